/*
 * Wraps a Java object that implements the TorsaNexListener interface so managed code can call it,
 * and also supplies the static entry points Java uses to reach a managed implementation. The
 * constructor checks the handle against the interface class. It then keeps the object's own class
 * in a global reference, which method-ID lookups and ThresholdClass use until Dispose releases it.
 * Outgoing calls fetch each Java method ID on first use, convert string arguments to Java strings,
 * make the call and free those strings. Incoming calls arrive through the n_ methods, which find
 * the managed listener from the handle and forward the arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Evsanix.Interfaces {

	[global::Android.Runtime.Register ("com/bridetor/torsanex/interfaces/TorsaNexListener", DoNotGenerateAcw=true)]
	internal class ITorsaNexListenerInvoker : global::Java.Lang.Object, ITorsaNexListener {

		/// <summary>
		/// Looked up once per process and used only by Validate to test handles against the
		/// interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/bridetor/torsanex/interfaces/TorsaNexListener");

		IntPtr class_ref;

		public ITorsaNexListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// This is the concrete class of the wrapped object rather than the interface, and the
			// local reference is freed once a global copy exists.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITorsaNexListenerInvoker); }
		}

		public static new ITorsaNexListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITorsaNexListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming both classes before the base constructor takes
			// the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.bridetor.torsanex.interfaces.TorsaNexListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_didCancel;
#pragma warning disable 0169
		static Delegate GetDidCancelHandler ()
		{
			// Built on first request and cached in the static field, so every registration shares
			// one delegate.
			if (cb_didCancel == null)
				cb_didCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DidCancel);
			return cb_didCancel;
		}

		static void n_DidCancel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller, so the lookup
			// must not take or free it.
			global::Evsanix.Interfaces.ITorsaNexListener __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexListener> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.DidCancel ();
		}
#pragma warning restore 0169

		IntPtr id_didCancel;
		public void DidCancel ()
		{
			// Fetched on first call and cached per instance; zero means it has not been looked up
			// yet.
			if (id_didCancel == IntPtr.Zero)
				id_didCancel = JNIEnv.GetMethodID (class_ref, "didCancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_didCancel);
		}

		static Delegate cb_didManualSearch_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDidManualSearch_Ljava_lang_String_Handler ()
		{
			if (cb_didManualSearch_Ljava_lang_String_ == null)
				cb_didManualSearch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidManualSearch_Ljava_lang_String_);
			return cb_didManualSearch_Ljava_lang_String_;
		}

		static void n_DidManualSearch_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Interfaces.ITorsaNexListener __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexListener> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DidManualSearch (p0);
		}
#pragma warning restore 0169

		IntPtr id_didManualSearch_Ljava_lang_String_;
		public void DidManualSearch (string p0)
		{
			if (id_didManualSearch_Ljava_lang_String_ == IntPtr.Zero)
				id_didManualSearch_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didManualSearch", "(Ljava/lang/String;)V");
			// The Java string is a local reference created here and deleted right after the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_didManualSearch_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_didScanBarcode_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDidScanBarcode_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_didScanBarcode_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_didScanBarcode_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DidScanBarcode_Ljava_lang_String_Ljava_lang_String_);
			return cb_didScanBarcode_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_DidScanBarcode_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Evsanix.Interfaces.ITorsaNexListener __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexListener> (native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings without taking the caller's references.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DidScanBarcode (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_didScanBarcode_Ljava_lang_String_Ljava_lang_String_;
		public void DidScanBarcode (string p0, string p1)
		{
			if (id_didScanBarcode_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_didScanBarcode_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didScanBarcode", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod  (Handle, id_didScanBarcode_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
