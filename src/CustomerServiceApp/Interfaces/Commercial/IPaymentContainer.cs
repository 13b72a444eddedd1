namespace CustomerServiceApp.Interfaces.Commercial
{
    using Sfb.Shared.Forms.Interfaces;

    /// <summary>The payment commands of a screen that shows payments.</summary>
    public interface IPaymentContainer : IContainerBase
    {
        void CancelPayment();

        bool CanCancelPayment { get; }
    }
}
