/*
 * Connects a set of the fragment's Java methods to C# in both directions. Each virtual method
 * packs its arguments into JNI values and calls the Java method of the same name on this object
 * through _members, keyed by a name-plus-signature id, then converts any returned handle back into
 * a managed object. Each static Get…Handler method builds, once, a delegate around a matching n_
 * method and caches it in a static cb_ field. When Java calls the registered method, the n_ method
 * finds the managed instance for the Java this-pointer, wraps the JNI arguments without taking
 * ownership, and calls the virtual method, so an override in a C# subclass runs. Temporary local
 * references made for strings, arrays and maps are deleted in finally blocks, and reference
 * arguments are kept alive until the Java call returns.
 */
using System;
using System.Runtime;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	public partial class PdfViewCtrlTabFragment : global::Android.Support.V4.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener, NativeReflowControl.IOnReflowTapListener, NativeThumbnailSlider.IOnThumbnailSliderTrackingListener, UndoRedoPopupWindow.IOnUndoRedoListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='loadStubPassword' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("loadStubPassword", "(Landroid/view/View;)Landroid/view/View;", "GetLoadStubPassword_Landroid_view_View_Handler")]
		protected virtual unsafe global::Android.Views.View LoadStubPassword (global::Android.Views.View p0)
		{
			// The id joins the Java method name to its JNI signature, which takes one View and
			// returns a View; _members uses this exact text to find the Java method, so it must
			// match the Java declaration character for character.
			const string __id = "loadStubPassword.(Landroid/view/View;)Landroid/view/View;";
			try {
				// One stack-allocated JniArgumentValue slot per Java parameter; the buffer exists
				// only for the length of this call, so nothing is allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view becomes a null JNI reference (IntPtr.Zero); otherwise the view's
				// existing Java handle is passed, borrowed rather than duplicated.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// it over, so the method does not delete it itself; a null Java result gives back
				// null.
				global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its wrapper cannot be
				// collected and its handle released while Java may still be using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='loadStubProgress' and count(parameter)=0]"
		[Register ("loadStubProgress", "()Landroid/view/View;", "GetLoadStubProgressHandler")]
		protected virtual unsafe global::Android.Views.View LoadStubProgress ()
		{
			// A signature with no parameters and a View result; the Java call gets no argument
			// buffer.
			const string __id = "loadStubProgress.()Landroid/view/View;";
			try {
				// Null stands in for the argument buffer because there are no parameters, and the
				// returned local reference is taken over by the wrapper, as in LoadStubPassword.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='loadStubReflow' and count(parameter)=0]"
		[Register ("loadStubReflow", "()Landroid/view/View;", "GetLoadStubReflowHandler")]
		protected virtual unsafe global::Android.Views.View LoadStubReflow ()
		{
			// Same shape as LoadStubProgress: no parameters, a View result.
			const string __id = "loadStubReflow.()Landroid/view/View;";
			try {
				// Ownership of the returned reference passes to the wrapper; the empty finally
				// block has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='localFileWriteAccessCheck' and count(parameter)=0]"
		[Register ("localFileWriteAccessCheck", "()V", "GetLocalFileWriteAccessCheckHandler")]
		public virtual unsafe void LocalFileWriteAccessCheck ()
		{
			// Signature ()V: no arguments and no return value, so everything this does happens on
			// the Java side.
			const string __id = "localFileWriteAccessCheck.()V";
			try {
				// A void virtual call with a null argument buffer; nothing needs freeing or
				// keeping alive afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='newFileSelectedFromTool' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newFileSelectedFromTool", "(Ljava/lang/String;)Z", "GetNewFileSelectedFromTool_Ljava_lang_String_Handler")]
		public virtual unsafe bool NewFileSelectedFromTool (string p0)
		{
			// Signature (Ljava/lang/String;)Z: one Java string in, a Java boolean out.
			const string __id = "newFileSelectedFromTool.(Ljava/lang/String;)Z";
			// NewString makes a fresh Java string local reference from p0 before the try block, so
			// the finally block below always has a reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java boolean result arrives as a C# bool, with no wrapping needed.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				// Deletes the string reference this call created; without it, each call would
				// leave a local reference behind in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onAddNewPage' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Page']]"
		[Register ("onAddNewPage", "(Lcom/pdftron/pdf/Page;)V", "GetOnAddNewPage_Lcom_pdftron_pdf_Page_Handler")]
		public virtual unsafe void OnAddNewPage (global::ixratra.PDF.Page p0)
		{
			// One Java Page argument and no return value.
			const string __id = "onAddNewPage.(Lcom/pdftron/pdf/Page;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; a non-null page passes its existing handle, which p0
				// still owns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The page wrapper must outlive the Java call, since its handle is in use until
				// the call returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onAddNewPages' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Page[]']]"
		[Register ("onAddNewPages", "([Lcom/pdftron/pdf/Page;)V", "GetOnAddNewPages_arrayLcom_pdftron_pdf_Page_Handler")]
		public virtual unsafe void OnAddNewPages (global::ixratra.PDF.Page[] p0)
		{
			const string __id = "onAddNewPages.([Lcom/pdftron/pdf/Page;)V";
			// NewArray builds a new Java Page array from p0 before the try block; this local
			// reference belongs to this method and is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null p0 has a Java array to copy back and free; for null p0 the
				// finally block does nothing.
				if (p0 != null) {
					// Copies the Java array's elements back into p0, so any element the Java side
					// replaced is visible to the C# caller after the call.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the array reference made by NewArray once its contents have been
					// copied back.
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onAddProgressIndicator' and count(parameter)=0]"
		[Register ("onAddProgressIndicator", "()V", "GetOnAddProgressIndicatorHandler")]
		public virtual unsafe void OnAddProgressIndicator ()
		{
			// A call with no arguments and no result; only the Java side's effect matters.
			const string __id = "onAddProgressIndicator.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onAllAnnotationsRemoved' and count(parameter)=0]"
		[Register ("onAllAnnotationsRemoved", "()V", "GetOnAllAnnotationsRemovedHandler")]
		public virtual unsafe void OnAllAnnotationsRemoved ()
		{
			// Signature ()V, so the call passes a null argument buffer and returns nothing.
			const string __id = "onAllAnnotationsRemoved.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onAnnotationAction' and count(parameter)=0]"
		[Register ("onAnnotationAction", "()V", "GetOnAnnotationActionHandler")]
		public virtual unsafe void OnAnnotationAction ()
		{
			// Same no-argument void shape as OnAllAnnotationsRemoved.
			const string __id = "onAnnotationAction.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onAnnotationSelected' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='int']]"
		[Register ("onAnnotationSelected", "(Lcom/pdftron/pdf/Annot;I)V", "GetOnAnnotationSelected_Lcom_pdftron_pdf_Annot_IHandler")]
		public virtual unsafe void OnAnnotationSelected (global::ixratra.PDF.Annot p0, int p1)
		{
			// Signature (Lcom/pdftron/pdf/Annot;I)V: an annotation object followed by a Java int.
			const string __id = "onAnnotationSelected.(Lcom/pdftron/pdf/Annot;I)V";
			try {
				// Two slots, filled in the order of the Java signature; swapping them would pass
				// the int where Java expects the Annot reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is passed by value, so it needs no reference handling.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the Annot wrapper needs keeping alive; p1 is a plain value.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onAnnotationUnselected' and count(parameter)=0]"
		[Register ("onAnnotationUnselected", "()V", "GetOnAnnotationUnselectedHandler")]
		public virtual unsafe void OnAnnotationUnselected ()
		{
			// No arguments and no result; the effect lies with the Java side.
			const string __id = "onAnnotationUnselected.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onAnnotationsAdded' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.pdftron.pdf.Annot, ? extends java.lang.Integer&gt;']]"
		[Register ("onAnnotationsAdded", "(Ljava/util/Map;)V", "GetOnAnnotationsAdded_Ljava_util_Map_Handler")]
		public virtual unsafe void OnAnnotationsAdded (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> p0)
		{
			// The Java signature takes a java.util.Map; the managed side sees it as an IDictionary
			// from Annot to Java Integer.
			const string __id = "onAnnotationsAdded.(Ljava/util/Map;)V";
			// ToLocalJniHandle turns the dictionary into a Java map local reference before the try
			// block; the finally block deletes it after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the map reference made above so repeated calls do not pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed dictionary reachable until Java has finished with the map made
				// from it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onAnnotationsModified' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;com.pdftron.pdf.Annot, ? extends java.lang.Integer&gt;'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onAnnotationsModified", "(Ljava/util/Map;Landroid/os/Bundle;)V", "GetOnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnAnnotationsModified (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> p0, global::Android.OS.Bundle p1)
		{
			// Signature (Ljava/util/Map;Landroid/os/Bundle;)V: an annotation map followed by a
			// Bundle.
			const string __id = "onAnnotationsModified.(Ljava/util/Map;Landroid/os/Bundle;)V";
			// Only the map gets a new local reference; the Bundle passes its existing handle, so
			// only the map is deleted afterwards.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null Bundle becomes IntPtr.Zero; otherwise its own handle is passed.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes only the map reference this method made; the Bundle handle still belongs
				// to p1.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
				// Both arguments stay reachable until the Java call has returned.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onAnnotationsPreModify' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.pdftron.pdf.Annot, ? extends java.lang.Integer&gt;']]"
		[Register ("onAnnotationsPreModify", "(Ljava/util/Map;)V", "GetOnAnnotationsPreModify_Ljava_util_Map_Handler")]
		public virtual unsafe void OnAnnotationsPreModify (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> p0)
		{
			// Same map-only argument shape as OnAnnotationsAdded.
			const string __id = "onAnnotationsPreModify.(Ljava/util/Map;)V";
			// The converted map is a local reference owned by this call and is deleted in the
			// finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onAnnotationsPreRemove' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.pdftron.pdf.Annot, ? extends java.lang.Integer&gt;']]"
		[Register ("onAnnotationsPreRemove", "(Ljava/util/Map;)V", "GetOnAnnotationsPreRemove_Ljava_util_Map_Handler")]
		public virtual unsafe void OnAnnotationsPreRemove (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> p0)
		{
			// Same map-only shape; the map is converted here and freed after the call.
			const string __id = "onAnnotationsPreRemove.(Ljava/util/Map;)V";
			// A new Java map local reference for this call alone.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onAnnotationsRemoved' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.pdftron.pdf.Annot, ? extends java.lang.Integer&gt;']]"
		[Register ("onAnnotationsRemoved", "(Ljava/util/Map;)V", "GetOnAnnotationsRemoved_Ljava_util_Map_Handler")]
		public virtual unsafe void OnAnnotationsRemoved (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> p0)
		{
			// Same map-only shape as the other annotation-map callbacks.
			const string __id = "onAnnotationsRemoved.(Ljava/util/Map;)V";
			// The converted map is owned here and deleted once the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onAnnotationsRemovedOnPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onAnnotationsRemovedOnPage", "(I)V", "GetOnAnnotationsRemovedOnPage_IHandler")]
		public virtual unsafe void OnAnnotationsRemovedOnPage (int p0)
		{
			// Signature (I)V: a single Java int and no result.
			const string __id = "onAnnotationsRemovedOnPage.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into the single slot by value; no references need freeing.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='onBookmarkModified' and count(parameter)=0]"
		[Register ("onBookmarkModified", "()V", "GetOnBookmarkModifiedHandler")]
		public virtual unsafe void OnBookmarkModified ()
		{
			// No arguments and no result; the effect lies with the Java side.
			const string __id = "onBookmarkModified.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on LoadStubProgress names this method; it returns the delegate
		/// bound to the Java native callback for loadStubProgress, creating it once and reusing the
		/// cached one on later calls.
		/// </summary>
		static Delegate GetLoadStubProgressHandler ()
		{
			// Creates the delegate only on first use; later calls return the delegate stored in
			// cb_loadStubProgress.
			if (cb_loadStubProgress == null)
				cb_loadStubProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LoadStubProgress);
			// Returns the same cached delegate each time after the first.
			return cb_loadStubProgress;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment and native__this is the Java object
		/// whose method was called.
		/// </summary>
		static IntPtr n_LoadStubProgress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the Java this reference still belongs to the JNI caller; the
			// lookup only borrows it to find or make the managed instance.
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a C# override runs, then returns a local reference to
			// the resulting view (zero for null) as the Java method result.
			return JNIEnv.ToLocalJniHandle (__this.LoadStubProgress ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the loadStubReflow callback, creating it on the first
		/// call.
		/// </summary>
		static Delegate GetLoadStubReflowHandler ()
		{
			// Creates the delegate only if none has been cached yet.
			if (cb_loadStubReflow == null)
				cb_loadStubReflow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LoadStubReflow);
			return cb_loadStubReflow;
		}

		/// <summary>
		/// Java-to-C# path for loadStubReflow; it mirrors n_LoadStubProgress.
		/// </summary>
		static IntPtr n_LoadStubReflow (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the possibly overridden LoadStubReflow and hands its view back to Java as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.LoadStubReflow ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the delegate for localFileWriteAccessCheck, made once and cached.
		/// </summary>
		static Delegate GetLocalFileWriteAccessCheckHandler ()
		{
			if (cb_localFileWriteAccessCheck == null)
				cb_localFileWriteAccessCheck = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LocalFileWriteAccessCheck);
			return cb_localFileWriteAccessCheck;
		}

		/// <summary>
		/// Java-to-C# path for a void callback with no arguments.
		/// </summary>
		static void n_LocalFileWriteAccessCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a subclass override run when Java calls the method.
			__this.LocalFileWriteAccessCheck ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the newFileSelectedFromTool callback, creating it on the
		/// first call.
		/// </summary>
		static Delegate GetNewFileSelectedFromTool_Ljava_lang_String_Handler ()
		{
			if (cb_newFileSelectedFromTool_Ljava_lang_String_ == null)
				cb_newFileSelectedFromTool_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_NewFileSelectedFromTool_Ljava_lang_String_);
			return cb_newFileSelectedFromTool_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java string passed by the caller, and the bool result goes back to Java
		/// as its boolean.
		/// </summary>
		static bool n_NewFileSelectedFromTool_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; DoNotTransfer leaves the
			// caller's reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's answer is what the Java caller receives.
			bool __ret = __this.NewFileSelectedFromTool (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the onAddNewPage callback, creating it on the first
		/// call.
		/// </summary>
		static Delegate GetOnAddNewPage_Lcom_pdftron_pdf_Page_Handler ()
		{
			if (cb_onAddNewPage_Lcom_pdftron_pdf_Page_ == null)
				cb_onAddNewPage_Lcom_pdftron_pdf_Page_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAddNewPage_Lcom_pdftron_pdf_Page_);
			return cb_onAddNewPage_Lcom_pdftron_pdf_Page_;
		}

		static void n_OnAddNewPage_Lcom_pdftron_pdf_Page_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java page without taking ownership of the caller's reference.
			global::ixratra.PDF.Page p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAddNewPage (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the onAddNewPages callback, creating it on the first
		/// call.
		/// </summary>
		static Delegate GetOnAddNewPages_arrayLcom_pdftron_pdf_Page_Handler ()
		{
			if (cb_onAddNewPages_arrayLcom_pdftron_pdf_Page_ == null)
				cb_onAddNewPages_arrayLcom_pdftron_pdf_Page_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAddNewPages_arrayLcom_pdftron_pdf_Page_);
			return cb_onAddNewPages_arrayLcom_pdftron_pdf_Page_;
		}

		static void n_OnAddNewPages_arrayLcom_pdftron_pdf_Page_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed Page array from the Java array, typed by the Page element
			// type.
			global::ixratra.PDF.Page[] p0 = (global::ixratra.PDF.Page[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::ixratra.PDF.Page));
			__this.OnAddNewPages (p0);
			// After the override returns, the managed elements are written back into the Java
			// array, so replacements made in C# reach the Java caller; for a null array nothing is
			// copied.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the onAddProgressIndicator callback, creating it on the
		/// first call.
		/// </summary>
		static Delegate GetOnAddProgressIndicatorHandler ()
		{
			if (cb_onAddProgressIndicator == null)
				cb_onAddProgressIndicator = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAddProgressIndicator);
			return cb_onAddProgressIndicator;
		}

		static void n_OnAddProgressIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the virtual method on the managed instance.
			__this.OnAddProgressIndicator ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the onAllAnnotationsRemoved callback, creating it on the
		/// first call.
		/// </summary>
		static Delegate GetOnAllAnnotationsRemovedHandler ()
		{
			if (cb_onAllAnnotationsRemoved == null)
				cb_onAllAnnotationsRemoved = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAllAnnotationsRemoved);
			return cb_onAllAnnotationsRemoved;
		}

		static void n_OnAllAnnotationsRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the possibly overridden C# method.
			__this.OnAllAnnotationsRemoved ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the onAnnotationAction callback, creating it on the
		/// first call.
		/// </summary>
		static Delegate GetOnAnnotationActionHandler ()
		{
			if (cb_onAnnotationAction == null)
				cb_onAnnotationAction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnnotationAction);
			return cb_onAnnotationAction;
		}

		static void n_OnAnnotationAction (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method; there are no arguments to convert.
			__this.OnAnnotationAction ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate type Action&lt;IntPtr, IntPtr, IntPtr, int&gt; matches env, this, the Annot
		/// reference and the int, in that order.
		/// </summary>
		static Delegate GetOnAnnotationSelected_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			if (cb_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I == null)
				cb_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnAnnotationSelected_Lcom_pdftron_pdf_Annot_I);
			return cb_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I;
		}

		static void n_OnAnnotationSelected_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the annotation without taking ownership of the Java caller's reference.
			global::ixratra.PDF.Annot p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int arrives unchanged from Java and is passed straight through.
			__this.OnAnnotationSelected (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the onAnnotationUnselected callback, creating it on the
		/// first call.
		/// </summary>
		static Delegate GetOnAnnotationUnselectedHandler ()
		{
			if (cb_onAnnotationUnselected == null)
				cb_onAnnotationUnselected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnnotationUnselected);
			return cb_onAnnotationUnselected;
		}

		static void n_OnAnnotationUnselected (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.OnAnnotationUnselected ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the onAnnotationsAdded callback, creating it on the
		/// first call.
		/// </summary>
		static Delegate GetOnAnnotationsAdded_Ljava_util_Map_Handler ()
		{
			if (cb_onAnnotationsAdded_Ljava_util_Map_ == null)
				cb_onAnnotationsAdded_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationsAdded_Ljava_util_Map_);
			return cb_onAnnotationsAdded_Ljava_util_Map_;
		}

		static void n_OnAnnotationsAdded_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java map as an IDictionary without taking ownership, so the
			// Java caller keeps its reference.
			global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationsAdded (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the two-argument onAnnotationsModified callback,
		/// creating it on the first call.
		/// </summary>
		static Delegate GetOnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_Handler ()
		{
			if (cb_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_ == null)
				cb_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_);
			return cb_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_;
		}

		static void n_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map is wrapped in the same borrowed way as in the other map callbacks.
			global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Bundle is borrowed too; a null handle gives a null Bundle.
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationsModified (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetOnAnnotationsPreModify_Ljava_util_Map_Handler ()
		{
			if (cb_onAnnotationsPreModify_Ljava_util_Map_ == null)
				cb_onAnnotationsPreModify_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationsPreModify_Ljava_util_Map_);
			return cb_onAnnotationsPreModify_Ljava_util_Map_;
		}

		/// <summary>
		/// Same conversion and forwarding pattern as n_OnAnnotationsAdded_Ljava_util_Map_.
		/// </summary>
		static void n_OnAnnotationsPreModify_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed wrapper around the Java map of annotations about to be modified.
			global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationsPreModify (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetOnAnnotationsPreRemove_Ljava_util_Map_Handler ()
		{
			if (cb_onAnnotationsPreRemove_Ljava_util_Map_ == null)
				cb_onAnnotationsPreRemove_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationsPreRemove_Ljava_util_Map_);
			return cb_onAnnotationsPreRemove_Ljava_util_Map_;
		}

		static void n_OnAnnotationsPreRemove_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed wrapper around the Java map of annotations about to be removed.
			global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationsPreRemove (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetOnAnnotationsRemoved_Ljava_util_Map_Handler ()
		{
			if (cb_onAnnotationsRemoved_Ljava_util_Map_ == null)
				cb_onAnnotationsRemoved_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationsRemoved_Ljava_util_Map_);
			return cb_onAnnotationsRemoved_Ljava_util_Map_;
		}

		static void n_OnAnnotationsRemoved_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed wrapper around the Java map, passed on to the override.
			global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationsRemoved (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetOnAnnotationsRemovedOnPage_IHandler ()
		{
			if (cb_onAnnotationsRemovedOnPage_I == null)
				cb_onAnnotationsRemovedOnPage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAnnotationsRemovedOnPage_I);
			return cb_onAnnotationsRemovedOnPage_I;
		}

		/// <summary>
		/// The int parameter needs no conversion; JNI passes it as a value.
		/// </summary>
		static void n_OnAnnotationsRemovedOnPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the page value unchanged to the virtual method.
			__this.OnAnnotationsRemovedOnPage (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the onBookmarkModified callback, creating it on the
		/// first call.
		/// </summary>
		static Delegate GetOnBookmarkModifiedHandler ()
		{
			if (cb_onBookmarkModified == null)
				cb_onBookmarkModified = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBookmarkModified);
			return cb_onBookmarkModified;
		}

		static void n_OnBookmarkModified (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so a C# override receives the Java notification.
			__this.OnBookmarkModified ();
		}
#pragma warning restore 0169
	}
}
