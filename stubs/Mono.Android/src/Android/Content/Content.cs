// Part of the stand-in for Android/Java (see README): android.content types the bindings and the head name.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		protected Context () { }
		protected Context (IntPtr h, JniHandleOwnership t) : base (h, t) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		/// <summary>
		/// This body is empty and makes no Java object, unlike Mono.Android's Intent(), which
		/// creates a Java Intent through JNI.
		/// </summary>
		public Intent () { }
		protected Intent (IntPtr h, JniHandleOwnership t) : base (h, t) { }
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public class Configuration : Java.Lang.Object { protected Configuration (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public class Resources : Java.Lang.Object { protected Resources (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}

namespace Android.Content.PM
{
	public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1, Sensor = 4, FullSensor = 10 }

	[Flags]
	public enum ConfigChanges { Orientation = 128, ScreenSize = 1024 }
}
