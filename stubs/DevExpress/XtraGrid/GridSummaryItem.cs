// Stand-in for DevExpress (XtraGrid summaries), which is not available here.
namespace DevExpress.XtraGrid
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Linq;

    using DevExpress.Data;
    using DevExpress.XtraGrid.Columns;

    /// <summary>A summary over rows: a count, sum, minimum, maximum, average or one the code computes.</summary>
    public class GridSummaryItem
    {
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName ?? string.Empty;
            DisplayFormat = displayFormat ?? string.Empty;
        }

        public SummaryItemType SummaryType { get; set; }

        public string FieldName { get; set; }

        /// <summary>A composite format such as "{0} %"; empty shows the plain value.</summary>
        public string DisplayFormat { get; set; }

        public object Tag { get; set; }

        /// <summary>Computes a built-in summary over the values of <see cref="FieldName"/>.</summary>
        internal object Compute(IList<object> values)
        {
            var numbers = values.Where(v => v != null && !(v is DBNull)).ToList();
            switch (SummaryType)
            {
                case SummaryItemType.Count:
                    return values.Count;
                case SummaryItemType.Sum:
                    return numbers.Sum(v => ToDecimal(v));
                case SummaryItemType.Average:
                    return numbers.Count == 0 ? (object)null : numbers.Average(v => ToDecimal(v));
                case SummaryItemType.Min:
                    return numbers.OrderBy(v => v).FirstOrDefault();
                case SummaryItemType.Max:
                    return numbers.OrderBy(v => v).LastOrDefault();
                default:
                    return null;
            }
        }

        /// <summary>The text of a computed value.</summary>
        internal string GetDisplayText(object value)
        {
            if (value == null)
                return string.Empty;
            var format = string.IsNullOrEmpty(DisplayFormat) ? "{0}" : DisplayFormat;
            try
            {
                return string.Format(CultureInfo.CurrentCulture, format, value);
            }
            catch (FormatException)
            {
                return Convert.ToString(value, CultureInfo.CurrentCulture);
            }
        }

        private static decimal ToDecimal(object value)
        {
            if (value is TimeSpan)
                return (decimal)((TimeSpan)value).TotalMinutes;
            try
            {
                return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return 0m;
            }
        }
    }

    /// <summary>A footer summary of a column.</summary>
    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(SummaryItemType summaryType) : base(summaryType, string.Empty, string.Empty)
        {
        }
    }

    /// <summary>A summary of each group: shown in the group row, or under a column in the group footer.</summary>
    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat)
        {
            ShowInGroupColumnFooter = showInGroupColumnFooter;
        }

        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat, object tag)
            : this(summaryType, fieldName, showInGroupColumnFooter, displayFormat)
        {
            Tag = tag;
        }

        /// <summary>The column under which the group footer shows the value; null shows it in the group row.</summary>
        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    /// <summary>Summary items of a view or column.</summary>
    public class GridSummaryItemCollection : Collection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items)
        {
            foreach (var item in items)
                Add(item);
        }
    }

    public class GridGroupSummaryItemCollection : GridSummaryItemCollection
    {
    }

    public class GridColumnSummaryItemCollection : GridSummaryItemCollection
    {
    }
}
