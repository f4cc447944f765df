/*
 * Wraps a Java class of the same name so that C# code can build instances and read or write its
 * values through JNI. Each accessor looks up its Java method ID on first use, caches it in a
 * static field, and calls the Java object behind Handle. The reverse path starts at the static n_
 * callbacks, which Java reaches through the delegates returned by the Get...Handler methods named
 * in each Register attribute. Each callback maps the Java this pointer back to its managed wrapper
 * and invokes the virtual C# member, so C# overrides also run when Java calls them. A constructor
 * must give the wrapper its Java peer before any property is touched.
 */
using System;

using Android.Runtime;

namespace Evsanix {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']"
	[global::Android.Runtime.Register ("com/bridetor/torsanex/TorsaNexRoughCode", DoNotGenerateAcw=true)]
	public partial class TorsaNexRoughCode : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once class_ref has resolved it. It stays IntPtr.Zero until
		/// the first lookup, and `new` hides the base member with the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// The first read passes java_class_handle by ref to FindClass, which resolves the Java
		/// class by its slash-separated JNI name and stores the reference there; later reads return
		/// the stored value. Every GetMethodID call in this class uses this reference, so the Java
		/// class must be loadable before any constructor or accessor runs.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bridetor/torsanex/TorsaNexRoughCode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java class whose own implementation a nonvirtual call targets. The accessors
		/// below use it whenever the runtime type is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}


