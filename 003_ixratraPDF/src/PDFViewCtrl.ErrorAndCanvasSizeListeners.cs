/*
 * Managed wrappers for Java types nested in the Java PDFViewCtrl class: two Java enums, a
 * link-info object, an HTTP request options object, and listener interfaces bridged in both
 * directions. Each wrapper resolves fields and methods through a static JniPeerMembers table,
 * using "name.descriptor" strings that must match the Java member exactly. Results come back as
 * JNI local references that GetObject, GetString or GetArray take over. Implementor classes are
 * Java objects whose callbacks raise a C# delegate with a stored sender. Invoker classes wrap an
 * existing Java listener and forward managed calls into it through lazily cached method IDs. The
 * static n_ methods, created once by their Get...Handler factories, are the Java-to-managed entry
 * points.
 */
using System;
using System.Text;

using Android.Runtime;
using System.Runtime.CompilerServices;
using Android.Views;
using Java.Interop;

namespace ixratra.PDF
{
	public partial class PDFViewCtrl : ViewGroup
	{
		/// <summary>
		/// Wraps the Java enum DownloadState. Each static property reads the matching Java constant
		/// again on every access instead of caching a managed copy.
		/// </summary>
		[global::Android.Runtime.Register("com/pdftron/pdf/PDFViewCtrl$DownloadState", DoNotGenerateAcw = true)]
		public sealed class DownloadState : global::Java.Lang.Enum
		{
			/// <summary>
			/// Binds this type to the Java class by its JNI name. Every field and method lookup
			/// below goes through this table, so the string must match the Register attribute
			/// above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/PDFViewCtrl$DownloadState", typeof(DownloadState));

			[Register("FAILED")]
			public static global::ixratra.PDF.PDFViewCtrl.DownloadState Failed
			{
				// The encoded member is the Java field name, a dot, then its JNI type descriptor.
				// If either part does not match the Java class, the lookup fails at run time.
				get { return GetField("FAILED.Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;"); }
			}

			[Register("FINISHED")]
			public static global::ixratra.PDF.PDFViewCtrl.DownloadState Finished
			{
				get { return GetField("FINISHED.Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;"); }
			}

			[Register("NAMED_DESTS")]
			public static global::ixratra.PDF.PDFViewCtrl.DownloadState NamedDests
			{
				get { return GetField("NAMED_DESTS.Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;"); }
			}

			[Register("OPENED")]
			public static global::ixratra.PDF.PDFViewCtrl.DownloadState Opened
			{
				get { return GetField("OPENED.Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;"); }
			}

			[Register("OUTLINE")]
			public static global::ixratra.PDF.PDFViewCtrl.DownloadState Outline
			{
				get { return GetField("OUTLINE.Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;"); }
			}

			[Register("PAGE")]
			public static global::ixratra.PDF.PDFViewCtrl.DownloadState Page
			{
				get { return GetField("PAGE.Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;"); }
			}

			[Register("THUMB")]
			public static global::ixratra.PDF.PDFViewCtrl.DownloadState Thumb
			{
				get { return GetField("THUMB.Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;"); }
			}

