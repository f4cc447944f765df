/*
 * Wraps a Java device-information class whose static methods answer camera and device questions:
 * preview format, frame rate, preview resolution, OS version, tablet detection, and two behaviour
 * flags. Each method looks up its static method ID once, keeps it in a field, and then calls it on
 * class_ref. None of these calls needs an instance. Only the no-argument constructor creates a
 * Java object.
 */
using System;
using Android.Runtime;

namespace Evsanix {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexDeviceInfo']"
	[global::Android.Runtime.Register ("com/bridetor/torsanex/TorsaNexDeviceInfo", DoNotGenerateAcw=true)]
	public partial class TorsaNexDeviceInfo : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass on first use and reused after that by class_ref and by every static
		/// call.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bridetor/torsanex/TorsaNexDeviceInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the Java.Lang.Object base as this binding's Java class and managed type. The
		/// static methods below do not consult them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TorsaNexDeviceInfo); }
		}

		protected TorsaNexDeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexDeviceInfo']/constructor[@name='TorsaNexDeviceInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TorsaNexDeviceInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the peer is already bound to a Java object, this returns so that no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// A managed subclass is built through CreateInstance with an empty argument array, so
			// Java instantiates the subclass's registered type. NewObject on class_ref would not
			// do that.
			if (GetType () != typeof (TorsaNexDeviceInfo)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), __id, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The no-argument constructor ID is cached after the first lookup and passed to
			// NewObject with no arguments.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}


		static IntPtr id_determinePreviewFormat_Landroid_hardware_Camera_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexDeviceInfo']/method[@name='determinePreviewFormat' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera']]"
		[Register ("determinePreviewFormat", "(Landroid/hardware/Camera;)I", "")]
		protected static unsafe int DeterminePreviewFormat (global::Android.Hardware.Camera p0)
		{
			// Static calls go straight to class_ref with no virtual-dispatch check, because there
			// is no instance whose type could be a subclass.
			if (id_determinePreviewFormat_Landroid_hardware_Camera_ == IntPtr.Zero)
				id_determinePreviewFormat_Landroid_hardware_Camera_ = JNIEnv.GetStaticMethodID (class_ref, "determinePreviewFormat", "(Landroid/hardware/Camera;)I");
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_determinePreviewFormat_Landroid_hardware_Camera_, new JValue (p0));
			return __ret;
		}

		static IntPtr id_determinePreviewFrameRate_Landroid_hardware_Camera_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexDeviceInfo']/method[@name='determinePreviewFrameRate' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera']]"
		[Register ("determinePreviewFrameRate", "(Landroid/hardware/Camera;)I", "")]
		protected static unsafe int DeterminePreviewFrameRate (global::Android.Hardware.Camera p0)
		{
			// Same pattern as DeterminePreviewFormat: the Camera goes in as p0 and the Java int
			// comes back unchanged.
			if (id_determinePreviewFrameRate_Landroid_hardware_Camera_ == IntPtr.Zero)
				id_determinePreviewFrameRate_Landroid_hardware_Camera_ = JNIEnv.GetStaticMethodID (class_ref, "determinePreviewFrameRate", "(Landroid/hardware/Camera;)I");
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_determinePreviewFrameRate_Landroid_hardware_Camera_, new JValue (p0));
			return __ret;
		}

		static IntPtr id_determinePreviewResolutionToUse_Landroid_hardware_Camera_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexDeviceInfo']/method[@name='determinePreviewResolutionToUse' and count(parameter)=3 and parameter[1][@type='android.hardware.Camera'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("determinePreviewResolutionToUse", "(Landroid/hardware/Camera;II)[I", "")]
		protected static unsafe int[] DeterminePreviewResolutionToUse (global::Android.Hardware.Camera p0, int p1, int p2)
		{
			if (id_determinePreviewResolutionToUse_Landroid_hardware_Camera_II == IntPtr.Zero)
				id_determinePreviewResolutionToUse_Landroid_hardware_Camera_II = JNIEnv.GetStaticMethodID (class_ref, "determinePreviewResolutionToUse", "(Landroid/hardware/Camera;II)[I");
			// The call returns a Java int[] reference. GetArray with typeof(int) turns it into a
			// managed int[], and TransferLocalRef lets it take over that local reference.
			int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_determinePreviewResolutionToUse_Landroid_hardware_Camera_II, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __ret;
		}

		static IntPtr id_getOSVersion_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexDeviceInfo']/method[@name='getOSVersion' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getOSVersion", "(I)I", "")]
		public static unsafe int GetOSVersion (int p0)
		{
			// p0 is passed as a Java int, and the int result is returned directly without a local
			// variable.
			if (id_getOSVersion_I == IntPtr.Zero)
				id_getOSVersion_I = JNIEnv.GetStaticMethodID (class_ref, "getOSVersion", "(I)I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_getOSVersion_I, new JValue (p0));
		}

		static IntPtr id_isTabletDevice_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexDeviceInfo']/method[@name='isTabletDevice' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isTabletDevice", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsTabletDevice (global::Android.Content.Context p0)
		{
			if (id_isTabletDevice_Landroid_content_Context_ == IntPtr.Zero)
				id_isTabletDevice_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isTabletDevice", "(Landroid/content/Context;)Z");
			// The Context is passed through as p0, and the Java boolean is returned as a C# bool.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isTabletDevice_Landroid_content_Context_, new JValue (p0));
			return __ret;
		}

		static IntPtr id_shouldRestartCameraOnTorchSwitch;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexDeviceInfo']/method[@name='shouldRestartCameraOnTorchSwitch' and count(parameter)=0]"
		[Register ("shouldRestartCameraOnTorchSwitch", "()Z", "")]
		public static unsafe bool ShouldRestartCameraOnTorchSwitch ()
		{
			// A no-argument static boolean call: only the method ID and class_ref are passed.
			if (id_shouldRestartCameraOnTorchSwitch == IntPtr.Zero)
				id_shouldRestartCameraOnTorchSwitch = JNIEnv.GetStaticMethodID (class_ref, "shouldRestartCameraOnTorchSwitch", "()Z");
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_shouldRestartCameraOnTorchSwitch);
		}

		static IntPtr id_shouldUseAlternateFocusStrategy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexDeviceInfo']/method[@name='shouldUseAlternateFocusStrategy' and count(parameter)=0]"
		[Register ("shouldUseAlternateFocusStrategy", "()Z", "")]
		public static unsafe bool ShouldUseAlternateFocusStrategy ()
		{
			// Same shape as ShouldRestartCameraOnTorchSwitch, but it uses its own cached method
			// ID.
			if (id_shouldUseAlternateFocusStrategy == IntPtr.Zero)
				id_shouldUseAlternateFocusStrategy = JNIEnv.GetStaticMethodID (class_ref, "shouldUseAlternateFocusStrategy", "()Z");
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_shouldUseAlternateFocusStrategy);
		}

	}
}
