/*
 * Wraps a Java barcode-reader object so managed Android code can build it from a File, switch
 * symbologies on or off, pass it image bytes and read back results, positions, timings and status
 * flags. Outgoing calls all go through JNI: class_ref finds the Java class once, each Java method
 * ID is looked up on first use and kept in a static field, and Handle is the Java object each call
 * runs on. Incoming calls work the other way round: a handler getter creates a static n_ callback
 * on demand, and that callback lets Java reach a managed subclass's override. Every wrapper is
 * protected virtual, so managed code can use them only from a subclass, and none of them works
 * until the constructor has set Handle.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Evsanix {
	/// <summary>
	/// Binds the Java class com/bridetor/torsanex/TorsaNexBarcodeReader. DoNotGenerateAcw means no
	/// Java wrapper class is emitted for this type itself. Every member follows one pattern: a
	/// cached JNI method ID, a virtual managed wrapper that calls into Java, and a static n_
	/// callback plus delegate getter so managed subclasses can override the Java method.
	/// </summary>
	[global::Android.Runtime.Register("com/bridetor/torsanex/TorsaNexBarcodeReader", DoNotGenerateAcw=true)]
	public class TorsaNexBarcodeReader : global::Java.Lang.Object {
		/// <summary>
		/// Global reference to the Java class. It stays zero until class_ref first runs, and
		/// because it is static, every instance and every wrapper shares that one lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass gets the field by ref, so it looks the class up by name only while
		/// java_class_handle is still zero and returns the cached value after that. Every
		/// GetMethodID lookup and every nonvirtual call below depends on this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bridetor/torsanex/TorsaNexBarcodeReader", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for nonvirtual calls when the instance is a managed subclass. This makes
		/// the Java method defined on this class run, not an override on the subclass's Java peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares GetType() with this type. If they are equal, the object is exactly
		/// this bound type, so no managed override exists that a virtual Java call could reach.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TorsaNexBarcodeReader); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer decides whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected TorsaNexBarcodeReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor that takes a File. It is looked up the first time the
		/// exact type is built and reused after that.
		/// </summary>
		static IntPtr id_ctor_Ljava_io_File_;
		/// <summary>
		/// The base call passes IntPtr.Zero, so no Java object exists yet. The body creates one and
		/// stores it with SetHandle.
		/// </summary>
		[Register (".ctor", "(Ljava/io/File;)V", "")]
		public unsafe TorsaNexBarcodeReader (global::Java.IO.File p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java object was built first and the runtime is now
			// making its managed peer. Returning keeps the peer tied to that object and does not
			// create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, CreateInstance builds the Java type registered for that
				// subclass, whose overridden methods route back into managed code. NewObject on
				// class_ref would build a plain base object with no such link.
				if (GetType () != typeof (TorsaNexBarcodeReader)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Ljava/io/File;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// The first construction of the exact type resolves "<init>" with the signature
				// that takes one java.io.File and returns void.
				if (id_ctor_Ljava_io_File_ == IntPtr.Zero)
					id_ctor_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/File;)V");
				// new JValue(p0) passes the File's Java handle. TransferLocalRef hands the local
				// reference from NewObject to this wrapper, which keeps it as its Handle.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_File_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getAnalyticsErrorMessage. It is null until the handler
		/// getter first runs and is reused for every later request.
		/// </summary>
		static Delegate cb_getAnalyticsErrorMessage;
#pragma warning disable 0169
		static Delegate GetGetAnalyticsErrorMessageHandler ()
		{
			if (cb_getAnalyticsErrorMessage == null)
				cb_getAnalyticsErrorMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnalyticsErrorMessage);
			return cb_getAnalyticsErrorMessage;
		}

		/// <summary>
		/// Entry point from Java. GetObject finds or makes the managed peer of native__this without
		/// taking over that reference. The callback then reads the property, which may be
		/// overridden, and NewString gives Java a new local string reference as the result.
		/// </summary>
		static IntPtr n_GetAnalyticsErrorMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AnalyticsErrorMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAnalyticsErrorMessage. It stays zero until the getter first runs and is
		/// then shared by all instances.
		/// </summary>
		static IntPtr id_getAnalyticsErrorMessage;
		/// <summary>
		/// GetString copies the returned java.lang.String into a managed string. With
		/// TransferLocalRef, it releases the local reference the call produced.
		/// </summary>
		protected virtual unsafe string AnalyticsErrorMessage {
			[Register ("getAnalyticsErrorMessage", "()Ljava/lang/String;", "GetGetAnalyticsErrorMessageHandler")]
			get {
				if (id_getAnalyticsErrorMessage == IntPtr.Zero)
					id_getAnalyticsErrorMessage = JNIEnv.GetMethodID (class_ref, "getAnalyticsErrorMessage", "()Ljava/lang/String;");
				// The exact type makes a plain virtual call. A subclass makes a nonvirtual call on
				// ThresholdClass, because a virtual call would hit the subclass's Java override,
				// which calls the managed override. If that override then called base, control
				// would come back here and loop without end.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAnalyticsErrorMessage), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getAnalyticsErrorMessage), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate behind GetHasAnalyticsErrorOccuredHandler, created on first request in the same
		/// way as cb_getAnalyticsErrorMessage.
		/// </summary>
		static Delegate cb_hasAnalyticsErrorOccured;
#pragma warning disable 0169
		static Delegate GetHasAnalyticsErrorOccuredHandler ()
		{
			if (cb_hasAnalyticsErrorOccured == null)
				cb_hasAnalyticsErrorOccured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasAnalyticsErrorOccured);
			return cb_hasAnalyticsErrorOccured;
		}

		/// <summary>
		/// Returns the managed property value straight to Java. A bool needs no reference handling,
		/// unlike the string callback above.
		/// </summary>
		static bool n_HasAnalyticsErrorOccured (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasAnalyticsErrorOccured;
		}
#pragma warning restore 0169

		static IntPtr id_hasAnalyticsErrorOccured;
		/// <summary>
		/// Reads a Java boolean through the method with signature ()Z. It picks virtual or
		/// nonvirtual dispatch with the same ThresholdType test as the string getter.
		/// </summary>
		protected virtual unsafe bool HasAnalyticsErrorOccured {
			[Register ("hasAnalyticsErrorOccured", "()Z", "GetHasAnalyticsErrorOccuredHandler")]
			get {
				if (id_hasAnalyticsErrorOccured == IntPtr.Zero)
					id_hasAnalyticsErrorOccured = JNIEnv.GetMethodID (class_ref, "hasAnalyticsErrorOccured", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasAnalyticsErrorOccured);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_hasAnalyticsErrorOccured);
			}
		}

		static Delegate cb_isBarcodeDecoded;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the name in the Register attribute on
		/// IsBarcodeDecoded and calls it only when it needs the native callback.
		/// </summary>
		static Delegate GetIsBarcodeDecodedHandler ()
		{
			if (cb_isBarcodeDecoded == null)
				cb_isBarcodeDecoded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBarcodeDecoded);
			return cb_isBarcodeDecoded;
		}

		/// <summary>
		/// Lets a Java call to isBarcodeDecoded reach a managed override of the property.
		/// </summary>
		static bool n_IsBarcodeDecoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBarcodeDecoded;
		}
#pragma warning restore 0169

		static IntPtr id_isBarcodeDecoded;
		/// <summary>
		/// Returns the Java object's isBarcodeDecoded result. The method ID is resolved once and
		/// shared by all instances through id_isBarcodeDecoded.
		/// </summary>
		protected virtual unsafe bool IsBarcodeDecoded {
			[Register ("isBarcodeDecoded", "()Z", "GetIsBarcodeDecodedHandler")]
			get {
				if (id_isBarcodeDecoded == IntPtr.Zero)
					id_isBarcodeDecoded = JNIEnv.GetMethodID (class_ref, "isBarcodeDecoded", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isBarcodeDecoded);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isBarcodeDecoded);
			}
		}

		/// <summary>
		/// Cached delegate for isBarcodePossiblyClose. It stays null until its handler getter runs.
		/// </summary>
		static Delegate cb_isBarcodePossiblyClose;
#pragma warning disable 0169
		static Delegate GetIsBarcodePossiblyCloseHandler ()
		{
			if (cb_isBarcodePossiblyClose == null)
				cb_isBarcodePossiblyClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBarcodePossiblyClose);
			return cb_isBarcodePossiblyClose;
		}

		/// <summary>
		/// Gives Java the value of the managed IsBarcodePossiblyClose property, including any
		/// subclass override.
		/// </summary>
		static bool n_IsBarcodePossiblyClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBarcodePossiblyClose;
		}
#pragma warning restore 0169

		static IntPtr id_isBarcodePossiblyClose;
		/// <summary>
		/// Calls the Java method isBarcodePossiblyClose and converts its jboolean result to a bool.
		/// </summary>
		protected virtual unsafe bool IsBarcodePossiblyClose {
			[Register ("isBarcodePossiblyClose", "()Z", "GetIsBarcodePossiblyCloseHandler")]
			get {
				if (id_isBarcodePossiblyClose == IntPtr.Zero)
					id_isBarcodePossiblyClose = JNIEnv.GetMethodID (class_ref, "isBarcodePossiblyClose", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isBarcodePossiblyClose);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isBarcodePossiblyClose);
			}
		}

		static Delegate cb_isBarcodePresent;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of IsBarcodePresent. It creates the
		/// delegate once and reuses it.
		/// </summary>
		static Delegate GetIsBarcodePresentHandler ()
		{
			if (cb_isBarcodePresent == null)
				cb_isBarcodePresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBarcodePresent);
			return cb_isBarcodePresent;
		}

		/// <summary>
		/// Callback through which Java's isBarcodePresent reaches the managed property.
		/// </summary>
		static bool n_IsBarcodePresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBarcodePresent;
		}
#pragma warning restore 0169

		static IntPtr id_isBarcodePresent;
		/// <summary>
		/// Returns the Java isBarcodePresent result. A subclass gets the base Java method through
		/// the nonvirtual branch.
		/// </summary>
		protected virtual unsafe bool IsBarcodePresent {
			[Register ("isBarcodePresent", "()Z", "GetIsBarcodePresentHandler")]
			get {
				if (id_isBarcodePresent == IntPtr.Zero)
					id_isBarcodePresent = JNIEnv.GetMethodID (class_ref, "isBarcodePresent", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isBarcodePresent);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isBarcodePresent);
			}
		}

		static Delegate cb_isRecognitionEngineReady;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for isRecognitionEngineReady on first request and stores it in
		/// cb_isRecognitionEngineReady.
		/// </summary>
		static Delegate GetIsRecognitionEngineReadyHandler ()
		{
			if (cb_isRecognitionEngineReady == null)
				cb_isRecognitionEngineReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRecognitionEngineReady);
			return cb_isRecognitionEngineReady;
		}

		/// <summary>
		/// Callback through which Java's isRecognitionEngineReady reaches the managed property.
		/// </summary>
		static bool n_IsRecognitionEngineReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecognitionEngineReady;
		}
#pragma warning restore 0169

		static IntPtr id_isRecognitionEngineReady;
		/// <summary>
		/// Reads the Java flag isRecognitionEngineReady. Like every wrapper here, it needs a valid
		/// Handle, which the constructor set.
		/// </summary>
		protected virtual unsafe bool IsRecognitionEngineReady {
			[Register ("isRecognitionEngineReady", "()Z", "GetIsRecognitionEngineReadyHandler")]
			get {
				if (id_isRecognitionEngineReady == IntPtr.Zero)
					id_isRecognitionEngineReady = JNIEnv.GetMethodID (class_ref, "isRecognitionEngineReady", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isRecognitionEngineReady);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isRecognitionEngineReady);
			}
		}

		/// <summary>
		/// The getter and setter of PreRunScanlineAmount map to separate Java methods. Each
		/// therefore has its own delegate, handler getter, callback and method ID.
		/// </summary>
		static Delegate cb_getPreRunScanlineAmount;
#pragma warning disable 0169
		static Delegate GetGetPreRunScanlineAmountHandler ()
		{
			if (cb_getPreRunScanlineAmount == null)
				cb_getPreRunScanlineAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreRunScanlineAmount);
			return cb_getPreRunScanlineAmount;
		}

		/// <summary>
		/// Returns the managed property value to a Java caller of getPreRunScanlineAmount.
		/// </summary>
		static int n_GetPreRunScanlineAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreRunScanlineAmount;
		}
#pragma warning restore 0169

		static Delegate cb_setPreRunScanlineAmount_I;
#pragma warning disable 0169
		/// <summary>
		/// The setter's handler uses Action because setPreRunScanlineAmount returns void. The
		/// getter's handler above uses Func because it returns an int.
		/// </summary>
		static Delegate GetSetPreRunScanlineAmount_IHandler ()
		{
			if (cb_setPreRunScanlineAmount_I == null)
				cb_setPreRunScanlineAmount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPreRunScanlineAmount_I);
			return cb_setPreRunScanlineAmount_I;
		}

		/// <summary>
		/// A Java call to setPreRunScanlineAmount arrives here and goes through the managed set
		/// accessor, so a subclass that overrides the property sees p0.
		/// </summary>
		static void n_SetPreRunScanlineAmount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreRunScanlineAmount = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs are cached separately, so reading the property never resolves the
		/// setter and writing it never resolves the getter.
		/// </summary>
		static IntPtr id_getPreRunScanlineAmount;
		static IntPtr id_setPreRunScanlineAmount_I;
		protected virtual unsafe int PreRunScanlineAmount {
			[Register ("getPreRunScanlineAmount", "()I", "GetGetPreRunScanlineAmountHandler")]
			get {
				if (id_getPreRunScanlineAmount == IntPtr.Zero)
					id_getPreRunScanlineAmount = JNIEnv.GetMethodID (class_ref, "getPreRunScanlineAmount", "()I");
				// The int comes back by value through CallIntMethod or CallNonvirtualIntMethod, so
				// no reference needs releasing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPreRunScanlineAmount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getPreRunScanlineAmount);
			}
			// The set accessor passes value unchanged as a Java int. The Java method returns void,
			// so nothing comes back.
			[Register ("setPreRunScanlineAmount", "(I)V", "GetSetPreRunScanlineAmount_IHandler")]
			set {
				if (id_setPreRunScanlineAmount_I == IntPtr.Zero)
					id_setPreRunScanlineAmount_I = JNIEnv.GetMethodID (class_ref, "setPreRunScanlineAmount", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPreRunScanlineAmount_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setPreRunScanlineAmount_I, new JValue (value));
			}
		}

		/// <summary>
		/// SharpScanlineAmount follows the same getter/setter layout as PreRunScanlineAmount, with
		/// its own cached delegates and method IDs.
		/// </summary>
		static Delegate cb_getSharpScanlineAmount;
#pragma warning disable 0169
		static Delegate GetGetSharpScanlineAmountHandler ()
		{
			if (cb_getSharpScanlineAmount == null)
				cb_getSharpScanlineAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSharpScanlineAmount);
			return cb_getSharpScanlineAmount;
		}

		/// <summary>
		/// Returns the managed SharpScanlineAmount to Java. An overriding subclass supplies its own
		/// value here.
		/// </summary>
		static int n_GetSharpScanlineAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SharpScanlineAmount;
		}
#pragma warning restore 0169

		static Delegate cb_setSharpScanlineAmount_I;
#pragma warning disable 0169
		static Delegate GetSetSharpScanlineAmount_IHandler ()
		{
			if (cb_setSharpScanlineAmount_I == null)
				cb_setSharpScanlineAmount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSharpScanlineAmount_I);
			return cb_setSharpScanlineAmount_I;
		}

		/// <summary>
		/// Routes Java's setSharpScanlineAmount into the managed set accessor with the int p0.
		/// </summary>
		static void n_SetSharpScanlineAmount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SharpScanlineAmount = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSharpScanlineAmount;
		static IntPtr id_setSharpScanlineAmount_I;
		/// <summary>
		/// Reads getSharpScanlineAmount and writes setSharpScanlineAmount on the same Java object.
		/// Each direction resolves its own ID on first use.
		/// </summary>
		protected virtual unsafe int SharpScanlineAmount {
			[Register ("getSharpScanlineAmount", "()I", "GetGetSharpScanlineAmountHandler")]
			get {
				if (id_getSharpScanlineAmount == IntPtr.Zero)
					id_getSharpScanlineAmount = JNIEnv.GetMethodID (class_ref, "getSharpScanlineAmount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSharpScanlineAmount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getSharpScanlineAmount);
			}
			// The setter calls "(I)V", one int argument and a void result, through the virtual or
			// nonvirtual path.
			[Register ("setSharpScanlineAmount", "(I)V", "GetSetSharpScanlineAmount_IHandler")]
			set {
				if (id_setSharpScanlineAmount_I == IntPtr.Zero)
					id_setSharpScanlineAmount_I = JNIEnv.GetMethodID (class_ref, "setSharpScanlineAmount", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSharpScanlineAmount_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setSharpScanlineAmount_I, new JValue (value));
			}
		}

		static Delegate cb_getTimeRequiredForEngineInitialization;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for getTimeRequiredForEngineInitialization once and returns the
		/// cached one after that.
		/// </summary>
		static Delegate GetGetTimeRequiredForEngineInitializationHandler ()
		{
			if (cb_getTimeRequiredForEngineInitialization == null)
				cb_getTimeRequiredForEngineInitialization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeRequiredForEngineInitialization);
			return cb_getTimeRequiredForEngineInitialization;
		}

		/// <summary>
		/// Hands the managed property value to a Java caller.
		/// </summary>
		static int n_GetTimeRequiredForEngineInitialization (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeRequiredForEngineInitialization;
		}
#pragma warning restore 0169

		static IntPtr id_getTimeRequiredForEngineInitialization;
		/// <summary>
		/// Returns the int from the Java method getTimeRequiredForEngineInitialization. The
		/// property has a getter only, so it has no setter ID.
		/// </summary>
		protected virtual unsafe int TimeRequiredForEngineInitialization {
			[Register ("getTimeRequiredForEngineInitialization", "()I", "GetGetTimeRequiredForEngineInitializationHandler")]
			get {
				if (id_getTimeRequiredForEngineInitialization == IntPtr.Zero)
					id_getTimeRequiredForEngineInitialization = JNIEnv.GetMethodID (class_ref, "getTimeRequiredForEngineInitialization", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTimeRequiredForEngineInitialization);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getTimeRequiredForEngineInitialization);
			}
		}

		static Delegate cb_getTimeRequiredForRecognitionOfLastImage;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getTimeRequiredForRecognitionOfLastImage, named in that property's
		/// Register attribute.
		/// </summary>
		static Delegate GetGetTimeRequiredForRecognitionOfLastImageHandler ()
		{
			if (cb_getTimeRequiredForRecognitionOfLastImage == null)
				cb_getTimeRequiredForRecognitionOfLastImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeRequiredForRecognitionOfLastImage);
			return cb_getTimeRequiredForRecognitionOfLastImage;
		}

		/// <summary>
		/// Callback through which Java's getTimeRequiredForRecognitionOfLastImage reaches the
		/// managed property.
		/// </summary>
		static int n_GetTimeRequiredForRecognitionOfLastImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeRequiredForRecognitionOfLastImage;
		}
#pragma warning restore 0169

		static IntPtr id_getTimeRequiredForRecognitionOfLastImage;
		/// <summary>
		/// Returns the int from the Java method of the same name, with the usual virtual or
		/// nonvirtual choice.
		/// </summary>
		protected virtual unsafe int TimeRequiredForRecognitionOfLastImage {
			[Register ("getTimeRequiredForRecognitionOfLastImage", "()I", "GetGetTimeRequiredForRecognitionOfLastImageHandler")]
			get {
				if (id_getTimeRequiredForRecognitionOfLastImage == IntPtr.Zero)
					id_getTimeRequiredForRecognitionOfLastImage = JNIEnv.GetMethodID (class_ref, "getTimeRequiredForRecognitionOfLastImage", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTimeRequiredForRecognitionOfLastImage);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getTimeRequiredForRecognitionOfLastImage);
			}
		}

		/// <summary>
		/// Unlike the properties above, canDealloc is bound as a method, so its Register attribute
		/// sits on the method itself.
		/// </summary>
		static Delegate cb_canDealloc;
#pragma warning disable 0169
		static Delegate GetCanDeallocHandler ()
		{
			if (cb_canDealloc == null)
				cb_canDealloc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanDealloc);
			return cb_canDealloc;
		}

		/// <summary>
		/// Calls the managed CanDealloc, which a subclass may override, and returns its bool to
		/// Java.
		/// </summary>
		static bool n_CanDealloc (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanDealloc ();
		}
#pragma warning restore 0169

		static IntPtr id_canDealloc;
		[Register ("canDealloc", "()Z", "GetCanDeallocHandler")]
		protected virtual unsafe bool CanDealloc ()
		{
			if (id_canDealloc == IntPtr.Zero)
				id_canDealloc = JNIEnv.GetMethodID (class_ref, "canDealloc", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_canDealloc);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_canDealloc);
		}

		static Delegate cb_contains2dCode;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for contains2dCode.
		/// </summary>
		static Delegate GetContains2dCodeHandler ()
		{
			if (cb_contains2dCode == null)
				cb_contains2dCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Contains2dCode);
			return cb_contains2dCode;
		}

		/// <summary>
		/// Callback through which Java's contains2dCode reaches the managed method.
		/// </summary>
		static bool n_Contains2dCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Contains2dCode ();
		}
#pragma warning restore 0169

		static IntPtr id_contains2dCode;
		[Register ("contains2dCode", "()Z", "GetContains2dCodeHandler")]
		protected virtual unsafe bool Contains2dCode ()
		{
			if (id_contains2dCode == IntPtr.Zero)
				id_contains2dCode = JNIEnv.GetMethodID (class_ref, "contains2dCode", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_contains2dCode);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_contains2dCode);
		}

		/// <summary>
		/// deallocRecognitionEngine has no arguments and no result, so its delegate is
		/// Action&lt;IntPtr, IntPtr&gt; and carries only the JNI environment and the Java this
		/// pointer.
		/// </summary>
		static Delegate cb_deallocRecognitionEngine;
#pragma warning disable 0169
		static Delegate GetDeallocRecognitionEngineHandler ()
		{
			if (cb_deallocRecognitionEngine == null)
				cb_deallocRecognitionEngine = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeallocRecognitionEngine);
			return cb_deallocRecognitionEngine;
		}

		/// <summary>
		/// Runs the managed DeallocRecognitionEngine for the peer of native__this and returns
		/// nothing to Java.
		/// </summary>
		static void n_DeallocRecognitionEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeallocRecognitionEngine ();
		}
#pragma warning restore 0169

		static IntPtr id_deallocRecognitionEngine;
		[Register ("deallocRecognitionEngine", "()V", "GetDeallocRecognitionEngineHandler")]
		protected virtual unsafe void DeallocRecognitionEngine ()
		{
			if (id_deallocRecognitionEngine == IntPtr.Zero)
				id_deallocRecognitionEngine = JNIEnv.GetMethodID (class_ref, "deallocRecognitionEngine", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_deallocRecognitionEngine);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_deallocRecognitionEngine);
		}

		/// <summary>
		/// Delegate for enableCode39. The bool parameter shows up as a third Action argument.
		/// </summary>
		static Delegate cb_enableCode39_Z;
#pragma warning disable 0169
		static Delegate GetEnableCode39_ZHandler ()
		{
			if (cb_enableCode39_Z == null)
				cb_enableCode39_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableCode39_Z);
			return cb_enableCode39_Z;
		}

		/// <summary>
		/// Forwards Java's boolean argument to the managed EnableCode39.
		/// </summary>
		static void n_EnableCode39_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableCode39 (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableCode39_Z;
		[Register ("enableCode39", "(Z)V", "GetEnableCode39_ZHandler")]
		protected virtual unsafe void EnableCode39 (bool p0)
		{
			if (id_enableCode39_Z == IntPtr.Zero)
				id_enableCode39_Z = JNIEnv.GetMethodID (class_ref, "enableCode39", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_enableCode39_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_enableCode39_Z, new JValue (p0));
		}

		static Delegate cb_enableDataMatrix_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the enableDataMatrix delegate on first request.
		/// </summary>
		static Delegate GetEnableDataMatrix_ZHandler ()
		{
			if (cb_enableDataMatrix_Z == null)
				cb_enableDataMatrix_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableDataMatrix_Z);
			return cb_enableDataMatrix_Z;
		}

		/// <summary>
		/// Callback through which Java's enableDataMatrix reaches the managed method with its
		/// boolean argument.
		/// </summary>
		static void n_EnableDataMatrix_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableDataMatrix (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableDataMatrix_Z;
		[Register ("enableDataMatrix", "(Z)V", "GetEnableDataMatrix_ZHandler")]
		protected virtual unsafe void EnableDataMatrix (bool p0)
		{
			if (id_enableDataMatrix_Z == IntPtr.Zero)
				id_enableDataMatrix_Z = JNIEnv.GetMethodID (class_ref, "enableDataMatrix", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_enableDataMatrix_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_enableDataMatrix_Z, new JValue (p0));
		}

		static Delegate cb_enableEan128_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for enableEan128, the same way as the other enable handlers.
		/// </summary>
		static Delegate GetEnableEan128_ZHandler ()
		{
			if (cb_enableEan128_Z == null)
				cb_enableEan128_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableEan128_Z);
			return cb_enableEan128_Z;
		}

		/// <summary>
		/// Passes the Java boolean on to the managed EnableEan128.
		/// </summary>
		static void n_EnableEan128_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableEan128 (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableEan128_Z;
		[Register ("enableEan128", "(Z)V", "GetEnableEan128_ZHandler")]
		protected virtual unsafe void EnableEan128 (bool p0)
		{
			if (id_enableEan128_Z == IntPtr.Zero)
				id_enableEan128_Z = JNIEnv.GetMethodID (class_ref, "enableEan128", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_enableEan128_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_enableEan128_Z, new JValue (p0));
		}

		static Delegate cb_enableEan13Upc12_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for enableEan13Upc12, named in that method's Register attribute.
		/// </summary>
		static Delegate GetEnableEan13Upc12_ZHandler ()
		{
			if (cb_enableEan13Upc12_Z == null)
				cb_enableEan13Upc12_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableEan13Upc12_Z);
			return cb_enableEan13Upc12_Z;
		}

		/// <summary>
		/// Callback through which Java's enableEan13Upc12 reaches the managed method.
		/// </summary>
		static void n_EnableEan13Upc12_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableEan13Upc12 (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableEan13Upc12_Z;
		[Register ("enableEan13Upc12", "(Z)V", "GetEnableEan13Upc12_ZHandler")]
		protected virtual unsafe void EnableEan13Upc12 (bool p0)
		{
			if (id_enableEan13Upc12_Z == IntPtr.Zero)
				id_enableEan13Upc12_Z = JNIEnv.GetMethodID (class_ref, "enableEan13Upc12", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_enableEan13Upc12_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_enableEan13Upc12_Z, new JValue (p0));
		}

		static Delegate cb_enableEan8_Z;
#pragma warning disable 0169
		static Delegate GetEnableEan8_ZHandler ()
		{
			// Creates the enableEan8 delegate once and stores it in cb_enableEan8_Z.
			if (cb_enableEan8_Z == null)
				cb_enableEan8_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableEan8_Z);
			return cb_enableEan8_Z;
		}

		/// <summary>
		/// Routes the Java call into the managed EnableEan8, which may be overridden.
		/// </summary>
		static void n_EnableEan8_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableEan8 (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableEan8_Z;
		[Register ("enableEan8", "(Z)V", "GetEnableEan8_ZHandler")]
		protected virtual unsafe void EnableEan8 (bool p0)
		{
			if (id_enableEan8_Z == IntPtr.Zero)
				id_enableEan8_Z = JNIEnv.GetMethodID (class_ref, "enableEan8", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_enableEan8_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_enableEan8_Z, new JValue (p0));
		}

		static Delegate cb_enableInverseDetection_Z;
#pragma warning disable 0169
		/// <summary>
		/// Delegate handler for enableInverseDetection.
		/// </summary>
		static Delegate GetEnableInverseDetection_ZHandler ()
		{
			if (cb_enableInverseDetection_Z == null)
				cb_enableInverseDetection_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableInverseDetection_Z);
			return cb_enableInverseDetection_Z;
		}

		/// <summary>
		/// Callback through which Java's enableInverseDetection reaches the managed method.
		/// </summary>
		static void n_EnableInverseDetection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableInverseDetection (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableInverseDetection_Z;
		[Register ("enableInverseDetection", "(Z)V", "GetEnableInverseDetection_ZHandler")]
		protected virtual unsafe void EnableInverseDetection (bool p0)
		{
			if (id_enableInverseDetection_Z == IntPtr.Zero)
				id_enableInverseDetection_Z = JNIEnv.GetMethodID (class_ref, "enableInverseDetection", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_enableInverseDetection_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_enableInverseDetection_Z, new JValue (p0));
		}

		static Delegate cb_enableItf_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for enableItf.
		/// </summary>
		static Delegate GetEnableItf_ZHandler ()
		{
			if (cb_enableItf_Z == null)
				cb_enableItf_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableItf_Z);
			return cb_enableItf_Z;
		}

		/// <summary>
		/// Passes Java's boolean to the managed EnableItf.
		/// </summary>
		static void n_EnableItf_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableItf (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableItf_Z;
		[Register ("enableItf", "(Z)V", "GetEnableItf_ZHandler")]
		protected virtual unsafe void EnableItf (bool p0)
		{
			if (id_enableItf_Z == IntPtr.Zero)
				id_enableItf_Z = JNIEnv.GetMethodID (class_ref, "enableItf", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_enableItf_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_enableItf_Z, new JValue (p0));
		}

		static Delegate cb_enableMicroDataMatrix_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for enableMicroDataMatrix.
		/// </summary>
		static Delegate GetEnableMicroDataMatrix_ZHandler ()
		{
			if (cb_enableMicroDataMatrix_Z == null)
				cb_enableMicroDataMatrix_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableMicroDataMatrix_Z);
			return cb_enableMicroDataMatrix_Z;
		}

		/// <summary>
		/// Callback through which Java's enableMicroDataMatrix reaches the managed method.
		/// </summary>
		static void n_EnableMicroDataMatrix_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableMicroDataMatrix (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableMicroDataMatrix_Z;
		[Register ("enableMicroDataMatrix", "(Z)V", "GetEnableMicroDataMatrix_ZHandler")]
		protected virtual unsafe void EnableMicroDataMatrix (bool p0)
		{
			if (id_enableMicroDataMatrix_Z == IntPtr.Zero)
				id_enableMicroDataMatrix_Z = JNIEnv.GetMethodID (class_ref, "enableMicroDataMatrix", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_enableMicroDataMatrix_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_enableMicroDataMatrix_Z, new JValue (p0));
		}

		static Delegate cb_enableMsiPlessey_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the enableMsiPlessey delegate.
		/// </summary>
		static Delegate GetEnableMsiPlessey_ZHandler ()
		{
			if (cb_enableMsiPlessey_Z == null)
				cb_enableMsiPlessey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableMsiPlessey_Z);
			return cb_enableMsiPlessey_Z;
		}

		/// <summary>
		/// Passes the Java boolean to the managed EnableMsiPlessey.
		/// </summary>
		static void n_EnableMsiPlessey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableMsiPlessey (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableMsiPlessey_Z;
		[Register ("enableMsiPlessey", "(Z)V", "GetEnableMsiPlessey_ZHandler")]
		protected virtual unsafe void EnableMsiPlessey (bool p0)
		{
			if (id_enableMsiPlessey_Z == IntPtr.Zero)
				id_enableMsiPlessey_Z = JNIEnv.GetMethodID (class_ref, "enableMsiPlessey", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_enableMsiPlessey_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_enableMsiPlessey_Z, new JValue (p0));
		}

		static Delegate cb_enableQR_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for enableQR.
		/// </summary>
		static Delegate GetEnableQR_ZHandler ()
		{
			if (cb_enableQR_Z == null)
				cb_enableQR_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableQR_Z);
			return cb_enableQR_Z;
		}

		/// <summary>
		/// Callback through which Java's enableQR reaches the managed method.
		/// </summary>
		static void n_EnableQR_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableQR (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableQR_Z;
		[Register ("enableQR", "(Z)V", "GetEnableQR_ZHandler")]
		protected virtual unsafe void EnableQR (bool p0)
		{
			if (id_enableQR_Z == IntPtr.Zero)
				id_enableQR_Z = JNIEnv.GetMethodID (class_ref, "enableQR", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_enableQR_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_enableQR_Z, new JValue (p0));
		}

		static Delegate cb_enableUpce_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for enableUpce.
		/// </summary>
		static Delegate GetEnableUpce_ZHandler ()
		{
			if (cb_enableUpce_Z == null)
				cb_enableUpce_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableUpce_Z);
			return cb_enableUpce_Z;
		}

		/// <summary>
		/// Passes Java's boolean to the managed EnableUpce.
		/// </summary>
		static void n_EnableUpce_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableUpce (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableUpce_Z;
		[Register ("enableUpce", "(Z)V", "GetEnableUpce_ZHandler")]
		protected virtual unsafe void EnableUpce (bool p0)
		{
			if (id_enableUpce_Z == IntPtr.Zero)
				id_enableUpce_Z = JNIEnv.GetMethodID (class_ref, "enableUpce", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_enableUpce_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_enableUpce_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate for fetchLuckShotResult. It returns IntPtr because the Java result is an object
		/// reference, a String.
		/// </summary>
		static Delegate cb_fetchLuckShotResult;
#pragma warning disable 0169
		static Delegate GetFetchLuckShotResultHandler ()
		{
			if (cb_fetchLuckShotResult == null)
				cb_fetchLuckShotResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FetchLuckShotResult);
			return cb_fetchLuckShotResult;
		}

		/// <summary>
		/// Converts the managed result into a new Java string with NewString, which Java receives
		/// as the method's return value.
		/// </summary>
		static IntPtr n_FetchLuckShotResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FetchLuckShotResult ());
		}
#pragma warning restore 0169

		static IntPtr id_fetchLuckShotResult;
		[Register ("fetchLuckShotResult", "()Ljava/lang/String;", "GetFetchLuckShotResultHandler")]
		protected virtual unsafe string FetchLuckShotResult ()
		{
			if (id_fetchLuckShotResult == IntPtr.Zero)
				id_fetchLuckShotResult = JNIEnv.GetMethodID (class_ref, "fetchLuckShotResult", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_fetchLuckShotResult), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_fetchLuckShotResult), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_fetchResult;
#pragma warning disable 0169
		static Delegate GetFetchResultHandler ()
		{
			// Creates the fetchResult delegate on first request.
			if (cb_fetchResult == null)
				cb_fetchResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FetchResult);
			return cb_fetchResult;
		}

		/// <summary>
		/// Wraps the managed FetchResult's string in a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_FetchResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FetchResult ());
		}
#pragma warning restore 0169

		static IntPtr id_fetchResult;
		[Register ("fetchResult", "()Ljava/lang/String;", "GetFetchResultHandler")]
		protected virtual unsafe string FetchResult ()
		{
			if (id_fetchResult == IntPtr.Zero)
				id_fetchResult = JNIEnv.GetMethodID (class_ref, "fetchResult", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_fetchResult), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_fetchResult), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_force1dRecognition_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for force1dRecognition.
		/// </summary>
		static Delegate GetForce1dRecognition_ZHandler ()
		{
			if (cb_force1dRecognition_Z == null)
				cb_force1dRecognition_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Force1dRecognition_Z);
			return cb_force1dRecognition_Z;
		}

		/// <summary>
		/// Callback through which Java's force1dRecognition reaches the managed method with its
		/// boolean.
		/// </summary>
		static void n_Force1dRecognition_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Force1dRecognition (p0);
		}
#pragma warning restore 0169

		static IntPtr id_force1dRecognition_Z;
		[Register ("force1dRecognition", "(Z)V", "GetForce1dRecognition_ZHandler")]
		protected virtual unsafe void Force1dRecognition (bool p0)
		{
			if (id_force1dRecognition_Z == IntPtr.Zero)
				id_force1dRecognition_Z = JNIEnv.GetMethodID (class_ref, "force1dRecognition", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_force1dRecognition_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_force1dRecognition_Z, new JValue (p0));
		}

		static Delegate cb_force2dRecognition_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for force2dRecognition.
		/// </summary>
		static Delegate GetForce2dRecognition_ZHandler ()
		{
			if (cb_force2dRecognition_Z == null)
				cb_force2dRecognition_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Force2dRecognition_Z);
			return cb_force2dRecognition_Z;
		}

		/// <summary>
		/// Callback through which Java's force2dRecognition reaches the managed method.
		/// </summary>
		static void n_Force2dRecognition_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Force2dRecognition (p0);
		}
#pragma warning restore 0169

		static IntPtr id_force2dRecognition_Z;
		[Register ("force2dRecognition", "(Z)V", "GetForce2dRecognition_ZHandler")]
		protected virtual unsafe void Force2dRecognition (bool p0)
		{
			if (id_force2dRecognition_Z == IntPtr.Zero)
				id_force2dRecognition_Z = JNIEnv.GetMethodID (class_ref, "force2dRecognition", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_force2dRecognition_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_force2dRecognition_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate for getExactPositionOfFinalBarcode. The int array result crosses JNI as an
		/// object reference, hence IntPtr.
		/// </summary>
		static Delegate cb_getExactPositionOfFinalBarcode;
#pragma warning disable 0169
		static Delegate GetGetExactPositionOfFinalBarcodeHandler ()
		{
			if (cb_getExactPositionOfFinalBarcode == null)
				cb_getExactPositionOfFinalBarcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExactPositionOfFinalBarcode);
			return cb_getExactPositionOfFinalBarcode;
		}

		/// <summary>
		/// NewArray copies the managed int[] into a new Java int[], which Java receives as the
		/// result.
		/// </summary>
		static IntPtr n_GetExactPositionOfFinalBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetExactPositionOfFinalBarcode ());
		}
#pragma warning restore 0169

		static IntPtr id_getExactPositionOfFinalBarcode;
		[Register ("getExactPositionOfFinalBarcode", "()[I", "GetGetExactPositionOfFinalBarcodeHandler")]
		protected virtual unsafe int[] GetExactPositionOfFinalBarcode ()
		{
			if (id_getExactPositionOfFinalBarcode == IntPtr.Zero)
				id_getExactPositionOfFinalBarcode = JNIEnv.GetMethodID (class_ref, "getExactPositionOfFinalBarcode", "()[I");
			if (GetType () == ThresholdType)
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getExactPositionOfFinalBarcode), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getExactPositionOfFinalBarcode), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_getRoughCodePosition;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getRoughCodePosition.
		/// </summary>
		static Delegate GetGetRoughCodePositionHandler ()
		{
			if (cb_getRoughCodePosition == null)
				cb_getRoughCodePosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoughCodePosition);
			return cb_getRoughCodePosition;
		}

		/// <summary>
		/// Copies the managed int[] from GetRoughCodePosition into a new Java int array for the
		/// caller.
		/// </summary>
		static IntPtr n_GetRoughCodePosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetRoughCodePosition ());
		}
#pragma warning restore 0169

		static IntPtr id_getRoughCodePosition;
		[Register ("getRoughCodePosition", "()[I", "GetGetRoughCodePositionHandler")]
		protected virtual unsafe int[] GetRoughCodePosition ()
		{
			if (id_getRoughCodePosition == IntPtr.Zero)
				id_getRoughCodePosition = JNIEnv.GetMethodID (class_ref, "getRoughCodePosition", "()[I");
			if (GetType () == ThresholdType)
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getRoughCodePosition), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getRoughCodePosition), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_imageBlur;
#pragma warning disable 0169
		/// <summary>
		/// Creates the imageBlur delegate, which returns a plain int.
		/// </summary>
		static Delegate GetImageBlurHandler ()
		{
			if (cb_imageBlur == null)
				cb_imageBlur = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ImageBlur);
			return cb_imageBlur;
		}

		/// <summary>
		/// Returns the managed ImageBlur value to Java.
		/// </summary>
		static int n_ImageBlur (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageBlur ();
		}
#pragma warning restore 0169

		static IntPtr id_imageBlur;
		[Register ("imageBlur", "()I", "GetImageBlurHandler")]
		protected virtual unsafe int ImageBlur ()
		{
			if (id_imageBlur == IntPtr.Zero)
				id_imageBlur = JNIEnv.GetMethodID (class_ref, "imageBlur", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_imageBlur);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_imageBlur);
		}

		/// <summary>
		/// Delegate for processImage. Its byte array arrives as an IntPtr and its three ints arrive
		/// by value.
		/// </summary>
		static Delegate cb_processImage_arrayBIII;
#pragma warning disable 0169
		static Delegate GetProcessImage_arrayBIIIHandler ()
		{
			if (cb_processImage_arrayBIII == null)
				cb_processImage_arrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_ProcessImage_arrayBIII);
			return cb_processImage_arrayBIII;
		}

		/// <summary>
		/// The managed override gets a copy of Java's byte array, not the array itself.
		/// </summary>
		static void n_ProcessImage_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProcessImage (p0, p1, p2, p3);
			// Copies the bytes back so a Java caller sees any change the managed override made.
			// For example, if the override sets p0[0] to 0, Java's array holds 0 there afterward.
			// This step is skipped when p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_processImage_arrayBIII;
		[Register ("processImage", "([BIII)V", "GetProcessImage_arrayBIIIHandler")]
		protected virtual unsafe void ProcessImage (byte[] p0, int p1, int p2, int p3)
		{
			if (id_processImage_arrayBIII == IntPtr.Zero)
				id_processImage_arrayBIII = JNIEnv.GetMethodID (class_ref, "processImage", "([BIII)V");
			// NewArray makes a Java byte[] holding a copy of p0, because the Java method cannot
			// read the managed array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_processImage_arrayBIII, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_processImage_arrayBIII, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3));
			// Copy-back and release happen only for a non-null p0.
			if (p0 != null) {
				// Copies Java's possibly changed bytes back into p0, so the caller's buffer
				// reflects any in-place edits processImage made.
				JNIEnv.CopyArray (native_p0, p0);
				// Releases the temporary Java array's local reference now, not when the native
				// frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_resetEngine;
#pragma warning disable 0169
		/// <summary>
		/// Creates the resetEngine delegate. It takes no arguments besides the environment and this
		/// pointer.
		/// </summary>
		static Delegate GetResetEngineHandler ()
		{
			if (cb_resetEngine == null)
				cb_resetEngine = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetEngine);
			return cb_resetEngine;
		}

		/// <summary>
		/// Callback through which Java's resetEngine reaches the managed ResetEngine.
		/// </summary>
		static void n_ResetEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetEngine ();
		}
#pragma warning restore 0169

		static IntPtr id_resetEngine;
		[Register ("resetEngine", "()V", "GetResetEngineHandler")]
		protected virtual unsafe void ResetEngine ()
		{
			if (id_resetEngine == IntPtr.Zero)
				id_resetEngine = JNIEnv.GetMethodID (class_ref, "resetEngine", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_resetEngine);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_resetEngine);
		}

		/// <summary>
		/// Delegate for setDeviceInformation. Its seven String parameters each arrive as an IntPtr,
		/// which is why the Action has nine IntPtr arguments.
		/// </summary>
		static Delegate cb_setDeviceInformation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceInformation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceInformation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setDeviceInformation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDeviceInformation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDeviceInformation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each native string is copied into a managed string without taking ownership, since Java
		/// still owns those references.
		/// </summary>
		static void n_SetDeviceInformation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			// Passes all seven converted strings, in order, to the managed SetDeviceInformation.
			__this.SetDeviceInformation (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		static IntPtr id_setDeviceInformation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		[Register ("setDeviceInformation", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetDeviceInformation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetDeviceInformation (string p0, string p1, string p2, string p3, string p4, string p5, string p6)
		{
			if (id_setDeviceInformation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceInformation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceInformation", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each string becomes a new Java local reference before the call, because JValue can
			// carry only a Java handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDeviceInformation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4), new JValue (native_p5), new JValue (native_p6));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setDeviceInformation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4), new JValue (native_p5), new JValue (native_p6));
			// Deletes the seven local references as soon as the call returns, so repeated calls do
			// not pile up local references in the current frame.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			JNIEnv.DeleteLocalRef (native_p6);
		}

		static Delegate cb_setEan128Certainty_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setEan128Certainty, which takes one int.
		/// </summary>
		static Delegate GetSetEan128Certainty_IHandler ()
		{
			if (cb_setEan128Certainty_I == null)
				cb_setEan128Certainty_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEan128Certainty_I);
			return cb_setEan128Certainty_I;
		}

		/// <summary>
		/// Callback through which Java's setEan128Certainty reaches the managed method with its
		/// int.
		/// </summary>
		static void n_SetEan128Certainty_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEan128Certainty (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setEan128Certainty_I;
		[Register ("setEan128Certainty", "(I)V", "GetSetEan128Certainty_IHandler")]
		protected virtual unsafe void SetEan128Certainty (int p0)
		{
			if (id_setEan128Certainty_I == IntPtr.Zero)
				id_setEan128Certainty_I = JNIEnv.GetMethodID (class_ref, "setEan128Certainty", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setEan128Certainty_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setEan128Certainty_I, new JValue (p0));
		}

		static Delegate cb_setEan128OversizeOfBlackBars_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setEan128OversizeOfBlackBars.
		/// </summary>
		static Delegate GetSetEan128OversizeOfBlackBars_IHandler ()
		{
			if (cb_setEan128OversizeOfBlackBars_I == null)
				cb_setEan128OversizeOfBlackBars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEan128OversizeOfBlackBars_I);
			return cb_setEan128OversizeOfBlackBars_I;
		}

		/// <summary>
		/// Callback through which Java's setEan128OversizeOfBlackBars reaches the managed method.
		/// </summary>
		static void n_SetEan128OversizeOfBlackBars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEan128OversizeOfBlackBars (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setEan128OversizeOfBlackBars_I;
		[Register ("setEan128OversizeOfBlackBars", "(I)V", "GetSetEan128OversizeOfBlackBars_IHandler")]
		protected virtual unsafe void SetEan128OversizeOfBlackBars (int p0)
		{
			if (id_setEan128OversizeOfBlackBars_I == IntPtr.Zero)
				id_setEan128OversizeOfBlackBars_I = JNIEnv.GetMethodID (class_ref, "setEan128OversizeOfBlackBars", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setEan128OversizeOfBlackBars_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setEan128OversizeOfBlackBars_I, new JValue (p0));
		}

		static Delegate cb_setHotSpot_FF;
#pragma warning disable 0169
		/// <summary>
		/// setHotSpot takes two floats, so its Action has two float arguments after the two
		/// IntPtrs.
		/// </summary>
		static Delegate GetSetHotSpot_FFHandler ()
		{
			if (cb_setHotSpot_FF == null)
				cb_setHotSpot_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetHotSpot_FF);
			return cb_setHotSpot_FF;
		}

		/// <summary>
		/// Passes both Java floats, in order, to the managed SetHotSpot.
		/// </summary>
		static void n_SetHotSpot_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHotSpot (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setHotSpot_FF;
		[Register ("setHotSpot", "(FF)V", "GetSetHotSpot_FFHandler")]
		protected virtual unsafe void SetHotSpot (float p0, float p1)
		{
			if (id_setHotSpot_FF == IntPtr.Zero)
				id_setHotSpot_FF = JNIEnv.GetMethodID (class_ref, "setHotSpot", "(FF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setHotSpot_FF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setHotSpot_FF, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_setMsiPlesseyChecksumType_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setMsiPlesseyChecksumType.
		/// </summary>
		static Delegate GetSetMsiPlesseyChecksumType_IHandler ()
		{
			if (cb_setMsiPlesseyChecksumType_I == null)
				cb_setMsiPlesseyChecksumType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMsiPlesseyChecksumType_I);
			return cb_setMsiPlesseyChecksumType_I;
		}

		/// <summary>
		/// Callback through which Java's setMsiPlesseyChecksumType reaches the managed method.
		/// </summary>
		static void n_SetMsiPlesseyChecksumType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMsiPlesseyChecksumType (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setMsiPlesseyChecksumType_I;
		[Register ("setMsiPlesseyChecksumType", "(I)V", "GetSetMsiPlesseyChecksumType_IHandler")]
		protected virtual unsafe void SetMsiPlesseyChecksumType (int p0)
		{
			if (id_setMsiPlesseyChecksumType_I == IntPtr.Zero)
				id_setMsiPlesseyChecksumType_I = JNIEnv.GetMethodID (class_ref, "setMsiPlesseyChecksumType", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMsiPlesseyChecksumType_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setMsiPlesseyChecksumType_I, new JValue (p0));
		}

		/// <summary>
		/// Unlike setSharpScanlineOffset, setPreRunScanlineOffset returns an int, so its delegate
		/// is a Func ending in int, not an Action.
		/// </summary>
		static Delegate cb_setPreRunScanlineOffset_I;
#pragma warning disable 0169
		static Delegate GetSetPreRunScanlineOffset_IHandler ()
		{
			if (cb_setPreRunScanlineOffset_I == null)
				cb_setPreRunScanlineOffset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetPreRunScanlineOffset_I);
			return cb_setPreRunScanlineOffset_I;
		}

		/// <summary>
		/// Returns the managed method's int result to Java.
		/// </summary>
		static int n_SetPreRunScanlineOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPreRunScanlineOffset (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPreRunScanlineOffset_I;
		[Register ("setPreRunScanlineOffset", "(I)I", "GetSetPreRunScanlineOffset_IHandler")]
		protected virtual unsafe int SetPreRunScanlineOffset (int p0)
		{
			if (id_setPreRunScanlineOffset_I == IntPtr.Zero)
				id_setPreRunScanlineOffset_I = JNIEnv.GetMethodID (class_ref, "setPreRunScanlineOffset", "(I)I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_setPreRunScanlineOffset_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_setPreRunScanlineOffset_I, new JValue (p0));
		}

		static Delegate cb_setScanLocation_Landroid_location_Location_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for setScanLocation. The Location argument arrives as a Java object reference.
		/// </summary>
		static Delegate GetSetScanLocation_Landroid_location_Location_Handler ()
		{
			if (cb_setScanLocation_Landroid_location_Location_ == null)
				cb_setScanLocation_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanLocation_Landroid_location_Location_);
			return cb_setScanLocation_Landroid_location_Location_;
		}

		/// <summary>
		/// GetObject finds or makes the managed Location wrapper for native_p0 without owning it,
		/// then passes it to the managed method.
		/// </summary>
		static void n_SetScanLocation_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanLocation (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setScanLocation_Landroid_location_Location_;
		[Register ("setScanLocation", "(Landroid/location/Location;)V", "GetSetScanLocation_Landroid_location_Location_Handler")]
		protected virtual unsafe void SetScanLocation (global::Android.Locations.Location p0)
		{
			if (id_setScanLocation_Landroid_location_Location_ == IntPtr.Zero)
				id_setScanLocation_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "setScanLocation", "(Landroid/location/Location;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setScanLocation_Landroid_location_Location_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setScanLocation_Landroid_location_Location_, new JValue (p0));
		}

		static Delegate cb_setSharpScanlineOffset_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setSharpScanlineOffset.
		/// </summary>
		static Delegate GetSetSharpScanlineOffset_IHandler ()
		{
			if (cb_setSharpScanlineOffset_I == null)
				cb_setSharpScanlineOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSharpScanlineOffset_I);
			return cb_setSharpScanlineOffset_I;
		}

		/// <summary>
		/// Callback through which Java's setSharpScanlineOffset reaches the managed method.
		/// </summary>
		static void n_SetSharpScanlineOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSharpScanlineOffset (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSharpScanlineOffset_I;
		[Register ("setSharpScanlineOffset", "(I)V", "GetSetSharpScanlineOffset_IHandler")]
		protected virtual unsafe void SetSharpScanlineOffset (int p0)
		{
			if (id_setSharpScanlineOffset_I == IntPtr.Zero)
				id_setSharpScanlineOffset_I = JNIEnv.GetMethodID (class_ref, "setSharpScanlineOffset", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSharpScanlineOffset_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setSharpScanlineOffset_I, new JValue (p0));
		}

		static Delegate cb_tryingToDealloc_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for tryingToDealloc, which takes one int.
		/// </summary>
		static Delegate GetTryingToDealloc_IHandler ()
		{
			if (cb_tryingToDealloc_I == null)
				cb_tryingToDealloc_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_TryingToDealloc_I);
			return cb_tryingToDealloc_I;
		}

		/// <summary>
		/// Callback through which Java's tryingToDealloc reaches the managed method with its int.
		/// </summary>
		static void n_TryingToDealloc_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexBarcodeReader __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.TryingToDealloc (p0);
		}
#pragma warning restore 0169

		static IntPtr id_tryingToDealloc_I;
		[Register ("tryingToDealloc", "(I)V", "GetTryingToDealloc_IHandler")]
		protected virtual unsafe void TryingToDealloc (int p0)
		{
			if (id_tryingToDealloc_I == IntPtr.Zero)
				id_tryingToDealloc_I = JNIEnv.GetMethodID (class_ref, "tryingToDealloc", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_tryingToDealloc_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_tryingToDealloc_I, new JValue (p0));
		}

	}
}
