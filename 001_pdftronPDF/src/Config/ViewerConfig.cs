/*
 * Wraps a Java viewer settings object and its nested builder for .NET, reading or setting every
 * value by calling the matching Java method through JNI on the object held in Handle. Each member
 * keys a per-class member table by Java method name plus signature, invokes the method, and
 * converts the JNI result into a bool, int, string or wrapped object. A static delegate per
 * member, built on first request, lets a Java call on a managed subclass enter through an n_
 * method and reach the managed override. Values go in through Builder, whose chained setters end
 * in Build; ViewerConfig also carries the Android Parcelable members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/config/ViewerConfig", DoNotGenerateAcw=true)]
	public class ViewerConfig : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Gives other wrapper code in the assembly the JNI handle of the Java ViewerConfig class,
		/// taken from the peer type that _members resolved from the class name it was built with.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime routes every field and method lookup on this instance through this table;
		/// returning the class-specific _members makes those lookups resolve against the Java
		/// ViewerConfig class instead of the base Java object class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper binds, so that calls made on a managed subclass can be told apart from calls on
		/// this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The member table compares an instance's runtime type with the managed peer type: on an
		/// exact match it can call the ViewerConfig method directly, while a managed subclass gets
		/// a virtual call so that Java-side overrides are honoured.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One static table per class, shared by all instances; it pairs the Java class name with
		/// this managed type and caches the method and field IDs found through the __id keys below,
		/// so repeat calls skip the lookup by name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/config/ViewerConfig", typeof (ViewerConfig));

		[global::Android.Runtime.Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			// Reads the static CREATOR field on every access rather than caching it; the key is
			// the field name plus its type. TransferLocalRef hands the local reference to
			// GetObject, which reuses a wrapper already registered for that Java object or creates
			// one, and takes ownership of the reference either way.
			get { return global::Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists; transfer says
		/// whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected ViewerConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ViewerConfig (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no Java object; a non-zero Handle here means the runtime
			// already attached one, as when Java created the object and is activating the managed
			// side, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: one android.os.Parcel argument, void return.
			const string __id = "(Landroid/os/Parcel;)V";
			// One argument slot on the stack, valid only for the duration of this constructor.
			var __args = stackalloc JniArgumentValue [1];
			// A null Parcel is passed to Java as a null reference; nothing is checked on the
			// managed side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// class rather than a plain ViewerConfig.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Attaches the new Java object to this wrapper and takes ownership of the local
			// reference; this happens before FinishCreateInstance so that a callback made from the
			// Java constructor can already find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the Parcel argument on the object attached just
			// above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the managed Parcel wrapper reachable until here, so its handle cannot be
			// finalized while the Java constructor is still reading from it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Public constructor that makes a new Java ViewerConfig through its no-argument
		/// constructor, with the same start, attach and finish steps as the Parcel constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ViewerConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the Parcel constructor when the runtime has already attached
			// a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Signature of the Java no-argument constructor, ()V.
			const string __id = "()V";
			// The argument pointer is null because the constructor takes no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction; no GC.KeepAlive is needed since no managed argument was
			// passed.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate for getConversionOptions once built; kept in a static field so it
		/// stays reachable for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_getConversionOptions;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, named in the Register attribute of ConversionOptions,
		/// when it registers the Java method for a managed subclass;
		/// JNINativeWrapper.CreateDelegate wraps n_GetConversionOptions so a managed exception goes
		/// to the runtime's exception handling instead of unwinding into Java frames.
		/// </summary>
		static Delegate GetGetConversionOptionsHandler ()
		{
			// Builds the delegate only while the field is still null, so later requests reuse the
			// same instance.
			if (cb_getConversionOptions == null)
				cb_getConversionOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversionOptions);
			return cb_getConversionOptions;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this a
		/// reference owned by the Java caller, hence DoNotTransfer in the lookup below.
		/// </summary>
		static IntPtr n_GetConversionOptions (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java instance; the ! assumes the lookup finds one.
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property so a managed override supplies the value; NewString turns
			// it into a new Java string local reference that Java receives as the return value,
			// and a null string becomes a null reference.
			return JNIEnv.NewString (__this.ConversionOptions);
		}
#pragma warning restore 0169

		public virtual unsafe string? ConversionOptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='getConversionOptions' and count(parameter)=0]"
			[Register ("getConversionOptions", "()Ljava/lang/String;", "GetGetConversionOptionsHandler")]
			get {
				// Key is the Java method name, a dot, then its signature: no parameters, returns
				// java.lang.String. It must match the Java method exactly or the lookup fails at
				// call time.
				const string __id = "getConversionOptions.()Ljava/lang/String;";
				
				try {
					// No arguments, so the argument pointer is null; the call goes to the Java
					// getter on this object's handle.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and, because of
					// TransferLocalRef, deletes the local reference afterwards; a null Java string
					// gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isAutoHideToolbarEnabled callback delegate; stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_isAutoHideToolbarEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsAutoHideToolbarEnabled; the Func&lt;IntPtr, IntPtr,
		/// bool&gt; shape is JNI environment, instance reference, boolean result.
		/// </summary>
		static Delegate GetIsAutoHideToolbarEnabledHandler ()
		{
			if (cb_isAutoHideToolbarEnabled == null)
				cb_isAutoHideToolbarEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoHideToolbarEnabled);
			return cb_isAutoHideToolbarEnabled;
		}

		static bool n_IsAutoHideToolbarEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// The instance reference belongs to the Java caller, so the lookup uses DoNotTransfer
			// and leaves it untouched.
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so an override in a managed subclass answers the
			// Java call.
			return __this.IsAutoHideToolbarEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsAutoHideToolbarEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isAutoHideToolbarEnabled' and count(parameter)=0]"
			[Register ("isAutoHideToolbarEnabled", "()Z", "GetIsAutoHideToolbarEnabledHandler")]
			get {
				// ()Z means no parameters and a Java boolean result.
				const string __id = "isAutoHideToolbarEnabled.()Z";
				
				try {
					// A boolean comes back as a plain value, so unlike the string getters no local
					// reference has to be released.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isDocumentEditingEnabled, kept static so the delegate is not
		/// collected while registered with Java.
		/// </summary>
		static Delegate? cb_isDocumentEditingEnabled;
#pragma warning disable 0169
		static Delegate GetIsDocumentEditingEnabledHandler ()
		{
			// Only builds the delegate when the field is still null; later registrations reuse it.
			if (cb_isDocumentEditingEnabled == null)
				cb_isDocumentEditingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDocumentEditingEnabled);
			return cb_isDocumentEditingEnabled;
		}

		static bool n_IsDocumentEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed property value is returned to Java as the JNI boolean result.
			return __this.IsDocumentEditingEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsDocumentEditingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isDocumentEditingEnabled' and count(parameter)=0]"
			[Register ("isDocumentEditingEnabled", "()Z", "GetIsDocumentEditingEnabledHandler")]
			get {
				// Only the method name part of the key differs from the other boolean getters; the
				// signature stays ()Z.
				const string __id = "isDocumentEditingEnabled.()Z";
				
				try {
					// A Java exception thrown by isDocumentEditingEnabled surfaces from this call
					// as a managed exception.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate through which Java's isFullscreenModeEnabled reaches a managed
		/// override of IsFullscreenModeEnabled.
		/// </summary>
		static Delegate? cb_isFullscreenModeEnabled;
#pragma warning disable 0169
		static Delegate GetIsFullscreenModeEnabledHandler ()
		{
			// CreateDelegate wraps n_IsFullscreenModeEnabled so a managed exception is handed to
			// the runtime rather than crossing into Java frames.
			if (cb_isFullscreenModeEnabled == null)
				cb_isFullscreenModeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFullscreenModeEnabled);
			return cb_isFullscreenModeEnabled;
		}

		static bool n_IsFullscreenModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// jnienv is not needed beyond the lookup; only native__this is used to find the
			// wrapper.
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFullscreenModeEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsFullscreenModeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isFullscreenModeEnabled' and count(parameter)=0]"
			[Register ("isFullscreenModeEnabled", "()Z", "GetIsFullscreenModeEnabledHandler")]
			get {
				// The name must be spelled exactly as in Java, or the first call fails when the
				// member table cannot find the method.
				const string __id = "isFullscreenModeEnabled.()Z";
				
				try {
					// The first call resolves the method ID through _members; later calls reuse
					// the cached ID.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for isLongPressQuickMenuEnabled.
		/// </summary>
		static Delegate? cb_isLongPressQuickMenuEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given in the Register attribute on
		/// IsLongPressQuickMenuEnabled, so the two names must stay in step.
		/// </summary>
		static Delegate GetIsLongPressQuickMenuEnabledHandler ()
		{
			if (cb_isLongPressQuickMenuEnabled == null)
				cb_isLongPressQuickMenuEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLongPressQuickMenuEnabled);
			return cb_isLongPressQuickMenuEnabled;
		}

		static bool n_IsLongPressQuickMenuEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java call to the property getter of the managed peer.
			return __this.IsLongPressQuickMenuEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsLongPressQuickMenuEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isLongPressQuickMenuEnabled' and count(parameter)=0]"
			[Register ("isLongPressQuickMenuEnabled", "()Z", "GetIsLongPressQuickMenuEnabledHandler")]
			get {
				const string __id = "isLongPressQuickMenuEnabled.()Z";
				
				try {
					// Invokes isLongPressQuickMenuEnabled with no arguments and returns its
					// boolean.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isMultiTabEnabled callback path.
		/// </summary>
		static Delegate? cb_isMultiTabEnabled;
#pragma warning disable 0169
		static Delegate GetIsMultiTabEnabledHandler ()
		{
			// Created lazily: nothing is built until this handler is first called.
			if (cb_isMultiTabEnabled == null)
				cb_isMultiTabEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMultiTabEnabled);
			return cb_isMultiTabEnabled;
		}

		static bool n_IsMultiTabEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java reaches a managed override of IsMultiTabEnabled through this line.
			return __this.IsMultiTabEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsMultiTabEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isMultiTabEnabled' and count(parameter)=0]"
			[Register ("isMultiTabEnabled", "()Z", "GetIsMultiTabEnabledHandler")]
			get {
				// ()Z: no arguments, boolean result.
				const string __id = "isMultiTabEnabled.()Z";
				
				try {
					// Reads the Java isMultiTabEnabled value for this instance.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isNavigationListAsSheetOnLargeDevice.
		/// </summary>
		static Delegate? cb_isNavigationListAsSheetOnLargeDevice;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate registered for isNavigationListAsSheetOnLargeDevice, building it on
		/// the first call.
		/// </summary>
		static Delegate GetIsNavigationListAsSheetOnLargeDeviceHandler ()
		{
			if (cb_isNavigationListAsSheetOnLargeDevice == null)
				cb_isNavigationListAsSheetOnLargeDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNavigationListAsSheetOnLargeDevice);
			return cb_isNavigationListAsSheetOnLargeDevice;
		}

		static bool n_IsNavigationListAsSheetOnLargeDevice (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing managed wrapper for the Java instance without taking ownership
			// of the reference.
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNavigationListAsSheetOnLargeDevice;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsNavigationListAsSheetOnLargeDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isNavigationListAsSheetOnLargeDevice' and count(parameter)=0]"
			[Register ("isNavigationListAsSheetOnLargeDevice", "()Z", "GetIsNavigationListAsSheetOnLargeDeviceHandler")]
			get {
				// The key pairs the Java method name with its ()Z signature.
				const string __id = "isNavigationListAsSheetOnLargeDevice.()Z";
				
				try {
					// Calls the Java method on Handle; the member table picks a direct or virtual
					// call from the runtime type.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static slot for the isPermanentTopToolbar callback delegate.
		/// </summary>
		static Delegate? cb_isPermanentTopToolbar;
#pragma warning disable 0169
		static Delegate GetIsPermanentTopToolbarHandler ()
		{
			// Checks for null so the same delegate is handed out on every later request.
			if (cb_isPermanentTopToolbar == null)
				cb_isPermanentTopToolbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPermanentTopToolbar);
			return cb_isPermanentTopToolbar;
		}

		static bool n_IsPermanentTopToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value from the managed getter, possibly overridden, becomes the JNI boolean
			// return.
			return __this.IsPermanentTopToolbar;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPermanentTopToolbar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isPermanentTopToolbar' and count(parameter)=0]"
			[Register ("isPermanentTopToolbar", "()Z", "GetIsPermanentTopToolbarHandler")]
			get {
				// The Java name isPermanentTopToolbar maps to the property IsPermanentTopToolbar;
				// the key must use the Java spelling.
				const string __id = "isPermanentTopToolbar.()Z";
				
				try {
					// Returns the Java boolean for this object.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isRestrictDownloadUsage delegate.
		/// </summary>
		static Delegate? cb_isRestrictDownloadUsage;
#pragma warning disable 0169
		/// <summary>
		/// Handler referenced by the Register attribute on IsRestrictDownloadUsage.
		/// </summary>
		static Delegate GetIsRestrictDownloadUsageHandler ()
		{
			if (cb_isRestrictDownloadUsage == null)
				cb_isRestrictDownloadUsage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRestrictDownloadUsage);
			return cb_isRestrictDownloadUsage;
		}

		static bool n_IsRestrictDownloadUsage (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to the managed property.
			return __this.IsRestrictDownloadUsage;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsRestrictDownloadUsage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isRestrictDownloadUsage' and count(parameter)=0]"
			[Register ("isRestrictDownloadUsage", "()Z", "GetIsRestrictDownloadUsageHandler")]
			get {
				// Signature ()Z, as for every boolean getter in this class.
				const string __id = "isRestrictDownloadUsage.()Z";
				
				try {
					// Boolean JNI call on this instance with no argument array.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isRightToLeftModeEnabled.
		/// </summary>
		static Delegate? cb_isRightToLeftModeEnabled;
#pragma warning disable 0169
		static Delegate GetIsRightToLeftModeEnabledHandler ()
		{
			// The delegate type matches the native signature: two pointers in, one boolean out.
			if (cb_isRightToLeftModeEnabled == null)
				cb_isRightToLeftModeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRightToLeftModeEnabled);
			return cb_isRightToLeftModeEnabled;
		}

		static bool n_IsRightToLeftModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup uses the instance reference from Java and does not delete it.
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRightToLeftModeEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsRightToLeftModeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isRightToLeftModeEnabled' and count(parameter)=0]"
			[Register ("isRightToLeftModeEnabled", "()Z", "GetIsRightToLeftModeEnabledHandler")]
			get {
				// Key for isRightToLeftModeEnabled; isShowRightToLeftOption further down is a
				// separate Java method with its own key.
				const string __id = "isRightToLeftModeEnabled.()Z";
				
				try {
					// Returns whatever the Java getter reports for right-to-left mode.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isShowAnnotationToolbarOption.
		/// </summary>
		static Delegate? cb_isShowAnnotationToolbarOption;
#pragma warning disable 0169
		static Delegate GetIsShowAnnotationToolbarOptionHandler ()
		{
			// Builds the exception-wrapping delegate for n_IsShowAnnotationToolbarOption on first
			// use.
			if (cb_isShowAnnotationToolbarOption == null)
				cb_isShowAnnotationToolbarOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowAnnotationToolbarOption);
			return cb_isShowAnnotationToolbarOption;
		}

		static bool n_IsShowAnnotationToolbarOption (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed IsShowAnnotationToolbarOption property.
			return __this.IsShowAnnotationToolbarOption;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowAnnotationToolbarOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowAnnotationToolbarOption' and count(parameter)=0]"
			[Register ("isShowAnnotationToolbarOption", "()Z", "GetIsShowAnnotationToolbarOptionHandler")]
			get {
				const string __id = "isShowAnnotationToolbarOption.()Z";
				
				try {
					// Calls the Java getter isShowAnnotationToolbarOption and returns its boolean.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isShowAnnotationsList delegate.
		/// </summary>
		static Delegate? cb_isShowAnnotationsList;
#pragma warning disable 0169
		/// <summary>
		/// Handler the runtime reads when it registers isShowAnnotationsList for a managed
		/// subclass.
		/// </summary>
		static Delegate GetIsShowAnnotationsListHandler ()
		{
			if (cb_isShowAnnotationsList == null)
				cb_isShowAnnotationsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowAnnotationsList);
			return cb_isShowAnnotationsList;
		}

		static bool n_IsShowAnnotationsList (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed property result is the answer Java gets.
			return __this.IsShowAnnotationsList;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowAnnotationsList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowAnnotationsList' and count(parameter)=0]"
			[Register ("isShowAnnotationsList", "()Z", "GetIsShowAnnotationsListHandler")]
			get {
				// Java method isShowAnnotationsList, no parameters, boolean result.
				const string __id = "isShowAnnotationsList.()Z";
				
				try {
					// No managed state is read; the value comes from the Java object each time.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isShowBookmarksView.
		/// </summary>
		static Delegate? cb_isShowBookmarksView;
#pragma warning disable 0169
		static Delegate GetIsShowBookmarksViewHandler ()
		{
			// Lazy creation keeps one delegate per method for the lifetime of the type.
			if (cb_isShowBookmarksView == null)
				cb_isShowBookmarksView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowBookmarksView);
			return cb_isShowBookmarksView;
		}

		static bool n_IsShowBookmarksView (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's isShowBookmarksView to the managed getter.
			return __this.IsShowBookmarksView;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowBookmarksView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowBookmarksView' and count(parameter)=0]"
			[Register ("isShowBookmarksView", "()Z", "GetIsShowBookmarksViewHandler")]
			get {
				// Key for isShowBookmarksView.
				const string __id = "isShowBookmarksView.()Z";
				
				try {
					// Returns the Java result directly; nothing is stored on the managed side.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShowBottomNavBar.
		/// </summary>
		static Delegate? cb_isShowBottomNavBar;
#pragma warning disable 0169
		static Delegate GetIsShowBottomNavBarHandler ()
		{
			// Wraps n_IsShowBottomNavBar in a delegate the runtime can register as the native
			// method body.
			if (cb_isShowBottomNavBar == null)
				cb_isShowBottomNavBar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowBottomNavBar);
			return cb_isShowBottomNavBar;
		}

		static bool n_IsShowBottomNavBar (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A subclass override of IsShowBottomNavBar supplies this value.
			return __this.IsShowBottomNavBar;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowBottomNavBar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowBottomNavBar' and count(parameter)=0]"
			[Register ("isShowBottomNavBar", "()Z", "GetIsShowBottomNavBarHandler")]
			get {
				// ()Z key for isShowBottomNavBar.
				const string __id = "isShowBottomNavBar.()Z";
				
				try {
					// Each read calls into Java again.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShowCloseTabOption.
		/// </summary>
		static Delegate? cb_isShowCloseTabOption;
#pragma warning disable 0169
		static Delegate GetIsShowCloseTabOptionHandler ()
		{
			// Created once on the first request while the field is null.
			if (cb_isShowCloseTabOption == null)
				cb_isShowCloseTabOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowCloseTabOption);
			return cb_isShowCloseTabOption;
		}

		static bool n_IsShowCloseTabOption (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers Java's isShowCloseTabOption from the managed property.
			return __this.IsShowCloseTabOption;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowCloseTabOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowCloseTabOption' and count(parameter)=0]"
			[Register ("isShowCloseTabOption", "()Z", "GetIsShowCloseTabOptionHandler")]
			get {
				// Key for isShowCloseTabOption with the boolean getter signature.
				const string __id = "isShowCloseTabOption.()Z";
				
				try {
					// Calls the Java getter and returns its boolean.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShowCropOption.
		/// </summary>
		static Delegate? cb_isShowCropOption;
#pragma warning disable 0169
		static Delegate GetIsShowCropOptionHandler ()
		{
			// The delegate shape Func<IntPtr, IntPtr, bool> must match n_IsShowCropOption exactly.
			if (cb_isShowCropOption == null)
				cb_isShowCropOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowCropOption);
			return cb_isShowCropOption;
		}

		static bool n_IsShowCropOption (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property value to the Java caller.
			return __this.IsShowCropOption;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowCropOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowCropOption' and count(parameter)=0]"
			[Register ("isShowCropOption", "()Z", "GetIsShowCropOptionHandler")]
			get {
				// Key for isShowCropOption.
				const string __id = "isShowCropOption.()Z";
				
				try {
					// Boolean JNI call with no arguments.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShowDocumentSettingsOption.
		/// </summary>
		static Delegate? cb_isShowDocumentSettingsOption;
#pragma warning disable 0169
		static Delegate GetIsShowDocumentSettingsOptionHandler ()
		{
			// Built on demand and kept for later registrations.
			if (cb_isShowDocumentSettingsOption == null)
				cb_isShowDocumentSettingsOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowDocumentSettingsOption);
			return cb_isShowDocumentSettingsOption;
		}

		static bool n_IsShowDocumentSettingsOption (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed Java reference located the peer; its property answers the call.
			return __this.IsShowDocumentSettingsOption;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowDocumentSettingsOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowDocumentSettingsOption' and count(parameter)=0]"
			[Register ("isShowDocumentSettingsOption", "()Z", "GetIsShowDocumentSettingsOptionHandler")]
			get {
				// Key for isShowDocumentSettingsOption.
				const string __id = "isShowDocumentSettingsOption.()Z";
				
				try {
					// Returns the Java boolean for the document settings option.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShowEditPagesOption.
		/// </summary>
		static Delegate? cb_isShowEditPagesOption;
#pragma warning disable 0169
		static Delegate GetIsShowEditPagesOptionHandler ()
		{
			// Only created when the handler is first asked for.
			if (cb_isShowEditPagesOption == null)
				cb_isShowEditPagesOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowEditPagesOption);
			return cb_isShowEditPagesOption;
		}

		static bool n_IsShowEditPagesOption (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's isShowEditPagesOption call is answered from the managed getter.
			return __this.IsShowEditPagesOption;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowEditPagesOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowEditPagesOption' and count(parameter)=0]"
			[Register ("isShowEditPagesOption", "()Z", "GetIsShowEditPagesOptionHandler")]
			get {
				// Key for isShowEditPagesOption, ()Z.
				const string __id = "isShowEditPagesOption.()Z";
				
				try {
					// Reads the value from the Java object on every access.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShowFormToolbarOption.
		/// </summary>
		static Delegate? cb_isShowFormToolbarOption;
#pragma warning disable 0169
		static Delegate GetIsShowFormToolbarOptionHandler ()
		{
			// Wraps n_IsShowFormToolbarOption with the runtime's exception handling.
			if (cb_isShowFormToolbarOption == null)
				cb_isShowFormToolbarOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowFormToolbarOption);
			return cb_isShowFormToolbarOption;
		}

		static bool n_IsShowFormToolbarOption (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed IsShowFormToolbarOption property.
			return __this.IsShowFormToolbarOption;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowFormToolbarOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowFormToolbarOption' and count(parameter)=0]"
			[Register ("isShowFormToolbarOption", "()Z", "GetIsShowFormToolbarOptionHandler")]
			get {
				// Key for isShowFormToolbarOption.
				const string __id = "isShowFormToolbarOption.()Z";
				
				try {
					// Calls the Java getter; a Java exception propagates out of this property.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShowOpenFileOption.
		/// </summary>
		static Delegate? cb_isShowOpenFileOption;
#pragma warning disable 0169
		static Delegate GetIsShowOpenFileOptionHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_isShowOpenFileOption == null)
				cb_isShowOpenFileOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowOpenFileOption);
			return cb_isShowOpenFileOption;
		}

		static bool n_IsShowOpenFileOption (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's call ends here in the managed getter.
			return __this.IsShowOpenFileOption;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowOpenFileOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowOpenFileOption' and count(parameter)=0]"
			[Register ("isShowOpenFileOption", "()Z", "GetIsShowOpenFileOptionHandler")]
			get {
				// Key for isShowOpenFileOption.
				const string __id = "isShowOpenFileOption.()Z";
				
				try {
					// Boolean JNI call returning the Java value unchanged.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShowOpenUrlOption.
		/// </summary>
		static Delegate? cb_isShowOpenUrlOption;
#pragma warning disable 0169
		static Delegate GetIsShowOpenUrlOptionHandler ()
		{
			// Lazily wraps n_IsShowOpenUrlOption for registration.
			if (cb_isShowOpenUrlOption == null)
				cb_isShowOpenUrlOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowOpenUrlOption);
			return cb_isShowOpenUrlOption;
		}

		static bool n_IsShowOpenUrlOption (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property value to Java.
			return __this.IsShowOpenUrlOption;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowOpenUrlOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowOpenUrlOption' and count(parameter)=0]"
			[Register ("isShowOpenUrlOption", "()Z", "GetIsShowOpenUrlOptionHandler")]
			get {
				// Key for isShowOpenUrlOption.
				const string __id = "isShowOpenUrlOption.()Z";
				
				try {
					// Reads the Java value through a boolean JNI call.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShowOutlineList.
		/// </summary>
		static Delegate? cb_isShowOutlineList;
#pragma warning disable 0169
		static Delegate GetIsShowOutlineListHandler ()
		{
			// Creates the delegate on the first request while the field is null.
			if (cb_isShowOutlineList == null)
				cb_isShowOutlineList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowOutlineList);
			return cb_isShowOutlineList;
		}

		static bool n_IsShowOutlineList (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's isShowOutlineList to the managed getter.
			return __this.IsShowOutlineList;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowOutlineList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowOutlineList' and count(parameter)=0]"
			[Register ("isShowOutlineList", "()Z", "GetIsShowOutlineListHandler")]
			get {
				// Key for isShowOutlineList.
				const string __id = "isShowOutlineList.()Z";
				
				try {
					// Returns the Java boolean for the outline list.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShowPageNumberIndicator.
		/// </summary>
		static Delegate? cb_isShowPageNumberIndicator;
#pragma warning disable 0169
		static Delegate GetIsShowPageNumberIndicatorHandler ()
		{
			// Builds the registration delegate on first use.
			if (cb_isShowPageNumberIndicator == null)
				cb_isShowPageNumberIndicator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowPageNumberIndicator);
			return cb_isShowPageNumberIndicator;
		}

		static bool n_IsShowPageNumberIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed getter answers the Java call.
			return __this.IsShowPageNumberIndicator;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowPageNumberIndicator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowPageNumberIndicator' and count(parameter)=0]"
			[Register ("isShowPageNumberIndicator", "()Z", "GetIsShowPageNumberIndicatorHandler")]
			get {
				// Key for isShowPageNumberIndicator.
				const string __id = "isShowPageNumberIndicator.()Z";
				
				try {
					// Boolean JNI call; no references are created.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShowPrintOption.
		/// </summary>
		static Delegate? cb_isShowPrintOption;
#pragma warning disable 0169
		static Delegate GetIsShowPrintOptionHandler ()
		{
			// Wraps n_IsShowPrintOption once and keeps it.
			if (cb_isShowPrintOption == null)
				cb_isShowPrintOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowPrintOption);
			return cb_isShowPrintOption;
		}

		static bool n_IsShowPrintOption (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's isShowPrintOption to the managed property.
			return __this.IsShowPrintOption;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowPrintOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowPrintOption' and count(parameter)=0]"
			[Register ("isShowPrintOption", "()Z", "GetIsShowPrintOptionHandler")]
			get {
				// Key for isShowPrintOption.
				const string __id = "isShowPrintOption.()Z";
				
				try {
					// Returns the Java value each time it is read.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShowRightToLeftOption, distinct from the isRightToLeftModeEnabled
		/// one above.
		/// </summary>
		static Delegate? cb_isShowRightToLeftOption;
#pragma warning disable 0169
		static Delegate GetIsShowRightToLeftOptionHandler ()
		{
			// Built on first request.
			if (cb_isShowRightToLeftOption == null)
				cb_isShowRightToLeftOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowRightToLeftOption);
			return cb_isShowRightToLeftOption;
		}

		static bool n_IsShowRightToLeftOption (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers the Java call from the managed IsShowRightToLeftOption.
			return __this.IsShowRightToLeftOption;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowRightToLeftOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowRightToLeftOption' and count(parameter)=0]"
			[Register ("isShowRightToLeftOption", "()Z", "GetIsShowRightToLeftOptionHandler")]
			get {
				// Key for isShowRightToLeftOption.
				const string __id = "isShowRightToLeftOption.()Z";
				
				try {
					// Calls the Java getter and returns its boolean.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShowSaveCopyOption.
		/// </summary>
		static Delegate? cb_isShowSaveCopyOption;
#pragma warning disable 0169
		static Delegate GetIsShowSaveCopyOptionHandler ()
		{
			// Created lazily for registration with Java.
			if (cb_isShowSaveCopyOption == null)
				cb_isShowSaveCopyOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowSaveCopyOption);
			return cb_isShowSaveCopyOption;
		}

		static bool n_IsShowSaveCopyOption (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed getter value goes back to Java.
			return __this.IsShowSaveCopyOption;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowSaveCopyOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowSaveCopyOption' and count(parameter)=0]"
			[Register ("isShowSaveCopyOption", "()Z", "GetIsShowSaveCopyOptionHandler")]
			get {
				// Key for isShowSaveCopyOption.
				const string __id = "isShowSaveCopyOption.()Z";
				
				try {
					// Boolean JNI call on this object.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShowSearchView.
		/// </summary>
		static Delegate? cb_isShowSearchView;
#pragma warning disable 0169
		static Delegate GetIsShowSearchViewHandler ()
		{
			// Wraps n_IsShowSearchView on first use.
			if (cb_isShowSearchView == null)
				cb_isShowSearchView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowSearchView);
			return cb_isShowSearchView;
		}

		static bool n_IsShowSearchView (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's isShowSearchView is answered by the managed getter.
			return __this.IsShowSearchView;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowSearchView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowSearchView' and count(parameter)=0]"
			[Register ("isShowSearchView", "()Z", "GetIsShowSearchViewHandler")]
			get {
				// Key for isShowSearchView.
				const string __id = "isShowSearchView.()Z";
				
				try {
					// Returns the Java boolean for the search view.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShowShareOption.
		/// </summary>
		static Delegate? cb_isShowShareOption;
#pragma warning disable 0169
		static Delegate GetIsShowShareOptionHandler ()
		{
			// Built once while the field is null.
			if (cb_isShowShareOption == null)
				cb_isShowShareOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowShareOption);
			return cb_isShowShareOption;
		}

		static bool n_IsShowShareOption (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed IsShowShareOption property.
			return __this.IsShowShareOption;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowShareOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowShareOption' and count(parameter)=0]"
			[Register ("isShowShareOption", "()Z", "GetIsShowShareOptionHandler")]
			get {
				// Key for isShowShareOption.
				const string __id = "isShowShareOption.()Z";
				
				try {
					// Reads the Java value with no arguments.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShowThumbnailView.
		/// </summary>
		static Delegate? cb_isShowThumbnailView;
#pragma warning disable 0169
		static Delegate GetIsShowThumbnailViewHandler ()
		{
			// Creates the delegate the runtime registers for isShowThumbnailView.
			if (cb_isShowThumbnailView == null)
				cb_isShowThumbnailView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowThumbnailView);
			return cb_isShowThumbnailView;
		}

		static bool n_IsShowThumbnailView (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed getter answers Java here.
			return __this.IsShowThumbnailView;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowThumbnailView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowThumbnailView' and count(parameter)=0]"
			[Register ("isShowThumbnailView", "()Z", "GetIsShowThumbnailViewHandler")]
			get {
				// Key for isShowThumbnailView.
				const string __id = "isShowThumbnailView.()Z";
				
				try {
					// Boolean JNI call returning the Java value.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShowTopToolbar.
		/// </summary>
		static Delegate? cb_isShowTopToolbar;
#pragma warning disable 0169
		static Delegate GetIsShowTopToolbarHandler ()
		{
			// Built on first request.
			if (cb_isShowTopToolbar == null)
				cb_isShowTopToolbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowTopToolbar);
			return cb_isShowTopToolbar;
		}

		static bool n_IsShowTopToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's isShowTopToolbar to the managed property.
			return __this.IsShowTopToolbar;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowTopToolbar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowTopToolbar' and count(parameter)=0]"
			[Register ("isShowTopToolbar", "()Z", "GetIsShowTopToolbarHandler")]
			get {
				// Key for isShowTopToolbar; isPermanentTopToolbar above is a separate Java method.
				const string __id = "isShowTopToolbar.()Z";
				
				try {
					// Returns the Java boolean for the top toolbar.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShowUserBookmarksList.
		/// </summary>
		static Delegate? cb_isShowUserBookmarksList;
#pragma warning disable 0169
		static Delegate GetIsShowUserBookmarksListHandler ()
		{
			// Lazily wraps n_IsShowUserBookmarksList.
			if (cb_isShowUserBookmarksList == null)
				cb_isShowUserBookmarksList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowUserBookmarksList);
			return cb_isShowUserBookmarksList;
		}

		static bool n_IsShowUserBookmarksList (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed getter value is returned to Java.
			return __this.IsShowUserBookmarksList;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowUserBookmarksList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowUserBookmarksList' and count(parameter)=0]"
			[Register ("isShowUserBookmarksList", "()Z", "GetIsShowUserBookmarksListHandler")]
			get {
				// Key for isShowUserBookmarksList.
				const string __id = "isShowUserBookmarksList.()Z";
				
				try {
					// Calls the Java getter each time.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isShowViewLayersToolbarOption.
		/// </summary>
		static Delegate? cb_isShowViewLayersToolbarOption;
#pragma warning disable 0169
		static Delegate GetIsShowViewLayersToolbarOptionHandler ()
		{
			// Built on first use for registration.
			if (cb_isShowViewLayersToolbarOption == null)
				cb_isShowViewLayersToolbarOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowViewLayersToolbarOption);
			return cb_isShowViewLayersToolbarOption;
		}

		static bool n_IsShowViewLayersToolbarOption (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's call to the managed property.
			return __this.IsShowViewLayersToolbarOption;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowViewLayersToolbarOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowViewLayersToolbarOption' and count(parameter)=0]"
			[Register ("isShowViewLayersToolbarOption", "()Z", "GetIsShowViewLayersToolbarOptionHandler")]
			get {
				// Key for isShowViewLayersToolbarOption.
				const string __id = "isShowViewLayersToolbarOption.()Z";
				
				try {
					// Boolean JNI call with no arguments.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isThumbnailViewEditingEnabled.
		/// </summary>
		static Delegate? cb_isThumbnailViewEditingEnabled;
#pragma warning disable 0169
		static Delegate GetIsThumbnailViewEditingEnabledHandler ()
		{
			// Wraps n_IsThumbnailViewEditingEnabled once.
			if (cb_isThumbnailViewEditingEnabled == null)
				cb_isThumbnailViewEditingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsThumbnailViewEditingEnabled);
			return cb_isThumbnailViewEditingEnabled;
		}

		static bool n_IsThumbnailViewEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed getter answers the Java call.
			return __this.IsThumbnailViewEditingEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsThumbnailViewEditingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isThumbnailViewEditingEnabled' and count(parameter)=0]"
			[Register ("isThumbnailViewEditingEnabled", "()Z", "GetIsThumbnailViewEditingEnabledHandler")]
			get {
				// Key for isThumbnailViewEditingEnabled.
				const string __id = "isThumbnailViewEditingEnabled.()Z";
				
				try {
					// Returns the Java boolean for thumbnail editing.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isUseSupportActionBar.
		/// </summary>
		static Delegate? cb_isUseSupportActionBar;
#pragma warning disable 0169
		static Delegate GetIsUseSupportActionBarHandler ()
		{
			// Built lazily while the field is null.
			if (cb_isUseSupportActionBar == null)
				cb_isUseSupportActionBar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUseSupportActionBar);
			return cb_isUseSupportActionBar;
		}

		static bool n_IsUseSupportActionBar (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's isUseSupportActionBar to the managed getter.
			return __this.IsUseSupportActionBar;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsUseSupportActionBar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isUseSupportActionBar' and count(parameter)=0]"
			[Register ("isUseSupportActionBar", "()Z", "GetIsUseSupportActionBarHandler")]
			get {
				// Key for isUseSupportActionBar.
				const string __id = "isUseSupportActionBar.()Z";
				
				try {
					// Reads the Java value on every access.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isUserBookmarksListEditingEnabled.
		/// </summary>
		static Delegate? cb_isUserBookmarksListEditingEnabled;
#pragma warning disable 0169
		static Delegate GetIsUserBookmarksListEditingEnabledHandler ()
		{
			// Creates the registration delegate on first request.
			if (cb_isUserBookmarksListEditingEnabled == null)
				cb_isUserBookmarksListEditingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUserBookmarksListEditingEnabled);
			return cb_isUserBookmarksListEditingEnabled;
		}

		static bool n_IsUserBookmarksListEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed getter value is returned to Java.
			return __this.IsUserBookmarksListEditingEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsUserBookmarksListEditingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isUserBookmarksListEditingEnabled' and count(parameter)=0]"
			[Register ("isUserBookmarksListEditingEnabled", "()Z", "GetIsUserBookmarksListEditingEnabledHandler")]
			get {
				// Key for isUserBookmarksListEditingEnabled.
				const string __id = "isUserBookmarksListEditingEnabled.()Z";
				
				try {
					// Boolean JNI call returning the Java value.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getLayoutInDisplayCutoutMode delegate; unlike the boolean ones this
		/// delegate returns int.
		/// </summary>
		static Delegate? cb_getLayoutInDisplayCutoutMode;
#pragma warning disable 0169
		static Delegate GetGetLayoutInDisplayCutoutModeHandler ()
		{
			// Func<IntPtr, IntPtr, int>: JNI environment, instance reference, Java int result.
			if (cb_getLayoutInDisplayCutoutMode == null)
				cb_getLayoutInDisplayCutoutMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutInDisplayCutoutMode);
			return cb_getLayoutInDisplayCutoutMode;
		}

		static int n_GetLayoutInDisplayCutoutMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed int goes back as the JNI int; both are 32-bit, so no conversion happens.
			return __this.LayoutInDisplayCutoutMode;
		}
#pragma warning restore 0169

		public virtual unsafe int LayoutInDisplayCutoutMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='getLayoutInDisplayCutoutMode' and count(parameter)=0]"
			[Register ("getLayoutInDisplayCutoutMode", "()I", "GetGetLayoutInDisplayCutoutModeHandler")]
			get {
				// ()I: no parameters, Java int result.
				const string __id = "getLayoutInDisplayCutoutMode.()I";
				
				try {
					// Returns the Java int as is; no range check is applied here, so any int the
					// Java side holds comes through.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getMaximumTabCount delegate.
		/// </summary>
		static Delegate? cb_getMaximumTabCount;
#pragma warning disable 0169
		static Delegate GetGetMaximumTabCountHandler ()
		{
			// Builds an int-returning delegate for n_GetMaximumTabCount on first request.
			if (cb_getMaximumTabCount == null)
				cb_getMaximumTabCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaximumTabCount);
			return cb_getMaximumTabCount;
		}

		static int n_GetMaximumTabCount (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives the managed MaximumTabCount value, for example 5 stays 5.
			return __this.MaximumTabCount;
		}
#pragma warning restore 0169

		public virtual unsafe int MaximumTabCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='getMaximumTabCount' and count(parameter)=0]"
			[Register ("getMaximumTabCount", "()I", "GetGetMaximumTabCountHandler")]
			get {
				// Key for getMaximumTabCount with signature ()I.
				const string __id = "getMaximumTabCount.()I";
				
				try {
					// Int JNI call; the result is whatever the Java getter returns, with no
					// clamping here.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getOpenUrlCachePath delegate, which returns a Java string reference.
		/// </summary>
		static Delegate? cb_getOpenUrlCachePath;
#pragma warning disable 0169
		static Delegate GetGetOpenUrlCachePathHandler ()
		{
			// The delegate returns IntPtr because a Java string travels as a reference, not a
			// value.
			if (cb_getOpenUrlCachePath == null)
				cb_getOpenUrlCachePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpenUrlCachePath);
			return cb_getOpenUrlCachePath;
		}

		static IntPtr n_GetOpenUrlCachePath (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed path into a new Java string local reference for the caller;
			// null becomes a null reference.
			return JNIEnv.NewString (__this.OpenUrlCachePath);
		}
#pragma warning restore 0169

		public virtual unsafe string? OpenUrlCachePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='getOpenUrlCachePath' and count(parameter)=0]"
			[Register ("getOpenUrlCachePath", "()Ljava/lang/String;", "GetGetOpenUrlCachePathHandler")]
			get {
				// Key for getOpenUrlCachePath: no parameters, java.lang.String result.
				const string __id = "getOpenUrlCachePath.()Ljava/lang/String;";
				
				try {
					// Object JNI call; the result holds a local reference that must be released.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the text and releases the local reference because of
					// TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getPdfViewCtrlConfig delegate.
		/// </summary>
		static Delegate? cb_getPdfViewCtrlConfig;
#pragma warning disable 0169
		static Delegate GetGetPdfViewCtrlConfigHandler ()
		{
			// Func returning IntPtr, since the result is a Java object reference.
			if (cb_getPdfViewCtrlConfig == null)
				cb_getPdfViewCtrlConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPdfViewCtrlConfig);
			return cb_getPdfViewCtrlConfig;
		}

		static IntPtr n_GetPdfViewCtrlConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the wrapper's Java object, or
			// IntPtr.Zero when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.PdfViewCtrlConfig);
		}
#pragma warning restore 0169

		public virtual unsafe global::pdftron.PDF.Config.PDFViewCtrlConfig? PdfViewCtrlConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='getPdfViewCtrlConfig' and count(parameter)=0]"
			[Register ("getPdfViewCtrlConfig", "()Lcom/pdftron/pdf/config/PDFViewCtrlConfig;", "GetGetPdfViewCtrlConfigHandler")]
			get {
				// Key for getPdfViewCtrlConfig; the signature names the Java PDFViewCtrlConfig
				// class as the return type.
				const string __id = "getPdfViewCtrlConfig.()Lcom/pdftron/pdf/config/PDFViewCtrlConfig;";
				
				try {
					// Returns a local reference to the Java config object, or null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the reference and returns the wrapper already
					// registered for that Java object if there is one, else a new wrapper; a null
					// reference gives null.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.PDFViewCtrlConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getSaveCopyExportPath delegate.
		/// </summary>
		static Delegate? cb_getSaveCopyExportPath;
#pragma warning disable 0169
		static Delegate GetGetSaveCopyExportPathHandler ()
		{
			// Builds the string-returning delegate on first request.
			if (cb_getSaveCopyExportPath == null)
				cb_getSaveCopyExportPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSaveCopyExportPath);
			return cb_getSaveCopyExportPath;
		}

		static IntPtr n_GetSaveCopyExportPath (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed path becomes a fresh Java string for the caller.
			return JNIEnv.NewString (__this.SaveCopyExportPath);
		}
#pragma warning restore 0169

		public virtual unsafe string? SaveCopyExportPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='getSaveCopyExportPath' and count(parameter)=0]"
			[Register ("getSaveCopyExportPath", "()Ljava/lang/String;", "GetGetSaveCopyExportPathHandler")]
			get {
				// Key for getSaveCopyExportPath, java.lang.String result.
				const string __id = "getSaveCopyExportPath.()Ljava/lang/String;";
				
				try {
					// Calls the Java getter, receiving a local string reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies to a managed string and frees the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getToolManagerBuilder delegate.
		/// </summary>
		static Delegate? cb_getToolManagerBuilder;
#pragma warning disable 0169
		static Delegate GetGetToolManagerBuilderHandler ()
		{
			// Object-returning delegate built on first use.
			if (cb_getToolManagerBuilder == null)
				cb_getToolManagerBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolManagerBuilder);
			return cb_getToolManagerBuilder;
		}

		static IntPtr n_GetToolManagerBuilder (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the managed property's Java object, or zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.ToolManagerBuilder);
		}
#pragma warning restore 0169

		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder? ToolManagerBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='getToolManagerBuilder' and count(parameter)=0]"
			[Register ("getToolManagerBuilder", "()Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetGetToolManagerBuilderHandler")]
			get {
				// Key for getToolManagerBuilder; the return type is the Java ToolManagerBuilder
				// class.
				const string __id = "getToolManagerBuilder.()Lcom/pdftron/pdf/config/ToolManagerBuilder;";
				
				try {
					// Object JNI call returning a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a ToolManagerBuilder, reusing an existing
					// wrapper for the same Java object.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getToolManagerBuilderStyleRes delegate.
		/// </summary>
		static Delegate? cb_getToolManagerBuilderStyleRes;
#pragma warning disable 0169
		static Delegate GetGetToolManagerBuilderStyleResHandler ()
		{
			// Int-returning delegate built lazily.
			if (cb_getToolManagerBuilderStyleRes == null)
				cb_getToolManagerBuilderStyleRes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetToolManagerBuilderStyleRes);
			return cb_getToolManagerBuilderStyleRes;
		}

		static int n_GetToolManagerBuilderStyleRes (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed int is the JNI return value as is.
			return __this.ToolManagerBuilderStyleRes;
		}
#pragma warning restore 0169

		public virtual unsafe int ToolManagerBuilderStyleRes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='getToolManagerBuilderStyleRes' and count(parameter)=0]"
			[Register ("getToolManagerBuilderStyleRes", "()I", "GetGetToolManagerBuilderStyleResHandler")]
			get {
				// Key for getToolManagerBuilderStyleRes, ()I.
				const string __id = "getToolManagerBuilderStyleRes.()I";
				
				try {
					// Returns the Java int unchanged.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getToolbarTitle delegate.
		/// </summary>
		static Delegate? cb_getToolbarTitle;
#pragma warning disable 0169
		static Delegate GetGetToolbarTitleHandler ()
		{
			// String-returning delegate built on first request.
			if (cb_getToolbarTitle == null)
				cb_getToolbarTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolbarTitle);
			return cb_getToolbarTitle;
		}

		static IntPtr n_GetToolbarTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed title becomes a new Java string, or a null reference when the title is null.
			return JNIEnv.NewString (__this.ToolbarTitle);
		}
#pragma warning restore 0169

		public virtual unsafe string? ToolbarTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='getToolbarTitle' and count(parameter)=0]"
			[Register ("getToolbarTitle", "()Ljava/lang/String;", "GetGetToolbarTitleHandler")]
			get {
				// Key for getToolbarTitle.
				const string __id = "getToolbarTitle.()Ljava/lang/String;";
				
				try {
					// Calls the Java getter, which yields a local string reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the title into a managed string and releases the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the annotationsListEditingEnabled delegate; on ViewerConfig this is a
		/// no-argument method, not a property, whereas the Builder has a same-named method taking a
		/// boolean.
		/// </summary>
		static Delegate? cb_annotationsListEditingEnabled;
#pragma warning disable 0169
		static Delegate GetAnnotationsListEditingEnabledHandler ()
		{
			// Built on first request while the field is null.
			if (cb_annotationsListEditingEnabled == null)
				cb_annotationsListEditingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AnnotationsListEditingEnabled);
			return cb_annotationsListEditingEnabled;
		}

		static bool n_AnnotationsListEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed method, possibly overridden, and returns its boolean to Java.
			return __this.AnnotationsListEditingEnabled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='annotationsListEditingEnabled' and count(parameter)=0]"
		[Register ("annotationsListEditingEnabled", "()Z", "GetAnnotationsListEditingEnabledHandler")]
		public virtual unsafe bool AnnotationsListEditingEnabled ()
		{
			// Key for annotationsListEditingEnabled with ()Z; the Builder method of the same name
			// has the different signature (Z) and its own key.
			const string __id = "annotationsListEditingEnabled.()Z";
			
			try {
				// Boolean JNI call on this instance.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the describeContents delegate, part of the Parcelable contract.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			// Int-returning delegate built on first request.
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed DescribeContents result to Java as an int.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Key for describeContents, ()I.
			const string __id = "describeContents.()I";
			
			try {
				// Returns the Java bitmask unchanged; what it holds is set by the Java class.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the writeToParcel delegate; it is an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// The Action takes the JNI environment, the instance, the Parcel reference and the
			// flags int.
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			// Finds the managed ViewerConfig the Java call targets.
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Parcel without taking ownership; a zero reference gives null.
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int flags are cast to the enum without checking, so a value of 1 becomes
			// ParcelableWriteFlags.ReturnValue and unknown bits pass through unchanged.
			var p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// The ! only silences the nullable warning; WriteToParcel below accepts null and
			// passes it on as a null reference.
			__this.WriteToParcel (p0!, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// Key for writeToParcel: a Parcel and an int in, void out.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			// Two argument slots on the stack, one per Java parameter.
			var __args = stackalloc JniArgumentValue [2];
			// A null Parcel is sent as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The enum is sent as its int value, for example ReturnValue as 1.
			__args [1] = new JniArgumentValue ((int) p1);
			// Void JNI call; the Java method writes into the Parcel directly.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the Parcel wrapper alive until the Java write has finished.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Binds the Java nested class ViewerConfig$Builder; each setter sends one value to the
		/// Java builder and returns a builder wrapper for chaining, and Build yields the
		/// ViewerConfig.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/config/ViewerConfig$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// JNI handle of the Java builder class, resolved through the builder's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at the builder's member table rather than ViewerConfig's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle the runtime uses to tell this type apart from managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type the member table compares against to choose a direct or a virtual call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Separate member table for the builder class; its cached IDs are independent of the
			/// ViewerConfig table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/config/ViewerConfig$Builder", typeof (Builder));

			/// <summary>
			/// Wraps an existing Java builder; transfer decides ownership of the given reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/constructor[@name='ViewerConfig.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime has already attached a Java builder, as during
				// activation from Java.
				if (Handle != IntPtr.Zero)
					return;

				// The Java builder's no-argument constructor, ()V.
				const string __id = "()V";
				// The runtime type lets a managed subclass of Builder get its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Attaches the new Java builder before its constructor completes, so
				// construction-time callbacks find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the attached object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cache for the annotationsListEditingEnabled(boolean) delegate; the _Z suffix marks
			/// the boolean parameter.
			/// </summary>
			static Delegate? cb_annotationsListEditingEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute of the builder method below.
			/// </summary>
			static Delegate GetAnnotationsListEditingEnabled_ZHandler ()
			{
				// The delegate takes JNI environment, instance and the boolean argument and
				// returns the builder reference.
				if (cb_annotationsListEditingEnabled_Z == null)
					cb_annotationsListEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_AnnotationsListEditingEnabled_Z);
				// Returns the cached delegate on every call after the first.
				return cb_annotationsListEditingEnabled_Z;
			}

			/// <summary>
			/// Entry point from Java with the boolean already converted to bool.
			/// </summary>
			static IntPtr n_AnnotationsListEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Locates the managed builder for the Java instance without taking the caller's
				// reference.
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual setter so an override runs, then gives Java a new local
				// reference to the returned builder, or zero when it is null.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationsListEditingEnabled (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='annotationsListEditingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("annotationsListEditingEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetAnnotationsListEditingEnabled_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? AnnotationsListEditingEnabled (bool p0)
			{
				// Key: one boolean parameter, returning a ViewerConfig$Builder.
				const string __id = "annotationsListEditingEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				// One argument slot on the stack for the boolean.
				var __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean.
				__args [0] = new JniArgumentValue (p0);
				// The try has no cleanup because a boolean argument holds no reference.
				try {
					// Calls the Java setter; the result is a local reference to a builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder; if Java returns the same builder, the lookup
					// yields this same managed instance, so chained calls keep working on one
					// object.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the autoHideToolbarEnabled(boolean) delegate.
			/// </summary>
			static Delegate? cb_autoHideToolbarEnabled_Z;
#pragma warning disable 0169
			static Delegate GetAutoHideToolbarEnabled_ZHandler ()
			{
				if (cb_autoHideToolbarEnabled_Z == null)
					cb_autoHideToolbarEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_AutoHideToolbarEnabled_Z);
				return cb_autoHideToolbarEnabled_Z;
			}

			static IntPtr n_AutoHideToolbarEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the builder the managed setter produced as a new local reference for
				// Java.
				return JNIEnv.ToLocalJniHandle (__this.AutoHideToolbarEnabled (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='autoHideToolbarEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("autoHideToolbarEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetAutoHideToolbarEnabled_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? AutoHideToolbarEnabled (bool p0)
			{
				// Key for autoHideToolbarEnabled: boolean in, builder out.
				const string __id = "autoHideToolbarEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the flag as the single JNI argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls autoHideToolbarEnabled on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder reference for chaining.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the build delegate.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				// Builds a delegate with no argument beyond the instance, returning a ViewerConfig
				// reference.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed Build, possibly overridden, and returns a local reference to
				// its ViewerConfig or zero.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/pdftron/pdf/config/ViewerConfig;", "GetBuildHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig? Build ()
			{
				// Key for build: no parameters, returns the Java ViewerConfig class.
				const string __id = "build.()Lcom/pdftron/pdf/config/ViewerConfig;";
				try {
					// Asks the Java builder for the finished ViewerConfig.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a ViewerConfig, reusing an existing wrapper
					// for the same Java object; a null reference gives null.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the conversionOptions(String) delegate; the suffix spells the String
			/// parameter type.
			/// </summary>
			static Delegate? cb_conversionOptions_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute of ConversionOptions(string).
			/// </summary>
			static Delegate GetConversionOptions_Ljava_lang_String_Handler ()
			{
				// Delegate with three pointers in: environment, instance and the Java string
				// argument.
				if (cb_conversionOptions_Ljava_lang_String_ == null)
					cb_conversionOptions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConversionOptions_Ljava_lang_String_);
				return cb_conversionOptions_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point from Java with the string still a JNI reference.
			/// </summary>
			static IntPtr n_ConversionOptions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed builder for the Java instance.
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string without deleting the reference, which the Java caller
				// owns; null stays null.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the managed setter and returns its builder as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.ConversionOptions (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='conversionOptions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("conversionOptions", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetConversionOptions_Ljava_lang_String_Handler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ConversionOptions (string? p0)
			{
				// Key for conversionOptions: one java.lang.String in, builder out.
				const string __id = "conversionOptions.(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				// Creates a Java string local reference before the try, so the finally deletes
				// only a reference that exists; null gives a null reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try ensures the string reference is released even when the Java call throws.
				try {
					// One argument slot for the string reference.
					var __args = stackalloc JniArgumentValue [1];
					// Passes the local string reference as the argument.
					__args [0] = new JniArgumentValue (native_p0);
					// Calls conversionOptions on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the string local reference so repeated calls do not fill the JNI
					// local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the documentEditingEnabled(boolean) delegate.
			/// </summary>
			static Delegate? cb_documentEditingEnabled_Z;
#pragma warning disable 0169
			static Delegate GetDocumentEditingEnabled_ZHandler ()
			{
				if (cb_documentEditingEnabled_Z == null)
					cb_documentEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_DocumentEditingEnabled_Z);
				return cb_documentEditingEnabled_Z;
			}

			static IntPtr n_DocumentEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Managed setter result goes back to Java as a local builder reference.
				return JNIEnv.ToLocalJniHandle (__this.DocumentEditingEnabled (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='documentEditingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("documentEditingEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetDocumentEditingEnabled_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? DocumentEditingEnabled (bool p0)
			{
				// Key for documentEditingEnabled: boolean in, builder out.
				const string __id = "documentEditingEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// The flag is the only JNI argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls documentEditingEnabled on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for the next chained call.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the fullscreenModeEnabled(boolean) delegate.
			/// </summary>
			static Delegate? cb_fullscreenModeEnabled_Z;
#pragma warning disable 0169
			static Delegate GetFullscreenModeEnabled_ZHandler ()
			{
				if (cb_fullscreenModeEnabled_Z == null)
					cb_fullscreenModeEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_FullscreenModeEnabled_Z);
				return cb_fullscreenModeEnabled_Z;
			}

			static IntPtr n_FullscreenModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the builder from the managed setter to Java.
				return JNIEnv.ToLocalJniHandle (__this.FullscreenModeEnabled (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='fullscreenModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("fullscreenModeEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetFullscreenModeEnabled_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? FullscreenModeEnabled (bool p0)
			{
				// Key for fullscreenModeEnabled.
				const string __id = "fullscreenModeEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls fullscreenModeEnabled on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder reference.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the layoutInDisplayCutoutMode(int) delegate; the _I suffix marks the int
			/// parameter.
			/// </summary>
			static Delegate? cb_layoutInDisplayCutoutMode_I;
#pragma warning disable 0169
			static Delegate GetLayoutInDisplayCutoutMode_IHandler ()
			{
				if (cb_layoutInDisplayCutoutMode_I == null)
					cb_layoutInDisplayCutoutMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_LayoutInDisplayCutoutMode_I);
				return cb_layoutInDisplayCutoutMode_I;
			}

			static IntPtr n_LayoutInDisplayCutoutMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int from Java is passed straight to the managed setter; its builder goes
				// back as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.LayoutInDisplayCutoutMode (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='layoutInDisplayCutoutMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("layoutInDisplayCutoutMode", "(I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetLayoutInDisplayCutoutMode_IHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? LayoutInDisplayCutoutMode (int p0)
			{
				// Key for layoutInDisplayCutoutMode: one int in, builder out.
				const string __id = "layoutInDisplayCutoutMode.(I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// The int is sent as a JNI int without any range check here.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls layoutInDisplayCutoutMode on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the longPressQuickMenuEnabled(boolean) delegate.
			/// </summary>
			static Delegate? cb_longPressQuickMenuEnabled_Z;
#pragma warning disable 0169
			static Delegate GetLongPressQuickMenuEnabled_ZHandler ()
			{
				if (cb_longPressQuickMenuEnabled_Z == null)
					cb_longPressQuickMenuEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_LongPressQuickMenuEnabled_Z);
				return cb_longPressQuickMenuEnabled_Z;
			}

			static IntPtr n_LongPressQuickMenuEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed setter's builder to Java.
				return JNIEnv.ToLocalJniHandle (__this.LongPressQuickMenuEnabled (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='longPressQuickMenuEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("longPressQuickMenuEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetLongPressQuickMenuEnabled_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? LongPressQuickMenuEnabled (bool p0)
			{
				// Key for longPressQuickMenuEnabled.
				const string __id = "longPressQuickMenuEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls longPressQuickMenuEnabled on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the maximumTabCount(int) delegate.
			/// </summary>
			static Delegate? cb_maximumTabCount_I;
#pragma warning disable 0169
			static Delegate GetMaximumTabCount_IHandler ()
			{
				if (cb_maximumTabCount_I == null)
					cb_maximumTabCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_MaximumTabCount_I);
				return cb_maximumTabCount_I;
			}

			static IntPtr n_MaximumTabCount_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java int reaches the managed setter unchanged, for example 3 stays 3.
				return JNIEnv.ToLocalJniHandle (__this.MaximumTabCount (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='maximumTabCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("maximumTabCount", "(I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetMaximumTabCount_IHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? MaximumTabCount (int p0)
			{
				// Key for maximumTabCount: int in, builder out.
				const string __id = "maximumTabCount.(I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Sends the count as a JNI int; zero or negative values are not rejected on this
				// side.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls maximumTabCount on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the multiTabEnabled(boolean) delegate.
			/// </summary>
			static Delegate? cb_multiTabEnabled_Z;
#pragma warning disable 0169
			static Delegate GetMultiTabEnabled_ZHandler ()
			{
				if (cb_multiTabEnabled_Z == null)
					cb_multiTabEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_MultiTabEnabled_Z);
				return cb_multiTabEnabled_Z;
			}

			static IntPtr n_MultiTabEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed setter's builder as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.MultiTabEnabled (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='multiTabEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("multiTabEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetMultiTabEnabled_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? MultiTabEnabled (bool p0)
			{
				// Key for multiTabEnabled.
				const string __id = "multiTabEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls multiTabEnabled on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder reference.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the navigationListAsSheetOnLargeDevice(boolean) delegate.
			/// </summary>
			static Delegate? cb_navigationListAsSheetOnLargeDevice_Z;
#pragma warning disable 0169
			static Delegate GetNavigationListAsSheetOnLargeDevice_ZHandler ()
			{
				if (cb_navigationListAsSheetOnLargeDevice_Z == null)
					cb_navigationListAsSheetOnLargeDevice_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_NavigationListAsSheetOnLargeDevice_Z);
				return cb_navigationListAsSheetOnLargeDevice_Z;
			}

			static IntPtr n_NavigationListAsSheetOnLargeDevice_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Managed setter result goes back to Java.
				return JNIEnv.ToLocalJniHandle (__this.NavigationListAsSheetOnLargeDevice (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='navigationListAsSheetOnLargeDevice' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("navigationListAsSheetOnLargeDevice", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetNavigationListAsSheetOnLargeDevice_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? NavigationListAsSheetOnLargeDevice (bool p0)
			{
				// Key for navigationListAsSheetOnLargeDevice.
				const string __id = "navigationListAsSheetOnLargeDevice.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls the Java builder method of the same name.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the openUrlCachePath(String) delegate.
			/// </summary>
			static Delegate? cb_openUrlCachePath_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOpenUrlCachePath_Ljava_lang_String_Handler ()
			{
				// Delegate taking the Java string argument as a pointer.
				if (cb_openUrlCachePath_Ljava_lang_String_ == null)
					cb_openUrlCachePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenUrlCachePath_Ljava_lang_String_);
				return cb_openUrlCachePath_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point from Java for openUrlCachePath.
			/// </summary>
			static IntPtr n_OpenUrlCachePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the path from the caller's string reference without deleting it.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the managed setter's builder as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.OpenUrlCachePath (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='openUrlCachePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("openUrlCachePath", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetOpenUrlCachePath_Ljava_lang_String_Handler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? OpenUrlCachePath (string? p0)
			{
				// Key for openUrlCachePath: String in, builder out.
				const string __id = "openUrlCachePath.(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				// Makes the Java string before the try so cleanup is only attempted for a created
				// reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the path reference as the only argument.
					__args [0] = new JniArgumentValue (native_p0);
					// Calls openUrlCachePath on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the path string reference whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the pdfViewCtrlConfig(PDFViewCtrlConfig) delegate; the suffix spells the
			/// Java parameter class.
			/// </summary>
			static Delegate? cb_pdfViewCtrlConfig_Lcom_pdftron_pdf_config_PDFViewCtrlConfig_;
#pragma warning disable 0169
			static Delegate GetPdfViewCtrlConfig_Lcom_pdftron_pdf_config_PDFViewCtrlConfig_Handler ()
			{
				// Delegate taking the config object reference as a pointer.
				if (cb_pdfViewCtrlConfig_Lcom_pdftron_pdf_config_PDFViewCtrlConfig_ == null)
					cb_pdfViewCtrlConfig_Lcom_pdftron_pdf_config_PDFViewCtrlConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PdfViewCtrlConfig_Lcom_pdftron_pdf_config_PDFViewCtrlConfig_);
				return cb_pdfViewCtrlConfig_Lcom_pdftron_pdf_config_PDFViewCtrlConfig_;
			}

			static IntPtr n_PdfViewCtrlConfig_Lcom_pdftron_pdf_config_PDFViewCtrlConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming config reference without taking ownership; zero gives null.
				global::pdftron.PDF.Config.PDFViewCtrlConfig? p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.PDFViewCtrlConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the managed setter and returns its builder to Java.
				return JNIEnv.ToLocalJniHandle (__this.PdfViewCtrlConfig (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='pdfViewCtrlConfig' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.config.PDFViewCtrlConfig']]"
			[Register ("pdfViewCtrlConfig", "(Lcom/pdftron/pdf/config/PDFViewCtrlConfig;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetPdfViewCtrlConfig_Lcom_pdftron_pdf_config_PDFViewCtrlConfig_Handler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? PdfViewCtrlConfig (global::pdftron.PDF.Config.PDFViewCtrlConfig? p0)
			{
				// Key: one Java PDFViewCtrlConfig in, builder out.
				const string __id = "pdfViewCtrlConfig.(Lcom/pdftron/pdf/config/PDFViewCtrlConfig;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Passes the config's handle, or a null reference when p0 is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				try {
					// Calls pdfViewCtrlConfig on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// In finally, keeps the config wrapper alive until the Java call is done so
					// its handle is not released mid-call.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cache for the permanentTopToolbar(boolean) delegate.
			/// </summary>
			static Delegate? cb_permanentTopToolbar_Z;
#pragma warning disable 0169
			static Delegate GetPermanentTopToolbar_ZHandler ()
			{
				if (cb_permanentTopToolbar_Z == null)
					cb_permanentTopToolbar_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_PermanentTopToolbar_Z);
				return cb_permanentTopToolbar_Z;
			}

			static IntPtr n_PermanentTopToolbar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed setter's builder to Java.
				return JNIEnv.ToLocalJniHandle (__this.PermanentTopToolbar (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='permanentTopToolbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("permanentTopToolbar", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetPermanentTopToolbar_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? PermanentTopToolbar (bool p0)
			{
				// Key for permanentTopToolbar.
				const string __id = "permanentTopToolbar.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls permanentTopToolbar on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the restrictDownloadUsage(boolean) delegate.
			/// </summary>
			static Delegate? cb_restrictDownloadUsage_Z;
#pragma warning disable 0169
			static Delegate GetRestrictDownloadUsage_ZHandler ()
			{
				if (cb_restrictDownloadUsage_Z == null)
					cb_restrictDownloadUsage_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_RestrictDownloadUsage_Z);
				return cb_restrictDownloadUsage_Z;
			}

			static IntPtr n_RestrictDownloadUsage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Managed setter result goes back to Java.
				return JNIEnv.ToLocalJniHandle (__this.RestrictDownloadUsage (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='restrictDownloadUsage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("restrictDownloadUsage", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetRestrictDownloadUsage_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? RestrictDownloadUsage (bool p0)
			{
				// Key for restrictDownloadUsage.
				const string __id = "restrictDownloadUsage.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls restrictDownloadUsage on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder reference.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the rightToLeftModeEnabled(boolean) delegate.
			/// </summary>
			static Delegate? cb_rightToLeftModeEnabled_Z;
#pragma warning disable 0169
			static Delegate GetRightToLeftModeEnabled_ZHandler ()
			{
				if (cb_rightToLeftModeEnabled_Z == null)
					cb_rightToLeftModeEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_RightToLeftModeEnabled_Z);
				return cb_rightToLeftModeEnabled_Z;
			}

			static IntPtr n_RightToLeftModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed setter's builder.
				return JNIEnv.ToLocalJniHandle (__this.RightToLeftModeEnabled (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='rightToLeftModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("rightToLeftModeEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetRightToLeftModeEnabled_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? RightToLeftModeEnabled (bool p0)
			{
				// Key for rightToLeftModeEnabled.
				const string __id = "rightToLeftModeEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls rightToLeftModeEnabled on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the saveCopyExportPath(String) delegate.
			/// </summary>
			static Delegate? cb_saveCopyExportPath_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSaveCopyExportPath_Ljava_lang_String_Handler ()
			{
				// String-argument delegate built on first request.
				if (cb_saveCopyExportPath_Ljava_lang_String_ == null)
					cb_saveCopyExportPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveCopyExportPath_Ljava_lang_String_);
				return cb_saveCopyExportPath_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point from Java for saveCopyExportPath.
			/// </summary>
			static IntPtr n_SaveCopyExportPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the path without deleting the caller's reference.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the managed setter's builder to Java.
				return JNIEnv.ToLocalJniHandle (__this.SaveCopyExportPath (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='saveCopyExportPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("saveCopyExportPath", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetSaveCopyExportPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? SaveCopyExportPath (string? p0)
			{
				// Key for saveCopyExportPath: String in, builder out.
				const string __id = "saveCopyExportPath.(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				// Creates the Java string ahead of the try; null becomes a null reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the path reference.
					__args [0] = new JniArgumentValue (native_p0);
					// Calls saveCopyExportPath on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the path string local reference in all cases.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the setToolManagerBuilder(ToolManagerBuilder) delegate; the method is
			/// marked Obsolete but is still registered like the others.
			/// </summary>
			static Delegate? cb_setToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
			static Delegate GetSetToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_Handler ()
			{
				// Delegate taking the tool manager builder reference as a pointer.
				if (cb_setToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
					cb_setToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_);
				return cb_setToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
			}

			/// <summary>
			/// Entry point from Java for setToolManagerBuilder.
			/// </summary>
			static IntPtr n_SetToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming reference without taking ownership; zero gives null.
				global::pdftron.PDF.Config.ToolManagerBuilder? p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the managed setter and returns its builder as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetToolManagerBuilder (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='setToolManagerBuilder' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.config.ToolManagerBuilder']]"
			[Obsolete ("deprecated")]
			[Register ("setToolManagerBuilder", "(Lcom/pdftron/pdf/config/ToolManagerBuilder;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetSetToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_Handler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? SetToolManagerBuilder (global::pdftron.PDF.Config.ToolManagerBuilder? p0)
			{
				// Key for setToolManagerBuilder; toolManagerBuilder further down takes the same
				// parameter type under a different Java name and key.
				const string __id = "setToolManagerBuilder.(Lcom/pdftron/pdf/config/ToolManagerBuilder;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Passes the handle, or a null reference for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				try {
					// Calls setToolManagerBuilder on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper alive until after the Java call.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cache for the showAnnotationToolbarOption(boolean) delegate.
			/// </summary>
			static Delegate? cb_showAnnotationToolbarOption_Z;
#pragma warning disable 0169
			static Delegate GetShowAnnotationToolbarOption_ZHandler ()
			{
				if (cb_showAnnotationToolbarOption_Z == null)
					cb_showAnnotationToolbarOption_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowAnnotationToolbarOption_Z);
				return cb_showAnnotationToolbarOption_Z;
			}

			static IntPtr n_ShowAnnotationToolbarOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed setter's builder to Java.
				return JNIEnv.ToLocalJniHandle (__this.ShowAnnotationToolbarOption (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showAnnotationToolbarOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showAnnotationToolbarOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowAnnotationToolbarOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowAnnotationToolbarOption (bool p0)
			{
				// Key for showAnnotationToolbarOption.
				const string __id = "showAnnotationToolbarOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showAnnotationToolbarOption on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the showAnnotationsList(boolean) delegate.
			/// </summary>
			static Delegate? cb_showAnnotationsList_Z;
#pragma warning disable 0169
			static Delegate GetShowAnnotationsList_ZHandler ()
			{
				if (cb_showAnnotationsList_Z == null)
					cb_showAnnotationsList_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowAnnotationsList_Z);
				return cb_showAnnotationsList_Z;
			}

			static IntPtr n_ShowAnnotationsList_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Managed setter result goes back to Java.
				return JNIEnv.ToLocalJniHandle (__this.ShowAnnotationsList (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showAnnotationsList' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showAnnotationsList", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowAnnotationsList_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowAnnotationsList (bool p0)
			{
				// Key for showAnnotationsList.
				const string __id = "showAnnotationsList.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showAnnotationsList on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the showBookmarksView(boolean) delegate.
			/// </summary>
			static Delegate? cb_showBookmarksView_Z;
#pragma warning disable 0169
			static Delegate GetShowBookmarksView_ZHandler ()
			{
				if (cb_showBookmarksView_Z == null)
					cb_showBookmarksView_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowBookmarksView_Z);
				return cb_showBookmarksView_Z;
			}

			static IntPtr n_ShowBookmarksView_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed setter's builder.
				return JNIEnv.ToLocalJniHandle (__this.ShowBookmarksView (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showBookmarksView' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showBookmarksView", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowBookmarksView_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowBookmarksView (bool p0)
			{
				// Key for showBookmarksView.
				const string __id = "showBookmarksView.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showBookmarksView on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder reference.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the showBottomNavBar(boolean) delegate.
			/// </summary>
			static Delegate? cb_showBottomNavBar_Z;
#pragma warning disable 0169
			static Delegate GetShowBottomNavBar_ZHandler ()
			{
				if (cb_showBottomNavBar_Z == null)
					cb_showBottomNavBar_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowBottomNavBar_Z);
				return cb_showBottomNavBar_Z;
			}

			static IntPtr n_ShowBottomNavBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the builder from the managed setter.
				return JNIEnv.ToLocalJniHandle (__this.ShowBottomNavBar (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showBottomNavBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showBottomNavBar", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowBottomNavBar_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowBottomNavBar (bool p0)
			{
				// Key for showBottomNavBar.
				const string __id = "showBottomNavBar.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showBottomNavBar on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the showCloseTabOption(boolean) delegate.
			/// </summary>
			static Delegate? cb_showCloseTabOption_Z;
#pragma warning disable 0169
			static Delegate GetShowCloseTabOption_ZHandler ()
			{
				if (cb_showCloseTabOption_Z == null)
					cb_showCloseTabOption_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowCloseTabOption_Z);
				return cb_showCloseTabOption_Z;
			}

			static IntPtr n_ShowCloseTabOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Managed setter result goes back to Java.
				return JNIEnv.ToLocalJniHandle (__this.ShowCloseTabOption (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showCloseTabOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showCloseTabOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowCloseTabOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowCloseTabOption (bool p0)
			{
				// Key for showCloseTabOption.
				const string __id = "showCloseTabOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showCloseTabOption on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the showCropOption(boolean) delegate.
			/// </summary>
			static Delegate? cb_showCropOption_Z;
#pragma warning disable 0169
			static Delegate GetShowCropOption_ZHandler ()
			{
				if (cb_showCropOption_Z == null)
					cb_showCropOption_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowCropOption_Z);
				return cb_showCropOption_Z;
			}

			static IntPtr n_ShowCropOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed setter's builder.
				return JNIEnv.ToLocalJniHandle (__this.ShowCropOption (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showCropOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showCropOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowCropOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowCropOption (bool p0)
			{
				// Key for showCropOption.
				const string __id = "showCropOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showCropOption on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the showDocumentSettingsOption(boolean) delegate.
			/// </summary>
			static Delegate? cb_showDocumentSettingsOption_Z;
#pragma warning disable 0169
			static Delegate GetShowDocumentSettingsOption_ZHandler ()
			{
				if (cb_showDocumentSettingsOption_Z == null)
					cb_showDocumentSettingsOption_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowDocumentSettingsOption_Z);
				return cb_showDocumentSettingsOption_Z;
			}

			static IntPtr n_ShowDocumentSettingsOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Managed setter result goes back to Java.
				return JNIEnv.ToLocalJniHandle (__this.ShowDocumentSettingsOption (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showDocumentSettingsOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showDocumentSettingsOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowDocumentSettingsOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowDocumentSettingsOption (bool p0)
			{
				// Key for showDocumentSettingsOption.
				const string __id = "showDocumentSettingsOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showDocumentSettingsOption on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the showEditPagesOption(boolean) delegate.
			/// </summary>
			static Delegate? cb_showEditPagesOption_Z;
#pragma warning disable 0169
			static Delegate GetShowEditPagesOption_ZHandler ()
			{
				if (cb_showEditPagesOption_Z == null)
					cb_showEditPagesOption_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowEditPagesOption_Z);
				return cb_showEditPagesOption_Z;
			}

			static IntPtr n_ShowEditPagesOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed setter's builder.
				return JNIEnv.ToLocalJniHandle (__this.ShowEditPagesOption (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showEditPagesOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showEditPagesOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowEditPagesOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowEditPagesOption (bool p0)
			{
				// Key for showEditPagesOption.
				const string __id = "showEditPagesOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showEditPagesOption on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the showFormToolbarOption(boolean) delegate.
			/// </summary>
			static Delegate? cb_showFormToolbarOption_Z;
#pragma warning disable 0169
			static Delegate GetShowFormToolbarOption_ZHandler ()
			{
				if (cb_showFormToolbarOption_Z == null)
					cb_showFormToolbarOption_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowFormToolbarOption_Z);
				return cb_showFormToolbarOption_Z;
			}

			static IntPtr n_ShowFormToolbarOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Managed setter result goes back to Java.
				return JNIEnv.ToLocalJniHandle (__this.ShowFormToolbarOption (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showFormToolbarOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showFormToolbarOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowFormToolbarOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowFormToolbarOption (bool p0)
			{
				// Key for showFormToolbarOption.
				const string __id = "showFormToolbarOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showFormToolbarOption on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the showOpenFileOption(boolean) delegate.
			/// </summary>
			static Delegate? cb_showOpenFileOption_Z;
#pragma warning disable 0169
			static Delegate GetShowOpenFileOption_ZHandler ()
			{
				if (cb_showOpenFileOption_Z == null)
					cb_showOpenFileOption_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowOpenFileOption_Z);
				return cb_showOpenFileOption_Z;
			}

			static IntPtr n_ShowOpenFileOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed setter's builder.
				return JNIEnv.ToLocalJniHandle (__this.ShowOpenFileOption (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showOpenFileOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showOpenFileOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowOpenFileOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowOpenFileOption (bool p0)
			{
				// Key for showOpenFileOption.
				const string __id = "showOpenFileOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showOpenFileOption on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the showOpenUrlOption(boolean) delegate.
			/// </summary>
			static Delegate? cb_showOpenUrlOption_Z;
#pragma warning disable 0169
			static Delegate GetShowOpenUrlOption_ZHandler ()
			{
				if (cb_showOpenUrlOption_Z == null)
					cb_showOpenUrlOption_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowOpenUrlOption_Z);
				return cb_showOpenUrlOption_Z;
			}

			static IntPtr n_ShowOpenUrlOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Managed setter result goes back to Java.
				return JNIEnv.ToLocalJniHandle (__this.ShowOpenUrlOption (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showOpenUrlOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showOpenUrlOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowOpenUrlOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowOpenUrlOption (bool p0)
			{
				// Key for showOpenUrlOption.
				const string __id = "showOpenUrlOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showOpenUrlOption on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the showOutlineList(boolean) delegate.
			/// </summary>
			static Delegate? cb_showOutlineList_Z;
#pragma warning disable 0169
			static Delegate GetShowOutlineList_ZHandler ()
			{
				if (cb_showOutlineList_Z == null)
					cb_showOutlineList_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowOutlineList_Z);
				return cb_showOutlineList_Z;
			}

			static IntPtr n_ShowOutlineList_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed setter's builder.
				return JNIEnv.ToLocalJniHandle (__this.ShowOutlineList (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showOutlineList' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showOutlineList", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowOutlineList_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowOutlineList (bool p0)
			{
				// Key for showOutlineList.
				const string __id = "showOutlineList.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showOutlineList on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the showPageNumberIndicator(boolean) delegate.
			/// </summary>
			static Delegate? cb_showPageNumberIndicator_Z;
#pragma warning disable 0169
			static Delegate GetShowPageNumberIndicator_ZHandler ()
			{
				if (cb_showPageNumberIndicator_Z == null)
					cb_showPageNumberIndicator_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowPageNumberIndicator_Z);
				return cb_showPageNumberIndicator_Z;
			}

			static IntPtr n_ShowPageNumberIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Managed setter result goes back to Java.
				return JNIEnv.ToLocalJniHandle (__this.ShowPageNumberIndicator (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showPageNumberIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showPageNumberIndicator", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowPageNumberIndicator_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowPageNumberIndicator (bool p0)
			{
				// Key for showPageNumberIndicator.
				const string __id = "showPageNumberIndicator.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showPageNumberIndicator on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the showPrintOption(boolean) delegate.
			/// </summary>
			static Delegate? cb_showPrintOption_Z;
#pragma warning disable 0169
			static Delegate GetShowPrintOption_ZHandler ()
			{
				if (cb_showPrintOption_Z == null)
					cb_showPrintOption_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowPrintOption_Z);
				return cb_showPrintOption_Z;
			}

			static IntPtr n_ShowPrintOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed setter's builder.
				return JNIEnv.ToLocalJniHandle (__this.ShowPrintOption (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showPrintOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showPrintOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowPrintOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowPrintOption (bool p0)
			{
				// Key for showPrintOption.
				const string __id = "showPrintOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showPrintOption on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the showRightToLeftOption(boolean) delegate, separate from
			/// rightToLeftModeEnabled.
			/// </summary>
			static Delegate? cb_showRightToLeftOption_Z;
#pragma warning disable 0169
			static Delegate GetShowRightToLeftOption_ZHandler ()
			{
				if (cb_showRightToLeftOption_Z == null)
					cb_showRightToLeftOption_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowRightToLeftOption_Z);
				return cb_showRightToLeftOption_Z;
			}

			static IntPtr n_ShowRightToLeftOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Managed setter result goes back to Java.
				return JNIEnv.ToLocalJniHandle (__this.ShowRightToLeftOption (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showRightToLeftOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showRightToLeftOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowRightToLeftOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowRightToLeftOption (bool p0)
			{
				// Key for showRightToLeftOption.
				const string __id = "showRightToLeftOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showRightToLeftOption on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the showSaveCopyOption(boolean) delegate.
			/// </summary>
			static Delegate? cb_showSaveCopyOption_Z;
#pragma warning disable 0169
			static Delegate GetShowSaveCopyOption_ZHandler ()
			{
				if (cb_showSaveCopyOption_Z == null)
					cb_showSaveCopyOption_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowSaveCopyOption_Z);
				return cb_showSaveCopyOption_Z;
			}

			static IntPtr n_ShowSaveCopyOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed setter's builder.
				return JNIEnv.ToLocalJniHandle (__this.ShowSaveCopyOption (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showSaveCopyOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showSaveCopyOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowSaveCopyOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowSaveCopyOption (bool p0)
			{
				// Key for showSaveCopyOption.
				const string __id = "showSaveCopyOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showSaveCopyOption on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the showSearchView(boolean) delegate.
			/// </summary>
			static Delegate? cb_showSearchView_Z;
#pragma warning disable 0169
			static Delegate GetShowSearchView_ZHandler ()
			{
				if (cb_showSearchView_Z == null)
					cb_showSearchView_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowSearchView_Z);
				return cb_showSearchView_Z;
			}

			static IntPtr n_ShowSearchView_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Managed setter result goes back to Java.
				return JNIEnv.ToLocalJniHandle (__this.ShowSearchView (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showSearchView' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showSearchView", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowSearchView_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowSearchView (bool p0)
			{
				// Key for showSearchView.
				const string __id = "showSearchView.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showSearchView on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the showShareOption(boolean) delegate.
			/// </summary>
			static Delegate? cb_showShareOption_Z;
#pragma warning disable 0169
			static Delegate GetShowShareOption_ZHandler ()
			{
				if (cb_showShareOption_Z == null)
					cb_showShareOption_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowShareOption_Z);
				return cb_showShareOption_Z;
			}

			static IntPtr n_ShowShareOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed setter's builder.
				return JNIEnv.ToLocalJniHandle (__this.ShowShareOption (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showShareOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showShareOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowShareOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowShareOption (bool p0)
			{
				// Key for showShareOption.
				const string __id = "showShareOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showShareOption on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the showThumbnailView(boolean) delegate.
			/// </summary>
			static Delegate? cb_showThumbnailView_Z;
#pragma warning disable 0169
			static Delegate GetShowThumbnailView_ZHandler ()
			{
				if (cb_showThumbnailView_Z == null)
					cb_showThumbnailView_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowThumbnailView_Z);
				return cb_showThumbnailView_Z;
			}

			static IntPtr n_ShowThumbnailView_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Managed setter result goes back to Java.
				return JNIEnv.ToLocalJniHandle (__this.ShowThumbnailView (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showThumbnailView' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showThumbnailView", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowThumbnailView_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowThumbnailView (bool p0)
			{
				// Key for showThumbnailView.
				const string __id = "showThumbnailView.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showThumbnailView on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the showTopToolbar(boolean) delegate.
			/// </summary>
			static Delegate? cb_showTopToolbar_Z;
#pragma warning disable 0169
			static Delegate GetShowTopToolbar_ZHandler ()
			{
				if (cb_showTopToolbar_Z == null)
					cb_showTopToolbar_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowTopToolbar_Z);
				return cb_showTopToolbar_Z;
			}

			static IntPtr n_ShowTopToolbar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed setter's builder.
				return JNIEnv.ToLocalJniHandle (__this.ShowTopToolbar (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showTopToolbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showTopToolbar", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowTopToolbar_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowTopToolbar (bool p0)
			{
				// Key for showTopToolbar.
				const string __id = "showTopToolbar.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showTopToolbar on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the showUserBookmarksList(boolean) delegate.
			/// </summary>
			static Delegate? cb_showUserBookmarksList_Z;
#pragma warning disable 0169
			static Delegate GetShowUserBookmarksList_ZHandler ()
			{
				if (cb_showUserBookmarksList_Z == null)
					cb_showUserBookmarksList_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowUserBookmarksList_Z);
				return cb_showUserBookmarksList_Z;
			}

			static IntPtr n_ShowUserBookmarksList_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Managed setter result goes back to Java.
				return JNIEnv.ToLocalJniHandle (__this.ShowUserBookmarksList (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showUserBookmarksList' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showUserBookmarksList", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowUserBookmarksList_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowUserBookmarksList (bool p0)
			{
				// Key for showUserBookmarksList.
				const string __id = "showUserBookmarksList.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showUserBookmarksList on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the showViewLayersToolbarOption(boolean) delegate.
			/// </summary>
			static Delegate? cb_showViewLayersToolbarOption_Z;
#pragma warning disable 0169
			static Delegate GetShowViewLayersToolbarOption_ZHandler ()
			{
				if (cb_showViewLayersToolbarOption_Z == null)
					cb_showViewLayersToolbarOption_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowViewLayersToolbarOption_Z);
				return cb_showViewLayersToolbarOption_Z;
			}

			static IntPtr n_ShowViewLayersToolbarOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed setter's builder.
				return JNIEnv.ToLocalJniHandle (__this.ShowViewLayersToolbarOption (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='showViewLayersToolbarOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showViewLayersToolbarOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowViewLayersToolbarOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowViewLayersToolbarOption (bool p0)
			{
				// Key for showViewLayersToolbarOption.
				const string __id = "showViewLayersToolbarOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls showViewLayersToolbarOption on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the thumbnailViewEditingEnabled(boolean) delegate.
			/// </summary>
			static Delegate? cb_thumbnailViewEditingEnabled_Z;
#pragma warning disable 0169
			static Delegate GetThumbnailViewEditingEnabled_ZHandler ()
			{
				if (cb_thumbnailViewEditingEnabled_Z == null)
					cb_thumbnailViewEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ThumbnailViewEditingEnabled_Z);
				return cb_thumbnailViewEditingEnabled_Z;
			}

			static IntPtr n_ThumbnailViewEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Managed setter result goes back to Java.
				return JNIEnv.ToLocalJniHandle (__this.ThumbnailViewEditingEnabled (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='thumbnailViewEditingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("thumbnailViewEditingEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetThumbnailViewEditingEnabled_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ThumbnailViewEditingEnabled (bool p0)
			{
				// Key for thumbnailViewEditingEnabled.
				const string __id = "thumbnailViewEditingEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls thumbnailViewEditingEnabled on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the toolManagerBuilder(ToolManagerBuilder) delegate.
			/// </summary>
			static Delegate? cb_toolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
			static Delegate GetToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_Handler ()
			{
				// Delegate taking the tool manager builder reference as a pointer.
				if (cb_toolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
					cb_toolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_);
				return cb_toolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
			}

			/// <summary>
			/// Entry point from Java for toolManagerBuilder.
			/// </summary>
			static IntPtr n_ToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming reference without taking ownership; zero gives null.
				global::pdftron.PDF.Config.ToolManagerBuilder? p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the managed setter and returns its builder to Java.
				return JNIEnv.ToLocalJniHandle (__this.ToolManagerBuilder (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='toolManagerBuilder' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.config.ToolManagerBuilder']]"
			[Register ("toolManagerBuilder", "(Lcom/pdftron/pdf/config/ToolManagerBuilder;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_Handler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ToolManagerBuilder (global::pdftron.PDF.Config.ToolManagerBuilder? p0)
			{
				// Key for toolManagerBuilder: Java ToolManagerBuilder in, builder out.
				const string __id = "toolManagerBuilder.(Lcom/pdftron/pdf/config/ToolManagerBuilder;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Passes the handle, or a null reference for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				try {
					// Calls toolManagerBuilder on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper reachable until the Java call returns.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cache for the toolManagerBuilderStyleRes(int) delegate.
			/// </summary>
			static Delegate? cb_toolManagerBuilderStyleRes_I;
#pragma warning disable 0169
			static Delegate GetToolManagerBuilderStyleRes_IHandler ()
			{
				if (cb_toolManagerBuilderStyleRes_I == null)
					cb_toolManagerBuilderStyleRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ToolManagerBuilderStyleRes_I);
				return cb_toolManagerBuilderStyleRes_I;
			}

			static IntPtr n_ToolManagerBuilderStyleRes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java int goes straight to the managed setter; its builder returns as a local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.ToolManagerBuilderStyleRes (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='toolManagerBuilderStyleRes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("toolManagerBuilderStyleRes", "(I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetToolManagerBuilderStyleRes_IHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ToolManagerBuilderStyleRes (int p0)
			{
				// Key for toolManagerBuilderStyleRes: int in, builder out.
				const string __id = "toolManagerBuilderStyleRes.(I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Sends the int unchanged; no check is made that it names an existing resource.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls toolManagerBuilderStyleRes on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the toolbarTitle(String) delegate.
			/// </summary>
			static Delegate? cb_toolbarTitle_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetToolbarTitle_Ljava_lang_String_Handler ()
			{
				if (cb_toolbarTitle_Ljava_lang_String_ == null)
					cb_toolbarTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToolbarTitle_Ljava_lang_String_);
				return cb_toolbarTitle_Ljava_lang_String_;
			}

			static IntPtr n_ToolbarTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the title without deleting the caller's reference; null stays null.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the managed setter's builder as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.ToolbarTitle (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='toolbarTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("toolbarTitle", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetToolbarTitle_Ljava_lang_String_Handler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ToolbarTitle (string? p0)
			{
				// Key for toolbarTitle: String in, builder out.
				const string __id = "toolbarTitle.(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				// Creates the title string reference before the try so the finally only frees a
				// created reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls toolbarTitle on the Java builder with the title reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the title local reference whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the useSupportActionBar(boolean) delegate.
			/// </summary>
			static Delegate? cb_useSupportActionBar_Z;
#pragma warning disable 0169
			static Delegate GetUseSupportActionBar_ZHandler ()
			{
				if (cb_useSupportActionBar_Z == null)
					cb_useSupportActionBar_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_UseSupportActionBar_Z);
				return cb_useSupportActionBar_Z;
			}

			static IntPtr n_UseSupportActionBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Managed setter result goes back to Java.
				return JNIEnv.ToLocalJniHandle (__this.UseSupportActionBar (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='useSupportActionBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("useSupportActionBar", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetUseSupportActionBar_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? UseSupportActionBar (bool p0)
			{
				// Key for useSupportActionBar.
				const string __id = "useSupportActionBar.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls useSupportActionBar on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the userBookmarksListEditingEnabled(boolean) delegate.
			/// </summary>
			static Delegate? cb_userBookmarksListEditingEnabled_Z;
#pragma warning disable 0169
			static Delegate GetUserBookmarksListEditingEnabled_ZHandler ()
			{
				if (cb_userBookmarksListEditingEnabled_Z == null)
					cb_userBookmarksListEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_UserBookmarksListEditingEnabled_Z);
				return cb_userBookmarksListEditingEnabled_Z;
			}

			static IntPtr n_UserBookmarksListEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed setter's builder to Java.
				return JNIEnv.ToLocalJniHandle (__this.UserBookmarksListEditingEnabled (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='userBookmarksListEditingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("userBookmarksListEditingEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetUserBookmarksListEditingEnabled_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? UserBookmarksListEditingEnabled (bool p0)
			{
				// Key for userBookmarksListEditingEnabled.
				const string __id = "userBookmarksListEditingEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean argument.
				__args [0] = new JniArgumentValue (p0);
				try {
					// Calls userBookmarksListEditingEnabled on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder, the last link in a chain before Build.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
