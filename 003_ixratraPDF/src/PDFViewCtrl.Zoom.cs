#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup {
		/// <summary>
		/// The three Register arguments are the Java method name, its JNI signature ("(I)V" means
		/// one int in, void out) and the name of the static getter that supplies the delegate for
		/// Java-to-managed calls.
		/// </summary>
		[Register ("setVerticalAlign", "(I)V", "GetSetVerticalAlign_IHandler")]
		public virtual unsafe void SetVerticalAlign (int p0)
		{
		// stackalloc puts the argument block on the stack, so it needs no freeing and lives only
		// until this method returns, which is long enough because the Java call is synchronous.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		
		__args [0] = new JniArgumentValue (p0);
		// The lookup key is the Java name and the JNI signature joined by a dot; it must match the
		// Java method exactly, or the method lookup fails at run time.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setVerticalAlign.(I)V", this, __args);
		}

		/// <summary>
		/// Entry point used when Java calls this method on an object that has a managed peer; it
		/// forwards to the virtual C# method so a subclass override takes effect.
		/// </summary>
		static void n_SetVerticalAlign_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer is used because the this handle belongs to the calling JNI frame; the
			// wrapper found or made here must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVerticalAlign (p0);
		}

		/// <summary>
		/// The empty connector string means no handler getter is registered, which fits a static
		/// method that subclasses cannot override.
		/// </summary>
		[Register ("setViewerCache", "(Lcom/pdftron/sdf/SDFDoc;IZ)V", "")]
		public static unsafe void SetViewerCache (global::ixratra.SDF.SDFDoc p0, int p1, bool p2)
		{
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		// A null document becomes IntPtr.Zero, which Java receives as null; otherwise only the
		// wrapper's raw handle is passed.
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		// StaticMethods is used here rather than InstanceMethods because the Java method is
		// static, so no this object is supplied.
		_members.StaticMethods.InvokeVoidMethod ("setViewerCache.(Lcom/pdftron/sdf/SDFDoc;IZ)V", __args);
		// Only the raw handle sits in the argument block, so without this the wrapper for p0 could
		// be collected, and its handle released, while Java is still using it.
		GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and caches it in a static field; the field also
		/// keeps the delegate reachable, so the function pointer handed to Java stays valid.
		/// </summary>
		static Delegate GetSetZoom_DHandler ()
		{
			// Later calls skip creation and return the same delegate instance.
			if (cb_setZoom_D == null)
				cb_setZoom_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, bool>) n_SetZoom_D);
			return cb_setZoom_D;
		}

		/// <summary>
		/// Java passes the double from "(D)Z" as the third native argument; the bool result goes
		/// back to Java unchanged.
		/// </summary>
		static bool n_SetZoom_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetZoom (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload and the three-argument one below share the Java name setZoom and differ
		/// only by JNI signature, "(D)Z" here against "(DZ)Z".
		/// </summary>
		[Register ("setZoom", "(D)Z", "GetSetZoom_DHandler")]
		public virtual unsafe bool SetZoom (double p0)
		{
			// The id carries the full signature, so each overload resolves to its own Java method
			// even though all share one name.
			const string __id = "setZoom.(D)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool, so no handle
			// conversion is needed for primitive results.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handler getters, keyed to the (DZ)Z overload; its
		/// delegate type adds a bool parameter to match that signature.
		/// </summary>
		static Delegate GetSetZoom_DZHandler ()
		{
			if (cb_setZoom_DZ == null)
				cb_setZoom_DZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, bool, bool>) n_SetZoom_DZ);
			return cb_setZoom_DZ;
		}

		/// <summary>
		/// Argument order follows the JNI signature: double first, then bool.
		/// </summary>
		static bool n_SetZoom_DZ (IntPtr jnienv, IntPtr native__this, double p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetZoom (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Example of the mapping: SetZoom(1.5, true) builds two slots, 1.5 as D and true as Z, and
		/// calls the Java method with signature "(DZ)Z".
		/// </summary>
		[Register ("setZoom", "(DZ)Z", "GetSetZoom_DZHandler")]
		public virtual unsafe bool SetZoom (double p0, bool p1)
		{
			const string __id = "setZoom.(DZ)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate type Func&lt;IntPtr, IntPtr, int, int, double, bool&gt; lines up with "(IID)Z":
		/// JNI env, this, two ints, one double, bool result.
		/// </summary>
		static Delegate GetSetZoom_IIDHandler ()
		{
			if (cb_setZoom_IID == null)
				cb_setZoom_IID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, double, bool>) n_SetZoom_IID);
			return cb_setZoom_IID;
		}

		static bool n_SetZoom_IID (IntPtr jnienv, IntPtr native__this, int p0, int p1, double p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetZoom (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(IID)Z" takes two ints then a double; SetZoom(100, 200, 2.0) fills slot 0
		/// with 100, slot 1 with 200 and slot 2 with 2.0.
		/// </summary>
		[Register ("setZoom", "(IID)Z", "GetSetZoom_IIDHandler")]
		public virtual unsafe bool SetZoom (int p0, int p1, double p2)
		{
			const string __id = "setZoom.(IID)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the four-argument zoom overload; each overload keeps its own cache field, so
		/// delegates are never mixed between signatures.
		/// </summary>
		static Delegate GetSetZoom_IIDZHandler ()
		{
			if (cb_setZoom_IIDZ == null)
				cb_setZoom_IIDZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, double, bool, bool>) n_SetZoom_IIDZ);
			return cb_setZoom_IIDZ;
		}

		static bool n_SetZoom_IIDZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, double p2, bool p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetZoom (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Four slots in the order of "(IIDZ)Z": int, int, double, bool.
		/// </summary>
		[Register ("setZoom", "(IIDZ)Z", "GetSetZoom_IIDZHandler")]
		public virtual unsafe bool SetZoom (int p0, int p1, double p2, bool p3)
		{
			const string __id = "setZoom.(IIDZ)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Largest zoom overload; its delegate has seven generic type arguments ending in the bool
		/// result.
		/// </summary>
		static Delegate GetSetZoom_IIDZZHandler ()
		{
			if (cb_setZoom_IIDZZ == null)
				cb_setZoom_IIDZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, double, bool, bool, bool>) n_SetZoom_IIDZZ);
			return cb_setZoom_IIDZZ;
		}

		static bool n_SetZoom_IIDZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, double p2, bool p3, bool p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetZoom (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Five slots in the order of "(IIDZZ)Z"; a mismatch between slot order and signature would
		/// pass values into the wrong Java parameters without any managed error.
		/// </summary>
		[Register ("setZoom", "(IIDZZ)Z", "GetSetZoom_IIDZZHandler")]
		public virtual unsafe bool SetZoom (int p0, int p1, double p2, bool p3, bool p4)
		{
			const string __id = "setZoom.(IIDZZ)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the zoom-limits method, whose first argument is an object, so the callback
		/// receives it as a raw IntPtr.
		/// </summary>
		static Delegate GetSetZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_ZoomLimitMode_DDHandler ()
		{
			if (cb_setZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_ZoomLimitMode_DD == null)
				cb_setZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_ZoomLimitMode_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, double>) n_SetZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_ZoomLimitMode_DD);
			return cb_setZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_ZoomLimitMode_DD;
		}

		static void n_SetZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_ZoomLimitMode_DD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode argument arrives as a raw handle owned by the caller, so it is wrapped with
			// DoNotTransfer just like the this handle.
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ZoomLimitModes> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetZoomLimits (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the JNI signature "$" marks a nested Java class, and "DD" means two doubles follow
		/// the mode object.
		/// </summary>
		[Register ("setZoomLimits", "(Lcom/pdftron/pdf/PDFViewCtrl$ZoomLimitMode;DD)V", "GetSetZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_ZoomLimitMode_DDHandler")]
		public virtual unsafe void SetZoomLimits (global::ixratra.PDF.PDFViewCtrl.ZoomLimitModes p0, double p1, double p2)
		{
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		// A null mode becomes a Java null; what the Java side then does is up to it.
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setZoomLimits.(Lcom/pdftron/pdf/PDFViewCtrl$ZoomLimitMode;DD)V", this, __args);
		// Keeps the mode wrapper alive across the call for the same reason as in SetViewerCache.
		GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the six-argument thumbnail setup; the delegate carries three bools, an int,
		/// a long and a double after the env and this pointers.
		/// </summary>
		static Delegate GetSetupThumbnails_ZZZIJDHandler ()
		{
			if (cb_setupThumbnails_ZZZIJD == null)
				cb_setupThumbnails_ZZZIJD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, bool, int, long, double>) n_SetupThumbnails_ZZZIJD);
			return cb_setupThumbnails_ZZZIJD;
		}

		static void n_SetupThumbnails_ZZZIJD (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2, int p3, long p4, double p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetupThumbnails (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		[Register ("setupThumbnails", "(ZZZIJD)V", "GetSetupThumbnails_ZZZIJDHandler")]
		public virtual unsafe void SetupThumbnails (bool p0, bool p1, bool p2, int p3, long p4, double p5)
		{
		// Six slots, indexes 0 to 5, filled in signature order; no KeepAlive is needed because
		// every argument is a primitive value.
		JniArgumentValue* __args = stackalloc JniArgumentValue [6];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		__args [4] = new JniArgumentValue (p4);
		__args [5] = new JniArgumentValue (p5);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setupThumbnails.(ZZZIJD)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for showing an annotation; the annotation crosses as an object handle.
		/// </summary>
		static Delegate GetShowAnnotation_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_showAnnotation_Lcom_pdftron_pdf_Annot_ == null)
				cb_showAnnotation_Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowAnnotation_Lcom_pdftron_pdf_Annot_);
			return cb_showAnnotation_Lcom_pdftron_pdf_Annot_;
		}

		static void n_ShowAnnotation_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Rewraps the annotation handle without taking ownership, since Java still owns that
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowAnnotation (p0);
		}
#pragma warning restore 0169

		[Register ("showAnnotation", "(Lcom/pdftron/pdf/Annot;)V", "GetShowAnnotation_Lcom_pdftron_pdf_Annot_Handler")]
		public virtual unsafe void ShowAnnotation (global::ixratra.PDF.Annot p0)
		{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// Null annotation is passed on as a Java null.
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("showAnnotation.(Lcom/pdftron/pdf/Annot;)V", this, __args);
		// Holds the annotation wrapper until Java returns, because only its handle was copied into
		// the argument block.
		GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for showRect; the delegate returns bool to match "(ILcom/pdftron/pdf/Rect;)Z".
		/// </summary>
		static Delegate GetShowRect_ILcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_showRect_ILcom_pdftron_pdf_Rect_ == null)
				cb_showRect_ILcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_ShowRect_ILcom_pdftron_pdf_Rect_);
			return cb_showRect_ILcom_pdftron_pdf_Rect_;
		}

		/// <summary>
		/// The int comes across directly while the rectangle needs wrapping from its handle.
		/// </summary>
		static bool n_ShowRect_ILcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ShowRect (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mixes a primitive and an object: the int goes in slot 0 and the rectangle handle in slot
		/// 1.
		/// </summary>
		[Register ("showRect", "(ILcom/pdftron/pdf/Rect;)Z", "GetShowRect_ILcom_pdftron_pdf_Rect_Handler")]
		public virtual unsafe bool ShowRect (int p0, global::ixratra.PDF.Rect p1)
		{
			const string __id = "showRect.(ILcom/pdftron/pdf/Rect;)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null rectangle is sent as Java null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// KeepAlive sits after the call and before the return, so the rectangle wrapper stays
			// reachable for the whole Java call.
			GC.KeepAlive (p1);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-int smartZoom overload.
		/// </summary>
		static Delegate GetSmartZoom_IIHandler ()
		{
			if (cb_smartZoom_II == null)
				cb_smartZoom_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SmartZoom_II);
			return cb_smartZoom_II;
		}

		static bool n_SmartZoom_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmartZoom (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two int slots in "(II)Z" order; the bool comes straight back from Java.
		/// </summary>
		[Register ("smartZoom", "(II)Z", "GetSmartZoom_IIHandler")]
		public virtual unsafe bool SmartZoom (int p0, int p1)
		{
			const string __id = "smartZoom.(II)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the overload that adds a bool, "(IIZ)Z"; it has its own cached delegate
		/// separate from the two-int form.
		/// </summary>
		static Delegate GetSmartZoom_IIZHandler ()
		{
			if (cb_smartZoom_IIZ == null)
				cb_smartZoom_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, bool>) n_SmartZoom_IIZ);
			return cb_smartZoom_IIZ;
		}

		static bool n_SmartZoom_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmartZoom (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("smartZoom", "(IIZ)Z", "GetSmartZoom_IIZHandler")]
		public virtual unsafe bool SmartZoom (int p0, int p1, bool p2)
		{
			const string __id = "smartZoom.(IIZ)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for snapToNearestInDoc, whose delegate returns IntPtr because the Java result is
		/// an object.
		/// </summary>
		static Delegate GetSnapToNearestInDoc_DDHandler ()
		{
			if (cb_snapToNearestInDoc_DD == null)
				cb_snapToNearestInDoc_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, IntPtr>) n_SnapToNearestInDoc_DD);
			return cb_snapToNearestInDoc_DD;
		}

		/// <summary>
		/// The managed result has to go back to Java as a JNI handle rather than a C# reference.
		/// </summary>
		static IntPtr n_SnapToNearestInDoc_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned point, which the
			// calling JNI frame then owns.
			return JNIEnv.ToLocalJniHandle (__this.SnapToNearestInDoc (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes two doubles and returns an Android PointF, per "(DD)Landroid/graphics/PointF;".
		/// </summary>
		[Register ("snapToNearestInDoc", "(DD)Landroid/graphics/PointF;", "GetSnapToNearestInDoc_DDHandler")]
		public virtual unsafe global::Android.Graphics.PointF SnapToNearestInDoc (double p0, double p1)
		{
			const string __id = "snapToNearestInDoc.(DD)Landroid/graphics/PointF;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// InvokeVirtualObjectMethod returns a JNI object reference that this code must either
			// own or release.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the new wrapper, which then
			// takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for takeUndoSnapshot; string argument and result both cross as IntPtr handles.
		/// </summary>
		static Delegate GetTakeUndoSnapshot_Ljava_lang_String_Handler ()
		{
			if (cb_takeUndoSnapshot_Ljava_lang_String_ == null)
				cb_takeUndoSnapshot_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TakeUndoSnapshot_Ljava_lang_String_);
			return cb_takeUndoSnapshot_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts in both directions: the Java string in becomes a C# string, and the C# result
		/// becomes a new Java string.
		/// </summary>
		static IntPtr n_TakeUndoSnapshot_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer here because the incoming string reference belongs to the JNI caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string whose local reference is returned to the caller.
			return JNIEnv.NewString (__this.TakeUndoSnapshot (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// String in, string out: both cross the JNI boundary as java.lang.String objects.
		/// </summary>
		[Register ("takeUndoSnapshot", "(Ljava/lang/String;)Ljava/lang/String;", "GetTakeUndoSnapshot_Ljava_lang_String_Handler")]
		public virtual unsafe string TakeUndoSnapshot (string p0)
		{
			const string __id = "takeUndoSnapshot.(Ljava/lang/String;)Ljava/lang/String;";
			// The C# string is copied into a new Java string first, so the local reference it
			// creates has to be freed below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// try/finally makes sure the reference from NewString is deleted even if the Java call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString read the returned Java string and release its
				// local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference; leaving it would use up the JNI local
				// reference table under repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for turning a page in non-continuous mode; "(IZ)Z" is an int and a bool in, bool
		/// out.
		/// </summary>
		static Delegate GetTurnPageInNonContinuousMode_IZHandler ()
		{
			if (cb_turnPageInNonContinuousMode_IZ == null)
				cb_turnPageInNonContinuousMode_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_TurnPageInNonContinuousMode_IZ);
			return cb_turnPageInNonContinuousMode_IZ;
		}

		static bool n_TurnPageInNonContinuousMode_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TurnPageInNonContinuousMode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two slots, int then bool; the Java boolean result is returned as is.
		/// </summary>
		[Register ("turnPageInNonContinuousMode", "(IZ)Z", "GetTurnPageInNonContinuousMode_IZHandler")]
		public virtual unsafe bool TurnPageInNonContinuousMode (int p0, bool p1)
		{
			const string __id = "turnPageInNonContinuousMode.(IZ)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for undo; the delegate takes only env and this pointers and returns a string
		/// handle.
		/// </summary>
		static Delegate GetUndoHandler ()
		{
			if (cb_undo == null)
				cb_undo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Undo);
			return cb_undo;
		}

		/// <summary>
		/// Has no parameters past this; the C# string result becomes a new Java string for the
		/// caller.
		/// </summary>
		static IntPtr n_Undo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds the Java string that is returned to Java as a local reference.
			return JNIEnv.NewString (__this.Undo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Ljava/lang/String;" means no arguments and a String result.
		/// </summary>
		[Register ("undo", "()Ljava/lang/String;", "GetUndoHandler")]
		public virtual unsafe string Undo ()
		{
			const string __id = "undo.()Ljava/lang/String;";
			
			// No arguments are needed, so null replaces the argument block.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java string and frees its local reference through
			// TransferLocalRef.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the no-argument update overload.
		/// </summary>
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
			return cb_update;
		}

		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update ();
		}
#pragma warning restore 0169

		/// <summary>
		/// One of four update overloads told apart by signature: "()V", "(Z)V", and one each taking
		/// an annotation or a rectangle.
		/// </summary>
		[Register ("update", "()V", "GetUpdateHandler")]
		public virtual unsafe void Update ()
		{
			const string __id = "update.()V";
			
			// Passes null as arguments, since "()V" takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for update with one bool.
		/// </summary>
		static Delegate GetUpdate_ZHandler ()
		{
			if (cb_update_Z == null)
				cb_update_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Update_Z);
			return cb_update_Z;
		}

		static void n_Update_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A single bool slot sent with signature "(Z)V".
		/// </summary>
		[Register ("update", "(Z)V", "GetUpdate_ZHandler")]
		public virtual unsafe void Update (bool p0)
		{
			const string __id = "update.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for update with an annotation and an int; the annotation arrives as IntPtr.
		/// </summary>
		static Delegate GetUpdate_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			if (cb_update_Lcom_pdftron_pdf_Annot_I == null)
				cb_update_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Update_Lcom_pdftron_pdf_Annot_I);
			return cb_update_Lcom_pdftron_pdf_Annot_I;
		}

		static void n_Update_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-plus-int overload; the annotation handle goes in slot 0 and the int in slot 1.
		/// </summary>
		[Register ("update", "(Lcom/pdftron/pdf/Annot;I)V", "GetUpdate_Lcom_pdftron_pdf_Annot_IHandler")]
		public virtual unsafe void Update (global::ixratra.PDF.Annot p0, int p1)
		{
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		// A null annotation becomes a Java null.
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JniArgumentValue (p1);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(Lcom/pdftron/pdf/Annot;I)V", this, __args);
		// Keeps the annotation wrapper reachable until the Java call is done.
		GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for update with a rectangle.
		/// </summary>
		static Delegate GetUpdate_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_update_Lcom_pdftron_pdf_Rect_ == null)
				cb_update_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Update_Lcom_pdftron_pdf_Rect_);
			return cb_update_Lcom_pdftron_pdf_Rect_;
		}

		static void n_Update_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Rectangle-only overload with signature "(Lcom/pdftron/pdf/Rect;)V".
		/// </summary>
		[Register ("update", "(Lcom/pdftron/pdf/Rect;)V", "GetUpdate_Lcom_pdftron_pdf_Rect_Handler")]
		public virtual unsafe void Update (global::ixratra.PDF.Rect p0)
		{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(Lcom/pdftron/pdf/Rect;)V", this, __args);
		// Keeps the rectangle wrapper alive across the Java call, as in ShowRect.
		GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the obsolete updateOCGContext method.
		/// </summary>
		static Delegate GetUpdateOCGContextHandler ()
		{
			if (cb_updateOCGContext == null)
				cb_updateOCGContext = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateOCGContext);
			return cb_updateOCGContext;
		}

		static void n_UpdateOCGContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateOCGContext ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete makes the compiler warn at every C# call site; the method still forwards to
		/// Java as usual.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("updateOCGContext", "()V", "GetUpdateOCGContextHandler")]
		public virtual unsafe void UpdateOCGContext ()
		{
			const string __id = "updateOCGContext.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for updatePageLayout, a no-argument void method.
		/// </summary>
		static Delegate GetUpdatePageLayoutHandler ()
		{
			if (cb_updatePageLayout == null)
				cb_updatePageLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdatePageLayout);
			return cb_updatePageLayout;
		}

		static void n_UpdatePageLayout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePageLayout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments and no result, so the Java call gets a null argument block and nothing is
		/// returned.
		/// </summary>
		[Register ("updatePageLayout", "()V", "GetUpdatePageLayoutHandler")]
		public virtual unsafe void UpdatePageLayout ()
		{
			const string __id = "updatePageLayout.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handler getters, building a delegate over
		/// n_WaitForRendering with only env and this pointers.
		/// </summary>
		static Delegate GetWaitForRenderingHandler ()
		{
			if (cb_waitForRendering == null)
				cb_waitForRendering = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WaitForRendering);
			return cb_waitForRendering;
		}
#pragma warning restore 0169
	}
}
