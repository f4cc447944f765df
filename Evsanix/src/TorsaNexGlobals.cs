/*
 * Binds the Java class com.bridetor.torsanex.TorsaNexGlobals for managed code: its Java getter and
 * setter pairs become virtual properties, and its other Java methods become virtual or static C#
 * methods. A call from C# looks up a JNI method ID against the cached class reference on first
 * use. It then invokes Java virtually for an exact TorsaNexGlobals and non-virtually for a managed
 * subclass. Calls from Java reach managed overrides through static n_ callbacks, whose wrapped
 * delegates are built on demand by handler methods that the Register attributes name. Instances
 * come from the Context constructor, from GetInstance, or from the runtime wrapping an existing
 * Java object.
 */
using System;
using Android.Runtime;

namespace Evsanix {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']"
	[global::Android.Runtime.Register ("com/bridetor/torsanex/TorsaNexGlobals", DoNotGenerateAcw=true)]
	public class TorsaNexGlobals : global::Java.Lang.Object {
		/// <summary>
		/// The Register name ties this constant to the Java field EVALUATION_SDK. Because it is a
		/// C# const, its value is copied into each assembly that reads it when that assembly is
		/// built. Editing it here reaches callers only after they are rebuilt, and it never changes
		/// the Java library's own field.
		/// </summary>
		[Register ("EVALUATION_SDK")]
		public const bool EvaluationSdk = true;

		/// <summary>
		/// Build-time copy of the Java field LOCATION_POLL_INTERVAL. Nothing in this file reads it,
		/// and no unit is attached to it here. As a const it is not fetched from Java when the app
		/// runs, so nothing checks it against the Java side.
		/// </summary>
		[Register ("LOCATION_POLL_INTERVAL")]
		public const int LocationPollInterval = 10;

		/// <summary>
		/// Managed copy of the Java field LOG_NAME. No member of this class passes it to Java, so
		/// changing it affects only managed code that reads it.
		/// </summary>
		[Register ("LOG_NAME")]
		public const string LogName = "TorsaNex";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/field[@name='OnlyRegistrationSdk']"
		[Register ("ONLY_REGISTRATION_SDK")]
		public const bool OnlyRegistrationSdk = false;

		/// <summary>
		/// Cache for the JNI class reference. It starts as IntPtr.Zero and is filled by the first
		/// read of class_ref. The new modifier hides the same-named member on Java.Lang.Object, so
		/// this class keeps its own cache instead of sharing the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every GetMethodID and GetStaticMethodID lookup, the plain constructor path and each
		/// static call go through this property, so it must resolve before anything else here can
		/// reach Java. FindClass searches only while the cached handle is zero and stores its
		/// result through the ref argument, so later reads return the stored reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bridetor/torsanex/TorsaNexGlobals", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for every CallNonvirtual* call in this file. Returning class_ref, and not
		/// the runtime class of the Java object, makes the non-virtual branch run the
		/// TorsaNexGlobals body of a method even when the Java object belongs to a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares GetType() with this value. Only an exact TorsaNexGlobals instance
		/// uses virtual Java dispatch. Any managed subclass takes the non-virtual path so the Java
		/// base method runs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TorsaNexGlobals); }
		}

		/// <summary>
		/// Runs when the runtime wraps a Java object that already exists, such as the reference
		/// GetInstance receives or the native__this passed to an n_ callback, and no managed peer
		/// exists yet. The transfer argument tells the base class whether to take over the given
		/// JNI reference or keep its own.
		/// </summary>
		protected TorsaNexGlobals (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, resolved only on the first construction of an exact
		/// TorsaNexGlobals and reused afterwards. The subclass branch does not use it, because
		/// CreateInstance works from the subclass's type and the signature string.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/constructor[@name='TorsaNexGlobals' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public TorsaNexGlobals (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object was created first and its managed peer is now
			// being built, already attached to it. Returning here keeps the constructor from
			// creating a second Java object for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own generated type, so that overrides
			// on it can be reached from Java. The plain base-class constructor would build a bare
			// TorsaNexGlobals and lose those overrides.
			if (GetType () != typeof (TorsaNexGlobals)) {
				// CreateInstance builds the object from the Java type registered for the managed
				// subclass and passes the same Context. TransferLocalRef lets SetHandle take over
				// the new local reference, so this branch needs no cleanup of its own.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Only an exact TorsaNexGlobals reaches this point. It is created straight from
			// class_ref with the cached Context constructor ID.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// NewObject returns a local reference. SetHandle with TransferLocalRef takes ownership
			// of it, which ties this managed object to the new Java instance for the rest of its
			// life.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the wrapped delegate behind the Java-to-managed getBannerImage callback. A
		/// static field creates it once and keeps it referenced while the type is loaded, so a
		/// native method bound to it keeps a live target.
		/// </summary>
		static Delegate cb_getBannerImage;
#pragma warning disable 0169
		static Delegate GetGetBannerImageHandler ()
		{
			if (cb_getBannerImage == null)
				cb_getBannerImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBannerImage);
			return cb_getBannerImage;
		}

		/// <summary>
		/// Runs when Java calls getBannerImage on an object whose managed peer overrides the
		/// property. jnienv goes unused. native__this is resolved to its managed wrapper with
		/// DoNotTransfer, because that reference belongs to the calling Java frame.
		/// </summary>
		static IntPtr n_GetBannerImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property returns the override's value. ToLocalJniHandle
			// gives Java a new local reference to the Bitmap's Java object, which becomes the
			// callback's return value.
			return JNIEnv.ToLocalJniHandle (__this.BannerImage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side counterpart of cb_getBannerImage, filled lazily by the handler below in the
		/// same way.
		/// </summary>
		static Delegate cb_setBannerImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetBannerImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setBannerImage_Landroid_graphics_Bitmap_ == null)
				cb_setBannerImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBannerImage_Landroid_graphics_Bitmap_);
			return cb_setBannerImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// native_p0 stays owned by the Java caller, so the Bitmap wrapper is obtained with
		/// DoNotTransfer. Assigning through the virtual setter delivers the value to the override.
		/// </summary>
		static void n_SetBannerImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BannerImage = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs are resolved against class_ref, each on the first use of its own
		/// accessor, and kept for the process's lifetime. IntPtr.Zero only ever means not looked up
		/// yet.
		/// </summary>
		static IntPtr id_getBannerImage;
		static IntPtr id_setBannerImage_Landroid_graphics_Bitmap_;
		/// <summary>
		/// No managed field holds the Bitmap. Each read asks Java again, and each write goes
		/// straight to the Java object, so a value changed on the Java side shows up on the next
		/// read.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap BannerImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getBannerImage' and count(parameter)=0]"
			[Register ("getBannerImage", "()Landroid/graphics/Bitmap;", "GetGetBannerImageHandler")]
			get {
				// The lookup runs lazily, so a wrong name or signature string here shows up only
				// when the getter first runs, not when the type loads.
				if (id_getBannerImage == IntPtr.Zero)
					id_getBannerImage = JNIEnv.GetMethodID (class_ref, "getBannerImage", "()Landroid/graphics/Bitmap;");
				// The Java call returns a local reference. TransferLocalRef lets GetObject take it
				// over, so the getter does not delete it afterwards.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getBannerImage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getBannerImage), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setBannerImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("setBannerImage", "(Landroid/graphics/Bitmap;)V", "GetSetBannerImage_Landroid_graphics_Bitmap_Handler")]
			set {
				// The setter ID is cached apart from the getter's because the two JNI signatures
				// differ and resolve to different methods.
				if (id_setBannerImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_setBannerImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setBannerImage", "(Landroid/graphics/Bitmap;)V");
				// JValue carries the Bitmap's existing handle. No new reference is made, so
				// nothing is deleted after the call, unlike the string setters that first create a
				// Java string.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBannerImage_Landroid_graphics_Bitmap_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setBannerImage_Landroid_graphics_Bitmap_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getBarcodeDecodingInProgress. String callbacks share the
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; shape of the Bitmap ones, because a Java string also
		/// travels as an object reference.
		/// </summary>
		static Delegate cb_getBarcodeDecodingInProgress;
#pragma warning disable 0169
		static Delegate GetGetBarcodeDecodingInProgressHandler ()
		{
			if (cb_getBarcodeDecodingInProgress == null)
				cb_getBarcodeDecodingInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeDecodingInProgress);
			return cb_getBarcodeDecodingInProgress;
		}

		/// <summary>
		/// Runs only for a managed subclass that overrides BarcodeDecodingInProgress. The wrapper
		/// for native__this is found without taking ownership of the reference.
		/// </summary>
		static IntPtr n_GetBarcodeDecodingInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// A managed string cannot be handed to Java as it is. NewString builds a
			// java.lang.String from it and returns a local reference, which Java receives as the
			// result.
			return JNIEnv.NewString (__this.BarcodeDecodingInProgress);
		}
#pragma warning restore 0169

		static Delegate cb_setBarcodeDecodingInProgress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBarcodeDecodingInProgress_Ljava_lang_String_Handler ()
		{
			if (cb_setBarcodeDecodingInProgress_Ljava_lang_String_ == null)
				cb_setBarcodeDecodingInProgress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBarcodeDecodingInProgress_Ljava_lang_String_);
			return cb_setBarcodeDecodingInProgress_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java characters into a managed string. DoNotTransfer leaves
		/// native_p0 with the Java caller, which still owns it.
		/// </summary>
		static void n_SetBarcodeDecodingInProgress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeDecodingInProgress = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate IDs for the getter and setter, each cached on its first use. A string property
		/// needs both because the signatures ()Ljava/lang/String; and (Ljava/lang/String;)V are
		/// distinct.
		/// </summary>
		static IntPtr id_getBarcodeDecodingInProgress;
		static IntPtr id_setBarcodeDecodingInProgress_Ljava_lang_String_;
		public virtual unsafe string BarcodeDecodingInProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getBarcodeDecodingInProgress' and count(parameter)=0]"
			[Register ("getBarcodeDecodingInProgress", "()Ljava/lang/String;", "GetGetBarcodeDecodingInProgressHandler")]
			get {
				if (id_getBarcodeDecodingInProgress == IntPtr.Zero)
					id_getBarcodeDecodingInProgress = JNIEnv.GetMethodID (class_ref, "getBarcodeDecodingInProgress", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string and releases
				// its local reference in one step, so the getter leaves no reference behind.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBarcodeDecodingInProgress), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getBarcodeDecodingInProgress), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setBarcodeDecodingInProgress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBarcodeDecodingInProgress", "(Ljava/lang/String;)V", "GetSetBarcodeDecodingInProgress_Ljava_lang_String_Handler")]
			set {
				if (id_setBarcodeDecodingInProgress_Ljava_lang_String_ == IntPtr.Zero)
					id_setBarcodeDecodingInProgress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBarcodeDecodingInProgress", "(Ljava/lang/String;)V");
				// The setter creates a Java string of its own before the call and keeps it in
				// native_value, because that reference must outlive the call and be deleted right
				// after it. Example: assigning "ready" creates one Java string, passes it, and
				// then deletes the local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBarcodeDecodingInProgress_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setBarcodeDecodingInProgress_Ljava_lang_String_, new JValue (native_value));
				// Deleting the reference straight away stops repeated writes from piling up local
				// references in the current JNI frame. This matters on a thread that sets the
				// property many times without returning to Java.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Getter delegate cache for BarcodePresenceDetected. It follows the same string
		/// marshalling as BarcodeDecodingInProgress: a Java string out, a new local reference back.
		/// </summary>
		static Delegate cb_getBarcodePresenceDetected;
#pragma warning disable 0169
		static Delegate GetGetBarcodePresenceDetectedHandler ()
		{
			if (cb_getBarcodePresenceDetected == null)
				cb_getBarcodePresenceDetected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodePresenceDetected);
			return cb_getBarcodePresenceDetected;
		}

		static IntPtr n_GetBarcodePresenceDetected (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// The override's managed string becomes a new Java string here. Java receives the only
			// reference to it and manages it from then on.
			return JNIEnv.NewString (__this.BarcodePresenceDetected);
		}
#pragma warning restore 0169

		static Delegate cb_setBarcodePresenceDetected_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBarcodePresenceDetected_Ljava_lang_String_Handler ()
		{
			if (cb_setBarcodePresenceDetected_Ljava_lang_String_ == null)
				cb_setBarcodePresenceDetected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBarcodePresenceDetected_Ljava_lang_String_);
			return cb_setBarcodePresenceDetected_Ljava_lang_String_;
		}

		static void n_SetBarcodePresenceDetected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied, not wrapped, so the managed setter gets an
			// ordinary .NET string that stays valid after native_p0 is gone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BarcodePresenceDetected = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBarcodePresenceDetected;
		static IntPtr id_setBarcodePresenceDetected_Ljava_lang_String_;
		/// <summary>
		/// A string property whose value is kept only in the Java object. Both accessors cross JNI
		/// on every use, and the setter creates and frees one Java string per write.
		/// </summary>
		public virtual unsafe string BarcodePresenceDetected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getBarcodePresenceDetected' and count(parameter)=0]"
			[Register ("getBarcodePresenceDetected", "()Ljava/lang/String;", "GetGetBarcodePresenceDetectedHandler")]
			get {
				if (id_getBarcodePresenceDetected == IntPtr.Zero)
					id_getBarcodePresenceDetected = JNIEnv.GetMethodID (class_ref, "getBarcodePresenceDetected", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBarcodePresenceDetected), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getBarcodePresenceDetected), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setBarcodePresenceDetected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBarcodePresenceDetected", "(Ljava/lang/String;)V", "GetSetBarcodePresenceDetected_Ljava_lang_String_Handler")]
			set {
				if (id_setBarcodePresenceDetected_Ljava_lang_String_ == IntPtr.Zero)
					id_setBarcodePresenceDetected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBarcodePresenceDetected", "(Ljava/lang/String;)V");
				// A fresh Java string is made for each assignment, even when the same managed
				// string is assigned twice in a row.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBarcodePresenceDetected_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setBarcodePresenceDetected_Ljava_lang_String_, new JValue (native_value));
				// The local reference is freed only after both dispatch branches have had their
				// chance to use it, which is why the deletion comes after the if/else and not
				// inside it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for isBeepEnabled. The Func returns bool directly because a JNI boolean
		/// is a primitive, so this callback pair has no handle conversion.
		/// </summary>
		static Delegate cb_isBeepEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The handler name takes Is from the Java getter isBeepEnabled given in the Register
		/// attribute, while the setter's handler below uses Set.
		/// </summary>
		static Delegate GetIsBeepEnabledHandler ()
		{
			if (cb_isBeepEnabled == null)
				cb_isBeepEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBeepEnabled);
			return cb_isBeepEnabled;
		}

		static bool n_IsBeepEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BeepEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setBeepEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetBeepEnabled_ZHandler ()
		{
			if (cb_setBeepEnabled_Z == null)
				cb_setBeepEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBeepEnabled_Z);
			return cb_setBeepEnabled_Z;
		}

		/// <summary>
		/// The bool arrives by value, so nothing is wrapped or owned. Only native__this is resolved
		/// before the assignment.
		/// </summary>
		static void n_SetBeepEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeepEnabled = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isBeepEnabled;
		static IntPtr id_setBeepEnabled_Z;
		/// <summary>
		/// The managed name drops the is prefix: BeepEnabled maps to the Java pair isBeepEnabled
		/// and setBeepEnabled, and both Register attributes must keep those exact Java names for
		/// lookup and override binding to work.
		/// </summary>
		public virtual unsafe bool BeepEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='isBeepEnabled' and count(parameter)=0]"
			[Register ("isBeepEnabled", "()Z", "GetIsBeepEnabledHandler")]
			get {
				if (id_isBeepEnabled == IntPtr.Zero)
					id_isBeepEnabled = JNIEnv.GetMethodID (class_ref, "isBeepEnabled", "()Z");
				// CallBooleanMethod returns the primitive directly, so there is no reference to
				// take over or delete on this path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isBeepEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isBeepEnabled);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setBeepEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBeepEnabled", "(Z)V", "GetSetBeepEnabled_ZHandler")]
			set {
				if (id_setBeepEnabled_Z == IntPtr.Zero)
					id_setBeepEnabled_Z = JNIEnv.GetMethodID (class_ref, "setBeepEnabled", "(Z)V");
				// JValue(bool) stores the value as a JNI boolean. No object is created, so the
				// setter has nothing to clean up.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBeepEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setBeepEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getBeepResource, an int-returning callback. Ints cross JNI by value,
		/// like bools.
		/// </summary>
		static Delegate cb_getBeepResource;
#pragma warning disable 0169
		static Delegate GetGetBeepResourceHandler ()
		{
			if (cb_getBeepResource == null)
				cb_getBeepResource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBeepResource);
			return cb_getBeepResource;
		}

		static int n_GetBeepResource (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java the override's int unchanged. Nothing is allocated, so there is no
			// reference to manage.
			return __this.BeepResource;
		}
#pragma warning restore 0169

		static Delegate cb_setBeepResource_I;
#pragma warning disable 0169
		static Delegate GetSetBeepResource_IHandler ()
		{
			if (cb_setBeepResource_I == null)
				cb_setBeepResource_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBeepResource_I);
			return cb_setBeepResource_I;
		}

