/*
 * Exposes the builder's three Java methods to C#. AddPoint passes three doubles,
 * GetLastSegmentOutline passes an int and a TipOptions constant, and GetOutline takes nothing.
 * Both outline methods return a Java double array, which is converted to a managed one. Each
 * method also has a lazily cached delegate, a handler getter named in its Register attribute and
 * an n_ entry point, so that Java calls on a managed subclass reach the managed override.
 */
using Android.Runtime;
using System;
using Java.Interop;
namespace ixratra.PDF
{
    public partial class StrokeOutlineBuilder
    {
        /// <summary>
        /// Each field stays null until its handler getter runs, then holds the same delegate for
        /// later requests.
        /// </summary>
        private static Delegate cb_addPoint_DDD;
        private static Delegate cb_getLastSegmentOutline_ILcom_pdftron_pdf_StrokeOutlineBuilder_TipOptions_;
        private static Delegate cb_getOutline;

        private static Delegate GetAddPoint_DDDHandler()
        {
            if (cb_addPoint_DDD == null)
            {
                cb_addPoint_DDD = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, double, double, double>(n_AddPoint_DDD));
            }
            return cb_addPoint_DDD;
        }

        private static void n_AddPoint_DDD(IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2)
        {
            // Resolves the managed peer without taking ownership of Java's reference and calls the
            // virtual method, so that a subclass override handles the call.
            GetObject<StrokeOutlineBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddPoint(p0, p1, p2);
        }

        [Register("addPoint", "(DDD)V", "GetAddPoint_DDDHandler")]
        public virtual unsafe void AddPoint(double p0, double p1, double p2)
        {
            // The three doubles go into a stack-allocated JNI argument block in the same order as
            // the (DDD)V signature.
            JniArgumentValue* value = stackalloc JniArgumentValue[3];
            *value = new JniArgumentValue(p0);
            value[1] = new JniArgumentValue(p1);
            value[2] = new JniArgumentValue(p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addPoint.(DDD)V", this, value);
        }

        private static Delegate GetGetLastSegmentOutline_ILcom_pdftron_pdf_StrokeOutlineBuilder_TipOptions_Handler()
        {
            if (cb_getLastSegmentOutline_ILcom_pdftron_pdf_StrokeOutlineBuilder_TipOptions_ == null)
            {
                cb_getLastSegmentOutline_ILcom_pdftron_pdf_StrokeOutlineBuilder_TipOptions_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr, IntPtr>(n_GetLastSegmentOutline_ILcom_pdftron_pdf_StrokeOutlineBuilder_TipOptions_));
            }
            return cb_getLastSegmentOutline_ILcom_pdftron_pdf_StrokeOutlineBuilder_TipOptions_;
        }

        private static IntPtr n_GetLastSegmentOutline_ILcom_pdftron_pdf_StrokeOutlineBuilder_TipOptions_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            StrokeOutlineBuilder builder = GetObject<StrokeOutlineBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java enum argument is wrapped without taking ownership, since the caller keeps
            // its reference.
            StrokeOutlineBuilder.TipOptions options = GetObject<StrokeOutlineBuilder.TipOptions>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(builder.GetLastSegmentOutline(p0, options));
        }

        [Register("getLastSegmentOutline", "(ILcom/pdftron/pdf/StrokeOutlineBuilder$TipOptions;)[D", "GetGetLastSegmentOutline_ILcom_pdftron_pdf_StrokeOutlineBuilder_TipOptions_Handler")]
        public virtual unsafe double[] GetLastSegmentOutline(int p0, StrokeOutlineBuilder.TipOptions p1)
        {
            JniArgumentValue* value = stackalloc JniArgumentValue[2];
            *value = new JniArgumentValue(p0);
            // A null TipOptions is sent to Java as a null reference rather than failing here.
            value[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            double[] result = (double[])(object)JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getLastSegmentOutline.(ILcom/pdftron/pdf/StrokeOutlineBuilder$TipOptions;)[D", this, value).Handle, JniHandleOwnership.TransferLocalRef, typeof(double));
            // Keeps p1 reachable until the Java call has finished with its handle, so the wrapper
            // cannot be collected mid-call.
            GC.KeepAlive(p1);
            return result;
        }

        private static Delegate GetGetOutlineHandler()
        {
            if (cb_getOutline == null)
            {
                cb_getOutline = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetOutline));
            }
            return cb_getOutline;
        }

        private static IntPtr n_GetOutline(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(GetObject<StrokeOutlineBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetOutline());
        }

        [Register("getOutline", "()[D", "GetGetOutlineHandler")]
        public virtual unsafe double[] GetOutline()
        {
            // GetArray reads the returned Java double array into a managed array and releases the
            // local reference; no arguments are passed.
            return (double[])(object)JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getOutline.()[D", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(double));
        }
    }
}
