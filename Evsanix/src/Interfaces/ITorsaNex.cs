/*
 * Declares the C# binding for a Java scanner interface. Each getter and method has a Register
 * attribute that gives three things: the Java member name, its JNI signature, and a connector
 * naming a handler on ITorsaNexInvoker in the TorsaNex assembly. C# calls go through the invoker
 * to the Java object. When managed code implements the interface, the runtime uses those handlers
 * to send Java calls back into it. The overlay is reached through OverlayView, and listeners and
 * UI settings are set there. Since the interface extends IJavaObject and IDisposable, each
 * instance wraps a Java reference that Dispose releases.
 */
using System.Runtime.CompilerServices;

using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Java.IO;
using Java.Lang;
using Java.Util;

namespace Evsanix.Interfaces {
    /// <summary>
    /// Binds the Java interface com/bridetor/torsanex/interfaces/TorsaNex; the third Register
    /// argument names the invoker type that wraps Java instances handed back to managed code.
    /// </summary>
    [Register ("com/bridetor/torsanex/interfaces/TorsaNex", "", "Evsanix.Interfaces.ITorsaNexInvoker")]
    public interface ITorsaNex : IJavaObject, System.IDisposable {
        
        /// <summary>
        /// Register sits on the get accessor because it binds the Java getter
        /// getCameraFacingDirection, signature ()I, as a read-only property. The int comes back
        /// unchanged, and its values are defined by the Java side.
        /// </summary>
        int CameraFacingDirection {
            [Register ("getCameraFacingDirection", "()I", "GetGetCameraFacingDirectionHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")] get;
        }

        int CameraPreviewImageHeight {
            [Register ("getCameraPreviewImageHeight", "()I", "GetGetCameraPreviewImageHeightHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")] get;
        }

        int CameraPreviewImageWidth {
            [Register ("getCameraPreviewImageWidth", "()I", "GetGetCameraPreviewImageWidthHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")] get;
        }

        /// <summary>
        /// Java boolean getters named has or is become C# bool properties. Z in ()Z is the JNI code
        /// for boolean.
        /// </summary>
        bool HasForwardFacingCamera {
            [Register ("hasForwardFacingCamera", "()Z", "GetHasForwardFacingCameraHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")] get;
        }

        /// <summary>
        /// Each read goes through the invoker to Java, so the value reflects the Java state at the
        /// time of the call.
        /// </summary>
        bool IsScanning {
            [Register ("isScanning", "()Z", "GetIsScanningHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")] get;
        }

        /// <summary>
        /// The overlay is reached through this getter, so listeners and UI styling are set on the
        /// returned ITorsaNexOverlay rather than on the scanner itself.
        /// </summary>
        ITorsaNexOverlay OverlayView {
            // The JNI return type is the Java overlay interface, so the returned object is wrapped
            // as ITorsaNexOverlay through that interface's own invoker.
            [Register ("getOverlayView", "()Lcom/bridetor/torsanex/interfaces/TorsaNexOverlay;", "GetGetOverlayViewHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")] get;
        }

