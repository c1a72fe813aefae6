/*
 * Lets C# call, and override, the Java tool base class's gesture, drawing, lifecycle and state
 * callbacks. Outbound, each public virtual member packs its arguments into a stack-allocated JNI
 * argument array and has the shared static _members invoke the Java method keyed by a
 * "name.signature" id. Inbound, the runtime asks for the handler named in each Register attribute,
 * which builds and caches a delegate over a static n_ method. Java calls that method, which finds
 * the managed peer of its receiver and calls the same virtual member, so a C# override runs.
 * Incoming object handles are wrapped without taking ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	/// <summary>
	/// The base of every tool. This piece holds the class plumbing and the ToolManager.ITool
	/// members; Tool.cs and Tool.SetupAndShow.cs hold the rest.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/Tool", DoNotGenerateAcw=true)]
	public abstract partial class Tool {

		/// <summary>
		/// The members in this file refer to Tool._members directly. Their ids therefore resolve
		/// against the Java Tool class even on a subclass instance that declares its own table with
		/// new, as ArrowCreate, Eraser, Pan, Signature and Stamper do.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/Tool", typeof (Tool));

		/// <summary>
		/// JNI handle of the Java class, read through the peer type on each access rather than kept
		/// in a field.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the receiver's runtime type is a C# subclass, the invoke helpers call Java
		/// non-virtually on the class taken from this property. The Java implementation then runs,
		/// instead of dispatching back into the C# override that called base. Subclasses override
		/// this property to point that call at their own class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type that the Java.Lang.Object base uses for this object. Both
		/// come from _members, so they name the same peer as the method table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>Wraps an existing Java object; transfer says who owns the reference.</summary>
		protected Tool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>The delegates behind the handlers of Tool.cs and Tool.SetupAndShow.cs, made on first use.</summary>
		static Delegate cb_canAddAnnotView_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_model_AnnotStyle_;
		static Delegate cb_canAddRotateView_Lcom_pdftron_pdf_Annot_;
		static Delegate cb_clearTargetPoint;
		static Delegate cb_closeQuickMenu;
		static Delegate cb_convDp2Pix_F;
		static Delegate cb_convPix2Dp_F;
		static Delegate cb_convertFromPageRectToScreenRect_Lcom_pdftron_pdf_Rect_I;
		static Delegate cb_createQuickMenu;
		static Delegate cb_customizeQuickMenuItems_Lcom_pdftron_pdf_tools_QuickMenu_;
		static Delegate cb_deleteAnnot;
		static Delegate cb_doneOneFingerScrollingWithStylus;
		static Delegate cb_doneTwoFingerScrolling;
		static Delegate cb_executeAction_Lcom_pdftron_pdf_ActionParameter_;
		static Delegate cb_flattenAnnot;
		static Delegate cb_getColorFillKey_I;
		static Delegate cb_getColorKey_I;
		static Delegate cb_getIconKey_I;
		static Delegate cb_getOpacityKey_I;
		static Delegate cb_setDateToNow_Lcom_pdftron_pdf_Annot_;
		static Delegate cb_setJustCreatedFromAnotherTool;
		static Delegate cb_setNextToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		static Delegate cb_setPageNumberIndicatorVisible_Z;
		static Delegate cb_setUniqueID_Lcom_pdftron_pdf_annots_Markup_;
		static Delegate cb_setupAnnotProperty_IFFILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_setupAnnotProperty_IFFILjava_lang_String_Ljava_lang_String_IF;
		static Delegate cb_setupAnnotProperty_Lcom_pdftron_pdf_model_AnnotStyle_;
		static Delegate cb_showMenu_Landroid_graphics_RectF_;
		static Delegate cb_showMenu_Landroid_graphics_RectF_Lcom_pdftron_pdf_tools_QuickMenu_;
		static Delegate cb_showTransientPageNumber;
		static Delegate cb_showWidgetChoiceDialog_JIZZarrayLjava_lang_String_;
		static Delegate cb_skipOnUpPriorEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
		static Delegate cb_snapToNearestIfEnabled_Landroid_graphics_PointF_;
		static Delegate cb_unsetAnnot;
		/// <summary>
		/// Filled only by the handler that follows, the first time the runtime asks for it.
		/// </summary>
		static Delegate cb_calculateQMAnchor_Landroid_graphics_RectF_;

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the handler name in a Register attribute and calls it
		/// when registering natives for a C# subclass; C# code does not call it. Keeping the
		/// delegate in a static field keeps it reachable for as long as Java may call through it,
		/// since Java holds only a function pointer.
		/// </summary>
		static Delegate GetCalculateQMAnchor_Landroid_graphics_RectF_Handler ()
		{
			// The field is null only before the first request, so later requests return the same
			// delegate rather than building a new one.
			if (cb_calculateQMAnchor_Landroid_graphics_RectF_ == null)
				cb_calculateQMAnchor_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CalculateQMAnchor_Landroid_graphics_RectF_);
			// Hands the cached delegate back to the runtime for registration as the method's
			// native body.
			return cb_calculateQMAnchor_Landroid_graphics_RectF_;
		}
#pragma warning restore 0169

		static Delegate cb_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_;
#pragma warning disable 0169
		static Delegate GetOnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_Handler ()
		{
			// The delegate type lists the JNIEnv pointer and the receiver handle, then the Java
			// arguments: an int, a long and an object handle for the painter.
			if (cb_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_ == null)
				cb_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long, IntPtr>) n_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_);
			// The runtime registers this delegate as the native body of onAnnotPainterUpdated in
			// the Java counterpart of a C# subclass.
			return cb_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_;
		}

		/// <summary>
		/// Native entry point that Java calls. Its parameter list must line up with the delegate
		/// type above and with the JNI signature, or the arguments are misread.
		/// </summary>
		static void n_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2)
		{
			// DoNotTransfer is used because the local reference belongs to the JNI call and Java
			// releases it when this method returns, so the wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the painter handle as ixratra.PDF.CurvePainter; Java again keeps ownership of
			// the reference.
			var p2 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.CurvePainter> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member, so a C# override runs. The base implementation would call
			// back into Java.
			__this.OnAnnotPainterUpdated (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature reads int (I), long (J), a CurvePainter object, and a void (V) result.
		/// The third argument names the handler above.
		/// </summary>
		[Register ("onAnnotPainterUpdated", "(IJLcom/pdftron/pdf/CurvePainter;)V", "GetOnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_Handler")]
		public virtual unsafe void OnAnnotPainterUpdated (int p0, long p1, global::ixratra.PDF.CurvePainter p2)
		{
			// Key into _members, built from the Java name and signature. If it does not match the
			// Java declaration, the method lookup fails at runtime.
			const string __id = "onAnnotPainterUpdated.(IJLcom/pdftron/pdf/CurvePainter;)V";
			try {
				// Three slots for the three Java parameters, filled in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null painter is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's own handle is passed and no new reference is made.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onClose;
#pragma warning disable 0169
		static Delegate GetOnCloseHandler ()
		{
			// Action<IntPtr, IntPtr> carries only the JNI environment and the receiver, matching
			// the empty parameter list of onClose.
			if (cb_onClose == null)
				cb_onClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClose);
			return cb_onClose;
		}

		static void n_OnClose (IntPtr jnienv, IntPtr native__this)
		{
			// Only the receiver needs wrapping, since there is no argument to convert.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()V": no arguments and no result.
		/// </summary>
		[Register ("onClose", "()V", "GetOnCloseHandler")]
		public virtual unsafe void OnClose ()
		{
			const string __id = "onClose.()V";
			try {
				// Zero slots, because the Java method takes no arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
#pragma warning disable 0169
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			// With one object argument, the delegate gains a single IntPtr after the receiver.
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Android Configuration handle; as with the receiver, Java keeps ownership
			// of the reference.
			var newConfig = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_newConfig, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (newConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes one Configuration object and returns void. The runtime finds the handler by the
		/// name in the third argument.
		/// </summary>
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		public virtual unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration newConfig)
		{
			const string __id = "onConfigurationChanged.(Landroid/content/res/Configuration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null newConfig becomes a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((newConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onCustomEvent_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnCustomEvent_Ljava_lang_Object_Handler ()
		{
			if (cb_onCustomEvent_Ljava_lang_Object_ == null)
				cb_onCustomEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCustomEvent_Ljava_lang_Object_);
			return cb_onCustomEvent_Ljava_lang_Object_;
		}

		static void n_OnCustomEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is typed only as Java.Lang.Object, so an override must check its
			// runtime type before casting to anything more specific.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The parameter is any Java object (Ljava/lang/Object;), which is why no narrower C# type
		/// appears.
		/// </summary>
		[Register ("onCustomEvent", "(Ljava/lang/Object;)V", "GetOnCustomEvent_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnCustomEvent (global::Java.Lang.Object p0)
		{
			const string __id = "onCustomEvent.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any Java.Lang.Object wrapper passes its handle as is, and null becomes a zero
				// handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler ()
		{
			// The delegate has five Java parameters after the receiver: the state object handle,
			// three ints and the message string handle.
			if (cb_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ == null)
				cb_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_);
			return cb_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_;
		}

		static void n_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, int pageNum, int pageDownloaded, int pageCount, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state arrives as an object handle and is wrapped as
			// ixratra.PDF.PDFViewCtrl.DownloadState.
			var state = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string and leaves the local reference with Java.
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentDownloadEvent (state, pageNum, pageDownloaded, pageCount, message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: a nested DownloadState object ($ is the JVM form of a nested class name),
		/// three ints (III), a String, and a void result.
		/// </summary>
		[Register ("onDocumentDownloadEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V", "GetOnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler")]
		public virtual unsafe void OnDocumentDownloadEvent (global::ixratra.PDF.PDFViewCtrl.DownloadState state, int pageNum, int pageDownloaded, int pageCount, string message)
		{
			const string __id = "onDocumentDownloadEvent.(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V";
			// This is a new local reference owned by this method. It is created before try so that
			// finally can delete it once the call has run.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null state becomes a zero handle. The three page ints follow by value in slots
				// 1 to 3.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				__args [2] = new JniArgumentValue (pageDownloaded);
				__args [3] = new JniArgumentValue (pageCount);
				// The new string's handle goes in the last slot, matching the String at the end of
				// the signature.
				__args [4] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed even if the Java call throws. Local references are limited per thread and
				// otherwise accumulate until control returns to Java.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
		{
			// The delegate is a Func ending in bool because the Java method returns a boolean (Z);
			// the C# result goes straight back to Java.
			if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
				cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDoubleTap_Landroid_view_MotionEvent_);
			return cb_onDoubleTap_Landroid_view_MotionEvent_;
		}

		static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the event handle; like the receiver, it stays owned by Java.
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Whatever the override returns is handed to Java unchanged.
			return __this.OnDoubleTap (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes one MotionEvent and returns a boolean (Z).
		/// </summary>
		[Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDoubleTap (global::Android.Views.MotionEvent e)
		{
			const string __id = "onDoubleTap.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// InvokeVirtualBooleanMethod returns Java's boolean result as the C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onDoubleTapEnd_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnDoubleTapEnd_Landroid_view_MotionEvent_Handler ()
		{
			// Same one-event shape as onDoubleTap, but an Action because this Java method returns
			// void.
			if (cb_onDoubleTapEnd_Landroid_view_MotionEvent_ == null)
				cb_onDoubleTapEnd_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDoubleTapEnd_Landroid_view_MotionEvent_);
			return cb_onDoubleTapEnd_Landroid_view_MotionEvent_;
		}

		static void n_OnDoubleTapEnd_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java, so the override's work here is its only effect.
			__this.OnDoubleTapEnd (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// MotionEvent in, void out.
		/// </summary>
		[Register ("onDoubleTapEnd", "(Landroid/view/MotionEvent;)V", "GetOnDoubleTapEnd_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnDoubleTapEnd (global::Android.Views.MotionEvent e)
		{
			const string __id = "onDoubleTapEnd.(Landroid/view/MotionEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler ()
		{
			// Another MotionEvent-to-bool callback, with its own cached delegate separate from
			// onDoubleTap's.
			if (cb_onDoubleTapEvent_Landroid_view_MotionEvent_ == null)
				cb_onDoubleTapEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDoubleTapEvent_Landroid_view_MotionEvent_);
			return cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
		}

		static bool n_OnDoubleTapEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.OnDoubleTapEvent (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature has the same shape as onDoubleTap's and only the Java name differs, so the
		/// __id strings are what keep the two apart.
		/// </summary>
		[Register ("onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDoubleTapEvent (global::Android.Views.MotionEvent e)
		{
			const string __id = "onDoubleTapEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onDoubleTapZoomAnimationBegin;
#pragma warning disable 0169
		static Delegate GetOnDoubleTapZoomAnimationBeginHandler ()
		{
			// No arguments and a void result give the plainest delegate shape: the environment and
			// the receiver only.
			if (cb_onDoubleTapZoomAnimationBegin == null)
				cb_onDoubleTapZoomAnimationBegin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDoubleTapZoomAnimationBegin);
			return cb_onDoubleTapZoomAnimationBegin;
		}

		static void n_OnDoubleTapZoomAnimationBegin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDoubleTapZoomAnimationBegin ();
		}
#pragma warning restore 0169

		[Register ("onDoubleTapZoomAnimationBegin", "()V", "GetOnDoubleTapZoomAnimationBeginHandler")]
		public virtual unsafe void OnDoubleTapZoomAnimationBegin ()
		{
			// Zero-argument call; the empty array is still passed to the invoke helper.
			const string __id = "onDoubleTapZoomAnimationBegin.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onDoubleTapZoomAnimationEnd;
#pragma warning disable 0169
		static Delegate GetOnDoubleTapZoomAnimationEndHandler ()
		{
			// Mirror of the begin handler. Each has its own static field, so they cache
			// independently.
			if (cb_onDoubleTapZoomAnimationEnd == null)
				cb_onDoubleTapZoomAnimationEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDoubleTapZoomAnimationEnd);
			return cb_onDoubleTapZoomAnimationEnd;
		}

		static void n_OnDoubleTapZoomAnimationEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDoubleTapZoomAnimationEnd ();
		}
#pragma warning restore 0169

		[Register ("onDoubleTapZoomAnimationEnd", "()V", "GetOnDoubleTapZoomAnimationEndHandler")]
		public virtual unsafe void OnDoubleTapZoomAnimationEnd ()
		{
			// This id differs from the begin method's only in its suffix, and a typo here would
			// bind the wrong Java method or none.
			const string __id = "onDoubleTapZoomAnimationEnd.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onDown_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnDown_Landroid_view_MotionEvent_Handler ()
		{
			// MotionEvent in, bool out, as with the tap callbacks.
			if (cb_onDown_Landroid_view_MotionEvent_ == null)
				cb_onDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDown_Landroid_view_MotionEvent_);
			return cb_onDown_Landroid_view_MotionEvent_;
		}

		static bool n_OnDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.OnDown (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method onDown, from MotionEvent to boolean. The handler name must match the static
		/// method above exactly, because the runtime finds it by name.
		/// </summary>
		[Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDown (global::Android.Views.MotionEvent e)
		{
			const string __id = "onDown.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		static Delegate GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Handler ()
		{
			// Two object handles follow the receiver: the canvas and the transform matrix.
			if (cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_ == null)
				cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_);
			return cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_;
		}

		static void n_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_tfm)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			var tfm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_tfm, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the wrapped Canvas and Matrix. Both wrappers refer to Java's
			// own objects, so drawing on the canvas draws on the Java-side canvas.
			__this.OnDraw (canvas, tfm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Canvas and Matrix in, void out.
		/// </summary>
		[Register ("onDraw", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;)V", "GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe void OnDraw (global::Android.Graphics.Canvas canvas, global::Android.Graphics.Matrix tfm)
		{
			const string __id = "onDraw.(Landroid/graphics/Canvas;Landroid/graphics/Matrix;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument gets its own null check, so a null canvas with a non-null matrix
				// goes across as one zero handle and one real handle.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((tfm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tfm).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onDrawEdgeEffects_Landroid_graphics_Canvas_II;
#pragma warning disable 0169
		static Delegate GetOnDrawEdgeEffects_Landroid_graphics_Canvas_IIHandler ()
		{
			// Func<..., IntPtr, int, int, bool>: a canvas handle, two ints and a boolean result.
			if (cb_onDrawEdgeEffects_Landroid_graphics_Canvas_II == null)
				cb_onDrawEdgeEffects_Landroid_graphics_Canvas_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_OnDrawEdgeEffects_Landroid_graphics_Canvas_II);
			return cb_onDrawEdgeEffects_Landroid_graphics_Canvas_II;
		}

		static bool n_OnDrawEdgeEffects_Landroid_graphics_Canvas_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnDrawEdgeEffects (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(...Canvas;II)Z": a canvas, two ints and a boolean result.
		/// </summary>
		[Register ("onDrawEdgeEffects", "(Landroid/graphics/Canvas;II)Z", "GetOnDrawEdgeEffects_Landroid_graphics_Canvas_IIHandler")]
		public virtual unsafe bool OnDrawEdgeEffects (global::Android.Graphics.Canvas p0, int p1, int p2)
		{
			const string __id = "onDrawEdgeEffects.(Landroid/graphics/Canvas;II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows the signature: the canvas first, then p1 and p2.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onFlingStop;
#pragma warning disable 0169
		static Delegate GetOnFlingStopHandler ()
		{
			// No arguments but a boolean result, hence Func<IntPtr, IntPtr, bool> rather than an
			// Action.
			if (cb_onFlingStop == null)
				cb_onFlingStop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnFlingStop);
			return cb_onFlingStop;
		}

		static bool n_OnFlingStop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool; there are no arguments to unwrap.
			return __this.OnFlingStop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()Z": nothing in, boolean out.
		/// </summary>
		[Register ("onFlingStop", "()Z", "GetOnFlingStopHandler")]
		public virtual unsafe bool OnFlingStop ()
		{
			const string __id = "onFlingStop.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Returns Java's boolean. With an empty argument array, only the receiver is sent.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onKeyUp_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Handler ()
		{
			// The key code arrives as a plain int and the KeyEvent as a handle, in that order.
			if (cb_onKeyUp_ILandroid_view_KeyEvent_ == null)
				cb_onKeyUp_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyUp_ILandroid_view_KeyEvent_);
			return cb_onKeyUp_ILandroid_view_KeyEvent_;
		}

		static bool n_OnKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_event_)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The trailing underscore in event_ is needed because event is a C# keyword.
			var event_ = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_event_, JniHandleOwnership.DoNotTransfer);
			return __this.OnKeyUp (keyCode, event_);
		}
#pragma warning restore 0169

		/// <summary>
		/// An int key code, then a KeyEvent, with a boolean result.
		/// </summary>
		[Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKeyUp (int keyCode, global::Android.Views.KeyEvent event_)
		{
			const string __id = "onKeyUp.(ILandroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int goes into slot 0 by value; only the KeyEvent needs a handle.
				__args [0] = new JniArgumentValue (keyCode);
				__args [1] = new JniArgumentValue ((event_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) event_).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			// Five primitive arguments: the JNI boolean arrives as a C# bool and the four edges as
			// ints.
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Primitive arguments need no wrapping and go straight to the virtual member.
			__this.OnLayout (changed, left, top, right, bottom);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(ZIIII)V": Z is the changed flag, followed by left, top, right and bottom as
		/// ints.
		/// </summary>
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		public virtual unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			const string __id = "onLayout.(ZIIII)V";
			try {
				// Five slots for five parameters. None of them is a handle, so no null checks are
				// needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (changed);
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (top);
				__args [3] = new JniArgumentValue (right);
				__args [4] = new JniArgumentValue (bottom);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onLongPress_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler ()
		{
			// Same MotionEvent-to-bool shape as onDown, with its own cached delegate.
			if (cb_onLongPress_Landroid_view_MotionEvent_ == null)
				cb_onLongPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnLongPress_Landroid_view_MotionEvent_);
			return cb_onLongPress_Landroid_view_MotionEvent_;
		}

		static bool n_OnLongPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongPress (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the void callbacks above, this one returns a boolean to Java, so an override must
		/// always supply a value.
		/// </summary>
		[Register ("onLongPress", "(Landroid/view/MotionEvent;)Z", "GetOnLongPress_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (global::Android.Views.MotionEvent e)
		{
			const string __id = "onLongPress.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
#pragma warning disable 0169
		static Delegate GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
		{
			// Six delegate parameters: the environment, the receiver, two MotionEvent handles, and
			// then the x and y distances as floats.
			if (cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
				cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, bool>) n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
			return cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		}

		static bool n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_e1, IntPtr native_e2, float xDist, float yDist)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// e1 and e2 are wrapped separately and keep their order from the Java call.
			var e1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e1, JniHandleOwnership.DoNotTransfer);
			var e2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e2, JniHandleOwnership.DoNotTransfer);
			return __this.OnMove (e1, e2, xDist, yDist);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two MotionEvents, then two floats (FF), with a boolean result.
		/// </summary>
		[Register ("onMove", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
		public virtual unsafe bool OnMove (global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float xDist, float yDist)
		{
			const string __id = "onMove.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z";
			try {
				// Four slots in Java parameter order: e1, e2, xDist, yDist. Swapping the two
				// floats would silently swap the axes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((e1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e1).Handle);
				__args [1] = new JniArgumentValue ((e2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e2).Handle);
				__args [2] = new JniArgumentValue (xDist);
				__args [3] = new JniArgumentValue (yDist);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onNightModeUpdated_Z;
#pragma warning disable 0169
		static Delegate GetOnNightModeUpdated_ZHandler ()
		{
			// One boolean argument, carried as a C# bool.
			if (cb_onNightModeUpdated_Z == null)
				cb_onNightModeUpdated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnNightModeUpdated_Z);
			return cb_onNightModeUpdated_Z;
		}

		static void n_OnNightModeUpdated_Z (IntPtr jnienv, IntPtr native__this, bool isNightMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag reaches the override as a plain bool; no wrapping is involved.
			__this.OnNightModeUpdated (isNightMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Z)V": a boolean flag and no result.
		/// </summary>
		[Register ("onNightModeUpdated", "(Z)V", "GetOnNightModeUpdated_ZHandler")]
		public virtual unsafe void OnNightModeUpdated (bool isNightMode)
		{
			const string __id = "onNightModeUpdated.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed by value, so no JNI reference is created.
				__args [0] = new JniArgumentValue (isNightMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onPageTurning_II;
#pragma warning disable 0169
		static Delegate GetOnPageTurning_IIHandler ()
		{
			// Two ints: the old page, then the current page.
			if (cb_onPageTurning_II == null)
				cb_onPageTurning_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnPageTurning_II);
			return cb_onPageTurning_II;
		}

		static void n_OnPageTurning_II (IntPtr jnienv, IntPtr native__this, int oldPage, int curPage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Argument order is old page first; an override that swaps them would read the turn
			// backwards.
			__this.OnPageTurning (oldPage, curPage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(II)V": two ints and a void result.
		/// </summary>
		[Register ("onPageTurning", "(II)V", "GetOnPageTurning_IIHandler")]
		public virtual unsafe void OnPageTurning (int oldPage, int curPage)
		{
			const string __id = "onPageTurning.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// oldPage goes in slot 0 and curPage in slot 1, in the order the signature gives
				// them.
				__args [0] = new JniArgumentValue (oldPage);
				__args [1] = new JniArgumentValue (curPage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onPointerDown_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnPointerDown_Landroid_view_MotionEvent_Handler ()
		{
			// Same MotionEvent-to-bool delegate shape as onDown.
			if (cb_onPointerDown_Landroid_view_MotionEvent_ == null)
				cb_onPointerDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnPointerDown_Landroid_view_MotionEvent_);
			return cb_onPointerDown_Landroid_view_MotionEvent_;
		}

		static bool n_OnPointerDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnPointerDown (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature matches onDown's; only the Java name in the id tells them apart.
		/// </summary>
		[Register ("onPointerDown", "(Landroid/view/MotionEvent;)Z", "GetOnPointerDown_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnPointerDown (global::Android.Views.MotionEvent p0)
		{
			const string __id = "onPointerDown.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onPostSingleTapConfirmed;
#pragma warning disable 0169
		static Delegate GetOnPostSingleTapConfirmedHandler ()
		{
			// No arguments and a void result.
			if (cb_onPostSingleTapConfirmed == null)
				cb_onPostSingleTapConfirmed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPostSingleTapConfirmed);
			return cb_onPostSingleTapConfirmed;
		}

		static void n_OnPostSingleTapConfirmed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPostSingleTapConfirmed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes nothing and returns nothing, so the managed override receives no event data.
		/// </summary>
		[Register ("onPostSingleTapConfirmed", "()V", "GetOnPostSingleTapConfirmedHandler")]
		public virtual unsafe void OnPostSingleTapConfirmed ()
		{
			const string __id = "onPostSingleTapConfirmed.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onPullEdgeEffects_IF;
#pragma warning disable 0169
		static Delegate GetOnPullEdgeEffects_IFHandler ()
		{
			// An int and a float after the receiver, with no result.
			if (cb_onPullEdgeEffects_IF == null)
				cb_onPullEdgeEffects_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_OnPullEdgeEffects_IF);
			return cb_onPullEdgeEffects_IF;
		}

		static void n_OnPullEdgeEffects_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int and float reach the override unchanged and in the same order.
			__this.OnPullEdgeEffects (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(IF)V": int p0, then float p1.
		/// </summary>
		[Register ("onPullEdgeEffects", "(IF)V", "GetOnPullEdgeEffects_IFHandler")]
		public virtual unsafe void OnPullEdgeEffects (int p0, float p1)
		{
			const string __id = "onPullEdgeEffects.(IF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the signature. The int must come before the float, or Java
				// reads the wrong types.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onReleaseEdgeEffects;
#pragma warning disable 0169
		static Delegate GetOnReleaseEdgeEffectsHandler ()
		{
			// No arguments and a void result. The delegate shape is the same as onClose's, but it
			// is cached in its own field.
			if (cb_onReleaseEdgeEffects == null)
				cb_onReleaseEdgeEffects = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnReleaseEdgeEffects);
			return cb_onReleaseEdgeEffects;
		}

		static void n_OnReleaseEdgeEffects (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReleaseEdgeEffects ();
		}
#pragma warning restore 0169

		[Register ("onReleaseEdgeEffects", "()V", "GetOnReleaseEdgeEffectsHandler")]
		public virtual unsafe void OnReleaseEdgeEffects ()
		{
			const string __id = "onReleaseEdgeEffects.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onRenderingFinished;
#pragma warning disable 0169
		static Delegate GetOnRenderingFinishedHandler ()
		{
			// Zero-argument void callback whose cached delegate is independent of the other
			// zero-argument ones.
			if (cb_onRenderingFinished == null)
				cb_onRenderingFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRenderingFinished);
			return cb_onRenderingFinished;
		}

		static void n_OnRenderingFinished (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderingFinished ();
		}
#pragma warning restore 0169

		[Register ("onRenderingFinished", "()V", "GetOnRenderingFinishedHandler")]
		public virtual unsafe void OnRenderingFinished ()
		{
			const string __id = "onRenderingFinished.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onScale_FF;
#pragma warning disable 0169
		static Delegate GetOnScale_FFHandler ()
		{
			// Two floats in and a boolean out: Func<IntPtr, IntPtr, float, float, bool>.
			if (cb_onScale_FF == null)
				cb_onScale_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScale_FF);
			return cb_onScale_FF;
		}

		static bool n_OnScale_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The floats pass straight through; only the receiver has to be looked up.
			return __this.OnScale (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(FF)Z": x and y as floats, with a boolean result.
		/// </summary>
		[Register ("onScale", "(FF)Z", "GetOnScale_FFHandler")]
		public virtual unsafe bool OnScale (float x, float y)
		{
			const string __id = "onScale.(FF)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onScaleBegin_FF;
#pragma warning disable 0169
		static Delegate GetOnScaleBegin_FFHandler ()
		{
			// Same float-pair-to-bool shape as onScale, kept in a separate static field.
			if (cb_onScaleBegin_FF == null)
				cb_onScaleBegin_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScaleBegin_FF);
			return cb_onScaleBegin_FF;
		}

		static bool n_OnScaleBegin_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnScaleBegin (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Identical signature to onScale and onScaleEnd; only the method name in the id differs.
		/// </summary>
		[Register ("onScaleBegin", "(FF)Z", "GetOnScaleBegin_FFHandler")]
		public virtual unsafe bool OnScaleBegin (float x, float y)
		{
			const string __id = "onScaleBegin.(FF)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onScaleEnd_FF;
#pragma warning disable 0169
		static Delegate GetOnScaleEnd_FFHandler ()
		{
			// Third of the scale callbacks, with the same delegate shape and its own cache.
			if (cb_onScaleEnd_FF == null)
				cb_onScaleEnd_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScaleEnd_FF);
			return cb_onScaleEnd_FF;
		}

		static bool n_OnScaleEnd_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnScaleEnd (x, y);
		}
#pragma warning restore 0169

		[Register ("onScaleEnd", "(FF)Z", "GetOnScaleEnd_FFHandler")]
		public virtual unsafe bool OnScaleEnd (float x, float y)
		{
			// Because the signatures match, an id copied from onScale without changing the name
			// would call the wrong Java method without any lookup failure.
			const string __id = "onScaleEnd.(FF)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onScrollChanged_IIII;
#pragma warning disable 0169
		static Delegate GetOnScrollChanged_IIIIHandler ()
		{
			// Four ints after the receiver: left, top, oldLeft and oldTop.
			if (cb_onScrollChanged_IIII == null)
				cb_onScrollChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnScrollChanged_IIII);
			return cb_onScrollChanged_IIII;
		}

		static void n_OnScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int oldLeft, int oldTop)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The four ints reach the override in the same order Java sent them.
			__this.OnScrollChanged (left, top, oldLeft, oldTop);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(IIII)V"; the new position comes before the old one.
		/// </summary>
		[Register ("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler")]
		public virtual unsafe void OnScrollChanged (int left, int top, int oldLeft, int oldTop)
		{
			const string __id = "onScrollChanged.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slots follow the parameter order: current left and top, then previous left and
				// top. For example, a scroll from (0, 100) to (0, 250) is sent as 0, 250, 0, 100.
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (oldLeft);
				__args [3] = new JniArgumentValue (oldTop);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onSetDoc;
#pragma warning disable 0169
		static Delegate GetOnSetDocHandler ()
		{
			// No arguments and no result; the delegate takes the environment and the receiver
			// only.
			if (cb_onSetDoc == null)
				cb_onSetDoc = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSetDoc);
			return cb_onSetDoc;
		}

		static void n_OnSetDoc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetDoc ();
		}
#pragma warning restore 0169

		[Register ("onSetDoc", "()V", "GetOnSetDocHandler")]
		public virtual unsafe void OnSetDoc ()
		{
			const string __id = "onSetDoc.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onShowPress_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnShowPress_Landroid_view_MotionEvent_Handler ()
		{
			// MotionEvent in, bool out, like the other single-event gesture callbacks.
			if (cb_onShowPress_Landroid_view_MotionEvent_ == null)
				cb_onShowPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnShowPress_Landroid_view_MotionEvent_);
			return cb_onShowPress_Landroid_view_MotionEvent_;
		}

		static bool n_OnShowPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.OnShowPress (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a boolean to Java, so an override must produce a value even for a press it does
		/// nothing with.
		/// </summary>
		[Register ("onShowPress", "(Landroid/view/MotionEvent;)Z", "GetOnShowPress_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnShowPress (global::Android.Views.MotionEvent e)
		{
			const string __id = "onShowPress.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
		{
			// Same shape again, in a separate field, so this delegate is created only when this
			// method is registered.
			if (cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSingleTapConfirmed_Landroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
		}

		static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnSingleTapConfirmed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The parameter is named p0 here but e in onSingleTapUp; in both it is a single
		/// MotionEvent.
		/// </summary>
		[Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent p0)
		{
			const string __id = "onSingleTapConfirmed.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onSingleTapUp_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapUp_Landroid_view_MotionEvent_Handler ()
		{
			// MotionEvent-to-bool delegate, cached on the first request.
			if (cb_onSingleTapUp_Landroid_view_MotionEvent_ == null)
				cb_onSingleTapUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSingleTapUp_Landroid_view_MotionEvent_);
			return cb_onSingleTapUp_Landroid_view_MotionEvent_;
		}

		static bool n_OnSingleTapUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.OnSingleTapUp (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature matches onSingleTapConfirmed's, and only the Java names keep them apart.
		/// </summary>
		[Register ("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapUp (global::Android.Views.MotionEvent e)
		{
			const string __id = "onSingleTapUp.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
#pragma warning disable 0169
		static Delegate GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler ()
		{
			// Two object handles follow the receiver: the MotionEvent and the prior-event value,
			// with a bool result.
			if (cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ == null)
				cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_);
			return cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
		}

		static bool n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_priorEventMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Wrapped as the C# type ixratra.PDF.PDFViewCtrl.PriorEventType, while the JNI
			// signature names the Java type PDFViewCtrl$PriorEventMode. The signature strings must
			// keep the Java name for the method lookup to succeed.
			var priorEventMode = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (native_priorEventMode, JniHandleOwnership.DoNotTransfer);
			return __this.OnUp (e, priorEventMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// A MotionEvent and a nested PriorEventMode object in, boolean out.
		/// </summary>
		[Register ("onUp", "(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", "GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler")]
		public virtual unsafe bool OnUp (global::Android.Views.MotionEvent e, global::ixratra.PDF.PDFViewCtrl.PriorEventType priorEventMode)
		{
			const string __id = "onUp.(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// A null prior-event value is sent as a zero handle, like a null event.
				__args [1] = new JniArgumentValue ((priorEventMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) priorEventMode).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_getCreateAnnotType;
#pragma warning disable 0169
		static Delegate GetGetCreateAnnotTypeHandler ()
		{
			// No arguments and an int result, so the delegate is Func<IntPtr, IntPtr, int>.
			if (cb_getCreateAnnotType == null)
				cb_getCreateAnnotType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCreateAnnotType);
			return cb_getCreateAnnotType;
		}

		static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property, so a C# subclass that overrides the getter is what answers
			// Java's getCreateAnnotType.
			return __this.CreateAnnotType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as a read-only property. The Register attribute sits on the getter, which is
		/// what Java's getCreateAnnotType maps to.
		/// </summary>
		public virtual unsafe int CreateAnnotType {
			[Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get {
				const string __id = "getCreateAnnotType.()I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// InvokeVirtualInt32Method returns the Java int directly.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isCreatingAnnotation;
#pragma warning disable 0169
		static Delegate GetIsCreatingAnnotationHandler ()
		{
			// No arguments and a boolean result.
			if (cb_isCreatingAnnotation == null)
				cb_isCreatingAnnotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCreatingAnnotation);
			return cb_isCreatingAnnotation;
		}

		static bool n_IsCreatingAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the property's value to Java, so an override of the getter is what Java
			// sees.
			return __this.IsCreatingAnnotation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's isCreatingAnnotation maps to this property's getter. There is no setter, so C#
		/// can only read the value.
		/// </summary>
		public virtual unsafe bool IsCreatingAnnotation {
			[Register ("isCreatingAnnotation", "()Z", "GetIsCreatingAnnotationHandler")]
			get {
				const string __id = "isCreatingAnnotation.()Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getNextToolMode;
#pragma warning disable 0169
		static Delegate GetGetNextToolModeHandler ()
		{
			// The delegate returns an object handle (IntPtr) to Java.
			if (cb_getNextToolMode == null)
				cb_getNextToolMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextToolMode);
			return cb_getNextToolMode;
		}

		static IntPtr n_GetNextToolMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the returned tool mode for Java to
			// receive, and Java owns it from here.
			return JNIEnv.ToLocalJniHandle (__this.NextToolMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as the interface IToolModeBase, while the Java return type in the signature is
		/// ToolManager$ToolModeBase.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase NextToolMode {
			[Register ("getNextToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetNextToolModeHandler")]
			get {
				const string __id = "getNextToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// InvokeVirtualObjectMethod returns a new local reference. TransferLocalRef
					// hands it to GetObject, which takes ownership and releases the local
					// reference, so nothing builds up per call.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getToolMode;
#pragma warning disable 0169
		static Delegate GetGetToolModeHandler ()
		{
			// Same object-returning shape as getNextToolMode, cached separately.
			if (cb_getToolMode == null)
				cb_getToolMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolMode);
			return cb_getToolMode;
		}

		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The current mode goes back to Java as a fresh local reference, as in
			// n_GetNextToolMode.
			return JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// The current mode rather than the next one. Otherwise this is identical to NextToolMode,
		/// including how ownership of the returned reference is handled.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
			[Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				const string __id = "getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// The id differs from NextToolMode's only by method name, and both declare
					// ToolModeBase as the return type.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
