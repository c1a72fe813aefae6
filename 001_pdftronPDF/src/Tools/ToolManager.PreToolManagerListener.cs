/*
 * Bridges a listener for tool-manager touch, key, scale and scroll callbacks between Java and
 * .NET, in both directions. The invoker wraps a Java object that implements the listener. Its
 * public methods look up and cache a JNI method ID on first use, pack the arguments into a
 * stack-allocated JValue array and call the Java method. Its static n_ methods are the entry
 * points Java calls; they turn JNI handles into managed wrappers and forward to the managed
 * interface. The EventArgs classes carry callback arguments plus a settable Handled flag. The
 * implementor is a Java-visible object whose callbacks raise C# delegates and return each args
 * object's Handled value, or false when no delegate is attached.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools
{
	public partial class ToolManager
	{
		internal partial class IPreToolManagerListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener
		{
			/// <summary>
			/// Associates the JNI name of the Java listener type with this invoker type; the '$' in
			/// the name is JNI notation for a nested type.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/tools/ToolManager$PreToolManagerListener", typeof (global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerInvoker));

			/// <summary>
			/// Java reaches this static method through JNI for onDown: jnienv is the calling
			/// thread's JNI environment, native__this is the Java object's handle, and the boolean
			/// result goes back to the Java caller.
			/// </summary>
			static bool n_OnDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the JNI reference owned by the Java caller; GetObject
				// returns a managed wrapper for the handle, and the call is then dispatched
				// through the interface to the managed implementation it maps to.
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The event argument is converted the same way; a zero handle yields null here.
				global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.OnDown (p0);
			}

			/// <summary>
			/// Runs in the managed-to-Java direction: it calls onDown on the wrapped Java object
			/// and returns that method's boolean result.
			/// </summary>
			public unsafe bool OnDown(global::Android.Views.MotionEvent p0)
			{
				// The method ID is looked up once, by name and JNI signature, and then reused;
				// "(Landroid/view/MotionEvent;)Z" reads as one MotionEvent parameter with a
				// boolean return, and a signature that does not match the Java method makes the
				// lookup fail.
				if (id_onDown_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onDown_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDown", "(Landroid/view/MotionEvent;)Z");

				// JNI takes its arguments as a JValue array in declaration order; stackalloc keeps
				// the array off the heap and releases it when the method returns, which is why the
				// method is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Handle is the JNI reference of the Java object this invoker wraps, and
				// CallBooleanMethod invokes the Java method through the cached ID with the packed
				// arguments.
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onDown_Landroid_view_MotionEvent_, __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate handed to JNI registration for onKeyUp once, then caches it. The
			/// static field keeps the delegate reachable, so the garbage collector cannot reclaim
			/// it while native code holds a pointer to it.
			/// </summary>
			static Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Handler ()
			{
				// The Func type arguments must mirror n_OnKeyUp exactly: the JNI environment, the
				// Java this handle, the int argument, the KeyEvent handle, and the boolean return.
				if (cb_onKeyUp_ILandroid_view_KeyEvent_ is null)
					cb_onKeyUp_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyUp_ILandroid_view_KeyEvent_);
				return cb_onKeyUp_ILandroid_view_KeyEvent_;
			}

			/// <summary>
			/// The int arrives by value and needs no conversion; only the object handles go through
			/// GetObject.
			/// </summary>
			static bool n_OnKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.OnKeyUp (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to the Java onKeyUp and returns its boolean.
			/// </summary>
			public unsafe bool OnKeyUp (int p0, global::Android.Views.KeyEvent p1)
			{
				// "(ILandroid/view/KeyEvent;)Z" means an int followed by a KeyEvent, returning
				// boolean; the JValue slots below must follow that same order.
				if (id_onKeyUp_ILandroid_view_KeyEvent_ == IntPtr.Zero)
					id_onKeyUp_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyUp", "(ILandroid/view/KeyEvent;)Z");

				// Two slots: the int at index 0 and the KeyEvent at index 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onKeyUp_ILandroid_view_KeyEvent_, __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Same lazy create-and-cache pattern as the onKeyUp handler, here for a callback that
			/// takes one MotionEvent and returns a boolean.
			/// </summary>
			static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onLongPress_Landroid_view_MotionEvent_ is null)
					cb_onLongPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnLongPress_Landroid_view_MotionEvent_);
				return cb_onLongPress_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Resolves both handles, then forwards the long-press to the managed implementation.
			/// </summary>
			static bool n_OnLongPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				return __this.OnLongPress (e);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onLongPress on the wrapped Java object; the single MotionEvent fills slot 0.
			/// </summary>
			public unsafe bool OnLongPress (global::Android.Views.MotionEvent e)
			{
				if (id_onLongPress_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onLongPress_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onLongPress", "(Landroid/view/MotionEvent;)Z");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (e);

				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onLongPress_Landroid_view_MotionEvent_, __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate shape has six parameters: the two JNI pointers, two MotionEvent
			/// handles, and the two float distances.
			/// </summary>
			static Delegate GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
			{
				if (cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF is null)
					cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, bool>) n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
				return cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
			}

			/// <summary>
			/// Each MotionEvent handle is resolved separately; the two floats pass through
			/// unchanged.
			/// </summary>
			static bool n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_e1, IntPtr native_e2, float xDist, float yDist)
			{
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent e1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e1, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent e2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e2, JniHandleOwnership.DoNotTransfer);
				return __this.OnMove (e1, e2, xDist, yDist);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a move to Java with both motion events and the two distances.
			/// </summary>
			public unsafe bool OnMove (global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float xDist, float yDist)
			{
				// In "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", two objects come
				// first, then two floats (F), then a boolean return, matching the four slots
				// filled below.
				if (id_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == IntPtr.Zero)
					id_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNIEnv.GetMethodID (class_ref, "onMove", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z");

				// The four slots are e1, e2, xDist, yDist in that order; swapping any of them
				// would pass values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (e1);
				__args [1] = new JValue (e2);
				__args [2] = new JValue (xDist);
				__args [3] = new JValue (yDist);

				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF, __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// The three scale callbacks share the (float, float) to bool shape, so their delegate
			/// types are identical, but each one caches its own delegate in its own field.
			/// </summary>
			static Delegate GetOnScale_FFHandler ()
			{
				if (cb_onScale_FF is null)
					cb_onScale_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScale_FF);
				return cb_onScale_FF;
			}

			/// <summary>
			/// Only the this handle needs resolving, because both arguments are primitive floats.
			/// </summary>
			static bool n_OnScale_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
			{
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OnScale (x, y);
			}
#pragma warning restore 0169

			/// <summary>
			/// "(FF)Z" means two floats with a boolean return.
			/// </summary>
			public unsafe bool OnScale (float x, float y)
			{
				if (id_onScale_FF == IntPtr.Zero)
					id_onScale_FF = JNIEnv.GetMethodID (class_ref, "onScale", "(FF)Z");

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);

				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onScale_FF, __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the scale-begin callback, in the same way as for onScale.
			/// </summary>
			static Delegate GetOnScaleBegin_FFHandler ()
			{
				if (cb_onScaleBegin_FF is null)
					cb_onScaleBegin_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScaleBegin_FF);
				return cb_onScaleBegin_FF;
			}

			/// <summary>
			/// Forwards the scale-begin point to the managed implementation.
			/// </summary>
			static bool n_OnScaleBegin_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
			{
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OnScaleBegin (x, y);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onScaleBegin on the Java object with x in slot 0 and y in slot 1.
			/// </summary>
			public unsafe bool OnScaleBegin (float x, float y)
			{
				if (id_onScaleBegin_FF == IntPtr.Zero)
					id_onScaleBegin_FF = JNIEnv.GetMethodID (class_ref, "onScaleBegin", "(FF)Z");

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);

				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onScaleBegin_FF, __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the scale-end callback.
			/// </summary>
			static Delegate GetOnScaleEnd_FFHandler ()
			{
				if (cb_onScaleEnd_FF is null)
					cb_onScaleEnd_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScaleEnd_FF);
				return cb_onScaleEnd_FF;
			}

			/// <summary>
			/// Forwards the scale-end point to the managed implementation.
			/// </summary>
			static bool n_OnScaleEnd_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
			{
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OnScaleEnd (x, y);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onScaleEnd on the Java object; the argument layout is the same as for OnScale.
			/// </summary>
			public unsafe bool OnScaleEnd (float x, float y)
			{
				if (id_onScaleEnd_FF == IntPtr.Zero)
					id_onScaleEnd_FF = JNIEnv.GetMethodID (class_ref, "onScaleEnd", "(FF)Z");

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);

				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onScaleEnd_FF, __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// The scroll callback returns nothing, so its delegate is an Action rather than a
			/// Func.
			/// </summary>
			static Delegate GetOnScrollChanged_IIIIHandler ()
			{
				if (cb_onScrollChanged_IIII is null)
					cb_onScrollChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnScrollChanged_IIII);
				return cb_onScrollChanged_IIII;
			}

			/// <summary>
			/// Returns void, so nothing is passed back to the Java caller.
			/// </summary>
			static void n_OnScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int oldLeft, int oldTop)
			{
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnScrollChanged (left, top, oldLeft, oldTop);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onScrollChanged on the Java object; it has no result to return.
			/// </summary>
			public unsafe void OnScrollChanged (int left, int top, int oldLeft, int oldTop)
			{
				// "(IIII)V" means four ints with a void return, which is why CallVoidMethod is
				// used below instead of CallBooleanMethod.
				if (id_onScrollChanged_IIII == IntPtr.Zero)
					id_onScrollChanged_IIII = JNIEnv.GetMethodID (class_ref, "onScrollChanged", "(IIII)V");

				// The slot order left, top, oldLeft, oldTop must match the Java parameter order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (left);
				__args [1] = new JValue (top);
				__args [2] = new JValue (oldLeft);
				__args [3] = new JValue (oldTop);

				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScrollChanged_IIII, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the confirmed single-tap callback.
			/// </summary>
			static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ is null)
					cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSingleTapConfirmed_Landroid_view_MotionEvent_);
				return cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Resolves the tap's MotionEvent and forwards it.
			/// </summary>
			static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				return __this.OnSingleTapConfirmed (e);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onSingleTapConfirmed on the Java object and returns its boolean.
			/// </summary>
			public unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent e)
			{
				if (id_onSingleTapConfirmed_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (e);

				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onSingleTapConfirmed_Landroid_view_MotionEvent_, __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate takes two object handles: the MotionEvent and the prior-event value.
			/// </summary>
			static Delegate GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler ()
			{
				if (cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ is null)
					cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_);
				return cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
			}

			/// <summary>
			/// The second argument is an object handle, not a primitive, so it is resolved to the
			/// managed PriorEventType wrapper.
			/// </summary>
			static bool n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_priorEventMode)
			{
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				// GetObject is needed here because the prior-event value arrives as a Java object
				// reference.
				global::ixratra.PDF.PDFViewCtrl.PriorEventType priorEventMode = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (native_priorEventMode, JniHandleOwnership.DoNotTransfer);
				return __this.OnUp (e, priorEventMode);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards the up event and the prior-event value to Java.
			/// </summary>
			public unsafe bool OnUp (global::Android.Views.MotionEvent e, global::ixratra.PDF.PDFViewCtrl.PriorEventType priorEventMode)
			{
				if (id_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ == IntPtr.Zero)
					id_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ = JNIEnv.GetMethodID (class_ref, "onUp", "(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z");

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (e);
				// The JValue built from the wrapper carries that object's Java reference into slot
				// 1.
				__args [1] = new JValue (priorEventMode);

				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_, __args);
				return __rm;
			}
		}

		/// <summary>
		/// Carries a double-tap event to an implementor handler. Handled starts with the
		/// constructor's value (the implementor passes true), and the implementor returns it to
		/// Java.
		/// </summary>
		public class DoubleTapEventArgs : global::System.EventArgs
		{
			bool handled;
			global::Android.Views.MotionEvent e;

			public DoubleTapEventArgs (bool handled, global::Android.Views.MotionEvent e)
			{
				this.handled = handled;
				this.e = e;
			}

			/// <summary>
			/// Settable so that a handler can report, by setting false, that it did not consume the
			/// event.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public global::Android.Views.MotionEvent Event {
				get { return e; }
			}
		}

		/// <summary>
		/// Args for the down callback; P0 is the MotionEvent exactly as received.
		/// </summary>
		public class DownEventArgs : global::System.EventArgs
		{
			bool handled;
			global::Android.Views.MotionEvent p0;

			public DownEventArgs (bool handled, global::Android.Views.MotionEvent p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			/// <summary>
			/// The implementor returns this value to Java as the callback's result.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public global::Android.Views.MotionEvent P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Args for the key-up callback: the int argument, the KeyEvent, and a Handled flag that is
		/// returned to Java.
		/// </summary>
		public class KeyUpEventArgs : global::System.EventArgs
		{
			bool handled;
			int p0;
			global::Android.Views.KeyEvent p1;

			public KeyUpEventArgs (bool handled, int p0, global::Android.Views.KeyEvent p1)
			{
				this.handled = handled;
				this.p0 = p0;
				this.p1 = p1;
			}

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public int P0 {
				get { return p0; }
			}

			public global::Android.Views.KeyEvent P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Args for the long-press callback; handlers can clear Handled to let the event pass on as
		/// unconsumed.
		/// </summary>
		public class LongPressEventArgs : global::System.EventArgs
		{
			bool handled;
			global::Android.Views.MotionEvent e;

			public LongPressEventArgs (bool handled, global::Android.Views.MotionEvent e)
			{
				this.handled = handled;
				this.e = e;
			}

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public global::Android.Views.MotionEvent Event {
				get { return e; }
			}
		}

		/// <summary>
		/// Args for a move: the two motion events and the x and y distances, all read-only, plus
		/// the settable Handled flag.
		/// </summary>
		public class MoveEventArgs : global::System.EventArgs
		{
			bool handled;
			global::Android.Views.MotionEvent e1;
			global::Android.Views.MotionEvent e2;
			float xDist;
			float yDist;

			public MoveEventArgs (bool handled, global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float xDist, float yDist)
			{
				this.handled = handled;
				this.e1 = e1;
				this.e2 = e2;
				this.xDist = xDist;
				this.yDist = yDist;
			}

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public global::Android.Views.MotionEvent E1 {
				get { return e1; }
			}

			public global::Android.Views.MotionEvent E2 {
				get { return e2; }
			}

			public float XDist {
				get { return xDist; }
			}

			public float YDist {
				get { return yDist; }
			}
		}

		/// <summary>
		/// Args for the scale callback: the x and y values as received, plus Handled.
		/// </summary>
		public class ScaleEventArgs : global::System.EventArgs
		{
			bool handled;
			float x;
			float y;

			public ScaleEventArgs (bool handled, float x, float y)
			{
				this.handled = handled;
				this.x = x;
				this.y = y;
			}

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public float X {
				get { return x; }
			}

			public float Y {
				get { return y; }
			}
		}

		/// <summary>
		/// Args for the scale-begin callback, with the same shape as ScaleEventArgs.
		/// </summary>
		public class ScaleBeginEventArgs : global::System.EventArgs
		{
			bool handled;
			float x;
			float y;

			public ScaleBeginEventArgs (bool handled, float x, float y)
			{
				this.handled = handled;
				this.x = x;
				this.y = y;
			}

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public float X {
				get { return x; }
			}

			public float Y {
				get { return y; }
			}
		}

		/// <summary>
		/// Args for the scale-end callback, with the same shape as ScaleEventArgs.
		/// </summary>
		public class ScaleEndEventArgs : global::System.EventArgs
		{
			bool handled;
			float x;
			float y;

			public ScaleEndEventArgs (bool handled, float x, float y)
			{
				this.handled = handled;
				this.x = x;
				this.y = y;
			}

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public float X {
				get { return x; }
			}

			public float Y {
				get { return y; }
			}
		}

		/// <summary>
		/// Read-only carrier for a scroll change; it has no Handled flag because the callback
		/// returns void.
		/// </summary>
		public class ScrollChangedEventArgs : global::System.EventArgs
		{
			int left;
			int top;
			int oldLeft;
			int oldTop;

			public ScrollChangedEventArgs (int left, int top, int oldLeft, int oldTop)
			{
				this.left = left;
				this.top = top;
				this.oldLeft = oldLeft;
				this.oldTop = oldTop;
			}

			public int Left {
				get { return left; }
			}

			public int Top {
				get { return top; }
			}

			public int OldLeft {
				get { return oldLeft; }
			}

			public int OldTop {
				get { return oldTop; }
			}
		}

		/// <summary>
		/// Args for a confirmed single tap; Handled becomes the callback's return value.
		/// </summary>
		public class SingleTapConfirmedEventArgs : global::System.EventArgs
		{
			bool handled;
			global::Android.Views.MotionEvent e;

			public SingleTapConfirmedEventArgs (bool handled, global::Android.Views.MotionEvent e)
			{
				this.handled = handled;
				this.e = e;
			}

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public global::Android.Views.MotionEvent Event {
				get { return e; }
			}
		}

		/// <summary>
		/// Args for the up callback, which also carries the prior-event value passed from Java.
		/// </summary>
		public class UpEventArgs : global::System.EventArgs
		{
			bool handled;
			global::Android.Views.MotionEvent e;
			global::ixratra.PDF.PDFViewCtrl.PriorEventType priorEventMode;

			public UpEventArgs (bool handled, global::Android.Views.MotionEvent e, global::ixratra.PDF.PDFViewCtrl.PriorEventType priorEventMode)
			{
				this.handled = handled;
				this.e = e;
				this.priorEventMode = priorEventMode;
			}

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public global::Android.Views.MotionEvent Event {
				get { return e; }
			}

			public global::ixratra.PDF.PDFViewCtrl.PriorEventType PriorEventMode {
				get { return priorEventMode; }
			}
		}

		/// <summary>
		/// Register gives this managed type a Java class name, so Java code can hold and call it as
		/// a listener; each callback is routed to the matching C# delegate field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_PreToolManagerListenerImplementor")]
		internal sealed class IPreToolManagerListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener
		{
			/// <summary>
			/// Passed unchanged as the sender argument of every handler invocation.
			/// </summary>
			object sender;

			/// <summary>
			/// Each callback has its own public delegate field; null means no subscriber, and the
			/// callback then reports false (not handled).
			/// </summary>
			public EventHandler<DoubleTapEventArgs> OnDoubleTapHandler;
			public EventHandler<DownEventArgs> OnDownHandler;
			public EventHandler<KeyUpEventArgs> OnKeyUpHandler;
			public EventHandler<LongPressEventArgs> OnLongPressHandler;
			public EventHandler<MoveEventArgs> OnMoveHandler;
			public EventHandler<ScaleEventArgs> OnScaleHandler;
			public EventHandler<ScaleBeginEventArgs> OnScaleBeginHandler;
			public EventHandler<ScaleEndEventArgs> OnScaleEndHandler;
			public EventHandler<ScrollChangedEventArgs> OnScrollChangedHandler;
			public EventHandler<SingleTapConfirmedEventArgs> OnSingleTapConfirmedHandler;
			public EventHandler<UpEventArgs> OnUpHandler;

			/// <summary>
			/// The Java peer is created in two steps. StartCreateInstance allocates the Java
			/// object, and TransferLocalRef hands its local reference over to this wrapper;
			/// FinishCreateInstance then runs the no-argument Java constructor on it.
			/// </summary>
			public IPreToolManagerListenerImplementor (object sender)
				: base (JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_PreToolManagerListenerImplementor", "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef)
			{
				// This runs before sender is stored, so sender is still null while the Java
				// constructor executes.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", Array.Empty<JValue> ());
				this.sender = sender;
			}

			/// <summary>
			/// The handler is copied into a local first, so a concurrent unsubscribe between the
			/// null check and the call cannot lead to invoking null.
			/// </summary>
			public bool OnDoubleTap (global::Android.Views.MotionEvent e)
			{
				var __h = OnDoubleTapHandler;
				// With no subscriber, the double tap is reported to Java as not handled.
				if (__h == null)
					return false;
				// Handled starts as true, so a handler that never touches the flag counts as
				// consuming the event; for example, an attached handler that only logs makes this
				// method return true.
				var __e = new DoubleTapEventArgs (true, e);
				__h (sender, __e);
				// The flag is read after every handler in a multicast delegate has run, so the
				// last handler to set it decides the result.
				return __e.Handled;
			}

			/// <summary>
			/// Same pattern for the down callback: false without a subscriber, otherwise the final
			/// Handled value.
			/// </summary>
			public bool OnDown (global::Android.Views.MotionEvent p0)
			{
				var __h = OnDownHandler;
				if (__h == null)
					return false;
				var __e = new DownEventArgs (true, p0);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Passes both key-up arguments through unchanged and returns the handlers' Handled
			/// result.
			/// </summary>
			public bool OnKeyUp (int p0, global::Android.Views.KeyEvent p1)
			{
				var __h = OnKeyUpHandler;
				if (__h == null)
					return false;
				var __e = new KeyUpEventArgs (true, p0, p1);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Raises the long-press handler with Handled preset to true.
			/// </summary>
			public bool OnLongPress (global::Android.Views.MotionEvent e)
			{
				var __h = OnLongPressHandler;
				if (__h == null)
					return false;
				var __e = new LongPressEventArgs (true, e);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Packs both events and both distances into one args object for the move handler.
			/// </summary>
			public bool OnMove (global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float xDist, float yDist)
			{
				var __h = OnMoveHandler;
				if (__h == null)
					return false;
				var __e = new MoveEventArgs (true, e1, e2, xDist, yDist);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Returns false when no scale handler is attached, otherwise the final Handled value.
			/// </summary>
			public bool OnScale (float x, float y)
			{
				var __h = OnScaleHandler;
				if (__h == null)
					return false;
				var __e = new ScaleEventArgs (true, x, y);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Same flow for the beginning of a scale gesture.
			/// </summary>
			public bool OnScaleBegin (float x, float y)
			{
				var __h = OnScaleBeginHandler;
				if (__h == null)
					return false;
				var __e = new ScaleBeginEventArgs (true, x, y);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Same flow for the end of a scale gesture.
			/// </summary>
			public bool OnScaleEnd (float x, float y)
			{
				var __h = OnScaleEndHandler;
				if (__h == null)
					return false;
				var __e = new ScaleEndEventArgs (true, x, y);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// There is no return value and so no Handled flag; the args are built only when a
			/// handler is attached.
			/// </summary>
			public void OnScrollChanged (int left, int top, int oldLeft, int oldTop)
			{
				var __h = OnScrollChangedHandler;
				if (__h != null)
					__h (sender, new ScrollChangedEventArgs (left, top, oldLeft, oldTop));
			}

			/// <summary>
			/// Raises the confirmed single-tap handler and returns its Handled result.
			/// </summary>
			public bool OnSingleTapConfirmed (global::Android.Views.MotionEvent e)
			{
				var __h = OnSingleTapConfirmedHandler;
				if (__h == null)
					return false;
				var __e = new SingleTapConfirmedEventArgs (true, e);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Passes the prior-event value through to the handler together with the MotionEvent.
			/// </summary>
			public bool OnUp (global::Android.Views.MotionEvent e, global::ixratra.PDF.PDFViewCtrl.PriorEventType priorEventMode)
			{
				var __h = OnUpHandler;
				if (__h == null)
					return false;
				var __e = new UpEventArgs (true, e, priorEventMode);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Returns true only when all eleven handler fields are null, for example after every
			/// subscriber has been removed, so callers can tell whether this listener still carries
			/// any handlers.
			/// </summary>
			internal static bool __IsEmpty (IPreToolManagerListenerImplementor value)
			{
				return value.OnDoubleTapHandler == null
					&& value.OnDownHandler == null
					&& value.OnKeyUpHandler == null
					&& value.OnLongPressHandler == null
					&& value.OnMoveHandler == null
					&& value.OnScaleHandler == null
					&& value.OnScaleBeginHandler == null
					&& value.OnScaleEndHandler == null
					&& value.OnScrollChangedHandler == null
					&& value.OnSingleTapConfirmedHandler == null
					&& value.OnUpHandler == null;
			}
		}
	}
}
