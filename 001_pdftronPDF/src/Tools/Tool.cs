/*
 * Exposes the Java com.pdftron.pdf.tools.Tool class to managed code and lets managed subclasses
 * override its members. Each overridable member comes as a set of three parts. A static
 * Get…Handler builds a delegate and caches it in a cb_ field. An n_ callback is what Java reaches
 * through that delegate. The managed virtual method calls into Java using a name-plus-signature
 * id. A Java call therefore runs from the n_ callback into the managed method, which may be an
 * override, while a managed call runs from the virtual method through _members into Java. Static
 * members have only the last part and an empty handler name in their Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace pdftron.PDF.Tools {
	public abstract partial class Tool : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.ITool {

#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java calls to calculateQMAnchor. It wraps the raw handles for this and
		/// the argument, runs the managed method (which may be an override), and returns the
		/// resulting RectF to Java as a handle.
		/// </summary>
		static IntPtr n_CalculateQMAnchor_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because these handles belong to the Java caller's frame, so the
			// wrapper must only borrow them and never delete them.
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null handle from Java gives a null RectF here, which the managed method then
			// receives unchanged.
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle issues a fresh local reference that Java takes as the return value.
			// A null result goes back as IntPtr.Zero, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__this.CalculateQMAnchor (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='calculateQMAnchor' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("calculateQMAnchor", "(Landroid/graphics/RectF;)Landroid/graphics/RectF;", "GetCalculateQMAnchor_Landroid_graphics_RectF_Handler")]
		protected virtual unsafe global::Android.Graphics.RectF CalculateQMAnchor (global::Android.Graphics.RectF p0)
		{
			// The id is the Java name joined to its JNI signature, and it serves as the lookup key
			// for the Java method. It must match the signature in the Register attribute character
			// for character.
			const string __id = "calculateQMAnchor.(Landroid/graphics/RectF;)Landroid/graphics/RectF;";
			// A null argument is sent to Java as a null reference instead of raising a managed
			// exception here.
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				// stackalloc holds the JNI argument buffer on the stack for this call only, which
				// is why the method is marked unsafe. Its length must equal the parameter count in
				// the id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java returns a local reference. TransferLocalRef hands it to the wrapper, which
				// releases it, so no DeleteLocalRef is needed afterward. A null Java result yields
				// a null RectF.
				global::Android.Graphics.RectF __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and stores it in its cb_ field so later
		/// requests reuse the same instance. JNINativeWrapper.CreateDelegate adds the runtime's
		/// exception handling around calls that arrive from Java.
		/// </summary>
		static Delegate GetCanAddAnnotView_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_model_AnnotStyle_Handler ()
		{
			// The cast shape (env, this, two object handles, bool result) has to line up with the
			// JNI signature of two objects returning Z in the Register attribute below.
			if (cb_canAddAnnotView_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_model_AnnotStyle_ == null)
				cb_canAddAnnotView_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_model_AnnotStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanAddAnnotView_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_model_AnnotStyle_);
			return cb_canAddAnnotView_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_model_AnnotStyle_;
		}

		/// <summary>
		/// The annotation parameter is resolved as the ixratra Annot type, even though the
		/// Java signature names com.pdftron.pdf.Annot. That pairing has to stay in line with the
		/// signature string in the Register attribute on the method below.
		/// </summary>
		static bool n_CanAddAnnotView_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_model_AnnotStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Annot p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Model.AnnotStyle p1 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The bool result goes straight back to Java as the jboolean that the Z return in the
			// signature calls for.
			return __this.CanAddAnnotView (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='canAddAnnotView' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='com.pdftron.pdf.model.AnnotStyle']]"
		[Register ("canAddAnnotView", "(Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/model/AnnotStyle;)Z", "GetCanAddAnnotView_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
		protected virtual unsafe bool CanAddAnnotView (global::ixratra.PDF.Annot p0, global::pdftron.PDF.Model.AnnotStyle p1)
		{
			// The Z at the end of the id marks a boolean return, which is why the call below uses
			// InvokeVirtualBooleanMethod.
			const string __id = "canAddAnnotView.(Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/model/AnnotStyle;)Z";
			// The annotation's handle is read through the Java.Lang.Object cast, while the style's
			// handle on the next line is read directly. Both turn null into a Java null.
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			IntPtr native_p1 = p1 == null ? IntPtr.Zero : p1.Handle;
			try {
				// There are two slots, filled in Java parameter order: the annotation goes in slot
				// 0 and the style in slot 1. Swapping them would pass the wrong types to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A primitive boolean result needs no reference ownership handling, unlike the
				// object-returning calls in this class.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the cached-delegate handler for canAddRotateView. Its Func shape has one object
		/// handle in and a bool out, matching the signature "(Lcom/pdftron/pdf/Annot;)Z".
		/// </summary>
		static Delegate GetCanAddRotateView_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_canAddRotateView_Lcom_pdftron_pdf_Annot_ == null)
				cb_canAddRotateView_Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanAddRotateView_Lcom_pdftron_pdf_Annot_);
			return cb_canAddRotateView_Lcom_pdftron_pdf_Annot_;
		}

		/// <summary>
		/// Called from Java. The annotation handle is borrowed, so its wrapper does not own the
		/// underlying reference.
		/// </summary>
		static bool n_CanAddRotateView_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Annot p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			// If a managed subclass overrides CanAddRotateView, its answer is what Java receives
			// here.
			return __this.CanAddRotateView (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='canAddRotateView' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Annot']]"
		[Register ("canAddRotateView", "(Lcom/pdftron/pdf/Annot;)Z", "GetCanAddRotateView_Lcom_pdftron_pdf_Annot_Handler")]
		protected virtual unsafe bool CanAddRotateView (global::ixratra.PDF.Annot p0)
		{
			// This id must stay identical to the signature in the Register attribute above.
			const string __id = "canAddRotateView.(Lcom/pdftron/pdf/Annot;)Z";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The single argument buffer carries the annotation handle, or a Java null when
				// the annotation is null.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='canSelectGroupAnnot' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.Annot'] and parameter[3][@type='int']]"
		[Register ("canSelectGroupAnnot", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)Landroid/util/Pair;", "")]
		public static unsafe global::Android.Util.Pair CanSelectGroupAnnot (global::ixratra.PDF.PDFViewCtrl p0, global::ixratra.PDF.Annot p1, int p2)
		{
			// This member is static and has no handler name in Register, so Java has no callback
			// into managed code for it. The call below goes through StaticMethods and passes no
			// this.
			const string __id = "canSelectGroupAnnot.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)Landroid/util/Pair;";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			IntPtr native_p1 = p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle;
			try {
				// Three slots, in Java parameter order: view control, annotation, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// The result is a Java Pair. Its First and Second come back as Java.Lang.Object,
				// so callers cast them to the types they expect. Ownership of the returned local
				// reference passes to the wrapper.
				global::Android.Util.Pair __ret = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetClearTargetPointHandler ()
		{
			if (cb_clearTargetPoint == null)
				cb_clearTargetPoint = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTargetPoint);
			return cb_clearTargetPoint;
		}

		/// <summary>
		/// Entry point for Java calls to clearTargetPoint. It takes only the env and this handles
		/// because the Java method has no parameters.
		/// </summary>
		static void n_ClearTargetPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTargetPoint ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='clearTargetPoint' and count(parameter)=0]"
		[Register ("clearTargetPoint", "()V", "GetClearTargetPointHandler")]
		public virtual unsafe void ClearTargetPoint ()
		{
			// Because the method is public virtual, outside callers and subclass overrides both
			// reach it. The ()V signature means no arguments and no result.
			const string __id = "clearTargetPoint.()V";
			try {
				// With no parameters, null is passed in place of an argument buffer, so nothing is
				// stackalloc'd.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action shape (env, this) fits a Java method with no arguments and no result.
		/// </summary>
		static Delegate GetCloseQuickMenuHandler ()
		{
			if (cb_closeQuickMenu == null)
				cb_closeQuickMenu = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseQuickMenu);
			return cb_closeQuickMenu;
		}

		/// <summary>
		/// Forwards Java's closeQuickMenu call to the managed method, so a managed override can run
		/// its own closing steps.
		/// </summary>
		static void n_CloseQuickMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseQuickMenu ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='closeQuickMenu' and count(parameter)=0]"
		[Register ("closeQuickMenu", "()V", "GetCloseQuickMenuHandler")]
		public virtual unsafe void CloseQuickMenu ()
		{
			// This id and the signature in the Register attribute must stay identical for the Java
			// method to be found.
			const string __id = "closeQuickMenu.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func shape carries a float argument and a float result. Primitives cross JNI by
		/// value, so no wrapper lookup is needed for them.
		/// </summary>
		static Delegate GetConvDp2Pix_FHandler ()
		{
			if (cb_convDp2Pix_F == null)
				cb_convDp2Pix_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_ConvDp2Pix_F);
			return cb_convDp2Pix_F;
		}

		static float n_ConvDp2Pix_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float argument and result pass through unchanged. Only the this handle needs to
			// be wrapped.
			return __this.ConvDp2Pix (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='convDp2Pix' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("convDp2Pix", "(F)F", "GetConvDp2Pix_FHandler")]
		protected virtual unsafe float ConvDp2Pix (float p0)
		{
			const string __id = "convDp2Pix.(F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeVirtualSingleMethod matches the F return, since Single is the .NET name
				// for a 32-bit float.
				float __ret = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetConvPix2Dp_FHandler ()
		{
			if (cb_convPix2Dp_F == null)
				cb_convPix2Dp_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_ConvPix2Dp_F);
			return cb_convPix2Dp_F;
		}

		/// <summary>
		/// This mirrors n_ConvDp2Pix_F, with the same float-in, float-out shape but dispatching to
		/// ConvPix2Dp.
		/// </summary>
		static float n_ConvPix2Dp_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConvPix2Dp (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='convPix2Dp' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("convPix2Dp", "(F)F", "GetConvPix2Dp_FHandler")]
		protected virtual unsafe float ConvPix2Dp (float p0)
		{
			const string __id = "convPix2Dp.(F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The float comes back from Java directly, with no reference to release.
				float __ret = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetConvertFromPageRectToScreenRect_Lcom_pdftron_pdf_Rect_IHandler ()
		{
			if (cb_convertFromPageRectToScreenRect_Lcom_pdftron_pdf_Rect_I == null)
				cb_convertFromPageRectToScreenRect_Lcom_pdftron_pdf_Rect_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ConvertFromPageRectToScreenRect_Lcom_pdftron_pdf_Rect_I);
			return cb_convertFromPageRectToScreenRect_Lcom_pdftron_pdf_Rect_I;
		}

		/// <summary>
		/// Takes a Rect handle and a plain int from Java, then returns the converted Rect to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_ConvertFromPageRectToScreenRect_Lcom_pdftron_pdf_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Rect is resolved as the ixratra type, which matches the com.pdftron.pdf.Rect
			// named in the JNI signature.
			global::ixratra.PDF.Rect p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null Rect returned by the managed method reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.ConvertFromPageRectToScreenRect (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='convertFromPageRectToScreenRect' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.Rect'] and parameter[2][@type='int']]"
		[Register ("convertFromPageRectToScreenRect", "(Lcom/pdftron/pdf/Rect;I)Lcom/pdftron/pdf/Rect;", "GetConvertFromPageRectToScreenRect_Lcom_pdftron_pdf_Rect_IHandler")]
		protected virtual unsafe global::ixratra.PDF.Rect ConvertFromPageRectToScreenRect (global::ixratra.PDF.Rect p0, int p1)
		{
			const string __id = "convertFromPageRectToScreenRect.(Lcom/pdftron/pdf/Rect;I)Lcom/pdftron/pdf/Rect;";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				// Two slots: the Rect handle first, then the int, which is passed through
				// unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The returned Rect's local reference is taken over by the wrapper through
				// TransferLocalRef.
				global::ixratra.PDF.Rect __ret = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetCreateQuickMenuHandler ()
		{
			if (cb_createQuickMenu == null)
				cb_createQuickMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateQuickMenu);
			return cb_createQuickMenu;
		}

		/// <summary>
		/// Lets Java obtain its quick menu from managed code. Whatever QuickMenu an override
		/// returns is handed back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_CreateQuickMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateQuickMenu ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='createQuickMenu' and count(parameter)=0]"
		[Register ("createQuickMenu", "()Lcom/pdftron/pdf/tools/QuickMenu;", "GetCreateQuickMenuHandler")]
		protected virtual unsafe global::pdftron.PDF.Tools.QuickMenu CreateQuickMenu ()
		{
			const string __id = "createQuickMenu.()Lcom/pdftron/pdf/tools/QuickMenu;";
			try {
				// No arguments are sent, so a null buffer is used. The QuickMenu that comes back
				// is a local reference that the wrapper now owns.
				global::pdftron.PDF.Tools.QuickMenu __ret = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenu> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetCustomizeQuickMenuItems_Lcom_pdftron_pdf_tools_QuickMenu_Handler ()
		{
			if (cb_customizeQuickMenuItems_Lcom_pdftron_pdf_tools_QuickMenu_ == null)
				cb_customizeQuickMenuItems_Lcom_pdftron_pdf_tools_QuickMenu_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CustomizeQuickMenuItems_Lcom_pdftron_pdf_tools_QuickMenu_);
			return cb_customizeQuickMenuItems_Lcom_pdftron_pdf_tools_QuickMenu_;
		}

		/// <summary>
		/// Java hands over an existing QuickMenu to be customized. The call returns nothing, so any
		/// changes are made on that same menu object.
		/// </summary>
		static void n_CustomizeQuickMenuItems_Lcom_pdftron_pdf_tools_QuickMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The QuickMenu handle is borrowed from Java. The wrapper looked up here refers to the
			// Java menu rather than owning a new reference to it.
			global::pdftron.PDF.Tools.QuickMenu p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CustomizeQuickMenuItems (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='customizeQuickMenuItems' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.QuickMenu']]"
		[Register ("customizeQuickMenuItems", "(Lcom/pdftron/pdf/tools/QuickMenu;)V", "GetCustomizeQuickMenuItems_Lcom_pdftron_pdf_tools_QuickMenu_Handler")]
		protected virtual unsafe void CustomizeQuickMenuItems (global::pdftron.PDF.Tools.QuickMenu p0)
		{
			const string __id = "customizeQuickMenuItems.(Lcom/pdftron/pdf/tools/QuickMenu;)V";
			// A null menu is passed to Java as a null reference.
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDeleteAnnotHandler ()
		{
			if (cb_deleteAnnot == null)
				cb_deleteAnnot = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteAnnot);
			return cb_deleteAnnot;
		}

		/// <summary>
		/// Forwards Java's deleteAnnot call to the managed method. No annotation is passed, so the
		/// method acts on state the Java side already holds.
		/// </summary>
		static void n_DeleteAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAnnot ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='deleteAnnot' and count(parameter)=0]"
		[Register ("deleteAnnot", "()V", "GetDeleteAnnotHandler")]
		protected virtual unsafe void DeleteAnnot ()
		{
			// The ()V signature means no arguments and no result, so the call passes a null
			// buffer.
			const string __id = "deleteAnnot.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDoneOneFingerScrollingWithStylusHandler ()
		{
			if (cb_doneOneFingerScrollingWithStylus == null)
				cb_doneOneFingerScrollingWithStylus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoneOneFingerScrollingWithStylus);
			return cb_doneOneFingerScrollingWithStylus;
		}

		/// <summary>
		/// Called from Java when it invokes doneOneFingerScrollingWithStylus. Only the this handle
		/// is wrapped.
		/// </summary>
		static void n_DoneOneFingerScrollingWithStylus (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoneOneFingerScrollingWithStylus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='doneOneFingerScrollingWithStylus' and count(parameter)=0]"
		[Register ("doneOneFingerScrollingWithStylus", "()V", "GetDoneOneFingerScrollingWithStylusHandler")]
		protected virtual unsafe void DoneOneFingerScrollingWithStylus ()
		{
			// Must match the signature in the Register attribute so that the lookup finds the Java
			// method.
			const string __id = "doneOneFingerScrollingWithStylus.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDoneTwoFingerScrollingHandler ()
		{
			if (cb_doneTwoFingerScrolling == null)
				cb_doneTwoFingerScrolling = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoneTwoFingerScrolling);
			return cb_doneTwoFingerScrolling;
		}

		/// <summary>
		/// Same shape as the stylus variant above, but it routes doneTwoFingerScrolling to its own
		/// managed method.
		/// </summary>
		static void n_DoneTwoFingerScrolling (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoneTwoFingerScrolling ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='doneTwoFingerScrolling' and count(parameter)=0]"
		[Register ("doneTwoFingerScrolling", "()V", "GetDoneTwoFingerScrollingHandler")]
		protected virtual unsafe void DoneTwoFingerScrolling ()
		{
			// A distinct id keeps this call separate from the one-finger stylus call despite their
			// identical ()V signatures.
			const string __id = "doneTwoFingerScrolling.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetExecuteAction_Lcom_pdftron_pdf_ActionParameter_Handler ()
		{
			if (cb_executeAction_Lcom_pdftron_pdf_ActionParameter_ == null)
				cb_executeAction_Lcom_pdftron_pdf_ActionParameter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecuteAction_Lcom_pdftron_pdf_ActionParameter_);
			return cb_executeAction_Lcom_pdftron_pdf_ActionParameter_;
		}

		/// <summary>
		/// Java passes an ActionParameter handle, which is wrapped as the ixratra type without
		/// taking ownership.
		/// </summary>
		static void n_ExecuteAction_Lcom_pdftron_pdf_ActionParameter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.ActionParameter p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ActionParameter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteAction (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='executeAction' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.ActionParameter']]"
		[Register ("executeAction", "(Lcom/pdftron/pdf/ActionParameter;)V", "GetExecuteAction_Lcom_pdftron_pdf_ActionParameter_Handler")]
		public virtual unsafe void ExecuteAction (global::ixratra.PDF.ActionParameter p0)
		{
			// The method is public virtual, so outside managed code can run an action directly and
			// subclasses can replace how actions are run.
			const string __id = "executeAction.(Lcom/pdftron/pdf/ActionParameter;)V";
			// A null ActionParameter becomes a Java null rather than raising a managed exception
			// here.
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='findPDFTronFontName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("findPDFTronFontName", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FindPDFTronFontName (global::Android.Content.Context p0, string p1)
		{
			// A static call with no Java-to-managed callback, because the Register attribute gives
			// no handler name.
			const string __id = "findPDFTronFontName.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;";
			// A managed string has no Java peer, so a new Java string is created here. That local
			// reference belongs to this method and is released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context handle is read inline when the buffer is filled, with null mapped to
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString converts the Java result into a managed string and, under
				// TransferLocalRef, frees the result's local reference. A null Java result yields
				// null.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument string in finally frees it even when the Java call throws,
				// so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetFlattenAnnotHandler ()
		{
			if (cb_flattenAnnot == null)
				cb_flattenAnnot = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlattenAnnot);
			return cb_flattenAnnot;
		}

		/// <summary>
		/// Forwards Java's flattenAnnot call. No annotation argument crosses here.
		/// </summary>
		static void n_FlattenAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlattenAnnot ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='flattenAnnot' and count(parameter)=0]"
		[Register ("flattenAnnot", "()V", "GetFlattenAnnotHandler")]
		protected virtual unsafe void FlattenAnnot ()
		{
			// The ()V id means no arguments and no result, so the call below passes a null buffer.
			const string __id = "flattenAnnot.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getAnnotationModificationBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("getAnnotationModificationBundle", "(Landroid/os/Bundle;)Landroid/os/Bundle;", "")]
		public static unsafe global::Android.OS.Bundle GetAnnotationModificationBundle (global::Android.OS.Bundle p0)
		{
			// A static member that takes a Bundle and returns a Bundle. The returned object's
			// local reference is handed to the wrapper below.
			const string __id = "getAnnotationModificationBundle.(Landroid/os/Bundle;)Landroid/os/Bundle;";
			// A null Bundle is sent to Java as null.
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func shape here is an int in and a string handle out, matching the
		/// "(I)Ljava/lang/String;" signature.
		/// </summary>
		static Delegate GetGetColorFillKey_IHandler ()
		{
			if (cb_getColorFillKey_I == null)
				cb_getColorFillKey_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetColorFillKey_I);
			return cb_getColorFillKey_I;
		}

		static IntPtr n_GetColorFillKey_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string. That local reference is the JNI
			// return value and is not deleted here, because Java receives it.
			return JNIEnv.NewString (__this.GetColorFillKey (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getColorFillKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getColorFillKey", "(I)Ljava/lang/String;", "GetGetColorFillKey_IHandler")]
		protected virtual unsafe string GetColorFillKey (int p0)
		{
			const string __id = "getColorFillKey.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Java string comes back as a JniObjectReference. GetString then converts it
				// and takes over its local reference.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetColorKey_IHandler ()
		{
			if (cb_getColorKey_I == null)
				cb_getColorKey_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetColorKey_I);
			return cb_getColorKey_I;
		}

		/// <summary>
		/// Same path as the fill-color key: the int arrives by value and the managed string result
		/// is converted into a new Java string.
		/// </summary>
		static IntPtr n_GetColorKey_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetColorKey (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getColorKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getColorKey", "(I)Ljava/lang/String;", "GetGetColorKey_IHandler")]
		protected virtual unsafe string GetColorKey (int p0)
		{
			const string __id = "getColorKey.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// If Java returns null, GetString yields null rather than an empty string.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getFontKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFontKey", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetFontKey (int p0)
		{
			// A static int-to-string lookup. It has no callback, so managed code cannot override
			// the value Java computes.
			const string __id = "getFontKey.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// StaticMethods is used instead of InstanceMethods because no instance takes part
				// in the call.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetIconKey_IHandler ()
		{
			if (cb_getIconKey_I == null)
				cb_getIconKey_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetIconKey_I);
			return cb_getIconKey_I;
		}

		/// <summary>
		/// Converts a managed override's string result into a Java string that Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_GetIconKey_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetIconKey (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getIconKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getIconKey", "(I)Ljava/lang/String;", "GetGetIconKey_IHandler")]
		protected virtual unsafe string GetIconKey (int p0)
		{
			const string __id = "getIconKey.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The returned Java string's local reference is released by GetString through
				// TransferLocalRef.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getModeFromAnnotType' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Annot']]"
		[Register ("getModeFromAnnotType", "(Lcom/pdftron/pdf/Annot;)Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", "")]
		protected static unsafe global::pdftron.PDF.Tools.ToolManager.ToolMode GetModeFromAnnotType (global::ixratra.PDF.Annot p0)
		{
			// The protected static modifiers mean only subclasses can call this member, and Java
			// has no managed callback for it. The $ in the id is the JNI form of the nested
			// ToolManager.ToolMode class.
			const string __id = "getModeFromAnnotType.(Lcom/pdftron/pdf/Annot;)Lcom/pdftron/pdf/tools/ToolManager$ToolMode;";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// ToolMode is resolved through GetObject as a wrapper object, so the result is a
				// reference type that can be null, not a C# enum value.
				global::pdftron.PDF.Tools.ToolManager.ToolMode __ret = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetOpacityKey_IHandler ()
		{
			if (cb_getOpacityKey_I == null)
				cb_getOpacityKey_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetOpacityKey_I);
			return cb_getOpacityKey_I;
		}

		/// <summary>
		/// This is the last of the int-to-key callbacks, following the same path from the borrowed
		/// this handle to a new Java string.
		/// </summary>
		static IntPtr n_GetOpacityKey_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetOpacityKey (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getOpacityKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getOpacityKey", "(I)Ljava/lang/String;", "GetGetOpacityKey_IHandler")]
		protected virtual unsafe string GetOpacityKey (int p0)
		{
			const string __id = "getOpacityKey.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// As with the other key getters, a null Java result becomes a null managed string.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
