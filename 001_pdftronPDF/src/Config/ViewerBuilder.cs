/*
 * Exposes the Java ViewerBuilder class to managed code: each managed member forwards through JNI
 * to the Java member named by its registered name and signature, and each n_ method carries calls
 * made on the Java side back to the managed member. The static WithFile and WithUri methods obtain
 * a builder from Java, the Using* setters return a builder so calls can be chained, and Build runs
 * CheckArgs and then CreateBundle to fill a new tab host fragment's arguments. Every call goes
 * through the one static _members table for the Java type, which looks members up by the
 * name-and-signature text held in each __id. References that Java returns are taken over with
 * TransferLocalRef, while references Java passes in are borrowed with DoNotTransfer.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']"
	[global::Android.Runtime.RegisterAttribute ("com/pdftron/pdf/config/ViewerBuilder", DoNotGenerateAcw=true)]
	public class ViewerBuilder : global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The static CREATOR field is read from Java on every access, not cached here.
				var __v = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				// The wrapper takes ownership of the local reference the field read produced, so
				// nothing is left for this getter to release.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw handle of the Java class that _members was built for, for code that needs
				// the class reference itself.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes the base class resolve calls against the Java
			// ViewerBuilder class rather than its parent's.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the runtime which Java class and managed
			// type mark this binding's own level in the class hierarchy.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// The managed type _members was built for, ViewerBuilder itself, not the runtime type
			// of a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference it is given or only borrows it.
		/// </summary>
		protected ViewerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/constructor[@name='ViewerBuilder' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ViewerBuilder (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, as when Java constructed it
			// and this peer is being attached, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;
			// The JNI signature of the Java constructor that takes one Parcel; it must match the
			// Java declaration exactly or the lookup fails.
			const string __id = "(Landroid/os/Parcel;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null Parcel is passed to Java as a null reference rather than being rejected here.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Creation is split in two so the handle can be bound to this wrapper with SetHandle
			// before FinishCreateInstance completes construction; GetType() is passed so a managed
			// subclass is created as its own type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, because completing construction needs this wrapper's handle in
			// place.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the Parcel wrapper reachable until the JNI calls are done with its raw handle;
			// without it the collector could finalize the wrapper mid-call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed checkArgs call, built the first time the handler
		/// below is asked for it; the Register attribute on CheckArgs names that handler.
		/// </summary>
		static Delegate cb_checkArgs_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetCheckArgs_Landroid_content_Context_Handler ()
		{
			// Built lazily without a lock: two threads may each build a delegate, but both forward
			// to the same static method, so either result works.
			if (cb_checkArgs_Landroid_content_Context_ == null)
				cb_checkArgs_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckArgs_Landroid_content_Context_);
			return cb_checkArgs_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java calls checkArgs on an object that has a managed peer; it turns the
		/// raw JNI arguments back into managed objects.
		/// </summary>
		static void n_CheckArgs_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references belong to the Java caller, so they are wrapped with DoNotTransfer
			// and not released here.
			global::pdftron.PDF.Config.ViewerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass's override of CheckArgs runs when one exists.
			__this.CheckArgs (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='checkArgs' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("checkArgs", "(Landroid/content/Context;)V", "GetCheckArgs_Landroid_content_Context_Handler")]
		public override unsafe void CheckArgs (global::Android.Content.Context p0)
		{
			// The Java method name and its JNI signature joined by a dot; _members finds the
			// method by this text, so it must match the Java declaration exactly.
			const string __id = "checkArgs.(Landroid/content/Context;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Dispatches virtually when this object is exactly a ViewerBuilder and non-virtually
			// otherwise, so a managed override that calls base reaches the Java code instead of
			// looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the Context wrapper alive until Java has finished with its raw handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for Java calls to createBundle, built on first request as for checkArgs.
		/// </summary>
		static Delegate cb_createBundle_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetCreateBundle_Landroid_content_Context_Handler ()
		{
			if (cb_createBundle_Landroid_content_Context_ == null)
				cb_createBundle_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBundle_Landroid_content_Context_);
			return cb_createBundle_Landroid_content_Context_;
		}

		static IntPtr n_CreateBundle_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Config.ViewerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned Bundle, or
			// IntPtr.Zero when it is null, and the Java caller owns that reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBundle (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='createBundle' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createBundle", "(Landroid/content/Context;)Landroid/os/Bundle;", "GetCreateBundle_Landroid_content_Context_Handler")]
		public override unsafe global::Android.OS.Bundle CreateBundle (global::Android.Content.Context p0)
		{
			// The part after the closing parenthesis is the return type, so this lookup expects
			// createBundle to return a Bundle.
			const string __id = "createBundle.(Landroid/content/Context;)Landroid/os/Bundle;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java result comes back as a local reference that must be handed to a wrapper or
			// released.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Bundle wrapper takes over that local reference; a null result from Java gives a
			// null Bundle.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Builds the tabbed viewer through SkeletalFragmentBuilder's steps: checks the settings
		/// (CheckArgs), then gives a new PdfViewCtrlTabHostFragment the Bundle of CreateBundle as
		/// its arguments. The host opens the file they name when it is shown.
		/// </summary>
		public virtual global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment Build (global::Android.Content.Context p0)
		{
			// CheckArgs runs first so the settings are checked before any Bundle is built; if it
			// throws, no fragment is created.
			CheckArgs (p0);
			var fragment = new global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment ();
			// CreateBundle gets the same Context that CheckArgs saw, and its Bundle becomes the
			// fragment's arguments as they are.
			fragment.Arguments = CreateBundle (p0);
			return fragment;
		}

		/// <summary>
		/// Cached delegate for Java calls to describeContents, which takes no arguments.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// Only the receiver needs translating, since describeContents has no parameters and
			// returns a plain int.
			global::pdftron.PDF.Config.ViewerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// With no parameters there is no argument buffer, so null stands for the argument
			// list.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to usingCacheFolder.
		/// </summary>
		static Delegate cb_usingCacheFolder_Z;
#pragma warning disable 0169
		static Delegate GetUsingCacheFolder_ZHandler ()
		{
			if (cb_usingCacheFolder_Z == null)
				cb_usingCacheFolder_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_UsingCacheFolder_Z);
			return cb_usingCacheFolder_Z;
		}

		static IntPtr n_UsingCacheFolder_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ViewerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The builder the managed method returns goes back to Java as a new local reference
			// that the Java caller owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UsingCacheFolder (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='usingCacheFolder' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("usingCacheFolder", "(Z)Lcom/pdftron/pdf/config/ViewerBuilder;", "GetUsingCacheFolder_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder UsingCacheFolder (bool p0)
		{
			const string __id = "usingCacheFolder.(Z)Lcom/pdftron/pdf/config/ViewerBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			// A bool is passed to Java by value, so there is nothing to release or keep alive
			// afterwards.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps whatever builder Java returns, which is what lets setters be chained; the
			// local reference passes to that wrapper.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to usingConfig.
		/// </summary>
		static Delegate cb_usingConfig_Lcom_pdftron_pdf_config_ViewerConfig_;
#pragma warning disable 0169
		static Delegate GetUsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_Handler ()
		{
			if (cb_usingConfig_Lcom_pdftron_pdf_config_ViewerConfig_ == null)
				cb_usingConfig_Lcom_pdftron_pdf_config_ViewerConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_);
			return cb_usingConfig_Lcom_pdftron_pdf_config_ViewerConfig_;
		}

		static IntPtr n_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Config.ViewerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ViewerConfig reference is borrowed from the Java caller and wrapped without
			// taking ownership.
			global::pdftron.PDF.Config.ViewerConfig p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UsingConfig (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='usingConfig' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.config.ViewerConfig']]"
		[Register ("usingConfig", "(Lcom/pdftron/pdf/config/ViewerConfig;)Lcom/pdftron/pdf/config/ViewerBuilder;", "GetUsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder UsingConfig (global::pdftron.PDF.Config.ViewerConfig p0)
		{
			const string __id = "usingConfig.(Lcom/pdftron/pdf/config/ViewerConfig;)Lcom/pdftron/pdf/config/ViewerBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			// A null ViewerConfig is passed to Java as a null reference; whether Java accepts it
			// is decided on the Java side.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the config wrapper alive until the Java call has returned.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to usingCustomHeaders.
		/// </summary>
		static Delegate cb_usingCustomHeaders_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetUsingCustomHeaders_Lorg_json_JSONObject_Handler ()
		{
			if (cb_usingCustomHeaders_Lorg_json_JSONObject_ == null)
				cb_usingCustomHeaders_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UsingCustomHeaders_Lorg_json_JSONObject_);
			return cb_usingCustomHeaders_Lorg_json_JSONObject_;
		}

		static IntPtr n_UsingCustomHeaders_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Config.ViewerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSONObject is borrowed from the caller, as with the other reference arguments.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UsingCustomHeaders (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='usingCustomHeaders' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("usingCustomHeaders", "(Lorg/json/JSONObject;)Lcom/pdftron/pdf/config/ViewerBuilder;", "GetUsingCustomHeaders_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder UsingCustomHeaders (global::Org.Json.JSONObject p0)
		{
			const string __id = "usingCustomHeaders.(Lorg/json/JSONObject;)Lcom/pdftron/pdf/config/ViewerBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			// The JSONObject reaches Java as the same Java object the wrapper holds; only its
			// handle is passed.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to usingCustomToolbar, which takes an int array.
		/// </summary>
		static Delegate cb_usingCustomToolbar_arrayI;
#pragma warning disable 0169
		static Delegate GetUsingCustomToolbar_arrayIHandler ()
		{
			if (cb_usingCustomToolbar_arrayI == null)
				cb_usingCustomToolbar_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UsingCustomToolbar_arrayI);
			return cb_usingCustomToolbar_arrayI;
		}

		static IntPtr n_UsingCustomToolbar_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Config.ViewerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java int[] into a new managed array, so the managed method works
			// on a copy, not on the Java array itself.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UsingCustomToolbar (p0));
			// Changes the managed method made to that copy are written back into the Java array so
			// the Java caller sees them; if it turns {1, 2, 3} into {1, 9, 3}, the Java array ends
			// as {1, 9, 3}.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='usingCustomToolbar' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("usingCustomToolbar", "([I)Lcom/pdftron/pdf/config/ViewerBuilder;", "GetUsingCustomToolbar_arrayIHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder UsingCustomToolbar (int[] p0)
		{
			const string __id = "usingCustomToolbar.([I)Lcom/pdftron/pdf/config/ViewerBuilder;";
			// NewArray copies the managed int[] into a new Java array whose local reference this
			// method owns and must delete.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java sees only the copy, so any element changes it makes land in native_p0 until
				// the finally block runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release happen only for a non-null array; this way the caller's
				// array ends with whatever Java stored, e.g. {4, 5} becomes {4, 7} if Java wrote 7
				// at index 1.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					// Deleted after the copy-back, because the copy reads from this reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to usingFileType.
		/// </summary>
		static Delegate cb_usingFileType_I;
#pragma warning disable 0169
		static Delegate GetUsingFileType_IHandler ()
		{
			if (cb_usingFileType_I == null)
				cb_usingFileType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_UsingFileType_I);
			return cb_usingFileType_I;
		}

		static IntPtr n_UsingFileType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Config.ViewerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int arrives as a plain value, so the receiver is the only reference that needs
			// wrapping.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UsingFileType (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='usingFileType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("usingFileType", "(I)Lcom/pdftron/pdf/config/ViewerBuilder;", "GetUsingFileType_IHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder UsingFileType (int p0)
		{
			const string __id = "usingFileType.(I)Lcom/pdftron/pdf/config/ViewerBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			// The int goes to Java unchanged; no range check happens on this side.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to usingNavIcon.
		/// </summary>
		static Delegate cb_usingNavIcon_I;
#pragma warning disable 0169
		static Delegate GetUsingNavIcon_IHandler ()
		{
			if (cb_usingNavIcon_I == null)
				cb_usingNavIcon_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_UsingNavIcon_I);
			return cb_usingNavIcon_I;
		}

		static IntPtr n_UsingNavIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Config.ViewerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UsingNavIcon (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='usingNavIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("usingNavIcon", "(I)Lcom/pdftron/pdf/config/ViewerBuilder;", "GetUsingNavIcon_IHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder UsingNavIcon (int p0)
		{
			const string __id = "usingNavIcon.(I)Lcom/pdftron/pdf/config/ViewerBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			// Passed through as a plain int, as in UsingFileType; any meaning is given on the Java
			// side.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to usingQuitAppMode.
		/// </summary>
		static Delegate cb_usingQuitAppMode_Z;
#pragma warning disable 0169
		static Delegate GetUsingQuitAppMode_ZHandler ()
		{
			if (cb_usingQuitAppMode_Z == null)
				cb_usingQuitAppMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_UsingQuitAppMode_Z);
			return cb_usingQuitAppMode_Z;
		}

		static IntPtr n_UsingQuitAppMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ViewerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UsingQuitAppMode (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='usingQuitAppMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("usingQuitAppMode", "(Z)Lcom/pdftron/pdf/config/ViewerBuilder;", "GetUsingQuitAppMode_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder UsingQuitAppMode (bool p0)
		{
			const string __id = "usingQuitAppMode.(Z)Lcom/pdftron/pdf/config/ViewerBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			// A bool by value, so no cleanup follows the call.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to usingTabClass, which takes a Java Class object.
		/// </summary>
		static Delegate cb_usingTabClass_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetUsingTabClass_Ljava_lang_Class_Handler ()
		{
			if (cb_usingTabClass_Ljava_lang_Class_ == null)
				cb_usingTabClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UsingTabClass_Ljava_lang_Class_);
			return cb_usingTabClass_Ljava_lang_Class_;
		}

		static IntPtr n_UsingTabClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Config.ViewerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Class reference is borrowed from the Java caller and wrapped without taking
			// ownership.
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UsingTabClass (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='usingTabClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("usingTabClass", "(Ljava/lang/Class;)Lcom/pdftron/pdf/config/ViewerBuilder;", "GetUsingTabClass_Ljava_lang_Class_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder UsingTabClass (global::Java.Lang.Class p0)
		{
			const string __id = "usingTabClass.(Ljava/lang/Class;)Lcom/pdftron/pdf/config/ViewerBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			// A Java Class is expected here, not a managed System.Type; a null one is passed as a
			// null reference.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to usingTabTitle.
		/// </summary>
		static Delegate cb_usingTabTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUsingTabTitle_Ljava_lang_String_Handler ()
		{
			if (cb_usingTabTitle_Ljava_lang_String_ == null)
				cb_usingTabTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UsingTabTitle_Ljava_lang_String_);
			return cb_usingTabTitle_Ljava_lang_String_;
		}

		static IntPtr n_UsingTabTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Config.ViewerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; the Java reference stays
			// owned by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UsingTabTitle (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='usingTabTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("usingTabTitle", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder;", "GetUsingTabTitle_Ljava_lang_String_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder UsingTabTitle (string p0)
		{
			const string __id = "usingTabTitle.(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder;";
			// NewString creates a Java string that this method owns; the finally block deletes it
			// even if the call throws, because local references use a limited per-frame table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='withFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("withFile", "(Ljava/io/File;)Lcom/pdftron/pdf/config/ViewerBuilder;", "")]
		public static unsafe global::pdftron.PDF.Config.ViewerBuilder WithFile (global::Java.IO.File p0)
		{
			// Static call: no instance is involved, so the method is found on the class through
			// StaticMethods and the builder it returns is wrapped here.
			const string __id = "withFile.(Ljava/io/File;)Lcom/pdftron/pdf/config/ViewerBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The File goes to Java as its handle; a null File is passed as a null reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='withFile' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[Register ("withFile", "(Ljava/io/File;Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder;", "")]
		public static unsafe global::pdftron.PDF.Config.ViewerBuilder WithFile (global::Java.IO.File p0, string p1)
		{
			const string __id = "withFile.(Ljava/io/File;Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder;";
			// The string is converted before the try, so the finally block always has the
			// reference it must delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string reference was created here; the File was borrowed, so it is kept
				// alive rather than deleted.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='withUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("withUri", "(Landroid/net/Uri;)Lcom/pdftron/pdf/config/ViewerBuilder;", "")]
		public static unsafe global::pdftron.PDF.Config.ViewerBuilder WithUri (global::Android.Net.Uri p0)
		{
			// Same static pattern as WithFile, taking an Android Uri instead of a File.
			const string __id = "withUri.(Landroid/net/Uri;)Lcom/pdftron/pdf/config/ViewerBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='withUri' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String']]"
		[Register ("withUri", "(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder;", "")]
		public static unsafe global::pdftron.PDF.Config.ViewerBuilder WithUri (global::Android.Net.Uri p0, string p1)
		{
			const string __id = "withUri.(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder;";
			// Converted before the try for the same reason as in the two-argument WithFile.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string this method created; the Uri is only kept alive.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to writeToParcel.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::pdftron.PDF.Config.ViewerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java passes the flags as an int; the cast keeps every bit, including values the enum
			// does not name.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The flags go back to Java as their raw int value.
			__args [1] = new JniArgumentValue ((int) p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the Parcel wrapper alive until Java has finished writing to it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// One static member table for this type; every property and call above goes through it,
		/// and its Java type name must match the Register attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/config/ViewerBuilder", typeof (ViewerBuilder));
	}
}
