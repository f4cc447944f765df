// Stand-in for Mono.Android's Java.Interop.TypeManager (see README: stubs/Android).
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Jni;

namespace Java.Interop
{
    /// <summary>
    /// Maps Java class names to managed peer types: each binding assembly registers, per Java
    /// package, a lookup (its Java.Interop.__TypeRegistrations.RegisterPackages, run once when a
    /// mapping is first needed).
    /// </summary>
    public static class TypeManager
    {
        static readonly object gate = new object ();
        static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();
        static readonly HashSet<Assembly> registered = new HashSet<Assembly> ();

        public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
        {
            if (packages.Length != lookups.Length)
                throw new ArgumentException ("Each package needs one lookup.");
            lock (gate)
                for (int i = 0; i < packages.Length; i++)
                    TypeManager.packages [packages [i]] = lookups [i];
        }

        /// <summary>
        /// The managed type name for a Java class from "java/Name:Managed.Name" entries; a nested
        /// type written "Outer/Inner" comes back as "Outer+Inner". Null if there is no entry.
        /// </summary>
        public static string LookupTypeMapping (string[] mappings, string javaType)
        {
            string prefix = javaType + ":";
            foreach (string mapping in mappings)
                if (mapping.StartsWith (prefix, StringComparison.Ordinal))
                    return mapping.Substring (prefix.Length).Replace ('/', '+');
            return null;
        }

        /// <summary>The managed peer type registered for a Java class, or null.</summary>
        public static Type GetJavaToManagedType (string javaType)
        {
            Converter<string, Type> lookup;
            lock (gate) {
                foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
                    if (!registered.Add (assembly))
                        continue;
                    Type registrations = assembly.GetType ("Java.Interop.__TypeRegistrations");
                    if (registrations != null)
                        registrations.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static).Invoke (null, null);
                }
                int slash = javaType.LastIndexOf ('/');
                if (slash < 0 || !packages.TryGetValue (javaType.Substring (0, slash), out lookup))
                    return null;
            }
            return lookup (javaType);
        }

        /// <summary>
        /// The type to make a peer of, for a Java object of that class wanted as that managed type:
        /// the nearest class's managed type that fits, else the wanted type; an interface or
        /// abstract class is made through its Invoker.
        /// </summary>
        internal static Type PeerType (JavaClass cls, Type wanted)
        {
            Type type = wanted;
            for (JavaClass c = cls; c != null; c = c.Super) {
                Type t = c.ManagedType ?? GetJavaToManagedType (c.Name);
                if (t != null && wanted.IsAssignableFrom (t)) {
                    type = t;
                    break;
                }
            }
            if (!type.IsInterface && !type.IsAbstract)
                return type;
            Type invoker = type.Assembly.GetType (type.FullName + "Invoker");
            if (invoker == null)
                throw new InvalidCastException ("No peer type for Java class " + cls.Name + " as " + wanted.FullName + ".");
            return invoker;
        }
    }
}
