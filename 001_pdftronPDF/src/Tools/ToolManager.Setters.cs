using System;
using System.Text;

using Android.Runtime;

using System.CodeDom.Compiler;

using Java.Interop;


namespace pdftron.PDF.Tools {
	/// <summary>
	/// <para>ToolManager is the main interface between the View and PDFTron SDK to handle UI actions to perform operations on documents. It implements several operations such as creating annotations, target detection, annotation editing, snapping, auto-scrolling, pre-defined tools like a pan tool, stroke tools, highlight tools, signature tool, table editing, text selection, text markup, and more. It also has built-in functionality that responds to standard hyperlinks and table of contents links. Applications using PDFTron SDK for Xamarin.Android can use this class to provide document viewing, editing and signing operations without the need to write any java code. See … <see cref="T:View"/>for more information.<para>Below is a table listing the various annotation modes that are supported along with a general description of their behaviour, as well as XFDF serialization support. </para>
	/// </para>
	/// <para tool="javadoc-to-mdoc">ToolManager is the main interface between the View and PDFTron SDK to handle UI actions to perform operations on documents. It implements several operations such as creating annotations, target detection, annotation editing, snapping, auto-scrolling, pre-defined tools like a pan tool, stroke tools, highlight tools, signature tool, table editing, text selection, text markup, and more. It also has built-in functionality that responds to standard hyperlinks and table of contents links. Applications using PDFTron SDK for Xamarin.Android can use this class to provide document viewing, editing and signing operations without the need to write any java code. See { @link PDFViewCtrl} for more information.<para>Below is a table listing the various annotation modes that are supported along with a general description of their behaviour, as well as XFDF serialization support. </para>
	/// </para>
	/// <docsummary>ToolManager is the main interface between the View and PDFTron SDK to handle UI actions to perform operations on documents. It implements several operations such as creating annotations, target detection, annotation editing, snapping, auto-scrolling, pre-defined tools like a pan tool, stroke tools, highlight tools, signature tool, table editing, text selection, text markup, and more. It also has built-in functionality that responds to standard hyperlinks and table of contents links. Applications using PDFTron SDK for Xamarin.Android can use this class to provide document viewing, editing and signing operations without the need to write any java code. See … <see cref="T:View" />for more information.<para>Below is a table listing the various annotation modes that are supported along with a general description of their behaviour, as well as XFDF serialization support. </para>
	/// </docsummary>
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {
		/// <summary>
		/// Each field caches the delegate that Java invokes for one overridable method. Being
		/// static, one delegate serves every instance; it is made on first use and never cleared.
		/// </summary>

		static void n_SetDefaultToolCLass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Runs when Java code calls setDefaultToolCLass on an instance whose class is a
			// managed subclass. It finds the managed peer for the Java object and dispatches to
			// the C# override. DoNotTransfer is used because the caller owns these JNI references,
			// and taking ownership would release them twice.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument arrives as a zero handle and maps to a null Class, so the
			// override must accept null.
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Any exception thrown by the override here returns to Java through the wrapper made
			// by JNINativeWrapper.CreateDelegate.
			__this.SetDefaultToolCLass (p0);
		}

