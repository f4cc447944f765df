/*
 * Exposes a Java barcode picker view, which is a RelativeLayout that also acts as camera, surface
 * and location callback, to C# by forwarding each member over JNI to the Java object that Handle
 * refers to. Each outbound call first resolves a JNI method ID and caches it in a static field. It
 * then calls virtually when the runtime type is exactly this class, and nonvirtually through
 * ThresholdClass when it is a managed subclass. For calls coming from Java, each overridable
 * member pairs a static n_ method with a lazily built delegate whose getter is named in the
 * member's Register attribute, so Java calls land on the managed member and any override of it.
 * Strings and arrays cross as JNI local references that are created before a call and deleted
 * after it, and byte arrays are copied back so each side sees the other's edits. All caches are
 * static and shared by every instance, and nothing works until class_ref has resolved the Java
 * class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

#pragma warning disable 1591

namespace Evsanix
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']"
	[global::Android.Runtime.Register ("com/bridetor/torsanex/LegacyPortraitTorsaNexBarcodePicker", DoNotGenerateAcw=true)]
	public class LegacyPortraitTorsaNexBarcodePicker : global::Android.Widget.RelativeLayout, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Android.Hardware.Camera.IAutoFocusCallback, global::Android.Hardware.Camera.IPreviewCallback, global::Android.Views.ISurfaceHolderCallback, global::Evsanix.Analytics.ILocationHubListener, global::Evsanix.Interfaces.ITorsaNex
	{
		/// <summary>
		/// Cache for the Java class reference. It is IntPtr.Zero until class_ref first runs;
		/// FindClass receives it by ref, so the looked-up class is stored here and later reads skip
		/// the search.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup, NewObject call and static call in this class goes through this
		/// property. The Java class must therefore be loadable before any member is used, and the
		/// first access pays for the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bridetor/torsanex/LegacyPortraitTorsaNexBarcodePicker", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together choose the dispatch path. For a managed
		/// subclass, each wrapper calls the Java method nonvirtually on this class, so the call
		/// reaches this class's Java body instead of the subclass's Java peer. Going through the
		/// peer would forward straight back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The exact managed type this wrapper serves. Any derived managed type fails the GetType()
		/// == ThresholdType test in every member below and takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LegacyPortraitTorsaNexBarcodePicker); }
		}

		/// <summary>
		/// Used when a Java instance already exists and only a managed peer must be attached to it.
		/// No Java constructor runs, and transfer decides whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected LegacyPortraitTorsaNexBarcodePicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID for the three-argument Java constructor. Only the exact-type path fills it,
		/// because a subclass is created through CreateInstance with its own type and signature
		/// string.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/constructor[@name='LegacyPortraitTorsaNexBarcodePicker' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class&lt;? extends android.app.Activity&gt;'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/Class;Ljava/lang/String;)V", "")]
		public unsafe LegacyPortraitTorsaNexBarcodePicker (global::Android.Content.Context p0, global::Java.Lang.Class p1, string p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this managed instance. The
			// constructor then returns without converting the arguments or creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// p2 becomes a Java string local reference before either creation path runs. Both
			// paths delete it once the object exists, since the Java constructor only needs it
			// during the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// A managed subclass must be created as its own Java peer type so that Java-side
				// calls reach its overrides. CreateInstance therefore takes GetType() and the
				// signature string instead of the cached constructor ID.
				if (GetType () != typeof (LegacyPortraitTorsaNexBarcodePicker)) {
					// TransferLocalRef hands the new object's local reference to SetHandle, which
					// keeps its own reference to the object and releases the local one.
					SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/Class;Ljava/lang/String;)V", new JValue (p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.DeleteLocalRef (native_p2);
					return;
				}
				// The constructor ID is looked up on the first exact-type construction and reused
				// by every later one.
				if (id_ctor_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/Class;Ljava/lang/String;)V");
				// Arguments follow the signature order: context, Class object, then the converted
				// string. JValue passes p0 and p1 by their existing Java handles.
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
				// The string is deleted only after NewObject returns. Deleting it earlier would
				// hand the constructor a reference that no longer exists.
				JNIEnv.DeleteLocalRef (native_p2);
			} finally {
			}
		}

		/// <summary>
		/// Separate cached ID for the two-argument constructor, because a JNI method ID belongs to
		/// one exact signature.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/constructor[@name='LegacyPortraitTorsaNexBarcodePicker' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe LegacyPortraitTorsaNexBarcodePicker (global::Android.Content.Context p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the three-argument constructor when a Java object is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			// Only p1 needs converting; p0 is already a Java object and travels by its handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				if (GetType () != typeof (LegacyPortraitTorsaNexBarcodePicker)) {
					// Subclass path. The two-argument signature string must match a constructor on
					// the subclass's Java peer type, and the string reference is released as soon
					// as the instance exists.
					SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.DeleteLocalRef (native_p1);
					return;
				}
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				// Exact-type path. NewObject with the cached ID builds a plain Java instance of
				// this class and binds it to this wrapper.
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p1);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getCameraFacingDirection callback. It stays null
		/// until the handler getter first runs, and is then reused for this class and every
		/// subclass.
		/// </summary>
		static Delegate cb_getCameraFacingDirection;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, through the third argument of the Register attribute on
		/// CameraFacingDirection, so no C# code calls it. JNINativeWrapper.CreateDelegate wraps
		/// n_GetCameraFacingDirection for native registration.
		/// </summary>
		static Delegate GetGetCameraFacingDirectionHandler ()
		{
			if (cb_getCameraFacingDirection == null)
				cb_getCameraFacingDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraFacingDirection);
			return cb_getCameraFacingDirection;
		}

		/// <summary>
		/// Entry point from Java. jnienv is not used. native__this is resolved to the existing
		/// managed peer with DoNotTransfer because Java still owns that reference, and the virtual
		/// property is read so a subclass override can supply the int.
		/// </summary>
		static int n_GetCameraFacingDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraFacingDirection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCameraFacingDirection, shared by every instance. IntPtr.Zero means it
		/// has not been looked up yet.
		/// </summary>
		static IntPtr id_getCameraFacingDirection;
		/// <summary>
		/// Returns Java's int unchanged. The nested constants CameraFacingBack (0) and
		/// CameraFacingFront (1) are ints of the same kind, but nothing here maps or checks the
		/// value.
		/// </summary>
		public virtual unsafe int CameraFacingDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='getCameraFacingDirection' and count(parameter)=0]"
			[Register ("getCameraFacingDirection", "()I", "GetGetCameraFacingDirectionHandler")]
			get {
				if (id_getCameraFacingDirection == IntPtr.Zero)
					id_getCameraFacingDirection = JNIEnv.GetMethodID (class_ref, "getCameraFacingDirection", "()I");
				// For the exact type, a virtual call lets Java dispatch normally. For a subclass,
				// the nonvirtual call pinned to ThresholdClass keeps a managed override that calls
				// base from bouncing through its Java peer back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCameraFacingDirection);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getCameraFacingDirection);
			}
		}

		/// <summary>
		/// Delegate cache for the preview-height callback. It is built on first request and never
		/// rebuilt.
		/// </summary>
		static Delegate cb_getCameraPreviewImageHeight;
#pragma warning disable 0169
		static Delegate GetGetCameraPreviewImageHeightHandler ()
		{
			if (cb_getCameraPreviewImageHeight == null)
				cb_getCameraPreviewImageHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraPreviewImageHeight);
			return cb_getCameraPreviewImageHeight;
		}

		/// <summary>
		/// Same callback shape as the facing direction: resolve the peer without taking ownership,
		/// read the virtual property, and return the int as is.
		/// </summary>
		static int n_GetCameraPreviewImageHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraPreviewImageHeight;
		}
#pragma warning restore 0169

		static IntPtr id_getCameraPreviewImageHeight;
		/// <summary>
		/// Height of the camera preview image as the Java object reports it on each read. Nothing
		/// is cached on the managed side, so every access is a JNI call.
		/// </summary>
		public virtual unsafe int CameraPreviewImageHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='getCameraPreviewImageHeight' and count(parameter)=0]"
			[Register ("getCameraPreviewImageHeight", "()I", "GetGetCameraPreviewImageHeightHandler")]
			get {
				if (id_getCameraPreviewImageHeight == IntPtr.Zero)
					id_getCameraPreviewImageHeight = JNIEnv.GetMethodID (class_ref, "getCameraPreviewImageHeight", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCameraPreviewImageHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getCameraPreviewImageHeight);
			}
		}

		/// <summary>
		/// Delegate cache for the preview-width callback, filled on first request by
		/// GetGetCameraPreviewImageWidthHandler.
		/// </summary>
		static Delegate cb_getCameraPreviewImageWidth;
#pragma warning disable 0169
		static Delegate GetGetCameraPreviewImageWidthHandler ()
		{
			if (cb_getCameraPreviewImageWidth == null)
				cb_getCameraPreviewImageWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraPreviewImageWidth);
			return cb_getCameraPreviewImageWidth;
		}

		static int n_GetCameraPreviewImageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraPreviewImageWidth;
		}
#pragma warning restore 0169

		static IntPtr id_getCameraPreviewImageWidth;
		public virtual unsafe int CameraPreviewImageWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='getCameraPreviewImageWidth' and count(parameter)=0]"
			[Register ("getCameraPreviewImageWidth", "()I", "GetGetCameraPreviewImageWidthHandler")]
			get {
				if (id_getCameraPreviewImageWidth == IntPtr.Zero)
					id_getCameraPreviewImageWidth = JNIEnv.GetMethodID (class_ref, "getCameraPreviewImageWidth", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCameraPreviewImageWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getCameraPreviewImageWidth);
			}
		}

		/// <summary>
		/// Delegate cache for the hasForwardFacingCamera callback. Its delegate type returns bool,
		/// matching the ()Z signature.
		/// </summary>
		static Delegate cb_hasForwardFacingCamera;
#pragma warning disable 0169
		static Delegate GetHasForwardFacingCameraHandler ()
		{
			if (cb_hasForwardFacingCamera == null)
				cb_hasForwardFacingCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasForwardFacingCamera);
			return cb_hasForwardFacingCamera;
		}

		/// <summary>
		/// The bool returned here goes back to Java as its boolean result, so an override decides
		/// what Java-side callers of hasForwardFacingCamera see.
		/// </summary>
		static bool n_HasForwardFacingCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasForwardFacingCamera;
		}
#pragma warning restore 0169

		static IntPtr id_hasForwardFacingCamera;
		/// <summary>
		/// JNI boolean results arrive through CallBooleanMethod as a C# bool. The value is asked of
		/// Java on every read and not stored.
		/// </summary>
		public virtual unsafe bool HasForwardFacingCamera {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='hasForwardFacingCamera' and count(parameter)=0]"
			[Register ("hasForwardFacingCamera", "()Z", "GetHasForwardFacingCameraHandler")]
			get {
				if (id_hasForwardFacingCamera == IntPtr.Zero)
					id_hasForwardFacingCamera = JNIEnv.GetMethodID (class_ref, "hasForwardFacingCamera", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasForwardFacingCamera);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_hasForwardFacingCamera);
			}
		}

		/// <summary>
		/// Delegate cache for the hasTorch callback, built once on first request.
		/// </summary>
		static Delegate cb_hasTorch;
#pragma warning disable 0169
		static Delegate GetHasTorchHandler ()
		{
			if (cb_hasTorch == null)
				cb_hasTorch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTorch);
			return cb_hasTorch;
		}

		static bool n_HasTorch (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTorch;
		}
#pragma warning restore 0169

		static IntPtr id_hasTorch;
		/// <summary>
		/// Live query of the Java object. The answer may change between reads because the wrapper
		/// keeps no copy.
		/// </summary>
		public virtual unsafe bool HasTorch {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='hasTorch' and count(parameter)=0]"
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
		/// Delegate cache for the isScanning callback, built once on first request.
		/// </summary>
		static Delegate cb_isScanning;
#pragma warning disable 0169
		static Delegate GetIsScanningHandler ()
		{
			if (cb_isScanning == null)
				cb_isScanning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScanning);
			return cb_isScanning;
		}

		static bool n_IsScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScanning;
		}
#pragma warning restore 0169

		static IntPtr id_isScanning;
		/// <summary>
		/// Read from Java on every access. The wrapper holds no scanning flag of its own, so the
		/// effect of StartScanning and StopScanning can only be observed through this call.
		/// </summary>
		public virtual unsafe bool IsScanning {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='isScanning' and count(parameter)=0]"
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
		/// Delegate cache for the isTorchBeingSet callback, built once on first request.
		/// </summary>
		static Delegate cb_isTorchBeingSet;
#pragma warning disable 0169
		static Delegate GetIsTorchBeingSetHandler ()
		{
			if (cb_isTorchBeingSet == null)
				cb_isTorchBeingSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTorchBeingSet);
			return cb_isTorchBeingSet;
		}

		static bool n_IsTorchBeingSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTorchBeingSet;
		}
#pragma warning restore 0169

		static IntPtr id_isTorchBeingSet;
		/// <summary>
		/// Another live boolean query. It sits beside HasTorch and the torch setters below, but its
		/// value comes only from the Java object.
		/// </summary>
		public virtual unsafe bool IsTorchBeingSet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='isTorchBeingSet' and count(parameter)=0]"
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
		/// Delegate cache for the getOverlayView callback. Its delegate type returns IntPtr,
		/// because the overlay goes back to Java as an object reference.
		/// </summary>
		static Delegate cb_getOverlayView;
#pragma warning disable 0169
		static Delegate GetGetOverlayViewHandler ()
		{
			if (cb_getOverlayView == null)
				cb_getOverlayView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverlayView);
			return cb_getOverlayView;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed overlay into a local reference, which Java receives
		/// as the return value.
		/// </summary>
		static IntPtr n_GetOverlayView (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OverlayView);
		}
#pragma warning restore 0169

		static IntPtr id_getOverlayView;
		/// <summary>
		/// The Java signature returns the concrete TorsaNexOverlayView class, while the property
		/// exposes ITorsaNexOverlay. GetObject resolves a wrapper for the interface.
		/// </summary>
		public virtual unsafe global::Evsanix.Interfaces.ITorsaNexOverlay OverlayView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='getOverlayView' and count(parameter)=0]"
			[Register ("getOverlayView", "()Lcom/bridetor/torsanex/deprecated/gui/standard/TorsaNexOverlayView;", "GetGetOverlayViewHandler")]
			get {
				// A JNI signature must name the Java return type exactly, so this lookup names the
				// concrete overlay class even though the property type is an interface.
				if (id_getOverlayView == IntPtr.Zero)
					id_getOverlayView = JNIEnv.GetMethodID (class_ref, "getOverlayView", "()Lcom/bridetor/torsanex/deprecated/gui/standard/TorsaNexOverlayView;");
				// TransferLocalRef lets GetObject take over the local reference that
				// CallObjectMethod returned. Without it, each read would leave a local reference
				// behind.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (JNIEnv.CallObjectMethod  (Handle, id_getOverlayView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getOverlayView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the changeCameraFacing callback. Its Func type takes the int argument
		/// and returns bool.
		/// </summary>
		static Delegate cb_changeCameraFacing_I;
#pragma warning disable 0169
		static Delegate GetChangeCameraFacing_IHandler ()
		{
			if (cb_changeCameraFacing_I == null)
				cb_changeCameraFacing_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ChangeCameraFacing_I);
			return cb_changeCameraFacing_I;
		}

		/// <summary>
		/// p0 arrives from Java as a raw int and is passed unchanged to the managed override. The
		/// override's bool becomes Java's return value.
		/// </summary>
		static bool n_ChangeCameraFacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChangeCameraFacing (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ChangeCameraFacing sends its int straight to Java and returns Java's boolean answer.
		/// CameraFacingBack and CameraFacingFront in InterfaceConsts are ints that fit this
		/// parameter, and no range check happens here.
		/// </summary>
		static IntPtr id_changeCameraFacing_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='changeCameraFacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeCameraFacing", "(I)Z", "GetChangeCameraFacing_IHandler")]
		public virtual unsafe bool ChangeCameraFacing (int p0)
		{
			if (id_changeCameraFacing_I == IntPtr.Zero)
				id_changeCameraFacing_I = JNIEnv.GetMethodID (class_ref, "changeCameraFacing", "(I)Z");
			// The int is wrapped in a JValue in the same position on both dispatch paths, so a
			// subclass and the exact type send identical arguments.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_changeCameraFacing_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_changeCameraFacing_I, new JValue (p0));
		}

		/// <summary>
		/// Static method ID for cleanup. It is looked up with GetStaticMethodID because the Java
		/// method is static, and such an ID is what CallStaticVoidMethod expects.
		/// </summary>
		static IntPtr id_cleanup;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='cleanup' and count(parameter)=0]"
		[Register ("cleanup", "()V", "")]
		public static unsafe void Cleanup ()
		{
			// No Handle is used, so this can run with no picker instance alive. Being static, it
			// has no dispatch choice and no Java-to-managed callback, which is why its Register
			// attribute names no handler.
			if (id_cleanup == IntPtr.Zero)
				id_cleanup = JNIEnv.GetStaticMethodID (class_ref, "cleanup", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_cleanup);
		}

		/// <summary>
		/// Delegate cache for the force2dRecognition callback. It uses an Action type because the
		/// Java method returns void.
		/// </summary>
		static Delegate cb_force2dRecognition_Z;
#pragma warning disable 0169
		static Delegate GetForce2dRecognition_ZHandler ()
		{
			if (cb_force2dRecognition_Z == null)
				cb_force2dRecognition_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Force2dRecognition_Z);
			return cb_force2dRecognition_Z;
		}

		/// <summary>
		/// Void callback: nothing is returned to Java, and the bool is passed through to the
		/// managed override.
		/// </summary>
		static void n_Force2dRecognition_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Force2dRecognition (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Force2dRecognition forwards its flag as a JNI boolean. Whatever state it changes lives
		/// in the Java object, and this wrapper cannot read it back.
		/// </summary>
		static IntPtr id_force2dRecognition_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='force2dRecognition' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("force2dRecognition", "(Z)V", "GetForce2dRecognition_ZHandler")]
		public virtual unsafe void Force2dRecognition (bool p0)
		{
			if (id_force2dRecognition_Z == IntPtr.Zero)
				id_force2dRecognition_Z = JNIEnv.GetMethodID (class_ref, "force2dRecognition", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_force2dRecognition_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_force2dRecognition_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the callback that hands Java the first-recognition preview image.
		/// </summary>
		static Delegate cb_getCameraPreviewImageOfFirstBarcodeRecognition;
#pragma warning disable 0169
		static Delegate GetGetCameraPreviewImageOfFirstBarcodeRecognitionHandler ()
		{
			if (cb_getCameraPreviewImageOfFirstBarcodeRecognition == null)
				cb_getCameraPreviewImageOfFirstBarcodeRecognition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraPreviewImageOfFirstBarcodeRecognition);
			return cb_getCameraPreviewImageOfFirstBarcodeRecognition;
		}

		/// <summary>
		/// NewArray copies the managed byte array into a new Java byte array, and that array's
		/// local reference is what Java receives.
		/// </summary>
		static IntPtr n_GetCameraPreviewImageOfFirstBarcodeRecognition (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCameraPreviewImageOfFirstBarcodeRecognition ());
		}
#pragma warning restore 0169

		/// <summary>
		/// GetCameraPreviewImageOfFirstBarcodeRecognition returns Java's byte[] as a managed copy.
		/// Changing that copy does not alter any buffer the Java object keeps.
		/// </summary>
		static IntPtr id_getCameraPreviewImageOfFirstBarcodeRecognition;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='getCameraPreviewImageOfFirstBarcodeRecognition' and count(parameter)=0]"
		[Register ("getCameraPreviewImageOfFirstBarcodeRecognition", "()[B", "GetGetCameraPreviewImageOfFirstBarcodeRecognitionHandler")]
		public virtual unsafe byte[] GetCameraPreviewImageOfFirstBarcodeRecognition ()
		{
			if (id_getCameraPreviewImageOfFirstBarcodeRecognition == IntPtr.Zero)
				id_getCameraPreviewImageOfFirstBarcodeRecognition = JNIEnv.GetMethodID (class_ref, "getCameraPreviewImageOfFirstBarcodeRecognition", "()[B");
			// GetArray with TransferLocalRef copies the elements into a new managed array and
			// releases the local reference returned by the call.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getCameraPreviewImageOfFirstBarcodeRecognition), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCameraPreviewImageOfFirstBarcodeRecognition), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the getMostRecentCameraPreviewImage callback.
		/// </summary>
		static Delegate cb_getMostRecentCameraPreviewImage;
#pragma warning disable 0169
		static Delegate GetGetMostRecentCameraPreviewImageHandler ()
		{
			if (cb_getMostRecentCameraPreviewImage == null)
				cb_getMostRecentCameraPreviewImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMostRecentCameraPreviewImage);
			return cb_getMostRecentCameraPreviewImage;
		}

		/// <summary>
		/// Same return path as the first-recognition image: the managed bytes are copied into a
		/// fresh Java array for the caller.
		/// </summary>
		static IntPtr n_GetMostRecentCameraPreviewImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetMostRecentCameraPreviewImage ());
		}
#pragma warning restore 0169

		/// <summary>
		/// GetMostRecentCameraPreviewImage allocates a new managed array from the Java one on every
		/// call, so polling it repeatedly allocates once per poll.
		/// </summary>
		static IntPtr id_getMostRecentCameraPreviewImage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='getMostRecentCameraPreviewImage' and count(parameter)=0]"
		[Register ("getMostRecentCameraPreviewImage", "()[B", "GetGetMostRecentCameraPreviewImageHandler")]
		public virtual unsafe byte[] GetMostRecentCameraPreviewImage ()
		{
			if (id_getMostRecentCameraPreviewImage == IntPtr.Zero)
				id_getMostRecentCameraPreviewImage = JNIEnv.GetMethodID (class_ref, "getMostRecentCameraPreviewImage", "()[B");
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMostRecentCameraPreviewImage), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getMostRecentCameraPreviewImage), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the getProperty callback. Its delegate takes the key's handle and
		/// returns the value's handle.
		/// </summary>
		static Delegate cb_getProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// The key is read into a managed string without taking ownership of native_p0. The managed
		/// result is turned into a local reference so Java can return it.
		/// </summary>
		static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProperty (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// GetProperty returns an untyped Java.Lang.Object because the Java signature declares only
		/// java.lang.Object. Callers must convert the value themselves.
		/// </summary>
		static IntPtr id_getProperty_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetProperty (string p0)
		{
			if (id_getProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProperty", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The key string becomes a local reference that has to outlive the call, so it is
			// created before the dispatch branch and deleted after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Java.Lang.Object __ret;
			// The result is wrapped before the key is released, and TransferLocalRef lets
			// GetObject own the returned reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getProperty_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getProperty_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Released after the call on both dispatch paths, so a property read leaves no local
			// reference behind.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for ignorePreviewAspectRatio. It uses an Action taking only the
		/// environment and instance pointers, because the method has no arguments.
		/// </summary>
		static Delegate cb_ignorePreviewAspectRatio;
#pragma warning disable 0169
		static Delegate GetIgnorePreviewAspectRatioHandler ()
		{
			if (cb_ignorePreviewAspectRatio == null)
				cb_ignorePreviewAspectRatio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IgnorePreviewAspectRatio);
			return cb_ignorePreviewAspectRatio;
		}

		/// <summary>
		/// No arguments to convert: the callback only resolves the peer and calls the virtual
		/// method.
		/// </summary>
		static void n_IgnorePreviewAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.IgnorePreviewAspectRatio ();
		}
#pragma warning restore 0169

		/// <summary>
		/// IgnorePreviewAspectRatio takes nothing and returns nothing. Its effect exists only in
		/// the Java object, so the managed side cannot confirm it.
		/// </summary>
		static IntPtr id_ignorePreviewAspectRatio;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='ignorePreviewAspectRatio' and count(parameter)=0]"
		[Register ("ignorePreviewAspectRatio", "()V", "GetIgnorePreviewAspectRatioHandler")]
		public virtual unsafe void IgnorePreviewAspectRatio ()
		{
			if (id_ignorePreviewAspectRatio == IntPtr.Zero)
				id_ignorePreviewAspectRatio = JNIEnv.GetMethodID (class_ref, "ignorePreviewAspectRatio", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ignorePreviewAspectRatio);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_ignorePreviewAspectRatio);
		}

		/// <summary>
		/// Delegate cache for the onAutoFocus callback, typed for a bool plus the Camera handle.
		/// </summary>
		static Delegate cb_onAutoFocus_ZLandroid_hardware_Camera_;
#pragma warning disable 0169
		static Delegate GetOnAutoFocus_ZLandroid_hardware_Camera_Handler ()
		{
			if (cb_onAutoFocus_ZLandroid_hardware_Camera_ == null)
				cb_onAutoFocus_ZLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnAutoFocus_ZLandroid_hardware_Camera_);
			return cb_onAutoFocus_ZLandroid_hardware_Camera_;
		}

		/// <summary>
		/// Both the success flag and the Camera arrive from Java. The Camera is wrapped with
		/// DoNotTransfer because its reference belongs to the Java caller for the length of the
		/// callback.
		/// </summary>
		static void n_OnAutoFocus_ZLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAutoFocus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// OnAutoFocus fulfils the Camera.IAutoFocusCallback contract this class declares. Calling
		/// it from C# forwards the flag and the camera to the Java body.
		/// </summary>
		static IntPtr id_onAutoFocus_ZLandroid_hardware_Camera_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='onAutoFocus' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='android.hardware.Camera']]"
		[Register ("onAutoFocus", "(ZLandroid/hardware/Camera;)V", "GetOnAutoFocus_ZLandroid_hardware_Camera_Handler")]
		public virtual unsafe void OnAutoFocus (bool p0, global::Android.Hardware.Camera p1)
		{
			if (id_onAutoFocus_ZLandroid_hardware_Camera_ == IntPtr.Zero)
				id_onAutoFocus_ZLandroid_hardware_Camera_ = JNIEnv.GetMethodID (class_ref, "onAutoFocus", "(ZLandroid/hardware/Camera;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAutoFocus_ZLandroid_hardware_Camera_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onAutoFocus_ZLandroid_hardware_Camera_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for onLocationUpdate, the method behind the
		/// Evsanix.Analytics.ILocationHubListener interface this class implements.
		/// </summary>
		static Delegate cb_onLocationUpdate_Landroid_location_Location_;
#pragma warning disable 0169
		static Delegate GetOnLocationUpdate_Landroid_location_Location_Handler ()
		{
			if (cb_onLocationUpdate_Landroid_location_Location_ == null)
				cb_onLocationUpdate_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLocationUpdate_Landroid_location_Location_);
			return cb_onLocationUpdate_Landroid_location_Location_;
		}

		/// <summary>
		/// The Location handle is wrapped with DoNotTransfer, so the managed Location is only a
		/// view of the Java object the caller still owns.
		/// </summary>
		static void n_OnLocationUpdate_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// OnLocationUpdate hands the Location to Java by its existing handle; no copy of the
		/// location data is made.
		/// </summary>
		static IntPtr id_onLocationUpdate_Landroid_location_Location_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='onLocationUpdate' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("onLocationUpdate", "(Landroid/location/Location;)V", "GetOnLocationUpdate_Landroid_location_Location_Handler")]
		public virtual unsafe void OnLocationUpdate (global::Android.Locations.Location p0)
		{
			if (id_onLocationUpdate_Landroid_location_Location_ == IntPtr.Zero)
				id_onLocationUpdate_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "onLocationUpdate", "(Landroid/location/Location;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onLocationUpdate_Landroid_location_Location_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onLocationUpdate_Landroid_location_Location_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for onPreviewFrame. Its Action carries two handles: the frame array and
		/// the camera.
		/// </summary>
		static Delegate cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
#pragma warning disable 0169
		static Delegate GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler ()
		{
			if (cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ == null)
				cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPreviewFrame_arrayBLandroid_hardware_Camera_);
			return cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
		}

		/// <summary>
		/// Java's byte[] becomes a managed copy, the managed override works on that copy, and the
		/// contents are then copied back into the same Java array so edits made in C# reach the
		/// Java caller.
		/// </summary>
		static void n_OnPreviewFrame_arrayBLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Hardware.Camera p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPreviewFrame (p0, p1);
			// The copy-back is skipped when there is no managed array. native_p0 is never deleted
			// here because the Java caller owns it.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// OnPreviewFrame is the IPreviewCallback entry. Calling it from C# round-trips the buffer:
		/// it is copied into a new Java array, passed with the camera, then copied back so changes
		/// Java made to the frame appear in p0.
		/// </summary>
		static IntPtr id_onPreviewFrame_arrayBLandroid_hardware_Camera_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='onPreviewFrame' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.hardware.Camera']]"
		[Register ("onPreviewFrame", "([BLandroid/hardware/Camera;)V", "GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler")]
		public virtual unsafe void OnPreviewFrame (byte[] p0, global::Android.Hardware.Camera p1)
		{
			if (id_onPreviewFrame_arrayBLandroid_hardware_Camera_ == IntPtr.Zero)
				id_onPreviewFrame_arrayBLandroid_hardware_Camera_ = JNIEnv.GetMethodID (class_ref, "onPreviewFrame", "([BLandroid/hardware/Camera;)V");
			// A fresh Java array holding a copy of p0. Java works on this array, not on p0 itself,
			// until the copy-back below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onPreviewFrame_arrayBLandroid_hardware_Camera_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onPreviewFrame_arrayBLandroid_hardware_Camera_, new JValue (native_p0), new JValue (p1));
			// Copy-back and release are both inside this null check, so neither runs for a null
			// p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for processImage. Its Func type takes the buffer handle and two ints and
		/// returns the map handle.
		/// </summary>
		static Delegate cb_processImage_arrayBII;
#pragma warning disable 0169
		static Delegate GetProcessImage_arrayBIIHandler ()
		{
			if (cb_processImage_arrayBII == null)
				cb_processImage_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ProcessImage_arrayBII);
			return cb_processImage_arrayBII;
		}

		/// <summary>
		/// The managed result is converted to a Java map before the buffer is copied back. The
		/// copy-back then brings Java's array into line with any edits the managed override made.
		/// </summary>
		static IntPtr n_ProcessImage_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ProcessImage (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ProcessImage sends a byte buffer and two ints to Java and returns the java.util.HashMap
		/// result as an IDictionary&lt;string, string&gt;. The meaning of p1 and p2 is set by the
		/// Java method and is not checked here.
		/// </summary>
		static IntPtr id_processImage_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='processImage' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("processImage", "([BII)Ljava/util/HashMap;", "GetProcessImage_arrayBIIHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> ProcessImage (byte[] p0, int p1, int p2)
		{
			if (id_processImage_arrayBII == IntPtr.Zero)
				id_processImage_arrayBII = JNIEnv.GetMethodID (class_ref, "processImage", "([BII)Ljava/util/HashMap;");
			// Copy of p0 into a new Java array, released below once its contents have been copied
			// back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::System.Collections.Generic.IDictionary<string, string> __ret;
			// JavaDictionary.FromJniHandle takes over the local reference of the returned map,
			// using TransferLocalRef just as the other object-returning calls do.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_processImage_arrayBII, new JValue (native_p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_processImage_arrayBII, new JValue (native_p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			// The copy-back runs after the result is captured, so in-place changes Java made to
			// the buffer also reach p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the reset callback, built once on first request.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Argument-free callback: it resolves the peer and calls the virtual Reset, so a managed
		/// override handles Java's reset calls.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reset takes no arguments. Whatever it clears lives on the Java side, and no managed
		/// cache here needs clearing alongside it.
		/// </summary>
		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_reset);
		}

		/// <summary>
		/// Delegate cache for the set1DScanningEnabled callback.
		/// </summary>
		static Delegate cb_set1DScanningEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSet1DScanningEnabled_ZHandler ()
		{
			if (cb_set1DScanningEnabled_Z == null)
				cb_set1DScanningEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Set1DScanningEnabled_Z);
			return cb_set1DScanningEnabled_Z;
		}

		/// <summary>
		/// The bool from Java goes unchanged to the managed override.
		/// </summary>
		static void n_Set1DScanningEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set1DScanningEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Set1DScanningEnabled and Set2DScanningEnabled are separate Java calls. The wrapper
		/// neither combines them with the individual setters below nor reports back what Java
		/// stored.
		/// </summary>
		static IntPtr id_set1DScanningEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='set1DScanningEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("set1DScanningEnabled", "(Z)V", "GetSet1DScanningEnabled_ZHandler")]
		public virtual unsafe void Set1DScanningEnabled (bool p0)
		{
			if (id_set1DScanningEnabled_Z == IntPtr.Zero)
				id_set1DScanningEnabled_Z = JNIEnv.GetMethodID (class_ref, "set1DScanningEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_set1DScanningEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_set1DScanningEnabled_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the set2DScanningEnabled callback.
		/// </summary>
		static Delegate cb_set2DScanningEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSet2DScanningEnabled_ZHandler ()
		{
			if (cb_set2DScanningEnabled_Z == null)
				cb_set2DScanningEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Set2DScanningEnabled_Z);
			return cb_set2DScanningEnabled_Z;
		}

		static void n_Set2DScanningEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set2DScanningEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Set2DScanningEnabled forwards one JNI boolean. Like the other setters, it keeps no
		/// managed record of the value.
		/// </summary>
		static IntPtr id_set2DScanningEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='set2DScanningEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("set2DScanningEnabled", "(Z)V", "GetSet2DScanningEnabled_ZHandler")]
		public virtual unsafe void Set2DScanningEnabled (bool p0)
		{
			if (id_set2DScanningEnabled_Z == IntPtr.Zero)
				id_set2DScanningEnabled_Z = JNIEnv.GetMethodID (class_ref, "set2DScanningEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_set2DScanningEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_set2DScanningEnabled_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setCode128Enabled callback.
		/// </summary>
		static Delegate cb_setCode128Enabled_Z;
#pragma warning disable 0169
		static Delegate GetSetCode128Enabled_ZHandler ()
		{
			if (cb_setCode128Enabled_Z == null)
				cb_setCode128Enabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCode128Enabled_Z);
			return cb_setCode128Enabled_Z;
		}

		static void n_SetCode128Enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCode128Enabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// SetCode128Enabled passes its flag to Java unchanged. Its cached ID is distinct from the
		/// other (Z)V setters because the ID is looked up by method name as well as signature.
		/// </summary>
		static IntPtr id_setCode128Enabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='setCode128Enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCode128Enabled", "(Z)V", "GetSetCode128Enabled_ZHandler")]
		public virtual unsafe void SetCode128Enabled (bool p0)
		{
			if (id_setCode128Enabled_Z == IntPtr.Zero)
				id_setCode128Enabled_Z = JNIEnv.GetMethodID (class_ref, "setCode128Enabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCode128Enabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCode128Enabled_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setCode39Enabled callback.
		/// </summary>
		static Delegate cb_setCode39Enabled_Z;
#pragma warning disable 0169
		static Delegate GetSetCode39Enabled_ZHandler ()
		{
			if (cb_setCode39Enabled_Z == null)
				cb_setCode39Enabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCode39Enabled_Z);
			return cb_setCode39Enabled_Z;
		}

		static void n_SetCode39Enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCode39Enabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// SetCode39Enabled forwards its flag as a JNI boolean through the usual virtual or
		/// nonvirtual choice.
		/// </summary>
		static IntPtr id_setCode39Enabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='setCode39Enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCode39Enabled", "(Z)V", "GetSetCode39Enabled_ZHandler")]
		public virtual unsafe void SetCode39Enabled (bool p0)
		{
			if (id_setCode39Enabled_Z == IntPtr.Zero)
				id_setCode39Enabled_Z = JNIEnv.GetMethodID (class_ref, "setCode39Enabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCode39Enabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCode39Enabled_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setDataMatrixEnabled callback.
		/// </summary>
		static Delegate cb_setDataMatrixEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDataMatrixEnabled_ZHandler ()
		{
			if (cb_setDataMatrixEnabled_Z == null)
				cb_setDataMatrixEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDataMatrixEnabled_Z);
			return cb_setDataMatrixEnabled_Z;
		}

		static void n_SetDataMatrixEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDataMatrixEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// SetDataMatrixEnabled is independent of SetMicroDataMatrixEnabled further down. Each has
		/// its own Java method, ID and callback.
		/// </summary>
		static IntPtr id_setDataMatrixEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='setDataMatrixEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDataMatrixEnabled", "(Z)V", "GetSetDataMatrixEnabled_ZHandler")]
		public virtual unsafe void SetDataMatrixEnabled (bool p0)
		{
			if (id_setDataMatrixEnabled_Z == IntPtr.Zero)
				id_setDataMatrixEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDataMatrixEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDataMatrixEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setDataMatrixEnabled_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setEan13AndUpc12Enabled callback.
		/// </summary>
		static Delegate cb_setEan13AndUpc12Enabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEan13AndUpc12Enabled_ZHandler ()
		{
			if (cb_setEan13AndUpc12Enabled_Z == null)
				cb_setEan13AndUpc12Enabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEan13AndUpc12Enabled_Z);
			return cb_setEan13AndUpc12Enabled_Z;
		}

		static void n_SetEan13AndUpc12Enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEan13AndUpc12Enabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A single Java call carries one flag for what the name lists as two formats. The wrapper
		/// offers no way to set them separately.
		/// </summary>
		static IntPtr id_setEan13AndUpc12Enabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='setEan13AndUpc12Enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEan13AndUpc12Enabled", "(Z)V", "GetSetEan13AndUpc12Enabled_ZHandler")]
		public virtual unsafe void SetEan13AndUpc12Enabled (bool p0)
		{
			if (id_setEan13AndUpc12Enabled_Z == IntPtr.Zero)
				id_setEan13AndUpc12Enabled_Z = JNIEnv.GetMethodID (class_ref, "setEan13AndUpc12Enabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEan13AndUpc12Enabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setEan13AndUpc12Enabled_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setEan8Enabled callback.
		/// </summary>
		static Delegate cb_setEan8Enabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEan8Enabled_ZHandler ()
		{
			if (cb_setEan8Enabled_Z == null)
				cb_setEan8Enabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEan8Enabled_Z);
			return cb_setEan8Enabled_Z;
		}

		static void n_SetEan8Enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEan8Enabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// SetEan8Enabled forwards one boolean and returns nothing, so a caller learns nothing from
		/// this call about whether Java accepted it.
		/// </summary>
		static IntPtr id_setEan8Enabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='setEan8Enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEan8Enabled", "(Z)V", "GetSetEan8Enabled_ZHandler")]
		public virtual unsafe void SetEan8Enabled (bool p0)
		{
			if (id_setEan8Enabled_Z == IntPtr.Zero)
				id_setEan8Enabled_Z = JNIEnv.GetMethodID (class_ref, "setEan8Enabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEan8Enabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setEan8Enabled_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setInverseRecognitionEnabled callback.
		/// </summary>
		static Delegate cb_setInverseRecognitionEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetInverseRecognitionEnabled_ZHandler ()
		{
			if (cb_setInverseRecognitionEnabled_Z == null)
				cb_setInverseRecognitionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInverseRecognitionEnabled_Z);
			return cb_setInverseRecognitionEnabled_Z;
		}

		static void n_SetInverseRecognitionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInverseRecognitionEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// SetInverseRecognitionEnabled passes its flag straight through. Any interaction with the
		/// other settings is decided in Java.
		/// </summary>
		static IntPtr id_setInverseRecognitionEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='setInverseRecognitionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setInverseRecognitionEnabled", "(Z)V", "GetSetInverseRecognitionEnabled_ZHandler")]
		public virtual unsafe void SetInverseRecognitionEnabled (bool p0)
		{
			if (id_setInverseRecognitionEnabled_Z == IntPtr.Zero)
				id_setInverseRecognitionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setInverseRecognitionEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setInverseRecognitionEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setInverseRecognitionEnabled_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setItfEnabled callback.
		/// </summary>
		static Delegate cb_setItfEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetItfEnabled_ZHandler ()
		{
			if (cb_setItfEnabled_Z == null)
				cb_setItfEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetItfEnabled_Z);
			return cb_setItfEnabled_Z;
		}

		static void n_SetItfEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetItfEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// SetItfEnabled follows the same bool-to-JNI path as the other format setters, with its
		/// own cached method ID.
		/// </summary>
		static IntPtr id_setItfEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='setItfEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setItfEnabled", "(Z)V", "GetSetItfEnabled_ZHandler")]
		public virtual unsafe void SetItfEnabled (bool p0)
		{
			if (id_setItfEnabled_Z == IntPtr.Zero)
				id_setItfEnabled_Z = JNIEnv.GetMethodID (class_ref, "setItfEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setItfEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setItfEnabled_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setMicroDataMatrixEnabled callback.
		/// </summary>
		static Delegate cb_setMicroDataMatrixEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetMicroDataMatrixEnabled_ZHandler ()
		{
			if (cb_setMicroDataMatrixEnabled_Z == null)
				cb_setMicroDataMatrixEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMicroDataMatrixEnabled_Z);
			return cb_setMicroDataMatrixEnabled_Z;
		}

		static void n_SetMicroDataMatrixEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMicroDataMatrixEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// SetMicroDataMatrixEnabled forwards its flag. The wrapper keeps it apart from
		/// SetDataMatrixEnabled.
		/// </summary>
		static IntPtr id_setMicroDataMatrixEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='setMicroDataMatrixEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMicroDataMatrixEnabled", "(Z)V", "GetSetMicroDataMatrixEnabled_ZHandler")]
		public virtual unsafe void SetMicroDataMatrixEnabled (bool p0)
		{
			if (id_setMicroDataMatrixEnabled_Z == IntPtr.Zero)
				id_setMicroDataMatrixEnabled_Z = JNIEnv.GetMethodID (class_ref, "setMicroDataMatrixEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMicroDataMatrixEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMicroDataMatrixEnabled_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for setMsiPlesseyChecksumType. It is typed with an int argument, unlike
		/// the neighbouring bool setters.
		/// </summary>
		static Delegate cb_setMsiPlesseyChecksumType_I;
#pragma warning disable 0169
		static Delegate GetSetMsiPlesseyChecksumType_IHandler ()
		{
			if (cb_setMsiPlesseyChecksumType_I == null)
				cb_setMsiPlesseyChecksumType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMsiPlesseyChecksumType_I);
			return cb_setMsiPlesseyChecksumType_I;
		}

		/// <summary>
		/// The int from Java reaches the managed override as it arrived, with no mapping to named
		/// constants.
		/// </summary>
		static void n_SetMsiPlesseyChecksumType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMsiPlesseyChecksumType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The int goes to Java unchanged. InterfaceConsts holds ChecksumNone = 0, ChecksumMod10 =
		/// 1, ChecksumMod11 = 2, ChecksumMod1010 = 3 and ChecksumMod1110 = 4, and nothing here
		/// checks that p0 is one of them.
		/// </summary>
		static IntPtr id_setMsiPlesseyChecksumType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='setMsiPlesseyChecksumType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMsiPlesseyChecksumType", "(I)V", "GetSetMsiPlesseyChecksumType_IHandler")]
		public virtual unsafe void SetMsiPlesseyChecksumType (int p0)
		{
			if (id_setMsiPlesseyChecksumType_I == IntPtr.Zero)
				id_setMsiPlesseyChecksumType_I = JNIEnv.GetMethodID (class_ref, "setMsiPlesseyChecksumType", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMsiPlesseyChecksumType_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMsiPlesseyChecksumType_I, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setMsiPlesseyEnabled callback.
		/// </summary>
		static Delegate cb_setMsiPlesseyEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetMsiPlesseyEnabled_ZHandler ()
		{
			if (cb_setMsiPlesseyEnabled_Z == null)
				cb_setMsiPlesseyEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMsiPlesseyEnabled_Z);
			return cb_setMsiPlesseyEnabled_Z;
		}

		static void n_SetMsiPlesseyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMsiPlesseyEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// SetMsiPlesseyEnabled switches the format by flag. The checksum type is a separate call,
		/// and the wrapper places no order between the two.
		/// </summary>
		static IntPtr id_setMsiPlesseyEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='setMsiPlesseyEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMsiPlesseyEnabled", "(Z)V", "GetSetMsiPlesseyEnabled_ZHandler")]
		public virtual unsafe void SetMsiPlesseyEnabled (bool p0)
		{
			if (id_setMsiPlesseyEnabled_Z == IntPtr.Zero)
				id_setMsiPlesseyEnabled_Z = JNIEnv.GetMethodID (class_ref, "setMsiPlesseyEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMsiPlesseyEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMsiPlesseyEnabled_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for setProperty. Its Action carries the key handle and the value handle.
		/// </summary>
		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// The key is read into a managed string without taking ownership.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped as a plain Java.Lang.Object, so a managed override sees only
			// the base type and must cast to use it.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// SetProperty is the counterpart of GetProperty. The key crosses as a temporary Java
		/// string, and the value crosses by its existing handle.
		/// </summary>
		static IntPtr id_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetProperty (string p0, global::Java.Lang.Object p1)
		{
			if (id_setProperty_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V");
			// The key's local reference is created before the dispatch branch so both paths share
			// it, and it is deleted once after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setProperty_Ljava_lang_String_Ljava_lang_Object_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setProperty_Ljava_lang_String_Ljava_lang_Object_, new JValue (native_p0), new JValue (p1));
			// Released after the call so repeated SetProperty calls do not pile up local
			// references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the setQrEnabled callback.
		/// </summary>
		static Delegate cb_setQrEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetQrEnabled_ZHandler ()
		{
			if (cb_setQrEnabled_Z == null)
				cb_setQrEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetQrEnabled_Z);
			return cb_setQrEnabled_Z;
		}

		static void n_SetQrEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetQrEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// SetQrEnabled forwards one boolean and keeps no managed copy, so the Java object alone
		/// holds the setting.
		/// </summary>
		static IntPtr id_setQrEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='setQrEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setQrEnabled", "(Z)V", "GetSetQrEnabled_ZHandler")]
		public virtual unsafe void SetQrEnabled (bool p0)
		{
			if (id_setQrEnabled_Z == IntPtr.Zero)
				id_setQrEnabled_Z = JNIEnv.GetMethodID (class_ref, "setQrEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setQrEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setQrEnabled_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for setScanningHotSpot, typed with two float arguments.
		/// </summary>
		static Delegate cb_setScanningHotSpot_FF;
#pragma warning disable 0169
		static Delegate GetSetScanningHotSpot_FFHandler ()
		{
			if (cb_setScanningHotSpot_FF == null)
				cb_setScanningHotSpot_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetScanningHotSpot_FF);
			return cb_setScanningHotSpot_FF;
		}

		/// <summary>
		/// Both floats come from Java unchanged and are passed in the same order to the managed
		/// override.
		/// </summary>
		static void n_SetScanningHotSpot_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScanningHotSpot (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The two floats cross as JNI floats with no scaling or clamping here, so whatever units
		/// or range Java expects apply unchanged.
		/// </summary>
		static IntPtr id_setScanningHotSpot_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='setScanningHotSpot' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setScanningHotSpot", "(FF)V", "GetSetScanningHotSpot_FFHandler")]
		public virtual unsafe void SetScanningHotSpot (float p0, float p1)
		{
			if (id_setScanningHotSpot_FF == IntPtr.Zero)
				id_setScanningHotSpot_FF = JNIEnv.GetMethodID (class_ref, "setScanningHotSpot", "(FF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setScanningHotSpot_FF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setScanningHotSpot_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for setScanningHotSpotHeight, typed with one float argument.
		/// </summary>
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
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScanningHotSpotHeight (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// SetScanningHotSpotHeight sends one float unchanged. It is a separate Java call from
		/// SetScanningHotSpot, with its own method ID.
		/// </summary>
		static IntPtr id_setScanningHotSpotHeight_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='setScanningHotSpotHeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setScanningHotSpotHeight", "(F)V", "GetSetScanningHotSpotHeight_FHandler")]
		public virtual unsafe void SetScanningHotSpotHeight (float p0)
		{
			if (id_setScanningHotSpotHeight_F == IntPtr.Zero)
				id_setScanningHotSpotHeight_F = JNIEnv.GetMethodID (class_ref, "setScanningHotSpotHeight", "(F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setScanningHotSpotHeight_F, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setScanningHotSpotHeight_F, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setTorch callback.
		/// </summary>
		static Delegate cb_setTorch_Z;
#pragma warning disable 0169
		static Delegate GetSetTorch_ZHandler ()
		{
			if (cb_setTorch_Z == null)
				cb_setTorch_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTorch_Z);
			return cb_setTorch_Z;
		}

		static void n_SetTorch_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTorch (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// SetTorch and SwitchTorchOn are separate Java methods with the same (Z)V shape. Each has
		/// its own method ID and callback, and this wrapper does not relate them.
		/// </summary>
		static IntPtr id_setTorch_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='setTorch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTorch", "(Z)V", "GetSetTorch_ZHandler")]
		public virtual unsafe void SetTorch (bool p0)
		{
			if (id_setTorch_Z == IntPtr.Zero)
				id_setTorch_Z = JNIEnv.GetMethodID (class_ref, "setTorch", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTorch_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTorch_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setUpceEnabled callback.
		/// </summary>
		static Delegate cb_setUpceEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetUpceEnabled_ZHandler ()
		{
			if (cb_setUpceEnabled_Z == null)
				cb_setUpceEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUpceEnabled_Z);
			return cb_setUpceEnabled_Z;
		}

		static void n_SetUpceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUpceEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// SetUpceEnabled forwards its flag as a JNI boolean, like the other format setters.
		/// </summary>
		static IntPtr id_setUpceEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='setUpceEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUpceEnabled", "(Z)V", "GetSetUpceEnabled_ZHandler")]
		public virtual unsafe void SetUpceEnabled (bool p0)
		{
			if (id_setUpceEnabled_Z == IntPtr.Zero)
				id_setUpceEnabled_Z = JNIEnv.GetMethodID (class_ref, "setUpceEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUpceEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUpceEnabled_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the startScanning callback.
		/// </summary>
		static Delegate cb_startScanning;
#pragma warning disable 0169
		static Delegate GetStartScanningHandler ()
		{
			if (cb_startScanning == null)
				cb_startScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartScanning);
			return cb_startScanning;
		}

		/// <summary>
		/// Lets Java's startScanning reach a managed override. Without an override, the Java body
		/// handles the call and this path is not used.
		/// </summary>
		static void n_StartScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartScanning ();
		}
#pragma warning restore 0169

		/// <summary>
		/// StartScanning returns nothing. IsScanning is the way to see the result, and it asks Java
		/// rather than a managed flag.
		/// </summary>
		static IntPtr id_startScanning;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='startScanning' and count(parameter)=0]"
		[Register ("startScanning", "()V", "GetStartScanningHandler")]
		public virtual unsafe void StartScanning ()
		{
			if (id_startScanning == IntPtr.Zero)
				id_startScanning = JNIEnv.GetMethodID (class_ref, "startScanning", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startScanning);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_startScanning);
		}

		/// <summary>
		/// Delegate cache for the stopScanning callback.
		/// </summary>
		static Delegate cb_stopScanning;
#pragma warning disable 0169
		static Delegate GetStopScanningHandler ()
		{
			if (cb_stopScanning == null)
				cb_stopScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScanning);
			return cb_stopScanning;
		}

		static void n_StopScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopScanning ();
		}
#pragma warning restore 0169

		/// <summary>
		/// StopScanning mirrors StartScanning, with its own cached ID and the same dispatch choice.
		/// </summary>
		static IntPtr id_stopScanning;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='stopScanning' and count(parameter)=0]"
		[Register ("stopScanning", "()V", "GetStopScanningHandler")]
		public virtual unsafe void StopScanning ()
		{
			if (id_stopScanning == IntPtr.Zero)
				id_stopScanning = JNIEnv.GetMethodID (class_ref, "stopScanning", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopScanning);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_stopScanning);
		}

		/// <summary>
		/// Delegate cache for supportsCameraFacing. It takes an int and returns bool.
		/// </summary>
		static Delegate cb_supportsCameraFacing_I;
#pragma warning disable 0169
		static Delegate GetSupportsCameraFacing_IHandler ()
		{
			if (cb_supportsCameraFacing_I == null)
				cb_supportsCameraFacing_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SupportsCameraFacing_I);
			return cb_supportsCameraFacing_I;
		}

		static bool n_SupportsCameraFacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportsCameraFacing (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// SupportsCameraFacing lets a caller test an int facing value before passing it to
		/// ChangeCameraFacing. Both forward the int unchanged.
		/// </summary>
		static IntPtr id_supportsCameraFacing_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='supportsCameraFacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("supportsCameraFacing", "(I)Z", "GetSupportsCameraFacing_IHandler")]
		public virtual unsafe bool SupportsCameraFacing (int p0)
		{
			if (id_supportsCameraFacing_I == IntPtr.Zero)
				id_supportsCameraFacing_I = JNIEnv.GetMethodID (class_ref, "supportsCameraFacing", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_supportsCameraFacing_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_supportsCameraFacing_I, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for surfaceChanged. The format travels as an int inside the delegate
		/// type.
		/// </summary>
		static Delegate cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
#pragma warning disable 0169
		static Delegate GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler ()
		{
			if (cb_surfaceChanged_Landroid_view_SurfaceHolder_III == null)
				cb_surfaceChanged_Landroid_view_SurfaceHolder_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_SurfaceChanged_Landroid_view_SurfaceHolder_III);
			return cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
		}

		/// <summary>
		/// Java passes the pixel format as a plain int. The cast below turns it into
		/// Android.Graphics.Format, and any int survives the cast even if no Format member has that
		/// value.
		/// </summary>
		static void n_SurfaceChanged_Landroid_view_SurfaceHolder_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int p2, int p3)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ISurfaceHolder p0 = (global::Android.Views.ISurfaceHolder) global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Format p1 = (global::Android.Graphics.Format) native_p1;
			__this.SurfaceChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// SurfaceChanged casts the Format back with (int) p1, so the round trip between enum and
		/// int leaves the value unchanged. The two ints that follow are passed through as given.
		/// </summary>
		static IntPtr id_surfaceChanged_Landroid_view_SurfaceHolder_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='surfaceChanged' and count(parameter)=4 and parameter[1][@type='android.view.SurfaceHolder'] and parameter[2][@type='android.graphics.Format'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("surfaceChanged", "(Landroid/view/SurfaceHolder;III)V", "GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler")]
		public virtual unsafe void SurfaceChanged (global::Android.Views.ISurfaceHolder p0, global::Android.Graphics.Format p1, int p2, int p3)
		{
			if (id_surfaceChanged_Landroid_view_SurfaceHolder_III == IntPtr.Zero)
				id_surfaceChanged_Landroid_view_SurfaceHolder_III = JNIEnv.GetMethodID (class_ref, "surfaceChanged", "(Landroid/view/SurfaceHolder;III)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_surfaceChanged_Landroid_view_SurfaceHolder_III, new JValue (p0), new JValue ((int) p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_surfaceChanged_Landroid_view_SurfaceHolder_III, new JValue (p0), new JValue ((int) p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Delegate cache for surfaceCreated, part of the ISurfaceHolderCallback contract this
		/// class implements.
		/// </summary>
		static Delegate cb_surfaceCreated_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		static Delegate GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_surfaceCreated_Landroid_view_SurfaceHolder_ == null)
				cb_surfaceCreated_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SurfaceCreated_Landroid_view_SurfaceHolder_);
			return cb_surfaceCreated_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// The holder handle is wrapped through the ISurfaceHolder interface with DoNotTransfer,
		/// because the Java caller keeps the reference.
		/// </summary>
		static void n_SurfaceCreated_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ISurfaceHolder p0 = (global::Android.Views.ISurfaceHolder) global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceCreated (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// SurfaceCreated hands the holder to Java by its handle. The managed side holds no
		/// reference to it after the call.
		/// </summary>
		static IntPtr id_surfaceCreated_Landroid_view_SurfaceHolder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='surfaceCreated' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("surfaceCreated", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceCreated (global::Android.Views.ISurfaceHolder p0)
		{
			if (id_surfaceCreated_Landroid_view_SurfaceHolder_ == IntPtr.Zero)
				id_surfaceCreated_Landroid_view_SurfaceHolder_ = JNIEnv.GetMethodID (class_ref, "surfaceCreated", "(Landroid/view/SurfaceHolder;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_surfaceCreated_Landroid_view_SurfaceHolder_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_surfaceCreated_Landroid_view_SurfaceHolder_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the surfaceDestroyed callback.
		/// </summary>
		static Delegate cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		static Delegate GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ == null)
				cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SurfaceDestroyed_Landroid_view_SurfaceHolder_);
			return cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
		}

		static void n_SurfaceDestroyed_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ISurfaceHolder p0 = (global::Android.Views.ISurfaceHolder) global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceDestroyed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// SurfaceDestroyed forwards the holder like SurfaceCreated. A managed override that skips
		/// the base call also skips the Java body.
		/// </summary>
		static IntPtr id_surfaceDestroyed_Landroid_view_SurfaceHolder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='surfaceDestroyed' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceDestroyed (global::Android.Views.ISurfaceHolder p0)
		{
			if (id_surfaceDestroyed_Landroid_view_SurfaceHolder_ == IntPtr.Zero)
				id_surfaceDestroyed_Landroid_view_SurfaceHolder_ = JNIEnv.GetMethodID (class_ref, "surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_surfaceDestroyed_Landroid_view_SurfaceHolder_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_surfaceDestroyed_Landroid_view_SurfaceHolder_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for switchCameraFacing. It returns bool and takes no arguments.
		/// </summary>
		static Delegate cb_switchCameraFacing;
#pragma warning disable 0169
		static Delegate GetSwitchCameraFacingHandler ()
		{
			if (cb_switchCameraFacing == null)
				cb_switchCameraFacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SwitchCameraFacing);
			return cb_switchCameraFacing;
		}

		static bool n_SwitchCameraFacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchCameraFacing ();
		}
#pragma warning restore 0169

		/// <summary>
		/// SwitchCameraFacing takes no facing value and returns Java's boolean. ChangeCameraFacing,
		/// by contrast, names the target facing as an int.
		/// </summary>
		static IntPtr id_switchCameraFacing;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='switchCameraFacing' and count(parameter)=0]"
		[Register ("switchCameraFacing", "()Z", "GetSwitchCameraFacingHandler")]
		public virtual unsafe bool SwitchCameraFacing ()
		{
			if (id_switchCameraFacing == IntPtr.Zero)
				id_switchCameraFacing = JNIEnv.GetMethodID (class_ref, "switchCameraFacing", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_switchCameraFacing);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_switchCameraFacing);
		}

		/// <summary>
		/// Delegate cache for the switchTorchOn callback.
		/// </summary>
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
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchTorchOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// SwitchTorchOn forwards its flag unchanged. IsTorchBeingSet and HasTorch remain separate
		/// Java queries.
		/// </summary>
		static IntPtr id_switchTorchOn_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='switchTorchOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("switchTorchOn", "(Z)V", "GetSwitchTorchOn_ZHandler")]
		public virtual unsafe void SwitchTorchOn (bool p0)
		{
			if (id_switchTorchOn_Z == IntPtr.Zero)
				id_switchTorchOn_Z = JNIEnv.GetMethodID (class_ref, "switchTorchOn", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_switchTorchOn_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_switchTorchOn_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the triggerAutoFocus callback.
		/// </summary>
		static Delegate cb_triggerAutoFocus;
#pragma warning disable 0169
		static Delegate GetTriggerAutoFocusHandler ()
		{
			if (cb_triggerAutoFocus == null)
				cb_triggerAutoFocus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TriggerAutoFocus);
			return cb_triggerAutoFocus;
		}

		static void n_TriggerAutoFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.LegacyPortraitTorsaNexBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.LegacyPortraitTorsaNexBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.TriggerAutoFocus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// TriggerAutoFocus returns nothing from this call itself. The class separately implements
		/// Camera.IAutoFocusCallback through OnAutoFocus.
		/// </summary>
		static IntPtr id_triggerAutoFocus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/method[@name='triggerAutoFocus' and count(parameter)=0]"
		[Register ("triggerAutoFocus", "()V", "GetTriggerAutoFocusHandler")]
		public virtual unsafe void TriggerAutoFocus ()
		{
			if (id_triggerAutoFocus == IntPtr.Zero)
				id_triggerAutoFocus = JNIEnv.GetMethodID (class_ref, "triggerAutoFocus", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_triggerAutoFocus);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_triggerAutoFocus);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker$CameraInitThread']"
		[global::Android.Runtime.Register ("com/bridetor/torsanex/LegacyPortraitTorsaNexBarcodePicker$CameraInitThread", DoNotGenerateAcw=true)]
		public class CameraInitThread : global::Java.Lang.Thread
		{
			// This type does not seem to have a Java type with a constructor which would allow it to be instantiated.

			protected CameraInitThread (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.bridetor.torsanex']/interface[@name='LegacyPortraitTorsaNexBarcodePicker.InterfaceConsts']"
		public static class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/interface[@name='LegacyPortraitTorsaNexBarcodePicker.InterfaceConsts']/field[@name='CAMERA_FACING_BACK']"
			[Register ("CAMERA_FACING_BACK")]
			public const int CameraFacingBack = 0;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/interface[@name='LegacyPortraitTorsaNexBarcodePicker.InterfaceConsts']/field[@name='CAMERA_FACING_FRONT']"
			[Register ("CAMERA_FACING_FRONT")]
			public const int CameraFacingFront = 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/interface[@name='LegacyPortraitTorsaNexBarcodePicker.InterfaceConsts']/field[@name='CHECKSUM_MOD_10']"
			[Register ("CHECKSUM_MOD_10")]
			public const int ChecksumMod10 = 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/interface[@name='LegacyPortraitTorsaNexBarcodePicker.InterfaceConsts']/field[@name='CHECKSUM_MOD_1010']"
			[Register ("CHECKSUM_MOD_1010")]
			public const int ChecksumMod1010 = 3;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/interface[@name='LegacyPortraitTorsaNexBarcodePicker.InterfaceConsts']/field[@name='CHECKSUM_MOD_11']"
			[Register ("CHECKSUM_MOD_11")]
			public const int ChecksumMod11 = 2;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/interface[@name='LegacyPortraitTorsaNexBarcodePicker.InterfaceConsts']/field[@name='CHECKSUM_MOD_1110']"
			[Register ("CHECKSUM_MOD_1110")]
			public const int ChecksumMod1110 = 4;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/interface[@name='LegacyPortraitTorsaNexBarcodePicker.InterfaceConsts']/field[@name='CHECKSUM_NONE']"
			[Register ("CHECKSUM_NONE")]
			public const int ChecksumNone = 0;
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/field[@name='ADJUST']"
		[Register ("ADJUST")]
		public const int Adjust = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/field[@name='FAILED']"
		[Register ("FAILED")]
		public const int Failed = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/field[@name='FAILED_PREVIEW']"
		[Register ("FAILED_PREVIEW")]
		public const int FailedPreview = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/field[@name='HIDE']"
		[Register ("HIDE")]
		public const int Hide = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/field[@name='LOCATION_FORCED']"
		[Register ("LOCATION_FORCED")]
		public const int LocationForced = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/field[@name='LOCATION_IF_AVAILABLE']"
		[Register ("LOCATION_IF_AVAILABLE")]
		public const int LocationIfAvailable = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/field[@name='LOCATION_NONE']"
		[Register ("LOCATION_NONE")]
		public const int LocationNone = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='LegacyPortraitTorsaNexBarcodePicker']/field[@name='SHOW']"
		[Register ("SHOW")]
		public const int Show = 1;
	}
}
#pragma warning restore 1591