		/// <summary>
		/// Every accessor compares GetType() with this value to choose a dispatch mode. It matches
		/// only when the object is exactly TorsaNexRoughCode, not a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TorsaNexRoughCode); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether the wrapper
		/// takes ownership of the JNI reference in javaReference or leaves it with the caller.
		/// </summary>
		protected TorsaNexRoughCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call with IntPtr.Zero and DoNotTransfer leaves Handle empty, so this body alone
		/// decides how the Java object is created.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TorsaNexRoughCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this wrapper. Creating a
			// second Java object here would leave one wrapper with two objects, so the constructor
			// stops.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java peer class, not of
			// TorsaNexRoughCode. CreateInstance builds that object from the runtime type with the
			// same no-argument signature.
			if (GetType () != typeof (TorsaNexRoughCode)) {
				// TransferLocalRef hands the new local reference to the wrapper, which stores it
				// as Handle.
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor ID is looked up only once and reused by later plain instances,
			// because id_ctor is static.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// NewObject calls the Java no-argument constructor and returns a local reference.
			// SetHandle takes it over with TransferLocalRef, so this code does not release it.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the JNI ID of the Java no-argument constructor. It stays zero until the first
		/// plain construction.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Caches the ID of the eight-argument Java constructor under the same lazy rule as
		/// id_ctor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_arrayIIIFFZZ;
		/// <summary>
		/// Reading the JNI signature in order gives an android.content.Context, an int array, two
		/// ints, two floats, two booleans and a void return. The eight C# parameters are passed in
		/// that same order.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;[IIIFFZZ)V", "")]
		public unsafe TorsaNexRoughCode (global::Android.Content.Context p0, int[] p1, int p2, int p3, float p4, float p5, bool p6, bool p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer already exists, the constructor stops here, as in the no-argument
			// constructor. It returns before NewArray, so no Java array is created in that case.
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies the managed ints into a new Java int array held as a local
			// reference. It runs before the branch so that both creation paths pass the same Java
			// array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// A managed subclass needs its own Java peer class so that Java can dispatch its
			// overrides. CreateInstance builds that subclass type by the same constructor
			// signature instead of a plain TorsaNexRoughCode.
			if (GetType () != typeof (TorsaNexRoughCode)) {
				// The JValue list follows the signature exactly: p0 as an object, native_p1 as the
				// array reference, then the ints, floats and booleans. A value out of order would
				// not match the signature the Java side expects.
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;[IIIFFZZ)V",  new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (p7)), JniHandleOwnership.TransferLocalRef);
				// After the Java constructor returns, CopyArray writes the Java array back into
				// p1, so any change the Java side made to the ints shows in the caller's array.
				// The local reference is then released, and this happens only when p1 is not null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Returning here keeps the base-class NewObject path below from creating a second
				// Java object for a subclass.
				return;
			}

			// Looks up the eight-argument constructor ID once and caches it statically, keyed by
			// the same signature string as the Register attribute.
			if (id_ctor_Landroid_content_Context_arrayIIIFFZZ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_arrayIIIFFZZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;[IIIFFZZ)V");
			// Passes the same eight JValues as the subclass path, but to the constructor of
			// exactly this Java class.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_arrayIIIFFZZ, new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (p7)), JniHandleOwnership.TransferLocalRef);
			// Mirrors the subclass path: it copies the Java ints back into p1 and then frees the
			// local array reference. The copy must come before DeleteLocalRef, because the
			// reference is invalid afterwards.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Holds the delegate handed to Java for getAngle. Keeping it in a static field builds it
		/// once and keeps it reachable, so the garbage collector cannot reclaim it while Java still
		/// holds a pointer to it.
		/// </summary>
		static Delegate cb_getAngle;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method through the name given in the getter's Register
		/// attribute when it binds Java's getAngle to managed code. CreateDelegate wraps n_GetAngle
		/// so that a managed exception is marshalled instead of crossing into Java unhandled.
		/// </summary>
		static Delegate GetGetAngleHandler ()
		{
			if (cb_getAngle == null)
				cb_getAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAngle);
			return cb_getAngle;
		}

		/// <summary>
		/// Java calls this with the JNI environment and its own this reference. GetObject with
		/// DoNotTransfer finds the managed wrapper without taking over that reference, and reading
		/// the virtual Angle runs any C# override.
		/// </summary>
		static double n_GetAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Angle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for Java's setAngle, following the same lifetime rule as
		/// cb_getAngle.
		/// </summary>
		static Delegate cb_setAngle_D;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper around n_SetAngle_D and builds it on first request. The _D
		/// suffix follows the double in the JNI signature "(D)V".
		/// </summary>
		static Delegate GetSetAngle_DHandler ()
		{
			if (cb_setAngle_D == null)
				cb_setAngle_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetAngle_D);
			return cb_setAngle_D;
		}

		/// <summary>
		/// Java passes the new double as p0. The wrapper found for native__this then has its
		/// virtual Angle setter called with it.
		/// </summary>
		static void n_SetAngle_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Angle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both IDs stay zero until their accessor is first used. They are shared by all instances,
		/// because a JNI method ID belongs to the class and not to an object.
		/// </summary>
		static IntPtr id_getAngle;
		static IntPtr id_setAngle_D;
		/// <summary>
		/// Reads and writes a Java double through getAngle "()D" and setAngle "(D)V". The value
		/// lives in the Java object, and the managed side keeps no copy.
		/// </summary>
		public virtual unsafe double Angle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='getAngle' and count(parameter)=0]"
			[Register ("getAngle", "()D", "GetGetAngleHandler")]
			get {
				// Looks up the getter's ID once, with the method name and signature matching the
				// Register attribute above.
				if (id_getAngle == IntPtr.Zero)
					id_getAngle = JNIEnv.GetMethodID (class_ref, "getAngle", "()D");
				try {
					// An exact TorsaNexRoughCode makes a normal virtual call. For a subclass, the
					// call is nonvirtual to ThresholdClass. For example, if a subclass overrides
					// Angle and calls base.Angle, a virtual call would reach the Java override,
					// which routes back through n_GetAngle to the C# override and recurses. The
					// nonvirtual call runs the Java class's own getAngle instead.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getAngle);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, id_getAngle);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='setAngle' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setAngle", "(D)V", "GetSetAngle_DHandler")]
			set {
				// Looks up the setter's ID once and reuses it from then on.
				if (id_setAngle_D == IntPtr.Zero)
					id_setAngle_D = JNIEnv.GetMethodID (class_ref, "setAngle", "(D)V");
				try {
					// One stack-allocated JValue carries the argument to JNI. It is freed when the
					// accessor returns, so nothing has to be released.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Chooses virtual or nonvirtual dispatch in the same way as the getter, for
					// the same recursion reason.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAngle_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAngle_D, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java's isMainBarcode. Unlike the other getters, the Java name
		/// uses the is prefix, not get.
		/// </summary>
		static Delegate cb_isMainBarcode;
#pragma warning disable 0169
		static Delegate GetIsMainBarcodeHandler ()
		{
			if (cb_isMainBarcode == null)
				cb_isMainBarcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMainBarcode);
			return cb_isMainBarcode;
		}

		/// <summary>
		/// Returns the managed IsMainBarcode of the wrapper that matches the Java this. The JNI
		/// boolean result is mapped from the C# bool.
		/// </summary>
		static bool n_IsMainBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMainBarcode;
		}
#pragma warning restore 0169

		static Delegate cb_setIsMainBarcode_Z;
#pragma warning disable 0169
		static Delegate GetSetIsMainBarcode_ZHandler ()
		{
			if (cb_setIsMainBarcode_Z == null)
				cb_setIsMainBarcode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsMainBarcode_Z);
			return cb_setIsMainBarcode_Z;
		}

		/// <summary>
		/// Sets the virtual IsMainBarcode on the managed wrapper that Java called through. p0 comes
		/// from the Java boolean argument.
		/// </summary>
		static void n_SetIsMainBarcode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsMainBarcode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isMainBarcode;
		static IntPtr id_setIsMainBarcode_Z;
		/// <summary>
		/// Reads a Java boolean through isMainBarcode "()Z" and writes it through setIsMainBarcode
		/// "(Z)V". The getter and setter names are not symmetric, so each ID must be looked up by
		/// its own name.
		/// </summary>
		public virtual unsafe bool IsMainBarcode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='isMainBarcode' and count(parameter)=0]"
			[Register ("isMainBarcode", "()Z", "GetIsMainBarcodeHandler")]
			get {
				// The lookup name is isMainBarcode; a getIsMainBarcode lookup would not match the
				// name in the Register attribute.
				if (id_isMainBarcode == IntPtr.Zero)
					id_isMainBarcode = JNIEnv.GetMethodID (class_ref, "isMainBarcode", "()Z");
				try {
					// CallBooleanMethod gives a C# bool directly. The dispatch choice follows the
					// rule explained for Angle.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isMainBarcode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isMainBarcode);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='setIsMainBarcode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsMainBarcode", "(Z)V", "GetSetIsMainBarcode_ZHandler")]
			set {
				if (id_setIsMainBarcode_Z == IntPtr.Zero)
					id_setIsMainBarcode_Z = JNIEnv.GetMethodID (class_ref, "setIsMainBarcode", "(Z)V");
				try {
					// The bool goes into a single JValue and reaches Java as a JNI boolean under
					// the (Z)V signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsMainBarcode_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setIsMainBarcode_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java's getLikelihood. It follows the same build-once pattern as
		/// the Angle delegates.
		/// </summary>
		static Delegate cb_getLikelihood;
#pragma warning disable 0169
		static Delegate GetGetLikelihoodHandler ()
		{
			if (cb_getLikelihood == null)
				cb_getLikelihood = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLikelihood);
			return cb_getLikelihood;
		}

		/// <summary>
		/// Looks up the managed wrapper for the Java this and returns its virtual Likelihood. That
		/// returns the value of a C# override if one exists, and otherwise calls back into Java.
		/// </summary>
		static int n_GetLikelihood (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Likelihood;
		}
#pragma warning restore 0169

		static Delegate cb_setLikelihood_I;
#pragma warning disable 0169
		static Delegate GetSetLikelihood_IHandler ()
		{
			if (cb_setLikelihood_I == null)
				cb_setLikelihood_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLikelihood_I);
			return cb_setLikelihood_I;
		}

		/// <summary>
		/// Forwards Java's int argument to the virtual Likelihood setter of the managed wrapper.
		/// </summary>
		static void n_SetLikelihood_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Likelihood = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLikelihood;
		static IntPtr id_setLikelihood_I;
		/// <summary>
		/// Reads and writes a Java int through getLikelihood "()I" and setLikelihood "(I)V". Any
		/// range rules for the value are enforced on the Java side, if at all, not here.
		/// </summary>
		public virtual unsafe int Likelihood {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='getLikelihood' and count(parameter)=0]"
			[Register ("getLikelihood", "()I", "GetGetLikelihoodHandler")]
			get {
				if (id_getLikelihood == IntPtr.Zero)
					id_getLikelihood = JNIEnv.GetMethodID (class_ref, "getLikelihood", "()I");
				try {
					// CallIntMethod and CallNonvirtualIntMethod return the Java int unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLikelihood);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getLikelihood);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='setLikelihood' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLikelihood", "(I)V", "GetSetLikelihood_IHandler")]
			set {
				if (id_setLikelihood_I == IntPtr.Zero)
					id_setLikelihood_I = JNIEnv.GetMethodID (class_ref, "setLikelihood", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLikelihood_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLikelihood_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java's getLongSide.
		/// </summary>
		static Delegate cb_getLongSide;
#pragma warning disable 0169
		static Delegate GetGetLongSideHandler ()
		{
			if (cb_getLongSide == null)
				cb_getLongSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLongSide);
			return cb_getLongSide;
		}

		/// <summary>
		/// Called from Java, it reads LongSide from the managed wrapper, so a C# override takes
		/// part.
		/// </summary>
		static int n_GetLongSide (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LongSide;
		}
#pragma warning restore 0169

		static Delegate cb_setLongSide_I;
#pragma warning disable 0169
		static Delegate GetSetLongSide_IHandler ()
		{
			if (cb_setLongSide_I == null)
				cb_setLongSide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLongSide_I);
			return cb_setLongSide_I;
		}

		/// <summary>
		/// Passes Java's int to the managed LongSide setter of the wrapper.
		/// </summary>
		static void n_SetLongSide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LongSide = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLongSide;
		static IntPtr id_setLongSide_I;
		/// <summary>
		/// Wraps Java's getLongSide and setLongSide as an int property. No check against ShortSide
		/// is made in this code.
		/// </summary>
		public virtual unsafe int LongSide {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='getLongSide' and count(parameter)=0]"
			[Register ("getLongSide", "()I", "GetGetLongSideHandler")]
			get {
				if (id_getLongSide == IntPtr.Zero)
					id_getLongSide = JNIEnv.GetMethodID (class_ref, "getLongSide", "()I");
				try {
					// The dispatch rule is the same as in Angle: virtual for an exact instance and
					// nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLongSide);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getLongSide);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='setLongSide' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLongSide", "(I)V", "GetSetLongSide_IHandler")]
			set {
				if (id_setLongSide_I == IntPtr.Zero)
					id_setLongSide_I = JNIEnv.GetMethodID (class_ref, "setLongSide", "(I)V");
				try {
					// One JValue carries the new LongSide value to the Java setter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLongSide_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLongSide_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java's getShortSide.
		/// </summary>
		static Delegate cb_getShortSide;
#pragma warning disable 0169
		static Delegate GetGetShortSideHandler ()
		{
			if (cb_getShortSide == null)
				cb_getShortSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShortSide);
			return cb_getShortSide;
		}

		/// <summary>
		/// Returns ShortSide from the managed wrapper for the Java this reference.
		/// </summary>
		static int n_GetShortSide (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShortSide;
		}
#pragma warning restore 0169

		static Delegate cb_setShortSide_I;
#pragma warning disable 0169
		static Delegate GetSetShortSide_IHandler ()
		{
			if (cb_setShortSide_I == null)
				cb_setShortSide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShortSide_I);
			return cb_setShortSide_I;
		}

		/// <summary>
		/// Routes a Java setShortSide call to the managed ShortSide setter.
		/// </summary>
		static void n_SetShortSide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShortSide = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getShortSide;
		static IntPtr id_setShortSide_I;
		/// <summary>
		/// Wraps Java's getShortSide and setShortSide as an int property, with the value held in
		/// the Java object.
		/// </summary>
		public virtual unsafe int ShortSide {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='getShortSide' and count(parameter)=0]"
			[Register ("getShortSide", "()I", "GetGetShortSideHandler")]
			get {
				if (id_getShortSide == IntPtr.Zero)
					id_getShortSide = JNIEnv.GetMethodID (class_ref, "getShortSide", "()I");
				try {
					// Chooses virtual or nonvirtual dispatch by comparing the runtime type with
					// ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getShortSide);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getShortSide);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='setShortSide' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setShortSide", "(I)V", "GetSetShortSide_IHandler")]
			set {
				if (id_setShortSide_I == IntPtr.Zero)
					id_setShortSide_I = JNIEnv.GetMethodID (class_ref, "setShortSide", "(I)V");
				try {
					// Stack-allocates the one argument for setShortSide.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setShortSide_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setShortSide_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java's getX0. The eight X and Y properties below all repeat this
		/// exact pattern, changing only the name.
		/// </summary>
		static Delegate cb_getX0;
#pragma warning disable 0169
		static Delegate GetGetX0Handler ()
		{
			if (cb_getX0 == null)
				cb_getX0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetX0);
			return cb_getX0;
		}

		/// <summary>
		/// Reads the managed X0 for the Java this reference and returns it to the Java caller.
		/// </summary>
		static int n_GetX0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.X0;
		}
#pragma warning restore 0169

		static Delegate cb_setX0_I;
#pragma warning disable 0169
		static Delegate GetSetX0_IHandler ()
		{
			if (cb_setX0_I == null)
				cb_setX0_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetX0_I);
			return cb_setX0_I;
		}

		/// <summary>
		/// Sets the managed X0 from Java's int argument.
		/// </summary>
		static void n_SetX0_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.X0 = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getX0;
		static IntPtr id_setX0_I;
		/// <summary>
		/// Forwards to Java's getX0 "()I" and setX0 "(I)V".
		/// </summary>
		public virtual unsafe int X0 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='getX0' and count(parameter)=0]"
			[Register ("getX0", "()I", "GetGetX0Handler")]
			get {
				if (id_getX0 == IntPtr.Zero)
					id_getX0 = JNIEnv.GetMethodID (class_ref, "getX0", "()I");
				try {
					// For a subclass, the nonvirtual call runs Java's own getX0 and so cannot loop
					// back into a C# override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getX0);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getX0);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='setX0' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setX0", "(I)V", "GetSetX0_IHandler")]
			set {
				if (id_setX0_I == IntPtr.Zero)
					id_setX0_I = JNIEnv.GetMethodID (class_ref, "setX0", "(I)V");
				try {
					// One stack JValue carries the new X0 to Java.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setX0_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setX0_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java's getX1.
		/// </summary>
		static Delegate cb_getX1;
#pragma warning disable 0169
		static Delegate GetGetX1Handler ()
		{
			if (cb_getX1 == null)
				cb_getX1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetX1);
			return cb_getX1;
		}

		/// <summary>
		/// Returns the managed X1 of the wrapper that matches native__this.
		/// </summary>
		static int n_GetX1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.X1;
		}
#pragma warning restore 0169

		static Delegate cb_setX1_I;
#pragma warning disable 0169
		static Delegate GetSetX1_IHandler ()
		{
			if (cb_setX1_I == null)
				cb_setX1_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetX1_I);
			return cb_setX1_I;
		}

		/// <summary>
		/// Sets the managed X1 from Java's int argument.
		/// </summary>
		static void n_SetX1_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.X1 = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getX1;
		static IntPtr id_setX1_I;
		/// <summary>
		/// Forwards to Java's getX1 and setX1 with int signatures.
		/// </summary>
		public virtual unsafe int X1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='getX1' and count(parameter)=0]"
			[Register ("getX1", "()I", "GetGetX1Handler")]
			get {
				if (id_getX1 == IntPtr.Zero)
					id_getX1 = JNIEnv.GetMethodID (class_ref, "getX1", "()I");
				try {
					// The dispatch rule is the same as for X0.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getX1);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getX1);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='setX1' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setX1", "(I)V", "GetSetX1_IHandler")]
			set {
				if (id_setX1_I == IntPtr.Zero)
					id_setX1_I = JNIEnv.GetMethodID (class_ref, "setX1", "(I)V");
				try {
					// Stack-allocates the single argument for setX1.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setX1_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setX1_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java's getX2.
		/// </summary>
		static Delegate cb_getX2;
#pragma warning disable 0169
		static Delegate GetGetX2Handler ()
		{
			if (cb_getX2 == null)
				cb_getX2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetX2);
			return cb_getX2;
		}

		/// <summary>
		/// Reads the managed X2 for the calling Java object.
		/// </summary>
		static int n_GetX2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.X2;
		}
#pragma warning restore 0169

		static Delegate cb_setX2_I;
#pragma warning disable 0169
		static Delegate GetSetX2_IHandler ()
		{
			if (cb_setX2_I == null)
				cb_setX2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetX2_I);
			return cb_setX2_I;
		}

		/// <summary>
		/// Sets the managed X2 from Java's int argument.
		/// </summary>
		static void n_SetX2_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.X2 = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getX2;
		static IntPtr id_setX2_I;
		/// <summary>
		/// Forwards to Java's getX2 and setX2 with int signatures.
		/// </summary>
		public virtual unsafe int X2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='getX2' and count(parameter)=0]"
			[Register ("getX2", "()I", "GetGetX2Handler")]
			get {
				if (id_getX2 == IntPtr.Zero)
					id_getX2 = JNIEnv.GetMethodID (class_ref, "getX2", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getX2);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getX2);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='setX2' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setX2", "(I)V", "GetSetX2_IHandler")]
			set {
				if (id_setX2_I == IntPtr.Zero)
					id_setX2_I = JNIEnv.GetMethodID (class_ref, "setX2", "(I)V");
				try {
					// Stack-allocates the single argument for setX2.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setX2_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setX2_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java's getX3.
		/// </summary>
		static Delegate cb_getX3;
#pragma warning disable 0169
		static Delegate GetGetX3Handler ()
		{
			if (cb_getX3 == null)
				cb_getX3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetX3);
			return cb_getX3;
		}

		/// <summary>
		/// Reads the managed X3 for the calling Java object.
		/// </summary>
		static int n_GetX3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.X3;
		}
#pragma warning restore 0169

		static Delegate cb_setX3_I;
#pragma warning disable 0169
		static Delegate GetSetX3_IHandler ()
		{
			if (cb_setX3_I == null)
				cb_setX3_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetX3_I);
			return cb_setX3_I;
		}

		/// <summary>
		/// Sets the managed X3 from Java's int argument.
		/// </summary>
		static void n_SetX3_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.X3 = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getX3;
		static IntPtr id_setX3_I;
		/// <summary>
		/// Forwards to Java's getX3 and setX3 with int signatures.
		/// </summary>
		public virtual unsafe int X3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='getX3' and count(parameter)=0]"
			[Register ("getX3", "()I", "GetGetX3Handler")]
			get {
				if (id_getX3 == IntPtr.Zero)
					id_getX3 = JNIEnv.GetMethodID (class_ref, "getX3", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getX3);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getX3);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='setX3' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setX3", "(I)V", "GetSetX3_IHandler")]
			set {
				if (id_setX3_I == IntPtr.Zero)
					id_setX3_I = JNIEnv.GetMethodID (class_ref, "setX3", "(I)V");
				try {
					// Stack-allocates the single argument for setX3.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setX3_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setX3_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java's getY0. The four Y properties repeat the X pattern.
		/// </summary>
		static Delegate cb_getY0;
#pragma warning disable 0169
		static Delegate GetGetY0Handler ()
		{
			if (cb_getY0 == null)
				cb_getY0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetY0);
			return cb_getY0;
		}

		/// <summary>
		/// Reads the managed Y0 for the calling Java object.
		/// </summary>
		static int n_GetY0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Y0;
		}
#pragma warning restore 0169

		static Delegate cb_setY0_I;
#pragma warning disable 0169
		static Delegate GetSetY0_IHandler ()
		{
			if (cb_setY0_I == null)
				cb_setY0_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetY0_I);
			return cb_setY0_I;
		}

		/// <summary>
		/// Sets the managed Y0 from Java's int argument.
		/// </summary>
		static void n_SetY0_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Y0 = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getY0;
		static IntPtr id_setY0_I;
		/// <summary>
		/// Forwards to Java's getY0 and setY0 with int signatures.
		/// </summary>
		public virtual unsafe int Y0 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='getY0' and count(parameter)=0]"
			[Register ("getY0", "()I", "GetGetY0Handler")]
			get {
				if (id_getY0 == IntPtr.Zero)
					id_getY0 = JNIEnv.GetMethodID (class_ref, "getY0", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getY0);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getY0);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='setY0' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setY0", "(I)V", "GetSetY0_IHandler")]
			set {
				if (id_setY0_I == IntPtr.Zero)
					id_setY0_I = JNIEnv.GetMethodID (class_ref, "setY0", "(I)V");
				try {
					// Stack-allocates the single argument for setY0.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setY0_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setY0_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java's getY1.
		/// </summary>
		static Delegate cb_getY1;
#pragma warning disable 0169
		static Delegate GetGetY1Handler ()
		{
			if (cb_getY1 == null)
				cb_getY1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetY1);
			return cb_getY1;
		}

		/// <summary>
		/// Reads the managed Y1 for the calling Java object.
		/// </summary>
		static int n_GetY1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Y1;
		}
#pragma warning restore 0169

		static Delegate cb_setY1_I;
#pragma warning disable 0169
		static Delegate GetSetY1_IHandler ()
		{
			if (cb_setY1_I == null)
				cb_setY1_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetY1_I);
			return cb_setY1_I;
		}

		/// <summary>
		/// Sets the managed Y1 from Java's int argument.
		/// </summary>
		static void n_SetY1_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Y1 = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getY1;
		static IntPtr id_setY1_I;
		/// <summary>
		/// Forwards to Java's getY1 and setY1 with int signatures.
		/// </summary>
		public virtual unsafe int Y1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='getY1' and count(parameter)=0]"
			[Register ("getY1", "()I", "GetGetY1Handler")]
			get {
				if (id_getY1 == IntPtr.Zero)
					id_getY1 = JNIEnv.GetMethodID (class_ref, "getY1", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getY1);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getY1);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='setY1' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setY1", "(I)V", "GetSetY1_IHandler")]
			set {
				if (id_setY1_I == IntPtr.Zero)
					id_setY1_I = JNIEnv.GetMethodID (class_ref, "setY1", "(I)V");
				try {
					// Stack-allocates the single argument for setY1.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setY1_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setY1_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java's getY2.
		/// </summary>
		static Delegate cb_getY2;
#pragma warning disable 0169
		static Delegate GetGetY2Handler ()
		{
			if (cb_getY2 == null)
				cb_getY2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetY2);
			return cb_getY2;
		}

		/// <summary>
		/// Reads the managed Y2 for the calling Java object.
		/// </summary>
		static int n_GetY2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Y2;
		}
#pragma warning restore 0169

