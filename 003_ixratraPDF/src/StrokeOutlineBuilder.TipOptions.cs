/*
 * Wraps a Java enum nested in StrokeOutlineBuilder. Two static properties fetch its HAS_END_TIP
 * and NO_SPECIAL_OPTIONS constants, Value reads a constant's integer through getValue, and ValueOf
 * and Values call the enum's own static lookups. Every call goes through a peer-member table
 * resolved once for the nested Java class. Every returned object reference is adopted as a local
 * reference, which the runtime releases after wrapping.
 */
using System;
using Java.Interop;
using Android.Runtime;
namespace ixratra.PDF
{
    public partial class StrokeOutlineBuilder
    {
        [global::Android.Runtime.Register("com/pdftron/pdf/StrokeOutlineBuilder$TipOptions", DoNotGenerateAcw = true)]
        public sealed class TipOptions : global::Java.Lang.Enum
        {
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/StrokeOutlineBuilder$TipOptions", typeof(StrokeOutlineBuilder.TipOptions));

            [global::Android.Runtime.Register("HAS_END_TIP")]
            public static TipOptions HasEndTip
            {
                get
                {
                    // Reads the static field afresh on every access. GetObject maps the returned
                    // reference to a managed TipOptions wrapper and takes ownership of the local
                    // reference.
                    return GetObject<TipOptions>(_members.StaticFields.GetObjectValue("HAS_END_TIP.Lcom/pdftron/pdf/StrokeOutlineBuilder$TipOptions;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NO_SPECIAL_OPTIONS")]
            public static TipOptions NoSpecialOptions
            {
                get
                {
                    return GetObject<TipOptions>(_members.StaticFields.GetObjectValue("NO_SPECIAL_OPTIONS.Lcom/pdftron/pdf/StrokeOutlineBuilder$TipOptions;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used by the runtime when it wraps an enum constant that Java hands back.
            /// </summary>
            internal TipOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            public unsafe int Value
            {
                [global::Android.Runtime.Register("getValue", "()I", "GetGetValueHandler")]
                get
                {
                    // The class is sealed, so no managed subclass can override getValue, and the
                    // call is made non-virtually on the Java object.
                    return _members.InstanceMethods.InvokeNonvirtualInt32Method("getValue.()I", this, null);
                }
            }

            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/StrokeOutlineBuilder$TipOptions;", "")]
            public static unsafe StrokeOutlineBuilder.TipOptions ValueOf(string p0)
            {
                // The name becomes a Java string local reference. It is freed in the finally block
                // even when valueOf throws, as Java enums do for a name that matches no constant.
                IntPtr intPtr = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* value = stackalloc JniArgumentValue[1];
                    *value = new JniArgumentValue(intPtr);
                    Java.Interop.JniObjectReference value2 = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/StrokeOutlineBuilder$TipOptions;", value);
                    return GetObject<StrokeOutlineBuilder.TipOptions>(value2.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }

            [global::Android.Runtime.Register("values", "()[Lcom/pdftron/pdf/StrokeOutlineBuilder$TipOptions;", "")]
            public static unsafe StrokeOutlineBuilder.TipOptions[] Values()
            {
                // values() returns a Java array of the constants. GetArray converts it to a
                // managed TipOptions array and then releases the local reference.
                return (StrokeOutlineBuilder.TipOptions[])(object)JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/pdftron/pdf/StrokeOutlineBuilder$TipOptions;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(StrokeOutlineBuilder.TipOptions));
            }
        }
    }
}
