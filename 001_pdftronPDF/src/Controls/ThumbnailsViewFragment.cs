using System;
using Android.Runtime;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Wraps the Java ThumbnailsViewFragment, the page-thumbnails dialog.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailsViewFragment", DoNotGenerateAcw=true)]
	public partial class ThumbnailsViewFragment : global::Android.Support.V4.App.DialogFragment {

		protected ThumbnailsViewFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Told when the chosen pages are to be exported.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailsViewFragment$OnExportThumbnailsListener", "", "pdftron.PDF.Controls.ThumbnailsViewFragment/IOnExportThumbnailsListenerInvoker")]
		public interface IOnExportThumbnailsListener : global::Android.Runtime.IJavaObject {
			[global::Android.Runtime.Register ("onExportThumbnails", "(Landroid/util/SparseBooleanArray;)V", "GetOnExportThumbnails_Landroid_util_SparseBooleanArray_Handler:pdftron.PDF.Controls.ThumbnailsViewFragment/IOnExportThumbnailsListenerInvoker, Tools")]
			void OnExportThumbnails (global::Android.Util.SparseBooleanArray p0);
		}

		/// <summary>
		/// Told when pages are edited while the document is read-only.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsEditAttemptWhileReadOnlyListener", "", "pdftron.PDF.Controls.ThumbnailsViewFragment/IOnThumbnailsEditAttemptWhileReadOnlyListenerInvoker")]
		public interface IOnThumbnailsEditAttemptWhileReadOnlyListener : global::Android.Runtime.IJavaObject {
			[global::Android.Runtime.Register ("onThumbnailsEditAttemptWhileReadOnly", "()V", "GetOnThumbnailsEditAttemptWhileReadOnlyHandler:pdftron.PDF.Controls.ThumbnailsViewFragment/IOnThumbnailsEditAttemptWhileReadOnlyListenerInvoker, Tools")]
			void OnThumbnailsEditAttemptWhileReadOnly ();
		}

		/// <summary>
		/// Told when the dialog closes, with the page to show and whether the document changed.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsViewDialogDismissListener", "", "pdftron.PDF.Controls.ThumbnailsViewFragment/IOnThumbnailsViewDialogDismissListenerInvoker")]
		public interface IOnThumbnailsViewDialogDismissListener : global::Android.Runtime.IJavaObject {
			[global::Android.Runtime.Register ("onThumbnailsViewDialogDismiss", "(IZ)V", "GetOnThumbnailsViewDialogDismiss_IZHandler:pdftron.PDF.Controls.ThumbnailsViewFragment/IOnThumbnailsViewDialogDismissListenerInvoker, Tools")]
			void OnThumbnailsViewDialogDismiss (int p0, bool p1);
		}
	}
}
