// Part of the stand-in for Android/Java (see README): the framework resource ids the head names.
namespace Android
{
	public sealed class Resource
	{
		public sealed class Id
		{
			/// <summary>android.R.id.content: the activity's content view.</summary>
			public const int Content = 16908290;
		}
	}
}
