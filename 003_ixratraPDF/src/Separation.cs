/*
 * Managed wrapper around a Java Separation object. A shared peer-member table resolves the Java
 * class once per type, and the overrides below report that class and type to the Android binding
 * runtime. The public constructor builds the Java object from a name, a byte array and four signed
 * bytes. Wrappers for an existing Java handle go through the protected constructor instead.
 */
using Android.Runtime;
using System;
using Java.Interop;
namespace ixratra.PDF
{
    [Register("com/pdftron/pdf/Separation", DoNotGenerateAcw = true)]
    public partial class Separation : Java.Lang.Object
    {
        /// <summary>
        /// Built once per type and shared by every instance. All Java calls in this class and its
        /// other part look up their methods through it by "name.signature" keys.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/Separation", typeof(Separation));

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
        /// Used when the runtime wraps an existing Java object; transfer tells whether this wrapper
        /// takes ownership of the reference.
        /// </summary>
        protected Separation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;[BBBBB)V", "")]
        public unsafe Separation(string p0, byte[] p1, sbyte p2, sbyte p3, sbyte p4, sbyte p5) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this wrapper, so creating
            // another one here would replace it.
            if (((Java.Lang.Object)this).Handle != IntPtr.Zero)
            {
                return;
            }
            // The string and the Java form of the byte array are local references, and the finally
            // block must release them whatever happens.
            IntPtr intPtr = JNIEnv.NewString(p0);
            IntPtr intPtr2 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* value = stackalloc JniArgumentValue[6];
                *value = new JniArgumentValue(intPtr);
                value[1] = new JniArgumentValue(intPtr2);
                value[2] = new JniArgumentValue(p2);
                value[3] = new JniArgumentValue(p3);
                value[4] = new JniArgumentValue(p4);
                value[5] = new JniArgumentValue(p5);
                // Passing the runtime type lets a managed subclass get its own Java counterpart.
                // SetHandle must adopt the new reference before FinishCreateInstance runs the Java
                // constructor on it.
                Java.Interop.JniObjectReference value2 = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;[BBBBB)V", ((object)this).GetType(), value);
                SetHandle(value2.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;[BBBBB)V", this, value);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
                // Copies back into p1 any change the Java constructor made to its array, then
                // frees the local reference. This is skipped for a null array.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(intPtr2, p1);
                    JNIEnv.DeleteLocalRef(intPtr2);
                    GC.KeepAlive(p1);
                }
            }
        }
    }
}
