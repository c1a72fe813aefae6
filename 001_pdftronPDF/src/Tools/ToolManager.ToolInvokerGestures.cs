/*
 * Connects a managed tool interface to Java objects that implement the same tool callbacks, in
 * both directions. Calls from Java arrive at the static n_ methods, which the Get...Handler
 * methods wrap into cached delegates. Each n_ method turns the raw JNI handles back into managed
 * peers and forwards the call to the managed interface. Calls from managed code go through the
 * public instance methods, which look up a Java method ID once by name and JNI signature, pack the
 * arguments into a stack-allocated JValue array, and invoke the method on this object's Java
 * handle. A second invoker, for the tool-changed listener, checks its handle's Java class on
 * construction and holds a global class reference until it is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
    public partial class ToolManager
    {
        internal partial class IToolInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.ITool
        {
            /// <summary>
            /// Peer-member table that pairs the Java interface's JNI class name with this managed
            /// invoker type. The slash-separated package path and the $ before the nested interface
            /// name are the form JNI expects for a class name.
            /// </summary>
            internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pdftron/pdf/tools/ToolManager$Tool", typeof (global::pdftron.PDF.Tools.ToolManager.IToolInvoker));
            /// <summary>
            /// Creates the Java-callable delegate for the long-press callback on the first request
            /// and returns that same instance on later requests. The Func shape (env, this, event)
            /// returning bool must match the parameters of n_OnLongPress exactly, or the cast
            /// fails.
            /// </summary>
            private static System.Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler ()
            {
                if (cb_onLongPress_Landroid_view_MotionEvent_ == null)
                    cb_onLongPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnLongPress_Landroid_view_MotionEvent_);
                return cb_onLongPress_Landroid_view_MotionEvent_;
            }

            /// <summary>
            /// Entry point that Java calls for onLongPress: jnienv is the JNI environment and
            /// native__this is the Java object's handle. DoNotTransfer leaves both handles owned by
            /// the Java side, so no reference is released here. The managed peer found for
            /// native__this handles the call, and its boolean goes back to Java unchanged.
            /// </summary>
            private static bool n_OnLongPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
            {
                global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetObject yields null for a zero handle, which is how a Java null event arrives.
                // The ! only silences the nullable warning and performs no check, so OnLongPress
                // can receive a null event.
                global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.OnLongPress (e);
                return __ret;
            }

            /// <summary>
            /// Managed-to-Java path. The method ID is looked up once and reused from its field
            /// afterwards. The descriptor (Landroid/view/MotionEvent;)Z reads as one MotionEvent
            /// argument returning a Java boolean, and a name or descriptor that doesn't match the
            /// Java declaration makes the lookup fail.
            /// </summary>
            public unsafe bool OnLongPress (global::Android.Views.MotionEvent e)
            {
                if (id_onLongPress_Landroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onLongPress_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onLongPress", "(Landroid/view/MotionEvent;)Z");
                // The argument buffer lives on the stack for this call only, which is why the
                // method is unsafe. Its length must equal the number of parameters in the
                // descriptor.
                JValue* __args = stackalloc JValue [1];
                // A null event is passed as IntPtr.Zero, which Java receives as null. Otherwise
                // the event's existing JNI handle is passed as is, and no new reference is
                // created.
                __args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                // The call is made on this invoker's Java handle, so the Java implementation's
                // method supplies the answer, and that boolean is returned unchanged.
                bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onLongPress_Landroid_view_MotionEvent_, __args);
                return __ret;
            }

            /// <summary>
            /// Same lazy caching as the long-press handler, but with a six-parameter shape: env,
            /// this, two event handles and two floats, matching n_OnMove.
            /// </summary>
            private static System.Delegate GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
            {
                if (cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
                    cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, bool>) n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
                return cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
            }

            /// <summary>
            /// Java-to-managed entry for onMove. e1 and e2 are separate handles, and each is
            /// resolved to its own managed MotionEvent. xDist and yDist pass straight through as
            /// floats.
            /// </summary>
            private static bool n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_e1, IntPtr native_e2, float xDist, float yDist)
            {
                global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Views.MotionEvent e1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e1, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Views.MotionEvent e2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e2, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.OnMove (e1, e2, xDist, yDist);
                return __ret;
            }

            /// <summary>
            /// The descriptor lists two MotionEvents, then two floats (F), and returns a boolean
            /// (Z). The four JValue slots below must follow that exact order.
            /// </summary>
            public unsafe bool OnMove (global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float xDist, float yDist)
            {
                if (id_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == IntPtr.Zero)
                    id_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNIEnv.GetMethodID (class_ref, "onMove", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z");
                // Example: OnMove(e1, null, 3.5f, -2f) fills the slots with e1's handle,
                // IntPtr.Zero, 3.5f and -2f, so Java sees a null second event and the two
                // distances in order.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (e1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) e1).Handle);
                __args [1] = new JValue (e2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) e2).Handle);
                __args [2] = new JValue (xDist);
                __args [3] = new JValue (yDist);
                bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF, __args);
                return __ret;
            }

            /// <summary>
            /// The night-mode handler is an Action rather than a Func because the Java method
            /// returns void, marked V in its descriptor.
            /// </summary>
            private static System.Delegate GetOnNightModeUpdated_ZHandler ()
            {
                if (cb_onNightModeUpdated_Z == null)
                    cb_onNightModeUpdated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnNightModeUpdated_Z);
                return cb_onNightModeUpdated_Z;
            }

            /// <summary>
            /// The Java boolean arrives already converted to a C# bool, so only the this-handle
            /// needs to be resolved to a managed peer.
            /// </summary>
            private static void n_OnNightModeUpdated_Z (IntPtr jnienv, IntPtr native__this, bool isNightMode)
            {
                global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnNightModeUpdated (isNightMode);
            }

            /// <summary>
            /// In the descriptor (Z)V, Z is a single Java boolean parameter and V is the void
            /// return. The one slot carries isNightMode.
            /// </summary>
            public unsafe void OnNightModeUpdated (bool isNightMode)
            {
                if (id_onNightModeUpdated_Z == IntPtr.Zero)
                    id_onNightModeUpdated_Z = JNIEnv.GetMethodID (class_ref, "onNightModeUpdated", "(Z)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (isNightMode);
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNightModeUpdated_Z, __args);
            }

            /// <summary>
            /// The two Java ints map directly to the two int parameters in the delegate shape.
            /// </summary>
            private static System.Delegate GetOnPageTurning_IIHandler ()
            {
                if (cb_onPageTurning_II == null)
                    cb_onPageTurning_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnPageTurning_II);
                return cb_onPageTurning_II;
            }

            private static void n_OnPageTurning_II (IntPtr jnienv, IntPtr native__this, int oldPage, int curPage)
            {
                global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnPageTurning (oldPage, curPage);
            }

            /// <summary>
            /// Descriptor (II)V: oldPage goes in slot 0 and curPage in slot 1. Both are ints, so
            /// swapping them would silently reverse the values Java receives, with no JNI error.
            /// </summary>
            public unsafe void OnPageTurning (int oldPage, int curPage)
            {
                if (id_onPageTurning_II == IntPtr.Zero)
                    id_onPageTurning_II = JNIEnv.GetMethodID (class_ref, "onPageTurning", "(II)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (oldPage);
                __args [1] = new JValue (curPage);
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPageTurning_II, __args);
            }

            /// <summary>
            /// Handler for onPointerDown, with the same (env, this, event) returning bool shape as
            /// the long-press handler.
            /// </summary>
            private static System.Delegate GetOnPointerDown_Landroid_view_MotionEvent_Handler ()
            {
                if (cb_onPointerDown_Landroid_view_MotionEvent_ == null)
                    cb_onPointerDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnPointerDown_Landroid_view_MotionEvent_);
                return cb_onPointerDown_Landroid_view_MotionEvent_;
            }

            /// <summary>
            /// p0 is resolved like the other event arguments, so a zero handle reaches
            /// OnPointerDown as null.
            /// </summary>
            private static bool n_OnPointerDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.OnPointerDown (p0);
                return __ret;
            }

            /// <summary>
            /// Same one-event pattern as OnLongPress, bound to the Java name onPointerDown with an
            /// identical descriptor.
            /// </summary>
            public unsafe bool OnPointerDown (global::Android.Views.MotionEvent p0)
            {
                if (id_onPointerDown_Landroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onPointerDown_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onPointerDown", "(Landroid/view/MotionEvent;)Z");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onPointerDown_Landroid_view_MotionEvent_, __args);
                return __ret;
            }

            /// <summary>
            /// onPostSingleTapConfirmed takes no arguments, so the delegate carries only the env
            /// and this handles.
            /// </summary>
            private static System.Delegate GetOnPostSingleTapConfirmedHandler ()
            {
                if (cb_onPostSingleTapConfirmed == null)
                    cb_onPostSingleTapConfirmed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPostSingleTapConfirmed);
                return cb_onPostSingleTapConfirmed;
            }

            /// <summary>
            /// Only the receiver has to be resolved. There is no return value to hand back to Java.
            /// </summary>
            private static void n_OnPostSingleTapConfirmed (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnPostSingleTapConfirmed ();
            }

            /// <summary>
            /// With no parameters, the method is invoked without an argument buffer and needs no
            /// stackalloc.
            /// </summary>
            public unsafe void OnPostSingleTapConfirmed ()
            {
                if (id_onPostSingleTapConfirmed == IntPtr.Zero)
                    id_onPostSingleTapConfirmed = JNIEnv.GetMethodID (class_ref, "onPostSingleTapConfirmed", "()V");
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPostSingleTapConfirmed);
            }

            /// <summary>
            /// The delegate shape (env, this, int, float) matches the (IF)V descriptor used in
            /// OnPullEdgeEffects.
            /// </summary>
            private static System.Delegate GetOnPullEdgeEffects_IFHandler ()
            {
                if (cb_onPullEdgeEffects_IF == null)
                    cb_onPullEdgeEffects_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_OnPullEdgeEffects_IF);
                return cb_onPullEdgeEffects_IF;
            }

            /// <summary>
            /// p0 and p1 are primitive values and are forwarded without any conversion.
            /// </summary>
            private static void n_OnPullEdgeEffects_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
            {
                global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnPullEdgeEffects (p0, p1);
            }

            /// <summary>
            /// Descriptor (IF)V: the int must go in slot 0 and the float in slot 1. JValue has a
            /// separate constructor for each primitive, so each value is stored in its typed form.
            /// </summary>
            public unsafe void OnPullEdgeEffects (int p0, float p1)
            {
                if (id_onPullEdgeEffects_IF == IntPtr.Zero)
                    id_onPullEdgeEffects_IF = JNIEnv.GetMethodID (class_ref, "onPullEdgeEffects", "(IF)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPullEdgeEffects_IF, __args);
            }

            /// <summary>
            /// Argument-free void callback that follows the same pattern as the post-single-tap
            /// handler.
            /// </summary>
            private static System.Delegate GetOnReleaseEdgeEffectsHandler ()
            {
                if (cb_onReleaseEdgeEffects == null)
                    cb_onReleaseEdgeEffects = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnReleaseEdgeEffects);
                return cb_onReleaseEdgeEffects;
            }

            private static void n_OnReleaseEdgeEffects (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnReleaseEdgeEffects ();
            }

            /// <summary>
            /// No argument buffer is built because the descriptor ()V declares no parameters.
            /// </summary>
            public unsafe void OnReleaseEdgeEffects ()
            {
                if (id_onReleaseEdgeEffects == IntPtr.Zero)
                    id_onReleaseEdgeEffects = JNIEnv.GetMethodID (class_ref, "onReleaseEdgeEffects", "()V");
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReleaseEdgeEffects);
            }

            /// <summary>
            /// Another argument-free void callback, with its own cached delegate field.
            /// </summary>
            private static System.Delegate GetOnRenderingFinishedHandler ()
            {
                if (cb_onRenderingFinished == null)
                    cb_onRenderingFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRenderingFinished);
                return cb_onRenderingFinished;
            }

            private static void n_OnRenderingFinished (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnRenderingFinished ();
            }

            /// <summary>
            /// Method ID lookup and call follow the same no-argument pattern as
            /// OnReleaseEdgeEffects.
            /// </summary>
            public unsafe void OnRenderingFinished ()
            {
                if (id_onRenderingFinished == IntPtr.Zero)
                    id_onRenderingFinished = JNIEnv.GetMethodID (class_ref, "onRenderingFinished", "()V");
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRenderingFinished);
            }

            /// <summary>
            /// onScale, onScaleBegin and onScaleEnd share the (env, this, float, float) returning
            /// bool shape, yet each one caches its delegate in its own field.
            /// </summary>
            private static System.Delegate GetOnScale_FFHandler ()
            {
                if (cb_onScale_FF == null)
                    cb_onScale_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScale_FF);
                return cb_onScale_FF;
            }

            /// <summary>
            /// x and y arrive as plain floats, and the managed result is returned to the Java
            /// caller.
            /// </summary>
            private static bool n_OnScale_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
            {
                global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.OnScale (x, y);
                return __ret;
            }

            /// <summary>
            /// Descriptor (FF)Z: x goes in slot 0 and y in slot 1, and the Java boolean result is
            /// returned.
            /// </summary>
            public unsafe bool OnScale (float x, float y)
            {
                if (id_onScale_FF == IntPtr.Zero)
                    id_onScale_FF = JNIEnv.GetMethodID (class_ref, "onScale", "(FF)Z");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (x);
                __args [1] = new JValue (y);
                bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onScale_FF, __args);
                return __ret;
            }

            /// <summary>
            /// Same float-pair shape as the onScale handler, bound to onScaleBegin.
            /// </summary>
            private static System.Delegate GetOnScaleBegin_FFHandler ()
            {
                if (cb_onScaleBegin_FF == null)
                    cb_onScaleBegin_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScaleBegin_FF);
                return cb_onScaleBegin_FF;
            }

            private static bool n_OnScaleBegin_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
            {
                global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.OnScaleBegin (x, y);
                return __ret;
            }

            /// <summary>
            /// Uses its own cached method ID. Sharing an ID with onScale would call the wrong Java
            /// method, because an ID identifies one named method.
            /// </summary>
            public unsafe bool OnScaleBegin (float x, float y)
            {
                if (id_onScaleBegin_FF == IntPtr.Zero)
                    id_onScaleBegin_FF = JNIEnv.GetMethodID (class_ref, "onScaleBegin", "(FF)Z");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (x);
                __args [1] = new JValue (y);
                bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onScaleBegin_FF, __args);
                return __ret;
            }

            /// <summary>
            /// Same float-pair shape again, bound to onScaleEnd.
            /// </summary>
            private static System.Delegate GetOnScaleEnd_FFHandler ()
            {
                if (cb_onScaleEnd_FF == null)
                    cb_onScaleEnd_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScaleEnd_FF);
                return cb_onScaleEnd_FF;
            }

            private static bool n_OnScaleEnd_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
            {
                global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.OnScaleEnd (x, y);
                return __ret;
            }

            /// <summary>
            /// Same two-float packing as OnScale and OnScaleBegin, looked up under the name
            /// onScaleEnd.
            /// </summary>
            public unsafe bool OnScaleEnd (float x, float y)
            {
                if (id_onScaleEnd_FF == IntPtr.Zero)
                    id_onScaleEnd_FF = JNIEnv.GetMethodID (class_ref, "onScaleEnd", "(FF)Z");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (x);
                __args [1] = new JValue (y);
                bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onScaleEnd_FF, __args);
                return __ret;
            }

            /// <summary>
            /// The four ints arrive in the order left, top, oldLeft, oldTop, and n_OnScrollChanged
            /// keeps that order.
            /// </summary>
            private static System.Delegate GetOnScrollChanged_IIIIHandler ()
            {
                if (cb_onScrollChanged_IIII == null)
                    cb_onScrollChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnScrollChanged_IIII);
                return cb_onScrollChanged_IIII;
            }

            /// <summary>
            /// The values are forwarded unchanged. Any difference between old and new positions is
            /// left to the managed implementation.
            /// </summary>
            private static void n_OnScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int oldLeft, int oldTop)
            {
                global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnScrollChanged (left, top, oldLeft, oldTop);
            }

            /// <summary>
            /// Example: OnScrollChanged(0, 120, 0, 80) fills the slots with 0, 120, 0 and 80,
            /// matching (IIII)V. Since all four are ints, an ordering mistake would go unnoticed by
            /// JNI.
            /// </summary>
            public unsafe void OnScrollChanged (int left, int top, int oldLeft, int oldTop)
            {
                if (id_onScrollChanged_IIII == IntPtr.Zero)
                    id_onScrollChanged_IIII = JNIEnv.GetMethodID (class_ref, "onScrollChanged", "(IIII)V");
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (left);
                __args [1] = new JValue (top);
                __args [2] = new JValue (oldLeft);
                __args [3] = new JValue (oldTop);
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onScrollChanged_IIII, __args);
            }

            /// <summary>
            /// onSetDoc has no arguments, so the delegate shape is just env and this.
            /// </summary>
            private static System.Delegate GetOnSetDocHandler ()
            {
                if (cb_onSetDoc == null)
                    cb_onSetDoc = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSetDoc);
                return cb_onSetDoc;
            }

            private static void n_OnSetDoc (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnSetDoc ();
            }

            /// <summary>
            /// The descriptor ()V takes no arguments, so the method is invoked directly on this
            /// object's handle.
            /// </summary>
            public unsafe void OnSetDoc ()
            {
                if (id_onSetDoc == IntPtr.Zero)
                    id_onSetDoc = JNIEnv.GetMethodID (class_ref, "onSetDoc", "()V");
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSetDoc);
            }

            /// <summary>
            /// Handler for onShowPress, with the same (env, this, event) returning bool shape as
            /// long press.
            /// </summary>
            private static System.Delegate GetOnShowPress_Landroid_view_MotionEvent_Handler ()
            {
                if (cb_onShowPress_Landroid_view_MotionEvent_ == null)
                    cb_onShowPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnShowPress_Landroid_view_MotionEvent_);
                return cb_onShowPress_Landroid_view_MotionEvent_;
            }

            /// <summary>
            /// A zero event handle reaches OnShowPress as null, since the ! performs no check.
            /// </summary>
            private static bool n_OnShowPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
            {
                global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.OnShowPress (e);
                return __ret;
            }

            /// <summary>
            /// The boolean returned by the Java method is passed back unchanged.
            /// </summary>
            public unsafe bool OnShowPress (global::Android.Views.MotionEvent e)
            {
                if (id_onShowPress_Landroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onShowPress_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onShowPress", "(Landroid/view/MotionEvent;)Z");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onShowPress_Landroid_view_MotionEvent_, __args);
                return __ret;
            }

            /// <summary>
            /// Handler for onSingleTapConfirmed, with the same event-to-bool shape as the other
            /// single-event callbacks.
            /// </summary>
            private static System.Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
            {
                if (cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
                    cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSingleTapConfirmed_Landroid_view_MotionEvent_);
                return cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
            }

            /// <summary>
            /// p0 is resolved without taking ownership, so the Java side still owns the event's
            /// reference.
            /// </summary>
            private static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.OnSingleTapConfirmed (p0);
                return __ret;
            }

            /// <summary>
            /// Same one-event packing as OnLongPress, under the name onSingleTapConfirmed.
            /// </summary>
            public unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent p0)
            {
                if (id_onSingleTapConfirmed_Landroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onSingleTapConfirmed_Landroid_view_MotionEvent_, __args);
                return __ret;
            }

            /// <summary>
            /// Handler for onSingleTapUp, kept apart from onSingleTapConfirmed with its own cached
            /// delegate.
            /// </summary>
            private static System.Delegate GetOnSingleTapUp_Landroid_view_MotionEvent_Handler ()
            {
                if (cb_onSingleTapUp_Landroid_view_MotionEvent_ == null)
                    cb_onSingleTapUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSingleTapUp_Landroid_view_MotionEvent_);
                return cb_onSingleTapUp_Landroid_view_MotionEvent_;
            }

            /// <summary>
            /// Same resolution and forwarding as the other single-event entry points.
            /// </summary>
            private static bool n_OnSingleTapUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
            {
                global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.OnSingleTapUp (e);
                return __ret;
            }

            /// <summary>
            /// Descriptor (Landroid/view/MotionEvent;)Z, with a null event sent as IntPtr.Zero.
            /// </summary>
            public unsafe bool OnSingleTapUp (global::Android.Views.MotionEvent e)
            {
                if (id_onSingleTapUp_Landroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onSingleTapUp_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onSingleTapUp", "(Landroid/view/MotionEvent;)Z");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onSingleTapUp_Landroid_view_MotionEvent_, __args);
                return __ret;
            }

            /// <summary>
            /// The shape carries two object handles after env and this: the event and the
            /// prior-event-mode object.
            /// </summary>
            private static System.Delegate GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler ()
            {
                if (cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ == null)
                    cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_);
                return cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
            }

            /// <summary>
            /// priorEventMode is a Java object rather than a primitive, so it is resolved through
            /// GetObject like the event. A zero handle reaches OnUp as null.
            /// </summary>
            private static bool n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_priorEventMode)
            {
                global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
                global::ixratra.PDF.PDFViewCtrl.PriorEventType priorEventMode = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (native_priorEventMode, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.OnUp (e, priorEventMode);
                return __ret;
            }

            /// <summary>
            /// The descriptor names the nested Java type with its $-joined name. Both arguments are
            /// object handles, and either one may be null.
            /// </summary>
            public unsafe bool OnUp (global::Android.Views.MotionEvent e, global::ixratra.PDF.PDFViewCtrl.PriorEventType priorEventMode)
            {
                if (id_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ == IntPtr.Zero)
                    id_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ = JNIEnv.GetMethodID (class_ref, "onUp", "(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                // A null priorEventMode is sent as IntPtr.Zero, just like a null event.
                __args [1] = new JValue (priorEventMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) priorEventMode).Handle);
                bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_, __args);
                return __ret;
            }
        }

        [Register ("com/pdftron/pdf/tools/ToolManager$ToolChangedListener", DoNotGenerateAcw=true)]
        internal partial class IToolChangedListenerInvoker : Java.Lang.Object, IToolChangedListener
        {
            /// <summary>
            /// Global reference to the concrete Java class of the wrapped object. It is taken in
            /// the constructor and released in Dispose, and zero means no reference is held.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Class reference taken from the _members table. Validate checks incoming handles
            /// against it.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Hands the base Java.Lang.Object the _members table for member lookups on this peer.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports this object's own cached class reference as its threshold class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// The managed peer type recorded in _members.
            /// </summary>
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Resolves a handle to a managed peer typed as the listener interface. transfer says
            /// whether the caller's JNI reference is handed over.
            /// </summary>
            public static IToolChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IToolChangedListener> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the constructor's base(...) call, so a handle of the wrong Java type is
            /// rejected before any peer state is set up. The exception message names the actual
            /// Java class and the expected one.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.ToolChangedListener"));
                return handle;
            }

            /// <summary>
            /// Releases the global class reference once. The zero check plus the reset make a
            /// second Dispose skip it, and the release happens before base.Dispose handles the
            /// object's own handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate(handle) is evaluated first as the base constructor argument, so the body
            /// runs only for a handle of the expected Java type.
            /// </summary>
            public IToolChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which is valid only within the current
                // JNI frame. It is promoted to a global reference for the invoker's lifetime, and
                // the local one is freed so the local reference table doesn't fill up.
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Static, so one delegate serves every instance. It stays null until the handler is
            /// first requested.
            /// </summary>
            static Delegate cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
            /// <summary>
            /// Creates the toolChanged delegate on first request. Its shape is env, this and two
            /// tool object handles, and it is cached in the static field above.
            /// </summary>
            static Delegate GetToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler ()
            {
                if (cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ == null)
                    cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_);
                return cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
            }

            /// <summary>
            /// Method ID field for toolChanged, kept per instance rather than static. It starts as
            /// IntPtr.Zero.
            /// </summary>
            IntPtr id_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
        }
    }
}
