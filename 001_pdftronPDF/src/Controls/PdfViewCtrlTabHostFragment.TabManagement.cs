/*
 * Exposes a set of tab-host operations to both sides of the Java bridge. Each operation has three
 * parts that work together. A static getter lazily builds and caches a delegate for the runtime. A
 * static n_ callback turns the raw JNI handles Java passes in back into managed objects and
 * forwards them to the virtual method. The virtual method marshals its arguments and calls the
 * Java method by name and JNI signature through _members. Java strings created here are local
 * references released in finally blocks, and object arguments are kept alive with GC.KeepAlive
 * until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
 public partial class PdfViewCtrlTabHostFragment : global::Android.Support.V4.App.Fragment, global::Android.Support.Design.Widget.TabLayout.IOnTabSelectedListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Views.View.IOnSystemUiVisibilityChangeListener, NativeAnnotationToolbar.IAnnotationToolbarListener, BookmarksTabLayout.IBookmarksTabsListener, PdfViewCtrlTabFragment.ITabListener, SearchResultsView.ISearchResultsListener, ThumbnailsViewFragment.IOnExportThumbnailsListener, ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener, ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener, UserCropDialogFragment.IOnUserCropDialogDismissListener, UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener
 {
  #region genunit

	/// <summary>
	/// This is the connector named in the Register attribute on OnViewModeSelected. The delegate it
	/// returns is what the runtime binds to the Java method, so Java calls reach
	/// n_OnViewModeSelected_Ljava_lang_String_ZLjava_lang_Integer_.
	/// </summary>
	private static Delegate GetOnViewModeSelected_Ljava_lang_String_ZLjava_lang_Integer_Handler ()
	{
		// The delegate is created on the first request only and stored in a static field, so every
		// instance and every later request shares the same delegate.
		if (cb_onViewModeSelected_Ljava_lang_String_ZLjava_lang_Integer_ == null)
			cb_onViewModeSelected_Ljava_lang_String_ZLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_OnViewModeSelected_Ljava_lang_String_ZLjava_lang_Integer_);
		return cb_onViewModeSelected_Ljava_lang_String_ZLjava_lang_Integer_;
	}

	/// <summary>
	/// Java calls this with its JNI environment, a handle to the receiving object and the raw
	/// arguments. The bool arrives as a value, while the String and Integer arrive as object
	/// references.
	/// </summary>
	static void n_OnViewModeSelected_Ljava_lang_String_ZLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
	{
		// DoNotTransfer is used because the handles belong to the caller's JNI frame; wrapping
		// them must neither take ownership of them nor release them.
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java string is read into a managed string here, so the managed method never touches
		// the JNI reference.
		string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// The third argument stays a Java.Lang.Integer rather than an int because the Java
		// signature takes a boxed Integer, which may be null.
		Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.OnViewModeSelected (p0, p1, p2);
	}

	/// <summary>
	/// The signature reads as (String, boolean, Integer) returning void. Because the method is
	/// virtual and registered with a connector, a managed override also answers calls made from
	/// Java.
	/// </summary>
	[Register ("onViewModeSelected", "(Ljava/lang/String;ZLjava/lang/Integer;)V", "GetOnViewModeSelected_Ljava_lang_String_ZLjava_lang_Integer_Handler")]
	public virtual unsafe void OnViewModeSelected (string p0, bool p1, Java.Lang.Integer p2)
	{
		// NewString creates a JNI local reference that this method owns. The finally block
		// releases it even if the Java call throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// Three slots, filled in the exact order of the signature string; a wrong order would
			// pass values to the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			// A null Integer is sent as IntPtr.Zero, which Java receives as null.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
			// When the runtime type is a managed subclass, InvokeVirtualVoidMethod calls the Java
			// implementation non-virtually. That lets a base call from an override reach Java
			// instead of looping back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onViewModeSelected.(Ljava/lang/String;ZLjava/lang/Integer;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			// KeepAlive stops the Integer wrapper from being collected, which would free its
			// handle while Java is still using it. The string needs no such step because its local
			// reference is released just above.
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// This connector serves the protected PauseFragment, so subclasses can override it and still
	/// be called from Java.
	/// </summary>
	private static Delegate GetPauseFragmentHandler ()
	{
		if (cb_pauseFragment == null)
			cb_pauseFragment = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseFragment);
		return cb_pauseFragment;
	}

	/// <summary>
	/// There are no arguments to convert; only the receiver handle is turned into the managed
	/// instance.
	/// </summary>
	static void n_PauseFragment (IntPtr jnienv, IntPtr native__this)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.PauseFragment ();
	}

	[Register ("pauseFragment", "()V", "GetPauseFragmentHandler")]
	protected virtual unsafe void PauseFragment ()
	{
		// Null is passed as the argument pointer because the signature ()V takes no parameters.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("pauseFragment.()V", this, null);
	}

	/// <summary>
	/// The delegate type here is a Func ending in bool, because the Java method returns a boolean
	/// that the callback must hand back.
	/// </summary>
	private static Delegate GetReadAndUnsetFileSystemChangedHandler ()
	{
		if (cb_readAndUnsetFileSystemChanged == null)
			cb_readAndUnsetFileSystemChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ReadAndUnsetFileSystemChanged);
		return cb_readAndUnsetFileSystemChanged;
	}

	/// <summary>
	/// The managed method's result is returned straight to Java as the JNI boolean result.
	/// </summary>
	static bool n_ReadAndUnsetFileSystemChanged (IntPtr jnienv, IntPtr native__this)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ReadAndUnsetFileSystemChanged ();
	}

	[Register ("readAndUnsetFileSystemChanged", "()Z", "GetReadAndUnsetFileSystemChangedHandler")]
	public virtual unsafe bool ReadAndUnsetFileSystemChanged ()
	{
		// InvokeVirtualBooleanMethod returns the Java boolean converted to a C# bool; no state is
		// kept on the managed side.
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("readAndUnsetFileSystemChanged.()Z", this, null);
	}

	/// <summary>
	/// This is the connector for the protected Redo, following the same cache-once pattern as the
	/// other handlers.
	/// </summary>
	private static Delegate GetRedoHandler ()
	{
		if (cb_redo == null)
			cb_redo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Redo);
		return cb_redo;
	}

	/// <summary>
	/// The callback ignores jnienv beyond resolving the receiver, since Redo takes no arguments.
	/// </summary>
	static void n_Redo (IntPtr jnienv, IntPtr native__this)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Redo ();
	}

	[Register ("redo", "()V", "GetRedoHandler")]
	protected virtual unsafe void Redo ()
	{
		// This is a plain call with no arguments and no references to release.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("redo.()V", this, null);
	}

	/// <summary>
	/// This is the connector for RemoveExtraTabs, which Java reaches through n_RemoveExtraTabs once
	/// the delegate is bound.
	/// </summary>
	private static Delegate GetRemoveExtraTabsHandler ()
	{
		if (cb_removeExtraTabs == null)
			cb_removeExtraTabs = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveExtraTabs);
		return cb_removeExtraTabs;
	}

	/// <summary>
	/// The receiver is resolved with DoNotTransfer, so the Java object's lifetime stays with Java.
	/// </summary>
	static void n_RemoveExtraTabs (IntPtr jnienv, IntPtr native__this)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.RemoveExtraTabs ();
	}

	[Register ("removeExtraTabs", "()V", "GetRemoveExtraTabsHandler")]
	public virtual unsafe void RemoveExtraTabs ()
	{
		// What counts as an extra tab is decided by the Java implementation; this wrapper only
		// forwards the call.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("removeExtraTabs.()V", this, null);
	}

	/// <summary>
	/// This connector handles the Fragment-taking overload, so its delegate takes a third IntPtr
	/// for the Fragment handle.
	/// </summary>
	private static Delegate GetRemoveFragmentListeners_Landroid_support_v4_app_Fragment_Handler ()
	{
		if (cb_removeFragmentListeners_Landroid_support_v4_app_Fragment_ == null)
			cb_removeFragmentListeners_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveFragmentListeners_Landroid_support_v4_app_Fragment_);
		return cb_removeFragmentListeners_Landroid_support_v4_app_Fragment_;
	}

	static void n_RemoveFragmentListeners_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Fragment handle is wrapped as a managed Fragment; an existing wrapper for the same
		// Java object may be returned rather than a new one.
		global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.RemoveFragmentListeners (p0);
	}

	[Register ("removeFragmentListeners", "(Landroid/support/v4/app/Fragment;)V", "GetRemoveFragmentListeners_Landroid_support_v4_app_Fragment_Handler")]
	protected virtual unsafe void RemoveFragmentListeners (global::Android.Support.V4.App.Fragment p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A null Fragment becomes IntPtr.Zero. A non-null one passes its current JNI handle, so
		// the wrapper must not be disposed before the call.
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("removeFragmentListeners.(Landroid/support/v4/app/Fragment;)V", this, __args);
		// The Fragment is kept alive until the Java call has returned.
		GC.KeepAlive (p0);
	}

	/// <summary>
	/// This connector is for removing a host listener whose Java type is the nested TabHostListener
	/// interface, shown with $ in the signature.
	/// </summary>
	private static Delegate GetRemoveHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_Handler ()
	{
		if (cb_removeHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_ == null)
			cb_removeHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_);
		return cb_removeHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_;
	}

	static void n_RemoveHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The listener handle is wrapped as the managed ITabHostListener interface, so Java
		// listeners and managed implementations arrive as the same type.
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.RemoveHostListener (p0);
	}

	[Register ("removeHostListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener;)V", "GetRemoveHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_Handler")]
	public virtual unsafe void RemoveHostListener (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The explicit cast to Java.Lang.Object requires every non-null listener to be a
		// Java-backed object; any other implementation throws InvalidCastException here before
		// Java is reached.
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("removeHostListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener;)V", this, __args);
		// The listener is kept alive through the call so its handle stays valid while Java
		// compares or removes it.
		GC.KeepAlive (p0);
	}

	/// <summary>
	/// This is the connector for the one-string RemoveTab overload. Each overload has its own
	/// cached field and signature, so their delegates never overwrite each other.
	/// </summary>
	private static Delegate GetRemoveTab_Ljava_lang_String_Handler ()
	{
		if (cb_removeTab_Ljava_lang_String_ == null)
			cb_removeTab_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTab_Ljava_lang_String_);
		return cb_removeTab_Ljava_lang_String_;
	}

	/// <summary>
	/// The tab identifier string is copied out of Java before RemoveTab runs.
	/// </summary>
	static void n_RemoveTab_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.RemoveTab (p0);
	}

	[Register ("removeTab", "(Ljava/lang/String;)V", "GetRemoveTab_Ljava_lang_String_Handler")]
	public virtual unsafe void RemoveTab (string p0)
	{
		// A Java string is created for the argument and released in finally whatever the Java call
		// does.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeTab.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// This is the connector for the two-string RemoveTab overload. Java tells it apart from the
	/// one-string form only by the signature.
	/// </summary>
	private static Delegate GetRemoveTab_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_removeTab_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_removeTab_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveTab_Ljava_lang_String_Ljava_lang_String_);
		return cb_removeTab_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Both string arguments are converted separately, in signature order: p0 first, then p1.
	/// </summary>
	static void n_RemoveTab_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.RemoveTab (p0, p1);
	}

	[Register ("removeTab", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRemoveTab_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void RemoveTab (string p0, string p1)
	{
		// Both local references are created before the try. If the second NewString threw, the
		// first reference would not reach the finally block.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeTab.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			// Both references are released, in any order, since each is independent.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// RemoveTabAt takes a primitive int, so its delegate carries the index directly and no
	/// conversion is needed.
	/// </summary>
	private static Delegate GetRemoveTabAt_IHandler ()
	{
		if (cb_removeTabAt_I == null)
			cb_removeTabAt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveTabAt_I);
		return cb_removeTabAt_I;
	}

	/// <summary>
	/// The int index arrives by value and is passed through unchanged.
	/// </summary>
	static void n_RemoveTabAt_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.RemoveTabAt (p0);
	}

	[Register ("removeTabAt", "(I)V", "GetRemoveTabAt_IHandler")]
	public virtual unsafe void RemoveTabAt (int p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// There are no references to release or keep alive, because the only argument is a value
		// type.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("removeTabAt.(I)V", this, __args);
	}

	/// <summary>
	/// This is the connector for the protected RequestDeleteCurrentPage; overriding it in managed
	/// code replaces the Java behavior for Java callers.
	/// </summary>
	private static Delegate GetRequestDeleteCurrentPageHandler ()
	{
		if (cb_requestDeleteCurrentPage == null)
			cb_requestDeleteCurrentPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestDeleteCurrentPage);
		return cb_requestDeleteCurrentPage;
	}

	static void n_RequestDeleteCurrentPage (IntPtr jnienv, IntPtr native__this)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.RequestDeleteCurrentPage ();
	}

	[Register ("requestDeleteCurrentPage", "()V", "GetRequestDeleteCurrentPageHandler")]
	protected virtual unsafe void RequestDeleteCurrentPage ()
	{
		// Which page is current is determined on the Java side; this call carries no page number.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("requestDeleteCurrentPage.()V", this, null);
	}

	/// <summary>
	/// This is the connector for ResetHideToolbarsTimer, public here unlike the protected lifecycle
	/// calls around it.
	/// </summary>
	private static Delegate GetResetHideToolbarsTimerHandler ()
	{
		if (cb_resetHideToolbarsTimer == null)
			cb_resetHideToolbarsTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetHideToolbarsTimer);
		return cb_resetHideToolbarsTimer;
	}

	static void n_ResetHideToolbarsTimer (IntPtr jnienv, IntPtr native__this)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ResetHideToolbarsTimer ();
	}

	[Register ("resetHideToolbarsTimer", "()V", "GetResetHideToolbarsTimerHandler")]
	public virtual unsafe void ResetHideToolbarsTimer ()
	{
		// The timer itself lives in Java; this call only asks Java to reset it.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("resetHideToolbarsTimer.()V", this, null);
	}

	/// <summary>
	/// This is the connector for the protected ResumeFragment, the counterpart of PauseFragment
	/// above.
	/// </summary>
	private static Delegate GetResumeFragmentHandler ()
	{
		if (cb_resumeFragment == null)
			cb_resumeFragment = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeFragment);
		return cb_resumeFragment;
	}

	static void n_ResumeFragment (IntPtr jnienv, IntPtr native__this)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ResumeFragment ();
	}

	[Register ("resumeFragment", "()V", "GetResumeFragmentHandler")]
	protected virtual unsafe void ResumeFragment ()
	{
		// This is a no-argument virtual call, dispatched the same way as PauseFragment.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("resumeFragment.()V", this, null);
	}

	/// <summary>
	/// This is the connector for selecting a tab by a string tag.
	/// </summary>
	private static Delegate GetSetCurrentTabByTag_Ljava_lang_String_Handler ()
	{
		if (cb_setCurrentTabByTag_Ljava_lang_String_ == null)
			cb_setCurrentTabByTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentTabByTag_Ljava_lang_String_);
		return cb_setCurrentTabByTag_Ljava_lang_String_;
	}

	static void n_SetCurrentTabByTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The tag is copied into a managed string before SetCurrentTabByTag runs.
		string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetCurrentTabByTag (p0);
	}

	[Register ("setCurrentTabByTag", "(Ljava/lang/String;)V", "GetSetCurrentTabByTag_Ljava_lang_String_Handler")]
	public virtual unsafe void SetCurrentTabByTag (string p0)
	{
		// The tag's local reference is owned by this method and released in finally.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrentTabByTag.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// The connector string is empty because a static method cannot be overridden, so no callback
	/// or cached delegate exists for it.
	/// </summary>
	[Register ("setDebug", "(Z)V", "")]
	public static unsafe void SetDebug (bool p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// StaticMethods is used because the call has no receiver, and this is passed nowhere.
		_members.StaticMethods.InvokeVoidMethod ("setDebug.(Z)V", __args);
	}

	/// <summary>
	/// This is the connector for SetFragmentListeners, the counterpart of RemoveFragmentListeners,
	/// with the same Fragment argument handling.
	/// </summary>
	private static Delegate GetSetFragmentListeners_Landroid_support_v4_app_Fragment_Handler ()
	{
		if (cb_setFragmentListeners_Landroid_support_v4_app_Fragment_ == null)
			cb_setFragmentListeners_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFragmentListeners_Landroid_support_v4_app_Fragment_);
		return cb_setFragmentListeners_Landroid_support_v4_app_Fragment_;
	}

	static void n_SetFragmentListeners_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Fragment argument is wrapped without taking ownership, as with the receiver.
		global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetFragmentListeners (p0);
	}

	[Register ("setFragmentListeners", "(Landroid/support/v4/app/Fragment;)V", "GetSetFragmentListeners_Landroid_support_v4_app_Fragment_Handler")]
	protected virtual unsafe void SetFragmentListeners (global::Android.Support.V4.App.Fragment p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// Null becomes IntPtr.Zero; otherwise the Fragment's live handle is passed to Java.
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setFragmentListeners.(Landroid/support/v4/app/Fragment;)V", this, __args);
		// KeepAlive runs after the call so the Fragment's handle cannot be freed while Java uses
		// it.
		GC.KeepAlive (p0);
	}

	/// <summary>
	/// The Z suffix marks the single boolean parameter in the Java signature.
	/// </summary>
	private static Delegate GetSetLongPressEnabled_ZHandler ()
	{
		if (cb_setLongPressEnabled_Z == null)
			cb_setLongPressEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLongPressEnabled_Z);
		return cb_setLongPressEnabled_Z;
	}

	/// <summary>
	/// JNI booleans arrive already converted to a C# bool, so the callback passes them straight
	/// through.
	/// </summary>
	static void n_SetLongPressEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetLongPressEnabled (p0);
	}

	[Register ("setLongPressEnabled", "(Z)V", "GetSetLongPressEnabled_ZHandler")]
	public virtual unsafe void SetLongPressEnabled (bool p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// This is a single-value call with nothing to release afterwards.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setLongPressEnabled.(Z)V", this, __args);
	}

	/// <summary>
	/// This is the connector for the protected SetOptionsMenuVisible, taking one boolean.
	/// </summary>
	private static Delegate GetSetOptionsMenuVisible_ZHandler ()
	{
		if (cb_setOptionsMenuVisible_Z == null)
			cb_setOptionsMenuVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOptionsMenuVisible_Z);
		return cb_setOptionsMenuVisible_Z;
	}

	static void n_SetOptionsMenuVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetOptionsMenuVisible (p0);
	}

	[Register ("setOptionsMenuVisible", "(Z)V", "GetSetOptionsMenuVisible_ZHandler")]
	protected virtual unsafe void SetOptionsMenuVisible (bool p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// Visibility is applied by the Java implementation; the wrapper only forwards the flag.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setOptionsMenuVisible.(Z)V", this, __args);
	}

	/// <summary>
	/// This is the connector for the protected SetTabLayoutVisible, also taking one boolean.
	/// </summary>
	private static Delegate GetSetTabLayoutVisible_ZHandler ()
	{
		if (cb_setTabLayoutVisible_Z == null)
			cb_setTabLayoutVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTabLayoutVisible_Z);
		return cb_setTabLayoutVisible_Z;
	}

	static void n_SetTabLayoutVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetTabLayoutVisible (p0);
	}

	[Register ("setTabLayoutVisible", "(Z)V", "GetSetTabLayoutVisible_ZHandler")]
	protected virtual unsafe void SetTabLayoutVisible (bool p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// The flag is forwarded as the only argument.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setTabLayoutVisible.(Z)V", this, __args);
	}

	/// <summary>
	/// The delegate takes seven parameters: the environment, the receiver, a View, three strings
	/// and an int, matching the Java signature in order.
	/// </summary>
	private static Delegate GetSetTabView_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
	{
		if (cb_setTabView_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
			cb_setTabView_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetTabView_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
		return cb_setTabView_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
	}

	static void n_SetTabView_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The View handle is wrapped first, then each string is copied in the same order as the
		// signature.
		global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		string p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
		__this.SetTabView (p0, p1, p2, p3, p4);
	}

	[Register ("setTabView", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetSetTabView_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
	protected virtual unsafe void SetTabView (global::Android.Views.View p0, string p1, string p2, string p3, int p4)
	{
		// Three local references are created up front, and the finally block below releases each
		// of them.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		IntPtr native_p3 = JNIEnv.NewString (p3);
		try {
			// Five slots, one per Java parameter. The View goes first as a handle and the int goes
			// last by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// A null View is sent as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (native_p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTabView.(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
		} finally {
			// The three string references are released, and the View is kept alive, whether or not
			// the Java call throws.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// The delegate carries two booleans, matching the ZZ part of the signature name.
	/// </summary>
	private static Delegate GetSetThumbSliderVisibility_ZZHandler ()
	{
		if (cb_setThumbSliderVisibility_ZZ == null)
			cb_setThumbSliderVisibility_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SetThumbSliderVisibility_ZZ);
		return cb_setThumbSliderVisibility_ZZ;
	}

	/// <summary>
	/// Both booleans are passed to SetThumbSliderVisibility in order: p0 first, then p1.
	/// </summary>
	static void n_SetThumbSliderVisibility_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetThumbSliderVisibility (p0, p1);
	}

  #endregion
 }
}
