/*
 * Connects two Java listener interfaces, one for signature creation and one for keystore updates,
 * to C# in both directions. Each Implementor is a managed object with its own Java peer. When Java
 * calls one of its listener methods, it raises the matching EventHandler field with the sender
 * given at construction and an EventArgs object holding the arguments. Each Invoker wraps an
 * existing Java listener: C# calls become JNI calls through method IDs looked up on first use. Its
 * static n_ methods are the entry points Java calls; they find the managed peer and forward the
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces
{
	/// <summary>Turns the calls of an OnCreateSignatureListener into C# events.</summary>
	[global::Android.Runtime.Register ("mono/com/pdftron/pdf/interfaces/OnCreateSignatureListenerImplementor")]
	internal sealed partial class IOnCreateSignatureListenerImplementor : global::Java.Lang.Object, IOnCreateSignatureListener {

		/// <summary>
		/// Passed as the sender of every event this object raises; it is set once in the
		/// constructor and never changed.
		/// </summary>
		object sender;

		/// <summary>
		/// The base constructor receives a local reference to a new Java instance made with the
		/// no-argument constructor, and takes ownership of it. FinishCreateInstance then runs that
		/// constructor on the handle this peer now holds.
		/// </summary>
		public IOnCreateSignatureListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/interfaces/OnCreateSignatureListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Null until a caller assigns it; while it is null, the matching callback from Java does
		/// nothing.
		/// </summary>
		public global::System.EventHandler<AnnotStyleDialogFragmentDismissedEventArgs> OnAnnotStyleDialogFragmentDismissedHandler;

		public void OnAnnotStyleDialogFragmentDismissed (global::pdftron.PDF.Controls.AnnotStyleDialogFragment styleDialog)
		{
			// Reading the field once into a local means the null check and the call use the same
			// delegate, even if the field is cleared in between.
			var __h = OnAnnotStyleDialogFragmentDismissedHandler;
			if (__h != null)
				__h (sender, new AnnotStyleDialogFragmentDismissedEventArgs (styleDialog));
		}

		public global::System.EventHandler<SignatureCreatedEventArgs> OnSignatureCreatedHandler;

		public void OnSignatureCreated (string filepath)
		{
			var __h = OnSignatureCreatedHandler;
			if (__h != null)
				__h (sender, new SignatureCreatedEventArgs (filepath));
		}

		/// <summary>
		/// Raised when Java reports a signature to be made from an image.
		/// </summary>
		public global::System.EventHandler<SignatureFromImageEventArgs> OnSignatureFromImageHandler;

		/// <summary>
		/// targetPage arrives as a plain int, while widget stays a Java Long object and is handed
		/// on unchanged.
		/// </summary>
		public void OnSignatureFromImage (global::Android.Graphics.PointF targetPoint, int targetPage, global::Java.Lang.Long widget)
		{
			var __h = OnSignatureFromImageHandler;
			if (__h != null)
				__h (sender, new SignatureFromImageEventArgs (targetPoint, targetPage, widget));
		}

		/// <summary>
		/// True only when all three handler fields are null, that is, when no callback from Java
		/// would reach any C# code.
		/// </summary>
		internal static bool __IsEmpty (IOnCreateSignatureListenerImplementor value)
		{
			return value.OnAnnotStyleDialogFragmentDismissedHandler == null && value.OnSignatureCreatedHandler == null && value.OnSignatureFromImageHandler == null;
		}
	}

	/// <summary>The style dialog that was closed.</summary>
	public partial class AnnotStyleDialogFragmentDismissedEventArgs : global::System.EventArgs {

		public AnnotStyleDialogFragmentDismissedEventArgs (global::pdftron.PDF.Controls.AnnotStyleDialogFragment styleDialog)
		{
			this.styleDialog = styleDialog;
		}

		/// <summary>
		/// Read-only: set once in the constructor and exposed through the getter below.
		/// </summary>
		global::pdftron.PDF.Controls.AnnotStyleDialogFragment styleDialog;
		public global::pdftron.PDF.Controls.AnnotStyleDialogFragment StyleDialog {
			get { return styleDialog; }
		}
	}

	/// <summary>The file of the signature just drawn.</summary>
	public partial class SignatureCreatedEventArgs : global::System.EventArgs {

		public SignatureCreatedEventArgs (string filepath)
		{
			this.filepath = filepath;
		}

		string filepath;
		public string Filepath {
			get { return filepath; }
		}
	}

	/// <summary>Where a signature made from an image goes.</summary>
	public partial class SignatureFromImageEventArgs : global::System.EventArgs {

		public SignatureFromImageEventArgs (global::Android.Graphics.PointF targetPoint, int targetPage, global::Java.Lang.Long widget)
		{
			this.targetPoint = targetPoint;
			this.targetPage = targetPage;
			this.widget = widget;
		}

		global::Android.Graphics.PointF targetPoint;
		public global::Android.Graphics.PointF TargetPoint {
			get { return targetPoint; }
		}

		int targetPage;
		public int TargetPage {
			get { return targetPage; }
		}

		/// <summary>
		/// Kept as the Java Long object received, not converted to a C# long, so a caller reads its
		/// value through the Java type.
		/// </summary>
		global::Java.Lang.Long widget;
		public global::Java.Lang.Long Widget {
			get { return widget; }
		}
	}

	/// <summary>Turns the calls of an OnKeystoreUpdatedListener into C# events.</summary>
	[global::Android.Runtime.Register ("mono/com/pdftron/pdf/interfaces/OnCreateSignatureListener_OnKeystoreUpdatedListenerImplementor")]
	internal sealed partial class IOnCreateSignatureListenerOnKeystoreUpdatedListenerImplementor : global::Java.Lang.Object, IOnCreateSignatureListenerOnKeystoreUpdatedListener {

		/// <summary>
		/// Same role as in the signature listener wrapper: the sender given to every keystore
		/// event.
		/// </summary>
		object sender;

		/// <summary>
		/// Same two-step creation as the signature listener wrapper: start the Java instance,
		/// attach it to this peer, then finish its constructor.
		/// </summary>
		public IOnCreateSignatureListenerOnKeystoreUpdatedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/interfaces/OnCreateSignatureListener_OnKeystoreUpdatedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<KeystoreFileUpdatedEventArgs> OnKeystoreFileUpdatedHandler;

		public void OnKeystoreFileUpdated (global::Android.Net.Uri p0)
		{
			var __h = OnKeystoreFileUpdatedHandler;
			if (__h != null)
				__h (sender, new KeystoreFileUpdatedEventArgs (p0));
		}

		public global::System.EventHandler<KeystorePasswordUpdatedEventArgs> OnKeystorePasswordUpdatedHandler;

		public void OnKeystorePasswordUpdated (string p0)
		{
			var __h = OnKeystorePasswordUpdatedHandler;
			if (__h != null)
				__h (sender, new KeystorePasswordUpdatedEventArgs (p0));
		}

		/// <summary>
		/// True only when both keystore handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IOnCreateSignatureListenerOnKeystoreUpdatedListenerImplementor value)
		{
			return value.OnKeystoreFileUpdatedHandler == null && value.OnKeystorePasswordUpdatedHandler == null;
		}
	}

	/// <summary>The keystore file the user picked.</summary>
	public partial class KeystoreFileUpdatedEventArgs : global::System.EventArgs {

		public KeystoreFileUpdatedEventArgs (global::Android.Net.Uri p0)
		{
			this.p0 = p0;
		}

		global::Android.Net.Uri p0;
		public global::Android.Net.Uri P0 {
			get { return p0; }
		}
	}

	/// <summary>The keystore password the user typed.</summary>
	public partial class KeystorePasswordUpdatedEventArgs : global::System.EventArgs {

		public KeystorePasswordUpdatedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>Calls a Java OnCreateSignatureListener from C#.</summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/OnCreateSignatureListener", DoNotGenerateAcw=true)]
	internal partial class IOnCreateSignatureListenerInvoker : global::Java.Lang.Object, IOnCreateSignatureListener {

		/// <summary>
		/// Peer members keyed by the Java interface name. java_class_ref below is the interface
		/// class, used only by Validate to check a handle before it is wrapped.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/interfaces/OnCreateSignatureListener", typeof (IOnCreateSignatureListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the static interface class, this returns class_ref, the class of the wrapped
		/// object itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A JNI global reference to the wrapped object's own class, owned by this instance. It is
		/// made in the constructor, released in Dispose, and used for every method-ID lookup.
		/// </summary>
		IntPtr class_ref;

		public static global::pdftron.PDF.Interfaces.IOnCreateSignatureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed object bound to the handle, making one if needed, with ownership
			// of the handle following transfer.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException before this peer takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.interfaces.OnCreateSignatureListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once and zeroes the field, so a second
		/// Dispose skips the delete. It then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnCreateSignatureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame. It is
			// promoted to a global reference that lives as long as this invoker, and the local one
			// is deleted at once so it does not hold a slot in the frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the native entry point below; it is built on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to the Java method. The cast to Action&lt;IntPtr,
		/// IntPtr, IntPtr&gt; matches the JNI environment, this, and one object argument.
		/// </summary>
		static Delegate GetOnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Handler ()
		{
			if (cb_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ == null)
				cb_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_);
			return cb_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_;
		}

		/// <summary>
		/// Called from Java with the JNI environment, the handle of the listener object and the
		/// argument handle. Both handles are looked up with DoNotTransfer because Java keeps
		/// ownership of those references. The call goes to whatever managed object implements the
		/// interface, such as the event-raising wrapper above.
		/// </summary>
		static void n_OnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styleDialog)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var styleDialog = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotStyleDialogFragment> (native_styleDialog, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotStyleDialogFragmentDismissed (styleDialog);
		}
#pragma warning restore 0169

		IntPtr id_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_;
		/// <summary>
		/// The method ID is looked up on class_ref the first time and cached in this instance. The
		/// argument goes into a one-slot JValue array on the stack, as CallVoidMethod expects.
		/// </summary>
		public unsafe void OnAnnotStyleDialogFragmentDismissed (global::pdftron.PDF.Controls.AnnotStyleDialogFragment styleDialog)
		{
			if (id_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ == IntPtr.Zero)
				id_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ = JNIEnv.GetMethodID (class_ref, "onAnnotStyleDialogFragmentDismissed", "(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (styleDialog);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_, __args);
		}

		static Delegate cb_onSignatureCreated_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSignatureCreated_Ljava_lang_String_Handler ()
		{
			if (cb_onSignatureCreated_Ljava_lang_String_ == null)
				cb_onSignatureCreated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSignatureCreated_Ljava_lang_String_);
			return cb_onSignatureCreated_Ljava_lang_String_;
		}

		static void n_OnSignatureCreated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a C# string; the reference itself stays owned by
			// Java.
			var filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			__this.OnSignatureCreated (filepath);
		}
#pragma warning restore 0169

		IntPtr id_onSignatureCreated_Ljava_lang_String_;
		public unsafe void OnSignatureCreated (string filepath)
		{
			if (id_onSignatureCreated_Ljava_lang_String_ == IntPtr.Zero)
				id_onSignatureCreated_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSignatureCreated", "(Ljava/lang/String;)V");
			// A C# string has no Java handle, so a new Java string is made as a local reference
			// and deleted after the call to free its slot. Object arguments, by contrast, pass
			// their existing handles.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_filepath);
			// CallVoidMethod runs the Java listener method on the wrapped object; nothing is
			// returned, per the ()V-style signature.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSignatureCreated_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_filepath);
		}

		static Delegate cb_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetOnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_Handler ()
		{
			if (cb_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_ == null)
				cb_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_);
			return cb_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_;
		}

		static void n_OnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint, int targetPage, IntPtr native_widget)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, JniHandleOwnership.DoNotTransfer);
			var widget = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_widget, JniHandleOwnership.DoNotTransfer);
			__this.OnSignatureFromImage (targetPoint, targetPage, widget);
		}
#pragma warning restore 0169

		IntPtr id_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_;
		public unsafe void OnSignatureFromImage (global::Android.Graphics.PointF targetPoint, int targetPage, global::Java.Lang.Long widget)
		{
			if (id_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_ == IntPtr.Zero)
				id_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "onSignatureFromImage", "(Landroid/graphics/PointF;ILjava/lang/Long;)V");
			// Three slots in the Java parameter order (PointF, int, Long), matching the signature
			// used to look up the method ID.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (targetPoint);
			__args [1] = new JValue (targetPage);
			__args [2] = new JValue (widget);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_, __args);
		}
	}

	/// <summary>Calls a Java OnKeystoreUpdatedListener from C#.</summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/OnCreateSignatureListener$OnKeystoreUpdatedListener", DoNotGenerateAcw=true)]
	internal partial class IOnCreateSignatureListenerOnKeystoreUpdatedListenerInvoker : global::Java.Lang.Object, IOnCreateSignatureListenerOnKeystoreUpdatedListener {

		/// <summary>
		/// Same layout as the signature listener invoker, keyed by the nested keystore listener
		/// interface.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/interfaces/OnCreateSignatureListener$OnKeystoreUpdatedListener", typeof (IOnCreateSignatureListenerOnKeystoreUpdatedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.interfaces.OnCreateSignatureListener.OnKeystoreUpdatedListener"));
			return handle;
		}

		/// <summary>
		/// Same release order as the other invoker: the global class reference first, then the base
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
		/// As above, the object's class is held as a global reference for method lookups and
		/// released in Dispose.
		/// </summary>
		public IOnCreateSignatureListenerOnKeystoreUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onKeystoreFileUpdated_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetOnKeystoreFileUpdated_Landroid_net_Uri_Handler ()
		{
			if (cb_onKeystoreFileUpdated_Landroid_net_Uri_ == null)
				cb_onKeystoreFileUpdated_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnKeystoreFileUpdated_Landroid_net_Uri_);
			return cb_onKeystoreFileUpdated_Landroid_net_Uri_;
		}

		/// <summary>
		/// Java passes the Uri as a handle; it is wrapped as an Android Uri without taking
		/// ownership.
		/// </summary>
		static void n_OnKeystoreFileUpdated_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnKeystoreFileUpdated (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance like the other method IDs; zero means it has not yet been looked up.
		/// </summary>
		IntPtr id_onKeystoreFileUpdated_Landroid_net_Uri_;
		public unsafe void OnKeystoreFileUpdated (global::Android.Net.Uri p0)
		{
			if (id_onKeystoreFileUpdated_Landroid_net_Uri_ == IntPtr.Zero)
				id_onKeystoreFileUpdated_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "onKeystoreFileUpdated", "(Landroid/net/Uri;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onKeystoreFileUpdated_Landroid_net_Uri_, __args);
		}

		static Delegate cb_onKeystorePasswordUpdated_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnKeystorePasswordUpdated_Ljava_lang_String_Handler ()
		{
			if (cb_onKeystorePasswordUpdated_Ljava_lang_String_ == null)
				cb_onKeystorePasswordUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnKeystorePasswordUpdated_Ljava_lang_String_);
			return cb_onKeystorePasswordUpdated_Ljava_lang_String_;
		}

		static void n_OnKeystorePasswordUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnKeystorePasswordUpdated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onKeystorePasswordUpdated_Ljava_lang_String_;
		public unsafe void OnKeystorePasswordUpdated (string p0)
		{
			if (id_onKeystorePasswordUpdated_Ljava_lang_String_ == IntPtr.Zero)
				id_onKeystorePasswordUpdated_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onKeystorePasswordUpdated", "(Ljava/lang/String;)V");
			// The password becomes a new Java string local reference for the call and is deleted
			// right after, as in OnSignatureCreated above.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onKeystorePasswordUpdated_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
