// Stand-in for Mono.Android's Android.Hardware.Camera (see README: stubs/Android): the type and
// the two callbacks the scanner's picker implements.
using System;
using Android.Runtime;

namespace Android.Hardware
{
    [Register ("android/hardware/Camera", DoNotGenerateAcw = true)]
    public class Camera : Java.Lang.Object
    {
        protected Camera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register ("android/hardware/Camera$AutoFocusCallback", "", "")]
        public interface IAutoFocusCallback : IJavaObject
        {
            void OnAutoFocus (bool success, Camera camera);
        }

        [Register ("android/hardware/Camera$PreviewCallback", "", "")]
        public interface IPreviewCallback : IJavaObject
        {
            void OnPreviewFrame (byte[] data, Camera camera);
        }
    }
}
