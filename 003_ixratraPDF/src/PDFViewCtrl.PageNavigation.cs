/*
 * Exposes part of the Java PDF view control to C# over JNI: page navigation, visible-page queries,
 * selection lookups, zoom for a view mode, presentation-mode checks, hiding or jumping to
 * annotations, a text-in-rectangle test, double-tap handling and configuration changes. Each
 * public virtual method packs its arguments into a stack-allocated JNI argument array. It then
 * calls the Java method identified by "name.signature" through the shared _members table and
 * converts the Java result into a managed value. The static Get...Handler methods build and cache
 * delegates for the n_ callbacks. Java uses those callbacks to reach the managed virtual methods
 * on the matching C# peer.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Java.Interop;
using Java.Lang;
using Java.IO;
using Java.Text;
using Java.Util;
using System.Runtime.CompilerServices;

namespace ixratra.PDF
{
    public partial class PDFViewCtrl : ViewGroup
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='onDoubleTap' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
        [Register("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler")]
        protected virtual unsafe bool OnDoubleTap(global::Android.Views.MotionEvent p0)
        {
            // The id is the Java method name joined to its JNI signature;
            // "(Landroid/view/MotionEvent;)Z" means one MotionEvent argument and a boolean result,
            // and it must match the Register attribute or the Java lookup fails.
            const string __id = "onDoubleTap.(Landroid/view/MotionEvent;)Z";
            try
            {
                // One slot per Java parameter, allocated on the stack, so the pointer is only
                // valid until this method returns and must not be stored.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null event is sent as a zero handle, which Java sees as null; otherwise the
                // wrapper's JNI handle is passed, not a copy of the event.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __result = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                // Keeps the managed MotionEvent reachable until the Java call has returned, so its
                // handle cannot be released by a collection while Java is still using it.
                global::System.GC.KeepAlive(p0);
                return __result;
            }
            finally
            {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getSelection' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getSelection", "(I)Lcom/pdftron/pdf/PDFViewCtrl$Selection;", "GetGetSelection_IHandler")]
        public virtual unsafe global::ixratra.PDF.PDFViewCtrl.Selection GetSelection(int p0)
        {
            // The int page argument goes through unchanged as a Java int; the result is a Java
            // Selection object wrapped as its managed peer type.
            const string __id = "getSelection.(I)Lcom/pdftron/pdf/PDFViewCtrl$Selection;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // owns and releases it; a Java null yields a zero handle and no wrapper.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.Selection>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getThumbAsync' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getThumbAsync", "(I)V", "GetGetThumbAsync_IHandler")]
        public virtual unsafe void GetThumbAsync(int p0)
        {
            // Passes the page number and returns nothing, so any thumbnail produced by this call
            // is not delivered through this method's return value.
            const string __id = "getThumbAsync.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getVisiblePages' and count(parameter)=0]"
        [Register("getVisiblePages", "()[I", "GetGetVisiblePagesHandler")]
        public virtual unsafe int[] GetVisiblePages()
        {
            // The Java method takes no parameters, so a null argument pointer is passed instead of
            // an empty array.
            const string __id = "getVisiblePages.()[I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetArray copies the Java int[] into a new managed int[] and releases the local
                // reference, so later edits to the returned array do not reach the Java side.
                return (int[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getVisiblePagesInTransition' and count(parameter)=0]"
        [Register("getVisiblePagesInTransition", "()[I", "GetGetVisiblePagesInTransitionHandler")]
        public virtual unsafe int[] GetVisiblePagesInTransition()
        {
            // Same array conversion as GetVisiblePages, but it calls the Java method
            // getVisiblePagesInTransition, so the two can return different page sets.
            const string __id = "getVisiblePagesInTransition.()[I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return (int[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }
            finally
            {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getZoomForViewMode' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.PageViewMode']]"
        [Register("getZoomForViewMode", "(Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;)D", "GetGetZoomForViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_Handler")]
        public virtual unsafe double GetZoomForViewMode(global::ixratra.PDF.PDFViewCtrl.PageViewModes p0)
        {
            // PageViewModes wraps a Java enum object, so the mode is passed by its JNI handle
            // rather than as a number, and the Java double comes back unchanged.
            const string __id = "getZoomForViewMode.(Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;)D";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null mode becomes a zero handle; the cast to Java.Lang.Object is only there to
                // read the peer's Handle.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __result = _members.InstanceMethods.InvokeVirtualDoubleMethod(__id, this, __args);
                // Holds the mode wrapper alive across the call for the same reason as in
                // OnDoubleTap.
                global::System.GC.KeepAlive(p0);
                return __result;
            }
            finally
            {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='gotoFirstPage' and count(parameter)=0]"
        [Register("gotoFirstPage", "()Z", "GetGotoFirstPageHandler")]
        public virtual unsafe bool GotoFirstPage()
        {
            // The Java boolean is returned as-is; this wrapper adds no check of its own on whether
            // the view is already on the first page.
            const string __id = "gotoFirstPage.()Z";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='gotoLastPage' and count(parameter)=0]"
        [Register("gotoLastPage", "()Z", "GetGotoLastPageHandler")]
        public virtual unsafe bool GotoLastPage()
        {
            // Same pattern as GotoFirstPage, bound to the Java gotoLastPage method with no
            // arguments.
            const string __id = "gotoLastPage.()Z";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='gotoNextPage' and count(parameter)=0]"
        [Register("gotoNextPage", "()Z", "GetGotoNextPageHandler")]
        public virtual unsafe bool GotoNextPage()
        {
            // The parameterless overload returns a boolean; it is told apart from
            // GotoNextPage(bool) only by its JNI signature "()Z".
            const string __id = "gotoNextPage.()Z";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='gotoNextPage' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("gotoNextPage", "(Z)V", "GetGotoNextPage_ZHandler")]
        public virtual unsafe void GotoNextPage(bool p0)
        {
            // Overloads share the Java name, so the id must carry the full signature "(Z)V";
            // otherwise this call would reach the parameterless, boolean-returning version.
            const string __id = "gotoNextPage.(Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The C# bool becomes a JNI jboolean.
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='gotoPreviousPage' and count(parameter)=0]"
        [Register("gotoPreviousPage", "()Z", "GetGotoPreviousPageHandler")]
        public virtual unsafe bool GotoPreviousPage()
        {
            // Parameterless, boolean-returning counterpart of GotoPreviousPage(bool), selected by
            // the "()Z" signature.
            const string __id = "gotoPreviousPage.()Z";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='gotoPreviousPage' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("gotoPreviousPage", "(Z)V", "GetGotoPreviousPage_ZHandler")]
        public virtual unsafe void GotoPreviousPage(bool p0)
        {
            // Void overload taking a flag; as with GotoNextPage(bool), nothing is returned to the
            // caller.
            const string __id = "gotoPreviousPage.(Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='hasSelectionOnPage' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("hasSelectionOnPage", "(I)Z", "GetHasSelectionOnPage_IHandler")]
        public virtual unsafe bool HasSelectionOnPage(int p0)
        {
            // Passes the page number and returns the Java boolean directly.
            const string __id = "hasSelectionOnPage.(I)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='hideAnnotation' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Annot']]"
        [Register("hideAnnotation", "(Lcom/pdftron/pdf/Annot;)V", "GetHideAnnotation_Lcom_pdftron_pdf_Annot_Handler")]
        public virtual unsafe void HideAnnotation(global::ixratra.PDF.Annot p0)
        {
            // Passes the Annot wrapper's handle; a null annotation is sent to Java as null rather
            // than rejected here.
            const string __id = "hideAnnotation.(Lcom/pdftron/pdf/Annot;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                // Keeps the Annot peer alive until after the call so its handle stays valid during
                // the Java method.
                global::System.GC.KeepAlive(p0);
            }
            finally
            {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='isContinuousPagePresentationMode' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.PagePresentationMode']]"
        [Register("isContinuousPagePresentationMode", "(Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;)Z", "GetIsContinuousPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_Handler")]
        public virtual unsafe bool IsContinuousPagePresentationMode(global::ixratra.PDF.PDFViewCtrl.PagePresentationModes p0)
        {
            // The answer depends on the mode passed in, not on any state held by this wrapper, so
            // callers can test a mode before applying it.
            const string __id = "isContinuousPagePresentationMode.(Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Enum wrappers are passed by handle, so a null mode reaches Java as null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __result = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                global::System.GC.KeepAlive(p0);
                return __result;
            }
            finally
            {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='isCurrentSlidingCanvas' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("isCurrentSlidingCanvas", "(I)Z", "GetIsCurrentSlidingCanvas_IHandler")]
        public virtual unsafe bool IsCurrentSlidingCanvas(int p0)
        {
            // Passes an int index and returns the Java boolean unchanged.
            const string __id = "isCurrentSlidingCanvas.(I)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='isFacingPagePresentationMode' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.PagePresentationMode']]"
        [Register("isFacingPagePresentationMode", "(Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;)Z", "GetIsFacingPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_Handler")]
        public virtual unsafe bool IsFacingPagePresentationMode(global::ixratra.PDF.PDFViewCtrl.PagePresentationModes p0)
        {
            // Same shape as IsContinuousPagePresentationMode, bound to the Java
            // isFacingPagePresentationMode method.
            const string __id = "isFacingPagePresentationMode.(Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __result = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                global::System.GC.KeepAlive(p0);
                return __result;
            }
            finally
            {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='isFinishedRendering' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("isFinishedRendering", "(Z)Z", "GetInvokeIsFinishedRendering_ZHandler")]
        public virtual unsafe bool InvokeIsFinishedRendering(bool p0)
        {
            // The C# name differs from the Java name isFinishedRendering; the id and the Register
            // attribute keep the Java name, so renaming the C# method does not break the binding.
            const string __id = "isFinishedRendering.(Z)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='isThereTextInRect' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
        [Register("isThereTextInRect", "(DDDD)Z", "GetIsThereTextInRect_DDDDHandler")]
        public virtual unsafe bool IsThereTextInRect(double p0, double p1, double p2, double p3)
        {
            // The four doubles are passed in the order p0..p3, matching the "(DDDD)Z" signature;
            // swapping them changes which rectangle Java tests.
            const string __id = "isThereTextInRect.(DDDD)Z";
            try
            {
                // Four stack slots, one per double parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='jumpToAnnotWithID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("jumpToAnnotWithID", "(Ljava/lang/String;)Lcom/pdftron/pdf/Rect;", "GetJumpToAnnotWithID_Ljava_lang_String_Handler")]
        public virtual unsafe global::ixratra.PDF.Rect JumpToAnnotWithID(string p0)
        {
            // The managed string must be converted to a Java string before the call, and that Java
            // string must be freed afterwards.
            const string __id = "jumpToAnnotWithID.(Ljava/lang/String;)Lcom/pdftron/pdf/Rect;";
            // Created before the try so the finally block can always delete the reference it made,
            // even if the Java call throws.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the returned Java Rect and takes ownership of its local reference; a Java
                // null gives a zero handle and no wrapper.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the Java string created above; without this, each call would leave one
                // local reference behind until the thread returns to Java.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
        [Register("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
        public virtual unsafe void OnConfigurationChanged(global::Android.Content.Res.Configuration p0)
        {
            // Forwards the Android Configuration by handle; the Java side performs the actual
            // handling and nothing is returned.
            const string __id = "onConfigurationChanged.(Landroid/content/res/Configuration;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                // Keeps the Configuration wrapper alive until the Java call finishes.
                global::System.GC.KeepAlive(p0);
            }
            finally
            {
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate named in the Register attribute of GetVisiblePages; the binding
        /// layer uses it so Java can call a managed override.
        /// </summary>
        static Delegate GetGetVisiblePagesHandler()
        {
            // The delegate is built only on first use and then reused from the static field for
            // every later request.
            if (cb_getVisiblePages == null)
                cb_getVisiblePages = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetVisiblePages);
            return cb_getVisiblePages;
        }

        /// <summary>
        /// Entry point from Java: finds the managed peer for native__this without taking ownership
        /// of the caller's reference, calls the virtual GetVisiblePages, and converts the result.
        /// </summary>
        static IntPtr n_GetVisiblePages(IntPtr jnienv, IntPtr native__this)
        {
            // NewArray builds a new Java int[] from the managed array and returns it to Java as a
            // local reference.
            return JNIEnv.NewArray(global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetVisiblePages());
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate for the in-transition visible-pages callback,
        /// following the same pattern as GetGetVisiblePagesHandler.
        /// </summary>
        static Delegate GetGetVisiblePagesInTransitionHandler()
        {
            if (cb_getVisiblePagesInTransition == null)
                cb_getVisiblePagesInTransition = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetVisiblePagesInTransition);
            return cb_getVisiblePagesInTransition;
        }

        /// <summary>
        /// Mirrors n_GetVisiblePages but calls GetVisiblePagesInTransition, so an override of
        /// either method is reached separately.
        /// </summary>
        static IntPtr n_GetVisiblePagesInTransition(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetVisiblePagesInTransition());
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// The delegate type (Func&lt;IntPtr, IntPtr, IntPtr, double&gt;) must match the callback
        /// exactly: the JNI environment, the this handle, the mode handle, and a double result.
        /// </summary>
        static Delegate GetGetZoomForViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_Handler()
        {
            if (cb_getZoomForViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_ == null)
                cb_getZoomForViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, double>)n_GetZoomForViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_);
            return cb_getZoomForViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_;
        }

        /// <summary>
        /// Both handles belong to the Java caller, so each lookup uses DoNotTransfer and leaves
        /// releasing them to Java.
        /// </summary>
        static double n_GetZoomForViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the enum handle to its managed PageViewModes wrapper before calling the
            // virtual method.
            global::ixratra.PDF.PDFViewCtrl.PageViewModes p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes>(native_p0, JniHandleOwnership.DoNotTransfer);
            double __ret = __this.GetZoomForViewMode(p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the parameterless GotoFirstPage callback in its own static
        /// field.
        /// </summary>
        static Delegate GetGotoFirstPageHandler()
        {
            if (cb_gotoFirstPage == null)
                cb_gotoFirstPage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GotoFirstPage);
            return cb_gotoFirstPage;
        }

        /// <summary>
        /// Resolves the peer and returns the managed result of GotoFirstPage as a JNI boolean.
        /// </summary>
        static bool n_GotoFirstPage(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GotoFirstPage();
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching pattern, for GotoLastPage.
        /// </summary>
        static Delegate GetGotoLastPageHandler()
        {
            if (cb_gotoLastPage == null)
                cb_gotoLastPage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GotoLastPage);
            return cb_gotoLastPage;
        }

        /// <summary>
        /// Reaches GotoLastPage, including any override in a C# subclass.
        /// </summary>
        static bool n_GotoLastPage(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GotoLastPage();
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Field and delegate for the parameterless GotoNextPage; the overload taking a flag has a
        /// separate field.
        /// </summary>
        static Delegate GetGotoNextPageHandler()
        {
            if (cb_gotoNextPage == null)
                cb_gotoNextPage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GotoNextPage);
            return cb_gotoNextPage;
        }

        /// <summary>
        /// Calls the boolean-returning overload of GotoNextPage.
        /// </summary>
        static bool n_GotoNextPage(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GotoNextPage();
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Uses Action instead of Func because the Java method "(Z)V" returns nothing; a mismatched
        /// delegate type would break the native registration.
        /// </summary>
        static Delegate GetGotoNextPage_ZHandler()
        {
            if (cb_gotoNextPage_Z == null)
                cb_gotoNextPage_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_GotoNextPage_Z);
            return cb_gotoNextPage_Z;
        }

        /// <summary>
        /// Passes the flag through to the void overload of GotoNextPage.
        /// </summary>
        static void n_GotoNextPage_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GotoNextPage(p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the parameterless GotoPreviousPage.
        /// </summary>
        static Delegate GetGotoPreviousPageHandler()
        {
            if (cb_gotoPreviousPage == null)
                cb_gotoPreviousPage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GotoPreviousPage);
            return cb_gotoPreviousPage;
        }

        /// <summary>
        /// Calls the parameterless GotoPreviousPage and returns its boolean.
        /// </summary>
        static bool n_GotoPreviousPage(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GotoPreviousPage();
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Action delegate because the flag-taking GotoPreviousPage returns void.
        /// </summary>
        static Delegate GetGotoPreviousPage_ZHandler()
        {
            if (cb_gotoPreviousPage_Z == null)
                cb_gotoPreviousPage_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_GotoPreviousPage_Z);
            return cb_gotoPreviousPage_Z;
        }

        /// <summary>
        /// Forwards the flag to GotoPreviousPage(bool) on the resolved peer.
        /// </summary>
        static void n_GotoPreviousPage_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GotoPreviousPage(p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Delegate signature adds an int for the page argument before the boolean result.
        /// </summary>
        static Delegate GetHasSelectionOnPage_IHandler()
        {
            if (cb_hasSelectionOnPage_I == null)
                cb_hasSelectionOnPage_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_HasSelectionOnPage_I);
            return cb_hasSelectionOnPage_I;
        }

        /// <summary>
        /// The int arrives as-is from Java and is passed straight to HasSelectionOnPage.
        /// </summary>
        static bool n_HasSelectionOnPage_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasSelectionOnPage(p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Action delegate with one extra IntPtr for the Annot handle; there is no return value.
        /// </summary>
        static Delegate GetHideAnnotation_Lcom_pdftron_pdf_Annot_Handler()
        {
            if (cb_hideAnnotation_Lcom_pdftron_pdf_Annot_ == null)
                cb_hideAnnotation_Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_HideAnnotation_Lcom_pdftron_pdf_Annot_);
            return cb_hideAnnotation_Lcom_pdftron_pdf_Annot_;
        }

        /// <summary>
        /// Both the control and the annotation are looked up from handles owned by the Java caller.
        /// </summary>
        static void n_HideAnnotation_Lcom_pdftron_pdf_Annot_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the annotation handle into its managed Annot wrapper; a zero handle gives
            // null, which is forwarded unchanged.
            global::ixratra.PDF.Annot p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.HideAnnotation(p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the continuous-mode check: it takes a mode handle and returns a
        /// boolean.
        /// </summary>
        static Delegate GetIsContinuousPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_Handler()
        {
            if (cb_isContinuousPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_ == null)
                cb_isContinuousPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsContinuousPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_);
            return cb_isContinuousPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_;
        }

        /// <summary>
        /// Resolves the view and the mode wrapper, then calls the virtual
        /// IsContinuousPagePresentationMode.
        /// </summary>
        static bool n_IsContinuousPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::ixratra.PDF.PDFViewCtrl.PagePresentationModes p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsContinuousPagePresentationMode(p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the int-argument sliding-canvas check.
        /// </summary>
        static Delegate GetIsCurrentSlidingCanvas_IHandler()
        {
            if (cb_isCurrentSlidingCanvas_I == null)
                cb_isCurrentSlidingCanvas_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_IsCurrentSlidingCanvas_I);
            return cb_isCurrentSlidingCanvas_I;
        }

        /// <summary>
        /// Passes the index straight to IsCurrentSlidingCanvas on the peer.
        /// </summary>
        static bool n_IsCurrentSlidingCanvas_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCurrentSlidingCanvas(p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the facing-mode check; the shape matches the continuous-mode
        /// handler.
        /// </summary>
        static Delegate GetIsFacingPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_Handler()
        {
            if (cb_isFacingPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_ == null)
                cb_isFacingPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsFacingPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_);
            return cb_isFacingPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_;
        }

        /// <summary>
        /// Same resolution steps as the continuous-mode callback, calling
        /// IsFacingPagePresentationMode instead.
        /// </summary>
        static bool n_IsFacingPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::ixratra.PDF.PDFViewCtrl.PagePresentationModes p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsFacingPagePresentationMode(p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// The field is named after the Java method isFinishedRendering, while the managed target
        /// is InvokeIsFinishedRendering.
        /// </summary>
        static Delegate GetInvokeIsFinishedRendering_ZHandler()
        {
            if (cb_isFinishedRendering_Z == null)
                cb_isFinishedRendering_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool>)n_InvokeIsFinishedRendering_Z);
            return cb_isFinishedRendering_Z;
        }

        /// <summary>
        /// Maps the Java call back to the renamed managed method InvokeIsFinishedRendering.
        /// </summary>
        static bool n_InvokeIsFinishedRendering_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InvokeIsFinishedRendering(p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// The delegate lists four doubles after the two handles, in the same order as the JNI
        /// signature.
        /// </summary>
        static Delegate GetIsThereTextInRect_DDDDHandler()
        {
            if (cb_isThereTextInRect_DDDD == null)
                cb_isThereTextInRect_DDDD = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, double, double, double, bool>)n_IsThereTextInRect_DDDD);
            return cb_isThereTextInRect_DDDD;
        }

        /// <summary>
        /// Forwards p0..p3 unchanged and in order to IsThereTextInRect.
        /// </summary>
        static bool n_IsThereTextInRect_DDDD(IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2, double p3)
        {
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsThereTextInRect(p0, p1, p2, p3);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// The delegate both takes and returns IntPtr, since the argument and the result are Java
        /// object references.
        /// </summary>
        static Delegate GetJumpToAnnotWithID_Ljava_lang_String_Handler()
        {
            if (cb_jumpToAnnotWithID_Ljava_lang_String_ == null)
                cb_jumpToAnnotWithID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_JumpToAnnotWithID_Ljava_lang_String_);
            return cb_jumpToAnnotWithID_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse of JumpToAnnotWithID: a Java string comes in and a Java Rect reference goes out.
        /// </summary>
        static IntPtr n_JumpToAnnotWithID_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string without taking ownership of
            // the caller's reference.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the Rect, which Java then owns;
            // the managed wrapper keeps its own reference.
            return JNIEnv.ToLocalJniHandle(__this.JumpToAnnotWithID(p0));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Action delegate because onConfigurationChanged returns void.
        /// </summary>
        static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler()
        {
            if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
                cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnConfigurationChanged_Landroid_content_res_Configuration_);
            return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
        }

        /// <summary>
        /// Resolves the view and the Configuration wrapper, then calls the virtual method so that a
        /// C# override receives the change.
        /// </summary>
        static void n_OnConfigurationChanged_Landroid_content_res_Configuration_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Res.Configuration p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnConfigurationChanged(p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the OnDoubleTap callback, named in that method's Register attribute.
        /// </summary>
        static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
                cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_OnDoubleTap_Landroid_view_MotionEvent_);
            return cb_onDoubleTap_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Converts the event handle to a MotionEvent wrapper and returns the managed override's
        /// boolean to Java.
        /// </summary>
        static bool n_OnDoubleTap_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnDoubleTap(p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Same caching pattern for a double-tap-event callback, stored in its own static field.
        /// </summary>
        static Delegate GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onDoubleTapEvent_Landroid_view_MotionEvent_ == null)
                cb_onDoubleTapEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_OnDoubleTapEvent_Landroid_view_MotionEvent_);
            return cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Resolves the peer and the event, then calls OnDoubleTapEvent and returns its boolean.
        /// </summary>
        static bool n_OnDoubleTapEvent_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnDoubleTapEvent(p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Java-facing callback for GetSelection; the managed Selection is converted back into a
        /// local JNI reference for the caller.
        /// </summary>
        static IntPtr n_GetSelection_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSelection(p0));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Action delegate with an int argument, because getThumbAsync returns nothing.
        /// </summary>
        static Delegate GetGetThumbAsync_IHandler()
        {
            if (cb_getThumbAsync_I == null)
                cb_getThumbAsync_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_GetThumbAsync_I);
            return cb_getThumbAsync_I;
        }

        /// <summary>
        /// Forwards the page number to the virtual GetThumbAsync on the resolved peer.
        /// </summary>
        static void n_GetThumbAsync_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetThumbAsync(p0);
        }
#pragma warning restore 0169
    }
}