		static void n_SetBeepResource_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is a plain JNI int and goes straight to the virtual setter, with no conversion or
			// range check.
			__this.BeepResource = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBeepResource;
		static IntPtr id_setBeepResource_I;
		/// <summary>
		/// An Int32 passed through unchanged in both directions. This wrapper checks no range, so
		/// any value, negative or zero included, reaches Java exactly as given.
		/// </summary>
		public virtual unsafe int BeepResource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getBeepResource' and count(parameter)=0]"
			[Register ("getBeepResource", "()I", "GetGetBeepResourceHandler")]
			get {
				if (id_getBeepResource == IntPtr.Zero)
					id_getBeepResource = JNIEnv.GetMethodID (class_ref, "getBeepResource", "()I");
				// Example of the dispatch choice: a managed subclass that reads BeepResource takes
				// the else branch. getBeepResource is then called non-virtually against class_ref,
				// and Java runs the TorsaNexGlobals body even though the Java object is of the
				// subclass's type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getBeepResource);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getBeepResource);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setBeepResource' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBeepResource", "(I)V", "GetSetBeepResource_IHandler")]
			set {
				if (id_setBeepResource_I == IntPtr.Zero)
					id_setBeepResource_I = JNIEnv.GetMethodID (class_ref, "setBeepResource", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBeepResource_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setBeepResource_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getCameraSwitchButtonRect. The value is a bound TorsaNexRect, so it
		/// moves as an object reference, the same way the Bitmap properties do.
		/// </summary>
		static Delegate cb_getCameraSwitchButtonRect;
#pragma warning disable 0169
		static Delegate GetGetCameraSwitchButtonRectHandler ()
		{
			if (cb_getCameraSwitchButtonRect == null)
				cb_getCameraSwitchButtonRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraSwitchButtonRect);
			return cb_getCameraSwitchButtonRect;
		}

		static IntPtr n_GetCameraSwitchButtonRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the rectangle's Java object,
			// which Java then owns as the return value.
			return JNIEnv.ToLocalJniHandle (__this.CameraSwitchButtonRect);
		}
#pragma warning restore 0169

		static Delegate cb_setCameraSwitchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_;
#pragma warning disable 0169
		static Delegate GetSetCameraSwitchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_Handler ()
		{
			if (cb_setCameraSwitchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_ == null)
				cb_setCameraSwitchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraSwitchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_);
			return cb_setCameraSwitchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_;
		}

		static void n_SetCameraSwitchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject<TorsaNexRect> produces the managed wrapper for the incoming rectangle
			// without owning native_p0, which stays with the Java caller.
			global::Evsanix.Gui.Standard.TorsaNexRect p0 = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexRect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CameraSwitchButtonRect = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs whose signatures use the full Java class name
		/// com/bridetor/torsanex/gui/standard/TorsaNexRect. A lookup fails at first use if that
		/// class name and the Java method no longer match.
		/// </summary>
		static IntPtr id_getCameraSwitchButtonRect;
		static IntPtr id_setCameraSwitchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_;
		/// <summary>
		/// The property type is the bound TorsaNexRect wrapper. Each read wraps the object Java
		/// returns.
		/// </summary>
		public virtual unsafe global::Evsanix.Gui.Standard.TorsaNexRect CameraSwitchButtonRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getCameraSwitchButtonRect' and count(parameter)=0]"
			[Register ("getCameraSwitchButtonRect", "()Lcom/bridetor/torsanex/gui/standard/TorsaNexRect;", "GetGetCameraSwitchButtonRectHandler")]
			get {
				if (id_getCameraSwitchButtonRect == IntPtr.Zero)
					id_getCameraSwitchButtonRect = JNIEnv.GetMethodID (class_ref, "getCameraSwitchButtonRect", "()Lcom/bridetor/torsanex/gui/standard/TorsaNexRect;");
				// The returned local reference is handed to GetObject with TransferLocalRef, which
				// yields the TorsaNexRect wrapper and takes over the reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexRect> (JNIEnv.CallObjectMethod  (Handle, id_getCameraSwitchButtonRect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexRect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCameraSwitchButtonRect), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setCameraSwitchButtonRect' and count(parameter)=1 and parameter[1][@type='com.bridetor.torsanex.gui.standard.TorsaNexRect']]"
			[Register ("setCameraSwitchButtonRect", "(Lcom/bridetor/torsanex/gui/standard/TorsaNexRect;)V", "GetSetCameraSwitchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_Handler")]
			set {
				if (id_setCameraSwitchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_ == IntPtr.Zero)
					id_setCameraSwitchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_ = JNIEnv.GetMethodID (class_ref, "setCameraSwitchButtonRect", "(Lcom/bridetor/torsanex/gui/standard/TorsaNexRect;)V");
				// The rectangle is passed by its existing handle. Java gets a reference to the
				// same Java object, and no copy is made on the managed side.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCameraSwitchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCameraSwitchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getCameraSwitchImage. It uses the same Bitmap marshalling as
		/// BannerImage: object references both ways, with no reference created on the set path.
		/// </summary>
		static Delegate cb_getCameraSwitchImage;
#pragma warning disable 0169
		static Delegate GetGetCameraSwitchImageHandler ()
		{
			if (cb_getCameraSwitchImage == null)
				cb_getCameraSwitchImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraSwitchImage);
			return cb_getCameraSwitchImage;
		}

		static IntPtr n_GetCameraSwitchImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// The override's Bitmap goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CameraSwitchImage);
		}
#pragma warning restore 0169

		static Delegate cb_setCameraSwitchImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetCameraSwitchImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setCameraSwitchImage_Landroid_graphics_Bitmap_ == null)
				cb_setCameraSwitchImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraSwitchImage_Landroid_graphics_Bitmap_);
			return cb_setCameraSwitchImage_Landroid_graphics_Bitmap_;
		}

		static void n_SetCameraSwitchImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Bitmap without owning it, then assigns through the virtual
			// property so a subclass's setter runs.
			__this.CameraSwitchImage = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCameraSwitchImage;
		static IntPtr id_setCameraSwitchImage_Landroid_graphics_Bitmap_;
		/// <summary>
		/// A Bitmap property with its own pair of cached method IDs. Every read and write is a JNI
		/// call on the object in Handle.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap CameraSwitchImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getCameraSwitchImage' and count(parameter)=0]"
			[Register ("getCameraSwitchImage", "()Landroid/graphics/Bitmap;", "GetGetCameraSwitchImageHandler")]
			get {
				if (id_getCameraSwitchImage == IntPtr.Zero)
					id_getCameraSwitchImage = JNIEnv.GetMethodID (class_ref, "getCameraSwitchImage", "()Landroid/graphics/Bitmap;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getCameraSwitchImage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCameraSwitchImage), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setCameraSwitchImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("setCameraSwitchImage", "(Landroid/graphics/Bitmap;)V", "GetSetCameraSwitchImage_Landroid_graphics_Bitmap_Handler")]
			set {
				if (id_setCameraSwitchImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_setCameraSwitchImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setCameraSwitchImage", "(Landroid/graphics/Bitmap;)V");
				// Writes pass the Bitmap's handle as it is, so no reference is created or released
				// here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCameraSwitchImage_Landroid_graphics_Bitmap_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCameraSwitchImage_Landroid_graphics_Bitmap_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getCameraSwitchImagePressed. It forms a separate Java property from
		/// CameraSwitchImage, with its own IDs and callbacks.
		/// </summary>
		static Delegate cb_getCameraSwitchImagePressed;
#pragma warning disable 0169
		static Delegate GetGetCameraSwitchImagePressedHandler ()
		{
			if (cb_getCameraSwitchImagePressed == null)
				cb_getCameraSwitchImagePressed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraSwitchImagePressed);
			return cb_getCameraSwitchImagePressed;
		}

		static IntPtr n_GetCameraSwitchImagePressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraSwitchImagePressed);
		}
#pragma warning restore 0169

		static Delegate cb_setCameraSwitchImagePressed_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetCameraSwitchImagePressed_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setCameraSwitchImagePressed_Landroid_graphics_Bitmap_ == null)
				cb_setCameraSwitchImagePressed_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraSwitchImagePressed_Landroid_graphics_Bitmap_);
			return cb_setCameraSwitchImagePressed_Landroid_graphics_Bitmap_;
		}

		static void n_SetCameraSwitchImagePressed_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Incoming Bitmap reference stays owned by Java. The wrapper is made with
			// DoNotTransfer before the virtual setter runs.
			__this.CameraSwitchImagePressed = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCameraSwitchImagePressed;
		static IntPtr id_setCameraSwitchImagePressed_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Third Bitmap property in the camera switch group. It has no link in this file to
		/// CameraSwitchImage apart from sharing the same marshalling.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap CameraSwitchImagePressed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getCameraSwitchImagePressed' and count(parameter)=0]"
			[Register ("getCameraSwitchImagePressed", "()Landroid/graphics/Bitmap;", "GetGetCameraSwitchImagePressedHandler")]
			get {
				if (id_getCameraSwitchImagePressed == IntPtr.Zero)
					id_getCameraSwitchImagePressed = JNIEnv.GetMethodID (class_ref, "getCameraSwitchImagePressed", "()Landroid/graphics/Bitmap;");
				// The getter converts the returned reference with TransferLocalRef, so GetObject
				// takes over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getCameraSwitchImagePressed), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCameraSwitchImagePressed), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setCameraSwitchImagePressed' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("setCameraSwitchImagePressed", "(Landroid/graphics/Bitmap;)V", "GetSetCameraSwitchImagePressed_Landroid_graphics_Bitmap_Handler")]
			set {
				if (id_setCameraSwitchImagePressed_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_setCameraSwitchImagePressed_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setCameraSwitchImagePressed", "(Landroid/graphics/Bitmap;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCameraSwitchImagePressed_Landroid_graphics_Bitmap_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCameraSwitchImagePressed_Landroid_graphics_Bitmap_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getCameraSwitchVisibility, an int getter. The value moves by value,
		/// and this wrapper puts no constraint on it.
		/// </summary>
		static Delegate cb_getCameraSwitchVisibility;
#pragma warning disable 0169
		static Delegate GetGetCameraSwitchVisibilityHandler ()
		{
			if (cb_getCameraSwitchVisibility == null)
				cb_getCameraSwitchVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraSwitchVisibility);
			return cb_getCameraSwitchVisibility;
		}

		static int n_GetCameraSwitchVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraSwitchVisibility;
		}
#pragma warning restore 0169

		static Delegate cb_setCameraSwitchVisibility_I;
#pragma warning disable 0169
		static Delegate GetSetCameraSwitchVisibility_IHandler ()
		{
			if (cb_setCameraSwitchVisibility_I == null)
				cb_setCameraSwitchVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCameraSwitchVisibility_I);
			return cb_setCameraSwitchVisibility_I;
		}

		static void n_SetCameraSwitchVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is assigned straight through the virtual setter, with no
			// validation in the callback.
			__this.CameraSwitchVisibility = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCameraSwitchVisibility;
		static IntPtr id_setCameraSwitchVisibility_I;
		/// <summary>
		/// An int property. The binding does not limit it to any set of values, so whatever int is
		/// written is forwarded to setCameraSwitchVisibility unchanged.
		/// </summary>
		public virtual unsafe int CameraSwitchVisibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getCameraSwitchVisibility' and count(parameter)=0]"
			[Register ("getCameraSwitchVisibility", "()I", "GetGetCameraSwitchVisibilityHandler")]
			get {
				if (id_getCameraSwitchVisibility == IntPtr.Zero)
					id_getCameraSwitchVisibility = JNIEnv.GetMethodID (class_ref, "getCameraSwitchVisibility", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCameraSwitchVisibility);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getCameraSwitchVisibility);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setCameraSwitchVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCameraSwitchVisibility", "(I)V", "GetSetCameraSwitchVisibility_IHandler")]
			set {
				if (id_setCameraSwitchVisibility_I == IntPtr.Zero)
					id_setCameraSwitchVisibility_I = JNIEnv.GetMethodID (class_ref, "setCameraSwitchVisibility", "(I)V");
				// For a managed subclass the write goes non-virtually to the TorsaNexGlobals
				// implementation of setCameraSwitchVisibility, not to an override of that Java
				// method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCameraSwitchVisibility_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCameraSwitchVisibility_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getDrawViewfinder. This bool getter keeps a get prefix in Java, so
		/// its handler is named GetGet… and not GetIs….
		/// </summary>
		static Delegate cb_getDrawViewfinder;
#pragma warning disable 0169
		static Delegate GetGetDrawViewfinderHandler ()
		{
			if (cb_getDrawViewfinder == null)
				cb_getDrawViewfinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawViewfinder);
			return cb_getDrawViewfinder;
		}

		static bool n_GetDrawViewfinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool to Java as a primitive. No reference is involved.
			return __this.DrawViewfinder;
		}
