/*
 * Exposes Java ToolManager settings and methods to managed code, and routes calls from Java back
 * into managed members. Each property accessor or method builds a JNI member id from the Java name
 * and signature and invokes it through _members.InstanceMethods, so the state lives on the Java
 * object rather than in managed fields. For the reverse direction, each Register attribute names a
 * static connector that wraps a static n_ method in a JNI-callable delegate once, caches it in a
 * cb_ field and returns it on later calls. The n_ method resolves the managed ToolManager for the
 * incoming JNI handle and forwards to the matching managed member. Object arguments travel as
 * handles and are kept alive until the Java call returns, while object results take over the local
 * reference the call hands back.
 */
using System;
using Android.Views;
using Android.OS;
using Java.Lang;
using Java.Interop;
using Android.Graphics;
using Android.Runtime;
using pdftron.PDF;

namespace pdftron.PDF.Tools
{
    public partial class ToolManager : global::Java.Lang.Object, ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager
    {

#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute on the ShowAuthorDialog getter; the runtime
        /// looks it up by that name when binding Java isShowAuthorDialog to managed code, so
        /// renaming it without updating the attribute breaks that binding.
        /// </summary>
        static Delegate GetIsShowAuthorDialogHandler()
        {
            // Builds the delegate only on the first request and stores it in a static field, so
            // later requests reuse one instance and the delegate stays reachable for as long as
            // native code may call it.
            if (cb_isShowAuthorDialog == null)
                cb_isShowAuthorDialog = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsShowAuthorDialog);
            return cb_isShowAuthorDialog;
        }

        /// <summary>
        /// Entry point called from Java with the JNI environment and a handle to the Java object.
        /// DoNotTransfer means this code does not own that reference and must not release it. The
        /// lookup yields the managed ToolManager peer, and reading the virtual property on it lets
        /// a managed override supply the answer.
        /// </summary>
        static bool n_IsShowAuthorDialog(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowAuthorDialog;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Setter connector for setShowAuthorDialog; it follows the same lazy create-and-cache
        /// pattern as the getter connector but wraps an Action because the Java setter returns
        /// void.
        /// </summary>
        static Delegate GetSetShowAuthorDialog_ZHandler()
        {
            if (cb_setShowAuthorDialog_Z == null)
                cb_setShowAuthorDialog_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetShowAuthorDialog_Z);
            return cb_setShowAuthorDialog_Z;
        }

