/*
 * Lets Java and C# call the host fragment's listener callbacks in both directions. Each callback
 * has three parts that must agree: a static Get…Handler that builds its connector delegate once
 * and caches it; an n_ connector that turns the JNI receiver and arguments into managed objects
 * and strings before calling the public virtual method; and that method, which packs its arguments
 * into a stack array of JNI values and invokes the Java method named by a name-and-signature key.
 * Strings cross as new local references that are deleted in finally blocks. Object arguments cross
 * as handles that are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
	public partial class PdfViewCtrlTabHostFragment
	{
		// The callbacks of the listener interfaces this fragment implements (the tab fragment's
		// TabListener, search, thumbnails, crop, view mode and quick menu).
		// Java reaches each through its Get…Handler and n_ connector; the managed method calls
		// the Java implementation. Their cb_ fields are in PdfViewCtrlTabHostFragment.cs.
		static Delegate GetOnShowAnnotationToolbarByShortcut_IHandler ()
		{
			// Checked on each request but assigned only once, so every later request returns the
			// same cached delegate. The static field also keeps the delegate reachable while Java
			// holds it.
			if (cb_onShowAnnotationToolbarByShortcut_I == null)
				cb_onShowAnnotationToolbarByShortcut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnShowAnnotationToolbarByShortcut_I);
			return cb_onShowAnnotationToolbarByShortcut_I;
		}

		/// <summary>
		/// JNI fixes the delegate's shape: the environment pointer and the receiver come first,
		/// then one parameter per Java argument, here the int.
		/// </summary>
		static void n_OnShowAnnotationToolbarByShortcut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer: the receiver reference belongs to the JNI caller, so the wrapper
			// found or made for it must not delete it.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a C# subclass that overrides this method receives the
			// callback from Java.
			__this.OnShowAnnotationToolbarByShortcut (p0);
		}

		/// <summary>
		/// No type follows the connector name, so the runtime looks up
		/// GetOnShowAnnotationToolbarByShortcut_IHandler on this class itself. Renaming either one
		/// breaks the binding.
		/// </summary>
		[Register ("onShowAnnotationToolbarByShortcut", "(I)V", "GetOnShowAnnotationToolbarByShortcut_IHandler")]
		public virtual unsafe void OnShowAnnotationToolbarByShortcut (int p0)
		{
			// A one-slot stack array avoids heap allocation. The slot index is the Java parameter
			// position, so for (I)V the int goes in slot 0.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The key is the Java name, a dot, then the JNI signature. It must match the Java
			// method exactly for the lookup to succeed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShowAnnotationToolbarByShortcut.(I)V", this, __args);
		}

		/// <summary>
		/// Lazily creates the four-argument connector delegate: the environment, the receiver and
		/// one IntPtr for each Bookmark.
		/// </summary>
		static Delegate GetOnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_Handler ()
		{
			if (cb_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_ == null)
				cb_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_);
			return cb_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_;
		}

		/// <summary>
		/// native_p0 and native_p1 are JNI references that the Java caller owns for the duration of
		/// the call.
		/// </summary>
		static void n_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Bookmark arrives as a raw JNI reference and is turned into a managed wrapper
			// without taking ownership of that reference.
			global::ixratra.PDF.Bookmark p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Bookmark> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Bookmark p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Bookmark> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The two bookmarks are passed in the order Java sent them, p0 then p1.
			__this.OnOutlineClicked (p0, p1);
		}

		/// <summary>
		/// The managed parameter types must line up with the two Bookmark entries of this
		/// signature, or the Java method cannot be matched.
		/// </summary>
		[Register ("onOutlineClicked", "(Lcom/pdftron/pdf/Bookmark;Lcom/pdftron/pdf/Bookmark;)V", "GetOnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_Handler")]
		public virtual unsafe void OnOutlineClicked (global::ixratra.PDF.Bookmark p0, global::ixratra.PDF.Bookmark p1)
		{
			// The try spans the Java call, so the finally runs even when the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Bookmark is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's handle is sent.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot order follows the signature: the first Bookmark in slot 0, the second in
				// slot 1.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onOutlineClicked.(Lcom/pdftron/pdf/Bookmark;Lcom/pdftron/pdf/Bookmark;)V", this, __args);
			} finally {
				// Keeps each wrapper reachable until the Java call has returned, so the handles
				// read from them above stay valid during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The int-only connector shape Action&lt;IntPtr, IntPtr, int&gt; matches the (I)V
		/// signature.
		/// </summary>
		static Delegate GetOnUserBookmarkClick_IHandler ()
		{
			if (cb_onUserBookmarkClick_I == null)
				cb_onUserBookmarkClick_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnUserBookmarkClick_I);
			return cb_onUserBookmarkClick_I;
		}

		static void n_OnUserBookmarkClick_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is passed through unchanged, since primitive JNI types need no
			// conversion.
			__this.OnUserBookmarkClick (p0);
		}

		/// <summary>
		/// (I)V: one Java int and no result. The managed int maps to it one to one.
		/// </summary>
		[Register ("onUserBookmarkClick", "(I)V", "GetOnUserBookmarkClick_IHandler")]
		public virtual unsafe void OnUserBookmarkClick (int p0)
		{
			// Primitive arguments need no try or finally, because there is no reference to keep
			// alive or delete.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserBookmarkClick.(I)V", this, __args);
		}

		static Delegate GetOnFullTextSearchFindText_ZHandler ()
		{
			// A Func rather than an Action, because the Java method returns an object. The last
			// type parameter, IntPtr, is the returned JNI reference.
			if (cb_onFullTextSearchFindText_Z == null)
				cb_onFullTextSearchFindText_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_OnFullTextSearchFindText_Z);
			return cb_onFullTextSearchFindText_Z;
		}

		/// <summary>
		/// Returns IntPtr rather than the managed object, because JNI expects an object reference
		/// as a native method's result.
		/// </summary>
		static IntPtr n_OnFullTextSearchFindText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned status object,
			// which is how a JNI native method returns an object.
			return JNIEnv.ToLocalJniHandle (__this.OnFullTextSearchFindText (p0));
		}

		/// <summary>
		/// The signature takes a boolean and returns SearchResultStatus, a Java type nested in
		/// SearchResultsView.
		/// </summary>
		[Register ("onFullTextSearchFindText", "(Z)Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;", "GetOnFullTextSearchFindText_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus OnFullTextSearchFindText (bool p0)
		{
			// The boolean argument goes into slot 0 as a JNI boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// TransferLocalRef makes the new wrapper take over the local reference returned by
			// InvokeVirtualObjectMethod.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod ("onFullTextSearchFindText.(Z)Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The connector takes the receiver, an IntPtr for the Annot and the int, in the
		/// signature's order.
		/// </summary>
		static Delegate GetOnInkEditSelected_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			if (cb_onInkEditSelected_Lcom_pdftron_pdf_Annot_I == null)
				cb_onInkEditSelected_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I);
			return cb_onInkEditSelected_Lcom_pdftron_pdf_Annot_I;
		}

		/// <summary>
		/// The receiver, the Annot reference and the int arrive in Java parameter order.
		/// </summary>
		static void n_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the Annot needs mapping to a wrapper. The int p1 is already a managed value.
			global::ixratra.PDF.Annot p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInkEditSelected (p0, p1);
		}

		/// <summary>
		/// An Annot and an int in, nothing back, per the …Annot;I)V signature.
		/// </summary>
		[Register ("onInkEditSelected", "(Lcom/pdftron/pdf/Annot;I)V", "GetOnInkEditSelected_Lcom_pdftron_pdf_Annot_IHandler")]
		public virtual unsafe void OnInkEditSelected (global::ixratra.PDF.Annot p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 gets the Annot handle, or IntPtr.Zero for null. Slot 1 gets the int,
				// matching the signature's order.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInkEditSelected.(Lcom/pdftron/pdf/Annot;I)V", this, __args);
			} finally {
				// Only p0 is kept alive, because p1 is an int and holds no Java reference.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The connector shape is Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>: the two
			// JNI leading parameters, then the int and one IntPtr per string, six in all.
			if (cb_onOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p1 to native_p3 are the caller's string references. p0 arrives as a plain int.
		/// </summary>
		static void n_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies each Java string into a new .NET string. With DoNotTransfer, it
			// leaves the caller's reference alone.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Arguments keep their Java positions: the int first, then the three strings.
			__this.OnOpenAddNewTab (p0, p1, p2, p3);
		}

		[Register ("onOpenAddNewTab", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnOpenAddNewTab (int p0, string p1, string p2, string p3)
		{
			// Each NewString returns a local reference that this method owns and deletes in the
			// finally below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Example: OnOpenAddNewTab(2, a, b, c) fills slot 0 with 2 and slots 1 to 3 with
				// the references for a, b and c.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onOpenAddNewTab.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local references here frees them at once instead of leaving them in
				// the thread's local reference table. This runs even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate GetOnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_onOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
				cb_onOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_onOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		}

		static void n_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToolMode is a Java object type, not a .NET enum, so it is mapped to its managed
			// wrapper like any other reference.
			global::pdftron.PDF.Tools.ToolManager.ToolMode p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOpenAnnotationToolbar (p0);
		}

		/// <summary>
		/// The parameter type must match the $-nested ToolMode class in the signature for the Java
		/// lookup to find this method.
		/// </summary>
		[Register ("onOpenAnnotationToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetOnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual unsafe void OnOpenAnnotationToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is sent as IntPtr.Zero, a non-null one as the wrapper's handle,
				// which the finally below keeps alive.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onOpenAnnotationToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", this, __args);
			} finally {
				// Keeps the ToolMode wrapper reachable until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Has the same delegate shape as the annotation-toolbar callback but its own cached field,
		/// since each Java method needs its own registered connector.
		/// </summary>
		static Delegate GetOnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_onOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
				cb_onOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_onOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		}

		/// <summary>
		/// Maps the receiver and the ToolMode reference exactly as the annotation-toolbar connector
		/// does.
		/// </summary>
		static void n_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.ToolMode p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOpenEditToolbar (p0);
		}

		/// <summary>
		/// Same Java parameter type as onOpenAnnotationToolbar; only the Java method name in the
		/// key differs.
		/// </summary>
		[Register ("onOpenEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetOnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual unsafe void OnOpenEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onOpenEditToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnOutlineOptionSelectedHandler ()
		{
			if (cb_onOutlineOptionSelected == null)
				cb_onOutlineOptionSelected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOutlineOptionSelected);
			return cb_onOutlineOptionSelected;
		}

		/// <summary>
		/// With no Java arguments, the connector takes only the environment and the receiver.
		/// </summary>
		static void n_OnOutlineOptionSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOutlineOptionSelected ();
		}

		[Register ("onOutlineOptionSelected", "()V", "GetOnOutlineOptionSelectedHandler")]
		public virtual unsafe void OnOutlineOptionSelected ()
		{
			// Passing null instead of an argument array is enough for a ()V method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onOutlineOptionSelected.()V", this, null);
		}

		static Delegate GetOnPageThumbnailOptionSelected_ZLjava_lang_Integer_Handler ()
		{
			if (cb_onPageThumbnailOptionSelected_ZLjava_lang_Integer_ == null)
				cb_onPageThumbnailOptionSelected_ZLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnPageThumbnailOptionSelected_ZLjava_lang_Integer_);
			return cb_onPageThumbnailOptionSelected_ZLjava_lang_Integer_;
		}

		/// <summary>
		/// The connector takes a bool, which JNI passes as a primitive, and an IntPtr for the boxed
		/// Integer.
		/// </summary>
		static void n_OnPageThumbnailOptionSelected_ZLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Integer is kept as a Java.Lang.Integer wrapper, not unboxed into an int.
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPageThumbnailOptionSelected (p0, p1);
		}

		/// <summary>
		/// A Java.Lang.Integer parameter rather than an int matches the boxed java.lang.Integer in
		/// the signature.
		/// </summary>
		[Register ("onPageThumbnailOptionSelected", "(ZLjava/lang/Integer;)V", "GetOnPageThumbnailOptionSelected_ZLjava_lang_Integer_Handler")]
		public virtual unsafe void OnPageThumbnailOptionSelected (bool p0, global::Java.Lang.Integer p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the boolean and slot 1 the Integer handle or IntPtr.Zero, in the
				// order (ZLjava/lang/Integer;)V gives them.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageThumbnailOptionSelected.(ZLjava/lang/Integer;)V", this, __args);
			} finally {
				// Only the Integer holds a Java reference, so it alone is kept alive.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Hide and show are separate Java methods with matching shapes, but each has its own
		/// connector and cached delegate.
		/// </summary>
		static Delegate GetOnSearchProgressHideHandler ()
		{
			if (cb_onSearchProgressHide == null)
				cb_onSearchProgressHide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSearchProgressHide);
			return cb_onSearchProgressHide;
		}

		/// <summary>
		/// Only the receiver needs mapping before the virtual call.
		/// </summary>
		static void n_OnSearchProgressHide (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchProgressHide ();
		}

		[Register ("onSearchProgressHide", "()V", "GetOnSearchProgressHideHandler")]
		public virtual unsafe void OnSearchProgressHide ()
		{
			// No arguments, so the call needs neither a stack array nor a finally block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchProgressHide.()V", this, null);
		}

		static Delegate GetOnSearchProgressShowHandler ()
		{
			if (cb_onSearchProgressShow == null)
				cb_onSearchProgressShow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSearchProgressShow);
			return cb_onSearchProgressShow;
		}

		static void n_OnSearchProgressShow (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchProgressShow ();
		}

		[Register ("onSearchProgressShow", "()V", "GetOnSearchProgressShowHandler")]
		public virtual unsafe void OnSearchProgressShow ()
		{
			// The key differs from the hide call only in the method name; both use the ()V
			// signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchProgressShow.()V", this, null);
		}

		static Delegate GetOnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			// The seven-parameter delegate covers the two JNI parameters, three string references
			// and the two ints.
			if (cb_onShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_onShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_onShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// native_p0 to native_p2 are string references. p3 and p4 are ints delivered as values.
		/// </summary>
		static void n_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings are copied in argument order, p0 to p2, and the ints p3 and p4 arrive as
			// values.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnShowTabInfo (p0, p1, p2, p3, p4);
		}

		[Register ("onShowTabInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetOnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnShowTabInfo (string p0, string p1, string p2, int p3, int p4)
		{
			// Three local string references are made up front and deleted together in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Example: OnShowTabInfo(a, b, c, 2, 5) puts the string references in slots 0 to
				// 2, and 2 and 5 in slots 3 and 4. This matches the three String entries followed
				// by II.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onShowTabInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", this, __args);
			} finally {
				// All three local string references are deleted whether or not the Java call
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// The connector takes a single IntPtr for the string after the environment and receiver.
		/// </summary>
		static Delegate GetOnTabDocumentLoaded_Ljava_lang_String_Handler ()
		{
			if (cb_onTabDocumentLoaded_Ljava_lang_String_ == null)
				cb_onTabDocumentLoaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabDocumentLoaded_Ljava_lang_String_);
			return cb_onTabDocumentLoaded_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is copied to .NET before the managed method runs, so the method
		/// never sees the JNI reference.
		/// </summary>
		static void n_OnTabDocumentLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTabDocumentLoaded (p0);
		}

		[Register ("onTabDocumentLoaded", "(Ljava/lang/String;)V", "GetOnTabDocumentLoaded_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTabDocumentLoaded (string p0)
		{
			// The one local reference is released in the finally whether or not the Java call
			// succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTabDocumentLoaded.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetOnTabError_ILjava_lang_String_Handler ()
		{
			if (cb_onTabError_ILjava_lang_String_ == null)
				cb_onTabError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnTabError_ILjava_lang_String_);
			return cb_onTabError_ILjava_lang_String_;
		}

		/// <summary>
		/// JNI passes the int first and the string second, matching (ILjava/lang/String;)V.
		/// </summary>
		static void n_OnTabError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// p0 stays an int; only the string needed converting.
			__this.OnTabError (p0, p1);
		}

		[Register ("onTabError", "(ILjava/lang/String;)V", "GetOnTabError_ILjava_lang_String_Handler")]
		public virtual unsafe void OnTabError (int p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots: the int in slot 0 and the string reference in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTabError.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Releases the one local string reference made before the try.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetOnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// The connector delegate has seven parameters: the environment, the receiver, four
			// string references and an int.
			if (cb_onTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_onTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_onTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		static void n_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// All four strings are copied before the call, so the managed method gets .NET strings
			// in the order p0 to p3.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The four copied strings and the int are passed in the order Java sent them.
			__this.OnTabIdentityChanged (p0, p1, p2, p3, p4);
		}

		[Register ("onTabIdentityChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetOnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnTabIdentityChanged (string p0, string p1, string p2, string p3, int p4)
		{
			// Four local references are made, one per string, and the finally below deletes all
			// four. Only the int p4 is passed by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTabIdentityChanged.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Each of the four local references made above is deleted here, even if the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate GetOnTabJumpToSdCardFolderHandler ()
		{
			if (cb_onTabJumpToSdCardFolder == null)
				cb_onTabJumpToSdCardFolder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabJumpToSdCardFolder);
			return cb_onTabJumpToSdCardFolder;
		}

		/// <summary>
		/// Like every no-argument connector here, this one only resolves the receiver and calls the
		/// virtual method.
		/// </summary>
		static void n_OnTabJumpToSdCardFolder (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTabJumpToSdCardFolder ();
		}

		/// <summary>
		/// A no-argument void method: the key is onTabJumpToSdCardFolder.()V and no argument array
		/// is passed.
		/// </summary>
		[Register ("onTabJumpToSdCardFolder", "()V", "GetOnTabJumpToSdCardFolderHandler")]
		public virtual unsafe void OnTabJumpToSdCardFolder ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onTabJumpToSdCardFolder.()V", this, null);
		}

		static Delegate GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler ()
		{
			// The FileInfo reference comes before the bool, so the delegate is Action<IntPtr,
			// IntPtr, IntPtr, bool>.
			if (cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z == null)
				cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z);
			return cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
		}

		static void n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FileInfo is a Java object, mapped to its wrapper without owning the caller's
			// reference. The bool p1 passes through.
			global::pdftron.PDF.Model.FileInfo p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTabPaused (p0, p1);
		}

		/// <summary>
		/// Takes a FileInfo and then a boolean and returns nothing, per the …FileInfo;Z)V
		/// signature.
		/// </summary>
		[Register ("onTabPaused", "(Lcom/pdftron/pdf/model/FileInfo;Z)V", "GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler")]
		public virtual unsafe void OnTabPaused (global::pdftron.PDF.Model.FileInfo p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 takes the FileInfo handle, or IntPtr.Zero for null. Slot 1 takes the
				// boolean.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTabPaused.(Lcom/pdftron/pdf/model/FileInfo;Z)V", this, __args);
			} finally {
				// The FileInfo wrapper is kept reachable until the Java call returns; the bool
				// needs nothing.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnTabSingleTapConfirmedHandler ()
		{
			if (cb_onTabSingleTapConfirmed == null)
				cb_onTabSingleTapConfirmed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabSingleTapConfirmed);
			return cb_onTabSingleTapConfirmed;
		}

		/// <summary>
		/// Maps the receiver and forwards the tap to the virtual method, with no arguments to
		/// convert.
		/// </summary>
		static void n_OnTabSingleTapConfirmed (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTabSingleTapConfirmed ();
		}

		[Register ("onTabSingleTapConfirmed", "()V", "GetOnTabSingleTapConfirmedHandler")]
		public virtual unsafe void OnTabSingleTapConfirmed ()
		{
			// Reaches the Java implementation by the same name-and-signature key the Register
			// attribute declares above.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onTabSingleTapConfirmed.()V", this, null);
		}

		static Delegate GetOnTabThumbSliderStopTrackingTouchHandler ()
		{
			if (cb_onTabThumbSliderStopTrackingTouch == null)
				cb_onTabThumbSliderStopTrackingTouch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabThumbSliderStopTrackingTouch);
			return cb_onTabThumbSliderStopTrackingTouch;
		}

		/// <summary>
		/// Unlike the slider's own onThumbSliderStopTrackingTouch, this ()V form carries no int.
		/// </summary>
		static void n_OnTabThumbSliderStopTrackingTouch (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTabThumbSliderStopTrackingTouch ();
		}

		[Register ("onTabThumbSliderStopTrackingTouch", "()V", "GetOnTabThumbSliderStopTrackingTouchHandler")]
		public virtual unsafe void OnTabThumbSliderStopTrackingTouch ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onTabThumbSliderStopTrackingTouch.()V", this, null);
		}

		static Delegate GetOnToggleReflowHandler ()
		{
			// The cast to Action<IntPtr, IntPtr> picks the delegate type JNI will call, which must
			// fit the ()V signature.
			if (cb_onToggleReflow == null)
				cb_onToggleReflow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnToggleReflow);
			return cb_onToggleReflow;
		}

		static void n_OnToggleReflow (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnToggleReflow ();
		}

		[Register ("onToggleReflow", "()V", "GetOnToggleReflowHandler")]
		public virtual unsafe void OnToggleReflow ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onToggleReflow.()V", this, null);
		}

		static Delegate GetOnUndoRedoPopupClosedHandler ()
		{
			if (cb_onUndoRedoPopupClosed == null)
				cb_onUndoRedoPopupClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUndoRedoPopupClosed);
			return cb_onUndoRedoPopupClosed;
		}

		/// <summary>
		/// As in every connector here, the receiver is looked up with DoNotTransfer, since JNI
		/// frees the receiver's local reference itself.
		/// </summary>
		static void n_OnUndoRedoPopupClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUndoRedoPopupClosed ();
		}

		[Register ("onUndoRedoPopupClosed", "()V", "GetOnUndoRedoPopupClosedHandler")]
		public virtual unsafe void OnUndoRedoPopupClosed ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUndoRedoPopupClosed.()V", this, null);
		}

		static Delegate GetOnUpdateOptionsMenuHandler ()
		{
			if (cb_onUpdateOptionsMenu == null)
				cb_onUpdateOptionsMenu = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUpdateOptionsMenu);
			return cb_onUpdateOptionsMenu;
		}

		/// <summary>
		/// Forwards to the virtual method, which a managed subclass can override.
		/// </summary>
		static void n_OnUpdateOptionsMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateOptionsMenu ();
		}

		/// <summary>
		/// The attribute names the Java method, its signature and the connector getter. All three
		/// must agree with the code around it.
		/// </summary>
		[Register ("onUpdateOptionsMenu", "()V", "GetOnUpdateOptionsMenuHandler")]
		public virtual unsafe void OnUpdateOptionsMenu ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUpdateOptionsMenu.()V", this, null);
		}

		/// <summary>
		/// Not part of the tab listener contract declared for the tab fragment, yet bound the same
		/// way through its own Register attribute.
		/// </summary>
		static Delegate GetOnFullTextSearchStartHandler ()
		{
			if (cb_onFullTextSearchStart == null)
				cb_onFullTextSearchStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFullTextSearchStart);
			return cb_onFullTextSearchStart;
		}

		static void n_OnFullTextSearchStart (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFullTextSearchStart ();
		}

		[Register ("onFullTextSearchStart", "()V", "GetOnFullTextSearchStartHandler")]
		public virtual unsafe void OnFullTextSearchStart ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFullTextSearchStart.()V", this, null);
		}

		static Delegate GetOnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_Handler ()
		{
			if (cb_onSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_ == null)
				cb_onSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_);
			return cb_onSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_;
		}

		/// <summary>
		/// Receives one TextSearchResult reference after the environment and receiver.
		/// </summary>
		static void n_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TextSearchResult reference is wrapped without being taken over, then handed to
			// the virtual method.
			global::ixratra.PDF.TextSearchResult p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextSearchResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchResultClicked (p0);
		}

		/// <summary>
		/// The signature takes a TextSearchResult and returns void.
		/// </summary>
		[Register ("onSearchResultClicked", "(Lcom/pdftron/pdf/TextSearchResult;)V", "GetOnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_Handler")]
		public virtual unsafe void OnSearchResultClicked (global::ixratra.PDF.TextSearchResult p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the result's handle, or IntPtr.Zero when the managed result is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchResultClicked.(Lcom/pdftron/pdf/TextSearchResult;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_Handler ()
		{
			// Same delegate shape as the clicked callback but a separate cached field and
			// connector, because each Java method is registered on its own.
			if (cb_onSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_ == null)
				cb_onSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_);
			return cb_onSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_;
		}

		static void n_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The found result is wrapped and passed on just as for clicks.
			global::ixratra.PDF.TextSearchResult p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextSearchResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchResultFound (p0);
		}

		[Register ("onSearchResultFound", "(Lcom/pdftron/pdf/TextSearchResult;)V", "GetOnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_Handler")]
		public virtual unsafe void OnSearchResultFound (global::ixratra.PDF.TextSearchResult p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Only the Java method name in the key separates this call from
				// onSearchResultClicked.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchResultFound.(Lcom/pdftron/pdf/TextSearchResult;)V", this, __args);
			} finally {
				// Keeps the result wrapper reachable through the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Takes an Android SparseBooleanArray, which is a Java object, so it is passed by handle
		/// and kept alive like the other object arguments.
		/// </summary>
		[Register ("onExportThumbnails", "(Landroid/util/SparseBooleanArray;)V", "GetOnExportThumbnails_Landroid_util_SparseBooleanArray_Handler")]
		public virtual unsafe void OnExportThumbnails (global::Android.Util.SparseBooleanArray p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onExportThumbnails.(Landroid/util/SparseBooleanArray;)V", this, __args);
			} finally {
				// Keeps the SparseBooleanArray wrapper reachable until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnThumbnailsEditAttemptWhileReadOnlyHandler ()
		{
			if (cb_onThumbnailsEditAttemptWhileReadOnly == null)
				cb_onThumbnailsEditAttemptWhileReadOnly = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnThumbnailsEditAttemptWhileReadOnly);
			return cb_onThumbnailsEditAttemptWhileReadOnly;
		}

		static void n_OnThumbnailsEditAttemptWhileReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the receiver is mapped; the managed override takes no arguments.
			__this.OnThumbnailsEditAttemptWhileReadOnly ();
		}

		[Register ("onThumbnailsEditAttemptWhileReadOnly", "()V", "GetOnThumbnailsEditAttemptWhileReadOnlyHandler")]
		public virtual unsafe void OnThumbnailsEditAttemptWhileReadOnly ()
		{
			// Uses the key onThumbnailsEditAttemptWhileReadOnly.()V with a null argument array, as
			// every no-argument call here does.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onThumbnailsEditAttemptWhileReadOnly.()V", this, null);
		}

		static Delegate GetOnThumbnailsViewDialogDismiss_IZHandler ()
		{
			// Two primitive parameters, an int then a bool, give the delegate the shape
			// Action<IntPtr, IntPtr, int, bool>.
			if (cb_onThumbnailsViewDialogDismiss_IZ == null)
				cb_onThumbnailsViewDialogDismiss_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnThumbnailsViewDialogDismiss_IZ);
			return cb_onThumbnailsViewDialogDismiss_IZ;
		}

		static void n_OnThumbnailsViewDialogDismiss_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both primitives pass straight through, int p0 first and bool p1 second.
			__this.OnThumbnailsViewDialogDismiss (p0, p1);
		}

		[Register ("onThumbnailsViewDialogDismiss", "(IZ)V", "GetOnThumbnailsViewDialogDismiss_IZHandler")]
		public virtual unsafe void OnThumbnailsViewDialogDismiss (int p0, bool p1)
		{
			// Example: OnThumbnailsViewDialogDismiss(4, true) puts 4 in slot 0 and true in slot 1,
			// matching (IZ)V. Swapping them would send the wrong JNI types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onThumbnailsViewDialogDismiss.(IZ)V", this, __args);
		}

		static Delegate GetOnUserCropDialogDismiss_IHandler ()
		{
			// Its shape, Action<IntPtr, IntPtr, int>, is shared with the crop-method callback, but
			// it keeps its own cached delegate.
			if (cb_onUserCropDialogDismiss_I == null)
				cb_onUserCropDialogDismiss_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnUserCropDialogDismiss_I);
			return cb_onUserCropDialogDismiss_I;
		}

		static void n_OnUserCropDialogDismiss_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserCropDialogDismiss (p0);
		}

		[Register ("onUserCropDialogDismiss", "(I)V", "GetOnUserCropDialogDismiss_IHandler")]
		public virtual unsafe void OnUserCropDialogDismiss (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// One int goes in slot 0 under the key onUserCropDialogDismiss.(I)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserCropDialogDismiss.(I)V", this, __args);
		}

		static Delegate GetOnUserCropMethodSelected_IHandler ()
		{
			if (cb_onUserCropMethodSelected_I == null)
				cb_onUserCropMethodSelected_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnUserCropMethodSelected_I);
			return cb_onUserCropMethodSelected_I;
		}

		static void n_OnUserCropMethodSelected_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserCropMethodSelected (p0);
		}

		[Register ("onUserCropMethodSelected", "(I)V", "GetOnUserCropMethodSelected_IHandler")]
		public virtual unsafe void OnUserCropMethodSelected (int p0)
		{
			// Both crop callbacks take one int with signature (I)V; only the Java name in the key
			// tells them apart.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserCropMethodSelected.(I)V", this, __args);
		}

		static Delegate GetOnUserCropSelectionDialogFragmentDismissHandler ()
		{
			if (cb_onUserCropSelectionDialogFragmentDismiss == null)
				cb_onUserCropSelectionDialogFragmentDismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUserCropSelectionDialogFragmentDismiss);
			return cb_onUserCropSelectionDialogFragmentDismiss;
		}

		static void n_OnUserCropSelectionDialogFragmentDismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the receiver is mapped before calling the override.
			__this.OnUserCropSelectionDialogFragmentDismiss ();
		}

		[Register ("onUserCropSelectionDialogFragmentDismiss", "()V", "GetOnUserCropSelectionDialogFragmentDismissHandler")]
		public virtual unsafe void OnUserCropSelectionDialogFragmentDismiss ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserCropSelectionDialogFragmentDismiss.()V", this, null);
		}

		static Delegate GetOnReflowZoomInOut_ZHandler ()
		{
			// A Func ending in int, because the Java method returns an int, (Z)I. The connector's
			// return value becomes the JNI result.
			if (cb_onReflowZoomInOut_Z == null)
				cb_onReflowZoomInOut_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_OnReflowZoomInOut_Z);
			return cb_onReflowZoomInOut_Z;
		}

		/// <summary>
		/// Returns int rather than void because the Java method's result is an int, which JNI
		/// passes back as is.
		/// </summary>
		static int n_OnReflowZoomInOut_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes straight back to Java, since an int needs no reference
			// handling.
			return __this.OnReflowZoomInOut (p0);
		}

		[Register ("onReflowZoomInOut", "(Z)I", "GetOnReflowZoomInOut_ZHandler")]
		public virtual unsafe int OnReflowZoomInOut (bool p0)
		{
			// The boolean flag goes in slot 0, and the call returns the Java int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeVirtualInt32Method returns the Java int directly, so nothing is wrapped or
			// released.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("onReflowZoomInOut.(Z)I", this, __args);
		}

		static Delegate GetOnViewModeColorSelected_IHandler ()
		{
			// Func<IntPtr, IntPtr, int, bool>: an int in and a boolean out, as in (I)Z.
			if (cb_onViewModeColorSelected_I == null)
				cb_onViewModeColorSelected_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_OnViewModeColorSelected_I);
			return cb_onViewModeColorSelected_I;
		}

		static bool n_OnViewModeColorSelected_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bool becomes the JNI boolean returned to Java.
			return __this.OnViewModeColorSelected (p0);
		}

		[Register ("onViewModeColorSelected", "(I)Z", "GetOnViewModeColorSelected_IHandler")]
		public virtual unsafe bool OnViewModeColorSelected (int p0)
		{
			// The single int argument fills slot 0.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java boolean result is returned as a .NET bool without any wrapper.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onViewModeColorSelected.(I)Z", this, __args);
		}

		static Delegate GetOnViewModePickerDialogFragmentDismissHandler ()
		{
			// No arguments and no result, so a plain Action<IntPtr, IntPtr> shape.
			if (cb_onViewModePickerDialogFragmentDismiss == null)
				cb_onViewModePickerDialogFragmentDismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnViewModePickerDialogFragmentDismiss);
			return cb_onViewModePickerDialogFragmentDismiss;
		}

		static void n_OnViewModePickerDialogFragmentDismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnViewModePickerDialogFragmentDismiss ();
		}

		[Register ("onViewModePickerDialogFragmentDismiss", "()V", "GetOnViewModePickerDialogFragmentDismissHandler")]
		public virtual unsafe void OnViewModePickerDialogFragmentDismiss ()
		{
			// The key is onViewModePickerDialogFragmentDismiss.()V, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onViewModePickerDialogFragmentDismiss.()V", this, null);
		}

		static Delegate GetOnViewModeSelected_Ljava_lang_String_Handler ()
		{
			// One IntPtr for the string follows the two JNI parameters.
			if (cb_onViewModeSelected_Ljava_lang_String_ == null)
				cb_onViewModeSelected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnViewModeSelected_Ljava_lang_String_);
			return cb_onViewModeSelected_Ljava_lang_String_;
		}

		static void n_OnViewModeSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied before the call, and the copy is what the managed method
			// receives.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnViewModeSelected (p0);
		}

		[Register ("onViewModeSelected", "(Ljava/lang/String;)V", "GetOnViewModeSelected_Ljava_lang_String_Handler")]
		public virtual unsafe void OnViewModeSelected (string p0)
		{
			// The string's local reference is owned here and deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onViewModeSelected.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string's local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler ()
		{
			// Returns bool to Java, so the connector is a Func whose last type is bool and whose
			// third parameter is the QuickMenuItem reference.
			if (cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ == null)
				cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_);
			return cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_;
		}

		static bool n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The QuickMenuItem reference is wrapped without ownership before the override runs.
			global::pdftron.PDF.Tools.QuickMenuItem p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The boolean from the virtual method becomes the JNI return value of the Java
			// callback.
			return __this.OnQuickMenuClicked (p0);
		}

		[Register ("onQuickMenuClicked", "(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z", "GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler")]
		public virtual unsafe bool OnQuickMenuClicked (global::pdftron.PDF.Tools.QuickMenuItem p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The return sits inside the try, so the finally still keeps the item alive until
				// the Java call has produced its result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onQuickMenuClicked.(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z", this, __args);
			} finally {
				// Runs after the return value is computed but before the method returns it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnQuickMenuDismissedHandler ()
		{
			if (cb_onQuickMenuDismissed == null)
				cb_onQuickMenuDismissed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnQuickMenuDismissed);
			return cb_onQuickMenuDismissed;
		}

		/// <summary>
		/// Dismissed and shown are two separate no-argument callbacks, each with its own connector.
		/// </summary>
		static void n_OnQuickMenuDismissed (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnQuickMenuDismissed ();
		}

		[Register ("onQuickMenuDismissed", "()V", "GetOnQuickMenuDismissedHandler")]
		public virtual unsafe void OnQuickMenuDismissed ()
		{
			// The key is onQuickMenuDismissed.()V, with no argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onQuickMenuDismissed.()V", this, null);
		}

		static Delegate GetOnQuickMenuShownHandler ()
		{
			if (cb_onQuickMenuShown == null)
				cb_onQuickMenuShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnQuickMenuShown);
			return cb_onQuickMenuShown;
		}

		static void n_OnQuickMenuShown (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the receiver is mapped, because the shown callback has no arguments.
			__this.OnQuickMenuShown ();
		}

		[Register ("onQuickMenuShown", "()V", "GetOnQuickMenuShownHandler")]
		public virtual unsafe void OnQuickMenuShown ()
		{
			// Void with no arguments: the key ends in ()V and no argument array is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onQuickMenuShown.()V", this, null);
		}

		static Delegate GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>: the QuickMenu and Annot references in, a
			// boolean out.
			if (cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ == null)
				cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_);
			return cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_;
		}

		static bool n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.QuickMenu p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both object arguments are wrapped without taking over the caller's references, in
			// signature order: QuickMenu, then Annot.
			global::ixratra.PDF.Annot p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's boolean is returned to Java as the result of onShowQuickMenu.
			return __this.OnShowQuickMenu (p0, p1);
		}

		/// <summary>
		/// The signature takes a QuickMenu and then an Annot and returns a boolean, ending in Z.
		/// </summary>
		[Register ("onShowQuickMenu", "(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z", "GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler")]
		public virtual unsafe bool OnShowQuickMenu (global::pdftron.PDF.Tools.QuickMenu p0, global::ixratra.PDF.Annot p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 holds the Annot handle or IntPtr.Zero; slot 0 already holds the
				// QuickMenu.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onShowQuickMenu.(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z", this, __args);
			} finally {
				// Both wrappers stay reachable until the boolean result has come back from Java.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
