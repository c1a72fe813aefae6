/*
 * Registers a managed peer for an existing Java class, exposing nothing beyond what the binding
 * runtime needs to look up the class and wrap handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.SDF
{
	/// <summary>
	/// Managed peer of the Java low-level (SDF) document behind a PDFDoc.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/sdf/SDFDoc", DoNotGenerateAcw=true)]
	public class SDFDoc : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/sdf/SDFDoc", typeof (SDFDoc));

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
		/// Protected, so instances come from the runtime wrapping Java objects rather than from
		/// managed construction here.
		/// </summary>
		protected SDFDoc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
