/*
 * Exposes a Java overlay view class to managed code. Each bound member looks up its Java method ID
 * once, then forwards its arguments over JNI to the Java object held in Handle. The Register
 * attribute on each member names a connector method; when a managed subclass overrides a member,
 * that connector supplies a delegate so Java calls come back through a static n_ method to the
 * override. The class handle, the method IDs and the connector delegates are all static, so every
 * instance shares them. The constructor has to set Handle before any other member runs, since each
 * call passes Handle to JNI.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Evsanix.Gui.Standard 
{
	/// <summary>
	/// Binds to an existing Java class by its JNI name, so the runtime makes no Java wrapper type
	/// for this class itself. A managed subclass gets its own Java type, and the connectors named
	/// in the Register attributes below are what let Java calls reach that subclass's overrides.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/bridetor/torsanex/gui/standard/TorsaNexOverlayView", DoNotGenerateAcw=true)]
	public class TorsaNexOverlayView : global::Android.Widget.RelativeLayout, global::Evsanix.Interfaces.ITorsaNexOverlay {
	
		/// <summary>
		/// Mirrors int constants from the Java side. The RegisterAttribute on each constant names
		/// the Java field it stands for, and Java only ever sees the bare number, so the values
		/// here must match the Java ones.
		/// </summary>
		public static class InterfaceConsts {
		
			/// <summary>
			/// The three camera-switch values are 0, 1 and 2. A Java method that receives one of
			/// them sees only the int, so changing a value here breaks the match with Java.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CAMERA_SWITCH_ALWAYS")]
			public const int CameraSwitchAlways = 2;
		
			/// <summary>
			/// Turns off the buttons to switch the camera.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CAMERA_SWITCH_NEVER")]
			public const int CameraSwitchNever = 0;
		
			/// <summary>
			/// Nothing in this class checks that an int given to SetCameraSwitchVisibility is one
			/// of these three values; any int, 7 for example, is forwarded to Java unchanged.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CAMERA_SWITCH_ON_TABLET")]
			public const int CameraSwitchOnTablet = 1;
		} /* End InterfaceConsts */

		/// <summary>
		/// The torch mode constants sit on the class itself, not in InterfaceConsts. Each Register
		/// name ties the constant to the Java static field of the same name.
		/// </summary>
		[Register ("TORCH_MODE_NONE")]
		public const int TorchModeNone = 0;

		[Register ("TORCH_MODE_OFF")]
		public const int TorchModeOff = 1;

		/// <summary>
		/// The TorchMode getter returns the raw int from Java, and nothing here maps it onto these
		/// constants, so callers compare against TorchModeNone, TorchModeOff and TorchModeOn
		/// themselves.
		/// </summary>
		[Register ("TORCH_MODE_ON")]
		public const int TorchModeOn = 2;

		/// <summary>
		/// Cached JNI class reference. It is filled on the first read of class_ref and then shared
		/// by every instance and by every method-ID lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every GetMethodID call below resolves against this class. A method name or signature
		/// that the Java class does not declare therefore fails at its lookup, on the first use of
		/// that member, not when the object is created.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The ref overload stores the class it finds in java_class_handle, so only the
				// first read performs the lookup and later reads return the stored value.
				return JNIEnv.FindClass ("com/bridetor/torsanex/gui/standard/TorsaNexOverlayView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each member uses this to choose between a virtual and a nonvirtual JNI call. Returning
		/// this class makes a nonvirtual call land on the Java implementation declared here, not on
		/// a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). When they are equal the object is exactly this
		/// type and a plain virtual call is used; any managed subclass takes the nonvirtual path
		/// instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TorsaNexOverlayView); }
		}

		/// <summary>
		/// Activation constructor. The runtime calls it when a Java instance of this class reaches
		/// managed code with no peer yet, for example through GetObject in the n_ callbacks below.
		/// transfer says whether the new peer takes over javaReference.
		/// </summary>
		protected TorsaNexOverlayView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the Java constructor taking (Context, TorsaNexBarcodePicker, long). It is
		/// looked up only when this exact type is built, and then kept for later constructions.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_bridetor_torsanex_TorsaNexBarcodePicker_J;
	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']"
    	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/bridetor/torsanex/TorsaNexBarcodePicker;J)V", "")]
		public TorsaNexOverlayView (global::Android.Content.Context p0, TorsaNexBarcodePicker p1, long p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so no Java object exists yet. A non-zero Handle
			// here means the Java object was created first and this peer was already attached to
			// it, so building a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;
		
		
			// For a managed subclass, the Java object has to be of the subclass's own Java type so
			// that its overrides can be reached. CreateInstance builds that type from GetType()
			// with the same constructor signature, instead of building this class.
			if (GetType () != typeof (TorsaNexOverlayView)) {
				// TransferLocalRef hands the new local reference to this peer. The peer keeps its
				// own reference and releases the local one, which is why nothing is deleted here.
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Lcom/bridetor/torsanex/TorsaNexBarcodePicker;J)V", new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1), new global::Android.Runtime.JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				// Returning here keeps the subclass path from falling through to the code below
				// and creating a second, plain instance of this class.
				return;
			}

			// The constructor ID is looked up once per process and reused. The signature string
			// must match the Java constructor exactly (Context, TorsaNexBarcodePicker, long), or
			// the lookup fails when this line first runs.
			if (id_ctor_Landroid_content_Context_Lcom_bridetor_torsanex_TorsaNexBarcodePicker_J == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_bridetor_torsanex_TorsaNexBarcodePicker_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/bridetor/torsanex/TorsaNexBarcodePicker;J)V");
			// NewObject runs the Java constructor on this exact class. p0, p1 and p2 are wrapped
			// in JValue in the order the signature lists them: the Context, then the
			// TorsaNexBarcodePicker, then the long.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Lcom_bridetor_torsanex_TorsaNexBarcodePicker_J, new JValue (p0), new JValue (p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
		}
	
		/// <summary>
		/// Method ID for the Java getter behind TorchMode. It stays zero until TorchMode is first
		/// read.
		/// </summary>
		static IntPtr id_getTorchMode;
	
		/// <summary>
		/// Protected and virtual so that a subclass can override it. When Java calls getTorchMode
		/// on such an instance, the call is routed through n_GetTorchMode to the override.
		/// </summary>
		protected virtual int TorchMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='getTorchMode' and count(parameter)=0]"
			[Register ("getTorchMode", "()I", "GetGetTorchModeHandler")]
			get {
				// The ID depends only on the class and the signature, so it is resolved once and
				// then reused by all instances.
				if (id_getTorchMode == IntPtr.Zero)
					id_getTorchMode = JNIEnv.GetMethodID (class_ref, "getTorchMode", "()I");
				// A subclass takes the nonvirtual path. If its override reads base.TorchMode, a
				// virtual JNI call would reach the subclass's Java override, which routes straight
				// back into the managed override and recurses without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTorchMode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getTorchMode);
			}
		}

		/// <summary>
		/// Holds the connector delegate once it is built, so every request gets the same delegate
		/// and it stays referenced for as long as Java may call it.
		/// </summary>
		private static Delegate cb_getTorchMode;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of TorchMode. The runtime calls it when it
		/// registers a managed subclass that overrides TorchMode, to get the native callback for
		/// getTorchMode with signature ()I.
		/// </summary>
		static Delegate GetGetTorchModeHandler ()
		{
			if (cb_getTorchMode == null)
				cb_getTorchMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTorchMode);
			return cb_getTorchMode;
		}

		/// <summary>
		/// Entry point from Java. jnienv is not read; native__this is the Java object whose
		/// getTorchMode was called.
		/// </summary>
		static int n_GetTorchMode (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed peer of the Java object, or builds one through the
			// activation constructor if there is none. DoNotTransfer leaves the reference owned by
			// the JNI caller.
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property dispatches virtually, so a subclass override supplies the int
			// that goes back to Java.
			return __this.TorchMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for addListener. Its signature names the Java listener interface, so the argument has
		/// to be an object with a Java handle.
		/// </summary>
		static IntPtr id_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.bridetor.torsanex.interfaces.TorsaNexListener']]"
		[Register ("addListener", "(Lcom/bridetor/torsanex/interfaces/TorsaNexListener;)V", "GetAddListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_Handler")]
		public virtual void AddListener (global::Evsanix.Interfaces.ITorsaNexListener p0)
		{
			// Resolved on the first AddListener call; every later call reuses it.
			if (id_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ == IntPtr.Zero)
				id_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/bridetor/torsanex/interfaces/TorsaNexListener;)V");
			// The listener crosses to Java as its Java handle wrapped in a JValue. A null listener
			// gives a null handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_, new JValue (p0));
		}

		/// <summary>
		/// Connector delegate for addListener, created the first time the runtime asks for it.
		/// </summary>
		private static Delegate cb_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for this only when a subclass overrides AddListener, so that Java calls
		/// to addListener reach the override.
		/// </summary>
		static Delegate GetAddListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_Handler ()
		{
			// The Action type is (JNIEnv, this, listener): three pointers and no result, which
			// matches (Lcom/bridetor/torsanex/interfaces/TorsaNexListener;)V.
			if (cb_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ == null)
				cb_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_);
			return cb_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_;
		}

		/// <summary>
		/// Runs when Java calls addListener on an instance of a managed subclass.
		/// </summary>
		static void n_AddListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// The listener pointer becomes a managed ITorsaNexListener through GetObject, which
			// reuses whatever peer already stands for that Java object.
			global::Evsanix.Interfaces.ITorsaNexListener p0 = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so the subclass override runs. An override that calls base
			// goes back to Java through the nonvirtual branch.
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for callMethodOnRegisteredListeners, which takes a Java String and a Java Object
		/// array.
		/// </summary>
		static IntPtr id_callMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='callMethodOnRegisteredListeners' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("callMethodOnRegisteredListeners", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetCallMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual void CallMethodOnRegisteredListeners (string p0, global::Java.Lang.Object[] p1)
		{
			// Resolved on the first call and kept for the rest of the process.
			if (id_callMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_callMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "callMethodOnRegisteredListeners", "(Ljava/lang/String;[Ljava/lang/Object;)V");
			// NewString makes a Java String holding a copy of p0. It is a local reference,
			// released right after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray copies p1 into a new Java Object[]. Java works on this copy, not on the
			// managed array, so any changes have to be copied back afterwards.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Both arguments are passed as the local references just made. The array's elements
			// are the Java handles of p1's items.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_callMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_, new JValue (native_p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_callMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_, new JValue (native_p0), new JValue (native_p1));
			// The string is not needed after the call, so its local reference is released at once;
			// without this, repeated calls would leave local references piling up until the native
			// frame returns.
			JNIEnv.DeleteLocalRef (native_p0);
			// Only a non-null p1 produced a Java array. For it, CopyArray writes the Java elements
			// back into p1: if Java replaced slot 0 with another object, p1[0] holds that object
			// after the call returns. The array reference is then released.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector delegate for callMethodOnRegisteredListeners, built once.
		/// </summary>
		private static Delegate cb_callMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handed to the runtime for a subclass that overrides CallMethodOnRegisteredListeners.
		/// </summary>
		static Delegate GetCallMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			// Four pointers: the JNIEnv, the Java this, the String and the Object array.
			if (cb_callMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_callMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CallMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_callMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for callMethodOnRegisteredListeners. It undoes the marshaling done
		/// in CallMethodOnRegisteredListeners: the references are turned into managed objects
		/// before the override runs.
		/// </summary>
		static void n_CallMethodOnRegisteredListeners_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// reference with the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed Object[] copy of the Java array, with each element turned
			// into its managed peer.
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.CallMethodOnRegisteredListeners (p0, p1);
			// Changes the override makes to p1 are copied back into the Java array so that the
			// Java caller sees them. For a three-element array where the override sets p1[2],
			// Java's element 2 holds the new object after this line. A null array is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// TorsaNexScanState crosses as a Java object reference. Its managed peer is passed through
		/// JValue, and a null state reaches Java as null.
		/// </summary>
		static IntPtr id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='didUpdateStatus' and count(parameter)=1 and parameter[1][@type='com.bridetor.torsanex.TorsaNexScanState']]"
		[Register ("didUpdateStatus", "(Lcom/bridetor/torsanex/TorsaNexScanState;)V", "GetDidUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_Handler")]
		public virtual void DidUpdateStatus (TorsaNexScanState p0)
		{
			// Looked up on the first DidUpdateStatus call and kept for the rest of the process.
			if (id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ == IntPtr.Zero)
				id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ = JNIEnv.GetMethodID (class_ref, "didUpdateStatus", "(Lcom/bridetor/torsanex/TorsaNexScanState;)V");
			// The same dispatch rule as in every bound member: the exact type gets a virtual call,
			// and a subclass gets a nonvirtual call to the Java method declared on this class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_, new JValue (p0));
		}

		/// <summary>
		/// Connector delegate for didUpdateStatus, cached after its first creation.
		/// </summary>
		private static Delegate cb_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_;
#pragma warning disable 0169
		/// <summary>
		/// Asked for by the runtime when a subclass overrides DidUpdateStatus.
		/// </summary>
		static Delegate GetDidUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_Handler ()
		{
			// Three pointers: the JNIEnv, the Java this and the scan state object.
			if (cb_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ == null)
				cb_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_);
			return cb_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_;
		}

		/// <summary>
		/// Runs when Java calls didUpdateStatus on a subclass instance.
		/// </summary>
		static void n_DidUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// The scan state pointer is resolved to its managed TorsaNexScanState peer; a zero
			// pointer yields null.
			TorsaNexScanState p0 = global::Java.Lang.Object.GetObject<TorsaNexScanState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches the subclass override with the managed scan state.
			__this.DidUpdateStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for drawViewfinder, which takes one boolean and returns nothing: signature (Z)V.
		/// </summary>
		static IntPtr id_drawViewfinder_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='drawViewfinder' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("drawViewfinder", "(Z)V", "GetDrawViewfinder_ZHandler")]
		public virtual void DrawViewfinder (bool p0)
		{
			// Filled on the first DrawViewfinder call and reused afterwards.
			if (id_drawViewfinder_Z == IntPtr.Zero)
				id_drawViewfinder_Z = JNIEnv.GetMethodID (class_ref, "drawViewfinder", "(Z)V");
			// The bool goes to Java as a jboolean through JValue.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawViewfinder_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawViewfinder_Z, new JValue (p0));
		}

		/// <summary>
		/// Connector delegate for drawViewfinder, created once.
		/// </summary>
		private static Delegate cb_drawViewfinder_Z;
