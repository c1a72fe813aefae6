/*
 * Exposes a Java dialog fragment to managed Android code, so C# can call its listener methods,
 * read and write its fields, and override its virtual methods. Calls from C# go through
 * `_members`, which finds each Java method or field by its name and JNI signature and then invokes
 * it over JNI. Calls from Java into an overridable method arrive at the static `n_` callbacks.
 * Each callback looks up the managed peer for the Java handle and calls the virtual C# method. The
 * C# events are built on the two Java listener setters: adding a handler installs one shared
 * implementor object as the Java listener, and removing the last handler installs null.
 */
using System;
using System.Text;
using Android.App;
using Android.Runtime;
using Android.Graphics;
using Java.Interop;
using Java.Lang;
using pdftron.PDF.Controls;
using pdftron.PDF.Interfaces;

namespace pdftron.PDF.Dialog.Signature
{
    /// <include file="Documentation/Xamarin/fragments.xml" path='docs/des[@name="SignatureDialogFragment"]/*' />
	[Register("com/pdftron/pdf/dialog/signature/SignatureDialogFragment", DoNotGenerateAcw = true)]
    public class SignatureDialogFragment : CustomSizeDialogFragment, IOnCreateSignatureListener, IOnSavedSignatureListener
    {
        #region JavaInterop
        /// <summary>
        /// This is the lookup table for the Java class, keyed by its JNI name and this managed
        /// type. Every constructor call, field access and method call in this class resolves
        /// through it. `new` hides the base class's table, so lookups run against this class rather
        /// than the parent.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/dialog/signature/SignatureDialogFragment", typeof(SignatureDialogFragment));
        /// <summary>
        /// This is the raw JNI class handle, taken from the same peer type that `_members` wraps.
        /// It is not a new reference, so callers must not delete it.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This returns this class's own table, so the runtime's member lookups for instances of
        /// this type resolve against this Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with `ThresholdType`, this gives the Java class and the managed type at which
        /// this binding sits. The runtime compares them with the actual type of an instance.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This is the managed counterpart of `ThresholdClass`, read from the same `_members`
        /// table.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. It adopts
        /// the given handle under the given ownership rule and never creates a new Java object.
        /// </summary>
        protected SignatureDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        #endregion

        #region OnAnnotStyleDialogFragmentDismissed
        /// <summary>
        /// This caches the native-callable delegate for the dismissed callback. It stays null until
        /// the runtime first asks for the handler.
        /// </summary>
        private static Delegate cb_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_;

        /// <summary>
        /// The `Register` attribute on `OnAnnotStyleDialogFragmentDismissed` names this getter. The
        /// runtime calls it when it binds a managed override to the Java method. The delegate is
        /// built once and then reused, so later registrations get the same instance.
        /// </summary>
        private static Delegate GetOnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Handler()
        {
            if (cb_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ == null)
                cb_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_);
            return cb_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_;
        }

