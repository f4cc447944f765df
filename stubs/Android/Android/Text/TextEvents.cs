// Stand-in for Android.Text's text-change event arguments and InputTypes (see README: stubs/Android).
using System;

namespace Android.Text
{
    [Flags]
    public enum InputTypes
    {
        Null = 0,
        ClassText = 1,
        ClassNumber = 2,
        ClassPhone = 3,
        NumberVariationPassword = 0x10,
        TextVariationPassword = 0x80,
    }

    public class TextChangedEventArgs : EventArgs
    {
    }

    public class AfterTextChangedEventArgs : EventArgs
    {
    }
}
