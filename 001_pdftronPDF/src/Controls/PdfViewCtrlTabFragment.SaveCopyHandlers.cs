/*
 * Connects a set of Java instance methods of the fragment class to managed code, in both
 * directions. Each Java method has a managed virtual method that packs its arguments into JNI
 * values and calls the Java method by name and descriptor through the shared _members table. Each
 * also has a static connector, named in its Register attribute, that builds a delegate to a static
 * n_ callback once and caches it. When Java invokes the method on an object backed by a managed
 * instance, the n_ callback wraps the raw JNI handles as managed objects and calls the virtual
 * method, so a managed override runs. Reference arguments are kept alive with GC.KeepAlive until
 * each JNI call returns, and a Java string created for a call is released in a finally block.
 */
using System;
using System.Text;
using Android;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using pdftron.PDF.Controls;
using Java.Lang;

namespace pdftron.PDF.Controls
{
	public partial class PdfViewCtrlTabFragment : global::Android.Support.V4.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, NativeReflowControl.IOnReflowTapListener, NativeThumbnailSlider.IOnThumbnailSliderTrackingListener, UndoRedoPopupWindow.IOnUndoRedoListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {
		/// <summary>
		/// Binds this method to the Java method handleFailedSave with descriptor
		/// (ZLjava/lang/Exception;)V, meaning a boolean and an Exception in and nothing out. It
		/// also names GetHandleFailedSave_ZLjava_lang_Exception_Handler as the connector the
		/// runtime asks for the native callback.
		/// </summary>
		[Register ("handleFailedSave", "(ZLjava/lang/Exception;)V", "GetHandleFailedSave_ZLjava_lang_Exception_Handler")]
		protected virtual unsafe void HandleFailedSave (bool p0, global::Java.Lang.Exception p1)
		{
			// The id joins the Java name and the descriptor with a dot, and _members finds the
			// Java method by this exact string at call time, so the string must match the Java
			// declaration exactly.
			const string __id = "handleFailedSave.(ZLjava/lang/Exception;)V";
			try {
				// Two stack slots, one per Java parameter in descriptor order; stack memory needs
				// no freeing, and using it is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null exception reaches Java as a null reference (IntPtr.Zero); otherwise the
				// existing JNI handle of the peer is read through its Throwable base.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the exception wrapper reachable until the Java call has returned, so its
				// handle cannot be finalized while Java may still use it; the bool needs no such
				// guard.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for handleFailedSave: it returns a delegate to
		/// n_HandleFailedSave_ZLjava_lang_Exception_, whose parameters are the JNI environment, the
		/// object handle, then the Java arguments in order.
		/// </summary>
		static Delegate GetHandleFailedSave_ZLjava_lang_Exception_Handler ()
		{
			// The delegate is created only on first request and stored in a static field, so later
			// requests get the same instance and it stays referenced while native code holds a
			// pointer to it.
			if (cb_handleFailedSave_ZLjava_lang_Exception_ == null)
				cb_handleFailedSave_ZLjava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_HandleFailedSave_ZLjava_lang_Exception_);
			return cb_handleFailedSave_ZLjava_lang_Exception_;
		}

		/// <summary>
		/// Runs when Java calls handleFailedSave on a managed-backed object; the boolean arrives by
		/// value and the exception arrives as a raw handle.
		/// </summary>
		static void n_HandleFailedSave_ZLjava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			// DoNotTransfer wraps each handle without taking ownership, because the reference
			// belongs to the calling JNI frame; every callback below does the same.
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatching through the virtual method lets a managed override of HandleFailedSave
			// receive the Java call.
			__this.HandleFailedSave (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for handleKeyUp; it uses a Func rather than an Action because the Java method
		/// returns a boolean that has to go back to Java.
		/// </summary>
		static Delegate GetHandleKeyUp_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_handleKeyUp_ILandroid_view_KeyEvent_ == null)
				cb_handleKeyUp_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_HandleKeyUp_ILandroid_view_KeyEvent_);
			return cb_handleKeyUp_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Receives the key code as an int and the KeyEvent as a raw handle.
		/// </summary>
		static bool n_HandleKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes the return value of the Java handleKeyUp call, so an
			// override decides what the Java caller sees.
			bool __ret = __this.HandleKeyUp (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (ILandroid/view/KeyEvent;)Z: an int and a KeyEvent in, a boolean out.
		/// </summary>
		[Register ("handleKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetHandleKeyUp_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool HandleKeyUp (int p0, global::Android.Views.KeyEvent p1)
		{
			const string __id = "handleKeyUp.(ILandroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null KeyEvent reaches Java as a null reference; any other value passes its
				// existing handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The descriptor ends in Z, so the boolean form of the invoke is used to read the
				// Java return value.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __result;
			} finally {
				// Runs after __result has been read, keeping the KeyEvent wrapper alive through
				// the whole JNI call.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless handleOnlineShare; its delegate takes only the
		/// environment and the object handle.
		/// </summary>
		static Delegate GetHandleOnlineShareHandler ()
		{
			if (cb_handleOnlineShare == null)
				cb_handleOnlineShare = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleOnlineShare);
			return cb_handleOnlineShare;
		}

		static void n_HandleOnlineShare (IntPtr jnienv, IntPtr native__this)
		{
			// With no arguments, only the target object has to be resolved before dispatching.
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleOnlineShare ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()V: no parameters and no result.
		/// </summary>
		[Register ("handleOnlineShare", "()V", "GetHandleOnlineShareHandler")]
		public virtual unsafe void HandleOnlineShare ()
		{
			const string __id = "handleOnlineShare.()V";
			try {
				// The argument pointer is null because there are no parameters, and the empty
				// finally has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the int-only overload of handleOpeningDocumentFailed; the string overload
		/// has its own connector and cached delegate because its descriptor differs.
		/// </summary>
		static Delegate GetHandleOpeningDocumentFailed_IHandler ()
		{
			if (cb_handleOpeningDocumentFailed_I == null)
				cb_handleOpeningDocumentFailed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_HandleOpeningDocumentFailed_I);
			return cb_handleOpeningDocumentFailed_I;
		}

		static void n_HandleOpeningDocumentFailed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is passed through unchanged.
			__this.HandleOpeningDocumentFailed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)V; Java tells this overload apart from (ILjava/lang/String;)V only by
		/// descriptor.
		/// </summary>
		[Register ("handleOpeningDocumentFailed", "(I)V", "GetHandleOpeningDocumentFailed_IHandler")]
		protected virtual unsafe void HandleOpeningDocumentFailed (int p0)
		{
			const string __id = "handleOpeningDocumentFailed.(I)V";
			try {
				// One slot for the int; primitives have no managed wrapper, so no KeepAlive is
				// needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the overload that also carries a string; the extra IntPtr in the Action is
		/// the Java string handle.
		/// </summary>
		static Delegate GetHandleOpeningDocumentFailed_ILjava_lang_String_Handler ()
		{
			if (cb_handleOpeningDocumentFailed_ILjava_lang_String_ == null)
				cb_handleOpeningDocumentFailed_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_HandleOpeningDocumentFailed_ILjava_lang_String_);
			return cb_handleOpeningDocumentFailed_ILjava_lang_String_;
		}

		static void n_HandleOpeningDocumentFailed_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, so the method receives a plain .NET
			// string rather than a wrapper.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleOpeningDocumentFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (ILjava/lang/String;)V: an int and a string in, void out.
		/// </summary>
		[Register ("handleOpeningDocumentFailed", "(ILjava/lang/String;)V", "GetHandleOpeningDocumentFailed_ILjava_lang_String_Handler")]
		protected virtual unsafe void HandleOpeningDocumentFailed (int p0, string p1)
		{
			const string __id = "handleOpeningDocumentFailed.(ILjava/lang/String;)V";
			// The managed string has to become a new Java string before the call; this creates a
			// local JNI reference owned by this method.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally releases it whether the Java call
				// returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for handlePrintAnnotationSummary, cached like the others.
		/// </summary>
		static Delegate GetHandlePrintAnnotationSummaryHandler ()
		{
			if (cb_handlePrintAnnotationSummary == null)
				cb_handlePrintAnnotationSummary = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandlePrintAnnotationSummary);
			return cb_handlePrintAnnotationSummary;
		}

		static void n_HandlePrintAnnotationSummary (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Parameterless dispatch to the virtual method, so an override runs.
			__this.HandlePrintAnnotationSummary ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()V; the method is protected, so it can be overridden or called only from
		/// subclasses on the managed side.
		/// </summary>
		[Register ("handlePrintAnnotationSummary", "()V", "GetHandlePrintAnnotationSummaryHandler")]
		protected virtual unsafe void HandlePrintAnnotationSummary ()
		{
			const string __id = "handlePrintAnnotationSummary.()V";
			try {
				// Null argument pointer because the Java method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for handleRageScrolling; like every parameterless connector here, its delegate
		/// type is Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate GetHandleRageScrollingHandler ()
		{
			if (cb_handleRageScrolling == null)
				cb_handleRageScrolling = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleRageScrolling);
			return cb_handleRageScrolling;
		}

		static void n_HandleRageScrolling (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method with no arguments to convert.
			__this.HandleRageScrolling ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()V: no parameters and no result.
		/// </summary>
		[Register ("handleRageScrolling", "()V", "GetHandleRageScrollingHandler")]
		protected virtual unsafe void HandleRageScrolling ()
		{
			const string __id = "handleRageScrolling.()V";
			try {
				// No arguments, so nothing is allocated and nothing needs keeping alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless handleSaveAsCopy; the two-argument overload further down
		/// is registered through its own connector.
		/// </summary>
		static Delegate GetHandleSaveAsCopyHandler ()
		{
			if (cb_handleSaveAsCopy == null)
				cb_handleSaveAsCopy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleSaveAsCopy);
			return cb_handleSaveAsCopy;
		}

		static void n_HandleSaveAsCopy (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the parameterless overload.
			__this.HandleSaveAsCopy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This public overload takes no input, while the protected overload below takes a File and
		/// an ExternalFileInfo.
		/// </summary>
		[Register ("handleSaveAsCopy", "()V", "GetHandleSaveAsCopyHandler")]
		public virtual unsafe void HandleSaveAsCopy ()
		{
			const string __id = "handleSaveAsCopy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for handleSaveAsCopy with two arguments; the four IntPtr parameters are the
		/// environment, the object handle, and one handle per argument.
		/// </summary>
		static Delegate GetHandleSaveAsCopy_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Handler ()
		{
			if (cb_handleSaveAsCopy_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_ == null)
				cb_handleSaveAsCopy_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleSaveAsCopy_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_);
			return cb_handleSaveAsCopy_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_;
		}

		static void n_HandleSaveAsCopy_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both handles are wrapped as File and ExternalFileInfo peers without taking
			// ownership.
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Model.ExternalFileInfo p1 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ExternalFileInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleSaveAsCopy (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Its descriptor takes a java.io.File and an ExternalFileInfo and returns void.
		/// </summary>
		[Register ("handleSaveAsCopy", "(Ljava/io/File;Lcom/pdftron/pdf/model/ExternalFileInfo;)V", "GetHandleSaveAsCopy_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Handler")]
		protected virtual unsafe void HandleSaveAsCopy (global::Java.IO.File p0, global::pdftron.PDF.Model.ExternalFileInfo p1)
		{
			const string __id = "handleSaveAsCopy.(Ljava/io/File;Lcom/pdftron/pdf/model/ExternalFileInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null is mapped to IntPtr.Zero separately for each reference, so either argument
				// may be null on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// One KeepAlive per reference argument, both running after the call completes.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for handleSaveAsCopyPrompt, which has the same parameter shape as the
		/// two-argument handleSaveAsCopy but a different Java name, and so a different cached
		/// delegate.
		/// </summary>
		static Delegate GetHandleSaveAsCopyPrompt_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Handler ()
		{
			if (cb_handleSaveAsCopyPrompt_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_ == null)
				cb_handleSaveAsCopyPrompt_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleSaveAsCopyPrompt_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_);
			return cb_handleSaveAsCopyPrompt_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_;
		}

		static void n_HandleSaveAsCopyPrompt_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Model.ExternalFileInfo p1 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ExternalFileInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches the wrapped File and ExternalFileInfo to the virtual method.
			__this.HandleSaveAsCopyPrompt (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same descriptor as the two-argument handleSaveAsCopy; only the Java method name differs.
		/// </summary>
		[Register ("handleSaveAsCopyPrompt", "(Ljava/io/File;Lcom/pdftron/pdf/model/ExternalFileInfo;)V", "GetHandleSaveAsCopyPrompt_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Handler")]
		protected virtual unsafe void HandleSaveAsCopyPrompt (global::Java.IO.File p0, global::pdftron.PDF.Model.ExternalFileInfo p1)
		{
			const string __id = "handleSaveAsCopyPrompt.(Ljava/io/File;Lcom/pdftron/pdf/model/ExternalFileInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes the Java method with the same argument packing as the save-as-copy
				// overload above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless handleSaveCroppedCopy.
		/// </summary>
		static Delegate GetHandleSaveCroppedCopyHandler ()
		{
			if (cb_handleSaveCroppedCopy == null)
				cb_handleSaveCroppedCopy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleSaveCroppedCopy);
			return cb_handleSaveCroppedCopy;
		}

		static void n_HandleSaveCroppedCopy (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Parameterless dispatch to the virtual method.
			__this.HandleSaveCroppedCopy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public parameterless overload; the protected overload takes a SaveFolderWrapper.
		/// </summary>
		[Register ("handleSaveCroppedCopy", "()V", "GetHandleSaveCroppedCopyHandler")]
		public virtual unsafe void HandleSaveCroppedCopy ()
		{
			const string __id = "handleSaveCroppedCopy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the handleSaveCroppedCopy overload that takes one SaveFolderWrapper
		/// handle.
		/// </summary>
		static Delegate GetHandleSaveCroppedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Handler ()
		{
			if (cb_handleSaveCroppedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_ == null)
				cb_handleSaveCroppedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleSaveCroppedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_);
			return cb_handleSaveCroppedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_;
		}

		static void n_HandleSaveCroppedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The nested-class handle is wrapped as the managed SaveFolderWrapper peer.
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.SaveFolderWrapper p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.SaveFolderWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleSaveCroppedCopy (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the descriptor, $ separates the outer fragment class from its nested
		/// SaveFolderWrapper class, which is how JNI names nested classes.
		/// </summary>
		[Register ("handleSaveCroppedCopy", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$SaveFolderWrapper;)V", "GetHandleSaveCroppedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Handler")]
		protected virtual unsafe void HandleSaveCroppedCopy (global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.SaveFolderWrapper p0)
		{
			const string __id = "handleSaveCroppedCopy.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$SaveFolderWrapper;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null wrapper reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the SaveFolderWrapper reachable until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless handleSaveFlattenedCopy.
		/// </summary>
		static Delegate GetHandleSaveFlattenedCopyHandler ()
		{
			if (cb_handleSaveFlattenedCopy == null)
				cb_handleSaveFlattenedCopy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleSaveFlattenedCopy);
			return cb_handleSaveFlattenedCopy;
		}

		static void n_HandleSaveFlattenedCopy (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleSaveFlattenedCopy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public parameterless overload, paired with a protected SaveFolderWrapper overload.
		/// </summary>
		[Register ("handleSaveFlattenedCopy", "()V", "GetHandleSaveFlattenedCopyHandler")]
		public virtual unsafe void HandleSaveFlattenedCopy ()
		{
			const string __id = "handleSaveFlattenedCopy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the handleSaveFlattenedCopy overload that takes a SaveFolderWrapper.
		/// </summary>
		static Delegate GetHandleSaveFlattenedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Handler ()
		{
			if (cb_handleSaveFlattenedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_ == null)
				cb_handleSaveFlattenedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleSaveFlattenedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_);
			return cb_handleSaveFlattenedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_;
		}

		static void n_HandleSaveFlattenedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.SaveFolderWrapper p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.SaveFolderWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleSaveFlattenedCopy (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument shape as the cropped-copy overload, under a different Java name.
		/// </summary>
		[Register ("handleSaveFlattenedCopy", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$SaveFolderWrapper;)V", "GetHandleSaveFlattenedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Handler")]
		protected virtual unsafe void HandleSaveFlattenedCopy (global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.SaveFolderWrapper p0)
		{
			const string __id = "handleSaveFlattenedCopy.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$SaveFolderWrapper;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for handleSaveOptimizedCopy with a SaveFolderWrapper and an untyped Java
		/// Object.
		/// </summary>
		static Delegate GetHandleSaveOptimizedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Ljava_lang_Object_Handler ()
		{
			if (cb_handleSaveOptimizedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Ljava_lang_Object_ == null)
				cb_handleSaveOptimizedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleSaveOptimizedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Ljava_lang_Object_);
			return cb_handleSaveOptimizedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Ljava_lang_Object_;
		}

		static void n_HandleSaveOptimizedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.SaveFolderWrapper p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.SaveFolderWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is wrapped as a plain Java.Lang.Object, and its concrete type is
			// not checked here.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleSaveOptimizedCopy (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor takes a SaveFolderWrapper and a java.lang.Object and returns void.
		/// </summary>
		[Register ("handleSaveOptimizedCopy", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$SaveFolderWrapper;Ljava/lang/Object;)V", "GetHandleSaveOptimizedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Ljava_lang_Object_Handler")]
		protected virtual unsafe void HandleSaveOptimizedCopy (global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.SaveFolderWrapper p0, global::Java.Lang.Object p1)
		{
			const string __id = "handleSaveOptimizedCopy.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$SaveFolderWrapper;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Any Java object handle, or IntPtr.Zero for null, is passed as the second
				// argument.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until the JNI call finishes.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the handleSaveOptimizedCopy overload that takes only an OptimizeParams.
		/// </summary>
		static Delegate GetHandleSaveOptimizedCopy_Lcom_pdftron_pdf_model_OptimizeParams_Handler ()
		{
			if (cb_handleSaveOptimizedCopy_Lcom_pdftron_pdf_model_OptimizeParams_ == null)
				cb_handleSaveOptimizedCopy_Lcom_pdftron_pdf_model_OptimizeParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleSaveOptimizedCopy_Lcom_pdftron_pdf_model_OptimizeParams_);
			return cb_handleSaveOptimizedCopy_Lcom_pdftron_pdf_model_OptimizeParams_;
		}

		static void n_HandleSaveOptimizedCopy_Lcom_pdftron_pdf_model_OptimizeParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The single handle is wrapped as an OptimizeParams peer.
			global::pdftron.PDF.Model.OptimizeParams p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.OptimizeParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleSaveOptimizedCopy (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public overload taking OptimizeParams; the protected overload above takes a folder
		/// wrapper and an object instead.
		/// </summary>
		[Register ("handleSaveOptimizedCopy", "(Lcom/pdftron/pdf/model/OptimizeParams;)V", "GetHandleSaveOptimizedCopy_Lcom_pdftron_pdf_model_OptimizeParams_Handler")]
		public virtual unsafe void HandleSaveOptimizedCopy (global::pdftron.PDF.Model.OptimizeParams p0)
		{
			const string __id = "handleSaveOptimizedCopy.(Lcom/pdftron/pdf/model/OptimizeParams;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the OptimizeParams wrapper alive through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for handleSavePasswordCopy, built on first request and cached like every other
		/// connector.
		/// </summary>
		static Delegate GetHandleSavePasswordCopyHandler ()
		{
			if (cb_handleSavePasswordCopy == null)
				cb_handleSavePasswordCopy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleSavePasswordCopy);
			return cb_handleSavePasswordCopy;
		}

		static void n_HandleSavePasswordCopy (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Parameterless dispatch, so a managed override of HandleSavePasswordCopy receives
			// calls from Java.
			__this.HandleSavePasswordCopy ();
		}
#pragma warning restore 0169
	}
}
