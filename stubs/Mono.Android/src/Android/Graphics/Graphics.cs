// Part of the stand-in for Android/Java (see README): android.graphics types the bindings name.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	/// <summary>A packed ARGB colour (named only as an alias target).</summary>
	public struct Color { }

	/// <summary>
	/// This has only the JNI handle constructor; Mono.Android's Canvas also has public constructors
	/// and the drawing methods, none of which exist in this stub.
	/// </summary>
	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public class Canvas : Java.Lang.Object { protected Canvas (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
	public class Matrix : Java.Lang.Object { protected Matrix (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public class PointF : Java.Lang.Object { protected PointF (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public class RectF : Java.Lang.Object { protected RectF (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object { internal Bitmap (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public class Paint : Java.Lang.Object { protected Paint (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/graphics/Path", DoNotGenerateAcw = true)]
	public class Path : Java.Lang.Object { protected Path (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public class Drawable : Java.Lang.Object { protected Drawable (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}
