/*
 * Sends hardcopy-certificate mails for a training from a Windows Forms client. One path asks the
 * user for a PDF invoice, builds a direct payment link and mails both; the other mails without a
 * file or link. Both paths commit the training's unit of work before calling the mail subsystem,
 * which is configured from a PortalConfig built on that same unit of work. A failed check shows an
 * error box, logs and returns without sending; the success box appears only after the wait cursor
 * is released.
 */
namespace Sfb.App.CustomerService.Helper
{
    using System;
    using System.IO;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;

    using CustomerServiceApp.Dialogs.Tools.Payment;

    using PersistenceModel.Management.Certification;

    using Sfb.Shared.Configuration;
    using Sfb.Shared.Forms;
    using Sfb.Shared.Logging;
    using Sfb.Shared.Mail;

    /// <summary>
    /// Holds only static members, so callers never create an instance.
    /// </summary>
    public class TrainingHelper
    {
        #region constants and variables

        /// <summary>
        /// One logger shared by both send methods.
        /// </summary>
        private static readonly Log Log = Log.GetLog<TrainingHelper>();
        #endregion

        #region methods

        public static void SendHardcopyInvoiceMail(Training training)
        {
            Log.Trace("InvoiceMail Command invoked");

            using (var openDialog = new OpenFileDialog
                                 {
                                     CheckFileExists = true,
                                     CheckPathExists = true,
                                     DefaultExt = "pdf",
                                     Filter = "Invoice (*.pdf)|*.pdf",
                                     Multiselect = false
                                 })
            {
                // Cancelling or closing the dialog returns with only a debug log and no message
                // box.
                if (openDialog.ShowDialog() != DialogResult.OK)
                {
                    Log.Debug("Send Invoice Email command aborted");

                    return;
                }

                Log.Trace("Checking Invoice File existsing");

                // Checked again because the file can be removed between closing the dialog and
                // this point.
                if (!File.Exists(openDialog.FileName))
                {
                    XtraMessageBox.Show(
                        string.Format("File {0} does not exists", openDialog.FileName),
                        "Invoice File Missing",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);

                    Log.Error("Invoice File missing", null);

                    return;
                }

                // Assigned and read only inside the wait-cursor block below.
                string paymentUrl;

                using (new WaitCursor())
                {
                    // Runs after the file prompt, so a null training still makes the user pick a
                    // file before the error box appears.
                    if (training == null)
                    {
                        XtraMessageBox.Show(
                            "Training does not exists",
                            "Training does not exists",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);

                        Log.Error("Training not found, abort", null);

                        return;
                    }

                    Log.Trace("Saving Training Object before Transmit to the Engine");

                    // Pending changes are committed before the mail is built; if the commit
                    // throws, no mail is sent and no success box is shown.
                    training.UnitOfWork.CommitChanges();

                    Log.Trace("Creating Direct Payment Link");

                    using (var createDirectPaymentLinkDialog = new CreateDirectPaymentUrlDialog())
                    {
                        // The dialog is created only to build the link and is disposed at once;
                        // the amount is a fixed string with a comma as decimal separator, keyed by
                        // the training's hardcopy invoice number.
                        paymentUrl = createDirectPaymentLinkDialog.createDirectPaymentLink(training.HardCopyInvoiceNumber, "8,00");
                    }

                    Log.Trace("Invoking Send Mail Engine Method");

                    // Unlike the tracking mail, this call passes true as the third flag, together
                    // with the chosen file path and the payment link.
                    MailSystem.GetMailSubsystemApp(
                        new PortalConfig(training.UnitOfWork).Mail).HardcopyCertificateNotification(
                            training,
                            false,
                            false,
                            true,
                            openDialog.FileName,
                            paymentUrl);

                    Log.Info("Mail was succesfully sent to the receiver");
                }
            }

            // Reached only when the mail call returns without throwing.
            XtraMessageBox.Show(
                "Mail was succesfully sent to the receiver",
                "Success",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }

        /// <summary>
        /// Same commit-then-send order as the invoice mail, but with no file prompt, so the wait
        /// cursor covers the whole method.
        /// </summary>
        public static void SendHardcopyTrackingMail(Training training)
        {
            Log.Trace("Tracking information mail Command invoked");

            using (new WaitCursor())
            {
                Log.Debug("Loading Training data from Session");

                if (training == null)
                {
                    XtraMessageBox.Show(
                        "Training does not exists",
                        "Training does not exists",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);

                    Log.Error("Training not found, abort", null);

                    return;
                }

                Log.Trace("Saving Training Object before Transmit to the Engine");

                training.UnitOfWork.CommitChanges();

                Log.Trace("Invoking Send Mail Engine Method");

                // Passes false for the third flag and null for both the file path and the payment
                // link.
                MailSystem.GetMailSubsystemApp(
                    new PortalConfig(training.UnitOfWork).Mail).HardcopyCertificateNotification(
                        training,
                        false,
                        false,
                        false,
                        null,
                        null);

                Log.Info("Mail was succesfully sent to the receiver");
            }

            XtraMessageBox.Show(
                "Mail was succesfully sent to the receiver",
                "Success",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }
        #endregion
    }
}
