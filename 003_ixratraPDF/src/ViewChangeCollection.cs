/*
 * Declares a managed peer for an existing Java class with Java-side wrapper generation turned off;
 * the peer carries only its class identity and the handle constructor, with no bound methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// Managed peer of the Java list of view changes applied by RefreshAndUpdate.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/ViewChangeCollection", DoNotGenerateAcw=true)]
	public class ViewChangeCollection : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/ViewChangeCollection", typeof (ViewChangeCollection));

		/// <summary>
		/// The raw JNI class handle, the same value ThresholdClass returns, taken from the shared
		/// peer-members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected ViewChangeCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
