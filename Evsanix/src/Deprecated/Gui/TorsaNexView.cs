/*
 * Binds a Java Android view class to .NET through JNI. Each wrapper looks up a Java field or
 * method ID on first use, caches it in a static field, and then calls into the Java object held by
 * Handle. For the members Java may override, a pair of static methods lets Java call back into a
 * managed subclass: the runtime asks the Get...Handler method for a cached delegate, and the n_
 * method it wraps turns raw JNI handles into managed objects before calling the virtual or
 * abstract member. The class is abstract, so a subclass must supply DidUpdateStatus and ResetGUI,
 * and every instance call needs a live Java peer set up by a constructor.
 */
using System;
using System.Text;
using Android.App;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;
using Android.Runtime;
using Android.Graphics;
using Android.Content;
using Evsanix;

namespace Evsanix.Deprecated.Gui {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw tells the build not to
	/// emit a Java wrapper class for this type, because the Java class already exists; managed
	/// subclasses still get their own wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/bridetor/torsanex/deprecated/gui/TorsaNexView", DoNotGenerateAcw=true)]
	public abstract class TorsaNexView : global::Android.Views.View {
		/// <summary>
		/// Field ID for the Java mBarcodePicker field. It is zero until the MBarcodePicker getter
		/// or setter first resolves it, and both accessors then share it.
		/// </summary>
		static IntPtr mBarcodePicker_jfieldId;
		/// <summary>
		/// Cache slot for the Java class reference. FindClass fills it through the ref argument, so
		/// class_ref pays for the lookup only once.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Java class reference used for every method and field ID lookup, for static calls, and as
		/// the class for nonvirtual calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bridetor/torsanex/deprecated/gui/TorsaNexView", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark the boundary between Java dispatch and
		/// managed dispatch. Every instance wrapper compares GetType() with ThresholdType to choose
		/// between a virtual and a nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TorsaNexView); }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java object. transfer tells the base class
		/// whether to take over the given reference or leave it with the caller.
		/// </summary>
		protected TorsaNexView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor method ID, filled on the first direct construction of TorsaNexView.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_bridetor_torsanex_LegacyPortraitTorsaNexBarcodePicker_;

