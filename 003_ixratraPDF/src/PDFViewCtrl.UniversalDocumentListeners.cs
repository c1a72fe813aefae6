/*
 * Connects two viewer listener contracts, document conversion and progress indicators, across the
 * Java–managed boundary. The Invoker classes wrap a listener object made in Java. Each checks the
 * handle's class, keeps a global reference to the object's runtime class and forwards managed
 * calls to Java through method IDs found on first use. Their static n_ methods run the reverse
 * path, turning Java calls into calls on a managed listener. The Implementor classes are Java
 * objects created from managed code; they turn each Java callback into a C# event raised with a
 * stored sender. The remaining types carry event data and give a Java enum class a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup
	{
		/// <summary>
		/// Wraps a Java-made conversion listener, and holds the connector through which Java reaches a managed one.
		/// </summary>
		[Register ("com/pdftron/pdf/PDFViewCtrl$UniversalDocumentConversionListener", DoNotGenerateAcw=true)]
		internal class IUniversalDocumentConversionListenerInvoker : global::Java.Lang.Object, IUniversalDocumentConversionListener {

			/// <summary>
			/// Binds this type to the Java interface's name. java_class_ref and Validate both
			/// depend on it, so the string must name the Java type exactly.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pdftron/pdf/PDFViewCtrl$UniversalDocumentConversionListener", typeof (IUniversalDocumentConversionListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the managed object already tied to the handle, or a new wrapper, typed as
			/// the interface. transfer says whether the caller's reference is handed over.
			/// </summary>
			public static IUniversalDocumentConversionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IUniversalDocumentConversionListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A reference to an object that
			/// does not implement the interface is refused with an InvalidCastException naming its
			/// real Java class, instead of failing later at the first method lookup.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.PDFViewCtrl.UniversalDocumentConversionListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference first and zeroes the field, so a repeated Dispose
			/// finds zero and does not delete it twice. The base then releases the object's own
			/// reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class captured in the constructor, which is zero after
			/// Dispose.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object. Every method ID in this
			/// class is looked up on it.
			/// </summary>
			IntPtr class_ref;

			public IUniversalDocumentConversionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives the concrete class of the object. Its local reference is
				// promoted to a global one so it outlives this JNI frame, and the local is deleted
				// at once so the frame's local reference table does not fill up.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Callback delegate shared by all instances, created once by the getter below and then
			/// reused.
			/// </summary>
			static Delegate cb_onConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I;
#pragma warning disable 0169
			static Delegate GetOnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_IHandler ()
			{
				if (cb_onConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I == null)
					cb_onConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I);
				return cb_onConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I;
			}

			/// <summary>
			/// Example: Java calls onConversionEvent(state, 12). The state handle is wrapped as a
			/// ConversionState, 12 passes through unchanged, and the managed listener's
			/// OnConversionEvent receives both. If that listener is the Implementor below, it
			/// raises Handler with TotalPagesConverted set to 12.
			/// </summary>
			static void n_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I (IntPtr jnienv, IntPtr native__this, IntPtr native_state, int totalPagesConverted)
			{
				var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl.IUniversalDocumentConversionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var state = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ConversionState> (native_state, JniHandleOwnership.DoNotTransfer);
				__this.OnConversionEvent (state, totalPagesConverted);
			}
#pragma warning restore 0169

			/// <summary>
			/// Unlike the static delegate caches, method IDs here are per instance, because each is
			/// found on this object's own class_ref.
			/// </summary>
			IntPtr id_onConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I;
			public unsafe void OnConversionEvent (global::ixratra.PDF.PDFViewCtrl.ConversionState state, int totalPagesConverted)
			{
				if (id_onConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I == IntPtr.Zero)
					id_onConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I = JNIEnv.GetMethodID (class_ref, "onConversionEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new JValue (totalPagesConverted);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I, __args);
			}
		}

		/// <summary>
		/// Wraps a Java-made progress indicator listener, and holds the connectors through which Java reaches a managed one.
		/// </summary>
		[Register ("com/pdftron/pdf/PDFViewCtrl$UniversalDocumentProgressIndicatorListener", DoNotGenerateAcw=true)]
		internal class IUniversalDocumentProgressIndicatorListenerInvoker : global::Java.Lang.Object, IUniversalDocumentProgressIndicatorListener {

			/// <summary>
			/// Same binding role as in the conversion invoker. This class pairs six callbacks with
			/// Java in the same way: each has one cached delegate getter, one n_ entry point and
			/// one outbound method.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pdftron/pdf/PDFViewCtrl$UniversalDocumentProgressIndicatorListener", typeof (IUniversalDocumentProgressIndicatorListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public static IUniversalDocumentProgressIndicatorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IUniversalDocumentProgressIndicatorListener> (handle, transfer);
			}

			/// <summary>
			/// Same instance check as in the conversion invoker, made against the progress
			/// indicator interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.PDFViewCtrl.UniversalDocumentProgressIndicatorListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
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

			IntPtr class_ref;

			/// <summary>
			/// Same class capture as in the conversion invoker. Each outbound call below needs
			/// class_ref set here before its first ID lookup.
			/// </summary>
			public IUniversalDocumentProgressIndicatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAddProgressIndicator;
#pragma warning disable 0169
			static Delegate GetOnAddProgressIndicatorHandler ()
			{
				if (cb_onAddProgressIndicator == null)
					cb_onAddProgressIndicator = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAddProgressIndicator);
				return cb_onAddProgressIndicator;
			}

			/// <summary>
			/// No arguments to unwrap: the receiver is resolved and the call is forwarded.
			/// </summary>
			static void n_OnAddProgressIndicator (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl.IUniversalDocumentProgressIndicatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAddProgressIndicator ();
			}
#pragma warning restore 0169

			IntPtr id_onAddProgressIndicator;
			public unsafe void OnAddProgressIndicator ()
			{
				if (id_onAddProgressIndicator == IntPtr.Zero)
					id_onAddProgressIndicator = JNIEnv.GetMethodID (class_ref, "onAddProgressIndicator", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAddProgressIndicator);
			}

			static Delegate cb_onPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_;
#pragma warning disable 0169
			static Delegate GetOnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_Handler ()
			{
				if (cb_onPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_ == null)
					cb_onPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_);
				return cb_onPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_;
			}

			/// <summary>
			/// The Rect handle is wrapped as a managed Rect peer. With DoNotTransfer the wrapper
			/// does not own the local reference, which JNI frees when this call returns.
			/// </summary>
			static void n_OnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
			{
				var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl.IUniversalDocumentProgressIndicatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var position = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_position, JniHandleOwnership.DoNotTransfer);
				__this.OnPositionProgressIndicatorPage (position);
			}
#pragma warning restore 0169

			IntPtr id_onPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_;
			public unsafe void OnPositionProgressIndicatorPage (global::ixratra.PDF.Rect position)
			{
				if (id_onPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_ == IntPtr.Zero)
					id_onPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_ = JNIEnv.GetMethodID (class_ref, "onPositionProgressIndicatorPage", "(Lcom/pdftron/pdf/Rect;)V");
				JValue* __args = stackalloc JValue [1];
				// A null position is passed to Java as a null reference.
				__args [0] = new JValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_, __args);
			}

			static Delegate cb_onProgressIndicatorPageVisibilityChanged_Z;
#pragma warning disable 0169
			static Delegate GetOnProgressIndicatorPageVisibilityChanged_ZHandler ()
			{
				if (cb_onProgressIndicatorPageVisibilityChanged_Z == null)
					cb_onProgressIndicatorPageVisibilityChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnProgressIndicatorPageVisibilityChanged_Z);
				return cb_onProgressIndicatorPageVisibilityChanged_Z;
			}

			/// <summary>
			/// Java's boolean arrives already converted to bool, so no wrapping is needed before
			/// forwarding.
			/// </summary>
			static void n_OnProgressIndicatorPageVisibilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool visible)
			{
				var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl.IUniversalDocumentProgressIndicatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnProgressIndicatorPageVisibilityChanged (visible);
			}
#pragma warning restore 0169

			IntPtr id_onProgressIndicatorPageVisibilityChanged_Z;
			public unsafe void OnProgressIndicatorPageVisibilityChanged (bool visible)
			{
				if (id_onProgressIndicatorPageVisibilityChanged_Z == IntPtr.Zero)
					id_onProgressIndicatorPageVisibilityChanged_Z = JNIEnv.GetMethodID (class_ref, "onProgressIndicatorPageVisibilityChanged", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool is sent as a Java boolean, matching the Z in the (Z)V descriptor.
				__args [0] = new JValue (visible);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgressIndicatorPageVisibilityChanged_Z, __args);
			}

			static Delegate cb_onRemoveContentPendingIndicator;
#pragma warning disable 0169
			static Delegate GetOnRemoveContentPendingIndicatorHandler ()
			{
				if (cb_onRemoveContentPendingIndicator == null)
					cb_onRemoveContentPendingIndicator = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRemoveContentPendingIndicator);
				return cb_onRemoveContentPendingIndicator;
			}

			static void n_OnRemoveContentPendingIndicator (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl.IUniversalDocumentProgressIndicatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRemoveContentPendingIndicator ();
			}
#pragma warning restore 0169

			IntPtr id_onRemoveContentPendingIndicator;
			public unsafe void OnRemoveContentPendingIndicator ()
			{
				if (id_onRemoveContentPendingIndicator == IntPtr.Zero)
					id_onRemoveContentPendingIndicator = JNIEnv.GetMethodID (class_ref, "onRemoveContentPendingIndicator", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRemoveContentPendingIndicator);
			}

			static Delegate cb_onRemoveProgressIndicator;
#pragma warning disable 0169
			static Delegate GetOnRemoveProgressIndicatorHandler ()
			{
				if (cb_onRemoveProgressIndicator == null)
					cb_onRemoveProgressIndicator = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRemoveProgressIndicator);
				return cb_onRemoveProgressIndicator;
			}

			static void n_OnRemoveProgressIndicator (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl.IUniversalDocumentProgressIndicatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRemoveProgressIndicator ();
			}
#pragma warning restore 0169

			IntPtr id_onRemoveProgressIndicator;
			public unsafe void OnRemoveProgressIndicator ()
			{
				if (id_onRemoveProgressIndicator == IntPtr.Zero)
					id_onRemoveProgressIndicator = JNIEnv.GetMethodID (class_ref, "onRemoveProgressIndicator", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRemoveProgressIndicator);
			}

			static Delegate cb_onShowContentPendingIndicator;
#pragma warning disable 0169
			static Delegate GetOnShowContentPendingIndicatorHandler ()
			{
				if (cb_onShowContentPendingIndicator == null)
					cb_onShowContentPendingIndicator = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShowContentPendingIndicator);
				return cb_onShowContentPendingIndicator;
			}

			/// <summary>
			/// Like the other argument-free callbacks, this only resolves the receiver and forwards
			/// the call.
			/// </summary>
			static void n_OnShowContentPendingIndicator (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl.IUniversalDocumentProgressIndicatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShowContentPendingIndicator ();
			}
#pragma warning restore 0169

			IntPtr id_onShowContentPendingIndicator;
			public unsafe void OnShowContentPendingIndicator ()
			{
				if (id_onShowContentPendingIndicator == IntPtr.Zero)
					id_onShowContentPendingIndicator = JNIEnv.GetMethodID (class_ref, "onShowContentPendingIndicator", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onShowContentPendingIndicator);
			}
		}

		/// <summary>
		/// Raises UniversalDocumentConversion when Java reports a conversion state; the viewer is the sender.
		/// </summary>
		[Register ("mono/com/pdftron/pdf/PDFViewCtrl_UniversalDocumentConversionListenerImplementor")]
		internal sealed class IUniversalDocumentConversionListenerImplementor : global::Java.Lang.Object, IUniversalDocumentConversionListener {
			/// <summary>
			/// Passed as sender to every event raised here; it is set once, in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance allocates the Java object of the named class, and the base takes
			/// over its local reference. FinishCreateInstance then runs the Java no-argument
			/// constructor on that handle, so the managed peer is attached before Java constructor
			/// code runs.
			/// </summary>
			public IUniversalDocumentConversionListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/PDFViewCtrl_UniversalDocumentConversionListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers combine into this one multicast delegate. Adding and removing handlers
			/// changes it, and null means none remain.
			/// </summary>
			public EventHandler<UniversalDocumentConversionEventArgs> Handler;
#pragma warning restore 0649

			public void OnConversionEvent (global::ixratra.PDF.PDFViewCtrl.ConversionState state, int totalPagesConverted)
			{
				// Copying to a local first means a handler removed on another thread between the
				// check and the call cannot cause a call through null.
				var __h = Handler;
				if (__h != null)
					__h (sender, new UniversalDocumentConversionEventArgs { State = state, TotalPagesConverted = totalPagesConverted });
			}

			/// <summary>
			/// Returns true once every subscriber has been removed, because removing the last
			/// delegate from a multicast leaves null.
			/// </summary>
			internal static bool __IsEmpty (IUniversalDocumentConversionListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Raises the six progress indicator events when Java calls the listener; the viewer is the sender.
		/// </summary>
		[Register ("mono/com/pdftron/pdf/PDFViewCtrl_UniversalDocumentProgressIndicatorListenerImplementor")]
		internal sealed class IUniversalDocumentProgressIndicatorListenerImplementor : global::Java.Lang.Object, IUniversalDocumentProgressIndicatorListener {
			object sender;

			public IUniversalDocumentProgressIndicatorListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/PDFViewCtrl_UniversalDocumentProgressIndicatorListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// One delegate per Java callback. Each is raised independently, and any left null
			/// turns its callback into a no-op.
			/// </summary>
			public EventHandler OnAddProgressIndicatorHandler;
			public EventHandler<PositionProgressIndicatorPageEventArgs> OnPositionProgressIndicatorPageHandler;
			public EventHandler<ProgressIndicatorPageVisibilityChangedEventArgs> OnProgressIndicatorPageVisibilityChangedHandler;
			public EventHandler OnRemoveContentPendingIndicatorHandler;
			public EventHandler OnRemoveProgressIndicatorHandler;
			public EventHandler OnShowContentPendingIndicatorHandler;
#pragma warning restore 0649

			public void OnAddProgressIndicator ()
			{
				var __h = OnAddProgressIndicatorHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			/// <summary>
			/// Each call builds fresh event args carrying the position that came from Java.
			/// </summary>
			public void OnPositionProgressIndicatorPage (global::ixratra.PDF.Rect position)
			{
				var __h = OnPositionProgressIndicatorPageHandler;
				if (__h != null)
					__h (sender, new PositionProgressIndicatorPageEventArgs { Position = position });
			}

			/// <summary>
			/// Example: if Java reports visible as false, every handler gets args whose Visible is
			/// false.
			/// </summary>
			public void OnProgressIndicatorPageVisibilityChanged (bool visible)
			{
				var __h = OnProgressIndicatorPageVisibilityChangedHandler;
				if (__h != null)
					__h (sender, new ProgressIndicatorPageVisibilityChangedEventArgs (visible));
			}

			/// <summary>
			/// This and the next two callbacks carry no data, so their handlers get a plain
			/// EventArgs.
			/// </summary>
			public void OnRemoveContentPendingIndicator ()
			{
				var __h = OnRemoveContentPendingIndicatorHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			public void OnRemoveProgressIndicator ()
			{
				var __h = OnRemoveProgressIndicatorHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			public void OnShowContentPendingIndicator ()
			{
				var __h = OnShowContentPendingIndicatorHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			/// <summary>
			/// True once none of the six events has a handler left, so the Java listener can be cleared.
			/// </summary>
			internal static bool __IsEmpty (IUniversalDocumentProgressIndicatorListenerImplementor value)
			{
				// The && chain runs left to right. With only OnRemoveProgressIndicatorHandler set,
				// the first four tests pass, the fifth fails, and the result is false.
				return value.OnAddProgressIndicatorHandler == null && value.OnPositionProgressIndicatorPageHandler == null
					&& value.OnProgressIndicatorPageVisibilityChangedHandler == null && value.OnRemoveContentPendingIndicatorHandler == null
					&& value.OnRemoveProgressIndicatorHandler == null && value.OnShowContentPendingIndicatorHandler == null;
			}
		}

		/// <summary>
		/// Carries whether the progress indicator page became visible.
		/// </summary>
		public class ProgressIndicatorPageVisibilityChangedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Visible is fixed at construction and has no setter, so one handler cannot change
			/// what later handlers see.
			/// </summary>
			public ProgressIndicatorPageVisibilityChangedEventArgs (bool visible)
			{
				this.visible = visible;
			}

			bool visible;
			public bool Visible {
				get { return visible; }
			}
		}

		/// <summary>
		/// How SetZoomLimits reads its minimum and maximum. Peer only: no caller here names a constant.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$ZoomLimitMode", DoNotGenerateAcw=true)]
		public sealed class ZoomLimitModes : global::Java.Lang.Enum {

			/// <summary>
			/// Both the static class_ref and ThresholdClass read the class from these members.
			/// Unlike the invokers, this type keeps no per-instance class reference.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$ZoomLimitMode", typeof (ZoomLimitModes));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Code outside this assembly cannot create instances, because the constructor is
			/// internal and the class sealed. Instances come from wrapping existing Java constants.
			/// </summary>
			internal ZoomLimitModes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
