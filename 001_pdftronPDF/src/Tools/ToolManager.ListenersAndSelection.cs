/*
 * Exposes the Java ToolManager's listener-removal, annotation-selection and setting methods to C#,
 * so managed code can call them and managed subclasses can override them. Most Java methods here
 * come as a set of three: a public virtual wrapper, a static n_ callback and a static Get…Handler.
 * The wrapper packs its arguments into JNI values and invokes the Java method through the shared
 * _members lookups. The n_ callback is what Java calls to reach a managed override. The handler
 * lazily builds that callback's delegate and caches it in a static field named in the wrapper's
 * Register attribute. Object arguments cross as their existing handles, while strings and arrays
 * are converted into new Java objects that the wrapper releases itself.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using ixratra.PDF;
using Java.Interop;
using System;


namespace pdftron.PDF.Tools
{
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager
	{
		/// <summary>
		/// Static delegate caches, one per Java method that can be overridden. They stay null until
		/// the matching handler is first asked for.
		/// </summary>
		/// <summary>
		/// Holds the JNI class and method lookups shared by every wrapper in this class; all calls
		/// to Java go through it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager", typeof (ToolManager));

		/// <summary>
		/// Returns the delegate that the runtime binds to the Java
		/// removeAnnotationsSelectionListener when a managed subclass overrides it. CreateDelegate
		/// wraps the static n_ callback so the JNI layer can call it, and the result is stored so
		/// every later dispatch reuses the same delegate.
		/// </summary>
		static Delegate GetRemoveAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_Handler ()
		{
			// The test and assignment are not synchronized, so two threads asking at once may each
			// build a delegate; either one routes to the same callback, and the field keeps
			// whichever was written last.
			if (cb_removeAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_ == null) {
				cb_removeAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_);
			}
			return cb_removeAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_;
		}

		/// <summary>
		/// Java enters here when the Java method is dispatched on an object with a managed peer.
		/// The callback finds the managed ToolManager and the listener's managed wrapper, then
		/// calls the virtual C# method so that an override runs.
		/// </summary>
		static void n_RemoveAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The JNI references belong to the calling frame, so DoNotTransfer makes the lookup
			// borrow them without deleting them afterwards.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java reference yields a null listener, which is passed on to the managed
			// method as is.
			global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAnnotationsSelectionListener (p0);
		}

		/// <summary>
		/// The three strings are the Java method name, its JNI signature (one listener argument,
		/// void result) and the name of the static method that supplies the callback delegate for
		/// managed overrides.
		/// </summary>
		[Register ("removeAnnotationModificationListener", "(Lcom/pdftron/pdf/tools/ToolManager$AnnotationModificationListener;)V", "GetRemoveAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_Handler")]
		public virtual unsafe void RemoveAnnotationModificationListener (global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener p0)
		{
			// The name plus signature is the key _members uses to resolve and cache the Java
			// method ID, so it must match the Java declaration exactly or the lookup fails when
			// the method is first called.
			const string __id = "removeAnnotationModificationListener.(Lcom/pdftron/pdf/tools/ToolManager$AnnotationModificationListener;)V";
			// A null listener goes to Java as a null reference; otherwise the listener is cast to
			// Java.Lang.Object and its Handle is what Java receives, so an implementation that is
			// not such an object makes the cast throw before any Java call.
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle; try {
				// The argument buffer is stack memory that lives only for this call, which is why
				// the method is unsafe; its length of one matches the single parameter in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the Java method on this object's Java peer with the packed argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed wrapper reachable until Java has returned, so a
				// collection in mid-call cannot release the handle Java is using.
				GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Same conversion as the modification-listener wrapper above; the handler named here is
		/// the one defined earlier, which routes Java dispatches of this method back into this
		/// virtual member.
		/// </summary>
		[Register ("removeAnnotationsSelectionListener", "(Lcom/pdftron/pdf/tools/ToolManager$AnnotationsSelectionListener;)V", "GetRemoveAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_Handler")]
		public virtual unsafe void RemoveAnnotationsSelectionListener (global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener p0)
		{
			const string __id = "removeAnnotationsSelectionListener.(Lcom/pdftron/pdf/tools/ToolManager$AnnotationsSelectionListener;)V";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle; try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for removeOnLayoutListener; the Action's three IntPtr
		/// parameters are the JNI environment, the receiving object and the listener reference, in
		/// the callback's order.
		/// </summary>
		static Delegate GetRemoveOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_Handler ()
		{
			if (cb_removeOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_ == null) {
				cb_removeOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_);
			}
			return cb_removeOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_;
		}

		/// <summary>
		/// Resolves the receiver and the layout listener from their borrowed references and
		/// forwards to the virtual removal method.
		/// </summary>
		static void n_RemoveOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnLayoutListener (p0);
		}

		[Register ("removeOnLayoutListener", "(Lcom/pdftron/pdf/tools/ToolManager$OnLayoutListener;)V", "GetRemoveOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_Handler")]
		public virtual unsafe void RemoveOnLayoutListener (global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener p0)
		{
			const string __id = "removeOnLayoutListener.(Lcom/pdftron/pdf/tools/ToolManager$OnLayoutListener;)V";
			// A null listener becomes a null Java reference, as in the other listener wrappers.
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle; try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily creates the callback delegate for removePdfDocModificationListener and keeps it
		/// for reuse.
		/// </summary>
		static Delegate GetRemovePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_Handler ()
		{
			if (cb_removePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_ == null) {
				cb_removePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemovePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_);
			}
			return cb_removePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_;
		}

		/// <summary>
		/// Maps the Java receiver and document-modification listener to their managed wrappers
		/// before calling the overridable method.
		/// </summary>
		static void n_RemovePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemovePdfDocModificationListener (p0);
		}

		[Register ("removePdfDocModificationListener", "(Lcom/pdftron/pdf/tools/ToolManager$PdfDocModificationListener;)V", "GetRemovePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_Handler")]
		public virtual unsafe void RemovePdfDocModificationListener (global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener p0)
		{
			// Must match the Java signature exactly, since it keys the cached method lookup.
			const string __id = "removePdfDocModificationListener.(Lcom/pdftron/pdf/tools/ToolManager$PdfDocModificationListener;)V";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle; try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate provider for removeToolChangedListener overrides, built once and reused on
		/// later requests.
		/// </summary>
		static Delegate GetRemoveToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_Handler ()
		{
			if (cb_removeToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_ == null) {
				cb_removeToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_);
			}
			return cb_removeToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_;
		}

		/// <summary>
		/// Java dispatch entry for removeToolChangedListener; both references are borrowed, not
		/// owned.
		/// </summary>
		static void n_RemoveToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.IToolChangedListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveToolChangedListener (p0);
		}

		[Register ("removeToolChangedListener", "(Lcom/pdftron/pdf/tools/ToolManager$ToolChangedListener;)V", "GetRemoveToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_Handler")]
		public virtual unsafe void RemoveToolChangedListener (global::pdftron.PDF.Tools.ToolManager.IToolChangedListener p0)
		{
			const string __id = "removeToolChangedListener.(Lcom/pdftron/pdf/tools/ToolManager$ToolChangedListener;)V";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle; try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the tool-changed listener alive across the Java call, as its handle is in
				// the argument buffer.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The delegate takes only the JNI environment and the receiver, because reselectAnnot has
		/// no parameters.
		/// </summary>
		static Delegate GetReselectAnnotHandler ()
		{
			if (cb_reselectAnnot == null)
				cb_reselectAnnot = JNINativeWrapper.CreateDelegate ((Action<IntPtr,IntPtr>) n_ReselectAnnot);
			return cb_reselectAnnot;
		}

		static void n_ReselectAnnot (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver and calls the virtual method in one expression, since there is
			// no argument to convert.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReselectAnnot ();
		}

		[Register ("reselectAnnot", "()V", "GetReselectAnnotHandler")]
		public virtual unsafe void ReselectAnnot ()
		{
			const string __id = "reselectAnnot.()V";
			try {
				// A null argument pointer is passed because the ()V signature takes no parameters,
				// and with no converted arguments the finally block has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for resetIndicator, again with no argument
		/// beyond the receiver.
		/// </summary>
		static Delegate GetResetIndicatorHandler ()
		{
			if (cb_resetIndicator == null)
				cb_resetIndicator = JNINativeWrapper.CreateDelegate ((Action<IntPtr,IntPtr>) n_ResetIndicator);
			return cb_resetIndicator;
		}

		static void n_ResetIndicator (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java dispatch of resetIndicator to the managed virtual, so a subclass
			// override runs.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetIndicator ();
		}

		[Register ("resetIndicator", "()V", "GetResetIndicatorHandler")]
		public virtual unsafe void ResetIndicator ()
		{
			// The ()V part of the key marks a method with no arguments and a void result.
			const string __id = "resetIndicator.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate provider for resetSkipNextTapEvent overrides, created on first
		/// request.
		/// </summary>
		static Delegate GetResetSkipNextTapEventHandler ()
		{
			if (cb_resetSkipNextTapEvent == null)
				cb_resetSkipNextTapEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr,IntPtr>) n_ResetSkipNextTapEvent);
			return cb_resetSkipNextTapEvent;
		}

		static void n_ResetSkipNextTapEvent (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java receiver and calls its ResetSkipNextTapEvent.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetSkipNextTapEvent ();
		}

		[Register ("resetSkipNextTapEvent", "()V", "GetResetSkipNextTapEventHandler")]
		public virtual unsafe void ResetSkipNextTapEvent ()
		{
			const string __id = "resetSkipNextTapEvent.()V";
			try {
				// Calls the Java method with no arguments; as with the other no-argument wrappers,
				// nothing is allocated that needs freeing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetSelectAnnot_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			if (cb_selectAnnot_Lcom_pdftron_pdf_Annot_I == null)
				cb_selectAnnot_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr,IntPtr,IntPtr,int>) n_SelectAnnot_Lcom_pdftron_pdf_Annot_I);
			return cb_selectAnnot_Lcom_pdftron_pdf_Annot_I;
		}

		static void n_SelectAnnot_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java annotation as its managed type; the int argument needs no conversion
			// and passes straight through.
			global::ixratra.PDF.Annot p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectAnnot (p0, p1);
		}

		/// <summary>
		/// Java tells this overload from the string overload below only by signature, so both share
		/// the Java name selectAnnot but use different ids and handlers.
		/// </summary>
		[Register ("selectAnnot", "(Lcom/pdftron/pdf/Annot;I)V", "GetSelectAnnot_Lcom_pdftron_pdf_Annot_IHandler")]
		public virtual unsafe void SelectAnnot (global::ixratra.PDF.Annot p0, int p1)
		{
			const string __id = "selectAnnot.(Lcom/pdftron/pdf/Annot;I)V";
			// The cast to object makes the null test a plain reference comparison, bypassing any
			// equality operator the Annot type may declare.
			IntPtr native_p0 = (object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle; try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The int is stored as a JNI int value directly, with no handle or cleanup.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the annotation's managed wrapper alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetSelectAnnot_Ljava_lang_String_IHandler ()
		{
			if (cb_selectAnnot_Ljava_lang_String_I == null)
				cb_selectAnnot_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr,IntPtr,IntPtr,int>) n_SelectAnnot_Ljava_lang_String_I);
			return cb_selectAnnot_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java dispatch entry for the string overload of selectAnnot.
		/// </summary>
		static void n_SelectAnnot_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a new managed string; the Java reference
			// itself stays owned by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectAnnot (p0, p1);
		}

		[Register ("selectAnnot", "(Ljava/lang/String;I)V", "GetSelectAnnot_Ljava_lang_String_IHandler")]
		public virtual unsafe void SelectAnnot (string p0, int p1)
		{
			const string __id = "selectAnnot.(Ljava/lang/String;I)V";
			// A string has no existing Java peer to borrow, so a new Java string is created as a
			// local reference this method owns and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference after Java returns; local references otherwise pile up
				// until the thread goes back to Java, and their table has a fixed size.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate provider for setAddImageStamperTool; the bool parameter corresponds to
		/// the JNI boolean Z.
		/// </summary>
		static Delegate GetSetAddImageStamperTool_ZHandler ()
		{
			if (cb_setAddImageStamperTool_Z == null)
				cb_setAddImageStamperTool_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr,IntPtr,bool>) n_SetAddImageStamperTool_Z);
			return cb_setAddImageStamperTool_Z;
		}

		static void n_SetAddImageStamperTool_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The JNI boolean arrives already converted to a C# bool and is forwarded unchanged.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAddImageStamperTool (p0);
		}

		[Register ("setAddImageStamperTool", "(Z)V", "GetSetAddImageStamperTool_ZHandler")]
		public virtual unsafe void SetAddImageStamperTool (bool p0)
		{
			const string __id = "setAddImageStamperTool.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is wrapped directly as a JNI boolean; nothing is allocated, so there is
				// no cleanup.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate provider for setAdvancedAnnotationListener overrides, built once and then
		/// reused.
		/// </summary>
		static Delegate GetSetAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_Handler ()
		{
			if (cb_setAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_ == null) {
				cb_setAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_);
			}
			return cb_setAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_;
		}

		static void n_SetAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the receiver from its borrowed reference before converting the listener.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdvancedAnnotationListener (p0);
		}

		[Register ("setAdvancedAnnotationListener", "(Lcom/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener;)V", "GetSetAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_Handler")]
		public virtual unsafe void SetAdvancedAnnotationListener (global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener p0)
		{
			const string __id = "setAdvancedAnnotationListener.(Lcom/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener;)V";
			// Unlike the removal wrappers, this hands the listener to Java to keep; a null
			// listener is passed as a null reference.
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle; try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate provider for setAnnotToolbarPrecedence, whose only argument is a Java array of
		/// ToolMode values.
		/// </summary>
		static Delegate GetSetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_setAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null) {
				cb_setAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			}
			return cb_setAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		}

		/// <summary>
		/// When a managed override handles setAnnotToolbarPrecedence, this turns the Java array
		/// into a managed copy, runs the override, then copies the managed elements back so that
		/// any change the override made to the array reaches the Java caller.
		/// </summary>
		static void n_SetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a fresh managed array, wrapping each Java element as a ToolMode
			// according to the element type given.
			global::pdftron.PDF.Tools.ToolManager.ToolMode[] p0 = (global::pdftron.PDF.Tools.ToolManager.ToolMode[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::pdftron.PDF.Tools.ToolManager.ToolMode));
			__this.SetAnnotToolbarPrecedence (p0);
			// Copy-back runs only when there is a managed array to copy from.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[Register ("setAnnotToolbarPrecedence", "([Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetSetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual unsafe void SetAnnotToolbarPrecedence (global::pdftron.PDF.Tools.ToolManager.ToolMode[] p0)
		{
			const string __id = "setAnnotToolbarPrecedence.([Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
			// Converts the managed array into a new Java array held as a local reference; the Java
			// method works on this copy, not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back, the release of the Java array and the keep-alive are all done
				// only for a non-null p0.
				if (p0 != null) {
					// Writes the Java array's elements back into p0, so a change Java makes is
					// seen by the managed caller; for example, a two-element array whose entries
					// Java swaps comes back swapped in p0.
					JNIEnv.CopyArray (native_p0, p0);
					// The local reference is deleted only after the copy-back, which still reads
					// from it.
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Delegate provider for setAnnotationToolbarListener overrides, created on the first
		/// request.
		/// </summary>
		static Delegate GetSetAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener_Handler ()
		{
			if (cb_setAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener_ == null) {
				cb_setAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener_);
			}
			return cb_setAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener_;
		}

		static void n_SetAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed-reference lookup of the receiver, as in every callback in this class.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationToolbarListener (p0);
		}

		[Register ("setAnnotationToolbarListener", "(Lcom/pdftron/pdf/tools/ToolManager$AnnotationToolbarListener;)V", "GetSetAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener_Handler")]
		public virtual unsafe void SetAnnotationToolbarListener (global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener p0)
		{
			const string __id = "setAnnotationToolbarListener.(Lcom/pdftron/pdf/tools/ToolManager$AnnotationToolbarListener;)V";
			// The toolbar listener's own handle is passed to Java, or a null reference when there
			// is no listener.
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle; try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate provider for setBasicAnnotationListener, cached after the first call.
		/// </summary>
		static Delegate GetSetBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener_Handler ()
		{
			if (cb_setBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener_ == null) {
				cb_setBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener_);
			}
			return cb_setBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener_;
		}

		static void n_SetBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java listener reference to the managed interface type before calling
			// the override.
			global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBasicAnnotationListener (p0);
		}

		[Register ("setBasicAnnotationListener", "(Lcom/pdftron/pdf/tools/ToolManager$BasicAnnotationListener;)V", "GetSetBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener_Handler")]
		public virtual unsafe void SetBasicAnnotationListener (global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener p0)
		{
			const string __id = "setBasicAnnotationListener.(Lcom/pdftron/pdf/tools/ToolManager$BasicAnnotationListener;)V";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle; try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's wrapper reachable for the duration of the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate provider for setCanOpenEditToolbarFromPan, whose single argument is a JNI
		/// boolean.
		/// </summary>
		static Delegate GetSetCanOpenEditToolbarFromPan_ZHandler ()
		{
			if (cb_setCanOpenEditToolbarFromPan_Z == null)
				cb_setCanOpenEditToolbarFromPan_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr,IntPtr,bool>) n_SetCanOpenEditToolbarFromPan_Z);
			return cb_setCanOpenEditToolbarFromPan_Z;
		}

		static void n_SetCanOpenEditToolbarFromPan_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Forwards the flag from a Java dispatch to the managed virtual method.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCanOpenEditToolbarFromPan (p0);
		}

		[Register ("setCanOpenEditToolbarFromPan", "(Z)V", "GetSetCanOpenEditToolbarFromPan_ZHandler")]
		public virtual unsafe void SetCanOpenEditToolbarFromPan (bool p0)
		{
			const string __id = "setCanOpenEditToolbarFromPan.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate provider for setCanResumePdfDocWithoutReloading, built once and
		/// reused.
		/// </summary>
		static Delegate GetSetCanResumePdfDocWithoutReloading_ZHandler ()
		{
			if (cb_setCanResumePdfDocWithoutReloading_Z == null)
				cb_setCanResumePdfDocWithoutReloading_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr,IntPtr,bool>) n_SetCanResumePdfDocWithoutReloading_Z);
			return cb_setCanResumePdfDocWithoutReloading_Z;
		}

		static void n_SetCanResumePdfDocWithoutReloading_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Resolves the receiver and passes the boolean through to the overridable method
			// unchanged.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCanResumePdfDocWithoutReloading (p0);
		}

		[Register ("setCanResumePdfDocWithoutReloading", "(Z)V", "GetSetCanResumePdfDocWithoutReloading_ZHandler")]
		public virtual unsafe void SetCanResumePdfDocWithoutReloading (bool p0)
		{
			const string __id = "setCanResumePdfDocWithoutReloading.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the flag as the single JNI boolean that the (Z)V signature expects.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate provider for setDefaultToolCLass, whose single argument is a java.lang.Class
		/// reference; the delegate type carries it as an IntPtr alongside the environment and
		/// receiver.
		/// </summary>
		static Delegate GetSetDefaultToolCLass_Ljava_lang_Class_Handler ()
		{
			if (cb_setDefaultToolCLass_Ljava_lang_Class_ == null)
				cb_setDefaultToolCLass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr,IntPtr,IntPtr>) n_SetDefaultToolCLass_Ljava_lang_Class_);
			return cb_setDefaultToolCLass_Ljava_lang_Class_;
		}

	}
}
