/*
 * Tells the runtime's TypeManager which managed type stands for each native class in six native
 * packages. RegisterPackages passes the package paths and the lookup functions as two arrays
 * paired by position, so a package added to one array needs its function at the same index in the
 * other. Each lookup function fills its package's table on its first call. It then hands the table
 * and the requested native name to Lookup, which gets the paired managed name from TypeManager and
 * loads that type. A name the table lacks comes back as null.
 */
namespace Java.Interop {

	internal class __TypeRegistrations {

		/// <summary>
		/// Each table stays null until its package is first looked up; the six fields are
		/// independent, so querying one package never builds another's table.
		/// </summary>
		static string[] package_com_bridetor_torsanex_mappings;
		static string[] package_com_bridetor_torsanex_analytics_mappings;
		static string[] package_com_bridetor_torsanex_deprecated_gui_mappings;
		static string[] package_com_bridetor_torsanex_deprecated_gui_standard_mappings;
		static string[] package_com_bridetor_torsanex_gui_mappings;
		static string[] package_com_bridetor_torsanex_gui_standard_mappings;

		public static void RegisterPackages ()
		{
			// Subpackages are listed as packages of their own, and each function knows only its
			// own package's classes.
			TypeManager.RegisterPackages(
				new string[] {
					"com/bridetor/torsanex",
					"com/bridetor/torsanex/analytics",
					"com/bridetor/torsanex/deprecated/gui",
					"com/bridetor/torsanex/deprecated/gui/standard",
					"com/bridetor/torsanex/gui",
					"com/bridetor/torsanex/gui/standard",
					
				},
				new System.Converter<string, System.Type> [] {
					lookup_com_bridetor_torsanex_package,
					lookup_com_bridetor_torsanex_analytics_package,
					lookup_com_bridetor_torsanex_deprecated_gui_package,
					lookup_com_bridetor_torsanex_deprecated_gui_standard_package,
					lookup_com_bridetor_torsanex_gui_package,
					lookup_com_bridetor_torsanex_gui_standard_package,
					
				}
			);
		}

		/// <summary>
		/// Returns null in two cases: TypeManager finds no entry for javaType, or it finds a
		/// managed name that System.Type.GetType cannot load. Because the names carry no assembly,
		/// GetType resolves them only in the calling assembly or the core library.
		/// </summary>
		private static System.Type Lookup (string[] mappings, string javaType) {
			string type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			return System.Type.GetType (type);
		}

		private static System.Type lookup_com_bridetor_torsanex_package (string klass) {
			// The first call builds the table, and later calls reuse the same array.
			if (package_com_bridetor_torsanex_mappings == null) {
				// Each entry is "native/path/Name:Managed.Namespace.Name". A native nested class
				// written with '$' maps to a managed nested type written with '/', as in
				// TorsaNexBarcodePicker$CameraInitThread.
				package_com_bridetor_torsanex_mappings = new string[]{
					"com/bridetor/torsanex/LegacyPortraitTorsaNexBarcodePicker:Evsanix.LegacyPortraitTorsaNexBarcodePicker",
					
					"com/bridetor/torsanex/LegacyPortraitTorsaNexBarcodePicker$CameraInitThread:Evsanix.LegacyPortraitTorsaNexBarcodePicker/CameraInitThread",
					
					"com/bridetor/torsanex/TorsaNexAutoAdjustingBarcodePicker:Evsanix.TorsaNexAutoAdjustingBarcodePicker",
					
					"com/bridetor/torsanex/TorsaNexBarcodePicker:Evsanix.TorsaNexBarcodePicker",
					
					"com/bridetor/torsanex/TorsaNexBarcodePicker$CameraInitThread:Evsanix.TorsaNexBarcodePicker/CameraInitThread",
					
					"com/bridetor/torsanex/TorsaNexBarcodeReader:Evsanix.TorsaNexBarcodeReader",
					
					"com/bridetor/torsanex/TorsaNexBarcodeReaderFactory:Evsanix.TorsaNexBarcodeReaderFactory",
					
					"com/bridetor/torsanex/TorsaNexBarcodeReaderFactory$DeallocThread:Evsanix.TorsaNexBarcodeReaderFactory/DeallocThread",
					
					"com/bridetor/torsanex/TorsaNexDeviceInfo:Evsanix.TorsaNexDeviceInfo",
					
					"com/bridetor/torsanex/TorsaNexDiagnostics:Evsanix.TorsaNexDiagnostics",
					
					"com/bridetor/torsanex/TorsaNexGlobals:Evsanix.TorsaNexGlobals",
					
					"com/bridetor/torsanex/TorsaNexRoughCode:Evsanix.TorsaNexRoughCode",
					
					"com/bridetor/torsanex/TorsaNexScanState:Evsanix.TorsaNexScanState",
					
				};
			}
			// For the native TorsaNexScanState class, the entry's right-hand side,
			// Evsanix.TorsaNexScanState, is the name that GetType loads.
			return Lookup (package_com_bridetor_torsanex_mappings, klass);
		}

		private static System.Type lookup_com_bridetor_torsanex_analytics_package (string klass) {
			if (package_com_bridetor_torsanex_analytics_mappings == null) {
				// The table holds only LocationHub; the listener types wrapped elsewhere in this
				// namespace do not appear in it.
				package_com_bridetor_torsanex_analytics_mappings = new string[]{
					"com/bridetor/torsanex/analytics/LocationHub:Evsanix.Analytics.LocationHub",
					
				};
			}
			return Lookup (package_com_bridetor_torsanex_analytics_mappings, klass);
		}

