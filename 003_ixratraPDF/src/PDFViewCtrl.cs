/*
 * Binds methods of a Java view-control class to C# so that managed code can call them and Java can
 * call managed overrides back. Each binding has three parts. The public virtual method packs its
 * arguments into a stack-allocated JniArgumentValue array and calls the Java method through
 * _members, keyed by a name-plus-signature id. The static n_ method is the entry point Java calls:
 * it finds the managed wrapper for the native handle and forwards to the virtual method. The
 * static Get...Handler method builds the delegate to that n_ method on first request and caches
 * it. The Register attribute ties the three parts together by name, so renaming one without the
 * others breaks the binding.
 */
using ixratra.PDF;
using System;
using System.Collections.Generic;
using System.Text;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;
using Application = Android.App.Application;
using Color = Android.Graphics.Color;
using File = Java.IO.File;

namespace ixratra.PDF
{
    public partial class PDFViewCtrl : global::Android.Views.ViewGroup
    {
        /// <summary>
        /// Maps to Java getAnnotTypeUnder with signature (DD)I, meaning two doubles in and an int
        /// out; the third string must name the handler-getter below exactly, because the runtime
        /// looks it up by that name when it registers natives.
        /// </summary>
        [global::Android.Runtime.Register("getAnnotTypeUnder", "(DD)I", "GetGetAnnotTypeUnder_DDHandler")]
        public virtual unsafe int GetAnnotTypeUnder(double p0, double p1)
        {
            // The id joins the Java method name and its JNI signature, separated by a dot;
            // _members resolves and caches the Java method from this string, so it must match the
            // Register signature exactly.
            const string __id = "getAnnotTypeUnder.(DD)I";

            // The argument block lives on the stack only for this call; its length must equal the
            // number of parameters in the signature, here 2 for (DD).
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            // The call is dispatched virtually on the Java side, so a Java subclass override runs
            // if one exists; the int result is returned unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }
        /// <summary>
        /// Returns the delegate the runtime registers as the native implementation of
        /// getAnnotTypeUnder, so Java calls land in n_GetAnnotTypeUnder_DD.
        /// </summary>
        private static Delegate GetGetAnnotTypeUnder_DDHandler()
        {
            // The delegate is created only on the first request and then reused from the static
            // field, so later registrations don't allocate a new wrapper.
            if (cb_getAnnotTypeUnder_DD == null)
                cb_getAnnotTypeUnder_DD = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, double, int>)n_GetAnnotTypeUnder_DD);
            return cb_getAnnotTypeUnder_DD;
        }

        /// <summary>
        /// Entry point for calls from Java. jnienv and native__this come from the JNI call, and the
        /// two doubles arrive in signature order.
        /// </summary>
        static int n_GetAnnotTypeUnder_DD(IntPtr jnienv, IntPtr native__this, double p0, double p1)
        {
            // DoNotTransfer leaves the incoming reference owned by the Java caller's frame; the
            // wrapper must not delete it.
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetAnnotTypeUnder(p0, p1);
        }


