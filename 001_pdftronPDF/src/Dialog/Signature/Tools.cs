/*
 * Wraps the Java class com.pdftron.pdf.dialog.signature.CreateSignatureFragment so that managed
 * code can create it, set its toolbar and listener, and receive its callbacks as .NET events. Each
 * call packs its arguments into JNI values and invokes the Java method through the shared _members
 * table, which is keyed by the JNI name and signature strings. Calls in the other direction, from
 * Java into managed overrides, go through the static n_ methods, whose delegates are built on
 * first use by the Get...Handler methods named in each Register attribute. All three events share
 * one listener implementor. The first handler added registers it with Java, and the listener is
 * cleared once no handlers remain.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.Signature {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='CreateSignatureFragment']"
    [Register ("com/pdftron/pdf/dialog/signature/CreateSignatureFragment", DoNotGenerateAcw=true)]
    public class CreateSignatureFragment : global::Android.Support.V4.App.Fragment {
        /// <summary>
        /// Raw handle of the Java class, read from the shared peer-member table; it is valid for as
        /// long as _members exists.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base Java.Lang.Object routes its JNI lookups through this table; returning the
        /// static _members ties every instance to the one Java class named below.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this gives the base class this binding's own Java class and
        /// managed type, as opposed to a subclass's.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a managed wrapper is needed for a Java object that already exists; transfer
        /// states whether this wrapper takes ownership of the JNI reference.
        /// </summary>
        protected CreateSignatureFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The class name string must match the Java class exactly, because every method ID is
        /// resolved against it; a mismatch shows up only when a member is first used.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/signature/CreateSignatureFragment", typeof (CreateSignatureFragment));
        /// <summary>
        /// Bridges one Java callback to a .NET event. Adding a handler reuses the implementor held
        /// in weak_implementor_SetOnCreateSignatureListener, or creates one with
        /// __CreateIOnCreateSignatureListenerImplementor and registers it through
        /// SetOnCreateSignatureListener, and then appends the handler.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Interfaces.AnnotStyleDialogFragmentDismissedEventArgs> AnnotStyleDialogFragmentDismissed {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener, global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor>(
                        ref weak_implementor_SetOnCreateSignatureListener,
                        __CreateIOnCreateSignatureListenerImplementor,
                        SetOnCreateSignatureListener,
                        (__h) => __h.OnAnnotStyleDialogFragmentDismissedHandler += value);
            }
            // Removes the handler from the shared implementor. When __IsEmpty reports that no
            // handlers of any of the three events remain, the Java listener is set to null.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener, global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor>(
                        ref weak_implementor_SetOnCreateSignatureListener,
                        global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor.__IsEmpty,
                        __v => SetOnCreateSignatureListener (null),
                        (__h) => __h.OnAnnotStyleDialogFragmentDismissedHandler -= value);
            }
        }

        /// <summary>
        /// Same pattern as AnnotStyleDialogFragmentDismissed, sharing the same implementor, so
        /// subscribing to several events registers only one Java listener.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Interfaces.SignatureCreatedEventArgs> SignatureCreated {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener, global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor>(
                        ref weak_implementor_SetOnCreateSignatureListener,
                        __CreateIOnCreateSignatureListenerImplementor,
                        SetOnCreateSignatureListener,
                        (__h) => __h.OnSignatureCreatedHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener, global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor>(
                        ref weak_implementor_SetOnCreateSignatureListener,
                        global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor.__IsEmpty,
                        __v => SetOnCreateSignatureListener (null),
                        (__h) => __h.OnSignatureCreatedHandler -= value);
            }
        }

        /// <summary>
        /// Also shares the implementor; unsubscribing here clears the Java listener only if the
        /// other two events have no handlers either.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Interfaces.SignatureFromImageEventArgs> SignatureFromImage {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener, global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor>(
                        ref weak_implementor_SetOnCreateSignatureListener,
                        __CreateIOnCreateSignatureListenerImplementor,
                        SetOnCreateSignatureListener,
                        (__h) => __h.OnSignatureFromImageHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener, global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor>(
                        ref weak_implementor_SetOnCreateSignatureListener,
                        global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor.__IsEmpty,
                        __v => SetOnCreateSignatureListener (null),
                        (__h) => __h.OnSignatureFromImageHandler -= value);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='CreateSignatureFragment']/constructor[@name='CreateSignatureFragment' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe CreateSignatureFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the base constructor was handed an existing Java
            // object, for example when Java itself created this instance; creating a second Java
            // object would then be wrong.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Starts creation of the Java object for the runtime type, so that a managed subclass
            // gets its own matching Java object.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // Takes ownership of the local reference that StartCreateInstance returned, so this
            // wrapper now owns it.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object just bound to this wrapper.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='CreateSignatureFragment']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
        [Register ("newInstance", "(IFZZ)Lcom/pdftron/pdf/dialog/signature/CreateSignatureFragment;", "")]
        public static unsafe global::pdftron.PDF.Dialog.Signature.CreateSignatureFragment NewInstance (int p0, float p1, bool p2, bool p3)
        {
            // The signature (IFZZ) fixes the argument order as int, float, boolean, boolean; the
            // four values below must be packed in that order.
            const string __id = "newInstance.(IFZZ)Lcom/pdftron/pdf/dialog/signature/CreateSignatureFragment;";
            var __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // Wraps the returned Java object and takes over its local reference. A null Java
            // result gives a null wrapper.
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.CreateSignatureFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the JNI callback delegate on first request and caches it in
        /// cb_resetToolbar_Landroid_content_Context_, so later registrations reuse one delegate.
        /// </summary>
        static Delegate GetResetToolbar_Landroid_content_Context_Handler ()
        {
            if (cb_resetToolbar_Landroid_content_Context_ == null)
                cb_resetToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetToolbar_Landroid_content_Context_);
            return cb_resetToolbar_Landroid_content_Context_;
        }

        /// <summary>
        /// Entry point when Java calls resetToolbar. It finds the managed wrapper for the Java
        /// object without taking ownership, then dispatches to the virtual ResetToolbar so that a
        /// managed override runs.
        /// </summary>
        static void n_ResetToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Dialog.Signature.CreateSignatureFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.CreateSignatureFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ResetToolbar (p0);
        }
#pragma warning restore 0169

        static Delegate cb_resetToolbar_Landroid_content_Context_;

        [Register ("resetToolbar", "(Landroid/content/Context;)V", "GetResetToolbar_Landroid_content_Context_Handler")]
        public virtual unsafe void ResetToolbar (global::Android.Content.Context p0)
        {
            const string __id = "resetToolbar.(Landroid/content/Context;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed to Java as a null reference (IntPtr.Zero); otherwise
                // the wrapper's existing handle is passed.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps p0 reachable until the Java call returns, so that collection cannot
                // invalidate its handle while Java is still using it.
                GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate that Java uses to call
        /// setOnCreateSignatureListener on a managed subclass.
        /// </summary>
        static Delegate GetSetOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Handler ()
        {
            if (cb_setOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_ == null)
                cb_setOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_);
            return cb_setOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_;
        }

        /// <summary>
        /// Converts the incoming Java listener to its managed interface form, reusing or creating a
        /// wrapper without taking ownership, and forwards it to the virtual setter.
        /// </summary>
        static void n_SetOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Dialog.Signature.CreateSignatureFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.CreateSignatureFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::pdftron.PDF.Interfaces.IOnCreateSignatureListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOnCreateSignatureListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the listener implementor that the three events share. It is held weakly, and the
        /// event accessors create a new one when it is absent.
        /// </summary>
        WeakReference weak_implementor_SetOnCreateSignatureListener;
        /// <summary>
        /// Passes this fragment as the sender, so event handlers receive the fragment in their
        /// sender argument.
        /// </summary>
        global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor __CreateIOnCreateSignatureListenerImplementor ()
        {
            return new global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor (this);
        }

        static Delegate cb_setOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_;

        [Register ("setOnCreateSignatureListener", "(Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener;)V", "GetSetOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Handler")]
        public virtual unsafe void SetOnCreateSignatureListener (global::pdftron.PDF.Interfaces.IOnCreateSignatureListener p0)
        {
            const string __id = "setOnCreateSignatureListener.(Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The listener must be a Java.Lang.Object for its Handle to be read; null clears
                // the listener on the Java side, which is how the event remove accessors
                // unregister.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the callback delegate for setToolbar in the same way as the other handlers.
        /// </summary>
        static Delegate GetSetToolbar_Landroid_support_v7_widget_Toolbar_Handler ()
        {
            if (cb_setToolbar_Landroid_support_v7_widget_Toolbar_ == null)
                cb_setToolbar_Landroid_support_v7_widget_Toolbar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToolbar_Landroid_support_v7_widget_Toolbar_);
            return cb_setToolbar_Landroid_support_v7_widget_Toolbar_;
        }

        /// <summary>
        /// Runs when Java calls setToolbar; it wraps the toolbar argument without taking ownership
        /// and calls the managed virtual method.
        /// </summary>
        static void n_SetToolbar_Landroid_support_v7_widget_Toolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Dialog.Signature.CreateSignatureFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.CreateSignatureFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V7.Widget.Toolbar p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.Toolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetToolbar (p0);
        }
#pragma warning restore 0169

        static Delegate cb_setToolbar_Landroid_support_v7_widget_Toolbar_;

        [Register ("setToolbar", "(Landroid/support/v7/widget/Toolbar;)V", "GetSetToolbar_Landroid_support_v7_widget_Toolbar_Handler")]
        public virtual unsafe void SetToolbar (global::Android.Support.V7.Widget.Toolbar p0)
        {
            // The JNI signature names the support-library v7 Toolbar, so only that toolbar type
            // can be passed here.
            const string __id = "setToolbar.(Landroid/support/v7/widget/Toolbar;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the toolbar wrapper alive until InvokeVirtualVoidMethod has returned.
                GC.KeepAlive (p0);
            }
        }
#pragma warning restore 0649
    }
}
