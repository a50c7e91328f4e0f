using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using System;

namespace EvroTix.Droid.Views
{
    /// <summary>
    /// A button that draws its left compound drawable itself, beside the centred text, instead of
    /// at the left edge.
    /// </summary>
    public class CenterDrawableButton : Button
    {
        private Drawable _leftDrawable;

        public CenterDrawableButton(IntPtr reference, JniHandleOwnership jnihandle) : base(reference, jnihandle) { }
        public CenterDrawableButton(Context context) : base(context) { }
        public CenterDrawableButton(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public CenterDrawableButton(Context context, IAttributeSet attrs, int style) : base(context, attrs, style) { }

        /// <summary>
        /// Top, right and bottom drawables are always dropped, and nothing reaches the base class.
        /// A null left drawable keeps the previous one.
        /// </summary>
        public override void SetCompoundDrawablesWithIntrinsicBounds(Drawable left, Drawable top, Drawable right, Drawable bottom)
        {
            // Store the left drawable and set bounds so that we can use it later
            if (left == null)
            {
                return;
            }

            left.SetBounds(0, 0, left.IntrinsicWidth, left.IntrinsicHeight);
            _leftDrawable = left;
        }

        protected override void OnDraw(Canvas canvas)
        {
            // The text pass is shifted right by half the icon width plus 2, so text and icon
            // together look centred.
            if (_leftDrawable == null)
            {
                base.OnDraw(canvas);
                return;
            }
            canvas.Save();

            // Calculate the center for the compound drawable and move canvas to that position
            // 2 is the set compound padding
            canvas.Translate(2 + _leftDrawable.IntrinsicWidth / 2, 0);

            // Call parent to finish the drawing
            base.OnDraw(canvas);

            // Restore canvas
            canvas.Restore();
            canvas.Save();

            // Calculate new origo for the drawable
            var textWidth = (int)Paint.MeasureText(Text);
            // The icon ends where the centred text starts; for example, width 300, text 100 and
            // icon 24 give 100 - 24 = 76.
            var translateLeft = (Width - textWidth) / 2 - _leftDrawable.IntrinsicWidth;
            canvas.Translate(translateLeft, (Height - _leftDrawable.IntrinsicHeight) / 2);

            // Draw the drawable
            _leftDrawable.Draw(canvas);

            canvas.Restore();
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
            if (_leftDrawable == null)
            {
                return;
            }

            var measuredHeight = MeasuredHeight;
            // Take the higher height measurement but only if it's higher than the drawable.
            measuredHeight = Math.Max(measuredHeight, _leftDrawable.IntrinsicHeight + PaddingTop + PaddingBottom);
            SetMeasuredDimension(MeasuredWidth, measuredHeight);
        }
    }
}
