// Stand-in for Mono.Android's Android.Runtime.ResourceIdManager (see README: stubs/Android).
namespace Android.Runtime
{
    /// <summary>
    /// Called from every generated Resource class's static constructor. On the stand-in the ids
    /// in the Resource classes are final as compiled, so there is nothing to update.
    /// </summary>
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
