/*
 * Wraps an existing Java image-button class so managed code can construct it, read and write its
 * colors and size, move it, fade it, hit-test a point and render it onto a Canvas. Every managed
 * member works the same way. On first use it looks up a JNI method ID and caches it. It then calls
 * Java virtually when the object is exactly this type, or non-virtually when it is a managed
 * subclass. Each member also has a static connector that builds a delegate to an n_ callback,
 * through which Java calls reach managed overrides by resolving the peer object with GetObject.
 * The class reference, method IDs and delegates are static fields shared by all instances and
 * filled lazily.
 */
using System;
using Android.Runtime;

namespace Evsanix.Deprecated.Gui.Standard
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']"
	[global::Android.Runtime.Register ("com/bridetor/torsanex/deprecated/gui/standard/TorsaNexImageButton", DoNotGenerateAcw=true)]
	public class TorsaNexImageButton : global::Java.Lang.Object {

		/// <summary>
		/// Cache slot for the JNI class reference: it stays IntPtr.Zero until class_ref is first
		/// read, then FindClass fills it and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name; every method-ID lookup and
		/// every non-virtual call below goes through this property, so it must succeed before any
		/// member can work.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass takes the slot by ref so the first lookup is stored and later ones
				// return the cached reference instead of searching again.
				return JNIEnv.FindClass ("com/bridetor/torsanex/deprecated/gui/standard/TorsaNexImageButton", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class marks the boundary for non-virtual
		/// calls; members pass it to the CallNonvirtual functions so the Java implementation of
		/// this class runs rather than a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member: equal means no managed subclass is involved, so
		/// plain virtual JNI dispatch cannot loop back into managed code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TorsaNexImageButton); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, for example when
		/// GetObject in an n_ callback meets a handle with no managed peer yet; transfer says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected TorsaNexImageButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/constructor[@name='TorsaNexImageButton' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Bitmap']]"
		[Register (".ctor", "(IIIILandroid/graphics/Bitmap;)V", "")]
		public TorsaNexImageButton (int p0, int p1, int p2, int p3, global::Android.Graphics.Bitmap p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle, so a non-zero Handle here means the Java side
			// is already creating this object and activating its managed peer; making a second
			// Java object would detach the two, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java counterpart, so the instance is created for
			// GetType() rather than for this class; a plain instance would not route calls to the
			// subclass overrides.
			if (GetType () != typeof (TorsaNexImageButton)) {
				// CreateInstance finds the constructor with the same signature, four ints then a
				// Bitmap, on the subclass's Java type; TransferLocalRef hands the returned local
				// reference to this object, which keeps its own reference and lets the local one
				// go.
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(IIIILandroid/graphics/Bitmap;)V",
							new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)),
						JniHandleOwnership.TransferLocalRef);
				// Leaving here keeps the direct NewObject path below from creating a second Java
				// instance for the same managed object.
				return;
			}

			// The constructor ID is fetched once and kept in a static field; the descriptor must
			// match the Java constructor exactly, or the lookup fails and no object is created.
			if (id_ctor_IIIILandroid_graphics_Bitmap_ == IntPtr.Zero)
				id_ctor_IIIILandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIILandroid/graphics/Bitmap;)V");
			// The five arguments are wrapped in JValues in declaration order, so the four ints map
			// to the first four Java parameters and the Bitmap to the last.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_IIIILandroid_graphics_Bitmap_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)),
					JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Cached constructor ID shared by all instances; zero until the first direct construction
		/// of this exact type.
		/// </summary>
		static IntPtr id_ctor_IIIILandroid_graphics_Bitmap_;
		/// <summary>
		/// Both accessors forward to the Java getter and setter; the int passes through without
		/// conversion, so whatever the Java side stores as a color comes back unchanged.
		/// </summary>
		public virtual int CurrentBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/method[@name='getCurrentBackgroundColor' and count(parameter)=0]"
			[Register ("getCurrentBackgroundColor", "()I", "GetGetCurrentBackgroundColorHandler")]
			get {
				// Lazy lookup: the first read pays for GetMethodID and later reads reuse the
				// stored ID, which belongs to the class and therefore fits every instance.
				if (id_getCurrentBackgroundColor == IntPtr.Zero)
					id_getCurrentBackgroundColor = JNIEnv.GetMethodID (class_ref, "getCurrentBackgroundColor", "()I");
				// Worked case: a subclass overriding this property and calling base has GetType()
				// unequal to ThresholdType, so the non-virtual call runs this class's Java getter;
				// a virtual call would dispatch to the override through
				// n_GetCurrentBackgroundColor and recurse without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCurrentBackgroundColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getCurrentBackgroundColor);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/method[@name='setCurrentBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCurrentBackgroundColor", "(I)V", "GetSetCurrentBackgroundColor_IHandler")]
			set {
				// Separate once-only lookup for the setter, whose descriptor "(I)V" takes one int
				// and returns nothing.
				if (id_setCurrentBackgroundColor_I == IntPtr.Zero)
					id_setCurrentBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setCurrentBackgroundColor", "(I)V");
				// value is wrapped in a JValue; the same virtual or non-virtual choice as in the
				// getter keeps base calls from subclasses out of a loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCurrentBackgroundColor_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCurrentBackgroundColor_I, new JValue (value));
			}
		}
		
		/// <summary>
		/// Keeps the delegate made by the connector, so it is built once and stays referenced for
		/// as long as Java may call it.
		/// </summary>
		static Delegate cb_getCurrentBackgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute; the runtime asks it for a delegate
		/// when a managed subclass overrides getCurrentBackgroundColor and Java must be able to
		/// reach that override.
		/// </summary>
		static Delegate GetGetCurrentBackgroundColorHandler ()
		{
			// The null check makes the delegate a lazily created singleton; every later request
			// returns the same wrapped n_GetCurrentBackgroundColor.
			if (cb_getCurrentBackgroundColor == null)
				cb_getCurrentBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentBackgroundColor);
			return cb_getCurrentBackgroundColor;
		}

		/// <summary>
		/// Entry point Java calls on a subclass instance: native__this is the Java receiver, and
		/// jnienv is not used in the body.
		/// </summary>
		static int n_GetCurrentBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java receiver to its managed peer; DoNotTransfer leaves the
			// reference owned by the JNI caller.
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property dispatches to the managed override, which is the point
			// of the callback; a base call from that override then takes the non-virtual path in
			// the getter.
			return __this.CurrentBackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for CurrentBackgroundColor, zero until the first read.
		/// </summary>
		static IntPtr id_getCurrentBackgroundColor;
		
		/// <summary>
		/// Delegate slot for the setter callback, filled once by its connector.
		/// </summary>
		static Delegate cb_setCurrentBackgroundColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of setCurrentBackgroundColor, wrapping
		/// n_SetCurrentBackgroundColor_I as an action over the environment, the receiver and the
		/// int.
		/// </summary>
		static Delegate GetSetCurrentBackgroundColor_IHandler ()
		{
			if (cb_setCurrentBackgroundColor_I == null)
				cb_setCurrentBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCurrentBackgroundColor_I);
			return cb_setCurrentBackgroundColor_I;
		}

		/// <summary>
		/// The int arrives from Java in p0 and is assigned through the virtual setter, so a
		/// subclass override receives exactly the value Java passed.
		/// </summary>
		static void n_SetCurrentBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.CurrentBackgroundColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setter ID for CurrentBackgroundColor.
		/// </summary>
		static IntPtr id_setCurrentBackgroundColor_I;
		/// <summary>
		/// Same pattern as CurrentBackgroundColor, bound to getCurrentContentColor and
		/// setCurrentContentColor, each with its own cached ID, delegate and callback.
		/// </summary>
		public virtual int CurrentContentColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/method[@name='getCurrentContentColor' and count(parameter)=0]"
			[Register ("getCurrentContentColor", "()I", "GetGetCurrentContentColorHandler")]
			get {
				// Fetched on first read only; the ID is shared by every instance of the class.
				if (id_getCurrentContentColor == IntPtr.Zero)
					id_getCurrentContentColor = JNIEnv.GetMethodID (class_ref, "getCurrentContentColor", "()I");
				// Virtual call for exact instances, non-virtual through ThresholdClass for
				// subclasses, so an override that calls base reaches Java instead of itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCurrentContentColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getCurrentContentColor);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/method[@name='setCurrentContentColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCurrentContentColor", "(I)V", "GetSetCurrentContentColor_IHandler")]
			set {
				// The setter keeps its own ID separate from the getter's, since the two Java
				// methods differ in name and descriptor.
				if (id_setCurrentContentColor_I == IntPtr.Zero)
					id_setCurrentContentColor_I = JNIEnv.GetMethodID (class_ref, "setCurrentContentColor", "(I)V");
				// Nothing is returned to check; an exception thrown on the Java side comes back
				// through the JNIEnv call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCurrentContentColor_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCurrentContentColor_I, new JValue (value));
			}
		}
		
		/// <summary>
		/// Delegate cache for getCurrentContentColor callbacks from Java.
		/// </summary>
		static Delegate cb_getCurrentContentColor;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request only; later requests return the same delegate.
		/// </summary>
		static Delegate GetGetCurrentContentColorHandler ()
		{
			if (cb_getCurrentContentColor == null)
				cb_getCurrentContentColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentContentColor);
			return cb_getCurrentContentColor;
		}

		/// <summary>
		/// Resolves the Java receiver to its managed peer, then reads the property so an override
		/// supplies the returned int.
		/// </summary>
		static int n_GetCurrentContentColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentContentColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for CurrentContentColor.
		/// </summary>
		static IntPtr id_getCurrentContentColor;
		
		/// <summary>
		/// Delegate cache for the setCurrentContentColor callback.
		/// </summary>
		static Delegate cb_setCurrentContentColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setCurrentContentColor overrides; it wraps n_SetCurrentContentColor_I once
		/// and reuses it.
		/// </summary>
		static Delegate GetSetCurrentContentColor_IHandler ()
		{
			if (cb_setCurrentContentColor_I == null)
				cb_setCurrentContentColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCurrentContentColor_I);
			return cb_setCurrentContentColor_I;
		}

		/// <summary>
		/// Assigns the Java-supplied int through the virtual setter, so a managed override sees
		/// every write Java makes.
		/// </summary>
		static void n_SetCurrentContentColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.CurrentContentColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setter ID for CurrentContentColor.
		/// </summary>
		static IntPtr id_setCurrentContentColor_I;
		/// <summary>
		/// Height forwards an int both ways; nothing on this side checks its range, so zero or
		/// negative values reach Java as given.
		/// </summary>
		public virtual int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				// First read fetches the "()I" getter ID; later reads reuse it.
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				// The exact-type test picks virtual dispatch; subclasses use the non-virtual call
				// so base.Height runs the Java code of this class.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getHeight);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
			set {
				// The setter ID is resolved separately with the "(I)V" descriptor.
				if (id_setHeight_I == IntPtr.Zero)
					id_setHeight_I = JNIEnv.GetMethodID (class_ref, "setHeight", "(I)V");
				// Wraps the new height in a JValue and sends it down the same two-way dispatch as
				// the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeight_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setHeight_I, new JValue (value));
			}
		}
		
		/// <summary>
		/// Delegate cache for the getHeight callback.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Java calls to an overridden getHeight, creating the delegate once.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Java enters here when a subclass overrides Height; the peer is found by handle and its
		/// property read.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for Height.
		/// </summary>
		static IntPtr id_getHeight;
		
		/// <summary>
		/// Delegate cache for the setHeight callback.
		/// </summary>
		static Delegate cb_setHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setHeight overrides, wrapping n_SetHeight_I once.
		/// </summary>
		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeight_I);
			return cb_setHeight_I;
		}

		/// <summary>
		/// Passes Java's int straight to the managed setter, so an override decides what happens to
		/// it.
		/// </summary>
		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Height = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setter ID for Height.
		/// </summary>
		static IntPtr id_setHeight_I;
		/// <summary>
		/// Same getter and setter pattern as the Current colors, bound to the Java target-color
		/// methods; this wrapper forwards each call on its own and keeps no link between target and
		/// current values.
		/// </summary>
		public virtual int TargetBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/method[@name='getTargetBackgroundColor' and count(parameter)=0]"
			[Register ("getTargetBackgroundColor", "()I", "GetGetTargetBackgroundColorHandler")]
			get {
				// Looked up lazily, like every other ID in the class.
				if (id_getTargetBackgroundColor == IntPtr.Zero)
					id_getTargetBackgroundColor = JNIEnv.GetMethodID (class_ref, "getTargetBackgroundColor", "()I");
				// Exact type calls virtually; a subclass calls the Java method of this class
				// directly to avoid recursion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTargetBackgroundColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getTargetBackgroundColor);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/method[@name='setTargetBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTargetBackgroundColor", "(I)V", "GetSetTargetBackgroundColor_IHandler")]
			set {
				// Separate cached setter ID, resolved with "(I)V".
				if (id_setTargetBackgroundColor_I == IntPtr.Zero)
					id_setTargetBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setTargetBackgroundColor", "(I)V");
				// The new color travels as a single JValue int.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTargetBackgroundColor_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTargetBackgroundColor_I, new JValue (value));
			}
		}
		
		/// <summary>
		/// Delegate cache for the getTargetBackgroundColor callback.
		/// </summary>
		static Delegate cb_getTargetBackgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// Connector that builds and reuses the getter callback delegate.
		/// </summary>
		static Delegate GetGetTargetBackgroundColorHandler ()
		{
			if (cb_getTargetBackgroundColor == null)
				cb_getTargetBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTargetBackgroundColor);
			return cb_getTargetBackgroundColor;
		}

		/// <summary>
		/// Maps the Java receiver to its peer and returns the overridden property value.
		/// </summary>
		static int n_GetTargetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetBackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for TargetBackgroundColor.
		/// </summary>
		static IntPtr id_getTargetBackgroundColor;
		
		/// <summary>
		/// Delegate cache for the setTargetBackgroundColor callback.
		/// </summary>
		static Delegate cb_setTargetBackgroundColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector that builds and reuses the setter callback delegate.
		/// </summary>
		static Delegate GetSetTargetBackgroundColor_IHandler ()
		{
			if (cb_setTargetBackgroundColor_I == null)
				cb_setTargetBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTargetBackgroundColor_I);
			return cb_setTargetBackgroundColor_I;
		}

		/// <summary>
		/// Writes Java's int through the virtual setter.
		/// </summary>
		static void n_SetTargetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.TargetBackgroundColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setter ID for TargetBackgroundColor.
		/// </summary>
		static IntPtr id_setTargetBackgroundColor_I;
		/// <summary>
		/// Target content color, handled exactly like the other color properties.
		/// </summary>
		public virtual int TargetContentColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/method[@name='getTargetContentColor' and count(parameter)=0]"
			[Register ("getTargetContentColor", "()I", "GetGetTargetContentColorHandler")]
			get {
				// Fetched once and then reused.
				if (id_getTargetContentColor == IntPtr.Zero)
					id_getTargetContentColor = JNIEnv.GetMethodID (class_ref, "getTargetContentColor", "()I");
				// Same exact-type test as every other member.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTargetContentColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getTargetContentColor);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/method[@name='setTargetContentColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTargetContentColor", "(I)V", "GetSetTargetContentColor_IHandler")]
			set {
				// Setter ID resolved once with the one-int descriptor.
				if (id_setTargetContentColor_I == IntPtr.Zero)
					id_setTargetContentColor_I = JNIEnv.GetMethodID (class_ref, "setTargetContentColor", "(I)V");
				// Sends the value virtually or non-virtually depending on whether a subclass is
				// involved.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTargetContentColor_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTargetContentColor_I, new JValue (value));
			}
		}
		
		/// <summary>
		/// Delegate cache for the getTargetContentColor callback.
		/// </summary>
		static Delegate cb_getTargetContentColor;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the getter callback, built on first request.
		/// </summary>
		static Delegate GetGetTargetContentColorHandler ()
		{
			if (cb_getTargetContentColor == null)
				cb_getTargetContentColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTargetContentColor);
			return cb_getTargetContentColor;
		}

		/// <summary>
		/// Reads the property on the managed peer so an override answers Java.
		/// </summary>
		static int n_GetTargetContentColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetContentColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for TargetContentColor.
		/// </summary>
		static IntPtr id_getTargetContentColor;
		
		/// <summary>
		/// Delegate cache for the setTargetContentColor callback.
		/// </summary>
		static Delegate cb_setTargetContentColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter callback, built on first request.
		/// </summary>
		static Delegate GetSetTargetContentColor_IHandler ()
		{
			if (cb_setTargetContentColor_I == null)
				cb_setTargetContentColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTargetContentColor_I);
			return cb_setTargetContentColor_I;
		}

		/// <summary>
		/// Forwards Java's int to the managed setter.
		/// </summary>
		static void n_SetTargetContentColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.TargetContentColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setter ID for TargetContentColor.
		/// </summary>
		static IntPtr id_setTargetContentColor_I;
		/// <summary>
		/// Width mirrors Height: an int passed through in both directions with no check on this
		/// side.
		/// </summary>
		public virtual int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				// First access fetches the getter ID.
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				// Virtual for exact instances, non-virtual for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getWidth);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
			set {
				// Setter ID cached separately from the getter's.
				if (id_setWidth_I == IntPtr.Zero)
					id_setWidth_I = JNIEnv.GetMethodID (class_ref, "setWidth", "(I)V");
				// Wraps the width in a JValue for the chosen call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWidth_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setWidth_I, new JValue (value));
			}
		}
		
		/// <summary>
		/// Delegate cache for the getWidth callback.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getWidth overrides.
		/// </summary>
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Resolves the peer and returns its Width, so an override supplies the value.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for Width.
		/// </summary>
		static IntPtr id_getWidth;
		
		/// <summary>
		/// Delegate cache for the setWidth callback.
		/// </summary>
		static Delegate cb_setWidth_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setWidth overrides.
		/// </summary>
		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWidth_I);
			return cb_setWidth_I;
		}

		/// <summary>
		/// Passes Java's int into the managed Width setter.
		/// </summary>
		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Width = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setter ID for Width.
		/// </summary>
		static IntPtr id_setWidth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/method[@name='fadeColors' and count(parameter)=0]"
		[Register ("fadeColors", "()Z", "GetFadeColorsHandler")]
		public virtual bool FadeColors ()
		{
			// The "()Z" descriptor returns a Java boolean, which the JNI call turns into a bool
			// for the caller.
			if (id_fadeColors == IntPtr.Zero)
				id_fadeColors = JNIEnv.GetMethodID (class_ref, "fadeColors", "()Z");
			// The usual exact-type test; subclasses calling base reach this class's Java method
			// directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_fadeColors);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_fadeColors);
		}
		
		/// <summary>
		/// Delegate cache for the fadeColors callback.
		/// </summary>
		static Delegate cb_fadeColors;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate type, Func returning bool, must agree with the "()Z"
		/// descriptor.
		/// </summary>
		static Delegate GetFadeColorsHandler ()
		{
			if (cb_fadeColors == null)
				cb_fadeColors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_FadeColors);
			return cb_fadeColors;
		}

		/// <summary>
		/// Calls the virtual method on the peer so an override's result goes back to Java.
		/// </summary>
		static bool n_FadeColors (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FadeColors ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for fadeColors.
		/// </summary>
		static IntPtr id_fadeColors;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/method[@name='fadeOut' and count(parameter)=0]"
		[Register ("fadeOut", "()V", "GetFadeOutHandler")]
		public virtual void FadeOut ()
		{
			// No arguments and no result, so the only effect is whatever the Java method does to
			// the object.
			if (id_fadeOut == IntPtr.Zero)
				id_fadeOut = JNIEnv.GetMethodID (class_ref, "fadeOut", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_fadeOut);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_fadeOut);
		}
		
		/// <summary>
		/// Delegate cache for the fadeOut callback.
		/// </summary>
		static Delegate cb_fadeOut;
