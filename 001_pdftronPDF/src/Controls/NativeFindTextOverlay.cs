using System;
using Android.Runtime;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Wraps the Java FindTextOverlay, the search buttons over a tab.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/FindTextOverlay", DoNotGenerateAcw=true)]
	public partial class NativeFindTextOverlay : global::Android.Views.View {

		protected NativeFindTextOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
