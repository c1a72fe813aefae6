/*
 * Mirrors a Java object that carries six public fields (a Bundle, an int, a Drawable and three
 * strings) as C# properties, and offers three constructors that create that Java object. Each
 * property accessor reads or writes the Java field by name and JNI signature through the shared
 * static _members table, so nothing is cached on the managed side and every get crosses JNI again.
 * Object-valued getters take ownership of the local reference that the field read returns. Setters
 * build a temporary local reference, store it, and delete it in a finally block. The constructors
 * marshal their arguments into a stack array, create the Java instance in two steps, and then
 * release the temporary string references.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace pdftron.PDF.Tools.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogFragmentTab']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/DialogFragmentTab", DoNotGenerateAcw=true)]
	public class DialogFragmentTab : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogFragmentTab']/field[@name='bundle']"
		[Register ("bundle")]
		public global::Android.OS.Bundle Bundle {
			// Reads the field through JNI and passes the returned local reference to GetObject
			// with TransferLocalRef, so the returned wrapper owns that reference and the caller
			// must not free it.
			[Register ("bundle", "Landroid/os/Bundle;", "GetBundleHandler")] get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceFields.GetObjectValue ("bundle.Landroid/os/Bundle;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("bundle", "Landroid/os/Bundle;", "SetBundle_Landroid_os_Bundle_Handler")] set {
				// ToLocalJniHandle makes a new local reference for the value, and SetValue stores
				// it in the Java field. The field then holds the object on its own, so the local
				// reference can be freed as soon as the write is done.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bundle.Landroid/os/Bundle;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so repeated assignments do not pile up local
					// references in the thread's limited local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogFragmentTab']/field[@name='menuResId']"
		[Register ("menuResId")]
		public int MenuResId {
			[Register ("menuResId", "I", "GetMenuResIdHandler")] get {
				// An int is read by value, so unlike the object-valued properties there is no
				// reference to adopt or release here.
				return _members.InstanceFields.GetInt32Value ("menuResId.I", this);
			}
			[Register ("menuResId", "I", "SetMenuResId_IHandler")] set {
				// The managed int is copied straight into the Java field, with no range check on
				// this side.
				_members.InstanceFields.SetValue ("menuResId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogFragmentTab']/field[@name='tabIcon']"
		[Register ("tabIcon")]
		public global::Android.Graphics.Drawables.Drawable TabIcon {
			[Register ("tabIcon", "Landroid/graphics/drawable/Drawable;", "GetTabIconHandler")] get {
				// Follows the same ownership rule as Bundle: the fresh local reference is handed
				// to GetObject to manage.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceFields.GetObjectValue ("tabIcon.Landroid/graphics/drawable/Drawable;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("tabIcon", "Landroid/graphics/drawable/Drawable;", "SetTabIcon_Landroid_graphics_drawable_Drawable_Handler")] set {
				// Follows the same pattern as the Bundle setter: create a temporary local
				// reference, write the field, and release the reference in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tabIcon.Landroid/graphics/drawable/Drawable;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogFragmentTab']/field[@name='tabTag']"
		[Register ("tabTag")]
		public string TabTag {
			[Register ("tabTag", "Ljava/lang/String;", "GetTabTagHandler")] get {
				// GetString converts the Java string to a managed one and, because of
				// TransferLocalRef, also frees the local reference it was handed.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("tabTag.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("tabTag", "Ljava/lang/String;", "SetTabTag_Ljava_lang_String_Handler")] set {
				// NewString allocates a Java string as a local reference, which must be deleted
				// below even if the field write fails.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("tabTag.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogFragmentTab']/field[@name='tabText']"
		[Register ("tabText")]
		public string TabText {
			[Register ("tabText", "Ljava/lang/String;", "GetTabTextHandler")] get {
				// Reads the same way as TabTag, only from a different field name.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("tabText.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("tabText", "Ljava/lang/String;", "SetTabText_Ljava_lang_String_Handler")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("tabText.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogFragmentTab']/field[@name='toolbarTitle']"
		[Register ("toolbarTitle")]
		public string ToolbarTitle {
			[Register ("toolbarTitle", "Ljava/lang/String;", "GetToolbarTitleHandler")] get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("toolbarTitle.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("toolbarTitle", "Ljava/lang/String;", "SetToolbarTitle_Ljava_lang_String_Handler")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("toolbarTitle.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class that _members is bound to, made available inside the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members lets the base Java.Lang.Object route its member lookups
		/// through the table bound to this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this identifies to the base object the Java class and
		/// managed type that this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the wrapper whether to take
		/// over that reference or make its own.
		/// </summary>
		protected DialogFragmentTab (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once for the type and shared by all instances; it resolves the Java class and its
		/// members by the name and signature strings used throughout this type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/DialogFragmentTab", typeof (DialogFragmentTab));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogFragmentTab']/constructor[@name='DialogFragmentTab' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/Class;Ljava/lang/String;)V", "")]
		public unsafe DialogFragmentTab (global::Java.Lang.Class p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives a zero handle, so a non-zero Handle here means a Java
			// instance is already attached, and the method returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java string before the argument array is filled, and it
			// is freed in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Stack-allocated argument array with one slot per Java constructor parameter, in
				// signature order; it exists only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Class argument is passed to Java as a zero handle, which is a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Passes GetType() rather than this class, so the instance is created for the
				// actual runtime type of the object being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;Ljava/lang/String;)V", GetType (), __args);
				// The handle is set first so that FinishCreateInstance can address this peer when
				// it completes construction; TransferLocalRef makes the wrapper adopt the
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether or not construction succeeded, so the temporary Java string never
				// outlives the call.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Class argument from being collected while Java may still use the raw
				// handle copied into the argument array.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogFragmentTab']/constructor[@name='DialogFragmentTab' and count(parameter)=6 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.graphics.drawable.Drawable'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='android.os.Bundle']]"
		[Register (".ctor", "(Ljava/lang/Class;Ljava/lang/String;Landroid/graphics/drawable/Drawable;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", "")]
		public unsafe DialogFragmentTab (global::Java.Lang.Class p0, string p1, global::Android.Graphics.Drawables.Drawable p2, string p3, string p4, global::Android.OS.Bundle p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Uses the same early return as the two-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Six slots in the order of the JNI signature: Class, String, Drawable, String,
				// String, Bundle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// Object arguments such as this Bundle are passed by their existing handles; only
				// the strings need new local references.
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;Ljava/lang/String;Landroid/graphics/drawable/Drawable;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;Ljava/lang/String;Landroid/graphics/drawable/Drawable;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Frees all three temporary strings; the object arguments are not freed, because
				// their handles belong to their own wrappers.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				// Keeps each object argument reachable until the Java constructor has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogFragmentTab']/constructor[@name='DialogFragmentTab' and count(parameter)=7 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.graphics.drawable.Drawable'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='android.os.Bundle'] and parameter[7][@type='int']]"
		[Register (".ctor", "(Ljava/lang/Class;Ljava/lang/String;Landroid/graphics/drawable/Drawable;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;I)V", "")]
		public unsafe DialogFragmentTab (global::Java.Lang.Class p0, string p1, global::Android.Graphics.Drawables.Drawable p2, string p3, string p4, global::Android.OS.Bundle p5, int p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Seven slots: the six arguments of the previous constructor, followed by the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// The int goes into the array by value and needs no cleanup in the finally block.
				__args [6] = new JniArgumentValue (p6);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;Ljava/lang/String;Landroid/graphics/drawable/Drawable;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;Ljava/lang/String;Landroid/graphics/drawable/Drawable;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p5);
			}
		}
	}
}
