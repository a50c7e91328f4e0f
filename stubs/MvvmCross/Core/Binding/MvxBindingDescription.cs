// Stand-in for MvvmCross 7.x: the description of a binding and the parser of MvxBind texts ("Text Pin; Visibility Visibility(PinExist); Click DigitCommand, CommandParameter='1'").
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace MvvmCross.Binding.Bindings
{
    public class MvxBindingDescription
    {
        /// <summary>
        /// The view's property (or custom target name) the binding sets.
        /// </summary>
        public string TargetName { get; set; }

        /// <summary>
        /// The property of the data context; empty or "." for the data context itself.
        /// </summary>
        public string SourcePath { get; set; }

        public string ConverterName { get; set; }

        public object ConverterParameter { get; set; }

        public MvxBindingMode Mode { get; set; } = MvxBindingMode.Default;

        public override string ToString() => $"{TargetName} {ConverterName}({SourcePath})";
    }
}

namespace MvvmCross.Binding.Parse
{
    using MvvmCross.Binding.Bindings;

    /// <summary>
    /// Reads the Swiss form of MvvmCross bindings, as far as the layouts use it: bindings separated
    /// by ';', each "Target Source[, Key=Value]..." where Source is "Path" or "Converter(Path)" and
    /// Key is Mode or CommandParameter. A CommandParameter turns into the "CommandParameter"
    /// converter with that parameter, as in MvvmCross. Values in '...' or "..." are text;
    /// true/false, numbers and null are read as such.
    /// </summary>
    public static class MvxBindingDescriptionParser
    {
        public static IList<MvxBindingDescription> Parse(string text)
        {
            var result = new List<MvxBindingDescription>();
            if (string.IsNullOrWhiteSpace(text))
                return result;

            foreach (var part in Split(text, ';'))
            {
                var trimmed = part.Trim();
                if (trimmed.Length == 0)
                    continue;
                result.Add(ParseOne(trimmed));
            }
            return result;
        }

        private static MvxBindingDescription ParseOne(string text)
        {
            var nameEnd = 0;
            while (nameEnd < text.Length && !char.IsWhiteSpace(text[nameEnd]) && text[nameEnd] != ',')
                nameEnd++;

            var description = new MvxBindingDescription { TargetName = text.Substring(0, nameEnd) };
            var clauses = Split(text.Substring(nameEnd), ',');
            var first = true;
            string commandParameterText = null;
            foreach (var raw in clauses)
            {
                var clause = raw.Trim();
                var equals = IndexOutside(clause, '=');
                if (first && equals < 0)
                {
                    first = false;
                    ParseSource(clause, description);
                    continue;
                }
                first = false;
                if (clause.Length == 0)
                    continue;
                if (equals < 0)
                    throw new FormatException($"Binding '{text}': '{clause}' is not Key=Value");

                var key = clause.Substring(0, equals).Trim();
                var value = clause.Substring(equals + 1).Trim();
                switch (key)
                {
                    case "Mode":
                        description.Mode = (MvxBindingMode)Enum.Parse(typeof(MvxBindingMode), value, true);
                        break;
                    case "CommandParameter":
                        commandParameterText = value;
                        break;
                    default:
                        // Only Mode and CommandParameter are accepted here. MvvmCross's Swiss
                        // parser also takes keys such as Converter, ConverterParameter and
                        // FallbackValue, which this stub rejects with a FormatException.
                        throw new FormatException($"Binding '{text}': unknown key {key}");
                }
            }

            if (commandParameterText != null)
            {
                if (description.ConverterName != null)
                    throw new FormatException($"Binding '{text}': CommandParameter cannot be used with a converter");
                description.ConverterName = "CommandParameter";
                description.ConverterParameter = ReadValue(commandParameterText);
            }
            return description;
        }

        private static void ParseSource(string source, MvxBindingDescription description)
        {
            var open = IndexOutside(source, '(');
            if (open < 0)
            {
                description.SourcePath = source;
                return;
            }
            if (!source.EndsWith(")", StringComparison.Ordinal))
                throw new FormatException($"Binding source '{source}' has no closing ')'");

            description.ConverterName = source.Substring(0, open).Trim();
            description.SourcePath = source.Substring(open + 1, source.Length - open - 2).Trim();
        }

        private static object ReadValue(string value)
        {
            if (value.Length >= 2 && (value[0] == '\'' || value[0] == '"') && value[value.Length - 1] == value[0])
                return value.Substring(1, value.Length - 2);
            if (value == "null")
                return null;
            if (bool.TryParse(value, out var flag))
                return flag;
            if (long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var integer))
                return integer;
            if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out var number))
                return number;
            return value;
        }

        /// <summary>
        /// Splits on the separator where it is outside quotes and parentheses.
        /// </summary>
        private static List<string> Split(string text, char separator)
        {
            var parts = new List<string>();
            var current = new StringBuilder();
            var depth = 0;
            char quote = '\0';
            foreach (var c in text)
            {
                if (quote != '\0')
                {
                    if (c == quote)
                        quote = '\0';
                }
                else if (c == '\'' || c == '"')
                    quote = c;
                else if (c == '(')
                    depth++;
                else if (c == ')')
                    depth--;
                else if (c == separator && depth == 0)
                {
                    parts.Add(current.ToString());
                    current.Clear();
                    continue;
                }
                current.Append(c);
            }
            parts.Add(current.ToString());
            return parts;
        }

        private static int IndexOutside(string text, char wanted)
        {
            char quote = '\0';
            for (var i = 0; i < text.Length; i++)
            {
                var c = text[i];
                if (quote != '\0')
                {
                    if (c == quote)
                        quote = '\0';
                }
                else if (c == '\'' || c == '"')
                    quote = c;
                else if (c == wanted)
                    return i;
            }
            return -1;
        }
    }
}
