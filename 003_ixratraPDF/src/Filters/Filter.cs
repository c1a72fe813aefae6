/*
 * Lives in ixratra.Filters rather than ixratra.PDF, following the Java package. It wraps a Java
 * filter so it can be passed to the viewer as a colour post-process map.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.Filters
{
	/// <summary>
	/// Managed peer of a Java data filter, used as the colour post-process map file.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/filters/Filter", DoNotGenerateAcw=true)]
	public class Filter : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/filters/Filter", typeof (Filter));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// It returns this class's member table, so any method ID lookup targets the filter Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Filter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
