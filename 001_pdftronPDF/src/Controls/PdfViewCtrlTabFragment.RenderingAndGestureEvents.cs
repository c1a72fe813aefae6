/*
 * Relays rendering, scaling, scrolling, tap, quick-menu, thumbnail-slider, undo/redo and
 * file-opening callbacks between a Java fragment and its managed peer, in both directions. Each
 * Java method has three parts that work together. A static Get…Handler builds and caches a
 * delegate. A static n_ callback is what Java calls: it turns the JNI environment and object
 * handle back into the managed object and its arguments, then calls the virtual method. The
 * virtual method packs its arguments into JNI values and invokes the Java implementation through
 * _members. The Register attribute ties each virtual method to its Java name, JNI signature and
 * handler getter, so those strings must agree with the method's id constant. The static cb_
 * delegate fields and _members are the only state these members share.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
    public partial class PdfViewCtrlTabFragment : global::Android.Support.V4.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, NativeReflowControl.IOnReflowTapListener, NativeThumbnailSlider.IOnThumbnailSliderTrackingListener, UndoRedoPopupWindow.IOnUndoRedoListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onRenderingFinished' and count(parameter)=0]"
		[Register ("onRenderingFinished", "()V", "GetOnRenderingFinishedHandler")]
		public virtual unsafe void OnRenderingFinished ()
		{
			// The id is the Java method name, a dot, then its JNI signature; "()V" means no
			// parameters and a void return, and it must match the Register attribute or the call
			// will not resolve to the Java method.
			const string __id = "onRenderingFinished.()V";
			try {
				// The Java method takes no arguments, so the call below passes null for its
				// argument list instead of this zero-length buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Invokes onRenderingFinished on this object's Java peer; when the runtime type is
				// a managed subclass, the call is made non-virtually, so a managed override that
				// calls base reaches Java instead of recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate the runtime binds to the Java native method named in
		/// OnRenderingStarted's Register attribute; the result is cached in a static field.
		/// </summary>
		static Delegate GetOnRenderingStartedHandler ()
		{
			// Only the first call creates the delegate; every later call returns the cached one.
			if (cb_onRenderingStarted == null)
				cb_onRenderingStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRenderingStarted);
			return cb_onRenderingStarted;
		}

		/// <summary>
		/// Java calls this when its onRenderingStarted runs; jnienv is the calling thread's JNI
		/// environment and native__this is the Java object's handle.
		/// </summary>
		static void n_OnRenderingStarted (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the caller while the
			// lookup finds this object's managed peer; the ! only silences nullable analysis and
			// checks nothing at run time.
			var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so a managed override runs; without one, the
			// base version below calls straight back into Java.
			__this.OnRenderingStarted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onRenderingStarted' and count(parameter)=0]"
		[Register ("onRenderingStarted", "()V", "GetOnRenderingStartedHandler")]
		public virtual unsafe void OnRenderingStarted ()
		{
			// Same id pattern as onRenderingFinished: no parameters, void return.
			const string __id = "onRenderingStarted.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// No arguments, so null is passed, exactly as in OnRenderingFinished.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func shape mirrors "(FF)Z": environment pointer, object handle, two floats, and a
		/// bool result handed back to Java.
		/// </summary>
		static Delegate GetOnScale_FFHandler ()
		{
			if (cb_onScale_FF == null)
				cb_onScale_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScale_FF);
			return cb_onScale_FF;
		}

		/// <summary>
		/// Primitive float parameters arrive by value and need no peer lookup, unlike object
		/// parameters.
		/// </summary>
		static bool n_OnScale_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool from the managed method becomes the Java method's boolean return value.
			return __this.OnScale (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onScale' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("onScale", "(FF)Z", "GetOnScale_FFHandler")]
		public virtual unsafe bool OnScale (float p0, float p1)
		{
			// "(FF)Z" means two float parameters and a boolean return in JNI type codes.
			const string __id = "onScale.(FF)Z";
			try {
				// One slot per parameter, filled in Java parameter order; swapping the indexes
				// would swap the values the Java method receives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// This is the boolean form of the virtual invocation; its result is whatever the
				// Java onScale returns.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onScaleBegin, with the same delegate shape as onScale because the JNI
		/// signature is identical.
		/// </summary>
		static Delegate GetOnScaleBegin_FFHandler ()
		{
			if (cb_onScaleBegin_FF == null)
				cb_onScaleBegin_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScaleBegin_FF);
			return cb_onScaleBegin_FF;
		}

		/// <summary>
		/// Java calls this when a scale gesture begins, passing the two floats unchanged.
		/// </summary>
		static bool n_OnScaleBegin_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean result goes back to the Java caller.
			return __this.OnScaleBegin (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onScaleBegin' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("onScaleBegin", "(FF)Z", "GetOnScaleBegin_FFHandler")]
		public virtual unsafe bool OnScaleBegin (float p0, float p1)
		{
			// Same "(FF)Z" signature as onScale, so only the method name differs in the id.
			const string __id = "onScaleBegin.(FF)Z";
			try {
				// Two slots, filled in the same order as the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Returns the Java onScaleBegin result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onScaleEnd, with the same two-float boolean shape.
		/// </summary>
		static Delegate GetOnScaleEnd_FFHandler ()
		{
			if (cb_onScaleEnd_FF == null)
				cb_onScaleEnd_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScaleEnd_FF);
			return cb_onScaleEnd_FF;
		}

		/// <summary>
		/// Entry point for Java's onScaleEnd; the floats pass through directly.
		/// </summary>
		static bool n_OnScaleEnd_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override's result becomes the Java return value.
			return __this.OnScaleEnd (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onScaleEnd' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("onScaleEnd", "(FF)Z", "GetOnScaleEnd_FFHandler")]
		public virtual unsafe bool OnScaleEnd (float p0, float p1)
		{
			// Id for onScaleEnd; two floats in, boolean out.
			const string __id = "onScaleEnd.(FF)Z";
			try {
				// Slots 0 and 1 correspond to p0 and p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Boolean invocation of the Java onScaleEnd.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// An Action with four ints, because "(IIII)V" has four int parameters and no return value.
		/// </summary>
		static Delegate GetOnScrollChanged_IIIIHandler ()
		{
			if (cb_onScrollChanged_IIII == null)
				cb_onScrollChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnScrollChanged_IIII);
			return cb_onScrollChanged_IIII;
		}

		/// <summary>
		/// The four ints arrive in Java parameter order and are forwarded in that same order.
		/// </summary>
		static void n_OnScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so an override receives all four values.
			__this.OnScrollChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onScrollChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler")]
		public virtual unsafe void OnScrollChanged (int p0, int p1, int p2, int p3)
		{
			const string __id = "onScrollChanged.(IIII)V";
			try {
				// Four slots, indexes 0 to 3 matching p0 to p3; the buffer lives only for this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Void invocation with the four packed ints.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onShowContentPendingIndicator, which takes no parameters.
		/// </summary>
		static Delegate GetOnShowContentPendingIndicatorHandler ()
		{
			if (cb_onShowContentPendingIndicator == null)
				cb_onShowContentPendingIndicator = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShowContentPendingIndicator);
			return cb_onShowContentPendingIndicator;
		}

		/// <summary>
		/// Java entry point; only the object handle needs resolving.
		/// </summary>
		static void n_OnShowContentPendingIndicator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so an override can react.
			__this.OnShowContentPendingIndicator ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onShowContentPendingIndicator' and count(parameter)=0]"
		[Register ("onShowContentPendingIndicator", "()V", "GetOnShowContentPendingIndicatorHandler")]
		public virtual unsafe void OnShowContentPendingIndicator ()
		{
			// A no-argument void method, like onRenderingStarted.
			const string __id = "onShowContentPendingIndicator.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passes null because there are no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Both parameters of onShowQuickMenu are objects, so the delegate takes two IntPtr handles
		/// plus the environment and this handle, and returns bool.
		/// </summary>
		static Delegate GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ == null)
				cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_);
			return cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_;
		}

		/// <summary>
		/// native_p0 and native_p1 are JNI object handles that must be wrapped before managed code
		/// can use them.
		/// </summary>
		static bool n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the handle as the bound QuickMenu type, or finds its existing peer; a null
			// Java handle yields null here despite the !.
			var p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenu> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The second handle is wrapped as the Annot type from the ixratra namespace.
			var p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's result to Java as its boolean answer.
			return __this.OnShowQuickMenu (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onShowQuickMenu' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.tools.QuickMenu'] and parameter[2][@type='com.pdftron.pdf.Annot']]"
		[Register ("onShowQuickMenu", "(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z", "GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler")]
		public virtual unsafe bool OnShowQuickMenu (global::pdftron.PDF.Tools.QuickMenu p0, global::ixratra.PDF.Annot p1)
		{
			// Each "L…;" names an object parameter by its slash-separated Java class, and the
			// trailing Z is the boolean return.
			const string __id = "onShowQuickMenu.(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is sent as IntPtr.Zero, which Java receives as null;
				// otherwise the wrapper's Handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Boolean invocation; the handles in __args stay valid because of the KeepAlive
				// calls below.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its wrapper cannot be
				// collected and its handle released while Java still uses it.
				global::System.GC.KeepAlive (p0);
				// Same guarantee for p1.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onShowToolbar, which takes no parameters and returns a boolean.
		/// </summary>
		static Delegate GetOnShowToolbarHandler ()
		{
			if (cb_onShowToolbar == null)
				cb_onShowToolbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnShowToolbar);
			return cb_onShowToolbar;
		}

		/// <summary>
		/// Java entry point; it returns the managed result directly.
		/// </summary>
		static bool n_OnShowToolbar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a subclass decides the returned value.
			return __this.OnShowToolbar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onShowToolbar' and count(parameter)=0]"
		[Register ("onShowToolbar", "()Z", "GetOnShowToolbarHandler")]
		public virtual unsafe bool OnShowToolbar ()
		{
			// "()Z" means no parameters and a boolean return.
			const string __id = "onShowToolbar.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passes null for the argument list and returns Java's boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes one object handle for the MotionEvent and returns bool.
		/// </summary>
		static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSingleTapConfirmed_Landroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// native_p0 is the Java MotionEvent handle.
		/// </summary>
		static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the event as an Android MotionEvent without taking ownership of the reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The override's bool is returned to Java.
			return __this.OnSingleTapConfirmed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onSingleTapConfirmed' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent p0)
		{
			// The parameter is the Android framework class android.view.MotionEvent, and the
			// return is boolean.
			const string __id = "onSingleTapConfirmed.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; otherwise the event's Java handle is sent.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the event wrapper alive until after the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onThumbSliderStartTrackingTouch; no parameters, void return.
		/// </summary>
		static Delegate GetOnThumbSliderStartTrackingTouchHandler ()
		{
			if (cb_onThumbSliderStartTrackingTouch == null)
				cb_onThumbSliderStartTrackingTouch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnThumbSliderStartTrackingTouch);
			return cb_onThumbSliderStartTrackingTouch;
		}

		/// <summary>
		/// Java entry point when slider tracking starts.
		/// </summary>
		static void n_OnThumbSliderStartTrackingTouch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method.
			__this.OnThumbSliderStartTrackingTouch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onThumbSliderStartTrackingTouch' and count(parameter)=0]"
		[Register ("onThumbSliderStartTrackingTouch", "()V", "GetOnThumbSliderStartTrackingTouchHandler")]
		public virtual unsafe void OnThumbSliderStartTrackingTouch ()
		{
			// No-argument void signature.
			const string __id = "onThumbSliderStartTrackingTouch.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Null argument list, as for the other parameterless methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// A single int parameter and no return, per "(I)V".
		/// </summary>
		static Delegate GetOnThumbSliderStopTrackingTouch_IHandler ()
		{
			if (cb_onThumbSliderStopTrackingTouch_I == null)
				cb_onThumbSliderStopTrackingTouch_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnThumbSliderStopTrackingTouch_I);
			return cb_onThumbSliderStopTrackingTouch_I;
		}

		/// <summary>
		/// p0 is a plain int, passed through unchanged.
		/// </summary>
		static void n_OnThumbSliderStopTrackingTouch_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch with the int.
			__this.OnThumbSliderStopTrackingTouch (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onThumbSliderStopTrackingTouch' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onThumbSliderStopTrackingTouch", "(I)V", "GetOnThumbSliderStopTrackingTouch_IHandler")]
		public virtual unsafe void OnThumbSliderStopTrackingTouch (int p0)
		{
			// "(I)V": one int, void return.
			const string __id = "onThumbSliderStopTrackingTouch.(I)V";
			try {
				// A one-slot buffer for the single int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Void invocation carrying the int.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate mirrors "(IZ)V": an int then a bool, and no return.
		/// </summary>
		static Delegate GetOnThumbnailsViewDialogDismiss_IZHandler ()
		{
			if (cb_onThumbnailsViewDialogDismiss_IZ == null)
				cb_onThumbnailsViewDialogDismiss_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnThumbnailsViewDialogDismiss_IZ);
			return cb_onThumbnailsViewDialogDismiss_IZ;
		}

		/// <summary>
		/// The JNI boolean parameter arrives already converted to a managed bool.
		/// </summary>
		static void n_OnThumbnailsViewDialogDismiss_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both values are forwarded in their Java order.
			__this.OnThumbnailsViewDialogDismiss (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onThumbnailsViewDialogDismiss' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("onThumbnailsViewDialogDismiss", "(IZ)V", "GetOnThumbnailsViewDialogDismiss_IZHandler")]
		public virtual unsafe void OnThumbnailsViewDialogDismiss (int p0, bool p1)
		{
			const string __id = "onThumbnailsViewDialogDismiss.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The bool is packed as a JNI boolean in the second slot.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onUndoRedoCalled; no parameters.
		/// </summary>
		static Delegate GetOnUndoRedoCalledHandler ()
		{
			if (cb_onUndoRedoCalled == null)
				cb_onUndoRedoCalled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUndoRedoCalled);
			return cb_onUndoRedoCalled;
		}

		/// <summary>
		/// Java entry point after an undo or redo.
		/// </summary>
		static void n_OnUndoRedoCalled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch to the managed method.
			__this.OnUndoRedoCalled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onUndoRedoCalled' and count(parameter)=0]"
		[Register ("onUndoRedoCalled", "()V", "GetOnUndoRedoCalledHandler")]
		public virtual unsafe void OnUndoRedoCalled ()
		{
			// No-argument void signature.
			const string __id = "onUndoRedoCalled.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passes null, as there are no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Two object handles come in, one for the MotionEvent and one for the prior-event value;
		/// the result is bool.
		/// </summary>
		static Delegate GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler ()
		{
			if (cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ == null)
				cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_);
			return cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
		}

		/// <summary>
		/// Both parameters are objects, so each is resolved from its handle.
		/// </summary>
		static bool n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java nested type PDFViewCtrl$PriorEventMode is bound here as PriorEventType and
			// is wrapped from its handle like any object.
			var p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's bool to Java.
			return __this.OnUp (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onUp' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='com.pdftron.pdf.PDFViewCtrl.PriorEventMode']]"
		[Register ("onUp", "(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", "GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler")]
		public virtual unsafe bool OnUp (global::Android.Views.MotionEvent p0, global::ixratra.PDF.PDFViewCtrl.PriorEventType p1)
		{
			// In JNI class names, $ separates a nested class from its outer class.
			const string __id = "onUp.(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null event becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The prior-event object is sent by handle, or as zero if null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Boolean invocation of the Java onUp.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the event wrapper reachable through the call.
				global::System.GC.KeepAlive (p0);
				// Likewise keeps the prior-event wrapper reachable.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for openEditUriFile, which takes one java.lang.String.
		/// </summary>
		static Delegate GetOpenEditUriFile_Ljava_lang_String_Handler ()
		{
			if (cb_openEditUriFile_Ljava_lang_String_ == null)
				cb_openEditUriFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenEditUriFile_Ljava_lang_String_);
			return cb_openEditUriFile_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a Java string handle, not a managed string.
		/// </summary>
		static void n_OpenEditUriFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string into a new managed string; the reference
			// itself stays owned by the caller.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the protected virtual method, so only subclasses can override or call
			// it.
			__this.OpenEditUriFile (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='openEditUriFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openEditUriFile", "(Ljava/lang/String;)V", "GetOpenEditUriFile_Ljava_lang_String_Handler")]
		protected virtual unsafe void OpenEditUriFile (string p0)
		{
			// Ljava/lang/String; is the JNI spelling of a Java String parameter.
			const string __id = "openEditUriFile.(Ljava/lang/String;)V";
			// Creates a Java string local reference before the try block so the finally block can
			// always release it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The new string's handle is the single argument.
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference even if the Java call throws; JNI local reference
				// capacity is limited, and leaking one per call could exhaust it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for openExternalFile, which has the same one-String shape as openEditUriFile.
		/// </summary>
		static Delegate GetOpenExternalFile_Ljava_lang_String_Handler ()
		{
			if (cb_openExternalFile_Ljava_lang_String_ == null)
				cb_openExternalFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenExternalFile_Ljava_lang_String_);
			return cb_openExternalFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point carrying a string handle.
		/// </summary>
		static void n_OpenExternalFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the handle to a managed string before dispatch.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the protected virtual method.
			__this.OpenExternalFile (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='openExternalFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openExternalFile", "(Ljava/lang/String;)V", "GetOpenExternalFile_Ljava_lang_String_Handler")]
		protected virtual unsafe void OpenExternalFile (string p0)
		{
			// Id for openExternalFile; it takes one String and returns void.
			const string __id = "openExternalFile.(Ljava/lang/String;)V";
			// Creates the Java string that the finally block releases.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference whether or not the call succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-parameter openFileInNewTab, which takes a java.io.File.
		/// </summary>
		static Delegate GetOpenFileInNewTab_Ljava_io_File_Handler ()
		{
			if (cb_openFileInNewTab_Ljava_io_File_ == null)
				cb_openFileInNewTab_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenFileInNewTab_Ljava_io_File_);
			return cb_openFileInNewTab_Ljava_io_File_;
		}

		/// <summary>
		/// native_p0 is a Java File handle.
		/// </summary>
		static void n_OpenFileInNewTab_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the handle as Java.IO.File.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the single-argument overload.
			__this.OpenFileInNewTab (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='openFileInNewTab' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("openFileInNewTab", "(Ljava/io/File;)V", "GetOpenFileInNewTab_Ljava_io_File_Handler")]
		protected virtual unsafe void OpenFileInNewTab (global::Java.IO.File p0)
		{
			// The signature tells this overload apart from the File-and-String version.
			const string __id = "openFileInNewTab.(Ljava/io/File;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the file's handle, or zero for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the File wrapper alive until Java is done with it.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Each openFileInNewTab overload has its own JNI signature, so each gets its own handler
		/// and cached delegate field.
		/// </summary>
		static Delegate GetOpenFileInNewTab_Ljava_io_File_Ljava_lang_String_Handler ()
		{
			if (cb_openFileInNewTab_Ljava_io_File_Ljava_lang_String_ == null)
				cb_openFileInNewTab_Ljava_io_File_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenFileInNewTab_Ljava_io_File_Ljava_lang_String_);
			return cb_openFileInNewTab_Ljava_io_File_Ljava_lang_String_;
		}

		/// <summary>
		/// Two handles arrive here: a File and a String.
		/// </summary>
		static void n_OpenFileInNewTab_Ljava_io_File_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The File handle is wrapped as a bound object.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The String handle is copied into a managed string.
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Resolves to the two-argument overload.
			__this.OpenFileInNewTab (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='openFileInNewTab' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[Register ("openFileInNewTab", "(Ljava/io/File;Ljava/lang/String;)V", "GetOpenFileInNewTab_Ljava_io_File_Ljava_lang_String_Handler")]
		protected virtual unsafe void OpenFileInNewTab (global::Java.IO.File p0, string p1)
		{
			// A File then a String, with a void return.
			const string __id = "openFileInNewTab.(Ljava/io/File;Ljava/lang/String;)V";
			// Only the string needs a new local reference; the File already has a handle.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 holds the newly created string reference.
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string reference first, then keeps the File wrapper alive until the
				// end of the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Prevents the File wrapper from being collected before the Java call finishes.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for openFileUriInNewTab, which takes an android.net.Uri.
		/// </summary>
		static Delegate GetOpenFileUriInNewTab_Landroid_net_Uri_Handler ()
		{
			if (cb_openFileUriInNewTab_Landroid_net_Uri_ == null)
				cb_openFileUriInNewTab_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenFileUriInNewTab_Landroid_net_Uri_);
			return cb_openFileUriInNewTab_Landroid_net_Uri_;
		}

		/// <summary>
		/// native_p0 is the handle of a Java Uri.
		/// </summary>
		static void n_OpenFileUriInNewTab_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the handle as Android.Net.Uri, taking no ownership of the reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual method so an override receives the Uri.
			__this.OpenFileUriInNewTab (p0);
		}
#pragma warning restore 0169
	}
}
