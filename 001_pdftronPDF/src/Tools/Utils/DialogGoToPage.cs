/*
 * Wraps a Java dialog object: the constructor creates it from four existing peers, and Show
 * forwards to its Java show() method. GetShowHandler and n_Show form the path back from Java, so a
 * Java call to show() on an object backed by a managed subclass reaches the managed Show override.
 * Both directions share the static _members table, which resolves the class and its methods by
 * name and JNI signature.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace pdftron.PDF.Tools.Utils
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/DialogGoToPage", DoNotGenerateAcw=true)]
	public class DialogGoToPage : global::Java.Lang.Object {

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

		protected DialogGoToPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/DialogGoToPage", typeof (DialogGoToPage));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogGoToPage']/constructor[@name='DialogGoToPage' and count(parameter)=4 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabFragment'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[4][@type='com.pdftron.pdf.controls.ReflowControl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment;Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/controls/ReflowControl;)V", "")]
		public unsafe DialogGoToPage (global::pdftron.PDF.Controls.PdfViewCtrlTabFragment p0, global::Android.Content.Context p1, global::ixratra.PDF.PDFViewCtrl p2, global::pdftron.PDF.Controls.NativeReflowControl p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already attached, so the Java constructor does
			// not run twice.
			if (Handle != IntPtr.Zero)
				return;

			// No strings are passed, so no temporary local references are made and there is
			// nothing to release in a finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Each null argument becomes a zero handle, which is a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment;Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/controls/ReflowControl;)V", GetType (), __args);
			// The handle is set before FinishCreateInstance so that call can address this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment;Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/controls/ReflowControl;)V", this, __args);
			// Keeps the four arguments reachable until after the Java constructor has used their
			// raw handles.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Cached delegate for n_Show, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			// CreateDelegate wraps n_Show so that managed exceptions are handled at the JNI
			// boundary instead of unwinding into Java.
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java object without taking ownership of the
			// reference, which belongs to the JNI call frame.
			global::pdftron.PDF.Tools.Utils.DialogGoToPage __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.DialogGoToPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual Show, so a managed override runs.
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogGoToPage']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			// Invokes show()V virtually on the Java object, with a null argument array because the
			// method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("show.()V", this, null);
		}

	}
}
