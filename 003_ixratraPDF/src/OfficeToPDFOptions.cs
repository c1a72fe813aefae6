/*
 * Wraps a Java conversion-options object so managed code can read and set its cell border width
 * and three path settings through JNI. Every call goes through the shared _members table, which
 * looks up Java methods by their "name.signature" strings. Each Java method has a public virtual
 * managed member that calls into Java. It also has a static n_ callback and a lazily cached
 * delegate, so Java can call back into a managed subclass that overrides that member. The setters
 * return the wrapper for whatever object Java returns, which allows chained calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
    // Metadata.xml XPath class reference: /api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']
    [global::Android.Runtime.Register("com/pdftron/pdf/OfficeToPDFOptions", DoNotGenerateAcw=true)]
    public partial class OfficeToPDFOptions : global::ixratra.PDF.ConversionOptions
    {
        /// <summary>
        /// Raw JNI class handle, read from the peer-type reference that _members holds for the Java
        /// class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table, so invocations resolve
        /// against this Java class rather than the parent options class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Java class handle that the runtime compares with the instance's actual class when it
        /// chooses between virtual and non-virtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, used for the same dispatch choice on the managed
        /// side.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference, used when the runtime builds a wrapper for an object
        /// Java already created; transfer says whether this wrapper takes ownership of that
        /// reference.
        /// </summary>
        protected OfficeToPDFOptions(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe OfficeToPDFOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when Java activates a managed subclass, and returning here
            // avoids creating a second Java object for the same wrapper.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass be instantiated through its own Java
            // class. SetHandle must run before FinishCreateInstance so that callbacks during the
            // Java constructor find this wrapper. TransferLocalRef hands the new local reference
            // to the wrapper.
            var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe OfficeToPDFOptions (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the parameterless constructor, so an activated subclass does not
            // create a second Java object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Creates a Java string as a local reference, which the finally block deletes once the
            // constructor call is done, even if the call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // The one-slot argument buffer lives on the stack only for this call, and the
                // signature "(Ljava/lang/String;)V" says the constructor takes one string.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached callback delegate, null until the handler below first builds it.
        /// </summary>
        static Delegate cb_getExcelDefaultCellBorderWidth;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the property names this method as the place the runtime gets
        /// the delegate when it binds a Java subclass of a managed override. Building the delegate
        /// once and caching it avoids wrapping n_GetExcelDefaultCellBorderWidth again on every
        /// registration.
        /// </summary>
        static Delegate GetGetExcelDefaultCellBorderWidthHandler ()
        {
            if (cb_getExcelDefaultCellBorderWidth == null)
                cb_getExcelDefaultCellBorderWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetExcelDefaultCellBorderWidth);
            return cb_getExcelDefaultCellBorderWidth;
        }

        /// <summary>
        /// Java-to-managed entry point. DoNotTransfer leaves the caller's reference alone, and
        /// reading the virtual property makes any managed override run.
        /// </summary>
        static double n_GetExcelDefaultCellBorderWidth (IntPtr jnienv, IntPtr native__this)
        {
            global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ExcelDefaultCellBorderWidth;
        }
#pragma warning restore 0169

        public virtual unsafe double ExcelDefaultCellBorderWidth {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getExcelDefaultCellBorderWidth' and count(parameter)=0]"
            [Register ("getExcelDefaultCellBorderWidth", "()D", "GetGetExcelDefaultCellBorderWidthHandler")]
            get {
                // Calls the Java getter with no arguments; "()D" marks a double result, so no
                // reference handling is needed.
                return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getExcelDefaultCellBorderWidth.()D", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the string getter callback, built on first request.
        /// </summary>
        static Delegate cb_getLayoutResourcesPluginPath;
#pragma warning disable 0169
        static Delegate GetGetLayoutResourcesPluginPathHandler ()
        {
            if (cb_getLayoutResourcesPluginPath == null)
                cb_getLayoutResourcesPluginPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutResourcesPluginPath);
            return cb_getLayoutResourcesPluginPath;
        }

        /// <summary>
        /// Returns a newly created local Java string that the JNI caller receives as the method's
        /// result.
        /// </summary>
        static IntPtr n_GetLayoutResourcesPluginPath (IntPtr jnienv, IntPtr native__this)
        {
            global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.LayoutResourcesPluginPath);
        }
#pragma warning restore 0169

        public virtual unsafe string LayoutResourcesPluginPath {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getLayoutResourcesPluginPath' and count(parameter)=0]"
            [Register ("getLayoutResourcesPluginPath", "()Ljava/lang/String;", "GetGetLayoutResourcesPluginPathHandler")]
            get {
                // GetString with TransferLocalRef converts the returned Java string into a .NET
                // string and releases the local reference.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLayoutResourcesPluginPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getResourceDocPath;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy build-and-cache pattern as the other handler getters, here for the resource
        /// document path callback.
        /// </summary>
        static Delegate GetGetResourceDocPathHandler ()
        {
            if (cb_getResourceDocPath == null)
                cb_getResourceDocPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResourceDocPath);
            return cb_getResourceDocPath;
        }

        static IntPtr n_GetResourceDocPath (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed wrapper for the Java instance without taking ownership, so a
            // subclass override of ResourceDocPath is the code that answers Java.
            global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ResourceDocPath);
        }
#pragma warning restore 0169

        public virtual unsafe string ResourceDocPath {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getResourceDocPath' and count(parameter)=0]"
            [Register ("getResourceDocPath", "()Ljava/lang/String;", "GetGetResourceDocPathHandler")]
            get {
                // Same conversion as the other string getters: the local reference from Java is
                // consumed and a managed string is returned.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResourceDocPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getSmartSubstitutionPluginPath;
#pragma warning disable 0169
        static Delegate GetGetSmartSubstitutionPluginPathHandler ()
        {
            if (cb_getSmartSubstitutionPluginPath == null)
                cb_getSmartSubstitutionPluginPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSmartSubstitutionPluginPath);
            return cb_getSmartSubstitutionPluginPath;
        }

        static IntPtr n_GetSmartSubstitutionPluginPath (IntPtr jnienv, IntPtr native__this)
        {
            global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed property value is turned into a fresh Java string local reference for
            // the Java caller.
            return JNIEnv.NewString (__this.SmartSubstitutionPluginPath);
        }
#pragma warning restore 0169

        public virtual unsafe string SmartSubstitutionPluginPath {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getSmartSubstitutionPluginPath' and count(parameter)=0]"
            [Register ("getSmartSubstitutionPluginPath", "()Ljava/lang/String;", "GetGetSmartSubstitutionPluginPathHandler")]
            get {
                // Reads the smart-substitution plugin path from Java and converts it into a
                // managed string.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSmartSubstitutionPluginPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_setExcelDefaultCellBorderWidth_D;
#pragma warning disable 0169
        static Delegate GetSetExcelDefaultCellBorderWidth_DHandler ()
        {
            if (cb_setExcelDefaultCellBorderWidth_D == null)
                cb_setExcelDefaultCellBorderWidth_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetExcelDefaultCellBorderWidth_D);
            return cb_setExcelDefaultCellBorderWidth_D;
        }

        /// <summary>
        /// Callback for the double setter: p0 arrives as a plain double, so only the returned
        /// wrapper needs converting back to a JNI handle.
        /// </summary>
        static IntPtr n_SetExcelDefaultCellBorderWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the object the managed setter
            // returned.
            return JNIEnv.ToLocalJniHandle (__this.SetExcelDefaultCellBorderWidth (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setExcelDefaultCellBorderWidth' and count(parameter)=1 and parameter[1][@type='double']]"
        [Register ("setExcelDefaultCellBorderWidth", "(D)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetExcelDefaultCellBorderWidth_DHandler")]
        public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetExcelDefaultCellBorderWidth (double p0)
        {
            // The single double argument is packed by value, matching the "(D)" part of the Java
            // signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The Java setter returns an options object, and its reference is wrapped below.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setExcelDefaultCellBorderWidth.(D)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args);
            // GetObject with TransferLocalRef frees the local reference. If a wrapper is already
            // registered for that Java object, GetObject returns it instead of making a new one,
            // so chained calls keep the same managed instance.
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setLayoutResourcesPluginPath_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetLayoutResourcesPluginPath_Ljava_lang_String_Handler ()
        {
            if (cb_setLayoutResourcesPluginPath_Ljava_lang_String_ == null)
                cb_setLayoutResourcesPluginPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLayoutResourcesPluginPath_Ljava_lang_String_);
            return cb_setLayoutResourcesPluginPath_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for the string setter, which receives the argument as a Java string reference.
        /// </summary>
        static IntPtr n_SetLayoutResourcesPluginPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference belongs to the JNI caller, so DoNotTransfer converts it
            // without deleting it.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetLayoutResourcesPluginPath (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setLayoutResourcesPluginPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setLayoutResourcesPluginPath", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetLayoutResourcesPluginPath_Ljava_lang_String_Handler")]
        public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetLayoutResourcesPluginPath (string p0)
        {
            // The Java copy of p0 is a local reference, and finally deletes it whether or not the
            // Java call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Signature "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;" takes one
                // string and returns an options object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setLayoutResourcesPluginPath.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args);
                // Wraps the returned reference and releases the local one, so callers can chain
                // further setters.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setResourceDocPath_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetResourceDocPath_Ljava_lang_String_Handler ()
        {
            if (cb_setResourceDocPath_Ljava_lang_String_ == null)
                cb_setResourceDocPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetResourceDocPath_Ljava_lang_String_);
            return cb_setResourceDocPath_Ljava_lang_String_;
        }

        static IntPtr n_SetResourceDocPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed wrapper without taking ownership, then forwards the decoded
            // string to the virtual setter.
            global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetResourceDocPath (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setResourceDocPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setResourceDocPath", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetResourceDocPath_Ljava_lang_String_Handler")]
        public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetResourceDocPath (string p0)
        {
            // Converts the managed path to a Java string local reference, freed in finally once
            // the call returns or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setResourceDocPath.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args);
                // Wraps and releases the returned object reference, returning the options wrapper
                // for chaining.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setSmartSubstitutionPluginPath_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSmartSubstitutionPluginPath_Ljava_lang_String_Handler ()
        {
            if (cb_setSmartSubstitutionPluginPath_Ljava_lang_String_ == null)
                cb_setSmartSubstitutionPluginPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSmartSubstitutionPluginPath_Ljava_lang_String_);
            return cb_setSmartSubstitutionPluginPath_Ljava_lang_String_;
        }

        static IntPtr n_SetSmartSubstitutionPluginPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Same callback shape as the other string setters: decode the caller-owned argument
            // and return a new local reference to the result.
            global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetSmartSubstitutionPluginPath (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setSmartSubstitutionPluginPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setSmartSubstitutionPluginPath", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetSmartSubstitutionPluginPath_Ljava_lang_String_Handler")]
        public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetSmartSubstitutionPluginPath (string p0)
        {
            // Local Java string for the plugin path, released in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSmartSubstitutionPluginPath.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args);
                // The returned options object is wrapped and its local reference consumed by
                // GetObject.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Member table keyed by the Java class name and this managed type. Every constructor,
        /// getter and setter above resolves its Java method through it by the "name.signature"
        /// strings.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/OfficeToPDFOptions", typeof (OfficeToPDFOptions));
    }
}
