/*
 * Lets a C# subclass supply the background work of a Java CustomAsyncTask. Java calls
 * doInBackground through the cached handler. The handler finds the managed task, converts the Java
 * Object array to a managed array, runs the abstract DoInBackground and returns its result to Java
 * as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {

	/// <summary>
	/// A background task: DoInBackground runs off the main thread with the arguments given to
	/// execute. CustomAsyncTask.cs holds the invoker that wraps Java's own subclasses.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/CustomAsyncTask", DoNotGenerateAcw=true)]
	public abstract class CustomAsyncTask : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/CustomAsyncTask", typeof (CustomAsyncTask));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>Wraps an existing Java object; transfer says who owns the reference.</summary>
		protected CustomAsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the handler delegate once it is built; it stays null until Java first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_doInBackground_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
		{
			if (cb_doInBackground_arrayLjava_lang_Object_ == null)
				cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Object_);
			return cb_doInBackground_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Order matters here: the result is turned into a local handle before the arguments are
		/// copied back, and that handle is what Java receives.
		/// </summary>
		static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.CustomAsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array, so changes DoInBackground
			// makes to its elements reach Java only through the CopyArray below.
			var @params = (global::Java.Lang.Object[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (@params));
			// Writes the managed elements back into the Java array; this step is skipped when the
			// managed array is null.
			if (@params != null)
				JNIEnv.CopyArray (@params, native__params);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must override this; ([Ljava/lang/Object;)Ljava/lang/Object; means an Object
		/// array in and an Object out.
		/// </summary>
		[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
		protected abstract global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] @params);
	}
}