		/// <summary>
		/// The deprecated gui package is kept separate from the gui package because both contain a
		/// TorsaNexView and each maps to its own managed namespace.
		/// </summary>
		private static System.Type lookup_com_bridetor_torsanex_deprecated_gui_package (string klass) {
			if (package_com_bridetor_torsanex_deprecated_gui_mappings == null) {
				package_com_bridetor_torsanex_deprecated_gui_mappings = new string[]{
					"com/bridetor/torsanex/deprecated/gui/TorsaNexView:Evsanix.Deprecated.Gui.TorsaNexView",
					
				};
			}
			return Lookup (package_com_bridetor_torsanex_deprecated_gui_mappings, klass);
		}

		private static System.Type lookup_com_bridetor_torsanex_deprecated_gui_standard_package (string klass) {
			if (package_com_bridetor_torsanex_deprecated_gui_standard_mappings == null) {
				// Of these six entries, GUIRefreshThread is the only nested class, and its entry
				// follows the '$' to '/' rule given with the root package table.
				package_com_bridetor_torsanex_deprecated_gui_standard_mappings = new string[]{
					"com/bridetor/torsanex/deprecated/gui/standard/TorsaNexButton:Evsanix.Deprecated.Gui.Standard.TorsaNexButton",
					
					"com/bridetor/torsanex/deprecated/gui/standard/TorsaNexImageButton:Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton",
					
					"com/bridetor/torsanex/deprecated/gui/standard/TorsaNexOverlayView:Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView",
					
					"com/bridetor/torsanex/deprecated/gui/standard/TorsaNexOverlayView$GUIRefreshThread:Evsanix.Deprecated.Gui.Standard.TorsaNexOverlayView/GUIRefreshThread",
					
					"com/bridetor/torsanex/deprecated/gui/standard/TorsaNexUIState:Evsanix.Deprecated.Gui.Standard.TorsaNexUIState",
					
					"com/bridetor/torsanex/deprecated/gui/standard/TorsaNexUIStatePainter:Evsanix.Deprecated.Gui.Standard.TorsaNexUIStatePainter",
					
				};
			}
			return Lookup (package_com_bridetor_torsanex_deprecated_gui_standard_mappings, klass);
		}

		private static System.Type lookup_com_bridetor_torsanex_gui_package (string klass) {
			// This entry maps into Evsanix.Gui, so the simple name TorsaNexView resolves to a
			// different managed type depending on which package function receives it.
			if (package_com_bridetor_torsanex_gui_mappings == null) {
				package_com_bridetor_torsanex_gui_mappings = new string[]{
					"com/bridetor/torsanex/gui/TorsaNexView:Evsanix.Gui.TorsaNexView",
					
				};
			}
			return Lookup (package_com_bridetor_torsanex_gui_mappings, klass);
		}

		/// <summary>
		/// Names such as TorsaNexOverlayView and TorsaNexUIState also appear in the deprecated
		/// standard package; the full native path is what selects this entry.
		/// </summary>
		private static System.Type lookup_com_bridetor_torsanex_gui_standard_package (string klass) {
			if (package_com_bridetor_torsanex_gui_standard_mappings == null) {
				// Eleven entries, none nested; if a managed type here is moved or renamed, its
				// right-hand name must change with it, or GetType returns null for it.
				package_com_bridetor_torsanex_gui_standard_mappings = new string[]{
					"com/bridetor/torsanex/gui/standard/TorsaNexAlphaAnimation:Evsanix.Gui.Standard.TorsaNexAlphaAnimation",
					
					"com/bridetor/torsanex/gui/standard/TorsaNexBarcodeIndicator:Evsanix.Gui.Standard.TorsaNexBarcodeIndicator",
					
					"com/bridetor/torsanex/gui/standard/TorsaNexBarcodeIndicatorView:Evsanix.Gui.Standard.TorsaNexBarcodeIndicatorView",
					
					"com/bridetor/torsanex/gui/standard/TorsaNexOverlayView:Evsanix.Gui.Standard.TorsaNexOverlayView",
					
					"com/bridetor/torsanex/gui/standard/TorsaNexRect:Evsanix.Gui.Standard.TorsaNexRect",
					
					"com/bridetor/torsanex/gui/standard/TorsaNexRelativeScaleAnimation:Evsanix.Gui.Standard.TorsaNexRelativeScaleAnimation",
					
					"com/bridetor/torsanex/gui/standard/TorsaNexRotateAnimation:Evsanix.Gui.Standard.TorsaNexRotateAnimation",
					
					"com/bridetor/torsanex/gui/standard/TorsaNexScaleAnimation:Evsanix.Gui.Standard.TorsaNexScaleAnimation",
					
					"com/bridetor/torsanex/gui/standard/TorsaNexTranslateAnimation:Evsanix.Gui.Standard.TorsaNexTranslateAnimation",
					
					"com/bridetor/torsanex/gui/standard/TorsaNexUIState:Evsanix.Gui.Standard.TorsaNexUIState",
					
					"com/bridetor/torsanex/gui/standard/TorsaNexUIStatePainter:Evsanix.Gui.Standard.TorsaNexUIStatePainter",
					
				};
			}
			// Returns Lookup's result unchanged, so a missing or unloadable type reaches the
			// caller as null.
			return Lookup (package_com_bridetor_torsanex_gui_standard_mappings, klass);
		}
	}
}
