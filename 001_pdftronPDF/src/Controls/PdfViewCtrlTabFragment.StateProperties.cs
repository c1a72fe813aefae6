/*
 * Exposes a Java viewer-tab fragment's state to managed code, and lets managed subclasses supply
 * that state back to Java. Each property getter calls its Java counterpart through the shared
 * _members peer, using a "name.signature" key, and wraps the returned JNI value as a managed value
 * or object. In the other direction, each Get...Handler method builds and caches a delegate for
 * its n_ method. The Register attribute on the matching getter names that handler, so when Java
 * calls the method on an instance whose managed type overrides it, the n_ method finds the managed
 * wrapper and returns the property value as a JNI value. Reflow mode is bridged here only by its
 * two callbacks, and BookmarkDialogCurrentTab is the only property in this file with a setter.
 */
using Android.Runtime;
using Java.Interop;
using pdftron.PDF.Model;
using pdftron.PDF.Tools.Utils;
using ixratra.PDF;
using System;
using System.Text;

namespace pdftron.PDF.Controls
{
    public partial class PdfViewCtrlTabFragment
    {
        /// <summary>
        /// Nothing is cached on the managed side. Each get and each set is a separate JNI call, so
        /// the value always reflects what the Java object reports at that moment.
        /// </summary>
        public virtual unsafe int BookmarkDialogCurrentTab
        {
            // Register binds this accessor to the Java method getBookmarkDialogCurrentTab with JNI
            // signature ()I, meaning no arguments and an int return. The third string must equal
            // the name of the handler method Java uses when a managed subclass overrides the
            // getter.
            [Register("getBookmarkDialogCurrentTab", "()I", "GetGetBookmarkDialogCurrentTabHandler")]
            get
            {
                // The invoker looks the method up by the Java name and the signature joined with a
                // dot. This string must match the Java method exactly, or the method cannot be
                // resolved when the call is made.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getBookmarkDialogCurrentTab.()I", this, null);
            }
            // (I)V means one Java int argument and a void return.
            [Register("setBookmarkDialogCurrentTab", "(I)V", "GetSetBookmarkDialogCurrentTab_IHandler")]
            set
            {
                // One slot holds the single argument. stackalloc needs the unsafe context the
                // property is declared with, and the memory lives only until the setter returns.
                // That is enough, because the JNI call below completes before the setter returns.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A C# int has the same width as a Java int, so the value is passed without
                // conversion or range checks.
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setBookmarkDialogCurrentTab.(I)V", this, args);
            }
        }

