// Stand-in for Mono.Android's Android.Runtime.JNIEnv (see README: stubs/Android): the JNI calls
// the scanner binding makes, answered by the stand-in VM (Android.Jni.JavaVM).
using System;
using System.Linq;
using Android.Jni;

namespace Android.Runtime
{
    public static class JNIEnv
    {
        public static IntPtr FindClass (string classname)
        {
            return JavaVM.NewRef (JavaVM.FindClass (classname));
        }

        /// <summary>Looks the class up once: a non-zero cached reference is returned as it is.</summary>
        public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
        {
            if (cachedJniClassHandle == IntPtr.Zero)
                cachedJniClassHandle = FindClass (classname);
            return cachedJniClassHandle;
        }

        public static IntPtr GetMethodID (IntPtr jclass, string name, string signature)
        {
            return JavaVM.MemberId (jclass, name, signature, JavaMemberKind.Method);
        }

        public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string signature)
        {
            return JavaVM.MemberId (jclass, name, signature, JavaMemberKind.StaticMethod);
        }

        public static IntPtr GetFieldID (IntPtr jclass, string name, string signature)
        {
            return JavaVM.MemberId (jclass, name, signature, JavaMemberKind.Field);
        }

        public static IntPtr GetObjectClass (IntPtr jobject)
        {
            return JavaVM.NewRef (JavaVM.ClassOf (JavaVM.Target (jobject)));
        }

