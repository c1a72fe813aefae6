/*
 * Declares two Java callback interfaces for C# implementations. The outer one is told when a style
 * dialog is dismissed, when a signature is created (passed as a string path) and when a signature
 * comes from an image at a page point. The nested one, registered under a $ name, is told of
 * keystore Uri and password updates. Each Register attribute pairs a C# member with its Java
 * method name, its JNI signature and a handler on the named invoker type in the Tools assembly. In
 * OnSignatureFromImage the page is a primitive int but widget is a boxed Java Long, so widget can
 * arrive as null.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCreateSignatureListener']"
	[Register ("com/pdftron/pdf/interfaces/OnCreateSignatureListener", "", "pdftron.PDF.Interfaces.IOnCreateSignatureListenerInvoker")]
	public interface IOnCreateSignatureListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCreateSignatureListener']/method[@name='onAnnotStyleDialogFragmentDismissed' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.AnnotStyleDialogFragment']]"
		[Register ("onAnnotStyleDialogFragmentDismissed", "(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;)V", "GetOnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Handler:pdftron.PDF.Interfaces.IOnCreateSignatureListenerInvoker, Tools")]
		void OnAnnotStyleDialogFragmentDismissed (pdftron.PDF.Controls.AnnotStyleDialogFragment styleDialog);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCreateSignatureListener']/method[@name='onSignatureCreated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSignatureCreated", "(Ljava/lang/String;)V", "GetOnSignatureCreated_Ljava_lang_String_Handler:pdftron.PDF.Interfaces.IOnCreateSignatureListenerInvoker, Tools")]
		void OnSignatureCreated (string filepath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCreateSignatureListener']/method[@name='onSignatureFromImage' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Long']]"
		[Register ("onSignatureFromImage", "(Landroid/graphics/PointF;ILjava/lang/Long;)V", "GetOnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_Handler:pdftron.PDF.Interfaces.IOnCreateSignatureListenerInvoker, Tools")]
		void OnSignatureFromImage (global::Android.Graphics.PointF targetPoint, int targetPage, global::Java.Lang.Long widget);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCreateSignatureListener.OnKeystoreUpdatedListener']"
	[Register ("com/pdftron/pdf/interfaces/OnCreateSignatureListener$OnKeystoreUpdatedListener", "", "pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListenerInvoker")]
	public interface IOnCreateSignatureListenerOnKeystoreUpdatedListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// (Landroid/net/Uri;)V means one android.net.Uri argument and no return value, so the
		/// callback reports nothing back to Java.
		/// </summary>
		[Register ("onKeystoreFileUpdated", "(Landroid/net/Uri;)V", "GetOnKeystoreFileUpdated_Landroid_net_Uri_Handler:pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListenerInvoker, Tools")]
		void OnKeystoreFileUpdated (global::Android.Net.Uri p0);

		/// <summary>
		/// (Ljava/lang/String;)V takes one Java string, which arrives here as a C# string, and
		/// returns nothing.
		/// </summary>
		[Register ("onKeystorePasswordUpdated", "(Ljava/lang/String;)V", "GetOnKeystorePasswordUpdated_Ljava_lang_String_Handler:pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListenerInvoker, Tools")]
		void OnKeystorePasswordUpdated (string p0);

	}

}
