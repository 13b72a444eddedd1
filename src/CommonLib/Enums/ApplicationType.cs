namespace CommonLib.Enums
{
    /// <summary>The programs that log in to the platform.</summary>
    public enum ApplicationType
    {
        CustomerService
    }
}
