/*
 * Connects the fragment's toolbar, system UI, search, undo, title and annotation-toolbar calls
 * between managed code and Java over JNI. Each Java method gets three pieces. A virtual managed
 * method packs its arguments into a stack-allocated JniArgumentValue array and invokes Java
 * through _members by a "name.signature" id. A static n_ callback, which Java calls, finds the
 * managed peer, converts the arguments and calls that virtual method. A Get...Handler builds the
 * callback's delegate once and caches it in a cb_ field. The Register attribute ties the Java
 * name, JNI signature and handler together, so managed overrides receive calls made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	public partial class PdfViewCtrlTabHostFragment : global::Android.Support.V4.App.Fragment, global::Android.Support.Design.Widget.TabLayout.IOnTabSelectedListener, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Views.View.IOnSystemUiVisibilityChangeListener, NativeAnnotationToolbar.IAnnotationToolbarListener, BookmarksTabLayout.IBookmarksTabsListener, PdfViewCtrlTabFragment.ITabListener, SearchResultsView.ISearchResultsListener, ThumbnailsViewFragment.IOnExportThumbnailsListener, ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener, ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener, UserCropDialogFragment.IOnUserCropDialogDismissListener, UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener {




		// Java method stub for setThumbSliderVisibility
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='setThumbSliderVisibility' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setThumbSliderVisibility", "(ZZ)V", "GetSetThumbSliderVisibility_ZZHandler")]
		public virtual unsafe void SetThumbSliderVisibility (bool p0, bool p1)
		{
			// The id is the Java method name and its JNI signature joined by a dot, and the method
			// lookup is keyed on it; (ZZ)V reads as two boolean parameters and a void return, and
			// must match the signature in the Register attribute above.
			const string __id = "setThumbSliderVisibility.(ZZ)V";
			try {
				// stackalloc puts the two argument slots on the stack, which is why the method is
				// marked unsafe; the pointer is valid only until this method returns, so it is
				// used once and never stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots are filled in Java parameter order, so p0 becomes the first boolean and p1
				// the second; swapping these two lines would swap their meaning on the Java side.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// When this object is a managed subclass, InvokeVirtualVoidMethod makes a
				// non-virtual call to the Java method. An override that calls base therefore
				// reaches Java and does not loop back into itself through n_ callbacks.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Supplies the delegate that Java calls for setToolbarTimerDisabled; its name is the third
		/// argument of the matching Register attribute. The delegate is created on first request
		/// and the cached copy is returned after that.
		/// </summary>
		static Delegate GetSetToolbarTimerDisabled_ZHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_SetToolbarTimerDisabled_Z so that a managed
			// exception thrown inside it is turned into a Java exception at the boundary instead
			// of unwinding through Java frames.
			if (cb_setToolbarTimerDisabled_Z == null)
				cb_setToolbarTimerDisabled_Z = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, bool> (n_SetToolbarTimerDisabled_Z));
			return cb_setToolbarTimerDisabled_Z;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// is the Java object's reference; the trailing bool must line up with the
		/// Action&lt;IntPtr, IntPtr, bool&gt; shape built in the handler.
		/// </summary>
		static void n_SetToolbarTimerDisabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, so GetObject
			// only finds or creates the managed peer and does not free the handle.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual method means an override in a managed subclass runs here;
			// without an override the base method calls back into the Java implementation.
			__this.SetToolbarTimerDisabled (p0);
		}

		// Java method stub for setToolbarTimerDisabled
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='setToolbarTimerDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setToolbarTimerDisabled", "(Z)V", "GetSetToolbarTimerDisabled_ZHandler")]
		public virtual unsafe void SetToolbarTimerDisabled (bool p0)
		{
			// (Z)V: one boolean parameter and a void return, so a single argument slot is
			// allocated below.
			const string __id = "setToolbarTimerDisabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// setToolbarsVisible exists in two overloads, so this handler and its cb_ field carry the
		/// _Z suffix to keep them apart from the two-argument _ZZ pair that follows.
		/// </summary>
		static Delegate GetSetToolbarsVisible_ZHandler ()
		{
			if (cb_setToolbarsVisible_Z == null)
				cb_setToolbarsVisible_Z = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, bool> (n_SetToolbarsVisible_Z));
			return cb_setToolbarsVisible_Z;
		}

		/// <summary>
		/// Reached only for the one-boolean Java overload; the two-boolean overload arrives at
		/// n_SetToolbarsVisible_ZZ instead.
		/// </summary>
		static void n_SetToolbarsVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetToolbarsVisible (p0);
		}

		// Java method stub for setToolbarsVisible
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='setToolbarsVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setToolbarsVisible", "(Z)V", "GetSetToolbarsVisible_ZHandler")]
		public virtual unsafe void SetToolbarsVisible (bool p0)
		{
			// Shares its Java name with the (ZZ)V overload below; only the signature part of the
			// id decides which Java method is called.
			const string __id = "setToolbarsVisible.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the two-boolean overload; its delegate type has one more bool than the
		/// single-argument version, matching the extra JNI parameter.
		/// </summary>
		static Delegate GetSetToolbarsVisible_ZZHandler ()
		{
			if (cb_setToolbarsVisible_ZZ == null)
				cb_setToolbarsVisible_ZZ = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, bool, bool> (n_SetToolbarsVisible_ZZ));
			return cb_setToolbarsVisible_ZZ;
		}

		static void n_SetToolbarsVisible_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on (bool, bool) selects the two-argument SetToolbarsVisible, so
			// each Java overload reaches its own managed counterpart.
			__this.SetToolbarsVisible (p0, p1);
		}

		// Java method stub for setToolbarsVisible
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='setToolbarsVisible' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setToolbarsVisible", "(ZZ)V", "GetSetToolbarsVisible_ZZHandler")]
		public virtual unsafe void SetToolbarsVisible (bool p0, bool p1)
		{
			// The (ZZ)V id selects the two-parameter Java overload; using the (Z)V id here would
			// call the one-parameter method with a mismatched argument count.
			const string __id = "setToolbarsVisible.(ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for setViewerOverlayUIVisible; like the others it is named in the Register
		/// attribute so the runtime can find it when the Java method is bound to managed code.
		/// </summary>
		static Delegate GetSetViewerOverlayUIVisible_ZHandler ()
		{
			if (cb_setViewerOverlayUIVisible_Z == null)
				cb_setViewerOverlayUIVisible_Z = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, bool> (n_SetViewerOverlayUIVisible_Z));
			return cb_setViewerOverlayUIVisible_Z;
		}

		/// <summary>
		/// Receives the single boolean from Java unchanged, since a JNI boolean maps directly to a
		/// managed bool.
		/// </summary>
		static void n_SetViewerOverlayUIVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewerOverlayUIVisible (p0);
		}

		// Java method stub for setViewerOverlayUIVisible
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='setViewerOverlayUIVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setViewerOverlayUIVisible", "(Z)V", "GetSetViewerOverlayUIVisible_ZHandler")]
		public virtual unsafe void SetViewerOverlayUIVisible (bool p0)
		{
			const string __id = "setViewerOverlayUIVisible.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Uses Func rather than Action because shortenTitle returns a java.lang.String; the final
		/// IntPtr type argument is the reference returned to Java.
		/// </summary>
		static Delegate GetShortenTitle_Ljava_lang_String_Handler ()
		{
			if (cb_shortenTitle_Ljava_lang_String_ == null)
				cb_shortenTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ShortenTitle_Ljava_lang_String_));
			return cb_shortenTitle_Ljava_lang_String_;
		}

		static IntPtr n_ShortenTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string's text is copied into a managed string; DoNotTransfer leaves its
			// reference for the Java caller to release.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh local reference for the result, which is handed back to
			// Java as the return value and so is not deleted here.
			return JNIEnv.NewString (__this.ShortenTitle (p0));
		}

		// Java method stub for shortenTitle
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='shortenTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("shortenTitle", "(Ljava/lang/String;)Ljava/lang/String;", "GetShortenTitle_Ljava_lang_String_Handler")]
		protected virtual unsafe string ShortenTitle (string p0)
		{
			// L...; wraps a fully qualified class name written with slashes, so this signature
			// takes one java.lang.String and returns one.
			const string __id = "shortenTitle.(Ljava/lang/String;)Ljava/lang/String;";
			// The managed string is copied into a new Java string before the try, so the finally
			// block below can release the local reference whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// __rm holds the reference to the Java string that shortenTitle returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to GetString, which copies
				// the text and releases the reference, so nothing from the result is left open.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the argument's local reference keeps repeated calls on the same thread
				// from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for the four-argument showAnnotationToolbar overload; the Func ends in bool
		/// because the Java method returns boolean.
		/// </summary>
		static Delegate GetShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_showAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
				cb_showAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr, bool> (n_ShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_));
			return cb_showAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		}

		/// <summary>
		/// Java ints arrive as int and pass through unchanged; the Annot and ToolMode objects
		/// arrive as IntPtr references and are wrapped below.
		/// </summary>
		static bool n_ShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject wraps the Annot reference in its managed peer type; with DoNotTransfer the
			// Java caller keeps ownership of the reference.
			var p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToolManager$ToolMode in the signature names the nested ToolMode class; its reference
			// is wrapped the same way without taking ownership.
			var p3 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed boolean result becomes the JNI return value of the Java call.
			return __this.ShowAnnotationToolbar (p0, p1, p2, p3);
		}

		// Java method stub for showAnnotationToolbar
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='showAnnotationToolbar' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.pdftron.pdf.Annot'] and parameter[3][@type='int'] and parameter[4][@type='com.pdftron.pdf.tools.ToolManager.ToolMode']]"
		[global::Android.Runtime.Register ("showAnnotationToolbar", "(ILcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", "GetShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		protected virtual unsafe bool ShowAnnotationToolbar (int p0, global::ixratra.PDF.Annot p1, int p2, global::pdftron.PDF.Tools.ToolManager.ToolMode p3)
		{
			// Signature reads int, Annot, int, ToolMode, returning boolean; the $ marks ToolMode
			// as a class nested in ToolManager.
			const string __id = "showAnnotationToolbar.(ILcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// A null managed argument becomes IntPtr.Zero, which Java receives as null;
				// otherwise only the raw Java handle is passed, not the managed wrapper.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Only Handle values were packed, so p1 and p3 have no managed use after that
				// point; KeepAlive stops the collector from finalizing them and releasing their
				// Java references before the call returns.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				// The boolean from Java is returned as is; the KeepAlive calls above have to come
				// before this return to cover the whole call.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for the two-argument overload, kept in its own cb_ field so it cannot be
		/// confused with the four-argument one.
		/// </summary>
		static Delegate GetShowAnnotationToolbar_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_showAnnotationToolbar_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
				cb_showAnnotationToolbar_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, int, IntPtr, bool> (n_ShowAnnotationToolbar_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_));
			return cb_showAnnotationToolbar_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		}

		static bool n_ShowAnnotationToolbar_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the ToolMode needs wrapping here; p0 is a plain int.
			var p1 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ShowAnnotationToolbar (p0, p1);
		}

		// Java method stub for showAnnotationToolbar
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='showAnnotationToolbar' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.pdftron.pdf.tools.ToolManager.ToolMode']]"
		[global::Android.Runtime.Register ("showAnnotationToolbar", "(ILcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", "GetShowAnnotationToolbar_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		protected virtual unsafe bool ShowAnnotationToolbar (int p0, global::pdftron.PDF.Tools.ToolManager.ToolMode p1)
		{
			// (ILcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z: an int and a ToolMode, returning
			// boolean.
			const string __id = "showAnnotationToolbar.(ILcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Null maps to IntPtr.Zero exactly as in the four-argument overload.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Keeps the ToolMode wrapper reachable until Java has finished using its handle.
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for showExportPagesSuccess, which takes an int and two strings and returns
		/// nothing, hence the Action with five IntPtr or int parameters.
		/// </summary>
		static Delegate GetShowExportPagesSuccess_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_showExportPagesSuccess_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_showExportPagesSuccess_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, int, IntPtr, IntPtr> (n_ShowExportPagesSuccess_ILjava_lang_String_Ljava_lang_String_));
			return cb_showExportPagesSuccess_ILjava_lang_String_Ljava_lang_String_;
		}

		static void n_ShowExportPagesSuccess_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both string references belong to the Java caller; only their text is copied into
			// managed strings.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowExportPagesSuccess (p0, p1, p2);
		}

		// Java method stub for showExportPagesSuccess
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='showExportPagesSuccess' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showExportPagesSuccess", "(ILjava/lang/String;Ljava/lang/String;)V", "GetShowExportPagesSuccess_ILjava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void ShowExportPagesSuccess (int p0, string p1, string p2)
		{
			// (ILjava/lang/String;Ljava/lang/String;)V: an int followed by two strings, void
			// return.
			const string __id = "showExportPagesSuccess.(ILjava/lang/String;Ljava/lang/String;)V";
			// One local reference is created per string argument, and both are released in the
			// finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The int goes in as a value and needs no cleanup, unlike the two string
				// references that follow.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both deletes run on every path out of the try, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// showRotateDialog has no parameters, so the Action carries only the JNI environment and
		/// the object reference.
		/// </summary>
		static Delegate GetShowRotateDialogHandler ()
		{
			if (cb_showRotateDialog == null)
				cb_showRotateDialog = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr> (n_ShowRotateDialog));
			return cb_showRotateDialog;
		}

		static void n_ShowRotateDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual so an override can replace the Java behaviour.
			__this.ShowRotateDialog ();
		}

		// Java method stub for showRotateDialog
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='showRotateDialog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showRotateDialog", "()V", "GetShowRotateDialogHandler")]
		protected virtual unsafe void ShowRotateDialog ()
		{
			// ()V: no parameters and a void return.
			const string __id = "showRotateDialog.()V";
			try {
				// null is passed for the argument array because there is nothing to pack, so no
				// stack space is allocated.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the parameterless showSystemStatusBar, cached in cb_showSystemStatusBar
		/// after first use.
		/// </summary>
		static Delegate GetShowSystemStatusBarHandler ()
		{
			if (cb_showSystemStatusBar == null)
				cb_showSystemStatusBar = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr> (n_ShowSystemStatusBar));
			return cb_showSystemStatusBar;
		}

		static void n_ShowSystemStatusBar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowSystemStatusBar ();
		}

		// Java method stub for showSystemStatusBar
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='showSystemStatusBar' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showSystemStatusBar", "()V", "GetShowSystemStatusBarHandler")]
		protected virtual unsafe void ShowSystemStatusBar ()
		{
			// ()V id; the call takes no arguments and returns nothing.
			const string __id = "showSystemStatusBar.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for showSystemUI, built and cached the same way as the other parameterless
		/// handlers.
		/// </summary>
		static Delegate GetShowSystemUIHandler ()
		{
			if (cb_showSystemUI == null)
				cb_showSystemUI = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr> (n_ShowSystemUI));
			return cb_showSystemUI;
		}

		static void n_ShowSystemUI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowSystemUI ();
		}

		// Java method stub for showSystemUI
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='showSystemUI' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showSystemUI", "()V", "GetShowSystemUIHandler")]
		protected virtual unsafe void ShowSystemUI ()
		{
			// Like the other no-argument calls, this passes a null argument array.
			const string __id = "showSystemUI.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// showTabInfo takes three strings and two ints, so the Action has three IntPtr and two int
		/// parameters after the environment and object.
		/// </summary>
		static Delegate GetShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_showTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_showTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int> (n_ShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II));
			return cb_showTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Parameters arrive in Java order: three string references, then two ints that need no
		/// conversion.
		/// </summary>
		static void n_ShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is copied from its reference with DoNotTransfer, leaving all three
			// references to the caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowTabInfo (p0, p1, p2, p3, p4);
		}

		// Java method stub for showTabInfo
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='showTabInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("showTabInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void ShowTabInfo (string p0, string p1, string p2, int p3, int p4)
		{
			// Signature is three java.lang.String parameters then II for two ints, with a void
			// return.
			const string __id = "showTabInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V";
			// Three local references are opened here, one per string, and all three are closed in
			// the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Five slots are allocated, matching the five Java parameters in order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The two ints are passed by value after the string references.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each string reference is deleted whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Handler for the parameterless showUI.
		/// </summary>
		static Delegate GetShowUIHandler ()
		{
			if (cb_showUI == null)
				cb_showUI = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr> (n_ShowUI));
			return cb_showUI;
		}

		static void n_ShowUI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowUI ();
		}

		// Java method stub for showUI
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='showUI' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showUI", "()V", "GetShowUIHandler")]
		public virtual unsafe void ShowUI ()
		{
			// ()V id with a null argument array.
			const string __id = "showUI.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for startSearchMode, cached in cb_startSearchMode.
		/// </summary>
		static Delegate GetStartSearchModeHandler ()
		{
			if (cb_startSearchMode == null)
				cb_startSearchMode = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr> (n_StartSearchMode));
			return cb_startSearchMode;
		}

		static void n_StartSearchMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartSearchMode ();
		}

		// Java method stub for startSearchMode
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='startSearchMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startSearchMode", "()V", "GetStartSearchModeHandler")]
		public virtual unsafe void StartSearchMode ()
		{
			// Takes no arguments, so nothing needs converting or releasing.
			const string __id = "startSearchMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for stopHideToolbarsTimer, built once and then reused.
		/// </summary>
		static Delegate GetStopHideToolbarsTimerHandler ()
		{
			if (cb_stopHideToolbarsTimer == null)
				cb_stopHideToolbarsTimer = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr> (n_StopHideToolbarsTimer));
			return cb_stopHideToolbarsTimer;
		}

		static void n_StopHideToolbarsTimer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopHideToolbarsTimer ();
		}

		// Java method stub for stopHideToolbarsTimer
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='stopHideToolbarsTimer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopHideToolbarsTimer", "()V", "GetStopHideToolbarsTimerHandler")]
		public virtual unsafe void StopHideToolbarsTimer ()
		{
			// ()V call with no arguments.
			const string __id = "stopHideToolbarsTimer.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for undo, cached in cb_undo.
		/// </summary>
		static Delegate GetUndoHandler ()
		{
			if (cb_undo == null)
				cb_undo = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr> (n_Undo));
			return cb_undo;
		}

		static void n_Undo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Undo ();
		}

		// Java method stub for undo
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='undo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("undo", "()V", "GetUndoHandler")]
		protected virtual unsafe void Undo ()
		{
			// Undo is protected, but the Java call still goes through _members like the public
			// methods.
			const string __id = "undo.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for updateCloseTabButtonVisibility, taking one boolean.
		/// </summary>
		static Delegate GetUpdateCloseTabButtonVisibility_ZHandler ()
		{
			if (cb_updateCloseTabButtonVisibility_Z == null)
				cb_updateCloseTabButtonVisibility_Z = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, bool> (n_UpdateCloseTabButtonVisibility_Z));
			return cb_updateCloseTabButtonVisibility_Z;
		}

		static void n_UpdateCloseTabButtonVisibility_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCloseTabButtonVisibility (p0);
		}

		// Java method stub for updateCloseTabButtonVisibility
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='updateCloseTabButtonVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("updateCloseTabButtonVisibility", "(Z)V", "GetUpdateCloseTabButtonVisibility_ZHandler")]
		protected virtual unsafe void UpdateCloseTabButtonVisibility (bool p0)
		{
			// (Z)V: one boolean argument, void return.
			const string __id = "updateCloseTabButtonVisibility.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// updateColorMode takes no argument but returns boolean, so the delegate is
		/// Func&lt;IntPtr, IntPtr, bool&gt;.
		/// </summary>
		static Delegate GetUpdateColorModeHandler ()
		{
			if (cb_updateColorMode == null)
				cb_updateColorMode = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool> (n_UpdateColorMode));
			return cb_updateColorMode;
		}

		/// <summary>
		/// The managed result is returned directly to Java as its boolean result.
		/// </summary>
		static bool n_UpdateColorMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateColorMode ();
		}

		// Java method stub for updateColorMode
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='updateColorMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateColorMode", "()Z", "GetUpdateColorModeHandler")]
		public virtual unsafe bool UpdateColorMode ()
		{
			// ()Z: no parameters, boolean return.
			const string __id = "updateColorMode.()Z";
			try {
				// With no parameters the argument array is null, and the JNI boolean result maps
				// straight to bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for the parameterless updateIconsInReflowMode.
		/// </summary>
		static Delegate GetUpdateIconsInReflowModeHandler ()
		{
			if (cb_updateIconsInReflowMode == null)
				cb_updateIconsInReflowMode = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr> (n_UpdateIconsInReflowMode));
			return cb_updateIconsInReflowMode;
		}

		static void n_UpdateIconsInReflowMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateIconsInReflowMode ();
		}

		// Java method stub for updateIconsInReflowMode
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='updateIconsInReflowMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateIconsInReflowMode", "()V", "GetUpdateIconsInReflowModeHandler")]
		protected virtual unsafe void UpdateIconsInReflowMode ()
		{
			// ()V call with a null argument array.
			const string __id = "updateIconsInReflowMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for updateShareButtonVisibility, taking one boolean.
		/// </summary>
		static Delegate GetUpdateShareButtonVisibility_ZHandler ()
		{
			if (cb_updateShareButtonVisibility_Z == null)
				cb_updateShareButtonVisibility_Z = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, bool> (n_UpdateShareButtonVisibility_Z));
			return cb_updateShareButtonVisibility_Z;
		}

		static void n_UpdateShareButtonVisibility_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateShareButtonVisibility (p0);
		}

		// Java method stub for updateShareButtonVisibility
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='updateShareButtonVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("updateShareButtonVisibility", "(Z)V", "GetUpdateShareButtonVisibility_ZHandler")]
		protected virtual unsafe void UpdateShareButtonVisibility (bool p0)
		{
			// (Z)V: one boolean parameter, void return.
			const string __id = "updateShareButtonVisibility.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for updateToolbarDrawable, created on first use and cached in
		/// cb_updateToolbarDrawable.
		/// </summary>
		static Delegate GetUpdateToolbarDrawableHandler ()
		{
			if (cb_updateToolbarDrawable == null)
				cb_updateToolbarDrawable = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr> (n_UpdateToolbarDrawable));
			return cb_updateToolbarDrawable;
		}

		static void n_UpdateToolbarDrawable (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is found without taking ownership of the Java reference, as in
			// every n_ callback here.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual UpdateToolbarDrawable, so a managed override runs
			// when Java makes this call.
			__this.UpdateToolbarDrawable ();
		}

	}
}
