// Part of the stand-in for Android/Java (see README): android.print, .speech, .media, .preferences and .inputmethodservice types the bindings name.
using System;
using Android.Runtime;

namespace Android.Print
{
	[Register ("android/print/PrintAttributes", DoNotGenerateAcw = true)]
	public sealed class PrintAttributes : Java.Lang.Object
	{
		internal PrintAttributes (IntPtr h, JniHandleOwnership t) : base (h, t) { }

		[Register ("android/print/PrintAttributes$Margins", DoNotGenerateAcw = true)]
		public sealed class Margins : Java.Lang.Object { internal Margins (IntPtr h, JniHandleOwnership t) : base (h, t) { } }

		[Register ("android/print/PrintAttributes$MediaSize", DoNotGenerateAcw = true)]
		public sealed class MediaSize : Java.Lang.Object { internal MediaSize (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
	}
}

namespace Android.Speech.Tts
{
	/// <summary>
	/// This has only the JNI handle constructor; Mono.Android's TextToSpeech also has public
	/// constructors taking a Context and an init listener, and its speech methods.
	/// </summary>
	[Register ("android/speech/tts/TextToSpeech", DoNotGenerateAcw = true)]
	public class TextToSpeech : Java.Lang.Object { protected TextToSpeech (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}

namespace Android.Media
{
	[Register ("android/media/MediaPlayer", DoNotGenerateAcw = true)]
	public class MediaPlayer : Java.Lang.Object { protected MediaPlayer (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}

namespace Android.Preferences
{
	[Register ("android/preference/PreferenceManager", DoNotGenerateAcw = true)]
	public class PreferenceManager : Java.Lang.Object { protected PreferenceManager (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}

namespace Android.InputMethodServices
{
	[Register ("android/inputmethodservice/KeyboardView", DoNotGenerateAcw = true)]
	public class KeyboardView : Android.Views.View { protected KeyboardView (IntPtr h, JniHandleOwnership t) : base (h, t) { } }
}
