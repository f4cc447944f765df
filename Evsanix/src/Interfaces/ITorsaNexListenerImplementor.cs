/*
 * Receives the three listener callbacks through a registered Java peer and turns each into a .NET
 * event call, passing along the sender given at construction. Each callback returns without doing
 * anything when its handler field is null. __IsEmpty reports whether all three handler fields are
 * null.
 */
using System;
using Android.Runtime;

namespace Evsanix.Interfaces {

	[global::Android.Runtime.Register ("mono/com/bridetor/torsanex/interfaces/TorsaNexListenerImplementor")]
	internal sealed class ITorsaNexListenerImplementor : global::Java.Lang.Object, ITorsaNexListener {
		object sender;

		public ITorsaNexListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.CreateInstance ("mono/com/bridetor/torsanex/interfaces/TorsaNexListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			this.sender = sender;
		}

		public global::System.EventHandler DidCancelHandler;

		public void DidCancel ()
		{
			// The handler is read into a local once, so it cannot become null between the check
			// and the call.
			var result = DidCancelHandler;
			if (result == null)
				return;

			result (sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler<DidManualSearchEventArgs> DidManualSearchHandler;

		public void DidManualSearch (string p0)
		{
			var result = DidManualSearchHandler;
			if (result == null)
				return;

			result (sender, new DidManualSearchEventArgs (p0));
		}

		public global::System.EventHandler<DidScanBarcodeEventArgs> DidScanBarcodeHandler;

		public void DidScanBarcode (string p0, string p1)
		{
			var result = DidScanBarcodeHandler;
			if (result == null)
				return;

			result (sender, new DidScanBarcodeEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (ITorsaNexListenerImplementor value)
		{
			return value.DidCancelHandler == null &&
					value.DidManualSearchHandler == null &&
					value.DidScanBarcodeHandler == null;
		}
	}
}
