// Part of the stand-in for Android/Java (see README): android.widget types the bindings name.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : Android.Views.ViewGroup { protected FrameLayout (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : Android.Views.View { protected TextView (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public class EditText : TextView { protected EditText (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	/// <summary>
	/// CheckBox derives straight from TextView here, whereas in Android it inherits through
	/// CompoundButton and Button.
	/// </summary>
	[Register ("android/widget/CheckBox", DoNotGenerateAcw = true)]
	public class CheckBox : TextView { protected CheckBox (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public class ProgressBar : Android.Views.View { protected ProgressBar (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/widget/ArrayAdapter", DoNotGenerateAcw = true)]
	public class ArrayAdapter : Java.Lang.Object { protected ArrayAdapter (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}

namespace Android.Webkit
{
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public class WebView : Android.Widget.FrameLayout { protected WebView (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}
