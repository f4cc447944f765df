/*
 * Wraps a Java barcode-reader factory class so managed code can create it, fetch it through static
 * getInstance calls, and call subscribeForReader and unsubscribe on it. Each call finds its Java
 * method ID the first time, keeps it in a static field, and then makes the call through JNIEnv.
 * The two instance methods are virtual and are tied to native callbacks, so a managed subclass can
 * override them and Java calls reach the override. The nested DeallocThread type wraps a Java
 * thread class whose constructor takes the enclosing factory instance.
 */
using System;
using Android.Runtime;

namespace Evsanix {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodeReaderFactory']"
	[global::Android.Runtime.Register ("com/bridetor/torsanex/TorsaNexBarcodeReaderFactory", DoNotGenerateAcw=true)]
	public partial class TorsaNexBarcodeReaderFactory : global::Java.Lang.Object {
		/// <summary>
		/// FindClass fills this handle on the first lookup and returns the stored value after that,
		/// so class_ref resolves the Java class only once.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bridetor/torsanex/TorsaNexBarcodeReaderFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// The instance methods compare GetType() with ThresholdType: when they differ, the runtime
		/// type is a managed subclass, and the call is sent non-virtually to ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TorsaNexBarcodeReaderFactory); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java reference that already exists; transfer
		/// says whether the wrapper takes ownership of that reference.
		/// </summary>
		protected TorsaNexBarcodeReaderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_io_File_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodeReaderFactory']/constructor[@name='TorsaNexBarcodeReaderFactory' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register (".ctor", "(Ljava/io/File;)V", "")]
		public unsafe TorsaNexBarcodeReaderFactory (global::Java.IO.File p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer is already bound to a Java object, so a second Java
			// instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/io/File;)V";

			// For a managed subclass, CreateInstance builds the Java type registered for that
			// subclass and passes it the same File argument. A plain NewObject on class_ref would
			// create a base object that never calls back into the overrides.
			if (GetType () != typeof (TorsaNexBarcodeReaderFactory)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), __id, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor ID is looked up once and reused for every later instance.
			if (id_ctor_Ljava_io_File_ == IntPtr.Zero)
				id_ctor_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/File;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_File_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
		}


		static IntPtr id_getInstance;
		/// <summary>
		/// Calls the static no-argument getInstance. TransferLocalRef lets the returned wrapper
		/// take over the local reference that the call produced.
		/// </summary>
		protected static new unsafe global::Evsanix.TorsaNexBarcodeReaderFactory Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodeReaderFactory']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/bridetor/torsanex/TorsaNexBarcodeReaderFactory;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/bridetor/torsanex/TorsaNexBarcodeReaderFactory;");
				return Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReaderFactory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getInstance_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodeReaderFactory']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("getInstance", "(Ljava/io/File;)Lcom/bridetor/torsanex/TorsaNexBarcodeReaderFactory;", "")]
		protected static unsafe global::Evsanix.TorsaNexBarcodeReaderFactory GetInstance (global::Java.IO.File p0)
		{
			if (id_getInstance_Ljava_io_File_ == IntPtr.Zero)
				id_getInstance_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/io/File;)Lcom/bridetor/torsanex/TorsaNexBarcodeReaderFactory;");
			// Same as Instance, but passes p0 to the File overload of getInstance, which has its
			// own method ID cache.
			global::Evsanix.TorsaNexBarcodeReaderFactory __ret = Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReaderFactory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_io_File_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Keeping the delegate in a static field means it is built once and stays referenced for
		/// as long as Java may call it.
		/// </summary>
		static Delegate cb_subscribeForReader;
		static IntPtr id_subscribeForReader;
		 /// <summary>
		 /// The Register attribute on SubscribeForReader names this method, so the runtime calls it
		 /// when it binds Java's subscribeForReader to a managed override.
		 /// </summary>
		 static Delegate GetSubscribeForReaderHandler ()
		{
			if (cb_subscribeForReader == null)
				cb_subscribeForReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SubscribeForReader);
			return cb_subscribeForReader;
		}

