/*
 * Bridges the tool manager's Java listener interfaces to .NET in both directions. An invoker wraps
 * a Java object that implements a listener, so managed code can call it over JNI: the Java method
 * ID is looked up on first use, cached, and the arguments are packed into a JValue array. An
 * implementor is a managed object exposed as a Java class, so Java can call into it, and each
 * callback raises a .NET delegate with a sender fixed at construction. Static n_ methods, reached
 * through their lazily cached Get...Handler delegates, carry calls from Java into managed code by
 * resolving the managed peer of the Java this-handle. Invokers own a global class reference from
 * construction until Dispose, and event-args classes hand callback values to subscribers as
 * read-only properties.
 */
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Runtime;
using Android.Support.V7.App;
using Android.Util;
using Android.Views;
using Java.Lang;
using Java.Util;
using pdftron.PDF;
using System;
using System.Collections.Generic;
namespace pdftron.PDF.Tools {
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {

		internal partial class IOnLayoutListenerInvoker : Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener {

			public IOnLayoutListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns the runtime class of the wrapped object as a local
				// reference, which is valid only in the current JNI frame. Promoting it to a
				// global reference lets later calls on any thread use it. The local reference is
				// then deleted so it does not take up a slot in the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate is built once and kept in a static field, so every lookup returns the
			/// same instance. The static field also keeps the delegate reachable for as long as
			/// Java may call through it.
			/// </summary>
			static Delegate GetOnLayout_ZIIIIHandler ()
			{
				if (cb_onLayout_ZIIII == null)
					cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
				return cb_onLayout_ZIIII;
			}

			/// <summary>
			/// This is the entry point from Java. The managed peer for native__this is found with
			/// DoNotTransfer, so the caller keeps ownership of its reference. The five layout
			/// values are then passed to OnLayout unchanged.
			/// </summary>
			static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
			{
				global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLayout (changed, left, top, right, bottom);
			}

			/// <summary>
			/// The descriptor "(ZIIII)V" means one boolean, four ints and a void return. The five
			/// JValue slots must follow that order: changed, left, top, right, bottom. The method
			/// ID is resolved against the object's own class on the first call and reused after
			/// that. The stackalloc buffer lives only until the method returns, which is long
			/// enough because CallVoidMethod is synchronous.
			/// </summary>
			public unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
			{
				if (id_onLayout_ZIIII == IntPtr.Zero)
					id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (changed);
				__args [1] = new JValue (left);
				__args [2] = new JValue (top);
				__args [3] = new JValue (right);
				__args [4] = new JValue (bottom);
				JNIEnv.CallVoidMethod (Handle, id_onLayout_ZIIII, __args);
			}

			/// <summary>
			/// Binds the Java interface name to this invoker type. The peer-type lookups on the
			/// runtime side use this binding.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/tools/ToolManager$OnLayoutListener", typeof (IOnLayoutListenerInvoker));
		}




		/// <summary>
		/// Register gives the Java class name under which this implementor is visible. Java code
		/// that holds a reference to it sees an ordinary implementation of the listener interface.
		/// </summary>
		[Register ("mono/com/pdftron/pdf/tools/ToolManager_OnLayoutListenerImplementor")]
		internal sealed class IOnLayoutListenerImplementor : Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener {

			/// <summary>
			/// Captured once in the constructor, this is passed as the sender of every event this
			/// implementor raises.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java instance is started with the no-argument constructor signature before the
			/// base constructor binds Handle, and TransferLocalRef hands the new local reference to
			/// the base object. FinishCreateInstance then completes construction on the bound
			/// handle. Only after that is sender stored.
			/// </summary>
			public IOnLayoutListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_OnLayoutListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Null means nobody is subscribed. A callback then does nothing apart from being
			/// received.
			/// </summary>
			public EventHandler<LayoutEventArgs> Handler;


			/// <summary>
			/// Copying the field into a local first means a handler removed between the null check
			/// and the call cannot cause a null dereference. Each callback builds a fresh
			/// LayoutEventArgs.
			/// </summary>
			public  void OnLayout (bool changed, int left, int top, int right, int bottom)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new LayoutEventArgs (changed, left, top, right, bottom));
			}



