/*
 * Declares the Java callback interface with three shapes: a call with no data, a call with one
 * string, and a call with two strings. A managed implementation is registered through
 * ITorsaNexOverlay.AddListener, and each Register connector routes the matching Java call to it.
 */
using System.Runtime.CompilerServices;

using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Java.IO;
using Java.Lang;
using Java.Util;

namespace Evsanix.Interfaces {
    [Register ("com/bridetor/torsanex/interfaces/TorsaNexListener", "", "Evsanix.Interfaces.ITorsaNexListenerInvoker")]
    public interface ITorsaNexListener : IJavaObject, System.IDisposable {
        
        [Register ("didCancel", "()V", "GetDidCancelHandler:Evsanix.Interfaces.ITorsaNexListenerInvoker, TorsaNex")]
        void DidCancel ();

        [Register ("didManualSearch", "(Ljava/lang/String;)V", "GetDidManualSearch_Ljava_lang_String_Handler:Evsanix.Interfaces.ITorsaNexListenerInvoker, TorsaNex")]
        void DidManualSearch (string p0);

        [Register ("didScanBarcode", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDidScanBarcode_Ljava_lang_String_Ljava_lang_String_Handler:Evsanix.Interfaces.ITorsaNexListenerInvoker, TorsaNex")]
        void DidScanBarcode (string p0, string p1);
    }
}
