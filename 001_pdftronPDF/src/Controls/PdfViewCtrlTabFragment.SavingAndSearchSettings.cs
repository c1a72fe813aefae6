/*
 * Lets C# code call a set of the fragment's Java methods, and lets C# subclasses override them.
 * The methods cover saving, zoom and page state, search options and a few one-shot flags. Each
 * Java method has three members. A static Get…Handler builds and caches a delegate. A static n_
 * callback is what Java reaches through that delegate; it turns JNI handles into managed objects
 * and calls the virtual C# method. The virtual C# method packs its arguments into JNI values and
 * invokes the Java method through _members. The cb_ fields hold the cached delegates, shared by
 * all instances.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace pdftron.PDF.Controls
{
    public partial class PdfViewCtrlTabFragment
    {
        #pragma warning disable 0169
        /// <summary>
        /// Creates the delegate only on the first call and stores it in
        /// cb_resetHidePageNumberIndicatorTimer, so later lookups for this connector return the
        /// same instance. JNINativeWrapper.CreateDelegate wraps n_ResetHidePageNumberIndicatorTimer
        /// in the runtime's exception handling, so a managed exception is not thrown straight into
        /// native code.
        /// </summary>
        static Delegate GetResetHidePageNumberIndicatorTimerHandler ()
        {
            if (cb_resetHidePageNumberIndicatorTimer == null)
                cb_resetHidePageNumberIndicatorTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetHidePageNumberIndicatorTimer);
            return cb_resetHidePageNumberIndicatorTimer;
        }

        /// <summary>
        /// Java enters here when it calls the method on an object that has a C# peer. DoNotTransfer
        /// leaves the handle owned by the calling JNI frame. GetObject finds the managed peer for
        /// that Java object, and the virtual call lets a C# override run.
        /// </summary>
        static void n_ResetHidePageNumberIndicatorTimer (IntPtr jnienv, IntPtr native__this)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetHidePageNumberIndicatorTimer ();
        }

        /// <summary>
        /// The attribute links this method to the Java name, its JNI signature "()V" (no arguments,
        /// void result) and the handler getter above. The runtime uses that getter to bind the Java
        /// method to n_ResetHidePageNumberIndicatorTimer.
        /// </summary>
        [Register ("resetHidePageNumberIndicatorTimer", "()V", "GetResetHidePageNumberIndicatorTimerHandler")]
        protected virtual unsafe void ResetHidePageNumberIndicatorTimer ()
        {
            const string __id = "resetHidePageNumberIndicatorTimer.()V";
            // The argument pointer is null because the Java method takes no parameters. When this
            // object is exactly the bound type, InvokeVirtualVoidMethod dispatches virtually. For
            // a C# subclass it calls this class's Java implementation non-virtually, so an
            // override that calls base reaches Java instead of looping back through the n_
            // callback.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetResetZoom_Landroid_graphics_PointF_Handler ()
        {
            if (cb_resetZoom_Landroid_graphics_PointF_ == null)
                cb_resetZoom_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetZoom_Landroid_graphics_PointF_);
            return cb_resetZoom_Landroid_graphics_PointF_;
        }

        static void n_ResetZoom_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the PointF handle without taking ownership of it, because the reference
            // belongs to the Java caller.
            Android.Graphics.PointF p0 = Java.Lang.Object.GetObject<Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ResetZoom (p0);
        }

        [Register ("resetZoom", "(Landroid/graphics/PointF;)V", "GetResetZoom_Landroid_graphics_PointF_Handler")]
        protected virtual unsafe void ResetZoom (Android.Graphics.PointF p0)
        {
            const string __id = "resetZoom.(Landroid/graphics/PointF;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null point is sent to Java as IntPtr.Zero, which Java sees as null. Casting to
            // object first makes the null test ignore any == operator defined on the type.
            __args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps p0 reachable until the Java call has returned, so its peer cannot be collected
            // and its handle released while Java is still using the value.
            GC.KeepAlive (p0);
        }

        static Delegate GetResumeFragment_ZHandler ()
        {
            if (cb_resumeFragment_Z == null)
                cb_resumeFragment_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ResumeFragment_Z);
            return cb_resumeFragment_Z;
        }

        static void n_ResumeFragment_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResumeFragment (p0);
        }

        [Register ("resumeFragment", "(Z)V", "GetResumeFragment_ZHandler")]
        protected virtual unsafe void ResumeFragment (bool p0)
        {
            const string __id = "resumeFragment.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A C# bool maps directly to the JNI boolean (Z) slot, so no conversion or cleanup is
            // needed.
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate GetSave_ZZZHandler ()
        {
            if (cb_save_ZZZ == null)
                cb_save_ZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, bool>) n_Save_ZZZ);
            return cb_save_ZZZ;
        }

        static void n_Save_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Save (p0, p1, p2);
        }

        /// <summary>
        /// The signature "(ZZZ)V" means three booleans and a void result. The four-boolean overload
        /// below has its own signature, id string and cached delegate, so overriding one Save does
        /// not change the other.
        /// </summary>
        [Register ("save", "(ZZZ)V", "GetSave_ZZZHandler")]
        public virtual unsafe void Save (bool p0, bool p1, bool p2)
        {
            const string __id = "save.(ZZZ)V";
            // One JniArgumentValue slot per parameter, filled in declared order. The order must
            // match the Z entries in the signature, or Java receives the flags swapped.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate GetSave_ZZZZHandler ()
        {
            if (cb_save_ZZZZ == null)
                cb_save_ZZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, bool, bool>) n_Save_ZZZZ);
            return cb_save_ZZZZ;
        }

        static void n_Save_ZZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2, bool p3)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Save (p0, p1, p2, p3);
        }

        [Register ("save", "(ZZZZ)V", "GetSave_ZZZZHandler")]
        public virtual unsafe void Save (bool p0, bool p1, bool p2, bool p3)
        {
            const string __id = "save.(ZZZZ)V";
            // Four slots here against three in the other overload. The slot count and the id
            // string must change together when a parameter is added.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate GetSaveCurrentPdfViewCtrlStateHandler ()
        {
            if (cb_saveCurrentPdfViewCtrlState == null)
                cb_saveCurrentPdfViewCtrlState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveCurrentPdfViewCtrlState);
            return cb_saveCurrentPdfViewCtrlState;
        }

        static IntPtr n_SaveCurrentPdfViewCtrlState (IntPtr jnienv, IntPtr native__this)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java caller expects an object handle as the return value. ToLocalJniHandle
            // creates a fresh local reference from the managed result for JNI to return.
            return JNIEnv.ToLocalJniHandle (__this.SaveCurrentPdfViewCtrlState ());
        }

        [Register ("saveCurrentPdfViewCtrlState", "()Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;", "GetSaveCurrentPdfViewCtrlStateHandler")]
        protected virtual unsafe pdftron.PDF.Model.PdfViewCtrlTabInfo SaveCurrentPdfViewCtrlState ()
        {
            const string __id = "saveCurrentPdfViewCtrlState.()Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;";
            // InvokeVirtualObjectMethod returns a local reference. TransferLocalRef hands
            // ownership of it to GetObject, which releases it after wrapping, so repeated calls do
            // not pile up local references in this frame.
            return Java.Lang.Object.GetObject<pdftron.PDF.Model.PdfViewCtrlTabInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetSaveExternalFile_ZZHandler ()
        {
            if (cb_saveExternalFile_ZZ == null)
                cb_saveExternalFile_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SaveExternalFile_ZZ);
            return cb_saveExternalFile_ZZ;
        }

        static void n_SaveExternalFile_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes both booleans through in order. p0 and p1 here line up with the first and
            // second Z of "(ZZ)V".
            __this.SaveExternalFile (p0, p1);
        }

        [Register ("saveExternalFile", "(ZZ)V", "GetSaveExternalFile_ZZHandler")]
        public virtual unsafe void SaveExternalFile (bool p0, bool p1)
        {
            const string __id = "saveExternalFile.(ZZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate GetSaveHelper_ZZZZHandler ()
        {
            if (cb_saveHelper_ZZZZ == null)
                cb_saveHelper_ZZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, bool, bool>) n_SaveHelper_ZZZZ);
            return cb_saveHelper_ZZZZ;
        }

        /// <summary>
        /// The four booleans arrive in the order of "(ZZZZ)V" and are forwarded unchanged to the
        /// virtual SaveHelper, so an override sees exactly what Java passed.
        /// </summary>
        static void n_SaveHelper_ZZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2, bool p3)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SaveHelper (p0, p1, p2, p3);
        }

        [Register ("saveHelper", "(ZZZZ)V", "GetSaveHelper_ZZZZHandler")]
        protected virtual unsafe void SaveHelper (bool p0, bool p1, bool p2, bool p3)
        {
            const string __id = "saveHelper.(ZZZZ)V";
            // Four slots matching saveHelper's four Z parameters. As with Save, a mismatch between
            // this array and the signature would be sent to Java without any compile-time check.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate GetSaveLocalFile_ZZHandler ()
        {
            if (cb_saveLocalFile_ZZ == null)
                cb_saveLocalFile_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SaveLocalFile_ZZ);
            return cb_saveLocalFile_ZZ;
        }

        static void n_SaveLocalFile_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SaveLocalFile (p0, p1);
        }

        [Register ("saveLocalFile", "(ZZ)V", "GetSaveLocalFile_ZZHandler")]
        public virtual unsafe void SaveLocalFile (bool p0, bool p1)
        {
            const string __id = "saveLocalFile.(ZZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate GetSaveSpecialFile_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Handler ()
        {
            if (cb_saveSpecialFile_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_ == null)
                cb_saveSpecialFile_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveSpecialFile_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_);
            return cb_saveSpecialFile_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_;
        }

        static void n_SaveSpecialFile_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The wrapper type is nested inside this fragment on both sides. It is fetched with
            // DoNotTransfer because the Java caller still owns the reference.
            PdfViewCtrlTabFragment.SaveFolderWrapper p0 = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment.SaveFolderWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SaveSpecialFile (p0);
        }

        /// <summary>
        /// The '$' in the JNI signature marks SaveFolderWrapper as a nested class of the Java
        /// PdfViewCtrlTabFragment. The signature must keep that form for the method lookup to
        /// succeed.
        /// </summary>
        [Register ("saveSpecialFile", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$SaveFolderWrapper;)V", "GetSaveSpecialFile_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Handler")]
        protected virtual unsafe void SaveSpecialFile (PdfViewCtrlTabFragment.SaveFolderWrapper p0)
        {
            const string __id = "saveSpecialFile.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$SaveFolderWrapper;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Same null handling as ResetZoom: a null wrapper is sent as a zero handle.
            __args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps p0 alive across the Java call so its handle stays valid until the call
            // returns.
            GC.KeepAlive (p0);
        }

        static Delegate GetSentToPrinterDialogHandler ()
        {
            if (cb_sentToPrinterDialog == null)
                cb_sentToPrinterDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SentToPrinterDialog);
            return cb_sentToPrinterDialog;
        }

        static void n_SentToPrinterDialog (IntPtr jnienv, IntPtr native__this)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SentToPrinterDialog ();
        }

        [Register ("sentToPrinterDialog", "()V", "GetSentToPrinterDialogHandler")]
        protected virtual unsafe void SentToPrinterDialog ()
        {
            const string __id = "sentToPrinterDialog.()V";
            // No arguments are passed. The Java method's name, not the C# one, is what the id
            // string must spell for the lookup to find it.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetSetCanAddToTabInfo_ZHandler ()
        {
            if (cb_setCanAddToTabInfo_Z == null)
                cb_setCanAddToTabInfo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCanAddToTabInfo_Z);
            return cb_setCanAddToTabInfo_Z;
        }

        static void n_SetCanAddToTabInfo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCanAddToTabInfo (p0);
        }

        [Register ("setCanAddToTabInfo", "(Z)V", "GetSetCanAddToTabInfo_ZHandler")]
        public virtual unsafe void SetCanAddToTabInfo (bool p0)
        {
            const string __id = "setCanAddToTabInfo.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // One boolean slot for "(Z)V". The value crosses to Java as a JNI boolean.
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate GetSetColorModeChangedHandler ()
        {
            if (cb_setColorModeChanged == null)
                cb_setColorModeChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetColorModeChanged);
            return cb_setColorModeChanged;
        }

        static void n_SetColorModeChanged (IntPtr jnienv, IntPtr native__this)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetColorModeChanged ();
        }

        [Register ("setColorModeChanged", "()V", "GetSetColorModeChangedHandler")]
        public virtual unsafe void SetColorModeChanged ()
        {
            const string __id = "setColorModeChanged.()V";
            // Takes no argument and returns nothing. Any state the call changes lives on the Java
            // object, not in this wrapper.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetSetCurrentPageHelper_IZHandler ()
        {
            if (cb_setCurrentPageHelper_IZ == null)
                cb_setCurrentPageHelper_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetCurrentPageHelper_IZ);
            return cb_setCurrentPageHelper_IZ;
        }

        static void n_SetCurrentPageHelper_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int and bool arrive as plain values, so no handle conversion or ownership
            // handling is needed before forwarding them.
            __this.SetCurrentPageHelper (p0, p1);
        }

        [Register ("setCurrentPageHelper", "(IZ)V", "GetSetCurrentPageHelper_IZHandler")]
        public virtual unsafe void SetCurrentPageHelper (int p0, bool p1)
        {
            const string __id = "setCurrentPageHelper.(IZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// The empty connector string means no handler exists for this method. It is static and not
        /// virtual, so a C# subclass cannot override it and Java never calls back into C# for it.
        /// </summary>
        [Register ("setDebug", "(Z)V", "")]
        public static unsafe void SetDebug (bool p0)
        {
            const string __id = "setDebug.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // StaticMethods invokes the method on the Java class itself, so no instance or this
            // reference is involved.
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        static Delegate GetSetHasWarnedAboutCanNotEditDuringConversionHandler ()
        {
            if (cb_setHasWarnedAboutCanNotEditDuringConversion == null)
                cb_setHasWarnedAboutCanNotEditDuringConversion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetHasWarnedAboutCanNotEditDuringConversion);
            return cb_setHasWarnedAboutCanNotEditDuringConversion;
        }

        static void n_SetHasWarnedAboutCanNotEditDuringConversion (IntPtr jnienv, IntPtr native__this)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetHasWarnedAboutCanNotEditDuringConversion ();
        }

        [Register ("setHasWarnedAboutCanNotEditDuringConversion", "()V", "GetSetHasWarnedAboutCanNotEditDuringConversionHandler")]
        public virtual unsafe void SetHasWarnedAboutCanNotEditDuringConversion ()
        {
            const string __id = "setHasWarnedAboutCanNotEditDuringConversion.()V";
            // Takes no parameters; the call only runs the Java method on this object's peer.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetSetSavedAndClosedShownHandler ()
        {
            if (cb_setSavedAndClosedShown == null)
                cb_setSavedAndClosedShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetSavedAndClosedShown);
            return cb_setSavedAndClosedShown;
        }

        static void n_SetSavedAndClosedShown (IntPtr jnienv, IntPtr native__this)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSavedAndClosedShown ();
        }

        [Register ("setSavedAndClosedShown", "()V", "GetSetSavedAndClosedShownHandler")]
        public virtual unsafe void SetSavedAndClosedShown ()
        {
            const string __id = "setSavedAndClosedShown.()V";
            // Same shape as SetHasWarnedAboutCanNotEditDuringConversion: no arguments, a void
            // result, and virtual dispatch through _members.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetSetSavingEnabled_ZHandler ()
        {
            if (cb_setSavingEnabled_Z == null)
                cb_setSavingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSavingEnabled_Z);
            return cb_setSavingEnabled_Z;
        }

        static void n_SetSavingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSavingEnabled (p0);
        }

        [Register ("setSavingEnabled", "(Z)V", "GetSetSavingEnabled_ZHandler")]
        public virtual unsafe void SetSavingEnabled (bool p0)
        {
            const string __id = "setSavingEnabled.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // One JNI boolean slot, passed straight from p0.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate GetSetSearchMatchCase_ZHandler ()
        {
            if (cb_setSearchMatchCase_Z == null)
                cb_setSearchMatchCase_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSearchMatchCase_Z);
            return cb_setSearchMatchCase_Z;
        }

        static void n_SetSearchMatchCase_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSearchMatchCase (p0);
        }

        [Register ("setSearchMatchCase", "(Z)V", "GetSetSearchMatchCase_ZHandler")]
        public virtual unsafe void SetSearchMatchCase (bool p0)
        {
            const string __id = "setSearchMatchCase.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Forwards one boolean to Java. Pairing this with SetSearchWholeWord or
            // SetSearchSettings is up to the caller; this wrapper keeps no search state of its
            // own.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate GetSetSearchNavButtonsVisible_ZHandler ()
        {
            if (cb_setSearchNavButtonsVisible_Z == null)
                cb_setSearchNavButtonsVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSearchNavButtonsVisible_Z);
            return cb_setSearchNavButtonsVisible_Z;
        }

        static void n_SetSearchNavButtonsVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the Java-supplied boolean to the virtual method so a C# override can react
            // to it.
            __this.SetSearchNavButtonsVisible (p0);
        }

        [Register ("setSearchNavButtonsVisible", "(Z)V", "GetSetSearchNavButtonsVisible_ZHandler")]
        public virtual unsafe void SetSearchNavButtonsVisible (bool p0)
        {
            const string __id = "setSearchNavButtonsVisible.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate GetSetSearchQuery_Ljava_lang_String_Handler ()
        {
            if (cb_setSearchQuery_Ljava_lang_String_ == null)
                cb_setSearchQuery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchQuery_Ljava_lang_String_);
            return cb_setSearchQuery_Ljava_lang_String_;
        }

        static void n_SetSearchQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. DoNotTransfer leaves the caller's
            // reference alone.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetSearchQuery (p0);
        }

        [Register ("setSearchQuery", "(Ljava/lang/String;)V", "GetSetSearchQuery_Ljava_lang_String_Handler")]
        public virtual unsafe void SetSearchQuery (string p0)
        {
            const string __id = "setSearchQuery.(Ljava/lang/String;)V";
            // NewString creates a Java string and a local reference that this method owns and must
            // free.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleting the reference in finally frees it even when the Java call throws. Local
                // references take slots in a limited per-frame table, so a leak would build up
                // over many calls.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate GetSetSearchSettings_ZZHandler ()
        {
            if (cb_setSearchSettings_ZZ == null)
                cb_setSearchSettings_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SetSearchSettings_ZZ);
            return cb_setSearchSettings_ZZ;
        }

        static void n_SetSearchSettings_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The two booleans are forwarded in "(ZZ)V" order. Swapping p0 and p1 here would
            // silently change which Java setting each one controls.
            __this.SetSearchSettings (p0, p1);
        }

        [Register ("setSearchSettings", "(ZZ)V", "GetSetSearchSettings_ZZHandler")]
        public virtual unsafe void SetSearchSettings (bool p0, bool p1)
        {
            const string __id = "setSearchSettings.(ZZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Two slots, filled in the same order as the Z entries of "(ZZ)V".
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate GetSetSearchWholeWord_ZHandler ()
        {
            if (cb_setSearchWholeWord_Z == null)
                cb_setSearchWholeWord_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSearchWholeWord_Z);
            // Same one-time caching as the other handlers: cb_setSearchWholeWord_Z is assigned
            // only while it is still null.
            return cb_setSearchWholeWord_Z;
        }

        static void n_SetSearchWholeWord_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            PdfViewCtrlTabFragment __this = Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the boolean unchanged to the virtual SetSearchWholeWord.
            __this.SetSearchWholeWord (p0);
        }

        [Register ("setSearchWholeWord", "(Z)V", "GetSetSearchWholeWord_ZHandler")]
        public virtual unsafe void SetSearchWholeWord (bool p0)
        {
            const string __id = "setSearchWholeWord.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Ends like the other void wrappers. The single boolean slot is passed with the id
            // "setSearchWholeWord.(Z)V", and _members decides between virtual and non-virtual
            // dispatch.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        #pragma warning restore 0169
    }
}
