/*
 * Connects a Java fragment class to managed code through JNI for a run of update, crop-dialog and
 * reflow-zoom methods, and exposes annotation-toolbar and quick-menu callbacks as managed events.
 * Each Java method has three parts: a static getter that builds and caches a delegate, a static n_
 * callback that turns the Java receiver handle into the managed object and calls the virtual
 * method, and the virtual method, which calls the Java method by name and JNI signature through
 * _members. The runtime uses the getter named in each RegisterAttribute to send Java calls to a
 * managed override. The events share one listener implementor per listener kind, kept in the
 * weak_implementor_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	
	
	public partial class PdfViewCtrlTabFragment : global::Android.Support.V4.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, NativeReflowControl.IOnReflowTapListener, NativeThumbnailSlider.IOnThumbnailSliderTrackingListener, UndoRedoPopupWindow.IOnUndoRedoListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {
		
		/// <summary>
		/// Builds the delegate for updateCurrentPageInfo on the first request only and stores it in
		/// cb_updateCurrentPageInfo, so every later lookup returns the same delegate.
		/// JNINativeWrapper.CreateDelegate wraps n_UpdateCurrentPageInfo for the JNI boundary, so a
		/// managed exception is handled there and does not unwind into Java frames.
		/// </summary>
		static Delegate GetUpdateCurrentPageInfoHandler ()
		{
			// The cast to Action<IntPtr, IntPtr> fixes the callback shape as JNIEnv pointer plus
			// receiver handle, which matches the no-argument ()V signature.
			if (cb_updateCurrentPageInfo == null)
				cb_updateCurrentPageInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateCurrentPageInfo);
			return cb_updateCurrentPageInfo;
		}
		
		/// <summary>
		/// Java enters here with the JNIEnv pointer and a local reference to the Java object the
		/// method was called on.
		/// </summary>
		static void n_UpdateCurrentPageInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the JNI caller. GetObject returns the
			// managed wrapper for that Java object, and the virtual call then runs a subclass
			// override if there is one.
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCurrentPageInfo ();
		}
		
		/// <summary>
		/// Ties the Java name and the signature ()V (no arguments, void result) to the connector
		/// getter above. These strings must stay in step with each other, with __id and with the
		/// delegate type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("updateCurrentPageInfo", "()V", "GetUpdateCurrentPageInfoHandler")]

		public virtual unsafe void UpdateCurrentPageInfo ()
		{
			// __id joins the Java method name and its JNI signature. _members uses it as the key
			// to find the Java method ID.
			const string __id = "updateCurrentPageInfo.()V";
			try {
				// A null argument pointer means the Java method takes no arguments. The call is
				// made on this object's Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Same lazy caching for updateNavigationListLayout. The delegate type adds two ints and a
		/// bool after the env and receiver, in the order of the (IIZ)V signature.
		/// </summary>
		static Delegate GetUpdateNavigationListLayout_IIZHandler ()
		{
			if (cb_updateNavigationListLayout_IIZ == null)
				cb_updateNavigationListLayout_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool>) n_UpdateNavigationListLayout_IIZ);
			return cb_updateNavigationListLayout_IIZ;
		}
		
		/// <summary>
		/// p0, p1 and p2 arrive already converted from Java int, int and boolean, and are passed on
		/// unchanged.
		/// </summary>
		static void n_UpdateNavigationListLayout_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateNavigationListLayout (p0, p1, p2);
		}
		
		/// <summary>
		/// (IIZ)V means int, int, boolean with no result. Changing this method's parameter list
		/// requires changing the signature here, __id, the delegate type and the argument buffer
		/// together.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("updateNavigationListLayout", "(IIZ)V", "GetUpdateNavigationListLayout_IIZHandler")]

		public virtual unsafe void UpdateNavigationListLayout (int p0, int p1, bool p2)
		{
			const string __id = "updateNavigationListLayout.(IIZ)V";
			try {
				// The arguments go in a stack buffer whose length must equal the signature's
				// parameter count, here 3. The buffer needs no heap allocation and is valid only
				// during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows the signature: slot 0 is the first int, slot 1 the second
				// int, slot 2 the boolean.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Caches the delegate for updatePageIndicator. The C# method is protected, but Java can
		/// still reach it through n_UpdatePageIndicator.
		/// </summary>
		static Delegate GetUpdatePageIndicatorHandler ()
		{
			if (cb_updatePageIndicator == null)
				cb_updatePageIndicator = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdatePageIndicator);
			return cb_updatePageIndicator;
		}
		
		static void n_UpdatePageIndicator (IntPtr jnienv, IntPtr native__this)
		{
			// The virtual call lets a subclass that overrides the protected UpdatePageIndicator
			// answer a Java-side call.
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePageIndicator ();
		}
		
		[global::Android.Runtime.RegisterAttribute("updatePageIndicator", "()V", "GetUpdatePageIndicatorHandler")]

		protected virtual unsafe void UpdatePageIndicator ()
		{
			// No arguments, so no buffer is needed and null is passed below.
			const string __id = "updatePageIndicator.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate for updatePrintAnnotationsMode. The extra bool parameter carries the Java
		/// boolean from the (Z)V signature.
		/// </summary>
		static Delegate GetUpdatePrintAnnotationsMode_ZHandler ()
		{
			if (cb_updatePrintAnnotationsMode_Z == null)
				cb_updatePrintAnnotationsMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_UpdatePrintAnnotationsMode_Z);
			return cb_updatePrintAnnotationsMode_Z;
		}
		
		static void n_UpdatePrintAnnotationsMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The boolean needs no conversion, so only the receiver handle is mapped to a managed
			// object.
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePrintAnnotationsMode (p0);
		}
		
		/// <summary>
		/// (Z)V means a single boolean argument and a void result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("updatePrintAnnotationsMode", "(Z)V", "GetUpdatePrintAnnotationsMode_ZHandler")]

		public virtual unsafe void UpdatePrintAnnotationsMode (bool p0)
		{
			const string __id = "updatePrintAnnotationsMode.(Z)V";
			try {
				// One slot, because the signature has exactly one parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate for updatePrintDocumentMode. It has the same shape as the other (Z)V callbacks,
		/// but the cache field and target method differ.
		/// </summary>
		static Delegate GetUpdatePrintDocumentMode_ZHandler ()
		{
			if (cb_updatePrintDocumentMode_Z == null)
				cb_updatePrintDocumentMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_UpdatePrintDocumentMode_Z);
			return cb_updatePrintDocumentMode_Z;
		}
		
		static void n_UpdatePrintDocumentMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method with the flag Java passed.
			__this.UpdatePrintDocumentMode (p0);
		}
		
		[global::Android.Runtime.RegisterAttribute("updatePrintDocumentMode", "(Z)V", "GetUpdatePrintDocumentMode_ZHandler")]

		public virtual unsafe void UpdatePrintDocumentMode (bool p0)
		{
			// If the Java method name or signature here differs from the RegisterAttribute
			// strings, the lookup finds no matching Java method.
			const string __id = "updatePrintDocumentMode.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate for updatePrintSummaryMode, cached like the other two print-mode callbacks.
		/// </summary>
		static Delegate GetUpdatePrintSummaryMode_ZHandler ()
		{
			if (cb_updatePrintSummaryMode_Z == null)
				cb_updatePrintSummaryMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_UpdatePrintSummaryMode_Z);
			return cb_updatePrintSummaryMode_Z;
		}
		
		static void n_UpdatePrintSummaryMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePrintSummaryMode (p0);
		}
		
		[global::Android.Runtime.RegisterAttribute("updatePrintSummaryMode", "(Z)V", "GetUpdatePrintSummaryMode_ZHandler")]

		public virtual unsafe void UpdatePrintSummaryMode (bool p0)
		{
			// Each print-mode wrapper uses its own __id. They share the argument layout but not
			// the Java method.
			const string __id = "updatePrintSummaryMode.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate for updateRecentFile. Its third IntPtr is the JNI reference to the FileInfo
		/// argument, not a plain value.
		/// </summary>
		static Delegate GetUpdateRecentFile_Lcom_pdftron_pdf_model_FileInfo_Handler ()
		{
			if (cb_updateRecentFile_Lcom_pdftron_pdf_model_FileInfo_ == null)
				cb_updateRecentFile_Lcom_pdftron_pdf_model_FileInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateRecentFile_Lcom_pdftron_pdf_model_FileInfo_);
			return cb_updateRecentFile_Lcom_pdftron_pdf_model_FileInfo_;
		}
		
		static void n_UpdateRecentFile_Lcom_pdftron_pdf_model_FileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is mapped to a managed FileInfo wrapper the same way as the
			// receiver. The caller keeps ownership of the reference.
			global::pdftron.PDF.Model.FileInfo p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRecentFile (p0);
		}
		
		/// <summary>
		/// In the signature, an object parameter is written as L, the slash-separated class path,
		/// and a semicolon. Here that is the FileInfo model class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("updateRecentFile", "(Lcom/pdftron/pdf/model/FileInfo;)V", "GetUpdateRecentFile_Lcom_pdftron_pdf_model_FileInfo_Handler")]

		protected virtual unsafe void UpdateRecentFile (global::pdftron.PDF.Model.FileInfo p0)
		{
			const string __id = "updateRecentFile.(Lcom/pdftron/pdf/model/FileInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null FileInfo is sent as a null Java reference (IntPtr.Zero). Otherwise the
				// wrapper's Handle, the JNI reference to its Java peer, goes into the slot.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns. Without it, the collector could
				// finalize the wrapper and release the reference stored in __args while Java still
				// uses it.
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Delegate for updateRecentList, a no-argument callback.
		/// </summary>
		static Delegate GetUpdateRecentListHandler ()
		{
			if (cb_updateRecentList == null)
				cb_updateRecentList = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateRecentList);
			return cb_updateRecentList;
		}
		
		static void n_UpdateRecentList (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed UpdateRecentList, or a subclass override of it, for the Java
			// receiver.
			__this.UpdateRecentList ();
		}
		
		[global::Android.Runtime.RegisterAttribute("updateRecentList", "()V", "GetUpdateRecentListHandler")]

		public virtual unsafe void UpdateRecentList ()
		{
			// updateRecentList takes no parameters and returns nothing, so the signature is ()V.
			const string __id = "updateRecentList.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate for updateReflowColorMode, cached on first use.
		/// </summary>
		static Delegate GetUpdateReflowColorModeHandler ()
		{
			if (cb_updateReflowColorMode == null)
				cb_updateReflowColorMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateReflowColorMode);
			return cb_updateReflowColorMode;
		}
		
		static void n_UpdateReflowColorMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateReflowColorMode ();
		}
		
		[global::Android.Runtime.RegisterAttribute("updateReflowColorMode", "()V", "GetUpdateReflowColorModeHandler")]

		protected virtual unsafe void UpdateReflowColorMode ()
		{
			// Calls the Java updateReflowColorMode on this object's peer with no arguments.
			const string __id = "updateReflowColorMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate for updateViewMode. The mode comes in as an object reference, so it uses the
		/// IntPtr-handle form of the callback.
		/// </summary>
		static Delegate GetUpdateViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_Handler ()
		{
			if (cb_updateViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_ == null)
				cb_updateViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_);
			return cb_updateViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_;
		}
		
		static void n_UpdateViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PagePresentationModes is a reference type wrapping a Java object, not a C# enum. It
			// is therefore obtained from a handle the same way as the receiver.
			global::ixratra.PDF.PDFViewCtrl.PagePresentationModes p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateViewMode (p0);
		}
		
		/// <summary>
		/// The $ in PDFViewCtrl$PagePresentationMode marks a nested Java class inside PDFViewCtrl
		/// in the JNI type name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("updateViewMode", "(Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;)V", "GetUpdateViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_Handler")]

		public virtual unsafe void UpdateViewMode (global::ixratra.PDF.PDFViewCtrl.PagePresentationModes p0)
		{
			const string __id = "updateViewMode.(Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode becomes a null Java reference; otherwise the wrapper's handle is
				// sent.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the mode wrapper alive until the Java call has finished using its handle.
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Delegate for updateZoomLimits, cached on first use.
		/// </summary>
		static Delegate GetUpdateZoomLimitsHandler ()
		{
			if (cb_updateZoomLimits == null)
				cb_updateZoomLimits = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateZoomLimits);
			return cb_updateZoomLimits;
		}
		
		static void n_UpdateZoomLimits (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateZoomLimits ();
		}
		
		[global::Android.Runtime.RegisterAttribute("updateZoomLimits", "()V", "GetUpdateZoomLimitsHandler")]

		protected virtual unsafe void UpdateZoomLimits ()
		{
			// The method is protected in C#, but it is called on the Java peer like the public
			// ones.
			const string __id = "updateZoomLimits.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate for userCropDialogDismiss, cached on first use.
		/// </summary>
		static Delegate GetUserCropDialogDismissHandler ()
		{
			if (cb_userCropDialogDismiss == null)
				cb_userCropDialogDismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UserCropDialogDismiss);
			return cb_userCropDialogDismiss;
		}
		
		static void n_UserCropDialogDismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserCropDialogDismiss ();
		}
		
		[global::Android.Runtime.RegisterAttribute("userCropDialogDismiss", "()V", "GetUserCropDialogDismissHandler")]

		public virtual unsafe void UserCropDialogDismiss ()
		{
			// This is another ()V call, with no arguments and no result.
			const string __id = "userCropDialogDismiss.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate for zoomInOutReflow, which passes a single Java boolean.
		/// </summary>
		static Delegate GetZoomInOutReflow_ZHandler ()
		{
			if (cb_zoomInOutReflow_Z == null)
				cb_zoomInOutReflow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ZoomInOutReflow_Z);
			return cb_zoomInOutReflow_Z;
		}
		
		static void n_ZoomInOutReflow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomInOutReflow (p0);
		}
		
		[global::Android.Runtime.RegisterAttribute("zoomInOutReflow", "(Z)V", "GetZoomInOutReflow_ZHandler")]

		public virtual unsafe void ZoomInOutReflow (bool p0)
		{
			const string __id = "zoomInOutReflow.(Z)V";
			try {
				// One slot holds the boolean flag from p0.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Factory handed to EventHelper for the annotation toolbar events. It creates the listener
		/// implementor bound to this fragment. EventHelper calls it only when
		/// weak_implementor_AddAnnotationToolbarListener holds no live implementor.
		/// </summary>
		NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor __CreateIAnnotationToolbarListenerImplementor ()
		{
			return new NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor (this);
		}
		
		/// <summary>
		/// The three annotation toolbar events share one implementor. The first subscription
		/// creates it and registers it with AddAnnotationToolbarListener. Later subscriptions only
		/// add a handler to that implementor.
		/// </summary>
		public event global::System.EventHandler AnnotationToolbarClosed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<NativeAnnotationToolbar.IAnnotationToolbarListener, NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor>(
						ref weak_implementor_AddAnnotationToolbarListener,
						__CreateIAnnotationToolbarListenerImplementor,
						AddAnnotationToolbarListener,
						(__h) => __h.OnAnnotationToolbarClosedHandler += value);
			}
			// Removal detaches this handler. If __IsEmpty then reports no handlers left on the
			// implementor, RemoveAnnotationToolbarListener unregisters it and the weak reference
			// is cleared.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<NativeAnnotationToolbar.IAnnotationToolbarListener, NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor> (
						ref weak_implementor_AddAnnotationToolbarListener,
						NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor.__IsEmpty,
						RemoveAnnotationToolbarListener,
						(__h) => __h.OnAnnotationToolbarClosedHandler -= value);
			}
		}
		
		/// <summary>
		/// Shares the implementor with AnnotationToolbarClosed, so subscribing here when that event
		/// already has handlers does not register a second listener.
		/// </summary>
		public event global::System.EventHandler AnnotationToolbarShown {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<NativeAnnotationToolbar.IAnnotationToolbarListener, NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor>(
						ref weak_implementor_AddAnnotationToolbarListener,
						__CreateIAnnotationToolbarListenerImplementor,
						AddAnnotationToolbarListener,
						(__h) => __h.OnAnnotationToolbarShownHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<NativeAnnotationToolbar.IAnnotationToolbarListener, NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor> (
						ref weak_implementor_AddAnnotationToolbarListener,
						NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor.__IsEmpty,
						RemoveAnnotationToolbarListener,
						(__h) => __h.OnAnnotationToolbarShownHandler -= value);
			}
		}
		
		/// <summary>
		/// Unlike the other two toolbar events, this one carries
		/// ShowAnnotationToolbarByShortcutEventArgs with the callback's data.
		/// </summary>
		public event global::System.EventHandler<NativeAnnotationToolbar.ShowAnnotationToolbarByShortcutEventArgs> ShowAnnotationToolbarByShortcut {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<NativeAnnotationToolbar.IAnnotationToolbarListener, NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor>(
						ref weak_implementor_AddAnnotationToolbarListener,
						__CreateIAnnotationToolbarListenerImplementor,
						AddAnnotationToolbarListener,
						(__h) => __h.OnShowAnnotationToolbarByShortcutHandler += value);
			}
			remove {
				// Taking off this handler unregisters the toolbar listener only if the closed and
				// shown events also have no handlers left.
				global::Java.Interop.EventHelper.RemoveEventHandler<NativeAnnotationToolbar.IAnnotationToolbarListener, NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor> (
						ref weak_implementor_AddAnnotationToolbarListener,
						NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor.__IsEmpty,
						RemoveAnnotationToolbarListener,
						(__h) => __h.OnShowAnnotationToolbarByShortcutHandler -= value);
			}
		}
		
		/// <summary>
		/// Factory for the quick menu implementor, bound to this fragment. It is used only when
		/// weak_implementor_AddQuickMenuListener holds no live implementor.
		/// </summary>
		global::pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor __CreateIQuickMenuListenerImplementor ()
		{
			return new global::pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor (this);
		}
		
		/// <summary>
		/// The four quick menu events share one implementor, registered through
		/// AddQuickMenuListener on the first subscription. QuickMenuClicked delivers its data in
		/// QuickMenuClickedEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.QuickMenuClickedEventArgs> QuickMenuClicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor>(
						ref weak_implementor_AddQuickMenuListener,
						__CreateIQuickMenuListenerImplementor,
						AddQuickMenuListener,
						(__h) => __h.OnQuickMenuClickedHandler += value);
			}
			// RemoveQuickMenuListener runs only once __IsEmpty reports no handlers on any of the
			// four quick menu events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor> (
						ref weak_implementor_AddQuickMenuListener,
						global::pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor.__IsEmpty,
						RemoveQuickMenuListener,
						(__h) => __h.OnQuickMenuClickedHandler -= value);
			}
		}
		
		/// <summary>
		/// Adds a handler for the dismiss callback to the shared quick menu implementor, creating
		/// it first if no live one is held.
		/// </summary>
		public event global::System.EventHandler QuickMenuDismissed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor>(
						ref weak_implementor_AddQuickMenuListener,
						__CreateIQuickMenuListenerImplementor,
						AddQuickMenuListener,
						(__h) => __h.OnQuickMenuDismissedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor> (
						ref weak_implementor_AddQuickMenuListener,
						global::pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor.__IsEmpty,
						RemoveQuickMenuListener,
						(__h) => __h.OnQuickMenuDismissedHandler -= value);
			}
		}
		
		/// <summary>
		/// Adds a handler for the shown callback to the same shared implementor.
		/// </summary>
		public event global::System.EventHandler QuickMenuShown {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor>(
						ref weak_implementor_AddQuickMenuListener,
						__CreateIQuickMenuListenerImplementor,
						AddQuickMenuListener,
						(__h) => __h.OnQuickMenuShownHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor> (
						ref weak_implementor_AddQuickMenuListener,
						global::pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor.__IsEmpty,
						RemoveQuickMenuListener,
						(__h) => __h.OnQuickMenuShownHandler -= value);
			}
		}
		
		/// <summary>
		/// ShowQuickMenu passes ShowQuickMenuEventArgs and uses the same shared implementor and
		/// registration as the other quick menu events.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.ShowQuickMenuEventArgs> ShowQuickMenu {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor>(
						ref weak_implementor_AddQuickMenuListener,
						__CreateIQuickMenuListenerImplementor,
						AddQuickMenuListener,
						(__h) => __h.OnShowQuickMenuHandler += value);
			}
			// Removal detaches this handler and unregisters the quick menu listener once the
			// implementor is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor> (
						ref weak_implementor_AddQuickMenuListener,
						global::pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor.__IsEmpty,
						RemoveQuickMenuListener,
						(__h) => __h.OnShowQuickMenuHandler -= value);
			}
		}
	}
}
