/*
 * Lets managed code drive a Java barcode picker view (a RelativeLayout subclass that also acts as
 * camera autofocus, preview-frame, surface-holder and location listener) through JNI. Each managed
 * member looks up a JNI method ID once, caches it in a static field, and calls into the Java
 * object held in Handle, choosing virtual or nonvirtual dispatch by comparing GetType() with
 * ThresholdType. In the other direction, each Get…Handler builds a cached delegate around a static
 * n_ method that unwraps JNI references and calls the matching virtual member. A constructor must
 * set Handle before any instance member is used, and every instance shares the id_ and cb_ caches.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Hardware;
using Android.Content;
using Android.Locations;

using Java.Lang;
using Java.IO;
using Java.Interop;

using Evsanix.Analytics;
using Evsanix.Interfaces;

namespace Evsanix {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']"
	[global::Android.Runtime.Register ("com/bridetor/torsanex/TorsaNexBarcodePicker", DoNotGenerateAcw=true)]
	public class TorsaNexBarcodePicker : global::Android.Widget.RelativeLayout, global::Android.Hardware.Camera.IAutoFocusCallback, global::Android.Hardware.Camera.IPreviewCallback, global::Android.Views.ISurfaceHolderCallback, global::Evsanix.Analytics.ILocationHubListener, global::Evsanix.Interfaces.ITorsaNex {
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. It starts as IntPtr.Zero
		/// and is filled through the ref argument on the first read of class_ref; every later read
		/// reuses it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Every method-ID lookup, NewObject call and static call below goes through this property.
		/// The first use of any member therefore also triggers the class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the resolved reference there, so
				// the lookup runs once and not on every member call.
				return JNIEnv.FindClass ("com/bridetor/torsanex/TorsaNexBarcodePicker", ref java_class_handle);
			}
		}
		/// <summary>
		/// Supplied to every nonvirtual call below. It pins dispatch to this Java class's own
		/// implementation, even when the Java object belongs to a subclass that overrides the
		/// method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		/// <summary>
		/// Each member compares this with GetType(). Equal means the instance is exactly this
		/// wrapper, so ordinary virtual JNI dispatch is used. Any other value means a managed
		/// subclass, which takes the nonvirtual path through ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TorsaNexBarcodePicker); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as one returned from
		/// a Java call. transfer tells the base class whether it takes over javaReference or leaves
		/// it with the caller.
		/// </summary>
		protected TorsaNexBarcodePicker (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		/// <summary>
		/// Cached constructor ID for the (Context, String) signature. It stays IntPtr.Zero until
		/// the first construction of the exact type, then is reused by every later construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/constructor[@name='TorsaNexBarcodePicker' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public TorsaNexBarcodePicker (global::Android.Content.Context p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, as when Java
			// code created the instance and the runtime then ran this constructor. Creating a
			// second Java object here would replace that one, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a Java string local reference for p1. Both paths below delete it in a finally
			// block, so it is released whether construction succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// A managed subclass needs its own Java counterpart class rather than this one, so
			// CreateInstance receives the runtime type along with the same signature. For example,
			// a subclass named MyPicker gets a Java MyPicker object whose overridden methods can
			// call back into managed code.
			if (GetType () != typeof (TorsaNexBarcodePicker)) {
				try {
					// TransferLocalRef hands the new local reference to SetHandle. SetHandle keeps
					// its own reference to the object and lets the local one go, so the caller
					// never deletes it.
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", 
							new JValue[]{new JValue (p0), new JValue (native_p1)}),
							JniHandleOwnership.TransferLocalRef);
					// Returning inside try still runs the finally, so the string reference is
					// deleted before the exact-type path below is skipped.
					return;
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Exact-type path: the Java class itself is instantiated, using a constructor ID
			// instead of the runtime type.
			try {
				// The ID lookup runs at most once per process for this signature. Later
				// constructions skip it and go straight to NewObject.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				// NewObject takes the same JValue array as the subclass path, in the same order as
				// the Java signature: Context first, then the string reference.
				SetHandle (
						JNIEnv.NewObject (
							class_ref, 
							id_ctor_Landroid_content_Context_Ljava_lang_String_, 
							new JValue[]{new JValue (p0), new JValue (native_p1)}),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				// This is the only place the exact-type path releases the string, and it runs even
				// if NewObject throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID for the (Context, Class, String) constructor. The Class argument is already a
		/// Java object and goes straight into a JValue. Only the string needs a local reference and
		/// a later delete.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/constructor[@name='TorsaNexBarcodePicker' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class&lt;?&gt;'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/Class;Ljava/lang/String;)V", "")]
		public TorsaNexBarcodePicker (global::Android.Content.Context p0, global::Java.Lang.Class p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the two-argument constructor: when the Java object already
			// exists, nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			// Only p2 is converted. p0 and p1 are wrapped Java objects whose handles JValue passes
			// through as they are.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// For a subclass, the Java counterpart of the runtime type is created with the
			// three-argument signature instead of this class.
			if (GetType () != typeof (TorsaNexBarcodePicker)) {
				try {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/Class;Ljava/lang/String;)V", 
							new JValue[]{new JValue (p0), new JValue (p1), new JValue (native_p2)}),
							JniHandleOwnership.TransferLocalRef);
					return;
				} finally {
					// Runs on both the normal return and an exception from CreateInstance, so the
					// string reference never outlives this constructor.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			try {
				// Resolved once, like the other constructor IDs. Each signature has its own cache,
				// so using one constructor does not resolve the others.
				if (id_ctor_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/Class;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.NewObject (
							class_ref, 
							id_ctor_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_, 
							new JValue[]{new JValue (p0), new JValue (p1), new JValue (native_p2)}),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string for the exact-type path. SetHandle has already taken its own
				// reference to the new Java object, so this delete does not affect Handle.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// ID for the (Context, String, int) constructor. The int travels by value inside a JValue,
		/// so again only the string needs a local reference.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/constructor[@name='TorsaNexBarcodePicker' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;I)V", "")]
		public TorsaNexBarcodePicker (global::Android.Content.Context p0, string p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns without creating anything when a Java object is already attached to this
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// Converted before the type check because both paths below pass it to Java and delete
			// it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Subclass path: the JValue order (Context, string reference, int) must match the
			// signature string exactly, or the Java constructor receives wrong arguments.
			if (GetType () != typeof (TorsaNexBarcodePicker)) {
				try {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;I)V", 
							new JValue[]{new JValue (p0), new JValue (native_p1), new JValue (p2)}),
							JniHandleOwnership.TransferLocalRef);
					return;
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			try {
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;I)V");
				// The int p2 goes through unchanged. No range check happens here, so any value
				// reaches the Java constructor as given.
				SetHandle (
						JNIEnv.NewObject (
							class_ref, 
							id_ctor_Landroid_content_Context_Ljava_lang_String_I, 
							new JValue[]{new JValue (p0), new JValue (native_p1), new JValue (p2)}),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Four-argument variant combining the Class and int parameters. Its flow matches the
		/// constructors above: an early return, a subclass path, then the exact-type path.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/constructor[@name='TorsaNexBarcodePicker' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class&lt;?&gt;'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/Class;Ljava/lang/String;I)V", "")]
		public TorsaNexBarcodePicker (global::Android.Content.Context p0, global::Java.Lang.Class p1, string p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Deleted in whichever of the two finally blocks below runs.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// A subclass passes all four JValues in signature order to CreateInstance for its own
			// Java class.
			if (GetType () != typeof (TorsaNexBarcodePicker)) {
				try {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/Class;Ljava/lang/String;I)V", 
							new JValue[]{new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3)}),
							JniHandleOwnership.TransferLocalRef);
					return;
				} finally {
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			try {
				// Last of the four constructor caches. Each is filled only by the constructor that
				// uses it.
				if (id_ctor_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/Class;Ljava/lang/String;I)V");
				SetHandle (
						JNIEnv.NewObject (
							class_ref, 
							id_ctor_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_I, 
							new JValue[]{new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3)}),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string for the exact-type four-argument path after NewObject has
				// run or thrown.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		#region Java Callback Handlers

		/// <summary>
		/// cb_ fields cache the delegate that Java calls into. id_ fields cache the method ID that
		/// managed code uses to call Java. Both stay null or zero until first needed.
		/// </summary>
		static Delegate cb_getCameraFacingDirection;
		static IntPtr id_getCameraFacingDirection;
		#pragma warning disable 169
		/// <summary>
		/// Named in the Register attribute on CameraFacingDirection, so the runtime calls it when
		/// binding the Java getter to managed code. The delegate is built on the first call and the
		/// same instance is returned after that. The static field also keeps it alive while Java
		/// may still call it.
		/// </summary>
		static Delegate GetGetCameraFacingDirectionHandler ()
		{
			if (cb_getCameraFacingDirection == null)
				cb_getCameraFacingDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraFacingDirection);
			return cb_getCameraFacingDirection;
		}

		/// <summary>
		/// Entry point from Java into managed code. jnienv is not used. native__this is looked up
		/// with DoNotTransfer because that reference belongs to the calling JNI frame. The virtual
		/// property is read, so a subclass override decides what Java receives.
		/// </summary>
		static int n_GetCameraFacingDirection (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the existing managed peer for the Java object, or creates a wrapper
			// if none exists, without taking ownership of the reference.
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.CameraFacingDirection;
		}
		#pragma warning restore 169

		/// <summary>
		/// Delegate and method-ID caches for the preview height getter, used in the same way as the
		/// facing-direction pair.
		/// </summary>
		static Delegate cb_getCameraPreviewImageHeight;
		static IntPtr id_getCameraPreviewImageHeight;
		#pragma warning disable 169
		/// <summary>
		/// Wraps n_GetCameraPreviewImageHeight as an (env, this) → int function the first time the
		/// runtime asks for it.
		/// </summary>
		static Delegate GetGetCameraPreviewImageHeightHandler ()
		{
			if (cb_getCameraPreviewImageHeight == null)
				cb_getCameraPreviewImageHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraPreviewImageHeight);
			return cb_getCameraPreviewImageHeight;
		}

		/// <summary>
		/// Returns the managed property value straight to Java. An int needs no conversion across
		/// JNI.
		/// </summary>
		static int n_GetCameraPreviewImageHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.CameraPreviewImageHeight;
		}
		#pragma warning restore 169

		/// <summary>
		/// Caches for the preview width getter.
		/// </summary>
		static Delegate cb_getCameraPreviewImageWidth;
		static IntPtr id_getCameraPreviewImageWidth;
		#pragma warning disable 169
		/// <summary>
		/// Built once, then shared by every instance, because the delegate receives the instance as
		/// native__this on each call.
		/// </summary>
		static Delegate GetGetCameraPreviewImageWidthHandler ()
		{
			if (cb_getCameraPreviewImageWidth == null)
				cb_getCameraPreviewImageWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraPreviewImageWidth);
			return cb_getCameraPreviewImageWidth;
		}

		/// <summary>
		/// Mirrors the height entry point. Java receives whatever the virtual
		/// CameraPreviewImageWidth returns.
		/// </summary>
		static int n_GetCameraPreviewImageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.CameraPreviewImageWidth;
		}
		#pragma warning restore 169

		/// <summary>
		/// Caches for the forward-facing-camera query.
		/// </summary>
		static Delegate cb_hasForwardFacingCamera;
		static IntPtr id_hasForwardFacingCamera;
		#pragma warning disable 169
		/// <summary>
		/// The delegate type returns bool, which the wrapper maps to a JNI boolean for Java.
		/// </summary>
		static Delegate GetHasForwardFacingCameraHandler ()
		{
			if (cb_hasForwardFacingCamera == null)
				cb_hasForwardFacingCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasForwardFacingCamera);
			return cb_hasForwardFacingCamera;
		}

		/// <summary>
		/// Reads the virtual property, so a managed override of HasForwardFacingCamera changes the
		/// answer Java code sees as well.
		/// </summary>
		static bool n_HasForwardFacingCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.HasForwardFacingCamera;
		}
		#pragma warning restore 169

		/// <summary>
		/// Caches for the torch query.
		/// </summary>
		static Delegate cb_hasTorch;
		static IntPtr id_hasTorch;
		#pragma warning disable 169
		/// <summary>
		/// Same build-once pattern. A repeated call returns the cached delegate without creating
		/// another.
		/// </summary>
		static Delegate GetHasTorchHandler ()
		{
			if (cb_hasTorch == null)
				cb_hasTorch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTorch);
			return cb_hasTorch;
		}

		/// <summary>
		/// Forwards Java's hasTorch call to the managed HasTorch property.
		/// </summary>
		static bool n_HasTorch (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.HasTorch;
		}
		#pragma warning restore 169

		/// <summary>
		/// Caches for the camera start-state query.
		/// </summary>
		static Delegate cb_isCameraBeingStarted;
		static IntPtr id_isCameraBeingStarted;
		#pragma warning disable 169
		/// <summary>
		/// Returns the cached wrapper around n_IsCameraBeingStarted, creating it only when
		/// cb_isCameraBeingStarted is still null.
		/// </summary>
		static Delegate GetIsCameraBeingStartedHandler ()
		{
			if (cb_isCameraBeingStarted == null)
				cb_isCameraBeingStarted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraBeingStarted);
			return cb_isCameraBeingStarted;
		}

		/// <summary>
		/// Reports the managed property value, so a subclass that overrides IsCameraBeingStarted
		/// also changes what Java sees.
		/// </summary>
		static bool n_IsCameraBeingStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.IsCameraBeingStarted;
		}
		#pragma warning restore 169

		/// <summary>
		/// Caches for the scanning-state query.
		/// </summary>
		static Delegate cb_isScanning;
		static IntPtr id_isScanning;
		#pragma warning disable 169
		/// <summary>
		/// Supplies the delegate the runtime binds to Java's isScanning for managed subclasses.
		/// </summary>
		static Delegate GetIsScanningHandler ()
		{
			if (cb_isScanning == null)
				cb_isScanning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScanning);
			return cb_isScanning;
		}

		/// <summary>
		/// Forwards isScanning from Java to the managed IsScanning property.
		/// </summary>
		static bool n_IsScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.IsScanning;
		}
		#pragma warning restore 169

		/// <summary>
		/// Caches for the torch-setting state query.
		/// </summary>
		static Delegate cb_isTorchBeingSet;
		static IntPtr id_isTorchBeingSet;
		#pragma warning disable 169
		/// <summary>
		/// Built on first request and reused afterwards, like every other handler here.
		/// </summary>
		static Delegate GetIsTorchBeingSetHandler ()
		{
			if (cb_isTorchBeingSet == null)
				cb_isTorchBeingSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTorchBeingSet);
			return cb_isTorchBeingSet;
		}

		/// <summary>
		/// Returns the managed IsTorchBeingSet value to Java as a JNI boolean.
		/// </summary>
		static bool n_IsTorchBeingSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.IsTorchBeingSet;
		}
		#pragma warning restore 169

		/// <summary>
		/// Caches for the overlay getter, whose result is an object reference rather than a
		/// primitive.
		/// </summary>
		static Delegate cb_getOverlayView;
		static IntPtr id_getOverlayView;
		#pragma warning disable 169
		/// <summary>
		/// The delegate returns IntPtr because Java expects a raw object reference, not a managed
		/// object.
		/// </summary>
		static Delegate GetGetOverlayViewHandler ()
		{
			if (cb_getOverlayView == null)
				cb_getOverlayView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverlayView);
			return cb_getOverlayView;
		}

		/// <summary>
		/// A managed object cannot go back to Java directly, so ToLocalJniHandle makes a new local
		/// reference to the overlay's Java object. The JNI frame releases that reference when the
		/// call returns.
		/// </summary>
		static IntPtr n_GetOverlayView (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.ToLocalJniHandle (__this.OverlayView);
		}
		#pragma warning restore 169

		#endregion
		public virtual int CameraFacingDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='getCameraFacingDirection' and count(parameter)=0]"
			[Register ("getCameraFacingDirection", "()I", "GetGetCameraFacingDirectionHandler")]
			get {
				if (id_getCameraFacingDirection == IntPtr.Zero)
					id_getCameraFacingDirection = JNIEnv.GetMethodID (class_ref, "getCameraFacingDirection", "()I");
				// Example: for a plain TorsaNexBarcodePicker, GetType() equals ThresholdType and a
				// virtual call runs any Java override. For a managed subclass whose override calls
				// base, a virtual call would reach the Java override, come back into the managed
				// override, and loop. The nonvirtual call runs this Java class's getter directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCameraFacingDirection);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getCameraFacingDirection);
			}
		}

		/// <summary>
		/// Height getter. It has the same lookup and dispatch steps as CameraFacingDirection, with
		/// its own cached ID.
		/// </summary>
		public virtual int CameraPreviewImageHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='getCameraPreviewImageHeight' and count(parameter)=0]"
			[Register ("getCameraPreviewImageHeight", "()I", "GetGetCameraPreviewImageHeightHandler")]
			get {
				// Looked up by name and the exact signature ()I. A Java method with that name but
				// a different return type would not match.
				if (id_getCameraPreviewImageHeight == IntPtr.Zero)
					id_getCameraPreviewImageHeight = JNIEnv.GetMethodID (class_ref, "getCameraPreviewImageHeight", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCameraPreviewImageHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getCameraPreviewImageHeight);
			}
		}

		/// <summary>
		/// Width getter, the counterpart of CameraPreviewImageHeight.
		/// </summary>
		public virtual int CameraPreviewImageWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='getCameraPreviewImageWidth' and count(parameter)=0]"
			[Register ("getCameraPreviewImageWidth", "()I", "GetGetCameraPreviewImageWidthHandler")]
			get {
				if (id_getCameraPreviewImageWidth == IntPtr.Zero)
					id_getCameraPreviewImageWidth = JNIEnv.GetMethodID (class_ref, "getCameraPreviewImageWidth", "()I");
				// The dispatch choice protects a subclass whose override calls base from recursing
				// back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCameraPreviewImageWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getCameraPreviewImageWidth);
			}
		}

		/// <summary>
		/// Boolean getter. CallBooleanMethod returns the Java boolean as a managed bool.
		/// </summary>
		public virtual bool HasForwardFacingCamera {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='hasForwardFacingCamera' and count(parameter)=0]"
			[Register ("hasForwardFacingCamera", "()Z", "GetHasForwardFacingCameraHandler")]
			get {
				if (id_hasForwardFacingCamera == IntPtr.Zero)
					id_hasForwardFacingCamera = JNIEnv.GetMethodID (class_ref, "hasForwardFacingCamera", "()Z");
				// Subclass instances go through CallNonvirtualBooleanMethod so the base
				// implementation runs once.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasForwardFacingCamera);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_hasForwardFacingCamera);
			}
		}

		/// <summary>
		/// Torch query, with the same two-branch dispatch as HasForwardFacingCamera.
		/// </summary>
		public virtual bool HasTorch {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='hasTorch' and count(parameter)=0]"
			[Register ("hasTorch", "()Z", "GetHasTorchHandler")]
			get {
				if (id_hasTorch == IntPtr.Zero)
					id_hasTorch = JNIEnv.GetMethodID (class_ref, "hasTorch", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasTorch);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_hasTorch);
			}
		}

		/// <summary>
		/// Camera start-state getter. No state is kept on the managed side; every read calls into
		/// Java.
		/// </summary>
		public virtual bool IsCameraBeingStarted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='isCameraBeingStarted' and count(parameter)=0]"
			[Register ("isCameraBeingStarted", "()Z", "GetIsCameraBeingStartedHandler")]
			get {
				if (id_isCameraBeingStarted == IntPtr.Zero)
					id_isCameraBeingStarted = JNIEnv.GetMethodID (class_ref, "isCameraBeingStarted", "()Z");
				// Because every read crosses into Java, two reads in a row can differ if the Java
				// state changes between them.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isCameraBeingStarted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isCameraBeingStarted);
			}
		}

		/// <summary>
		/// Scanning-state getter. Like the other getters, each read is a live JNI call and is not
		/// cached.
		/// </summary>
		public virtual bool IsScanning {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='isScanning' and count(parameter)=0]"
			[Register ("isScanning", "()Z", "GetIsScanningHandler")]
			get {
				if (id_isScanning == IntPtr.Zero)
					id_isScanning = JNIEnv.GetMethodID (class_ref, "isScanning", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isScanning);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isScanning);
			}
		}

		/// <summary>
		/// Torch-setting state getter, with the same lookup and dispatch pattern.
		/// </summary>
		public virtual bool IsTorchBeingSet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='isTorchBeingSet' and count(parameter)=0]"
			[Register ("isTorchBeingSet", "()Z", "GetIsTorchBeingSetHandler")]
			get {
				if (id_isTorchBeingSet == IntPtr.Zero)
					id_isTorchBeingSet = JNIEnv.GetMethodID (class_ref, "isTorchBeingSet", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isTorchBeingSet);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isTorchBeingSet);
			}
		}

		/// <summary>
		/// The Java return type in the signature is a concrete overlay view class. The result is
		/// exposed here through the ITorsaNexOverlay interface.
		/// </summary>
		public virtual global::Evsanix.Interfaces.ITorsaNexOverlay OverlayView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='getOverlayView' and count(parameter)=0]"
			[Register ("getOverlayView", "()Lcom/bridetor/torsanex/gui/standard/TorsaNexOverlayView;", "GetGetOverlayViewHandler")]
			get {
				// The signature includes the Java return class. JNI matches the full signature, so
				// the lookup succeeds only if the Java method declares exactly that return type.
				if (id_getOverlayView == IntPtr.Zero)
					id_getOverlayView = JNIEnv.GetMethodID (class_ref, "getOverlayView", "()Lcom/bridetor/torsanex/gui/standard/TorsaNexOverlayView;");
				// The returned local reference is taken over by the wrapper (TransferLocalRef), so
				// nothing else may delete it. GetObject returns the wrapper typed as
				// ITorsaNexOverlay.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (JNIEnv.CallObjectMethod  (Handle, id_getOverlayView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getOverlayView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method: it takes no instance, names no handler in Register, and has no virtual
		/// branch. Subclasses cannot override it, and it can be called before any picker is
		/// constructed.
		/// </summary>
		static IntPtr id_canRunPortraitPicker;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='canRunPortraitPicker' and count(parameter)=0]"
		[Register ("canRunPortraitPicker", "()Z", "")]
		public static bool CanRunPortraitPicker ()
		{
			// Static methods need GetStaticMethodID. An instance-method ID would not work with
			// CallStaticBooleanMethod.
			if (id_canRunPortraitPicker == IntPtr.Zero)
				id_canRunPortraitPicker = JNIEnv.GetStaticMethodID (class_ref, "canRunPortraitPicker", "()Z");
			// Called on class_ref, so the first call also resolves the Java class if nothing else
			// has done so yet.
			return JNIEnv.CallStaticBooleanMethod (class_ref, id_canRunPortraitPicker);
		}

		#pragma warning disable 169
		/// <summary>
		/// A handler can sit above the cb_ field it fills. Static fields exist before any method
		/// runs, so source order does not matter here.
		/// </summary>
		static Delegate GetChangeCameraFacing_IHandler ()
		{
			if (cb_changeCameraFacing_I == null)
				cb_changeCameraFacing_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ChangeCameraFacing_I);
			return cb_changeCameraFacing_I;
		}

		/// <summary>
		/// Java passes the facing as a plain int, and the managed bool result goes back as a JNI
		/// boolean.
		/// </summary>
		static bool n_ChangeCameraFacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			// Calls the virtual method, so a subclass override runs when Java calls
			// changeCameraFacing.
			return __this.ChangeCameraFacing (p0);
		}
		#pragma warning restore 169

		static Delegate cb_changeCameraFacing_I;
		static IntPtr id_changeCameraFacing_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='changeCameraFacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeCameraFacing", "(I)Z", "GetChangeCameraFacing_IHandler")]
		public virtual bool ChangeCameraFacing (int p0)
		{
			// Resolves changeCameraFacing(I)Z once. The int argument is wrapped in a JValue in the
			// same way on both dispatch paths.
			if (id_changeCameraFacing_I == IntPtr.Zero)
				id_changeCameraFacing_I = JNIEnv.GetMethodID (class_ref, "changeCameraFacing", "(I)Z");
			// Returns whatever the Java method reports. Nothing on the managed side checks p0
			// against the facing constants in InterfaceConsts.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_changeCameraFacing_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_changeCameraFacing_I, new JValue (p0));
		}

		/// <summary>
		/// Cleanup is static and has no handler. It is called on the Java class rather than on an
		/// instance, and managed subclasses cannot intercept it.
		/// </summary>
		static IntPtr id_cleanup;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='cleanup' and count(parameter)=0]"
		[Register ("cleanup", "()V", "")]
		public static void Cleanup ()
		{
			// Uses the static-method lookup, like CanRunPortraitPicker.
			if (id_cleanup == IntPtr.Zero)
				id_cleanup = JNIEnv.GetStaticMethodID (class_ref, "cleanup", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_cleanup);
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for force2dRecognition. The delegate is an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate GetForce2dRecognition_ZHandler ()
		{
			if (cb_force2dRecognition_Z == null)
				cb_force2dRecognition_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Force2dRecognition_Z);
			return cb_force2dRecognition_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the virtual Force2dRecognition, so a managed override runs.
		/// </summary>
		static void n_Force2dRecognition_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.Force2dRecognition (p0);
		}
		#pragma warning restore 169

		static Delegate cb_force2dRecognition_Z;
		static IntPtr id_force2dRecognition_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='force2dRecognition' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("force2dRecognition", "(Z)V", "GetForce2dRecognition_ZHandler")]
		public virtual void Force2dRecognition (bool p0)
		{
			// Resolves force2dRecognition(Z)V once, then passes the bool as a JValue on either
			// dispatch path.
			if (id_force2dRecognition_Z == IntPtr.Zero)
				id_force2dRecognition_Z = JNIEnv.GetMethodID (class_ref, "force2dRecognition", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_force2dRecognition_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_force2dRecognition_Z, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for the first-recognition image getter. The delegate returns IntPtr because Java
		/// expects a byte-array reference.
		/// </summary>
		static Delegate GetGetCameraPreviewImageOfFirstBarcodeRecognitionHandler ()
		{
			if (cb_getCameraPreviewImageOfFirstBarcodeRecognition == null)
				cb_getCameraPreviewImageOfFirstBarcodeRecognition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraPreviewImageOfFirstBarcodeRecognition);
			return cb_getCameraPreviewImageOfFirstBarcodeRecognition;
		}

		/// <summary>
		/// A managed byte[] cannot be returned to Java directly. NewArray copies the bytes into a
		/// new Java byte array and returns its local reference.
		/// </summary>
		static IntPtr n_GetCameraPreviewImageOfFirstBarcodeRecognition (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.NewArray (__this.GetCameraPreviewImageOfFirstBarcodeRecognition ());
		}
		#pragma warning restore 169

		static Delegate cb_getCameraPreviewImageOfFirstBarcodeRecognition;
		static IntPtr id_getCameraPreviewImageOfFirstBarcodeRecognition;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='getCameraPreviewImageOfFirstBarcodeRecognition' and count(parameter)=0]"
		[Register ("getCameraPreviewImageOfFirstBarcodeRecognition", "()[B", "GetGetCameraPreviewImageOfFirstBarcodeRecognitionHandler")]
		public virtual byte[] GetCameraPreviewImageOfFirstBarcodeRecognition ()
		{
			// The signature ()[B means the Java method returns a byte array.
			if (id_getCameraPreviewImageOfFirstBarcodeRecognition == IntPtr.Zero)
				id_getCameraPreviewImageOfFirstBarcodeRecognition = JNIEnv.GetMethodID (class_ref, "getCameraPreviewImageOfFirstBarcodeRecognition", "()[B");
			// GetArray takes over the Java array reference (TransferLocalRef) and copies its
			// contents into a new managed byte[]. Later changes to the Java array do not show up
			// in the returned array.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getCameraPreviewImageOfFirstBarcodeRecognition), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCameraPreviewImageOfFirstBarcodeRecognition), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for the most-recent-image getter, built and cached like the others.
		/// </summary>
		static Delegate GetGetMostRecentCameraPreviewImageHandler ()
		{
			if (cb_getMostRecentCameraPreviewImage == null)
				cb_getMostRecentCameraPreviewImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMostRecentCameraPreviewImage);
			return cb_getMostRecentCameraPreviewImage;
		}

		/// <summary>
		/// As with the first-recognition image, the managed result is copied into a new Java array
		/// before being returned.
		/// </summary>
		static IntPtr n_GetMostRecentCameraPreviewImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			return JNIEnv.NewArray (__this.GetMostRecentCameraPreviewImage ());
		}
		#pragma warning restore 169

		static Delegate cb_getMostRecentCameraPreviewImage;
		static IntPtr id_getMostRecentCameraPreviewImage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='getMostRecentCameraPreviewImage' and count(parameter)=0]"
		[Register ("getMostRecentCameraPreviewImage", "()[B", "GetGetMostRecentCameraPreviewImageHandler")]
		public virtual byte[] GetMostRecentCameraPreviewImage ()
		{
			// Resolved once. Every call after that still crosses into Java and copies the whole
			// array.
			if (id_getMostRecentCameraPreviewImage == IntPtr.Zero)
				id_getMostRecentCameraPreviewImage = JNIEnv.GetMethodID (class_ref, "getMostRecentCameraPreviewImage", "()[B");
			// Each call returns a separate managed copy, so two calls give two independent arrays
			// even if Java returns the same array twice.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMostRecentCameraPreviewImage), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getMostRecentCameraPreviewImage), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for getProperty. It takes one object argument and returns an object reference.
		/// </summary>
		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Both incoming references belong to the JNI frame (DoNotTransfer). The key becomes a
		/// managed string, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a reference Java can use. The JNI
			// frame owns that reference once it is returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProperty (p0));
			return __ret;
		}
		#pragma warning restore 169

		static Delegate cb_getProperty_Ljava_lang_String_;
		static IntPtr id_getProperty_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler")]
		public virtual global::Java.Lang.Object GetProperty (string p0)
		{
			// The full signature names java.lang.Object as the return type, so the lookup matches
			// only a getProperty declared that way.
			if (id_getProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProperty", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The key becomes a Java string local reference, which is deleted after the call
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Java.Lang.Object __ret;
			// The result is wrapped as a plain Java.Lang.Object. Callers convert it themselves to
			// reach a more specific type.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getProperty_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getProperty_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// __ret already holds its own reference to the result, so deleting the key's reference
			// here does not affect the returned wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for ignorePreviewAspectRatio, a method with no arguments and no result.
		/// </summary>
		static Delegate GetIgnorePreviewAspectRatioHandler ()
		{
			if (cb_ignorePreviewAspectRatio == null)
				cb_ignorePreviewAspectRatio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IgnorePreviewAspectRatio);
			return cb_ignorePreviewAspectRatio;
		}

		/// <summary>
		/// Forwards the call to the virtual managed method so a subclass override runs.
		/// </summary>
		static void n_IgnorePreviewAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.IgnorePreviewAspectRatio ();
		}
		#pragma warning restore 169

		static Delegate cb_ignorePreviewAspectRatio;
		static IntPtr id_ignorePreviewAspectRatio;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='ignorePreviewAspectRatio' and count(parameter)=0]"
		[Register ("ignorePreviewAspectRatio", "()V", "GetIgnorePreviewAspectRatioHandler")]
		public virtual void IgnorePreviewAspectRatio ()
		{
			// Resolves ignorePreviewAspectRatio()V once. Each later call only dispatches.
			if (id_ignorePreviewAspectRatio == IntPtr.Zero)
				id_ignorePreviewAspectRatio = JNIEnv.GetMethodID (class_ref, "ignorePreviewAspectRatio", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_ignorePreviewAspectRatio);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_ignorePreviewAspectRatio);
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for the autofocus callback. Its delegate takes the success flag and a camera
		/// reference.
		/// </summary>
		static Delegate GetOnAutoFocus_ZLandroid_hardware_Camera_Handler ()
		{
			if (cb_onAutoFocus_ZLandroid_hardware_Camera_ == null)
				cb_onAutoFocus_ZLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnAutoFocus_ZLandroid_hardware_Camera_);
			return cb_onAutoFocus_ZLandroid_hardware_Camera_;
		}

		/// <summary>
		/// The Camera argument is wrapped without taking ownership, since the Java caller still
		/// holds it.
		/// </summary>
		static void n_OnAutoFocus_ZLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			global::Android.Hardware.Camera p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual OnAutoFocus, which is also this class's IAutoFocusCallback
			// implementation.
			__this.OnAutoFocus (p0, p1);
		}
		#pragma warning restore 169

		static Delegate cb_onAutoFocus_ZLandroid_hardware_Camera_;
		static IntPtr id_onAutoFocus_ZLandroid_hardware_Camera_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='onAutoFocus' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='android.hardware.Camera']]"
		[Register ("onAutoFocus", "(ZLandroid/hardware/Camera;)V", "GetOnAutoFocus_ZLandroid_hardware_Camera_Handler")]
		public virtual void OnAutoFocus (bool p0, global::Android.Hardware.Camera p1)
		{
			// Resolves onAutoFocus with the boolean-and-Camera signature on first use.
			if (id_onAutoFocus_ZLandroid_hardware_Camera_ == IntPtr.Zero)
				id_onAutoFocus_ZLandroid_hardware_Camera_ = JNIEnv.GetMethodID (class_ref, "onAutoFocus", "(ZLandroid/hardware/Camera;)V");
			// new JValue(p1) passes the camera wrapper's handle, so the Java method receives the
			// same camera object.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onAutoFocus_ZLandroid_hardware_Camera_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onAutoFocus_ZLandroid_hardware_Camera_, new JValue (p0), new JValue (p1));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for the location callback, which takes one Location argument and returns
		/// nothing.
		/// </summary>
		static Delegate GetOnLocationUpdate_Landroid_location_Location_Handler ()
		{
			if (cb_onLocationUpdate_Landroid_location_Location_ == null)
				cb_onLocationUpdate_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLocationUpdate_Landroid_location_Location_);
			return cb_onLocationUpdate_Landroid_location_Location_;
		}

		/// <summary>
		/// The Location reference belongs to the caller's JNI frame, so it is wrapped with
		/// DoNotTransfer before the managed OnLocationUpdate runs.
		/// </summary>
		static void n_OnLocationUpdate_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationUpdate (p0);
		}
		#pragma warning restore 169

		static Delegate cb_onLocationUpdate_Landroid_location_Location_;
		static IntPtr id_onLocationUpdate_Landroid_location_Location_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='onLocationUpdate' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("onLocationUpdate", "(Landroid/location/Location;)V", "GetOnLocationUpdate_Landroid_location_Location_Handler")]
		public virtual void OnLocationUpdate (global::Android.Locations.Location p0)
		{
			// OnLocationUpdate is reachable both from Java through the handler and from managed
			// callers through this method, which forwards to the Java implementation.
			if (id_onLocationUpdate_Landroid_location_Location_ == IntPtr.Zero)
				id_onLocationUpdate_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "onLocationUpdate", "(Landroid/location/Location;)V");
			// The Location wrapper's handle is passed directly, and no conversion or cleanup is
			// needed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onLocationUpdate_Landroid_location_Location_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onLocationUpdate_Landroid_location_Location_, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for preview frames. The delegate takes a byte-array reference and a camera
		/// reference.
		/// </summary>
		static Delegate GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler ()
		{
			if (cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ == null)
				cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPreviewFrame_arrayBLandroid_hardware_Camera_);
			return cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
		}

		/// <summary>
		/// Called by Java with a preview frame. The frame is copied into a managed byte[]
		/// (DoNotTransfer leaves the Java reference alone), the managed handler runs, and then the
		/// bytes are copied back.
		/// </summary>
		static void n_OnPreviewFrame_arrayBLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			byte[] p0 = (byte[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Hardware.Camera p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPreviewFrame (p0, p1);
			// Copies any edits made by the managed handler into the Java array. This step is
			// skipped when no array was passed.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		#pragma warning restore 169

		static Delegate cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
		static IntPtr id_onPreviewFrame_arrayBLandroid_hardware_Camera_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='onPreviewFrame' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.hardware.Camera']]"
		[Register ("onPreviewFrame", "([BLandroid/hardware/Camera;)V", "GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler")]
		public virtual void OnPreviewFrame (byte[] p0, global::Android.Hardware.Camera p1)
		{
			// Resolves onPreviewFrame([BLandroid/hardware/Camera;)V, whose first argument is a
			// byte array.
			if (id_onPreviewFrame_arrayBLandroid_hardware_Camera_ == IntPtr.Zero)
				id_onPreviewFrame_arrayBLandroid_hardware_Camera_ = JNIEnv.GetMethodID (class_ref, "onPreviewFrame", "([BLandroid/hardware/Camera;)V");
			// NewArray makes a Java copy of the managed frame for this call. Large frames are
			// copied on every call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onPreviewFrame_arrayBLandroid_hardware_Camera_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onPreviewFrame_arrayBLandroid_hardware_Camera_, new JValue (native_p0), new JValue (p1));
			// Copies Java-side edits back into the caller's array, then frees the temporary Java
			// array. Example: if the Java method sets byte 0 to 7, p0[0] reads 7 afterwards. When
			// p0 is null, neither step runs.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for processImage. It takes a byte array and two ints and returns a map
		/// reference.
		/// </summary>
		static Delegate GetProcessImage_arrayBIIHandler ()
		{
			if (cb_processImage_arrayBII == null)
				cb_processImage_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ProcessImage_arrayBII);
			return cb_processImage_arrayBII;
		}

		/// <summary>
		/// Java passes image bytes and two ints. The managed result, an
		/// IDictionary&lt;string,string&gt;, becomes a Java map reference through
		/// JavaDictionary.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_ProcessImage_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			byte[] p0 = (byte[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JavaDictionary<string, string>.ToLocalJniHandle (__this.ProcessImage (p0, p1, p2));
			// The copy-back runs after the managed ProcessImage returns, so changes the handler
			// made to the bytes reach the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		#pragma warning restore 169

		static Delegate cb_processImage_arrayBII;
		static IntPtr id_processImage_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='processImage' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("processImage", "([BII)Ljava/util/HashMap;", "GetProcessImage_arrayBIIHandler")]
		public virtual global::System.Collections.Generic.IDictionary<string, string> ProcessImage (byte[] p0, int p1, int p2)
		{
			// The signature names java.util.HashMap as the Java return type. The managed side
			// exposes the result only as IDictionary<string,string>.
			if (id_processImage_arrayBII == IntPtr.Zero)
				id_processImage_arrayBII = JNIEnv.GetMethodID (class_ref, "processImage", "([BII)Ljava/util/HashMap;");
			// Copies the managed image into a Java array for the call. The two ints go by value.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::System.Collections.Generic.IDictionary<string, string> __ret;
			// FromJniHandle takes over the returned map reference (TransferLocalRef) and returns
			// it as a string-to-string dictionary.
			if (GetType () == ThresholdType)
				__ret = JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_processImage_arrayBII, new JValue (native_p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_processImage_arrayBII, new JValue (native_p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			// Copies any Java-side edits back into the caller's array and frees the temporary one,
			// following the same rule as OnPreviewFrame.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for reset, with no arguments and no result.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Forwards reset from Java to the virtual managed Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.Reset ();
		}
		#pragma warning restore 169

		static Delegate cb_reset;
		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual void Reset ()
		{
			// Resolves reset()V once. Each call then dispatches without any argument conversion.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_reset);
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for set1DScanningEnabled. This and the other boolean setters below use the same
		/// Action&lt;IntPtr, IntPtr, bool&gt; delegate shape.
		/// </summary>
		static Delegate GetSet1DScanningEnabled_ZHandler ()
		{
			if (cb_set1DScanningEnabled_Z == null)
				cb_set1DScanningEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Set1DScanningEnabled_Z);
			return cb_set1DScanningEnabled_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual setter so an override can intercept it.
		/// </summary>
		static void n_Set1DScanningEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.Set1DScanningEnabled (p0);
		}
		#pragma warning restore 169

		static Delegate cb_set1DScanningEnabled_Z;
		static IntPtr id_set1DScanningEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='set1DScanningEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("set1DScanningEnabled", "(Z)V", "GetSet1DScanningEnabled_ZHandler")]
		public virtual void Set1DScanningEnabled (bool p0)
		{
			// Resolves set1DScanningEnabled(Z)V once. The bool travels as a JNI boolean on both
			// dispatch paths.
			if (id_set1DScanningEnabled_Z == IntPtr.Zero)
				id_set1DScanningEnabled_Z = JNIEnv.GetMethodID (class_ref, "set1DScanningEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_set1DScanningEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_set1DScanningEnabled_Z, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for set2DScanningEnabled, the counterpart of the 1D setter.
		/// </summary>
		static Delegate GetSet2DScanningEnabled_ZHandler ()
		{
			if (cb_set2DScanningEnabled_Z == null)
				cb_set2DScanningEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Set2DScanningEnabled_Z);
			return cb_set2DScanningEnabled_Z;
		}

		/// <summary>
		/// Calls the managed Set2DScanningEnabled with Java's boolean.
		/// </summary>
		static void n_Set2DScanningEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.Set2DScanningEnabled (p0);
		}
		#pragma warning restore 169

		static Delegate cb_set2DScanningEnabled_Z;
		static IntPtr id_set2DScanningEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='set2DScanningEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("set2DScanningEnabled", "(Z)V", "GetSet2DScanningEnabled_ZHandler")]
		public virtual void Set2DScanningEnabled (bool p0)
		{
			// This flag is passed separately from the 1D one. Nothing here ties the two values
			// together.
			if (id_set2DScanningEnabled_Z == IntPtr.Zero)
				id_set2DScanningEnabled_Z = JNIEnv.GetMethodID (class_ref, "set2DScanningEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_set2DScanningEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_set2DScanningEnabled_Z, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for setCode128Enabled.
		/// </summary>
		static Delegate GetSetCode128Enabled_ZHandler ()
		{
			if (cb_setCode128Enabled_Z == null)
				cb_setCode128Enabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCode128Enabled_Z);
			return cb_setCode128Enabled_Z;
		}

		/// <summary>
		/// Forwards to the virtual SetCode128Enabled.
		/// </summary>
		static void n_SetCode128Enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.SetCode128Enabled (p0);
		}
		#pragma warning restore 169

		static Delegate cb_setCode128Enabled_Z;
		static IntPtr id_setCode128Enabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='setCode128Enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCode128Enabled", "(Z)V", "GetSetCode128Enabled_ZHandler")]
		public virtual void SetCode128Enabled (bool p0)
		{
			// Resolves setCode128Enabled(Z)V on first use.
			if (id_setCode128Enabled_Z == IntPtr.Zero)
				id_setCode128Enabled_Z = JNIEnv.GetMethodID (class_ref, "setCode128Enabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setCode128Enabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setCode128Enabled_Z, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for setCode39Enabled.
		/// </summary>
		static Delegate GetSetCode39Enabled_ZHandler ()
		{
			if (cb_setCode39Enabled_Z == null)
				cb_setCode39Enabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCode39Enabled_Z);
			return cb_setCode39Enabled_Z;
		}

		/// <summary>
		/// Forwards to the virtual SetCode39Enabled.
		/// </summary>
		static void n_SetCode39Enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.SetCode39Enabled (p0);
		}
		#pragma warning restore 169

		static Delegate cb_setCode39Enabled_Z;
		static IntPtr id_setCode39Enabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='setCode39Enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCode39Enabled", "(Z)V", "GetSetCode39Enabled_ZHandler")]
		public virtual void SetCode39Enabled (bool p0)
		{
			// Resolves setCode39Enabled(Z)V on first use. Each setter has its own cached ID, so
			// calling one does not resolve the others.
			if (id_setCode39Enabled_Z == IntPtr.Zero)
				id_setCode39Enabled_Z = JNIEnv.GetMethodID (class_ref, "setCode39Enabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setCode39Enabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setCode39Enabled_Z, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for setDataMatrixEnabled.
		/// </summary>
		static Delegate GetSetDataMatrixEnabled_ZHandler ()
		{
			if (cb_setDataMatrixEnabled_Z == null)
				cb_setDataMatrixEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDataMatrixEnabled_Z);
			return cb_setDataMatrixEnabled_Z;
		}

		/// <summary>
		/// Forwards to the virtual SetDataMatrixEnabled.
		/// </summary>
		static void n_SetDataMatrixEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.SetDataMatrixEnabled (p0);
		}
		#pragma warning restore 169

		static Delegate cb_setDataMatrixEnabled_Z;
		static IntPtr id_setDataMatrixEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='setDataMatrixEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDataMatrixEnabled", "(Z)V", "GetSetDataMatrixEnabled_ZHandler")]
		public virtual void SetDataMatrixEnabled (bool p0)
		{
			// Resolves setDataMatrixEnabled(Z)V. This is a separate Java method from
			// setMicroDataMatrixEnabled further down.
			if (id_setDataMatrixEnabled_Z == IntPtr.Zero)
				id_setDataMatrixEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDataMatrixEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDataMatrixEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setDataMatrixEnabled_Z, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for setEan13AndUpc12Enabled. One boolean controls both names in one Java call.
		/// </summary>
		static Delegate GetSetEan13AndUpc12Enabled_ZHandler ()
		{
			if (cb_setEan13AndUpc12Enabled_Z == null)
				cb_setEan13AndUpc12Enabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEan13AndUpc12Enabled_Z);
			return cb_setEan13AndUpc12Enabled_Z;
		}

		/// <summary>
		/// Forwards to the virtual SetEan13AndUpc12Enabled.
		/// </summary>
		static void n_SetEan13AndUpc12Enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.SetEan13AndUpc12Enabled (p0);
		}
		#pragma warning restore 169

		static Delegate cb_setEan13AndUpc12Enabled_Z;
		static IntPtr id_setEan13AndUpc12Enabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='setEan13AndUpc12Enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEan13AndUpc12Enabled", "(Z)V", "GetSetEan13AndUpc12Enabled_ZHandler")]
		public virtual void SetEan13AndUpc12Enabled (bool p0)
		{
			// Resolves setEan13AndUpc12Enabled(Z)V once.
			if (id_setEan13AndUpc12Enabled_Z == IntPtr.Zero)
				id_setEan13AndUpc12Enabled_Z = JNIEnv.GetMethodID (class_ref, "setEan13AndUpc12Enabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setEan13AndUpc12Enabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setEan13AndUpc12Enabled_Z, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for setEan8Enabled.
		/// </summary>
		static Delegate GetSetEan8Enabled_ZHandler ()
		{
			if (cb_setEan8Enabled_Z == null)
				cb_setEan8Enabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEan8Enabled_Z);
			return cb_setEan8Enabled_Z;
		}

		/// <summary>
		/// Forwards to the virtual SetEan8Enabled.
		/// </summary>
		static void n_SetEan8Enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.SetEan8Enabled (p0);
		}
		#pragma warning restore 169

		static Delegate cb_setEan8Enabled_Z;
		static IntPtr id_setEan8Enabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='setEan8Enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEan8Enabled", "(Z)V", "GetSetEan8Enabled_ZHandler")]
		public virtual void SetEan8Enabled (bool p0)
		{
			// Resolves setEan8Enabled(Z)V once.
			if (id_setEan8Enabled_Z == IntPtr.Zero)
				id_setEan8Enabled_Z = JNIEnv.GetMethodID (class_ref, "setEan8Enabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setEan8Enabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setEan8Enabled_Z, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for setInverseRecognitionEnabled.
		/// </summary>
		static Delegate GetSetInverseRecognitionEnabled_ZHandler ()
		{
			if (cb_setInverseRecognitionEnabled_Z == null)
				cb_setInverseRecognitionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInverseRecognitionEnabled_Z);
			return cb_setInverseRecognitionEnabled_Z;
		}

		/// <summary>
		/// Forwards to the virtual SetInverseRecognitionEnabled.
		/// </summary>
		static void n_SetInverseRecognitionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.SetInverseRecognitionEnabled (p0);
		}
		#pragma warning restore 169

		static Delegate cb_setInverseRecognitionEnabled_Z;
		static IntPtr id_setInverseRecognitionEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='setInverseRecognitionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setInverseRecognitionEnabled", "(Z)V", "GetSetInverseRecognitionEnabled_ZHandler")]
		public virtual void SetInverseRecognitionEnabled (bool p0)
		{
			// Resolves setInverseRecognitionEnabled(Z)V once.
			if (id_setInverseRecognitionEnabled_Z == IntPtr.Zero)
				id_setInverseRecognitionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setInverseRecognitionEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setInverseRecognitionEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setInverseRecognitionEnabled_Z, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for setItfEnabled.
		/// </summary>
		static Delegate GetSetItfEnabled_ZHandler ()
		{
			if (cb_setItfEnabled_Z == null)
				cb_setItfEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetItfEnabled_Z);
			return cb_setItfEnabled_Z;
		}

		/// <summary>
		/// Forwards to the virtual SetItfEnabled.
		/// </summary>
		static void n_SetItfEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.SetItfEnabled (p0);
		}
		#pragma warning restore 169

		static Delegate cb_setItfEnabled_Z;
		static IntPtr id_setItfEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='setItfEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setItfEnabled", "(Z)V", "GetSetItfEnabled_ZHandler")]
		public virtual void SetItfEnabled (bool p0)
		{
			// Resolves setItfEnabled(Z)V once.
			if (id_setItfEnabled_Z == IntPtr.Zero)
				id_setItfEnabled_Z = JNIEnv.GetMethodID (class_ref, "setItfEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setItfEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setItfEnabled_Z, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for setMicroDataMatrixEnabled.
		/// </summary>
		static Delegate GetSetMicroDataMatrixEnabled_ZHandler ()
		{
			if (cb_setMicroDataMatrixEnabled_Z == null)
				cb_setMicroDataMatrixEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMicroDataMatrixEnabled_Z);
			return cb_setMicroDataMatrixEnabled_Z;
		}

		/// <summary>
		/// Forwards to the virtual SetMicroDataMatrixEnabled.
		/// </summary>
		static void n_SetMicroDataMatrixEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.SetMicroDataMatrixEnabled (p0);
		}
		#pragma warning restore 169

		static Delegate cb_setMicroDataMatrixEnabled_Z;
		static IntPtr id_setMicroDataMatrixEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='setMicroDataMatrixEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMicroDataMatrixEnabled", "(Z)V", "GetSetMicroDataMatrixEnabled_ZHandler")]
		public virtual void SetMicroDataMatrixEnabled (bool p0)
		{
			// Resolves setMicroDataMatrixEnabled(Z)V once.
			if (id_setMicroDataMatrixEnabled_Z == IntPtr.Zero)
				id_setMicroDataMatrixEnabled_Z = JNIEnv.GetMethodID (class_ref, "setMicroDataMatrixEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMicroDataMatrixEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setMicroDataMatrixEnabled_Z, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for setMsiPlesseyChecksumType. This is an int setter, so its delegate takes an
		/// int instead of a bool.
		/// </summary>
		static Delegate GetSetMsiPlesseyChecksumType_IHandler ()
		{
			if (cb_setMsiPlesseyChecksumType_I == null)
				cb_setMsiPlesseyChecksumType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMsiPlesseyChecksumType_I);
			return cb_setMsiPlesseyChecksumType_I;
		}

		/// <summary>
		/// Java's int is passed to the managed setter without any mapping or validation.
		/// </summary>
		static void n_SetMsiPlesseyChecksumType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.SetMsiPlesseyChecksumType (p0);
		}
		#pragma warning restore 169

		static Delegate cb_setMsiPlesseyChecksumType_I;
		static IntPtr id_setMsiPlesseyChecksumType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='setMsiPlesseyChecksumType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMsiPlesseyChecksumType", "(I)V", "GetSetMsiPlesseyChecksumType_IHandler")]
		public virtual void SetMsiPlesseyChecksumType (int p0)
		{
			// Takes a plain int. The Checksum constants in InterfaceConsts have the same type, and
			// nothing here checks that p0 is one of them.
			if (id_setMsiPlesseyChecksumType_I == IntPtr.Zero)
				id_setMsiPlesseyChecksumType_I = JNIEnv.GetMethodID (class_ref, "setMsiPlesseyChecksumType", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMsiPlesseyChecksumType_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setMsiPlesseyChecksumType_I, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for setMsiPlesseyEnabled.
		/// </summary>
		static Delegate GetSetMsiPlesseyEnabled_ZHandler ()
		{
			if (cb_setMsiPlesseyEnabled_Z == null)
				cb_setMsiPlesseyEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMsiPlesseyEnabled_Z);
			return cb_setMsiPlesseyEnabled_Z;
		}

		/// <summary>
		/// Forwards to the virtual SetMsiPlesseyEnabled.
		/// </summary>
		static void n_SetMsiPlesseyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.SetMsiPlesseyEnabled (p0);
		}
		#pragma warning restore 169

		static Delegate cb_setMsiPlesseyEnabled_Z;
		static IntPtr id_setMsiPlesseyEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='setMsiPlesseyEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMsiPlesseyEnabled", "(Z)V", "GetSetMsiPlesseyEnabled_ZHandler")]
		public virtual void SetMsiPlesseyEnabled (bool p0)
		{
			// Enabling and choosing the checksum type are separate Java calls. This one passes
			// only the on/off flag.
			if (id_setMsiPlesseyEnabled_Z == IntPtr.Zero)
				id_setMsiPlesseyEnabled_Z = JNIEnv.GetMethodID (class_ref, "setMsiPlesseyEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMsiPlesseyEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setMsiPlesseyEnabled_Z, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for setProperty, which takes a string key and an object value.
		/// </summary>
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// The key arrives as a Java string and is copied into a managed string. The value stays a
		/// generic Java.Lang.Object wrapper. Both references belong to the JNI frame.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (p0, p1);
		}
		#pragma warning restore 169

		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		static IntPtr id_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual void SetProperty (string p0, global::Java.Lang.Object p1)
		{
			// Resolves setProperty with a String key and an Object value on first use.
			if (id_setProperty_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V");
			// The key becomes a Java string local reference. The value is already a Java object
			// and needs no conversion.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setProperty_Ljava_lang_String_Ljava_lang_Object_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setProperty_Ljava_lang_String_Ljava_lang_Object_, new JValue (native_p0), new JValue (p1));
			// Frees the key's local reference once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for setQrEnabled.
		/// </summary>
		static Delegate GetSetQrEnabled_ZHandler ()
		{
			if (cb_setQrEnabled_Z == null)
				cb_setQrEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetQrEnabled_Z);
			return cb_setQrEnabled_Z;
		}

		/// <summary>
		/// Forwards to the virtual SetQrEnabled.
		/// </summary>
		static void n_SetQrEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.SetQrEnabled (p0);
		}
		#pragma warning restore 169

		static Delegate cb_setQrEnabled_Z;
		static IntPtr id_setQrEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='setQrEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setQrEnabled", "(Z)V", "GetSetQrEnabled_ZHandler")]
		public virtual void SetQrEnabled (bool p0)
		{
			// Resolves setQrEnabled(Z)V once.
			if (id_setQrEnabled_Z == IntPtr.Zero)
				id_setQrEnabled_Z = JNIEnv.GetMethodID (class_ref, "setQrEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setQrEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setQrEnabled_Z, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for setScanningHotSpot. It takes two floats, so its delegate shape differs from
		/// the boolean setters.
		/// </summary>
		static Delegate GetSetScanningHotSpot_FFHandler ()
		{
			if (cb_setScanningHotSpot_FF == null)
				cb_setScanningHotSpot_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetScanningHotSpot_FF);
			return cb_setScanningHotSpot_FF;
		}

		/// <summary>
		/// The floats pass straight through to the managed method. No range or NaN check happens on
		/// the managed side.
		/// </summary>
		static void n_SetScanningHotSpot_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.SetScanningHotSpot (p0, p1);
		}
		#pragma warning restore 169

		static Delegate cb_setScanningHotSpot_FF;
		static IntPtr id_setScanningHotSpot_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='setScanningHotSpot' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setScanningHotSpot", "(FF)V", "GetSetScanningHotSpot_FFHandler")]
		public virtual void SetScanningHotSpot (float p0, float p1)
		{
			// Resolves setScanningHotSpot(FF)V. Both floats are passed in order as JValues, and
			// any values reach Java as given.
			if (id_setScanningHotSpot_FF == IntPtr.Zero)
				id_setScanningHotSpot_FF = JNIEnv.GetMethodID (class_ref, "setScanningHotSpot", "(FF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setScanningHotSpot_FF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setScanningHotSpot_FF, new JValue (p0), new JValue (p1));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for setScanningHotSpotHeight, which takes a single float.
		/// </summary>
		static Delegate GetSetScanningHotSpotHeight_FHandler ()
		{
			if (cb_setScanningHotSpotHeight_F == null)
				cb_setScanningHotSpotHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScanningHotSpotHeight_F);
			return cb_setScanningHotSpotHeight_F;
		}

		/// <summary>
		/// Forwards the float to the virtual SetScanningHotSpotHeight.
		/// </summary>
		static void n_SetScanningHotSpotHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.SetScanningHotSpotHeight (p0);
		}
		#pragma warning restore 169

		static Delegate cb_setScanningHotSpotHeight_F;
		static IntPtr id_setScanningHotSpotHeight_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='setScanningHotSpotHeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setScanningHotSpotHeight", "(F)V", "GetSetScanningHotSpotHeight_FHandler")]
		public virtual void SetScanningHotSpotHeight (float p0)
		{
			// Resolves setScanningHotSpotHeight(F)V once. This is independent of the two-float
			// hot-spot call above.
			if (id_setScanningHotSpotHeight_F == IntPtr.Zero)
				id_setScanningHotSpotHeight_F = JNIEnv.GetMethodID (class_ref, "setScanningHotSpotHeight", "(F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setScanningHotSpotHeight_F, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setScanningHotSpotHeight_F, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for setTorch.
		/// </summary>
		static Delegate GetSetTorch_ZHandler ()
		{
			if (cb_setTorch_Z == null)
				cb_setTorch_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTorch_Z);
			return cb_setTorch_Z;
		}

		/// <summary>
		/// Forwards to the virtual SetTorch.
		/// </summary>
		static void n_SetTorch_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.SetTorch (p0);
		}
		#pragma warning restore 169

		static Delegate cb_setTorch_Z;
		static IntPtr id_setTorch_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='setTorch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTorch", "(Z)V", "GetSetTorch_ZHandler")]
		public virtual void SetTorch (bool p0)
		{
			// SetTorch and SwitchTorchOn are bound to different Java methods, and each resolves
			// its own ID.
			if (id_setTorch_Z == IntPtr.Zero)
				id_setTorch_Z = JNIEnv.GetMethodID (class_ref, "setTorch", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTorch_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setTorch_Z, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for setUpceEnabled.
		/// </summary>
		static Delegate GetSetUpceEnabled_ZHandler ()
		{
			if (cb_setUpceEnabled_Z == null)
				cb_setUpceEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUpceEnabled_Z);
			return cb_setUpceEnabled_Z;
		}

		/// <summary>
		/// Forwards to the virtual SetUpceEnabled.
		/// </summary>
		static void n_SetUpceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.SetUpceEnabled (p0);
		}
		#pragma warning restore 169

		static Delegate cb_setUpceEnabled_Z;
		static IntPtr id_setUpceEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='setUpceEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUpceEnabled", "(Z)V", "GetSetUpceEnabled_ZHandler")]
		public virtual void SetUpceEnabled (bool p0)
		{
			// Resolves setUpceEnabled(Z)V once.
			if (id_setUpceEnabled_Z == IntPtr.Zero)
				id_setUpceEnabled_Z = JNIEnv.GetMethodID (class_ref, "setUpceEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setUpceEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setUpceEnabled_Z, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for startScanning, with no arguments and no result.
		/// </summary>
		static Delegate GetStartScanningHandler ()
		{
			if (cb_startScanning == null)
				cb_startScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartScanning);
			return cb_startScanning;
		}

		/// <summary>
		/// Forwards startScanning from Java to the virtual managed StartScanning.
		/// </summary>
		static void n_StartScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.StartScanning ();
		}
		#pragma warning restore 169

		static Delegate cb_startScanning;
		static IntPtr id_startScanning;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='startScanning' and count(parameter)=0]"
		[Register ("startScanning", "()V", "GetStartScanningHandler")]
		public virtual void StartScanning ()
		{
			// Resolves startScanning()V once. Whether scanning is running can be read back through
			// IsScanning.
			if (id_startScanning == IntPtr.Zero)
				id_startScanning = JNIEnv.GetMethodID (class_ref, "startScanning", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_startScanning);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_startScanning);
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for stopScanning.
		/// </summary>
		static Delegate GetStopScanningHandler ()
		{
			if (cb_stopScanning == null)
				cb_stopScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScanning);
			return cb_stopScanning;
		}

		/// <summary>
		/// Forwards to the virtual StopScanning.
		/// </summary>
		static void n_StopScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.StopScanning ();
		}
		#pragma warning restore 169

		static Delegate cb_stopScanning;
		static IntPtr id_stopScanning;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='stopScanning' and count(parameter)=0]"
		[Register ("stopScanning", "()V", "GetStopScanningHandler")]
		public virtual void StopScanning ()
		{
			// Resolves stopScanning()V once. It is separate from Reset, which has its own Java
			// method.
			if (id_stopScanning == IntPtr.Zero)
				id_stopScanning = JNIEnv.GetMethodID (class_ref, "stopScanning", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopScanning);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_stopScanning);
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for supportsCameraFacing. It takes an int and returns a bool.
		/// </summary>
		static Delegate GetSupportsCameraFacing_IHandler ()
		{
			if (cb_supportsCameraFacing_I == null)
				cb_supportsCameraFacing_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SupportsCameraFacing_I);
			return cb_supportsCameraFacing_I;
		}

		/// <summary>
		/// Forwards the facing int to the virtual SupportsCameraFacing and returns its bool to
		/// Java.
		/// </summary>
		static bool n_SupportsCameraFacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.SupportsCameraFacing (p0);
		}
		#pragma warning restore 169

		static Delegate cb_supportsCameraFacing_I;
		static IntPtr id_supportsCameraFacing_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='supportsCameraFacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("supportsCameraFacing", "(I)Z", "GetSupportsCameraFacing_IHandler")]
		public virtual bool SupportsCameraFacing (int p0)
		{
			// Resolves supportsCameraFacing(I)Z once. The int is passed unchecked.
			if (id_supportsCameraFacing_I == IntPtr.Zero)
				id_supportsCameraFacing_I = JNIEnv.GetMethodID (class_ref, "supportsCameraFacing", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_supportsCameraFacing_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_supportsCameraFacing_I, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for surfaceChanged, whose delegate carries the holder reference and three ints.
		/// </summary>
		static Delegate GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler ()
		{
			if (cb_surfaceChanged_Landroid_view_SurfaceHolder_III == null)
				cb_surfaceChanged_Landroid_view_SurfaceHolder_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_SurfaceChanged_Landroid_view_SurfaceHolder_III);
			return cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
		}

		/// <summary>
		/// Java passes the pixel format as an int. It is cast to Android.Graphics.Format for the
		/// managed signature, and SurfaceChanged casts it back before calling Java. Example: 4
		/// arrives as (Format)4 and leaves again as 4.
		/// </summary>
		static void n_SurfaceChanged_Landroid_view_SurfaceHolder_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int p2, int p3)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			// ISurfaceHolder is an interface, so GetObject returns an interface wrapper around the
			// Java holder without taking ownership.
			global::Android.Views.ISurfaceHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Format p1 = (global::Android.Graphics.Format) native_p1;
			__this.SurfaceChanged (p0, p1, p2, p3);
		}
		#pragma warning restore 169

		static Delegate cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
		static IntPtr id_surfaceChanged_Landroid_view_SurfaceHolder_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='surfaceChanged' and count(parameter)=4 and parameter[1][@type='android.view.SurfaceHolder'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("surfaceChanged", "(Landroid/view/SurfaceHolder;III)V", "GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler")]
		public virtual void SurfaceChanged (global::Android.Views.ISurfaceHolder p0, global::Android.Graphics.Format p1, int p2, int p3)
		{
			// Resolves surfaceChanged with a SurfaceHolder and three int parameters on first use.
			if (id_surfaceChanged_Landroid_view_SurfaceHolder_III == IntPtr.Zero)
				id_surfaceChanged_Landroid_view_SurfaceHolder_III = JNIEnv.GetMethodID (class_ref, "surfaceChanged", "(Landroid/view/SurfaceHolder;III)V");
			// The (int) cast turns the enum back into the raw int the Java signature expects, and
			// the two size ints follow it in order.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_surfaceChanged_Landroid_view_SurfaceHolder_III, new JValue (p0), new JValue ((int) p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_surfaceChanged_Landroid_view_SurfaceHolder_III, new JValue (p0), new JValue ((int) p1), new JValue (p2), new JValue (p3));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for surfaceCreated.
		/// </summary>
		static Delegate GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_surfaceCreated_Landroid_view_SurfaceHolder_ == null)
				cb_surfaceCreated_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SurfaceCreated_Landroid_view_SurfaceHolder_);
			return cb_surfaceCreated_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// Wraps the holder reference with DoNotTransfer and forwards to the virtual
		/// SurfaceCreated, part of this class's ISurfaceHolderCallback implementation.
		/// </summary>
		static void n_SurfaceCreated_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			global::Android.Views.ISurfaceHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceCreated (p0);
		}
		#pragma warning restore 169

		static Delegate cb_surfaceCreated_Landroid_view_SurfaceHolder_;
		static IntPtr id_surfaceCreated_Landroid_view_SurfaceHolder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='surfaceCreated' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("surfaceCreated", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler")]
		public virtual void SurfaceCreated (global::Android.Views.ISurfaceHolder p0)
		{
			// Resolves surfaceCreated with a SurfaceHolder parameter once.
			if (id_surfaceCreated_Landroid_view_SurfaceHolder_ == IntPtr.Zero)
				id_surfaceCreated_Landroid_view_SurfaceHolder_ = JNIEnv.GetMethodID (class_ref, "surfaceCreated", "(Landroid/view/SurfaceHolder;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_surfaceCreated_Landroid_view_SurfaceHolder_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_surfaceCreated_Landroid_view_SurfaceHolder_, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for surfaceDestroyed.
		/// </summary>
		static Delegate GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ == null)
				cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SurfaceDestroyed_Landroid_view_SurfaceHolder_);
			return cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// Same unwrapping as surfaceCreated, and then forwards to the virtual SurfaceDestroyed.
		/// </summary>
		static void n_SurfaceDestroyed_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			global::Android.Views.ISurfaceHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceDestroyed (p0);
		}
		#pragma warning restore 169

		static Delegate cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
		static IntPtr id_surfaceDestroyed_Landroid_view_SurfaceHolder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='surfaceDestroyed' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler")]
		public virtual void SurfaceDestroyed (global::Android.Views.ISurfaceHolder p0)
		{
			// Resolves surfaceDestroyed with a SurfaceHolder parameter once.
			if (id_surfaceDestroyed_Landroid_view_SurfaceHolder_ == IntPtr.Zero)
				id_surfaceDestroyed_Landroid_view_SurfaceHolder_ = JNIEnv.GetMethodID (class_ref, "surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_surfaceDestroyed_Landroid_view_SurfaceHolder_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_surfaceDestroyed_Landroid_view_SurfaceHolder_, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for switchCameraFacing, which takes no arguments and returns a bool.
		/// </summary>
		static Delegate GetSwitchCameraFacingHandler ()
		{
			if (cb_switchCameraFacing == null)
				cb_switchCameraFacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SwitchCameraFacing);
			return cb_switchCameraFacing;
		}

		/// <summary>
		/// Returns the managed SwitchCameraFacing result to Java as a JNI boolean.
		/// </summary>
		static bool n_SwitchCameraFacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.SwitchCameraFacing ();
		}
		#pragma warning restore 169

		static Delegate cb_switchCameraFacing;
		static IntPtr id_switchCameraFacing;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='switchCameraFacing' and count(parameter)=0]"
		[Register ("switchCameraFacing", "()Z", "GetSwitchCameraFacingHandler")]
		public virtual bool SwitchCameraFacing ()
		{
			// Resolves switchCameraFacing()Z. Unlike ChangeCameraFacing, it takes no target
			// facing.
			if (id_switchCameraFacing == IntPtr.Zero)
				id_switchCameraFacing = JNIEnv.GetMethodID (class_ref, "switchCameraFacing", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_switchCameraFacing);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_switchCameraFacing);
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for switchTorchOn.
		/// </summary>
		static Delegate GetSwitchTorchOn_ZHandler ()
		{
			if (cb_switchTorchOn_Z == null)
				cb_switchTorchOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SwitchTorchOn_Z);
			return cb_switchTorchOn_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual SwitchTorchOn.
		/// </summary>
		static void n_SwitchTorchOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.SwitchTorchOn (p0);
		}
		#pragma warning restore 169

		static Delegate cb_switchTorchOn_Z;
		static IntPtr id_switchTorchOn_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='switchTorchOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("switchTorchOn", "(Z)V", "GetSwitchTorchOn_ZHandler")]
		public virtual void SwitchTorchOn (bool p0)
		{
			// Resolves switchTorchOn(Z)V. This is a separate Java method from setTorch.
			if (id_switchTorchOn_Z == IntPtr.Zero)
				id_switchTorchOn_Z = JNIEnv.GetMethodID (class_ref, "switchTorchOn", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_switchTorchOn_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_switchTorchOn_Z, new JValue (p0));
		}

		#pragma warning disable 169
		/// <summary>
		/// Handler for triggerAutoFocus.
		/// </summary>
		static Delegate GetTriggerAutoFocusHandler ()
		{
			if (cb_triggerAutoFocus == null)
				cb_triggerAutoFocus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TriggerAutoFocus);
			return cb_triggerAutoFocus;
		}

		/// <summary>
		/// Forwards to the virtual TriggerAutoFocus.
		/// </summary>
		static void n_TriggerAutoFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer); 
			__this.TriggerAutoFocus ();
		}
		#pragma warning restore 169

		static Delegate cb_triggerAutoFocus;
		static IntPtr id_triggerAutoFocus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/method[@name='triggerAutoFocus' and count(parameter)=0]"
		[Register ("triggerAutoFocus", "()V", "GetTriggerAutoFocusHandler")]
		public virtual void TriggerAutoFocus ()
		{
			// Resolves triggerAutoFocus()V once. Each call after that dispatches with no
			// arguments.
			if (id_triggerAutoFocus == IntPtr.Zero)
				id_triggerAutoFocus = JNIEnv.GetMethodID (class_ref, "triggerAutoFocus", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_triggerAutoFocus);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_triggerAutoFocus);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker$CameraInitThread']"
		[global::Android.Runtime.Register ("com/bridetor/torsanex/TorsaNexBarcodePicker$CameraInitThread", DoNotGenerateAcw=true)]
		public class CameraInitThread : global::Java.Lang.Thread {
			/// <summary>
			/// Wrap-only constructor: managed code can represent a Java CameraInitThread it
			/// receives, but has no public way to create one.
			/// </summary>
			protected CameraInitThread (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{}

		}

		/// <summary>
		/// These const values are copied into calling code at compile time, so a change here
		/// reaches callers only when they are rebuilt. Because they are plain ints, groups share
		/// values: CameraFacingBack and ChecksumNone are both 0, and CameraFacingFront and
		/// ChecksumMod10 are both 1. The compiler cannot catch one used in place of the other.
		/// </summary>
		public static class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/field[@name='CAMERA_FACING_BACK']"
			[Register ("CAMERA_FACING_BACK")]
			public const int CameraFacingBack = (int) 0;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/field[@name='CAMERA_FACING_FRONT']"
			[Register ("CAMERA_FACING_FRONT")]
			public const int CameraFacingFront = (int) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/field[@name='CHECKSUM_MOD_10']"
			[Register ("CHECKSUM_MOD_10")]
			public const int ChecksumMod10 = (int) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/field[@name='CHECKSUM_MOD_1010']"
			[Register ("CHECKSUM_MOD_1010")]
			public const int ChecksumMod1010 = (int) 3;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/field[@name='CHECKSUM_MOD_11']"
			[Register ("CHECKSUM_MOD_11")]
			public const int ChecksumMod11 = (int) 2;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/field[@name='CHECKSUM_MOD_1110']"
			[Register ("CHECKSUM_MOD_1110")]
			public const int ChecksumMod1110 = (int) 4;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodePicker']/field[@name='CHECKSUM_NONE']"
			[Register ("CHECKSUM_NONE")]
			public const int ChecksumNone = (int) 0;
		}
	}
}
