/*
 * Exposes a Java view class, which extends RelativeLayout, to C# so managed code can create it and
 * drive its start, stop, targeting and reset calls. Each public method resolves a JNI method ID
 * once, keeps it in a static field shared by all instances, and forwards its arguments to the Java
 * object behind Handle. Each method also has a cached delegate and a static n_ callback. Through
 * these, Java calls reach the managed virtual method, so a C# subclass override runs. A
 * constructor must have set Handle before any method is called, because every call passes Handle
 * as the Java receiver.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content;


namespace Evsanix.Gui.Standard
{
	/// <summary>
	/// Represents an animated indicator showing a possible target for moving the TorsaNex scanning or recognition
	/// rectangle to. Use the setTargetLocation, setTargetSize, setTargetLikelihood and setTargetRotation methods to
	/// position, scale and rotate the displayed indicator. Use the start() and stop() methods to display or hide the
	/// indicator.
	/// <p><b>WARNING :</b> The interface of this class is in beta version. It may change in future development iterations.</p>
	/// </summary>
	[Register ("com/bridetor/torsanex/gui/standard/TorsaNexBarcodeIndicator", DoNotGenerateAcw=true)]
	public class TorsaNexBarcodeIndicator : RelativeLayout {
		/// <summary>
		/// Holds the Java class reference. It stays zero until class_ref is first read; FindClass
		/// then fills it, and later reads reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Every method ID lookup and every non-virtual call below goes through this
				// reference, so this class name must match the Java type named in the Register
				// attribute.
				return JNIEnv.FindClass("com/bridetor/torsanex/gui/standard/TorsaNexBarcodeIndicator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every method below passes this to CallNonvirtualVoidMethod when the object is a C#
		/// subclass, so that the Java implementation of this class runs rather than the subclass's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return TorsaNexBarcodeIndicator.class_ref; }
		}

		/// <summary>
		/// Each method compares GetType() with this. If they match, it makes a normal virtual JNI
		/// call; if the object is a subclass, it makes a non-virtual call.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (TorsaNexBarcodeIndicator); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when GetObject in an n_ callback
		/// meets an instance that has no managed wrapper yet. The transfer argument says whether
		/// this wrapper takes over the JNI reference.
		/// </summary>
		protected TorsaNexBarcodeIndicator(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Constructor ID for the one-argument Context constructor. It is looked up on the first
		/// construction of the exact type and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexBarcodeIndicator']/constructor[@name='TorsaNexBarcodeIndicator' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public TorsaNexBarcodeIndicator (Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper. Creating
			// another here would leave two Java objects behind one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, CreateInstance builds the Java type registered for that subclass,
			// so Java calls on it can reach the managed overrides. The exact type instead uses
			// NewObject on this class directly.
			if (GetType () != typeof (TorsaNexBarcodeIndicator)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
			} else {
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// TransferLocalRef hands the local reference returned by NewObject to SetHandle,
				// so the wrapper owns it from here on.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The runtime uses this delegate as the native implementation of forceDefault for Java
		/// types registered from C# subclasses. It is built once and kept in a static field, so one
		/// delegate serves every instance.
		/// </summary>
		static Delegate cb_forceDefault;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ForceDefault. The runtime calls it to obtain the
		/// delegate when it binds native methods.
		/// </summary>
		static Delegate GetForceDefaultHandler ()
		{
			if (cb_forceDefault == null)
				cb_forceDefault = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ForceDefault);
			return cb_forceDefault;
		}

		/// <summary>
		/// Entry point when Java calls forceDefault on a subclass instance. GetObject finds or
		/// makes the managed wrapper for native__this without taking over the reference, which
		/// stays with the caller. The virtual call that follows then lands on any C# override.
		/// </summary>
		static void n_ForceDefault (IntPtr jnienv, IntPtr native__this)
		{
			Evsanix.Gui.Standard.TorsaNexBarcodeIndicator __this = global::Java.Lang.Object.GetObject<Evsanix.Gui.Standard.TorsaNexBarcodeIndicator> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceDefault ();
		}
#pragma warning restore 0169

		static IntPtr id_forceDefault;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexBarcodeIndicator']/method[@name='forceDefault' and count(parameter)=0]"
		[Register ("forceDefault", "()V", "GetForceDefaultHandler")]
		public virtual void ForceDefault ()
		{
			// The ID is looked up only on the first call. Every later call, on any instance,
			// reuses it.
			if (id_forceDefault == IntPtr.Zero)
				id_forceDefault = JNIEnv.GetMethodID (class_ref, "forceDefault", "()V");
			// For the exact type, a virtual JNI call lets Java pick the implementation. For a
			// subclass, this makes a non-virtual call to this class's Java implementation. A
			// virtual call would route back through n_ForceDefault into the managed override, and
			// an override that calls base would then recurse without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_forceDefault);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_forceDefault);
		}

		/// <summary>
		/// Same caching as cb_forceDefault, kept separately because each delegate wraps a different
		/// n_ method.
		/// </summary>
		static Delegate cb_goToDefault;
#pragma warning disable 0169
		static Delegate GetGoToDefaultHandler ()
		{
			if (cb_goToDefault == null)
				cb_goToDefault = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GoToDefault);
			return cb_goToDefault;
		}

		/// <summary>
		/// Reached from Java for goToDefault on a subclass instance. It resolves the wrapper the
		/// same way as n_ForceDefault and then calls the virtual method.
		/// </summary>
		static void n_GoToDefault (IntPtr jnienv, IntPtr native__this)
		{
			Evsanix.Gui.Standard.TorsaNexBarcodeIndicator __this = global::Java.Lang.Object.GetObject<Evsanix.Gui.Standard.TorsaNexBarcodeIndicator> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoToDefault ();
		}
#pragma warning restore 0169

		static IntPtr id_goToDefault;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexBarcodeIndicator']/method[@name='goToDefault' and count(parameter)=0]"
		[Register ("goToDefault", "()V", "GetGoToDefaultHandler")]
		public virtual void GoToDefault ()
		{
			if (id_goToDefault == IntPtr.Zero)
				id_goToDefault = JNIEnv.GetMethodID (class_ref, "goToDefault", "()V");
			// Same dispatch choice as in ForceDefault, for the same reason: a virtual call from a
			// subclass would loop back into the managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_goToDefault);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_goToDefault);
		}

		static Delegate cb_jumpToTarget_Z;
#pragma warning disable 0169
		static Delegate GetJumpToTarget_ZHandler ()
		{
			if (cb_jumpToTarget_Z == null)
				cb_jumpToTarget_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_JumpToTarget_Z);
			return cb_jumpToTarget_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool because the delegate type is Action&lt;IntPtr,
		/// IntPtr, bool&gt;. It is passed to the managed method unchanged.
		/// </summary>
		static void n_JumpToTarget_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Evsanix.Gui.Standard.TorsaNexBarcodeIndicator __this = global::Java.Lang.Object.GetObject<Evsanix.Gui.Standard.TorsaNexBarcodeIndicator> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.JumpToTarget (p0);
		}
#pragma warning restore 0169

		static IntPtr id_jumpToTarget_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexBarcodeIndicator']/method[@name='jumpToTarget' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("jumpToTarget", "(Z)V", "GetJumpToTarget_ZHandler")]
		public virtual void JumpToTarget (bool p0)
		{
			if (id_jumpToTarget_Z == IntPtr.Zero)
				id_jumpToTarget_Z = JNIEnv.GetMethodID (class_ref, "jumpToTarget", "(Z)V");
			// JValue wraps p0 as the single boolean argument that the (Z)V signature expects.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_jumpToTarget_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_jumpToTarget_Z, new JValue (p0));
		}

		static Delegate cb_setTargetLikelihood_I;
#pragma warning disable 0169
		static Delegate GetSetTargetLikelihood_IHandler ()
		{
			if (cb_setTargetLikelihood_I == null)
				cb_setTargetLikelihood_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTargetLikelihood_I);
			return cb_setTargetLikelihood_I;
		}

		/// <summary>
		/// The Java int is handed straight to SetTargetLikelihood. No range is enforced at this
		/// layer.
		/// </summary>
		static void n_SetTargetLikelihood_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Evsanix.Gui.Standard.TorsaNexBarcodeIndicator __this = global::Java.Lang.Object.GetObject<Evsanix.Gui.Standard.TorsaNexBarcodeIndicator> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTargetLikelihood (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTargetLikelihood_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexBarcodeIndicator']/method[@name='setTargetLikelihood' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTargetLikelihood", "(I)V", "GetSetTargetLikelihood_IHandler")]
		public virtual void SetTargetLikelihood (int p0)
		{
			if (id_setTargetLikelihood_I == IntPtr.Zero)
				id_setTargetLikelihood_I = JNIEnv.GetMethodID (class_ref, "setTargetLikelihood", "(I)V");
			// Any int, including negative values, reaches the Java method as given; the wrapper
			// itself does not limit the range.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTargetLikelihood_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTargetLikelihood_I, new JValue (p0));
		}

		static Delegate cb_setTargetLocation_II;
#pragma warning disable 0169
		static Delegate GetSetTargetLocation_IIHandler ()
		{
			if (cb_setTargetLocation_II == null)
				cb_setTargetLocation_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetTargetLocation_II);
			return cb_setTargetLocation_II;
		}

		/// <summary>
		/// p0 and p1 keep their Java parameter order on the way into the managed method.
		/// </summary>
		static void n_SetTargetLocation_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			Evsanix.Gui.Standard.TorsaNexBarcodeIndicator __this = global::Java.Lang.Object.GetObject<Evsanix.Gui.Standard.TorsaNexBarcodeIndicator> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTargetLocation (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setTargetLocation_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexBarcodeIndicator']/method[@name='setTargetLocation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setTargetLocation", "(II)V", "GetSetTargetLocation_IIHandler")]
		public virtual void SetTargetLocation (int p0, int p1)
		{
			if (id_setTargetLocation_II == IntPtr.Zero)
				id_setTargetLocation_II = JNIEnv.GetMethodID (class_ref, "setTargetLocation", "(II)V");
			// The argument order must match the Java parameter order, first p0 then p1. Swapping
			// the two JValues would silently swap the coordinates.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTargetLocation_II, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTargetLocation_II, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_setTargetRotation_D;
#pragma warning disable 0169
		static Delegate GetSetTargetRotation_DHandler ()
		{
			if (cb_setTargetRotation_D == null)
				cb_setTargetRotation_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTargetRotation_D);
			return cb_setTargetRotation_D;
		}

		/// <summary>
		/// The Java double arrives as a C# double and passes through without conversion.
		/// </summary>
		static void n_SetTargetRotation_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Evsanix.Gui.Standard.TorsaNexBarcodeIndicator __this = global::Java.Lang.Object.GetObject<Evsanix.Gui.Standard.TorsaNexBarcodeIndicator> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTargetRotation (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTargetRotation_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexBarcodeIndicator']/method[@name='setTargetRotation' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setTargetRotation", "(D)V", "GetSetTargetRotation_DHandler")]
		public virtual void SetTargetRotation (double p0)
		{
			if (id_setTargetRotation_D == IntPtr.Zero)
				id_setTargetRotation_D = JNIEnv.GetMethodID (class_ref, "setTargetRotation", "(D)V");
			// p0 goes to Java as a double, as the (D)V signature requires.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTargetRotation_D, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTargetRotation_D, new JValue (p0));
		}

		static Delegate cb_setTargetSize_II;
#pragma warning disable 0169
		static Delegate GetSetTargetSize_IIHandler ()
		{
			if (cb_setTargetSize_II == null)
				cb_setTargetSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetTargetSize_II);
			return cb_setTargetSize_II;
		}

		/// <summary>
		/// Same shape as n_SetTargetLocation_II: two ints, forwarded in order.
		/// </summary>
		static void n_SetTargetSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			Evsanix.Gui.Standard.TorsaNexBarcodeIndicator __this = global::Java.Lang.Object.GetObject<Evsanix.Gui.Standard.TorsaNexBarcodeIndicator> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTargetSize (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setTargetSize_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexBarcodeIndicator']/method[@name='setTargetSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setTargetSize", "(II)V", "GetSetTargetSize_IIHandler")]
		public virtual void SetTargetSize (int p0, int p1)
		{
			if (id_setTargetSize_II == IntPtr.Zero)
				id_setTargetSize_II = JNIEnv.GetMethodID (class_ref, "setTargetSize", "(II)V");
			// setTargetSize and setTargetLocation share the (II)V signature. Mixing up their
			// method IDs would therefore raise no JNI error and would just call the other method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTargetSize_II, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTargetSize_II, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_softForceDefault;
#pragma warning disable 0169
		static Delegate GetSoftForceDefaultHandler ()
		{
			if (cb_softForceDefault == null)
				cb_softForceDefault = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SoftForceDefault);
			return cb_softForceDefault;
		}

		/// <summary>
		/// Reached from Java for softForceDefault and routed to the managed virtual method, like
		/// the other no-argument callbacks.
		/// </summary>
		static void n_SoftForceDefault (IntPtr jnienv, IntPtr native__this)
		{
			Evsanix.Gui.Standard.TorsaNexBarcodeIndicator __this = global::Java.Lang.Object.GetObject<Evsanix.Gui.Standard.TorsaNexBarcodeIndicator> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SoftForceDefault ();
		}
#pragma warning restore 0169

		static IntPtr id_softForceDefault;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexBarcodeIndicator']/method[@name='softForceDefault' and count(parameter)=0]"
		[Register ("softForceDefault", "()V", "GetSoftForceDefaultHandler")]
		public virtual void SoftForceDefault ()
		{
			if (id_softForceDefault == IntPtr.Zero)
				id_softForceDefault = JNIEnv.GetMethodID (class_ref, "softForceDefault", "()V");
			// Same virtual or non-virtual choice as ForceDefault, so a subclass calling base runs
			// the Java implementation only once.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_softForceDefault);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_softForceDefault);
		}

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Java calls to start on a subclass instance come through here and on to Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			Evsanix.Gui.Standard.TorsaNexBarcodeIndicator __this = global::Java.Lang.Object.GetObject<Evsanix.Gui.Standard.TorsaNexBarcodeIndicator> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		static IntPtr id_start;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexBarcodeIndicator']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			// Start takes no arguments, so the call passes only the receiver and the method ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_start);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_start);
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Routes Java calls to stop into the managed Stop, where a C# override can act before or
		/// instead of the Java behaviour.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			Evsanix.Gui.Standard.TorsaNexBarcodeIndicator __this = global::Java.Lang.Object.GetObject<Evsanix.Gui.Standard.TorsaNexBarcodeIndicator> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		static IntPtr id_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexBarcodeIndicator']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			// As in Start, a subclass reaches the Java stop through a non-virtual call, which
			// keeps the call from re-entering n_Stop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stop);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_stop);
		}

	}
}
