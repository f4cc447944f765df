/*
 * Declares the binding for the scanner's overlay. It groups listener registration, caption and
 * text setters that take Java strings, and settings for placement, color, images and visibility
 * that take floats, ints, booleans and Bitmaps. Each member's Register attribute gives the Java
 * name and JNI signature, and its connector names a handler on ITorsaNexOverlayInvoker in the
 * TorsaNex assembly. Several Java methods are overloaded, and the C# overloads tell them apart by
 * parameter count so each one maps to its own signature.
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
    /// Binds the Java overlay interface; instances come from ITorsaNex.OverlayView.
    /// </summary>
    [Register ("com/bridetor/torsanex/interfaces/TorsaNexOverlay", "", "Evsanix.Interfaces.ITorsaNexOverlayInvoker")]
    public interface ITorsaNexOverlay : IJavaObject, System.IDisposable {
        
        /// <summary>
        /// The listener is handed to Java, so a managed ITorsaNexListener implementation must be a
        /// Java-callable object, normally a subclass of Java.Lang.Object. Java then calls
        /// DidCancel, DidManualSearch and DidScanBarcode on it through the listener's connectors.
        /// </summary>
        [Register ("addListener", "(Lcom/bridetor/torsanex/interfaces/TorsaNexListener;)V", "GetAddListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_Handler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void AddListener (Evsanix.Interfaces.ITorsaNexListener p0);

        /// <summary>
        /// (Z)V takes one boolean and returns nothing. The other draw, show, and set...Enabled
        /// members of this interface have the same shape.
        /// </summary>
        [Register ("drawViewfinder", "(Z)V", "GetDrawViewfinder_ZHandler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void DrawViewfinder (bool p0);

        [Register ("drawViewfinderTextHook", "(Z)V", "GetDrawViewfinderTextHook_ZHandler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void DrawViewfinderTextHook (bool p0);

        /// <summary>
        /// ()V with no argument and no return. It is bound to the Java method removeAllListenes
        /// under the same C# name.
        /// </summary>
        [Register ("removeAllListenes", "()V", "GetRemoveAllListenesHandler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void RemoveAllListenes ();

        /// <summary>
        /// Hands a listener back to Java with the same parameter type as AddListener. Which
        /// registered entry gets removed is decided on the Java side.
        /// </summary>
        [Register ("removeListener", "(Lcom/bridetor/torsanex/interfaces/TorsaNexListener;)V", "GetRemoveListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_Handler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void RemoveListener (Evsanix.Interfaces.ITorsaNexListener p0);

        [Register ("resetGUI", "()V", "GetResetGUIHandler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void ResetGUI ();

        [Register ("setBeepEnabled", "(Z)V", "GetSetBeepEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetBeepEnabled (bool p0);

        /// <summary>
        /// (FFII)V passes two floats, then two ints, in order. SetTorchButtonPosition below has the
        /// same shape.
        /// </summary>
        [Register ("setCameraSwitchButtonPosition", "(FFII)V", "GetSetCameraSwitchButtonPosition_FFIIHandler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetCameraSwitchButtonPosition (float p0, float p1, int p2, int p3);

        /// <summary>
        /// Takes two Android Bitmaps, which are passed to Java as object references.
        /// </summary>
        [Register ("setCameraSwitchImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetCameraSwitchImage (Android.Graphics.Bitmap p0, Android.Graphics.Bitmap p1);

        /// <summary>
        /// (I)V takes a plain int, and its accepted values are defined by the Java side.
        /// </summary>
        [Register ("setCameraSwitchVisibility", "(I)V", "GetSetCameraSwitchVisibility_IHandler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetCameraSwitchVisibility (int p0);

        /// <summary>
        /// (F)V passes a single float value to Java.
        /// </summary>
        [Register ("setInfoBannerY", "(F)V", "GetSetInfoBannerY_FHandler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetInfoBannerY (float p0);

        /// <summary>
        /// This caption setter and the text setters below each take one Java string,
        /// (Ljava/lang/String;)V. The WhenKeypadVisible variants are separate Java methods with
        /// their own handlers.
        /// </summary>
        [Register ("setLeftButtonCaption", "(Ljava/lang/String;)V", "GetSetLeftButtonCaption_Ljava_lang_String_Handler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetLeftButtonCaption (string p0);

        [Register ("setLeftButtonCaptionWhenKeypadVisible", "(Ljava/lang/String;)V", "GetSetLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_Handler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetLeftButtonCaptionWhenKeypadVisible (string p0);

        /// <summary>
        /// (IIII)V passes four ints to Java in order.
        /// </summary>
        [Register ("setLogoOffsets", "(IIII)V", "GetSetLogoOffsets_IIIIHandler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetLogoOffsets (int p0, int p1, int p2, int p3);

        [Register ("setRightButtonCaption", "(Ljava/lang/String;)V", "GetSetRightButtonCaption_Ljava_lang_String_Handler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetRightButtonCaption (string p0);

        [Register ("setRightButtonCaptionWhenKeypadVisible", "(Ljava/lang/String;)V", "GetSetRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_Handler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetRightButtonCaptionWhenKeypadVisible (string p0);

        /// <summary>
        /// Takes a plain int rather than an enum, and its accepted values are defined by the Java
        /// side.
        /// </summary>
        [Register ("setSearchBarKeyboardType", "(I)V", "GetSetSearchBarKeyboardType_IHandler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetSearchBarKeyboardType (int p0);

        [Register ("setSearchBarPlaceholderText", "(Ljava/lang/String;)V", "GetSetSearchBarPlaceholderText_Ljava_lang_String_Handler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetSearchBarPlaceholderText (string p0);

        [Register ("setTextForBarcodeDecodingInProgress", "(Ljava/lang/String;)V", "GetSetTextForBarcodeDecodingInProgress_Ljava_lang_String_Handler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetTextForBarcodeDecodingInProgress (string p0);

        [Register ("setTextForBarcodePresenceDetected", "(Ljava/lang/String;)V", "GetSetTextForBarcodePresenceDetected_Ljava_lang_String_Handler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetTextForBarcodePresenceDetected (string p0);

        [Register ("setTextForInitialScanScreenState", "(Ljava/lang/String;)V", "GetSetTextForInitialScanScreenState_Ljava_lang_String_Handler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetTextForInitialScanScreenState (string p0);

        [Register ("setTextForMostLikelyBarcodeUIElement", "(Ljava/lang/String;)V", "GetSetTextForMostLikelyBarcodeUIElement_Ljava_lang_String_Handler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetTextForMostLikelyBarcodeUIElement (string p0);

        [Register ("setTextIfNoBarcodeWasRecognized", "(Ljava/lang/String;)V", "GetSetTextIfNoBarcodeWasRecognized_Ljava_lang_String_Handler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetTextIfNoBarcodeWasRecognized (string p0);

        [Register ("setTextToSuggestManualEntry", "(Ljava/lang/String;)V", "GetSetTextToSuggestManualEntry_Ljava_lang_String_Handler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetTextToSuggestManualEntry (string p0);

        [Register ("setTitleMessage", "(Ljava/lang/String;)V", "GetSetTitleMessage_Ljava_lang_String_Handler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetTitleMessage (string p0);

        [Register ("setTorchButtonPosition", "(FFII)V", "GetSetTorchButtonPosition_FFIIHandler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetTorchButtonPosition (float p0, float p1, int p2, int p3);

        [Register ("setTorchEnabled", "(Z)V", "GetSetTorchEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetTorchEnabled (bool p0);

        /// <summary>
        /// setTorchOffImage is overloaded in Java. This is the one-Bitmap form,
        /// (Landroid/graphics/Bitmap;)V, and the next is the two-Bitmap form. The C# overloads
        /// differ by parameter count, and each connector names a distinct handler.
        /// </summary>
        [Register ("setTorchOffImage", "(Landroid/graphics/Bitmap;)V", "GetSetTorchOffImage_Landroid_graphics_Bitmap_Handler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetTorchOffImage (Android.Graphics.Bitmap p0);

        [Register ("setTorchOffImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetTorchOffImage (Android.Graphics.Bitmap p0, Android.Graphics.Bitmap p1);

        /// <summary>
        /// setTorchOnImage has the same pair of one-Bitmap and two-Bitmap overloads as
        /// setTorchOffImage, each bound to its own handler.
        /// </summary>
        [Register ("setTorchOnImage", "(Landroid/graphics/Bitmap;)V", "GetSetTorchOnImage_Landroid_graphics_Bitmap_Handler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetTorchOnImage (Android.Graphics.Bitmap p0);

        [Register ("setTorchOnImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetTorchOnImage (Android.Graphics.Bitmap p0, Android.Graphics.Bitmap p1);

        [Register ("setVibrateEnabled", "(Z)V", "GetSetVibrateEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetVibrateEnabled (bool p0);

        /// <summary>
        /// (FFF)V passes three floats in order, and SetViewfinderDecodedColor below has the same
        /// shape. Their valid range is set by the Java side.
        /// </summary>
        [Register ("setViewfinderColor", "(FFF)V", "GetSetViewfinderColor_FFFHandler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetViewfinderColor (float p0, float p1, float p2);

        [Register ("setViewfinderDecodedColor", "(FFF)V", "GetSetViewfinderDecodedColor_FFFHandler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetViewfinderDecodedColor (float p0, float p1, float p2);

        /// <summary>
        /// setViewfinderDimension is overloaded by arity: (FF)V with two floats here and (FFFF)V
        /// with four floats next. Each has its own connector.
        /// </summary>
        [Register ("setViewfinderDimension", "(FF)V", "GetSetViewfinderDimension_FFHandler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetViewfinderDimension (float p0, float p1);

        [Register ("setViewfinderDimension", "(FFFF)V", "GetSetViewfinderDimension_FFFFHandler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void SetViewfinderDimension (float p0, float p1, float p2, float p3);

        /// <summary>
        /// Each of the show methods here and below takes one boolean through (Z)V and returns
        /// nothing.
        /// </summary>
        [Register ("showMostLikelyBarcodeUIElement", "(Z)V", "GetShowMostLikelyBarcodeUIElement_ZHandler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void ShowMostLikelyBarcodeUIElement (bool p0);

        [Register ("showSearchBar", "(Z)V", "GetShowSearchBar_ZHandler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void ShowSearchBar (bool p0);

        [Register ("showTitleBar", "(Z)V", "GetShowTitleBar_ZHandler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void ShowTitleBar (bool p0);

        [Register ("showToolBar", "(Z)V", "GetShowToolBar_ZHandler:Evsanix.Interfaces.ITorsaNexOverlayInvoker, TorsaNex")]
        void ShowToolBar (bool p0);
    }
}
