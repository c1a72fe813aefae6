/*
 * Provides PDFViewCtrl's JNI plumbing: the member-table overrides, a wrapping constructor,
 * per-viewer weak slots for listener implementors and static caches for connector delegates. Each
 * bound method has two directions. A call from C# goes down through the member table with a
 * stackalloc argument array. A call from Java to a method a managed subclass overrides comes up
 * through a Get…Handler/n_… pair, which wraps the raw handles with GetObject and dispatches to the
 * virtual member, so the override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup
	{
		/// <summary>
		/// The raw handle of the Java viewer class, read from the class's member table each time.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This override makes JNI method lookups go to the viewer's Java class, not to
		/// ViewGroup's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell a plain PDFViewCtrl from a
		/// managed subclass when it chooses between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java viewer; transfer says whether this peer takes over the reference.
		/// </summary>
		protected PDFViewCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Weak so an implementor no handler uses any more can be collected; EventHelper makes a new one then.
		WeakReference weak_implementor_AddDocumentDownloadListener;
		/// <summary>
		/// These are instance fields, one slot per listener kind, so two viewers never share an
		/// implementor.
		/// </summary>
		WeakReference weak_implementor_AddDocumentLoadListener;
		WeakReference weak_implementor_AddOnCanvasSizeChangeListener;
		WeakReference weak_implementor_AddPageChangeListener;
		WeakReference weak_implementor_AddThumbAsyncListener;
		WeakReference weak_implementor_AddUniversalDocumentConversionListener;
		WeakReference weak_implementor_SetActionCompletedListener;
		WeakReference weak_implementor_SetErrorReportListener;
		WeakReference weak_implementor_SetRenderingListener;
		WeakReference weak_implementor_SetTextSearchListener;
		WeakReference weak_implementor_SetUniversalDocumentProgressIndicatorListener;

		// Connector delegates, built on first use by the Get…Handler methods of the other pieces.
		static Delegate cb_getVisiblePages;
		static Delegate cb_getVisiblePagesInTransition;
		static Delegate cb_getZoomForViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_;
		static Delegate cb_gotoFirstPage;
		static Delegate cb_gotoLastPage;
		static Delegate cb_gotoNextPage;
		static Delegate cb_gotoNextPage_Z;
		static Delegate cb_gotoPreviousPage;
		static Delegate cb_gotoPreviousPage_Z;
		static Delegate cb_hasSelectionOnPage_I;
		static Delegate cb_hideAnnotation_Lcom_pdftron_pdf_Annot_;
		static Delegate cb_isContinuousPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_;
		static Delegate cb_isCurrentSlidingCanvas_I;
		static Delegate cb_isFacingPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_;
		static Delegate cb_isFinishedRendering_Z;
		static Delegate cb_isThereTextInRect_DDDD;
		static Delegate cb_jumpToAnnotWithID_Ljava_lang_String_;
		static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
		static Delegate cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
		static Delegate cb_getThumbAsync_I;
		static Delegate cb_removeThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_;
		static Delegate cb_removeUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_;
		static Delegate cb_requestRendering;
		static Delegate cb_resume;
		static Delegate cb_revertAllChanges;
		static Delegate cb_rotateClockwise;
		static Delegate cb_rotateCounterClockwise;
		static Delegate cb_select_DDDD;
		/// <summary>
		/// This is the second select overload, (double, double, int, double, double, int), distinct
		/// from the four-double one above.
		/// </summary>
		static Delegate cb_select_DDIDDI;
		static Delegate cb_selectAll;
		static Delegate cb_selectAndJumpWithHighlights_Lcom_pdftron_pdf_Highlights_;
		static Delegate cb_selectByRect_DDDD;
		static Delegate cb_selectByStructWithSmartSnapping_DDDD;
		static Delegate cb_selectByStructWithSnapping_DDDDZZ;
		static Delegate cb_selectWithHighlights_Lcom_pdftron_pdf_Highlights_;
		static Delegate cb_selectWithSelection_Lcom_pdftron_pdf_PDFViewCtrl_Selection_;
		static Delegate cb_setActionCompletedListener_Lcom_pdftron_pdf_PDFViewCtrl_ActionCompletedListener_;
		static Delegate cb_setAntiAliasing_Z;
		static Delegate cb_setBuiltInPageSlidingAnimationDuration_I;
		static Delegate cb_setBuiltInPageSlidingEnabled_Z;
		static Delegate cb_setBuiltInPageSlidingState_Z;
		static Delegate cb_setBuiltInPageSlidingThreshSpeed_I;
		static Delegate cb_setBuiltInZoomAnimationDuration_I;
		static Delegate cb_setCaching_Z;
		static Delegate cb_setClientBackgroundColor_IIIZ;
		static Delegate cb_setColorPostProcessColors_II;
		static Delegate cb_setColorPostProcessMapFile_Lcom_pdftron_filters_Filter_;
		static Delegate cb_setCurrentPage_I;
		static Delegate cb_setDebug_Z;
		static Delegate cb_setDefaultPageColor_I;
		static Delegate cb_setDefaultPageColor_III;
		static Delegate cb_setDevicePixelDensity_DD;
		static Delegate cb_setDisplayCutout_II;
		static Delegate cb_setDrawAnnotations_Z;
		static Delegate cb_setErrorReportListener_Lcom_pdftron_pdf_PDFViewCtrl_ErrorReportListener_;
		static Delegate cb_setFieldHighlightColor_Lcom_pdftron_pdf_ColorPt_;
		static Delegate cb_setGamma_D;
		static Delegate cb_setHighlightFields_Z;
		static Delegate cb_setHorizontalAlign_I;
		static Delegate cb_setImageSmoothing_Z;
		static Delegate cb_setInteractionEnabled_Z;
		static Delegate cb_setMinimumRefZoomForMaximumZoomLimit_D;
		static Delegate cb_setNextOnLayoutAdjustments_IIZ;
		static Delegate cb_setZoom_D;
		static Delegate cb_setZoom_DZ;
		static Delegate cb_setZoom_IID;
		static Delegate cb_setZoom_IIDZ;
		static Delegate cb_setZoom_IIDZZ;
		static Delegate cb_setZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_ZoomLimitMode_DD;
		/// <summary>
		/// The argument codes ZZZIJD read as three booleans, an int, a long and a double.
		/// </summary>
		static Delegate cb_setupThumbnails_ZZZIJD;
		static Delegate cb_showAnnotation_Lcom_pdftron_pdf_Annot_;
		static Delegate cb_showRect_ILcom_pdftron_pdf_Rect_;
		static Delegate cb_smartZoom_II;
		static Delegate cb_smartZoom_IIZ;
		static Delegate cb_snapToNearestInDoc_DD;
		static Delegate cb_takeUndoSnapshot_Ljava_lang_String_;
		static Delegate cb_turnPageInNonContinuousMode_IZ;
		static Delegate cb_undo;
		static Delegate cb_update;
		static Delegate cb_update_Z;
		static Delegate cb_update_Lcom_pdftron_pdf_Annot_I;
		static Delegate cb_update_Lcom_pdftron_pdf_Rect_;
		static Delegate cb_updateOCGContext;
		static Delegate cb_updatePageLayout;
		static Delegate cb_waitForRendering;
		static Delegate cb_waitForRendering_I;
		static Delegate cb_wereAnnotsForMousePrepared_I;
		static Delegate cb_wereWordsPrepared_I;
		static Delegate cb_getAnnotTypeUnder_DD;
		static Delegate cb_getAnnotationAt_II;
		static Delegate cb_getAnnotationAt_IIDD;
		static Delegate cb_getAnnotationListAt_IIII;
		static Delegate cb_getAnnotationPainter_IJ;
		static Delegate cb_getLinkAt_II;
		static Delegate cb_getPageNumberFromScreenPt_DD;
		static Delegate cb_findText_Ljava_lang_String_ZZZZ;
		static Delegate cb_findText_Ljava_lang_String_ZZZZI;
		static Delegate cb_getAnnotationsOnPage_I;
		static Delegate cb_getContentSize_arrayI;
		static Delegate cb_getPageRectForAnnot_Lcom_pdftron_pdf_Annot_I;
		static Delegate cb_getPostProcessedColor_Lcom_pdftron_pdf_ColorPt_;
		static Delegate cb_getScreenRectForAnnot_Lcom_pdftron_pdf_Annot_I;
		static Delegate cb_getScrollOffsetForCanvasId_I;
		static Delegate cb_getScrollXOffsetInTools_I;
		static Delegate cb_getScrollYOffsetInTools_I;
		static Delegate cb_getSelection_I;
		static Delegate cb_getAllCanvasPixelSizes;
		static Delegate cb_convHorizontalScrollingPtToPagePt_DDI;
		static Delegate cb_convPagePtToCanvasPt_DD;
		static Delegate cb_convPagePtToCanvasPt_DDI;
		static Delegate cb_convPagePtToHorizonalScrollingPt_DDI;
		static Delegate cb_convPagePtToHorizontalScrollingPt_DDI;
		static Delegate cb_convPagePtToScreenPt_DDI;
		static Delegate cb_convScreenPtToCanvasPt_DD;
		static Delegate cb_convScreenPtToCanvasPt_DDI;
		static Delegate cb_convScreenPtToPagePt_DD;
		static Delegate cb_convScreenPtToPagePt_DDI;
		static Delegate cb_destroy;
		static Delegate cb_docLock_Z;
		static Delegate cb_docLockRead;
		static Delegate cb_docTryLock_I;
		static Delegate cb_docTryLockRead_I;
		static Delegate cb_docUnlock;
		static Delegate cb_docUnlockRead;
		static Delegate cb_enableAnnotationLayer;
		static Delegate cb_enableExternalAnnotManager_Ljava_lang_String_;
		static Delegate cb_enableUndoRedo;
		static Delegate cb_executeAction_Lcom_pdftron_pdf_Action_;
		static Delegate cb_executeAction_Lcom_pdftron_pdf_ActionParameter_;
		static Delegate cb_openPDFUri_Landroid_net_Uri_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_;
		static Delegate cb_openUniversalDocument_Lcom_pdftron_pdf_DocumentConversion_;
		static Delegate cb_openUrlAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_;
		static Delegate cb_pause;
		static Delegate cb_postCustomEvent_Ljava_lang_Object_;
		static Delegate cb_prepareAnnotsForMouse_I;
		static Delegate cb_prepareAnnotsForMouse_IDD;
		static Delegate cb_prepareWords_I;
		static Delegate cb_purgeMemory;
		static Delegate cb_purgeMemoryDueToOOM;
		static Delegate cb_redo;
		static Delegate cb_refreshAndUpdate_Lcom_pdftron_pdf_ViewChangeCollection_;
		static Delegate cb_removeDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_;
		static Delegate cb_removeDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_;
		static Delegate cb_removeOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_;
		static Delegate cb_removePageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_;
		static Delegate cb_addDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_;
		static Delegate cb_addDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_;
		static Delegate cb_addOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_;
		static Delegate cb_addPageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_;
		static Delegate cb_addThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_;
		static Delegate cb_addUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_;
		static Delegate cb_convCanvasPtToScreenPt_DDI;
		/// <summary>
		/// GetOpenPDFUri_…Handler below reads and fills this field.
		/// </summary>
		static Delegate cb_openPDFUri_Landroid_net_Uri_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// The third Register argument on AddDocumentDownloadListener names this method. The
		/// runtime asks it for the native body of that Java method when a managed subclass
		/// overrides it, and Java then calls the delegate it returns.
		/// </summary>
		static Delegate GetAddDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_Handler ()
		{
			// The delegate is built once, on first request, and then reused.
			// JNINativeWrapper.CreateDelegate wraps n_… in the runtime's exception handling for
			// calls that come from Java.
			if (cb_addDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_ == null)
				cb_addDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_);
			return cb_addDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_;
		}

		/// <summary>
		/// This is the entry Java reaches. jnienv is the JNI environment, native__this is the
		/// viewer and native_p0 is the listener, all raw handles.
		/// </summary>
		static void n_AddDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because JNI owns these local references and frees them when
			// the native call returns, so the peer must not take them over.
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual member, so a subclass override sees calls that
			// Java itself makes.
			__this.AddDocumentDownloadListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a listener for download progress; several may be added.
		/// </summary>
		[Register ("addDocumentDownloadListener", "(Lcom/pdftron/pdf/PDFViewCtrl$DocumentDownloadListener;)V", "GetAddDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_Handler")]
		public virtual unsafe void AddDocumentDownloadListener (global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener p0)
		{
			// This key combines the method name and its JNI signature. The member table looks up
			// the method ID by it once and caches the result.
			const string __id = "addDocumentDownloadListener.(Lcom/pdftron/pdf/PDFViewCtrl$DocumentDownloadListener;)V";
			// One stack slot holds the single argument, with no heap allocation, which is why the
			// method is unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener becomes a zero handle, which is Java null. Otherwise the cast
			// reaches Handle and throws InvalidCastException for an implementation that does not
			// derive from Java.Lang.Object.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call is virtual when this is exactly PDFViewCtrl. For a managed subclass it is
			// non-virtual on the Java class, so Java does not call back into the override and
			// loop.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// This keeps p0 reachable until the Java call returns. Only its raw handle was passed,
			// and a collection in between could release the Java object behind it.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for AddDocumentLoadListener, built in the same lazy way as the
		/// download one above.
		/// </summary>
		static Delegate GetAddDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_Handler ()
		{
			if (cb_addDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_ == null)
				cb_addDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_);
			return cb_addDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_;
		}

		static void n_AddDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// It dispatches to the virtual member, so an override in a subclass runs.
			__this.AddDocumentLoadListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a listener called once the document is loaded.
		/// </summary>
		[Register ("addDocumentLoadListener", "(Lcom/pdftron/pdf/PDFViewCtrl$DocumentLoadListener;)V", "GetAddDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_Handler")]
		public virtual unsafe void AddDocumentLoadListener (global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener p0)
		{
			// Only the key and the listener type differ from AddDocumentDownloadListener; the null
			// handling, call and KeepAlive are the same.
			const string __id = "addDocumentLoadListener.(Lcom/pdftron/pdf/PDFViewCtrl$DocumentLoadListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		static Delegate GetAddOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_Handler ()
		{
			if (cb_addOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_ == null)
				cb_addOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_);
			return cb_addOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_;
		}

		/// <summary>
		/// JNI hands over the listener as a raw handle, and it is wrapped as
		/// IOnCanvasSizeChangeListener before dispatch.
		/// </summary>
		static void n_AddOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IOnCanvasSizeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnCanvasSizeChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a listener for changes of the canvas size.
		/// </summary>
		[Register ("addOnCanvasSizeChangeListener", "(Lcom/pdftron/pdf/PDFViewCtrl$OnCanvasSizeChangeListener;)V", "GetAddOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_Handler")]
		public virtual unsafe void AddOnCanvasSizeChangeListener (global::ixratra.PDF.PDFViewCtrl.IOnCanvasSizeChangeListener p0)
		{
			const string __id = "addOnCanvasSizeChangeListener.(Lcom/pdftron/pdf/PDFViewCtrl$OnCanvasSizeChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// This is the same virtual-or-non-virtual choice, made against the canvas-size
			// method's key.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		static Delegate GetAddPageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_Handler ()
		{
			if (cb_addPageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_ == null)
				cb_addPageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_);
			return cb_addPageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_;
		}

		/// <summary>
		/// This is the entry Java uses for addPageChangeListener on a managed subclass.
		/// </summary>
		static void n_AddPageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IPageChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddPageChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a listener for page changes; RemovePageChangeListener takes it out again.
		/// </summary>
		[Register ("addPageChangeListener", "(Lcom/pdftron/pdf/PDFViewCtrl$PageChangeListener;)V", "GetAddPageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_Handler")]
		public virtual unsafe void AddPageChangeListener (global::ixratra.PDF.PDFViewCtrl.IPageChangeListener p0)
		{
			const string __id = "addPageChangeListener.(Lcom/pdftron/pdf/PDFViewCtrl$PageChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// p0 stays alive across the Java call, as in the other Add… methods.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		static Delegate GetAddThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_Handler ()
		{
			if (cb_addThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_ == null)
				cb_addThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_);
			return cb_addThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_;
		}

		static void n_AddThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IThumbAsyncListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call reaches the override of AddThumbAsyncListener, if there is one.
			__this.AddThumbAsyncListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a listener that receives thumbnails asked for with GetThumbAsync.
		/// </summary>
		[Register ("addThumbAsyncListener", "(Lcom/pdftron/pdf/PDFViewCtrl$ThumbAsyncListener;)V", "GetAddThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_Handler")]
		public virtual unsafe void AddThumbAsyncListener (global::ixratra.PDF.PDFViewCtrl.IThumbAsyncListener p0)
		{
			const string __id = "addThumbAsyncListener.(Lcom/pdftron/pdf/PDFViewCtrl$ThumbAsyncListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the conversion listener, cached in its own static field.
		/// </summary>
		static Delegate GetAddUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_Handler ()
		{
			if (cb_addUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_ == null)
				cb_addUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_);
			return cb_addUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_;
		}

		static void n_AddUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddUniversalDocumentConversionListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a listener for the state of a universal document conversion.
		/// </summary>
		[Register ("addUniversalDocumentConversionListener", "(Lcom/pdftron/pdf/PDFViewCtrl$UniversalDocumentConversionListener;)V", "GetAddUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_Handler")]
		public virtual unsafe void AddUniversalDocumentConversionListener (global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener p0)
		{
			const string __id = "addUniversalDocumentConversionListener.(Lcom/pdftron/pdf/PDFViewCtrl$UniversalDocumentConversionListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// It keeps the conversion listener reachable until Java has taken it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Every event of a double tap (down, move, up); true when it was handled. Its connector is in PDFViewCtrl.PageNavigation.cs.
		/// </summary>
		[Register ("onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler")]
		protected virtual unsafe bool OnDoubleTapEvent (global::Android.Views.MotionEvent p0)
		{
			// The signature ends in Z, so Java returns a boolean.
			const string __id = "onDoubleTapEvent.(Landroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// This is the boolean form of the virtual-or-non-virtual call. The result is held so
			// that p0 can be kept alive until after the call.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p0);
			// It returns only after the KeepAlive, so the event cannot be collected during the
			// call.
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named by ConvCanvasPtToScreenPt's Register (PDFViewCtrlJava.cs).
		/// </summary>
		static Delegate GetConvCanvasPtToScreenPt_DDIHandler ()
		{
			// This uses Func rather than Action because the connector returns a value: a handle to
			// the array Java gets back.
			if (cb_convCanvasPtToScreenPt_DDI == null)
				cb_convCanvasPtToScreenPt_DDI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, IntPtr>) n_ConvCanvasPtToScreenPt_DDI);
			return cb_convCanvasPtToScreenPt_DDI;
		}

		/// <summary>
		/// The two doubles and the int arrive as plain values; only native__this needs wrapping.
		/// </summary>
		static IntPtr n_ConvCanvasPtToScreenPt_DDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray builds a new Java array from the managed array that the override
			// returns, and its local reference becomes the result.
			return JNIEnv.NewArray (__this.ConvCanvasPtToScreenPt (p0, p1, p2));
		}

		/// <summary>
		/// Connector named by the two-argument OpenPDFUri's Register (ixratra.PDF.PDFViewCtrl.cs).
		/// </summary>
		static Delegate GetOpenPDFUri_Landroid_net_Uri_Ljava_lang_String_Handler ()
		{
			// The delegate type has four IntPtr arguments (environment, this, the Uri and the
			// string) and an IntPtr result, the returned object's handle.
			if (cb_openPDFUri_Landroid_net_Uri_Ljava_lang_String_ == null)
				cb_openPDFUri_Landroid_net_Uri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenPDFUri_Landroid_net_Uri_Ljava_lang_String_);
			return cb_openPDFUri_Landroid_net_Uri_Ljava_lang_String_;
		}

		static IntPtr n_OpenPDFUri_Landroid_net_Uri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Android Uri argument is wrapped as its managed binding type.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This copies the Java string into a managed string and leaves the Java reference to
			// JNI.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned object, which
			// becomes the method's result.
			return JNIEnv.ToLocalJniHandle (__this.OpenPDFUri (p0, p1));
		}
#pragma warning restore 0169
	}
}
