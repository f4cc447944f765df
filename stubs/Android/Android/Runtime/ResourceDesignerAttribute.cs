// Stand-in for Mono.Android's Android.Runtime.ResourceDesignerAttribute (see README: stubs/Android):
// names an assembly's generated Resource class; the stand-in finds the app's resource ids through it.
using System;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName)
        {
            FullName = fullName;
        }

        /// <summary>The full name of the Resource class.</summary>
        public string FullName { get; private set; }

        /// <summary>True for the app's own Resource class (false for a library's).</summary>
        public bool IsApplication { get; set; }
    }
}
