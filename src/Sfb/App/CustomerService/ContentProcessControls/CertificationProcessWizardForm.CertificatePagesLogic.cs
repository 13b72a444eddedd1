using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using CommonFormsLib.Dialogs;

using CommonLib.Enums;

using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;

using Drarovio.Persistence.Management.Certification;

using PersistenceModel.Management.MasterData;

using ReportLib;

using Sfb.Persistence.Base;
using Sfb.Shared.Forms;
using Sfb.Shared.Logger;

namespace Sfb.App.CustomerService.ContentProcessControls
{
    /// <summary>
    /// The steps of the certification process that confirm and save its result: issuing or
    /// reissuing after the certificate pages, revoking or recording failed checks after the
    /// summary, each with the user's password.
    /// </summary>
    public partial class CertificationProcessWizardForm
    {
        #region constants and variables

        /// <summary>The certificate of this run was confirmed with the password and saved.</summary>
        private bool certificateConfirmed;

        #endregion

        #region Test Check
        /// <summary>
        /// Whether the test can go through the wizard; when it cannot, the completion page says
        /// why. A reused wizard first gets back all the pages an earlier test hid.
        /// </summary>
        private bool CheckTest()
        {
            EnableAll();
            completionWizardPage.AllowBack = true;
            CertificationSummaryWizardPage.AllowBack = true;
            CompletitionTextMemoEdit.Text = string.Empty;

            string reason = null;
            if (test.Training == null || test.Training.Customer == null)
            {
                reason = String.Format("Test {0} belongs to no training with a trainee.", test.Oid);
            }
            else if (test.ReplacedBy != null)
            {
                reason = String.Format("The certificate of test {0} was replaced by the one of test {1}. Please process test {1}.", test.Oid, test.ReplacedBy.Oid);
            }
            else if (test.RevokedAt.HasValue && !test.IsCertificateIssued)
            {
                reason = String.Format("The certificate of test {0} was revoked. A revoked certificate is not issued again.", test.Oid);
            }
            else if (test.Status == Status.Locked && !test.IsCertificateIssued)
            {
                reason = String.Format("Test {0} is locked after a failed authentication.", test.Oid);
            }

            if (reason == null)
            {
                return true;
            }

            Log.Info(reason);
            CompletitionTextMemoEdit.Text = reason + Environment.NewLine + "This test cannot be processed by the Wizard.";
            return false;
        }

        /// <summary>
        /// Whether a certificate is to be issued in this run: a new issue or a reissue was chosen
        /// (a revocation issues none), the trainee's data were confirmed correct and the test was
        /// found valid. Otherwise the certificate pages are skipped and the summary tells what the
        /// run will save.
        /// </summary>
        private bool CheckCertificationCondition()
        {
            var action = Convert.ToInt32(welcomePageCertificationActionRadioGroup.EditValue);
            var issue = (action == 1 || action == 3)
                        && Convert.ToInt32(UserDetailsActionsRadioGroup.EditValue) == 1
                        && Convert.ToInt32(TestDetailsActionsRadioGroup.EditValue) == 1;
            if (!issue)
            {
                CheckCertificationSummaryWizardPage();
            }
            return issue;
        }
        #endregion

        #region Course and Certificate Details Wizard Page
        /// <summary>
        /// The certificate was issued (or replaced) on the way to this page. Going back behind it
        /// would issue it again, so the page keeps the wizard from going back; Cancel drops it.
        /// </summary>
        private void CourseCerttificateDetailsWizardPage_VisibleChanged(object sender, EventArgs e)
        {
            if (!((Control)sender).Visible || test == null)
            {
                return;
            }
            CourseAndCertificateDetailsWizardPage.AllowBack = !test.IsCertificateIssued;
        }

