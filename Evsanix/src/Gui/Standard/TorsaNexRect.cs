using System;
using Android.Runtime;

namespace Evsanix.Gui.Standard {
	/// <summary>
	/// Binds the Java class com/bridetor/torsanex/gui/standard/TorsaNexRect, the button
	/// rectangles of TorsaNexGlobals. Instances come from Java and are wrapped, so only the
	/// wrapping constructor is bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/bridetor/torsanex/gui/standard/TorsaNexRect", DoNotGenerateAcw=true)]
	public class TorsaNexRect : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bridetor/torsanex/gui/standard/TorsaNexRect", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TorsaNexRect); }
		}

		protected TorsaNexRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
