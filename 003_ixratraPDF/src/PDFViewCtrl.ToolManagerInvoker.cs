/*
 * Connects Java listener interfaces of a view control to .NET in both directions. The invoker
 * classes wrap a Java object that implements a listener, so managed code can call it through JNI
 * method IDs that are cached after first use. The static n_ callbacks, reached through delegates
 * that are created once and then cached, turn calls coming from Java into calls on the managed
 * implementation. The thumbnail listener also has an implementor class that Java can call; it
 * raises a managed event carrying ThumbAsyncEventArgs. Both invokers hold a global reference to
 * the wrapped object's Java class, taken in the constructor and released in Dispose, and look up
 * method IDs against that class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Views;
using Java.Lang;
using Android.Runtime;
using Android.Graphics;
using Android.Content.Res;

namespace ixratra.PDF
{
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup {

		internal partial class IThumbAsyncListenerInvoker : global::Java.Lang.Object, IThumbAsyncListener {
			/// <summary>
			/// Describes the Java listener type this invoker binds to, by its JNI name, and pairs
			/// it with the managed invoker type so the runtime can find peer information for it.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/PDFViewCtrl$ThumbAsyncListener", typeof (IThumbAsyncListenerInvoker));

			/// <summary>
			/// Returns the managed peer for a JNI handle; transfer tells the runtime whether
			/// ownership of the handle passes to the returned object.
			/// </summary>
			public static IThumbAsyncListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IThumbAsyncListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the wrapper takes the handle. A handle
			/// whose Java object does not implement the listener interface fails here with an
			/// InvalidCastException that names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.PDFViewCtrl.ThumbAsyncListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference before the base class disposes the object.
			/// Zeroing the field afterwards makes a second Dispose skip the delete instead of
			/// freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is only valid in the current JNI
			/// frame. Promoting it to a global reference keeps class_ref usable for later method
			/// lookups from any call. The local reference is deleted at once so it does not stay in
			/// the local reference table.
			/// </summary>
			public IThumbAsyncListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the wrapper delegate only on the first request and then returns the cached
			/// one. The static field also keeps the delegate reachable, so it cannot be collected
			/// while Java still holds it.
			/// </summary>
			static Delegate GetOnThumbReceived_IarrayIIIHandler ()
			{
				if (cb_onThumbReceived_IarrayIII == null)
					cb_onThumbReceived_IarrayIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_OnThumbReceived_IarrayIII);
				return cb_onThumbReceived_IarrayIII;
			}

			/// <summary>
			/// Entry point for calls from Java. It resolves the managed listener from the this
			/// handle without taking ownership, reads the Java int array into a managed array, and
			/// calls the listener. Afterwards it writes that array back into the Java array, so any
			/// pixel values the listener changed reach the Java caller.
			/// </summary>
			static void n_OnThumbReceived_IarrayIII (IntPtr jnienv, IntPtr native__this, int page, IntPtr native_buf, int width, int height)
			{
				global::ixratra.PDF.PDFViewCtrl.IThumbAsyncListener __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IThumbAsyncListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves ownership of native_buf with the Java caller, so this
				// method never deletes that reference.
				int[] buf = (int[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.OnThumbReceived (page, buf, width, height);
				// A null Java array produces a null buf, and then there is nothing to copy back.
				if (buf != null)
					JNIEnv.CopyArray (buf, native_buf);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls from managed code into Java. The method ID is looked up once by name and
			/// signature (I[III)V, meaning an int, an int array and two ints, returning void. A
			/// Java array is built from buf, and the four arguments are passed in signature order.
			/// After the call the Java array is copied back into buf, so changes made by the Java
			/// implementation are visible to the caller.
			/// </summary>
			public unsafe void OnThumbReceived (int page, int[] buf, int width, int height)
			{
				if (id_onThumbReceived_IarrayIII == IntPtr.Zero)
					id_onThumbReceived_IarrayIII = JNIEnv.GetMethodID (class_ref, "onThumbReceived", "(I[III)V");
				IntPtr native_buf = JNIEnv.NewArray (buf);
				// The argument block lives only for this call and needs no heap allocation. Its
				// slot order must match the JNI signature exactly.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (page);
				__args [1] = new JValue (native_buf);
				__args [2] = new JValue (width);
				__args [3] = new JValue (height);
				JNIEnv.CallVoidMethod (Handle, id_onThumbReceived_IarrayIII, __args);
				// The copy-back and the deletion of the temporary Java array's local reference
				// both happen only when a managed array was supplied.
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
			}
		}

		/// <summary>
		/// Read-only carrier for the four values of one thumbnail callback. Buf returns the array
		/// reference it was given, not a copy, so a handler that writes into it changes that same
		/// array. On the path from Java, the n_ callback then copies that array back to the Java
		/// caller.
		/// </summary>
		public class ThumbAsyncEventArgs : global::System.EventArgs {
			private int page;
			private int[] buf;
			private int width;
			private int height;

			public ThumbAsyncEventArgs(int page, int[] buf, int width, int height)
			{
				this.page = page;
				this.buf = buf;
				this.width = width;
				this.height = height;
			}

			public int Page { get { return page; } }
			public int[] Buf { get { return buf; } }
			public int Width { get { return width; } }
			public int Height { get { return height; } }
		}

		/// <summary>
		/// The Register attribute binds this class to a Java class name that the runtime exposes. A
		/// Java call to onThumbReceived on that object lands in OnThumbReceived below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/PDFViewCtrl_ThumbAsyncListenerImplementor")]
		internal sealed class IThumbAsyncListenerImplementor : global::Java.Lang.Object, IThumbAsyncListener {
			/// <summary>
			/// The object reported as the event sender. It is fixed at construction and passed
			/// unchanged to every handler.
			/// </summary>
			object __sender;
			/// <summary>
			/// A public multicast delegate field, so subscribers combine and remove handlers
			/// directly. While it is null, incoming thumbnails are dropped without any error.
			/// </summary>
			public EventHandler<ThumbAsyncEventArgs> Handler;

			/// <summary>
			/// Creates the Java counterpart in two steps with the no-argument constructor signature
			/// ()V. StartCreateInstance supplies a local reference that the base class takes over,
			/// and FinishCreateInstance completes creation on the resulting handle. The sender is
			/// stored only after both steps succeed.
			/// </summary>
			public IThumbAsyncListenerImplementor(object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/PDFViewCtrl_ThumbAsyncListenerImplementor", "()V"), 
					JniHandleOwnership.TransferLocalRef) 
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				__sender = sender;
			}
			public void OnThumbReceived (int page, int[] buf, int width, int height)
			{
				// The handler is copied to a local first. If another thread removes the last
				// handler between the null check and the call, the invocation still uses a
				// non-null delegate.
				EventHandler<ThumbAsyncEventArgs> __h = Handler;
				if (__h != null)
					__h (__sender, new ThumbAsyncEventArgs(page, buf, width, height));
			}
			/// <summary>
			/// Returns true once no handlers are attached, either because none were added or
			/// because all were removed. Passing null throws, because value is dereferenced without
			/// a check.
			/// </summary>
			internal static bool __IsEmpty (IThumbAsyncListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$ToolManager", DoNotGenerateAcw=true)]
		internal partial class IToolManagerInvoker : global::Java.Lang.Object, IToolManager {
			/// <summary>
			/// Peer description for the tool manager interface, used the same way as in the
			/// thumbnail listener invoker.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/PDFViewCtrl$ToolManager", typeof (IToolManagerInvoker));

			/// <summary>
			/// The JNI class of the declared interface, as recorded in the peer members. Validate
			/// checks handles against it. It differs from class_ref, which is the concrete class of
			/// the particular wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Makes the runtime use the concrete class of the wrapped object, held in class_ref,
			/// when it decides how to dispatch calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is set in the
			/// constructor, zeroed in Dispose, and every method-ID lookup in this invoker uses it.
			/// </summary>
			IntPtr class_ref;

			public static IToolManager GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IToolManager> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java object does not implement the tool manager interface, and
			/// names the object's actual class in the exception.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.PDFViewCtrl.ToolManager"));
				return handle;
			}

			/// <summary>
			/// Same release order as the thumbnail invoker: delete the class reference, clear the
			/// field, then let the base class dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then caches a global reference to the object's class and drops
			/// the local reference that was used to obtain it.
			/// </summary>
			public IToolManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The callback delegate is static and shared by all instances. The method ID is per
			/// instance because it is looked up against that instance's class_ref, and different
			/// wrapped objects can have different concrete classes.
			/// </summary>
			static Delegate cb_isCreatingAnnotation;
			IntPtr id_isCreatingAnnotation;
#pragma warning disable 0169
			static Delegate GetIsCreatingAnnotationHandler ()
			{
				if (cb_isCreatingAnnotation == null)
					cb_isCreatingAnnotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCreatingAnnotation);
				return cb_isCreatingAnnotation;
			}

			/// <summary>
			/// Java asks and the managed implementation answers; the bool result goes straight back
			/// across the boundary.
			/// </summary>
			static bool n_IsCreatingAnnotation (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCreatingAnnotation;
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java method with signature ()Z. It takes no arguments, so no JValue block
			/// is built.
			/// </summary>
			public bool IsCreatingAnnotation {
				get {
					if (id_isCreatingAnnotation == IntPtr.Zero)
						id_isCreatingAnnotation = JNIEnv.GetMethodID (class_ref, "isCreatingAnnotation", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isCreatingAnnotation);
				}
			}

			static Delegate cb_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_;
			IntPtr id_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_;
#pragma warning disable 0169
			static Delegate GetOnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_Handler ()
			{
				if (cb_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_ == null)
					cb_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long, IntPtr>) n_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_);
				return cb_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_;
			}

			/// <summary>
			/// Resolves the painter argument to its managed peer without taking ownership. The int
			/// and long arguments arrive as plain values.
			/// </summary>
			static void n_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2)
			{
				global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ixratra.PDF.CurvePainter p2 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.CurvePainter> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotPainterUpdated (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature (IJLcom/pdftron/pdf/CurvePainter;)V means an int, a long and a painter
			/// object, returning void. The three slots are filled in that order.
			/// </summary>
			public unsafe void OnAnnotPainterUpdated (int p0, long p1, global::ixratra.PDF.CurvePainter p2)
			{
				if (id_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_ == IntPtr.Zero)
					id_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_ = JNIEnv.GetMethodID (class_ref, "onAnnotPainterUpdated", "(IJLcom/pdftron/pdf/CurvePainter;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_, __args);
			}

			static Delegate cb_onChangePointerIcon_Landroid_view_PointerIcon_;
			IntPtr id_onChangePointerIcon_Landroid_view_PointerIcon_;
#pragma warning disable 0169
			static Delegate GetOnChangePointerIcon_Landroid_view_PointerIcon_Handler ()
			{
				if (cb_onChangePointerIcon_Landroid_view_PointerIcon_ == null)
					cb_onChangePointerIcon_Landroid_view_PointerIcon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangePointerIcon_Landroid_view_PointerIcon_);
				return cb_onChangePointerIcon_Landroid_view_PointerIcon_;
			}

			/// <summary>
			/// Turns the Java pointer icon into its managed peer, without taking ownership, before
			/// passing it to the implementation.
			/// </summary>
			static void n_OnChangePointerIcon_Landroid_view_PointerIcon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.PointerIcon p0 = global::Java.Lang.Object.GetObject<global::Android.Views.PointerIcon> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnChangePointerIcon (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes a single object argument whose type is fixed by the signature
			/// (Landroid/view/PointerIcon;)V.
			/// </summary>
			public unsafe void OnChangePointerIcon (global::Android.Views.PointerIcon p0)
			{
				if (id_onChangePointerIcon_Landroid_view_PointerIcon_ == IntPtr.Zero)
					id_onChangePointerIcon_Landroid_view_PointerIcon_ = JNIEnv.GetMethodID (class_ref, "onChangePointerIcon", "(Landroid/view/PointerIcon;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onChangePointerIcon_Landroid_view_PointerIcon_, __args);
			}

			static Delegate cb_onClose;
			IntPtr id_onClose;
#pragma warning disable 0169
			static Delegate GetOnCloseHandler ()
			{
				if (cb_onClose == null)
					cb_onClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClose);
				return cb_onClose;
			}

			/// <summary>
			/// Forwards the Java close notification, which has no arguments, to the managed
			/// implementation.
			/// </summary>
			static void n_OnClose (IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClose ();
			}
#pragma warning restore 0169

			/// <summary>
			/// With no arguments the call needs no JValue block; the method ID is the only cached
			/// state.
			/// </summary>
			public void OnClose ()
			{
				if (id_onClose == IntPtr.Zero)
					id_onClose = JNIEnv.GetMethodID (class_ref, "onClose", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onClose);
			}

			static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
			IntPtr id_onConfigurationChanged_Landroid_content_res_Configuration_;
#pragma warning disable 0169
			static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
			{
				if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
					cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
				return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
			}

			/// <summary>
			/// Turns the Java Configuration into its managed peer, without taking ownership, and
			/// passes it on.
			/// </summary>
			static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Res.Configuration p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnConfigurationChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// One object argument whose signature is (Landroid/content/res/Configuration;)V.
			/// </summary>
			public unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration p0)
			{
				if (id_onConfigurationChanged_Landroid_content_res_Configuration_ == IntPtr.Zero)
					id_onConfigurationChanged_Landroid_content_res_Configuration_ = JNIEnv.GetMethodID (class_ref, "onConfigurationChanged", "(Landroid/content/res/Configuration;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onConfigurationChanged_Landroid_content_res_Configuration_, __args);
			}

			static Delegate cb_onControlReady;
			IntPtr id_onControlReady;
#pragma warning disable 0169
			static Delegate GetOnControlReadyHandler ()
			{
				if (cb_onControlReady == null)
					cb_onControlReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnControlReady);
				return cb_onControlReady;
			}

			/// <summary>
			/// Forwards the ready notification, which carries no arguments, from Java to the
			/// managed implementation.
			/// </summary>
			static void n_OnControlReady (IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnControlReady ();
			}
#pragma warning restore 0169

			public void OnControlReady ()
			{
				if (id_onControlReady == IntPtr.Zero)
					id_onControlReady = JNIEnv.GetMethodID (class_ref, "onControlReady", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onControlReady);
			}

			static Delegate cb_onCustomEvent_Ljava_lang_Object_;
			IntPtr id_onCustomEvent_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetOnCustomEvent_Ljava_lang_Object_Handler ()
			{
				if (cb_onCustomEvent_Ljava_lang_Object_ == null)
					cb_onCustomEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCustomEvent_Ljava_lang_Object_);
				return cb_onCustomEvent_Ljava_lang_Object_;
			}

			/// <summary>
			/// The argument is typed only as a Java Object, so any Java object can travel through
			/// this event. The receiver has to inspect what it got.
			/// </summary>
			static void n_OnCustomEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCustomEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Because the signature takes java/lang/Object, the managed side can pass any
			/// Java-backed object here.
			/// </summary>
			public unsafe void OnCustomEvent (global::Java.Lang.Object p0)
			{
				if (id_onCustomEvent_Ljava_lang_Object_ == IntPtr.Zero)
					id_onCustomEvent_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onCustomEvent", "(Ljava/lang/Object;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onCustomEvent_Ljava_lang_Object_, __args);
			}

			static Delegate cb_onDestroy;
			IntPtr id_onDestroy;
#pragma warning disable 0169
			static Delegate GetOnDestroyHandler ()
			{
				if (cb_onDestroy == null)
					cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
				return cb_onDestroy;
			}

			/// <summary>
			/// Forwards the destroy notification from Java to the managed implementation.
			/// </summary>
			static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDestroy ();
			}
#pragma warning restore 0169

			public void OnDestroy ()
			{
				if (id_onDestroy == IntPtr.Zero)
					id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onDestroy);
			}

			static Delegate cb_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_;
			IntPtr id_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler ()
			{
				if (cb_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ == null)
					cb_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_);
				return cb_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_;
			}

			/// <summary>
			/// The state becomes its managed peer and the message becomes a managed string, both
			/// without taking ownership, since the Java caller still holds those references. The
			/// three page counts are passed through unchanged.
			/// </summary>
			static void n_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, int pageNum, int pageDownloaded, int pageCount, IntPtr native_message)
			{
				global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ixratra.PDF.PDFViewCtrl.DownloadState state = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState> (native_state, JniHandleOwnership.DoNotTransfer);
				string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				__this.OnDocumentDownloadEvent (state, pageNum, pageDownloaded, pageCount, message);
			}
#pragma warning restore 0169

			/// <summary>
			/// The message is turned into a Java string before the argument block is filled. It
			/// goes in the last slot to match the signature, which ends in Ljava/lang/String;.
			/// </summary>
			public unsafe void OnDocumentDownloadEvent (global::ixratra.PDF.PDFViewCtrl.DownloadState state, int pageNum, int pageDownloaded, int pageCount, string message)
			{
				if (id_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ == IntPtr.Zero)
					id_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDocumentDownloadEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V");
				IntPtr native_message = JNIEnv.NewString (message);
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (state);
				__args [1] = new JValue (pageNum);
				__args [2] = new JValue (pageDownloaded);
				__args [3] = new JValue (pageCount);
				__args [4] = new JValue (native_message);
				JNIEnv.CallVoidMethod (Handle, id_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_, __args);
				// The local reference for the temporary Java string is freed right after the call.
				// Otherwise repeated calls from managed code, which never return to Java, would
				// keep filling the local reference table.
				JNIEnv.DeleteLocalRef (native_message);
			}

			static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
			IntPtr id_onDoubleTap_Landroid_view_MotionEvent_;
#pragma warning disable 0169
			static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
					cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDoubleTap_Landroid_view_MotionEvent_);
				return cb_onDoubleTap_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Returns the managed implementation's bool answer to Java.
			/// </summary>
			static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.OnDoubleTap (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature (Landroid/view/MotionEvent;)Z returns a boolean, so CallBooleanMethod
			/// is used and its result is returned directly.
			/// </summary>
			public unsafe bool OnDoubleTap (global::Android.Views.MotionEvent p0)
			{
				if (id_onDoubleTap_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onDoubleTap_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDoubleTap", "(Landroid/view/MotionEvent;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod (Handle, id_onDoubleTap_Landroid_view_MotionEvent_, __args);
			}

			static Delegate cb_onDoubleTapEnd_Landroid_view_MotionEvent_;
			IntPtr id_onDoubleTapEnd_Landroid_view_MotionEvent_;
#pragma warning disable 0169
			static Delegate GetOnDoubleTapEnd_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onDoubleTapEnd_Landroid_view_MotionEvent_ == null)
					cb_onDoubleTapEnd_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDoubleTapEnd_Landroid_view_MotionEvent_);
				return cb_onDoubleTapEnd_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Resolves the motion event to its managed peer without taking ownership and forwards
			/// it. Nothing is returned to Java.
			/// </summary>
			static void n_OnDoubleTapEnd_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDoubleTapEnd (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The remaining callbacks follow the same pattern: a static delegate cache for calls
			/// from Java and a per-instance method-ID cache for calls to Java. Each delegate starts
			/// as null and each ID starts as zero.
			/// </summary>
			static Delegate cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
			IntPtr id_onDoubleTapEvent_Landroid_view_MotionEvent_;
			static Delegate cb_onDoubleTapZoomAnimationBegin;
			IntPtr id_onDoubleTapZoomAnimationBegin;
			static Delegate cb_onDoubleTapZoomAnimationEnd;
			IntPtr id_onDoubleTapZoomAnimationEnd;
			static Delegate cb_onDown_Landroid_view_MotionEvent_;
			IntPtr id_onDown_Landroid_view_MotionEvent_;
			/// <summary>
			/// The part after the Java method name spells the parameter types. Here that is a
			/// Canvas and a Matrix.
			/// </summary>
			static Delegate cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_;
			IntPtr id_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_;
			static Delegate cb_onDrawEdgeEffects_Landroid_graphics_Canvas_II;
			IntPtr id_onDrawEdgeEffects_Landroid_graphics_Canvas_II;
			static Delegate cb_onFlingStop;
			IntPtr id_onFlingStop;
			static Delegate cb_onGenericMotionEvent_Landroid_view_MotionEvent_;
			IntPtr id_onGenericMotionEvent_Landroid_view_MotionEvent_;
			static Delegate cb_onKeyUp_ILandroid_view_KeyEvent_;
			IntPtr id_onKeyUp_ILandroid_view_KeyEvent_;
			/// <summary>
			/// In these suffixes, JNI letters stand for primitives, as in the signatures above:
			/// ZIIII is one boolean followed by four ints, and FF further down is two floats.
			/// </summary>
			static Delegate cb_onLayout_ZIIII;
			IntPtr id_onLayout_ZIIII;
			static Delegate cb_onLongPress_Landroid_view_MotionEvent_;
			IntPtr id_onLongPress_Landroid_view_MotionEvent_;
			static Delegate cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
			IntPtr id_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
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
			/// This callback takes a MotionEvent together with a value of the view control's
			/// PriorEventMode type.
			/// </summary>
			static Delegate cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
			IntPtr id_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
		}
	}
}
