/*
 * Exposes a Java ruler tool class, a subclass of ArrowCreate, to C#. It uses the same peer setup
 * as other tool bindings: a per-class _members table, handle properties and a constructor that
 * builds the Java object from a view. It also adds two static helpers that forward a ruler item
 * and four doubles to the Java static methods adjustContents and getLabel. Neither helper needs an
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RulerCreate']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/RulerCreate", DoNotGenerateAcw=true)]
	public class RulerCreate : global::pdftron.PDF.Tools.ArrowCreate {
		/// <summary>
		/// Hides ArrowCreate's table so static and constructor lookups resolve against this Java
		/// class.
		/// </summary>
		internal new static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/RulerCreate", typeof (RulerCreate));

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

		/// <summary>
		/// Wraps an existing Java object; the runtime uses it when such an object crosses into
		/// managed code.
		/// </summary>
		protected RulerCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RulerCreate']/constructor[@name='RulerCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe RulerCreate (ixratra.PDF.PDFViewCtrl p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached to this object.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Creating the instance for GetType() lets a managed subclass get its own Java peer;
			// the handle is set before FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RulerCreate']/method[@name='adjustContents' and count(parameter)=6 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='com.pdftron.pdf.model.RulerItem'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double']]"
		[Register ("adjustContents", "(Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/model/RulerItem;DDDD)V", "")]
		public static unsafe void AdjustContents (global::ixratra.PDF.Annot p0, global::pdftron.PDF.Model.RulerItem p1, double p2, double p3, double p4, double p5)
		{
			// Static method name plus JNI signature; the order of the four D entries matches p2
			// through p5.
			const string __id = "adjustContents.(Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/model/RulerItem;DDDD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Null arguments are passed to Java as null references.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				// Called as a static method, so no object handle is passed, only the six
				// arguments.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RulerCreate']/method[@name='getLabel' and count(parameter)=5 and parameter[1][@type='com.pdftron.pdf.model.RulerItem'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register ("getLabel", "(Lcom/pdftron/pdf/model/RulerItem;DDDD)Ljava/lang/String;", "")]
		public static unsafe string GetLabel (global::pdftron.PDF.Model.RulerItem p0, double p1, double p2, double p3, double p4)
		{
			const string __id = "getLabel.(Lcom/pdftron/pdf/model/RulerItem;DDDD)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The four doubles follow the item in the same order as the J signature's DDDD.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed over to GetString, which converts it to a
				// managed string and owns its release.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the native call has returned, since only its handle was
				// passed.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
