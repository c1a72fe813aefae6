/*
 * Managed bindings for the Java view com/pdftron/pdf/widget/AnnotDrawingView and its nested Java
 * enum SnapMode, exposing no members beyond the JNI plumbing. Each type keeps its own static
 * _members lookup, and its class_ref, JniPeerMembers and threshold properties all read from that
 * one lookup. Neither type is built from C# except by wrapping an existing Java reference.
 * SnapMode is sealed and its wrapping constructor is internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget {

	/// <summary>The view that draws an annotation while it is edited.</summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/AnnotDrawingView", DoNotGenerateAcw=true)]
	public class AnnotDrawingView : global::Java.Lang.Object {

		/// <summary>
		/// Keyed by the outer Java class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/AnnotDrawingView", typeof (AnnotDrawingView));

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
		protected AnnotDrawingView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>The direction a guideline snaps to.</summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/widget/AnnotDrawingView$SnapMode", DoNotGenerateAcw=true)]
		public sealed class SnapMode : global::Java.Lang.Enum {

			/// <summary>
			/// The nested enum's own lookup, keyed by the binary name ending in $SnapMode; if it
			/// reused the outer lookup, these properties would report AnnotDrawingView instead.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/AnnotDrawingView$SnapMode", typeof (SnapMode));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class and type both come from the $SnapMode lookup, not the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>Wraps an existing Java object; transfer says who owns the reference.</summary>
			internal SnapMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
