// Stand-in for a class loaded in the device's Java VM (see README: stubs/Android).
using System;
using System.Collections.Generic;

namespace Android.Jni
{
    /// <summary>
    /// A Java class in the stand-in VM, by JNI name, with its superclass, interfaces and the C#
    /// implementations of its constructors and methods. Register one with
    /// <see cref="JavaVM.DefineClass"/>.
    /// </summary>
    public sealed class JavaClass
    {
        readonly Dictionary<string, Func<JavaCall, object>> bodies = new Dictionary<string, Func<JavaCall, object>> ();

        internal JavaClass (string name)
        {
            Name = name;
            Interfaces = new List<JavaClass> ();
        }

        public string Name { get; private set; }

        public JavaClass Super { get; internal set; }

        public IList<JavaClass> Interfaces { get; private set; }

        /// <summary>Registered through <see cref="JavaVM.DefineClass"/> (not only named).</summary>
        internal bool Defined { get; set; }

        /// <summary>For the class of a managed peer type: that type.</summary>
        internal Type ManagedType { get; set; }

        /// <summary>A constructor, e.g. "(Landroid/content/Context;)V"; the body sets up call.Self.</summary>
        public JavaClass Constructor (string signature, Action<JavaCall> body)
        {
            bodies ["<init>" + signature] = call => {
                body (call);
                return null;
            };
            return this;
        }

        /// <summary>
        /// An instance method by name and JNI signature. The body returns the result: null for
        /// void, a boxed primitive, or for an object a target (string, array, JavaInstance,
        /// managed peer) or a reference it made.
        /// </summary>
        public JavaClass Method (string name, string signature, Func<JavaCall, object> body)
        {
            bodies [name + signature] = body;
            return this;
        }

        /// <summary>True if this class is that class, or extends or implements it.</summary>
        public bool IsAssignableTo (JavaClass other)
        {
            for (JavaClass cls = this; cls != null; cls = cls.Super) {
                if (cls == other)
                    return true;
                foreach (JavaClass i in cls.Interfaces)
                    if (i.IsAssignableTo (other))
                        return true;
            }
            return false;
        }

        internal Func<JavaCall, object> Body (string key)
        {
            Func<JavaCall, object> body;
            return bodies.TryGetValue (key, out body) ? body : null;
        }

        public override string ToString ()
        {
            return Name;
        }
    }

    enum JavaMemberKind
    {
        Method,
        StaticMethod,
        Field,
    }

    /// <summary>What a method or field ID names.</summary>
    sealed class JavaMember
    {
        public JavaMember (JavaClass cls, string name, string signature, JavaMemberKind kind)
        {
            Class = cls;
            Name = name;
            Signature = signature;
            Kind = kind;
        }

        public JavaClass Class { get; private set; }
        public string Name { get; private set; }
        public string Signature { get; private set; }
        public JavaMemberKind Kind { get; private set; }
    }
}
