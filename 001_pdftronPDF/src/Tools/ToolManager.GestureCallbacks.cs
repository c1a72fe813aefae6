/*
 * Binds a group of the Java ToolManager's gesture, scale, scroll, quick-menu, rendering and
 * annotation-event methods to managed virtual methods, in both directions. Each Java method comes
 * with three members. A static Get...Handler connector lazily builds and caches a JNI delegate. A
 * static n_ callback is what Java reaches through that delegate; it turns the raw handles into
 * managed objects and then calls the virtual method. The public virtual method packs its arguments
 * into JniArgumentValue slots and invokes the Java method through _members by its "name.signature"
 * id. Object arguments are held with GC.KeepAlive until the Java call returns, and the single Map
 * argument travels as a local JNI reference that is deleted afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']"
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {
#pragma warning disable 0169
		/// <summary>
		/// Java calls this with the JNI environment, the Java this reference and the MotionEvent
		/// reference. The boolean that the possibly overridden OnPointerDown returns is handed
		/// straight back to Java as the method's result.
		/// </summary>
		static bool n_OnPointerDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// GetObject with DoNotTransfer returns the managed peer for the handle without taking
			// ownership of the JNI reference, which stays owned by the calling JNI frame.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 yields a null MotionEvent, so an override may receive null here.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnPointerDown (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onPointerDown' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onPointerDown", "(Landroid/view/MotionEvent;)Z", "GetOnPointerDown_Landroid_view_MotionEvent_Handler")]
		public unsafe virtual bool OnPointerDown (global::Android.Views.MotionEvent p0)
		{
			// The id is the Java method name, a dot, then the JNI signature: one MotionEvent
			// parameter written as L...; and a Z (boolean) result. It must match the Java
			// declaration exactly, or the method lookup fails when the call is made.
			const string __id = "onPointerDown.(Landroid/view/MotionEvent;)Z";
			try {
				// stackalloc keeps the argument array on this call's stack, with no heap
				// allocation; its length and slot order must match the parameters in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent as IntPtr.Zero, which Java sees as null; the cast to
				// Java.Lang.Object reaches the Handle of the wrapper.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Looks up the method ID for __id through the class's JniPeerMembers and calls it
				// on this object's Java instance. For a managed subclass it dispatches
				// non-virtually, so a base call from an override runs the Java code rather than
				// re-entering n_OnPointerDown.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Placed in finally so the MotionEvent wrapper stays reachable until the Java call
				// has returned or thrown; otherwise the wrapper could be collected while Java is
				// still reading its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is named as the third argument of OnPostSingleTapConfirmed's Register
		/// attribute, and the runtime looks it up by that name when it registers native methods.
		/// The delegate is built once and kept in the static field, so later calls return the same
		/// instance and it stays reachable while Java holds it.
		/// </summary>
		static Delegate GetOnPostSingleTapConfirmedHandler ()
		{
			// The null test makes creation lazy; the first request pays for CreateDelegate.
			if (cb_onPostSingleTapConfirmed == null)
				cb_onPostSingleTapConfirmed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPostSingleTapConfirmed);
			return cb_onPostSingleTapConfirmed;
		}

		/// <summary>
		/// The signature ()V has no parameters, so only the ToolManager peer is resolved before the
		/// virtual call.
		/// </summary>
		static void n_OnPostSingleTapConfirmed (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPostSingleTapConfirmed ();
		}
#pragma warning restore 0169

		[Register ("onPostSingleTapConfirmed", "()V", "GetOnPostSingleTapConfirmedHandler")]
		public unsafe virtual void OnPostSingleTapConfirmed ()
		{
			// The signature ()V takes no arguments and returns nothing, which is why null is
			// passed below instead of an argument array.
			const string __id = "onPostSingleTapConfirmed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, float&gt; follows (IF)V: after the environment and this
		/// come a Java int and a Java float, and there is no return value.
		/// </summary>
		static Delegate GetOnPullEdgeEffects_IFHandler ()
		{
			if (cb_onPullEdgeEffects_IF == null)
				cb_onPullEdgeEffects_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_OnPullEdgeEffects_IF);
			return cb_onPullEdgeEffects_IF;
		}

		/// <summary>
		/// Primitive arguments arrive as plain int and float and need no peer lookup.
		/// </summary>
		static void n_OnPullEdgeEffects_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPullEdgeEffects (p0, p1);
		}
#pragma warning restore 0169

		[Register ("onPullEdgeEffects", "(IF)V", "GetOnPullEdgeEffects_IFHandler")]
		public unsafe virtual void OnPullEdgeEffects (int p0, float p1)
		{
			const string __id = "onPullEdgeEffects.(IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// There is no try/finally here because no wrapper or local reference needs to outlive
			// the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, bool&gt; adds one object reference for the QuickMenuItem
		/// and a bool for the Z result.
		/// </summary>
		static Delegate GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler ()
		{
			if (cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ == null)
				cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_);
			return cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_;
		}

		static bool n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The QuickMenuItem reference is resolved the same way as this, and it is null when
			// Java passes null.
			global::pdftron.PDF.Tools.QuickMenuItem p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnQuickMenuClicked (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onQuickMenuClicked", "(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z", "GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler")]
		public unsafe virtual bool OnQuickMenuClicked (global::pdftron.PDF.Tools.QuickMenuItem p0)
		{
			const string __id = "onQuickMenuClicked.(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Here Handle is read from p0 without a cast to Java.Lang.Object. As in the other
				// reference methods, a null item becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the item wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Each Java method has its own static delegate field. Pointing two connectors at one field
		/// would register the wrong callback for one of them.
		/// </summary>
		static Delegate GetOnQuickMenuDismissedHandler ()
		{
			if (cb_onQuickMenuDismissed == null)
				cb_onQuickMenuDismissed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnQuickMenuDismissed);
			return cb_onQuickMenuDismissed;
		}

		static void n_OnQuickMenuDismissed (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override receives the dismissal.
			__this.OnQuickMenuDismissed ();
		}
#pragma warning restore 0169

		[Register ("onQuickMenuDismissed", "()V", "GetOnQuickMenuDismissedHandler")]
		public unsafe virtual void OnQuickMenuDismissed ()
		{
			const string __id = "onQuickMenuDismissed.()V";
			// No arguments, so null stands in for the argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// This follows the same no-argument ()V pattern as the quick-menu dismissal connector,
		/// with its own cached delegate.
		/// </summary>
		static Delegate GetOnQuickMenuShownHandler ()
		{
			if (cb_onQuickMenuShown == null)
				cb_onQuickMenuShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnQuickMenuShown);
			return cb_onQuickMenuShown;
		}

		static void n_OnQuickMenuShown (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to OnQuickMenuShown, so an override is the one that runs.
			__this.OnQuickMenuShown ();
		}
#pragma warning restore 0169

		[Register ("onQuickMenuShown", "()V", "GetOnQuickMenuShownHandler")]
		public unsafe virtual void OnQuickMenuShown ()
		{
			const string __id = "onQuickMenuShown.()V";
			// The id must keep the Java name's lower-case first letter, onQuickMenuShown, not the
			// managed name.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the no-argument connector for onReleaseEdgeEffects, with the same lazy creation
		/// and caching.
		/// </summary>
		static Delegate GetOnReleaseEdgeEffectsHandler ()
		{
			if (cb_onReleaseEdgeEffects == null)
				cb_onReleaseEdgeEffects = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnReleaseEdgeEffects);
			return cb_onReleaseEdgeEffects;
		}

		static void n_OnReleaseEdgeEffects (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// After the peer lookup, the call goes to the virtual method.
			__this.OnReleaseEdgeEffects ();
		}
#pragma warning restore 0169

		[Register ("onReleaseEdgeEffects", "()V", "GetOnReleaseEdgeEffectsHandler")]
		public unsafe virtual void OnReleaseEdgeEffects ()
		{
			const string __id = "onReleaseEdgeEffects.()V";
			// Invokes the Java void method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for onRenderingFinished; its Action delegate carries only the
		/// environment and this.
		/// </summary>
		static Delegate GetOnRenderingFinishedHandler ()
		{
			if (cb_onRenderingFinished == null)
				cb_onRenderingFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRenderingFinished);
			return cb_onRenderingFinished;
		}

		static void n_OnRenderingFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the call through to the virtual method, where an override can act on it.
			__this.OnRenderingFinished ();
		}
#pragma warning restore 0169

		[Register ("onRenderingFinished", "()V", "GetOnRenderingFinishedHandler")]
		public unsafe virtual void OnRenderingFinished ()
		{
			const string __id = "onRenderingFinished.()V";
			// Looks up the Java method by id and calls it with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, float, float, bool&gt; follows (FF)Z: two Java floats in, one
		/// boolean out.
		/// </summary>
		static Delegate GetOnScale_FFHandler ()
		{
			if (cb_onScale_FF == null)
				cb_onScale_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScale_FF);
			return cb_onScale_FF;
		}

		/// <summary>
		/// The two floats pass through unchanged, and the boolean result returns to Java.
		/// </summary>
		static bool n_OnScale_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnScale (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onScale", "(FF)Z", "GetOnScale_FFHandler")]
		public unsafe virtual bool OnScale (float p0, float p1)
		{
			const string __id = "onScale.(FF)Z";
			// The floats fill slots in parameter order. For OnScale(120f, 340f), slot 0 gets 120
			// and slot 1 gets 340.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// InvokeVirtualBooleanMethod matches the Z in the signature; calling the void or int
			// variant with this id would not match the Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// This has the same (FF)Z shape as onScale, with a separate id and cached delegate.
		/// </summary>
		static Delegate GetOnScaleBegin_FFHandler ()
		{
			if (cb_onScaleBegin_FF == null)
				cb_onScaleBegin_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScaleBegin_FF);
			return cb_onScaleBegin_FF;
		}

		static bool n_OnScaleBegin_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's boolean to the Java caller.
			bool __ret = __this.OnScaleBegin (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onScaleBegin", "(FF)Z", "GetOnScaleBegin_FFHandler")]
		public unsafe virtual bool OnScaleBegin (float p0, float p1)
		{
			const string __id = "onScaleBegin.(FF)Z";
			// Two float slots in declaration order, as in OnScale.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for onScaleEnd, which also takes two floats and returns a boolean.
		/// </summary>
		static Delegate GetOnScaleEnd_FFHandler ()
		{
			if (cb_onScaleEnd_FF == null)
				cb_onScaleEnd_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScaleEnd_FF);
			return cb_onScaleEnd_FF;
		}

		static bool n_OnScaleEnd_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both floats in the order Java supplied them.
			bool __ret = __this.OnScaleEnd (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onScaleEnd", "(FF)Z", "GetOnScaleEnd_FFHandler")]
		public unsafe virtual bool OnScaleEnd (float p0, float p1)
		{
			const string __id = "onScaleEnd.(FF)Z";
			// Slot order follows the (FF)Z signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, int, int, int&gt; follows (IIII)V: four Java ints and no
		/// return value.
		/// </summary>
		static Delegate GetOnScrollChanged_IIIIHandler ()
		{
			if (cb_onScrollChanged_IIII == null)
				cb_onScrollChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnScrollChanged_IIII);
			return cb_onScrollChanged_IIII;
		}

		/// <summary>
		/// The four ints reach the virtual method in the same order Java passed them.
		/// </summary>
		static void n_OnScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnScrollChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[Register ("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler")]
		public unsafe virtual void OnScrollChanged (int p0, int p1, int p2, int p3)
		{
			const string __id = "onScrollChanged.(IIII)V";
			// One slot per int. For OnScrollChanged(0, 50, 0, 20), slots 0 to 3 get 0, 50, 0 and
			// 20, in Java's parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Void call, and no cleanup is needed because every argument is a primitive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the no-argument connector for onSetDoc.
		/// </summary>
		static Delegate GetOnSetDocHandler ()
		{
			if (cb_onSetDoc == null)
				cb_onSetDoc = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSetDoc);
			return cb_onSetDoc;
		}

		static void n_OnSetDoc (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method after the peer lookup.
			__this.OnSetDoc ();
		}
#pragma warning restore 0169

		[Register ("onSetDoc", "()V", "GetOnSetDocHandler")]
		public unsafe virtual void OnSetDoc ()
		{
			const string __id = "onSetDoc.()V";
			// Invokes the Java onSetDoc with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Func with a bool result because onShowPress is declared (Landroid/view/MotionEvent;)Z.
		/// </summary>
		static Delegate GetOnShowPress_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onShowPress_Landroid_view_MotionEvent_ == null)
				cb_onShowPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnShowPress_Landroid_view_MotionEvent_);
			return cb_onShowPress_Landroid_view_MotionEvent_;
		}

		static bool n_OnShowPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event reference may be zero, which gives a null MotionEvent.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnShowPress (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onShowPress", "(Landroid/view/MotionEvent;)Z", "GetOnShowPress_Landroid_view_MotionEvent_Handler")]
		public unsafe virtual bool OnShowPress (global::Android.Views.MotionEvent p0)
		{
			// Same MotionEvent-to-boolean signature as onPointerDown, with its own id.
			const string __id = "onShowPress.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds the event wrapper until the Java call completes.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Two IntPtr parameters after this, one for the QuickMenu and one for the Annot, plus a
		/// bool result.
		/// </summary>
		static Delegate GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ == null)
				cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_);
			return cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_;
		}

		static bool n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both references are resolved independently, and either may come back null.
			global::pdftron.PDF.Tools.QuickMenu p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Annot p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnShowQuickMenu (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed Annot type lives in ixratra while its JNI type is
		/// com/pdftron/pdf/Annot. The signature string must keep the Java type name.
		/// </summary>
		[Register ("onShowQuickMenu", "(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z", "GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler")]
		public unsafe virtual bool OnShowQuickMenu (global::pdftron.PDF.Tools.QuickMenu p0, global::ixratra.PDF.Annot p1)
		{
			// The signature lists both parameter types in order, QuickMenu first and Annot second.
			const string __id = "onShowQuickMenu.(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each slot is set independently, so a null menu with a non-null annotation sends
				// IntPtr.Zero only in slot 0.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive, one call each, until the Java method returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for onSingleTapConfirmed; like the other MotionEvent callbacks, it
		/// returns a boolean.
		/// </summary>
		static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSingleTapConfirmed_Landroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
		}

		static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the override's boolean result back to Java.
			bool __ret = __this.OnSingleTapConfirmed (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
		public unsafe virtual bool OnSingleTapConfirmed (global::Android.Views.MotionEvent p0)
		{
			// The id pairs the Java name with the one-MotionEvent, boolean-result signature.
			const string __id = "onSingleTapConfirmed.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The finally block keeps the event wrapper alive even if the Java call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for onSingleTapUp, with its own cached delegate.
		/// </summary>
		static Delegate GetOnSingleTapUp_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapUp_Landroid_view_MotionEvent_ == null)
				cb_onSingleTapUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSingleTapUp_Landroid_view_MotionEvent_);
			return cb_onSingleTapUp_Landroid_view_MotionEvent_;
		}

		static bool n_OnSingleTapUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the virtual call is returned unchanged.
			bool __ret = __this.OnSingleTapUp (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler")]
		public unsafe virtual bool OnSingleTapUp (global::Android.Views.MotionEvent p0)
		{
			// Same signature shape as onSingleTapConfirmed; only the name differs.
			const string __id = "onSingleTapUp.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable past the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func with two object references, the MotionEvent and the prior-event value, and a bool
		/// result.
		/// </summary>
		static Delegate GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler ()
		{
			if (cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ == null)
				cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_);
			return cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
		}

		static bool n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second reference becomes the managed PDFViewCtrl.PriorEventType peer, while the
			// JNI signature names the nested Java class PDFViewCtrl$PriorEventMode; in JNI type
			// names, $ marks a nested class.
			global::ixratra.PDF.PDFViewCtrl.PriorEventType p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnUp (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onUp", "(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", "GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler")]
		public unsafe virtual bool OnUp (global::Android.Views.MotionEvent p0, global::ixratra.PDF.PDFViewCtrl.PriorEventType p1)
		{
			// The signature string has to name the Java class PriorEventMode, whatever the managed
			// type is called.
			const string __id = "onUp.(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null prior-event value is sent as IntPtr.Zero, independently of the event in
				// slot 0.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive until the call returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the no-argument connector for raiseAllAnnotationsRemovedEvent.
		/// </summary>
		static Delegate GetRaiseAllAnnotationsRemovedEventHandler ()
		{
			if (cb_raiseAllAnnotationsRemovedEvent == null)
				cb_raiseAllAnnotationsRemovedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RaiseAllAnnotationsRemovedEvent);
			return cb_raiseAllAnnotationsRemovedEvent;
		}

		static void n_RaiseAllAnnotationsRemovedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the Java call to the virtual method so that an override runs.
			__this.RaiseAllAnnotationsRemovedEvent ();
		}
#pragma warning restore 0169

		[Register ("raiseAllAnnotationsRemovedEvent", "()V", "GetRaiseAllAnnotationsRemovedEventHandler")]
		public unsafe virtual void RaiseAllAnnotationsRemovedEvent ()
		{
			const string __id = "raiseAllAnnotationsRemovedEvent.()V";
			// Invokes the Java method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the no-argument connector for raiseAnnotationActionEvent.
		/// </summary>
		static Delegate GetRaiseAnnotationActionEventHandler ()
		{
			if (cb_raiseAnnotationActionEvent == null)
				cb_raiseAnnotationActionEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RaiseAnnotationActionEvent);
			return cb_raiseAnnotationActionEvent;
		}

		static void n_RaiseAnnotationActionEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method after resolving this.
			__this.RaiseAnnotationActionEvent ();
		}
#pragma warning restore 0169

		[Register ("raiseAnnotationActionEvent", "()V", "GetRaiseAnnotationActionEventHandler")]
		public unsafe virtual void RaiseAnnotationActionEvent ()
		{
			const string __id = "raiseAnnotationActionEvent.()V";
			// Void Java call with a null argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; carries one Map reference and returns nothing.
		/// </summary>
		static Delegate GetRaiseAnnotationsAddedEvent_Ljava_util_Map_Handler ()
		{
			if (cb_raiseAnnotationsAddedEvent_Ljava_util_Map_ == null)
				cb_raiseAnnotationsAddedEvent_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RaiseAnnotationsAddedEvent_Ljava_util_Map_);
			return cb_raiseAnnotationsAddedEvent_Ljava_util_Map_;
		}

		static void n_RaiseAnnotationsAddedEvent_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle turns the Java Map reference into an IDictionary of Annot to
			// Java.Lang.Integer without taking ownership. Values stay Java Integer objects rather
			// than C# ints.
			global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RaiseAnnotationsAddedEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='raiseAnnotationsAddedEvent' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.pdftron.pdf.Annot, java.lang.Integer&gt;']]"
		[Register ("raiseAnnotationsAddedEvent", "(Ljava/util/Map;)V", "GetRaiseAnnotationsAddedEvent_Ljava_util_Map_Handler")]
		public unsafe virtual void RaiseAnnotationsAddedEvent (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> p0)
		{
			// Generic arguments are erased in JNI, so the signature names only java/util/Map,
			// whatever the key and value types.
			const string __id = "raiseAnnotationsAddedEvent.(Ljava/util/Map;)V";
			// ToLocalJniHandle yields a local JNI reference to a Java Map for p0, and this method
			// owns that reference until the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot carries the local handle, not the managed dictionary.
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally releases the local reference even if the Java call throws;
				// each JNI frame has a limited local-reference table, so leaking one reference per
				// event could exhaust it.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed dictionary reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
