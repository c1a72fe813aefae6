/*
 * Connects the tool manager's Java listener interfaces with .NET through JNI, in both directions.
 * The invoker classes wrap a Java object that implements a listener. Each of their C# methods
 * looks up its Java method ID the first time it runs and caches it. It then turns its arguments
 * into local JNI references, makes the call through JNIEnv, and deletes the references it created.
 * The static n_ callbacks run the other way: Java calls them with raw handles, and they find the
 * managed listener, convert strings, maps and bundles, and forward the call. The implementor
 * classes are objects Java can call; they raise C# EventHandler delegates with a stored sender and
 * one of the EventArgs classes declared below.
 */
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;
using Java.Util.Concurrent.Atomic;
using pdftron.PDF;
using System;
using System.Collections.Generic;
using System.Text;

namespace pdftron.PDF.Tools
{
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager
	{

		internal partial class IAdvancedAnnotationListenerInvoker : global::Java.Lang.Object, IAdvancedAnnotationListener {

			/// <summary>
			/// Entry point Java calls for newFileSelectedFromTool. It finds the managed listener
			/// behind native__this without taking over the handle, converts the Java string to a
			/// .NET string, and hands the listener's boolean answer back to Java as the result.
			/// </summary>
			static bool n_NewFileSelectedFromTool_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.NewFileSelectedFromTool (p0);
			}

			/// <summary>
			/// Calls newFileSelectedFromTool on the wrapped Java object. While the cached method ID
			/// is still zero it is fetched from class_ref, so only the first call pays for the JNI
			/// lookup.
			/// </summary>
			public unsafe bool NewFileSelectedFromTool (string p0)
			{
				if (id_newFileSelectedFromTool_Ljava_lang_String_ == IntPtr.Zero)
					id_newFileSelectedFromTool_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "newFileSelectedFromTool", "(Ljava/lang/String;)Z");
				// NewString returns a local reference to a Java string built from p0. It is
				// deleted after the call, so repeated calls don't pile up entries in the local
				// reference table.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Holds one JValue slot per Java parameter. The block lives on the stack and is
				// only valid until this method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is saved first so that the string reference can be freed before
				// returning.
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_newFileSelectedFromTool_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Peer metadata that ties this invoker to the Java interface named in the string.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener", typeof (IAdvancedAnnotationListenerInvoker));
		}

		/// <summary>
		/// The Java-side class name of the object that Java code holds and calls into.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_AdvancedAnnotationListenerImplementor")]
		internal sealed class IAdvancedAnnotationListenerImplementor : global::Java.Lang.Object, IAdvancedAnnotationListener {
			/// <summary>
			/// Passed as the first argument to every handler below. It is set once, in the
			/// constructor.
			/// </summary>
			object sender;
			/// <summary>
			/// One delegate field per Java callback. Each method below copies its field into a
			/// local before the null check, so a handler cleared between the check and the call
			/// can't cause a NullReferenceException.
			/// </summary>
			public EventHandler<AttachFileSelectedEventArgs> AttachFileSelectedHandler;
			public EventHandler<FileAttachmentSelectedEventArgs> FileAttachmentSelectedHandler;
			public EventHandler FreeTextInlineEditingStartedHandler;
			public EventHandler FreehandStylusUsedFirstTimeHandler;
			public EventHandler<ImageSignatureSelectedEventArgs> ImageSignatureSelectedHandler;
			public EventHandler<ImageStamperSelectedEventArgs> ImageStamperSelectedHandler;
			public EventHandler<NewFileSelectedFromToolEventArgs> NewFileSelectedFromToolHandler;


			/// <summary>
			/// Creates the matching Java object with its no-argument constructor.
			/// StartCreateInstance allocates it and returns a local reference, which the base
			/// constructor takes over. FinishCreateInstance then runs the Java constructor on that
			/// handle.
			/// </summary>
			public IAdvancedAnnotationListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_AdvancedAnnotationListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Kept so that handlers see this sender rather than the Java-facing object.
				this.sender = sender;
			}

			/// <summary>
			/// Wraps the target point from Java in AttachFileSelectedEventArgs. If no handler is
			/// set, the call is dropped without effect.
			/// </summary>
			public void AttachFileSelected (global::Android.Graphics.PointF targetPoint)
			{
				var __h = AttachFileSelectedHandler;
				if (__h != null)
					__h (sender, new AttachFileSelectedEventArgs (targetPoint));
			}

