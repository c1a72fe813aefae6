/*
 * Exposes a Java stamp-creation tool class, which extends Stamper, to C#. C# code can create the
 * Java object and call its setCustomStampAppearance method, and Java can call back into a C#
 * override of that method. The static _members table, keyed by the Java class name, backs every
 * handle property, the constructor and the outgoing call. Outgoing calls turn the managed arrays
 * into JNI arrays and copy them back afterwards. Incoming calls arrive at
 * n_SetCustomStampAppearance… through the handler named in the Register attribute, which turns the
 * raw handles into managed arrays before dispatching.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RubberStampCreate']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/RubberStampCreate", DoNotGenerateAcw=true)]
	public class RubberStampCreate : global::pdftron.PDF.Tools.Stamper {
		/// <summary>
		/// Member lookup table for this Java class; "new" hides Stamper's table so constructor and
		/// method IDs resolve against this class, not the base.
		/// </summary>
		internal new static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/RubberStampCreate", typeof (RubberStampCreate));

		/// <summary>
		/// JNI class reference for this Java class, taken from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, tells the base peer machinery which Java class and managed
		/// type this binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected RubberStampCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RubberStampCreate']/constructor[@name='RubberStampCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe RubberStampCreate (ixratra.PDF.PDFViewCtrl p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this object, so a second one
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null view is passed to Java as a null reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The start, SetHandle, finish order attaches the new Java reference to this wrapper
			// before the Java constructor runs; GetType() lets a managed subclass be created
			// instead of this class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			// Only p0's raw handle went to Java, so p0 must stay reachable until construction is
			// done.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate built lazily on first request and then reused for every later registration.
		/// </summary>
		static Delegate cb_setCustomStampAppearance_arrayLcom_pdftron_pdf_model_StandardStampPreviewAppearance_arrayLcom_pdftron_pdf_model_CustomStampPreviewAppearance_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetCustomStampAppearance; the runtime calls it to get
		/// the native entry point when Java calls are routed to managed overrides.
		/// </summary>
		static Delegate GetSetCustomStampAppearance_arrayLcom_pdftron_pdf_model_StandardStampPreviewAppearance_arrayLcom_pdftron_pdf_model_CustomStampPreviewAppearance_Handler ()
		{
			if (cb_setCustomStampAppearance_arrayLcom_pdftron_pdf_model_StandardStampPreviewAppearance_arrayLcom_pdftron_pdf_model_CustomStampPreviewAppearance_ == null)
				cb_setCustomStampAppearance_arrayLcom_pdftron_pdf_model_StandardStampPreviewAppearance_arrayLcom_pdftron_pdf_model_CustomStampPreviewAppearance_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomStampAppearance_arrayLcom_pdftron_pdf_model_StandardStampPreviewAppearance_arrayLcom_pdftron_pdf_model_CustomStampPreviewAppearance_);
			return cb_setCustomStampAppearance_arrayLcom_pdftron_pdf_model_StandardStampPreviewAppearance_arrayLcom_pdftron_pdf_model_CustomStampPreviewAppearance_;
		}

		/// <summary>
		/// Entry point for calls from Java: finds the managed wrapper for native__this without
		/// taking over the reference, then converts both Java arrays to managed arrays.
		/// </summary>
		static void n_SetCustomStampAppearance_arrayLcom_pdftron_pdf_model_StandardStampPreviewAppearance_arrayLcom_pdftron_pdf_model_CustomStampPreviewAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Tools.RubberStampCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.RubberStampCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Model.StandardStampPreviewAppearance[] p0 = (global::pdftron.PDF.Model.StandardStampPreviewAppearance[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::pdftron.PDF.Model.StandardStampPreviewAppearance));
			global::pdftron.PDF.Model.CustomStampPreviewAppearance[] p1 = (global::pdftron.PDF.Model.CustomStampPreviewAppearance[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::pdftron.PDF.Model.CustomStampPreviewAppearance));
			__this.SetCustomStampAppearance (p0, p1);
			// Copies elements back into the Java arrays so that changes made by a managed override
			// are visible to the Java caller; null arrays are skipped.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RubberStampCreate']/method[@name='setCustomStampAppearance' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.model.StandardStampPreviewAppearance[]'] and parameter[2][@type='com.pdftron.pdf.model.CustomStampPreviewAppearance[]']]"
		[Register ("setCustomStampAppearance", "([Lcom/pdftron/pdf/model/StandardStampPreviewAppearance;[Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;)V", "GetSetCustomStampAppearance_arrayLcom_pdftron_pdf_model_StandardStampPreviewAppearance_arrayLcom_pdftron_pdf_model_CustomStampPreviewAppearance_Handler")]
		public virtual unsafe void SetCustomStampAppearance (global::pdftron.PDF.Model.StandardStampPreviewAppearance[] p0, global::pdftron.PDF.Model.CustomStampPreviewAppearance[] p1)
		{
			// JNI method name plus signature, used to look up and cache the method ID.
			const string __id = "setCustomStampAppearance.([Lcom/pdftron/pdf/model/StandardStampPreviewAppearance;[Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;)V";
			// Builds Java arrays from the managed ones for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// In the finally block, so it runs even if the Java call throws: for each non-null
				// array, Java-side element changes are copied back into the managed array, then
				// the local reference is freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both managed arrays reachable until the native call and the copy-back are
				// finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
