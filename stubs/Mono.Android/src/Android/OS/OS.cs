// Part of the stand-in for Android/Java (see README): android.os types the bindings and the head name.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		/// <summary>
		/// This body is empty, while Mono.Android's Bundle() creates a Java Bundle through JNI; the
		/// put and get methods are also missing from this stub.
		/// </summary>
		public Bundle () { }
		internal Bundle (IntPtr h, JniHandleOwnership t) : base (h, t) { }
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object { protected Handler (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object { internal Parcel (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/os/StrictMode", DoNotGenerateAcw = true)]
	public sealed class StrictMode : Java.Lang.Object { internal StrictMode (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject { }
	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal sealed class IParcelableInvoker : Java.Lang.Object, IParcelable { public IParcelableInvoker (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject { }
	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator { public IParcelableCreatorInvoker (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}
