/*
 * Connects managed code to the Java DigitalSignatureViewModel, an AndroidViewModel that holds the
 * keystore file location. The constructor creates the Java object from an Application.
 * SetKeystoreFileUri forwards a Uri to Java, and a cached delegate lets Java calls reach a managed
 * override of that method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.DigitalSignature {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature']/class[@name='DigitalSignatureViewModel']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/digitalsignature/DigitalSignatureViewModel", DoNotGenerateAcw=true)]
	public partial class DigitalSignatureViewModel : global::Android.Arch.Lifecycle.AndroidViewModel {
		/// <summary>
		/// Hides the base view model's member table, so lookups resolve against this Java class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/digitalsignature/DigitalSignatureViewModel", typeof (DigitalSignatureViewModel));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DigitalSignatureViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature']/class[@name='DigitalSignatureViewModel']/constructor[@name='DigitalSignatureViewModel' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Application;)V", "")]
		public unsafe DigitalSignatureViewModel (global::Android.App.Application p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Application is passed to Java as a null reference. Non-null values are
				// passed by their JNI handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The same signature string selects the constructor in both StartCreateInstance
				// and FinishCreateInstance. If it changed in only one of them, the call would not
				// match the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;)V", this, __args);
			} finally {
				// Keeps the Application wrapper reachable until the constructor returns, so its
				// handle stays valid during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setKeystoreFileUri_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetSetKeystoreFileUri_Landroid_net_Uri_Handler ()
		{
			// Builds the callback delegate on first request and reuses it afterwards.
			if (cb_setKeystoreFileUri_Landroid_net_Uri_ == null)
				cb_setKeystoreFileUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeystoreFileUri_Landroid_net_Uri_);
			return cb_setKeystoreFileUri_Landroid_net_Uri_;
		}

		/// <summary>
		/// Java calls to setKeystoreFileUri enter here. Both handles are only borrowed, and the
		/// call is sent to the managed virtual, so a subclass override runs.
		/// </summary>
		static void n_SetKeystoreFileUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.DigitalSignature.DigitalSignatureViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetKeystoreFileUri (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature']/class[@name='DigitalSignatureViewModel']/method[@name='setKeystoreFileUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[global::Android.Runtime.Register ("setKeystoreFileUri", "(Landroid/net/Uri;)V", "GetSetKeystoreFileUri_Landroid_net_Uri_Handler")]
		public virtual unsafe void SetKeystoreFileUri (global::Android.Net.Uri p0)
		{
			const string __id = "setKeystoreFileUri.(Landroid/net/Uri;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Uri is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Uri wrapper alive until the Java call finishes.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
