// Stand-in for Mono.Android's Java.IO.IOException (see README: stubs/Android).
namespace Java.IO
{
    public class IOException : Java.Lang.Exception
    {
        public IOException(string message) : base(message) { }
    }
}
