using System;
using Android.Runtime;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Wraps the Java PasswordDialogFragment, asked for a protected document's password.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PasswordDialogFragment", DoNotGenerateAcw=true)]
	public partial class PasswordDialogFragment : global::Android.Support.V4.App.DialogFragment {

		protected PasswordDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