        /// <summary>
        /// Builds the JNI-callable delegate for n_GetCurrentFileInfo on first request and stores it
        /// in a static field. Later requests reuse that one instance, and the static field keeps
        /// the delegate reachable while native code holds a pointer to it.
        /// </summary>
        private static Delegate GetGetCurrentFileInfoHandler()
        {
            if (cb_getCurrentFileInfo == null)
                cb_getCurrentFileInfo = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCurrentFileInfo));
            return cb_getCurrentFileInfo;
        }

        /// <summary>
        /// Java calls this entry point for getCurrentFileInfo when the method is overridden in
        /// managed code. jnienv is the calling thread's JNI environment and native__this is the
        /// Java instance the call was made on.
        /// </summary>
        private static IntPtr n_GetCurrentFileInfo(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the JNI caller. Taking
            // ownership would delete a reference the caller still relies on.
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the property runs the managed override. ToLocalJniHandle then gives Java a
            // new local reference to the returned object, and the JNI frame frees that reference
            // when this native call returns to Java.
            return JNIEnv.ToLocalJniHandle(fragment.CurrentFileInfo);
        }

        /// <summary>
        /// The getter asks Java for the object on every access and gets back the managed peer that
        /// GetObject produces for the returned reference.
        /// </summary>
        public virtual unsafe pdftron.PDF.Model.FileInfo CurrentFileInfo
        {
            // The L...; part of the signature names the Java class of the returned object. That
            // string, not the C# return type, decides which Java overload is bound.
            [Register("getCurrentFileInfo", "()Lcom/pdftron/pdf/model/FileInfo;", "GetGetCurrentFileInfoHandler")]
            get
            {
                // result holds a local JNI reference, and this getter now owns it.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCurrentFileInfo.()Lcom/pdftron/pdf/model/FileInfo;", this, null);
                // TransferLocalRef hands the local reference to GetObject, which releases it after
                // it has found or created the peer, so result.Handle must not be used after this
                // call. A null Java result comes back as null.
                return Java.Lang.Object.GetObject<pdftron.PDF.Model.FileInfo>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This uses the same lazy caching as the other handlers. The delegate returns long because
        /// the Java method returns a primitive J value, which needs no reference handling.
        /// </summary>
        private static Delegate GetGetCurrentFileSizeHandler()
        {
            if (cb_getCurrentFileSize == null)
                cb_getCurrentFileSize = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetCurrentFileSize));
            return cb_getCurrentFileSize;
        }

        private static long n_GetCurrentFileSize(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The return is primitive, so there is no local reference to create and the value is
            // passed straight back to Java.
            return fragment.CurrentFileSize;
        }

        public virtual unsafe long CurrentFileSize
        {
            // A Java long (J) has the same 64-bit width and sign as a C# long. A value such as
            // 5,000,000,000, which is beyond int range, passes through unchanged.
            [Register("getCurrentFileSize", "()J", "GetGetCurrentFileSizeHandler")]
            get
            {
                // The Int64 invoker returns the primitive directly, with nothing to release
                // afterwards.
                return _members.InstanceMethods.InvokeVirtualInt64Method("getCurrentFileSize.()J", this, null);
            }
        }

        private static Delegate GetGetCurrentPageInfoHandler()
        {
            if (cb_getCurrentPageInfo == null)
                cb_getCurrentPageInfo = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCurrentPageInfo));
            return cb_getCurrentPageInfo;
        }

        /// <summary>
        /// This is the callback for getCurrentPageInfo. The returned page-info object's handle gets
        /// a fresh local reference, in the same way as the file-info callback.
        /// </summary>
        private static IntPtr n_GetCurrentPageInfo(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(fragment.CurrentPageInfo);
        }

        public virtual unsafe pdftron.PDF.Tools.Utils.PageBackButtonInfo CurrentPageInfo
        {
            // The Java package in this signature differs from the managed namespace of the return
            // type. The signature string is what ties the property to the Java method.
            [Register("getCurrentPageInfo", "()Lcom/pdftron/pdf/utils/PageBackButtonInfo;", "GetGetCurrentPageInfoHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCurrentPageInfo.()Lcom/pdftron/pdf/utils/PageBackButtonInfo;", this, null);
                return Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.PageBackButtonInfo>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetFileHandler()
        {
            if (cb_getFile == null)
                cb_getFile = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetFile));
            return cb_getFile;
        }

        /// <summary>
        /// The returned java.io.File reference is unwrapped from the managed override's
        /// Java.IO.File wrapper and given a new local reference for the caller.
        /// </summary>
        private static IntPtr n_GetFile(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(fragment.File);
        }

        /// <summary>
        /// Java.IO.File is itself a binding wrapper, so this property returns the Java file object,
        /// not a .NET path string.
        /// </summary>
        public virtual unsafe Java.IO.File File
        {
            [Register("getFile", "()Ljava/io/File;", "GetGetFileHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getFile.()Ljava/io/File;", this, null);
                return Java.Lang.Object.GetObject<Java.IO.File>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetFilePathHandler()
        {
            if (cb_getFilePath == null)
                cb_getFilePath = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetFilePath));
            return cb_getFilePath;
        }

        /// <summary>
        /// Strings are handled differently from wrapped objects: there is no managed peer to
        /// unwrap.
        /// </summary>
        private static IntPtr n_GetFilePath(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString copies the managed string's characters into a new Java string and returns
            // a local reference to it.
            return JNIEnv.NewString(fragment.FilePath);
        }

        public virtual unsafe string FilePath
        {
            [Register("getFilePath", "()Ljava/lang/String;", "GetGetFilePathHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getFilePath.()Ljava/lang/String;", this, null);
                // GetString copies the Java string into a new .NET string and, because of
                // TransferLocalRef, releases the local reference. Each read therefore allocates a
                // separate .NET string.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// For a boolean return the delegate type is Func&lt;IntPtr, IntPtr, bool&gt;. The Java
        /// jboolean (Z) is converted to and from a C# bool at the boundary.
        /// </summary>
        private static Delegate GetHasUserCropBoxHandler()
        {
            if (cb_hasUserCropBox == null)
                cb_hasUserCropBox = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_HasUserCropBox));
            return cb_hasUserCropBox;
        }

        private static bool n_HasUserCropBox(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return fragment.HasUserCropBox;
        }

        /// <summary>
        /// The Java method name has no get prefix, but the binding still exposes it as a property.
        /// If the Java name ever changes, only the Register and invoker strings decide what gets
        /// bound.
        /// </summary>
        public virtual unsafe bool HasUserCropBox
        {
            [Register("hasUserCropBox", "()Z", "GetHasUserCropBoxHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasUserCropBox.()Z", this, null);
            }
        }

        /// <summary>
        /// The doubled Get follows the pattern Get + Java method name + Handler, and the Java
        /// method already starts with get. The third Register string on the matching getter must
        /// spell this method name exactly.
        /// </summary>
        private static Delegate GetGetHasWarnedAboutCanNotEditDuringConversionHandler()
        {
            if (cb_getHasWarnedAboutCanNotEditDuringConversion == null)
                cb_getHasWarnedAboutCanNotEditDuringConversion = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetHasWarnedAboutCanNotEditDuringConversion));
            return cb_getHasWarnedAboutCanNotEditDuringConversion;
        }

        private static bool n_GetHasWarnedAboutCanNotEditDuringConversion(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return fragment.HasWarnedAboutCanNotEditDuringConversion;
        }

        public virtual unsafe bool HasWarnedAboutCanNotEditDuringConversion
        {
            [Register("getHasWarnedAboutCanNotEditDuringConversion", "()Z", "GetGetHasWarnedAboutCanNotEditDuringConversionHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getHasWarnedAboutCanNotEditDuringConversion.()Z", this, null);
            }
        }

        private static Delegate GetIsAnnotationModeHandler()
        {
            if (cb_isAnnotationMode == null)
                cb_isAnnotationMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsAnnotationMode));
            return cb_isAnnotationMode;
        }

        /// <summary>
        /// Each n_ callback looks up the wrapper again on every call instead of caching it, so it
        /// always acts on the managed instance currently bound to native__this.
        /// </summary>
        private static bool n_IsAnnotationMode(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return fragment.IsAnnotationMode;
        }

        public virtual unsafe bool IsAnnotationMode
        {
            [Register("isAnnotationMode", "()Z", "GetIsAnnotationModeHandler")]
            get
            {
                // Virtual invocation picks a virtual or a non-virtual Java call depending on
                // whether the runtime type is this binding class or a managed subclass. This stops
                // a managed override that calls base from looping back into itself through Java.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isAnnotationMode.()Z", this, null);
            }
        }

        private static Delegate GetIsContinuousPageModeHandler()
        {
            if (cb_isContinuousPageMode == null)
                cb_isContinuousPageMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsContinuousPageMode));
            return cb_isContinuousPageMode;
        }

        private static bool n_IsContinuousPageMode(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return fragment.IsContinuousPageMode;
        }

        public virtual unsafe bool IsContinuousPageMode
        {
            [Register("isContinuousPageMode", "()Z", "GetIsContinuousPageModeHandler")]
            get
            {
                // Continuous, non-continuous vertical and single page modes are each a separate
                // Java call. Reading several of them in a row gives no combined snapshot if the
                // mode changes between calls.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isContinuousPageMode.()Z", this, null);
            }
        }

        private static Delegate GetIsDocModifiedAfterOpeningHandler()
        {
            if (cb_isDocModifiedAfterOpening == null)
                cb_isDocModifiedAfterOpening = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsDocModifiedAfterOpening));
            return cb_isDocModifiedAfterOpening;
        }

        private static bool n_IsDocModifiedAfterOpening(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return fragment.IsDocModifiedAfterOpening;
        }

        public virtual unsafe bool IsDocModifiedAfterOpening
        {
            [Register("isDocModifiedAfterOpening", "()Z", "GetIsDocModifiedAfterOpeningHandler")]
            get
            {
                // Each read returns the Java answer at the time of the call, so the result can
                // differ before and after an edit.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isDocModifiedAfterOpening.()Z", this, null);
            }
        }

        private static Delegate GetIsDocumentReadyHandler()
        {
            if (cb_isDocumentReady == null)
                cb_isDocumentReady = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsDocumentReady));
            return cb_isDocumentReady;
        }

        private static bool n_IsDocumentReady(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return fragment.IsDocumentReady;
        }

        public virtual unsafe bool IsDocumentReady
        {
            [Register("isDocumentReady", "()Z", "GetIsDocumentReadyHandler")]
            get
            {
                // Callers checking readiness before using PdfDoc make two JNI calls, and state can
                // change between them.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isDocumentReady.()Z", this, null);
            }
        }

        private static Delegate GetIsNavigationListShowingHandler()
        {
            if (cb_isNavigationListShowing == null)
                cb_isNavigationListShowing = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNavigationListShowing));
            return cb_isNavigationListShowing;
        }

        private static bool n_IsNavigationListShowing(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return fragment.IsNavigationListShowing;
        }

        public virtual unsafe bool IsNavigationListShowing
        {
            [Register("isNavigationListShowing", "()Z", "GetIsNavigationListShowingHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isNavigationListShowing.()Z", this, null);
            }
        }

        private static Delegate GetIsNightModeForToolManagerHandler()
        {
            if (cb_isNightModeForToolManager == null)
                cb_isNightModeForToolManager = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNightModeForToolManager));
            return cb_isNightModeForToolManager;
        }

        private static bool n_IsNightModeForToolManager(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return fragment.IsNightModeForToolManager;
        }

        /// <summary>
        /// Although the property is protected, it still has a Register entry and a callback, so
        /// Java calls on a managed subclass reach the managed override.
        /// </summary>
        protected virtual unsafe bool IsNightModeForToolManager
        {
            [Register("isNightModeForToolManager", "()Z", "GetIsNightModeForToolManagerHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isNightModeForToolManager.()Z", this, null);
            }
        }

        private static Delegate GetIsNonContinuousVerticalPageModeHandler()
        {
            if (cb_isNonContinuousVerticalPageMode == null)
                cb_isNonContinuousVerticalPageMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNonContinuousVerticalPageMode));
            return cb_isNonContinuousVerticalPageMode;
        }

        private static bool n_IsNonContinuousVerticalPageMode(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return fragment.IsNonContinuousVerticalPageMode;
        }

        public virtual unsafe bool IsNonContinuousVerticalPageMode
        {
            [Register("isNonContinuousVerticalPageMode", "()Z", "GetIsNonContinuousVerticalPageModeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isNonContinuousVerticalPageMode.()Z", this, null);
            }
        }

        private static Delegate GetIsNotPdfHandler()
        {
            if (cb_isNotPdf == null)
                cb_isNotPdf = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNotPdf));
            return cb_isNotPdf;
        }

        private static bool n_IsNotPdf(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return fragment.IsNotPdf;
        }

        /// <summary>
        /// The flag is read from Java on every access. Combining it with IsOpenFileFailed or
        /// IsPasswordProtected means separate calls, not one consistent read.
        /// </summary>
        public virtual unsafe bool IsNotPdf
        {
            [Register("isNotPdf", "()Z", "GetIsNotPdfHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isNotPdf.()Z", this, null);
            }
        }

        private static Delegate GetIsOpenFileFailedHandler()
        {
            if (cb_isOpenFileFailed == null)
                cb_isOpenFileFailed = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsOpenFileFailed));
            return cb_isOpenFileFailed;
        }

        private static bool n_IsOpenFileFailed(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return fragment.IsOpenFileFailed;
        }

        public virtual unsafe bool IsOpenFileFailed
        {
            [Register("isOpenFileFailed", "()Z", "GetIsOpenFileFailedHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isOpenFileFailed.()Z", this, null);
            }
        }

        private static Delegate GetIsPasswordProtectedHandler()
        {
            if (cb_isPasswordProtected == null)
                cb_isPasswordProtected = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsPasswordProtected));
            return cb_isPasswordProtected;
        }

        private static bool n_IsPasswordProtected(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return fragment.IsPasswordProtected;
        }

        public virtual unsafe bool IsPasswordProtected
        {
            [Register("isPasswordProtected", "()Z", "GetIsPasswordProtectedHandler")]
            get
            {
                // Like the other boolean getters, this returns the primitive directly, with no
                // reference to manage.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isPasswordProtected.()Z", this, null);
            }
        }

        private static Delegate GetIsSinglePageModeHandler()
        {
            if (cb_isSinglePageMode == null)
                cb_isSinglePageMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsSinglePageMode));
            return cb_isSinglePageMode;
        }

        private static bool n_IsSinglePageMode(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return fragment.IsSinglePageMode;
        }

        public virtual unsafe bool IsSinglePageMode
        {
            [Register("isSinglePageMode", "()Z", "GetIsSinglePageModeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSinglePageMode.()Z", this, null);
            }
        }

        private static Delegate GetIsTabReadOnlyHandler()
        {
            if (cb_isTabReadOnly == null)
                cb_isTabReadOnly = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsTabReadOnly));
            return cb_isTabReadOnly;
        }

        private static bool n_IsTabReadOnly(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return fragment.IsTabReadOnly;
        }

        public virtual unsafe bool IsTabReadOnly
        {
            [Register("isTabReadOnly", "()Z", "GetIsTabReadOnlyHandler")]
            get
            {
                // A read-only answer here is only as current as the Java call that produced it.
                // Code that edits afterwards should not assume it still holds.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isTabReadOnly.()Z", this, null);
            }
        }

        private static Delegate GetIsThumbSliderVisibleHandler()
        {
            if (cb_isThumbSliderVisible == null)
                cb_isThumbSliderVisible = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsThumbSliderVisible));
            return cb_isThumbSliderVisible;
        }

        private static bool n_IsThumbSliderVisible(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return fragment.IsThumbSliderVisible;
        }

        public virtual unsafe bool IsThumbSliderVisible
        {
            [Register("isThumbSliderVisible", "()Z", "GetIsThumbSliderVisibleHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isThumbSliderVisible.()Z", this, null);
            }
        }

        private static Delegate GetGetOpenUrlCacheFolderHandler()
        {
            if (cb_getOpenUrlCacheFolder == null)
                cb_getOpenUrlCacheFolder = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetOpenUrlCacheFolder));
            return cb_getOpenUrlCacheFolder;
        }

        private static IntPtr n_GetOpenUrlCacheFolder(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The same local-reference rule applies as for File: the callback re-references the
            // override's Java.IO.File for the Java caller.
            return JNIEnv.ToLocalJniHandle(fragment.OpenUrlCacheFolder);
        }

        /// <summary>
        /// This property is protected and returns a Java file object, not a path. It is otherwise
        /// handled exactly like File.
        /// </summary>
        protected virtual unsafe Java.IO.File OpenUrlCacheFolder
        {
            [Register("getOpenUrlCacheFolder", "()Ljava/io/File;", "GetGetOpenUrlCacheFolderHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getOpenUrlCacheFolder.()Ljava/io/File;", this, null);
                return Java.Lang.Object.GetObject<Java.IO.File>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetPDFViewCtrlHandler()
        {
            if (cb_getPDFViewCtrl == null)
                cb_getPDFViewCtrl = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPDFViewCtrl));
            return cb_getPDFViewCtrl;
        }

        private static IntPtr n_GetPDFViewCtrl(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(fragment.PDFViewCtrl);
        }

        /// <summary>
        /// The managed type comes from the ixratra.PDF namespace while the signature names the Java
        /// view-control class. The managed type must be the binding for that Java class for
        /// GetObject to produce it.
        /// </summary>
        public virtual unsafe ixratra.PDF.PDFViewCtrl PDFViewCtrl
        {
            [Register("getPDFViewCtrl", "()Lcom/pdftron/pdf/PDFViewCtrl;", "GetGetPDFViewCtrlHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPDFViewCtrl.()Lcom/pdftron/pdf/PDFViewCtrl;", this, null);
                // A null Java result comes back as null here too, so callers should expect null.
                return Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetPasswordDialogHandler()
        {
            if (cb_getPasswordDialog == null)
                cb_getPasswordDialog = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPasswordDialog));
            return cb_getPasswordDialog;
        }

        private static IntPtr n_GetPasswordDialog(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(fragment.PasswordDialog);
        }

        /// <summary>
        /// The return type is resolved from this file's own namespace, while the signature gives
        /// its full Java class path.
        /// </summary>
        protected virtual unsafe PasswordDialogFragment PasswordDialog
        {
            [Register("getPasswordDialog", "()Lcom/pdftron/pdf/controls/PasswordDialogFragment;", "GetGetPasswordDialogHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPasswordDialog.()Lcom/pdftron/pdf/controls/PasswordDialogFragment;", this, null);
                return Java.Lang.Object.GetObject<PasswordDialogFragment>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetPdfDocHandler()
        {
            if (cb_getPdfDoc == null)
                cb_getPdfDoc = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPdfDoc));
            return cb_getPdfDoc;
        }

        private static IntPtr n_GetPdfDoc(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(fragment.PdfDoc);
        }

        /// <summary>
        /// Each access wraps whatever document object Java returns at that moment. The managed
        /// wrapper does not keep a separate copy of the document.
        /// </summary>
        public virtual unsafe ixratra.PDF.PDFDoc PdfDoc
        {
            [Register("getPdfDoc", "()Lcom/pdftron/pdf/PDFDoc;", "GetGetPdfDocHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPdfDoc.()Lcom/pdftron/pdf/PDFDoc;", this, null);
                return Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetRecentFilesManagerHandler()
        {
            if (cb_getRecentFilesManager == null)
                cb_getRecentFilesManager = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetRecentFilesManager));
            return cb_getRecentFilesManager;
        }

        private static IntPtr n_GetRecentFilesManager(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(fragment.RecentFilesManager);
        }

        /// <summary>
        /// The property name differs from its return type's name. The Java method name
        /// getRecentFilesManager is what Register binds.
        /// </summary>
        protected virtual unsafe pdftron.PDF.Tools.Utils.FileInfoManager RecentFilesManager
        {
            [Register("getRecentFilesManager", "()Lcom/pdftron/pdf/utils/FileInfoManager;", "GetGetRecentFilesManagerHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRecentFilesManager.()Lcom/pdftron/pdf/utils/FileInfoManager;", this, null);
                return Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.FileInfoManager>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This handler serves the Java method isReflowMode. Its callback reads the managed
        /// ReflowMode property rather than a property named after the Java method.
        /// </summary>
        private static Delegate GetIsReflowModeHandler()
        {
            if (cb_isReflowMode == null)
                cb_isReflowMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsReflowMode));
            return cb_isReflowMode;
        }

        private static bool n_IsReflowMode(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returning the property value runs any managed override of ReflowMode's getter.
            return fragment.ReflowMode;
        }

        /// <summary>
        /// The _Z suffix encodes the boolean parameter. Overloads of setReflowMode with other
        /// parameter types would therefore get distinct handler and field names.
        /// </summary>
        private static Delegate GetSetReflowMode_ZHandler()
        {
            // The delegate is an Action, not a Func, because the Java setter returns void.
            if (cb_setReflowMode_Z == null)
                cb_setReflowMode_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetReflowMode_Z));
            return cb_setReflowMode_Z;
        }

        /// <summary>
        /// p0 arrives already converted from a jboolean to a C# bool. Nothing is returned, because
        /// the Java method is void.
        /// </summary>
        private static void n_SetReflowMode_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning the property runs the managed setter, which may itself be an override.
            // Java sees only that the call completed.
            fragment.ReflowMode = p0;
        }
    }
}
