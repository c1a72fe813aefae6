/*
 * Exposes an existing Java tab-host fragment class to C#. The type and its constants are
 * registered against Java names, and each protected property reads or writes one Java instance
 * field through the JNI member table, so C# and Java code see the same field state. Object-typed
 * fields pass through a JNI reference, and the local reference made for each set is deleted
 * afterwards. Boolean and int fields are copied as primitive values. The many static Delegate
 * fields are keyed by Java method name plus a parameter-type suffix, and the class declares the
 * listener interfaces for tabs, toolbars, dialogs, thumbnails, crop and search results.
 */
using System;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Support.Design.Widget;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Util.Concurrent.Atomic;
using pdftron.PDF.Dialog;
using pdftron.PDF.Tools;
using StrictModeClass = Android.OS.StrictMode;
using View = Android.Views.View;

namespace pdftron.PDF.Controls
{
    /// <summary>
    /// A class that manages a host of viewer fragments, which allows the viewer to open multiple
    /// documents and have quick access to them via tabs.
    /// </summary>
	[Register("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment", DoNotGenerateAcw=true)]
	public partial class PdfViewCtrlTabHostFragment : Android.Support.V4.App.Fragment, TabLayout.IOnTabSelectedListener, View.IOnLayoutChangeListener, View.IOnSystemUiVisibilityChangeListener, NativeAnnotationToolbar.IAnnotationToolbarListener, BookmarksTabLayout.IBookmarksTabsListener, PdfViewCtrlTabFragment.ITabListener, SearchResultsView.ISearchResultsListener, ThumbnailsViewFragment.IOnExportThumbnailsListener, ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener, ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener, UserCropDialogFragment.IOnUserCropDialogDismissListener, UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener, BookmarksDialogFragment.IBookmarksDialogListener, ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, ToolManager.IQuickMenuListener
	{
		/// <summary>
		/// Registered against the Java field name in the attribute. Because C# const values are
		/// copied into callers when they compile, changing a number here changes neither
		/// already-built callers nor the Java field.
		/// </summary>
		[Register ("ANIMATE_DURATION_HIDE")]
		public const int AnimateDurationHide = 250;

		/// <summary>
		/// Has the same value as AnimateDurationHide (250). Either can be changed alone because the
		/// two are separate constants.
		/// </summary>
		[Register ("ANIMATE_DURATION_SHOW")]
		public const int AnimateDurationShow = 250;

		/// <summary>
		/// The Bundle* values are key strings. A string written under one of these keys can only be
		/// read back by code that uses the identical text, so editing a value breaks lookups that
		/// still use the old spelling.
		/// </summary>
		[Register ("BUNDLE_TAB_FRAGMENT_CLASS")]
		public const string BundleTabFragmentClass = "PdfViewCtrlTabHostFragment_tab_fragment_class";

		/// <summary>
		/// Its key text differs from BundleTabFragmentClass, which carries a class-name prefix, so
		/// keep the exact strings rather than unifying their style.
		/// </summary>
		[Register ("BUNDLE_TAB_HOST_CONFIG")]
		public const string BundleTabHostConfig = "bundle_tab_host_config";

		[Register ("BUNDLE_TAB_HOST_NAV_ICON")]
		public const string BundleTabHostNavIcon = "bundle_tab_host_nav_icon";

		[Register ("BUNDLE_TAB_HOST_QUIT_APP_WHEN_DONE_VIEWING")]
		public const string BundleTabHostQuitAppWhenDoneViewing = "bundle_tab_host_quit_app_when_done_viewing";

		[Register ("BUNDLE_TAB_HOST_TOOLBAR_MENU")]
		public const string BundleTabHostToolbarMenu = "bundle_tab_host_toolbar_menu";