		/// <summary>
		/// The Register attribute maps this constructor to the Java constructor with the same
		/// signature, so Java-side activation can match the two.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/bridetor/torsanex/LegacyPortraitTorsaNexBarcodePicker;)V", "")]
		public TorsaNexView (global::Android.Content.Context p0, global::Evsanix.LegacyPortraitTorsaNexBarcodePicker p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the runtime already created and attached the Java peer, for
			// example during activation from Java. Creating a second Java object here would leave
			// the managed object holding the wrong one.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of that subclass's Java
			// wrapper class rather than of the base Java class. Otherwise Java calls to overridden
			// methods would never reach the managed overrides.
			if (GetType () != typeof (TorsaNexView)) {
				// CreateInstance builds the Java object of the runtime type's wrapper class.
				// TransferLocalRef hands the returned local reference to SetHandle, which takes
				// ownership of it, so the caller does not delete it.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Lcom/bridetor/torsanex/LegacyPortraitTorsaNexBarcodePicker;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Only an exact TorsaNexView instance reaches this point. It is abstract, so in
			// practice this path runs only through runtime activation.
			if (id_ctor_Landroid_content_Context_Lcom_bridetor_torsanex_LegacyPortraitTorsaNexBarcodePicker_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_bridetor_torsanex_LegacyPortraitTorsaNexBarcodePicker_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/bridetor/torsanex/LegacyPortraitTorsaNexBarcodePicker;)V");
			// NewObject runs the Java constructor with the cached ID. As above, TransferLocalRef
			// lets SetHandle take ownership of the local reference it returns.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Lcom_bridetor_torsanex_LegacyPortraitTorsaNexBarcodePicker_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Reads and writes the Java field mBarcodePicker directly, with no Java getter or setter
		/// involved. Only subclasses can use it because it is protected.
		/// </summary>
		[Register ("mBarcodePicker")]
		protected global::Evsanix.LegacyPortraitTorsaNexBarcodePicker MBarcodePicker {
			get {
				// The getter and the setter share one cached field ID, so whichever runs first
				// performs the lookup.
				if (mBarcodePicker_jfieldId == IntPtr.Zero)
					mBarcodePicker_jfieldId = JNIEnv.GetFieldID (class_ref, "mBarcodePicker", "Lcom/bridetor/torsanex/LegacyPortraitTorsaNexBarcodePicker;");
				// GetObjectField returns a new local reference, or a zero handle when the Java
				// field is null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mBarcodePicker_jfieldId);
				// TransferLocalRef lets GetObject take ownership of the local reference and
				// release it. It returns the managed wrapper for the Java object, reusing an
				// existing wrapper where the runtime has one.
				return global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The same one-time lookup as in the getter. This means the setter also works when
				// it runs before any read.
				if (mBarcodePicker_jfieldId == IntPtr.Zero)
					mBarcodePicker_jfieldId = JNIEnv.GetFieldID (class_ref, "mBarcodePicker", "Lcom/bridetor/torsanex/LegacyPortraitTorsaNexBarcodePicker;");
				// Turns the managed value into a JNI local reference that can be stored in the
				// Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// After this call the Java field holds its own reference to the object, so the
				// temporary local reference is no longer needed.
				JNIEnv.SetField (Handle, mBarcodePicker_jfieldId, native_value);
				// Deleting the temporary reference keeps repeated sets from filling the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Separate caches for the getter and setter method IDs. Each is resolved on its first
		/// call.
		/// </summary>
		static IntPtr id_isCameraInitialized;
		static IntPtr id_setCameraInitialized_Z;
		/// <summary>
		/// Wraps the Java isCameraInitialized and setCameraInitialized methods. Because the
		/// property is virtual and each accessor names a handler, a subclass may override either
		/// accessor and Java calls will reach the override.
		/// </summary>
		public virtual bool CameraInitialized {
			[Register ("isCameraInitialized", "()Z", "GetIsCameraInitializedHandler")]
			get {
				if (id_isCameraInitialized == IntPtr.Zero)
					id_isCameraInitialized = JNIEnv.GetMethodID (class_ref, "isCameraInitialized", "()Z");
				// When the runtime type is exactly the bound type, an ordinary virtual call is
				// made. For a subclass the call is nonvirtual on ThresholdClass, so a managed
				// override that calls base runs the Java implementation instead of being routed
				// back to itself, which would recurse without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isCameraInitialized);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isCameraInitialized);
			}
			[Register ("setCameraInitialized", "(Z)V", "GetSetCameraInitialized_ZHandler")]
			set  {
				if (id_setCameraInitialized_Z == IntPtr.Zero)
					id_setCameraInitialized_Z = JNIEnv.GetMethodID (class_ref, "setCameraInitialized", "(Z)V");
				// The setter follows the same virtual or nonvirtual rule as the getter. The bool
				// is passed as a JNI boolean through JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCameraInitialized_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCameraInitialized_Z, new JValue (value));
			}
		}

		/// <summary>
		/// The delegate is cached so that every registration gets the same instance, and the static
		/// field keeps it from being garbage-collected while Java can still call through it.
		/// </summary>
		static Delegate cb_isCameraInitialized;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime calls it when it registers native
		/// methods for a subclass's Java wrapper.
		/// </summary>
		static Delegate GetIsCameraInitializedHandler ()
		{
			// The delegate is created lazily. CreateDelegate wraps n_IsCameraInitialized so that
			// managed exceptions are handled at the JNI boundary.
			if (cb_isCameraInitialized == null)
				cb_isCameraInitialized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraInitialized);
			return cb_isCameraInitialized;
		}

		/// <summary>
		/// Entry point for a Java call to isCameraInitialized on a managed subclass. It forwards to
		/// the property, which may be overridden.
		/// </summary>
		static bool n_IsCameraInitialized (IntPtr jnienv, IntPtr native__this)
		{
			// The this-pointer from JNI belongs to the calling frame, so DoNotTransfer takes only
			// a lookup of the wrapper and does not take ownership.
			global::Evsanix.Deprecated.Gui.TorsaNexView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.TorsaNexView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraInitialized;
		}

		/// <summary>
		/// The setter's callback delegate is cached in the same way as the getter's, in its own
		/// field.
		/// </summary>
		static Delegate cb_setCameraInitialized_Z;
		static Delegate GetSetCameraInitialized_ZHandler ()
		{
			if (cb_setCameraInitialized_Z == null)
				cb_setCameraInitialized_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCameraInitialized_Z);
			return cb_setCameraInitialized_Z;
		}

		/// <summary>
		/// Java passes the new value as a plain bool. The managed setter, possibly overridden,
		/// decides what to do with it.
		/// </summary>
		static void n_SetCameraInitialized_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Deprecated.Gui.TorsaNexView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.TorsaNexView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraInitialized = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// These method ID caches follow the same pattern as the CameraInitialized pair above.
		/// </summary>
		static IntPtr id_isCameraRunning;
		static IntPtr id_setCameraRunning_Z;
		/// <summary>
		/// Wraps isCameraRunning and setCameraRunning with the same dispatch and override rules as
		/// CameraInitialized.
		/// </summary>
		public virtual bool CameraRunning {
			[Register ("isCameraRunning", "()Z", "GetIsCameraRunningHandler")]
			get {
				if (id_isCameraRunning == IntPtr.Zero)
					id_isCameraRunning = JNIEnv.GetMethodID (class_ref, "isCameraRunning", "()Z");
				// A nonvirtual call for subclasses keeps a base call from an override from looping
				// back through Java into the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isCameraRunning);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isCameraRunning);
			}
			[Register ("setCameraRunning", "(Z)V", "GetSetCameraRunning_ZHandler")]
			set  {
				if (id_setCameraRunning_Z == IntPtr.Zero)
					id_setCameraRunning_Z = JNIEnv.GetMethodID (class_ref, "setCameraRunning", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCameraRunning_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCameraRunning_Z, new JValue (value));
			}
		}

		/// <summary>
		/// The getter's callback delegate for CameraRunning is cached here, which also keeps it
		/// alive.
		/// </summary>
		static Delegate cb_isCameraRunning;
#pragma warning disable 0169
		static Delegate GetIsCameraRunningHandler ()
		{
			if (cb_isCameraRunning == null)
				cb_isCameraRunning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraRunning);
			return cb_isCameraRunning;
		}

		/// <summary>
		/// Forwards a Java call to isCameraRunning to the managed property, so any override runs.
		/// </summary>
		static bool n_IsCameraRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Deprecated.Gui.TorsaNexView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.TorsaNexView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraRunning;
		}