#pragma warning restore 0169

		static Delegate cb_setDrawViewfinder_Z;
#pragma warning disable 0169
		static Delegate GetSetDrawViewfinder_ZHandler ()
		{
			if (cb_setDrawViewfinder_Z == null)
				cb_setDrawViewfinder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawViewfinder_Z);
			return cb_setDrawViewfinder_Z;
		}

		static void n_SetDrawViewfinder_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawViewfinder = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDrawViewfinder;
		static IntPtr id_setDrawViewfinder_Z;
		/// <summary>
		/// A bool property whose Java getter is getDrawViewfinder, not isDrawViewfinder. The
		/// Register strings must match that exact Java name.
		/// </summary>
		public virtual unsafe bool DrawViewfinder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getDrawViewfinder' and count(parameter)=0]"
			[Register ("getDrawViewfinder", "()Z", "GetGetDrawViewfinderHandler")]
			get {
				if (id_getDrawViewfinder == IntPtr.Zero)
					id_getDrawViewfinder = JNIEnv.GetMethodID (class_ref, "getDrawViewfinder", "()Z");
				// CallBooleanMethod and CallNonvirtualBooleanMethod both return the primitive
				// directly, so either branch leaves nothing to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getDrawViewfinder);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_getDrawViewfinder);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setDrawViewfinder' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDrawViewfinder", "(Z)V", "GetSetDrawViewfinder_ZHandler")]
			set {
				if (id_setDrawViewfinder_Z == IntPtr.Zero)
					id_setDrawViewfinder_Z = JNIEnv.GetMethodID (class_ref, "setDrawViewfinder", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDrawViewfinder_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setDrawViewfinder_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getInitialScanScreenState, a string callback built the same way as
		/// the other string properties.
		/// </summary>
		static Delegate cb_getInitialScanScreenState;
#pragma warning disable 0169
		static Delegate GetGetInitialScanScreenStateHandler ()
		{
			if (cb_getInitialScanScreenState == null)
				cb_getInitialScanScreenState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitialScanScreenState);
			return cb_getInitialScanScreenState;
		}

		static IntPtr n_GetInitialScanScreenState (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InitialScanScreenState);
		}
#pragma warning restore 0169

		static Delegate cb_setInitialScanScreenState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInitialScanScreenState_Ljava_lang_String_Handler ()
		{
			if (cb_setInitialScanScreenState_Ljava_lang_String_ == null)
				cb_setInitialScanScreenState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInitialScanScreenState_Ljava_lang_String_);
			return cb_setInitialScanScreenState_Ljava_lang_String_;
		}

		static void n_SetInitialScanScreenState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into managed memory before the assignment, so the managed
			// setter never holds native_p0 itself.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitialScanScreenState = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getInitialScanScreenState;
		static IntPtr id_setInitialScanScreenState_Ljava_lang_String_;
		/// <summary>
		/// A string property kept only on the Java side. Both accessors convert between
		/// java.lang.String and System.String on each call.
		/// </summary>
		public virtual unsafe string InitialScanScreenState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getInitialScanScreenState' and count(parameter)=0]"
			[Register ("getInitialScanScreenState", "()Ljava/lang/String;", "GetGetInitialScanScreenStateHandler")]
			get {
				if (id_getInitialScanScreenState == IntPtr.Zero)
					id_getInitialScanScreenState = JNIEnv.GetMethodID (class_ref, "getInitialScanScreenState", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInitialScanScreenState), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getInitialScanScreenState), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setInitialScanScreenState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setInitialScanScreenState", "(Ljava/lang/String;)V", "GetSetInitialScanScreenState_Ljava_lang_String_Handler")]
			set {
				if (id_setInitialScanScreenState_Ljava_lang_String_ == IntPtr.Zero)
					id_setInitialScanScreenState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInitialScanScreenState", "(Ljava/lang/String;)V");
				// One Java string is created per assignment and released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInitialScanScreenState_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setInitialScanScreenState_Ljava_lang_String_, new JValue (native_value));
				// The deletion runs after the call returns, so Java has already had the string
				// during the call. Anything Java kept from it holds its own reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for isInPortraitMode. This property has only a getter, so there is one
		/// callback and no setter delegate.
		/// </summary>
		static Delegate cb_isInPortraitMode;
#pragma warning disable 0169
		static Delegate GetIsInPortraitModeHandler ()
		{
			if (cb_isInPortraitMode == null)
				cb_isInPortraitMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInPortraitMode);
			return cb_isInPortraitMode;
		}

		static bool n_IsInPortraitMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property so an override's answer reaches Java.
			return __this.IsInPortraitMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only one method ID is kept, because no setter is bound for this property.
		/// </summary>
		static IntPtr id_isInPortraitMode;
		/// <summary>
		/// Read-only. No setter appears in this binding, so managed code can observe this value but
		/// not write it through this property.
		/// </summary>
		public virtual unsafe bool IsInPortraitMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='isInPortraitMode' and count(parameter)=0]"
			[Register ("isInPortraitMode", "()Z", "GetIsInPortraitModeHandler")]
			get {
				if (id_isInPortraitMode == IntPtr.Zero)
					id_isInPortraitMode = JNIEnv.GetMethodID (class_ref, "isInPortraitMode", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isInPortraitMode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isInPortraitMode);
			}
		}

		/// <summary>
		/// Delegate cache for isTitleBarShown. Like IsInPortraitMode, this is a getter-only
		/// callback.
		/// </summary>
		static Delegate cb_isTitleBarShown;
#pragma warning disable 0169
		static Delegate GetIsTitleBarShownHandler ()
		{
			if (cb_isTitleBarShown == null)
				cb_isTitleBarShown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTitleBarShown);
			return cb_isTitleBarShown;
		}

		static bool n_IsTitleBarShown (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTitleBarShown;
		}
#pragma warning restore 0169

		static IntPtr id_isTitleBarShown;
		/// <summary>
		/// Read-only here. The only bound member taking a bool with a similar name is the separate
		/// SetShowTitleBar method. Whether it changes this value depends on the Java side.
		/// </summary>
		public virtual unsafe bool IsTitleBarShown {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='isTitleBarShown' and count(parameter)=0]"
			[Register ("isTitleBarShown", "()Z", "GetIsTitleBarShownHandler")]
			get {
				if (id_isTitleBarShown == IntPtr.Zero)
					id_isTitleBarShown = JNIEnv.GetMethodID (class_ref, "isTitleBarShown", "()Z");
				// Same dispatch rule as the writable properties: exact type calls Java virtually,
				// and a subclass calls the TorsaNexGlobals body non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isTitleBarShown);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isTitleBarShown);
			}
		}

		/// <summary>
		/// Delegate cache for isToolBarShown, a getter-only bool callback.
		/// </summary>
		static Delegate cb_isToolBarShown;
#pragma warning disable 0169
		static Delegate GetIsToolBarShownHandler ()
		{
			if (cb_isToolBarShown == null)
				cb_isToolBarShown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsToolBarShown);
			return cb_isToolBarShown;
		}

		static bool n_IsToolBarShown (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsToolBarShown;
		}
#pragma warning restore 0169

		static IntPtr id_isToolBarShown;
		/// <summary>
		/// Read-only bool. This binding offers no property setter, and SetShowToolBar is a separate
		/// method whose effect on this value is not shown here.
		/// </summary>
		public virtual unsafe bool IsToolBarShown {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='isToolBarShown' and count(parameter)=0]"
			[Register ("isToolBarShown", "()Z", "GetIsToolBarShownHandler")]
			get {
				if (id_isToolBarShown == IntPtr.Zero)
					id_isToolBarShown = JNIEnv.GetMethodID (class_ref, "isToolBarShown", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isToolBarShown);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isToolBarShown);
			}
		}

		/// <summary>
		/// Delegate cache for isViewfinderHeightChanged, another getter-only bool callback.
		/// </summary>
		static Delegate cb_isViewfinderHeightChanged;
#pragma warning disable 0169
		static Delegate GetIsViewfinderHeightChangedHandler ()
		{
			if (cb_isViewfinderHeightChanged == null)
				cb_isViewfinderHeightChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsViewfinderHeightChanged);
			return cb_isViewfinderHeightChanged;
		}

		static bool n_IsViewfinderHeightChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsViewfinderHeightChanged;
		}
#pragma warning restore 0169

		static IntPtr id_isViewfinderHeightChanged;
		/// <summary>
		/// Read-only bool mapped to isViewfinderHeightChanged. Each read is a fresh JNI call, so
		/// the result is never cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsViewfinderHeightChanged {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='isViewfinderHeightChanged' and count(parameter)=0]"
			[Register ("isViewfinderHeightChanged", "()Z", "GetIsViewfinderHeightChangedHandler")]
			get {
				if (id_isViewfinderHeightChanged == IntPtr.Zero)
					id_isViewfinderHeightChanged = JNIEnv.GetMethodID (class_ref, "isViewfinderHeightChanged", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isViewfinderHeightChanged);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isViewfinderHeightChanged);
			}
		}

		/// <summary>
		/// Delegate cache for getLeftButtonCaption. Strings return to Java through NewString.
		/// </summary>
		static Delegate cb_getLeftButtonCaption;
#pragma warning disable 0169
		static Delegate GetGetLeftButtonCaptionHandler ()
		{
			if (cb_getLeftButtonCaption == null)
				cb_getLeftButtonCaption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLeftButtonCaption);
			return cb_getLeftButtonCaption;
		}

		static IntPtr n_GetLeftButtonCaption (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string becomes a new Java string, returned to Java as a local
			// reference.
			return JNIEnv.NewString (__this.LeftButtonCaption);
		}
#pragma warning restore 0169

		static Delegate cb_setLeftButtonCaption_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLeftButtonCaption_Ljava_lang_String_Handler ()
		{
			if (cb_setLeftButtonCaption_Ljava_lang_String_ == null)
				cb_setLeftButtonCaption_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLeftButtonCaption_Ljava_lang_String_);
			return cb_setLeftButtonCaption_Ljava_lang_String_;
		}

		static void n_SetLeftButtonCaption_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LeftButtonCaption = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLeftButtonCaption;
		static IntPtr id_setLeftButtonCaption_Ljava_lang_String_;
		/// <summary>
		/// A string property, read and written through JNI each time. The managed side keeps no
		/// copy.
		/// </summary>
		public virtual unsafe string LeftButtonCaption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getLeftButtonCaption' and count(parameter)=0]"
			[Register ("getLeftButtonCaption", "()Ljava/lang/String;", "GetGetLeftButtonCaptionHandler")]
			get {
				if (id_getLeftButtonCaption == IntPtr.Zero)
					id_getLeftButtonCaption = JNIEnv.GetMethodID (class_ref, "getLeftButtonCaption", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLeftButtonCaption), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLeftButtonCaption), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setLeftButtonCaption' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLeftButtonCaption", "(Ljava/lang/String;)V", "GetSetLeftButtonCaption_Ljava_lang_String_Handler")]
			set {
				if (id_setLeftButtonCaption_Ljava_lang_String_ == IntPtr.Zero)
					id_setLeftButtonCaption_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLeftButtonCaption", "(Ljava/lang/String;)V");
				// Creates the Java string that the call below uses. It is released after the
				// dispatch branches.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLeftButtonCaption_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLeftButtonCaption_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for getLeftButtonCaptionWhenKeypadVisible. It forms a separate Java
		/// property from LeftButtonCaption, with its own IDs and callbacks.
		/// </summary>
		static Delegate cb_getLeftButtonCaptionWhenKeypadVisible;
#pragma warning disable 0169
		static Delegate GetGetLeftButtonCaptionWhenKeypadVisibleHandler ()
		{
			if (cb_getLeftButtonCaptionWhenKeypadVisible == null)
				cb_getLeftButtonCaptionWhenKeypadVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLeftButtonCaptionWhenKeypadVisible);
			return cb_getLeftButtonCaptionWhenKeypadVisible;
		}

		static IntPtr n_GetLeftButtonCaptionWhenKeypadVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LeftButtonCaptionWhenKeypadVisible);
		}
