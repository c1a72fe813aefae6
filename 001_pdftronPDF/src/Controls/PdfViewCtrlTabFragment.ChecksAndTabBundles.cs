/*
 * Connects a set of fragment methods to their Java counterparts through JNI. Each instance wrapper
 * packs its arguments into a stack-allocated JNI argument array and invokes the Java method
 * through _members. Most wrappers also have a static handler getter and an n_ callback, which Java
 * uses to reach a managed override: the callback turns raw handles back into managed objects and
 * calls the virtual method. Strings and streams are turned into temporary local references that
 * are deleted in finally blocks. GC.KeepAlive keeps each managed argument reachable until the Java
 * call has returned. The static CreateBasicPdfViewCtrlTabBundle overloads call Java static methods
 * and wrap the returned Bundle.
 */
using System;
using System.Collections.Concurrent;
using Android.Runtime;
using Android.Graphics;
using Java.Interop;

namespace pdftron.PDF.Controls
{
	public partial class PdfViewCtrlTabFragment : global::Android.Support.V4.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, NativeReflowControl.IOnReflowTapListener, NativeThumbnailSlider.IOnThumbnailSliderTrackingListener, UndoRedoPopupWindow.IOnUndoRedoListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener
	{
#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java calling attachFileSelected on an object that has a managed peer.
		/// The pointers are raw JNI handles, so both the fragment and the point are resolved before
		/// the virtual managed method runs, which means an override in a managed subclass receives
		/// the call.
		/// </summary>
		static void n_AttachFileSelected_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer looks up or wraps the peer without taking ownership of the caller's
			// reference, which stays valid only for the duration of this native callback.
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_p0 resolves to a null PointF, so an override must accept null here.
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override runs instead of the base wrapper below.
			__this.AttachFileSelected (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='attachFileSelected' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("attachFileSelected", "(Landroid/graphics/PointF;)V", "GetAttachFileSelected_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void AttachFileSelected (global::Android.Graphics.PointF p0)
		{
			// The key is the Java method name followed by its JNI signature: one PointF argument
			// and a void (V) result. _members uses it to look up and cache the Java method ID, so
			// it must match the Register attribute exactly.
			const string __id = "attachFileSelected.(Landroid/graphics/PointF;)V";
			// One slot per Java parameter, allocated on the stack. The wrapper makes no heap
			// allocation per call, which is why the method is unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null PointF is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's existing handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// When the instance is this exact type, the call is a normal virtual Java call. For a
			// managed subclass, the JNI peer-member helpers dispatch non-virtually, so a managed
			// override that calls base reaches the Java code instead of looping back through
			// n_AttachFileSelected.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps p0 reachable until after the call. Otherwise the garbage collector could
			// finalize the wrapper, and release the handle it holds, while Java is still using
			// that handle.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CanDocBeSaved, so the runtime calls it when it binds
		/// the Java method to managed code. The delegate is built on first request and cached in
		/// cb_canDocBeSaved, so later requests reuse the same instance.
		/// </summary>
		static Delegate GetCanDocBeSavedHandler ()
		{
			// The null check makes the cache lazy: the first caller builds the delegate and later
			// callers skip the build.
			if (cb_canDocBeSaved == null)
				cb_canDocBeSaved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanDocBeSaved);
			// JNINativeWrapper.CreateDelegate wraps n_CanDocBeSaved so that a managed exception
			// thrown inside it is routed through the Android runtime instead of crossing the JNI
			// boundary unhandled.
			return cb_canDocBeSaved;
		}

		/// <summary>
		/// Java-to-managed bridge for canDocBeSaved(). The managed bool result goes back to Java as
		/// a JNI boolean (Z).
		/// </summary>
		static bool n_CanDocBeSaved (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Because CanDocBeSaved is virtual, a managed subclass can decide the answer that Java
			// code receives.
			return __this.CanDocBeSaved ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='canDocBeSaved' and count(parameter)=0]"
		[Register ("canDocBeSaved", "()Z", "GetCanDocBeSavedHandler")]
		public virtual unsafe bool CanDocBeSaved ()
		{
			// The signature ()Z means no arguments and a boolean result. That is why the call
			// below passes null instead of an argument array.
			const string __id = "canDocBeSaved.()Z";
			// Returns the Java method's boolean result unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetCanDocBeSavedHandler, cached in cb_canResumeWithoutReloading,
		/// with a delegate of the same shape: two handles in, bool out.
		/// </summary>
		static Delegate GetCanResumeWithoutReloadingHandler ()
		{
			if (cb_canResumeWithoutReloading == null)
				cb_canResumeWithoutReloading = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanResumeWithoutReloading);
			return cb_canResumeWithoutReloading;
		}

		/// <summary>
		/// The callback is reached from Java even though the managed method is protected, since
		/// registration goes through this static bridge and not through the managed method's access
		/// level.
		/// </summary>
		static bool n_CanResumeWithoutReloading (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanResumeWithoutReloading ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='canResumeWithoutReloading' and count(parameter)=0]"
		[Register ("canResumeWithoutReloading", "()Z", "GetCanResumeWithoutReloadingHandler")]
		protected virtual unsafe bool CanResumeWithoutReloading ()
		{
			// The ()Z signature, so no argument array is needed.
			const string __id = "canResumeWithoutReloading.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses Action because the Java method returns void. The cached delegate in
		/// cb_cancelFindText is built only on first request.
		/// </summary>
		static Delegate GetCancelFindTextHandler ()
		{
			if (cb_cancelFindText == null)
				cb_cancelFindText = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelFindText);
			return cb_cancelFindText;
		}

		/// <summary>
		/// Void bridge: resolves the managed peer and forwards the call, with nothing returned to
		/// Java.
		/// </summary>
		static void n_CancelFindText (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelFindText ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='cancelFindText' and count(parameter)=0]"
		[Register ("cancelFindText", "()V", "GetCancelFindTextHandler")]
		public virtual unsafe void CancelFindText ()
		{
			// The ()V signature is used both as the cache key and for the method-ID lookup.
			const string __id = "cancelFindText.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for checkDocIntegrity, cached in cb_checkDocIntegrity and shaped like the
		/// other no-argument void bridges.
		/// </summary>
		static Delegate GetCheckDocIntegrityHandler ()
		{
			if (cb_checkDocIntegrity == null)
				cb_checkDocIntegrity = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckDocIntegrity);
			return cb_checkDocIntegrity;
		}

		/// <summary>
		/// Forwards Java's checkDocIntegrity call to the managed virtual method, so an override
		/// sees it.
		/// </summary>
		static void n_CheckDocIntegrity (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckDocIntegrity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='checkDocIntegrity' and count(parameter)=0]"
		[Register ("checkDocIntegrity", "()V", "GetCheckDocIntegrityHandler")]
		protected virtual unsafe void CheckDocIntegrity ()
		{
			// No arguments and a void result, so null is passed for the argument array.
			const string __id = "checkDocIntegrity.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for checkPdfDoc, kept separate from the checkDocIntegrity one because
		/// each Register attribute names exactly one getter.
		/// </summary>
		static Delegate GetCheckPdfDocHandler ()
		{
			if (cb_checkPdfDoc == null)
				cb_checkPdfDoc = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckPdfDoc);
			return cb_checkPdfDoc;
		}

		/// <summary>
		/// Bridge for checkPdfDoc. Like the others, it assumes native__this resolves to a live
		/// fragment peer.
		/// </summary>
		static void n_CheckPdfDoc (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckPdfDoc ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='checkPdfDoc' and count(parameter)=0]"
		[Register ("checkPdfDoc", "()V", "GetCheckPdfDocHandler")]
		protected virtual unsafe void CheckPdfDoc ()
		{
			// The key must match the Register signature ()V, or the method lookup would target a
			// different Java method.
			const string __id = "checkPdfDoc.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func takes the two JNI handles, then the int and two bool parameters, and returns
		/// bool, mirroring the (IZZ)Z signature.
		/// </summary>
		static Delegate GetCheckTabConversionAndAlert_IZZHandler ()
		{
			if (cb_checkTabConversionAndAlert_IZZ == null)
				cb_checkTabConversionAndAlert_IZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool, bool>) n_CheckTabConversionAndAlert_IZZ);
			return cb_checkTabConversionAndAlert_IZZ;
		}

		/// <summary>
		/// Primitive arguments reach the callback already as C# int and bool, so no handle
		/// resolution is needed for them.
		/// </summary>
		static bool n_CheckTabConversionAndAlert_IZZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, bool p2)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the three values through unchanged, in their Java order.
			return __this.CheckTabConversionAndAlert (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='checkTabConversionAndAlert' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("checkTabConversionAndAlert", "(IZZ)Z", "GetCheckTabConversionAndAlert_IZZHandler")]
		protected virtual unsafe bool CheckTabConversionAndAlert (int p0, bool p1, bool p2)
		{
			const string __id = "checkTabConversionAndAlert.(IZZ)Z";
			// Three slots, one per parameter in declaration order. Primitives are stored by value,
			// so there are no references to delete or objects to keep alive afterward.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// The Java boolean result is returned as is.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for clearPageBackAndForwardStacks, cached after its first creation.
		/// </summary>
		static Delegate GetClearPageBackAndForwardStacksHandler ()
		{
			if (cb_clearPageBackAndForwardStacks == null)
				cb_clearPageBackAndForwardStacks = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPageBackAndForwardStacks);
			return cb_clearPageBackAndForwardStacks;
		}

