/*
 * Binds the Java annotation toolbar view and its three-callback listener in both directions. When
 * Java hands managed code a listener, the invoker wraps it: it checks the object's type, keeps a
 * global reference to the object's runtime class, and looks up each Java method once before
 * calling it. When managed code supplies the listener, the implementor creates a Java object whose
 * callbacks raise C# EventHandler fields with a fixed sender. The shortcut callback carries its
 * int in an event-args object. The static connectors let Java reach a managed implementation
 * through the interface's Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Wraps the Java AnnotationToolbar, the toolbar of annotation tools over a tab.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AnnotationToolbar", DoNotGenerateAcw=true)]
	public partial class NativeAnnotationToolbar : global::Android.Views.View {

		protected NativeAnnotationToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Told when the toolbar is shown or closed, and when a shortcut asks for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener", "", "pdftron.PDF.Controls.NativeAnnotationToolbar/IAnnotationToolbarListenerInvoker")]
		public interface IAnnotationToolbarListener : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// Takes no arguments and returns void, per the ()V signature. The text after the colon
			/// names the invoker type and its assembly, where the connector getter is looked up.
			/// </summary>
			[global::Android.Runtime.Register ("onAnnotationToolbarClosed", "()V", "GetOnAnnotationToolbarClosedHandler:pdftron.PDF.Controls.NativeAnnotationToolbar/IAnnotationToolbarListenerInvoker, Tools")]
			void OnAnnotationToolbarClosed ();
			[global::Android.Runtime.Register ("onAnnotationToolbarShown", "()V", "GetOnAnnotationToolbarShownHandler:pdftron.PDF.Controls.NativeAnnotationToolbar/IAnnotationToolbarListenerInvoker, Tools")]
			void OnAnnotationToolbarShown ();
			/// <summary>
			/// The (I)V signature passes one Java int. The same value reaches the invoker, the
			/// implementor and the event args unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("onShowAnnotationToolbarByShortcut", "(I)V", "GetOnShowAnnotationToolbarByShortcut_IHandler:pdftron.PDF.Controls.NativeAnnotationToolbar/IAnnotationToolbarListenerInvoker, Tools")]
			void OnShowAnnotationToolbarByShortcut (int p0);
		}

		/// <summary>
		/// Wraps a Java AnnotationToolbarListener that C# got from Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener", DoNotGenerateAcw=true)]
		internal partial class IAnnotationToolbarListenerInvoker : global::Java.Lang.Object, IAnnotationToolbarListener {

			/// <summary>
			/// Keyed to the Java interface name, so java_class_ref below is the interface class
			/// that Validate checks against.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener", typeof (IAnnotationToolbarListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own class, not the interface. Method IDs
			/// are looked up on it, and Dispose must delete it.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IAnnotationToolbarListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAnnotationToolbarListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the constructor initializer, before the base constructor takes the
				// handle. An object of the wrong type therefore fails with InvalidCastException
				// before any wrapper exists.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.AnnotationToolbar.AnnotationToolbarListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
				// freeing the same global reference twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAnnotationToolbarListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference. Promoting it to a global one lets
				// class_ref outlive the current JNI frame, and the local copy is deleted right
				// away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAnnotationToolbarClosed;
			static Delegate GetOnAnnotationToolbarClosedHandler ()
			{
				// Created on first request and cached in a static field. Every later lookup
				// returns the same delegate, and the delegate stays reachable while Java may call
				// it.
				if (cb_onAnnotationToolbarClosed == null)
					cb_onAnnotationToolbarClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnnotationToolbarClosed);
				return cb_onAnnotationToolbarClosed;
			}

			static void n_OnAnnotationToolbarClosed (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer: the receiver reference belongs to the JNI caller, so the wrapper
				// must not delete it.
				IAnnotationToolbarListener __this = global::Java.Lang.Object.GetObject<IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationToolbarClosed ();
			}

			IntPtr id_onAnnotationToolbarClosed;
			public void OnAnnotationToolbarClosed ()
			{
				// The method ID is looked up on the first call and reused afterwards. IntPtr.Zero
				// means it has not been looked up yet.
				if (id_onAnnotationToolbarClosed == IntPtr.Zero)
					id_onAnnotationToolbarClosed = JNIEnv.GetMethodID (class_ref, "onAnnotationToolbarClosed", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onAnnotationToolbarClosed);
			}

			static Delegate cb_onAnnotationToolbarShown;
			static Delegate GetOnAnnotationToolbarShownHandler ()
			{
				if (cb_onAnnotationToolbarShown == null)
					cb_onAnnotationToolbarShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnnotationToolbarShown);
				return cb_onAnnotationToolbarShown;
			}

			static void n_OnAnnotationToolbarShown (IntPtr jnienv, IntPtr native__this)
			{
				IAnnotationToolbarListener __this = global::Java.Lang.Object.GetObject<IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationToolbarShown ();
			}

			IntPtr id_onAnnotationToolbarShown;
			public void OnAnnotationToolbarShown ()
			{
				if (id_onAnnotationToolbarShown == IntPtr.Zero)
					id_onAnnotationToolbarShown = JNIEnv.GetMethodID (class_ref, "onAnnotationToolbarShown", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onAnnotationToolbarShown);
			}

			static Delegate cb_onShowAnnotationToolbarByShortcut_I;
			static Delegate GetOnShowAnnotationToolbarByShortcut_IHandler ()
			{
				if (cb_onShowAnnotationToolbarByShortcut_I == null)
					cb_onShowAnnotationToolbarByShortcut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnShowAnnotationToolbarByShortcut_I);
				return cb_onShowAnnotationToolbarByShortcut_I;
			}

			static void n_OnShowAnnotationToolbarByShortcut_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				IAnnotationToolbarListener __this = global::Java.Lang.Object.GetObject<IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShowAnnotationToolbarByShortcut (p0);
			}

			IntPtr id_onShowAnnotationToolbarByShortcut_I;
			public unsafe void OnShowAnnotationToolbarByShortcut (int p0)
			{
				if (id_onShowAnnotationToolbarByShortcut_I == IntPtr.Zero)
					id_onShowAnnotationToolbarByShortcut_I = JNIEnv.GetMethodID (class_ref, "onShowAnnotationToolbarByShortcut", "(I)V");
				// One JValue on the stack carries the int argument, so the call allocates nothing
				// on the heap.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onShowAnnotationToolbarByShortcut_I, __args);
			}
		}

		/// <summary>
		/// The Java listener behind the toolbar events: each call raises the matching handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/AnnotationToolbar_AnnotationToolbarListenerImplementor")]
		internal sealed class IAnnotationToolbarListenerImplementor : global::Java.Lang.Object, IAnnotationToolbarListener {

			object sender;

			/// <summary>
			/// StartCreateInstance allocates the Java listener object and returns a local
			/// reference, which TransferLocalRef hands to this wrapper. FinishCreateInstance then
			/// runs the no-argument Java constructor after the managed peer is tied to the handle.
			/// </summary>
			public IAnnotationToolbarListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/controls/AnnotationToolbar_AnnotationToolbarListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// Stored after construction. Every event below passes it as the sender.
				this.sender = sender;
			}

			public EventHandler OnAnnotationToolbarClosedHandler;
			public void OnAnnotationToolbarClosed ()
			{
				// Copying the field first means a handler removed between the null check and the
				// call cannot cause a NullReferenceException. With no handler, the callback does
				// nothing.
				var __h = OnAnnotationToolbarClosedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler OnAnnotationToolbarShownHandler;
			public void OnAnnotationToolbarShown ()
			{
				var __h = OnAnnotationToolbarShownHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler<ShowAnnotationToolbarByShortcutEventArgs> OnShowAnnotationToolbarByShortcutHandler;
			public void OnShowAnnotationToolbarByShortcut (int p0)
			{
				var __h = OnShowAnnotationToolbarByShortcutHandler;
				// The int from Java becomes P0 of the event args. For example, a call with 3
				// raises the handler with P0 equal to 3.
				if (__h != null)
					__h (sender, new ShowAnnotationToolbarByShortcutEventArgs (p0));
			}

			internal static bool __IsEmpty (IAnnotationToolbarListenerImplementor value)
			{
				// True only when all three handler fields are null. A single subscriber on any
				// event makes it false.
				return value.OnAnnotationToolbarClosedHandler == null && value.OnAnnotationToolbarShownHandler == null && value.OnShowAnnotationToolbarByShortcutHandler == null;
			}
		}

		/// <summary>
		/// Carries the tool mode a shortcut asked the toolbar for.
		/// </summary>
		public partial class ShowAnnotationToolbarByShortcutEventArgs : global::System.EventArgs {

			public ShowAnnotationToolbarByShortcutEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}
	}
}
