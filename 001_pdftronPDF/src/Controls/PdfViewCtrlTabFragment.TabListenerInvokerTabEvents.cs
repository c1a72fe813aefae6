using Android.Runtime;
using Java.Interop;
using System;

namespace pdftron.PDF.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']"
	public partial class PdfViewCtrlTabFragment : global::Android.Support.V4.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, NativeReflowControl.IOnReflowTapListener, NativeThumbnailSlider.IOnThumbnailSliderTrackingListener, UndoRedoPopupWindow.IOnUndoRedoListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/interface[@name='TabListener']"
		internal partial class ITabListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener {
	#pragma warning disable 0169
			static Delegate GetOnTabDocumentLoaded_Ljava_lang_String_Handler ()
			{
				// The wrapped delegate is built on first use and kept in a static field. Every
				// later request returns the same instance, and the field keeps it reachable while
				// Java can still call it.
				if (cb_onTabDocumentLoaded_Ljava_lang_String_ == null)
					cb_onTabDocumentLoaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabDocumentLoaded_Ljava_lang_String_);
				return cb_onTabDocumentLoaded_Ljava_lang_String_;
			}

			static void n_OnTabDocumentLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer because the incoming references belong to the calling JVM frame
				// for the length of this call. Taking ownership would delete references the caller
				// still holds.
				global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The jstring is copied into a managed string and is not released here, since it
				// belongs to the calling frame.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnTabDocumentLoaded (p0);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/interface[@name='TabListener']/method[@name='onTabDocumentLoaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe void OnTabDocumentLoaded (string p0)
			{
				// The method ID is looked up once and then reused. The name and the JNI signature
				// must match the Java declaration exactly, or GetMethodID fails.
				// "(Ljava/lang/String;)V" is one String argument with a void return.
				if (id_onTabDocumentLoaded_Ljava_lang_String_ == IntPtr.Zero)
					id_onTabDocumentLoaded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTabDocumentLoaded", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onTabDocumentLoaded_Ljava_lang_String_, __args);
				// Releases the local reference from NewString once Java has returned. Deleting it
				// before CallVoidMethod would pass a dead reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}

	#pragma warning disable 0169
			/// <summary>
			/// Cached like the other handlers, so the wrapper is created at most once.
			/// </summary>
			static Delegate GetOnTabError_ILjava_lang_String_Handler ()
			{
				if (cb_onTabError_ILjava_lang_String_ == null)
					cb_onTabError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnTabError_ILjava_lang_String_);
				return cb_onTabError_ILjava_lang_String_;
			}

			/// <summary>
			/// The int arrives as a plain value; only the string needs converting to a managed
			/// type.
			/// </summary>
			static void n_OnTabError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnTabError (p0, p1);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/interface[@name='TabListener']/method[@name='onTabError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			public unsafe void OnTabError (int p0, string p1)
			{
				// "(ILjava/lang/String;)V" is an int followed by a String, returning void.
				if (id_onTabError_ILjava_lang_String_ == IntPtr.Zero)
					id_onTabError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTabError", "(ILjava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The array length equals the parameter count, and slot order must follow the
				// signature: the int first, then the string.
				JValue* __args = stackalloc JValue [2];
				// The int is passed by value and needs no release; only the string slot holds a
				// reference.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onTabError_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

	#pragma warning disable 0169
			static Delegate GetOnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_onTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_onTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
				return cb_onTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
			}

			static void n_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				// All four strings are converted in parameter order before the managed call. Null
				// references come through as null strings.
				__this.OnTabIdentityChanged (p0, p1, p2, p3, p4);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/interface[@name='TabListener']/method[@name='onTabIdentityChanged' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
			public unsafe void OnTabIdentityChanged (string p0, string p1, string p2, string p3, int p4)
			{
				if (id_onTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
					id_onTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onTabIdentityChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				// Five slots hold four string references and then the int, in signature order.
				// Swapping any of them would hand Java a mismatched argument.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// The four jstrings made above are local references. They stay valid through this
				// call and are released only after Java returns, so the callee never sees a freed
				// reference.
				JNIEnv.CallVoidMethod (Handle, id_onTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
				// Each NewString above has exactly one DeleteLocalRef here. Dropping one leaks a
				// slot in the JNI local reference table, which has a bounded size while control
				// stays inside one native frame.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}

	#pragma warning disable 0169
			static Delegate GetOnTabJumpToSdCardFolderHandler ()
			{
				if (cb_onTabJumpToSdCardFolder == null)
					cb_onTabJumpToSdCardFolder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabJumpToSdCardFolder);
				return cb_onTabJumpToSdCardFolder;
			}

			static void n_OnTabJumpToSdCardFolder (IntPtr jnienv, IntPtr native__this)
			{
				// With no arguments to convert, the peer lookup and the call are done in one
				// expression.
				global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnTabJumpToSdCardFolder ();
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/interface[@name='TabListener']/method[@name='onTabJumpToSdCardFolder' and count(parameter)=0]"
			public void OnTabJumpToSdCardFolder ()
			{
				if (id_onTabJumpToSdCardFolder == IntPtr.Zero)
					id_onTabJumpToSdCardFolder = JNIEnv.GetMethodID (class_ref, "onTabJumpToSdCardFolder", "()V");
				// A parameterless Java method needs no argument array.
				JNIEnv.CallVoidMethod (Handle, id_onTabJumpToSdCardFolder);
			}

	#pragma warning disable 0169
			static Delegate GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler ()
			{
				if (cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z == null)
					cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z);
				return cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
			}

			/// <summary>
			/// The Java boolean (Z) arrives already marshalled as a C# bool.
			/// </summary>
			static void n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The FileInfo peer is looked up without taking ownership of its reference. A null
				// reference from Java reaches OnTabPaused as null.
				global::pdftron.PDF.Model.FileInfo p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnTabPaused (p0, p1);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/interface[@name='TabListener']/method[@name='onTabPaused' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.model.FileInfo'] and parameter[2][@type='boolean']]"
			public unsafe void OnTabPaused (global::pdftron.PDF.Model.FileInfo p0, bool p1)
			{
				// The signature names FileInfo by its Java class path, with Z for the boolean.
				if (id_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z == IntPtr.Zero)
					id_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z = JNIEnv.GetMethodID (class_ref, "onTabPaused", "(Lcom/pdftron/pdf/model/FileInfo;Z)V");
				JValue* __args = stackalloc JValue [2];
				// A null FileInfo is sent as a null jobject. The peer's existing handle is
				// borrowed rather than a new reference being made, so nothing is deleted after the
				// call.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z, __args);
			}

	#pragma warning disable 0169
			static Delegate GetOnTabSingleTapConfirmedHandler ()
			{
				if (cb_onTabSingleTapConfirmed == null)
					cb_onTabSingleTapConfirmed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabSingleTapConfirmed);
				return cb_onTabSingleTapConfirmed;
			}

			static void n_OnTabSingleTapConfirmed (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnTabSingleTapConfirmed ();
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/interface[@name='TabListener']/method[@name='onTabSingleTapConfirmed' and count(parameter)=0]"
			public void OnTabSingleTapConfirmed ()
			{
				if (id_onTabSingleTapConfirmed == IntPtr.Zero)
					id_onTabSingleTapConfirmed = JNIEnv.GetMethodID (class_ref, "onTabSingleTapConfirmed", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onTabSingleTapConfirmed);
			}

	#pragma warning disable 0169
			static Delegate GetOnTabThumbSliderStopTrackingTouchHandler ()
			{
				if (cb_onTabThumbSliderStopTrackingTouch == null)
					cb_onTabThumbSliderStopTrackingTouch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabThumbSliderStopTrackingTouch);
				return cb_onTabThumbSliderStopTrackingTouch;
			}

			static void n_OnTabThumbSliderStopTrackingTouch (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnTabThumbSliderStopTrackingTouch ();
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/interface[@name='TabListener']/method[@name='onTabThumbSliderStopTrackingTouch' and count(parameter)=0]"
			public void OnTabThumbSliderStopTrackingTouch ()
			{
				if (id_onTabThumbSliderStopTrackingTouch == IntPtr.Zero)
					id_onTabThumbSliderStopTrackingTouch = JNIEnv.GetMethodID (class_ref, "onTabThumbSliderStopTrackingTouch", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onTabThumbSliderStopTrackingTouch);
			}

	#pragma warning disable 0169
			static Delegate GetOnToggleReflowHandler ()
			{
				if (cb_onToggleReflow == null)
					cb_onToggleReflow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnToggleReflow);
				return cb_onToggleReflow;
			}

			static void n_OnToggleReflow (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnToggleReflow ();
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/interface[@name='TabListener']/method[@name='onToggleReflow' and count(parameter)=0]"
			public void OnToggleReflow ()
			{
				if (id_onToggleReflow == IntPtr.Zero)
					id_onToggleReflow = JNIEnv.GetMethodID (class_ref, "onToggleReflow", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onToggleReflow);
			}

	#pragma warning disable 0169
			static Delegate GetOnUndoRedoPopupClosedHandler ()
			{
				if (cb_onUndoRedoPopupClosed == null)
					cb_onUndoRedoPopupClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUndoRedoPopupClosed);
				return cb_onUndoRedoPopupClosed;
			}

			static void n_OnUndoRedoPopupClosed (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnUndoRedoPopupClosed ();
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/interface[@name='TabListener']/method[@name='onUndoRedoPopupClosed' and count(parameter)=0]"
			public void OnUndoRedoPopupClosed ()
			{
				if (id_onUndoRedoPopupClosed == IntPtr.Zero)
					id_onUndoRedoPopupClosed = JNIEnv.GetMethodID (class_ref, "onUndoRedoPopupClosed", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onUndoRedoPopupClosed);
			}

	#pragma warning disable 0169
			static Delegate GetOnUpdateOptionsMenuHandler ()
			{
				if (cb_onUpdateOptionsMenu == null)
					cb_onUpdateOptionsMenu = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUpdateOptionsMenu);
				return cb_onUpdateOptionsMenu;
			}

			static void n_OnUpdateOptionsMenu (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnUpdateOptionsMenu ();
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/interface[@name='TabListener']/method[@name='onUpdateOptionsMenu' and count(parameter)=0]"
			public void OnUpdateOptionsMenu ()
			{
				if (id_onUpdateOptionsMenu == IntPtr.Zero)
					id_onUpdateOptionsMenu = JNIEnv.GetMethodID (class_ref, "onUpdateOptionsMenu", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onUpdateOptionsMenu);
			}

	#pragma warning disable 0169
			static Delegate GetResetHideToolbarsTimerHandler ()
			{
				if (cb_resetHideToolbarsTimer == null)
					cb_resetHideToolbarsTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetHideToolbarsTimer);
				return cb_resetHideToolbarsTimer;
			}

			static void n_ResetHideToolbarsTimer (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetHideToolbarsTimer ();
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/interface[@name='TabListener']/method[@name='resetHideToolbarsTimer' and count(parameter)=0]"
			public void ResetHideToolbarsTimer ()
			{
				if (id_resetHideToolbarsTimer == IntPtr.Zero)
					id_resetHideToolbarsTimer = JNIEnv.GetMethodID (class_ref, "resetHideToolbarsTimer", "()V");
				JNIEnv.CallVoidMethod (Handle, id_resetHideToolbarsTimer);
			}

	#pragma warning disable 0169
			static Delegate GetSetToolbarsVisible_ZHandler ()
			{
				if (cb_setToolbarsVisible_Z == null)
					cb_setToolbarsVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetToolbarsVisible_Z);
				return cb_setToolbarsVisible_Z;
			}

			/// <summary>
			/// The boolean is forwarded as is; only the receiver needs a peer lookup.
			/// </summary>
			static void n_SetToolbarsVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetToolbarsVisible (p0);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/interface[@name='TabListener']/method[@name='setToolbarsVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe void SetToolbarsVisible (bool p0)
			{
				// "(Z)V" is one boolean, passed by value, so nothing needs releasing after the
				// call.
				if (id_setToolbarsVisible_Z == IntPtr.Zero)
					id_setToolbarsVisible_Z = JNIEnv.GetMethodID (class_ref, "setToolbarsVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setToolbarsVisible_Z, __args);
			}

	#pragma warning disable 0169
			static Delegate GetSetViewerOverlayUIVisible_ZHandler ()
			{
				if (cb_setViewerOverlayUIVisible_Z == null)
					cb_setViewerOverlayUIVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetViewerOverlayUIVisible_Z);
				return cb_setViewerOverlayUIVisible_Z;
			}

			static void n_SetViewerOverlayUIVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetViewerOverlayUIVisible (p0);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/interface[@name='TabListener']/method[@name='setViewerOverlayUIVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe void SetViewerOverlayUIVisible (bool p0)
			{
				// Same shape as SetToolbarsVisible: one boolean, passed by value, with no
				// references to clean up.
				if (id_setViewerOverlayUIVisible_Z == IntPtr.Zero)
					id_setViewerOverlayUIVisible_Z = JNIEnv.GetMethodID (class_ref, "setViewerOverlayUIVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setViewerOverlayUIVisible_Z, __args);
			}

#if false // repeat of OnShowTabInfo in PdfViewCtrlTabFragment.TabListenerInvoker.cs, which is built
			public unsafe void OnShowTabInfo (string p0, string p1, string p2, int p3, int p4)
			{
				// Three Strings and then II for the two ints, returning void.
				if (id_onShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
					id_onShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "onShowTabInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Five slots: the three string references first, then the two ints, matching the
				// signature.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod  (Handle, id_onShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II, __args);
				// Only the three strings made here are released; the ints are plain values.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
#endif

			/// <summary>
			/// The JNI name uses $ because TabListener is a nested interface of
			/// PdfViewCtrlTabFragment. This string must match the Java binary name for the lookup
			/// to succeed.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment$TabListener", typeof (ITabListenerInvoker));
		}
	}
}
