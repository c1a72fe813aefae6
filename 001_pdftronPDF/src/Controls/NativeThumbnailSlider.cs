using System;
using Android.Runtime;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Wraps the Java ThumbnailSlider, the page slider at the bottom of a tab.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailSlider", DoNotGenerateAcw=true)]
	public partial class NativeThumbnailSlider : global::Android.Views.View {

		protected NativeThumbnailSlider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Told when the user starts and stops dragging the slider.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailSlider$OnThumbnailSliderTrackingListener", "", "pdftron.PDF.Controls.NativeThumbnailSlider/IOnThumbnailSliderTrackingListenerInvoker")]
		public interface IOnThumbnailSliderTrackingListener : global::Android.Runtime.IJavaObject {
			[global::Android.Runtime.Register ("onThumbSliderStartTrackingTouch", "()V", "GetOnThumbSliderStartTrackingTouchHandler:pdftron.PDF.Controls.NativeThumbnailSlider/IOnThumbnailSliderTrackingListenerInvoker, Tools")]
			void OnThumbSliderStartTrackingTouch ();
			[global::Android.Runtime.Register ("onThumbSliderStopTrackingTouch", "(I)V", "GetOnThumbSliderStopTrackingTouch_IHandler:pdftron.PDF.Controls.NativeThumbnailSlider/IOnThumbnailSliderTrackingListenerInvoker, Tools")]
			void OnThumbSliderStopTrackingTouch (int p0);
		}
	}
}
