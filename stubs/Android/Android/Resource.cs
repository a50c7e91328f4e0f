// Stand-in for the framework's resources and permissions of Mono.Android (Android.Resource, Android.Manifest).
namespace Android
{
	public static class Manifest
	{
		public static class Permission
		{
			public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
			public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
			public const string PostNotifications = "android.permission.POST_NOTIFICATIONS";
		}
	}

	/// <summary>The android:* resource ids, numbered as the framework numbers them (0x01, type, entry).</summary>
	public static class Resource
	{
		public static class Attribute
		{
			public const int ActionBarSize = 0x010102eb;
		}

		public static class Drawable
		{
			public const int IcDialogInfo = 0x0108009b;
			public const int IcLockIdleAlarm = 0x0108002e;
		}

		public static class Id
		{
			public const int Button1 = 0x01020019;
			public const int Button2 = 0x0102001a;
			public const int Button3 = 0x0102001b;
			public const int Home = 0x0102002c;
			public const int Message = 0x0102000b;
			public const int Title = 0x01020016;
		}
	}
}
