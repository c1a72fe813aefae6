// Part of the stand-in for Android/Java (see README): Android.Runtime's JNI entry points, served by JavaSide.
using System;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// This returns the delegate unchanged, while Mono.Android wraps it so that a managed
		/// exception thrown in the callback is caught and handed to Java; here such an exception
		/// reaches the caller of the Java call.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	/// <summary>One JNI argument of the IntPtr-id call path; same layout as JniArgumentValue.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue
	{
		[FieldOffset (0)] long j;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] IntPtr l;
		public static JValue Zero = default;
		public JValue (bool value) : this () { j = value ? 1 : 0; }
		public JValue (sbyte value) : this () { j = value; }
		public JValue (char value) : this () { j = value; }
		public JValue (short value) : this () { j = value; }
		public JValue (int value) : this () { j = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static unsafe class JNIEnv
	{
		static object Call (IntPtr self, IntPtr method, JValue* args, bool virt = true) => JavaSide.InvokeByMethodId (self, method, (long*) args, virt);
		static object Call (IntPtr self, IntPtr method, JValue [] args, bool virt = true) { fixed (JValue* p = args) return Call (self, method, p, virt); }

		public static IntPtr NewString (string text) => JavaSide.NewString (text);
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => JavaSide.Get (value)?.Value as string;
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		/// <summary>
		/// These three keep no references: deleting does nothing and NewGlobalRef returns the same
		/// handle, unlike Mono.Android, where they create and release real JNI references.
		/// </summary>
		public static void DeleteLocalRef (IntPtr handle) { }
		public static void DeleteGlobalRef (IntPtr handle) { }
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;
		/// <summary>
		/// Any class name gets a class handle here, made on first use and reused after that;
		/// Mono.Android's FindClass throws when the class cannot be found.
		/// </summary>
		public static IntPtr FindClass (string className) => JavaSide.ClassHandle (className.Replace ('.', '/'));
		public static IntPtr GetObjectClass (IntPtr handle) => JavaSide.ClassHandle (JavaSide.Get (handle).ClassName);
		/// <summary>The stand-in keeps no class hierarchy: any live object is taken as an instance.</summary>
		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => JavaSide.Get (handle) != null;
		public static string GetClassNameFromInstance (IntPtr handle) => JavaSide.Get (handle)?.ClassName.Replace ('/', '.');
		public static string GetJniName (Type type) => JavaSide.JniName (type, "java/lang/Object");

		/// <summary>
		/// The class is ignored and any name and signature get an id, so a missing method goes
		/// unreported, unlike Mono.Android's GetMethodID, which throws NoSuchMethodError.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr klass, string name, string signature) => JavaSide.MethodId (name, signature);
		public static IntPtr GetStaticMethodID (IntPtr klass, string name, string signature) => JavaSide.MethodId (name, signature, true);
		public static IntPtr GetFieldID (IntPtr klass, string name, string signature) => JavaSide.MethodId (name, signature);
		public static IntPtr GetStaticFieldID (IntPtr klass, string name, string signature) => JavaSide.MethodId (name, signature);
		public static IntPtr GetStaticObjectField (IntPtr klass, IntPtr field) => JavaSide.StaticObjectField (JavaSide.Get (klass).ClassName, JavaSide.MethodIdText (field));

		/// <summary>
		/// These ignore the signature and arguments and only allocate an object of the class;
		/// FinishCreateInstance then records the constructor call on it as "&lt;init&gt;" instead
		/// of running a Java constructor as Mono.Android does.
		/// </summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] args) => JavaSide.NewObject (jniClassName);
		public static IntPtr StartCreateInstance (Type type, string signature, params JValue [] args) => JavaSide.NewObject (GetJniName (type));
		public static IntPtr StartCreateInstance (IntPtr klass, IntPtr constructor, params JValue [] args) => JavaSide.NewObject (JavaSide.Get (klass).ClassName);
		public static void FinishCreateInstance (IntPtr handle, string signature, params JValue [] args) { fixed (JValue* p = args) JavaSide.Construct (handle, signature, (long*) p); }
		public static void FinishCreateInstance (IntPtr handle, IntPtr klass, IntPtr constructor, params JValue [] args) { fixed (JValue* p = args) JavaSide.Construct (handle, JavaSide.MethodSignature (constructor), (long*) p); }

		public static void CallVoidMethod (IntPtr self, IntPtr method) => Call (self, method, (JValue*) null);
		public static void CallVoidMethod (IntPtr self, IntPtr method, JValue* args) => Call (self, method, args);
		public static void CallVoidMethod (IntPtr self, IntPtr method, params JValue [] args) => Call (self, method, args);
		public static bool CallBooleanMethod (IntPtr self, IntPtr method) => (bool) Call (self, method, (JValue*) null);
		public static bool CallBooleanMethod (IntPtr self, IntPtr method, JValue* args) => (bool) Call (self, method, args);
		public static bool CallBooleanMethod (IntPtr self, IntPtr method, params JValue [] args) => (bool) Call (self, method, args);
		public static int CallIntMethod (IntPtr self, IntPtr method) => (int) Call (self, method, (JValue*) null);
		public static int CallIntMethod (IntPtr self, IntPtr method, JValue* args) => (int) Call (self, method, args);
		public static int CallIntMethod (IntPtr self, IntPtr method, params JValue [] args) => (int) Call (self, method, args);
		public static long CallLongMethod (IntPtr self, IntPtr method) => (long) Call (self, method, (JValue*) null);
		public static long CallLongMethod (IntPtr self, IntPtr method, JValue* args) => (long) Call (self, method, args);
		public static float CallFloatMethod (IntPtr self, IntPtr method) => (float) Call (self, method, (JValue*) null);
		public static float CallFloatMethod (IntPtr self, IntPtr method, JValue* args) => (float) Call (self, method, args);
		public static double CallDoubleMethod (IntPtr self, IntPtr method) => (double) Call (self, method, (JValue*) null);
		public static double CallDoubleMethod (IntPtr self, IntPtr method, JValue* args) => (double) Call (self, method, args);
		public static IntPtr CallObjectMethod (IntPtr self, IntPtr method) => (IntPtr) Call (self, method, (JValue*) null);
		public static IntPtr CallObjectMethod (IntPtr self, IntPtr method, JValue* args) => (IntPtr) Call (self, method, args);
		public static IntPtr CallObjectMethod (IntPtr self, IntPtr method, params JValue [] args) => (IntPtr) Call (self, method, args);
		public static void CallNonvirtualVoidMethod (IntPtr self, IntPtr klass, IntPtr method) => Call (self, method, (JValue*) null, false);
		public static void CallNonvirtualVoidMethod (IntPtr self, IntPtr klass, IntPtr method, JValue* args) => Call (self, method, args, false);
		public static void CallNonvirtualVoidMethod (IntPtr self, IntPtr klass, IntPtr method, params JValue [] args) => Call (self, method, args, false);
		public static void CallStaticVoidMethod (IntPtr klass, IntPtr method) => Call (klass, method, (JValue*) null, false);
		public static void CallStaticVoidMethod (IntPtr klass, IntPtr method, JValue* args) => Call (klass, method, args, false);
		public static void CallStaticVoidMethod (IntPtr klass, IntPtr method, params JValue [] args) => Call (klass, method, args, false);
		public static IntPtr CallStaticObjectMethod (IntPtr klass, IntPtr method, JValue* args) => (IntPtr) Call (klass, method, args, false);

		public static IntPtr NewArray<T> (T [] array) => JavaSide.NewArray (array);
		public static Array GetArray (IntPtr array, JniHandleOwnership transfer, Type elementType) => JavaSide.GetArray (array, elementType);
		public static T [] GetArray<T> (IntPtr array) => (T []) JavaSide.GetArray (array, typeof (T));
		public static void CopyArray<T> (T [] source, IntPtr destination) => JavaSide.CopyArray (source, destination);
		public static void CopyArray<T> (IntPtr source, T [] destination) => JavaSide.CopyArray (source, destination);
	}
}
