/*
 * Bridges ToolManager members between C# and its Java peer in both directions. Outward, each
 * public virtual member packs its arguments into a stack-allocated JNI argument array and calls
 * the Java method named by its "name.signature" id through the shared _members table. Inward, each
 * static Get...Handler builds a delegate to an n_ method once and caches it. When Java calls in,
 * that method finds the managed ToolManager for the Java handle and forwards to the virtual
 * member, so a C# override takes part. The Register attribute on each member ties the Java name
 * and signature to its handler by name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	/// <summary>
	/// Members of ToolManager that its other pieces name but none holds: AuthorName, the
	/// PreToolManagerListener implementor factory, the handlers three Register attributes name,
	/// and the PDFViewCtrl.ToolManager callbacks missing from the slices.
	/// </summary>
	public partial class ToolManager {

		/// <summary>
		/// Reads and writes the author name held on the Java side; nothing is cached in C#, so each
		/// get makes a new JNI call and builds a new string.
		/// </summary>
		public virtual unsafe string AuthorName {
			[Register ("getAuthorName", "()Ljava/lang/String;", "GetGetAuthorNameHandler")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot;
				// ()Ljava/lang/String; means no arguments and a String result, and it must match
				// the Java method exactly or the lookup fails.
				const string __id = "getAuthorName.()Ljava/lang/String;";
				try {
					// The array has zero length because the getter takes no arguments, but the
					// invoke call still needs an argument pointer.
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to GetString, which
					// releases it after copying the text, so repeated reads do not pile up local
					// references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAuthorName", "(Ljava/lang/String;)V", "GetSetAuthorName_Ljava_lang_String_Handler")]
			set {
				// NewString creates a JNI local reference here, so this setter owns it and must
				// free it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuthorName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// This runs even if the Java call throws, so the local reference is released
					// on every path; JNI limits how many local references a frame may hold.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Builds a listener implementor bound to this ToolManager; each call returns a new
		/// instance.
		/// </summary>
		global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor __CreateIPreToolManagerListenerImplementor ()
		{
			return new global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor (this);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call only and keeps it in a static field, so every
		/// later call from Java into n_GetFreeTextCacheFileName reuses the same delegate.
		/// </summary>
		static Delegate GetGetFreeTextCacheFileNameHandler ()
		{
			if (cb_getFreeTextCacheFileName == null)
				cb_getFreeTextCacheFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFreeTextCacheFileName);
			return cb_getFreeTextCacheFileName;
		}

		/// <summary>
		/// This is the entry point from Java. DoNotTransfer leaves the handle owned by the Java
		/// caller, and the string returned is a new local reference that Java receives as the
		/// method's result.
		/// </summary>
		static IntPtr n_GetFreeTextCacheFileName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FreeTextCacheFileName);
		}

		/// <summary>
		/// The delegate type lists the JNI environment, the Java object handle, the int argument
		/// and the boolean result, in that order.
		/// </summary>
		static Delegate GetIsAnnotEditingDisabled_IHandler ()
		{
			if (cb_isAnnotEditingDisabled_I == null)
				cb_isAnnotEditingDisabled_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsAnnotEditingDisabled_I);
			return cb_isAnnotEditingDisabled_I;
		}

		/// <summary>
		/// Finds the managed ToolManager for the Java handle and passes the int from Java to
		/// IsAnnotEditingDisabled unchanged.
		/// </summary>
		static bool n_IsAnnotEditingDisabled_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnotEditingDisabled (p0);
		}

		/// <summary>
		/// Caches the delegate for Java's onPointerDown callback, which takes one MotionEvent
		/// handle and returns a boolean.
		/// </summary>
		static Delegate GetOnPointerDown_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onPointerDown_Landroid_view_MotionEvent_ == null)
				cb_onPointerDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnPointerDown_Landroid_view_MotionEvent_);
			return cb_onPointerDown_Landroid_view_MotionEvent_;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetOnDrawEdgeEffects_Landroid_graphics_Canvas_IIHandler ()
		{
			if (cb_onDrawEdgeEffects_Landroid_graphics_Canvas_II == null)
				cb_onDrawEdgeEffects_Landroid_graphics_Canvas_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_OnDrawEdgeEffects_Landroid_graphics_Canvas_II);
			return cb_onDrawEdgeEffects_Landroid_graphics_Canvas_II;
		}

		/// <summary>
		/// Wraps both the ToolManager handle and the Canvas handle as managed peers without taking
		/// ownership, then forwards the two ints unchanged.
		/// </summary>
		static bool n_OnDrawEdgeEffects_Landroid_graphics_Canvas_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnDrawEdgeEffects (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Landroid/graphics/Canvas;II)Z means a Canvas and two ints with a boolean result. The
		/// third Register argument names the handler method as a string, so renaming either side
		/// breaks the binding.
		/// </summary>
		[Register ("onDrawEdgeEffects", "(Landroid/graphics/Canvas;II)Z", "GetOnDrawEdgeEffects_Landroid_graphics_Canvas_IIHandler")]
		public virtual unsafe bool OnDrawEdgeEffects (global::Android.Graphics.Canvas p0, int p1, int p2)
		{
			const string __id = "onDrawEdgeEffects.(Landroid/graphics/Canvas;II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null Canvas is sent as IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's existing handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetOnFlingStopHandler ()
		{
			if (cb_onFlingStop == null)
				cb_onFlingStop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnFlingStop);
			return cb_onFlingStop;
		}

		/// <summary>
		/// Java passes nothing besides the environment and the object handle, and the boolean from
		/// OnFlingStop goes straight back to Java.
		/// </summary>
		static bool n_OnFlingStop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnFlingStop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ()Z means no arguments and a boolean result.
		/// </summary>
		[Register ("onFlingStop", "()Z", "GetOnFlingStopHandler")]
		public virtual unsafe bool OnFlingStop ()
		{
			const string __id = "onFlingStop.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onGenericMotionEvent_Landroid_view_MotionEvent_ == null)
				cb_onGenericMotionEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnGenericMotionEvent_Landroid_view_MotionEvent_);
			return cb_onGenericMotionEvent_Landroid_view_MotionEvent_;
		}

		static bool n_OnGenericMotionEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MotionEvent peer is looked up with DoNotTransfer, so the managed wrapper does
			// not take ownership of the event handle Java passed in.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnGenericMotionEvent (p0);
		}
#pragma warning restore 0169

		[Register ("onGenericMotionEvent", "(Landroid/view/MotionEvent;)Z", "GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnGenericMotionEvent (global::Android.Views.MotionEvent p0)
		{
			const string __id = "onGenericMotionEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyUp_ILandroid_view_KeyEvent_ == null)
				cb_onKeyUp_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyUp_ILandroid_view_KeyEvent_);
			return cb_onKeyUp_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Java passes the key code first and the KeyEvent second, the same order as the
		/// (ILandroid/view/KeyEvent;)Z signature.
		/// </summary>
		static bool n_OnKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnKeyUp (p0, p1);
		}
#pragma warning restore 0169

		[Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKeyUp (int p0, global::Android.Views.KeyEvent p1)
		{
			const string __id = "onKeyUp.(ILandroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Slot order must follow the signature: the int key code goes in slot 0, and the
				// KeyEvent handle, or IntPtr.Zero for null, goes in slot 1.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// onLayout returns void, so its delegate is an Action rather than a Func.
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// (ZIIII)V means a boolean followed by four ints, with a void result.
		/// </summary>
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		public virtual unsafe void OnLayout (bool p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "onLayout.(ZIIII)V";
			try {
				// There are five slots, one per argument in signature order, with the boolean
				// packed first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_Landroid_view_MotionEvent_ == null)
				cb_onLongPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnLongPress_Landroid_view_MotionEvent_);
			return cb_onLongPress_Landroid_view_MotionEvent_;
		}

		static bool n_OnLongPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongPress (p0);
		}
#pragma warning restore 0169

		[Register ("onLongPress", "(Landroid/view/MotionEvent;)Z", "GetOnLongPress_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (global::Android.Views.MotionEvent p0)
		{
			const string __id = "onLongPress.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
		{
			if (cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
				cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, bool>) n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
			return cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		}

		/// <summary>
		/// Each MotionEvent handle is wrapped separately; p2 and p3 arrive as Java floats and pass
		/// through unchanged.
		/// </summary>
		static bool n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnMove (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[Register ("onMove", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
		public virtual unsafe bool OnMove (global::Android.Views.MotionEvent p0, global::Android.Views.MotionEvent p1, float p2, float p3)
		{
			const string __id = "onMove.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z";
			try {
				// Four slots hold two event handles, each sent as IntPtr.Zero when null, followed
				// by the two floats.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The callback returns void and takes two ints, so its Action carries the two IntPtr
		/// handles plus two ints.
		/// </summary>
		static Delegate GetOnPageTurning_IIHandler ()
		{
			if (cb_onPageTurning_II == null)
				cb_onPageTurning_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnPageTurning_II);
			return cb_onPageTurning_II;
		}

		static void n_OnPageTurning_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPageTurning (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// (II)V means two ints with a void result; the call only forwards both values to Java.
		/// </summary>
		[Register ("onPageTurning", "(II)V", "GetOnPageTurning_IIHandler")]
		public virtual unsafe void OnPageTurning (int p0, int p1)
		{
			const string __id = "onPageTurning.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
