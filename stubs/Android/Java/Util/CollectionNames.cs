// Stand-in for Mono.Android's Java.Util namespace (see README: stubs/Android), which 005 imports.
// The stand-in VM hands java.util lists and maps across as managed IList and IDictionary
// (Android.Runtime.JavaList, JavaDictionary); their Java class names live here.
namespace Java.Util
{
    internal static class CollectionNames
    {
        internal const string ArrayList = "java/util/ArrayList";
        internal const string HashMap = "java/util/HashMap";
    }
}
