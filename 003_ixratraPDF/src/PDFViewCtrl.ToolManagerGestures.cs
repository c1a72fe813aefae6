/*
 * Connects managed code to a Java object that implements the PDF view control's tool-manager
 * callback interface, with one group of members for each interface method. To call from managed
 * code into Java, each public On... method looks up its Java method ID once against class_ref and
 * stores it in a static id_ field. It then packs its arguments into a stack-allocated JValue array
 * in signature order and invokes the method on Handle. To call from Java into managed code, each
 * Get...Handler named in a Register attribute builds and caches a delegate around the matching
 * static n_ method. That n_ method turns the raw JNI pointers back into managed wrappers and
 * forwards the call to the IToolManager implementation.
 */
using System;
using Android.Runtime;

namespace ixratra.PDF
{
    public partial class PDFViewCtrl : global::Android.Views.ViewGroup
    {
        internal partial class IToolManagerInvoker : global::Java.Lang.Object, IToolManager {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.ToolManager']/method[@name='onDown' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
            [global::Android.Runtime.Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler")]
            public unsafe bool OnDown (global::Android.Views.MotionEvent p0)
            {
                // The static ID starts as IntPtr.Zero, so the first call resolves onDown with
                // signature "(Landroid/view/MotionEvent;)Z" (one object argument, boolean result)
                // and later calls reuse it. The name and signature must match the Java method
                // exactly or the lookup fails.
                if (id_onDown_Landroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onDown_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDown", "(Landroid/view/MotionEvent;)Z");
                // One JValue slot for each Java parameter. stackalloc puts the buffer on this
                // method's stack, which is why the method is unsafe, and the buffer only has to
                // outlive the synchronous JNI call below.
                JValue* __args = stackalloc JValue [1];
                // A null MotionEvent is sent as IntPtr.Zero, which JNI treats as a Java null
                // reference. Otherwise the wrapper's Handle, the JNI reference to the Java object,
                // is passed.
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                
                // Runs onDown on the Java object behind this invoker's Handle. The Java boolean
                // arrives as a C# bool and is returned unchanged.
                var __rm = JNIEnv.CallBooleanMethod (Handle, id_onDown_Landroid_view_MotionEvent_, __args);
                return __rm;
            }

            /// <summary>
            /// Connector named in the Register attribute above, used by the runtime when it binds
            /// onDown to managed code. The delegate is built on the first call and the same
            /// instance is returned after that.
            /// </summary>
            static Delegate GetOnDown_Landroid_view_MotionEvent_Handler ()
            {
                // The Func shape mirrors the native callback: the JNIEnv pointer, the Java this
                // reference, the MotionEvent reference, and a bool result. Its parameter list must
                // line up with n_OnDown_Landroid_view_MotionEvent_ or the cast will not compile.
                if (cb_onDown_Landroid_view_MotionEvent_ == null)
                    cb_onDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDown_Landroid_view_MotionEvent_);
                return cb_onDown_Landroid_view_MotionEvent_;
            }

            /// <summary>
            /// Entry point from Java. JNI supplies jnienv and native__this, and native_p0 is the
            /// raw MotionEvent reference.
            /// </summary>
            static bool n_OnDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Finds or creates the managed object for the Java receiver, typed as
                // IToolManager. DoNotTransfer means the wrapper does not take ownership of the JNI
                // reference, which stays with the caller for the length of the callback.
                var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The event reference is wrapped under the same no-ownership rule as the receiver.
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Dispatches through the interface, so whichever managed class implements
                // IToolManager handles the event, and its bool is handed back to Java.
                bool __ret = __this.OnDown (p0);
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.ToolManager']/method[@name='onDoubleTapEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
            [global::Android.Runtime.Register ("onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler")]
            public unsafe bool OnDoubleTapEvent (global::Android.Views.MotionEvent p0)
            {
                // Same lazy lookup as OnDown. Each method has its own static ID field, so every
                // name and signature pair is resolved on its own.
                if (id_onDoubleTapEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onDoubleTapEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z");
                JValue* __args = stackalloc JValue [1];
                // A null event becomes IntPtr.Zero and a non-null one becomes its Java handle.
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                
                // The boolean from the Java onDoubleTapEvent becomes this method's result.
                var __rm = JNIEnv.CallBooleanMethod (Handle, id_onDoubleTapEvent_Landroid_view_MotionEvent_, __args);
                return __rm;
            }

            /// <summary>
            /// Connector for onDoubleTapEvent. Its delegate is kept in its own cb_ field, apart
            /// from the one for onDown.
            /// </summary>
            static Delegate GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler ()
            {
                // Same three-pointer-in, bool-out shape as the onDown callback, because both Java
                // methods take one MotionEvent and return a boolean.
                if (cb_onDoubleTapEvent_Landroid_view_MotionEvent_ == null)
                    cb_onDoubleTapEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDoubleTapEvent_Landroid_view_MotionEvent_);
                return cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
            }

            static bool n_OnDoubleTapEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // The receiver is resolved to its managed IToolManager without taking ownership of
                // the reference.
                var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The managed implementation decides the result that Java receives.
                bool __ret = __this.OnDoubleTapEvent (p0);
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.ToolManager']/method[@name='onDoubleTapEnd' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
            [global::Android.Runtime.Register ("onDoubleTapEnd", "(Landroid/view/MotionEvent;)V", "")]
            public unsafe void OnDoubleTapEnd (global::Android.Views.MotionEvent p0)
            {
                // The Register attribute for this method has an empty connector string, and no
                // handler or n_ callback follows it, so only the managed-to-Java direction is set
                // up. The trailing V in the signature means void.
                if (id_onDoubleTapEnd_Landroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onDoubleTapEnd_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDoubleTapEnd", "(Landroid/view/MotionEvent;)V");
                JValue* __args = stackalloc JValue [1];
                // Null handling matches the other MotionEvent methods: null becomes IntPtr.Zero,
                // otherwise the handle.
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // CallVoidMethod is used because the Java method returns nothing, so there is no
                // result to read.
                JNIEnv.CallVoidMethod  (Handle, id_onDoubleTapEnd_Landroid_view_MotionEvent_, __args);
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.ToolManager']/method[@name='onDoubleTapZoomAnimationBegin' and count(parameter)=0]"
            [global::Android.Runtime.Register ("onDoubleTapZoomAnimationBegin", "()V", "GetOnDoubleTapZoomAnimationBeginHandler")]
            public void OnDoubleTapZoomAnimationBegin ()
            {
                // The signature "()V" takes no arguments, so no JValue buffer is needed and the
                // method needs no unsafe modifier.
                if (id_onDoubleTapZoomAnimationBegin == IntPtr.Zero)
                    id_onDoubleTapZoomAnimationBegin = JNIEnv.GetMethodID (class_ref, "onDoubleTapZoomAnimationBegin", "()V");
                // Uses the CallVoidMethod overload without an argument array, matching the empty
                // parameter list.
                JNIEnv.CallVoidMethod  (Handle, id_onDoubleTapZoomAnimationBegin);
            }

            /// <summary>
            /// Connector for onDoubleTapZoomAnimationBegin, built once and then reused.
            /// </summary>
            static Delegate GetOnDoubleTapZoomAnimationBeginHandler ()
            {
                // Action<IntPtr, IntPtr> carries only the JNIEnv and this pointers, because the
                // Java method has no parameters and no result.
                if (cb_onDoubleTapZoomAnimationBegin == null)
                    cb_onDoubleTapZoomAnimationBegin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDoubleTapZoomAnimationBegin);
                return cb_onDoubleTapZoomAnimationBegin;
            }

            static void n_OnDoubleTapZoomAnimationBegin (IntPtr jnienv, IntPtr native__this)
            {
                // Only the receiver needs converting, since there are no other arguments.
                var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnDoubleTapZoomAnimationBegin ();
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.ToolManager']/method[@name='onDoubleTapZoomAnimationEnd' and count(parameter)=0]"
            [global::Android.Runtime.Register ("onDoubleTapZoomAnimationEnd", "()V", "GetOnDoubleTapZoomAnimationEndHandler")]
            public void OnDoubleTapZoomAnimationEnd ()
            {
                // Same shape as the begin notification above: no arguments and a void result, with
                // its own cached ID.
                if (id_onDoubleTapZoomAnimationEnd == IntPtr.Zero)
                    id_onDoubleTapZoomAnimationEnd = JNIEnv.GetMethodID (class_ref, "onDoubleTapZoomAnimationEnd", "()V");
                // A plain notification. Java gets no value back.
                JNIEnv.CallVoidMethod  (Handle, id_onDoubleTapZoomAnimationEnd);
            }

            static Delegate GetOnDoubleTapZoomAnimationEndHandler ()
            {
                // The delegate is cached in cb_onDoubleTapZoomAnimationEnd, separate from the
                // begin callback.
                if (cb_onDoubleTapZoomAnimationEnd == null)
                    cb_onDoubleTapZoomAnimationEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDoubleTapZoomAnimationEnd);
                return cb_onDoubleTapZoomAnimationEnd;
            }

            static void n_OnDoubleTapZoomAnimationEnd (IntPtr jnienv, IntPtr native__this)
            {
                // The receiver is mapped to its managed object, then the call is forwarded.
                var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnDoubleTapZoomAnimationEnd ();
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.ToolManager']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Matrix']]"
            [global::Android.Runtime.Register ("onDraw", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;)V", "GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Handler")]
            public unsafe void OnDraw (global::Android.Graphics.Canvas canvas, global::Android.Graphics.Matrix tfm)
            {
                // The signature lists Canvas first and Matrix second, and the argument slots below
                // must follow that order.
                if (id_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_ == IntPtr.Zero)
                    id_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;)V");
                // Two slots: index 0 for the canvas and index 1 for the transform.
                JValue* __args = stackalloc JValue [2];
                // Each reference argument is null-checked on its own, so a null canvas with a
                // non-null matrix sends IntPtr.Zero in slot 0 and a real handle in slot 1.
                __args [0] = new JValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
                __args [1] = new JValue (tfm == null ? IntPtr.Zero : ((global::Java.Lang.Object) tfm).Handle);
                // A void call. Any drawing happens on the Java side through the passed canvas.
                JNIEnv.CallVoidMethod  (Handle, id_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_, __args);
            }

            static Delegate GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Handler ()
            {
                // Four IntPtrs: the JNIEnv, this, and the two object references, with no return
                // value.
                if (cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_ == null)
                    cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_);
                return cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_;
            }

