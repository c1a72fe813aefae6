using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces.Builder {

	/// <summary>
	/// The base of the fragment builders (ViewerBuilder): collects settings into a Bundle for the
	/// fragment it builds, and travels as a Parcelable.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/builder/SkeletalFragmentBuilder", DoNotGenerateAcw=true)]
	public abstract partial class SkeletalFragmentBuilder : global::Java.Lang.Object, global::Android.OS.IParcelable {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/interfaces/builder/SkeletalFragmentBuilder", typeof (SkeletalFragmentBuilder));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>Wraps an existing Java object; transfer says who owns the reference.</summary>
		protected SkeletalFragmentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>Checks the settings before a fragment is built; throws when one is missing.</summary>
		[Register ("checkArgs", "(Landroid/content/Context;)V", "GetCheckArgs_Landroid_content_Context_Handler")]
		public abstract void CheckArgs (global::Android.Content.Context p0);

		/// <summary>The fragment's arguments made from the settings.</summary>
		[Register ("createBundle", "(Landroid/content/Context;)Landroid/os/Bundle;", "GetCreateBundle_Landroid_content_Context_Handler")]
		public abstract global::Android.OS.Bundle CreateBundle (global::Android.Content.Context p0);

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1);
	}
}
