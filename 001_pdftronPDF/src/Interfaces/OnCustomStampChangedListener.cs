using System;
using Android.Runtime;

namespace pdftron.PDF.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCustomStampChangedListener']"
	[Register ("com/pdftron/pdf/interfaces/OnCustomStampChangedListener", "", "pdftron.PDF.Interfaces.IOnCustomStampChangedListenerInvoker")]
	public interface IOnCustomStampChangedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCustomStampChangedListener']/method[@name='onCustomStampCreated' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("onCustomStampCreated", "(Landroid/graphics/Bitmap;)V", "GetOnCustomStampCreated_Landroid_graphics_Bitmap_Handler:pdftron.PDF.Interfaces.IOnCustomStampChangedListenerInvoker, Tools")]
		void OnCustomStampCreated (global::Android.Graphics.Bitmap p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCustomStampChangedListener']/method[@name='onCustomStampUpdated' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("onCustomStampUpdated", "(Landroid/graphics/Bitmap;I)V", "GetOnCustomStampUpdated_Landroid_graphics_Bitmap_IHandler:pdftron.PDF.Interfaces.IOnCustomStampChangedListenerInvoker, Tools")]
		void OnCustomStampUpdated (global::Android.Graphics.Bitmap p0, int p1);

	}
}
