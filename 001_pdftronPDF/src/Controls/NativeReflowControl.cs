using System;
using Android.Runtime;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Wraps the Java ReflowControl, the reflowed-text view of a tab.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ReflowControl", DoNotGenerateAcw=true)]
	public partial class NativeReflowControl : global::Android.Views.View {

		protected NativeReflowControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Told when the reflow view is tapped.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ReflowControl$OnReflowTapListener", "", "pdftron.PDF.Controls.NativeReflowControl/IOnReflowTapListenerInvoker")]
		public interface IOnReflowTapListener : global::Android.Runtime.IJavaObject {
			[global::Android.Runtime.Register ("onReflowSingleTapUp", "(Landroid/view/MotionEvent;)V", "GetOnReflowSingleTapUp_Landroid_view_MotionEvent_Handler:pdftron.PDF.Controls.NativeReflowControl/IOnReflowTapListenerInvoker, Tools")]
			void OnReflowSingleTapUp (global::Android.Views.MotionEvent p0);
		}
	}
}
