/*
 * Exposes a Java sort-order object to C# as two read-only properties, a string type and an int
 * value, each read by calling its Java getter through the registered binding.
 */
using Android.Runtime;
using System;

namespace pdftron.PDF.Dialog.AnnotList
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/interface[@name='BaseAnnotationSortOrder']"
    [Register ("com/pdftron/pdf/dialog/annotlist/BaseAnnotationSortOrder", "", "pdftron.PDF.Dialog.AnnotList.IBaseAnnotationSortOrderInvoker")]
    public interface IBaseAnnotationSortOrder : IJavaObject, IDisposable
    {

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/interface[@name='BaseAnnotationSortOrder']/method[@name='getType' and count(parameter)=0]"
    	string Type {
    		// ()Ljava/lang/String; is a Java method that takes no arguments and returns a string.
    		[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:pdftron.PDF.Dialog.AnnotList.IBaseAnnotationSortOrderInvoker, Tools")]
    		get;
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/interface[@name='BaseAnnotationSortOrder']/method[@name='getValue' and count(parameter)=0]"
    	int Value {
    		[Register ("getValue", "()I", "GetGetValueHandler:pdftron.PDF.Dialog.AnnotList.IBaseAnnotationSortOrderInvoker, Tools")]
    		get;
    	}

    }

}
