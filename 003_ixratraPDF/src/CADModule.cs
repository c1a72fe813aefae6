/*
 * Wraps a Java class so managed code can ask, through one static JNI call, whether a module is
 * available; one shared peer-members object supplies the class handle, the managed type and the
 * static invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADModule']"
	[Register ("com/pdftron/pdf/CADModule", DoNotGenerateAcw=true)]
	public class CADModule : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/CADModule", typeof (CADModule));

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference; transfer decides who owns the
		/// handle.
		/// </summary>
		protected CADModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe bool IsModuleAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADModule']/method[@name='isModuleAvailable' and count(parameter)=0]"
			[Register ("isModuleAvailable", "()Z", "GetIsModuleAvailableHandler")]
			get {
				// Method name plus JNI signature: ()Z takes no arguments and returns a boolean.
				const string __id = "isModuleAvailable.()Z";
				try {
					// Null passes no arguments, matching the empty parameter list.
					return _members.StaticMethods.InvokeBooleanMethod (__id, null);
				} finally {
				}
			}
		}

	}
}
