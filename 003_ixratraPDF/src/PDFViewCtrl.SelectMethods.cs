/*
 * Exposes part of a Java view control's API to C#: removing listeners, requesting rendering,
 * resuming, reverting changes, rotating, several ways of selecting, and a few rendering and paging
 * settings. Each public virtual method packs its arguments into a JNI argument array on the stack.
 * It then calls the Java method through _members using a name-and-descriptor key, and returns the
 * Java boolean where the method has one. Each Register attribute also names a static Get...Handler
 * method, which builds and caches a delegate over the matching n_ method. When Java calls that
 * method on an object whose managed class overrides it, the n_ method finds the managed peer and
 * its arguments and calls the virtual member. Key strings, descriptors, handler names and delegate
 * types must agree exactly, because a mismatch shows up only at run time.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup {
#pragma warning disable 0169
		/// <summary>
		/// Called from Java with the JNI environment, the receiver's handle and the listener's
		/// handle, in that order, matching the three-pointer Action type the handler wraps.
		/// </summary>
		static void n_RemovePageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer maps the incoming handle to its managed peer without taking ownership
			// of the reference, so the JNI caller still owns and releases it.
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null arrives as IntPtr.Zero and yields a null listener, which is passed on
			// unchanged to the managed override.
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IPageChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches the most-derived managed override, which is the point of
			// routing the Java call back through here.
			__this.RemovePageChangeListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the exact name in a Register attribute, so renaming it
		/// without updating that string breaks callback registration.
		/// </summary>
		static Delegate GetRemoveThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_Handler ()
		{
			// Creates the wrapper only on first request. Later requests reuse the cached delegate,
			// so it is not rebuilt and stays referenced for as long as the field holds it.
			if (cb_removeThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_ == null)
				cb_removeThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_);
			// Every call after the first returns this same delegate instance.
			return cb_removeThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_;
		}

		/// <summary>
		/// Receives the listener to remove from Java and forwards it to the managed
		/// RemoveThumbAsyncListener.
		/// </summary>
		static void n_RemoveThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is read as the nested listener interface type, so the peer object must
			// implement that interface.
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IThumbAsyncListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveThumbAsyncListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the conversion-listener removal callback; the same cache-on-first-use
		/// pattern as above.
		/// </summary>
		static Delegate GetRemoveUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_Handler ()
		{
			// A null field means no delegate has been built yet.
			if (cb_removeUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_ == null)
				cb_removeUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_);
			return cb_removeUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_;
		}

		/// <summary>
		/// Java-to-managed entry for removing a conversion listener, using the same three pointers
		/// in the same order.
		/// </summary>
		static void n_RemoveUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the listener handle without taking ownership, as with the receiver handle.
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveUniversalDocumentConversionListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// For a Java method with no parameters, the delegate is an Action over just the
		/// environment and receiver pointers.
		/// </summary>
		static Delegate GetRequestRenderingHandler ()
		{
			if (cb_requestRendering == null)
				cb_requestRendering = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestRendering);
			return cb_requestRendering;
		}

		/// <summary>
		/// No arguments to convert, so only the receiver peer is looked up before dispatch.
		/// </summary>
		static void n_RequestRendering (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed RequestRendering, which may be an override rather than the base
			// Java call.
			__this.RequestRendering ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the resume callback.
		/// </summary>
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Native entry for resume; looks up the receiver and dispatches to the virtual member.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for reverting all changes.
		/// </summary>
		static Delegate GetRevertAllChangesHandler ()
		{
			if (cb_revertAllChanges == null)
				cb_revertAllChanges = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RevertAllChanges);
			return cb_revertAllChanges;
		}

		/// <summary>
		/// Called from Java when revertAllChanges reaches a managed override.
		/// </summary>
		static void n_RevertAllChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RevertAllChanges ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the clockwise-rotation callback.
		/// </summary>
		static Delegate GetRotateClockwiseHandler ()
		{
			if (cb_rotateClockwise == null)
				cb_rotateClockwise = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RotateClockwise);
			return cb_rotateClockwise;
		}

		/// <summary>
		/// Java-to-managed entry for clockwise rotation; takes no arguments beyond the receiver.
		/// </summary>
		static void n_RotateClockwise (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateClockwise ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the counterclockwise-rotation callback.
		/// </summary>
		static Delegate GetRotateCounterClockwiseHandler ()
		{
			if (cb_rotateCounterClockwise == null)
				cb_rotateCounterClockwise = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RotateCounterClockwise);
			return cb_rotateCounterClockwise;
		}

		/// <summary>
		/// Java-to-managed entry for counterclockwise rotation.
		/// </summary>
		static void n_RotateCounterClockwise (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateCounterClockwise ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Func type lists four doubles and then bool, mirroring the (DDDD)Z descriptor; a
		/// mismatch between the two would garble the arguments.
		/// </summary>
		static Delegate GetSelect_DDDDHandler ()
		{
			if (cb_select_DDDD == null)
				cb_select_DDDD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, double, double, bool>) n_Select_DDDD);
			return cb_select_DDDD;
		}

		/// <summary>
		/// The bool returned here travels back to the Java caller as that method's boolean result.
		/// </summary>
		static bool n_Select_DDDD (IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2, double p3)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Select (p0, p1, p2, p3);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Type parameters follow the (DDIDDI)Z descriptor in order: double, double, int, double,
		/// double, int, then the bool result.
		/// </summary>
		static Delegate GetSelect_DDIDDIHandler ()
		{
			if (cb_select_DDIDDI == null)
				cb_select_DDIDDI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, double, double, int, bool>) n_Select_DDIDDI);
			return cb_select_DDIDDI;
		}

		/// <summary>
		/// The two int parameters sit at positions p2 and p5, so their order must match the
		/// descriptor exactly.
		/// </summary>
		static bool n_Select_DDIDDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2, double p3, double p4, int p5)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument count and types pick the six-parameter Select overload.
			return __this.Select (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for selectAll, a void method with no parameters.
		/// </summary>
		static Delegate GetSelectAllHandler ()
		{
			if (cb_selectAll == null)
				cb_selectAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SelectAll);
			return cb_selectAll;
		}

		/// <summary>
		/// Looks up the receiver peer and runs the managed SelectAll.
		/// </summary>
		static void n_SelectAll (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectAll ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate takes one object handle and returns bool, matching the Highlights descriptor.
		/// </summary>
		static Delegate GetSelectAndJumpWithHighlights_Lcom_pdftron_pdf_Highlights_Handler ()
		{
			if (cb_selectAndJumpWithHighlights_Lcom_pdftron_pdf_Highlights_ == null)
				cb_selectAndJumpWithHighlights_Lcom_pdftron_pdf_Highlights_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SelectAndJumpWithHighlights_Lcom_pdftron_pdf_Highlights_);
			return cb_selectAndJumpWithHighlights_Lcom_pdftron_pdf_Highlights_;
		}

		/// <summary>
		/// Gets the Highlights handle from Java, maps it to its managed wrapper, and returns the
		/// override's result to Java.
		/// </summary>
		static bool n_SelectAndJumpWithHighlights_Lcom_pdftron_pdf_Highlights_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Read without taking ownership; a Java null becomes a null Highlights.
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Highlights> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SelectAndJumpWithHighlights (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for selectByRect; same four-double, bool-returning shape as the first
		/// Select.
		/// </summary>
		static Delegate GetSelectByRect_DDDDHandler ()
		{
			if (cb_selectByRect_DDDD == null)
				cb_selectByRect_DDDD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, double, double, bool>) n_SelectByRect_DDDD);
			return cb_selectByRect_DDDD;
		}

		/// <summary>
		/// Forwards the four doubles unchanged, in the order Java passed them.
		/// </summary>
		static bool n_SelectByRect_DDDD (IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2, double p3)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectByRect (p0, p1, p2, p3);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the smart-snapping struct selection.
		/// </summary>
		static Delegate GetSelectByStructWithSmartSnapping_DDDDHandler ()
		{
			if (cb_selectByStructWithSmartSnapping_DDDD == null)
				cb_selectByStructWithSmartSnapping_DDDD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, double, double, bool>) n_SelectByStructWithSmartSnapping_DDDD);
			return cb_selectByStructWithSmartSnapping_DDDD;
		}

		/// <summary>
		/// Java-to-managed entry; returns the override's boolean to Java.
		/// </summary>
		static bool n_SelectByStructWithSmartSnapping_DDDD (IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2, double p3)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectByStructWithSmartSnapping (p0, p1, p2, p3);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the six-argument snapping variant.
		/// </summary>
		static Delegate GetSelectByStructWithSnapping_DDDDZZHandler ()
		{
			// The two trailing bool type parameters stand for the two Z flags in the descriptor,
			// ahead of the bool result.
			if (cb_selectByStructWithSnapping_DDDDZZ == null)
				cb_selectByStructWithSnapping_DDDDZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, double, double, bool, bool, bool>) n_SelectByStructWithSnapping_DDDDZZ);
			return cb_selectByStructWithSnapping_DDDDZZ;
		}

		/// <summary>
		/// JNI booleans arrive here already converted to C# bool values.
		/// </summary>
		static bool n_SelectByStructWithSnapping_DDDDZZ (IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2, double p3, bool p4, bool p5)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectByStructWithSnapping (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for selectWithHighlights.
		/// </summary>
		static Delegate GetSelectWithHighlights_Lcom_pdftron_pdf_Highlights_Handler ()
		{
			if (cb_selectWithHighlights_Lcom_pdftron_pdf_Highlights_ == null)
				cb_selectWithHighlights_Lcom_pdftron_pdf_Highlights_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SelectWithHighlights_Lcom_pdftron_pdf_Highlights_);
			return cb_selectWithHighlights_Lcom_pdftron_pdf_Highlights_;
		}

		/// <summary>
		/// Same pattern as the select-and-jump entry, but dispatches to SelectWithHighlights.
		/// </summary>
		static bool n_SelectWithHighlights_Lcom_pdftron_pdf_Highlights_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Highlights> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SelectWithHighlights (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for selection by a Selection object.
		/// </summary>
		static Delegate GetSelectWithSelection_Lcom_pdftron_pdf_PDFViewCtrl_Selection_Handler ()
		{
			if (cb_selectWithSelection_Lcom_pdftron_pdf_PDFViewCtrl_Selection_ == null)
				cb_selectWithSelection_Lcom_pdftron_pdf_PDFViewCtrl_Selection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SelectWithSelection_Lcom_pdftron_pdf_PDFViewCtrl_Selection_);
			return cb_selectWithSelection_Lcom_pdftron_pdf_PDFViewCtrl_Selection_;
		}

		/// <summary>
		/// Java-to-managed entry taking a Selection handle.
		/// </summary>
		static bool n_SelectWithSelection_Lcom_pdftron_pdf_PDFViewCtrl_Selection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Selection is a nested class of this control, matching the $ in the Java descriptor.
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.Selection> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SelectWithSelection (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the single action-completed listener setter.
		/// </summary>
		static Delegate GetSetActionCompletedListener_Lcom_pdftron_pdf_PDFViewCtrl_ActionCompletedListener_Handler ()
		{
			if (cb_setActionCompletedListener_Lcom_pdftron_pdf_PDFViewCtrl_ActionCompletedListener_ == null)
				cb_setActionCompletedListener_Lcom_pdftron_pdf_PDFViewCtrl_ActionCompletedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActionCompletedListener_Lcom_pdftron_pdf_PDFViewCtrl_ActionCompletedListener_);
			return cb_setActionCompletedListener_Lcom_pdftron_pdf_PDFViewCtrl_ActionCompletedListener_;
		}

		/// <summary>
		/// Receives the listener from Java and passes it to the managed setter.
		/// </summary>
		static void n_SetActionCompletedListener_Lcom_pdftron_pdf_PDFViewCtrl_ActionCompletedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetActionCompletedListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Action with a trailing bool, matching the (Z)V descriptor.
		/// </summary>
		static Delegate GetSetAntiAliasing_ZHandler ()
		{
			if (cb_setAntiAliasing_Z == null)
				cb_setAntiAliasing_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAntiAliasing_Z);
			return cb_setAntiAliasing_Z;
		}

		/// <summary>
		/// Forwards the anti-aliasing flag to the managed override.
		/// </summary>
		static void n_SetAntiAliasing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAntiAliasing (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Action with a trailing int, matching the (I)V descriptor.
		/// </summary>
		static Delegate GetSetBuiltInPageSlidingAnimationDuration_IHandler ()
		{
			if (cb_setBuiltInPageSlidingAnimationDuration_I == null)
				cb_setBuiltInPageSlidingAnimationDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBuiltInPageSlidingAnimationDuration_I);
			return cb_setBuiltInPageSlidingAnimationDuration_I;
		}

		/// <summary>
		/// Forwards the duration value unchanged; no range checks happen here.
		/// </summary>
		static void n_SetBuiltInPageSlidingAnimationDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBuiltInPageSlidingAnimationDuration (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the page-sliding enable flag, built the same way as the other bool
		/// setters.
		/// </summary>
		static Delegate GetSetBuiltInPageSlidingEnabled_ZHandler ()
		{
			if (cb_setBuiltInPageSlidingEnabled_Z == null)
				cb_setBuiltInPageSlidingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBuiltInPageSlidingEnabled_Z);
			return cb_setBuiltInPageSlidingEnabled_Z;
		}

		/// <summary>
		/// Dispatches the flag to the managed SetBuiltInPageSlidingEnabled.
		/// </summary>
		static void n_SetBuiltInPageSlidingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBuiltInPageSlidingEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register gives the Java method name, its JNI descriptor and the name of the handler
		/// getter used when a managed subclass overrides this method.
		/// </summary>
		[Register ("removePageChangeListener", "(Lcom/pdftron/pdf/PDFViewCtrl$PageChangeListener;)V", "GetRemovePageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_Handler")]
		public virtual unsafe void RemovePageChangeListener (global::ixratra.PDF.PDFViewCtrl.IPageChangeListener p0)
		{
			// This key is how _members finds the Java method; its text must match the descriptor
			// in the attribute.
			const string __id = "removePageChangeListener.(Lcom/pdftron/pdf/PDFViewCtrl$PageChangeListener;)V";
			// A stackalloc buffer holds the JNI arguments without a heap allocation. Its length
			// must equal the descriptor's parameter count.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null. A non-null listener must derive from Java.Lang.Object, or
			// the cast throws InvalidCastException before the call.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java method on this object's Java peer using the prepared argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the managed wrapper reachable until the Java call returns, so its handle
			// cannot be released by finalization mid-call.
			GC.KeepAlive (p0);
		}

		[Register ("removeThumbAsyncListener", "(Lcom/pdftron/pdf/PDFViewCtrl$ThumbAsyncListener;)V", "GetRemoveThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_Handler")]
		public virtual unsafe void RemoveThumbAsyncListener (global::ixratra.PDF.PDFViewCtrl.IThumbAsyncListener p0)
		{
			const string __id = "removeThumbAsyncListener.(Lcom/pdftron/pdf/PDFViewCtrl$ThumbAsyncListener;)V";
			// One slot for the single listener argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null-to-zero and Java.Lang.Object cast rules as the other listener methods.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Holds the wrapper alive across the JNI call.
			GC.KeepAlive (p0);
		}

		[Register ("removeUniversalDocumentConversionListener", "(Lcom/pdftron/pdf/PDFViewCtrl$UniversalDocumentConversionListener;)V", "GetRemoveUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_Handler")]
		public virtual unsafe void RemoveUniversalDocumentConversionListener (global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener p0)
		{
			// Key for the conversion-listener removal; the nested Java type appears with a $
			// separator.
			const string __id = "removeUniversalDocumentConversionListener.(Lcom/pdftron/pdf/PDFViewCtrl$UniversalDocumentConversionListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call, so nothing comes back from Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// A ()V descriptor means no parameters and no return value.
		/// </summary>
		[Register ("requestRendering", "()V", "GetRequestRenderingHandler")]
		public virtual unsafe void RequestRendering ()
		{
			const string __id = "requestRendering.()V";
			// Null stands in for the argument buffer because the method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Same no-argument shape as RequestRendering.
		/// </summary>
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			const string __id = "resume.()V";
			// Invokes Java resume on this peer with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// No-argument void binding for reverting changes.
		/// </summary>
		[Register ("revertAllChanges", "()V", "GetRevertAllChangesHandler")]
		public virtual unsafe void RevertAllChanges ()
		{
			const string __id = "revertAllChanges.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// No-argument void binding for clockwise rotation.
		/// </summary>
		[Register ("rotateClockwise", "()V", "GetRotateClockwiseHandler")]
		public virtual unsafe void RotateClockwise ()
		{
			const string __id = "rotateClockwise.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// No-argument void binding for counterclockwise rotation.
		/// </summary>
		[Register ("rotateCounterClockwise", "()V", "GetRotateCounterClockwiseHandler")]
		public virtual unsafe void RotateCounterClockwise ()
		{
			const string __id = "rotateCounterClockwise.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The descriptor, not the C# name, tells this Select apart from the six-argument overload
		/// on the Java side.
		/// </summary>
		[Register ("select", "(DDDD)Z", "GetSelect_DDDDHandler")]
		public virtual unsafe bool Select (double p0, double p1, double p2, double p3)
		{
			const string __id = "select.(DDDD)Z";
			// Four slots, one per D in the descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// The Java boolean result is returned to the caller unchanged.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// The second Select overload: double, double, int, double, double, int.
		/// </summary>
		[Register ("select", "(DDIDDI)Z", "GetSelect_DDIDDIHandler")]
		public virtual unsafe bool Select (double p0, double p1, int p2, double p3, double p4, int p5)
		{
			const string __id = "select.(DDIDDI)Z";
			// Six slots, filled in descriptor order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			// p5, the second int, fills the last slot.
			__args [5] = new JniArgumentValue (p5);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Void, no-argument selectAll binding.
		/// </summary>
		[Register ("selectAll", "()V", "GetSelectAllHandler")]
		public virtual unsafe void SelectAll ()
		{
			const string __id = "selectAll.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Takes a Highlights object and returns the Java boolean result.
		/// </summary>
		[Register ("selectAndJumpWithHighlights", "(Lcom/pdftron/pdf/Highlights;)Z", "GetSelectAndJumpWithHighlights_Lcom_pdftron_pdf_Highlights_Handler")]
		public virtual unsafe bool SelectAndJumpWithHighlights (global::ixratra.PDF.Highlights p0)
		{
			const string __id = "selectAndJumpWithHighlights.(Lcom/pdftron/pdf/Highlights;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A Highlights wrapper's handle is passed, or zero for null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the Highlights wrapper alive until the call has finished, before returning the
			// result.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Same argument packing as Select(double x4), but keyed to selectByRect.
		/// </summary>
		[Register ("selectByRect", "(DDDD)Z", "GetSelectByRect_DDDDHandler")]
		public virtual unsafe bool SelectByRect (double p0, double p1, double p2, double p3)
		{
			const string __id = "selectByRect.(DDDD)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Returns whatever boolean the Java method produced.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Four-double binding keyed to the smart-snapping struct selection.
		/// </summary>
		[Register ("selectByStructWithSmartSnapping", "(DDDD)Z", "GetSelectByStructWithSmartSnapping_DDDDHandler")]
		public virtual unsafe bool SelectByStructWithSmartSnapping (double p0, double p1, double p2, double p3)
		{
			const string __id = "selectByStructWithSmartSnapping.(DDDD)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Four doubles plus two booleans; the descriptor's ZZ maps to p4 and p5.
		/// </summary>
		[Register ("selectByStructWithSnapping", "(DDDDZZ)Z", "GetSelectByStructWithSnapping_DDDDZZHandler")]
		public virtual unsafe bool SelectByStructWithSnapping (double p0, double p1, double p2, double p3, bool p4, bool p5)
		{
			const string __id = "selectByStructWithSnapping.(DDDDZZ)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Booleans are packed as JNI boolean values, in p4-then-p5 order.
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Highlights-taking selection without the jump variant's behaviour, as keyed.
		/// </summary>
		[Register ("selectWithHighlights", "(Lcom/pdftron/pdf/Highlights;)Z", "GetSelectWithHighlights_Lcom_pdftron_pdf_Highlights_Handler")]
		public virtual unsafe bool SelectWithHighlights (global::ixratra.PDF.Highlights p0)
		{
			const string __id = "selectWithHighlights.(Lcom/pdftron/pdf/Highlights;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps p0 reachable through the Java call.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Takes the nested Selection type; its handle, or zero, is passed to Java.
		/// </summary>
		[Register ("selectWithSelection", "(Lcom/pdftron/pdf/PDFViewCtrl$Selection;)Z", "GetSelectWithSelection_Lcom_pdftron_pdf_PDFViewCtrl_Selection_Handler")]
		public virtual unsafe bool SelectWithSelection (global::ixratra.PDF.PDFViewCtrl.Selection p0)
		{
			const string __id = "selectWithSelection.(Lcom/pdftron/pdf/PDFViewCtrl$Selection;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the Selection wrapper alive until Java returns.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Setter for the action-completed listener; passing null sends a Java null.
		/// </summary>
		[Register ("setActionCompletedListener", "(Lcom/pdftron/pdf/PDFViewCtrl$ActionCompletedListener;)V", "GetSetActionCompletedListener_Lcom_pdftron_pdf_PDFViewCtrl_ActionCompletedListener_Handler")]
		public virtual unsafe void SetActionCompletedListener (global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener p0)
		{
			const string __id = "setActionCompletedListener.(Lcom/pdftron/pdf/PDFViewCtrl$ActionCompletedListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Holds the listener wrapper alive across the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Single boolean argument, no return value.
		/// </summary>
		[Register ("setAntiAliasing", "(Z)V", "GetSetAntiAliasing_ZHandler")]
		public virtual unsafe void SetAntiAliasing (bool p0)
		{
			const string __id = "setAntiAliasing.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The C# bool is packed as a JNI boolean.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Single int argument, no return value.
		/// </summary>
		[Register ("setBuiltInPageSlidingAnimationDuration", "(I)V", "GetSetBuiltInPageSlidingAnimationDuration_IHandler")]
		public virtual unsafe void SetBuiltInPageSlidingAnimationDuration (int p0)
		{
			const string __id = "setBuiltInPageSlidingAnimationDuration.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed through unchanged; any validation happens on the Java side, if at
			// all.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
