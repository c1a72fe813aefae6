// Part of the stand-in for Android/Java (see README): Java.Interop's peer-member access, served by Android.Runtime.JavaSide.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
	}

	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}
	}

	/// <summary>One JNI argument: eight bytes read as the method signature says.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] long j;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] IntPtr l;
		public JniArgumentValue (bool value) : this () { j = value ? 1 : 0; }
		public JniArgumentValue (sbyte value) : this () { j = value; }
		public JniArgumentValue (char value) : this () { j = value; }
		public JniArgumentValue (short value) : this () { j = value; }
		public JniArgumentValue (int value) : this () { j = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public sealed class JniType
	{
		public string Name { get; }
		public JniObjectReference PeerReference => new JniObjectReference (JavaSide.ClassHandle (Name));
		public JniType (string name) { Name = name; }
	}

	/// <summary>The members of one Java class, reached by ids "name.(signature)return".</summary>
	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields ();
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		static IntPtr H (IJavaPeerable self) => self == null ? IntPtr.Zero : self.PeerReference.Handle;

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) { m = members; }

			unsafe object Call (string id, IJavaPeerable self, JniArgumentValue* args) => JavaSide.InvokeById (H (self), id, (long*) args, false);

			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> new JniObjectReference (JavaSide.NewObject (declaringType == m.ManagedPeerType ? m.JniPeerTypeName : JavaSide.JniName (declaringType, m.JniPeerTypeName)));
			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
				=> JavaSide.Construct (H (self), constructorSignature, (long*) parameters);

			public unsafe void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call (id, self, args);
			public unsafe bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Call (id, self, args);
			public unsafe sbyte InvokeVirtualSByteMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (sbyte) Call (id, self, args);
			public unsafe char InvokeVirtualCharMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (char) Call (id, self, args);
			public unsafe short InvokeVirtualInt16Method (string id, IJavaPeerable self, JniArgumentValue* args) => (short) Call (id, self, args);
			public unsafe int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Call (id, self, args);
			public unsafe long InvokeVirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* args) => (long) Call (id, self, args);
			public unsafe float InvokeVirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (float) Call (id, self, args);
			public unsafe double InvokeVirtualDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (double) Call (id, self, args);
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => new JniObjectReference ((IntPtr) Call (id, self, args));
			public unsafe void InvokeNonvirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call (id, self, args);
			public unsafe bool InvokeNonvirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Call (id, self, args);
			public unsafe int InvokeNonvirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Call (id, self, args);
			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => new JniObjectReference ((IntPtr) Call (id, self, args));
			public unsafe void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call (id, self, args);
			public unsafe bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Call (id, self, args);
			public unsafe int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Call (id, self, args);
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => new JniObjectReference ((IntPtr) Call (id, self, args));
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) { m = members; }

			unsafe object Call (string id, JniArgumentValue* args) => JavaSide.InvokeById (JavaSide.ClassHandle (m.JniPeerTypeName), id, (long*) args, true);

			public unsafe void InvokeVoidMethod (string id, JniArgumentValue* args) => Call (id, args);
			public unsafe bool InvokeBooleanMethod (string id, JniArgumentValue* args) => (bool) Call (id, args);
			public unsafe int InvokeInt32Method (string id, JniArgumentValue* args) => (int) Call (id, args);
			public unsafe long InvokeInt64Method (string id, JniArgumentValue* args) => (long) Call (id, args);
			public unsafe float InvokeSingleMethod (string id, JniArgumentValue* args) => (float) Call (id, args);
			public unsafe double InvokeDoubleMethod (string id, JniArgumentValue* args) => (double) Call (id, args);
			public unsafe JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* args) => new JniObjectReference ((IntPtr) Call (id, args));
		}

		/// <summary>Instance fields live in the object's bag under the field name.</summary>
		public sealed class JniInstanceFields
		{
			static object Get (string id, IJavaPeerable self) => JavaSide.GetField (H (self), id);
			static void Set (string id, IJavaPeerable self, object value) => JavaSide.SetField (H (self), id, value);

			public bool GetBooleanValue (string id, IJavaPeerable self) => (bool) Get (id, self);
			public int GetInt32Value (string id, IJavaPeerable self) => (int) Get (id, self);
			public long GetInt64Value (string id, IJavaPeerable self) => (long) Get (id, self);
			public float GetSingleValue (string id, IJavaPeerable self) => (float) Get (id, self);
			public double GetDoubleValue (string id, IJavaPeerable self) => (double) Get (id, self);
			public JniObjectReference GetObjectValue (string id, IJavaPeerable self) => new JniObjectReference ((IntPtr) Get (id, self));
			public void SetValue (string id, IJavaPeerable self, bool value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, int value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, long value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, float value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, double value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, JniObjectReference value) => Set (id, self, value.Handle);
		}

		/// <summary>Static object fields are enum constants; other static fields live in the class object's bag.</summary>
		public sealed class JniStaticFields
		{
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) { m = members; }
			IntPtr C => JavaSide.ClassHandle (m.JniPeerTypeName);

			public JniObjectReference GetObjectValue (string id) => new JniObjectReference (JavaSide.StaticObjectField (m.JniPeerTypeName, id));
			public bool GetBooleanValue (string id) => (bool) JavaSide.GetField (C, id);
			public int GetInt32Value (string id) => (int) JavaSide.GetField (C, id);
			public void SetValue (string id, bool value) => JavaSide.SetField (C, id, value);
			public void SetValue (string id, int value) => JavaSide.SetField (C, id, value);
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	/// <summary>Keeps one listener implementor per event source, registered with Java while it has handlers.</summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}
