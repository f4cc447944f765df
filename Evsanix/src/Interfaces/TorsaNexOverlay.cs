using System;
using Android.Runtime;

namespace Evsanix.Interfaces {
	/// <summary>
	/// Kept only for older code that refers to this name; the private constructor means it can
	/// never be instantiated or subclassed.
	/// </summary>
	[Obsolete("Use the 'TorsaNexOverlay' type. This type will be removed in Mono for Android 5.0.")]
	public abstract class TorsaNexOverlayConsts : TorsaNexOverlay
	{
		private TorsaNexOverlayConsts ()
		{
		}
	}

	/// <summary>
	/// Constants for the camera switch button setting; the values must match the Java fields named
	/// in the Register attributes.
	/// </summary>
	[global::Android.Runtime.Register("com/bridetor/torsanex/interfaces/TorsaNexOverlay")]
	public abstract class TorsaNexOverlay
	{
		/// <summary>
		/// Always show the camera switch button.
		/// </summary>
		[Register("CAMERA_SWITCH_ALWAYS")]
		public const int CameraSwitchAlways = (int) 2;
		
		/// <summary>
		/// Never show the camera switch button.
		/// </summary>
		[Register("CAMERA_SWITCH_NEVER")]
		public const int CameraSwitchNever = (int) 0;
		
		/// <summary>
		/// Show the camera switch button on large screen devices only.
		/// </summary>
		[Register("CAMERA_SWITCH_ON_TABLET")]
		public const int CameraSwitchOnTablet = (int) 1;

		/// <summary>
		/// Internal constructor so code outside this assembly cannot derive from the type.
		/// </summary>
		internal TorsaNexOverlay ()
		{
		}
	}
}