			/// <summary>
			/// Returns true once Handler is null, which lets the owner see that the implementor has
			/// no subscribers left.
			/// </summary>
			internal static bool __IsEmpty (IOnLayoutListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		/// <summary>
		/// Holds the values from one layout callback, read-only after construction. For example,
		/// OnLayout(true, 0, 0, 1080, 1920) gives Right 1080 and Bottom 1920, so the width is Right
		/// minus Left, which is 1080.
		/// </summary>
		public class LayoutEventArgs : global::System.EventArgs {

			public LayoutEventArgs (bool changed, int left, int top, int right, int bottom)
			{
				this.changed = changed;
				this.left = left;
				this.top = top;
				this.right = right;
				this.bottom = bottom;
			}

			bool changed;
			public bool Changed {
				get { return changed; }
			}

			int left;
			public int Left {
				get { return left; }
			}

			int top;
			public int Top {
				get { return top; }
			}

			int right;
			public int Right {
				get { return right; }
			}

			int bottom;
			public int Bottom {
				get { return bottom; }
			}
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/interface[@name='ToolManager.PdfDocModificationListener']"
		[Register ("com/pdftron/pdf/tools/ToolManager$PdfDocModificationListener", DoNotGenerateAcw=true)]
		internal class IPdfDocModificationListenerInvoker : Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener {
			/// <summary>
			/// This is the class reference of the interface itself, shared by the type, and
			/// Validate uses it to check instances. The per-instance class_ref below is instead the
			/// concrete class of the wrapped object, which is what method IDs are looked up on.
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
			/// This global reference belongs to the instance. It is created in the constructor,
			/// deleted in Dispose, and zero once disposed.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer registered for the handle if there is one; otherwise the
			/// handle is wrapped according to the transfer mode.
			/// </summary>
			public static global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor call, so a wrong handle fails before any wrapping
			/// happens. For example, a handle to a java.lang.String throws InvalidCastException
			/// naming String and the listener interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.PdfDocModificationListener"));
				return handle;
			}

			/// <summary>
			/// The global reference is deleted only while it is non-zero and is zeroed right after,
			/// so a second Dispose deletes nothing. base.Dispose runs last, once this class's own
			/// reference is released.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is validated before base takes it. The object's class is then pinned as a
			/// global reference, and the temporary local reference is released.
			/// </summary>
			public IPdfDocModificationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The static callback delegate is shared by every instance. The method ID field below
			/// is per instance and resolved against that instance's class.
			/// </summary>
			static Delegate cb_onAllAnnotationsRemoved;
			static Delegate GetOnAllAnnotationsRemovedHandler ()
			{
				if (cb_onAllAnnotationsRemoved == null)
					cb_onAllAnnotationsRemoved = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAllAnnotationsRemoved);
				return cb_onAllAnnotationsRemoved;
			}

			static void n_OnAllAnnotationsRemoved (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAllAnnotationsRemoved ();
			}

			IntPtr id_onAllAnnotationsRemoved;
			/// <summary>
			/// The descriptor "()V" takes no arguments, so the overload without an argument array
			/// is used.
			/// </summary>
			public void OnAllAnnotationsRemoved ()
			{
				if (id_onAllAnnotationsRemoved == IntPtr.Zero)
					id_onAllAnnotationsRemoved = JNIEnv.GetMethodID (class_ref, "onAllAnnotationsRemoved", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onAllAnnotationsRemoved);
			}

			static Delegate cb_onAnnotationAction;
			static Delegate GetOnAnnotationActionHandler ()
			{
				if (cb_onAnnotationAction == null)
					cb_onAnnotationAction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnnotationAction);
				return cb_onAnnotationAction;
			}