#pragma warning disable 0169
		/// <summary>
		/// Requested by the runtime for a subclass that overrides DrawViewfinder.
		/// </summary>
		static Delegate GetDrawViewfinder_ZHandler ()
		{
			// An Action whose third parameter is bool matches the Z argument of the Java method.
			if (cb_drawViewfinder_Z == null)
				cb_drawViewfinder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_DrawViewfinder_Z);
			return cb_drawViewfinder_Z;
		}

		/// <summary>
		/// Runs when Java calls drawViewfinder on a subclass instance; p0 arrives already converted
		/// to a managed bool.
		/// </summary>
		static void n_DrawViewfinder_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch sends the flag to the override.
			__this.DrawViewfinder (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for drawViewfinderTextHook, also a single-boolean (Z)V method. It is kept apart from
		/// drawViewfinder because each method name has its own ID.
		/// </summary>
		static IntPtr id_drawViewfinderTextHook_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='drawViewfinderTextHook' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("drawViewfinderTextHook", "(Z)V", "GetDrawViewfinderTextHook_ZHandler")]
		public virtual void DrawViewfinderTextHook (bool p0)
		{
			// Resolved on the first call only.
			if (id_drawViewfinderTextHook_Z == IntPtr.Zero)
				id_drawViewfinderTextHook_Z = JNIEnv.GetMethodID (class_ref, "drawViewfinderTextHook", "(Z)V");
			// Exact type: virtual call. Subclass: nonvirtual call to this class's Java method, so
			// a base call from an override does not loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawViewfinderTextHook_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawViewfinderTextHook_Z, new JValue (p0));
		}

		/// <summary>
		/// Connector delegate for drawViewfinderTextHook.
		/// </summary>
		private static Delegate cb_drawViewfinderTextHook_Z;
#pragma warning disable 0169
		/// <summary>
		/// Used by the runtime when a subclass overrides DrawViewfinderTextHook.
		/// </summary>
		static Delegate GetDrawViewfinderTextHook_ZHandler ()
		{
			// A bool parameter after the two pointers matches the Z in the signature.
			if (cb_drawViewfinderTextHook_Z == null)
				cb_drawViewfinderTextHook_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_DrawViewfinderTextHook_Z);
			return cb_drawViewfinderTextHook_Z;
		}

		/// <summary>
		/// Java-to-managed callback for drawViewfinderTextHook.
		/// </summary>
		static void n_DrawViewfinderTextHook_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// The override, if any, receives the flag through virtual dispatch.
			__this.DrawViewfinderTextHook (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for loadBeep, a method with no arguments and no result: signature ()V.
		/// </summary>
		static IntPtr id_loadBeep;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='loadBeep' and count(parameter)=0]"
		[Register ("loadBeep", "()V", "GetLoadBeepHandler")]
		public virtual void LoadBeep ()
		{
			// Resolved on the first LoadBeep call.
			if (id_loadBeep == IntPtr.Zero)
				id_loadBeep = JNIEnv.GetMethodID (class_ref, "loadBeep", "()V");
			// With no arguments, only the handle and the ID are passed; the branch still picks
			// virtual or nonvirtual by type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadBeep);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadBeep);
		}

		/// <summary>
		/// Connector delegate for loadBeep.
		/// </summary>
		private static Delegate cb_loadBeep;
#pragma warning disable 0169
		/// <summary>
		/// Asked for when a subclass overrides LoadBeep.
		/// </summary>
		static Delegate GetLoadBeepHandler ()
		{
			// Only the two JNI pointers, because loadBeep takes nothing.
			if (cb_loadBeep == null)
				cb_loadBeep = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadBeep);
			return cb_loadBeep;
		}

		/// <summary>
		/// Runs when Java calls loadBeep on a subclass instance.
		/// </summary>
		static void n_LoadBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the override.
			__this.LoadBeep ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Java method removeAllListenes, with signature ()V; the C# name matches the
		/// Java name exactly, and the lookup depends on that.
		/// </summary>
		static IntPtr id_removeAllListenes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='removeAllListenes' and count(parameter)=0]"
		[Register ("removeAllListenes", "()V", "GetRemoveAllListenesHandler")]
		public virtual void RemoveAllListenes ()
		{
			// Resolved on the first RemoveAllListenes call and shared by all instances.
			if (id_removeAllListenes == IntPtr.Zero)
				id_removeAllListenes = JNIEnv.GetMethodID (class_ref, "removeAllListenes", "()V");
			// No arguments to marshal, so only the dispatch choice is made here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeAllListenes);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_removeAllListenes);
		}

		/// <summary>
		/// Connector delegate for removeAllListenes.
		/// </summary>
		private static Delegate cb_removeAllListenes;
