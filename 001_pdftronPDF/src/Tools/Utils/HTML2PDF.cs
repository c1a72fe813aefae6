/*
 * Exposes a Java class to .NET through JNI. Each member looks up a Java method or field ID on
 * first use, caches it in a static field, converts its arguments to JNI values and calls into
 * Java. Instance methods compare the runtime type with ThresholdType to choose virtual or
 * nonvirtual dispatch, and the connector names in the Register attributes let Java call back
 * through the static n_ methods, so a managed subclass's overrides run. The listener interface is
 * bridged both ways: IHTML2PDFListenerInvoker lets managed code call a Java-side listener, and
 * IHTML2PDFListenerImplementor turns the two callbacks into the ConversionFailed and
 * ConversionFinished events. Both events share one implementor, installed through
 * SetHTML2PDFListener when a handler is added and cleared when the last handler of either kind is
 * removed.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Print;
using Android.Content;
using Android.Net;
using Java.IO;

namespace pdftron.PDF.Tools.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='HTML2PDF']"
	[global::Android.Runtime.Register("com/pdftron/pdf/utils/HTML2PDF", DoNotGenerateAcw = true)]
	public class HTML2PDF : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared peer metadata keyed to the bound Java class name and this managed type. Every
		/// member below reads its JNI class handle and managed peer type from here, so the class
		/// name string must match the Java class exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/utils/HTML2PDF", typeof (HTML2PDF));

		/// <summary>
		/// JNI handle of the bound Java class, used for constructor, method and field ID lookups
		/// and as the target of static calls. Inside the invoker type an instance field with the
		/// same name hides it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the one shared metadata object rather than building one per instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that nonvirtual calls target when the instance is a managed subclass. Naming
		/// the bound class here makes those calls run its Java implementation instead of
		/// dispatching back into the subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exact managed type this wrapper binds. Instance methods compare GetType() with it, so
		/// only an instance whose type is HTML2PDF itself uses ordinary virtual JNI dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether the wrapper takes over the given JNI reference; nothing else is set up
		/// here.
		/// </summary>
		protected HTML2PDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Weak reference to the single listener implementor that both events share. Being weak, it
		/// does not by itself keep the implementor alive, and the event helpers build a fresh one
		/// whenever it holds no live target.
		/// </summary>
		WeakReference weak_implementor_SetHTML2PDFListener;

		/// <summary>
		/// Raised with this wrapper as sender when Java calls onConversionFailed on the installed
		/// implementor; the string argument arrives as P0.
		/// </summary>
		public event global::System.EventHandler<ConversionFailedEventArgs> ConversionFailed
		{
			add
			{
				// On add, the helper reuses the live implementor from the weak reference or builds
				// one with __CreateIHTML2PDFListenerImplementor and hands it to
				// SetHTML2PDFListener. It then appends the handler to the implementor's failure
				// delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.Utils.HTML2PDF.IHTML2PDFListener, IHTML2PDFListenerImplementor>(
					ref weak_implementor_SetHTML2PDFListener,
					__CreateIHTML2PDFListenerImplementor,
					SetHTML2PDFListener,
					(__h) => __h.OnConversionFailedHandler += value
				);
			}
			remove
			{
				// On remove, the handler is dropped first. If the implementor then has neither a
				// failure nor a finish handler, SetHTML2PDFListener(null) clears the listener, so
				// removing the last handler of either event detaches it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.Utils.HTML2PDF.IHTML2PDFListener, IHTML2PDFListenerImplementor>(
					ref weak_implementor_SetHTML2PDFListener,
					(x) => x.OnConversionFailedHandler == null && x.OnConversionFinishedHandler == null,
					(__v) => SetHTML2PDFListener ((global::pdftron.PDF.Tools.Utils.HTML2PDF.IHTML2PDFListener) null),
					(__h) => __h.OnConversionFailedHandler -= value
				);
			}
		}

		/// <summary>
		/// Raised when Java calls onConversionFinished; PdfOutput and P1 carry its two arguments
		/// unchanged, and sender is this wrapper.
		/// </summary>
		public event global::System.EventHandler<ConversionFinishedEventArgs> ConversionFinished
		{
			add
			{
				// Uses the same weak reference as the failure event, so subscribing to both events
				// installs one implementor rather than two competing listeners.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.Utils.HTML2PDF.IHTML2PDFListener, IHTML2PDFListenerImplementor>(
					ref weak_implementor_SetHTML2PDFListener,
					__CreateIHTML2PDFListenerImplementor,
					SetHTML2PDFListener,
					(__h) => __h.OnConversionFinishedHandler += value
				);
			}
			remove
			{
				// Same emptiness test as the failure event's remove, so the listener stays
				// installed while either event still has a handler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.Utils.HTML2PDF.IHTML2PDFListener, IHTML2PDFListenerImplementor>(
					ref weak_implementor_SetHTML2PDFListener,
					(x) => x.OnConversionFailedHandler == null && x.OnConversionFinishedHandler == null,
					(__v) => SetHTML2PDFListener ((global::pdftron.PDF.Tools.Utils.HTML2PDF.IHTML2PDFListener) null),
					(__h) => __h.OnConversionFinishedHandler -= value
				);
			}
		}

		/// <summary>
		/// Factory passed to the event helper; passing this makes the wrapper the sender of both
		/// events.
		/// </summary>
		IHTML2PDFListenerImplementor __CreateIHTML2PDFListenerImplementor ()
		{
			return new IHTML2PDFListenerImplementor (this);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of DoHtml2Pdf. The runtime finds it by that
		/// string when it registers a managed subclass's override, so the method name must stay in
		/// step with the attribute.
		/// </summary>
		static Delegate GetDoHtml2PdfHandler ()
		{
			// Builds the native-callable delegate once and keeps it in a static field, which also
			// keeps the delegate from being collected while Java may still call it.
			if (cb_doHtml2Pdf == null)
				cb_doHtml2Pdf = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoHtml2Pdf);
			return cb_doHtml2Pdf;
		}

		/// <summary>
		/// Entry point Java uses for doHtml2Pdf on a managed subclass instance. It resolves the
		/// managed peer and re-enters the virtual method, so the override runs.
		/// </summary>
		static void n_DoHtml2Pdf (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the caller's reference to this object without taking ownership
			// of it, because JNI frees that local reference when the native call returns.
			global::pdftron.PDF.Tools.Utils.HTML2PDF __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.HTML2PDF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoHtml2Pdf ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-string instance FromHTMLDocument. The static four-argument
		/// overload has an empty connector in its attribute, because static methods cannot be
		/// overridden.
		/// </summary>
		static Delegate GetFromHTMLDocument_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_fromHTMLDocument_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_fromHTMLDocument_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromHTMLDocument_Ljava_lang_String_Ljava_lang_String_);
			return cb_fromHTMLDocument_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings, in the order of the JNI signature, before
		/// calling the virtual FromHTMLDocument.
		/// </summary>
		static void n_FromHTMLDocument_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Tools.Utils.HTML2PDF __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.HTML2PDF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FromHTMLDocument (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-string instance FromUrl; none of the static FromUrl overloads take
		/// part in override dispatch.
		/// </summary>
		static Delegate GetFromUrl_Ljava_lang_String_Handler ()
		{
			if (cb_fromUrl_Ljava_lang_String_ == null)
				cb_fromUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FromUrl_Ljava_lang_String_);
			return cb_fromUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the single Java string and calls the virtual FromUrl, so a managed override
		/// handles Java's call.
		/// </summary>
		static void n_FromUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Utils.HTML2PDF __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.HTML2PDF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FromUrl (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetHTML2PDFListener. An override of that method also receives the calls
		/// made by the event accessors, because they install and clear the implementor through it.
		/// </summary>
		static Delegate GetSetHTML2PDFListener_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_Handler ()
		{
			if (cb_setHTML2PDFListener_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_ == null)
				cb_setHTML2PDFListener_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHTML2PDFListener_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_);
			return cb_setHTML2PDFListener_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_;
		}

		/// <summary>
		/// Java's setHTML2PDFListener on a managed subclass instance lands here; a zero Java
		/// reference comes out of GetObject as a null listener.
		/// </summary>
		static void n_SetHTML2PDFListener_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Utils.HTML2PDF __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.HTML2PDF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns an existing managed implementation as itself. For a plain Java
			// object, the interface's Register attribute names IHTML2PDFListenerInvoker as the
			// wrapper to build.
			global::pdftron.PDF.Tools.Utils.HTML2PDF.IHTML2PDFListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.HTML2PDF.IHTML2PDFListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHTML2PDFListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetHorizontalDpi; the int travels as a JNI primitive, so no reference
		/// conversion is needed.
		/// </summary>
		static Delegate GetSetHorizontalDpi_IHandler ()
		{
			if (cb_setHorizontalDpi_I == null)
				cb_setHorizontalDpi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHorizontalDpi_I);
			return cb_setHorizontalDpi_I;
		}

		/// <summary>
		/// Passes the int unchanged to the virtual SetHorizontalDpi; no range check happens on this
		/// path.
		/// </summary>
		static void n_SetHorizontalDpi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Tools.Utils.HTML2PDF __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.HTML2PDF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHorizontalDpi (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetMargins, named in its Register attribute. Like every Get...Handler
		/// here, it caches its delegate on first use.
		/// </summary>
		static Delegate GetSetMargins_Landroid_print_PrintAttributes_Margins_Handler ()
		{
			if (cb_setMargins_Landroid_print_PrintAttributes_Margins_ == null)
				cb_setMargins_Landroid_print_PrintAttributes_Margins_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMargins_Landroid_print_PrintAttributes_Margins_);
			return cb_setMargins_Landroid_print_PrintAttributes_Margins_;
		}

		/// <summary>
		/// Looks up the managed Margins peer with DoNotTransfer, so the caller keeps ownership of
		/// the JNI reference.
		/// </summary>
		static void n_SetMargins_Landroid_print_PrintAttributes_Margins_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Utils.HTML2PDF __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.HTML2PDF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Print.PrintAttributes.Margins p0 = global::Java.Lang.Object.GetObject<global::Android.Print.PrintAttributes.Margins> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMargins (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMediaSize_Landroid_print_PrintAttributes_MediaSize_Handler ()
		{
			if (cb_setMediaSize_Landroid_print_PrintAttributes_MediaSize_ == null)
				cb_setMediaSize_Landroid_print_PrintAttributes_MediaSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediaSize_Landroid_print_PrintAttributes_MediaSize_);
			return cb_setMediaSize_Landroid_print_PrintAttributes_MediaSize_;
		}

		/// <summary>
		/// Same peer lookup for the MediaSize argument before calling the virtual SetMediaSize.
		/// </summary>
		static void n_SetMediaSize_Landroid_print_PrintAttributes_MediaSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Utils.HTML2PDF __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.HTML2PDF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Print.PrintAttributes.MediaSize p0 = global::Java.Lang.Object.GetObject<global::Android.Print.PrintAttributes.MediaSize> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMediaSize (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetOutputFileName_Ljava_lang_String_Handler ()
		{
			if (cb_setOutputFileName_Ljava_lang_String_ == null)
				cb_setOutputFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputFileName_Ljava_lang_String_);
			return cb_setOutputFileName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string for SetOutputFileName; the JNI reference
		/// stays with the caller.
		/// </summary>
		static void n_SetOutputFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Utils.HTML2PDF __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.HTML2PDF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputFileName (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// SetOutputFolder has two overloads. Each has its own connector, delegate cache and method
		/// ID, told apart by the JNI signature in its name.
		/// </summary>
		static Delegate GetSetOutputFolder_Landroid_net_Uri_Handler ()
		{
			if (cb_setOutputFolder_Landroid_net_Uri_ == null)
				cb_setOutputFolder_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputFolder_Landroid_net_Uri_);
			return cb_setOutputFolder_Landroid_net_Uri_;
		}

		/// <summary>
		/// Resolves the Uri argument to its managed wrapper before dispatching to the Uri overload
		/// of SetOutputFolder.
		/// </summary>
		static void n_SetOutputFolder_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Utils.HTML2PDF __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.HTML2PDF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputFolder (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the File overload of SetOutputFolder.
		/// </summary>
		static Delegate GetSetOutputFolder_Ljava_io_File_Handler ()
		{
			if (cb_setOutputFolder_Ljava_io_File_ == null)
				cb_setOutputFolder_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputFolder_Ljava_io_File_);
			return cb_setOutputFolder_Ljava_io_File_;
		}

		/// <summary>
		/// Resolves a Java File and dispatches to the File overload, so an override must match the
		/// overload that Java called.
		/// </summary>
		static void n_SetOutputFolder_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Utils.HTML2PDF __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.HTML2PDF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputFolder (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetVerticalDpi_IHandler ()
		{
			if (cb_setVerticalDpi_I == null)
				cb_setVerticalDpi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerticalDpi_I);
			return cb_setVerticalDpi_I;
		}

		/// <summary>
		/// Passes the int unchanged to the virtual SetVerticalDpi.
		/// </summary>
		static void n_SetVerticalDpi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Tools.Utils.HTML2PDF __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.HTML2PDF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVerticalDpi (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID of the Context constructor; zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='HTML2PDF']/constructor[@name='HTML2PDF' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe HTML2PDF (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this managed peer, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Local JNI reference for the Context, released in the finally block whichever path
			// the constructor takes.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				// A managed subclass needs the Java class registered for that subclass, so the
				// instance is created by managed type and signature instead of through the bound
				// class's cached constructor ID.
				if (GetType () != typeof (HTML2PDF)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (native_p0)),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and handle binding happen first, and the Java constructor runs
					// only in FinishCreateInstance. The managed peer is therefore already bound if
					// that constructor calls back into overridden methods.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (native_p0));
					return;
				}
				// Constructor ID is looked up once on the bound class and reused by later
				// instances.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// TransferLocalRef hands the new local reference to the wrapper, which owns it
				// from then on.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only the Context's raw handle was passed on, so its managed wrapper is kept
				// reachable until the JNI calls above have returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the doHtml2Pdf connector; it stays null until Java first needs the
		/// callback.
		/// </summary>
		static Delegate cb_doHtml2Pdf;
		/// <summary>
		/// Method ID of the Java doHtml2Pdf, resolved against the bound class on first call and
		/// shared by all instances.
		/// </summary>
		static IntPtr id_doHtml2Pdf;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='HTML2PDF']/method[@name='doHtml2Pdf' and count(parameter)=0]"
		[Register ("doHtml2Pdf", "()V", "GetDoHtml2PdfHandler")]
		public virtual unsafe void DoHtml2Pdf ()
		{
			if (id_doHtml2Pdf == IntPtr.Zero)
				id_doHtml2Pdf = JNIEnv.GetMethodID (class_ref, "doHtml2Pdf", "()V");
			try {

				// An exact HTML2PDF instance makes a normal virtual call, while a managed subclass
				// calls the bound class's implementation nonvirtually. A virtual call would route
				// back through n_DoHtml2Pdf into the subclass override, and would recurse if that
				// override calls base.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_doHtml2Pdf);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_doHtml2Pdf);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the connector of the two-string instance FromHTMLDocument further
		/// below, not for the static overload that follows.
		/// </summary>
		static Delegate cb_fromHTMLDocument_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Method ID for the static four-argument fromHTMLDocument, looked up with
		/// GetStaticMethodID instead of GetMethodID.
		/// </summary>
		internal static IntPtr id_fromHTMLDocument_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='HTML2PDF']/method[@name='fromHTMLDocument' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.pdftron.pdf.utils.HTML2PDF.HTML2PDFListener']]"
		[Register ("fromHTMLDocument", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/utils/HTML2PDF$HTML2PDFListener;)V", "")]
		public static unsafe void FromHTMLDocument (global::Android.Content.Context p0, string p1, string p2, global::pdftron.PDF.Tools.Utils.HTML2PDF.IHTML2PDFListener p3)
		{
			if (id_fromHTMLDocument_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_ == IntPtr.Zero)
				id_fromHTMLDocument_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_ = JNIEnv.GetStaticMethodID (class_ref, "fromHTMLDocument", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/utils/HTML2PDF$HTML2PDFListener;)V");
			// Both strings become Java string local references, which the finally block deletes
			// even if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Argument slots are filled in the exact order of the JNI signature: context, the
				// two strings, then the listener.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Static call on the bound class, with no receiver and no threshold check, so a
				// managed subclass cannot intercept it.
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_fromHTMLDocument_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// The Context and listener went into JValue as raw handles, so their wrappers are
				// kept alive until the call finishes.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Method ID for the two-string instance overload; its delegate cache is the field declared
		/// above the static overload.
		/// </summary>
		internal static IntPtr id_fromHTMLDocument_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='HTML2PDF']/method[@name='fromHTMLDocument' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("fromHTMLDocument", "(Ljava/lang/String;Ljava/lang/String;)V", "GetFromHTMLDocument_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void FromHTMLDocument (string p0, string p1)
		{
			if (id_fromHTMLDocument_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_fromHTMLDocument_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fromHTMLDocument", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				// Same dispatch rule as DoHtml2Pdf: a virtual call for an exact instance, and a
				// nonvirtual call on ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_fromHTMLDocument_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_fromHTMLDocument_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Method ID for the static FromUrl taking a context, a string, a Uri and a listener. Each
		/// static overload keeps its own ID, because JNI resolves methods by full signature.
		/// </summary>
		internal static IntPtr id_fromUrl_Landroid_content_Context_Ljava_lang_String_Landroid_net_Uri_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='HTML2PDF']/method[@name='fromUrl' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.net.Uri'] and parameter[4][@type='com.pdftron.pdf.utils.HTML2PDF.HTML2PDFListener']]"
		[Register ("fromUrl", "(Landroid/content/Context;Ljava/lang/String;Landroid/net/Uri;Lcom/pdftron/pdf/utils/HTML2PDF$HTML2PDFListener;)V", "")]
		public static unsafe void FromUrl (global::Android.Content.Context p0, string p1, global::Android.Net.Uri p2, global::pdftron.PDF.Tools.Utils.HTML2PDF.IHTML2PDFListener p3)
		{
			if (id_fromUrl_Landroid_content_Context_Ljava_lang_String_Landroid_net_Uri_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_ == IntPtr.Zero)
				id_fromUrl_Landroid_content_Context_Ljava_lang_String_Landroid_net_Uri_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_ = JNIEnv.GetStaticMethodID (class_ref, "fromUrl", "(Landroid/content/Context;Ljava/lang/String;Landroid/net/Uri;Lcom/pdftron/pdf/utils/HTML2PDF$HTML2PDFListener;)V");
			// Only the string needs a new local reference; the context, Uri and listener are
			// already Java objects and go in by handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_fromUrl_Landroid_content_Context_Ljava_lang_String_Landroid_net_Uri_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				// The Uri wrapper is also kept alive, because its handle sits in the argument
				// array.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Method ID for the five-argument static FromUrl, which adds a second string after the
		/// Uri.
		/// </summary>
		internal static IntPtr id_fromUrl_Landroid_content_Context_Ljava_lang_String_Landroid_net_Uri_Ljava_lang_String_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='HTML2PDF']/method[@name='fromUrl' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.net.Uri'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.pdftron.pdf.utils.HTML2PDF.HTML2PDFListener']]"
		[Register ("fromUrl", "(Landroid/content/Context;Ljava/lang/String;Landroid/net/Uri;Ljava/lang/String;Lcom/pdftron/pdf/utils/HTML2PDF$HTML2PDFListener;)V", "")]
		public static unsafe void FromUrl (global::Android.Content.Context p0, string p1, global::Android.Net.Uri p2, string p3, global::pdftron.PDF.Tools.Utils.HTML2PDF.IHTML2PDFListener p4)
		{
			if (id_fromUrl_Landroid_content_Context_Ljava_lang_String_Landroid_net_Uri_Ljava_lang_String_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_ == IntPtr.Zero)
				id_fromUrl_Landroid_content_Context_Ljava_lang_String_Landroid_net_Uri_Ljava_lang_String_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_ = JNIEnv.GetStaticMethodID (class_ref, "fromUrl", "(Landroid/content/Context;Ljava/lang/String;Landroid/net/Uri;Ljava/lang/String;Lcom/pdftron/pdf/utils/HTML2PDF$HTML2PDFListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The second string, p3, gets its own local reference and is freed together with p1.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five slots match the five parameters, with the listener last at index 4.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_fromUrl_Landroid_content_Context_Ljava_lang_String_Landroid_net_Uri_Ljava_lang_String_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Method ID for the shortest static FromUrl overload: context, string and listener only.
		/// </summary>
		internal static IntPtr id_fromUrl_Landroid_content_Context_Ljava_lang_String_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='HTML2PDF']/method[@name='fromUrl' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.pdftron.pdf.utils.HTML2PDF.HTML2PDFListener']]"
		[Register ("fromUrl", "(Landroid/content/Context;Ljava/lang/String;Lcom/pdftron/pdf/utils/HTML2PDF$HTML2PDFListener;)V", "")]
		public static unsafe void FromUrl (global::Android.Content.Context p0, string p1, global::pdftron.PDF.Tools.Utils.HTML2PDF.IHTML2PDFListener p2)
		{
			if (id_fromUrl_Landroid_content_Context_Ljava_lang_String_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_ == IntPtr.Zero)
				id_fromUrl_Landroid_content_Context_Ljava_lang_String_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_ = JNIEnv.GetStaticMethodID (class_ref, "fromUrl", "(Landroid/content/Context;Ljava/lang/String;Lcom/pdftron/pdf/utils/HTML2PDF$HTML2PDFListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_fromUrl_Landroid_content_Context_Ljava_lang_String_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Method ID for the static FromUrl overload that takes a Java File in the third position
		/// instead of a Uri.
		/// </summary>
		internal static IntPtr id_fromUrl_Landroid_content_Context_Ljava_lang_String_Ljava_io_File_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='HTML2PDF']/method[@name='fromUrl' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.File'] and parameter[4][@type='com.pdftron.pdf.utils.HTML2PDF.HTML2PDFListener']]"
		[Register ("fromUrl", "(Landroid/content/Context;Ljava/lang/String;Ljava/io/File;Lcom/pdftron/pdf/utils/HTML2PDF$HTML2PDFListener;)V", "")]
		public static unsafe void FromUrl (global::Android.Content.Context p0, string p1, global::Java.IO.File p2, global::pdftron.PDF.Tools.Utils.HTML2PDF.IHTML2PDFListener p3)
		{
			if (id_fromUrl_Landroid_content_Context_Ljava_lang_String_Ljava_io_File_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_ == IntPtr.Zero)
				id_fromUrl_Landroid_content_Context_Ljava_lang_String_Ljava_io_File_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_ = JNIEnv.GetStaticMethodID (class_ref, "fromUrl", "(Landroid/content/Context;Ljava/lang/String;Ljava/io/File;Lcom/pdftron/pdf/utils/HTML2PDF$HTML2PDFListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The File goes in by its JNI handle, with no conversion.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_fromUrl_Landroid_content_Context_Ljava_lang_String_Ljava_io_File_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Delegate cache for the connector of the one-string instance FromUrl.
		/// </summary>
		static Delegate cb_fromUrl_Ljava_lang_String_;
		internal static IntPtr id_fromUrl_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='HTML2PDF']/method[@name='fromUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromUrl", "(Ljava/lang/String;)V", "GetFromUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void FromUrl (string p0)
		{
			if (id_fromUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_fromUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fromUrl", "(Ljava/lang/String;)V");
			// The local string reference is deleted in finally, so it is released both on normal
			// return and when an exception is thrown.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_fromUrl_Ljava_lang_String_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_fromUrl_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID of the WebView constructor, kept apart from the Context constructor's
		/// ID.
		/// </summary>
		static IntPtr id_ctor_Landroid_webkit_WebView_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='HTML2PDF']/constructor[@name='HTML2PDF' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[Register (".ctor", "(Landroid/webkit/WebView;)V", "")]
		public unsafe HTML2PDF (global::Android.Webkit.WebView p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the Context constructor when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Unlike the Context constructor, this one puts the WebView straight into JValue.
			// There is no local reference to delete, so the finally block only keeps the wrapper
			// alive.
			try {
				if (GetType () != typeof (HTML2PDF)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/webkit/WebView;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/webkit/WebView;)V", new JValue (p0));
					return;
				}
				if (id_ctor_Landroid_webkit_WebView_ == IntPtr.Zero)
					id_ctor_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/webkit/WebView;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_webkit_WebView_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_webkit_WebView_, new JValue (p0));
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for the static fromWebView.
		/// </summary>
		internal static IntPtr id_fromWebView_Landroid_webkit_WebView_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='HTML2PDF']/method[@name='fromWebView' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='com.pdftron.pdf.utils.HTML2PDF.HTML2PDFListener']]"
		[Register ("fromWebView", "(Landroid/webkit/WebView;Lcom/pdftron/pdf/utils/HTML2PDF$HTML2PDFListener;)V", "")]
		public static unsafe void FromWebView (global::Android.Webkit.WebView p0, global::pdftron.PDF.Tools.Utils.HTML2PDF.IHTML2PDFListener p1)
		{
			if (id_fromWebView_Landroid_webkit_WebView_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_ == IntPtr.Zero)
				id_fromWebView_Landroid_webkit_WebView_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_ = JNIEnv.GetStaticMethodID (class_ref, "fromWebView", "(Landroid/webkit/WebView;Lcom/pdftron/pdf/utils/HTML2PDF$HTML2PDFListener;)V");
			// This call allocates no local references and so has no try/finally; the KeepAlive
			// calls after it keep both wrappers reachable until it returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_fromWebView_Landroid_webkit_WebView_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Delegate cache for the setHTML2PDFListener connector.
		/// </summary>
		static Delegate cb_setHTML2PDFListener_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_;
		internal static IntPtr id_setHTML2PDFListener_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='HTML2PDF']/method[@name='setHTML2PDFListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.utils.HTML2PDF.HTML2PDFListener']]"
		[Register ("setHTML2PDFListener", "(Lcom/pdftron/pdf/utils/HTML2PDF$HTML2PDFListener;)V", "GetSetHTML2PDFListener_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_Handler")]
		public virtual unsafe void SetHTML2PDFListener (global::pdftron.PDF.Tools.Utils.HTML2PDF.IHTML2PDFListener p0)
		{
			if (id_setHTML2PDFListener_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_ == IntPtr.Zero)
				id_setHTML2PDFListener_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_ = JNIEnv.GetMethodID (class_ref, "setHTML2PDFListener", "(Lcom/pdftron/pdf/utils/HTML2PDF$HTML2PDFListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes a zero handle in the JValue; the event remove accessors rely
			// on this to clear the listener.
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setHTML2PDFListener_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_, __args);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setHTML2PDFListener_Lcom_pdftron_pdf_utils_HTML2PDF_HTML2PDFListener_, __args);
			// Keeps the listener wrapper reachable until the JNI call has returned.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache and method ID for setHorizontalDpi, whose (I)V signature takes one Java
		/// int.
		/// </summary>
		static Delegate cb_setHorizontalDpi_I;
		internal static IntPtr id_setHorizontalDpi_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='HTML2PDF']/method[@name='setHorizontalDpi' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHorizontalDpi", "(I)V", "GetSetHorizontalDpi_IHandler")]
		public virtual unsafe void SetHorizontalDpi (int p0)
		{
			if (id_setHorizontalDpi_I == IntPtr.Zero)
				id_setHorizontalDpi_I = JNIEnv.GetMethodID (class_ref, "setHorizontalDpi", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// An int fits directly in a JValue, so no reference cleanup or KeepAlive follows the
			// call.
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setHorizontalDpi_I, __args);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setHorizontalDpi_I, __args);
		}

		/// <summary>
		/// Delegate cache and method ID for setMargins; the $ in its JNI signature marks Margins as
		/// a nested class of PrintAttributes.
		/// </summary>
		static Delegate cb_setMargins_Landroid_print_PrintAttributes_Margins_;
		internal static IntPtr id_setMargins_Landroid_print_PrintAttributes_Margins_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='HTML2PDF']/method[@name='setMargins' and count(parameter)=1 and parameter[1][@type='android.print.PrintAttributes.Margins']]"
		[Register ("setMargins", "(Landroid/print/PrintAttributes$Margins;)V", "GetSetMargins_Landroid_print_PrintAttributes_Margins_Handler")]
		public virtual unsafe void SetMargins (global::Android.Print.PrintAttributes.Margins p0)
		{
			if (id_setMargins_Landroid_print_PrintAttributes_Margins_ == IntPtr.Zero)
				id_setMargins_Landroid_print_PrintAttributes_Margins_ = JNIEnv.GetMethodID (class_ref, "setMargins", "(Landroid/print/PrintAttributes$Margins;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setMargins_Landroid_print_PrintAttributes_Margins_, __args);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMargins_Landroid_print_PrintAttributes_Margins_, __args);
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache and method ID for setMediaSize, whose argument is the nested
		/// PrintAttributes$MediaSize class.
		/// </summary>
		static Delegate cb_setMediaSize_Landroid_print_PrintAttributes_MediaSize_;
		internal static IntPtr id_setMediaSize_Landroid_print_PrintAttributes_MediaSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='HTML2PDF']/method[@name='setMediaSize' and count(parameter)=1 and parameter[1][@type='android.print.PrintAttributes.MediaSize']]"
		[Register ("setMediaSize", "(Landroid/print/PrintAttributes$MediaSize;)V", "GetSetMediaSize_Landroid_print_PrintAttributes_MediaSize_Handler")]
		public virtual unsafe void SetMediaSize (global::Android.Print.PrintAttributes.MediaSize p0)
		{
			if (id_setMediaSize_Landroid_print_PrintAttributes_MediaSize_ == IntPtr.Zero)
				id_setMediaSize_Landroid_print_PrintAttributes_MediaSize_ = JNIEnv.GetMethodID (class_ref, "setMediaSize", "(Landroid/print/PrintAttributes$MediaSize;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setMediaSize_Landroid_print_PrintAttributes_MediaSize_, __args);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMediaSize_Landroid_print_PrintAttributes_MediaSize_, __args);
			// MediaSize is passed by handle, so its wrapper is kept alive until the call returns.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache and method ID for setOutputFileName.
		/// </summary>
		static Delegate cb_setOutputFileName_Ljava_lang_String_;
		internal static IntPtr id_setOutputFileName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='HTML2PDF']/method[@name='setOutputFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setOutputFileName", "(Ljava/lang/String;)V", "GetSetOutputFileName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOutputFileName (string p0)
		{
			if (id_setOutputFileName_Ljava_lang_String_ == IntPtr.Zero)
				id_setOutputFileName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOutputFileName", "(Ljava/lang/String;)V");
			// The file name becomes a Java string local reference, which the finally block
			// deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setOutputFileName_Ljava_lang_String_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setOutputFileName_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Uri overload of setOutputFolder; its method ID differs from the File overload's because
		/// the signatures differ.
		/// </summary>
		static Delegate cb_setOutputFolder_Landroid_net_Uri_;
		internal static IntPtr id_setOutputFolder_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='HTML2PDF']/method[@name='setOutputFolder' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("setOutputFolder", "(Landroid/net/Uri;)V", "GetSetOutputFolder_Landroid_net_Uri_Handler")]
		public virtual unsafe void SetOutputFolder (global::Android.Net.Uri p0)
		{
			if (id_setOutputFolder_Landroid_net_Uri_ == IntPtr.Zero)
				id_setOutputFolder_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "setOutputFolder", "(Landroid/net/Uri;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setOutputFolder_Landroid_net_Uri_, __args);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setOutputFolder_Landroid_net_Uri_, __args);
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// File overload of setOutputFolder, resolved by the (Ljava/io/File;)V signature.
		/// </summary>
		static Delegate cb_setOutputFolder_Ljava_io_File_;
		internal static IntPtr id_setOutputFolder_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='HTML2PDF']/method[@name='setOutputFolder' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("setOutputFolder", "(Ljava/io/File;)V", "GetSetOutputFolder_Ljava_io_File_Handler")]
		public virtual unsafe void SetOutputFolder (global::Java.IO.File p0)
		{
			if (id_setOutputFolder_Ljava_io_File_ == IntPtr.Zero)
				id_setOutputFolder_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "setOutputFolder", "(Ljava/io/File;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setOutputFolder_Ljava_io_File_, __args);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setOutputFolder_Ljava_io_File_, __args);
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache and method ID for setVerticalDpi, with the same (I)V shape as
		/// setHorizontalDpi.
		/// </summary>
		static Delegate cb_setVerticalDpi_I;
		internal static IntPtr id_setVerticalDpi_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='HTML2PDF']/method[@name='setVerticalDpi' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVerticalDpi", "(I)V", "GetSetVerticalDpi_IHandler")]
		public virtual unsafe void SetVerticalDpi (int p0)
		{
			if (id_setVerticalDpi_I == IntPtr.Zero)
				id_setVerticalDpi_I = JNIEnv.GetMethodID (class_ref, "setVerticalDpi", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setVerticalDpi_I, __args);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setVerticalDpi_I, __args);
		}

		/// <summary>
		/// Cached field ID of the static Java field TAG.
		/// </summary>
		static IntPtr id_tag;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='HTML2PDF']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			get {
				// The field ID is resolved only once, but the value is read from Java on every
				// get, so this property does not cache the string.
				if (id_tag == IntPtr.Zero)
					id_tag = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_tag);
				// TransferLocalRef lets GetString release the local reference returned by
				// GetStaticObjectField after copying it into a managed string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer, so
		/// managed code can call its two methods through JNI.
		/// </summary>
		[Register ("com/pdftron/pdf/utils/HTML2PDF$HTML2PDFListener", DoNotGenerateAcw = true)]
		internal class IHTML2PDFListenerInvoker : global::Java.Lang.Object, IHTML2PDFListener {

			/// <summary>
			/// Metadata keyed to the Java listener interface; Validate checks instances against its
			/// class handle.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/utils/HTML2PDF$HTML2PDFListener", typeof (IHTML2PDFListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's own concrete class, captured in the constructor, not
			/// the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. Inside this type it hides
			/// the outer class_ref, and Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to the listener interface, returning an existing managed peer or
			/// building a wrapper.
			/// </summary>
			public static IHTML2PDFListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.HTML2PDF.IHTML2PDFListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor adopts the handle. An object that does not
			/// implement the interface is rejected with InvalidCastException naming its actual Java
			/// class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.utils.HTML2PDF.HTML2PDFListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class global reference only while it is non-zero, then zeroes the
				// field, so a repeated Dispose does not delete it twice; the base then releases
				// the object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IHTML2PDFListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the object's class as a local reference, promotes it to a global one that
				// outlives this native frame, then deletes the local copy.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the onConversionFailed connector named in the interface's
			/// Register attribute.
			/// </summary>
			static Delegate cb_onConversionFailed_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute reaches this method through the type-and-assembly
			/// string after its colon. A managed class implementing IHTML2PDFListener receives its
			/// Java callbacks through here.
			/// </summary>
			static Delegate GetOnConversionFailed_Ljava_lang_String_Handler ()
			{
				if (cb_onConversionFailed_Ljava_lang_String_ == null)
					cb_onConversionFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConversionFailed_Ljava_lang_String_);
				return cb_onConversionFailed_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this when onConversionFailed is invoked on a managed implementation; it
			/// finds the managed object and passes the converted string to its OnConversionFailed.
			/// </summary>
			static void n_OnConversionFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Tools.Utils.HTML2PDF.IHTML2PDFListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.HTML2PDF.IHTML2PDFListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnConversionFailed (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static one, because the ID is looked up on this
			/// object's concrete class, which can differ between wrapped listeners.
			/// </summary>
			IntPtr id_onConversionFailed_Ljava_lang_String_;
			public unsafe void OnConversionFailed (string p0)
			{
				if (id_onConversionFailed_Ljava_lang_String_ == IntPtr.Zero)
					id_onConversionFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onConversionFailed", "(Ljava/lang/String;)V");
				// The string becomes a local reference, which is deleted after the Java call
				// returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConversionFailed_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for the onConversionFinished connector.
			/// </summary>
			static Delegate cb_onConversionFinished_Ljava_lang_String_Z;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type ends with a bool, matching the Z in the (Ljava/lang/String;Z)V
			/// signature.
			/// </summary>
			static Delegate GetOnConversionFinished_Ljava_lang_String_ZHandler ()
			{
				if (cb_onConversionFinished_Ljava_lang_String_Z == null)
					cb_onConversionFinished_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnConversionFinished_Ljava_lang_String_Z);
				return cb_onConversionFinished_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Converts pdfOutput to a managed string and passes p1 through as it arrived before
			/// calling the managed OnConversionFinished.
			/// </summary>
			static void n_OnConversionFinished_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfOutput, bool p1)
			{
				global::pdftron.PDF.Tools.Utils.HTML2PDF.IHTML2PDFListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.HTML2PDF.IHTML2PDFListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string pdfOutput = JNIEnv.GetString (native_pdfOutput, JniHandleOwnership.DoNotTransfer);
				__this.OnConversionFinished (pdfOutput, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onConversionFinished, looked up on the object's concrete
			/// class like the failure callback's ID.
			/// </summary>
			IntPtr id_onConversionFinished_Ljava_lang_String_Z;
			public unsafe void OnConversionFinished (string pdfOutput, bool p1)
			{
				if (id_onConversionFinished_Ljava_lang_String_Z == IntPtr.Zero)
					id_onConversionFinished_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onConversionFinished", "(Ljava/lang/String;Z)V");
				// Only pdfOutput needs a local reference; the bool fits directly in its JValue
				// slot.
				IntPtr native_pdfOutput = JNIEnv.NewString (pdfOutput);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_pdfOutput);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConversionFinished_Ljava_lang_String_Z, __args);
				JNIEnv.DeleteLocalRef (native_pdfOutput);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.utils']/interface[@name='HTML2PDF.HTML2PDFListener']"
		[Register ("com/pdftron/pdf/utils/HTML2PDF$HTML2PDFListener", "", "pdftron.PDF.Tools.Utils.HTML2PDF/IHTML2PDFListenerInvoker")]
		public interface IHTML2PDFListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/interface[@name='HTML2PDF.HTML2PDFListener']/method[@name='onConversionFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onConversionFailed", "(Ljava/lang/String;)V", "GetOnConversionFailed_Ljava_lang_String_Handler:pdftron.PDF.Tools.Utils.HTML2PDF/IHTML2PDFListenerInvoker, Tools")]
			void OnConversionFailed (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/interface[@name='HTML2PDF.HTML2PDFListener']/method[@name='onConversionFinished' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("onConversionFinished", "(Ljava/lang/String;Z)V", "GetOnConversionFinished_Ljava_lang_String_ZHandler:pdftron.PDF.Tools.Utils.HTML2PDF/IHTML2PDFListenerInvoker, Tools")]
			void OnConversionFinished (string pdfOutput, bool p1);

		}

		/// <summary>
		/// Carries the string from onConversionFailed to ConversionFailed handlers unchanged.
		/// </summary>
		public class ConversionFailedEventArgs : global::System.EventArgs {

			public ConversionFailedEventArgs (string p0)
			{
				this.p0 = p0;
			}

			private string p0;
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries both onConversionFinished arguments, pdfOutput and p1, to ConversionFinished
		/// handlers.
		/// </summary>
		public class ConversionFinishedEventArgs : global::System.EventArgs {

			public ConversionFinishedEventArgs (string pdfOutput, bool p1)
			{
				this.pdfOutput = pdfOutput;
				this.p1 = p1;
			}

			private string pdfOutput;
			public string PdfOutput {
				get { return pdfOutput; }
			}

			private bool p1;
			public bool P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.utils']/interface[@name='HTML2PDF.HTML2PDFListener']"
		[Register ("mono/com/pdftron/pdf/utils/HTML2PDF_HTML2PDFListenerImplementor")]
		internal sealed class IHTML2PDFListenerImplementor : global::Java.Lang.Object, IHTML2PDFListener {

			/// <summary>
			/// Object reported as sender to event handlers; HTML2PDF passes itself in through
			/// __CreateIHTML2PDFListenerImplementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java object for the registered implementor class by name with its
			/// no-argument constructor, and runs that constructor once the wrapper owns the handle.
			/// </summary>
			public IHTML2PDFListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/utils/HTML2PDF_HTML2PDFListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnConversionFailed (string p0)
			{
				// Copies the delegate to a local before the null check, so removing a handler
				// between the test and the call cannot cause a NullReferenceException. With no
				// handlers attached, the callback does nothing.
				var __h = OnConversionFailedHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.Utils.HTML2PDF.ConversionFailedEventArgs (p0));
			}

			public void OnConversionFinished (string pdfOutput, bool p1)
			{
				// Same copy-then-check pattern for the finish callback, which wraps both arguments
				// in ConversionFinishedEventArgs.
				var __h = OnConversionFinishedHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.Utils.HTML2PDF.ConversionFinishedEventArgs (pdfOutput, p1));
			}

			/// <summary>
			/// Handler lists that the event accessors add to and remove from; they are public
			/// fields so the helper lambdas can combine delegates on them.
			/// </summary>
			public System.EventHandler<global::pdftron.PDF.Tools.Utils.HTML2PDF.ConversionFailedEventArgs> OnConversionFailedHandler;
			public System.EventHandler<global::pdftron.PDF.Tools.Utils.HTML2PDF.ConversionFinishedEventArgs> OnConversionFinishedHandler;
			/// <summary>
			/// Returns true when neither handler list has subscribers, the same test the event
			/// remove accessors use before clearing the listener.
			/// </summary>
			internal static bool __IsEmpty (IHTML2PDFListenerImplementor value)
			{
				return value.OnConversionFailedHandler == null && value.OnConversionFinishedHandler == null;
			}
		}
	}

}
