/*
 * Wraps the Java class com.pdftron.pdf.config.ToolManagerBuilder as a managed fluent builder that
 * is also Parcelable. Each public method packs its arguments into a stack array of JNI values,
 * calls the Java method of the same name and signature through the shared _members cache, and
 * wraps the returned reference. Most setters return a builder, so calls chain until a Build
 * overload yields a ToolManager, and static From methods supply the starting builder. For each
 * overridable method, a lazily cached delegate and an n_ callback let Java reach a managed
 * override: the callback rebuilds managed objects from raw handles, calls the virtual method, and
 * returns a fresh local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config
{
	/// <summary>
	/// Binds this managed type to the existing Java class by its JNI name. DoNotGenerateAcw means
	/// no Java wrapper class is emitted for this type itself, because the Java class already exists
	/// in the library. Managed subclasses still get their own wrappers. The class declares no
	/// instance fields, so every setting a caller applies lives in the Java object and not in
	/// managed state.
	/// </summary>
	[Register ("com/pdftron/pdf/config/ToolManagerBuilder", DoNotGenerateAcw=true)]
	public class ToolManagerBuilder : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The static CREATOR field is read through JNI on every access and is not cached.
				// GetObjectValue returns a local reference, and TransferLocalRef hands that
				// reference to the wrapper, which then becomes responsible for releasing it.
				// Android's parcel machinery uses this creator to rebuild builder instances from a
				// Parcel.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the raw JNI class handle held by the peer-member cache. The handle stays owned
		/// by _members, so code that reads it must not delete it or keep it past the cache's
		/// lifetime.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members makes every InstanceMethods and StaticMethods lookup in
		/// this class resolve against com/pdftron/pdf/config/ToolManagerBuilder. After the first
		/// use, each method ID is cached under its name-and-signature string.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report the Java class and the managed type that this binding
		/// stands for. The base Java.Lang.Object uses them to tell a plain wrapper apart from an
		/// instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(ToolManagerBuilder) given to XAPeerMembers below. An
		/// instance of a managed subclass therefore compares unequal to it, and the virtual-invoke
		/// helpers then make a non-virtual call to this class's Java method. This lets an override
		/// that calls base reach the Java body instead of re-entering itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor. The runtime calls it to wrap a Java object that already exists,
		/// for example when GetObject meets a handle with no live managed peer. The transfer
		/// argument says whether the wrapper takes over the incoming reference or must make its
		/// own.
		/// </summary>
		protected ToolManagerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cache per class, shared by all instances and by the static calls. The JNI name must
		/// match the Register attribute on the class, or method lookups resolve against the wrong
		/// class. The managed type given here is the one the virtual-dispatch checks compare
		/// against.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/config/ToolManagerBuilder", typeof (ToolManagerBuilder));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/constructor[@name='ToolManagerBuilder' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ToolManagerBuilder (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java constructs an
			// instance of a managed subclass and the runtime is activating its peer. Creating a
			// second Java object here would leave this peer bound to the wrong instance, so
			// construction stops early.
			if (Handle != IntPtr.Zero)
				return;

			// The argument slot lives on the stack only for this call, so nothing needs to be
			// freed afterwards. The single slot matches the one parameter in the
			// (Landroid/os/Parcel;)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null parcel is passed to Java as a null reference instead of being rejected on the
			// managed side. Whatever the Java constructor does with null is decided there.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetType() is used instead of typeof(ToolManagerBuilder). This lets a managed
			// subclass create an instance of its own Java wrapper class, so Java sees the subclass
			// and its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			// The wrapper takes ownership of the new local reference and is tied to the Java
			// object before FinishCreateInstance completes construction. Any callback that reaches
			// this object during that step can then find this peer by its handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			// Keeps the parcel wrapper reachable until the JNI calls that used its raw handle have
			// finished. Without this, the collector could finalize the wrapper and release the
			// handle in the middle of the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Lazily created delegate for Java calls to addCustomizedTool(Tool). It is static, so one
		/// delegate serves every instance, and it stays referenced for as long as Java may call it.
		/// </summary>
		static Delegate cb_addCustomizedTool_Lcom_pdftron_pdf_tools_Tool_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AddCustomizedTool(Tool). When the Java methods of a
		/// managed subclass are registered, the runtime calls this to get the native entry point.
		/// The name string in the attribute must match this method's name, or the override cannot
		/// be registered.
		/// </summary>
		static Delegate GetAddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_Handler ()
		{
			// The delegate is built once, on first request, and the cached one is returned
			// afterwards. JNINativeWrapper.CreateDelegate wraps the static callback with the
			// runtime's exception handling for the boundary between managed code and Java.
			if (cb_addCustomizedTool_Lcom_pdftron_pdf_tools_Tool_ == null)
				cb_addCustomizedTool_Lcom_pdftron_pdf_tools_Tool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_);
			return cb_addCustomizedTool_Lcom_pdftron_pdf_tools_Tool_;
		}

		/// <summary>
		/// Entry point that Java calls when addCustomizedTool runs on an instance of a managed
		/// subclass. jnienv is the calling thread's JNI environment, native__this is the receiver
		/// and native_p0 is the Tool; all three are borrowed references.
		/// </summary>
		static IntPtr n_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these references belong to the Java caller's frame.
			// The managed peer for the receiver is found, or created through the activation
			// constructor, without taking ownership of the reference.
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.Tool p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs. The builder it returns goes
			// back to Java as a new local reference, which the JNI frame frees when the call
			// returns. A null result becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle ( __this.AddCustomizedTool (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='addCustomizedTool' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.Tool']]"
		[Register ("addCustomizedTool", "(Lcom/pdftron/pdf/tools/Tool;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetAddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder AddCustomizedTool (global::pdftron.PDF.Tools.Tool p0)
		{
			// One slot holds the Tool argument. Reference arguments travel as raw handles, so the
			// managed Tool wrapper must stay alive until the Java call returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Dispatches through the cached method ID for this exact name and signature. A
			// mismatch with the Java side fails at the first call, not when the class loads. The
			// Java return value arrives as a local reference that the resulting wrapper takes
			// over. If Java returns the same builder, GetObject yields the existing managed peer
			// instead of a new wrapper.
			global::pdftron.PDF.Config.ToolManagerBuilder __retval = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("addCustomizedTool.(Lcom/pdftron/pdf/tools/Tool;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Held until after the Java call, so the collector cannot release the Tool's handle
			// while Java is still reading it from __args.
			GC.KeepAlive (p0);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for the overload that adds a Tool together with an Object[] of extra
		/// arguments.
		/// </summary>
		static Delegate cb_addCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the native entry point for the (Tool, Object[]) overload. It is looked up by the
		/// name given in that overload's Register attribute.
		/// </summary>
		static Delegate GetAddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_Handler ()
		{
			if (cb_addCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_ == null)
				cb_addCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_);
			return cb_addCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Callback for the overload that takes extra Java Object arguments. native_p1 is a Java
		/// Object[] reference, or null.
		/// </summary>
		static IntPtr n_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.Tool p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array, wrapping each element. A
			// null Java array gives null here.
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The override receives the managed copy, so any element changes it makes are not yet
			// visible to Java at this point.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.AddCustomizedTool (p0, p1));
			// Copies the managed elements back into the original Java array, so elements replaced
			// by the override reach the Java caller. This step is skipped when Java passed null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='addCustomizedTool' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.tools.Tool'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("addCustomizedTool", "(Lcom/pdftron/pdf/tools/Tool;[Ljava/lang/Object;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetAddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder AddCustomizedTool (global::pdftron.PDF.Tools.Tool p0, params global::Java.Lang.Object[] p1)
		{
			// Creates a Java Object[] that holds the handles of the managed elements. When no
			// params values are given, C# passes an empty array; an explicit null yields a null
			// Java reference.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray ((global::Java.Lang.Object[]) p1);
			// The try puts cleanup of the Java array in the finally block, so it runs whether the
			// call returns or throws.
			try {
				// Two slots match the (Tool, Object[]) signature. The second slot holds the local
				// reference of the Java array, not a handle taken from a managed wrapper.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Java works on the array created above, not on the managed one. Its contents are
				// synced back to the managed array in the finally block.
				global::pdftron.PDF.Config.ToolManagerBuilder __retval = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("addCustomizedTool.(Lcom/pdftron/pdf/tools/Tool;[Ljava/lang/Object;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// When p1 is null, no Java array was made, so there is nothing to copy back or
				// free.
				if (p1 != null) {
					// The copy-back must run before the deletion, because the handle is invalid
					// after DeleteLocalRef. It makes element changes made by Java visible in the
					// caller's managed array.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Frees the local reference made by NewArray. Without this, local references
					// would pile up in the current JNI frame with each call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Both the Tool and the managed array, whose element wrappers supplied the
				// handles, stay reachable until Java has finished with them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the overload that pairs a tool-mode value with a java.lang.Class.
		/// </summary>
		static Delegate cb_addCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for the (ToolModeBase, Class) overload. The Register attribute's
		/// third string names this method.
		/// </summary>
		static Delegate GetAddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_Handler ()
		{
			if (cb_addCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_ == null)
				cb_addCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_);
			return cb_addCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_;
		}

		/// <summary>
		/// Called from Java with borrowed references to the tool-mode value and the Class object.
		/// </summary>
		static IntPtr n_AddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The interface peer is resolved through GetObject like any other Java object. Java
			// still owns both incoming references.
			global::pdftron.PDF.Tools.ToolManager.IToolModeBase p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's returned builder becomes a new local reference for Java; a null
			// return becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle ( __this.AddCustomizedTool (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='addCustomizedTool' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolModeBase'] and parameter[2][@type='java.lang.Class']]"
		[Register ("addCustomizedTool", "(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;Ljava/lang/Class;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetAddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder AddCustomizedTool (global::pdftron.PDF.Tools.ToolManager.IToolModeBase p0, global::Java.Lang.Class p1)
		{
			// Two slots, in the order of the Java signature: the tool-mode value first, then the
			// Class.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The explicit cast to Java.Lang.Object reaches the JNI handle of the interface value.
			// If p0 does not derive from Java.Lang.Object, the cast throws InvalidCastException
			// before any Java call is made.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null Class becomes a null Java reference. Whether that is acceptable is decided by
			// the Java method.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result is wrapped with TransferLocalRef, so the returned builder owns the local
			// reference that Java handed back.
			global::pdftron.PDF.Config.ToolManagerBuilder __retval = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("addCustomizedTool.(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;Ljava/lang/Class;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Both arguments are held until after the JNI call, because only their raw handles
			// were stored in __args.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for the three-argument overload: tool mode, Class and Object[].
		/// </summary>
		static Delegate cb_addCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native entry point for the (ToolModeBase, Class, Object[]) overload,
		/// creating it on first use.
		/// </summary>
		static Delegate GetAddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_arrayLjava_lang_Object_Handler ()
		{
			if (cb_addCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_arrayLjava_lang_Object_ == null)
				cb_addCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_arrayLjava_lang_Object_);
			return cb_addCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-side entry for the three-argument form. native_p2 is an Object[] or null, and the
		/// other two references are borrowed from the caller.
		/// </summary>
		static IntPtr n_AddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.IToolModeBase p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java Object[] into a managed array so the override can read it as
			// ordinary managed objects.
			global::Java.Lang.Object[] p2 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// Calls the virtual three-argument overload with the managed copies.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.AddCustomizedTool (p0, p1, p2));
			// Writes the managed elements back into Java's array, so changes made by the override
			// are seen by the Java caller. This is skipped for a null array.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='addCustomizedTool' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolModeBase'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='java.lang.Object[]']]"
		[Register ("addCustomizedTool", "(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;Ljava/lang/Class;[Ljava/lang/Object;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetAddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder AddCustomizedTool (global::pdftron.PDF.Tools.ToolManager.IToolModeBase p0, global::Java.Lang.Class p1, params global::Java.Lang.Object[] p2)
		{
			// The Java array is created before the try, so the finally block can always refer to
			// native_p2.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray ((global::Java.Lang.Object[]) p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The third slot takes the Java array reference; the first two take the handles of
				// the managed wrappers.
				__args [2] = new JniArgumentValue (native_p2);
				// The call goes through the method ID cached under this three-parameter signature,
				// separate from the IDs of the other addCustomizedTool overloads.
				global::pdftron.PDF.Config.ToolManagerBuilder __retval = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("addCustomizedTool.(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;Ljava/lang/Class;[Ljava/lang/Object;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Copy-back and release are needed only when a Java array was created, which means
				// p2 was not null.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// All three managed arguments stay reachable until after the copy-back, because
				// the Java side used their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for build(FragmentActivity, PDFViewCtrl).
		/// </summary>
		static Delegate cb_build_Landroid_support_v4_app_FragmentActivity_Lcom_pdftron_pdf_PDFViewCtrl_;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for the activity-and-view form of Build, handed to the runtime when a
		/// managed subclass registers its overrides.
		/// </summary>
		static Delegate GetBuild_Landroid_support_v4_app_FragmentActivity_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
		{
			if (cb_build_Landroid_support_v4_app_FragmentActivity_Lcom_pdftron_pdf_PDFViewCtrl_ == null)
				cb_build_Landroid_support_v4_app_FragmentActivity_Lcom_pdftron_pdf_PDFViewCtrl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Landroid_support_v4_app_FragmentActivity_Lcom_pdftron_pdf_PDFViewCtrl_);
			return cb_build_Landroid_support_v4_app_FragmentActivity_Lcom_pdftron_pdf_PDFViewCtrl_;
		}

		/// <summary>
		/// Java calls this to build a ToolManager for an activity and a PDFViewCtrl. The view
		/// control type lives in the ixratra namespace, although its Java class is
		/// com.pdftron.pdf.PDFViewCtrl.
		/// </summary>
		static IntPtr n_Build_Landroid_support_v4_app_FragmentActivity_Lcom_pdftron_pdf_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the receiver peer without taking ownership of Java's reference.
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The activity arrives as a borrowed reference and is wrapped, or matched to its
			// existing peer, through GetObject.
			global::Android.Support.V4.App.FragmentActivity p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.PDFViewCtrl p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override returns a ToolManager, not a builder. Its reference goes back to Java
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle ( __this.Build (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.FragmentActivity'] and parameter[2][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register ("build", "(Landroid/support/v4/app/FragmentActivity;Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/tools/ToolManager;", "GetBuild_Landroid_support_v4_app_FragmentActivity_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
		public virtual unsafe global::pdftron.PDF.Tools.ToolManager Build (global::Android.Support.V4.App.FragmentActivity p0, global::ixratra.PDF.PDFViewCtrl p1)
		{
			// Two slots, for the activity and the view control, in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null activity or view becomes a null Java reference; any check on those arguments
			// is left to the Java method.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Unlike the setters, this returns a ToolManager and not the builder, so it is the
			// last call in a chain of builder calls. The returned wrapper owns the local
			// reference.
			global::pdftron.PDF.Tools.ToolManager __retval = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.(Landroid/support/v4/app/FragmentActivity;Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/tools/ToolManager;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Both wrappers stay alive until the Java build call has used their handles.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for build(PdfViewCtrlTabFragment).
		/// </summary>
		static Delegate cb_build_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for the single-argument Build, created on first request.
		/// </summary>
		static Delegate GetBuild_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_Handler ()
		{
			if (cb_build_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_ == null)
				cb_build_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_);
			return cb_build_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_;
		}

		/// <summary>
		/// Called by Java when build(PdfViewCtrlTabFragment) runs on an instance of a managed
		/// subclass.
		/// </summary>
		static IntPtr n_Build_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The fragment reference is borrowed from the Java caller, hence DoNotTransfer.
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null ToolManager from the override is passed back to Java as a null reference.
			return JNIEnv.ToLocalJniHandle ( __this.Build (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabFragment']]"
		[Register ("build", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment;)Lcom/pdftron/pdf/tools/ToolManager;", "GetBuild_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_Handler")]
		public virtual unsafe global::pdftron.PDF.Tools.ToolManager Build (global::pdftron.PDF.Controls.PdfViewCtrlTabFragment p0)
		{
			// One slot for the fragment handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The method ID is looked up by the fragment-taking signature, which is separate from
			// the two-argument build.
			global::pdftron.PDF.Tools.ToolManager __retval = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment;)Lcom/pdftron/pdf/tools/ToolManager;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the fragment wrapper reachable until Java returns.
			GC.KeepAlive (p0);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for describeContents, part of the Parcelable contract.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for DescribeContents, so a managed subclass can override it.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// The return type is an int, so no handle conversion is needed: the override's value goes
		/// straight back to Java.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override's value is what Java sees.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		/// <summary>
		/// Cached delegate for disableAnnotEditing(int[]).
		/// </summary>
		static Delegate cb_disableAnnotEditing_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for DisableAnnotEditing, created once and reused.
		/// </summary>
		static Delegate GetDisableAnnotEditing_arrayIHandler ()
		{
			if (cb_disableAnnotEditing_arrayI == null)
				cb_disableAnnotEditing_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DisableAnnotEditing_arrayI);
			return cb_disableAnnotEditing_arrayI;
		}

		/// <summary>
		/// Java passes an int[] reference, which may be null.
		/// </summary>
		static IntPtr n_DisableAnnotEditing_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int[] into a managed int[]; a null Java array stays null.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override receives the managed copy of the ints.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.DisableAnnotEditing (p0));
			// Writes the managed ints back, so values the override changes reach Java's array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='disableAnnotEditing' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("disableAnnotEditing", "([I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetDisableAnnotEditing_arrayIHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder DisableAnnotEditing (int[] p0)
		{
			// NewArray copies the managed ints into a new Java int[]. A null array gives a null
			// reference, and the finally block then has nothing to release.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot carries the Java array's local reference.
				__args [0] = new JniArgumentValue (native_p0);
				// Java reads and may change the copied ints. The changes reach p0 only through the
				// copy-back in the finally block.
				global::pdftron.PDF.Config.ToolManagerBuilder __retval = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("disableAnnotEditing.([I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				if (p0 != null) {
					// Copies the Java ints back into p0 before the reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Frees the temporary Java int[].
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable through the whole call and the copy-back.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for disableToolModes(ToolMode[]).
		/// </summary>
		static Delegate cb_disableToolModes_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for DisableToolModes, registered by name through the Register
		/// attribute.
		/// </summary>
		static Delegate GetDisableToolModes_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_disableToolModes_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
				cb_disableToolModes_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DisableToolModes_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_disableToolModes_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		}

		/// <summary>
		/// Java passes a ToolMode[] reference, or null.
		/// </summary>
		static IntPtr n_DisableToolModes_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each element comes back as a ToolMode wrapper. ToolMode travels as a Java object
			// type and not as a managed enum, so an element can be null.
			global::pdftron.PDF.Tools.ToolManager.ToolMode[] p0 = (global::pdftron.PDF.Tools.ToolManager.ToolMode[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::pdftron.PDF.Tools.ToolManager.ToolMode));
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.DisableToolModes (p0));
			// Writes the override's element changes back into the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='disableToolModes' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolMode[]']]"
		[Register ("disableToolModes", "([Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetDisableToolModes_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder DisableToolModes (global::pdftron.PDF.Tools.ToolManager.ToolMode[] p0)
		{
			// Builds a Java ToolMode[] from the handles of the wrappers, keeping the element
			// order.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((global::pdftron.PDF.Tools.ToolManager.ToolMode[]) p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot holds the new Java array.
				__args [0] = new JniArgumentValue (native_p0);
				global::pdftron.PDF.Config.ToolManagerBuilder __retval = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("disableToolModes.([Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				if (p0 != null) {
					// Makes Java-side element changes visible in p0 before the reference is freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Frees the temporary Java array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// The wrappers in p0 supplied handles to the Java array, so the array stays
				// reachable until the call is done.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='from' and count(parameter)=0]"
		[Register ("from", "()Lcom/pdftron/pdf/config/ToolManagerBuilder;", "")]
		public static unsafe global::pdftron.PDF.Config.ToolManagerBuilder From ()
		{
			// From() is static and cannot be overridden: its Register attribute names no handler,
			// so there is no callback path. The id string keys the method-ID cache.
			const string __id = "from.()Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Calls the Java class's static from() with no arguments, so null is passed as the
			// argument pointer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The returned builder's local reference is taken over by the wrapper; a null return
			// gives null.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='from' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("from", "(Landroid/content/Context;I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "")]
		public static unsafe global::pdftron.PDF.Config.ToolManagerBuilder From (global::Android.Content.Context p0, int p1)
		{
			// Static factory taking a Context and an int. Like From(), it cannot be overridden
			// from managed code.
			const string __id = "from.(Landroid/content/Context;I)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int goes into its slot by value; its meaning is defined by the Java method.
			__args [1] = new JniArgumentValue (p1);
			// Invoked on the class, not on an instance, through StaticMethods.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			global::pdftron.PDF.Config.ToolManagerBuilder __retval = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Only the Context needs keeping alive, because the int was copied into the argument
			// slot.
			GC.KeepAlive (p0);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for setAddImage(boolean).
		/// </summary>
		static Delegate cb_setAddImage_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetAddImage. Its name must match the third string in the Register
		/// attribute.
		/// </summary>
		static Delegate GetSetAddImage_ZHandler ()
		{
			if (cb_setAddImage_Z == null)
				cb_setAddImage_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAddImage_Z);
			return cb_setAddImage_Z;
		}

		/// <summary>
		/// The boolean arrives already converted by delegate marshalling, so no handle work is
		/// needed for it.
		/// </summary>
		static IntPtr n_SetAddImage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The builder returned by the override is handed back as a new local reference.
			return JNIEnv.ToLocalJniHandle ( __this.SetAddImage (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setAddImage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAddImage", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetAddImage_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetAddImage (bool p0)
		{
			// One slot holds the flag. The JniArgumentValue bool constructor stores it as a JNI
			// boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns whatever builder Java returns, so setters can be chained.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setAddImage.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setAnnotPermission(boolean).
		/// </summary>
		static Delegate cb_setAnnotPermission_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetAnnotPermission, built on first request.
		/// </summary>
		static Delegate GetSetAnnotPermission_ZHandler ()
		{
			if (cb_setAnnotPermission_Z == null)
				cb_setAnnotPermission_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAnnotPermission_Z);
			return cb_setAnnotPermission_Z;
		}

		/// <summary>
		/// Lets an override of SetAnnotPermission run when Java calls setAnnotPermission.
		/// </summary>
		static IntPtr n_SetAnnotPermission_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the override returns null, Java receives a null reference.
			return JNIEnv.ToLocalJniHandle ( __this.SetAnnotPermission (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setAnnotPermission' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAnnotPermission", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetAnnotPermission_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetAnnotPermission (bool p0)
		{
			// The only argument is a bool copied by value, so there is no managed wrapper whose
			// handle could be released mid-call, and no GC.KeepAlive is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The method-ID lookup happens on the first call and is cached under this
			// name-and-signature string.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setAnnotPermission.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setAnnotToolbarPrecedence(ToolMode[]).
		/// </summary>
		static Delegate cb_setAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetAnnotToolbarPrecedence.
		/// </summary>
		static Delegate GetSetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_setAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
				cb_setAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_setAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		}

		/// <summary>
		/// Java passes a ToolMode[] or null.
		/// </summary>
		static IntPtr n_SetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed copy keeps Java's element order, so the override sees the same sequence
			// Java passed.
			global::pdftron.PDF.Tools.ToolManager.ToolMode[] p0 = (global::pdftron.PDF.Tools.ToolManager.ToolMode[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::pdftron.PDF.Tools.ToolManager.ToolMode));
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.SetAnnotToolbarPrecedence (p0));
			// Writes element changes back into Java's array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setAnnotToolbarPrecedence' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolMode[]']]"
		[Register ("setAnnotToolbarPrecedence", "([Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetAnnotToolbarPrecedence (global::pdftron.PDF.Tools.ToolManager.ToolMode[] p0)
		{
			// The Java array is built in the same order as p0. Element order is carried across
			// unchanged.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((global::pdftron.PDF.Tools.ToolManager.ToolMode[]) p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java receives the temporary array and may change its elements.
				global::pdftron.PDF.Config.ToolManagerBuilder __retval = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setAnnotToolbarPrecedence.([Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				if (p0 != null) {
					// Brings those changes back into p0 before the temporary reference is freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 and the wrappers it holds reachable until the call completes.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setAnnotationLayerEnabled(boolean).
		/// </summary>
		static Delegate cb_setAnnotationLayerEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetAnnotationLayerEnabled, created once.
		/// </summary>
		static Delegate GetSetAnnotationLayerEnabled_ZHandler ()
		{
			if (cb_setAnnotationLayerEnabled_Z == null)
				cb_setAnnotationLayerEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAnnotationLayerEnabled_Z);
			return cb_setAnnotationLayerEnabled_Z;
		}

		/// <summary>
		/// Reached only when the receiver's Java class was registered with this handler, which
		/// happens for managed subclasses.
		/// </summary>
		static IntPtr n_SetAnnotationLayerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter, so a subclass override runs instead of the binding.
			return JNIEnv.ToLocalJniHandle ( __this.SetAnnotationLayerEnabled (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setAnnotationLayerEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAnnotationLayerEnabled", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetAnnotationLayerEnabled_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetAnnotationLayerEnabled (bool p0)
		{
			// The flag is the single argument; no handle conversion is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns the builder wrapper, reusing the existing managed peer when Java returns the
			// same object.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setAnnotationLayerEnabled.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setAutoResizeFreeText(boolean).
		/// </summary>
		static Delegate cb_setAutoResizeFreeText_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetAutoResizeFreeText.
		/// </summary>
		static Delegate GetSetAutoResizeFreeText_ZHandler ()
		{
			if (cb_setAutoResizeFreeText_Z == null)
				cb_setAutoResizeFreeText_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAutoResizeFreeText_Z);
			return cb_setAutoResizeFreeText_Z;
		}

		/// <summary>
		/// Converts Java's call into a call on the managed peer.
		/// </summary>
		static IntPtr n_SetAutoResizeFreeText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned builder travels back as a new local reference that Java's frame owns.
			return JNIEnv.ToLocalJniHandle ( __this.SetAutoResizeFreeText (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setAutoResizeFreeText' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoResizeFreeText", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetAutoResizeFreeText_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetAutoResizeFreeText (bool p0)
		{
			// A bool slot; the value is copied, so nothing needs to be kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java method's builder result is wrapped with TransferLocalRef, which releases
			// the local reference once the wrapper owns it.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setAutoResizeFreeText.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setAutoSelect(boolean).
		/// </summary>
		static Delegate cb_setAutoSelect_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetAutoSelect, looked up by its name string.
		/// </summary>
		static Delegate GetSetAutoSelect_ZHandler ()
		{
			if (cb_setAutoSelect_Z == null)
				cb_setAutoSelect_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAutoSelect_Z);
			return cb_setAutoSelect_Z;
		}

		/// <summary>
		/// Entry for Java calls on a managed subclass instance.
		/// </summary>
		static IntPtr n_SetAutoSelect_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any exception thrown by the override is handled by the wrapper built in
			// GetSetAutoSelect_ZHandler, not by this method.
			return JNIEnv.ToLocalJniHandle ( __this.SetAutoSelect (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setAutoSelect' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoSelect", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetAutoSelect_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetAutoSelect (bool p0)
		{
			// One slot, for the boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The result is another builder wrapper, so further setters can be chained on it.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setAutoSelect.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setBuildInPageIndicator(boolean).
		/// </summary>
		static Delegate cb_setBuildInPageIndicator_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetBuildInPageIndicator.
		/// </summary>
		static Delegate GetSetBuildInPageIndicator_ZHandler ()
		{
			if (cb_setBuildInPageIndicator_Z == null)
				cb_setBuildInPageIndicator_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetBuildInPageIndicator_Z);
			return cb_setBuildInPageIndicator_Z;
		}

		/// <summary>
		/// The receiver's reference is borrowed; no ownership changes hands.
		/// </summary>
		static IntPtr n_SetBuildInPageIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter and returns a new local reference to its result.
			return JNIEnv.ToLocalJniHandle ( __this.SetBuildInPageIndicator (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setBuildInPageIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBuildInPageIndicator", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetBuildInPageIndicator_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetBuildInPageIndicator (bool p0)
		{
			// The flag is copied into the argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// If the signature string did not match the Java method, the failure would surface on
			// the first call, not when the class loads.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setBuildInPageIndicator.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setCopyAnnot(boolean).
		/// </summary>
		static Delegate cb_setCopyAnnot_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetCopyAnnot.
		/// </summary>
		static Delegate GetSetCopyAnnot_ZHandler ()
		{
			if (cb_setCopyAnnot_Z == null)
				cb_setCopyAnnot_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetCopyAnnot_Z);
			return cb_setCopyAnnot_Z;
		}

		/// <summary>
		/// Receives the boolean as a plain value from Java.
		/// </summary>
		static IntPtr n_SetCopyAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the override's builder back to Java.
			return JNIEnv.ToLocalJniHandle ( __this.SetCopyAnnot (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setCopyAnnot' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCopyAnnot", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetCopyAnnot_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetCopyAnnot (bool p0)
		{
			// Stores the bool in the only slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setCopyAnnot.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setDigitalSignatureKeystorePassword(String).
		/// </summary>
		static Delegate cb_setDigitalSignatureKeystorePassword_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetDigitalSignatureKeystorePassword.
		/// </summary>
		static Delegate GetSetDigitalSignatureKeystorePassword_Ljava_lang_String_Handler ()
		{
			if (cb_setDigitalSignatureKeystorePassword_Ljava_lang_String_ == null)
				cb_setDigitalSignatureKeystorePassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDigitalSignatureKeystorePassword_Ljava_lang_String_);
			return cb_setDigitalSignatureKeystorePassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes a String reference, or null.
		/// </summary>
		static IntPtr n_SetDigitalSignatureKeystorePassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; a null Java string gives
			// null. Java keeps its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override receives the managed copy of the text.
			return JNIEnv.ToLocalJniHandle ( __this.SetDigitalSignatureKeystorePassword (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setDigitalSignatureKeystorePassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDigitalSignatureKeystorePassword", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetDigitalSignatureKeystorePassword_Ljava_lang_String_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetDigitalSignatureKeystorePassword (string p0)
		{
			// NewString creates a Java string that holds a copy of p0; a null p0 gives a null
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot carries the new Java string, not the managed one.
				__args [0] = new JniArgumentValue (native_p0);
				// The builder result owns its local reference once it is wrapped.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDigitalSignatureKeystorePassword.(Ljava/lang/String;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in the finally block whether the call returns or throws. The managed
				// string needs no GC.KeepAlive, because Java received its own copy.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setDigitalSignatureKeystorePath(String).
		/// </summary>
		static Delegate cb_setDigitalSignatureKeystorePath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetDigitalSignatureKeystorePath.
		/// </summary>
		static Delegate GetSetDigitalSignatureKeystorePath_Ljava_lang_String_Handler ()
		{
			if (cb_setDigitalSignatureKeystorePath_Ljava_lang_String_ == null)
				cb_setDigitalSignatureKeystorePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDigitalSignatureKeystorePath_Ljava_lang_String_);
			return cb_setDigitalSignatureKeystorePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a borrowed String reference.
		/// </summary>
		static IntPtr n_SetDigitalSignatureKeystorePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java path string into managed memory.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter with the copied string.
			return JNIEnv.ToLocalJniHandle ( __this.SetDigitalSignatureKeystorePath (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setDigitalSignatureKeystorePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDigitalSignatureKeystorePath", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetDigitalSignatureKeystorePath_Ljava_lang_String_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetDigitalSignatureKeystorePath (string p0)
		{
			// Converts the managed path into a temporary Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the temporary string's reference to Java.
				__args [0] = new JniArgumentValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDigitalSignatureKeystorePath.(Ljava/lang/String;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setDisableEditingAnnotTypesId(int).
		/// </summary>
		static Delegate cb_setDisableEditingAnnotTypesId_I;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetDisableEditingAnnotTypesId. The delegate type carries the int
		/// as a plain value.
		/// </summary>
		static Delegate GetSetDisableEditingAnnotTypesId_IHandler ()
		{
			if (cb_setDisableEditingAnnotTypesId_I == null)
				cb_setDisableEditingAnnotTypesId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDisableEditingAnnotTypesId_I);
			return cb_setDisableEditingAnnotTypesId_I;
		}

		/// <summary>
		/// The int arrives unchanged from Java.
		/// </summary>
		static IntPtr n_SetDisableEditingAnnotTypesId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The builder result goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle ( __this.SetDisableEditingAnnotTypesId (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setDisableEditingAnnotTypesId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDisableEditingAnnotTypesId", "(I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetDisableEditingAnnotTypesId_IHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetDisableEditingAnnotTypesId (int p0)
		{
			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int is passed through without any range check; which values are valid is decided
			// by the Java side.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDisableEditingAnnotTypesId.(I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setDisableQuickMenu(boolean).
		/// </summary>
		static Delegate cb_setDisableQuickMenu_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetDisableQuickMenu.
		/// </summary>
		static Delegate GetSetDisableQuickMenu_ZHandler ()
		{
			if (cb_setDisableQuickMenu_Z == null)
				cb_setDisableQuickMenu_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDisableQuickMenu_Z);
			return cb_setDisableQuickMenu_Z;
		}

		/// <summary>
		/// Routes Java's call into a managed override of SetDisableQuickMenu.
		/// </summary>
		static IntPtr n_SetDisableQuickMenu_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned builder becomes a local reference for Java.
			return JNIEnv.ToLocalJniHandle ( __this.SetDisableQuickMenu (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setDisableQuickMenu' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisableQuickMenu", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetDisableQuickMenu_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetDisableQuickMenu (bool p0)
		{
			// The boolean is the only argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns the chained builder.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDisableQuickMenu.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setDisableToolModesId(int).
		/// </summary>
		static Delegate cb_setDisableToolModesId_I;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetDisableToolModesId.
		/// </summary>
		static Delegate GetSetDisableToolModesId_IHandler ()
		{
			if (cb_setDisableToolModesId_I == null)
				cb_setDisableToolModesId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDisableToolModesId_I);
			return cb_setDisableToolModesId_I;
		}

		/// <summary>
		/// The int parameter needs no conversion.
		/// </summary>
		static IntPtr n_SetDisableToolModesId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the override's builder back to Java.
			return JNIEnv.ToLocalJniHandle ( __this.SetDisableToolModesId (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setDisableToolModesId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDisableToolModesId", "(I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetDisableToolModesId_IHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetDisableToolModesId (int p0)
		{
			// The int is copied into the slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// No validation happens here; the int reaches Java exactly as given.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDisableToolModesId.(I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setDoubleTapToZoom(boolean).
		/// </summary>
		static Delegate cb_setDoubleTapToZoom_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetDoubleTapToZoom.
		/// </summary>
		static Delegate GetSetDoubleTapToZoom_ZHandler ()
		{
			if (cb_setDoubleTapToZoom_Z == null)
				cb_setDoubleTapToZoom_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDoubleTapToZoom_Z);
			return cb_setDoubleTapToZoom_Z;
		}

		/// <summary>
		/// Entry for calls from Java to an overriding subclass.
		/// </summary>
		static IntPtr n_SetDoubleTapToZoom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method and returns a local reference to its result.
			return JNIEnv.ToLocalJniHandle ( __this.SetDoubleTapToZoom (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setDoubleTapToZoom' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDoubleTapToZoom", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetDoubleTapToZoom_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetDoubleTapToZoom (bool p0)
		{
			// Single bool slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The wrapper owns the returned local reference.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDoubleTapToZoom.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setEditFreeTextOnTap(boolean).
		/// </summary>
		static Delegate cb_setEditFreeTextOnTap_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetEditFreeTextOnTap.
		/// </summary>
		static Delegate GetSetEditFreeTextOnTap_ZHandler ()
		{
			if (cb_setEditFreeTextOnTap_Z == null)
				cb_setEditFreeTextOnTap_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetEditFreeTextOnTap_Z);
			return cb_setEditFreeTextOnTap_Z;
		}

		/// <summary>
		/// Borrowed receiver reference plus a boolean value.
		/// </summary>
		static IntPtr n_SetEditFreeTextOnTap_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's builder to Java.
			return JNIEnv.ToLocalJniHandle ( __this.SetEditFreeTextOnTap (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setEditFreeTextOnTap' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEditFreeTextOnTap", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetEditFreeTextOnTap_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetEditFreeTextOnTap (bool p0)
		{
			// Copies the flag into the slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Chains by returning the builder that Java returns.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setEditFreeTextOnTap.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setEditInk(boolean).
		/// </summary>
		static Delegate cb_setEditInk_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetEditInk.
		/// </summary>
		static Delegate GetSetEditInk_ZHandler ()
		{
			if (cb_setEditInk_Z == null)
				cb_setEditInk_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetEditInk_Z);
			return cb_setEditInk_Z;
		}

		/// <summary>
		/// Maps Java's call onto the managed peer.
		/// </summary>
		static IntPtr n_SetEditInk_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null result from the override becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle ( __this.SetEditInk (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setEditInk' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEditInk", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetEditInk_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetEditInk (bool p0)
		{
			// Bool argument only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Wraps the returned builder with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setEditInk.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setEraserType(Eraser.EraserType).
		/// </summary>
		static Delegate cb_setEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetEraserType.
		/// </summary>
		static Delegate GetSetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_Handler ()
		{
			if (cb_setEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_ == null)
				cb_setEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_);
			return cb_setEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_;
		}

		/// <summary>
		/// The eraser type arrives as a Java object reference, not as an int.
		/// </summary>
		static IntPtr n_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the EraserType peer without taking ownership; a null reference gives null.
			global::pdftron.PDF.Tools.Eraser.EraserType p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.EraserType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter with the resolved eraser type.
			return JNIEnv.ToLocalJniHandle ( __this.SetEraserType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setEraserType' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.Eraser.EraserType']]"
		[Register ("setEraserType", "(Lcom/pdftron/pdf/tools/Eraser$EraserType;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetEraserType (global::pdftron.PDF.Tools.Eraser.EraserType p0)
		{
			// One slot, for the eraser type's handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null eraser type becomes a null Java reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The builder result is wrapped and owns its local reference.
			global::pdftron.PDF.Config.ToolManagerBuilder __retval = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setEraserType.(Lcom/pdftron/pdf/tools/Eraser$EraserType;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// The eraser-type wrapper must outlive the call, because only its handle was passed.
			GC.KeepAlive (p0);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for setInkSmoothing(boolean).
		/// </summary>
		static Delegate cb_setInkSmoothing_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetInkSmoothing.
		/// </summary>
		static Delegate GetSetInkSmoothing_ZHandler ()
		{
			if (cb_setInkSmoothing_Z == null)
				cb_setInkSmoothing_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetInkSmoothing_Z);
			return cb_setInkSmoothing_Z;
		}

		/// <summary>
		/// Receives the smoothing flag from Java.
		/// </summary>
		static IntPtr n_SetInkSmoothing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's builder as a new local reference.
			return JNIEnv.ToLocalJniHandle ( __this.SetInkSmoothing (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setInkSmoothing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setInkSmoothing", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetInkSmoothing_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetInkSmoothing (bool p0)
		{
			// Bool slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Chains by returning the builder that Java returns.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setInkSmoothing.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setOpenToolbar(boolean).
		/// </summary>
		static Delegate cb_setOpenToolbar_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetOpenToolbar.
		/// </summary>
		static Delegate GetSetOpenToolbar_ZHandler ()
		{
			if (cb_setOpenToolbar_Z == null)
				cb_setOpenToolbar_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetOpenToolbar_Z);
			return cb_setOpenToolbar_Z;
		}

		/// <summary>
		/// Dispatches a Java call to the managed override.
		/// </summary>
		static IntPtr n_SetOpenToolbar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands back the builder reference.
			return JNIEnv.ToLocalJniHandle ( __this.SetOpenToolbar (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setOpenToolbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOpenToolbar", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetOpenToolbar_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetOpenToolbar (bool p0)
		{
			// The flag is the only argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The returned wrapper takes over Java's local reference.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setOpenToolbar.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setRealTimeAnnotEdit(boolean).
		/// </summary>
		static Delegate cb_setRealTimeAnnotEdit_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetRealTimeAnnotEdit.
		/// </summary>
		static Delegate GetSetRealTimeAnnotEdit_ZHandler ()
		{
			if (cb_setRealTimeAnnotEdit_Z == null)
				cb_setRealTimeAnnotEdit_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetRealTimeAnnotEdit_Z);
			return cb_setRealTimeAnnotEdit_Z;
		}

		/// <summary>
		/// Java's boolean arrives already converted.
		/// </summary>
		static IntPtr n_SetRealTimeAnnotEdit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle ( __this.SetRealTimeAnnotEdit (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setRealTimeAnnotEdit' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRealTimeAnnotEdit", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetRealTimeAnnotEdit_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetRealTimeAnnotEdit (bool p0)
		{
			// Single bool slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns the chained builder.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setRealTimeAnnotEdit.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setSelectionBoxMargin(int).
		/// </summary>
		static Delegate cb_setSelectionBoxMargin_I;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetSelectionBoxMargin.
		/// </summary>
		static Delegate GetSetSelectionBoxMargin_IHandler ()
		{
			if (cb_setSelectionBoxMargin_I == null)
				cb_setSelectionBoxMargin_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetSelectionBoxMargin_I);
			return cb_setSelectionBoxMargin_I;
		}

		/// <summary>
		/// The margin arrives as a plain int.
		/// </summary>
		static IntPtr n_SetSelectionBoxMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's builder is returned to Java.
			return JNIEnv.ToLocalJniHandle ( __this.SetSelectionBoxMargin (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setSelectionBoxMargin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSelectionBoxMargin", "(I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetSelectionBoxMargin_IHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetSelectionBoxMargin (int p0)
		{
			// Copies the margin into the slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// No range check happens here: negative or very large margins reach Java exactly as
			// given.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setSelectionBoxMargin.(I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setShowAnnotIndicator(boolean).
		/// </summary>
		static Delegate cb_setShowAnnotIndicator_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetShowAnnotIndicator.
		/// </summary>
		static Delegate GetSetShowAnnotIndicator_ZHandler ()
		{
			if (cb_setShowAnnotIndicator_Z == null)
				cb_setShowAnnotIndicator_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowAnnotIndicator_Z);
			return cb_setShowAnnotIndicator_Z;
		}

		/// <summary>
		/// Java call entry for an overriding subclass.
		/// </summary>
		static IntPtr n_SetShowAnnotIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the result.
			return JNIEnv.ToLocalJniHandle ( __this.SetShowAnnotIndicator (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setShowAnnotIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowAnnotIndicator", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetShowAnnotIndicator_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetShowAnnotIndicator (bool p0)
		{
			// Bool argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The wrapper owns the returned reference.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setShowAnnotIndicator.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setShowAuthor(boolean).
		/// </summary>
		static Delegate cb_setShowAuthor_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetShowAuthor.
		/// </summary>
		static Delegate GetSetShowAuthor_ZHandler ()
		{
			if (cb_setShowAuthor_Z == null)
				cb_setShowAuthor_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowAuthor_Z);
			return cb_setShowAuthor_Z;
		}

		/// <summary>
		/// Resolves the peer and forwards the flag.
		/// </summary>
		static IntPtr n_SetShowAuthor_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null builder from the override reaches Java as null.
			return JNIEnv.ToLocalJniHandle ( __this.SetShowAuthor (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setShowAuthor' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowAuthor", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetShowAuthor_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetShowAuthor (bool p0)
		{
			// One slot holds the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Chains by returning the builder.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setShowAuthor.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setShowSavedSignatures(boolean).
		/// </summary>
		static Delegate cb_setShowSavedSignatures_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetShowSavedSignatures.
		/// </summary>
		static Delegate GetSetShowSavedSignatures_ZHandler ()
		{
			if (cb_setShowSavedSignatures_Z == null)
				cb_setShowSavedSignatures_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowSavedSignatures_Z);
			return cb_setShowSavedSignatures_Z;
		}

		/// <summary>
		/// Entry for Java calls on a managed subclass.
		/// </summary>
		static IntPtr n_SetShowSavedSignatures_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the override's result back to Java.
			return JNIEnv.ToLocalJniHandle ( __this.SetShowSavedSignatures (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setShowSavedSignatures' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowSavedSignatures", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetShowSavedSignatures_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetShowSavedSignatures (bool p0)
		{
			// Bool slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The returned builder wrapper takes ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setShowSavedSignatures.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setShowSignatureFromImage(boolean).
		/// </summary>
		static Delegate cb_setShowSignatureFromImage_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetShowSignatureFromImage.
		/// </summary>
		static Delegate GetSetShowSignatureFromImage_ZHandler ()
		{
			if (cb_setShowSignatureFromImage_Z == null)
				cb_setShowSignatureFromImage_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowSignatureFromImage_Z);
			return cb_setShowSignatureFromImage_Z;
		}

		/// <summary>
		/// Receives the flag and the borrowed receiver reference.
		/// </summary>
		static IntPtr n_SetShowSignatureFromImage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's builder as a local reference.
			return JNIEnv.ToLocalJniHandle ( __this.SetShowSignatureFromImage (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setShowSignatureFromImage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowSignatureFromImage", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetShowSignatureFromImage_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetShowSignatureFromImage (bool p0)
		{
			// Copies the flag into the slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Chains by returning the builder.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setShowSignatureFromImage.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setShowUndoRedo(boolean).
		/// </summary>
		static Delegate cb_setShowUndoRedo_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetShowUndoRedo.
		/// </summary>
		static Delegate GetSetShowUndoRedo_ZHandler ()
		{
			if (cb_setShowUndoRedo_Z == null)
				cb_setShowUndoRedo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowUndoRedo_Z);
			return cb_setShowUndoRedo_Z;
		}

		/// <summary>
		/// Maps Java's call onto the managed override.
		/// </summary>
		static IntPtr n_SetShowUndoRedo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the result back to Java.
			return JNIEnv.ToLocalJniHandle ( __this.SetShowUndoRedo (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setShowUndoRedo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowUndoRedo", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetShowUndoRedo_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetShowUndoRedo (bool p0)
		{
			// Bool argument only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Wraps the returned builder with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setShowUndoRedo.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setStyle(Context, int).
		/// </summary>
		static Delegate cb_setStyle_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetStyle. Its delegate type carries the Context as a handle and
		/// the int as a value.
		/// </summary>
		static Delegate GetSetStyle_Landroid_content_Context_IHandler ()
		{
			if (cb_setStyle_Landroid_content_Context_I == null)
				cb_setStyle_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetStyle_Landroid_content_Context_I);
			return cb_setStyle_Landroid_content_Context_I;
		}

		/// <summary>
		/// Java passes a borrowed Context reference and an int.
		/// </summary>
		static IntPtr n_SetStyle_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Context peer without taking ownership.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetStyle with the managed Context and the int.
			return JNIEnv.ToLocalJniHandle ( __this.SetStyle (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setStyle' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setStyle", "(Landroid/content/Context;I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetStyle_Landroid_content_Context_IHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetStyle (global::Android.Content.Context p0, int p1)
		{
			// Two slots, Context then int, in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Context becomes a null Java reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int is passed unchanged; its meaning is defined on the Java side.
			__args [1] = new JniArgumentValue (p1);
			// The builder result owns its local reference.
			global::pdftron.PDF.Config.ToolManagerBuilder __retval = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setStyle.(Landroid/content/Context;I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// The Context wrapper stays alive until Java has used its handle.
			GC.KeepAlive (p0);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for setStylusAsPen(boolean).
		/// </summary>
		static Delegate cb_setStylusAsPen_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetStylusAsPen.
		/// </summary>
		static Delegate GetSetStylusAsPen_ZHandler ()
		{
			if (cb_setStylusAsPen_Z == null)
				cb_setStylusAsPen_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetStylusAsPen_Z);
			return cb_setStylusAsPen_Z;
		}

		/// <summary>
		/// Entry for Java calls to an override of SetStylusAsPen.
		/// </summary>
		static IntPtr n_SetStylusAsPen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's builder to Java.
			return JNIEnv.ToLocalJniHandle ( __this.SetStylusAsPen (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setStylusAsPen' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStylusAsPen", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetStylusAsPen_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetStylusAsPen (bool p0)
		{
			// Single bool slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Chains by returning the builder.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setStylusAsPen.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the text-markup boolean setter below.
		/// </summary>
		static Delegate cb_setTextMarkupAdobeHack_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for the text-markup setter, named in its Register attribute.
		/// </summary>
		static Delegate GetSetTextMarkupAdobeHack_ZHandler ()
		{
			if (cb_setTextMarkupAdobeHack_Z == null)
				cb_setTextMarkupAdobeHack_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetTextMarkupAdobeHack_Z);
			return cb_setTextMarkupAdobeHack_Z;
		}

		/// <summary>
		/// Receives the flag from Java for a managed override.
		/// </summary>
		static IntPtr n_SetTextMarkupAdobeHack_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the override's builder.
			return JNIEnv.ToLocalJniHandle ( __this.SetTextMarkupAdobeHack (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setTextMarkupAdobeHack' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTextMarkupAdobeHack", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetTextMarkupAdobeHack_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetTextMarkupAdobeHack (bool p0)
		{
			// The flag is the only argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setTextMarkupAdobeHack.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setUseDigitalSignature(boolean).
		/// </summary>
		static Delegate cb_setUseDigitalSignature_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetUseDigitalSignature.
		/// </summary>
		static Delegate GetSetUseDigitalSignature_ZHandler ()
		{
			if (cb_setUseDigitalSignature_Z == null)
				cb_setUseDigitalSignature_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetUseDigitalSignature_Z);
			return cb_setUseDigitalSignature_Z;
		}

		/// <summary>
		/// Forwards Java's call to the managed peer.
		/// </summary>
		static IntPtr n_SetUseDigitalSignature_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the result back as a local reference.
			return JNIEnv.ToLocalJniHandle ( __this.SetUseDigitalSignature (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setUseDigitalSignature' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseDigitalSignature", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetUseDigitalSignature_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetUseDigitalSignature (bool p0)
		{
			// Bool slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Chains by returning the builder.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setUseDigitalSignature.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setUsePressureSensitiveSignatures(boolean).
		/// </summary>
		static Delegate cb_setUsePressureSensitiveSignatures_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for SetUsePressureSensitiveSignatures.
		/// </summary>
		static Delegate GetSetUsePressureSensitiveSignatures_ZHandler ()
		{
			if (cb_setUsePressureSensitiveSignatures_Z == null)
				cb_setUsePressureSensitiveSignatures_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetUsePressureSensitiveSignatures_Z);
			return cb_setUsePressureSensitiveSignatures_Z;
		}

		/// <summary>
		/// Entry for Java calls on an overriding subclass.
		/// </summary>
		static IntPtr n_SetUsePressureSensitiveSignatures_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's builder goes back to Java.
			return JNIEnv.ToLocalJniHandle ( __this.SetUsePressureSensitiveSignatures (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='setUsePressureSensitiveSignatures' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUsePressureSensitiveSignatures", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetUsePressureSensitiveSignatures_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetUsePressureSensitiveSignatures (bool p0)
		{
			// Copies the flag into the slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The returned wrapper owns its local reference.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setUsePressureSensitiveSignatures.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for writeToParcel(Parcel, int), the other half of the Parcelable
		/// contract.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for WriteToParcel.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java passes a borrowed Parcel reference and the write flags as a plain int.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Parcel peer without taking ownership.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int is cast to ParcelableWriteFlags without checking. Bits that match no named
			// flag keep their value in the enum.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// Calls the virtual method, so a subclass override decides what gets written. Nothing
			// is returned to Java.
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// Two slots, for the parcel handle and the flags.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null parcel becomes a null Java reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The enum is cast back to the int that the (Landroid/os/Parcel;I)V signature expects.
			__args [1] = new JniArgumentValue ((int) p1);
			// A void call, so no result is wrapped and no reference is transferred.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			// The Parcel wrapper stays alive until Java has finished writing into it.
			GC.KeepAlive (p0);
		}

	}
}
