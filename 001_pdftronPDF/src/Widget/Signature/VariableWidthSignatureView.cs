/*
 * Exposes a Java signature-drawing view to C#. Each public member forwards its call over JNI to
 * the Java method with the matching signature. Each overridable member also has a lazily built
 * delegate, returned by the Get...Handler named in its Register attribute, so that Java can call
 * back into a managed override through the static n_ methods. The nested InkListener interface has
 * two bridges: an invoker that lets C# call a Java listener object, and an implementor that backs
 * a Java listener with C# event handlers. A constructor must create the Java peer before any other
 * member is used, because every call goes through Handle and the shared _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Signature
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget.signature']/class[@name='VariableWidthSignatureView']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/signature/VariableWidthSignatureView", DoNotGenerateAcw=true)]
	public class VariableWidthSignatureView : global::Android.Views.View {
		/// <summary>
		/// Cached callback delegates, each null until its Get...Handler first runs, so every native
		/// callback is wrapped once and reused afterwards.
		/// </summary>
		static Delegate cb_getBoundingBox;
		static Delegate cb_addListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_;
		static Delegate cb_clear;
		static Delegate cb_finish;
		static Delegate cb_removeListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_;
		static Delegate cb_setColor_I;
		static Delegate cb_setPressureSensitivity_Z;
		static Delegate cb_setStrokeWidth_F;

		/// <summary>
		/// JNI lookup table for the Java class; every instance call below resolves its method
		/// through it using "name.signature" strings such as "clear.()V".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/signature/VariableWidthSignatureView", typeof (VariableWidthSignatureView));

		/// <summary>
		/// Handle of the Java class reference held by _members; `new` hides the inherited member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// this wrapper stands for, so calls made on a managed subclass instance are dispatched
		/// virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer states whether this wrapper takes
		/// ownership of the reference. The runtime uses it when a Java instance of this class
		/// reaches C#, for example through GetObject.
		/// </summary>
		protected VariableWidthSignatureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Matches the Java (Context, AttributeSet) constructor. The base is given a zero handle,
		/// and a null argument is passed as a null JNI reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe VariableWidthSignatureView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when Java created the object itself and the runtime is only
			// attaching this managed peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			var __jniArgs = stackalloc JniArgumentValue [2];
			__jniArgs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__jniArgs [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// StartCreateInstance uses GetType(), so a managed subclass gets its own Java peer
			// class. SetHandle takes over the returned local reference, and FinishCreateInstance
			// then runs the Java constructor; the handle must be set before that last step.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			// Keeps both arguments reachable until here, because only their raw handles are in
			// __jniArgs and collecting them earlier could release those handles mid-call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Same flow as the two-argument constructor; the extra int is passed by value, so only the
		/// two object arguments need GC.KeepAlive.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe VariableWidthSignatureView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			var __jniArgs = stackalloc JniArgumentValue [3];
			__jniArgs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__jniArgs [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__jniArgs [2] = new JniArgumentValue (p2);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Returns the delegate that Java invokes when getBoundingBox is called on an instance
		/// whose managed type overrides BoundingBox.
		/// </summary>
		static Delegate GetGetBoundingBoxHandler ()
		{
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed peer for native__this without taking ownership,
		/// reads BoundingBox through the virtual property and returns it as a new local JNI
		/// reference for Java to use.
		/// </summary>
		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.signature']/class[@name='VariableWidthSignatureView']/method[@name='getBoundingBox' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.RectF BoundingBox {
			[Register ("getBoundingBox", "()Landroid/graphics/RectF;", "GetGetBoundingBoxHandler")]
			get {
				const string __id = "getBoundingBox.()Landroid/graphics/RectF;";

				// The Java call returns a local reference; GetObject with TransferLocalRef takes
				// ownership of it, so the caller receives a managed RectF wrapper and no JNI
				// reference is left behind.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAddListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_Handler ()
		{
			if (cb_addListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_ == null)
				cb_addListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_);
			return cb_addListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_;
		}

		/// <summary>
		/// Converts the Java listener handle to an IInkListener: either the managed object behind
		/// it or an invoker around a plain Java listener. It then calls AddListener, which may be
		/// overridden.
		/// </summary>
		static void n_AddListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView.IInkListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView.IInkListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.signature']/class[@name='VariableWidthSignatureView']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.signature.VariableWidthSignatureView.InkListener']]"
		[Register ("addListener", "(Lcom/pdftron/pdf/widget/signature/VariableWidthSignatureView$InkListener;)V", "GetAddListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_Handler")]
		public virtual unsafe void AddListener (global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView.IInkListener p0)
		{
			const string __id = "addListener.(Lcom/pdftron/pdf/widget/signature/VariableWidthSignatureView$InkListener;)V";
			var __jniArgs = stackalloc JniArgumentValue [1];
			// The listener must derive from Java.Lang.Object. A C# class that only implements
			// IInkListener makes this cast throw InvalidCastException.
			__jniArgs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
			GC.KeepAlive (p0);
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java-to-managed entry for clear; resolves the managed peer and calls the possibly
		/// overridden Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.signature']/class[@name='VariableWidthSignatureView']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Takes no arguments, so null is passed in place of an argument array.
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Java-to-managed entry for finish; resolves the managed peer and calls the possibly
		/// overridden Finish.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.signature']/class[@name='VariableWidthSignatureView']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler")]
		public virtual unsafe void Finish ()
		{
			// Like Clear, a no-argument void call on the Java object; any state it changes stays
			// on the Java side.
			const string __id = "finish.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetRemoveListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_Handler ()
		{
			if (cb_removeListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_ == null)
				cb_removeListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_);
			return cb_removeListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_;
		}

		/// <summary>
		/// Java-to-managed entry for removeListener; the listener handle is resolved the same way
		/// as in n_AddListener.
		/// </summary>
		static void n_RemoveListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView.IInkListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView.IInkListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.signature']/class[@name='VariableWidthSignatureView']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.signature.VariableWidthSignatureView.InkListener']]"
		[Register ("removeListener", "(Lcom/pdftron/pdf/widget/signature/VariableWidthSignatureView$InkListener;)V", "GetRemoveListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_Handler")]
		public virtual unsafe void RemoveListener (global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView.IInkListener p0)
		{
			const string __id = "removeListener.(Lcom/pdftron/pdf/widget/signature/VariableWidthSignatureView$InkListener;)V";
			var __jniArgs = stackalloc JniArgumentValue [1];
			// Removal is done by the Java side on the Java object handle, so a managed listener
			// must be the same instance that was passed to AddListener.
			__jniArgs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
			GC.KeepAlive (p0);
		}

		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColor_I);
			return cb_setColor_I;
		}

		/// <summary>
		/// Java-to-managed entry for setColor; the int arrives and is handed on unchanged.
		/// </summary>
		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.signature']/class[@name='VariableWidthSignatureView']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setColor", "(I)V", "GetSetColor_IHandler")]
		public virtual unsafe void SetColor (int p0)
		{
			const string __id = "setColor.(I)V";
			var __jniArgs = stackalloc JniArgumentValue [1];
			// The int is passed unchanged as a Java int; how it is read is up to the Java method.
			__jniArgs [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
		}

		static Delegate GetSetPressureSensitivity_ZHandler ()
		{
			if (cb_setPressureSensitivity_Z == null)
				cb_setPressureSensitivity_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPressureSensitivity_Z);
			return cb_setPressureSensitivity_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setPressureSensitivity; the flag is handed on unchanged.
		/// </summary>
		static void n_SetPressureSensitivity_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPressureSensitivity (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.signature']/class[@name='VariableWidthSignatureView']/method[@name='setPressureSensitivity' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPressureSensitivity", "(Z)V", "GetSetPressureSensitivity_ZHandler")]
		public virtual unsafe void SetPressureSensitivity (bool p0)
		{
			const string __id = "setPressureSensitivity.(Z)V";
			var __jniArgs = stackalloc JniArgumentValue [1];
			// The C# bool is sent as a Java boolean argument.
			__jniArgs [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
		}

		static Delegate GetSetStrokeWidth_FHandler ()
		{
			if (cb_setStrokeWidth_F == null)
				cb_setStrokeWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStrokeWidth_F);
			return cb_setStrokeWidth_F;
		}

		/// <summary>
		/// Java-to-managed entry for setStrokeWidth; the float is handed on unchanged.
		/// </summary>
		static void n_SetStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeWidth (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.signature']/class[@name='VariableWidthSignatureView']/method[@name='setStrokeWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler")]
		public virtual unsafe void SetStrokeWidth (float p0)
		{
			const string __id = "setStrokeWidth.(F)V";
			var __jniArgs = stackalloc JniArgumentValue [1];
			// The float is sent unchanged as a Java float; no range is checked on this side.
			__jniArgs [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
		}

		/// <summary>
		/// Builds a listener implementor with this view as its sender, so events raised through it
		/// report this view.
		/// </summary>
		IInkListenerImplementor __CreateIInkListenerImplementor ()
			=> new IInkListenerImplementor (this);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.widget.signature']/class[@name='VariableWidthSignatureView']/interface[@name='InkListener']"
		[Register ("com/pdftron/pdf/widget/signature/VariableWidthSignatureView$InkListener", "", "pdftron.PDF.Widget.Signature.VariableWidthSignatureView/IInkListenerInvoker")]
		public interface IInkListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.signature']/class[@name='VariableWidthSignatureView']/interface[@name='InkListener']/method[@name='onInkCompleted' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("onInkCompleted", "(Ljava/util/List;)V", "GetOnInkCompleted_Ljava_util_List_Handler:pdftron.PDF.Widget.Signature.VariableWidthSignatureView/IInkListenerInvoker, Tools")]
			void OnInkCompleted (global::System.Collections.Generic.IList<double[]>? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.signature']/class[@name='VariableWidthSignatureView']/interface[@name='InkListener']/method[@name='onInkStarted' and count(parameter)=0]"
			[Register ("onInkStarted", "()V", "GetOnInkStartedHandler:pdftron.PDF.Widget.Signature.VariableWidthSignatureView/IInkListenerInvoker, Tools")]
			void OnInkStarted ();

		}

		/// <summary>
		/// Wraps a Java object that implements InkListener so C# code can call it through
		/// IInkListener. Validate runs before the base constructor, so a handle of the wrong type
		/// throws before this wrapper owns it.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/widget/signature/VariableWidthSignatureView$InkListener", DoNotGenerateAcw=true)]
		internal class IInkListenerInvoker : global::Java.Lang.Object, IInkListener {

			/// <summary>
			/// Lookup table for the interface type; its class reference is used only by Validate
			/// for the instance-of check.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pdftron/pdf/widget/signature/VariableWidthSignatureView$InkListener", typeof (IInkListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the runtime class of the wrapped object, captured in the constructor, not
			/// the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own class. Method IDs below are looked up
			/// against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed IInkListener for a handle, with transfer governing ownership of
			/// that handle.
			/// </summary>
			public static IInkListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInkListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, when the handle is not an
			/// InkListener; otherwise returns the handle unchanged for the base constructor.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.widget.signature.VariableWidthSignatureView.InkListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once. Zeroing it means a repeated Dispose
			/// skips the delete, and base disposal then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference so later calls can use it, then the
			/// local one is deleted.
			/// </summary>
			public IInkListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calling onInkCompleted on a managed listener; created on
			/// first request.
			/// </summary>
			static Delegate? cb_onInkCompleted_Ljava_util_List_;
			static Delegate GetOnInkCompleted_Ljava_util_List_Handler ()
			{
				if (cb_onInkCompleted_Ljava_util_List_ == null)
					cb_onInkCompleted_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInkCompleted_Ljava_util_List_);
				return cb_onInkCompleted_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-managed entry: resolves the managed listener and wraps the Java list as
			/// JavaList&lt;double[]&gt; without taking ownership of the list handle, then passes it
			/// to OnInkCompleted.
			/// </summary>
			static void n_OnInkCompleted_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView.IInkListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView.IInkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<double[]>? p0 = (global::System.Collections.Generic.IList<double[]>?)global::Android.Runtime.JavaList<double[]>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInkCompleted (p0);
			}

			/// <summary>
			/// Method ID cached per instance, looked up once against class_ref on the first call.
			/// </summary>
			IntPtr id_onInkCompleted_Ljava_util_List_;
			public unsafe void OnInkCompleted (global::System.Collections.Generic.IList<double[]>? p0)
			{
				if (id_onInkCompleted_Ljava_util_List_ == IntPtr.Zero)
					id_onInkCompleted_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onInkCompleted", "(Ljava/util/List;)V");
				// Converts the managed list into a local Java list reference. It is deleted after
				// the call so that repeated callbacks do not fill the JNI local reference table.
				IntPtr native_p0 = global::Android.Runtime.JavaList<double[]>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onInkCompleted_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for Java calling onInkStarted on a managed listener; created on
			/// first request.
			/// </summary>
			static Delegate? cb_onInkStarted;
			static Delegate GetOnInkStartedHandler ()
			{
				if (cb_onInkStarted == null)
					cb_onInkStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInkStarted);
				return cb_onInkStarted;
			}

			/// <summary>
			/// Java-to-managed entry for onInkStarted; takes no arguments and only resolves the
			/// listener and calls it.
			/// </summary>
			static void n_OnInkStarted (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView.IInkListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView.IInkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInkStarted ();
			}

			/// <summary>
			/// Method ID cached per instance like id_onInkCompleted_Ljava_util_List_; it stays zero
			/// until the first call.
			/// </summary>
			IntPtr id_onInkStarted;
			public void OnInkStarted ()
			{
				if (id_onInkStarted == IntPtr.Zero)
					id_onInkStarted = JNIEnv.GetMethodID (class_ref, "onInkStarted", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onInkStarted);
			}

		}

		/// <summary>
		/// Carries the list given to OnInkCompleted unchanged to event handlers; P0 may be null.
		/// </summary>
		public class InkCompletedEventArgs : global::System.EventArgs {

			public InkCompletedEventArgs (global::System.Collections.Generic.IList<double[]>? p0)
			{
				this.p0 = p0;
			}

			global::System.Collections.Generic.IList<double[]>? p0;
			public global::System.Collections.Generic.IList<double[]>? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java listener backed by C# delegates. Java calls to onInkStarted and onInkCompleted are
		/// raised as the two handler fields, with sender as the event source.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/widget/signature/VariableWidthSignatureView_InkListenerImplementor")]
		internal sealed class IInkListenerImplementor : global::Java.Lang.Object, IInkListener {
			object sender;

			/// <summary>
			/// Creates the Java peer with its no-argument constructor, using the same
			/// start/set-handle/finish order as the view constructors, then stores the sender used
			/// for every event.
			/// </summary>
			public IInkListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/widget/signature/VariableWidthSignatureView_InkListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Copies the handler to a local before the null check, so a handler removed by another
			/// thread between the check and the call cannot cause a null invocation; no handler
			/// means the call is silently dropped.
			/// </summary>
			public void OnInkCompleted (global::System.Collections.Generic.IList<double[]>? p0)
			{
				EventHandler<InkCompletedEventArgs>? __h = OnInkCompletedHandler;
				if (__h != null)
					__h (sender, new InkCompletedEventArgs (p0));
			}

			/// <summary>
			/// Raises OnInkStartedHandler with an empty EventArgs. When no handler is attached,
			/// nothing happens.
			/// </summary>
			public void OnInkStarted ()
			{
				EventHandler? __h = OnInkStartedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Public multicast fields: handlers are combined or removed with += and -=, and each
			/// Java callback invokes all handlers attached at that moment.
			/// </summary>
			public EventHandler<InkCompletedEventArgs>? OnInkCompletedHandler;
			public EventHandler? OnInkStartedHandler;

			/// <summary>
			/// True only when both handler fields are null, meaning the implementor no longer
			/// forwards anything.
			/// </summary>
			internal static bool __IsEmpty (IInkListenerImplementor value)
			{
				return value.OnInkCompletedHandler == null && value.OnInkStartedHandler == null;
			}
		}

	}
}
