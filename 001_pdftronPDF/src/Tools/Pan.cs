/*
 * Binds the Java pan tool as a Tool subclass whose only additions are its own class mapping and
 * wrapping constructor. Gestures reach it through the callbacks Tool declares.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	/// <summary>The default tool: pans and selects.</summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/Pan", DoNotGenerateAcw=true)]
	public class Pan : global::pdftron.PDF.Tools.Tool {

		/// <summary>
		/// Hides the inherited table. JniPeerMembers returns this one, so non-virtual fallbacks
		/// target the pan class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/Pan", typeof (Pan));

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

		/// <summary>Wraps an existing Java object; transfer says who owns the reference.</summary>
		protected Pan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