			/// <summary>
			/// Reads a static object field and passes its local reference with TransferLocalRef, so
			/// the returned wrapper owns that reference and releases it.
			/// </summary>
			static global::ixratra.PDF.PDFViewCtrl.DownloadState GetField(string encodedMember)
			{
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState>(_members.StaticFields.GetObjectValue(encodedMember).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Raw handle of the Java class, taken from the peer table rather than from any
			/// instance.
			/// </summary>
			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
			/// managed type this wrapper is bound to.
			/// </summary>
			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java reference. The transfer
			/// argument says whether the wrapper takes over that reference.
			/// </summary>
			internal DownloadState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			public unsafe int Value
			{
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.DownloadState']/method[@name='getValue' and count(parameter)=0]"
				[Register("getValue", "()I", "GetGetValueHandler")]
				get
				{
					// Nonvirtual invocation of getValue. The type is sealed, so no managed
					// override could need virtual dispatch.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method("getValue.()I", this, null);
				}
			}

			[Register("valueOf", "(I)Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;", "")]
			public static unsafe global::ixratra.PDF.PDFViewCtrl.DownloadState ValueOf(int p0)
			{
				// One-slot argument buffer on the stack. It is valid until this method returns,
				// which covers the synchronous Java call.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(p0);
				// Calls the static valueOf(int) overload. The int is passed by value, so nothing
				// needs freeing afterwards.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("valueOf.(I)Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;", __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;", "")]
			public static unsafe global::ixratra.PDF.PDFViewCtrl.DownloadState ValueOf(string p0)
			{
				// The Java string is a local reference. The finally block deletes it whether
				// valueOf returns or throws, so repeated lookups do not accumulate local
				// references.
				IntPtr native_p0 = JNIEnv.NewString(p0);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_p0);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;", __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState>(__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			[Register("values", "()[Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;", "")]
			public static unsafe global::ixratra.PDF.PDFViewCtrl.DownloadState[] Values()
			{
				// values() returns a Java array as a local reference. GetArray converts every
				// element into a DownloadState wrapper and takes ownership of the array reference.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;", null);
				return (global::ixratra.PDF.PDFViewCtrl.DownloadState[])JNIEnv.GetArray(__result.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::ixratra.PDF.PDFViewCtrl.DownloadState));
			}

		}

		/// <summary>
		/// The managed name OverprintPreviewModes differs from the Java enum OverPrintMode. Only
		/// the JNI strings in this class tie the two together.
		/// </summary>
		[global::Android.Runtime.Register("com/pdftron/pdf/PDFViewCtrl$OverPrintMode", DoNotGenerateAcw = true)]
		public sealed class OverprintPreviewModes : global::Java.Lang.Enum
		{
			internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/PDFViewCtrl$OverPrintMode", typeof(OverprintPreviewModes));

			[Register("OFF")]
			public static global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes Off
			{
				get { return GetField("OFF.Lcom/pdftron/pdf/PDFViewCtrl$OverPrintMode;"); }
			}

			[Register("ON")]
			public static global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes On
			{
				get { return GetField("ON.Lcom/pdftron/pdf/PDFViewCtrl$OverPrintMode;"); }
			}

			[Register("PDFX")]
			public static global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes Pdfx
			{
				get { return GetField("PDFX.Lcom/pdftron/pdf/PDFViewCtrl$OverPrintMode;"); }
			}

			static global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes GetField(string encodedMember)
			{
				// Same field-read pattern as DownloadState.GetField: the local reference from the
				// static field is handed to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes>(_members.StaticFields.GetObjectValue(encodedMember).Handle, JniHandleOwnership.TransferLocalRef);
			}

			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			internal OverprintPreviewModes(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.OverPrintMode']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
						// Reads the enum's int value from Java on each access. Nothing is cached
						// on the managed side.
						return _members.InstanceMethods.InvokeNonvirtualInt32Method("getValue.()I", this, null);
				}
			}

			/// <summary>
			/// Only the string overload of valueOf is bound for this enum. DownloadState also has
			/// an int overload.
			/// </summary>
			[Register("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$OverPrintMode;", "")]
			public static unsafe global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes ValueOf(string p0)
			{
				// The local Java string is created before the try, so the finally only deletes a
				// reference that exists.
				IntPtr native_p0 = JNIEnv.NewString(p0);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_p0);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$OverPrintMode;", __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes>(__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			[Register("values", "()[Lcom/pdftron/pdf/PDFViewCtrl$OverPrintMode;", "")]
			public static unsafe global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes[] Values()
			{
				// Returns every constant of the Java enum as managed wrappers, in the order the
				// Java array holds them.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/pdftron/pdf/PDFViewCtrl$OverPrintMode;", null);
				return (global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes[])JNIEnv.GetArray(__result.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes));
			}
		}

		/// <summary>
		/// Carries the message from a Java error-report callback to managed handlers. The text is
		/// stored as received and exposed read-only.
		/// </summary>
		public class ErrorReportEventArgs : EventArgs
		{
			private string message;

			public ErrorReportEventArgs(string message)
			{
				this.message = message;
			}

			// Read-only property.
			public string Message
			{
				get { return message; }
			}
		}

		/// <summary>
		/// A Java object created by its registered class name. When Java calls its
		/// onErrorReportEvent, the managed OnErrorReportEvent runs and raises Handler.
		/// </summary>
		[global::Android.Runtime.Register("mono/com/pdftron/pdf/PDFViewCtrl_ErrorReportListenerImplementor")]
		internal sealed class IErrorReportListenerImplementor : global::Java.Lang.Object, PDFViewCtrl.IErrorReportListener
		{
			/// <summary>
			/// Object passed as sender to Handler. It is set once in the constructor.
			/// </summary>
			object sender;

			public IErrorReportListenerImplementor(object sender) :
				base(global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/pdftron/pdf/PDFViewCtrl_ErrorReportListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				// Completes the no-argument Java construction started in the base call. This runs
				// only after the base constructor has taken ownership of the new local reference.
				global::Android.Runtime.JNIEnv.FinishCreateInstance(base.Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public delegate field, so callers can combine handlers with += and remove them with
			/// -=. When it is null, callbacks do nothing.
			/// </summary>
			public EventHandler<ErrorReportEventArgs> Handler;

			public void OnErrorReportEvent(String message)
			{
				// Copied to a local first, so a handler removed between the null check and the
				// call cannot cause a null dereference.
				EventHandler<ErrorReportEventArgs> handler = this.Handler;
				if (handler != null)
					handler(this.sender, new ErrorReportEventArgs(message));
			}
			/// <summary>
			/// Returns true when no handler is attached, for example after the last one has been
			/// removed with -=.
			/// </summary>
			internal static bool __IsEmpty(IErrorReportListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the Java ErrorReportListener, so managed code can
		/// call it through the managed interface. Calls go out to Java.
		/// </summary>
		[global::Android.Runtime.Register("com/pdftron/pdf/PDFViewCtrl$ErrorReportListener", DoNotGenerateAcw = true)]
		internal class IErrorReportListenerInvoker : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IErrorReportListener
		{

			internal static readonly JniPeerMembers _members = new JniPeerMembers("com/pdftron/pdf/PDFViewCtrl$ErrorReportListener", typeof(IErrorReportListenerInvoker));

			static IntPtr java_class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				// Returns the per-instance class_ref, which is the wrapped object's runtime class
				// rather than the interface class.
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor and deleted in Dispose. A global reference stays valid across JNI
			/// frames, which a local one would not.
			/// </summary>
			IntPtr class_ref;

			public static global::ixratra.PDF.PDFViewCtrl.IErrorReportListener GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IErrorReportListener>(handle, transfer);
			}

			static IntPtr Validate(IntPtr handle)
			{
				// Runs before the base constructor takes the handle. An object that does not
				// implement the Java listener interface throws InvalidCastException naming both
				// types, and no wrapper is built.
				if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
					throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance(handle), "com.pdftron.pdf.PDFViewCtrl.ErrorReportListener"));
				return handle;
			}

			protected override void Dispose(bool disposing)
			{
				// Deletes the global class reference and then zeroes it, so a repeated Dispose
				// skips the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef(this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose(disposing);
			}

			public IErrorReportListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
			{
				// GetObjectClass returns a local reference valid only in the current JNI frame. It
				// is promoted to a global reference and the local one is freed straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef(local_ref);
				JNIEnv.DeleteLocalRef(local_ref);
			}

			/// <summary>
			/// Delegate cached in a static field: created on the first request and reused for every
			/// later one.
			/// </summary>
			static Delegate cb_onErrorReportEvent_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnErrorReportEvent_Ljava_lang_String_Handler()
			{
				// Lazily wraps n_OnErrorReportEvent... with JNINativeWrapper.CreateDelegate. The
				// cached delegate is what the Java-to-managed binding receives.
				if (cb_onErrorReportEvent_Ljava_lang_String_ == null)
					cb_onErrorReportEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnErrorReportEvent_Ljava_lang_String_);
				return cb_onErrorReportEvent_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry. Finds the managed listener for native__this without taking
			/// ownership, copies the Java string without deleting it, then calls OnErrorReportEvent
			/// on that listener.
			/// </summary>
			static void n_OnErrorReportEvent_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
			{
				global::ixratra.PDF.PDFViewCtrl.IErrorReportListener __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IErrorReportListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
				__this.OnErrorReportEvent(message);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up on the first call against this instance's class_ref and reused
			/// on later calls.
			/// </summary>
			IntPtr id_onErrorReportEvent_Ljava_lang_String_;
			public unsafe void OnErrorReportEvent(string message)
			{
				if (id_onErrorReportEvent_Ljava_lang_String_ == IntPtr.Zero)
					id_onErrorReportEvent_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onErrorReportEvent", "(Ljava/lang/String;)V");
				// Local Java string for the argument. It is deleted once the Java call returns.
				IntPtr native_message = JNIEnv.NewString(message);
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_message);
				// Invokes onErrorReportEvent on the wrapped Java object, so control passes to the
				// Java listener.
				JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_onErrorReportEvent_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef(native_message);
			}

		}

		/// <summary>
		/// Same pattern as the error-report implementor, but the callback has no payload. Each call
		/// raises Handler with a new empty EventArgs.
		/// </summary>
		[global::Android.Runtime.Register("mono/com/pdftron/pdf/PDFViewCtrl_OnCanvasSizeChangeListenerImplementor")]
		internal sealed class IOnCanvasSizeChangeListenerImplementor : global::Java.Lang.Object, PDFViewCtrl.IOnCanvasSizeChangeListener
		{
			object sender;

			public IOnCanvasSizeChangeListenerImplementor(object sender) :
				base(global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/pdftron/pdf/PDFViewCtrl_OnCanvasSizeChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance(base.Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Plain EventHandler, because the canvas-size callback carries no data. A null value
			/// means no subscriber.
			/// </summary>
			public EventHandler Handler;

			public void OnCanvasSizeChanged()
			{
				// Local copy protects against the field changing between the null check and the
				// call.
				EventHandler handler = this.Handler;
				if (handler != null)
					handler(this.sender, new EventArgs());
			}
			/// <summary>
			/// Returns true when no handler remains attached.
			/// </summary>
			internal static bool __IsEmpty(IOnCanvasSizeChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wraps a Java OnCanvasSizeChangeListener so managed code can call it. Its construction
		/// and disposal follow the error-report invoker.
		/// </summary>
		[global::Android.Runtime.Register("com/pdftron/pdf/PDFViewCtrl$OnCanvasSizeChangeListener", DoNotGenerateAcw = true)]
		internal class IOnCanvasSizeChangeListenerInvoker : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IOnCanvasSizeChangeListener
		{

			internal static readonly JniPeerMembers _members = new JniPeerMembers("com/pdftron/pdf/PDFViewCtrl$OnCanvasSizeChangeListener", typeof(IOnCanvasSizeChangeListenerInvoker));

			static IntPtr java_class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::ixratra.PDF.PDFViewCtrl.IOnCanvasSizeChangeListener GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IOnCanvasSizeChangeListener>(handle, transfer);
			}

			static IntPtr Validate(IntPtr handle)
			{
				// Rejects handles whose object does not implement the Java
				// OnCanvasSizeChangeListener, throwing before any wrapper state is set up.
				if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
					throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance(handle), "com.pdftron.pdf.PDFViewCtrl.OnCanvasSizeChangeListener"));
				return handle;
			}

			protected override void Dispose(bool disposing)
			{
				// Frees the global class reference once. Zeroing it makes later Dispose calls skip
				// the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef(this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose(disposing);
			}


			public IOnCanvasSizeChangeListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
			{
				// Turns the object's class into a global reference and frees the temporary local
				// one, so the handle in class_ref stays usable.
				IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef(local_ref);
				JNIEnv.DeleteLocalRef(local_ref);
			}

			static Delegate cb_onCanvasSizeChanged;
#pragma warning disable 0169
			static Delegate GetOnCanvasSizeChangedHandler()
			{
				// Creates the callback delegate for n_OnCanvasSizeChanged on first use and caches
				// it for every later request.
				if (cb_onCanvasSizeChanged == null)
					cb_onCanvasSizeChanged = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnCanvasSizeChanged);
				return cb_onCanvasSizeChanged;
			}

			/// <summary>
			/// Java-to-managed entry. Looks up the managed listener without taking the reference,
			/// then calls OnCanvasSizeChanged on it.
			/// </summary>
			static void n_OnCanvasSizeChanged(IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.PDFViewCtrl.IOnCanvasSizeChangeListener __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IOnCanvasSizeChangeListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCanvasSizeChanged();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onCanvasSizeChanged. It is zero until the first call.
			/// </summary>
			IntPtr id_onCanvasSizeChanged;
			public unsafe void OnCanvasSizeChanged()
			{
				if (id_onCanvasSizeChanged == IntPtr.Zero)
					id_onCanvasSizeChanged = JNIEnv.GetMethodID(class_ref, "onCanvasSizeChanged", "()V");
				// The method takes no arguments, so the call passes none and allocates no local
				// references.
				JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_onCanvasSizeChanged);
			}

		}

		/// <summary>
		/// Read-only view of a Java link, giving its rectangle and URL. The constructor is
		/// protected, so instances come only from wrapping existing Java references.
		/// </summary>
		[global::Android.Runtime.Register("com/pdftron/pdf/PDFViewCtrl$LinkInfo", DoNotGenerateAcw = true)]
		public class LinkInfo : global::Java.Lang.Object
		{

			/// <summary>
			/// Peer table for the Java LinkInfo class. Rect and URL use it for virtual calls.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/PDFViewCtrl$LinkInfo", typeof(LinkInfo));

			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			protected LinkInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			static Delegate cb_getRect;
#pragma warning disable 0169
			static Delegate GetGetRectHandler()
			{
				if (cb_getRect == null)
					cb_getRect = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRect);
				return cb_getRect;
			}

			/// <summary>
			/// Java-to-managed path for getRect. Calls the managed Rect property, which a subclass
			/// may override, and returns a new local handle for Java.
			/// </summary>
			static IntPtr n_GetRect(IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.PDFViewCtrl.LinkInfo __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.LinkInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle(__this.Rect);
			}
#pragma warning restore 0169

			public virtual unsafe global::ixratra.PDF.Rect Rect
			{
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.LinkInfo']/method[@name='getRect' and count(parameter)=0]"
				[Register("getRect", "()Lcom/pdftron/pdf/Rect;", "GetGetRectHandler")]
				get
				{
					// Virtual invocation, so an override in a Java subclass runs. The returned
					// local reference is owned by the Rect wrapper.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect>(_members.InstanceMethods.InvokeVirtualObjectMethod("getRect.()Lcom/pdftron/pdf/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getURL;
#pragma warning disable 0169
			static Delegate GetGetURLHandler()
			{
				if (cb_getURL == null)
					cb_getURL = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetURL);
				return cb_getURL;
			}

			static IntPtr n_GetURL(IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.PDFViewCtrl.LinkInfo __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.LinkInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed URL into a new Java string returned to the Java caller as a
				// local reference.
				return JNIEnv.NewString(__this.URL);
			}
#pragma warning restore 0169

			public virtual unsafe string URL
			{
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.LinkInfo']/method[@name='getURL' and count(parameter)=0]"
				[Register("getURL", "()Ljava/lang/String;", "GetGetURLHandler")]
				get
				{
					// GetString copies the Java string and takes ownership of the returned local
					// reference.
					return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getURL.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// Holds request options on a Java object. Headers and the download restriction are
		/// forwarded straight to Java, and nothing is stored on the managed side.
		/// </summary>
		[global::Android.Runtime.Register("com/pdftron/pdf/PDFViewCtrl$HTTPRequestOptions", DoNotGenerateAcw = true)]
		public class HTTPRequestOptions : global::Java.Lang.Object
		{
			internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/PDFViewCtrl$HTTPRequestOptions", typeof(HTTPRequestOptions));

			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			protected HTTPRequestOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			[Register(".ctor", "()V", "")]
			public unsafe HTTPRequestOptions() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle here means a Java object already backs this instance, so no
				// second Java object is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Creates the Java object with its no-argument constructor for the runtime type
				// from GetType. SetHandle takes ownership of it before FinishCreateInstance
				// completes construction.
				JniObjectReference __instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(__instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}

			static Delegate cb_addHeader_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler()
			{
				if (cb_addHeader_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_addHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_AddHeader_Ljava_lang_String_Ljava_lang_String_);
				return cb_addHeader_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for addHeader. Both Java strings are copied without taking
			/// ownership before the managed AddHeader runs.
			/// </summary>
			static void n_AddHeader_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::ixratra.PDF.PDFViewCtrl.HTTPRequestOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.HTTPRequestOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AddHeader(p0, p1);
			}
#pragma warning restore 0169

			[Register("addHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe virtual void AddHeader(string p0, string p1)
			{
				// Both strings become local references before the try, and the finally deletes
				// both after the Java call, even if it throws.
				IntPtr native_p0 = JNIEnv.NewString(p0);
				IntPtr native_p1 = JNIEnv.NewString(p1);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue(native_p0);
					__args[1] = new JniArgumentValue(native_p1);
					// Virtual invocation of addHeader(String, String) on the backing Java object,
					// with the two arguments in the order given.
					_members.InstanceMethods.InvokeVirtualVoidMethod("addHeader.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_p0);
					JNIEnv.DeleteLocalRef(native_p1);
				}
			}

			static Delegate cb_restrictDownloadUsage_Z;
#pragma warning disable 0169
			static Delegate GetRestrictDownloadUsage_ZHandler()
			{
				if (cb_restrictDownloadUsage_Z == null)
					cb_restrictDownloadUsage_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_RestrictDownloadUsage_Z);
				return cb_restrictDownloadUsage_Z;
			}

			/// <summary>
			/// The Java boolean arrives already marshalled to bool, so it is passed directly to the
			/// managed method.
			/// </summary>
			static void n_RestrictDownloadUsage_Z(IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::ixratra.PDF.PDFViewCtrl.HTTPRequestOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.HTTPRequestOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RestrictDownloadUsage(p0);
			}
#pragma warning restore 0169

			[Register("restrictDownloadUsage", "(Z)V", "GetRestrictDownloadUsage_ZHandler")]
			public unsafe virtual void RestrictDownloadUsage(bool p0)
			{
				// The bool is packed into a single stack argument for the virtual Java call to
				// restrictDownloadUsage.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod("restrictDownloadUsage.(Z)V", this, __args);
			}

		}
		[global::Android.Runtime.Register("com/pdftron/pdf/PDFViewCtrl$PageChangeListener", DoNotGenerateAcw = true)]
		internal partial class IPageChangeListenerInvoker : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener
		{

			/// <summary>
			/// Per-instance class handle returned by ThresholdClass and used for the method lookup
			/// below.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static cached delegate for the onPageChange callback, which takes two ints and a
			/// PageChangeState.
			/// </summary>
			static Delegate cb_onPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_;

			/// <summary>
			/// Method ID for onPageChange(int, int, PageChangeState). It is zero until it has been
			/// looked up.
			/// </summary>
			IntPtr id_onPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_;

			static IntPtr java_class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			public static global::ixratra.PDF.PDFViewCtrl.IPageChangeListener GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IPageChangeListener>(handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for any handle whose object does not implement the Java
			/// PageChangeListener. Otherwise it returns the handle unchanged.
			/// </summary>
			static IntPtr Validate(IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
					throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance(handle), "com.pdftron.pdf.PDFViewCtrl.PageChangeListener"));
				return handle;
			}

		}

	}
}
