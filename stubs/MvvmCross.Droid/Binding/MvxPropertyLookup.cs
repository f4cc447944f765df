// Part of the MvvmCross.Droid stand-in (see README: stubs/MvvmCross.Droid): properties by name as
// bindings see them.
using System;
using System.Reflection;

namespace Cirrious.MvvmCross.Binding
{
    public static class MvxPropertyLookup
    {
        /// <summary>
        /// The public instance property of that name declared nearest to the type (so a "new"
        /// property hides the one it replaces), or null.
        /// </summary>
        public static PropertyInfo Find(Type type, string name)
        {
            for (var declaring = type; declaring != null; declaring = declaring.BaseType)
            {
                var property = declaring.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (property != null && property.GetIndexParameters().Length == 0)
                {
                    return property;
                }
            }

            return null;
        }
    }
}
