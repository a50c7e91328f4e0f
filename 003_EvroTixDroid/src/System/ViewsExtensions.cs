/*
 * Converts between dp and pixels with the current display density, truncating toward zero. At
 * density 2.75, for example, 10 dp gives 27 px.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Text;

namespace System
{
    public static class ViewsExtensions
    {
        public static int ToPx(this int dp)
        {
            return (int)((dp * Application.Context.Resources.DisplayMetrics.Density));
        }

        public static int ToDp(this int px)
        {
            return (int)((px / Application.Context.Resources.DisplayMetrics.Density));
        }
    }
}
