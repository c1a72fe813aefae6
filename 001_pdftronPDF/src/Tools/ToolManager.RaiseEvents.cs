/*
 * Bridges the ToolManager's event-raising methods between managed code and the Java class it
 * wraps, in both directions. Each public virtual Raise method packs its arguments into JNI values
 * and calls the Java method of the same name through _members, releasing any temporary local
 * references afterwards. For calls coming from Java, each static Get…Handler builds a delegate
 * over a static n_ method on first request and caches it. When Java invokes a method that a
 * managed subclass overrides, that n_ method turns the raw JNI handles back into managed objects
 * and calls the virtual method. The Register attribute on each method ties its Java name and JNI
 * signature to the Get…Handler that supplies the callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Android.Util;

namespace pdftron.PDF.Tools
{
	public partial class ToolManager
	{

		/// <summary>
		/// Returns the callback the runtime binds to Java's raiseBookmarkModified when a managed
		/// subclass overrides RaiseBookmarkModified. The delegate is built on the first request,
		/// and the cached cb_raiseBookmarkModified is returned after that, so repeated
		/// registrations reuse one delegate.
		/// </summary>
		static Delegate GetRaiseBookmarkModifiedHandler ()
		{
			// Null means no delegate has been created yet. JNINativeWrapper.CreateDelegate wraps
			// n_RaiseBookmarkModified so Java can invoke it with the (env, this) argument pair of
			// a no-argument JNI method.
			if (cb_raiseBookmarkModified == null)
				cb_raiseBookmarkModified = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RaiseBookmarkModified);
			return cb_raiseBookmarkModified;
		}

		/// <summary>
		/// This is the entry point Java calls: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object whose raiseBookmarkModified ran.
		/// </summary>
		static void n_RaiseBookmarkModified (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer resolves the managed peer for native__this without taking ownership of
			// the JNI reference, which stays with the Java caller.
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override is what runs here.
			__this.RaiseBookmarkModified ();
		}

		/// <summary>
		/// This event is triggered whenever a bookmark is added or deleted.
		/// </summary>
		[Register ("raiseBookmarkModified", "()V", "GetRaiseBookmarkModifiedHandler")]
		public virtual unsafe void RaiseBookmarkModified()
		{
			// A null argument pointer matches the empty ()V signature. The key is the Java method
			// name plus its JNI signature and is used to find the method ID. When a managed
			// override calls base, this reaches the Java implementation instead of coming back
			// through the n_ callback.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseBookmarkModified.()V", this, null);
		}

		/// <summary>
		/// Uses the same lazy caching as GetRaiseBookmarkModifiedHandler, for the one-argument
		/// raisePagesDeleted callback. The Action carries a third IntPtr for the list reference.
		/// </summary>
		static Delegate GetRaisePagesDeleted_Ljava_util_List_Handler ()
		{
			if (cb_raisePagesDeleted_Ljava_util_List_ == null)
				cb_raisePagesDeleted_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RaisePagesDeleted_Ljava_util_List_);
			return cb_raisePagesDeleted_Ljava_util_List_;
		}

		/// <summary>
		/// native_p0 is a java.util.List reference that remains owned by the Java caller.
		/// </summary>
		static void n_RaisePagesDeleted_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList of Integer without taking over its reference, so the
			// handler reads the same elements Java passed, in Java's order.
			var p0 = Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RaisePagesDeleted (p0);
		}

		/// <summary>
		/// This event is triggered when a page is deleted in the document.
		/// </summary>
		/// <param name="p0">
		/// the list of pages that have been deleted in the document in ascending order.
		/// </param>
		[Register ("raisePagesDeleted", "(Ljava/util/List;)V", "GetRaisePagesDeleted_Ljava_util_List_Handler")]
		public virtual unsafe void RaisePagesDeleted(System.Collections.Generic.IList<Java.Lang.Integer> p0)
		{
			// ToLocalJniHandle yields a JNI local reference to a Java List for p0. This method
			// owns that reference and must free it below.
			IntPtr native_p0 = Android.Runtime.JavaList<Java.Lang.Integer>.ToLocalJniHandle(p0);
			// The try/finally deletes the local reference even if the Java call throws, so
			// repeated events don't fill the JNI local-reference table.
			try {
				// Allocates one stack slot, matching the single List parameter of
				// (Ljava/util/List;)V. The buffer lives only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raisePagesDeleted.(Ljava/util/List;)V", this, __args);
			} finally {
				// Releases the local reference created above; without this, each call would leak
				// one local reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until after the Java call, so the managed list cannot be
				// collected while native_p0 is still in use.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback for raisePageMoved; the Action takes two ints after the env and this
		/// pointers, mirroring the (II)V signature.
		/// </summary>
		static Delegate GetRaisePageMoved_IIHandler ()
		{
			if (cb_raisePageMoved_II == null)
				cb_raisePageMoved_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RaisePageMoved_II);
			return cb_raisePageMoved_II;
		}

		/// <summary>
		/// The primitive ints arrive by value, so there is nothing to convert or release.
		/// </summary>
		static void n_RaisePageMoved_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Resolves the managed peer without ownership transfer, as in the other callbacks.
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RaisePageMoved (p0, p1);
		}

		/// <summary>
		/// This event is triggered when a page is moved from one location to another location.
		/// </summary>
		/// <param name="p0">the source page number.</param>
		/// <param name="p1">the destination page number.</param>
		[Register ("raisePageMoved", "(II)V", "GetRaisePageMoved_IIHandler")]
		public virtual unsafe void RaisePageMoved(int p0, int p1)
		{
			// Two stack slots in the order of the (II)V signature: RaisePageMoved(3, 7) sends 3 as
			// the source and 7 as the destination. No try/finally is needed because ints create no
			// JNI references.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue(p0);
			__args [1] = new JniArgumentValue(p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("raisePageMoved.(II)V", this, __args);
		}

		/// <summary>
		/// Returns the lazily built, cached callback for the parameterless
		/// raisePageLabelChangedEvent, built the same way as GetRaiseBookmarkModifiedHandler.
		/// </summary>
		static Delegate GetRaisePageLabelChangedEventHandler ()
		{
			if (cb_raisePageLabelChangedEvent == null)
				cb_raisePageLabelChangedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RaisePageLabelChangedEvent);
			return cb_raisePageLabelChangedEvent;
		}

		static void n_RaisePageLabelChangedEvent (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the ToolManager peer for the Java object that raised the event.
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RaisePageLabelChangedEvent ();
		}

		/// <summary>
		/// This is triggered when page labels got changed.
		/// </summary>
		[Register ("raisePageLabelChangedEvent", "()V", "GetRaisePageLabelChangedEventHandler")]
		public virtual unsafe void RaisePageLabelChangedEvent()
		{
			// Forwards to Java with no arguments, just as RaiseBookmarkModified does.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("raisePageLabelChangedEvent.()V", this, null);
		}

		/// <summary>
		/// Caches the callback for raisePagesAdded in its own static field, so it stays separate
		/// from the other List-taking handlers.
		/// </summary>
		static Delegate GetRaisePagesAdded_Ljava_util_List_Handler ()
		{
			if (cb_raisePagesAdded_Ljava_util_List_ == null)
				cb_raisePagesAdded_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RaisePagesAdded_Ljava_util_List_);
			return cb_raisePagesAdded_Ljava_util_List_;
		}

		static void n_RaisePagesAdded_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed list the same way as on the pages-deleted path.
			var p0 = Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RaisePagesAdded (p0);
		}

		/// <summary>
		/// This event is triggered when a page is inserted in the document.
		/// </summary>
		/// <param name="p0">
		/// the list of pages that have been inserted in the document in ascending order.
		/// </param>
		[Register ("raisePagesAdded", "(Ljava/util/List;)V", "GetRaisePagesAdded_Ljava_util_List_Handler")]
		public virtual unsafe void RaisePagesAdded(System.Collections.Generic.IList<Java.Lang.Integer> p0)
		{
			// Follows the same acquire, invoke and release sequence as RaisePagesDeleted; only the
			// Java method key differs.
			IntPtr native_p0 = Android.Runtime.JavaList<Java.Lang.Integer>.ToLocalJniHandle(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raisePagesAdded.(Ljava/util/List;)V", this, __args);
			} finally {
				// This must stay in the finally block so the local reference is freed on every
				// exit path.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback for the parameterless raisePagesCropped.
		/// </summary>
		static Delegate GetRaisePagesCroppedHandler ()
		{
			if (cb_raisePagesCropped == null)
				cb_raisePagesCropped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RaisePagesCropped);
			return cb_raisePagesCropped;
		}

		static void n_RaisePagesCropped (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and dispatches to the virtual RaisePagesCropped.
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RaisePagesCropped ();
		}

		/// <summary>
		/// This event is triggered when a page is cropped.
		/// </summary>
		[Register ("raisePagesCropped", "()V", "GetRaisePagesCroppedHandler")]
		public virtual unsafe void RaisePagesCropped()
		{
			// The no-argument call needs no argument buffer and no cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("raisePagesCropped.()V", this, null);
		}

		/// <summary>
		/// Caches the callback for raisePagesRotated, which takes a single java.util.List.
		/// </summary>
		static Delegate GetRaisePagesRotated_Ljava_util_List_Handler ()
		{
			if (cb_raisePagesRotated_Ljava_util_List_ == null)
				cb_raisePagesRotated_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RaisePagesRotated_Ljava_util_List_);
			return cb_raisePagesRotated_Ljava_util_List_;
		}

		static void n_RaisePagesRotated_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the Java list without owning it; the handler must not keep native_p0 beyond
			// this call.
			var p0 = Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RaisePagesRotated (p0);
		}

		/// <summary>
		/// This event is triggered when a page is rotated.
		/// </summary>
		/// <param name="p0">
		/// the list of pages that have been rotated in the document in ascending order.
		/// </param>
		[Register ("raisePagesRotated", "(Ljava/util/List;)V", "GetRaisePagesRotated_Ljava_util_List_Handler")]
		public virtual unsafe void RaisePagesRotated(System.Collections.Generic.IList<Java.Lang.Integer> p0)
		{
			// Creates a local List reference for p0 that is released in the finally block after
			// the Java call.
			IntPtr native_p0 = Android.Runtime.JavaList<Java.Lang.Integer>.ToLocalJniHandle(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raisePagesRotated.(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the local reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback for the Map overload of raiseAnnotationsRemovedEvent. The int
		/// overload below has its own cache because each JNI signature is registered separately.
		/// </summary>
		static Delegate GetRaiseAnnotationsRemovedEvent_Ljava_util_Map_Handler ()
		{
			if (cb_raiseAnnotationsRemovedEvent_Ljava_util_Map_ == null)
				cb_raiseAnnotationsRemovedEvent_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RaiseAnnotationsRemovedEvent_Ljava_util_Map_);
			return cb_raiseAnnotationsRemovedEvent_Ljava_util_Map_;
		}

		static void n_RaiseAnnotationsRemovedEvent_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Map as an IDictionary keyed by annotation, without taking ownership
			// of the reference.
			var p0 = Android.Runtime.JavaDictionary<ixratra.PDF.Annot, Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RaiseAnnotationsRemovedEvent (p0);
		}

		/// <summary>
		/// This event is triggered when annotations have been removed from a document.
		/// </summary>
		/// <param name="p0">
		/// an IDictionary mapping each removed annotation to an integer.
		/// </param>
		[Register ("raiseAnnotationsRemovedEvent", "(Ljava/util/Map;)V", "GetRaiseAnnotationsRemovedEvent_Ljava_util_Map_Handler")]
		public virtual unsafe void RaiseAnnotationsRemovedEvent(System.Collections.Generic.IDictionary<ixratra.PDF.Annot, Java.Lang.Integer> p0)
		{
			// JavaDictionary.ToLocalJniHandle gives a local reference to a java.util.Map for p0,
			// which the finally block releases.
			IntPtr native_p0 = Android.Runtime.JavaDictionary<ixratra.PDF.Annot, Java.Lang.Integer>.ToLocalJniHandle(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseAnnotationsRemovedEvent.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback for the (I)V overload, which shares the Java name
		/// raiseAnnotationsRemovedEvent with the Map overload.
		/// </summary>
		static Delegate GetRaiseAnnotationsRemovedEvent_IHandler ()
		{
			if (cb_raiseAnnotationsRemovedEvent_I == null)
				cb_raiseAnnotationsRemovedEvent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RaiseAnnotationsRemovedEvent_I);
			return cb_raiseAnnotationsRemovedEvent_I;
		}

		static void n_RaiseAnnotationsRemovedEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on the int argument selects RaiseAnnotationsRemovedEvent(int),
			// not the IDictionary version.
			__this.RaiseAnnotationsRemovedEvent (p0);
		}

		/// <summary>
		/// This event is triggered when annotations have been removed from a document.
		/// </summary>
		[Register ("raiseAnnotationsRemovedEvent", "(I)V", "GetRaiseAnnotationsRemovedEvent_IHandler")]
		public virtual unsafe void RaiseAnnotationsRemovedEvent(int p0)
		{
			// The int is passed by value, so unlike the Map overload there is no reference to
			// release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseAnnotationsRemovedEvent.(I)V", this, __args);
		}

		/// <summary>
		/// Caches a callback whose Action takes four IntPtrs: env, this, the Map and the Bundle.
		/// </summary>
		static Delegate GetRaiseAnnotationsModifiedEvent_Ljava_util_Map_Landroid_os_Bundle_Handler ()
		{
			if (cb_raiseAnnotationsModifiedEvent_Ljava_util_Map_Landroid_os_Bundle_ == null)
				cb_raiseAnnotationsModifiedEvent_Ljava_util_Map_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RaiseAnnotationsModifiedEvent_Ljava_util_Map_Landroid_os_Bundle_);
			return cb_raiseAnnotationsModifiedEvent_Ljava_util_Map_Landroid_os_Bundle_;
		}

		static void n_RaiseAnnotationsModifiedEvent_Ljava_util_Map_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Android.Runtime.JavaDictionary<ixratra.PDF.Annot, Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves the Bundle peer without ownership transfer; a null Java Bundle becomes a
			// null managed argument.
			var p1 = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RaiseAnnotationsModifiedEvent (p0, p1);
		}

		/// <summary>
		/// This event is triggered when annotations have been modified.
		/// </summary>
		/// <param name="p0">
		/// an IDictionary mapping each modified annotation to an integer.
		/// </param>
		/// <param name="p1">extra information for the event.</param>
		[Register ("raiseAnnotationsModifiedEvent", "(Ljava/util/Map;Landroid/os/Bundle;)V", "GetRaiseAnnotationsModifiedEvent_Ljava_util_Map_Landroid_os_Bundle_Handler")]
		public virtual unsafe void RaiseAnnotationsModifiedEvent(System.Collections.Generic.IDictionary<ixratra.PDF.Annot, Java.Lang.Integer> p0, Android.OS.Bundle p1)
		{
			// Only the Map needs a new local reference. The Bundle goes through its existing
			// Handle, so it is not deleted below.
			IntPtr native_p0 = Android.Runtime.JavaDictionary<ixratra.PDF.Annot, Java.Lang.Integer>.ToLocalJniHandle(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue(native_p0);
				// A null Bundle is sent as IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseAnnotationsModifiedEvent.(Ljava/util/Map;Landroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
				// p1's Handle was read above, so p1 must stay alive until the Java call finishes;
				// otherwise its Java object could be released mid-call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the callback for raiseAnnotationsPreRemoveEvent, which Java raises before the
		/// annotations in the Map are removed.
		/// </summary>
		static Delegate GetRaiseAnnotationsPreRemoveEvent_Ljava_util_Map_Handler ()
		{
			if (cb_raiseAnnotationsPreRemoveEvent_Ljava_util_Map_ == null)
				cb_raiseAnnotationsPreRemoveEvent_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RaiseAnnotationsPreRemoveEvent_Ljava_util_Map_);
			return cb_raiseAnnotationsPreRemoveEvent_Ljava_util_Map_;
		}

		static void n_RaiseAnnotationsPreRemoveEvent_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Map of annotations to integers without taking ownership.
			var p0 = Android.Runtime.JavaDictionary<ixratra.PDF.Annot, Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RaiseAnnotationsPreRemoveEvent (p0);
		}

		/// <summary>
		/// This event is triggered right before annotations are removed.
		/// </summary>
		/// <param name="p0">
		/// an IDictionary mapping each annotation to be removed to an integer.
		/// </param>
		[Register ("raiseAnnotationsPreRemoveEvent", "(Ljava/util/Map;)V", "GetRaiseAnnotationsPreRemoveEvent_Ljava_util_Map_Handler")]
		public virtual unsafe void RaiseAnnotationsPreRemoveEvent(System.Collections.Generic.IDictionary<ixratra.PDF.Annot, Java.Lang.Integer> p0)
		{
			// Makes a local Map reference for the call and frees it in finally, following the same
			// pattern as the other Map methods.
			IntPtr native_p0 = Android.Runtime.JavaDictionary<ixratra.PDF.Annot, Java.Lang.Integer>.ToLocalJniHandle(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseAnnotationsPreRemoveEvent.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback for raiseAnnotationsPreModifyEvent, which takes a single Map
		/// argument.
		/// </summary>
		static Delegate GetRaiseAnnotationsPreModifyEvent_Ljava_util_Map_Handler ()
		{
			if (cb_raiseAnnotationsPreModifyEvent_Ljava_util_Map_ == null)
				cb_raiseAnnotationsPreModifyEvent_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RaiseAnnotationsPreModifyEvent_Ljava_util_Map_);
			return cb_raiseAnnotationsPreModifyEvent_Ljava_util_Map_;
		}

		static void n_RaiseAnnotationsPreModifyEvent_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the Java Map as an IDictionary for the duration of the callback.
			var p0 = Android.Runtime.JavaDictionary<ixratra.PDF.Annot, Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RaiseAnnotationsPreModifyEvent (p0);
		}

		/// <summary>
		/// This event is triggered right before annotations are modified.
		/// </summary>
		/// <param name="p0">
		/// an IDictionary mapping each annotation to be modified to an integer.
		/// </param>
		[Register ("raiseAnnotationsPreModifyEvent", "(Ljava/util/Map;)V", "GetRaiseAnnotationsPreModifyEvent_Ljava_util_Map_Handler")]
		public virtual unsafe void RaiseAnnotationsPreModifyEvent(System.Collections.Generic.IDictionary<ixratra.PDF.Annot, Java.Lang.Integer> p0)
		{
			// Makes a local Map reference that the finally block below releases.
			IntPtr native_p0 = Android.Runtime.JavaDictionary<ixratra.PDF.Annot, Java.Lang.Integer>.ToLocalJniHandle(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseAnnotationsPreModifyEvent.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This callback is registered under a HashMap signature, so the Java side declares the
		/// parameter as java.util.HashMap while the managed method accepts any IDictionary.
		/// </summary>
		static Delegate GetRaiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap_Handler ()
		{
			if (cb_raiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap_ == null)
				cb_raiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RaiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap_);
			return cb_raiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap_;
		}

		static void n_RaiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming HashMap through the same JavaDictionary type used for the
			// Map-based events.
			var p0 = Android.Runtime.JavaDictionary<ixratra.PDF.Annot, Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RaiseAnnotationsSelectionChangedEvent (p0);
		}

		/// <summary>
		/// This event is triggered when the annotation selection changes.
		/// </summary>
		/// <param name="p0">an IDictionary mapping each affected annotation to an integer.</param>
		[Register ("raiseAnnotationsSelectionChangedEvent", "(Ljava/util/HashMap;)V", "GetRaiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap_Handler")]
		public virtual unsafe void RaiseAnnotationsSelectionChangedEvent(System.Collections.Generic.IDictionary<ixratra.PDF.Annot, Java.Lang.Integer> p0)
		{
			// Makes a local reference for p0 that is passed to the HashMap-typed Java parameter
			// and released in finally.
			IntPtr native_p0 = Android.Runtime.JavaDictionary<ixratra.PDF.Annot, Java.Lang.Integer>.ToLocalJniHandle(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseAnnotationsSelectionChangedEvent.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Uses Func rather than Action because the Java method returns a boolean (Z), which the
		/// delegate hands back to the Java caller.
		/// </summary>
		static Delegate GetRaiseInterceptDialogEvent_Landroid_app_AlertDialog_Handler ()
		{
			if (cb_raiseInterceptDialogEvent_Landroid_app_AlertDialog_ == null)
				cb_raiseInterceptDialogEvent_Landroid_app_AlertDialog_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RaiseInterceptDialogEvent_Landroid_app_AlertDialog_);
			return cb_raiseInterceptDialogEvent_Landroid_app_AlertDialog_;
		}

		static bool n_RaiseInterceptDialogEvent_Landroid_app_AlertDialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the AlertDialog peer without taking ownership of native_p0.
			var p0 = Java.Lang.Object.GetObject<Android.App.AlertDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes straight back to Java; the method's documentation says true
			// suppresses showing the dialog.
			return __this.RaiseInterceptDialogEvent (p0);
		}

		/// <summary>
		/// This event is triggered when an alert dialog attempts to be shown.
		/// </summary>
		/// <returns>
		/// <c>true</c> to suppress showing the dialog, otherwise <c>false</c>.
		/// </returns>
		/// <param name="p0">the AlertDialog attempting to be overlaid on the PDFViewCtrl</param>
		[Register ("raiseInterceptDialogEvent", "(Landroid/app/AlertDialog;)Z", "GetRaiseInterceptDialogEvent_Landroid_app_AlertDialog_Handler")]
		public virtual unsafe bool RaiseInterceptDialogEvent(Android.App.AlertDialog p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the dialog's existing Handle, or IntPtr.Zero for null. No new reference is
			// made, so nothing is deleted afterwards.
			__args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// Calls the boolean-returning Java method. The result is stored before KeepAlive so p0
			// stays alive for the whole call.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("raiseInterceptDialogEvent.(Landroid/app/AlertDialog;)Z", this, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Caches a Func over five IntPtrs (env, this, annotation, Bundle, tool mode) that returns
		/// the boolean Java expects.
		/// </summary>
		static Delegate GetRaiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_raiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
				cb_raiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RaiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_raiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		}

		static bool n_RaiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<ixratra.PDF.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToolMode is resolved as a Java object peer, like the other reference arguments.
			var p2 = Java.Lang.Object.GetObject<ToolManager.ToolMode> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.RaiseInterceptAnnotationHandlingEvent (p0, p1, p2);
		}

		/// <summary>
		/// This event is triggered before an annotation is handled.
		/// </summary>
		/// <returns>
		/// <c>true</c> to suppress the behaviour to the default event, otherwise <c>false</c>
		/// </returns>
		/// <param name="p0">the annotation</param>
		/// <param name="p1">extra properties for the annotation</param>
		/// <param name="p2">the tool mode</param>
		[Register ("raiseInterceptAnnotationHandlingEvent", "(Lcom/pdftron/pdf/Annot;Landroid/os/Bundle;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", "GetRaiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual unsafe bool RaiseInterceptAnnotationHandlingEvent(ixratra.PDF.Annot p0, Android.OS.Bundle p1, ToolManager.ToolMode p2)
		{
			// Three slots in signature order: annotation, Bundle, tool mode. Any null argument
			// becomes IntPtr.Zero.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
			// Only existing handles are passed, so there is no local reference to free. The
			// KeepAlive calls below hold all three arguments until the call returns.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("raiseInterceptAnnotationHandlingEvent.(Lcom/pdftron/pdf/Annot;Landroid/os/Bundle;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", this, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// Caches the callback for removeAnnotationModificationListener, built in the same lazy
		/// way, so Java can reach a managed override of RemoveAnnotationModificationListener.
		/// </summary>
		static Delegate GetRemoveAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_Handler ()
		{
			if (cb_removeAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_ == null)
				cb_removeAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_);
			return cb_removeAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_;
		}

		static void n_RemoveAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the listener through the IAnnotationModificationListener interface type,
			// without taking ownership of native_p0.
			var p0 = Java.Lang.Object.GetObject<ToolManager.IAnnotationModificationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the resolved listener to the managed RemoveAnnotationModificationListener.
			__this.RemoveAnnotationModificationListener (p0);
		}
	}
}
