// Stand-in for AndroidX.Core (Content, App, View): ContextCompat, ActivityCompat, NotificationCompat.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace AndroidX.Core.Content
{
	public static class ContextCompat
	{
		public static int GetColor (Context context, int id) => context.Resources.GetColor (id, context.Theme);

		/// <summary>A blank placeholder for the drawable resource.</summary>
		public static Drawable GetDrawable (Context context, int id) => new ResourceDrawable (id);

		public static Permission CheckSelfPermission (Context context, string permission) => context.CheckSelfPermission (permission);
	}
}

namespace AndroidX.Core.App
{
	public static class ActivityCompat
	{
		public static bool ShouldShowRequestPermissionRationale (Activity activity, string permission)
			=> activity.ShouldShowRequestPermissionRationale (permission);

		public static void RequestPermissions (Activity activity, string [] permissions, int requestCode)
			=> activity.RequestPermissions (permissions, requestCode);
	}

	public static class NotificationCompat
	{
		public const int PriorityDefault = 0;
		public const int PriorityHigh = 1;
		public const int PriorityMax = 2;
		public const string CategoryAlarm = "alarm";
		public const string CategoryStatus = "status";

		/// <summary>Builds an Android.App.Notification.</summary>
		public class Builder : Java.Lang.Object
		{
			readonly Notification notification = new Notification ();
			readonly List<Notification.Action> actions = new List<Notification.Action> ();

			public Builder (Context context, string channelId)
			{
				notification.ChannelId = channelId;
			}

			public Builder SetSmallIcon (int icon)
			{
				notification.Icon = icon;
				return this;
			}

			/// <summary>
			/// The title is stored as given. NotificationCompat cuts titles and texts to 5120
			/// characters.
			/// </summary>
			public Builder SetContentTitle (string title)
			{
				notification.Extras.PutString (Notification.ExtraTitle, title);
				return this;
			}

			public Builder SetContentText (string text)
			{
				notification.Extras.PutString (Notification.ExtraText, text);
				return this;
			}

			public Builder SetContentIntent (PendingIntent intent)
			{
				notification.ContentIntent = intent;
				return this;
			}

			/// <summary>
			/// highPriority is ignored here, while NotificationCompat also sets the notification's
			/// high-priority flag from it.
			/// </summary>
			public Builder SetFullScreenIntent (PendingIntent intent, bool highPriority)
			{
				notification.FullScreenIntent = intent;
				return this;
			}

			public Builder SetAutoCancel (bool autoCancel)
			{
				notification.Flags = autoCancel ? notification.Flags | NotificationFlags.AutoCancel : notification.Flags & ~NotificationFlags.AutoCancel;
				return this;
			}

			public Builder SetOngoing (bool ongoing)
			{
				notification.Flags = ongoing ? notification.Flags | NotificationFlags.OngoingEvent : notification.Flags & ~NotificationFlags.OngoingEvent;
				return this;
			}

			public Builder SetPriority (int priority)
			{
				notification.Priority = priority;
				return this;
			}

			public Builder SetCategory (string category)
			{
				notification.Category = category;
				return this;
			}

			public Builder AddAction (int icon, string title, PendingIntent intent)
			{
				actions.Add (new Notification.Action (icon, title, intent));
				return this;
			}

			/// <summary>
			/// Each call returns the same Notification object, so later setter calls also change
			/// notifications already built. NotificationCompat builds a new one on each call.
			/// </summary>
			public Notification Build ()
			{
				notification.Actions = actions.ToArray ();
				return notification;
			}
		}
	}
}

namespace AndroidX.Core.View
{
	// The namespace the app imports; none of its members is used.
	public static class ViewCompat
	{
	}
}
