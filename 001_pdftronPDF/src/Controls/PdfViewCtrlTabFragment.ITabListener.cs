/*
 * Declares the contract a tab fragment reports through: document loading, errors and identity
 * changes, search progress, toolbar and overlay visibility, navigation options and back presses.
 * Each member's Register attribute pairs the Java method name with its JNI signature and names a
 * connector handler on the nested invoker type. That lets C# call Java objects that implement the
 * Java interface, and lets Java call C# implementations. Three members return values to the Java
 * caller: the toolbar height, the back-press result and the search status.
 */
using Android.Runtime;

namespace pdftron.PDF.Controls
{
	public partial class PdfViewCtrlTabFragment
	{
		/// <summary>
		/// Listener the tab fragment reports to (the host fragment implements it).
		/// Members are the ones ITabListenerInvoker binds.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment$TabListener", "", "pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker")]
		public interface ITabListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// Bound to the Java getter getToolbarHeight with signature ()I. That is why the
			/// attribute sits on the get accessor and the property has no setter.
			/// </summary>
			int ToolbarHeight {
				[global::Android.Runtime.Register ("getToolbarHeight", "()I", "GetGetToolbarHeightHandler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")] get;
			}

			/// <summary>
			/// The ()Z signature returns a Java boolean to the caller of onBackPressed.
			/// </summary>
			[global::Android.Runtime.Register ("onBackPressed", "()Z", "GetOnBackPressedHandler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			bool OnBackPressed ();

			/// <summary>
			/// Takes no arguments and returns nothing. Like every void member here, its signature
			/// ends in V.
			/// </summary>
			[global::Android.Runtime.Register ("onDownloadedSuccessful", "()V", "GetOnDownloadedSuccessfulHandler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void OnDownloadedSuccessful ();

			/// <summary>
			/// Takes a boolean (Z) and returns a SearchResultStatus object. The $ in the signature
			/// marks it as a type nested in SearchResultsView.
			/// </summary>
			[global::Android.Runtime.Register ("onFullTextSearchFindText", "(Z)Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;", "GetOnFullTextSearchFindText_ZHandler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus OnFullTextSearchFindText (bool p0);

			[global::Android.Runtime.Register ("onInkEditSelected", "(Lcom/pdftron/pdf/Annot;I)V", "GetOnInkEditSelected_Lcom_pdftron_pdf_Annot_IHandler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void OnInkEditSelected (global::ixratra.PDF.Annot p0, int p1);

			/// <summary>
			/// Signature (ILjava/lang/String;...)V: an int followed by three Java strings, in the
			/// order p0 to p3.
			/// </summary>
			[global::Android.Runtime.Register ("onOpenAddNewTab", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void OnOpenAddNewTab (int p0, string p1, string p2, string p3);

			/// <summary>
			/// ToolMode is a nested Java type, written with $ in the signature. The connector name
			/// replaces the slashes, the $ and the semicolon with underscores.
			/// </summary>
			[global::Android.Runtime.Register ("onOpenAnnotationToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetOnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void OnOpenAnnotationToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode p0);

			[global::Android.Runtime.Register ("onOpenEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetOnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void OnOpenEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode p0);

			[global::Android.Runtime.Register ("onOutlineOptionSelected", "()V", "GetOnOutlineOptionSelectedHandler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void OnOutlineOptionSelected ();

			/// <summary>
			/// The second parameter is a boxed java.lang.Integer rather than an int, so Java may
			/// pass null for it.
			/// </summary>
			[global::Android.Runtime.Register ("onPageThumbnailOptionSelected", "(ZLjava/lang/Integer;)V", "GetOnPageThumbnailOptionSelected_ZLjava_lang_Integer_Handler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void OnPageThumbnailOptionSelected (bool p0, global::Java.Lang.Integer p1);

			[global::Android.Runtime.Register ("onSearchProgressHide", "()V", "GetOnSearchProgressHideHandler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void OnSearchProgressHide ();

			[global::Android.Runtime.Register ("onSearchProgressShow", "()V", "GetOnSearchProgressShowHandler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void OnSearchProgressShow ();

			/// <summary>
			/// Three strings, then two ints. p0 to p2 match the Ljava/lang/String; entries, and p3
			/// and p4 match the trailing II.
			/// </summary>
			[global::Android.Runtime.Register ("onShowTabInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetOnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void OnShowTabInfo (string p0, string p1, string p2, int p3, int p4);

			[global::Android.Runtime.Register ("onTabDocumentLoaded", "(Ljava/lang/String;)V", "GetOnTabDocumentLoaded_Ljava_lang_String_Handler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void OnTabDocumentLoaded (string p0);

			/// <summary>
			/// An int, then a string, as (ILjava/lang/String;) shows. p0 is the int.
			/// </summary>
			[global::Android.Runtime.Register ("onTabError", "(ILjava/lang/String;)V", "GetOnTabError_ILjava_lang_String_Handler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void OnTabError (int p0, string p1);

			[global::Android.Runtime.Register ("onTabIdentityChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetOnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void OnTabIdentityChanged (string p0, string p1, string p2, string p3, int p4);

			[global::Android.Runtime.Register ("onTabJumpToSdCardFolder", "()V", "GetOnTabJumpToSdCardFolderHandler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void OnTabJumpToSdCardFolder ();

			/// <summary>
			/// Takes a FileInfo object and a boolean. The Z at the end of the signature is p1.
			/// </summary>
			[global::Android.Runtime.Register ("onTabPaused", "(Lcom/pdftron/pdf/model/FileInfo;Z)V", "GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void OnTabPaused (global::pdftron.PDF.Model.FileInfo p0, bool p1);

			[global::Android.Runtime.Register ("onTabSingleTapConfirmed", "()V", "GetOnTabSingleTapConfirmedHandler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void OnTabSingleTapConfirmed ();

			[global::Android.Runtime.Register ("onTabThumbSliderStopTrackingTouch", "()V", "GetOnTabThumbSliderStopTrackingTouchHandler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void OnTabThumbSliderStopTrackingTouch ();

			/// <summary>
			/// The connector GetOnToggleReflowHandler is found on the invoker type by name, so
			/// renaming either side breaks the binding.
			/// </summary>
			[global::Android.Runtime.Register ("onToggleReflow", "()V", "GetOnToggleReflowHandler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void OnToggleReflow ();

			[global::Android.Runtime.Register ("onUndoRedoPopupClosed", "()V", "GetOnUndoRedoPopupClosedHandler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void OnUndoRedoPopupClosed ();

			[global::Android.Runtime.Register ("onUpdateOptionsMenu", "()V", "GetOnUpdateOptionsMenuHandler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void OnUpdateOptionsMenu ();

			/// <summary>
			/// The Java name starts with reset rather than on, and both the managed name and the
			/// connector follow it: GetResetHideToolbarsTimerHandler.
			/// </summary>
			[global::Android.Runtime.Register ("resetHideToolbarsTimer", "()V", "GetResetHideToolbarsTimerHandler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void ResetHideToolbarsTimer ();

			/// <summary>
			/// (Z)V: one boolean argument and no result.
			/// </summary>
			[global::Android.Runtime.Register ("setToolbarsVisible", "(Z)V", "GetSetToolbarsVisible_ZHandler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void SetToolbarsVisible (bool p0);

			[global::Android.Runtime.Register ("setViewerOverlayUIVisible", "(Z)V", "GetSetViewerOverlayUIVisible_ZHandler:pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker, Tools")]
			void SetViewerOverlayUIVisible (bool p0);

		}
	}
}