        /// <summary>
        /// Preview shows the certificate next; Data correct confirms and saves it without the
        /// preview; Data incorrect keeps the page for the corrections. True keeps the wizard on
        /// the page.
        /// </summary>
        private bool CourseCertificateDetailsWizardPage_Next()
        {
            Log.Debug("Course and Certificate Details Page Completed, invoke Next Action");
            switch (Convert.ToInt32(CourseAndCertificateDetailsActionRadioGroup.EditValue))
            {
                case 1:
                    CertificatePreviewWizardPage.Visible = true;
                    return false;
                case 2:
                    CertificatePreviewWizardPage.Visible = false;
                    return !ConfirmCertificate();
                default:
                    XtraMessageBox.Show("Please correct the course and certificate data on this page, then preview or confirm the certificate, or cancel the certification process.",
                                        "Certification Process", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return true;
            }
        }

        /// <summary>
        /// Writes the test with the certificate data entered in the wizard to the data store;
        /// false when that failed (the failure is reported).
        /// </summary>
        private bool Save_CourseAndCertificateDetailsData()
        {
            try
            {
                MLog.MTrace();
                test.Save();
                unitOfWork.CommitChanges();
                return true;
            }
            catch (Exception ex)
            {
                MLog.MReportThrowException(ex);
                if (!MLog.MIsExceptionDoubleHandled(ex))
                {
                    MLog.MReportException(ex);
                }
            }
            finally
            {
                MLog.MTraceExit();
            }
            return false;
        }
        #endregion

        #region Certificate Preview Wizard Page
        private void ResetCertificatePreviewWizardPage()
        {
            // The certificate is confirmed anew in each run, on this page or the course page.
            certificateConfirmed = false;
            CertificatePreviewActionRadioGroup.EditValue = null;
            CertificatePreviewCommentMemoEdit.Text = "";
            // The summary reads the comments of every page, so none is carried over from an earlier run.
            UserDetailsCommentMemoEdit.Text = "";
            RevocationReasonCommentMemoEdit.Text = "";
            CourseAndCertificateDetailsCommentMemoEdit.Text = "";
            ClearCertificatePreview();
        }

        /// <summary>Shows the certificate as it is printed from the data now entered, each time the page is shown.</summary>
        private void CertificatePreviewWizardPage_VisibleChanged(object sender, EventArgs e)
        {
            if (!((Control)sender).Visible || test == null)
            {
                return;
            }

            using (new WaitCursor())
            {
                ClearCertificatePreview();
                var viewer = new PdfViewerForm(false)
                {
                    TopLevel = false,
                    FormBorderStyle = FormBorderStyle.None,
                    Dock = DockStyle.Fill
                };
                viewer.LoadDocument(new MemoryStream(CertificateHelper.CreatePdf(test, false), false),
                                    String.Format("Certificate - {0} ({1})", test.IssuedToFullName, test.CertificateSurrogateNumber));
                CertificatePreviewPrintControl.Controls.Add(viewer);
                viewer.Show();
            }
        }

        private void ClearCertificatePreview()
        {
            foreach (var viewer in CertificatePreviewPrintControl.Controls.OfType<PdfViewerForm>().ToList())
            {
                viewer.Dispose();
            }
        }

        /// <summary>
        /// Data correct confirms and saves the certificate; a mismatch of the personal data ends
        /// the run without a certificate; a mismatch of the course data or layout goes back to the
        /// course page. True keeps the wizard where it is.
        /// </summary>
        private bool CertificatePreviewWizardPage_Next()
        {
            Log.Debug("Certificate Preview Page Completed, invoke Next Action");
            switch (Convert.ToInt32(CertificatePreviewActionRadioGroup.EditValue))
            {
                case 1:
                    return !ConfirmCertificate();
                case 2:
                    CancelRun("The personal data on the certificate do not match, the certificate is not issued. Please correct the trainee's data and run the certification again.");
                    return true;
                case 3:
                    wizardControl.SelectedPage = CourseAndCertificateDetailsWizardPage;
                    return true;
                default:
                    XtraMessageBox.Show("Please check the certificate and choose an action.", "Certification Process", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return true;
            }
        }
        #endregion

        #region Certification Summary Wizard Page
        /// <summary>Writes the summary of what the run saves, to be completed by the user.</summary>
        private void CheckCertificationSummaryWizardPage()
        {
            var summary = new StringBuilder();
            var reason = SelectedReason();
            if (certificateConfirmed)
            {
                summary.AppendLine(String.Format("Certificate {0} issued to {1} at {2:dd.MM.yyyy} by {3}.",
                    test.CertificateSurrogateNumber, test.IssuedToFullName, test.IssuedAt, test.IssuedBy == null ? null : test.IssuedBy.FullName));
                if (testOld != null)
                {
                    summary.AppendLine(String.Format("It replaces certificate {0} of test {1}, which is revoked.", testOld.CertificateSurrogateNumber, testOld.Oid));
                }
            }
            else if (Convert.ToInt32(welcomePageCertificationActionRadioGroup.EditValue) == 2)
            {
                summary.AppendLine(String.Format("Certificate {0} of test {1} will be revoked.", test.CertificateSurrogateNumber, test.Oid));
            }
            else
            {
                summary.AppendLine(String.Format("Test {0} will be set to {1}.", test.Oid, CheckStatus()));
                AppendText(summary, UserDetailsErrorStatusTextEdit.Text, UserDetailsErrorExplanationMemoEdit.Text, TestDetailsStatusTextEdit.Text, TestDetailsStatusExplanationMemoEdit.Text);
            }
            if (reason != null)
            {
                summary.AppendLine("Reason: " + reason.Name);
            }
            AppendText(summary, UserDetailsCommentMemoEdit.Text, RevocationReasonCommentMemoEdit.Text, CourseAndCertificateDetailsCommentMemoEdit.Text, CertificatePreviewCommentMemoEdit.Text);

            test.CertificationSummary = summary.ToString().TrimEnd();
        }

        /// <summary>
        /// Saves the result of the run after the summary: an issued certificate with its summary;
        /// a revocation or the status the failed checks give, each after the password. Without the
        /// password nothing of the run is saved and the wizard closes.
        /// </summary>
        private void CertificationSummary_Next()
        {
            Log.Debug("Certification Summary Page Completed, save the result");
            string result;
            if (certificateConfirmed)
            {
                result = String.Format("The certificate {0} was issued to {1}.", test.CertificateSurrogateNumber, test.IssuedToFullName);
            }
            else if (Convert.ToInt32(welcomePageCertificationActionRadioGroup.EditValue) == 2)
            {
                if (!ConfirmWithPassword())
                {
                    CancelRun("The certificate is not revoked.");
                    return;
                }
                test.Revoke(unitOfWork.GetObjectByKey<Customer>(BasePersistentObject.CurrentUser.Oid), SelectedReason());
                result = String.Format("The certificate {0} was revoked.", test.CertificateSurrogateNumber);
            }
            else
            {
                if (!ConfirmWithPassword())
                {
                    CancelRun("The test status is not changed.");
                    return;
                }
                test.Status = CheckStatus();
                test.StatusText = JoinText(UserDetailsErrorStatusTextEdit.Text, TestDetailsStatusTextEdit.Text);
                test.StatusExplanation = JoinText(UserDetailsErrorExplanationMemoEdit.Text, TestDetailsStatusExplanationMemoEdit.Text);
                result = String.Format("The status of test {0} was set to {1}.", test.Oid, test.Status);
            }

            if (!Save_CourseAndCertificateDetailsData())
            {
                CancelRun("The result could not be saved (see the log).");
                return;
            }
            Log.Info(result);
            CompletitionTextMemoEdit.Text = result;
            // The result is saved; going back would not change it any more.
            completionWizardPage.AllowBack = false;
        }
        #endregion

        #region Confirmation
        /// <summary>
        /// Confirms the certificate issued (or replaced) in this run with the password and saves
        /// it with its signed and unsigned file; false when the password was not given or saving
        /// failed.
        /// </summary>
        private bool ConfirmCertificate()
        {
            if (!ConfirmWithPassword())
            {
                return false;
            }
            using (new WaitCursor())
            {
                if (!Save_CourseAndCertificateDetailsData())
                {
                    XtraMessageBox.Show("The certificate could not be saved (see the log).", "Certification Process", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                certificateConfirmed = true;
                // A replacing test got its key on saving.
                testXpCollection.Filter = new BinaryOperator(BasePersistentObject.PropertyName(() => test.Oid), test.Oid);
                CertificateHelper.CreatePdfFromCertificate(test, false);
                CertificateHelper.CreatePdfFromCertificate(test, true);
            }
            Log.Info(String.Format("Certificate {0} of test {1} confirmed and saved", test.CertificateSurrogateNumber, test.Oid));
            // The certificate is saved; the pages before the summary cannot change it any more.
            CertificationSummaryWizardPage.AllowBack = false;
            CheckCertificationSummaryWizardPage();
            return true;
        }

        /// <summary>
        /// Asks the logged-in user for the password; true when it was entered right and the user
        /// may issue certificates. The user's certification account, if any, is recorded on the
        /// test as the one who confirmed it.
        /// </summary>
        private bool ConfirmWithPassword()
        {
            Form f;
            Run_EnterPasswordForm(out f);
            using (f)
            {
                if (f.DialogResult != DialogResult.OK)
                {
                    Log.Info("Password not confirmed");
                    return false;
                }
                if (BasePersistentObject.CurrentUser.Author == null || !BasePersistentObject.CurrentUser.Author.CertificationIssuerRole)
                {
                    XtraMessageBox.Show("You have no permission to issue or revoke certificates.", "Certification Process", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                var user = ((EnterPasswordDialog)f).UserChecked;
                if (user != null)
                {
                    test.SetupUserData(unitOfWork.GetObjectByKey<User>(user.Oid), out currentUSer);
                }
                return true;
            }
        }

        /// <summary>
        /// Shows the password dialog over the wizard and hands it back; its caller reads the
        /// result and UserChecked and disposes it.
        /// </summary>
        private void Run_EnterPasswordForm(out Form f)
        {
            f = new EnterPasswordDialog();
            f.ShowDialog(this);
        }

        /// <summary>
        /// Ends the run without saving: tells the user why, drops the changes of the run (the test
        /// the wizard was opened for shows its stored data again) and closes the wizard.
        /// </summary>
        private void CancelRun(string message)
        {
            Log.Info(message);
            XtraMessageBox.Show(message + Environment.NewLine + "Nothing of this certification run is saved.", "Certification Process",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
            var original = testOld ?? test;
            unitOfWork.DropChanges();
            original.Reload();
            DialogResult = DialogResult.Cancel;
        }
        #endregion

        #region Helpers
        /// <summary>
        /// The reason of the run, in the wizard's unit of work: the standard reason for a new
        /// issue, otherwise the one selected on the reason page (null when none is).
        /// </summary>
        private CertificationReason SelectedReason()
        {
            if (Convert.ToInt32(welcomePageCertificationActionRadioGroup.EditValue) == 1)
            {
                return unitOfWork.GetObjectByKey<CertificationReason>(config.Issuing.IssuingStandardReasonOid);
            }
            var rows = certificationReasonGridView.GetSelectedRows();
            var reason = rows.Length == 1 ? certificationReasonGridView.GetRow(rows[0]) as CertificationReason : null;
            return reason == null ? null : unitOfWork.GetObjectByKey<CertificationReason>(reason.Oid);
        }

        /// <summary>
        /// The status the failed checks give the test, as the error and status pages announce
        /// it: a failed authentication (AuthFailed) locks it, open questions leave it AuthPending.
        /// </summary>
        private Status CheckStatus()
        {
            var testAction = Convert.ToInt32(TestDetailsActionsRadioGroup.EditValue);
            return Convert.ToInt32(UserDetailsActionsRadioGroup.EditValue) == 2 || (testAction >= 2 && testAction <= 5)
                       ? Status.Locked
                       : Status.AuthPending;
        }

        private static string JoinText(params string[] texts)
        {
            return String.Join(Environment.NewLine, texts.Where(t => !String.IsNullOrWhiteSpace(t)));
        }

        private static void AppendText(StringBuilder text, params string[] texts)
        {
            var joined = JoinText(texts);
            if (joined.Length > 0)
            {
                text.AppendLine(joined);
            }
        }
        #endregion
    }
}
