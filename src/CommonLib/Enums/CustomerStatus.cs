namespace CommonLib.Enums
{
    /// <summary>Whether a user is active.</summary>
    public enum CustomerStatus
    {
        Active,
        Inactive
    }
}
