namespace CommonLib.Enums
{
    /// <summary>The language of a content version.</summary>
    public enum Language
    {
        English,
        German
    }
}
