/*
 * Wraps a Java options object for CAD conversion. Each managed constructor, property and method
 * forwards through JNI to a Java method found by name and signature string. Setters and AddSheets
 * return the object the Java side hands back, wrapped again, so calls can be chained. Each static
 * n_ method, reached through the handler named in its Register attribute, lets Java calls land on
 * managed overrides. All members share the static _members cache.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace ixratra.PDF
{
    /// <summary>
    /// Maps this type to the Java class at the given path. DoNotGenerateAcw tells the Android build
    /// not to emit a Java wrapper class for it, since the Java class already exists.
    /// </summary>
    [Register("com/pdftron/pdf/CADConvertOptions", DoNotGenerateAcw = true)]
    public class CADConvertOptions : OptionsBase
    {
        /// <summary>
        /// The single per-type cache of the Java class reference and method IDs. Each lookup is
        /// keyed by a "name.signature" string such as "getPageWidth.()D", which must match the Java
        /// method exactly or the call fails at run time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/CADConvertOptions", typeof(CADConvertOptions));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared _members cache.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports this type's Java class and managed type to the Java.Lang.Object base, so it can
        /// tell this bound type apart from managed subclasses of it.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists, for example one returned from a Java call. The
        /// transfer flag says whether this wrapper takes over the incoming reference.
        /// </summary>
        protected CADConvertOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor and binds this wrapper to
        /// it.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe CADConvertOptions() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be set when Java itself created this object and the base
            // constructor attached it. Returning here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniObjectReference o;
                // StartCreateInstance allocates the Java object for the actual runtime type.
                // SetHandle takes over the returned local reference. FinishCreateInstance then
                // runs the "()V" constructor on it, and this order must be kept.
                o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Same creation steps as the no-argument constructor, but it passes one Java string to the
        /// "(Ljava/lang/String;)V" constructor.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe CADConvertOptions(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Makes a Java string local reference from p0. It must stay alive until
            // FinishCreateInstance has run.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the string's local reference in finally, so it is released even when
                // construction throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the getAutoRotate callback. It is built on first request and reused
        /// after that.
        /// </summary>
        static Delegate cb_getAutoRotate;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by name from the Register attribute rather than called directly, which is why
        /// the unused-member warning is turned off around it.
        /// </summary>
        static Delegate GetGetAutoRotateHandler()
        {
            if (cb_getAutoRotate == null)
                cb_getAutoRotate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetAutoRotate);
            return cb_getAutoRotate;
        }

        /// <summary>
        /// Entry point when Java calls getAutoRotate on an object backed by a managed instance. It
        /// finds the existing wrapper without taking over the JNI reference and reads the virtual
        /// property, so a managed override supplies the answer.
        /// </summary>
        static bool n_GetAutoRotate(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.CADConvertOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoRotate;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only. In the JNI signature "()Z", Z marks a boolean return value.
        /// </summary>
        public virtual unsafe bool AutoRotate
        {
            [Register("getAutoRotate", "()Z", "GetGetAutoRotateHandler")]
            get
            {
                const string __id = "getAutoRotate.()Z";

                // The call is virtual, so a Java subclass's override of getAutoRotate is the one
                // that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        static Delegate cb_getLineWeight;
#pragma warning disable 0169
        static Delegate GetGetLineWeightHandler()
        {
            if (cb_getLineWeight == null)
                cb_getLineWeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetLineWeight);
            return cb_getLineWeight;
        }

        static bool n_GetLineWeight(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.CADConvertOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineWeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same pattern as AutoRotate: a boolean read through the "()Z" signature.
        /// </summary>
        public virtual unsafe bool LineWeight
        {
            [Register("getLineWeight", "()Z", "GetGetLineWeightHandler")]
            get
            {
                const string __id = "getLineWeight.()Z";

                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        static Delegate cb_getPageHeight;
#pragma warning disable 0169
        static Delegate GetGetPageHeightHandler()
        {
            if (cb_getPageHeight == null)
                cb_getPageHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetPageHeight);
            return cb_getPageHeight;
        }

        static double n_GetPageHeight(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.CADConvertOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PageHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// "()D" marks a double return value. The value is passed through unchanged, with no unit
        /// conversion done here.
        /// </summary>
        public virtual unsafe double PageHeight
        {
            [Register("getPageHeight", "()D", "GetGetPageHeightHandler")]
            get
            {
                const string __id = "getPageHeight.()D";

                var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod(__id, this, null);
                return __rm;
            }
        }

        static Delegate cb_getPageWidth;
#pragma warning disable 0169
        static Delegate GetGetPageWidthHandler()
        {
            if (cb_getPageWidth == null)
                cb_getPageWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetPageWidth);
            return cb_getPageWidth;
        }

        static double n_GetPageWidth(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.CADConvertOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PageWidth;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same pattern as PageHeight, for getPageWidth.
        /// </summary>
        public virtual unsafe double PageWidth
        {
            [Register("getPageWidth", "()D", "GetGetPageWidthHandler")]
            get
            {
                const string __id = "getPageWidth.()D";

                var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod(__id, this, null);
                return __rm;
            }
        }

        static Delegate cb_getRasterDPI;
#pragma warning disable 0169
        static Delegate GetGetRasterDPIHandler()
        {
            if (cb_getRasterDPI == null)
                cb_getRasterDPI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetRasterDPI);
            return cb_getRasterDPI;
        }

        static double n_GetRasterDPI(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.CADConvertOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RasterDPI;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same double-returning pattern as PageHeight, for getRasterDPI.
        /// </summary>
        public virtual unsafe double RasterDPI
        {
            [Register("getRasterDPI", "()D", "GetGetRasterDPIHandler")]
            get
            {
                const string __id = "getRasterDPI.()D";

                var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for the addSheets callback, built on first use by the handler below.
        /// </summary>
        static Delegate cb_addSheets_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddSheets_Ljava_lang_String_Handler()
        {
            if (cb_addSheets_Ljava_lang_String_ == null)
                cb_addSheets_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_AddSheets_Ljava_lang_String_);
            return cb_addSheets_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls addSheets on a managed-backed object. It converts the Java
        /// string argument to a managed string and the managed result back to a JNI handle.
        /// </summary>
        static IntPtr n_AddSheets_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ixratra.PDF.CADConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.CADConvertOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the incoming string reference owned by the JNI caller.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local reference to the returned wrapper's Java object, which the
            // Java side then owns.
            return JNIEnv.ToLocalJniHandle(__this.AddSheets(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes p0 to the Java addSheets method and returns the object it gives back.
        /// </summary>
        [Register("addSheets", "(Ljava/lang/String;)Lcom/pdftron/pdf/CADConvertOptions;", "GetAddSheets_Ljava_lang_String_Handler")]
        public virtual unsafe global::ixratra.PDF.CADConvertOptions AddSheets(string p0)
        {
            const string __id = "addSheets.(Ljava/lang/String;)Lcom/pdftron/pdf/CADConvertOptions;";
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The result comes back as a local reference. TransferLocalRef lets GetObject take
                // it over, returning the existing wrapper if one is already bound to that Java
                // object or else creating one through the protected constructor.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.CADConvertOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the argument string even if the Java call throws. The result reference
                // was already handed to GetObject.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate cb_setAutoRotate_Z;
#pragma warning disable 0169
        static Delegate GetSetAutoRotate_ZHandler()
        {
            if (cb_setAutoRotate_Z == null)
                cb_setAutoRotate_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetAutoRotate_Z);
            return cb_setAutoRotate_Z;
        }

        static IntPtr n_SetAutoRotate_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::ixratra.PDF.CADConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.CADConvertOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetAutoRotate(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the flag to Java's setAutoRotate and wraps the returned object. A primitive
        /// argument creates no JNI reference, so unlike AddSheets no cleanup block is needed.
        /// </summary>
        [Register("setAutoRotate", "(Z)Lcom/pdftron/pdf/CADConvertOptions;", "GetSetAutoRotate_ZHandler")]
        public virtual unsafe global::ixratra.PDF.CADConvertOptions SetAutoRotate(bool p0)
        {
            const string __id = "setAutoRotate.(Z)Lcom/pdftron/pdf/CADConvertOptions;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.CADConvertOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setLineWeight_Z;
#pragma warning disable 0169
        static Delegate GetSetLineWeight_ZHandler()
        {
            if (cb_setLineWeight_Z == null)
                cb_setLineWeight_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetLineWeight_Z);
            return cb_setLineWeight_Z;
        }

        static IntPtr n_SetLineWeight_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::ixratra.PDF.CADConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.CADConvertOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetLineWeight(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Same shape as SetAutoRotate, calling Java's setLineWeight with a boolean.
        /// </summary>
        [Register("setLineWeight", "(Z)Lcom/pdftron/pdf/CADConvertOptions;", "GetSetLineWeight_ZHandler")]
        public virtual unsafe global::ixratra.PDF.CADConvertOptions SetLineWeight(bool p0)
        {
            const string __id = "setLineWeight.(Z)Lcom/pdftron/pdf/CADConvertOptions;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.CADConvertOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setPageHeight_D;
#pragma warning disable 0169
        static Delegate GetSetPageHeight_DHandler()
        {
            if (cb_setPageHeight_D == null)
                cb_setPageHeight_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, IntPtr>)n_SetPageHeight_D);
            return cb_setPageHeight_D;
        }

        static IntPtr n_SetPageHeight_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::ixratra.PDF.CADConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.CADConvertOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetPageHeight(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the double unchanged to Java's setPageHeight. Any range checks happen only on the
        /// Java side.
        /// </summary>
        [Register("setPageHeight", "(D)Lcom/pdftron/pdf/CADConvertOptions;", "GetSetPageHeight_DHandler")]
        public virtual unsafe global::ixratra.PDF.CADConvertOptions SetPageHeight(double p0)
        {
            const string __id = "setPageHeight.(D)Lcom/pdftron/pdf/CADConvertOptions;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.CADConvertOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setPageWidth_D;
#pragma warning disable 0169
        static Delegate GetSetPageWidth_DHandler()
        {
            if (cb_setPageWidth_D == null)
                cb_setPageWidth_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, IntPtr>)n_SetPageWidth_D);
            return cb_setPageWidth_D;
        }

        static IntPtr n_SetPageWidth_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::ixratra.PDF.CADConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.CADConvertOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetPageWidth(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Same shape as SetPageHeight, for setPageWidth.
        /// </summary>
        [Register("setPageWidth", "(D)Lcom/pdftron/pdf/CADConvertOptions;", "GetSetPageWidth_DHandler")]
        public virtual unsafe global::ixratra.PDF.CADConvertOptions SetPageWidth(double p0)
        {
            const string __id = "setPageWidth.(D)Lcom/pdftron/pdf/CADConvertOptions;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.CADConvertOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setRasterDPI_D;
#pragma warning disable 0169
        static Delegate GetSetRasterDPI_DHandler()
        {
            if (cb_setRasterDPI_D == null)
                cb_setRasterDPI_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, IntPtr>)n_SetRasterDPI_D);
            return cb_setRasterDPI_D;
        }

        static IntPtr n_SetRasterDPI_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::ixratra.PDF.CADConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.CADConvertOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetRasterDPI(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Same shape as SetPageHeight, for setRasterDPI.
        /// </summary>
        [Register("setRasterDPI", "(D)Lcom/pdftron/pdf/CADConvertOptions;", "GetSetRasterDPI_DHandler")]
        public virtual unsafe global::ixratra.PDF.CADConvertOptions SetRasterDPI(double p0)
        {
            const string __id = "setRasterDPI.(D)Lcom/pdftron/pdf/CADConvertOptions;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.CADConvertOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns the shared static cache, so the base class's JNI calls use this type's class
        /// reference and method lookups.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

    }
}