		static Delegate cb_setCameraRunning_Z;
		static Delegate GetSetCameraRunning_ZHandler ()
		{
			if (cb_setCameraRunning_Z == null)
				cb_setCameraRunning_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCameraRunning_Z);
			return cb_setCameraRunning_Z;
		}

		static void n_SetCameraRunning_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Deprecated.Gui.TorsaNexView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.TorsaNexView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs any managed override of the setter, with the value Java
			// passed in.
			__this.CameraRunning = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// No Java-calling wrapper exists for didUpdateStatus because the member is abstract. This
		/// delegate exists only so Java can call a subclass's implementation.
		/// </summary>
		static Delegate cb_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_;
#pragma warning disable 0169
		static Delegate GetDidUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_Handler ()
		{
			if (cb_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ == null)
				cb_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_);
			return cb_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_;
		}

		/// <summary>
		/// native_p0 is a Java TorsaNexScanState reference. It is wrapped without taking ownership,
		/// because the JNI caller still owns it.
		/// </summary>
		static void n_DidUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Deprecated.Gui.TorsaNexView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.TorsaNexView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Evsanix.TorsaNexScanState p0 = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexScanState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call lands on the subclass's implementation, since DidUpdateStatus is abstract
			// here.
			__this.DidUpdateStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every concrete subclass must implement this member. Java reaches it through the handler
		/// named in the Register attribute.
		/// </summary>
		[Register ("didUpdateStatus", "(Lcom/bridetor/torsanex/TorsaNexScanState;)V", "GetDidUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_Handler")]
		public abstract void DidUpdateStatus (global::Evsanix.TorsaNexScanState p0);

		/// <summary>
		/// Cache for the drawBitmap method ID, resolved on the first call to DrawBitmap.
		/// </summary>
		static IntPtr id_drawBitmap_Landroid_graphics_Bitmap_IIIIZLandroid_graphics_Canvas_;
		/// <summary>
		/// Forwards a Bitmap, four ints, a bool and a Canvas to the Java drawBitmap method. Each
		/// argument is packed into a JValue in the order the Java signature gives.
		/// </summary>
		[Register ("drawBitmap", "(Landroid/graphics/Bitmap;IIIIZLandroid/graphics/Canvas;)V", "GetDrawBitmap_Landroid_graphics_Bitmap_IIIIZLandroid_graphics_Canvas_Handler")]
		public virtual unsafe void DrawBitmap (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3, int p4, bool p5, global::Android.Graphics.Canvas p6)
		{
			if (id_drawBitmap_Landroid_graphics_Bitmap_IIIIZLandroid_graphics_Canvas_ == IntPtr.Zero)
				id_drawBitmap_Landroid_graphics_Bitmap_IIIIZLandroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "drawBitmap", "(Landroid/graphics/Bitmap;IIIIZLandroid/graphics/Canvas;)V");
			// A subclass calling base.DrawBitmap takes the nonvirtual branch and so reaches the
			// Java implementation directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawBitmap_Landroid_graphics_Bitmap_IIIIZLandroid_graphics_Canvas_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawBitmap_Landroid_graphics_Bitmap_IIIIZLandroid_graphics_Canvas_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
		}

		static Delegate cb_drawBitmap_Landroid_graphics_Bitmap_IIIIZLandroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDrawBitmap_Landroid_graphics_Bitmap_IIIIZLandroid_graphics_Canvas_Handler ()
		{
			if (cb_drawBitmap_Landroid_graphics_Bitmap_IIIIZLandroid_graphics_Canvas_ == null)
				cb_drawBitmap_Landroid_graphics_Bitmap_IIIIZLandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, bool, IntPtr>) n_DrawBitmap_Landroid_graphics_Bitmap_IIIIZLandroid_graphics_Canvas_);
			return cb_drawBitmap_Landroid_graphics_Bitmap_IIIIZLandroid_graphics_Canvas_;
		}

		/// <summary>
		/// Maps the two object handles, the Bitmap and the Canvas, to managed wrappers without
		/// taking ownership. The ints and the bool arrive as plain values.
		/// </summary>
		static void n_DrawBitmap_Landroid_graphics_Bitmap_IIIIZLandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, bool p5, IntPtr native_p6)
		{
			global::Evsanix.Deprecated.Gui.TorsaNexView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.TorsaNexView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p6 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.DrawBitmap (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the drawLine method ID, used only by DrawLine.
		/// </summary>
		static IntPtr id_drawLine_IIIIIIZLandroid_graphics_Canvas_;
		/// <summary>
		/// Passes six ints, a bool and a Canvas through unchanged to the Java drawLine method.
		/// </summary>
		[Register ("drawLine", "(IIIIIIZLandroid/graphics/Canvas;)V", "GetDrawLine_IIIIIIZLandroid_graphics_Canvas_Handler")]
		public virtual unsafe void DrawLine (int p0, int p1, int p2, int p3, int p4, int p5, bool p6, global::Android.Graphics.Canvas p7)
		{
			if (id_drawLine_IIIIIIZLandroid_graphics_Canvas_ == IntPtr.Zero)
				id_drawLine_IIIIIIZLandroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "drawLine", "(IIIIIIZLandroid/graphics/Canvas;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawLine_IIIIIIZLandroid_graphics_Canvas_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (p7));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawLine_IIIIIIZLandroid_graphics_Canvas_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (p7));
		}

		static Delegate cb_drawLine_IIIIIIZLandroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDrawLine_IIIIIIZLandroid_graphics_Canvas_Handler ()
		{
			if (cb_drawLine_IIIIIIZLandroid_graphics_Canvas_ == null)
				cb_drawLine_IIIIIIZLandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, bool, IntPtr>) n_DrawLine_IIIIIIZLandroid_graphics_Canvas_);
			return cb_drawLine_IIIIIIZLandroid_graphics_Canvas_;
		}

		/// <summary>
		/// The only handle that needs wrapping here is the Canvas, because every other argument is
		/// a primitive.
		/// </summary>
		static void n_DrawLine_IIIIIIZLandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, bool p6, IntPtr native_p7)
		{
			global::Evsanix.Deprecated.Gui.TorsaNexView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.TorsaNexView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p7 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p7, JniHandleOwnership.DoNotTransfer);
			__this.DrawLine (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the drawLines method ID, which the int[] overload uses.
		/// </summary>
		static IntPtr id_drawLines_arrayIIIZLandroid_graphics_Canvas_;
		/// <summary>
		/// The int array is copied in both directions: into a new Java array before the call, and
		/// back into the managed array after it. Any writes the Java method makes to the array are
		/// therefore visible to the caller.
		/// </summary>
		[Register ("drawLines", "([IIIZLandroid/graphics/Canvas;)V", "GetDrawLines_arrayIIIZLandroid_graphics_Canvas_Handler")]
		public virtual unsafe void DrawLines (int[] p0, int p1, int p2, bool p3, global::Android.Graphics.Canvas p4)
		{
			if (id_drawLines_arrayIIIZLandroid_graphics_Canvas_ == IntPtr.Zero)
				id_drawLines_arrayIIIZLandroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "drawLines", "([IIIZLandroid/graphics/Canvas;)V");
			// Creates a Java int[] holding a copy of p0. A managed array cannot be passed to Java
			// directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawLines_arrayIIIZLandroid_graphics_Canvas_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawLines_arrayIIIZLandroid_graphics_Canvas_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
			// After a non-null input array, the Java array's contents are copied back into p0 and
			// its local reference is then released.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_drawLines_arrayIIIZLandroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDrawLines_arrayIIIZLandroid_graphics_Canvas_Handler ()
		{
			if (cb_drawLines_arrayIIIZLandroid_graphics_Canvas_ == null)
				cb_drawLines_arrayIIIZLandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, bool, IntPtr>) n_DrawLines_arrayIIIZLandroid_graphics_Canvas_);
			return cb_drawLines_arrayIIIZLandroid_graphics_Canvas_;
		}

		/// <summary>
		/// Handles a Java call to drawLines on a managed subclass.
		/// </summary>
		static void n_DrawLines_arrayIIIZLandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3, IntPtr native_p4)
		{
			global::Evsanix.Deprecated.Gui.TorsaNexView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.TorsaNexView> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int[] is copied into a new managed array. The override works on that copy,
			// not on the Java array itself.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Android.Graphics.Canvas p4 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.DrawLines (p0, p1, p2, p3, p4);
			// Copying the managed array back into the Java array lets the Java caller see any
			// changes the managed override made.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the drawPath method ID.
		/// </summary>
		static IntPtr id_drawPath_arrayIIIZZLandroid_graphics_Canvas_;
		/// <summary>
		/// Marshals the int array the same way as DrawLines: it is copied in before the call and
		/// copied back afterwards, with two bools and a Canvas passed alongside it.
		/// </summary>
		[Register ("drawPath", "([IIIZZLandroid/graphics/Canvas;)V", "GetDrawPath_arrayIIIZZLandroid_graphics_Canvas_Handler")]
		public virtual unsafe void DrawPath (int[] p0, int p1, int p2, bool p3, bool p4, global::Android.Graphics.Canvas p5)
		{
			if (id_drawPath_arrayIIIZZLandroid_graphics_Canvas_ == IntPtr.Zero)
				id_drawPath_arrayIIIZZLandroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "drawPath", "([IIIZZLandroid/graphics/Canvas;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawPath_arrayIIIZZLandroid_graphics_Canvas_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawPath_arrayIIIZZLandroid_graphics_Canvas_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
			// The copy-back happens only when p0 is non-null, and the same branch releases the
			// temporary Java array.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_drawPath_arrayIIIZZLandroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDrawPath_arrayIIIZZLandroid_graphics_Canvas_Handler ()
		{
			if (cb_drawPath_arrayIIIZZLandroid_graphics_Canvas_ == null)
				cb_drawPath_arrayIIIZZLandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, bool, bool, IntPtr>) n_DrawPath_arrayIIIZZLandroid_graphics_Canvas_);
			return cb_drawPath_arrayIIIZZLandroid_graphics_Canvas_;
		}

		/// <summary>
		/// Mirrors the DrawLines callback: the Java array is copied in, the override is called, and
		/// any changes are written back.
		/// </summary>
		static void n_DrawPath_arrayIIIZZLandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3, bool p4, IntPtr native_p5)
		{
			global::Evsanix.Deprecated.Gui.TorsaNexView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.TorsaNexView> (native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Android.Graphics.Canvas p5 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.DrawPath (p0, p1, p2, p3, p4, p5);
			// Writing back after the call returns the override's array edits to the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the drawRawPath method ID.
		/// </summary>
		static IntPtr id_drawRawPath_arrayIZLandroid_graphics_Canvas_Landroid_graphics_Paint_;
		/// <summary>
		/// Protected, so only subclasses call it or override it. The int array is copied both ways,
		/// and a Canvas and a Paint are passed by reference.
		/// </summary>
		[Register ("drawRawPath", "([IZLandroid/graphics/Canvas;Landroid/graphics/Paint;)V", "GetDrawRawPath_arrayIZLandroid_graphics_Canvas_Landroid_graphics_Paint_Handler")]
		protected virtual unsafe void DrawRawPath (int[] p0, bool p1, global::Android.Graphics.Canvas p2, global::Android.Graphics.Paint p3)
		{
			if (id_drawRawPath_arrayIZLandroid_graphics_Canvas_Landroid_graphics_Paint_ == IntPtr.Zero)
				id_drawRawPath_arrayIZLandroid_graphics_Canvas_Landroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "drawRawPath", "([IZLandroid/graphics/Canvas;Landroid/graphics/Paint;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawRawPath_arrayIZLandroid_graphics_Canvas_Landroid_graphics_Paint_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawRawPath_arrayIZLandroid_graphics_Canvas_Landroid_graphics_Paint_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3));
			// The array round trip matches DrawLines and DrawPath, so Java-side writes to the
			// array are reflected in p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_drawRawPath_arrayIZLandroid_graphics_Canvas_Landroid_graphics_Paint_;
#pragma warning disable 0169
		static Delegate GetDrawRawPath_arrayIZLandroid_graphics_Canvas_Landroid_graphics_Paint_Handler ()
		{
			if (cb_drawRawPath_arrayIZLandroid_graphics_Canvas_Landroid_graphics_Paint_ == null)
				cb_drawRawPath_arrayIZLandroid_graphics_Canvas_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_DrawRawPath_arrayIZLandroid_graphics_Canvas_Landroid_graphics_Paint_);
			return cb_drawRawPath_arrayIZLandroid_graphics_Canvas_Landroid_graphics_Paint_;
		}

		/// <summary>
		/// Wraps the Canvas handle and the Paint handle without taking ownership, then calls the
		/// possibly overridden DrawRawPath.
		/// </summary>
		static void n_DrawRawPath_arrayIZLandroid_graphics_Canvas_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Evsanix.Deprecated.Gui.TorsaNexView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.TorsaNexView> (native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Android.Graphics.Canvas p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.DrawRawPath (p0, p1, p2, p3);
			// Sends the override's array changes back into the Java array the caller passed.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the drawRectangle method ID.
		/// </summary>
		static IntPtr id_drawRectangle_IIIIIIZLandroid_graphics_Canvas_;
		/// <summary>
		/// Same argument shape and dispatch as DrawLine: six ints, a bool and a Canvas.
		/// </summary>
		[Register ("drawRectangle", "(IIIIIIZLandroid/graphics/Canvas;)V", "GetDrawRectangle_IIIIIIZLandroid_graphics_Canvas_Handler")]
		public virtual unsafe void DrawRectangle (int p0, int p1, int p2, int p3, int p4, int p5, bool p6, global::Android.Graphics.Canvas p7)
		{
			if (id_drawRectangle_IIIIIIZLandroid_graphics_Canvas_ == IntPtr.Zero)
				id_drawRectangle_IIIIIIZLandroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "drawRectangle", "(IIIIIIZLandroid/graphics/Canvas;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawRectangle_IIIIIIZLandroid_graphics_Canvas_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (p7));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawRectangle_IIIIIIZLandroid_graphics_Canvas_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (p7));
		}

		static Delegate cb_drawRectangle_IIIIIIZLandroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDrawRectangle_IIIIIIZLandroid_graphics_Canvas_Handler ()
		{
			if (cb_drawRectangle_IIIIIIZLandroid_graphics_Canvas_ == null)
				cb_drawRectangle_IIIIIIZLandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, bool, IntPtr>) n_DrawRectangle_IIIIIIZLandroid_graphics_Canvas_);
			return cb_drawRectangle_IIIIIIZLandroid_graphics_Canvas_;
		}

		/// <summary>
		/// Converts the Canvas handle and forwards the primitives unchanged to the possibly
		/// overridden DrawRectangle.
		/// </summary>
		static void n_DrawRectangle_IIIIIIZLandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, bool p6, IntPtr native_p7)
		{
			global::Evsanix.Deprecated.Gui.TorsaNexView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.TorsaNexView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p7 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p7, JniHandleOwnership.DoNotTransfer);
			__this.DrawRectangle (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the drawText method ID. It is the only drawing method here that returns a
		/// value.
		/// </summary>
		static IntPtr id_drawText_Ljava_lang_String_IIZIIIZLandroid_graphics_Canvas_;
		/// <summary>
		/// Calls the Java drawText method, which returns an int[], and returns a managed copy of
		/// that array.
		/// </summary>
		[Register ("drawText", "(Ljava/lang/String;IIZIIIZLandroid/graphics/Canvas;)[I", "GetDrawText_Ljava_lang_String_IIZIIIZLandroid_graphics_Canvas_Handler")]
		public virtual unsafe int[] DrawText (string p0, int p1, int p2, bool p3, int p4, int p5, int p6, bool p7, global::Android.Graphics.Canvas p8)
		{
			if (id_drawText_Ljava_lang_String_IIZIIIZLandroid_graphics_Canvas_ == IntPtr.Zero)
				id_drawText_Ljava_lang_String_IIZIIIZLandroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "drawText", "(Ljava/lang/String;IIZIIIZLandroid/graphics/Canvas;)[I");
			// The managed string is converted to a Java string local reference for the call. It is
			// released once the result has been read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			int[] __ret;
			// The object call returns a local reference to the Java array. GetArray copies it into
			// a managed int[] and, with TransferLocalRef, takes ownership of that reference.
			if (GetType () == ThresholdType)
				__ret = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_drawText_Ljava_lang_String_IIZIIIZLandroid_graphics_Canvas_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (p7), new JValue (p8)), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				__ret = (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_drawText_Ljava_lang_String_IIZIIIZLandroid_graphics_Canvas_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (p7), new JValue (p8)), JniHandleOwnership.TransferLocalRef, typeof (int));
			// The string reference is deleted only after the call has finished using it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_drawText_Ljava_lang_String_IIZIIIZLandroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDrawText_Ljava_lang_String_IIZIIIZLandroid_graphics_Canvas_Handler ()
		{
			if (cb_drawText_Ljava_lang_String_IIZIIIZLandroid_graphics_Canvas_ == null)
				cb_drawText_Ljava_lang_String_IIZIIIZLandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool, int, int, int, bool, IntPtr, IntPtr>) n_DrawText_Ljava_lang_String_IIZIIIZLandroid_graphics_Canvas_);
			return cb_drawText_Ljava_lang_String_IIZIIIZLandroid_graphics_Canvas_;
		}

		/// <summary>
		/// Returns a JNI handle to Java. The managed result of the override is copied into a new
		/// Java int[].
		/// </summary>
		static IntPtr n_DrawText_Ljava_lang_String_IIZIIIZLandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3, int p4, int p5, int p6, bool p7, IntPtr native_p8)
		{
			global::Evsanix.Deprecated.Gui.TorsaNexView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.TorsaNexView> (native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a .NET string without taking ownership
			// of the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p8 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p8, JniHandleOwnership.DoNotTransfer);
			// NewArray creates a Java array from the override's result. Its local reference
			// becomes the return value that Java receives.
			IntPtr __ret = JNIEnv.NewArray (__this.DrawText (p0, p1, p2, p3, p4, p5, p6, p7, p8));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getColor method ID.
		/// </summary>
		static IntPtr id_getColor_FFFF;
		/// <summary>
		/// Takes four floats and returns an int from the Java getColor method, with the same
		/// virtual or nonvirtual dispatch as the other wrappers.
		/// </summary>
		[Register ("getColor", "(FFFF)I", "GetGetColor_FFFFHandler")]
		public virtual unsafe int GetColor (float p0, float p1, float p2, float p3)
		{
			if (id_getColor_FFFF == IntPtr.Zero)
				id_getColor_FFFF = JNIEnv.GetMethodID (class_ref, "getColor", "(FFFF)I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getColor_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getColor_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		static Delegate cb_getColor_FFFF;
#pragma warning disable 0169
		static Delegate GetGetColor_FFFFHandler ()
		{
			if (cb_getColor_FFFF == null)
				cb_getColor_FFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, int>) n_GetColor_FFFF);
			return cb_getColor_FFFF;
		}

		/// <summary>
		/// Forwards the four floats to the possibly overridden GetColor and returns its int to
		/// Java.
		/// </summary>
		static int n_GetColor_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::Evsanix.Deprecated.Gui.TorsaNexView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.TorsaNexView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetColor (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// RealX is static, so its Register attribute names no handler and a subclass cannot
		/// override it from Java.
		/// </summary>
		static IntPtr id_realX_IIII;
		[Register ("realX", "(IIII)I", "")]
		public static unsafe int RealX (int p0, int p1, int p2, int p3)
		{
			if (id_realX_IIII == IntPtr.Zero)
				id_realX_IIII = JNIEnv.GetStaticMethodID (class_ref, "realX", "(IIII)I");
			// A static call goes through the class reference rather than an instance handle, so
			// RealX needs no constructed view.
			return JNIEnv.CallStaticIntMethod (class_ref, id_realX_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// The static method ID cache for RealY.
		/// </summary>
		static IntPtr id_realY_IIII;
		[Register ("realY", "(IIII)I", "")]
		public static unsafe int RealY (int p0, int p1, int p2, int p3)
		{
			if (id_realY_IIII == IntPtr.Zero)
				id_realY_IIII = JNIEnv.GetStaticMethodID (class_ref, "realY", "(IIII)I");
			// Calls the Java static realY with four ints, with the same rules as RealX.
			return JNIEnv.CallStaticIntMethod (class_ref, id_realY_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// As with DidUpdateStatus, only the Java-to-managed direction exists, because ResetGUI is
		/// abstract.
		/// </summary>
		static Delegate cb_resetGUI;
#pragma warning disable 0169
		static Delegate GetResetGUIHandler ()
		{
			if (cb_resetGUI == null)
				cb_resetGUI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetGUI);
			return cb_resetGUI;
		}

		/// <summary>
		/// Entry point for a Java call to resetGUI. It reaches the subclass's implementation.
		/// </summary>
		static void n_ResetGUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Deprecated.Gui.TorsaNexView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.TorsaNexView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetGUI ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Must be implemented by every concrete subclass. Java reaches it only through
		/// GetResetGUIHandler.
		/// </summary>
		[Register ("resetGUI", "()V", "GetResetGUIHandler")]
		public abstract void ResetGUI ();
	}
}
