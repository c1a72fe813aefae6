/*
 * Managed wrapper around a Java StrokeOutlineBuilder. A peer-member table resolved once per type
 * supplies the class handle and the method lookups. The public constructor creates the Java object
 * from one double, and wrappers for existing Java objects use the protected constructor.
 */
using Android.Runtime;
using System;
using Java.Interop;
namespace ixratra.PDF
{
    [Register("com/pdftron/pdf/StrokeOutlineBuilder", DoNotGenerateAcw = true)]
    public partial class StrokeOutlineBuilder : Java.Lang.Object
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/StrokeOutlineBuilder", typeof(StrokeOutlineBuilder));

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

        protected StrokeOutlineBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(D)V", "")]
        public unsafe StrokeOutlineBuilder(double p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when this wrapper is already bound to a Java object.
            if (((Java.Lang.Object)this).Handle != IntPtr.Zero)
            {
                return;
            }
            // A double is passed by value, so unlike string or array arguments there is no local
            // reference to free afterwards.
            JniArgumentValue* value = stackalloc JniArgumentValue[1];
            *value = new JniArgumentValue(p0);
            // Start creates the Java instance for the runtime type and SetHandle adopts it. Only
            // then does FinishCreateInstance run the Java constructor with the same signature and
            // argument.
            Java.Interop.JniObjectReference value2 = _members.InstanceMethods.StartCreateInstance("(D)V", ((object)this).GetType(), value);
            SetHandle(value2.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(D)V", this, value);
        }
    }
}
