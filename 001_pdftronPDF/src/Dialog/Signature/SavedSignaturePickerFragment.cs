/*
 * Wraps a Java fragment class so managed code can create it, call its three instance methods, and
 * let Java call back into managed overrides. Calls made from C# turn each argument into a JNI
 * handle, then invoke the Java method by name and signature through the shared `_members` table.
 * Calls made from Java arrive through the static `n_` methods. These look up the managed fragment
 * and argument wrappers, then call the virtual C# method. The three C# events share one listener
 * implementor, held through a weak reference. Adding a handler registers that implementor on the
 * Java side with `SetOnSavedSignatureListener`. Once the implementor has no handlers left, it is
 * cleared by passing null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.Signature {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SavedSignaturePickerFragment']"
	[Register ("com/pdftron/pdf/dialog/signature/SavedSignaturePickerFragment", DoNotGenerateAcw=true)]
	public class SavedSignaturePickerFragment : global::Android.Support.V4.App.Fragment {
		/// <summary>
		/// Each cached delegate is filled lazily by its matching `Get...Handler` method and reused
		/// after that, so every registration of a Java method returns the same delegate.
		/// </summary>
		static Delegate cb_resetToolbar_Landroid_content_Context_;
		static Delegate cb_setOnSavedSignatureListener_Lcom_pdftron_pdf_interfaces_OnSavedSignatureListener_;
		static Delegate cb_setToolbars_Landroid_support_v7_widget_Toolbar_Landroid_support_v7_widget_Toolbar_;
		/// <summary>
		/// Shared by all three events, so they feed one listener implementor rather than each
		/// registering its own.
		/// </summary>
		WeakReference weak_implementor_SetOnSavedSignatureListener;

		/// <summary>
		/// Peer-member table keyed by the Java class name. Every constructor, instance and static
		/// call below resolves its Java method through it, using the signature string in `__id`.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/signature/SavedSignaturePickerFragment", typeof (SavedSignaturePickerFragment));

		/// <summary>
		/// JNI handle of the Java class, read from the peer-member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this binding's Java class handle and managed type to the
		/// base type. Both values come from `_members`.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` says whether the wrapper takes
		/// ownership of `javaReference` or leaves it with the caller.
		/// </summary>
		protected SavedSignaturePickerFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SavedSignaturePickerFragment']/constructor[@name='SavedSignaturePickerFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SavedSignaturePickerFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer can already be attached at this point. In that case no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing `GetType()` rather than this class lets a managed subclass be created with
			// its own Java counterpart.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes ownership of the local reference before the Java `()V` constructor
			// runs in `FinishCreateInstance`.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetResetToolbar_Landroid_content_Context_Handler ()
		{
			// The delegate is wrapped by `JNINativeWrapper` once and cached in the static field.
			// Later lookups return the cached one.
			if (cb_resetToolbar_Landroid_content_Context_ == null)
				cb_resetToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetToolbar_Landroid_content_Context_);
			return cb_resetToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for Java calling `resetToolbar`. Both references belong to the JNI call, so
		/// `DoNotTransfer` leaves their ownership untouched.
		/// </summary>
		static void n_ResetToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Dialog.Signature.SavedSignaturePickerFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SavedSignaturePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so a managed override runs when Java calls in.
			__this.ResetToolbar (p0);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SavedSignaturePickerFragment']/method[@name='resetToolbar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("resetToolbar", "(Landroid/content/Context;)V", "GetResetToolbar_Landroid_content_Context_Handler")]
		public unsafe virtual void ResetToolbar (global::Android.Content.Context p0)
		{
			const string __id = "resetToolbar.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context becomes `IntPtr.Zero`, and Java receives null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual invocation, so a Java-side override of `resetToolbar` is honored.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps `p0` reachable until the Java call has returned, so its handle cannot be
			// collected while in use.
			GC.KeepAlive (p0);
		}

		static Delegate GetSetOnSavedSignatureListener_Lcom_pdftron_pdf_interfaces_OnSavedSignatureListener_Handler ()
		{
			if (cb_setOnSavedSignatureListener_Lcom_pdftron_pdf_interfaces_OnSavedSignatureListener_ == null)
				cb_setOnSavedSignatureListener_Lcom_pdftron_pdf_interfaces_OnSavedSignatureListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnSavedSignatureListener_Lcom_pdftron_pdf_interfaces_OnSavedSignatureListener_);
			return cb_setOnSavedSignatureListener_Lcom_pdftron_pdf_interfaces_OnSavedSignatureListener_;
		}

		static void n_SetOnSavedSignatureListener_Lcom_pdftron_pdf_interfaces_OnSavedSignatureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Dialog.Signature.SavedSignaturePickerFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SavedSignaturePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The native listener reference is resolved to the managed interface wrapper before
			// being handed on.
			global::pdftron.PDF.Interfaces.IOnSavedSignatureListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnSavedSignatureListener (p0);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SavedSignaturePickerFragment']/method[@name='setOnSavedSignatureListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.interfaces.OnSavedSignatureListener']]"
		[Register ("setOnSavedSignatureListener", "(Lcom/pdftron/pdf/interfaces/OnSavedSignatureListener;)V", "GetSetOnSavedSignatureListener_Lcom_pdftron_pdf_interfaces_OnSavedSignatureListener_Handler")]
		public unsafe virtual void SetOnSavedSignatureListener (global::pdftron.PDF.Interfaces.IOnSavedSignatureListener p0)
		{
			const string __id = "setOnSavedSignatureListener.(Lcom/pdftron/pdf/interfaces/OnSavedSignatureListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The interface is cast to `Java.Lang.Object` to read its handle. An implementation
			// that is not a `Java.Lang.Object` makes this cast throw `InvalidCastException`.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate GetSetToolbars_Landroid_support_v7_widget_Toolbar_Landroid_support_v7_widget_Toolbar_Handler ()
		{
			if (cb_setToolbars_Landroid_support_v7_widget_Toolbar_Landroid_support_v7_widget_Toolbar_ == null)
				cb_setToolbars_Landroid_support_v7_widget_Toolbar_Landroid_support_v7_widget_Toolbar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetToolbars_Landroid_support_v7_widget_Toolbar_Landroid_support_v7_widget_Toolbar_);
			return cb_setToolbars_Landroid_support_v7_widget_Toolbar_Landroid_support_v7_widget_Toolbar_;
		}

		/// <summary>
		/// Java's two toolbar arguments arrive in order as `native_p0` and `native_p1`, and are
		/// passed on in that order.
		/// </summary>
		static void n_SetToolbars_Landroid_support_v7_widget_Toolbar_Landroid_support_v7_widget_Toolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Dialog.Signature.SavedSignaturePickerFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SavedSignaturePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.Toolbar p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.Toolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.Toolbar p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.Toolbar> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetToolbars (p0, p1);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SavedSignaturePickerFragment']/method[@name='setToolbars' and count(parameter)=2 and parameter[1][@type='android.support.v7.widget.Toolbar'] and parameter[2][@type='android.support.v7.widget.Toolbar']]"
		[Register ("setToolbars", "(Landroid/support/v7/widget/Toolbar;Landroid/support/v7/widget/Toolbar;)V", "GetSetToolbars_Landroid_support_v7_widget_Toolbar_Landroid_support_v7_widget_Toolbar_Handler")]
		public unsafe virtual void SetToolbars (global::Android.Support.V7.Widget.Toolbar p0, global::Android.Support.V7.Widget.Toolbar p1)
		{
			const string __id = "setToolbars.(Landroid/support/v7/widget/Toolbar;Landroid/support/v7/widget/Toolbar;)V";
			// Two argument slots, filled in the same order as the Java signature. A null toolbar
			// becomes `IntPtr.Zero`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both toolbars are kept alive until `setToolbars` has returned.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

    /// <summary>
    /// On the first add, `__CreateIOnSavedSignatureListenerImplementor` builds the implementor and
    /// `SetOnSavedSignatureListener` registers it with Java. Later adds reuse the implementor held
    /// in `weak_implementor_SetOnSavedSignatureListener`. Each add appends `value` to the
    /// implementor's create-signature handler.
    /// </summary>
    public event global::System.EventHandler CreateSignatureClicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener, global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor>(
						ref weak_implementor_SetOnSavedSignatureListener,
						__CreateIOnSavedSignatureListenerImplementor,
						SetOnSavedSignatureListener,
						(__h) => __h.OnCreateSignatureClickedHandler += value);
			}
			// Removes `value` from the implementor. Once `__IsEmpty` reports no handlers left,
			// `SetOnSavedSignatureListener(null)` clears the Java listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener, global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor>(
						ref weak_implementor_SetOnSavedSignatureListener,
						global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor.__IsEmpty,
						(v) => SetOnSavedSignatureListener (null),
						(__h) => __h.OnCreateSignatureClickedHandler -= value);
			}
		}

    /// <summary>
    /// Uses the same shared implementor as `CreateSignatureClicked`. Handlers for this event keep
    /// the listener registered even if the other events have none.
    /// </summary>
    public event global::System.EventHandler<global::pdftron.PDF.Interfaces.EditModeChangedEventArgs> EditModeChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener, global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor>(
						ref weak_implementor_SetOnSavedSignatureListener,
						__CreateIOnSavedSignatureListenerImplementor,
						SetOnSavedSignatureListener,
						(__h) => __h.OnEditModeChangedHandler += value);
			}
			// The Java listener is cleared only once the shared implementor is empty across all
			// three events, not just this one.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener, global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor>(
						ref weak_implementor_SetOnSavedSignatureListener,
						global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor.__IsEmpty,
						(v) => SetOnSavedSignatureListener (null),
						(__h) => __h.OnEditModeChangedHandler -= value);
			}
		}

    /// <summary>
    /// Third event on the same implementor. Each Java selection callback reaches the handlers
    /// through `OnSignatureSelectedHandler`.
    /// </summary>
    public event global::System.EventHandler<global::pdftron.PDF.Interfaces.SignatureSelectedEventArgs> SignatureSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener, global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor>(
						ref weak_implementor_SetOnSavedSignatureListener,
						__CreateIOnSavedSignatureListenerImplementor,
						SetOnSavedSignatureListener,
						(__h) => __h.OnSignatureSelectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener, global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor>(
						ref weak_implementor_SetOnSavedSignatureListener,
						global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor.__IsEmpty,
						(v) => SetOnSavedSignatureListener (null),
						(__h) => __h.OnSignatureSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Builds the implementor that all three events share, passing it this fragment.
		/// </summary>
		private global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor __CreateIOnSavedSignatureListenerImplementor ()
		{
			return new global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SavedSignaturePickerFragment']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lcom/pdftron/pdf/dialog/signature/SavedSignaturePickerFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.Signature.SavedSignaturePickerFragment NewInstance ()
		{
			// Calls the Java static factory `newInstance` with no arguments. The static invocation
			// passes null for its argument list.
			const string __id = "newInstance.()Lcom/pdftron/pdf/dialog/signature/SavedSignaturePickerFragment;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// `TransferLocalRef` gives the local reference to the returned wrapper. That
				// wrapper becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SavedSignaturePickerFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
