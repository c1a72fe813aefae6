/*
 * Connects this fragment's page, gesture, quick-menu, portfolio, progress-indicator and rendering
 * callbacks to the Java object it wraps through JNI. Most callbacks come as a trio. A static
 * connector lazily builds and caches a delegate. A static n_ entry point turns raw JNI handles
 * into managed objects and calls the virtual method, so Java callers reach managed overrides. The
 * public virtual method packs its arguments into JniArgumentValue slots and calls the Java
 * implementation through _members. Every Java method is named by a "name.(descriptor)return"
 * string whose slot order must match the descriptor exactly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	public partial class PdfViewCtrlTabFragment : global::Android.Support.V4.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, NativeReflowControl.IOnReflowTapListener, NativeThumbnailSlider.IOnThumbnailSliderTrackingListener, UndoRedoPopupWindow.IOnUndoRedoListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {

		/// <summary>
		/// The attribute ties the Java method onLongPress, whose descriptor takes one MotionEvent
		/// and returns Z (boolean), to the named connector method that supplies the managed
		/// delegate.
		/// </summary>
		[Register ("onLongPress", "(Landroid/view/MotionEvent;)Z", "GetOnLongPress_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (global::Android.Views.MotionEvent p0)
		{
			// The id joins the Java method name and its JNI descriptor, and _members uses it to
			// look up the Java method. A mismatch with the real Java signature makes the lookup
			// fail at call time.
			const string __id = "onLongPress.(Landroid/view/MotionEvent;)Z";

			// One stack slot matches the single parameter in the descriptor. stackalloc keeps the
			// argument buffer off the heap, which is why the method is marked unsafe.
			var __args = stackalloc JniArgumentValue [1];
			// A null event is sent as IntPtr.Zero, so the Java side receives null rather than a
			// dangling handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java onLongPress on this object's peer and returns the Java boolean
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the event wrapper reachable until the JNI call has returned, so its handle
			// cannot be released while Java is still reading it.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Builds the JNI delegate on first request and stores it in a static field, so later
		/// registrations reuse the same instance. The Func shape is env, this, two event handles,
		/// two floats, and a bool result, matching the descriptor.
		/// </summary>
		static Delegate GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
		{
			// Creates the delegate only while the cached field is still null.
			if (cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
				cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, bool>) n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
			return cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		}

		/// <summary>
		/// Java calls this entry point. Its first two arguments are the JNI environment and the
		/// Java object on which onMove was invoked.
		/// </summary>
		static bool n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3)
		{
			// Resolves the managed peer of the Java object. DoNotTransfer leaves the incoming
			// reference owned by the JNI frame, so the wrapper must not free it.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An IntPtr.Zero handle here yields a null managed event.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override run, and its bool goes back to Java as the
			// jboolean result.
			bool __ret = __this.OnMove (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// The descriptor lists two MotionEvent objects (L...;), two floats (F) and a boolean
		/// return (Z). These four parameters set the slot layout below.
		/// </summary>
		[Register ("onMove", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
		public virtual unsafe bool OnMove (global::Android.Views.MotionEvent p0, global::Android.Views.MotionEvent p1, float p2, float p3)
		{
			const string __id = "onMove.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z";

			// Four slots, filled in descriptor order: both event handles, then both floats.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The floats are copied by value into the slots as JNI jfloat values.
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Both events stay reachable until the call returns, because only their raw handles
			// were placed in the slots.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// An Action is used because onPageChange returns void. The two ints pass straight through
		/// as JNI ints.
		/// </summary>
		static Delegate GetOnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_Handler ()
		{
			if (cb_onPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_ == null)
				cb_onPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_);
			return cb_onPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_;
		}

		/// <summary>
		/// The int arguments need no conversion. Only the state handle has to be resolved to a
		/// managed object.
		/// </summary>
		static void n_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the state object without taking ownership of its reference.
			var p2 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageChangeState> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPageChange (p0, p1, p2);
		}

		/// <summary>
		/// In the descriptor, $ marks PageChangeState as a class nested inside PDFViewCtrl, and V
		/// marks a void return.
		/// </summary>
		[Register ("onPageChange", "(IILcom/pdftron/pdf/PDFViewCtrl$PageChangeState;)V", "GetOnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_Handler")]
		public virtual unsafe void OnPageChange (int p0, int p1, global::ixratra.PDF.PDFViewCtrl.PageChangeState p2)
		{
			const string __id = "onPageChange.(IILcom/pdftron/pdf/PDFViewCtrl$PageChangeState;)V";

			// Example: OnPageChange(2, 7, s) fills the slots as {2, 7, s.Handle}, in that order.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Only p2 needs KeepAlive, because the two ints were copied into the slots by value.
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// A parameterless callback, so the delegate takes only the environment and the target
		/// object.
		/// </summary>
		static Delegate GetOnPageLabelsChangedHandler ()
		{
			if (cb_onPageLabelsChanged == null)
				cb_onPageLabelsChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPageLabelsChanged);
			return cb_onPageLabelsChanged;
		}

		/// <summary>
		/// Resolves the peer and forwards to the virtual method, so an override can react to the
		/// page-label change.
		/// </summary>
		static void n_OnPageLabelsChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPageLabelsChanged ();
		}

		/// <summary>
		/// The ()V descriptor means no arguments and no return value.
		/// </summary>
		[Register ("onPageLabelsChanged", "()V", "GetOnPageLabelsChangedHandler")]
		public virtual unsafe void OnPageLabelsChanged ()
		{
			const string __id = "onPageLabelsChanged.()V";

			try {
				// A null argument pointer is passed because the descriptor takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The delegate takes two extra ints, matching the (II)V descriptor of onPageMoved.
		/// </summary>
		static Delegate GetOnPageMoved_IIHandler ()
		{
			if (cb_onPageMoved_II == null)
				cb_onPageMoved_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnPageMoved_II);
			return cb_onPageMoved_II;
		}

		static void n_OnPageMoved_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints are forwarded unchanged to the managed method.
			__this.OnPageMoved (p0, p1);
		}

		[Register ("onPageMoved", "(II)V", "GetOnPageMoved_IIHandler")]
		public virtual unsafe void OnPageMoved (int p0, int p1)
		{
			const string __id = "onPageMoved.(II)V";

			// Two slots, one for each int, in descriptor order.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// No KeepAlive is needed, because no object handles are passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The delegate takes one extra handle for the java.util.List of added pages.
		/// </summary>
		static Delegate GetOnPagesAdded_Ljava_util_List_Handler ()
		{
			if (cb_onPagesAdded_Ljava_util_List_ == null)
				cb_onPagesAdded_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPagesAdded_Ljava_util_List_);
			return cb_onPagesAdded_Ljava_util_List_;
		}

		static void n_OnPagesAdded_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java list handle into an IList of Java Integer objects for the managed
			// method, without taking ownership of the reference.
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPagesAdded (p0);
		}

		[Register ("onPagesAdded", "(Ljava/util/List;)V", "GetOnPagesAdded_Ljava_util_List_Handler")]
		public virtual unsafe void OnPagesAdded (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
		{
			const string __id = "onPagesAdded.(Ljava/util/List;)V";
			// Creates a JNI local reference for p0 that this method owns and must release before
			// it returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			// The try/finally releases the local reference even when the Java call raises an
			// exception.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references come from a bounded per-thread JNI table. Skipping this delete
				// would leak one entry per call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list alive until its JNI handle is no longer in use.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnPagesCroppedHandler ()
		{
			if (cb_onPagesCropped == null)
				cb_onPagesCropped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPagesCropped);
			return cb_onPagesCropped;
		}

		/// <summary>
		/// Resolves the peer and runs the managed crop callback. No page list is passed, unlike the
		/// add, delete and rotate callbacks.
		/// </summary>
		static void n_OnPagesCropped (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPagesCropped ();
		}

		[Register ("onPagesCropped", "()V", "GetOnPagesCroppedHandler")]
		public virtual unsafe void OnPagesCropped ()
		{
			const string __id = "onPagesCropped.()V";

			try {
				// Calls the Java onPagesCropped with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetOnPagesDeleted_Ljava_util_List_Handler ()
		{
			// Follows the same list-handle pattern as onPagesAdded, here for deleted pages.
			if (cb_onPagesDeleted_Ljava_util_List_ == null)
				cb_onPagesDeleted_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPagesDeleted_Ljava_util_List_);
			return cb_onPagesDeleted_Ljava_util_List_;
		}

		static void n_OnPagesDeleted_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list of deleted page numbers as an IList for the managed handler.
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPagesDeleted (p0);
		}

		[Register ("onPagesDeleted", "(Ljava/util/List;)V", "GetOnPagesDeleted_Ljava_util_List_Handler")]
		public virtual unsafe void OnPagesDeleted (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
		{
			const string __id = "onPagesDeleted.(Ljava/util/List;)V";
			// The local reference made here is owned by this method and is freed in the finally
			// block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// One slot holds the list handle, matching the single (Ljava/util/List;)
				// parameter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference whether or not the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnPagesRotated_Ljava_util_List_Handler ()
		{
			// Uses the same list-handle pattern for rotated pages.
			if (cb_onPagesRotated_Ljava_util_List_ == null)
				cb_onPagesRotated_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPagesRotated_Ljava_util_List_);
			return cb_onPagesRotated_Ljava_util_List_;
		}

		static void n_OnPagesRotated_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java list of rotated pages for the managed method.
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPagesRotated (p0);
		}

		[Register ("onPagesRotated", "(Ljava/util/List;)V", "GetOnPagesRotated_Ljava_util_List_Handler")]
		public virtual unsafe void OnPagesRotated (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
		{
			const string __id = "onPagesRotated.(Ljava/util/List;)V";
			// Creates an owned local reference for the rotated-page list.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference keeps repeated rotation callbacks from filling the
				// JNI reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_Handler ()
		{
			// The delegate shape is an int, a dialog handle and a string handle, matching the (I,
			// PortfolioDialogFragment, String) descriptor.
			if (cb_onPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_ == null)
				cb_onPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_);
			return cb_onPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_;
		}

		static void n_OnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the dialog fragment that raised the click, without taking ownership of its
			// reference.
			var p1 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PortfolioDialogFragment> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string.
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPortfolioDialogFragmentFileClicked (p0, p1, p2);
		}

		[Register ("onPortfolioDialogFragmentFileClicked", "(ILcom/pdftron/pdf/dialog/PortfolioDialogFragment;Ljava/lang/String;)V", "GetOnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPortfolioDialogFragmentFileClicked (int p0, global::pdftron.PDF.Dialog.PortfolioDialogFragment p1, string p2)
		{
			const string __id = "onPortfolioDialogFragmentFileClicked.(ILcom/pdftron/pdf/dialog/PortfolioDialogFragment;Ljava/lang/String;)V";
			// Builds a new Java string, which is a local reference this method owns, from the .NET
			// string.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A null dialog is sent as IntPtr.Zero.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the Java string created above. The dialog is kept alive separately,
				// because its handle belongs to its wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetOnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_Handler ()
		{
			// The delegate takes one extra handle, for the Rect that positions the progress
			// indicator.
			if (cb_onPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_ == null)
				cb_onPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_);
			return cb_onPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_;
		}

		static void n_OnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Rect without taking ownership of its JNI reference.
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPositionProgressIndicatorPage (p0);
		}

		[Register ("onPositionProgressIndicatorPage", "(Lcom/pdftron/pdf/Rect;)V", "GetOnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_Handler")]
		public virtual unsafe void OnPositionProgressIndicatorPage (global::ixratra.PDF.Rect p0)
		{
			const string __id = "onPositionProgressIndicatorPage.(Lcom/pdftron/pdf/Rect;)V";

			var __args = stackalloc JniArgumentValue [1];
			// A null Rect is sent to Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the Rect wrapper alive until Java has finished the call.
			GC.KeepAlive (p0);
		}

		static Delegate GetOnProgressIndicatorPageVisibilityChanged_ZHandler ()
		{
			// The delegate takes a bool, matching the Z parameter in the (Z)V descriptor.
			if (cb_onProgressIndicatorPageVisibilityChanged_Z == null)
				cb_onProgressIndicatorPageVisibilityChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnProgressIndicatorPageVisibilityChanged_Z);
			return cb_onProgressIndicatorPageVisibilityChanged_Z;
		}

		/// <summary>
		/// The delegate signature marshals the JNI boolean into a .NET bool.
		/// </summary>
		static void n_OnProgressIndicatorPageVisibilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgressIndicatorPageVisibilityChanged (p0);
		}

		[Register ("onProgressIndicatorPageVisibilityChanged", "(Z)V", "GetOnProgressIndicatorPageVisibilityChanged_ZHandler")]
		public virtual unsafe void OnProgressIndicatorPageVisibilityChanged (bool p0)
		{
			const string __id = "onProgressIndicatorPageVisibilityChanged.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			// The bool is copied into the slot by value, so no KeepAlive follows.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler ()
		{
			// A Func is used because onQuickMenuClicked returns a boolean that goes back to Java.
			if (cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ == null)
				cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_);
			return cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_;
		}

		static bool n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the clicked menu item from its handle.
			var p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed handler returns is passed straight back as the Java method's
			// result.
			bool __ret = __this.OnQuickMenuClicked (p0);
			return __ret;
		}

		[Register ("onQuickMenuClicked", "(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z", "GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler")]
		public virtual unsafe bool OnQuickMenuClicked (global::pdftron.PDF.Tools.QuickMenuItem p0)
		{
			const string __id = "onQuickMenuClicked.(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z";

			var __args = stackalloc JniArgumentValue [1];
			// A null item is sent as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java implementation and returns its boolean unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate GetOnQuickMenuDismissedHandler ()
		{
			// Builds the cached delegate for the parameterless dismissal callback.
			if (cb_onQuickMenuDismissed == null)
				cb_onQuickMenuDismissed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnQuickMenuDismissed);
			return cb_onQuickMenuDismissed;
		}

		static void n_OnQuickMenuDismissed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards dismissal to the virtual method, so an override can respond.
			__this.OnQuickMenuDismissed ();
		}

		[Register ("onQuickMenuDismissed", "()V", "GetOnQuickMenuDismissedHandler")]
		public virtual unsafe void OnQuickMenuDismissed ()
		{
			const string __id = "onQuickMenuDismissed.()V";

			try {
				// No arguments are sent, matching the ()V descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetOnQuickMenuShownHandler ()
		{
			// Builds the cached delegate for the parameterless shown callback.
			if (cb_onQuickMenuShown == null)
				cb_onQuickMenuShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnQuickMenuShown);
			return cb_onQuickMenuShown;
		}

		static void n_OnQuickMenuShown (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the shown event to the virtual method.
			__this.OnQuickMenuShown ();
		}

		[Register ("onQuickMenuShown", "()V", "GetOnQuickMenuShownHandler")]
		public virtual unsafe void OnQuickMenuShown ()
		{
			const string __id = "onQuickMenuShown.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetOnReflowSingleTapUp_Landroid_view_MotionEvent_Handler ()
		{
			// The delegate carries one MotionEvent handle for the tap.
			if (cb_onReflowSingleTapUp_Landroid_view_MotionEvent_ == null)
				cb_onReflowSingleTapUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReflowSingleTapUp_Landroid_view_MotionEvent_);
			return cb_onReflowSingleTapUp_Landroid_view_MotionEvent_;
		}

		static void n_OnReflowSingleTapUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the tap event without taking ownership of its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReflowSingleTapUp (p0);
		}

		[Register ("onReflowSingleTapUp", "(Landroid/view/MotionEvent;)V", "GetOnReflowSingleTapUp_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnReflowSingleTapUp (global::Android.Views.MotionEvent p0)
		{
			const string __id = "onReflowSingleTapUp.(Landroid/view/MotionEvent;)V";

			var __args = stackalloc JniArgumentValue [1];
			// A null event is sent as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the event alive until the void Java call has returned.
			GC.KeepAlive (p0);
		}

		static Delegate GetOnRemoveContentPendingIndicatorHandler ()
		{
			// Builds the cached delegate for the parameterless content-pending indicator callback.
			if (cb_onRemoveContentPendingIndicator == null)
				cb_onRemoveContentPendingIndicator = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRemoveContentPendingIndicator);
			return cb_onRemoveContentPendingIndicator;
		}

		static void n_OnRemoveContentPendingIndicator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards removal of the content-pending indicator to the virtual method.
			__this.OnRemoveContentPendingIndicator ();
		}

		[Register ("onRemoveContentPendingIndicator", "()V", "GetOnRemoveContentPendingIndicatorHandler")]
		public virtual unsafe void OnRemoveContentPendingIndicator ()
		{
			const string __id = "onRemoveContentPendingIndicator.()V";

			try {
				// Calls the Java method with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetOnRemoveProgressIndicatorHandler ()
		{
			// Builds the cached delegate for the parameterless progress indicator removal
			// callback.
			if (cb_onRemoveProgressIndicator == null)
				cb_onRemoveProgressIndicator = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRemoveProgressIndicator);
			return cb_onRemoveProgressIndicator;
		}

		static void n_OnRemoveProgressIndicator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes to the virtual method, so an override sees the removal.
			__this.OnRemoveProgressIndicator ();
		}

		[Register ("onRemoveProgressIndicator", "()V", "GetOnRemoveProgressIndicatorHandler")]
		public virtual unsafe void OnRemoveProgressIndicator ()
		{
			const string __id = "onRemoveProgressIndicator.()V";

			try {
				// Calls the Java method with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetOnRenderingFinishedHandler ()
		{
			// Builds and caches the delegate that Java uses for the rendering-finished callback.
			if (cb_onRenderingFinished == null)
				cb_onRenderingFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRenderingFinished);
			return cb_onRenderingFinished;
		}

		static void n_OnRenderingFinished (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer that this rendering-finished callback targets.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnRenderingFinished, so a managed override runs when Java reports
			// that rendering is done.
			__this.OnRenderingFinished ();
		}
	}
}
