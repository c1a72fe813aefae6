/*
 * Wraps Java objects that implement ToolManager's AdvancedAnnotationListener and ToolModeBase
 * interfaces so managed code can call them, and supplies the static callbacks through which Java
 * calls managed implementations of the same interfaces. Each invoker first checks the handle
 * against the interface class, then keeps a global reference to the object's own runtime class.
 * Method IDs are looked up against that class on first use and cached per instance. Outgoing calls
 * pack their arguments into a stack-allocated JValue array and go through JNIEnv. Incoming calls
 * reach an n_ method, which finds the managed peer without taking ownership of the reference and
 * forwards to the interface member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	public partial class ToolManager {

		/// <summary>
		/// The rest of the invokers of ToolManager.AnnotationModificationListener.cs and ToolManager.Designer.cs: each gets its own
		/// class table, so its methods are looked up on the listener's class, not on ToolManager's.
		/// </summary>
		internal partial class IAdvancedAnnotationListenerInvoker {

			/// <summary>
			/// The interface's Java class, taken from the shared _members table; Validate checks
			/// incoming handles against it. It is static and Dispose never releases it, unlike the
			/// per-instance class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Exposes the shared static member table to the base Java.Lang.Object, so every
			/// instance reports the same Java peer type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance reference to the wrapped object's runtime class, not the
			/// interface class. It is zero once Dispose has run.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type recorded in _members, reported alongside ThresholdClass to the base
			/// class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, set in the constructor and
			/// released in Dispose. Every cached method ID in this class is looked up on it, so it
			/// must be non-zero when any Java method is first called.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a raw handle as the interface; transfer decides whether the returned wrapper
			/// takes over the reference or leaves it with the caller.
			/// </summary>
			public static global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle to an object that does not
			/// implement the Java interface throws InvalidCastException, naming both types, before
			/// any wrapper state exists. A handle that passes is returned unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.AdvancedAnnotationListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a second Dispose skips
			/// the delete. Only then does the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Once the base constructor has stored the validated handle, asks JNI for the object's
			/// class. It promotes that local reference to a global one that outlives this call,
			/// then deletes the local so repeated wrapping on one thread does not fill the local
			/// reference table.
			/// </summary>
			public IAdvancedAnnotationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java's newFileSelectedFromTool callback, handed out by the
			/// getter below, which the interface's Register attribute names.
			/// </summary>
			static Delegate cb_newFileSelectedFromTool_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the wrapped delegate on first request and returns the same one afterwards.
			/// The Func shape (env, this, string handle) returning bool matches the descriptor
			/// (Ljava/lang/String;)Z.
			/// </summary>
			static Delegate GetNewFileSelectedFromTool_Ljava_lang_String_Handler ()
			{
				if (cb_newFileSelectedFromTool_Ljava_lang_String_ == null)
					cb_newFileSelectedFromTool_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_NewFileSelectedFromTool_Ljava_lang_String_);
				return cb_newFileSelectedFromTool_Ljava_lang_String_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the Java method ID; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_newFileSelectedFromTool_Ljava_lang_String_;

			static Delegate cb_attachFileSelected_Landroid_graphics_PointF_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy, cached delegate pattern; Action (env, this, PointF handle) matches
			/// (Landroid/graphics/PointF;)V, which returns nothing.
			/// </summary>
			static Delegate GetAttachFileSelected_Landroid_graphics_PointF_Handler ()
			{
				if (cb_attachFileSelected_Landroid_graphics_PointF_ == null)
					cb_attachFileSelected_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachFileSelected_Landroid_graphics_PointF_);
				return cb_attachFileSelected_Landroid_graphics_PointF_;
			}

			/// <summary>
			/// Called from Java on a managed implementation. It looks up the receiver and the
			/// PointF with DoNotTransfer, since both references belong to the JNI call, then
			/// forwards the converted point.
			/// </summary>
			static void n_AttachFileSelected_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, JniHandleOwnership.DoNotTransfer);
				__this.AttachFileSelected (targetPoint);
			}
#pragma warning restore 0169

			IntPtr id_attachFileSelected_Landroid_graphics_PointF_;
			/// <summary>
			/// Looks up attachFileSelected once on class_ref with the one-PointF, void descriptor,
			/// then reuses the ID. The point goes into a one-slot stack array for CallVoidMethod.
			/// </summary>
			public unsafe void AttachFileSelected (global::Android.Graphics.PointF targetPoint)
			{
				if (id_attachFileSelected_Landroid_graphics_PointF_ == IntPtr.Zero)
					id_attachFileSelected_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "attachFileSelected", "(Landroid/graphics/PointF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (targetPoint);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachFileSelected_Landroid_graphics_PointF_, __args);
			}

			static Delegate cb_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_;
#pragma warning disable 0169
			static Delegate GetFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Handler ()
			{
				if (cb_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_ == null)
					cb_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_);
				return cb_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_;
			}

			/// <summary>
			/// Same inward path as the PointF callbacks, with the argument converted to the
			/// FileAttachment peer type.
			/// </summary>
			static void n_FileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attachment)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var attachment = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.FileAttachment> (native_attachment, JniHandleOwnership.DoNotTransfer);
				__this.FileAttachmentSelected (attachment);
			}
#pragma warning restore 0169

			IntPtr id_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_;
			/// <summary>
			/// Outward call with one object argument; the descriptor names the Java FileAttachment
			/// class that the wrapped object's method must take.
			/// </summary>
			public unsafe void FileAttachmentSelected (global::ixratra.PDF.Annots.FileAttachment attachment)
			{
				if (id_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_ == IntPtr.Zero)
					id_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_ = JNIEnv.GetMethodID (class_ref, "fileAttachmentSelected", "(Lcom/pdftron/pdf/annots/FileAttachment;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (attachment);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_, __args);
			}

			static Delegate cb_freeTextInlineEditingStarted;
#pragma warning disable 0169
			static Delegate GetFreeTextInlineEditingStartedHandler ()
			{
				if (cb_freeTextInlineEditingStarted == null)
					cb_freeTextInlineEditingStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FreeTextInlineEditingStarted);
				return cb_freeTextInlineEditingStarted;
			}

			/// <summary>
			/// Only the receiver has to be resolved, because the Java method takes no arguments.
			/// </summary>
			static void n_FreeTextInlineEditingStarted (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.FreeTextInlineEditingStarted ();
			}
#pragma warning restore 0169

			IntPtr id_freeTextInlineEditingStarted;
			public unsafe void FreeTextInlineEditingStarted ()
			{
				if (id_freeTextInlineEditingStarted == IntPtr.Zero)
					id_freeTextInlineEditingStarted = JNIEnv.GetMethodID (class_ref, "freeTextInlineEditingStarted", "()V");
				// An empty argument array matches the ()V descriptor.
				JValue* __args = stackalloc JValue [0];
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_freeTextInlineEditingStarted, __args);
			}

			static Delegate cb_freehandStylusUsedFirstTime;
#pragma warning disable 0169
			static Delegate GetFreehandStylusUsedFirstTimeHandler ()
			{
				if (cb_freehandStylusUsedFirstTime == null)
					cb_freehandStylusUsedFirstTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FreehandStylusUsedFirstTime);
				return cb_freehandStylusUsedFirstTime;
			}

			/// <summary>
			/// Same argument-free forwarding as FreeTextInlineEditingStarted.
			/// </summary>
			static void n_FreehandStylusUsedFirstTime (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.FreehandStylusUsedFirstTime ();
			}
#pragma warning restore 0169

			IntPtr id_freehandStylusUsedFirstTime;
			public unsafe void FreehandStylusUsedFirstTime ()
			{
				if (id_freehandStylusUsedFirstTime == IntPtr.Zero)
					id_freehandStylusUsedFirstTime = JNIEnv.GetMethodID (class_ref, "freehandStylusUsedFirstTime", "()V");
				JValue* __args = stackalloc JValue [0];
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_freehandStylusUsedFirstTime, __args);
			}

			static Delegate cb_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_;
#pragma warning disable 0169
			static Delegate GetImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_Handler ()
			{
				if (cb_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_ == null)
					cb_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_);
				return cb_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_;
			}

			/// <summary>
			/// p1 arrives as a plain int and needs no conversion, while p0 and p2 are looked up as
			/// PointF and Java.Lang.Long peers. p2 is a boxed Long, so unlike p1 it is an object
			/// reference.
			/// </summary>
			static void n_ImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.ImageSignatureSelected (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_;
			public unsafe void ImageSignatureSelected (global::Android.Graphics.PointF p0, int p1, global::Java.Lang.Long p2)
			{
				if (id_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_ == IntPtr.Zero)
					id_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "imageSignatureSelected", "(Landroid/graphics/PointF;ILjava/lang/Long;)V");
				// Three slots, filled in descriptor order: object, int, object. Changing the count
				// or order without changing the descriptor string would make JNI read the wrong
				// values.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_, __args);
			}

			static Delegate cb_imageStamperSelected_Landroid_graphics_PointF_;
#pragma warning disable 0169
			static Delegate GetImageStamperSelected_Landroid_graphics_PointF_Handler ()
			{
				if (cb_imageStamperSelected_Landroid_graphics_PointF_ == null)
					cb_imageStamperSelected_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ImageStamperSelected_Landroid_graphics_PointF_);
				return cb_imageStamperSelected_Landroid_graphics_PointF_;
			}

			/// <summary>
			/// Forwards a single point, exactly as n_AttachFileSelected does.
			/// </summary>
			static void n_ImageStamperSelected_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, JniHandleOwnership.DoNotTransfer);
				__this.ImageStamperSelected (targetPoint);
			}
#pragma warning restore 0169

			IntPtr id_imageStamperSelected_Landroid_graphics_PointF_;
			/// <summary>
			/// Separate cached ID from attachFileSelected even though the descriptor is the same,
			/// because the method name differs.
			/// </summary>
			public unsafe void ImageStamperSelected (global::Android.Graphics.PointF targetPoint)
			{
				if (id_imageStamperSelected_Landroid_graphics_PointF_ == IntPtr.Zero)
					id_imageStamperSelected_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "imageStamperSelected", "(Landroid/graphics/PointF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (targetPoint);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_imageStamperSelected_Landroid_graphics_PointF_, __args);
			}
		}

		internal partial class IToolModeBaseInvoker {

			/// <summary>
			/// Member table for the Java nested type ToolManager$ToolModeBase, shared by every
			/// instance; $ marks a nested class in JNI names.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/tools/ToolManager$ToolModeBase", typeof (IToolModeBaseInvoker));

			/// <summary>
			/// Same validate-then-hold-class sequence as the listener invoker, so getValue is
			/// resolved on the wrapped object's real class.
			/// </summary>
			public IToolModeBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Frees the class reference once and zeroes it before the base releases the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

#pragma warning disable 0169
			/// <summary>
			/// Getter named by IToolModeBase.Value's Register attribute. The delegate (env, this)
			/// returning int matches ()I.
			/// </summary>
			static Delegate GetGetValueHandler ()
			{
				if (cb_getValue == null)
					cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValue);
				return cb_getValue;
			}

			/// <summary>
			/// Lets Java read Value from a managed implementation; the int is returned straight to
			/// the Java caller.
			/// </summary>
			static int n_GetValue (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Value;
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java getValue on every read. Only the method ID is cached, not the value,
			/// so a changed value shows up on the next read.
			/// </summary>
			public unsafe int Value {
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getValue);
				}
			}
		}
	}
}
