/*
 * Exposes a Java annotation-manager object to .NET through JNI. Each public member forwards to the
 * matching Java method by looking up its name and JNI signature in the shared _members table.
 * Strings and object references are converted on the way in and out. The static n_ methods and the
 * Get...Handler factories carry calls the other way, so Java code can reach overrides in managed
 * subclasses. An instance needs a live Java handle before any member is used; it gets one either
 * from the long-taking constructor or from the runtime wrapping an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// Binds this class to the named Java class. DoNotGenerateAcw means no Java callable wrapper is
	/// emitted for this class itself, so the Java class must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/ExternalAnnotManager", DoNotGenerateAcw=true)]
	public class ExternalAnnotManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each is created on first
		/// request by its Get...Handler method and reused after that.
		/// </summary>
		static Delegate cb_getLastJSON;
#pragma warning disable 0169
		static Delegate cb_getLastXFDF;
#pragma warning restore 0169
		static Delegate cb_getNextRedoInfo;
#pragma warning disable 0169
		static Delegate cb_getNextUndoInfo;
#pragma warning restore 0169
		static Delegate cb___GetHandle;
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate cb_jumpToAnnotWithID_Ljava_lang_String_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate cb_mergeXFDF_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate cb_redo;
#pragma warning disable 0169
		static Delegate cb_takeSnapshot_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate cb_undo;
		/// <summary>
		/// JNI class reference of the bound Java class, read from the _members table declared at
		/// the end of the class.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this object takes
		/// over that reference and must release it.
		/// </summary>
		protected ExternalAnnotManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object, passing the long value as the Java constructor's only
		/// argument.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		public unsafe ExternalAnnotManager (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The handle is adopted between StartCreateInstance and FinishCreateInstance, so the
			// peer is bound to the Java object before creation completes. TransferLocalRef makes
			// this object own the returned local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// This method is named in the Register attribute on LastJSON's getter. The runtime asks
		/// for it when binding native methods for a managed subclass, and the delegate is built
		/// once and kept in cb_getLastJSON.
		/// </summary>
		static Delegate GetGetLastJSONHandler ()
		{
			if (cb_getLastJSON == null)
				cb_getLastJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastJSON);
			return cb_getLastJSON;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides getLastJSON. It looks up the managed
		/// peer without taking ownership of the Java reference, reads LastJSON so that any override
		/// runs, and returns the value as a new Java string.
		/// </summary>
		static IntPtr n_GetLastJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LastJSON);
		}

		/// <summary>
		/// Calls the Java getLastJSON through virtual dispatch. The result becomes a .NET string,
		/// and TransferLocalRef releases the Java string's local reference after conversion.
		/// </summary>
		public virtual unsafe string LastJSON {
			[Register ("getLastJSON", "()Ljava/lang/String;", "GetGetLastJSONHandler")]
			get {
				const string __id = "getLastJSON.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same cached-handler pattern as GetGetLastJSONHandler, here for getLastXFDF.
		/// </summary>
		static Delegate GetGetLastXFDFHandler ()
		{
			if (cb_getLastXFDF == null)
				cb_getLastXFDF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastXFDF);
			return cb_getLastXFDF;
		}

		static IntPtr n_GetLastXFDF (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LastXFDF);
		}

		/// <summary>
		/// Same call and string conversion as LastJSON, for the Java getLastXFDF.
		/// </summary>
		public virtual unsafe string LastXFDF {
			[Register ("getLastXFDF", "()Ljava/lang/String;", "GetGetLastXFDFHandler")]
			get {
				const string __id = "getLastXFDF.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNextRedoInfoHandler ()
		{
			if (cb_getNextRedoInfo == null)
				cb_getNextRedoInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextRedoInfo);
			return cb_getNextRedoInfo;
		}

		/// <summary>
		/// Callback for Java calls to getNextRedoInfo on a managed subclass; the returned string
		/// goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetNextRedoInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NextRedoInfo);
		}

		public virtual unsafe string NextRedoInfo {
			[Register ("getNextRedoInfo", "()Ljava/lang/String;", "GetGetNextRedoInfoHandler")]
			get {
				const string __id = "getNextRedoInfo.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNextUndoInfoHandler ()
		{
			if (cb_getNextUndoInfo == null)
				cb_getNextUndoInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextUndoInfo);
			return cb_getNextUndoInfo;
		}

		/// <summary>
		/// Undo counterpart of n_GetNextRedoInfo; it converts the NextUndoInfo value the same way.
		/// </summary>
		static IntPtr n_GetNextUndoInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NextUndoInfo);
		}

		public virtual unsafe string NextUndoInfo {
			[Register ("getNextUndoInfo", "()Ljava/lang/String;", "GetGetNextUndoInfoHandler")]
			get {
				const string __id = "getNextUndoInfo.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate Get__GetHandleHandler ()
		{
			if (cb___GetHandle == null)
				cb___GetHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n___GetHandle);
			return cb___GetHandle;
		}

		/// <summary>
		/// A Java long maps directly to a .NET long, so the result needs no conversion or reference
		/// handling.
		/// </summary>
		static long n___GetHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.__GetHandle ();
		}

		/// <summary>
		/// Returns the Java method's long result unchanged; nothing here interprets the value.
		/// </summary>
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

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		/// <summary>
		/// Only forwards the call to the Java destroy method; this method does not touch the
		/// managed peer's own handle.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetJumpToAnnotWithID_Ljava_lang_String_Handler ()
		{
			if (cb_jumpToAnnotWithID_Ljava_lang_String_ == null)
				cb_jumpToAnnotWithID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_JumpToAnnotWithID_Ljava_lang_String_);
			return cb_jumpToAnnotWithID_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read with DoNotTransfer because Java still owns that
		/// reference. The Rect result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_JumpToAnnotWithID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.JumpToAnnotWithID (p0));
		}

		/// <summary>
		/// Copies the argument into a new Java string and calls the Java method. The returned
		/// object reference is wrapped as a Rect peer, which takes over that local reference.
		/// </summary>
		[Register ("jumpToAnnotWithID", "(Ljava/lang/String;)Lcom/pdftron/pdf/Rect;", "GetJumpToAnnotWithID_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.Rect JumpToAnnotWithID (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "jumpToAnnotWithID.(Ljava/lang/String;)Lcom/pdftron/pdf/Rect;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so repeated calls do not pile up local
				// references in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetMergeXFDF_Ljava_lang_String_Handler ()
		{
			if (cb_mergeXFDF_Ljava_lang_String_ == null)
				cb_mergeXFDF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeXFDF_Ljava_lang_String_);
			return cb_mergeXFDF_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to mergeXFDF on a managed subclass. The string argument is read
		/// without taking ownership, and nothing is returned.
		/// </summary>
		static void n_MergeXFDF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MergeXFDF (p0);
		}

		/// <summary>
		/// Same string-argument handling as JumpToAnnotWithID, but the Java method returns nothing.
		/// </summary>
		[Register ("mergeXFDF", "(Ljava/lang/String;)V", "GetMergeXFDF_Ljava_lang_String_Handler")]
		public virtual unsafe void MergeXFDF (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "mergeXFDF.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetRedoHandler ()
		{
			if (cb_redo == null)
				cb_redo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Redo);
			return cb_redo;
		}

		/// <summary>
		/// Returns the string produced by Redo, including any override, as a new Java string.
		/// </summary>
		static IntPtr n_Redo (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Redo ());
		}

		/// <summary>
		/// Invokes the Java redo and converts its string result, releasing the local reference once
		/// the string is read.
		/// </summary>
		[Register ("redo", "()Ljava/lang/String;", "GetRedoHandler")]
		public virtual unsafe string Redo ()
		{
			const string __id = "redo.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetTakeSnapshot_Ljava_lang_String_Handler ()
		{
			if (cb_takeSnapshot_Ljava_lang_String_ == null)
				cb_takeSnapshot_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TakeSnapshot_Ljava_lang_String_);
			return cb_takeSnapshot_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java argument without owning it, calls TakeSnapshot so any override runs, and
		/// hands the result back as a new Java string.
		/// </summary>
		static IntPtr n_TakeSnapshot_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TakeSnapshot (p0));
		}

		/// <summary>
		/// Needs two conversions: the argument becomes a temporary Java string, freed in finally,
		/// and the Java result becomes a .NET string whose local reference is released on
		/// conversion.
		/// </summary>
		[Register ("takeSnapshot", "(Ljava/lang/String;)Ljava/lang/String;", "GetTakeSnapshot_Ljava_lang_String_Handler")]
		public virtual unsafe string TakeSnapshot (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "takeSnapshot.(Ljava/lang/String;)Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetUndoHandler ()
		{
			if (cb_undo == null)
				cb_undo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Undo);
			return cb_undo;
		}

		/// <summary>
		/// Mirror of n_Redo for undo.
		/// </summary>
		static IntPtr n_Undo (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Undo ());
		}

		/// <summary>
		/// Invokes the Java undo and converts its string result, in the same way as Redo.
		/// </summary>
		[Register ("undo", "()Ljava/lang/String;", "GetUndoHandler")]
		public virtual unsafe string Undo ()
		{
			const string __id = "undo.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared table of JNI method lookups for this class, keyed by the name-plus-signature
		/// strings used above. The constructor and every member resolve their Java methods through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/ExternalAnnotManager", typeof (ExternalAnnotManager));
	}
}
