/*
 * Connects a Java tab-host listener interface for a PDF viewer fragment to .NET delegates, in both
 * directions. The EventArgs classes carry the arguments of each callback.
 * ITabHostListenerImplementor is a Java-registered object. Each of its interface methods forwards
 * a Java callback to a matching public delegate field and passes along the sender given at
 * construction. ITabHostListenerInvoker goes the other way: it wraps an existing Java listener so
 * that .NET code reaches it through JNI calls. The boolean callbacks create their args with
 * Handled set to true and return whatever Handled holds after the handlers run, or false when no
 * handler is set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
	public partial class PdfViewCtrlTabHostFragment {
		
		/// <summary>
		/// Holds the FileInfo and boolean that OnTabPaused receives, unchanged and read-only, so
		/// handlers see the Java arguments exactly as passed.
		/// </summary>
		public class TabPausedEventArgs : EventArgs {
			public TabPausedEventArgs (global::pdftron.PDF.Model.FileInfo p0, bool p1) : base ()
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::pdftron.PDF.Model.FileInfo p0;
			public global::pdftron.PDF.Model.FileInfo P0 {
				get { return p0; }
			}

			bool p1;
			public bool P1 {
				get { return p1; }
			}
		}
		
		/// <summary>
		/// Wraps the single string given to OnTabChanged. Nothing checks it, so a null from the
		/// Java side reaches handlers as null.
		/// </summary>
		public class TabChangedEventArgs : EventArgs {
			public TabChangedEventArgs (string p0) : base ()
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// Same shape as TabChangedEventArgs, for the string given to OnTabDocumentLoaded.
		/// </summary>
		public class TabDocumentLoadedEventArgs : EventArgs {
			public TabDocumentLoadedEventArgs (string p0) : base ()
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// Handled has a setter so a handler can report a result back. OnToolbarCreateOptionsMenu
		/// builds this with true, so the Java caller gets true unless a handler sets it to false.
		/// </summary>
		public class ToolbarCreateOptionsMenuEventArgs : EventArgs {
			public ToolbarCreateOptionsMenuEventArgs (bool handled, global::Android.Views.IMenu p0, global::Android.Views.MenuInflater p1) : base ()
			{
				this.handled = handled;
				this.p0 = p0;
				this.p1 = p1;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::Android.Views.IMenu p0;
			public global::Android.Views.IMenu P0 {
				get { return p0; }
			}

			global::Android.Views.MenuInflater p1;
			public global::Android.Views.MenuInflater P1 {
				get { return p1; }
			}
		}
		
		/// <summary>
		/// Carries the selected menu item, plus a writable Handled that
		/// OnToolbarOptionsItemSelected returns to Java after the handlers run.
		/// </summary>
		public class ToolbarOptionsItemSelectedEventArgs : EventArgs {
			public ToolbarOptionsItemSelectedEventArgs (bool handled, global::Android.Views.IMenuItem p0) : base ()
			{
				this.handled = handled;
				this.p0 = p0;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::Android.Views.IMenuItem p0;
			public global::Android.Views.IMenuItem P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// Carries the menu being prepared, with the same Handled round-trip as the other toolbar
		/// args.
		/// </summary>
		public class ToolbarPrepareOptionsMenuEventArgs : EventArgs {
			public ToolbarPrepareOptionsMenuEventArgs (bool handled, global::Android.Views.IMenu p0) : base ()
			{
				this.handled = handled;
				this.p0 = p0;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::Android.Views.IMenu p0;
			public global::Android.Views.IMenu P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// Has no payload, only the writable Handled flag. Its value after the handlers run becomes
		/// the boolean answer of CanRecreateActivity.
		/// </summary>
		public class CanRecreateActivityEventArgs : EventArgs {
			public CanRecreateActivityEventArgs (bool handled) : base ()
			{
				this.handled = handled;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
		}
		
		/// <summary>
		/// Handled-only args whose final value is returned by CanShowFileInFolder.
		/// </summary>
		public class CanShowFileInFolderEventArgs : EventArgs {
			public CanShowFileInFolderEventArgs (bool handled) : base ()
			{
				this.handled = handled;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
		}
		
		/// <summary>
		/// Passes the two strings and the int of OnShowFileInFolder through in their original order
		/// as P0, P1 and P2. It has no Handled flag because the callback returns nothing.
		/// </summary>
		public class ShowFileInFolderEventArgs : EventArgs {
			public ShowFileInFolderEventArgs (string p0, string p1, int p2) : base ()
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}
		}
		
		/// <summary>
		/// Handled-only args whose final value is returned by CanShowFileCloseSnackbar.
		/// </summary>
		public class CanShowFileCloseSnackbarEventArgs : EventArgs {
			public CanShowFileCloseSnackbarEventArgs (bool handled) : base ()
			{
				this.handled = handled;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
		}
		

		/// <summary>
		/// The Java type name here also appears in the constructor's StartCreateInstance call, so
		/// the two strings must be changed together.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment_TabHostListenerImplementor")]
		internal sealed class ITabHostListenerImplementor : global::Java.Lang.Object, ITabHostListener {
		
			/// <summary>
			/// Passed as the first argument to every handler, so subscribers receive the object
			/// that owns the listener rather than this implementor.
			/// </summary>
			object sender;
		
			/// <summary>
			/// Creates the Java peer in two steps with the no-argument signature "()V".
			/// TransferLocalRef hands the new local reference to this wrapper, and
			/// FinishCreateInstance then runs the Java constructor on that handle. The sender is
			/// stored only after both steps complete.
			/// </summary>
			public ITabHostListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment_TabHostListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
			public EventHandler<CanRecreateActivityEventArgs> CanRecreateActivityHandler;
			public bool CanRecreateActivity ()
			{
				// Copying the delegate into a local before the null test means a handler removed
				// between the test and the call cannot cause a null invocation.
				var __h = CanRecreateActivityHandler;
				if (__h == null)
					return false;
			
				// Handled starts as true. With no handler the method returns false. With a handler
				// that leaves the flag alone it returns true. With several handlers they share one
				// args object, so the last one to write Handled decides the result.
				var __e = new CanRecreateActivityEventArgs (true);
				__h (sender, __e);
				return __e.Handled;
			}
			
			public EventHandler<CanShowFileCloseSnackbarEventArgs> CanShowFileCloseSnackbarHandler;
			/// <summary>
			/// Same pattern as CanRecreateActivity: false with no handler, otherwise Handled after
			/// the handlers run, starting from true.
			/// </summary>
			public bool CanShowFileCloseSnackbar ()
			{
				var __h = CanShowFileCloseSnackbarHandler;
				if (__h == null)
					return false;
			
				var __e = new CanShowFileCloseSnackbarEventArgs (true);
				__h (sender, __e);
				return __e.Handled;
			}
			
			public EventHandler<CanShowFileInFolderEventArgs> CanShowFileInFolderHandler;
			/// <summary>
			/// Same pattern as CanRecreateActivity, for the show-file-in-folder query.
			/// </summary>
			public bool CanShowFileInFolder ()
			{
				var __h = CanShowFileInFolderHandler;
				if (__h == null)
					return false;
			
				var __e = new CanShowFileInFolderEventArgs (true);
				__h (sender, __e);
				return __e.Handled;
			}
			
			public EventHandler OnExitSearchModeHandler;
			/// <summary>
			/// The void callbacks raise their handler with a new empty EventArgs when one is set
			/// and otherwise do nothing. Nothing flows back to Java.
			/// </summary>
			public void OnExitSearchMode ()
			{
				var __h = OnExitSearchModeHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			
			public EventHandler OnJumpToSdCardFolderHandler;
			/// <summary>
			/// Same void pattern as OnExitSearchMode.
			/// </summary>
			public void OnJumpToSdCardFolder ()
			{
				var __h = OnJumpToSdCardFolderHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			
			public EventHandler OnLastTabClosedHandler;
			/// <summary>
			/// Same void pattern. The handler gets an empty EventArgs and its result is not
			/// observed.
			/// </summary>
			public void OnLastTabClosed ()
			{
				var __h = OnLastTabClosedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			
			public EventHandler OnNavButtonPressedHandler;
			/// <summary>
			/// Same void pattern as OnExitSearchMode.
			/// </summary>
			public void OnNavButtonPressed ()
			{
				var __h = OnNavButtonPressedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			
			public EventHandler OnOpenDocErrorHandler;
			/// <summary>
			/// Same void pattern. No details of the error are passed, only the empty EventArgs.
			/// </summary>
			public void OnOpenDocError ()
			{
				var __h = OnOpenDocErrorHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			
			public EventHandler<ShowFileInFolderEventArgs> OnShowFileInFolderHandler;
			/// <summary>
			/// The three Java arguments go into ShowFileInFolderEventArgs without conversion or
			/// checks.
			/// </summary>
			public void OnShowFileInFolder (string p0, string p1, int p2)
			{
				var __h = OnShowFileInFolderHandler;
				if (__h != null)
					__h (sender, new ShowFileInFolderEventArgs (p0, p1, p2));
			}
			
			public EventHandler OnStartSearchModeHandler;
			/// <summary>
			/// Same void pattern as OnExitSearchMode.
			/// </summary>
			public void OnStartSearchMode ()
			{
				var __h = OnStartSearchModeHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			
			public EventHandler<TabChangedEventArgs> OnTabChangedHandler;
			/// <summary>
			/// The string is wrapped in TabChangedEventArgs only when a handler exists, so no args
			/// object is allocated otherwise.
			/// </summary>
			public void OnTabChanged (string p0)
			{
				var __h = OnTabChangedHandler;
				if (__h != null)
					__h (sender, new TabChangedEventArgs (p0));
			}
			
			public EventHandler<TabDocumentLoadedEventArgs> OnTabDocumentLoadedHandler;
			/// <summary>
			/// Same as OnTabChanged, using TabDocumentLoadedEventArgs.
			/// </summary>
			public void OnTabDocumentLoaded (string p0)
			{
				var __h = OnTabDocumentLoadedHandler;
				if (__h != null)
					__h (sender, new TabDocumentLoadedEventArgs (p0));
			}
			
			public EventHandler OnTabHostHiddenHandler;
			/// <summary>
			/// Same void pattern as OnExitSearchMode.
			/// </summary>
			public void OnTabHostHidden ()
			{
				var __h = OnTabHostHiddenHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			
			public EventHandler OnTabHostShownHandler;
			/// <summary>
			/// Same void pattern as OnExitSearchMode.
			/// </summary>
			public void OnTabHostShown ()
			{
				var __h = OnTabHostShownHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			
			public EventHandler<TabPausedEventArgs> OnTabPausedHandler;
			/// <summary>
			/// Forwards the FileInfo and the flag through TabPausedEventArgs. Neither is checked
			/// for null or changed.
			/// </summary>
			public void OnTabPaused (global::pdftron.PDF.Model.FileInfo p0, bool p1)
			{
				var __h = OnTabPausedHandler;
				if (__h != null)
					__h (sender, new TabPausedEventArgs (p0, p1));
			}
			
			public EventHandler<ToolbarCreateOptionsMenuEventArgs> OnToolbarCreateOptionsMenuHandler;
			/// <summary>
			/// Both the menu and the inflater reach the handler. The returned Handled starts as
			/// true, so a handler has to clear it for Java to receive false.
			/// </summary>
			public bool OnToolbarCreateOptionsMenu (global::Android.Views.IMenu p0, global::Android.Views.MenuInflater p1)
			{
				var __h = OnToolbarCreateOptionsMenuHandler;
				if (__h == null)
					return false;
			
				var __e = new ToolbarCreateOptionsMenuEventArgs (true, p0, p1);
				__h (sender, __e);
				return __e.Handled;
			}
			
			public EventHandler<ToolbarOptionsItemSelectedEventArgs> OnToolbarOptionsItemSelectedHandler;
			/// <summary>
			/// Same Handled round-trip as OnToolbarCreateOptionsMenu, with the selected item as P0.
			/// </summary>
			public bool OnToolbarOptionsItemSelected (global::Android.Views.IMenuItem p0)
			{
				var __h = OnToolbarOptionsItemSelectedHandler;
				if (__h == null)
					return false;
			
				var __e = new ToolbarOptionsItemSelectedEventArgs (true, p0);
				__h (sender, __e);
				return __e.Handled;
			}
			
			public EventHandler<ToolbarPrepareOptionsMenuEventArgs> OnToolbarPrepareOptionsMenuHandler;
			/// <summary>
			/// Same Handled round-trip, with the menu as P0.
			/// </summary>
			public bool OnToolbarPrepareOptionsMenu (global::Android.Views.IMenu p0)
			{
				var __h = OnToolbarPrepareOptionsMenuHandler;
				if (__h == null)
					return false;
			
				var __e = new ToolbarPrepareOptionsMenuEventArgs (true, p0);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Returns true only when all eighteen handler fields are null. A callback added to
			/// this class also needs its field checked here; otherwise this method reports empty
			/// while that handler is still set.
			/// </summary>
			internal static bool __IsEmpty (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor value)
			{
				return value.CanRecreateActivityHandler == null && value.CanShowFileCloseSnackbarHandler == null && value.CanShowFileInFolderHandler == null &&	value.OnExitSearchModeHandler == null && value.OnJumpToSdCardFolderHandler == null && 
				value.OnLastTabClosedHandler == null && value.OnNavButtonPressedHandler == null && value.OnOpenDocErrorHandler == null && value.OnShowFileInFolderHandler == null && 
				value.OnStartSearchModeHandler == null && value.OnTabChangedHandler == null && value.OnTabDocumentLoadedHandler == null && value.OnTabHostHiddenHandler == null && 
				value.OnTabHostShownHandler == null && value.OnTabPausedHandler == null && value.OnToolbarCreateOptionsMenuHandler == null && value.OnToolbarOptionsItemSelectedHandler == null && 
				value.OnToolbarPrepareOptionsMenuHandler == null;
			}
		}

		/// <java-name>
		/// com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener", "", "pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker")]
		public interface ITabHostListener : global::Android.Runtime.IJavaObject {

			
			/// <java-name>
			/// canRecreateActivity
			/// </java-name>
			[global::Android.Runtime.Register ("canRecreateActivity", "()Z", "GetCanRecreateActivityHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			bool CanRecreateActivity ();
			/// <java-name>
			/// canShowFileCloseSnackbar
			/// </java-name>
			[global::Android.Runtime.Register ("canShowFileCloseSnackbar", "()Z", "GetCanShowFileCloseSnackbarHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			bool CanShowFileCloseSnackbar ();
			/// <java-name>
			/// canShowFileInFolder
			/// </java-name>
			[global::Android.Runtime.Register ("canShowFileInFolder", "()Z", "GetCanShowFileInFolderHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			bool CanShowFileInFolder ();
			/// <java-name>
			/// onExitSearchMode
			/// </java-name>
			[global::Android.Runtime.Register ("onExitSearchMode", "()V", "GetOnExitSearchModeHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnExitSearchMode ();
			/// <java-name>
			/// onJumpToSdCardFolder
			/// </java-name>
			[global::Android.Runtime.Register ("onJumpToSdCardFolder", "()V", "GetOnJumpToSdCardFolderHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnJumpToSdCardFolder ();
			/// <java-name>
			/// onLastTabClosed
			/// </java-name>
			[global::Android.Runtime.Register ("onLastTabClosed", "()V", "GetOnLastTabClosedHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnLastTabClosed ();
			/// <java-name>
			/// onNavButtonPressed
			/// </java-name>
			[global::Android.Runtime.Register ("onNavButtonPressed", "()V", "GetOnNavButtonPressedHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnNavButtonPressed ();
			/// <java-name>
			/// onOpenDocError
			/// </java-name>
			[global::Android.Runtime.Register ("onOpenDocError", "()V", "GetOnOpenDocErrorHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnOpenDocError ();
			/// <java-name>
			/// onShowFileInFolder
			/// </java-name>
			[global::Android.Runtime.Register ("onShowFileInFolder", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnShowFileInFolder (string p0, string p1, int p2);
			/// <java-name>
			/// onStartSearchMode
			/// </java-name>
			[global::Android.Runtime.Register ("onStartSearchMode", "()V", "GetOnStartSearchModeHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnStartSearchMode ();
			/// <java-name>
			/// onTabChanged
			/// </java-name>
			[global::Android.Runtime.Register ("onTabChanged", "(Ljava/lang/String;)V", "GetOnTabChanged_Ljava_lang_String_Handler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnTabChanged (string p0);
			/// <java-name>
			/// onTabDocumentLoaded
			/// </java-name>
			[global::Android.Runtime.Register ("onTabDocumentLoaded", "(Ljava/lang/String;)V", "GetOnTabDocumentLoaded_Ljava_lang_String_Handler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnTabDocumentLoaded (string p0);
			/// <java-name>
			/// onTabHostHidden
			/// </java-name>
			[global::Android.Runtime.Register ("onTabHostHidden", "()V", "GetOnTabHostHiddenHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnTabHostHidden ();
			/// <java-name>
			/// onTabHostShown
			/// </java-name>
			[global::Android.Runtime.Register ("onTabHostShown", "()V", "GetOnTabHostShownHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnTabHostShown ();
			/// <java-name>
			/// onTabPaused
			/// </java-name>
			[global::Android.Runtime.Register ("onTabPaused", "(Lcom/pdftron/pdf/model/FileInfo;Z)V", "GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnTabPaused (global::pdftron.PDF.Model.FileInfo p0, bool p1);
			/// <java-name>
			/// onToolbarCreateOptionsMenu
			/// </java-name>
			[global::Android.Runtime.Register ("onToolbarCreateOptionsMenu", "(Landroid/view/Menu;Landroid/view/MenuInflater;)Z", "GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			bool OnToolbarCreateOptionsMenu (global::Android.Views.IMenu p0, global::Android.Views.MenuInflater p1);
			/// <java-name>
			/// onToolbarOptionsItemSelected
			/// </java-name>
			[global::Android.Runtime.Register ("onToolbarOptionsItemSelected", "(Landroid/view/MenuItem;)Z", "GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			bool OnToolbarOptionsItemSelected (global::Android.Views.IMenuItem p0);
			/// <java-name>
			/// onToolbarPrepareOptionsMenu
			/// </java-name>
			[global::Android.Runtime.Register ("onToolbarPrepareOptionsMenu", "(Landroid/view/Menu;)Z", "GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			bool OnToolbarPrepareOptionsMenu (global::Android.Views.IMenu p0);
		}
		
		internal partial class ITabHostListenerInvoker : global::Java.Lang.Object, ITabHostListener {
			
			/// <summary>
			/// Names the Java listener interface and ties it to this invoker type, giving JNI
			/// member lookups their class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener", typeof (ITabHostListenerInvoker));

#pragma warning disable 0169
			/// <summary>
			/// Builds the callback delegate on the first request and caches it in a static field,
			/// so later requests reuse the same delegate. The interface's Register attribute for
			/// OnToolbarPrepareOptionsMenu names this method as its connector.
			/// </summary>
			static Delegate GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler ()
			{
				if (cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ == null)
					cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_);
				return cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_;
			}

			/// <summary>
			/// Entry point for calls coming from Java. It turns the listener handle and the menu
			/// handle into managed objects without taking ownership of either (DoNotTransfer),
			/// calls the managed method, and returns its boolean unchanged.
			/// </summary>
			static bool n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenu p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnToolbarPrepareOptionsMenu (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Looks up the Java method ID by name and JNI signature once, then reuses the cached
			/// ID. The signature must match the one in the interface's Register attribute, or the
			/// lookup will not find the method.
			/// </summary>
			public unsafe bool OnToolbarOptionsItemSelected (global::Android.Views.IMenuItem p0)
			{
				if (id_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ == IntPtr.Zero)
					id_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onToolbarOptionsItemSelected", "(Landroid/view/MenuItem;)Z");
				// The one-element argument array is stack-allocated, which is why the method is
				// unsafe. It lives only for this call.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onToolbarOptionsItemSelected_Landroid_view_MenuItem_, __args);
			}


			/// <summary>
			/// Same lookup-once-then-call pattern as OnToolbarOptionsItemSelected, for the
			/// prepare-menu method and its "(Landroid/view/Menu;)Z" signature.
			/// </summary>
			public unsafe bool OnToolbarPrepareOptionsMenu (global::Android.Views.IMenu p0)
			{
				if (id_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ == IntPtr.Zero)
					id_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ = JNIEnv.GetMethodID (class_ref, "onToolbarPrepareOptionsMenu", "(Landroid/view/Menu;)Z");
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Java method's boolean result directly, with no further handling on
				// this side.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onToolbarPrepareOptionsMenu_Landroid_view_Menu_, __args);
			}

		}
		

	}
}