#pragma warning restore 0169

		static Delegate cb_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_Handler ()
		{
			if (cb_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_ == null)
				cb_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_);
			return cb_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_;
		}

		static void n_SetLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string with DoNotTransfer, since the Java caller keeps
			// ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LeftButtonCaptionWhenKeypadVisible = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLeftButtonCaptionWhenKeypadVisible;
		static IntPtr id_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_;
		/// <summary>
		/// Separate string property. Writing it does not touch LeftButtonCaption through anything
		/// in this file.
		/// </summary>
		public virtual unsafe string LeftButtonCaptionWhenKeypadVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getLeftButtonCaptionWhenKeypadVisible' and count(parameter)=0]"
			[Register ("getLeftButtonCaptionWhenKeypadVisible", "()Ljava/lang/String;", "GetGetLeftButtonCaptionWhenKeypadVisibleHandler")]
			get {
				if (id_getLeftButtonCaptionWhenKeypadVisible == IntPtr.Zero)
					id_getLeftButtonCaptionWhenKeypadVisible = JNIEnv.GetMethodID (class_ref, "getLeftButtonCaptionWhenKeypadVisible", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLeftButtonCaptionWhenKeypadVisible), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLeftButtonCaptionWhenKeypadVisible), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setLeftButtonCaptionWhenKeypadVisible' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLeftButtonCaptionWhenKeypadVisible", "(Ljava/lang/String;)V", "GetSetLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_Handler")]
			set {
				if (id_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_ == IntPtr.Zero)
					id_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLeftButtonCaptionWhenKeypadVisible", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_, new JValue (native_value));
				// Releasing the local reference here keeps each write at net zero references in
				// the current JNI frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for getLogoXLandscapeOffset, an int callback with no reference handling.
		/// </summary>
		static Delegate cb_getLogoXLandscapeOffset;
#pragma warning disable 0169
		static Delegate GetGetLogoXLandscapeOffsetHandler ()
		{
			if (cb_getLogoXLandscapeOffset == null)
				cb_getLogoXLandscapeOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLogoXLandscapeOffset);
			return cb_getLogoXLandscapeOffset;
		}

		static int n_GetLogoXLandscapeOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LogoXLandscapeOffset;
		}
#pragma warning restore 0169

		static Delegate cb_setLogoXLandscapeOffset_I;
#pragma warning disable 0169
		static Delegate GetSetLogoXLandscapeOffset_IHandler ()
		{
			if (cb_setLogoXLandscapeOffset_I == null)
				cb_setLogoXLandscapeOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLogoXLandscapeOffset_I);
			return cb_setLogoXLandscapeOffset_I;
		}

		static void n_SetLogoXLandscapeOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the raw int from Java through the virtual setter.
			__this.LogoXLandscapeOffset = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLogoXLandscapeOffset;
		static IntPtr id_setLogoXLandscapeOffset_I;
		/// <summary>
		/// An int property. Values cross unchanged, and the binding applies no range or unit.
		/// </summary>
		public virtual unsafe int LogoXLandscapeOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getLogoXLandscapeOffset' and count(parameter)=0]"
			[Register ("getLogoXLandscapeOffset", "()I", "GetGetLogoXLandscapeOffsetHandler")]
			get {
				if (id_getLogoXLandscapeOffset == IntPtr.Zero)
					id_getLogoXLandscapeOffset = JNIEnv.GetMethodID (class_ref, "getLogoXLandscapeOffset", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLogoXLandscapeOffset);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getLogoXLandscapeOffset);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setLogoXLandscapeOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLogoXLandscapeOffset", "(I)V", "GetSetLogoXLandscapeOffset_IHandler")]
			set {
				if (id_setLogoXLandscapeOffset_I == IntPtr.Zero)
					id_setLogoXLandscapeOffset_I = JNIEnv.GetMethodID (class_ref, "setLogoXLandscapeOffset", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogoXLandscapeOffset_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLogoXLandscapeOffset_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getLogoXOffset, kept apart from the landscape variant because it is a
		/// different Java method.
		/// </summary>
		static Delegate cb_getLogoXOffset;
#pragma warning disable 0169
		static Delegate GetGetLogoXOffsetHandler ()
		{
			if (cb_getLogoXOffset == null)
				cb_getLogoXOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLogoXOffset);
			return cb_getLogoXOffset;
		}

		static int n_GetLogoXOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LogoXOffset;
		}
#pragma warning restore 0169

		static Delegate cb_setLogoXOffset_I;
#pragma warning disable 0169
		static Delegate GetSetLogoXOffset_IHandler ()
		{
			if (cb_setLogoXOffset_I == null)
				cb_setLogoXOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLogoXOffset_I);
			return cb_setLogoXOffset_I;
		}

		static void n_SetLogoXOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogoXOffset = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLogoXOffset;
		static IntPtr id_setLogoXOffset_I;
		/// <summary>
		/// An int property independent of LogoXLandscapeOffset. Each has its own cached method IDs
		/// and callback delegates.
		/// </summary>
		public virtual unsafe int LogoXOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getLogoXOffset' and count(parameter)=0]"
			[Register ("getLogoXOffset", "()I", "GetGetLogoXOffsetHandler")]
			get {
				if (id_getLogoXOffset == IntPtr.Zero)
					id_getLogoXOffset = JNIEnv.GetMethodID (class_ref, "getLogoXOffset", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLogoXOffset);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getLogoXOffset);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setLogoXOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLogoXOffset", "(I)V", "GetSetLogoXOffset_IHandler")]
			set {
				if (id_setLogoXOffset_I == IntPtr.Zero)
					id_setLogoXOffset_I = JNIEnv.GetMethodID (class_ref, "setLogoXOffset", "(I)V");
				// The int is wrapped in JValue and passed by value. The setter allocates nothing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogoXOffset_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLogoXOffset_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getLogoYLandscapeOffset, an int callback.
		/// </summary>
		static Delegate cb_getLogoYLandscapeOffset;
#pragma warning disable 0169
		static Delegate GetGetLogoYLandscapeOffsetHandler ()
		{
			if (cb_getLogoYLandscapeOffset == null)
				cb_getLogoYLandscapeOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLogoYLandscapeOffset);
			return cb_getLogoYLandscapeOffset;
		}

		static int n_GetLogoYLandscapeOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LogoYLandscapeOffset;
		}
#pragma warning restore 0169

		static Delegate cb_setLogoYLandscapeOffset_I;
#pragma warning disable 0169
		static Delegate GetSetLogoYLandscapeOffset_IHandler ()
		{
			if (cb_setLogoYLandscapeOffset_I == null)
				cb_setLogoYLandscapeOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLogoYLandscapeOffset_I);
			return cb_setLogoYLandscapeOffset_I;
		}

		static void n_SetLogoYLandscapeOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogoYLandscapeOffset = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLogoYLandscapeOffset;
		static IntPtr id_setLogoYLandscapeOffset_I;
		/// <summary>
		/// An int property with its own getter and setter IDs. Any Int32 is forwarded to Java as
		/// given.
		/// </summary>
		public virtual unsafe int LogoYLandscapeOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getLogoYLandscapeOffset' and count(parameter)=0]"
			[Register ("getLogoYLandscapeOffset", "()I", "GetGetLogoYLandscapeOffsetHandler")]
			get {
				if (id_getLogoYLandscapeOffset == IntPtr.Zero)
					id_getLogoYLandscapeOffset = JNIEnv.GetMethodID (class_ref, "getLogoYLandscapeOffset", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLogoYLandscapeOffset);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getLogoYLandscapeOffset);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setLogoYLandscapeOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLogoYLandscapeOffset", "(I)V", "GetSetLogoYLandscapeOffset_IHandler")]
			set {
				if (id_setLogoYLandscapeOffset_I == IntPtr.Zero)
					id_setLogoYLandscapeOffset_I = JNIEnv.GetMethodID (class_ref, "setLogoYLandscapeOffset", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogoYLandscapeOffset_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLogoYLandscapeOffset_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getLogoYOffset, an int callback.
		/// </summary>
		static Delegate cb_getLogoYOffset;
#pragma warning disable 0169
		static Delegate GetGetLogoYOffsetHandler ()
		{
			if (cb_getLogoYOffset == null)
				cb_getLogoYOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLogoYOffset);
			return cb_getLogoYOffset;
		}

		static int n_GetLogoYOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LogoYOffset;
		}
#pragma warning restore 0169

		static Delegate cb_setLogoYOffset_I;
#pragma warning disable 0169
		static Delegate GetSetLogoYOffset_IHandler ()
		{
			if (cb_setLogoYOffset_I == null)
				cb_setLogoYOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLogoYOffset_I);
			return cb_setLogoYOffset_I;
		}

		static void n_SetLogoYOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogoYOffset = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLogoYOffset;
		static IntPtr id_setLogoYOffset_I;
		/// <summary>
		/// An int property. Reads go through CallIntMethod or CallNonvirtualIntMethod depending on
		/// the runtime type.
		/// </summary>
		public virtual unsafe int LogoYOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getLogoYOffset' and count(parameter)=0]"
			[Register ("getLogoYOffset", "()I", "GetGetLogoYOffsetHandler")]
			get {
				if (id_getLogoYOffset == IntPtr.Zero)
					id_getLogoYOffset = JNIEnv.GetMethodID (class_ref, "getLogoYOffset", "()I");
				// For an exact TorsaNexGlobals this call is virtual, so a Java subclass's override
				// of getLogoYOffset would run. A managed subclass forces the TorsaNexGlobals body
				// instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLogoYOffset);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getLogoYOffset);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setLogoYOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLogoYOffset", "(I)V", "GetSetLogoYOffset_IHandler")]
			set {
				if (id_setLogoYOffset_I == IntPtr.Zero)
					id_setLogoYOffset_I = JNIEnv.GetMethodID (class_ref, "setLogoYOffset", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogoYOffset_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLogoYOffset_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getMaxPreRunScanlineAmount, an int callback.
		/// </summary>
		static Delegate cb_getMaxPreRunScanlineAmount;
#pragma warning disable 0169
		static Delegate GetGetMaxPreRunScanlineAmountHandler ()
		{
			if (cb_getMaxPreRunScanlineAmount == null)
				cb_getMaxPreRunScanlineAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxPreRunScanlineAmount);
			return cb_getMaxPreRunScanlineAmount;
		}

		static int n_GetMaxPreRunScanlineAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxPreRunScanlineAmount;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxPreRunScanlineAmount_I;
#pragma warning disable 0169
		static Delegate GetSetMaxPreRunScanlineAmount_IHandler ()
		{
			if (cb_setMaxPreRunScanlineAmount_I == null)
				cb_setMaxPreRunScanlineAmount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxPreRunScanlineAmount_I);
			return cb_setMaxPreRunScanlineAmount_I;
		}

		static void n_SetMaxPreRunScanlineAmount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// The int is forwarded to the virtual setter unchanged.
			__this.MaxPreRunScanlineAmount = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxPreRunScanlineAmount;
		static IntPtr id_setMaxPreRunScanlineAmount_I;
		/// <summary>
		/// An int property. This binding passes zero, negative and very large values through with
		/// no check.
		/// </summary>
		public virtual unsafe int MaxPreRunScanlineAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getMaxPreRunScanlineAmount' and count(parameter)=0]"
			[Register ("getMaxPreRunScanlineAmount", "()I", "GetGetMaxPreRunScanlineAmountHandler")]
			get {
				if (id_getMaxPreRunScanlineAmount == IntPtr.Zero)
					id_getMaxPreRunScanlineAmount = JNIEnv.GetMethodID (class_ref, "getMaxPreRunScanlineAmount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxPreRunScanlineAmount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getMaxPreRunScanlineAmount);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setMaxPreRunScanlineAmount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxPreRunScanlineAmount", "(I)V", "GetSetMaxPreRunScanlineAmount_IHandler")]
			set {
				if (id_setMaxPreRunScanlineAmount_I == IntPtr.Zero)
					id_setMaxPreRunScanlineAmount_I = JNIEnv.GetMethodID (class_ref, "setMaxPreRunScanlineAmount", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMaxPreRunScanlineAmount_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMaxPreRunScanlineAmount_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getMaxSharpScanlineAmount, an int callback independent of
		/// MaxPreRunScanlineAmount.
		/// </summary>
		static Delegate cb_getMaxSharpScanlineAmount;
#pragma warning disable 0169
		static Delegate GetGetMaxSharpScanlineAmountHandler ()
		{
			if (cb_getMaxSharpScanlineAmount == null)
				cb_getMaxSharpScanlineAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxSharpScanlineAmount);
			return cb_getMaxSharpScanlineAmount;
		}

		static int n_GetMaxSharpScanlineAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxSharpScanlineAmount;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxSharpScanlineAmount_I;
#pragma warning disable 0169
		static Delegate GetSetMaxSharpScanlineAmount_IHandler ()
		{
			if (cb_setMaxSharpScanlineAmount_I == null)
				cb_setMaxSharpScanlineAmount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxSharpScanlineAmount_I);
			return cb_setMaxSharpScanlineAmount_I;
		}

		static void n_SetMaxSharpScanlineAmount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxSharpScanlineAmount = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxSharpScanlineAmount;
		static IntPtr id_setMaxSharpScanlineAmount_I;
		/// <summary>
		/// An int property with its own ID pair. Nothing here ties it to MaxPreRunScanlineAmount or
		/// orders writes between the two.
		/// </summary>
		public virtual unsafe int MaxSharpScanlineAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getMaxSharpScanlineAmount' and count(parameter)=0]"
			[Register ("getMaxSharpScanlineAmount", "()I", "GetGetMaxSharpScanlineAmountHandler")]
			get {
				if (id_getMaxSharpScanlineAmount == IntPtr.Zero)
					id_getMaxSharpScanlineAmount = JNIEnv.GetMethodID (class_ref, "getMaxSharpScanlineAmount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxSharpScanlineAmount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getMaxSharpScanlineAmount);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setMaxSharpScanlineAmount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxSharpScanlineAmount", "(I)V", "GetSetMaxSharpScanlineAmount_IHandler")]
			set {
				if (id_setMaxSharpScanlineAmount_I == IntPtr.Zero)
					id_setMaxSharpScanlineAmount_I = JNIEnv.GetMethodID (class_ref, "setMaxSharpScanlineAmount", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMaxSharpScanlineAmount_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMaxSharpScanlineAmount_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getMsiPlesseyChecksumType, an int callback.
		/// </summary>
		static Delegate cb_getMsiPlesseyChecksumType;
#pragma warning disable 0169
		static Delegate GetGetMsiPlesseyChecksumTypeHandler ()
		{
			if (cb_getMsiPlesseyChecksumType == null)
				cb_getMsiPlesseyChecksumType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsiPlesseyChecksumType);
			return cb_getMsiPlesseyChecksumType;
		}

		static int n_GetMsiPlesseyChecksumType (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsiPlesseyChecksumType;
		}
#pragma warning restore 0169

		static Delegate cb_setMsiPlesseyChecksumType_I;
#pragma warning disable 0169
		static Delegate GetSetMsiPlesseyChecksumType_IHandler ()
		{
			if (cb_setMsiPlesseyChecksumType_I == null)
				cb_setMsiPlesseyChecksumType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMsiPlesseyChecksumType_I);
			return cb_setMsiPlesseyChecksumType_I;
		}

		static void n_SetMsiPlesseyChecksumType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsiPlesseyChecksumType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMsiPlesseyChecksumType;
		static IntPtr id_setMsiPlesseyChecksumType_I;
		/// <summary>
		/// An int property. The binding gives no named values for it, so callers pass raw ints that
		/// Java interprets.
		/// </summary>
		public virtual unsafe int MsiPlesseyChecksumType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getMsiPlesseyChecksumType' and count(parameter)=0]"
			[Register ("getMsiPlesseyChecksumType", "()I", "GetGetMsiPlesseyChecksumTypeHandler")]
			get {
				if (id_getMsiPlesseyChecksumType == IntPtr.Zero)
					id_getMsiPlesseyChecksumType = JNIEnv.GetMethodID (class_ref, "getMsiPlesseyChecksumType", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMsiPlesseyChecksumType);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getMsiPlesseyChecksumType);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setMsiPlesseyChecksumType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMsiPlesseyChecksumType", "(I)V", "GetSetMsiPlesseyChecksumType_IHandler")]
			set {
				if (id_setMsiPlesseyChecksumType_I == IntPtr.Zero)
					id_setMsiPlesseyChecksumType_I = JNIEnv.GetMethodID (class_ref, "setMsiPlesseyChecksumType", "(I)V");
				// The int goes through JValue as a JNI int. No conversion or lookup happens on the
				// managed side.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMsiPlesseyChecksumType_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMsiPlesseyChecksumType_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getPreviewRotation, an int callback.
		/// </summary>
		static Delegate cb_getPreviewRotation;
#pragma warning disable 0169
		static Delegate GetGetPreviewRotationHandler ()
		{
			if (cb_getPreviewRotation == null)
				cb_getPreviewRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreviewRotation);
			return cb_getPreviewRotation;
		}

		static int n_GetPreviewRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviewRotation;
		}