#pragma warning disable 0169
		/// <summary>
		/// Connector using an Action with just the environment and receiver, matching "()V".
		/// </summary>
		static Delegate GetFadeOutHandler ()
		{
			if (cb_fadeOut == null)
				cb_fadeOut = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FadeOut);
			return cb_fadeOut;
		}

		/// <summary>
		/// Runs the managed FadeOut on the peer, reaching an override if one exists.
		/// </summary>
		static void n_FadeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.FadeOut ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for fadeOut.
		/// </summary>
		static IntPtr id_fadeOut;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()I", "GetGetXHandler")]
		public virtual int GetX ()
		{
			// GetX is a method paired with SetX, not a property; its ID is cached on first call.
			if (id_getX == IntPtr.Zero)
				id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()I");
			// Returns the Java int through the virtual or non-virtual path.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getX);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getX);
		}
		
		/// <summary>
		/// Delegate cache for the getX callback.
		/// </summary>
		static Delegate cb_getX;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getX overrides.
		/// </summary>
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetX);
			return cb_getX;
		}

		/// <summary>
		/// Returns the overriding GetX result to Java.
		/// </summary>
		static int n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetX ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getX.
		/// </summary>
		static IntPtr id_getX;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()I", "GetGetYHandler")]
		public virtual int GetY ()
		{
			// Same as GetX for the y coordinate.
			if (id_getY == IntPtr.Zero)
				id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getY);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getY);
		}
		
		/// <summary>
		/// Delegate cache for the getY callback.
		/// </summary>
		static Delegate cb_getY;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getY overrides.
		/// </summary>
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetY);
			return cb_getY;
		}

		/// <summary>
		/// Returns the overriding GetY result to Java.
		/// </summary>
		static int n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetY ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getY.
		/// </summary>
		static IntPtr id_getY;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/method[@name='isWithin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("isWithin", "(II)Z", "GetIsWithin_IIHandler")]
		public virtual bool IsWithin (int p0, int p1)
		{
			// The "(II)Z" descriptor takes two ints in order and returns a boolean.
			if (id_isWithin_II == IntPtr.Zero)
				id_isWithin_II = JNIEnv.GetMethodID (class_ref, "isWithin", "(II)Z");
			// p0 and p1 are wrapped in that order, so swapping them here would swap them on the
			// Java side.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isWithin_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isWithin_II, new JValue (p0), new JValue (p1));
		}
		
		/// <summary>
		/// Delegate cache for the isWithin callback.
		/// </summary>
		static Delegate cb_isWithin_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose Func carries the two ints and the bool result.
		/// </summary>
		static Delegate GetIsWithin_IIHandler ()
		{
			if (cb_isWithin_II == null)
				cb_isWithin_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_IsWithin_II);
			return cb_isWithin_II;
		}

		/// <summary>
		/// Passes both ints unchanged to the managed IsWithin and hands its bool back.
		/// </summary>
		static bool n_IsWithin_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWithin (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isWithin.
		/// </summary>
		static IntPtr id_isWithin_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/method[@name='render' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.bridetor.torsanex.deprecated.gui.TorsaNexView']]"
		[Register ("render", "(Landroid/graphics/Canvas;Lcom/bridetor/torsanex/deprecated/gui/TorsaNexView;)V", "GetRender_Landroid_graphics_Canvas_Lcom_bridetor_torsanex_deprecated_gui_TorsaNexView_Handler")]
		public virtual void Render (global::Android.Graphics.Canvas p0, global::Evsanix.Deprecated.Gui.TorsaNexView p1)
		{
			// The descriptor names both object parameter types in full; the lookup fails if either
			// differs from the Java declaration.
			if (id_render_Landroid_graphics_Canvas_Lcom_bridetor_torsanex_deprecated_gui_TorsaNexView_ == IntPtr.Zero)
				id_render_Landroid_graphics_Canvas_Lcom_bridetor_torsanex_deprecated_gui_TorsaNexView_ = JNIEnv.GetMethodID (class_ref, "render", "(Landroid/graphics/Canvas;Lcom/bridetor/torsanex/deprecated/gui/TorsaNexView;)V");
			// Both arguments are passed by their Java handles inside JValues.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_render_Landroid_graphics_Canvas_Lcom_bridetor_torsanex_deprecated_gui_TorsaNexView_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_render_Landroid_graphics_Canvas_Lcom_bridetor_torsanex_deprecated_gui_TorsaNexView_, new JValue (p0), new JValue (p1));
		}
		
		/// <summary>
		/// Delegate cache for the render callback.
		/// </summary>
		static Delegate cb_render_Landroid_graphics_Canvas_Lcom_bridetor_torsanex_deprecated_gui_TorsaNexView_;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose Action takes two extra handles for the Canvas and the view.
		/// </summary>
		static Delegate GetRender_Landroid_graphics_Canvas_Lcom_bridetor_torsanex_deprecated_gui_TorsaNexView_Handler ()
		{
			if (cb_render_Landroid_graphics_Canvas_Lcom_bridetor_torsanex_deprecated_gui_TorsaNexView_ == null)
				cb_render_Landroid_graphics_Canvas_Lcom_bridetor_torsanex_deprecated_gui_TorsaNexView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Render_Landroid_graphics_Canvas_Lcom_bridetor_torsanex_deprecated_gui_TorsaNexView_);
			return cb_render_Landroid_graphics_Canvas_Lcom_bridetor_torsanex_deprecated_gui_TorsaNexView_;
		}

		/// <summary>
		/// Java passes raw handles for both arguments, which are wrapped into managed objects
		/// before the virtual call.
		/// </summary>
		static void n_Render_Landroid_graphics_Canvas_Lcom_bridetor_torsanex_deprecated_gui_TorsaNexView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton> (native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is wrapped without taking ownership, since the references belong to
			// the JNI caller.
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Evsanix.Deprecated.Gui.TorsaNexView p1 = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.TorsaNexView> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Render so an override draws.
			__this.Render (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for render.
		/// </summary>
		static IntPtr id_render_Landroid_graphics_Canvas_Lcom_bridetor_torsanex_deprecated_gui_TorsaNexView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/method[@name='setImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setImage", "(Landroid/graphics/Bitmap;)V", "GetSetImage_Landroid_graphics_Bitmap_Handler")]
		public virtual void SetImage (global::Android.Graphics.Bitmap p0)
		{
			// SetImage takes a Bitmap, passed to Java by its handle.
			if (id_setImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setImage", "(Landroid/graphics/Bitmap;)V");
			// Same dispatch choice as every other member.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setImage_Landroid_graphics_Bitmap_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setImage_Landroid_graphics_Bitmap_, new JValue (p0));
		}
		
		/// <summary>
		/// Delegate cache for the setImage callback.
		/// </summary>
		static Delegate cb_setImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setImage overrides.
		/// </summary>
		static Delegate GetSetImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setImage_Landroid_graphics_Bitmap_ == null)
				cb_setImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImage_Landroid_graphics_Bitmap_);
			return cb_setImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the Bitmap handle as a managed Bitmap, then calls the virtual SetImage.
		/// </summary>
		static void n_SetImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setImage.
		/// </summary>
		static IntPtr id_setImage_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setX", "(I)V", "GetSetX_IHandler")]
		public virtual void SetX (int p0)
		{
			// SetX is the write half of GetX; its ID is cached on first call.
			if (id_setX_I == IntPtr.Zero)
				id_setX_I = JNIEnv.GetMethodID (class_ref, "setX", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setX_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setX_I, new JValue (p0));
		}
		
		/// <summary>
		/// Delegate cache for the setX callback.
		/// </summary>
		static Delegate cb_setX_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setX overrides.
		/// </summary>
		static Delegate GetSetX_IHandler ()
		{
			if (cb_setX_I == null)
				cb_setX_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetX_I);
			return cb_setX_I;
		}

		/// <summary>
		/// Passes Java's int into the managed SetX.
		/// </summary>
		static void n_SetX_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetX (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setX.
		/// </summary>
		static IntPtr id_setX_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bridetor.torsanex.deprecated.gui.standard']/class[@name='TorsaNexImageButton']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setY", "(I)V", "GetSetY_IHandler")]
		public virtual void SetY (int p0)
		{
			// SetY mirrors SetX for the y coordinate.
			if (id_setY_I == IntPtr.Zero)
				id_setY_I = JNIEnv.GetMethodID (class_ref, "setY", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setY_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setY_I, new JValue (p0));
		}
		
		/// <summary>
		/// Delegate cache for the setY callback.
		/// </summary>
		static Delegate cb_setY_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setY overrides.
		/// </summary>
		static Delegate GetSetY_IHandler ()
		{
			if (cb_setY_I == null)
				cb_setY_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetY_I);
			return cb_setY_I;
		}

		/// <summary>
		/// Passes Java's int into the managed SetY.
		/// </summary>
		static void n_SetY_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton __this = global::Java.Lang.Object.GetObject<global::Evsanix.Deprecated.Gui.Standard.TorsaNexImageButton> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetY (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setY, the last of the lazily filled static IDs.
		/// </summary>
		static IntPtr id_setY_I;
	}
}