        /// <summary>
        /// Java calls this when the method runs on an object whose managed type overrides it. Both
        /// handles are borrowed (`DoNotTransfer`), so this method neither frees them nor takes
        /// ownership of them. Dispatching through the virtual method reaches the override.
        /// </summary>
        private static void n_OnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero handle here maps to a null argument, so the C# method must accept null.
            var p0 = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnAnnotStyleDialogFragmentDismissed(p0);
        }
        #endregion

        #region OnCreateSignatureClicked
        /// <summary>
        /// This caches the delegate for the parameterless create-signature callback. It stays null
        /// until first requested.
        /// </summary>
        private static Delegate cb_onCreateSignatureClicked;

        /// <summary>
        /// The `Register` attribute on `OnCreateSignatureClicked` names this getter. It builds the
        /// delegate on the first call and returns the cached one after that.
        /// </summary>
        private static Delegate GetOnCreateSignatureClickedHandler()
        {
            if (cb_onCreateSignatureClicked == null)
                cb_onCreateSignatureClicked = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnCreateSignatureClicked);
            return cb_onCreateSignatureClicked;
        }

        /// <summary>
        /// The Java method takes no arguments, so this resolves the managed peer from the borrowed
        /// handle and dispatches at once.
        /// </summary>
        private static void n_OnCreateSignatureClicked(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCreateSignatureClicked();
        }
        #endregion

        #region OnEditModeChanged
        /// <summary>
        /// This caches the delegate for the edit-mode callback, whose Java signature takes one
        /// boolean.
        /// </summary>
        private static Delegate cb_onEditModeChanged_Z;

        /// <summary>
        /// This lazily creates and then reuses the delegate that the runtime binds to
        /// `onEditModeChanged`.
        /// </summary>
        private static Delegate GetOnEditModeChanged_ZHandler()
        {
            if (cb_onEditModeChanged_Z == null)
                cb_onEditModeChanged_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OnEditModeChanged_Z);
            return cb_onEditModeChanged_Z;
        }

        /// <summary>
        /// A JNI boolean arrives as a C# `bool`, so it passes straight through with no wrapping.
        /// </summary>
        private static void n_OnEditModeChanged_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnEditModeChanged(p0);
        }
        #endregion

        #region OnSignatureCreated
        /// <summary>
        /// This caches the delegate for the signature-created callback, which carries one Java
        /// string.
        /// </summary>
        private static Delegate cb_onSignatureCreated_Ljava_lang_String_;

        /// <summary>
        /// This lazily creates and then reuses the delegate that the runtime binds to
        /// `onSignatureCreated`.
        /// </summary>
        private static Delegate GetOnSignatureCreated_Ljava_lang_String_Handler()
        {
            if (cb_onSignatureCreated_Ljava_lang_String_ == null)
                cb_onSignatureCreated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnSignatureCreated_Ljava_lang_String_);
            return cb_onSignatureCreated_Ljava_lang_String_;
        }

        /// <summary>
        /// `JNIEnv.GetString` copies the Java string into a managed string and leaves the borrowed
        /// handle alone; a zero handle yields null.
        /// </summary>
        private static void n_OnSignatureCreated_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnSignatureCreated(p0);
        }
        #endregion

        #region OnSignatureFromImage
        /// <summary>
        /// This caches the delegate for the image-signature callback, whose Java signature is a
        /// `PointF`, an `int` and a boxed `Long`.
        /// </summary>
        private static Delegate cb_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_;

        /// <summary>
        /// This lazily creates and then reuses the delegate whose parameter list matches the
        /// three-argument Java signature.
        /// </summary>
        private static Delegate GetOnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_Handler()
        {
            if (cb_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_ == null)
                cb_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_OnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_);
            return cb_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_;
        }

        /// <summary>
        /// The `int` arrives as a plain value. The `PointF` and `Long` handles are borrowed and
        /// wrapped as managed peers, and either can be null because the boxed `Long` is nullable on
        /// the Java side.
        /// </summary>
        private static void n_OnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnSignatureFromImage(p0, p1, p2);
        }
        #endregion

        #region OnSignatureSelected
        /// <summary>
        /// This caches the delegate for the signature-selected callback, which carries one Java
        /// string.
        /// </summary>
        private static Delegate cb_onSignatureSelected_Ljava_lang_String_;

        /// <summary>
        /// This lazily creates and then reuses the delegate that the runtime binds to
        /// `onSignatureSelected`.
        /// </summary>
        private static Delegate GetOnSignatureSelected_Ljava_lang_String_Handler()
        {
            if (cb_onSignatureSelected_Ljava_lang_String_ == null)
                cb_onSignatureSelected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnSignatureSelected_Ljava_lang_String_);
            return cb_onSignatureSelected_Ljava_lang_String_;
        }

        /// <summary>
        /// The string is copied out of the borrowed handle just as in the signature-created
        /// callback; a zero handle becomes null.
        /// </summary>
        private static void n_OnSignatureSelected_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnSignatureSelected(p0);
        }
        #endregion

        #region SetOnCreateSignatureListener
        /// <summary>
        /// This caches the delegate through which Java calls into a managed override of the
        /// create-signature listener setter.
        /// </summary>
        private static Delegate cb_setOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_;

        /// <summary>
        /// This lazily creates and then reuses the delegate that the runtime binds to
        /// `setOnCreateSignatureListener`.
        /// </summary>
        private static Delegate GetSetOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Handler()
        {
            if (cb_setOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_ == null)
                cb_setOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_);
            return cb_setOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_;
        }

        /// <summary>
        /// The listener handle is wrapped as the managed interface. When it is zero, the override
        /// receives null, which is how the listener gets cleared.
        /// </summary>
        private static void n_SetOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOnCreateSignatureListener(p0);
        }

        /// <summary>
        /// This is the one implementor shared by all three events below. It is held weakly, so this
        /// field alone does not keep the implementor alive.
        /// </summary>
        private WeakReference weak_implementor_SetOnCreateSignatureListener;

        /// <summary>
        /// This event adds or removes a handler on the shared create-signature implementor instead
        /// of keeping its own storage.
        /// </summary>
        public event EventHandler<AnnotStyleDialogFragmentDismissedEventArgs> AnnotStyleDialogFragmentDismissed
        {
            add
            {
                // If there is no live implementor, this creates one, passes it to
                // `SetOnCreateSignatureListener`, then appends the handler. For example, a first
                // add to this event creates and installs the implementor, and a later add to
                // `SignatureCreated` finds that same implementor and only appends to its list.
                global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Interfaces.IOnCreateSignatureListener, pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor>(
                        ref weak_implementor_SetOnCreateSignatureListener,
                        __CreateIOnCreateSignatureListenerImplementor,
                        SetOnCreateSignatureListener,
                        __v => __v.OnAnnotStyleDialogFragmentDismissedHandler += value);
            }
            remove
            {
                // After the handler is detached, `__IsEmpty` checks whether any handler is left on
                // the implementor. If none is, the Java listener is reset to null.
                global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Interfaces.IOnCreateSignatureListener, pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor>(
                        ref weak_implementor_SetOnCreateSignatureListener,
                        global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor.__IsEmpty,
                        __v => SetOnCreateSignatureListener(null),
                        __v => __v.OnAnnotStyleDialogFragmentDismissedHandler -= value);
            }
        }

        /// <summary>
        /// This shares its implementor and Java listener slot with the other two create-signature
        /// events, so which event creates it depends on which one gets a handler first.
        /// </summary>
        public event EventHandler<SignatureCreatedEventArgs> SignatureCreated
        {
            add
            {
                // This installs the shared implementor if needed and then adds the handler to its
                // signature-created list.
                global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Interfaces.IOnCreateSignatureListener, pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor>(
                        ref weak_implementor_SetOnCreateSignatureListener,
                        __CreateIOnCreateSignatureListenerImplementor,
                        SetOnCreateSignatureListener,
                        __v => __v.OnSignatureCreatedHandler += value);
            }
            remove
            {
                // The Java listener is cleared only when this removal leaves all of the
                // implementor's handler lists empty. A handler still attached to another of these
                // events keeps it installed.
                global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Interfaces.IOnCreateSignatureListener, pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor>(
                        ref weak_implementor_SetOnCreateSignatureListener,
                        global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor.__IsEmpty,
                        __v => SetOnCreateSignatureListener(null),
                        __v => __v.OnSignatureCreatedHandler -= value);
            }
        }

        /// <summary>
        /// This is the third event on the same implementor. Its handler receives the data carried
        /// by the image-signature callback.
        /// </summary>
        public event EventHandler<SignatureFromImageEventArgs> SignatureFromImage
        {
            add
            {
                // This installs the shared implementor if needed and then adds the handler to its
                // image-signature list.
                global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Interfaces.IOnCreateSignatureListener, pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor>(
                        ref weak_implementor_SetOnCreateSignatureListener,
                        __CreateIOnCreateSignatureListenerImplementor,
                        SetOnCreateSignatureListener,
                        __v => __v.OnSignatureFromImageHandler += value);
            }
            remove
            {
                // This detaches the handler and clears the Java listener only once the implementor
                // has no handlers left on any list.
                global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Interfaces.IOnCreateSignatureListener, pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor>(
                        ref weak_implementor_SetOnCreateSignatureListener,
                        global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor.__IsEmpty,
                        __v => SetOnCreateSignatureListener(null),
                        __v => __v.OnSignatureFromImageHandler -= value);
            }
        }

        /// <summary>
        /// This factory is passed to the event helper. It gives the implementor this fragment as
        /// the sender for raised events.
        /// </summary>
        private IOnCreateSignatureListenerImplementor __CreateIOnCreateSignatureListenerImplementor()
        {
            return new IOnCreateSignatureListenerImplementor(this);
        }
        #endregion

        #region SetOnDialogDismissListener
        /// <summary>
        /// This caches the delegate through which Java calls into a managed override of the
        /// dismiss-listener setter.
        /// </summary>
        private static Delegate cb_setOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_;

        /// <summary>
        /// This lazily creates and then reuses the delegate that the runtime binds to
        /// `setOnDialogDismissListener`.
        /// </summary>
        private static Delegate GetSetOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_Handler()
        {
            if (cb_setOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_ == null)
                cb_setOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_);
            return cb_setOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_;
        }

        /// <summary>
        /// The listener handle is borrowed and wrapped as the managed interface, so a zero handle
        /// reaches the override as null.
        /// </summary>
        private static void n_SetOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnDialogDismissListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOnDialogDismissListener(p0);
        }

        /// <summary>
        /// This weakly holds the dismiss implementor, which is separate from the create-signature
        /// one. The two listener slots are added and cleared independently.
        /// </summary>
        private WeakReference weak_implementor_SetOnDialogDismissListener;

        /// <summary>
        /// This has a single handler list on its own implementor, so the first add installs it and
        /// the last remove clears it.
        /// </summary>
        public event EventHandler DialogDismiss
        {
            add
            {
                // This creates and installs the dismiss implementor if none is alive, then appends
                // the handler.
                global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Interfaces.IOnDialogDismissListener, pdftron.PDF.Interfaces.IOnDialogDismissListenerImplementor>(
                        ref weak_implementor_SetOnDialogDismissListener,
                        __CreateIOnDialogDismissListenerImplementor,
                        SetOnDialogDismissListener,
                        __v => __v.Handler += value);
            }
            remove
            {
                // When no handler remains after removal, this calls
                // `SetOnDialogDismissListener(null)`.
                global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Interfaces.IOnDialogDismissListener, pdftron.PDF.Interfaces.IOnDialogDismissListenerImplementor>(
                        ref weak_implementor_SetOnDialogDismissListener,
                        global::pdftron.PDF.Interfaces.IOnDialogDismissListenerImplementor.__IsEmpty,
                        __v => SetOnDialogDismissListener(null),
                        __v => __v.Handler -= value);
            }
        }

        /// <summary>
        /// This factory gives the dismiss implementor this fragment as its sender.
        /// </summary>
        private IOnDialogDismissListenerImplementor __CreateIOnDialogDismissListenerImplementor()
        {
            return new IOnDialogDismissListenerImplementor(this);
        }
        #endregion

        #region Properties
        /// <summary>
        /// `Register` ties this constant to the Java static field of that name. The C# value is a
        /// compile-time copy, so changing the Java value does not update it.
        /// </summary>
        [Register("PREF_LAST_SELECTED_TAB_IN_SIGNATURE_DIALOG")]
        protected const string PrefLastSelectedTabInSignatureDialog = "last_selected_tab_in_signature_dialog";

        /// <summary>
        /// This creates a new Java instance through its no-argument constructor and binds this
        /// managed object to it.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SignatureDialogFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the runtime has already set a handle, which happens when the Java object exists
            // and this peer is being built for it, this returns early so that no second Java
            // object is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Passing `this.GetType()` means a managed subclass gets its own Java class
            // instantiated rather than this class.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // The handle is set before the Java constructor runs, so callbacks during construction
            // can find this managed peer. `TransferLocalRef` hands the local reference over to
            // this object.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Each read or write crosses JNI and acts on the Java field directly. No copy is kept on
        /// the managed side, so values set from Java are seen at once.
        /// </summary>
        [global::Android.Runtime.Register("mColor")]
        protected int MColor
        {
            get
            {
                // The field id is the field name followed by its JNI type descriptor; `I` is the
                // descriptor for `int`.
                const string __id = "mColor.I";

                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }

            set
            {
                const string __id = "mColor.I";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// This is an `int` field read and written through JNI on every access, like `MColor`.
        /// </summary>
        [global::Android.Runtime.Register("mConfirmBtnStrRes")]
        protected int MConfirmBtnStrRes
        {
            get
            {
                const string __id = "mConfirmBtnStrRes.I";

                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }

            set
            {
                const string __id = "mConfirmBtnStrRes.I";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// The getter takes over the local reference that the field read returns, and a null field
        /// yields null. The setter turns the value into a temporary local reference and deletes it
        /// in `finally`, so the local reference table stays bounded even if the write throws.
        /// </summary>
        [global::Android.Runtime.Register("mOnCreateSignatureListener")]
        protected IOnCreateSignatureListener MOnCreateSignatureListener
        {
            get
            {
                const string __id = "mOnCreateSignatureListener.Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener;";

                // `GetObjectValue` returns a fresh local reference, which the next line hands to
                // the wrapper with `TransferLocalRef`.
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<pdftron.PDF.Interfaces.IOnCreateSignatureListener>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                const string __id = "mOnCreateSignatureListener.Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener;";

                // A null value gives a zero handle, so assigning null stores null in the Java
                // field.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
            }
        }

        /// <summary>
        /// This uses the same handle pattern as `MOnCreateSignatureListener`: the getter takes over
        /// a local reference, and the setter deletes its temporary one in `finally`.
        /// </summary>
        [global::Android.Runtime.Register("mOnDialogDismissListener")]
        protected IOnDialogDismissListener MOnDialogDismissListener
        {
            get
            {
                const string __id = "mOnDialogDismissListener.Lcom/pdftron/pdf/interfaces/OnDialogDismissListener;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<pdftron.PDF.Interfaces.IOnDialogDismissListener>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                const string __id = "mOnDialogDismissListener.Lcom/pdftron/pdf/interfaces/OnDialogDismissListener;";

                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
            }
        }

        /// <summary>
        /// This is a boolean field; its descriptor is `Z`. It is read and written directly on the
        /// Java object.
        /// </summary>
        [global::Android.Runtime.Register("mPressureSensitive")]
        protected bool MPressureSensitive
        {
            get
            {
                const string __id = "mPressureSensitive.Z";

                var __v = _members.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }

            set
            {
                const string __id = "mPressureSensitive.Z";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// This is a boolean field accessed through JNI on every get and set.
        /// </summary>
        [global::Android.Runtime.Register("mShowSavedSignatures")]
        protected bool MShowSavedSignatures
        {
            get
            {
                const string __id = "mShowSavedSignatures.Z";

                var __v = _members.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }

            set
            {
                const string __id = "mShowSavedSignatures.Z";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// This is a boolean field accessed through JNI on every get and set.
        /// </summary>
        [global::Android.Runtime.Register("mShowSignatureFromImage")]
        protected bool MShowSignatureFromImage
        {
            get
            {
                const string __id = "mShowSignatureFromImage.Z";

                var __v = _members.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }

            set
            {
                const string __id = "mShowSignatureFromImage.Z";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// This is a float field; its descriptor is `F`, so it is read with `GetSingleValue`.
        /// </summary>
        [global::Android.Runtime.Register("mStrokeWidth")]
        protected float MStrokeWidth
        {
            get
            {
                const string __id = "mStrokeWidth.F";

                var __v = _members.InstanceFields.GetSingleValue(__id, this);
                return __v;
            }

            set
            {
                const string __id = "mStrokeWidth.F";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// This is an `int` field accessed through JNI on every get and set.
        /// </summary>
        [global::Android.Runtime.Register("mTargetPage")]
        protected int MTargetPage
        {
            get
            {
                const string __id = "mTargetPage.I";

                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }

            set
            {
                const string __id = "mTargetPage.I";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// The getter wraps the same Java `PointF` object that the field refers to, so changing the
        /// returned point changes the one the fragment holds. The setter stores a reference, not a
        /// copy.
        /// </summary>
        [global::Android.Runtime.Register("mTargetPointPage")]
        protected PointF MTargetPointPage
        {
            get
            {
                const string __id = "mTargetPointPage.Landroid/graphics/PointF;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                const string __id = "mTargetPointPage.Landroid/graphics/PointF;";

                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
            }
        }

        /// <summary>
        /// This is a boxed `Long`, so it can be null, unlike the primitive fields. The getter and
        /// setter use the same local-reference handling as the other object fields.
        /// </summary>
        [global::Android.Runtime.Register("mTargetWidget")]
        protected Java.Lang.Long MTargetWidget
        {
            get
            {
                const string __id = "mTargetWidget.Ljava/lang/Long;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                const string __id = "mTargetWidget.Ljava/lang/Long;";

                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
            }
        }

        /// <summary>
        /// This is an object field holding the pager view. The getter and setter use the same
        /// local-reference handling as the other object fields.
        /// </summary>
        [global::Android.Runtime.Register("mViewPager")]
        protected pdftron.PDF.Widget.CustomViewPager MViewPager
        {
            get
            {
                const string __id = "mViewPager.Lcom/pdftron/pdf/widget/CustomViewPager;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.CustomViewPager>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                const string __id = "mViewPager.Lcom/pdftron/pdf/widget/CustomViewPager;";

                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragment']/method[@name='onAnnotStyleDialogFragmentDismissed' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.AnnotStyleDialogFragment']]"
        [Register("onAnnotStyleDialogFragmentDismissed", "(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;)V", "GetOnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Handler")]
        public virtual unsafe void OnAnnotStyleDialogFragmentDismissed(global::pdftron.PDF.Controls.AnnotStyleDialogFragment p0)
        {
            // The id joins the Java method name with its JNI signature. `_members` uses it to find
            // and cache the method ID.
            const string __id = "onAnnotStyleDialogFragmentDismissed.(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;)V";
            try
            {
                // There is one JNI argument slot on the stack. It lives only for this call, so
                // nothing has to be freed.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null fragment is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The call dispatches virtually in Java, so Java-side overrides run. When it is
                // reached from a managed override's base call, the runtime chooses a non-virtual
                // call, so the override is not re-entered.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                // This keeps the managed wrapper alive until Java returns, so its handle is not
                // collected during the call.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragment']/method[@name='onCreateSignatureClicked' and count(parameter)=0]"
        [Register("onCreateSignatureClicked", "()V", "GetOnCreateSignatureClickedHandler")]
        public virtual unsafe void OnCreateSignatureClicked()
        {
            // The Java method takes no parameters, so null is passed as the argument list.
            const string __id = "onCreateSignatureClicked.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragment']/method[@name='onEditModeChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("onEditModeChanged", "(Z)V", "GetOnEditModeChanged_ZHandler")]
        public virtual unsafe void OnEditModeChanged(bool p0)
        {
            // This forwards the edit-mode flag to the Java method.
            const string __id = "onEditModeChanged.(Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The `bool` goes into the argument slot as a JNI boolean with no conversion step.
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragment']/method[@name='onSignatureCreated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("onSignatureCreated", "(Ljava/lang/String;)V", "GetOnSignatureCreated_Ljava_lang_String_Handler")]
        public virtual unsafe void OnSignatureCreated(string p0)
        {
            // `NewString` creates a Java string as a local reference, or a zero handle for null.
            // The `finally` block deletes it whether or not the call throws.
            const string __id = "onSignatureCreated.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragment']/method[@name='onSignatureFromImage' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Long']]"
        [Register("onSignatureFromImage", "(Landroid/graphics/PointF;ILjava/lang/Long;)V", "GetOnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_Handler")]
        public virtual unsafe void OnSignatureFromImage(global::Android.Graphics.PointF p0, int p1, global::Java.Lang.Long p2)
        {
            // There are three argument slots, in the order of the Java signature: point, `int`,
            // boxed `Long`.
            const string __id = "onSignatureFromImage.(Landroid/graphics/PointF;ILjava/lang/Long;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Null `PointF` and null `Long` arguments are sent as null references; the `int`
                // goes by value.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                // Only the two object arguments need to be kept alive, because the `int` is copied
                // into its slot.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragment']/method[@name='onSignatureSelected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("onSignatureSelected", "(Ljava/lang/String;)V", "GetOnSignatureSelected_Ljava_lang_String_Handler")]
        public virtual unsafe void OnSignatureSelected(string p0)
        {
            // This uses the same string handling as `OnSignatureCreated`: a temporary Java string
            // that is always deleted after the call.
            const string __id = "onSignatureSelected.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragment']/method[@name='setOnCreateSignatureListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.interfaces.OnCreateSignatureListener']]"
        [Register("setOnCreateSignatureListener", "(Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener;)V", "GetSetOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Handler")]
        public virtual unsafe void SetOnCreateSignatureListener(global::pdftron.PDF.Interfaces.IOnCreateSignatureListener p0)
        {
            // Passing null clears the Java listener. The event `remove` accessors rely on this
            // once their last handler is gone.
            const string __id = "setOnCreateSignatureListener.(Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragment']/method[@name='setOnDialogDismissListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.interfaces.OnDialogDismissListener']]"
        [Register("setOnDialogDismissListener", "(Lcom/pdftron/pdf/interfaces/OnDialogDismissListener;)V", "GetSetOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_Handler")]
        public virtual unsafe void SetOnDialogDismissListener(global::pdftron.PDF.Interfaces.IOnDialogDismissListener p0)
        {
            // Passing null clears the dismiss listener. `DialogDismiss` does this when its last
            // handler is removed.
            const string __id = "setOnDialogDismissListener.(Lcom/pdftron/pdf/interfaces/OnDialogDismissListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                // This keeps the listener wrapper alive until the Java setter has returned.
                global::System.GC.KeepAlive (p0);
            }
        }
        #endregion
    }
}
