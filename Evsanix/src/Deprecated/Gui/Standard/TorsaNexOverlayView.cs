/*
 * Exposes a Java overlay view to C# through JNI: each managed member looks up its Java method
 * once, keeps the JNI method ID in a static field, and passes its arguments through JNIEnv. A
 * matching static n_ callback for each member lets Java reach a managed override in a subclass. On
 * an instance whose runtime type is exactly this class, a call dispatches virtually in Java; on a
 * managed subclass it dispatches non-virtually to this class's Java code, so an override that
 * calls base does not loop back into itself. Strings and arrays become JNI local references for
 * the call and are released afterwards, and arrays are also copied back. The nested
 * GUIRefreshThread wraps a Java thread class, exposing its boolean running field and a two-view
 * constructor.
 */
using System;
using Android.Runtime;

namespace Evsanix.Deprecated.Gui.Standard {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']"
	[global::Android.Runtime.Register ("com/bridetor/torsanex/deprecated/gui/standard/TorsaNexOverlayView", DoNotGenerateAcw=true)]
	public class TorsaNexOverlayView : global::Evsanix.Deprecated.Gui.TorsaNexView, global::Android.Views.View.IOnTouchListener, global::Evsanix.Interfaces.ITorsaNexOverlay {

		/// <summary>
		/// Cached JNI reference to the Java class, filled on first use by class_ref. It is declared
		/// new so this type keeps its own slot instead of sharing the base view's, and it stays
		/// IntPtr.Zero until some member first needs the class.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// JNIEnv.FindClass resolves the class by its JNI name on the first call and stores the
		/// reference in java_class_handle; later calls return the stored value. Every GetMethodID
		/// lookup in this class goes through here, so each wrapped member depends on this name
		/// resolving.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bridetor/torsanex/deprecated/gui/standard/TorsaNexOverlayView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used for non-virtual calls. When a managed subclass calls a wrapped member,
		/// the call is bound to this class's Java implementation rather than to whatever override
		/// the runtime Java object carries.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every wrapper below. Only an instance whose runtime type
		/// is exactly TorsaNexOverlayView matches; any managed subclass takes the non-virtual
		/// branch instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TorsaNexOverlayView); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the this reference passed into the n_
		/// callbacks. The transfer argument says whether the wrapper takes ownership of the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected TorsaNexOverlayView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI method ID for the three-argument Java constructor. It is looked up on the first
		/// direct construction and reused for every later one.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_bridetor_torsanex_LegacyPortraitTorsaNexBarcodePicker_J;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/constructor[@name='TorsaNexOverlayView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.bridetor.torsanex.LegacyPortraitTorsaNexBarcodePicker'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/bridetor/torsanex/LegacyPortraitTorsaNexBarcodePicker;J)V", "")]
		public unsafe TorsaNexOverlayView (global::Android.Content.Context p0, LegacyPortraitTorsaNexBarcodePicker p1, long p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally still zero here. A
			// non-zero Handle means a Java peer is already attached, and the constructor leaves it
			// in place rather than building a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass cannot be created with NewObject on this class, because that
			// would build a plain TorsaNexOverlayView without the subclass's overrides.
			// CreateInstance builds the Java type that matches GetType() instead, using the same
			// three-argument signature.
			if (GetType () != typeof (TorsaNexOverlayView)) {
				// TransferLocalRef hands the local reference returned by CreateInstance to the
				// wrapper, which takes over its lifetime. The long p2 travels as a 64-bit jlong,
				// matching the J at the end of the signature.
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Lcom/bridetor/torsanex/LegacyPortraitTorsaNexBarcodePicker;J)V", 
							new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				// Returning here skips the NewObject path below, which would otherwise create a
				// second Java object for the same wrapper.
				return;
			}

			// This signature is the same string passed to CreateInstance and named in the Register
			// attribute. Changing one without the others makes the two construction paths reach
			// different Java constructors.
			if (id_ctor_Landroid_content_Context_Lcom_bridetor_torsanex_LegacyPortraitTorsaNexBarcodePicker_J == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_bridetor_torsanex_LegacyPortraitTorsaNexBarcodePicker_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/bridetor/torsanex/LegacyPortraitTorsaNexBarcodePicker;J)V");
			// NewObject runs the constructor of class_ref itself, so this path only fits the exact
			// type. Example: new TorsaNexOverlayView(ctx, picker, 5L) arrives here and calls
			// <init>(ctx, picker, 5), and SetHandle adopts the resulting local reference.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Lcom_bridetor_torsanex_LegacyPortraitTorsaNexBarcodePicker_J, 
						new JValue (p0), new JValue (p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Torch mode constants registered under their Java field names. Because they are C#
		/// consts, their values 0, 1 and 2 are copied into calling assemblies at compile time, so a
		/// change here has no effect on a caller until that caller is rebuilt.
		/// </summary>
		[Register ("TORCH_MODE_NONE")]
		public const int TorchModeNone = 0;

		[Register ("TORCH_MODE_OFF")]
		public const int TorchModeOff = 1;

		[Register ("TORCH_MODE_ON")]
		public const int TorchModeOn = 2;

		/// <summary>
		/// Delegate for the isExtraGuiRefreshRequired callback. It is created once and then held in
		/// this static field, which also keeps it reachable for as long as native code may call
		/// through it.
		/// </summary>
		static Delegate cb_isExtraGuiRefreshRequired;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method as its handler, so the runtime finds
		/// it by that name when wiring a Java override of isExtraGuiRefreshRequired. On the first
		/// request it wraps n_IsExtraGuiRefreshRequired with JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetIsExtraGuiRefreshRequiredHandler ()
		{
			if (cb_isExtraGuiRefreshRequired == null)
				cb_isExtraGuiRefreshRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExtraGuiRefreshRequired);
			return cb_isExtraGuiRefreshRequired;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this arrive as raw pointers, the managed
		/// wrapper for native__this is fetched, and its IsExtraGuiRefreshRequired getter, possibly
		/// overridden, produces the jboolean sent back to Java.
		/// </summary>
		static bool n_IsExtraGuiRefreshRequired (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference with the Java caller, whose frame owns it;
			// the wrapper only borrows it for the duration of the call.
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExtraGuiRefreshRequired;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isExtraGuiRefreshRequired with signature ()Z; zero until the getter first
		/// runs.
		/// </summary>
		static IntPtr id_isExtraGuiRefreshRequired;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='isExtraGuiRefreshRequired' and count(parameter)=0]"
		public virtual unsafe bool IsExtraGuiRefreshRequired {
			// The Register attribute sits on the get accessor because the Java side is a
			// no-argument method returning boolean. No setter is bound for this property.
			[Register ("isExtraGuiRefreshRequired", "()Z", "GetIsExtraGuiRefreshRequiredHandler")]
			get {
				// On the first call the ID is fetched by name and signature; later calls skip
				// straight to the dispatch.
				if (id_isExtraGuiRefreshRequired == IntPtr.Zero)
					id_isExtraGuiRefreshRequired = JNIEnv.GetMethodID (class_ref, "isExtraGuiRefreshRequired", "()Z");
				// Exact type: a virtual Java call, so an override in a Java subclass still runs.
				// Managed subclass: a non-virtual call to this class's Java method. A managed
				// override reaches this getter only through base, after Java has already routed
				// the call to it through n_IsExtraGuiRefreshRequired. A virtual call here would
				// land on that same override again and recurse without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isExtraGuiRefreshRequired);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isExtraGuiRefreshRequired);
			}
		}

		/// <summary>
		/// Same caching scheme as the other callback delegates, here for getTorchMode, whose native
		/// side returns a jint.
		/// </summary>
		static Delegate cb_getTorchMode;
#pragma warning disable 0169
		static Delegate GetGetTorchModeHandler ()
		{
			if (cb_getTorchMode == null)
				cb_getTorchMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTorchMode);
			return cb_getTorchMode;
		}

