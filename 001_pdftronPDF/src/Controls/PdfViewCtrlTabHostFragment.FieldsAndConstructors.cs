/*
 * Binds the Java class com.pdftron.pdf.controls.PdfViewCtrlTabHostFragment to a managed peer, so
 * C# code can create it, read and write its protected fields, and call some of its getters and
 * methods through JNI. Calls from C# go out through _members, which finds each Java member by a
 * "name.signature" key and invokes or reads it on this object's handle. Calls from Java to a
 * member that a managed subclass overrides come back through the static n_ callbacks. The
 * Get...Handler methods wrap those callbacks in delegates and cache them in static cb_ fields.
 * Each object reference that crosses the boundary is a local JNI reference, which is either handed
 * to a wrapper or deleted on the spot.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
	public partial class PdfViewCtrlTabHostFragment : global::Android.Support.V4.App.Fragment, global::Android.Support.Design.Widget.TabLayout.IOnTabSelectedListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Views.View.IOnSystemUiVisibilityChangeListener, global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnExportThumbnailsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener, global::pdftron.PDF.Controls.UserCropDialogFragment.IOnUserCropDialogDismissListener, global::pdftron.PDF.Controls.UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener {

		/// <summary>
		/// Returns the JNI handle of the Java class that _members is bound to.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's own member table, so inherited Java.Lang.Object code looks
		/// up fields and methods on PdfViewCtrlTabHostFragment rather than on the Fragment base
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that this
		/// layer binds, and the runtime compares them with an instance's real type when it
		/// dispatches calls. Both come from the same _members peer, so they always name the same
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Must stay in step with ThresholdClass; a mismatch would make the runtime treat this type
		/// as a subclass of itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the passed reference (for example TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected PdfViewCtrlTabHostFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a fresh Java object through the no-argument constructor that has the JNI
		/// signature "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PdfViewCtrlTabHostFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper, for
			// instance by a derived constructor. Building a second one here would replace it, so
			// the body returns at once.
			if (Handle != IntPtr.Zero)
				return;

			try {
									// Passing GetType() means a managed subclass gets an instance
									// of its own Java class rather than of the base class. The
									// null argument pointer matches the empty "()V" parameter
									// list.
									var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle is attached between StartCreateInstance and FinishCreateInstance,
					// so this wrapper owns the new object before creation completes.
					// TransferLocalRef makes the wrapper take over the local reference that the
					// start call returned.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Builds on first use the delegate through which Java reaches n_GetBookmarksDialogTabs,
		/// and keeps it in cb_getBookmarksDialogTabs so later lookups reuse it. The runtime finds
		/// this method by the name given as the third argument of the matching Register attribute
		/// on BookmarksDialogTabs.
		/// </summary>
		static Delegate GetGetBookmarksDialogTabsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback in the runtime's exception
			// handling for calls that arrive from Java. The Func shape (env, this, result handle)
			// must match the n_ method's signature exactly.
			if (cb_getBookmarksDialogTabs == null)
				cb_getBookmarksDialogTabs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBookmarksDialogTabs);
			return cb_getBookmarksDialogTabs;
		}

		/// <summary>
		/// Runs when Java calls getBookmarksDialogTabs on an object whose managed class overrides
		/// BookmarksDialogTabs. It finds the managed peer, reads the property, which runs the
		/// override, and returns the result to Java as a list reference.
		/// </summary>
		static IntPtr n_GetBookmarksDialogTabs (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java call frame. The lookup only
			// borrows it to find the existing managed wrapper.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<DialogFragmentTab>.ToLocalJniHandle turns the managed list into a Java list
			// reference, and the Java caller receives that reference as its return value.
			return global::Android.Runtime.JavaList<global::pdftron.PDF.Tools.Utils.DialogFragmentTab>.ToLocalJniHandle (__this.BookmarksDialogTabs);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the bookmarks handler, here for the current-tab-fragment getter.
		/// </summary>
		static Delegate GetGetCurrentPdfViewCtrlFragmentHandler ()
		{
			if (cb_getCurrentPdfViewCtrlFragment == null)
				cb_getCurrentPdfViewCtrlFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentPdfViewCtrlFragment);
			return cb_getCurrentPdfViewCtrlFragment;
		}

		/// <summary>
		/// Returns the current tab fragment of the overriding managed object to Java as a new local
		/// reference to that fragment's Java object.
		/// </summary>
		static IntPtr n_GetCurrentPdfViewCtrlFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentPdfViewCtrlFragment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the current-tab-tag callback.
		/// </summary>
		static Delegate GetGetCurrentTabTagHandler ()
		{
			if (cb_getCurrentTabTag == null)
				cb_getCurrentTabTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentTabTag);
			return cb_getCurrentTabTag;
		}

		/// <summary>
		/// Strings need their own conversion. JNIEnv.NewString builds a java.lang.String from the
		/// managed CurrentTabTag and returns its local reference to Java.
		/// </summary>
		static IntPtr n_GetCurrentTabTag (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentTabTag);
		}

		/// <summary>
		/// Caches the delegate for the default-tab-fragment-class callback.
		/// </summary>
		static Delegate GetGetDefaultTabFragmentClassHandler ()
		{
			if (cb_getDefaultTabFragmentClass == null)
				cb_getDefaultTabFragmentClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultTabFragmentClass);
			return cb_getDefaultTabFragmentClass;
		}

		/// <summary>
		/// DefaultTabFragmentClass already returns a Java object (a java.lang.Class), so it goes
		/// back to Java by reference with ToLocalJniHandle and needs no conversion.
		/// </summary>
		static IntPtr n_GetDefaultTabFragmentClass (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultTabFragmentClass);
		}

		/// <summary>
		/// Caches the delegate for the full-screen query.
		/// </summary>
		static Delegate GetIsInFullScreenModeHandler ()
		{
			if (cb_isInFullScreenMode == null)
				cb_isInFullScreenMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInFullScreenMode);
			return cb_isInFullScreenMode;
		}

		/// <summary>
		/// A primitive result such as this bool crosses JNI by value, so it needs no reference
		/// handling.
		/// </summary>
		static bool n_IsInFullScreenMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInFullScreenMode;
		}

		/// <summary>
		/// Caches the delegate for the maximum tab count callback.
		/// </summary>
		static Delegate GetGetMaxTabCountHandler ()
		{
			if (cb_getMaxTabCount == null)
				cb_getMaxTabCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxTabCount);
			return cb_getMaxTabCount;
		}

		/// <summary>
		/// Returns the override's MaxTabCount as a plain Java int.
		/// </summary>
		static int n_GetMaxTabCount (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxTabCount;
		}

		/// <summary>
		/// Caches the delegate for the tab count callback, which is kept apart from MaxTabCount.
		/// </summary>
		static Delegate GetGetTabCountHandler ()
		{
			if (cb_getTabCount == null)
				cb_getTabCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTabCount);
			return cb_getTabCount;
		}

		/// <summary>
		/// Returns the override's TabCount as a plain Java int; overriding TabCount does not affect
		/// MaxTabCount.
		/// </summary>
		static int n_GetTabCount (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TabCount;
		}

		/// <summary>
		/// Caches the delegate for the toolbar getter callback.
		/// </summary>
		static Delegate GetGetToolbarHandler ()
		{
			if (cb_getToolbar == null)
				cb_getToolbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolbar);
			return cb_getToolbar;
		}

		/// <summary>
		/// Hands the override's Toolbar back to Java as a local reference to the toolbar's existing
		/// Java object.
		/// </summary>
		static IntPtr n_GetToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Toolbar);
		}
		/// <summary>
		/// Caches the delegate for the toolbar height callback.
		/// </summary>
		static Delegate GetGetToolbarHeightHandler ()
		{
			if (cb_getToolbarHeight == null)
				cb_getToolbarHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetToolbarHeight);
			return cb_getToolbarHeight;
		}

		/// <summary>
		/// Returns the override's ToolbarHeight by value.
		/// </summary>
		static int n_GetToolbarHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToolbarHeight;
		}
		/// <summary>
		/// The name carries the JNI type of the parameter, and it must match the third Register
		/// argument on AddHostListener exactly for the runtime to find it.
		/// </summary>
		static Delegate GetAddHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_Handler ()
		{
			if (cb_addHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_ == null)
				cb_addHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_);
			return cb_addHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_;
		}

		/// <summary>
		/// Java-to-managed entry for addHostListener. The Action shape (env, this, argument)
		/// returns nothing, which matches the Java void result.
		/// </summary>
		static void n_AddHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is looked up by its handle alone. DoNotTransfer is used because the
			// argument reference belongs to the Java call, not to the new wrapper.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddHostListener, so a managed override receives the listener.
			__this.AddHostListener (p0);
		}

		/// <summary>
		/// Caches the delegate for the addNewPage callback. The Action takes only env and this,
		/// since the Java method has no parameters.
		/// </summary>
		static Delegate GetAddNewPageHandler ()
		{
			if (cb_addNewPage == null)
				cb_addNewPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddNewPage);
			return cb_addNewPage;
		}

		/// <summary>
		/// Java-to-managed entry for addNewPage, dispatching to the managed AddNewPage override.
		/// </summary>
		static void n_AddNewPage (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddNewPage ();
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/field[@name='mMenuShare']"
		[Register ("mMenuShare")]
		protected global::Android.Views.IMenuItem MMenuShare {
			// Reads Java field mMenuShare, identified by its name plus its JNI type descriptor.
			// With TransferLocalRef, the returned wrapper owns the local reference that
			// GetObjectValue created, so the getter has nothing left to delete.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (_members.InstanceFields.GetObjectValue ("mMenuShare.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The value becomes a temporary local reference, and the Java field keeps the object
			// once it is assigned. The finally block deletes the temporary even if SetValue
			// throws, so repeated assignments do not use up local reference slots.
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMenuShare.Landroid/view/MenuItem;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/field[@name='mMenuUndo']"
		[Register ("mMenuUndo")]
		protected global::Android.Views.IMenuItem MMenuUndo {
			// Same read pattern for mMenuUndo; the key string must match the Java field name and
			// descriptor exactly, or the lookup fails at run time.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (_members.InstanceFields.GetObjectValue ("mMenuUndo.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same temporary-reference and finally-delete pattern as MMenuShare.
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMenuUndo.Landroid/view/MenuItem;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/field[@name='mMenuViewFileAttachment']"
		[Register ("mMenuViewFileAttachment")]
		protected global::Android.Views.IMenuItem MMenuViewFileAttachment {
			get {
				// Reads mMenuViewFileAttachment as an IMenuItem wrapper that owns the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (_members.InstanceFields.GetObjectValue ("mMenuViewFileAttachment.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the item to a temporary local reference, which is freed once the Java
				// field holds it.
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMenuViewFileAttachment.Landroid/view/MenuItem;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/field[@name='mMenuViewMode']"
		[Register ("mMenuViewMode")]
		protected global::Android.Views.IMenuItem MMenuViewMode {
			get {
				// Reads mMenuViewMode through the same name-plus-descriptor key.
				return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (_members.InstanceFields.GetObjectValue ("mMenuViewMode.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same setter pattern: store the reference, then delete the temporary.
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMenuViewMode.Landroid/view/MenuItem;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/field[@name='mMultiTabModeEnabled']"
		[Register ("mMultiTabModeEnabled")]
		protected bool MMultiTabModeEnabled {
			get {
				// Boolean fields use descriptor Z and are read straight from the object; no
				// reference is created.
				return _members.InstanceFields.GetBooleanValue ("mMultiTabModeEnabled.Z", this);
			}
			set {
				// A primitive setter writes the value directly, so no temporary reference needs
				// freeing.
				_members.InstanceFields.SetValue ("mMultiTabModeEnabled.Z", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/field[@name='mQuitAppWhenDoneViewing']"
		[Register ("mQuitAppWhenDoneViewing")]
		protected bool MQuitAppWhenDoneViewing {
			get {
				// Another Z field, read and written by value just like mMultiTabModeEnabled.
				return _members.InstanceFields.GetBooleanValue ("mQuitAppWhenDoneViewing.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mQuitAppWhenDoneViewing.Z", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/field[@name='mSearchResultsView']"
		[Register ("mSearchResultsView")]
		protected global::pdftron.PDF.Controls.SearchResultsView MSearchResultsView {
			get {
				// Wraps the Java SearchResultsView stored in mSearchResultsView; the wrapper takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (_members.InstanceFields.GetObjectValue ("mSearchResultsView.Lcom/pdftron/pdf/controls/SearchResultsView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Passes the view as a temporary local reference and deletes it after the field
				// assignment.
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mSearchResultsView.Lcom/pdftron/pdf/controls/SearchResultsView;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/field[@name='mSearchToolbar']"
		[Register ("mSearchToolbar")]
		protected global::pdftron.PDF.Controls.NativeSearchToolbar MSearchToolbar {
			get {
				// The managed type is NativeSearchToolbar, while the descriptor names
				// com/pdftron/pdf/controls/SearchToolbar, the field's declared Java type. The
				// descriptor must keep the Java name for the field lookup to succeed.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar> (_members.InstanceFields.GetObjectValue ("mSearchToolbar.Lcom/pdftron/pdf/controls/SearchToolbar;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The wrapper's handle is stored in a field whose Java type is SearchToolbar.
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mSearchToolbar.Lcom/pdftron/pdf/controls/SearchToolbar;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/field[@name='mStartupTabTag']"
		[Register ("mStartupTabTag")]
		protected string MStartupTabTag {
			get {
				// JNIEnv.GetString turns the field's java.lang.String into a managed string. With
				// TransferLocalRef, it also releases the local reference that GetObjectValue
				// returned.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mStartupTabTag.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string from the managed value. That temporary is
				// deleted in finally once the field refers to the string.
				IntPtr jnienv = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mStartupTabTag.Ljava/lang/String;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/field[@name='mSystemWindowInsetBottom']"
		[Register ("mSystemWindowInsetBottom")]
		protected int MSystemWindowInsetBottom {
			get {
				return _members.InstanceFields.GetInt32Value ("mSystemWindowInsetBottom.I", this);
			}
			set {
				// Writes the int straight into mSystemWindowInsetBottom.
				_members.InstanceFields.SetValue ("mSystemWindowInsetBottom.I", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/field[@name='mSystemWindowInsetTop']"
		[Register ("mSystemWindowInsetTop")]
		protected int MSystemWindowInsetTop {
			get {
				// Reads the companion top inset, also stored as a Java int.
				return _members.InstanceFields.GetInt32Value ("mSystemWindowInsetTop.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mSystemWindowInsetTop.I", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/field[@name='mTabFragmentClass']"
		[Register ("mTabFragmentClass")]
		protected global::Java.Lang.Class MTabFragmentClass {
			get {
				// The field holds a java.lang.Class object, wrapped here as Java.Lang.Class.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceFields.GetObjectValue ("mTabFragmentClass.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores the Class wrapper's handle through a temporary local reference.
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mTabFragmentClass.Ljava/lang/Class;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/field[@name='mTabHostListeners']"
		[Register ("mTabHostListeners")]
		protected global::System.Collections.IList MTabHostListeners {
			get {
				// JavaList.FromJniHandle wraps the java.util.List in mTabHostListeners. Because
				// the property type is the non-generic IList, elements come back untyped.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mTabHostListeners.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaList.ToLocalJniHandle turns the managed IList into a Java list reference
				// before it is stored.
				IntPtr jnienv = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mTabHostListeners.Ljava/util/List;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/field[@name='mTabLayout']"
		[Register ("mTabLayout")]
		protected global::pdftron.PDF.Controls.CustomFragmentTabLayout MTabLayout {
			get {
				// Wraps the CustomFragmentTab layout object held in mTabLayout.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.CustomFragmentTabLayout> (_members.InstanceFields.GetObjectValue ("mTabLayout.Lcom/pdftron/pdf/controls/CustomFragmentTabLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same set pattern; the local reference is released after assignment.
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mTabLayout.Lcom/pdftron/pdf/controls/CustomFragmentTabLayout;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/field[@name='mThumbFragment']"
		[Register ("mThumbFragment")]
		protected global::pdftron.PDF.Controls.ThumbnailsViewFragment MThumbFragment {
			get {
				// Wraps the thumbnails fragment held in mThumbFragment.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ThumbnailsViewFragment> (_members.InstanceFields.GetObjectValue ("mThumbFragment.Lcom/pdftron/pdf/controls/ThumbnailsViewFragment;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores the fragment through a temporary local reference.
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mThumbFragment.Lcom/pdftron/pdf/controls/ThumbnailsViewFragment;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/field[@name='mToolbar']"
		[Register ("mToolbar")]
		protected global::Android.Support.V7.Widget.Toolbar MToolbar {
			get {
				// Reads mToolbar, whose descriptor uses the support library's v7 Toolbar class.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.Toolbar> (_members.InstanceFields.GetObjectValue ("mToolbar.Landroid/support/v7/widget/Toolbar;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores the toolbar through a temporary local reference.
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mToolbar.Landroid/support/v7/widget/Toolbar;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/field[@name='mToolbarMenuResArray']"
		[Register ("mToolbarMenuResArray")]
		protected IList<int> MToolbarMenuResArray {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mToolbarMenuResArray.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list is turned into a Java int array, assigned to
				// mToolbarMenuResArray, and the array's local reference is then freed.
				IntPtr jnienv = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mToolbarMenuResArray.[I", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/field[@name='mToolbarNavRes']"
		[Register ("mToolbarNavRes")]
		protected int MToolbarNavRes {
			get {
				// mToolbarNavRes is a plain int field, read and written by value.
				return _members.InstanceFields.GetInt32Value ("mToolbarNavRes.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mToolbarNavRes.I", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/field[@name='mViewerConfig']"
		[Register ("mViewerConfig")]
		protected global::pdftron.PDF.Config.ViewerConfig MViewerConfig {
			get {
				// Wraps the ViewerConfig object stored in mViewerConfig.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (_members.InstanceFields.GetObjectValue ("mViewerConfig.Lcom/pdftron/pdf/config/ViewerConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores the config through a temporary local reference.
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mViewerConfig.Lcom/pdftron/pdf/config/ViewerConfig;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/field[@name='mWillShowAnnotationToolbar']"
		[Register ("mWillShowAnnotationToolbar")]
		protected bool MWillShowAnnotationToolbar {
			get {
				// Another boolean field with descriptor Z, read and written by value.
				return _members.InstanceFields.GetBooleanValue ("mWillShowAnnotationToolbar.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mWillShowAnnotationToolbar.Z", this, value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='getBookmarksDialogTabs' and count(parameter)=0]"
		protected virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Tools.Utils.DialogFragmentTab> BookmarksDialogTabs {
			// The third Register argument names GetGetBookmarksDialogTabsHandler, which ties this
			// getter to the n_GetBookmarksDialogTabs callback for managed subclasses that override
			// it.
			[Register ("getBookmarksDialogTabs", "()Ljava/util/ArrayList;", "GetGetBookmarksDialogTabsHandler")]
			get {
				// The id joins the Java method name and its JNI signature, and _members uses it to
				// find the method.
				const string __id = "getBookmarksDialogTabs.()Ljava/util/ArrayList;";
				try {
					// Calls the Java getter with no arguments. The Java return type is ArrayList,
					// and the result is wrapped as a typed JavaList of DialogFragmentTab that owns
					// the returned reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::pdftron.PDF.Tools.Utils.DialogFragmentTab>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='getCurrentPdfViewCtrlFragment' and count(parameter)=0]"
		public virtual unsafe global::pdftron.PDF.Controls.PdfViewCtrlTabFragment CurrentPdfViewCtrlFragment {
			[Register ("getCurrentPdfViewCtrlFragment", "()Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment;", "GetGetCurrentPdfViewCtrlFragmentHandler")]
			get {
				// Key for getCurrentPdfViewCtrlFragment, whose Java return type is
				// PdfViewCtrlTabFragment.
				const string __id = "getCurrentPdfViewCtrlFragment.()Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned fragment, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='getCurrentTabTag' and count(parameter)=0]"
		protected virtual unsafe string CurrentTabTag {
			[Register ("getCurrentTabTag", "()Ljava/lang/String;", "GetGetCurrentTabTagHandler")]
			get {
				// Key for the Java getter of the current tab tag.
				const string __id = "getCurrentTabTag.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed string and releases its local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='getDefaultTabFragmentClass' and count(parameter)=0]"
		protected virtual unsafe global::Java.Lang.Class DefaultTabFragmentClass {
			[Register ("getDefaultTabFragmentClass", "()Ljava/lang/Class;", "GetGetDefaultTabFragmentClassHandler")]
			get {
				// Key for getDefaultTabFragmentClass, which returns a java.lang.Class.
				const string __id = "getDefaultTabFragmentClass.()Ljava/lang/Class;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Class object, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='isInFullScreenMode' and count(parameter)=0]"
		public virtual unsafe bool IsInFullScreenMode {
			[Register ("isInFullScreenMode", "()Z", "GetIsInFullScreenModeHandler")]
			get {
				// Key for isInFullScreenMode, which returns Z (boolean).
				const string __id = "isInFullScreenMode.()Z";
				try {
					// A boolean result comes back by value, so no reference needs managing.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='getMaxTabCount' and count(parameter)=0]"
		protected virtual unsafe int MaxTabCount {
			[Register ("getMaxTabCount", "()I", "GetGetMaxTabCountHandler")]
			get {
				// Key for getMaxTabCount, with an int result.
				const string __id = "getMaxTabCount.()I";
				try {
					// Returns the Java int directly.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='getTabCount' and count(parameter)=0]"
		public virtual unsafe int TabCount {
			[Register ("getTabCount", "()I", "GetGetTabCountHandler")]
			get {
				// Key for getTabCount, read the same way as getMaxTabCount.
				const string __id = "getTabCount.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='getToolbar' and count(parameter)=0]"
		public virtual unsafe global::Android.Support.V7.Widget.Toolbar Toolbar {
			[Register ("getToolbar", "()Landroid/support/v7/widget/Toolbar;", "GetGetToolbarHandler")]
			get {
				// Key for getToolbar, with the v7 Toolbar return type in the signature.
				const string __id = "getToolbar.()Landroid/support/v7/widget/Toolbar;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned toolbar, taking over the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.Toolbar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='getToolbarHeight' and count(parameter)=0]"
		public virtual unsafe int ToolbarHeight {
			[Register ("getToolbarHeight", "()I", "GetGetToolbarHeightHandler")]
			get {
				// Key for getToolbarHeight, with an int result.
				const string __id = "getToolbarHeight.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='addHostListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabHostFragment.TabHostListener']]"
		[Register ("addHostListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener;)V", "GetAddHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_Handler")]
		public virtual unsafe void AddHostListener (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener p0)
		{
			// The key includes the $TabHostListener nested-type descriptor, which must match the
			// Java declaration.
			const string __id = "addHostListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener;)V";
			try {
				// Reserves one argument slot on the stack for the single listener parameter; the
				// buffer disappears when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null Java reference. Any other value is cast to
				// Java.Lang.Object to get its handle, so a listener implementation that does not
				// derive from Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive keeps p0 reachable until the Java call has returned, so a
				// collection cannot release its handle partway through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='addNewPage' and count(parameter)=0]"
		[Register ("addNewPage", "()V", "GetAddNewPageHandler")]
		public virtual unsafe void AddNewPage ()
		{
			// Key for addNewPage; the "()V" signature means no arguments and no result.
			const string __id = "addNewPage.()V";
			try {
				// The null argument pointer matches the empty parameter list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
