/*
 * Connects a set of viewer callbacks between Java and .NET over JNI, so that Java calls reach
 * managed overrides and managed calls reach the Java implementations. Each Java method has three
 * parts. A static getter lazily builds and caches a delegate. A static n_ trampoline, which Java
 * invokes, turns the raw JNI handles back into managed objects and calls the public virtual
 * method. The virtual method itself packs its arguments into a stack array and calls the Java
 * method through _members. The Register attribute on each virtual method ties the Java name, its
 * JNI signature and the getter name together, so all three strings must stay consistent.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace pdftron.PDF.Tools
{
    public partial class ToolManager : Java.Lang.Object, ixratra.PDF.PDFViewCtrl.IActionCompletedListener, ixratra.PDF.PDFViewCtrl.IToolManager
    {
        /// <summary>
        /// Register gives the Java name, the JNI signature "(I)Z" (one int in, boolean out) and the
        /// name of the getter that supplies the native callback. No getter with that name appears
        /// in this file.
        /// </summary>
        [Register ("isAnnotEditingDisabled", "(I)Z", "GetIsAnnotEditingDisabled_IHandler")]
        public virtual unsafe bool IsAnnotEditingDisabled (int p0)
        {
            // A one-slot argument array on the stack; it is freed when the method returns, so no
            // cleanup is needed.
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (p0);
            // The "name.signature" key must match the Register signature exactly; a mismatch means
            // the Java method cannot be resolved at call time.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAnnotEditingDisabled.(I)Z", this, args);
        }

        /// <summary>
        /// Returns the delegate Java calls for isToolModeDisabled, creating it only on the first
        /// request and reusing the cached static field afterwards.
        /// </summary>
        static Delegate GetIsToolModeDisabled_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
        {
            // The null check makes creation lazy. JNINativeWrapper.CreateDelegate wraps the
            // trampoline so managed exceptions are dealt with at the JNI boundary rather than
            // unwinding through Java frames.
            if (cb_isToolModeDisabled_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
                cb_isToolModeDisabled_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_IsToolModeDisabled_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_));
            return cb_isToolModeDisabled_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
        }

        /// <summary>
        /// The entry point from Java. jnienv is the JNI environment pointer, native__this is the
        /// Java object's reference, and the bool return becomes the Java boolean result.
        /// </summary>
        static bool n_IsToolModeDisabled_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves ownership of the reference with the JNI caller, so the managed
            // wrapper must not delete it.
            var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java null reference comes through as a null ToolMode, so IsToolModeDisabled must
            // tolerate null.
            var p0 = Java.Lang.Object.GetObject<ToolMode> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsToolModeDisabled (p0);
        }

        /// <summary>
        /// JNI signature: one ToolManager$ToolMode object in, boolean out. The nested Java class
        /// appears with a '$' separator.
        /// </summary>
        [Register ("isToolModeDisabled", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", "GetIsToolModeDisabled_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
        public virtual unsafe bool IsToolModeDisabled (ToolMode p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            // A null argument is sent as IntPtr.Zero, which Java receives as null.
            args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
            bool result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isToolModeDisabled.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", this, args);
            // Keeps p0 reachable until the Java call has returned. Without this, the wrapper could
            // be collected once Handle has been read, and its reference released while Java is
            // still using it.
            GC.KeepAlive (p0);
            return result;
        }

        /// <summary>
        /// Lazily builds and caches the delegate for onActionCompleted. The Action shape (env,
        /// this, argument) fits a void Java method with one object parameter.
        /// </summary>
        static Delegate GetOnActionCompleted_Lcom_pdftron_pdf_Action_Handler ()
        {
            if (cb_onActionCompleted_Lcom_pdftron_pdf_Action_ == null)
                cb_onActionCompleted_Lcom_pdftron_pdf_Action_ = JNINativeWrapper.CreateDelegate (new System.Action<IntPtr, IntPtr, IntPtr> (n_OnActionCompleted_Lcom_pdftron_pdf_Action_));
            return cb_onActionCompleted_Lcom_pdftron_pdf_Action_;
        }

        /// <summary>
        /// Turns the Java handles into a ToolManager and an ixratra.PDF.Action, then dispatches
        /// virtually, so a managed subclass override is what runs.
        /// </summary>
        static void n_OnActionCompleted_Lcom_pdftron_pdf_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The fully qualified ixratra.PDF.Action avoids a clash with System.Action, which the
            // getter above also uses.
            var p0 = Java.Lang.Object.GetObject<ixratra.PDF.Action> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnActionCompleted (p0);
        }

        /// <summary>
        /// Void Java method with one object parameter; it has no result to return, so only the
        /// KeepAlive follows the call.
        /// </summary>
        [Register ("onActionCompleted", "(Lcom/pdftron/pdf/Action;)V", "GetOnActionCompleted_Lcom_pdftron_pdf_Action_Handler")]
        public virtual unsafe void OnActionCompleted (ixratra.PDF.Action p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onActionCompleted.(Lcom/pdftron/pdf/Action;)V", this, args);
            GC.KeepAlive (p0);
        }

        static Delegate GetOnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_Handler ()
        {
            // Created once per process and stored in a static field, so every ToolManager instance
            // shares the same callback.
            if (cb_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_ == null)
                cb_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_ = JNINativeWrapper.CreateDelegate (new System.Action<IntPtr, IntPtr, int, long, IntPtr> (n_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_));
            return cb_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_;
        }

        /// <summary>
        /// Primitive arguments come through as plain int and long, and only the object argument
        /// needs converting from a handle.
        /// </summary>
        static void n_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<ixratra.PDF.CurvePainter> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnAnnotPainterUpdated (p0, p1, p2);
        }

        /// <summary>
        /// Calls onAnnotPainterUpdated on the Java side with an int, a long and a CurvePainter
        /// reference, in that order.
        /// </summary>
        [Register ("onAnnotPainterUpdated", "(IJLcom/pdftron/pdf/CurvePainter;)V", "GetOnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_Handler")]
        public virtual unsafe void OnAnnotPainterUpdated (int p0, long p1, ixratra.PDF.CurvePainter p2)
        {
            // Three slots, one per Java parameter. Their order must follow the signature, because
            // JNI reads the arguments by position.
            JniArgumentValue* args = stackalloc JniArgumentValue [3];
            args [0] = new JniArgumentValue (p0);
            // A C# long is 64 bits, like a Java long, so p1 passes through unchanged as the J
            // argument.
            args [1] = new JniArgumentValue (p1);
            args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotPainterUpdated.(IJLcom/pdftron/pdf/CurvePainter;)V", this, args);
            // Only p2 needs KeepAlive, because it is the only argument that is a managed wrapper
            // holding a Java reference.
            GC.KeepAlive (p2);
        }

        /// <summary>
        /// Lazily creates and caches the delegate for onAttachFileSelected, which takes an
        /// android.graphics.PointF.
        /// </summary>
        static Delegate GetOnAttachFileSelected_Landroid_graphics_PointF_Handler ()
        {
            if (cb_onAttachFileSelected_Landroid_graphics_PointF_ == null)
                cb_onAttachFileSelected_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate (new System.Action<IntPtr, IntPtr, IntPtr> (n_OnAttachFileSelected_Landroid_graphics_PointF_));
            return cb_onAttachFileSelected_Landroid_graphics_PointF_;
        }

        /// <summary>
        /// Looks up or creates the managed PointF wrapper for the Java point, then calls the
        /// virtual handler.
        /// </summary>
        static void n_OnAttachFileSelected_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnAttachFileSelected (p0);
        }

        /// <summary>
        /// Passes the PointF's Java handle on, or null, and keeps the wrapper alive for the length
        /// of the call.
        /// </summary>
        [Register ("onAttachFileSelected", "(Landroid/graphics/PointF;)V", "GetOnAttachFileSelected_Landroid_graphics_PointF_Handler")]
        public virtual unsafe void OnAttachFileSelected (Android.Graphics.PointF p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onAttachFileSelected.(Landroid/graphics/PointF;)V", this, args);
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Lazily creates and caches the callback for onChangePointerIcon.
        /// </summary>
        static Delegate GetOnChangePointerIcon_Landroid_view_PointerIcon_Handler ()
        {
            if (cb_onChangePointerIcon_Landroid_view_PointerIcon_ == null)
                cb_onChangePointerIcon_Landroid_view_PointerIcon_ = JNINativeWrapper.CreateDelegate (new System.Action<IntPtr, IntPtr, IntPtr> (n_OnChangePointerIcon_Landroid_view_PointerIcon_));
            return cb_onChangePointerIcon_Landroid_view_PointerIcon_;
        }

        /// <summary>
        /// Turns the Java PointerIcon reference into its Android.Views wrapper before dispatching.
        /// </summary>
        static void n_OnChangePointerIcon_Landroid_view_PointerIcon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<PointerIcon> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnChangePointerIcon (p0);
        }

        /// <summary>
        /// Forwards a PointerIcon to the Java onChangePointerIcon; a null icon reaches Java as
        /// null.
        /// </summary>
        [Register ("onChangePointerIcon", "(Landroid/view/PointerIcon;)V", "GetOnChangePointerIcon_Landroid_view_PointerIcon_Handler")]
        public virtual unsafe void OnChangePointerIcon (PointerIcon p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onChangePointerIcon.(Landroid/view/PointerIcon;)V", this, args);
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// The getter for a Java method with no parameters, so the delegate carries only the env
        /// and this pointers.
        /// </summary>
        static Delegate GetOnCloseHandler ()
        {
            if (cb_onClose == null)
                cb_onClose = JNINativeWrapper.CreateDelegate (new System.Action<IntPtr, IntPtr> (n_OnClose));
            return cb_onClose;
        }

        /// <summary>
        /// Recovers the managed ToolManager that is paired with the Java object and calls OnClose
        /// on it.
        /// </summary>
        static void n_OnClose (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnClose ();
        }

        /// <summary>
        /// Signature "()V": no arguments and no result.
        /// </summary>
        [Register ("onClose", "()V", "GetOnCloseHandler")]
        public virtual unsafe void OnClose ()
        {
            // null stands in for the argument array because onClose takes no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onClose.()V", this, null);
        }

        /// <summary>
        /// Lazily creates and caches the delegate for onConfigurationChanged.
        /// </summary>
        static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
        {
            if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
                cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate (new System.Action<IntPtr, IntPtr, IntPtr> (n_OnConfigurationChanged_Landroid_content_res_Configuration_));
            return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
        }

        /// <summary>
        /// Wraps the incoming Android Configuration without taking ownership of its reference, then
        /// calls the virtual handler.
        /// </summary>
        static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Content.Res.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnConfigurationChanged (p0);
        }

        /// <summary>
        /// Sends a Configuration on to the Java onConfigurationChanged and keeps the wrapper alive
        /// until the call returns.
        /// </summary>
        [Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
        public virtual unsafe void OnConfigurationChanged (Android.Content.Res.Configuration p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onConfigurationChanged.(Landroid/content/res/Configuration;)V", this, args);
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the parameterless onControlReady.
        /// </summary>
        static Delegate GetOnControlReadyHandler ()
        {
            if (cb_onControlReady == null)
                cb_onControlReady = JNINativeWrapper.CreateDelegate (new System.Action<IntPtr, IntPtr> (n_OnControlReady));
            return cb_onControlReady;
        }

        /// <summary>
        /// Resolves the managed peer and calls OnControlReady.
        /// </summary>
        static void n_OnControlReady (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnControlReady ();
        }

        /// <summary>
        /// Calls the Java onControlReady with no arguments.
        /// </summary>
        [Register ("onControlReady", "()V", "GetOnControlReadyHandler")]
        public virtual unsafe void OnControlReady ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onControlReady.()V", this, null);
        }

        /// <summary>
        /// Callback for onCustomEvent, whose parameter is typed as a plain java.lang.Object.
        /// </summary>
        static Delegate GetOnCustomEvent_Ljava_lang_Object_Handler ()
        {
            if (cb_onCustomEvent_Ljava_lang_Object_ == null)
                cb_onCustomEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new System.Action<IntPtr, IntPtr, IntPtr> (n_OnCustomEvent_Ljava_lang_Object_));
            return cb_onCustomEvent_Ljava_lang_Object_;
        }

        /// <summary>
        /// GetObject&lt;Java.Lang.Object&gt; gives back the most specific managed wrapper it can
        /// find for the handle. Overrides may need to cast or check the type of p0.
        /// </summary>
        static void n_OnCustomEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnCustomEvent (p0);
        }

        /// <summary>
        /// Any Java-backed object can be passed; a null one is sent as Java null.
        /// </summary>
        [Register ("onCustomEvent", "(Ljava/lang/Object;)V", "GetOnCustomEvent_Ljava_lang_Object_Handler")]
        public virtual unsafe void OnCustomEvent (Java.Lang.Object p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onCustomEvent.(Ljava/lang/Object;)V", this, args);
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Lazily creates and caches the delegate for onDestroy.
        /// </summary>
        static Delegate GetOnDestroyHandler ()
        {
            if (cb_onDestroy == null)
                cb_onDestroy = JNINativeWrapper.CreateDelegate (new System.Action<IntPtr, IntPtr> (n_OnDestroy));
            return cb_onDestroy;
        }

        /// <summary>
        /// Resolves the managed peer and calls OnDestroy.
        /// </summary>
        static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDestroy ();
        }

        /// <summary>
        /// Calls the Java onDestroy, which takes no arguments.
        /// </summary>
        [Register ("onDestroy", "()V", "GetOnDestroyHandler")]
        public virtual unsafe void OnDestroy ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
        }

        /// <summary>
        /// The delegate shape has five arguments after env and this: an object, three ints and a
        /// string handle, matching "(L...DownloadState;IIILjava/lang/String;)V".
        /// </summary>
        static Delegate GetOnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler ()
        {
            if (cb_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ == null)
                cb_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new System.Action<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr> (n_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_));
            return cb_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_;
        }

        /// <summary>
        /// Strings cross JNI as object references, so native_p4 arrives as a handle rather than as
        /// text.
        /// </summary>
        static void n_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.DownloadState> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a .NET string. DoNotTransfer leaves the local reference
            // for the JNI frame to release.
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.OnDocumentDownloadEvent (p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// The one method in this file that has to allocate a JNI reference itself, for the string
        /// argument, and so manages it with try/finally.
        /// </summary>
        [Register ("onDocumentDownloadEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V", "GetOnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler")]
        public virtual unsafe void OnDocumentDownloadEvent (ixratra.PDF.PDFViewCtrl.DownloadState p0, int p1, int p2, int p3, string p4)
        {
            // Creates a JNI local reference to a new java.lang.String holding p4. It is made
            // before the try, so if creation throws there is nothing for the finally block to
            // delete.
            IntPtr native_p4 = JNIEnv.NewString (p4);
            // The slots follow the Java parameter order: DownloadState, three ints, then the
            // string reference.
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [5];
                args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                args [1] = new JniArgumentValue (p1);
                args [2] = new JniArgumentValue (p2);
                args [3] = new JniArgumentValue (p3);
                args [4] = new JniArgumentValue (native_p4);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentDownloadEvent.(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V", this, args);
            } finally {
                // Deletes the local string reference even when the Java call throws. This method
                // does not return to Java, so the reference would otherwise stay in the thread's
                // limited local-reference table.
                JNIEnv.DeleteLocalRef (native_p4);
                // p0 is a wrapper and is kept alive just like in the other methods. p4 needs no
                // KeepAlive because its reference was created and deleted here.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for onDoubleTap; Func is used because the Java
        /// method returns a boolean.
        /// </summary>
        static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
                cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_OnDoubleTap_Landroid_view_MotionEvent_));
            return cb_onDoubleTap_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Wraps the MotionEvent handle and returns the managed handler's bool, which Java receives
        /// as its boolean result.
        /// </summary>
        static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.OnDoubleTap (p0);
        }

        /// <summary>
        /// Signature "(Landroid/view/MotionEvent;)Z": one MotionEvent in, boolean out.
        /// </summary>
        [Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnDoubleTap (MotionEvent p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
            // The result is stored before KeepAlive so that p0 stays reachable until after the
            // Java call has completed.
            bool result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDoubleTap.(Landroid/view/MotionEvent;)Z", this, args);
            GC.KeepAlive (p0);
            return result;
        }

        /// <summary>
        /// Lazily creates and caches the delegate for onDoubleTapEnd, which returns nothing.
        /// </summary>
        static Delegate GetOnDoubleTapEnd_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onDoubleTapEnd_Landroid_view_MotionEvent_ == null)
                cb_onDoubleTapEnd_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new System.Action<IntPtr, IntPtr, IntPtr> (n_OnDoubleTapEnd_Landroid_view_MotionEvent_));
            return cb_onDoubleTapEnd_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Resolves the peer and the MotionEvent and calls the void handler.
        /// </summary>
        static void n_OnDoubleTapEnd_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnDoubleTapEnd (p0);
        }

        /// <summary>
        /// Void counterpart of the double-tap calls: it forwards a MotionEvent and returns no
        /// result.
        /// </summary>
        [Register ("onDoubleTapEnd", "(Landroid/view/MotionEvent;)V", "GetOnDoubleTapEnd_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe void OnDoubleTapEnd (MotionEvent p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onDoubleTapEnd.(Landroid/view/MotionEvent;)V", this, args);
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Lazily creates and caches the delegate for onDoubleTapEvent, which returns a boolean.
        /// </summary>
        static Delegate GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onDoubleTapEvent_Landroid_view_MotionEvent_ == null)
                cb_onDoubleTapEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_OnDoubleTapEvent_Landroid_view_MotionEvent_));
            return cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Converts the MotionEvent handle and passes the bool result back to Java.
        /// </summary>
        static bool n_OnDoubleTapEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.OnDoubleTapEvent (p0);
        }

        /// <summary>
        /// Calls the Java onDoubleTapEvent with a MotionEvent and returns its boolean result.
        /// </summary>
        [Register ("onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnDoubleTapEvent (MotionEvent p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
            bool result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDoubleTapEvent.(Landroid/view/MotionEvent;)Z", this, args);
            GC.KeepAlive (p0);
            return result;
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the parameterless
        /// onDoubleTapZoomAnimationBegin.
        /// </summary>
        static Delegate GetOnDoubleTapZoomAnimationBeginHandler ()
        {
            if (cb_onDoubleTapZoomAnimationBegin == null)
                cb_onDoubleTapZoomAnimationBegin = JNINativeWrapper.CreateDelegate (new System.Action<IntPtr, IntPtr> (n_OnDoubleTapZoomAnimationBegin));
            return cb_onDoubleTapZoomAnimationBegin;
        }

        /// <summary>
        /// Resolves the managed peer and calls OnDoubleTapZoomAnimationBegin.
        /// </summary>
        static void n_OnDoubleTapZoomAnimationBegin (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDoubleTapZoomAnimationBegin ();
        }

        /// <summary>
        /// Calls the Java method with no arguments and no result.
        /// </summary>
        [Register ("onDoubleTapZoomAnimationBegin", "()V", "GetOnDoubleTapZoomAnimationBeginHandler")]
        public virtual unsafe void OnDoubleTapZoomAnimationBegin ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onDoubleTapZoomAnimationBegin.()V", this, null);
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the parameterless
        /// onDoubleTapZoomAnimationEnd.
        /// </summary>
        static Delegate GetOnDoubleTapZoomAnimationEndHandler ()
        {
            if (cb_onDoubleTapZoomAnimationEnd == null)
                cb_onDoubleTapZoomAnimationEnd = JNINativeWrapper.CreateDelegate (new System.Action<IntPtr, IntPtr> (n_OnDoubleTapZoomAnimationEnd));
            return cb_onDoubleTapZoomAnimationEnd;
        }

        /// <summary>
        /// Resolves the managed peer and calls OnDoubleTapZoomAnimationEnd.
        /// </summary>
        static void n_OnDoubleTapZoomAnimationEnd (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDoubleTapZoomAnimationEnd ();
        }

        /// <summary>
        /// Calls the Java method with no arguments and no result.
        /// </summary>
        [Register ("onDoubleTapZoomAnimationEnd", "()V", "GetOnDoubleTapZoomAnimationEndHandler")]
        public virtual unsafe void OnDoubleTapZoomAnimationEnd ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onDoubleTapZoomAnimationEnd.()V", this, null);
        }

        /// <summary>
        /// Lazily creates and caches the delegate for onDown, which takes a MotionEvent and returns
        /// a boolean.
        /// </summary>
        static Delegate GetOnDown_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onDown_Landroid_view_MotionEvent_ == null)
                cb_onDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_OnDown_Landroid_view_MotionEvent_));
            return cb_onDown_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Wraps the MotionEvent and returns the handler's bool to Java.
        /// </summary>
        static bool n_OnDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.OnDown (p0);
        }

        /// <summary>
        /// Calls the Java onDown and returns its boolean result once p0 has been kept alive through
        /// the call.
        /// </summary>
        [Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnDown (MotionEvent p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
            bool result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDown.(Landroid/view/MotionEvent;)Z", this, args);
            GC.KeepAlive (p0);
            return result;
        }

        /// <summary>
        /// The delegate has two object parameters after env and this, for a Canvas and a Matrix.
        /// </summary>
        static Delegate GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Handler ()
        {
            if (cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_ == null)
                cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate (new System.Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_));
            return cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_;
        }

        /// <summary>
        /// Both handles are wrapped without taking ownership before OnDraw is called. Either one
        /// may come through as null if Java passes null.
        /// </summary>
        static void n_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Android.Graphics.Matrix> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnDraw (p0, p1);
        }

        /// <summary>
        /// Signature "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;)V": two objects in, no
        /// result.
        /// </summary>
        [Register ("onDraw", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;)V", "GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Handler")]
        public virtual unsafe void OnDraw (Android.Graphics.Canvas p0, Android.Graphics.Matrix p1)
        {
            // Two slots in Java parameter order, with the Canvas first and the Matrix second; each
            // becomes IntPtr.Zero when null.
            JniArgumentValue* args = stackalloc JniArgumentValue [2];
            args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
            args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onDraw.(Landroid/graphics/Canvas;Landroid/graphics/Matrix;)V", this, args);
            // Both wrappers are kept alive until the Java draw call has returned, because each
            // one's handle was read before the call.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }
    }
}
