namespace CommonLib.Enums
{
    /// <summary>How a payment is made.</summary>
    public enum PaymentType
    {
        CreditCard,
        drittElement
    }
}
