/*
 * Connects the Java ToolManager's listener interfaces to C# over JNI, in both directions. Invoker
 * classes wrap an existing Java listener. Each of their callback methods looks up a JNI method id
 * once, packs its arguments into a stack buffer and calls into Java. Their static n_ methods,
 * reached through delegates cached by the Get...Handler methods, turn the raw handles coming from
 * Java back into managed peers and forward the call. Implementor classes are Java-visible objects
 * that hold a sender and one handler field per callback, wrap each call's data in an EventArgs
 * object and, for boolean callbacks, return the Handled value the handlers leave behind.
 * CopyOnWriteArray and Access are thin peers that expose only their Java class and a wrapping
 * constructor.
 */
using System;
using Android.App;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']"
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/interface[@name='BasicAnnotationListener']"
		internal partial class IBasicAnnotationListenerInvoker : Java.Lang.Object, ToolManager.IBasicAnnotationListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/interface[@name='BasicAnnotationListener']/method[@name='onAnnotationSelected' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='int']]"
			public unsafe void OnAnnotationSelected (global::ixratra.PDF.Annot annot, int pageNum)
			{
				if (id_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I == IntPtr.Zero)
					id_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I = JNIEnv.GetMethodID (class_ref, "onAnnotationSelected", "(Lcom/pdftron/pdf/Annot;I)V");
				// The argument buffer lives on the stack and is freed when the method returns, so
				// no JValue outlives the call.
				JValue* __args = stackalloc JValue [2];
				// A null annotation becomes a zero handle, which JNI passes to Java as null;
				// otherwise the peer's own JNI handle is passed.
				__args [0] = new JValue (annot == null ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JValue (pageNum);
				// The arguments must be in the same order as the signature: slot 0 for the Annot
				// and slot 1 for the int.
				JNIEnv.CallVoidMethod  (Handle, id_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/interface[@name='BasicAnnotationListener']/method[@name='onAnnotationUnselected' and count(parameter)=0]"
			static void n_OnAnnotationUnselected (IntPtr jnienv, IntPtr native__this)
			{
				// Java calls this through the registered delegate with raw handles. GetObject maps
				// the receiver handle to its managed listener, and DoNotTransfer leaves the
				// caller's reference untouched.
				global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationUnselected ();
			}
			
			/// <summary>
			/// Creates the delegate on the first request and keeps it in a static field, so later
			/// requests reuse it and it stays referenced while Java may call it.
			/// </summary>
			static Delegate GetOnAnnotationUnselectedHandler ()
			{
				if (cb_onAnnotationUnselected == null)
					cb_onAnnotationUnselected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnnotationUnselected);
				return cb_onAnnotationUnselected;
			}

			public void OnAnnotationUnselected ()
			{
				// Same lazy lookup as the other callbacks; "()V" means no parameters and a void
				// return.
				if (id_onAnnotationUnselected == IntPtr.Zero)
					id_onAnnotationUnselected = JNIEnv.GetMethodID (class_ref, "onAnnotationUnselected", "()V");
				// With no arguments, the overload without a JValue buffer is used.
				JNIEnv.CallVoidMethod  (Handle, id_onAnnotationUnselected);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/interface[@name='BasicAnnotationListener']/method[@name='onInterceptAnnotationHandling' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='com.pdftron.pdf.tools.ToolManager.ToolMode']]"
			static bool n_OnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, IntPtr native_extra, IntPtr native_toolMode)
			{
				// Each of the four handles is wrapped with DoNotTransfer, so the managed wrappers
				// borrow, and do not own, the references that Java passed in.
				global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ixratra.PDF.Annot annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle extra = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extra, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Tools.ToolManager.ToolMode toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_toolMode, JniHandleOwnership.DoNotTransfer);
				// The bool from the managed listener goes back to Java as the callback's boolean
				// result.
				bool __ret = __this.OnInterceptAnnotationHandling (annot, extra, toolMode);
				return __ret;
			}
			
			/// <summary>
			/// Same lazy caching as the other handler getters; the Func type lists five handles and
			/// the bool result, matching the native callback's shape.
			/// </summary>
			static Delegate GetOnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
			{
				if (cb_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
					cb_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
				return cb_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
			}

			public unsafe bool OnInterceptAnnotationHandling (global::ixratra.PDF.Annot annot, global::Android.OS.Bundle extra, global::pdftron.PDF.Tools.ToolManager.ToolMode toolMode)
			{
				// The signature's trailing Z is a boolean return, and ToolManager$ToolMode is the
				// JNI spelling of the nested Java type.
				if (id_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == IntPtr.Zero)
					id_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNIEnv.GetMethodID (class_ref, "onInterceptAnnotationHandling", "(Lcom/pdftron/pdf/Annot;Landroid/os/Bundle;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z");
				// Three slots, in signature order: annotation, bundle, tool mode. Swapping any two
				// would pass an object of the wrong type to Java.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (annot == null ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				// Each reference argument maps null to a zero handle on its own, so any mix of
				// null arguments is allowed.
				__args [1] = new JValue (extra == null ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				__args [2] = new JValue (toolMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
				// CallBooleanMethod is used because the Java method returns a boolean; a void or
				// object call would not match the looked-up id.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_, __args);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/interface[@name='BasicAnnotationListener']/method[@name='onInterceptDialog' and count(parameter)=1 and parameter[1][@type='android.app.AlertDialog']]"
			static bool n_OnInterceptDialog_Landroid_app_AlertDialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
			{
				// Wraps the receiver and the dialog handle without taking ownership, then forwards
				// the call; the boolean result goes straight back to Java.
				global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.AlertDialog dialog = global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog> (native_dialog, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnInterceptDialog (dialog);
				return __ret;
			}
			
			/// <summary>
			/// The cached delegate's shape is receiver env, this and dialog handles, returning
			/// bool.
			/// </summary>
			static Delegate GetOnInterceptDialog_Landroid_app_AlertDialog_Handler ()
			{
				if (cb_onInterceptDialog_Landroid_app_AlertDialog_ == null)
					cb_onInterceptDialog_Landroid_app_AlertDialog_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnInterceptDialog_Landroid_app_AlertDialog_);
				return cb_onInterceptDialog_Landroid_app_AlertDialog_;
			}

			public unsafe bool OnInterceptDialog (global::Android.App.AlertDialog dialog)
			{
				// One parameter of type android.app.AlertDialog and a boolean (Z) return.
				if (id_onInterceptDialog_Landroid_app_AlertDialog_ == IntPtr.Zero)
					id_onInterceptDialog_Landroid_app_AlertDialog_ = JNIEnv.GetMethodID (class_ref, "onInterceptDialog", "(Landroid/app/AlertDialog;)Z");
				JValue* __args = stackalloc JValue [1];
				// A null dialog is sent to Java as a null reference.
				__args [0] = new JValue (dialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onInterceptDialog_Landroid_app_AlertDialog_, __args);
				return __ret;
			}

			/// <summary>
			/// Binds this invoker to the Java interface's JNI name, so member lookups go through
			/// that interface type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pdftron/pdf/tools/ToolManager$BasicAnnotationListener", typeof (IBasicAnnotationListenerInvoker));
		}


		/// <summary>
		/// Event data for OnAnnotationSelected event
		/// </summary>
		public class AnnotationSelectedEventArgs : EventArgs
		{
			/// <summary>
			/// Read-only after construction; both values are copied from the Java callback's
			/// arguments.
			/// </summary>
			private ixratra.PDF.Annot annot;
			private int pageNum;

			/// <summary>
			/// Stores the values as given; a null annot is kept as null.
			/// </summary>
			public AnnotationSelectedEventArgs (ixratra.PDF.Annot annot, int pageNum)
			{
				this.annot = annot;
				this.pageNum = pageNum;
			}


			public ixratra.PDF.Annot Annot {
				get {
					return annot;
				}
			}


			public int PageNum {
				get {
					return pageNum;
				}
			}
		}


		/// <summary>
		/// Event data for OnInterceptAnnotationHandling event
		/// </summary>
		public class InterceptAnnotationHandlingEventArgs : EventArgs
		{
			/// <summary>
			/// The only writable field: handlers set it to report whether they dealt with the
			/// annotation, and the implementor returns it to Java.
			/// </summary>
			private bool handled;
			private ixratra.PDF.Annot annot;
			private Bundle extra;
			private ToolManager.ToolMode toolMode;

			/// <summary>
			/// The implementor passes true for handled, so a handler that never touches Handled
			/// still counts as handling the call.
			/// </summary>
			public InterceptAnnotationHandlingEventArgs (bool handled, ixratra.PDF.Annot annot, Bundle extra, ToolManager.ToolMode toolMode)
			{
				this.handled = handled;
				this.annot = annot;
				this.extra = extra;
				this.toolMode = toolMode;
			}


			/// <summary>
			/// Handlers of one event share a single args object, so the last handler to set this
			/// value decides the result.
			/// </summary>
			public bool Handled
			{
				get
				{
					return handled;
				}
				set
				{
					handled = value;
				}
			}


			public ixratra.PDF.Annot Annot
			{
				get
				{
					return annot;
				}
			}


			/// <summary>
			/// The bundle exactly as Java passed it; it can be null.
			/// </summary>
			public Bundle Extra
			{
				get
				{
					return extra;
				}
			}


			public ToolManager.ToolMode ToolMode
			{
				get
				{
					return toolMode;
				}
			}
		}


		/// <summary>
		/// Event data for OnInterceptDialog event
		/// </summary>
		public class InterceptDialogEventArgs : EventArgs
		{
			/// <summary>
			/// Same role as in the annotation-handling args: the final value here is what
			/// OnInterceptDialog returns.
			/// </summary>
			private bool handled;
			private AlertDialog dialog;

			/// <summary>
			/// Created with handled set to true by the implementor before any handler runs.
			/// </summary>
			public InterceptDialogEventArgs (bool handled, AlertDialog dialog)
			{
				this.handled = handled;
				this.dialog = dialog;
			}


			/// <summary>
			/// Writable, so a handler can reset it to false to leave the dialog unintercepted.
			/// </summary>
			public bool Handled
			{
				get
				{
					return handled;
				}
				set
				{
					handled = value;
				}
			}


			public AlertDialog Dialog
			{
				get
				{
					return dialog;
				}
			}
		}

		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/interface[@name='BasicAnnotationListener']"
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_BasicAnnotationListenerImplementor")]
		internal sealed class IBasicAnnotationListenerImplementor : global::Java.Lang.Object, IBasicAnnotationListener {
			/// <summary>
			/// The object passed as sender to every handler; it is fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance builds the registered Java class through its no-argument
			/// constructor ("()V"), and TransferLocalRef hands the resulting local reference to
			/// this wrapper.
			/// </summary>
			public IBasicAnnotationListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_BasicAnnotationListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes the Java constructor only after the managed base is set up, so Java
				// callbacks can reach a fully formed peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}


			/// <summary>
			/// A plain delegate field rather than an event; reading it once into a local keeps a
			/// concurrent change from turning the null check and the call into different delegates.
			/// </summary>
			public EventHandler<AnnotationSelectedEventArgs> OnAnnotationSelectedHandler;

			public void OnAnnotationSelected (global::ixratra.PDF.Annot annot, int pageNum)
			{
				var __h = OnAnnotationSelectedHandler;
				// With no handler, the selection notification is dropped silently.
				if (__h != null)
					__h (sender, new AnnotationSelectedEventArgs (annot, pageNum));
			}

			/// <summary>
			/// Unselection carries no data, so handlers get an empty EventArgs.
			/// </summary>
			public EventHandler OnAnnotationUnselectedHandler;

			public void OnAnnotationUnselected ()
			{
				var __h = OnAnnotationUnselectedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler<InterceptAnnotationHandlingEventArgs> OnInterceptAnnotationHandlingHandler;

			/// <summary>
			/// Returns false when no handler is set; otherwise it returns whatever Handled holds
			/// after all handlers have run.
			/// </summary>
			public bool OnInterceptAnnotationHandling (global::ixratra.PDF.Annot annot, global::Android.OS.Bundle extra, global::pdftron.PDF.Tools.ToolManager.ToolMode toolMode)
			{
				var __h = OnInterceptAnnotationHandlingHandler;
				if (__h == null)
					return false;

				// Example: with handlers A and B where A sets Handled to false and B does not
				// touch it, the result is false; if B then sets true, the result is true. With one
				// handler that ignores Handled, the result is true.
				var __e = new InterceptAnnotationHandlingEventArgs (true, annot, extra, toolMode);
				// All handlers in a multicast delegate receive the same args object, so changes
				// made by earlier handlers are visible to later ones.
				__h (sender, __e);
				return __e.Handled;
			}

			public EventHandler<InterceptDialogEventArgs> OnInterceptDialogHandler;

			/// <summary>
			/// Same pattern as annotation interception: false with no handler, otherwise the
			/// Handled value left by the handlers, starting from true.
			/// </summary>
			public bool OnInterceptDialog (global::Android.App.AlertDialog dialog)
			{
				var __h = OnInterceptDialogHandler;
				if (__h == null)
					return false;

				var __e = new InterceptDialogEventArgs (true, dialog);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Reports whether all four handler fields are null, that is, whether this listener
			/// would do nothing on any callback.
			/// </summary>
			internal static bool __IsEmpty (IBasicAnnotationListenerImplementor value)
			{
				return value.OnAnnotationSelectedHandler == null && value.OnAnnotationUnselectedHandler == null && value.OnInterceptAnnotationHandlingHandler == null && value.OnInterceptDialogHandler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.CopyOnWriteArray']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$CopyOnWriteArray", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public class CopyOnWriteArray : global::Java.Lang.Object {

			// Binds this peer to the Java class by its JNI name; the managed class itself is not
			// generic even though the Java class takes a type parameter T.
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$CopyOnWriteArray", typeof (CopyOnWriteArray));

			// The Java class handle, resolved through the peer members.
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			// ThresholdClass and ThresholdType give the Java.Lang.Object base this wrapper's own
			// Java class and managed type.
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Lets the runtime wrap an existing Java instance from its handle; the ownership flag
			// says whether the wrapper takes over that reference.
			protected CopyOnWriteArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.CopyOnWriteArray']/class[@name='Access']"
			[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$CopyOnWriteArray$Access", DoNotGenerateAcw=true)]
			[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
			public class Access : global::Java.Lang.Object {

				// Same binding as the enclosing class, for the nested Java class Access.
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$CopyOnWriteArray$Access", typeof (Access));

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				// As in the outer class, this constructor only wraps an existing Java object.
				protected Access (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/interface[@name='ExternalAnnotationManagerListener']"
		[Register ("com/pdftron/pdf/tools/ToolManager$ExternalAnnotationManagerListener", DoNotGenerateAcw=true)]
		internal class IExternalAnnotationManagerListenerInvoker : Java.Lang.Object, ToolManager.IExternalAnnotationManagerListener {
			/// <summary>
			/// One static delegate shared by all instances, created on the first handler request.
			/// </summary>
			static Delegate cb_onGenerateKey;
			/// <summary>
			/// A global reference to the wrapped object's runtime class. It is owned by this
			/// instance and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's own class, used for the type check in Validate; it is not the
			/// runtime class stored in class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the runtime class of the wrapped Java object, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a Java handle, with ownership handled as the transfer
			/// flag says.
			/// </summary>
			public static global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as an argument to the base constructor, so a handle whose object does not
			/// implement the Java interface throws InvalidCastException before any wrapping
			/// happens.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.ExternalAnnotationManagerListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check, together with clearing the field below, means a second Dispose
				// does not delete the global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base class releases the wrapped object's own handle after the class
				// reference is gone.
				base.Dispose (disposing);
			}

			public IExternalAnnotationManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only during the current
				// JNI call, so it is promoted to a global reference to outlive it, and the local
				// one is freed to keep the local reference table from filling.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/interface[@name='ExternalAnnotationManagerListener']/method[@name='onGenerateKey' and count(parameter)=0]"
			static IntPtr n_OnGenerateKey (IntPtr jnienv, IntPtr native__this)
			{
				// Converts the managed string into a new Java string reference, which goes back to
				// Java as the method's result.
				global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.OnGenerateKey ());
			}
			
			static Delegate GetOnGenerateKeyHandler ()
			{
				if (cb_onGenerateKey == null)
					cb_onGenerateKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnGenerateKey);
				return cb_onGenerateKey;
			}

			public string OnGenerateKey ()
			{
				// The id is cached per instance, because it is looked up against this instance's
				// class_ref.
				if (id_onGenerateKey == IntPtr.Zero)
					id_onGenerateKey = JNIEnv.GetMethodID (class_ref, "onGenerateKey", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string. TransferLocalRef
				// lets GetString convert it and release that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_onGenerateKey), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Starts at IntPtr.Zero until the first OnGenerateKey call looks it up.
			/// </summary>
			IntPtr id_onGenerateKey;
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pdftron/pdf/tools/ToolManager$ExternalAnnotationManagerListener", typeof (IExternalAnnotationManagerListenerInvoker));
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/interface[@name='ExternalAnnotationManagerListener']"
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_ExternalAnnotationManagerListenerImplementor")]
		internal sealed class IExternalAnnotationManagerListenerImplementor : global::Java.Lang.Object, IExternalAnnotationManagerListener {

			/// <summary>
			/// Builds the registered Java class with its no-argument constructor; unlike the other
			/// implementors, it keeps no sender.
			/// </summary>
			public IExternalAnnotationManagerListenerImplementor ()
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_ExternalAnnotationManagerListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			}

			/// <summary>
			/// A single delegate, not an EventHandler: it takes no arguments and its return value
			/// is the key itself.
			/// </summary>
			public ExternalAnnotationManagerHandler Handler;
			public string OnGenerateKey ()
			{
				var __h = Handler;
				// With no handler set, the result is default(string), which is null.
				return __h != null ? __h () : default (string);
			}

			internal static bool __IsEmpty (IExternalAnnotationManagerListenerImplementor value)
			{
				// Empty exactly when the one handler field is null.
				return value.Handler == null;
			}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/interface[@name='OnGenericMotionEventListener']"
		[Register ("com/pdftron/pdf/tools/ToolManager$OnGenericMotionEventListener", DoNotGenerateAcw=true)]
		internal class IOnGenericMotionEventListenerInvoker : Java.Lang.Object, ToolManager.IOnGenericMotionEventListener {
			/// <summary>
			/// Static delegate caches, one per callback, filled lazily by the Get...Handler
			/// methods.
			/// </summary>
			static Delegate cb_onChangePointerIcon_Landroid_view_PointerIcon_;
			/// <summary>
			/// A per-instance global reference to the runtime class, created in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_onGenericMotionEvent_Landroid_view_MotionEvent_;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the runtime class of the wrapped object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Maps a Java handle to its managed listener peer.
			/// </summary>
			public static global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener> (handle, transfer);
			}

			/// <summary>
			/// Checks the handle against the interface class before the base constructor runs; a
			/// mismatch throws InvalidCastException, and the message names the actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.OnGenericMotionEventListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once, then lets the base class release the object's
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The constructor body runs only after Validate has accepted the handle; it then pins
			/// the object's class as a global reference.
			/// </summary>
			public IOnGenericMotionEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/interface[@name='OnGenericMotionEventListener']/method[@name='onChangePointerIcon' and count(parameter)=1 and parameter[1][@type='android.view.PointerIcon']]"
			static void n_OnChangePointerIcon_Landroid_view_PointerIcon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Both the receiver and the pointer icon are borrowed with DoNotTransfer; the
				// wrappers do not free Java's references.
				global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.PointerIcon p0 = global::Java.Lang.Object.GetObject<global::Android.Views.PointerIcon> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnChangePointerIcon (p0);
			}
			
			/// <summary>
			/// The delegate is created once and kept in the static field for later lookups.
			/// </summary>
			static Delegate GetOnChangePointerIcon_Landroid_view_PointerIcon_Handler ()
			{
				if (cb_onChangePointerIcon_Landroid_view_PointerIcon_ == null)
					cb_onChangePointerIcon_Landroid_view_PointerIcon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangePointerIcon_Landroid_view_PointerIcon_);
				return cb_onChangePointerIcon_Landroid_view_PointerIcon_;
			}

			public unsafe void OnChangePointerIcon (global::Android.Views.PointerIcon p0)
			{
				// One PointerIcon argument and a void return.
				if (id_onChangePointerIcon_Landroid_view_PointerIcon_ == IntPtr.Zero)
					id_onChangePointerIcon_Landroid_view_PointerIcon_ = JNIEnv.GetMethodID (class_ref, "onChangePointerIcon", "(Landroid/view/PointerIcon;)V");
				JValue* __args = stackalloc JValue [1];
				// A null icon is sent to Java as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onChangePointerIcon_Landroid_view_PointerIcon_, __args);
			}

			/// <summary>
			/// A per-instance method id cache, because lookups use the instance's own class_ref.
			/// </summary>
			IntPtr id_onChangePointerIcon_Landroid_view_PointerIcon_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/interface[@name='OnGenericMotionEventListener']/method[@name='onGenericMotionEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
			static void n_OnGenericMotionEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Wraps the receiver and the motion event without taking ownership, then forwards
				// the call.
				global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGenericMotionEvent (p0);
			}
			
			/// <summary>
			/// The same lazy delegate caching as for the pointer-icon callback.
			/// </summary>
			static Delegate GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onGenericMotionEvent_Landroid_view_MotionEvent_ == null)
					cb_onGenericMotionEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGenericMotionEvent_Landroid_view_MotionEvent_);
				return cb_onGenericMotionEvent_Landroid_view_MotionEvent_;
			}

			public unsafe void OnGenericMotionEvent (global::Android.Views.MotionEvent p0)
			{
				// One MotionEvent argument and a void return.
				if (id_onGenericMotionEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onGenericMotionEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onGenericMotionEvent", "(Landroid/view/MotionEvent;)V");
				// A single stack slot holds the event's handle, or zero for null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onGenericMotionEvent_Landroid_view_MotionEvent_, __args);
			}

			/// <summary>
			/// Stays IntPtr.Zero until the first OnGenericMotionEvent call on this instance.
			/// </summary>
			IntPtr id_onGenericMotionEvent_Landroid_view_MotionEvent_;
			/// <summary>
			/// Binds the invoker to the Java interface's JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pdftron/pdf/tools/ToolManager$OnGenericMotionEventListener", typeof (IOnGenericMotionEventListenerInvoker));
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/interface[@name='OnGenericMotionEventListener']"
		[Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_OnGenericMotionEventListenerImplementor")]
		internal sealed class IOnGenericMotionEventListenerImplementor : Java.Lang.Object, IOnGenericMotionEventListener {
			/// <summary>
			/// Passed as sender to both handlers.
			/// </summary>
			object sender;

			/// <summary>
			/// Same two-step construction as the other implementors: start the Java instance, then
			/// finish it once the managed peer exists.
			/// </summary>
			public IOnGenericMotionEventListenerImplementor (object sender)
				: base (
					Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_OnGenericMotionEventListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}


			public EventHandler<ChangePointerIconEventArgs> OnChangePointerIconHandler;

			/// <summary>
			/// Drops the call when no handler is set; otherwise wraps the icon in new event args
			/// for each call.
			/// </summary>
			public void OnChangePointerIcon (global::Android.Views.PointerIcon p0)
			{
				var __h = OnChangePointerIconHandler;
				if (__h != null)
					__h (sender, new ChangePointerIconEventArgs (p0));
			}

			public EventHandler<GenericMotionEventEventArgs> OnGenericMotionEventHandler;

			/// <summary>
			/// Each call gets its own args object. A missing handler means the event is ignored.
			/// </summary>
			public void OnGenericMotionEvent (global::Android.Views.MotionEvent p0)
			{
				var __h = OnGenericMotionEventHandler;
				if (__h != null)
					__h (sender, new GenericMotionEventEventArgs (p0));
			}

			/// <summary>
			/// True only when neither handler field is set.
			/// </summary>
			internal static bool __IsEmpty (IOnGenericMotionEventListenerImplementor value)
			{
				return value.OnChangePointerIconHandler == null && value.OnGenericMotionEventHandler == null;
			}
		}
		
		/// <summary>
		/// Carries the pointer icon from an OnChangePointerIcon callback, unchanged and possibly
		/// null.
		/// </summary>
		public class ChangePointerIconEventArgs : global::System.EventArgs {

			public ChangePointerIconEventArgs (global::Android.Views.PointerIcon p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Set once in the constructor; P0 exposes it read-only.
			/// </summary>
			global::Android.Views.PointerIcon p0;
			public global::Android.Views.PointerIcon P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the motion event from an OnGenericMotionEvent callback.
		/// </summary>
		public class GenericMotionEventEventArgs : global::System.EventArgs {

			public GenericMotionEventEventArgs (global::Android.Views.MotionEvent p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Set once in the constructor and read through P0.
			/// </summary>
			global::Android.Views.MotionEvent p0;
			public global::Android.Views.MotionEvent P0 {
				get { return p0; }
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/interface[@name='OnLayoutListener']"
		[Register ("com/pdftron/pdf/tools/ToolManager$OnLayoutListener", DoNotGenerateAcw=true)]
		internal partial class IOnLayoutListenerInvoker : Java.Lang.Object, ToolManager.IOnLayoutListener {
			static Delegate cb_onLayout_ZIIII;
			/// <summary>
			/// A per-instance global reference to the wrapped object's runtime class, released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;
			IntPtr id_onLayout_ZIIII;

			/// <summary>
			/// The interface class handle, used by Validate to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the instance's runtime class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a Java handle, applying the given ownership transfer.
			/// </summary>
			public static global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle whose object does not implement the Java interface by throwing
			/// InvalidCastException; otherwise it returns the handle unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.OnLayoutListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference only if one is held. Zeroing it afterwards
				// makes a repeated Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

		}
	}
}
