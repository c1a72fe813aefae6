/*
 * Lets C# call a set of Java ToolManager methods, and lets Java call back into managed code when a
 * managed subclass overrides one of them. Calls into Java follow one path. A public virtual
 * wrapper packs its arguments into a stack array of JNI values and invokes the Java method through
 * _members by name and JNI signature. Calls back from Java follow another path. A static n_
 * callback turns the raw JNI handles back into managed objects and calls the virtual wrapper, so
 * the override runs. A static Get…Handler, named in the wrapper's RegisterAttribute, lazily builds
 * the delegate for that callback and caches it in a static cb_ field. Local JNI references created
 * for strings, arrays and maps are released in finally blocks, and GC.KeepAlive holds argument
 * wrappers until Java returns.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

using pdftron.PDF;
using pdftron.PDF.Config;
using pdftron.PDF.Tools;

using ixratra.PDF;

using Java.Interop;
using Java.Util;
using Java.Lang;
using Org.W3c.Dom;
using Android.InputMethodServices;

using Android.Graphics;

namespace pdftron.PDF.Tools
{
    public partial class ToolManager : Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager
    {
        /// <summary>
        /// Callback Java enters for addCustomizedTool(Tool, Object...) when the Java object is
        /// backed by a managed subclass; jnienv is the calling thread's JNI environment,
        /// native__this the Java object, and the last two pointers the raw arguments.
        /// </summary>
        static void n_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer because these handles belong to the Java caller's frame; the managed
            // wrappers must not delete them.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Reads the Java Object[] into a new managed array, so edits the managed method makes
            // to its elements stay invisible to Java until they are written back below.
            var p1 = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            // Calls through the virtual method, so a managed override runs instead of this class's
            // Java-calling body.
            __this.AddCustomizedTool (p0, p1);
            // Writes the managed elements back into the same Java array so the Java caller sees
            // in-place changes; there is nothing to copy when Java passed null.
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Object> (p1, native_p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addCustomizedTool' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.tools.Tool'] and parameter[2][@type='java.lang.Object...']]"
        [global::Android.Runtime.RegisterAttribute("addCustomizedTool", "(Lcom/pdftron/pdf/tools/Tool;[Ljava/lang/Object;)V", "GetAddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_Handler")]
        public virtual unsafe void AddCustomizedTool(global::pdftron.PDF.Tools.Tool p0, params global::Java.Lang.Object[] p1)
        {
            // Builds a Java Object[] local reference holding the params values;
            // AddCustomizedTool(tool, a, b) gives a two-element array.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            try {
                // One slot per Java parameter, in signature order; stackalloc keeps the slots off
                // the heap, valid only until this method returns, which is why the method is
                // unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null tool reaches Java as a null reference; otherwise the wrapper's existing
                // handle is passed as is, with no new reference made.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                // The key is the Java method name, a dot, then its JNI signature; _members
                // resolves it to a method ID. When the object's runtime type is a managed
                // subclass, the call targets the declared Java class, so a base call from an
                // override reaches Java rather than looping back through the n_ callback.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addCustomizedTool.(Lcom/pdftron/pdf/tools/Tool;[Ljava/lang/Object;)V", this, __args);
            } finally {
                // The copy-back sits in finally so p1 reflects whatever Java wrote into the array
                // even when the Java method throws.
                if (p1 != null) {
                    // Copies Java's possibly changed elements into the caller's managed params
                    // array.
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                    // After its Handle was read nothing else refers to p0 in this method, so
                    // without this the wrapper could be finalized while Java is still using the
                    // handle.
                    GC.KeepAlive (p0);
                    GC.KeepAlive (p1);
                }
            }
        }

        /// <summary>
        /// Handler named by the HashMap overload's RegisterAttribute; the runtime asks for it when
        /// binding the native method of a Java subclass, and the static field keeps the delegate
        /// reachable because Java holds only a function pointer to it.
        /// </summary>
        static Delegate GetAddCustomizedTool_Ljava_util_HashMap_Handler ()
        {
            // Built once on first request, then reused on every later request.
            if (cb_addCustomizedTool_Ljava_util_HashMap_ == null)
                cb_addCustomizedTool_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_AddCustomizedTool_Ljava_util_HashMap_);
            return cb_addCustomizedTool_Ljava_util_HashMap_;
        }

        /// <summary>
        /// Callback for addCustomizedTool(HashMap): only the map pointer follows the environment
        /// and this pointers.
        /// </summary>
        static void n_AddCustomizedTool_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Presents the Java HashMap as a managed dictionary from tool mode to Java Class
            // without taking ownership of the handle.
            var p0 = global::Android.Runtime.JavaDictionary<global::pdftron.PDF.Tools.ToolManager.IToolModeBase, global::Java.Lang.Class>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddCustomizedTool (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addCustomizedTool' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
        [global::Android.Runtime.RegisterAttribute("addCustomizedTool", "(Ljava/util/HashMap;)V", "GetAddCustomizedTool_Ljava_util_HashMap_Handler")]
        public virtual unsafe void AddCustomizedTool(global::System.Collections.Generic.IDictionary<global::pdftron.PDF.Tools.ToolManager.IToolModeBase, global::Java.Lang.Class> p0)
        {
            // Turns the managed dictionary into a local JNI reference that the Java method
            // receives as its HashMap argument.
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::pdftron.PDF.Tools.ToolManager.IToolModeBase, global::Java.Lang.Class>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (native_p0);
                // Same name-plus-signature lookup and virtual dispatch rule as the other wrappers,
                // with a single map argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addCustomizedTool.(Ljava/util/HashMap;)V", this, __args);
            } finally {
                // Deleted in finally so a throwing Java method doesn't leave a local reference
                // behind; each call makes a new one, and the local table is limited.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Handler for addCustomizedToolParams, created lazily and cached like the other handlers
        /// so its delegate outlives the registration.
        /// </summary>
        static Delegate GetAddCustomizedToolParams_Ljava_util_HashMap_Handler ()
        {
            if (cb_addCustomizedToolParams_Ljava_util_HashMap_ == null)
                cb_addCustomizedToolParams_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_AddCustomizedToolParams_Ljava_util_HashMap_);
            return cb_addCustomizedToolParams_Ljava_util_HashMap_;
        }

        /// <summary>
        /// Callback Java uses when a managed subclass overrides addCustomizedToolParams.
        /// </summary>
        static void n_AddCustomizedToolParams_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The map's values are Object[] arrays, so each tool mode key carries an array of
            // arguments rather than a Class as in addCustomizedTool.
            var p0 = global::Android.Runtime.JavaDictionary<global::pdftron.PDF.Tools.ToolManager.IToolModeBase, global::Java.Lang.Object[]>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddCustomizedToolParams (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addCustomizedToolParams' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
        [global::Android.Runtime.RegisterAttribute("addCustomizedToolParams", "(Ljava/util/HashMap;)V", "GetAddCustomizedToolParams_Ljava_util_HashMap_Handler")]
        public virtual unsafe void AddCustomizedToolParams(global::System.Collections.Generic.IDictionary<global::pdftron.PDF.Tools.ToolManager.IToolModeBase, global::Java.Lang.Object[]> p0)
        {
            // Converts the managed map of tool mode to Object[] into a local JNI reference for the
            // call.
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::pdftron.PDF.Tools.ToolManager.IToolModeBase, global::Java.Lang.Object[]>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addCustomizedToolParams.(Ljava/util/HashMap;)V", this, __args);
            } finally {
                // Freed whether or not the Java call throws; KeepAlive holds the managed
                // dictionary until the call is done.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Handler for the OnLayoutListener registration callback, cached in its static field after
        /// first use.
        /// </summary>
        static Delegate GetAddOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_Handler ()
        {
            if (cb_addOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_ == null)
                cb_addOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_AddOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_);
            return cb_addOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_;
        }

        static void n_AddOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java listener as the managed interface without taking ownership
            // of its handle.
            var p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddOnLayoutListener (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addOnLayoutListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.OnLayoutListener']]"
        [global::Android.Runtime.RegisterAttribute("addOnLayoutListener", "(Lcom/pdftron/pdf/tools/ToolManager$OnLayoutListener;)V", "GetAddOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_Handler")]
        public virtual unsafe void AddOnLayoutListener(global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener p0)
        {
            // A single argument slot; the listener must be a Java.Lang.Object to have a handle,
            // and a null listener is sent as a Java null.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addOnLayoutListener.(Lcom/pdftron/pdf/tools/ToolManager$OnLayoutListener;)V", this, __args);
            // Keeps the listener wrapper reachable until Java has returned from the registration
            // call.
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Handler for the PdfDocModificationListener registration callback, built once and cached.
        /// </summary>
        static Delegate GetAddPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_Handler ()
        {
            if (cb_addPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_ == null)
                cb_addPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_AddPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_);
            return cb_addPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_;
        }

        static void n_AddPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java listener argument as the managed IPdfDocModificationListener.
            var p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddPdfDocModificationListener (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addPdfDocModificationListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.PdfDocModificationListener']]"
        [global::Android.Runtime.RegisterAttribute("addPdfDocModificationListener", "(Lcom/pdftron/pdf/tools/ToolManager$PdfDocModificationListener;)V", "GetAddPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_Handler")]
        public virtual unsafe void AddPdfDocModificationListener(global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Casting the interface to Java.Lang.Object throws InvalidCastException for an
            // implementation that isn't a Java object; null becomes a Java null.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addPdfDocModificationListener.(Lcom/pdftron/pdf/tools/ToolManager$PdfDocModificationListener;)V", this, __args);
            // Holds the listener wrapper until the Java call has completed.
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Handler for the ToolChangedListener registration callback, cached in its static field.
        /// </summary>
        static Delegate GetAddToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_Handler ()
        {
            if (cb_addToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_ == null)
                cb_addToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_AddToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_);
            return cb_addToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_;
        }

        static void n_AddToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java listener argument as the managed IToolChangedListener.
            var p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddToolChangedListener (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addToolChangedListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolChangedListener']]"
        [global::Android.Runtime.RegisterAttribute("addToolChangedListener", "(Lcom/pdftron/pdf/tools/ToolManager$ToolChangedListener;)V", "GetAddToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_Handler")]
        public virtual unsafe void AddToolChangedListener(global::pdftron.PDF.Tools.ToolManager.IToolChangedListener p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Passes the listener's existing handle, or a Java null when the listener is null.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addToolChangedListener.(Lcom/pdftron/pdf/tools/ToolManager$ToolChangedListener;)V", this, __args);
            // Keeps the listener wrapper alive across the Java call.
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Handler for annotationCouldNotBeAdded, created on first request and reused afterwards.
        /// </summary>
        static Delegate GetAnnotationCouldNotBeAdded_Ljava_lang_String_Handler ()
        {
            if (cb_annotationCouldNotBeAdded_Ljava_lang_String_ == null)
                cb_annotationCouldNotBeAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_AnnotationCouldNotBeAdded_Ljava_lang_String_);
            return cb_annotationCouldNotBeAdded_Ljava_lang_String_;
        }

        static void n_AnnotationCouldNotBeAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string; the Java reference stays owned by the
            // caller.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AnnotationCouldNotBeAdded (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='annotationCouldNotBeAdded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("annotationCouldNotBeAdded", "(Ljava/lang/String;)V", "GetAnnotationCouldNotBeAdded_Ljava_lang_String_Handler")]
        public virtual unsafe void AnnotationCouldNotBeAdded(string p0)
        {
            // Makes a new Java string from p0 as a local reference, owned by this method.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("annotationCouldNotBeAdded.(Ljava/lang/String;)V", this, __args);
            } finally {
                // The string is released even if the Java method throws; no KeepAlive is needed
                // because Java receives its own string object, not a managed wrapper's handle.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The delegate type takes only the environment and this pointers and returns bool,
        /// matching the ()Z signature.
        /// </summary>
        static Delegate GetCanResumePdfDocWithoutReloadingHandler ()
        {
            if (cb_canResumePdfDocWithoutReloading == null)
                cb_canResumePdfDocWithoutReloading = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_CanResumePdfDocWithoutReloading);
            return cb_canResumePdfDocWithoutReloading;
        }

        static bool n_CanResumePdfDocWithoutReloading (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed bool is handed back to Java as the jboolean result.
            return __this.CanResumePdfDocWithoutReloading ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='canResumePdfDocWithoutReloading' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("canResumePdfDocWithoutReloading", "()Z", "GetCanResumePdfDocWithoutReloadingHandler")]
        public virtual unsafe bool CanResumePdfDocWithoutReloading()
        {
            // Passes null for the argument array because the Java method has no parameters, and
            // returns Java's boolean as is.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canResumePdfDocWithoutReloading.()Z", this, null);
        }

        /// <summary>
        /// Handler for createDefaultTool; its delegate returns an IntPtr because the Java method
        /// returns an object.
        /// </summary>
        static Delegate GetCreateDefaultToolHandler ()
        {
            if (cb_createDefaultTool == null)
                cb_createDefaultTool = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_CreateDefaultTool);
            return cb_createDefaultTool;
        }

        static IntPtr n_CreateDefaultTool (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the Java object behind the managed result; JNI
            // releases local references made in a native method once it returns to Java, apart
            // from the one passed back as the result.
            return JNIEnv.ToLocalJniHandle (__this.CreateDefaultTool ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='createDefaultTool' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("createDefaultTool", "()Lcom/pdftron/pdf/tools/Pan;", "GetCreateDefaultToolHandler")]
        public virtual unsafe global::pdftron.PDF.Tools.Pan CreateDefaultTool()
        {
            // TransferLocalRef gives the returned local reference to the wrapper, which owns and
            // releases it, so repeated calls don't pile up references; the result is typed as Pan
            // per the signature.
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Pan> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createDefaultTool.()Lcom/pdftron/pdf/tools/Pan;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for createTool; the delegate takes environment, this and two object pointers and
        /// returns the new tool's pointer.
        /// </summary>
        static Delegate GetCreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler ()
        {
            if (cb_createTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_ == null)
                cb_createTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_);
            return cb_createTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
        }

        /// <summary>
        /// Callback Java uses when a managed subclass overrides createTool(ToolModeBase, Tool).
        /// </summary>
        static IntPtr n_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Both arguments are wrapped as managed interfaces without taking ownership, and
            // either may be null if Java passed null.
            var p1 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Hands the managed result back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.CreateTool (p0, p1));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='createTool' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolModeBase'] and parameter[2][@type='com.pdftron.pdf.tools.ToolManager.Tool']]"
        [global::Android.Runtime.RegisterAttribute("createTool", "(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;Lcom/pdftron/pdf/tools/ToolManager$Tool;)Lcom/pdftron/pdf/tools/ToolManager$Tool;", "GetCreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler")]
        public virtual unsafe global::pdftron.PDF.Tools.ToolManager.ITool CreateTool(global::pdftron.PDF.Tools.ToolManager.IToolModeBase p0, global::pdftron.PDF.Tools.ToolManager.ITool p1)
        {
            // Two slots, in signature order: the tool mode, then the existing tool.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // Each interface argument must be backed by a Java.Lang.Object to supply a handle, or
            // the cast throws; nulls are sent as Java nulls.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // __rm is the JNI reference to the Tool that Java returned.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTool.(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;Lcom/pdftron/pdf/tools/ToolManager$Tool;)Lcom/pdftron/pdf/tools/ToolManager$Tool;", this, __args);
            // Wraps that reference as the managed ITool interface, taking ownership of the local
            // reference.
            var __r = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            // Both argument wrappers are held until after the Java call and the result wrapping.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __r;
        }

        /// <summary>
        /// Handler for defineTranslateSelected, whose callback takes three object pointers after
        /// the environment and this pointers.
        /// </summary>
        static Delegate GetDefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Ljava_lang_Boolean_Handler ()
        {
            if (cb_defineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Ljava_lang_Boolean_ == null)
                cb_defineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Ljava_lang_Boolean_);
            return cb_defineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Ljava_lang_Boolean_;
        }

        static void n_DefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string argument into a managed string.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
            // A boxed Java Boolean rather than a bool, so Java can pass null as well as true or
            // false.
            var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.DefineTranslateSelected (p0, p1, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='defineTranslateSelected' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='java.lang.Boolean']]"
        [global::Android.Runtime.RegisterAttribute("defineTranslateSelected", "(Ljava/lang/String;Landroid/graphics/RectF;Ljava/lang/Boolean;)V", "GetDefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Ljava_lang_Boolean_Handler")]
        public virtual unsafe void DefineTranslateSelected(string p0, global::Android.Graphics.RectF p1, global::Java.Lang.Boolean p2)
        {
            // Only the string needs a new local reference; the rectangle and Boolean already have
            // handles.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args [0] = new JniArgumentValue (native_p0);
                // A null rectangle or Boolean is sent to Java as null rather than rejected here.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("defineTranslateSelected.(Ljava/lang/String;Landroid/graphics/RectF;Ljava/lang/Boolean;)V", this, __args);
            } finally {
                // The string reference is deleted in finally; the two wrappers whose handles were
                // borrowed are kept alive until the call ends.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Handler for deselectAll; Action&lt;IntPtr, IntPtr&gt; because the Java method takes no
        /// arguments and returns nothing.
        /// </summary>
        static Delegate GetDeselectAllHandler ()
        {
            if (cb_deselectAll == null)
                cb_deselectAll = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr>) n_DeselectAll);
            return cb_deselectAll;
        }

        static void n_DeselectAll (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed override, if any, for a Java-side deselectAll call.
            __this.DeselectAll ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='deselectAll' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("deselectAll", "()V", "GetDeselectAllHandler")]
        public virtual unsafe void DeselectAll()
        {
            // No arguments, so null is passed for the argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("deselectAll.()V", this, null);
        }

        /// <summary>
        /// Handler for destroy, created on first request and cached.
        /// </summary>
        static Delegate GetDestroyHandler ()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr>) n_Destroy);
            return cb_destroy;
        }

        static void n_Destroy (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed override, if any, for a Java-side destroy call.
            __this.Destroy ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='destroy' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy()
        {
            // Invokes the Java destroy with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
        }

        /// <summary>
        /// Handler for disableAnnotEditing, whose single argument is a Java Integer[].
        /// </summary>
        static Delegate GetDisableAnnotEditing_arrayLjava_lang_Integer_Handler ()
        {
            if (cb_disableAnnotEditing_arrayLjava_lang_Integer_ == null)
                cb_disableAnnotEditing_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_DisableAnnotEditing_arrayLjava_lang_Integer_);
            return cb_disableAnnotEditing_arrayLjava_lang_Integer_;
        }

        static void n_DisableAnnotEditing_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java Integer[] into a new managed array of boxed Java integers.
            var p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
            __this.DisableAnnotEditing (p0);
            // Writes element changes back to the Java array unless Java passed null.
            if (p0 != null)
                JNIEnv.CopyArray<global::Java.Lang.Integer> (p0, native_p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='disableAnnotEditing' and count(parameter)=1 and parameter[1][@type='java.lang.Integer[]']]"
        [global::Android.Runtime.RegisterAttribute("disableAnnotEditing", "([Ljava/lang/Integer;)V", "GetDisableAnnotEditing_arrayLjava_lang_Integer_Handler")]
        public virtual unsafe void DisableAnnotEditing(global::Java.Lang.Integer[] p0)
        {
            // Builds a Java Integer[] local reference from p0 for the call.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("disableAnnotEditing.([Ljava/lang/Integer;)V", this, __args);
            } finally {
                // Copy-back, reference deletion and KeepAlive happen only for a non-null array,
                // inside finally so they run even when Java throws.
                if (p0 != null) {
                    // Copies Java's possibly changed elements back into the caller's managed
                    // array.
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    GC.KeepAlive (p0);
                }
            }
        }

        /// <summary>
        /// Handler for disableToolMode, whose argument is a Java ToolMode[] array.
        /// </summary>
        static Delegate GetDisableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
        {
            if (cb_disableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
                cb_disableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_DisableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_);
            return cb_disableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_;
        }

        static void n_DisableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java ToolMode[] into a new managed array of ToolMode wrappers.
            var p0 = (global::pdftron.PDF.Tools.ToolManager.ToolMode[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::pdftron.PDF.Tools.ToolManager.ToolMode));
            __this.DisableToolMode (p0);
            // Writes the managed elements back to the Java array unless it was null.
            if (p0 != null)
                JNIEnv.CopyArray<global::pdftron.PDF.Tools.ToolManager.ToolMode> (p0, native_p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='disableToolMode' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolMode[]']]"
        [global::Android.Runtime.RegisterAttribute("disableToolMode", "([Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetDisableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
        public virtual unsafe void DisableToolMode(global::pdftron.PDF.Tools.ToolManager.ToolMode[] p0)
        {
            // Builds a Java ToolMode[] local reference mirroring p0.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("disableToolMode.([Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", this, __args);
            } finally {
                // Copy-back and release run in finally and only when p0 is non-null, like the
                // other array wrappers here.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    GC.KeepAlive (p0);
                }
            }
        }

        /// <summary>
        /// Handler for editInkAnnots; the delegate returns bool for the ()Z signature.
        /// </summary>
        static Delegate GetEditInkAnnotsHandler ()
        {
            if (cb_editInkAnnots == null)
                cb_editInkAnnots = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_EditInkAnnots);
            return cb_editInkAnnots;
        }

        static bool n_EditInkAnnots (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed override's answer to Java as a jboolean.
            return __this.EditInkAnnots ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='editInkAnnots' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("editInkAnnots", "()Z", "GetEditInkAnnotsHandler")]
        public virtual unsafe bool EditInkAnnots()
        {
            // Calls Java with no arguments and returns its boolean result.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("editInkAnnots.()Z", this, null);
        }
    }
}