        /// <summary>
        /// (I)Z takes one int and returns a boolean from Java. SwitchCameraFacing, bound as ()Z,
        /// takes no argument.
        /// </summary>
        [Register ("changeCameraFacing", "(I)Z", "GetChangeCameraFacing_IHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        bool ChangeCameraFacing (int p0);

        [Register ("force2dRecognition", "(Z)V", "GetForce2dRecognition_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void Force2dRecognition (bool p0);

        /// <summary>
        /// Both preview image methods use ()[B. Java returns a byte array that the binding exposes
        /// as a managed byte[], and the byte layout is set by the Java side.
        /// </summary>
        [Register ("getCameraPreviewImageOfFirstBarcodeRecognition", "()[B", "GetGetCameraPreviewImageOfFirstBarcodeRecognitionHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        byte[] GetCameraPreviewImageOfFirstBarcodeRecognition ();

        [Register ("getMostRecentCameraPreviewImage", "()[B", "GetGetMostRecentCameraPreviewImageHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        byte[] GetMostRecentCameraPreviewImage ();

        /// <summary>
        /// Takes a string key and returns an untyped Java object, so the caller must convert the
        /// result to the type it expects. SetProperty takes the same kind of key with a
        /// Java.Lang.Object value, so C# values go in as Java objects.
        /// </summary>
        [Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        Java.Lang.Object GetProperty (string p0);

        [Register ("ignorePreviewAspectRatio", "()V", "GetIgnorePreviewAspectRatioHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void IgnorePreviewAspectRatio ();

        /// <summary>
        /// ([BII)Ljava/util/HashMap; takes a byte array and two ints and returns a Java HashMap.
        /// The binding exposes that map as IDictionary&lt;string, string&gt;, so keys and values
        /// are read as strings.
        /// </summary>
        [Register ("processImage", "([BII)Ljava/util/HashMap;", "GetProcessImage_arrayBIIHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        System.Collections.Generic.IDictionary<string, string> ProcessImage (byte[] p0, int p1, int p2);

        [Register ("reset", "()V", "GetResetHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void Reset ();

        /// <summary>
        /// Like the other set...Enabled methods below, this is (Z)V: one boolean in, nothing
        /// returned.
        /// </summary>
        [Register ("set1DScanningEnabled", "(Z)V", "GetSet1DScanningEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void Set1DScanningEnabled (bool p0);

        [Register ("set2DScanningEnabled", "(Z)V", "GetSet2DScanningEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void Set2DScanningEnabled (bool p0);

        [Register ("setCode128Enabled", "(Z)V", "GetSetCode128Enabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void SetCode128Enabled (bool p0);

        [Register ("setCode39Enabled", "(Z)V", "GetSetCode39Enabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void SetCode39Enabled (bool p0);

        [Register ("setDataMatrixEnabled", "(Z)V", "GetSetDataMatrixEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void SetDataMatrixEnabled (bool p0);

        [Register ("setEan13AndUpc12Enabled", "(Z)V", "GetSetEan13AndUpc12Enabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void SetEan13AndUpc12Enabled (bool p0);

        [Register ("setEan8Enabled", "(Z)V", "GetSetEan8Enabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void SetEan8Enabled (bool p0);

        [Register ("setInverseRecognitionEnabled", "(Z)V", "GetSetInverseRecognitionEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void SetInverseRecognitionEnabled (bool p0);

        [Register ("setItfEnabled", "(Z)V", "GetSetItfEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void SetItfEnabled (bool p0);

        [Register ("setMicroDataMatrixEnabled", "(Z)V", "GetSetMicroDataMatrixEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void SetMicroDataMatrixEnabled (bool p0);

        /// <summary>
        /// (I)V passes the checksum type as a plain int, and the accepted values are defined by the
        /// Java side.
        /// </summary>
        [Register ("setMsiPlesseyChecksumType", "(I)V", "GetSetMsiPlesseyChecksumType_IHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void SetMsiPlesseyChecksumType (int p0);

        [Register ("setMsiPlesseyEnabled", "(Z)V", "GetSetMsiPlesseyEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void SetMsiPlesseyEnabled (bool p0);

        [Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void SetProperty (string p0, Java.Lang.Object p1);

        [Register ("setQrEnabled", "(Z)V", "GetSetQrEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void SetQrEnabled (bool p0);

        /// <summary>
        /// (FF)V passes two floats and SetScanningHotSpotHeight below passes one. Both go to Java
        /// as float values in the given order.
        /// </summary>
        [Register ("setScanningHotSpot", "(FF)V", "GetSetScanningHotSpot_FFHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void SetScanningHotSpot (float p0, float p1);

        [Register ("setScanningHotSpotHeight", "(F)V", "GetSetScanningHotSpotHeight_FHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void SetScanningHotSpotHeight (float p0);

        [Register ("setUpceEnabled", "(Z)V", "GetSetUpceEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void SetUpceEnabled (bool p0);

        /// <summary>
        /// StartScanning and StopScanning are both ()V, so no success value comes back. IsScanning
        /// is the bound way to read the state afterwards.
        /// </summary>
        [Register ("startScanning", "()V", "GetStartScanningHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void StartScanning ();

        [Register ("stopScanning", "()V", "GetStopScanningHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void StopScanning ();

        /// <summary>
        /// Like ChangeCameraFacing, this takes an int and returns a boolean, here using signature
        /// (I)Z.
        /// </summary>
        [Register ("supportsCameraFacing", "(I)Z", "GetSupportsCameraFacing_IHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        bool SupportsCameraFacing (int p0);

        [Register ("switchCameraFacing", "()Z", "GetSwitchCameraFacingHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        bool SwitchCameraFacing ();

        /// <summary>
        /// (Z)V takes one boolean and returns nothing.
        /// </summary>
        [Register ("switchTorchOn", "(Z)V", "GetSwitchTorchOn_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
        void SwitchTorchOn (bool p0);
    }
}
