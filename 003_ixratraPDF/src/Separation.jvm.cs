/*
 * Exposes the Java object's accessors to C#. Each property or method calls the matching Java
 * method through the shared peer members and converts the JNI result (a string, a byte array or a
 * primitive) into a managed value. Each member also has a cached delegate, a handler getter named
 * in its Register attribute and a static n_ entry point. Together these let Java calls on an
 * object of a managed subclass reach the managed override. The handler getters create their
 * delegate on first use and return the same one afterwards.
 */
using Android.Runtime;
using System;
using Java.Interop;
namespace ixratra.PDF
{
    public partial class Separation
    {
        /// <summary>
        /// Stays null until the runtime first asks the matching handler getter for it.
        /// </summary>
        private static Delegate cb_getDataSize;
        private static Delegate cb_getSeparationName;
        private static Delegate cb_C;
        private static Delegate cb_K;
        private static Delegate cb_M;
        private static Delegate cb_Y;
        private static Delegate cb_getData;

        private static Delegate GetGetDataSizeHandler()
        {
            if (cb_getDataSize == null)
            {
                cb_getDataSize = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetDataSize));
            }
            return cb_getDataSize;
        }

        /// <summary>
        /// Called from Java. It looks up the managed wrapper for native__this without taking
        /// ownership of the caller's reference, then reads the virtual property so that a subclass
        /// override answers.
        /// </summary>
        private static int n_GetDataSize(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Separation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataSize;
        }

        public virtual unsafe int DataSize
        {
            [Register("getDataSize", "()I", "GetGetDataSizeHandler")]
            get
            {
                // null stands for an empty argument list; the key joins the Java method name and
                // its JNI signature.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getDataSize.()I", this, null);
            }
        }

        private static Delegate GetGetSeparationNameHandler()
        {
            if (cb_getSeparationName == null)
            {
                cb_getSeparationName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSeparationName));
            }
            return cb_getSeparationName;
        }

        private static IntPtr n_GetSeparationName(IntPtr jnienv, IntPtr native__this)
        {
            // The managed string is turned into a new Java string reference that is handed back to
            // the Java caller.
            return JNIEnv.NewString(GetObject<Separation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SeparationName);
        }

        public virtual unsafe string SeparationName
        {
            [Register("getSeparationName", "()Ljava/lang/String;", "GetGetSeparationNameHandler")]
            get
            {
                // TransferLocalRef lets GetString release the returned local reference after
                // reading it into a managed string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getSeparationName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetCHandler()
        {
            if (cb_C == null)
            {
                cb_C = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, sbyte>(n_C));
            }
            return cb_C;
        }

        private static sbyte n_C(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Separation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).C();
        }

        [Register("C", "()B", "GetCHandler")]
        public virtual unsafe sbyte C()
        {
            // Forwards to the Java method C with signature ()B; the Java byte arrives as a signed
            // sbyte.
            return _members.InstanceMethods.InvokeVirtualSByteMethod("C.()B", this, null);
        }

        private static Delegate GetKHandler()
        {
            if (cb_K == null)
            {
                cb_K = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, sbyte>(n_K));
            }
            return cb_K;
        }

        private static sbyte n_K(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Separation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).K();
        }

        [Register("K", "()B", "GetKHandler")]
        public virtual unsafe sbyte K()
        {
            return _members.InstanceMethods.InvokeVirtualSByteMethod("K.()B", this, null);
        }

        private static Delegate GetMHandler()
        {
            if (cb_M == null)
            {
                cb_M = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, sbyte>(n_M));
            }
            return cb_M;
        }

        private static sbyte n_M(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Separation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).M();
        }

        [Register("M", "()B", "GetMHandler")]
        public virtual unsafe sbyte M()
        {
            return _members.InstanceMethods.InvokeVirtualSByteMethod("M.()B", this, null);
        }

        private static Delegate GetYHandler()
        {
            if (cb_Y == null)
            {
                cb_Y = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, sbyte>(n_Y));
            }
            return cb_Y;
        }

        private static sbyte n_Y(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Separation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Y();
        }

        [Register("Y", "()B", "GetYHandler")]
        public virtual unsafe sbyte Y()
        {
            return _members.InstanceMethods.InvokeVirtualSByteMethod("Y.()B", this, null);
        }

        private static Delegate GetGetDataHandler()
        {
            if (cb_getData == null)
            {
                cb_getData = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetData));
            }
            return cb_getData;
        }

        private static IntPtr n_GetData(IntPtr jnienv, IntPtr native__this)
        {
            // Turns the managed bytes into a new Java array reference that is returned to the Java
            // caller.
            return JNIEnv.NewArray(GetObject<Separation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetData());
        }

        [Register("getData", "()[B", "GetGetDataHandler")]
        public virtual unsafe byte[] GetData()
        {
            // GetArray reads the returned Java byte[] into a managed array and, because of
            // TransferLocalRef, releases the local reference afterwards.
            return (byte[])(object)JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }
    }
}
