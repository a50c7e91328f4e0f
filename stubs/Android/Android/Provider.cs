// Stand-in for Android.Provider of Mono.Android.
namespace Android.Provider
{
	// The target of a "using static" in the bindings; none of its members is used.
	public static class ContactsContract
	{
	}
}
