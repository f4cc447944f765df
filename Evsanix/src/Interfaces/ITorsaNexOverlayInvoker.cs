/*
 * Wraps a Java object that implements com/bridetor/torsanex/interfaces/TorsaNexOverlay so managed
 * code can use it as ITorsaNexOverlay, forwarding each interface call to Java through JNI. The
 * constructor checks the handle against the Java interface and then keeps a global reference to
 * the object's runtime class. Each public method looks up its Java method ID against that class on
 * first use and caches it per instance. Each method also has a static n_ callback and a lazily
 * built delegate, which turn a call arriving from Java into a managed interface call. Dispose
 * releases the class reference before the base class releases the object handle.
 */
using System;

using Android.Runtime;

namespace Evsanix.Interfaces
{
	/// <summary>
	/// Maps this class to the existing Java interface name; DoNotGenerateAcw=true stops the build
	/// from producing a Java callable wrapper class for it, because the Java side already defines
	/// the type.
	/// </summary>
	[global::Android.Runtime.Register ("com/bridetor/torsanex/interfaces/TorsaNexOverlay", DoNotGenerateAcw=true)]
	internal class ITorsaNexOverlayInvoker : global::Java.Lang.Object, global::Evsanix.Interfaces.ITorsaNexOverlay
	{
		/// <summary>
		/// Refers to the interface type itself, not to any implementing class, and is looked up
		/// once when the type is first initialized; only Validate reads it, to test incoming
		/// handles before a wrapper is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/bridetor/torsanex/interfaces/TorsaNexOverlay");

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, owned by this wrapper. It
		/// is nonzero from the end of the constructor until Dispose, and every GetMethodID call
		/// below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs as the argument to the base constructor, so an object that does not
		/// implement the Java interface throws InvalidCastException before the base class takes the
		/// handle; transfer tells the base class whether it now owns the reference or must make its
		/// own.
		/// </summary>
		public ITorsaNexOverlayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives the concrete class of the instance, such as whatever Java class
			// implements the interface, so later method lookups find that class's implementation
			// and not only the interface declaration.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference is only valid until the current native frame returns, so it is
			// promoted to a global one that outlives this call and is freed in Dispose.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists; freeing it
			// keeps the local reference table from filling during long native frames.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the instance's runtime class to the Java.Lang.Object base, which uses the
		/// threshold class and type in its own method dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type reported here is this wrapper, so the base
		/// treats the wrapper as the point where the binding begins.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ITorsaNexOverlayInvoker); }
		}

