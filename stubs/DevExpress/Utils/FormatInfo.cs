// Stand-in for DevExpress (Utils), which is not available here.
namespace DevExpress.Utils
{
    using System;
    using System.Globalization;

    /// <summary>How a value is turned into text.</summary>
    public enum FormatType
    {
        None,
        Numeric,
        DateTime,
        Custom
    }

    /// <summary>A format type and format string, applied to values shown by editors and grid cells.</summary>
    public class FormatInfo
    {
        private FormatType formatType;
        private string formatString = string.Empty;

        public FormatType FormatType
        {
            get { return this.formatType; }
            set
            {
                this.formatType = value;
                this.OnChanged();
            }
        }

        public string FormatString
        {
            get { return this.formatString; }
            set
            {
                this.formatString = value ?? string.Empty;
                this.OnChanged();
            }
        }

        /// <summary>Raised when the format changes, so that the editor shows its value again.</summary>
        internal event EventHandler Changed;

        /// <summary>Returns the text of <paramref name="value"/> formatted as set.</summary>
        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull)
            {
                return string.Empty;
            }
            if (this.FormatType == FormatType.None || string.IsNullOrEmpty(this.FormatString))
            {
                return Convert.ToString(value, CultureInfo.CurrentCulture);
            }
            try
            {
                if (this.FormatString.Contains("{0"))
                {
                    return string.Format(CultureInfo.CurrentCulture, this.FormatString, value);
                }
                IFormattable formattable = value as IFormattable;
                return formattable != null
                    ? formattable.ToString(this.FormatString, CultureInfo.CurrentCulture)
                    : Convert.ToString(value, CultureInfo.CurrentCulture);
            }
            catch (FormatException)
            {
                return Convert.ToString(value, CultureInfo.CurrentCulture);
            }
        }

        private void OnChanged()
        {
            if (this.Changed != null)
            {
                this.Changed(this, EventArgs.Empty);
            }
        }
    }
}
