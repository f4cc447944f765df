// Stand-in for Android's InputMethodManager, ImeAction and HideSoftInputFlags (see README: stubs/Android).
using Android.OS;

namespace Android.Views.InputMethods
{
    public enum ImeAction
    {
        Go = 2,
        Search = 3,
        Send = 4,
        Next = 5,
        Done = 6,
    }

    public enum HideSoftInputFlags
    {
        NotAlways = 2,
    }

    /// <summary>The soft keyboard; the device has none on screen, so hiding it always succeeds.</summary>
    public sealed class InputMethodManager : Java.Lang.Object
    {
        public bool HideSoftInputFromWindow(IBinder windowToken, HideSoftInputFlags flags)
        {
            return windowToken != null;
        }
    }
}
