namespace Drarovio.Peristence.Management.Commercial
{
    using System;
    using System.Linq;

    using CommonLib.Enums;

    using Drarovio.Peristence.Management.Certification;

    using PersistenceModel.Management.Commercial;

    using Sfb.Shared.Logging;

    /// <summary>Changes payments as a whole.</summary>
    public static class PaymentHelper
    {
        private static readonly Log Log = Log.GetLog(typeof(PaymentHelper));

        /// <summary>
        /// Cancels a payment: the trainings of its packages are deleted from their users (with
        /// their periods and tests), the packages stay as the record of the order, and the payment
        /// is credited. Commits the payment's unit of work.
        /// </summary>
        public static void CancelPayment(Payment payment)
        {
            if (payment == null)
                throw new ArgumentNullException("payment");
            foreach (var package in payment.Packages.ToList())
            {
                foreach (var period in package.Periods.ToList())
                {
                    if (period.Training != null)
                        TrainingHelper.Delete(period.Training);
                    else
                        period.Delete();
                }
            }
            payment.PaymentStatus = PaymentStatus.Credited;
            payment.UnitOfWork.CommitChanges();
            Log.Info(string.Format("Payment {0} canceled", payment.Oid));
        }
    }
}
