/*
 * Gives the Java action-parameter class a managed peer type. Nothing is bound except the plumbing
 * the runtime needs to wrap an instance that Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// Managed peer of the Java action together with its trigger context, for ExecuteAction.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/ActionParameter", DoNotGenerateAcw=true)]
	public class ActionParameter : global::Java.Lang.Object
	{
		/// <summary>
		/// There is one member table per class, keyed by the Java class name. Method IDs that are
		/// looked up through it are cached there for later calls.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/ActionParameter", typeof (ActionParameter));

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
		/// Protected and the only constructor, so an ActionParameter can only come from Java.
		/// </summary>
		protected ActionParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
