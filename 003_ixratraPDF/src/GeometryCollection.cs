/*
 * Exposes a Java geometry collection to .NET through JNI. It forwards __GetHandle, Destroy and two
 * snapping queries to their Java methods and wraps the returned points as Point peers. The nested
 * SnappingMode class mirrors a Java inner class: it holds integer constants and can only be
 * constructed against an outer GeometryCollection. Static n_ callbacks with cached delegates let
 * Java reach overrides in managed subclasses, and each class resolves its calls through its own
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/GeometryCollection", DoNotGenerateAcw=true)]
	public class GeometryCollection : global::Java.Lang.Object
	{
		/// <summary>
		/// The $ in the registered name marks a Java nested class. Because its constructor takes a
		/// GeometryCollection, it is an inner class tied to an outer instance.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/GeometryCollection$SnappingMode", DoNotGenerateAcw=true)]
		public class SnappingMode : global::Java.Lang.Object
		{
			/// <summary>
			/// The four single values are distinct powers of two: 1, 2, 4 and 8. EDefaultSnapMode
			/// is 14, which equals 2 | 4 | 8, the bitwise OR of ELineMidpoint, ELineIntersection
			/// and EPathEndpoint, leaving out EPointOnLine.
			/// </summary>
			[global::Android.Runtime.Register ("e_default_snap_mode")]
			public const int EDefaultSnapMode = (int) 14;

			[global::Android.Runtime.Register ("e_line_intersection")]
			public const int ELineIntersection = (int) 4;

			[global::Android.Runtime.Register ("e_line_midpoint")]
			public const int ELineMidpoint = (int) 2;

			[global::Android.Runtime.Register ("e_path_endpoint")]
			public const int EPathEndpoint = (int) 8;

			[global::Android.Runtime.Register ("e_point_on_line")]
			public const int EPointOnLine = (int) 1;
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected SnappingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A Java inner-class constructor receives the outer instance as its argument, so this
			/// one needs the enclosing GeometryCollection.
			/// </summary>
			[Register (".ctor", "(Lcom/pdftron/pdf/GeometryCollection;)V", "")]
			public unsafe SnappingMode (ixratra.PDF.GeometryCollection __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor signature at run time from the JNI name of the declaring
				// type, giving (L<outer name>;)V. It is computed even when the check below returns
				// early.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null outer object is passed as a null Java reference rather than being
				// rejected here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps __self reachable until the Java constructor has run, so the raw handle
				// taken from it stays valid during the call.
				GC.KeepAlive (__self);
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/GeometryCollection$SnappingMode", typeof (SnappingMode));
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GeometryCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object from the long argument. It skips creation when a handle is
		/// already bound, and adopts the new reference between StartCreateInstance and
		/// FinishCreateInstance.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		public unsafe GeometryCollection (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegates, each filled on first request by its Get...Handler method.
		/// </summary>
		static Delegate cb___GetHandle;
		static Delegate cb_destroy;
		static Delegate cb_snapToNearest_DDI;
		static Delegate cb_snapToNearestPixel_DDDI;

		static Delegate Get__GetHandleHandler ()
		{
			if (cb___GetHandle == null)
				cb___GetHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n___GetHandle);
			return cb___GetHandle;
		}

		/// <summary>
		/// Java enters here for a managed subclass; the long result passes through without
		/// conversion.
		/// </summary>
		static long n___GetHandle (IntPtr jnienv, IntPtr native__this)
		{
			ixratra.PDF.GeometryCollection __this = global::Java.Lang.Object.GetObject<ixratra.PDF.GeometryCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.__GetHandle ();
		}

		[Register ("__GetHandle", "()J", "Get__GetHandleHandler")]
		public virtual unsafe long __GetHandle ()
		{
			const string __id = "__GetHandle.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of the Java reference and calls
		/// Destroy, so any override runs.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			ixratra.PDF.GeometryCollection __this = global::Java.Lang.Object.GetObject<ixratra.PDF.GeometryCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSnapToNearest_DDIHandler ()
		{
			if (cb_snapToNearest_DDI == null)
				cb_snapToNearest_DDI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, IntPtr>) n_SnapToNearest_DDI);
			return cb_snapToNearest_DDI;
		}

		/// <summary>
		/// The doubles and the int arrive as plain values. Only the Point result needs a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_SnapToNearest_DDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2)
		{
			ixratra.PDF.GeometryCollection __this = global::Java.Lang.Object.GetObject<ixratra.PDF.GeometryCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.SnapToNearest (p0, p1, p2));
		}

		/// <summary>
		/// Packs the two doubles and the int in signature order (DDI). The returned object
		/// reference is taken over by a Point peer.
		/// </summary>
		[Register ("snapToNearest", "(DDI)Lcom/pdftron/pdf/Point;", "GetSnapToNearest_DDIHandler")]
		public virtual unsafe global::ixratra.PDF.Point SnapToNearest (double p0, double p1, int p2)
		{
			const string __id = "snapToNearest.(DDI)Lcom/pdftron/pdf/Point;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSnapToNearestPixel_DDDIHandler ()
		{
			if (cb_snapToNearestPixel_DDDI == null)
				cb_snapToNearestPixel_DDDI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, double, int, IntPtr>) n_SnapToNearestPixel_DDDI);
			return cb_snapToNearestPixel_DDDI;
		}

		/// <summary>
		/// Callback for snapToNearestPixel. It passes the three doubles and the int straight to the
		/// managed method and returns its Point as a local reference.
		/// </summary>
		static IntPtr n_SnapToNearestPixel_DDDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2, int p3)
		{
			ixratra.PDF.GeometryCollection __this = global::Java.Lang.Object.GetObject<ixratra.PDF.GeometryCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.SnapToNearestPixel (p0, p1, p2, p3));
		}

		/// <summary>
		/// Works like SnapToNearest, with a third double before the int to match DDDI. The argument
		/// slots must follow that order.
		/// </summary>
		[Register ("snapToNearestPixel", "(DDDI)Lcom/pdftron/pdf/Point;", "GetSnapToNearestPixel_DDDIHandler")]
		public virtual unsafe global::ixratra.PDF.Point SnapToNearestPixel (double p0, double p1, double p2, int p3)
		{
			const string __id = "snapToNearestPixel.(DDDI)Lcom/pdftron/pdf/Point;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// JNI method lookup table for GeometryCollection, separate from the one SnappingMode uses
		/// for its own Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/GeometryCollection", typeof (GeometryCollection));
	}
}
