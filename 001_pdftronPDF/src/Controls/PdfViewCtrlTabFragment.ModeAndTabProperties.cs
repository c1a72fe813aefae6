/*
 * Exposes members of the Java class PdfViewCtrlTabFragment to C# through JNI: mode flags (reflow,
 * right-to-left, search), tab details (error code, source, tag, title, tool manager, file URI) and
 * several actions such as adding listeners, recording recent files and applying a cutout. Traffic
 * runs both ways. Managed members call the Java method named by a "name.signature" id through the
 * shared _members table. Java calls reach C# through a static n_ method, which finds the managed
 * wrapper and calls the virtual member, so a C# override runs. Each n_ method is reached through a
 * delegate that its GetXHandler creates once and caches in a static cb_ field.
 */
using System;
using System.Text;

using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Java.Security;
using Java.Util.Concurrent.Locks;


namespace pdftron.PDF.Controls
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']"
    public partial class PdfViewCtrlTabFragment : global::Android.Support.V4.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener, global::pdftron.PDF.Controls.NativeThumbnailSlider.IOnThumbnailSliderTrackingListener, global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='getReflowTextSize' and count(parameter)=0]"
        static Delegate GetGetReflowTextSizeHandler ()
        {
            // The delegate is built on the first request and then reused, so each Java callback
            // maps to one delegate for the life of the process. Keeping it in a static field also
            // keeps it reachable, so the native side never holds a pointer to a delegate that has
            // been collected.
            if (cb_getReflowTextSize == null)
                cb_getReflowTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReflowTextSize);
            // Every later call returns the cached instance, whether or not it was just created.
            return cb_getReflowTextSize;
        }
        
        
        /// <summary>
        /// Entry point that Java uses for getReflowTextSize. jnienv is the calling thread's JNI
        /// environment and native__this is the Java object's handle; the int result goes back to
        /// Java unchanged.
        /// </summary>
        static int n_GetReflowTextSize (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the handle belongs to the JNI call frame: the wrapper
            // may borrow it but must not delete it. Deleting it here would invalidate a reference
            // that Java still owns.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Going through the virtual property means a managed subclass that overrides
            // ReflowTextSize answers the Java call, not the base binding.
            return __this.ReflowTextSize;
        }
        
        /// <summary>
        /// Read-only, because only the Java getter is bound. Each read crosses into Java, so
        /// callers that need the value repeatedly may want to keep it in a local variable.
        /// </summary>
        public virtual unsafe int ReflowTextSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='getReflowTextSize' and count(parameter)=0]"
            [Register ("getReflowTextSize", "()I", "GetGetReflowTextSizeHandler")]
            get {
                // The id joins the Java method name and its JNI signature; "()I" means no
                // arguments and an int result, and it must match the Java declaration exactly or
                // the method lookup fails.
                const string __id = "getReflowTextSize.()I";
                // Passing null for the argument pointer is valid because the signature takes no
                // parameters.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }
        
        /// <summary>
        /// Maps isReflowMode and setReflowMode onto one bool property, so reading and writing go to
        /// two different Java methods.
        /// </summary>
        public virtual unsafe bool ReflowMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='isReflowMode' and count(parameter)=0]"
            [Register ("isReflowMode", "()Z", "GetIsReflowModeHandler")]
            get {
                // "()Z" declares a Java boolean return, which InvokeVirtualBooleanMethod turns
                // into a C# bool.
                const string __id = "isReflowMode.()Z";
                // No arguments are needed, so the argument pointer is null, as in the other
                // parameterless getters.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setReflowMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setReflowMode", "(Z)V", "GetSetReflowMode_ZHandler")]
            set {
                // "(Z)V" takes one boolean and returns nothing, which matches the one-slot
                // argument buffer built below.
                const string __id = "setReflowMode.(Z)V";
                // The argument buffer lives on the stack, so nothing is allocated on the heap. It
                // is only valid until the setter returns, and the synchronous JNI call below
                // finishes before then.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool is packed as a JNI boolean in the only slot; the slot order must follow
                // the parameter order in the signature.
                __args [0] = new JniArgumentValue (value);
                // A void virtual call, so any override in a Java subclass of the fragment sees the
                // new mode.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='isRtlMode' and count(parameter)=0]"
        static Delegate GetIsRtlModeHandler ()
        {
            // Lazily creates and caches the delegate for Java's isRtlMode, following the same
            // reuse rule as the other handlers.
            if (cb_isRtlMode == null)
                cb_isRtlMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRtlMode);
            // Returns the same cached delegate on every call after the first.
            return cb_isRtlMode;
        }
        
        /// <summary>
        /// Called from Java for isRtlMode and answered by the managed RtlMode getter, so C#
        /// overrides take part.
        /// </summary>
        static bool n_IsRtlMode (IntPtr jnienv, IntPtr native__this)
        {
            // The Java handle is borrowed from the call frame, so the lookup must not take
            // ownership of it.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool from the virtual property becomes the Java boolean result.
            return __this.RtlMode;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setRtlMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        static Delegate GetSetRtlMode_ZHandler ()
        {
            // Setter callbacks use Action instead of Func because the Java method returns void;
            // the delegate type must match the n_ method's parameters exactly.
            if (cb_setRtlMode_Z == null)
                cb_setRtlMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRtlMode_Z);
            // The cached setter delegate is returned on every request after the first.
            return cb_setRtlMode_Z;
        }
        
        /// <summary>
        /// p0 is the boolean Java passed to setRtlMode; it is forwarded unchanged to the managed
        /// setter.
        /// </summary>
        static void n_SetRtlMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // The managed wrapper for the calling Java object is found without taking ownership of
            // its handle.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property lets a C# override react to the Java-side
            // change.
            __this.RtlMode = p0;
        }
        
        /// <summary>
        /// Unlike ReflowMode, the Register attributes sit on the accessors, binding the getter to
        /// isRtlMode and the setter to setRtlMode, each with its own handler.
        /// </summary>
        public virtual unsafe bool RtlMode {
            // The third argument names the static method that the runtime calls to get the
            // callback delegate for isRtlMode.
            [Register ("isRtlMode", "()Z", "GetIsRtlModeHandler")]
            get {
                // Boolean result and no arguments, per "()Z".
                const string __id = "isRtlMode.()Z";
                // A virtual call, so a Java subclass's isRtlMode decides the value.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            // Links setRtlMode to GetSetRtlMode_ZHandler; the _Z suffix follows the boolean
            // parameter in the signature.
            [Register ("setRtlMode", "(Z)V", "GetSetRtlMode_ZHandler")]
            set {
                // The id must match the Java declaration of setRtlMode, one boolean and a void
                // return.
                const string __id = "setRtlMode.(Z)V";
                // One stack slot for the single argument; it is released when the setter returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The C# bool is stored as a JNI boolean.
                __args [0] = new JniArgumentValue (value);
                // Calls Java with the filled buffer; nothing is returned.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='isSearchMode' and count(parameter)=0]"
        static Delegate GetIsSearchModeHandler ()
        {
            // First use creates the delegate that exposes n_IsSearchMode to Java; later uses
            // return the same one.
            if (cb_isSearchMode == null)
                cb_isSearchMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSearchMode);
            // Returns the cached delegate.
            return cb_isSearchMode;
        }
        
        /// <summary>
        /// Java's isSearchMode call lands here and is answered by the managed SearchMode getter.
        /// </summary>
        static bool n_IsSearchMode (IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the handle (DoNotTransfer), since the reference belongs to the JNI frame.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A managed override of SearchMode supplies the answer that Java sees.
            return __this.SearchMode;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setSearchMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        static Delegate GetSetSearchMode_ZHandler ()
        {
            // Builds the setter callback as an Action over the environment, the object handle and
            // the boolean argument.
            if (cb_setSearchMode_Z == null)
                cb_setSearchMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSearchMode_Z);
            // The same delegate is handed out on each later request.
            return cb_setSearchMode_Z;
        }
        
        /// <summary>
        /// p0 carries the boolean that Java passed to setSearchMode.
        /// </summary>
        static void n_SetSearchMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Resolves the managed peer without taking ownership of the borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes the Java call through the virtual setter, so a subclass override runs.
            __this.SearchMode = p0;
        }
        
        /// <summary>
        /// Reads and writes of SearchMode each cross into Java; a read right after a write reflects
        /// whatever the Java setter stored.
        /// </summary>
        public virtual unsafe bool SearchMode {
            // The getter is bound to isSearchMode, with GetIsSearchModeHandler as its callback
            // source.
            [Register ("isSearchMode", "()Z", "GetIsSearchModeHandler")]
            get {
                // Java method name plus the "()Z" boolean-returning signature.
                const string __id = "isSearchMode.()Z";
                // Virtual invocation with no arguments.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            // The setter is bound to setSearchMode and its boolean-parameter handler.
            [Register ("setSearchMode", "(Z)V", "GetSetSearchMode_ZHandler")]
            set {
                // The signature requires exactly one boolean argument.
                const string __id = "setSearchMode.(Z)V";
                // A one-slot stack buffer that lasts only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Packs the new value into the only argument slot.
                __args [0] = new JniArgumentValue (value);
                // Sends the new mode to Java's setSearchMode.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='getTabErrorCode' and count(parameter)=0]"
        static Delegate GetGetTabErrorCodeHandler ()
        {
            // Caches the Func delegate for getTabErrorCode; it returns an int, so the delegate's
            // last type argument is int.
            if (cb_getTabErrorCode == null)
                cb_getTabErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTabErrorCode);
            // Returns the cached delegate.
            return cb_getTabErrorCode;
        }
        
        /// <summary>
        /// Java's getTabErrorCode call is answered by the managed TabErrorCode property.
        /// </summary>
        static int n_GetTabErrorCode (IntPtr jnienv, IntPtr native__this)
        {
            // Borrowed handle; ownership stays with the JNI frame.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int is returned to Java as is, so no conversion step is needed.
            return __this.TabErrorCode;
        }
        
        /// <summary>
        /// Read-only binding of getTabErrorCode. The meaning of each code is defined on the Java
        /// side, and this wrapper passes the int through without checking it.
        /// </summary>
        public virtual unsafe int TabErrorCode {
            // Only a getter is registered, so Java can read but not set this value through the
            // binding.
            [Register ("getTabErrorCode", "()I", "GetGetTabErrorCodeHandler")]
            get {
                // No arguments, int result, per "()I".
                const string __id = "getTabErrorCode.()I";
                // The value comes straight from the Java method, so each read reflects the current
                // Java state.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='getTabSource' and count(parameter)=0]"
        static Delegate GetGetTabSourceHandler ()
        {
            // Caches the delegate for getTabSource, created on the first request.
            if (cb_getTabSource == null)
                cb_getTabSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTabSource);
            // Returns the cached delegate.
            return cb_getTabSource;
        }
        
        /// <summary>
        /// Java reaches the managed TabSource getter through this method.
        /// </summary>
        static int n_GetTabSource (IntPtr jnienv, IntPtr native__this)
        {
            // Handle borrowed without a transfer of ownership.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int passes straight through to Java.
            return __this.TabSource;
        }
        
        /// <summary>
        /// Read-only int from getTabSource, passed through with no mapping to a C# enum.
        /// </summary>
        public virtual unsafe int TabSource {
            // Only the getter is bound, with GetGetTabSourceHandler as its callback source.
            [Register ("getTabSource", "()I", "GetGetTabSourceHandler")]
            get {
                // The "()I" signature: no arguments, int result.
                const string __id = "getTabSource.()I";
                // Virtual call, so a Java override of getTabSource supplies the value.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='getTabTag' and count(parameter)=0]"
        static Delegate GetGetTabTagHandler ()
        {
            // The delegate returns IntPtr because a Java String travels across JNI as an object
            // reference, not as a C# string.
            if (cb_getTabTag == null)
                cb_getTabTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTabTag);
            // Returns the cached delegate.
            return cb_getTabTag;
        }
        
        /// <summary>
        /// Returns a newly created Java String reference that JNI hands back to the Java caller as
        /// its result.
        /// </summary>
        static IntPtr n_GetTabTag (IntPtr jnienv, IntPtr native__this)
        {
            // Borrowed handle for the calling Java object.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString turns the managed TabTag value into a Java String; the reference goes to
            // Java as the return value, so this method does not delete it.
            return JNIEnv.NewString (__this.TabTag);
        }
        
        /// <summary>
        /// A string read from Java each time it is accessed, so callers get a new C# string, not a
        /// cached field.
        /// </summary>
        public virtual unsafe string TabTag {
            // The return type in the signature is java/lang/String, which is why the getter goes
            // through an object call rather than a primitive one.
            [Register ("getTabTag", "()Ljava/lang/String;", "GetGetTabTagHandler")]
            get {
                // Name plus "()Ljava/lang/String;" identifies the Java overload to call.
                const string __id = "getTabTag.()Ljava/lang/String;";
                // __rm holds a local JNI reference to the returned String.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands ownership of that local reference to GetString, which
                // releases it after copying the characters, so repeated reads do not use up JNI
                // local reference slots.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='getTabTitle' and count(parameter)=0]"
        static Delegate GetGetTabTitleHandler ()
        {
            // Lazily creates the IntPtr-returning delegate for getTabTitle.
            if (cb_getTabTitle == null)
                cb_getTabTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTabTitle);
            // Returns the cached delegate.
            return cb_getTabTitle;
        }
        
        /// <summary>
        /// Java's getTabTitle is served by the managed TabTitle property, then converted to a Java
        /// String.
        /// </summary>
        static IntPtr n_GetTabTitle (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed peer from the borrowed handle.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The new Java String reference becomes the JNI return value and is not freed here.
            return JNIEnv.NewString (__this.TabTitle);
        }
        
        /// <summary>
        /// Read-only title string taken from Java's getTabTitle.
        /// </summary>
        public virtual unsafe string TabTitle {
            // Bound to getTabTitle, with its callback handler.
            [Register ("getTabTitle", "()Ljava/lang/String;", "GetGetTabTitleHandler")]
            get {
                // The id selects the String-returning getTabTitle with no parameters.
                const string __id = "getTabTitle.()Ljava/lang/String;";
                // Virtual object call; the result arrives as a local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The local reference is consumed and released while converting to a C# string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='getTabTitleWithExtension' and count(parameter)=0]"
        static Delegate GetGetTabTitleWithExtensionHandler ()
        {
            // Caches the delegate for getTabTitleWithExtension; because this is a separate Java
            // method, it has its own cache field apart from getTabTitle's.
            if (cb_getTabTitleWithExtension == null)
                cb_getTabTitleWithExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTabTitleWithExtension);
            // Returns the cached delegate.
            return cb_getTabTitleWithExtension;
        }
        
        /// <summary>
        /// The Java call is answered by the managed TabTitleWithExtension getter.
        /// </summary>
        static IntPtr n_GetTabTitleWithExtension (IntPtr jnienv, IntPtr native__this)
        {
            // Borrowed handle, as in every callback here.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed string into a Java String that becomes the return value.
            return JNIEnv.NewString (__this.TabTitleWithExtension);
        }
        
        /// <summary>
        /// A distinct Java getter from TabTitle; the binding keeps the two apart and does not build
        /// one from the other.
        /// </summary>
        public virtual unsafe string TabTitleWithExtension {
            // Registers the getter and names its callback handler.
            [Register ("getTabTitleWithExtension", "()Ljava/lang/String;", "GetGetTabTitleWithExtensionHandler")]
            get {
                // Method id with the String-returning, parameterless signature.
                const string __id = "getTabTitleWithExtension.()Ljava/lang/String;";
                // Invokes Java and receives a local reference to the result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts it to a C# string and releases the local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='getToolManager' and count(parameter)=0]"
        static Delegate GetGetToolManagerHandler ()
        {
            // Lazily creates the delegate that lets Java fetch the tool manager through the
            // managed property.
            if (cb_getToolManager == null)
                cb_getToolManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolManager);
            // Returns the cached delegate.
            return cb_getToolManager;
        }
        
        /// <summary>
        /// Returns a JNI handle for the managed ToolManager so Java receives the underlying Java
        /// object.
        /// </summary>
        static IntPtr n_GetToolManager (IntPtr jnienv, IntPtr native__this)
        {
            // Borrowed reference to the fragment.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference for the returned object, which the
            // JNI return then hands to Java.
            return JNIEnv.ToLocalJniHandle (__this.ToolManager);
        }
        
        /// <summary>
        /// Returns a managed wrapper for the fragment's Java ToolManager; reading it more than once
        /// can give back the same wrapper when one already exists for that Java object.
        /// </summary>
        public virtual unsafe global::pdftron.PDF.Tools.ToolManager ToolManager {
            // The return type is the Java class com/pdftron/pdf/tools/ToolManager.
            [Register ("getToolManager", "()Lcom/pdftron/pdf/tools/ToolManager;", "GetGetToolManagerHandler")]
            get {
                // The id must name the same Java return type as the Register attribute.
                const string __id = "getToolManager.()Lcom/pdftron/pdf/tools/ToolManager;";
                // The object comes back as a local reference in __rm.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject takes over the local reference (TransferLocalRef) and either finds the
                // existing managed peer for it or wraps it, so the raw reference is not left
                // behind.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='getUriFile' and count(parameter)=0]"
        static Delegate GetGetUriFileHandler ()
        {
            // Lazily creates the delegate for getUriFile.
            if (cb_getUriFile == null)
                cb_getUriFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUriFile);
            // Returns the cached delegate.
            return cb_getUriFile;
        }
        
        /// <summary>
        /// Gives Java the Android Uri held by the managed UriFile property.
        /// </summary>
        static IntPtr n_GetUriFile (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the fragment from the borrowed handle.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A new local reference to the Uri is returned to the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.UriFile);
        }
        
        /// <summary>
        /// The file URI reported by Java, wrapped as Android.Net.Uri.
        /// </summary>
        public virtual unsafe global::Android.Net.Uri UriFile {
            // Bound to getUriFile, which returns android/net/Uri.
            [Register ("getUriFile", "()Landroid/net/Uri;", "GetGetUriFileHandler")]
            get {
                // The id ties the call to the Uri-returning getUriFile.
                const string __id = "getUriFile.()Landroid/net/Uri;";
                // Invokes Java; __rm carries the local reference to the Uri.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Ownership of the local reference moves into the managed Uri wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// The handler name encodes the Java parameter type,
        /// AnnotationToolbar$AnnotationToolbarListener, so that overloads with other parameter
        /// types get separate delegates.
        /// </summary>
        static Delegate GetAddAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_Handler ()
        {
            // Creates the three-pointer Action the first time; the third pointer is the listener
            // argument.
            if (cb_addAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_ == null)
                cb_addAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_);
            // Returns the cached delegate.
            return cb_addAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_;
        }
        
        /// <summary>
        /// Java passes the listener as a raw reference in native_p0, and it is wrapped before the
        /// managed method is called.
        /// </summary>
        static void n_AddAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the fragment without taking ownership.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener reference is also borrowed from the JNI frame, so it is wrapped as the
            // managed listener interface with DoNotTransfer.
            var p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // A C# override of AddAnnotationToolbarListener receives the wrapped listener.
            __this.AddAnnotationToolbarListener (p0);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='addAnnotationToolbarListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.AnnotationToolbar.AnnotationToolbarListener']]"
        [Register ("addAnnotationToolbarListener", "(Lcom/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener;)V", "GetAddAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_Handler")]
        public virtual unsafe void AddAnnotationToolbarListener (global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener p0)
        {
            // The signature uses $ for the nested Java interface AnnotationToolbarListener.
            const string __id = "addAnnotationToolbarListener.(Lcom/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener;)V";
            // try/finally makes sure the listener stays reachable even if the Java call throws.
            try {
                // One argument slot for the listener reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener is sent as a zero handle, which Java sees as null; otherwise the
                // object is cast to Java.Lang.Object to reach its handle, so the listener must be
                // a Java-backed object.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Registers the listener on the Java side.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only the raw handle went to Java, so KeepAlive keeps the managed peer from being
                // collected, and its handle from being released, until the call has returned.
                global::System.GC.KeepAlive (p0);
            }
        }
        
        /// <summary>
        /// Caches the callback for addPageToBookmark; no arguments besides the environment and
        /// object.
        /// </summary>
        static Delegate GetAddPageToBookmarkHandler ()
        {
            // An Action with two pointers, because the Java method takes no parameters and returns
            // void.
            if (cb_addPageToBookmark == null)
                cb_addPageToBookmark = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddPageToBookmark);
            // Returns the cached delegate.
            return cb_addPageToBookmark;
        }
        
        /// <summary>
        /// Lets Java trigger the protected managed AddPageToBookmark; C# protected access does not
        /// restrict calls coming from Java.
        /// </summary>
        static void n_AddPageToBookmark (IntPtr jnienv, IntPtr native__this)
        {
            // Borrowed reference to the fragment.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual method so a subclass override runs.
            __this.AddPageToBookmark ();
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='addPageToBookmark' and count(parameter)=0]"
        [Register ("addPageToBookmark", "()V", "GetAddPageToBookmarkHandler")]
        protected unsafe virtual void AddPageToBookmark ()
        {
            // A parameterless void Java method, "()V".
            const string __id = "addPageToBookmark.()V";
            try {
                // With no arguments, null is passed as the argument pointer.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the callback that Java uses for addQuickMenuListener.
        /// </summary>
        static Delegate GetAddQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_Handler ()
        {
            // Built once; the third pointer carries the QuickMenuListener.
            if (cb_addQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_ == null)
                cb_addQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_);
            // Returns the cached delegate.
            return cb_addQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_;
        }
        
        /// <summary>
        /// Wraps the Java listener and forwards it to the managed method.
        /// </summary>
        static void n_AddQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the fragment from the borrowed handle.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener is wrapped as the managed interface without taking its reference.
            var p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so overrides see the listener.
            __this.AddQuickMenuListener (p0);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='addQuickMenuListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.QuickMenuListener']]"
        [Register ("addQuickMenuListener", "(Lcom/pdftron/pdf/tools/ToolManager$QuickMenuListener;)V", "GetAddQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_Handler")]
        public virtual unsafe void AddQuickMenuListener (global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener p0)
        {
            // The nested Java type ToolManager$QuickMenuListener appears in the signature.
            const string __id = "addQuickMenuListener.(Lcom/pdftron/pdf/tools/ToolManager$QuickMenuListener;)V";
            // The finally block below guards the listener's lifetime across the call.
            try {
                // One stack slot for the listener handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener becomes a zero handle; a non-null one must be a Java.Lang.Object
                // for the cast to succeed.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Passes the listener to Java's addQuickMenuListener.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the managed listener alive until Java has taken the reference.
                global::System.GC.KeepAlive (p0);
            }
        }
        
        /// <summary>
        /// The handler name carries both parameter types, PdfViewCtrlTabInfo and FileInfo, in
        /// order.
        /// </summary>
        static Delegate GetAddRecentFile_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Lcom_pdftron_pdf_model_FileInfo_Handler ()
        {
            // Creates the four-pointer Action once: environment, fragment and two object
            // arguments.
            if (cb_addRecentFile_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Lcom_pdftron_pdf_model_FileInfo_ == null)
                cb_addRecentFile_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Lcom_pdftron_pdf_model_FileInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRecentFile_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Lcom_pdftron_pdf_model_FileInfo_);
            // Returns the cached delegate.
            return cb_addRecentFile_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Lcom_pdftron_pdf_model_FileInfo_;
        }
        
        /// <summary>
        /// Java's addRecentFile call arrives with two raw references, which are wrapped before
        /// calling the managed method.
        /// </summary>
        static void n_AddRecentFile_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Lcom_pdftron_pdf_model_FileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Resolves the fragment without ownership.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the first argument as a PdfViewCtrlTabInfo, borrowing its reference.
            var p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.PdfViewCtrlTabInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the second argument as a FileInfo, also borrowed.
            var p1 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Arguments are passed in the same order Java supplied them.
            __this.AddRecentFile (p0, p1);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='addRecentFile' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.model.PdfViewCtrlTabInfo'] and parameter[2][@type='com.pdftron.pdf.model.FileInfo']]"
        [Register ("addRecentFile", "(Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;Lcom/pdftron/pdf/model/FileInfo;)V", "GetAddRecentFile_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Lcom_pdftron_pdf_model_FileInfo_Handler")]
        protected unsafe virtual void AddRecentFile (global::pdftron.PDF.Model.PdfViewCtrlTabInfo p0, global::pdftron.PDF.Model.FileInfo p1)
        {
            // The signature fixes the order: PdfViewCtrlTabInfo first, then FileInfo.
            const string __id = "addRecentFile.(Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;Lcom/pdftron/pdf/model/FileInfo;)V";
            // Both arguments are kept alive through the finally block.
            try {
                // Two stack slots, one for each argument, in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The first argument becomes a handle, or zero for null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The second argument is handled the same way.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Invokes the protected Java addRecentFile.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the first wrapper reachable until Java returns.
                global::System.GC.KeepAlive (p0);
                // Keeps the second wrapper reachable too; each argument needs its own KeepAlive.
                global::System.GC.KeepAlive (p1);
            }
        }
        
        /// <summary>
        /// Caches the callback for addToRecentFilesManager.
        /// </summary>
        static Delegate GetAddToRecentFilesManager_Lcom_pdftron_pdf_model_FileInfo_Handler ()
        {
            // Created on first use with one object argument.
            if (cb_addToRecentFilesManager_Lcom_pdftron_pdf_model_FileInfo_ == null)
                cb_addToRecentFilesManager_Lcom_pdftron_pdf_model_FileInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddToRecentFilesManager_Lcom_pdftron_pdf_model_FileInfo_);
            // Returns the cached delegate.
            return cb_addToRecentFilesManager_Lcom_pdftron_pdf_model_FileInfo_;
        }
        
        /// <summary>
        /// Java's call is forwarded to the protected managed AddToRecentFilesManager.
        /// </summary>
        static void n_AddToRecentFilesManager_Lcom_pdftron_pdf_model_FileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the fragment from the borrowed handle.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the FileInfo reference without taking ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually so overrides run.
            __this.AddToRecentFilesManager (p0);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='addToRecentFilesManager' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.FileInfo']]"
        [Register ("addToRecentFilesManager", "(Lcom/pdftron/pdf/model/FileInfo;)V", "GetAddToRecentFilesManager_Lcom_pdftron_pdf_model_FileInfo_Handler")]
        protected unsafe virtual void AddToRecentFilesManager (global::pdftron.PDF.Model.FileInfo p0)
        {
            // One FileInfo parameter, void return.
            const string __id = "addToRecentFilesManager.(Lcom/pdftron/pdf/model/FileInfo;)V";
            // The finally block keeps the argument alive across the call.
            try {
                // A single stack slot for the FileInfo handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null FileInfo is sent as Java null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Invokes Java's addToRecentFilesManager.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Prevents collection of the FileInfo wrapper while Java uses its handle.
                global::System.GC.KeepAlive (p0);
            }
        }
        
        /// <summary>
        /// Caches the callback for addToRecentList, which takes a PdfViewCtrlTabInfo.
        /// </summary>
        static Delegate GetAddToRecentList_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Handler ()
        {
            // Built the first time with one object argument.
            if (cb_addToRecentList_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_ == null)
                cb_addToRecentList_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddToRecentList_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_);
            // Returns the cached delegate.
            return cb_addToRecentList_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_;
        }
        
        /// <summary>
        /// Forwards Java's addToRecentList to the managed override point.
        /// </summary>
        static void n_AddToRecentList_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Borrowed fragment reference.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the tab info without taking ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.PdfViewCtrlTabInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the protected virtual method.
            __this.AddToRecentList (p0);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='addToRecentList' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.PdfViewCtrlTabInfo']]"
        [Register ("addToRecentList", "(Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;)V", "GetAddToRecentList_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Handler")]
        protected unsafe virtual void AddToRecentList (global::pdftron.PDF.Model.PdfViewCtrlTabInfo p0)
        {
            // One PdfViewCtrlTabInfo parameter, void return.
            const string __id = "addToRecentList.(Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;)V";
            // The finally block below keeps p0 alive.
            try {
                // A single stack slot for the argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null tab info becomes a zero handle.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Invokes Java's addToRecentList.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the wrapper reachable until the JNI call completes.
                global::System.GC.KeepAlive (p0);
            }
        }
        
        /// <summary>
        /// Caches the callback for annotationsCouldNotBeAdded, which receives a Java String.
        /// </summary>
        static Delegate GetAnnotationsCouldNotBeAdded_Ljava_lang_String_Handler ()
        {
            // The string arrives as an IntPtr reference, so the delegate uses IntPtr for it.
            if (cb_annotationsCouldNotBeAdded_Ljava_lang_String_ == null)
                cb_annotationsCouldNotBeAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AnnotationsCouldNotBeAdded_Ljava_lang_String_);
            // Returns the cached delegate.
            return cb_annotationsCouldNotBeAdded_Ljava_lang_String_;
        }
        
        /// <summary>
        /// Converts the Java String argument to a C# string before calling the managed method.
        /// </summary>
        static void n_AnnotationsCouldNotBeAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the fragment from the borrowed handle.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer copies the characters but leaves the reference, owned by the JNI
            // frame, untouched.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed override receives a plain C# string.
            __this.AnnotationsCouldNotBeAdded (p0);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='annotationsCouldNotBeAdded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("annotationsCouldNotBeAdded", "(Ljava/lang/String;)V", "GetAnnotationsCouldNotBeAdded_Ljava_lang_String_Handler")]
        public virtual unsafe void AnnotationsCouldNotBeAdded (string p0)
        {
            // One String parameter and a void return.
            const string __id = "annotationsCouldNotBeAdded.(Ljava/lang/String;)V";
            // Creates a Java String from p0; this method owns the new local reference.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The finally block releases that reference on every exit path.
            try {
                // One stack slot for the string reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the newly created reference as the only argument.
                __args [0] = new JniArgumentValue (native_p0);
                // Invokes Java's annotationsCouldNotBeAdded.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the local reference even if Java throws, so repeated calls on the same
                // thread do not fill the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// Caches the callback for applyCutout; the _II suffix stands for two int parameters.
        /// </summary>
        static Delegate GetApplyCutout_IIHandler ()
        {
            // The Action carries the two ints by value after the environment and object pointers.
            if (cb_applyCutout_II == null)
                cb_applyCutout_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ApplyCutout_II);
            // Returns the cached delegate.
            return cb_applyCutout_II;
        }
        
        /// <summary>
        /// Java's applyCutout call passes p0 and p1 as plain ints, so no wrapping is needed.
        /// </summary>
        static void n_ApplyCutout_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            // Resolves the fragment from the borrowed handle.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards both ints, in order, to the virtual method.
            __this.ApplyCutout (p0, p1);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='applyCutout' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("applyCutout", "(II)V", "GetApplyCutout_IIHandler")]
        public virtual unsafe void ApplyCutout (int p0, int p1)
        {
            // "(II)V" takes two ints in order and returns nothing.
            const string __id = "applyCutout.(II)V";
            try {
                // Two stack slots, filled in parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // First int goes in slot 0.
                __args [0] = new JniArgumentValue (p0);
                // Second int goes in slot 1.
                __args [1] = new JniArgumentValue (p1);
                // Invokes Java's applyCutout with the two values.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='attachFileSelected' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
        static Delegate GetAttachFileSelected_Landroid_graphics_PointF_Handler ()
        {
            // Builds the callback for attachFileSelected on first use; its only argument is an
            // android.graphics.PointF passed as a reference.
            if (cb_attachFileSelected_Landroid_graphics_PointF_ == null)
                cb_attachFileSelected_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachFileSelected_Landroid_graphics_PointF_);
            // Returns the cached delegate for every later request.
            return cb_attachFileSelected_Landroid_graphics_PointF_;
        }
    }
}