			/// <summary>
			/// Passes the attachment annotation from Java to the handler unchanged.
			/// </summary>
			public void FileAttachmentSelected (global::ixratra.PDF.Annots.FileAttachment attachment)
			{
				var __h = FileAttachmentSelectedHandler;
				if (__h != null)
					__h (sender, new FileAttachmentSelectedEventArgs (attachment));
			}

			/// <summary>
			/// Only the sender carries information here. A new EventArgs is built on each call.
			/// </summary>
			public void FreeTextInlineEditingStarted ()
			{
				var __h = FreeTextInlineEditingStartedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Same pattern as FreeTextInlineEditingStarted: the handler is raised with the sender
			/// and empty args, or nothing happens when none is set.
			/// </summary>
			public void FreehandStylusUsedFirstTime ()
			{
				var __h = FreehandStylusUsedFirstTimeHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// The three Java values reach the handler unchanged as P0, P1 and P2. p2 is a Java
			/// Long reference, not a primitive, so it can be null.
			/// </summary>
			public void ImageSignatureSelected (global::Android.Graphics.PointF p0, int p1, Java.Lang.Long p2)
			{
				var __h = ImageSignatureSelectedHandler;
				if (__h != null)
					__h (sender, new ImageSignatureSelectedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Wraps the target point in ImageStamperSelectedEventArgs for the handler.
			/// </summary>
			public void ImageStamperSelected (global::Android.Graphics.PointF targetPoint)
			{
				var __h = ImageStamperSelectedHandler;
				if (__h != null)
					__h (sender, new ImageStamperSelectedEventArgs (targetPoint));
			}

			/// <summary>
			/// The only callback here that returns a value, and that value goes back to Java.
			/// </summary>
			public bool NewFileSelectedFromTool (string p0)
			{
				var __h = NewFileSelectedFromToolHandler;
				if (__h != null) {
					// Handled starts as true, so Java gets true unless a handler sets __e.Handled
					// to false. With several subscribers, the last assignment to Handled decides
					// the result.
					var __e = new NewFileSelectedFromToolEventArgs (true, p0);
					__h (sender, __e);
					return __e.Handled;
				}
				// With no handler subscribed, Java receives false.
				return default (bool);
			}

			/// <summary>
			/// Returns true only when all seven handler fields are null. At that point the object
			/// forwards nothing at all.
			/// </summary>
			internal static bool __IsEmpty (IAdvancedAnnotationListenerImplementor value)
			{
				return value.AttachFileSelectedHandler == null && value.FileAttachmentSelectedHandler == null && value.FreeTextInlineEditingStartedHandler == null && value.FreehandStylusUsedFirstTimeHandler == null && value.ImageSignatureSelectedHandler == null && value.ImageStamperSelectedHandler == null && value.NewFileSelectedFromToolHandler == null;
			}
		}
		
		
		/// <summary>
		/// DoNotGenerateAcw means no Java class is produced for this type. It only wraps an
		/// existing Java object that implements AnnotationModificationListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$AnnotationModificationListener", DoNotGenerateAcw=true)]
		internal class IAnnotationModificationListenerInvoker : global::Java.Lang.Object, IAnnotationModificationListener {
			/// <summary>
			/// Class handle of the Java interface itself, taken from _members. Validate checks
			/// incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Lets the base class reach the interface metadata held in _members.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports class_ref, the runtime class of the wrapped object, as the base class's
			/// threshold class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IAnnotationModificationListenerInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor and released in Dispose. Every GetMethodID call below resolves against
			/// it, so methods are found on the class that actually implements the interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Turns a Java handle into the managed listener. transfer says whether the caller's
			/// reference is taken over.
			/// </summary>
			public static global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. An object that doesn't implement
			/// the interface raises InvalidCastException naming both types, instead of failing at a
			/// later method call.
			/// </summary>
			private static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.AnnotationModificationListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference before the base disposal runs. Setting the field to
			/// zero makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base call, so nothing is wrapped unless the type check
			/// passes.
			/// </summary>
			public IAnnotationModificationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current
				// native frame. It is promoted to a global reference so that class_ref outlives
				// the constructor, and the local reference is deleted straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Shared by all instances. The getter below creates it on the first request.
			/// </summary>
			static Delegate cb_annotationsCouldNotBeAdded_Ljava_lang_String_;
#pragma warning disable 0169

			/// <summary>
			/// Lazy creation: the first call builds and stores the JNI-callable delegate around the
			/// static method below, and later calls return the same delegate.
			/// </summary>
			static Delegate GetAnnotationsCouldNotBeAdded_Ljava_lang_String_Handler ()
			{
				if (cb_annotationsCouldNotBeAdded_Ljava_lang_String_ == null)
					cb_annotationsCouldNotBeAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AnnotationsCouldNotBeAdded_Ljava_lang_String_);
				return cb_annotationsCouldNotBeAdded_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-.NET path: resolves the listener, converts the error message to a .NET
			/// string, and forwards it. With DoNotTransfer the Java caller keeps ownership of both
			/// handles.
			/// </summary>
			static void n_AnnotationsCouldNotBeAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
				__this.AnnotationsCouldNotBeAdded (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the method ID, kept per instance. Zero means it has not been looked up
			/// yet.
			/// </summary>
			IntPtr id_annotationsCouldNotBeAdded_Ljava_lang_String_;
			/// <summary>
			/// Sends errorMessage to the wrapped Java object as a new Java string. The string's
			/// local reference is deleted once the call returns.
			/// </summary>
			public unsafe void AnnotationsCouldNotBeAdded (string errorMessage)
			{
				if (id_annotationsCouldNotBeAdded_Ljava_lang_String_ == IntPtr.Zero)
					id_annotationsCouldNotBeAdded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "annotationsCouldNotBeAdded", "(Ljava/lang/String;)V");
				IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_errorMessage);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_annotationsCouldNotBeAdded_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}

			/// <summary>
			/// Same lazy-delegate pattern, here for onAnnotationsAdded.
			/// </summary>
			static Delegate cb_onAnnotationsAdded_Ljava_util_Map_;
#pragma warning disable 0169

			static Delegate GetOnAnnotationsAdded_Ljava_util_Map_Handler ()
			{
				if (cb_onAnnotationsAdded_Ljava_util_Map_ == null)
					cb_onAnnotationsAdded_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationsAdded_Ljava_util_Map_);
				return cb_onAnnotationsAdded_Ljava_util_Map_;
			}

			/// <summary>
			/// The Java map handle becomes a managed dictionary keyed by annotation with Java
			/// Integer values. DoNotTransfer leaves the handle owned by the Java caller.
			/// </summary>
			static void n_OnAnnotationsAdded_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationsAdded (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAnnotationsAdded_Ljava_util_Map_;
			/// <summary>
			/// ToLocalJniHandle turns annots into a local reference to a Java map for the call.
			/// That reference is deleted afterward.
			/// </summary>
			public unsafe void OnAnnotationsAdded (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots)
			{
				if (id_onAnnotationsAdded_Ljava_util_Map_ == IntPtr.Zero)
					id_onAnnotationsAdded_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onAnnotationsAdded", "(Ljava/util/Map;)V");
				IntPtr native_annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_annots);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationsAdded_Ljava_util_Map_, __args);
				JNIEnv.DeleteLocalRef (native_annots);
			}

			static Delegate cb_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_;
#pragma warning disable 0169

			/// <summary>
			/// Builds the four-argument delegate once: JNI environment, this, map and bundle.
			/// </summary>
			static Delegate GetOnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_Handler ()
			{
				if (cb_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_ == null)
					cb_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_);
				return cb_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Converts two arguments: the map as in the other callbacks, and the Bundle through
			/// GetObject. Both use DoNotTransfer.
			/// </summary>
			static void n_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots, IntPtr native_extra)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extra, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationsModified (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_;
			/// <summary>
			/// Calls onAnnotationsModified with the annotation map and the extra bundle.
			/// </summary>
			public unsafe void OnAnnotationsModified (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots, global::Android.OS.Bundle extra)
			{
				if (id_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onAnnotationsModified", "(Ljava/util/Map;Landroid/os/Bundle;)V");
				IntPtr native_annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_annots);
				// extra is passed straight in as an object JValue, and no local reference is
				// created for it here. That is why only the map reference is deleted after the
				// call.
				__args [1] = new JValue (extra);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_, __args);
				JNIEnv.DeleteLocalRef (native_annots);
			}