        public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass)
        {
            return JavaVM.ClassOf (JavaVM.Target (jobject)).IsAssignableTo ((JavaClass) JavaVM.Target (jclass));
        }

        /// <summary>The Java class name of the object, dotted ("com.example.Widget").</summary>
        public static string GetClassNameFromInstance (IntPtr jobject)
        {
            return JavaVM.ClassOf (JavaVM.Target (jobject)).Name.Replace ('/', '.');
        }

        /// <summary>The JNI name of a managed type: its [Register] name, else one made from its namespace and name.</summary>
        public static string GetJniName (Type type)
        {
            RegisterAttribute register = (RegisterAttribute) Attribute.GetCustomAttribute (type, typeof (RegisterAttribute), false);
            if (register != null)
                return register.Name;
            if (type.IsNested)
                return GetJniName (type.DeclaringType) + "_" + type.Name;
            return (type.Namespace ?? "").ToLowerInvariant ().Replace ('.', '/') + "/" + type.Name;
        }

        public static IntPtr NewGlobalRef (IntPtr jobject)
        {
            return JavaVM.NewRef (JavaVM.Target (jobject));
        }

        public static void DeleteGlobalRef (IntPtr jobject)
        {
            JavaVM.DeleteRef (jobject);
        }

        public static void DeleteLocalRef (IntPtr jobject)
        {
            JavaVM.DeleteRef (jobject);
        }

        /// <summary>A new local reference to the object's Java object (the caller deletes it).</summary>
        public static IntPtr ToLocalJniHandle (IJavaObject value)
        {
            // Mono.Android makes a JNI local reference here; this stub goes through NewGlobalRef,
            // which gives the same kind of handle as any other, so the caller must still delete
            // it.
            return value == null ? IntPtr.Zero : NewGlobalRef (value.Handle);
        }

        public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            return JavaVM.NewObject ((JavaClass) JavaVM.Target (jclass), JavaVM.Member (jmethod).Signature, parms);
        }

        /// <summary>Makes the Java object of a managed type (a subclass of a bound class) by a constructor of that signature.</summary>
        public static IntPtr CreateInstance (Type type, string signature, params JValue[] parms)
        {
            return JavaVM.NewObject (JavaVM.ClassFor (type), signature, parms);
        }

        public static IntPtr CreateInstance (string jniClassName, string signature, params JValue[] parms)
        {
            return JavaVM.NewObject (JavaVM.FindClass (jniClassName), signature, parms);
        }

        public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
        {
            JavaVM.Call (jobject, IntPtr.Zero, jmethod, parms);
        }

        public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            JavaVM.Call (jobject, IntPtr.Zero, jmethod, Copy (jmethod, parms));
        }

        public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
        {
            return (int) JavaVM.Call (jobject, IntPtr.Zero, jmethod, parms);
        }

        public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
        {
            return (bool) JavaVM.Call (jobject, IntPtr.Zero, jmethod, parms);
        }

        public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
        {
            return (float) JavaVM.Call (jobject, IntPtr.Zero, jmethod, parms);
        }

        public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
        {
            return (double) JavaVM.Call (jobject, IntPtr.Zero, jmethod, parms);
        }

        /// <summary>A new local reference to the object returned (the caller owns it).</summary>
        public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
        {
            return Reference (JavaVM.Call (jobject, IntPtr.Zero, jmethod, parms));
        }

        public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            JavaVM.Call (jobject, jclass, jmethod, parms);
        }

        public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
        {
            JavaVM.Call (jobject, jclass, jmethod, Copy (jmethod, parms));
        }

        public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            return (int) JavaVM.Call (jobject, jclass, jmethod, parms);
        }

        public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            return (bool) JavaVM.Call (jobject, jclass, jmethod, parms);
        }

        public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            return (float) JavaVM.Call (jobject, jclass, jmethod, parms);
        }

        public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            return (double) JavaVM.Call (jobject, jclass, jmethod, parms);
        }

        public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            return Reference (JavaVM.Call (jobject, jclass, jmethod, parms));
        }

        public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            JavaVM.Call (IntPtr.Zero, jclass, jmethod, parms);
        }

        public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            return (int) JavaVM.Call (IntPtr.Zero, jclass, jmethod, parms);
        }

        public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            return (bool) JavaVM.Call (IntPtr.Zero, jclass, jmethod, parms);
        }

        public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            return Reference (JavaVM.Call (IntPtr.Zero, jclass, jmethod, parms));
        }

        public static int GetIntField (IntPtr jobject, IntPtr jfieldID)
        {
            return (int) JavaVM.GetField (jobject, jfieldID);
        }

        public static float GetFloatField (IntPtr jobject, IntPtr jfieldID)
        {
            return (float) JavaVM.GetField (jobject, jfieldID);
        }

        public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID)
        {
            return (bool) JavaVM.GetField (jobject, jfieldID);
        }

        public static long GetLongField (IntPtr jobject, IntPtr jfieldID)
        {
            return (long) JavaVM.GetField (jobject, jfieldID);
        }

        public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID)
        {
            return JavaVM.NewRef (JavaVM.GetField (jobject, jfieldID));
        }

        public static void SetField (IntPtr jobject, IntPtr jfieldID, int value)
        {
            JavaVM.SetField (jobject, jfieldID, value);
        }

        public static void SetField (IntPtr jobject, IntPtr jfieldID, long value)
        {
            JavaVM.SetField (jobject, jfieldID, value);
        }

        public static void SetField (IntPtr jobject, IntPtr jfieldID, float value)
        {
            JavaVM.SetField (jobject, jfieldID, value);
        }

        public static void SetField (IntPtr jobject, IntPtr jfieldID, bool value)
        {
            JavaVM.SetField (jobject, jfieldID, value);
        }

        /// <summary>Stores the Java object the reference names; the field keeps it after the reference is deleted.</summary>
        public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr value)
        {
            JavaVM.SetField (jobject, jfieldID, JavaVM.Target (value));
        }

        public static IntPtr NewString (string text)
        {
            return JavaVM.NewRef (text);
        }

        public static string GetString (IntPtr value, JniHandleOwnership transfer)
        {
            string text = (string) JavaVM.Target (value);
            if (transfer != JniHandleOwnership.DoNotTransfer)
                DeleteLocalRef (value);
            return text;
        }

        /// <summary>A new Java array with the elements (peers as their Java objects).</summary>
        public static IntPtr NewArray<T> (T[] array)
        {
            if (array == null)
                return IntPtr.Zero;
            if (typeof (T).IsPrimitive || typeof (T) == typeof (string))
                return JavaVM.NewRef (array.Clone ());
            return JavaVM.NewRef (array.Select (e => e is IJavaObject ? JavaVM.Target (((IJavaObject) e).Handle) : (object) e).ToArray ());
        }

        /// <summary>A managed copy of a Java array of primitives or strings.</summary>
        public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            if (array_ptr == IntPtr.Zero)
                return null;
            Array source = (Array) JavaVM.Target (array_ptr);
            Array copy = Array.CreateInstance (element_type, source.Length);
            Array.Copy (source, copy, source.Length);
            if (transfer != JniHandleOwnership.DoNotTransfer)
                DeleteLocalRef (array_ptr);
            return copy;
        }

        public static void CopyArray<T> (IntPtr src, T[] dest)
        {
            Array source = (Array) JavaVM.Target (src);
            Array.Copy (source, dest, Math.Min (source.Length, dest.Length));
        }

        public static void CopyArray<T> (T[] src, IntPtr dest)
        {
            Array target = (Array) JavaVM.Target (dest);
            Array.Copy (src, target, Math.Min (src.Length, target.Length));
        }

        static IntPtr Reference (object result)
        {
            if (result is IntPtr)
                return (IntPtr) result;
            if (result is IJavaObject)
                return ToLocalJniHandle ((IJavaObject) result);
            return JavaVM.NewRef (result);
        }

        static unsafe JValue[] Copy (IntPtr jmethod, JValue* parms)
        {
            JValue[] args = new JValue [JavaVM.ParameterCount (JavaVM.Member (jmethod).Signature)];
            for (int i = 0; i < args.Length; i++)
                args [i] = parms [i];
            return args;
        }
    }
}
