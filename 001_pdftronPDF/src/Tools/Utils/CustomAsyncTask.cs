/*
 * Lets C# code call into an instance of the abstract Java class CustomAsyncTask through JNI.
 * DoInBackground turns the managed arguments into a Java array and calls the Java doInBackground
 * method on the wrapped object. It then wraps the returned reference, copies the array back into
 * the managed arguments and frees the local reference to the array.
 */
namespace pdftron.PDF.Tools.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='CustomAsyncTask']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/CustomAsyncTask", DoNotGenerateAcw=true)]
	internal class CustomAsyncTaskInvoker : CustomAsyncTask {
		/// <summary>
		/// Keyed by the Java class name and used to look up the doInBackground method.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/utils/CustomAsyncTask", typeof (CustomAsyncTaskInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public CustomAsyncTaskInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='CustomAsyncTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] @params)
		{
			// Builds a Java Object[] from the managed arguments.
			global::System.IntPtr native_params = global::Android.Runtime.JNIEnv.NewArray (@params);
			global::Java.Lang.Object __result;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_params);
				// The abstract invoke dispatches to whichever Java subclass implements
				// doInBackground.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("doInBackground.([Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef passes ownership of the returned local reference to the
				// wrapper.
				__result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (@params != null) {
					// Copies back any elements the Java method replaced in the array.
					global::Android.Runtime.JNIEnv.CopyArray (native_params, @params);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
				}
			}
			// Keeps the managed array reachable until the call and the copy-back are done.
			global::System.GC.KeepAlive (@params);
			return __result;
		}
		
	}
}
