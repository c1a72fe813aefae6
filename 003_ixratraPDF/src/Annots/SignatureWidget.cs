/*
 * Wraps Java signature widgets one level below Widget, mirroring the Java hierarchy, so the
 * viewer's annotation methods can hand out and accept one as a Widget or an Annot.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF.Annots
{
	/// <summary>
	/// Managed peer of a Java signature field widget annotation.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/annots/SignatureWidget", DoNotGenerateAcw=true)]
	public class SignatureWidget : global::ixratra.PDF.Annots.Widget
	{
		/// <summary>
		/// This shadows Widget's table with one keyed to the signature widget Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/annots/SignatureWidget", typeof (SignatureWidget));

		internal static new IntPtr class_ref {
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
		/// Only the runtime reaches this, when it wraps a Java reference; transfer decides whether
		/// the new peer takes over that reference.
		/// </summary>
		protected SignatureWidget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
