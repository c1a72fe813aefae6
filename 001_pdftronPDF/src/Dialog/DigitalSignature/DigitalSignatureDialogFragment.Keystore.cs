/*
 * Connects managed code to the Java DigitalSignatureDialogFragment. _members resolves the Java
 * class and each method by its JNI signature, and each managed member forwards its call through
 * it. For calls coming from Java, lazily cached delegates turn the raw handles back into managed
 * objects and call the managed virtuals, so subclasses can override them. The KeystoreFileUpdated
 * and KeystorePasswordUpdated events share one weakly held listener implementor. It is installed
 * through SetOnKeystoreUpdatedListener on the first subscription and cleared once no handlers
 * remain.
 */
using Android.Runtime;
using Java.Interop;
using pdftron.PDF.Interfaces;
using System;

namespace pdftron.PDF.Dialog.DigitalSignature {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature']/class[@name='DigitalSignatureDialogFragment']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/digitalsignature/DigitalSignatureDialogFragment", DoNotGenerateAcw=true)]
	public partial class DigitalSignatureDialogFragment : pdftron.PDF.Dialog.Signature.SignatureDialogFragment {
		/// <summary>
		/// Hides the base fragment's member table, so constructor and method lookups in this class
		/// resolve against this Java class and not the parent signature dialog's class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/digitalsignature/DigitalSignatureDialogFragment", typeof (DigitalSignatureDialogFragment));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the invocation layer which class this binding
		/// stands for, so an instance of a managed subclass can be told apart from an instance of
		/// exactly this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this peer
		/// takes over the given JNI reference.
		/// </summary>
		protected DigitalSignatureDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature']/class[@name='DigitalSignatureDialogFragment']/constructor[@name='DigitalSignatureDialogFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DigitalSignatureDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object already backs this instance, creating a second one here would
			// orphan it, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Allocates the Java object with the no-argument signature, using the runtime type
				// so a managed subclass gets its matching Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes this peer own the returned local reference and replace it
				// with its own handle. SetHandle must run before FinishCreateInstance, which calls
				// the Java constructor on that handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate built on first request, so every later registration reuses the same
		/// instance.
		/// </summary>
		static Delegate cb_setOnKeystoreUpdatedListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetOnKeystoreUpdatedListener names this method, so the runtime
		/// calls it to get the native entry point for Java calls to that method.
		/// </summary>
		static Delegate GetSetOnKeystoreUpdatedListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener_Handler ()
		{
			if (cb_setOnKeystoreUpdatedListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener_ == null)
				cb_setOnKeystoreUpdatedListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnKeystoreUpdatedListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener_);
			return cb_setOnKeystoreUpdatedListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener_;
		}

		/// <summary>
		/// Java calls enter here. Both handles are only borrowed (DoNotTransfer), and the call is
		/// then sent to the managed virtual, so an override runs.
		/// </summary>
		static void n_SetOnKeystoreUpdatedListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.DigitalSignature.DigitalSignatureDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnKeystoreUpdatedListener (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOnKeystoreUpdatedListener", "(Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener$OnKeystoreUpdatedListener;)V", "GetSetOnKeystoreUpdatedListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener_Handler")]
		public virtual unsafe void SetOnKeystoreUpdatedListener (global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListener p0)
		{
			const string __id = "setOnKeystoreUpdatedListener.(Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener$OnKeystoreUpdatedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as a null reference. The events' remove path
				// relies on this to detach the listener.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls virtually when this object is exactly this type. For a managed subclass,
				// the Java implementation is called directly, so an override that calls the base
				// does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed wrapper reachable until the Java call returns, so
				// its handle cannot be collected mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_startKeystoreFilePicker;
#pragma warning disable 0169
		static Delegate GetStartKeystoreFilePickerHandler ()
		{
			if (cb_startKeystoreFilePicker == null)
				cb_startKeystoreFilePicker = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartKeystoreFilePicker);
			return cb_startKeystoreFilePicker;
		}

		/// <summary>
		/// Same pattern as the listener callback. Java's call to startKeystoreFilePicker reaches a
		/// managed override through this method.
		/// </summary>
		static void n_StartKeystoreFilePicker (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.DigitalSignature.DigitalSignatureDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartKeystoreFilePicker ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startKeystoreFilePicker", "()V", "GetStartKeystoreFilePickerHandler")]
		protected virtual unsafe void StartKeystoreFilePicker ()
		{
			const string __id = "startKeystoreFilePicker.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Holds the one implementor that both keystore events share. The reference is weak, so
		/// this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetOnKeystoreUpdatedListener;
#pragma warning restore 0649

		// Metadata.xml XPath event reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature']/class[@name='DigitalSignatureDialogFragment']/event[@name='onKeystoreFileUpdated' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.interfaces.KeystoreFileUpdatedEventArgs']]"
		public event EventHandler<global::pdftron.PDF.Interfaces.KeystoreFileUpdatedEventArgs> KeystoreFileUpdated {
			// On the first subscription, builds an implementor and passes it to
			// SetOnKeystoreUpdatedListener. Later subscriptions only add the handler to the
			// existing implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListener, global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListenerImplementor> (
						ref weak_implementor_SetOnKeystoreUpdatedListener,
						__CreateIOnCreateSignatureListenerOnKeystoreUpdatedListenerImplementor,
						SetOnKeystoreUpdatedListener,
						__h => __h.OnKeystoreFileUpdatedHandler += value);
			}
			// Removes the handler. Once the implementor reports __IsEmpty, the Java listener is
			// cleared by passing null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListener, global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListenerImplementor>(
						ref weak_implementor_SetOnKeystoreUpdatedListener,
						global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListenerImplementor.__IsEmpty,
						__v => SetOnKeystoreUpdatedListener (null),
						__h => __h.OnKeystoreFileUpdatedHandler -= value);
			}
		}

		// Metadata.xml XPath event reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature']/class[@name='DigitalSignatureDialogFragment']/event[@name='onKeystorePasswordUpdated' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.interfaces.KeystorePasswordUpdatedEventArgs']]"
		public event EventHandler<global::pdftron.PDF.Interfaces.KeystorePasswordUpdatedEventArgs> KeystorePasswordUpdated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListener, global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListenerImplementor> (
						ref weak_implementor_SetOnKeystoreUpdatedListener,
						__CreateIOnCreateSignatureListenerOnKeystoreUpdatedListenerImplementor,
						SetOnKeystoreUpdatedListener,
						__h => __h.OnKeystorePasswordUpdatedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListener, global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListenerImplementor>(
						ref weak_implementor_SetOnKeystoreUpdatedListener,
						global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListenerImplementor.__IsEmpty,
						__v => SetOnKeystoreUpdatedListener (null),
						__h => __h.OnKeystorePasswordUpdatedHandler -= value);
			}
		}

		/// <summary>
		/// Passes this fragment to the implementor, which raises both events with this fragment as
		/// sender.
		/// </summary>
		global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListenerImplementor __CreateIOnCreateSignatureListenerOnKeystoreUpdatedListenerImplementor ()
		{
			return new global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListenerImplementor (this);
		}
	}
}
