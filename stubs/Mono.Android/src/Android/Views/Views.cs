// Part of the stand-in for Android/Java (see README): android.view types the bindings name.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		protected View () { }
		/// <summary>
		/// The body is empty, so no Java view is created, unlike Mono.Android, where this
		/// constructor creates the Java peer for the given context.
		/// </summary>
		public View (Android.Content.Context context) { }
		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/view/View$OnLayoutChangeListener", "", "Android.Views.View/IOnLayoutChangeListenerInvoker")]
		public interface IOnLayoutChangeListener : IJavaObject { }
		[Register ("android/view/View$OnLayoutChangeListener", DoNotGenerateAcw = true)]
		internal sealed class IOnLayoutChangeListenerInvoker : Java.Lang.Object, IOnLayoutChangeListener { public IOnLayoutChangeListenerInvoker (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

		[Register ("android/view/View$OnSystemUiVisibilityChangeListener", "", "Android.Views.View/IOnSystemUiVisibilityChangeListenerInvoker")]
		public interface IOnSystemUiVisibilityChangeListener : IJavaObject { }
		[Register ("android/view/View$OnSystemUiVisibilityChangeListener", DoNotGenerateAcw = true)]
		internal sealed class IOnSystemUiVisibilityChangeListenerInvoker : Java.Lang.Object, IOnSystemUiVisibilityChangeListener { public IOnSystemUiVisibilityChangeListenerInvoker (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View
	{
		protected ViewGroup () { }
		/// <summary>
		/// As with View, the body is empty and no Java peer is made; ViewGroup is also not abstract
		/// here, while in Android it is.
		/// </summary>
		public ViewGroup (Android.Content.Context context) { }
		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed class MotionEvent : Java.Lang.Object { internal MotionEvent (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public class KeyEvent : Java.Lang.Object { protected KeyEvent (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/view/PointerIcon", DoNotGenerateAcw = true)]
	public sealed class PointerIcon : Java.Lang.Object { internal PointerIcon (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/view/MenuInflater", DoNotGenerateAcw = true)]
	public class MenuInflater : Java.Lang.Object { protected MenuInflater (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/view/Menu", "", "Android.Views.IMenuInvoker")]
	public interface IMenu : IJavaObject { }
	[Register ("android/view/Menu", DoNotGenerateAcw = true)]
	internal sealed class IMenuInvoker : Java.Lang.Object, IMenu { public IMenuInvoker (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/view/MenuItem", "", "Android.Views.IMenuItemInvoker")]
	public interface IMenuItem : IJavaObject { }
	[Register ("android/view/MenuItem", DoNotGenerateAcw = true)]
	internal sealed class IMenuItemInvoker : Java.Lang.Object, IMenuItem { public IMenuItemInvoker (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}

namespace Android.Views.Accessibility
{
	[Register ("android/view/accessibility/AccessibilityEvent", DoNotGenerateAcw = true)]
	public sealed class AccessibilityEvent : Java.Lang.Object { internal AccessibilityEvent (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}

namespace Android.Views.InputMethods
{
	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public sealed class InputMethodManager : Java.Lang.Object { internal InputMethodManager (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public class Animation : Java.Lang.Object { protected Animation (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}
