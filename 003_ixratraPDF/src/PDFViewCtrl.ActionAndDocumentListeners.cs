/*
 * Bridges the Java viewer control's listener interfaces and one Java enum to .NET across JNI. The
 * four progress-indicator events share a single implementor object, which is created and
 * registered with the Java control through SetUniversalDocumentProgressIndicatorListener when no
 * live one is held. Each invoker class wraps a Java object that implements a listener interface,
 * so managed code can call it; its static n_ callback routes Java calls into a managed
 * implementation. Each implementor class is a Java-visible object that turns listener calls into
 * EventHandler invocations, passing the sender it stored. The invokers resolve their class
 * reference in the constructor and their method ID on first call, then reuse both.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']"
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup {

		/// <summary>
		/// JNI member cache for the Java PDFViewCtrl class; other partial parts of this class look
		/// up its fields and methods through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl", typeof (PDFViewCtrl));

		/// <summary>
		/// All four events below share
		/// weak_implementor_SetUniversalDocumentProgressIndicatorListener, so every subscriber
		/// hangs off one Java-side listener rather than one listener per event.
		/// </summary>
		public event EventHandler<PDFViewCtrl.ProgressIndicatorPageVisibilityChangedEventArgs> ProgressIndicatorPageVisibilityChanged {
			// EventHelper reuses the implementor held by the weak reference if it is still alive.
			// Otherwise it builds one with the factory and passes it to
			// SetUniversalDocumentProgressIndicatorListener, then attaches the handler to the
			// implementor's delegate field.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor> (
						ref weak_implementor_SetUniversalDocumentProgressIndicatorListener,
						__CreateIUniversalDocumentProgressIndicatorListenerImplementor,
						SetUniversalDocumentProgressIndicatorListener,
						__h => __h.OnProgressIndicatorPageVisibilityChangedHandler += value);
			}
			// After detaching the handler, EventHelper calls the Java setter with null only when
			// __IsEmpty reports the shared implementor as empty. The listener therefore stays
			// registered while another of the four events still has subscribers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor> (
						ref weak_implementor_SetUniversalDocumentProgressIndicatorListener,
						PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor.__IsEmpty,
						__v => SetUniversalDocumentProgressIndicatorListener (null),
						__h => __h.OnProgressIndicatorPageVisibilityChangedHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same shared implementor and add/remove flow as
		/// ProgressIndicatorPageVisibilityChanged; only the delegate field touched differs.
		/// </summary>
		public event EventHandler RemoveContentPendingIndicator {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor> (
						ref weak_implementor_SetUniversalDocumentProgressIndicatorListener,
						__CreateIUniversalDocumentProgressIndicatorListenerImplementor,
						SetUniversalDocumentProgressIndicatorListener,
						__h => __h.OnRemoveContentPendingIndicatorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor> (
						ref weak_implementor_SetUniversalDocumentProgressIndicatorListener,
						PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor.__IsEmpty,
						__v => SetUniversalDocumentProgressIndicatorListener (null),
						__h => __h.OnRemoveContentPendingIndicatorHandler -= value);
			}
		}

		/// <summary>
		/// Same shared-implementor pattern; the handler goes onto OnRemoveProgressIndicatorHandler.
		/// </summary>
		public event EventHandler RemoveProgressIndicator {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor> (
						ref weak_implementor_SetUniversalDocumentProgressIndicatorListener,
						__CreateIUniversalDocumentProgressIndicatorListenerImplementor,
						SetUniversalDocumentProgressIndicatorListener,
						__h => __h.OnRemoveProgressIndicatorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor> (
						ref weak_implementor_SetUniversalDocumentProgressIndicatorListener,
						PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor.__IsEmpty,
						__v => SetUniversalDocumentProgressIndicatorListener (null),
						__h => __h.OnRemoveProgressIndicatorHandler -= value);
			}
		}

		/// <summary>
		/// Same shared-implementor pattern; the handler goes onto
		/// OnShowContentPendingIndicatorHandler.
		/// </summary>
		public event EventHandler ShowContentPendingIndicator {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor> (
						ref weak_implementor_SetUniversalDocumentProgressIndicatorListener,
						__CreateIUniversalDocumentProgressIndicatorListenerImplementor,
						SetUniversalDocumentProgressIndicatorListener,
						__h => __h.OnShowContentPendingIndicatorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor> (
						ref weak_implementor_SetUniversalDocumentProgressIndicatorListener,
						PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor.__IsEmpty,
						__v => SetUniversalDocumentProgressIndicatorListener (null),
						__h => __h.OnShowContentPendingIndicatorHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper. Passing this makes the control the sender of every event
		/// the implementor raises.
		/// </summary>
		PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor __CreateIUniversalDocumentProgressIndicatorListenerImplementor ()
		{
			return new PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/interface[@name='ActionCompletedListener']"
		[Register ("com/pdftron/pdf/PDFViewCtrl$ActionCompletedListener", DoNotGenerateAcw=true)]
		internal class IActionCompletedListenerInvoker : Java.Lang.Object, IActionCompletedListener {

			/// <summary>
			/// Peer members keyed to the Java interface type; java_class_ref reads its class handle
			/// for the instance check in Validate.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pdftron/pdf/PDFViewCtrl$ActionCompletedListener", typeof (IActionCompletedListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the managed object bound to a JNI handle as the interface type; transfer
			/// tells the runtime whether it takes ownership of that reference.
			/// </summary>
			public static IActionCompletedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IActionCompletedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so a Java object that does not
			/// implement ActionCompletedListener is rejected with InvalidCastException instead of
			/// being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.PDFViewCtrl.ActionCompletedListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference made in the constructor, then zeroes it so a
			/// second Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {return _members;}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is used for method ID
			/// lookup and as ThresholdClass, and is valid from construction until Dispose.
			/// </summary>
			IntPtr class_ref;

			public IActionCompletedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which dies when the native frame ends.
				// It is promoted to a global reference so it can be stored, and the local one is
				// deleted at once so the local reference table does not fill.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the wrapped delegate so it is built once and stays referenced by a static
			/// field for as long as native code may call it.
			/// </summary>
			static Delegate? cb_onActionCompleted_Lcom_pdftron_pdf_Action_;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by the runtime when it registers the native method for onActionCompleted;
			/// it creates the delegate on first call only.
			/// </summary>
			static Delegate GetOnActionCompleted_Lcom_pdftron_pdf_Action_Handler ()
			{
				if (cb_onActionCompleted_Lcom_pdftron_pdf_Action_ == null)
					cb_onActionCompleted_Lcom_pdftron_pdf_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnActionCompleted_Lcom_pdftron_pdf_Action_);
				return cb_onActionCompleted_Lcom_pdftron_pdf_Action_;
			}

			/// <summary>
			/// Entry point when Java calls onActionCompleted on a managed implementation. Both
			/// handles belong to the Java caller, hence DoNotTransfer; the action may map to null
			/// when Java passes null.
			/// </summary>
			static void n_OnActionCompleted_Lcom_pdftron_pdf_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
			{
				var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl.IActionCompletedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var action = global::Java.Lang.Object.GetObject<ixratra.PDF.Action> (native_action, JniHandleOwnership.DoNotTransfer);
				__this.OnActionCompleted (action);
			}
#pragma warning restore 0169

			IntPtr id_onActionCompleted_Lcom_pdftron_pdf_Action_;
			/// <summary>
			/// Managed-to-Java direction: calls onActionCompleted on the wrapped Java object.
			/// </summary>
			public unsafe void OnActionCompleted (global::ixratra.PDF.Action? action)
			{
				// The method ID is resolved against class_ref once and kept in the instance field
				// for later calls.
				if (id_onActionCompleted_Lcom_pdftron_pdf_Action_ == IntPtr.Zero)
					id_onActionCompleted_Lcom_pdftron_pdf_Action_ = JNIEnv.GetMethodID (class_ref, "onActionCompleted", "(Lcom/pdftron/pdf/Action;)V");
				JValue* __args = stackalloc JValue [1];
				// A null action is sent to Java as a null reference (IntPtr.Zero) rather than
				// dereferencing a missing handle.
				__args [0] = new JValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onActionCompleted_Lcom_pdftron_pdf_Action_, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/interface[@name='ActionCompletedListener']"
		[Register ("mono/com/pdftron/pdf/PDFViewCtrl_ActionCompletedListenerImplementor")]
		internal sealed class IActionCompletedListenerImplementor : global::Java.Lang.Object, IActionCompletedListener {
			/// <summary>
			/// Object reported as sender to handlers; for events raised from the control this is
			/// the PDFViewCtrl passed to the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance creates the Java peer with its no-argument constructor and
			/// returns a local reference. TransferLocalRef hands that reference to the base object,
			/// and FinishCreateInstance completes the Java construction on the resulting handle.
			/// </summary>
			public IActionCompletedListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/PDFViewCtrl_ActionCompletedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers are combined into this multicast delegate. It stays null while none are
			/// attached, which is what __IsEmpty tests.
			/// </summary>
			public EventHandler<PDFViewCtrl.ActionCompletedEventArgs>? Handler;
#pragma warning restore 0649

			public void OnActionCompleted (global::ixratra.PDF.Action? action)
			{
				// Handler is copied into a local first, so a subscriber removed on another thread
				// between the null check and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new PDFViewCtrl.ActionCompletedEventArgs (action));
			}

			/// <summary>
			/// Removal predicate used with EventHelper.RemoveEventHandler: true means no handler
			/// remains and the Java listener may be cleared.
			/// </summary>
			internal static bool __IsEmpty (IActionCompletedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ActionCompletedEventArgs']"
		public class ActionCompletedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the completed action as received from Java; it may be null.
			/// </summary>
			public ActionCompletedEventArgs (global::ixratra.PDF.Action? action)
			{
				this.action = action;
			}

			global::ixratra.PDF.Action? action;
			public global::ixratra.PDF.Action? Action {
				get { return action; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='PDFViewCtrl.ConversionState']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$ConversionState", DoNotGenerateAcw=true)]
		public sealed class ConversionState : global::Java.Lang.Enum {

			/// <summary>
			/// Peer members for the Java enum class; class_ref, ThresholdClass and all field and
			/// method lookups below go through this one cache.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$ConversionState", typeof (ConversionState));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal ConversionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='PDFViewCtrl.ConversionState']/field[@name='Failed']"
			[Register ("FAILED")]
			public static global::ixratra.PDF.PDFViewCtrl.ConversionState Failed {
				// Reads the static FAILED field on every access; the __id string pairs the field
				// name with its JNI type signature.
				get {
					const string __id = "FAILED.Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObjectValue returns a local reference that the wrapper takes over through
					// TransferLocalRef. The result is marked non-null because the enum constant is
					// expected to exist.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ConversionState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='PDFViewCtrl.ConversionState']/field[@name='Finished']"
			[Register ("FINISHED")]
			public static global::ixratra.PDF.PDFViewCtrl.ConversionState Finished {
				// Same lookup as Failed, for the FINISHED constant.
				get {
					const string __id = "FINISHED.Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ConversionState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='PDFViewCtrl.ConversionState']/field[@name='Progress']"
			[Register ("PROGRESS")]
			public static global::ixratra.PDF.PDFViewCtrl.ConversionState Progress {
				// Same lookup as Failed, for the PROGRESS constant.
				get {
					const string __id = "PROGRESS.Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ConversionState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Integer that Java's getValue returns for this constant; the call is nonvirtual, so
			/// it always runs the enum class's own getValue.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='PDFViewCtrl.ConversionState']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()I";
				
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='PDFViewCtrl.ConversionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;", "")]
			public static unsafe global::ixratra.PDF.PDFViewCtrl.ConversionState ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;";
				// The .NET string is copied into a new Java string local reference, and the
				// finally block deletes it whether or not valueOf throws. Java's valueOf is called
				// with that string, and a name with no matching constant is handled on the Java
				// side.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ConversionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='PDFViewCtrl.ConversionState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;", "")]
			public static unsafe global::ixratra.PDF.PDFViewCtrl.ConversionState[] Values ()
			{
				// Calls the enum's static values method. GetArray turns the returned Java array
				// into a managed ConversionState array, with one wrapper per constant in Java's
				// order.
				const string __id = "values.()[Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::ixratra.PDF.PDFViewCtrl.ConversionState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.PDFViewCtrl.ConversionState));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/interface[@name='DocumentDownloadListener']"
		[Register ("com/pdftron/pdf/PDFViewCtrl$DocumentDownloadListener", DoNotGenerateAcw=true)]
		internal class IDocumentDownloadListenerInvoker : Java.Lang.Object, IDocumentDownloadListener {

			/// <summary>
			/// Peer members for the download listener interface; the invoker below follows the same
			/// structure as IActionCompletedListenerInvoker.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pdftron/pdf/PDFViewCtrl$DocumentDownloadListener", typeof (IDocumentDownloadListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public static IDocumentDownloadListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDocumentDownloadListener> (handle, transfer);
			}

			/// <summary>
			/// Same instance check as the action invoker, guarding against wrapping a Java object
			/// of the wrong type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.PDFViewCtrl.DocumentDownloadListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {return _members;}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			/// <summary>
			/// As in the action invoker, the runtime class is held as a global reference and the
			/// temporary local reference is freed.
			/// </summary>
			public IDocumentDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the callback delegate once; its parameter list matches the Java
			/// method's state, three ints and a string.
			/// </summary>
			static Delegate GetOnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler ()
			{
				if (cb_onDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ == null)
					cb_onDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_OnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_);
				return cb_onDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_;
			}

			/// <summary>
			/// Converts each JNI argument before calling the managed listener. The enum and string
			/// handles are read without taking ownership, because Java's caller still owns them.
			/// </summary>
			static void n_OnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, int pageNum, int pageDownloaded, int pageCount, IntPtr native_message)
			{
				var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl.IDocumentDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var state = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.DownloadState> (native_state, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.GetString copies the Java string into a .NET string, returning null for a
				// null handle.
				var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				__this.OnDownloadEvent (state!, pageNum, pageDownloaded, pageCount, message!);
			}
#pragma warning restore 0169

			IntPtr id_onDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_;
			/// <summary>
			/// Forwards a download event to the wrapped Java object, converting the state and
			/// message into JNI values.
			/// </summary>
			public unsafe void OnDownloadEvent (global::ixratra.PDF.PDFViewCtrl.DownloadState state, int pageNum, int pageDownloaded, int pageCount, string? message)
			{
				if (id_onDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ == IntPtr.Zero)
					id_onDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDownloadEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V");
				// The message becomes a Java string local reference that must live until
				// CallVoidMethod returns; it is deleted right after the call.
				IntPtr native_message = JNIEnv.NewString (message);
				JValue* __args = stackalloc JValue [5];
				// The three int values are passed unchanged; a null state becomes a null Java
				// reference.
				__args [0] = new JValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new JValue (pageNum);
				__args [2] = new JValue (pageDownloaded);
				__args [3] = new JValue (pageCount);
				__args [4] = new JValue (native_message);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_message);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/interface[@name='DocumentDownloadListener']"
		[Register ("mono/com/pdftron/pdf/PDFViewCtrl_DocumentDownloadListenerImplementor")]
		internal sealed class IDocumentDownloadListenerImplementor : global::Java.Lang.Object, IDocumentDownloadListener {
			/// <summary>
			/// Sender given to subscribers of the download event.
			/// </summary>
			object sender;

			public IDocumentDownloadListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/PDFViewCtrl_DocumentDownloadListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Null until a subscriber attaches; __IsEmpty reports that state for removal.
			/// </summary>
			public EventHandler<PDFViewCtrl.DocumentDownloadedEventArgs>? Handler;
#pragma warning restore 0649

			public void OnDownloadEvent (global::ixratra.PDF.PDFViewCtrl.DownloadState state, int pageNum, int pageDownloaded, int pageCount, string? message)
			{
				// Local copy prevents a race with concurrent unsubscription, as in the action
				// implementor.
				var __h = Handler;
				if (__h != null)
					__h (sender, new PDFViewCtrl.DocumentDownloadedEventArgs (state, pageNum, pageDownloaded, pageCount, message));
			}

			internal static bool __IsEmpty (IDocumentDownloadListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.DocumentDownloadedEventArgs']"
		public class DocumentDownloadedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores the five listener arguments unchanged for read-only access by handlers; no
			/// range or null checks are made here.
			/// </summary>
			public DocumentDownloadedEventArgs (global::ixratra.PDF.PDFViewCtrl.DownloadState state, int pageNum, int pageDownloaded, int pageCount, string? message)
			{
				this.state = state;
				this.pageNum = pageNum;
				this.pageDownloaded = pageDownloaded;
				this.pageCount = pageCount;
				this.message = message;
			}

			global::ixratra.PDF.PDFViewCtrl.DownloadState state;
			public global::ixratra.PDF.PDFViewCtrl.DownloadState State {
				get { return state; }
			}

			int pageNum;
			public int PageNum {
				get { return pageNum; }
			}

			int pageDownloaded;
			public int PageDownloaded {
				get { return pageDownloaded; }
			}

			int pageCount;
			public int PageCount {
				get { return pageCount; }
			}

			string? message;
			public string? Message {
				get { return message; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/interface[@name='DocumentLoadListener']"
		[Register ("com/pdftron/pdf/PDFViewCtrl$DocumentLoadListener", DoNotGenerateAcw=true)]
		internal class IDocumentLoadListenerInvoker : Java.Lang.Object, IDocumentLoadListener {

			/// <summary>
			/// Peer members for the load listener interface, whose single method takes no
			/// arguments.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pdftron/pdf/PDFViewCtrl$DocumentLoadListener", typeof (IDocumentLoadListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public static IDocumentLoadListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDocumentLoadListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.PDFViewCtrl.DocumentLoadListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {return _members;}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public IDocumentLoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the argument-free onDocumentLoaded callback, kept alive by this
			/// static field.
			/// </summary>
			static Delegate? cb_onDocumentLoaded;
#pragma warning disable 0169
			static Delegate GetOnDocumentLoadedHandler ()
			{
				if (cb_onDocumentLoaded == null)
					cb_onDocumentLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDocumentLoaded);
				return cb_onDocumentLoaded;
			}

			/// <summary>
			/// Only the receiver needs converting, because onDocumentLoaded has no parameters.
			/// </summary>
			static void n_OnDocumentLoaded (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl.IDocumentLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDocumentLoaded ();
			}
#pragma warning restore 0169

			IntPtr id_onDocumentLoaded;
			/// <summary>
			/// Resolves the method ID once, then calls onDocumentLoaded with no argument array.
			/// </summary>
			public unsafe void OnDocumentLoaded ()
			{
				if (id_onDocumentLoaded == IntPtr.Zero)
					id_onDocumentLoaded = JNIEnv.GetMethodID (class_ref, "onDocumentLoaded", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDocumentLoaded);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/interface[@name='DocumentLoadListener']"
		[Register ("mono/com/pdftron/pdf/PDFViewCtrl_DocumentLoadListenerImplementor")]
		internal sealed class IDocumentLoadListenerImplementor : global::Java.Lang.Object, IDocumentLoadListener {
			/// <summary>
			/// Sender passed to document-loaded subscribers.
			/// </summary>
			object sender;

			public IDocumentLoadListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/PDFViewCtrl_DocumentLoadListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Plain EventHandler, since loading carries no data; each call sends a new empty
			/// EventArgs.
			/// </summary>
			public EventHandler? Handler;
#pragma warning restore 0649

			public void OnDocumentLoaded ()
			{
				// Reads the delegate once before checking and calling it, so a concurrent removal
				// cannot make the call see null.
				var __h = Handler;
				if (__h != null)
					__h (sender, new System.EventArgs {  });
			}

			/// <summary>
			/// True once the last handler is removed, letting EventHelper clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IDocumentLoadListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
