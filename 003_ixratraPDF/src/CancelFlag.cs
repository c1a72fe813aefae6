/*
 * Wraps a Java flag object with three operations: Set writes a boolean to it, Destroy calls its
 * destroy method, and __GetHandle returns a 64-bit value from it. Each call is forwarded by name
 * and signature through the shared _members cache. Each static n_ callback, found through its
 * Register handler name, routes a Java call to the managed virtual method so overrides run.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace ixratra.PDF
{
    /// <summary>
    /// Binds this type to the Java class at the given path. No Java wrapper class is emitted for
    /// it.
    /// </summary>
    [Register("com/pdftron/pdf/CancelFlag", DoNotGenerateAcw = true)]
    public class CancelFlag : Java.Lang.Object
    {
        /// <summary>
        /// Per-type cache of the class reference and method IDs, keyed by "name.signature" strings
        /// that must match the Java methods.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/CancelFlag", typeof(CancelFlag));

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object, for example when GetObject resolves a reference handed
        /// over by Java.
        /// </summary>
        protected CancelFlag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CancelFlag() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the base construction already attached a Java object, so only
            // one Java object exists per wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniObjectReference o;
                // Allocate, take over the local reference, then run the "()V" constructor, in that
                // order.
                o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        static Delegate cb___GetHandle;
#pragma warning disable 0169
        static Delegate Get__GetHandleHandler()
        {
            if (cb___GetHandle == null)
                cb___GetHandle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n___GetHandle);
            return cb___GetHandle;
        }

        /// <summary>
        /// Finds the managed wrapper without taking over Java's reference and calls the virtual
        /// method, so a managed override answers.
        /// </summary>
        static long n___GetHandle(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.CancelFlag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).__GetHandle();
        }
#pragma warning restore 0169

        /// <summary>
        /// "()J" marks a Java long, returned here as a 64-bit C# long without any conversion.
        /// </summary>
        [Register("__GetHandle", "()J", "Get__GetHandleHandler")]
        public virtual unsafe long __GetHandle()
        {
            const string __id = "__GetHandle.()J";

            var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            return __rm;
        }

        static Delegate cb_destroy;
#pragma warning disable 0169
        static Delegate GetDestroyHandler()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Destroy);
            return cb_destroy;
        }

        static void n_Destroy(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::ixratra.PDF.CancelFlag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Destroy();
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes the Java destroy method. Only the Java side's work happens here; the managed
        /// wrapper and its handle are left as they are.
        /// </summary>
        [Register("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy()
        {
            const string __id = "destroy.()V";

            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate cb_set_Z;
#pragma warning disable 0169
        static Delegate GetSet_ZHandler()
        {
            if (cb_set_Z == null)
                cb_set_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_Set_Z);
            return cb_set_Z;
        }

        static void n_Set_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<global::ixratra.PDF.CancelFlag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Set(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the boolean by value to Java's set, so no JNI reference needs freeing afterwards.
        /// </summary>
        [Register("set", "(Z)V", "GetSet_ZHandler")]
        public virtual unsafe void Set(bool p0)
        {
            const string __id = "set.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Returns the shared cache, so base-class calls use this type's lookups.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }
    }
}
