/*
 * Mirrors constant fields of a Java type as C# constants for camera facing and checksum mode; the
 * internal constructor keeps code outside the assembly from deriving from it.
 */
using System;
using Android.Runtime;

namespace Evsanix.Interfaces {
	[Register ("com/bridetor/torsanex/interfaces/TorsaNex")]
	public abstract class TorsaNex {
		[Register ("CAMERA_FACING_BACK")]
		public const int CameraFacingBack = 0;

		[Register ("CAMERA_FACING_FRONT")]
		public const int CameraFacingFront = 1;

		/// <summary>
		/// Values are not in name order: MOD_10 is 1, MOD_11 is 2, MOD_1010 is 3.
		/// </summary>
		[Register ("CHECKSUM_MOD_10")]
		public const int ChecksumMod10 = 1;

		[Register ("CHECKSUM_MOD_1010")]
		public const int ChecksumMod1010 = 3;

		[Register ("CHECKSUM_MOD_11")]
		public const int ChecksumMod11 = 2;

		[Register ("CHECKSUM_MOD_1110")]
		public const int ChecksumMod1110 = 4;

		[Register ("CHECKSUM_NONE")]
		public const int ChecksumNone = 0;

		internal TorsaNex ()
		{
		}
	}

	[Obsolete ("Use the 'TorsaNex' type. This type will be removed in Mono for Android 5.0.")]
	public abstract class TorsaNexConsts : TorsaNex {
		TorsaNexConsts ()
		{
		}
	}

}
