// Stand-in for Com.Airbnb.Lottie: the animation view keeps its animation and play state; nothing is drawn.
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Com.Airbnb.Lottie
{
	[Register ("com/airbnb/lottie/LottieDrawable", DoNotGenerateAcw = true)]
	public class LottieDrawable : Drawable
	{
		public const int Infinite = -1;
		public const int Restart = 1;
		public const int Reverse = 2;

		public override void Draw (Canvas canvas)
		{
		}
	}

	[Register ("com/airbnb/lottie/LottieAnimationView", DoNotGenerateAcw = true)]
	public class LottieAnimationView : ImageView
	{
		public LottieAnimationView (Context context) : base (context) { }

		/// <summary>Takes app:lottie_fileName and app:lottie_autoPlay from the layout element.</summary>
		public LottieAnimationView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			const string appNs = "http://schemas.android.com/apk/res-auto";
			AnimationName = attrs?.GetAttributeValue (appNs, "lottie_fileName");
			IsAnimating = attrs?.GetAttributeBooleanValue (appNs, "lottie_autoPlay", false) ?? false;
		}

		public LottieAnimationView (Context context, IAttributeSet attrs, int defStyleAttr) : this (context, attrs) { }

		protected LottieAnimationView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public int RepeatCount { get; set; }

		public int RepeatMode { get; set; } = LottieDrawable.Restart;

		/// <summary>The asset of the animation, as last set.</summary>
		public string AnimationName { get; private set; }

		public bool IsAnimating { get; private set; }

		public void SetAnimation (string assetName) => AnimationName = assetName;

		/// <summary>
		/// IsAnimating stays true until PauseAnimation, whatever RepeatCount is, while Lottie's
		/// becomes false when a finite animation ends.
		/// </summary>
		public void PlayAnimation () => IsAnimating = true;

		public void PauseAnimation () => IsAnimating = false;
	}
}
