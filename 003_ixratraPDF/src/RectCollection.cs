/*
 * Wraps an existing Java class as a managed peer without generating a Java wrapper; one static
 * peer-members table resolves the class for every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// Managed peer of a Java list of rectangles, used for OCR zones.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/RectCollection", DoNotGenerateAcw=true)]
	public class RectCollection : global::Java.Lang.Object
	{
		/// <summary>
		/// Built once for the type; class_ref and ThresholdClass read the same JNI class handle
		/// from it, and ThresholdType reads its managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/RectCollection", typeof (RectCollection));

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

		protected RectCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
