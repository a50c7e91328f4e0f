/*
 * Loads the Roboto font files from the app's assets into static fields when the class is first
 * used, and offers SetTypeFace extension overloads that apply a typeface and style to edit texts,
 * text views and buttons.
 */
using Android.App;
using Android.Graphics;
using Android.Widget;

namespace System
{
    public static class TypeFaceExtensions
    {
        /// <summary>
        /// These initialisers run in order on first access to the class and need
        /// Application.Context to be available. A missing asset file makes CreateFromAsset throw,
        /// which fails the type initialiser.
        /// </summary>
        public static readonly Typeface RobotoBlack = Typeface.CreateFromAsset(Application.Context.Assets, "Roboto-Black.ttf");
        public static readonly Typeface RobotoBold = Typeface.CreateFromAsset(Application.Context.Assets, "Roboto-Bold.ttf");
        public static Typeface RobotoItalic = Typeface.CreateFromAsset(Application.Context.Assets, "Roboto-Italic.ttf");
        public static readonly Typeface RobotoLight = Typeface.CreateFromAsset(Application.Context.Assets, "Roboto-Light.ttf");
        public static readonly Typeface RobotoMedium = Typeface.CreateFromAsset(Application.Context.Assets, "Roboto-Medium.ttf");
        public static readonly Typeface RobotoRegular = Typeface.CreateFromAsset(Application.Context.Assets, "Roboto-Regular.ttf");
        public static readonly Typeface RobotoThin = Typeface.CreateFromAsset(Application.Context.Assets, "Roboto-Thin.ttf");
        public static readonly Typeface RobotoLightItalic = Typeface.CreateFromAsset(Application.Context.Assets, "Roboto-LightItalic.ttf");

        /// <summary>
        /// Style defaults to Normal, and each overload only forwards to SetTypeface.
        /// </summary>
        public static void SetTypeFace(this EditText view, Typeface type, TypefaceStyle style = TypefaceStyle.Normal)
        {
            view.SetTypeface(type, style);
        }
        public static void SetTypeFace(this TextView view, Typeface type, TypefaceStyle style = TypefaceStyle.Normal)
        {
            view.SetTypeface(type, style);
        }

        public static void SetTypeFace(this Button view, Typeface type, TypefaceStyle style = TypefaceStyle.Normal)
        {
            view.SetTypeface(type, style);
        }
    }
}
