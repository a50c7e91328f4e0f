// Stand-in for Org.Json of Mono.Android: JSONObject keeps its JSON text, checked when made.
using System;
using System.Text;
using System.Text.Json;
using Android.Runtime;

namespace Org.Json
{
	[Register ("org/json/JSONException", DoNotGenerateAcw = true)]
	public class JSONException : Java.Lang.Exception
	{
		public JSONException (string message) : base (message) { }
	}

	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		readonly string json;

		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>Throws JSONException when the text is no JSON object.</summary>
		public JSONObject (string json)
		{
			try {
				using var document = JsonDocument.Parse (json);
				if (document.RootElement.ValueKind != JsonValueKind.Object)
					throw new JSONException ("Value " + json + " cannot be converted to JSONObject");
				this.json = document.RootElement.GetRawText ();
			} catch (JsonException e) {
				throw new JSONException (e.Message);
			}
		}

		/// <summary>quote(): the string as a JSON string literal, as org.json writes it.</summary>
		public static string Quote (string data)
		{
			if (string.IsNullOrEmpty (data))
				return "\"\"";
			var sb = new StringBuilder (data.Length + 2).Append ('"');
			char last = '\0';
			foreach (var c in data) {
				switch (c) {
				case '"': case '\\': sb.Append ('\\').Append (c); break;
				// This escapes '/' only after '<'; Android's quote escapes every '/'.
				case '/': if (last == '<') sb.Append ('\\'); sb.Append (c); break;
				case '\b': sb.Append ("\\b"); break;
				case '\t': sb.Append ("\\t"); break;
				case '\n': sb.Append ("\\n"); break;
				case '\f': sb.Append ("\\f"); break;
				case '\r': sb.Append ("\\r"); break;
				default:
					if (c < ' ' || (c >= '\u0080' && c < '\u00a0') || (c >= '\u2000' && c < '\u2100'))
						sb.Append ("\\u").Append (((int) c).ToString ("x4"));
					else
						sb.Append (c);
					break;
				}
				last = c;
			}
			return sb.Append ('"').ToString ();
		}

		public override string ToString () => json;
	}
}
