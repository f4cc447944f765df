/*
 * Lets managed code drive a Java object that implements com/bridetor/torsanex/interfaces/TorsaNex
 * through the ITorsaNex interface, and lets Java call back into a managed ITorsaNex. Going out,
 * each member finds its Java method ID on class_ref once, keeps it in an instance field, and calls
 * it on Handle through JNIEnv, converting arguments and results between managed and JNI forms.
 * Coming in, each static n_ method finds the managed object behind a Java reference and forwards
 * to the same member, and its Get...Handler method builds that delegate once and caches it
 * statically. The constructor validates the handle and fills class_ref, and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;

using Evsanix.Interfaces;

namespace Evsanix.Interfaces {
// Metadata.xml XPath class reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']"
[global::Android.Runtime.Register ("com/bridetor/torsanex/interfaces/TorsaNex", DoNotGenerateAcw=true)]
internal class ITorsaNexInvoker : Java.Lang.Object, ITorsaNex {
	/// <summary>
	/// Global reference to the runtime class of the wrapped Java object. The constructor creates it
	/// and Dispose frees it. Every GetMethodID call below resolves against it, so method IDs come
	/// from the concrete class rather than from the interface class held in java_class_ref.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Static, so one callback delegate is shared by every instance of this type. It stays null
	/// until GetGetCameraFacingDirectionHandler first runs.
	/// </summary>
	static Delegate cb_getCameraFacingDirection;
#pragma warning disable 0169
	/// <summary>
	/// Builds the Java-to-managed callback on first use and returns the same cached delegate on
	/// every later call. The Func&lt;IntPtr, IntPtr, int&gt; shape must match
	/// n_GetCameraFacingDirection: JNI environment, Java this, int result.
	/// </summary>
	static Delegate GetGetCameraFacingDirectionHandler ()
	{
		if (cb_getCameraFacingDirection == null)
			cb_getCameraFacingDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraFacingDirection);
		return cb_getCameraFacingDirection;
	}

	/// <summary>
	/// Runs when Java calls getCameraFacingDirection on an object backed by managed code. The
	/// managed ITorsaNex bound to native__this supplies the value, which goes back to Java
	/// unchanged as a jint.
	/// </summary>
	static int n_GetCameraFacingDirection (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves ownership of native__this with the JNI caller, so the lookup must
		// not delete that reference; it stays valid only for the length of this callback.
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CameraFacingDirection;
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache that is zero until the first read of CameraFacingDirection. Two invokers
	/// over different objects each do their own lookup once, because the ID is taken from each
	/// one's class_ref.
	/// </summary>
	IntPtr id_getCameraFacingDirection;
	public int CameraFacingDirection {
		get {
			// The first read finds zero and calls GetMethodID with the signature "()I", which
			// means no arguments and an int result. Later reads skip the lookup and reuse the
			// stored ID.
			if (id_getCameraFacingDirection == IntPtr.Zero)
				id_getCameraFacingDirection = JNIEnv.GetMethodID (class_ref, "getCameraFacingDirection", "()I");
			// The cast to Java.Lang.Object selects the base Handle, which is the JNI reference to
			// the wrapped Java object. CallIntMethod dispatches virtually on it, so the
			// implementing class's override runs.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCameraFacingDirection);
		}
	}

	static Delegate cb_getCameraPreviewImageHeight;
#pragma warning disable 0169
	static Delegate GetGetCameraPreviewImageHeightHandler ()
	{
		if (cb_getCameraPreviewImageHeight == null)
			cb_getCameraPreviewImageHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraPreviewImageHeight);
		return cb_getCameraPreviewImageHeight;
	}

	/// <summary>
	/// Inbound counterpart of the CameraPreviewImageHeight getter. Whatever int the managed
	/// implementation reports is passed through with no range check on either side.
	/// </summary>
	static int n_GetCameraPreviewImageHeight (IntPtr jnienv, IntPtr native__this)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CameraPreviewImageHeight;
	}
#pragma warning restore 0169

	IntPtr id_getCameraPreviewImageHeight;
	public int CameraPreviewImageHeight {
		get {
			if (id_getCameraPreviewImageHeight == IntPtr.Zero)
				id_getCameraPreviewImageHeight = JNIEnv.GetMethodID (class_ref, "getCameraPreviewImageHeight", "()I");
			// The lookup uses the same "()I" shape as the facing direction, so the height comes
			// back as a raw int exactly as Java returned it.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCameraPreviewImageHeight);
		}
	}

	static Delegate cb_getCameraPreviewImageWidth;
#pragma warning disable 0169
	static Delegate GetGetCameraPreviewImageWidthHandler ()
	{
		if (cb_getCameraPreviewImageWidth == null)
			cb_getCameraPreviewImageWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraPreviewImageWidth);
		return cb_getCameraPreviewImageWidth;
	}

	/// <summary>
	/// Inbound path for the preview width. The value is forwarded as is, so width and height reach
	/// Java independently with no pairing or validation.
	/// </summary>
	static int n_GetCameraPreviewImageWidth (IntPtr jnienv, IntPtr native__this)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CameraPreviewImageWidth;
	}
#pragma warning restore 0169

	IntPtr id_getCameraPreviewImageWidth;
	public int CameraPreviewImageWidth {
		get {
			if (id_getCameraPreviewImageWidth == IntPtr.Zero)
				id_getCameraPreviewImageWidth = JNIEnv.GetMethodID (class_ref, "getCameraPreviewImageWidth", "()I");
			// The width read is a separate JNI round trip from the height. Reading both costs two
			// calls, and nothing here makes them come from the same moment.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCameraPreviewImageWidth);
		}
	}

	static Delegate cb_hasForwardFacingCamera;
#pragma warning disable 0169
	static Delegate GetHasForwardFacingCameraHandler ()
	{
		if (cb_hasForwardFacingCamera == null)
			cb_hasForwardFacingCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasForwardFacingCamera);
		return cb_hasForwardFacingCamera;
	}

	/// <summary>
	/// The managed bool is returned to Java as a jboolean. The delegate type Func&lt;IntPtr,
	/// IntPtr, bool&gt; fixes that return type.
	/// </summary>
	static bool n_HasForwardFacingCamera (IntPtr jnienv, IntPtr native__this)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasForwardFacingCamera;
	}
#pragma warning restore 0169

	IntPtr id_hasForwardFacingCamera;
	public bool HasForwardFacingCamera {
		get {
			if (id_hasForwardFacingCamera == IntPtr.Zero)
				id_hasForwardFacingCamera = JNIEnv.GetMethodID (class_ref, "hasForwardFacingCamera", "()Z");
			// CallBooleanMethod converts the jboolean result to a managed bool.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasForwardFacingCamera);
		}
	}

	static Delegate cb_isScanning;
#pragma warning disable 0169
	static Delegate GetIsScanningHandler ()
	{
		if (cb_isScanning == null)
			cb_isScanning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScanning);
		return cb_isScanning;
	}

	/// <summary>
	/// Reports the managed implementation's scanning state to a Java caller. No state is kept here,
	/// so every call asks the implementation again.
	/// </summary>
	static bool n_IsScanning (IntPtr jnienv, IntPtr native__this)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsScanning;
	}
#pragma warning restore 0169

	IntPtr id_isScanning;
	public bool IsScanning {
		get {
			if (id_isScanning == IntPtr.Zero)
				id_isScanning = JNIEnv.GetMethodID (class_ref, "isScanning", "()Z");
			// Each read goes to Java, so the value reflects the Java object's state at the moment
			// of the call, not a cached flag.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isScanning);
		}
	}

	static Delegate cb_getOverlayView;
#pragma warning disable 0169
	static Delegate GetGetOverlayViewHandler ()
	{
		if (cb_getOverlayView == null)
			cb_getOverlayView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverlayView);
		return cb_getOverlayView;
	}

	/// <summary>
	/// Returns a reference to the Java peer of the managed overlay. ToLocalJniHandle makes a new
	/// local reference, which the JNI frame releases when the callback returns to Java.
	/// </summary>
	static IntPtr n_GetOverlayView (IntPtr jnienv, IntPtr native__this)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.OverlayView);
	}
#pragma warning restore 0169

	IntPtr id_getOverlayView;
	public Evsanix.Interfaces.ITorsaNexOverlay OverlayView {
		get {
			if (id_getOverlayView == IntPtr.Zero)
				id_getOverlayView = JNIEnv.GetMethodID (class_ref, "getOverlayView", "()Lcom/bridetor/torsanex/interfaces/TorsaNexOverlay;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to GetObject,
			// which wraps it as ITorsaNexOverlay and takes over its release, so no DeleteLocalRef
			// follows here.
			return Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNexOverlay> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOverlayView), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_changeCameraFacing_I;
#pragma warning disable 0169
	static Delegate GetChangeCameraFacing_IHandler ()
	{
		if (cb_changeCameraFacing_I == null)
			cb_changeCameraFacing_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ChangeCameraFacing_I);
		return cb_changeCameraFacing_I;
	}

	/// <summary>
	/// p0 arrives as a plain jint and needs no conversion. The bool the implementation returns
	/// becomes the jboolean that Java receives.
	/// </summary>
	static bool n_ChangeCameraFacing_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ChangeCameraFacing (p0);
	}
#pragma warning restore 0169

	IntPtr id_changeCameraFacing_I;
	public bool ChangeCameraFacing (int p0)
	{
		if (id_changeCameraFacing_I == IntPtr.Zero)
			id_changeCameraFacing_I = JNIEnv.GetMethodID (class_ref, "changeCameraFacing", "(I)Z");
		// new JValue(p0) packs the int into the JNI argument array. "(I)Z" means one int argument
		// and a boolean result, which must match this one argument.
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_changeCameraFacing_I, new JValue (p0));
	}

	static Delegate cb_force2dRecognition_Z;
#pragma warning disable 0169
	static Delegate GetForce2dRecognition_ZHandler ()
	{
		if (cb_force2dRecognition_Z == null)
			cb_force2dRecognition_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Force2dRecognition_Z);
		return cb_force2dRecognition_Z;
	}

	/// <summary>
	/// A void method, so the delegate is an Action rather than a Func, and nothing is returned to
	/// Java.
	/// </summary>
	static void n_Force2dRecognition_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.Force2dRecognition (p0);
	}
#pragma warning restore 0169

	IntPtr id_force2dRecognition_Z;
	public void Force2dRecognition (bool p0)
	{
		if (id_force2dRecognition_Z == IntPtr.Zero)
			id_force2dRecognition_Z = JNIEnv.GetMethodID (class_ref, "force2dRecognition", "(Z)V");
		// CallVoidMethod gives the caller nothing back, so whether Java accepted the setting
		// cannot be seen from this call.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_force2dRecognition_Z, new JValue (p0));
	}

	static Delegate cb_getCameraPreviewImageOfFirstBarcodeRecognition;
#pragma warning disable 0169
	static Delegate GetGetCameraPreviewImageOfFirstBarcodeRecognitionHandler ()
	{
		if (cb_getCameraPreviewImageOfFirstBarcodeRecognition == null)
			cb_getCameraPreviewImageOfFirstBarcodeRecognition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraPreviewImageOfFirstBarcodeRecognition);
		return cb_getCameraPreviewImageOfFirstBarcodeRecognition;
	}

	/// <summary>
	/// JNIEnv.NewArray turns the managed byte[] from the implementation into a new Java byte[] and
	/// returns a local reference to it for Java.
	/// </summary>
	static IntPtr n_GetCameraPreviewImageOfFirstBarcodeRecognition (IntPtr jnienv, IntPtr native__this)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewArray (__this.GetCameraPreviewImageOfFirstBarcodeRecognition ());
	}
#pragma warning restore 0169

	IntPtr id_getCameraPreviewImageOfFirstBarcodeRecognition;
	public byte[] GetCameraPreviewImageOfFirstBarcodeRecognition ()
	{
		if (id_getCameraPreviewImageOfFirstBarcodeRecognition == IntPtr.Zero)
			id_getCameraPreviewImageOfFirstBarcodeRecognition = JNIEnv.GetMethodID (class_ref, "getCameraPreviewImageOfFirstBarcodeRecognition", "()[B");
		// GetArray converts the returned Java byte[] into a managed byte[] of element type byte.
		// TransferLocalRef lets it release the local reference, so the caller holds no JNI handle
		// afterwards.
		return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCameraPreviewImageOfFirstBarcodeRecognition), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static Delegate cb_getMostRecentCameraPreviewImage;
#pragma warning disable 0169
	static Delegate GetGetMostRecentCameraPreviewImageHandler ()
	{
		if (cb_getMostRecentCameraPreviewImage == null)
			cb_getMostRecentCameraPreviewImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMostRecentCameraPreviewImage);
		return cb_getMostRecentCameraPreviewImage;
	}

	/// <summary>
	/// Same conversion as the first-recognition image: the managed byte[] is rebuilt as a Java
	/// array before it is returned to the Java caller.
	/// </summary>
	static IntPtr n_GetMostRecentCameraPreviewImage (IntPtr jnienv, IntPtr native__this)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewArray (__this.GetMostRecentCameraPreviewImage ());
	}
#pragma warning restore 0169

	IntPtr id_getMostRecentCameraPreviewImage;
	public byte[] GetMostRecentCameraPreviewImage ()
	{
		if (id_getMostRecentCameraPreviewImage == IntPtr.Zero)
			id_getMostRecentCameraPreviewImage = JNIEnv.GetMethodID (class_ref, "getMostRecentCameraPreviewImage", "()[B");
		// Each call makes a new JNI call and a new managed array. Two calls in a row can return
		// different arrays if Java has a newer image by then.
		return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMostRecentCameraPreviewImage), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}
	/// <summary>
	/// Resolved once when the type initializes. Only Validate uses this reference to the interface
	/// class, to test instances; method IDs come from class_ref instead.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("com/bridetor/torsanex/interfaces/TorsaNex");

	/// <summary>
	/// Validate runs while the base-constructor argument is evaluated, so an incompatible handle
	/// throws before the base constructor takes it. transfer tells the base whether it takes over
	/// the caller's reference.
	/// </summary>
	public ITorsaNexInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference to the object's runtime class. It is promoted
		// to a global reference so it stays valid across later calls and threads, and the local
		// reference is then deleted to free its slot.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Hands the base the same global class reference that this instance owns. It becomes zero once
	/// Dispose has run.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override Type ThresholdType {
		get { return typeof (ITorsaNexInvoker); }
	}

	/// <summary>
	/// Returns the managed ITorsaNex for a raw handle. transfer decides whether the wrapper takes
	/// over the reference or leaves it with the caller.
	/// </summary>
	public static Evsanix.Interfaces.ITorsaNex GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (handle, transfer);
	}

	/// <summary>
	/// Throws InvalidCastException when handle is not an instance of the interface. The message
	/// names the object's actual Java class, for example an unrelated class name against
	/// com.bridetor.torsanex.interfaces.TorsaNex. Otherwise it returns handle unchanged so it can
	/// feed the base constructor.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.bridetor.torsanex.interfaces.TorsaNex"));
		return handle;
	}

	/// <summary>
	/// Deletes the global class reference only when it is set, then zeroes it so a second Dispose
	/// does not delete it twice. Cleanup of the base object comes last. The cached method IDs are
	/// left as they are.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	static Delegate cb_getProperty_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetProperty_Ljava_lang_String_Handler ()
	{
		if (cb_getProperty_Ljava_lang_String_ == null)
			cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Ljava_lang_String_);
		return cb_getProperty_Ljava_lang_String_;
	}

	/// <summary>
	/// Turns the Java key into a managed string without taking over its reference, asks the managed
	/// implementation for the value, and returns a new local reference to that value's Java peer.
	/// </summary>
	static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProperty (p0));
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_getProperty_Ljava_lang_String_;
	public Java.Lang.Object GetProperty (string p0)
	{
		if (id_getProperty_Ljava_lang_String_ == IntPtr.Zero)
			id_getProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProperty", "(Ljava/lang/String;)Ljava/lang/Object;");
		// A temporary Java string is made for the key. Its local reference has to live through the
		// call and is deleted only after CallObjectMethod returns.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// The result is wrapped only as a plain Java.Lang.Object, so callers must cast it to the
		// type they expect. TransferLocalRef gives the returned local reference to the wrapper.
		global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getProperty_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	static Delegate cb_ignorePreviewAspectRatio;
#pragma warning disable 0169
	static Delegate GetIgnorePreviewAspectRatioHandler ()
	{
		if (cb_ignorePreviewAspectRatio == null)
			cb_ignorePreviewAspectRatio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IgnorePreviewAspectRatio);
		return cb_ignorePreviewAspectRatio;
	}

	/// <summary>
	/// Takes no arguments and returns nothing. It only forwards the call to the managed
	/// implementation.
	/// </summary>
	static void n_IgnorePreviewAspectRatio (IntPtr jnienv, IntPtr native__this)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.IgnorePreviewAspectRatio ();
	}
#pragma warning restore 0169

	IntPtr id_ignorePreviewAspectRatio;
	public void IgnorePreviewAspectRatio ()
	{
		if (id_ignorePreviewAspectRatio == IntPtr.Zero)
			id_ignorePreviewAspectRatio = JNIEnv.GetMethodID (class_ref, "ignorePreviewAspectRatio", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ignorePreviewAspectRatio);
	}

	static Delegate cb_processImage_arrayBII;
#pragma warning disable 0169
	static Delegate GetProcessImage_arrayBIIHandler ()
	{
		if (cb_processImage_arrayBII == null)
			cb_processImage_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ProcessImage_arrayBII);
		return cb_processImage_arrayBII;
	}

	/// <summary>
	/// Java passes a byte[] and two ints. The array is converted to managed form for the
	/// implementation, and the returned dictionary becomes a new Java map reference. Only then is
	/// the managed array copied back into native_p0, so changes the implementation made to the
	/// bytes reach the Java caller.
	/// </summary>
	static IntPtr n_ProcessImage_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		IntPtr __ret = JavaDictionary<string, string>.ToLocalJniHandle (__this.ProcessImage (p0, p1, p2));
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_processImage_arrayBII;
	public IDictionary<string, string> ProcessImage (byte[] p0, int p1, int p2)
	{
		if (id_processImage_arrayBII == IntPtr.Zero)
			id_processImage_arrayBII = JNIEnv.GetMethodID (class_ref, "processImage", "([BII)Ljava/util/HashMap;");
		// The Java call works on this new Java array built from p0, not on p0 itself.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		// FromJniHandle with TransferLocalRef turns the returned HashMap into an
		// IDictionary<string, string> and takes over its local reference.
		IDictionary<string, string> __ret = JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_processImage_arrayBII, new JValue (native_p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		// When p0 is non-null, CopyArray writes the Java array back into p0 before the local
		// reference is deleted. For example, if Java sets element 0 of a 4-byte buffer, p0[0] then
		// holds that value. When p0 is null, both steps are skipped.
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		return __ret;
	}

	static Delegate cb_reset;
#pragma warning disable 0169
	static Delegate GetResetHandler ()
	{
		if (cb_reset == null)
			cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
		return cb_reset;
	}

	/// <summary>
	/// Forwards Java's reset call to the managed implementation. No arguments cross the boundary.
	/// </summary>
	static void n_Reset (IntPtr jnienv, IntPtr native__this)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.Reset ();
	}
#pragma warning restore 0169

	IntPtr id_reset;
	public void Reset ()
	{
		if (id_reset == IntPtr.Zero)
			id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reset);
	}

	static Delegate cb_set1DScanningEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSet1DScanningEnabled_ZHandler ()
	{
		if (cb_set1DScanningEnabled_Z == null)
			cb_set1DScanningEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Set1DScanningEnabled_Z);
		return cb_set1DScanningEnabled_Z;
	}

	/// <summary>
	/// The jboolean from Java arrives as a managed bool and is forwarded unchanged.
	/// </summary>
	static void n_Set1DScanningEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.Set1DScanningEnabled (p0);
	}
#pragma warning restore 0169

	IntPtr id_set1DScanningEnabled_Z;
	public void Set1DScanningEnabled (bool p0)
	{
		if (id_set1DScanningEnabled_Z == IntPtr.Zero)
			id_set1DScanningEnabled_Z = JNIEnv.GetMethodID (class_ref, "set1DScanningEnabled", "(Z)V");
		// "(Z)V" passes the flag as a single boolean. Enabling and disabling both go through this
		// one method, with p0 true or false.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_set1DScanningEnabled_Z, new JValue (p0));
	}

	static Delegate cb_set2DScanningEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSet2DScanningEnabled_ZHandler ()
	{
		if (cb_set2DScanningEnabled_Z == null)
			cb_set2DScanningEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Set2DScanningEnabled_Z);
		return cb_set2DScanningEnabled_Z;
	}

	/// <summary>
	/// Forwards the boolean to the managed Set2DScanningEnabled. Nothing here links this setting to
	/// Set1DScanningEnabled.
	/// </summary>
	static void n_Set2DScanningEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.Set2DScanningEnabled (p0);
	}
#pragma warning restore 0169

	IntPtr id_set2DScanningEnabled_Z;
	public void Set2DScanningEnabled (bool p0)
	{
		if (id_set2DScanningEnabled_Z == IntPtr.Zero)
			id_set2DScanningEnabled_Z = JNIEnv.GetMethodID (class_ref, "set2DScanningEnabled", "(Z)V");
		// Each call is a separate JNI call, so turning several options on or off means one round
		// trip per setter.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_set2DScanningEnabled_Z, new JValue (p0));
	}

	static Delegate cb_setCode128Enabled_Z;
#pragma warning disable 0169
	static Delegate GetSetCode128Enabled_ZHandler ()
	{
		if (cb_setCode128Enabled_Z == null)
			cb_setCode128Enabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCode128Enabled_Z);
		return cb_setCode128Enabled_Z;
	}

	/// <summary>
	/// Forwards the Code128 flag from Java to the managed implementation unchanged.
	/// </summary>
	static void n_SetCode128Enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetCode128Enabled (p0);
	}
#pragma warning restore 0169

	IntPtr id_setCode128Enabled_Z;
	public void SetCode128Enabled (bool p0)
	{
		if (id_setCode128Enabled_Z == IntPtr.Zero)
			id_setCode128Enabled_Z = JNIEnv.GetMethodID (class_ref, "setCode128Enabled", "(Z)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCode128Enabled_Z, new JValue (p0));
	}

	static Delegate cb_setCode39Enabled_Z;
#pragma warning disable 0169
	static Delegate GetSetCode39Enabled_ZHandler ()
	{
		if (cb_setCode39Enabled_Z == null)
			cb_setCode39Enabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCode39Enabled_Z);
		return cb_setCode39Enabled_Z;
	}

	/// <summary>
	/// Forwards the Code39 flag from Java to the managed implementation unchanged.
	/// </summary>
	static void n_SetCode39Enabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetCode39Enabled (p0);
	}
#pragma warning restore 0169

	IntPtr id_setCode39Enabled_Z;
	public void SetCode39Enabled (bool p0)
	{
		if (id_setCode39Enabled_Z == IntPtr.Zero)
			id_setCode39Enabled_Z = JNIEnv.GetMethodID (class_ref, "setCode39Enabled", "(Z)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCode39Enabled_Z, new JValue (p0));
	}

	static Delegate cb_setDataMatrixEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetDataMatrixEnabled_ZHandler ()
	{
		if (cb_setDataMatrixEnabled_Z == null)
			cb_setDataMatrixEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDataMatrixEnabled_Z);
		return cb_setDataMatrixEnabled_Z;
	}

	/// <summary>
	/// Forwards the DataMatrix flag. SetMicroDataMatrixEnabled has its own separate entry.
	/// </summary>
	static void n_SetDataMatrixEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetDataMatrixEnabled (p0);
	}
#pragma warning restore 0169

	IntPtr id_setDataMatrixEnabled_Z;
	public void SetDataMatrixEnabled (bool p0)
	{
		if (id_setDataMatrixEnabled_Z == IntPtr.Zero)
			id_setDataMatrixEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDataMatrixEnabled", "(Z)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDataMatrixEnabled_Z, new JValue (p0));
	}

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
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetEan13AndUpc12Enabled (p0);
	}
#pragma warning restore 0169

	IntPtr id_setEan13AndUpc12Enabled_Z;
	/// <summary>
	/// Both parts of the name map to the one Java method setEan13AndUpc12Enabled, so a single flag
	/// covers both.
	/// </summary>
	public void SetEan13AndUpc12Enabled (bool p0)
	{
		if (id_setEan13AndUpc12Enabled_Z == IntPtr.Zero)
			id_setEan13AndUpc12Enabled_Z = JNIEnv.GetMethodID (class_ref, "setEan13AndUpc12Enabled", "(Z)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEan13AndUpc12Enabled_Z, new JValue (p0));
	}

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
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetEan8Enabled (p0);
	}
#pragma warning restore 0169

	IntPtr id_setEan8Enabled_Z;
	public void SetEan8Enabled (bool p0)
	{
		if (id_setEan8Enabled_Z == IntPtr.Zero)
			id_setEan8Enabled_Z = JNIEnv.GetMethodID (class_ref, "setEan8Enabled", "(Z)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEan8Enabled_Z, new JValue (p0));
	}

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
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetInverseRecognitionEnabled (p0);
	}
#pragma warning restore 0169

	IntPtr id_setInverseRecognitionEnabled_Z;
	/// <summary>
	/// Java receives p0 as the only argument, and no result comes back.
	/// </summary>
	public void SetInverseRecognitionEnabled (bool p0)
	{
		if (id_setInverseRecognitionEnabled_Z == IntPtr.Zero)
			id_setInverseRecognitionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setInverseRecognitionEnabled", "(Z)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInverseRecognitionEnabled_Z, new JValue (p0));
	}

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
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetItfEnabled (p0);
	}
#pragma warning restore 0169

	IntPtr id_setItfEnabled_Z;
	public void SetItfEnabled (bool p0)
	{
		if (id_setItfEnabled_Z == IntPtr.Zero)
			id_setItfEnabled_Z = JNIEnv.GetMethodID (class_ref, "setItfEnabled", "(Z)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setItfEnabled_Z, new JValue (p0));
	}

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
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetMicroDataMatrixEnabled (p0);
	}
#pragma warning restore 0169

	IntPtr id_setMicroDataMatrixEnabled_Z;
	public void SetMicroDataMatrixEnabled (bool p0)
	{
		if (id_setMicroDataMatrixEnabled_Z == IntPtr.Zero)
			id_setMicroDataMatrixEnabled_Z = JNIEnv.GetMethodID (class_ref, "setMicroDataMatrixEnabled", "(Z)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMicroDataMatrixEnabled_Z, new JValue (p0));
	}

	static Delegate cb_setMsiPlesseyChecksumType_I;
#pragma warning disable 0169
	static Delegate GetSetMsiPlesseyChecksumType_IHandler ()
	{
		if (cb_setMsiPlesseyChecksumType_I == null)
			cb_setMsiPlesseyChecksumType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMsiPlesseyChecksumType_I);
		return cb_setMsiPlesseyChecksumType_I;
	}

	/// <summary>
	/// The int from Java is forwarded with no range check. Any value the implementation rejects
	/// must be handled there.
	/// </summary>
	static void n_SetMsiPlesseyChecksumType_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetMsiPlesseyChecksumType (p0);
	}
#pragma warning restore 0169

	IntPtr id_setMsiPlesseyChecksumType_I;
	public void SetMsiPlesseyChecksumType (int p0)
	{
		if (id_setMsiPlesseyChecksumType_I == IntPtr.Zero)
			id_setMsiPlesseyChecksumType_I = JNIEnv.GetMethodID (class_ref, "setMsiPlesseyChecksumType", "(I)V");
		// "(I)V" means one int argument and no result. The managed int is passed as is.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMsiPlesseyChecksumType_I, new JValue (p0));
	}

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
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetMsiPlesseyEnabled (p0);
	}
#pragma warning restore 0169

	IntPtr id_setMsiPlesseyEnabled_Z;
	public void SetMsiPlesseyEnabled (bool p0)
	{
		if (id_setMsiPlesseyEnabled_Z == IntPtr.Zero)
			id_setMsiPlesseyEnabled_Z = JNIEnv.GetMethodID (class_ref, "setMsiPlesseyEnabled", "(Z)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMsiPlesseyEnabled_Z, new JValue (p0));
	}

	static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
			cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
		return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
	}

	/// <summary>
	/// Both incoming references stay owned by Java (DoNotTransfer). The key becomes a managed
	/// string and the value is wrapped as Java.Lang.Object before the call is forwarded.
	/// </summary>
	static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		Java.Lang.Object p1 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.SetProperty (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_setProperty_Ljava_lang_String_Ljava_lang_Object_;
	public void SetProperty (string p0, Java.Lang.Object p1)
	{
		if (id_setProperty_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
			id_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V");
		// Only the key needs a temporary Java string. p1 is already a Java object and goes in
		// through JValue directly, so native_p0 is the only local reference deleted afterwards.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProperty_Ljava_lang_String_Ljava_lang_Object_, new JValue (native_p0), new JValue (p1));
		JNIEnv.DeleteLocalRef (native_p0);
	}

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
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetQrEnabled (p0);
	}
#pragma warning restore 0169

	IntPtr id_setQrEnabled_Z;
	public void SetQrEnabled (bool p0)
	{
		if (id_setQrEnabled_Z == IntPtr.Zero)
			id_setQrEnabled_Z = JNIEnv.GetMethodID (class_ref, "setQrEnabled", "(Z)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setQrEnabled_Z, new JValue (p0));
	}

	static Delegate cb_setScanningHotSpot_FF;
#pragma warning disable 0169
	static Delegate GetSetScanningHotSpot_FFHandler ()
	{
		if (cb_setScanningHotSpot_FF == null)
			cb_setScanningHotSpot_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetScanningHotSpot_FF);
		return cb_setScanningHotSpot_FF;
	}

	/// <summary>
	/// The two jfloats pass through unchanged and in the same order, p0 first and then p1.
	/// </summary>
	static void n_SetScanningHotSpot_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetScanningHotSpot (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_setScanningHotSpot_FF;
	public void SetScanningHotSpot (float p0, float p1)
	{
		if (id_setScanningHotSpot_FF == IntPtr.Zero)
			id_setScanningHotSpot_FF = JNIEnv.GetMethodID (class_ref, "setScanningHotSpot", "(FF)V");
		// "(FF)V" means two float arguments and no result. Swapping p0 and p1 here would swap them
		// in Java too.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScanningHotSpot_FF, new JValue (p0), new JValue (p1));
	}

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
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetScanningHotSpotHeight (p0);
	}
#pragma warning restore 0169

	IntPtr id_setScanningHotSpotHeight_F;
	public void SetScanningHotSpotHeight (float p0)
	{
		if (id_setScanningHotSpotHeight_F == IntPtr.Zero)
			id_setScanningHotSpotHeight_F = JNIEnv.GetMethodID (class_ref, "setScanningHotSpotHeight", "(F)V");
		// "(F)V" means a single float argument. The value is not clamped or checked on this side.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScanningHotSpotHeight_F, new JValue (p0));
	}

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
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetUpceEnabled (p0);
	}
#pragma warning restore 0169

	IntPtr id_setUpceEnabled_Z;
	public void SetUpceEnabled (bool p0)
	{
		if (id_setUpceEnabled_Z == IntPtr.Zero)
			id_setUpceEnabled_Z = JNIEnv.GetMethodID (class_ref, "setUpceEnabled", "(Z)V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUpceEnabled_Z, new JValue (p0));
	}

	static Delegate cb_startScanning;
#pragma warning disable 0169
	static Delegate GetStartScanningHandler ()
	{
		if (cb_startScanning == null)
			cb_startScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartScanning);
		return cb_startScanning;
	}

	/// <summary>
	/// Forwards Java's startScanning call to the managed implementation.
	/// </summary>
	static void n_StartScanning (IntPtr jnienv, IntPtr native__this)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.StartScanning ();
	}
#pragma warning restore 0169

	IntPtr id_startScanning;
	public void StartScanning ()
	{
		if (id_startScanning == IntPtr.Zero)
			id_startScanning = JNIEnv.GetMethodID (class_ref, "startScanning", "()V");
		// Starting returns nothing, so callers that need confirmation can read IsScanning
		// afterwards, which asks Java again.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startScanning);
	}

	static Delegate cb_stopScanning;
#pragma warning disable 0169
	static Delegate GetStopScanningHandler ()
	{
		if (cb_stopScanning == null)
			cb_stopScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScanning);
		return cb_stopScanning;
	}

	/// <summary>
	/// Forwards Java's stopScanning call to the managed implementation.
	/// </summary>
	static void n_StopScanning (IntPtr jnienv, IntPtr native__this)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.StopScanning ();
	}
#pragma warning restore 0169

	IntPtr id_stopScanning;
	public void StopScanning ()
	{
		if (id_stopScanning == IntPtr.Zero)
			id_stopScanning = JNIEnv.GetMethodID (class_ref, "stopScanning", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopScanning);
	}

	static Delegate cb_supportsCameraFacing_I;
#pragma warning disable 0169
	static Delegate GetSupportsCameraFacing_IHandler ()
	{
		if (cb_supportsCameraFacing_I == null)
			cb_supportsCameraFacing_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SupportsCameraFacing_I);
		return cb_supportsCameraFacing_I;
	}

	/// <summary>
	/// Lets Java ask the managed implementation whether it supports a facing value. The int is
	/// forwarded unchanged and the bool answer returned.
	/// </summary>
	static bool n_SupportsCameraFacing_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.SupportsCameraFacing (p0);
	}
#pragma warning restore 0169

	IntPtr id_supportsCameraFacing_I;
	public bool SupportsCameraFacing (int p0)
	{
		if (id_supportsCameraFacing_I == IntPtr.Zero)
			id_supportsCameraFacing_I = JNIEnv.GetMethodID (class_ref, "supportsCameraFacing", "(I)Z");
		// The same "(I)Z" shape as changeCameraFacing, but this call only queries. The facing
		// value is passed as a raw int.
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_supportsCameraFacing_I, new JValue (p0));
	}

	static Delegate cb_switchCameraFacing;
#pragma warning disable 0169
	static Delegate GetSwitchCameraFacingHandler ()
	{
		if (cb_switchCameraFacing == null)
			cb_switchCameraFacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SwitchCameraFacing);
		return cb_switchCameraFacing;
	}

	/// <summary>
	/// Returns the managed implementation's bool result to Java as a jboolean.
	/// </summary>
	static bool n_SwitchCameraFacing (IntPtr jnienv, IntPtr native__this)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.SwitchCameraFacing ();
	}
#pragma warning restore 0169

	IntPtr id_switchCameraFacing;
	public bool SwitchCameraFacing ()
	{
		if (id_switchCameraFacing == IntPtr.Zero)
			id_switchCameraFacing = JNIEnv.GetMethodID (class_ref, "switchCameraFacing", "()Z");
		// "()Z" means no arguments and a boolean result. The switch target is chosen on the Java
		// side, not passed from here.
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_switchCameraFacing);
	}

	static Delegate cb_switchTorchOn_Z;
#pragma warning disable 0169
	static Delegate GetSwitchTorchOn_ZHandler ()
	{
		if (cb_switchTorchOn_Z == null)
			cb_switchTorchOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SwitchTorchOn_Z);
		return cb_switchTorchOn_Z;
	}

	/// <summary>
	/// Forwards the torch flag from Java unchanged.
	/// </summary>
	static void n_SwitchTorchOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		Evsanix.Interfaces.ITorsaNex __this = Java.Lang.Object.GetObject<Evsanix.Interfaces.ITorsaNex> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.SwitchTorchOn (p0);
	}
#pragma warning restore 0169

	IntPtr id_switchTorchOn_Z;
	public void SwitchTorchOn (bool p0)
	{
		if (id_switchTorchOn_Z == IntPtr.Zero)
			id_switchTorchOn_Z = JNIEnv.GetMethodID (class_ref, "switchTorchOn", "(Z)V");
		// The single boolean chooses on or off, and "(Z)V" means Java returns nothing.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_switchTorchOn_Z, new JValue (p0));
	}

}

}
