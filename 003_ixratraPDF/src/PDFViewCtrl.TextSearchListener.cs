/*
 * Exposes nested Java types of a PDF view control to .NET as nested classes of PDFViewCtrl:
 * wrappers for a render callback and a text selection, two Java enums, and the rendering and text
 * search listener interfaces. Each listener has an Invoker, which wraps a Java listener so .NET
 * code can call it over JNI, and an Implementor, which is a Java object whose callbacks raise .NET
 * EventHandler delegates with a stored sender. Calls coming from Java land in static n_ methods,
 * reached through delegates that the Get…Handler methods create once and cache. Those methods look
 * up the managed peer and forward the call. Calls going to Java either use method IDs looked up
 * once per instance or go through _members with "name.signature" ids. Each type's static _members
 * ties it to its Java class path, and every JNI lookup in that type depends on it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Views;

namespace ixratra.PDF
{
	[global::Android.Runtime.RegisterAttribute("com/pdftron/pdf/PDFViewCtrl", DoNotGenerateAcw=true)]
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup
	{
		/// <summary>
		/// Wraps an existing Java RenderCallback object; it adds no members of its own, only the
		/// peer plumbing that lets the runtime map handles of that Java class to this managed type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("com/pdftron/pdf/PDFViewCtrl$RenderCallback", DoNotGenerateAcw=true)]
		public class RenderCallback : global::Java.Lang.Object
		{
			
			/// <summary>
			/// Handle of the Java class, read from _members; `new` hides the base class_ref so
			/// lookups for this nested type resolve to the RenderCallback class rather than
			/// java.lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and managed type this peer
			/// binds, and the runtime reads them when dispatching calls on this object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer says whether
			/// this peer takes over the JNI reference, and so must release it, or only borrows it.
			/// </summary>
			protected RenderCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds the type to its Java class path, with $ before the inner class name; the path
			/// must match the Java class exactly or every lookup through _members fails.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$RenderCallback", typeof (RenderCallback));
		}
		
		/// <summary>
		/// Wraps a Java object that implements the rendering listener, so .NET code can call it
		/// through IRenderingListener; each call is forwarded over JNI to the Java method of the
		/// same name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("com/pdftron/pdf/PDFViewCtrl$RenderingListener", DoNotGenerateAcw=true)]
		internal class IRenderingListenerInvoker : global::Java.Lang.Object, IRenderingListener {

			/// <summary>
			/// Global reference to the runtime class of this particular Java object, which may be a
			/// subclass of the listener type. It is owned by this instance and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the declared listener interface, used by Validate for the instance-of
			/// check.
			/// </summary>
			static IntPtr java_class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class, so dispatch uses the object's real class instead of
			/// the declared interface.
			/// </summary>
			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a Java handle; transfer decides whether the handle's
			/// ownership moves to that peer.
			/// </summary>
			public static global::ixratra.PDF.PDFViewCtrl.IRenderingListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IRenderingListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor's argument, so a handle whose object does not implement
			/// the listener throws InvalidCastException, naming both classes, before any peer
			/// exists. On success the handle is returned unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.PDFViewCtrl.RenderingListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference and zeroes the field, so a second Dispose call
			/// skips DeleteGlobalRef; the base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Handle is set by the base constructor, so the class lookup has to follow it.
			/// GetObjectClass yields a local reference valid only in the current native frame, so
			/// it is promoted to a global one and the local one is deleted at once.
			/// </summary>
			public IRenderingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java calls to onRenderingFinished, built once by the getter below and
			/// reused afterwards.
			/// </summary>
			static Delegate cb_onRenderingFinished;
			#pragma warning disable 0169
			/// <summary>
			/// Creates the wrapped delegate on the first request and returns that same instance
			/// later; JNINativeWrapper wraps n_OnRenderingFinished so that Java can call it.
			/// </summary>
			static Delegate GetOnRenderingFinishedHandler ()
			{
				if (cb_onRenderingFinished == null)
					cb_onRenderingFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRenderingFinished);
				return cb_onRenderingFinished;
			}

			/// <summary>
			/// Entry point when Java calls onRenderingFinished: finds the managed peer for
			/// native__this without taking ownership, because Java still owns that reference, and
			/// forwards the call to the peer.
			/// </summary>
			static void n_OnRenderingFinished (IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.PDFViewCtrl.IRenderingListener __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IRenderingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRenderingFinished ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onRenderingFinished on class_ref. Zero means it has not been looked up
			/// yet, so the first call resolves it and later calls reuse it.
			/// </summary>
			IntPtr id_onRenderingFinished;
			/// <summary>
			/// Calls the Java listener's onRenderingFinished, signature ()V, on this object's
			/// handle.
			/// </summary>
			public void OnRenderingFinished ()
			{
				if (id_onRenderingFinished == IntPtr.Zero)
					id_onRenderingFinished = JNIEnv.GetMethodID (class_ref, "onRenderingFinished", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onRenderingFinished);
			}

			static Delegate cb_onRenderingStarted;
			#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching as the finished handler, for onRenderingStarted.
			/// </summary>
			static Delegate GetOnRenderingStartedHandler ()
			{
				if (cb_onRenderingStarted == null)
					cb_onRenderingStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRenderingStarted);
				return cb_onRenderingStarted;
			}

			/// <summary>
			/// Forwards a Java onRenderingStarted call to the managed peer, looked up without
			/// taking the reference.
			/// </summary>
			static void n_OnRenderingStarted (IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.PDFViewCtrl.IRenderingListener __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IRenderingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRenderingStarted ();
			}
#pragma warning restore 0169

			IntPtr id_onRenderingStarted;
			/// <summary>
			/// The method ID is looked up on the first call only, then the no-argument Java method
			/// is invoked.
			/// </summary>
			public void OnRenderingStarted ()
			{
				if (id_onRenderingStarted == IntPtr.Zero)
					id_onRenderingStarted = JNIEnv.GetMethodID (class_ref, "onRenderingStarted", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onRenderingStarted);
			}

			/// <summary>
			/// java_class_ref and the Validate check both read the listener interface from here.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pdftron/pdf/PDFViewCtrl$RenderingListener", typeof (IRenderingListenerInvoker));
		}
		
		/// <summary>
		/// Managed event source that Java sees as a RenderingListener. A Java peer of the
		/// registered class is created for it, and each Java callback raises the matching
		/// EventHandler with the stored sender.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("mono/com/pdftron/pdf/PDFViewCtrl_RenderingListenerImplementor")]
		internal sealed class IRenderingListenerImplementor : global::Java.Lang.Object, IRenderingListener {

			/// <summary>
			/// Passed as the sender of every raised event; supplied by whoever creates this
			/// implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance allocates the Java peer of the registered class for the
			/// no-argument constructor and returns a local reference, which TransferLocalRef lets
			/// the base own. FinishCreateInstance then runs that constructor on the new handle.
			/// </summary>
			public IRenderingListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/PDFViewCtrl_RenderingListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Raised by OnRenderingFinished; null when nothing is subscribed. Being a multicast
			/// delegate, it can hold several handlers combined with +=.
			/// </summary>
			public EventHandler OnRenderingFinishedHandler;
			/// <summary>
			/// Copies the field to a local before the null test, so a handler removed on another
			/// thread between the test and the call cannot lead to a null invocation. Empty
			/// EventArgs are sent because the Java callback carries no data.
			/// </summary>
			public void OnRenderingFinished ()
			{
				EventHandler handler = OnRenderingFinishedHandler;
				if (handler != null)
					handler (sender, new EventArgs ());
			}

			/// <summary>
			/// Raised by OnRenderingStarted under the same null rule.
			/// </summary>
			public EventHandler OnRenderingStartedHandler;
			public void OnRenderingStarted ()
			{
				EventHandler handler = OnRenderingStartedHandler;
				if (handler != null)
					handler (sender, new EventArgs ());
			}
#pragma warning restore 0169

			/// <summary>
			/// True when neither handler is set, so raising events on this implementor would do
			/// nothing; a caller can use it to tell when the listener is no longer needed. A null
			/// value throws NullReferenceException.
			/// </summary>
			internal static bool __IsEmpty (global::ixratra.PDF.PDFViewCtrl.IRenderingListenerImplementor value)
			{
				return value.OnRenderingFinishedHandler == null && value.OnRenderingStartedHandler == null;
			}
		}
		
		/// <summary>
		/// Wraps a Java Selection object and exposes its HTML text, Unicode text, page number and
		/// quad coordinates. The members are virtual, and the n_ methods let Java callers reach
		/// managed overrides of them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("com/pdftron/pdf/PDFViewCtrl$Selection", DoNotGenerateAcw=true)]
		public class Selection : global::Java.Lang.Object
		{
			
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

			protected Selection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



			/// <summary>
			/// Delegate for Java calls to getAsHtml; the Register attribute on AsHtml names the
			/// getter that builds it.
			/// </summary>
			static Delegate cb_getAsHtml;
#pragma warning disable 0169
			static Delegate GetGetAsHtmlHandler ()
			{
				if (cb_getAsHtml == null)
					cb_getAsHtml = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAsHtml);
				return cb_getAsHtml;
			}

			/// <summary>
			/// Reads AsHtml from the managed peer and returns it to Java as a new local string
			/// reference.
			/// </summary>
			static IntPtr n_GetAsHtml (IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.PDFViewCtrl.Selection __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.Selection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.AsHtml);
			}
#pragma warning restore 0169

			static Delegate cb_getAsUnicode;
#pragma warning disable 0169
			static Delegate GetGetAsUnicodeHandler ()
			{
				if (cb_getAsUnicode == null)
					cb_getAsUnicode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAsUnicode);
				return cb_getAsUnicode;
			}

			/// <summary>
			/// Same as n_GetAsHtml for the Unicode text.
			/// </summary>
			static IntPtr n_GetAsUnicode (IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.PDFViewCtrl.Selection __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.Selection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.AsUnicode);
			}
#pragma warning restore 0169

			static Delegate cb_getPageNum;
#pragma warning disable 0169
			static Delegate GetGetPageNumHandler ()
			{
				if (cb_getPageNum == null)
					cb_getPageNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageNum);
				return cb_getPageNum;
			}

			static int n_GetPageNum (IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.PDFViewCtrl.Selection __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.Selection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PageNum;
			}
#pragma warning restore 0169

			static Delegate cb_getQuads;
#pragma warning disable 0169
			static Delegate GetGetQuadsHandler ()
			{
				if (cb_getQuads == null)
					cb_getQuads = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuads);
				return cb_getQuads;
			}

			/// <summary>
			/// Converts the managed double array from GetQuads into a new Java double array for the
			/// caller.
			/// </summary>
			static IntPtr n_GetQuads (IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.PDFViewCtrl.Selection __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.Selection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.GetQuads ());
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.Selection']/method[@name='getAsHtml' and count(parameter)=0]"
			public virtual unsafe string AsHtml {
				// Register links this getter to Java getAsHtml with signature
				// ()Ljava/lang/String;, and to GetGetAsHtmlHandler for calls coming back from
				// Java.
				[Register ("getAsHtml", "()Ljava/lang/String;", "GetGetAsHtmlHandler")]
				get {
					// The id joins the Java method name and its JNI signature with a dot. _members
					// uses it to find the method, so both parts must match the Java method
					// exactly.
					const string __id = "getAsHtml.()Ljava/lang/String;";
			
					// A virtual invocation, so a Java subclass override runs. GetString turns the
					// returned local reference into a .NET string, and TransferLocalRef makes it
					// delete that reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.Selection']/method[@name='getAsUnicode' and count(parameter)=0]"
			public virtual unsafe string AsUnicode {
				[Register ("getAsUnicode", "()Ljava/lang/String;", "GetGetAsUnicodeHandler")]
				get {
					const string __id = "getAsUnicode.()Ljava/lang/String;";
			
					// Same call and conversion as AsHtml, for getAsUnicode.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.Selection']/method[@name='getPageNum' and count(parameter)=0]"
			public virtual unsafe int PageNum {
				[Register ("getPageNum", "()I", "GetGetPageNumHandler")]
				get {
					const string __id = "getPageNum.()I";
			
					// The Java int is returned directly, and no object reference needs freeing.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.Selection']/method[@name='getQuads' and count(parameter)=0]"
			[Register ("getQuads", "()[D", "GetGetQuadsHandler")]
			public virtual unsafe double[] GetQuads ()
			{
				const string __id = "getQuads.()[D";
			
				// The result is a local reference to a Java double[]. GetArray converts it into a
				// .NET double[] and, with TransferLocalRef, releases the reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			}
#pragma warning restore 0169

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$Selection", typeof (Selection));
		}
		
		/// <summary>
		/// Wraps a Java object that implements the text search listener, so .NET code can call it
		/// through ITextSearchListener.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("com/pdftron/pdf/PDFViewCtrl$TextSearchListener", DoNotGenerateAcw=true)]
		internal class ITextSearchListenerInvoker : global::Java.Lang.Object, ITextSearchListener {

			/// <summary>
			/// Per-instance global reference to the object's runtime class, freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			public static global::ixratra.PDF.PDFViewCtrl.ITextSearchListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ITextSearchListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException unless the object implements the text search listener
			/// interface; it runs before the base constructor.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.PDFViewCtrl.TextSearchListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference and frees the temporary local one,
			/// as in the rendering invoker.
			/// </summary>
			public ITextSearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult_;
			#pragma warning disable 0169
			static Delegate GetOnTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult_Handler ()
			{
				if (cb_onTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult_ == null)
					cb_onTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult_);
				return cb_onTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult_;
			}

			/// <summary>
			/// Java-to-managed entry for onTextSearchEnd. The listener and the result are both
			/// looked up without taking ownership, and a null result from Java arrives here as null
			/// and is passed on as is.
			/// </summary>
			static void n_OnTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				global::ixratra.PDF.PDFViewCtrl.ITextSearchListener __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ITextSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::ixratra.PDF.PDFViewCtrl.TextSearchResults? result = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.TextSearchResults> (native_result, JniHandleOwnership.DoNotTransfer);
				__this.OnTextSearchEnd (result);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onTextSearchEnd, resolved on the first call and then reused.
			/// </summary>
			IntPtr id_onTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult_;
			public unsafe void OnTextSearchEnd (global::ixratra.PDF.PDFViewCtrl.TextSearchResults? result)
			{
				if (id_onTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult_ == IntPtr.Zero)
					id_onTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult_ = JNIEnv.GetMethodID (class_ref, "onTextSearchEnd", "(Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;)V");
				// The one-slot argument buffer lives on the stack for this call only. Its size
				// must equal the parameter count of the (Lcom/…/PDFViewCtrl$TextSearchResult;)V
				// signature, which is one.
				JValue* __args = stackalloc JValue [1];
				// A null result becomes IntPtr.Zero, which Java receives as a null reference;
				// otherwise the enum peer's handle is passed.
				__args [0] = new JValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult_, __args);
			}

			static Delegate cb_onTextSearchProgress_I;
			#pragma warning disable 0169
			static Delegate GetOnTextSearchProgress_IHandler ()
			{
				if (cb_onTextSearchProgress_I == null)
					cb_onTextSearchProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnTextSearchProgress_I);
				return cb_onTextSearchProgress_I;
			}

			/// <summary>
			/// progress reaches the managed listener unchanged; the code applies no range check.
			/// </summary>
			static void n_OnTextSearchProgress_I (IntPtr jnienv, IntPtr native__this, int progress)
			{
				global::ixratra.PDF.PDFViewCtrl.ITextSearchListener __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ITextSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTextSearchProgress (progress);
			}
#pragma warning restore 0169

			IntPtr id_onTextSearchProgress_I;
			public unsafe void OnTextSearchProgress (int progress)
			{
				if (id_onTextSearchProgress_I == IntPtr.Zero)
					id_onTextSearchProgress_I = JNIEnv.GetMethodID (class_ref, "onTextSearchProgress", "(I)V");
				// Packs the int into a single JValue to match the (I)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (progress);
				JNIEnv.CallVoidMethod  (Handle, id_onTextSearchProgress_I, __args);
			}

			static Delegate cb_onTextSearchStart;
			#pragma warning disable 0169
			static Delegate GetOnTextSearchStartHandler ()
			{
				if (cb_onTextSearchStart == null)
					cb_onTextSearchStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTextSearchStart);
				return cb_onTextSearchStart;
			}

			/// <summary>
			/// Forwards Java onTextSearchStart to the managed peer, looked up without taking the
			/// reference.
			/// </summary>
			static void n_OnTextSearchStart (IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.PDFViewCtrl.ITextSearchListener __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ITextSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTextSearchStart ();
			}
#pragma warning restore 0169

			IntPtr id_onTextSearchStart;
			public void OnTextSearchStart ()
			{
				if (id_onTextSearchStart == IntPtr.Zero)
					id_onTextSearchStart = JNIEnv.GetMethodID (class_ref, "onTextSearchStart", "()V");
				// Calls the no-argument onTextSearchStart once its method ID has been resolved.
				JNIEnv.CallVoidMethod  (Handle, id_onTextSearchStart);
			}

			/// <summary>
			/// Source of the interface handle used by java_class_ref and Validate.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pdftron/pdf/PDFViewCtrl$TextSearchListener", typeof (ITextSearchListenerInvoker));
		}
		
		/// <summary>
		/// Event data for a finished search: Result holds the enum constant reported by Java, or
		/// null when Java passed none.
		/// </summary>
		public class TextSearchEndEventArgs : global::System.EventArgs {
			public TextSearchEndEventArgs (global::ixratra.PDF.PDFViewCtrl.TextSearchResults? result)
			{
				this.result = result;
			}

			global::ixratra.PDF.PDFViewCtrl.TextSearchResults? result;
			public global::ixratra.PDF.PDFViewCtrl.TextSearchResults? Result { get { return result; } }
		}

		/// <summary>
		/// Event data holding the progress int exactly as received from Java.
		/// </summary>
		public class TextSearchProgressEventArgs : global::System.EventArgs {
			public TextSearchProgressEventArgs (int progress)
			{
				this.progress = progress;
			}

			int progress;
			public int Progress { get { return progress; } }
		}
		
		/// <summary>
		/// Managed event source that Java sees as a TextSearchListener; its three callbacks raise
		/// the three handler fields below with the stored sender.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("mono/com/pdftron/pdf/PDFViewCtrl_TextSearchListenerImplementor")]
		internal sealed class ITextSearchListenerImplementor : global::Java.Lang.Object, ITextSearchListener {

			object sender;

			/// <summary>
			/// Creates the Java peer through its no-argument constructor, then stores the sender.
			/// </summary>
			public ITextSearchListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/PDFViewCtrl_TextSearchListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Raised once for each onTextSearchEnd callback, with a new TextSearchEndEventArgs
			/// wrapping the possibly null result.
			/// </summary>
			public EventHandler<global::ixratra.PDF.PDFViewCtrl.TextSearchEndEventArgs> OnTextSearchEndHandler;
			public void OnTextSearchEnd (global::ixratra.PDF.PDFViewCtrl.TextSearchResults? result)
			{
				EventHandler<global::ixratra.PDF.PDFViewCtrl.TextSearchEndEventArgs> handler = OnTextSearchEndHandler;
				if (handler != null)
					handler (sender, new global::ixratra.PDF.PDFViewCtrl.TextSearchEndEventArgs (result));
			}

			public EventHandler<global::ixratra.PDF.PDFViewCtrl.TextSearchProgressEventArgs> OnTextSearchProgressHandler;
			/// <summary>
			/// Reads the field once into a local, then raises it with new
			/// TextSearchProgressEventArgs for each progress callback.
			/// </summary>
			public void OnTextSearchProgress (int progress)
			{
				EventHandler<global::ixratra.PDF.PDFViewCtrl.TextSearchProgressEventArgs> handler = OnTextSearchProgressHandler;
				if (handler != null)
					handler (sender, new global::ixratra.PDF.PDFViewCtrl.TextSearchProgressEventArgs (progress));
			}

			/// <summary>
			/// A plain EventHandler, because the start callback carries no data.
			/// </summary>
			public EventHandler OnTextSearchStartHandler;
			public void OnTextSearchStart ()
			{
				EventHandler handler = OnTextSearchStartHandler;
				if (handler != null)
					handler (sender, new EventArgs ());
			}
#pragma warning restore 0169

			/// <summary>
			/// True only when all three handlers are null.
			/// </summary>
			internal static bool __IsEmpty (global::ixratra.PDF.PDFViewCtrl.ITextSearchListenerImplementor value)
			{
				return value.OnTextSearchEndHandler == null && value.OnTextSearchProgressHandler == null && value.OnTextSearchStartHandler == null;
			}
		}
		
		/// <summary>
		/// Mirrors the Java enum PDFViewCtrl$TextSearchResult, exposed here under the plural name,
		/// with its four constants as static properties.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("com/pdftron/pdf/PDFViewCtrl$TextSearchResult", DoNotGenerateAcw=true)]
		public sealed class TextSearchResults : global::Java.Lang.Enum
		{
			
			[global::Android.Runtime.RegisterAttribute("CANCELED")]
			public static global::ixratra.PDF.PDFViewCtrl.TextSearchResults Canceled
			{
				get  {
					// Each read fetches the static field from Java again and maps it to a managed
					// peer, which takes over the local reference through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.TextSearchResults>(_members.StaticFields.GetObjectValue ("CANCELED.Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("FOUND")]
			public static global::ixratra.PDF.PDFViewCtrl.TextSearchResults Found
			{
				get  {
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.TextSearchResults>(_members.StaticFields.GetObjectValue ("FOUND.Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("INVALID_INPUT")]
			public static global::ixratra.PDF.PDFViewCtrl.TextSearchResults InvalidInput
			{
				get  {
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.TextSearchResults>(_members.StaticFields.GetObjectValue ("INVALID_INPUT.Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("NOT_FOUND")]
			public static global::ixratra.PDF.PDFViewCtrl.TextSearchResults NotFound
			{
				get  {
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.TextSearchResults>(_members.StaticFields.GetObjectValue ("NOT_FOUND.Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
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
			/// Internal, so only the runtime wraps instances; the constants come from the static
			/// properties.
			/// </summary>
			internal TextSearchResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.TextSearchResult']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()I";
			
					// Nonvirtual invocation of Java getValue, which suits a sealed class since no
					// override exists to dispatch to.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.TextSearchResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;", "")]
			public static unsafe global::ixratra.PDF.PDFViewCtrl.TextSearchResults ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;";
				// The name is copied into a new Java string whose local reference this method
				// owns. The finally block deletes that reference even when Java throws, for
				// example when valueOf gets a name that no constant has.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the static valueOf and maps the returned constant to its managed peer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.TextSearchResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.TextSearchResult']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;", "")]
			public static unsafe global::ixratra.PDF.PDFViewCtrl.TextSearchResults[] Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;";
				// Java values() returns every constant in declaration order; GetArray maps each
				// element to a managed peer and releases the array reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::ixratra.PDF.PDFViewCtrl.TextSearchResults[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.PDFViewCtrl.TextSearchResults));
			}
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$TextSearchResult", typeof (TextSearchResults));
		}
		
		/// <summary>
		/// Mirrors the Java enum PDFViewCtrl$TextSelectionMode, whose two constants are exposed as
		/// static properties.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("com/pdftron/pdf/PDFViewCtrl$TextSelectionMode", DoNotGenerateAcw=true)]
		public sealed class TextSelectionModes : global::Java.Lang.Enum
		{
			
			[global::Android.Runtime.RegisterAttribute("RECTANGULAR")]
			public static global::ixratra.PDF.PDFViewCtrl.TextSelectionModes Rectangular
			{
				get  {
					// Like the search result constants, each read fetches the Java static field
					// again and wraps it.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.TextSelectionModes>(_members.StaticFields.GetObjectValue ("RECTANGULAR.Lcom/pdftron/pdf/PDFViewCtrl$TextSelectionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("STRUCTURAL")]
			public static global::ixratra.PDF.PDFViewCtrl.TextSelectionModes Structural
			{
				get  {
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.TextSelectionModes>(_members.StaticFields.GetObjectValue ("STRUCTURAL.Lcom/pdftron/pdf/PDFViewCtrl$TextSelectionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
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
			/// Internal constructor through which the runtime wraps existing constants.
			/// </summary>
			internal TextSelectionModes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.TextSelectionMode']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()I";
			
					// Calls Java getValue directly, as for TextSearchResults.Value.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.TextSelectionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$TextSelectionMode;", "")]
			public static unsafe global::ixratra.PDF.PDFViewCtrl.TextSelectionModes ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$TextSelectionMode;";
				// Java string for the name, deleted in finally whether valueOf succeeds or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.TextSelectionModes>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.TextSelectionMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/PDFViewCtrl$TextSelectionMode;", "")]
			public static unsafe global::ixratra.PDF.PDFViewCtrl.TextSelectionModes[] Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/PDFViewCtrl$TextSelectionMode;";
				// Returns the constants in Java declaration order as managed peers.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::ixratra.PDF.PDFViewCtrl.TextSelectionModes[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.PDFViewCtrl.TextSelectionModes));
			}
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$TextSelectionMode", typeof (TextSelectionModes));
		}
		
		[global::Android.Runtime.RegisterAttribute("com/pdftron/pdf/PDFViewCtrl$ThumbAsyncListener", DoNotGenerateAcw=true)]
		internal partial class IThumbAsyncListenerInvoker : global::Java.Lang.Object, IThumbAsyncListener {

			/// <summary>
			/// Per-instance class reference returned by ThresholdClass, as in the other invokers.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the thumbnail listener interface, taken from _members.
			/// </summary>
			static IntPtr java_class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			static Delegate cb_onThumbReceived_IarrayIII;
			IntPtr id_onThumbReceived_IarrayIII;
		}
		
	}
}
