namespace CommonLib.Enums
{
    /// <summary>The state of a payment, or of the payment of a hard copy certificate.</summary>
    public enum PaymentStatus
    {
        New,
        inBearbeitung,
        WaitingForComplete,
        Aproved,
        Payed,
        Paid,
        Pending,
        Credited
    }
}
