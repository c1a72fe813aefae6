/*
 * Exposes the view control's display and behavior settings to C# by forwarding each call to a Java
 * method of the same name through JNI. Each public method packs its arguments into a
 * stack-allocated JniArgumentValue array, in signature order, and calls _members.InstanceMethods
 * with a "name.signature" id. Going the other way, the Register attribute names a static handler
 * getter, which lazily builds a delegate to an n_ method and caches it in a static field. That n_
 * method turns the raw JNI handles back into managed objects and calls the virtual method, so a
 * managed override runs when Java calls the method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup {
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses it after that. If two threads get here
		/// together, each may create a delegate and one write wins, but both wrap the same n_
		/// method, so either result behaves the same.
		/// </summary>
		static Delegate GetSetBuiltInPageSlidingState_ZHandler ()
		{
			if (cb_setBuiltInPageSlidingState_Z == null)
				cb_setBuiltInPageSlidingState_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBuiltInPageSlidingState_Z);
			return cb_setBuiltInPageSlidingState_Z;
		}

		/// <summary>
		/// Called from Java with the JNI environment and a handle to the Java instance. GetObject
		/// with DoNotTransfer finds the managed peer without taking ownership of the handle, which
		/// stays owned by the JNI caller.
		/// </summary>
		static void n_SetBuiltInPageSlidingState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a C# subclass that overrides SetBuiltInPageSlidingState
			// receives the value here.
			__this.SetBuiltInPageSlidingState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature "(Z)V" means one boolean parameter and a void return. The third
		/// argument names the handler getter above, which links Java calls to the managed override.
		/// </summary>
		[global::Android.Runtime.Register ("setBuiltInPageSlidingState", "(Z)V", "GetSetBuiltInPageSlidingState_ZHandler")]
		public virtual unsafe void SetBuiltInPageSlidingState (bool p0)
		{
			// The id joins the Java method name and its JNI signature with a dot. Both parts must
			// exactly match the Java method, or the lookup fails when the method is first called.
			const string __id = "setBuiltInPageSlidingState.(Z)V";
			// There is one slot per Java parameter. Because stackalloc is used, the array lives on
			// this call's stack and needs no heap allocation or cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Runs the Java method with this object as the receiver; a void return means nothing
			// is read back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches a delegate for the int-taking setter, in the same way as the handler
		/// above.
		/// </summary>
		static Delegate GetSetBuiltInPageSlidingThreshSpeed_IHandler ()
		{
			if (cb_setBuiltInPageSlidingThreshSpeed_I == null)
				cb_setBuiltInPageSlidingThreshSpeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBuiltInPageSlidingThreshSpeed_I);
			return cb_setBuiltInPageSlidingThreshSpeed_I;
		}

		/// <summary>
		/// Receives the Java int unchanged as a C# int, because both are 32-bit signed.
		/// </summary>
		static void n_SetBuiltInPageSlidingThreshSpeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed wrapper for the Java instance without taking over its
			// reference.
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBuiltInPageSlidingThreshSpeed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)V" means a single int parameter and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("setBuiltInPageSlidingThreshSpeed", "(I)V", "GetSetBuiltInPageSlidingThreshSpeed_IHandler")]
		public virtual unsafe void SetBuiltInPageSlidingThreshSpeed (int p0)
		{
			// A mismatch between this id and the Java declaration would only surface when the
			// method is called.
			const string __id = "setBuiltInPageSlidingThreshSpeed.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Forwards the int as the only argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java reach a managed override of
		/// SetBuiltInZoomAnimationDuration.
		/// </summary>
		static Delegate GetSetBuiltInZoomAnimationDuration_IHandler ()
		{
			if (cb_setBuiltInZoomAnimationDuration_I == null)
				cb_setBuiltInZoomAnimationDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBuiltInZoomAnimationDuration_I);
			return cb_setBuiltInZoomAnimationDuration_I;
		}

		/// <summary>
		/// Bridges a Java call into the managed virtual method, passing the int through unchanged.
		/// </summary>
		static void n_SetBuiltInZoomAnimationDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBuiltInZoomAnimationDuration (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)V": one int parameter, void return.
		/// </summary>
		[global::Android.Runtime.Register ("setBuiltInZoomAnimationDuration", "(I)V", "GetSetBuiltInZoomAnimationDuration_IHandler")]
		public virtual unsafe void SetBuiltInZoomAnimationDuration (int p0)
		{
			const string __id = "setBuiltInZoomAnimationDuration.(I)V";
			// A single slot matches the one parameter in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the bridge delegate for the boolean caching setter.
		/// </summary>
		static Delegate GetSetCaching_ZHandler ()
		{
			if (cb_setCaching_Z == null)
				cb_setCaching_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCaching_Z);
			return cb_setCaching_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool.
		/// </summary>
		static void n_SetCaching_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCaching (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)V": one boolean parameter, no return value.
		/// </summary>
		[global::Android.Runtime.Register ("setCaching", "(Z)V", "GetSetCaching_ZHandler")]
		public virtual unsafe void SetCaching (bool p0)
		{
			const string __id = "setCaching.(Z)V";
			// One slot for the single boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action type lists the JNI environment, the instance handle, then three ints and a
		/// bool. This order must match "(IIIZ)V" for the delegate to line up with the Java
		/// arguments.
		/// </summary>
		static Delegate GetSetClientBackgroundColor_IIIZHandler ()
		{
			if (cb_setClientBackgroundColor_IIIZ == null)
				cb_setClientBackgroundColor_IIIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, bool>) n_SetClientBackgroundColor_IIIZ);
			return cb_setClientBackgroundColor_IIIZ;
		}

		/// <summary>
		/// Passes the four values through in the order Java supplied them.
		/// </summary>
		static void n_SetClientBackgroundColor_IIIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, bool p3)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetClientBackgroundColor (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(IIIZ)V" means three ints followed by a boolean, with a void return.
		/// </summary>
		[global::Android.Runtime.Register ("setClientBackgroundColor", "(IIIZ)V", "GetSetClientBackgroundColor_IIIZHandler")]
		public virtual unsafe void SetClientBackgroundColor (int p0, int p1, int p2, bool p3)
		{
			const string __id = "setClientBackgroundColor.(IIIZ)V";
			// There are four slots, one for each parameter in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Slot order is positional: slots 0 to 2 carry the ints and slot 3 carries the bool.
			// Reordering these lines would send values to the wrong Java parameters.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the two-int overload bridge.
		/// </summary>
		static Delegate GetSetColorPostProcessColors_IIHandler ()
		{
			if (cb_setColorPostProcessColors_II == null)
				cb_setColorPostProcessColors_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetColorPostProcessColors_II);
			return cb_setColorPostProcessColors_II;
		}

		/// <summary>
		/// Maps two Java ints onto p0 and p1 in their declared order.
		/// </summary>
		static void n_SetColorPostProcessColors_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetColorPostProcessColors (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(II)V": two int parameters, void return.
		/// </summary>
		[global::Android.Runtime.Register ("setColorPostProcessColors", "(II)V", "GetSetColorPostProcessColors_IIHandler")]
		public virtual unsafe void SetColorPostProcessColors (int p0, int p1)
		{
			const string __id = "setColorPostProcessColors.(II)V";
			// Two slots match the two ints in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// An object argument reaches managed code as a raw handle, so the delegate takes a third
		/// IntPtr instead of a typed Filter.
		/// </summary>
		static Delegate GetSetColorPostProcessMapFile_Lcom_pdftron_filters_Filter_Handler ()
		{
			if (cb_setColorPostProcessMapFile_Lcom_pdftron_filters_Filter_ == null)
				cb_setColorPostProcessMapFile_Lcom_pdftron_filters_Filter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColorPostProcessMapFile_Lcom_pdftron_filters_Filter_);
			return cb_setColorPostProcessMapFile_Lcom_pdftron_filters_Filter_;
		}

		/// <summary>
		/// native_p0 is a JNI reference to the Java Filter object, not a managed reference.
		/// </summary>
		static void n_SetColorPostProcessMapFile_Lcom_pdftron_filters_Filter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument handle as a managed Filter. A zero handle, which is how a Java
			// null arrives, yields null here.
			global::ixratra.Filters.Filter p0 = global::Java.Lang.Object.GetObject<global::ixratra.Filters.Filter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColorPostProcessMapFile (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The "L...;" part of the signature names a Java class type for the single parameter, and
		/// "V" is the void return.
		/// </summary>
		[global::Android.Runtime.Register ("setColorPostProcessMapFile", "(Lcom/pdftron/filters/Filter;)V", "GetSetColorPostProcessMapFile_Lcom_pdftron_filters_Filter_Handler")]
		public virtual unsafe void SetColorPostProcessMapFile (global::ixratra.Filters.Filter p0)
		{
			const string __id = "setColorPostProcessMapFile.(Lcom/pdftron/filters/Filter;)V";
			// The try/finally keeps the argument alive for the whole JNI call, even if the call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Filter is sent as a zero handle, which Java sees as null. Otherwise the
				// cast to Java.Lang.Object exposes the handle of the underlying Java object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Without this, p0 could be collected once its handle has been read, which might
				// release the Java reference while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func is used instead of Action because the Java method returns a boolean, which is
		/// passed back to the caller.
		/// </summary>
		static Delegate GetSetCurrentPage_IHandler ()
		{
			if (cb_setCurrentPage_I == null)
				cb_setCurrentPage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetCurrentPage_I);
			return cb_setCurrentPage_I;
		}

		/// <summary>
		/// The bool returned here becomes the Java method's return value.
		/// </summary>
		static bool n_SetCurrentPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever a managed override decides, so Java callers see the override's
			// result.
			return __this.SetCurrentPage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)Z" means one int parameter and a boolean return.
		/// </summary>
		[global::Android.Runtime.Register ("setCurrentPage", "(I)Z", "GetSetCurrentPage_IHandler")]
		public virtual unsafe bool SetCurrentPage (int p0)
		{
			// The "Z" at the end of the id is the boolean return type and must match the Java
			// method.
			const string __id = "setCurrentPage.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeVirtualBooleanMethod reads the Java boolean return and hands it back as a C#
			// bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the bridge delegate for the boolean debug setter.
		/// </summary>
		static Delegate GetSetDebug_ZHandler ()
		{
			if (cb_setDebug_Z == null)
				cb_setDebug_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDebug_Z);
			return cb_setDebug_Z;
		}

		/// <summary>
		/// Receives the flag from Java and forwards it to the virtual method.
		/// </summary>
		static void n_SetDebug_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDebug (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)V": one boolean in, nothing out.
		/// </summary>
		[global::Android.Runtime.Register ("setDebug", "(Z)V", "GetSetDebug_ZHandler")]
		public virtual unsafe void SetDebug (bool p0)
		{
			const string __id = "setDebug.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Wraps the bool as the only JNI argument.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the single-int overload of setDefaultPageColor. It keeps its own cached delegate
		/// because the three-int overload below has a different signature.
		/// </summary>
		static Delegate GetSetDefaultPageColor_IHandler ()
		{
			if (cb_setDefaultPageColor_I == null)
				cb_setDefaultPageColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultPageColor_I);
			return cb_setDefaultPageColor_I;
		}

		/// <summary>
		/// Bridges the one-int Java overload into the matching C# overload.
		/// </summary>
		static void n_SetDefaultPageColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultPageColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The "(I)V" signature tells this overload apart from the "(III)V" one, even though both
		/// have the same Java name.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultPageColor", "(I)V", "GetSetDefaultPageColor_IHandler")]
		public virtual unsafe void SetDefaultPageColor (int p0)
		{
			// The signature part of the id is what selects this overload and not the three-int
			// one.
			const string __id = "setDefaultPageColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the three-int overload separately from the one-int version.
		/// </summary>
		static Delegate GetSetDefaultPageColor_IIIHandler ()
		{
			if (cb_setDefaultPageColor_III == null)
				cb_setDefaultPageColor_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetDefaultPageColor_III);
			return cb_setDefaultPageColor_III;
		}

		/// <summary>
		/// C# overload resolution on three int arguments picks the matching three-int method.
		/// </summary>
		static void n_SetDefaultPageColor_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultPageColor (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(III)V": three int parameters, void return.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultPageColor", "(III)V", "GetSetDefaultPageColor_IIIHandler")]
		public virtual unsafe void SetDefaultPageColor (int p0, int p1, int p2)
		{
			const string __id = "setDefaultPageColor.(III)V";
			// Three slots, filled in parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes two doubles after the environment and instance handles, matching
		/// "(DD)V".
		/// </summary>
		static Delegate GetSetDevicePixelDensity_DDHandler ()
		{
			if (cb_setDevicePixelDensity_DD == null)
				cb_setDevicePixelDensity_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_SetDevicePixelDensity_DD);
			return cb_setDevicePixelDensity_DD;
		}

		/// <summary>
		/// Java doubles map directly onto C# doubles.
		/// </summary>
		static void n_SetDevicePixelDensity_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDevicePixelDensity (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(DD)V" means two double parameters and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("setDevicePixelDensity", "(DD)V", "GetSetDevicePixelDensity_DDHandler")]
		public virtual unsafe void SetDevicePixelDensity (double p0, double p1)
		{
			const string __id = "setDevicePixelDensity.(DD)V";
			// Two slots, one for each double.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the bridge delegate for the two-int setter.
		/// </summary>
		static Delegate GetSetDisplayCutout_IIHandler ()
		{
			if (cb_setDisplayCutout_II == null)
				cb_setDisplayCutout_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetDisplayCutout_II);
			return cb_setDisplayCutout_II;
		}

		/// <summary>
		/// Passes both ints to the virtual method in the order Java supplied them.
		/// </summary>
		static void n_SetDisplayCutout_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayCutout (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(II)V": two ints, void return.
		/// </summary>
		[global::Android.Runtime.Register ("setDisplayCutout", "(II)V", "GetSetDisplayCutout_IIHandler")]
		public virtual unsafe void SetDisplayCutout (int p0, int p1)
		{
			const string __id = "setDisplayCutout.(II)V";
			// Two slots match the two int parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the boolean annotation-drawing setter.
		/// </summary>
		static Delegate GetSetDrawAnnotations_ZHandler ()
		{
			if (cb_setDrawAnnotations_Z == null)
				cb_setDrawAnnotations_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawAnnotations_Z);
			return cb_setDrawAnnotations_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed override.
		/// </summary>
		static void n_SetDrawAnnotations_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawAnnotations (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)V": one boolean parameter, void return.
		/// </summary>
		[global::Android.Runtime.Register ("setDrawAnnotations", "(Z)V", "GetSetDrawAnnotations_ZHandler")]
		public virtual unsafe void SetDrawAnnotations (bool p0)
		{
			const string __id = "setDrawAnnotations.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Wraps the flag as the single argument.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The listener arrives from Java as a handle, so the delegate takes a third IntPtr.
		/// </summary>
		static Delegate GetSetErrorReportListener_Lcom_pdftron_pdf_PDFViewCtrl_ErrorReportListener_Handler ()
		{
			if (cb_setErrorReportListener_Lcom_pdftron_pdf_PDFViewCtrl_ErrorReportListener_ == null)
				cb_setErrorReportListener_Lcom_pdftron_pdf_PDFViewCtrl_ErrorReportListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorReportListener_Lcom_pdftron_pdf_PDFViewCtrl_ErrorReportListener_);
			return cb_setErrorReportListener_Lcom_pdftron_pdf_PDFViewCtrl_ErrorReportListener_;
		}

		/// <summary>
		/// native_p0 refers to the Java listener object, which is resolved below.
		/// </summary>
		static void n_SetErrorReportListener_Lcom_pdftron_pdf_PDFViewCtrl_ErrorReportListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the handle to the managed listener interface type. A zero handle yields a
			// null listener.
			global::ixratra.PDF.PDFViewCtrl.IErrorReportListener p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IErrorReportListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetErrorReportListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The "$" in the class name is JNI notation for a nested class: the listener type declared
		/// inside the view control class.
		/// </summary>
		[global::Android.Runtime.Register ("setErrorReportListener", "(Lcom/pdftron/pdf/PDFViewCtrl$ErrorReportListener;)V", "GetSetErrorReportListener_Lcom_pdftron_pdf_PDFViewCtrl_ErrorReportListener_Handler")]
		public virtual unsafe void SetErrorReportListener (global::ixratra.PDF.PDFViewCtrl.IErrorReportListener p0)
		{
			// The nested-class "$" must appear in the id as well, or the method lookup fails.
			const string __id = "setErrorReportListener.(Lcom/pdftron/pdf/PDFViewCtrl$ErrorReportListener;)V";
			// The try/finally guarantees the KeepAlive runs even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle. Otherwise the interface is cast to
				// Java.Lang.Object to reach its handle, so an implementation must derive from
				// Java.Lang.Object or this cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until Java has received its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the setter that takes a color object.
		/// </summary>
		static Delegate GetSetFieldHighlightColor_Lcom_pdftron_pdf_ColorPt_Handler ()
		{
			if (cb_setFieldHighlightColor_Lcom_pdftron_pdf_ColorPt_ == null)
				cb_setFieldHighlightColor_Lcom_pdftron_pdf_ColorPt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFieldHighlightColor_Lcom_pdftron_pdf_ColorPt_);
			return cb_setFieldHighlightColor_Lcom_pdftron_pdf_ColorPt_;
		}

		/// <summary>
		/// The color arrives as a JNI handle to a Java object.
		/// </summary>
		static void n_SetFieldHighlightColor_Lcom_pdftron_pdf_ColorPt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as a managed ColorPt; a zero handle gives null.
			global::ixratra.PDF.ColorPt p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFieldHighlightColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(L...ColorPt;)V" means one object parameter of the named Java class and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("setFieldHighlightColor", "(Lcom/pdftron/pdf/ColorPt;)V", "GetSetFieldHighlightColor_Lcom_pdftron_pdf_ColorPt_Handler")]
		public virtual unsafe void SetFieldHighlightColor (global::ixratra.PDF.ColorPt p0)
		{
			const string __id = "setFieldHighlightColor.(Lcom/pdftron/pdf/ColorPt;)V";
			// The try/finally pairs the call with KeepAlive so the color object outlives the JNI
			// call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null color becomes a zero handle, which Java sees as null. Otherwise the
				// object's own handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the ColorPt wrapper from being collected while Java still uses its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the single-double setter.
		/// </summary>
		static Delegate GetSetGamma_DHandler ()
		{
			if (cb_setGamma_D == null)
				cb_setGamma_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetGamma_D);
			return cb_setGamma_D;
		}

		/// <summary>
		/// The Java double is passed through unchanged.
		/// </summary>
		static void n_SetGamma_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGamma (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(D)V": one double in, nothing out.
		/// </summary>
		[global::Android.Runtime.Register ("setGamma", "(D)V", "GetSetGamma_DHandler")]
		public virtual unsafe void SetGamma (double p0)
		{
			const string __id = "setGamma.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Wraps the double as the only argument.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the boolean field-highlighting setter.
		/// </summary>
		static Delegate GetSetHighlightFields_ZHandler ()
		{
			if (cb_setHighlightFields_Z == null)
				cb_setHighlightFields_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHighlightFields_Z);
			return cb_setHighlightFields_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the virtual method.
		/// </summary>
		static void n_SetHighlightFields_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHighlightFields (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)V": one boolean parameter, void return.
		/// </summary>
		[global::Android.Runtime.Register ("setHighlightFields", "(Z)V", "GetSetHighlightFields_ZHandler")]
		public virtual unsafe void SetHighlightFields (bool p0)
		{
			const string __id = "setHighlightFields.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One slot holds the flag.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the int alignment setter.
		/// </summary>
		static Delegate GetSetHorizontalAlign_IHandler ()
		{
			if (cb_setHorizontalAlign_I == null)
				cb_setHorizontalAlign_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHorizontalAlign_I);
			return cb_setHorizontalAlign_I;
		}

		/// <summary>
		/// Passes the int from Java straight to the managed method, with no range checks here.
		/// </summary>
		static void n_SetHorizontalAlign_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHorizontalAlign (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)V": one int parameter, void return.
		/// </summary>
		[global::Android.Runtime.Register ("setHorizontalAlign", "(I)V", "GetSetHorizontalAlign_IHandler")]
		public virtual unsafe void SetHorizontalAlign (int p0)
		{
			const string __id = "setHorizontalAlign.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Any int is forwarded as given; this wrapper checks no range.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the boolean image-smoothing setter.
		/// </summary>
		static Delegate GetSetImageSmoothing_ZHandler ()
		{
			if (cb_setImageSmoothing_Z == null)
				cb_setImageSmoothing_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetImageSmoothing_Z);
			return cb_setImageSmoothing_Z;
		}

		/// <summary>
		/// Forwards the flag from Java to the managed override.
		/// </summary>
		static void n_SetImageSmoothing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetImageSmoothing (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)V": one boolean parameter, void return.
		/// </summary>
		[global::Android.Runtime.Register ("setImageSmoothing", "(Z)V", "GetSetImageSmoothing_ZHandler")]
		public virtual unsafe void SetImageSmoothing (bool p0)
		{
			const string __id = "setImageSmoothing.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Wraps the bool as the single argument.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the boolean interaction setter.
		/// </summary>
		static Delegate GetSetInteractionEnabled_ZHandler ()
		{
			if (cb_setInteractionEnabled_Z == null)
				cb_setInteractionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInteractionEnabled_Z);
			return cb_setInteractionEnabled_Z;
		}

		/// <summary>
		/// Bridges the Java call into the virtual C# method.
		/// </summary>
		static void n_SetInteractionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInteractionEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)V": one boolean in, nothing out.
		/// </summary>
		[global::Android.Runtime.Register ("setInteractionEnabled", "(Z)V", "GetSetInteractionEnabled_ZHandler")]
		public virtual unsafe void SetInteractionEnabled (bool p0)
		{
			const string __id = "setInteractionEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One slot holds the flag.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the double zoom-limit setter.
		/// </summary>
		static Delegate GetSetMinimumRefZoomForMaximumZoomLimit_DHandler ()
		{
			if (cb_setMinimumRefZoomForMaximumZoomLimit_D == null)
				cb_setMinimumRefZoomForMaximumZoomLimit_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinimumRefZoomForMaximumZoomLimit_D);
			return cb_setMinimumRefZoomForMaximumZoomLimit_D;
		}

		/// <summary>
		/// The double passes through unchanged, so any value, including NaN or infinity, reaches
		/// the managed method as given.
		/// </summary>
		static void n_SetMinimumRefZoomForMaximumZoomLimit_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinimumRefZoomForMaximumZoomLimit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(D)V": one double parameter, void return.
		/// </summary>
		[global::Android.Runtime.Register ("setMinimumRefZoomForMaximumZoomLimit", "(D)V", "GetSetMinimumRefZoomForMaximumZoomLimit_DHandler")]
		public virtual unsafe void SetMinimumRefZoomForMaximumZoomLimit (double p0)
		{
			const string __id = "setMinimumRefZoomForMaximumZoomLimit.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Wraps the double without any check on its range.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape lists two ints and a bool after the two handles, matching the Java
		/// argument order.
		/// </summary>
		static Delegate GetSetNextOnLayoutAdjustments_IIZHandler ()
		{
			if (cb_setNextOnLayoutAdjustments_IIZ == null)
				cb_setNextOnLayoutAdjustments_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool>) n_SetNextOnLayoutAdjustments_IIZ);
			return cb_setNextOnLayoutAdjustments_IIZ;
		}

		/// <summary>
		/// Receives two ints and a boolean from Java and forwards them positionally.
		/// </summary>
		static void n_SetNextOnLayoutAdjustments_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNextOnLayoutAdjustments (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)V": one boolean parameter, void return. The Java name setBuiltInPageSlidingEnabled
		/// is what the id below looks up.
		/// </summary>
		[global::Android.Runtime.Register ("setBuiltInPageSlidingEnabled", "(Z)V", "GetSetBuiltInPageSlidingEnabled_ZHandler")]
		public virtual unsafe void SetBuiltInPageSlidingEnabled (bool p0)
		{
			// The id combines the Java name and the signature, the same as the Register attribute
			// above.
			const string __id = "setBuiltInPageSlidingEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Wraps the flag as the only argument.
			__args [0] = new JniArgumentValue (p0);
			// Runs the Java setter on this instance; nothing is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
