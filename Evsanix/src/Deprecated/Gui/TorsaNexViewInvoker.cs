/*
 * Forwards both overridden view calls to a Java object through JNI, looking each method ID up
 * against class_ref once and caching it in a static field.
 */
using System;

using Android.Runtime;

namespace Evsanix.Deprecated.Gui {
	[global::Android.Runtime.RegisterAttribute ("com/bridetor/torsanex/deprecated/gui/TorsaNexView", DoNotGenerateAcw=true)]
	internal class TorsaNexViewInvoker : TorsaNexView {

		static IntPtr id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_;
		[Register ("didUpdateStatus", "(Lcom/bridetor/torsanex/TorsaNexScanState;)V", "GetDidUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_Handler")]
		public override unsafe void DidUpdateStatus (TorsaNexScanState p0)
		{
			// The lookup runs only while the cached ID is still zero, so the first call pays for
			// it and later calls reuse it.
			if (id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ == IntPtr.Zero)
				id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ = JNIEnv.GetMethodID (class_ref, "didUpdateStatus", "(Lcom/bridetor/torsanex/TorsaNexScanState;)V");
			// The scan state travels as the single JValue argument matching the one-parameter
			// signature.
			JNIEnv.CallVoidMethod (Handle, id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_, new JValue (p0));
		}
		
		static IntPtr id_resetGUI;
		[Register ("resetGUI", "()V", "GetResetGUIHandler")]
		public override unsafe void ResetGUI ()
		{
			if (id_resetGUI == IntPtr.Zero)
				id_resetGUI = JNIEnv.GetMethodID (class_ref, "resetGUI", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resetGUI);
		}

		protected override Type ThresholdType {
			get {
				return typeof (TorsaNexViewInvoker);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base constructor who owns handle.
		/// </summary>
		public TorsaNexViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
