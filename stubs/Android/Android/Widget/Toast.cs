// Stand-in for Android's Toast (see README: stubs/Android): the device lists the toasts shown
// since its last command.
using Android.Content;
using Android.StandIn;

namespace Android.Widget
{
    public enum ToastLength
    {
        Long = 1,
    }

    public class Toast : Java.Lang.Object
    {
        Toast(string text)
        {
            Text = text;
        }

        /// <summary>Stand-in: the text shown.</summary>
        public string Text { get; private set; }

        public static Toast MakeText(Context context, string text, ToastLength duration)
        {
            return new Toast(text);
        }

        public void Show()
        {
            SystemServer.ShowToast(Text);
        }
    }
}