		/// <summary>
		/// Forwards Java's call to the managed virtual method.
		/// </summary>
		static void n_ClearPageBackAndForwardStacks (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPageBackAndForwardStacks ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='clearPageBackAndForwardStacks' and count(parameter)=0]"
		[Register ("clearPageBackAndForwardStacks", "()V", "GetClearPageBackAndForwardStacksHandler")]
		public virtual unsafe void ClearPageBackAndForwardStacks ()
		{
			// No arguments, void result.
			const string __id = "clearPageBackAndForwardStacks.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the protected closeKeyboard. Its cached delegate lives in
		/// cb_closeKeyboard.
		/// </summary>
		static Delegate GetCloseKeyboardHandler ()
		{
			if (cb_closeKeyboard == null)
				cb_closeKeyboard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseKeyboard);
			return cb_closeKeyboard;
		}

		/// <summary>
		/// Bridge that lets a managed override of CloseKeyboard run when Java calls closeKeyboard.
		/// </summary>
		static void n_CloseKeyboard (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseKeyboard ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='closeKeyboard' and count(parameter)=0]"
		[Register ("closeKeyboard", "()V", "GetCloseKeyboardHandler")]
		protected virtual unsafe void CloseKeyboard ()
		{
			// The ()V signature matches the Register attribute above.
			const string __id = "closeKeyboard.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for closeNavigationList, created only on first request.
		/// </summary>
		static Delegate GetCloseNavigationListHandler ()
		{
			if (cb_closeNavigationList == null)
				cb_closeNavigationList = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseNavigationList);
			return cb_closeNavigationList;
		}

