// Part of the stand-in for Android/Java (see README): Android.Runtime's collection and stream marshallers.
// A Java collection here is an object carrying a copy of the managed collection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace Android.Runtime
{
	static class Carried
	{
		internal static IntPtr Wrap (string className, object value)
		{
			if (value == null)
				return IntPtr.Zero;
			var o = JavaSide.Make (className);
			o.Value = value;
			return o.Handle;
		}

		internal static object Of (IntPtr handle) => JavaSide.Get (handle)?.Value;
	}

	public class JavaList : ArrayList
	{
		/// <summary>
		/// This gives a managed ArrayList copy of the collection the handle carries and ignores
		/// transfer, whereas Mono.Android returns a JavaList backed by the Java list itself, so
		/// edits made here never reach the handle; an unknown handle or a value that is not a list
		/// gives null.
		/// </summary>
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Carried.Of (handle) is IList l ? new ArrayList (l) : null;
		public static IntPtr ToLocalJniHandle (IList items) => Carried.Wrap ("java/util/ArrayList", items == null ? null : new ArrayList (items));
	}

	public class JavaList<T> : List<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Carried.Of (handle) is IEnumerable<T> l ? new List<T> (l) : null;
		public static IntPtr ToLocalJniHandle (IList<T> items) => Carried.Wrap ("java/util/ArrayList", items == null ? null : new List<T> (items));
	}

	public class JavaArray<T> : List<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Carried.Of (handle) is IEnumerable<T> l ? new List<T> (l) : null;
		public static IntPtr ToLocalJniHandle (IList<T> items) => Carried.Wrap ("[Ljava/lang/Object;", items == null ? null : new List<T> (items));
	}

	public class JavaSet<T> : HashSet<T>
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Carried.Of (handle) is IEnumerable<T> l ? new HashSet<T> (l) : null;
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => Carried.Wrap ("java/util/HashSet", items == null ? null : new HashSet<T> (items));
	}

	public class JavaDictionary<K, V> : Dictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Carried.Of (handle) is IDictionary<K, V> d ? new Dictionary<K, V> (d) : null;
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) => Carried.Wrap ("java/util/HashMap", items == null ? null : new Dictionary<K, V> (items));
	}

	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream stream) => Carried.Wrap ("java/io/OutputStream", stream);
	}

	public static class OutputStreamInvoker
	{
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Carried.Of (handle) as Stream;
	}
}
