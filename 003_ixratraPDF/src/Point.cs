/*
 * Binds a managed peer to an existing Java class by its JNI name, with no Java wrapper generated,
 * so managed code gets instances by wrapping objects handed over from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// Managed peer of a Java point, as returned by geometry snapping.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/Point", DoNotGenerateAcw=true)]
	public class Point : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/Point", typeof (Point));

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

		/// <summary>
		/// The runtime calls this to wrap a Java handle; transfer tells the base class how to treat
		/// the incoming JNI reference.
		/// </summary>
		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