#pragma warning restore 0169

		static Delegate cb_setPreviewRotation_I;
#pragma warning disable 0169
		static Delegate GetSetPreviewRotation_IHandler ()
		{
			if (cb_setPreviewRotation_I == null)
				cb_setPreviewRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPreviewRotation_I);
			return cb_setPreviewRotation_I;
		}

		static void n_SetPreviewRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreviewRotation = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPreviewRotation;
		static IntPtr id_setPreviewRotation_I;
		/// <summary>
		/// An int property forwarded unchanged. The binding does not normalise or restrict it.
		/// </summary>
		public virtual unsafe int PreviewRotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getPreviewRotation' and count(parameter)=0]"
			[Register ("getPreviewRotation", "()I", "GetGetPreviewRotationHandler")]
			get {
				if (id_getPreviewRotation == IntPtr.Zero)
					id_getPreviewRotation = JNIEnv.GetMethodID (class_ref, "getPreviewRotation", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPreviewRotation);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getPreviewRotation);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setPreviewRotation' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPreviewRotation", "(I)V", "GetSetPreviewRotation_IHandler")]
			set {
				if (id_setPreviewRotation_I == IntPtr.Zero)
					id_setPreviewRotation_I = JNIEnv.GetMethodID (class_ref, "setPreviewRotation", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPreviewRotation_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setPreviewRotation_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getRightButtonCaption, a string callback.
		/// </summary>
		static Delegate cb_getRightButtonCaption;
#pragma warning disable 0169
		static Delegate GetGetRightButtonCaptionHandler ()
		{
			if (cb_getRightButtonCaption == null)
				cb_getRightButtonCaption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRightButtonCaption);
			return cb_getRightButtonCaption;
		}

		static IntPtr n_GetRightButtonCaption (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RightButtonCaption);
		}
#pragma warning restore 0169

		static Delegate cb_setRightButtonCaption_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRightButtonCaption_Ljava_lang_String_Handler ()
		{
			if (cb_setRightButtonCaption_Ljava_lang_String_ == null)
				cb_setRightButtonCaption_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRightButtonCaption_Ljava_lang_String_);
			return cb_setRightButtonCaption_Ljava_lang_String_;
		}

		static void n_SetRightButtonCaption_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the copied managed string through the virtual setter, so a subclass override
			// receives it.
			__this.RightButtonCaption = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRightButtonCaption;
		static IntPtr id_setRightButtonCaption_Ljava_lang_String_;
		/// <summary>
		/// A string property paired with RightButtonCaptionWhenKeypadVisible, but independent of it
		/// in this file.
		/// </summary>
		public virtual unsafe string RightButtonCaption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getRightButtonCaption' and count(parameter)=0]"
			[Register ("getRightButtonCaption", "()Ljava/lang/String;", "GetGetRightButtonCaptionHandler")]
			get {
				if (id_getRightButtonCaption == IntPtr.Zero)
					id_getRightButtonCaption = JNIEnv.GetMethodID (class_ref, "getRightButtonCaption", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRightButtonCaption), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getRightButtonCaption), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setRightButtonCaption' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRightButtonCaption", "(Ljava/lang/String;)V", "GetSetRightButtonCaption_Ljava_lang_String_Handler")]
			set {
				if (id_setRightButtonCaption_Ljava_lang_String_ == IntPtr.Zero)
					id_setRightButtonCaption_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRightButtonCaption", "(Ljava/lang/String;)V");
				// One Java string is created for the call and deleted after it.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRightButtonCaption_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setRightButtonCaption_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for getRightButtonCaptionWhenKeypadVisible, a string callback.
		/// </summary>
		static Delegate cb_getRightButtonCaptionWhenKeypadVisible;
#pragma warning disable 0169
		static Delegate GetGetRightButtonCaptionWhenKeypadVisibleHandler ()
		{
			if (cb_getRightButtonCaptionWhenKeypadVisible == null)
				cb_getRightButtonCaptionWhenKeypadVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRightButtonCaptionWhenKeypadVisible);
			return cb_getRightButtonCaptionWhenKeypadVisible;
		}

		static IntPtr n_GetRightButtonCaptionWhenKeypadVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RightButtonCaptionWhenKeypadVisible);
		}
#pragma warning restore 0169

		static Delegate cb_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_Handler ()
		{
			if (cb_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_ == null)
				cb_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_);
			return cb_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_;
		}

		static void n_SetRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RightButtonCaptionWhenKeypadVisible = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRightButtonCaptionWhenKeypadVisible;
		static IntPtr id_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_;
		/// <summary>
		/// A separate string property with its own IDs. The two right-button captions do not share
		/// state on the managed side.
		/// </summary>
		public virtual unsafe string RightButtonCaptionWhenKeypadVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getRightButtonCaptionWhenKeypadVisible' and count(parameter)=0]"
			[Register ("getRightButtonCaptionWhenKeypadVisible", "()Ljava/lang/String;", "GetGetRightButtonCaptionWhenKeypadVisibleHandler")]
			get {
				if (id_getRightButtonCaptionWhenKeypadVisible == IntPtr.Zero)
					id_getRightButtonCaptionWhenKeypadVisible = JNIEnv.GetMethodID (class_ref, "getRightButtonCaptionWhenKeypadVisible", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRightButtonCaptionWhenKeypadVisible), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getRightButtonCaptionWhenKeypadVisible), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setRightButtonCaptionWhenKeypadVisible' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRightButtonCaptionWhenKeypadVisible", "(Ljava/lang/String;)V", "GetSetRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_Handler")]
			set {
				if (id_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_ == IntPtr.Zero)
					id_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRightButtonCaptionWhenKeypadVisible", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_, new JValue (native_value));
				// Frees the Java string created for this write once the call has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for getScanningHotSpotHeight. The Func returns float, since a JNI float
		/// maps directly to a C# float.
		/// </summary>
		static Delegate cb_getScanningHotSpotHeight;
#pragma warning disable 0169
		static Delegate GetGetScanningHotSpotHeightHandler ()
		{
			if (cb_getScanningHotSpotHeight == null)
				cb_getScanningHotSpotHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScanningHotSpotHeight);
			return cb_getScanningHotSpotHeight;
		}

		static float n_GetScanningHotSpotHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's float to Java unchanged. 32-bit floats need no conversion.
			return __this.ScanningHotSpotHeight;
		}
#pragma warning restore 0169

		static Delegate cb_setScanningHotSpotHeight_F;
#pragma warning disable 0169
		static Delegate GetSetScanningHotSpotHeight_FHandler ()
		{
			if (cb_setScanningHotSpotHeight_F == null)
				cb_setScanningHotSpotHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScanningHotSpotHeight_F);
			return cb_setScanningHotSpotHeight_F;
		}

		static void n_SetScanningHotSpotHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanningHotSpotHeight = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getScanningHotSpotHeight;
		static IntPtr id_setScanningHotSpotHeight_F;
		/// <summary>
		/// A float property. Values cross exactly. For example 0.5f written is 0.5f as Java
		/// receives it, with no scaling in this wrapper.
		/// </summary>
		public virtual unsafe float ScanningHotSpotHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getScanningHotSpotHeight' and count(parameter)=0]"
			[Register ("getScanningHotSpotHeight", "()F", "GetGetScanningHotSpotHeightHandler")]
			get {
				if (id_getScanningHotSpotHeight == IntPtr.Zero)
					id_getScanningHotSpotHeight = JNIEnv.GetMethodID (class_ref, "getScanningHotSpotHeight", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getScanningHotSpotHeight);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getScanningHotSpotHeight);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setScanningHotSpotHeight' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setScanningHotSpotHeight", "(F)V", "GetSetScanningHotSpotHeight_FHandler")]
			set {
				if (id_setScanningHotSpotHeight_F == IntPtr.Zero)
					id_setScanningHotSpotHeight_F = JNIEnv.GetMethodID (class_ref, "setScanningHotSpotHeight", "(F)V");
				// JValue(float) carries the value as a JNI float. No object is created, so nothing
				// needs releasing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScanningHotSpotHeight_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setScanningHotSpotHeight_F, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getScanningHotSpotX, a float callback.
		/// </summary>
		static Delegate cb_getScanningHotSpotX;
#pragma warning disable 0169
		static Delegate GetGetScanningHotSpotXHandler ()
		{
			if (cb_getScanningHotSpotX == null)
				cb_getScanningHotSpotX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScanningHotSpotX);
			return cb_getScanningHotSpotX;
		}

		static float n_GetScanningHotSpotX (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanningHotSpotX;
		}
#pragma warning restore 0169

		static Delegate cb_setScanningHotSpotX_F;
#pragma warning disable 0169
		static Delegate GetSetScanningHotSpotX_FHandler ()
		{
			if (cb_setScanningHotSpotX_F == null)
				cb_setScanningHotSpotX_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScanningHotSpotX_F);
			return cb_setScanningHotSpotX_F;
		}

		static void n_SetScanningHotSpotX_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanningHotSpotX = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getScanningHotSpotX;
		static IntPtr id_setScanningHotSpotX_F;
		/// <summary>
		/// A float property with its own cached IDs. The wrapper applies no bounds, so values
		/// outside any expected range still reach Java.
		/// </summary>
		public virtual unsafe float ScanningHotSpotX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getScanningHotSpotX' and count(parameter)=0]"
			[Register ("getScanningHotSpotX", "()F", "GetGetScanningHotSpotXHandler")]
			get {
				if (id_getScanningHotSpotX == IntPtr.Zero)
					id_getScanningHotSpotX = JNIEnv.GetMethodID (class_ref, "getScanningHotSpotX", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getScanningHotSpotX);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getScanningHotSpotX);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setScanningHotSpotX' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setScanningHotSpotX", "(F)V", "GetSetScanningHotSpotX_FHandler")]
			set {
				if (id_setScanningHotSpotX_F == IntPtr.Zero)
					id_setScanningHotSpotX_F = JNIEnv.GetMethodID (class_ref, "setScanningHotSpotX", "(F)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScanningHotSpotX_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setScanningHotSpotX_F, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getScanningHotSpotY, a float callback.
		/// </summary>
		static Delegate cb_getScanningHotSpotY;
#pragma warning disable 0169
		static Delegate GetGetScanningHotSpotYHandler ()
		{
			if (cb_getScanningHotSpotY == null)
				cb_getScanningHotSpotY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScanningHotSpotY);
			return cb_getScanningHotSpotY;
		}

		static float n_GetScanningHotSpotY (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanningHotSpotY;
		}
#pragma warning restore 0169

		static Delegate cb_setScanningHotSpotY_F;
#pragma warning disable 0169
		static Delegate GetSetScanningHotSpotY_FHandler ()
		{
			if (cb_setScanningHotSpotY_F == null)
				cb_setScanningHotSpotY_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScanningHotSpotY_F);
			return cb_setScanningHotSpotY_F;
		}

		static void n_SetScanningHotSpotY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanningHotSpotY = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getScanningHotSpotY;
		static IntPtr id_setScanningHotSpotY_F;
		/// <summary>
		/// A float property, independent of ScanningHotSpotX and ScanningHotSpotHeight on the
		/// managed side. Each write is a separate JNI call.
		/// </summary>
		public virtual unsafe float ScanningHotSpotY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getScanningHotSpotY' and count(parameter)=0]"
			[Register ("getScanningHotSpotY", "()F", "GetGetScanningHotSpotYHandler")]
			get {
				if (id_getScanningHotSpotY == IntPtr.Zero)
					id_getScanningHotSpotY = JNIEnv.GetMethodID (class_ref, "getScanningHotSpotY", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getScanningHotSpotY);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getScanningHotSpotY);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setScanningHotSpotY' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setScanningHotSpotY", "(F)V", "GetSetScanningHotSpotY_FHandler")]
			set {
				if (id_setScanningHotSpotY_F == IntPtr.Zero)
					id_setScanningHotSpotY_F = JNIEnv.GetMethodID (class_ref, "setScanningHotSpotY", "(F)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScanningHotSpotY_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setScanningHotSpotY_F, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getSearchBarKeyboardType, an int callback.
		/// </summary>
		static Delegate cb_getSearchBarKeyboardType;
#pragma warning disable 0169
		static Delegate GetGetSearchBarKeyboardTypeHandler ()
		{
			if (cb_getSearchBarKeyboardType == null)
				cb_getSearchBarKeyboardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSearchBarKeyboardType);
			return cb_getSearchBarKeyboardType;
		}

		static int n_GetSearchBarKeyboardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SearchBarKeyboardType;
		}
