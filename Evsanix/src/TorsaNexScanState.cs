/*
 * Exposes the Java class com/bridetor/torsanex/TorsaNexScanState to C# as a managed peer. Each
 * property reads or writes one Java instance field through JNI, and resolves that field's ID on
 * first use into a static slot shared by all instances. The class reference comes from class_ref,
 * which looks the Java class up once and keeps it in java_class_handle; the field lookups, the
 * constructor and Reset all start from it. Every get or set crosses into Java, so a read returns
 * what Java code last stored, with no managed copy in between. Reset forwards to Java's reset and
 * is hooked back through n_Reset, so managed overrides run when Java calls it.
 */
using System;
using Android.Runtime;

namespace Evsanix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']"
	[global::Android.Runtime.Register ("com/bridetor/torsanex/TorsaNexScanState", DoNotGenerateAcw=true)]
	public class TorsaNexScanState : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for closeToCode; IntPtr.Zero means it has not been looked up yet.
		/// Because it is static, one lookup serves every instance, which works because a field ID
		/// belongs to the class rather than to any one object.
		/// </summary>
		static IntPtr id_closeToCode;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='closeToCode']"
		[Register ("closeToCode")]
		public bool CloseToCode {
			get {
				// On the first get or set, the ID is resolved by name and by the JNI signature "Z"
				// (Java boolean). The signature must match the Java declaration exactly, or the
				// lookup fails.
				if (id_closeToCode == IntPtr.Zero)
					id_closeToCode = JNIEnv.GetFieldID (class_ref, "closeToCode", "Z");
				try {
					// Reads the field from the Java object this peer wraps, so the value is
					// whatever Java code last wrote.
					return JNIEnv.GetBooleanField (Handle, id_closeToCode);
				} finally {
				}
			}
			set {
				// The setter repeats the lazy lookup because either accessor may be the first one
				// to run.
				if (id_closeToCode == IntPtr.Zero)
					id_closeToCode = JNIEnv.GetFieldID (class_ref, "closeToCode", "Z");
				try {
					// Writes straight into the Java object, so Java code that reads closeToCode
					// sees the new value at once.
					JNIEnv.SetField (Handle, id_closeToCode, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// codeDecoded and codeMightBePresent below repeat the closeToCode pattern, each with its
		/// own ID slot; only the field name differs.
		/// </summary>
		static IntPtr id_codeDecoded;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='codeDecoded']"
		[Register ("codeDecoded")]
		public bool CodeDecoded {
			get {
				if (id_codeDecoded == IntPtr.Zero)
					id_codeDecoded = JNIEnv.GetFieldID (class_ref, "codeDecoded", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, id_codeDecoded);
				} finally {
				}
			}
			set {
				if (id_codeDecoded == IntPtr.Zero)
					id_codeDecoded = JNIEnv.GetFieldID (class_ref, "codeDecoded", "Z");
				try {
					JNIEnv.SetField (Handle, id_codeDecoded, value);
				} finally {
				}
			}
		}

		static IntPtr id_codeMightBePresent;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='codeMightBePresent']"
		[Register ("codeMightBePresent")]
		public bool CodeMightBePresent {
			get {
				if (id_codeMightBePresent == IntPtr.Zero)
					id_codeMightBePresent = JNIEnv.GetFieldID (class_ref, "codeMightBePresent", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, id_codeMightBePresent);
				} finally {
				}
			}
			set {
				if (id_codeMightBePresent == IntPtr.Zero)
					id_codeMightBePresent = JNIEnv.GetFieldID (class_ref, "codeMightBePresent", "Z");
				try {
					JNIEnv.SetField (Handle, id_codeMightBePresent, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the same caching scheme as the boolean fields, but the signature
		/// "Ljava/lang/String;" makes this an object field. Its reads and writes therefore deal in
		/// JNI references that must be released.
		/// </summary>
		static IntPtr id_codeNumber;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='codeNumber']"
		[Register ("codeNumber")]
		public string CodeNumber {
			get {
				if (id_codeNumber == IntPtr.Zero)
					id_codeNumber = JNIEnv.GetFieldID (class_ref, "codeNumber", "Ljava/lang/String;");
				// GetObjectField returns a new local reference to the Java string held in the
				// field.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_codeNumber);
				// TransferLocalRef hands that local reference to GetString, which converts it to a
				// managed string and releases it. This keeps local references from piling up
				// across repeated reads.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_codeNumber == IntPtr.Zero)
					id_codeNumber = JNIEnv.GetFieldID (class_ref, "codeNumber", "Ljava/lang/String;");
				// NewString builds a fresh Java string from the managed value and returns a local
				// reference that this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_codeNumber, native_value);
				} finally {
					// Once SetField has stored the string, the field keeps it reachable, so the
					// local reference is no longer needed. Deleting it in finally frees it even
					// when SetField throws, which matters because the JNI local reference table is
					// limited in size.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// codeType uses exactly the string handling described for codeNumber, with its own cached
		/// ID.
		/// </summary>
		static IntPtr id_codeType;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='codeType']"
		[Register ("codeType")]
		public string CodeType {
			get {
				if (id_codeType == IntPtr.Zero)
					id_codeType = JNIEnv.GetFieldID (class_ref, "codeType", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_codeType);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_codeType == IntPtr.Zero)
					id_codeType = JNIEnv.GetFieldID (class_ref, "codeType", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_codeType, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Int fields such as counter use the signature "I" and map to a 32-bit C# int, so the
		/// value range is the same on both sides: -2147483648 to 2147483647.
		/// </summary>
		static IntPtr id_counter;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='counter']"
		[Register ("counter")]
		public int Counter {
			get {
				if (id_counter == IntPtr.Zero)
					id_counter = JNIEnv.GetFieldID (class_ref, "counter", "I");
				try {
					return JNIEnv.GetIntField (Handle, id_counter);
				} finally {
				}
			}
			set {
				if (id_counter == IntPtr.Zero)
					id_counter = JNIEnv.GetFieldID (class_ref, "counter", "I");
				try {
					JNIEnv.SetField (Handle, id_counter, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each counter field has its own cached ID. Reusing one slot for two fields would read or
		/// write the wrong field's data.
		/// </summary>
		static IntPtr id_counterCloseToCodeChanged;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='counterCloseToCodeChanged']"
		[Register ("counterCloseToCodeChanged")]
		public int CounterCloseToCodeChanged {
			get {
				if (id_counterCloseToCodeChanged == IntPtr.Zero)
					id_counterCloseToCodeChanged = JNIEnv.GetFieldID (class_ref, "counterCloseToCodeChanged", "I");
				try {
					return JNIEnv.GetIntField (Handle, id_counterCloseToCodeChanged);
				} finally {
				}
			}
			set {
				if (id_counterCloseToCodeChanged == IntPtr.Zero)
					id_counterCloseToCodeChanged = JNIEnv.GetFieldID (class_ref, "counterCloseToCodeChanged", "I");
				try {
					JNIEnv.SetField (Handle, id_counterCloseToCodeChanged, value);
				} finally {
				}
			}
		}

		static IntPtr id_counterCodeDecodedChanged;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='counterCodeDecodedChanged']"
		[Register ("counterCodeDecodedChanged")]
		public int CounterCodeDecodedChanged {
			get {
				if (id_counterCodeDecodedChanged == IntPtr.Zero)
					id_counterCodeDecodedChanged = JNIEnv.GetFieldID (class_ref, "counterCodeDecodedChanged", "I");
				try {
					return JNIEnv.GetIntField (Handle, id_counterCodeDecodedChanged);
				} finally {
				}
			}
			set {
				if (id_counterCodeDecodedChanged == IntPtr.Zero)
					id_counterCodeDecodedChanged = JNIEnv.GetFieldID (class_ref, "counterCodeDecodedChanged", "I");
				try {
					JNIEnv.SetField (Handle, id_counterCodeDecodedChanged, value);
				} finally {
				}
			}
		}

		static IntPtr id_counterCodeMightBePresentChanged;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='counterCodeMightBePresentChanged']"
		[Register ("counterCodeMightBePresentChanged")]
		public int CounterCodeMightBePresentChanged {
			get {
				if (id_counterCodeMightBePresentChanged == IntPtr.Zero)
					id_counterCodeMightBePresentChanged = JNIEnv.GetFieldID (class_ref, "counterCodeMightBePresentChanged", "I");
				try {
					return JNIEnv.GetIntField (Handle, id_counterCodeMightBePresentChanged);
				} finally {
				}
			}
			set {
				if (id_counterCodeMightBePresentChanged == IntPtr.Zero)
					id_counterCodeMightBePresentChanged = JNIEnv.GetFieldID (class_ref, "counterCodeMightBePresentChanged", "I");
				try {
					JNIEnv.SetField (Handle, id_counterCodeMightBePresentChanged, value);
				} finally {
				}
			}
		}

		static IntPtr id_counterLastDecoded;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='counterLastDecoded']"
		[Register ("counterLastDecoded")]
		public int CounterLastDecoded {
			get {
				if (id_counterLastDecoded == IntPtr.Zero)
					id_counterLastDecoded = JNIEnv.GetFieldID (class_ref, "counterLastDecoded", "I");
				try {
					return JNIEnv.GetIntField (Handle, id_counterLastDecoded);
				} finally {
				}
			}
			set {
				if (id_counterLastDecoded == IntPtr.Zero)
					id_counterLastDecoded = JNIEnv.GetFieldID (class_ref, "counterLastDecoded", "I");
				try {
					JNIEnv.SetField (Handle, id_counterLastDecoded, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The counter* fields are independent ints in Java. Nothing in this class links them to
		/// the boolean fields with similar names or updates them together.
		/// </summary>
		static IntPtr id_counterRoughPosValidChanged;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='counterRoughPosValidChanged']"
		[Register ("counterRoughPosValidChanged")]
		public int CounterRoughPosValidChanged {
			get {
				if (id_counterRoughPosValidChanged == IntPtr.Zero)
					id_counterRoughPosValidChanged = JNIEnv.GetFieldID (class_ref, "counterRoughPosValidChanged", "I");
				try {
					return JNIEnv.GetIntField (Handle, id_counterRoughPosValidChanged);
				} finally {
				}
			}
			set {
				if (id_counterRoughPosValidChanged == IntPtr.Zero)
					id_counterRoughPosValidChanged = JNIEnv.GetFieldID (class_ref, "counterRoughPosValidChanged", "I");
				try {
					JNIEnv.SetField (Handle, id_counterRoughPosValidChanged, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// ex0 through ex3 and ey0 through ey3 are eight separate int fields. Each has its own ID
		/// slot and the same access pattern as counter.
		/// </summary>
		static IntPtr id_ex0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='ex0']"
		[Register ("ex0")]
		public int Ex0 {
			get {
				if (id_ex0 == IntPtr.Zero)
					id_ex0 = JNIEnv.GetFieldID (class_ref, "ex0", "I");
				try {
					return JNIEnv.GetIntField (Handle, id_ex0);
				} finally {
				}
			}
			set {
				if (id_ex0 == IntPtr.Zero)
					id_ex0 = JNIEnv.GetFieldID (class_ref, "ex0", "I");
				try {
					JNIEnv.SetField (Handle, id_ex0, value);
				} finally {
				}
			}
		}

		static IntPtr id_ex1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='ex1']"
		[Register ("ex1")]
		public int Ex1 {
			get {
				if (id_ex1 == IntPtr.Zero)
					id_ex1 = JNIEnv.GetFieldID (class_ref, "ex1", "I");
				try {
					return JNIEnv.GetIntField (Handle, id_ex1);
				} finally {
				}
			}
			set {
				if (id_ex1 == IntPtr.Zero)
					id_ex1 = JNIEnv.GetFieldID (class_ref, "ex1", "I");
				try {
					JNIEnv.SetField (Handle, id_ex1, value);
				} finally {
				}
			}
		}

		static IntPtr id_ex2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='ex2']"
		[Register ("ex2")]
		public int Ex2 {
			get {
				if (id_ex2 == IntPtr.Zero)
					id_ex2 = JNIEnv.GetFieldID (class_ref, "ex2", "I");
				try {
					return JNIEnv.GetIntField (Handle, id_ex2);
				} finally {
				}
			}
			set {
				if (id_ex2 == IntPtr.Zero)
					id_ex2 = JNIEnv.GetFieldID (class_ref, "ex2", "I");
				try {
					JNIEnv.SetField (Handle, id_ex2, value);
				} finally {
				}
			}
		}

		static IntPtr id_ex3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='ex3']"
		[Register ("ex3")]
		public int Ex3 {
			get {
				if (id_ex3 == IntPtr.Zero)
					id_ex3 = JNIEnv.GetFieldID (class_ref, "ex3", "I");
				try {
					return JNIEnv.GetIntField (Handle, id_ex3);
				} finally {
				}
			}
			set {
				if (id_ex3 == IntPtr.Zero)
					id_ex3 = JNIEnv.GetFieldID (class_ref, "ex3", "I");
				try {
					JNIEnv.SetField (Handle, id_ex3, value);
				} finally {
				}
			}
		}

		static IntPtr id_ey0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='ey0']"
		[Register ("ey0")]
		public int Ey0 {
			get {
				if (id_ey0 == IntPtr.Zero)
					id_ey0 = JNIEnv.GetFieldID (class_ref, "ey0", "I");
				try {
					return JNIEnv.GetIntField (Handle, id_ey0);
				} finally {
				}
			}
			set {
				if (id_ey0 == IntPtr.Zero)
					id_ey0 = JNIEnv.GetFieldID (class_ref, "ey0", "I");
				try {
					JNIEnv.SetField (Handle, id_ey0, value);
				} finally {
				}
			}
		}

		static IntPtr id_ey1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='ey1']"
		[Register ("ey1")]
		public int Ey1 {
			get {
				if (id_ey1 == IntPtr.Zero)
					id_ey1 = JNIEnv.GetFieldID (class_ref, "ey1", "I");
				try {
					return JNIEnv.GetIntField (Handle, id_ey1);
				} finally {
				}
			}
			set {
				if (id_ey1 == IntPtr.Zero)
					id_ey1 = JNIEnv.GetFieldID (class_ref, "ey1", "I");
				try {
					JNIEnv.SetField (Handle, id_ey1, value);
				} finally {
				}
			}
		}

		static IntPtr id_ey2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='ey2']"
		[Register ("ey2")]
		public int Ey2 {
			get {
				if (id_ey2 == IntPtr.Zero)
					id_ey2 = JNIEnv.GetFieldID (class_ref, "ey2", "I");
				try {
					return JNIEnv.GetIntField (Handle, id_ey2);
				} finally {
				}
			}
			set {
				if (id_ey2 == IntPtr.Zero)
					id_ey2 = JNIEnv.GetFieldID (class_ref, "ey2", "I");
				try {
					JNIEnv.SetField (Handle, id_ey2, value);
				} finally {
				}
			}
		}

		static IntPtr id_ey3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='ey3']"
		[Register ("ey3")]
		public int Ey3 {
			get {
				if (id_ey3 == IntPtr.Zero)
					id_ey3 = JNIEnv.GetFieldID (class_ref, "ey3", "I");
				try {
					return JNIEnv.GetIntField (Handle, id_ey3);
				} finally {
				}
			}
			set {
				if (id_ey3 == IntPtr.Zero)
					id_ey3 = JNIEnv.GetFieldID (class_ref, "ey3", "I");
				try {
					JNIEnv.SetField (Handle, id_ey3, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// lastCodeNumber, luckyShotCodeNumber and luckyShotCodeType follow the codeNumber string
		/// handling: each access creates or receives one local reference and releases it before
		/// returning.
		/// </summary>
		static IntPtr id_lastCodeNumber;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='lastCodeNumber']"
		[Register ("lastCodeNumber")]
		public string LastCodeNumber {
			get {
				if (id_lastCodeNumber == IntPtr.Zero)
					id_lastCodeNumber = JNIEnv.GetFieldID (class_ref, "lastCodeNumber", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_lastCodeNumber);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_lastCodeNumber == IntPtr.Zero)
					id_lastCodeNumber = JNIEnv.GetFieldID (class_ref, "lastCodeNumber", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_lastCodeNumber, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_lastDecodedTime;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='lastDecodedTime']"
		[Register ("lastDecodedTime")]
		public long LastDecodedTime {
			// Signature "J" is Java long, mapped to a 64-bit C# long. The property's type selects
			// GetLongField and the long overload of SetField.
			get {
				if (id_lastDecodedTime == IntPtr.Zero)
					id_lastDecodedTime = JNIEnv.GetFieldID (class_ref, "lastDecodedTime", "J");
				try {
					return JNIEnv.GetLongField (Handle, id_lastDecodedTime);
				} finally {
				}
			}
			set {
				if (id_lastDecodedTime == IntPtr.Zero)
					id_lastDecodedTime = JNIEnv.GetFieldID (class_ref, "lastDecodedTime", "J");
				try {
					JNIEnv.SetField (Handle, id_lastDecodedTime, value);
				} finally {
				}
			}
		}

		static IntPtr id_luckyShotCodeNumber;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='luckyShotCodeNumber']"
		[Register ("luckyShotCodeNumber")]
		public string LuckyShotCodeNumber {
			get {
				if (id_luckyShotCodeNumber == IntPtr.Zero)
					id_luckyShotCodeNumber = JNIEnv.GetFieldID (class_ref, "luckyShotCodeNumber", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_luckyShotCodeNumber);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_luckyShotCodeNumber == IntPtr.Zero)
					id_luckyShotCodeNumber = JNIEnv.GetFieldID (class_ref, "luckyShotCodeNumber", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_luckyShotCodeNumber, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_luckyShotCodeType;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='luckyShotCodeType']"
		[Register ("luckyShotCodeType")]
		public string LuckyShotCodeType {
			get {
				if (id_luckyShotCodeType == IntPtr.Zero)
					id_luckyShotCodeType = JNIEnv.GetFieldID (class_ref, "luckyShotCodeType", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_luckyShotCodeType);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_luckyShotCodeType == IntPtr.Zero)
					id_luckyShotCodeType = JNIEnv.GetFieldID (class_ref, "luckyShotCodeType", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_luckyShotCodeType, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// roughCodePositionValid is another boolean field using the "Z" signature, accessed the
		/// same way as closeToCode.
		/// </summary>
		static IntPtr id_roughCodePositionValid;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='roughCodePositionValid']"
		[Register ("roughCodePositionValid")]
		public bool RoughCodePositionValid {
			get {
				if (id_roughCodePositionValid == IntPtr.Zero)
					id_roughCodePositionValid = JNIEnv.GetFieldID (class_ref, "roughCodePositionValid", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, id_roughCodePositionValid);
				} finally {
				}
			}
			set {
				if (id_roughCodePositionValid == IntPtr.Zero)
					id_roughCodePositionValid = JNIEnv.GetFieldID (class_ref, "roughCodePositionValid", "Z");
				try {
					JNIEnv.SetField (Handle, id_roughCodePositionValid, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// roughCodes is declared in Java as java.util.ArrayList, so the signature names that
		/// concrete class rather than java.util.List. If the Java field had a different type,
		/// GetFieldID would fail.
		/// </summary>
		static IntPtr id_roughCodes;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='roughCodes']"
		[Register ("roughCodes")]
		public global::System.Collections.IList RoughCodes {
			get {
				if (id_roughCodes == IntPtr.Zero)
					id_roughCodes = JNIEnv.GetFieldID (class_ref, "roughCodes", "Ljava/util/ArrayList;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_roughCodes);
				// JavaList.FromJniHandle turns the returned Java list into a managed IList and
				// takes over the local reference through TransferLocalRef.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_roughCodes == IntPtr.Zero)
					id_roughCodes = JNIEnv.GetFieldID (class_ref, "roughCodes", "Ljava/util/ArrayList;");
				// ToLocalJniHandle produces a local reference to a Java list for the managed
				// value, and the field then stores that list.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_roughCodes, native_value);
				} finally {
					// The local reference is dropped in finally for the same reason as in the
					// string setters; the field's own reference keeps the list alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_scanningTime;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='scanningTime']"
		[Register ("scanningTime")]
		public int ScanningTime {
			get {
				if (id_scanningTime == IntPtr.Zero)
					id_scanningTime = JNIEnv.GetFieldID (class_ref, "scanningTime", "I");
				try {
					return JNIEnv.GetIntField (Handle, id_scanningTime);
				} finally {
				}
			}
			set {
				if (id_scanningTime == IntPtr.Zero)
					id_scanningTime = JNIEnv.GetFieldID (class_ref, "scanningTime", "I");
				try {
					JNIEnv.SetField (Handle, id_scanningTime, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// stayAtDefaultLocation is the last field accessor. Like every other property here, each
		/// read is a JNI call, so code that reads it in a tight loop pays that cost on every read.
		/// </summary>
		static IntPtr id_stayAtDefaultLocation;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/field[@name='stayAtDefaultLocation']"
		[Register ("stayAtDefaultLocation")]
		public bool StayAtDefaultLocation {
			get {
				if (id_stayAtDefaultLocation == IntPtr.Zero)
					id_stayAtDefaultLocation = JNIEnv.GetFieldID (class_ref, "stayAtDefaultLocation", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, id_stayAtDefaultLocation);
				} finally {
				}
			}
			set {
				if (id_stayAtDefaultLocation == IntPtr.Zero)
					id_stayAtDefaultLocation = JNIEnv.GetFieldID (class_ref, "stayAtDefaultLocation", "Z");
				try {
					JNIEnv.SetField (Handle, id_stayAtDefaultLocation, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the class reference once class_ref has found it; it stays zero until the first
		/// lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

// Metadata.xml XPath class reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']"
		internal static System.IntPtr class_ref {
			get {
				// FindClass with a ref argument performs the lookup only while java_class_handle
				// is zero, and afterwards returns the stored handle. Every field ID, method ID and
				// object creation in this class depends on this single lookup.
				return JNIEnv.FindClass ("com/bridetor/torsanex/TorsaNexScanState", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java and managed types this wrapper's own code
		/// belongs to. Reset compares GetType() against ThresholdType to tell a plain instance from
		/// a managed subclass.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TorsaNexScanState); }
		}

		/// <summary>
		/// Used when an existing Java object needs a managed peer, for example when GetObject in
		/// n_Reset meets an object that has no peer yet. The transfer argument says whether the new
		/// peer takes ownership of javaReference.
		/// </summary>
		protected TorsaNexScanState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/constructor[@name='TorsaNexScanState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TorsaNexScanState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passing IntPtr.Zero to the base leaves the handle unset. If the handle is already
			// non-zero here, the peer was attached during base construction, and no second Java
			// object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java peer of its own generated type so Java calls
				// reach its overrides; CreateInstance builds that type instead of the plain
				// TorsaNexScanState.
				if (GetType () != typeof (TorsaNexScanState)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// For the exact type, the no-argument Java constructor "<init>" with signature
				// "()V" is resolved once and cached in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// NewObject returns a local reference; SetHandle with TransferLocalRef turns it
				// into the reference this peer keeps and frees the local one.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate so the native callback for reset is created at most once and stays
		/// referenced, which keeps it from being collected while Java can still call it.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the string "GetResetHandler" in the Register
		/// attribute on Reset. It binds the returned delegate as the native body of Java's reset
		/// for managed subclasses.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer is used because
			// the JNI caller still owns native__this.
			global::Evsanix.TorsaNexScanState __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexScanState> (native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Reset, so a managed subclass's override runs when Java code calls
			// reset on the object.
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for reset with signature "()V", resolved against class_ref in the same
		/// way as the field IDs.
		/// </summary>
		static IntPtr id_reset;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexScanState']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public unsafe virtual void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			try {
				// For a plain TorsaNexScanState, a normal virtual call runs Java's reset. For a
				// managed subclass, the call is made non-virtually on ThresholdClass, so
				// base.Reset() inside an override runs the Java base code. A virtual call there
				// would reach the subclass's Java override, return through n_Reset into the
				// managed override, and repeat without end.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reset);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_reset);
			} finally {
			}
		}

	}
}
