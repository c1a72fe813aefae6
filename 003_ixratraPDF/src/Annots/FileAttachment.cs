/*
 * Wraps Java file attachment annotations. The class chain FileAttachment, Markup, Annot,
 * Java.Lang.Object mirrors the Java hierarchy, so a FileAttachment can be passed wherever an Annot
 * or Markup is expected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF.Annots
{
	/// <summary>
	/// Managed peer of a Java file attachment annotation.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/annots/FileAttachment", DoNotGenerateAcw=true)]
	public class FileAttachment : global::ixratra.PDF.Annots.Markup
	{
		/// <summary>
		/// The new modifier hides Markup's table, so lookups made through this class resolve
		/// against the file attachment Java class instead of its parent.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/annots/FileAttachment", typeof (FileAttachment));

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
		/// The runtime calls this when Java returns an object of this class. The call chains
		/// through Markup and Annot down to Java.Lang.Object.
		/// </summary>
		protected FileAttachment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
