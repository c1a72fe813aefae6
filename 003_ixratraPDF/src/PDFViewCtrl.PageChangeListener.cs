/*
 * Connects page-change callbacks from the Java PDFViewCtrl view to .NET, and exposes several of
 * the view's nested Java enums and one nested Java class as managed wrappers. When Java calls
 * onPageChange on a listener, n_OnPageChange finds the managed listener and state wrapper and
 * calls OnPageChange on them. For IPageChangeListenerImplementor, that call builds a
 * PageNumberChangedEventArgs and raises Handler with the stored sender. IPageChangeListenerInvoker
 * works in the other direction: it forwards a managed OnPageChange call to an existing Java
 * listener through JNI. Each enum wrapper reads its constants and calls getValue, valueOf and
 * values through its own static _members table, so constants are fetched from Java on every access
 * and not kept on the .NET side.
 */
using System;
using Java.Nio;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Views.Accessibility;
using Android.Views.InputMethods;
using Android.Widget;
using Java.Interop;
using Java.Lang;

namespace ixratra.PDF
{
    /// <summary>
    /// The native PDFViewCtrl class.
    /// Binding to Android native PDFNet-SDK class: com.pdftron.pdf.PDFViewCtrl.
    /// </summary>
    public partial class PDFViewCtrl : global::Android.Views.ViewGroup {
        internal partial class IPageChangeListenerInvoker : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener {
            /// <summary>
            /// Releases the global reference to the Java class taken in the constructor. Setting
            /// class_ref back to zero stops a second Dispose call from deleting the same reference
            /// twice. The base class then disposes the peer itself.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Wraps an existing Java listener object. The handle passes through Validate before
            /// the base constructor adopts it under the given ownership rule. The constructor body
            /// then captures the listener's Java class for later method lookups.
            /// </summary>
            public IPageChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which is only valid inside the current
                // JNI frame. Promoting it to a global reference lets OnPageChange keep using
                // class_ref on later calls.
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                // Once the global reference exists, the local one is no longer needed. Deleting it
                // keeps the JNI local reference table from filling up.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Supplies the delegate that the runtime registers as the native body of Java
            /// onPageChange(int, int, PageChangeState). The delegate is created on the first
            /// request and cached in a static field. Every later request gets the same instance,
            /// and the static field keeps it reachable.
            /// </summary>
            static Delegate GetOnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_Handler ()
            {
                // CreateDelegate wraps the static n_OnPageChange so Java can call it. The
                // delegate's shape matches that method: JNI environment, receiver, two ints, and
                // the state reference.
                if (cb_onPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_ == null)
                    cb_onPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_);
                return cb_onPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_;
            }

            /// <summary>
            /// Entry point for calls that start in Java. jnienv and native__this identify the call
            /// and the listener object. oldPage and curPage arrive as plain ints, and native_state
            /// is a reference to the Java state constant.
            /// </summary>
            static void n_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_ (IntPtr jnienv, IntPtr native__this, int oldPage, int curPage, IntPtr native_state)
            {
                // DoNotTransfer is used because both references belong to the calling JNI frame,
                // so the managed wrappers must not delete them when they are collected.
                global::ixratra.PDF.PDFViewCtrl.IPageChangeListener __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IPageChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::ixratra.PDF.PDFViewCtrl.PageChangeState state = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageChangeState> (native_state, JniHandleOwnership.DoNotTransfer)!;
                // The call goes through the interface, so the managed listener's own OnPageChange
                // runs. For IPageChangeListenerImplementor, that raises its Handler with new event
                // arguments.
                __this.OnPageChange (oldPage, curPage, state);
            }

