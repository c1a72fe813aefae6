/*
 * Lets the Java tab-host listener interface and .NET call each other through JNI, in both
 * directions. Public methods on ITabHostListenerInvoker call the Java method of the same name on a
 * wrapped Java object: each converts its arguments to JNI values and looks up the method ID on
 * class_ref the first time it is called. The static n_ methods go the other way: Java calls them,
 * they find the managed listener for the incoming handle, convert the arguments and forward the
 * call; each Get...Handler builds its delegate once and stores it in a static cb_ field that all
 * instances share. The constructor must run Validate and create class_ref before any invoker
 * method runs, and Dispose releases class_ref. The ToolbarPrepareOptionsMenu event on the outer
 * fragment attaches and detaches handlers through a listener implementor kept in a weak field and
 * registered with AddHostListener.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
	public partial class PdfViewCtrlTabHostFragment : global::Android.Support.V4.App.Fragment, global::Android.Support.Design.Widget.TabLayout.IOnTabSelectedListener, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Views.View.IOnSystemUiVisibilityChangeListener, NativeAnnotationToolbar.IAnnotationToolbarListener, BookmarksTabLayout.IBookmarksTabsListener, PdfViewCtrlTabFragment.ITabListener, SearchResultsView.ISearchResultsListener, ThumbnailsViewFragment.IOnExportThumbnailsListener, ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener, ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener, UserCropDialogFragment.IOnUserCropDialogDismissListener, UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener {

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener", DoNotGenerateAcw=true)]
		internal partial class ITabHostListenerInvoker : global::Java.Lang.Object, PdfViewCtrlTabHostFragment.ITabHostListener {
			/// <summary>
			/// Java class reference taken from the peer members in _members. Validate tests each
			/// incoming handle against it before the base constructor accepts that handle.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object. It is owned by
			/// this instance and all method-ID lookups go through it. It is IntPtr.Zero only after
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Delegates that Java calls into. They are static, so all invokers share one set, and
			/// each stays null until its Get...Handler is first called.
			/// </summary>
			static Delegate cb_canRecreateActivity;
			static Delegate cb_canShowFileCloseSnackbar;
			static Delegate cb_canShowFileInFolder;
			static Delegate cb_onExitSearchMode;
			static Delegate cb_onJumpToSdCardFolder;
			static Delegate cb_onLastTabClosed;
			static Delegate cb_onNavButtonPressed;
			static Delegate cb_onOpenDocError;
			static Delegate cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I;
			static Delegate cb_onStartSearchMode;
			static Delegate cb_onTabChanged_Ljava_lang_String_;
			static Delegate cb_onTabDocumentLoaded_Ljava_lang_String_;
			static Delegate cb_onTabHostHidden;
			static Delegate cb_onTabHostShown;
			static Delegate cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
			static Delegate cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_;
			static Delegate cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_;
			static Delegate cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_;

		/// <summary>
		/// Per-instance JNI method IDs. Each is IntPtr.Zero until its method is first called, then
		/// holds the ID found on class_ref. For example, the first CanRecreateActivity call
		/// resolves "canRecreateActivity" with "()Z", and later calls skip the lookup.
		/// </summary>
		IntPtr id_canRecreateActivity;
		IntPtr id_canShowFileCloseSnackbar;
		IntPtr id_canShowFileInFolder;
		IntPtr id_onExitSearchMode;
		IntPtr id_onJumpToSdCardFolder;
		IntPtr id_onLastTabClosed;
		IntPtr id_onNavButtonPressed;
		IntPtr id_onOpenDocError;
		IntPtr id_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I;
		IntPtr id_onStartSearchMode;
		IntPtr id_onTabChanged_Ljava_lang_String_;
		IntPtr id_onTabDocumentLoaded_Ljava_lang_String_;
		IntPtr id_onTabHostHidden;
		IntPtr id_onTabHostShown;
		IntPtr id_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
		IntPtr id_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_;
		IntPtr id_onToolbarOptionsItemSelected_Landroid_view_MenuItem_;
		IntPtr id_onToolbarPrepareOptionsMenu_Landroid_view_Menu_;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the runtime class of the wrapped object, not a declared interface class, so
			/// member lookups resolve against the real Java type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Finds or creates the managed peer for a JNI handle. transfer decides whether the
			/// peer takes ownership of the handle's reference.
			/// </summary>
			public static PdfViewCtrlTabHostFragment.ITabHostListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostFragment.ITabHostListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, before the base constructor. A handle whose
			/// object is not an instance of java_class_ref throws InvalidCastException before any
			/// peer exists. The message names the handle's actual Java class. A matching handle is
			/// returned unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.PdfViewCtrlTabHostFragment.TabHostListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before base disposal. Setting it to IntPtr.Zero
			/// makes a second Dispose skip the delete instead of freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate has already run by the time this body executes.
			/// </summary>
			public ITabHostListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame. It is promoted to a global reference so later method lookups can use it,
				// then the local reference is freed so it does not hold a slot in the local table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Every Get...Handler follows this pattern. The first call wraps the n_ method with
			/// JNINativeWrapper.CreateDelegate and stores the result in the static cb_ field, and
			/// later calls return the stored delegate.
			/// </summary>
			static Delegate GetCanRecreateActivityHandler ()
			{
				if (cb_canRecreateActivity == null)
					cb_canRecreateActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanRecreateActivity);
				return cb_canRecreateActivity;
			}

			/// <summary>
			/// Entry point Java calls with its JNI environment and its own object handle.
			/// DoNotTransfer leaves that reference owned by the caller. The boolean from the
			/// managed listener is the value Java receives.
			/// </summary>
			static bool n_CanRecreateActivity (IntPtr jnienv, IntPtr native__this)
			{
				return GetObject<PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanRecreateActivity ();
			}

			/// <summary>
			/// Calls the Java method, which takes no arguments and returns a boolean, as its "()Z"
			/// signature says.
			/// </summary>
			public bool CanRecreateActivity ()
			{
				if (id_canRecreateActivity == IntPtr.Zero)
					id_canRecreateActivity = JNIEnv.GetMethodID (class_ref, "canRecreateActivity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_canRecreateActivity);
			}

			static Delegate GetCanShowFileCloseSnackbarHandler ()
			{
				if (cb_canShowFileCloseSnackbar == null)
					cb_canShowFileCloseSnackbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanShowFileCloseSnackbar);
				return cb_canShowFileCloseSnackbar;
			}

			/// <summary>
			/// Same path as n_CanRecreateActivity, forwarding to CanShowFileCloseSnackbar.
			/// </summary>
			static bool n_CanShowFileCloseSnackbar (IntPtr jnienv, IntPtr native__this)
			{
				return GetObject<PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanShowFileCloseSnackbar ();
			}

			/// <summary>
			/// The method ID is found once per instance, then reused for every boolean call.
			/// </summary>
			public bool CanShowFileCloseSnackbar ()
			{
				if (id_canShowFileCloseSnackbar == IntPtr.Zero)
					id_canShowFileCloseSnackbar = JNIEnv.GetMethodID (class_ref, "canShowFileCloseSnackbar", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_canShowFileCloseSnackbar);
			}

			static Delegate GetCanShowFileInFolderHandler ()
			{
				if (cb_canShowFileInFolder == null)
					cb_canShowFileInFolder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanShowFileInFolder);
				return cb_canShowFileInFolder;
			}

			/// <summary>
			/// Boolean query forwarded from Java to the managed listener.
			/// </summary>
			static bool n_CanShowFileInFolder (IntPtr jnienv, IntPtr native__this)
			{
				return GetObject<PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanShowFileInFolder ();
			}

			public bool CanShowFileInFolder ()
			{
				if (id_canShowFileInFolder == IntPtr.Zero)
					id_canShowFileInFolder = JNIEnv.GetMethodID (class_ref, "canShowFileInFolder", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_canShowFileInFolder);
			}

			/// <summary>
			/// Void callbacks use Action instead of Func, because Java expects no return value.
			/// </summary>
			static Delegate GetOnExitSearchModeHandler ()
			{
				if (cb_onExitSearchMode == null)
					cb_onExitSearchMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnExitSearchMode);
				return cb_onExitSearchMode;
			}

			static void n_OnExitSearchMode (IntPtr jnienv, IntPtr native__this)
			{
				GetObject<PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnExitSearchMode ();
			}

			/// <summary>
			/// "()V" marks a Java method with no arguments and no result, so CallVoidMethod is used
			/// and nothing is returned.
			/// </summary>
			public void OnExitSearchMode ()
			{
				if (id_onExitSearchMode == IntPtr.Zero)
					id_onExitSearchMode = JNIEnv.GetMethodID (class_ref, "onExitSearchMode", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onExitSearchMode);
			}

			static Delegate GetOnJumpToSdCardFolderHandler ()
			{
				if (cb_onJumpToSdCardFolder == null)
					cb_onJumpToSdCardFolder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnJumpToSdCardFolder);
				return cb_onJumpToSdCardFolder;
			}

			/// <summary>
			/// Void call from Java, forwarded with no arguments.
			/// </summary>
			static void n_OnJumpToSdCardFolder (IntPtr jnienv, IntPtr native__this)
			{
				GetObject<PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnJumpToSdCardFolder ();
			}

			public void OnJumpToSdCardFolder ()
			{
				if (id_onJumpToSdCardFolder == IntPtr.Zero)
					id_onJumpToSdCardFolder = JNIEnv.GetMethodID (class_ref, "onJumpToSdCardFolder", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onJumpToSdCardFolder);
			}

			static Delegate GetOnLastTabClosedHandler ()
			{
				if (cb_onLastTabClosed == null)
					cb_onLastTabClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLastTabClosed);
				return cb_onLastTabClosed;
			}

			/// <summary>
			/// Forwards Java's last-tab-closed call to the managed listener.
			/// </summary>
			static void n_OnLastTabClosed (IntPtr jnienv, IntPtr native__this)
			{
				GetObject<PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnLastTabClosed ();
			}

			public void OnLastTabClosed ()
			{
				if (id_onLastTabClosed == IntPtr.Zero)
					id_onLastTabClosed = JNIEnv.GetMethodID (class_ref, "onLastTabClosed", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onLastTabClosed);
			}

			static Delegate GetOnNavButtonPressedHandler ()
			{
				if (cb_onNavButtonPressed == null)
					cb_onNavButtonPressed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNavButtonPressed);
				return cb_onNavButtonPressed;
			}

			/// <summary>
			/// Forwards Java's nav-button call to the managed listener.
			/// </summary>
			static void n_OnNavButtonPressed (IntPtr jnienv, IntPtr native__this)
			{
				GetObject<PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnNavButtonPressed ();
			}

			public void OnNavButtonPressed ()
			{
				if (id_onNavButtonPressed == IntPtr.Zero)
					id_onNavButtonPressed = JNIEnv.GetMethodID (class_ref, "onNavButtonPressed", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onNavButtonPressed);
			}

			static Delegate GetOnOpenDocErrorHandler ()
			{
				if (cb_onOpenDocError == null)
					cb_onOpenDocError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOpenDocError);
				return cb_onOpenDocError;
			}

			/// <summary>
			/// Forwards Java's open-document error call, with no arguments, to the managed
			/// listener.
			/// </summary>
			static void n_OnOpenDocError (IntPtr jnienv, IntPtr native__this)
			{
				GetObject<PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnOpenDocError ();
			}

			public void OnOpenDocError ()
			{
				if (id_onOpenDocError == IntPtr.Zero)
					id_onOpenDocError = JNIEnv.GetMethodID (class_ref, "onOpenDocError", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onOpenDocError);
			}

			static Delegate GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				// The delegate type mirrors the Java parameters: environment, object, two string
				// handles and an int.
				if (cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I);
				return cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// Converts both Java string handles to .NET strings without taking ownership. The int
			/// arrives as a plain value and needs no conversion.
			/// </summary>
			static void n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				PdfViewCtrlTabHostFragment.ITabHostListener __this = GetObject<PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnShowFileInFolder (p0, p1, p2);
			}

			public unsafe void OnShowFileInFolder (string p0, string p1, int p2)
			{
				// The signature "(Ljava/lang/String;Ljava/lang/String;I)V" means two Java strings
				// and an int, with no result.
				if (id_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
					id_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onShowFileInFolder", "(Ljava/lang/String;Ljava/lang/String;I)V");
				// NewString makes new local Java strings, which this method owns and must free
				// after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Argument block on the stack, sized to the three parameters in the signature. The
				// order must match that signature: string, string, int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle,  id_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I, __args);
				// The local string references are deleted only after CallVoidMethod returns,
				// because Java reads them during the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate GetOnStartSearchModeHandler ()
			{
				if (cb_onStartSearchMode == null)
					cb_onStartSearchMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStartSearchMode);
				return cb_onStartSearchMode;
			}

			/// <summary>
			/// Forwards Java's start-search call to the managed listener.
			/// </summary>
			static void n_OnStartSearchMode (IntPtr jnienv, IntPtr native__this)
			{
				GetObject<PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnStartSearchMode ();
			}

			public void OnStartSearchMode ()
			{
				if (id_onStartSearchMode == IntPtr.Zero)
					id_onStartSearchMode = JNIEnv.GetMethodID (class_ref, "onStartSearchMode", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onStartSearchMode);
			}

			static Delegate GetOnTabChanged_Ljava_lang_String_Handler ()
			{
				if (cb_onTabChanged_Ljava_lang_String_ == null)
					cb_onTabChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabChanged_Ljava_lang_String_);
				return cb_onTabChanged_Ljava_lang_String_;
			}

			/// <summary>
			/// The single Java string argument is converted to a .NET string, leaving the caller's
			/// reference untouched.
			/// </summary>
			static void n_OnTabChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				PdfViewCtrlTabHostFragment.ITabHostListener __this = GetObject<PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnTabChanged (p0);
			}

			public unsafe void OnTabChanged (string p0)
			{
				if (id_onTabChanged_Ljava_lang_String_ == IntPtr.Zero)
					id_onTabChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTabChanged", "(Ljava/lang/String;)V");
				// One local Java string is created and deleted after the call, the same way as in
				// OnShowFileInFolder.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle,  id_onTabChanged_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate GetOnTabDocumentLoaded_Ljava_lang_String_Handler ()
			{
				if (cb_onTabDocumentLoaded_Ljava_lang_String_ == null)
					cb_onTabDocumentLoaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabDocumentLoaded_Ljava_lang_String_);
				return cb_onTabDocumentLoaded_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string to a .NET string and forwards it.
			/// </summary>
			static void n_OnTabDocumentLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				PdfViewCtrlTabHostFragment.ITabHostListener __this = GetObject<PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnTabDocumentLoaded (p0);
			}

			/// <summary>
			/// The Java method takes one string and returns nothing.
			/// </summary>
			public unsafe void OnTabDocumentLoaded (string p0)
			{
				if (id_onTabDocumentLoaded_Ljava_lang_String_ == IntPtr.Zero)
					id_onTabDocumentLoaded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTabDocumentLoaded", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle,  id_onTabDocumentLoaded_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate GetOnTabHostHiddenHandler ()
			{
				if (cb_onTabHostHidden == null)
					cb_onTabHostHidden = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabHostHidden);
				return cb_onTabHostHidden;
			}

			/// <summary>
			/// Forwards Java's tab-host-hidden call to the managed listener.
			/// </summary>
			static void n_OnTabHostHidden (IntPtr jnienv, IntPtr native__this)
			{
				GetObject<PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnTabHostHidden ();
			}

			public void OnTabHostHidden ()
			{
				if (id_onTabHostHidden == IntPtr.Zero)
					id_onTabHostHidden = JNIEnv.GetMethodID (class_ref, "onTabHostHidden", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onTabHostHidden);
			}

			static Delegate GetOnTabHostShownHandler ()
			{
				if (cb_onTabHostShown == null)
					cb_onTabHostShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabHostShown);
				return cb_onTabHostShown;
			}

			/// <summary>
			/// Forwards Java's tab-host-shown call to the managed listener.
			/// </summary>
			static void n_OnTabHostShown (IntPtr jnienv, IntPtr native__this)
			{
				GetObject<PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnTabHostShown ();
			}

			public void OnTabHostShown ()
			{
				if (id_onTabHostShown == IntPtr.Zero)
					id_onTabHostShown = JNIEnv.GetMethodID (class_ref, "onTabHostShown", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onTabHostShown);
			}

			static Delegate GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler ()
			{
				if (cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z == null)
					cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z);
				return cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
			}

			/// <summary>
			/// The FileInfo handle is wrapped in its managed peer without taking ownership. The
			/// Java boolean arrives as a .NET bool.
			/// </summary>
			static void n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				PdfViewCtrlTabHostFragment.ITabHostListener __this = GetObject<PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Model.FileInfo p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnTabPaused (p0, p1);
			}

			public unsafe void OnTabPaused (global::pdftron.PDF.Model.FileInfo p0, bool p1)
			{
				if (id_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z == IntPtr.Zero)
					id_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z = JNIEnv.GetMethodID (class_ref, "onTabPaused", "(Lcom/pdftron/pdf/model/FileInfo;Z)V");
				JValue* __args = stackalloc JValue [2];
				// A null FileInfo is passed as IntPtr.Zero, which Java sees as null. The existing
				// handle is passed directly, so no local reference is created and none has to be
				// deleted.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle,  id_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z, __args);
			}

			static Delegate GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler ()
			{
				if (cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ == null)
					cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_);
				return cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_;
			}

			/// <summary>
			/// Both the menu and the inflater are wrapped without taking ownership. The listener's
			/// boolean is returned to Java as the method result.
			/// </summary>
			static bool n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				PdfViewCtrlTabHostFragment.ITabHostListener __this = GetObject<PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenu p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MenuInflater p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MenuInflater> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnToolbarCreateOptionsMenu (p0, p1);
				return __ret;
			}

			public unsafe bool OnToolbarCreateOptionsMenu (global::Android.Views.IMenu p0, global::Android.Views.MenuInflater p1)
			{
				if (id_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ == IntPtr.Zero)
					id_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ = JNIEnv.GetMethodID (class_ref, "onToolbarCreateOptionsMenu", "(Landroid/view/Menu;Landroid/view/MenuInflater;)Z");
				JValue* __args = stackalloc JValue [2];
				// IMenu is an interface, so it is cast to Java.Lang.Object to reach Handle. A null
				// menu or inflater becomes IntPtr.Zero.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The boolean comes straight from the Java method named in the
				// "(Landroid/view/Menu;Landroid/view/MenuInflater;)Z" signature.
				return JNIEnv.CallBooleanMethod (Handle,  id_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_, __args);
			}

			static Delegate GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler ()
			{
				if (cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ == null)
					cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_);
				return cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_;
			}

			/// <summary>
			/// Wraps the Java menu item and returns the listener's boolean to Java.
			/// </summary>
			static bool n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				PdfViewCtrlTabHostFragment.ITabHostListener __this = GetObject<PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenuItem p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnToolbarOptionsItemSelected (p0);
				return __ret;
			}

		}

		/// <summary>
		/// Attaching a handler goes through the listener implementor stored in
		/// weak_implementor_AddHostListener. __CreateITabHostListenerImplementor is passed as the
		/// way to build one, and AddHostListener as the way to register it. The lambda then adds
		/// value to the implementor's OnToolbarPrepareOptionsMenuHandler.
		/// </summary>
		public event EventHandler<ToolbarPrepareOptionsMenuEventArgs> ToolbarPrepareOptionsMenu {
			add {
				EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(
					ref weak_implementor_AddHostListener,
					__CreateITabHostListenerImplementor,
					AddHostListener,
					(__h) => __h.OnToolbarPrepareOptionsMenuHandler += value);
			}
			// Detaching removes value from the implementor's handler.
			// ITabHostListenerImplementor.__IsEmpty and RemoveHostListener are passed so the
			// helper can unregister an implementor that has no handlers left.
			remove {
				EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor>(
					ref weak_implementor_AddHostListener,
					ITabHostListenerImplementor.__IsEmpty,
					(__v) => RemoveHostListener (__v),
					(__h) => __h.OnToolbarPrepareOptionsMenuHandler -= value);
			}
		}
		/// <summary>
		/// Factory that EventHelper uses when no implementor is available. It passes this fragment
		/// to the new implementor.
		/// </summary>
		ITabHostListenerImplementor __CreateITabHostListenerImplementor ()
		{
			return new ITabHostListenerImplementor (this);
		}
		/// <summary>
		/// Binds the Java class name to this managed type. It backs JniPeerMembers here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment", typeof (PdfViewCtrlTabHostFragment));
	}
}