			/// <summary>
			/// Lazy delegate for onAnnotationsPreModify.
			/// </summary>
			static Delegate cb_onAnnotationsPreModify_Ljava_util_Map_;
#pragma warning disable 0169

			static Delegate GetOnAnnotationsPreModify_Ljava_util_Map_Handler ()
			{
				if (cb_onAnnotationsPreModify_Ljava_util_Map_ == null)
					cb_onAnnotationsPreModify_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationsPreModify_Ljava_util_Map_);
				return cb_onAnnotationsPreModify_Ljava_util_Map_;
			}

			/// <summary>
			/// Forwards the map from Java's onAnnotationsPreModify to the managed listener's
			/// OnAnnotationsPreModify.
			/// </summary>
			static void n_OnAnnotationsPreModify_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationsPreModify (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAnnotationsPreModify_Ljava_util_Map_;
			/// <summary>
			/// Passes annots to the Java onAnnotationsPreModify as a local map reference, which is
			/// freed after the call.
			/// </summary>
			public unsafe void OnAnnotationsPreModify (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots)
			{
				if (id_onAnnotationsPreModify_Ljava_util_Map_ == IntPtr.Zero)
					id_onAnnotationsPreModify_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onAnnotationsPreModify", "(Ljava/util/Map;)V");
				IntPtr native_annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_annots);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationsPreModify_Ljava_util_Map_, __args);
				JNIEnv.DeleteLocalRef (native_annots);
			}

			/// <summary>
			/// Lazy delegate for onAnnotationsPreRemove.
			/// </summary>
			static Delegate cb_onAnnotationsPreRemove_Ljava_util_Map_;
