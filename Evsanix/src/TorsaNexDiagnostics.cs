/*
 * Lets managed code drive a Java diagnostics object over JNI. Managed calls look up a JNI method
 * ID once, turn arguments into Java references, invoke the Java method and release the temporary
 * references. The n_ callbacks run the reverse path when Java calls a registered method and hand
 * the call to the managed virtual member. Instances come from Instance, which calls the static
 * Java getInstance, or from the runtime through the protected handle constructor. Each instance
 * method has a static pair of lazily filled fields: an id_ method ID and a cb_ delegate built by
 * the Get...Handler connector named in its Register attribute. NewEvent turns the Java listener
 * interface into a .NET event by registering one IOnNewEventListenerImplementor and adding or
 * removing delegates on it, while IOnNewEventListenerInvoker wraps listeners written only in Java.
 */
using System;
using Android.Runtime;

namespace Evsanix
{
    /// <summary>
    /// Binds this managed type to the Java class named here. DoNotGenerateAcw means no Java wrapper
    /// class is produced for it, because the Java class already exists in the bound library.
    /// </summary>
    [global::Android.Runtime.Register ("com/bridetor/torsanex/TorsaNexDiagnostics", DoNotGenerateAcw=true)]
    public class TorsaNexDiagnostics : global::Java.Lang.Object {
	
        /// <summary>
        /// Holds the Java class handle once class_ref has looked it up, and is IntPtr.Zero until
        /// then.
        /// </summary>
        static IntPtr java_class_handle;
        /// <summary>
        /// The first read resolves the Java class, and later reads return the handle cached in
        /// java_class_handle. Every method ID below is looked up against this class, so it must
        /// resolve before any call can work.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/bridetor/torsanex/TorsaNexDiagnostics", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where the Java class ends and managed subclasses
        /// begin. The GetType () == ThresholdType tests below compare against ThresholdType, and
        /// the nonvirtual branch calls into ThresholdClass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (TorsaNexDiagnostics); }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer tells the base class whether it takes over a
        /// local reference or must leave it alone. There is no public constructor, so managed code
        /// gets instances from Instance or from references that Java hands over.
        /// </summary>
        protected TorsaNexDiagnostics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {

        }

        /// <summary>
        /// Static method ID for getInstance, IntPtr.Zero until Instance is first read.
        /// </summary>
        static IntPtr id_getInstance;

