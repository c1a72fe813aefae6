/*
 * Lets C# call a set of the Java fragment's methods, and lets Java reach C# overrides of them.
 * Each Java method has three parts that work together. The C# virtual method packs any arguments
 * into a stack buffer of JNI values and calls the Java method by name and signature through
 * _members. The static n_ method is what Java invokes: it looks up the managed fragment and any
 * object arguments, then calls that C# virtual. The Get...Handler method, named in the Register
 * attribute, builds the delegate around the n_ method once and caches it in a static cb_ field.
 */
using System;

namespace pdftron.PDF.Controls
{
    public partial class PdfViewCtrlTabFragment : global::Android.Support.V4.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, NativeReflowControl.IOnReflowTapListener, NativeThumbnailSlider.IOnThumbnailSliderTrackingListener, UndoRedoPopupWindow.IOnUndoRedoListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener
    {
        /// <summary>
        /// Connector named in the Register attribute on SetStateEnabled. The runtime calls it when
        /// it registers native methods for a managed type that overrides SetStateEnabled, and Java
        /// then calls the returned delegate.
        /// </summary>
        private static Delegate GetSetStateEnabled_ZHandler()
        {
            // The first request builds the delegate and later requests reuse it. The static field
            // also keeps the delegate reachable for as long as Java may call through it.
            if (cb_setStateEnabled_Z == null)
                cb_setStateEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetStateEnabled_Z);
            return cb_setStateEnabled_Z;
        }

