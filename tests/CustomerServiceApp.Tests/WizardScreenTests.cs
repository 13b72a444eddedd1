/*
 * Drives the certification process wizard page by page as a user would, then checks the stored
 * test through fresh units of work. The constructor seeds two enabled certification reasons, one
 * trainee with a course, and a passed test that has not been issued, and sets the acting user to
 * the customer with key 1. Helpers find controls by name, set radio-group values and press Next.
 * Each Next runs a timer that answers the password dialog and closes and records any other modal
 * window, so an unexpected message fails the test. Some tests first issue or revoke the
 * certificate in a separate session so that the wizard starts from that state.
 */
namespace CustomerServiceApp.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    using CommonFormsLib.Dialogs;

    using CommonLib.Enums;

    using CustomerServiceApp.ContentOverviewControls;

    using DevExpress.Xpo;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraWizard;

    using Drarovio.Peristence.Management.Certification;
    using Drarovio.Persistence.Management.Certification;

    using PdfSharp.Pdf.IO;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.MasterData;

    using Sfb.App.CustomerService;
    using Sfb.App.CustomerService.ContentProcessControls;
    using Sfb.Persistence.Base;
    using Sfb.PersistenceData.Management.CertificateProcess;
    using Sfb.Shared.Forms;

    using Xunit;

    /// <summary>The certification process wizard, stepped through its pages as the user does.</summary>
    public class WizardScreenTests : TestStore
    {
        /// <summary>
        /// Radio value that confirms the checks on the user details and test details pages.
        /// </summary>
        private const int Yes = 1;

        public WizardScreenTests()
        {
            using (var uow = new UnitOfWork())
            {
                new CertificationReason(uow) { Name = "Standard", Enabled = true };
                new CertificationReason(uow) { Name = "Name misspelt", Enabled = true };
                var trainee = new Customer(uow) { Principal = "jdoe", Firstname = "Jane", Surname = "Doe", Email = "jane.doe@localhost" };
                var course = new Course(uow) { ContentName = "Radar Operation", Duration = 30, CertificateTitle = "Certificate of Competence" };
                new Test(uow) { Training = TrainingHelper.CreateDemoTraining(trainee, course, 30), Status = Status.NotIssued, ScorePossible = 10, ScoreAchieved = 9 };
                uow.CommitChanges();
                // The customer stored under key 1 must already exist when this constructor runs.
                BasePersistentObject.CurrentUser = uow.GetObjectByKey<Customer>(1);
            }
        }

        #region helpers

        /// <summary>
        /// Each read gets a new unit of work; where it is not wrapped in using, it is left open.
        /// </summary>
        private static UnitOfWork Session
        {
            get { return new UnitOfWork(); }
        }

        private static Test StoredTest(UnitOfWork uow)
        {
            // The seeded test has the lowest Oid, so ordering by Oid still finds it after a
            // reissue has added replacement tests.
            return new XPCollection<Test>(uow, null).OrderBy(t => t.Oid).First();
        }

        private static CertificationProcessWizardForm Open(Test test)
        {
            return Open(new CertificationProcessWizardForm(), test);
        }

        /// <summary>
        /// Init comes before Show, so the wizard opens on the page that fits the test; this
        /// overload lets one form be reused for several tests.
        /// </summary>
        private static CertificationProcessWizardForm Open(CertificationProcessWizardForm wizard, Test test)
        {
            wizard.Init(test);
            wizard.Show();
            return wizard;
        }

        private static T Find<T>(Control form, string name) where T : Control
        {
            // Single fails if the name is missing or occurs more than once in the control tree.
            return (T)form.Controls.Find(name, true).Single();
        }

        private static BaseWizardPage Page(Form wizard)
        {
            return Find<WizardControl>(wizard, "wizardControl").SelectedPage;
        }

        private static void Choose(Form wizard, string radioGroup, int value)
        {
            Find<RadioGroup>(wizard, radioGroup).EditValue = value;
        }

        /// <summary>
        /// Clicks Next (Finish on the last page); the password dialog that opens gets
        /// <paramref name="password"/> (Cancel when it is refused), any other window fails the test.
        /// </summary>
        private static void Next(Form wizard, string password = null)
        {
            // Holds the caption and child texts of the first unexpected window, so the final
            // assertion shows what appeared.
            string unexpected = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The tick runs inside the modal loop started by the click below; it scans every
                // visible modal form other than the wizard itself.
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && f != wizard).ToList())
                {
                    var dialog = form as EnterPasswordDialog;
                    if (dialog == null)
                    {
                        unexpected = unexpected ?? form.Controls.Cast<Control>().Aggregate(form.Text, (text, c) => text + " " + c.Text);
                        form.Close();
                        continue;
                    }
                    dialog.Controls.Find("passwordTextBox", true)[0].Text = password;
                    ((Button)dialog.Controls.Find("okButton", true)[0]).PerformClick();
                    // A refused password leaves the dialog open with a result other than OK;
                    // Cancel then closes it so that the click below can return.
                    if (dialog.DialogResult != DialogResult.OK)
                        ((Button)dialog.Controls.Find("cancelButton", true)[0]).PerformClick();
                }
            };
            timer.Start();
            try
            {
                var wizardControl = Find<WizardControl>(wizard, "wizardControl");
                // Next and Finish are the same button in the wizard's button panel, and whichever
                // caption it has is pressed.
                var button = wizardControl.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(b => b.Text == "Next >" || b.Text == "Finish");
                // A disabled button fails with the page name instead of the click silently doing
                // nothing.
                Assert.True(button.Enabled, "Next is not enabled on " + wizardControl.SelectedPage.Text);
                button.PerformClick();
            }
            finally
            {
                // Disposed in finally, so a failing click does not leave a timer that keeps
                // closing windows opened by later steps.
                timer.Dispose();
            }
            // Checked after the click, so a stray window fails the test even when navigation went
            // on.
            Assert.Null(unexpected);
        }

        /// <summary>Welcome, user details and test details of a run whose checks pass.</summary>
        private static void PassChecks(Form wizard, int action)
        {
            // Action values as used here: 1 issues a new certificate, 2 revokes, 3 reissues; every
            // action other than 1 first passes the reason page with its default choice.
            Choose(wizard, "welcomePageCertificationActionRadioGroup", action);
            Next(wizard);
            if (action != 1)
            {
                Assert.Equal("certificationReasonWizardPage", Page(wizard).Name);
                // The reason page keeps its default, which the tests below expect to be the first
                // reason, "Standard".
                Next(wizard);
            }
            Assert.Equal("UserDetailsWizardPage", Page(wizard).Name);
            Choose(wizard, "UserDetailsActionsRadioGroup", Yes);
            Next(wizard);
            Assert.Equal("TestDetailsWizardPage", Page(wizard).Name);
            Choose(wizard, "TestDetailsActionsRadioGroup", Yes);
            Next(wizard);
        }

        #endregion

        [Fact]
        public void TheWizardOpensForATestFromTheMainWindowOnItsWelcomePage()
        {
            var main = MainForm.Instance;
            main.Show();
            using (var uow = Session)
            using (var wizard = new CertificationProcessWizardForm())
            {
                wizard.Init(StoredTest(uow));
                string shown = null;
                var timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    // Stopped first so the wizard is read and closed only once.
                    timer.Stop();
                    shown = Page(wizard).Name + ": " + Find<TextEdit>(wizard, "WelcomePageTrainingCustomerSurnameTextEdit").Text;
                    wizard.Close();
                };
                timer.Start();
                // ShowDialog with the main form as owner blocks until the tick closes the wizard;
                // closing without finishing gives Cancel.
                Assert.Equal(DialogResult.Cancel, main.ShowDialog(wizard));
                timer.Dispose();
                // Showing the wizard from the main form must make that form its
                // MainFormController.
                Assert.Same(main, wizard.MainFormController);
                Assert.Equal("welcomeWizardPage: Doe", shown);
            }
            main.Close();
        }

        [Fact]
        public void ANewCertificateIsIssuedAfterTheChecksAndThePassword()
        {
            using (var uow = Session)
            using (var wizard = Open(StoredTest(uow)))
            {
                PassChecks(wizard, 1);
                Assert.Equal("CourseAndCertificateDetailsWizardPage", Page(wizard).Name);
                // The course's certificate title is prefilled on the certificate details page.
                Assert.Equal("Certificate of Competence", Find<TextEdit>(wizard, "textEdit7").EditValue);
                // Value 2 goes straight to issuing and asks for the password; value 1 leads to the
                // preview page instead.
                Choose(wizard, "CourseAndCertificateDetailsActionRadioGroup", 2);
                Next(wizard, "admin");
                Assert.Equal("CertificationSummaryWizardPage", Page(wizard).Name);
                // The summary page, then Finish on the completion page, which closes the wizard
                // with OK.
                Next(wizard);
                Next(wizard);
                Assert.Equal(DialogResult.OK, wizard.DialogResult);
            }

            var test = StoredTest(Session);
            Assert.True(test.IsCertificateIssued);
            Assert.Equal(Status.Done, test.Status);
            Assert.Equal("Standard", test.IssueReason.Name);
            Assert.Equal("Jane Doe", test.IssuedToFullName);
            Assert.NotNull(test.CertificateFileSigned);
            // The stored summary contains the certificate's surrogate number.
            Assert.Contains(test.CertificateSurrogateNumber, test.CertificationSummary);
        }

        [Fact]
        public void ThePreviewShowsTheCertificateAsEnteredBeforeItIsIssued()
        {
            using (var uow = Session)
            using (var wizard = Open(StoredTest(uow)))
            {
                PassChecks(wizard, 1);
                // A subtitle entered before the preview must be shown in the preview and stored on
                // issue.
                Find<TextEdit>(wizard, "textEdit9").EditValue = "Radar Observer";
                Choose(wizard, "CourseAndCertificateDetailsActionRadioGroup", 1);
                Next(wizard);
                Assert.Equal("CertificatePreviewWizardPage", Page(wizard).Name);
                var preview = Find<Control>(wizard, "CertificatePreviewPrintControl").Controls.OfType<PdfViewerForm>().Single();
                // The preview already carries the test's surrogate number before the certificate
                // is issued.
                Assert.Contains(StoredTest(uow).CertificateSurrogateNumber, preview.Text);

                Choose(wizard, "CertificatePreviewActionRadioGroup", 1);
                Next(wizard, "admin");
                Assert.Equal("CertificationSummaryWizardPage", Page(wizard).Name);
            }

            var test = StoredTest(Session);
            Assert.True(test.IsCertificateIssued);
            Assert.Equal("Radar Observer", test.CertificateSubtitle);
            // The unsigned certificate is a one-page PDF.
            Assert.Equal(1, PdfReader.Open(test.CertificateFileUnsigned, PdfDocumentOpenMode.Import).PageCount);
        }

        [Fact]
        public void AWrongPasswordIssuesNothing()
        {
            using (var uow = Session)
            using (var wizard = Open(StoredTest(uow)))
            {
                PassChecks(wizard, 1);
                Choose(wizard, "CourseAndCertificateDetailsActionRadioGroup", 2);
                // The refused password is cancelled by Next, and the wizard stays on the
                // certificate details page.
                Next(wizard, "wrong");
                Assert.Equal("CourseAndCertificateDetailsWizardPage", Page(wizard).Name);
                Find<WizardControl>(wizard, "wizardControl").Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(b => b.Text == "Cancel").PerformClick();
                // Cancelling ends the wizard with Cancel and commits nothing.
                Assert.Equal(DialogResult.Cancel, wizard.DialogResult);
            }

            Assert.False(StoredTest(Session).IsCertificateIssued);
        }

        [Fact]
        public void AnIssuedCertificateIsRevokedForTheSelectedReason()
        {
            using (var uow = Session)
            {
                // Issued directly, with null arguments, so that the wizard starts on an already
                // issued test.
                StoredTest(uow).Issue(null, null, CertificateHandler.HandleNumberType.Certificate);
                uow.CommitChanges();
            }

            using (var uow = Session)
            using (var wizard = Open(StoredTest(uow)))
            {
                // A revocation goes from the test details straight to the summary, without a
                // certificate page.
                PassChecks(wizard, 2);
                Assert.Equal("CertificationSummaryWizardPage", Page(wizard).Name);
                // For a revocation the password is asked for on the summary page.
                Next(wizard, "admin");
                Assert.Equal("completionWizardPage", Page(wizard).Name);
            }

            var test = StoredTest(Session);
            Assert.False(test.IsCertificateIssued);
            Assert.Equal(Status.Rejected, test.Status);
            Assert.Equal("Standard", test.RevocationReason.Name);
        }

        [Fact]
        public void AReissueReplacesTheTestWithANewlyIssuedOne()
        {
            using (var uow = Session)
            {
                StoredTest(uow).Issue(null, null, CertificateHandler.HandleNumberType.Certificate);
                uow.CommitChanges();
            }

            using (var uow = Session)
            using (var wizard = Open(StoredTest(uow)))
            {
                PassChecks(wizard, 3);
                Assert.Equal("CourseAndCertificateDetailsWizardPage", Page(wizard).Name);
                Choose(wizard, "CourseAndCertificateDetailsActionRadioGroup", 2);
                Next(wizard, "admin");
                // Leaves the summary page; the reissue is already stored at this point.
                Next(wizard);
            }

            var old = StoredTest(Session);
            Assert.False(old.IsCertificateIssued);
            Assert.True(old.ReplacedBy.IsCertificateIssued);
            // The replacement gets its own surrogate number.
            Assert.NotEqual(old.CertificateSurrogateNumber, old.ReplacedBy.CertificateSurrogateNumber);
        }

        [Fact]
        public void AReusedWizardIssuesEachCertificateToItsOwnTrainee()
        {
            using (var uow = Session)
            {
                var carl = new Customer(uow) { Principal = "ccorp", Firstname = "Carl", Surname = "Corp" };
                // The second trainee uses the same single course and is already issued, so action
                // 3 applies to it.
                var test = new Test(uow) { Training = TrainingHelper.CreateDemoTraining(carl, new XPCollection<Course>(uow, null).Single(), 30), ScorePossible = 10, ScoreAchieved = 9 };
                test.Issue(null, null, CertificateHandler.HandleNumberType.Certificate);
                // The confirming administrator's certification account, which the password dialog hands on.
                new User(uow) { Person = new Person(uow) { Customer = uow.GetObjectByKey<Customer>(1) } };
                uow.CommitChanges();
            }

            // As the test details keep their wizard: a new certificate for Jane, then a reissue for Carl.
            using (var wizard = new CertificationProcessWizardForm())
            {
                // One form is used for two runs: a new certificate for the seeded trainee, then a
                // reissue for the second trainee.
                foreach (var action in new[] { 1, 3 })
                {
                    using (var uow = Session)
                    {
                        // Open calls Init again on the same form; the test is picked by the
                        // trainee's first name, and Single fails if it matches several.
                        Open(wizard, new XPCollection<Test>(uow, null).Single(t => t.Training.Customer.Firstname == (action == 1 ? "Jane" : "Carl")));
                        if (action == 1)
                        {
                            // The comments are typed only in the first run, so the second run
                            // shows whether Init clears them.
                            foreach (var comment in new[] { "UserDetailsCommentMemoEdit", "RevocationReasonCommentMemoEdit", "CourseAndCertificateDetailsCommentMemoEdit" })
                            {
                                Find<MemoEdit>(wizard, comment).Text = "Remark on Jane";
                            }
                        }
                        PassChecks(wizard, action);
                        Choose(wizard, "CourseAndCertificateDetailsActionRadioGroup", 2);
                        Next(wizard, "admin");
                        Next(wizard);
                        Next(wizard);
                    }
                }
            }

            // The seeded test has the lowest Oid and the replacement the highest, which gives the
            // order checked below.
            var tests = new XPCollection<Test>(Session, null).Where(t => t.IsCertificateIssued).ToList();
            Assert.Equal(new[] { "Jane Doe", "Carl Corp" }, tests.Select(t => t.IssuedToFullName));
            // Each summary keeps only the comments of its own run.
            Assert.Contains("Remark on Jane", tests[0].CertificationSummary);
            Assert.DoesNotContain("Remark on Jane", tests[1].CertificationSummary);
        }

        [Fact]
        public void AReissueFromTheTestDetailsMailsTheReplacementsCertificate()
        {
            using (var uow = Session)
            {
                StoredTest(uow).Issue(null, null, CertificateHandler.HandleNumberType.Certificate);
                uow.CommitChanges();
            }
            var main = MainForm.Instance;
            main.Show();
            main.ExecuteDisplayContainerForm<TestsOverviewControl>("TestMe/Certificate Overview");
            // The filter is turned off so that the issued test is listed.
            Find<ComboBoxEdit>(main, "filterCollectionComboBoxEdit").SelectedItem = "No Filter";
            var view = (GridView)Find<GridControl>(main, "mainGridControl").MainView;
            view.FocusedRowHandle = Enumerable.Range(0, view.DataRowCount).Single(r => (int)view.GetRowCellValue(r, "Oid") == StoredTest(Session).Oid);
            // Lets the queued focus events run, so the Certification Process button acts on the
            // focused test.
            Application.DoEvents();

            // Sent mails land as files in this folder; files that already exist are remembered so
            // that only the new mail is read.
            var pickup = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Mail");
            var mails = Directory.Exists(pickup) ? Directory.GetFiles(pickup) : new string[0];
            var driven = false;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    var wizard = Application.OpenForms.OfType<CertificationProcessWizardForm>().FirstOrDefault(f => f.Visible);
                    var confirmation = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Text == "Confirm Certificate Notification");
                    // driven is set before the nested steps because this timer keeps ticking
                    // inside the modal loops they open; without it the wizard would be driven
                    // again.
                    if (wizard != null && !driven)
                    {
                        driven = true;
                        PassChecks(wizard, 3);
                        Choose(wizard, "CourseAndCertificateDetailsActionRadioGroup", 2);
                        Next(wizard, "admin");
                        Next(wizard);
                        Next(wizard);
                    }
                    else if (confirmation != null)
                        confirmation.Controls.OfType<Button>().Single(b => b.Text.Replace("&", string.Empty) == "Yes").PerformClick();
                };
                timer.Start();
                ((ToolStrip)main.Controls.Find("commandToolStrip", true)[0]).Items.OfType<ToolStripButton>().Single(b => b.Text == "Certification Process").PerformClick();
            }
            main.Close();

            // Exactly one new mail file must appear.
            var mail = File.ReadAllText(Assert.Single(Directory.GetFiles(pickup).Except(mails)));
            // The mail carries the replacement's number, not the revoked test's number.
            Assert.Contains(StoredTest(Session).ReplacedBy.CertificateSurrogateNumber, mail);
        }

        [Fact]
        public void AFailedAuthenticationLocksTheTest()
        {
            using (var uow = Session)
            using (var wizard = Open(StoredTest(uow)))
            {
                Choose(wizard, "welcomePageCertificationActionRadioGroup", 1);
                Next(wizard);
                // Value 2 rejects the user details, and the comment becomes the explanation stored
                // on the test.
                Choose(wizard, "UserDetailsActionsRadioGroup", 2);
                Find<MemoEdit>(wizard, "UserDetailsCommentMemoEdit").Text = "Someone else on the ID picture";
                Next(wizard);
                // The error page comes in between; Next on it continues to the test details.
                Assert.Equal("UserDetailsErrorWizardPage", Page(wizard).Name);
                Next(wizard);
                Choose(wizard, "TestDetailsActionsRadioGroup", Yes);
                Next(wizard);
                Assert.Equal("CertificationSummaryWizardPage", Page(wizard).Name);
                Next(wizard, "admin");
            }

            var test = StoredTest(Session);
            Assert.Equal(Status.Locked, test.Status);
            // The failure is stored as a fixed status text with the comment as its explanation.
            Assert.Equal("Auth Failed - reason below", test.StatusText);
            Assert.Contains("Someone else on the ID picture", test.StatusExplanation);
            Assert.False(test.IsCertificateIssued);
        }

        [Fact]
        public void ARevokedTestGoesStraightToTheCompletionPage()
        {
            using (var uow = Session)
            {
                var test = StoredTest(uow);
                test.Issue(null, null, CertificateHandler.HandleNumberType.Certificate);
                // Issued and then revoked directly, so the wizard opens on a revoked test.
                test.Revoke(null, null);
                uow.CommitChanges();
            }

            using (var uow = Session)
            using (var wizard = Open(StoredTest(uow)))
            {
                // Init puts a revoked test straight onto the completion page with no steps to
                // take.
                Assert.Equal("completionWizardPage", Page(wizard).Name);
                Assert.Contains("was revoked", Find<MemoEdit>(wizard, "CompletitionTextMemoEdit").Text);
            }
        }
    }
}
