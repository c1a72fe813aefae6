/*
 * Carries pinch, scroll, document-set, press, tap and lift notifications across the Java–managed
 * boundary in both directions. Each public method looks up its Java method ID on first use and
 * caches it in a field. It then packs any arguments into a stack-allocated JValue block in
 * signature order and calls the Java object behind Handle. Each n_ method runs the other way: Java
 * calls it with raw handles, and it finds the managed IToolManager for the receiver, wraps any
 * object arguments and calls the matching interface method. The Get...Handler methods build those
 * callbacks as delegates once and keep them in static fields, so later requests reuse the same
 * delegate.
 */
using System;
using Android.Runtime;

namespace ixratra.PDF
{
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup
	{
		internal partial class IToolManagerInvoker : global::Java.Lang.Object, IToolManager {
			/// <summary>
			/// Start of a pinch; true when the tool takes it.
			/// </summary>
			[global::Android.Runtime.Register ("onScaleBegin", "(FF)Z", "GetOnScaleBegin_FFHandler")]
			public unsafe bool OnScaleBegin (float p0, float p1)
			{
				// The ID is looked up only while the field is still zero and is kept afterwards. A
				// JNI method ID stays valid while its class is loaded, so later calls skip the
				// lookup.
				if (id_onScaleBegin_FF == IntPtr.Zero)
					id_onScaleBegin_FF = JNIEnv.GetMethodID (class_ref, "onScaleBegin", "(FF)Z");
				// stackalloc keeps the argument block on this call's stack, so nothing is left to
				// free afterwards. The block must hold exactly the two floats that the (FF)Z
				// descriptor declares.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Returns the Java method's boolean result as is, so the caller's decision rests
				// entirely on what the Java side answers.
				return JNIEnv.CallBooleanMethod (Handle, id_onScaleBegin_FF, __args);
			}

			/// <summary>
			/// Entry point when Java calls into managed code. DoNotTransfer leaves the receiver's
			/// local reference with the JNI frame, which frees it when this native call returns, so
			/// the wrapper must not delete it.
			/// </summary>
			static bool n_OnScaleBegin_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OnScaleBegin (p0, p1);
			}

			/// <summary>
			/// End of a pinch; true when the tool takes it.
			/// </summary>
			[global::Android.Runtime.Register ("onScaleEnd", "(FF)Z", "GetOnScaleEnd_FFHandler")]
			public unsafe bool OnScaleEnd (float p0, float p1)
			{
				if (id_onScaleEnd_FF == IntPtr.Zero)
					id_onScaleEnd_FF = JNIEnv.GetMethodID (class_ref, "onScaleEnd", "(FF)Z");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallBooleanMethod (Handle, id_onScaleEnd_FF, __args);
			}

			/// <summary>
			/// The static field holds the delegate for as long as Java may call it, which keeps the
			/// garbage collector from reclaiming it between calls.
			/// </summary>
			static Delegate GetOnScaleEnd_FFHandler ()
			{
				if (cb_onScaleEnd_FF == null)
					cb_onScaleEnd_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScaleEnd_FF);
				return cb_onScaleEnd_FF;
			}

