using System;
using Android.Runtime;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Wraps the Java AnnotStyleDialogFragment, the annotation style picker.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AnnotStyleDialogFragment", DoNotGenerateAcw=true)]
	public partial class AnnotStyleDialogFragment : global::Android.Support.V4.App.DialogFragment {

		protected AnnotStyleDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
