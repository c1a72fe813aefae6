using System;
using Android.Runtime;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Wraps the Java CustomSizeDialogFragment, a dialog that sets its own size.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/CustomSizeDialogFragment", DoNotGenerateAcw=true)]
	public partial class CustomSizeDialogFragment : global::Android.Support.V4.App.DialogFragment {

		protected CustomSizeDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
