/*
 * Managed peer type for the Java document class. No document method is bound, so managed code only
 * receives and passes on document objects that Java creates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// Managed peer of the Java document the viewer opens and the OCR module processes.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/PDFDoc", DoNotGenerateAcw=true)]
	public class PDFDoc : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFDoc", typeof (PDFDoc));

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
		/// Protected and the only constructor, so a PDFDoc cannot be created in managed code and
		/// comes only from Java.
		/// </summary>
		protected PDFDoc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