        /// <summary>
        /// p0 is the boolean Java passed to setShowAuthorDialog; it is assigned through the managed
        /// setter so that any override sees the change.
        /// </summary>
        static void n_SetShowAuthorDialog_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowAuthorDialog = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Mirrors the Java isShowAuthorDialog and setShowAuthorDialog pair; nothing is cached on
        /// the managed side, so every read and every write crosses JNI.
        /// </summary>
        public virtual unsafe bool ShowAuthorDialog
        {
            // Binds the getter to Java isShowAuthorDialog with JNI signature ()Z, meaning no
            // parameters and a boolean result, and names GetIsShowAuthorDialogHandler as the
            // connector for calls coming from Java.
            [Register("isShowAuthorDialog", "()Z", "GetIsShowAuthorDialogHandler")]
            get
            {
                // The member id is the Java method name, a dot, then the JNI signature; _members
                // resolves the Java method from this exact string, so it must match the Java
                // declaration character for character.
                const string __id = "isShowAuthorDialog.()Z";
                // Passes null for the argument pointer because the Java method takes no
                // parameters.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }

            // (Z)V is the JNI signature for one boolean parameter and a void result.
            [Register("setShowAuthorDialog", "(Z)V", "GetSetShowAuthorDialog_ZHandler")]
            set
            {
                const string __id = "setShowAuthorDialog.(Z)V";
                // A single argument slot on the stack covers the one parameter and lives only for
                // this call, which is all the invocation needs, so no heap allocation happens per
                // write.
                var __args = stackalloc JniArgumentValue[1];
                // Wraps the C# bool as a JNI boolean argument for slot zero.
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Getter connector for isShowSignatureFromImage; like the others, it creates its delegate
        /// on first use and returns the cached one afterwards.
        /// </summary>
        static Delegate GetIsShowSignatureFromImageHandler()
        {
            if (cb_isShowSignatureFromImage == null)
                cb_isShowSignatureFromImage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsShowSignatureFromImage);
            return cb_isShowSignatureFromImage;
        }

        /// <summary>
        /// Resolves the managed peer without taking ownership of the Java reference and returns its
        /// ShowSignatureFromImage value to Java.
        /// </summary>
        static bool n_IsShowSignatureFromImage(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowSignatureFromImage;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetShowSignatureFromImage_ZHandler()
        {
            if (cb_setShowSignatureFromImage_Z == null)
                cb_setShowSignatureFromImage_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetShowSignatureFromImage_Z);
            return cb_setShowSignatureFromImage_Z;
        }

        /// <summary>
        /// Writes the boolean received from Java through the managed ShowSignatureFromImage setter.
        /// </summary>
        static void n_SetShowSignatureFromImage_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowSignatureFromImage = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean setting stored on the Java ToolManager; reads call isShowSignatureFromImage and
        /// writes call setShowSignatureFromImage.
        /// </summary>
        public virtual unsafe bool ShowSignatureFromImage
        {
            [Register("isShowSignatureFromImage", "()Z", "GetIsShowSignatureFromImageHandler")]
            get
            {
                // Name plus signature, here isShowSignatureFromImage.()Z, identifies the Java
                // method for the virtual call.
                const string __id = "isShowSignatureFromImage.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }

            [Register("setShowSignatureFromImage", "(Z)V", "GetSetShowSignatureFromImage_ZHandler")]
            set
            {
                const string __id = "setShowSignatureFromImage.(Z)V";
                // One stack slot is enough for the single boolean argument of
                // setShowSignatureFromImage.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for isShowUndoRedo, cached in cb_isShowUndoRedo after the first call.
        /// </summary>
        static Delegate GetIsShowUndoRedoHandler()
        {
            if (cb_isShowUndoRedo == null)
                cb_isShowUndoRedo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsShowUndoRedo);
            return cb_isShowUndoRedo;
        }

        /// <summary>
        /// Java-to-managed bridge for isShowUndoRedo; the handle stays owned by the caller.
        /// </summary>
        static bool n_IsShowUndoRedo(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowUndoRedo;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetShowUndoRedo_ZHandler()
        {
            if (cb_setShowUndoRedo_Z == null)
                cb_setShowUndoRedo_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetShowUndoRedo_Z);
            return cb_setShowUndoRedo_Z;
        }

        /// <summary>
        /// Forwards setShowUndoRedo from Java to the managed ShowUndoRedo setter.
        /// </summary>
        static void n_SetShowUndoRedo_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowUndoRedo = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean setting read via isShowUndoRedo and written via setShowUndoRedo on the Java
        /// object.
        /// </summary>
        public virtual unsafe bool ShowUndoRedo
        {
            [Register("isShowUndoRedo", "()Z", "GetIsShowUndoRedoHandler")]
            get
            {
                const string __id = "isShowUndoRedo.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }

            [Register("setShowUndoRedo", "(Z)V", "GetSetShowUndoRedo_ZHandler")]
            set
            {
                // For example, writing true builds the id setShowUndoRedo.(Z)V and one boolean
                // argument, then invokes that Java method on this object.
                const string __id = "setShowUndoRedo.(Z)V";
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for isSnappingEnabledForMeasurementTools, created once and cached in its
        /// static field.
        /// </summary>
        static Delegate GetIsSnappingEnabledForMeasurementToolsHandler()
        {
            if (cb_isSnappingEnabledForMeasurementTools == null)
                cb_isSnappingEnabledForMeasurementTools = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsSnappingEnabledForMeasurementTools);
            return cb_isSnappingEnabledForMeasurementTools;
        }

        /// <summary>
        /// Returns the managed SnappingEnabledForMeasurementTools value to a Java caller, resolving
        /// the peer without taking over the reference.
        /// </summary>
        static bool n_IsSnappingEnabledForMeasurementTools(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SnappingEnabledForMeasurementTools;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetSnappingEnabledForMeasurementTools_ZHandler()
        {
            if (cb_setSnappingEnabledForMeasurementTools_Z == null)
                cb_setSnappingEnabledForMeasurementTools_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetSnappingEnabledForMeasurementTools_Z);
            return cb_setSnappingEnabledForMeasurementTools_Z;
        }

        /// <summary>
        /// Applies a value coming from Java through the managed SnappingEnabledForMeasurementTools
        /// setter.
        /// </summary>
        static void n_SetSnappingEnabledForMeasurementTools_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SnappingEnabledForMeasurementTools = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean setting backed by the Java isSnappingEnabledForMeasurementTools and
        /// setSnappingEnabledForMeasurementTools methods.
        /// </summary>
        public virtual unsafe bool SnappingEnabledForMeasurementTools
        {
            [Register("isSnappingEnabledForMeasurementTools", "()Z", "GetIsSnappingEnabledForMeasurementToolsHandler")]
            get
            {
                const string __id = "isSnappingEnabledForMeasurementTools.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }

            [Register("setSnappingEnabledForMeasurementTools", "(Z)V", "GetSetSnappingEnabledForMeasurementTools_ZHandler")]
            set
            {
                const string __id = "setSnappingEnabledForMeasurementTools.(Z)V";
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getStickyNoteShowPopup; the Java getter uses a get prefix rather than is,
        /// so the connector name follows that Java name.
        /// </summary>
        static Delegate GetGetStickyNoteShowPopupHandler()
        {
            if (cb_getStickyNoteShowPopup == null)
                cb_getStickyNoteShowPopup = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetStickyNoteShowPopup);
            return cb_getStickyNoteShowPopup;
        }

        /// <summary>
        /// Bridges a Java call to getStickyNoteShowPopup to the managed StickyNoteShowPopup getter.
        /// </summary>
        static bool n_GetStickyNoteShowPopup(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StickyNoteShowPopup;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetStickyNoteShowPopup_ZHandler()
        {
            if (cb_setStickyNoteShowPopup_Z == null)
                cb_setStickyNoteShowPopup_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetStickyNoteShowPopup_Z);
            return cb_setStickyNoteShowPopup_Z;
        }

        /// <summary>
        /// Bridges a Java call to setStickyNoteShowPopup to the managed setter.
        /// </summary>
        static void n_SetStickyNoteShowPopup_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StickyNoteShowPopup = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean setting read with getStickyNoteShowPopup and written with
        /// setStickyNoteShowPopup; the ids below must keep the get prefix to match Java.
        /// </summary>
        public virtual unsafe bool StickyNoteShowPopup
        {
            [Register("getStickyNoteShowPopup", "()Z", "GetGetStickyNoteShowPopupHandler")]
            get
            {
                const string __id = "getStickyNoteShowPopup.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }

            [Register("setStickyNoteShowPopup", "(Z)V", "GetSetStickyNoteShowPopup_ZHandler")]
            set
            {
                const string __id = "setStickyNoteShowPopup.(Z)V";
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for isStylusAsPen, cached after the first request.
        /// </summary>
        static Delegate GetIsStylusAsPenHandler()
        {
            if (cb_isStylusAsPen == null)
                cb_isStylusAsPen = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsStylusAsPen);
            return cb_isStylusAsPen;
        }

        /// <summary>
        /// Returns the managed StylusAsPen value to Java for the peer behind native__this.
        /// </summary>
        static bool n_IsStylusAsPen(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StylusAsPen;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetStylusAsPen_ZHandler()
        {
            if (cb_setStylusAsPen_Z == null)
                cb_setStylusAsPen_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetStylusAsPen_Z);
            return cb_setStylusAsPen_Z;
        }

        /// <summary>
        /// Assigns the Java-supplied boolean through the managed StylusAsPen setter.
        /// </summary>
        static void n_SetStylusAsPen_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StylusAsPen = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean setting on the Java ToolManager, read by isStylusAsPen and written by
        /// setStylusAsPen.
        /// </summary>
        public virtual unsafe bool StylusAsPen
        {
            [Register("isStylusAsPen", "()Z", "GetIsStylusAsPenHandler")]
            get
            {
                const string __id = "isStylusAsPen.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }

            [Register("setStylusAsPen", "(Z)V", "GetSetStylusAsPen_ZHandler")]
            set
            {
                const string __id = "setStylusAsPen.(Z)V";
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getTTS; its delegate returns IntPtr because the Java method returns an
        /// object reference rather than a primitive.
        /// </summary>
        static Delegate GetGetTTSHandler()
        {
            if (cb_getTTS == null)
                cb_getTTS = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTTS);
            return cb_getTTS;
        }

        /// <summary>
        /// Reads the managed TTS value and converts it into a new local JNI reference, which is
        /// what a native method must hand back to Java for an object result.
        /// </summary>
        static IntPtr n_GetTTS(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TTS);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only: only a getter is registered, so Java has no setter to call back into and
        /// managed code cannot assign it.
        /// </summary>
        public virtual unsafe global::Android.Speech.Tts.TextToSpeech TTS
        {
            // The signature ()Landroid/speech/tts/TextToSpeech; means no parameters and a
            // TextToSpeech object result.
            [Register("getTTS", "()Landroid/speech/tts/TextToSpeech;", "GetGetTTSHandler")]
            get
            {
                const string __id = "getTTS.()Landroid/speech/tts/TextToSpeech;";
                // TransferLocalRef makes the returned wrapper take over the local reference
                // produced by the call, so that reference is released by the wrapper rather than
                // leaked in this method.
                return global::Java.Lang.Object.GetObject<global::Android.Speech.Tts.TextToSpeech>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for isTextMarkupAdobeHack, cached after the first request.
        /// </summary>
        static Delegate GetIsTextMarkupAdobeHackHandler()
        {
            if (cb_isTextMarkupAdobeHack == null)
                cb_isTextMarkupAdobeHack = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsTextMarkupAdobeHack);
            return cb_isTextMarkupAdobeHack;
        }

        /// <summary>
        /// Returns the managed TextMarkupAdobeHack value to Java.
        /// </summary>
        static bool n_IsTextMarkupAdobeHack(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextMarkupAdobeHack;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetTextMarkupAdobeHack_ZHandler()
        {
            if (cb_setTextMarkupAdobeHack_Z == null)
                cb_setTextMarkupAdobeHack_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetTextMarkupAdobeHack_Z);
            return cb_setTextMarkupAdobeHack_Z;
        }

        /// <summary>
        /// Writes the Java-supplied boolean through the managed TextMarkupAdobeHack setter.
        /// </summary>
        static void n_SetTextMarkupAdobeHack_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextMarkupAdobeHack = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean setting read by isTextMarkupAdobeHack and written by setTextMarkupAdobeHack on
        /// the Java object.
        /// </summary>
        public virtual unsafe bool TextMarkupAdobeHack
        {
            [Register("isTextMarkupAdobeHack", "()Z", "GetIsTextMarkupAdobeHackHandler")]
            get
            {
                const string __id = "isTextMarkupAdobeHack.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }

            [Register("setTextMarkupAdobeHack", "(Z)V", "GetSetTextMarkupAdobeHack_ZHandler")]
            set
            {
                const string __id = "setTextMarkupAdobeHack.(Z)V";
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getTool; like getTTS, it returns an object handle to Java.
        /// </summary>
        static Delegate GetGetToolHandler()
        {
            if (cb_getTool == null)
                cb_getTool = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTool);
            return cb_getTool;
        }

        /// <summary>
        /// Converts the managed Tool value into a local JNI reference for the Java caller.
        /// </summary>
        static IntPtr n_GetTool(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tool);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetTool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler()
        {
            if (cb_setTool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ == null)
                cb_setTool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTool_Lcom_pdftron_pdf_tools_ToolManager_Tool_);
            return cb_setTool_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
        }

        /// <summary>
        /// Both handles come from a Java caller that keeps ownership, so each is resolved with
        /// DoNotTransfer before the managed Tool setter runs.
        /// </summary>
        static void n_SetTool_Lcom_pdftron_pdf_tools_ToolManager_Tool_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java object as the ITool interface so the managed setter receives
            // a typed value.
            global::pdftron.PDF.Tools.ToolManager.ITool p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Tool = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Current tool of the manager, held on the Java side; in the signatures, the nested Java
        /// type ToolManager.Tool is written as ToolManager$Tool.
        /// </summary>
        public virtual unsafe global::pdftron.PDF.Tools.ToolManager.ITool Tool
        {
            [Register("getTool", "()Lcom/pdftron/pdf/tools/ToolManager$Tool;", "GetGetToolHandler")]
            get
            {
                const string __id = "getTool.()Lcom/pdftron/pdf/tools/ToolManager$Tool;";
                // Wraps the Java result as ITool and takes over the returned local reference.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setTool", "(Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", "GetSetTool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler")]
            set
            {
                const string __id = "setTool.(Lcom/pdftron/pdf/tools/ToolManager$Tool;)V";
                var __args = stackalloc JniArgumentValue[1];
                // A null tool becomes IntPtr.Zero, which Java receives as null; otherwise the Java
                // handle of the wrapper is passed.
                __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                // Keeps the managed wrapper alive until the Java call has returned, so its handle
                // cannot be collected while Java is still using it.
                GC.KeepAlive(value);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetToolbarHeightHandler()
        {
            if (cb_getToolbarHeight == null)
                cb_getToolbarHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetToolbarHeight);
            return cb_getToolbarHeight;
        }

        /// <summary>
        /// Returns the managed ToolbarHeight to a Java caller.
        /// </summary>
        static int n_GetToolbarHeight(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToolbarHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only integer taken from the Java getToolbarHeight on each read; no setter is bound.
        /// </summary>
        public virtual unsafe int ToolbarHeight
        {
            [Register("getToolbarHeight", "()I", "GetGetToolbarHeightHandler")]
            get
            {
                const string __id = "getToolbarHeight.()I";
                // Uses the Int32 invoke variant because the signature ends in I, a Java int.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getUndoRedoManger, which returns an object handle.
        /// </summary>
        static Delegate GetGetUndoRedoMangerHandler()
        {
            if (cb_getUndoRedoManger == null)
                cb_getUndoRedoManger = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUndoRedoManger);
            return cb_getUndoRedoManger;
        }

        /// <summary>
        /// Hands Java a new local reference to the managed UndoRedoManger value.
        /// </summary>
        static IntPtr n_GetUndoRedoManger(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UndoRedoManger);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only accessor for the UndoRedoManager held by the Java ToolManager; the member name
        /// keeps the Java method spelling getUndoRedoManger so the binding resolves.
        /// </summary>
        public virtual unsafe global::pdftron.PDF.Tools.UndoRedoManager UndoRedoManger
        {
            [Register("getUndoRedoManger", "()Lcom/pdftron/pdf/tools/UndoRedoManager;", "GetGetUndoRedoMangerHandler")]
            get
            {
                const string __id = "getUndoRedoManger.()Lcom/pdftron/pdf/tools/UndoRedoManager;";
                // Wraps the returned Java object as UndoRedoManager and takes over its local
                // reference.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for isUsingDigitalSignature, cached after the first request.
        /// </summary>
        static Delegate GetIsUsingDigitalSignatureHandler()
        {
            if (cb_isUsingDigitalSignature == null)
                cb_isUsingDigitalSignature = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsUsingDigitalSignature);
            return cb_isUsingDigitalSignature;
        }

        /// <summary>
        /// Returns the managed UsingDigitalSignature value to Java.
        /// </summary>
        static bool n_IsUsingDigitalSignature(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UsingDigitalSignature;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetUsingDigitalSignature_ZHandler()
        {
            if (cb_setUsingDigitalSignature_Z == null)
                cb_setUsingDigitalSignature_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetUsingDigitalSignature_Z);
            return cb_setUsingDigitalSignature_Z;
        }

        /// <summary>
        /// Writes the Java-supplied boolean through the managed UsingDigitalSignature setter.
        /// </summary>
        static void n_SetUsingDigitalSignature_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UsingDigitalSignature = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean setting read by isUsingDigitalSignature and written by setUsingDigitalSignature
        /// on the Java object.
        /// </summary>
        public virtual unsafe bool UsingDigitalSignature
        {
            [Register("isUsingDigitalSignature", "()Z", "GetIsUsingDigitalSignatureHandler")]
            get
            {
                const string __id = "isUsingDigitalSignature.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }

            [Register("setUsingDigitalSignature", "(Z)V", "GetSetUsingDigitalSignature_ZHandler")]
            set
            {
                const string __id = "setUsingDigitalSignature.(Z)V";
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for addAnnotationModificationListener; the delegate takes a third IntPtr for
        /// the listener handle.
        /// </summary>
        static Delegate GetAddAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_Handler()
        {
            if (cb_addAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_ == null)
                cb_addAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_);
            return cb_addAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_;
        }

        /// <summary>
        /// Resolves both the manager and the listener from handles the Java caller still owns, then
        /// calls the managed add method.
        /// </summary>
        static void n_AddAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddAnnotationModificationListener(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Registers a listener on the Java ToolManager; the listener itself is stored by Java, so
        /// this wrapper keeps no managed list of listeners.
        /// </summary>
        [Register("addAnnotationModificationListener", "(Lcom/pdftron/pdf/tools/ToolManager$AnnotationModificationListener;)V", "GetAddAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_Handler")]
        public virtual unsafe void AddAnnotationModificationListener(global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener p0)
        {
            const string __id = "addAnnotationModificationListener.(Lcom/pdftron/pdf/tools/ToolManager$AnnotationModificationListener;)V";
            var __args = stackalloc JniArgumentValue[1];
            // A null listener is passed to Java as a null reference.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            // Keeps the listener wrapper reachable until Java has received its handle.
            GC.KeepAlive(p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for addAnnotationsSelectionListener, built once and cached like the others.
        /// </summary>
        static Delegate GetAddAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_Handler()
        {
            if (cb_addAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_ == null)
                cb_addAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_);
            return cb_addAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_;
        }

        /// <summary>
        /// Forwards a Java call to addAnnotationsSelectionListener to the managed method with the
        /// resolved listener.
        /// </summary>
        static void n_AddAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddAnnotationsSelectionListener(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Adds a selection listener to the Java ToolManager by handle; the signature names the
        /// nested Java type ToolManager$AnnotationsSelectionListener.
        /// </summary>
        [Register("addAnnotationsSelectionListener", "(Lcom/pdftron/pdf/tools/ToolManager$AnnotationsSelectionListener;)V", "GetAddAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_Handler")]
        public virtual unsafe void AddAnnotationsSelectionListener(global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener p0)
        {
            const string __id = "addAnnotationsSelectionListener.(Lcom/pdftron/pdf/tools/ToolManager$AnnotationsSelectionListener;)V";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            // Prevents collection of the listener wrapper while the Java call is in progress.
            GC.KeepAlive(p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the single-argument addCustomizedTool overload, which takes one Tool
        /// handle.
        /// </summary>
        static Delegate GetAddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_Handler()
        {
            if (cb_addCustomizedTool_Lcom_pdftron_pdf_tools_Tool_ == null)
                cb_addCustomizedTool_Lcom_pdftron_pdf_tools_Tool_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_);
            return cb_addCustomizedTool_Lcom_pdftron_pdf_tools_Tool_;
        }

        /// <summary>
        /// Resolves the manager and the Tool from caller-owned handles and calls the managed
        /// AddCustomizedTool.
        /// </summary>
        static void n_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::pdftron.PDF.Tools.Tool p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddCustomizedTool(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Hands a Tool object to the Java addCustomizedTool; the Tool type here is the
        /// package-level Tool class, not the nested ToolManager$Tool used by the Tool property.
        /// </summary>
        [Register("addCustomizedTool", "(Lcom/pdftron/pdf/tools/Tool;)V", "GetAddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_Handler")]
        public virtual unsafe void AddCustomizedTool(global::pdftron.PDF.Tools.Tool p0)
        {
            const string __id = "addCustomizedTool.(Lcom/pdftron/pdf/tools/Tool;)V";
            var __args = stackalloc JniArgumentValue[1];
            // Passes IntPtr.Zero for a null tool, otherwise the tool's Java handle.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            GC.KeepAlive(p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the other addCustomizedTool overload; its delegate carries two argument
        /// handles after the environment and receiver, and it is cached in a separate field so the
        /// two overloads never share a delegate.
        /// </summary>
        static Delegate GetAddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_Handler()
        {
            if (cb_addCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_ == null)
                cb_addCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_);
            return cb_addCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_;
        }
#pragma warning restore 0169
    }
}
