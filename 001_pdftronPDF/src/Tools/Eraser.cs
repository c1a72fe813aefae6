/*
 * Binds the Java eraser tool as a Tool subclass and nests the Java enum class that selects what it
 * erases. Each of the two types carries only its own class mapping and a constructor that wraps an
 * existing reference, so each keeps a separate peer table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	/// <summary>The tool that erases ink.</summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/Eraser", DoNotGenerateAcw=true)]
	public class Eraser : global::pdftron.PDF.Tools.Tool {

		/// <summary>
		/// Hides Tool._members with the eraser's own table, so calls routed through JniPeerMembers
		/// resolve against the eraser class rather than Tool.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/Eraser", typeof (Eraser));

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
		protected Eraser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>What the eraser removes.</summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/Eraser$EraserType", DoNotGenerateAcw=true)]
		public sealed class EraserType : global::Java.Lang.Enum {

			/// <summary>
			/// The class name uses the JVM's $ form for a nested class. This table is separate from
			/// Eraser's because the enum is its own Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/Eraser$EraserType", typeof (EraserType));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the enum's table, not Eraser's, so nothing on an EraserType resolves against
			/// the outer class.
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

			/// <summary>Wraps an existing Java object; transfer says who owns the reference.</summary>
			internal EraserType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