		/// <summary>
		/// Returns the managed TorchMode of the wrapper, so an override in a managed subclass
		/// decides the int that Java receives.
		/// </summary>
		static int n_GetTorchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TorchMode;
		}
#pragma warning restore 0169

		static IntPtr id_getTorchMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='getTorchMode' and count(parameter)=0]"
		public virtual unsafe int TorchMode {
			// Getter only, like IsExtraGuiRefreshRequired. The int comes straight from Java with
			// no mapping, and nothing on the managed side caches it.
			[Register ("getTorchMode", "()I", "GetGetTorchModeHandler")]
			get {
				if (id_getTorchMode == IntPtr.Zero)
					id_getTorchMode = JNIEnv.GetMethodID (class_ref, "getTorchMode", "()I");
				// Trace for a plain instance: GetType() equals ThresholdType, so CallIntMethod
				// invokes getTorchMode virtually and its jint is returned unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTorchMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getTorchMode);
			}
		}

		static Delegate cb_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on AddListener. It builds the
		/// three-pointer delegate once, for the environment, the receiver and the listener
		/// reference.
		/// </summary>
		static Delegate GetAddListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_Handler ()
		{
			if (cb_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ == null)
				cb_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_);
			return cb_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_;
		}

		/// <summary>
		/// Java calls this when a managed subclass's peer forwards addListener. The listener
		/// reference is mapped to its managed ITorsaNexListener form before the managed AddListener
		/// runs.
		/// </summary>
		static void n_AddListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject maps the Java listener reference to a managed ITorsaNexListener and reuses
			// a managed object already bound to that reference. DoNotTransfer keeps the reference
			// owned by the Java caller.
			global::Evsanix.Interfaces.ITorsaNexListener p0 = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.bridetor.torsanex.interfaces.TorsaNexListener']]"
		[Register ("addListener", "(Lcom/bridetor/torsanex/interfaces/TorsaNexListener;)V", "GetAddListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_Handler")]
		public virtual unsafe void AddListener (global::Evsanix.Interfaces.ITorsaNexListener p0)
		{
			// The ID is resolved against this class, not against the runtime subclass, which is
			// what the non-virtual branch needs.
			if (id_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ == IntPtr.Zero)
				id_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/bridetor/torsanex/interfaces/TorsaNexListener;)V");
			// new JValue(p0) passes the listener's Java handle. Nothing on this side checks for
			// null or for duplicates; the Java method receives p0 exactly as given.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_, new JValue (p0));
		}

		static Delegate cb_callMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCallMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_callMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_callMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CallMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_callMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Reverse direction of CallMethodOnRegisteredListeners: Java passes a String and an
		/// Object[] as raw references, and both are turned into managed values before the managed
		/// method runs.
		/// </summary>
		static void n_CallMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a .NET string, and DoNotTransfer leaves
			// native_p0 to its Java owner.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a separate managed Java.Lang.Object[] holding wrappers for the Java
			// array's elements. Changes to that array do not reach Java on their own.
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The managed override may replace elements of p1, for example p1[0] = other.
			__this.CallMethodOnRegisteredListeners (p0, p1);
			// After the managed call, the managed elements are written back into the Java array so
			// that such replacements are visible to the Java caller. A null array skips the
			// write-back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_callMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='callMethodOnRegisteredListeners' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("callMethodOnRegisteredListeners", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetCallMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void CallMethodOnRegisteredListeners (string p0, global::Java.Lang.Object[] p1)
		{
			// The Java parameter is varargs Object..., which JNI sees as a plain Object[] written
			// [Ljava/lang/Object; in the signature.
			if (id_callMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_callMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "callMethodOnRegisteredListeners", "(Ljava/lang/String;[Ljava/lang/Object;)V");
			// NewString makes a Java string held as a JNI local reference. Local references pile
			// up until control returns to Java, so a long run of calls from managed code could
			// fill the local reference table if they were not deleted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray<Java.Lang.Object> copies the managed array into a fresh Java Object[] held
			// as a local reference. The Java method works on that copy, not on p1.
			IntPtr native_p1 = JNIEnv.NewArray<global::Java.Lang.Object> (p1);
			// Both converted references travel as JValues wrapping their raw pointers, the string
			// first and then the array.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_callMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_, new JValue (native_p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_callMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_, new JValue (native_p0), new JValue (native_p1));
			// The string reference is freed unconditionally once the Java method returns.
			JNIEnv.DeleteLocalRef (native_p0);
			// With p1 null there is no Java array to copy from or to free, so both steps are
			// skipped.
			if (p1 != null) {
				// The copy-back comes before DeleteLocalRef because the reference is invalid once
				// deleted. Example: p1 = { a, b } and the Java method stores c at index 1;
				// afterwards p1 reads { a, c }.
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_;
#pragma warning disable 0169
		static Delegate GetDidUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_Handler ()
		{
			if (cb_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ == null)
				cb_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_);
			return cb_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_;
		}

		static void n_DidUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// TorsaNexScanState arrives as a Java reference and is mapped to its managed wrapper.
			// The managed DidUpdateStatus, which overrides a TorsaNexView member, then runs.
			TorsaNexScanState p0 = global::Java.Lang.Object.GetObject<TorsaNexScanState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DidUpdateStatus (p0);
		}
#pragma warning restore 0169

		static IntPtr id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='didUpdateStatus' and count(parameter)=1 and parameter[1][@type='com.bridetor.torsanex.TorsaNexScanState']]"
		[Register ("didUpdateStatus", "(Lcom/bridetor/torsanex/TorsaNexScanState;)V", "GetDidUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_Handler")]
		public unsafe override void DidUpdateStatus (TorsaNexScanState p0)
		{
			// The ID is looked up on this class's class_ref, so the non-virtual branch runs this
			// class's didUpdateStatus even though the managed method overrides one declared on
			// TorsaNexView.
			if (id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ == IntPtr.Zero)
				id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ = JNIEnv.GetMethodID (class_ref, "didUpdateStatus", "(Lcom/bridetor/torsanex/TorsaNexScanState;)V");
			// The state object is passed by its Java handle, so Java receives the same object, not
			// a copy.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_, new JValue (p0));
		}

		static Delegate cb_drawViewfinder_Z;
#pragma warning disable 0169
		static Delegate GetDrawViewfinder_ZHandler ()
		{
			if (cb_drawViewfinder_Z == null)
				cb_drawViewfinder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_DrawViewfinder_Z);
			return cb_drawViewfinder_Z;
		}

		/// <summary>
		/// The delegate signature already declares the jboolean as a .NET bool, so only the
		/// receiver needs resolving before DrawViewfinder runs.
		/// </summary>
		static void n_DrawViewfinder_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawViewfinder (p0);
		}
#pragma warning restore 0169

		static IntPtr id_drawViewfinder_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='drawViewfinder' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("drawViewfinder", "(Z)V", "GetDrawViewfinder_ZHandler")]
		public virtual unsafe void DrawViewfinder (bool p0)
		{
			if (id_drawViewfinder_Z == IntPtr.Zero)
				id_drawViewfinder_Z = JNIEnv.GetMethodID (class_ref, "drawViewfinder", "(Z)V");
			// The bool is packed into a JValue as a jboolean, so true and false reach Java as 1
			// and 0.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawViewfinder_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawViewfinder_Z, new JValue (p0));
		}

		static Delegate cb_drawViewfinderTextHook_Z;
