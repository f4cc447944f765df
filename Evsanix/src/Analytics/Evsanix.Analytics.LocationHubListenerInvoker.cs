/*
 * Wraps a native object known only to implement the location listener interface, so managed code
 * can call its onLocationUpdate and native calls can reach a managed listener. The constructor
 * checks the handle's class and holds a global reference to the object's class, which Dispose
 * releases. The method ID and the native callback delegate are each looked up once and then
 * cached.
 */
using System;
using Android.Runtime;

namespace Evsanix.Analytics {
	[global::Android.Runtime.RegisterAttribute ("com/bridetor/torsanex/analytics/LocationHubListener", DoNotGenerateAcw=true)]
	internal class ILocationHubListenerInvoker : global::Java.Lang.Object, global::Evsanix.Analytics.ILocationHubListener {

		IntPtr class_ref;

		/// <summary>
		/// Resolved once, when the type is first used, and kept as the class that Validate checks
		/// every incoming handle against.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/bridetor/torsanex/analytics/LocationHubListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILocationHubListenerInvoker); }
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong class throws
		/// InvalidCastException naming its actual class before the wrapper takes ownership of it.
		/// </summary>
		public ILocationHubListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; it is promoted to a global one so it
			// outlives this call, and the local is then deleted at once so it does not keep
			// occupying the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.bridetor.torsanex.analytics.LocationHubListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing after the delete keeps a second Dispose from freeing the same global
			// reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_onLocationUpdate_Landroid_location_Location_;
		/// <summary>
		/// Wraps n_OnLocationUpdate on first request and hands back the same delegate afterward.
		/// </summary>
		static Delegate GetOnLocationUpdate_Landroid_location_Location_Handler ()
		{
			if (cb_onLocationUpdate_Landroid_location_Location_ == null)
				cb_onLocationUpdate_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLocationUpdate_Landroid_location_Location_);
			return cb_onLocationUpdate_Landroid_location_Location_;
		}

		/// <summary>
		/// Entry point from native code: both handles are borrowed with DoNotTransfer, resolved to
		/// managed objects, and the call is passed on to the managed OnLocationUpdate.
		/// </summary>
		static void n_OnLocationUpdate_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Analytics.ILocationHubListener __this = global::Java.Lang.Object.GetObject<global::Evsanix.Analytics.ILocationHubListener> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationUpdate (p0);
		}

		IntPtr id_onLocationUpdate_Landroid_location_Location_;
		public void OnLocationUpdate (global::Android.Locations.Location p0)
		{
			// The ID is resolved against class_ref on the first call and cached per instance for
			// later calls.
			if (id_onLocationUpdate_Landroid_location_Location_ == IntPtr.Zero)
				id_onLocationUpdate_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "onLocationUpdate", "(Landroid/location/Location;)V");
			JNIEnv.CallVoidMethod (Handle, id_onLocationUpdate_Landroid_location_Location_, new JValue (p0));
		}

		public static global::Evsanix.Analytics.ILocationHubListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Evsanix.Analytics.ILocationHubListener> (handle, transfer);
		}

	}
}
