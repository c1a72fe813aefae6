/*
 * Bridges a tab fragment's listener and a save helper between managed code and Java over JNI.
 * ITabListenerInvoker wraps a Java object that implements the TabListener interface. Each managed
 * call looks up a method ID against that object's own class on first use, converts the arguments
 * (managed strings become temporary Java strings that are deleted afterwards), and invokes the
 * Java method through JNIEnv. Calls from Java enter through the static n_ methods, which receive
 * raw JNI handles, wrap them without taking ownership, and forward to the managed ITabListener;
 * each Get...Handler method builds and caches the delegate for one of them. The constructor must
 * set class_ref before any method lookup, and Dispose releases it.
 */
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Java.Interop;
using System;

using pdftron.PDF.Dialog;
using pdftron.PDF.Tools;

using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.Media;
using Android.Support.V7.App;
using Android.Views;
using Android.Content;
using Android.Preferences;
using Android.Views.Animations;
namespace pdftron.PDF.Controls
{
	public partial class PdfViewCtrlTabFragment : global::Android.Support.V4.App.Fragment, 
		global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener,
		global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener,
		global::ixratra.PDF.PDFViewCtrl.IPageChangeListener,
		global::ixratra.PDF.PDFViewCtrl.IRenderingListener,
		global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener,
		global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener,
		NativeReflowControl.IOnReflowTapListener,
		NativeThumbnailSlider.IOnThumbnailSliderTrackingListener,
		UndoRedoPopupWindow.IOnUndoRedoListener,
		global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener,
		global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener,
		global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener,
		global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener,
		global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener,
		global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener,
		global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener,
		global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener,
		global::pdftron.PDF.Tools.ToolManager.IToolChangedListener
	{

		public partial class SaveFolderWrapper : global::Java.Lang.Object
		{
			/// <summary>
			/// Peer-member table that pairs the nested Java class named in the string with this
			/// managed type; Save finds and invokes its Java method through this table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment$SaveFolderWrapper", typeof (global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.SaveFolderWrapper));

			/// <summary>
			/// Binds Save to the Java method save. Its JNI descriptor reads: a PDFDoc object and a
			/// boolean (Z) in, an android.util.Pair out.
			/// </summary>
			[global::Android.Runtime.Register ("save", "(Lcom/pdftron/pdf/PDFDoc;Z)Landroid/util/Pair;", "GetSave_Lcom_pdftron_pdf_PDFDoc_ZHandler")]
			public virtual unsafe global::Android.Util.Pair Save (global::ixratra.PDF.PDFDoc p0, bool p1)
			{
				// Identifies the Java method for the lookup in _members by its name and its
				// descriptor joined with a dot, so an overload with a different signature would
				// not match.
				const string __id = "save.(Lcom/pdftron/pdf/PDFDoc;Z)Landroid/util/Pair;";
				try {
					// Two JNI argument slots on the stack, in descriptor order: the document
					// first, the flag second. They live only until the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null document is passed to Java as a zero handle instead of being
					// dereferenced; otherwise the wrapper's JNI handle is passed.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					// Virtual dispatch: if the Java object's class overrides save, the override
					// runs, not the base implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to the managed Pair
					// wrapper, which becomes responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after the Java call even if it throws, so the managed document wrapper
					// cannot be collected while Java still uses the handle taken from it.
					global::System.GC.KeepAlive (p0);
				}
			}
		}
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment$TabListener", DoNotGenerateAcw=true)]
		internal partial class ITabListenerInvoker : global::Java.Lang.Object,
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener {
			/// <summary>
			/// Global reference to the runtime Java class of the wrapped instance, not to the
			/// interface. The constructor sets it and Dispose clears it. Every method-ID lookup
			/// below uses it, so it must be non-zero before any listener method is called.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// The Java TabListener type as registered in _members; Validate checks each incoming
			/// handle against it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object base which member table describes this peer.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the instance's own class, the same class the method-ID lookups use, and not
			/// the interface type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type that the base class pairs with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Nothing is stored on the managed side: each read calls getToolbarHeight on the Java
			/// object again and returns its int (descriptor ()I).
			/// </summary>
			public int ToolbarHeight {
				get {
					// The method ID is looked up once per invoker on first use and then reused;
					// IntPtr.Zero means it has not been looked up yet.
					if (id_getToolbarHeight == IntPtr.Zero)
						id_getToolbarHeight = JNIEnv.GetMethodID (class_ref, "getToolbarHeight", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getToolbarHeight);
				}
			}
			/// <summary>
			/// Returns whatever boolean the Java listener's onBackPressed gives; ()Z means no
			/// arguments and a boolean result.
			/// </summary>
			public bool OnBackPressed ()
			{
				if (id_onBackPressed == IntPtr.Zero)
					id_onBackPressed = JNIEnv.GetMethodID (class_ref, "onBackPressed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_onBackPressed);
			}
			/// <summary>
			/// One-way notification: ()V means no arguments and no result, so the call is made
			/// without an argument array.
			/// </summary>
			public void OnDownloadedSuccessful ()
			{
				if (id_onDownloadedSuccessful == IntPtr.Zero)
					id_onDownloadedSuccessful = JNIEnv.GetMethodID (class_ref, "onDownloadedSuccessful", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onDownloadedSuccessful);
			}
			/// <summary>
			/// Asks the Java listener to run a full-text search step with the given flag and wraps
			/// the SearchResultStatus object it returns.
			/// </summary>
			public unsafe global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus OnFullTextSearchFindText (bool p0)
			{
				if (id_onFullTextSearchFindText_Z == IntPtr.Zero)
					id_onFullTextSearchFindText_Z = JNIEnv.GetMethodID (class_ref, "onFullTextSearchFindText", "(Z)Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;");
				// One JValue per argument, on the stack, valid only for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef lets the status wrapper take over and later release the local
				// reference Java returned.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus> (JNIEnv.CallObjectMethod (Handle, id_onFullTextSearchFindText_Z, __args), JniHandleOwnership.TransferLocalRef);
			}
			/// <summary>
			/// The descriptor takes an annotation object followed by an int and returns nothing.
			/// </summary>
			public unsafe void OnInkEditSelected (global::ixratra.PDF.Annot p0, int p1)
			{
				if (id_onInkEditSelected_Lcom_pdftron_pdf_Annot_I == IntPtr.Zero)
					id_onInkEditSelected_Lcom_pdftron_pdf_Annot_I = JNIEnv.GetMethodID (class_ref, "onInkEditSelected", "(Lcom/pdftron/pdf/Annot;I)V");
				JValue* __args = stackalloc JValue [2];
				// The annotation wrapper is passed as its JNI handle; the int goes in the next
				// slot as a primitive.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onInkEditSelected_Lcom_pdftron_pdf_Annot_I, __args);
			}
			/// <summary>
			/// Converts three managed strings to new Java strings, calls onOpenAddNewTab with the
			/// int first, then deletes the three local references. Without those deletions,
			/// repeated calls would accumulate local references in the current JNI frame.
			/// </summary>
			public unsafe void OnOpenAddNewTab (int p0, string p1, string p2, string p3)
			{
				if (id_onOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onOpenAddNewTab", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// Each NewString creates a new Java string held by a local reference; these are
				// released below, after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (Handle, id_onOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				// The deletions come only after CallVoidMethod returns, because Java reads the
				// strings during the call.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			/// <summary>
			/// Passes the tool mode as a Java object handle. OnOpenEditToolbar has the same shape
			/// and differs only in the Java method it calls.
			/// </summary>
			public unsafe void OnOpenAnnotationToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode p0)
			{
				if (id_onOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == IntPtr.Zero)
					id_onOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNIEnv.GetMethodID (class_ref, "onOpenAnnotationToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V");
				JValue* __args = stackalloc JValue [1];
				// ToolMode is a Java object wrapper, so its handle is passed as a reference, not
				// as an enum value.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_, __args);
			}
			public unsafe void OnOpenEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode p0)
			{
				if (id_onOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == IntPtr.Zero)
					id_onOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNIEnv.GetMethodID (class_ref, "onOpenEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_, __args);
			}
			/// <summary>
			/// No-argument notification; the cached ID is the only state this call touches.
			/// </summary>
			public void OnOutlineOptionSelected ()
			{
				if (id_onOutlineOptionSelected == IntPtr.Zero)
					id_onOutlineOptionSelected = JNIEnv.GetMethodID (class_ref, "onOutlineOptionSelected", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onOutlineOptionSelected);
			}
			/// <summary>
			/// The second argument is a java.lang.Integer object (Ljava/lang/Integer; in the
			/// descriptor), not a primitive int, so it is passed by handle.
			/// </summary>
			public unsafe void OnPageThumbnailOptionSelected (bool p0, global::Java.Lang.Integer p1)
			{
				if (id_onPageThumbnailOptionSelected_ZLjava_lang_Integer_ == IntPtr.Zero)
					id_onPageThumbnailOptionSelected_ZLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "onPageThumbnailOptionSelected", "(ZLjava/lang/Integer;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The boolean goes in slot 0 as a primitive and the Integer in slot 1 as an object
				// reference, matching the descriptor (Z then Integer).
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onPageThumbnailOptionSelected_ZLjava_lang_Integer_, __args);
			}
			/// <summary>
			/// Counterpart of OnSearchProgressShow; both take no arguments and return nothing.
			/// </summary>
			public void OnSearchProgressHide ()
			{
				if (id_onSearchProgressHide == IntPtr.Zero)
					id_onSearchProgressHide = JNIEnv.GetMethodID (class_ref, "onSearchProgressHide", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onSearchProgressHide);
			}
			public void OnSearchProgressShow ()
			{
				if (id_onSearchProgressShow == IntPtr.Zero)
					id_onSearchProgressShow = JNIEnv.GetMethodID (class_ref, "onSearchProgressShow", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onSearchProgressShow);
			}
			/// <summary>
			/// Like OnOpenAddNewTab, except the three strings come first and the two ints last,
			/// following the descriptor (three Strings, then II).
			/// </summary>
			public unsafe void OnShowTabInfo (string p0, string p1, string p2, int p3, int p4)
			{
				if (id_onShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
					id_onShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "onShowTabInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Five slots: the three string handles at indexes 0 to 2 and the two ints at 3 and
				// 4.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_onShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II, __args);
				// Local references are deleted after the call, in the order they were created.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Per-invoker cache of method IDs, one field per TabListener method. Each stays zero
			/// until the matching method first looks it up. Because these are instance fields,
			/// every new invoker looks its IDs up again.
			/// </summary>
			IntPtr id_getToolbarHeight;
			IntPtr id_onBackPressed;
			IntPtr id_onDownloadedSuccessful;
			IntPtr id_onFullTextSearchFindText_Z;
			IntPtr id_onInkEditSelected_Lcom_pdftron_pdf_Annot_I;
			IntPtr id_onOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			IntPtr id_onOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
			IntPtr id_onOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
			IntPtr id_onOutlineOptionSelected;
			IntPtr id_onPageThumbnailOptionSelected_ZLjava_lang_Integer_;
			IntPtr id_onSearchProgressHide;
			IntPtr id_onSearchProgressShow;
			IntPtr id_onShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
			IntPtr id_onTabDocumentLoaded_Ljava_lang_String_;
			IntPtr id_onTabError_ILjava_lang_String_;
			IntPtr id_onTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
			IntPtr id_onTabJumpToSdCardFolder;
			IntPtr id_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
			IntPtr id_onTabSingleTapConfirmed;
			IntPtr id_onTabThumbSliderStopTrackingTouch;
			IntPtr id_onToggleReflow;
			IntPtr id_onUndoRedoPopupClosed;
			IntPtr id_onUpdateOptionsMenu;
			IntPtr id_resetHideToolbarsTimer;
			IntPtr id_setToolbarsVisible_Z;
			IntPtr id_setViewerOverlayUIVisible_Z;

			/// <summary>
			/// Static delegate cache for calls from Java. A field is filled the first time its
			/// Get...Handler method runs and is then shared by every instance.
			/// </summary>
			static Delegate cb_onTabDocumentLoaded_Ljava_lang_String_;
			static Delegate cb_onTabError_ILjava_lang_String_;
			static Delegate cb_onTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
			static Delegate cb_onTabJumpToSdCardFolder;
			static Delegate cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
			static Delegate cb_onTabSingleTapConfirmed;
			static Delegate cb_onTabThumbSliderStopTrackingTouch;
			static Delegate cb_onToggleReflow;
			static Delegate cb_onUndoRedoPopupClosed;
			static Delegate cb_onUpdateOptionsMenu;
			static Delegate cb_resetHideToolbarsTimer;
			static Delegate cb_setToolbarsVisible_Z;
			static Delegate cb_setViewerOverlayUIVisible_Z;

			/// <summary>
			/// Wraps a Java handle as the managed listener; transfer decides whether the wrapper
			/// takes over the reference or leaves it with the caller.
			/// </summary>
			public static pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. It rejects a handle whose object is not an
			/// instance of the Java TabListener type and names the object's actual Java class in
			/// the InvalidCastException message.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.PdfViewCtrlTabFragment.TabListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base disposes the instance handle.
			/// Zeroing it afterwards stops a second Dispose from deleting the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base-constructor call, so a handle of the wrong type throws
			/// before class_ref is set.
			/// </summary>
			public ITabListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference that lasts for the invoker's
				// lifetime, and the local one is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Path from Java to managed code for getToolbarHeight: the handler delegate is built
			/// once and cached, and n_GetToolbarHeight looks up the managed object and returns its
			/// ToolbarHeight.
			/// </summary>
			static Delegate cb_getToolbarHeight;
#pragma warning disable 0169
			static Delegate GetGetToolbarHeightHandler ()
			{
				// CreateDelegate wraps the static method so Java can call it. The cast fixes the
				// native signature: environment pointer, object handle, int result.
				if (cb_getToolbarHeight == null)
					cb_getToolbarHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetToolbarHeight);
				return cb_getToolbarHeight;
			}

			/// <summary>
			/// JNI supplies jnienv and native__this; DoNotTransfer leaves the Java reference owned
			/// by the caller.
			/// </summary>
			static int n_GetToolbarHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ToolbarHeight;
			}
#pragma warning restore 0169

			/// <summary>
			/// Handler for onBackPressed; its delegate returns bool so the managed answer reaches
			/// Java as the JNI boolean result.
			/// </summary>
			static Delegate cb_onBackPressed;
#pragma warning disable 0169
			static Delegate GetOnBackPressedHandler ()
			{
				if (cb_onBackPressed == null)
					cb_onBackPressed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnBackPressed);
				return cb_onBackPressed;
			}

			/// <summary>
			/// Returns the managed listener's boolean directly to Java.
			/// </summary>
			static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OnBackPressed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Void callback with no arguments: Action&lt;IntPtr, IntPtr&gt; carries only the
			/// environment and object pointers.
			/// </summary>
			static Delegate cb_onDownloadedSuccessful;
#pragma warning disable 0169
			static Delegate GetOnDownloadedSuccessfulHandler ()
			{
				if (cb_onDownloadedSuccessful == null)
					cb_onDownloadedSuccessful = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDownloadedSuccessful);
				return cb_onDownloadedSuccessful;
			}

			static void n_OnDownloadedSuccessful (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDownloadedSuccessful ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The delegate's IntPtr result is the JNI handle of the SearchResultStatus object
			/// returned to Java.
			/// </summary>
			static Delegate cb_onFullTextSearchFindText_Z;
#pragma warning disable 0169
			static Delegate GetOnFullTextSearchFindText_ZHandler ()
			{
				if (cb_onFullTextSearchFindText_Z == null)
					cb_onFullTextSearchFindText_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_OnFullTextSearchFindText_Z);
				return cb_onFullTextSearchFindText_Z;
			}

			/// <summary>
			/// Wraps the managed listener and calls its search method with the flag Java passed in.
			/// </summary>
			static IntPtr n_OnFullTextSearchFindText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed status object is turned into a new local JNI handle, which Java
				// receives as the return value.
				return JNIEnv.ToLocalJniHandle (__this.OnFullTextSearchFindText (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// The delegate type lists the annotation as a raw IntPtr and the int unchanged, in JNI
			/// argument order.
			/// </summary>
			static Delegate cb_onInkEditSelected_Lcom_pdftron_pdf_Annot_I;
#pragma warning disable 0169
			static Delegate GetOnInkEditSelected_Lcom_pdftron_pdf_Annot_IHandler ()
			{
				if (cb_onInkEditSelected_Lcom_pdftron_pdf_Annot_I == null)
					cb_onInkEditSelected_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I);
				return cb_onInkEditSelected_Lcom_pdftron_pdf_Annot_I;
			}

			static void n_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The annotation handle is borrowed (DoNotTransfer), so Java keeps owning it after
				// the call.
				global::ixratra.PDF.Annot p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnInkEditSelected (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate parameters: environment, object, the int, then three string handles,
			/// mirroring the descriptor.
			/// </summary>
			static Delegate cb_onOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_onOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// The strings arrive as Java handles and are copied into managed strings before the
			/// listener is called.
			/// </summary>
			static void n_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer: the string references belong to the JNI caller, so they are read
				// here and not deleted.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnOpenAddNewTab (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Handler for onOpenAnnotationToolbar; the tool mode crosses as a single object
			/// handle.
			/// </summary>
			static Delegate cb_onOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
#pragma warning disable 0169
			static Delegate GetOnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
			{
				if (cb_onOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
					cb_onOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
				return cb_onOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
			}

			/// <summary>
			/// The tool mode arrives as a Java object handle and is wrapped without taking
			/// ownership.
			/// </summary>
			static void n_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Tools.ToolManager.ToolMode p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnOpenAnnotationToolbar (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same delegate shape as the annotation-toolbar handler above, bound to the
			/// edit-toolbar callback.
			/// </summary>
			static Delegate cb_onOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
#pragma warning disable 0169
			static Delegate GetOnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
			{
				if (cb_onOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
					cb_onOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
				return cb_onOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
			}

			static void n_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Tools.ToolManager.ToolMode p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnOpenEditToolbar (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// No-argument notification, forwarded unchanged to the managed listener.
			/// </summary>
			static Delegate cb_onOutlineOptionSelected;
#pragma warning disable 0169
			static Delegate GetOnOutlineOptionSelectedHandler ()
			{
				if (cb_onOutlineOptionSelected == null)
					cb_onOutlineOptionSelected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOutlineOptionSelected);
				return cb_onOutlineOptionSelected;
			}

			static void n_OnOutlineOptionSelected (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnOutlineOptionSelected ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate signature is environment, object, bool, IntPtr: the flag as a primitive and
			/// the Integer as an object handle.
			/// </summary>
			static Delegate cb_onPageThumbnailOptionSelected_ZLjava_lang_Integer_;
#pragma warning disable 0169
			static Delegate GetOnPageThumbnailOptionSelected_ZLjava_lang_Integer_Handler ()
			{
				if (cb_onPageThumbnailOptionSelected_ZLjava_lang_Integer_ == null)
					cb_onPageThumbnailOptionSelected_ZLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnPageThumbnailOptionSelected_ZLjava_lang_Integer_);
				return cb_onPageThumbnailOptionSelected_ZLjava_lang_Integer_;
			}

			static void n_OnPageThumbnailOptionSelected_ZLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The boxed Integer stays a Java.Lang.Integer and is not converted to a C# int
				// here.
				global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPageThumbnailOptionSelected (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Handler for onSearchProgressHide; it follows the same pattern as the show handler
			/// below.
			/// </summary>
			static Delegate cb_onSearchProgressHide;
#pragma warning disable 0169
			static Delegate GetOnSearchProgressHideHandler ()
			{
				if (cb_onSearchProgressHide == null)
					cb_onSearchProgressHide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSearchProgressHide);
				return cb_onSearchProgressHide;
			}

			static void n_OnSearchProgressHide (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchProgressHide ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Handler for onSearchProgressShow; the delegate is created on the first request and
			/// then reused.
			/// </summary>
			static Delegate cb_onSearchProgressShow;
#pragma warning disable 0169
			static Delegate GetOnSearchProgressShowHandler ()
			{
				if (cb_onSearchProgressShow == null)
					cb_onSearchProgressShow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSearchProgressShow);
				return cb_onSearchProgressShow;
			}

			static void n_OnSearchProgressShow (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchProgressShow ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Seven-parameter delegate: environment, object, three string handles and two ints.
			/// </summary>
			static Delegate cb_onShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
			static Delegate GetOnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
			{
				if (cb_onShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
					cb_onShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
				return cb_onShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
			}

			/// <summary>
			/// The three string handles are copied into managed strings; the two ints pass through
			/// unchanged.
			/// </summary>
			static void n_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// Forwards all five values to the managed listener in the order Java sent them.
				__this.OnShowTabInfo (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169
		}
	}
}
