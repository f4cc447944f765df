/*
 * Exposes a Java UI-state object to C# through JNI. Each property reads or writes one Java
 * instance field of that object, and each method forwards to the matching Java method. Field IDs,
 * method IDs and the class handle are looked up on first use and then cached in static fields that
 * all instances share. Each method checks the runtime type to choose virtual or non-virtual
 * dispatch. The static n_ callbacks let Java reach managed subclasses that override the virtual
 * methods. Every member works on Handle, so a Java object must first be created by the Context
 * constructor or wrapped by the protected handle constructor.
 */
using System;
using Android.Runtime;

namespace Evsanix.Gui.Standard {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']"
	[global::Android.Runtime.Register ("com/bridetor/torsanex/gui/standard/TorsaNexUIState", DoNotGenerateAcw=true)]
	public class TorsaNexUIState : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID for the Java float field. It stays IntPtr.Zero until the first get or set
		/// looks it up. Because it is static, one lookup serves every instance, since a JNI field
		/// ID belongs to the class and not to one object.
		/// </summary>
		static IntPtr basicViewfinderTransparency_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='basicViewfinderTransparency']"
		[Register ("basicViewfinderTransparency")]
		public float BasicViewfinderTransparency {
			// Reads the field from the Java object on every access. Nothing is cached on the
			// managed side, so a value that Java code changes is seen on the next read.
			get {
				// The getter and the setter each test the cache because either one may be the
				// first access. The descriptor F means a Java float, and a descriptor that differs
				// from the Java declaration makes the lookup fail.
				if (basicViewfinderTransparency_jfieldId == IntPtr.Zero)
					basicViewfinderTransparency_jfieldId = JNIEnv.GetFieldID (class_ref, "basicViewfinderTransparency", "F");
				return JNIEnv.GetFloatField (Handle, basicViewfinderTransparency_jfieldId);
			}
			// Stores the value with a single JNIEnv.SetField call and calls no Java method.
			// MonitoredSetBasicViewfinderTransparency further down, by contrast, goes through a
			// Java method call.
			set {
				if (basicViewfinderTransparency_jfieldId == IntPtr.Zero)
					basicViewfinderTransparency_jfieldId = JNIEnv.GetFieldID (class_ref, "basicViewfinderTransparency", "F");
				JNIEnv.SetField (Handle, basicViewfinderTransparency_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for a Java boolean field, looked up with descriptor Z. Zero means it has not
		/// been looked up yet.
		/// </summary>
		static IntPtr codeAlreadyRecognized_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='codeAlreadyRecognized']"
		[Register ("codeAlreadyRecognized")]
		public bool CodeAlreadyRecognized {
			get {
				if (codeAlreadyRecognized_jfieldId == IntPtr.Zero)
					codeAlreadyRecognized_jfieldId = JNIEnv.GetFieldID (class_ref, "codeAlreadyRecognized", "Z");
				// GetBooleanField turns the JNI boolean into a C# bool. Later reads reuse the ID
				// cached above without another lookup.
				return JNIEnv.GetBooleanField (Handle, codeAlreadyRecognized_jfieldId);
			}
			// Primitive values such as bool, int and float cross JNI by value. This setter
			// therefore needs one SetField call and has no reference to release afterwards.
			set {
				if (codeAlreadyRecognized_jfieldId == IntPtr.Zero)
					codeAlreadyRecognized_jfieldId = JNIEnv.GetFieldID (class_ref, "codeAlreadyRecognized", "Z");
				JNIEnv.SetField (Handle, codeAlreadyRecognized_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for a String field. Object fields use a full class descriptor such as
		/// Ljava/lang/String;, and both the leading L and the trailing semicolon are part of it.
		/// </summary>
		static IntPtr codeNumber_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='codeNumber']"
		[Register ("codeNumber")]
		public string CodeNumber {
			get {
				if (codeNumber_jfieldId == IntPtr.Zero)
					codeNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "codeNumber", "Ljava/lang/String;");
				// GetObjectField returns a new JNI local reference to the Java string, or
				// IntPtr.Zero when the Java field holds null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, codeNumber_jfieldId);
				// TransferLocalRef hands that local reference to GetString, which converts it and
				// releases it. With DoNotTransfer, each read would leave one local reference
				// behind, and the JNI local reference table has a limited size.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (codeNumber_jfieldId == IntPtr.Zero)
					codeNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "codeNumber", "Ljava/lang/String;");
				// NewString makes a Java copy of the C# string as a local reference that this
				// setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				// After the store, the Java object keeps the string alive through its own field,
				// not through native_value.
				JNIEnv.SetField (Handle, codeNumber_jfieldId, native_value);
				// Deleting the local reference right after the store stops repeated sets from
				// piling up local references. The field still points at the string.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Works the same way as CodeNumber. The String field ID is cached, the getter gives up its
		/// local reference to GetString, and the setter deletes its temporary reference once the
		/// field holds the string.
		/// </summary>
		static IntPtr codeType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='codeType']"
		[Register ("codeType")]
		public string CodeType {
			get {
				if (codeType_jfieldId == IntPtr.Zero)
					codeType_jfieldId = JNIEnv.GetFieldID (class_ref, "codeType", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, codeType_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (codeType_jfieldId == IntPtr.Zero)
					codeType_jfieldId = JNIEnv.GetFieldID (class_ref, "codeType", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, codeType_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for an int field with descriptor I. GetIntField and SetField pass the 32-bit
		/// value across unchanged, so any int, including negative values, round-trips exactly.
		/// </summary>
		static IntPtr completeRoundtripTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='completeRoundtripTime']"
		[Register ("completeRoundtripTime")]
		public int CompleteRoundtripTime {
			get {
				if (completeRoundtripTime_jfieldId == IntPtr.Zero)
					completeRoundtripTime_jfieldId = JNIEnv.GetFieldID (class_ref, "completeRoundtripTime", "I");
				return JNIEnv.GetIntField (Handle, completeRoundtripTime_jfieldId);
			}
			set {
				if (completeRoundtripTime_jfieldId == IntPtr.Zero)
					completeRoundtripTime_jfieldId = JNIEnv.GetFieldID (class_ref, "completeRoundtripTime", "I");
				JNIEnv.SetField (Handle, completeRoundtripTime_jfieldId, value);
			}
		}

		/// <summary>
		/// Float field ID with the same lazy lookup as the other float fields. Reads and writes
		/// touch only this one Java field.
		/// </summary>
		static IntPtr flashTransparency_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='flashTransparency']"
		[Register ("flashTransparency")]
		public float FlashTransparency {
			get {
				if (flashTransparency_jfieldId == IntPtr.Zero)
					flashTransparency_jfieldId = JNIEnv.GetFieldID (class_ref, "flashTransparency", "F");
				return JNIEnv.GetFloatField (Handle, flashTransparency_jfieldId);
			}
			set {
				if (flashTransparency_jfieldId == IntPtr.Zero)
					flashTransparency_jfieldId = JNIEnv.GetFieldID (class_ref, "flashTransparency", "F");
				JNIEnv.SetField (Handle, flashTransparency_jfieldId, value);
			}
		}

		/// <summary>
		/// InfoBannerR, InfoBannerG and InfoBannerB are three separate Java fields, each with its
		/// own cached ID. Setting all three through these properties takes three SetField calls,
		/// while MonitoredSetInfoBannerColor passes three floats in one Java call.
		/// </summary>
		static IntPtr infoBannerB_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='infoBannerB']"
		[Register ("infoBannerB")]
		public float InfoBannerB {
			get {
				if (infoBannerB_jfieldId == IntPtr.Zero)
					infoBannerB_jfieldId = JNIEnv.GetFieldID (class_ref, "infoBannerB", "F");
				return JNIEnv.GetFloatField (Handle, infoBannerB_jfieldId);
			}
			set {
				if (infoBannerB_jfieldId == IntPtr.Zero)
					infoBannerB_jfieldId = JNIEnv.GetFieldID (class_ref, "infoBannerB", "F");
				JNIEnv.SetField (Handle, infoBannerB_jfieldId, value);
			}
		}

		static IntPtr infoBannerG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='infoBannerG']"
		[Register ("infoBannerG")]
		public float InfoBannerG {
			get {
				if (infoBannerG_jfieldId == IntPtr.Zero)
					infoBannerG_jfieldId = JNIEnv.GetFieldID (class_ref, "infoBannerG", "F");
				return JNIEnv.GetFloatField (Handle, infoBannerG_jfieldId);
			}
			set {
				if (infoBannerG_jfieldId == IntPtr.Zero)
					infoBannerG_jfieldId = JNIEnv.GetFieldID (class_ref, "infoBannerG", "F");
				JNIEnv.SetField (Handle, infoBannerG_jfieldId, value);
			}
		}

		/// <summary>
		/// Third float field of the InfoBanner group. Its ID is looked up and cached independently
		/// of the other two.
		/// </summary>
		static IntPtr infoBannerR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='infoBannerR']"
		[Register ("infoBannerR")]
		public float InfoBannerR {
			get {
				if (infoBannerR_jfieldId == IntPtr.Zero)
					infoBannerR_jfieldId = JNIEnv.GetFieldID (class_ref, "infoBannerR", "F");
				return JNIEnv.GetFloatField (Handle, infoBannerR_jfieldId);
			}
			set {
				if (infoBannerR_jfieldId == IntPtr.Zero)
					infoBannerR_jfieldId = JNIEnv.GetFieldID (class_ref, "infoBannerR", "F");
				JNIEnv.SetField (Handle, infoBannerR_jfieldId, value);
			}
		}

		/// <summary>
		/// Float field ID. Like every field here, it is resolved against class_ref, so it depends
		/// on FindClass having found the Java class.
		/// </summary>
		static IntPtr infoBannerTransparency_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='infoBannerTransparency']"
		[Register ("infoBannerTransparency")]
		public float InfoBannerTransparency {
			get {
				if (infoBannerTransparency_jfieldId == IntPtr.Zero)
					infoBannerTransparency_jfieldId = JNIEnv.GetFieldID (class_ref, "infoBannerTransparency", "F");
				return JNIEnv.GetFloatField (Handle, infoBannerTransparency_jfieldId);
			}
			set {
				if (infoBannerTransparency_jfieldId == IntPtr.Zero)
					infoBannerTransparency_jfieldId = JNIEnv.GetFieldID (class_ref, "infoBannerTransparency", "F");
				JNIEnv.SetField (Handle, infoBannerTransparency_jfieldId, value);
			}
		}

		/// <summary>
		/// Another int field (descriptor I). Its value is read fresh from Java on every get.
		/// </summary>
		static IntPtr lastUiDrawingTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='lastUiDrawingTime']"
		[Register ("lastUiDrawingTime")]
		public int LastUiDrawingTime {
			get {
				if (lastUiDrawingTime_jfieldId == IntPtr.Zero)
					lastUiDrawingTime_jfieldId = JNIEnv.GetFieldID (class_ref, "lastUiDrawingTime", "I");
				return JNIEnv.GetIntField (Handle, lastUiDrawingTime_jfieldId);
			}
			set {
				if (lastUiDrawingTime_jfieldId == IntPtr.Zero)
					lastUiDrawingTime_jfieldId = JNIEnv.GetFieldID (class_ref, "lastUiDrawingTime", "I");
				JNIEnv.SetField (Handle, lastUiDrawingTime_jfieldId, value);
			}
		}

		/// <summary>
		/// String field with the same ownership pattern as CodeNumber. Each get returns a new C#
		/// string converted from the Java value at the moment of the call.
		/// </summary>
		static IntPtr luckyCodeNumber_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='luckyCodeNumber']"
		[Register ("luckyCodeNumber")]
		public string LuckyCodeNumber {
			get {
				if (luckyCodeNumber_jfieldId == IntPtr.Zero)
					luckyCodeNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "luckyCodeNumber", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, luckyCodeNumber_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (luckyCodeNumber_jfieldId == IntPtr.Zero)
					luckyCodeNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "luckyCodeNumber", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, luckyCodeNumber_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// String field ID. The getter's local reference is transferred to GetString, and the
		/// setter deletes its own temporary Java string after SetField.
		/// </summary>
		static IntPtr luckyCodeType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='luckyCodeType']"
		[Register ("luckyCodeType")]
		public string LuckyCodeType {
			get {
				if (luckyCodeType_jfieldId == IntPtr.Zero)
					luckyCodeType_jfieldId = JNIEnv.GetFieldID (class_ref, "luckyCodeType", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, luckyCodeType_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (luckyCodeType_jfieldId == IntPtr.Zero)
					luckyCodeType_jfieldId = JNIEnv.GetFieldID (class_ref, "luckyCodeType", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, luckyCodeType_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// RcolorB, RcolorG and RcolorR are three separate Java float fields with separate cached
		/// IDs. MonitoredSetRColor is the three-float Java method that sits alongside them.
		/// </summary>
		static IntPtr rcolorB_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='rcolorB']"
		[Register ("rcolorB")]
		public float RcolorB {
			get {
				if (rcolorB_jfieldId == IntPtr.Zero)
					rcolorB_jfieldId = JNIEnv.GetFieldID (class_ref, "rcolorB", "F");
				return JNIEnv.GetFloatField (Handle, rcolorB_jfieldId);
			}
			set {
				if (rcolorB_jfieldId == IntPtr.Zero)
					rcolorB_jfieldId = JNIEnv.GetFieldID (class_ref, "rcolorB", "F");
				JNIEnv.SetField (Handle, rcolorB_jfieldId, value);
			}
		}

		/// <summary>
		/// Float field ID, cached on first use by either accessor.
		/// </summary>
		static IntPtr rcolorG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='rcolorG']"
		[Register ("rcolorG")]
		public float RcolorG {
			get {
				if (rcolorG_jfieldId == IntPtr.Zero)
					rcolorG_jfieldId = JNIEnv.GetFieldID (class_ref, "rcolorG", "F");
				return JNIEnv.GetFloatField (Handle, rcolorG_jfieldId);
			}
			set {
				if (rcolorG_jfieldId == IntPtr.Zero)
					rcolorG_jfieldId = JNIEnv.GetFieldID (class_ref, "rcolorG", "F");
				JNIEnv.SetField (Handle, rcolorG_jfieldId, value);
			}
		}

		/// <summary>
		/// Float field ID. The getter and the setter share this one static cache.
		/// </summary>
		static IntPtr rcolorR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='rcolorR']"
		[Register ("rcolorR")]
		public float RcolorR {
			get {
				if (rcolorR_jfieldId == IntPtr.Zero)
					rcolorR_jfieldId = JNIEnv.GetFieldID (class_ref, "rcolorR", "F");
				return JNIEnv.GetFloatField (Handle, rcolorR_jfieldId);
			}
			set {
				if (rcolorR_jfieldId == IntPtr.Zero)
					rcolorR_jfieldId = JNIEnv.GetFieldID (class_ref, "rcolorR", "F");
				JNIEnv.SetField (Handle, rcolorR_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the String field rmessage1. Strings cross JNI as references, so this
		/// accessor needs the create-and-delete handling that the float fields do not.
		/// </summary>
		static IntPtr rmessage1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='rmessage1']"
		[Register ("rmessage1")]
		public string Rmessage1 {
			get {
				if (rmessage1_jfieldId == IntPtr.Zero)
					rmessage1_jfieldId = JNIEnv.GetFieldID (class_ref, "rmessage1", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, rmessage1_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (rmessage1_jfieldId == IntPtr.Zero)
					rmessage1_jfieldId = JNIEnv.GetFieldID (class_ref, "rmessage1", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, rmessage1_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Same String field handling as Rmessage1, applied to the field rmessage2 with its own
		/// cached ID.
		/// </summary>
		static IntPtr rmessage2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='rmessage2']"
		[Register ("rmessage2")]
		public string Rmessage2 {
			get {
				if (rmessage2_jfieldId == IntPtr.Zero)
					rmessage2_jfieldId = JNIEnv.GetFieldID (class_ref, "rmessage2", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, rmessage2_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (rmessage2_jfieldId == IntPtr.Zero)
					rmessage2_jfieldId = JNIEnv.GetFieldID (class_ref, "rmessage2", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, rmessage2_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Boolean field looked up with descriptor Z. MonitoredRoughCodePositionGlowEffect is the
		/// Java method call that takes a bool of the same kind.
		/// </summary>
		static IntPtr roughCodePositionGlowEffect_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='roughCodePositionGlowEffect']"
		[Register ("roughCodePositionGlowEffect")]
		public bool RoughCodePositionGlowEffect {
			get {
				if (roughCodePositionGlowEffect_jfieldId == IntPtr.Zero)
					roughCodePositionGlowEffect_jfieldId = JNIEnv.GetFieldID (class_ref, "roughCodePositionGlowEffect", "Z");
				return JNIEnv.GetBooleanField (Handle, roughCodePositionGlowEffect_jfieldId);
			}
			set {
				if (roughCodePositionGlowEffect_jfieldId == IntPtr.Zero)
					roughCodePositionGlowEffect_jfieldId = JNIEnv.GetFieldID (class_ref, "roughCodePositionGlowEffect", "Z");
				JNIEnv.SetField (Handle, roughCodePositionGlowEffect_jfieldId, value);
			}
		}

		/// <summary>
		/// Float field ID. The lookup string must equal the Java field name exactly, because JNI
		/// matches names character for character.
		/// </summary>
		static IntPtr roughCodePositionInfoTransparency_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='roughCodePositionInfoTransparency']"
		[Register ("roughCodePositionInfoTransparency")]
		public float RoughCodePositionInfoTransparency {
			get {
				if (roughCodePositionInfoTransparency_jfieldId == IntPtr.Zero)
					roughCodePositionInfoTransparency_jfieldId = JNIEnv.GetFieldID (class_ref, "roughCodePositionInfoTransparency", "F");
				return JNIEnv.GetFloatField (Handle, roughCodePositionInfoTransparency_jfieldId);
			}
			set {
				if (roughCodePositionInfoTransparency_jfieldId == IntPtr.Zero)
					roughCodePositionInfoTransparency_jfieldId = JNIEnv.GetFieldID (class_ref, "roughCodePositionInfoTransparency", "F");
				JNIEnv.SetField (Handle, roughCodePositionInfoTransparency_jfieldId, value);
			}
		}

		/// <summary>
		/// Float field ID, resolved lazily like the others.
		/// </summary>
		static IntPtr roughCodePositionTransparency_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='roughCodePositionTransparency']"
		[Register ("roughCodePositionTransparency")]
		public float RoughCodePositionTransparency {
			get {
				if (roughCodePositionTransparency_jfieldId == IntPtr.Zero)
					roughCodePositionTransparency_jfieldId = JNIEnv.GetFieldID (class_ref, "roughCodePositionTransparency", "F");
				return JNIEnv.GetFloatField (Handle, roughCodePositionTransparency_jfieldId);
			}
			set {
				if (roughCodePositionTransparency_jfieldId == IntPtr.Zero)
					roughCodePositionTransparency_jfieldId = JNIEnv.GetFieldID (class_ref, "roughCodePositionTransparency", "F");
				JNIEnv.SetField (Handle, roughCodePositionTransparency_jfieldId, value);
			}
		}

		/// <summary>
		/// The descriptor Ljava/util/ArrayList; names the concrete Java class. The lookup succeeds
		/// only if the Java field is declared with exactly that type, not as a List interface.
		/// </summary>
		static IntPtr roughCodes_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='roughCodes']"
		[Register ("roughCodes")]
		public unsafe global::System.Collections.IList RoughCodes {
			get {
				if (roughCodes_jfieldId == IntPtr.Zero)
					roughCodes_jfieldId = JNIEnv.GetFieldID (class_ref, "roughCodes", "Ljava/util/ArrayList;");
				// The local reference returned for the ArrayList is handed on to
				// JavaList.FromJniHandle below.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, roughCodes_jfieldId);
				// FromJniHandle takes over the local reference (TransferLocalRef) and returns it
				// as a System.Collections.IList. The property therefore exposes a non-generic
				// list, and callers get object elements.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (roughCodes_jfieldId == IntPtr.Zero)
					roughCodes_jfieldId = JNIEnv.GetFieldID (class_ref, "roughCodes", "Ljava/util/ArrayList;");
				// ToLocalJniHandle turns the managed IList into a Java-side handle held as a local
				// reference that this setter owns.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, roughCodes_jfieldId, native_value);
				// That local reference is deleted once the field holds the list, so setting the
				// property again does not accumulate references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Int field ID with descriptor I. The value passes through JNI as a plain 32-bit integer.
		/// </summary>
		static IntPtr scanningTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='scanningTime']"
		[Register ("scanningTime")]
		public int ScanningTime {
			get {
				if (scanningTime_jfieldId == IntPtr.Zero)
					scanningTime_jfieldId = JNIEnv.GetFieldID (class_ref, "scanningTime", "I");
				return JNIEnv.GetIntField (Handle, scanningTime_jfieldId);
			}
			set {
				if (scanningTime_jfieldId == IntPtr.Zero)
					scanningTime_jfieldId = JNIEnv.GetFieldID (class_ref, "scanningTime", "I");
				JNIEnv.SetField (Handle, scanningTime_jfieldId, value);
			}
		}

		/// <summary>
		/// Boolean field ID. Reading it gives the current Java value and writing it stores a bool
		/// directly. Neither direction calls any Java method.
		/// </summary>
		static IntPtr sendCallback_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='sendCallback']"
		[Register ("sendCallback")]
		public bool SendCallback {
			get {
				if (sendCallback_jfieldId == IntPtr.Zero)
					sendCallback_jfieldId = JNIEnv.GetFieldID (class_ref, "sendCallback", "Z");
				return JNIEnv.GetBooleanField (Handle, sendCallback_jfieldId);
			}
			set {
				if (sendCallback_jfieldId == IntPtr.Zero)
					sendCallback_jfieldId = JNIEnv.GetFieldID (class_ref, "sendCallback", "Z");
				JNIEnv.SetField (Handle, sendCallback_jfieldId, value);
			}
		}

		/// <summary>
		/// Float field ID. JNI matches field names exactly, so the string here must equal the Java
		/// declaration character for character.
		/// </summary>
		static IntPtr startScreenTransparancy_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='startScreenTransparancy']"
		[Register ("startScreenTransparancy")]
		public float StartScreenTransparancy {
			get {
				if (startScreenTransparancy_jfieldId == IntPtr.Zero)
					startScreenTransparancy_jfieldId = JNIEnv.GetFieldID (class_ref, "startScreenTransparancy", "F");
				return JNIEnv.GetFloatField (Handle, startScreenTransparancy_jfieldId);
			}
			set {
				if (startScreenTransparancy_jfieldId == IntPtr.Zero)
					startScreenTransparancy_jfieldId = JNIEnv.GetFieldID (class_ref, "startScreenTransparancy", "F");
				JNIEnv.SetField (Handle, startScreenTransparancy_jfieldId, value);
			}
		}

		/// <summary>
		/// Boolean field ID. The property accesses the field directly, so setting it from C# runs
		/// no Java code.
		/// </summary>
		static IntPtr stateChanged_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='stateChanged']"
		[Register ("stateChanged")]
		public bool StateChanged {
			get {
				if (stateChanged_jfieldId == IntPtr.Zero)
					stateChanged_jfieldId = JNIEnv.GetFieldID (class_ref, "stateChanged", "Z");
				return JNIEnv.GetBooleanField (Handle, stateChanged_jfieldId);
			}
			set {
				if (stateChanged_jfieldId == IntPtr.Zero)
					stateChanged_jfieldId = JNIEnv.GetFieldID (class_ref, "stateChanged", "Z");
				JNIEnv.SetField (Handle, stateChanged_jfieldId, value);
			}
		}

		/// <summary>
		/// String field ID for viewfinderMessage. MonitoredSetViewfinderMessage is the separate
		/// Java method call for the same kind of value.
		/// </summary>
		static IntPtr viewfinderMessage_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/field[@name='viewfinderMessage']"
		[Register ("viewfinderMessage")]
		public string ViewfinderMessage {
			get {
				if (viewfinderMessage_jfieldId == IntPtr.Zero)
					viewfinderMessage_jfieldId = JNIEnv.GetFieldID (class_ref, "viewfinderMessage", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, viewfinderMessage_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (viewfinderMessage_jfieldId == IntPtr.Zero)
					viewfinderMessage_jfieldId = JNIEnv.GetFieldID (class_ref, "viewfinderMessage", "Ljava/lang/String;");
				// The new Java string is a local reference. It is released two lines below once
				// SetField has stored it in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, viewfinderMessage_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Class handle that FindClass fills through its ref argument. It stays zero until
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the stored
				// handle afterwards. Every field and method lookup in this class therefore
				// resolves against one class reference.
				return JNIEnv.FindClass ("com/bridetor/torsanex/gui/standard/TorsaNexUIState", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used as the target of the non-virtual calls in the methods below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method compares this type with GetType(). If they are equal, the object is exactly
		/// this type, so no managed subclass can have overridden the method being called.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TorsaNexUIState); }
		}

		/// <summary>
		/// Used when a Java reference already exists, such as one returned from Java. transfer says
		/// whether this object takes over the given reference or leaves it with the caller.
		/// </summary>
		protected TorsaNexUIState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes a Context. It is only needed on the
		/// exact-type path below.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/constructor[@name='TorsaNexUIState' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TorsaNexUIState (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already nonzero when the runtime is building a managed peer for a Java
			// object that already exists. The early return keeps that object instead of creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java wrapper class rather than
				// the base Java class. CreateInstance therefore uses GetType() with the same
				// (Landroid/content/Context;)V signature, and a null Context is passed as
				// IntPtr.Zero.
				if (GetType () != typeof (TorsaNexUIState)) {
								SetHandle (
										global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle)),
										JniHandleOwnership.TransferLocalRef);
										// Returning here skips the exact-type path, so one
										// construction makes exactly one Java object.
										return;
				}

				// JNI constructors are looked up under the name <init>, and their descriptor ends
				// in V because they return void.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// NewObject returns a local reference. With TransferLocalRef, SetHandle takes it
				// over as the reference this object keeps, so no separate cleanup follows.
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
								

			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the Java method whose descriptor takes one TorsaNexRoughCode and returns
		/// void.
		/// </summary>
		static IntPtr id_monitoredAddRoughCode_Lcom_bridetor_torsanex_TorsaNexRoughCode_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/method[@name='monitoredAddRoughCode' and count(parameter)=1 and parameter[1][@type='com.bridetor.torsanex.TorsaNexRoughCode']]"
		[Register ("monitoredAddRoughCode", "(Lcom/bridetor/torsanex/TorsaNexRoughCode;)V", "GetMonitoredAddRoughCode_Lcom_bridetor_torsanex_TorsaNexRoughCode_Handler")]
		public virtual unsafe void MonitoredAddRoughCode (TorsaNexRoughCode p0)
		{
			// The lookup runs once per process. Later calls find the ID already set and go
			// straight to dispatch.
			if (id_monitoredAddRoughCode_Lcom_bridetor_torsanex_TorsaNexRoughCode_ == IntPtr.Zero)
				id_monitoredAddRoughCode_Lcom_bridetor_torsanex_TorsaNexRoughCode_ = JNIEnv.GetMethodID (class_ref, "monitoredAddRoughCode", "(Lcom/bridetor/torsanex/TorsaNexRoughCode;)V");
			// For an exact-type object, a virtual call lets any Java-side override run. For a
			// managed subclass that overrides this method, a virtual call would reach the Java
			// wrapper and re-enter the managed override. If that override then called base, it
			// would loop. The non-virtual call on ThresholdClass runs the Java class's own
			// implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_monitoredAddRoughCode_Lcom_bridetor_torsanex_TorsaNexRoughCode_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_monitoredAddRoughCode_Lcom_bridetor_torsanex_TorsaNexRoughCode_, new JValue (p0));
		}
	#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the Java-to-managed callback. It is static so the delegate stays
		/// reachable for as long as Java may invoke it.
		/// </summary>
		static Delegate cb_monitoredAddRoughCode_Lcom_bridetor_torsanex_TorsaNexRoughCode_;
		/// <summary>
		/// This connector is named as the third argument of the Register attribute above. The
		/// runtime uses it when registering native methods for a managed subclass's Java wrapper.
		/// </summary>
		static Delegate GetMonitoredAddRoughCode_Lcom_bridetor_torsanex_TorsaNexRoughCode_Handler ()
		{
			// The delegate is created once. Its Action<IntPtr, IntPtr, IntPtr> shape matches the
			// JNIEnv pointer, the Java this and the single object argument, in that order.
			if (cb_monitoredAddRoughCode_Lcom_bridetor_torsanex_TorsaNexRoughCode_ == null)
				cb_monitoredAddRoughCode_Lcom_bridetor_torsanex_TorsaNexRoughCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MonitoredAddRoughCode_Lcom_bridetor_torsanex_TorsaNexRoughCode_);
			return cb_monitoredAddRoughCode_Lcom_bridetor_torsanex_TorsaNexRoughCode_;
		}

		/// <summary>
		/// Entry point that Java calls. native__this and native_p0 belong to the calling Java
		/// frame, so both are read with DoNotTransfer and are not deleted here.
		/// </summary>
		static unsafe void n_MonitoredAddRoughCode_Lcom_bridetor_torsanex_TorsaNexRoughCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// GetObject finds the managed peer of the Java object. The call below can then reach a
			// subclass override through ordinary C# virtual dispatch.
			global::Evsanix.Gui.Standard.TorsaNexUIState __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIState> (native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a managed TorsaNexRoughCode without taking ownership of
			// the Java reference.
			TorsaNexRoughCode p0 = global::Java.Lang.Object.GetObject<TorsaNexRoughCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// If the managed override calls base.MonitoredAddRoughCode, that base call takes the
			// non-virtual branch above and runs the Java implementation exactly once.
			__this.MonitoredAddRoughCode (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Cached ID for a method with descriptor ()V, meaning no parameters and a void return.
		/// </summary>
		static IntPtr id_monitoredClearRoughCodes;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/method[@name='monitoredClearRoughCodes' and count(parameter)=0]"
		[Register ("monitoredClearRoughCodes", "()V", "GetMonitoredClearRoughCodesHandler")]
		public virtual unsafe void MonitoredClearRoughCodes ()
		{
			if (id_monitoredClearRoughCodes == IntPtr.Zero)
				id_monitoredClearRoughCodes = JNIEnv.GetMethodID (class_ref, "monitoredClearRoughCodes", "()V");
			// Same dispatch choice as in MonitoredAddRoughCode. With no arguments, there is no
			// JValue to build or reference to release.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_monitoredClearRoughCodes);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_monitoredClearRoughCodes);
		}
	#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache, filled on the first connector call.
		/// </summary>
		static Delegate cb_monitoredClearRoughCodes;
		static Delegate GetMonitoredClearRoughCodesHandler ()
		{
			if (cb_monitoredClearRoughCodes == null)
				cb_monitoredClearRoughCodes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MonitoredClearRoughCodes);
			return cb_monitoredClearRoughCodes;
		}

		/// <summary>
		/// A callback with no arguments takes only the JNIEnv pointer and the Java this, so it
		/// matches Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static unsafe void n_MonitoredClearRoughCodes (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Gui.Standard.TorsaNexUIState __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIState> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.MonitoredClearRoughCodes ();
		}
	#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the method with descriptor (Z)V, which takes one Java boolean.
		/// </summary>
		static IntPtr id_monitoredRoughCodePositionGlowEffect_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/method[@name='monitoredRoughCodePositionGlowEffect' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("monitoredRoughCodePositionGlowEffect", "(Z)V", "GetMonitoredRoughCodePositionGlowEffect_ZHandler")]
		public virtual unsafe void MonitoredRoughCodePositionGlowEffect (bool p0)
		{
			if (id_monitoredRoughCodePositionGlowEffect_Z == IntPtr.Zero)
				id_monitoredRoughCodePositionGlowEffect_Z = JNIEnv.GetMethodID (class_ref, "monitoredRoughCodePositionGlowEffect", "(Z)V");
			// The bool goes into a JValue by value, so there is no reference to create or delete
			// around the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_monitoredRoughCodePositionGlowEffect_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_monitoredRoughCodePositionGlowEffect_Z, new JValue (p0));
		}
	#pragma warning disable 0169
		static Delegate cb_monitoredRoughCodePositionGlowEffect_Z;
		static Delegate GetMonitoredRoughCodePositionGlowEffect_ZHandler ()
		{
			if (cb_monitoredRoughCodePositionGlowEffect_Z == null)
				cb_monitoredRoughCodePositionGlowEffect_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_MonitoredRoughCodePositionGlowEffect_Z);
			return cb_monitoredRoughCodePositionGlowEffect_Z;
		}

		/// <summary>
		/// A Java boolean arrives as a C# bool already converted, so it is forwarded unchanged to
		/// the virtual method.
		/// </summary>
		static unsafe void n_MonitoredRoughCodePositionGlowEffect_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexUIState __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIState> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.MonitoredRoughCodePositionGlowEffect (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the method with descriptor (F)V, which takes one Java float.
		/// </summary>
		static IntPtr id_monitoredSetBasicViewfinderTransparency_F;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/method[@name='monitoredSetBasicViewfinderTransparency' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("monitoredSetBasicViewfinderTransparency", "(F)V", "GetMonitoredSetBasicViewfinderTransparency_FHandler")]
		public virtual unsafe void MonitoredSetBasicViewfinderTransparency (float p0)
		{
			if (id_monitoredSetBasicViewfinderTransparency_F == IntPtr.Zero)
				id_monitoredSetBasicViewfinderTransparency_F = JNIEnv.GetMethodID (class_ref, "monitoredSetBasicViewfinderTransparency", "(F)V");
			// A float argument needs no cleanup. Only the dispatch choice between virtual and
			// non-virtual differs from call to call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_monitoredSetBasicViewfinderTransparency_F, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_monitoredSetBasicViewfinderTransparency_F, new JValue (p0));
		}
	#pragma warning disable 0169
		static Delegate cb_monitoredSetBasicViewfinderTransparency_F;
		static Delegate GetMonitoredSetBasicViewfinderTransparency_FHandler ()
		{
			if (cb_monitoredSetBasicViewfinderTransparency_F == null)
				cb_monitoredSetBasicViewfinderTransparency_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_MonitoredSetBasicViewfinderTransparency_F);
			return cb_monitoredSetBasicViewfinderTransparency_F;
		}

		/// <summary>
		/// Java's float arrives as a C# float and goes straight to the virtual override, or to this
		/// class's own method if there is no override.
		/// </summary>
		static unsafe void n_MonitoredSetBasicViewfinderTransparency_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexUIState __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIState> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.MonitoredSetBasicViewfinderTransparency (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the (Z)V method that takes the boolean for codeAlreadyRecognized. Calling
		/// it is separate from setting the CodeAlreadyRecognized property, which writes the field
		/// directly.
		/// </summary>
		static IntPtr id_monitoredSetCodeAlreadyRecognized_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/method[@name='monitoredSetCodeAlreadyRecognized' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("monitoredSetCodeAlreadyRecognized", "(Z)V", "GetMonitoredSetCodeAlreadyRecognized_ZHandler")]
		public virtual unsafe void MonitoredSetCodeAlreadyRecognized (bool p0)
		{
			if (id_monitoredSetCodeAlreadyRecognized_Z == IntPtr.Zero)
				id_monitoredSetCodeAlreadyRecognized_Z = JNIEnv.GetMethodID (class_ref, "monitoredSetCodeAlreadyRecognized", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_monitoredSetCodeAlreadyRecognized_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_monitoredSetCodeAlreadyRecognized_Z, new JValue (p0));
		}
	#pragma warning disable 0169
		static Delegate cb_monitoredSetCodeAlreadyRecognized_Z;
		static Delegate GetMonitoredSetCodeAlreadyRecognized_ZHandler ()
		{
			if (cb_monitoredSetCodeAlreadyRecognized_Z == null)
				cb_monitoredSetCodeAlreadyRecognized_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_MonitoredSetCodeAlreadyRecognized_Z);
			return cb_monitoredSetCodeAlreadyRecognized_Z;
		}

		static unsafe void n_MonitoredSetCodeAlreadyRecognized_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexUIState __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIState> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.MonitoredSetCodeAlreadyRecognized (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the method with descriptor (Ljava/lang/String;)V. String arguments make
		/// the caller create and release a Java string.
		/// </summary>
		static IntPtr id_monitoredSetCodeNumber_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/method[@name='monitoredSetCodeNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("monitoredSetCodeNumber", "(Ljava/lang/String;)V", "GetMonitoredSetCodeNumber_Ljava_lang_String_Handler")]
		public virtual unsafe void MonitoredSetCodeNumber (string p0)
		{
			if (id_monitoredSetCodeNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_monitoredSetCodeNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "monitoredSetCodeNumber", "(Ljava/lang/String;)V");
			// The Java string is created before the dispatch branch, so both branches pass the
			// same reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_monitoredSetCodeNumber_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_monitoredSetCodeNumber_Ljava_lang_String_, new JValue (native_p0));
			// The reference is deleted after either call returns. By then the Java method has
			// finished with its argument, so the local reference is no longer needed.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	#pragma warning disable 0169
		static Delegate cb_monitoredSetCodeNumber_Ljava_lang_String_;
		static Delegate GetMonitoredSetCodeNumber_Ljava_lang_String_Handler ()
		{
			if (cb_monitoredSetCodeNumber_Ljava_lang_String_ == null)
				cb_monitoredSetCodeNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MonitoredSetCodeNumber_Ljava_lang_String_);
			return cb_monitoredSetCodeNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for a String argument. native_p0 is a JNI reference owned by the calling Java
		/// frame.
		/// </summary>
		static unsafe void n_MonitoredSetCodeNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexUIState __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIState> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a C# string without taking ownership, so the
			// reference stays with the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MonitoredSetCodeNumber (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// String-argument method ID. Callers go through the same create, call and delete sequence
		/// as MonitoredSetCodeNumber.
		/// </summary>
		static IntPtr id_monitoredSetCodeType_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/method[@name='monitoredSetCodeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("monitoredSetCodeType", "(Ljava/lang/String;)V", "GetMonitoredSetCodeType_Ljava_lang_String_Handler")]
		public virtual unsafe void MonitoredSetCodeType (string p0)
		{
			if (id_monitoredSetCodeType_Ljava_lang_String_ == IntPtr.Zero)
				id_monitoredSetCodeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "monitoredSetCodeType", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_monitoredSetCodeType_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_monitoredSetCodeType_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}
	#pragma warning disable 0169
		static Delegate cb_monitoredSetCodeType_Ljava_lang_String_;
		static Delegate GetMonitoredSetCodeType_Ljava_lang_String_Handler ()
		{
			if (cb_monitoredSetCodeType_Ljava_lang_String_ == null)
				cb_monitoredSetCodeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MonitoredSetCodeType_Ljava_lang_String_);
			return cb_monitoredSetCodeType_Ljava_lang_String_;
		}

		static unsafe void n_MonitoredSetCodeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexUIState __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIState> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MonitoredSetCodeType (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Method ID for the one-float Java method flashTransparency setter. It is cached on the
		/// first call.
		/// </summary>
		static IntPtr id_monitoredSetFlashTransparency_F;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/method[@name='monitoredSetFlashTransparency' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("monitoredSetFlashTransparency", "(F)V", "GetMonitoredSetFlashTransparency_FHandler")]
		public virtual unsafe void MonitoredSetFlashTransparency (float p0)
		{
			if (id_monitoredSetFlashTransparency_F == IntPtr.Zero)
				id_monitoredSetFlashTransparency_F = JNIEnv.GetMethodID (class_ref, "monitoredSetFlashTransparency", "(F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_monitoredSetFlashTransparency_F, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_monitoredSetFlashTransparency_F, new JValue (p0));
		}
	#pragma warning disable 0169
		static Delegate cb_monitoredSetFlashTransparency_F;
		static Delegate GetMonitoredSetFlashTransparency_FHandler ()
		{
			if (cb_monitoredSetFlashTransparency_F == null)
				cb_monitoredSetFlashTransparency_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_MonitoredSetFlashTransparency_F);
			return cb_monitoredSetFlashTransparency_F;
		}

		static unsafe void n_MonitoredSetFlashTransparency_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexUIState __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIState> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.MonitoredSetFlashTransparency (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Method ID for the descriptor (FFF)V, meaning three float parameters and a void return.
		/// The three C# floats map to them in order.
		/// </summary>
		static IntPtr id_monitoredSetInfoBannerColor_FFF;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/method[@name='monitoredSetInfoBannerColor' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("monitoredSetInfoBannerColor", "(FFF)V", "GetMonitoredSetInfoBannerColor_FFFHandler")]
		public virtual unsafe void MonitoredSetInfoBannerColor (float p0, float p1, float p2)
		{
			if (id_monitoredSetInfoBannerColor_FFF == IntPtr.Zero)
				id_monitoredSetInfoBannerColor_FFF = JNIEnv.GetMethodID (class_ref, "monitoredSetInfoBannerColor", "(FFF)V");
			// The arguments go in the order p0, p1, p2. Swapping two of them would send values to
			// the wrong Java parameters without any error, since all three are floats.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_monitoredSetInfoBannerColor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_monitoredSetInfoBannerColor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}
	#pragma warning disable 0169
		static Delegate cb_monitoredSetInfoBannerColor_FFF;
		static Delegate GetMonitoredSetInfoBannerColor_FFFHandler ()
		{
			if (cb_monitoredSetInfoBannerColor_FFF == null)
				cb_monitoredSetInfoBannerColor_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_MonitoredSetInfoBannerColor_FFF);
			return cb_monitoredSetInfoBannerColor_FFF;
		}

		/// <summary>
		/// Java's three float arguments arrive as C# floats in the same order and are forwarded
		/// unchanged.
		/// </summary>
		static unsafe void n_MonitoredSetInfoBannerColor_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Evsanix.Gui.Standard.TorsaNexUIState __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIState> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.MonitoredSetInfoBannerColor (p0, p1, p2);
		}
	#pragma warning restore 0169

		/// <summary>
		/// One-float method ID, looked up lazily against class_ref.
		/// </summary>
		static IntPtr id_monitoredSetInfoBannerTransparency_F;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/method[@name='monitoredSetInfoBannerTransparency' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("monitoredSetInfoBannerTransparency", "(F)V", "GetMonitoredSetInfoBannerTransparency_FHandler")]
		public virtual unsafe void MonitoredSetInfoBannerTransparency (float p0)
		{
			if (id_monitoredSetInfoBannerTransparency_F == IntPtr.Zero)
				id_monitoredSetInfoBannerTransparency_F = JNIEnv.GetMethodID (class_ref, "monitoredSetInfoBannerTransparency", "(F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_monitoredSetInfoBannerTransparency_F, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_monitoredSetInfoBannerTransparency_F, new JValue (p0));
		}
	#pragma warning disable 0169
		static Delegate cb_monitoredSetInfoBannerTransparency_F;
		static Delegate GetMonitoredSetInfoBannerTransparency_FHandler ()
		{
			if (cb_monitoredSetInfoBannerTransparency_F == null)
				cb_monitoredSetInfoBannerTransparency_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_MonitoredSetInfoBannerTransparency_F);
			return cb_monitoredSetInfoBannerTransparency_F;
		}

		static unsafe void n_MonitoredSetInfoBannerTransparency_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexUIState __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIState> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.MonitoredSetInfoBannerTransparency (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Cached ID for a String-argument method. As with the others, the C# string is copied into
		/// a temporary Java string for the call.
		/// </summary>
		static IntPtr id_monitoredSetLuckyCodeNumber_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/method[@name='monitoredSetLuckyCodeNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("monitoredSetLuckyCodeNumber", "(Ljava/lang/String;)V", "GetMonitoredSetLuckyCodeNumber_Ljava_lang_String_Handler")]
		public virtual unsafe void MonitoredSetLuckyCodeNumber (string p0)
		{
			if (id_monitoredSetLuckyCodeNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_monitoredSetLuckyCodeNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "monitoredSetLuckyCodeNumber", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_monitoredSetLuckyCodeNumber_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_monitoredSetLuckyCodeNumber_Ljava_lang_String_, new JValue (native_p0));
			// This release mirrors the NewString above. Both sit outside the if/else, so it runs
			// for both dispatch paths.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	#pragma warning disable 0169
		static Delegate cb_monitoredSetLuckyCodeNumber_Ljava_lang_String_;
		static Delegate GetMonitoredSetLuckyCodeNumber_Ljava_lang_String_Handler ()
		{
			if (cb_monitoredSetLuckyCodeNumber_Ljava_lang_String_ == null)
				cb_monitoredSetLuckyCodeNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MonitoredSetLuckyCodeNumber_Ljava_lang_String_);
			return cb_monitoredSetLuckyCodeNumber_Ljava_lang_String_;
		}

		static unsafe void n_MonitoredSetLuckyCodeNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexUIState __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIState> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MonitoredSetLuckyCodeNumber (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// String-argument method ID, paired with the luckyCodeType field by name. The method call
		/// and the LuckyCodeType property reach Java by different routes.
		/// </summary>
		static IntPtr id_monitoredSetLuckyCodeType_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/method[@name='monitoredSetLuckyCodeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("monitoredSetLuckyCodeType", "(Ljava/lang/String;)V", "GetMonitoredSetLuckyCodeType_Ljava_lang_String_Handler")]
		public virtual unsafe void MonitoredSetLuckyCodeType (string p0)
		{
			if (id_monitoredSetLuckyCodeType_Ljava_lang_String_ == IntPtr.Zero)
				id_monitoredSetLuckyCodeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "monitoredSetLuckyCodeType", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_monitoredSetLuckyCodeType_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_monitoredSetLuckyCodeType_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}
	#pragma warning disable 0169
		static Delegate cb_monitoredSetLuckyCodeType_Ljava_lang_String_;
		static Delegate GetMonitoredSetLuckyCodeType_Ljava_lang_String_Handler ()
		{
			if (cb_monitoredSetLuckyCodeType_Ljava_lang_String_ == null)
				cb_monitoredSetLuckyCodeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MonitoredSetLuckyCodeType_Ljava_lang_String_);
			return cb_monitoredSetLuckyCodeType_Ljava_lang_String_;
		}

		static unsafe void n_MonitoredSetLuckyCodeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexUIState __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIState> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MonitoredSetLuckyCodeType (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Method ID for a second (FFF)V method, so three floats are passed in one call.
		/// </summary>
		static IntPtr id_monitoredSetRColor_FFF;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/method[@name='monitoredSetRColor' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("monitoredSetRColor", "(FFF)V", "GetMonitoredSetRColor_FFFHandler")]
		public virtual unsafe void MonitoredSetRColor (float p0, float p1, float p2)
		{
			if (id_monitoredSetRColor_FFF == IntPtr.Zero)
				id_monitoredSetRColor_FFF = JNIEnv.GetMethodID (class_ref, "monitoredSetRColor", "(FFF)V");
			// Three JValues in p0, p1, p2 order, the same as in MonitoredSetInfoBannerColor.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_monitoredSetRColor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_monitoredSetRColor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}
	#pragma warning disable 0169
		static Delegate cb_monitoredSetRColor_FFF;
		static Delegate GetMonitoredSetRColor_FFFHandler ()
		{
			if (cb_monitoredSetRColor_FFF == null)
				cb_monitoredSetRColor_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_MonitoredSetRColor_FFF);
			return cb_monitoredSetRColor_FFF;
		}

		/// <summary>
		/// Callback for three floats, matched by an Action&lt;IntPtr, IntPtr, float, float,
		/// float&gt; delegate.
		/// </summary>
		static unsafe void n_MonitoredSetRColor_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Evsanix.Gui.Standard.TorsaNexUIState __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIState> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.MonitoredSetRColor (p0, p1, p2);
		}
	#pragma warning restore 0169

		/// <summary>
		/// String-argument method ID for rmessage1.
		/// </summary>
		static IntPtr id_monitoredSetRMessage1_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/method[@name='monitoredSetRMessage1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("monitoredSetRMessage1", "(Ljava/lang/String;)V", "GetMonitoredSetRMessage1_Ljava_lang_String_Handler")]
		public virtual unsafe void MonitoredSetRMessage1 (string p0)
		{
			if (id_monitoredSetRMessage1_Ljava_lang_String_ == IntPtr.Zero)
				id_monitoredSetRMessage1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "monitoredSetRMessage1", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_monitoredSetRMessage1_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_monitoredSetRMessage1_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}
	#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the String callback, created once by the connector below.
		/// </summary>
		static Delegate cb_monitoredSetRMessage1_Ljava_lang_String_;
		static Delegate GetMonitoredSetRMessage1_Ljava_lang_String_Handler ()
		{
			if (cb_monitoredSetRMessage1_Ljava_lang_String_ == null)
				cb_monitoredSetRMessage1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MonitoredSetRMessage1_Ljava_lang_String_);
			return cb_monitoredSetRMessage1_Ljava_lang_String_;
		}

		static unsafe void n_MonitoredSetRMessage1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexUIState __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIState> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MonitoredSetRMessage1 (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// String-argument method ID for rmessage2, with its own separate cache.
		/// </summary>
		static IntPtr id_monitoredSetRMessage2_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/method[@name='monitoredSetRMessage2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("monitoredSetRMessage2", "(Ljava/lang/String;)V", "GetMonitoredSetRMessage2_Ljava_lang_String_Handler")]
		public virtual unsafe void MonitoredSetRMessage2 (string p0)
		{
			if (id_monitoredSetRMessage2_Ljava_lang_String_ == IntPtr.Zero)
				id_monitoredSetRMessage2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "monitoredSetRMessage2", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_monitoredSetRMessage2_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_monitoredSetRMessage2_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}
	#pragma warning disable 0169
		static Delegate cb_monitoredSetRMessage2_Ljava_lang_String_;
		static Delegate GetMonitoredSetRMessage2_Ljava_lang_String_Handler ()
		{
			if (cb_monitoredSetRMessage2_Ljava_lang_String_ == null)
				cb_monitoredSetRMessage2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MonitoredSetRMessage2_Ljava_lang_String_);
			return cb_monitoredSetRMessage2_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without ownership before dispatching to the virtual
		/// method.
		/// </summary>
		static unsafe void n_MonitoredSetRMessage2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexUIState __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIState> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MonitoredSetRMessage2 (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// One-float method ID, cached on first call.
		/// </summary>
		static IntPtr id_monitoredSetRoughCodePositionInfoTransparency_F;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/method[@name='monitoredSetRoughCodePositionInfoTransparency' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("monitoredSetRoughCodePositionInfoTransparency", "(F)V", "GetMonitoredSetRoughCodePositionInfoTransparency_FHandler")]
		public virtual unsafe void MonitoredSetRoughCodePositionInfoTransparency (float p0)
		{
			if (id_monitoredSetRoughCodePositionInfoTransparency_F == IntPtr.Zero)
				id_monitoredSetRoughCodePositionInfoTransparency_F = JNIEnv.GetMethodID (class_ref, "monitoredSetRoughCodePositionInfoTransparency", "(F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_monitoredSetRoughCodePositionInfoTransparency_F, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_monitoredSetRoughCodePositionInfoTransparency_F, new JValue (p0));
		}
	#pragma warning disable 0169
		static Delegate cb_monitoredSetRoughCodePositionInfoTransparency_F;
		static Delegate GetMonitoredSetRoughCodePositionInfoTransparency_FHandler ()
		{
			if (cb_monitoredSetRoughCodePositionInfoTransparency_F == null)
				cb_monitoredSetRoughCodePositionInfoTransparency_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_MonitoredSetRoughCodePositionInfoTransparency_F);
			return cb_monitoredSetRoughCodePositionInfoTransparency_F;
		}

		static unsafe void n_MonitoredSetRoughCodePositionInfoTransparency_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexUIState __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIState> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.MonitoredSetRoughCodePositionInfoTransparency (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// One-float method ID. Its dispatch and callback follow the (F)V pattern used above.
		/// </summary>
		static IntPtr id_monitoredSetRoughCodePositionTransparency_F;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/method[@name='monitoredSetRoughCodePositionTransparency' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("monitoredSetRoughCodePositionTransparency", "(F)V", "GetMonitoredSetRoughCodePositionTransparency_FHandler")]
		public virtual unsafe void MonitoredSetRoughCodePositionTransparency (float p0)
		{
			if (id_monitoredSetRoughCodePositionTransparency_F == IntPtr.Zero)
				id_monitoredSetRoughCodePositionTransparency_F = JNIEnv.GetMethodID (class_ref, "monitoredSetRoughCodePositionTransparency", "(F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_monitoredSetRoughCodePositionTransparency_F, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_monitoredSetRoughCodePositionTransparency_F, new JValue (p0));
		}
	#pragma warning disable 0169
		static Delegate cb_monitoredSetRoughCodePositionTransparency_F;
		static Delegate GetMonitoredSetRoughCodePositionTransparency_FHandler ()
		{
			if (cb_monitoredSetRoughCodePositionTransparency_F == null)
				cb_monitoredSetRoughCodePositionTransparency_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_MonitoredSetRoughCodePositionTransparency_F);
			return cb_monitoredSetRoughCodePositionTransparency_F;
		}

		static unsafe void n_MonitoredSetRoughCodePositionTransparency_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexUIState __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIState> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.MonitoredSetRoughCodePositionTransparency (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// One-float method ID. The lookup name here is spelled startScreenTransparency, while the
		/// field lookup above uses the string startScreenTransparancy. Each must match its own Java
		/// declaration exactly.
		/// </summary>
		static IntPtr id_monitoredSetStartScreenTransparency_F;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/method[@name='monitoredSetStartScreenTransparency' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("monitoredSetStartScreenTransparency", "(F)V", "GetMonitoredSetStartScreenTransparency_FHandler")]
		public virtual unsafe void MonitoredSetStartScreenTransparency (float p0)
		{
			if (id_monitoredSetStartScreenTransparency_F == IntPtr.Zero)
				id_monitoredSetStartScreenTransparency_F = JNIEnv.GetMethodID (class_ref, "monitoredSetStartScreenTransparency", "(F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_monitoredSetStartScreenTransparency_F, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_monitoredSetStartScreenTransparency_F, new JValue (p0));
		}
	#pragma warning disable 0169
		static Delegate cb_monitoredSetStartScreenTransparency_F;
		static Delegate GetMonitoredSetStartScreenTransparency_FHandler ()
		{
			if (cb_monitoredSetStartScreenTransparency_F == null)
				cb_monitoredSetStartScreenTransparency_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_MonitoredSetStartScreenTransparency_F);
			return cb_monitoredSetStartScreenTransparency_F;
		}

		static unsafe void n_MonitoredSetStartScreenTransparency_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexUIState __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIState> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.MonitoredSetStartScreenTransparency (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// String-argument method ID for viewfinderMessage.
		/// </summary>
		static IntPtr id_monitoredSetViewfinderMessage_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/method[@name='monitoredSetViewfinderMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("monitoredSetViewfinderMessage", "(Ljava/lang/String;)V", "GetMonitoredSetViewfinderMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void MonitoredSetViewfinderMessage (string p0)
		{
			if (id_monitoredSetViewfinderMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_monitoredSetViewfinderMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "monitoredSetViewfinderMessage", "(Ljava/lang/String;)V");
			// A temporary Java copy of the message, released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_monitoredSetViewfinderMessage_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_monitoredSetViewfinderMessage_Ljava_lang_String_, new JValue (native_p0));
			// The release follows both dispatch branches, so no local reference outlives this
			// method.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	#pragma warning disable 0169
		static Delegate cb_monitoredSetViewfinderMessage_Ljava_lang_String_;
		static Delegate GetMonitoredSetViewfinderMessage_Ljava_lang_String_Handler ()
		{
			if (cb_monitoredSetViewfinderMessage_Ljava_lang_String_ == null)
				cb_monitoredSetViewfinderMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MonitoredSetViewfinderMessage_Ljava_lang_String_);
			return cb_monitoredSetViewfinderMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// The callback reads the Java string as a C# string without taking ownership, then
		/// dispatches virtually.
		/// </summary>
		static unsafe void n_MonitoredSetViewfinderMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Gui.Standard.TorsaNexUIState __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIState> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MonitoredSetViewfinderMessage (p0);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the no-argument method resetValues, descriptor ()V.
		/// </summary>
		static IntPtr id_resetValues;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.gui.standard']/class[@name='TorsaNexUIState']/method[@name='resetValues' and count(parameter)=0]"
		[Register ("resetValues", "()V", "GetResetValuesHandler")]
		public virtual unsafe void ResetValues ()
		{
			if (id_resetValues == IntPtr.Zero)
				id_resetValues = JNIEnv.GetMethodID (class_ref, "resetValues", "()V");
			// For a managed subclass, the non-virtual branch keeps a base.ResetValues call from
			// coming back into the managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetValues);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_resetValues);
		}
	#pragma warning disable 0169
		static Delegate cb_resetValues;
		/// <summary>
		/// Connector named in the Register attribute. It returns the cached no-argument delegate.
		/// </summary>
		static Delegate GetResetValuesHandler ()
		{
			if (cb_resetValues == null)
				cb_resetValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetValues);
			return cb_resetValues;
		}

		/// <summary>
		/// Java calls this when resetValues runs on an object whose managed peer is a subclass, and
		/// it forwards the call to the C# override.
		/// </summary>
		static unsafe void n_ResetValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Gui.Standard.TorsaNexUIState __this = global::Java.Lang.Object.GetObject<global::Evsanix.Gui.Standard.TorsaNexUIState> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetValues ();
		}
	#pragma warning restore 0169
	}
}