#pragma warning disable 0169
		/// <summary>
		/// The runtime requests this when a subclass overrides RemoveAllListenes.
		/// </summary>
		static Delegate GetRemoveAllListenesHandler ()
		{
			// Two pointers only, matching ()V.
			if (cb_removeAllListenes == null)
				cb_removeAllListenes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllListenes);
			return cb_removeAllListenes;
		}

		/// <summary>
		/// Java calling removeAllListenes on a subclass instance lands here.
		/// </summary>
		static void n_RemoveAllListenes (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Passes control to the managed override through virtual dispatch.
			__this.RemoveAllListenes ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for removeListener, whose signature mirrors addListener's: one listener object, no
		/// result.
		/// </summary>
		static IntPtr id_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.bridetor.torsanex.interfaces.TorsaNexListener']]"
		[Register ("removeListener", "(Lcom/bridetor/torsanex/interfaces/TorsaNexListener;)V", "GetRemoveListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_Handler")]
		public virtual void RemoveListener (global::Evsanix.Interfaces.ITorsaNexListener p0)
		{
			// Looked up on the first RemoveListener call.
			if (id_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ == IntPtr.Zero)
				id_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/bridetor/torsanex/interfaces/TorsaNexListener;)V");
			// The listener goes as its Java handle. For Java to match it against an earlier
			// addListener call, this has to be the same Java object that was passed then.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_, new JValue (p0));
		}

		/// <summary>
		/// Connector delegate for removeListener.
		/// </summary>
		private static Delegate cb_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handed out when a subclass overrides RemoveListener.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_Handler ()
		{
			// Three pointers: the JNIEnv, the Java this and the listener.
			if (cb_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ == null)
				cb_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_);
			return cb_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_;
		}

		/// <summary>
		/// Callback for Java calls to removeListener on subclass instances.
		/// </summary>
		static void n_RemoveListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the existing managed peer of the listener when there is one, so
			// the override sees the same managed listener that was added.
			global::Evsanix.Interfaces.ITorsaNexListener p0 = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the override.
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for resetGUI, signature ()V.
		/// </summary>
		static IntPtr id_resetGUI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='resetGUI' and count(parameter)=0]"
		[Register ("resetGUI", "()V", "GetResetGUIHandler")]
		public virtual void ResetGUI ()
		{
			// Resolved on first use.
			if (id_resetGUI == IntPtr.Zero)
				id_resetGUI = JNIEnv.GetMethodID (class_ref, "resetGUI", "()V");
			// Nothing to marshal; the type check alone picks the JNI call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetGUI);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_resetGUI);
		}

		/// <summary>
		/// Connector delegate for resetGUI.
		/// </summary>
		private static Delegate cb_resetGUI;