		/// <summary>
		/// Forwards Java's closeNavigationList to the managed virtual method.
		/// </summary>
		static void n_CloseNavigationList (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseNavigationList ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='closeNavigationList' and count(parameter)=0]"
		[Register ("closeNavigationList", "()V", "GetCloseNavigationListHandler")]
		public virtual unsafe void CloseNavigationList ()
		{
			// Invoked with a null argument array because the method takes no parameters.
			const string __id = "closeNavigationList.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func carries three handles (environment, instance, FileInfo) and returns bool.
		/// </summary>
		static Delegate GetContainsInRecentList_Lcom_pdftron_pdf_model_FileInfo_Handler ()
		{
			if (cb_containsInRecentList_Lcom_pdftron_pdf_model_FileInfo_ == null)
				cb_containsInRecentList_Lcom_pdftron_pdf_model_FileInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsInRecentList_Lcom_pdftron_pdf_model_FileInfo_);
			return cb_containsInRecentList_Lcom_pdftron_pdf_model_FileInfo_;
		}

		/// <summary>
		/// Bridge for containsInRecentList. The FileInfo arrives as a raw handle and is resolved
		/// before the override runs.
		/// </summary>
		static bool n_ContainsInRecentList_Lcom_pdftron_pdf_model_FileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the FileInfo without taking ownership. A zero handle yields null.
			global::pdftron.PDF.Model.FileInfo p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsInRecentList (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='containsInRecentList' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.FileInfo']]"
		[Register ("containsInRecentList", "(Lcom/pdftron/pdf/model/FileInfo;)Z", "GetContainsInRecentList_Lcom_pdftron_pdf_model_FileInfo_Handler")]
		protected virtual unsafe bool ContainsInRecentList (global::pdftron.PDF.Model.FileInfo p0)
		{
			// A signature with an object parameter names the fully qualified Java class, here
			// com/pdftron/pdf/model/FileInfo.
			const string __id = "containsInRecentList.(Lcom/pdftron/pdf/model/FileInfo;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null FileInfo is sent to Java as null, not as a new empty object.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the FileInfo wrapper reachable until Java has finished with its handle.
			GC.KeepAlive (p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate taking a Context handle and an OutputStream handle and returning bool. It is
		/// cached after the first request.
		/// </summary>
		static Delegate GetCopyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_OutputStream_Handler ()
		{
			if (cb_copyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_OutputStream_ == null)
				cb_copyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CopyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_OutputStream_);
			return cb_copyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Converts both handles before calling the override. The stream needs special wrapping,
		/// unlike the Context.
		/// </summary>
		static bool n_CopyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java OutputStream is exposed to managed code as a System.IO.Stream wrapper, so
			// an override writes through ordinary Stream calls that reach the Java stream.
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.CopyFileSourceToOutputStream (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='copyFileSourceToOutputStream' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("copyFileSourceToOutputStream", "(Landroid/content/Context;Ljava/io/OutputStream;)Z", "GetCopyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_OutputStream_Handler")]
		protected virtual unsafe bool CopyFileSourceToOutputStream (global::Android.Content.Context p0, global::System.IO.Stream p1)
		{
			// The JNI signature uses the Java types Context and OutputStream, even though the
			// managed parameter is a .NET Stream.
			const string __id = "copyFileSourceToOutputStream.(Landroid/content/Context;Ljava/io/OutputStream;)Z";
			// A .NET Stream has no Java handle of its own, so an adapter produces a new local JNI
			// reference to a Java OutputStream over it. That reference must be deleted, which is
			// why a try/finally follows.
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			// The finally runs whether the Java call returns or throws, so the local reference is
			// released on every path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the adapter's handle, not p1 itself, because JNI can only carry Java
				// references.
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the local reference created above. Without this, repeated calls from a
				// long-running native frame could use up the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Both arguments stay reachable until after the call. For p1, this keeps the
				// managed Stream alive while the Java adapter may still be writing to it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for copyFileSourceToTempFile, with a single Java File handle as its
		/// argument.
		/// </summary>
		static Delegate GetCopyFileSourceToTempFile_Ljava_io_File_Handler ()
		{
			if (cb_copyFileSourceToTempFile_Ljava_io_File_ == null)
				cb_copyFileSourceToTempFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CopyFileSourceToTempFile_Ljava_io_File_);
			return cb_copyFileSourceToTempFile_Ljava_io_File_;
		}

		/// <summary>
		/// Bridge for copyFileSourceToTempFile. The bool result is returned to Java unchanged.
		/// </summary>
		static bool n_CopyFileSourceToTempFile_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java File to its managed Java.IO.File wrapper without taking ownership
			// of the reference.
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CopyFileSourceToTempFile (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='copyFileSourceToTempFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("copyFileSourceToTempFile", "(Ljava/io/File;)Z", "GetCopyFileSourceToTempFile_Ljava_io_File_Handler")]
		protected virtual unsafe bool CopyFileSourceToTempFile (global::Java.IO.File p0)
		{
			// The (Ljava/io/File;)Z signature: one File argument and a boolean result.
			const string __id = "copyFileSourceToTempFile.(Ljava/io/File;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for copyFileSourceToTempUri, cached in
		/// cb_copyFileSourceToTempUri_Landroid_net_Uri_.
		/// </summary>
		static Delegate GetCopyFileSourceToTempUri_Landroid_net_Uri_Handler ()
		{
			if (cb_copyFileSourceToTempUri_Landroid_net_Uri_ == null)
				cb_copyFileSourceToTempUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CopyFileSourceToTempUri_Landroid_net_Uri_);
			return cb_copyFileSourceToTempUri_Landroid_net_Uri_;
		}

		static bool n_CopyFileSourceToTempUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Uri is already a Java object, so it resolves to Android.Net.Uri directly with no
			// conversion step.
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CopyFileSourceToTempUri (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='copyFileSourceToTempUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("copyFileSourceToTempUri", "(Landroid/net/Uri;)Z", "GetCopyFileSourceToTempUri_Landroid_net_Uri_Handler")]
		protected virtual unsafe bool CopyFileSourceToTempUri (global::Android.Net.Uri p0)
		{
			// One android.net.Uri argument and a boolean result.
			const string __id = "copyFileSourceToTempUri.(Landroid/net/Uri;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for createAnnotationToolbar, shaped as a void call with no arguments.
		/// </summary>
		static Delegate GetCreateAnnotationToolbarHandler ()
		{
			if (cb_createAnnotationToolbar == null)
				cb_createAnnotationToolbar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateAnnotationToolbar);
			return cb_createAnnotationToolbar;
		}

		/// <summary>
		/// Forwards Java's createAnnotationToolbar to the managed virtual method.
		/// </summary>
		static void n_CreateAnnotationToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateAnnotationToolbar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='createAnnotationToolbar' and count(parameter)=0]"
		[Register ("createAnnotationToolbar", "()V", "GetCreateAnnotationToolbarHandler")]
		public virtual unsafe void CreateAnnotationToolbar ()
		{
			// No arguments, void result.
			const string __id = "createAnnotationToolbar.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='createBasicPdfViewCtrlTabBundle' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String']]"
		[Register ("createBasicPdfViewCtrlTabBundle", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Landroid/os/Bundle;", "")]
		public static unsafe global::Android.OS.Bundle CreateBasicPdfViewCtrlTabBundle (global::Android.Content.Context p0, global::Android.Net.Uri p1, string p2)
		{
			// Copies the managed string into a new local Java string reference. The finally block
			// deletes it, because JNI does not free a local reference that a caller creates this
			// way until the native frame ends.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Reference cleanup is kept in the finally, so an exception from the Java call still
			// releases the string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// A static call: no instance is involved, and the Register attribute names no
				// connector because a static method cannot be overridden from managed code.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createBasicPdfViewCtrlTabBundle.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Landroid/os/Bundle;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over releasing it. Unlike the arguments, the result is not deleted in finally.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string handle is deleted here. The Context and Uri handles belong to
				// their wrappers, so they are kept alive instead.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='createBasicPdfViewCtrlTabBundle' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.pdftron.pdf.config.ViewerConfig']]"
		[Register ("createBasicPdfViewCtrlTabBundle", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lcom/pdftron/pdf/config/ViewerConfig;)Landroid/os/Bundle;", "")]
		public static unsafe global::Android.OS.Bundle CreateBasicPdfViewCtrlTabBundle (global::Android.Content.Context p0, global::Android.Net.Uri p1, string p2, global::pdftron.PDF.Config.ViewerConfig p3)
		{
			// Same as the three-argument overload, plus a ViewerConfig, which is passed by handle
			// and not copied into a string.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// A null ViewerConfig goes to Java as null, so the Java method handles the
				// no-config case.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createBasicPdfViewCtrlTabBundle.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lcom/pdftron/pdf/config/ViewerConfig;)Landroid/os/Bundle;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				// The ViewerConfig wrapper must stay reachable too, since its handle was placed in
				// the argument array.
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='createBasicPdfViewCtrlTabBundle' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.pdftron.pdf.config.ViewerConfig']]"
		[Register ("createBasicPdfViewCtrlTabBundle", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/config/ViewerConfig;)Landroid/os/Bundle;", "")]
		public static unsafe global::Android.OS.Bundle CreateBasicPdfViewCtrlTabBundle (global::Android.Content.Context p0, global::Android.Net.Uri p1, string p2, string p3, global::pdftron.PDF.Config.ViewerConfig p4)
		{
			// Each string argument gets its own local reference. Here there are two, and each must
			// be deleted in the finally.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Created before the try, so both strings exist by the time the argument array is
			// filled.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createBasicPdfViewCtrlTabBundle.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/config/ViewerConfig;)Landroid/os/Bundle;", __args);
				// Wraps the returned Bundle and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Deletes each string reference created above, one for one. Adding a string
				// argument means adding a matching delete here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='createBasicPdfViewCtrlTabBundle' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("createBasicPdfViewCtrlTabBundle", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "")]
		public static unsafe global::Android.OS.Bundle CreateBasicPdfViewCtrlTabBundle (string p0, string p1, string p2, string p3, int p4)
		{
			// An all-string overload: four local string references are created here, and the
			// finally releases them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The int is passed by value, so it needs no reference management.
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createBasicPdfViewCtrlTabBundle.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", __args);
				// Takes ownership of the Bundle reference returned by the Java static method.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Four deletes match the four NewString calls. No GC.KeepAlive is needed, because
				// every object argument here was turned into a string reference that these lines
				// release.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='createBasicPdfViewCtrlTabBundle' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='com.pdftron.pdf.config.ViewerConfig']]"
		[Register ("createBasicPdfViewCtrlTabBundle", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILcom/pdftron/pdf/config/ViewerConfig;)Landroid/os/Bundle;", "")]
		public static unsafe global::Android.OS.Bundle CreateBasicPdfViewCtrlTabBundle (string p0, string p1, string p2, string p3, int p4, global::pdftron.PDF.Config.ViewerConfig p5)
		{
			// Like the previous overload, with a trailing ViewerConfig passed by handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				// The ViewerConfig goes to Java by its existing handle, or as null when absent.
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createBasicPdfViewCtrlTabBundle.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILcom/pdftron/pdf/config/ViewerConfig;)Landroid/os/Bundle;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// Only p5 is a wrapper object whose handle was borrowed, so it is the one argument
				// kept alive. The strings were released above.
				GC.KeepAlive (p5);
			}
		}
	}
}
