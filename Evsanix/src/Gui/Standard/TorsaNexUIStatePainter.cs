/*
 * Wraps a Java painter view so that managed code can create it and call its Java methods, and so
 * that Java can call back into managed overrides. Each bound method follows one pattern. Outbound
 * calls use a cached JNI method ID. Inbound calls go through a lazily built delegate and a static
 * n_ method, which turns raw handles into managed objects and calls the virtual member. The class
 * handle from class_ref is shared by every method-ID lookup. Outbound calls pick virtual or
 * nonvirtual dispatch by comparing the runtime type with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Evsanix.Gui.Standard {
	[global::Android.Runtime.Register ("com/bridetor/torsanex/gui/standard/TorsaNexUIStatePainter", DoNotGenerateAcw=true)]
	public class TorsaNexUIStatePainter : TorsaNexView {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first use and returns the cached handle afterwards,
		/// so the lookup by name happens once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/bridetor/torsanex/gui/standard/TorsaNexUIStatePainter", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the outbound calls which class's Java
		/// implementation counts as the base when a managed subclass is the receiver.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (TorsaNexUIStatePainter); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected TorsaNexUIStatePainter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public TorsaNexUIStatePainter (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached, as when the Java side
			// constructed the object first, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance must be of the subclass's own Java type so
			// its overrides are reachable, hence CreateInstance with GetType() instead of this
			// class's constructor ID.
			if (GetType () != typeof (TorsaNexUIStatePainter)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor ID is looked up once and reused; TransferLocalRef hands the new
			// local reference to this wrapper.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it; the Register attribute on DidUpdateStatus names
		/// this method so the runtime can bind the Java callback to n_DidUpdateStatus.
		/// </summary>
		static Delegate GetDidUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_Handler ()
		{
			if (cb_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ == null)
				cb_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_);
			return cb_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_;
		}

		static void n_DidUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: Java still owns both references, so the wrappers only borrow them;
			// calling the virtual member lets a managed override run.
			global::Evsanix.Gui.Standard.TorsaNexUIStatePainter __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIStatePainter> (native__this, JniHandleOwnership.DoNotTransfer);
			TorsaNexScanState p0 = global::Java.Lang.Object.GetObject<TorsaNexScanState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DidUpdateStatus (p0);
		}
#pragma warning restore 0169

		static IntPtr id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_;
		[global::Android.Runtime.Register ("didUpdateStatus", "(Lcom/bridetor/torsanex/TorsaNexScanState;)V", "GetDidUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_Handler")]
		public override void DidUpdateStatus (TorsaNexScanState p0)
		{
			// CallVoidMethod dispatches virtually on the Java side, which is right when the object
			// is exactly this class. For a subclass, the nonvirtual call pins this class's Java
			// implementation, since a virtual call could route back into the managed override and
			// an override calling base would recurse.
			if (id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ == IntPtr.Zero)
				id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_ = JNIEnv.GetMethodID (class_ref, "didUpdateStatus", "(Lcom/bridetor/torsanex/TorsaNexScanState;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_didUpdateStatus_Lcom_bridetor_torsanex_TorsaNexScanState_, new JValue (p0));
		}

		/// <summary>
		/// Same callback pattern as DidUpdateStatus, with the two int arguments passed through
		/// unchanged.
		/// </summary>
		static Delegate cb_drawUIState_Lcom_bridetor_torsanex_gui_standard_TorsaNexUIState_Landroid_graphics_Canvas_II;
#pragma warning disable 0169
		static Delegate GetDrawUIState_Lcom_bridetor_torsanex_gui_standard_TorsaNexUIState_Landroid_graphics_Canvas_IIHandler ()
		{
			if (cb_drawUIState_Lcom_bridetor_torsanex_gui_standard_TorsaNexUIState_Landroid_graphics_Canvas_II == null)
				cb_drawUIState_Lcom_bridetor_torsanex_gui_standard_TorsaNexUIState_Landroid_graphics_Canvas_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_DrawUIState_Lcom_bridetor_torsanex_gui_standard_TorsaNexUIState_Landroid_graphics_Canvas_II);
			return cb_drawUIState_Lcom_bridetor_torsanex_gui_standard_TorsaNexUIState_Landroid_graphics_Canvas_II;
		}

		static void n_DrawUIState_Lcom_bridetor_torsanex_gui_standard_TorsaNexUIState_Landroid_graphics_Canvas_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Evsanix.Gui.Standard.TorsaNexUIStatePainter __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIStatePainter> (native__this, JniHandleOwnership.DoNotTransfer);
			TorsaNexUIState p0 = global::Java.Lang.Object.GetObject<TorsaNexUIState> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DrawUIState (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_drawUIState_Lcom_bridetor_torsanex_gui_standard_TorsaNexUIState_Landroid_graphics_Canvas_II;
		/// <summary>
		/// Declared virtual rather than override, so subclasses can replace drawing; the trailing
		/// II in the signature matches the two int parameters.
		/// </summary>
		[global::Android.Runtime.Register ("drawUIState", "(Lcom/bridetor/torsanex/gui/standard/TorsaNexUIState;Landroid/graphics/Canvas;II)V", "GetDrawUIState_Lcom_bridetor_torsanex_gui_standard_TorsaNexUIState_Landroid_graphics_Canvas_IIHandler")]
		public virtual void DrawUIState (TorsaNexUIState p0, global::Android.Graphics.Canvas p1, int p2, int p3)
		{
			if (id_drawUIState_Lcom_bridetor_torsanex_gui_standard_TorsaNexUIState_Landroid_graphics_Canvas_II == IntPtr.Zero)
				id_drawUIState_Lcom_bridetor_torsanex_gui_standard_TorsaNexUIState_Landroid_graphics_Canvas_II = JNIEnv.GetMethodID (class_ref, "drawUIState", "(Lcom/bridetor/torsanex/gui/standard/TorsaNexUIState;Landroid/graphics/Canvas;II)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawUIState_Lcom_bridetor_torsanex_gui_standard_TorsaNexUIState_Landroid_graphics_Canvas_II, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawUIState_Lcom_bridetor_torsanex_gui_standard_TorsaNexUIState_Landroid_graphics_Canvas_II, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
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
		/// Only the receiver handle needs wrapping, since the Java method takes no arguments.
		/// </summary>
		static void n_ResetGUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Gui.Standard.TorsaNexUIStatePainter __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIStatePainter> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetGUI ();
		}
#pragma warning restore 0169

		static IntPtr id_resetGUI;
		[global::Android.Runtime.Register ("resetGUI", "()V", "GetResetGUIHandler")]
		public override void ResetGUI ()
		{
			if (id_resetGUI == IntPtr.Zero)
				id_resetGUI = JNIEnv.GetMethodID (class_ref, "resetGUI", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetGUI);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_resetGUI);
		}

	}
}
