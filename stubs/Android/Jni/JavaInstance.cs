// Stand-in for an object of a stand-in Java library in the device's Java VM (see README: stubs/Android).
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Jni
{
    /// <summary>
    /// An object of a class registered with <see cref="JavaVM.DefineClass"/>: the library's own
    /// state, and the managed peer bound to it (the binding's wrapper, set when the wrapper takes
    /// a handle to it).
    /// </summary>
    public sealed class JavaInstance
    {
        List<Action<IJavaObject>> whenBound;

        internal JavaInstance (JavaClass cls)
        {
            Class = cls;
        }

        public JavaClass Class { get; private set; }

        /// <summary>The stand-in library's own state for this object.</summary>
        public object State { get; set; }

        public IJavaObject Peer { get; private set; }

        /// <summary>
        /// Runs the action with the managed peer once one is bound (at once if it is). A Java
        /// view's own content lives in its managed peer on the stand-in, so a library adds it here.
        /// </summary>
        public void WhenBound (Action<IJavaObject> action)
        {
            if (Peer != null) {
                action (Peer);
                return;
            }
            if (whenBound == null)
                whenBound = new List<Action<IJavaObject>> ();
            whenBound.Add (action);
        }

        internal void Bind (IJavaObject peer)
        {
            Peer = peer;
            if (peer == null || whenBound == null)
                return;
            List<Action<IJavaObject>> actions = whenBound;
            whenBound = null;
            foreach (Action<IJavaObject> action in actions)
                action (peer);
        }
    }
}
