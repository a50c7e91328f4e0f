// Stand-in for Android.Icu.Text of Mono.Android: the namespace the app imports; none of its types is used.
namespace Android.Icu.Text
{
	public abstract class Collator : Java.Lang.Object
	{
	}
}