        /// <summary>
        /// Entry point from Java. jnienv is the calling thread's JNI environment and native__this
        /// is the JNI reference to the Java fragment. The Java boolean arrives already converted to
        /// bool.
        /// </summary>
        private static void n_SetStateEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // DoNotTransfer leaves ownership of the incoming reference with the caller. GetObject
            // returns the existing managed peer, or wraps the reference, without releasing the
            // Java handle.
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Dispatches through the C# virtual, so an override in a managed subclass runs instead
            // of the Java body.
            fragment.SetStateEnabled(p0);
        }

        // Metadata.xml XPath method reference: path="/android/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setStateEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Android.Runtime.Register("setStateEnabled", "(Z)V", "GetSetStateEnabled_ZHandler")]
        public virtual unsafe void SetStateEnabled(bool p0)
        {
            // One slot per Java parameter. stackalloc puts the buffer on the stack, which needs
            // the unsafe context and frees it on return; that is fine because the Java call below
            // is synchronous.
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            args[0] = new global::Java.Interop.JniArgumentValue(p0);
            // The string joins the Java method name with its JNI signature, where (Z)V means one
            // boolean argument and no result. When this is a managed subclass, _members calls the
            // Java implementation directly rather than dispatching virtually, so an override that
            // calls base does not loop back into itself.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setStateEnabled.(Z)V", this, args);
        }

        private static Delegate GetSetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener_Handler()
        {
            // Built once and cached like the other connectors. The Action's three IntPtr
            // parameters are the JNI environment, the fragment and the listener handle.
            if (cb_setTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener_ == null)
                cb_setTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener_);
            return cb_setTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener_;
        }

        private static void n_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // This two-argument GetObject needs no JNI environment. A Java null yields a null
            // listener, which is passed on unchanged.
            var listener = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment.ITabListener>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            fragment.SetTabListener(listener);
        }

        // Metadata.xml XPath method reference: path="/android/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setTabListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabFragment.TabListener']]"
        [Android.Runtime.Register("setTabListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$TabListener;)V", "GetSetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener_Handler")]
        public virtual unsafe void SetTabListener(pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener p0)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // The cast to Java.Lang.Object reaches Handle. It requires the listener implementation
            // to derive from Java.Lang.Object, or it throws InvalidCastException. Null becomes
            // IntPtr.Zero, which Java receives as null.
            args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setTabListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$TabListener;)V", this, args);
            // Keeps p0 reachable until the Java call has returned, so the wrapper whose handle
            // sits in args cannot be collected while Java is using it.
            GC.KeepAlive(p0);
        }

        private static Delegate GetSetThumbSliderVisible_ZZHandler()
        {
            // The delegate type has two bool parameters after the two JNI pointers, which matches
            // n_SetThumbSliderVisible_ZZ. If the shapes differ, the delegate cannot be created
            // from that method.
            if (cb_setThumbSliderVisible_ZZ == null)
                cb_setThumbSliderVisible_ZZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, bool>)n_SetThumbSliderVisible_ZZ);
            return cb_setThumbSliderVisible_ZZ;
        }

        private static void n_SetThumbSliderVisible_ZZ(IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // p0 and p1 are forwarded in the order Java passed them.
            fragment.SetThumbSliderVisible(p0, p1);
        }

        // Metadata.xml XPath method reference: path="/android/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setThumbSliderVisible' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
        [Android.Runtime.Register("setThumbSliderVisible", "(ZZ)V", "GetSetThumbSliderVisible_ZZHandler")]
        public virtual unsafe void SetThumbSliderVisible(bool p0, bool p1)
        {
            // Two slots, filled in the order of (ZZ)V. Swapping the assignments below would swap
            // the arguments Java receives.
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
            args[0] = new global::Java.Interop.JniArgumentValue(p0);
            args[1] = new global::Java.Interop.JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setThumbSliderVisible.(ZZ)V", this, args);
        }

        private static Delegate GetSetViewerHostVisible_ZHandler()
        {
            if (cb_setViewerHostVisible_Z == null)
                cb_setViewerHostVisible_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetViewerHostVisible_Z);
            return cb_setViewerHostVisible_Z;
        }

        private static void n_SetViewerHostVisible_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            fragment.SetViewerHostVisible(p0);
        }

        // Metadata.xml XPath method reference: path="/android/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setViewerHostVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Android.Runtime.Register("setViewerHostVisible", "(Z)V", "GetSetViewerHostVisible_ZHandler")]
        protected virtual unsafe void SetViewerHostVisible(bool p0)
        {
            // Although this is protected in C#, Java can still reach an override of it through
            // n_SetViewerHostVisible_Z, because registration follows the Register attribute and
            // not C# visibility.
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setViewerHostVisible.(Z)V", this, args);
        }

        private static Delegate GetSetViewerTopMargin_IHandler()
        {
            // The int in the Action type matches the JNI int of (I)V.
            if (cb_setViewerTopMargin_I == null)
                cb_setViewerTopMargin_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetViewerTopMargin_I);
            return cb_setViewerTopMargin_I;
        }

        private static void n_SetViewerTopMargin_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            fragment.SetViewerTopMargin(p0);
        }

        // Metadata.xml XPath method reference: path="/android/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setViewerTopMargin' and count(parameter)=1 and parameter[1][@type='int']]"
        [Android.Runtime.Register("setViewerTopMargin", "(I)V", "GetSetViewerTopMargin_IHandler")]
        public virtual unsafe void SetViewerTopMargin(int p0)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // The C# int and the Java int are both 32-bit, so the value is passed unchanged,
            // including negative values.
            args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setViewerTopMargin.(I)V", this, args);
        }

        private static Delegate GetSetVisibilityOfImaginedToolbar_ZHandler()
        {
            // Cached like the other connectors and built only while the field is still null.
            if (cb_setVisibilityOfImaginedToolbar_Z == null)
                cb_setVisibilityOfImaginedToolbar_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetVisibilityOfImaginedToolbar_Z);
            return cb_setVisibilityOfImaginedToolbar_Z;
        }

        private static void n_SetVisibilityOfImaginedToolbar_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The C# method keeps the Java method's name, setVisibilityOfImaginedToolbar, mapped
            // to Pascal case.
            fragment.SetVisibilityOfImaginedToolbar(p0);
        }

        // Metadata.xml XPath method reference: path="/android/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setVisibilityOfImaginedToolbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Android.Runtime.Register("setVisibilityOfImaginedToolbar", "(Z)V", "GetSetVisibilityOfImaginedToolbar_ZHandler")]
        public virtual unsafe void SetVisibilityOfImaginedToolbar(bool p0)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setVisibilityOfImaginedToolbar.(Z)V", this, args);
        }

        private static Delegate GetShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_ZHandler()
        {
            // The Action lists seven parameters: the two JNI pointers, then int, handle, int,
            // handle and bool, in the order of the Java signature.
            if (cb_showAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z == null)
                cb_showAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, int, IntPtr, bool>)n_ShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z);
            return cb_showAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z;
        }

        /// <summary>
        /// The two object arguments arrive as the raw handles native_p1 and native_p3. The int and
        /// bool arguments arrive as values.
        /// </summary>
        private static void n_ShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, bool p4)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Each handle is wrapped as its own managed type. A Java null gives null, so the C#
            // method can receive a null annot or toolMode.
            var annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode>(native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            fragment.ShowAnnotationToolbar(p0, annot, p2, toolMode, p4);
        }

        // Metadata.xml XPath method reference: path="/android/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='showAnnotationToolbar' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.pdftron.pdf.Annot'] and parameter[3][@type='int'] and parameter[4][@type='com.pdftron.pdf.tools.ToolManager.ToolMode'] and parameter[5][@type='boolean']]"
        [Android.Runtime.Register("showAnnotationToolbar", "(ILcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/tools/ToolManager$ToolMode;Z)V", "GetShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_ZHandler")]
        public virtual unsafe void ShowAnnotationToolbar(int p0, global::ixratra.PDF.Annot p1, int p2, global::pdftron.PDF.Tools.ToolManager.ToolMode p3, bool p4)
        {
            // Five slots, one for each parameter in
            // (ILcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/tools/ToolManager$ToolMode;Z)V.
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[5];
            // For example, ShowAnnotationToolbar(3, null, 0, mode, true) fills slot 0 with 3, slot
            // 1 with IntPtr.Zero, slot 2 with 0, slot 3 with mode's handle and slot 4 with true,
            // matching the I, L, I, L, Z order of the signature.
            args[0] = new global::Java.Interop.JniArgumentValue(p0);
            args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            args[2] = new global::Java.Interop.JniArgumentValue(p2);
            // ToolMode is passed by handle like any Java object, so it goes through the same null
            // check and cast as the annotation.
            args[3] = new global::Java.Interop.JniArgumentValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
            args[4] = new global::Java.Interop.JniArgumentValue(p4);
            _members.InstanceMethods.InvokeVirtualVoidMethod("showAnnotationToolbar.(ILcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/tools/ToolManager$ToolMode;Z)V", this, args);
            // Both object arguments are kept alive until after the call. The int and bool values
            // need no such protection.
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
        }

        private static Delegate GetShowDocumentSavedToastHandler()
        {
            // Action with only two IntPtr parameters, because showDocumentSavedToast takes no
            // arguments.
            if (cb_showDocumentSavedToast == null)
                cb_showDocumentSavedToast = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ShowDocumentSavedToast);
            return cb_showDocumentSavedToast;
        }

        private static void n_ShowDocumentSavedToast(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            fragment.ShowDocumentSavedToast();
        }

        // Metadata.xml XPath method reference: path="/android/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='showDocumentSavedToast' and count(parameter)=0]"
        [Android.Runtime.Register("showDocumentSavedToast", "()V", "GetShowDocumentSavedToastHandler")]
        protected virtual unsafe void ShowDocumentSavedToast()
        {
            // With no parameters, null is passed in place of an argument buffer and no stackalloc
            // is needed.
            _members.InstanceMethods.InvokeVirtualVoidMethod("showDocumentSavedToast.()V", this, null);
        }

        private static Delegate GetShowReadOnlyAlert_Landroid_support_v4_app_DialogFragment_Handler()
        {
            if (cb_showReadOnlyAlert_Landroid_support_v4_app_DialogFragment_ == null)
                cb_showReadOnlyAlert_Landroid_support_v4_app_DialogFragment_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ShowReadOnlyAlert_Landroid_support_v4_app_DialogFragment_);
            return cb_showReadOnlyAlert_Landroid_support_v4_app_DialogFragment_;
        }

        private static void n_ShowReadOnlyAlert_Landroid_support_v4_app_DialogFragment_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The DialogFragment handle is wrapped without taking ownership, the same as the
            // fragment itself.
            var dialog = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.DialogFragment>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            fragment.ShowReadOnlyAlert(dialog);
        }

        // Metadata.xml XPath method reference: path="/android/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='showReadOnlyAlert' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.DialogFragment']]"
        [Android.Runtime.Register("showReadOnlyAlert", "(Landroid/support/v4/app/DialogFragment;)V", "GetShowReadOnlyAlert_Landroid_support_v4_app_DialogFragment_Handler")]
        public virtual unsafe void ShowReadOnlyAlert(global::Android.Support.V4.App.DialogFragment p0)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // DialogFragment is a class that derives from Java.Lang.Object, so Handle is read
            // directly with no cast, unlike the interface-typed arguments elsewhere.
            args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("showReadOnlyAlert.(Landroid/support/v4/app/DialogFragment;)V", this, args);
            // Keeps the dialog wrapper valid until Java has returned.
            GC.KeepAlive(p0);
        }

        private static Delegate GetShowSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroid_support_v4_app_DialogFragment_Handler()
        {
            // The Action order of IntPtr, int, IntPtr after the JNI pointers mirrors Builder, int
            // and DialogFragment in the Java signature.
            if (cb_showSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroid_support_v4_app_DialogFragment_ == null)
                cb_showSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroid_support_v4_app_DialogFragment_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_ShowSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroid_support_v4_app_DialogFragment_);
            return cb_showSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroid_support_v4_app_DialogFragment_;
        }

        private static void n_ShowSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroid_support_v4_app_DialogFragment_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var builder = global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog.Builder>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Builder and DialogFragment are resolved separately. Either one may come out null if
            // Java passed null.
            var dialog = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.DialogFragment>(native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            fragment.ShowSpecialFileAlertDialog(builder, p1, dialog);
        }

        // Metadata.xml XPath method reference: path="/android/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='showSpecialFileAlertDialog' and count(parameter)=3 and parameter[1][@type='android.app.AlertDialog.Builder'] and parameter[2][@type='int'] and parameter[3][@type='android.support.v4.app.DialogFragment']]"
        [Android.Runtime.Register("showSpecialFileAlertDialog", "(Landroid/app/AlertDialog$Builder;ILandroid/support/v4/app/DialogFragment;)V", "GetShowSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroid_support_v4_app_DialogFragment_Handler")]
        protected virtual unsafe void ShowSpecialFileAlertDialog(global::Android.App.AlertDialog.Builder p0, int p1, global::Android.Support.V4.App.DialogFragment p2)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
            // Slot order is builder, int, dialog, matching
            // (Landroid/app/AlertDialog$Builder;ILandroid/support/v4/app/DialogFragment;)V. In
            // that signature, $ marks Builder as a class nested in AlertDialog.
            args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new global::Java.Interop.JniArgumentValue(p1);
            args[2] = new global::Java.Interop.JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("showSpecialFileAlertDialog.(Landroid/app/AlertDialog$Builder;ILandroid/support/v4/app/DialogFragment;)V", this, args);
            // p0 and p2 hold the handles stored in args, so both stay reachable until the call
            // ends.
            GC.KeepAlive(p0);
            GC.KeepAlive(p2);
        }

        private static Delegate GetStopAutoSavingTimerHandler()
        {
            // Same lazy caching as the other connectors, for a method with no arguments.
            if (cb_stopAutoSavingTimer == null)
                cb_stopAutoSavingTimer = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StopAutoSavingTimer);
            return cb_stopAutoSavingTimer;
        }

        private static void n_StopAutoSavingTimer(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            fragment.StopAutoSavingTimer();
        }

        // Metadata.xml XPath method reference: path="/android/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='stopAutoSavingTimer' and count(parameter)=0]"
        [Android.Runtime.Register("stopAutoSavingTimer", "()V", "GetStopAutoSavingTimerHandler")]
        public virtual unsafe void StopAutoSavingTimer()
        {
            // ()V means no arguments and no result.
            _members.InstanceMethods.InvokeVirtualVoidMethod("stopAutoSavingTimer.()V", this, null);
        }

        private static Delegate GetStopHandlersHandler()
        {
            if (cb_stopHandlers == null)
                cb_stopHandlers = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StopHandlers);
            return cb_stopHandlers;
        }

        private static void n_StopHandlers(IntPtr jnienv, IntPtr native__this)
        {
            // Protected and public methods alike are reached from Java through an n_ method like
            // this one.
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            fragment.StopHandlers();
        }

        // Metadata.xml XPath method reference: path="/android/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='stopHandlers' and count(parameter)=0]"
        [Android.Runtime.Register("stopHandlers", "()V", "GetStopHandlersHandler")]
        protected virtual unsafe void StopHandlers()
        {
            // A protected virtual whose only work is the call into Java.
            _members.InstanceMethods.InvokeVirtualVoidMethod("stopHandlers.()V", this, null);
        }

        private static Delegate GetStopHidePageNumberIndicatorTimerHandler()
        {
            if (cb_stopHidePageNumberIndicatorTimer == null)
                cb_stopHidePageNumberIndicatorTimer = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StopHidePageNumberIndicatorTimer);
            return cb_stopHidePageNumberIndicatorTimer;
        }

        private static void n_StopHidePageNumberIndicatorTimer(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            fragment.StopHidePageNumberIndicatorTimer();
        }

        // Metadata.xml XPath method reference: path="/android/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='stopHidePageNumberIndicatorTimer' and count(parameter)=0]"
        [Android.Runtime.Register("stopHidePageNumberIndicatorTimer", "()V", "GetStopHidePageNumberIndicatorTimerHandler")]
        protected virtual unsafe void StopHidePageNumberIndicatorTimer()
        {
            // Same no-argument pattern as StopAutoSavingTimer and StopHandlers, calling
            // stopHidePageNumberIndicatorTimer.
            _members.InstanceMethods.InvokeVirtualVoidMethod("stopHidePageNumberIndicatorTimer.()V", this, null);
        }

        private static Delegate GetToggleReflowHandler()
        {
            // Func rather than Action, because toggleReflow returns a boolean. The last type
            // argument, bool, is the value handed back to Java.
            if (cb_toggleReflow == null)
                cb_toggleReflow = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_ToggleReflow);
            return cb_toggleReflow;
        }

        private static bool n_ToggleReflow(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The bool that the C# method, or its override, returns becomes the result of
            // toggleReflow on the Java side.
            return fragment.ToggleReflow();
        }

        // Metadata.xml XPath method reference: path="/android/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='toggleReflow' and count(parameter)=0]"
        [Android.Runtime.Register("toggleReflow", "()Z", "GetToggleReflowHandler")]
        public virtual unsafe bool ToggleReflow()
        {
            // ()Z means no arguments and a boolean result. InvokeVirtualBooleanMethod returns that
            // boolean as a C# bool.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("toggleReflow.()Z", this, null);
        }

        private static Delegate GetToggleRtlModeHandler()
        {
            // Uses Func for the same reason as GetToggleReflowHandler: the Java method returns a
            // boolean.
            if (cb_toggleRtlMode == null)
                cb_toggleRtlMode = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_ToggleRtlMode);
            return cb_toggleRtlMode;
        }

        private static bool n_ToggleRtlMode(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return fragment.ToggleRtlMode();
        }

        // Metadata.xml XPath method reference: path="/android/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='toggleRtlMode' and count(parameter)=0]"
        [Android.Runtime.Register("toggleRtlMode", "()Z", "GetToggleRtlModeHandler")]
        public virtual unsafe bool ToggleRtlMode()
        {
            // The bool returned by toggleRtlMode is passed straight back to the caller unchanged.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("toggleRtlMode.()Z", this, null);
        }

        private static Delegate GetToggleViewerVisibility_ZHandler()
        {
            if (cb_toggleViewerVisibility_Z == null)
                cb_toggleViewerVisibility_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_ToggleViewerVisibility_Z);
            return cb_toggleViewerVisibility_Z;
        }

        private static void n_ToggleViewerVisibility_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // p0 is forwarded to the protected virtual, so a managed override receives exactly
            // what Java passed.
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            fragment.ToggleViewerVisibility(p0);
        }

        // Metadata.xml XPath method reference: path="/android/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='toggleViewerVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Android.Runtime.Register("toggleViewerVisibility", "(Z)V", "GetToggleViewerVisibility_ZHandler")]
        protected virtual unsafe void ToggleViewerVisibility(bool p0)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            args[0] = new global::Java.Interop.JniArgumentValue(p0);
            // Calls the Java toggleViewerVisibility with its one boolean argument, (Z)V.
            _members.InstanceMethods.InvokeVirtualVoidMethod("toggleViewerVisibility.(Z)V", this, args);
        }

        private static Delegate GetToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler()
        {
            // Two handle parameters after the JNI pointers, one for each Tool argument.
            if (cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ == null)
                cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_);
            return cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
        }

        private static void n_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The first Java argument is bound to newTool and the second to oldTool. Both are
            // resolved through the ITool interface and may be null.
            var newTool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var oldTool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool>(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            fragment.ToolChanged(newTool, oldTool);
        }

        // Metadata.xml XPath method reference: path="/android/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='toolChanged' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.Tool'] and parameter[2][@type='com.pdftron.pdf.tools.ToolManager.Tool']]"
        [Android.Runtime.Register("toolChanged", "(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", "GetToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler")]
        public virtual unsafe void ToolChanged(global::pdftron.PDF.Tools.ToolManager.ITool p0, global::pdftron.PDF.Tools.ToolManager.ITool p1)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
            // Each interface argument is cast to Java.Lang.Object to reach its handle, with null
            // sent as IntPtr.Zero. The order p0 then p1 must match the signature.
            args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("toolChanged.(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", this, args);
            // Both tool wrappers stay reachable until Java returns.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        private static Delegate GetUndoHandler()
        {
            // cb_undo and cb_undo_Z are separate caches because undo()V and undo(Z)V are distinct
            // Java methods with delegates of different shapes.
            if (cb_undo == null)
                cb_undo = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Undo);
            return cb_undo;
        }

        private static void n_Undo(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            fragment.Undo();
        }

        // Metadata.xml XPath method reference: path="/android/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='undo' and count(parameter)=0]"
        [Android.Runtime.Register("undo", "()V", "GetUndoHandler")]
        public virtual unsafe void Undo()
        {
            // Calls the no-argument Java undo. The overload below is picked by its (Z)V signature,
            // not by its name.
            _members.InstanceMethods.InvokeVirtualVoidMethod("undo.()V", this, null);
        }

        private static Delegate GetUndo_ZHandler()
        {
            // Caches the delegate for the boolean overload of undo, apart from cb_undo.
            if (cb_undo_Z == null)
                cb_undo_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_Undo_Z);
            return cb_undo_Z;
        }

        private static void n_Undo_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // C# overload resolution sends this to Undo(bool), not to the parameterless Undo.
            fragment.Undo(p0);
        }

        // Metadata.xml XPath method reference: path="/android/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='undo' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Android.Runtime.Register("undo", "(Z)V", "GetUndo_ZHandler")]
        protected virtual unsafe void Undo(bool p0)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            args[0] = new global::Java.Interop.JniArgumentValue(p0);
            // Same Java name as the call in Undo(), told apart only by the signature suffix after
            // the dot.
            _members.InstanceMethods.InvokeVirtualVoidMethod("undo.(Z)V", this, args);
        }

        private static Delegate GetUpdateColorModeHandler()
        {
            // Last connector here, following the same build-once pattern.
            if (cb_updateColorMode == null)
                cb_updateColorMode = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_UpdateColorMode);
            return cb_updateColorMode;
        }

        private static void n_UpdateColorMode(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            fragment.UpdateColorMode();
        }

        // Metadata.xml XPath method reference: path="/android/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='updateColorMode' and count(parameter)=0]"
        [Android.Runtime.Register("updateColorMode", "()V", "GetUpdateColorModeHandler")]
        public virtual unsafe void UpdateColorMode()
        {
            // Takes no arguments and returns nothing, so it passes null for the buffer like the
            // other parameterless calls.
            _members.InstanceMethods.InvokeVirtualVoidMethod("updateColorMode.()V", this, null);
        }
    }
}
