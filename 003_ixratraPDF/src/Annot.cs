using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// Managed peer of a Java annotation. The viewer hands it out and takes it back; no method of it is bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/Annot", DoNotGenerateAcw=true)]
	public class Annot : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/Annot", typeof (Annot));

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

		protected Annot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
