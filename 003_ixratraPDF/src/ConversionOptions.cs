/*
 * Wraps a Java class through JNI as a managed peer of OptionsBase: the static member table
 * resolves the Java type, the threshold overrides route calls to it, and each public constructor
 * creates the Java object and binds its handle to this wrapper.
 */
using System;
using Android.Runtime;

namespace ixratra.PDF
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/ConversionOptions", DoNotGenerateAcw=true)]
	public class ConversionOptions : global::ixratra.PDF.OptionsBase
	{
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; the handle and its ownership pass straight to
		/// the base.
		/// </summary>
		protected ConversionOptions (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/ConversionOptions", typeof (ConversionOptions));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConversionOptions () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set before this body runs, and then no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the new local reference as this wrapper's handle before creation is
			// finished.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ConversionOptions (string p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned here and is freed in finally, even if
			// creation throws.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
