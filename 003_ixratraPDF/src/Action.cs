/*
 * Binds a managed type to the Java class given in the Register attribute, so the runtime can wrap
 * Java action objects as instances of it. DoNotGenerateAcw stops the build from emitting a Java
 * wrapper class, because the Java class already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// Managed peer of a Java document action (link, goto, script). Inside ixratra.PDF this name hides System.Action.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/Action", DoNotGenerateAcw=true)]
	public class Action : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/Action", typeof (Action));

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
		/// This is the only constructor and it is protected, so managed code cannot create an
		/// action; only the runtime can wrap one that Java hands over.
		/// </summary>
		protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
