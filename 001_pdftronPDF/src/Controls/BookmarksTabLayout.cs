/*
 * Declares a managed peer view for the Java bookmarks tab layout and the listener contract it
 * reports choices through. Each listener method's Register attribute pairs the Java name and JNI
 * signature with a connector handler on the nested invoker type. Java uses that connector to reach
 * a managed implementation.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Wraps the Java BookmarksTabLayout (outline, user bookmarks and annotation list tabs).
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/BookmarksTabLayout", DoNotGenerateAcw=true)]
	public partial class BookmarksTabLayout : global::Android.Views.View {

		/// <summary>
		/// Used when the runtime wraps a Java view it already holds. The transfer value says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected BookmarksTabLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Told when an entry of one of the tabs is chosen.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/BookmarksTabLayout$BookmarksTabsListener", "", "pdftron.PDF.Controls.BookmarksTabLayout/IBookmarksTabsListenerInvoker")]
		public interface IBookmarksTabsListener : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// The JNI signature takes two Bookmark objects and returns void. The connector name
			/// repeats both parameter types, with slashes and semicolons turned into underscores.
			/// </summary>
			[global::Android.Runtime.Register ("onOutlineClicked", "(Lcom/pdftron/pdf/Bookmark;Lcom/pdftron/pdf/Bookmark;)V", "GetOnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_Handler:pdftron.PDF.Controls.BookmarksTabLayout/IBookmarksTabsListenerInvoker, Tools")]
			void OnOutlineClicked (global::ixratra.PDF.Bookmark p0, global::ixratra.PDF.Bookmark p1);
			[global::Android.Runtime.Register ("onUserBookmarkClick", "(I)V", "GetOnUserBookmarkClick_IHandler:pdftron.PDF.Controls.BookmarksTabLayout/IBookmarksTabsListenerInvoker, Tools")]
			void OnUserBookmarkClick (int p0);
			/// <summary>
			/// Takes an Annot object and an int and returns void, in that order. The connector name
			/// spells out the same types in that order.
			/// </summary>
			[global::Android.Runtime.Register ("onAnnotationClicked", "(Lcom/pdftron/pdf/Annot;I)V", "GetOnAnnotationClicked_Lcom_pdftron_pdf_Annot_IHandler:pdftron.PDF.Controls.BookmarksTabLayout/IBookmarksTabsListenerInvoker, Tools")]
			void OnAnnotationClicked (global::ixratra.PDF.Annot p0, int p1);
			[global::Android.Runtime.Register ("onExportAnnotations", "(Lcom/pdftron/pdf/PDFDoc;)V", "GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler:pdftron.PDF.Controls.BookmarksTabLayout/IBookmarksTabsListenerInvoker, Tools")]
			void OnExportAnnotations (global::ixratra.PDF.PDFDoc p0);
		}
	}
}
