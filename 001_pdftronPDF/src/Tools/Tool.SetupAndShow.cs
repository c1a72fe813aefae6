/*
 * Lets C# code call one group of the Java tool class's methods, and lets C# subclasses override
 * the virtual ones so that Java calls reach the override. Each wrapper packs its arguments into a
 * stack buffer of JNI values and calls the Java method through the shared _members accessor, using
 * a constant id made of the method name and its JNI signature. Each static n_ method is the
 * reverse path: Java calls it, and it turns raw handles back into managed objects before calling
 * the C# virtual. Each Get...Handler method builds that callback delegate on first use and caches
 * it in a static field. Java strings and arrays made for a call are local references, released in
 * a finally block.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public unsafe abstract partial class Tool : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.ITool {
		/// <summary>
		/// The third Register argument names the handler method that the runtime calls to get the
		/// callback delegate, used when a C# subclass overrides this method. The signature string
		/// must match the Java declaration exactly, or the method lookup fails when it is first
		/// called.
		/// </summary>
		[global::Android.Runtime.Register ("setDateToNow", "(Lcom/pdftron/pdf/Annot;)V", "GetSetDateToNow_Lcom_pdftron_pdf_Annot_Handler")]
		protected virtual void SetDateToNow (global::ixratra.PDF.Annot p0)
		{
			// The id is the Java method name, a dot, then its JNI descriptor; _members uses it as
			// the key to resolve and cache the Java method ID.
			const string __id = "setDateToNow.(Lcom/pdftron/pdf/Annot;)V";
			// stackalloc keeps the argument buffer off the heap; it is only valid until this
			// method returns, which is long enough because the Java call is synchronous.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null annotation becomes IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's existing JNI handle is passed without making a new reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// When this instance is a C# subclass, Java.Interop makes this call non-virtually, so
			// an override that calls base reaches the Java body instead of re-entering itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime when it registers natives for a C# subclass; the delegate is
		/// created once and reused for every later registration.
		/// </summary>
		static Delegate GetSetDateToNow_Lcom_pdftron_pdf_Annot_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is
			// passed back to Java rather than escaping across the native boundary.
			if (cb_setDateToNow_Lcom_pdftron_pdf_Annot_ == null)
				cb_setDateToNow_Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDateToNow_Lcom_pdftron_pdf_Annot_);
			return cb_setDateToNow_Lcom_pdftron_pdf_Annot_;
		}

		/// <summary>
		/// Entry point for Java: jnienv and native__this come first, followed by the Java arguments
		/// in declaration order, here one Annot handle.
		/// </summary>
		static void n_SetDateToNow_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the handle belongs to the JNI caller; GetObject finds the C#
			// peer already tied to that Java object.
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument arrives as a zero handle and yields a null managed value, so
			// the override must tolerate null.
			global::ixratra.PDF.Annot p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so it reaches the C# override; if no override exists, the
			// base wrapper calls back into Java.
			__this.SetDateToNow (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The empty connector means the method can't be overridden from C#, which matches a static
		/// method with no callback path.
		/// </summary>
		[global::Android.Runtime.Register ("setDebug", "(Z)V", "")]
		public static void SetDebug (bool p0)
		{
			const string __id = "setDebug.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Static calls go through StaticMethods and pass no instance; the boolean is carried
			// as a JNI jboolean.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Descriptor "()V" means no arguments and a void result, so the instance call below passes
		/// null instead of an argument buffer.
		/// </summary>
		[global::Android.Runtime.Register ("setJustCreatedFromAnotherTool", "()V", "GetSetJustCreatedFromAnotherToolHandler")]
		protected virtual void SetJustCreatedFromAnotherTool ()
		{
			const string __id = "setJustCreatedFromAnotherTool.()V";
			// A null argument pointer is acceptable only because the descriptor lists no
			// parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Its delegate type is Action&lt;IntPtr, IntPtr&gt;, matching a callback with just the JNI
		/// environment and the object.
		/// </summary>
		static Delegate GetSetJustCreatedFromAnotherToolHandler ()
		{
			if (cb_setJustCreatedFromAnotherTool == null)
				cb_setJustCreatedFromAnotherTool = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetJustCreatedFromAnotherTool);
			return cb_setJustCreatedFromAnotherTool;
		}

		static void n_SetJustCreatedFromAnotherTool (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetJustCreatedFromAnotherTool ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor uses a dollar sign, ToolManager$ToolMode, because ToolMode is a nested
		/// Java class; the C# side names it ToolManager.ToolMode.
		/// </summary>
		[global::Android.Runtime.Register ("setNextToolModeHelper", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetSetNextToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual void SetNextToolModeHelper (global::pdftron.PDF.Tools.ToolManager.ToolMode p0)
		{
			const string __id = "setNextToolModeHelper.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// ToolMode is cast to Java.Lang.Object to reach Handle, so it is passed as a Java
			// object reference and not as a C# enum value.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetNextToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_setNextToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
				cb_setNextToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNextToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_setNextToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		}

		/// <summary>
		/// The ToolMode handle is rewrapped with GetObject, so the override receives the same peer
		/// object type that the outgoing wrapper sends.
		/// </summary>
		static void n_SetNextToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.ToolMode p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNextToolModeHelper (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the descriptor "(Z)V", Z is the JNI code for boolean and V for a void return.
		/// </summary>
		[global::Android.Runtime.Register ("setPageNumberIndicatorVisible", "(Z)V", "GetSetPageNumberIndicatorVisible_ZHandler")]
		public virtual void SetPageNumberIndicatorVisible (bool p0)
		{
			const string __id = "setPageNumberIndicatorVisible.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetPageNumberIndicatorVisible_ZHandler ()
		{
			if (cb_setPageNumberIndicatorVisible_Z == null)
				cb_setPageNumberIndicatorVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPageNumberIndicatorVisible_Z);
			return cb_setPageNumberIndicatorVisible_Z;
		}

		/// <summary>
		/// JNI delivers the boolean by value, so no handle conversion is needed before the virtual
		/// call.
		/// </summary>
		static void n_SetPageNumberIndicatorVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPageNumberIndicatorVisible (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java parameter type is annots/Markup; the C# type must stay the matching Markup
		/// binding or the cast in GetObject fails.
		/// </summary>
		[global::Android.Runtime.Register ("setUniqueID", "(Lcom/pdftron/pdf/annots/Markup;)V", "GetSetUniqueID_Lcom_pdftron_pdf_annots_Markup_Handler")]
		protected virtual void SetUniqueID (global::ixratra.PDF.Annots.Markup p0)
		{
			const string __id = "setUniqueID.(Lcom/pdftron/pdf/annots/Markup;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetUniqueID_Lcom_pdftron_pdf_annots_Markup_Handler ()
		{
			if (cb_setUniqueID_Lcom_pdftron_pdf_annots_Markup_ == null)
				cb_setUniqueID_Lcom_pdftron_pdf_annots_Markup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUniqueID_Lcom_pdftron_pdf_annots_Markup_);
			return cb_setUniqueID_Lcom_pdftron_pdf_annots_Markup_;
		}

		static void n_SetUniqueID_Lcom_pdftron_pdf_annots_Markup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Annots.Markup p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Markup> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUniqueID (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload and the two below share the Java name setupAnnotProperty and are told
		/// apart only by their descriptors, so each needs its own id, handler and cached delegate.
		/// </summary>
		[global::Android.Runtime.Register ("setupAnnotProperty", "(Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetSetupAnnotProperty_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
		public virtual void SetupAnnotProperty (global::pdftron.PDF.Model.AnnotStyle p0)
		{
			const string __id = "setupAnnotProperty.(Lcom/pdftron/pdf/model/AnnotStyle;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Unlike its sibling wrappers, this passes p0.Handle without a cast, so AnnotStyle
			// exposes Handle directly.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetupAnnotProperty_Lcom_pdftron_pdf_model_AnnotStyle_Handler ()
		{
			if (cb_setupAnnotProperty_Lcom_pdftron_pdf_model_AnnotStyle_ == null)
				cb_setupAnnotProperty_Lcom_pdftron_pdf_model_AnnotStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetupAnnotProperty_Lcom_pdftron_pdf_model_AnnotStyle_);
			return cb_setupAnnotProperty_Lcom_pdftron_pdf_model_AnnotStyle_;
		}

		static void n_SetupAnnotProperty_Lcom_pdftron_pdf_model_AnnotStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Model.AnnotStyle p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetupAnnotProperty (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the descriptor "(IFFILjava/lang/String;Ljava/lang/String;)V" the letters map to int,
		/// float, float, int, String and String, the same order as p0 to p5.
		/// </summary>
		[global::Android.Runtime.Register ("setupAnnotProperty", "(IFFILjava/lang/String;Ljava/lang/String;)V", "GetSetupAnnotProperty_IFFILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual void SetupAnnotProperty (int p0, float p1, float p2, int p3, string p4, string p5)
		{
			const string __id = "setupAnnotProperty.(IFFILjava/lang/String;Ljava/lang/String;)V";
			// Each C# string is copied into a new Java string local reference; a null string gives
			// a zero handle, which Java receives as null.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			// The try/finally frees both local references even if the Java method throws, since a
			// thread's local reference table is limited.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The references are deleted only after the call returns, because Java must be
				// able to read them for the whole call.
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetupAnnotProperty_IFFILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setupAnnotProperty_IFFILjava_lang_String_Ljava_lang_String_ == null)
				cb_setupAnnotProperty_IFFILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float, float, int, IntPtr, IntPtr>) n_SetupAnnotProperty_IFFILjava_lang_String_Ljava_lang_String_);
			return cb_setupAnnotProperty_IFFILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two string parameters arrive as raw jstring handles and the numeric ones by value,
		/// mirroring the order of the descriptor.
		/// </summary>
		static void n_SetupAnnotProperty_IFFILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, float p1, float p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a C# string without taking ownership, so the
			// caller's reference stays valid.
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.SetupAnnotProperty (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor ends with IF, which adds an int p6 and a float p7 to the six-argument
		/// overload above.
		/// </summary>
		[global::Android.Runtime.Register ("setupAnnotProperty", "(IFFILjava/lang/String;Ljava/lang/String;IF)V", "GetSetupAnnotProperty_IFFILjava_lang_String_Ljava_lang_String_IFHandler")]
		public virtual void SetupAnnotProperty (int p0, float p1, float p2, int p3, string p4, string p5, int p6, float p7)
		{
			const string __id = "setupAnnotProperty.(IFFILjava/lang/String;Ljava/lang/String;IF)V";
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Eight slots: index 4 and 5 hold the string handles and index 6 and 7 the
				// trailing int and float; a shifted index would pass a value as the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action type lists ten parameters: the two JNI pointers plus the eight Java
		/// arguments, with each string given as an IntPtr.
		/// </summary>
		static Delegate GetSetupAnnotProperty_IFFILjava_lang_String_Ljava_lang_String_IFHandler ()
		{
			if (cb_setupAnnotProperty_IFFILjava_lang_String_Ljava_lang_String_IF == null)
				cb_setupAnnotProperty_IFFILjava_lang_String_Ljava_lang_String_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float, float, int, IntPtr, IntPtr, int, float>) n_SetupAnnotProperty_IFFILjava_lang_String_Ljava_lang_String_IF);
			return cb_setupAnnotProperty_IFFILjava_lang_String_Ljava_lang_String_IF;
		}

		static void n_SetupAnnotProperty_IFFILjava_lang_String_Ljava_lang_String_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1, float p2, int p3, IntPtr native_p4, IntPtr native_p5, int p6, float p7)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.SetupAnnotProperty (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		/// <summary>
		/// "Z" after the closing parenthesis marks a boolean return, so the call below uses
		/// InvokeVirtualBooleanMethod.
		/// </summary>
		[global::Android.Runtime.Register ("showMenu", "(Landroid/graphics/RectF;)Z", "GetShowMenu_Landroid_graphics_RectF_Handler")]
		public virtual bool ShowMenu (global::Android.Graphics.RectF p0)
		{
			const string __id = "showMenu.(Landroid/graphics/RectF;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java boolean result is returned unchanged to the C# caller.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetShowMenu_Landroid_graphics_RectF_Handler ()
		{
			if (cb_showMenu_Landroid_graphics_RectF_ == null)
				cb_showMenu_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShowMenu_Landroid_graphics_RectF_);
			return cb_showMenu_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// The callback returns bool so Java gets the override's result as its boolean return
		/// value.
		/// </summary>
		static bool n_ShowMenu_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShowMenu (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload also takes a QuickMenu; both arguments may be null and are sent as zero
		/// handles.
		/// </summary>
		[global::Android.Runtime.Register ("showMenu", "(Landroid/graphics/RectF;Lcom/pdftron/pdf/tools/QuickMenu;)Z", "GetShowMenu_Landroid_graphics_RectF_Lcom_pdftron_pdf_tools_QuickMenu_Handler")]
		public virtual bool ShowMenu (global::Android.Graphics.RectF p0, global::pdftron.PDF.Tools.QuickMenu p1)
		{
			const string __id = "showMenu.(Landroid/graphics/RectF;Lcom/pdftron/pdf/tools/QuickMenu;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Slot order must follow the descriptor: RectF first, QuickMenu second.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetShowMenu_Landroid_graphics_RectF_Lcom_pdftron_pdf_tools_QuickMenu_Handler ()
		{
			if (cb_showMenu_Landroid_graphics_RectF_Lcom_pdftron_pdf_tools_QuickMenu_ == null)
				cb_showMenu_Landroid_graphics_RectF_Lcom_pdftron_pdf_tools_QuickMenu_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ShowMenu_Landroid_graphics_RectF_Lcom_pdftron_pdf_tools_QuickMenu_);
			return cb_showMenu_Landroid_graphics_RectF_Lcom_pdftron_pdf_tools_QuickMenu_;
		}

		static bool n_ShowMenu_Landroid_graphics_RectF_Lcom_pdftron_pdf_tools_QuickMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.QuickMenu p1 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenu> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShowMenu (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so it can be called only from Tool and its subclasses, yet Java can still
		/// reach an override through the connector.
		/// </summary>
		[global::Android.Runtime.Register ("showTransientPageNumber", "()V", "GetShowTransientPageNumberHandler")]
		protected virtual void ShowTransientPageNumber ()
		{
			const string __id = "showTransientPageNumber.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetShowTransientPageNumberHandler ()
		{
			if (cb_showTransientPageNumber == null)
				cb_showTransientPageNumber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowTransientPageNumber);
			return cb_showTransientPageNumber;
		}

		static void n_ShowTransientPageNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowTransientPageNumber ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showWidgetChoiceDialog", "(JIZZ[Ljava/lang/String;)V", "GetShowWidgetChoiceDialog_JIZZarrayLjava_lang_String_Handler")]
		protected virtual void ShowWidgetChoiceDialog (long p0, int p1, bool p2, bool p3, string[] p4)
		{
			const string __id = "showWidgetChoiceDialog.(JIZZ[Ljava/lang/String;)V";
			// NewArray creates a Java String[] holding copies of the C# elements; a null p4
			// produces no Java array.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The guard skips the copy-back and the delete when there was no array, so a null
				// p4 reaches Java as null.
				if (p4 != null) {
					// Elements Java changed during the call are copied back into the caller's C#
					// array, so in-place edits from Java become visible in C#.
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetShowWidgetChoiceDialog_JIZZarrayLjava_lang_String_Handler ()
		{
			if (cb_showWidgetChoiceDialog_JIZZarrayLjava_lang_String_ == null)
				cb_showWidgetChoiceDialog_JIZZarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int, bool, bool, IntPtr>) n_ShowWidgetChoiceDialog_JIZZarrayLjava_lang_String_);
			return cb_showWidgetChoiceDialog_JIZZarrayLjava_lang_String_;
		}

		/// <summary>
		/// The String[] arrives as one handle; its elements are read in the line below.
		/// </summary>
		static void n_ShowWidgetChoiceDialog_JIZZarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, bool p2, bool p3, IntPtr native_p4)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a new C# string[] from the Java array; the override works on this
			// copy, not on the Java array itself.
			string[] p4 = (string[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.ShowWidgetChoiceDialog (p0, p1, p2, p3, p4);
			// Changes the override made to the C# copy are written back into the Java array, so
			// the Java caller sees them.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java descriptor names PDFViewCtrl$PriorEventMode while the C# parameter is
		/// PDFViewCtrl.PriorEventType; the value is still passed as a Java object handle.
		/// </summary>
		[global::Android.Runtime.Register ("skipOnUpPriorEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", "GetSkipOnUpPriorEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler")]
		protected virtual bool SkipOnUpPriorEvent (global::ixratra.PDF.PDFViewCtrl.PriorEventType p0)
		{
			const string __id = "skipOnUpPriorEvent.(Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns the Java method's boolean unchanged.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSkipOnUpPriorEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler ()
		{
			if (cb_skipOnUpPriorEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ == null)
				cb_skipOnUpPriorEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SkipOnUpPriorEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_);
			return cb_skipOnUpPriorEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
		}

		static bool n_SkipOnUpPriorEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.PDFViewCtrl.PriorEventType p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SkipOnUpPriorEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a PointF and returns a PointF; the descriptor's part after the closing parenthesis
		/// gives the return type.
		/// </summary>
		[global::Android.Runtime.Register ("snapToNearestIfEnabled", "(Landroid/graphics/PointF;)Landroid/graphics/PointF;", "GetSnapToNearestIfEnabled_Landroid_graphics_PointF_Handler")]
		protected virtual global::Android.Graphics.PointF SnapToNearestIfEnabled (global::Android.Graphics.PointF p0)
		{
			const string __id = "snapToNearestIfEnabled.(Landroid/graphics/PointF;)Landroid/graphics/PointF;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The object result comes back as a JNI local reference that this method now owns.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands that reference to the wrapper, which takes over releasing it;
			// a null Java result gives a null PointF.
			global::Android.Graphics.PointF __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSnapToNearestIfEnabled_Landroid_graphics_PointF_Handler ()
		{
			if (cb_snapToNearestIfEnabled_Landroid_graphics_PointF_ == null)
				cb_snapToNearestIfEnabled_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SnapToNearestIfEnabled_Landroid_graphics_PointF_);
			return cb_snapToNearestIfEnabled_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Returns IntPtr because Java expects a raw object reference as the result.
		/// </summary>
		static IntPtr n_SnapToNearestIfEnabled_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the returned PointF, or a zero
			// handle for null, which Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SnapToNearestIfEnabled (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another no-argument void call; its callback takes only the JNI environment and the
		/// object handle.
		/// </summary>
		[global::Android.Runtime.Register ("unsetAnnot", "()V", "GetUnsetAnnotHandler")]
		protected virtual void UnsetAnnot ()
		{
			const string __id = "unsetAnnot.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetUnsetAnnotHandler ()
		{
			if (cb_unsetAnnot == null)
				cb_unsetAnnot = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnsetAnnot);
			return cb_unsetAnnot;
		}

		static void n_UnsetAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnsetAnnot ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static with an empty connector, so it only calls Java and registers no callback; the
		/// PDFViewCtrl and Widget handles may be null.
		/// </summary>
		[global::Android.Runtime.Register ("updateFont", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/annots/Widget;Ljava/lang/String;)V", "")]
		public static void UpdateFont (global::ixratra.PDF.PDFViewCtrl p0, global::ixratra.PDF.Annots.Widget p1, string p2)
		{
			const string __id = "updateFont.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/annots/Widget;Ljava/lang/String;)V";
			// The font string is turned into a local reference and freed in the finally block
			// below once the call is done.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// The static call passes no instance; the three slots follow the descriptor order
				// of view, widget and string.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// The descriptor "(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;)V" maps
		/// to Context, int, String, String, as p0 to p3.
		/// </summary>
		[global::Android.Runtime.Register ("updateFontMap", "(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;)V", "")]
		public static void UpdateFontMap (global::Android.Content.Context p0, int p1, string p2, string p3)
		{
			const string __id = "updateFontMap.(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;)V";
			// Both strings are created before the try block; each is deleted in the finally block
			// after the Java call returns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
