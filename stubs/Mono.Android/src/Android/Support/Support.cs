// Part of the stand-in for Android/Java (see README): the support-library types the bindings and the head name.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V4.App
{
	[Register ("android/support/v4/app/Fragment", DoNotGenerateAcw = true)]
	public class Fragment : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v4/app/Fragment", typeof (Fragment));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public Fragment () { }
		protected Fragment (IntPtr h, JniHandleOwnership t) : base (h, t) { }

		public virtual unsafe Android.OS.Bundle Arguments {
			[Register ("getArguments", "()Landroid/os/Bundle;", "")]
			get { return Java.Lang.Object.GetObject<Android.OS.Bundle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getArguments.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setArguments", "(Landroid/os/Bundle;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setArguments.(Landroid/os/Bundle;)V", this, __args);
			}
		}
	}

	[Register ("android/support/v4/app/DialogFragment", DoNotGenerateAcw = true)]
	public class DialogFragment : Fragment
	{
		public DialogFragment () { }
		protected DialogFragment (IntPtr h, JniHandleOwnership t) : base (h, t) { }
	}

	[Register ("android/support/v4/app/FragmentActivity", DoNotGenerateAcw = true)]
	public class FragmentActivity : Android.App.Activity
	{
		/// <summary>
		/// This manager is created lazily as a managed list-based object, whereas in Android the
		/// support fragment manager comes from the Java activity itself.
		/// </summary>
		FragmentManager fragments;
		public FragmentActivity () { }
		protected FragmentActivity (IntPtr h, JniHandleOwnership t) : base (h, t) { }

		/// <summary>The activity's one fragment manager.</summary>
		public virtual FragmentManager SupportFragmentManager => fragments ??= new FragmentManager ();
	}

	/// <summary>Keeps the fragments an activity shows, per container view id.</summary>
	[Register ("android/support/v4/app/FragmentManager", DoNotGenerateAcw = true)]
	public class FragmentManager : Java.Lang.Object
	{
		internal FragmentManager () { }
		protected FragmentManager (IntPtr h, JniHandleOwnership t) : base (h, t) { }

		internal readonly List<(int container, Fragment fragment, string tag)> added = new List<(int, Fragment, string)> ();
		public virtual IList<Fragment> Fragments => added.ConvertAll (a => a.fragment);
		public virtual FragmentTransaction BeginTransaction () => new FragmentTransaction (this);
		/// <summary>
		/// A null tag matches fragments added without a tag here, but Android returns null for a
		/// null tag; with several fragments under one tag this returns the earliest added, while
		/// Android searches from the most recently added.
		/// </summary>
		public virtual Fragment FindFragmentByTag (string tag) => added.Find (a => a.tag == tag).fragment;
	}

	/// <summary>Add/replace/remove applied to its manager on Commit.</summary>
	[Register ("android/support/v4/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public class FragmentTransaction : Java.Lang.Object
	{
		readonly FragmentManager manager;
		readonly List<System.Action> ops = new List<System.Action> ();
		internal FragmentTransaction (FragmentManager manager) { this.manager = manager; }
		protected FragmentTransaction (IntPtr h, JniHandleOwnership t) : base (h, t) { }

		public virtual FragmentTransaction Add (int containerViewId, Fragment fragment, string tag = null) { ops.Add (() => manager.added.Add ((containerViewId, fragment, tag))); return this; }
		public virtual FragmentTransaction Replace (int containerViewId, Fragment fragment, string tag = null)
		{
			ops.Add (() => { manager.added.RemoveAll (a => a.container == containerViewId); manager.added.Add ((containerViewId, fragment, tag)); });
			return this;
		}
		public virtual FragmentTransaction Remove (Fragment fragment) { ops.Add (() => manager.added.RemoveAll (a => a.fragment == fragment)); return this; }
		/// <summary>
		/// Runs the queued operations at once and returns the number of fragments now held, unlike
		/// Android, where commit schedules the transaction to run later and returns a back stack
		/// id, or a negative number when the transaction was not added to the back stack.
		/// </summary>
		public virtual int Commit ()
		{
			ops.ForEach (op => op ());
			ops.Clear ();
			return manager.added.Count;
		}
	}
}

namespace Android.Support.V4.Content
{
	[Register ("android/support/v4/content/ContextCompat", DoNotGenerateAcw = true)]
	public class ContextCompat : Java.Lang.Object { protected ContextCompat (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}

namespace Android.Support.V7.App
{
	[Register ("android/support/v7/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public class AppCompatActivity : Android.Support.V4.App.FragmentActivity
	{
		public AppCompatActivity () { }
		protected AppCompatActivity (IntPtr h, JniHandleOwnership t) : base (h, t) { }
	}
}

namespace Android.Support.V7.Widget
{
	[Register ("android/support/v7/widget/Toolbar", DoNotGenerateAcw = true)]
	public class Toolbar : Android.Views.ViewGroup { protected Toolbar (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/support/v7/widget/RecyclerView", DoNotGenerateAcw = true)]
	public class RecyclerView : Android.Views.ViewGroup
	{
		protected RecyclerView (IntPtr h, JniHandleOwnership t) : base (h, t) { }

		[Register ("android/support/v7/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		public abstract class ViewHolder : Java.Lang.Object { protected ViewHolder (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
	}
}

namespace Android.Support.Design.Widget
{
	[Register ("android/support/design/widget/FloatingActionButton", DoNotGenerateAcw = true)]
	public class FloatingActionButton : Android.Views.View { protected FloatingActionButton (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

	[Register ("android/support/design/widget/TabLayout", DoNotGenerateAcw = true)]
	public class TabLayout : Android.Widget.FrameLayout
	{
		protected TabLayout (IntPtr h, JniHandleOwnership t) : base (h, t) { }

		[Register ("android/support/design/widget/TabLayout$Tab", DoNotGenerateAcw = true)]
		public sealed class Tab : Java.Lang.Object { internal Tab (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

		[Register ("android/support/design/widget/TabLayout$OnTabSelectedListener", "", "Android.Support.Design.Widget.TabLayout/IOnTabSelectedListenerInvoker")]
		public interface IOnTabSelectedListener : IJavaObject { }
		[Register ("android/support/design/widget/TabLayout$OnTabSelectedListener", DoNotGenerateAcw = true)]
		internal sealed class IOnTabSelectedListenerInvoker : Java.Lang.Object, IOnTabSelectedListener { public IOnTabSelectedListenerInvoker (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
	}
}

namespace Android.Arch.Lifecycle
{
	[Register ("android/arch/lifecycle/AndroidViewModel", DoNotGenerateAcw = true)]
	public class AndroidViewModel : Java.Lang.Object { protected AndroidViewModel (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}
