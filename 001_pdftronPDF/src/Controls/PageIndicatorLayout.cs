using System;
using Android.Runtime;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Wraps the Java PageIndicatorLayout, the page number shown over a tab.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PageIndicatorLayout", DoNotGenerateAcw=true)]
	public partial class PageIndicatorLayout : global::Android.Views.View {

		protected PageIndicatorLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