            static void n_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_tfm)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Both objects are wrapped separately, and each keeps its own null state.
                var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
                var tfm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_tfm, JniHandleOwnership.DoNotTransfer);
                // The arguments are forwarded in the same canvas-then-matrix order they arrived
                // in.
                __this.OnDraw (canvas, tfm);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.ToolManager']/method[@name='onDrawEdgeEffects' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
            [global::Android.Runtime.Register ("onDrawEdgeEffects", "(Landroid/graphics/Canvas;II)Z", "GetOnDrawEdgeEffects_Landroid_graphics_Canvas_IIHandler")]
            public unsafe bool OnDrawEdgeEffects (global::Android.Graphics.Canvas p0, int p1, int p2)
            {
                // "(Landroid/graphics/Canvas;II)Z" takes one object and two ints and returns a
                // boolean.
                if (id_onDrawEdgeEffects_Landroid_graphics_Canvas_II == IntPtr.Zero)
                    id_onDrawEdgeEffects_Landroid_graphics_Canvas_II = JNIEnv.GetMethodID (class_ref, "onDrawEdgeEffects", "(Landroid/graphics/Canvas;II)Z");
                // Three slots: the canvas reference, then the two integers.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Integers go straight into JValue with no handle conversion. For example, p1 = 3
                // and p2 = 7 fill slots 1 and 2 with Java ints 3 and 7.
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                
                // The boolean result from Java is returned as is.
                var __rm = JNIEnv.CallBooleanMethod (Handle, id_onDrawEdgeEffects_Landroid_graphics_Canvas_II, __args);
                return __rm;
            }