#pragma warning disable 0169
		static Delegate GetDrawViewfinderTextHook_ZHandler ()
		{
			if (cb_drawViewfinderTextHook_Z == null)
				cb_drawViewfinderTextHook_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_DrawViewfinderTextHook_Z);
			return cb_drawViewfinderTextHook_Z;
		}

		/// <summary>
		/// Same shape as the DrawViewfinder callback, forwarding to DrawViewfinderTextHook. A
		/// managed subclass can override the hook, and Java reaches that override through this
		/// method.
		/// </summary>
		static void n_DrawViewfinderTextHook_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawViewfinderTextHook (p0);
		}
#pragma warning restore 0169

		static IntPtr id_drawViewfinderTextHook_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='drawViewfinderTextHook' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("drawViewfinderTextHook", "(Z)V", "GetDrawViewfinderTextHook_ZHandler")]
		public virtual unsafe void DrawViewfinderTextHook (bool p0)
		{
			if (id_drawViewfinderTextHook_Z == IntPtr.Zero)
				id_drawViewfinderTextHook_Z = JNIEnv.GetMethodID (class_ref, "drawViewfinderTextHook", "(Z)V");
			// Exact-type instances dispatch virtually, so a Java subclass's drawViewfinderTextHook
			// still runs. Managed base calls go to this class's Java method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawViewfinderTextHook_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawViewfinderTextHook_Z, new JValue (p0));
		}

		static Delegate cb_loadBeep;
#pragma warning disable 0169
		static Delegate GetLoadBeepHandler ()
		{
			if (cb_loadBeep == null)
				cb_loadBeep = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadBeep);
			return cb_loadBeep;
		}

		/// <summary>
		/// There are no arguments besides the receiver; the callback only resolves the managed
		/// wrapper and calls LoadBeep.
		/// </summary>
		static void n_LoadBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadBeep ();
		}
#pragma warning restore 0169

		static IntPtr id_loadBeep;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='loadBeep' and count(parameter)=0]"
		[Register ("loadBeep", "()V", "GetLoadBeepHandler")]
		public virtual unsafe void LoadBeep ()
		{
			if (id_loadBeep == IntPtr.Zero)
				id_loadBeep = JNIEnv.GetMethodID (class_ref, "loadBeep", "()V");
			// With no arguments, the Java call carries only the object handle and the method ID.
			// Nothing here catches errors raised by the Java method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadBeep);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadBeep);
		}

		static Delegate cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == null)
				cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_);
			return cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Implements View.IOnTouchListener for Java callers. The view and motion-event references
		/// are wrapped, the managed OnTouch runs, and its result goes back to Java.
		/// </summary>
		static bool n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Under the Android OnTouchListener contract, returning true tells the framework that
			// the listener consumed the event.
			bool __ret = __this.OnTouch (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='onTouch' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouch (global::Android.Views.View p0, global::Android.Views.MotionEvent p1)
		{
			if (id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z");
			// Whichever branch runs fills __ret with the jboolean from Java's onTouch, so there is
			// a single return point.
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_, new JValue (p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_, new JValue (p0), new JValue (p1));
			return __ret;
		}

		static Delegate cb_removeAllListenes;
#pragma warning disable 0169
		static Delegate GetRemoveAllListenesHandler ()
		{
			if (cb_removeAllListenes == null)
				cb_removeAllListenes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllListenes);
			return cb_removeAllListenes;
		}

		/// <summary>
		/// Takes only the receiver and calls RemoveAllListenes on its managed wrapper.
		/// </summary>
		static void n_RemoveAllListenes (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllListenes ();
		}
#pragma warning restore 0169

		static IntPtr id_removeAllListenes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='removeAllListenes' and count(parameter)=0]"
		[Register ("removeAllListenes", "()V", "GetRemoveAllListenesHandler")]
		public virtual unsafe void RemoveAllListenes ()
		{
			if (id_removeAllListenes == IntPtr.Zero)
				id_removeAllListenes = JNIEnv.GetMethodID (class_ref, "removeAllListenes", "()V");
			// Dispatch follows the same exact-type test as the other wrappers, and the Java method
			// gets no arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeAllListenes);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_removeAllListenes);
		}

		static Delegate cb_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_Handler ()
		{
			if (cb_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ == null)
				cb_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_);
			return cb_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_;
		}

		static void n_RemoveListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java listener reference to a managed ITorsaNexListener the same way the
			// addListener callback does.
			global::Evsanix.Interfaces.ITorsaNexListener p0 = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.bridetor.torsanex.interfaces.TorsaNexListener']]"
		[Register ("removeListener", "(Lcom/bridetor/torsanex/interfaces/TorsaNexListener;)V", "GetRemoveListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_Handler")]
		public virtual unsafe void RemoveListener (global::Evsanix.Interfaces.ITorsaNexListener p0)
		{
			if (id_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ == IntPtr.Zero)
				id_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/bridetor/torsanex/interfaces/TorsaNexListener;)V");
			// Java receives the handle of p0. Which registered listener is removed, if any, is
			// decided by how the Java method compares p0 with the listeners it holds.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_, new JValue (p0));
		}

		static Delegate cb_resetGUI;
#pragma warning disable 0169
		static Delegate GetResetGUIHandler ()
		{
			if (cb_resetGUI == null)
				cb_resetGUI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetGUI);
			return cb_resetGUI;
		}

		/// <summary>
		/// A call to resetGUI on a managed subclass's peer enters here and starts at the most
		/// derived managed ResetGUI.
		/// </summary>
		static void n_ResetGUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetGUI ();
		}
