using Android.Runtime;
using System;

namespace pdftron.PDF.Model
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']"
    [Register ("com/pdftron/pdf/model/BaseFileInfo", "", "pdftron.PDF.Model.IBaseFileInfoInvoker")]
    public interface IBaseFileInfo : IJavaObject, IDisposable
    {

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='exists' and count(parameter)=0]"
    	[Register ("exists", "()Z", "GetExistsHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
    	bool Exists ();

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='getAbsolutePath' and count(parameter)=0]"
    	string AbsolutePath {
    		// The path is returned as a plain String; the signature gives no guarantee it is
    		// non-null or that the file exists, which Exists reports separately.
    		[Register ("getAbsolutePath", "()Ljava/lang/String;", "GetGetAbsolutePathHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
    		get;
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='getFileName' and count(parameter)=0]"
    	string FileName {
    		// The file name is a separate getter from AbsolutePath, so callers should not assume
    		// it equals the last path segment without reading both.
    		[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
    		get;
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='getFileType' and count(parameter)=0]"
    	int FileType {
    		// The type comes back as a raw Java int, not an enum, so values have to be compared
    		// against constants defined on the Java side.
    		[Register ("getFileType", "()I", "GetGetFileTypeHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
    		get;
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='getIdentifier' and count(parameter)=0]"
    	string Identifier {
    		[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
    		get;
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='getModifiedDate' and count(parameter)=0]"
    	string ModifiedDate {
    		// The modified date is exposed as a String, not a date type, so sorting or comparing
    		// it needs parsing first.
    		[Register ("getModifiedDate", "()Ljava/lang/String;", "GetGetModifiedDateHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
    		get;
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='getSize' and count(parameter)=0]"
    	long Size {
    		// The signature ()J maps to a 64-bit long, so sizes over 2 GB are represented without
    		// overflow.
    		[Register ("getSize", "()J", "GetGetSizeHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
    		get;
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='getSizeInfo' and count(parameter)=0]"
    	string SizeInfo {
    		[Register ("getSizeInfo", "()Ljava/lang/String;", "GetGetSizeInfoHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
    		get;
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='isDirectory' and count(parameter)=0]"
    	bool IsDirectory {
    		[Register ("isDirectory", "()Z", "GetIsDirectoryHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
    		get;
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='isHidden' and count(parameter)=0]"
    	bool Hidden {
    		[Register ("isHidden", "()Z", "GetIsHiddenHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
    		get;
    		// The getter and setter are bound to different Java names, isHidden and setHidden, and
    		// both must stay registered for the property to remain read-write.
    		[Register ("setHidden", "(Z)V", "GetSetHidden_ZHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
    		set;
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='isPackage' and count(parameter)=0]"
    	bool IsPackage {
    		[Register ("isPackage", "()Z", "GetIsPackageHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
    		get;
    		// The setter's Java name is setIsPackage rather than setPackage, and the Register
    		// string has to match that name exactly or the JNI lookup fails.
    		[Register ("setIsPackage", "(Z)V", "GetSetIsPackage_ZHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
    		set;
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='isSecured' and count(parameter)=0]"
    	bool IsSecured {
    		[Register ("isSecured", "()Z", "GetIsSecuredHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
    		get;
    		// The setter is bound to setIsSecured with the signature (Z)V, and renaming it on the
    		// Java side breaks this binding.
    		[Register ("setIsSecured", "(Z)V", "GetSetIsSecured_ZHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
    		set;
    	}

    }

}