            static Delegate GetOnDrawEdgeEffects_Landroid_graphics_Canvas_IIHandler ()
            {
                // The ints sit directly in the delegate signature as int, not as references, so no
                // conversion is needed for them.
                if (cb_onDrawEdgeEffects_Landroid_graphics_Canvas_II == null)
                    cb_onDrawEdgeEffects_Landroid_graphics_Canvas_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_OnDrawEdgeEffects_Landroid_graphics_Canvas_II);
                return cb_onDrawEdgeEffects_Landroid_graphics_Canvas_II;
            }

            static bool n_OnDrawEdgeEffects_Landroid_graphics_Canvas_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Only the canvas is a reference that needs wrapping. p1 and p2 pass through
                // unchanged.
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The arguments are forwarded in their original positions, and the
                // implementation's bool goes back to Java.
                bool __ret = __this.OnDrawEdgeEffects (p0, p1, p2);
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.ToolManager']/method[@name='onFlingStop' and count(parameter)=0]"
            [global::Android.Runtime.Register ("onFlingStop", "()Z", "GetOnFlingStopHandler")]
            public bool OnFlingStop ()
            {
                // "()Z" takes no parameters and returns a boolean, so there is no argument buffer.
                if (id_onFlingStop == IntPtr.Zero)
                    id_onFlingStop = JNIEnv.GetMethodID (class_ref, "onFlingStop", "()Z");
                // The CallBooleanMethod overload without arguments, matching the empty parameter
                // list.
                var __rm = JNIEnv.CallBooleanMethod (Handle, id_onFlingStop);
                return __rm;
            }

            static Delegate GetOnFlingStopHandler ()
            {
                // Func<IntPtr, IntPtr, bool> covers the JNIEnv and this pointers plus the boolean
                // result.
                if (cb_onFlingStop == null)
                    cb_onFlingStop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnFlingStop);
                return cb_onFlingStop;
            }

            static bool n_OnFlingStop (IntPtr jnienv, IntPtr native__this)
            {
                // Only the receiver is resolved, because Java passes no other values.
                var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed implementation's answer is returned to Java.
                bool __ret = __this.OnFlingStop ();
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.ToolManager']/method[@name='onGenericMotionEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
            [global::Android.Runtime.Register ("onGenericMotionEvent", "(Landroid/view/MotionEvent;)Z", "GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler")]
            public unsafe bool OnGenericMotionEvent (global::Android.Views.MotionEvent p0)
            {
                // Same one-MotionEvent, boolean-result shape as onDown, resolved under the name
                // onGenericMotionEvent.
                if (id_onGenericMotionEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onGenericMotionEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onGenericMotionEvent", "(Landroid/view/MotionEvent;)Z");
                JValue* __args = stackalloc JValue [1];
                // A null event is sent to Java as a null reference (IntPtr.Zero).
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                
                // The Java result is returned without change.
                var __rm = JNIEnv.CallBooleanMethod (Handle, id_onGenericMotionEvent_Landroid_view_MotionEvent_, __args);
                return __rm;
            }

            static Delegate GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler ()
            {
                // Shares its Func shape with the other one-event callbacks, but has its own cached
                // delegate.
                if (cb_onGenericMotionEvent_Landroid_view_MotionEvent_ == null)
                    cb_onGenericMotionEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnGenericMotionEvent_Landroid_view_MotionEvent_);
                return cb_onGenericMotionEvent_Landroid_view_MotionEvent_;
            }

            static bool n_OnGenericMotionEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The event is wrapped without taking ownership, because the reference belongs to
                // the Java caller.
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.OnGenericMotionEvent (p0);
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.ToolManager']/method[@name='onKeyUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
            [global::Android.Runtime.Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler")]
            public unsafe bool OnKeyUp (int event_, global::Android.Views.KeyEvent p1)
            {
                // "(ILandroid/view/KeyEvent;)Z": the int comes first, then the KeyEvent reference,
                // with a boolean result.
                if (id_onKeyUp_ILandroid_view_KeyEvent_ == IntPtr.Zero)
                    id_onKeyUp_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyUp", "(ILandroid/view/KeyEvent;)Z");
                JValue* __args = stackalloc JValue [2];
                // event_ is an int, so it is stored directly in slot 0.
                __args [0] = new JValue (event_);
                // The KeyEvent fills slot 1. A null becomes IntPtr.Zero.
                __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                
                var __rm = JNIEnv.CallBooleanMethod (Handle, id_onKeyUp_ILandroid_view_KeyEvent_, __args);
                return __rm;
            }

            static Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Handler ()
            {
                // In the delegate type, the int comes before the KeyEvent pointer, matching the
                // Java parameter order.
                if (cb_onKeyUp_ILandroid_view_KeyEvent_ == null)
                    cb_onKeyUp_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyUp_ILandroid_view_KeyEvent_);
                return cb_onKeyUp_ILandroid_view_KeyEvent_;
            }

            static bool n_OnKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int event_, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Only p1 needs GetObject. event_ already arrives as a plain int.
                var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
                // The arguments are forwarded in Java order, int first.
                bool __ret = __this.OnKeyUp (event_, p1);
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.ToolManager']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
            [global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
            public unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
            {
                // "(ZIIII)V": Z is a boolean and the four I's are ints, with a void result.
                if (id_onLayout_ZIIII == IntPtr.Zero)
                    id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");
                // Five slots, one for each parameter, in the order changed, left, top, right,
                // bottom.
                JValue* __args = stackalloc JValue [5];
                // The bool goes in as a JNI boolean.
                __args [0] = new JValue (changed);
                // For example, changed = true, left = 0, top = 0, right = 1080, bottom = 1920 fill
                // slots 0 to 4 in that order. All four edges are ints, so swapping two of them
                // would go unnoticed and simply hand Java the wrong box.
                __args [1] = new JValue (left);
                __args [2] = new JValue (top);
                __args [3] = new JValue (right);
                __args [4] = new JValue (bottom);
                // A void call: layout is reported to Java and nothing is returned.
                JNIEnv.CallVoidMethod  (Handle, id_onLayout_ZIIII, __args);
            }

            static Delegate GetOnLayout_ZIIIIHandler ()
            {
                // Action<IntPtr, IntPtr, bool, int, int, int, int> matches the five primitive
                // parameters after the JNIEnv and this pointers.
                if (cb_onLayout_ZIIII == null)
                    cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
                return cb_onLayout_ZIIII;
            }

            static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
            {
                // All five values arrive as primitives, so the receiver is the only thing to
                // resolve.
                var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnLayout (changed, left, top, right, bottom);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.ToolManager']/method[@name='onLongPress' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
            [global::Android.Runtime.Register ("onLongPress", "(Landroid/view/MotionEvent;)Z", "GetOnLongPress_Landroid_view_MotionEvent_Handler")]
            public unsafe bool OnLongPress (global::Android.Views.MotionEvent p0)
            {
                // Same one-event boolean pattern, under the Java name onLongPress.
                if (id_onLongPress_Landroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onLongPress_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onLongPress", "(Landroid/view/MotionEvent;)Z");
                JValue* __args = stackalloc JValue [1];
                // A null event becomes a Java null.
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                
                // The boolean from Java is returned directly.
                var __rm = JNIEnv.CallBooleanMethod (Handle, id_onLongPress_Landroid_view_MotionEvent_, __args);
                return __rm;
            }

            static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler ()
            {
                // Cached in its own cb_ field, the same way as the other event callbacks.
                if (cb_onLongPress_Landroid_view_MotionEvent_ == null)
                    cb_onLongPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnLongPress_Landroid_view_MotionEvent_);
                return cb_onLongPress_Landroid_view_MotionEvent_;
            }

            static bool n_OnLongPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The event is wrapped without taking ownership of the reference.
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.OnLongPress (p0);
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.ToolManager']/method[@name='onMove' and count(parameter)=4 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='android.view.MotionEvent'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
            [global::Android.Runtime.Register ("onMove", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
            public unsafe bool OnMove (global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float xDist, float yDist)
            {
                // "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z": two event
                // references, then two floats, with a boolean result.
                if (id_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == IntPtr.Zero)
                    id_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNIEnv.GetMethodID (class_ref, "onMove", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z");
                // Four slots: e1, e2, xDist, yDist.
                JValue* __args = stackalloc JValue [4];
                // e1 and e2 are null-checked independently, so either one may be sent as a Java
                // null while the other keeps its handle.
                __args [0] = new JValue (e1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) e1).Handle);
                __args [1] = new JValue (e2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) e2).Handle);
                // The float distances are stored directly as JNI floats in slots 2 and 3.
                __args [2] = new JValue (xDist);
                __args [3] = new JValue (yDist);
                
                // The boolean from Java becomes the result.
                var __rm = JNIEnv.CallBooleanMethod (Handle, id_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF, __args);
                return __rm;
            }

            static Delegate GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
            {
                // Six inputs: JNIEnv, this, two event pointers and two floats, plus the bool
                // result.
                if (cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
                    cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, bool>) n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
                return cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
            }

            static bool n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_e1, IntPtr native_e2, float xDist, float yDist)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Each event pointer is wrapped on its own.
                var e1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e1, JniHandleOwnership.DoNotTransfer);
                var e2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e2, JniHandleOwnership.DoNotTransfer);
                // The arguments are forwarded in Java order, e1 then e2, then the distances.
                bool __ret = __this.OnMove (e1, e2, xDist, yDist);
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.ToolManager']/method[@name='onPageTurning' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register ("onPageTurning", "(II)V", "GetOnPageTurning_IIHandler")]
            public unsafe void OnPageTurning (int oldPage, int curPage)
            {
                // "(II)V": two ints, oldPage then curPage, with no result.
                if (id_onPageTurning_II == IntPtr.Zero)
                    id_onPageTurning_II = JNIEnv.GetMethodID (class_ref, "onPageTurning", "(II)V");
                JValue* __args = stackalloc JValue [2];
                // oldPage fills slot 0 and curPage fills slot 1. Swapping them would reverse the
                // direction of the page change that Java sees.
                __args [0] = new JValue (oldPage);
                __args [1] = new JValue (curPage);
                // A void call, so no value comes back.
                JNIEnv.CallVoidMethod  (Handle, id_onPageTurning_II, __args);
            }

            static Delegate GetOnPageTurning_IIHandler ()
            {
                // Action<IntPtr, IntPtr, int, int> carries the two page numbers as plain ints.
                if (cb_onPageTurning_II == null)
                    cb_onPageTurning_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnPageTurning_II);
                return cb_onPageTurning_II;
            }

            static void n_OnPageTurning_II (IntPtr jnienv, IntPtr native__this, int oldPage, int curPage)
            {
                // Both page numbers are primitives, so only the receiver is resolved.
                var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnPageTurning (oldPage, curPage);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.ToolManager']/method[@name='onPointerDown' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
            [global::Android.Runtime.Register ("onPointerDown", "(Landroid/view/MotionEvent;)Z", "GetOnPointerDown_Landroid_view_MotionEvent_Handler")]
            public unsafe bool OnPointerDown (global::Android.Views.MotionEvent p0)
            {
                // Same one-event boolean pattern, under the Java name onPointerDown.
                if (id_onPointerDown_Landroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onPointerDown_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onPointerDown", "(Landroid/view/MotionEvent;)Z");
                JValue* __args = stackalloc JValue [1];
                // A null event becomes IntPtr.Zero.
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                
                // The Java boolean is returned unchanged.
                var __rm = JNIEnv.CallBooleanMethod (Handle, id_onPointerDown_Landroid_view_MotionEvent_, __args);
                return __rm;
            }

            static Delegate GetOnPointerDown_Landroid_view_MotionEvent_Handler ()
            {
                // Its own cached delegate, built on first use.
                if (cb_onPointerDown_Landroid_view_MotionEvent_ == null)
                    cb_onPointerDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnPointerDown_Landroid_view_MotionEvent_);
                return cb_onPointerDown_Landroid_view_MotionEvent_;
            }

            static bool n_OnPointerDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The event is wrapped without taking ownership.
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.OnPointerDown (p0);
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.ToolManager']/method[@name='onPostSingleTapConfirmed' and count(parameter)=0]"
            [global::Android.Runtime.Register ("onPostSingleTapConfirmed", "()V", "GetOnPostSingleTapConfirmedHandler")]
            public void OnPostSingleTapConfirmed ()
            {
                // "()V": no arguments and no result.
                if (id_onPostSingleTapConfirmed == IntPtr.Zero)
                    id_onPostSingleTapConfirmed = JNIEnv.GetMethodID (class_ref, "onPostSingleTapConfirmed", "()V");
                // A bare notification on the Java object.
                JNIEnv.CallVoidMethod  (Handle, id_onPostSingleTapConfirmed);
            }

            static Delegate GetOnPostSingleTapConfirmedHandler ()
            {
                // Uses the two-pointer Action shape of the other no-argument void methods.
                if (cb_onPostSingleTapConfirmed == null)
                    cb_onPostSingleTapConfirmed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPostSingleTapConfirmed);
                return cb_onPostSingleTapConfirmed;
            }

            static void n_OnPostSingleTapConfirmed (IntPtr jnienv, IntPtr native__this)
            {
                // Resolves the receiver, then forwards the call.
                var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnPostSingleTapConfirmed ();
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.ToolManager']/method[@name='onPullEdgeEffects' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
            [global::Android.Runtime.Register ("onPullEdgeEffects", "(IF)V", "GetOnPullEdgeEffects_IFHandler")]
            public unsafe void OnPullEdgeEffects (int p0, float p1)
            {
                // "(IF)V": an int followed by a float, with a void result.
                if (id_onPullEdgeEffects_IF == IntPtr.Zero)
                    id_onPullEdgeEffects_IF = JNIEnv.GetMethodID (class_ref, "onPullEdgeEffects", "(IF)V");
                JValue* __args = stackalloc JValue [2];
                // p0 fills slot 0 as an int, and p1 fills slot 1 as a float, matching the
                // signature.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // Nothing is returned to the caller.
                JNIEnv.CallVoidMethod  (Handle, id_onPullEdgeEffects_IF, __args);
            }

            static Delegate GetOnPullEdgeEffects_IFHandler ()
            {
                // The int and float come in as plain values after the JNIEnv and this pointers.
                if (cb_onPullEdgeEffects_IF == null)
                    cb_onPullEdgeEffects_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_OnPullEdgeEffects_IF);
                return cb_onPullEdgeEffects_IF;
            }

            static void n_OnPullEdgeEffects_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
            {
                // No reference arguments besides the receiver, so only it is resolved.
                var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnPullEdgeEffects (p0, p1);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.ToolManager']/method[@name='onReleaseEdgeEffects' and count(parameter)=0]"
            [global::Android.Runtime.Register ("onReleaseEdgeEffects", "()V", "GetOnReleaseEdgeEffectsHandler")]
            public void OnReleaseEdgeEffects ()
            {
                // "()V": no arguments, no result.
                if (id_onReleaseEdgeEffects == IntPtr.Zero)
                    id_onReleaseEdgeEffects = JNIEnv.GetMethodID (class_ref, "onReleaseEdgeEffects", "()V");
                // A bare notification on the Java object.
                JNIEnv.CallVoidMethod  (Handle, id_onReleaseEdgeEffects);
            }

            static Delegate GetOnReleaseEdgeEffectsHandler ()
            {
                // The delegate is kept in cb_onReleaseEdgeEffects for reuse.
                if (cb_onReleaseEdgeEffects == null)
                    cb_onReleaseEdgeEffects = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnReleaseEdgeEffects);
                return cb_onReleaseEdgeEffects;
            }

            static void n_OnReleaseEdgeEffects (IntPtr jnienv, IntPtr native__this)
            {
                // Resolves the receiver, then forwards the call.
                var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnReleaseEdgeEffects ();
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.ToolManager']/method[@name='onRenderingFinished' and count(parameter)=0]"
            [global::Android.Runtime.Register ("onRenderingFinished", "()V", "GetOnRenderingFinishedHandler")]
            public void OnRenderingFinished ()
            {
                // "()V": no arguments, no result.
                if (id_onRenderingFinished == IntPtr.Zero)
                    id_onRenderingFinished = JNIEnv.GetMethodID (class_ref, "onRenderingFinished", "()V");
                // A bare notification on the Java object.
                JNIEnv.CallVoidMethod  (Handle, id_onRenderingFinished);
            }

            static Delegate GetOnRenderingFinishedHandler ()
            {
                // The delegate is built on the first request, then reused.
                if (cb_onRenderingFinished == null)
                    cb_onRenderingFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRenderingFinished);
                return cb_onRenderingFinished;
            }

            static void n_OnRenderingFinished (IntPtr jnienv, IntPtr native__this)
            {
                // Resolves the receiver, then forwards the call.
                var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnRenderingFinished ();
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.ToolManager']/method[@name='onScale' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
            [global::Android.Runtime.Register ("onScale", "(FF)Z", "GetOnScale_FFHandler")]
            public unsafe bool OnScale (float p0, float p1)
            {
                // "(FF)Z": two floats in, one boolean out.
                if (id_onScale_FF == IntPtr.Zero)
                    id_onScale_FF = JNIEnv.GetMethodID (class_ref, "onScale", "(FF)Z");
                // Two slots, holding p0 and p1 as JNI floats in that order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                
                // The boolean from Java is returned directly.
                var __rm = JNIEnv.CallBooleanMethod (Handle, id_onScale_FF, __args);
                return __rm;
            }

            static Delegate GetOnScale_FFHandler ()
            {
                // Func<IntPtr, IntPtr, float, float, bool> carries the two floats as values.
                if (cb_onScale_FF == null)
                    cb_onScale_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScale_FF);
                return cb_onScale_FF;
            }

            static bool n_OnScale_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
            {
                // Only the receiver needs resolving. The floats pass through unchanged.
                var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.OnScale (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Connector for the scale-begin callback. Like the others, it builds the delegate once
            /// and keeps it in cb_onScaleBegin_FF.
            /// </summary>
            static Delegate GetOnScaleBegin_FFHandler ()
            {
                // Uses the same two-float, bool-result shape as the onScale callback, wrapping
                // n_OnScaleBegin_FF.
                if (cb_onScaleBegin_FF == null)
                    cb_onScaleBegin_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScaleBegin_FF);
                return cb_onScaleBegin_FF;
            }

        }
    }
}
