using System;
using System.ComponentModel;

using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace ixratra.PDF
{
    public partial class PDFViewCtrl : global::Android.Views.ViewGroup
    {
#if PDFVIEWCTRL_REPEATED_EVENTARGS // built from their fuller copies in the listener pieces of PDFViewCtrl
        /// <summary>
        /// Values are nullable so an unset field reads as null rather than a misleading zero.
        /// </summary>
        public class DocumentDownloadedEventArgs : global::System.EventArgs
        {

            public global::System.Int32? HintAbortedByUser { get; set; }
        }

        public class ActionCompletedEventArgs : global::System.EventArgs
        {

            public global::System.Int32? Flags { get; set; }

            public global::System.Int32? ErrorCode { get; set; }
        }

        public class ErrorReportEventArgs : global::System.EventArgs
        {

            public global::System.Int32? OptionalAction { get; set; }

            public global::System.String PossibleResolution { get; set; }

            public global::System.Int32? ErrorCode { get; set; }

            public global::System.Int64? ObjNum { get; set; }
        }

        /// <summary>
        /// Both page numbers are nullable; handlers should test for null before use.
        /// </summary>
        public class PageNumberChangedEventArgs : global::System.EventArgs
        {

            global::System.Int32? oldPageNum;
            [global::System.ComponentModel.Description ("")]
            public global::System.Int32? OldPageNum {
                get { return oldPageNum; }
                set {
                    oldPageNum = value;
                }
            }

            global::System.Int32? newPageNum;
            [global::System.ComponentModel.Description ("")]
            public global::System.Int32? NewPageNum {
                get { return newPageNum; }
                set {
                    newPageNum = value;
                }
            }
        }
#endif

        /// <summary>
        /// Carries the rectangle where the progress indicator page goes; it may be null.
        /// </summary>
        public class PositionProgressIndicatorPageEventArgs : EventArgs {
            public global::ixratra.PDF.Rect Position { get; set; }
        }

#if PDFVIEWCTRL_REPEATED_EVENTARGS // built from their fuller copies in the listener pieces of PDFViewCtrl
        public class TextSearchEndEventArgs : global::System.EventArgs
        {

            public global::System.Int32? SearchResult { get; set; }
        }

        /// <summary>
        /// Progress values are nullable; a consumer computing a ratio must guard against null and a
        /// zero total.
        /// </summary>
        public class TextSearchProgressEventArgs : global::System.EventArgs
        {
            public global::System.Int32? PageCurrent { get; set; }

            public global::System.Int32? PageTotalNum { get; set; }
        }

        public class ThumbAsyncEventArgs : global::System.EventArgs
        {

            public global::System.Int32? Success { get; set; }
        }
#endif

        public class UniversalDocumentConversionEventArgs : global::System.EventArgs
        {

            public ConversionState State { get; set; }
            public int TotalPagesConverted { get; set; }
        }

        /// <summary>
        /// Entry point called from Java when a Java-side call reaches a managed override of
        /// WaitForRendering.
        /// </summary>
        static void n_WaitForRendering (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the JNI handle belongs to the caller for the duration of this call,
            // so the wrapper must not take ownership or release it.
            var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WaitForRendering ();
        }

        /// <summary>
        /// The Java name and JNI signature must match the Java method exactly; "()V" means no
        /// arguments and a void return. The third argument names the static handler used to bind
        /// managed overrides.
        /// </summary>
        [Register ("waitForRendering", "()V", "GetWaitForRenderingHandler")]
        public virtual unsafe void WaitForRendering ()
        {
            // Invoked virtually, so an override in a Java subclass still runs; a null argument
            // pointer is used because the signature takes no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("waitForRendering.()V", this, null);
        }

        /// <summary>
        /// The delegate is built once and cached in a static field, so every registration reuses it
        /// and it stays reachable while native code may call it.
        /// </summary>
        static Delegate GetWaitForRendering_IHandler ()
        {
            if (cb_waitForRendering_I == null)
                cb_waitForRendering_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_WaitForRendering_I));
            return cb_waitForRendering_I;
        }

        /// <summary>
        /// Called from Java for the int overload; p0 is passed through unchanged.
        /// </summary>
        static void n_WaitForRendering_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WaitForRendering (p0);
        }

        /// <summary>
        /// "(I)V": one int argument, void return.
        /// </summary>
        [Register ("waitForRendering", "(I)V", "GetWaitForRendering_IHandler")]
        public virtual unsafe void WaitForRendering (int p0)
        {
            // One stack slot for the single int argument; it lives only for this call, which is
            // why it can be stack allocated.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("waitForRendering.(I)V", this, __args);
        }

        /// <summary>
        /// Cached like the other handler delegates so it is created once and kept alive.
        /// </summary>
        static Delegate GetWereAnnotsForMousePrepared_IHandler ()
        {
            if (cb_wereAnnotsForMousePrepared_I == null)
                cb_wereAnnotsForMousePrepared_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool> (n_WereAnnotsForMousePrepared_I));
            return cb_wereAnnotsForMousePrepared_I;
        }

        /// <summary>
        /// Returns the managed override's result straight back to Java as a JNI boolean.
        /// </summary>
        static bool n_WereAnnotsForMousePrepared_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WereAnnotsForMousePrepared (p0);
        }

        /// <summary>
        /// "(I)Z": one int argument, boolean return; the result is whatever the Java method reports
        /// for p0.
        /// </summary>
        [Register ("wereAnnotsForMousePrepared", "(I)Z", "GetWereAnnotsForMousePrepared_IHandler")]
        public virtual unsafe bool WereAnnotsForMousePrepared (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("wereAnnotsForMousePrepared.(I)Z", this, __args);
        }

        /// <summary>
        /// Same caching rule as the other handler delegates.
        /// </summary>
        static Delegate GetWereWordsPrepared_IHandler ()
        {
            if (cb_wereWordsPrepared_I == null)
                cb_wereWordsPrepared_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool> (n_WereWordsPrepared_I));
            return cb_wereWordsPrepared_I;
        }

        static bool n_WereWordsPrepared_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WereWordsPrepared (p0);
        }

        /// <summary>
        /// "(I)Z": one int argument, boolean return.
        /// </summary>
        [Register ("wereWordsPrepared", "(I)Z", "GetWereWordsPrepared_IHandler")]
        public virtual unsafe bool WereWordsPrepared (int p0)
        {
            // A single stack-allocated slot holds the only argument.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("wereWordsPrepared.(I)Z", this, __args);
        }

        /// <summary>
        /// Each Java listener is created lazily on the first handler and kept in a weak field, so
        /// later handlers join the same implementor rather than registering a second Java listener.
        /// </summary>
        public event EventHandler<DocumentDownloadedEventArgs> DocumentDownloaded {
            add {
                EventHelper.AddEventHandler<IDocumentDownloadListener, IDocumentDownloadListenerImplementor> (
                        ref weak_implementor_AddDocumentDownloadListener,
                        __CreateIDocumentDownloadListenerImplementor,
                        AddDocumentDownloadListener,
                        __h => __h.Handler += value);
            }
            // The Java listener is removed only once the implementor reports __IsEmpty, i.e. after
            // the last managed handler has gone; removing a handler that was never added leaves
            // the registration in place.
            remove {
                EventHelper.RemoveEventHandler<IDocumentDownloadListener, IDocumentDownloadListenerImplementor> (
                        ref weak_implementor_AddDocumentDownloadListener,
                        IDocumentDownloadListenerImplementor.__IsEmpty,
                        __v => RemoveDocumentDownloadListener (__v),
                        __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory passed to EventHelper; it is invoked only when no live implementor exists yet.
        /// </summary>
        IDocumentDownloadListenerImplementor __CreateIDocumentDownloadListenerImplementor ()
        {
            return new IDocumentDownloadListenerImplementor (this);
        }

        public event EventHandler DocumentLoad {
            add {
                EventHelper.AddEventHandler<IDocumentLoadListener, IDocumentLoadListenerImplementor> (
                        ref weak_implementor_AddDocumentLoadListener,
                        __CreateIDocumentLoadListenerImplementor,
                        AddDocumentLoadListener,
                        __h => __h.Handler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IDocumentLoadListener, IDocumentLoadListenerImplementor> (
                        ref weak_implementor_AddDocumentLoadListener,
                        IDocumentLoadListenerImplementor.__IsEmpty,
                        __v => RemoveDocumentLoadListener (__v),
                        __h => __h.Handler -= value);
            }
        }

        IDocumentLoadListenerImplementor __CreateIDocumentLoadListenerImplementor ()
        {
            return new IDocumentLoadListenerImplementor (this);
        }

        public event EventHandler CanvasSizeChange {
            add {
                EventHelper.AddEventHandler<IOnCanvasSizeChangeListener, IOnCanvasSizeChangeListenerImplementor> (
                        ref weak_implementor_AddOnCanvasSizeChangeListener,
                        __CreateIOnCanvasSizeChangeListenerImplementor,
                        AddOnCanvasSizeChangeListener,
                        __h => __h.Handler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IOnCanvasSizeChangeListener, IOnCanvasSizeChangeListenerImplementor> (
                        ref weak_implementor_AddOnCanvasSizeChangeListener,
                        IOnCanvasSizeChangeListenerImplementor.__IsEmpty,
                        __v => RemoveOnCanvasSizeChangeListener (__v),
                        __h => __h.Handler -= value);
            }
        }

        IOnCanvasSizeChangeListenerImplementor __CreateIOnCanvasSizeChangeListenerImplementor ()
        {
            return new IOnCanvasSizeChangeListenerImplementor (this);
        }

        /// <summary>
        /// Uses Add/Remove registration on the Java side, so removal detaches only this implementor
        /// and leaves other page-change listeners attached.
        /// </summary>
        public event EventHandler<PageNumberChangedEventArgs> PageNumberChanged {
            add {
                EventHelper.AddEventHandler<IPageChangeListener, IPageChangeListenerImplementor> (
                        ref weak_implementor_AddPageChangeListener,
                        __CreateIPageChangeListenerImplementor,
                        AddPageChangeListener,
                        __h => __h.Handler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IPageChangeListener, IPageChangeListenerImplementor> (
                        ref weak_implementor_AddPageChangeListener,
                        IPageChangeListenerImplementor.__IsEmpty,
                        __v => RemovePageChangeListener (__v),
                        __h => __h.Handler -= value);
            }
        }

        IPageChangeListenerImplementor __CreateIPageChangeListenerImplementor ()
        {
            return new IPageChangeListenerImplementor (this);
        }

        public event EventHandler<ThumbAsyncEventArgs> ThumbAsync {
            add {
                EventHelper.AddEventHandler<IThumbAsyncListener, IThumbAsyncListenerImplementor> (
                        ref weak_implementor_AddThumbAsyncListener,
                        __CreateIThumbAsyncListenerImplementor,
                        AddThumbAsyncListener,
                        __h => __h.Handler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IThumbAsyncListener, IThumbAsyncListenerImplementor> (
                        ref weak_implementor_AddThumbAsyncListener,
                        IThumbAsyncListenerImplementor.__IsEmpty,
                        __v => RemoveThumbAsyncListener (__v),
                        __h => __h.Handler -= value);
            }
        }

        IThumbAsyncListenerImplementor __CreateIThumbAsyncListenerImplementor ()
        {
            return new IThumbAsyncListenerImplementor (this);
        }

        public event EventHandler<UniversalDocumentConversionEventArgs> UniversalDocumentConversion {
            add {
                EventHelper.AddEventHandler<IUniversalDocumentConversionListener, IUniversalDocumentConversionListenerImplementor> (
                        ref weak_implementor_AddUniversalDocumentConversionListener,
                        __CreateIUniversalDocumentConversionListenerImplementor,
                        AddUniversalDocumentConversionListener,
                        __h => __h.Handler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IUniversalDocumentConversionListener, IUniversalDocumentConversionListenerImplementor> (
                        ref weak_implementor_AddUniversalDocumentConversionListener,
                        IUniversalDocumentConversionListenerImplementor.__IsEmpty,
                        __v => RemoveUniversalDocumentConversionListener (__v),
                        __h => __h.Handler -= value);
            }
        }

        IUniversalDocumentConversionListenerImplementor __CreateIUniversalDocumentConversionListenerImplementor ()
        {
            return new IUniversalDocumentConversionListenerImplementor (this);
        }

        /// <summary>
        /// Set-style registration has a single slot on the Java side, so removal clears it by
        /// passing null rather than removing one listener. Calling SetActionCompletedListener
        /// directly elsewhere would replace this implementor and silently stop the event.
        /// </summary>
        public event EventHandler<ActionCompletedEventArgs> ActionCompleted {
            add {
                EventHelper.AddEventHandler<IActionCompletedListener, IActionCompletedListenerImplementor> (
                        ref weak_implementor_SetActionCompletedListener,
                        __CreateIActionCompletedListenerImplementor,
                        SetActionCompletedListener,
                        __h => __h.Handler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IActionCompletedListener, IActionCompletedListenerImplementor> (
                        ref weak_implementor_SetActionCompletedListener,
                        IActionCompletedListenerImplementor.__IsEmpty,
                        __v => SetActionCompletedListener (null),
                        __h => __h.Handler -= value);
            }
        }

        IActionCompletedListenerImplementor __CreateIActionCompletedListenerImplementor ()
        {
            return new IActionCompletedListenerImplementor (this);
        }

        /// <summary>
        /// Same single-slot rule as ActionCompleted: the last handler removed clears the slot with
        /// SetErrorReportListener(null).
        /// </summary>
        public event EventHandler<ErrorReportEventArgs> ErrorReport {
            add {
                EventHelper.AddEventHandler<IErrorReportListener, IErrorReportListenerImplementor> (
                        ref weak_implementor_SetErrorReportListener,
                        __CreateIErrorReportListenerImplementor,
                        SetErrorReportListener,
                        __h => __h.Handler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IErrorReportListener, IErrorReportListenerImplementor> (
                        ref weak_implementor_SetErrorReportListener,
                        IErrorReportListenerImplementor.__IsEmpty,
                        __v => SetErrorReportListener (null),
                        __h => __h.Handler -= value);
            }
        }

        IErrorReportListenerImplementor __CreateIErrorReportListenerImplementor ()
        {
            return new IErrorReportListenerImplementor (this);
        }

        /// <summary>
        /// RenderingFinished and RenderingStarted share one weak field and one
        /// IRenderingListenerImplementor. Both events ride on a single Java listener, and
        /// SetRenderingListener(null) runs only when neither event has any handler left.
        /// </summary>
        public event EventHandler RenderingFinished {
            add {
                EventHelper.AddEventHandler<IRenderingListener, IRenderingListenerImplementor> (
                        ref weak_implementor_SetRenderingListener,
                        __CreateIRenderingListenerImplementor,
                        SetRenderingListener,
                        __h => __h.OnRenderingFinishedHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IRenderingListener, IRenderingListenerImplementor> (
                        ref weak_implementor_SetRenderingListener,
                        IRenderingListenerImplementor.__IsEmpty,
                        __v => SetRenderingListener (null),
                        __h => __h.OnRenderingFinishedHandler -= value);
            }
        }

        /// <summary>
        /// Shares the rendering implementor with RenderingFinished; adding here reuses it if that
        /// event already created one.
        /// </summary>
        public event EventHandler RenderingStarted {
            add {
                EventHelper.AddEventHandler<IRenderingListener, IRenderingListenerImplementor> (
                        ref weak_implementor_SetRenderingListener,
                        __CreateIRenderingListenerImplementor,
                        SetRenderingListener,
                        __h => __h.OnRenderingStartedHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IRenderingListener, IRenderingListenerImplementor> (
                        ref weak_implementor_SetRenderingListener,
                        IRenderingListenerImplementor.__IsEmpty,
                        __v => SetRenderingListener (null),
                        __h => __h.OnRenderingStartedHandler -= value);
            }
        }

        IRenderingListenerImplementor __CreateIRenderingListenerImplementor ()
        {
            return new IRenderingListenerImplementor (this);
        }

        /// <summary>
        /// TextSearchEnd, TextSearchProgress and TextSearchStart share one
        /// ITextSearchListenerImplementor. The slot is cleared only after all three events are
        /// empty, so removing handlers from one event never silences the others.
        /// </summary>
        public event EventHandler<TextSearchEndEventArgs> TextSearchEnd {
            add {
                EventHelper.AddEventHandler<ITextSearchListener, ITextSearchListenerImplementor> (
                        ref weak_implementor_SetTextSearchListener,
                        __CreateITextSearchListenerImplementor,
                        SetTextSearchListener,
                        __h => __h.OnTextSearchEndHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<ITextSearchListener, ITextSearchListenerImplementor> (
                        ref weak_implementor_SetTextSearchListener,
                        ITextSearchListenerImplementor.__IsEmpty,
                        __v => SetTextSearchListener (null),
                        __h => __h.OnTextSearchEndHandler -= value);
            }
        }

        public event EventHandler<TextSearchProgressEventArgs> TextSearchProgress {
            add {
                EventHelper.AddEventHandler<ITextSearchListener, ITextSearchListenerImplementor> (
                        ref weak_implementor_SetTextSearchListener,
                        __CreateITextSearchListenerImplementor,
                        SetTextSearchListener,
                        __h => __h.OnTextSearchProgressHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<ITextSearchListener, ITextSearchListenerImplementor> (
                        ref weak_implementor_SetTextSearchListener,
                        ITextSearchListenerImplementor.__IsEmpty,
                        __v => SetTextSearchListener (null),
                        __h => __h.OnTextSearchProgressHandler -= value);
            }
        }

        public event EventHandler TextSearchStart {
            add {
                EventHelper.AddEventHandler<ITextSearchListener, ITextSearchListenerImplementor> (
                        ref weak_implementor_SetTextSearchListener,
                        __CreateITextSearchListenerImplementor,
                        SetTextSearchListener,
                        __h => __h.OnTextSearchStartHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<ITextSearchListener, ITextSearchListenerImplementor> (
                        ref weak_implementor_SetTextSearchListener,
                        ITextSearchListenerImplementor.__IsEmpty,
                        __v => SetTextSearchListener (null),
                        __h => __h.OnTextSearchStartHandler -= value);
            }
        }

        ITextSearchListenerImplementor __CreateITextSearchListenerImplementor ()
        {
            return new ITextSearchListenerImplementor (this);
        }

        /// <summary>
        /// AddProgressIndicator and PositionProgressIndicatorPage share one progress-indicator
        /// implementor and slot, cleared with null only when both have no handlers.
        /// </summary>
        public event EventHandler AddProgressIndicator {
            add {
                EventHelper.AddEventHandler<IUniversalDocumentProgressIndicatorListener, IUniversalDocumentProgressIndicatorListenerImplementor> (
                        ref weak_implementor_SetUniversalDocumentProgressIndicatorListener,
                        __CreateIUniversalDocumentProgressIndicatorListenerImplementor,
                        SetUniversalDocumentProgressIndicatorListener,
                        __h => __h.OnAddProgressIndicatorHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IUniversalDocumentProgressIndicatorListener, IUniversalDocumentProgressIndicatorListenerImplementor> (
                        ref weak_implementor_SetUniversalDocumentProgressIndicatorListener,
                        IUniversalDocumentProgressIndicatorListenerImplementor.__IsEmpty,
                        __v => SetUniversalDocumentProgressIndicatorListener (null),
                        __h => __h.OnAddProgressIndicatorHandler -= value);
            }
        }

        public event EventHandler<PositionProgressIndicatorPageEventArgs> PositionProgressIndicatorPage {
            add {
                EventHelper.AddEventHandler<IUniversalDocumentProgressIndicatorListener, IUniversalDocumentProgressIndicatorListenerImplementor> (
                        ref weak_implementor_SetUniversalDocumentProgressIndicatorListener,
                        __CreateIUniversalDocumentProgressIndicatorListenerImplementor,
                        SetUniversalDocumentProgressIndicatorListener,
                        __h => __h.OnPositionProgressIndicatorPageHandler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IUniversalDocumentProgressIndicatorListener, IUniversalDocumentProgressIndicatorListenerImplementor> (
                        ref weak_implementor_SetUniversalDocumentProgressIndicatorListener,
                        IUniversalDocumentProgressIndicatorListenerImplementor.__IsEmpty,
                        __v => SetUniversalDocumentProgressIndicatorListener (null),
                        __h => __h.OnPositionProgressIndicatorPageHandler -= value);
            }
        }
    }
}
