/*
 * Managed peer for a Java callback class whose HandlerLogMessage method takes an int, three
 * strings and an int. Calls from C# go out through HandlerLogMessage to the Java method. Java
 * calls into a managed subclass come back through the cached delegate and n_HandlerLogMessage,
 * which turns the JNI handles into managed values and invokes the virtual method, so an override
 * receives them. All JNI lookups share the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/LogMessageHandlerCallback", DoNotGenerateAcw=true)]
	public class LogMessageHandlerCallback : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/LogMessageHandlerCallback", typeof (LogMessageHandlerCallback));

		/// <summary>
		/// Null until the getter below first runs; after that the same delegate is reused for every
		/// later registration.
		/// </summary>
		static Delegate cb_HandlerLogMessage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses it when a Java reference has to be
		/// surfaced as this type.
		/// </summary>
		protected LogMessageHandlerCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LogMessageHandlerCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A nonzero handle means the peer already has its Java object, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Named in the Register attribute below; the runtime calls it to bind the Java method to
		/// n_HandlerLogMessage when a managed subclass overrides HandlerLogMessage.
		/// </summary>
		static Delegate GetHandlerLogMessage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_HandlerLogMessage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_HandlerLogMessage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int>) n_HandlerLogMessage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_HandlerLogMessage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		static void n_HandlerLogMessage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			// DoNotTransfer throughout because the Java caller still owns these references; the
			// three strings are copied into managed strings before the virtual call.
			var __this = global::Java.Lang.Object.GetObject<LogMessageHandlerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.HandlerLogMessage (p0, p1, p2, p3, p4);
		}

		[global::Android.Runtime.Register ("HandlerLogMessage", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetHandlerLogMessage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void HandlerLogMessage (int p0, string p1, string p2, string p3, int p4)
		{
			const string __id = "HandlerLogMessage.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V";
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
	}
}