#pragma warning disable 0169
		/// <summary>
		/// Requested for subclasses that override ResetGUI.
		/// </summary>
		static Delegate GetResetGUIHandler ()
		{
			// Two pointers, no result.
			if (cb_resetGUI == null)
				cb_resetGUI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetGUI);
			return cb_resetGUI;
		}

		/// <summary>
		/// Java calling resetGUI on a subclass instance arrives here.
		/// </summary>
		static void n_ResetGUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override.
			__this.ResetGUI ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setBeepEnabled, one boolean.
		/// </summary>
		static IntPtr id_setBeepEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setBeepEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBeepEnabled", "(Z)V", "GetSetBeepEnabled_ZHandler")]
		public virtual void SetBeepEnabled (bool p0)
		{
			// Resolved on the first SetBeepEnabled call.
			if (id_setBeepEnabled_Z == IntPtr.Zero)
				id_setBeepEnabled_Z = JNIEnv.GetMethodID (class_ref, "setBeepEnabled", "(Z)V");
			// The flag travels as a jboolean.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBeepEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setBeepEnabled_Z, new JValue (p0));
		}

		/// <summary>
		/// Connector delegate for setBeepEnabled.
		/// </summary>
		private static Delegate cb_setBeepEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides SetBeepEnabled.
		/// </summary>
		static Delegate GetSetBeepEnabled_ZHandler ()
		{
			// The bool parameter matches Z.
			if (cb_setBeepEnabled_Z == null)
				cb_setBeepEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBeepEnabled_Z);
			return cb_setBeepEnabled_Z;
		}

		/// <summary>
		/// Callback for Java calls to setBeepEnabled.
		/// </summary>
		static void n_SetBeepEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the flag to the override.
			__this.SetBeepEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setCameraSwitchButtonPosition with signature (FFII)V: two floats, then two ints.
		/// </summary>
		static IntPtr id_setCameraSwitchButtonPosition_FFII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setCameraSwitchButtonPosition' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setCameraSwitchButtonPosition", "(FFII)V", "GetSetCameraSwitchButtonPosition_FFIIHandler")]
		public virtual void SetCameraSwitchButtonPosition (float p0, float p1, int p2, int p3)
		{
			// Resolved on the first call and then reused.
			if (id_setCameraSwitchButtonPosition_FFII == IntPtr.Zero)
				id_setCameraSwitchButtonPosition_FFII = JNIEnv.GetMethodID (class_ref, "setCameraSwitchButtonPosition", "(FFII)V");
			// The JValues have to follow the signature order: p0 and p1 as floats, then p2 and p3
			// as ints. Swapping a float with an int would pass the wrong JNI type to that slot.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCameraSwitchButtonPosition_FFII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCameraSwitchButtonPosition_FFII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Connector delegate for setCameraSwitchButtonPosition.
		/// </summary>
		private static Delegate cb_setCameraSwitchButtonPosition_FFII;
#pragma warning disable 0169
		/// <summary>
		/// Requested when a subclass overrides SetCameraSwitchButtonPosition.
		/// </summary>
		static Delegate GetSetCameraSwitchButtonPosition_FFIIHandler ()
		{
			// The Action lists float, float, int, int after the two pointers, the same order as
			// (FFII).
			if (cb_setCameraSwitchButtonPosition_FFII == null)
				cb_setCameraSwitchButtonPosition_FFII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, int, int>) n_SetCameraSwitchButtonPosition_FFII);
			return cb_setCameraSwitchButtonPosition_FFII;
		}

		/// <summary>
		/// Primitive arguments arrive by value, so no GetObject is needed for them, only for the
		/// Java this.
		/// </summary>
		static void n_SetCameraSwitchButtonPosition_FFII (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2, int p3)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// All four values go to the override unchanged and in the same order.
			__this.SetCameraSwitchButtonPosition (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setCameraSwitchImage, which takes two Bitmap objects.
		/// </summary>
		static IntPtr id_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setCameraSwitchImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("setCameraSwitchImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual void SetCameraSwitchImage (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1)
		{
			// Looked up on the first SetCameraSwitchImage call.
			if (id_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setCameraSwitchImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V");
			// Each Bitmap is passed as its Java handle; a null Bitmap becomes a null reference on
			// the Java side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Connector delegate for setCameraSwitchImage.
		/// </summary>
		private static Delegate cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for it when a subclass overrides SetCameraSwitchImage.
		/// </summary>
		static Delegate GetSetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			// Four pointers: the JNIEnv, the Java this and the two bitmaps.
			if (cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Runs when Java calls setCameraSwitchImage on a subclass instance.
		/// </summary>
		static void n_SetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each bitmap pointer is resolved on its own, so p0 and p1 may end up as the same
			// managed object if Java passed the same bitmap twice.
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override receives both managed bitmaps.
			__this.SetCameraSwitchImage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setCameraSwitchVisibility, one int.
		/// </summary>
		static IntPtr id_setCameraSwitchVisibility_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setCameraSwitchVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCameraSwitchVisibility", "(I)V", "GetSetCameraSwitchVisibility_IHandler")]
		public virtual void SetCameraSwitchVisibility (int p0)
		{
			// Resolved on the first call.
			if (id_setCameraSwitchVisibility_I == IntPtr.Zero)
				id_setCameraSwitchVisibility_I = JNIEnv.GetMethodID (class_ref, "setCameraSwitchVisibility", "(I)V");
			// The int is forwarded exactly as given. The InterfaceConsts values 0, 1 and 2 are one
			// set of ints a caller may pass, but no range check happens here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCameraSwitchVisibility_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCameraSwitchVisibility_I, new JValue (p0));
		}

		/// <summary>
		/// Connector delegate for setCameraSwitchVisibility.
		/// </summary>
		private static Delegate cb_setCameraSwitchVisibility_I;
#pragma warning disable 0169
		/// <summary>
		/// Requested when a subclass overrides SetCameraSwitchVisibility.
		/// </summary>
		static Delegate GetSetCameraSwitchVisibility_IHandler ()
		{
			if (cb_setCameraSwitchVisibility_I == null)
				cb_setCameraSwitchVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCameraSwitchVisibility_I);
			return cb_setCameraSwitchVisibility_I;
		}

		/// <summary>
		/// Callback for Java calls to setCameraSwitchVisibility.
		/// </summary>
		static void n_SetCameraSwitchVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// The override sees the same int Java passed.
			__this.SetCameraSwitchVisibility (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setInfoBannerY, one float: (F)V.
		/// </summary>
		static IntPtr id_setInfoBannerY_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setInfoBannerY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setInfoBannerY", "(F)V", "GetSetInfoBannerY_FHandler")]
		public virtual void SetInfoBannerY (float p0)
		{
			// Resolved on the first SetInfoBannerY call.
			if (id_setInfoBannerY_F == IntPtr.Zero)
				id_setInfoBannerY_F = JNIEnv.GetMethodID (class_ref, "setInfoBannerY", "(F)V");
			// The float is sent as a JNI float; no conversion or rounding happens here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setInfoBannerY_F, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setInfoBannerY_F, new JValue (p0));
		}

		/// <summary>
		/// Connector delegate for setInfoBannerY.
		/// </summary>
		private static Delegate cb_setInfoBannerY_F;
#pragma warning disable 0169
		/// <summary>
		/// Used by the runtime for subclasses that override SetInfoBannerY.
		/// </summary>
		static Delegate GetSetInfoBannerY_FHandler ()
		{
			// A float third parameter matches F.
			if (cb_setInfoBannerY_F == null)
				cb_setInfoBannerY_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetInfoBannerY_F);
			return cb_setInfoBannerY_F;
		}

		/// <summary>
		/// Java calling setInfoBannerY on a subclass instance lands here.
		/// </summary>
		static void n_SetInfoBannerY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the float to the override.
			__this.SetInfoBannerY (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setLeftButtonCaption, which takes one Java String.
		/// </summary>
		static IntPtr id_setLeftButtonCaption_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setLeftButtonCaption' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLeftButtonCaption", "(Ljava/lang/String;)V", "GetSetLeftButtonCaption_Ljava_lang_String_Handler")]
		public virtual void SetLeftButtonCaption (string p0)
		{
			// Resolved on the first SetLeftButtonCaption call.
			if (id_setLeftButtonCaption_Ljava_lang_String_ == IntPtr.Zero)
				id_setLeftButtonCaption_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLeftButtonCaption", "(Ljava/lang/String;)V");
			// The managed string is copied into a new Java String; the local reference this
			// creates is released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The Java String reference, not the managed string, is what goes into the JValue.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLeftButtonCaption_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLeftButtonCaption_Ljava_lang_String_, new JValue (native_p0));
			// Releasing the local reference here keeps repeated caption updates from filling the
			// local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector delegate for setLeftButtonCaption.
		/// </summary>
		private static Delegate cb_setLeftButtonCaption_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handed to the runtime when a subclass overrides SetLeftButtonCaption.
		/// </summary>
		static Delegate GetSetLeftButtonCaption_Ljava_lang_String_Handler ()
		{
			// The string arrives as a pointer, hence three IntPtr parameters.
			if (cb_setLeftButtonCaption_Ljava_lang_String_ == null)
				cb_setLeftButtonCaption_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLeftButtonCaption_Ljava_lang_String_);
			return cb_setLeftButtonCaption_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setLeftButtonCaption on a subclass instance.
		/// </summary>
		static void n_SetLeftButtonCaption_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java text into a managed string before the override sees it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the override.
			__this.SetLeftButtonCaption (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setLeftButtonCaptionWhenKeypadVisible, one String argument.
		/// </summary>
		static IntPtr id_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setLeftButtonCaptionWhenKeypadVisible' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLeftButtonCaptionWhenKeypadVisible", "(Ljava/lang/String;)V", "GetSetLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_Handler")]
		public virtual void SetLeftButtonCaptionWhenKeypadVisible (string p0)
		{
			// Looked up on first use; its name differs from setLeftButtonCaption, so it has its
			// own ID.
			if (id_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_ == IntPtr.Zero)
				id_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLeftButtonCaptionWhenKeypadVisible", "(Ljava/lang/String;)V");
			// Copies p0 into a Java String held as a local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Same dispatch rule as the other members: virtual for the exact type, nonvirtual for
			// subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_, new JValue (native_p0));
			// The Java String is freed once Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector delegate for setLeftButtonCaptionWhenKeypadVisible.
		/// </summary>
		private static Delegate cb_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Requested when a subclass overrides this member.
		/// </summary>
		static Delegate GetSetLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_Handler ()
		{
			// Three pointers: the JNIEnv, the Java this and the string.
			if (cb_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_ == null)
				cb_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_);
			return cb_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for setLeftButtonCaptionWhenKeypadVisible.
		/// </summary>
		static void n_SetLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string becomes a managed copy; the Java reference stays with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override receives the managed text.
			__this.SetLeftButtonCaptionWhenKeypadVisible (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setLogoOffsets, which takes four ints: (IIII)V.
		/// </summary>
		static IntPtr id_setLogoOffsets_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setLogoOffsets' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setLogoOffsets", "(IIII)V", "GetSetLogoOffsets_IIIIHandler")]
		public virtual void SetLogoOffsets (int p0, int p1, int p2, int p3)
		{
			// Resolved on the first SetLogoOffsets call.
			if (id_setLogoOffsets_IIII == IntPtr.Zero)
				id_setLogoOffsets_IIII = JNIEnv.GetMethodID (class_ref, "setLogoOffsets", "(IIII)V");
			// The four ints are passed in order p0, p1, p2, p3; the order is the only thing tying
			// each value to its Java parameter.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLogoOffsets_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLogoOffsets_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Connector delegate for setLogoOffsets.
		/// </summary>
		private static Delegate cb_setLogoOffsets_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides SetLogoOffsets.
		/// </summary>
		static Delegate GetSetLogoOffsets_IIIIHandler ()
		{
			// Four int parameters after the two pointers, matching (IIII).
			if (cb_setLogoOffsets_IIII == null)
				cb_setLogoOffsets_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetLogoOffsets_IIII);
			return cb_setLogoOffsets_IIII;
		}

		/// <summary>
		/// Runs when Java calls setLogoOffsets on a subclass instance.
		/// </summary>
		static void n_SetLogoOffsets_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// The four values reach the override unchanged and in order.
			__this.SetLogoOffsets (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setRightButtonCaption, one String.
		/// </summary>
		static IntPtr id_setRightButtonCaption_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setRightButtonCaption' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRightButtonCaption", "(Ljava/lang/String;)V", "GetSetRightButtonCaption_Ljava_lang_String_Handler")]
		public virtual void SetRightButtonCaption (string p0)
		{
			// Resolved once, on the first call.
			if (id_setRightButtonCaption_Ljava_lang_String_ == IntPtr.Zero)
				id_setRightButtonCaption_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRightButtonCaption", "(Ljava/lang/String;)V");
			// A Java copy of p0 is made as a local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The local string reference is passed in the JValue.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRightButtonCaption_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setRightButtonCaption_Ljava_lang_String_, new JValue (native_p0));
			// The local reference is dropped right after Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector delegate for setRightButtonCaption.
		/// </summary>
		private static Delegate cb_setRightButtonCaption_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Requested for subclasses overriding SetRightButtonCaption.
		/// </summary>
		static Delegate GetSetRightButtonCaption_Ljava_lang_String_Handler ()
		{
			// The string pointer makes the third IntPtr.
			if (cb_setRightButtonCaption_Ljava_lang_String_ == null)
				cb_setRightButtonCaption_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRightButtonCaption_Ljava_lang_String_);
			return cb_setRightButtonCaption_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling setRightButtonCaption on a subclass instance arrives here.
		/// </summary>
		static void n_SetRightButtonCaption_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into managed memory.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override.
			__this.SetRightButtonCaption (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setRightButtonCaptionWhenKeypadVisible, one String.
		/// </summary>
		static IntPtr id_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setRightButtonCaptionWhenKeypadVisible' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRightButtonCaptionWhenKeypadVisible", "(Ljava/lang/String;)V", "GetSetRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_Handler")]
		public virtual void SetRightButtonCaptionWhenKeypadVisible (string p0)
		{
			// Resolved on the first call and kept.
			if (id_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_ == IntPtr.Zero)
				id_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRightButtonCaptionWhenKeypadVisible", "(Ljava/lang/String;)V");
			// Creates the Java String passed below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Chooses the JNI call by runtime type, as the other members do.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_, new JValue (native_p0));
			// Releases the Java String after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector delegate for setRightButtonCaptionWhenKeypadVisible.
		/// </summary>
		private static Delegate cb_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Given to the runtime when a subclass overrides this member.
		/// </summary>
		static Delegate GetSetRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_Handler ()
		{
			// Three pointers, no result.
			if (cb_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_ == null)
				cb_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_);
			return cb_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to setRightButtonCaptionWhenKeypadVisible.
		/// </summary>
		static void n_SetRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// A managed copy of the Java text is made for the override.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetRightButtonCaptionWhenKeypadVisible (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setSearchBarKeyboardType, one int.
		/// </summary>
		static IntPtr id_setSearchBarKeyboardType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setSearchBarKeyboardType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSearchBarKeyboardType", "(I)V", "GetSetSearchBarKeyboardType_IHandler")]
		public virtual void SetSearchBarKeyboardType (int p0)
		{
			// Looked up on the first SetSearchBarKeyboardType call.
			if (id_setSearchBarKeyboardType_I == IntPtr.Zero)
				id_setSearchBarKeyboardType_I = JNIEnv.GetMethodID (class_ref, "setSearchBarKeyboardType", "(I)V");
			// The int reaches Java unchanged; this class gives no meaning to its value.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSearchBarKeyboardType_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSearchBarKeyboardType_I, new JValue (p0));
		}

		/// <summary>
		/// Connector delegate for setSearchBarKeyboardType.
		/// </summary>
		private static Delegate cb_setSearchBarKeyboardType_I;
#pragma warning disable 0169
		/// <summary>
		/// Requested when a subclass overrides SetSearchBarKeyboardType.
		/// </summary>
		static Delegate GetSetSearchBarKeyboardType_IHandler ()
		{
			// An int parameter matches I.
			if (cb_setSearchBarKeyboardType_I == null)
				cb_setSearchBarKeyboardType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSearchBarKeyboardType_I);
			return cb_setSearchBarKeyboardType_I;
		}

		/// <summary>
		/// Runs on Java calls to setSearchBarKeyboardType for subclass instances.
		/// </summary>
		static void n_SetSearchBarKeyboardType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the int to the override.
			__this.SetSearchBarKeyboardType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setSearchBarPlaceholderText, one String.
		/// </summary>
		static IntPtr id_setSearchBarPlaceholderText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setSearchBarPlaceholderText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSearchBarPlaceholderText", "(Ljava/lang/String;)V", "GetSetSearchBarPlaceholderText_Ljava_lang_String_Handler")]
		public virtual void SetSearchBarPlaceholderText (string p0)
		{
			// Resolved on first use.
			if (id_setSearchBarPlaceholderText_Ljava_lang_String_ == IntPtr.Zero)
				id_setSearchBarPlaceholderText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSearchBarPlaceholderText", "(Ljava/lang/String;)V");
			// The placeholder text is copied into a Java String local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// That reference is what Java receives.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSearchBarPlaceholderText_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSearchBarPlaceholderText_Ljava_lang_String_, new JValue (native_p0));
			// Freed once the call is done.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector delegate for setSearchBarPlaceholderText.
		/// </summary>
		private static Delegate cb_setSearchBarPlaceholderText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handed out for subclasses that override SetSearchBarPlaceholderText.
		/// </summary>
		static Delegate GetSetSearchBarPlaceholderText_Ljava_lang_String_Handler ()
		{
			// Three pointers: the JNIEnv, the Java this and the text.
			if (cb_setSearchBarPlaceholderText_Ljava_lang_String_ == null)
				cb_setSearchBarPlaceholderText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchBarPlaceholderText_Ljava_lang_String_);
			return cb_setSearchBarPlaceholderText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for setSearchBarPlaceholderText.
		/// </summary>
		static void n_SetSearchBarPlaceholderText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			__this.SetSearchBarPlaceholderText (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setTextForBarcodeDecodingInProgress, one String.
		/// </summary>
		static IntPtr id_setTextForBarcodeDecodingInProgress_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTextForBarcodeDecodingInProgress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextForBarcodeDecodingInProgress", "(Ljava/lang/String;)V", "GetSetTextForBarcodeDecodingInProgress_Ljava_lang_String_Handler")]
		public virtual void SetTextForBarcodeDecodingInProgress (string p0)
		{
			// Looked up on the first call.
			if (id_setTextForBarcodeDecodingInProgress_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextForBarcodeDecodingInProgress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextForBarcodeDecodingInProgress", "(Ljava/lang/String;)V");
			// Makes a Java copy of p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Virtual or nonvirtual call, chosen by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTextForBarcodeDecodingInProgress_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTextForBarcodeDecodingInProgress_Ljava_lang_String_, new JValue (native_p0));
			// Drops the Java String once Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector delegate for setTextForBarcodeDecodingInProgress.
		/// </summary>
		private static Delegate cb_setTextForBarcodeDecodingInProgress_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Requested when a subclass overrides this member.
		/// </summary>
		static Delegate GetSetTextForBarcodeDecodingInProgress_Ljava_lang_String_Handler ()
		{
			// Three pointers, matching (Ljava/lang/String;)V.
			if (cb_setTextForBarcodeDecodingInProgress_Ljava_lang_String_ == null)
				cb_setTextForBarcodeDecodingInProgress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextForBarcodeDecodingInProgress_Ljava_lang_String_);
			return cb_setTextForBarcodeDecodingInProgress_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setTextForBarcodeDecodingInProgress on a subclass instance.
		/// </summary>
		static void n_SetTextForBarcodeDecodingInProgress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string becomes managed text.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the override.
			__this.SetTextForBarcodeDecodingInProgress (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setTextForBarcodePresenceDetected, one String.
		/// </summary>
		static IntPtr id_setTextForBarcodePresenceDetected_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTextForBarcodePresenceDetected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextForBarcodePresenceDetected", "(Ljava/lang/String;)V", "GetSetTextForBarcodePresenceDetected_Ljava_lang_String_Handler")]
		public virtual void SetTextForBarcodePresenceDetected (string p0)
		{
			// Resolved once, on first use.
			if (id_setTextForBarcodePresenceDetected_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextForBarcodePresenceDetected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextForBarcodePresenceDetected", "(Ljava/lang/String;)V");
			// Copies p0 into a new Java String.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Passes it with the dispatch rule shared by all members here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTextForBarcodePresenceDetected_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTextForBarcodePresenceDetected_Ljava_lang_String_, new JValue (native_p0));
			// Releases the local reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector delegate for setTextForBarcodePresenceDetected.
		/// </summary>
		private static Delegate cb_setTextForBarcodePresenceDetected_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides this member.
		/// </summary>
		static Delegate GetSetTextForBarcodePresenceDetected_Ljava_lang_String_Handler ()
		{
			// The text pointer is the third parameter.
			if (cb_setTextForBarcodePresenceDetected_Ljava_lang_String_ == null)
				cb_setTextForBarcodePresenceDetected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextForBarcodePresenceDetected_Ljava_lang_String_);
			return cb_setTextForBarcodePresenceDetected_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to setTextForBarcodePresenceDetected.
		/// </summary>
		static void n_SetTextForBarcodePresenceDetected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java text.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetTextForBarcodePresenceDetected (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setTextForInitialScanScreenState, one String.
		/// </summary>
		static IntPtr id_setTextForInitialScanScreenState_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTextForInitialScanScreenState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextForInitialScanScreenState", "(Ljava/lang/String;)V", "GetSetTextForInitialScanScreenState_Ljava_lang_String_Handler")]
		public virtual void SetTextForInitialScanScreenState (string p0)
		{
			// Looked up on the first call.
			if (id_setTextForInitialScanScreenState_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextForInitialScanScreenState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextForInitialScanScreenState", "(Ljava/lang/String;)V");
			// Creates the Java String argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Dispatch follows the exact-type check.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTextForInitialScanScreenState_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTextForInitialScanScreenState_Ljava_lang_String_, new JValue (native_p0));
			// Frees the Java String after Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector delegate for setTextForInitialScanScreenState.
		/// </summary>
		private static Delegate cb_setTextForInitialScanScreenState_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Requested for subclasses that override this member.
		/// </summary>
		static Delegate GetSetTextForInitialScanScreenState_Ljava_lang_String_Handler ()
		{
			// Three pointers, no result.
			if (cb_setTextForInitialScanScreenState_Ljava_lang_String_ == null)
				cb_setTextForInitialScanScreenState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextForInitialScanScreenState_Ljava_lang_String_);
			return cb_setTextForInitialScanScreenState_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setTextForInitialScanScreenState on a subclass instance.
		/// </summary>
		static void n_SetTextForInitialScanScreenState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the text into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			__this.SetTextForInitialScanScreenState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setTextForMostLikelyBarcodeUIElement, one String.
		/// </summary>
		static IntPtr id_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTextForMostLikelyBarcodeUIElement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextForMostLikelyBarcodeUIElement", "(Ljava/lang/String;)V", "GetSetTextForMostLikelyBarcodeUIElement_Ljava_lang_String_Handler")]
		public virtual void SetTextForMostLikelyBarcodeUIElement (string p0)
		{
			// Resolved on first use only.
			if (id_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextForMostLikelyBarcodeUIElement", "(Ljava/lang/String;)V");
			// Copies p0 into Java.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Virtual for this exact type, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_, new JValue (native_p0));
			// Releases the local string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector delegate for setTextForMostLikelyBarcodeUIElement.
		/// </summary>
		private static Delegate cb_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handed out when a subclass overrides this member.
		/// </summary>
		static Delegate GetSetTextForMostLikelyBarcodeUIElement_Ljava_lang_String_Handler ()
		{
			// Three pointers: the JNIEnv, the Java this and the string.
			if (cb_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_ == null)
				cb_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextForMostLikelyBarcodeUIElement_Ljava_lang_String_);
			return cb_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for setTextForMostLikelyBarcodeUIElement.
		/// </summary>
		static void n_SetTextForMostLikelyBarcodeUIElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetTextForMostLikelyBarcodeUIElement (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setTextIfNoBarcodeWasRecognized, one String.
		/// </summary>
		static IntPtr id_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTextIfNoBarcodeWasRecognized' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextIfNoBarcodeWasRecognized", "(Ljava/lang/String;)V", "GetSetTextIfNoBarcodeWasRecognized_Ljava_lang_String_Handler")]
		public virtual void SetTextIfNoBarcodeWasRecognized (string p0)
		{
			// Looked up on the first call.
			if (id_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextIfNoBarcodeWasRecognized", "(Ljava/lang/String;)V");
			// Creates the Java String local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Picks the JNI call by type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_, new JValue (native_p0));
			// Frees the reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector delegate for setTextIfNoBarcodeWasRecognized.
		/// </summary>
		private static Delegate cb_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Requested when a subclass overrides this member.
		/// </summary>
		static Delegate GetSetTextIfNoBarcodeWasRecognized_Ljava_lang_String_Handler ()
		{
			// The string arrives as the third pointer.
			if (cb_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_ == null)
				cb_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextIfNoBarcodeWasRecognized_Ljava_lang_String_);
			return cb_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs on Java calls to setTextIfNoBarcodeWasRecognized for subclass instances.
		/// </summary>
		static void n_SetTextIfNoBarcodeWasRecognized_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the override.
			__this.SetTextIfNoBarcodeWasRecognized (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setTextToSuggestManualEntry, one String.
		/// </summary>
		static IntPtr id_setTextToSuggestManualEntry_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTextToSuggestManualEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextToSuggestManualEntry", "(Ljava/lang/String;)V", "GetSetTextToSuggestManualEntry_Ljava_lang_String_Handler")]
		public virtual void SetTextToSuggestManualEntry (string p0)
		{
			// Resolved on the first call and reused.
			if (id_setTextToSuggestManualEntry_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextToSuggestManualEntry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextToSuggestManualEntry", "(Ljava/lang/String;)V");
			// Copies p0 into a Java String.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Same dispatch choice as the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTextToSuggestManualEntry_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTextToSuggestManualEntry_Ljava_lang_String_, new JValue (native_p0));
			// Releases the Java String once done.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector delegate for setTextToSuggestManualEntry.
		/// </summary>
		private static Delegate cb_setTextToSuggestManualEntry_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Used for subclasses that override SetTextToSuggestManualEntry.
		/// </summary>
		static Delegate GetSetTextToSuggestManualEntry_Ljava_lang_String_Handler ()
		{
			// Three pointers, matching the one-String signature.
			if (cb_setTextToSuggestManualEntry_Ljava_lang_String_ == null)
				cb_setTextToSuggestManualEntry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextToSuggestManualEntry_Ljava_lang_String_);
			return cb_setTextToSuggestManualEntry_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to setTextToSuggestManualEntry.
		/// </summary>
		static void n_SetTextToSuggestManualEntry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the text.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetTextToSuggestManualEntry (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setTitleMessage, one String.
		/// </summary>
		static IntPtr id_setTitleMessage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTitleMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitleMessage", "(Ljava/lang/String;)V", "GetSetTitleMessage_Ljava_lang_String_Handler")]
		public virtual void SetTitleMessage (string p0)
		{
			// Looked up on first use.
			if (id_setTitleMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_setTitleMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitleMessage", "(Ljava/lang/String;)V");
			// Makes the Java String passed below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Virtual or nonvirtual call, chosen by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTitleMessage_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTitleMessage_Ljava_lang_String_, new JValue (native_p0));
			// Drops the local reference after Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector delegate for setTitleMessage.
		/// </summary>
		private static Delegate cb_setTitleMessage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Requested when a subclass overrides SetTitleMessage.
		/// </summary>
		static Delegate GetSetTitleMessage_Ljava_lang_String_Handler ()
		{
			// Three pointers, no result.
			if (cb_setTitleMessage_Ljava_lang_String_ == null)
				cb_setTitleMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitleMessage_Ljava_lang_String_);
			return cb_setTitleMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setTitleMessage on a subclass instance.
		/// </summary>
		static void n_SetTitleMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			__this.SetTitleMessage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setTorchButtonAlpha, one int.
		/// </summary>
		static IntPtr id_setTorchButtonAlpha_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTorchButtonAlpha' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTorchButtonAlpha", "(I)V", "GetSetTorchButtonAlpha_IHandler")]
		public virtual void SetTorchButtonAlpha (int p0)
		{
			// Resolved on the first SetTorchButtonAlpha call.
			if (id_setTorchButtonAlpha_I == IntPtr.Zero)
				id_setTorchButtonAlpha_I = JNIEnv.GetMethodID (class_ref, "setTorchButtonAlpha", "(I)V");
			// The int goes to Java as given; no range is enforced here, so 300 or -1 would be
			// forwarded unchanged.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTorchButtonAlpha_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTorchButtonAlpha_I, new JValue (p0));
		}

		/// <summary>
		/// Connector delegate for setTorchButtonAlpha.
		/// </summary>
		private static Delegate cb_setTorchButtonAlpha_I;
#pragma warning disable 0169
		/// <summary>
		/// Requested for subclasses overriding SetTorchButtonAlpha.
		/// </summary>
		static Delegate GetSetTorchButtonAlpha_IHandler ()
		{
			// An int parameter matches I.
			if (cb_setTorchButtonAlpha_I == null)
				cb_setTorchButtonAlpha_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTorchButtonAlpha_I);
			return cb_setTorchButtonAlpha_I;
		}

		/// <summary>
		/// Java calling setTorchButtonAlpha on a subclass instance arrives here.
		/// </summary>
		static void n_SetTorchButtonAlpha_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the int to the override.
			__this.SetTorchButtonAlpha (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setTorchButtonPosition, with the same (FFII)V shape as
		/// setCameraSwitchButtonPosition but its own method name and ID.
		/// </summary>
		static IntPtr id_setTorchButtonPosition_FFII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTorchButtonPosition' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setTorchButtonPosition", "(FFII)V", "GetSetTorchButtonPosition_FFIIHandler")]
		public virtual void SetTorchButtonPosition (float p0, float p1, int p2, int p3)
		{
			// Resolved on the first call.
			if (id_setTorchButtonPosition_FFII == IntPtr.Zero)
				id_setTorchButtonPosition_FFII = JNIEnv.GetMethodID (class_ref, "setTorchButtonPosition", "(FFII)V");
			// Floats p0 and p1 first, then ints p2 and p3, in signature order.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTorchButtonPosition_FFII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTorchButtonPosition_FFII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Connector delegate for setTorchButtonPosition.
		/// </summary>
		private static Delegate cb_setTorchButtonPosition_FFII;
#pragma warning disable 0169
		/// <summary>
		/// Handed out when a subclass overrides SetTorchButtonPosition.
		/// </summary>
		static Delegate GetSetTorchButtonPosition_FFIIHandler ()
		{
			// float, float, int, int after the two pointers.
			if (cb_setTorchButtonPosition_FFII == null)
				cb_setTorchButtonPosition_FFII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, int, int>) n_SetTorchButtonPosition_FFII);
			return cb_setTorchButtonPosition_FFII;
		}

		/// <summary>
		/// Runs on Java calls to setTorchButtonPosition for subclass instances.
		/// </summary>
		static void n_SetTorchButtonPosition_FFII (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2, int p3)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// All four values go to the override in order.
			__this.SetTorchButtonPosition (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setTorchEnabled, one boolean.
		/// </summary>
		static IntPtr id_setTorchEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTorchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTorchEnabled", "(Z)V", "GetSetTorchEnabled_ZHandler")]
		public virtual void SetTorchEnabled (bool p0)
		{
			// Looked up on the first SetTorchEnabled call.
			if (id_setTorchEnabled_Z == IntPtr.Zero)
				id_setTorchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTorchEnabled", "(Z)V");
			// Sends the flag as a jboolean.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTorchEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTorchEnabled_Z, new JValue (p0));
		}

		/// <summary>
		/// Connector delegate for setTorchEnabled.
		/// </summary>
		private static Delegate cb_setTorchEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Requested when a subclass overrides SetTorchEnabled.
		/// </summary>
		static Delegate GetSetTorchEnabled_ZHandler ()
		{
			// A bool parameter matches Z.
			if (cb_setTorchEnabled_Z == null)
				cb_setTorchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTorchEnabled_Z);
			return cb_setTorchEnabled_Z;
		}

		/// <summary>
		/// Callback for Java calls to setTorchEnabled.
		/// </summary>
		static void n_SetTorchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the flag to the override.
			__this.SetTorchEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the one-Bitmap overload of setTorchOffImage. The two overloads share a Java name
		/// but differ in signature, so each keeps its own ID and connector.
		/// </summary>
		static IntPtr id_setTorchOffImage_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTorchOffImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setTorchOffImage", "(Landroid/graphics/Bitmap;)V", "GetSetTorchOffImage_Landroid_graphics_Bitmap_Handler")]
		public virtual void SetTorchOffImage (global::Android.Graphics.Bitmap p0)
		{
			// Resolved on the first call to this overload.
			if (id_setTorchOffImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setTorchOffImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setTorchOffImage", "(Landroid/graphics/Bitmap;)V");
			// The bitmap travels as its Java handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTorchOffImage_Landroid_graphics_Bitmap_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTorchOffImage_Landroid_graphics_Bitmap_, new JValue (p0));
		}

		/// <summary>
		/// Connector delegate for the one-Bitmap setTorchOffImage.
		/// </summary>
		private static Delegate cb_setTorchOffImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// The connector name carries the parameter list, which keeps it apart from the two-Bitmap
		/// overload's connector.
		/// </summary>
		static Delegate GetSetTorchOffImage_Landroid_graphics_Bitmap_Handler ()
		{
			// Three pointers: the JNIEnv, the Java this and the bitmap.
			if (cb_setTorchOffImage_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOffImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchOffImage_Landroid_graphics_Bitmap_);
			return cb_setTorchOffImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Runs when Java calls the one-Bitmap setTorchOffImage on a subclass instance.
		/// </summary>
		static void n_SetTorchOffImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the bitmap pointer to its managed peer.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument override.
			__this.SetTorchOffImage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the two-Bitmap overload of setTorchOffImage, signature
		/// (Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V.
		/// </summary>
		static IntPtr id_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTorchOffImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("setTorchOffImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual void SetTorchOffImage (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1)
		{
			// Looked up separately from the one-Bitmap ID, on the first call to this overload.
			if (id_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setTorchOffImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V");
			// Both bitmaps are passed in order as Java handles.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Connector delegate for the two-Bitmap setTorchOffImage.
		/// </summary>
		private static Delegate cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Requested when a subclass overrides the two-argument overload.
		/// </summary>
		static Delegate GetSetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			// Four pointers, one for each of the two bitmaps after the JNIEnv and the Java this.
			if (cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java-to-managed path for the two-Bitmap overload.
		/// </summary>
		static void n_SetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each bitmap is resolved on its own.
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the two-argument virtual method, so only an override of
			// that overload runs.
			__this.SetTorchOffImage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the one-Bitmap overload of setTorchOnImage.
		/// </summary>
		static IntPtr id_setTorchOnImage_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTorchOnImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setTorchOnImage", "(Landroid/graphics/Bitmap;)V", "GetSetTorchOnImage_Landroid_graphics_Bitmap_Handler")]
		public virtual void SetTorchOnImage (global::Android.Graphics.Bitmap p0)
		{
			// Resolved on the first call to this overload.
			if (id_setTorchOnImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setTorchOnImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setTorchOnImage", "(Landroid/graphics/Bitmap;)V");
			// Passes the bitmap's Java handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTorchOnImage_Landroid_graphics_Bitmap_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTorchOnImage_Landroid_graphics_Bitmap_, new JValue (p0));
		}

		/// <summary>
		/// Connector delegate for the one-Bitmap setTorchOnImage.
		/// </summary>
		private static Delegate cb_setTorchOnImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Requested for subclasses that override this overload.
		/// </summary>
		static Delegate GetSetTorchOnImage_Landroid_graphics_Bitmap_Handler ()
		{
			// Three pointers, matching one object argument.
			if (cb_setTorchOnImage_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOnImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchOnImage_Landroid_graphics_Bitmap_);
			return cb_setTorchOnImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Runs when Java calls the one-Bitmap setTorchOnImage on a subclass instance.
		/// </summary>
		static void n_SetTorchOnImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the bitmap to its managed peer.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument override.
			__this.SetTorchOnImage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the two-Bitmap overload of setTorchOnImage, kept apart from the one-Bitmap ID.
		/// </summary>
		static IntPtr id_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setTorchOnImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("setTorchOnImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual void SetTorchOnImage (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1)
		{
			// Looked up on the first call to this overload.
			if (id_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setTorchOnImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V");
			// Both bitmaps go as Java handles, p0 then p1.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Connector delegate for the two-Bitmap setTorchOnImage.
		/// </summary>
		private static Delegate cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Handed out when a subclass overrides this overload.
		/// </summary>
		static Delegate GetSetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			// Four pointers: the JNIEnv, the Java this and two bitmaps.
			if (cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Callback for Java calls to the two-Bitmap setTorchOnImage.
		/// </summary>
		static void n_SetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each bitmap pointer is resolved on its own.
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Reaches the two-argument override.
			__this.SetTorchOnImage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setVibrateEnabled, one boolean.
		/// </summary>
		static IntPtr id_setVibrateEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setVibrateEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVibrateEnabled", "(Z)V", "GetSetVibrateEnabled_ZHandler")]
		public virtual void SetVibrateEnabled (bool p0)
		{
			// Resolved on the first SetVibrateEnabled call.
			if (id_setVibrateEnabled_Z == IntPtr.Zero)
				id_setVibrateEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVibrateEnabled", "(Z)V");
			// The flag crosses as a jboolean.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setVibrateEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setVibrateEnabled_Z, new JValue (p0));
		}

		/// <summary>
		/// Connector delegate for setVibrateEnabled.
		/// </summary>
		private static Delegate cb_setVibrateEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Requested when a subclass overrides SetVibrateEnabled.
		/// </summary>
		static Delegate GetSetVibrateEnabled_ZHandler ()
		{
			// A bool parameter matches Z.
			if (cb_setVibrateEnabled_Z == null)
				cb_setVibrateEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVibrateEnabled_Z);
			return cb_setVibrateEnabled_Z;
		}

		/// <summary>
		/// Runs when Java calls setVibrateEnabled on a subclass instance.
		/// </summary>
		static void n_SetVibrateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the flag to the override.
			__this.SetVibrateEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setViewfinderColor, three floats: (FFF)V.
		/// </summary>
		static IntPtr id_setViewfinderColor_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setViewfinderColor' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setViewfinderColor", "(FFF)V", "GetSetViewfinderColor_FFFHandler")]
		public virtual void SetViewfinderColor (float p0, float p1, float p2)
		{
			// Looked up on the first SetViewfinderColor call.
			if (id_setViewfinderColor_FFF == IntPtr.Zero)
				id_setViewfinderColor_FFF = JNIEnv.GetMethodID (class_ref, "setViewfinderColor", "(FFF)V");
			// p0, p1 and p2 go in that order as JNI floats; no clamping or conversion happens
			// here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setViewfinderColor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setViewfinderColor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Connector delegate for setViewfinderColor.
		/// </summary>
		private static Delegate cb_setViewfinderColor_FFF;
#pragma warning disable 0169
		/// <summary>
		/// Used for subclasses overriding SetViewfinderColor.
		/// </summary>
		static Delegate GetSetViewfinderColor_FFFHandler ()
		{
			// Three float parameters after the two pointers.
			if (cb_setViewfinderColor_FFF == null)
				cb_setViewfinderColor_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetViewfinderColor_FFF);
			return cb_setViewfinderColor_FFF;
		}

		/// <summary>
		/// Java-to-managed callback for setViewfinderColor.
		/// </summary>
		static void n_SetViewfinderColor_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// The three floats reach the override in order.
			__this.SetViewfinderColor (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setViewfinderDecodedColor, also (FFF)V, under a separate name and ID.
		/// </summary>
		static IntPtr id_setViewfinderDecodedColor_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setViewfinderDecodedColor' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setViewfinderDecodedColor", "(FFF)V", "GetSetViewfinderDecodedColor_FFFHandler")]
		public virtual void SetViewfinderDecodedColor (float p0, float p1, float p2)
		{
			// Resolved on the first call.
			if (id_setViewfinderDecodedColor_FFF == IntPtr.Zero)
				id_setViewfinderDecodedColor_FFF = JNIEnv.GetMethodID (class_ref, "setViewfinderDecodedColor", "(FFF)V");
			// Forwards the three floats in order.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setViewfinderDecodedColor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setViewfinderDecodedColor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Connector delegate for setViewfinderDecodedColor.
		/// </summary>
		private static Delegate cb_setViewfinderDecodedColor_FFF;
#pragma warning disable 0169
		/// <summary>
		/// Requested when a subclass overrides SetViewfinderDecodedColor.
		/// </summary>
		static Delegate GetSetViewfinderDecodedColor_FFFHandler ()
		{
			// Three floats after the two pointers.
			if (cb_setViewfinderDecodedColor_FFF == null)
				cb_setViewfinderDecodedColor_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetViewfinderDecodedColor_FFF);
			return cb_setViewfinderDecodedColor_FFF;
		}

		/// <summary>
		/// Runs on Java calls to setViewfinderDecodedColor for subclass instances.
		/// </summary>
		static void n_SetViewfinderDecodedColor_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override with all three values.
			__this.SetViewfinderDecodedColor (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the two-float overload of setViewfinderDimension, (FF)V. The four-float overload
		/// below has its own ID because its signature differs.
		/// </summary>
		static IntPtr id_setViewfinderDimension_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setViewfinderDimension' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setViewfinderDimension", "(FF)V", "GetSetViewfinderDimension_FFHandler")]
		public virtual void SetViewfinderDimension (float p0, float p1)
		{
			// Resolved on the first call to the two-float overload.
			if (id_setViewfinderDimension_FF == IntPtr.Zero)
				id_setViewfinderDimension_FF = JNIEnv.GetMethodID (class_ref, "setViewfinderDimension", "(FF)V");
			// Passes p0 and p1 as JNI floats.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setViewfinderDimension_FF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setViewfinderDimension_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Connector delegate for the two-float setViewfinderDimension.
		/// </summary>
		private static Delegate cb_setViewfinderDimension_FF;
#pragma warning disable 0169
		/// <summary>
		/// The _FF suffix keeps this connector apart from the four-float one.
		/// </summary>
		static Delegate GetSetViewfinderDimension_FFHandler ()
		{
			// Two floats after the two pointers.
			if (cb_setViewfinderDimension_FF == null)
				cb_setViewfinderDimension_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetViewfinderDimension_FF);
			return cb_setViewfinderDimension_FF;
		}

		/// <summary>
		/// Runs when Java calls the two-float setViewfinderDimension on a subclass instance.
		/// </summary>
		static void n_SetViewfinderDimension_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the two-argument virtual method.
			__this.SetViewfinderDimension (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the four-float overload of setViewfinderDimension, (FFFF)V.
		/// </summary>
		static IntPtr id_setViewfinderDimension_FFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='setViewfinderDimension' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setViewfinderDimension", "(FFFF)V", "GetSetViewfinderDimension_FFFFHandler")]
		public virtual void SetViewfinderDimension (float p0, float p1, float p2, float p3)
		{
			// Looked up on the first call to this overload, separately from the two-float ID.
			if (id_setViewfinderDimension_FFFF == IntPtr.Zero)
				id_setViewfinderDimension_FFFF = JNIEnv.GetMethodID (class_ref, "setViewfinderDimension", "(FFFF)V");
			// Passes the four floats in order p0 to p3.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setViewfinderDimension_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setViewfinderDimension_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Connector delegate for the four-float setViewfinderDimension.
		/// </summary>
		private static Delegate cb_setViewfinderDimension_FFFF;
#pragma warning disable 0169
		/// <summary>
		/// Requested for subclasses that override the four-argument overload.
		/// </summary>
		static Delegate GetSetViewfinderDimension_FFFFHandler ()
		{
			// Four floats after the two pointers.
			if (cb_setViewfinderDimension_FFFF == null)
				cb_setViewfinderDimension_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_SetViewfinderDimension_FFFF);
			return cb_setViewfinderDimension_FFFF;
		}

		/// <summary>
		/// Java-to-managed path for the four-float overload.
		/// </summary>
		static void n_SetViewfinderDimension_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reaches the four-argument override.
			__this.SetViewfinderDimension (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for showMostLikelyBarcodeUIElement, one boolean.
		/// </summary>
		static IntPtr id_showMostLikelyBarcodeUIElement_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='showMostLikelyBarcodeUIElement' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showMostLikelyBarcodeUIElement", "(Z)V", "GetShowMostLikelyBarcodeUIElement_ZHandler")]
		public virtual void ShowMostLikelyBarcodeUIElement (bool p0)
		{
			// Resolved on the first call.
			if (id_showMostLikelyBarcodeUIElement_Z == IntPtr.Zero)
				id_showMostLikelyBarcodeUIElement_Z = JNIEnv.GetMethodID (class_ref, "showMostLikelyBarcodeUIElement", "(Z)V");
			// Sends the flag as a jboolean.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showMostLikelyBarcodeUIElement_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showMostLikelyBarcodeUIElement_Z, new JValue (p0));
		}

		/// <summary>
		/// Connector delegate for showMostLikelyBarcodeUIElement.
		/// </summary>
		private static Delegate cb_showMostLikelyBarcodeUIElement_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handed out when a subclass overrides this member.
		/// </summary>
		static Delegate GetShowMostLikelyBarcodeUIElement_ZHandler ()
		{
			// A bool parameter matches Z.
			if (cb_showMostLikelyBarcodeUIElement_Z == null)
				cb_showMostLikelyBarcodeUIElement_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowMostLikelyBarcodeUIElement_Z);
			return cb_showMostLikelyBarcodeUIElement_Z;
		}

		/// <summary>
		/// Runs when Java calls showMostLikelyBarcodeUIElement on a subclass instance.
		/// </summary>
		static void n_ShowMostLikelyBarcodeUIElement_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the flag to the override.
			__this.ShowMostLikelyBarcodeUIElement (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for showSearchBar, one boolean.
		/// </summary>
		static IntPtr id_showSearchBar_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='showSearchBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showSearchBar", "(Z)V", "GetShowSearchBar_ZHandler")]
		public virtual void ShowSearchBar (bool p0)
		{
			// Looked up on the first ShowSearchBar call.
			if (id_showSearchBar_Z == IntPtr.Zero)
				id_showSearchBar_Z = JNIEnv.GetMethodID (class_ref, "showSearchBar", "(Z)V");
			// The flag crosses as a jboolean.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showSearchBar_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showSearchBar_Z, new JValue (p0));
		}

		/// <summary>
		/// Connector delegate for showSearchBar.
		/// </summary>
		private static Delegate cb_showSearchBar_Z;
#pragma warning disable 0169
		/// <summary>
		/// Requested for subclasses overriding ShowSearchBar.
		/// </summary>
		static Delegate GetShowSearchBar_ZHandler ()
		{
			// Matches (Z)V.
			if (cb_showSearchBar_Z == null)
				cb_showSearchBar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowSearchBar_Z);
			return cb_showSearchBar_Z;
		}

		/// <summary>
		/// Callback for Java calls to showSearchBar.
		/// </summary>
		static void n_ShowSearchBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.ShowSearchBar (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for showTitleBar, one boolean.
		/// </summary>
		static IntPtr id_showTitleBar_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='showTitleBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showTitleBar", "(Z)V", "GetShowTitleBar_ZHandler")]
		public virtual void ShowTitleBar (bool p0)
		{
			// Resolved on first use.
			if (id_showTitleBar_Z == IntPtr.Zero)
				id_showTitleBar_Z = JNIEnv.GetMethodID (class_ref, "showTitleBar", "(Z)V");
			// Forwards the flag.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showTitleBar_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showTitleBar_Z, new JValue (p0));
		}

		/// <summary>
		/// Connector delegate for showTitleBar.
		/// </summary>
		private static Delegate cb_showTitleBar_Z;
#pragma warning disable 0169
		/// <summary>
		/// Requested when a subclass overrides ShowTitleBar.
		/// </summary>
		static Delegate GetShowTitleBar_ZHandler ()
		{
			// A bool after the two pointers.
			if (cb_showTitleBar_Z == null)
				cb_showTitleBar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowTitleBar_Z);
			return cb_showTitleBar_Z;
		}

		/// <summary>
		/// Java calling showTitleBar on a subclass instance lands here.
		/// </summary>
		static void n_ShowTitleBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			__this.ShowTitleBar (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for showToolBar, one boolean.
		/// </summary>
		static IntPtr id_showToolBar_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='showToolBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showToolBar", "(Z)V", "GetShowToolBar_ZHandler")]
		public virtual void ShowToolBar (bool p0)
		{
			// Looked up on the first ShowToolBar call.
			if (id_showToolBar_Z == IntPtr.Zero)
				id_showToolBar_Z = JNIEnv.GetMethodID (class_ref, "showToolBar", "(Z)V");
			// Sends the flag to Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showToolBar_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showToolBar_Z, new JValue (p0));
		}

		/// <summary>
		/// Connector delegate for showToolBar.
		/// </summary>
		private static Delegate cb_showToolBar_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handed out for subclasses that override ShowToolBar.
		/// </summary>
		static Delegate GetShowToolBar_ZHandler ()
		{
			// Matches (Z)V.
			if (cb_showToolBar_Z == null)
				cb_showToolBar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowToolBar_Z);
			return cb_showToolBar_Z;
		}

		/// <summary>
		/// Callback for Java calls to showToolBar.
		/// </summary>
		static void n_ShowToolBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.ShowToolBar (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for startIndicator, signature ()V.
		/// </summary>
		static IntPtr id_startIndicator;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='startIndicator' and count(parameter)=0]"
		[Register ("startIndicator", "()V", "GetStartIndicatorHandler")]
		public virtual void StartIndicator ()
		{
			// Resolved on the first StartIndicator call.
			if (id_startIndicator == IntPtr.Zero)
				id_startIndicator = JNIEnv.GetMethodID (class_ref, "startIndicator", "()V");
			// No arguments; only the dispatch choice is made.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startIndicator);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_startIndicator);
		}

		/// <summary>
		/// Connector delegate for startIndicator.
		/// </summary>
		private static Delegate cb_startIndicator;
#pragma warning disable 0169
		/// <summary>
		/// Requested when a subclass overrides StartIndicator.
		/// </summary>
		static Delegate GetStartIndicatorHandler ()
		{
			// Two pointers only.
			if (cb_startIndicator == null)
				cb_startIndicator = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartIndicator);
			return cb_startIndicator;
		}

		/// <summary>
		/// Runs when Java calls startIndicator on a subclass instance.
		/// </summary>
		static void n_StartIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			__this.StartIndicator ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for stopIndicator, signature ()V. It is a separate Java method from startIndicator,
		/// and nothing here pairs or counts the two calls.
		/// </summary>
		static IntPtr id_stopIndicator;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='stopIndicator' and count(parameter)=0]"
		[Register ("stopIndicator", "()V", "GetStopIndicatorHandler")]
		public virtual void StopIndicator ()
		{
			// Looked up on first use.
			if (id_stopIndicator == IntPtr.Zero)
				id_stopIndicator = JNIEnv.GetMethodID (class_ref, "stopIndicator", "()V");
			// Virtual or nonvirtual call with no arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopIndicator);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_stopIndicator);
		}

		/// <summary>
		/// Connector delegate for stopIndicator.
		/// </summary>
		private static Delegate cb_stopIndicator;
#pragma warning disable 0169
		/// <summary>
		/// Requested for subclasses overriding StopIndicator.
		/// </summary>
		static Delegate GetStopIndicatorHandler ()
		{
			// Two pointers, no result.
			if (cb_stopIndicator == null)
				cb_stopIndicator = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopIndicator);
			return cb_stopIndicator;
		}

		/// <summary>
		/// Java calling stopIndicator on a subclass instance arrives here.
		/// </summary>
		static void n_StopIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.StopIndicator ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for switchTorchOn, one boolean. It is a different Java method from setTorchEnabled,
		/// with its own ID.
		/// </summary>
		static IntPtr id_switchTorchOn_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexOverlayView']/method[@name='switchTorchOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("switchTorchOn", "(Z)V", "GetSwitchTorchOn_ZHandler")]
		public virtual void SwitchTorchOn (bool p0)
		{
			// Resolved on the first SwitchTorchOn call.
			if (id_switchTorchOn_Z == IntPtr.Zero)
				id_switchTorchOn_Z = JNIEnv.GetMethodID (class_ref, "switchTorchOn", "(Z)V");
			// Sends the flag as a jboolean.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_switchTorchOn_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_switchTorchOn_Z, new JValue (p0));
		}

		/// <summary>
		/// Connector delegate for switchTorchOn.
		/// </summary>
		private static Delegate cb_switchTorchOn_Z;
#pragma warning disable 0169
		/// <summary>
		/// Requested when a subclass overrides SwitchTorchOn.
		/// </summary>
		static Delegate GetSwitchTorchOn_ZHandler ()
		{
			// A bool parameter matches Z.
			if (cb_switchTorchOn_Z == null)
				cb_switchTorchOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SwitchTorchOn_Z);
			return cb_switchTorchOn_Z;
		}

		/// <summary>
		/// Runs when Java calls switchTorchOn on a subclass instance.
		/// </summary>
		static void n_SwitchTorchOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexOverlayView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexOverlayView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the flag to the override.
			__this.SwitchTorchOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a new ITorsaNexListenerImplementor built with this view as its constructor
		/// argument; each call creates a fresh object.
		/// </summary>
		private global::Evsanix.Interfaces.ITorsaNexListenerImplementor __CreateITorsaNexListenerImplementor ()
		{
			return new global::Evsanix.Interfaces.ITorsaNexListenerImplementor (this);
		}
	
	}
}
