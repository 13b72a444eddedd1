/*
 * Drives the tests and certificates overview as a user would. StoreTests writes four tests of one
 * customer in different states and keeps their keys in the instance fields. Each test then opens
 * the overview in the shared main window, focuses a row through Focus and works through menus,
 * toolbar commands or the details panel. Results are read back through new UnitOfWork instances,
 * so only committed changes count. Field, Answering and MailsOf reach private controls, answer the
 * dialogs that commands raise and collect the mails sent.
 */
namespace CustomerServiceApp.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    using CommonLib.Enums;

    using CustomerServiceApp.ContentDetailControls;
    using CustomerServiceApp.ContentOverviewControls;

    using DevExpress.Xpo;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.MasterData;

    using ReportLib;

    using Sfb.App.CustomerService;
    using Sfb.Persistence.Base;
    using Sfb.Shared.Forms;

    using Xunit;

    /// <summary>The tests and certificates overview, its details and their commands, opened from the main window.</summary>
    public partial class TestsScreenTests
    {
        /// <summary>
        /// Keys of the tests written by StoreTests, set anew in each test that calls it.
        /// </summary>
        private int pendingOid;
        private int issuedOid;
        private int overdueOid;
        private int doneOid;

        /// <summary>
        /// John Doe's tests: one pending authentication (supervised by Sue Smith, with two tasks),
        /// one issued, one achieved three days ago, one done.
        /// </summary>
        private void StoreTests()
        {
            using (var uow = new UnitOfWork())
            {
                var john = new Customer(uow) { Principal = "jdoe", Firstname = "John", Surname = "Doe", Email = "john.doe@localhost" };
                var sue = new Customer(uow) { Principal = "ssmith", Firstname = "Sue", Surname = "Smith", Email = "sue.smith@localhost", IsSupervisor = true };
                var course = new Course(uow) { ContentName = "Radar Basics" };
                // Every test gets its own training, with the same customer and course, and an end
                // time of now unless changed later.
                Func<Status, Test> add = status => new Test(uow) { Status = status, EndTime = DateTime.UtcNow, Training = new Training(uow) { Customer = john, Course = course } };
                var pending = add(Status.AuthPending);
                pending.Supervisor = sue;
                pending.Training.HardCopyCertificateRequested = true;
                pending.AssignedTasks.Add(new AssignedTask(uow) { Task = new PersistenceModel.Task(uow) { Title = "What is a radar?" }, Score = 3 });
                pending.AssignedTasks.Add(new AssignedTask(uow) { Task = new PersistenceModel.Task(uow) { Title = "What is a echo?" }, Score = 4 });
                // This test is AuthPending like the first but carries an issued certificate with
                // the holder's names and a number. Its own task must not appear among the pending
                // test's tasks.
                var issued = add(Status.AuthPending);
                issued.IsCertificateIssued = true;
                issued.IssuedToFirstname = "John";
                issued.IssuedToSurname = "Doe";
                issued.CertificateSurrogateNumber = "C-1";
                issued.AssignedTasks.Add(new AssignedTask(uow) { Task = new PersistenceModel.Task(uow) { Title = "Another test's task" } });
                var overdue = add(Status.Achieved);
                // An end time three days back makes this Achieved test the overdue one, which is
                // coloured apart from the others.
                overdue.EndTime = DateTime.UtcNow.AddDays(-3);
                // The Done test is the one the overview's standard preset leaves out.
                var done = add(Status.Done);
                pending.Replaces = issued;
                // The first commit stores the tests before the certificate PDF is built from the
                // issued test; the second commit stores that PDF.
                uow.CommitChanges();
                issued.CertificateFileUnsigned = CertificateHelper.CreatePdfFromCertificate(issued, false);
                uow.CommitChanges();
                pendingOid = pending.Oid;
                issuedOid = issued.Oid;
                overdueOid = overdue.Oid;
                doneOid = done.Oid;
            }
            // Sets the acting user to the customer stored with key 1, loaded in a UnitOfWork of
            // its own.
            BasePersistentObject.CurrentUser = new UnitOfWork().GetObjectByKey<Customer>(1);
        }

        private static TestsOverviewControl OpenOverview(MainForm main)
        {
            // The title becomes the text of a new, selected tab whose first control is the screen.
            main.ExecuteDisplayContainerForm<TestsOverviewControl>("TestMe/Certificate Overview");
            var tabs = (TabControl)main.Controls.Find("documentTabControl", true)[0];
            return Assert.IsType<TestsOverviewControl>(tabs.SelectedTab.Controls[0]);
        }

        private static List<int> Oids(GridView view)
        {
            // Lists the Oid of every data row in display order, reading row handles 0 to
            // DataRowCount minus 1.
            return Enumerable.Range(0, view.DataRowCount).Select(h => (int)view.GetRowCellValue(h, "Oid")).ToList();
        }

        private static void Focus(GridView view, int oid)
        {
            // A key that is not listed gives IndexOf -1, and so no focused data row. Selection is
            // reset to the focused row because commands act on the selected tests. The queue is
            // then pumped so that the details panel follows the focus.
            view.FocusedRowHandle = Oids(view).IndexOf(oid);
            view.ClearSelection();
            view.SelectRow(view.FocusedRowHandle);
            Application.DoEvents();
        }

        private static ToolStripButton Command(MainForm main, string text)
        {
            var commands = (ToolStrip)main.Controls.Find("commandToolStrip", true)[0];
            // Single throws unless exactly one button has this text. Visibility is not checked, so
            // Enabled can be asserted in either state.
            return commands.Items.OfType<ToolStripButton>().Single(b => b.Text == text);
        }

        [Fact]
        public void OverviewListsThePresetsTestsColoursThemAndDetailsTheFocusedOne()
        {
            StoreTests();
            var main = MainForm.Instance;
            main.Show();
            var screen = OpenOverview(main);
            Application.DoEvents();
            var view = Field<GridView>(screen, "mainGridView");
            // The standard preset shows the pending, issued and overdue tests but not the done
            // one. The keys are sorted because row order is not part of the check.
            Assert.Equal(new[] { pendingOid, issuedOid, overdueOid }, Oids(view).OrderBy(o => o));
            var presets = Field<ComboBoxEdit>(screen, "filterCollectionComboBoxEdit");
            // No Filter shows all four tests, and Standard brings back the three.
            presets.SelectedItem = "No Filter";
            Assert.Equal(4, view.DataRowCount);
            presets.SelectedItem = "Standard";
            Assert.Equal(3, view.DataRowCount);

            var cells = Field<GridControl>(screen, "mainGridControl").Controls.OfType<DataGridView>().First();
            Application.DoEvents();
            // Finds a row's back colour by matching the first cell's text to the key, so each
            // test's row is found wherever it sits.
            Func<int, Color> colour = oid => cells.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[0].Value) == oid.ToString()).DefaultCellStyle.BackColor;
            Assert.Equal(Color.FromArgb(255, 181, 44), colour(pendingOid));
            Assert.Equal(Color.FromArgb(184, 255, 74), colour(issuedOid));
            Assert.Equal(Color.FromArgb(255, 30, 30), colour(overdueOid));

            Focus(view, pendingOid);
            // The title is built from the focused test's course, customer name and principal.
            Assert.Equal("Test for Radar Basics done by John Doe, as Principal jdoe", screen.ControlTitle);
            var details = Field<TestDetailsControl>(screen, "testDetailsControl");
            Assert.Equal(pendingOid, details.CurrentObjectOid);
            // The principal box shows the supervisor's principal, not the customer's.
            Assert.Equal("ssmith", Field<TextEdit>(details, "PrincipalTextEdit").EditValue);
            // Only the pending test's two tasks are listed. Titles are sorted because their order
            // is not fixed.
            Assert.Equal(new[] { "What is a echo?", "What is a radar?" }, Enumerable.Range(0, Field<GridView>(details, "assignedTasksMainGridView").DataRowCount)
                                                                                  .Select(h => (string)Field<GridView>(details, "assignedTasksMainGridView").GetRowCellValue(h, "Task.Title")).OrderBy(t => t));
            main.Close();
        }

        [Fact]
        public void HardcopyMenuSetsInvoiceTrackingAndPaymentOfTheSelectedTest()
        {
            StoreTests();
            var main = MainForm.Instance;
            main.Show();
            var screen = OpenOverview(main);
            Application.DoEvents();
            var view = Field<GridView>(screen, "mainGridView");
            Focus(view, pendingOid);
            // Loads the training afresh on each call, so every check sees what the menu command
            // committed.
            Func<Training> stored = () => new UnitOfWork().GetObjectByKey<Test>(pendingOid).Training;

            // The invoice number is typed into the menu's text box and then applied by its menu
            // item.
            Field<ToolStripTextBox>(screen, "paymentInvoiceNumberToolStripTextBox").Text = "26-0007";
            Field<ToolStripMenuItem>(screen, "updateInvoiceNumberToolStripMenuItem").PerformClick();
            Assert.Equal("26-0007", stored().HardCopyInvoiceNumber);

            // The pending test is focused and selected again before each command, since every menu
            // item acts on the selection.
            Focus(view, pendingOid);
            Field<ToolStripTextBox>(screen, "trackingNumberToolStripTextBox").Text = "RR123";
            Field<ToolStripMenuItem>(screen, "updateTrackingInfoToolStripMenuItem").PerformClick();
            Assert.Equal("RR123", stored().HardCopyTrackingNumber);
            Assert.NotNull(stored().HardCopyTrackingDate);
            // Applying a tracking number also sets its date and builds a link that contains the
            // number.
            Assert.Contains("RR123", stored().HardCopyTrackingLink);

            Focus(view, pendingOid);
            Field<ToolStripMenuItem>(screen, "setPaymentToPaidToolStripMenuItem").PerformClick();
            Assert.Equal(PaymentStatus.Paid, stored().HardCopyPaymentStatus);

            Focus(view, pendingOid);
            // Removing the tracking info clears both the number and the link.
            Field<ToolStripMenuItem>(screen, "removeTrackingInfoToolStripMenuItem").PerformClick();
            Assert.Null(stored().HardCopyTrackingNumber);
            Assert.Null(stored().HardCopyTrackingLink);

            // Each selected test's training opens in a details window of its own.
            Focus(view, pendingOid);
            // The confirmation is answered Yes. The last container window opened must then show
            // the pending test's training.
            Answering("Yes", Field<ToolStripMenuItem>(screen, "trainingDetailsToolStripMenuItem").PerformClick);
            var window = Application.OpenForms.OfType<OverviewContainerForm>().Last();
            Assert.Equal(stored().Oid, window.Controls.OfType<Sfb.App.CustomerService.ContentDetailControls.TrainingDetailsControl>().Single().CurrentObjectOid);
            window.Close();
            main.Close();
        }

        [Fact]
        public void TrainingLinkFieldOpensTheTrainingsDetails()
        {
            StoreTests();
            var main = MainForm.Instance;
            main.Show();
            var screen = OpenOverview(main);
            Application.DoEvents();
            Focus(Field<GridView>(screen, "mainGridView"), pendingOid);
            var link = Field<ButtonEdit>(Field<TestDetailsControl>(screen, "testDetailsControl"), "TrainingOidButtonEdit");
            // Pressing the field's only button opens the linked training in a new container
            // window.
            link.PerformClick(link.Properties.Buttons.Single());
            var window = Application.OpenForms.OfType<OverviewContainerForm>().Last();
            Assert.Equal(new UnitOfWork().GetObjectByKey<Test>(pendingOid).Training.Oid,
                         window.Controls.OfType<Sfb.App.CustomerService.ContentDetailControls.TrainingDetailsControl>().Single().CurrentObjectOid);
            window.Close();
            main.Close();
        }

        [Fact]
        public void CertificateCommandsDisplayAndSendTheIssuedCertificate()
        {
            StoreTests();
            var main = MainForm.Instance;
            main.Show();
            var screen = OpenOverview(main);
            Application.DoEvents();
            var view = Field<GridView>(screen, "mainGridView");

            // The overdue test has no issued certificate, so both certificate commands are
            // disabled; the issued test enables Certificate.
            Focus(view, overdueOid);
            Assert.False(Command(main, "Certificate").Enabled);
            Assert.False(Command(main, "Send Certificate").Enabled);
            Focus(view, issuedOid);
            Assert.True(Command(main, "Certificate").Enabled);

            Command(main, "Certificate").PerformClick();
            var tabs = (TabControl)main.Controls.Find("documentTabControl", true)[0];
            // The certificate opens in a new tab, titled with its holder and marked Unsigned, that
            // hosts a PDF viewer.
            Assert.Equal("Certificate - John Doe (Unsigned)", tabs.SelectedTab.Text);
            Assert.IsType<PdfViewerForm>(tabs.SelectedTab.Controls[0]);

            // Goes back to the first tab, the overview, so that Send Certificate applies to its
            // selection.
            tabs.SelectedIndex = 0;
            Application.DoEvents();
            // Sending asks for confirmation, answered Yes, and must drop one mail addressed to the
            // customer.
            var mails = MailsOf(() => Answering("Yes", Command(main, "Send Certificate").PerformClick));
            Assert.Contains("john.doe@localhost", Assert.Single(mails));
            main.Close();
        }

        [Fact]
        public void DetailsSendAndClearTheTrackingAndRemoveTheSupervisor()
        {
            StoreTests();
            using (var uow = new UnitOfWork())
            {
                var training = uow.GetObjectByKey<Test>(pendingOid).Training;
                training.HardCopyTrackingNumber = "RR123";
                training.HardCopyTrackingDate = DateTime.UtcNow;
                // Tracking data is committed before the screen opens, so the details show a
                // tracking number and the send button is enabled.
                training.HardCopyTrackingLink = training.CreateHardCopyTrackingLink("RR123", DateTime.UtcNow);
                uow.CommitChanges();
            }
            var main = MainForm.Instance;
            main.Show();
            var screen = OpenOverview(main);
            Application.DoEvents();
            Focus(Field<GridView>(screen, "mainGridView"), pendingOid);
            var details = Field<TestDetailsControl>(screen, "testDetailsControl");

            // Switches to the details tab page that holds the hard copy buttons and lets it lay
            // out.
            Field<TabbedControlGroup>(details, "tabbedControlGroup6").SelectedTabPage = Field<LayoutControlGroup>(details, "layoutControlGroup2");
            Application.DoEvents();
            var send = Field<SimpleButton>(details, "trainingHardcopySendTrackingEmailSimpleButton");
            Assert.True(send.Enabled);
            // Sending ends with a message answered OK. Its one mail must carry the tracking number
            // and the customer's address.
            var mail = Assert.Single(MailsOf(() => Answering("OK", send.PerformClick)));
            Assert.Contains("RR123", mail);
            Assert.Contains("john.doe@localhost", mail);

            var clear = Field<SimpleButton>(details, "trainingHardcopyClearTrackingSimpleButton");
            // Clearing the tracking needs edit mode: the button is off before Edit and off again
            // after Save.
            Assert.False(clear.Enabled);
            details.Edit(false);
            Assert.True(clear.Enabled);
            clear.PerformClick();
            var supervisor = Field<LookUpEdit>(details, "SupervisorSelectLookUpEdit");
            // The supervisor box's Delete button removes the supervisor after a Yes confirmation.
            Answering("Yes", () => supervisor.PerformClick(supervisor.Properties.Buttons.Cast<EditorButton>().Single(b => b.Kind == ButtonPredefines.Delete)));
            details.Save(false);
            Assert.Null(new UnitOfWork().GetObjectByKey<Test>(pendingOid).Supervisor);
            // The cleared tracking number may be stored as null or as empty, so both count as
            // cleared.
            Assert.Empty(new UnitOfWork().GetObjectByKey<Test>(pendingOid).Training.HardCopyTrackingNumber ?? string.Empty);
            Assert.False(clear.Enabled);

            // The replaced test opens in a details window of its own.
            var replaces = Field<ButtonEdit>(details, "ReplacesOidButtonEdit");
            Assert.Equal(issuedOid, Convert.ToInt32(replaces.EditValue));
            // Clicking with a fresh EditorButton opens the replaced test, the issued one, in a new
            // container window.
            replaces.PerformClick(new EditorButton());
            var window = Application.OpenForms.OfType<OverviewContainerForm>().Last();
            Assert.Equal(issuedOid, window.Controls.OfType<TestDetailsControl>().Single().CurrentObjectOid);
            window.Close();
            main.Close();
        }
    }
}
