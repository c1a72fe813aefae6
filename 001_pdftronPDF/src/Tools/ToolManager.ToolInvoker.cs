/*
 * Lets managed code call a Java object that implements the tool interface nested in ToolManager,
 * and lets Java call managed implementations of that same interface. Every interface member comes
 * as a trio. A public member looks up its Java method ID on first use, packs the arguments into
 * JValue slots and calls through JNIEnv. A static Get...Handler builds a native-callable delegate
 * once and caches it in a static field. A static n_ method takes raw JNI handles, resolves the
 * managed ITool peer and forwards the call to it.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using ixratra.PDF;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Tools {
    public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {
        internal partial class IToolInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.ITool {
#pragma warning disable 0169
        /// <summary>
        /// Reads the Java getNextToolMode() result. The method ID is resolved against class_ref on
        /// the first read and kept, so later reads skip the lookup.
        /// </summary>
        public ToolManager.IToolModeBase NextToolMode {
            get {
                // IntPtr.Zero means the ID has not been looked up yet. The descriptor
                // "()L...ToolManager$ToolModeBase;" means no parameters and an object return, and
                // it must match the Java declaration exactly or the lookup fails.
                if (id_getNextToolMode == IntPtr.Zero)
                    id_getNextToolMode = JNIEnv.GetMethodID (class_ref, "getNextToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;");
                // TransferLocalRef hands the local reference returned by CallObjectMethod to the
                // wrapper that GetObject produces, so this code does not delete it separately.
                return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager.IToolModeBase> (JNIEnv.CallObjectMethod (Handle, id_getNextToolMode), JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Builds the delegate on the first call only and returns the cached one after that. The
        /// Func shape is (JNIEnv pointer, this handle) returning an object handle, and it must line
        /// up with n_GetNextToolMode.
        /// </summary>
        static Delegate GetGetNextToolModeHandler ()
        {
            if (cb_getNextToolMode == null)
                cb_getNextToolMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextToolMode);
            return cb_getNextToolMode;
        }

        /// <summary>
        /// Entry point for calls from Java. DoNotTransfer is used because native__this belongs to
        /// the calling Java frame. The property result is turned into a new local JNI handle
        /// because Java expects a reference it can use as the method's return value.
        /// </summary>
        static IntPtr n_GetNextToolMode (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NextToolMode);
        }

#pragma warning disable 0169
        /// <summary>
        /// Same pattern as NextToolMode, but it calls getToolMode() and caches its ID in
        /// id_getToolMode.
        /// </summary>
        public ToolManager.IToolModeBase ToolMode {
            get {
                if (id_getToolMode == IntPtr.Zero)
                    id_getToolMode = JNIEnv.GetMethodID (class_ref, "getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;");
                // The returned local reference is handed over to the wrapper, as in NextToolMode.
                return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager.IToolModeBase> (JNIEnv.CallObjectMethod (Handle, id_getToolMode), JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for n_GetToolMode. It is created on the first call and reused after
        /// that.
        /// </summary>
        static Delegate GetGetToolModeHandler ()
        {
            if (cb_getToolMode == null)
                cb_getToolMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolMode);
            return cb_getToolMode;
        }

        /// <summary>
        /// Resolves the managed peer without taking ownership of the caller's handle. It reads
        /// ToolMode and returns a fresh local handle to Java.
        /// </summary>
        static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToolMode);
        }

#pragma warning disable 0169
        /// <summary>
        /// The descriptor "(IJLcom/pdftron/pdf/CurvePainter;)V" means int, long and a CurvePainter
        /// object, returning void. The three JValue slots must follow that order.
        /// </summary>
        public unsafe void OnAnnotPainterUpdated (int p0, long p1, ixratra.PDF.CurvePainter p2)
        {
            if (id_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_ == IntPtr.Zero)
                id_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_ = JNIEnv.GetMethodID (class_ref, "onAnnotPainterUpdated", "(IJLcom/pdftron/pdf/CurvePainter;)V");
            // stackalloc puts the argument array on the stack for this call only, which is why the
            // method is marked unsafe. The size must equal the descriptor's parameter count.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            // p1 is a long, so this slot carries the descriptor's J parameter. Putting an int here
            // would not match the signature.
            __args [1] = new JValue (p1);
            // A null painter becomes a zero handle, which Java receives as null. Casting to
            // Java.Lang.Object gives access to Handle.
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Action shape (env, this, int, long, painter handle) mirrors the Java parameters
        /// after the two JNI arguments.
        /// </summary>
        static Delegate GetOnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_Handler ()
        {
            if (cb_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_ == null)
                cb_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long, IntPtr>) n_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_);
            return cb_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_;
        }

        /// <summary>
        /// Both handles are borrowed from the Java caller, hence DoNotTransfer. p0 and p1 are
        /// primitives and pass through unchanged.
        /// </summary>
        static void n_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2)
        {
            global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::ixratra.PDF.CurvePainter p2 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.CurvePainter> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnAnnotPainterUpdated (p0, p1, p2);
        }

#pragma warning disable 0169
        /// <summary>
        /// onClose takes no arguments, so CallVoidMethod is called without an argument array.
        /// </summary>
        public void OnClose ()
        {
            if (id_onClose == IntPtr.Zero)
                id_onClose = JNIEnv.GetMethodID (class_ref, "onClose", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_onClose);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the two-argument Action (env, this) that wraps n_OnClose.
        /// </summary>
        static Delegate GetOnCloseHandler ()
        {
            if (cb_onClose == null)
                cb_onClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClose);
            return cb_onClose;
        }

        /// <summary>
        /// Looks up the managed peer and calls OnClose on it in one expression, since there are no
        /// arguments to convert.
        /// </summary>
        static void n_OnClose (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnClose ();
        }

#pragma warning disable 0169
        /// <summary>
        /// Passes an Android Configuration to Java onConfigurationChanged. A null newConfig is sent
        /// as a zero handle.
        /// </summary>
        public unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration newConfig)
        {
            if (id_onConfigurationChanged_Landroid_content_res_Configuration_ == IntPtr.Zero)
                id_onConfigurationChanged_Landroid_content_res_Configuration_ = JNIEnv.GetMethodID (class_ref, "onConfigurationChanged", "(Landroid/content/res/Configuration;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (newConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) newConfig).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_onConfigurationChanged_Landroid_content_res_Configuration_, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Creates the delegate once; the third IntPtr carries the Configuration handle.
        /// </summary>
        static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
        {
            if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
                cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
            return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
        }

        /// <summary>
        /// Wraps the borrowed Configuration handle as a managed Configuration before forwarding.
        /// Neither handle is released here.
        /// </summary>
        static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
        {
            global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Res.Configuration newConfig = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_newConfig, JniHandleOwnership.DoNotTransfer);
            __this.OnConfigurationChanged (newConfig);
        }

#pragma warning disable 0169
        /// <summary>
        /// Passes any Java object to onCustomEvent, whose descriptor takes java.lang.Object. The
        /// managed parameter is therefore the base Java.Lang.Object type.
        /// </summary>
        public unsafe void OnCustomEvent (global::Java.Lang.Object p0)
        {
            if (id_onCustomEvent_Ljava_lang_Object_ == IntPtr.Zero)
                id_onCustomEvent_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onCustomEvent", "(Ljava/lang/Object;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_onCustomEvent_Ljava_lang_Object_, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for n_OnCustomEvent_Ljava_lang_Object_.
        /// </summary>
        static Delegate GetOnCustomEvent_Ljava_lang_Object_Handler ()
        {
            if (cb_onCustomEvent_Ljava_lang_Object_ == null)
                cb_onCustomEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCustomEvent_Ljava_lang_Object_);
            return cb_onCustomEvent_Ljava_lang_Object_;
        }

        /// <summary>
        /// The incoming object is wrapped as plain Java.Lang.Object, so the managed implementation
        /// receives the same base type the Java signature declares.
        /// </summary>
        static void n_OnCustomEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnCustomEvent (p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// The descriptor (L...DownloadState;IIILjava/lang/String;)V fixes the order: state,
        /// pageNum, pageDownloaded, pageCount, message. For example, state S, 3, 2 and 10 with
        /// message "m" fill slots 0 to 4 in exactly that sequence.
        /// </summary>
        public unsafe void OnDocumentDownloadEvent (global::ixratra.PDF.PDFViewCtrl.DownloadState state, int pageNum, int pageDownloaded, int pageCount, string message)
        {
            if (id_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ == IntPtr.Zero)
                id_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDocumentDownloadEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V");
            // A managed string cannot go to Java directly, so a Java string is created here as a
            // local reference.
            IntPtr native_message = JNIEnv.NewString (message);
            JValue* __args = stackalloc JValue [5];
            // A null state becomes a zero handle, which Java sees as null.
            __args [0] = new JValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
            __args [1] = new JValue (pageNum);
            __args [2] = new JValue (pageDownloaded);
            __args [3] = new JValue (pageCount);
            // Slot 4 takes the Java string handle created above, not the managed string.
            __args [4] = new JValue (native_message);
            JNIEnv.CallVoidMethod  (Handle, id_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_, __args);
            // Frees the local reference made by NewString once the call returns. Without this,
            // repeated download events would keep adding entries to the JNI local reference table.
            JNIEnv.DeleteLocalRef (native_message);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Action shape has three ints between the state handle and the message handle,
        /// mirroring IIIL in the descriptor.
        /// </summary>
        static Delegate GetOnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler ()
        {
            if (cb_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ == null)
                cb_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_);
            return cb_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_;
        }

        /// <summary>
        /// Receives the same five values from Java, with state and message still as raw handles.
        /// </summary>
        static void n_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, int pageNum, int pageDownloaded, int pageCount, IntPtr native_message)
        {
            global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::ixratra.PDF.PDFViewCtrl.DownloadState state = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState> (native_state, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. DoNotTransfer leaves the caller's
            // reference intact.
            string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            __this.OnDocumentDownloadEvent (state, pageNum, pageDownloaded, pageCount, message);
        }

#pragma warning disable 0169
        /// <summary>
        /// The descriptor ends in Z, so CallBooleanMethod is used and the Java boolean comes back
        /// as a C# bool.
        /// </summary>
        public unsafe bool OnDoubleTap (global::Android.Views.MotionEvent e)
        {
            if (id_onDoubleTap_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_onDoubleTap_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDoubleTap", "(Landroid/view/MotionEvent;)Z");
            JValue* __args = stackalloc JValue [1];
            // A null event is sent as a zero handle.
            __args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
            bool __ret =  JNIEnv.CallBooleanMethod (Handle, id_onDoubleTap_Landroid_view_MotionEvent_, __args);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The Func shape ends in bool, so the Java boolean result flows back from
        /// n_OnDoubleTap_Landroid_view_MotionEvent_.
        /// </summary>
        static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
                cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDoubleTap_Landroid_view_MotionEvent_);
            return cb_onDoubleTap_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Wraps the borrowed MotionEvent handle and returns the managed implementation's bool
        /// straight to Java.
        /// </summary>
        static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            return __this.OnDoubleTap (e);
        }

#pragma warning disable 0169
        /// <summary>
        /// Same argument handling as OnDoubleTap, but the descriptor ends in V, so nothing is
        /// returned.
        /// </summary>
        public unsafe void OnDoubleTapEnd (global::Android.Views.MotionEvent e)
        {
            if (id_onDoubleTapEnd_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_onDoubleTapEnd_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDoubleTapEnd", "(Landroid/view/MotionEvent;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_onDoubleTapEnd_Landroid_view_MotionEvent_, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for n_OnDoubleTapEnd_Landroid_view_MotionEvent_. It uses an Action
        /// shape because no value is returned.
        /// </summary>
        static Delegate GetOnDoubleTapEnd_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onDoubleTapEnd_Landroid_view_MotionEvent_ == null)
                cb_onDoubleTapEnd_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDoubleTapEnd_Landroid_view_MotionEvent_);
            return cb_onDoubleTapEnd_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Forwards the wrapped MotionEvent to the managed OnDoubleTapEnd.
        /// </summary>
        static void n_OnDoubleTapEnd_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.OnDoubleTapEnd (e);
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns Java's boolean from onDoubleTapEvent. Argument packing is the same as
        /// OnDoubleTap, with a separate cached method ID.
        /// </summary>
        public unsafe bool OnDoubleTapEvent (global::Android.Views.MotionEvent e)
        {
            if (id_onDoubleTapEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_onDoubleTapEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
            bool __ret =  JNIEnv.CallBooleanMethod (Handle, id_onDoubleTapEvent_Landroid_view_MotionEvent_, __args);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches a bool-returning delegate for n_OnDoubleTapEvent_Landroid_view_MotionEvent_.
        /// </summary>
        static Delegate GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onDoubleTapEvent_Landroid_view_MotionEvent_ == null)
                cb_onDoubleTapEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDoubleTapEvent_Landroid_view_MotionEvent_);
            return cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Wraps the event handle and passes the managed bool result back to Java.
        /// </summary>
        static bool n_OnDoubleTapEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            return __this.OnDoubleTapEvent (e);
        }

#pragma warning disable 0169
        /// <summary>
        /// Calls Java onDoubleTapZoomAnimationBegin with no arguments and no result.
        /// </summary>
        public void OnDoubleTapZoomAnimationBegin ()
        {
            if (id_onDoubleTapZoomAnimationBegin == IntPtr.Zero)
                id_onDoubleTapZoomAnimationBegin = JNIEnv.GetMethodID (class_ref, "onDoubleTapZoomAnimationBegin", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_onDoubleTapZoomAnimationBegin);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the (env, this) delegate for n_OnDoubleTapZoomAnimationBegin.
        /// </summary>
        static Delegate GetOnDoubleTapZoomAnimationBeginHandler ()
        {
            if (cb_onDoubleTapZoomAnimationBegin == null)
                cb_onDoubleTapZoomAnimationBegin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDoubleTapZoomAnimationBegin);
            return cb_onDoubleTapZoomAnimationBegin;
        }

        /// <summary>
        /// Forwards to the managed peer's OnDoubleTapZoomAnimationBegin; there are no arguments to
        /// convert.
        /// </summary>
        static void n_OnDoubleTapZoomAnimationBegin (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDoubleTapZoomAnimationBegin ();
        }

#pragma warning disable 0169
        /// <summary>
        /// Calls Java onDoubleTapZoomAnimationEnd with no arguments and no result, caching its
        /// method ID on first use.
        /// </summary>
        public void OnDoubleTapZoomAnimationEnd ()
        {
            if (id_onDoubleTapZoomAnimationEnd == IntPtr.Zero)
                id_onDoubleTapZoomAnimationEnd = JNIEnv.GetMethodID (class_ref, "onDoubleTapZoomAnimationEnd", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_onDoubleTapZoomAnimationEnd);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the (env, this) delegate for n_OnDoubleTapZoomAnimationEnd.
        /// </summary>
        static Delegate GetOnDoubleTapZoomAnimationEndHandler ()
        {
            if (cb_onDoubleTapZoomAnimationEnd == null)
                cb_onDoubleTapZoomAnimationEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDoubleTapZoomAnimationEnd);
            return cb_onDoubleTapZoomAnimationEnd;
        }

        /// <summary>
        /// Forwards to the managed peer's OnDoubleTapZoomAnimationEnd.
        /// </summary>
        static void n_OnDoubleTapZoomAnimationEnd (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDoubleTapZoomAnimationEnd ();
        }

#pragma warning disable 0169
        /// <summary>
        /// Sends a MotionEvent to Java onDown and returns its boolean result.
        /// </summary>
        public unsafe bool OnDown (global::Android.Views.MotionEvent e)
        {
            if (id_onDown_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_onDown_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDown", "(Landroid/view/MotionEvent;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
            bool __ret =  JNIEnv.CallBooleanMethod (Handle, id_onDown_Landroid_view_MotionEvent_, __args);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches a bool-returning delegate for n_OnDown_Landroid_view_MotionEvent_.
        /// </summary>
        static Delegate GetOnDown_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onDown_Landroid_view_MotionEvent_ == null)
                cb_onDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDown_Landroid_view_MotionEvent_);
            return cb_onDown_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Wraps the borrowed event handle and returns the managed OnDown result to Java.
        /// </summary>
        static bool n_OnDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            return __this.OnDown (e);
        }

#pragma warning disable 0169
        /// <summary>
        /// The descriptor takes a Canvas, then a Matrix, and returns void. Slot 0 must hold the
        /// canvas and slot 1 the transform.
        /// </summary>
        public unsafe void OnDraw (global::Android.Graphics.Canvas canvas, global::Android.Graphics.Matrix tfm)
        {
            if (id_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_ == IntPtr.Zero)
                id_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
            // A null tfm is passed as a zero handle; each argument is checked for null on its own.
            __args [1] = new JValue (tfm == null ? IntPtr.Zero : ((global::Java.Lang.Object) tfm).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Action shape carries two object handles after env and this.
        /// </summary>
        static Delegate GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Handler ()
        {
            if (cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_ == null)
                cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_);
            return cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_;
        }

        /// <summary>
        /// Both the canvas and matrix handles are borrowed from Java, so each is wrapped with
        /// DoNotTransfer before OnDraw runs.
        /// </summary>
        static void n_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_tfm)
        {
            global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Matrix tfm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_tfm, JniHandleOwnership.DoNotTransfer);
            __this.OnDraw (canvas, tfm);
        }

#pragma warning disable 0169
        /// <summary>
        /// The descriptor "(Landroid/graphics/Canvas;II)Z" takes a canvas and two ints and returns
        /// a boolean. The ints go into slots 1 and 2 in that order.
        /// </summary>
        public unsafe bool OnDrawEdgeEffects (global::Android.Graphics.Canvas p0, int p1, int p2)
        {
            if (id_onDrawEdgeEffects_Landroid_graphics_Canvas_II == IntPtr.Zero)
                id_onDrawEdgeEffects_Landroid_graphics_Canvas_II = JNIEnv.GetMethodID (class_ref, "onDrawEdgeEffects", "(Landroid/graphics/Canvas;II)Z");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            bool __ret =  JNIEnv.CallBooleanMethod (Handle, id_onDrawEdgeEffects_Landroid_graphics_Canvas_II, __args);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The Func shape (env, this, canvas handle, int, int) returning bool mirrors that
        /// descriptor.
        /// </summary>
        static Delegate GetOnDrawEdgeEffects_Landroid_graphics_Canvas_IIHandler ()
        {
            if (cb_onDrawEdgeEffects_Landroid_graphics_Canvas_II == null)
                cb_onDrawEdgeEffects_Landroid_graphics_Canvas_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_OnDrawEdgeEffects_Landroid_graphics_Canvas_II);
            return cb_onDrawEdgeEffects_Landroid_graphics_Canvas_II;
        }

        /// <summary>
        /// Only the canvas needs wrapping; p1 and p2 arrive as plain ints.
        /// </summary>
        static bool n_OnDrawEdgeEffects_Landroid_graphics_Canvas_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.OnDrawEdgeEffects (p0, p1, p2);
        }

#pragma warning disable 0169
        /// <summary>
        /// Calls Java onFlingStop with no arguments and returns its boolean result through
        /// CallBooleanMethod.
        /// </summary>
        public bool OnFlingStop ()
        {
            if (id_onFlingStop == IntPtr.Zero)
                id_onFlingStop = JNIEnv.GetMethodID (class_ref, "onFlingStop", "()Z");
            bool __ret =  JNIEnv.CallBooleanMethod (Handle, id_onFlingStop);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches a (env, this) returning bool delegate for n_OnFlingStop.
        /// </summary>
        static Delegate GetOnFlingStopHandler ()
        {
            if (cb_onFlingStop == null)
                cb_onFlingStop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnFlingStop);
            return cb_onFlingStop;
        }

        /// <summary>
        /// Calls the managed peer's OnFlingStop and returns its bool to Java directly.
        /// </summary>
        static bool n_OnFlingStop (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnFlingStop ();
        }

#pragma warning disable 0169
        /// <summary>
        /// The parameter is named event_ because event is a C# keyword. The descriptor is an int
        /// key code followed by a KeyEvent, returning a boolean.
        /// </summary>
        public unsafe bool OnKeyUp (int keyCode, global::Android.Views.KeyEvent event_)
        {
            if (id_onKeyUp_ILandroid_view_KeyEvent_ == IntPtr.Zero)
                id_onKeyUp_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyUp", "(ILandroid/view/KeyEvent;)Z");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (keyCode);
            __args [1] = new JValue (event_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) event_).Handle);
            bool __ret =  JNIEnv.CallBooleanMethod (Handle, id_onKeyUp_ILandroid_view_KeyEvent_, __args);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate whose shape (env, this, int, handle) returning bool matches
        /// "(ILandroid/view/KeyEvent;)Z".
        /// </summary>
        static Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Handler ()
        {
            if (cb_onKeyUp_ILandroid_view_KeyEvent_ == null)
                cb_onKeyUp_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyUp_ILandroid_view_KeyEvent_);
            return cb_onKeyUp_ILandroid_view_KeyEvent_;
        }

        /// <summary>
        /// The key code arrives as an int. The KeyEvent handle is wrapped without taking ownership
        /// before the managed OnKeyUp is called.
        /// </summary>
        static bool n_OnKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_event)
        {
            global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.KeyEvent event_ = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_event, JniHandleOwnership.DoNotTransfer);
            return __this.OnKeyUp (keyCode, event_);
        }

#pragma warning disable 0169
        /// <summary>
        /// The descriptor "(ZIIII)V" is a boolean followed by four ints. They are packed as
        /// changed, left, top, right, bottom, and reordering them would shift the bounds Java
        /// receives.
        /// </summary>
        public unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
        {
            if (id_onLayout_ZIIII == IntPtr.Zero)
                id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");
            JValue* __args = stackalloc JValue [5];
            // JValue(bool) fills the Z slot; the four edges follow as ints.
            __args [0] = new JValue (changed);
            __args [1] = new JValue (left);
            __args [2] = new JValue (top);
            __args [3] = new JValue (right);
            __args [4] = new JValue (bottom);
            JNIEnv.CallVoidMethod  (Handle, id_onLayout_ZIIII, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Action shape carries the bool and four ints in the same order as the descriptor.
        /// </summary>
        static Delegate GetOnLayout_ZIIIIHandler ()
        {
            if (cb_onLayout_ZIIII == null)
                cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
            return cb_onLayout_ZIIII;
        }

        /// <summary>
        /// Every argument is a primitive, so the call is forwarded with no handle conversion apart
        /// from resolving the peer.
        /// </summary>
        static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnLayout (changed, left, top, right, bottom);
        }

        }
    }
}
