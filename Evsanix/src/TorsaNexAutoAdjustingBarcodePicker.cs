/*
 * Exposes an existing Java RelativeLayout subclass to C#. Callers can create it with an Activity,
 * a string and an int, then drive scanning, camera facing, torch, symbology switches, hot-spot
 * geometry, key/value properties and single-image processing through JNI. Each member looks up and
 * caches a JNI method ID on first use, then calls the Java method on this object's Handle. It uses
 * a non-virtual call when the runtime type is a managed subclass. Each overridable member also has
 * a static handler getter that builds and caches a delegate to an n_ method, which the runtime can
 * bind so that Java calls reach a managed override. All caches are static fields shared by every
 * instance, and they rest on the class reference that class_ref resolves lazily.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Android.App;
using Evsanix.Interfaces;
using System.Collections;
using Java.Util;
using Object = Java.Lang.Object;
namespace Evsanix
{
	/// <summary>
	/// Binds this managed type to the Java class at that path. DoNotGenerateAcw stops the build
	/// from emitting a Java wrapper for it, so the Java class itself must be present at runtime for
	/// FindClass and every call below to succeed.
	/// </summary>
	[Register ("com/bridetor/torsanex/TorsaNexAutoAdjustingBarcodePicker", DoNotGenerateAcw = true)]
	public class TorsaNexAutoAdjustingBarcodePicker
                   : Android.Widget.RelativeLayout, ITorsaNex {

		/// <summary>
		/// Starts at IntPtr.Zero and is filled in by FindClass through the ref argument on the
		/// first lookup. As a static it is shared by every instance and by the static methods
		/// CanRunPortraitPicker and Cleanup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup, static call and non-virtual call in this class resolves its Java
		/// class through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass searches only while java_class_handle is still zero and otherwise
				// returns the cached reference, so the lookup cost is paid once, on first use.
				return Android.Runtime.JNIEnv.FindClass ("com/bridetor/torsanex/TorsaNexAutoAdjustingBarcodePicker", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the non-virtual calls below as the class whose method body must run when this
		/// object is really a managed subclass.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member. Equal means a plain instance, for which a normal
		/// virtual JNI call is enough. Different means a subclass that may override the member,
		/// which forces the non-virtual path.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (TorsaNexAutoAdjustingBarcodePicker); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this wrapper takes ownership of the incoming reference, and nothing else is set
		/// up here.
		/// </summary>
		protected TorsaNexAutoAdjustingBarcodePicker (System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
                               : base (javaReference, transfer) {
		}
        
		/// <summary>
		/// Caches the JNI ID of the three-argument Java constructor; it is resolved on the first
		/// construction of a plain instance only.
		/// </summary>
		private static IntPtr id_ctor_Landroid_app_Activity_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexAutoAdjustingBarcodePicker']/constructor[@name='TorsaNexAutoAdjustingBarcodePicker' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/app/Activity;Ljava/lang/String;I)V", "")]
		public unsafe TorsaNexAutoAdjustingBarcodePicker (global::Android.App.Activity p0, string p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java object already exists and this managed peer is
			// being attached to it, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The string has to become a JNI local reference before it can travel in a JValue.
			// Both exit paths below release it, but only after the Java constructor has returned.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// A managed subclass needs its own Java counterpart instantiated rather than the base
			// class, so that the overrides wired through the handler getters are reachable from
			// Java.
			if (GetType () != typeof (TorsaNexAutoAdjustingBarcodePicker)) {
				// CreateInstance builds the Java counterpart of GetType() with the same (Activity,
				// String, int) signature, and TransferLocalRef lets SetHandle take over the
				// returned local reference.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/app/Activity;Ljava/lang/String;I)V",
							new JValue (p0), new JValue (native_p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				// The string reference is freed here because this branch returns before the shared
				// cleanup at the end.
				JNIEnv.DeleteLocalRef (native_p1);
				// Returning now keeps the base-class construction below from creating a second
				// Java object.
				return;
			}
			// Java constructors are looked up under the name "<init>". The ID is fetched once and
			// kept for later constructions.
			if (id_ctor_Landroid_app_Activity_Ljava_lang_String_I == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Ljava/lang/String;I)V");
			// NewObject allocates and initialises the Java instance, and TransferLocalRef hands
			// its local reference to SetHandle so this wrapper owns it.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_app_Activity_Ljava_lang_String_I,
						new JValue (p0), new JValue (native_p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
			// Releases the temporary string reference; the Java object holds its own reference if
			// it kept the value.
			JNIEnv.DeleteLocalRef (native_p1);
		}


		// The following are fields from: com.bridetor.torsanex.TorsaNexAutoAdjustingBarcodePicker

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexAutoAdjustingBarcodePicker']/field[@name='CAMERA_FACING_BACK']"
		[Register ("CAMERA_FACING_BACK")]
		public const int CameraFacingBack = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexAutoAdjustingBarcodePicker']/field[@name='CAMERA_FACING_FRONT']"
		[Register ("CAMERA_FACING_FRONT")]
		public const int CameraFacingFront = (int) 1;

		// The following are fields from: com.bridetor.torsanex.interfaces.TorsaNex.TorsaNex
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/field[@name='CHECKSUM_MOD_10']"
			[Register ("CHECKSUM_MOD_10")]
			public const int ChecksumMod10 = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/field[@name='CHECKSUM_MOD_1010']"
			[Register ("CHECKSUM_MOD_1010")]
			public const int ChecksumMod1010 = (int) 3;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/field[@name='CHECKSUM_MOD_11']"
			[Register ("CHECKSUM_MOD_11")]
			public const int ChecksumMod11 = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/field[@name='CHECKSUM_MOD_1110']"
			[Register ("CHECKSUM_MOD_1110")]
			public const int ChecksumMod1110 = (int) 4;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/field[@name='CHECKSUM_NONE']"
			[Register ("CHECKSUM_NONE")]
			public const int ChecksumNone = (int) 0;
		}

		/// <summary>
		/// Each Java method gets two static caches. cb_ holds the delegate offered to the runtime
		/// for calls coming from Java, and id_ holds the JNI method ID for calls going to Java.
		/// Both start empty and are filled on first need.
		/// </summary>
		private static Delegate cb_getCameraFacingDirection;
		private static IntPtr id_getCameraFacingDirection;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='getCameraFacingDirection' and count(parameter)=0]"
		public virtual unsafe int CameraFacingDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='getCameraFacingDirection' and count(parameter)=0]"
			[Register ("getCameraFacingDirection", "()I", "GetGetCameraFacingDirectionHandler")]
			get {
				if (id_getCameraFacingDirection == IntPtr.Zero)
					id_getCameraFacingDirection = JNIEnv.GetMethodID (class_ref, "getCameraFacingDirection", "()I");
				// For an exact instance, a virtual call lets Java dispatch normally. A managed
				// subclass that overrides this property is itself reached from Java through
				// n_GetCameraFacingDirection, so a virtual call would bounce back into the
				// override and recurse. The non-virtual call runs the base Java body instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCameraFacingDirection);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getCameraFacingDirection);
			}
		}

		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute above. It
		/// calls it when a managed subclass overrides CameraFacingDirection, to obtain the delegate
		/// it binds to the Java method.
		/// </summary>
		private static Delegate GetGetCameraFacingDirectionHandler ()
		{
			// CreateDelegate wraps n_GetCameraFacingDirection for use as a JNI entry point. The
			// static field keeps that one delegate reachable and returns it on every later
			// request.
			if (cb_getCameraFacingDirection == null)
				cb_getCameraFacingDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraFacingDirection);
			return cb_getCameraFacingDirection;
		}

		/// <summary>
		/// Java invokes this with its JNI environment pointer and the receiving object; jnienv is
		/// not read here.
		/// </summary>
		private static int n_GetCameraFacingDirection (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the managed peer bound to native__this. DoNotTransfer leaves that
			// reference with Java, which still owns it for the duration of the call.
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property here lets a subclass override answer the Java call.
			return __this.CameraFacingDirection;
		}

		/// <summary>
		/// Cache pair for getCameraPreviewImageHeight. No lock guards it, so two threads racing on
		/// first use each perform the same lookup and store the same ID.
		/// </summary>
		private static Delegate cb_getCameraPreviewImageHeight;
		private static IntPtr id_getCameraPreviewImageHeight;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='getCameraPreviewImageHeight' and count(parameter)=0]"
		public virtual unsafe int CameraPreviewImageHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='getCameraPreviewImageHeight' and count(parameter)=0]"
			[Register ("getCameraPreviewImageHeight", "()I", "GetGetCameraPreviewImageHeightHandler")]
			get {
				// The lookup is lazy, so the first read of CameraPreviewImageHeight pays the JNI
				// cost and a missing Java method only shows up then, not at construction.
				if (id_getCameraPreviewImageHeight == IntPtr.Zero)
					id_getCameraPreviewImageHeight = JNIEnv.GetMethodID (class_ref, "getCameraPreviewImageHeight", "()I");
				// Same dispatch split as CameraFacingDirection: a virtual call for a plain
				// instance and a non-virtual one for a subclass, to avoid re-entering a managed
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCameraPreviewImageHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getCameraPreviewImageHeight);
			}
		}

		/// <summary>
		/// Supplies the delegate the runtime binds to Java's getCameraPreviewImageHeight when a
		/// subclass overrides the property.
		/// </summary>
		private static Delegate GetGetCameraPreviewImageHeightHandler ()
		{
			if (cb_getCameraPreviewImageHeight == null)
				cb_getCameraPreviewImageHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraPreviewImageHeight);
			return cb_getCameraPreviewImageHeight;
		}

		/// <summary>
		/// Java-to-managed path: resolve the peer, read the possibly overridden property, and
		/// return the int unchanged.
		/// </summary>
		private static int n_GetCameraPreviewImageHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraPreviewImageHeight;
		}

		/// <summary>
		/// Cache pair for getCameraPreviewImageWidth, shared by every picker instance.
		/// </summary>
		private static Delegate cb_getCameraPreviewImageWidth;
		private static IntPtr id_getCameraPreviewImageWidth;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='getCameraPreviewImageWidth' and count(parameter)=0]"
		public virtual unsafe int CameraPreviewImageWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='getCameraPreviewImageWidth' and count(parameter)=0]"
			[Register ("getCameraPreviewImageWidth", "()I", "GetGetCameraPreviewImageWidthHandler")]
			get {
				// Width and height are separate Java calls, so reading both costs two JNI round
				// trips.
				if (id_getCameraPreviewImageWidth == IntPtr.Zero)
					id_getCameraPreviewImageWidth = JNIEnv.GetMethodID (class_ref, "getCameraPreviewImageWidth", "()I");
				// GetType() equals ThresholdType only for exact instances; any derived type takes
				// the non-virtual branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCameraPreviewImageWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getCameraPreviewImageWidth);
			}
		}

		/// <summary>
		/// Referenced by name from the Register attribute on the getter; nothing in this class
		/// calls it directly.
		/// </summary>
		private static Delegate GetGetCameraPreviewImageWidthHandler ()
		{
			if (cb_getCameraPreviewImageWidth == null)
				cb_getCameraPreviewImageWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraPreviewImageWidth);
			return cb_getCameraPreviewImageWidth;
		}

		/// <summary>
		/// Runs when Java calls getCameraPreviewImageWidth on an object whose managed type
		/// overrides the property.
		/// </summary>
		private static int n_GetCameraPreviewImageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraPreviewImageWidth;
		}

		/// <summary>
		/// Cache pair for hasForwardFacingCamera.
		/// </summary>
		private static Delegate cb_hasForwardFacingCamera;
		private static IntPtr id_hasForwardFacingCamera;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='hasForwardFacingCamera' and count(parameter)=0]"
		public virtual unsafe bool HasForwardFacingCamera {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='hasForwardFacingCamera' and count(parameter)=0]"
			[Register ("hasForwardFacingCamera", "()Z", "GetHasForwardFacingCameraHandler")]
			get {
				// ()Z means no arguments and a Java boolean result, which CallBooleanMethod
				// returns as a C# bool.
				if (id_hasForwardFacingCamera == IntPtr.Zero)
					id_hasForwardFacingCamera = JNIEnv.GetMethodID (class_ref, "hasForwardFacingCamera", "()Z");
				// The non-virtual branch names ThresholdClass explicitly so the base Java
				// implementation answers even when a subclass overrides this property.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasForwardFacingCamera);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_hasForwardFacingCamera);
			}
		}

		/// <summary>
		/// Built once and cached, like every handler here; later calls return the same delegate.
		/// </summary>
		private static Delegate GetHasForwardFacingCameraHandler ()
		{
			if (cb_hasForwardFacingCamera == null)
				cb_hasForwardFacingCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasForwardFacingCamera);
			return cb_hasForwardFacingCamera;
		}

		/// <summary>
		/// The bool returned here is marshalled back to Java as its boolean result.
		/// </summary>
		private static bool n_HasForwardFacingCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasForwardFacingCamera;
		}

		/// <summary>
		/// Cache pair for isScanning; these stay empty until IsScanning is first read or Java first
		/// calls into an override.
		/// </summary>
		private static Delegate cb_isScanning;
		private static IntPtr id_isScanning;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='isScanning' and count(parameter)=0]"
		public virtual unsafe bool IsScanning {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='isScanning' and count(parameter)=0]"
			[Register ("isScanning", "()Z", "GetIsScanningHandler")]
			get {
				// ()Z method; the ID comes from class_ref, so the same ID serves every instance of
				// this class and its subclasses.
				if (id_isScanning == IntPtr.Zero)
					id_isScanning = JNIEnv.GetMethodID (class_ref, "isScanning", "()Z");
				// A plain instance takes the virtual call; a subclass goes through the base
				// class's body so its own override is not re-entered.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isScanning);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isScanning);
			}
		}

		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, bool&gt; must match n_IsScanning's parameters:
		/// environment, receiver, result.
		/// </summary>
		private static Delegate GetIsScanningHandler ()
		{
			if (cb_isScanning == null)
				cb_isScanning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScanning);
			return cb_isScanning;
		}

		/// <summary>
		/// Lets a subclass that overrides IsScanning supply the value Java sees when it calls
		/// isScanning on this object.
		/// </summary>
		private static bool n_IsScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScanning;
		}

		/// <summary>
		/// Cache pair for getOverlayView, whose result is an object rather than a primitive.
		/// </summary>
		private static Delegate cb_getOverlayView;
		private static IntPtr id_getOverlayView;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='getOverlayView' and count(parameter)=0]"
		public virtual unsafe global::Evsanix.Interfaces.ITorsaNexOverlay OverlayView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='getOverlayView' and count(parameter)=0]"
			[Register ("getOverlayView", "()Lcom/bridetor/torsanex/interfaces/TorsaNexOverlay;", "GetGetOverlayViewHandler")]
			get {
				// The signature's return type is the Java interface that is bound here as
				// ITorsaNexOverlay.
				if (id_getOverlayView == IntPtr.Zero)
					id_getOverlayView = JNIEnv.GetMethodID (class_ref, "getOverlayView", "()Lcom/bridetor/torsanex/interfaces/TorsaNexOverlay;");
				// CallObjectMethod yields a local reference. GetObject with TransferLocalRef wraps
				// it as ITorsaNexOverlay and takes over releasing it, which is why no
				// DeleteLocalRef follows.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (JNIEnv.CallObjectMethod  (Handle, id_getOverlayView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getOverlayView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Object-returning handlers use Func&lt;..., IntPtr&gt; because Java receives a JNI
		/// reference, not a managed object.
		/// </summary>
		private static Delegate GetGetOverlayViewHandler ()
		{
			if (cb_getOverlayView == null)
				cb_getOverlayView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverlayView);
			return cb_getOverlayView;
		}

		/// <summary>
		/// Runs when Java asks a managed override for the overlay.
		/// </summary>
		private static IntPtr n_GetOverlayView (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed overlay back into a JNI local reference, which is
			// what a Java method returning an object expects.
			return JNIEnv.ToLocalJniHandle (__this.OverlayView);
		}

		/// <summary>
		/// Static Java methods get no cb_ cache because they cannot be overridden, so the runtime
		/// never needs a managed entry point for them.
		/// </summary>
		private static IntPtr id_canRunPortraitPicker;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='canRunPortraitPicker' and count(parameter)=0]"
		[Register ("canRunPortraitPicker", "()Z", "")]
		public static unsafe bool CanRunPortraitPicker ()
		{
			// Static methods must be looked up with GetStaticMethodID; under JNI rules GetMethodID
			// covers instance methods only.
			if (id_canRunPortraitPicker == IntPtr.Zero)
				id_canRunPortraitPicker = JNIEnv.GetStaticMethodID (class_ref, "canRunPortraitPicker", "()Z");
			// Called on class_ref with no instance, so it works before any picker exists, provided
			// the Java class can be found.
			return JNIEnv.CallStaticBooleanMethod (class_ref, id_canRunPortraitPicker);
		}

		/// <summary>
		/// Cache pair for changeCameraFacing, which takes an int and returns a boolean.
		/// </summary>
		private static Delegate cb_changeCameraFacing_I;
		private static IntPtr id_changeCameraFacing_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='changeCameraFacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeCameraFacing", "(I)Z", "GetChangeCameraFacing_IHandler")]
		public virtual unsafe bool ChangeCameraFacing (int p0)
		{
			// (I)Z: one int argument, boolean result. Any int is forwarded unchanged, including
			// values other than CameraFacingBack (0) and CameraFacingFront (1).
			if (id_changeCameraFacing_I == IntPtr.Zero)
				id_changeCameraFacing_I = JNIEnv.GetMethodID (class_ref, "changeCameraFacing", "(I)Z");
			// The int travels as a JValue argument; the boolean result goes straight back to the
			// caller on either branch.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_changeCameraFacing_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_changeCameraFacing_I, new JValue (p0));
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, bool&gt; adds the int parameter between the receiver and
		/// the result, in signature order.
		/// </summary>
		private static Delegate GetChangeCameraFacing_IHandler ()
		{
			if (cb_changeCameraFacing_I == null)
				cb_changeCameraFacing_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ChangeCameraFacing_I);
			return cb_changeCameraFacing_I;
		}

		/// <summary>
		/// p0 arrives as a plain jint and needs no conversion before the possibly overridden
		/// ChangeCameraFacing runs.
		/// </summary>
		private static bool n_ChangeCameraFacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bool is what Java receives as the result of changeCameraFacing.
			return __this.ChangeCameraFacing (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='cleanup' and count(parameter)=0]"
		private static IntPtr id_cleanup;
		/// <summary>
		/// Static and parameterless, so it is called without any picker instance; like
		/// CanRunPortraitPicker it has no handler.
		/// </summary>
		[Register ("cleanup", "()V", "")]
		public static unsafe void Cleanup ()
		{
			// The ID is resolved once as a static method ID against class_ref.
			if (id_cleanup == IntPtr.Zero)
				id_cleanup = JNIEnv.GetStaticMethodID (class_ref, "cleanup", "()V");
			// A void static call on the class itself; no Handle is involved.
			JNIEnv.CallStaticVoidMethod (class_ref, id_cleanup);
		}

		/// <summary>
		/// Cache pair for force2dRecognition.
		/// </summary>
		private static Delegate cb_force2dRecognition_Z;
		private static IntPtr id_force2dRecognition_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='force2dRecognition' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("force2dRecognition", "(Z)V", "GetForce2dRecognition_ZHandler")]
		public virtual unsafe void Force2dRecognition (bool p0)
		{
			// (Z)V: one boolean argument, no result.
			if (id_force2dRecognition_Z == IntPtr.Zero)
				id_force2dRecognition_Z = JNIEnv.GetMethodID (class_ref, "force2dRecognition", "(Z)V");
			// JValue(p0) carries the C# bool as a JNI jboolean on both branches.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_force2dRecognition_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_force2dRecognition_Z, new JValue (p0));
		}

		/// <summary>
		/// Void methods use Action rather than Func for their delegate type.
		/// </summary>
		private static Delegate GetForce2dRecognition_ZHandler ()
		{
			if (cb_force2dRecognition_Z == null)
				cb_force2dRecognition_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Force2dRecognition_Z);
			return cb_force2dRecognition_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the virtual Force2dRecognition so a subclass can intercept
		/// it.
		/// </summary>
		private static void n_Force2dRecognition_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Force2dRecognition (p0);
		}

		/// <summary>
		/// Cache pair for getCameraPreviewImageOfFirstBarcodeRecognition, which returns a byte
		/// array.
		/// </summary>
		private static Delegate cb_getCameraPreviewImageOfFirstBarcodeRecognition;
		private static IntPtr id_getCameraPreviewImageOfFirstBarcodeRecognition;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='getCameraPreviewImageOfFirstBarcodeRecognition' and count(parameter)=0]"
		[Register ("getCameraPreviewImageOfFirstBarcodeRecognition", "()[B", "GetGetCameraPreviewImageOfFirstBarcodeRecognitionHandler")]
		public virtual unsafe byte[] GetCameraPreviewImageOfFirstBarcodeRecognition ()
		{
			// ()[B: no arguments and a Java byte[] result.
			if (id_getCameraPreviewImageOfFirstBarcodeRecognition == IntPtr.Zero)
				id_getCameraPreviewImageOfFirstBarcodeRecognition = JNIEnv.GetMethodID (class_ref, "getCameraPreviewImageOfFirstBarcodeRecognition", "()[B");
			// GetArray copies the Java byte[] into a new managed byte[] and, through
			// TransferLocalRef, releases the local reference. Later edits to the returned array do
			// not reach Java.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getCameraPreviewImageOfFirstBarcodeRecognition), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCameraPreviewImageOfFirstBarcodeRecognition), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Object and array results use IntPtr as the delegate's return type, since Java receives a
		/// reference.
		/// </summary>
		private static Delegate GetGetCameraPreviewImageOfFirstBarcodeRecognitionHandler ()
		{
			if (cb_getCameraPreviewImageOfFirstBarcodeRecognition == null)
				cb_getCameraPreviewImageOfFirstBarcodeRecognition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraPreviewImageOfFirstBarcodeRecognition);
			return cb_getCameraPreviewImageOfFirstBarcodeRecognition;
		}

		/// <summary>
		/// Used when a subclass overrides GetCameraPreviewImageOfFirstBarcodeRecognition.
		/// </summary>
		private static IntPtr n_GetCameraPreviewImageOfFirstBarcodeRecognition (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a fresh Java byte[] and returns its local
			// reference to Java.
			return JNIEnv.NewArray (__this.GetCameraPreviewImageOfFirstBarcodeRecognition ());
		}

		/// <summary>
		/// Cache pair for getMostRecentCameraPreviewImage.
		/// </summary>
		private static Delegate cb_getMostRecentCameraPreviewImage;
		private static IntPtr id_getMostRecentCameraPreviewImage;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='getMostRecentCameraPreviewImage' and count(parameter)=0]"
		[Register ("getMostRecentCameraPreviewImage", "()[B", "GetGetMostRecentCameraPreviewImageHandler")]
		public virtual unsafe byte[] GetMostRecentCameraPreviewImage ()
		{
			// Same ()[B signature as the first-recognition image getter.
			if (id_getMostRecentCameraPreviewImage == IntPtr.Zero)
				id_getMostRecentCameraPreviewImage = JNIEnv.GetMethodID (class_ref, "getMostRecentCameraPreviewImage", "()[B");
			// Each call yields a separate managed copy of the Java bytes, so two calls never share
			// an array.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMostRecentCameraPreviewImage), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getMostRecentCameraPreviewImage), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Returns the cached delegate for Java's getMostRecentCameraPreviewImage.
		/// </summary>
		private static Delegate GetGetMostRecentCameraPreviewImageHandler ()
		{
			if (cb_getMostRecentCameraPreviewImage == null)
				cb_getMostRecentCameraPreviewImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMostRecentCameraPreviewImage);
			return cb_getMostRecentCameraPreviewImage;
		}

		/// <summary>
		/// Runs when Java calls getMostRecentCameraPreviewImage on an object whose managed type
		/// overrides the method.
		/// </summary>
		private static IntPtr n_GetMostRecentCameraPreviewImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bytes are copied into a new Java array for the caller.
			return JNIEnv.NewArray (__this.GetMostRecentCameraPreviewImage ());
		}

		/// <summary>
		/// Cache pair for getProperty, which maps a String key to an Object.
		/// </summary>
		private static Delegate cb_getProperty_Ljava_lang_String_;
		private static IntPtr id_getProperty_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetProperty (string p0)
		{
			// (Ljava/lang/String;)Ljava/lang/Object;: one String in, a general Java object out.
			if (id_getProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProperty", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The key must exist as a Java string during the call; this local reference is created
			// before dispatch and deleted only after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Held in a local so the key reference can be released after the call without losing
			// the result.
			global::Java.Lang.Object __ret;
			// The returned local reference is wrapped as Java.Lang.Object, and TransferLocalRef
			// hands its release to the wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getProperty_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getProperty_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Runs after both branches, so the key string is freed whichever dispatch path was
			// taken.
			JNIEnv.DeleteLocalRef (native_p0);
			// The caller gets a plain Java.Lang.Object and must cast or convert it to the expected
			// Java type.
			return __ret;
		}

		/// <summary>
		/// The delegate's two trailing IntPtr parameters stand for the jstring key and the jobject
		/// result.
		/// </summary>
		private static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the key as a jstring reference that Java itself still owns.
		/// </summary>
		private static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the characters into a managed string and leaves
			// the Java reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a local JNI reference for Java to receive as the Object
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProperty (p0));
			return __ret;
		}

		/// <summary>
		/// Cache pair for ignorePreviewAspectRatio, a no-argument void method.
		/// </summary>
		private static Delegate cb_ignorePreviewAspectRatio;
		private static IntPtr id_ignorePreviewAspectRatio;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='ignorePreviewAspectRatio' and count(parameter)=0]"
		[Register ("ignorePreviewAspectRatio", "()V", "GetIgnorePreviewAspectRatioHandler")]
		public virtual unsafe void IgnorePreviewAspectRatio ()
		{
			// ()V: no arguments, no result.
			if (id_ignorePreviewAspectRatio == IntPtr.Zero)
				id_ignorePreviewAspectRatio = JNIEnv.GetMethodID (class_ref, "ignorePreviewAspectRatio", "()V");
			// Void calls still need the non-virtual split, because a managed override could
			// otherwise be re-entered.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_ignorePreviewAspectRatio);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_ignorePreviewAspectRatio);
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; covers the environment and receiver only, matching the
		/// empty Java parameter list.
		/// </summary>
		private static Delegate GetIgnorePreviewAspectRatioHandler ()
		{
			if (cb_ignorePreviewAspectRatio == null)
				cb_ignorePreviewAspectRatio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IgnorePreviewAspectRatio);
			return cb_ignorePreviewAspectRatio;
		}

		/// <summary>
		/// Routes Java's call to the possibly overridden managed method.
		/// </summary>
		private static void n_IgnorePreviewAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.IgnorePreviewAspectRatio ();
		}

		/// <summary>
		/// Cache pair for processImage, the only member here that passes an array in and a map out.
		/// </summary>
		private static Delegate cb_processImage_arrayBII;
		private static IntPtr id_processImage_arrayBII;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='processImage' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("processImage", "([BII)Ljava/util/HashMap;", "GetProcessImage_arrayBIIHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> ProcessImage (byte[] p0, int p1, int p2)
		{
			// ([BII)Ljava/util/HashMap;: a byte array and two ints in, a HashMap out. JValue
			// arguments must follow that order, for example bytes, then p1, then p2.
			if (id_processImage_arrayBII == IntPtr.Zero)
				id_processImage_arrayBII = JNIEnv.GetMethodID (class_ref, "processImage", "([BII)Ljava/util/HashMap;");
			// NewArray copies the managed bytes into a new Java array that exists only for this
			// call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Declared ahead of the branches so the copy-back and release below run after either
			// one.
			global::System.Collections.Generic.IDictionary<string, string> __ret;
			// FromJniHandle wraps the returned HashMap as an IDictionary<string, string> and takes
			// ownership of its local reference.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_processImage_arrayBII, new JValue (native_p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_processImage_arrayBII, new JValue (native_p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			// The guard keys on p0, so for a null input neither the copy-back nor the release
			// runs.
			if (p0 != null) {
				// Copies the Java array's contents back into p0, so changes the Java method made
				// to the bytes show up in the caller's array. For example, if Java overwrote the
				// first byte of a 4-byte buffer, p0[0] holds the new value after return.
				JNIEnv.CopyArray (native_p0, p0);
				// Released only after the copy-back, since CopyArray still reads from this
				// reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The dictionary returned here is the wrapper built from Java's HashMap.
			return __ret;
		}

		/// <summary>
		/// Delegate order is environment, receiver, array reference, two ints, then the map
		/// reference as the result.
		/// </summary>
		private static Delegate GetProcessImage_arrayBIIHandler ()
		{
			if (cb_processImage_arrayBII == null)
				cb_processImage_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ProcessImage_arrayBII);
			return cb_processImage_arrayBII;
		}

		/// <summary>
		/// Mirror of ProcessImage for calls from Java: the byte array arrives as a JNI reference
		/// and is copied out before the managed method runs.
		/// </summary>
		private static IntPtr n_ProcessImage_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			// The peer is resolved without taking ownership of Java's receiver reference.
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with DoNotTransfer copies the Java bytes into a managed array and leaves
			// the Java reference to its caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed dictionary is turned back into a Java map reference, since the Java
			// signature returns a HashMap.
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ProcessImage (p0, p1, p2));
			// Pushes any edits the managed override made to p0 back into the Java array, matching
			// the copy-back that ProcessImage performs in the other direction.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Cache pair for reset.
		/// </summary>
		private static Delegate cb_reset;
		private static IntPtr id_reset;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// ()V lookup; it is done once and reused by every later Reset call.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			// A virtual call for exact instances and a non-virtual one for subclasses, as
			// everywhere in this class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_reset);
		}

		private static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Lets a subclass override Reset and still be reached when Java calls reset.
		/// </summary>
		private static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		/// <summary>
		/// Cache pair for set1DScanningEnabled.
		/// </summary>
		private static Delegate cb_set1DScanningEnabled_Z;
		private static IntPtr id_set1DScanningEnabled_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='set1DScanningEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("set1DScanningEnabled", "(Z)V", "GetSet1DScanningEnabled_ZHandler")]
		public virtual unsafe void Set1DScanningEnabled (bool p0)
		{
			// (Z)V: a single boolean switch with no result.
			if (id_set1DScanningEnabled_Z == IntPtr.Zero)
				id_set1DScanningEnabled_Z = JNIEnv.GetMethodID (class_ref, "set1DScanningEnabled", "(Z)V");
			// The bool is passed as is; this class keeps no copy of the setting, so Java is the
			// only place it lives.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_set1DScanningEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_set1DScanningEnabled_Z, new JValue (p0));
		}

		private static Delegate GetSet1DScanningEnabled_ZHandler ()
		{
			if (cb_set1DScanningEnabled_Z == null)
				cb_set1DScanningEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Set1DScanningEnabled_Z);
			return cb_set1DScanningEnabled_Z;
		}

		/// <summary>
		/// Java's boolean reaches the managed override as a C# bool.
		/// </summary>
		private static void n_Set1DScanningEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set1DScanningEnabled (p0);
		}

		/// <summary>
		/// Cache pair for set2DScanningEnabled.
		/// </summary>
		private static Delegate cb_set2DScanningEnabled_Z;
		private static IntPtr id_set2DScanningEnabled_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='set2DScanningEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("set2DScanningEnabled", "(Z)V", "GetSet2DScanningEnabled_ZHandler")]
		public virtual unsafe void Set2DScanningEnabled (bool p0)
		{
			// Resolved independently of set1DScanningEnabled, so each switch pays its own first
			// lookup.
			if (id_set2DScanningEnabled_Z == IntPtr.Zero)
				id_set2DScanningEnabled_Z = JNIEnv.GetMethodID (class_ref, "set2DScanningEnabled", "(Z)V");
			// Same dispatch choice as the other setters, based on GetType() against ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_set2DScanningEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_set2DScanningEnabled_Z, new JValue (p0));
		}

		private static Delegate GetSet2DScanningEnabled_ZHandler ()
		{
			if (cb_set2DScanningEnabled_Z == null)
				cb_set2DScanningEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Set2DScanningEnabled_Z);
			return cb_set2DScanningEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag to the virtual Set2DScanningEnabled.
		/// </summary>
		private static void n_Set2DScanningEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set2DScanningEnabled (p0);
		}

		/// <summary>
		/// Cache pair for setCode128Enabled.
		/// </summary>
		private static Delegate cb_setCode128Enabled_Z;
		private static IntPtr id_setCode128Enabled_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='setCode128Enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCode128Enabled", "(Z)V", "GetSetCode128Enabled_ZHandler")]
		public virtual unsafe void SetCode128Enabled (bool p0)
		{
			// (Z)V, like each per-symbology switch in this class.
			if (id_setCode128Enabled_Z == IntPtr.Zero)
				id_setCode128Enabled_Z = JNIEnv.GetMethodID (class_ref, "setCode128Enabled", "(Z)V");
			// The flag goes to Java unchanged; no managed state records it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setCode128Enabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setCode128Enabled_Z, new JValue (p0));
		}

		private static Delegate GetSetCode128Enabled_ZHandler ()
		{
			if (cb_setCode128Enabled_Z == null)
				cb_setCode128Enabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCode128Enabled_Z);
			return cb_setCode128Enabled_Z;
		}

		/// <summary>
		/// Entry point for Java calls into a managed override of SetCode128Enabled.
		/// </summary>
		private static void n_SetCode128Enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCode128Enabled (p0);
		}

		/// <summary>
		/// Cache pair for setCode39Enabled.
		/// </summary>
		private static Delegate cb_setCode39Enabled_Z;
		private static IntPtr id_setCode39Enabled_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='setCode39Enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCode39Enabled", "(Z)V", "GetSetCode39Enabled_ZHandler")]
		public virtual unsafe void SetCode39Enabled (bool p0)
		{
			// One boolean argument, void result.
			if (id_setCode39Enabled_Z == IntPtr.Zero)
				id_setCode39Enabled_Z = JNIEnv.GetMethodID (class_ref, "setCode39Enabled", "(Z)V");
			// A subclass instance runs the base Java body through the non-virtual call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setCode39Enabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setCode39Enabled_Z, new JValue (p0));
		}

		private static Delegate GetSetCode39Enabled_ZHandler ()
		{
			if (cb_setCode39Enabled_Z == null)
				cb_setCode39Enabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCode39Enabled_Z);
			return cb_setCode39Enabled_Z;
		}

		/// <summary>
		/// Forwards Java's flag to the managed method.
		/// </summary>
		private static void n_SetCode39Enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCode39Enabled (p0);
		}

		/// <summary>
		/// Cache pair for setDataMatrixEnabled.
		/// </summary>
		private static Delegate cb_setDataMatrixEnabled_Z;
		private static IntPtr id_setDataMatrixEnabled_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='setDataMatrixEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDataMatrixEnabled", "(Z)V", "GetSetDataMatrixEnabled_ZHandler")]
		public virtual unsafe void SetDataMatrixEnabled (bool p0)
		{
			// (Z)V lookup, stored for reuse by all instances.
			if (id_setDataMatrixEnabled_Z == IntPtr.Zero)
				id_setDataMatrixEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDataMatrixEnabled", "(Z)V");
			// Same virtual or non-virtual split as the other switches.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDataMatrixEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setDataMatrixEnabled_Z, new JValue (p0));
		}

		private static Delegate GetSetDataMatrixEnabled_ZHandler ()
		{
			if (cb_setDataMatrixEnabled_Z == null)
				cb_setDataMatrixEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDataMatrixEnabled_Z);
			return cb_setDataMatrixEnabled_Z;
		}

		/// <summary>
		/// Hands Java's boolean to the possibly overridden SetDataMatrixEnabled.
		/// </summary>
		private static void n_SetDataMatrixEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDataMatrixEnabled (p0);
		}

		/// <summary>
		/// Cache pair for setEan13AndUpc12Enabled, which toggles both named symbologies with one
		/// flag.
		/// </summary>
		private static Delegate cb_setEan13AndUpc12Enabled_Z;
		private static IntPtr id_setEan13AndUpc12Enabled_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='setEan13AndUpc12Enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEan13AndUpc12Enabled", "(Z)V", "GetSetEan13AndUpc12Enabled_ZHandler")]
		public virtual unsafe void SetEan13AndUpc12Enabled (bool p0)
		{
			// (Z)V: one boolean, no result.
			if (id_setEan13AndUpc12Enabled_Z == IntPtr.Zero)
				id_setEan13AndUpc12Enabled_Z = JNIEnv.GetMethodID (class_ref, "setEan13AndUpc12Enabled", "(Z)V");
			// The flag is forwarded as a jboolean on both branches.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setEan13AndUpc12Enabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setEan13AndUpc12Enabled_Z, new JValue (p0));
		}

		private static Delegate GetSetEan13AndUpc12Enabled_ZHandler ()
		{
			if (cb_setEan13AndUpc12Enabled_Z == null)
				cb_setEan13AndUpc12Enabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEan13AndUpc12Enabled_Z);
			return cb_setEan13AndUpc12Enabled_Z;
		}

		/// <summary>
		/// Forwards Java's call to the managed override.
		/// </summary>
		private static void n_SetEan13AndUpc12Enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEan13AndUpc12Enabled (p0);
		}

		/// <summary>
		/// Cache pair for setEan8Enabled.
		/// </summary>
		private static Delegate cb_setEan8Enabled_Z;
		private static IntPtr id_setEan8Enabled_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='setEan8Enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEan8Enabled", "(Z)V", "GetSetEan8Enabled_ZHandler")]
		public virtual unsafe void SetEan8Enabled (bool p0)
		{
			// Looked up once against class_ref and reused.
			if (id_setEan8Enabled_Z == IntPtr.Zero)
				id_setEan8Enabled_Z = JNIEnv.GetMethodID (class_ref, "setEan8Enabled", "(Z)V");
			// Exact instances call virtually; subclasses call the base body non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setEan8Enabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setEan8Enabled_Z, new JValue (p0));
		}

		private static Delegate GetSetEan8Enabled_ZHandler ()
		{
			if (cb_setEan8Enabled_Z == null)
				cb_setEan8Enabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEan8Enabled_Z);
			return cb_setEan8Enabled_Z;
		}

		/// <summary>
		/// Lets a managed subclass receive Java's setEan8Enabled calls.
		/// </summary>
		private static void n_SetEan8Enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEan8Enabled (p0);
		}

		/// <summary>
		/// Cache pair for setInverseRecognitionEnabled.
		/// </summary>
		private static Delegate cb_setInverseRecognitionEnabled_Z;
		private static IntPtr id_setInverseRecognitionEnabled_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='setInverseRecognitionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setInverseRecognitionEnabled", "(Z)V", "GetSetInverseRecognitionEnabled_ZHandler")]
		public virtual unsafe void SetInverseRecognitionEnabled (bool p0)
		{
			// (Z)V: boolean in, nothing out.
			if (id_setInverseRecognitionEnabled_Z == IntPtr.Zero)
				id_setInverseRecognitionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setInverseRecognitionEnabled", "(Z)V");
			// The boolean is forwarded unchanged; any effect is decided on the Java side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setInverseRecognitionEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setInverseRecognitionEnabled_Z, new JValue (p0));
		}

		private static Delegate GetSetInverseRecognitionEnabled_ZHandler ()
		{
			if (cb_setInverseRecognitionEnabled_Z == null)
				cb_setInverseRecognitionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInverseRecognitionEnabled_Z);
			return cb_setInverseRecognitionEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's flag to the virtual SetInverseRecognitionEnabled.
		/// </summary>
		private static void n_SetInverseRecognitionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInverseRecognitionEnabled (p0);
		}

		/// <summary>
		/// Cache pair for setItfEnabled.
		/// </summary>
		private static Delegate cb_setItfEnabled_Z;
		private static IntPtr id_setItfEnabled_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='setItfEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setItfEnabled", "(Z)V", "GetSetItfEnabled_ZHandler")]
		public virtual unsafe void SetItfEnabled (bool p0)
		{
			// One-time lookup of the (Z)V method.
			if (id_setItfEnabled_Z == IntPtr.Zero)
				id_setItfEnabled_Z = JNIEnv.GetMethodID (class_ref, "setItfEnabled", "(Z)V");
			// Same dispatch rule as the other setters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setItfEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setItfEnabled_Z, new JValue (p0));
		}

		private static Delegate GetSetItfEnabled_ZHandler ()
		{
			if (cb_setItfEnabled_Z == null)
				cb_setItfEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetItfEnabled_Z);
			return cb_setItfEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setItfEnabled overrides.
		/// </summary>
		private static void n_SetItfEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetItfEnabled (p0);
		}

		/// <summary>
		/// Cache pair for setMicroDataMatrixEnabled, separate from the plain DataMatrix switch.
		/// </summary>
		private static Delegate cb_setMicroDataMatrixEnabled_Z;
		private static IntPtr id_setMicroDataMatrixEnabled_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='setMicroDataMatrixEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMicroDataMatrixEnabled", "(Z)V", "GetSetMicroDataMatrixEnabled_ZHandler")]
		public virtual unsafe void SetMicroDataMatrixEnabled (bool p0)
		{
			// (Z)V lookup, done on first call.
			if (id_setMicroDataMatrixEnabled_Z == IntPtr.Zero)
				id_setMicroDataMatrixEnabled_Z = JNIEnv.GetMethodID (class_ref, "setMicroDataMatrixEnabled", "(Z)V");
			// The flag reaches Java unchanged on either branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMicroDataMatrixEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setMicroDataMatrixEnabled_Z, new JValue (p0));
		}

		private static Delegate GetSetMicroDataMatrixEnabled_ZHandler ()
		{
			if (cb_setMicroDataMatrixEnabled_Z == null)
				cb_setMicroDataMatrixEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMicroDataMatrixEnabled_Z);
			return cb_setMicroDataMatrixEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed method.
		/// </summary>
		private static void n_SetMicroDataMatrixEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMicroDataMatrixEnabled (p0);
		}

		/// <summary>
		/// Cache pair for setMsiPlesseyChecksumType, the only setter here that takes an int.
		/// </summary>
		private static Delegate cb_setMsiPlesseyChecksumType_I;
		private static IntPtr id_setMsiPlesseyChecksumType_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='setMsiPlesseyChecksumType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMsiPlesseyChecksumType", "(I)V", "GetSetMsiPlesseyChecksumType_IHandler")]
		public virtual unsafe void SetMsiPlesseyChecksumType (int p0)
		{
			// (I)V: one int, no result. InterfaceConsts lists the interface's CHECKSUM_ fields,
			// with values 0 through 4. This method forwards whatever int it receives without
			// checking it against them.
			if (id_setMsiPlesseyChecksumType_I == IntPtr.Zero)
				id_setMsiPlesseyChecksumType_I = JNIEnv.GetMethodID (class_ref, "setMsiPlesseyChecksumType", "(I)V");
			// The int travels as a jint on both branches.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMsiPlesseyChecksumType_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setMsiPlesseyChecksumType_I, new JValue (p0));
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int&gt; matches the single int parameter of the Java method.
		/// </summary>
		private static Delegate GetSetMsiPlesseyChecksumType_IHandler ()
		{
			if (cb_setMsiPlesseyChecksumType_I == null)
				cb_setMsiPlesseyChecksumType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMsiPlesseyChecksumType_I);
			return cb_setMsiPlesseyChecksumType_I;
		}

		/// <summary>
		/// Java's int reaches the managed override unchanged.
		/// </summary>
		private static void n_SetMsiPlesseyChecksumType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMsiPlesseyChecksumType (p0);
		}

		/// <summary>
		/// Cache pair for setMsiPlesseyEnabled, separate from the checksum-type setter.
		/// </summary>
		private static Delegate cb_setMsiPlesseyEnabled_Z;
		private static IntPtr id_setMsiPlesseyEnabled_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='setMsiPlesseyEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMsiPlesseyEnabled", "(Z)V", "GetSetMsiPlesseyEnabled_ZHandler")]
		public virtual unsafe void SetMsiPlesseyEnabled (bool p0)
		{
			// (Z)V lookup.
			if (id_setMsiPlesseyEnabled_Z == IntPtr.Zero)
				id_setMsiPlesseyEnabled_Z = JNIEnv.GetMethodID (class_ref, "setMsiPlesseyEnabled", "(Z)V");
			// Same virtual or non-virtual choice as elsewhere.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMsiPlesseyEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setMsiPlesseyEnabled_Z, new JValue (p0));
		}

		private static Delegate GetSetMsiPlesseyEnabled_ZHandler ()
		{
			if (cb_setMsiPlesseyEnabled_Z == null)
				cb_setMsiPlesseyEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMsiPlesseyEnabled_Z);
			return cb_setMsiPlesseyEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's flag to the virtual SetMsiPlesseyEnabled.
		/// </summary>
		private static void n_SetMsiPlesseyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMsiPlesseyEnabled (p0);
		}

		/// <summary>
		/// Cache pair for setProperty, which stores a key and an arbitrary Java object.
		/// </summary>
		private static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		private static IntPtr id_setProperty_Ljava_lang_String_Ljava_lang_Object_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetProperty (string p0, global::Java.Lang.Object p1)
		{
			// (Ljava/lang/String;Ljava/lang/Object;)V: a String key and an Object value, no
			// result.
			if (id_setProperty_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V");
			// Only the key needs a fresh local reference. The value is already a Java object, and
			// JValue passes its existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both arguments are passed in signature order: key first, then value.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setProperty_Ljava_lang_String_Ljava_lang_Object_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setProperty_Ljava_lang_String_Ljava_lang_Object_, new JValue (native_p0), new JValue (p1));
			// Frees the key reference after the call; p1's reference stays owned by its managed
			// wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Two IntPtr parameters after the receiver carry the key and value references.
		/// </summary>
		private static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Receives the key and value as JNI references owned by the Java caller.
		/// </summary>
		private static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java key into a managed string without taking over Java's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java value as a managed Java.Lang.Object without taking ownership.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The possibly overridden SetProperty sees the key and value in the same order as Java
			// passed them.
			__this.SetProperty (p0, p1);
		}

		/// <summary>
		/// Cache pair for setQrEnabled.
		/// </summary>
		private static Delegate cb_setQrEnabled_Z;
		private static IntPtr id_setQrEnabled_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='setQrEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setQrEnabled", "(Z)V", "GetSetQrEnabled_ZHandler")]
		public virtual unsafe void SetQrEnabled (bool p0)
		{
			// (Z)V lookup, done once.
			if (id_setQrEnabled_Z == IntPtr.Zero)
				id_setQrEnabled_Z = JNIEnv.GetMethodID (class_ref, "setQrEnabled", "(Z)V");
			// The flag goes to Java unchanged on either branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setQrEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setQrEnabled_Z, new JValue (p0));
		}

		private static Delegate GetSetQrEnabled_ZHandler ()
		{
			if (cb_setQrEnabled_Z == null)
				cb_setQrEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetQrEnabled_Z);
			return cb_setQrEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's call to a managed override of SetQrEnabled.
		/// </summary>
		private static void n_SetQrEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetQrEnabled (p0);
		}

		/// <summary>
		/// Cache pair for setScanningHotSpot, which takes two floats.
		/// </summary>
		private static Delegate cb_setScanningHotSpot_FF;
		private static IntPtr id_setScanningHotSpot_FF;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='setScanningHotSpot' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setScanningHotSpot", "(FF)V", "GetSetScanningHotSpot_FFHandler")]
		public virtual unsafe void SetScanningHotSpot (float p0, float p1)
		{
			// (FF)V: two floats and no result. p0 is the first Java argument and p1 the second.
			if (id_setScanningHotSpot_FF == IntPtr.Zero)
				id_setScanningHotSpot_FF = JNIEnv.GetMethodID (class_ref, "setScanningHotSpot", "(FF)V");
			// Each float is wrapped in its own JValue, in the same order as the signature.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setScanningHotSpot_FF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setScanningHotSpot_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr, float, float&gt; must keep the two floats in the Java order.
		/// </summary>
		private static Delegate GetSetScanningHotSpot_FFHandler ()
		{
			if (cb_setScanningHotSpot_FF == null)
				cb_setScanningHotSpot_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetScanningHotSpot_FF);
			return cb_setScanningHotSpot_FF;
		}

		/// <summary>
		/// Java's two floats arrive as p0 and p1 and are passed on in that order.
		/// </summary>
		private static void n_SetScanningHotSpot_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScanningHotSpot (p0, p1);
		}

		/// <summary>
		/// Cache pair for setScanningHotSpotHeight.
		/// </summary>
		private static Delegate cb_setScanningHotSpotHeight_F;
		private static IntPtr id_setScanningHotSpotHeight_F;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='setScanningHotSpotHeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setScanningHotSpotHeight", "(F)V", "GetSetScanningHotSpotHeight_FHandler")]
		public virtual unsafe void SetScanningHotSpotHeight (float p0)
		{
			// (F)V: one float, no result.
			if (id_setScanningHotSpotHeight_F == IntPtr.Zero)
				id_setScanningHotSpotHeight_F = JNIEnv.GetMethodID (class_ref, "setScanningHotSpotHeight", "(F)V");
			// The float is forwarded unchanged; this side applies no range check.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setScanningHotSpotHeight_F, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setScanningHotSpotHeight_F, new JValue (p0));
		}

		private static Delegate GetSetScanningHotSpotHeight_FHandler ()
		{
			if (cb_setScanningHotSpotHeight_F == null)
				cb_setScanningHotSpotHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScanningHotSpotHeight_F);
			return cb_setScanningHotSpotHeight_F;
		}

		/// <summary>
		/// Hands Java's float to the possibly overridden SetScanningHotSpotHeight.
		/// </summary>
		private static void n_SetScanningHotSpotHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScanningHotSpotHeight (p0);
		}

		/// <summary>
		/// Cache pair for setUpceEnabled.
		/// </summary>
		private static Delegate cb_setUpceEnabled_Z;
		private static IntPtr id_setUpceEnabled_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='setUpceEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUpceEnabled", "(Z)V", "GetSetUpceEnabled_ZHandler")]
		public virtual unsafe void SetUpceEnabled (bool p0)
		{
			// One-time lookup of the (Z)V method.
			if (id_setUpceEnabled_Z == IntPtr.Zero)
				id_setUpceEnabled_Z = JNIEnv.GetMethodID (class_ref, "setUpceEnabled", "(Z)V");
			// Same virtual or non-virtual split as the other symbology switches.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setUpceEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setUpceEnabled_Z, new JValue (p0));
		}

		private static Delegate GetSetUpceEnabled_ZHandler ()
		{
			if (cb_setUpceEnabled_Z == null)
				cb_setUpceEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUpceEnabled_Z);
			return cb_setUpceEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for SetUpceEnabled overrides.
		/// </summary>
		private static void n_SetUpceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUpceEnabled (p0);
		}

		/// <summary>
		/// Cache pair for startScanning.
		/// </summary>
		private static Delegate cb_startScanning;
		private static IntPtr id_startScanning;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='startScanning' and count(parameter)=0]"
		[Register ("startScanning", "()V", "GetStartScanningHandler")]
		public virtual unsafe void StartScanning ()
		{
			// ()V: no arguments, no result.
			if (id_startScanning == IntPtr.Zero)
				id_startScanning = JNIEnv.GetMethodID (class_ref, "startScanning", "()V");
			// A subclass overriding StartScanning still reaches the base Java body here without
			// recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_startScanning);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_startScanning);
		}

		private static Delegate GetStartScanningHandler ()
		{
			if (cb_startScanning == null)
				cb_startScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartScanning);
			return cb_startScanning;
		}

		/// <summary>
		/// Lets Java's startScanning call reach a managed override.
		/// </summary>
		private static void n_StartScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartScanning ();
		}

		/// <summary>
		/// Cache pair for stopScanning.
		/// </summary>
		private static Delegate cb_stopScanning;
		private static IntPtr id_stopScanning;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='stopScanning' and count(parameter)=0]"
		[Register ("stopScanning", "()V", "GetStopScanningHandler")]
		public virtual unsafe void StopScanning ()
		{
			// ()V lookup, shared by all instances.
			if (id_stopScanning == IntPtr.Zero)
				id_stopScanning = JNIEnv.GetMethodID (class_ref, "stopScanning", "()V");
			// Dispatch follows the same GetType() test as StartScanning.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopScanning);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_stopScanning);
		}

		private static Delegate GetStopScanningHandler ()
		{
			if (cb_stopScanning == null)
				cb_stopScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScanning);
			return cb_stopScanning;
		}

		/// <summary>
		/// Forwards Java's stopScanning to the managed method.
		/// </summary>
		private static void n_StopScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopScanning ();
		}

		/// <summary>
		/// Cache pair for supportsCameraFacing, which takes an int and returns a boolean like
		/// changeCameraFacing.
		/// </summary>
		private static Delegate cb_supportsCameraFacing_I;
		private static IntPtr id_supportsCameraFacing_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='supportsCameraFacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("supportsCameraFacing", "(I)Z", "GetSupportsCameraFacing_IHandler")]
		public virtual unsafe bool SupportsCameraFacing (int p0)
		{
			// (I)Z lookup. It asks about a facing value without changing anything, as far as this
			// class is concerned.
			if (id_supportsCameraFacing_I == IntPtr.Zero)
				id_supportsCameraFacing_I = JNIEnv.GetMethodID (class_ref, "supportsCameraFacing", "(I)Z");
			// The int is forwarded unchanged and Java's boolean answer is returned.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_supportsCameraFacing_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_supportsCameraFacing_I, new JValue (p0));
		}

		private static Delegate GetSupportsCameraFacing_IHandler ()
		{
			if (cb_supportsCameraFacing_I == null)
				cb_supportsCameraFacing_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SupportsCameraFacing_I);
			return cb_supportsCameraFacing_I;
		}

		/// <summary>
		/// A managed override decides the answer Java receives for the given int.
		/// </summary>
		private static bool n_SupportsCameraFacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportsCameraFacing (p0);
		}

		/// <summary>
		/// Cache pair for switchCameraFacing, which takes no argument and returns a boolean.
		/// </summary>
		private static Delegate cb_switchCameraFacing;
		private static IntPtr id_switchCameraFacing;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='switchCameraFacing' and count(parameter)=0]"
		[Register ("switchCameraFacing", "()Z", "GetSwitchCameraFacingHandler")]
		public virtual unsafe bool SwitchCameraFacing ()
		{
			// ()Z lookup.
			if (id_switchCameraFacing == IntPtr.Zero)
				id_switchCameraFacing = JNIEnv.GetMethodID (class_ref, "switchCameraFacing", "()Z");
			// Java's boolean result is returned directly on either branch.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_switchCameraFacing);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_switchCameraFacing);
		}

		private static Delegate GetSwitchCameraFacingHandler ()
		{
			if (cb_switchCameraFacing == null)
				cb_switchCameraFacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SwitchCameraFacing);
			return cb_switchCameraFacing;
		}

		/// <summary>
		/// Lets a managed override supply switchCameraFacing's result to Java.
		/// </summary>
		private static bool n_SwitchCameraFacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchCameraFacing ();
		}

		/// <summary>
		/// Cache pair for switchTorchOn.
		/// </summary>
		private static Delegate cb_switchTorchOn_Z;
		private static IntPtr id_switchTorchOn_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']/method[@name='switchTorchOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("switchTorchOn", "(Z)V", "GetSwitchTorchOn_ZHandler")]
		public virtual unsafe void SwitchTorchOn (bool p0)
		{
			// (Z)V: a single boolean, no result.
			if (id_switchTorchOn_Z == IntPtr.Zero)
				id_switchTorchOn_Z = JNIEnv.GetMethodID (class_ref, "switchTorchOn", "(Z)V");
			// The flag is passed straight to Java; this class does not track torch state.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_switchTorchOn_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_switchTorchOn_Z, new JValue (p0));
		}

		private static Delegate GetSwitchTorchOn_ZHandler ()
		{
			if (cb_switchTorchOn_Z == null)
				cb_switchTorchOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SwitchTorchOn_Z);
			return cb_switchTorchOn_Z;
		}

		/// <summary>
		/// Entry point for Java calls into a managed SwitchTorchOn override.
		/// </summary>
		private static void n_SwitchTorchOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexAutoAdjustingBarcodePicker __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexAutoAdjustingBarcodePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			// Java's boolean reaches the override unchanged.
			__this.SwitchTorchOn (p0);
		}

	}
}
