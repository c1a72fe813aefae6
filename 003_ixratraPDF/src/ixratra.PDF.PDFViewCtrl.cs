/*
 * Connects a Java PDF view control with managed code in both directions. The public virtual
 * methods pack managed arguments into a JNI argument array. They then call the Java method by its
 * name and signature and turn any result back into a managed value. Temporary Java strings are
 * deleted afterwards, and object arguments are kept reachable until the call returns. The static
 * n_ callbacks run the other way: Java calls them, they wrap the raw handles and call the same
 * virtual methods, so a managed override sees calls made from Java. Each Get…Handler builds its
 * callback delegate once, caches it in a static field, and is named by a method's Register
 * attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {

	public partial class PDFViewCtrl : global::Android.Views.ViewGroup {

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback that the runtime registers for the four-argument openPDFUri when a
		/// managed type overrides it. The static field keeps the delegate reachable, which matters
		/// because native code holds only a function pointer to it.
		/// </summary>
		static Delegate GetOpenPDFUri_Landroid_net_Uri_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_Handler ()
		{
			// Built on first request, then reused. The Func shape has six IntPtr inputs (JNI
			// environment, Java this and the four Java parameters) and one IntPtr output for the
			// returned document handle.
			if (cb_openPDFUri_Landroid_net_Uri_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_ == null)
				cb_openPDFUri_Landroid_net_Uri_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenPDFUri_Landroid_net_Uri_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_);
			return cb_openPDFUri_Landroid_net_Uri_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_;
		}

		/// <summary>
		/// Runs when Java calls openPDFUri with four arguments. Every incoming handle is wrapped
		/// with DoNotTransfer because JNI owns these local references for the length of the native
		/// call and frees them itself.
		/// </summary>
		static IntPtr n_OpenPDFUri_Landroid_net_Uri_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Finds or creates the managed peer of the Java view, so the call below dispatches to
			// a managed override if there is one.
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null handle here gives a null Uri, which is passed on unchanged.
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and leaves the borrowed handle for JNI
			// to release.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The options object is wrapped the same way as the Uri, borrowing rather than owning
			// its reference.
			global::ixratra.PDF.PDFViewCtrl.HTTPRequestOptions p3 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.HTTPRequestOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override decides which document is returned.
			global::ixratra.PDF.PDFDoc __ret = __this.OpenPDFUri (p0, p1, p2, p3);
			// Java cannot use a managed object, so the result is handed back as a new local
			// reference that the Java caller takes over.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Action rather than Func because openUniversalDocument returns void. The three IntPtr are
		/// the environment, this and the conversion object.
		/// </summary>
		static Delegate GetOpenUniversalDocument_Lcom_pdftron_pdf_DocumentConversion_Handler ()
		{
			if (cb_openUniversalDocument_Lcom_pdftron_pdf_DocumentConversion_ == null)
				cb_openUniversalDocument_Lcom_pdftron_pdf_DocumentConversion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenUniversalDocument_Lcom_pdftron_pdf_DocumentConversion_);
			return cb_openUniversalDocument_Lcom_pdftron_pdf_DocumentConversion_;
		}

		/// <summary>
		/// Java-to-managed entry for openUniversalDocument. It converts the single object argument
		/// and forwards it.
		/// </summary>
		static void n_OpenUniversalDocument_Lcom_pdftron_pdf_DocumentConversion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.DocumentConversion p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java, so no handle is created after the call.
			__this.OpenUniversalDocument (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for openUrlAsync. It has six IntPtr inputs (environment, this, three strings
		/// and the options object) and no return value.
		/// </summary>
		static Delegate GetOpenUrlAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_Handler ()
		{
			if (cb_openUrlAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_ == null)
				cb_openUrlAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenUrlAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_);
			return cb_openUrlAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_;
		}

		/// <summary>
		/// Converts the three Java strings and the options object, then forwards them in the same
		/// order to the virtual method.
		/// </summary>
		static void n_OpenUrlAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.PDFViewCtrl.HTTPRequestOptions p3 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.HTTPRequestOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Void call, so the callback ends as soon as the managed method returns.
			__this.OpenUrlAsync (p0, p1, p2, p3);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The smallest shape: only the environment and this, matching the no-argument pause()V.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// There are no arguments to convert; only the view's managed peer is needed.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for postCustomEvent, with one object argument and no return.
		/// </summary>
		static Delegate GetPostCustomEvent_Ljava_lang_Object_Handler ()
		{
			if (cb_postCustomEvent_Ljava_lang_Object_ == null)
				cb_postCustomEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostCustomEvent_Ljava_lang_Object_);
			return cb_postCustomEvent_Ljava_lang_Object_;
		}

		static void n_PostCustomEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as the base Java object type, so any Java object, or null, reaches the
			// managed method.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PostCustomEvent (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The int in the delegate shape is the Java int passed by value, so it needs no handle
		/// conversion.
		/// </summary>
		static Delegate GetPrepareAnnotsForMouse_IHandler ()
		{
			if (cb_prepareAnnotsForMouse_I == null)
				cb_prepareAnnotsForMouse_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PrepareAnnotsForMouse_I);
			return cb_prepareAnnotsForMouse_I;
		}

		/// <summary>
		/// The page number arrives as a plain int and is forwarded as is.
		/// </summary>
		static void n_PrepareAnnotsForMouse_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrepareAnnotsForMouse (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetPrepareAnnotsForMouse_IDDHandler ()
		{
			if (cb_prepareAnnotsForMouse_IDD == null)
				cb_prepareAnnotsForMouse_IDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double, double>) n_PrepareAnnotsForMouse_IDD);
			return cb_prepareAnnotsForMouse_IDD;
		}

		/// <summary>
		/// Separate callback from the one-int overload, because each Java overload is registered
		/// under its own signature.
		/// </summary>
		static void n_PrepareAnnotsForMouse_IDD (IntPtr jnienv, IntPtr native__this, int p0, double p1, double p2)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrepareAnnotsForMouse (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for prepareWords(I)V. The int is passed directly.
		/// </summary>
		static Delegate GetPrepareWords_IHandler ()
		{
			if (cb_prepareWords_I == null)
				cb_prepareWords_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PrepareWords_I);
			return cb_prepareWords_I;
		}

		/// <summary>
		/// Forwards the int argument with no conversion.
		/// </summary>
		static void n_PrepareWords_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrepareWords (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for purgeMemory, which takes no arguments.
		/// </summary>
		static Delegate GetPurgeMemoryHandler ()
		{
			if (cb_purgeMemory == null)
				cb_purgeMemory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PurgeMemory);
			return cb_purgeMemory;
		}

		static void n_PurgeMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PurgeMemory ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for purgeMemoryDueToOOM, with the same no-argument shape as purgeMemory.
		/// </summary>
		static Delegate GetPurgeMemoryDueToOOMHandler ()
		{
			if (cb_purgeMemoryDueToOOM == null)
				cb_purgeMemoryDueToOOM = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PurgeMemoryDueToOOM);
			return cb_purgeMemoryDueToOOM;
		}

		static void n_PurgeMemoryDueToOOM (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PurgeMemoryDueToOOM ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Func because redo returns a Java String, and its handle is the IntPtr result.
		/// </summary>
		static Delegate GetRedoHandler ()
		{
			if (cb_redo == null)
				cb_redo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Redo);
			return cb_redo;
		}

		/// <summary>
		/// Runs when Java calls redo on a view with a managed override.
		/// </summary>
		static IntPtr n_Redo (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.Redo ();
			// Makes a new Java string from the managed result as a local reference that Java
			// receives.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for refreshAndUpdate, with one collection argument.
		/// </summary>
		static Delegate GetRefreshAndUpdate_Lcom_pdftron_pdf_ViewChangeCollection_Handler ()
		{
			if (cb_refreshAndUpdate_Lcom_pdftron_pdf_ViewChangeCollection_ == null)
				cb_refreshAndUpdate_Lcom_pdftron_pdf_ViewChangeCollection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RefreshAndUpdate_Lcom_pdftron_pdf_ViewChangeCollection_);
			return cb_refreshAndUpdate_Lcom_pdftron_pdf_ViewChangeCollection_;
		}

		static void n_RefreshAndUpdate_Lcom_pdftron_pdf_ViewChangeCollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The collection is borrowed from the Java caller, not owned.
			global::ixratra.PDF.ViewChangeCollection p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ViewChangeCollection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RefreshAndUpdate (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for removing a download listener, with one object argument.
		/// </summary>
		static Delegate GetRemoveDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_Handler ()
		{
			if (cb_removeDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_ == null)
				cb_removeDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_);
			return cb_removeDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_;
		}

		static void n_RemoveDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as the listener interface, so the managed method receives the listener
			// object Java passed.
			global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDocumentDownloadListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for removing a load listener, with the same caching pattern as the other
		/// handlers.
		/// </summary>
		static Delegate GetRemoveDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_Handler ()
		{
			if (cb_removeDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_ == null)
				cb_removeDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_);
			return cb_removeDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_;
		}

		static void n_RemoveDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is borrowed and wrapped as the load listener interface.
			global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDocumentLoadListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for removing a canvas size listener.
		/// </summary>
		static Delegate GetRemoveOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_Handler ()
		{
			if (cb_removeOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_ == null)
				cb_removeOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_);
			return cb_removeOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_;
		}

		static void n_RemoveOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed handle wrapped as the canvas size listener interface.
			global::ixratra.PDF.PDFViewCtrl.IOnCanvasSizeChangeListener p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IOnCanvasSizeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnCanvasSizeChangeListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for removing a page change listener. It is created once and cached like the
		/// others.
		/// </summary>
		static Delegate GetRemovePageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_Handler ()
		{
			if (cb_removePageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_ == null)
				cb_removePageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemovePageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_);
			return cb_removePageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='openPDFUri' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String']]"
		[Register ("openPDFUri", "(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/pdf/PDFDoc;", "GetOpenPDFUri_Landroid_net_Uri_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.PDFDoc OpenPDFUri (global::Android.Net.Uri p0, string p1)
		{
			// The Java string is created before the try, so the finally block releases only a
			// reference that exists. Local references otherwise stay until the enclosing JNI frame
			// ends, and the table that holds them is limited in size.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two stack slots, one per Java parameter. They need no heap allocation and are
				// valid only during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Uri becomes a null Java reference. The raw Handle is read here, which is
				// why p0 is kept alive in the finally block.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The key "name.signature" picks the two-argument overload. Virtual invocation
				// means a Java subclass's override runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openPDFUri.(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/pdf/PDFDoc;", this, __args);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference, so no separate delete is needed for the result.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java method throws, so the temporary string is not left behind.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Uri wrapper reachable until the call has finished. Without it, the
				// collector could finalize the wrapper and drop its Java reference while Java
				// still uses the raw handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='openPDFUri' and count(parameter)=4 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.pdftron.pdf.PDFViewCtrl.HTTPRequestOptions']]"
		[Register ("openPDFUri", "(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/PDFViewCtrl$HTTPRequestOptions;)Lcom/pdftron/pdf/PDFDoc;", "GetOpenPDFUri_Landroid_net_Uri_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_Handler")]
		public virtual unsafe global::ixratra.PDF.PDFDoc OpenPDFUri (global::Android.Net.Uri p0, string p1, string p2, global::ixratra.PDF.PDFViewCtrl.HTTPRequestOptions p3)
		{
			// Both Java strings are created up front and released together in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots. Their order must follow the signature: Uri, String, String, options.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The options object may be null and is passed on as a null Java reference.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The full four-parameter signature in the key separates this overload from the
				// two-argument one above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openPDFUri.(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/PDFViewCtrl$HTTPRequestOptions;)Lcom/pdftron/pdf/PDFDoc;", this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporary strings are deleted whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Only the object arguments need KeepAlive; the strings are Java-side references
				// owned by this method.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='openUniversalDocument' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.DocumentConversion']]"
		[Register ("openUniversalDocument", "(Lcom/pdftron/pdf/DocumentConversion;)V", "GetOpenUniversalDocument_Lcom_pdftron_pdf_DocumentConversion_Handler")]
		public virtual unsafe void OpenUniversalDocument (global::ixratra.PDF.DocumentConversion p0)
		{
			// There are no temporary references to free here; the try/finally exists so KeepAlive
			// runs even if Java throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null conversion is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openUniversalDocument.(Lcom/pdftron/pdf/DocumentConversion;)V", this, __args);
			} finally {
				// Keeps the conversion wrapper alive until openUniversalDocument returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='openUrlAsync' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.pdftron.pdf.PDFViewCtrl.HTTPRequestOptions']]"
		[Register ("openUrlAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/PDFViewCtrl$HTTPRequestOptions;)V", "GetOpenUrlAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_Handler")]
		public virtual unsafe void OpenUrlAsync (string p0, string p1, string p2, global::ixratra.PDF.PDFViewCtrl.HTTPRequestOptions p3)
		{
			// Three Java strings are created before the try, and each is released in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Slot order is three strings, then options, matching the Java parameter list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Void call. Any result of the asynchronous open is not returned through this
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openUrlAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/PDFViewCtrl$HTTPRequestOptions;)V", this, __args);
			} finally {
				// All three local references are deleted, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			// Null arguments because pause()V takes none, so no array or cleanup is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pause.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='postCustomEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("postCustomEvent", "(Ljava/lang/Object;)V", "GetPostCustomEvent_Ljava_lang_Object_Handler")]
		public virtual unsafe void PostCustomEvent (global::Java.Lang.Object p0)
		{
			// Here p0 is already a Java object type, so no cast is needed before reading its
			// Handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Passes any Java object, including null, to postCustomEvent.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("postCustomEvent.(Ljava/lang/Object;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='prepareAnnotsForMouse' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("prepareAnnotsForMouse", "(I)V", "GetPrepareAnnotsForMouse_IHandler")]
		public virtual unsafe void PrepareAnnotsForMouse (int p0)
		{
			// A primitive argument creates no Java references, so this method has neither
			// try/finally nor KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("prepareAnnotsForMouse.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='prepareAnnotsForMouse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("prepareAnnotsForMouse", "(IDD)V", "GetPrepareAnnotsForMouse_IDDHandler")]
		public virtual unsafe void PrepareAnnotsForMouse (int p0, double p1, double p2)
		{
			// Three slots in signature order: int, then the two doubles.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// The (IDD)V key selects the three-argument overload over the one-int version.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("prepareAnnotsForMouse.(IDD)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='prepareWords' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("prepareWords", "(I)V", "GetPrepareWords_IHandler")]
		public virtual unsafe void PrepareWords (int p0)
		{
			// One int slot; there is nothing to release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("prepareWords.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='purgeMemory' and count(parameter)=0]"
		[Register ("purgeMemory", "()V", "GetPurgeMemoryHandler")]
		public virtual unsafe void PurgeMemory ()
		{
			// No-argument void call into the Java purgeMemory.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("purgeMemory.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='purgeMemoryDueToOOM' and count(parameter)=0]"
		[Register ("purgeMemoryDueToOOM", "()V", "GetPurgeMemoryDueToOOMHandler")]
		public virtual unsafe void PurgeMemoryDueToOOM ()
		{
			// Calls the Java purgeMemoryDueToOOM, with the same shape as purgeMemory.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("purgeMemoryDueToOOM.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='redo' and count(parameter)=0]"
		[Register ("redo", "()Ljava/lang/String;", "GetRedoHandler")]
		public virtual unsafe string Redo ()
		{
			// Calls redo, takes the returned string handle, copies it into a managed string and
			// releases the local reference in one step through TransferLocalRef.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("redo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='refreshAndUpdate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.ViewChangeCollection']]"
		[Register ("refreshAndUpdate", "(Lcom/pdftron/pdf/ViewChangeCollection;)V", "GetRefreshAndUpdate_Lcom_pdftron_pdf_ViewChangeCollection_Handler")]
		public virtual unsafe void RefreshAndUpdate (global::ixratra.PDF.ViewChangeCollection p0)
		{
			// One object slot. Unlike the open methods, there is no try/finally here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("refreshAndUpdate.(Lcom/pdftron/pdf/ViewChangeCollection;)V", this, __args);
			// Placed after the call, so the collection wrapper stays reachable until the Java
			// method has returned.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='removeDocumentDownloadListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.DocumentDownloadListener']]"
		[Register ("removeDocumentDownloadListener", "(Lcom/pdftron/pdf/PDFViewCtrl$DocumentDownloadListener;)V", "GetRemoveDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_Handler")]
		public virtual unsafe void RemoveDocumentDownloadListener (global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener p0)
		{
			// The download listener's handle, or null, fills the single slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeDocumentDownloadListener.(Lcom/pdftron/pdf/PDFViewCtrl$DocumentDownloadListener;)V", this, __args);
			// Keeps the listener wrapper reachable until removal has been handed to Java.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='removeDocumentLoadListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.DocumentLoadListener']]"
		[Register ("removeDocumentLoadListener", "(Lcom/pdftron/pdf/PDFViewCtrl$DocumentLoadListener;)V", "GetRemoveDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_Handler")]
		public virtual unsafe void RemoveDocumentLoadListener (global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener p0)
		{
			// The load listener's handle is sent just like the download listener's.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeDocumentLoadListener.(Lcom/pdftron/pdf/PDFViewCtrl$DocumentLoadListener;)V", this, __args);
			// Holds the listener wrapper until the Java call completes.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='removeOnCanvasSizeChangeListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.OnCanvasSizeChangeListener']]"
		[Register ("removeOnCanvasSizeChangeListener", "(Lcom/pdftron/pdf/PDFViewCtrl$OnCanvasSizeChangeListener;)V", "GetRemoveOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_Handler")]
		public virtual unsafe void RemoveOnCanvasSizeChangeListener (global::ixratra.PDF.PDFViewCtrl.IOnCanvasSizeChangeListener p0)
		{
			// The canvas size listener's handle is passed to the Java remove method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnCanvasSizeChangeListener.(Lcom/pdftron/pdf/PDFViewCtrl$OnCanvasSizeChangeListener;)V", this, __args);
			// Keeps the wrapper alive past the Java call, the same way as for the other listener
			// removals.
			GC.KeepAlive (p0);
		}

	}
}
