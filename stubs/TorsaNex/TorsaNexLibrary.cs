// Stand-in for the TorsaNex scanner's Java library, package com.bridetor.torsanex (see README:
// stubs/TorsaNex): only what the scan activity reaches, registered into the Android stand-in's VM.
// Its app-key check refuses every key, so a picker never scans on its own.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Jni;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace TorsaNex.Java
{
    public static class TorsaNexLibrary
    {
        const string PickerClass = "com/bridetor/torsanex/TorsaNexBarcodePicker";
        const string OverlayClass = "com/bridetor/torsanex/gui/standard/TorsaNexOverlayView";
        const string ListenerClass = "com/bridetor/torsanex/interfaces/TorsaNexListener";
        const string OverlayCtor = "(Landroid/content/Context;Lcom/bridetor/torsanex/TorsaNexBarcodePicker;J)V";

        /// <summary>What a picker shows in place of the camera once its app key is refused.</summary>
        public const string RefusalText = "TorsaNex: the app key was refused. Barcode scanning is not available.";

        static readonly object gate = new object ();
        static bool registered;
        static List<IntPtr> lastListeners;

        /// <summary>Registers the library's classes into the VM; the device calls this once at start (later calls do nothing).</summary>
        public static void Register ()
        {
            lock (gate) {
                if (registered)
                    return;
                registered = true;
                Define ();
            }
        }

        static void Define ()
        {
            JavaVM.DefineClass ("com/bridetor/torsanex/interfaces/TorsaNex");
            JavaVM.DefineClass ("com/bridetor/torsanex/interfaces/TorsaNexOverlay");
            JavaVM.DefineClass (ListenerClass);
            JavaVM.DefineClass (OverlayClass, "android/widget/RelativeLayout", "com/bridetor/torsanex/interfaces/TorsaNexOverlay")
                .Constructor (OverlayCtor, call => call.Self.State = new List<IntPtr> ())
                .Method ("addListener", "(L" + ListenerClass + ";)V", AddListener);
            JavaVM.DefineClass (PickerClass, "android/widget/RelativeLayout", "com/bridetor/torsanex/interfaces/TorsaNex")
                .Constructor ("(Landroid/content/Context;Ljava/lang/String;)V", NewPicker)
                .Method ("getOverlayView", "()L" + OverlayClass + ";", call => call.Self.State)
                .Method ("startScanning", "()V", call => null)
                .Method ("stopScanning", "()V", call => null);
        }

        /// <summary>
        /// The licence check. The stand-in has no way to validate a key, so it refuses every key.
        /// </summary>
        static bool IsAppKeyValid (string appKey)
        {
            return false;
        }

        /// <summary>
        /// The picker makes its overlay and checks the key. A refused picker shows the refusal as
        /// its content (a text view in the picker's view) and never reports a scan; starting and
        /// stopping it have no camera to start or stop (the stand-in has none at all).
        /// </summary>
        static void NewPicker (JavaCall call)
        {
            Context context = call.Object<Context> (0);
            IntPtr overlayClass = JNIEnv.FindClass (OverlayClass);
            IntPtr self = JavaVM.NewRef (call.Self);
            IntPtr overlay = JNIEnv.NewObject (overlayClass, JNIEnv.GetMethodID (overlayClass, "<init>", OverlayCtor),
                new JValue (call.Handle (0)), new JValue (self), new JValue (0L));
            call.Self.State = JavaVM.Target (overlay);
            foreach (IntPtr local in new[] { overlay, self, overlayClass })
                JNIEnv.DeleteLocalRef (local);
            if (!IsAppKeyValid (call.String (1)))
                call.Self.WhenBound (peer => ((ViewGroup) peer).AddView (new TextView (context) { Text = RefusalText }));
        }

        /// <summary>The overlay keeps a reference of its own to each listener.</summary>
        static object AddListener (JavaCall call)
        {
            List<IntPtr> listeners = (List<IntPtr>) call.Self.State;
            listeners.Add (JNIEnv.NewGlobalRef (call.Handle (0)));
            lock (gate)
                lastListeners = listeners;
            return null;
        }

        /// <summary>
        /// For tests only: delivers a scan to the listeners of the overlay that last got one, as
        /// Java calls a managed listener's native didScanBarcode: the connector named by the
        /// listener's [Register] for that method is resolved by reflection, its Get…Handler gives
        /// the delegate, and the delegate runs with (env, listener, code, symbology).
        /// </summary>
        public static void DeliverScanForTest (string code, string symbology)
        {
            List<IntPtr> listeners;
            lock (gate)
                listeners = lastListeners;
            if (listeners == null || listeners.Count == 0)
                throw new InvalidOperationException ("No TorsaNex overlay has a listener.");
            foreach (IntPtr listener in listeners.ToArray ()) {
                Delegate native = NativeMethod (JavaVM.PeerOf (JavaVM.Target (listener)), "didScanBarcode", "(Ljava/lang/String;Ljava/lang/String;)V");
                IntPtr nativeCode = JNIEnv.NewString (code);
                IntPtr nativeSymbology = JNIEnv.NewString (symbology);
                try {
                    native.DynamicInvoke (IntPtr.Zero, listener, nativeCode, nativeSymbology);
                } catch (TargetInvocationException e) {
                    throw e.InnerException;
                } finally {
                    JNIEnv.DeleteLocalRef (nativeCode);
                    JNIEnv.DeleteLocalRef (nativeSymbology);
                }
            }
        }

        /// <summary>
        /// The native method a managed peer registers for a Java method: the connector
        /// ("GetXHandler:Type, Assembly") of the [Register] on the peer's type or interfaces.
        /// </summary>
        static Delegate NativeMethod (IJavaObject peer, string name, string signature)
        {
            Type type = peer.GetType ();
            RegisterAttribute register = new[] { type }.Concat (type.GetInterfaces ())
                .SelectMany (t => t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                .Select (m => (RegisterAttribute) Attribute.GetCustomAttribute (m, typeof (RegisterAttribute), false))
                .FirstOrDefault (r => r != null && r.Name == name && r.Signature == signature && r.Connector.Contains (":"));
            if (register == null)
                throw new MissingMethodException (type.FullName + " registers no native " + name + signature + ".");
            string[] connector = register.Connector.Split (new[] { ':' }, 2);
            Type handlers = Type.GetType (connector [1], true);
            MethodInfo handler = handlers.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            return (Delegate) handler.Invoke (null, null);
        }
    }
}
