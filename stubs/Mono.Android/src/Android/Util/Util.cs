// Part of the stand-in for Android/Java (see README): android.util, android.text and android.net types the bindings name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public interface IAttributeSet : IJavaObject { }
	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	internal sealed class IAttributeSetInvoker : Java.Lang.Object, IAttributeSet { public IAttributeSetInvoker (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/util/Pair", DoNotGenerateAcw = true)]
	public class Pair : Java.Lang.Object { protected Pair (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/util/SparseBooleanArray", DoNotGenerateAcw = true)]
	public class SparseBooleanArray : Java.Lang.Object { protected SparseBooleanArray (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}

namespace Android.Text
{
	[Register ("android/text/TextUtils", DoNotGenerateAcw = true)]
	public class TextUtils : Java.Lang.Object { protected TextUtils (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}

namespace Android.Text.Style
{
	[Register ("android/text/style/CharacterStyle", DoNotGenerateAcw = true)]
	public class CharacterStyle : Java.Lang.Object { protected CharacterStyle (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}

namespace Android.Net
{
	/// <summary>
	/// Uri is a plain class in this stub, but abstract in Android, whose Parse and FromFile return
	/// concrete subclasses; only these two static factories are bound here.
	/// </summary>
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (Uri));
		protected Uri (IntPtr h, JniHandleOwnership t) : base (h, t) { }

		[Register ("parse", "(Ljava/lang/String;)Landroid/net/Uri;", "")]
		public static unsafe Uri Parse (string uriString)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (JNIEnv.NewString (uriString));
			return Java.Lang.Object.GetObject<Uri> (_members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Landroid/net/Uri;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("fromFile", "(Ljava/io/File;)Landroid/net/Uri;", "")]
		public static unsafe Uri FromFile (Java.IO.File file)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (file == null ? IntPtr.Zero : file.Handle);
			return Java.Lang.Object.GetObject<Uri> (_members.StaticMethods.InvokeObjectMethod ("fromFile.(Ljava/io/File;)Landroid/net/Uri;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