		static Delegate GetSetDigitalSignatureKeystorePath_Ljava_lang_String_Handler ()
		{
			// Builds the delegate only on the first request. JNINativeWrapper.CreateDelegate wraps
			// the n_ method so that managed exceptions are dealt with before control returns to
			// Java. The Action's parameter types must match the Java signature exactly: a JNI env
			// pointer, the object handle, then one value per Java argument.
			if (cb_setDigitalSignatureKeystorePath_Ljava_lang_String_ == null)
				cb_setDigitalSignatureKeystorePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDigitalSignatureKeystorePath_Ljava_lang_String_);
			return cb_setDigitalSignatureKeystorePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setDigitalSignatureKeystorePath. A null Java string becomes a
		/// null managed string.
		/// </summary>
		static void n_SetDigitalSignatureKeystorePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// caller's reference.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDigitalSignatureKeystorePath (p0);
		}
		static Delegate GetSetDisableQuickMenu_ZHandler ()
		{
			if (cb_setDisableQuickMenu_Z == null)
				cb_setDisableQuickMenu_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDisableQuickMenu_Z);
			return cb_setDisableQuickMenu_Z;
		}

		static void n_SetDisableQuickMenu_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisableQuickMenu (p0);
		}

		static Delegate GetSetEditInkAnnots_ZHandler ()
		{
			if (cb_setEditInkAnnots_Z == null)
				cb_setEditInkAnnots_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEditInkAnnots_Z);
			return cb_setEditInkAnnots_Z;
		}

		static void n_SetEditInkAnnots_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEditInkAnnots (p0);
		}
		static Delegate GetSetExternalAnnotationManagerListener_Lcom_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener_Handler ()
		{
			if (cb_setExternalAnnotationManagerListener_Lcom_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener_ == null)
				cb_setExternalAnnotationManagerListener_Lcom_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExternalAnnotationManagerListener_Lcom_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener_);
			return cb_setExternalAnnotationManagerListener_Lcom_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener_;
		}

		static void n_SetExternalAnnotationManagerListener_Lcom_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java listener maps to null here, so overrides of
			// SetExternalAnnotationManagerListener must handle null.
			global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExternalAnnotationManagerListener (p0);
		}
		static Delegate GetSetOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener_Handler ()
		{
			if (cb_setOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener_ == null)
				cb_setOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener_);
			return cb_setOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener_;
		}

		static void n_SetOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like the other listener setters, this hands the override whatever managed peer
			// matches the Java object, or null.
			global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnGenericMotionEventListener (p0);
		}
		static Delegate GetSetPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener_Handler ()
		{
			if (cb_setPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener_ == null)
				cb_setPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener_);
			return cb_setPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener_;
		}

		static void n_SetPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPreToolManagerListener (p0);
		}
		static Delegate GetSetQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_Handler ()
		{
			if (cb_setQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_ == null)
				cb_setQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_);
			return cb_setQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_;
		}

		static void n_SetQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetQuickMenuListener (p0);
		}
		static Delegate GetSetSelectedAnnot_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			if (cb_setSelectedAnnot_Lcom_pdftron_pdf_Annot_I == null)
				cb_setSelectedAnnot_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetSelectedAnnot_Lcom_pdftron_pdf_Annot_I);
			return cb_setSelectedAnnot_Lcom_pdftron_pdf_Annot_I;
		}

		static void n_SetSelectedAnnot_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java annotation becomes null here, so the override sees null and not an
			// exception.
			global::ixratra.PDF.Annot p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedAnnot (p0, p1);
		}

		static Delegate GetSetShowSavedSignatures_ZHandler ()
		{
			if (cb_setShowSavedSignatures_Z == null)
				cb_setShowSavedSignatures_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowSavedSignatures_Z);
			return cb_setShowSavedSignatures_Z;
		}

		static void n_SetShowSavedSignatures_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Only the boolean is forwarded; no managed state is changed before the override runs.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowSavedSignatures (p0);
		}
		static Delegate GetSetSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener_Handler ()
		{
			if (cb_setSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener_ == null)
				cb_setSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener_);
			return cb_setSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener_;
		}

		static void n_SetSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.ISpecialAnnotationListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ISpecialAnnotationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSpecialAnnotationListener (p0);
		}
		static Delegate GetSetUsePressureSensitiveSignatures_ZHandler ()
		{
			if (cb_setUsePressureSensitiveSignatures_Z == null)
				cb_setUsePressureSensitiveSignatures_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUsePressureSensitiveSignatures_Z);
			return cb_setUsePressureSensitiveSignatures_Z;
		}

		static void n_SetUsePressureSensitiveSignatures_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUsePressureSensitiveSignatures (p0);
		}
		static Delegate GetShowBuiltInPageNumberHandler ()
		{
			if (cb_showBuiltInPageNumber == null)
				cb_showBuiltInPageNumber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowBuiltInPageNumber);
			return cb_showBuiltInPageNumber;
		}

		static void n_ShowBuiltInPageNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches to the managed override, which may call base to reach the Java
			// implementation.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowBuiltInPageNumber ();
		}
		static Delegate GetSkipNextTapEventHandler ()
		{
			if (cb_skipNextTapEvent == null)
				cb_skipNextTapEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SkipNextTapEvent);
			return cb_skipNextTapEvent;
		}

		static void n_SkipNextTapEvent (IntPtr jnienv, IntPtr native__this)
		{
			// When Java calls skipNextTapEvent on a managed subclass, the call comes through here
			// to the C# override.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SkipNextTapEvent ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='setDefaultToolCLass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("setDefaultToolCLass", "(Ljava/lang/Class;)V", "GetSetDefaultToolCLass_Ljava_lang_Class_Handler")]
		public virtual unsafe void SetDefaultToolCLass (global::Java.Lang.Class p0)
		{
			// The key "name.signature" identifies the Java method; _members looks up the method ID
			// by it and caches it. It must match the Register attribute's name and signature,
			// otherwise the lookup fails at run time with a missing-method error.
			const string __id = "setDefaultToolCLass.(Ljava/lang/Class;)V";
			try {
				// The argument array lives on the stack and is valid only for the duration of this
				// call; it must not be kept after the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent to Java as a null reference, because a zero handle
				// stands for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// If this instance is a managed subclass, the Java method is called non-virtually.
				// An override that calls base therefore reaches the Java implementation rather
				// than coming back into itself through n_SetDefaultToolCLass. When the runtime
				// type is ToolManager itself, normal virtual dispatch applies.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's managed peer reachable until the Java call returns. Without it the
				// collector could finalize p0 after its handle is read, leaving Java with an
				// invalid reference.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='setDigitalSignatureKeystorePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDigitalSignatureKeystorePath", "(Ljava/lang/String;)V", "GetSetDigitalSignatureKeystorePath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDigitalSignatureKeystorePath (string p0)
		{
			const string __id = "setDigitalSignatureKeystorePath.(Ljava/lang/String;)V";
			// Copies the managed string into a new Java string before the call; that copy is
			// released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string was created as a JNI local reference and must be released here. Doing
				// it in finally frees it even when the Java method throws; long runs of calls
				// without this step can fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='setDisableQuickMenu' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisableQuickMenu", "(Z)V", "GetSetDisableQuickMenu_ZHandler")]
		public virtual unsafe void SetDisableQuickMenu (bool p0)
		{
			// Booleans pass by value as a JNI jboolean, so unlike the reference arguments there is
			// nothing to release or keep alive afterwards.
			const string __id = "setDisableQuickMenu.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='setEditInkAnnots' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEditInkAnnots", "(Z)V", "GetSetEditInkAnnots_ZHandler")]
		public virtual unsafe void SetEditInkAnnots (bool p0)
		{
			const string __id = "setEditInkAnnots.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='setExternalAnnotationManagerListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ExternalAnnotationManagerListener']]"
		[Register ("setExternalAnnotationManagerListener", "(Lcom/pdftron/pdf/tools/ToolManager$ExternalAnnotationManagerListener;)V", "GetSetExternalAnnotationManagerListener_Lcom_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener_Handler")]
		public virtual unsafe void SetExternalAnnotationManagerListener (global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListener p0)
		{
			const string __id = "setExternalAnnotationManagerListener.(Lcom/pdftron/pdf/tools/ToolManager$ExternalAnnotationManagerListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends Java a null listener. What Java does with it is up to
				// setExternalAnnotationManagerListener.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='setOnGenericMotionEventListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.OnGenericMotionEventListener']]"
		[Register ("setOnGenericMotionEventListener", "(Lcom/pdftron/pdf/tools/ToolManager$OnGenericMotionEventListener;)V", "GetSetOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener_Handler")]
		public virtual unsafe void SetOnGenericMotionEventListener (global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener p0)
		{
			const string __id = "setOnGenericMotionEventListener.(Lcom/pdftron/pdf/tools/ToolManager$OnGenericMotionEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='setPreToolManagerListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.PreToolManagerListener']]"
		[Register ("setPreToolManagerListener", "(Lcom/pdftron/pdf/tools/ToolManager$PreToolManagerListener;)V", "GetSetPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener_Handler")]
		public virtual unsafe void SetPreToolManagerListener (global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener p0)
		{
			const string __id = "setPreToolManagerListener.(Lcom/pdftron/pdf/tools/ToolManager$PreToolManagerListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='setQuickMenuListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.QuickMenuListener']]"
		[Register ("setQuickMenuListener", "(Lcom/pdftron/pdf/tools/ToolManager$QuickMenuListener;)V", "GetSetQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_Handler")]
		public virtual unsafe void SetQuickMenuListener (global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener p0)
		{
			const string __id = "setQuickMenuListener.(Lcom/pdftron/pdf/tools/ToolManager$QuickMenuListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='setSelectedAnnot' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='int']]"
		[Register ("setSelectedAnnot", "(Lcom/pdftron/pdf/Annot;I)V", "GetSetSelectedAnnot_Lcom_pdftron_pdf_Annot_IHandler")]
		public virtual unsafe void SetSelectedAnnot (global::ixratra.PDF.Annot p0, int p1)
		{
			const string __id = "setSelectedAnnot.(Lcom/pdftron/pdf/Annot;I)V";
			try {
				// The order of the array slots must follow the Java signature: the Annot handle
				// first, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is passed unchanged; this class applies no range check to it.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='setShowSavedSignatures' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowSavedSignatures", "(Z)V", "GetSetShowSavedSignatures_ZHandler")]
		public virtual unsafe void SetShowSavedSignatures (bool p0)
		{
			const string __id = "setShowSavedSignatures.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='setSpecialAnnotationListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.SpecialAnnotationListener']]"
		[Register ("setSpecialAnnotationListener", "(Lcom/pdftron/pdf/tools/ToolManager$SpecialAnnotationListener;)V", "GetSetSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener_Handler")]
		public virtual unsafe void SetSpecialAnnotationListener (global::pdftron.PDF.Tools.ToolManager.ISpecialAnnotationListener p0)
		{
			const string __id = "setSpecialAnnotationListener.(Lcom/pdftron/pdf/tools/ToolManager$SpecialAnnotationListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='setUsePressureSensitiveSignatures' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUsePressureSensitiveSignatures", "(Z)V", "GetSetUsePressureSensitiveSignatures_ZHandler")]
		public virtual unsafe void SetUsePressureSensitiveSignatures (bool p0)
		{
			const string __id = "setUsePressureSensitiveSignatures.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='showBuiltInPageNumber' and count(parameter)=0]"
		[Register ("showBuiltInPageNumber", "()V", "GetShowBuiltInPageNumberHandler")]
		public virtual unsafe void ShowBuiltInPageNumber ()
		{
			const string __id = "showBuiltInPageNumber.()V";
			try {
				// Passing null for the argument list is allowed because showBuiltInPageNumber
				// takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='skipNextTapEvent' and count(parameter)=0]"
		[Register ("skipNextTapEvent", "()V", "GetSkipNextTapEventHandler")]
		public virtual unsafe void SkipNextTapEvent ()
		{
			const string __id = "skipNextTapEvent.()V";
			try {
				// Only forwards the request to Java; this wrapper keeps no state about the skipped
				// tap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// This single field backs all four annotation events below, so they share one listener
		/// object registered with Java. It is held weakly, so this field alone does not keep that
		/// listener alive; when its target is gone, the next subscription builds and registers a
		/// new one.
		/// </summary>
		/// <summary>
		/// The first subscription to any of the four events creates the implementor and passes it
		/// to AddAnnotationModificationListener. Later subscriptions, to this or the other three
		/// events, only attach a delegate to the existing implementor, so Java never holds more
		/// than one listener from this class at a time.
		/// </summary>
		public event global::System.EventHandler<AnnotationsCouldNotBeAddedEventArgs> AnnotationsCouldNotBeAdded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor>(
						ref weak_implementor_AddAnnotationModificationListener,
						__CreateIAnnotationModificationListenerImplementor,
						AddAnnotationModificationListener,
						__h => __h.AnnotationsCouldNotBeAddedHandler += value);
			}
			// Detaches the delegate, then asks __IsEmpty whether any of the four events still has
			// a handler. Only when none does is the listener passed to
			// RemoveAnnotationModificationListener and the weak reference cleared, so
			// unsubscribing here leaves the other events working.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor>(
						ref weak_implementor_AddAnnotationModificationListener,
						global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor.__IsEmpty,
						RemoveAnnotationModificationListener,
						__h => __h.AnnotationsCouldNotBeAddedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the listener with AnnotationsCouldNotBeAdded, AnnotationsModified and
		/// AnnotationsPreModify; subscribing here registers nothing new with Java if one of those
		/// already has a handler.
		/// </summary>
		public event global::System.EventHandler<AnnotationsAddedEventArgs> AnnotationsAdded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor>(
						ref weak_implementor_AddAnnotationModificationListener,
						__CreateIAnnotationModificationListenerImplementor,
						AddAnnotationModificationListener,
						__h => __h.OnAnnotationsAddedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor>(
						ref weak_implementor_AddAnnotationModificationListener,
						global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor.__IsEmpty,
						RemoveAnnotationModificationListener,
						__h => __h.OnAnnotationsAddedHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same shared listener as the other annotation events; the rules described for
		/// AnnotationsCouldNotBeAdded apply here unchanged.
		/// </summary>
		public event global::System.EventHandler<AnnotationsModifiedEventArgs> AnnotationsModified {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor>(
						ref weak_implementor_AddAnnotationModificationListener,
						__CreateIAnnotationModificationListenerImplementor,
						AddAnnotationModificationListener,
						__h => __h.OnAnnotationsModifiedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor>(
						ref weak_implementor_AddAnnotationModificationListener,
						global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor.__IsEmpty,
						RemoveAnnotationModificationListener,
						__h => __h.OnAnnotationsModifiedHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same shared listener; once this is the last event with a handler, removing that
		/// handler unregisters the listener from Java.
		/// </summary>
		public event global::System.EventHandler<AnnotationsPreModifyEventArgs> AnnotationsPreModify {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor>(
						ref weak_implementor_AddAnnotationModificationListener,
						__CreateIAnnotationModificationListenerImplementor,
						AddAnnotationModificationListener,
						__h => __h.OnAnnotationsPreModifyHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor>(
						ref weak_implementor_AddAnnotationModificationListener,
						global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor.__IsEmpty,
						RemoveAnnotationModificationListener,
						__h => __h.OnAnnotationsPreModifyHandler -= value);
			}
		}
	}
}