		static Delegate cb_setY2_I;
#pragma warning disable 0169
		static Delegate GetSetY2_IHandler ()
		{
			if (cb_setY2_I == null)
				cb_setY2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetY2_I);
			return cb_setY2_I;
		}

		/// <summary>
		/// Sets the managed Y2 from Java's int argument.
		/// </summary>
		static void n_SetY2_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Y2 = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getY2;
		static IntPtr id_setY2_I;
		/// <summary>
		/// Forwards to Java's getY2 and setY2 with int signatures.
		/// </summary>
		public virtual unsafe int Y2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='getY2' and count(parameter)=0]"
			[Register ("getY2", "()I", "GetGetY2Handler")]
			get {
				if (id_getY2 == IntPtr.Zero)
					id_getY2 = JNIEnv.GetMethodID (class_ref, "getY2", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getY2);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getY2);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='setY2' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setY2", "(I)V", "GetSetY2_IHandler")]
			set {
				if (id_setY2_I == IntPtr.Zero)
					id_setY2_I = JNIEnv.GetMethodID (class_ref, "setY2", "(I)V");
				try {
					// Stack-allocates the single argument for setY2.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setY2_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setY2_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java's getY3.
		/// </summary>
		static Delegate cb_getY3;
#pragma warning disable 0169
		static Delegate GetGetY3Handler ()
		{
			if (cb_getY3 == null)
				cb_getY3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetY3);
			return cb_getY3;
		}

		/// <summary>
		/// Reads the managed Y3 for the calling Java object.
		/// </summary>
		static int n_GetY3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Y3;
		}
