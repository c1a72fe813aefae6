using System;
using Android.Runtime;

namespace pdftron.PDF.Dialog
{
	/// <summary>
	/// Wraps the Java BookmarksDialogFragment, the navigation list (outline, bookmarks, annotations).
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/BookmarksDialogFragment", DoNotGenerateAcw=true)]
	public partial class BookmarksDialogFragment : global::Android.Support.V4.App.DialogFragment {

		protected BookmarksDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Told before and after the dialog closes, with the tab that was shown.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/BookmarksDialogFragment$BookmarksDialogListener", "", "pdftron.PDF.Dialog.BookmarksDialogFragment/IBookmarksDialogListenerInvoker")]
		public interface IBookmarksDialogListener : global::Android.Runtime.IJavaObject {
			[global::Android.Runtime.Register ("onBookmarksDialogWillDismiss", "(I)V", "GetOnBookmarksDialogWillDismiss_IHandler:pdftron.PDF.Dialog.BookmarksDialogFragment/IBookmarksDialogListenerInvoker, Tools")]
			void OnBookmarksDialogWillDismiss (int p0);
			[global::Android.Runtime.Register ("onBookmarksDialogDismissed", "(I)V", "GetOnBookmarksDialogDismissed_IHandler:pdftron.PDF.Dialog.BookmarksDialogFragment/IBookmarksDialogListenerInvoker, Tools")]
			void OnBookmarksDialogDismissed (int p0);
		}
	}
}
