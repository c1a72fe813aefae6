/*
 * Connects Java listener interfaces of a PDF tool manager to .NET code through JNI, in two
 * directions. The Implementor classes are Java-visible objects: when Java calls one of their
 * methods, they raise a .NET delegate field with their stored sender and an EventArgs that wraps
 * the call's arguments. The Invoker classes wrap a Java object that already implements a listener
 * interface. Their interface methods call into Java through cached method IDs, while their static
 * n_ methods turn incoming JNI handles back into managed objects and call the interface. Each
 * Invoker checks its handle at construction, holds a global reference to the object's class until
 * Dispose, and looks up method IDs only on first use.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools {
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {
		internal sealed partial class IAnnotationModificationListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener {

			/// <summary>
			/// The Java peer is built in two steps. StartCreateInstance runs before the base
			/// constructor and allocates a peer using the no-argument "()V" constructor, and
			/// TransferLocalRef hands that local reference to the base class. FinishCreateInstance
			/// then completes construction on the resulting Handle. The sender is stored last and
			/// is passed to every event this object raises.
			/// </summary>
			public IAnnotationModificationListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_AnnotationModificationListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef
				)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Reports, as an AnnotationsCouldNotBeAddedEventArgs, an error message that arrives
			/// from Java. When no handler is attached the call does nothing.
			/// </summary>
			public void AnnotationsCouldNotBeAdded (string errorMessage)
			{
				// The delegate field is copied into a local before the null test, so a handler
				// removed between the test and the call cannot lead to invoking null.
				EventHandler<global::pdftron.PDF.Tools.ToolManager.AnnotationsCouldNotBeAddedEventArgs> _MyEvent = AnnotationsCouldNotBeAddedHandler;
				if (_MyEvent != null)
					_MyEvent (sender, new global::pdftron.PDF.Tools.ToolManager.AnnotationsCouldNotBeAddedEventArgs (errorMessage));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The annotation-to-integer dictionary is handed to the event args as received,
			/// without copying or filtering; an empty dictionary is forwarded as is.
			/// </summary>
			public void OnAnnotationsAdded (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots)
			{
				EventHandler<global::pdftron.PDF.Tools.ToolManager.AnnotationsAddedEventArgs> _MyEvent = OnAnnotationsAddedHandler;
				if (_MyEvent != null)
					_MyEvent (sender, new global::pdftron.PDF.Tools.ToolManager.AnnotationsAddedEventArgs (annots));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Unlike the other annotation callbacks, this one carries a Bundle alongside the
			/// dictionary, and both reach the handler together in one AnnotationsModifiedEventArgs.
			/// </summary>
			public void OnAnnotationsModified (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots, global::Android.OS.Bundle extra)
			{
				EventHandler<global::pdftron.PDF.Tools.ToolManager.AnnotationsModifiedEventArgs> _MyEvent = OnAnnotationsModifiedHandler;
				if (_MyEvent != null)
					_MyEvent (sender, new global::pdftron.PDF.Tools.ToolManager.AnnotationsModifiedEventArgs (annots, extra));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same read-then-invoke pattern as the other callbacks; a null
			/// OnAnnotationsPreModifyHandler makes the call a no-op.
			/// </summary>
			public void OnAnnotationsPreModify (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots)
			{
				EventHandler<global::pdftron.PDF.Tools.ToolManager.AnnotationsPreModifyEventArgs> _MyEvent = OnAnnotationsPreModifyHandler;
				if (_MyEvent != null)
					_MyEvent (sender, new global::pdftron.PDF.Tools.ToolManager.AnnotationsPreModifyEventArgs (annots));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Forwards the dictionary unchanged in AnnotationsPreRemoveEventArgs; nothing happens
			/// if no handler is set.
			/// </summary>
			public void OnAnnotationsPreRemove (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots)
			{
				EventHandler<global::pdftron.PDF.Tools.ToolManager.AnnotationsPreRemoveEventArgs> _MyEvent = OnAnnotationsPreRemoveHandler;
				if (_MyEvent != null)
					_MyEvent (sender, new global::pdftron.PDF.Tools.ToolManager.AnnotationsPreRemoveEventArgs (annots));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Wraps the dictionary in AnnotationsRemovedEventArgs and raises it with the stored
			/// sender.
			/// </summary>
			public void OnAnnotationsRemoved (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots)
			{
				EventHandler<global::pdftron.PDF.Tools.ToolManager.AnnotationsRemovedEventArgs> _MyEvent = OnAnnotationsRemovedHandler;
				if (_MyEvent != null)
					_MyEvent (sender, new global::pdftron.PDF.Tools.ToolManager.AnnotationsRemovedEventArgs (annots));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Only the page number is carried; the event args receive the int exactly as Java
			/// passed it, with no range check here.
			/// </summary>
			public void OnAnnotationsRemovedOnPage (int pageNum)
			{
				EventHandler<global::pdftron.PDF.Tools.ToolManager.AnnotationsRemovedOnPageEventArgs> _MyEvent = OnAnnotationsRemovedOnPageHandler;
				if (_MyEvent != null)
					_MyEvent (sender, new global::pdftron.PDF.Tools.ToolManager.AnnotationsRemovedOnPageEventArgs (pageNum));
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns true only when all seven handler fields are null. For example, if only
			/// OnAnnotationsRemovedHandler is set, the last term fails and the result is false.
			/// </summary>
			internal static bool __IsEmpty (IAnnotationModificationListenerImplementor value)
			{
				return value.AnnotationsCouldNotBeAddedHandler == null && value.OnAnnotationsAddedHandler == null && value.OnAnnotationsModifiedHandler == null && value.OnAnnotationsPreModifyHandler == null && value.OnAnnotationsPreRemoveHandler == null && value.OnAnnotationsRemovedHandler == null && value.OnAnnotationsRemovedOnPageHandler == null;
			}
		}

		/// <summary>
		/// The attribute ties this class to the Java type name used in its constructor, so Java
		/// calls on the peer reach these managed methods.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/pdftron/pdf/tools/ToolManager_AnnotationToolbarListenerImplementor")]
		internal sealed class IAnnotationToolbarListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener {
			/// <summary>
			/// Set once in the constructor and passed as the sender argument of every event this
			/// object raises.
			/// </summary>
			object sender;
			public IAnnotationToolbarListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_AnnotationToolbarListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Supplies the int that AnnotationToolbarHeight returns to Java; unlike the event
			/// fields it returns a value instead of raising an event.
			/// </summary>
			public global::pdftron.PDF.Tools.ToolManager.AnnotationToolbarAnnotationToolbarHeightHandler AnnotationToolbarHeightHandler;
			/// <summary>
			/// With no delegate attached the height is reported as 0, so Java always gets a number.
			/// Otherwise the delegate's own result is returned unchanged.
			/// </summary>
			public int AnnotationToolbarHeight ()
			{
				global::pdftron.PDF.Tools.ToolManager.AnnotationToolbarAnnotationToolbarHeightHandler _MyHandler = AnnotationToolbarHeightHandler;
				if (_MyHandler == null)
					return 0;
				return _MyHandler ();
			}

			/// <summary>
			/// Raised by InkEditSelected with the annotation and the int from Java.
			/// </summary>
			public EventHandler<global::pdftron.PDF.Tools.ToolManager.InkEditSelectedEventArgs> InkEditSelectedHandler;
#pragma warning disable 0169
			/// <summary>
			/// The annotation and p1 go into one InkEditSelectedEventArgs; the handler is read into
			/// a local first, as in the other callbacks.
			/// </summary>
			public void InkEditSelected (global::ixratra.PDF.Annot annot, int p1)
			{
				EventHandler<global::pdftron.PDF.Tools.ToolManager.InkEditSelectedEventArgs> _MyEvent = InkEditSelectedHandler;
				if (_MyEvent != null)
					_MyEvent (sender, new global::pdftron.PDF.Tools.ToolManager.InkEditSelectedEventArgs (annot, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Raised by OpenAnnotationToolbar with the requested ToolMode.
			/// </summary>
			public EventHandler<global::pdftron.PDF.Tools.ToolManager.OpenAnnotationToolbarEventArgs> OpenAnnotationToolbarHandler;
#pragma warning disable 0169
			/// <summary>
			/// Wraps the mode in OpenAnnotationToolbarEventArgs; nothing happens without a handler.
			/// </summary>
			public void OpenAnnotationToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode mode)
			{
				EventHandler<global::pdftron.PDF.Tools.ToolManager.OpenAnnotationToolbarEventArgs> _MyEvent = OpenAnnotationToolbarHandler;
				if (_MyEvent != null)
					_MyEvent (sender, new global::pdftron.PDF.Tools.ToolManager.OpenAnnotationToolbarEventArgs (mode));
			}
#pragma warning restore 0169

			/// <summary>
			/// Raised by OpenEditToolbar with the requested ToolMode.
			/// </summary>
			public EventHandler<global::pdftron.PDF.Tools.ToolManager.OpenEditToolbarEventArgs> OpenEditToolbarHandler;
#pragma warning disable 0169
			/// <summary>
			/// Mirrors OpenAnnotationToolbar but fires the separate OpenEditToolbarHandler, so the
			/// two requests can be handled differently.
			/// </summary>
			public void OpenEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode mode)
			{
				EventHandler<global::pdftron.PDF.Tools.ToolManager.OpenEditToolbarEventArgs> _MyEvent = OpenEditToolbarHandler;
				if (_MyEvent != null)
					_MyEvent (sender, new global::pdftron.PDF.Tools.ToolManager.OpenEditToolbarEventArgs (mode));
			}
#pragma warning restore 0169

			/// <summary>
			/// Source of the value ToolbarHeight returns; independent of
			/// AnnotationToolbarHeightHandler.
			/// </summary>
			public global::pdftron.PDF.Tools.ToolManager.AnnotationToolbarToolbarHeightHandler ToolbarHeightHandler;
			/// <summary>
			/// Falls back to 0 when the delegate is null, the same rule as AnnotationToolbarHeight.
			/// </summary>
			public int ToolbarHeight ()
			{
				global::pdftron.PDF.Tools.ToolManager.AnnotationToolbarToolbarHeightHandler _MyHandler = ToolbarHeightHandler;
				if (_MyHandler == null)
					return 0;
				return _MyHandler ();
			}

			/// <summary>
			/// True only when none of the five delegate fields is set. Attaching just
			/// ToolbarHeightHandler already makes it false.
			/// </summary>
			internal static bool __IsEmpty (IAnnotationToolbarListenerImplementor value)
			{
				return value.AnnotationToolbarHeightHandler == null && value.InkEditSelectedHandler == null && value.OpenAnnotationToolbarHandler == null && value.OpenEditToolbarHandler == null && value.ToolbarHeightHandler == null;
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the toolbar listener interface. DoNotGenerateAcw
		/// marks that no separate Java class is needed for this managed type.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$AnnotationToolbarListener", DoNotGenerateAcw=true)]
		internal class IAnnotationToolbarListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener {

			/// <summary>
			/// Member lookup bound to the Java interface name, shared by all instances of this
			/// wrapper.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/tools/ToolManager$AnnotationToolbarListener", typeof (IAnnotationToolbarListenerInvoker));

			/// <summary>
			/// Handle of the interface class itself, which Validate uses for the instance check. It
			/// differs from class_ref, which is the wrapped object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete class held in class_ref, not the interface, as the class for
			/// this instance.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; method IDs are looked up
			/// against it. It is non-zero from the constructor until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to the managed IAnnotationToolbarListener, with transfer deciding
			/// who owns the handle afterwards.
			/// </summary>
			public static IAnnotationToolbarListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call, so a handle whose object does not implement
			/// the interface throws InvalidCastException before any wrapper state exists. The
			/// message names the object's actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.AnnotationToolbarListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference before base disposal. Zeroing the field means a
			/// second Dispose skips the delete instead of freeing the reference twice.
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
			/// frame, so it is promoted to a global reference for the wrapper's lifetime. The local
			/// one is then deleted.
			/// </summary>
			public IAnnotationToolbarListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate over n_AnnotationToolbarHeight, created once and shared by all instances.
			/// </summary>
			static Delegate cb_annotationToolbarHeight;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first request and returns the same instance afterwards.
			/// </summary>
			static Delegate GetAnnotationToolbarHeightHandler ()
			{
				if (cb_annotationToolbarHeight == null)
					cb_annotationToolbarHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AnnotationToolbarHeight);
				return cb_annotationToolbarHeight;
			}

			/// <summary>
			/// Entry point for a call from Java. The Java this handle is resolved to the managed
			/// listener with DoNotTransfer because the reference stays owned by the JNI caller. The
			/// int result is returned to Java directly.
			/// </summary>
			static int n_AnnotationToolbarHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AnnotationToolbarHeight ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI method ID. Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_annotationToolbarHeight;
			/// <summary>
			/// "()I" selects the Java method that takes no arguments and returns int. The ID is
			/// looked up once per instance, and each later call reuses it.
			/// </summary>
			public unsafe int AnnotationToolbarHeight ()
			{
				if (id_annotationToolbarHeight == IntPtr.Zero)
					id_annotationToolbarHeight = JNIEnv.GetMethodID (class_ref, "annotationToolbarHeight", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_annotationToolbarHeight);
			}

			/// <summary>
			/// Shared delegate over n_InkEditSelected_Lcom_pdftron_pdf_Annot_I, built lazily by the
			/// method below.
			/// </summary>
			static Delegate cb_inkEditSelected_Lcom_pdftron_pdf_Annot_I;
#pragma warning disable 0169
			static Delegate GetInkEditSelected_Lcom_pdftron_pdf_Annot_IHandler ()
			{
				if (cb_inkEditSelected_Lcom_pdftron_pdf_Annot_I == null)
					cb_inkEditSelected_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_InkEditSelected_Lcom_pdftron_pdf_Annot_I);
				return cb_inkEditSelected_Lcom_pdftron_pdf_Annot_I;
			}

			/// <summary>
			/// Both the listener and the annotation are resolved with DoNotTransfer, since the JNI
			/// frame still owns those references. The int arrives as a plain value and needs no
			/// conversion.
			/// </summary>
			static void n_InkEditSelected_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int p1)
			{
				global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ixratra.PDF.Annot annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
				__this.InkEditSelected (annot, p1);
			}
#pragma warning restore 0169

			IntPtr id_inkEditSelected_Lcom_pdftron_pdf_Annot_I;
			/// <summary>
			/// The signature string expects an Annot followed by an int and no return value, so the
			/// argument array must keep that order.
			/// </summary>
			public unsafe void InkEditSelected (global::ixratra.PDF.Annot annot, int p1)
			{
				if (id_inkEditSelected_Lcom_pdftron_pdf_Annot_I == IntPtr.Zero)
					id_inkEditSelected_Lcom_pdftron_pdf_Annot_I = JNIEnv.GetMethodID (class_ref, "inkEditSelected", "(Lcom/pdftron/pdf/Annot;I)V");
				// Two stack-allocated JValue slots hold the arguments. Slot 0 is the annotation
				// and slot 1 is p1, matching the signature's order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (annot);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_inkEditSelected_Lcom_pdftron_pdf_Annot_I, __args);
			}

			static Delegate cb_openAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
#pragma warning disable 0169
			static Delegate GetOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
			{
				if (cb_openAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
					cb_openAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
				return cb_openAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
			}

			/// <summary>
			/// The ToolMode arrives as a Java object handle, not a primitive, so it is resolved
			/// with GetObject before the interface call.
			/// </summary>
			static void n_OpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
			{
				global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Tools.ToolManager.ToolMode mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_mode, JniHandleOwnership.DoNotTransfer);
				__this.OpenAnnotationToolbar (mode);
			}
#pragma warning restore 0169

			IntPtr id_openAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
			/// <summary>
			/// Passes the ToolMode as a single object argument; the method ID is fetched on first
			/// use against the wrapped object's class.
			/// </summary>
			public unsafe void OpenAnnotationToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode mode)
			{
				if (id_openAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == IntPtr.Zero)
					id_openAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNIEnv.GetMethodID (class_ref, "openAnnotationToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the managed ToolMode so JNI receives its object reference.
				__args [0] = new JValue (mode);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_openAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_, __args);
			}

			static Delegate cb_openEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
#pragma warning disable 0169
			static Delegate GetOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
			{
				if (cb_openEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
					cb_openEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
				return cb_openEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
			}

			/// <summary>
			/// Same conversion as the annotation-toolbar callback, but dispatches to
			/// OpenEditToolbar.
			/// </summary>
			static void n_OpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
			{
				global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Tools.ToolManager.ToolMode mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_mode, JniHandleOwnership.DoNotTransfer);
				__this.OpenEditToolbar (mode);
			}
#pragma warning restore 0169

			IntPtr id_openEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
			/// <summary>
			/// Differs from OpenAnnotationToolbar only in the Java method name it resolves.
			/// </summary>
			public unsafe void OpenEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode mode)
			{
				if (id_openEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == IntPtr.Zero)
					id_openEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNIEnv.GetMethodID (class_ref, "openEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mode);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_openEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_, __args);
			}

			static Delegate cb_toolbarHeight;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and then reuses the delegate over n_ToolbarHeight.
			/// </summary>
			static Delegate GetToolbarHeightHandler ()
			{
				if (cb_toolbarHeight == null)
					cb_toolbarHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ToolbarHeight);
				return cb_toolbarHeight;
			}

			/// <summary>
			/// Resolves the listener without taking ownership and hands its int result straight
			/// back to Java.
			/// </summary>
			static int n_ToolbarHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ToolbarHeight ();
			}
#pragma warning restore 0169

			IntPtr id_toolbarHeight;
			/// <summary>
			/// Calls the Java "toolbarHeight" method with no arguments and returns its int as is.
			/// </summary>
			public unsafe int ToolbarHeight ()
			{
				if (id_toolbarHeight == IntPtr.Zero)
					id_toolbarHeight = JNIEnv.GetMethodID (class_ref, "toolbarHeight", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_toolbarHeight);
			}
		}
		/// <summary>
		/// Java-visible listener with a single event, raised when the annotation selection changes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/pdftron/pdf/tools/ToolManager_AnnotationsSelectionListenerImplementor")]
		internal sealed class IAnnotationsSelectionListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener {

			/// <summary>
			/// Stored by the constructor and used as the sender of the selection event.
			/// </summary>
			object sender;

			/// <summary>
			/// Same two-step peer construction as the other Implementors, under this class's own
			/// Java type name.
			/// </summary>
			public IAnnotationsSelectionListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_AnnotationsSelectionListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef
				)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// The only handler; it receives the dictionary Java passes to
			/// OnAnnotationsSelectionChanged.
			/// </summary>
			public EventHandler<global::pdftron.PDF.Tools.ToolManager.AnnotationsSelectionEventArgs> Handler;
#pragma warning disable 0169
			/// <summary>
			/// Forwards the dictionary in AnnotationsSelectionEventArgs; an empty dictionary is
			/// passed on unchanged.
			/// </summary>
			public void OnAnnotationsSelectionChanged (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> p0)
			{
				EventHandler<global::pdftron.PDF.Tools.ToolManager.AnnotationsSelectionEventArgs> _MyEvent = Handler;
				if (_MyEvent != null)
					_MyEvent (sender, new global::pdftron.PDF.Tools.ToolManager.AnnotationsSelectionEventArgs (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// True exactly when Handler is null, since it is the only handler field.
			/// </summary>
			internal static bool __IsEmpty (IAnnotationsSelectionListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		
		/// <summary>
		/// Immutable carrier for the dictionary from a selection change; the property returns the
		/// same reference the constructor received.
		/// </summary>
		public class AnnotationsSelectionEventArgs : global::System.EventArgs
		{
			public AnnotationsSelectionEventArgs (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> p0)
			{
				this.p0 = p0;
			}

			global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> p0;
			public global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Wraps a Java object implementing the selection listener interface, following the same
		/// lifecycle as the toolbar Invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$AnnotationsSelectionListener", DoNotGenerateAcw=true)]
		internal class IAnnotationsSelectionListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener {

			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/tools/ToolManager$AnnotationsSelectionListener", typeof (IAnnotationsSelectionListenerInvoker));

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

			IntPtr class_ref;

			public static IAnnotationsSelectionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException before construction when the object does not implement
			/// the selection listener interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.AnnotationsSelectionListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes it, so repeated disposal is
			/// harmless.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference and releases the temporary local
			/// one.
			/// </summary>
			public IAnnotationsSelectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAnnotationsSelectionChanged_Ljava_util_HashMap_;
#pragma warning disable 0169
			static Delegate GetOnAnnotationsSelectionChanged_Ljava_util_HashMap_Handler ()
			{
				if (cb_onAnnotationsSelectionChanged_Ljava_util_HashMap_ == null)
					cb_onAnnotationsSelectionChanged_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationsSelectionChanged_Ljava_util_HashMap_);
				return cb_onAnnotationsSelectionChanged_Ljava_util_HashMap_;
			}

			/// <summary>
			/// The Java map handle is turned into an IDictionary with DoNotTransfer, so the
			/// caller's reference is left untouched.
			/// </summary>
			static void n_OnAnnotationsSelectionChanged_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationsSelectionChanged (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAnnotationsSelectionChanged_Ljava_util_HashMap_;
			/// <summary>
			/// The "(Ljava/util/HashMap;)V" signature means Java expects a HashMap, so the managed
			/// dictionary is converted to a Java map before the call.
			/// </summary>
			public unsafe void OnAnnotationsSelectionChanged (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> p0)
			{
				if (id_onAnnotationsSelectionChanged_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onAnnotationsSelectionChanged_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onAnnotationsSelectionChanged", "(Ljava/util/HashMap;)V");
				// ToLocalJniHandle yields a new local reference. It must be deleted after the
				// call, which happens below, or each call would leave one more local reference in
				// the current frame.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationsSelectionChanged_Ljava_util_HashMap_, __args);
				// Released only after CallVoidMethod returns, because Java needs the map to stay
				// valid during the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
		/// <summary>
		/// Carries the annotation and the int from an ink-edit selection; both are read-only after
		/// construction.
		/// </summary>
		public class InkEditSelectedEventArgs : global::System.EventArgs {

			public InkEditSelectedEventArgs (global::ixratra.PDF.Annot annot, int p1)
			{
				this.annot = annot;
				this.p1 = p1;
			}

			global::ixratra.PDF.Annot annot;
			public global::ixratra.PDF.Annot Annot {
				get { return annot; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Holds the ToolMode requested when the annotation toolbar is asked to open.
		/// </summary>
		public class OpenAnnotationToolbarEventArgs : global::System.EventArgs {

			public OpenAnnotationToolbarEventArgs (global::pdftron.PDF.Tools.ToolManager.ToolMode mode)
			{
				this.mode = mode;
			}

			global::pdftron.PDF.Tools.ToolManager.ToolMode mode;
			public global::pdftron.PDF.Tools.ToolManager.ToolMode Mode {
				get { return mode; }
			}
		}

		/// <summary>
		/// Holds the ToolMode for an edit-toolbar request; same shape as
		/// OpenAnnotationToolbarEventArgs but a distinct type, so handlers are not interchangeable.
		/// </summary>
		public class OpenEditToolbarEventArgs : global::System.EventArgs {

			public OpenEditToolbarEventArgs (global::pdftron.PDF.Tools.ToolManager.ToolMode mode)
			{
				this.mode = mode;
			}

			global::pdftron.PDF.Tools.ToolManager.ToolMode mode;
			public global::pdftron.PDF.Tools.ToolManager.ToolMode Mode {
				get { return mode; }
			}
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$BasicAnnotationListener", DoNotGenerateAcw=true)]
		internal partial class IBasicAnnotationListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener {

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

			IntPtr class_ref;

			public static IBasicAnnotationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects, with InvalidCastException, handles whose object does not implement the
			/// basic annotation listener interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.BasicAnnotationListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference and zeroes it, so a repeated Dispose does not
			/// free it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle before the base constructor runs, then keeps a global reference
			/// to the object's class for method lookups.
			/// </summary>
			public IBasicAnnotationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate over n_OnAnnotationSelected_Lcom_pdftron_pdf_Annot_I on first
			/// request and returns the cached one afterwards.
			/// </summary>
			static Delegate GetOnAnnotationSelected_Lcom_pdftron_pdf_Annot_IHandler ()
			{
				if (cb_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I == null)
					cb_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnAnnotationSelected_Lcom_pdftron_pdf_Annot_I);
				return cb_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I;
			}

			/// <summary>
			/// Resolves the listener and the selected annotation without taking ownership, then
			/// passes the page number through unchanged.
			/// </summary>
			static void n_OnAnnotationSelected_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum)
			{
				global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ixratra.PDF.Annot annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationSelected (annot, pageNum);
			}
#pragma warning restore 0169

			static Delegate cb_onAnnotationUnselected;

			static Delegate cb_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;

			static Delegate cb_onInterceptDialog_Landroid_app_AlertDialog_;

			IntPtr id_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I;

			IntPtr id_onAnnotationUnselected;

			IntPtr id_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;

			IntPtr id_onInterceptDialog_Landroid_app_AlertDialog_;
		}
	}
}