#pragma warning restore 0169

		static Delegate cb_setY3_I;
#pragma warning disable 0169
		static Delegate GetSetY3_IHandler ()
		{
			if (cb_setY3_I == null)
				cb_setY3_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetY3_I);
			return cb_setY3_I;
		}

		/// <summary>
		/// Sets the managed Y3 from Java's int argument.
		/// </summary>
		static void n_SetY3_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Y3 = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getY3;
		static IntPtr id_setY3_I;
		/// <summary>
		/// Forwards to Java's getY3 and setY3 with int signatures.
		/// </summary>
		public virtual unsafe int Y3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='getY3' and count(parameter)=0]"
			[Register ("getY3", "()I", "GetGetY3Handler")]
			get {
				if (id_getY3 == IntPtr.Zero)
					id_getY3 = JNIEnv.GetMethodID (class_ref, "getY3", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getY3);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getY3);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='setY3' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setY3", "(I)V", "GetSetY3_IHandler")]
			set {
				if (id_setY3_I == IntPtr.Zero)
					id_setY3_I = JNIEnv.GetMethodID (class_ref, "setY3", "(I)V");
				try {
					// Stack-allocates the single argument for setY3.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setY3_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setY3_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java's adjustAccordingToStaticViewfinder. It is the only member
		/// here that is a plain method rather than a property accessor.
		/// </summary>
		static Delegate cb_adjustAccordingToStaticViewfinder_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper around n_AdjustAccordingToStaticViewfinder_I once and returns it on
		/// each later request. The _I suffix follows the single int in "(I)V".
		/// </summary>
		static Delegate GetAdjustAccordingToStaticViewfinder_IHandler ()
		{
			if (cb_adjustAccordingToStaticViewfinder_I == null)
				cb_adjustAccordingToStaticViewfinder_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AdjustAccordingToStaticViewfinder_I);
			return cb_adjustAccordingToStaticViewfinder_I;
		}

		/// <summary>
		/// Java passes one int as p0. The call is forwarded to the virtual
		/// AdjustAccordingToStaticViewfinder of the managed wrapper, so a C# override runs when
		/// Java invokes the method.
		/// </summary>
		static void n_AdjustAccordingToStaticViewfinder_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.TorsaNexRoughCode __this = global::Java.Lang.Object.GetObject<global::Evsanix.TorsaNexRoughCode> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdjustAccordingToStaticViewfinder (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for adjustAccordingToStaticViewfinder. It stays zero until the
		/// first call.
		/// </summary>
		static IntPtr id_adjustAccordingToStaticViewfinder_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='TorsaNexRoughCode']/method[@name='adjustAccordingToStaticViewfinder' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adjustAccordingToStaticViewfinder", "(I)V", "GetAdjustAccordingToStaticViewfinder_IHandler")]
		public virtual unsafe void AdjustAccordingToStaticViewfinder (int p0)
		{
			// Looks up the ID on first call, by the same name and signature as the Register
			// attribute. The method then passes p0 to the Java object, and all of its effect
			// happens on the Java side.
			if (id_adjustAccordingToStaticViewfinder_I == IntPtr.Zero)
				id_adjustAccordingToStaticViewfinder_I = JNIEnv.GetMethodID (class_ref, "adjustAccordingToStaticViewfinder", "(I)V");
			try {
				// The single int argument sits in one stack-allocated JValue for the duration of
				// the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An exact TorsaNexRoughCode makes a virtual call. A subclass calls the Java
				// class's own method nonvirtually, so a C# override that calls base does not
				// re-enter itself through n_AdjustAccordingToStaticViewfinder_I.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_adjustAccordingToStaticViewfinder_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_adjustAccordingToStaticViewfinder_I, __args);
			} finally {
			}
		}

	}
}
