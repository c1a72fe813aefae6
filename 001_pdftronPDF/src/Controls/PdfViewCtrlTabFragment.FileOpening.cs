/*
 * Connects a set of Java methods of the PDF viewer tab fragment with managed C#, in both
 * directions. For each Java method, a managed virtual method packs its arguments into JNI values
 * and calls the Java method on this object's peer, using a name-and-signature id through the
 * shared _members table. A static n_ callback does the reverse: it turns the JNI handles that Java
 * passes into managed objects and strings, then calls that virtual method, so a managed override
 * is reached when Java calls the method. The runtime gets each callback from a Get...Handler
 * method, named in the Register attribute, which builds the delegate once and caches it in a
 * static field. Outgoing strings become JNI local references that each call creates and deletes
 * itself, while Java objects are passed as their existing handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment", DoNotGenerateAcw=true)]
	public partial class PdfViewCtrlTabFragment : global::Android.Support.V4.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, NativeReflowControl.IOnReflowTapListener, NativeThumbnailSlider.IOnThumbnailSliderTrackingListener, UndoRedoPopupWindow.IOnUndoRedoListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='openFileUriInNewTab' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("openFileUriInNewTab", "(Landroid/net/Uri;)V", "GetOpenFileUriInNewTab_Landroid_net_Uri_Handler")]
		protected virtual unsafe void OpenFileUriInNewTab (global::Android.Net.Uri p0)
		{
			// The id joins the Java method name with its JNI signature. Here (Landroid/net/Uri;)V
			// means one android.net.Uri argument and a void result. It must match the Java method
			// exactly for the lookup to pick this overload and not the two-argument one below.
			const string __id = "openFileUriInNewTab.(Landroid/net/Uri;)V";
			try {
				// stackalloc places the one-slot argument array on the stack, so nothing goes on
				// the heap and the slots are gone when the method returns. The slot count must
				// equal the number of parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Uri is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// peer's existing Handle is sent; no new reference is created, so the finally
				// block has nothing to delete for it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned. Without this, the managed
				// Uri could be collected once its Handle was read, while Java was still using that
				// handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the two-argument openFileUriInNewTab. It stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_openFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the connector name in the Register attribute of
		/// the two-argument OpenFileUriInNewTab. The first call wraps the n_ callback in a
		/// JNINativeWrapper delegate; later calls return that same instance, and the static field
		/// keeps it referenced while Java may call it.
		/// </summary>
		static Delegate GetOpenFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String_Handler ()
		{
			if (cb_openFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String_ == null)
				cb_openFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String_);
			return cb_openFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with the JNI environment, the Java object and the raw argument handles.
		/// The four IntPtr parameters must line up, in order, with the Action&lt;IntPtr, IntPtr,
		/// IntPtr, IntPtr&gt; cast above.
		/// </summary>
		static void n_OpenFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of the handle with Java, so this callback releases
			// nothing. GetObject returns the managed fragment that stands for this Java object.
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; a null handle yields null.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass that overrides the two-argument method
			// receives Java's call. Calling base from that override goes back to Java through the
			// method below.
			__this.OpenFileUriInNewTab (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='openFileUriInNewTab' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String']]"
		[Register ("openFileUriInNewTab", "(Landroid/net/Uri;Ljava/lang/String;)V", "GetOpenFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String_Handler")]
		protected virtual unsafe void OpenFileUriInNewTab (global::Android.Net.Uri p0, string p1)
		{
			// (Landroid/net/Uri;Ljava/lang/String;)V means a Uri followed by a String, with a void
			// result. The slots below must follow that order.
			const string __id = "openFileUriInNewTab.(Landroid/net/Uri;Ljava/lang/String;)V";
			// Creates a JNI local reference to a Java copy of p1 before the try, so the finally
			// block can always delete it. A null p1 gives IntPtr.Zero.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The string travels as the local reference made above, not as managed data.
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// A JNI frame holds only a limited number of local references, so each one made
				// here is deleted right after the call. Otherwise they would pile up on a thread
				// that keeps calling in from managed code.
				JNIEnv.DeleteLocalRef (native_p1);
				// Only the Uri needs KeepAlive; the string is already held on the Java side by the
				// local reference until it is deleted just above.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for openLocalFile(String); it is filled on the first
		/// handler request.
		/// </summary>
		static Delegate cb_openLocalFile_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once around n_OpenLocalFile_Ljava_lang_String_ and then returns the
		/// cached instance.
		/// </summary>
		static Delegate GetOpenLocalFile_Ljava_lang_String_Handler ()
		{
			if (cb_openLocalFile_Ljava_lang_String_ == null)
				cb_openLocalFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenLocalFile_Ljava_lang_String_);
			return cb_openLocalFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with the environment, the object and one string handle, matching the
		/// three-IntPtr Action cast.
		/// </summary>
		static void n_OpenLocalFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string comes out as a null managed string and is passed on unchanged.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenLocalFile (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='openLocalFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openLocalFile", "(Ljava/lang/String;)V", "GetOpenLocalFile_Ljava_lang_String_Handler")]
		protected virtual unsafe void OpenLocalFile (string p0)
		{
			// (Ljava/lang/String;)V means one String argument and a void result.
			const string __id = "openLocalFile.(Ljava/lang/String;)V";
			// Made before the try so that the finally block always has the reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference right after the call so it does not sit in the JNI
				// frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for openNavigationList(BookmarksDialogFragment, int, int).
		/// </summary>
		static Delegate cb_openNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_II;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OpenNavigationList... once, with an Action that takes two ints after the three
		/// handles, and returns the cached delegate after that.
		/// </summary>
		static Delegate GetOpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_IIHandler ()
		{
			if (cb_openNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_II == null)
				cb_openNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_II);
			return cb_openNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_II;
		}

		/// <summary>
		/// The two ints come in as plain values, not handles, so only the dialog handle needs
		/// converting.
		/// </summary>
		static void n_OpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up the managed dialog for the handle, leaving ownership with Java; a zero
			// handle gives null.
			global::pdftron.PDF.Dialog.BookmarksDialogFragment p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenNavigationList (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='openNavigationList' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.dialog.BookmarksDialogFragment'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("openNavigationList", "(Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;II)V", "GetOpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_IIHandler")]
		public unsafe virtual void OpenNavigationList (global::pdftron.PDF.Dialog.BookmarksDialogFragment p0, int p1, int p2)
		{
			// The trailing II in the signature stands for the two int parameters, after the dialog
			// class written in L...; form.
			const string __id = "openNavigationList.(Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;II)V";
			try {
				// Three slots in signature order: the dialog handle, then p1, then p2. Both ints
				// have the same type, so swapping them would still compile.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the dialog reachable until Java has finished using its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the two-argument openOfficeDoc(String, boolean).
		/// </summary>
		static Delegate cb_openOfficeDoc_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOpenOfficeDoc_Ljava_lang_String_ZHandler ()
		{
			if (cb_openOfficeDoc_Ljava_lang_String_Z == null)
				cb_openOfficeDoc_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OpenOfficeDoc_Ljava_lang_String_Z);
			return cb_openOfficeDoc_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives as a C# bool, matching the Action&lt;IntPtr, IntPtr, IntPtr,
		/// bool&gt; cast. Only the string needs converting.
		/// </summary>
		static void n_OpenOfficeDoc_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenOfficeDoc (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='openOfficeDoc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("openOfficeDoc", "(Ljava/lang/String;Z)V", "GetOpenOfficeDoc_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void OpenOfficeDoc (string p0, bool p1)
		{
			// (Ljava/lang/String;Z)V means a String and a boolean, with a void result; Z is JNI's
			// code for boolean.
			const string __id = "openOfficeDoc.(Ljava/lang/String;Z)V";
			// Only the string needs a local reference; the bool is passed by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A primitive slot holds no reference, so the finally block has nothing to do for
				// it.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the three-argument openOfficeDoc(String, boolean,
		/// String). This is separate from the two-argument overload's cache because Java sees them
		/// as distinct methods.
		/// </summary>
		static Delegate cb_openOfficeDoc_Ljava_lang_String_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenOfficeDoc_Ljava_lang_String_ZLjava_lang_String_Handler ()
		{
			if (cb_openOfficeDoc_Ljava_lang_String_ZLjava_lang_String_ == null)
				cb_openOfficeDoc_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_OpenOfficeDoc_Ljava_lang_String_ZLjava_lang_String_);
			return cb_openOfficeDoc_Ljava_lang_String_ZLjava_lang_String_;
		}

		/// <summary>
		/// Parameters follow the Java order String, boolean, String, so the bool sits between the
		/// two string handles.
		/// </summary>
		static void n_OpenOfficeDoc_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second string is named p2 because p1 is the bool, which is passed through
			// directly.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OpenOfficeDoc (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='openOfficeDoc' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[Register ("openOfficeDoc", "(Ljava/lang/String;ZLjava/lang/String;)V", "GetOpenOfficeDoc_Ljava_lang_String_ZLjava_lang_String_Handler")]
		protected virtual unsafe void OpenOfficeDoc (string p0, bool p1, string p2)
		{
			// Same name as the two-argument overload, so the id depends on the full signature to
			// pick this one.
			const string __id = "openOfficeDoc.(Ljava/lang/String;ZLjava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both local references are created before the try, so the finally block deletes both
			// once the call returns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Slot 2 carries the second string, after the bool in slot 1.
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Both references are released, not just the first, so neither stays in the JNI
				// frame.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Caches the callback delegate for openUrlFile(String).
		/// </summary>
		static Delegate cb_openUrlFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenUrlFile_Ljava_lang_String_Handler ()
		{
			if (cb_openUrlFile_Ljava_lang_String_ == null)
				cb_openUrlFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenUrlFile_Ljava_lang_String_);
			return cb_openUrlFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes one string handle from Java and converts it before the call.
		/// </summary>
		static void n_OpenUrlFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenUrlFile (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='openUrlFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openUrlFile", "(Ljava/lang/String;)V", "GetOpenUrlFile_Ljava_lang_String_Handler")]
		protected virtual unsafe void OpenUrlFile (string p0)
		{
			// (Ljava/lang/String;)V means one String argument and a void result.
			const string __id = "openUrlFile.(Ljava/lang/String;)V";
			// Turned into a local reference here and deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for openUrlFileImpl(String, String, boolean, String).
		/// </summary>
		static Delegate cb_openUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler ()
		{
			if (cb_openUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ == null)
				cb_openUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_OpenUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_);
			return cb_openUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		}

		/// <summary>
		/// Six parameters: environment, object, two string handles, a bool, then a third string
		/// handle. This matches the Action cast and the Java order String, String, boolean, String.
		/// </summary>
		static void n_OpenUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The name skips p2 because p2 is the bool, which needs no conversion.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OpenUrlFileImpl (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='openUrlFileImpl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
		[Register ("openUrlFileImpl", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", "GetOpenUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler")]
		protected virtual unsafe void OpenUrlFileImpl (string p0, string p1, bool p2, string p3)
		{
			// (Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V means three Strings with
			// a boolean before the last one, and a void result.
			const string __id = "openUrlFileImpl.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Only the three strings need local references; p2 is a primitive.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots, one for each parameter in the signature, including the bool.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Slot 2 carries the raw bool between the string slots. The indices follow the
				// signature, not the names of the local references.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the three local references is deleted, whether the call returned
				// normally or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Caches the callback delegate for pauseFragment().
		/// </summary>
		static Delegate cb_pauseFragment;
#pragma warning disable 0169
		static Delegate GetPauseFragmentHandler ()
		{
			if (cb_pauseFragment == null)
				cb_pauseFragment = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseFragment);
			return cb_pauseFragment;
		}

		/// <summary>
		/// Takes only the environment and the object handle, because pauseFragment has no
		/// parameters.
		/// </summary>
		static void n_PauseFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseFragment ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='pauseFragment' and count(parameter)=0]"
		[Register ("pauseFragment", "()V", "GetPauseFragmentHandler")]
		protected virtual unsafe void PauseFragment ()
		{
			// ()V means no arguments and a void result.
			const string __id = "pauseFragment.()V";
			// Passes null instead of an argument array because there are no arguments, so no try
			// or finally is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the callback delegate for postTickSaveDoc().
		/// </summary>
		static Delegate cb_postTickSaveDoc;
#pragma warning disable 0169
		static Delegate GetPostTickSaveDocHandler ()
		{
			if (cb_postTickSaveDoc == null)
				cb_postTickSaveDoc = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PostTickSaveDoc);
			return cb_postTickSaveDoc;
		}

		/// <summary>
		/// With no arguments, only the fragment handle needs converting before the virtual call.
		/// </summary>
		static void n_PostTickSaveDoc (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PostTickSaveDoc ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='postTickSaveDoc' and count(parameter)=0]"
		[Register ("postTickSaveDoc", "()V", "GetPostTickSaveDocHandler")]
		protected virtual unsafe void PostTickSaveDoc ()
		{
			// ()V means no parameters, so the call below passes null for the argument array.
			const string __id = "postTickSaveDoc.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the callback delegate for queryTextSubmit(String).
		/// </summary>
		static Delegate cb_queryTextSubmit_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetQueryTextSubmit_Ljava_lang_String_Handler ()
		{
			if (cb_queryTextSubmit_Ljava_lang_String_ == null)
				cb_queryTextSubmit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_QueryTextSubmit_Ljava_lang_String_);
			return cb_queryTextSubmit_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the submitted string handle to a managed string before calling QueryTextSubmit.
		/// </summary>
		static void n_QueryTextSubmit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryTextSubmit (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='queryTextSubmit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("queryTextSubmit", "(Ljava/lang/String;)V", "GetQueryTextSubmit_Ljava_lang_String_Handler")]
		public unsafe virtual void QueryTextSubmit (string p0)
		{
			// (Ljava/lang/String;)V means one String argument and a void result.
			const string __id = "queryTextSubmit.(Ljava/lang/String;)V";
			// A null query gives IntPtr.Zero, which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the query's local reference once Java has returned.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the no-argument redo().
		/// </summary>
		static Delegate cb_redo;
#pragma warning disable 0169
		static Delegate GetRedoHandler ()
		{
			if (cb_redo == null)
				cb_redo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Redo);
			return cb_redo;
		}

		/// <summary>
		/// Routes Java's redo() call to the parameterless managed Redo, not the bool overload.
		/// </summary>
		static void n_Redo (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Redo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='redo' and count(parameter)=0]"
		[Register ("redo", "()V", "GetRedoHandler")]
		public unsafe virtual void Redo ()
		{
			// ()V picks the no-argument redo, distinct from redo(Z) below.
			const string __id = "redo.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Kept apart from cb_redo because redo(boolean) is its own Java overload, with its own
		/// signature and callback.
		/// </summary>
		static Delegate cb_redo_Z;
#pragma warning disable 0169
		static Delegate GetRedo_ZHandler ()
		{
			if (cb_redo_Z == null)
				cb_redo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Redo_Z);
			return cb_redo_Z;
		}

		/// <summary>
		/// The bool is passed straight through to the one-argument Redo.
		/// </summary>
		static void n_Redo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Redo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='redo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("redo", "(Z)V", "GetRedo_ZHandler")]
		protected virtual unsafe void Redo (bool p0)
		{
			// (Z)V means one boolean argument and a void result.
			const string __id = "redo.(Z)V";
			// No try/finally here, because a bool holds no reference to delete or keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the callback delegate for refreshPageCount().
		/// </summary>
		static Delegate cb_refreshPageCount;
#pragma warning disable 0169
		static Delegate GetRefreshPageCountHandler ()
		{
			if (cb_refreshPageCount == null)
				cb_refreshPageCount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshPageCount);
			return cb_refreshPageCount;
		}

		/// <summary>
		/// No arguments to convert; only the fragment handle is resolved.
		/// </summary>
		static void n_RefreshPageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshPageCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='refreshPageCount' and count(parameter)=0]"
		[Register ("refreshPageCount", "()V", "GetRefreshPageCountHandler")]
		public unsafe virtual void RefreshPageCount ()
		{
			const string __id = "refreshPageCount.()V";
			// Passes null because refreshPageCount takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the callback delegate for removeAnnotationToolbarListener.
		/// </summary>
		static Delegate cb_removeAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_;
#pragma warning disable 0169
		static Delegate GetRemoveAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_Handler ()
		{
			if (cb_removeAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_ == null)
				cb_removeAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_);
			return cb_removeAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_;
		}

		/// <summary>
		/// Called from Java with the listener's handle as the single argument.
		/// </summary>
		static void n_RemoveAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the handle to the NativeAnnotationToolbar.IAnnotationToolbarListener
			// interface, which is the managed method's parameter type.
			NativeAnnotationToolbar.IAnnotationToolbarListener p0 = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar.IAnnotationToolbarListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAnnotationToolbarListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='removeAnnotationToolbarListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.AnnotationToolbar.AnnotationToolbarListener']]"
		[Register ("removeAnnotationToolbarListener", "(Lcom/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener;)V", "GetRemoveAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_Handler")]
		public unsafe virtual void RemoveAnnotationToolbarListener (NativeAnnotationToolbar.IAnnotationToolbarListener p0)
		{
			// The $ in AnnotationToolbar$AnnotationToolbarListener is how JNI names a nested
			// class, so the listener type is nested inside AnnotationToolbar.
			const string __id = "removeAnnotationToolbarListener.(Lcom/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to read its Handle. An implementation
				// that is not a Java.Lang.Object throws InvalidCastException here, and null is
				// sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until Java has returned from the removal.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for removeFromRecentList().
		/// </summary>
		static Delegate cb_removeFromRecentList;
#pragma warning disable 0169
		static Delegate GetRemoveFromRecentListHandler ()
		{
			if (cb_removeFromRecentList == null)
				cb_removeFromRecentList = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveFromRecentList);
			return cb_removeFromRecentList;
		}

		/// <summary>
		/// No parameters, so only the fragment itself is resolved before the call.
		/// </summary>
		static void n_RemoveFromRecentList (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFromRecentList ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='removeFromRecentList' and count(parameter)=0]"
		[Register ("removeFromRecentList", "()V", "GetRemoveFromRecentListHandler")]
		public unsafe virtual void RemoveFromRecentList ()
		{
			// ()V means no arguments, so null is passed for the argument array.
			const string __id = "removeFromRecentList.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the callback delegate for removeQuickMenuListener.
		/// </summary>
		static Delegate cb_removeQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_;
#pragma warning disable 0169
		static Delegate GetRemoveQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_Handler ()
		{
			if (cb_removeQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_ == null)
				cb_removeQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_);
			return cb_removeQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_;
		}

		/// <summary>
		/// Called from Java with one handle for the ToolManager quick-menu listener.
		/// </summary>
		static void n_RemoveQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the handle to the IQuickMenuListener interface, leaving ownership with
			// Java.
			global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveQuickMenuListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='removeQuickMenuListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.QuickMenuListener']]"
		[Register ("removeQuickMenuListener", "(Lcom/pdftron/pdf/tools/ToolManager$QuickMenuListener;)V", "GetRemoveQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_Handler")]
		public unsafe virtual void RemoveQuickMenuListener (global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener p0)
		{
			// The $ marks QuickMenuListener as nested inside ToolManager in the JNI class name.
			const string __id = "removeQuickMenuListener.(Lcom/pdftron/pdf/tools/ToolManager$QuickMenuListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the toolbar listener, the listener must be a Java.Lang.Object for this
				// cast; null is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until its handle is no longer in use.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for resetAutoSavingTimer().
		/// </summary>
		static Delegate cb_resetAutoSavingTimer;
#pragma warning disable 0169
		static Delegate GetResetAutoSavingTimerHandler ()
		{
			if (cb_resetAutoSavingTimer == null)
				cb_resetAutoSavingTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetAutoSavingTimer);
			return cb_resetAutoSavingTimer;
		}

		/// <summary>
		/// Resolves the fragment and calls the virtual ResetAutoSavingTimer, so a managed override
		/// receives Java's call.
		/// </summary>
		static void n_ResetAutoSavingTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetAutoSavingTimer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='resetAutoSavingTimer' and count(parameter)=0]"
		[Register ("resetAutoSavingTimer", "()V", "GetResetAutoSavingTimerHandler")]
		public unsafe virtual void ResetAutoSavingTimer ()
		{
			const string __id = "resetAutoSavingTimer.()V";
			// Calls with no arguments, so there is nothing to allocate or release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the callback delegate for resetFullTextResults().
		/// </summary>
		static Delegate cb_resetFullTextResults;
#pragma warning disable 0169
		static Delegate GetResetFullTextResultsHandler ()
		{
			if (cb_resetFullTextResults == null)
				cb_resetFullTextResults = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetFullTextResults);
			return cb_resetFullTextResults;
		}

		/// <summary>
		/// Resolves the fragment from its handle without taking ownership, then calls
		/// ResetFullTextResults.
		/// </summary>
		static void n_ResetFullTextResults (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetFullTextResults ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='resetFullTextResults' and count(parameter)=0]"
		[Register ("resetFullTextResults", "()V", "GetResetFullTextResultsHandler")]
		public unsafe virtual void ResetFullTextResults ()
		{
			const string __id = "resetFullTextResults.()V";
			// Calls the Java method with a null argument array, because resetFullTextResults takes
			// no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
