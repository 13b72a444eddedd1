/*
 * Drives the trainings overview screen of the main window through its WinForms controls, then
 * checks the stored trainings through fresh units of work. The constructor seeds one customer
 * group with three members, a customer outside any group, one course and two trainings, and sets
 * the acting user to the stored admin account. Each test opens the overview, focuses a row by its
 * Oid, then clicks a menu item or command button. Dialogs and message boxes opened by a click are
 * answered from a WinForms timer, whose ticks still run inside the modal loop that the click
 * starts. Private designer controls are reached by reflection through Field.
 */
namespace CustomerServiceApp.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;

    using DevExpress.Xpo;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.MasterData;

    using Sfb.App.CustomerService;
    using Sfb.App.CustomerService.ContentDetailControls;
    using Sfb.App.CustomerService.ContentOverviewControls;
    using Sfb.App.CustomerService.Dialogs.Tools;
    using Sfb.Persistence.Base;
    using Sfb.Shared.MailSystem;

    using Xunit;

    using Timer = System.Windows.Forms.Timer;

    /// <summary>The trainings overview with its details: hard-copy requests, invoice numbers and mails.</summary>
    public class TrainingsScreenTests : TestStore
    {
        /// <summary>
        /// Keys kept after the seed is committed, so each test can find its grid rows and reload
        /// the trainings in its own session.
        /// </summary>
        private readonly int janeTrainingOid;
        private readonly int joeTrainingOid;
        private readonly int bossOid;

        public TrainingsScreenTests()
        {
            // All seed objects go in one unit of work, and the Oids are read only after
            // CommitChanges so that they hold the stored keys.
            using (var uow = new UnitOfWork())
            {
                var company = new CustomerGroup(uow) { Company = "Shipping Ltd", Email = "office@localhost" };
                var jane = new Customer(uow) { Principal = "jdoe", Firstname = "Jane", Surname = "Doe", Email = "jane.doe@localhost", CustomerGroup = company };
                var joe = new Customer(uow) { Principal = "jsmith", Firstname = "Joe", Surname = "Smith", Email = "joe.smith@localhost", CustomerGroup = company };
                var boss = new Customer(uow) { Principal = "boss", Firstname = "Bea", Surname = "Boss", CustomerGroup = company };
                // This customer has no group and must not appear among the requesters offered by
                // the hard-copy dialog.
                new Customer(uow) { Principal = "other", Firstname = "Olga", Surname = "Other" };
                var course = new Course(uow) { ContentName = "Radar Operation", Duration = 30 };
                var janeTraining = Drarovio.Peristence.Management.Certification.TrainingHelper.CreateDemoTraining(jane, course, 30);
                // Only the first training gets a test, which the details' tests grid counts as its
                // single row.
                new Test(uow) { Training = janeTraining, ScorePossible = 10, ScoreAchieved = 9 };
                var joeTraining = Drarovio.Peristence.Management.Certification.TrainingHelper.CreateDemoTraining(joe, course, 30);
                uow.CommitChanges();
                janeTrainingOid = janeTraining.Oid;
                joeTrainingOid = joeTraining.Oid;
                bossOid = boss.Oid;
            }
            using (var uow = new UnitOfWork())
            {
                // The acting user is looked up by principal, so the store must already hold
                // exactly one "admin" customer; Single throws on none or several.
                BasePersistentObject.CurrentUser = new XPCollection<Customer>(uow, null).Single(c => c.Principal == "admin");
            }
        }

        /// <summary>
        /// Reads a private instance field by name. A misspelt name makes GetField return null and
        /// GetValue throw, and a wrong T gives an InvalidCastException.
        /// </summary>
        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>
        /// Processes window messages in 10 ms steps until done returns true or the time has passed;
        /// the caller cannot tell which of the two ended the loop.
        /// </summary>
        private static void Pump(TimeSpan time, Func<bool> done)
        {
            var until = DateTime.Now + time;
            while (!done() && DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        private static TrainingsOverviewControl OpenOverview(MainForm main)
        {
            // The overview opens as a document tab, and the new tab must be the selected one with
            // the overview control as its first child.
            main.ExecuteDisplayContainerForm<TrainingsOverviewControl>("Trainings Overview");
            var tabs = (TabControl)main.Controls.Find("documentTabControl", true)[0];
            return Assert.IsType<TrainingsOverviewControl>(tabs.SelectedTab.Controls[0]);
        }

        private static int RowOf(GridView view, int oid)
        {
            // Turns an Oid into a grid row handle by scanning the data rows; Equals compares the
            // boxed cell value, and Single fails when the training is missing or listed twice.
            return Enumerable.Range(0, view.DataRowCount).Single(h => Equals(view.GetRowCellValue(h, "Oid"), oid));
        }

        /// <summary>
        /// Loads through the given session, so the values are the committed ones rather than what
        /// the screen holds.
        /// </summary>
        private Training Stored(UnitOfWork uow, int oid)
        {
            return uow.GetObjectByKey<Training>(oid);
        }

        [Fact]
        public void TrainingsOverviewShowsTheFocusedTrainingWithItsTestsAndPeriods()
        {
            var main = MainForm.Instance;
            main.Show();
            var screen = OpenOverview(main);
            var view = Field<GridView>(screen, "mainGridView");
            // Both trainings are listed; sorting by surname makes the check independent of grid
            // order.
            Assert.Equal(new object[] { "Doe", "Smith" }, Enumerable.Range(0, view.DataRowCount).Select(h => view.GetRowCellValue(h, "Customer.Surname")).OrderBy(n => n));

            // Focusing the row is what fills the details control and the title checked below.
            view.FocusedRowHandle = RowOf(view, janeTrainingOid);
            var details = Field<TrainingDetailsControl>(screen, "trainingDetailsControl");
            Assert.Equal("Radar Operation", Field<TextEdit>(details, "ContentNameTextEdit").EditValue);
            Assert.Equal("Jane Doe", Field<TextEdit>(details, "FullNameTextEdit").EditValue);
            Assert.Equal("Shipping Ltd", Field<TextEdit>(details, "CustomerCustomerGroupCompanyTextEdit").EditValue);
            Assert.Equal(1, Field<GridView>(details, "testsMainGridView").DataRowCount);
            Assert.Equal(1, Field<GridView>(details, "periodsGridView").DataRowCount);
            // The title joins the customer's full name and the course name.
            Assert.Equal("Training for Jane Doe, Course Radar Operation", screen.ControlTitle);
            main.Close();
        }

        [Fact]
        public void RequestHardcopyMarksTheSelectedTrainingWithTheChosenRequester()
        {
            var main = MainForm.Instance;
            main.Show();
            var screen = OpenOverview(main);
            var view = Field<GridView>(screen, "mainGridView");
            view.FocusedRowHandle = RowOf(view, janeTrainingOid);

            // Stays null until the dialog is seen, and then also stops later ticks from handling
            // the same dialog again.
            string[] offered = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Before the dialog is shown a tick finds nothing and returns; once it is
                    // open, the tick runs inside the dialog's modal loop.
                    var dialog = Application.OpenForms.OfType<HardcopyRequestedByDialog>().FirstOrDefault();
                    if (dialog == null || offered != null)
                    {
                        return;
                    }
                    var users = Field<GridView>(dialog, "customersGridView");
                    offered = Enumerable.Range(0, users.DataRowCount).Select(h => (string)users.GetRowCellValue(h, "Principal")).OrderBy(p => p).ToArray();
                    // The group's third member is chosen; it must be offered exactly once.
                    users.FocusedRowHandle = Enumerable.Range(0, users.DataRowCount).Single(h => Equals(users.GetRowCellValue(h, "Principal"), "boss"));
                    Field<SimpleButton>(dialog, "okSimpleButton").PerformClick();
                };
                timer.Start();
                // Returns only after the OK click has closed the dialog, and the timer is disposed
                // right after.
                Field<ToolStripMenuItem>(screen, "requestHardcopyToolStripMenuItem").PerformClick();
            }

            Assert.Equal(new[] { "boss", "jdoe", "jsmith" }, offered);
            using (var uow = new UnitOfWork())
            {
                var training = Stored(uow, janeTrainingOid);
                Assert.True(training.HardCopyCertificateRequested);
                Assert.Equal(bossOid, training.HardCopyCertificateRequestedBy.Oid);
                // Besides the flag, the training's remarks receive an entry about the request.
                Assert.Contains("Training was marked with Hardcopy Requested", training.Remarks);
                // Only the focused training is marked.
                Assert.False(Stored(uow, joeTrainingOid).HardCopyCertificateRequested);
            }
            // The details control must show the requester's full name after the request.
            Assert.Equal("Bea Boss", Field<LookUpEdit>(Field<TrainingDetailsControl>(screen, "trainingDetailsControl"), "HardcopyOrderedByLookUpEdit").Text);
            main.Close();
        }

        [Fact]
        public void UpdateInvoiceNumberGivesItToASelectedTrainingWithoutOne()
        {
            using (var uow = new UnitOfWork())
            {
                // The second training already has an invoice number, so the loop below also checks
                // that an existing number is kept.
                Stored(uow, joeTrainingOid).HardCopyInvoiceNumber = "R-1";
                uow.CommitChanges();
            }
            var main = MainForm.Instance;
            main.Show();
            var screen = OpenOverview(main);
            var view = Field<GridView>(screen, "mainGridView");
            // The same number is entered for both trainings; only the one without a number takes
            // it.
            foreach (var oid in new[] { janeTrainingOid, joeTrainingOid })
            {
                view.FocusedRowHandle = RowOf(view, oid);
                Field<ToolStripTextBox>(screen, "paymentInvoiceNumberToolStripTextBox").Text = "R-2";
                Field<ToolStripMenuItem>(screen, "updateInvoiceNumberToolStripMenuItem").PerformClick();
            }

            using (var uow = new UnitOfWork())
            {
                Assert.Equal("R-2", Stored(uow, janeTrainingOid).HardCopyInvoiceNumber);
                Assert.Contains("Hardcopy Invoice Number: R-2 was entered", Stored(uow, janeTrainingOid).Remarks);
                Assert.Equal("R-1", Stored(uow, joeTrainingOid).HardCopyInvoiceNumber);
            }
            // The entry box is empty at the end, even though the last click, on the training that
            // kept its number, changed nothing.
            Assert.Equal(string.Empty, Field<ToolStripTextBox>(screen, "paymentInvoiceNumberToolStripTextBox").Text);
            main.Close();
        }

        /// <summary>
        /// The tracking mail, sent twice from the same open tab: first from its trigger's template, then, after
        /// the trigger was disabled in another session, with the built-in text.
        /// </summary>
        [Fact]
        public void TrackingMailGoesOutForARequestedHardcopyWithATrackingNumber()
        {
            int triggerOid;
            using (var uow = new UnitOfWork())
            {
                var training = Stored(uow, janeTrainingOid);
                training.HardCopyCertificateRequested = true;
                training.HardCopyTrackingNumber = "TRACK-42";
                // The trigger's subject template carries a placeholder that the sent mail must
                // fill with the tracking number.
                var trigger = new MailTrigger(uow) { MailType = MailType.HardcopyCertificateNotification, Template = new MailTemplate(uow) { Subject = "Posted: {TrackingNumber}", Body = "Template text" }, Enabled = true };
                uow.CommitChanges();
                triggerOid = trigger.Oid;
            }
            var main = MainForm.Instance;
            main.Show();
            var screen = OpenOverview(main);
            var view = Field<GridView>(screen, "mainGridView");
            var commands = (ToolStrip)main.Controls.Find("commandToolStrip", true)[0];
            var trackingMail = commands.Items.OfType<ToolStripButton>().Single(b => b.Text == "Tracking Mail");
            var invoiceMail = commands.Items.OfType<ToolStripButton>().Single(b => b.Text == "Invoice Mail");
            // The second training has neither a hard-copy request nor a tracking number, so
            // Tracking Mail must be disabled for it.
            view.FocusedRowHandle = RowOf(view, joeTrainingOid);
            Assert.False(trackingMail.Enabled);
            view.FocusedRowHandle = RowOf(view, janeTrainingOid);
            Assert.True(trackingMail.Enabled);
            // Invoice Mail stays disabled because this training has no invoice number.
            Assert.False(invoiceMail.Enabled);

            // Sends one tracking mail for the focused row and returns the text of the single mail
            // that ServicesTests.SentMails collects while the button click runs.
            Func<string> send = () =>
            {
                using (var timer = new Timer { Interval = 50 })
                {
                    // The success message is closed as the user would.
                    timer.Tick += (sender, e) =>
                    {
                        // Every open form whose type name contains "MessageBox" is closed; ToList
                        // snapshots the list because closing changes OpenForms.
                        foreach (var box in Application.OpenForms.OfType<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                        {
                            box.Close();
                        }
                    };
                    timer.Start();
                    // The return happens inside the using, so the timer is disposed once the mail
                    // has been captured.
                    return Assert.Single(ServicesTests.SentMails(trackingMail.PerformClick));
                }
            };
            var mail = send();
            Assert.Contains("jane.doe@localhost", mail);
            // Traced: the subject "Posted: {TrackingNumber}" becomes "Posted: TRACK-42".
            Assert.Contains("Posted: TRACK-42", mail);

            using (var uow = new UnitOfWork())
            {
                // The trigger is disabled in a separate session while the tab stays open; the
                // second send must see this change instead of a cached trigger.
                uow.GetObjectByKey<MailTrigger>(triggerOid).Enabled = false;
                uow.CommitChanges();
            }
            mail = send();
            Assert.DoesNotContain("Posted: TRACK-42", mail);
            // Without the template the subject text is gone, but the number must still appear in
            // the decoded mail parts.
            Assert.Contains("TRACK-42", ServicesTests.DecodedParts(mail));
            main.Close();
        }
    }
}
