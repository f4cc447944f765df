// Stand-in for MvvmCross's value converter registry (see README: stubs/MvvmCross): converters by
// the name bindings give them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Cirrious.CrossCore.Converters
{
    public interface IMvxValueConverterRegistry
    {
        void AddOrOverwrite(string name, IMvxValueConverter converter);

        /// <summary>The converter of that name, or null.</summary>
        IMvxValueConverter Find(string name);
    }

    public class MvxValueConverterRegistry : IMvxValueConverterRegistry
    {
        readonly Dictionary<string, IMvxValueConverter> converters = new Dictionary<string, IMvxValueConverter>();

        public void AddOrOverwrite(string name, IMvxValueConverter converter)
        {
            lock (converters)
            {
                converters[name] = converter;
            }
        }

        public IMvxValueConverter Find(string name)
        {
            lock (converters)
            {
                IMvxValueConverter converter;
                converters.TryGetValue(name, out converter);
                return converter;
            }
        }

        public void Fill(Assembly assembly)
        {
            var types = assembly.GetExportedTypes().Where(t =>
                typeof(IMvxValueConverter).IsAssignableFrom(t)
                && !t.IsAbstract
                && !t.ContainsGenericParameters
                && t.GetConstructor(Type.EmptyTypes) != null);
            foreach (var type in types)
            {
                AddOrOverwrite(NameOf(type), (IMvxValueConverter)Activator.CreateInstance(type));
            }
        }

        static string NameOf(Type type)
        {
            foreach (var suffix in new[] { "ValueConverter", "Converter" })
            {
                if (type.Name.EndsWith(suffix, StringComparison.Ordinal) && type.Name.Length > suffix.Length)
                {
                    return type.Name.Substring(0, type.Name.Length - suffix.Length);
                }
            }

            return type.Name;
        }
    }
}
