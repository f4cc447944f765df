// Stand-in for the device's Java VM behind Mono.Android's JNIEnv (see README: stubs/Android): a
// small in-process VM. Java objects are C# objects in one reference table; classes are registered
// by JNI name, with C# implementations of their constructors and methods.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Jni
{
    /// <summary>
    /// The VM. A reference (JNI handle) names a target: a <see cref="JavaInstance"/> of a registered
    /// class, a managed peer made in C# (which is its own Java object), a string, an array, a
    /// list, a map or a <see cref="JavaClass"/>. Local and global references are entries of the
    /// same table; each NewRef makes a new entry and DeleteRef drops it.
    /// </summary>
    public static class JavaVM
    {
        static readonly object gate = new object ();
        static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object> ();
        static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
        static readonly Dictionary<IntPtr, JavaMember> members = new Dictionary<IntPtr, JavaMember> ();
        static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr> ();
        static long lastRef, lastMemberId;

        static JavaVM ()
        {
            DefineClass ("java/lang/Object", null).Constructor ("()V", call => { });
            DefineClass ("java/lang/String");
        }

        /// <summary>
        /// Registers a stand-in Java class by JNI name (e.g. "com/example/Widget"), with its
        /// superclass and interfaces, also by JNI name; then add its members on the returned class
        /// (<see cref="JavaClass.Constructor"/>, <see cref="JavaClass.Method"/>). A class
        /// registers once; names only mentioned as a superclass or interface are known by name.
        /// </summary>
        public static JavaClass DefineClass (string name, string superName = "java/lang/Object", params string[] interfaceNames)
        {
            lock (gate) {
                JavaClass cls = Named (name);
                if (cls.Defined)
                    throw new InvalidOperationException ("Java class " + name + " is already registered.");
                cls.Defined = true;
                cls.Super = superName == null ? null : Named (superName);
                cls.Interfaces.Clear ();
                foreach (string i in interfaceNames)
                    cls.Interfaces.Add (Named (i));
                return cls;
            }
        }

        /// <summary>The class of that name: registered, named by one, or the class of a managed peer type.</summary>
        public static JavaClass FindClass (string name)
        {
            lock (gate) {
                JavaClass cls;
                if (classes.TryGetValue (name, out cls))
                    return cls;
            }
            throw new TypeLoadException ("Java class " + name + " is not in the stand-in VM.");
        }

        /// <summary>A new reference to the target (IntPtr.Zero for null).</summary>
        public static IntPtr NewRef (object target)
        {
            if (target == null)
                return IntPtr.Zero;
            lock (gate) {
                IntPtr handle = new IntPtr (++lastRef);
                refs [handle] = target;
                return handle;
            }
        }

        /// <summary>The target a reference names (null for IntPtr.Zero).</summary>
        public static object Target (IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (gate) {
                object target;
                if (refs.TryGetValue (handle, out target))
                    return target;
            }
            throw new ArgumentException ("Invalid JNI reference 0x" + handle.ToString ("x") + ".");
        }

        public static void DeleteRef (IntPtr handle)
        {
            lock (gate)
                refs.Remove (handle);
        }

        /// <summary>The managed peer of a target, if it has one.</summary>
        public static IJavaObject PeerOf (object target)
        {
            JavaInstance instance = target as JavaInstance;
            return instance != null ? instance.Peer : target as IJavaObject;
        }

        /// <summary>The Java class of a target.</summary>
        public static JavaClass ClassOf (object target)
        {
            if (target is JavaInstance)
                return ((JavaInstance) target).Class;
            if (target is IJavaObject)
                return ClassFor (target.GetType ());
            lock (gate) {
                if (target is string)
                    return Named ("java/lang/String");
                if (target is JavaClass)
                    return Named ("java/lang/Class");
                if (target is byte[])
                    return Named ("[B");
                if (target is int[])
                    return Named ("[I");
                if (target is Array)
                    return Named ("[Ljava/lang/Object;");
                if (target is IList)
                    return Named (Java.Util.CollectionNames.ArrayList);
                return Named (Java.Util.CollectionNames.HashMap);
            }
        }

        /// <summary>
        /// The Java class of a managed peer type: the class registered under its JNI name, or a
        /// class made for the type (the Java wrapper a build would generate), under its base
        /// type's class and with the registered interfaces it implements.
        /// </summary>
        internal static JavaClass ClassFor (Type type)
        {
            lock (gate) {
                string name = JNIEnv.GetJniName (type);
                JavaClass cls;
                if (classes.TryGetValue (name, out cls) && (cls.Defined || cls.ManagedType != null))
                    return cls;
                cls = Named (name);
                cls.ManagedType = type;
                if (type != typeof (Java.Lang.Object))
                    cls.Super = type.BaseType != null && typeof (IJavaObject).IsAssignableFrom (type.BaseType)
                        ? ClassFor (type.BaseType) : Named ("java/lang/Object");
                foreach (Type i in type.GetInterfaces ()) {
                    RegisterAttribute register = (RegisterAttribute) Attribute.GetCustomAttribute (i, typeof (RegisterAttribute), false);
                    if (register != null && register.Name != name)
                        cls.Interfaces.Add (Named (register.Name));
                }
                return cls;
            }
        }

        /// <summary>The class of that name, made known by name if it is not yet.</summary>
        static JavaClass Named (string name)
        {
            JavaClass cls;
            if (!classes.TryGetValue (name, out cls)) {
                cls = new JavaClass (name);
                classes [name] = cls;
                if (name != "java/lang/Object")
                    cls.Super = Named ("java/lang/Object");
            }
            return cls;
        }

        /// <summary>The ID of a method, static method or field of a class (the same ID for the same member).</summary>
        internal static IntPtr MemberId (IntPtr jclass, string name, string signature, JavaMemberKind kind)
        {
            JavaClass cls = (JavaClass) Target (jclass);
            string key = cls.Name + "." + name + signature + "/" + kind;
            lock (gate) {
                IntPtr id;
                if (!memberIds.TryGetValue (key, out id)) {
                    id = new IntPtr (++lastMemberId);
                    memberIds [key] = id;
                    members [id] = new JavaMember (cls, name, signature, kind);
                }
                return id;
            }
        }

        internal static JavaMember Member (IntPtr id)
        {
            lock (gate) {
                JavaMember member;
                if (members.TryGetValue (id, out member))
                    return member;
            }
            throw new ArgumentException ("Invalid JNI method or field ID 0x" + id.ToString ("x") + ".");
        }

        /// <summary>
        /// Runs the constructor of that signature (registered on the class, or on the nearest
        /// registered class above a class made for a managed type) and returns a new reference
        /// to the new instance.
        /// </summary>
        internal static IntPtr NewObject (JavaClass cls, string signature, JValue[] args)
        {
            JavaClass owner = cls;
            while (!owner.Defined && owner.Super != null)
                owner = owner.Super;
            Func<JavaCall, object> body = owner.Body ("<init>" + signature);
            if (body == null)
                throw new MissingMethodException ("No stand-in Java class implements " + owner.Name + ".<init>" + signature + ".");
            JavaInstance instance = new JavaInstance (cls);
            body (new JavaCall (instance, args));
            return NewRef (instance);
        }

        /// <summary>
        /// Calls a method: virtually on the class of the object, or from the given class on
        /// (nonvirtual and static calls). A method no stand-in class implements throws.
        /// </summary>
        internal static object Call (IntPtr jobject, IntPtr jclass, IntPtr methodId, JValue[] args)
        {
            JavaMember member = Member (methodId);
            object target = Target (jobject);
            JavaClass start = jclass != IntPtr.Zero ? (JavaClass) Target (jclass) : ClassOf (target);
            string key = (member.Kind == JavaMemberKind.StaticMethod ? "static " : "") + member.Name + member.Signature;
            for (JavaClass cls = start; cls != null; cls = cls.Super) {
                Func<JavaCall, object> body = cls.Body (key);
                if (body != null)
                    return body (new JavaCall (target as JavaInstance, args));
            }
            throw new MissingMethodException ("No stand-in Java class implements " + member.Class.Name + "." + member.Name + member.Signature
                + " (called on " + start.Name + ").");
        }

        /// <summary>No stand-in Java class declares a field, so reading one throws.</summary>
        internal static object GetField (IntPtr jobject, IntPtr fieldId)
        {
            throw NoField (jobject, fieldId);
        }

        internal static void SetField (IntPtr jobject, IntPtr fieldId, object value)
        {
            throw NoField (jobject, fieldId);
        }

        static MissingFieldException NoField (IntPtr jobject, IntPtr fieldId)
        {
            JavaMember member = Member (fieldId);
            Target (jobject); // an invalid reference throws first
            return new MissingFieldException ("No stand-in Java class declares " + member.Class.Name + "." + member.Name + " " + member.Signature + ".");
        }

        /// <summary>The number of parameters in a JNI method signature such as "(ILjava/lang/String;[B)V".</summary>
        internal static int ParameterCount (string signature)
        {
            int count = 0;
            for (int i = 1; signature [i] != ')'; i++) {
                while (signature [i] == '[')
                    i++;
                if (signature [i] == 'L')
                    i = signature.IndexOf (';', i);
                count++;
            }
            return count;
        }
    }
}
