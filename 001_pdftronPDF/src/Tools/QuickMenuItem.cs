/*
 * Wraps a Java quick-menu entry object for C# with no members of its own. Only an existing Java
 * reference can produce one, through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	/// <summary>One entry of a QuickMenu.</summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/QuickMenuItem", DoNotGenerateAcw=true)]
	public class QuickMenuItem : global::Java.Lang.Object {

		/// <summary>
		/// Per-type table; class_ref, JniPeerMembers and both threshold properties read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/QuickMenuItem", typeof (QuickMenuItem));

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
		protected QuickMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
