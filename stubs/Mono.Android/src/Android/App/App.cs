// Part of the stand-in for Android/Java (see README): android.app types the bindings and the head name.
using System;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// This body is empty in this stub and makes no JNI call, unlike Mono.Android, whose
		/// Activity() creates the Java activity through JNI when no handle exists yet.
		/// </summary>
		public Activity () { }
		protected Activity (IntPtr h, JniHandleOwnership t) : base (h, t) { }

		static Delegate cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = Java.Lang.Object.GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (Java.Lang.Object.GetObject<Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer));
		}
#pragma warning restore 0169

		/// <summary>Java (the host) calls onCreate; a C# subclass's override answers through the connector.</summary>
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void OnCreate (Bundle savedInstanceState)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : savedInstanceState.Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
		}

		public virtual unsafe ScreenOrientation RequestedOrientation {
			[Register ("getRequestedOrientation", "()I", "")]
			get { return (ScreenOrientation) _members.InstanceMethods.InvokeVirtualInt32Method ("getRequestedOrientation.()I", this, null); }
			[Register ("setRequestedOrientation", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((int) value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequestedOrientation.(I)V", this, __args);
			}
		}

		public virtual unsafe Android.Content.Intent Intent {
			[Register ("getIntent", "()Landroid/content/Intent;", "")]
			get { return Java.Lang.Object.GetObject<Android.Content.Intent> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIntent.()Landroid/content/Intent;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}

	/// <summary>Marks the head's activities (MainLauncher is the one the host starts).</summary>
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		/// <summary>
		/// Only six properties are here; Mono.Android's ActivityAttribute also has others, such as
		/// Name and LaunchMode.
		/// </summary>
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context { protected Application (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public class AlertDialog : Java.Lang.Object
	{
		protected AlertDialog (IntPtr h, JniHandleOwnership t) : base (h, t) { }

		/// <summary>
		/// This Builder has only the JNI handle constructor, while Mono.Android's also has public
		/// Context constructors and the fluent setters.
		/// </summary>
		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object { protected Builder (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
	}

	[Register ("android/app/ProgressDialog", DoNotGenerateAcw = true)]
	public class ProgressDialog : AlertDialog { protected ProgressDialog (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}
