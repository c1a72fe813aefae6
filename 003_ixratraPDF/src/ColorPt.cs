/*
 * Peer type for the Java colour point. The viewer takes it for field highlighting and returns it
 * from colour post-processing, which is why it needs a managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// Managed peer of a Java colour point used for highlight and post-processed colours.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/ColorPt", DoNotGenerateAcw=true)]
	public class ColorPt : global::Java.Lang.Object
	{
		/// <summary>
		/// The table is static, so all ColorPt instances share one cache of method IDs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/ColorPt", typeof (ColorPt));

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

		protected ColorPt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
