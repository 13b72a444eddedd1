/*
 * Provides the commands and event handlers for a detail view of one certification test, identified
 * by the OID in a spin editor. CheckControlCapabilities reads the test and the current user's
 * author roles, and decides which certificate commands and hard-copy controls are enabled. Each
 * capability setter notifies the container. The certificate commands load the test by
 * CurrentObjectOid and run inside MainFormController's long synchronous operation. Send requests
 * pass through a confirmation dialog before the test goes to the mail subsystem, and
 * ArgumentException signals both validation failures and user cancellation.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using CommonLib.Enums;
using CustomerServiceApp.ControlBase;
using CustomerServiceApp.Interfaces;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using PersistenceModel.Management.Certification;
using Sfb.App.CustomerService.ContentProcessControls;
using Sfb.App.CustomerService.Helper;
using Sfb.Persistence.Base;
using Sfb.Shared.Configuration;
using Sfb.Shared.Forms;
using Sfb.Shared.Forms.Data;
using Sfb.Shared.Logging;
using Sfb.Shared.Mail;

namespace CustomerServiceApp.ContentDetailControls
{
    public partial class TestDetailsControl : BaseDetailsSplitContainerControl, ICertificateExportableContainer
    {
        #region Crap

        /// <summary>
        /// Recomputes every capability from scratch. All certificate flags and CanEdit are cleared
        /// first, then granted again only for a loaded test and an author with the certification
        /// issuer role. Because each Can* setter raises OnContainerCapabilitiesChanged, one call
        /// can emit several notifications.
        /// </summary>
        protected override void CheckControlCapabilities()
        {
            base.CheckControlCapabilities();

            CanDisplayCertificate = false;
            CanCertificationProcess = false;
            CanSendCertificate = false;
            CanIssueAndSendCertificate = false;
            CanEdit = false;

            var test = unitOfWork.GetObjectByKey<Test>(CurrentObjectOid);
            if (test != null)
            {
                CanExportTestDefinition = true;

                // The tracking-mail button needs a tracking number, a tracking date and a tracking
                // link on the training. A blank or whitespace number or link keeps it disabled.
                trainingHardcopySendTrackingEmailSimpleButton.Enabled =
                    test != null &&
                    test.Training != null &&
                    string.IsNullOrWhiteSpace(test.Training.HardCopyTrackingNumber) == false &&
                    test.Training.HardCopyTrackingDate.HasValue &&
                    string.IsNullOrWhiteSpace(test.Training.HardCopyTrackingLink) == false;
                // Always disabled by this method, whatever the test state.
                trainingHardcopyClearTrackingSimpleButton.Enabled = false;

                if (BasePersistentObject.CurrentUser != null
                    && BasePersistentObject.CurrentUser.Author != null
                    && BasePersistentObject.CurrentUser.Author.CertificationIssuerRole)
                {
                    // Displaying and sending both follow IsCertificateIssued, so they are only
                    // offered once a certificate exists.
                    if (test.IsCertificateIssued)
                    {
                        CanDisplayCertificate = true;
                        CanSendCertificate = true;
                    }


                    // A certification manager may run the process in any status, while other
                    // issuers only may in NotIssued, Done or Issued. For example, an issuer
                    // without the manager role looking at a Rejected test gets neither flag.
                    if (test.Status == Status.NotIssued
                        || test.Status == Status.Done
                        || test.Status == Status.Issued
                        || BasePersistentObject.CurrentUser.Author.CertificationManagerRole)
                    {
                        CanIssueAndSendCertificate = true;
                        CanCertificationProcess = true;
                    }

                    // Editing is limited to managers, in addition to the issuer check above.
                    if (BasePersistentObject.CurrentUser.Author.CertificationManagerRole)
                    {
                        CanEdit = true;
                    }
                }
            }

            // The hard-copy-requested checkbox is read-only in this view.
            trainingHardcopyRequestedCheckEdit.Enabled = false;
            // An invoice number can only be typed while none is stored and someone has requested
            // the hard copy. Once an invoice number exists, the field locks.
            trainingDirectPaymentInvoiceNumberTextEdit.Enabled = test != null
                                                                 && test.Training != null
                                                                 && string.IsNullOrWhiteSpace(test.Training.HardCopyInvoiceNumber)
                                                                 && test.Training.HardCopyCertificateRequestedBy != null;

            // The hard-copy layout group is visible only when the training requested a hard copy.
            // Otherwise it is reachable only in layout customization mode.
            layoutControlGroup2.Visibility = test != null
                                             && test.Training != null
                                             && test.Training.HardCopyCertificateRequested
                                             ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                                             : DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;

        }

        /// <summary>
        /// Reads the key by turning the OID spin editor's value into text and parsing it. An editor
        /// value of 42 gives 42. An empty editor or a non-integer value gives -1, which callers
        /// pass straight to GetObjectByKey.
        /// </summary>
        public override int CurrentObjectOid
        {
            get
            {
                int oid;
                if (OidSpinEdit.EditValue != null && int.TryParse(OidSpinEdit.EditValue.ToString(), out oid))
                {
                    return oid;
                }

                return -1;
            }
        }

        /// <summary>
        /// Restricts the assigned-task server collection to tasks whose Test.Oid equals the given
        /// key. The restriction is set as FixedFilterCriteria, so it applies to the server query
        /// separately from filters built in the grid. The property path comes from a lambda rather
        /// than a string literal.
        /// </summary>
        private void SetTaskDataSourceCriteria(int oid)
        {
            assignedTasksXpServerCollectionSource.FixedFilterCriteria = new BinaryOperator(
                BasePersistentObject.PropertyName((AssignedTask a) => a.Test.Oid),
                oid);
        }

        #endregion

        #region Certification Commands

        /// <summary>
        /// Convenience overload that builds an Oid criteria for the current object and delegates to
        /// the two-argument overload.
        /// </summary>
        public void DisplayCertificate(bool signed)
        {
            Log.TraceBeginMethod();

            DisplayCertificate(signed, new BinaryOperator("Oid", CurrentObjectOid));

            Log.TraceEndMethod();
        }

        /// <summary>
        /// The whole load runs inside ExecuteLongSyncronousOperation with a wait message. The test
        /// is fetched by CurrentObjectOid from the control's unitOfWork. A missing test or a
        /// missing file stream shows an error box and returns without opening a viewer.
        /// </summary>
        public void DisplayCertificate(bool signed, CriteriaOperator criteria)
        {
            Log.TraceBeginMethod();

            MainFormController.ExecuteLongSyncronousOperation(() =>
            {
                Log.Debug(string.Format("Loading Certificate {0} from Data Store", CurrentObjectOid));
                var test = unitOfWork.GetObjectByKey<Test>(CurrentObjectOid);
                if (test == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Could not load Certificate Object", "Certificate Data Error",
                                                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }

                Log.Trace(string.Format("Loading Certificate File Data (signed = {0})", signed));
                Stream certificateData;
                // signed selects CertificateFileSigned, otherwise CertificateFileUnsigned. Either
                // may be null, which the check below handles.
                if (signed)
                {
                    certificateData = test.CertificateFileSigned;
                }
                else
                {
                    certificateData = test.CertificateFileUnsigned;
                }

                if (certificateData == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Could not load Certificate File Data", "Certificate Data Error",
                                                               System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }

                Log.Trace(string.Format("Opening Pdf Preview Formular for Certificate {0}, Issued To: {1}", CurrentObjectOid, test.IssuedToFullName));
                // The constructor flag is true only for authors with the certification manager
                // role. CurrentUser itself is dereferenced without a check, so this command
                // assumes a logged-in user.
                Sfb.Shared.Forms.PdfViewerForm previewForm = new PdfViewerForm(
                    BasePersistentObject.CurrentUser.Author != null
                    && BasePersistentObject.CurrentUser.Author.CertificationManagerRole);
                // The title combines holder and variant. For example, signed = false gives
                // "Certificate - <IssuedToFullName> (Unsigned)".
                previewForm.LoadDocument(
                    certificateData,
                    string.Format("Certificate - {0} ({1})", test.IssuedToFullName, (signed ? "Signed" : "Unsigned"))
                    );

                MainFormController.DisplayDocumentForm(previewForm);

                Log.Debug("Preview Certificate Command successfully executed");
            }, "Preview Control is being Created");

            Log.TraceEndMethod();
        }

        /// <summary>
        /// Opens the certification wizard for the current test as a modal dialog. If the dialog
        /// ends with OK and the resulting test is Done, the command continues straight into the
        /// send flow. It runs through ProcessCertificate, so a declined send or a failed validation
        /// is reported and the view is refreshed.
        /// </summary>
        public void CertificationProcess()
        {
            Log.TraceBeginMethod();

            Log.Debug("Certification Process command invoked, begin processing");
            ProcessCertificate(() =>
            {
                MainFormController.SplashScreenManager.SetWaitFormCaption("Please Wait...");
                MainFormController.SplashScreenManager.SetWaitFormDescription("Certification Process Assisten is being loaded");
                // The wizard form is kept in a field and reused across calls. It is recreated only
                // when absent or already disposed.
                if (certificationWizard == null || certificationWizard.IsDisposed)
                {
                    certificationWizard = new CertificationProcessWizardForm();
                }

                var test = unitOfWork.GetObjectByKey<Test>(CurrentObjectOid);

                if (test == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Could not load Test Data from database", "Error while Loading Test",
                                                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }

                // Init runs before the wait form closes and the dialog opens, so the wizard
                // appears with this test already loaded.
                certificationWizard.Init(test);

                // The wait form is closed before the modal dialog is shown, so the two are not on
                // screen together.
                MainFormController.SplashScreenManager.CloseWaitForm();

                var result = MainFormController.ShowDialog(certificationWizard);
                // A reissue rejects the test and replaces it by a newly issued one, whose
                // certificate is the one to send.
                if (test.Status == Status.Rejected && test.ReplacedBy != null)
                {
                    test = test.ReplacedBy;
                }

                // Sending happens automatically only on OK plus Done. Any other outcome just leads
                // to the refresh in ProcessCertificate.
                if (result == System.Windows.Forms.DialogResult.OK && test.Status == Status.Done)
                {
                    SendCertificate(test);
                }
            });

            Log.TraceEndMethod();
        }

        /// <summary>
        /// Sends the notification for the current test using its own UnitOfWork, which is committed
        /// only after SendCertificate(Test) returns. If validation fails or the user declines, the
        /// exception skips both the commit and the success box, and the using block still disposes
        /// the unit of work.
        /// </summary>
        public void SendCertificate()
        {
            Log.TraceBeginMethod();

            Log.Debug("Send Certificate command invoked, begin processing");
            ProcessCertificate(() =>
            {
                MainFormController.SplashScreenManager.SetWaitFormCaption("Sending Certificate");
                MainFormController.SplashScreenManager.SetWaitFormDescription("Please wait while Certificate is being sended");

                using (UnitOfWork outerUow = new UnitOfWork())
                {
                    var test = outerUow.GetObjectByKey<Test>(CurrentObjectOid);

                    SendCertificate(test);

                    outerUow.CommitChanges();
                }

                DevExpress.XtraEditors.XtraMessageBox.Show("Certificate was succesfully sended", "Success",
                                                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            });

            Log.TraceEndMethod();
        }

        /// <summary>
        /// Wraps a certificate command in the long synchronous operation and refreshes data
        /// afterwards. An ArgumentException reaching this method, such as the one thrown when the
        /// user declines the send confirmation, is logged, shown in an error box and followed by
        /// RefreshData(false). Other exception types are not caught here.
        /// </summary>
        private void ProcessCertificate(Action process)
        {
            try
            {
                MainFormController.ExecuteLongSyncronousOperation(() =>
                {
                    process();

                    RefreshData(false);
                });
            }
            catch (ArgumentException e)
            {
                Log.Error("Error while processing: " + e.Message);
                DevExpress.XtraEditors.XtraMessageBox.Show("Error while processing:\r\n" + e.Message, "Error while processing Certifcate",
                                                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                RefreshData(false);
            }
        }

        /// <summary>
        /// Validates the test, builds a readable summary of the certificate holder and every listed
        /// recipient, and asks for confirmation before calling the mail subsystem. Each refusal
        /// path throws ArgumentException, which ProcessCertificate expects.
        /// </summary>
        private void SendCertificate(Test test)
        {
            Log.TraceBeginMethod();

            if (test == null)
            {
                throw new ArgumentException("Test could not be loaded", "test");
            }

            if (test.IsCertificateIssued == false)
            {
                throw new ArgumentException("Test must be issued before processing", "test");
            }

            Log.Debug(string.Format("Begin Collecting Certificate Data for Certificate: {0}Issued to: {1}", test.Oid, test.IssuedToFullName));

            StringBuilder message = new StringBuilder();
            message.Clear();

            message.AppendLine(string.Format("Certificate {0} was checked and issued to:", test.CertificateSurrogateNumber));
            message.AppendLine("Trainee: " + (test.IssuedToFullName ?? "not available"));
            message.AppendLine("Citizenship: " + (test.IssuedToCitizenship ?? "not available"));
            // A null date of birth falls back to DateTime.MinValue, formatted with the short date
            // pattern.
            message.AppendLine("Date of Birth: " + (test.IssuedToDateOfBirth ?? DateTime.MinValue).ToString("d"));
            message.AppendLine("Place od Birth: " + (test.IssuedToPlaceOfBirth ?? "not available"));

            // The trainee line uses the training's customer. Training and Customer are
            // dereferenced without null checks, so callers must pass a test that has both.
            message.AppendLine("Sending notification mail to:");
            message.AppendLine(string.Format("Trainee: {0}, {1}", test.Training.Customer.FullName, test.Training.Customer.Email));

            Log.Trace("Collecting Stakeholder Data");
            // When the customer belongs to a group, the group's e-mail is listed as point of
            // contact.
            if (test.Training.Customer.CustomerGroup != null)
            {
                message.AppendLine("POC: " + test.Training.Customer.CustomerGroup.Email);
            }

            if (test.Supervisor != null)
            {
                message.AppendLine(string.Format("Supervisor: {0}, {1}", test.Supervisor.FullName, test.Supervisor.Email));

            }

            // Corporate admins are group members who opted into certificate notifications and are
            // Active. An inactive member is left out even with the flag set. For a group of three
            // where one is inactive and one has not opted in, a single admin line is added.
            if (test.Training.Customer.CustomerGroup != null)
            {
                test.Training.Customer.CustomerGroup.Customers
                    .Where(rc => rc.IsReceiveCertificateNotification
                                    && rc.Status == CustomerStatus.Active)
                    .ToList()
                    .ForEach(rc1 => message.AppendLine(string.Format("Corporate Admin: {0}, {1}", rc1.FullName, rc1.Email)));
            }

            Log.Debug("Certificate Data was Collected, request User Confirmation");
            Log.Debug(message.ToString());

            // The wait form is closed so the confirmation box is not hidden behind it. It is shown
            // again after the user agrees.
            if (MainFormController.SplashScreenManager.IsSplashFormVisible)
            {
                MainFormController.SplashScreenManager.CloseWaitForm();
            }

            // Any answer but Yes aborts by exception, so the caller's commit and success message
            // never run.
            if (DevExpress.XtraEditors.XtraMessageBox.Show(
                    string.Format("{0}\r\nDo you want to send a Certificate notofication to theese users?", message),
                    "Confirm Certificate Notification",
                    System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes)
            {
                throw new ArgumentException("You have aborted sending Certificate notification");
            }

            Log.Info("User has authorized Send Email Process, send Certificate");
            MainFormController.SplashScreenManager.ShowWaitForm();
            // While the mail goes out, the wait form shows the same summary the user just
            // confirmed.
            MainFormController.SplashScreenManager.SetWaitFormDescription(message.ToString());

            // Mail settings are read through the control's unitOfWork, not through the unit of
            // work the test came from.
            var portalDataConfiguration = new PortalConfig(unitOfWork).Mail;

            // Only the test is passed to the mail call. The summary built above serves the
            // confirmation dialog and the log.
            MailSystem.GetMailSubsystemApp(portalDataConfiguration).CertificateNotification(test);

            Log.Info(string.Format("Certificate {0} was successfully issued and the notification was sent to: Trainee, Corporate Admin and Supervisor", test.CertificateSurrogateNumber));
            MainFormController.SplashScreenManager.SetWaitFormDescription(
                string.Format("Certificate {0} was successfully issued and the notification was sent to: Trainee, Corporate Admin and Supervisor", test.CertificateSurrogateNumber));
            Log.Debug("Certificate was successfully trasmitted to the MTA");

            Log.TraceEndMethod();
        }

        #endregion

        #region Export Commands

        /// <summary>
        /// Each capability property stores its value and raises OnContainerCapabilitiesChanged on
        /// every set, even when the value is unchanged.
        /// </summary>
        public bool CanIssueAndSendCertificate
        {
            get
            {
                return canIssueAndSendCertificate;
            }
            set
            {
                canIssueAndSendCertificate = value;
                OnContainerCapabilitiesChanged();
            }
        }

        /// <summary>
        /// Backed by canIssueCertificate. CheckControlCapabilities sets this flag together with
        /// CanIssueAndSendCertificate.
        /// </summary>
        public bool CanCertificationProcess
        {
            get
            {
                return canIssueCertificate;
            }
            set
            {
                canIssueCertificate = value;
                OnContainerCapabilitiesChanged();
            }
        }

        public bool CanSendCertificate
        {
            get
            {
                return canSendCertificate;
            }
            set
            {
                canSendCertificate = value;
                OnContainerCapabilitiesChanged();
            }
        }

        public bool CanExportTestDefinition
        {
            get
            {
                return canExportTestDefinition;
            }
            set
            {
                canExportTestDefinition = value;
                OnContainerCapabilitiesChanged();
            }
        }

        public bool CanDisplayCertificate
        {
            get
            {
                return canDisplayCertificate;
            }
            set
            {
                canDisplayCertificate = value;
                OnContainerCapabilitiesChanged();
            }
        }

        #endregion

        #region Controls

        /// <summary>
        /// Handles the lookup editor's buttons. Delete clears the supervisor after confirmation,
        /// and Combo opens the selection popup.
        /// </summary>
        private void SupervisorSelectLookUpEdit_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                Log.Trace("Remove Supervisor method begin");
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("Do you really wan to remove");
                sb.AppendLine("currently assigned Supervisor from Test?");

                System.Windows.Forms.DialogResult res =
                    XtraMessageBox.Show(sb.ToString(), "Remove Supervisor Confirmation",
                    System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);

                // Only an explicit No cancels. With a Yes/No box the only other answer is Yes.
                if (res == System.Windows.Forms.DialogResult.No)
                {
                    Log.Debug("Canceled on user Request");
                    return;
                }

                // The supervisor is cleared on the object held by the control's unitOfWork and is
                // not committed here.
                var test = unitOfWork.GetObjectByKey<Test>(CurrentObjectOid);
                test.Supervisor = null;
            }

            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            {
                SupervisorSelectLookUpEdit.ShowPopup();
            }
        }

        /// <summary>
        /// Colors assigned-task rows by the value of their Status column.
        /// </summary>
        private void assignedTasksMainGridView_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (gridView == null)
            {
                Log.Warn("Wrong sender for handler");
                return;
            }

            // In DevExpress grids, negative row handles belong to group rows and the new-item row,
            // so only data rows are colored.
            if (e.RowHandle >= 0)
            {
                var status = Sfb.Shared.Forms.ControlBase.GetValueFromRow(assignedTasksMainGridView, e.RowHandle, "Status");
                // The cell value must be exactly a Status. A null or differently typed value
                // leaves the row unstyled instead of failing the cast below.
                if (status == null || status.GetType().Equals(typeof(Status)) == false)
                {
                    Log.Warn("no value aquired");
                    return;
                }

                Status taskStatus = (Status)status;
                // Done is green, Rejected dark red, Finished and Verified orange. Both BackColor
                // and BackColor2 are set, so a gradient draws as one solid color. Other statuses
                // keep the default appearance.
                switch (taskStatus)
                {
                    case Status.Done:
                        e.Appearance.BackColor = System.Drawing.Color.Chartreuse;
                        e.Appearance.BackColor2 = System.Drawing.Color.Chartreuse;
                        break;

                    case Status.Rejected:
                        e.Appearance.BackColor = System.Drawing.Color.DarkRed;
                        e.Appearance.BackColor2 = System.Drawing.Color.DarkRed;
                        break;

                    case Status.Finished:
                    case Status.Verified:
                        e.Appearance.BackColor = System.Drawing.Color.Orange;
                        e.Appearance.BackColor2 = System.Drawing.Color.Orange;
                        break;

                    default:
                        break;
                }
            }
        }

        #endregion

        #region Export

        public void ExportTestDefinition()
        {
            Log.TraceBeginMethod();

            throw new NotImplementedException("Temporarely unavailable");
        }

        #endregion

        #region Direct Payment

        /// <summary>
        /// Clears the number, posting date and link editors. Nothing is written to the training
        /// here.
        /// </summary>
        private void trainingHardcopyClearTrackingSimpleButton_Click(object sender, EventArgs e)
        {
            Log.Trace("Clear Tracking Info Command invoked");

            trainingHardcopyTrackingNumberTextEdit.EditValue = null;
            trainingHardcopyPostingDateDateEdit.EditValue = null;
            trainingHardcopyTrackingLinkHyperLinkEdit.EditValue = null;
        }

        /// <summary>
        /// A missing test gives a null training, which is passed to the helper unchanged.
        /// </summary>
        private void trainingHardcopySendInvoiceMailSimpleButton_Click(object sender, EventArgs e)
        {
            Log.Trace("InvoiceMail Command invoked");
            var test = unitOfWork.GetObjectByKey<Test>(CurrentObjectOid);
            Training training = test != null ? test.Training : null;

            TrainingHelper.SendHardcopyInvoiceMail(training);
        }

        /// <summary>
        /// Rebuilds the tracking link whenever the number changes. Null editors are first given
        /// defaults, an empty number and the current UTC time, so CreateHardCopyTrackingLink always
        /// receives a string and a date. Setting those defaults changes editor values and can raise
        /// these handlers again, which then just rebuild the link.
        /// </summary>
        private void trainingHardcopyTrackingNumberTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            Log.Debug("Loading Training data from Session");
            var test = unitOfWork.GetObjectByKey<Test>(CurrentObjectOid);
            if (test != null && test.Training != null)
            {
                if (trainingHardcopyTrackingNumberTextEdit.EditValue == null)
                {
                    trainingHardcopyTrackingNumberTextEdit.EditValue = string.Empty;
                }
                if (trainingHardcopyPostingDateDateEdit.EditValue == null)
                {
                    trainingHardcopyPostingDateDateEdit.EditValue = DateTime.UtcNow;
                }

                trainingHardcopyTrackingLinkHyperLinkEdit.EditValue =
                    test.Training.CreateHardCopyTrackingLink(trainingHardcopyTrackingNumberTextEdit.Text, trainingHardcopyPostingDateDateEdit.DateTime);
            }
        }

        /// <summary>
        /// Same steps as the tracking-number handler, so editing either field rebuilds the link
        /// from the current pair of values.
        /// </summary>
        private void trainingHardcopyPostingDateDateEdit_EditValueChanged(object sender, EventArgs e)
        {
            Log.Debug("Loading Training data from Session");
            var test = unitOfWork.GetObjectByKey<Test>(CurrentObjectOid);
            if (test != null && test.Training != null)
            {
                if (trainingHardcopyTrackingNumberTextEdit.EditValue == null)
                {
                    trainingHardcopyTrackingNumberTextEdit.EditValue = string.Empty;
                }
                if (trainingHardcopyPostingDateDateEdit.EditValue == null)
                {
                    trainingHardcopyPostingDateDateEdit.EditValue = DateTime.UtcNow;
                }

                trainingHardcopyTrackingLinkHyperLinkEdit.EditValue =
                    test.Training.CreateHardCopyTrackingLink(trainingHardcopyTrackingNumberTextEdit.Text, trainingHardcopyPostingDateDateEdit.DateTime);
            }
        }

        /// <summary>
        /// As in the invoice mail handler, a missing test passes a null training to the helper.
        /// </summary>
        private void trainingHardcopySendTrackingEmailSimpleButton_Click(object sender, EventArgs e)
        {
            Log.Trace("Tracking information mail Command invoked");
            var test = unitOfWork.GetObjectByKey<Test>(CurrentObjectOid);
            Training training = test != null ? test.Training : null;

            TrainingHelper.SendHardcopyTrackingMail(training);
        }

        #endregion

        /// <summary>
        /// Disposes the designer-created components only on an explicit dispose, then passes the
        /// call to the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
