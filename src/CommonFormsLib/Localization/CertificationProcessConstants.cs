namespace CommonFormsLib.Localization
{
    using System;
    using System.Globalization;

    /// <summary>The states of the certification process as its forms hold them.</summary>
    public static class CertificationProcessConstants
    {
        /// <summary>The ID document was not checked yet (the ID document choices are 1 invalid, 2 expired).</summary>
        public const int stateNotChecked = 0;

        /// <summary>The value the ID document choice holds for an ID document state.</summary>
        public static object GetIdentificationCardStatus(int state)
        {
            return state;
        }
    }

    /// <summary>Comparisons of texts that hold numbers.</summary>
    public static class StringExtender
    {
        /// <summary>
        /// Whether the text is bigger than the other: as numbers when both read as numbers (e.g.
        /// "10" is bigger than "9"), otherwise by their characters.
        /// </summary>
        public static bool BiggerThan(this string text, string other)
        {
            decimal number, otherNumber;
            if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out number)
                && decimal.TryParse(other, NumberStyles.Number, CultureInfo.CurrentCulture, out otherNumber))
            {
                return number > otherNumber;
            }

            return string.CompareOrdinal(text, other) > 0;
        }
    }
}
