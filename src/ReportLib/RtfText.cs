namespace ReportLib
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Text;

    /// <summary>The plain text of an RTF document (the certificate texts are stored as RTF).</summary>
    internal static class RtfText
    {
        #region constants and variables

        /// <summary>Groups that hold no text of the document.</summary>
        private static readonly HashSet<string> SkippedDestinations = new HashSet<string>
        {
            "fonttbl", "colortbl", "stylesheet", "info", "pict", "object", "listtable", "listoverridetable",
            "rsidtbl", "generator", "themedata", "colorschememapping", "latentstyles", "datastore", "xmlnstbl"
        };

        #endregion

        #region methods

        /// <summary>The text of <paramref name="rtf"/>; a text that is no RTF is given back as it is.</summary>
        public static string ToPlainText(string rtf)
        {
            // Leading whitespace before the RTF header is allowed, and null or empty input comes
            // back unchanged.
            if (string.IsNullOrEmpty(rtf) || !rtf.TrimStart().StartsWith(@"{\rtf"))
            {
                return rtf;
            }

            var text = new StringBuilder();
            // Holds the skip flag of each enclosing group, so a closing brace can restore the
            // state that held before the group opened.
            var skipping = new Stack<bool>();
            var skip = false;
            var unicodeSkip = 1;
            var i = 0;
            while (i < rtf.Length)
            {
                var c = rtf[i++];
                if (c == '{')
                {
                    skipping.Push(skip);
                }
                else if (c == '}')
                {
                    // A '}' with nothing on the stack turns skipping off instead of failing.
                    skip = skipping.Count > 0 && skipping.Pop();
                }
                else if (c == '\\' && i < rtf.Length)
                {
                    var next = rtf[i];
                    if (next == '\\' || next == '{' || next == '}')
                    {
                        Append(text, skip, next);
                        i++;
                    }
                    else if (next == '\'' && i + 2 < rtf.Length)
                    {
                        // The two hex digits after the quote are read as a code page 1252 byte, so
                        // \'e9 gives code 233; a pair that is not hex makes int.Parse throw.
                        var code = int.Parse(rtf.Substring(i + 1, 2), NumberStyles.HexNumber);
                        Append(text, skip, Encoding.GetEncoding(1252).GetString(new[] { (byte)code })[0]);
                        i += 3;
                    }
                    else if (next == '*')
                    {
                        // Skipping now lasts until the '}' of the current group pops the flag
                        // saved when that group opened.
                        skip = true;
                        i++;
                    }
                    else if (char.IsLetter(next))
                    {
                        // A control word is a run of letters, an optional signed number, and at
                        // most one delimiting space, which is consumed.
                        var start = i;
                        while (i < rtf.Length && char.IsLetter(rtf[i]))
                        {
                            i++;
                        }

                        var word = rtf.Substring(start, i - start);
                        var numberStart = i;
                        if (i < rtf.Length && rtf[i] == '-')
                        {
                            i++;
                        }

                        while (i < rtf.Length && char.IsDigit(rtf[i]))
                        {
                            i++;
                        }

                        int parameter;
                        var hasParameter = int.TryParse(rtf.Substring(numberStart, i - numberStart), out parameter);
                        if (i < rtf.Length && rtf[i] == ' ')
                        {
                            i++;
                        }

                        // Listed destinations hide the rest of their group, and any control word
                        // not handled below, such as \b, is dropped.
                        if (SkippedDestinations.Contains(word))
                        {
                            skip = true;
                        }
                        else if (word == "par" || word == "line")
                        {
                            Append(text, skip, '\n');
                        }
                        else if (word == "tab")
                        {
                            Append(text, skip, '\t');
                        }
                        else if (word == "uc" && hasParameter)
                        {
                            unicodeSkip = parameter;
                        }
                        else if (word == "u" && hasParameter)
                        {
                            Append(text, skip, (char)(parameter < 0 ? parameter + 65536 : parameter));
                            i = SkipFallback(rtf, i, unicodeSkip);
                        }
                    }
                    else
                    {
                        // Other control symbols: a non-breaking space counts as a space.
                        if (next == '~')
                        {
                            Append(text, skip, ' ');
                        }

                        // Every other control symbol takes exactly one character after the
                        // backslash and yields nothing.
                        i++;
                    }
                }
                else if (c != '\r' && c != '\n')
                {
                    // Raw CR and LF are left out, so line breaks come only from \par or \line.
                    Append(text, skip, c);
                }
            }

            // Trimming removes the newline left by a final \par, along with any other outer
            // whitespace.
            return text.ToString().Trim();
        }

        /// <summary>
        /// All output passes through here, so hidden groups add nothing to the text.
        /// </summary>
        private static void Append(StringBuilder text, bool skip, char c)
        {
            if (!skip)
            {
                text.Append(c);
            }
        }

        /// <summary>Skips the characters that stand for a \u character in readers without Unicode.</summary>
        private static int SkipFallback(string rtf, int i, int count)
        {
            while (count-- > 0 && i < rtf.Length)
            {
                i += rtf[i] == '\\' && i + 1 < rtf.Length && rtf[i + 1] == '\'' ? 4 : 1;
            }

            return i;
        }

        #endregion
    }
}
