/*
 * Declares the managed faces of the Java callback interfaces nested in the Java PDFViewCtrl class,
 * as nested interfaces of the partial PDFViewCtrl view group, so that C# objects can be handed to
 * the Java viewer as listeners and as a tool layer. Each Register attribute on an interface ties
 * it to a Java interface name and names an Invoker type, which wraps a Java object that implements
 * the interface when that object is seen from C#. Each Register attribute on a member gives the
 * Java method name, its JNI signature and a connector. The connector names the handler getter in
 * that Invoker inside the ixratraPDF assembly. When Java calls a method, the runtime matches it by
 * that name and signature and forwards the call to the C# implementation, converting ints, floats,
 * booleans, strings and wrapped Java objects. Every interface extends IJavaObject, so an
 * implementation needs a Java peer handle, which deriving from Java.Lang.Object supplies.
 */
using System;
using Android.Runtime;

namespace ixratra.PDF
{
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup
	{
		/// <summary>
		/// Listens for the end of a document action run by the viewer.
		/// </summary>
		[Register ("com/pdftron/pdf/PDFViewCtrl$ActionCompletedListener", "", "ixratra.PDF.PDFViewCtrl/IActionCompletedListenerInvoker")]
		public interface IActionCompletedListener : IJavaObject, IDisposable {
			/// <summary>
			/// The signature takes one Java Action object and returns void, and that object reaches
			/// C# as the managed ixratra.PDF.Action wrapper.
			/// </summary>
			[Register ("onActionCompleted", "(Lcom/pdftron/pdf/Action;)V", "GetOnActionCompleted_Lcom_pdftron_pdf_Action_Handler:ixratra.PDF.PDFViewCtrl/IActionCompletedListenerInvoker, ixratraPDF")]
			void OnActionCompleted (global::ixratra.PDF.Action action);
		}

		/// <summary>
		/// Reports the progress of a document being downloaded into the viewer.
		/// </summary>
		[Register ("com/pdftron/pdf/PDFViewCtrl$DocumentDownloadListener", "", "ixratra.PDF.PDFViewCtrl/IDocumentDownloadListenerInvoker")]
		public interface IDocumentDownloadListener : IJavaObject, IDisposable {
			/// <summary>
			/// The signature is a DownloadState object, three ints and a Java String, returning
			/// void. The three ints bind in order to pageNum, pageDownloaded and pageCount. Because
			/// all three are int, reordering the C# parameters would silently swap their values
			/// rather than fail.
			/// </summary>
			[Register ("onDownloadEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V", "GetOnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler:ixratra.PDF.PDFViewCtrl/IDocumentDownloadListenerInvoker, ixratraPDF")]
			void OnDownloadEvent (global::ixratra.PDF.PDFViewCtrl.DownloadState state, int pageNum, int pageDownloaded, int pageCount, string message);
		}

		/// <summary>
		/// Called once the viewer has loaded its document.
		/// </summary>
		[Register ("com/pdftron/pdf/PDFViewCtrl$DocumentLoadListener", "", "ixratra.PDF.PDFViewCtrl/IDocumentLoadListenerInvoker")]
		public interface IDocumentLoadListener : IJavaObject, IDisposable {
			/// <summary>
			/// The signature ()V takes no arguments and returns nothing. GetOnDocumentLoadedHandler
			/// in the connector is the getter the runtime uses to build the native callback for
			/// this method.
			/// </summary>
			[Register ("onDocumentLoaded", "()V", "GetOnDocumentLoadedHandler:ixratra.PDF.PDFViewCtrl/IDocumentLoadListenerInvoker, ixratraPDF")]
			void OnDocumentLoaded ();
		}

		/// <summary>
		/// Receives error messages from the viewer.
		/// </summary>
		[Register ("com/pdftron/pdf/PDFViewCtrl$ErrorReportListener", "", "ixratra.PDF.PDFViewCtrl/IErrorReportListenerInvoker")]
		public interface IErrorReportListener : IJavaObject, IDisposable {
			/// <summary>
			/// The single Java String argument is marshalled into the C# string message.
			/// </summary>
			[Register ("onErrorReportEvent", "(Ljava/lang/String;)V", "GetOnErrorReportEvent_Ljava_lang_String_Handler:ixratra.PDF.PDFViewCtrl/IErrorReportListenerInvoker, ixratraPDF")]
			void OnErrorReportEvent (string message);
		}

		/// <summary>
		/// Called when the size of the viewer's canvas changes.
		/// </summary>
		[Register ("com/pdftron/pdf/PDFViewCtrl$OnCanvasSizeChangeListener", "", "ixratra.PDF.PDFViewCtrl/IOnCanvasSizeChangeListenerInvoker")]
		public interface IOnCanvasSizeChangeListener : IJavaObject, IDisposable {
			/// <summary>
			/// No size is passed, so an implementation that needs the new canvas size has to read
			/// it from the viewer itself.
			/// </summary>
			[Register ("onCanvasSizeChanged", "()V", "GetOnCanvasSizeChangedHandler:ixratra.PDF.PDFViewCtrl/IOnCanvasSizeChangeListenerInvoker, ixratraPDF")]
			void OnCanvasSizeChanged ();
		}

		/// <summary>
		/// Called when the current page changes, with the old and new page numbers.
		/// </summary>
		[Register ("com/pdftron/pdf/PDFViewCtrl$PageChangeListener", "", "ixratra.PDF.PDFViewCtrl/IPageChangeListenerInvoker")]
		public interface IPageChangeListener : IJavaObject, IDisposable {
			[Register ("onPageChange", "(IILcom/pdftron/pdf/PDFViewCtrl$PageChangeState;)V", "GetOnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_Handler:ixratra.PDF.PDFViewCtrl/IPageChangeListenerInvoker, ixratraPDF")]
			void OnPageChange (int oldPage, int curPage, global::ixratra.PDF.PDFViewCtrl.PageChangeState state);
		}

		/// <summary>
		/// Called when rendering starts and when it finishes.
		/// </summary>
		[Register ("com/pdftron/pdf/PDFViewCtrl$RenderingListener", "", "ixratra.PDF.PDFViewCtrl/IRenderingListenerInvoker")]
		public interface IRenderingListener : IJavaObject, IDisposable {
			/// <summary>
			/// An implementation must supply both rendering callbacks, and the order in which they
			/// are declared here has no effect on which one the viewer calls first.
			/// </summary>
			[Register ("onRenderingFinished", "()V", "GetOnRenderingFinishedHandler:ixratra.PDF.PDFViewCtrl/IRenderingListenerInvoker, ixratraPDF")]
			void OnRenderingFinished ();

			/// <summary>
			/// This method is matched by its own Java name and signature, apart from
			/// onRenderingFinished, so each callback is dispatched separately.
			/// </summary>
			[Register ("onRenderingStarted", "()V", "GetOnRenderingStartedHandler:ixratra.PDF.PDFViewCtrl/IRenderingListenerInvoker, ixratraPDF")]
			void OnRenderingStarted ();
		}

		/// <summary>
		/// Follows an asynchronous text search: start, progress, end.
		/// </summary>
		[Register ("com/pdftron/pdf/PDFViewCtrl$TextSearchListener", "", "ixratra.PDF.PDFViewCtrl/ITextSearchListenerInvoker")]
		public interface ITextSearchListener : IJavaObject, IDisposable {
			/// <summary>
			/// The Java parameter type in the signature is TextSearchResult, while the managed
			/// parameter type is TextSearchResults. Dispatch matches on the Java signature, so the
			/// C# type name plays no part in it.
			/// </summary>
			[Register ("onTextSearchEnd", "(Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;)V", "GetOnTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult_Handler:ixratra.PDF.PDFViewCtrl/ITextSearchListenerInvoker, ixratraPDF")]
			void OnTextSearchEnd (global::ixratra.PDF.PDFViewCtrl.TextSearchResults result);

			/// <summary>
			/// The single int is passed straight through, and nothing in this declaration fixes its
			/// scale or range.
			/// </summary>
			[Register ("onTextSearchProgress", "(I)V", "GetOnTextSearchProgress_IHandler:ixratra.PDF.PDFViewCtrl/ITextSearchListenerInvoker, ixratraPDF")]
			void OnTextSearchProgress (int progress);

			/// <summary>
			/// This callback carries no arguments and only marks the start, while the outcome
			/// arrives later through OnTextSearchEnd.
			/// </summary>
			[Register ("onTextSearchStart", "()V", "GetOnTextSearchStartHandler:ixratra.PDF.PDFViewCtrl/ITextSearchListenerInvoker, ixratraPDF")]
			void OnTextSearchStart ();
		}

		/// <summary>
		/// Receives a page thumbnail as ARGB pixels.
		/// </summary>
		[Register ("com/pdftron/pdf/PDFViewCtrl$ThumbAsyncListener", "", "ixratra.PDF.PDFViewCtrl/IThumbAsyncListenerInvoker")]
		public interface IThumbAsyncListener : IJavaObject, IDisposable {
			/// <summary>
			/// The signature (I[III)V is an int page, an int array, then two ints. They bind in
			/// that order to page, buf, width and height, so width comes before height.
			/// </summary>
			[Register ("onThumbReceived", "(I[III)V", "GetOnThumbReceived_IarrayIIIHandler:ixratra.PDF.PDFViewCtrl/IThumbAsyncListenerInvoker, ixratraPDF")]
			void OnThumbReceived (int page, int[] buf, int width, int height);
		}

		/// <summary>
		/// Reports the state of a universal document conversion.
		/// </summary>
		[Register ("com/pdftron/pdf/PDFViewCtrl$UniversalDocumentConversionListener", "", "ixratra.PDF.PDFViewCtrl/IUniversalDocumentConversionListenerInvoker")]
		public interface IUniversalDocumentConversionListener : IJavaObject, IDisposable {
			/// <summary>
			/// The ConversionState object comes first and the int count of converted pages second,
			/// matching the order in the signature.
			/// </summary>
			[Register ("onConversionEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;I)V", "GetOnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_IHandler:ixratra.PDF.PDFViewCtrl/IUniversalDocumentConversionListenerInvoker, ixratraPDF")]
			void OnConversionEvent (global::ixratra.PDF.PDFViewCtrl.ConversionState state, int totalPagesConverted);
		}

		/// <summary>
		/// Tells the host when to show, place or hide the conversion progress indicators.
		/// </summary>
		[Register ("com/pdftron/pdf/PDFViewCtrl$UniversalDocumentProgressIndicatorListener", "", "ixratra.PDF.PDFViewCtrl/IUniversalDocumentProgressIndicatorListenerInvoker")]
		public interface IUniversalDocumentProgressIndicatorListener : IJavaObject, IDisposable {
			/// <summary>
			/// The six callbacks of this interface share no state declared here, so an
			/// implementation must hold any indicator view it creates between the add, position,
			/// visibility and remove calls.
			/// </summary>
			[Register ("onAddProgressIndicator", "()V", "GetOnAddProgressIndicatorHandler:ixratra.PDF.PDFViewCtrl/IUniversalDocumentProgressIndicatorListenerInvoker, ixratraPDF")]
			void OnAddProgressIndicator ();

			/// <summary>
			/// The placement arrives as the managed Rect wrapper of the Java Rect object passed by
			/// the viewer.
			/// </summary>
			[Register ("onPositionProgressIndicatorPage", "(Lcom/pdftron/pdf/Rect;)V", "GetOnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_Handler:ixratra.PDF.PDFViewCtrl/IUniversalDocumentProgressIndicatorListenerInvoker, ixratraPDF")]
			void OnPositionProgressIndicatorPage (global::ixratra.PDF.Rect position);

			/// <summary>
			/// The signature (Z)V has one Java boolean, which is marshalled as the C# bool visible.
			/// </summary>
			[Register ("onProgressIndicatorPageVisibilityChanged", "(Z)V", "GetOnProgressIndicatorPageVisibilityChanged_ZHandler:ixratra.PDF.PDFViewCtrl/IUniversalDocumentProgressIndicatorListenerInvoker, ixratraPDF")]
			void OnProgressIndicatorPageVisibilityChanged (bool visible);

			/// <summary>
			/// This callback takes no arguments, like its counterpart
			/// OnShowContentPendingIndicator, so nothing tells the implementation which indicator
			/// to act on.
			/// </summary>
			[Register ("onRemoveContentPendingIndicator", "()V", "GetOnRemoveContentPendingIndicatorHandler:ixratra.PDF.PDFViewCtrl/IUniversalDocumentProgressIndicatorListenerInvoker, ixratraPDF")]
			void OnRemoveContentPendingIndicator ();

			/// <summary>
			/// No argument names the indicator being removed, so an implementation must remember
			/// the one it added in OnAddProgressIndicator.
			/// </summary>
			[Register ("onRemoveProgressIndicator", "()V", "GetOnRemoveProgressIndicatorHandler:ixratra.PDF.PDFViewCtrl/IUniversalDocumentProgressIndicatorListenerInvoker, ixratraPDF")]
			void OnRemoveProgressIndicator ();

			[Register ("onShowContentPendingIndicator", "()V", "GetOnShowContentPendingIndicatorHandler:ixratra.PDF.PDFViewCtrl/IUniversalDocumentProgressIndicatorListenerInvoker, ixratraPDF")]
			void OnShowContentPendingIndicator ();
		}

		/// <summary>
		/// The viewer's tool layer: gets the viewer's gestures, drawing and lifecycle calls.
		/// </summary>
		[Register ("com/pdftron/pdf/PDFViewCtrl$ToolManager", "", "ixratra.PDF.PDFViewCtrl/IToolManagerInvoker")]
		public interface IToolManager : IJavaObject, IDisposable {
			/// <summary>
			/// This is a read-only C# property backed by the Java getter isCreatingAnnotation with
			/// signature ()Z. Only a get accessor exists, so only the getter carries a Register
			/// attribute.
			/// </summary>
			bool IsCreatingAnnotation {
				[Register ("isCreatingAnnotation", "()Z", "GetIsCreatingAnnotationHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")] get;
			}

			/// <summary>
			/// The J in the signature is a Java long, so p1 is a 64-bit C# long. It sits between an
			/// int and a CurvePainter wrapper, and the method returns void.
			/// </summary>
			[Register ("onAnnotPainterUpdated", "(IJLcom/pdftron/pdf/CurvePainter;)V", "GetOnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			void OnAnnotPainterUpdated (int p0, long p1, global::ixratra.PDF.CurvePainter p2);

			[Register ("onChangePointerIcon", "(Landroid/view/PointerIcon;)V", "GetOnChangePointerIcon_Landroid_view_PointerIcon_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			void OnChangePointerIcon (global::Android.Views.PointerIcon p0);

			/// <summary>
			/// OnControlReady, OnSetDoc, OnClose and OnDestroy all take no arguments, and the order
			/// in which they arrive is decided by the Java caller.
			/// </summary>
			[Register ("onClose", "()V", "GetOnCloseHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			void OnClose ();

			[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			void OnConfigurationChanged (global::Android.Content.Res.Configuration p0);

			[Register ("onControlReady", "()V", "GetOnControlReadyHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			void OnControlReady ();

			/// <summary>
			/// The argument is typed only as Java.Lang.Object, so an implementation must check its
			/// runtime type before using it.
			/// </summary>
			[Register ("onCustomEvent", "(Ljava/lang/Object;)V", "GetOnCustomEvent_Ljava_lang_Object_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			void OnCustomEvent (global::Java.Lang.Object p0);

			[Register ("onDestroy", "()V", "GetOnDestroyHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			void OnDestroy ();

			/// <summary>
			/// This method has the same five parameters in the same order as
			/// IDocumentDownloadListener.OnDownloadEvent, but is bound under a different Java
			/// method name.
			/// </summary>
			[Register ("onDocumentDownloadEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V", "GetOnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			void OnDocumentDownloadEvent (global::ixratra.PDF.PDFViewCtrl.DownloadState state, int pageNum, int pageDownloaded, int pageCount, string message);

			/// <summary>
			/// The Z at the end of this and the other gesture signatures returns a boolean to the
			/// Java caller. What the viewer does with true or false is decided on the Java side.
			/// </summary>
			[Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			bool OnDoubleTap (global::Android.Views.MotionEvent p0);

			[Register ("onDoubleTapEnd", "(Landroid/view/MotionEvent;)V", "GetOnDoubleTapEnd_Landroid_view_MotionEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			void OnDoubleTapEnd (global::Android.Views.MotionEvent p0);

			[Register ("onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			bool OnDoubleTapEvent (global::Android.Views.MotionEvent p0);

			[Register ("onDoubleTapZoomAnimationBegin", "()V", "GetOnDoubleTapZoomAnimationBeginHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			void OnDoubleTapZoomAnimationBegin ();

			[Register ("onDoubleTapZoomAnimationEnd", "()V", "GetOnDoubleTapZoomAnimationEndHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			void OnDoubleTapZoomAnimationEnd ();

			[Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			bool OnDown (global::Android.Views.MotionEvent p0);

			/// <summary>
			/// This method returns void, unlike OnDrawEdgeEffects, which takes a Canvas and two
			/// ints and returns a boolean.
			/// </summary>
			[Register ("onDraw", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;)V", "GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			void OnDraw (global::Android.Graphics.Canvas canvas, global::Android.Graphics.Matrix tfm);

			[Register ("onDrawEdgeEffects", "(Landroid/graphics/Canvas;II)Z", "GetOnDrawEdgeEffects_Landroid_graphics_Canvas_IIHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			bool OnDrawEdgeEffects (global::Android.Graphics.Canvas p0, int p1, int p2);

			/// <summary>
			/// The signature ()Z takes nothing but still returns a boolean to the caller.
			/// </summary>
			[Register ("onFlingStop", "()Z", "GetOnFlingStopHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			bool OnFlingStop ();

			[Register ("onGenericMotionEvent", "(Landroid/view/MotionEvent;)Z", "GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			bool OnGenericMotionEvent (global::Android.Views.MotionEvent p0);

			/// <summary>
			/// The int comes first and the KeyEvent wrapper second, as in the signature.
			/// </summary>
			[Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			bool OnKeyUp (int p0, global::Android.Views.KeyEvent p1);

			/// <summary>
			/// The signature (ZIIII)V is one boolean followed by four ints, which bind in order to
			/// left, top, right and bottom.
			/// </summary>
			[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			void OnLayout (bool changed, int left, int top, int right, int bottom);

			[Register ("onLongPress", "(Landroid/view/MotionEvent;)Z", "GetOnLongPress_Landroid_view_MotionEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			bool OnLongPress (global::Android.Views.MotionEvent p0);

			/// <summary>
			/// The two MotionEvent wrappers come first and the two floats (FF) last, and the floats
			/// bind to xDist and then yDist.
			/// </summary>
			[Register ("onMove", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			bool OnMove (global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float xDist, float yDist);

			/// <summary>
			/// This method uses the same oldPage-then-curPage order as
			/// IPageChangeListener.OnPageChange, but it has no state argument.
			/// </summary>
			[Register ("onPageTurning", "(II)V", "GetOnPageTurning_IIHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			void OnPageTurning (int oldPage, int curPage);

			[Register ("onPointerDown", "(Landroid/view/MotionEvent;)Z", "GetOnPointerDown_Landroid_view_MotionEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			bool OnPointerDown (global::Android.Views.MotionEvent p0);

			[Register ("onPostSingleTapConfirmed", "()V", "GetOnPostSingleTapConfirmedHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			void OnPostSingleTapConfirmed ();

			/// <summary>
			/// The signature (IF)V is an int followed by a float, returning void.
			/// </summary>
			[Register ("onPullEdgeEffects", "(IF)V", "GetOnPullEdgeEffects_IFHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			void OnPullEdgeEffects (int p0, float p1);

			[Register ("onReleaseEdgeEffects", "()V", "GetOnReleaseEdgeEffectsHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			void OnReleaseEdgeEffects ();

			/// <summary>
			/// This method has the same name, parameters and return type as
			/// IRenderingListener.OnRenderingFinished. In C#, one class implementing both
			/// interfaces satisfies both with a single public method unless it uses explicit
			/// interface implementation.
			/// </summary>
			[Register ("onRenderingFinished", "()V", "GetOnRenderingFinishedHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			void OnRenderingFinished ();

			[Register ("onScale", "(FF)Z", "GetOnScale_FFHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			bool OnScale (float p0, float p1);

			/// <summary>
			/// OnScaleBegin, OnScale and OnScaleEnd each take two floats and return a boolean.
			/// </summary>
			[Register ("onScaleBegin", "(FF)Z", "GetOnScaleBegin_FFHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			bool OnScaleBegin (float p0, float p1);

			[Register ("onScaleEnd", "(FF)Z", "GetOnScaleEnd_FFHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			bool OnScaleEnd (float p0, float p1);

			/// <summary>
			/// The signature (IIII)V is four ints, passed through in order as p0 to p3.
			/// </summary>
			[Register ("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			void OnScrollChanged (int p0, int p1, int p2, int p3);

			/// <summary>
			/// OnSetDoc carries no document argument, so an implementation reads any document
			/// details from the viewer.
			/// </summary>
			[Register ("onSetDoc", "()V", "GetOnSetDocHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			void OnSetDoc ();

			[Register ("onShowPress", "(Landroid/view/MotionEvent;)Z", "GetOnShowPress_Landroid_view_MotionEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			bool OnShowPress (global::Android.Views.MotionEvent p0);

			[Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			bool OnSingleTapConfirmed (global::Android.Views.MotionEvent p0);

			[Register ("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			bool OnSingleTapUp (global::Android.Views.MotionEvent p0);

			/// <summary>
			/// The Java type in the signature is PriorEventMode, while the managed parameter type
			/// is PriorEventType. Dispatch matches on the Java signature, so the C# name does not
			/// affect which method is called.
			/// </summary>
			[Register ("onUp", "(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", "GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, ixratraPDF")]
			bool OnUp (global::Android.Views.MotionEvent p0, global::ixratra.PDF.PDFViewCtrl.PriorEventType p1);
		}
	}
}