            /// <summary>
            /// Forwards a managed call to the wrapped Java listener. For example, OnPageChange(3,
            /// 4, PageChangeState.End) packs 3, 4 and the handle of the End constant into three
            /// JValues, then calls onPageChange on the Java object.
            /// </summary>
            public unsafe void OnPageChange (int oldPage, int curPage, global::ixratra.PDF.PDFViewCtrl.PageChangeState state)
            {
                // The method ID is resolved once, against class_ref and the signature (int, int,
                // PageChangeState) returning void, and then reused. A JNI method ID stays valid
                // while its class is loaded, and the global class_ref keeps the class loaded.
                if (id_onPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_ == IntPtr.Zero)
                    id_onPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_ = JNIEnv.GetMethodID (class_ref, "onPageChange", "(IILcom/pdftron/pdf/PDFViewCtrl$PageChangeState;)V");
                // The argument block lives on the stack for this call only. Its order must match
                // the JNI signature: old page, current page, state.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (oldPage);
                __args [1] = new JValue (curPage);
                // A null state is sent as a null Java reference, so the code never reads Handle
                // from a missing wrapper.
                __args [2] = new JValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                // CallVoidMethod dispatches virtually, so whichever Java class implements
                // onPageChange for this object is the one that runs.
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_, __args);
            }

            /// <summary>
            /// Member table keyed by the Java listener interface name. It links that Java type to
            /// this invoker class for the runtime.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/PDFViewCtrl$PageChangeListener", typeof (global::ixratra.PDF.PDFViewCtrl.IPageChangeListenerInvoker));
        }
        /// <summary>
        /// Immutable payload handed to Handler subscribers: the page before the change, the page
        /// after it, and the state object from the Java view. All three are set once in the
        /// constructor and exposed only through getters.
        /// </summary>
        public class PageNumberChangedEventArgs : EventArgs
{
    private int oldPage;
    private int curPage;
    private global::ixratra.PDF.PDFViewCtrl.PageChangeState state;
    public PageNumberChangedEventArgs(int oldPage, int curPage, global::ixratra.PDF.PDFViewCtrl.PageChangeState state)
    {
        this.oldPage = oldPage;
        this.curPage = curPage;
        this.state = state;
    }
    
    /// <summary>
    /// Page number from before the change, passed through exactly as received from Java or from
    /// OnPageChange.
    /// </summary>
    public int OldPage {
        get {
            return oldPage;
        }
    }
    
    /// <summary>
    /// Page number from after the change. No range check or conversion is applied here, so it uses
    /// the same numbering as the Java view.
    /// </summary>
    public int CurPage {
        get {
            return curPage;
        }
    }
    
    /// <summary>
    /// State wrapper handed in by the caller of OnPageChange. It can be compared against the
    /// PageChangeState constants.
    /// </summary>
    public global::ixratra.PDF.PDFViewCtrl.PageChangeState State {
        get {
            return state;
        }
    }
}

        /// <summary>
        /// Register names the Java class that provides the Java side of this listener. The
        /// constructor below creates an instance of exactly that class name, so the two strings
        /// must stay identical.
        /// </summary>
        [Register ("mono/com/pdftron/pdf/PDFViewCtrl_PageChangeListenerImplementor")]
internal sealed class IPageChangeListenerImplementor : Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener {
    
    /// <summary>
    /// Object passed as the sender argument whenever Handler is raised. It is fixed when the
    /// implementor is constructed.
    /// </summary>
    object sender;
    
    /// <summary>
    /// Creates the Java listener object before this wrapper is usable. StartCreateInstance and
    /// FinishCreateInstance together build an instance of the registered Java class using its
    /// no-argument constructor. TransferLocalRef hands the new local reference to this wrapper.
    /// </summary>
    public IPageChangeListenerImplementor (object sender)
        : base (
            global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/PDFViewCtrl_PageChangeListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
    {
        // Completes Java construction on the handle obtained above, so it must run after the base
        // constructor has set that handle.
        global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
        this.sender = sender;
    }
    
    /// <summary>
    /// A plain delegate field, not an event, so any code with access can combine handlers into it
    /// or clear it. It starts as null.
    /// </summary>
    public System.EventHandler<global::ixratra.PDF.PDFViewCtrl.PageNumberChangedEventArgs> Handler;
    /// <summary>
    /// Called when the Java side reports a page change. Each call with a handler attached allocates
    /// a fresh PageNumberChangedEventArgs. When Handler is null, the notification is dropped and no
    /// arguments are built.
    /// </summary>
    public void OnPageChange (int oldPage, int curPage, global::ixratra.PDF.PDFViewCtrl.PageChangeState state)
    {
        if (Handler != null)
            Handler (this.sender, new global::ixratra.PDF.PDFViewCtrl.PageNumberChangedEventArgs (oldPage, curPage, state));
    }
    
    /// <summary>
    /// Reports whether no handler is attached. An implementor whose Handler has been set back to
    /// null counts as empty. Passing null for value throws a NullReferenceException.
    /// </summary>
    internal static bool __IsEmpty (global::ixratra.PDF.PDFViewCtrl.IPageChangeListenerImplementor value)
    {
        return value.Handler == null;
    }
}

        // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageChangeState']"
        [global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$PageChangeState", DoNotGenerateAcw=true)]
        public sealed class PageChangeState : global::Java.Lang.Enum {

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageChangeState']/field[@name='BEGIN']"
            [Register ("BEGIN")]
            public static global::ixratra.PDF.PDFViewCtrl.PageChangeState Begin {
                // Each read fetches the Java static field BEGIN through _members. The key joins
                // the field name to its JNI type signature. The returned local reference is handed
                // to the wrapper with TransferLocalRef, so the caller frees nothing.
                get {
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageChangeState> (_members.StaticFields.GetObjectValue ("BEGIN.Lcom/pdftron/pdf/PDFViewCtrl$PageChangeState;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageChangeState']/field[@name='END']"
            [Register ("END")]
            public static global::ixratra.PDF.PDFViewCtrl.PageChangeState End {
                // Same lookup as Begin, for the END field. The type part of the key must name the
                // Java enum exactly, or the field cannot be found.
                get {
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageChangeState> (_members.StaticFields.GetObjectValue ("END.Lcom/pdftron/pdf/PDFViewCtrl$PageChangeState;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageChangeState']/field[@name='ONGOING']"
            [Register ("ONGOING")]
            public static global::ixratra.PDF.PDFViewCtrl.PageChangeState Ongoing {
                // Reads ONGOING the same way. Nothing is kept on the managed side between reads.
                get {
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageChangeState> (_members.StaticFields.GetObjectValue ("ONGOING.Lcom/pdftron/pdf/PDFViewCtrl$PageChangeState;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageChangeState']/field[@name='SILENT']"
            [Register ("SILENT")]
            public static global::ixratra.PDF.PDFViewCtrl.PageChangeState Silent {
                // Reads SILENT in the same manner as the other three constants.
                get {
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageChangeState> (_members.StaticFields.GetObjectValue ("SILENT.Lcom/pdftron/pdf/PDFViewCtrl$PageChangeState;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Raw handle of the Java class held by _members, for code that needs the class
            /// reference itself rather than the member table.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Exposes this type's member table to the runtime, so instance calls such as Value
            /// resolve against the Java PageChangeState class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Together with ThresholdType, names the Java class and managed type that own the
            /// members of this wrapper, both taken from _members.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when the runtime wraps an existing Java constant, as the static properties,
            /// ValueOf, Values and n_OnPageChange do. The constructor is internal, so code outside
            /// this assembly cannot create instances directly.
            /// </summary>
            internal PageChangeState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageChangeState']/method[@name='getValue' and count(parameter)=0]"
            public unsafe int Value {
                [Register ("getValue", "()I", "GetGetValueHandler")]
                get {
                    // Invokes Java getValue() nonvirtually, binding the call to PageChangeState's
                    // own implementation, and returns the int it produces. That number is defined
                    // on the Java side.
                    return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.()I", this, null);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageChangeState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$PageChangeState;", "")]
            public static unsafe global::ixratra.PDF.PDFViewCtrl.PageChangeState ValueOf (string p0)
            {
                // Converts the name into a new Java string local reference. The finally block
                // below deletes it whether valueOf returns or throws, so repeated lookups do not
                // pile up local references.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Calls the static valueOf(String) that every Java enum has. The name must
                    // match a constant exactly, such as "BEGIN"; under Java enum rules an unknown
                    // name raises IllegalArgumentException on the Java side.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$PageChangeState;", __args);
                    // The result's local reference is adopted by the managed wrapper through
                    // TransferLocalRef, so it is not deleted separately.
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageChangeState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageChangeState']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/pdftron/pdf/PDFViewCtrl$PageChangeState;", "")]
            public static unsafe global::ixratra.PDF.PDFViewCtrl.PageChangeState[] Values ()
            {
                // Java values() returns a new array of every constant in declaration order.
                // GetArray takes over that array's local reference and copies each element into a
                // managed PageChangeState array.
                return (global::ixratra.PDF.PDFViewCtrl.PageChangeState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pdftron/pdf/PDFViewCtrl$PageChangeState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.PDFViewCtrl.PageChangeState));
            }

            /// <summary>
            /// Member table keyed by the Java class name. Every static field read and method call
            /// in this class resolves through it, so the name must match the Java class exactly.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$PageChangeState", typeof (global::ixratra.PDF.PDFViewCtrl.PageChangeState));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PagePresentationMode']"
        [global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$PagePresentationMode", DoNotGenerateAcw=true)]
        public sealed class PagePresentationModes : global::Java.Lang.Enum {

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PagePresentationMode']/field[@name='FACING']"
            [Register ("FACING")]
            public static global::ixratra.PDF.PDFViewCtrl.PagePresentationModes Facing {
                // The managed class name is plural, while the Java class is PagePresentationMode;
                // every lookup key in this class uses the Java name. This getter reads the FACING
                // field from Java on each access.
                get {
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (_members.StaticFields.GetObjectValue ("FACING.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PagePresentationMode']/field[@name='FACING_CONT']"
            [Register ("FACING_CONT")]
            public static global::ixratra.PDF.PDFViewCtrl.PagePresentationModes FacingCont {
                // Reads FACING_CONT the same way. The property name drops the underscore, but the
                // key must keep the Java spelling.
                get {
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (_members.StaticFields.GetObjectValue ("FACING_CONT.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PagePresentationMode']/field[@name='FACING_COVER']"
            [Register ("FACING_COVER")]
            public static global::ixratra.PDF.PDFViewCtrl.PagePresentationModes FacingCover {
                // Reads FACING_COVER. A fresh wrapper lookup happens on every access, so callers
                // that read it often can hold on to the result.
                get {
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (_members.StaticFields.GetObjectValue ("FACING_COVER.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PagePresentationMode']/field[@name='FACING_COVER_CONT']"
            [Register ("FACING_COVER_CONT")]
            public static global::ixratra.PDF.PDFViewCtrl.PagePresentationModes FacingCoverCont {
                // Reads FACING_COVER_CONT. The field name in the key must match the Java constant
                // exactly, including underscores and case.
                get {
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (_members.StaticFields.GetObjectValue ("FACING_COVER_CONT.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PagePresentationMode']/field[@name='FACING_COVER_VERT']"
            [Register ("FACING_COVER_VERT")]
            public static global::ixratra.PDF.PDFViewCtrl.PagePresentationModes FacingCoverVert {
                // Reads FACING_COVER_VERT using the same key format: field name, a dot, then the
                // JNI type signature.
                get {
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (_members.StaticFields.GetObjectValue ("FACING_COVER_VERT.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PagePresentationMode']/field[@name='FACING_VERT']"
            [Register ("FACING_VERT")]
            public static global::ixratra.PDF.PDFViewCtrl.PagePresentationModes FacingVert {
                // Reads FACING_VERT, following the pattern of the other presentation constants.
                get {
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (_members.StaticFields.GetObjectValue ("FACING_VERT.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PagePresentationMode']/field[@name='SINGLE']"
            [Register ("SINGLE")]
            public static global::ixratra.PDF.PDFViewCtrl.PagePresentationModes Single {
                // Reads the Java SINGLE constant. The result is a PagePresentationModes wrapper,
                // not a number; use Value to get its int.
                get {
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (_members.StaticFields.GetObjectValue ("SINGLE.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PagePresentationMode']/field[@name='SINGLE_CONT']"
            [Register ("SINGLE_CONT")]
            public static global::ixratra.PDF.PDFViewCtrl.PagePresentationModes SingleCont {
                // Reads SINGLE_CONT from the Java class in the same way.
                get {
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (_members.StaticFields.GetObjectValue ("SINGLE_CONT.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PagePresentationMode']/field[@name='SINGLE_VERT']"
            [Register ("SINGLE_VERT")]
            public static global::ixratra.PDF.PDFViewCtrl.PagePresentationModes SingleVert {
                // Reads SINGLE_VERT, the last presentation constant in this class.
                get {
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (_members.StaticFields.GetObjectValue ("SINGLE_VERT.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Raw handle of the Java PagePresentationMode class, taken from _members.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Routes instance member lookups, such as Value, to the Java PagePresentationMode
            /// class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports the Java class and, below, the managed type that own these members, both
            /// taken from _members.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java constant. Static properties, both ValueOf overloads and
            /// Values create instances through this path.
            /// </summary>
            internal PagePresentationModes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PagePresentationMode']/method[@name='getValue' and count(parameter)=0]"
            public unsafe int Value {
                [Register ("getValue", "()I", "GetGetValueHandler")]
                get {
                    // Calls Java getValue() nonvirtually and returns its int. ValueOf(int) below
                    // performs the reverse lookup on the Java side.
                    return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.()I", this, null);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PagePresentationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("valueOf", "(I)Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;", "")]
            public static unsafe global::ixratra.PDF.PDFViewCtrl.PagePresentationModes ValueOf (int p0)
            {
                // Looks a constant up by number through the Java static valueOf(int). The int is
                // passed as a primitive, so no Java string is created and nothing needs freeing.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                // The key's (I) part selects the int overload; the string overload below uses a
                // different key for the same Java method name.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;", __args);
                // Adopts the returned local reference into a PagePresentationModes wrapper.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PagePresentationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;", "")]
            public static unsafe global::ixratra.PDF.PDFViewCtrl.PagePresentationModes ValueOf (string p0)
            {
                // Creates a Java string for the name. Its local reference is freed in the finally
                // block, even if the Java call throws.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Under Java enum rules, valueOf(String) needs the exact constant name, such
                    // as "FACING_COVER"; any other name raises IllegalArgumentException on the
                    // Java side.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;", __args);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Runs on both success and failure, so each call deletes exactly the one
                    // string reference it created.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PagePresentationMode']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;", "")]
            public static unsafe global::ixratra.PDF.PDFViewCtrl.PagePresentationModes[] Values ()
            {
                // Fetches every constant as a new Java array in declaration order, then copies it
                // into a managed array. The array's local reference passes to GetArray.
                return (global::ixratra.PDF.PDFViewCtrl.PagePresentationModes[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.PDFViewCtrl.PagePresentationModes));
            }

            /// <summary>
            /// Member table for the Java PagePresentationMode class. The field and method lookups
            /// in this class all depend on this name.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$PagePresentationMode", typeof (global::ixratra.PDF.PDFViewCtrl.PagePresentationModes));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageViewMode']"
        [global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$PageViewMode", DoNotGenerateAcw=true)]
        public sealed class PageViewModes : global::Java.Lang.Enum {

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageViewMode']/field[@name='FIT_HEIGHT']"
            [Register ("FIT_HEIGHT")]
            public static global::ixratra.PDF.PDFViewCtrl.PageViewModes FitHeight {
                // The managed class is PageViewModes, while the Java class is PageViewMode. This
                // getter reads FIT_HEIGHT from that Java class on each access.
                get {
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes> (_members.StaticFields.GetObjectValue ("FIT_HEIGHT.Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageViewMode']/field[@name='FIT_PAGE']"
            [Register ("FIT_PAGE")]
            public static global::ixratra.PDF.PDFViewCtrl.PageViewModes FitPage {
                // Reads FIT_PAGE with the same lookup. The key combines the field name and the
                // Java type signature.
                get {
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes> (_members.StaticFields.GetObjectValue ("FIT_PAGE.Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageViewMode']/field[@name='FIT_WIDTH']"
            [Register ("FIT_WIDTH")]
            public static global::ixratra.PDF.PDFViewCtrl.PageViewModes FitWidth {
                // Reads FIT_WIDTH the same way. No managed copy of the constant is kept.
                get {
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes> (_members.StaticFields.GetObjectValue ("FIT_WIDTH.Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageViewMode']/field[@name='NOT_DEFINED']"
            [Register ("NOT_DEFINED")]
            public static global::ixratra.PDF.PDFViewCtrl.PageViewModes NotDefined {
                // Reads NOT_DEFINED, handled like every other constant here.
                get {
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes> (_members.StaticFields.GetObjectValue ("NOT_DEFINED.Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageViewMode']/field[@name='ZOOM']"
            [Register ("ZOOM")]
            public static global::ixratra.PDF.PDFViewCtrl.PageViewModes Zoom {
                // Reads ZOOM, the last view-mode constant in this class.
                get {
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes> (_members.StaticFields.GetObjectValue ("ZOOM.Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Raw handle of the Java PageViewMode class, from _members.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Directs instance calls such as Value to the Java PageViewMode class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Names the owning Java class here and the owning managed type below, both from
            /// _members.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java PageViewMode constant, taking the handle under the given
            /// ownership rule.
            /// </summary>
            internal PageViewModes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageViewMode']/method[@name='getValue' and count(parameter)=0]"
            public unsafe int Value {
                [Register ("getValue", "()I", "GetGetValueHandler")]
                get {
                    // Calls the Java getValue() nonvirtually and returns the int it yields.
                    return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.()I", this, null);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageViewMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("valueOf", "(I)Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;", "")]
            public static unsafe global::ixratra.PDF.PDFViewCtrl.PageViewModes ValueOf (int p0)
            {
                // Looks a view mode up by number through the Java static valueOf(int). The int
                // travels as a primitive, so no reference cleanup is needed.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;", __args);
                // The returned local reference becomes owned by the new wrapper through
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageViewMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;", "")]
            public static unsafe global::ixratra.PDF.PDFViewCtrl.PageViewModes ValueOf (string p0)
            {
                // The Java string made here is deleted in finally, whether the lookup succeeds or
                // throws.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Standard enum valueOf(String): the argument must be an exact constant name,
                    // such as "FIT_WIDTH".
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;", __args);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageViewMode']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;", "")]
            public static unsafe global::ixratra.PDF.PDFViewCtrl.PageViewModes[] Values ()
            {
                // Returns every Java PageViewMode constant in declaration order, copied into a
                // managed array.
                return (global::ixratra.PDF.PDFViewCtrl.PageViewModes[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.PDFViewCtrl.PageViewModes));
            }

            /// <summary>
            /// Member table for the Java PageViewMode class. Every lookup in this class depends on
            /// this exact name.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$PageViewMode", typeof (global::ixratra.PDF.PDFViewCtrl.PageViewModes));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PriorEventMode']"
        [global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$PriorEventMode", DoNotGenerateAcw=true)]
        public sealed class PriorEventType : global::Java.Lang.Enum {

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PriorEventMode']/field[@name='DOUBLE_TAP']"
            [Register ("DOUBLE_TAP")]
            public static global::ixratra.PDF.PDFViewCtrl.PriorEventType DoubleTap {
                get {
                    // The managed name PriorEventType maps to the Java class PriorEventMode, so
                    // every key in this class uses PriorEventMode. This getter reads the
                    // DOUBLE_TAP field on each access.
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (_members.StaticFields.GetObjectValue ("DOUBLE_TAP.Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PriorEventMode']/field[@name='FLING']"
            [Register ("FLING")]
            public static global::ixratra.PDF.PDFViewCtrl.PriorEventType Fling {
                get {
                    // Reads FLING through the same static-field lookup.
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (_members.StaticFields.GetObjectValue ("FLING.Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PriorEventMode']/field[@name='OTHER']"
            [Register ("OTHER")]
            public static global::ixratra.PDF.PDFViewCtrl.PriorEventType Other {
                get {
                    // Reads OTHER in the same way.
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PriorEventMode']/field[@name='PAGE_SLIDING']"
            [Register ("PAGE_SLIDING")]
            public static global::ixratra.PDF.PDFViewCtrl.PriorEventType PageSliding {
                get {
                    // Reads PAGE_SLIDING. The key keeps the Java underscore spelling, while the
                    // property drops it.
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (_members.StaticFields.GetObjectValue ("PAGE_SLIDING.Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PriorEventMode']/field[@name='PINCH']"
            [Register ("PINCH")]
            public static global::ixratra.PDF.PDFViewCtrl.PriorEventType Pinch {
                get {
                    // Reads PINCH, following the same pattern.
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (_members.StaticFields.GetObjectValue ("PINCH.Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="//api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PriorEventMode']/field[@name='SCROLLING']"
            [Register ("SCROLLING")]
            public static global::ixratra.PDF.PDFViewCtrl.PriorEventType Scrolling {
                get {
                    // Reads SCROLLING, the last of this enum's constants shown here.
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (_members.StaticFields.GetObjectValue ("SCROLLING.Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            internal static IntPtr class_ref {
                get {
                    // Raw handle of the Java PriorEventMode class, from _members.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Sends instance lookups such as Value to the Java PriorEventMode class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Gives the owning Java class here and the owning managed type below, both from
            /// _members.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java PriorEventMode constant under the given ownership rule.
            /// </summary>
            internal PriorEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PriorEventMode']/method[@name='getValue' and count(parameter)=0]"
            public unsafe int Value {
                [Register ("getValue", "()I", "GetGetValueHandler")]
                get {
                    // Calls getValue() nonvirtually on the Java object and returns its int.
                    return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.()I", this, null);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PriorEventMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;", "")]
            public static unsafe global::ixratra.PDF.PDFViewCtrl.PriorEventType ValueOf (string p0)
            {
                // This class offers only the string form of valueOf. The Java string created here
                // is released in finally.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // The name must exactly match a constant such as "PINCH"; otherwise the Java
                    // enum's valueOf throws.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;", __args);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PriorEventMode']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;", "")]
            public static unsafe global::ixratra.PDF.PDFViewCtrl.PriorEventType[] Values ()
            {
                // Copies all Java PriorEventMode constants, in declaration order, into a managed
                // PriorEventType array.
                return (global::ixratra.PDF.PDFViewCtrl.PriorEventType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.PDFViewCtrl.PriorEventType));
            }

            /// <summary>
            /// Member table keyed by the Java name PriorEventMode, not the managed class name.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$PriorEventMode", typeof (global::ixratra.PDF.PDFViewCtrl.PriorEventType));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PrivateDownloader']"
        [global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$PrivateDownloader", DoNotGenerateAcw=true)]
        public class PrivateDownloader : global::Java.Lang.Object {
            /// <summary>
            /// Raw handle of the Java PrivateDownloader class. Unlike the enum wrappers, this class
            /// is not sealed, and its constructors are protected, so it is reached through
            /// subclasses.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points instance member lookups at this class's member table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports the Java class and, below, the managed type that own this wrapper's members.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java object. Being protected, it is reachable from outside only
            /// through subclasses.
            /// </summary>
            protected PrivateDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PrivateDownloader']/constructor[@name='PDFViewCtrl.PrivateDownloader' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            protected unsafe PrivateDownloader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means this peer is already attached to a Java object. In that
                // case the constructor returns instead of creating a second one.
                if (Handle != IntPtr.Zero)
                    return;

                // Passing GetType() instead of the base type makes the created Java object match
                // the actual managed type. A subclass then gets its own Java counterpart.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // The new local reference becomes this object's handle, and TransferLocalRef makes
                // the wrapper responsible for releasing it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the no-argument Java constructor. It has to follow SetHandle because it
                // works on this object's handle.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PrivateDownloader']/method[@name='partDownloadRequested' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
            [Register ("partDownloadRequested", "(JJ)V", "")]
            protected static unsafe void PartDownloadRequested (long p0, long p1)
            {
                // Calls the Java static partDownloadRequested with both longs passed unchanged as
                // Java long values. It returns nothing and needs no instance.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                // The key's (JJ)V suffix is the JNI signature: two longs in, void out.
                _members.StaticMethods.InvokeVoidMethod ("partDownloadRequested.(JJ)V", __args);
            }

            /// <summary>
            /// Member table for the Java PrivateDownloader class. It backs the constructor,
            /// class_ref and PartDownloadRequested.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$PrivateDownloader", typeof (global::ixratra.PDF.PDFViewCtrl.PrivateDownloader));
        }
    }
}
