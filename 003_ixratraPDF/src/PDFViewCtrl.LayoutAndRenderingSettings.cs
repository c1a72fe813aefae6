/*
 * Forwards layout and rendering setters of a PDF view control to the Java object behind it,
 * through JNI. Each public virtual setter copies its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method named by a "name.(signature)V" id through
 * _members.InstanceMethods. Object arguments are sent as their JNI handles, or as IntPtr.Zero for
 * null. Most setters also have three helpers: a static delegate field, a Get...Handler that builds
 * that delegate once with JNINativeWrapper.CreateDelegate, and an n_ static callback. The Register
 * attribute names the handler, so a Java call on an object whose managed class overrides a setter
 * enters n_, which finds the managed peer and makes the virtual call. The cached delegates are the
 * only state kept, and the setters can be called in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setNextOnLayoutAdjustments' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setNextOnLayoutAdjustments", "(IIZ)V", "GetSetNextOnLayoutAdjustments_IIZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p1")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p2")]
		public virtual unsafe void SetNextOnLayoutAdjustments (int p0, int p1, bool p2)
		{
			// The id is the Java method name, a dot, and its JNI signature. "(IIZ)V" reads as int,
			// int, boolean, returning void, and it must match the Java declaration exactly or the
			// method lookup fails when the call is made.
			const string __id = "setNextOnLayoutAdjustments.(IIZ)V";
			// The finally block has nothing to do here: all three arguments are primitives copied
			// by value into the slots, so no managed wrapper has to stay reachable during the
			// call.
			try {
				// stackalloc places the three argument slots on the current stack frame, so
				// nothing goes on the heap and the array is valid only until this method returns.
				// The slot count must equal the number of parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots are filled in Java parameter order: index 0 holds the first int, 1 the
				// second int and 2 the boolean. Swapping slots 0 and 1 would still compile and
				// still match the signature, but Java would receive the two values in each other's
				// places.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Calls the Java object wrapped by this instance. A Java exception thrown by the
				// setter comes back here as a managed exception and leaves the method after the
				// finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for Java calls to setOverprint. The field is static, so
		/// the delegate is built once and shared by every instance, and keeping it referenced keeps
		/// it reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_setOverprint_Lcom_pdftron_pdf_PDFViewCtrl_OverPrintMode_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the string in the Register attribute on
		/// SetOverprint, not through a C# call. Renaming it without updating that attribute would
		/// stop Java calls from reaching a managed override.
		/// </summary>
		static Delegate GetSetOverprint_Lcom_pdftron_pdf_PDFViewCtrl_OverPrintMode_Handler ()
		{
			// Lazy creation with a plain null check. Two threads racing here can each build a
			// delegate and the last assignment wins, which does no harm because both delegates
			// wrap the same static method.
			if (cb_setOverprint_Lcom_pdftron_pdf_PDFViewCtrl_OverPrintMode_ == null)
				cb_setOverprint_Lcom_pdftron_pdf_PDFViewCtrl_OverPrintMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOverprint_Lcom_pdftron_pdf_PDFViewCtrl_OverPrintMode_);
			return cb_setOverprint_Lcom_pdftron_pdf_PDFViewCtrl_OverPrintMode_;
		}

		/// <summary>
		/// Java enters here when setOverprint runs on an object whose managed class overrides
		/// SetOverprint. The three pointers are the JNI environment, the Java receiver and the Java
		/// mode argument.
		/// </summary>
		static void n_SetOverprint_Lcom_pdftron_pdf_PDFViewCtrl_OverPrintMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the JNI local reference owned by the caller, so this callback
			// must not release it. GetObject returns the managed peer already bound to that Java
			// object, or creates a wrapper for it.
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_p0 reaches SetOverprint as null, mirroring the forward path, which
			// sends a null mode as IntPtr.Zero.
			global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass override runs instead of the JNI-forwarding
			// body below.
			__this.SetOverprint (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setOverprint' and count(parameter)=1 and parameter[1][@type='PDFViewCtrl.OverPrintMode']]"
		[global::Android.Runtime.Register ("setOverprint", "(Lcom/pdftron/pdf/PDFViewCtrl$OverPrintMode;)V", "GetSetOverprint_Lcom_pdftron_pdf_PDFViewCtrl_OverPrintMode_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p0")]
		public virtual unsafe void SetOverprint (global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes p0)
		{
			// In the signature, "L...;" marks an object parameter and "$" separates the outer Java
			// class from the nested OverPrintMode type. The managed OverprintPreviewModes value
			// stands in for that nested Java type.
			const string __id = "setOverprint.(Lcom/pdftron/pdf/PDFViewCtrl$OverPrintMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// handle of the wrapped Java object is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned. Without it, the collector
				// could finalize the wrapper once its handle had been read and release the Java
				// reference while the setter is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the boolean setter. The "_Z" suffix follows the single boolean in
		/// the "(Z)V" signature.
		/// </summary>
		static Delegate cb_setPageBorderVisibility_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on SetPageBorderVisibility. It builds the
		/// delegate on the first request and returns the same instance on every later request.
		/// </summary>
		static Delegate GetSetPageBorderVisibility_ZHandler ()
		{
			if (cb_setPageBorderVisibility_Z == null)
				cb_setPageBorderVisibility_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPageBorderVisibility_Z);
			return cb_setPageBorderVisibility_Z;
		}

		/// <summary>
		/// The bool arrives already converted from the JNI boolean, so only the receiver needs a
		/// peer lookup.
		/// </summary>
		static void n_SetPageBorderVisibility_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag is passed on unchanged to whichever SetPageBorderVisibility the runtime
			// type defines.
			__this.SetPageBorderVisibility (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setPageBorderVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPageBorderVisibility", "(Z)V", "GetSetPageBorderVisibility_ZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p0")]
		public virtual unsafe void SetPageBorderVisibility (bool p0)
		{
			// "(Z)V" is one boolean parameter and no return value.
			const string __id = "setPageBorderVisibility.(Z)V";
			try {
				// One slot is enough for the single boolean. The value is copied, which is why the
				// finally block needs no KeepAlive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setPageSpacing. The "IIII" suffix names its four int parameters.
		/// </summary>
		static Delegate cb_setPageSpacing_IIII;
#pragma warning disable 0169
		static Delegate GetSetPageSpacing_IIIIHandler ()
		{
			// The delegate type passed to CreateDelegate lists the environment and receiver
			// pointers and then four ints. That list must match n_SetPageSpacing_IIII, or the cast
			// of the method group does not compile.
			if (cb_setPageSpacing_IIII == null)
				cb_setPageSpacing_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetPageSpacing_IIII);
			return cb_setPageSpacing_IIII;
		}

		/// <summary>
		/// The four ints are forwarded in the order Java passed them, p0 through p3. No conversion
		/// is needed because JNI ints are 32-bit like C# int.
		/// </summary>
		static void n_SetPageSpacing_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPageSpacing (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setPageSpacing' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setPageSpacing", "(IIII)V", "GetSetPageSpacing_IIIIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p1")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p2")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p3")]
		public virtual unsafe void SetPageSpacing (int p0, int p1, int p2, int p3)
		{
			// "(IIII)V" is four ints returning void. SetPageSpacingDP uses the very same
			// signature, so the two calls are told apart only by the method name before the dot.
			const string __id = "setPageSpacing.(IIII)V";
			try {
				// Four slots, one per int, filled from 0 to 3 in parameter order. Filling them out
				// of order would still match the signature but would hand Java the spacing values
				// in swapped positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This cache is separate from cb_setPageSpacing_IIII even though both delegates have the
		/// same shape, because each one wraps a different n_ callback.
		/// </summary>
		static Delegate cb_setPageSpacingDP_IIII;
#pragma warning disable 0169
		static Delegate GetSetPageSpacingDP_IIIIHandler ()
		{
			// Created on first use and returned unchanged afterwards. A null check is the only
			// guard.
			if (cb_setPageSpacingDP_IIII == null)
				cb_setPageSpacingDP_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetPageSpacingDP_IIII);
			return cb_setPageSpacingDP_IIII;
		}

		/// <summary>
		/// Same shape as n_SetPageSpacing_IIII but dispatches to SetPageSpacingDP, so a managed
		/// override of one does not affect the other.
		/// </summary>
		static void n_SetPageSpacingDP_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPageSpacingDP (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setPageSpacingDP' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setPageSpacingDP", "(IIII)V", "GetSetPageSpacingDP_IIIIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p1")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p2")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p3")]
		public virtual unsafe void SetPageSpacingDP (int p0, int p1, int p2, int p3)
		{
			// The only difference from setPageSpacing's id is the method name, which routes this
			// call to setPageSpacingDP.
			const string __id = "setPageSpacingDP.(IIII)V";
			try {
				// Four int slots in the same order as the parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setPageTransparencyGrid, keyed by the single boolean
		/// "_Z".
		/// </summary>
		static Delegate cb_setPageTransparencyGrid_Z;
#pragma warning disable 0169
		static Delegate GetSetPageTransparencyGrid_ZHandler ()
		{
			// Lazily wraps n_SetPageTransparencyGrid_Z the first time the runtime asks for the
			// handler.
			if (cb_setPageTransparencyGrid_Z == null)
				cb_setPageTransparencyGrid_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPageTransparencyGrid_Z);
			return cb_setPageTransparencyGrid_Z;
		}

		/// <summary>
		/// Resolves the receiver's managed peer and passes the boolean through unchanged.
		/// </summary>
		static void n_SetPageTransparencyGrid_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPageTransparencyGrid (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setPageTransparencyGrid' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPageTransparencyGrid", "(Z)V", "GetSetPageTransparencyGrid_ZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p0")]
		public virtual unsafe void SetPageTransparencyGrid (bool p0)
		{
			// One boolean, no return value.
			const string __id = "setPageTransparencyGrid.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for a mixed signature: one PageViewMode object followed by two ints and a boolean,
		/// spelled "_PageViewMode_IIZ".
		/// </summary>
		static Delegate cb_setPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_IIZ;
#pragma warning disable 0169
		static Delegate GetSetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_IIZHandler ()
		{
			// The delegate type passes the receiver, then an IntPtr for the mode object, then int,
			// int and bool in Java's parameter order.
			if (cb_setPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_IIZ == null)
				cb_setPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, bool>) n_SetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_IIZ);
			return cb_setPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_IIZ;
		}

		/// <summary>
		/// Only native_p0 needs a peer lookup; p1, p2 and p3 are primitives that arrive in managed
		/// form.
		/// </summary>
		static void n_SetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the PageViewModes peer for the Java mode object. A null Java argument
			// becomes null here.
			global::ixratra.PDF.PDFViewCtrl.PageViewModes p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPageViewMode (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setPageViewMode' and count(parameter)=4 and parameter[1][@type='PDFViewCtrl.PageViewMode'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("setPageViewMode", "(Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;IIZ)V", "GetSetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_IIZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p1")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p2")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p3")]
		public virtual unsafe void SetPageViewMode (global::ixratra.PDF.PDFViewCtrl.PageViewModes p0, int p1, int p2, bool p3)
		{
			// The object type comes first, followed by "IIZ" for int, int and boolean. So slot 0
			// must hold the mode handle and slots 1 to 3 the primitives, in that order.
			const string __id = "setPageViewMode.(Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;IIZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null mode is sent as IntPtr.Zero, the same mapping SetOverprint uses.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the object argument needs keeping alive; the two ints and the boolean were
				// copied into their slots.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setPathHinting, one boolean parameter.
		/// </summary>
		static Delegate cb_setPathHinting_Z;
#pragma warning disable 0169
		static Delegate GetSetPathHinting_ZHandler ()
		{
			// Built once on demand and reused for every later Java call.
			if (cb_setPathHinting_Z == null)
				cb_setPathHinting_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPathHinting_Z);
			return cb_setPathHinting_Z;
		}

		/// <summary>
		/// The receiver lookup is the only conversion needed before the virtual call.
		/// </summary>
		static void n_SetPathHinting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPathHinting (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setPathHinting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPathHinting", "(Z)V", "GetSetPathHinting_ZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p0")]
		public virtual unsafe void SetPathHinting (bool p0)
		{
			// "(Z)V": one boolean, void return.
			const string __id = "setPathHinting.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The "_ZII" suffix means a boolean followed by two ints.
		/// </summary>
		static Delegate cb_setProgressiveRendering_ZII;
#pragma warning disable 0169
		static Delegate GetSetProgressiveRendering_ZIIHandler ()
		{
			// Lazily wraps n_SetProgressiveRendering_ZII, whose parameters after the environment
			// and receiver are bool, int, int.
			if (cb_setProgressiveRendering_ZII == null)
				cb_setProgressiveRendering_ZII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int>) n_SetProgressiveRendering_ZII);
			return cb_setProgressiveRendering_ZII;
		}

		/// <summary>
		/// The boolean, int, int order holds end to end: Java's first argument lands in p0 here and
		/// in slot 0 when the managed setter forwards it back.
		/// </summary>
		static void n_SetProgressiveRendering_ZII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressiveRendering (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setProgressiveRendering' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setProgressiveRendering", "(ZII)V", "GetSetProgressiveRendering_ZIIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p1")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p2")]
		public virtual unsafe void SetProgressiveRendering (bool p0, int p1, int p2)
		{
			// "(ZII)V" is a boolean followed by two ints. The slots below must follow that order,
			// or Java reads the values as the wrong parameters.
			const string __id = "setProgressiveRendering.(ZII)V";
			try {
				// Three slots, one per parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The "_DD" suffix marks two doubles after the PageViewMode object.
		/// </summary>
		static Delegate cb_setRelativeZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_DD;
#pragma warning disable 0169
		static Delegate GetSetRelativeZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_DDHandler ()
		{
			// Created once. The delegate type carries IntPtr for the mode and double, double for
			// the two limits.
			if (cb_setRelativeZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_DD == null)
				cb_setRelativeZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, double>) n_SetRelativeZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_DD);
			return cb_setRelativeZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_DD;
		}

		/// <summary>
		/// The doubles arrive as managed double, so p1 and p2 need no conversion, while native_p0
		/// still needs a peer lookup.
		/// </summary>
		static void n_SetRelativeZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_DD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.PDFViewCtrl.PageViewModes p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRelativeZoomLimits (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setRelativeZoomLimits' and count(parameter)=3 and parameter[1][@type='PDFViewCtrl.PageViewMode'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("setRelativeZoomLimits", "(Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;DD)V", "GetSetRelativeZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_DDHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p1")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p2")]
		public virtual unsafe void SetRelativeZoomLimits (global::ixratra.PDF.PDFViewCtrl.PageViewModes p0, double p1, double p2)
		{
			// "D" is the JNI code for double. The mode object comes first, then the two doubles in
			// parameter order.
			const string __id = "setRelativeZoomLimits.(Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;DD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null mode is sent as IntPtr.Zero. The two doubles go into slots 1 and 2
				// unchanged.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the mode wrapper alive until Java has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// "_J" is the JNI code for long, matching the single long parameter.
		/// </summary>
		static Delegate cb_setRenderedContentCacheSize_J;
#pragma warning disable 0169
		static Delegate GetSetRenderedContentCacheSize_JHandler ()
		{
			if (cb_setRenderedContentCacheSize_J == null)
				cb_setRenderedContentCacheSize_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetRenderedContentCacheSize_J);
			return cb_setRenderedContentCacheSize_J;
		}

		/// <summary>
		/// A Java long maps to a 64-bit C# long, so no bits are lost. For example, 3000000000,
		/// which does not fit in an int, arrives unchanged.
		/// </summary>
		static void n_SetRenderedContentCacheSize_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderedContentCacheSize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setRenderedContentCacheSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setRenderedContentCacheSize", "(J)V", "GetSetRenderedContentCacheSize_JHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p0")]
		public virtual unsafe void SetRenderedContentCacheSize (long p0)
		{
			// "(J)V" is one long and no return value.
			const string __id = "setRenderedContentCacheSize.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the full 64-bit value.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the rendering listener setter, whose argument is an interface type rather than
		/// a class.
		/// </summary>
		static Delegate cb_setRenderingListener_Lcom_pdftron_pdf_PDFViewCtrl_RenderingListener_;
#pragma warning disable 0169
		static Delegate GetSetRenderingListener_Lcom_pdftron_pdf_PDFViewCtrl_RenderingListener_Handler ()
		{
			// Built on first request and reused afterwards, like the other handler caches.
			if (cb_setRenderingListener_Lcom_pdftron_pdf_PDFViewCtrl_RenderingListener_ == null)
				cb_setRenderingListener_Lcom_pdftron_pdf_PDFViewCtrl_RenderingListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderingListener_Lcom_pdftron_pdf_PDFViewCtrl_RenderingListener_);
			return cb_setRenderingListener_Lcom_pdftron_pdf_PDFViewCtrl_RenderingListener_;
		}

		/// <summary>
		/// The incoming listener is a raw Java reference that still has to become a managed object.
		/// </summary>
		static void n_SetRenderingListener_Lcom_pdftron_pdf_PDFViewCtrl_RenderingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject is asked for IRenderingListener and yields a managed object of that
			// interface for the Java reference, or null when Java passed null.
			global::ixratra.PDF.PDFViewCtrl.IRenderingListener p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IRenderingListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderingListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setRenderingListener' and count(parameter)=1 and parameter[1][@type='PDFViewCtrl.RenderingListener']]"
		[global::Android.Runtime.Register ("setRenderingListener", "(Lcom/pdftron/pdf/PDFViewCtrl$RenderingListener;)V", "GetSetRenderingListener_Lcom_pdftron_pdf_PDFViewCtrl_RenderingListener_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p0")]
		public virtual unsafe void SetRenderingListener (global::ixratra.PDF.PDFViewCtrl.IRenderingListener p0)
		{
			// Object signature for the nested RenderingListener type, returning void.
			const string __id = "setRenderingListener.(Lcom/pdftron/pdf/PDFViewCtrl$RenderingListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to reach its handle, so the
				// listener passed here must derive from Java.Lang.Object. A C# class that only
				// implements the interface would make the cast throw. Null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable only for the length of this call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setSignatureHighlightColor, whose argument is a ColorPt object.
		/// </summary>
		static Delegate cb_setSignatureHighlightColor_Lcom_pdftron_pdf_ColorPt_;
#pragma warning disable 0169
		static Delegate GetSetSignatureHighlightColor_Lcom_pdftron_pdf_ColorPt_Handler ()
		{
			// Wraps n_SetSignatureHighlightColor_Lcom_pdftron_pdf_ColorPt_ on first use.
			if (cb_setSignatureHighlightColor_Lcom_pdftron_pdf_ColorPt_ == null)
				cb_setSignatureHighlightColor_Lcom_pdftron_pdf_ColorPt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignatureHighlightColor_Lcom_pdftron_pdf_ColorPt_);
			return cb_setSignatureHighlightColor_Lcom_pdftron_pdf_ColorPt_;
		}

		/// <summary>
		/// Both the receiver and the color arrive as JNI references that need peer lookups.
		/// </summary>
		static void n_SetSignatureHighlightColor_Lcom_pdftron_pdf_ColorPt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the ColorPt peer without taking ownership of the caller's reference.
			global::ixratra.PDF.ColorPt p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSignatureHighlightColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setSignatureHighlightColor' and count(parameter)=1 and parameter[1][@type='ColorPt']]"
		[global::Android.Runtime.Register ("setSignatureHighlightColor", "(Lcom/pdftron/pdf/ColorPt;)V", "GetSetSignatureHighlightColor_Lcom_pdftron_pdf_ColorPt_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p0")]
		public virtual unsafe void SetSignatureHighlightColor (global::ixratra.PDF.ColorPt p0)
		{
			// ColorPt is a top-level Java type, so its JNI name has no "$" part.
			const string __id = "setSignatureHighlightColor.(Lcom/pdftron/pdf/ColorPt;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null color becomes IntPtr.Zero; otherwise the handle of the wrapped Java color
				// is sent.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the color wrapper alive until Java is done with the argument.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the text search listener setter.
		/// </summary>
		static Delegate cb_setTextSearchListener_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchListener_;
#pragma warning disable 0169
		static Delegate GetSetTextSearchListener_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchListener_Handler ()
		{
			// Created once when the runtime requests the handler.
			if (cb_setTextSearchListener_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchListener_ == null)
				cb_setTextSearchListener_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextSearchListener_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchListener_);
			return cb_setTextSearchListener_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchListener_;
		}

		/// <summary>
		/// Entry point for Java calls reaching a managed override of SetTextSearchListener.
		/// </summary>
		static void n_SetTextSearchListener_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves an ITextSearchListener for the Java reference; null stays null.
			global::ixratra.PDF.PDFViewCtrl.ITextSearchListener p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ITextSearchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextSearchListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setTextSearchListener' and count(parameter)=1 and parameter[1][@type='PDFViewCtrl.TextSearchListener']]"
		[global::Android.Runtime.Register ("setTextSearchListener", "(Lcom/pdftron/pdf/PDFViewCtrl$TextSearchListener;)V", "GetSetTextSearchListener_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchListener_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p0")]
		public virtual unsafe void SetTextSearchListener (global::ixratra.PDF.PDFViewCtrl.ITextSearchListener p0)
		{
			// Object signature for the nested TextSearchListener type.
			const string __id = "setTextSearchListener.(Lcom/pdftron/pdf/PDFViewCtrl$TextSearchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast rule as SetRenderingListener: the listener must be a Java.Lang.Object
				// for its handle to be read, and null is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setTextSelectionMode, whose argument is a nested mode object.
		/// </summary>
		static Delegate cb_setTextSelectionMode_Lcom_pdftron_pdf_PDFViewCtrl_TextSelectionMode_;
#pragma warning disable 0169
		static Delegate GetSetTextSelectionMode_Lcom_pdftron_pdf_PDFViewCtrl_TextSelectionMode_Handler ()
		{
			// Lazy creation on first request; the null check guards the cache.
			if (cb_setTextSelectionMode_Lcom_pdftron_pdf_PDFViewCtrl_TextSelectionMode_ == null)
				cb_setTextSelectionMode_Lcom_pdftron_pdf_PDFViewCtrl_TextSelectionMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextSelectionMode_Lcom_pdftron_pdf_PDFViewCtrl_TextSelectionMode_);
			return cb_setTextSelectionMode_Lcom_pdftron_pdf_PDFViewCtrl_TextSelectionMode_;
		}

		/// <summary>
		/// Converts the receiver and the mode reference before the virtual call.
		/// </summary>
		static void n_SetTextSelectionMode_Lcom_pdftron_pdf_PDFViewCtrl_TextSelectionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TextSelectionModes peer for the Java mode; a null reference gives null.
			global::ixratra.PDF.PDFViewCtrl.TextSelectionModes p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.TextSelectionModes> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextSelectionMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setTextSelectionMode' and count(parameter)=1 and parameter[1][@type='PDFViewCtrl.TextSelectionMode']]"
		[global::Android.Runtime.Register ("setTextSelectionMode", "(Lcom/pdftron/pdf/PDFViewCtrl$TextSelectionMode;)V", "GetSetTextSelectionMode_Lcom_pdftron_pdf_PDFViewCtrl_TextSelectionMode_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p0")]
		public virtual unsafe void SetTextSelectionMode (global::ixratra.PDF.PDFViewCtrl.TextSelectionModes p0)
		{
			// Nested TextSelectionMode type in the signature, void return.
			const string __id = "setTextSelectionMode.(Lcom/pdftron/pdf/PDFViewCtrl$TextSelectionMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the mode wrapper alive for the duration of the JNI call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The "_ZZ" suffix stands for two boolean parameters.
		/// </summary>
		static Delegate cb_setThinLineAdjustment_ZZ;
#pragma warning disable 0169
		static Delegate GetSetThinLineAdjustment_ZZHandler ()
		{
			// Built once. The delegate passes two bools after the environment and receiver
			// pointers.
			if (cb_setThinLineAdjustment_ZZ == null)
				cb_setThinLineAdjustment_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SetThinLineAdjustment_ZZ);
			return cb_setThinLineAdjustment_ZZ;
		}

		/// <summary>
		/// Both flags arrive as managed bools and are forwarded in order.
		/// </summary>
		static void n_SetThinLineAdjustment_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetThinLineAdjustment (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setThinLineAdjustment' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setThinLineAdjustment", "(ZZ)V", "GetSetThinLineAdjustment_ZZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p1")]
		public virtual unsafe void SetThinLineAdjustment (bool p0, bool p1)
		{
			// "(ZZ)V" is two booleans. Slot 0 takes the first flag and slot 1 the second, and
			// swapping them would still match the signature while reversing the settings.
			const string __id = "setThinLineAdjustment.(ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the progress indicator listener setter.
		/// </summary>
		static Delegate cb_setUniversalDocumentProgressIndicatorListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener_;
#pragma warning disable 0169
		static Delegate GetSetUniversalDocumentProgressIndicatorListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener_Handler ()
		{
			// Created once on the first handler request.
			if (cb_setUniversalDocumentProgressIndicatorListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener_ == null)
				cb_setUniversalDocumentProgressIndicatorListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUniversalDocumentProgressIndicatorListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener_);
			return cb_setUniversalDocumentProgressIndicatorListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener_;
		}

		/// <summary>
		/// Called from Java when the receiver's managed class overrides
		/// SetUniversalDocumentProgressIndicatorListener.
		/// </summary>
		static void n_SetUniversalDocumentProgressIndicatorListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves an IUniversalDocumentProgressIndicatorListener for the incoming reference;
			// null gives null.
			global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUniversalDocumentProgressIndicatorListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setUniversalDocumentProgressIndicatorListener' and count(parameter)=1 and parameter[1][@type='PDFViewCtrl.UniversalDocumentProgressIndicatorListener']]"
		[global::Android.Runtime.Register ("setUniversalDocumentProgressIndicatorListener", "(Lcom/pdftron/pdf/PDFViewCtrl$UniversalDocumentProgressIndicatorListener;)V", "GetSetUniversalDocumentProgressIndicatorListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p0")]
		public virtual unsafe void SetUniversalDocumentProgressIndicatorListener (global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener p0)
		{
			// Object signature naming the nested UniversalDocumentProgressIndicatorListener type.
			const string __id = "setUniversalDocumentProgressIndicatorListener.(Lcom/pdftron/pdf/PDFViewCtrl$UniversalDocumentProgressIndicatorListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the other listeners, the cast to Java.Lang.Object requires a Java-backed
				// implementation, and null maps to IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive only until the call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setUrlExtraction, one boolean.
		/// </summary>
		static Delegate cb_setUrlExtraction_Z;
#pragma warning disable 0169
		static Delegate GetSetUrlExtraction_ZHandler ()
		{
			// Wrapped on first request and reused afterwards.
			if (cb_setUrlExtraction_Z == null)
				cb_setUrlExtraction_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUrlExtraction_Z);
			return cb_setUrlExtraction_Z;
		}

		/// <summary>
		/// The boolean passes straight through to the virtual setter.
		/// </summary>
		static void n_SetUrlExtraction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUrlExtraction (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setUrlExtraction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setUrlExtraction", "(Z)V", "GetSetUrlExtraction_ZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="p0")]
		public virtual unsafe void SetUrlExtraction (bool p0)
		{
			// "(Z)V": a single boolean and no return value.
			const string __id = "setUrlExtraction.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for setVerticalAlign; "_I" marks one int parameter.
		/// </summary>
		static Delegate cb_setVerticalAlign_I;
		/// <summary>
		/// Builds the delegate over n_SetVerticalAlign_I on the first request and returns the
		/// cached instance after that.
		/// </summary>
		static Delegate GetSetVerticalAlign_IHandler ()
		{
			if (cb_setVerticalAlign_I == null)
				cb_setVerticalAlign_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerticalAlign_I);
			return cb_setVerticalAlign_I;
		}
	}
}
