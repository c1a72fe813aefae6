/*
 * Connects the viewer's Java listener and tool interfaces to .NET through JNI, in both directions.
 * Each Invoker wraps a Java object that implements an interface: .NET calls go to Java through a
 * cached class reference and method IDs fetched on first use. Its static n_ methods carry Java
 * calls the other way, turning raw handles into managed peers and calling the interface member.
 * Each Implementor creates its own Java peer and turns Java callbacks into .NET delegate calls
 * with a stored sender. For boolean callbacks the EventArgs carry a writable Handled flag, and its
 * final value is returned to Java.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools
{
	public partial class ToolManager : Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {

		public partial class QuickMenuClickedEventArgs : global::System.EventArgs {

			/// <summary>
			/// The implementor always passes true here, so a subscriber that never touches Handled
			/// reports the click as handled.
			/// </summary>
			public QuickMenuClickedEventArgs (bool handled, global::pdftron.PDF.Tools.QuickMenuItem menuItem)
			{
				this.handled = handled;
				this.menuItem = menuItem;
			}

			/// <summary>
			/// One args object goes through the whole multicast invocation list, so each subscriber
			/// sees the value left by the one before it; the last writer decides what goes back to
			/// Java.
			/// </summary>
			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::pdftron.PDF.Tools.QuickMenuItem menuItem;
			/// <summary>
			/// Read-only: subscribers can inspect the clicked item but cannot swap it for another.
			/// </summary>
			public global::pdftron.PDF.Tools.QuickMenuItem MenuItem {
				get { return menuItem; }
			}
		}

		public partial class ShowQuickMenuEventArgs : global::System.EventArgs {

			/// <summary>
			/// Built with handled set to true by the implementor, so the menu counts as handled
			/// unless a subscriber sets Handled to false.
			/// </summary>
			public ShowQuickMenuEventArgs (bool handled, global::pdftron.PDF.Tools.QuickMenu quickmenu, global::ixratra.PDF.Annot annot)
			{
				this.handled = handled;
				this.quickmenu = quickmenu;
				this.annot = annot;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			/// <summary>
			/// Quickmenu and Annot are read-only views of the arguments Java passed to
			/// onShowQuickMenu.
			/// </summary>
			global::pdftron.PDF.Tools.QuickMenu quickmenu;
			public global::pdftron.PDF.Tools.QuickMenu Quickmenu {
				get { return quickmenu; }
			}

			global::ixratra.PDF.Annot annot;
			public global::ixratra.PDF.Annot Annot {
				get { return annot; }
			}
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$QuickMenuListener", DoNotGenerateAcw=true)]
		internal partial class IQuickMenuListenerInvoker : Java.Lang.Object, IQuickMenuListener {

			/// <summary>
			/// Bound to the Java interface name; it supplies java_class_ref for Validate and
			/// ManagedPeerType for ThresholdType.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/tools/ToolManager$QuickMenuListener", typeof (IQuickMenuListenerInvoker));

			/// <summary>
			/// The interface class itself, used only for the instance-of check; class_ref holds the
			/// wrapped object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete runtime class held in class_ref, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, created in the constructor
			/// and released in Dispose; every method ID of this wrapper is looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for the handle, with ownership handled as transfer says.
			/// </summary>
			public static global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener> (handle, transfer);
			}

			/// <summary>
			/// Runs in the base-constructor argument, so a handle whose object does not implement
			/// the interface throws InvalidCastException, naming both classes, before the base
			/// constructor takes the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.QuickMenuListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference, then zeroes it, so a second Dispose skips the
			/// delete; the base dispose runs last.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// A local reference lives only as long as the current JNI frame, so the class is
			/// promoted to a global reference for the wrapper's lifetime and the local one is
			/// deleted at once.
			/// </summary>
			public IQuickMenuListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Built once, on the first request, and then reused; the static field keeps the
			/// delegate reachable for as long as the type is loaded.
			/// </summary>
			static Delegate cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_;
#pragma warning disable 0169
			static Delegate GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler ()
			{
				// Wraps the static n_ method in a delegate whose signature matches the native
				// callback: JNI env, this, one object argument, boolean result.
				if (cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ == null)
					cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_);
				return cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_;
			}

			/// <summary>
			/// Handles Java-to-.NET calls: both handles belong to the JNI call, so they are
			/// resolved with DoNotTransfer and stay owned by Java. The managed listener's answer
			/// goes back to Java unchanged.
			/// </summary>
			static bool n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItem)
			{
				global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Tools.QuickMenuItem menuItem = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenuItem> (native_menuItem, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnQuickMenuClicked (menuItem);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero until the first call. It is cached per instance because it is looked up against
			/// this instance's class_ref.
			/// </summary>
			IntPtr id_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_;
			public unsafe bool OnQuickMenuClicked (global::pdftron.PDF.Tools.QuickMenuItem menuItem)
			{
				// The signature (Lcom/pdftron/pdf/tools/QuickMenuItem;)Z takes one QuickMenuItem
				// object and returns a boolean.
				if (id_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ == IntPtr.Zero)
					id_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ = JNIEnv.GetMethodID (class_ref, "onQuickMenuClicked", "(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z");
				// One JValue on the stack for the single argument; a null item is sent as a null
				// handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (menuItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) menuItem).Handle);
				bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_, __args);
				return __ret;
			}

			static Delegate cb_onQuickMenuDismissed;
#pragma warning disable 0169
			static Delegate GetOnQuickMenuDismissedHandler ()
			{
				if (cb_onQuickMenuDismissed == null)
					cb_onQuickMenuDismissed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnQuickMenuDismissed);
				return cb_onQuickMenuDismissed;
			}

			/// <summary>
			/// This callback has no arguments, so only the listener itself has to be resolved
			/// before forwarding.
			/// </summary>
			static void n_OnQuickMenuDismissed (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnQuickMenuDismissed ();
			}
#pragma warning restore 0169

			IntPtr id_onQuickMenuDismissed;
			/// <summary>
			/// ()V takes no arguments and returns void, so no argument array is built.
			/// </summary>
			public void OnQuickMenuDismissed ()
			{
				if (id_onQuickMenuDismissed == IntPtr.Zero)
					id_onQuickMenuDismissed = JNIEnv.GetMethodID (class_ref, "onQuickMenuDismissed", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onQuickMenuDismissed);
			}

			static Delegate cb_onQuickMenuShown;
#pragma warning disable 0169
			static Delegate GetOnQuickMenuShownHandler ()
			{
				if (cb_onQuickMenuShown == null)
					cb_onQuickMenuShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnQuickMenuShown);
				return cb_onQuickMenuShown;
			}

			/// <summary>
			/// Same route as the dismissed callback: resolve the managed listener, then forward
			/// with no arguments.
			/// </summary>
			static void n_OnQuickMenuShown (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnQuickMenuShown ();
			}
#pragma warning restore 0169

			IntPtr id_onQuickMenuShown;
			/// <summary>
			/// Looks up onQuickMenuShown once per instance, then calls it on the wrapped Java
			/// object.
			/// </summary>
			public void OnQuickMenuShown ()
			{
				if (id_onQuickMenuShown == IntPtr.Zero)
					id_onQuickMenuShown = JNIEnv.GetMethodID (class_ref, "onQuickMenuShown", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onQuickMenuShown);
			}

			static Delegate cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_;
#pragma warning disable 0169
			static Delegate GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler ()
			{
				if (cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ == null)
					cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_);
				return cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_;
			}

			/// <summary>
			/// Resolves three handles (the listener, the menu and the annotation) without taking
			/// ownership, and returns the listener's boolean to Java.
			/// </summary>
			static bool n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quickmenu, IntPtr native_annot)
			{
				global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Tools.QuickMenu quickmenu = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenu> (native_quickmenu, JniHandleOwnership.DoNotTransfer);
				global::ixratra.PDF.Annot annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnShowQuickMenu (quickmenu, annot);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_;
			public unsafe bool OnShowQuickMenu (global::pdftron.PDF.Tools.QuickMenu quickmenu, global::ixratra.PDF.Annot annot)
			{
				if (id_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ == IntPtr.Zero)
					id_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ = JNIEnv.GetMethodID (class_ref, "onShowQuickMenu", "(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z");
				// Two JValues, in the order the signature lists them: the QuickMenu first, then
				// the Annot; either may be null.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (quickmenu == null ? IntPtr.Zero : ((global::Java.Lang.Object) quickmenu).Handle);
				__args [1] = new JValue (annot == null ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_, __args);
				return __ret;
			}

		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_QuickMenuListenerImplementor")]
		internal sealed partial class IQuickMenuListenerImplementor : Java.Lang.Object, IQuickMenuListener {

			/// <summary>
			/// Passed as sender to every delegate this implementor invokes; it is set once, in the
			/// constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance builds the Java peer through its no-argument constructor, and
			/// TransferLocalRef hands that local reference to the base object. FinishCreateInstance
			/// then completes construction once Handle is valid.
			/// </summary>
			public IQuickMenuListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_QuickMenuListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Plain public delegate fields rather than events, so the owner can combine and remove
			/// subscribers directly and check them with __IsEmpty.
			/// </summary>
			public System.EventHandler<pdftron.PDF.Tools.ToolManager.QuickMenuClickedEventArgs> OnQuickMenuClickedHandler;
			public bool OnQuickMenuClicked (global::pdftron.PDF.Tools.QuickMenuItem menuItem)
			{
				// Copying to a local first means a subscriber removed between the null check and
				// the call cannot cause a null invocation.
				var __h = OnQuickMenuClickedHandler;
				// Example: with no subscriber the result is false; a subscriber that ignores
				// Handled gives true; one that sets Handled to false gives false.
				if (__h == null)
					return false;
			
				var __e = new pdftron.PDF.Tools.ToolManager.QuickMenuClickedEventArgs (true, menuItem);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Void callback: with no subscriber nothing happens, and no result goes back to Java.
			/// </summary>
			public System.EventHandler OnQuickMenuDismissedHandler;
			public void OnQuickMenuDismissed ()
			{
				var __h = OnQuickMenuDismissedHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			public System.EventHandler OnQuickMenuShownHandler;
			public void OnQuickMenuShown ()
			{
				var __h = OnQuickMenuShownHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			/// <summary>
			/// Follows the same rules as OnQuickMenuClickedHandler: false with no subscriber,
			/// otherwise the Handled value left after every subscriber has run.
			/// </summary>
			public System.EventHandler<pdftron.PDF.Tools.ToolManager.ShowQuickMenuEventArgs> OnShowQuickMenuHandler;
			public bool OnShowQuickMenu (global::pdftron.PDF.Tools.QuickMenu quickmenu, global::ixratra.PDF.Annot annot)
			{
				var __h = OnShowQuickMenuHandler;
				if (__h == null)
					return false;
			
				var __e = new pdftron.PDF.Tools.ToolManager.ShowQuickMenuEventArgs (true, quickmenu, annot);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// True only when all four delegate fields are null. Example: removing the last click
			/// subscriber while a shown subscriber remains still returns false.
			/// </summary>
			internal static bool __IsEmpty (pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor value)
			{
				return value.OnQuickMenuClickedHandler == null && value.OnQuickMenuDismissedHandler == null && value.OnQuickMenuShownHandler == null && value.OnShowQuickMenuHandler == null;
			}
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$SpecialAnnotationListener", DoNotGenerateAcw=true)]
		internal partial class ISpecialAnnotationListenerInvoker : Java.Lang.Object, ISpecialAnnotationListener {

			/// <summary>
			/// Same wrapper structure as the quick-menu invoker, bound to the
			/// SpecialAnnotationListener interface.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/tools/ToolManager$SpecialAnnotationListener", typeof (ISpecialAnnotationListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Concrete-class global reference, created in the constructor and deleted in Dispose
			/// exactly as in the quick-menu invoker.
			/// </summary>
			IntPtr class_ref;

			public static global::pdftron.PDF.Tools.ToolManager.ISpecialAnnotationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ISpecialAnnotationListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.SpecialAnnotationListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle first, then keeps a global reference to the object's concrete
			/// class and frees the local one.
			/// </summary>
			public ISpecialAnnotationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_defineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Ljava_lang_Boolean_;
#pragma warning disable 0169
			static Delegate GetDefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Ljava_lang_Boolean_Handler ()
			{
				if (cb_defineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Ljava_lang_Boolean_ == null)
					cb_defineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Ljava_lang_Boolean_);
				return cb_defineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Converts the Java string to a .NET string with GetString. RectF and Boolean are
			/// resolved as managed peers without taking ownership, then the call is forwarded.
			/// </summary>
			static void n_DefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::pdftron.PDF.Tools.ToolManager.ISpecialAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ISpecialAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.RectF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Boolean p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.DefineTranslateSelected (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_defineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Ljava_lang_Boolean_;
			/// <summary>
			/// The signature takes a String, a RectF and a boxed java.lang.Boolean, and returns
			/// void. The third argument is an object reference, so it may be null, unlike a
			/// primitive boolean.
			/// </summary>
			public unsafe void DefineTranslateSelected (string p0, global::Android.Graphics.RectF p1, global::Java.Lang.Boolean p2)
			{
				if (id_defineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_defineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "defineTranslateSelected", "(Ljava/lang/String;Landroid/graphics/RectF;Ljava/lang/Boolean;)V");
				// Creates a new Java string as a local reference; it belongs to this call and is
				// deleted once Java returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// RectF and Boolean are already Java objects, so their handles are passed
				// directly, with null sent as a null handle.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_defineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Ljava_lang_Boolean_, __args);
				// Releases the local string reference created above.
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		public partial class SpecialAnnotationEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the three callback arguments unchanged and read-only; there is no Handled
			/// flag because the callback returns void.
			/// </summary>
			public SpecialAnnotationEventArgs (string p0, global::Android.Graphics.RectF p1, global::Java.Lang.Boolean p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}

			global::Android.Graphics.RectF p1;
			public global::Android.Graphics.RectF P1 {
				get { return p1; }
			}

			global::Java.Lang.Boolean p2;
			public global::Java.Lang.Boolean P2 {
				get { return p2; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_SpecialAnnotationListenerImplementor")]
		internal sealed partial class ISpecialAnnotationListenerImplementor : Java.Lang.Object, ISpecialAnnotationListener {

			/// <summary>
			/// The sender passed with every SpecialAnnotationEventArgs raised by this implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer in two steps, as the quick-menu implementor does, then stores
			/// the sender.
			/// </summary>
			public ISpecialAnnotationListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_SpecialAnnotationListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public System.EventHandler<pdftron.PDF.Tools.ToolManager.SpecialAnnotationEventArgs> Handler;
			/// <summary>
			/// Raises Handler with a fresh args object on each call, and does nothing when there
			/// are no subscribers.
			/// </summary>
			public void DefineTranslateSelected (string p0, global::Android.Graphics.RectF p1, global::Java.Lang.Boolean p2)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new pdftron.PDF.Tools.ToolManager.SpecialAnnotationEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// With a single delegate field, the implementor is empty exactly when Handler is null.
			/// </summary>
			internal static bool __IsEmpty (pdftron.PDF.Tools.ToolManager.ISpecialAnnotationListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$Tool", DoNotGenerateAcw=true)]
		internal partial class IToolInvoker : Java.Lang.Object, ITool {

			/// <summary>
			/// The Java Tool interface class, taken from _members and used by Validate for the
			/// instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete class of the wrapped tool; method IDs for the tool
			/// calls are resolved against it.
			/// </summary>
			IntPtr class_ref;

			public static global::pdftron.PDF.Tools.ToolManager.ITool GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.Tool"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same construction as the other invokers: validate first, then promote the object's
			/// class to a global reference.
			/// </summary>
			public IToolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_getCreateAnnotType;
#pragma warning disable 0169
			static Delegate GetGetCreateAnnotTypeHandler ()
			{
				if (cb_getCreateAnnotType == null)
					cb_getCreateAnnotType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCreateAnnotType);
				return cb_getCreateAnnotType;
			}

			/// <summary>
			/// Reads the managed tool's CreateAnnotType property and returns the int to Java.
			/// </summary>
			static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CreateAnnotType;
			}
#pragma warning restore 0169

			IntPtr id_getCreateAnnotType;
			/// <summary>
			/// Each read makes a fresh JNI call to getCreateAnnotType, signature ()I; the value is
			/// never cached, only the method ID is.
			/// </summary>
			public unsafe int CreateAnnotType {
				get {
					if (id_getCreateAnnotType == IntPtr.Zero)
						id_getCreateAnnotType = JNIEnv.GetMethodID (class_ref, "getCreateAnnotType", "()I");
					int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCreateAnnotType);
					return __ret;
				}
			}

			static Delegate cb_isCreatingAnnotation;
#pragma warning disable 0169
			static Delegate GetIsCreatingAnnotationHandler ()
			{
				if (cb_isCreatingAnnotation == null)
					cb_isCreatingAnnotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCreatingAnnotation);
				return cb_isCreatingAnnotation;
			}

			/// <summary>
			/// Forwards Java's isCreatingAnnotation query to the managed IsCreatingAnnotation
			/// property.
			/// </summary>
			static bool n_IsCreatingAnnotation (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsCreatingAnnotation;
			}
#pragma warning restore 0169

			IntPtr id_isCreatingAnnotation;
			/// <summary>
			/// ()Z: no arguments, boolean result, fetched from Java on every read.
			/// </summary>
			public unsafe bool IsCreatingAnnotation {
				get {
					if (id_isCreatingAnnotation == IntPtr.Zero)
						id_isCreatingAnnotation = JNIEnv.GetMethodID (class_ref, "isCreatingAnnotation", "()Z");
					bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isCreatingAnnotation);
					return __ret;
				}
			}

			/// <summary>
			/// Each static delegate slot pairs with an instance method-ID slot for one Java Tool
			/// method. The name suffix encodes its JNI parameter types; for example _FF is two
			/// floats.
			/// </summary>
			static Delegate cb_getNextToolMode;
			IntPtr id_getNextToolMode;
			static Delegate cb_getToolMode;
			IntPtr id_getToolMode;
			static Delegate cb_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_;
			IntPtr id_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_;
			static Delegate cb_onClose;
			IntPtr id_onClose;
			static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
			IntPtr id_onConfigurationChanged_Landroid_content_res_Configuration_;
			static Delegate cb_onCustomEvent_Ljava_lang_Object_;
			IntPtr id_onCustomEvent_Ljava_lang_Object_;
			static Delegate cb_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_;
			IntPtr id_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_;
			static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
			IntPtr id_onDoubleTap_Landroid_view_MotionEvent_;
			static Delegate cb_onDoubleTapEnd_Landroid_view_MotionEvent_;
			IntPtr id_onDoubleTapEnd_Landroid_view_MotionEvent_;
			static Delegate cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
			IntPtr id_onDoubleTapEvent_Landroid_view_MotionEvent_;
			static Delegate cb_onDoubleTapZoomAnimationBegin;
			IntPtr id_onDoubleTapZoomAnimationBegin;
			static Delegate cb_onDoubleTapZoomAnimationEnd;
			IntPtr id_onDoubleTapZoomAnimationEnd;
			static Delegate cb_onDown_Landroid_view_MotionEvent_;
			IntPtr id_onDown_Landroid_view_MotionEvent_;
			static Delegate cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_;
			IntPtr id_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_;
			static Delegate cb_onDrawEdgeEffects_Landroid_graphics_Canvas_II;
			IntPtr id_onDrawEdgeEffects_Landroid_graphics_Canvas_II;
			static Delegate cb_onFlingStop;
			IntPtr id_onFlingStop;
			static Delegate cb_onKeyUp_ILandroid_view_KeyEvent_;
			IntPtr id_onKeyUp_ILandroid_view_KeyEvent_;
			static Delegate cb_onLayout_ZIIII;
			IntPtr id_onLayout_ZIIII;
			static Delegate cb_onLongPress_Landroid_view_MotionEvent_;
			IntPtr id_onLongPress_Landroid_view_MotionEvent_;
			static Delegate cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
			IntPtr id_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
			static Delegate cb_onNightModeUpdated_Z;
			IntPtr id_onNightModeUpdated_Z;
			static Delegate cb_onPageTurning_II;
			IntPtr id_onPageTurning_II;
			static Delegate cb_onPointerDown_Landroid_view_MotionEvent_;
			IntPtr id_onPointerDown_Landroid_view_MotionEvent_;
			static Delegate cb_onPostSingleTapConfirmed;
			IntPtr id_onPostSingleTapConfirmed;
			static Delegate cb_onPullEdgeEffects_IF;
			IntPtr id_onPullEdgeEffects_IF;
			static Delegate cb_onReleaseEdgeEffects;
			IntPtr id_onReleaseEdgeEffects;
			static Delegate cb_onRenderingFinished;
			IntPtr id_onRenderingFinished;
			static Delegate cb_onScale_FF;
			IntPtr id_onScale_FF;
			static Delegate cb_onScaleBegin_FF;
			IntPtr id_onScaleBegin_FF;
			static Delegate cb_onScaleEnd_FF;
			IntPtr id_onScaleEnd_FF;
			static Delegate cb_onScrollChanged_IIII;
			IntPtr id_onScrollChanged_IIII;
			static Delegate cb_onSetDoc;
			IntPtr id_onSetDoc;
			static Delegate cb_onShowPress_Landroid_view_MotionEvent_;
			IntPtr id_onShowPress_Landroid_view_MotionEvent_;
			static Delegate cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
			IntPtr id_onSingleTapConfirmed_Landroid_view_MotionEvent_;
			static Delegate cb_onSingleTapUp_Landroid_view_MotionEvent_;
			IntPtr id_onSingleTapUp_Landroid_view_MotionEvent_;
			/// <summary>
			/// Class-typed parameters appear with their package path, with slashes and semicolons
			/// written as underscores: a MotionEvent here, followed by a PriorEventMode.
			/// </summary>
			static Delegate cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
			IntPtr id_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
		}
	}
}
