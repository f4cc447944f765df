// Stand-in for Mono.Android's Android.Runtime.RegisterAttribute (see README: stubs/Android).
using System;

namespace Android.Runtime
{
    /// <summary>
    /// Names the Java class, method or field a managed type or member binds: the JNI name, the
    /// signature, and the connector (the static Get…Handler that gives Java's native callback).
    /// </summary>
    [AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor
        | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute (string name)
        {
            Name = name;
        }

        public RegisterAttribute (string name, string signature, string connector)
            : this (name)
        {
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; private set; }

        public string Signature { get; private set; }

        public string Connector { get; private set; }

        /// <summary>The Java class exists already, so no Java wrapper is generated for the type.</summary>
        public bool DoNotGenerateAcw { get; set; }
    }
}