        public static global::Evsanix.TorsaNexDiagnostics Instance {
            [global::Android.Runtime.Register ("getInstance", "()Lcom/bridetor/torsanex/TorsaNexDiagnostics;", "GetGetInstanceHandler")]
            get {
                // Each read calls Java getInstance again; the result is not kept in a managed
                // field.
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/bridetor/torsanex/TorsaNexDiagnostics;");
                // TransferLocalRef hands the returned local reference to GetObject, which takes
                // ownership of it, so no DeleteLocalRef follows.
                return global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexDiagnostics> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed direction, built once by GetGetPlaintextHandler and
        /// kept in a static field so repeated lookups return the same delegate.
        /// </summary>
        static Delegate cb_getPlaintext;

        static IntPtr id_getPlaintext;

        public virtual unsafe string Plaintext {
            [Register ("getPlaintext", "()Ljava/lang/String;", "GetGetPlaintextHandler")]
            get {
                // The first read fills id_getPlaintext and later reads reuse it; the same
                // zero-check pattern guards every id_ field below.
                if (id_getPlaintext == IntPtr.Zero)
                    id_getPlaintext = JNIEnv.GetMethodID (class_ref, "getPlaintext", "()Ljava/lang/String;");
                // An exact TorsaNexDiagnostics uses a virtual call; a managed subclass uses a
                // nonvirtual call on the Java class so a managed override that calls base does not
                // loop back into itself through Java dispatch.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPlaintext), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPlaintext), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector named in the getter's Register attribute. The runtime reaches it by that name
        /// rather than by a direct call here, and it wraps n_GetPlaintext in a marshaling delegate
        /// only once.
        /// </summary>
        static Delegate GetGetPlaintextHandler ()
        {
            if (cb_getPlaintext == null)
                cb_getPlaintext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaintext);
            return cb_getPlaintext;
        }

        /// <summary>
        /// Runs when Java calls getPlaintext through the binding the connector set up. It finds the
        /// managed wrapper for native__this, reads the virtual Plaintext so an override answers,
        /// and returns the result as a new Java string.
        /// </summary>
        static IntPtr n_GetPlaintext (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the this reference belongs to the Java caller, so the wrapper must
            // not delete it.
            global::Evsanix.TorsaNexDiagnostics __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexDiagnostics> (native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Plaintext);
        }

        static Delegate cb_addEvent_Ljava_lang_String_Ljava_lang_String_;

        static IntPtr id_addEvent_Ljava_lang_String_Ljava_lang_String_;

        [Register ("addEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddEvent_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void AddEvent (string p0, string p1)
        {
            // The addEvent ID is found on class_ref, and the same ID serves both dispatch branches
            // below, because ThresholdClass returns that same class_ref.
            if (id_addEvent_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_addEvent_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addEvent", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Both strings become local references that exist only for this call and are deleted
            // once Java returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addEvent_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addEvent_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
            // Local references are freed at once instead of when control returns to Java. The JNI
            // local reference table of a frame is limited, and a managed caller may call AddEvent
            // many times before returning to Java.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Builds the addEvent marshaling delegate on first request and returns the cached one
        /// afterwards.
        /// </summary>
        static Delegate GetAddEvent_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_addEvent_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_addEvent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEvent_Ljava_lang_String_Ljava_lang_String_);
            return cb_addEvent_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for addEvent: both Java strings are read into managed strings
        /// without freeing them, then the virtual AddEvent runs so a managed override receives the
        /// call.
        /// </summary>
        static void n_AddEvent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Evsanix.TorsaNexDiagnostics __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexDiagnostics> (native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.AddEvent (p0, p1);
        }

        static Delegate cb_addException_Ljava_lang_String_Ljava_lang_Exception_;

        static IntPtr id_addException_Ljava_lang_String_Ljava_lang_Exception_;

        [Register ("addException", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetAddException_Ljava_lang_String_Ljava_lang_Exception_Handler")]
        public virtual unsafe void AddException (string p0, global::Java.Lang.Exception p1)
        {
            // The exception overload has its own ID because a JNI method ID is tied to one
            // signature.
            if (id_addException_Ljava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
                id_addException_Ljava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "addException", "(Ljava/lang/String;Ljava/lang/Exception;)V");
            // Only the message needs a temporary local reference. The exception is already a Java
            // object, so JValue takes its handle directly and nothing is released for it
            // afterwards.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addException_Ljava_lang_String_Ljava_lang_Exception_, new JValue (native_p0), new JValue (p1));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addException_Ljava_lang_String_Ljava_lang_Exception_, new JValue (native_p0), new JValue (p1));
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate GetAddException_Ljava_lang_String_Ljava_lang_Exception_Handler ()
        {
            if (cb_addException_Ljava_lang_String_Ljava_lang_Exception_ == null)
                cb_addException_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddException_Ljava_lang_String_Ljava_lang_Exception_);
            return cb_addException_Ljava_lang_String_Ljava_lang_Exception_;
        }

        static void n_AddException_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // The this, message and exception references all stay owned by the Java caller, hence
            // DoNotTransfer on each conversion.
            global::Evsanix.TorsaNexDiagnostics __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexDiagnostics> (native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // GetObject gives a managed wrapper around the Java exception so the managed
            // AddException receives a typed object.
            global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.AddException (p0, p1);
        }

        static Delegate cb_addValue_Ljava_lang_String_Z;

        static IntPtr id_addValue_Ljava_lang_String_Z;

        [Register ("addValue", "(Ljava/lang/String;Z)V", "GetAddValue_Ljava_lang_String_ZHandler")]
        public virtual unsafe void AddValue (string p0, bool p1)
        {
            if (id_addValue_Ljava_lang_String_Z == IntPtr.Zero)
                id_addValue_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "addValue", "(Ljava/lang/String;Z)V");
            // The boolean goes straight into a JValue; only the key string needs a local
            // reference.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addValue_Ljava_lang_String_Z, new JValue (native_p0), new JValue (p1));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addValue_Ljava_lang_String_Z, new JValue (native_p0), new JValue (p1));
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate GetAddValue_Ljava_lang_String_ZHandler ()
        {
            if (cb_addValue_Ljava_lang_String_Z == null)
                cb_addValue_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_AddValue_Ljava_lang_String_Z);
            return cb_addValue_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The boolean arrives already marshaled as a managed bool, so only the key string is
        /// converted.
        /// </summary>
        static void n_AddValue_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Evsanix.TorsaNexDiagnostics __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexDiagnostics> (native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddValue (p0, p1);
        }

        static Delegate cb_addValue_Ljava_lang_String_I;

        static IntPtr id_addValue_Ljava_lang_String_I;

        [Register ("addValue", "(Ljava/lang/String;I)V", "GetAddValue_Ljava_lang_String_IHandler")]
        public virtual unsafe void AddValue (string p0, int p1)
        {
            // This ID is separate from the boolean overload even though the Java name is the same,
            // because the signatures differ.
            if (id_addValue_Ljava_lang_String_I == IntPtr.Zero)
                id_addValue_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "addValue", "(Ljava/lang/String;I)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addValue_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addValue_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1));
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate GetAddValue_Ljava_lang_String_IHandler ()
        {
            if (cb_addValue_Ljava_lang_String_I == null)
                cb_addValue_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddValue_Ljava_lang_String_I);
            return cb_addValue_Ljava_lang_String_I;
        }

        /// <summary>
        /// The int arrives as a plain managed int; only the key string is converted before the
        /// virtual AddValue runs.
        /// </summary>
        static void n_AddValue_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Evsanix.TorsaNexDiagnostics __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexDiagnostics> (native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddValue (p0, p1);
        }

        static Delegate cb_addValue_Ljava_lang_String_arrayI;

        static IntPtr id_addValue_Ljava_lang_String_arrayI;

        [Register ("addValue", "(Ljava/lang/String;[I)V", "GetAddValue_Ljava_lang_String_arrayIHandler")]
        public virtual unsafe void AddValue (string p0, int[] p1)
        {
            if (id_addValue_Ljava_lang_String_arrayI == IntPtr.Zero)
                id_addValue_Ljava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "addValue", "(Ljava/lang/String;[I)V");
            // The key becomes a temporary Java string, and NewArray copies the managed elements
            // into a new Java int array.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addValue_Ljava_lang_String_arrayI, new JValue (native_p0), new JValue (native_p1));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addValue_Ljava_lang_String_arrayI, new JValue (native_p0), new JValue (native_p1));
            JNIEnv.DeleteLocalRef (native_p0);
            // After Java returns, the Java array's contents are copied back into p1, so changes
            // the Java method made show up for the caller. For {1, 2, 3}, if Java sets element 0
            // to 9, p1 reads {9, 2, 3} afterwards. The copy-back and the release of native_p1
            // happen only when p1 is non-null.
            if (p1 != null) {
                JNIEnv.CopyArray (native_p1, p1);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate GetAddValue_Ljava_lang_String_arrayIHandler ()
        {
            if (cb_addValue_Ljava_lang_String_arrayI == null)
                cb_addValue_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddValue_Ljava_lang_String_arrayI);
            return cb_addValue_Ljava_lang_String_arrayI;
        }

        /// <summary>
        /// Reverse direction of the int[] overload: the Java array is copied into a new managed
        /// array and passed to the virtual AddValue.
        /// </summary>
        static void n_AddValue_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Evsanix.TorsaNexDiagnostics __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexDiagnostics> (native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
            __this.AddValue (p0, p1);
            // Whatever the managed override wrote into the array is copied back into the Java
            // array before returning, so the Java caller sees it.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }

        static Delegate cb_addValue_Ljava_lang_String_arrayarrayI;

        static IntPtr id_addValue_Ljava_lang_String_arrayarrayI;

        [Register ("addValue", "(Ljava/lang/String;[[I)V", "GetAddValue_Ljava_lang_String_arrayarrayIHandler")]
        public virtual unsafe void AddValue (string p0, int[][] p1)
        {
            if (id_addValue_Ljava_lang_String_arrayarrayI == IntPtr.Zero)
                id_addValue_Ljava_lang_String_arrayarrayI = JNIEnv.GetMethodID (class_ref, "addValue", "(Ljava/lang/String;[[I)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // NewArray builds a Java array whose elements are Java int arrays, one per inner
            // managed array.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addValue_Ljava_lang_String_arrayarrayI, new JValue (native_p0), new JValue (native_p1));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addValue_Ljava_lang_String_arrayarrayI, new JValue (native_p0), new JValue (native_p1));
            JNIEnv.DeleteLocalRef (native_p0);
            // As with int[], the Java contents are copied back into the jagged managed array when
            // p1 is non-null, and only then is native_p1 released.
            if (p1 != null) {
                JNIEnv.CopyArray (native_p1, p1);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate GetAddValue_Ljava_lang_String_arrayarrayIHandler ()
        {
            if (cb_addValue_Ljava_lang_String_arrayarrayI == null)
                cb_addValue_Ljava_lang_String_arrayarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddValue_Ljava_lang_String_arrayarrayI);
            return cb_addValue_Ljava_lang_String_arrayarrayI;
        }

        static void n_AddValue_Ljava_lang_String_arrayarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Evsanix.TorsaNexDiagnostics __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexDiagnostics> (native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // typeof (int[]) names the element type, so GetArray yields an int[][] rather than a
            // flat int[].
            int[][] p1 = (int[][]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int[]));
            __this.AddValue (p0, p1);
            // The override's changes to the jagged array are written back into the Java array
            // before Java continues.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }

        static Delegate cb_addValue_Ljava_lang_String_Ljava_lang_String_;

        static IntPtr id_addValue_Ljava_lang_String_Ljava_lang_String_;

        [Register ("addValue", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddValue_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void AddValue (string p0, string p1)
        {
            if (id_addValue_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_addValue_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addValue", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Key and value both become temporary Java strings, and both are deleted after the
            // call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addValue_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addValue_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        static Delegate GetAddValue_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_addValue_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_addValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddValue_Ljava_lang_String_Ljava_lang_String_);
            return cb_addValue_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both Java strings without taking ownership, then forwards them to the string
        /// overload of AddValue.
        /// </summary>
        static void n_AddValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Evsanix.TorsaNexDiagnostics __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexDiagnostics> (native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.AddValue (p0, p1);
        }

        static Delegate cb_addValue_Ljava_lang_String_arrayLjava_lang_String_;

        static IntPtr id_addValue_Ljava_lang_String_arrayLjava_lang_String_;

        [Register ("addValue", "(Ljava/lang/String;[Ljava/lang/String;)V", "GetAddValue_Ljava_lang_String_arrayLjava_lang_String_Handler")]
        public virtual unsafe void AddValue (string p0, string[] p1)
        {
            if (id_addValue_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
                id_addValue_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addValue", "(Ljava/lang/String;[Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Each element becomes a Java string inside a new Java String array.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addValue_Ljava_lang_String_arrayLjava_lang_String_, new JValue (native_p0), new JValue (native_p1));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addValue_Ljava_lang_String_arrayLjava_lang_String_, new JValue (native_p0), new JValue (native_p1));
            JNIEnv.DeleteLocalRef (native_p0);
            // After the call, CopyArray reads the Java elements back into p1, so an element that
            // Java replaced also replaces the managed element. The copy-back only happens for a
            // non-null p1.
            if (p1 != null) {
                JNIEnv.CopyArray (native_p1, p1);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate GetAddValue_Ljava_lang_String_arrayLjava_lang_String_Handler ()
        {
            if (cb_addValue_Ljava_lang_String_arrayLjava_lang_String_ == null)
                cb_addValue_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddValue_Ljava_lang_String_arrayLjava_lang_String_);
            return cb_addValue_Ljava_lang_String_arrayLjava_lang_String_;
        }

        static void n_AddValue_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Evsanix.TorsaNexDiagnostics __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexDiagnostics> (native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // typeof (string) selects a managed string[] as the result of converting the Java
            // array.
            string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
            __this.AddValue (p0, p1);
            // Elements the managed override replaced are written back into the Java array before
            // returning.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }

        static Delegate cb_clean;

        static IntPtr id_clean;

        [Register ("clean", "()V", "GetCleanHandler")]
        public virtual unsafe void Clean ()
        {
            // Clean takes no arguments, so nothing is created or released around the Java call.
            if (id_clean == IntPtr.Zero)
                id_clean = JNIEnv.GetMethodID (class_ref, "clean", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_clean);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clean);
        }

        static Delegate GetCleanHandler ()
        {
            if (cb_clean == null)
                cb_clean = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clean);
            return cb_clean;
        }

        /// <summary>
        /// Forwards a Java-side clean call to the virtual Clean so a managed override runs.
        /// </summary>
        static void n_Clean (IntPtr jnienv, IntPtr native__this)
        {
            global::Evsanix.TorsaNexDiagnostics __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexDiagnostics> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.Clean ();
        }

        static Delegate cb_setOnNewEventListener_Lcom_bridetor_torsanex_TorsaNexDiagnostics_OnNewEventListener_;

        static IntPtr id_setOnNewEventListener_Lcom_bridetor_torsanex_TorsaNexDiagnostics_OnNewEventListener_;

        [Register ("setOnNewEventListener", "(Lcom/bridetor/torsanex/TorsaNexDiagnostics$OnNewEventListener;)V", "GetSetOnNewEventListener_Lcom_bridetor_torsanex_TorsaNexDiagnostics_OnNewEventListener_Handler")]
        public virtual unsafe void SetOnNewEventListener (global::Evsanix.TorsaNexDiagnostics.IOnNewEventListener p0)
        {
            if (id_setOnNewEventListener_Lcom_bridetor_torsanex_TorsaNexDiagnostics_OnNewEventListener_ == IntPtr.Zero)
                id_setOnNewEventListener_Lcom_bridetor_torsanex_TorsaNexDiagnostics_OnNewEventListener_ = JNIEnv.GetMethodID (class_ref, "setOnNewEventListener", "(Lcom/bridetor/torsanex/TorsaNexDiagnostics$OnNewEventListener;)V");
            // The listener is passed by its Java handle; a managed listener supplies the handle of
            // its Java peer. NewEvent's remove passes null here to clear the registration.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setOnNewEventListener_Lcom_bridetor_torsanex_TorsaNexDiagnostics_OnNewEventListener_, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setOnNewEventListener_Lcom_bridetor_torsanex_TorsaNexDiagnostics_OnNewEventListener_, new JValue (p0));
        }

        static Delegate GetSetOnNewEventListener_Lcom_bridetor_torsanex_TorsaNexDiagnostics_OnNewEventListener_Handler ()
        {
            if (cb_setOnNewEventListener_Lcom_bridetor_torsanex_TorsaNexDiagnostics_OnNewEventListener_ == null)
                cb_setOnNewEventListener_Lcom_bridetor_torsanex_TorsaNexDiagnostics_OnNewEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnNewEventListener_Lcom_bridetor_torsanex_TorsaNexDiagnostics_OnNewEventListener_);
            return cb_setOnNewEventListener_Lcom_bridetor_torsanex_TorsaNexDiagnostics_OnNewEventListener_;
        }

        /// <summary>
        /// Java-to-managed path for setOnNewEventListener, converting the listener reference before
        /// calling the virtual SetOnNewEventListener.
        /// </summary>
        static void n_SetOnNewEventListener_Lcom_bridetor_torsanex_TorsaNexDiagnostics_OnNewEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Evsanix.TorsaNexDiagnostics __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexDiagnostics> (native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject on the interface type returns either the managed object behind this Java
            // reference or, for a listener written only in Java, an IOnNewEventListenerInvoker, as
            // named in the interface's Register attribute.
            global::Evsanix.TorsaNexDiagnostics.IOnNewEventListener p0 = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexDiagnostics.IOnNewEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOnNewEventListener (p0);
        }

        /// <summary>
        /// Weak reference to the implementor that NewEvent registered with Java. It does not keep
        /// that implementor alive from managed code, and EventHelper reads and replaces it on each
        /// add and remove.
        /// </summary>
        WeakReference weak_implementor_SetOnNewEventListener;

        public event EventHandler NewEvent {
            // When the weak reference holds no live implementor, add builds one with
            // __CreateIOnNewEventListenerImplementor, registers it through SetOnNewEventListener
            // and stores it. Each add then appends value to that implementor's Handler.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Evsanix.TorsaNexDiagnostics.IOnNewEventListener, global::Evsanix.TorsaNexDiagnostics.IOnNewEventListenerImplementor>(
                        ref weak_implementor_SetOnNewEventListener,
                        __CreateIOnNewEventListenerImplementor,
                        SetOnNewEventListener,
                        (__h) => __h.Handler += value);
            }
            // Remove takes value off the implementor's Handler. Once __IsEmpty reports no handlers
            // left, the listener is cleared on the Java side by passing null to
            // SetOnNewEventListener.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Evsanix.TorsaNexDiagnostics.IOnNewEventListener, global::Evsanix.TorsaNexDiagnostics.IOnNewEventListenerImplementor>(
                        ref weak_implementor_SetOnNewEventListener,
                        global::Evsanix.TorsaNexDiagnostics.IOnNewEventListenerImplementor.__IsEmpty,
                        (__v) => SetOnNewEventListener ((global::Evsanix.TorsaNexDiagnostics.IOnNewEventListener) null),
                        (__h) => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Passes this as sender, so NewEvent handlers receive the TorsaNexDiagnostics whose
        /// listener fired.
        /// </summary>
        private global::Evsanix.TorsaNexDiagnostics.IOnNewEventListenerImplementor __CreateIOnNewEventListenerImplementor ()
        {
            return new global::Evsanix.TorsaNexDiagnostics.IOnNewEventListenerImplementor (this);
        }
        
        
        /// <summary>
        /// Managed face of a listener implemented only in Java: NewEventAdded calls are forwarded
        /// to the Java object over JNI.
        /// </summary>
        [global::Android.Runtime.Register ("com/bridetor/torsanex/TorsaNexDiagnostics$OnNewEventListener", DoNotGenerateAcw=true)]
        internal class IOnNewEventListenerInvoker : global::Java.Lang.Object, global::Evsanix.TorsaNexDiagnostics.IOnNewEventListener {

            /// <summary>
            /// Interface class handle, resolved once when the type initializes and used by Validate
            /// for the instance check.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/bridetor/torsanex/TorsaNexDiagnostics$OnNewEventListener");
            /// <summary>
            /// Global reference to the runtime class of the wrapped object. It is kept per instance
            /// because different Java implementations of the interface have different classes.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Validate runs inside the base call, before the base class stores the handle, so a
            /// reference of the wrong type throws InvalidCastException before any wrapper is set
            /// up.
            /// </summary>
            public IOnNewEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference. It is promoted to a global reference
                // so it stays valid beyond this frame, and then the local one is freed.
                IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Returns this object's own class, so method IDs resolve against the actual Java
            /// implementation rather than the interface.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return this.class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IOnNewEventListenerInvoker); }
            }

            public static global::Evsanix.TorsaNexDiagnostics.IOnNewEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexDiagnostics.IOnNewEventListener> (handle, transfer);
            }

            /// <summary>
            /// Checks with IsInstanceOf and puts the actual Java class name in the exception
            /// message when the check fails.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
                                JNIEnv.GetClassNameFromInstance (handle), "com.bridetor.torsanex.TorsaNexDiagnostics.OnNewEventListener"));
                return handle;
            }

            /// <summary>
            /// Frees the global class reference and zeroes the field, so a second Dispose does not
            /// delete it again; the base then releases the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            static Delegate cb_newEventAdded;
#pragma warning disable 0169
            /// <summary>
            /// Reached only by name through the connector string on
            /// IOnNewEventListener.NewEventAdded's Register attribute; it builds the
            /// n_NewEventAdded delegate once.
            /// </summary>
            static Delegate GetNewEventAddedHandler ()
            {
                if (cb_newEventAdded == null)
                    cb_newEventAdded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NewEventAdded);
                return cb_newEventAdded;
            }

            /// <summary>
            /// Dispatches a Java newEventAdded call to the managed object resolved from
            /// native__this.
            /// </summary>
            static void n_NewEventAdded (IntPtr jnienv, IntPtr native__this)
            {
                global::Evsanix.TorsaNexDiagnostics.IOnNewEventListener __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexDiagnostics.IOnNewEventListener> (native__this, JniHandleOwnership.DoNotTransfer);
                __this.NewEventAdded ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID, since it is looked up on this object's own class_ref rather
            /// than a shared class.
            /// </summary>
            IntPtr id_newEventAdded;
            public void NewEventAdded ()
            {
                if (id_newEventAdded == IntPtr.Zero)
                    id_newEventAdded = JNIEnv.GetMethodID (class_ref, "newEventAdded", "()V");
                // Uses the virtual JNI call, so the Java object's own newEventAdded implementation
                // runs.
                JNIEnv.CallVoidMethod  (Handle, id_newEventAdded);
            }
        }

        /// <summary>
        /// Managed listener with its own Java peer class. The peer's newEventAdded reaches
        /// NewEventAdded here, which raises the .NET handlers attached through NewEvent.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/bridetor/torsanex/TorsaNexDiagnostics_OnNewEventListenerImplementor")]
        internal sealed class IOnNewEventListenerImplementor : global::Java.Lang.Object, global::Evsanix.TorsaNexDiagnostics.IOnNewEventListener {
            /// <summary>
            /// The object passed as sender to each handler; NewEvent's factory supplies the owning
            /// TorsaNexDiagnostics.
            /// </summary>
            object sender;

            /// <summary>
            /// CreateInstance builds the Java peer with its no-argument constructor, and the base
            /// takes over the returned local reference.
            /// </summary>
            public IOnNewEventListenerImplementor (object sender) : base(
                    JNIEnv.CreateInstance ("mono/com/bridetor/torsanex/TorsaNexDiagnostics_OnNewEventListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                this.sender = sender;
            }

#pragma warning disable 0649
            /// <summary>
            /// Multicast delegate that combines all NewEvent handlers. NewEvent's add and remove
            /// change it, and __IsEmpty tests it for null.
            /// </summary>
            public EventHandler Handler;
#pragma warning restore 0649

            public void NewEventAdded ()
            {
                // Handler is copied into a local before the null test, so a handler removed on
                // another thread between the test and the call cannot leave a null delegate to
                // invoke.
                var __h = Handler;
                if (__h != null)
                    __h (sender, new EventArgs ());
            }

            /// <summary>
            /// Called from NewEvent's remove: it returns true once the last handler is gone, which
            /// is when the Java listener is cleared.
            /// </summary>
            internal static bool __IsEmpty (IOnNewEventListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.bridetor.torsanex']/interface[@name='TorsaNexDiagnostics.OnNewEventListener']"
        [Register ("com/bridetor/torsanex/TorsaNexDiagnostics$OnNewEventListener", "", "Evsanix.TorsaNexDiagnostics/IOnNewEventListenerInvoker")]
        public interface IOnNewEventListener : global::Android.Runtime.IJavaObject, IDisposable {
        
            /// <summary>
            /// The connector string tells the runtime to take the Java-to-managed delegate from
            /// GetNewEventAddedHandler in IOnNewEventListenerInvoker, in the assembly named after
            /// the comma.
            /// </summary>
            [global::Android.Runtime.Register ("newEventAdded", "()V", "GetNewEventAddedHandler:Evsanix.TorsaNexDiagnostics/IOnNewEventListenerInvoker, TorsaNex")]
            void NewEventAdded ();
        
        }
        
    }
}
