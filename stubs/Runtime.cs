/*
 * Stand-in for the Android runtime's JNI surface, not the real one: JNIEnv works on the in-process
 * Java objects and classes of JavaVM.cs instead of a Java VM. Handles and member IDs are indexes
 * into one table, so they stay stable and nonzero.
 */
using System;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	/// <summary>
	/// One JNI argument: a bool, int or float, or the handle of an object (zero for null).
	/// </summary>
	public readonly struct JValue {
		internal readonly object Value;

		public JValue (bool value) { Value = value; }
		public JValue (int value) { Value = value; }
		public JValue (float value) { Value = value; }
		public JValue (IJavaObject value) { Value = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// The real runtime wraps the callback to marshal exceptions; in process it is called as it is.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	public static class JNIEnv {
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = JavaVM.FindClass (classname).Handle;
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr jclass, string name, string sig)
		{
			return JavaVM.Get<JavaClass> (jclass).FindMethod (name, sig, false).Id;
		}

		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig)
		{
			return JavaVM.Get<JavaClass> (jclass).FindMethod (name, sig, true).Id;
		}

		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig)
		{
			return JavaVM.Get<JavaClass> (jclass).FindField (name, sig, false).Id;
		}

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig)
		{
			return JavaVM.Get<JavaClass> (jclass).FindField (name, sig, true).Id;
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			return JavaVM.Allocate (JavaVM.Get<JavaClass> (jclass));
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			JavaVM.Get<JavaMethod> (constructorId).Body (JavaVM.Get<JavaObject> (instance), constructorParameters);
		}

		/// <summary>
		/// Allocates an object of the managed type's Java counterpart.
		/// </summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return JavaVM.Allocate (JavaVM.ClassOf (type));
		}

		/// <summary>
		/// Runs the constructor with this signature that the counterpart inherits from its superclass.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			JavaObject self = JavaVM.Get<JavaObject> (instance);
			self.Class.FindMethod ("<init>", jniCtorSignature, false).Body (self, constructorParameters);
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			return (bool) JavaVM.Call (jobject, IntPtr.Zero, jmethod, parms);
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			return (int) JavaVM.Call (jobject, IntPtr.Zero, jmethod, parms);
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			return (IntPtr) JavaVM.Call (jobject, IntPtr.Zero, jmethod, parms);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			JavaVM.Call (jobject, IntPtr.Zero, jmethod, parms);
		}

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (bool) JavaVM.Call (jobject, jclass, jmethod, parms);
		}

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (int) JavaVM.Call (jobject, jclass, jmethod, parms);
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (IntPtr) JavaVM.Call (jobject, jclass, jmethod, parms);
		}

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			JavaVM.Call (jobject, jclass, jmethod, parms);
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (IntPtr) JavaVM.Get<JavaMethod> (jmethod).Body (null, parms);
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID)
		{
			return (IntPtr) (JavaVM.Get<JavaObject> (jobject) [JavaVM.Get<JavaField> (jfieldID).Name] ?? IntPtr.Zero);
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val)
		{
			JavaVM.Get<JavaObject> (jobject) [JavaVM.Get<JavaField> (jfieldID).Name] = val;
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			return (IntPtr) JavaVM.Get<JavaField> (jfieldID).Value;
		}

		/// <summary>
		/// An object keeps one handle for its life, so the local reference is that handle again.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		/// <summary>
		/// Frees nothing: no object here is collected while a handle to it may still be used.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject)
		{
		}
	}
}