			/// <summary>
			/// Float arguments arrive as plain values and need no wrapping; only the receiver
			/// handle is turned into an object.
			/// </summary>
			static bool n_OnScaleEnd_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OnScaleEnd (p0, p1);
			}

			/// <summary>
			/// New and old scroll offsets, in the order of the signature.
			/// </summary>
			[global::Android.Runtime.Register ("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler")]
			public unsafe void OnScrollChanged (int p0, int p1, int p2, int p3)
			{
				if (id_onScrollChanged_IIII == IntPtr.Zero)
					id_onScrollChanged_IIII = JNIEnv.GetMethodID (class_ref, "onScrollChanged", "(IIII)V");
				// JNI matches the four ints by position only. OnScrollChanged(10, 20, 0, 5)
				// delivers 10, 20, 0 and 5 to the Java method's first to fourth parameters, and a
				// swap here would pass the wrong offsets without any error.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_onScrollChanged_IIII, __args);
			}

			static Delegate GetOnScrollChanged_IIIIHandler ()
			{
				if (cb_onScrollChanged_IIII == null)
					cb_onScrollChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnScrollChanged_IIII);
				return cb_onScrollChanged_IIII;
			}

			static void n_OnScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnScrollChanged (p0, p1, p2, p3);
			}

			/// <summary>
			/// The viewer has been given a document.
			/// </summary>
			[global::Android.Runtime.Register ("onSetDoc", "()V", "GetOnSetDocHandler")]
			public unsafe void OnSetDoc ()
			{
				// Same lazy lookup as the other methods, but ()V takes no arguments, so no JValue
				// block is built and the call passes only the receiver and the ID.
				if (id_onSetDoc == IntPtr.Zero)
					id_onSetDoc = JNIEnv.GetMethodID (class_ref, "onSetDoc", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onSetDoc);
			}

			static Delegate GetOnSetDocHandler ()
			{
				if (cb_onSetDoc == null)
					cb_onSetDoc = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSetDoc);
				return cb_onSetDoc;
			}

			/// <summary>
			/// There is no data to unwrap here, so the method only resolves the receiver and
			/// forwards the call.
			/// </summary>
			static void n_OnSetDoc (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSetDoc ();
			}

			/// <summary>
			/// A press held long enough to show feedback.
			/// </summary>
			[global::Android.Runtime.Register ("onShowPress", "(Landroid/view/MotionEvent;)Z", "GetOnShowPress_Landroid_view_MotionEvent_Handler")]
			public unsafe bool OnShowPress (global::Android.Views.MotionEvent p0)
			{
				if (id_onShowPress_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onShowPress_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onShowPress", "(Landroid/view/MotionEvent;)Z");
				JValue* __args = stackalloc JValue [1];
				// A null MotionEvent is sent as IntPtr.Zero, which Java receives as a null
				// reference. Otherwise the handle of the Java object behind the event is passed.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return JNIEnv.CallBooleanMethod (Handle, id_onShowPress_Landroid_view_MotionEvent_, __args);
			}

			static Delegate GetOnShowPress_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onShowPress_Landroid_view_MotionEvent_ == null)
					cb_onShowPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnShowPress_Landroid_view_MotionEvent_);
				return cb_onShowPress_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// native_p0 is wrapped as a MotionEvent so the managed tool works with the same Java
			/// event object. DoNotTransfer again leaves freeing the local reference to JNI.
			/// </summary>
			static bool n_OnShowPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.OnShowPress (p0);
			}

			/// <summary>
			/// A tap that is not the first of a double tap.
			/// </summary>
			[global::Android.Runtime.Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
			public unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent p0)
			{
				// If the Java class has no method with this name and descriptor, the lookup fails
				// and the call below is never reached.
				if (id_onSingleTapConfirmed_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return JNIEnv.CallBooleanMethod (Handle, id_onSingleTapConfirmed_Landroid_view_MotionEvent_, __args);
			}

			static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
					cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSingleTapConfirmed_Landroid_view_MotionEvent_);
				return cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
			}

			static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.OnSingleTapConfirmed (p0);
			}

			/// <summary>
			/// The finger lifted after a single tap.
			/// </summary>
			[global::Android.Runtime.Register ("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler")]
			public unsafe bool OnSingleTapUp (global::Android.Views.MotionEvent p0)
			{
				if (id_onSingleTapUp_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onSingleTapUp_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onSingleTapUp", "(Landroid/view/MotionEvent;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same pattern as OnShowPress; only the cached ID and the Java method name differ.
				return JNIEnv.CallBooleanMethod (Handle, id_onSingleTapUp_Landroid_view_MotionEvent_, __args);
			}

			static Delegate GetOnSingleTapUp_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onSingleTapUp_Landroid_view_MotionEvent_ == null)
					cb_onSingleTapUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSingleTapUp_Landroid_view_MotionEvent_);
				return cb_onSingleTapUp_Landroid_view_MotionEvent_;
			}

			static bool n_OnSingleTapUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.OnSingleTapUp (p0);
			}

			/// <summary>
			/// The finger lifted; p1 tells which gesture came before.
			/// </summary>
			[global::Android.Runtime.Register ("onUp", "(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", "GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler")]
			public unsafe bool OnUp (global::Android.Views.MotionEvent p0, global::ixratra.PDF.PDFViewCtrl.PriorEventType p1)
			{
				// The descriptor spells out both parameter types, the event and a nested class of
				// the viewer, and must match the Java declaration exactly for the lookup to
				// succeed.
				if (id_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ == IntPtr.Zero)
					id_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ = JNIEnv.GetMethodID (class_ref, "onUp", "(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is a Java object reference, not an int, so a null prior-event value reaches
				// Java as a null reference rather than as a default constant.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return JNIEnv.CallBooleanMethod (Handle, id_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_, __args);
			}

			/// <summary>
			/// The delegate type has four IntPtr slots, one per handle: the environment, the
			/// receiver, the event and the prior-event value.
			/// </summary>
			static Delegate GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler ()
			{
				if (cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ == null)
					cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_);
				return cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
			}

			static bool n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The prior-event handle is wrapped as PriorEventType before the call, so the
				// managed tool receives a typed value rather than a raw handle.
				var p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.OnUp (p0, p1);
			}
		}
	}
}
