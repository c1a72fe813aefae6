using System;
using Android.Runtime;

namespace pdftron.PDF.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnDialogDismissListener']"
	[Register ("com/pdftron/pdf/interfaces/OnDialogDismissListener", "", "pdftron.PDF.Interfaces.IOnDialogDismissListenerInvoker")]
	public interface IOnDialogDismissListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnDialogDismissListener']/method[@name='onDialogDismiss' and count(parameter)=0]"
		[Register ("onDialogDismiss", "()V", "GetOnDialogDismissHandler:pdftron.PDF.Interfaces.IOnDialogDismissListenerInvoker, Tools")]
		void OnDialogDismiss ();

	}
}