#pragma warning restore 0169

		static Delegate cb_setSearchBarKeyboardType_I;
#pragma warning disable 0169
		static Delegate GetSetSearchBarKeyboardType_IHandler ()
		{
			if (cb_setSearchBarKeyboardType_I == null)
				cb_setSearchBarKeyboardType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSearchBarKeyboardType_I);
			return cb_setSearchBarKeyboardType_I;
		}

		static void n_SetSearchBarKeyboardType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SearchBarKeyboardType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSearchBarKeyboardType;
		static IntPtr id_setSearchBarKeyboardType_I;
		/// <summary>
		/// An int property. The binding exposes no named constants for it, so raw ints pass through
		/// to Java.
		/// </summary>
		public virtual unsafe int SearchBarKeyboardType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getSearchBarKeyboardType' and count(parameter)=0]"
			[Register ("getSearchBarKeyboardType", "()I", "GetGetSearchBarKeyboardTypeHandler")]
			get {
				if (id_getSearchBarKeyboardType == IntPtr.Zero)
					id_getSearchBarKeyboardType = JNIEnv.GetMethodID (class_ref, "getSearchBarKeyboardType", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSearchBarKeyboardType);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getSearchBarKeyboardType);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setSearchBarKeyboardType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSearchBarKeyboardType", "(I)V", "GetSetSearchBarKeyboardType_IHandler")]
			set {
				if (id_setSearchBarKeyboardType_I == IntPtr.Zero)
					id_setSearchBarKeyboardType_I = JNIEnv.GetMethodID (class_ref, "setSearchBarKeyboardType", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSearchBarKeyboardType_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSearchBarKeyboardType_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getSearchBarPlaceholder, a string callback.
		/// </summary>
		static Delegate cb_getSearchBarPlaceholder;
#pragma warning disable 0169
		static Delegate GetGetSearchBarPlaceholderHandler ()
		{
			if (cb_getSearchBarPlaceholder == null)
				cb_getSearchBarPlaceholder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchBarPlaceholder);
			return cb_getSearchBarPlaceholder;
		}

		static IntPtr n_GetSearchBarPlaceholder (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SearchBarPlaceholder);
		}
#pragma warning restore 0169

		static Delegate cb_setSearchBarPlaceholder_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSearchBarPlaceholder_Ljava_lang_String_Handler ()
		{
			if (cb_setSearchBarPlaceholder_Ljava_lang_String_ == null)
				cb_setSearchBarPlaceholder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchBarPlaceholder_Ljava_lang_String_);
			return cb_setSearchBarPlaceholder_Ljava_lang_String_;
		}

		static void n_SetSearchBarPlaceholder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string was copied on the previous line, so the setter receives a
			// managed string independent of native_p0.
			__this.SearchBarPlaceholder = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSearchBarPlaceholder;
		static IntPtr id_setSearchBarPlaceholder_Ljava_lang_String_;
		/// <summary>
		/// A string property read and written through JNI each time.
		/// </summary>
		public virtual unsafe string SearchBarPlaceholder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getSearchBarPlaceholder' and count(parameter)=0]"
			[Register ("getSearchBarPlaceholder", "()Ljava/lang/String;", "GetGetSearchBarPlaceholderHandler")]
			get {
				if (id_getSearchBarPlaceholder == IntPtr.Zero)
					id_getSearchBarPlaceholder = JNIEnv.GetMethodID (class_ref, "getSearchBarPlaceholder", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSearchBarPlaceholder), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSearchBarPlaceholder), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setSearchBarPlaceholder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSearchBarPlaceholder", "(Ljava/lang/String;)V", "GetSetSearchBarPlaceholder_Ljava_lang_String_Handler")]
			set {
				if (id_setSearchBarPlaceholder_Ljava_lang_String_ == IntPtr.Zero)
					id_setSearchBarPlaceholder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSearchBarPlaceholder", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSearchBarPlaceholder_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSearchBarPlaceholder_Ljava_lang_String_, new JValue (native_value));
				// The Java string made for this write is deleted once setSearchBarPlaceholder
				// returns.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for getSearchButtonIcon, a Bitmap callback.
		/// </summary>
		static Delegate cb_getSearchButtonIcon;
#pragma warning disable 0169
		static Delegate GetGetSearchButtonIconHandler ()
		{
			if (cb_getSearchButtonIcon == null)
				cb_getSearchButtonIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchButtonIcon);
			return cb_getSearchButtonIcon;
		}

		static IntPtr n_GetSearchButtonIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SearchButtonIcon);
		}
#pragma warning restore 0169

		static Delegate cb_setSearchButtonIcon_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetSearchButtonIcon_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setSearchButtonIcon_Landroid_graphics_Bitmap_ == null)
				cb_setSearchButtonIcon_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchButtonIcon_Landroid_graphics_Bitmap_);
			return cb_setSearchButtonIcon_Landroid_graphics_Bitmap_;
		}

		static void n_SetSearchButtonIcon_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the wrapped Bitmap through the virtual setter. The wrapper does not own
			// native_p0.
			__this.SearchButtonIcon = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSearchButtonIcon;
		static IntPtr id_setSearchButtonIcon_Landroid_graphics_Bitmap_;
		/// <summary>
		/// A Bitmap property. Writes pass the existing handle, and reads wrap the returned
		/// reference with TransferLocalRef.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap SearchButtonIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getSearchButtonIcon' and count(parameter)=0]"
			[Register ("getSearchButtonIcon", "()Landroid/graphics/Bitmap;", "GetGetSearchButtonIconHandler")]
			get {
				if (id_getSearchButtonIcon == IntPtr.Zero)
					id_getSearchButtonIcon = JNIEnv.GetMethodID (class_ref, "getSearchButtonIcon", "()Landroid/graphics/Bitmap;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getSearchButtonIcon), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSearchButtonIcon), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setSearchButtonIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("setSearchButtonIcon", "(Landroid/graphics/Bitmap;)V", "GetSetSearchButtonIcon_Landroid_graphics_Bitmap_Handler")]
			set {
				if (id_setSearchButtonIcon_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_setSearchButtonIcon_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setSearchButtonIcon", "(Landroid/graphics/Bitmap;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSearchButtonIcon_Landroid_graphics_Bitmap_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSearchButtonIcon_Landroid_graphics_Bitmap_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getTitleMessage, a string callback.
		/// </summary>
		static Delegate cb_getTitleMessage;
#pragma warning disable 0169
		static Delegate GetGetTitleMessageHandler ()
		{
			if (cb_getTitleMessage == null)
				cb_getTitleMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitleMessage);
			return cb_getTitleMessage;
		}

		static IntPtr n_GetTitleMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TitleMessage);
		}
#pragma warning restore 0169

		static Delegate cb_setTitleMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitleMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setTitleMessage_Ljava_lang_String_ == null)
				cb_setTitleMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitleMessage_Ljava_lang_String_);
			return cb_setTitleMessage_Ljava_lang_String_;
		}

		static void n_SetTitleMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TitleMessage = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTitleMessage;
		static IntPtr id_setTitleMessage_Ljava_lang_String_;
		/// <summary>
		/// A string property. Reading it converts and releases the returned Java string in one
		/// GetString call.
		/// </summary>
		public virtual unsafe string TitleMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getTitleMessage' and count(parameter)=0]"
			[Register ("getTitleMessage", "()Ljava/lang/String;", "GetGetTitleMessageHandler")]
			get {
				if (id_getTitleMessage == IntPtr.Zero)
					id_getTitleMessage = JNIEnv.GetMethodID (class_ref, "getTitleMessage", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitleMessage), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTitleMessage), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setTitleMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitleMessage", "(Ljava/lang/String;)V", "GetSetTitleMessage_Ljava_lang_String_Handler")]
			set {
				if (id_setTitleMessage_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitleMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitleMessage", "(Ljava/lang/String;)V");
				// The string setter's first step: turn the managed value into a Java string
				// reference, which is released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTitleMessage_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTitleMessage_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for getTorchButtonRect, a TorsaNexRect callback like
		/// CameraSwitchButtonRect.
		/// </summary>
		static Delegate cb_getTorchButtonRect;
#pragma warning disable 0169
		static Delegate GetGetTorchButtonRectHandler ()
		{
			if (cb_getTorchButtonRect == null)
				cb_getTorchButtonRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTorchButtonRect);
			return cb_getTorchButtonRect;
		}

		static IntPtr n_GetTorchButtonRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TorchButtonRect);
		}
#pragma warning restore 0169

		static Delegate cb_setTorchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_;
#pragma warning disable 0169
		static Delegate GetSetTorchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_Handler ()
		{
			if (cb_setTorchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_ == null)
				cb_setTorchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_);
			return cb_setTorchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_;
		}

		static void n_SetTorchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Evsanix.Gui.Standard.TorsaNexRect p0 = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexRect> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming rectangle without owning its reference, then assigns through the
			// virtual setter.
			__this.TorchButtonRect = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTorchButtonRect;
		static IntPtr id_setTorchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_;
		/// <summary>
		/// A TorsaNexRect property. Reads wrap the Java object that getTorchButtonRect returns, and
		/// writes pass the wrapper's handle.
		/// </summary>
		public virtual unsafe global::Evsanix.Gui.Standard.TorsaNexRect TorchButtonRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getTorchButtonRect' and count(parameter)=0]"
			[Register ("getTorchButtonRect", "()Lcom/bridetor/torsanex/gui/standard/TorsaNexRect;", "GetGetTorchButtonRectHandler")]
			get {
				if (id_getTorchButtonRect == IntPtr.Zero)
					id_getTorchButtonRect = JNIEnv.GetMethodID (class_ref, "getTorchButtonRect", "()Lcom/bridetor/torsanex/gui/standard/TorsaNexRect;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexRect> (JNIEnv.CallObjectMethod  (Handle, id_getTorchButtonRect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexRect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTorchButtonRect), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setTorchButtonRect' and count(parameter)=1 and parameter[1][@type='com.bridetor.torsanex.gui.standard.TorsaNexRect']]"
			[Register ("setTorchButtonRect", "(Lcom/bridetor/torsanex/gui/standard/TorsaNexRect;)V", "GetSetTorchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_Handler")]
			set {
				if (id_setTorchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_ == IntPtr.Zero)
					id_setTorchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_ = JNIEnv.GetMethodID (class_ref, "setTorchButtonRect", "(Lcom/bridetor/torsanex/gui/standard/TorsaNexRect;)V");
				// No copy of the rectangle is made here. Java receives a reference to the same
				// Java object the managed wrapper holds.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTorchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTorchButtonRect_Lcom_bridetor_torsanex_gui_standard_TorsaNexRect_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for isTorchEnabled, a bool callback.
		/// </summary>
		static Delegate cb_isTorchEnabled;
#pragma warning disable 0169
		static Delegate GetIsTorchEnabledHandler ()
		{
			if (cb_isTorchEnabled == null)
				cb_isTorchEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTorchEnabled);
			return cb_isTorchEnabled;
		}

		static bool n_IsTorchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TorchEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setTorchEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTorchEnabled_ZHandler ()
		{
			if (cb_setTorchEnabled_Z == null)
				cb_setTorchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTorchEnabled_Z);
			return cb_setTorchEnabled_Z;
		}

		static void n_SetTorchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.TorchEnabled = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isTorchEnabled;
		static IntPtr id_setTorchEnabled_Z;
		/// <summary>
		/// A bool property mapped to the Java pair isTorchEnabled and setTorchEnabled. Values cross
		/// as JNI booleans.
		/// </summary>
		public virtual unsafe bool TorchEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='isTorchEnabled' and count(parameter)=0]"
			[Register ("isTorchEnabled", "()Z", "GetIsTorchEnabledHandler")]
			get {
				if (id_isTorchEnabled == IntPtr.Zero)
					id_isTorchEnabled = JNIEnv.GetMethodID (class_ref, "isTorchEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isTorchEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isTorchEnabled);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setTorchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTorchEnabled", "(Z)V", "GetSetTorchEnabled_ZHandler")]
			set {
				if (id_setTorchEnabled_Z == IntPtr.Zero)
					id_setTorchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTorchEnabled", "(Z)V");
				// Writes are a single JNI call with a primitive argument. Nothing is allocated or
				// released.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTorchEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTorchEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getTorchOffImage, a Bitmap callback.
		/// </summary>
		static Delegate cb_getTorchOffImage;
#pragma warning disable 0169
		static Delegate GetGetTorchOffImageHandler ()
		{
			if (cb_getTorchOffImage == null)
				cb_getTorchOffImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTorchOffImage);
			return cb_getTorchOffImage;
		}

		static IntPtr n_GetTorchOffImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TorchOffImage);
		}
