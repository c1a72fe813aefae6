// Part of the stand-in for Android/Java (see README): java.io, java.nio, java.text, java.util, java.security and org.* types the bindings name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/File", typeof (File));
		protected File (IntPtr h, JniHandleOwnership t) : base (h, t) { }

		/// <summary>
		/// Unlike the Mono.Android binding, this constructor does not first return when the object
		/// already has a handle, so it always creates a new Java File.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe File (string pathname) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (JNIEnv.NewString (pathname));
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		}
	}
}

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public class ByteBuffer : Java.Lang.Object { protected ByteBuffer (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}

namespace Java.Text
{
	[Register ("java/text/DateFormat", DoNotGenerateAcw = true)]
	public class DateFormat : Java.Lang.Object { protected DateFormat (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}

namespace Java.Util
{
	[Register ("java/util/Deque", "", "Java.Util.IDequeInvoker")]
	public interface IDeque : IJavaObject { }
	[Register ("java/util/Deque", DoNotGenerateAcw = true)]
	internal sealed class IDequeInvoker : Java.Lang.Object, IDeque { public IDequeInvoker (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public sealed class TimeUnit : Java.Lang.Enum { internal TimeUnit (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}

namespace Java.Util.Concurrent.Atomic
{
	[Register ("java/util/concurrent/atomic/AtomicBoolean", DoNotGenerateAcw = true)]
	public class AtomicBoolean : Java.Lang.Object { protected AtomicBoolean (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}

namespace Java.Util.Concurrent.Locks
{
	[Register ("java/util/concurrent/locks/ReentrantLock", DoNotGenerateAcw = true)]
	public class ReentrantLock : Java.Lang.Object { protected ReentrantLock (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}

namespace Java.Security
{
	[Register ("java/security/KeyStore", DoNotGenerateAcw = true)]
	public class KeyStore : Java.Lang.Object { protected KeyStore (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object { protected JSONObject (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}

namespace Org.W3c.Dom
{
	[Register ("org/w3c/dom/Document", "", "Org.W3c.Dom.IDocumentInvoker")]
	public interface IDocument : IJavaObject { }
	[Register ("org/w3c/dom/Document", DoNotGenerateAcw = true)]
	internal sealed class IDocumentInvoker : Java.Lang.Object, IDocument { public IDocumentInvoker (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}
