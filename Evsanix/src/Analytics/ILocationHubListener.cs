using System;
using Android.Runtime;

namespace Evsanix.Analytics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bridetor.torsanex.analytics']/interface[@name='LocationHubListener']"
	[Register ("com/bridetor/torsanex/analytics/LocationHubListener", "", "Evsanix.Analytics.ILocationHubListenerInvoker")]
	public interface ILocationHubListener : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.analytics']/interface[@name='LocationHubListener']/method[@name='onLocationUpdate' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("onLocationUpdate", "(Landroid/location/Location;)V", "GetOnLocationUpdate_Landroid_location_Location_Handler:Evsanix.Analytics.ILocationHubListenerInvoker, TorsaNex")]
		void OnLocationUpdate (global::Android.Locations.Location p0);
	}
}
