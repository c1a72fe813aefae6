/*
 * Maps a Java class onto a managed peer type with no methods bound; the runtime wraps Java
 * instances of it through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// Managed peer of one Java full-text search hit.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/TextSearchResult", DoNotGenerateAcw=true)]
	public class TextSearchResult : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/TextSearchResult", typeof (TextSearchResult));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object checks these against the object's actual type to decide whether a bound
		/// call targets exactly this class or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TextSearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
