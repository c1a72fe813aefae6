/*
 * Exposes two nested members of a Java fragment class to C# through JNI: the enum RegionSingleTap
 * and the class SaveFolderWrapper. Each managed member forwards to the Java member named in its
 * Register attribute through a _members lookup keyed by "name.signature" strings, and turns the
 * Java references it gets back into managed wrappers. The static n_ methods carry calls the other
 * way: Java invokes them, they find the managed peer for the incoming handle, and they call the
 * matching virtual member. Each handler delegate is created once and cached in a static field.
 * Constructors create the Java object first and then bind it to the managed instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
	public partial class PdfViewCtrlTabFragment : global::Android.Support.V4.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, NativeReflowControl.IOnReflowTapListener, NativeThumbnailSlider.IOnThumbnailSliderTrackingListener, UndoRedoPopupWindow.IOnUndoRedoListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {

		/// <summary>
		/// Holds the cached JNI class reference and member IDs for the outer Java fragment class;
		/// lookups by "name.signature" string resolve through it rather than through repeated
		/// FindClass or GetMethodID calls.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment", typeof (PdfViewCtrlTabFragment));

		/// <summary>
		/// DoNotGenerateAcw marks this as a wrapper over an existing Java enum, so no extra Java
		/// class is emitted for it; the enum has three constants, each read on demand from a Java
		/// static field.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment$RegionSingleTap", DoNotGenerateAcw=true)]
		public sealed class RegionSingleTap : global::Java.Lang.Enum {

			/// <summary>
			/// The enum keeps its own lookup table, separate from the fragment's, because its
			/// static fields belong to the nested Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment$RegionSingleTap", typeof (PdfViewCtrlTabFragment.RegionSingleTap));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment.RegionSingleTap']/field[@name='Left']"
			[Register ("Left")]
			public static global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.RegionSingleTap Left {
				// Each read makes a JNI static-field fetch; the key joins the field name and its
				// type signature, since JNI needs both to find the field.
				get {
					// TransferLocalRef hands the local reference from GetObjectValue to the
					// wrapper, which releases it, so repeated reads of Left do not pile up local
					// references on this thread.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.RegionSingleTap> (_members.StaticFields.GetObjectValue ("Left.Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$RegionSingleTap;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment.RegionSingleTap']/field[@name='Middle']"
			[Register ("Middle")]
			public static global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.RegionSingleTap Middle {
				// Same static-field lookup as Left, keyed on the Middle constant.
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.RegionSingleTap> (_members.StaticFields.GetObjectValue ("Middle.Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$RegionSingleTap;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment.RegionSingleTap']/field[@name='Right']"
			[Register ("Right")]
			public static global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.RegionSingleTap Right {
				// Same static-field lookup as Left, keyed on the Right constant.
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.RegionSingleTap> (_members.StaticFields.GetObjectValue ("Right.Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$RegionSingleTap;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw jclass handle for the enum; it uses new because the base type declares its own
			/// class_ref, which this one hides.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the shared Java.Lang.Object machinery route its own JNI calls through this
			/// type's lookup table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			/// this binding stands for, so it can tell a plain wrapper from a managed subclass.
			/// </summary>
			override protected IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			override protected global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called by the runtime, for example from GetObject in the getters above, to wrap a
			/// Java object that already exists instead of creating one.
			/// </summary>
			internal RegionSingleTap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment$SaveFolderWrapper", DoNotGenerateAcw=true)]
		public partial class SaveFolderWrapper : global::Java.Lang.Object {

			/// <summary>
			/// Raw jclass handle used by SaveFolderWrapper. That class wraps a Java helper whose
			/// getters, cleanup, getFileName, openInNewTab and save calls all dispatch virtually
			/// into Java.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base class the lookup table that every JNI call in this wrapper goes
			/// through.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Paired with ThresholdType below so the runtime can tell whether an instance is this
			/// exact binding type or a managed subclass of it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor: wraps an existing Java object, for example one returned from
			/// a Java call, without running any Java constructor.
			/// </summary>
			protected SaveFolderWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Passing IntPtr.Zero to the base leaves the managed object without a Java peer until
			/// the steps below create one.
			/// </summary>
			[Register (".ctor", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment;Ljava/io/File;ZLjava/lang/String;)V", "")]
			public unsafe SaveFolderWrapper (global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __self, global::Java.IO.File p1, bool p2, string p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java class is nested and takes the outer fragment as its first constructor
				// argument, so the signature begins with the declaring type's JNI name, giving
				// "(Lcom/.../PdfViewCtrlTabFragment;Ljava/io/File;ZLjava/lang/String;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/io/File;ZLjava/lang/String;)V";

				// If the runtime has already attached a Java peer, as happens when Java creates
				// the object and activates this managed instance, returning here avoids creating a
				// second Java object.
				if (Handle != IntPtr.Zero)
					return;
				// The managed string becomes a Java string through a local reference; the finally
				// block deletes it even when construction throws.
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					// Four argument slots in signature order: outer fragment, file, flag, string.
					// A null wrapper is passed as IntPtr.Zero, which Java receives as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (native_p3);
					// StartCreateInstance allocates the Java object, SetHandle binds it to this
					// instance, and FinishCreateInstance runs the Java constructor. Binding comes
					// first so callbacks fired from the Java constructor can find the managed
					// peer.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p3);
					// Keeps the managed wrappers alive until the JNI call has finished with their
					// handles, so the collector cannot release them mid-call.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Same steps as the File overload, with ExternalFileInfo as the second Java argument
			/// type.
			/// </summary>
			[Register (".ctor", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment;Lcom/pdftron/pdf/model/ExternalFileInfo;ZLjava/lang/String;)V", "")]
			public unsafe SaveFolderWrapper (global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __self, global::pdftron.PDF.Model.ExternalFileInfo p1, bool p2, string p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/pdftron/pdf/model/ExternalFileInfo;ZLjava/lang/String;)V";

				if (Handle != IntPtr.Zero)
					return;
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (native_p3);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p3);
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Overload with no string argument, so there is no local reference to delete and no
			/// try/finally. The KeepAlive calls run only after construction succeeds.
			/// </summary>
			[Register (".ctor", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment;Ljava/io/File;Z)V", "")]
			public unsafe SaveFolderWrapper (global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __self, global::Java.IO.File p1, bool p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/io/File;Z)V";

				if (Handle != IntPtr.Zero)
					return;
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				global::System.GC.KeepAlive (__self);
				global::System.GC.KeepAlive (p1);
			}

			/// <summary>
			/// Overload that passes the outer fragment, an ExternalFileInfo and a string; it has no
			/// flag slot, so only three arguments are used.
			/// </summary>
			[Register (".ctor", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment;Lcom/pdftron/pdf/model/ExternalFileInfo;Ljava/lang/String;)V", "")]
			public unsafe SaveFolderWrapper (global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __self, global::pdftron.PDF.Model.ExternalFileInfo p1, string p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/pdftron/pdf/model/ExternalFileInfo;Ljava/lang/String;)V";

				if (Handle != IntPtr.Zero)
					return;
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
					__args [2] = new JniArgumentValue (native_p2);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p2);
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Same three-slot layout as the ExternalFileInfo and string overload, with a Java File
			/// as the second argument.
			/// </summary>
			[Register (".ctor", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment;Ljava/io/File;Ljava/lang/String;)V", "")]
			public unsafe SaveFolderWrapper (global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __self, global::Java.IO.File p1, string p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/io/File;Ljava/lang/String;)V";

				if (Handle != IntPtr.Zero)
					return;
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (native_p2);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p2);
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Three-slot overload with an ExternalFileInfo and a flag. Together the six
			/// constructors cover both file kinds, each paired with a flag, a string or both.
			/// </summary>
			[Register (".ctor", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment;Lcom/pdftron/pdf/model/ExternalFileInfo;Z)V", "")]
			public unsafe SaveFolderWrapper (global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __self, global::pdftron.PDF.Model.ExternalFileInfo p1, bool p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/pdftron/pdf/model/ExternalFileInfo;Z)V";

				if (Handle != IntPtr.Zero)
					return;
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				global::System.GC.KeepAlive (__self);
				global::System.GC.KeepAlive (p1);
			}

			/// <summary>
			/// Cached delegate for the getDoc callback; it stays null until Java first asks for the
			/// handler.
			/// </summary>
			static Delegate cb_getDoc;
			#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Doc and used when a managed subclass overrides
			/// Doc, so Java calls to getDoc reach managed code. The delegate is built on first
			/// request and reused afterwards.
			/// </summary>
			static Delegate GetGetDocHandler ()
			{
				if (cb_getDoc == null)
					cb_getDoc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDoc);
				return cb_getDoc;
			}

			/// <summary>
			/// Java-to-managed path: DoNotTransfer is used because the JNI caller owns
			/// native__this. ToLocalJniHandle returns a fresh local reference that Java receives as
			/// the return value.
			/// </summary>
			static IntPtr n_GetDoc (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Doc);
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual dispatch through InvokeVirtualObjectMethod means a Java subclass's getDoc is
			/// honoured; the returned local reference is taken over by the PDFDoc wrapper.
			/// </summary>
			public virtual unsafe global::ixratra.PDF.PDFDoc Doc {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment.SaveFolderWrapper']/method[@name='getDoc' and count(parameter)=0]"
				[Register ("getDoc", "()Lcom/pdftron/pdf/PDFDoc;", "GetGetDocHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDoc.()Lcom/pdftron/pdf/PDFDoc;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_isLocal;
			#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching as GetGetDocHandler, for the isLocal callback.
			/// </summary>
			static Delegate GetIsLocalHandler ()
			{
				if (cb_isLocal == null)
					cb_isLocal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLocal);
				return cb_isLocal;
			}

			/// <summary>
			/// A JNI boolean maps straight to bool, so no handle conversion is needed in either
			/// direction.
			/// </summary>
			static bool n_IsLocal (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLocal;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads a flag from Java through isLocal on each access; nothing is cached on the
			/// managed side.
			/// </summary>
			public virtual unsafe bool IsLocal {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment.SaveFolderWrapper']/method[@name='isLocal' and count(parameter)=0]"
				[Register ("isLocal", "()Z", "GetIsLocalHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLocal.()Z", this, null);
				}
			}

			static Delegate cb_getNewExternalUri;
			#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching as the other handlers, for getNewExternalUri.
			/// </summary>
			static Delegate GetGetNewExternalUriHandler ()
			{
				if (cb_getNewExternalUri == null)
					cb_getNewExternalUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewExternalUri);
				return cb_getNewExternalUri;
			}

			/// <summary>
			/// Wraps the managed Uri result in a new local reference for the Java caller.
			/// </summary>
			static IntPtr n_GetNewExternalUri (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NewExternalUri);
			}
#pragma warning restore 0169

			/// <summary>
			/// Fetches an android.net.Uri from Java on every read; the wrapper takes ownership of
			/// the returned local reference.
			/// </summary>
			public virtual unsafe global::Android.Net.Uri NewExternalUri {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment.SaveFolderWrapper']/method[@name='getNewExternalUri' and count(parameter)=0]"
				[Register ("getNewExternalUri", "()Landroid/net/Uri;", "GetGetNewExternalUriHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNewExternalUri.()Landroid/net/Uri;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getNewLocalFile;
			#pragma warning disable 0169
			static Delegate GetGetNewLocalFileHandler ()
			{
				if (cb_getNewLocalFile == null)
					cb_getNewLocalFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewLocalFile);
				return cb_getNewLocalFile;
			}

			/// <summary>
			/// Same conversion as n_GetNewExternalUri, returning a Java File handle.
			/// </summary>
			static IntPtr n_GetNewLocalFile (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NewLocalFile);
			}
#pragma warning restore 0169

			/// <summary>
			/// Fetches a java.io.File from Java on every read, wrapped as Java.IO.File.
			/// </summary>
			public virtual unsafe global::Java.IO.File NewLocalFile {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment.SaveFolderWrapper']/method[@name='getNewLocalFile' and count(parameter)=0]"
				[Register ("getNewLocalFile", "()Ljava/io/File;", "GetGetNewLocalFileHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNewLocalFile.()Ljava/io/File;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getNewTabTag;
			#pragma warning disable 0169
			static Delegate GetGetNewTabTagHandler ()
			{
				if (cb_getNewTabTag == null)
					cb_getNewTabTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewTabTag);
				return cb_getNewTabTag;
			}

			/// <summary>
			/// Strings cross as Java string objects: NewString builds one from the managed result
			/// as a local reference for the Java caller.
			/// </summary>
			static IntPtr n_GetNewTabTag (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NewTabTag);
			}
#pragma warning restore 0169

			public virtual unsafe string NewTabTag {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment.SaveFolderWrapper']/method[@name='getNewTabTag' and count(parameter)=0]"
				[Register ("getNewTabTag", "()Ljava/lang/String;", "GetGetNewTabTagHandler")]
				get {
					// GetString copies the Java string into a managed one and, under
					// TransferLocalRef, releases the local reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNewTabTag.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getNewTabTitle;
			#pragma warning disable 0169
			static Delegate GetGetNewTabTitleHandler ()
			{
				if (cb_getNewTabTitle == null)
					cb_getNewTabTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewTabTitle);
				return cb_getNewTabTitle;
			}

			/// <summary>
			/// Same string conversion as n_GetNewTabTag, for the tab title.
			/// </summary>
			static IntPtr n_GetNewTabTitle (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NewTabTitle);
			}
#pragma warning restore 0169

			public virtual unsafe string NewTabTitle {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment.SaveFolderWrapper']/method[@name='getNewTabTitle' and count(parameter)=0]"
				[Register ("getNewTabTitle", "()Ljava/lang/String;", "GetGetNewTabTitleHandler")]
				get {
					// Copies the title returned by getNewTabTitle into a managed string and
					// releases the Java reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNewTabTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getNewTabType;
			#pragma warning disable 0169
			static Delegate GetGetNewTabTypeHandler ()
			{
				if (cb_getNewTabType == null)
					cb_getNewTabType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNewTabType);
				return cb_getNewTabType;
			}

			/// <summary>
			/// An int passes through JNI unchanged, so the managed value is returned directly.
			/// </summary>
			static int n_GetNewTabType (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NewTabType;
			}
#pragma warning restore 0169

			public virtual unsafe int NewTabType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment.SaveFolderWrapper']/method[@name='getNewTabType' and count(parameter)=0]"
				[Register ("getNewTabType", "()I", "GetGetNewTabTypeHandler")]
				get {
					// Calls getNewTabType on every read; the method's signature "()I" selects the
					// Int32 invoke.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getNewTabType.()I", this, null);
				}
			}

			static Delegate cb_cleanup;
			#pragma warning disable 0169
			static Delegate GetCleanupHandler ()
			{
				if (cb_cleanup == null)
					cb_cleanup = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cleanup);
				return cb_cleanup;
			}

			/// <summary>
			/// Forwards a Java call to cleanup onto the managed peer's virtual Cleanup, so an
			/// override in a managed subclass runs.
			/// </summary>
			static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cleanup ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment.SaveFolderWrapper']/method[@name='cleanup' and count(parameter)=0]"
			[Register ("cleanup", "()V", "GetCleanupHandler")]
			public virtual unsafe void Cleanup ()
			{
				// No arguments and no result; any work happens on the Java side of cleanup.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cleanup.()V", this, null);
			}

			/// <summary>
			/// The field name carries the JNI signature suffix so it stays distinct from any other
			/// getFileName overload.
			/// </summary>
			static Delegate cb_getFileName_ZLjava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetGetFileName_ZLjava_lang_String_Handler ()
			{
				if (cb_getFileName_ZLjava_lang_String_ == null)
					cb_getFileName_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_GetFileName_ZLjava_lang_String_);
				return cb_getFileName_ZLjava_lang_String_;
			}

			/// <summary>
			/// Java passes the flag as a plain bool and the string as a handle; the handle is read
			/// with DoNotTransfer because the caller still owns it.
			/// </summary>
			static IntPtr n_GetFileName_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				PdfViewCtrlTabFragment.SaveFolderWrapper __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned back into a Java string local reference for the
				// caller.
				return JNIEnv.NewString (__this.GetFileName (p0, p1));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment.SaveFolderWrapper']/method[@name='getFileName' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
			[Register ("getFileName", "(ZLjava/lang/String;)Ljava/lang/String;", "GetGetFileName_ZLjava_lang_String_Handler")]
			public virtual unsafe string GetFileName (bool p0, string p1)
			{
				// Converts p1 to a Java string local reference, then passes it with p0 in
				// signature order (boolean first, then String).
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					// The Java result is copied into a managed string and its local reference is
					// released through TransferLocalRef.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFileName.(ZLjava/lang/String;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the argument's local reference in finally keeps it from leaking
					// when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Same lazy caching as the other handlers, for openInNewTab.
			/// </summary>
			static Delegate cb_openInNewTab;
			#pragma warning disable 0169
			static Delegate GetOpenInNewTabHandler ()
			{
				if (cb_openInNewTab == null)
					cb_openInNewTab = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenInNewTab);
				return cb_openInNewTab;
			}

			static void n_OpenInNewTab (IntPtr jnienv, IntPtr native__this)
			{
				// Forwards the Java call to the managed peer's virtual OpenInNewTab.
				global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OpenInNewTab ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment.SaveFolderWrapper']/method[@name='openInNewTab' and count(parameter)=0]"
			[Register ("openInNewTab", "()V", "GetOpenInNewTabHandler")]
			public virtual unsafe void OpenInNewTab ()
			{
				// Delegates entirely to the Java openInNewTab with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openInNewTab.()V", this, null);
			}

			/// <summary>
			/// The suffix encodes the PDFDoc parameter, keeping this cache apart from the save
			/// overload that also takes a boolean.
			/// </summary>
			static Delegate cb_save_Lcom_pdftron_pdf_PDFDoc_;
			#pragma warning disable 0169
			static Delegate GetSave_Lcom_pdftron_pdf_PDFDoc_Handler ()
			{
				if (cb_save_Lcom_pdftron_pdf_PDFDoc_ == null)
					cb_save_Lcom_pdftron_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Save_Lcom_pdftron_pdf_PDFDoc_);
				return cb_save_Lcom_pdftron_pdf_PDFDoc_;
			}

			/// <summary>
			/// Both the peer and the incoming PDFDoc are read with DoNotTransfer because Java keeps
			/// ownership of the handles it passed in.
			/// </summary>
			static IntPtr n_Save_Lcom_pdftron_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				PdfViewCtrlTabFragment.SaveFolderWrapper __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ixratra.PDF.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Save (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment.SaveFolderWrapper']/method[@name='save' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFDoc']]"
			[Register ("save", "(Lcom/pdftron/pdf/PDFDoc;)Landroid/util/Pair;", "GetSave_Lcom_pdftron_pdf_PDFDoc_Handler")]
			public virtual unsafe global::Android.Util.Pair Save (global::ixratra.PDF.PDFDoc p0)
			{
				// The constant key pairs the method name with its full JNI signature, which
				// returns an android.util.Pair.
				const string __id = "save.(Lcom/pdftron/pdf/PDFDoc;)Landroid/util/Pair;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null document is sent to Java as null; otherwise the wrapper's existing
					// handle is passed, with no new reference created.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The Pair wrapper takes over the returned local reference; its elements stay
					// Java objects to be unpacked by the caller.
					return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the document wrapper alive until the Java call has returned, even if
					// that call throws.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for the save overload whose signature adds a boolean after the
			/// PDFDoc.
			/// </summary>
			static Delegate cb_save_Lcom_pdftron_pdf_PDFDoc_Z;
			#pragma warning disable 0169
			/// <summary>
			/// Created on first request and reused, like the other handlers.
			/// </summary>
			static Delegate GetSave_Lcom_pdftron_pdf_PDFDoc_ZHandler ()
			{
				if (cb_save_Lcom_pdftron_pdf_PDFDoc_Z == null)
					cb_save_Lcom_pdftron_pdf_PDFDoc_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Save_Lcom_pdftron_pdf_PDFDoc_Z);
				return cb_save_Lcom_pdftron_pdf_PDFDoc_Z;
			}

			/// <summary>
			/// Converts the Java document handle as in the one-argument callback and forwards both
			/// values to the managed Save overload that takes a PDFDoc and a bool.
			/// </summary>
			static IntPtr n_Save_Lcom_pdftron_pdf_PDFDoc_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				PdfViewCtrlTabFragment.SaveFolderWrapper __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ixratra.PDF.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Pair returned from managed code is handed back to Java as a fresh local
				// reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Save (p0, p1));
			}
#pragma warning restore 0169

		}

	}
}