#pragma warning restore 0169

		static Delegate cb_setTorchOffImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetTorchOffImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setTorchOffImage_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOffImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchOffImage_Landroid_graphics_Bitmap_);
			return cb_setTorchOffImage_Landroid_graphics_Bitmap_;
		}

		static void n_SetTorchOffImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TorchOffImage = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTorchOffImage;
		static IntPtr id_setTorchOffImage_Landroid_graphics_Bitmap_;
		/// <summary>
		/// A Bitmap property, one of four torch images. Each has its own IDs and callbacks and none
		/// refers to another.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap TorchOffImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getTorchOffImage' and count(parameter)=0]"
			[Register ("getTorchOffImage", "()Landroid/graphics/Bitmap;", "GetGetTorchOffImageHandler")]
			get {
				if (id_getTorchOffImage == IntPtr.Zero)
					id_getTorchOffImage = JNIEnv.GetMethodID (class_ref, "getTorchOffImage", "()Landroid/graphics/Bitmap;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getTorchOffImage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTorchOffImage), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setTorchOffImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("setTorchOffImage", "(Landroid/graphics/Bitmap;)V", "GetSetTorchOffImage_Landroid_graphics_Bitmap_Handler")]
			set {
				if (id_setTorchOffImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_setTorchOffImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setTorchOffImage", "(Landroid/graphics/Bitmap;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTorchOffImage_Landroid_graphics_Bitmap_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTorchOffImage_Landroid_graphics_Bitmap_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getTorchOffImagePressed, a Bitmap callback.
		/// </summary>
		static Delegate cb_getTorchOffImagePressed;
#pragma warning disable 0169
		static Delegate GetGetTorchOffImagePressedHandler ()
		{
			if (cb_getTorchOffImagePressed == null)
				cb_getTorchOffImagePressed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTorchOffImagePressed);
			return cb_getTorchOffImagePressed;
		}

		static IntPtr n_GetTorchOffImagePressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TorchOffImagePressed);
		}
#pragma warning restore 0169

		static Delegate cb_setTorchOffImagePressed_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetTorchOffImagePressed_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setTorchOffImagePressed_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOffImagePressed_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchOffImagePressed_Landroid_graphics_Bitmap_);
			return cb_setTorchOffImagePressed_Landroid_graphics_Bitmap_;
		}

		static void n_SetTorchOffImagePressed_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TorchOffImagePressed = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTorchOffImagePressed;
		static IntPtr id_setTorchOffImagePressed_Landroid_graphics_Bitmap_;
		/// <summary>
		/// A Bitmap property, separate from TorchOffImage. Assigning one does not affect the other
		/// through anything in this file.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap TorchOffImagePressed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getTorchOffImagePressed' and count(parameter)=0]"
			[Register ("getTorchOffImagePressed", "()Landroid/graphics/Bitmap;", "GetGetTorchOffImagePressedHandler")]
			get {
				if (id_getTorchOffImagePressed == IntPtr.Zero)
					id_getTorchOffImagePressed = JNIEnv.GetMethodID (class_ref, "getTorchOffImagePressed", "()Landroid/graphics/Bitmap;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getTorchOffImagePressed), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTorchOffImagePressed), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setTorchOffImagePressed' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("setTorchOffImagePressed", "(Landroid/graphics/Bitmap;)V", "GetSetTorchOffImagePressed_Landroid_graphics_Bitmap_Handler")]
			set {
				if (id_setTorchOffImagePressed_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_setTorchOffImagePressed_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setTorchOffImagePressed", "(Landroid/graphics/Bitmap;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTorchOffImagePressed_Landroid_graphics_Bitmap_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTorchOffImagePressed_Landroid_graphics_Bitmap_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getTorchOnImage, a Bitmap callback.
		/// </summary>
		static Delegate cb_getTorchOnImage;
#pragma warning disable 0169
		static Delegate GetGetTorchOnImageHandler ()
		{
			if (cb_getTorchOnImage == null)
				cb_getTorchOnImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTorchOnImage);
			return cb_getTorchOnImage;
		}

		static IntPtr n_GetTorchOnImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TorchOnImage);
		}
#pragma warning restore 0169

		static Delegate cb_setTorchOnImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetTorchOnImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setTorchOnImage_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOnImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchOnImage_Landroid_graphics_Bitmap_);
			return cb_setTorchOnImage_Landroid_graphics_Bitmap_;
		}

		static void n_SetTorchOnImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TorchOnImage = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTorchOnImage;
		static IntPtr id_setTorchOnImage_Landroid_graphics_Bitmap_;
		/// <summary>
		/// A Bitmap property. Each read performs a JNI call and wraps whatever Java returns at that
		/// moment.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap TorchOnImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getTorchOnImage' and count(parameter)=0]"
			[Register ("getTorchOnImage", "()Landroid/graphics/Bitmap;", "GetGetTorchOnImageHandler")]
			get {
				if (id_getTorchOnImage == IntPtr.Zero)
					id_getTorchOnImage = JNIEnv.GetMethodID (class_ref, "getTorchOnImage", "()Landroid/graphics/Bitmap;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getTorchOnImage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTorchOnImage), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setTorchOnImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("setTorchOnImage", "(Landroid/graphics/Bitmap;)V", "GetSetTorchOnImage_Landroid_graphics_Bitmap_Handler")]
			set {
				if (id_setTorchOnImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_setTorchOnImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setTorchOnImage", "(Landroid/graphics/Bitmap;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTorchOnImage_Landroid_graphics_Bitmap_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTorchOnImage_Landroid_graphics_Bitmap_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getTorchOnImagePressed, a Bitmap callback.
		/// </summary>
		static Delegate cb_getTorchOnImagePressed;
#pragma warning disable 0169
		static Delegate GetGetTorchOnImagePressedHandler ()
		{
			if (cb_getTorchOnImagePressed == null)
				cb_getTorchOnImagePressed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTorchOnImagePressed);
			return cb_getTorchOnImagePressed;
		}

		static IntPtr n_GetTorchOnImagePressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TorchOnImagePressed);
		}
#pragma warning restore 0169

		static Delegate cb_setTorchOnImagePressed_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetTorchOnImagePressed_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setTorchOnImagePressed_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOnImagePressed_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchOnImagePressed_Landroid_graphics_Bitmap_);
			return cb_setTorchOnImagePressed_Landroid_graphics_Bitmap_;
		}

		static void n_SetTorchOnImagePressed_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TorchOnImagePressed = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTorchOnImagePressed;
		static IntPtr id_setTorchOnImagePressed_Landroid_graphics_Bitmap_;
		/// <summary>
		/// A Bitmap property, the last of the torch image group, marshalled like the others.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap TorchOnImagePressed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getTorchOnImagePressed' and count(parameter)=0]"
			[Register ("getTorchOnImagePressed", "()Landroid/graphics/Bitmap;", "GetGetTorchOnImagePressedHandler")]
			get {
				if (id_getTorchOnImagePressed == IntPtr.Zero)
					id_getTorchOnImagePressed = JNIEnv.GetMethodID (class_ref, "getTorchOnImagePressed", "()Landroid/graphics/Bitmap;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getTorchOnImagePressed), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTorchOnImagePressed), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setTorchOnImagePressed' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("setTorchOnImagePressed", "(Landroid/graphics/Bitmap;)V", "GetSetTorchOnImagePressed_Landroid_graphics_Bitmap_Handler")]
			set {
				if (id_setTorchOnImagePressed_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_setTorchOnImagePressed_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setTorchOnImagePressed", "(Landroid/graphics/Bitmap;)V");
				// The Bitmap's handle is passed directly, so the setter neither creates nor
				// deletes any reference.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTorchOnImagePressed_Landroid_graphics_Bitmap_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTorchOnImagePressed_Landroid_graphics_Bitmap_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for isVibrateEnabled, a bool callback.
		/// </summary>
		static Delegate cb_isVibrateEnabled;
#pragma warning disable 0169
		static Delegate GetIsVibrateEnabledHandler ()
		{
			if (cb_isVibrateEnabled == null)
				cb_isVibrateEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVibrateEnabled);
			return cb_isVibrateEnabled;
		}

		static bool n_IsVibrateEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VibrateEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setVibrateEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVibrateEnabled_ZHandler ()
		{
			if (cb_setVibrateEnabled_Z == null)
				cb_setVibrateEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVibrateEnabled_Z);
			return cb_setVibrateEnabled_Z;
		}

		static void n_SetVibrateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.VibrateEnabled = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isVibrateEnabled;
		static IntPtr id_setVibrateEnabled_Z;
		/// <summary>
		/// A bool property mapped to isVibrateEnabled and setVibrateEnabled, with the same dispatch
		/// rule as BeepEnabled.
		/// </summary>
		public virtual unsafe bool VibrateEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='isVibrateEnabled' and count(parameter)=0]"
			[Register ("isVibrateEnabled", "()Z", "GetIsVibrateEnabledHandler")]
			get {
				if (id_isVibrateEnabled == IntPtr.Zero)
					id_isVibrateEnabled = JNIEnv.GetMethodID (class_ref, "isVibrateEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isVibrateEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isVibrateEnabled);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setVibrateEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVibrateEnabled", "(Z)V", "GetSetVibrateEnabled_ZHandler")]
			set {
				if (id_setVibrateEnabled_Z == IntPtr.Zero)
					id_setVibrateEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVibrateEnabled", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVibrateEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setVibrateEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for getViewfinderBlue, a getter-only float callback.
		/// </summary>
		static Delegate cb_getViewfinderBlue;
#pragma warning disable 0169
		static Delegate GetGetViewfinderBlueHandler ()
		{
			if (cb_getViewfinderBlue == null)
				cb_getViewfinderBlue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetViewfinderBlue);
			return cb_getViewfinderBlue;
		}

		static float n_GetViewfinderBlue (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewfinderBlue;
		}
#pragma warning restore 0169

		static IntPtr id_getViewfinderBlue;
		/// <summary>
		/// Read-only float. This binding has no setter for it; the three-float SetViewfinderColor
		/// is a separate method, and its link to this value lies on the Java side.
		/// </summary>
		public virtual unsafe float ViewfinderBlue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getViewfinderBlue' and count(parameter)=0]"
			[Register ("getViewfinderBlue", "()F", "GetGetViewfinderBlueHandler")]
			get {
				if (id_getViewfinderBlue == IntPtr.Zero)
					id_getViewfinderBlue = JNIEnv.GetMethodID (class_ref, "getViewfinderBlue", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getViewfinderBlue);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getViewfinderBlue);
			}
		}

		/// <summary>
		/// Delegate cache for getViewfinderGreen, a getter-only float callback.
		/// </summary>
		static Delegate cb_getViewfinderGreen;
#pragma warning disable 0169
		static Delegate GetGetViewfinderGreenHandler ()
		{
			if (cb_getViewfinderGreen == null)
				cb_getViewfinderGreen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetViewfinderGreen);
			return cb_getViewfinderGreen;
		}

		static float n_GetViewfinderGreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewfinderGreen;
		}
#pragma warning restore 0169

		static IntPtr id_getViewfinderGreen;
		/// <summary>
		/// Read-only float with a single cached method ID, since no setter is bound.
		/// </summary>
		public virtual unsafe float ViewfinderGreen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getViewfinderGreen' and count(parameter)=0]"
			[Register ("getViewfinderGreen", "()F", "GetGetViewfinderGreenHandler")]
			get {
				if (id_getViewfinderGreen == IntPtr.Zero)
					id_getViewfinderGreen = JNIEnv.GetMethodID (class_ref, "getViewfinderGreen", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getViewfinderGreen);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getViewfinderGreen);
			}
		}

		/// <summary>
		/// Delegate cache for getViewfinderRecognizedBlue, a getter-only float callback.
		/// </summary>
		static Delegate cb_getViewfinderRecognizedBlue;
#pragma warning disable 0169
		static Delegate GetGetViewfinderRecognizedBlueHandler ()
		{
			if (cb_getViewfinderRecognizedBlue == null)
				cb_getViewfinderRecognizedBlue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetViewfinderRecognizedBlue);
			return cb_getViewfinderRecognizedBlue;
		}

		static float n_GetViewfinderRecognizedBlue (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewfinderRecognizedBlue;
		}
#pragma warning restore 0169

		static IntPtr id_getViewfinderRecognizedBlue;
		/// <summary>
		/// Read-only float. It is separate from ViewfinderBlue and has its own method ID.
		/// </summary>
		public virtual unsafe float ViewfinderRecognizedBlue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getViewfinderRecognizedBlue' and count(parameter)=0]"
			[Register ("getViewfinderRecognizedBlue", "()F", "GetGetViewfinderRecognizedBlueHandler")]
			get {
				if (id_getViewfinderRecognizedBlue == IntPtr.Zero)
					id_getViewfinderRecognizedBlue = JNIEnv.GetMethodID (class_ref, "getViewfinderRecognizedBlue", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getViewfinderRecognizedBlue);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getViewfinderRecognizedBlue);
			}
		}

		static Delegate cb_getViewfinderRecognizedGreen;
#pragma warning disable 0169
		static Delegate GetGetViewfinderRecognizedGreenHandler ()
		{
			if (cb_getViewfinderRecognizedGreen == null)
				cb_getViewfinderRecognizedGreen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetViewfinderRecognizedGreen);
			return cb_getViewfinderRecognizedGreen;
		}

		static float n_GetViewfinderRecognizedGreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewfinderRecognizedGreen;
		}
#pragma warning restore 0169

		static IntPtr id_getViewfinderRecognizedGreen;
		/// <summary>
		/// Read-only float backed by a single getter ID, read from Java on every access.
		/// </summary>
		public virtual unsafe float ViewfinderRecognizedGreen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getViewfinderRecognizedGreen' and count(parameter)=0]"
			[Register ("getViewfinderRecognizedGreen", "()F", "GetGetViewfinderRecognizedGreenHandler")]
			get {
				if (id_getViewfinderRecognizedGreen == IntPtr.Zero)
					id_getViewfinderRecognizedGreen = JNIEnv.GetMethodID (class_ref, "getViewfinderRecognizedGreen", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getViewfinderRecognizedGreen);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getViewfinderRecognizedGreen);
			}
		}

		static Delegate cb_getViewfinderRecognizedRed;
#pragma warning disable 0169
		static Delegate GetGetViewfinderRecognizedRedHandler ()
		{
			if (cb_getViewfinderRecognizedRed == null)
				cb_getViewfinderRecognizedRed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetViewfinderRecognizedRed);
			return cb_getViewfinderRecognizedRed;
		}

		static float n_GetViewfinderRecognizedRed (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewfinderRecognizedRed;
		}