        /// <summary>
        /// Overload keyed by (II), two ints in and an Annot object out; its distinct signature
        /// string gives it its own id and its own cached delegate, separate from the IIDD overload.
        /// </summary>
        [global::Android.Runtime.Register("getAnnotationAt", "(II)Lcom/pdftron/pdf/Annot;", "GetGetAnnotationAt_IIHandler")]
        public unsafe virtual global::ixratra.PDF.Annot GetAnnotationAt(int p0, int p1)
        {
            const string __id = "getAnnotationAt.(II)Lcom/pdftron/pdf/Annot;";

            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            // TransferLocalRef hands the returned local reference to the wrapper, which then owns
            // its release; a Java null comes back as a zero handle and yields null here.
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Java-facing side of GetAnnotationAt(int, int): the managed result is turned into a new
        /// local handle that is returned to the Java caller.
        /// </summary>
        static IntPtr n_GetAnnotationAt_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetAnnotationAt(p0, p1));
        }

        /// <summary>
        /// Caches the delegate for the (II) overload; it is separate from the IIDD one because each
        /// handler name in Register is distinct.
        /// </summary>
        private static Delegate GetGetAnnotationAt_IIHandler()
        {
            if (cb_getAnnotationAt_II == null)
                cb_getAnnotationAt_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr>)n_GetAnnotationAt_II);
            return cb_getAnnotationAt_II;
        }


        /// <summary>
        /// Overload taking two ints and two doubles and returning an Annot; the signature string
        /// (IIDD) decides which Java overload is called.
        /// </summary>
        [global::Android.Runtime.Register("getAnnotationAt", "(IIDD)Lcom/pdftron/pdf/Annot;", "GetGetAnnotationAt_IIDDHandler")]
        public unsafe virtual global::ixratra.PDF.Annot GetAnnotationAt(int p0, int p1, double p2, double p3)
        {
            const string __id = "getAnnotationAt.(IIDD)Lcom/pdftron/pdf/Annot;";

            // Four slots in the same order as the signature: both ints first, then both doubles;
            // swapping them would pass values of the wrong type to Java.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Reverse path for the four-argument overload; the arguments are forwarded in the order
        /// Java passed them.
        /// </summary>
        static IntPtr n_GetAnnotationAt_IIDD(IntPtr jnienv, IntPtr native__this, int p0, int p1, double p2, double p3)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetAnnotationAt(p0, p1, p2, p3));
        }

        /// <summary>
        /// The delegate's Func type lists the JNI env, the instance handle, then the four arguments
        /// and an IntPtr return, mirroring n_GetAnnotationAt_IIDD exactly.
        /// </summary>
        private static Delegate GetGetAnnotationAt_IIDDHandler()
        {
            if (cb_getAnnotationAt_IIDD == null)
                cb_getAnnotationAt_IIDD = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, double, double, IntPtr>)n_GetAnnotationAt_IIDD);
            return cb_getAnnotationAt_IIDD;
        }


        /// <summary>
        /// Java returns a java.util.ArrayList, exposed here as IList&lt;Annot&gt;; the signature
        /// takes four ints.
        /// </summary>
        [global::Android.Runtime.Register("getAnnotationListAt", "(IIII)Ljava/util/ArrayList;", "GetGetAnnotationListAt_IIIIHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::ixratra.PDF.Annot> GetAnnotationListAt(int p0, int p1, int p2, int p3)
        {
            const string __id = "getAnnotationListAt.(IIII)Ljava/util/ArrayList;";

            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            // FromJniHandle wraps the returned Java list as a managed IList and takes ownership of
            // the local reference.
            return global::Android.Runtime.JavaList<global::ixratra.PDF.Annot>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// When a managed override returns a list, ToLocalJniHandle converts it into a Java list
        /// handle the caller can use.
        /// </summary>
        static IntPtr n_GetAnnotationListAt_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::ixratra.PDF.Annot>.ToLocalJniHandle(__this.GetAnnotationListAt(p0, p1, p2, p3));
        }

        /// <summary>
        /// Caches the delegate for the four-int list query.
        /// </summary>
        private static Delegate GetGetAnnotationListAt_IIIIHandler()
        {
            if (cb_getAnnotationListAt_IIII == null)
                cb_getAnnotationListAt_IIII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, int, int, IntPtr>)n_GetAnnotationListAt_IIII);
            return cb_getAnnotationListAt_IIII;
        }


        /// <summary>
        /// Signature (IJ): an int followed by a 64-bit long, returning a CurvePainter object.
        /// </summary>
        [global::Android.Runtime.Register("getAnnotationPainter", "(IJ)Lcom/pdftron/pdf/CurvePainter;", "GetGetAnnotationPainter_IJHandler")]
        public virtual unsafe global::ixratra.PDF.CurvePainter GetAnnotationPainter(int p0, long p1)
        {
            const string __id = "getAnnotationPainter.(IJ)Lcom/pdftron/pdf/CurvePainter;";

            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            // The long is passed as a JNI jlong; all 64 bits cross unchanged.
            __args[1] = new JniArgumentValue(p1);
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.CurvePainter>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Forwards Java's int and long to the managed virtual method and returns a local handle to
        /// the painter it produces.
        /// </summary>
        static IntPtr n_GetAnnotationPainter_IJ(IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetAnnotationPainter(p0, p1));
        }

        /// <summary>
        /// Caches the painter callback delegate; the Func's int and long parameter types must match
        /// the (IJ) signature.
        /// </summary>
        private static Delegate GetGetAnnotationPainter_IJHandler()
        {
            if (cb_getAnnotationPainter_IJ == null)
                cb_getAnnotationPainter_IJ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, long, IntPtr>)n_GetAnnotationPainter_IJ);
            return cb_getAnnotationPainter_IJ;
        }


        /// <summary>
        /// Returns the nested LinkInfo type; the dollar sign in the JNI signature names a nested
        /// class inside PDFViewCtrl.
        /// </summary>
        [global::Android.Runtime.Register("getLinkAt", "(II)Lcom/pdftron/pdf/PDFViewCtrl$LinkInfo;", "GetGetLinkAt_IIHandler")]
        public virtual unsafe global::ixratra.PDF.PDFViewCtrl.LinkInfo GetLinkAt(int p0, int p1)
        {
            const string __id = "getLinkAt.(II)Lcom/pdftron/pdf/PDFViewCtrl$LinkInfo;";

            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            // The result is wrapped as the managed nested LinkInfo type; a zero handle gives null.
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.LinkInfo>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Java-facing side of GetLinkAt: converts the managed LinkInfo back to a local handle.
        /// </summary>
        static IntPtr n_GetLinkAt_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetLinkAt(p0, p1));
        }

        /// <summary>
        /// Cached once per process through the static field.
        /// </summary>
        private static Delegate GetGetLinkAt_IIHandler()
        {
            if (cb_getLinkAt_II == null)
                cb_getLinkAt_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr>)n_GetLinkAt_II);
            return cb_getLinkAt_II;
        }


        /// <summary>
        /// Two doubles in, an int out; the int is returned as Java produced it, with no mapping.
        /// </summary>
        [global::Android.Runtime.Register("getPageNumberFromScreenPt", "(DD)I", "GetGetPageNumberFromScreenPt_DDHandler")]
        public virtual unsafe int GetPageNumberFromScreenPt(double p0, double p1)
        {
            const string __id = "getPageNumberFromScreenPt.(DD)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Callback path for the page-number query; the override's int goes straight back to Java.
        /// </summary>
        static int n_GetPageNumberFromScreenPt_DD(IntPtr jnienv, IntPtr native__this, double p0, double p1)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetPageNumberFromScreenPt(p0, p1);
        }

        /// <summary>
        /// Caches the delegate for getPageNumberFromScreenPt.
        /// </summary>
        private static Delegate GetGetPageNumberFromScreenPt_DDHandler()
        {
            if (cb_getPageNumberFromScreenPt_DD == null)
                cb_getPageNumberFromScreenPt_DD = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, double, int>)n_GetPageNumberFromScreenPt_DD);
            return cb_getPageNumberFromScreenPt_DD;
        }

        /// <summary>
        /// Signature (Ljava/lang/String;ZZZZ)V: a string, four booleans and no return value.
        /// </summary>
        [global::Android.Runtime.Register("findText", "(Ljava/lang/String;ZZZZ)V", "GetFindText_Ljava_lang_String_ZZZZHandler")]
        public virtual unsafe void FindText(string p0, bool p1, bool p2, bool p3, bool p4)
        {
            // The managed string is copied into a new Java string local reference, which this
            // method owns and must delete.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // The id is declared inside the try so that it sits next to the call that uses it;
                // the string conversion is done before the try.
                const string __id = "findText.(Ljava/lang/String;ZZZZ)V";

                // Five slots: the string handle first, then the four booleans in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                // The void call returns nothing, so any effect of the search happens on the Java
                // side.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Deleting in finally releases the string reference even if the Java call throws;
                // otherwise repeated calls would fill the local reference table.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// Caches the delegate for the five-argument findText overload.
        /// </summary>
        static Delegate GetFindText_Ljava_lang_String_ZZZZHandler()
        {
            if (cb_findText_Ljava_lang_String_ZZZZ == null)
                cb_findText_Ljava_lang_String_ZZZZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, bool, bool, bool, bool>)n_FindText_Ljava_lang_String_ZZZZ);
            return cb_findText_Ljava_lang_String_ZZZZ;
        }

        /// <summary>
        /// The string arrives as a handle and is converted before the managed method is called.
        /// </summary>
        static void n_FindText_Ljava_lang_String_ZZZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3, bool p4)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string; DoNotTransfer leaves
            // deletion of native_p0 to the Java caller.
            global::System.String p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FindText(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Overload adding a trailing int; (ZZZZI) selects it instead of the four-boolean form.
        /// </summary>
        [global::Android.Runtime.Register("findText", "(Ljava/lang/String;ZZZZI)V", "GetFindText_Ljava_lang_String_ZZZZIHandler")]
        public virtual unsafe void FindText(string p0, bool p1, bool p2, bool p3, bool p4, int p5)
        {
            // Same ownership rule as the shorter overload: this call creates the string reference,
            // so it deletes it in the finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                const string __id = "findText.(Ljava/lang/String;ZZZZI)V";

                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                __args[5] = new JniArgumentValue(p5);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Runs even when the Java call throws, so the string reference is always released.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// Distinct handler name and cache field from the ZZZZ overload, so each overload registers
        /// its own callback.
        /// </summary>
        static Delegate GetFindText_Ljava_lang_String_ZZZZIHandler()
        {
            if (cb_findText_Ljava_lang_String_ZZZZI == null)
                cb_findText_Ljava_lang_String_ZZZZI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, bool, bool, bool, bool, int>)n_FindText_Ljava_lang_String_ZZZZI);
            return cb_findText_Ljava_lang_String_ZZZZI;
        }

        /// <summary>
        /// Converts the string, then forwards all six values to the managed overload.
        /// </summary>
        static void n_FindText_Ljava_lang_String_ZZZZI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3, bool p4, int p5)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.String p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FindText(p0, p1, p2, p3, p4, p5);
        }

        /// <summary>
        /// One int in, an ArrayList of Annot out, exposed as IList.
        /// </summary>
        [global::Android.Runtime.Register("getAnnotationsOnPage", "(I)Ljava/util/ArrayList;", "GetGetAnnotationsOnPage_IHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::ixratra.PDF.Annot> GetAnnotationsOnPage(int p0)
        {
            const string __id = "getAnnotationsOnPage.(I)Ljava/util/ArrayList;";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // The Java list is wrapped and its local reference is taken over by the wrapper.
            return global::Android.Runtime.JavaList<global::ixratra.PDF.Annot>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// A managed override's list is converted to a Java list handle on the way back.
        /// </summary>
        static IntPtr n_GetAnnotationsOnPage_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::ixratra.PDF.Annot>.ToLocalJniHandle(__this.GetAnnotationsOnPage(p0));
        }

        /// <summary>
        /// Caches the delegate for getAnnotationsOnPage.
        /// </summary>
        private static Delegate GetGetAnnotationsOnPage_IHandler()
        {
            if (cb_getAnnotationsOnPage_I == null)
                cb_getAnnotationsOnPage_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetAnnotationsOnPage_I);
            return cb_getAnnotationsOnPage_I;
        }


        /// <summary>
        /// Java fills the int array in place, so the caller supplies an array of the size Java
        /// expects and reads the results from it afterwards.
        /// </summary>
        [global::Android.Runtime.Register("getContentSize", "([I)V", "GetGetContentSize_arrayIHandler")]
        public virtual unsafe void GetContentSize(int[] p0)
        {
            const string __id = "getContentSize.([I)V";

            // NewArray copies the managed array into a new Java int array, so Java writes into
            // that copy and not into p0.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_p0);
            try
            {
                // Wrapped in try so the copy-back and reference cleanup below run even if Java
                // throws.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // The copy-back happens only when p0 is non-null. For example, a caller passing
                // new int[2] gets both elements overwritten with whatever Java stored in the
                // native copy.
                if (p0 != null)
                {
                    // Copies the Java array contents back into p0; without this the caller would
                    // see its original values.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                    // Keeps p0 reachable until the copy-back has finished.
                    GC.KeepAlive(p0);
                }
            }
        }

        /// <summary>
        /// Callback direction: Java's array is copied into a managed array, the override fills it,
        /// and the values are copied back so the Java caller sees them.
        /// </summary>
        static void n_GetContentSize_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] p0 = (int[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(int));
            __this.GetContentSize(p0);
            // The copy-back is skipped when Java passed a null array, because GetArray then yields
            // null.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        /// <summary>
        /// Caches the delegate whose three IntPtr parameters stand for the env, the instance and
        /// the array.
        /// </summary>
        private static Delegate GetGetContentSize_arrayIHandler()
        {
            if (cb_getContentSize_arrayI == null)
                cb_getContentSize_arrayI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_GetContentSize_arrayI);
            return cb_getContentSize_arrayI;
        }


        /// <summary>
        /// Takes an Annot and an int and returns a Rect; both object types cross as handles.
        /// </summary>
        [global::Android.Runtime.Register("getPageRectForAnnot", "(Lcom/pdftron/pdf/Annot;I)Lcom/pdftron/pdf/Rect;", "GetGetPageRectForAnnot_Lcom_pdftron_pdf_Annot_IHandler")]
        public virtual unsafe global::ixratra.PDF.Rect GetPageRectForAnnot(global::ixratra.PDF.Annot p0, int p1)
        {
            const string __id = "getPageRectForAnnot.(Lcom/pdftron/pdf/Annot;I)Lcom/pdftron/pdf/Rect;";

            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // A null annotation is passed as a zero handle, which Java receives as null.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1);
            // Takes ownership of the returned Rect's local reference; the result is kept in __rm
            // so KeepAlive can run before returning.
            var __rm = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            // Prevents the annotation wrapper from being collected while Java may still be reading
            // through its handle.
            GC.KeepAlive(p0);
            return __rm;
        }

        static IntPtr n_GetPageRectForAnnot_Lcom_pdftron_pdf_Annot_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Maps the incoming annotation handle to its managed wrapper without taking ownership
            // of the reference.
            global::ixratra.PDF.Annot p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetPageRectForAnnot(p0, p1));
        }

        /// <summary>
        /// Caches the delegate for getPageRectForAnnot.
        /// </summary>
        private static Delegate GetGetPageRectForAnnot_Lcom_pdftron_pdf_Annot_IHandler()
        {
            if (cb_getPageRectForAnnot_Lcom_pdftron_pdf_Annot_I == null)
                cb_getPageRectForAnnot_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_GetPageRectForAnnot_Lcom_pdftron_pdf_Annot_I);
            return cb_getPageRectForAnnot_Lcom_pdftron_pdf_Annot_I;
        }


        /// <summary>
        /// A color object goes in and a different ColorPt object comes back; the input is not
        /// modified by this wrapper.
        /// </summary>
        [global::Android.Runtime.Register("getPostProcessedColor", "(Lcom/pdftron/pdf/ColorPt;)Lcom/pdftron/pdf/ColorPt;", "GetGetPostProcessedColor_Lcom_pdftron_pdf_ColorPt_Handler")]
        public virtual unsafe global::ixratra.PDF.ColorPt GetPostProcessedColor(global::ixratra.PDF.ColorPt p0)
        {
            const string __id = "getPostProcessedColor.(Lcom/pdftron/pdf/ColorPt;)Lcom/pdftron/pdf/ColorPt;";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Null input becomes a zero handle, so Java sees a null argument.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __rm = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            // The input's wrapper must outlive the Java call that uses its handle, so KeepAlive
            // comes after the invocation.
            GC.KeepAlive(p0);
            return __rm;
        }

        /// <summary>
        /// Wraps Java's color argument, runs the managed override and returns a local handle to its
        /// result.
        /// </summary>
        static IntPtr n_GetPostProcessedColor_Lcom_pdftron_pdf_ColorPt_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::ixratra.PDF.ColorPt p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt>(native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetPostProcessedColor(p0));
        }

        /// <summary>
        /// Caches the color callback delegate.
        /// </summary>
        private static Delegate GetGetPostProcessedColor_Lcom_pdftron_pdf_ColorPt_Handler()
        {
            if (cb_getPostProcessedColor_Lcom_pdftron_pdf_ColorPt_ == null)
                cb_getPostProcessedColor_Lcom_pdftron_pdf_ColorPt_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetPostProcessedColor_Lcom_pdftron_pdf_ColorPt_);
            return cb_getPostProcessedColor_Lcom_pdftron_pdf_ColorPt_;
        }


        /// <summary>
        /// Same argument shape as GetPageRectForAnnot (Annot, int), but it calls the Java method
        /// getScreenRectForAnnot.
        /// </summary>
        [global::Android.Runtime.Register("getScreenRectForAnnot", "(Lcom/pdftron/pdf/Annot;I)Lcom/pdftron/pdf/Rect;", "GetGetScreenRectForAnnot_Lcom_pdftron_pdf_Annot_IHandler")]
        public virtual unsafe global::ixratra.PDF.Rect GetScreenRectForAnnot(global::ixratra.PDF.Annot p0, int p1)
        {
            const string __id = "getScreenRectForAnnot.(Lcom/pdftron/pdf/Annot;I)Lcom/pdftron/pdf/Rect;";

            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // Null-to-zero conversion of the annotation handle, as in the other object-taking
            // methods.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1);
            var __rm = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            // Keeps the annotation wrapper alive until Java has finished with the handle.
            GC.KeepAlive(p0);
            return __rm;
        }

        /// <summary>
        /// Reverse path: wraps the annotation handle and returns the override's Rect as a local
        /// handle.
        /// </summary>
        static IntPtr n_GetScreenRectForAnnot_Lcom_pdftron_pdf_Annot_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::ixratra.PDF.Annot p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetScreenRectForAnnot(p0, p1));
        }

        /// <summary>
        /// Caches the delegate for getScreenRectForAnnot.
        /// </summary>
        private static Delegate GetGetScreenRectForAnnot_Lcom_pdftron_pdf_Annot_IHandler()
        {
            if (cb_getScreenRectForAnnot_Lcom_pdftron_pdf_Annot_I == null)
                cb_getScreenRectForAnnot_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_GetScreenRectForAnnot_Lcom_pdftron_pdf_Annot_I);
            return cb_getScreenRectForAnnot_Lcom_pdftron_pdf_Annot_I;
        }


        [global::Android.Runtime.Register("getScrollOffsetForCanvasId", "(I)I", "GetGetScrollOffsetForCanvasId_IHandler")]
        public virtual unsafe int GetScrollOffsetForCanvasId(int p0)
        {
            const string __id = "getScrollOffsetForCanvasId.(I)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Forwards the int argument and returns the override's int unchanged.
        /// </summary>
        static int n_GetScrollOffsetForCanvasId_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetScrollOffsetForCanvasId(p0);
        }

        /// <summary>
        /// Caches the delegate for the canvas scroll-offset query.
        /// </summary>
        private static Delegate GetGetScrollOffsetForCanvasId_IHandler()
        {
            if (cb_getScrollOffsetForCanvasId_I == null)
                cb_getScrollOffsetForCanvasId_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_GetScrollOffsetForCanvasId_I);
            return cb_getScrollOffsetForCanvasId_I;
        }


        /// <summary>
        /// Int in, int out, calling getScrollXOffsetInTools.
        /// </summary>
        [global::Android.Runtime.Register("getScrollXOffsetInTools", "(I)I", "GetGetScrollXOffsetInTools_IHandler")]
        public virtual unsafe int GetScrollXOffsetInTools(int p0)
        {
            const string __id = "getScrollXOffsetInTools.(I)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Java-facing path that returns the override's int unchanged.
        /// </summary>
        static int n_GetScrollXOffsetInTools_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetScrollXOffsetInTools(p0);
        }

        /// <summary>
        /// Caches the X-offset callback delegate.
        /// </summary>
        private static Delegate GetGetScrollXOffsetInTools_IHandler()
        {
            if (cb_getScrollXOffsetInTools_I == null)
                cb_getScrollXOffsetInTools_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_GetScrollXOffsetInTools_I);
            return cb_getScrollXOffsetInTools_I;
        }


        [global::Android.Runtime.Register("getScrollYOffsetInTools", "(I)I", "GetGetScrollYOffsetInTools_IHandler")]
        public virtual unsafe int GetScrollYOffsetInTools(int p0)
        {
            const string __id = "getScrollYOffsetInTools.(I)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Java-facing path for the Y offset.
        /// </summary>
        static int n_GetScrollYOffsetInTools_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetScrollYOffsetInTools(p0);
        }

        /// <summary>
        /// Caches the Y-offset callback delegate.
        /// </summary>
        private static Delegate GetGetScrollYOffsetInTools_IHandler()
        {
            if (cb_getScrollYOffsetInTools_I == null)
                cb_getScrollYOffsetInTools_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_GetScrollYOffsetInTools_I);
            return cb_getScrollYOffsetInTools_I;
        }


        /// <summary>
        /// Builds and caches the delegate for the getSelection callback, which takes an int and
        /// returns an object handle.
        /// </summary>
        private static Delegate GetGetSelection_IHandler()
        {
            if (cb_getSelection_I == null)
                cb_getSelection_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetSelection_I);
            return cb_getSelection_I;
        }


        /// <summary>
        /// No arguments; Java returns a long array.
        /// </summary>
        [global::Android.Runtime.Register("getAllCanvasPixelSizes", "()[J", "GetGetAllCanvasPixelSizesHandler")]
        public virtual unsafe long[] GetAllCanvasPixelSizes()
        {
            const string __id = "getAllCanvasPixelSizes.()[J";
            try
            {
                // With no parameters, null is passed instead of an argument block. GetArray copies
                // the Java long[] into a new managed long[] and takes ownership of the returned
                // local reference.
                var __rm = JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(long));
                return (long[])__rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the delegate for getAllCanvasPixelSizes.
        /// </summary>
        private static Delegate GetGetAllCanvasPixelSizesHandler()
        {
            if (cb_getAllCanvasPixelSizes == null)
                cb_getAllCanvasPixelSizes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAllCanvasPixelSizes);
            return cb_getAllCanvasPixelSizes;
        }

        /// <summary>
        /// Callback side: the override's managed long[] is copied into a new Java array, and that
        /// local handle is returned to Java.
        /// </summary>
        static IntPtr n_GetAllCanvasPixelSizes(IntPtr jnienv, IntPtr native__this)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetAllCanvasPixelSizes());
        }

        /// <summary>
        /// Takes an ActionParameter object and returns nothing; it maps to Java executeAction.
        /// </summary>
        [global::Android.Runtime.Register("executeAction", "(Lcom/pdftron/pdf/ActionParameter;)V", "GetExecuteAction_Lcom_pdftron_pdf_ActionParameter_Handler")]
        public virtual unsafe void ExecuteAction(global::ixratra.PDF.ActionParameter p0)
        {
            const string __id = "executeAction.(Lcom/pdftron/pdf/ActionParameter;)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null parameter is sent as a zero handle.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            // Keeps the parameter wrapper reachable until the Java call has returned.
            GC.KeepAlive(p0);
        }

    }
}