		static IntPtr n_SubscribeForReader (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller. The managed
			// result is turned back into a local JNI handle for Java to receive.
			global::Evsanix.TorsaNexBarcodeReaderFactory __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReaderFactory> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubscribeForReader ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodeReaderFactory']/method[@name='subscribeForReader' and count(parameter)=0]"
		[Register ("subscribeForReader", "()Lcom/bridetor/torsanex/TorsaNexBarcodeReader;", "GetSubscribeForReaderHandler")]
		protected virtual unsafe global::Evsanix.TorsaNexBarcodeReader SubscribeForReader ()
		{
			if (id_subscribeForReader == IntPtr.Zero)
				id_subscribeForReader = JNIEnv.GetMethodID (class_ref, "subscribeForReader", "()Lcom/bridetor/torsanex/TorsaNexBarcodeReader;");
			// A virtual call from a subclass would dispatch back into the managed override, and an
			// override calling base would then recurse. The non-virtual call on ThresholdClass
			// runs the Java implementation instead.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (JNIEnv.CallObjectMethod  (Handle, id_subscribeForReader), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReader> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_subscribeForReader), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_unsubscribe;
		static IntPtr id_unsubscribe;
		 static Delegate GetUnsubscribeHandler ()
		{
			// Built lazily like cb_subscribeForReader. GetUnsubscribeHandler is the connector
			// named in Unsubscribe's Register attribute.
			if (cb_unsubscribe == null)
				cb_unsubscribe = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unsubscribe);
			return cb_unsubscribe;
		}

		static void n_Unsubscribe (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of Java's reference, then sends the
			// call to the virtual Unsubscribe, which may be overridden.
			global::Evsanix.TorsaNexBarcodeReaderFactory __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexBarcodeReaderFactory> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unsubscribe ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodeReaderFactory']/method[@name='unsubscribe' and count(parameter)=0]"
		[Register ("unsubscribe", "()V", "GetUnsubscribeHandler")]
		protected virtual unsafe void Unsubscribe ()
		{
			if (id_unsubscribe == IntPtr.Zero)
				id_unsubscribe = JNIEnv.GetMethodID (class_ref, "unsubscribe", "()V");
			// Same virtual or non-virtual choice as SubscribeForReader, for the same reason, but
			// there is no return value to wrap.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unsubscribe);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_unsubscribe);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodeReaderFactory']/class[@name='DeallocThread']"
		[global::Android.Runtime.Register ("com/bridetor/torsanex/TorsaNexBarcodeReaderFactory$DeallocThread", DoNotGenerateAcw=true)]
		public partial class DeallocThread : global::Java.Lang.Thread {
			/// <summary>
			/// The 'new' statics hide the outer class's handle cache, so this nested Java class,
			/// named with '$' after the outer name, is resolved and cached on its own.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/bridetor/torsanex/TorsaNexBarcodeReaderFactory$DeallocThread", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TorsaNexBarcodeReaderFactory.DeallocThread); }
			}

			protected DeallocThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Lcom_bridetor_torsanex_TorsaNexBarcodeReaderFactory_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexBarcodeReaderFactory']/class[@name='DeallocThread']/constructor[@name='DeallocThread' and count(parameter)=1 and parameter[1][@type='com.bridetor.torsanex.TorsaNexBarcodeReaderFactory']]"
			[Register (".ctor", "(Lcom/bridetor/torsanex/TorsaNexBarcodeReaderFactory;)V", "")]
			public unsafe DeallocThread (global::Evsanix.TorsaNexBarcodeReaderFactory __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java constructor of this nested thread takes the enclosing factory as its
				// only argument, which is passed here as __self.
				if (Handle != IntPtr.Zero)
					return;

				// For a subclass, the constructor signature is built at run time from the JNI name
				// of the runtime type's declaring type, rather than from the fixed signature used
				// on the direct path.
				if (GetType () != typeof (TorsaNexBarcodeReaderFactory.DeallocThread)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_Lcom_bridetor_torsanex_TorsaNexBarcodeReaderFactory_ == IntPtr.Zero)
					id_ctor_Lcom_bridetor_torsanex_TorsaNexBarcodeReaderFactory_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/bridetor/torsanex/TorsaNexBarcodeReaderFactory;)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Lcom_bridetor_torsanex_TorsaNexBarcodeReaderFactory_, new JValue (__self)),
						JniHandleOwnership.TransferLocalRef);
			}

		}

	}
}