#pragma warning restore 0169

		static IntPtr id_resetGUI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='resetGUI' and count(parameter)=0]"
		[Register ("resetGUI", "()V", "GetResetGUIHandler")]
		public unsafe override void ResetGUI ()
		{
			if (id_resetGUI == IntPtr.Zero)
				id_resetGUI = JNIEnv.GetMethodID (class_ref, "resetGUI", "()V");
			// For an exact-type instance the virtual call lets a Java subclass's resetGUI run.
			// Base calls from managed overrides take the non-virtual branch instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetGUI);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_resetGUI);
		}

		static Delegate cb_setBeepEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetBeepEnabled_ZHandler ()
		{
			if (cb_setBeepEnabled_Z == null)
				cb_setBeepEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBeepEnabled_Z);
			return cb_setBeepEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's setBeepEnabled(boolean) to the managed method unchanged.
		/// </summary>
		static void n_SetBeepEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBeepEnabled (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBeepEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setBeepEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBeepEnabled", "(Z)V", "GetSetBeepEnabled_ZHandler")]
		public virtual unsafe void SetBeepEnabled (bool p0)
		{
			if (id_setBeepEnabled_Z == IntPtr.Zero)
				id_setBeepEnabled_Z = JNIEnv.GetMethodID (class_ref, "setBeepEnabled", "(Z)V");
			// Nothing is stored on the managed side. The flag lives only in the Java object, and
			// no getter for it is bound here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBeepEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setBeepEnabled_Z, new JValue (p0));
		}

		static Delegate cb_setCameraSwitchButtonPosition_FFII;
#pragma warning disable 0169
		static Delegate GetSetCameraSwitchButtonPosition_FFIIHandler ()
		{
			if (cb_setCameraSwitchButtonPosition_FFII == null)
				cb_setCameraSwitchButtonPosition_FFII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, int, int>) n_SetCameraSwitchButtonPosition_FFII);
			return cb_setCameraSwitchButtonPosition_FFII;
		}

		/// <summary>
		/// The four arguments arrive as two floats and then two ints, in the order fixed by the
		/// (FFII)V signature.
		/// </summary>
		static void n_SetCameraSwitchButtonPosition_FFII (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2, int p3)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraSwitchButtonPosition (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_setCameraSwitchButtonPosition_FFII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setCameraSwitchButtonPosition' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setCameraSwitchButtonPosition", "(FFII)V", "GetSetCameraSwitchButtonPosition_FFIIHandler")]
		public virtual unsafe void SetCameraSwitchButtonPosition (float p0, float p1, int p2, int p3)
		{
			if (id_setCameraSwitchButtonPosition_FFII == IntPtr.Zero)
				id_setCameraSwitchButtonPosition_FFII = JNIEnv.GetMethodID (class_ref, "setCameraSwitchButtonPosition", "(FFII)V");
			// JNI does not check jvalue types against the signature, so the JValue order here must
			// stay float, float, int, int to match (FFII)V.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCameraSwitchButtonPosition_FFII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCameraSwitchButtonPosition_FFII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		static Delegate cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		static void n_SetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Both bitmaps are mapped to managed Bitmap wrappers, and DoNotTransfer keeps each
			// reference owned by the Java frame.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraSwitchImage (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setCameraSwitchImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("setCameraSwitchImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetCameraSwitchImage (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1)
		{
			if (id_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setCameraSwitchImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V");
			// Two bitmap handles are passed in argument order; what each one is used for is up to
			// the Java method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_setCameraSwitchVisibility_I;
#pragma warning disable 0169
		static Delegate GetSetCameraSwitchVisibility_IHandler ()
		{
			if (cb_setCameraSwitchVisibility_I == null)
				cb_setCameraSwitchVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCameraSwitchVisibility_I);
			return cb_setCameraSwitchVisibility_I;
		}

		/// <summary>
		/// The int argument is forwarded to the managed SetCameraSwitchVisibility exactly as
		/// received.
		/// </summary>
		static void n_SetCameraSwitchVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraSwitchVisibility (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setCameraSwitchVisibility_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setCameraSwitchVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCameraSwitchVisibility", "(I)V", "GetSetCameraSwitchVisibility_IHandler")]
		public virtual unsafe void SetCameraSwitchVisibility (int p0)
		{
			if (id_setCameraSwitchVisibility_I == IntPtr.Zero)
				id_setCameraSwitchVisibility_I = JNIEnv.GetMethodID (class_ref, "setCameraSwitchVisibility", "(I)V");
			// No range check happens here: any int value reaches Java unchanged.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCameraSwitchVisibility_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCameraSwitchVisibility_I, new JValue (p0));
		}

		/// <summary>
		/// Holds constant values registered under CAMERA_SWITCH_* Java names. Like the TorchMode
		/// constants, they are consts baked into callers at compile time. Their numeric order
		/// (Never 0, OnTablet 1, Always 2) differs from the order in which they are declared.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("CAMERA_SWITCH_ALWAYS")]
			public const int CameraSwitchAlways = 2;

			[Register ("CAMERA_SWITCH_NEVER")]
			public const int CameraSwitchNever = 0;

			[Register ("CAMERA_SWITCH_ON_TABLET")]
			public const int CameraSwitchOnTablet = 1;

		}

		static Delegate cb_setExtra_gui_refresh_required_Z;
#pragma warning disable 0169
		static Delegate GetSetExtra_gui_refresh_required_ZHandler ()
		{
			if (cb_setExtra_gui_refresh_required_Z == null)
				cb_setExtra_gui_refresh_required_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExtra_gui_refresh_required_Z);
			return cb_setExtra_gui_refresh_required_Z;
		}

		/// <summary>
		/// Java's setExtra_gui_refresh_required(boolean) enters here and runs the managed method of
		/// the same name, underscores included.
		/// </summary>
		static void n_SetExtra_gui_refresh_required_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExtra_gui_refresh_required (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setExtra_gui_refresh_required_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setExtra_gui_refresh_required' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExtra_gui_refresh_required", "(Z)V", "GetSetExtra_gui_refresh_required_ZHandler")]
		public virtual unsafe void SetExtra_gui_refresh_required (bool p0)
		{
			// Resolved with signature (Z)V under its own ID, separate from
			// isExtraGuiRefreshRequired. The two bound members share no managed state.
			if (id_setExtra_gui_refresh_required_Z == IntPtr.Zero)
				id_setExtra_gui_refresh_required_Z = JNIEnv.GetMethodID (class_ref, "setExtra_gui_refresh_required", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setExtra_gui_refresh_required_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setExtra_gui_refresh_required_Z, new JValue (p0));
		}

		static Delegate cb_setInfoBannerY_F;
#pragma warning disable 0169
		static Delegate GetSetInfoBannerY_FHandler ()
		{
			if (cb_setInfoBannerY_F == null)
				cb_setInfoBannerY_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetInfoBannerY_F);
			return cb_setInfoBannerY_F;
		}

		/// <summary>
		/// A single float from Java is passed unchanged to the managed SetInfoBannerY.
		/// </summary>
		static void n_SetInfoBannerY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoBannerY (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setInfoBannerY_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setInfoBannerY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setInfoBannerY", "(F)V", "GetSetInfoBannerY_FHandler")]
		public virtual unsafe void SetInfoBannerY (float p0)
		{
			if (id_setInfoBannerY_F == IntPtr.Zero)
				id_setInfoBannerY_F = JNIEnv.GetMethodID (class_ref, "setInfoBannerY", "(F)V");
			// The float reaches Java unconverted as a jfloat; negative, very large or NaN values
			// are not filtered on this side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setInfoBannerY_F, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setInfoBannerY_F, new JValue (p0));
		}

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
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java caption to a .NET string before calling the managed
			// SetLeftButtonCaption.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLeftButtonCaption (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLeftButtonCaption_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setLeftButtonCaption' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLeftButtonCaption", "(Ljava/lang/String;)V", "GetSetLeftButtonCaption_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLeftButtonCaption (string p0)
		{
			if (id_setLeftButtonCaption_Ljava_lang_String_ == IntPtr.Zero)
				id_setLeftButtonCaption_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLeftButtonCaption", "(Ljava/lang/String;)V");
			// Example: SetLeftButtonCaption("Cancel") builds one Java string local reference,
			// passes it, and deletes it at the end; the Java method sees a string with the same
			// characters.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLeftButtonCaption_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLeftButtonCaption_Ljava_lang_String_, new JValue (native_p0));
			// Deleting drops only this frame's local reference. If the Java object stores the
			// string, its own reference keeps the string alive.
			JNIEnv.DeleteLocalRef (native_p0);
		}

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
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLeftButtonCaptionWhenKeypadVisible (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One of four caption setters with the same (Ljava/lang/String;)V shape. Each keeps its
		/// own method ID because an ID belongs to one name and signature.
		/// </summary>
		static IntPtr id_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setLeftButtonCaptionWhenKeypadVisible' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLeftButtonCaptionWhenKeypadVisible", "(Ljava/lang/String;)V", "GetSetLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLeftButtonCaptionWhenKeypadVisible (string p0)
		{
			// The ID lookup comes before NewString, so a failed lookup throws before any local
			// reference exists.
			if (id_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_ == IntPtr.Zero)
				id_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLeftButtonCaptionWhenKeypadVisible", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_, new JValue (native_p0));
			// Frees the caption's local reference once the Java call returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setLogoOffsets_IIII;
#pragma warning disable 0169
		static Delegate GetSetLogoOffsets_IIIIHandler ()
		{
			if (cb_setLogoOffsets_IIII == null)
				cb_setLogoOffsets_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetLogoOffsets_IIII);
			return cb_setLogoOffsets_IIII;
		}

		/// <summary>
		/// Four ints from Java are passed in the same order to the managed SetLogoOffsets.
		/// </summary>
		static void n_SetLogoOffsets_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLogoOffsets (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_setLogoOffsets_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setLogoOffsets' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setLogoOffsets", "(IIII)V", "GetSetLogoOffsets_IIIIHandler")]
		public virtual unsafe void SetLogoOffsets (int p0, int p1, int p2, int p3)
		{
			if (id_setLogoOffsets_IIII == IntPtr.Zero)
				id_setLogoOffsets_IIII = JNIEnv.GetMethodID (class_ref, "setLogoOffsets", "(IIII)V");
			// All four offsets cross as jint values in argument order, with no clamping or unit
			// change on this side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLogoOffsets_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLogoOffsets_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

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
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRightButtonCaption (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRightButtonCaption_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setRightButtonCaption' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRightButtonCaption", "(Ljava/lang/String;)V", "GetSetRightButtonCaption_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRightButtonCaption (string p0)
		{
			if (id_setRightButtonCaption_Ljava_lang_String_ == IntPtr.Zero)
				id_setRightButtonCaption_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRightButtonCaption", "(Ljava/lang/String;)V");
			// Same string handling as SetLeftButtonCaption: a local reference is created for p0,
			// used for the call, and then freed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRightButtonCaption_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setRightButtonCaption_Ljava_lang_String_, new JValue (native_p0));
			// Released right after the call, so repeated caption updates from managed code do not
			// accumulate references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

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
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the decoded caption to the managed SetRightButtonCaptionWhenKeypadVisible,
			// which a subclass may override.
			__this.SetRightButtonCaptionWhenKeypadVisible (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setRightButtonCaptionWhenKeypadVisible' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRightButtonCaptionWhenKeypadVisible", "(Ljava/lang/String;)V", "GetSetRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRightButtonCaptionWhenKeypadVisible (string p0)
		{
			if (id_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_ == IntPtr.Zero)
				id_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRightButtonCaptionWhenKeypadVisible", "(Ljava/lang/String;)V");
			// An empty caption still produces a real empty Java string, so Java receives an empty
			// string rather than no string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setSearchBarKeyboardType_I;
#pragma warning disable 0169
		static Delegate GetSetSearchBarKeyboardType_IHandler ()
		{
			if (cb_setSearchBarKeyboardType_I == null)
				cb_setSearchBarKeyboardType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSearchBarKeyboardType_I);
			return cb_setSearchBarKeyboardType_I;
		}

		/// <summary>
		/// The int keyboard type from Java goes to the managed method without any mapping.
		/// </summary>
		static void n_SetSearchBarKeyboardType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchBarKeyboardType (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSearchBarKeyboardType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setSearchBarKeyboardType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSearchBarKeyboardType", "(I)V", "GetSetSearchBarKeyboardType_IHandler")]
		public virtual unsafe void SetSearchBarKeyboardType (int p0)
		{
			if (id_setSearchBarKeyboardType_I == IntPtr.Zero)
				id_setSearchBarKeyboardType_I = JNIEnv.GetMethodID (class_ref, "setSearchBarKeyboardType", "(I)V");
			// Any int is accepted here; what each value means is decided by the Java method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSearchBarKeyboardType_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSearchBarKeyboardType_I, new JValue (p0));
		}

		static Delegate cb_setSearchBarPlaceholderText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSearchBarPlaceholderText_Ljava_lang_String_Handler ()
		{
			if (cb_setSearchBarPlaceholderText_Ljava_lang_String_ == null)
				cb_setSearchBarPlaceholderText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchBarPlaceholderText_Ljava_lang_String_);
			return cb_setSearchBarPlaceholderText_Ljava_lang_String_;
		}

		static void n_SetSearchBarPlaceholderText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchBarPlaceholderText (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSearchBarPlaceholderText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setSearchBarPlaceholderText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSearchBarPlaceholderText", "(Ljava/lang/String;)V", "GetSetSearchBarPlaceholderText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSearchBarPlaceholderText (string p0)
		{
			if (id_setSearchBarPlaceholderText_Ljava_lang_String_ == IntPtr.Zero)
				id_setSearchBarPlaceholderText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSearchBarPlaceholderText", "(Ljava/lang/String;)V");
			// Each call creates a fresh Java string, even when the text matches the previous call;
			// nothing is cached across calls.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSearchBarPlaceholderText_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSearchBarPlaceholderText_Ljava_lang_String_, new JValue (native_p0));
			// The placeholder text's local reference is freed as soon as the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setTextForBarcodeDecodingInProgress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextForBarcodeDecodingInProgress_Ljava_lang_String_Handler ()
		{
			if (cb_setTextForBarcodeDecodingInProgress_Ljava_lang_String_ == null)
				cb_setTextForBarcodeDecodingInProgress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextForBarcodeDecodingInProgress_Ljava_lang_String_);
			return cb_setTextForBarcodeDecodingInProgress_Ljava_lang_String_;
		}

		static void n_SetTextForBarcodeDecodingInProgress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java text callbacks like this one decode the string with GetString and pass it to
			// the managed method, so an override receives an ordinary .NET string.
			__this.SetTextForBarcodeDecodingInProgress (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTextForBarcodeDecodingInProgress_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTextForBarcodeDecodingInProgress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextForBarcodeDecodingInProgress", "(Ljava/lang/String;)V", "GetSetTextForBarcodeDecodingInProgress_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextForBarcodeDecodingInProgress (string p0)
		{
			if (id_setTextForBarcodeDecodingInProgress_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextForBarcodeDecodingInProgress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextForBarcodeDecodingInProgress", "(Ljava/lang/String;)V");
			// Converts the text to a Java string only after the ID is known, the same order every
			// string setter here follows.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTextForBarcodeDecodingInProgress_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTextForBarcodeDecodingInProgress_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setTextForBarcodePresenceDetected_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextForBarcodePresenceDetected_Ljava_lang_String_Handler ()
		{
			if (cb_setTextForBarcodePresenceDetected_Ljava_lang_String_ == null)
				cb_setTextForBarcodePresenceDetected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextForBarcodePresenceDetected_Ljava_lang_String_);
			return cb_setTextForBarcodePresenceDetected_Ljava_lang_String_;
		}

		static void n_SetTextForBarcodePresenceDetected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the decoded text to the managed SetTextForBarcodePresenceDetected.
			__this.SetTextForBarcodePresenceDetected (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTextForBarcodePresenceDetected_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTextForBarcodePresenceDetected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextForBarcodePresenceDetected", "(Ljava/lang/String;)V", "GetSetTextForBarcodePresenceDetected_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextForBarcodePresenceDetected (string p0)
		{
			if (id_setTextForBarcodePresenceDetected_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextForBarcodePresenceDetected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextForBarcodePresenceDetected", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The string handle, not the .NET string, is what crosses to Java; the .NET string
			// itself stays untouched.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTextForBarcodePresenceDetected_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTextForBarcodePresenceDetected_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setTextForInitialScanScreenState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextForInitialScanScreenState_Ljava_lang_String_Handler ()
		{
			if (cb_setTextForInitialScanScreenState_Ljava_lang_String_ == null)
				cb_setTextForInitialScanScreenState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextForInitialScanScreenState_Ljava_lang_String_);
			return cb_setTextForInitialScanScreenState_Ljava_lang_String_;
		}

		static void n_SetTextForInitialScanScreenState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Entry point for Java's setTextForInitialScanScreenState on a managed subclass's
			// peer.
			__this.SetTextForInitialScanScreenState (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTextForInitialScanScreenState_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTextForInitialScanScreenState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextForInitialScanScreenState", "(Ljava/lang/String;)V", "GetSetTextForInitialScanScreenState_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextForInitialScanScreenState (string p0)
		{
			if (id_setTextForInitialScanScreenState_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextForInitialScanScreenState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextForInitialScanScreenState", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTextForInitialScanScreenState_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTextForInitialScanScreenState_Ljava_lang_String_, new JValue (native_p0));
			// Frees the local reference created above; skipping this in a loop of calls would grow
			// the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextForMostLikelyBarcodeUIElement_Ljava_lang_String_Handler ()
		{
			if (cb_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_ == null)
				cb_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextForMostLikelyBarcodeUIElement_Ljava_lang_String_);
			return cb_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_;
		}

		static void n_SetTextForMostLikelyBarcodeUIElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Decodes the label text and calls the managed SetTextForMostLikelyBarcodeUIElement.
			__this.SetTextForMostLikelyBarcodeUIElement (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTextForMostLikelyBarcodeUIElement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextForMostLikelyBarcodeUIElement", "(Ljava/lang/String;)V", "GetSetTextForMostLikelyBarcodeUIElement_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextForMostLikelyBarcodeUIElement (string p0)
		{
			if (id_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextForMostLikelyBarcodeUIElement", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Exact type calls the Java method virtually; a managed subclass's base call runs this
			// class's version directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextIfNoBarcodeWasRecognized_Ljava_lang_String_Handler ()
		{
			if (cb_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_ == null)
				cb_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextIfNoBarcodeWasRecognized_Ljava_lang_String_);
			return cb_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_;
		}

		static void n_SetTextIfNoBarcodeWasRecognized_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the decoded text to the managed SetTextIfNoBarcodeWasRecognized.
			__this.SetTextIfNoBarcodeWasRecognized (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTextIfNoBarcodeWasRecognized' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextIfNoBarcodeWasRecognized", "(Ljava/lang/String;)V", "GetSetTextIfNoBarcodeWasRecognized_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextIfNoBarcodeWasRecognized (string p0)
		{
			if (id_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextIfNoBarcodeWasRecognized", "(Ljava/lang/String;)V");
			// As in every string setter here, the string is converted once per call and released
			// right after.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setTextToSuggestManualEntry_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextToSuggestManualEntry_Ljava_lang_String_Handler ()
		{
			if (cb_setTextToSuggestManualEntry_Ljava_lang_String_ == null)
				cb_setTextToSuggestManualEntry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextToSuggestManualEntry_Ljava_lang_String_);
			return cb_setTextToSuggestManualEntry_Ljava_lang_String_;
		}

		static void n_SetTextToSuggestManualEntry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the manual-entry suggestion text to the managed method.
			__this.SetTextToSuggestManualEntry (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTextToSuggestManualEntry_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTextToSuggestManualEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextToSuggestManualEntry", "(Ljava/lang/String;)V", "GetSetTextToSuggestManualEntry_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextToSuggestManualEntry (string p0)
		{
			if (id_setTextToSuggestManualEntry_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextToSuggestManualEntry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextToSuggestManualEntry", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both branches pass the same single string handle; only the dispatch style differs.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTextToSuggestManualEntry_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTextToSuggestManualEntry_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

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
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Maps Java's setTitleMessage call onto the managed SetTitleMessage with a decoded
			// .NET string.
			__this.SetTitleMessage (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTitleMessage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTitleMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitleMessage", "(Ljava/lang/String;)V", "GetSetTitleMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTitleMessage (string p0)
		{
			if (id_setTitleMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_setTitleMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitleMessage", "(Ljava/lang/String;)V");
			// Example: SetTitleMessage("Scan") on a plain instance creates a Java "Scan", calls
			// setTitleMessage virtually, and then deletes the reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTitleMessage_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTitleMessage_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setTorchButtonPosition_FFII;
#pragma warning disable 0169
		static Delegate GetSetTorchButtonPosition_FFIIHandler ()
		{
			if (cb_setTorchButtonPosition_FFII == null)
				cb_setTorchButtonPosition_FFII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, int, int>) n_SetTorchButtonPosition_FFII);
			return cb_setTorchButtonPosition_FFII;
		}

		/// <summary>
		/// Same argument layout as the camera-switch position callback: two floats and then two
		/// ints, forwarded in order.
		/// </summary>
		static void n_SetTorchButtonPosition_FFII (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2, int p3)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchButtonPosition (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_setTorchButtonPosition_FFII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTorchButtonPosition' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setTorchButtonPosition", "(FFII)V", "GetSetTorchButtonPosition_FFIIHandler")]
		public virtual unsafe void SetTorchButtonPosition (float p0, float p1, int p2, int p3)
		{
			if (id_setTorchButtonPosition_FFII == IntPtr.Zero)
				id_setTorchButtonPosition_FFII = JNIEnv.GetMethodID (class_ref, "setTorchButtonPosition", "(FFII)V");
			// Each value is sent as given; this wrapper does no coordinate conversion.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTorchButtonPosition_FFII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTorchButtonPosition_FFII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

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
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the torch-enabled flag from Java to the managed SetTorchEnabled.
			__this.SetTorchEnabled (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTorchEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTorchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTorchEnabled", "(Z)V", "GetSetTorchEnabled_ZHandler")]
		public virtual unsafe void SetTorchEnabled (bool p0)
		{
			if (id_setTorchEnabled_Z == IntPtr.Zero)
				id_setTorchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTorchEnabled", "(Z)V");
			// Enabling is kept in the Java object; no getter for it is bound here, and TorchMode
			// is read separately from Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTorchEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTorchEnabled_Z, new JValue (p0));
		}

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
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Callback for the one-bitmap overload, which is wired separately from the two-bitmap
			// overload.
			__this.SetTorchOffImage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One-bitmap overload of setTorchOffImage with its own method ID. The two-bitmap overload
		/// further on is a distinct Java method with signature
		/// (Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V.
		/// </summary>
		static IntPtr id_setTorchOffImage_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTorchOffImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setTorchOffImage", "(Landroid/graphics/Bitmap;)V", "GetSetTorchOffImage_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetTorchOffImage (global::Android.Graphics.Bitmap p0)
		{
			if (id_setTorchOffImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setTorchOffImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setTorchOffImage", "(Landroid/graphics/Bitmap;)V");
			// A single bitmap handle is passed; the bitmap is neither copied nor scaled on this
			// side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTorchOffImage_Landroid_graphics_Bitmap_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTorchOffImage_Landroid_graphics_Bitmap_, new JValue (p0));
		}

		static Delegate cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		static void n_SetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both bitmaps are wrapped and passed to the two-argument managed overload.
			__this.SetTorchOffImage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// C# picks this overload by argument count. Its callback delegate is separate too, so a
		/// managed subclass must override each overload that it wants Java to reach.
		/// </summary>
		static IntPtr id_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTorchOffImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("setTorchOffImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetTorchOffImage (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1)
		{
			if (id_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setTorchOffImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V");
			// Both bitmap handles go to Java in argument order.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, new JValue (p0), new JValue (p1));
		}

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
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the single torch-on bitmap from Java to the managed SetTorchOnImage.
			__this.SetTorchOnImage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One-bitmap form of setTorchOnImage, paralleling the one-bitmap setTorchOffImage.
		/// </summary>
		static IntPtr id_setTorchOnImage_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTorchOnImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setTorchOnImage", "(Landroid/graphics/Bitmap;)V", "GetSetTorchOnImage_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetTorchOnImage (global::Android.Graphics.Bitmap p0)
		{
			if (id_setTorchOnImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setTorchOnImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setTorchOnImage", "(Landroid/graphics/Bitmap;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTorchOnImage_Landroid_graphics_Bitmap_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTorchOnImage_Landroid_graphics_Bitmap_, new JValue (p0));
		}

		static Delegate cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		static void n_SetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Two-bitmap callback, reached only from Java calls to the matching two-argument
			// signature.
			__this.SetTorchOnImage (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTorchOnImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("setTorchOnImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetTorchOnImage (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1)
		{
			if (id_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setTorchOnImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V");
			// Both bitmaps are passed in order; which one is shown when is up to the Java method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, new JValue (p0), new JValue (p1));
		}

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
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the vibration flag from Java to the managed SetVibrateEnabled.
			__this.SetVibrateEnabled (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setVibrateEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setVibrateEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVibrateEnabled", "(Z)V", "GetSetVibrateEnabled_ZHandler")]
		public virtual unsafe void SetVibrateEnabled (bool p0)
		{
			if (id_setVibrateEnabled_Z == IntPtr.Zero)
				id_setVibrateEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVibrateEnabled", "(Z)V");
			// The bool is sent as a jboolean, and no managed copy of the flag is kept.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setVibrateEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setVibrateEnabled_Z, new JValue (p0));
		}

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
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Three float components from Java are passed in order to the managed
			// SetViewfinderColor.
			__this.SetViewfinderColor (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_setViewfinderColor_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setViewfinderColor' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setViewfinderColor", "(FFF)V", "GetSetViewfinderColor_FFFHandler")]
		public virtual unsafe void SetViewfinderColor (float p0, float p1, float p2)
		{
			if (id_setViewfinderColor_FFF == IntPtr.Zero)
				id_setViewfinderColor_FFF = JNIEnv.GetMethodID (class_ref, "setViewfinderColor", "(FFF)V");
			// No clamping: each float is sent as a jfloat exactly as given, so the accepted range
			// is whatever the Java method enforces.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setViewfinderColor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setViewfinderColor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		static Delegate cb_setViewfinderDecodedColor_FFF;
#pragma warning disable 0169
		static Delegate GetSetViewfinderDecodedColor_FFFHandler ()
		{
			if (cb_setViewfinderDecodedColor_FFF == null)
				cb_setViewfinderDecodedColor_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetViewfinderDecodedColor_FFF);
			return cb_setViewfinderDecodedColor_FFF;
		}

		static void n_SetViewfinderDecodedColor_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Same three-float layout as the SetViewfinderColor callback, but wired to its own
			// Java method.
			__this.SetViewfinderDecodedColor (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_setViewfinderDecodedColor_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setViewfinderDecodedColor' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setViewfinderDecodedColor", "(FFF)V", "GetSetViewfinderDecodedColor_FFFHandler")]
		public virtual unsafe void SetViewfinderDecodedColor (float p0, float p1, float p2)
		{
			if (id_setViewfinderDecodedColor_FFF == IntPtr.Zero)
				id_setViewfinderDecodedColor_FFF = JNIEnv.GetMethodID (class_ref, "setViewfinderDecodedColor", "(FFF)V");
			// Sets a separate color from SetViewfinderColor, so changing one leaves the other as
			// the Java object last stored it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setViewfinderDecodedColor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setViewfinderDecodedColor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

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
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Two-float callback; the four-float overload has its own delegate and its own entry
			// point.
			__this.SetViewfinderDimension (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// C# picks between this method and the four-float SetViewfinderDimension by argument
		/// count, and each maps to a different JNI signature with its own cached ID.
		/// </summary>
		static IntPtr id_setViewfinderDimension_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setViewfinderDimension' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setViewfinderDimension", "(FF)V", "GetSetViewfinderDimension_FFHandler")]
		public virtual unsafe void SetViewfinderDimension (float p0, float p1)
		{
			if (id_setViewfinderDimension_FF == IntPtr.Zero)
				id_setViewfinderDimension_FF = JNIEnv.GetMethodID (class_ref, "setViewfinderDimension", "(FF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setViewfinderDimension_FF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setViewfinderDimension_FF, new JValue (p0), new JValue (p1));
		}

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
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Four floats from Java are forwarded in order to the four-argument managed overload.
			__this.SetViewfinderDimension (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_setViewfinderDimension_FFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setViewfinderDimension' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setViewfinderDimension", "(FFFF)V", "GetSetViewfinderDimension_FFFFHandler")]
		public virtual unsafe void SetViewfinderDimension (float p0, float p1, float p2, float p3)
		{
			if (id_setViewfinderDimension_FFFF == IntPtr.Zero)
				id_setViewfinderDimension_FFFF = JNIEnv.GetMethodID (class_ref, "setViewfinderDimension", "(FFFF)V");
			// Sends all four floats in argument order; JNI will not notice if the order is changed
			// here, so it must match (FFFF)V.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setViewfinderDimension_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setViewfinderDimension_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		static Delegate cb_showMostLikelyBarcodeUIElement_Z;
#pragma warning disable 0169
		static Delegate GetShowMostLikelyBarcodeUIElement_ZHandler ()
		{
			if (cb_showMostLikelyBarcodeUIElement_Z == null)
				cb_showMostLikelyBarcodeUIElement_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowMostLikelyBarcodeUIElement_Z);
			return cb_showMostLikelyBarcodeUIElement_Z;
		}

		static void n_ShowMostLikelyBarcodeUIElement_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Java's showMostLikelyBarcodeUIElement(boolean) on a managed peer lands here and
			// reaches the managed override through __this.
			__this.ShowMostLikelyBarcodeUIElement (p0);
		}
#pragma warning restore 0169

		static IntPtr id_showMostLikelyBarcodeUIElement_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='showMostLikelyBarcodeUIElement' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showMostLikelyBarcodeUIElement", "(Z)V", "GetShowMostLikelyBarcodeUIElement_ZHandler")]
		public virtual unsafe void ShowMostLikelyBarcodeUIElement (bool p0)
		{
			if (id_showMostLikelyBarcodeUIElement_Z == IntPtr.Zero)
				id_showMostLikelyBarcodeUIElement_Z = JNIEnv.GetMethodID (class_ref, "showMostLikelyBarcodeUIElement", "(Z)V");
			// true and false are sent unchanged; the visible effect is up to the Java method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showMostLikelyBarcodeUIElement_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showMostLikelyBarcodeUIElement_Z, new JValue (p0));
		}

		static Delegate cb_showSearchBar_Z;
#pragma warning disable 0169
		static Delegate GetShowSearchBar_ZHandler ()
		{
			if (cb_showSearchBar_Z == null)
				cb_showSearchBar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowSearchBar_Z);
			return cb_showSearchBar_Z;
		}

		static void n_ShowSearchBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for showSearchBar, one of several boolean show entries with the same shape.
			__this.ShowSearchBar (p0);
		}
#pragma warning restore 0169

		static IntPtr id_showSearchBar_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='showSearchBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showSearchBar", "(Z)V", "GetShowSearchBar_ZHandler")]
		public virtual unsafe void ShowSearchBar (bool p0)
		{
			if (id_showSearchBar_Z == IntPtr.Zero)
				id_showSearchBar_Z = JNIEnv.GetMethodID (class_ref, "showSearchBar", "(Z)V");
			// Trace for a managed subclass calling base.ShowSearchBar(true): GetType() differs
			// from ThresholdType, so CallNonvirtualVoidMethod runs this class's showSearchBar with
			// true.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showSearchBar_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showSearchBar_Z, new JValue (p0));
		}

		static Delegate cb_showTitleBar_Z;
#pragma warning disable 0169
		static Delegate GetShowTitleBar_ZHandler ()
		{
			if (cb_showTitleBar_Z == null)
				cb_showTitleBar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowTitleBar_Z);
			return cb_showTitleBar_Z;
		}

		static void n_ShowTitleBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the title-bar flag from Java to the managed ShowTitleBar.
			__this.ShowTitleBar (p0);
		}
#pragma warning restore 0169

		static IntPtr id_showTitleBar_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='showTitleBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showTitleBar", "(Z)V", "GetShowTitleBar_ZHandler")]
		public virtual unsafe void ShowTitleBar (bool p0)
		{
			if (id_showTitleBar_Z == IntPtr.Zero)
				id_showTitleBar_Z = JNIEnv.GetMethodID (class_ref, "showTitleBar", "(Z)V");
			// Exact-type instances dispatch virtually so that Java overrides apply; managed
			// subclasses go non-virtual.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showTitleBar_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showTitleBar_Z, new JValue (p0));
		}

		static Delegate cb_showToolBar_Z;
#pragma warning disable 0169
		static Delegate GetShowToolBar_ZHandler ()
		{
			if (cb_showToolBar_Z == null)
				cb_showToolBar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowToolBar_Z);
			return cb_showToolBar_Z;
		}

		static void n_ShowToolBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the tool-bar flag from Java to the managed ShowToolBar.
			__this.ShowToolBar (p0);
		}
#pragma warning restore 0169

		static IntPtr id_showToolBar_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='showToolBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showToolBar", "(Z)V", "GetShowToolBar_ZHandler")]
		public virtual unsafe void ShowToolBar (bool p0)
		{
			if (id_showToolBar_Z == IntPtr.Zero)
				id_showToolBar_Z = JNIEnv.GetMethodID (class_ref, "showToolBar", "(Z)V");
			// Passes the flag as a jboolean with the same dispatch test as the other show methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showToolBar_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showToolBar_Z, new JValue (p0));
		}

		static Delegate cb_switchTorchOn_Z;
#pragma warning disable 0169
		static Delegate GetSwitchTorchOn_ZHandler ()
		{
			if (cb_switchTorchOn_Z == null)
				cb_switchTorchOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SwitchTorchOn_Z);
			return cb_switchTorchOn_Z;
		}

		static void n_SwitchTorchOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's switchTorchOn(boolean) to the managed SwitchTorchOn.
			__this.SwitchTorchOn (p0);
		}
#pragma warning restore 0169

		static IntPtr id_switchTorchOn_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='switchTorchOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("switchTorchOn", "(Z)V", "GetSwitchTorchOn_ZHandler")]
		public virtual unsafe void SwitchTorchOn (bool p0)
		{
			if (id_switchTorchOn_Z == IntPtr.Zero)
				id_switchTorchOn_Z = JNIEnv.GetMethodID (class_ref, "switchTorchOn", "(Z)V");
			// Only forwards the flag to Java. Nothing is updated on the managed side, and
			// TorchMode always asks Java for its value.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_switchTorchOn_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_switchTorchOn_Z, new JValue (p0));
		}

		private global::Evsanix.Interfaces.ITorsaNexListenerImplementor __CreateITorsaNexListenerImplementor ()
		{
			// Builds an ITorsaNexListenerImplementor bound to this view, and each call returns a
			// new instance.
			return new global::Evsanix.Interfaces.ITorsaNexListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView.GUIRefreshThread']"
		[global::Android.Runtime.Register ("com/bridetor/torsanex/deprecated/gui/standard/TorsaNexOverlayView$GUIRefreshThread", DoNotGenerateAcw=true)]
		public class GUIRefreshThread : global::Java.Lang.Thread {

			/// <summary>
			/// Field ID for the Java boolean field running. It is looked up on first access by
			/// either accessor and then shared by both.
			/// </summary>
			static IntPtr running_jfieldId;

			/// <summary>
			/// Reads and writes go straight to the Java field on every access. The managed side
			/// keeps no copy, so a value set from Java is seen on the next get.
			/// </summary>
			[global::Android.Runtime.Register ("running")]
			public bool Running {
				get {
					// class_ref here is the nested type's own property, which hides the outer one,
					// so the field is looked up on the thread class.
					if (running_jfieldId == IntPtr.Zero)
						running_jfieldId = JNIEnv.GetFieldID (class_ref, "running", "Z");
					// GetBooleanField reads the current value from this thread object's Java
					// field.
					return JNIEnv.GetBooleanField (Handle, running_jfieldId);
				}
				set {
					if (running_jfieldId == IntPtr.Zero)
						running_jfieldId = JNIEnv.GetFieldID (class_ref, "running", "Z");
					// Writes the Java field directly, which is the same field the getter reads
					// back.
					JNIEnv.SetField (Handle, running_jfieldId, value);
				}
			}

			/// <summary>
			/// Separate class-reference cache for the nested Java class; new keeps it distinct from
			/// any inherited member of the same name.
			/// </summary>
			internal new static IntPtr java_class_handle;

			internal static new IntPtr class_ref {
				get {
					// Resolves the nested class by its JNI name, in which a $ separates the outer
					// and nested class names.
					return JNIEnv.FindClass ("com/bridetor/torsanex/deprecated/gui/standard/TorsaNexOverlayView$GUIRefreshThread", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual calls on a managed subclass of the thread bind to this Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				// Exact-type check target for the thread wrapper.
				get { return typeof (GUIRefreshThread); }
			}

			/// <summary>
			/// Wraps an existing Java thread object when Java hands out a GUIRefreshThread
			/// reference.
			/// </summary>
			protected GUIRefreshThread (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID for the two-argument &lt;init&gt;, cached after the first direct
			/// construction.
			/// </summary>
			static IntPtr id_ctor_Lcom_bridetor_torsanex_deprecated_gui_standard_TorsaNexOverlayView_Lcom_bridetor_torsanex_deprecated_gui_standard_TorsaNexOverlayView_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexOverlayView.GUIRefreshThread']/constructor[@name='TorsaNexOverlayView.GUIRefreshThread' and count(parameter)=2 and parameter[1][@type='com.bridetor.torsanex.deprecated.gui.standard.TorsaNexOverlayView'] and parameter[2][@type='com.bridetor.torsanex.deprecated.gui.standard.TorsaNexOverlayView']]"
			[Register (".ctor", "(Lcom/bridetor/torsanex/deprecated/gui/standard/TorsaNexOverlayView;Lcom/bridetor/torsanex/deprecated/gui/standard/TorsaNexOverlayView;)V", "")]
			public unsafe GUIRefreshThread (global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView __self, global::Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an already attached handle ends construction early.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass of GUIRefreshThread has its own Java peer type, so the
				// instance is built from that type through CreateInstance rather than NewObject on
				// this class. The signature is assembled at run time: its first parameter is the
				// JNI name of the declaring type of the runtime subclass, and the second parameter
				// is always TorsaNexOverlayView. For a subclass declared at top level,
				// DeclaringType is null, so this path depends on how the subclass is nested.
				if (GetType () != typeof (GUIRefreshThread)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/bridetor/torsanex/deprecated/gui/standard/TorsaNexOverlayView;)V", 
								new JValue (__self), new JValue (p1)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Direct construction for the exact type: the <init> ID is fetched once, with both
				// parameters typed as TorsaNexOverlayView.
				if (id_ctor_Lcom_bridetor_torsanex_deprecated_gui_standard_TorsaNexOverlayView_Lcom_bridetor_torsanex_deprecated_gui_standard_TorsaNexOverlayView_ == IntPtr.Zero)
					id_ctor_Lcom_bridetor_torsanex_deprecated_gui_standard_TorsaNexOverlayView_Lcom_bridetor_torsanex_deprecated_gui_standard_TorsaNexOverlayView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/bridetor/torsanex/deprecated/gui/standard/TorsaNexOverlayView;Lcom/bridetor/torsanex/deprecated/gui/standard/TorsaNexOverlayView;)V");
				// __self fills the first parameter slot, which the subclass path types from the
				// declaring class, as Java does for an enclosing instance; p1 fills the second.
				// The wrapper adopts the new thread object's local reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_bridetor_torsanex_deprecated_gui_standard_TorsaNexOverlayView_Lcom_bridetor_torsanex_deprecated_gui_standard_TorsaNexOverlayView_, 
							new JValue (__self), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
