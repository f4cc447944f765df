/*
 * Turns native location-update callbacks into a .NET event. The implementor is created as a new
 * native object, and each OnLocationUpdate call wraps the location in LocationHubEventArgs and
 * raises Handler with the sender stored at construction.
 */
using System;
using Android.Runtime;

namespace Evsanix.Analytics {
	public class LocationHubEventArgs : global::System.EventArgs {
		global::Android.Locations.Location p0;
		public LocationHubEventArgs (global::Android.Locations.Location p0) 
		{
			this.p0 = p0;
		}
		public global::Android.Locations.Location P0 {
			get {return this.p0;}
		}
	}


	[global::Android.Runtime.RegisterAttribute ("mono/com/bridetor/torsanex/analytics/LocationHubListenerImplementor")]
	internal sealed class ILocationHubListenerImplementor : global::Java.Lang.Object, global::Evsanix.Analytics.ILocationHubListener {

		object sender;
		public EventHandler<LocationHubEventArgs> Handler;

		public ILocationHubListenerImplementor (object sender) : base (global::Android.Runtime.JNIEnv.CreateInstance ("mono/com/bridetor/torsanex/analytics/LocationHubListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			this.sender = sender;
		}

		public void OnLocationUpdate (global::Android.Locations.Location p0)
		{
			// Copying Handler to a local first keeps a handler removed on another thread between
			// the null check and the call from causing a null invocation.
			EventHandler<LocationHubEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new LocationHubEventArgs (p0));
		}
		

        /// <summary>
        /// True when no handler is attached; value itself must not be null, since its Handler is
        /// read directly.
        /// </summary>
        internal static bool __IsEmpty (ILocationHubListenerImplementor value)
        {
            return value.Handler == null;
        }
	}
}
