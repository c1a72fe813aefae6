using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='au.com.jsedesign.popupwindow']/class[@name='RoundRect']"
[global::Android.Runtime.Register ("au/com/jsedesign/popupwindow/RoundRect", DoNotGenerateAcw=true)]
public partial class RoundRect : global::Java.Lang.Object, global::Android.Runtime.IJavaObject {
}
