/*
 * Connects the Java OnSavedSignatureListener interface and C# for three callbacks:
 * create-signature clicked, edit mode changed (a boolean) and signature selected (a string). The
 * implementor receives the Java calls and raises the matching C# handlers with the sender given at
 * construction. It wraps the arguments in EditModeChangedEventArgs or SignatureSelectedEventArgs.
 * The invoker wraps an existing Java listener, keeps a global reference to its class and looks up
 * each method ID the first time it is used, then calls through JNI. Each n_ method is a native
 * entry point that maps a JNI call back onto the managed interface, and the selection callback
 * converts the Java string on the way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces
{
	/// <summary>Turns the calls of an OnSavedSignatureListener into C# events.</summary>
	[global::Android.Runtime.Register ("mono/com/pdftron/pdf/interfaces/OnSavedSignatureListenerImplementor")]
	internal sealed partial class IOnSavedSignatureListenerImplementor : global::Java.Lang.Object, IOnSavedSignatureListener {

		object sender;

		public IOnSavedSignatureListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/interfaces/OnSavedSignatureListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// The base constructor call only starts the Java instance, and this call finishes it.
			// sender is stored after that.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler OnCreateSignatureClickedHandler;

		public void OnCreateSignatureClicked ()
		{
			// Copying the delegate before the null check means a handler removed in between cannot
			// lead to invoking null.
			var __h = OnCreateSignatureClickedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler<EditModeChangedEventArgs> OnEditModeChangedHandler;

		public void OnEditModeChanged (bool p0)
		{
			var __h = OnEditModeChangedHandler;
			// A new args object is made for each call and carries the flag unchanged in P0.
			if (__h != null)
				__h (sender, new EditModeChangedEventArgs (p0));
		}

		public global::System.EventHandler<SignatureSelectedEventArgs> OnSignatureSelectedHandler;

		public void OnSignatureSelected (string p0)
		{
			var __h = OnSignatureSelectedHandler;
			if (__h != null)
				__h (sender, new SignatureSelectedEventArgs (p0));
		}

		internal static bool __IsEmpty (IOnSavedSignatureListenerImplementor value)
		{
			// True only when all three handlers are null; attaching any one of them makes the
			// listener non-empty.
			return value.OnCreateSignatureClickedHandler == null && value.OnEditModeChangedHandler == null && value.OnSignatureSelectedHandler == null;
		}
	}

	/// <summary>Whether the saved-signature list is in edit mode.</summary>
	public partial class EditModeChangedEventArgs : global::System.EventArgs {

		public EditModeChangedEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	/// <summary>The file of the saved signature picked.</summary>
	public partial class SignatureSelectedEventArgs : global::System.EventArgs {

		public SignatureSelectedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>Calls a Java OnSavedSignatureListener from C#.</summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/OnSavedSignatureListener", DoNotGenerateAcw=true)]
	internal partial class IOnSavedSignatureListenerInvoker : global::Java.Lang.Object, IOnSavedSignatureListener {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/interfaces/OnSavedSignatureListener", typeof (IOnSavedSignatureListenerInvoker));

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

		public static global::pdftron.PDF.Interfaces.IOnSavedSignatureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the actual Java class when the handle's object is
			// not an OnSavedSignatureListener.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.interfaces.OnSavedSignatureListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnSavedSignatureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference. It is promoted to the global reference in
			// class_ref and the local one is freed; Dispose releases the global one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCreateSignatureClicked;
#pragma warning disable 0169
		static Delegate GetOnCreateSignatureClickedHandler ()
		{
			// The delegate is created on the first request and reused after that.
			if (cb_onCreateSignatureClicked == null)
				cb_onCreateSignatureClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCreateSignatureClicked);
			return cb_onCreateSignatureClicked;
		}

		static void n_OnCreateSignatureClicked (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateSignatureClicked ();
		}
#pragma warning restore 0169

		IntPtr id_onCreateSignatureClicked;
		public unsafe void OnCreateSignatureClicked ()
		{
			if (id_onCreateSignatureClicked == IntPtr.Zero)
				id_onCreateSignatureClicked = JNIEnv.GetMethodID (class_ref, "onCreateSignatureClicked", "()V");
			JValue* __args = stackalloc JValue [0];
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCreateSignatureClicked, __args);
		}

		static Delegate cb_onEditModeChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnEditModeChanged_ZHandler ()
		{
			if (cb_onEditModeChanged_Z == null)
				cb_onEditModeChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnEditModeChanged_Z);
			return cb_onEditModeChanged_Z;
		}

		static void n_OnEditModeChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The Java boolean arrives already as a C# bool and is passed straight to the managed
			// listener.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEditModeChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onEditModeChanged_Z;
		public unsafe void OnEditModeChanged (bool p0)
		{
			if (id_onEditModeChanged_Z == IntPtr.Zero)
				id_onEditModeChanged_Z = JNIEnv.GetMethodID (class_ref, "onEditModeChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEditModeChanged_Z, __args);
		}

		static Delegate cb_onSignatureSelected_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSignatureSelected_Ljava_lang_String_Handler ()
		{
			if (cb_onSignatureSelected_Ljava_lang_String_ == null)
				cb_onSignatureSelected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSignatureSelected_Ljava_lang_String_);
			return cb_onSignatureSelected_Ljava_lang_String_;
		}

		static void n_OnSignatureSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed string from the Java one; DoNotTransfer leaves the caller's
			// reference alone.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSignatureSelected (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSignatureSelected_Ljava_lang_String_;
		public unsafe void OnSignatureSelected (string p0)
		{
			if (id_onSignatureSelected_Ljava_lang_String_ == IntPtr.Zero)
				id_onSignatureSelected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSignatureSelected", "(Ljava/lang/String;)V");
			// NewString creates a local reference, so it must be freed after the call, as
			// DeleteLocalRef does below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSignatureSelected_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
