namespace Sfb.Shared.Extenders.DevExpress
{
    using System;

    /// <summary>Date helpers for filters and periods, also called as extension methods.</summary>
    public static class DateTimeMethodExtender
    {
        /// <summary>Midnight of the first day of the date's month, in the date's kind.</summary>
        public static DateTime FirstDayOfMonth(this DateTime date)
        {
            return new DateTime(date.Year, date.Month, 1, 0, 0, 0, date.Kind);
        }
    }
}
