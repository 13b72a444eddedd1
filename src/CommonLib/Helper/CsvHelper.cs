namespace CommonLib.Helper
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Plain CSV files of the exports and imports: UTF-8, comma-separated, a header row first;
    /// a value holding a comma, a quote or a line break is quoted, its quotes doubled. Values
    /// are written in the invariant culture: times as <c>yyyy-MM-dd HH:mm:ss</c> (UTC), numbers
    /// with a decimal point, flags as <c>true</c> / <c>false</c>.
    /// </summary>
    public static class CsvHelper
    {
        /// <summary>Writes the header row and a row per item.</summary>
        public static void Write(string fileName, IEnumerable<string> header, IEnumerable<IEnumerable<object>> rows)
        {
            using (var writer = new StreamWriter(fileName, false, new UTF8Encoding(false)))
            {
                writer.WriteLine(string.Join(",", header.Select(Quote)));
                foreach (var row in rows)
                {
                    writer.WriteLine(string.Join(",", row.Select(v => Quote(Format(v)))));
                }
            }
        }

        /// <summary>The rows of a file, the header row included; quoted values may span lines.</summary>
        public static List<string[]> Read(string fileName)
        {
            var rows = new List<string[]>();
            var text = File.ReadAllText(fileName);
            var values = new List<string>();
            var value = new StringBuilder();
            var quoted = false;
            for (var i = 0; i < text.Length; i++)
            {
                var c = text[i];
                if (quoted)
                {
                    if (c != '"')
                        value.Append(c);
                    else if (i + 1 < text.Length && text[i + 1] == '"')
                        value.Append(text[++i]);
                    else
                        quoted = false;
                }
                else if (c == '"')
                    quoted = true;
                else if (c == ',')
                {
                    values.Add(value.ToString());
                    value.Clear();
                }
                else if (c == '\n')
                {
                    values.Add(value.ToString().TrimEnd('\r'));
                    value.Clear();
                    if (values.Count > 1 || values[0].Length > 0)
                        rows.Add(values.ToArray());
                    values.Clear();
                }
                else
                    value.Append(c);
            }
            values.Add(value.ToString().TrimEnd('\r'));
            if (values.Count > 1 || values[0].Length > 0)
                rows.Add(values.ToArray());
            return rows;
        }

        private static string Format(object value)
        {
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (value is bool)
                return (bool)value ? "true" : "false";
            return Convert.ToString(value, CultureInfo.InvariantCulture) ?? string.Empty;
        }

        private static string Quote(string value)
        {
            return value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? value : "\"" + value.Replace("\"", "\"\"") + "\"";
        }
    }
}
