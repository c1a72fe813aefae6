/*
 * Binds a group of Java methods of the tab fragment so C# can call them and override them:
 * special-file and password-copy handling, file attachments, hiding of the annotation toolbar, the
 * back and forward buttons and the page number indicator, search-result highlighting, image
 * signature and stamper placement, and loading of the layout, overlay, viewer, password, progress,
 * reflow and stub views. Each Java method has up to three pieces: a C# member marked with Register
 * that calls into Java through _members, a static n_ method that Java calls back, and a static
 * Get...Handler connector that builds and caches the delegate pointing at that n_ method. Calls
 * from C# go out through the virtual member. Calls from Java come in through the connector and the
 * n_ method, then reach the same virtual member, where a subclass override takes over. The cb_
 * delegate fields are static, so every instance shares them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace pdftron.PDF.Controls {
	public partial class PdfViewCtrlTabFragment : global::Android.Support.V4.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, NativeReflowControl.IOnReflowTapListener, NativeThumbnailSlider.IOnThumbnailSliderTrackingListener, UndoRedoPopupWindow.IOnUndoRedoListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {

		/// <summary>
		/// Register gives the Java name, the JNI signature ()V and the name of the connector Java
		/// uses to reach a C# override of this no-argument overload.
		/// </summary>
		[Register ("handleSavePasswordCopy", "()V", "GetHandleSavePasswordCopyHandler")]
		public virtual unsafe void HandleSavePasswordCopy ()
		{
			// The key joins the Java method name and its JNI signature. _members uses it to find
			// the Java method, and the signature is what keeps this overload apart from the
			// two-argument one below.
			const string __id = "handleSavePasswordCopy.()V";
			try {
				// A null argument pointer is passed because the Java method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of the two-argument overload. It wraps the n_
		/// method in a delegate the first time it is asked and stores it in the static field, so
		/// every later request, from any instance, gets the same delegate.
		/// </summary>
		static Delegate GetHandleSavePasswordCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Ljava_lang_Object_Handler ()
		{
			if (cb_handleSavePasswordCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Ljava_lang_Object_ == null)
				cb_handleSavePasswordCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleSavePasswordCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Ljava_lang_Object_);
			return cb_handleSavePasswordCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java enters here with raw handles. Each one is turned into a C# wrapper before the
		/// virtual overload is called.
		/// </summary>
		static void n_HandleSavePasswordCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer wraps the handle without taking ownership, because the references
			// belong to the Java caller for the length of the callback.
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle yields null, so a null passed from Java reaches the C# method as null.
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.SaveFolderWrapper p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.SaveFolderWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual member lets a subclass override of the protected overload handle
			// the call that came from Java.
			__this.HandleSavePasswordCopy (p0, p1);
		}

		/// <summary>
		/// The JNI signature names the nested SaveFolderWrapper type and a plain java.lang.Object
		/// as the two parameters, in that order.
		/// </summary>
		[Register ("handleSavePasswordCopy", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$SaveFolderWrapper;Ljava/lang/Object;)V", "GetHandleSavePasswordCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Ljava_lang_Object_Handler")]
		protected virtual unsafe void HandleSavePasswordCopy (global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.SaveFolderWrapper p0, global::Java.Lang.Object p1)
		{
			const string __id = "handleSavePasswordCopy.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$SaveFolderWrapper;Ljava/lang/Object;)V";
			try {
				// Two argument slots are placed on the stack, one for each Java parameter. They
				// only need to last for the call, which is why stackalloc and the unsafe modifier
				// are used.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null wrapper is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Dispatch goes through _members with the signature key, so Java picks the method
				// body to run for this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps both wrappers reachable until the Java call returns. Without it,
				// a collection could release the handles stored in __args while Java is still
				// reading them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same lazy caching as the other connectors. The Func type ends in bool because the Java
		/// method returns a boolean.
		/// </summary>
		static Delegate GetHandleSpecialFileHandler ()
		{
			if (cb_handleSpecialFile == null)
				cb_handleSpecialFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HandleSpecialFile);
			return cb_handleSpecialFile;
		}

		/// <summary>
		/// The override's result is returned straight to Java as the value of handleSpecialFile().
		/// </summary>
		static bool n_HandleSpecialFile (IntPtr jnienv, IntPtr native__this)
		{
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HandleSpecialFile ();
		}

		/// <summary>
		/// Public no-argument form with signature ()Z, which returns the Java boolean.
		/// </summary>
		[Register ("handleSpecialFile", "()Z", "GetHandleSpecialFileHandler")]
		public virtual unsafe bool HandleSpecialFile ()
		{
			const string __id = "handleSpecialFile.()Z";
			try {
				// The boolean invoke variant matches the Z return type in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the protected overload that takes a boolean. The Func type carries the
		/// extra bool between the this handle and the result.
		/// </summary>
		static Delegate GetHandleSpecialFile_ZHandler ()
		{
			if (cb_handleSpecialFile_Z == null)
				cb_handleSpecialFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_HandleSpecialFile_Z);
			return cb_handleSpecialFile_Z;
		}

		/// <summary>
		/// The boolean parameter arrives as a plain C# bool, so unlike object parameters it needs
		/// no GetObject wrapping.
		/// </summary>
		static bool n_HandleSpecialFile_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HandleSpecialFile (p0);
		}

		/// <summary>
		/// Protected overload with signature (Z)Z: one boolean in, one boolean out.
		/// </summary>
		[Register ("handleSpecialFile", "(Z)Z", "GetHandleSpecialFile_ZHandler")]
		protected virtual unsafe bool HandleSpecialFile (bool p0)
		{
			const string __id = "handleSpecialFile.(Z)Z";
			try {
				// The single slot holds the boolean by value. No handle is involved, so nothing
				// has to be kept alive afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for handleSpecialFilePositive, created on the first request and reused after
		/// that.
		/// </summary>
		static Delegate GetHandleSpecialFilePositiveHandler ()
		{
			if (cb_handleSpecialFilePositive == null)
				cb_handleSpecialFilePositive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleSpecialFilePositive);
			return cb_handleSpecialFilePositive;
		}

		/// <summary>
		/// Forwards Java's call to the virtual member, so a subclass override runs instead of the
		/// Java body.
		/// </summary>
		static void n_HandleSpecialFilePositive (IntPtr jnienv, IntPtr native__this)
		{
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleSpecialFilePositive ();
		}

		/// <summary>
		/// Protected callback with no arguments and no result (signature ()V), so only the key and
		/// this are passed.
		/// </summary>
		[Register ("handleSpecialFilePositive", "()V", "GetHandleSpecialFilePositiveHandler")]
		protected virtual unsafe void HandleSpecialFilePositive ()
		{
			const string __id = "handleSpecialFilePositive.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for handleViewFileAttachments, cached in its static field after the first
		/// request.
		/// </summary>
		static Delegate GetHandleViewFileAttachmentsHandler ()
		{
			if (cb_handleViewFileAttachments == null)
				cb_handleViewFileAttachments = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleViewFileAttachments);
			return cb_handleViewFileAttachments;
		}

		/// <summary>
		/// Resolves the fragment from its handle and calls the public virtual member.
		/// </summary>
		static void n_HandleViewFileAttachments (IntPtr jnienv, IntPtr native__this)
		{
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleViewFileAttachments ();
		}

		/// <summary>
		/// Public, with no arguments and no result.
		/// </summary>
		[Register ("handleViewFileAttachments", "()V", "GetHandleViewFileAttachmentsHandler")]
		public virtual unsafe void HandleViewFileAttachments ()
		{
			const string __id = "handleViewFileAttachments.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for handleViewSelectedFileAttachment. The delegate carries the File and
		/// ExternalFileInfo handles after the environment and this handles.
		/// </summary>
		static Delegate GetHandleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Handler ()
		{
			if (cb_handleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_ == null)
				cb_handleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_);
			return cb_handleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_;
		}

		static void n_HandleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The java.io.File and the ExternalFileInfo are wrapped without taking ownership, and
			// either may come through as null.
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Model.ExternalFileInfo p1 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ExternalFileInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleViewSelectedFileAttachment (p0, p1);
		}

		/// <summary>
		/// Public, taking a java.io.File and then an ExternalFileInfo, in the order of the JNI
		/// signature.
		/// </summary>
		[Register ("handleViewSelectedFileAttachment", "(Ljava/io/File;Lcom/pdftron/pdf/model/ExternalFileInfo;)V", "GetHandleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Handler")]
		public virtual unsafe void HandleViewSelectedFileAttachment (global::Java.IO.File p0, global::pdftron.PDF.Model.ExternalFileInfo p1)
		{
			const string __id = "handleViewSelectedFileAttachment.(Ljava/io/File;Lcom/pdftron/pdf/model/ExternalFileInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The slots must follow the signature order: the File goes first and the
				// ExternalFileInfo second.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive past the Java call, for the same reason as in the
				// two-argument HandleSavePasswordCopy.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector for hideAnnotationToolbar, using the usual create-once, reuse-afterwards
		/// caching.
		/// </summary>
		static Delegate GetHideAnnotationToolbarHandler ()
		{
			if (cb_hideAnnotationToolbar == null)
				cb_hideAnnotationToolbar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideAnnotationToolbar);
			return cb_hideAnnotationToolbar;
		}

		/// <summary>
		/// Callback entry that routes Java's call to the public virtual member.
		/// </summary>
		static void n_HideAnnotationToolbar (IntPtr jnienv, IntPtr native__this)
		{
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideAnnotationToolbar ();
		}

		/// <summary>
		/// Public, with no arguments and no result.
		/// </summary>
		[Register ("hideAnnotationToolbar", "()V", "GetHideAnnotationToolbarHandler")]
		public virtual unsafe void HideAnnotationToolbar ()
		{
			const string __id = "hideAnnotationToolbar.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for hideBackAndForwardButtons, cached in its static field.
		/// </summary>
		static Delegate GetHideBackAndForwardButtonsHandler ()
		{
			if (cb_hideBackAndForwardButtons == null)
				cb_hideBackAndForwardButtons = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideBackAndForwardButtons);
			return cb_hideBackAndForwardButtons;
		}

		/// <summary>
		/// Callback entry that routes Java's call to the public virtual member.
		/// </summary>
		static void n_HideBackAndForwardButtons (IntPtr jnienv, IntPtr native__this)
		{
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideBackAndForwardButtons ();
		}

		/// <summary>
		/// Public, with no arguments and no result.
		/// </summary>
		[Register ("hideBackAndForwardButtons", "()V", "GetHideBackAndForwardButtonsHandler")]
		public virtual unsafe void HideBackAndForwardButtons ()
		{
			const string __id = "hideBackAndForwardButtons.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for hidePageNumberIndicator, cached in its static field.
		/// </summary>
		static Delegate GetHidePageNumberIndicatorHandler ()
		{
			if (cb_hidePageNumberIndicator == null)
				cb_hidePageNumberIndicator = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HidePageNumberIndicator);
			return cb_hidePageNumberIndicator;
		}

		/// <summary>
		/// Callback entry that routes Java's call to the protected virtual member.
		/// </summary>
		static void n_HidePageNumberIndicator (IntPtr jnienv, IntPtr native__this)
		{
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HidePageNumberIndicator ();
		}

		/// <summary>
		/// Protected, so only subclasses can call or override it from C#.
		/// </summary>
		[Register ("hidePageNumberIndicator", "()V", "GetHidePageNumberIndicatorHandler")]
		protected virtual unsafe void HidePageNumberIndicator ()
		{
			const string __id = "hidePageNumberIndicator.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for highlightFullTextSearchResult. The delegate takes one object handle
		/// besides the environment and this.
		/// </summary>
		static Delegate GetHighlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult_Handler ()
		{
			if (cb_highlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult_ == null)
				cb_highlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HighlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult_);
			return cb_highlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult_;
		}

		static void n_HighlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# wrapper type here binds the Java TextSearchResult class named in the
			// signature.
			global::ixratra.PDF.TextSearchResult p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextSearchResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HighlightFullTextSearchResult (p0);
		}

		/// <summary>
		/// Public, taking one search result, which may be null.
		/// </summary>
		[Register ("highlightFullTextSearchResult", "(Lcom/pdftron/pdf/TextSearchResult;)V", "GetHighlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult_Handler")]
		public virtual unsafe void HighlightFullTextSearchResult (global::ixratra.PDF.TextSearchResult p0)
		{
			const string __id = "highlightFullTextSearchResult.(Lcom/pdftron/pdf/TextSearchResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null result is sent as a zero handle. Otherwise the wrapper's handle goes into
				// the only slot.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The result wrapper is kept reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for highlightSearchResults, cached in its static field.
		/// </summary>
		static Delegate GetHighlightSearchResultsHandler ()
		{
			if (cb_highlightSearchResults == null)
				cb_highlightSearchResults = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HighlightSearchResults);
			return cb_highlightSearchResults;
		}

		/// <summary>
		/// Callback entry that routes Java's call to the public virtual member.
		/// </summary>
		static void n_HighlightSearchResults (IntPtr jnienv, IntPtr native__this)
		{
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HighlightSearchResults ();
		}

		/// <summary>
		/// Public, with no arguments and no result.
		/// </summary>
		[Register ("highlightSearchResults", "()V", "GetHighlightSearchResultsHandler")]
		public virtual unsafe void HighlightSearchResults ()
		{
			const string __id = "highlightSearchResults.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for imageSignatureSelected. The delegate's int sits between the PointF handle
		/// and the Long handle, matching the JNI signature (PointF, int, Long).
		/// </summary>
		static Delegate GetImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_Handler ()
		{
			if (cb_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_ == null)
				cb_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_);
			return cb_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_;
		}

		/// <summary>
		/// The Java int arrives as a C# int, so only the PointF and the Long need wrapping.
		/// </summary>
		static void n_ImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// java.lang.Long is a boxed long, so unlike p1 it may be null.
			global::Java.Lang.Long p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ImageSignatureSelected (p0, p1, p2);
		}

		/// <summary>
		/// Public, taking a point, an int and a boxed long, in the signature's order.
		/// </summary>
		[Register ("imageSignatureSelected", "(Landroid/graphics/PointF;ILjava/lang/Long;)V", "GetImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_Handler")]
		public virtual unsafe void ImageSignatureSelected (global::Android.Graphics.PointF p0, int p1, global::Java.Lang.Long p2)
		{
			const string __id = "imageSignatureSelected.(Landroid/graphics/PointF;ILjava/lang/Long;)V";
			try {
				// Three slots, one for each Java parameter, filled in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is passed by value, with no handle.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p0 and p2 are kept alive, because p1 is a plain int with no JNI handle to
				// protect.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Connector for imageStamperSelected, with one PointF handle as its only argument.
		/// </summary>
		static Delegate GetImageStamperSelected_Landroid_graphics_PointF_Handler ()
		{
			if (cb_imageStamperSelected_Landroid_graphics_PointF_ == null)
				cb_imageStamperSelected_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ImageStamperSelected_Landroid_graphics_PointF_);
			return cb_imageStamperSelected_Landroid_graphics_PointF_;
		}

		static void n_ImageStamperSelected_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The point is wrapped without taking ownership before the virtual member is called.
			__this.ImageStamperSelected (p0);
		}

		/// <summary>
		/// Public, taking the point where the stamper was selected, which may be null.
		/// </summary>
		[Register ("imageStamperSelected", "(Landroid/graphics/PointF;)V", "GetImageStamperSelected_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void ImageStamperSelected (global::Android.Graphics.PointF p0)
		{
			const string __id = "imageStamperSelected.(Landroid/graphics/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null point is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The point wrapper is kept alive until the call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for initLayout, cached in its static field.
		/// </summary>
		static Delegate GetInitLayoutHandler ()
		{
			if (cb_initLayout == null)
				cb_initLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitLayout);
			return cb_initLayout;
		}

		/// <summary>
		/// Callback entry that routes Java's call to the protected virtual member.
		/// </summary>
		static void n_InitLayout (IntPtr jnienv, IntPtr native__this)
		{
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitLayout ();
		}

		/// <summary>
		/// Protected, with no arguments and no result.
		/// </summary>
		[Register ("initLayout", "()V", "GetInitLayoutHandler")]
		protected virtual unsafe void InitLayout ()
		{
			const string __id = "initLayout.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for loadOverlayView, cached in its static field.
		/// </summary>
		static Delegate GetLoadOverlayViewHandler ()
		{
			if (cb_loadOverlayView == null)
				cb_loadOverlayView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadOverlayView);
			return cb_loadOverlayView;
		}

		static void n_LoadOverlayView (IntPtr jnienv, IntPtr native__this)
		{
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadOverlayView ();
		}

		/// <summary>
		/// Protected, with no arguments and no result.
		/// </summary>
		[Register ("loadOverlayView", "()V", "GetLoadOverlayViewHandler")]
		protected virtual unsafe void LoadOverlayView ()
		{
			const string __id = "loadOverlayView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for loadPDFViewCtrlView, cached in its static field.
		/// </summary>
		static Delegate GetLoadPDFViewCtrlViewHandler ()
		{
			if (cb_loadPDFViewCtrlView == null)
				cb_loadPDFViewCtrlView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadPDFViewCtrlView);
			return cb_loadPDFViewCtrlView;
		}

		static void n_LoadPDFViewCtrlView (IntPtr jnienv, IntPtr native__this)
		{
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadPDFViewCtrlView ();
		}

		/// <summary>
		/// Protected, with no arguments and no result.
		/// </summary>
		[Register ("loadPDFViewCtrlView", "()V", "GetLoadPDFViewCtrlViewHandler")]
		protected virtual unsafe void LoadPDFViewCtrlView ()
		{
			const string __id = "loadPDFViewCtrlView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for loadPasswordView, cached in its static field.
		/// </summary>
		static Delegate GetLoadPasswordViewHandler ()
		{
			if (cb_loadPasswordView == null)
				cb_loadPasswordView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadPasswordView);
			return cb_loadPasswordView;
		}

		static void n_LoadPasswordView (IntPtr jnienv, IntPtr native__this)
		{
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadPasswordView ();
		}

		/// <summary>
		/// Protected, with no arguments and no result.
		/// </summary>
		[Register ("loadPasswordView", "()V", "GetLoadPasswordViewHandler")]
		protected virtual unsafe void LoadPasswordView ()
		{
			const string __id = "loadPasswordView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for loadProgressView, cached in its static field.
		/// </summary>
		static Delegate GetLoadProgressViewHandler ()
		{
			if (cb_loadProgressView == null)
				cb_loadProgressView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadProgressView);
			return cb_loadProgressView;
		}

		static void n_LoadProgressView (IntPtr jnienv, IntPtr native__this)
		{
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadProgressView ();
		}

		/// <summary>
		/// Protected, with no arguments and no result.
		/// </summary>
		[Register ("loadProgressView", "()V", "GetLoadProgressViewHandler")]
		protected virtual unsafe void LoadProgressView ()
		{
			const string __id = "loadProgressView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for loadReflowView, cached in its static field.
		/// </summary>
		static Delegate GetLoadReflowViewHandler ()
		{
			if (cb_loadReflowView == null)
				cb_loadReflowView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadReflowView);
			return cb_loadReflowView;
		}

		static void n_LoadReflowView (IntPtr jnienv, IntPtr native__this)
		{
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadReflowView ();
		}

		/// <summary>
		/// Protected, with no arguments and no result.
		/// </summary>
		[Register ("loadReflowView", "()V", "GetLoadReflowViewHandler")]
		protected virtual unsafe void LoadReflowView ()
		{
			const string __id = "loadReflowView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for loadStubOverlay. The Func returns an IntPtr because the Java method
		/// returns a View reference.
		/// </summary>
		static Delegate GetLoadStubOverlayHandler ()
		{
			if (cb_loadStubOverlay == null)
				cb_loadStubOverlay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LoadStubOverlay);
			return cb_loadStubOverlay;
		}

		static IntPtr n_LoadStubOverlay (IntPtr jnienv, IntPtr native__this)
		{
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the View from the C# member into a local JNI reference, which
			// Java receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.LoadStubOverlay ());
		}

		/// <summary>
		/// Protected. Returns the View that the Java method produces, as the signature
		/// ()Landroid/view/View; shows.
		/// </summary>
		[Register ("loadStubOverlay", "()Landroid/view/View;", "GetLoadStubOverlayHandler")]
		protected virtual unsafe global::Android.Views.View LoadStubOverlay ()
		{
			const string __id = "loadStubOverlay.()Landroid/view/View;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference from the call to the wrapper, which
				// takes ownership of it, so the reference is not left for the caller to free.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for loadStubPDFViewCtrl, built the same way as the one for loadStubOverlay.
		/// </summary>
		static Delegate GetLoadStubPDFViewCtrlHandler ()
		{
			if (cb_loadStubPDFViewCtrl == null)
				cb_loadStubPDFViewCtrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LoadStubPDFViewCtrl);
			return cb_loadStubPDFViewCtrl;
		}

		static IntPtr n_LoadStubPDFViewCtrl (IntPtr jnienv, IntPtr native__this)
		{
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned View is converted to a local JNI reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.LoadStubPDFViewCtrl ());
		}

		/// <summary>
		/// Protected. Returns a View, with no arguments.
		/// </summary>
		[Register ("loadStubPDFViewCtrl", "()Landroid/view/View;", "GetLoadStubPDFViewCtrlHandler")]
		protected virtual unsafe global::Android.Views.View LoadStubPDFViewCtrl ()
		{
			const string __id = "loadStubPDFViewCtrl.()Landroid/view/View;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to the View wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for loadStubPassword. The Func takes one View handle and returns one, because
		/// the Java method both takes and returns a View.
		/// </summary>
		static Delegate GetLoadStubPassword_Landroid_view_View_Handler ()
		{
			if (cb_loadStubPassword_Landroid_view_View_ == null)
				cb_loadStubPassword_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadStubPassword_Landroid_view_View_);
			return cb_loadStubPassword_Landroid_view_View_;
		}

		static IntPtr n_LoadStubPassword_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View argument is wrapped without taking ownership, since Java still owns that
			// reference.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's returned View is converted to a local JNI reference that Java
			// receives as the result.
			return JNIEnv.ToLocalJniHandle (__this.LoadStubPassword (p0));
		}

	}
}
