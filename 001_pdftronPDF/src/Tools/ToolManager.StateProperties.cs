/*
 * Exposes state held by a Java tool manager object as managed properties, each backed by a Java
 * getter or setter reached through JNI. A getter or setter looks up its Java method by the
 * name-plus-descriptor key in its __id constant and invokes it virtually on this instance through
 * _members. On the way back it converts Java strings, sets, lists and objects to managed types.
 * For calls in the other direction, each Register attribute names a static Get...Handler that
 * builds and caches a delegate to an n_ callback. When Java calls the registered method on an
 * object backed by a managed subclass, that callback finds the managed wrapper and forwards to the
 * virtual property, so a managed override is what Java sees.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace pdftron.PDF.Tools
{
	public partial class ToolManager
	{

		/// <summary>
		/// Read-only, and read fresh from Java on every access, so the string reflects the Java
		/// side at that moment and is not cached in managed code.
		/// </summary>
		public virtual unsafe string FreeTextCacheFileName {
			// The first argument is the Java method name and the second its JNI descriptor: no
			// parameters, returning java.lang.String. The third names the static connector that
			// supplies the callback used when Java calls the method on a managed subclass.
			[Register ("getFreeTextCacheFileName", "()Ljava/lang/String;", "GetGetFreeTextCacheFileNameHandler")]
			get {
				// The key joins method name and descriptor, which is how _members resolves the
				// Java method ID to invoke.
				const string __id = "getFreeTextCacheFileName.()Ljava/lang/String;";
				try {
					// The result is a JniObjectReference holding a local reference to the returned
					// Java string; passing null means the method takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands that local reference to GetString, which copies the
					// characters into a managed string and releases the reference, so the caller
					// has nothing left to free.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the getFreeTextFonts registration: the delegate is created on the first
		/// request and reused afterwards through cb_getFreeTextFonts.
		/// </summary>
		static Delegate GetGetFreeTextFontsHandler ()
		{
			// CreateDelegate wraps n_GetFreeTextFonts so that a managed exception thrown inside
			// the callback is handled at the JNI boundary instead of unwinding through Java
			// frames.
			if (cb_getFreeTextFonts == null)
				cb_getFreeTextFonts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFreeTextFonts);
			return cb_getFreeTextFonts;
		}

		/// <summary>
		/// Runs when Java calls getFreeTextFonts on an object with a managed peer. DoNotTransfer is
		/// used because native__this belongs to the JNI caller, and this method must not release
		/// it.
		/// </summary>
		static IntPtr n_GetFreeTextFonts (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed collection returned by the virtual property is converted to a local
			// reference to a java.util.Set. Returning it hands that reference to Java as the
			// method result.
			return JavaSet<string>.ToLocalJniHandle (__this.FreeTextFonts);
		}

		/// <summary>
		/// Connector for the setFreeTextFonts registration, built once and cached like the getter
		/// connector.
		/// </summary>
		static Delegate GetSetFreeTextFonts_Ljava_util_Set_Handler ()
		{
			if (cb_setFreeTextFonts_Ljava_util_Set_ == null)
				cb_setFreeTextFonts_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFreeTextFonts_Ljava_util_Set_);
			return cb_setFreeTextFonts_Ljava_util_Set_;
		}

		/// <summary>
		/// native_p0 is the Set argument Java passed in; it stays owned by the Java caller for the
		/// whole call.
		/// </summary>
		static void n_SetFreeTextFonts_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java set is wrapped without taking over its reference, then assigned through the
			// virtual setter, so a managed override receives it.
			System.Collections.Generic.ICollection<string> p0 = JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FreeTextFonts = p0;
		}

		/// <summary>
		/// The Java side holds a java.util.Set, which cannot contain duplicates. A managed
		/// collection assigned as {"A", "A", "B"} can therefore hold at most two distinct entries
		/// once it reaches Java.
		/// </summary>
		public virtual unsafe System.Collections.Generic.ICollection<string> FreeTextFonts {
			[Register ("getFreeTextFonts", "()Ljava/util/Set;", "GetGetFreeTextFontsHandler")]
			get {
				const string __id = "getFreeTextFonts.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned collection takes over the local reference from the call, so no
					// separate release is needed here.
					return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The descriptor (Ljava/util/Set;)V means one Set parameter and no return value.
			[Register ("setFreeTextFonts", "(Ljava/util/Set;)V", "GetSetFreeTextFonts_Ljava_util_Set_Handler")]
			set {
				const string __id = "setFreeTextFonts.(Ljava/util/Set;)V";
				// The conversion happens before the try, so the finally block only ever deletes a
				// reference that was actually created.
				IntPtr native_value = JavaSet<string>.ToLocalJniHandle (value);
				try {
					// stackalloc places the one-slot argument array on the stack, which requires
					// the unsafe context the property declares. The array lives until the setter
					// returns, which covers the synchronous Java call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference after the call keeps local references from
					// piling up when the setter runs repeatedly within one native frame. A Java
					// field that stored the set keeps its own reference and is not affected.
					JNIEnv.DeleteLocalRef (native_value);
					// KeepAlive keeps value reachable until the Java call has returned, so the
					// managed collection cannot be collected while Java may still be reading
					// through the handle made from it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for hasAnnotToolbarPrecedence; the cached delegate means registering more
		/// instances or subclasses does not allocate new wrappers.
		/// </summary>
		static Delegate GetHasAnnotToolbarPrecedenceHandler ()
		{
			if (cb_hasAnnotToolbarPrecedence == null)
				cb_hasAnnotToolbarPrecedence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasAnnotToolbarPrecedence);
			return cb_hasAnnotToolbarPrecedence;
		}

		/// <summary>
		/// Getter-only properties still get a callback, so Java reading this value on a managed
		/// subclass reaches the managed override of the getter.
		/// </summary>
		static bool n_HasAnnotToolbarPrecedence (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasAnnotToolbarPrecedence;
		}

		/// <summary>
		/// Read-only from managed code; the value lives on the Java object and is fetched by one
		/// JNI call per read.
		/// </summary>
		public virtual unsafe bool HasAnnotToolbarPrecedence {
			[Register ("hasAnnotToolbarPrecedence", "()Z", "GetHasAnnotToolbarPrecedenceHandler")]
			get {
				const string __id = "hasAnnotToolbarPrecedence.()Z";
				try {
					// A boolean comes back as a plain value with no reference attached, so nothing
					// needs releasing afterwards.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetHasCurrentActivityHandler ()
		{
			if (cb_hasCurrentActivity == null)
				cb_hasCurrentActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCurrentActivity);
			return cb_hasCurrentActivity;
		}

		/// <summary>
		/// Forwards Java's hasCurrentActivity call to the virtual property; the boolean return
		/// needs no conversion across the boundary.
		/// </summary>
		static bool n_HasCurrentActivity (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasCurrentActivity;
		}

		/// <summary>
		/// Each read crosses into Java, so checking this value in a loop makes one JNI call per
		/// iteration.
		/// </summary>
		public virtual unsafe bool HasCurrentActivity {
			[Register ("hasCurrentActivity", "()Z", "GetHasCurrentActivityHandler")]
			get {
				const string __id = "hasCurrentActivity.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetIsInkSmoothingEnabledHandler ()
		{
			if (cb_isInkSmoothingEnabled == null)
				cb_isInkSmoothingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInkSmoothingEnabled);
			return cb_isInkSmoothingEnabled;
		}

		/// <summary>
		/// Reached when Java calls isInkSmoothingEnabled. The Java getter uses the is prefix while
		/// the managed property drops it, and the registrations still pair the getter and setter
		/// into one property.
		/// </summary>
		static bool n_IsInkSmoothingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InkSmoothingEnabled;
		}

		static Delegate GetSetInkSmoothingEnabled_ZHandler ()
		{
			if (cb_setInkSmoothingEnabled_Z == null)
				cb_setInkSmoothingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInkSmoothingEnabled_Z);
			return cb_setInkSmoothingEnabled_Z;
		}

		/// <summary>
		/// p0 arrives already typed as bool by the delegate signature Action&lt;IntPtr, IntPtr,
		/// bool&gt;.
		/// </summary>
		static void n_SetInkSmoothingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InkSmoothingEnabled = p0;
		}

		/// <summary>
		/// Both accessors go to Java, so no managed field holds the value: a managed assignment is
		/// seen by the next Java read, and the reverse also holds.
		/// </summary>
		public virtual unsafe bool InkSmoothingEnabled {
			[Register ("isInkSmoothingEnabled", "()Z", "GetIsInkSmoothingEnabledHandler")]
			get {
				const string __id = "isInkSmoothingEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setInkSmoothingEnabled", "(Z)V", "GetSetInkSmoothingEnabled_ZHandler")]
			set {
				const string __id = "setInkSmoothingEnabled.(Z)V";
				try {
					// A bool argument carries no object reference, so unlike the Set setter there
					// is nothing to delete after the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetIsCreatingAnnotationHandler ()
		{
			if (cb_isCreatingAnnotation == null)
				cb_isCreatingAnnotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCreatingAnnotation);
			return cb_isCreatingAnnotation;
		}

		static bool n_IsCreatingAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			// Java reaches the managed override through this callback; the wrapper lookup does not
			// take over native__this.
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCreatingAnnotation;
		}

		/// <summary>
		/// Read-only state, queried from Java on every access instead of being mirrored in managed
		/// code.
		/// </summary>
		public virtual unsafe bool IsCreatingAnnotation {
			[Register ("isCreatingAnnotation", "()Z", "GetIsCreatingAnnotationHandler")]
			get {
				const string __id = "isCreatingAnnotation.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetIsOpenEditToolbarFromPanHandler ()
		{
			if (cb_isOpenEditToolbarFromPan == null)
				cb_isOpenEditToolbarFromPan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpenEditToolbarFromPan);
			return cb_isOpenEditToolbarFromPan;
		}

		static bool n_IsOpenEditToolbarFromPan (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as the other boolean callbacks: resolve the managed wrapper, then read
			// the virtual property.
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpenEditToolbarFromPan;
		}

		/// <summary>
		/// Read-only; the managed side can observe this Java value but has no setter to change it.
		/// </summary>
		public virtual unsafe bool IsOpenEditToolbarFromPan {
			[Register ("isOpenEditToolbarFromPan", "()Z", "GetIsOpenEditToolbarFromPanHandler")]
			get {
				const string __id = "isOpenEditToolbarFromPan.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetIsQuickMenuDisabledHandler ()
		{
			if (cb_isQuickMenuDisabled == null)
				cb_isQuickMenuDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsQuickMenuDisabled);
			return cb_isQuickMenuDisabled;
		}

		static bool n_IsQuickMenuDisabled (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsQuickMenuDisabled;
		}

		/// <summary>
		/// Read-only; there is no managed setter, so this value changes only through Java code.
		/// </summary>
		public virtual unsafe bool IsQuickMenuDisabled {
			[Register ("isQuickMenuDisabled", "()Z", "GetIsQuickMenuDisabledHandler")]
			get {
				const string __id = "isQuickMenuDisabled.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetIsShowSavedSignatureHandler ()
		{
			if (cb_isShowSavedSignature == null)
				cb_isShowSavedSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowSavedSignature);
			return cb_isShowSavedSignature;
		}

		static bool n_IsShowSavedSignature (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowSavedSignature;
		}

		/// <summary>
		/// Each read returns the Java value current at that moment.
		/// </summary>
		public virtual unsafe bool IsShowSavedSignature {
			[Register ("isShowSavedSignature", "()Z", "GetIsShowSavedSignatureHandler")]
			get {
				const string __id = "isShowSavedSignature.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetIsSkipNextTapEventHandler ()
		{
			if (cb_isSkipNextTapEvent == null)
				cb_isSkipNextTapEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSkipNextTapEvent);
			return cb_isSkipNextTapEvent;
		}

		/// <summary>
		/// Because the value is read through Java each time, two reads in a row can differ if Java
		/// changes it between them.
		/// </summary>
		static bool n_IsSkipNextTapEvent (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSkipNextTapEvent;
		}

		/// <summary>
		/// Read-only boolean; the descriptor ()Z means no parameters and a Java boolean result.
		/// </summary>
		public virtual unsafe bool IsSkipNextTapEvent {
			[Register ("isSkipNextTapEvent", "()Z", "GetIsSkipNextTapEventHandler")]
			get {
				const string __id = "isSkipNextTapEvent.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetIsUsingPressureSensitiveSignaturesHandler ()
		{
			if (cb_isUsingPressureSensitiveSignatures == null)
				cb_isUsingPressureSensitiveSignatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUsingPressureSensitiveSignatures);
			return cb_isUsingPressureSensitiveSignatures;
		}

		static bool n_IsUsingPressureSensitiveSignatures (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUsingPressureSensitiveSignatures;
		}

		/// <summary>
		/// Read-only boolean backed entirely by the Java object; no managed state is involved.
		/// </summary>
		public virtual unsafe bool IsUsingPressureSensitiveSignatures {
			[Register ("isUsingPressureSensitiveSignatures", "()Z", "GetIsUsingPressureSensitiveSignaturesHandler")]
			get {
				const string __id = "isUsingPressureSensitiveSignatures.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetIsNightModeHandler ()
		{
			if (cb_isNightMode == null)
				cb_isNightMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNightMode);
			return cb_isNightMode;
		}

		static bool n_IsNightMode (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NightMode;
		}

		static Delegate GetSetNightMode_ZHandler ()
		{
			if (cb_setNightMode_Z == null)
				cb_setNightMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNightMode_Z);
			return cb_setNightMode_Z;
		}

		/// <summary>
		/// Forwards Java's setNightMode call to the virtual setter, so a managed override can react
		/// to Java-side changes.
		/// </summary>
		static void n_SetNightMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NightMode = p0;
		}

		/// <summary>
		/// Readable and writable from managed code; the getter is registered as isNightMode and the
		/// setter as setNightMode.
		/// </summary>
		public virtual unsafe bool NightMode {
			[Register ("isNightMode", "()Z", "GetIsNightModeHandler")]
			get {
				const string __id = "isNightMode.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setNightMode", "(Z)V", "GetSetNightMode_ZHandler")]
			set {
				const string __id = "setNightMode.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored directly in the single argument slot; no local reference
					// is created for a primitive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetOldToolsHandler ()
		{
			if (cb_getOldTools == null)
				cb_getOldTools = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOldTools);
			return cb_getOldTools;
		}

		/// <summary>
		/// Reached when Java calls getOldTools on a managed peer.
		/// </summary>
		static IntPtr n_GetOldTools (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever IList the managed property returns is turned into a local reference to a
			// Java list, which Java receives as the result.
			return JavaList<pdftron.PDF.Tools.ToolManager.ITool>.ToLocalJniHandle (__this.OldTools);
		}

		/// <summary>
		/// Java declares an ArrayList return type, while the managed side exposes it as IList of
		/// ITool backed by the returned Java list.
		/// </summary>
		public unsafe virtual System.Collections.Generic.IList<pdftron.PDF.Tools.ToolManager.ITool> OldTools {
			[Register ("getOldTools", "()Ljava/util/ArrayList;", "GetGetOldToolsHandler")]
			get {
				const string __id = "getOldTools.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the local reference to the JavaList wrapper that is
					// returned.
					return JavaList<pdftron.PDF.Tools.ToolManager.ITool>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetPDFViewCtrlHandler ()
		{
			if (cb_getPDFViewCtrl == null)
				cb_getPDFViewCtrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPDFViewCtrl);
			return cb_getPDFViewCtrl;
		}

		/// <summary>
		/// Reached when Java calls getPDFViewCtrl on a managed peer.
		/// </summary>
		static IntPtr n_GetPDFViewCtrl (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle returns a new local reference to the Java peer of the
			// managed view, which becomes Java's result.
			return JNIEnv.ToLocalJniHandle (__this.PDFViewCtrl);
		}

		/// <summary>
		/// The Java type is com.pdftron.pdf.PDFViewCtrl, bound under the managed namespace
		/// ixratra.PDF.
		/// </summary>
		public virtual unsafe ixratra.PDF.PDFViewCtrl PDFViewCtrl {
			[Register ("getPDFViewCtrl", "()Lcom/pdftron/pdf/PDFViewCtrl;", "GetGetPDFViewCtrlHandler")]
			get {
				const string __id = "getPDFViewCtrl.()Lcom/pdftron/pdf/PDFViewCtrl;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject returns the managed peer registered for that Java object, or
					// creates a wrapper of the bound type, and takes over the local reference from
					// the call.
					return global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetIsQuickMenuJustClosedHandler ()
		{
			if (cb_isQuickMenuJustClosed == null)
				cb_isQuickMenuJustClosed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsQuickMenuJustClosed);
			return cb_isQuickMenuJustClosed;
		}

		/// <summary>
		/// Forwards Java's isQuickMenuJustClosed call to the virtual property so a managed override
		/// supplies the answer.
		/// </summary>
		static bool n_IsQuickMenuJustClosed (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QuickMenuJustClosed;
		}

		static Delegate GetSetQuickMenuJustClosed_ZHandler ()
		{
			if (cb_setQuickMenuJustClosed_Z == null)
				cb_setQuickMenuJustClosed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetQuickMenuJustClosed_Z);
			return cb_setQuickMenuJustClosed_Z;
		}

		static void n_SetQuickMenuJustClosed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QuickMenuJustClosed = p0;
		}

		/// <summary>
		/// Java and managed code can both set this flag. Reading it and then writing it takes two
		/// separate JNI calls, with nothing tying them together.
		/// </summary>
		public virtual unsafe bool QuickMenuJustClosed {
			[Register ("isQuickMenuJustClosed", "()Z", "GetIsQuickMenuJustClosedHandler")]
			get {
				const string __id = "isQuickMenuJustClosed.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setQuickMenuJustClosed", "(Z)V", "GetSetQuickMenuJustClosed_ZHandler")]
			set {
				const string __id = "setQuickMenuJustClosed.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetIsReadOnlyHandler ()
		{
			if (cb_isReadOnly == null)
				cb_isReadOnly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReadOnly);
			return cb_isReadOnly;
		}

		static bool n_IsReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadOnly;
		}

		static Delegate GetSetReadOnly_ZHandler ()
		{
			if (cb_setReadOnly_Z == null)
				cb_setReadOnly_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReadOnly_Z);
			return cb_setReadOnly_Z;
		}

		static void n_SetReadOnly_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reached when Java calls setReadOnly; the virtual setter lets a managed subclass
			// intercept the change.
			__this.ReadOnly = p0;
		}

		/// <summary>
		/// The value is stored only on the Java side; the managed getter and setter both pass
		/// straight through to isReadOnly and setReadOnly.
		/// </summary>
		public virtual unsafe bool ReadOnly {
			[Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get {
				const string __id = "isReadOnly.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setReadOnly", "(Z)V", "GetSetReadOnly_ZHandler")]
			set {
				const string __id = "setReadOnly.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new flag is passed by value in the single argument slot to setReadOnly.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetIsRealTimeAnnotEditHandler ()
		{
			if (cb_isRealTimeAnnotEdit == null)
				cb_isRealTimeAnnotEdit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRealTimeAnnotEdit);
			return cb_isRealTimeAnnotEdit;
		}

		static bool n_IsRealTimeAnnotEdit (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RealTimeAnnotEdit;
		}

		static Delegate GetSetRealTimeAnnotEdit_ZHandler ()
		{
			if (cb_setRealTimeAnnotEdit_Z == null)
				cb_setRealTimeAnnotEdit_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRealTimeAnnotEdit_Z);
			return cb_setRealTimeAnnotEdit_Z;
		}

		static void n_SetRealTimeAnnotEdit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java-side assignment to the managed setter, keeping managed overrides in
			// the loop.
			__this.RealTimeAnnotEdit = p0;
		}

		/// <summary>
		/// Readable and writable; each access is one JNI call to isRealTimeAnnotEdit or
		/// setRealTimeAnnotEdit.
		/// </summary>
		public virtual unsafe bool RealTimeAnnotEdit {
			[Register ("isRealTimeAnnotEdit", "()Z", "GetIsRealTimeAnnotEditHandler")]
			get {
				const string __id = "isRealTimeAnnotEdit.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setRealTimeAnnotEdit", "(Z)V", "GetSetRealTimeAnnotEdit_ZHandler")]
			set {
				const string __id = "setRealTimeAnnotEdit.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetSelectedAnnotIdHandler ()
		{
			if (cb_getSelectedAnnotId == null)
				cb_getSelectedAnnotId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedAnnotId);
			return cb_getSelectedAnnotId;
		}

		static IntPtr n_GetSelectedAnnotId (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed value and returns a local reference
			// that becomes Java's result.
			return JNIEnv.NewString (__this.SelectedAnnotId);
		}

		/// <summary>
		/// Read-only string fetched from Java on each access.
		/// </summary>
		public virtual unsafe string SelectedAnnotId {
			[Register ("getSelectedAnnotId", "()Ljava/lang/String;", "GetGetSelectedAnnotIdHandler")]
			get {
				const string __id = "getSelectedAnnotId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java string's local reference passes to GetString, which copies the text
					// into a managed string and releases the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetSelectedAnnotPageNumHandler ()
		{
			if (cb_getSelectedAnnotPageNum == null)
				cb_getSelectedAnnotPageNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectedAnnotPageNum);
			return cb_getSelectedAnnotPageNum;
		}

		static int n_GetSelectedAnnotPageNum (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int returned by the virtual property goes back to Java unchanged, since Java int
			// and managed int are both 32-bit.
			return __this.SelectedAnnotPageNum;
		}

		public virtual unsafe int SelectedAnnotPageNum {
			[Register ("getSelectedAnnotPageNum", "()I", "GetGetSelectedAnnotPageNumHandler")]
			get {
				const string __id = "getSelectedAnnotPageNum.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetSelectionBoxMarginHandler ()
		{
			if (cb_getSelectionBoxMargin == null)
				cb_getSelectionBoxMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectionBoxMargin);
			return cb_getSelectionBoxMargin;
		}

		static int n_GetSelectionBoxMargin (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectionBoxMargin;
		}

		static Delegate GetSetSelectionBoxMargin_IHandler ()
		{
			if (cb_setSelectionBoxMargin_I == null)
				cb_setSelectionBoxMargin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectionBoxMargin_I);
			return cb_setSelectionBoxMargin_I;
		}

		static void n_SetSelectionBoxMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int Java passed is assigned through the virtual setter as is.
			__this.SelectionBoxMargin = p0;
		}

		/// <summary>
		/// Readable and writable; the value lives on the Java object and each access is one JNI
		/// call.
		/// </summary>
		public virtual unsafe int SelectionBoxMargin {
			[Register ("getSelectionBoxMargin", "()I", "GetGetSelectionBoxMarginHandler")]
			get {
				const string __id = "getSelectionBoxMargin.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setSelectionBoxMargin", "(I)V", "GetSetSelectionBoxMargin_IHandler")]
			set {
				const string __id = "setSelectionBoxMargin.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No range check happens here, so any int, including zero or a negative value
					// such as -5, reaches setSelectionBoxMargin unchanged.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetIsShowAnnotIndicatorsHandler ()
		{
			if (cb_isShowAnnotIndicators == null)
				cb_isShowAnnotIndicators = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowAnnotIndicators);
			return cb_isShowAnnotIndicators;
		}

		static bool n_IsShowAnnotIndicators (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowAnnotIndicators;
		}

		static Delegate GetSetShowAnnotIndicators_ZHandler ()
		{
			if (cb_setShowAnnotIndicators_Z == null)
				cb_setShowAnnotIndicators_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowAnnotIndicators_Z);
			return cb_setShowAnnotIndicators_Z;
		}

		static void n_SetShowAnnotIndicators_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's setShowAnnotIndicators call to the managed setter.
			__this.ShowAnnotIndicators = p0;
		}

		/// <summary>
		/// Readable and writable; the getter is registered as isShowAnnotIndicators and the setter
		/// as setShowAnnotIndicators, and no managed field holds the flag.
		/// </summary>
		public virtual unsafe bool ShowAnnotIndicators {
			[Register ("isShowAnnotIndicators", "()Z", "GetIsShowAnnotIndicatorsHandler")]
			get {
				const string __id = "isShowAnnotIndicators.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setShowAnnotIndicators", "(Z)V", "GetSetShowAnnotIndicators_ZHandler")]
			set {
				const string __id = "setShowAnnotIndicators.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
