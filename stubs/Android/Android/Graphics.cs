// Stand-in for Android.Graphics (and Android.Graphics.Drawables) of Mono.Android: colours, typefaces, the canvas, drawables as placeholders.
using System;
using System.Collections.Generic;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Graphics
{
	public enum TypefaceStyle
	{
		Normal = 0,
		Bold = 1,
		Italic = 2,
		BoldItalic = 3,
	}

	/// <summary>An ARGB colour.</summary>
	public struct Color
	{
		readonly int argb;

		public Color (int argb)
		{
			this.argb = argb;
		}

		public static Color Black => new Color (unchecked ((int) 0xFF000000));

		public static Color White => new Color (unchecked ((int) 0xFFFFFFFF));

		public static Color Transparent => new Color (0);

		public byte A => (byte) (argb >> 24);
		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;

		public int ToArgb () => argb;

		public override string ToString () => "#" + ((uint) argb).ToString ("X8");
	}

	/// <summary>A font; nothing is drawn with it here, so a font asset is known by its path only.</summary>
	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object
	{
		Typeface (string name)
		{
			Name = name;
		}

		public string Name { get; }

		public static Typeface Default { get; } = new Typeface ("sans-serif");

		public static Typeface CreateFromAsset (AssetManager mgr, string path)
			=> new Typeface (path ?? throw new ArgumentNullException (nameof (path)));

		public override string ToString () => Name;
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public class Paint : Java.Lang.Object
	{
		/// <summary>14sp at density 1 until set.</summary>
		public float TextSize { get; set; } = 14;

		/// <summary>An even-width estimate: half the text size per character.</summary>
		public float MeasureText (string text) => (text?.Length ?? 0) * TextSize / 2;
	}

	[Register ("android/graphics/PorterDuff", DoNotGenerateAcw = true)]
	public class PorterDuff : Java.Lang.Object
	{
		[Register ("android/graphics/PorterDuff$Mode", DoNotGenerateAcw = true)]
		public sealed class Mode : Java.Lang.Enum
		{
			readonly string name;

			Mode (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				this.name = name;
			}

			public static Mode SrcIn { get; } = new Mode ("SRC_IN");

			public static Mode SrcOver { get; } = new Mode ("SRC_OVER");

			public override string ToString () => name;
		}
	}

	/// <summary>Keeps the translation of the saved states; nothing is painted.</summary>
	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public class Canvas : Java.Lang.Object
	{
		readonly Stack<(float x, float y)> saved = new Stack<(float, float)> ();

		public float TranslateX { get; private set; }

		public float TranslateY { get; private set; }

		public int Save ()
		{
			saved.Push ((TranslateX, TranslateY));
			return saved.Count;
		}

		public void Restore ()
		{
			if (saved.Count == 0)
				throw new Java.Lang.RuntimeException ("Underflow in restore - more restores than saves");
			(TranslateX, TranslateY) = saved.Pop ();
		}

		public void Translate (float dx, float dy)
		{
			TranslateX += dx;
			TranslateY += dy;
		}
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract class Drawable : Java.Lang.Object
	{
		public int Left { get; private set; }
		public int Top { get; private set; }
		public int Right { get; private set; }
		public int Bottom { get; private set; }

		/// <summary>-1: no intrinsic size.</summary>
		public virtual int IntrinsicWidth => -1;

		public virtual int IntrinsicHeight => -1;

		public Color? ColorFilter { get; private set; }

		public void SetBounds (int left, int top, int right, int bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public abstract void Draw (Canvas canvas);

		/// <summary>This drawable, its state now its own.</summary>
		public virtual Drawable Mutate () => this;

		public void SetColorFilter (Color color, PorterDuff.Mode mode) => ColorFilter = color;
	}

	/// <summary>A drawable resource of the app: a blank placeholder known by its id.</summary>
	sealed class ResourceDrawable : Drawable
	{
		public ResourceDrawable (int id)
		{
			Id = id;
		}

		public int Id { get; }

		public override void Draw (Canvas canvas)
		{
		}

		public override string ToString () => "@0x" + Id.ToString ("x8");
	}
}
