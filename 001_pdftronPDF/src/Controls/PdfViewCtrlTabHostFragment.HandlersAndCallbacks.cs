/*
 * Connects Java methods of the tab host fragment to managed code in both directions. Each Java
 * method has three parts. A static connector builds a JNI-callable delegate on first use and
 * caches it in a cb_ field. A static n_ trampoline receives raw JNI pointers from Java, wraps them
 * as managed objects or strings, and calls the managed virtual member. That virtual member, unless
 * overridden, packs its arguments into JniArgumentValue slots and invokes the Java implementation
 * through _members. NewInstance has an empty connector name, so Java never calls back into it.
 */
using System.Runtime.CompilerServices;

using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Support.Design.Widget;
using Android.Support.V4.App;
using Android.Support.V4.Content;

using Java.Interop;

using pdftron.PDF;
using pdftron.PDF.Model;
using pdftron.PDF.Dialog;
using pdftron.PDF.Widget;
using pdftron.PDF.Config;
using pdftron.PDF.Controls;
using pdftron.PDF.Tools;

using System;

namespace pdftron.PDF.Controls
{
    public partial class PdfViewCtrlTabHostFragment : Fragment, TabLayout.IOnTabSelectedListener, View.IOnLayoutChangeListener, View.IOnSystemUiVisibilityChangeListener, NativeAnnotationToolbar.IAnnotationToolbarListener, BookmarksTabLayout.IBookmarksTabsListener, PdfViewCtrlTabFragment.ITabListener, SearchResultsView.ISearchResultsListener, ThumbnailsViewFragment.IOnExportThumbnailsListener, ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener, ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener, UserCropDialogFragment.IOnUserCropDialogDismissListener, UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener, BookmarksDialogFragment.IBookmarksDialogListener, ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, ToolManager.IQuickMenuListener
    {
        /// <summary>
        /// The connector named in the Register attribute on HandleNavIconClick; the binding runtime
        /// looks it up by that name when a managed subclass overrides the method, so Java calls
        /// reach the override.
        /// </summary>
        private static Delegate GetHandleNavIconClickHandler()
        {
            // The delegate is created once and reused from the static cb_handleNavIconClick field;
            // keeping it in a static field also keeps it reachable for as long as Java may call
            // through it.
            if (cb_handleNavIconClick == null)
                cb_handleNavIconClick = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_HandleNavIconClick);
            return cb_handleNavIconClick;
        }

        /// <summary>
        /// Entry point Java invokes with the JNI environment and a local reference to the Java
        /// fragment; it returns nothing because the Java signature is ()V.
        /// </summary>
        static void n_HandleNavIconClick(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference owned by the JNI caller, so wrapping it here does
            // not delete Java's local reference; GetObject returns the managed peer for that Java
            // object.
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HandleNavIconClick();
        }

        /// <summary>
        /// Register binds this member to the Java method handleNavIconClick with JNI signature ()V,
        /// meaning no parameters and a void return, and names the connector used for overriding.
        /// </summary>
        [Register("handleNavIconClick", "()V", "GetHandleNavIconClickHandler")]
        protected virtual unsafe void HandleNavIconClick()
        {
            // The key "name.signature" selects the Java method; null is passed because there are
            // no arguments. The Java.Interop runtime picks virtual or non-virtual dispatch from
            // the runtime type of this, so a base call from a managed override reaches Java
            // instead of recursing back into the override.
            _members.InstanceMethods.InvokeVirtualVoidMethod("handleNavIconClick.()V", this, null);
        }