#pragma warning disable 0169

			static Delegate GetOnAnnotationsPreRemove_Ljava_util_Map_Handler ()
			{
				if (cb_onAnnotationsPreRemove_Ljava_util_Map_ == null)
					cb_onAnnotationsPreRemove_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationsPreRemove_Ljava_util_Map_);
				return cb_onAnnotationsPreRemove_Ljava_util_Map_;
			}

			/// <summary>
			/// Forwards the map from onAnnotationsPreRemove to the managed listener unchanged in
			/// type.
			/// </summary>
			static void n_OnAnnotationsPreRemove_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationsPreRemove (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAnnotationsPreRemove_Ljava_util_Map_;
			/// <summary>
			/// Calls the Java onAnnotationsPreRemove with a local map reference that is deleted
			/// afterward.
			/// </summary>
			public unsafe void OnAnnotationsPreRemove (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots)
			{
				if (id_onAnnotationsPreRemove_Ljava_util_Map_ == IntPtr.Zero)
					id_onAnnotationsPreRemove_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onAnnotationsPreRemove", "(Ljava/util/Map;)V");
				IntPtr native_annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_annots);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationsPreRemove_Ljava_util_Map_, __args);
				JNIEnv.DeleteLocalRef (native_annots);
			}

			/// <summary>
			/// Lazy delegate for onAnnotationsRemoved.
			/// </summary>
			static Delegate cb_onAnnotationsRemoved_Ljava_util_Map_;
#pragma warning disable 0169

			static Delegate GetOnAnnotationsRemoved_Ljava_util_Map_Handler ()
			{
				if (cb_onAnnotationsRemoved_Ljava_util_Map_ == null)
					cb_onAnnotationsRemoved_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationsRemoved_Ljava_util_Map_);
				return cb_onAnnotationsRemoved_Ljava_util_Map_;
			}

			/// <summary>
			/// Forwards the map from onAnnotationsRemoved to the managed listener.
			/// </summary>
			static void n_OnAnnotationsRemoved_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationsRemoved (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAnnotationsRemoved_Ljava_util_Map_;
			/// <summary>
			/// Calls the Java onAnnotationsRemoved with a local map reference that is freed after
			/// the call.
			/// </summary>
			public unsafe void OnAnnotationsRemoved (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots)
			{
				if (id_onAnnotationsRemoved_Ljava_util_Map_ == IntPtr.Zero)
					id_onAnnotationsRemoved_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onAnnotationsRemoved", "(Ljava/util/Map;)V");
				IntPtr native_annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_annots);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationsRemoved_Ljava_util_Map_, __args);
				JNIEnv.DeleteLocalRef (native_annots);
			}

			/// <summary>
			/// Lazy delegate for onAnnotationsRemovedOnPage. Its signature carries an int instead
			/// of a handle.
			/// </summary>
			static Delegate cb_onAnnotationsRemovedOnPage_I;
