/*
 * Lets Java and C# call each other for one group of methods on the tab fragment: building tab
 * info, document load, lock and unlock, saving, search navigation, annotation export and a few
 * editing events. Each Java method has three parts that work together. A static Get…Handler builds
 * and caches a delegate. A static n_ method receives calls from Java and forwards them to the
 * managed virtual method. The managed virtual method packs its arguments into JNI values and calls
 * the Java implementation by a "name.signature" id. Overriding a virtual method in C# therefore
 * changes what Java sees, because Java reaches the override through the n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	public partial class PdfViewCtrlTabFragment : global::Android.Support.V4.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, NativeReflowControl.IOnReflowTapListener, NativeThumbnailSlider.IOnThumbnailSliderTrackingListener, UndoRedoPopupWindow.IOnUndoRedoListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this connector when registering natives, because the Register
		/// attribute below names it. It builds the delegate for n_CreateTabInfoFromFileInfo… only
		/// once and stores it in a static field, so every later registration reuses the same
		/// delegate. The Func shape (env, this, FileInfo) → IntPtr must match the n_ method's
		/// parameters, or the cast fails.
		/// </summary>
		static Delegate GetCreateTabInfoFromFileInfo_Lcom_pdftron_pdf_model_FileInfo_Handler ()
		{
			// The cache is filled on first use and never cleared. Two threads racing here can each
			// create a delegate, but only one stays stored and either one works.
			if (cb_createTabInfoFromFileInfo_Lcom_pdftron_pdf_model_FileInfo_ == null)
				cb_createTabInfoFromFileInfo_Lcom_pdftron_pdf_model_FileInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTabInfoFromFileInfo_Lcom_pdftron_pdf_model_FileInfo_);
			return cb_createTabInfoFromFileInfo_Lcom_pdftron_pdf_model_FileInfo_;
		}

		/// <summary>
		/// Entry point when Java calls createTabInfoFromFileInfo. It turns raw JNI handles into
		/// managed wrappers, calls the virtual C# method so any override runs, and returns a JNI
		/// handle to Java.
		/// </summary>
		static IntPtr n_CreateTabInfoFromFileInfo_Lcom_pdftron_pdf_model_FileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the caller still owns these references during the
			// call. The wrappers only borrow them, so nothing is released here.
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives as IntPtr.Zero and becomes a null FileInfo, which is
			// why p0 is nullable.
			global::pdftron.PDF.Model.FileInfo? p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the result, so the managed
			// wrapper can be collected without making the returned handle invalid. A null result
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateTabInfoFromFileInfo (p0));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='createTabInfoFromFileInfo' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.FileInfo']]"
		[Register ("createTabInfoFromFileInfo", "(Lcom/pdftron/pdf/model/FileInfo;)Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;", "GetCreateTabInfoFromFileInfo_Lcom_pdftron_pdf_model_FileInfo_Handler")]
		protected virtual unsafe global::pdftron.PDF.Model.PdfViewCtrlTabInfo CreateTabInfoFromFileInfo (global::pdftron.PDF.Model.FileInfo? p0)
		{
			// The id is the Java method name plus its JNI signature. It must match the Java
			// declaration exactly, or the method lookup fails when the call is made.
			const string __id = "createTabInfoFromFileInfo.(Lcom/pdftron/pdf/model/FileInfo;)Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;";
			try {
				// The single argument slot is placed on the stack, so each call allocates nothing
				// on the heap. It lives only until the method returns, which is enough because the
				// Java call is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches virtually through the cached member table, so the Java subclass
				// implementation runs. When a managed subclass calls this base method, the call
				// reaches the Java code instead of looping back through n_.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. If Java returns null the result is null, even though the return
				// type is not marked nullable.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.PdfViewCtrlTabInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 reachable until the Java call has finished, so its finalizer cannot
				// release the handle while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same caching pattern as above, with an Action delegate because doDocumentLoaded takes no
		/// arguments and returns void.
		/// </summary>
		static Delegate GetDoDocumentLoadedHandler ()
		{
			if (cb_doDocumentLoaded == null)
				cb_doDocumentLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoDocumentLoaded);
			return cb_doDocumentLoaded;
		}

		/// <summary>
		/// Called from Java with only the environment and the instance handle, so only the fragment
		/// itself needs resolving.
		/// </summary>
		static void n_DoDocumentLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoDocumentLoaded ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature "()V" means no parameters and a void result. Passing null for the
		/// argument pointer below matches the empty parameter list.
		/// </summary>
		[Register ("doDocumentLoaded", "()V", "GetDoDocumentLoadedHandler")]
		protected virtual unsafe void DoDocumentLoaded ()
		{
			const string __id = "doDocumentLoaded.()V";
			try {
				// The finally block below is empty. Nothing is allocated or pinned in this method,
				// so there is nothing to clean up.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The delegate shape Func&lt;IntPtr, IntPtr, bool, bool&gt; carries a JNI boolean in and a
		/// boolean back. This follows the "(Z)Z" signature on DocLock.
		/// </summary>
		static Delegate GetDocLock_ZHandler ()
		{
			if (cb_docLock_Z == null)
				cb_docLock_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_DocLock_Z);
			return cb_docLock_Z;
		}

		/// <summary>
		/// Returns the managed result directly to Java. A boolean is a primitive, so no reference
		/// handling is needed.
		/// </summary>
		static bool n_DocLock_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DocLock (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)Z" means one boolean parameter and a boolean result. The meaning of p0 and of the
		/// result is decided by the Java implementation.
		/// </summary>
		[Register ("docLock", "(Z)Z", "GetDocLock_ZHandler")]
		protected virtual unsafe bool DocLock (bool p0)
		{
			const string __id = "docLock.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Primitive arguments are stored in the JniArgumentValue by value. Unlike object
				// arguments they need no handle and no GC.KeepAlive.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// The boolean from InvokeVirtualBooleanMethod is returned as is.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for docUnlock, built the same way as the docLock connector.
		/// </summary>
		static Delegate GetDocUnlockHandler ()
		{
			if (cb_docUnlock == null)
				cb_docUnlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DocUnlock);
			return cb_docUnlock;
		}

		static void n_DocUnlock (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DocUnlock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments and returns nothing, with the same empty-argument call pattern as
		/// DoDocumentLoaded. What is held between DocLock and this call is set by the Java
		/// implementation.
		/// </summary>
		[Register ("docUnlock", "()V", "GetDocUnlockHandler")]
		protected virtual unsafe void DocUnlock ()
		{
			const string __id = "docUnlock.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for doesSaveDocNeedNewTab. The Func has no parameter beyond the environment
		/// and the instance, and returns a boolean.
		/// </summary>
		static Delegate GetDoesSaveDocNeedNewTabHandler ()
		{
			if (cb_doesSaveDocNeedNewTab == null)
				cb_doesSaveDocNeedNewTab = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DoesSaveDocNeedNewTab);
			return cb_doesSaveDocNeedNewTab;
		}

		static bool n_DoesSaveDocNeedNewTab (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoesSaveDocNeedNewTab ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public, unlike the lock methods, so callers outside the class hierarchy can ask this
		/// directly. The answer comes entirely from the Java implementation.
		/// </summary>
		[Register ("doesSaveDocNeedNewTab", "()Z", "GetDoesSaveDocNeedNewTabHandler")]
		public virtual unsafe bool DoesSaveDocNeedNewTab ()
		{
			const string __id = "doesSaveDocNeedNewTab.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for exitSearchMode, using the void, no-argument pattern.
		/// </summary>
		static Delegate GetExitSearchModeHandler ()
		{
			if (cb_exitSearchMode == null)
				cb_exitSearchMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExitSearchMode);
			return cb_exitSearchMode;
		}

		static void n_ExitSearchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExitSearchMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public void call with no arguments, forwarded to Java unchanged.
		/// </summary>
		[Register ("exitSearchMode", "()V", "GetExitSearchModeHandler")]
		public virtual unsafe void ExitSearchMode ()
		{
			const string __id = "exitSearchMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for fileAttachmentSelected. The extra IntPtr in the Action carries the
		/// annotation handle.
		/// </summary>
		static Delegate GetFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Handler ()
		{
			if (cb_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_ == null)
				cb_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_);
			return cb_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_;
		}

		/// <summary>
		/// Java passes the selected attachment as a borrowed reference, and it is wrapped without
		/// taking ownership.
		/// </summary>
		static void n_FileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper type comes from the ixratra.PDF.Annots namespace, while the fragment
			// lives under pdftron. The two namespaces are mixed across the signatures in this
			// class.
			global::ixratra.PDF.Annots.FileAttachment? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.FileAttachment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FileAttachmentSelected (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='fileAttachmentSelected' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.annots.FileAttachment']]"
		[Register ("fileAttachmentSelected", "(Lcom/pdftron/pdf/annots/FileAttachment;)V", "GetFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Handler")]
		public virtual unsafe void FileAttachmentSelected (global::ixratra.PDF.Annots.FileAttachment? p0)
		{
			// The id's signature uses the Java package path of FileAttachment. Renaming the C#
			// type does not change which Java method is called.
			const string __id = "fileAttachmentSelected.(Lcom/pdftron/pdf/annots/FileAttachment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the attachment wrapper alive until Java returns, the same as for other
				// object arguments.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for forceSave, using the void pattern.
		/// </summary>
		static Delegate GetForceSaveHandler ()
		{
			if (cb_forceSave == null)
				cb_forceSave = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ForceSave);
			return cb_forceSave;
		}

		static void n_ForceSave (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceSave ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public void call. The managed side adds no checks before it reaches Java.
		/// </summary>
		[Register ("forceSave", "()V", "GetForceSaveHandler")]
		public virtual unsafe void ForceSave ()
		{
			const string __id = "forceSave.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for freeTextInlineEditingStarted.
		/// </summary>
		static Delegate GetFreeTextInlineEditingStartedHandler ()
		{
			if (cb_freeTextInlineEditingStarted == null)
				cb_freeTextInlineEditingStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FreeTextInlineEditingStarted);
			return cb_freeTextInlineEditingStarted;
		}

		static void n_FreeTextInlineEditingStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FreeTextInlineEditingStarted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the event to Java with no arguments, so any state it changes lives on the Java
		/// side.
		/// </summary>
		[Register ("freeTextInlineEditingStarted", "()V", "GetFreeTextInlineEditingStartedHandler")]
		public virtual unsafe void FreeTextInlineEditingStarted ()
		{
			const string __id = "freeTextInlineEditingStarted.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for freehandStylusUsedFirstTime.
		/// </summary>
		static Delegate GetFreehandStylusUsedFirstTimeHandler ()
		{
			if (cb_freehandStylusUsedFirstTime == null)
				cb_freehandStylusUsedFirstTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FreehandStylusUsedFirstTime);
			return cb_freehandStylusUsedFirstTime;
		}

		static void n_FreehandStylusUsedFirstTime (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FreehandStylusUsedFirstTime ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A void notification with no arguments, forwarded unchanged.
		/// </summary>
		[Register ("freehandStylusUsedFirstTime", "()V", "GetFreehandStylusUsedFirstTimeHandler")]
		public virtual unsafe void FreehandStylusUsedFirstTime ()
		{
			const string __id = "freehandStylusUsedFirstTime.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for getCurrentTabInfo. Its shape matches the other one-object-in,
		/// one-object-out methods.
		/// </summary>
		static Delegate GetGetCurrentTabInfo_Landroid_app_Activity_Handler ()
		{
			if (cb_getCurrentTabInfo_Landroid_app_Activity_ == null)
				cb_getCurrentTabInfo_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentTabInfo_Landroid_app_Activity_);
			return cb_getCurrentTabInfo_Landroid_app_Activity_;
		}

		/// <summary>
		/// Resolves the fragment and the Activity, then returns the tab info from the virtual C#
		/// method as a new local handle.
		/// </summary>
		static IntPtr n_GetCurrentTabInfo_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Activity is looked up as a general Java object wrapper. A null Activity from
			// Java stays null.
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCurrentTabInfo (p0));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='getCurrentTabInfo' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("getCurrentTabInfo", "(Landroid/app/Activity;)Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;", "GetGetCurrentTabInfo_Landroid_app_Activity_Handler")]
		protected virtual unsafe global::pdftron.PDF.Model.PdfViewCtrlTabInfo GetCurrentTabInfo (global::Android.App.Activity? p0)
		{
			// The signature declares the parameter as android.app.Activity and the result as the
			// tab-info model type.
			const string __id = "getCurrentTabInfo.(Landroid/app/Activity;)Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// An object result comes back as a JNI reference, which is then wrapped on the
				// next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.PdfViewCtrlTabInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Activity wrapper alive until the call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for getInfoFromRecentList. Its delegate shape is the same as for
		/// CreateTabInfoFromFileInfo.
		/// </summary>
		static Delegate GetGetInfoFromRecentList_Lcom_pdftron_pdf_model_FileInfo_Handler ()
		{
			if (cb_getInfoFromRecentList_Lcom_pdftron_pdf_model_FileInfo_ == null)
				cb_getInfoFromRecentList_Lcom_pdftron_pdf_model_FileInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInfoFromRecentList_Lcom_pdftron_pdf_model_FileInfo_);
			return cb_getInfoFromRecentList_Lcom_pdftron_pdf_model_FileInfo_;
		}

		static IntPtr n_GetInfoFromRecentList_Lcom_pdftron_pdf_model_FileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The FileInfo is borrowed from Java, as in CreateTabInfoFromFileInfo.
			global::pdftron.PDF.Model.FileInfo? p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetInfoFromRecentList (p0));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='getInfoFromRecentList' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.FileInfo']]"
		[Register ("getInfoFromRecentList", "(Lcom/pdftron/pdf/model/FileInfo;)Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;", "GetGetInfoFromRecentList_Lcom_pdftron_pdf_model_FileInfo_Handler")]
		protected virtual unsafe global::pdftron.PDF.Model.PdfViewCtrlTabInfo GetInfoFromRecentList (global::pdftron.PDF.Model.FileInfo? p0)
		{
			// This shares its parameter and result types with createTabInfoFromFileInfo, but it is
			// a separate Java method with its own id.
			const string __id = "getInfoFromRecentList.(Lcom/pdftron/pdf/model/FileInfo;)Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual dispatch, so a Java subclass's lookup logic is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.PdfViewCtrlTabInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for getPDFViewCtrlConfig, which takes a Context.
		/// </summary>
		static Delegate GetGetPDFViewCtrlConfig_Landroid_content_Context_Handler ()
		{
			if (cb_getPDFViewCtrlConfig_Landroid_content_Context_ == null)
				cb_getPDFViewCtrlConfig_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPDFViewCtrlConfig_Landroid_content_Context_);
			return cb_getPDFViewCtrlConfig_Landroid_content_Context_;
		}

		static IntPtr n_GetPDFViewCtrlConfig_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context is wrapped without taking ownership, so Java keeps its reference.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPDFViewCtrlConfig (p0));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='getPDFViewCtrlConfig' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getPDFViewCtrlConfig", "(Landroid/content/Context;)Lcom/pdftron/pdf/config/PDFViewCtrlConfig;", "GetGetPDFViewCtrlConfig_Landroid_content_Context_Handler")]
		protected virtual unsafe global::pdftron.PDF.Config.PDFViewCtrlConfig GetPDFViewCtrlConfig (global::Android.Content.Context? p0)
		{
			// The result type lives in the Java config package, which is why the C# return type
			// comes from pdftron.PDF.Config.
			const string __id = "getPDFViewCtrlConfig.(Landroid/content/Context;)Lcom/pdftron/pdf/config/PDFViewCtrlConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned config is wrapped and takes over the local reference. It is null if
				// Java returned null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.PDFViewCtrlConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for getPagePresentationModeFromSettings. Its string parameter arrives as an
		/// IntPtr.
		/// </summary>
		static Delegate GetGetPagePresentationModeFromSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getPagePresentationModeFromSettings_Ljava_lang_String_ == null)
				cb_getPagePresentationModeFromSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPagePresentationModeFromSettings_Ljava_lang_String_);
			return cb_getPagePresentationModeFromSettings_Ljava_lang_String_;
		}

		static IntPtr n_GetPagePresentationModeFromSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java strings are copied into a managed string rather than wrapped. A null handle
			// gives a null string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The presentation mode is a Java object, an enum value in the JNI signature, so a
			// handle is returned, not a number.
			return JNIEnv.ToLocalJniHandle (__this.GetPagePresentationModeFromSettings (p0));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='getPagePresentationModeFromSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPagePresentationModeFromSettings", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;", "GetGetPagePresentationModeFromSettings_Ljava_lang_String_Handler")]
		protected virtual unsafe global::ixratra.PDF.PDFViewCtrl.PagePresentationModes GetPagePresentationModeFromSettings (string? p0)
		{
			// The result type is the nested Java type PDFViewCtrl$PagePresentationMode, written
			// with '$' as JNI requires.
			const string __id = "getPagePresentationModeFromSettings.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;";
			// Makes a new Java string as a local reference before the try block, so the finally
			// below always has a value to delete.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The string is passed as its JNI handle, not as a managed object. That is why
				// this method needs no GC.KeepAlive.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The enum value is wrapped as a PagePresentationModes object, which takes over
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the local reference made above even if the Java call throws. Without
				// this, each call would use up another local reference slot until the native frame
				// ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for gotoNextSearch.
		/// </summary>
		static Delegate GetGotoNextSearchHandler ()
		{
			if (cb_gotoNextSearch == null)
				cb_gotoNextSearch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GotoNextSearch);
			return cb_gotoNextSearch;
		}

		static void n_GotoNextSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GotoNextSearch ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public void call with no arguments, forwarded to Java.
		/// </summary>
		[Register ("gotoNextSearch", "()V", "GetGotoNextSearchHandler")]
		public virtual unsafe void GotoNextSearch ()
		{
			const string __id = "gotoNextSearch.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for gotoPreviousSearch, the counterpart of gotoNextSearch.
		/// </summary>
		static Delegate GetGotoPreviousSearchHandler ()
		{
			if (cb_gotoPreviousSearch == null)
				cb_gotoPreviousSearch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GotoPreviousSearch);
			return cb_gotoPreviousSearch;
		}

		static void n_GotoPreviousSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GotoPreviousSearch ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public void call with no arguments, forwarded to Java.
		/// </summary>
		[Register ("gotoPreviousSearch", "()V", "GetGotoPreviousSearchHandler")]
		public virtual unsafe void GotoPreviousSearch ()
		{
			const string __id = "gotoPreviousSearch.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// First of two handleExportAnnotations overloads. Java tells them apart by the JNI
		/// signature, so each overload has its own connector, cached delegate and n_ method.
		/// </summary>
		static Delegate GetHandleExportAnnotations_Lcom_pdftron_pdf_model_ExternalFileInfo_Lcom_pdftron_pdf_PDFDoc_Handler ()
		{
			if (cb_handleExportAnnotations_Lcom_pdftron_pdf_model_ExternalFileInfo_Lcom_pdftron_pdf_PDFDoc_ == null)
				cb_handleExportAnnotations_Lcom_pdftron_pdf_model_ExternalFileInfo_Lcom_pdftron_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleExportAnnotations_Lcom_pdftron_pdf_model_ExternalFileInfo_Lcom_pdftron_pdf_PDFDoc_);
			return cb_handleExportAnnotations_Lcom_pdftron_pdf_model_ExternalFileInfo_Lcom_pdftron_pdf_PDFDoc_;
		}

		/// <summary>
		/// Receives an ExternalFileInfo and a PDFDoc, wraps both without taking ownership, and
		/// forwards them to the matching C# overload.
		/// </summary>
		static void n_HandleExportAnnotations_Lcom_pdftron_pdf_model_ExternalFileInfo_Lcom_pdftron_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Model.ExternalFileInfo? p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ExternalFileInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each argument is resolved on its own, so either one may be null independently.
			global::ixratra.PDF.PDFDoc? p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleExportAnnotations (p0, p1);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='handleExportAnnotations' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.model.ExternalFileInfo'] and parameter[2][@type='com.pdftron.pdf.PDFDoc']]"
		[Register ("handleExportAnnotations", "(Lcom/pdftron/pdf/model/ExternalFileInfo;Lcom/pdftron/pdf/PDFDoc;)V", "GetHandleExportAnnotations_Lcom_pdftron_pdf_model_ExternalFileInfo_Lcom_pdftron_pdf_PDFDoc_Handler")]
		protected virtual unsafe void HandleExportAnnotations (global::pdftron.PDF.Model.ExternalFileInfo? p0, global::ixratra.PDF.PDFDoc? p1)
		{
			// The id names the ExternalFileInfo overload. Using the other overload's signature
			// here would send the call to the wrong Java method.
			const string __id = "handleExportAnnotations.(Lcom/pdftron/pdf/model/ExternalFileInfo;Lcom/pdftron/pdf/PDFDoc;)V";
			try {
				// Two stack slots, in the same order as the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive, because both handles are in use until the Java
				// method returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector for the java.io.File overload of handleExportAnnotations.
		/// </summary>
		static Delegate GetHandleExportAnnotations_Ljava_io_File_Lcom_pdftron_pdf_PDFDoc_Handler ()
		{
			if (cb_handleExportAnnotations_Ljava_io_File_Lcom_pdftron_pdf_PDFDoc_ == null)
				cb_handleExportAnnotations_Ljava_io_File_Lcom_pdftron_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleExportAnnotations_Ljava_io_File_Lcom_pdftron_pdf_PDFDoc_);
			return cb_handleExportAnnotations_Ljava_io_File_Lcom_pdftron_pdf_PDFDoc_;
		}

		/// <summary>
		/// Wraps the File and the PDFDoc, then calls the File overload. Overload resolution picks
		/// it from the static type of p0.
		/// </summary>
		static void n_HandleExportAnnotations_Ljava_io_File_Lcom_pdftron_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.PDFDoc? p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleExportAnnotations (p0, p1);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='handleExportAnnotations' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='com.pdftron.pdf.PDFDoc']]"
		[Register ("handleExportAnnotations", "(Ljava/io/File;Lcom/pdftron/pdf/PDFDoc;)V", "GetHandleExportAnnotations_Ljava_io_File_Lcom_pdftron_pdf_PDFDoc_Handler")]
		protected virtual unsafe void HandleExportAnnotations (global::Java.IO.File? p0, global::ixratra.PDF.PDFDoc? p1)
		{
			// This id differs from the other overload's only in the first parameter type,
			// java/io/File.
			const string __id = "handleExportAnnotations.(Ljava/io/File;Lcom/pdftron/pdf/PDFDoc;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A void call. Any failure inside Java is reported through the JNI exception
				// handling, not through a return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the File and document wrappers alive to the end of the call, as in the
				// other overload.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
