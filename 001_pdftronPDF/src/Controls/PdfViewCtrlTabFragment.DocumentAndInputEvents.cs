/*
 * Connects the viewer fragment's Java callbacks to managed code and back, one Java method at a
 * time. It covers pointer-icon changes, conversion, download and load events, page edits,
 * gestures, fullscreen and toolbar toggles, annotation export and interception, dialogs and key
 * releases. A Java method is bound through three members that work in order. A static getter
 * lazily builds and caches a JNI-callable delegate. A static n_ callback turns raw JNI handles
 * into managed wrappers and calls the virtual method. The public virtual method's Register
 * attribute ties the Java name and signature to that getter; unless overridden, it packs its
 * arguments into a stack array and calls the same Java method on this object through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
	public partial class PdfViewCtrlTabFragment : global::Android.Support.V4.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::System.IDisposable, global::Android.Runtime.IJavaObject, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener, global::pdftron.PDF.Controls.NativeThumbnailSlider.IOnThumbnailSliderTrackingListener, global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener
	{
		/// <summary>
		/// Returns the connector delegate named in the Register attribute of OnChangePointerIcon.
		/// It is built on the first request and then reused from the static cb_ field, so later
		/// lookups get the same delegate instance.
		/// </summary>
		static Delegate GetOnChangePointerIcon_Landroid_view_PointerIcon_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_OnChangePointerIcon with the runtime's
			// exception marshalling. The Action<IntPtr, IntPtr, IntPtr> cast must match the
			// callback's parameter list exactly: environment, Java object and one reference
			// argument.
			if (cb_onChangePointerIcon_Landroid_view_PointerIcon_ == null)
				cb_onChangePointerIcon_Landroid_view_PointerIcon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangePointerIcon_Landroid_view_PointerIcon_);
			return cb_onChangePointerIcon_Landroid_view_PointerIcon_;
		}

		/// <summary>
		/// Java reaches this static entry point through JNI. jnienv is the calling thread's JNI
		/// environment, native__this is the Java object and native_p0 is the PointerIcon reference,
		/// which is zero when Java passed null.
		/// </summary>
		static void n_OnChangePointerIcon_Landroid_view_PointerIcon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller's frame. The lookup finds
			// or creates the managed peer for the Java object without deleting that reference.
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.PointerIcon p0 = global::Java.Lang.Object.GetObject<global::Android.Views.PointerIcon> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch happens here, so a managed subclass override runs. Without one, the
			// base implementation below forwards the call back into Java.
			__this.OnChangePointerIcon (p0);
		}

		/// <summary>
		/// Maps this method to the Java method onChangePointerIcon, which takes a PointerIcon and
		/// returns void (V). The third argument names the getter above, used to hook up a managed
		/// override.
		/// </summary>
		[global::Android.Runtime.Register ("onChangePointerIcon", "(Landroid/view/PointerIcon;)V", "GetOnChangePointerIcon_Landroid_view_PointerIcon_Handler")]
		public virtual unsafe void OnChangePointerIcon (global::Android.Views.PointerIcon p0)
		{
			// stackalloc places the one-slot argument array on the stack, which is why the method
			// is declared unsafe. The array lives only for this call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null PointerIcon becomes a zero handle, which Java sees as null. Otherwise the
			// wrapper's JNI handle is passed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The key string has the form "javaName.signature", and _members resolves it to the
			// Java method it invokes on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangePointerIcon.(Landroid/view/PointerIcon;)V", this, __args);
			// Keeps p0 reachable until the Java call has returned. This stops a collection from
			// finalizing the wrapper while Java still uses its handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Caches the delegate for onConversionEvent the same way. The delegate type carries an
		/// extra int that matches the method's integer parameter.
		/// </summary>
		static Delegate GetOnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_IHandler ()
		{
			if (cb_onConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I == null)
				cb_onConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I);
			return cb_onConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I;
		}

		/// <summary>
		/// p1 arrives as a plain Java int and needs no conversion. Only the ConversionState
		/// reference goes through a wrapper lookup.
		/// </summary>
		static void n_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.PDFViewCtrl.ConversionState p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ConversionState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConversionEvent (p0, p1);
		}

		[global::Android.Runtime.Register ("onConversionEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;I)V", "GetOnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_IHandler")]
		public virtual unsafe void OnConversionEvent (global::ixratra.PDF.PDFViewCtrl.ConversionState p0, int p1)
		{
			// Slot 0 holds the state handle and slot 1 holds the int. This order must follow the
			// (ConversionState;I) signature, or Java reads the arguments as the wrong types.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// PDFViewCtrl$ConversionState is the JNI spelling of a nested class. The signature
			// must match the Java declaration character for character, or the method cannot be
			// resolved.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConversionEvent.(Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;I)V", this, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// A parameterless callback needs only the environment and the Java object, hence
		/// Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate GetOnDeleteCurrentPageHandler ()
		{
			if (cb_onDeleteCurrentPage == null)
				cb_onDeleteCurrentPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeleteCurrentPage);
			return cb_onDeleteCurrentPage;
		}

		/// <summary>
		/// Resolves the Java object to its managed peer, then forwards to the virtual method with
		/// no arguments to marshal.
		/// </summary>
		static void n_OnDeleteCurrentPage (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeleteCurrentPage ();
		}

		[global::Android.Runtime.Register ("onDeleteCurrentPage", "()V", "GetOnDeleteCurrentPageHandler")]
		public virtual unsafe void OnDeleteCurrentPage ()
		{
			// Passing null for the argument array is how a zero-argument Java method is called, so
			// there is no stackalloc and no KeepAlive here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeleteCurrentPage.()V", this, null);
		}

		/// <summary>
		/// Follows the same lazy caching pattern for onDocPagesModified, with the same two-pointer
		/// delegate shape as onDeleteCurrentPage.
		/// </summary>
		static Delegate GetOnDocPagesModifiedHandler ()
		{
			if (cb_onDocPagesModified == null)
				cb_onDocPagesModified = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDocPagesModified);
			return cb_onDocPagesModified;
		}

		static void n_OnDocPagesModified (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDocPagesModified ();
		}

		[global::Android.Runtime.Register ("onDocPagesModified", "()V", "GetOnDocPagesModifiedHandler")]
		public virtual unsafe void OnDocPagesModified ()
		{
			// Calls the Java onDocPagesModified on this object with an empty argument list.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocPagesModified.()V", this, null);
		}

		/// <summary>
		/// Caches the delegate for onDocumentLoaded, another void callback with no arguments.
		/// </summary>
		static Delegate GetOnDocumentLoadedHandler ()
		{
			if (cb_onDocumentLoaded == null)
				cb_onDocumentLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDocumentLoaded);
			return cb_onDocumentLoaded;
		}

		static void n_OnDocumentLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentLoaded ();
		}

		[global::Android.Runtime.Register ("onDocumentLoaded", "()V", "GetOnDocumentLoadedHandler")]
		public virtual unsafe void OnDocumentLoaded ()
		{
			// Forwards to the Java onDocumentLoaded when the method is not overridden.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentLoaded.()V", this, null);
		}

		/// <summary>
		/// Boolean-returning callbacks use Func&lt;..., bool&gt; instead of Action. The managed
		/// result travels back to Java as the method's Z (boolean) return value.
		/// </summary>
		static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
				cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDoubleTap_Landroid_view_MotionEvent_);
			return cb_onDoubleTap_Landroid_view_MotionEvent_;
		}

		static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed handler's answer is returned straight to the Java caller. Its meaning as
			// "handled" or not is decided by whatever Java code invoked onDoubleTap.
			bool __ret = __this.OnDoubleTap (p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDoubleTap (global::Android.Views.MotionEvent p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// InvokeVirtualBooleanMethod returns Java's boolean result. The result is stored
			// before KeepAlive runs, so p0 stays alive across the whole call.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDoubleTap.(Landroid/view/MotionEvent;)Z", this, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Same shape as onDoubleTap: one MotionEvent in and a boolean out.
		/// </summary>
		static Delegate GetOnDown_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDown_Landroid_view_MotionEvent_ == null)
				cb_onDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDown_Landroid_view_MotionEvent_);
			return cb_onDown_Landroid_view_MotionEvent_;
		}

		static bool n_OnDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Any override of OnDown runs here, and its result becomes the Java return value.
			bool __ret = __this.OnDown (p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDown (global::Android.Views.MotionEvent p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java onDown with the event handle, or with null when p0 is null.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDown.(Landroid/view/MotionEvent;)Z", this, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// This is the widest delegate in the class: three ints and a String after the state
		/// object. Changing the Java parameters means changing this cast, the n_ method and the
		/// Register signature together.
		/// </summary>
		static Delegate GetOnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler ()
		{
			if (cb_onDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ == null)
				cb_onDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_OnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_);
			return cb_onDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_;
		}

		/// <summary>
		/// The three ints arrive unchanged. native_p4 is a Java String reference that still needs
		/// converting.
		/// </summary>
		static void n_OnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.PDFViewCtrl.DownloadState p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Java String reference to a managed string. DoNotTransfer leaves the
			// local reference with the caller.
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadEvent (p0, p1, p2, p3, p4);
		}

		[global::Android.Runtime.Register ("onDownloadEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V", "GetOnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler")]
		public virtual unsafe void OnDownloadEvent (global::ixratra.PDF.PDFViewCtrl.DownloadState p0, int p1, int p2, int p3, string p4)
		{
			// NewString creates a JNI local reference owned by this method. It is created before
			// the try so the finally block can release it.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots in signature order: state handle, three ints, then the string
				// reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDownloadEvent.(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference in finally releases it even if the Java call
				// throws. Without this, repeated download events would pile up local references on
				// the thread.
				JNIEnv.DeleteLocalRef (native_p4);
				// Sits in the same finally block, so the state wrapper stays reachable through the
				// call on both the success and the failure path.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// onEnterFullscreenMode takes no arguments but returns a boolean, so its delegate is
		/// Func&lt;IntPtr, IntPtr, bool&gt;.
		/// </summary>
		static Delegate GetOnEnterFullscreenModeHandler ()
		{
			if (cb_onEnterFullscreenMode == null)
				cb_onEnterFullscreenMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnEnterFullscreenMode);
			return cb_onEnterFullscreenMode;
		}

		static bool n_OnEnterFullscreenMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's boolean to Java unchanged.
			bool __ret = __this.OnEnterFullscreenMode ();
			return __ret;
		}

		[global::Android.Runtime.Register ("onEnterFullscreenMode", "()Z", "GetOnEnterFullscreenModeHandler")]
		public virtual unsafe bool OnEnterFullscreenMode ()
		{
			// Only this object takes part in the call, and Java's boolean result is returned as
			// is.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onEnterFullscreenMode.()Z", this, null);
			return __ret;
		}

		/// <summary>
		/// Mirrors onEnterFullscreenMode: no arguments and a boolean result.
		/// </summary>
		static Delegate GetOnExitFullscreenModeHandler ()
		{
			if (cb_onExitFullscreenMode == null)
				cb_onExitFullscreenMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnExitFullscreenMode);
			return cb_onExitFullscreenMode;
		}

		static bool n_OnExitFullscreenMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnExitFullscreenMode ();
			return __ret;
		}

		[global::Android.Runtime.Register ("onExitFullscreenMode", "()Z", "GetOnExitFullscreenModeHandler")]
		public virtual unsafe bool OnExitFullscreenMode ()
		{
			// Calls the Java onExitFullscreenMode when it is not overridden.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onExitFullscreenMode.()Z", this, null);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for onExportAnnotations, which receives the PDF document as its
		/// single object argument.
		/// </summary>
		static Delegate GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler ()
		{
			if (cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ == null)
				cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_);
			return cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_;
		}

		static void n_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming document reference as a PDFDoc peer without taking ownership of
			// the JNI reference.
			global::ixratra.PDF.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnExportAnnotations (p0);
		}

		[global::Android.Runtime.Register ("onExportAnnotations", "(Lcom/pdftron/pdf/PDFDoc;)V", "GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler")]
		public virtual unsafe void OnExportAnnotations (global::ixratra.PDF.PDFDoc p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null document is sent to Java as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onExportAnnotations.(Lcom/pdftron/pdf/PDFDoc;)V", this, __args);
			GC.KeepAlive (p0);
		}
		
		/// <summary>
		/// onGenericMotionEvent returns void (V), unlike the boolean MotionEvent callbacks here, so
		/// its delegate is an Action rather than a Func.
		/// </summary>
		static Delegate GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onGenericMotionEvent_Landroid_view_MotionEvent_ == null)
				cb_onGenericMotionEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGenericMotionEvent_Landroid_view_MotionEvent_);
			return cb_onGenericMotionEvent_Landroid_view_MotionEvent_;
		}

		static void n_OnGenericMotionEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// No value flows back to Java; the override's work is its only effect.
			__this.OnGenericMotionEvent (p0);
		}

		[global::Android.Runtime.Register ("onGenericMotionEvent", "(Landroid/view/MotionEvent;)V", "GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnGenericMotionEvent (global::Android.Views.MotionEvent p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Forwards the event handle to the Java onGenericMotionEvent.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onGenericMotionEvent.(Landroid/view/MotionEvent;)V", this, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Caches the delegate for onHideToolbars, a boolean callback with no arguments.
		/// </summary>
		static Delegate GetOnHideToolbarsHandler ()
		{
			if (cb_onHideToolbars == null)
				cb_onHideToolbars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnHideToolbars);
			return cb_onHideToolbars;
		}

		static bool n_OnHideToolbars (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnHideToolbars ();
			return __ret;
		}

		[global::Android.Runtime.Register ("onHideToolbars", "()Z", "GetOnHideToolbarsHandler")]
		public virtual unsafe bool OnHideToolbars ()
		{
			// Calls the Java onHideToolbars and returns its boolean.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onHideToolbars.()Z", this, null);
			return __ret;
		}

		/// <summary>
		/// This is the only callback here taking three object references: an annotation, a Bundle
		/// and a ToolMode.
		/// </summary>
		static Delegate GetOnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
				cb_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		}

		static bool n_OnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the three references is resolved on its own. Any one of them may be a zero
			// handle, which maps to null.
			global::ixratra.PDF.Annot p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToolManager$ToolMode is a Java nested type exposed as a managed class. It is
			// resolved like any other object reference.
			global::pdftron.PDF.Tools.ToolManager.ToolMode p2 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnInterceptAnnotationHandling (p0, p1, p2);
			return __ret;
		}

		[global::Android.Runtime.Register ("onInterceptAnnotationHandling", "(Lcom/pdftron/pdf/Annot;Landroid/os/Bundle;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", "GetOnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual unsafe bool OnInterceptAnnotationHandling (global::ixratra.PDF.Annot p0, global::Android.OS.Bundle p1, global::pdftron.PDF.Tools.ToolManager.ToolMode p2)
		{
			// Three slots, filled in the order Annot, Bundle, ToolMode required by the signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onInterceptAnnotationHandling.(Lcom/pdftron/pdf/Annot;Landroid/os/Bundle;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", this, __args);
			// One KeepAlive per wrapper keeps all three Java objects reachable until the boolean
			// result is back.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for onInterceptDialog, which takes an AlertDialog and returns a
		/// boolean.
		/// </summary>
		static Delegate GetOnInterceptDialog_Landroid_app_AlertDialog_Handler ()
		{
			if (cb_onInterceptDialog_Landroid_app_AlertDialog_ == null)
				cb_onInterceptDialog_Landroid_app_AlertDialog_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnInterceptDialog_Landroid_app_AlertDialog_);
			return cb_onInterceptDialog_Landroid_app_AlertDialog_;
		}

		static bool n_OnInterceptDialog_Landroid_app_AlertDialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.AlertDialog p0 = global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's boolean is returned to Java as the interception result.
			bool __ret = __this.OnInterceptDialog (p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("onInterceptDialog", "(Landroid/app/AlertDialog;)Z", "GetOnInterceptDialog_Landroid_app_AlertDialog_Handler")]
		public virtual unsafe bool OnInterceptDialog (global::Android.App.AlertDialog p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java onInterceptDialog with the dialog handle, or with null.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onInterceptDialog.(Landroid/app/AlertDialog;)Z", this, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// onKeyUp takes an int key code before the KeyEvent, which is why the delegate has an int
		/// between the object pointer and the event pointer.
		/// </summary>
		static Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyUp_ILandroid_view_KeyEvent_ == null)
				cb_onKeyUp_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyUp_ILandroid_view_KeyEvent_);
			return cb_onKeyUp_ILandroid_view_KeyEvent_;
		}

		static bool n_OnKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The key code passes through as a plain int, and only the KeyEvent needs a wrapper.
			bool __ret = __this.OnKeyUp (p0, p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKeyUp (int p0, global::Android.Views.KeyEvent p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The int goes straight into slot 0. Only the KeyEvent in slot 1 is a reference, so
			// only p1 is kept alive afterwards.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onKeyUp.(ILandroid/view/KeyEvent;)Z", this, __args);
			GC.KeepAlive (p1);
			return __ret;
		}
		
		/// <summary>
		/// Caches the delegate for onLongPress. Like onDoubleTap and onDown, it is a
		/// MotionEvent-to-boolean callback.
		/// </summary>
		static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_Landroid_view_MotionEvent_ == null)
				cb_onLongPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnLongPress_Landroid_view_MotionEvent_);
			return cb_onLongPress_Landroid_view_MotionEvent_;
		}

		static bool n_OnLongPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnLongPress with the resolved event. Its boolean result is what
			// the Java caller receives.
			bool __ret = __this.OnLongPress (p0);
			return __ret;
		}
	}
}
