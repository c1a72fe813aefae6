using System;
using Android.Runtime;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Wraps the Java CustomFragmentTabLayout, the host's row of document tabs.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/CustomFragmentTabLayout", DoNotGenerateAcw=true)]
	public partial class CustomFragmentTabLayout : global::Android.Views.View {

		protected CustomFragmentTabLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
