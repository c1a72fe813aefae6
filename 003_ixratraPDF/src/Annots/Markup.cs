/*
 * Sits between Annot and the concrete markup kinds, such as FileAttachment, in the managed
 * hierarchy. Each level declares its own member table and peer plumbing that point at its own Java
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF.Annots
{
	/// <summary>
	/// Managed peer of a Java markup annotation.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/annots/Markup", DoNotGenerateAcw=true)]
	public class Markup : global::ixratra.PDF.Annot
	{
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/annots/Markup", typeof (Markup));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own table makes JNI lookups for a Markup go to the markup Java
		/// class, not to Annot's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Markup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
