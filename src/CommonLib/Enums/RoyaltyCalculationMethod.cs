namespace CommonLib.Enums
{
    /// <summary>How the royalty of a manufacturer is reckoned per period: a fixed amount or a percentage of the net price.</summary>
    public enum RoyaltyCalculationMethod
    {
        FixedAmount,
        Percentage
    }
}
