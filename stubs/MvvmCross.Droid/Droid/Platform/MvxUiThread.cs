// Part of the MvvmCross.Droid stand-in (see README: stubs/MvvmCross.Droid): work for the UI thread.
using System;
using Android.OS;

namespace Cirrious.MvvmCross.Droid.Platform
{
    internal static class MvxUiThread
    {
        /// <summary>Runs the action at once on the UI thread, else posts it there.</summary>
        public static void Run(Action action)
        {
            if (Looper.MainLooper.IsCurrentThread)
            {
                action();
            }
            else
            {
                Looper.MainLooper.Post(action);
            }
        }
    }
}
