using System;
using Android.Runtime;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Wraps the Java UserCropDialogFragment, the manual page-crop dialog.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UserCropDialogFragment", DoNotGenerateAcw=true)]
	public partial class UserCropDialogFragment : global::Android.Support.V4.App.DialogFragment {

		protected UserCropDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Told when the crop dialog closes, with the page to show.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UserCropDialogFragment$OnUserCropDialogDismissListener", "", "pdftron.PDF.Controls.UserCropDialogFragment/IOnUserCropDialogDismissListenerInvoker")]
		public interface IOnUserCropDialogDismissListener : global::Android.Runtime.IJavaObject {
			[global::Android.Runtime.Register ("onUserCropDialogDismiss", "(I)V", "GetOnUserCropDialogDismiss_IHandler:pdftron.PDF.Controls.UserCropDialogFragment/IOnUserCropDialogDismissListenerInvoker, Tools")]
			void OnUserCropDialogDismiss (int p0);
		}
	}
}
