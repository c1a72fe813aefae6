using System;
using Android.Runtime;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Wraps the Java SearchResultsView, the list of full-text search hits.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/SearchResultsView", DoNotGenerateAcw=true)]
	public partial class SearchResultsView : global::Android.Views.View {

		protected SearchResultsView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Java enum of a full-text search's state; values come from Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/SearchResultsView$SearchResultStatus", DoNotGenerateAcw=true)]
		public sealed class SearchResultStatus : global::Java.Lang.Enum {

			internal SearchResultStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Told when a search starts, finds a hit, or a hit is chosen.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/SearchResultsView$SearchResultsListener", "", "pdftron.PDF.Controls.SearchResultsView/ISearchResultsListenerInvoker")]
		public interface ISearchResultsListener : global::Android.Runtime.IJavaObject {
			[global::Android.Runtime.Register ("onSearchResultClicked", "(Lcom/pdftron/pdf/TextSearchResult;)V", "GetOnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_Handler:pdftron.PDF.Controls.SearchResultsView/ISearchResultsListenerInvoker, Tools")]
			void OnSearchResultClicked (global::ixratra.PDF.TextSearchResult p0);
			[global::Android.Runtime.Register ("onFullTextSearchStart", "()V", "GetOnFullTextSearchStartHandler:pdftron.PDF.Controls.SearchResultsView/ISearchResultsListenerInvoker, Tools")]
			void OnFullTextSearchStart ();
			[global::Android.Runtime.Register ("onSearchResultFound", "(Lcom/pdftron/pdf/TextSearchResult;)V", "GetOnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_Handler:pdftron.PDF.Controls.SearchResultsView/ISearchResultsListenerInvoker, Tools")]
			void OnSearchResultFound (global::ixratra.PDF.TextSearchResult p0);
		}
	}
}
