/*
 * Binds the Java crop-method dialog to a managed dialog-fragment peer and declares its listener,
 * which Java calls when a crop method is picked and when the dialog closes. Each Register
 * attribute pairs a member with its Java name, its JNI signature and the invoker method that
 * supplies its native handler.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Wraps the Java UserCropSelectionDialogFragment, the choice of crop method.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UserCropSelectionDialogFragment", DoNotGenerateAcw=true)]
	public partial class UserCropSelectionDialogFragment : global::Android.Support.V4.App.DialogFragment {

		/// <summary>
		/// Wraps an existing handle only.
		/// </summary>
		protected UserCropSelectionDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Told which crop method was chosen, and when the dialog closes.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UserCropSelectionDialogFragment$UserCropSelectionDialogFragmentListener", "", "pdftron.PDF.Controls.UserCropSelectionDialogFragment/IUserCropSelectionDialogFragmentListenerInvoker")]
		public interface IUserCropSelectionDialogFragmentListener : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// (I)V: one Java int in, nothing back; what each int stands for is set by the Java
			/// dialog.
			/// </summary>
			[global::Android.Runtime.Register ("onUserCropMethodSelected", "(I)V", "GetOnUserCropMethodSelected_IHandler:pdftron.PDF.Controls.UserCropSelectionDialogFragment/IUserCropSelectionDialogFragmentListenerInvoker, Tools")]
			void OnUserCropMethodSelected (int p0);
			[global::Android.Runtime.Register ("onUserCropSelectionDialogFragmentDismiss", "()V", "GetOnUserCropSelectionDialogFragmentDismissHandler:pdftron.PDF.Controls.UserCropSelectionDialogFragment/IUserCropSelectionDialogFragmentListenerInvoker, Tools")]
			void OnUserCropSelectionDialogFragmentDismiss ();
		}
	}
}
