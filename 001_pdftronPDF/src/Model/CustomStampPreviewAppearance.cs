/*
 * Managed peer for the Java class com/pdftron/pdf/model/CustomStampPreviewAppearance. It is made
 * only around an existing Java reference, through the protected constructor, and declares no
 * members of its own. _members names the Java class, and ThresholdClass and ThresholdType give the
 * base class the Java and managed types for this level.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model {

	/// <summary>How a custom stamp preview looks.</summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/model/CustomStampPreviewAppearance", DoNotGenerateAcw=true)]
	public class CustomStampPreviewAppearance : global::Java.Lang.Object {

		/// <summary>
		/// Static, so all instances share the same peer members.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/CustomStampPreviewAppearance", typeof (CustomStampPreviewAppearance));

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

		/// <summary>Wraps an existing Java object; transfer says who owns the reference.</summary>
		protected CustomStampPreviewAppearance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
