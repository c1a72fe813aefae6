/*
 * Lets a Java curve painter, handed out by the viewer's annotation painter lookup, be held in
 * managed code as a typed object. No method of it is bound, so managed code can only hold it or
 * pass it back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// Managed peer of the Java painter that draws an annotation's appearance while it is edited.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/CurvePainter", DoNotGenerateAcw=true)]
	public class CurvePainter : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/CurvePainter", typeof (CurvePainter));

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
		/// The only constructor is protected, so managed code can receive a painter from Java but
		/// never create one.
		/// </summary>
		protected CurvePainter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