		/// <summary>
		/// Turns a raw JNI handle into a managed ITorsaNexOverlay through the base lookup, which
		/// can return an existing managed peer for the same Java object instead of building a new
		/// wrapper; transfer states who owns the handle afterward.
		/// </summary>
		public static ITorsaNexOverlay GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (handle, transfer);
		}
		
		/// <summary>
		/// IsInstanceOf is true for any object whose class implements the interface, directly or
		/// through a superclass. Otherwise the message names both sides, e.g. an instance of
		/// java.lang.String yields "Unable to convert instance of type 'java/lang/String' ..." or
		/// similar class-name text from the runtime.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.bridetor.torsanex.interfaces.TorsaNexOverlay"));
			// The handle is returned unchanged so it can flow straight into the base constructor
			// call.
			return handle;
		}
		
		/// <summary>
		/// The order matters: the class reference is released first, and base.Dispose then releases
		/// the object handle, so nothing here touches Handle afterward.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below makes a second Dispose skip
			// DeleteGlobalRef, so the same global reference is never deleted twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// Called last so that the base class releases Handle only after this wrapper's own JNI
			// reference has been dealt with.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Static, so one delegate serves every instance. Holding it in a field keeps it reachable,
		/// so the garbage collector cannot reclaim a delegate whose native entry point Java may
		/// still call.
		/// </summary>
		static Delegate cb_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_;
		/// <summary>
		/// Builds the delegate on first request and then returns the cached one. There is no lock:
		/// two threads racing here could each create a delegate, but both wrap the same static
		/// method and one simply replaces the other.
		/// </summary>
		private static Delegate GetAddListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_Handler ()
		{
			if (cb_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ == null)
				cb_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_);
			return cb_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_;
		}

		/// <summary>
		/// Entry point for a call coming from Java: jnienv is the calling thread's JNI environment,
		/// native__this the receiver and native_p0 the listener. Both references belong to the JNI
		/// caller, hence DoNotTransfer.
		/// </summary>
		static void n_AddListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as ITorsaNexListener the same way as the receiver, so
			// the managed method receives a managed object and never sees a raw IntPtr.
			global::Evsanix.Interfaces.ITorsaNexListener p0 = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to whatever managed object is registered for native__this, through the
			// interface, so any managed implementation receives the call.
			__this.AddListener (p0);
		}

		/// <summary>
		/// Per-instance cache of the Java method ID; IntPtr.Zero means it has not yet been looked
		/// up for this object's class.
		/// </summary>
		IntPtr id_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_;
		/// <summary>
		/// The descriptor "(Lcom/bridetor/torsanex/interfaces/TorsaNexListener;)V" means one
		/// argument of that Java interface type and a void result; if the runtime class has no
		/// method with this exact name and descriptor, the lookup fails instead of returning an ID.
		/// </summary>
		public void AddListener (global::Evsanix.Interfaces.ITorsaNexListener p0)
		{
			if (id_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ == IntPtr.Zero)
				id_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/bridetor/torsanex/interfaces/TorsaNexListener;)V");
			// JValue carries p0's existing Java handle, so no new local reference is created here
			// and nothing needs releasing afterward, unlike the string methods further down.
			JNIEnv.CallVoidMethod  (Handle, id_addListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the single-boolean drawViewfinder callback; its Action type must
		/// match the n_ method's parameter list exactly, here two pointers and a bool.
		/// </summary>
		static Delegate cb_drawViewfinder_Z;
		private static Delegate GetDrawViewfinder_ZHandler ()
		{
			if (cb_drawViewfinder_Z == null)
				cb_drawViewfinder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_DrawViewfinder_Z);
			return cb_drawViewfinder_Z;
		}

		/// <summary>
		/// A Java boolean arrives already converted to a C# bool, so no wrapping step is needed
		/// before dispatch.
		/// </summary>
		static void n_DrawViewfinder_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawViewfinder (p0);
		}

		IntPtr id_drawViewfinder_Z;
		/// <summary>
		/// "(Z)V": Z is the JNI code for boolean and V for a void return; the bool goes into a
		/// JValue and is sent as a jboolean.
		/// </summary>
		public void DrawViewfinder (bool p0)
		{
			if (id_drawViewfinder_Z == IntPtr.Zero)
				id_drawViewfinder_Z = JNIEnv.GetMethodID (class_ref, "drawViewfinder", "(Z)V");
			JNIEnv.CallVoidMethod  (Handle, id_drawViewfinder_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for drawViewfinderTextHook, built the same lazy way as the others and
		/// shared by all instances.
		/// </summary>
		static Delegate cb_drawViewfinderTextHook_Z;
		private static Delegate GetDrawViewfinderTextHook_ZHandler ()
		{
			if (cb_drawViewfinderTextHook_Z == null)
				cb_drawViewfinderTextHook_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_DrawViewfinderTextHook_Z);
			return cb_drawViewfinderTextHook_Z;
		}

		/// <summary>
		/// Mirrors the drawViewfinder callback: only the receiver needs converting, and the bool is
		/// passed on as received.
		/// </summary>
		static void n_DrawViewfinderTextHook_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawViewfinderTextHook (p0);
		}

		IntPtr id_drawViewfinderTextHook_Z;
		/// <summary>
		/// Uses a method ID separate from DrawViewfinder even though both share the "(Z)V"
		/// descriptor, because JNI method IDs are resolved by name as well as signature.
		/// </summary>
		public void DrawViewfinderTextHook (bool p0)
		{
			if (id_drawViewfinderTextHook_Z == IntPtr.Zero)
				id_drawViewfinderTextHook_Z = JNIEnv.GetMethodID (class_ref, "drawViewfinderTextHook", "(Z)V");
			JNIEnv.CallVoidMethod  (Handle, id_drawViewfinderTextHook_Z, new JValue (p0));
		}

		/// <summary>
		/// The Action type has only the environment and receiver pointers because the Java method
		/// takes no arguments.
		/// </summary>
		static Delegate cb_removeAllListenes;
		private static Delegate GetRemoveAllListenesHandler ()
		{
			if (cb_removeAllListenes == null)
				cb_removeAllListenes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllListenes);
			return cb_removeAllListenes;
		}

		/// <summary>
		/// With no arguments to convert, the callback only resolves the receiver and calls the
		/// managed method.
		/// </summary>
		static void n_RemoveAllListenes (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllListenes ();
		}

		IntPtr id_removeAllListenes;
		/// <summary>
		/// "()V" is a method with no parameters returning void, so CallVoidMethod below receives
		/// just the handle and the cached ID.
		/// </summary>
		public void RemoveAllListenes ()
		{
			if (id_removeAllListenes == IntPtr.Zero)
				id_removeAllListenes = JNIEnv.GetMethodID (class_ref, "removeAllListenes", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_removeAllListenes);
		}

		/// <summary>
		/// Delegate cache for the removeListener callback, the counterpart of the addListener one
		/// above.
		/// </summary>
		static Delegate cb_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_;
		private static Delegate GetRemoveListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_Handler ()
		{
			if (cb_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ == null)
				cb_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_);
			return cb_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_;
		}

		/// <summary>
		/// Wraps the listener handle with DoNotTransfer, as in the add path, so the managed side
		/// receives a listener object tied to the same Java instance.
		/// </summary>
		static void n_RemoveListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Evsanix.Interfaces.ITorsaNexListener p0 = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}

		IntPtr id_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_;
		/// <summary>
		/// Same descriptor as AddListener but a different Java name, so it needs its own cached ID;
		/// passing a listener goes through its existing handle inside JValue.
		/// </summary>
		public void RemoveListener (global::Evsanix.Interfaces.ITorsaNexListener p0)
		{
			if (id_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ == IntPtr.Zero)
				id_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/bridetor/torsanex/interfaces/TorsaNexListener;)V");
			JNIEnv.CallVoidMethod  (Handle, id_removeListener_Lcom_bridetor_torsanex_interfaces_TorsaNexListener_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for resetGUI; like every cb_ field it stays null until its getter is
		/// first asked for it.
		/// </summary>
		static Delegate cb_resetGUI;
		private static Delegate GetResetGUIHandler ()
		{
			if (cb_resetGUI == null)
				cb_resetGUI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetGUI);
			return cb_resetGUI;
		}

		/// <summary>
		/// Parameterless callback: nothing but the receiver is resolved before the managed ResetGUI
		/// runs.
		/// </summary>
		static void n_ResetGUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetGUI ();
		}

		IntPtr id_resetGUI;
		/// <summary>
		/// Resolves "()V" once per instance and then calls the Java method on Handle with no
		/// arguments.
		/// </summary>
		public void ResetGUI ()
		{
			if (id_resetGUI == IntPtr.Zero)
				id_resetGUI = JNIEnv.GetMethodID (class_ref, "resetGUI", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_resetGUI);
		}

		/// <summary>
		/// Delegate cache for setBeepEnabled; the bool in the Action type matches the Z in the Java
		/// descriptor.
		/// </summary>
		static Delegate cb_setBeepEnabled_Z;
		private static Delegate GetSetBeepEnabled_ZHandler ()
		{
			if (cb_setBeepEnabled_Z == null)
				cb_setBeepEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBeepEnabled_Z);
			return cb_setBeepEnabled_Z;
		}

		/// <summary>
		/// The flag is forwarded unchanged to the managed implementation.
		/// </summary>
		static void n_SetBeepEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBeepEnabled (p0);
		}

		IntPtr id_setBeepEnabled_Z;
		/// <summary>
		/// One jboolean argument per "(Z)V"; the value is not inspected here, only passed through.
		/// </summary>
		public void SetBeepEnabled (bool p0)
		{
			if (id_setBeepEnabled_Z == IntPtr.Zero)
				id_setBeepEnabled_Z = JNIEnv.GetMethodID (class_ref, "setBeepEnabled", "(Z)V");
			JNIEnv.CallVoidMethod  (Handle, id_setBeepEnabled_Z, new JValue (p0));
		}

		/// <summary>
		/// The Action type lists float, float, int, int in the same order as the Java descriptor; a
		/// mismatch would misread the arguments JNI pushes.
		/// </summary>
		static Delegate cb_setCameraSwitchButtonPosition_FFII;
		private static Delegate GetSetCameraSwitchButtonPosition_FFIIHandler ()
		{
			if (cb_setCameraSwitchButtonPosition_FFII == null)
				cb_setCameraSwitchButtonPosition_FFII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, int, int>) n_SetCameraSwitchButtonPosition_FFII);
			return cb_setCameraSwitchButtonPosition_FFII;
		}

		/// <summary>
		/// All four values are primitives, so they pass straight through to the managed method
		/// without conversion.
		/// </summary>
		static void n_SetCameraSwitchButtonPosition_FFII (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2, int p3)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraSwitchButtonPosition (p0, p1, p2, p3);
		}

		IntPtr id_setCameraSwitchButtonPosition_FFII;
		/// <summary>
		/// "(FFII)V" decodes as two floats then two ints, void result; e.g.
		/// SetCameraSwitchButtonPosition(0.5f, 0.1f, 40, 40) sends 0.5, 0.1, 40, 40 in that order.
		/// No range check is made on this side.
		/// </summary>
		public void SetCameraSwitchButtonPosition (float p0, float p1, int p2, int p3)
		{
			if (id_setCameraSwitchButtonPosition_FFII == IntPtr.Zero)
				id_setCameraSwitchButtonPosition_FFII = JNIEnv.GetMethodID (class_ref, "setCameraSwitchButtonPosition", "(FFII)V");
			JNIEnv.CallVoidMethod  (Handle, id_setCameraSwitchButtonPosition_FFII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Two IntPtr slots after the receiver carry the two Bitmap references the Java method
		/// takes.
		/// </summary>
		static Delegate cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		private static Delegate GetSetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Each bitmap handle becomes an Android.Graphics.Bitmap wrapper with DoNotTransfer, since
		/// the JNI caller still owns those references.
		/// </summary>
		static void n_SetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraSwitchImage (p0, p1);
		}

		IntPtr id_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Descriptor "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V" takes two Bitmap
		/// objects; both JValues reuse the bitmaps' own handles, in the order p0 then p1.
		/// </summary>
		public void SetCameraSwitchImage (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1)
		{
			if (id_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setCameraSwitchImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V");
			JNIEnv.CallVoidMethod  (Handle, id_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for setCameraSwitchVisibility, whose single argument is a Java int.
		/// </summary>
		static Delegate cb_setCameraSwitchVisibility_I;
		private static Delegate GetSetCameraSwitchVisibility_IHandler ()
		{
			if (cb_setCameraSwitchVisibility_I == null)
				cb_setCameraSwitchVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCameraSwitchVisibility_I);
			return cb_setCameraSwitchVisibility_I;
		}

		/// <summary>
		/// The int is handed to the managed method as received, with no mapping or validation.
		/// </summary>
		static void n_SetCameraSwitchVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraSwitchVisibility (p0);
		}

		IntPtr id_setCameraSwitchVisibility_I;
		/// <summary>
		/// "(I)V": one int argument, void result; whatever integer the caller gives reaches Java
		/// unchanged.
		/// </summary>
		public void SetCameraSwitchVisibility (int p0)
		{
			if (id_setCameraSwitchVisibility_I == IntPtr.Zero)
				id_setCameraSwitchVisibility_I = JNIEnv.GetMethodID (class_ref, "setCameraSwitchVisibility", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_setCameraSwitchVisibility_I, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for setInfoBannerY; F in the Java descriptor matches the float in the
		/// Action type.
		/// </summary>
		static Delegate cb_setInfoBannerY_F;
		private static Delegate GetSetInfoBannerY_FHandler ()
		{
			if (cb_setInfoBannerY_F == null)
				cb_setInfoBannerY_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetInfoBannerY_F);
			return cb_setInfoBannerY_F;
		}

		/// <summary>
		/// Single-float callback: only the receiver needs wrapping.
		/// </summary>
		static void n_SetInfoBannerY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoBannerY (p0);
		}

		IntPtr id_setInfoBannerY_F;
		/// <summary>
		/// "(F)V" takes one float; the value is boxed into a JValue and sent with no clamping.
		/// </summary>
		public void SetInfoBannerY (float p0)
		{
			if (id_setInfoBannerY_F == IntPtr.Zero)
				id_setInfoBannerY_F = JNIEnv.GetMethodID (class_ref, "setInfoBannerY", "(F)V");
			JNIEnv.CallVoidMethod  (Handle, id_setInfoBannerY_F, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for setLeftButtonCaption; the string crosses JNI as a reference, so the
		/// Action type carries it as an IntPtr.
		/// </summary>
		static Delegate cb_setLeftButtonCaption_Ljava_lang_String_;
		private static Delegate GetSetLeftButtonCaption_Ljava_lang_String_Handler ()
		{
			if (cb_setLeftButtonCaption_Ljava_lang_String_ == null)
				cb_setLeftButtonCaption_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLeftButtonCaption_Ljava_lang_String_);
			return cb_setLeftButtonCaption_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string's characters into a managed string and leaves the
		/// reference alone, because the caller still owns it.
		/// </summary>
		static void n_SetLeftButtonCaption_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLeftButtonCaption (p0);
		}

		IntPtr id_setLeftButtonCaption_Ljava_lang_String_;
		/// <summary>
		/// "(Ljava/lang/String;)V" takes one java.lang.String; the managed string has to be turned
		/// into a Java object before the call.
		/// </summary>
		public void SetLeftButtonCaption (string p0)
		{
			if (id_setLeftButtonCaption_Ljava_lang_String_ == IntPtr.Zero)
				id_setLeftButtonCaption_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLeftButtonCaption", "(Ljava/lang/String;)V");
			// NewString creates a new Java string holding a copy of p0 and returns a local
			// reference that this method now owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setLeftButtonCaption_Ljava_lang_String_, new JValue (native_p0));
			// The local reference is released right after the call; skipping this would leave one
			// table entry per call until the native frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the keypad-visible caption variant of the left button text.
		/// </summary>
		static Delegate cb_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_;
		private static Delegate GetSetLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_Handler ()
		{
			if (cb_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_ == null)
				cb_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_);
			return cb_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the plain caption callback: wrap the receiver, copy the Java string,
		/// dispatch.
		/// </summary>
		static void n_SetLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLeftButtonCaptionWhenKeypadVisible (p0);
		}

		IntPtr id_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_;
		/// <summary>
		/// Distinct Java method from SetLeftButtonCaption with the same descriptor, so it keeps its
		/// own cached ID.
		/// </summary>
		public void SetLeftButtonCaptionWhenKeypadVisible (string p0)
		{
			if (id_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_ == IntPtr.Zero)
				id_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLeftButtonCaptionWhenKeypadVisible", "(Ljava/lang/String;)V");
			// Creates and later frees a temporary Java string around the call, exactly like the
			// plain caption setter.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setLeftButtonCaptionWhenKeypadVisible_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setLogoOffsets; four int slots follow the two pointers.
		/// </summary>
		static Delegate cb_setLogoOffsets_IIII;
		private static Delegate GetSetLogoOffsets_IIIIHandler ()
		{
			if (cb_setLogoOffsets_IIII == null)
				cb_setLogoOffsets_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetLogoOffsets_IIII);
			return cb_setLogoOffsets_IIII;
		}

		/// <summary>
		/// The four ints are forwarded in order p0 to p3 with no conversion.
		/// </summary>
		static void n_SetLogoOffsets_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLogoOffsets (p0, p1, p2, p3);
		}

		IntPtr id_setLogoOffsets_IIII;
		/// <summary>
		/// "(IIII)V" decodes as four ints and a void result; e.g. SetLogoOffsets(0, 10, 0, 20)
		/// sends 0, 10, 0, 20 as given.
		/// </summary>
		public void SetLogoOffsets (int p0, int p1, int p2, int p3)
		{
			if (id_setLogoOffsets_IIII == IntPtr.Zero)
				id_setLogoOffsets_IIII = JNIEnv.GetMethodID (class_ref, "setLogoOffsets", "(IIII)V");
			JNIEnv.CallVoidMethod  (Handle, id_setLogoOffsets_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Delegate cache for setRightButtonCaption, the right-hand counterpart of the left caption
		/// callback.
		/// </summary>
		static Delegate cb_setRightButtonCaption_Ljava_lang_String_;
		private static Delegate GetSetRightButtonCaption_Ljava_lang_String_Handler ()
		{
			if (cb_setRightButtonCaption_Ljava_lang_String_ == null)
				cb_setRightButtonCaption_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRightButtonCaption_Ljava_lang_String_);
			return cb_setRightButtonCaption_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed one before calling the implementation.
		/// </summary>
		static void n_SetRightButtonCaption_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRightButtonCaption (p0);
		}

		IntPtr id_setRightButtonCaption_Ljava_lang_String_;
		/// <summary>
		/// Each call creates one temporary Java string and releases it once the Java method
		/// returns.
		/// </summary>
		public void SetRightButtonCaption (string p0)
		{
			if (id_setRightButtonCaption_Ljava_lang_String_ == IntPtr.Zero)
				id_setRightButtonCaption_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRightButtonCaption", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setRightButtonCaption_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the keypad-visible right caption, kept separate from the plain right
		/// caption delegate.
		/// </summary>
		static Delegate cb_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_;
		private static Delegate GetSetRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_Handler ()
		{
			if (cb_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_ == null)
				cb_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_);
			return cb_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts receiver and string argument, then dispatches to the keypad-visible right
		/// caption setter.
		/// </summary>
		static void n_SetRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRightButtonCaptionWhenKeypadVisible (p0);
		}

		IntPtr id_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_;
		/// <summary>
		/// Resolves its own method ID by name, then passes a freshly created Java string that is
		/// released right after the call.
		/// </summary>
		public void SetRightButtonCaptionWhenKeypadVisible (string p0)
		{
			if (id_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_ == IntPtr.Zero)
				id_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRightButtonCaptionWhenKeypadVisible", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setRightButtonCaptionWhenKeypadVisible_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setSearchBarKeyboardType; its single argument is a plain int.
		/// </summary>
		static Delegate cb_setSearchBarKeyboardType_I;
		private static Delegate GetSetSearchBarKeyboardType_IHandler ()
		{
			if (cb_setSearchBarKeyboardType_I == null)
				cb_setSearchBarKeyboardType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSearchBarKeyboardType_I);
			return cb_setSearchBarKeyboardType_I;
		}

		/// <summary>
		/// The keyboard type value is passed to the managed method exactly as Java supplied it.
		/// </summary>
		static void n_SetSearchBarKeyboardType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchBarKeyboardType (p0);
		}

		IntPtr id_setSearchBarKeyboardType_I;
		/// <summary>
		/// "(I)V" again; this wrapper does not interpret the integer, it only transmits it.
		/// </summary>
		public void SetSearchBarKeyboardType (int p0)
		{
			if (id_setSearchBarKeyboardType_I == IntPtr.Zero)
				id_setSearchBarKeyboardType_I = JNIEnv.GetMethodID (class_ref, "setSearchBarKeyboardType", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_setSearchBarKeyboardType_I, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for setSearchBarPlaceholderText; the string arrives as a JNI reference.
		/// </summary>
		static Delegate cb_setSearchBarPlaceholderText_Ljava_lang_String_;
		private static Delegate GetSetSearchBarPlaceholderText_Ljava_lang_String_Handler ()
		{
			if (cb_setSearchBarPlaceholderText_Ljava_lang_String_ == null)
				cb_setSearchBarPlaceholderText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchBarPlaceholderText_Ljava_lang_String_);
			return cb_setSearchBarPlaceholderText_Ljava_lang_String_;
		}

		/// <summary>
		/// The placeholder string is copied out of Java before the managed setter runs.
		/// </summary>
		static void n_SetSearchBarPlaceholderText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchBarPlaceholderText (p0);
		}

		IntPtr id_setSearchBarPlaceholderText_Ljava_lang_String_;
		/// <summary>
		/// Wraps p0 in a temporary Java string for the duration of the call and releases it
		/// afterward.
		/// </summary>
		public void SetSearchBarPlaceholderText (string p0)
		{
			if (id_setSearchBarPlaceholderText_Ljava_lang_String_ == IntPtr.Zero)
				id_setSearchBarPlaceholderText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSearchBarPlaceholderText", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setSearchBarPlaceholderText_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setTextForBarcodeDecodingInProgress, one of several single-string
		/// text setters sharing the same descriptor.
		/// </summary>
		static Delegate cb_setTextForBarcodeDecodingInProgress_Ljava_lang_String_;
		private static Delegate GetSetTextForBarcodeDecodingInProgress_Ljava_lang_String_Handler ()
		{
			if (cb_setTextForBarcodeDecodingInProgress_Ljava_lang_String_ == null)
				cb_setTextForBarcodeDecodingInProgress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextForBarcodeDecodingInProgress_Ljava_lang_String_);
			return cb_setTextForBarcodeDecodingInProgress_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion steps as the other string callbacks: receiver wrapper, managed copy of
		/// the text, dispatch.
		/// </summary>
		static void n_SetTextForBarcodeDecodingInProgress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextForBarcodeDecodingInProgress (p0);
		}

		IntPtr id_setTextForBarcodeDecodingInProgress_Ljava_lang_String_;
		/// <summary>
		/// Separate cached ID because JNI resolves by method name; the string handling follows the
		/// NewString, call, DeleteLocalRef order used throughout.
		/// </summary>
		public void SetTextForBarcodeDecodingInProgress (string p0)
		{
			if (id_setTextForBarcodeDecodingInProgress_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextForBarcodeDecodingInProgress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextForBarcodeDecodingInProgress", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTextForBarcodeDecodingInProgress_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setTextForBarcodePresenceDetected.
		/// </summary>
		static Delegate cb_setTextForBarcodePresenceDetected_Ljava_lang_String_;
		private static Delegate GetSetTextForBarcodePresenceDetected_Ljava_lang_String_Handler ()
		{
			if (cb_setTextForBarcodePresenceDetected_Ljava_lang_String_ == null)
				cb_setTextForBarcodePresenceDetected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextForBarcodePresenceDetected_Ljava_lang_String_);
			return cb_setTextForBarcodePresenceDetected_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java text into a managed string and calls the matching interface method.
		/// </summary>
		static void n_SetTextForBarcodePresenceDetected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextForBarcodePresenceDetected (p0);
		}

		IntPtr id_setTextForBarcodePresenceDetected_Ljava_lang_String_;
		/// <summary>
		/// The local string reference exists only from NewString until the DeleteLocalRef that
		/// follows the call.
		/// </summary>
		public void SetTextForBarcodePresenceDetected (string p0)
		{
			if (id_setTextForBarcodePresenceDetected_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextForBarcodePresenceDetected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextForBarcodePresenceDetected", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTextForBarcodePresenceDetected_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setTextForInitialScanScreenState.
		/// </summary>
		static Delegate cb_setTextForInitialScanScreenState_Ljava_lang_String_;
		private static Delegate GetSetTextForInitialScanScreenState_Ljava_lang_String_Handler ()
		{
			if (cb_setTextForInitialScanScreenState_Ljava_lang_String_ == null)
				cb_setTextForInitialScanScreenState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextForInitialScanScreenState_Ljava_lang_String_);
			return cb_setTextForInitialScanScreenState_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument with DoNotTransfer, leaving ownership with the JNI
		/// caller.
		/// </summary>
		static void n_SetTextForInitialScanScreenState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextForInitialScanScreenState (p0);
		}

		IntPtr id_setTextForInitialScanScreenState_Ljava_lang_String_;
		/// <summary>
		/// Looks up "setTextForInitialScanScreenState" once per instance, then sends a temporary
		/// Java copy of p0.
		/// </summary>
		public void SetTextForInitialScanScreenState (string p0)
		{
			if (id_setTextForInitialScanScreenState_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextForInitialScanScreenState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextForInitialScanScreenState", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTextForInitialScanScreenState_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setTextForMostLikelyBarcodeUIElement.
		/// </summary>
		static Delegate cb_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_;
		private static Delegate GetSetTextForMostLikelyBarcodeUIElement_Ljava_lang_String_Handler ()
		{
			if (cb_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_ == null)
				cb_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextForMostLikelyBarcodeUIElement_Ljava_lang_String_);
			return cb_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the receiver and copies the text before dispatching to the managed setter.
		/// </summary>
		static void n_SetTextForMostLikelyBarcodeUIElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextForMostLikelyBarcodeUIElement (p0);
		}

		IntPtr id_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_;
		/// <summary>
		/// Temporary Java string created before the call and released after it, so repeated calls
		/// do not pile up local references.
		/// </summary>
		public void SetTextForMostLikelyBarcodeUIElement (string p0)
		{
			if (id_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextForMostLikelyBarcodeUIElement", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTextForMostLikelyBarcodeUIElement_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setTextIfNoBarcodeWasRecognized.
		/// </summary>
		static Delegate cb_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_;
		private static Delegate GetSetTextIfNoBarcodeWasRecognized_Ljava_lang_String_Handler ()
		{
			if (cb_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_ == null)
				cb_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextIfNoBarcodeWasRecognized_Ljava_lang_String_);
			return cb_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-callback pattern: no ownership is taken of either incoming reference.
		/// </summary>
		static void n_SetTextIfNoBarcodeWasRecognized_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextIfNoBarcodeWasRecognized (p0);
		}

		IntPtr id_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_;
		/// <summary>
		/// Caches its own method ID on first use and passes p0 as a freshly made Java string.
		/// </summary>
		public void SetTextIfNoBarcodeWasRecognized (string p0)
		{
			if (id_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextIfNoBarcodeWasRecognized", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTextIfNoBarcodeWasRecognized_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setTextToSuggestManualEntry.
		/// </summary>
		static Delegate cb_setTextToSuggestManualEntry_Ljava_lang_String_;
		private static Delegate GetSetTextToSuggestManualEntry_Ljava_lang_String_Handler ()
		{
			if (cb_setTextToSuggestManualEntry_Ljava_lang_String_ == null)
				cb_setTextToSuggestManualEntry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextToSuggestManualEntry_Ljava_lang_String_);
			return cb_setTextToSuggestManualEntry_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming text and forwards it to the managed implementation.
		/// </summary>
		static void n_SetTextToSuggestManualEntry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextToSuggestManualEntry (p0);
		}

		IntPtr id_setTextToSuggestManualEntry_Ljava_lang_String_;
		/// <summary>
		/// The "(Ljava/lang/String;)V" lookup runs only while the cached ID is still zero; later
		/// calls reuse it.
		/// </summary>
		public void SetTextToSuggestManualEntry (string p0)
		{
			if (id_setTextToSuggestManualEntry_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextToSuggestManualEntry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextToSuggestManualEntry", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTextToSuggestManualEntry_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setTitleMessage, the last of the single-string setters.
		/// </summary>
		static Delegate cb_setTitleMessage_Ljava_lang_String_;
		private static Delegate GetSetTitleMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setTitleMessage_Ljava_lang_String_ == null)
				cb_setTitleMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitleMessage_Ljava_lang_String_);
			return cb_setTitleMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Receiver and string are both converted without taking ownership before the managed call.
		/// </summary>
		static void n_SetTitleMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleMessage (p0);
		}

		IntPtr id_setTitleMessage_Ljava_lang_String_;
		/// <summary>
		/// Builds a temporary Java string from p0, calls setTitleMessage on Handle, then frees the
		/// temporary reference.
		/// </summary>
		public void SetTitleMessage (string p0)
		{
			if (id_setTitleMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_setTitleMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitleMessage", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTitleMessage_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setTorchButtonPosition; same float, float, int, int shape as the
		/// camera switch button.
		/// </summary>
		static Delegate cb_setTorchButtonPosition_FFII;
		private static Delegate GetSetTorchButtonPosition_FFIIHandler ()
		{
			if (cb_setTorchButtonPosition_FFII == null)
				cb_setTorchButtonPosition_FFII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, int, int>) n_SetTorchButtonPosition_FFII);
			return cb_setTorchButtonPosition_FFII;
		}

		/// <summary>
		/// Forwards the four primitive values in their original order.
		/// </summary>
		static void n_SetTorchButtonPosition_FFII (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2, int p3)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchButtonPosition (p0, p1, p2, p3);
		}

		IntPtr id_setTorchButtonPosition_FFII;
		/// <summary>
		/// "(FFII)V" matches SetCameraSwitchButtonPosition but names a different Java method, so
		/// the two keep separate IDs.
		/// </summary>
		public void SetTorchButtonPosition (float p0, float p1, int p2, int p3)
		{
			if (id_setTorchButtonPosition_FFII == IntPtr.Zero)
				id_setTorchButtonPosition_FFII = JNIEnv.GetMethodID (class_ref, "setTorchButtonPosition", "(FFII)V");
			JNIEnv.CallVoidMethod  (Handle, id_setTorchButtonPosition_FFII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Delegate cache for setTorchEnabled, a single boolean flag.
		/// </summary>
		static Delegate cb_setTorchEnabled_Z;
		private static Delegate GetSetTorchEnabled_ZHandler ()
		{
			if (cb_setTorchEnabled_Z == null)
				cb_setTorchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTorchEnabled_Z);
			return cb_setTorchEnabled_Z;
		}

		/// <summary>
		/// Passes the flag straight through to the managed implementation.
		/// </summary>
		static void n_SetTorchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchEnabled (p0);
		}

		IntPtr id_setTorchEnabled_Z;
		/// <summary>
		/// Sends one jboolean per "(Z)V"; true and false are both simply forwarded.
		/// </summary>
		public void SetTorchEnabled (bool p0)
		{
			if (id_setTorchEnabled_Z == IntPtr.Zero)
				id_setTorchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTorchEnabled", "(Z)V");
			JNIEnv.CallVoidMethod  (Handle, id_setTorchEnabled_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the one-bitmap overload of setTorchOffImage; the two-bitmap overload
		/// has its own field below.
		/// </summary>
		static Delegate cb_setTorchOffImage_Landroid_graphics_Bitmap_;
		private static Delegate GetSetTorchOffImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setTorchOffImage_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOffImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchOffImage_Landroid_graphics_Bitmap_);
			return cb_setTorchOffImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the single bitmap handle without taking ownership before dispatch.
		/// </summary>
		static void n_SetTorchOffImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchOffImage (p0);
		}

		IntPtr id_setTorchOffImage_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Overload taking one Bitmap, descriptor "(Landroid/graphics/Bitmap;)V"; it resolves to a
		/// different Java method ID than the two-bitmap form with the same name.
		/// </summary>
		public void SetTorchOffImage (global::Android.Graphics.Bitmap p0)
		{
			if (id_setTorchOffImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setTorchOffImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setTorchOffImage", "(Landroid/graphics/Bitmap;)V");
			JNIEnv.CallVoidMethod  (Handle, id_setTorchOffImage_Landroid_graphics_Bitmap_, new JValue (p0));
		}

		/// <summary>
		/// Separate delegate cache for the two-bitmap overload, since each overload needs its own
		/// callback signature.
		/// </summary>
		static Delegate cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		private static Delegate GetSetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Both bitmap handles are wrapped with DoNotTransfer and passed as p0 then p1.
		/// </summary>
		static void n_SetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchOffImage (p0, p1);
		}

		IntPtr id_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Overload with two Bitmap parameters; its own ID field keeps it from colliding with the
		/// one-bitmap lookup above.
		/// </summary>
		public void SetTorchOffImage (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1)
		{
			if (id_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setTorchOffImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V");
			JNIEnv.CallVoidMethod  (Handle, id_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for the one-bitmap overload of setTorchOnImage.
		/// </summary>
		static Delegate cb_setTorchOnImage_Landroid_graphics_Bitmap_;
		private static Delegate GetSetTorchOnImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setTorchOnImage_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOnImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchOnImage_Landroid_graphics_Bitmap_);
			return cb_setTorchOnImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Converts the receiver and the single bitmap, then calls the one-argument managed
		/// overload.
		/// </summary>
		static void n_SetTorchOnImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchOnImage (p0);
		}

		IntPtr id_setTorchOnImage_Landroid_graphics_Bitmap_;
		/// <summary>
		/// One-bitmap descriptor; the bitmap's existing handle goes into JValue, so nothing has to
		/// be released.
		/// </summary>
		public void SetTorchOnImage (global::Android.Graphics.Bitmap p0)
		{
			if (id_setTorchOnImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setTorchOnImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setTorchOnImage", "(Landroid/graphics/Bitmap;)V");
			JNIEnv.CallVoidMethod  (Handle, id_setTorchOnImage_Landroid_graphics_Bitmap_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the two-bitmap setTorchOnImage overload.
		/// </summary>
		static Delegate cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		private static Delegate GetSetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps both bitmaps and calls the two-argument managed overload.
		/// </summary>
		static void n_SetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchOnImage (p0, p1);
		}

		IntPtr id_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Two-bitmap descriptor; the order p0 then p1 is kept exactly when passed to Java.
		/// </summary>
		public void SetTorchOnImage (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1)
		{
			if (id_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setTorchOnImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V");
			JNIEnv.CallVoidMethod  (Handle, id_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for setVibrateEnabled.
		/// </summary>
		static Delegate cb_setVibrateEnabled_Z;
		private static Delegate GetSetVibrateEnabled_ZHandler ()
		{
			if (cb_setVibrateEnabled_Z == null)
				cb_setVibrateEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVibrateEnabled_Z);
			return cb_setVibrateEnabled_Z;
		}

		/// <summary>
		/// The boolean reaches the managed implementation unchanged.
		/// </summary>
		static void n_SetVibrateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVibrateEnabled (p0);
		}

		IntPtr id_setVibrateEnabled_Z;
		/// <summary>
		/// Single jboolean argument, resolved once under "(Z)V" and then reused.
		/// </summary>
		public void SetVibrateEnabled (bool p0)
		{
			if (id_setVibrateEnabled_Z == IntPtr.Zero)
				id_setVibrateEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVibrateEnabled", "(Z)V");
			JNIEnv.CallVoidMethod  (Handle, id_setVibrateEnabled_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for setViewfinderColor; three float slots follow the pointers.
		/// </summary>
		static Delegate cb_setViewfinderColor_FFF;
		private static Delegate GetSetViewfinderColor_FFFHandler ()
		{
			if (cb_setViewfinderColor_FFF == null)
				cb_setViewfinderColor_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetViewfinderColor_FFF);
			return cb_setViewfinderColor_FFF;
		}

		/// <summary>
		/// The three floats are passed through in order with no conversion.
		/// </summary>
		static void n_SetViewfinderColor_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewfinderColor (p0, p1, p2);
		}

		IntPtr id_setViewfinderColor_FFF;
		/// <summary>
		/// "(FFF)V" takes three floats; e.g. SetViewfinderColor(1f, 0.5f, 0f) sends 1.0, 0.5, 0.0
		/// as given, and no clamping happens on this side.
		/// </summary>
		public void SetViewfinderColor (float p0, float p1, float p2)
		{
			if (id_setViewfinderColor_FFF == IntPtr.Zero)
				id_setViewfinderColor_FFF = JNIEnv.GetMethodID (class_ref, "setViewfinderColor", "(FFF)V");
			JNIEnv.CallVoidMethod  (Handle, id_setViewfinderColor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate cache for setViewfinderDecodedColor, which has the same three-float shape as
		/// setViewfinderColor.
		/// </summary>
		static Delegate cb_setViewfinderDecodedColor_FFF;
		private static Delegate GetSetViewfinderDecodedColor_FFFHandler ()
		{
			if (cb_setViewfinderDecodedColor_FFF == null)
				cb_setViewfinderDecodedColor_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetViewfinderDecodedColor_FFF);
			return cb_setViewfinderDecodedColor_FFF;
		}

		/// <summary>
		/// Same forwarding as the viewfinder color callback, but to the decoded-color setter.
		/// </summary>
		static void n_SetViewfinderDecodedColor_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewfinderDecodedColor (p0, p1, p2);
		}

		IntPtr id_setViewfinderDecodedColor_FFF;
		/// <summary>
		/// Same "(FFF)V" descriptor as SetViewfinderColor under another name, so it keeps a
		/// separate cached ID.
		/// </summary>
		public void SetViewfinderDecodedColor (float p0, float p1, float p2)
		{
			if (id_setViewfinderDecodedColor_FFF == IntPtr.Zero)
				id_setViewfinderDecodedColor_FFF = JNIEnv.GetMethodID (class_ref, "setViewfinderDecodedColor", "(FFF)V");
			JNIEnv.CallVoidMethod  (Handle, id_setViewfinderDecodedColor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate cache for the two-float overload of setViewfinderDimension.
		/// </summary>
		static Delegate cb_setViewfinderDimension_FF;
		private static Delegate GetSetViewfinderDimension_FFHandler ()
		{
			if (cb_setViewfinderDimension_FF == null)
				cb_setViewfinderDimension_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetViewfinderDimension_FF);
			return cb_setViewfinderDimension_FF;
		}

		/// <summary>
		/// Forwards the two floats to the two-argument managed overload.
		/// </summary>
		static void n_SetViewfinderDimension_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewfinderDimension (p0, p1);
		}

		IntPtr id_setViewfinderDimension_FF;
		/// <summary>
		/// "(FF)V": two floats; it resolves separately from the four-float overload because the
		/// descriptors differ.
		/// </summary>
		public void SetViewfinderDimension (float p0, float p1)
		{
			if (id_setViewfinderDimension_FF == IntPtr.Zero)
				id_setViewfinderDimension_FF = JNIEnv.GetMethodID (class_ref, "setViewfinderDimension", "(FF)V");
			JNIEnv.CallVoidMethod  (Handle, id_setViewfinderDimension_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for the four-float overload, kept apart from the two-float one.
		/// </summary>
		static Delegate cb_setViewfinderDimension_FFFF;
		private static Delegate GetSetViewfinderDimension_FFFFHandler ()
		{
			if (cb_setViewfinderDimension_FFFF == null)
				cb_setViewfinderDimension_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_SetViewfinderDimension_FFFF);
			return cb_setViewfinderDimension_FFFF;
		}

		/// <summary>
		/// All four floats go to the four-argument managed overload in order.
		/// </summary>
		static void n_SetViewfinderDimension_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewfinderDimension (p0, p1, p2, p3);
		}

		IntPtr id_setViewfinderDimension_FFFF;
		/// <summary>
		/// "(FFFF)V" decodes as four floats; e.g. (0.1f, 0.2f, 0.8f, 0.6f) reaches Java as 0.1,
		/// 0.2, 0.8, 0.6 with no checks.
		/// </summary>
		public void SetViewfinderDimension (float p0, float p1, float p2, float p3)
		{
			if (id_setViewfinderDimension_FFFF == IntPtr.Zero)
				id_setViewfinderDimension_FFFF = JNIEnv.GetMethodID (class_ref, "setViewfinderDimension", "(FFFF)V");
			JNIEnv.CallVoidMethod  (Handle, id_setViewfinderDimension_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Delegate cache for showMostLikelyBarcodeUIElement, a boolean toggle.
		/// </summary>
		static Delegate cb_showMostLikelyBarcodeUIElement_Z;
		private static Delegate GetShowMostLikelyBarcodeUIElement_ZHandler ()
		{
			if (cb_showMostLikelyBarcodeUIElement_Z == null)
				cb_showMostLikelyBarcodeUIElement_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowMostLikelyBarcodeUIElement_Z);
			return cb_showMostLikelyBarcodeUIElement_Z;
		}

		/// <summary>
		/// Passes the toggle value straight to the managed method.
		/// </summary>
		static void n_ShowMostLikelyBarcodeUIElement_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowMostLikelyBarcodeUIElement (p0);
		}

		IntPtr id_showMostLikelyBarcodeUIElement_Z;
		/// <summary>
		/// Single-boolean call; the ID is resolved once per instance under "(Z)V".
		/// </summary>
		public void ShowMostLikelyBarcodeUIElement (bool p0)
		{
			if (id_showMostLikelyBarcodeUIElement_Z == IntPtr.Zero)
				id_showMostLikelyBarcodeUIElement_Z = JNIEnv.GetMethodID (class_ref, "showMostLikelyBarcodeUIElement", "(Z)V");
			JNIEnv.CallVoidMethod  (Handle, id_showMostLikelyBarcodeUIElement_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for showSearchBar.
		/// </summary>
		static Delegate cb_showSearchBar_Z;
		private static Delegate GetShowSearchBar_ZHandler ()
		{
			if (cb_showSearchBar_Z == null)
				cb_showSearchBar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowSearchBar_Z);
			return cb_showSearchBar_Z;
		}

		/// <summary>
		/// Forwards the visibility flag unchanged.
		/// </summary>
		static void n_ShowSearchBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowSearchBar (p0);
		}

		IntPtr id_showSearchBar_Z;
		/// <summary>
		/// Resolves "showSearchBar" on first use, then sends the flag as a jboolean.
		/// </summary>
		public void ShowSearchBar (bool p0)
		{
			if (id_showSearchBar_Z == IntPtr.Zero)
				id_showSearchBar_Z = JNIEnv.GetMethodID (class_ref, "showSearchBar", "(Z)V");
			JNIEnv.CallVoidMethod  (Handle, id_showSearchBar_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for showTitleBar.
		/// </summary>
		static Delegate cb_showTitleBar_Z;
		private static Delegate GetShowTitleBar_ZHandler ()
		{
			if (cb_showTitleBar_Z == null)
				cb_showTitleBar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowTitleBar_Z);
			return cb_showTitleBar_Z;
		}

		/// <summary>
		/// Forwards the flag to the managed ShowTitleBar.
		/// </summary>
		static void n_ShowTitleBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowTitleBar (p0);
		}

		IntPtr id_showTitleBar_Z;
		/// <summary>
		/// Same single-boolean pattern; its ID is cached separately from the other show methods.
		/// </summary>
		public void ShowTitleBar (bool p0)
		{
			if (id_showTitleBar_Z == IntPtr.Zero)
				id_showTitleBar_Z = JNIEnv.GetMethodID (class_ref, "showTitleBar", "(Z)V");
			JNIEnv.CallVoidMethod  (Handle, id_showTitleBar_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for showToolBar, the final toggle in this wrapper.
		/// </summary>
		static Delegate cb_showToolBar_Z;
		private static Delegate GetShowToolBar_ZHandler ()
		{
			if (cb_showToolBar_Z == null)
				cb_showToolBar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowToolBar_Z);
			return cb_showToolBar_Z;
		}

		/// <summary>
		/// Resolves the receiver and forwards the flag to ShowToolBar.
		/// </summary>
		static void n_ShowToolBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Interfaces.ITorsaNexOverlay __this = global::Java.Lang.Object.GetObject<global::Evsanix.Interfaces.ITorsaNexOverlay> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowToolBar (p0);
		}

		IntPtr id_showToolBar_Z;
		/// <summary>
		/// Like every method here, it needs a live class reference and Handle, so it must not be
		/// called after Dispose has cleared them.
		/// </summary>
		public void ShowToolBar (bool p0)
		{
			if (id_showToolBar_Z == IntPtr.Zero)
				id_showToolBar_Z = JNIEnv.GetMethodID (class_ref, "showToolBar", "(Z)V");
			JNIEnv.CallVoidMethod  (Handle, id_showToolBar_Z, new JValue (p0));
		}

	}
}
