// Stand-in for Android.Provider of Mono.Android: the settings screens' actions and Settings.Secure.
using System;
using Android.Content;

namespace Android.Provider
{
	// The target of a "using static" in the bindings; none of its members is used.
	public static class ContactsContract
	{
	}

	public static class Settings
	{
		public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";
		public const string ActionLocationSourceSettings = "android.settings.LOCATION_SOURCE_SETTINGS";

		/// <summary>The secure settings, as the system holds them.</summary>
		public static class Secure
		{
			public const string AndroidId = "android_id";
			public const string LocationMode = "location_mode";

			public static string GetString (ContentResolver resolver, string name) => Runtime.AndroidHost.Required.GetSecureSetting (name);

			/// <summary>Throws SettingNotFoundException when the setting is not set or not a number.</summary>
			public static int GetInt (ContentResolver resolver, string name)
				=> int.TryParse (GetString (resolver, name), out var value) ? value : throw new SettingNotFoundException (name);
		}

		public class SettingNotFoundException : Java.Lang.Exception
		{
			public SettingNotFoundException (string name) : base (name) { }
		}
	}
}
