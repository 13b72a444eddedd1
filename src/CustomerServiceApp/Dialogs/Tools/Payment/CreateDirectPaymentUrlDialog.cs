namespace CustomerServiceApp.Dialogs.Tools.Payment
{
    using System;

    using DevExpress.Xpo;
    using DevExpress.XtraEditors;

    using Sfb.Shared.Configuration;
    using Sfb.Shared.Logging;

    /// <summary>
    /// Creates the link with which a trainee pays an invoice directly on the portal. The link is
    /// built on the portal address of the mail configuration.
    /// </summary>
    public class CreateDirectPaymentUrlDialog : XtraForm
    {
        #region constants and variables

        private static readonly Log Log = Log.GetLog(typeof(CreateDirectPaymentUrlDialog));

        /// <summary>The page of the portal that takes a direct payment.</summary>
        private const string DirectPaymentPage = "payment/direct";

        #endregion

        #region constructor

        public CreateDirectPaymentUrlDialog()
        {
            Text = "Direct Payment Link";
        }

        #endregion

        #region methods

        /// <summary>
        /// The payment link of the invoice over the amount (as written on the invoice, e.g. "8,00").
        /// Null when the invoice number or the portal address is missing: the mail then goes
        /// without a link.
        /// </summary>
        public string createDirectPaymentLink(string invoiceNo, string amount)
        {
            if (string.IsNullOrWhiteSpace(invoiceNo))
            {
                Log.Warn("No invoice number, no direct payment link created");
                return null;
            }

            string portalUrl;
            using (var uow = new UnitOfWork())
            {
                portalUrl = new PortalConfig(uow).Mail.PortalUrl;
            }

            if (string.IsNullOrWhiteSpace(portalUrl))
            {
                Log.Warn("The portal configuration holds no portal address, no direct payment link created");
                return null;
            }

            var link = string.Format(
                "{0}/{1}?invoice={2}&amount={3}",
                portalUrl.Trim().TrimEnd('/'),
                DirectPaymentPage,
                Uri.EscapeDataString(invoiceNo.Trim()),
                Uri.EscapeDataString(amount ?? string.Empty));

            Log.Debug("Direct payment link created: " + link);

            return link;
        }

        #endregion
    }
}
