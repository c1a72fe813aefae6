/*
 * Describes a Java layout contract that holds a foreground Drawable and an int gravity. Each is
 * exposed as a C# property whose get and set accessors are registered to separate Java getter and
 * setter methods.
 */
using Android.Graphics.Drawables;
using Android.Runtime;
using System;

namespace pdftron.PDF.Widget
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.widget']/interface[@name='ForegroundLayout']"
    [Register ("com/pdftron/pdf/widget/ForegroundLayout", "", "pdftron.PDF.Widget.IForegroundLayoutInvoker")]
    public interface IForegroundLayout : IJavaObject, IDisposable
    {

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/interface[@name='ForegroundLayout']/method[@name='getForeground' and count(parameter)=0]"
    	Drawable Foreground {
    		// Reading Foreground calls the Java getter, which takes no arguments and returns a
    		// Drawable.
    		[Register ("getForeground", "()Landroid/graphics/drawable/Drawable;", "GetGetForegroundHandler:pdftron.PDF.Widget.IForegroundLayoutInvoker, Tools")]
    		get;
    		// Assigning Foreground passes the Drawable to the void Java setter.
    		[Register ("setForeground", "(Landroid/graphics/drawable/Drawable;)V", "GetSetForeground_Landroid_graphics_drawable_Drawable_Handler:pdftron.PDF.Widget.IForegroundLayoutInvoker, Tools")]
    		set;
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/interface[@name='ForegroundLayout']/method[@name='getForegroundGravity' and count(parameter)=0]"
    	int ForegroundGravity {
    		[Register ("getForegroundGravity", "()I", "GetGetForegroundGravityHandler:pdftron.PDF.Widget.IForegroundLayoutInvoker, Tools")]
    		get;
    		// (I)V takes the assigned int unchanged and returns nothing.
    		[Register ("setForegroundGravity", "(I)V", "GetSetForegroundGravity_IHandler:pdftron.PDF.Widget.IForegroundLayoutInvoker, Tools")]
    		set;
    	}

    }

}
