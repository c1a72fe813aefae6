/*
 * Connects managed code to the Java DigitalSignatureUserInputFragment, giving it only construction
 * and the member lookups that go with it. _members resolves the Java class, and the constructors
 * either wrap an existing Java object or create a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.DigitalSignature {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature']/class[@name='DigitalSignatureUserInputFragment']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/digitalsignature/DigitalSignatureUserInputFragment", DoNotGenerateAcw=true)]
	public partial class DigitalSignatureUserInputFragment : global::Android.Support.V4.App.Fragment {
		/// <summary>
		/// Hides the base fragment's member table, so lookups resolve against this Java class.
		/// </summary>
		internal static readonly new JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/digitalsignature/DigitalSignatureUserInputFragment", typeof (DigitalSignatureUserInputFragment));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the invocation layer which class this binding stands for, so instances of managed
		/// subclasses can be recognised.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DigitalSignatureUserInputFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature']/class[@name='DigitalSignatureUserInputFragment']/constructor[@name='DigitalSignatureUserInputFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DigitalSignatureUserInputFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the new local reference. This has to happen before
				// FinishCreateInstance runs the Java constructor on the handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
