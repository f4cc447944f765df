/*
 * Carry the string arguments of the manual-search and barcode-scan callbacks to event handlers,
 * exposing each as a read-only property set once in the constructor.
 */
using System;

namespace Evsanix.Interfaces
{
	public class DidManualSearchEventArgs : EventArgs
	{
		public DidManualSearchEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public class DidScanBarcodeEventArgs : EventArgs
	{
		public DidScanBarcodeEventArgs (string p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}
}
