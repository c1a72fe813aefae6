/*
 * Binds a Java class's build constants to C# and lets managed code create that Java object through
 * JNI. A static member table, shared by every instance, resolves the Java class; the properties
 * and the constructor all read their class handle and type from it, and the constructor makes a
 * new Java object only when none is wrapped yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDFNet {
	/// <summary>
	/// <para>Automatically generated file. DO NOT MODIFY</para>
	/// <para><title>BuildConfig</title></para>
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdfnet/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object, with transfer stating who owns
		/// the reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdfnet/BuildConfig", typeof (BuildConfig));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// As const fields, these values are compiled into calling assemblies.
		/// </summary>
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.pdftron.pdfnet";

		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;

		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = "";

		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) -1;

		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = "";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdfnet']/class[@name='BuildConfig']"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already wrapped, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The handle is set from the created instance before FinishCreateInstance runs,
				// and that call is passed this wrapper.
				var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
