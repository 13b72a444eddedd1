namespace CommonLib.Enums
{
    /// <summary>Whether a package or a course version can be booked.</summary>
    public enum BookingStatus
    {
        NotBookable,
        Bookable
    }
}