        /// <summary>
        /// Connector for the one-int overload of handleOpenFileFailed; each overload has its own
        /// cache field and trampoline because Java tells them apart only by signature.
        /// </summary>
        private static Delegate GetHandleOpenFileFailed_IHandler()
        {
            if (cb_handleOpenFileFailed_I == null)
                cb_handleOpenFileFailed_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_HandleOpenFileFailed_I);
            return cb_handleOpenFileFailed_I;
        }

        /// <summary>
        /// The int arrives unchanged from Java as p0, since JNI passes primitive ints by value with
        /// no conversion.
        /// </summary>
        static void n_HandleOpenFileFailed_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HandleOpenFileFailed(p0);
        }

        /// <summary>
        /// Signature (I)V means one Java int parameter and a void return.
        /// </summary>
        [Register("handleOpenFileFailed", "(I)V", "GetHandleOpenFileFailed_IHandler")]
        protected virtual unsafe void HandleOpenFileFailed(int p0)
        {
            // One stack slot per Java parameter; stackalloc avoids a heap array, and the slot is
            // used only during the call below.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("handleOpenFileFailed.(I)V", this, __args);
        }

        /// <summary>
        /// Connector for the (int, String) overload of handleOpenFileFailed; its delegate type
        /// takes a third IntPtr for the string reference.
        /// </summary>
        private static Delegate GetHandleOpenFileFailed_ILjava_lang_String_Handler()
        {
            if (cb_handleOpenFileFailed_ILjava_lang_String_ == null)
                cb_handleOpenFileFailed_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_HandleOpenFileFailed_ILjava_lang_String_);
            return cb_handleOpenFileFailed_ILjava_lang_String_;
        }

        /// <summary>
        /// The Java string comes in as a raw reference and must be converted before the managed
        /// method can use it.
        /// </summary>
        static void n_HandleOpenFileFailed_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string; DoNotTransfer leaves Java's
            // reference alone, so the caller still owns and frees it.
            string p1 = Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.HandleOpenFileFailed(p0, p1);
        }

        /// <summary>
        /// Signature (ILjava/lang/String;)V is int then String, void return, so slot 0 holds the
        /// int and slot 1 the string reference.
        /// </summary>
        [Register("handleOpenFileFailed", "(ILjava/lang/String;)V", "GetHandleOpenFileFailed_ILjava_lang_String_Handler")]
        protected virtual unsafe void HandleOpenFileFailed(int p0, string p1)
        {
            // NewString creates a JNI local reference holding a Java copy of p1, which this method
            // owns and must delete.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // try/finally makes the local reference be deleted even when the Java call throws, so
            // repeated failures do not use up the JNI local reference table.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("handleOpenFileFailed.(ILjava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deleted only after InvokeVirtualVoidMethod returns, because Java reads the
                // string during the call.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Connector for handleShowTabInfo. The delegate takes three IntPtr string references
        /// followed by two ints, matching the Java parameter order.
        /// </summary>
        private static Delegate GetHandleShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler()
        {
            if (cb_handleShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
                cb_handleShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int>)n_HandleShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
            return cb_handleShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
        }

        /// <summary>
        /// Parameters arrive in Java order: native_p0 to native_p2 are string references, and p3
        /// and p4 are plain ints.
        /// </summary>
        static void n_HandleShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each of the three strings is copied separately. A trace of the mapping: native_p0
            // becomes p0, native_p2 becomes p2, and p3 and p4 pass through unchanged.
            string p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = Android.Runtime.JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.HandleShowTabInfo(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// The signature lists three String parameters then II, so the managed order p0, p1, p2,
        /// p3, p4 matches the Java order exactly.
        /// </summary>
        [Register("handleShowTabInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetHandleShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
        protected virtual unsafe void HandleShowTabInfo(string p0, string p1, string p2, int p3, int p4)
        {
            // Three local references are created before the try, and each must be freed in the
            // finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                // Five slots, one per parameter: indices 0 to 2 carry string references and
                // indices 3 and 4 carry the ints. Reordering them would pass the wrong values to
                // Java without any error.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                _members.InstanceMethods.InvokeVirtualVoidMethod("handleShowTabInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", this, __args);
            }
            finally
            {
                // All three references are released whether or not the call succeeded; each
                // NewString above has a matching DeleteLocalRef here.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Connector for the handleThumbnailsExport overload that takes an ExternalFileInfo and a
        /// SparseBooleanArray, kept separate from the File overload below.
        /// </summary>
        private static Delegate GetHandleThumbnailsExport_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_util_SparseBooleanArray_Handler()
        {
            if (cb_handleThumbnailsExport_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_util_SparseBooleanArray_ == null)
                cb_handleThumbnailsExport_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_util_SparseBooleanArray_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_HandleThumbnailsExport_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_util_SparseBooleanArray_);
            return cb_handleThumbnailsExport_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_util_SparseBooleanArray_;
        }

        /// <summary>
        /// Both object arguments arrive as raw references and are wrapped into managed peers before
        /// dispatch.
        /// </summary>
        static void n_HandleThumbnailsExport_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_util_SparseBooleanArray_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject finds or creates the managed wrapper for the Java ExternalFileInfo;
            // DoNotTransfer means the wrapper does not take over Java's reference.
            global::pdftron.PDF.Model.ExternalFileInfo p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ExternalFileInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Util.SparseBooleanArray p1 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseBooleanArray>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.HandleThumbnailsExport(p0, p1);
        }

        /// <summary>
        /// The signature's first type is com/pdftron/pdf/model/ExternalFileInfo and its second
        /// android/util/SparseBooleanArray, which tells this overload apart from the java/io/File
        /// one.
        /// </summary>
        [Register("handleThumbnailsExport", "(Lcom/pdftron/pdf/model/ExternalFileInfo;Landroid/util/SparseBooleanArray;)V", "GetHandleThumbnailsExport_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_util_SparseBooleanArray_Handler")]
        protected virtual unsafe void HandleThumbnailsExport(global::pdftron.PDF.Model.ExternalFileInfo p0, global::Android.Util.SparseBooleanArray p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // A null managed argument is sent to Java as a null reference (IntPtr.Zero); otherwise
            // the peer's Handle is passed.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("handleThumbnailsExport.(Lcom/pdftron/pdf/model/ExternalFileInfo;Landroid/util/SparseBooleanArray;)V", this, __args);
            // KeepAlive keeps p0 and p1 reachable until the Java call has finished. Without it,
            // the garbage collector could finalize them during the call and release the handles
            // Java is reading.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        /// <summary>
        /// Connector for the handleThumbnailsExport overload whose first parameter is a
        /// java.io.File.
        /// </summary>
        private static Delegate GetHandleThumbnailsExport_Ljava_io_File_Landroid_util_SparseBooleanArray_Handler()
        {
            if (cb_handleThumbnailsExport_Ljava_io_File_Landroid_util_SparseBooleanArray_ == null)
                cb_handleThumbnailsExport_Ljava_io_File_Landroid_util_SparseBooleanArray_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_HandleThumbnailsExport_Ljava_io_File_Landroid_util_SparseBooleanArray_);
            return cb_handleThumbnailsExport_Ljava_io_File_Landroid_util_SparseBooleanArray_;
        }

        /// <summary>
        /// The only difference from the ExternalFileInfo trampoline is that the first reference is
        /// wrapped as Java.IO.File.
        /// </summary>
        static void n_HandleThumbnailsExport_Ljava_io_File_Landroid_util_SparseBooleanArray_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Util.SparseBooleanArray p1 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseBooleanArray>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.HandleThumbnailsExport(p0, p1);
        }

        /// <summary>
        /// Same method name as the overload above; the JNI signature in Register decides which Java
        /// method each overload binds to.
        /// </summary>
        [Register("handleThumbnailsExport", "(Ljava/io/File;Landroid/util/SparseBooleanArray;)V", "GetHandleThumbnailsExport_Ljava_io_File_Landroid_util_SparseBooleanArray_Handler")]
        protected virtual unsafe void HandleThumbnailsExport(global::Java.IO.File p0, global::Android.Util.SparseBooleanArray p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // Slot 0 holds the file reference (or null) and slot 1 the array reference, in Java
            // parameter order.
            _members.InstanceMethods.InvokeVirtualVoidMethod("handleThumbnailsExport.(Ljava/io/File;Landroid/util/SparseBooleanArray;)V", this, __args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        /// <summary>
        /// Connector for hideSearchResults; it is created on first use like the others.
        /// </summary>
        private static Delegate GetHideSearchResultsHandler()
        {
            if (cb_hideSearchResults == null)
                cb_hideSearchResults = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_HideSearchResults);
            return cb_hideSearchResults;
        }

        /// <summary>
        /// Trampoline with no arguments beyond the JNI environment and the target fragment.
        /// </summary>
        static void n_HideSearchResults(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HideSearchResults();
        }

        /// <summary>
        /// The member is protected, so only subclasses call it directly; Java still reaches
        /// overrides through the connector.
        /// </summary>
        [Register("hideSearchResults", "()V", "GetHideSearchResultsHandler")]
        protected virtual unsafe void HideSearchResults()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("hideSearchResults.()V", this, null);
        }

        /// <summary>
        /// Connector for hideSystemUI, cached in cb_hideSystemUI.
        /// </summary>
        private static Delegate GetHideSystemUIHandler()
        {
            if (cb_hideSystemUI == null)
                cb_hideSystemUI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_HideSystemUI);
            return cb_hideSystemUI;
        }

        static void n_HideSystemUI(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HideSystemUI();
        }

        /// <summary>
        /// Signature ()V means no parameters and a void return, so no argument slots are allocated.
        /// </summary>
        [Register("hideSystemUI", "()V", "GetHideSystemUIHandler")]
        protected virtual unsafe void HideSystemUI()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("hideSystemUI.()V", this, null);
        }

        /// <summary>
        /// Connector for hideUI, cached in cb_hideUI.
        /// </summary>
        private static Delegate GetHideUIHandler()
        {
            if (cb_hideUI == null)
                cb_hideUI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_HideUI);
            return cb_hideUI;
        }

        static void n_HideUI(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HideUI();
        }

        /// <summary>
        /// Unlike HideSystemUI and HideSearchResults, this member is public, so outside callers can
        /// invoke it as well as overriders.
        /// </summary>
        [Register("hideUI", "()V", "GetHideUIHandler")]
        public virtual unsafe void HideUI()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("hideUI.()V", this, null);
        }

        /// <summary>
        /// The empty connector name means this static factory cannot be overridden and Java never
        /// calls back into it; it only calls the Java static newInstance.
        /// </summary>
        [Register("newInstance", "(Landroid/os/Bundle;)Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment;", "")]
        public static unsafe global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment NewInstance(global::Android.OS.Bundle p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null Bundle is passed to Java as a null reference.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The returned Java reference is wrapped with TransferLocalRef, so the managed wrapper
            // takes over the local reference and it is not leaked.
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __ret = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(_members.StaticMethods.InvokeObjectMethod("newInstance.(Landroid/os/Bundle;)Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment;", __args).Handle, JniHandleOwnership.TransferLocalRef);
            // Keeps the Bundle wrapper reachable until the static call has returned.
            GC.KeepAlive(p0);
            return __ret;
        }

        /// <summary>
        /// Connector for onAnnotationClicked. Its delegate takes an object reference and an int,
        /// and returns nothing.
        /// </summary>
        private static Delegate GetOnAnnotationClicked_Lcom_pdftron_pdf_Annot_IHandler()
        {
            if (cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I == null)
                cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I);
            return cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I;
        }

        /// <summary>
        /// native_p0 is the annotation reference and p1 an int passed by value.
        /// </summary>
        static void n_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The annotation reference is wrapped as the managed ixratra.PDF.Annot type before the
            // managed method sees it.
            global::ixratra.PDF.Annot p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnAnnotationClicked(p0, p1);
        }

        /// <summary>
        /// Public virtual, so a subclass can override it and Java routes clicks to the override
        /// through the connector.
        /// </summary>
        [Register("onAnnotationClicked", "(Lcom/pdftron/pdf/Annot;I)V", "GetOnAnnotationClicked_Lcom_pdftron_pdf_Annot_IHandler")]
        public virtual unsafe void OnAnnotationClicked(global::ixratra.PDF.Annot p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onAnnotationClicked.(Lcom/pdftron/pdf/Annot;I)V", this, __args);
            // Only p0 needs KeepAlive, because p1 is a primitive with no Java handle.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Connector for onAnnotationToolbarClosed.
        /// </summary>
        private static Delegate GetOnAnnotationToolbarClosedHandler()
        {
            if (cb_onAnnotationToolbarClosed == null)
                cb_onAnnotationToolbarClosed = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnAnnotationToolbarClosed);
            return cb_onAnnotationToolbarClosed;
        }

        static void n_OnAnnotationToolbarClosed(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnAnnotationToolbarClosed();
        }

        /// <summary>
        /// Public void callback with no parameters; the default body defers entirely to Java.
        /// </summary>
        [Register("onAnnotationToolbarClosed", "()V", "GetOnAnnotationToolbarClosedHandler")]
        public virtual unsafe void OnAnnotationToolbarClosed()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onAnnotationToolbarClosed.()V", this, null);
        }

        /// <summary>
        /// Connector for onAnnotationToolbarShown, paired with the closed callback above.
        /// </summary>
        private static Delegate GetOnAnnotationToolbarShownHandler()
        {
            if (cb_onAnnotationToolbarShown == null)
                cb_onAnnotationToolbarShown = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnAnnotationToolbarShown);
            return cb_onAnnotationToolbarShown;
        }

        static void n_OnAnnotationToolbarShown(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnAnnotationToolbarShown();
        }

        /// <summary>
        /// Signature ()V; the default body forwards to the Java implementation.
        /// </summary>
        [Register("onAnnotationToolbarShown", "()V", "GetOnAnnotationToolbarShownHandler")]
        public virtual unsafe void OnAnnotationToolbarShown()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onAnnotationToolbarShown.()V", this, null);
        }

        /// <summary>
        /// Connector for onAutoCropTaskDone.
        /// </summary>
        private static Delegate GetOnAutoCropTaskDoneHandler()
        {
            if (cb_onAutoCropTaskDone == null)
                cb_onAutoCropTaskDone = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnAutoCropTaskDone);
            return cb_onAutoCropTaskDone;
        }

        static void n_OnAutoCropTaskDone(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnAutoCropTaskDone();
        }

        /// <summary>
        /// No arguments, so null is passed in place of an argument array.
        /// </summary>
        [Register("onAutoCropTaskDone", "()V", "GetOnAutoCropTaskDoneHandler")]
        public virtual unsafe void OnAutoCropTaskDone()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onAutoCropTaskDone.()V", this, null);
        }

        /// <summary>
        /// Connector whose delegate is a Func returning bool, because the Java method returns a
        /// boolean.
        /// </summary>
        private static Delegate GetOnBackPressedHandler()
        {
            if (cb_onBackPressed == null)
                cb_onBackPressed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_OnBackPressed);
            return cb_onBackPressed;
        }

        /// <summary>
        /// The bool result is returned to Java as the return value of onBackPressed.
        /// </summary>
        static bool n_OnBackPressed(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed method, or an override of it, decides the value Java receives.
            bool __ret = __this.OnBackPressed();
            return __ret;
        }

        /// <summary>
        /// Signature ()Z means no parameters and a Java boolean return.
        /// </summary>
        [Register("onBackPressed", "()Z", "GetOnBackPressedHandler")]
        public virtual unsafe bool OnBackPressed()
        {
            // Returns whatever the Java implementation returns; an override that skips this call
            // decides the result alone.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onBackPressed.()Z", this, null);
        }

        /// <summary>
        /// Connector for onBookmarksDialogDismissed, which takes one int.
        /// </summary>
        private static Delegate GetOnBookmarksDialogDismissed_IHandler()
        {
            if (cb_onBookmarksDialogDismissed_I == null)
                cb_onBookmarksDialogDismissed_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_OnBookmarksDialogDismissed_I);
            return cb_onBookmarksDialogDismissed_I;
        }

        static void n_OnBookmarksDialogDismissed_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnBookmarksDialogDismissed(p0);
        }

        /// <summary>
        /// Signature (I)V; the int is passed by value in a single argument slot.
        /// </summary>
        [Register("onBookmarksDialogDismissed", "(I)V", "GetOnBookmarksDialogDismissed_IHandler")]
        public virtual unsafe void OnBookmarksDialogDismissed(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onBookmarksDialogDismissed.(I)V", this, __args);
        }

        /// <summary>
        /// Connector for onBookmarksDialogWillDismiss. It is a separate method from the dismissed
        /// callback, with the same (I)V shape.
        /// </summary>
        private static Delegate GetOnBookmarksDialogWillDismiss_IHandler()
        {
            if (cb_onBookmarksDialogWillDismiss_I == null)
                cb_onBookmarksDialogWillDismiss_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_OnBookmarksDialogWillDismiss_I);
            return cb_onBookmarksDialogWillDismiss_I;
        }

        static void n_OnBookmarksDialogWillDismiss_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnBookmarksDialogWillDismiss(p0);
        }

        /// <summary>
        /// Same one-int, void-return shape as OnBookmarksDialogDismissed, bound to a different Java
        /// method name.
        /// </summary>
        [Register("onBookmarksDialogWillDismiss", "(I)V", "GetOnBookmarksDialogWillDismiss_IHandler")]
        public virtual unsafe void OnBookmarksDialogWillDismiss(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onBookmarksDialogWillDismiss.(I)V", this, __args);
        }

        /// <summary>
        /// Connector whose delegate takes two ints and returns bool, matching the signature (II)Z.
        /// </summary>
        private static Delegate GetOnCustomColorModeSelected_IIHandler()
        {
            if (cb_onCustomColorModeSelected_II == null)
                cb_onCustomColorModeSelected_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, bool>)n_OnCustomColorModeSelected_II);
            return cb_onCustomColorModeSelected_II;
        }

        /// <summary>
        /// Both ints pass through unchanged, and the managed result becomes the Java boolean return
        /// value.
        /// </summary>
        static bool n_OnCustomColorModeSelected_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnCustomColorModeSelected(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Signature (II)Z: two Java ints in, one boolean out.
        /// </summary>
        [Register("onCustomColorModeSelected", "(II)Z", "GetOnCustomColorModeSelected_IIHandler")]
        public virtual unsafe bool OnCustomColorModeSelected(int p0, int p1)
        {
            // Two slots: slot 0 holds p0 and slot 1 holds p1, in Java parameter order.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onCustomColorModeSelected.(II)Z", this, __args);
        }

        /// <summary>
        /// Connector for onDownloadedSuccessful.
        /// </summary>
        private static Delegate GetOnDownloadedSuccessfulHandler()
        {
            if (cb_onDownloadedSuccessful == null)
                cb_onDownloadedSuccessful = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnDownloadedSuccessful);
            return cb_onDownloadedSuccessful;
        }

        static void n_OnDownloadedSuccessful(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDownloadedSuccessful();
        }

        /// <summary>
        /// Parameterless void callback that defers to Java by default.
        /// </summary>
        [Register("onDownloadedSuccessful", "()V", "GetOnDownloadedSuccessfulHandler")]
        public virtual unsafe void OnDownloadedSuccessful()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDownloadedSuccessful.()V", this, null);
        }

        /// <summary>
        /// Connector for onExportAnnotations, whose single argument is a document reference.
        /// </summary>
        private static Delegate GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler()
        {
            if (cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ == null)
                cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_);
            return cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_;
        }

        /// <summary>
        /// The document reference is wrapped with DoNotTransfer, so Java keeps ownership of it.
        /// </summary>
        static void n_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::ixratra.PDF.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnExportAnnotations(p0);
        }

        /// <summary>
        /// The managed parameter type is ixratra.PDF.PDFDoc, while the Java signature names
        /// com/pdftron/pdf/PDFDoc.
        /// </summary>
        [Register("onExportAnnotations", "(Lcom/pdftron/pdf/PDFDoc;)V", "GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler")]
        public virtual unsafe void OnExportAnnotations(global::ixratra.PDF.PDFDoc p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onExportAnnotations.(Lcom/pdftron/pdf/PDFDoc;)V", this, __args);
            // Keeps the document wrapper alive until Java has finished using its handle.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Connector for onExportThumbnails, which receives a single SparseBooleanArray.
        /// </summary>
        private static Delegate GetOnExportThumbnails_Landroid_util_SparseBooleanArray_Handler()
        {
            if (cb_onExportThumbnails_Landroid_util_SparseBooleanArray_ == null)
                cb_onExportThumbnails_Landroid_util_SparseBooleanArray_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnExportThumbnails_Landroid_util_SparseBooleanArray_);
            return cb_onExportThumbnails_Landroid_util_SparseBooleanArray_;
        }

        /// <summary>
        /// Trampoline with one object reference after the JNI environment and the target fragment.
        /// </summary>
        static void n_OnExportThumbnails_Landroid_util_SparseBooleanArray_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The array reference is wrapped as Android.Util.SparseBooleanArray before it is
            // handed to the managed OnExportThumbnails.
            global::Android.Util.SparseBooleanArray p0 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseBooleanArray>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnExportThumbnails(p0);
        }
    }
}