			static void n_OnAnnotationAction (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationAction ();
			}

			IntPtr id_onAnnotationAction;
			public void OnAnnotationAction ()
			{
				if (id_onAnnotationAction == IntPtr.Zero)
					id_onAnnotationAction = JNIEnv.GetMethodID (class_ref, "onAnnotationAction", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onAnnotationAction);
			}

			static Delegate cb_onBookmarkModified;
			static Delegate GetOnBookmarkModifiedHandler ()
			{
				if (cb_onBookmarkModified == null)
					cb_onBookmarkModified = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBookmarkModified);
				return cb_onBookmarkModified;
			}

			/// <summary>
			/// The managed peer is resolved without taking ownership, and the call is forwarded
			/// with no arguments.
			/// </summary>
			static void n_OnBookmarkModified (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBookmarkModified ();
			}

			IntPtr id_onBookmarkModified;
			public void OnBookmarkModified ()
			{
				if (id_onBookmarkModified == IntPtr.Zero)
					id_onBookmarkModified = JNIEnv.GetMethodID (class_ref, "onBookmarkModified", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onBookmarkModified);
			}

			static Delegate cb_onPageLabelsChanged;
			static Delegate GetOnPageLabelsChangedHandler ()
			{
				if (cb_onPageLabelsChanged == null)
					cb_onPageLabelsChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPageLabelsChanged);
				return cb_onPageLabelsChanged;
			}

			static void n_OnPageLabelsChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPageLabelsChanged ();
			}

			IntPtr id_onPageLabelsChanged;
			public void OnPageLabelsChanged ()
			{
				if (id_onPageLabelsChanged == IntPtr.Zero)
					id_onPageLabelsChanged = JNIEnv.GetMethodID (class_ref, "onPageLabelsChanged", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onPageLabelsChanged);
			}

			static Delegate cb_onPageMoved_II;
			static Delegate GetOnPageMoved_IIHandler ()
			{
				if (cb_onPageMoved_II == null)
					cb_onPageMoved_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnPageMoved_II);
				return cb_onPageMoved_II;
			}

			static void n_OnPageMoved_II (IntPtr jnienv, IntPtr native__this, int from, int to)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPageMoved (from, to);
			}

			IntPtr id_onPageMoved_II;
			/// <summary>
			/// "(II)V" means two ints, and the slot order must match it, from first and to second.
			/// The Java side receives exactly the values it was given.
			/// </summary>
			public unsafe void OnPageMoved (int from, int to)
			{
				if (id_onPageMoved_II == IntPtr.Zero)
					id_onPageMoved_II = JNIEnv.GetMethodID (class_ref, "onPageMoved", "(II)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (from);
				__args [1] = new JValue (to);
				JNIEnv.CallVoidMethod (Handle, id_onPageMoved_II, __args);
			}

			static Delegate cb_onPagesAdded_Ljava_util_List_;
			static Delegate GetOnPagesAdded_Ljava_util_List_Handler ()
			{
				if (cb_onPagesAdded_Ljava_util_List_ == null)
					cb_onPagesAdded_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPagesAdded_Ljava_util_List_);
				return cb_onPagesAdded_Ljava_util_List_;
			}

			/// <summary>
			/// The incoming Java list handle is wrapped as an IList of Java Integer without taking
			/// the caller's reference, then passed to the managed implementation.
			/// </summary>
			static void n_OnPagesAdded_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer);
				__this.OnPagesAdded (pageList);
			}

			IntPtr id_onPagesAdded_Ljava_util_List_;
			/// <summary>
			/// ToLocalJniHandle yields a local reference that this method owns. It is deleted after
			/// the call, so repeated calls inside one native frame do not pile up local references.
			/// </summary>
			public unsafe void OnPagesAdded (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				if (id_onPagesAdded_Ljava_util_List_ == IntPtr.Zero)
					id_onPagesAdded_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPagesAdded", "(Ljava/util/List;)V");
				IntPtr native_pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pageList);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pageList);
				JNIEnv.CallVoidMethod (Handle, id_onPagesAdded_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_pageList);
			}

			static Delegate cb_onPagesCropped;
			static Delegate GetOnPagesCroppedHandler ()
			{
				if (cb_onPagesCropped == null)
					cb_onPagesCropped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPagesCropped);
				return cb_onPagesCropped;
			}

			static void n_OnPagesCropped (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPagesCropped ();
			}

			IntPtr id_onPagesCropped;
			public void OnPagesCropped ()
			{
				if (id_onPagesCropped == IntPtr.Zero)
					id_onPagesCropped = JNIEnv.GetMethodID (class_ref, "onPagesCropped", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onPagesCropped);
			}

			static Delegate cb_onPagesDeleted_Ljava_util_List_;
			static Delegate GetOnPagesDeleted_Ljava_util_List_Handler ()
			{
				if (cb_onPagesDeleted_Ljava_util_List_ == null)
					cb_onPagesDeleted_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPagesDeleted_Ljava_util_List_);
				return cb_onPagesDeleted_Ljava_util_List_;
			}

			/// <summary>
			/// Follows the same path as pages-added: wrap the Java list without ownership and
			/// forward it.
			/// </summary>
			static void n_OnPagesDeleted_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer);
				__this.OnPagesDeleted (pageList);
			}

			IntPtr id_onPagesDeleted_Ljava_util_List_;
			/// <summary>
			/// Converts the list to a local handle, calls "(Ljava/util/List;)V", then releases the
			/// local handle in the same way as OnPagesAdded.
			/// </summary>
			public unsafe void OnPagesDeleted (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				if (id_onPagesDeleted_Ljava_util_List_ == IntPtr.Zero)
					id_onPagesDeleted_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPagesDeleted", "(Ljava/util/List;)V");
				IntPtr native_pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pageList);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pageList);
				JNIEnv.CallVoidMethod (Handle, id_onPagesDeleted_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_pageList);
			}

			static Delegate cb_onPagesRotated_Ljava_util_List_;
			static Delegate GetOnPagesRotated_Ljava_util_List_Handler ()
			{
				if (cb_onPagesRotated_Ljava_util_List_ == null)
					cb_onPagesRotated_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPagesRotated_Ljava_util_List_);
				return cb_onPagesRotated_Ljava_util_List_;
			}

			static void n_OnPagesRotated_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer);
				__this.OnPagesRotated (pageList);
			}

			IntPtr id_onPagesRotated_Ljava_util_List_;
			/// <summary>
			/// The same list-passing steps as the other list callbacks, aimed at onPagesRotated.
			/// </summary>
			public unsafe void OnPagesRotated (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				if (id_onPagesRotated_Ljava_util_List_ == IntPtr.Zero)
					id_onPagesRotated_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPagesRotated", "(Ljava/util/List;)V");
				IntPtr native_pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pageList);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pageList);
				JNIEnv.CallVoidMethod (Handle, id_onPagesRotated_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_pageList);
			}

			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/tools/ToolManager$PdfDocModificationListener", typeof (IPdfDocModificationListenerInvoker));
		}




		/// <summary>
		/// Exposed to Java under this registered class name. Each Java callback on it raises the
		/// matching managed handler field below.
		/// </summary>
		[Register ("mono/com/pdftron/pdf/tools/ToolManager_PdfDocModificationListenerImplementor")]
		internal sealed class IPdfDocModificationListenerImplementor : Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener {

			object sender;

			public IPdfDocModificationListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_PdfDocModificationListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// There is one delegate field per callback. Callbacks without data use a plain
			/// EventHandler, and those with data use a typed args class. A null field means that
			/// event is ignored.
			/// </summary>
			public EventHandler OnAllAnnotationsRemovedHandler;
			public EventHandler OnAnnotationActionHandler;
			public EventHandler OnBookmarkModifiedHandler;
			public EventHandler OnPageLabelsChangedHandler;
			public EventHandler<PageMovedEventArgs> OnPageMovedHandler;
			public EventHandler<PagesAddedEventArgs> OnPagesAddedHandler;
			public EventHandler OnPagesCroppedHandler;
			public EventHandler<PagesDeletedEventArgs> OnPagesDeletedHandler;
			public EventHandler<PagesRotatedEventArgs> OnPagesRotatedHandler;


			/// <summary>
			/// Each callback copies its field into a local before the null check, so a handler
			/// removed concurrently is never invoked as null. Callbacks without data send a new
			/// empty EventArgs.
			/// </summary>
			public  void OnAllAnnotationsRemoved ()
			{
				var __h = OnAllAnnotationsRemovedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public  void OnAnnotationAction ()
			{
				var __h = OnAnnotationActionHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public  void OnBookmarkModified ()
			{
				var __h = OnBookmarkModifiedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public  void OnPageLabelsChanged ()
			{
				var __h = OnPageLabelsChangedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// For example, OnPageMoved(3, 7) raises OnPageMovedHandler with From 3 and To 7. The
			/// values are not converted or checked.
			/// </summary>
			public  void OnPageMoved (int from, int to)
			{
				var __h = OnPageMovedHandler;
				if (__h != null)
					__h (sender, new PageMovedEventArgs (from, to));
			}

			/// <summary>
			/// The list object received here is stored in the args unchanged.
			/// </summary>
			public  void OnPagesAdded (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				var __h = OnPagesAddedHandler;
				if (__h != null)
					__h (sender, new PagesAddedEventArgs (pageList));
			}

			public  void OnPagesCropped ()
			{
				var __h = OnPagesCroppedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public  void OnPagesDeleted (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				var __h = OnPagesDeletedHandler;
				if (__h != null)
					__h (sender, new PagesDeletedEventArgs (pageList));
			}

			public  void OnPagesRotated (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				var __h = OnPagesRotatedHandler;
				if (__h != null)
					__h (sender, new PagesRotatedEventArgs (pageList));
			}



			/// <summary>
			/// Returns true only when all nine handler fields are null. A single remaining
			/// subscriber, such as OnPagesCroppedHandler, keeps it false.
			/// </summary>
			internal static bool __IsEmpty (IPdfDocModificationListenerImplementor value)
			{
				return value.OnAllAnnotationsRemovedHandler == null && value.OnAnnotationActionHandler == null && value.OnBookmarkModifiedHandler == null && value.OnPageLabelsChangedHandler == null && value.OnPageMovedHandler == null && value.OnPagesAddedHandler == null && value.OnPagesCroppedHandler == null && value.OnPagesDeletedHandler == null && value.OnPagesRotatedHandler == null;
			}
		}
		/// <summary>
		/// Carries the two integers of a page move, exactly as the callback received them.
		/// </summary>
		public class PageMovedEventArgs : global::System.EventArgs {

			public PageMovedEventArgs (int from, int to)
			{
				this.from = from;
				this.to = to;
			}

			int from;
			public int From {
				get { return from; }
			}

			int to;
			public int To {
				get { return to; }
			}
		}

		/// <summary>
		/// PageList holds Java Integer objects, not C# ints, so readers take each value through the
		/// Integer API.
		/// </summary>
		public class PagesAddedEventArgs : global::System.EventArgs {

			public PagesAddedEventArgs (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				this.pageList = pageList;
			}

			global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList;
			public global::System.Collections.Generic.IList<global::Java.Lang.Integer> PageList {
				get { return pageList; }
			}
		}

		public class PagesDeletedEventArgs : global::System.EventArgs {

			public PagesDeletedEventArgs (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				this.pageList = pageList;
			}

			global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList;
			public global::System.Collections.Generic.IList<global::Java.Lang.Integer> PageList {
				get { return pageList; }
			}
		}

		public class PagesRotatedEventArgs : global::System.EventArgs {

			public PagesRotatedEventArgs (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				this.pageList = pageList;
			}

			global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList;
			public global::System.Collections.Generic.IList<global::Java.Lang.Integer> PageList {
				get { return pageList; }
			}
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/interface[@name='ToolManager.PreToolManagerListener']"
		[Register ("com/pdftron/pdf/tools/ToolManager$PreToolManagerListener", DoNotGenerateAcw=true)]
		internal partial class IPreToolManagerListenerInvoker : Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener {
			/// <summary>
			/// The type-wide reference to the PreToolManagerListener interface class, which
			/// Validate uses to check instances.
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
			/// Owned global reference to the wrapped object's concrete class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that do not implement the interface by throwing InvalidCastException
			/// that names both class names.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.PreToolManagerListener"));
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
			/// Validates the handle, then keeps the object's class as a global reference, as the
			/// other invokers do.
			/// </summary>
			public IPreToolManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
			/// <summary>
			/// The delegate's type is Func returning bool, because the Java method returns a
			/// boolean that must go back to the caller.
			/// </summary>
			static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
					cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDoubleTap_Landroid_view_MotionEvent_);
				return cb_onDoubleTap_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Both the listener and the MotionEvent peers are resolved with DoNotTransfer.
			/// Whatever bool the managed OnDoubleTap returns goes straight back to Java.
			/// </summary>
			static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				return __this.OnDoubleTap (e);
			}

			IntPtr id_onDoubleTap_Landroid_view_MotionEvent_;
			/// <summary>
			/// A null event is sent as IntPtr.Zero, which Java receives as null. The descriptor
			/// "(Landroid/view/MotionEvent;)Z" takes one object and returns a boolean, read with
			/// CallBooleanMethod.
			/// </summary>
			public unsafe bool OnDoubleTap (global::Android.Views.MotionEvent e)
			{
				if (id_onDoubleTap_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onDoubleTap_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDoubleTap", "(Landroid/view/MotionEvent;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return JNIEnv.CallBooleanMethod  (Handle, id_onDoubleTap_Landroid_view_MotionEvent_, __args);
			}

			static Delegate cb_onDown_Landroid_view_MotionEvent_;
			/// <summary>
			/// Lazily creates and caches the delegate for onDown in the same way as onDoubleTap,
			/// with the same Func shape.
			/// </summary>
			static Delegate GetOnDown_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onDown_Landroid_view_MotionEvent_ == null)
					cb_onDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDown_Landroid_view_MotionEvent_);
				return cb_onDown_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// These static delegate fields and per-instance method ID fields serve the remaining
			/// listener callbacks. Each method ID starts as IntPtr.Zero and each delegate starts as
			/// null.
			/// </summary>
			IntPtr id_onDown_Landroid_view_MotionEvent_;
			static Delegate cb_onKeyUp_ILandroid_view_KeyEvent_;
			IntPtr id_onKeyUp_ILandroid_view_KeyEvent_;
			static Delegate cb_onLongPress_Landroid_view_MotionEvent_;
			IntPtr id_onLongPress_Landroid_view_MotionEvent_;
			static Delegate cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
			IntPtr id_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
			static Delegate cb_onScale_FF;
			IntPtr id_onScale_FF;
			static Delegate cb_onScaleBegin_FF;
			IntPtr id_onScaleBegin_FF;
			static Delegate cb_onScaleEnd_FF;
			IntPtr id_onScaleEnd_FF;
			static Delegate cb_onScrollChanged_IIII;
			IntPtr id_onScrollChanged_IIII;
			static Delegate cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
			IntPtr id_onSingleTapConfirmed_Landroid_view_MotionEvent_;
			static Delegate cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
			IntPtr id_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
		}
	}
}