		static Delegate cb_getBookmarksDialogTabs;
		static Delegate cb_getCurrentPdfViewCtrlFragment;
		static Delegate cb_getCurrentTabTag;
		static Delegate cb_getDefaultTabFragmentClass;
		static Delegate cb_isInFullScreenMode;
		static Delegate cb_getMaxTabCount;
		static Delegate cb_getTabCount;
		static Delegate cb_getToolbar;
		static Delegate cb_getToolbarHeight;
		/// <summary>
		/// The suffix encodes the single parameter type, which is the nested TabHostListener type
		/// of this Java class.
		/// </summary>
		static Delegate cb_addHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_;
		static Delegate cb_addNewPage;
		/// <summary>
		/// Decoded by the JNI scheme: a Bundle, four Strings and a trailing int (I).
		/// </summary>
		static Delegate cb_addTab_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_adjustConfiguration;
		static Delegate cb_canAddNewDocumentToTabList_I;
		static Delegate cb_canOpenNavigationListAsSideSheet;
		static Delegate cb_canRecreateActivity;
		/// <summary>
		/// The overloads differ only in suffix: _IZ takes an int and a boolean, and _IZZ takes an
		/// int and two booleans. Each overload needs its own slot, so keep the suffixes distinct
		/// when adding overloads.
		/// </summary>
		static Delegate cb_checkTabConversionAndAlert_IZ;
		static Delegate cb_checkTabConversionAndAlert_IZZ;
		static Delegate cb_clearHostListeners;
		static Delegate cb_closeAllTabs;
		static Delegate cb_closeTab_Ljava_lang_String_;
		static Delegate cb_createAnnotationDialogTab;
		static Delegate cb_createBookmarkDialogFragmentInstance;
		static Delegate cb_createOutlineDialogTab;
		static Delegate cb_createTab_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_createTabs_Landroid_os_Bundle_;
		static Delegate cb_createUserBookmarkDialogTab;
		static Delegate cb_exitSearchMode;
		static Delegate cb_handleBackPressed;
		static Delegate cb_handleKeyUp_ILandroid_view_KeyEvent_;
		static Delegate cb_handleNavIconClick;
		/// <summary>
		/// Like the pair above, _I and _ILjava_lang_String_ keep two overloads of one Java name
		/// apart.
		/// </summary>
		static Delegate cb_handleOpenFileFailed_I;
		static Delegate cb_handleOpenFileFailed_ILjava_lang_String_;
		static Delegate cb_handleShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_handleThumbnailsExport_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_util_SparseBooleanArray_;
		static Delegate cb_handleThumbnailsExport_Ljava_io_File_Landroid_util_SparseBooleanArray_;
		static Delegate cb_hideSearchResults;
		static Delegate cb_hideSystemUI;
		static Delegate cb_hideUI;
		static Delegate cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I;
		static Delegate cb_onAnnotationToolbarClosed;
		static Delegate cb_onAnnotationToolbarShown;
		static Delegate cb_onAutoCropTaskDone;
		static Delegate cb_onBackPressed;
		static Delegate cb_onBookmarksDialogDismissed_I;
		static Delegate cb_onBookmarksDialogWillDismiss_I;
		static Delegate cb_onCustomColorModeSelected_II;
		static Delegate cb_onDownloadedSuccessful;
		static Delegate cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_;
		static Delegate cb_onExportThumbnails_Landroid_util_SparseBooleanArray_;
		static Delegate cb_onFlattenOptionSelected;
		static Delegate cb_onFullTextSearchFindText_Z;
		static Delegate cb_onFullTextSearchStart;
		static Delegate cb_onInkEditSelected_Lcom_pdftron_pdf_Annot_I;
		/// <summary>
		/// The suffix carries one View followed by eight ints, matching the
		/// View.IOnLayoutChangeListener callback this class declares.
		/// </summary>
		static Delegate cb_onLayoutChange_Landroid_view_View_IIIIIIII;
		static Delegate cb_onListAllOptionSelected_Ljava_lang_String_;
		static Delegate cb_onOpenAddNewTab_Landroid_os_Bundle_;
		static Delegate cb_onOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		static Delegate cb_onOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		static Delegate cb_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_;
		static Delegate cb_onOutlineOptionSelected;
		static Delegate cb_onOutlineOptionSelected_I;
		/// <summary>
		/// The Integer here is the boxed java.lang.Integer object type, not a primitive int, so its
		/// code is L...; rather than I.
		/// </summary>
		static Delegate cb_onPageThumbnailOptionSelected_ZLjava_lang_Integer_;
		static Delegate cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_;
		static Delegate cb_onQuickMenuDismissed;
		static Delegate cb_onQuickMenuShown;
		static Delegate cb_onReflowZoomInOut_Z;
		static Delegate cb_onSaveAsOptionSelected;
		static Delegate cb_onSaveCroppedCopySelected;
		static Delegate cb_onSaveOptimizedCopySelected;
		static Delegate cb_onSavePasswordCopySelected;
		static Delegate cb_onSearchMatchCaseOptionSelected_Z;
		static Delegate cb_onSearchProgressHide;
		static Delegate cb_onSearchProgressShow;
		static Delegate cb_onSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_;
		static Delegate cb_onSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_;
		static Delegate cb_onSearchWholeWordOptionSelected_Z;
		static Delegate cb_onShareOptionSelected;
		static Delegate cb_onShowAnnotationToolbarByShortcut_I;
		static Delegate cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_;
		static Delegate cb_onShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_onSystemUiVisibilityChange_I;
		static Delegate cb_onTabDocumentLoaded_Ljava_lang_String_;
		static Delegate cb_onTabError_ILjava_lang_String_;
		static Delegate cb_onTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_onTabJumpToSdCardFolder;
		static Delegate cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
		static Delegate cb_onTabReselected_Landroid_support_design_widget_TabLayout_Tab_;
		static Delegate cb_onTabSelected_Landroid_support_design_widget_TabLayout_Tab_;
		static Delegate cb_onTabSingleTapConfirmed;
		static Delegate cb_onTabThumbSliderStopTrackingTouch;
		static Delegate cb_onTabUnselected_Landroid_support_design_widget_TabLayout_Tab_;
		static Delegate cb_onThumbnailsEditAttemptWhileReadOnly;
		static Delegate cb_onThumbnailsViewDialogDismiss_IZ;
		static Delegate cb_onToggleReflow;
		static Delegate cb_onUndoRedoPopupClosed;
		static Delegate cb_onUpdateOptionsMenu;
		static Delegate cb_onUserBookmarkClick_I;
		static Delegate cb_onUserCropDialogDismiss_I;
		static Delegate cb_onUserCropMethodSelected_I;
		static Delegate cb_onUserCropSelectionDialogFragmentDismiss;
		static Delegate cb_onViewModeColorSelected_I;
		static Delegate cb_onViewModeOptionSelected;
		static Delegate cb_onViewModePickerDialogFragmentDismiss;
		static Delegate cb_onViewModeSelected_Ljava_lang_String_;
		/// <summary>
		/// Besides the String-only overload, this one takes a String, a boolean and a boxed
		/// Integer.
		/// </summary>
		static Delegate cb_onViewModeSelected_Ljava_lang_String_ZLjava_lang_Integer_;
		static Delegate cb_pauseFragment;
		static Delegate cb_readAndUnsetFileSystemChanged;
		static Delegate cb_redo;
		static Delegate cb_removeExtraTabs;
		static Delegate cb_removeFragmentListeners_Landroid_support_v4_app_Fragment_;
		static Delegate cb_removeHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_;
		static Delegate cb_removeTab_Ljava_lang_String_;
		static Delegate cb_removeTab_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_removeTabAt_I;
		static Delegate cb_requestDeleteCurrentPage;
		static Delegate cb_resetHideToolbarsTimer;
		static Delegate cb_resumeFragment;
		static Delegate cb_setCurrentTabByTag_Ljava_lang_String_;
		static Delegate cb_setFragmentListeners_Landroid_support_v4_app_Fragment_;
		static Delegate cb_setLongPressEnabled_Z;
		static Delegate cb_setOptionsMenuVisible_Z;
		static Delegate cb_setTabLayoutVisible_Z;
		static Delegate cb_setTabView_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_setThumbSliderVisibility_ZZ;
		static Delegate cb_setToolbarTimerDisabled_Z;
		static Delegate cb_setToolbarsVisible_Z;
		/// <summary>
		/// A second overload of setToolbarsVisible, taking two booleans instead of one.
		/// </summary>
		static Delegate cb_setToolbarsVisible_ZZ;
		static Delegate cb_setViewerOverlayUIVisible_Z;
		static Delegate cb_shortenTitle_Ljava_lang_String_;
		static Delegate cb_showAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		static Delegate cb_showAnnotationToolbar_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		static Delegate cb_showExportPagesSuccess_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_showRotateDialog;
		static Delegate cb_showSystemStatusBar;
		static Delegate cb_showSystemUI;
		static Delegate cb_showTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_showUI;
		static Delegate cb_startSearchMode;
		static Delegate cb_stopHideToolbarsTimer;
		static Delegate cb_undo;
		static Delegate cb_updateCloseTabButtonVisibility_Z;
		static Delegate cb_updateColorMode;
		static Delegate cb_updateIconsInReflowMode;
		static Delegate cb_updateShareButtonVisibility_Z;
		static Delegate cb_updateToolbarDrawable;
		/// <summary>
		/// A System.WeakReference does not keep its target alive, so whatever object is stored here
		/// can still be collected while this field refers to it.
		/// </summary>
		System.WeakReference weak_implementor_AddHostListener;
		/// <summary>
		/// The registered name is the Java field name. The lookup string below is that name, a dot,
		/// and the JNI type signature, and both must match the Java class exactly or the field
		/// lookup fails at runtime.
		/// </summary>
		[Register ("mAppBarLayout")]
		protected pdftron.PDF.Widget.AppBarLayout MAppBarLayout {
			get {
				// GetObjectValue returns a JNI reference to the Java object in the field.
				// TransferLocalRef hands that reference to GetObject, which wraps it as the C#
				// type, so no separate delete is needed here.
				return Java.Lang.Object.GetObject<pdftron.PDF.Widget.AppBarLayout>(_members.InstanceFields.GetObjectValue ("mAppBarLayout.Lcom/pdftron/pdf/widget/AppBarLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local JNI reference for the new value. The finally block deletes it
				// whether or not SetValue throws, so repeated sets do not leave local references
				// behind.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the reference into the Java field. From then on the Java field itself
					// holds the object, which is why the local reference can be dropped right
					// after.
					_members.InstanceFields.SetValue ("mAppBarLayout.Lcom/pdftron/pdf/widget/AppBarLayout;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A primitive Java boolean field, marked by the Z signature. It is read and written by
		/// value with no JNI reference to create or free.
		/// </summary>
		[Register ("mAutoHideEnabled")]
		protected bool MAutoHideEnabled {
			get {
				return _members.InstanceFields.GetBooleanValue ("mAutoHideEnabled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mAutoHideEnabled.Z", this, value);
			}
		}

		/// <summary>
		/// Follows the same get/set pattern as MAppBarLayout. Setting a new dialog fragment
		/// replaces what the Java field points at, and the old object is no longer referenced by
		/// this field.
		/// </summary>
		[Register ("mBookmarksDialog")]
		protected pdftron.PDF.Dialog.BookmarksDialogFragment MBookmarksDialog {
			get {
				return Java.Lang.Object.GetObject<pdftron.PDF.Dialog.BookmarksDialogFragment>(_members.InstanceFields.GetObjectValue ("mBookmarksDialog.Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The same local-reference lifecycle applies: create, store and delete in finally.
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mBookmarksDialog.Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// The C# property type and the JNI signature in the lookup string name the type
		/// differently. The signature string is what the field lookup is matched against, so it
		/// must keep matching the Java field's declared type.
		/// </summary>
		[Register ("mCurrentBookmark")]
		protected ixratra.PDF.Bookmark MCurrentBookmark {
			get {
				return Java.Lang.Object.GetObject<ixratra.PDF.Bookmark>(_members.InstanceFields.GetObjectValue ("mCurrentBookmark.Lcom/pdftron/pdf/Bookmark;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCurrentBookmark.Lcom/pdftron/pdf/Bookmark;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// The field holds a Java AtomicBoolean object. Reading the property wraps that same Java
		/// instance, so calling set or get on the result changes the flag Java code sees, while
		/// assigning the property swaps in a different instance.
		/// </summary>
		[Register ("mFileSystemChanged")]
		protected AtomicBoolean MFileSystemChanged {
			get {
				return Java.Lang.Object.GetObject<AtomicBoolean>(_members.InstanceFields.GetObjectValue ("mFileSystemChanged.Ljava/util/concurrent/atomic/AtomicBoolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replacing the object is not an atomic update of the flag. Code that kept a wrapper
			// from an earlier read still refers to the old AtomicBoolean.
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mFileSystemChanged.Ljava/util/concurrent/atomic/AtomicBoolean;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Object field of FrameLayout type, handled with the same TransferLocalRef read and
		/// finally-deleted write.
		/// </summary>
		[Register ("mFragmentContainer")]
		protected Android.Widget.FrameLayout MFragmentContainer {
			get {
				return Java.Lang.Object.GetObject<Android.Widget.FrameLayout>(_members.InstanceFields.GetObjectValue ("mFragmentContainer.Landroid/widget/FrameLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mFragmentContainer.Landroid/widget/FrameLayout;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A boolean field stored directly in the Java object. Each read goes through JNI, so the
		/// value is current rather than cached on the C# side.
		/// </summary>
		[Register ("mFragmentPaused")]
		protected bool MFragmentPaused {
			get {
				return _members.InstanceFields.GetBooleanValue ("mFragmentPaused.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mFragmentPaused.Z", this, value);
			}
		}

		/// <summary>
		/// Typed as View through the View alias at the top of the file, which resolves to
		/// Android.Views.View; the JNI signature names android/view/View to match.
		/// </summary>
		[Register ("mFragmentView")]
		protected View MFragmentView {
			get {
				return Java.Lang.Object.GetObject<View>(_members.InstanceFields.GetObjectValue ("mFragmentView.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mFragmentView.Landroid/view/View;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A boolean Java field, read and written by value through the Z signature.
		/// </summary>
		[Register ("mIsRestarted")]
		protected bool MIsRestarted {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsRestarted.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsRestarted.Z", this, value);
			}
		}

		/// <summary>
		/// Like the other boolean fields, the value is copied by value each time, with no reference
		/// handling.
		/// </summary>
		[Register ("mIsSearchMode")]
		protected bool MIsSearchMode {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsSearchMode.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsSearchMode.Z", this, value);
			}
		}

		/// <summary>
		/// A Java int field (signature I), read and written by value. The property holds whatever
		/// int Java or C# code last stored, with no range check on this side.
		/// </summary>
		[Register ("mLastSystemUIVisibility")]
		protected int MLastSystemUIVisibility {
			get {
				return _members.InstanceFields.GetInt32Value ("mLastSystemUIVisibility.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mLastSystemUIVisibility.I", this, value);
			}
		}

		/// <summary>
		/// The menu-item fields share one pattern: the property type is the IMenuItem interface and
		/// the signature is android/view/MenuItem. GetObject returns an interface wrapper over the
		/// Java object in the field.
		/// </summary>
		[Register ("mMenuAnnotToolbar")]
		protected Android.Views.IMenuItem MMenuAnnotToolbar {
			get {
				return Java.Lang.Object.GetObject<Android.Views.IMenuItem>(_members.InstanceFields.GetObjectValue ("mMenuAnnotToolbar.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMenuAnnotToolbar.Landroid/view/MenuItem;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Uses the same read and write steps as MMenuAnnotToolbar; only the field name in the
		/// lookup string differs.
		/// </summary>
		[Register ("mMenuCloseTab")]
		protected Android.Views.IMenuItem MMenuCloseTab {
			get {
				return Java.Lang.Object.GetObject<Android.Views.IMenuItem>(_members.InstanceFields.GetObjectValue ("mMenuCloseTab.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMenuCloseTab.Landroid/view/MenuItem;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// The field name in the lookup string must match the registered name above it, since both
		/// refer to the same Java field.
		/// </summary>
		[Register ("mMenuEditPages")]
		protected Android.Views.IMenuItem MMenuEditPages {
			get {
				return Java.Lang.Object.GetObject<Android.Views.IMenuItem>(_members.InstanceFields.GetObjectValue ("mMenuEditPages.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMenuEditPages.Landroid/view/MenuItem;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A MenuItem field, handled like the others in this group.
		/// </summary>
		[Register ("mMenuExport")]
		protected Android.Views.IMenuItem MMenuExport {
			get {
				return Java.Lang.Object.GetObject<Android.Views.IMenuItem>(_members.InstanceFields.GetObjectValue ("mMenuExport.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMenuExport.Landroid/view/MenuItem;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Uses the same MenuItem pattern. A misspelled field name in the lookup string is only
		/// found when the field is first accessed, not at build time.
		/// </summary>
		[Register ("mMenuFormToolbar")]
		protected Android.Views.IMenuItem MMenuFormToolbar {
			get {
				return Java.Lang.Object.GetObject<Android.Views.IMenuItem>(_members.InstanceFields.GetObjectValue ("mMenuFormToolbar.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMenuFormToolbar.Landroid/view/MenuItem;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A MenuItem field read through TransferLocalRef and written with a finally-deleted local
		/// reference.
		/// </summary>
		[Register ("mMenuPasswordSave")]
		protected Android.Views.IMenuItem MMenuPasswordSave {
			get {
				return Java.Lang.Object.GetObject<Android.Views.IMenuItem>(_members.InstanceFields.GetObjectValue ("mMenuPasswordSave.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMenuPasswordSave.Landroid/view/MenuItem;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Uses the same pattern as the other menu-item properties.
		/// </summary>
		[Register ("mMenuPdfLayers")]
		protected Android.Views.IMenuItem MMenuPdfLayers {
			get {
				return Java.Lang.Object.GetObject<Android.Views.IMenuItem>(_members.InstanceFields.GetObjectValue ("mMenuPdfLayers.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMenuPdfLayers.Landroid/view/MenuItem;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Follows the same get/set pattern; writing a new item replaces the one stored in the Java
		/// field.
		/// </summary>
		[Register ("mMenuPrint")]
		protected Android.Views.IMenuItem MMenuPrint {
			get {
				return Java.Lang.Object.GetObject<Android.Views.IMenuItem>(_members.InstanceFields.GetObjectValue ("mMenuPrint.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMenuPrint.Landroid/view/MenuItem;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A MenuItem field with the same local-reference handling on set.
		/// </summary>
		[Register ("mMenuRedo")]
		protected Android.Views.IMenuItem MMenuRedo {
			get {
				return Java.Lang.Object.GetObject<Android.Views.IMenuItem>(_members.InstanceFields.GetObjectValue ("mMenuRedo.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMenuRedo.Landroid/view/MenuItem;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// The last MenuItem field. Like every object property here, its getter builds the wrapper
		/// from the Java field on each call instead of keeping a C# copy.
		/// </summary>
		[Register ("mMenuSearch")]
		protected Android.Views.IMenuItem MMenuSearch {
			get {
				return Java.Lang.Object.GetObject<Android.Views.IMenuItem>(_members.InstanceFields.GetObjectValue ("mMenuSearch.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMenuSearch.Landroid/view/MenuItem;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
	}
}
