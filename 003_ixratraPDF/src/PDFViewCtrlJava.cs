/*
 * Binds members of a Java view class to C# so managed code can call the Java methods and Java can
 * call managed overrides. Each Java method gets up to three pieces: a public virtual C# method
 * that packs its arguments into JNI values and invokes the Java method by its name-and-signature
 * key; a static n_ callback that Java reaches, which finds the managed peer and calls that virtual
 * method; and a static Get...Handler that lazily builds and caches the callback delegate. The
 * Register attribute ties the three together by giving the Java name, the JNI signature and the
 * handler's name. Most calls convert points between screen, canvas, page and scrolling spaces and
 * return Java double arrays, which are copied into managed arrays. The rest wrap document locking,
 * lifecycle, undo/redo, annotation setup and action execution.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace ixratra.PDF
{
	public partial class PDFViewCtrl
	{
		/// <summary>
		/// Signature (DDI)[D means two doubles and an int in, a Java double array out; the runtime
		/// looks up the handler named last when it needs this method's native callback.
		/// </summary>
		[Register ("convCanvasPtToScreenPt", "(DDI)[D", "GetConvCanvasPtToScreenPt_DDIHandler")]
		public virtual unsafe double[] ConvCanvasPtToScreenPt (double p0, double p1, int p2)
		{
			// The key is the Java name, a dot, then the JNI signature, so overloads such as the
			// (DD) and (DDI) versions of the same name get distinct keys.
			const string __id = "convCanvasPtToScreenPt.(DDI)[D";
			// Space for one slot per JNI parameter is taken on the stack, so no heap allocation
			// happens; the slot count must match the signature, which is three here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// The result is a raw JNI object reference to the Java double array that the call
			// returned.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray copies the Java array into a new managed double[] and, because of
			// TransferLocalRef, takes over and releases the local reference, so the caller gets a
			// plain managed array with no JNI handle to free.
			return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		/// <summary>
		/// The delegate is built on the first request and kept in the static field, so every later
		/// registration reuses one instance and the delegate is never collected while Java can call
		/// it.
		/// </summary>
		static Delegate GetConvHorizontalScrollingPtToPagePt_DDIHandler ()
		{
			if (cb_convHorizontalScrollingPtToPagePt_DDI == null)
				cb_convHorizontalScrollingPtToPagePt_DDI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, IntPtr>) n_ConvHorizontalScrollingPtToPagePt_DDI);
			return cb_convHorizontalScrollingPtToPagePt_DDI;
		}

		/// <summary>
		/// This is the path Java takes into managed code when the Java method runs on a peer whose
		/// C# type overrides it; the doubles and int arrive as plain values.
		/// </summary>
		static IntPtr n_ConvHorizontalScrollingPtToPagePt_DDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so the wrapper
			// neither deletes nor keeps it; the lookup yields the managed peer bound to that Java
			// object.
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java double array, and that array's local
			// reference is handed back to Java.
			return JNIEnv.NewArray (__this.ConvHorizontalScrollingPtToPagePt (p0, p1, p2));
		}

		/// <summary>
		/// Same pattern as the canvas-to-screen call: two coordinates and an int go in, and the
		/// Java double array that comes back is copied into a managed array.
		/// </summary>
		[Register ("convHorizontalScrollingPtToPagePt", "(DDI)[D", "GetConvHorizontalScrollingPtToPagePt_DDIHandler")]
		public virtual unsafe double[] ConvHorizontalScrollingPtToPagePt (double p0, double p1, int p2)
		{
			const string __id = "convHorizontalScrollingPtToPagePt.(DDI)[D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		/// <summary>
		/// The handler serves the two-argument overload; the three-argument overload of the same
		/// Java name has its own handler and cached delegate below.
		/// </summary>
		static Delegate GetConvPagePtToCanvasPt_DDHandler ()
		{
			if (cb_convPagePtToCanvasPt_DD == null)
				cb_convPagePtToCanvasPt_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, IntPtr>) n_ConvPagePtToCanvasPt_DD);
			return cb_convPagePtToCanvasPt_DD;
		}

		/// <summary>
		/// The two-double callback calls the two-argument C# overload, so an override of one
		/// overload does not affect the other.
		/// </summary>
		static IntPtr n_ConvPagePtToCanvasPt_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ConvPagePtToCanvasPt (p0, p1));
		}

		/// <summary>
		/// With signature (DD)[D there are only two argument slots; the int-taking overload is
		/// registered separately with (DDI)[D.
		/// </summary>
		[Register ("convPagePtToCanvasPt", "(DD)[D", "GetConvPagePtToCanvasPt_DDHandler")]
		public virtual unsafe double[] ConvPagePtToCanvasPt (double p0, double p1)
		{
			const string __id = "convPagePtToCanvasPt.(DD)[D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		/// <summary>
		/// The cache is kept apart from the (DD) handler's, so each overload registers its own
		/// native callback.
		/// </summary>
		static Delegate GetConvPagePtToCanvasPt_DDIHandler ()
		{
			if (cb_convPagePtToCanvasPt_DDI == null)
				cb_convPagePtToCanvasPt_DDI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, IntPtr>) n_ConvPagePtToCanvasPt_DDI);
			return cb_convPagePtToCanvasPt_DDI;
		}

		static IntPtr n_ConvPagePtToCanvasPt_DDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ConvPagePtToCanvasPt (p0, p1, p2));
		}

		/// <summary>
		/// For example, ConvPagePtToCanvasPt(10.0, 20.0, 2) fills slots 0, 1 and 2 with 10.0, 20.0
		/// and 2 in that order before the Java call.
		/// </summary>
		[Register ("convPagePtToCanvasPt", "(DDI)[D", "GetConvPagePtToCanvasPt_DDIHandler")]
		public virtual unsafe double[] ConvPagePtToCanvasPt (double p0, double p1, int p2)
		{
			const string __id = "convPagePtToCanvasPt.(DDI)[D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		/// <summary>
		/// This handler routes to the obsolete-marked method below, whose Java name differs in
		/// spelling from the horizontal-scrolling conversion further down.
		/// </summary>
		static Delegate GetConvPagePtToHorizonalScrollingPt_DDIHandler ()
		{
			if (cb_convPagePtToHorizonalScrollingPt_DDI == null)
				cb_convPagePtToHorizonalScrollingPt_DDI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, IntPtr>) n_ConvPagePtToHorizonalScrollingPt_DDI);
			return cb_convPagePtToHorizonalScrollingPt_DDI;
		}

		static IntPtr n_ConvPagePtToHorizonalScrollingPt_DDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ConvPagePtToHorizonalScrollingPt (p0, p1, p2));
		}

		/// <summary>
		/// Obsolete makes the compiler warn at C# call sites, but the binding still calls the Java
		/// method normally.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("convPagePtToHorizonalScrollingPt", "(DDI)[D", "GetConvPagePtToHorizonalScrollingPt_DDIHandler")]
		public virtual unsafe double[] ConvPagePtToHorizonalScrollingPt (double p0, double p1, int p2)
		{
			const string __id = "convPagePtToHorizonalScrollingPt.(DDI)[D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		/// <summary>
		/// This handler serves the Java method spelled with "Horizontal", kept separate from the
		/// obsolete-marked one above.
		/// </summary>
		static Delegate GetConvPagePtToHorizontalScrollingPt_DDIHandler ()
		{
			if (cb_convPagePtToHorizontalScrollingPt_DDI == null)
				cb_convPagePtToHorizontalScrollingPt_DDI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, IntPtr>) n_ConvPagePtToHorizontalScrollingPt_DDI);
			return cb_convPagePtToHorizontalScrollingPt_DDI;
		}

		static IntPtr n_ConvPagePtToHorizontalScrollingPt_DDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ConvPagePtToHorizontalScrollingPt (p0, p1, p2));
		}

		/// <summary>
		/// This is the non-obsolete page-to-scrolling conversion; arguments and result are handled
		/// exactly as in the other (DDI)[D calls.
		/// </summary>
		[Register ("convPagePtToHorizontalScrollingPt", "(DDI)[D", "GetConvPagePtToHorizontalScrollingPt_DDIHandler")]
		public virtual unsafe double[] ConvPagePtToHorizontalScrollingPt (double p0, double p1, int p2)
		{
			const string __id = "convPagePtToHorizontalScrollingPt.(DDI)[D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		/// <summary>
		/// The handler is cached once and then reused for every Java-to-managed call of the
		/// page-to-screen conversion.
		/// </summary>
		static Delegate GetConvPagePtToScreenPt_DDIHandler ()
		{
			if (cb_convPagePtToScreenPt_DDI == null)
				cb_convPagePtToScreenPt_DDI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, IntPtr>) n_ConvPagePtToScreenPt_DDI);
			return cb_convPagePtToScreenPt_DDI;
		}

		static IntPtr n_ConvPagePtToScreenPt_DDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ConvPagePtToScreenPt (p0, p1, p2));
		}

		/// <summary>
		/// It converts a page point into a screen point, passing the two coordinates and the int
		/// unchanged to Java.
		/// </summary>
		[Register ("convPagePtToScreenPt", "(DDI)[D", "GetConvPagePtToScreenPt_DDIHandler")]
		public virtual unsafe double[] ConvPagePtToScreenPt (double p0, double p1, int p2)
		{
			const string __id = "convPagePtToScreenPt.(DDI)[D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		/// <summary>
		/// The two-argument screen-to-canvas overload has its own handler and cache, separate from
		/// the (DDI) one.
		/// </summary>
		static Delegate GetConvScreenPtToCanvasPt_DDHandler ()
		{
			if (cb_convScreenPtToCanvasPt_DD == null)
				cb_convScreenPtToCanvasPt_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, IntPtr>) n_ConvScreenPtToCanvasPt_DD);
			return cb_convScreenPtToCanvasPt_DD;
		}

		static IntPtr n_ConvScreenPtToCanvasPt_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ConvScreenPtToCanvasPt (p0, p1));
		}

		/// <summary>
		/// It passes only the two coordinates; the Java side receives no int for this overload.
		/// </summary>
		[Register ("convScreenPtToCanvasPt", "(DD)[D", "GetConvScreenPtToCanvasPt_DDHandler")]
		public virtual unsafe double[] ConvScreenPtToCanvasPt (double p0, double p1)
		{
			const string __id = "convScreenPtToCanvasPt.(DD)[D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		/// <summary>
		/// The three-argument screen-to-canvas overload needs its own delegate because the
		/// callback's parameter list differs.
		/// </summary>
		static Delegate GetConvScreenPtToCanvasPt_DDIHandler ()
		{
			if (cb_convScreenPtToCanvasPt_DDI == null)
				cb_convScreenPtToCanvasPt_DDI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, IntPtr>) n_ConvScreenPtToCanvasPt_DDI);
			return cb_convScreenPtToCanvasPt_DDI;
		}

		static IntPtr n_ConvScreenPtToCanvasPt_DDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ConvScreenPtToCanvasPt (p0, p1, p2));
		}

		[Register ("convScreenPtToCanvasPt", "(DDI)[D", "GetConvScreenPtToCanvasPt_DDIHandler")]
		public virtual unsafe double[] ConvScreenPtToCanvasPt (double p0, double p1, int p2)
		{
			const string __id = "convScreenPtToCanvasPt.(DDI)[D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		/// <summary>
		/// This handler serves the screen-to-page overload that takes no int.
		/// </summary>
		static Delegate GetConvScreenPtToPagePt_DDHandler ()
		{
			if (cb_convScreenPtToPagePt_DD == null)
				cb_convScreenPtToPagePt_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, IntPtr>) n_ConvScreenPtToPagePt_DD);
			return cb_convScreenPtToPagePt_DD;
		}

		static IntPtr n_ConvScreenPtToPagePt_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ConvScreenPtToPagePt (p0, p1));
		}

		/// <summary>
		/// For example, ConvScreenPtToPagePt(100.0, 200.0) sends those two doubles and returns
		/// whatever double array Java produces, copied into managed memory.
		/// </summary>
		[Register ("convScreenPtToPagePt", "(DD)[D", "GetConvScreenPtToPagePt_DDHandler")]
		public virtual unsafe double[] ConvScreenPtToPagePt (double p0, double p1)
		{
			const string __id = "convScreenPtToPagePt.(DD)[D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		/// <summary>
		/// It is paired with the three-argument screen-to-page overload through the Register
		/// attribute's handler name.
		/// </summary>
		static Delegate GetConvScreenPtToPagePt_DDIHandler ()
		{
			if (cb_convScreenPtToPagePt_DDI == null)
				cb_convScreenPtToPagePt_DDI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, IntPtr>) n_ConvScreenPtToPagePt_DDI);
			return cb_convScreenPtToPagePt_DDI;
		}

		static IntPtr n_ConvScreenPtToPagePt_DDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ConvScreenPtToPagePt (p0, p1, p2));
		}

		/// <summary>
		/// The int is passed through to Java unchanged; the C# side does no range checking on it.
		/// </summary>
		[Register ("convScreenPtToPagePt", "(DDI)[D", "GetConvScreenPtToPagePt_DDIHandler")]
		public virtual unsafe double[] ConvScreenPtToPagePt (double p0, double p1, int p2)
		{
			const string __id = "convScreenPtToPagePt.(DDI)[D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; fits a Java method that takes no arguments and returns
		/// void: only the JNI environment and the target object are passed.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// It dispatches to Destroy, so a C# subclass override runs when Java calls destroy on the
		/// peer.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		/// <summary>
		/// Signature ()V: no parameters and a void return.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			// Passing null for the arguments pointer is valid because the method takes no
			// parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The bool in the delegate type matches the Z parameter in the docLock signature.
		/// </summary>
		static Delegate GetDocLock_ZHandler ()
		{
			if (cb_docLock_Z == null)
				cb_docLock_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_DocLock_Z);
			return cb_docLock_Z;
		}

		static void n_DocLock_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DocLock (p0);
		}

		/// <summary>
		/// The bool is packed as a JNI boolean; nothing is returned, so it uses the void invoke.
		/// </summary>
		[Register ("docLock", "(Z)V", "GetDocLock_ZHandler")]
		public virtual unsafe void DocLock (bool p0)
		{
			const string __id = "docLock.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The cached delegate wraps the no-argument read-lock callback.
		/// </summary>
		static Delegate GetDocLockReadHandler ()
		{
			if (cb_docLockRead == null)
				cb_docLockRead = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DocLockRead);
			return cb_docLockRead;
		}

		static void n_DocLockRead (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DocLockRead ();
		}

		/// <summary>
		/// It takes no arguments and returns nothing, so any failure can reach the caller only as a
		/// Java exception crossing back into managed code.
		/// </summary>
		[Register ("docLockRead", "()V", "GetDocLockReadHandler")]
		public virtual unsafe void DocLockRead ()
		{
			const string __id = "docLockRead.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Func&lt;..., int, bool&gt; matches the (I)Z signature: one int in, a boolean back to
		/// Java.
		/// </summary>
		static Delegate GetDocTryLock_IHandler ()
		{
			if (cb_docTryLock_I == null)
				cb_docTryLock_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_DocTryLock_I);
			return cb_docTryLock_I;
		}

		static bool n_DocTryLock_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DocTryLock (p0);
		}

		/// <summary>
		/// Unlike DocLock, this returns the Java method's boolean result to the caller.
		/// </summary>
		[Register ("docTryLock", "(I)Z", "GetDocTryLock_IHandler")]
		public virtual unsafe bool DocTryLock (int p0)
		{
			const string __id = "docTryLock.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The boolean invoke returns the Java boolean directly as a C# bool, so no reference
			// needs releasing.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// The read variant of the try-lock has its own cached delegate with the same int-to-bool
		/// shape.
		/// </summary>
		static Delegate GetDocTryLockRead_IHandler ()
		{
			if (cb_docTryLockRead_I == null)
				cb_docTryLockRead_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_DocTryLockRead_I);
			return cb_docTryLockRead_I;
		}

		static bool n_DocTryLockRead_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DocTryLockRead (p0);
		}

		/// <summary>
		/// The int is sent unchanged and the Java boolean result is returned as is.
		/// </summary>
		[Register ("docTryLockRead", "(I)Z", "GetDocTryLockRead_IHandler")]
		public virtual unsafe bool DocTryLockRead (int p0)
		{
			const string __id = "docTryLockRead.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// The unlock callback returns a bool, so its delegate is a Func rather than an Action.
		/// </summary>
		static Delegate GetDocUnlockHandler ()
		{
			if (cb_docUnlock == null)
				cb_docUnlock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DocUnlock);
			return cb_docUnlock;
		}

		static bool n_DocUnlock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DocUnlock ();
		}

		/// <summary>
		/// It passes no arguments and returns the boolean the Java unlock reports.
		/// </summary>
		[Register ("docUnlock", "()Z", "GetDocUnlockHandler")]
		public virtual unsafe bool DocUnlock ()
		{
			const string __id = "docUnlock.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// The read-unlock handler follows the same lazy, cached pattern as the other handlers.
		/// </summary>
		static Delegate GetDocUnlockReadHandler ()
		{
			if (cb_docUnlockRead == null)
				cb_docUnlockRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DocUnlockRead);
			return cb_docUnlockRead;
		}

		static bool n_DocUnlockRead (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DocUnlockRead ();
		}

		/// <summary>
		/// The boolean result comes straight from Java; it is not checked against any earlier lock
		/// call on the managed side.
		/// </summary>
		[Register ("docUnlockRead", "()Z", "GetDocUnlockReadHandler")]
		public virtual unsafe bool DocUnlockRead ()
		{
			const string __id = "docUnlockRead.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// The delegate for the no-argument, void annotation-layer call.
		/// </summary>
		static Delegate GetEnableAnnotationLayerHandler ()
		{
			if (cb_enableAnnotationLayer == null)
				cb_enableAnnotationLayer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnableAnnotationLayer);
			return cb_enableAnnotationLayer;
		}

		static void n_EnableAnnotationLayer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAnnotationLayer ();
		}

		/// <summary>
		/// It invokes the Java method with no arguments and no return value.
		/// </summary>
		[Register ("enableAnnotationLayer", "()V", "GetEnableAnnotationLayerHandler")]
		public virtual unsafe void EnableAnnotationLayer ()
		{
			const string __id = "enableAnnotationLayer.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The handler name encodes the java.lang.String parameter so it stays distinct from any
		/// other overload.
		/// </summary>
		static Delegate GetEnableExternalAnnotManager_Ljava_lang_String_Handler ()
		{
			if (cb_enableExternalAnnotManager_Ljava_lang_String_ == null)
				cb_enableExternalAnnotManager_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnableExternalAnnotManager_Ljava_lang_String_);
			return cb_enableExternalAnnotManager_Ljava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a raw JNI reference and the return is a raw reference for Java to
		/// own.
		/// </summary>
		static IntPtr n_EnableExternalAnnotManager_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; the caller keeps ownership of the
			// incoming reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned peer, which Java
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.EnableExternalAnnotManager (p0));
		}

		/// <summary>
		/// The return type is a bound Java class, so the result is wrapped as a managed peer
		/// instead of being copied like the arrays above.
		/// </summary>
		[Register ("enableExternalAnnotManager", "(Ljava/lang/String;)Lcom/pdftron/pdf/ExternalAnnotManager;", "GetEnableExternalAnnotManager_Ljava_lang_String_Handler")]
		public virtual unsafe ExternalAnnotManager EnableExternalAnnotManager (string p0)
		{
			const string __id = "enableExternalAnnotManager.(Ljava/lang/String;)Lcom/pdftron/pdf/ExternalAnnotManager;";
			// A new Java string is created from the managed one and must be released after the
			// call, which the finally block does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally frees the temporary Java string even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which reuses
				// an existing peer or makes a new one; a Java null gives a C# null.
				return global::Java.Lang.Object.GetObject<ExternalAnnotManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference right away keeps the JNI local-reference table from
				// filling up when this is called many times in one native frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The undo/redo enable callback takes no arguments, so its delegate is Action&lt;IntPtr,
		/// IntPtr&gt;.
		/// </summary>
		static Delegate GetEnableUndoRedoHandler ()
		{
			if (cb_enableUndoRedo == null)
				cb_enableUndoRedo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnableUndoRedo);
			return cb_enableUndoRedo;
		}

		static void n_EnableUndoRedo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableUndoRedo ();
		}

		/// <summary>
		/// A plain no-argument void call into Java.
		/// </summary>
		[Register ("enableUndoRedo", "()V", "GetEnableUndoRedoHandler")]
		public virtual unsafe void EnableUndoRedo ()
		{
			const string __id = "enableUndoRedo.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The handler name includes the parameter type, because another executeAction overload
		/// takes a different parameter type.
		/// </summary>
		static Delegate GetExecuteAction_Lcom_pdftron_pdf_Action_Handler ()
		{
			if (cb_executeAction_Lcom_pdftron_pdf_Action_ == null)
				cb_executeAction_Lcom_pdftron_pdf_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecuteAction_Lcom_pdftron_pdf_Action_);
			return cb_executeAction_Lcom_pdftron_pdf_Action_;
		}

		/// <summary>
		/// The Action here is the bound Java type from the method signature, not System.Action,
		/// because it is resolved from the object type's parameter.
		/// </summary>
		static void n_ExecuteAction_Lcom_pdftron_pdf_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming argument reference stays owned by the JNI caller; the managed peer is
			// looked up without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<Action> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteAction (p0);
		}

		/// <summary>
		/// The Register signature fixes which Java overload this is: one object parameter and a
		/// void return.
		/// </summary>
		[Register ("executeAction", "(Lcom/pdftron/pdf/Action;)V", "GetExecuteAction_Lcom_pdftron_pdf_Action_Handler")]
		public virtual unsafe void ExecuteAction (Action p0)
		{
			const string __id = "executeAction.(Lcom/pdftron/pdf/Action;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// This keeps the argument's managed peer reachable until the Java call returns, so its
			// handle cannot be released by finalization in the middle of the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// The second executeAction handler, for the overload whose parameter is an
		/// ActionParameter.
		/// </summary>
		static Delegate GetExecuteAction_Lcom_pdftron_pdf_ActionParameter_Handler ()
		{
			if (cb_executeAction_Lcom_pdftron_pdf_ActionParameter_ == null)
				cb_executeAction_Lcom_pdftron_pdf_ActionParameter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecuteAction_Lcom_pdftron_pdf_ActionParameter_);
			return cb_executeAction_Lcom_pdftron_pdf_ActionParameter_;
		}

		/// <summary>
		/// It mirrors the Action callback above but converts the incoming reference to an
		/// ActionParameter peer.
		/// </summary>
		static void n_ExecuteAction_Lcom_pdftron_pdf_ActionParameter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As above, DoNotTransfer leaves the incoming reference owned by Java's caller.
			var p0 = global::Java.Lang.Object.GetObject<ActionParameter> (native_p0, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution picks the ExecuteAction that takes an ActionParameter, based
			// on the static type of p0.
			__this.ExecuteAction (p0);
		}
	}
}
