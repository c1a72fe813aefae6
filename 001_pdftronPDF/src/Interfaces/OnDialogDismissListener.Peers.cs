/*
 * Connects the Java OnDialogDismissListener interface and C# in both directions. The implementor
 * is a Java-visible object that forwards onDialogDismiss to a C# EventHandler, passing the sender
 * fixed at construction. The invoker wraps a Java object that already implements the interface. It
 * keeps that object's class as a global reference and looks up the method ID on first use, then
 * calls through JNI. n_OnDialogDismiss is the native entry point that turns a JNI call back into a
 * managed interface call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces
{
	/// <summary>Turns OnDialogDismiss into a C# event.</summary>
	[global::Android.Runtime.Register ("mono/com/pdftron/pdf/interfaces/OnDialogDismissListenerImplementor")]
	internal sealed partial class IOnDialogDismissListenerImplementor : global::Java.Lang.Object, IOnDialogDismissListener {

		/// <summary>
		/// Passed as the sender of every event raised; it can be any object, including null.
		/// </summary>
		object sender;

		public IOnDialogDismissListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/interfaces/OnDialogDismissListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// The base constructor call only starts the Java instance, and this call finishes it
			// once the managed peer exists. sender is set after that.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler Handler;

		public void OnDialogDismiss ()
		{
			// Copying the delegate first means that removing a handler between the null check and
			// the call cannot lead to invoking null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		internal static bool __IsEmpty (IOnDialogDismissListenerImplementor value)
		{
			// True when no handler is attached, which means the listener would do nothing.
			return value.Handler == null;
		}
	}

	/// <summary>Calls a Java OnDialogDismissListener from C#.</summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/OnDialogDismissListener", DoNotGenerateAcw=true)]
	internal partial class IOnDialogDismissListenerInvoker : global::Java.Lang.Object, IOnDialogDismissListener {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/interfaces/OnDialogDismissListener", typeof (IOnDialogDismissListenerInvoker));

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

		public static global::pdftron.PDF.Interfaces.IOnDialogDismissListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnDialogDismissListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not an instance of the Java interface, before the
			// base constructor takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.interfaces.OnDialogDismissListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnDialogDismissListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to the global reference
			// kept in class_ref and then freed, and Dispose deletes the global one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDialogDismiss;
#pragma warning disable 0169
		static Delegate GetOnDialogDismissHandler ()
		{
			// The delegate is built once and returned on every later request.
			if (cb_onDialogDismiss == null)
				cb_onDialogDismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDialogDismiss);
			return cb_onDialogDismiss;
		}

		static void n_OnDialogDismiss (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnDialogDismissListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDialogDismiss ();
		}
#pragma warning restore 0169

		IntPtr id_onDialogDismiss;
		public unsafe void OnDialogDismiss ()
		{
			// The method ID is looked up on the first call and kept in this instance for later
			// calls.
			if (id_onDialogDismiss == IntPtr.Zero)
				id_onDialogDismiss = JNIEnv.GetMethodID (class_ref, "onDialogDismiss", "()V");
			JValue* __args = stackalloc JValue [0];
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDialogDismiss, __args);
		}
	}
}
