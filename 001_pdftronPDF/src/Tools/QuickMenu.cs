using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	/// <summary>The popup menu a tool shows over a selection.</summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/QuickMenu", DoNotGenerateAcw=true)]
	public class QuickMenu : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/QuickMenu", typeof (QuickMenu));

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
		protected QuickMenu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
