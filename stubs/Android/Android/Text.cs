// Stand-in for Android.Text (and Android.Text.Style) of Mono.Android: spannable text, text change events, colour spans.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Graphics;
using Android.Runtime;

namespace Android.Text
{
	public enum SpanTypes
	{
		InclusiveExclusive = 17,
		InclusiveInclusive = 18,
		ExclusiveExclusive = 33,
		ExclusiveInclusive = 34,
	}

	[Flags]
	public enum InputTypes
	{
		Null = 0,
		ClassText = 1,
		ClassNumber = 2,
		ClassPhone = 3,
		NumberFlagDecimal = 0x2000,
		TextFlagMultiLine = 0x20000,
		TextVariationEmailAddress = 0x20,
		TextVariationPassword = 0x80,
		NumberVariationPassword = 0x10,
		MaskVariation = 0xFF0,
	}

	[Register ("android/text/Spannable")]
	public interface ISpannable : Java.Lang.ICharSequence
	{
		void SetSpan (Java.Lang.Object what, int start, int end, SpanTypes flags);
	}

	[Register ("android/text/Editable")]
	public interface IEditable : Java.Lang.ICharSequence
	{
	}

	/// <summary>Text with the spans set on it (what, start, end).</summary>
	[Register ("android/text/SpannableString", DoNotGenerateAcw = true)]
	public class SpannableString : Java.Lang.Object, ISpannable
	{
		readonly string text;
		readonly List<(Java.Lang.Object what, int start, int end)> spans = new List<(Java.Lang.Object, int, int)> ();

		public SpannableString (string source)
		{
			text = source ?? throw new ArgumentNullException (nameof (source));
		}

		public IReadOnlyList<(Java.Lang.Object what, int start, int end)> Spans => spans;

		/// <summary>Throws IndexOutOfBoundsException when the range is not inside the text, as Android does.</summary>
		public void SetSpan (Java.Lang.Object what, int start, int end, SpanTypes flags)
		{
			if (start < 0 || end < start || end > text.Length)
				throw new Java.Lang.IndexOutOfBoundsException ($"setSpan ({start} ... {end}) ends beyond length {text.Length}");
			// The flags argument is dropped in this stub, and only what, start and end are kept;
			// Android stores the flags with the span and uses them to decide whether the span
			// grows when text is inserted at its ends.
			spans.Add ((what, start, end));
		}

		public char CharAt (int index) => text [index];

		public int Length () => text.Length;

		public IEnumerator<char> GetEnumerator () => text.GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public override string ToString () => text;
	}

	/// <summary>
	/// This stub's Editable holds a fixed string with no way to change it, unlike Android's
	/// Editable, which can be edited in place.
	/// </summary>
	sealed class Editable : Java.Lang.Object, IEditable
	{
		readonly string text;

		public Editable (string text)
		{
			this.text = text;
		}

		public char CharAt (int index) => text [index];

		public int Length () => text.Length;

		public IEnumerator<char> GetEnumerator () => text.GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public override string ToString () => text;
	}

	public class TextChangedEventArgs : EventArgs
	{
		public TextChangedEventArgs (IEnumerable<char> text, int start, int before, int after)
		{
			Text = text;
			Start = start;
			BeforeCount = before;
			AfterCount = after;
		}

		public IEnumerable<char> Text { get; }
		public int Start { get; }
		public int BeforeCount { get; }
		public int AfterCount { get; }
	}

	public class AfterTextChangedEventArgs : EventArgs
	{
		public AfterTextChangedEventArgs (IEditable editable)
		{
			Editable = editable;
		}

		public IEditable Editable { get; }
	}
}

namespace Android.Text.Style
{
	[Register ("android/text/style/CharacterStyle", DoNotGenerateAcw = true)]
	public abstract class CharacterStyle : Java.Lang.Object
	{
	}

	[Register ("android/text/style/ForegroundColorSpan", DoNotGenerateAcw = true)]
	public class ForegroundColorSpan : CharacterStyle
	{
		public ForegroundColorSpan (Color color)
		{
			ForegroundColor = color.ToArgb ();
		}

		public int ForegroundColor { get; }
	}
}