#pragma warning disable 0169

			static Delegate GetOnAnnotationsRemovedOnPage_IHandler ()
			{
				if (cb_onAnnotationsRemovedOnPage_I == null)
					cb_onAnnotationsRemovedOnPage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAnnotationsRemovedOnPage_I);
				return cb_onAnnotationsRemovedOnPage_I;
			}

			/// <summary>
			/// The page number arrives as a plain int, so there is nothing to convert before
			/// forwarding it.
			/// </summary>
			static void n_OnAnnotationsRemovedOnPage_I (IntPtr jnienv, IntPtr native__this, int pageNum)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationsRemovedOnPage (pageNum);
			}
#pragma warning restore 0169

			IntPtr id_onAnnotationsRemovedOnPage_I;
			/// <summary>
			/// Looks up the "(I)V" method ID on first use, then calls with the page number.
			/// </summary>
			public unsafe void OnAnnotationsRemovedOnPage (int pageNum)
			{
				if (id_onAnnotationsRemovedOnPage_I == IntPtr.Zero)
					id_onAnnotationsRemovedOnPage_I = JNIEnv.GetMethodID (class_ref, "onAnnotationsRemovedOnPage", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// A Java int goes into the JValue as a primitive, so no reference needs freeing
				// after the call.
				__args [0] = new JValue (pageNum);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationsRemovedOnPage_I, __args);
			}

			/// <summary>
			/// Source of java_class_ref and of the JniPeerMembers override above.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/tools/ToolManager$AnnotationModificationListener", typeof (IAnnotationModificationListenerInvoker));
			
		}

		/// <summary>
		/// Carries the target point given to AttachFileSelected.
		/// </summary>
		public class AttachFileSelectedEventArgs : global::System.EventArgs {

			public AttachFileSelectedEventArgs (global::Android.Graphics.PointF targetPoint)
			{
				this.targetPoint = targetPoint;
			}

			global::Android.Graphics.PointF targetPoint;
			public global::Android.Graphics.PointF TargetPoint {
				get { return targetPoint; }
			}
		}

		/// <summary>
		/// Carries the file attachment annotation given to FileAttachmentSelected.
		/// </summary>
		public class FileAttachmentSelectedEventArgs : global::System.EventArgs {

			public FileAttachmentSelectedEventArgs (global::ixratra.PDF.Annots.FileAttachment attachment)
			{
				this.attachment = attachment;
			}

			global::ixratra.PDF.Annots.FileAttachment attachment;
			public global::ixratra.PDF.Annots.FileAttachment Attachment {
				get { return attachment; }
			}
		}

		/// <summary>
		/// P0, P1 and P2 keep the order of the Java callback's arguments.
		/// </summary>
		public class ImageSignatureSelectedEventArgs : global::System.EventArgs {

			public ImageSignatureSelectedEventArgs (global::Android.Graphics.PointF p0, int p1, Java.Lang.Long p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Android.Graphics.PointF p0;
			public global::Android.Graphics.PointF P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			Java.Lang.Long p2;
			public Java.Lang.Long P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Carries the target point given to ImageStamperSelected.
		/// </summary>
		public class ImageStamperSelectedEventArgs : global::System.EventArgs {

			public ImageStamperSelectedEventArgs (global::Android.Graphics.PointF targetPoint)
			{
				this.targetPoint = targetPoint;
			}

			global::Android.Graphics.PointF targetPoint;
			public global::Android.Graphics.PointF TargetPoint {
				get { return targetPoint; }
			}
		}

		/// <summary>
		/// Handled is the only settable property in these args. Its value after the handlers run
		/// becomes the Java return value of NewFileSelectedFromTool.
		/// </summary>
		public class NewFileSelectedFromToolEventArgs : global::System.EventArgs {

			public NewFileSelectedFromToolEventArgs (bool handled, string p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// Carries the error message string from annotationsCouldNotBeAdded.
		/// </summary>
		public class AnnotationsCouldNotBeAddedEventArgs : global::System.EventArgs {

			public AnnotationsCouldNotBeAddedEventArgs (string errorMessage)
			{
				this.errorMessage = errorMessage;
			}

			string errorMessage;
			public string ErrorMessage {
				get { return errorMessage; }
			}
		}

		/// <summary>
		/// Holds the annotation-to-Integer dictionary from onAnnotationsAdded.
		/// </summary>
		public class AnnotationsAddedEventArgs : global::System.EventArgs {

			public AnnotationsAddedEventArgs (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots)
			{
				this.annots = annots;
			}

			global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots;
			public global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> Annots {
				get { return annots; }
			}
		}

		/// <summary>
		/// Holds both the annotation dictionary and the Bundle from onAnnotationsModified. Extra is
		/// null whenever Java passed null.
		/// </summary>
		public class AnnotationsModifiedEventArgs : global::System.EventArgs {

			public AnnotationsModifiedEventArgs (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots, global::Android.OS.Bundle extra)
			{
				this.annots = annots;
				this.extra = extra;
			}

			global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots;
			public global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> Annots {
				get { return annots; }
			}

			global::Android.OS.Bundle extra;
			public global::Android.OS.Bundle Extra {
				get { return extra; }
			}
		}

		/// <summary>
		/// Holds the dictionary from onAnnotationsPreModify.
		/// </summary>
		public class AnnotationsPreModifyEventArgs : global::System.EventArgs {

			public AnnotationsPreModifyEventArgs (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots)
			{
				this.annots = annots;
			}

			global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots;
			public global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> Annots {
				get { return annots; }
			}
		}

		/// <summary>
		/// Holds the dictionary from onAnnotationsPreRemove.
		/// </summary>
		public class AnnotationsPreRemoveEventArgs : global::System.EventArgs {

			public AnnotationsPreRemoveEventArgs (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots)
			{
				this.annots = annots;
			}

			global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots;
			public global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> Annots {
				get { return annots; }
			}
		}

		/// <summary>
		/// Holds the dictionary from onAnnotationsRemoved.
		/// </summary>
		public class AnnotationsRemovedEventArgs : global::System.EventArgs {

			public AnnotationsRemovedEventArgs (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots)
			{
				this.annots = annots;
			}

			global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots;
			public global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> Annots {
				get { return annots; }
			}
		}

		/// <summary>
		/// Holds the page number exactly as Java passed it.
		/// </summary>
		public class AnnotationsRemovedOnPageEventArgs : global::System.EventArgs {

			public AnnotationsRemovedOnPageEventArgs (int pageNum)
			{
				this.pageNum = pageNum;
			}

			int pageNum;
			public int PageNum {
				get { return pageNum; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_AnnotationModificationListenerImplementor")]
		internal sealed partial class IAnnotationModificationListenerImplementor : global::Java.Lang.Object, IAnnotationModificationListener { 
			
			/// <summary>
			/// Sender that this listener's handlers receive as their first argument.
			/// </summary>
			object sender;
			
			
			/// <summary>
			/// One handler field per callback of IAnnotationModificationListener, each typed with
			/// the matching EventArgs class declared above.
			/// </summary>
			public EventHandler<AnnotationsCouldNotBeAddedEventArgs> AnnotationsCouldNotBeAddedHandler;
			public EventHandler<AnnotationsAddedEventArgs> OnAnnotationsAddedHandler;
			public EventHandler<AnnotationsModifiedEventArgs> OnAnnotationsModifiedHandler;
			public EventHandler<AnnotationsPreModifyEventArgs> OnAnnotationsPreModifyHandler;
			public EventHandler<AnnotationsPreRemoveEventArgs> OnAnnotationsPreRemoveHandler;
			public EventHandler<AnnotationsRemovedEventArgs> OnAnnotationsRemovedHandler;
			public EventHandler<AnnotationsRemovedOnPageEventArgs> OnAnnotationsRemovedOnPageHandler;
			
		}
		
		
	}
}