#pragma warning restore 0169

		static IntPtr id_getViewfinderRecognizedRed;
		/// <summary>
		/// Read-only float. No managed cache exists, so the value reflects the Java object at the
		/// time of the read.
		/// </summary>
		public virtual unsafe float ViewfinderRecognizedRed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getViewfinderRecognizedRed' and count(parameter)=0]"
			[Register ("getViewfinderRecognizedRed", "()F", "GetGetViewfinderRecognizedRedHandler")]
			get {
				if (id_getViewfinderRecognizedRed == IntPtr.Zero)
					id_getViewfinderRecognizedRed = JNIEnv.GetMethodID (class_ref, "getViewfinderRecognizedRed", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getViewfinderRecognizedRed);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getViewfinderRecognizedRed);
			}
		}

		static Delegate cb_getViewfinderRed;
#pragma warning disable 0169
		static Delegate GetGetViewfinderRedHandler ()
		{
			if (cb_getViewfinderRed == null)
				cb_getViewfinderRed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetViewfinderRed);
			return cb_getViewfinderRed;
		}

		static float n_GetViewfinderRed (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewfinderRed;
		}
#pragma warning restore 0169

		static IntPtr id_getViewfinderRed;
		/// <summary>
		/// Read-only float. As with the other colour getters, a managed subclass reads the
		/// TorsaNexGlobals implementation through the non-virtual branch.
		/// </summary>
		public virtual unsafe float ViewfinderRed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getViewfinderRed' and count(parameter)=0]"
			[Register ("getViewfinderRed", "()F", "GetGetViewfinderRedHandler")]
			get {
				if (id_getViewfinderRed == IntPtr.Zero)
					id_getViewfinderRed = JNIEnv.GetMethodID (class_ref, "getViewfinderRed", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getViewfinderRed);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getViewfinderRed);
			}
		}

		/// <summary>
		/// Static method ID, looked up with GetStaticMethodID. The empty connector in the Register
		/// attribute means Java-side overriding is not wired up for it.
		/// </summary>
		static IntPtr id_deleteInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='deleteInstance' and count(parameter)=0]"
		[Register ("deleteInstance", "()V", "")]
		public static unsafe void DeleteInstance ()
		{
			// Static methods need no instance or Handle, only class_ref, so this works before any
			// TorsaNexGlobals exists.
			if (id_deleteInstance == IntPtr.Zero)
				id_deleteInstance = JNIEnv.GetStaticMethodID (class_ref, "deleteInstance", "()V");
			// Calls the Java static method directly. Nothing here disposes or clears managed
			// wrappers that GetInstance returned earlier; each keeps its own Handle.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_deleteInstance);
		}

		/// <summary>
		/// Method ID for the static getInstance taking a Context, cached after the first call.
		/// </summary>
		static IntPtr id_getInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/bridetor/torsanex/TorsaNexGlobals;", "")]
		public static unsafe global::Evsanix.TorsaNexGlobals GetInstance (global::Android.Content.Context p0)
		{
			// Resolved against class_ref with the full return type in the signature, so the Java
			// method must return exactly com.bridetor.torsanex.TorsaNexGlobals.
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/bridetor/torsanex/TorsaNexGlobals;");
			try {
				// The Java result is a local reference. GetObject takes it over with
				// TransferLocalRef and returns the existing managed peer if one is registered.
				// Otherwise it builds one through the protected handle constructor.
				return global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getViewfinderHeightForView. The Func has two extra int parameters for
		/// the Java arguments before the int return.
		/// </summary>
		static Delegate cb_getViewfinderHeightForView_II;
#pragma warning disable 0169
		static Delegate GetGetViewfinderHeightForView_IIHandler ()
		{
			if (cb_getViewfinderHeightForView_II == null)
				cb_getViewfinderHeightForView_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetViewfinderHeightForView_II);
			return cb_getViewfinderHeightForView_II;
		}

		/// <summary>
		/// Runs when Java calls getViewfinderHeightForView on an object with a managed override.
		/// The two ints arrive by value.
		/// </summary>
		static int n_GetViewfinderHeightForView_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override computes the result. Arguments are passed
			// in their original order.
			return __this.GetViewfinderHeightForView (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_getViewfinderHeightForView_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getViewfinderHeightForView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getViewfinderHeightForView", "(II)I", "GetGetViewfinderHeightForView_IIHandler")]
		public virtual unsafe int GetViewfinderHeightForView (int p0, int p1)
		{
			if (id_getViewfinderHeightForView_II == IntPtr.Zero)
				id_getViewfinderHeightForView_II = JNIEnv.GetMethodID (class_ref, "getViewfinderHeightForView", "(II)I");
			// Both ints go to Java unchanged and in order, p0 then p1. The int result comes back
			// directly, with nothing to release.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getViewfinderHeightForView_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getViewfinderHeightForView_II, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for getViewfinderWidthForView, shaped like the height callback.
		/// </summary>
		static Delegate cb_getViewfinderWidthForView_II;
#pragma warning disable 0169
		static Delegate GetGetViewfinderWidthForView_IIHandler ()
		{
			if (cb_getViewfinderWidthForView_II == null)
				cb_getViewfinderWidthForView_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetViewfinderWidthForView_II);
			return cb_getViewfinderWidthForView_II;
		}

		static int n_GetViewfinderWidthForView_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both ints to the virtual method and returns its int to Java.
			return __this.GetViewfinderWidthForView (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_getViewfinderWidthForView_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='getViewfinderWidthForView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getViewfinderWidthForView", "(II)I", "GetGetViewfinderWidthForView_IIHandler")]
		public virtual unsafe int GetViewfinderWidthForView (int p0, int p1)
		{
			if (id_getViewfinderWidthForView_II == IntPtr.Zero)
				id_getViewfinderWidthForView_II = JNIEnv.GetMethodID (class_ref, "getViewfinderWidthForView", "(II)I");
			// Same two-int dispatch as GetViewfinderHeightForView, but with a separate cached ID,
			// since the methods are distinct in Java.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getViewfinderWidthForView_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getViewfinderWidthForView_II, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Static method ID for pxFromDp. With an empty connector, the method is not overridable
		/// from managed subclasses through Java.
		/// </summary>
		static IntPtr id_pxFromDp_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='pxFromDp' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("pxFromDp", "(Landroid/content/Context;I)I", "")]
		public static unsafe int PxFromDp (global::Android.Content.Context p0, int p1)
		{
			// Resolved as a static method on class_ref. No instance is needed, so it can be called
			// before GetInstance.
			if (id_pxFromDp_Landroid_content_Context_I == IntPtr.Zero)
				id_pxFromDp_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "pxFromDp", "(Landroid/content/Context;I)I");
			try {
				// Passes the Context and the int to Java and returns Java's int unchanged. This
				// wrapper performs no conversion of its own.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_pxFromDp_Landroid_content_Context_I, new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setShowTitleBar, a void method taking one bool, so the delegate type
		/// is Action.
		/// </summary>
		static Delegate cb_setShowTitleBar_Z;
#pragma warning disable 0169
		static Delegate GetSetShowTitleBar_ZHandler ()
		{
			if (cb_setShowTitleBar_Z == null)
				cb_setShowTitleBar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowTitleBar_Z);
			return cb_setShowTitleBar_Z;
		}

		static void n_SetShowTitleBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override receives the bool from Java.
			__this.SetShowTitleBar (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setShowTitleBar_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setShowTitleBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowTitleBar", "(Z)V", "GetSetShowTitleBar_ZHandler")]
		public virtual unsafe void SetShowTitleBar (bool p0)
		{
			if (id_setShowTitleBar_Z == IntPtr.Zero)
				id_setShowTitleBar_Z = JNIEnv.GetMethodID (class_ref, "setShowTitleBar", "(Z)V");
			// A plain method with no matching getter. IsTitleBarShown is a separate Java call, and
			// any link between them lies in the Java code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShowTitleBar_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setShowTitleBar_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for setShowToolBar, an Action taking one bool.
		/// </summary>
		static Delegate cb_setShowToolBar_Z;
#pragma warning disable 0169
		static Delegate GetSetShowToolBar_ZHandler ()
		{
			if (cb_setShowToolBar_Z == null)
				cb_setShowToolBar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowToolBar_Z);
			return cb_setShowToolBar_Z;
		}

		static void n_SetShowToolBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowToolBar (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setShowToolBar_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setShowToolBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowToolBar", "(Z)V", "GetSetShowToolBar_ZHandler")]
		public virtual unsafe void SetShowToolBar (bool p0)
		{
			if (id_setShowToolBar_Z == IntPtr.Zero)
				id_setShowToolBar_Z = JNIEnv.GetMethodID (class_ref, "setShowToolBar", "(Z)V");
			// Same bool-argument dispatch as SetShowTitleBar, using its own cached method ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShowToolBar_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setShowToolBar_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for setViewfinderColor. The Action carries three floats after the two JNI
		/// pointers.
		/// </summary>
		static Delegate cb_setViewfinderColor_FFF;
#pragma warning disable 0169
		static Delegate GetSetViewfinderColor_FFFHandler ()
		{
			if (cb_setViewfinderColor_FFF == null)
				cb_setViewfinderColor_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetViewfinderColor_FFF);
			return cb_setViewfinderColor_FFF;
		}

		static void n_SetViewfinderColor_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the three floats to the virtual method in the order Java sent them.
			__this.SetViewfinderColor (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_setViewfinderColor_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setViewfinderColor' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setViewfinderColor", "(FFF)V", "GetSetViewfinderColor_FFFHandler")]
		public virtual unsafe void SetViewfinderColor (float p0, float p1, float p2)
		{
			if (id_setViewfinderColor_FFF == IntPtr.Zero)
				id_setViewfinderColor_FFF = JNIEnv.GetMethodID (class_ref, "setViewfinderColor", "(FFF)V");
			// The three floats are sent in argument order, p0, p1, p2, with no clamping. For
			// example (1f, 0f, 0f) reaches Java as exactly those three values.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setViewfinderColor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setViewfinderColor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate cache for the two-float overload of setViewfinderDimension. It is separate from
		/// the four-float overload's cache because the JNI signatures differ.
		/// </summary>
		static Delegate cb_setViewfinderDimension_FF;
#pragma warning disable 0169
		static Delegate GetSetViewfinderDimension_FFHandler ()
		{
			if (cb_setViewfinderDimension_FF == null)
				cb_setViewfinderDimension_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetViewfinderDimension_FF);
			return cb_setViewfinderDimension_FF;
		}

		static void n_SetViewfinderDimension_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewfinderDimension (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setViewfinderDimension with signature (FF)V. Java treats it as a different
		/// method from the (FFFF)V overload, so each needs its own ID.
		/// </summary>
		static IntPtr id_setViewfinderDimension_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setViewfinderDimension' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setViewfinderDimension", "(FF)V", "GetSetViewfinderDimension_FFHandler")]
		public virtual unsafe void SetViewfinderDimension (float p0, float p1)
		{
			if (id_setViewfinderDimension_FF == IntPtr.Zero)
				id_setViewfinderDimension_FF = JNIEnv.GetMethodID (class_ref, "setViewfinderDimension", "(FF)V");
			// Overload resolution happens in C# by argument count. A two-float call always takes
			// this ID and never the four-float one.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setViewfinderDimension_FF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setViewfinderDimension_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for the four-float overload, with an Action taking four floats.
		/// </summary>
		static Delegate cb_setViewfinderDimension_FFFF;
#pragma warning disable 0169
		static Delegate GetSetViewfinderDimension_FFFFHandler ()
		{
			if (cb_setViewfinderDimension_FFFF == null)
				cb_setViewfinderDimension_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_SetViewfinderDimension_FFFF);
			return cb_setViewfinderDimension_FFFF;
		}

		static void n_SetViewfinderDimension_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewfinderDimension (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the (FFFF)V overload. Overriding one overload in a managed subclass does not
		/// affect the other, since each has its own connector and callback.
		/// </summary>
		static IntPtr id_setViewfinderDimension_FFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setViewfinderDimension' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setViewfinderDimension", "(FFFF)V", "GetSetViewfinderDimension_FFFFHandler")]
		public virtual unsafe void SetViewfinderDimension (float p0, float p1, float p2, float p3)
		{
			if (id_setViewfinderDimension_FFFF == IntPtr.Zero)
				id_setViewfinderDimension_FFFF = JNIEnv.GetMethodID (class_ref, "setViewfinderDimension", "(FFFF)V");
			// All four floats pass in order. For example SetViewfinderDimension(0.1f, 0.2f, 0.8f,
			// 0.3f) sends those values to (FFFF)V unchanged.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setViewfinderDimension_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setViewfinderDimension_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Delegate cache for setViewfinderRecognizedColor, a three-float Action like the one for
		/// SetViewfinderColor.
		/// </summary>
		static Delegate cb_setViewfinderRecognizedColor_FFF;
#pragma warning disable 0169
		static Delegate GetSetViewfinderRecognizedColor_FFFHandler ()
		{
			if (cb_setViewfinderRecognizedColor_FFF == null)
				cb_setViewfinderRecognizedColor_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetViewfinderRecognizedColor_FFF);
			return cb_setViewfinderRecognizedColor_FFF;
		}

		static void n_SetViewfinderRecognizedColor_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Evsanix.TorsaNexGlobals __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexGlobals> (native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the three floats to the virtual method in order, so a subclass override
			// gets them exactly as Java sent them.
			__this.SetViewfinderRecognizedColor (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_setViewfinderRecognizedColor_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexGlobals']/method[@name='setViewfinderRecognizedColor' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setViewfinderRecognizedColor", "(FFF)V", "GetSetViewfinderRecognizedColor_FFFHandler")]
		public virtual unsafe void SetViewfinderRecognizedColor (float p0, float p1, float p2)
		{
			if (id_setViewfinderRecognizedColor_FFF == IntPtr.Zero)
				id_setViewfinderRecognizedColor_FFF = JNIEnv.GetMethodID (class_ref, "setViewfinderRecognizedColor", "(FFF)V");
			// Separate from SetViewfinderColor, with its own method ID. The floats go to
			// setViewfinderRecognizedColor unchanged.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setViewfinderRecognizedColor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setViewfinderRecognizedColor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

	}
}
