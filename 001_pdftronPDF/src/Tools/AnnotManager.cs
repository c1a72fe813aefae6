/*
 * Represents a Java annotation-sync object in C# without exposing any of its operations. The only
 * constructor wraps an existing Java reference, so C# code cannot create a new one here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	/// <summary>Syncs annotations with a collaboration server.</summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/AnnotManager", DoNotGenerateAcw=true)]
	public class AnnotManager : global::Java.Lang.Object {

		/// <summary>
		/// Maps the managed type to its Java class. Every property below reads from this one
		/// instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/AnnotManager", typeof (AnnotManager));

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
		protected AnnotManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
