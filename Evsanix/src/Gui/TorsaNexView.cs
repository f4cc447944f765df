/*
 * Binds a Java view class so managed code can call its two methods and C# subclasses can override
 * them. The Java class handle is looked up once and cached. Each method has two halves: a public
 * virtual method that calls Java through JNI with a cached method ID, and a static n_ callback by
 * which Java calls back into the C# object. The handler named in each Register attribute supplies
 * that callback.
 */
using System;
using Android.Runtime;

namespace Evsanix.Gui {
	/// <summary>
	/// Binds the Java view com/bridetor/torsanex/gui/TorsaNexView, the base of the standard
	/// painter. DoNotGenerateAcw: the Java class comes with the library.
	/// </summary>
	[global::Android.Runtime.Register ("com/bridetor/torsanex/gui/TorsaNexView", DoNotGenerateAcw=true)]
	public class TorsaNexView : global::Android.Views.View {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bridetor/torsanex/gui/TorsaNexView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TorsaNexView); }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java object, and by subclasses before
		/// they set the handle of the object they construct.
		/// </summary>
		protected TorsaNexView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_;
#pragma warning disable 0169
		static Delegate GetDidUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_Handler ()
		{
			// The callback delegate is made on first request and kept in the static field for
			// reuse.
			if (cb_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ == null)
				cb_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_);
			return cb_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_;
		}

		static void n_DidUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: both references are borrowed from the Java call, so the wrappers take
			// no ownership of them.
			global::Evsanix.Gui.TorsaNexView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.TorsaNexView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Evsanix.TorsaNexScanState p0 = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexScanState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override in a C# subclass runs.
			__this.DidUpdateStatus (p0);
		}
#pragma warning restore 0169

		static IntPtr id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_;
		/// <summary>
		/// Java name, JNI signature (one TorsaNexScanState argument, void result) and the connector
		/// that supplies the callback above.
		/// </summary>
		[Register ("didUpdateStatus", "(Lcom/bridetor/torsanex/TorsaNexScanState;)V", "GetDidUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_Handler")]
		public virtual void DidUpdateStatus (global::Evsanix.TorsaNexScanState p0)
		{
			if (id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ == IntPtr.Zero)
				id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ = JNIEnv.GetMethodID (class_ref, "didUpdateStatus", "(Lcom/bridetor/torsanex/TorsaNexScanState;)V");
			// On an exact TorsaNexView a virtual Java call is fine. For a C# subclass the call
			// goes non-virtually to this class's Java code, since a virtual one would reach the
			// subclass's Java wrapper and come back into its override. If that override calls
			// base, it would loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_, new JValue (p0));
		}

		static Delegate cb_resetGUI;
#pragma warning disable 0169
		static Delegate GetResetGUIHandler ()
		{
			if (cb_resetGUI == null)
				cb_resetGUI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetGUI);
			return cb_resetGUI;
		}

		static void n_ResetGUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Gui.TorsaNexView __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.TorsaNexView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetGUI ();
		}
#pragma warning restore 0169

		static IntPtr id_resetGUI;
		[Register ("resetGUI", "()V", "GetResetGUIHandler")]
		public virtual void ResetGUI ()
		{
			if (id_resetGUI == IntPtr.Zero)
				id_resetGUI = JNIEnv.GetMethodID (class_ref, "resetGUI", "()V");
			// Same dispatch rule as DidUpdateStatus.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetGUI);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_resetGUI);
		}
	}
}
