/*
 * Provides this test class's shared tools and checks copying a course's test definition and
 * sending a hard copy invoice mail. Field reads private controls, and Answering clicks through
 * modal dialogs from a timer while an action runs. ClickRow raises a grid row click, and MailsOf
 * collects the mails an action drops into the pickup folder, then removes them. StoreCourse writes
 * a small course tree whose copy is compared part by part with the original.
 */
namespace CustomerServiceApp.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Windows.Forms;

    using CustomerServiceApp.Forms.Tools;

    using Sfb.App.CustomerService.Helper;

    using DevExpress.Xpo;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Content.Tasks;
    using PersistenceModel.Content.Units;
    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.MasterData;
    using PersistenceModel.Management.Software;

    using Sfb.App.CustomerService;

    using Xunit;

    using Timer = System.Windows.Forms.Timer;

    /// <summary>The tests area's tools: copying a course's test definition.</summary>
    public partial class TestsScreenTests : TestStore
    {
        /// <summary>
        /// Walks from the runtime type up through its base classes, so fields declared by a base
        /// screen class are found too. A name found nowhere throws MissingFieldException naming the
        /// runtime type.
        /// </summary>
        private static T Field<T>(object owner, string name)
        {
            for (var type = owner.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null)
                    return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>
        /// Answers each modal window that opens meanwhile with the named button (a message box with
        /// only OK with that), after <paramref name="fill"/> has filled it in; one left open fails the test.
        /// </summary>
        private static void Answering(string button, Action action, Action<Form> fill = null)
        {
            // ticks counts consecutive timer ticks with a modal window open and drops back to 0
            // when none is open. stuck records that a window had to be closed instead of answered.
            var ticks = 0;
            var stuck = false;
            using (var timer = new Timer { Interval = 50 })
            {
                // A WinForms timer ticks on the UI thread, and a modal window's own message loop
                // keeps it ticking while action waits on that window.
                timer.Tick += (s, e) =>
                {
                    var open = Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList();
                    ticks = open.Count == 0 ? 0 : ticks + 1;
                    foreach (var form in open)
                    {
                        // The button is found first by control name anywhere in the window. Next
                        // comes a direct button whose text, with the mnemonic ampersand removed,
                        // matches. Last comes an OK button, which covers message boxes that offer
                        // only OK.
                        var press = form.Controls.Find(button, true).OfType<Button>().FirstOrDefault()
                                    ?? form.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", string.Empty) == button)
                                    ?? form.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", string.Empty) == "OK");
                        // fill runs on every tick before the click, so a dialog's fields are
                        // filled in before it is answered.
                        if (fill != null)
                            fill(form);
                        // After more than 100 ticks in a row with a window open (about five
                        // seconds at 50 ms), or when no button matches, the window is closed and
                        // the final assert fails.
                        if (ticks > 100 || press == null)
                        {
                            stuck = true;
                            form.Close();
                        }
                        else
                            press.PerformClick();
                    }
                };
                timer.Start();
                // The timer lives only as long as the action; disposing it stops the answering.
                action();
            }
            Assert.False(stuck, "A dialog was left unanswered");
        }

        /// <summary>Clicks a row of the grid's main view as the mouse does.</summary>
        private static void ClickRow(GridControl grid, int row)
        {
            // The first visible DataGridView nested in the grid control stands for its main view.
            var cells = Descendants(grid).OfType<DataGridView>().First(g => g.Visible);
            var click = typeof(DataGridView).GetMethod("OnCellMouseClick", BindingFlags.Instance | BindingFlags.NonPublic);
            // The current cell is the row's first visible cell, so the click lands on a column
            // that is shown.
            cells.CurrentCell = cells.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            // OnCellMouseClick is protected, so it is invoked through reflection with a left
            // single click. This raises CellMouseClick just as the mouse would.
            click.Invoke(cells, new object[] { new DataGridViewCellMouseEventArgs(cells.CurrentCell.ColumnIndex, row, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)) });
        }

        /// <summary>
        /// Lazily yields every nested control depth first, each parent before its children.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (var grandChild in Descendants(child))
                    yield return grandChild;
            }
        }

        /// <summary>The mails that the action drops into the pickup folder, their base64 parts decoded.</summary>
        private static string[] MailsOf(Action action)
        {
            // Mails are read from a pickup folder named Mail in the application's base directory.
            // The folder is created if absent, so the listing never fails.
            var pickup = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Mail");
            Directory.CreateDirectory(pickup);
            var before = Directory.GetFiles(pickup);
            action();
            // Files present before the action are excluded, so only mails written during it are
            // returned.
            var sent = Directory.GetFiles(pickup).Except(before).ToArray();
            // Each mail is split at blank lines, CRLF or LF. Every part that parses as base64 is
            // replaced by its UTF-8 text, and other parts, such as headers, are kept as they are.
            // The parts are joined without separators, so checks search the whole text.
            var mails = sent.Select(File.ReadAllText).Select(mail => string.Concat(mail.Split(new[] { "\r\n\r\n", "\n\n" }, StringSplitOptions.None).Select(part =>
            {
                try
                {
                    return Encoding.UTF8.GetString(Convert.FromBase64String(part.Trim()));
                }
                catch (FormatException)
                {
                    return part;
                }
            }))).ToArray();
            // The new mail files are deleted so that a later call starts from the same folder
            // contents.
            Array.ForEach(sent, File.Delete);
            return mails;
        }

        /// <summary>A course with a module, a unit with a topic and its step, and a task group with a task and its answer.</summary>
        private static int StoreCourse()
        {
            using (var uow = new UnitOfWork())
            {
                // The minimum exam score and the course member are expected unchanged on the copy.
                var course = new Course(uow) { ContentName = "Radar Basics", SoftwareProduct = new SoftwareProduct(uow) { Title = "Radar" }, ExamMinScore = 70 };
                course.CourseMembers.Add(new CourseMember(uow) { Title = "Radar Basics (en)" });
                var module = new PersistenceModel.Content.Modules.Module(uow) { ContentName = "Module 1", Order = 1 };
                course.Modules.Add(module);
                var unit = new Unit(uow) { ContentName = "Unit 1" };
                module.Units.Add(unit);
                var topic = new PersistenceModel.Content.Components.Component(uow) { ContentName = "Topic 1" };
                topic.Steps.Add(new PersistenceModel.Content.Steps.Step(uow) { ContentName = "Step 1" });
                unit.Components.Add(topic);
                var group = new TaskGroup(uow) { Title = "Group 1" };
                unit.TaskGroups.Add(group);
                // The task points back to its course, so the copy test can check that the cloned
                // task points to the copy instead.
                var task = new PersistenceModel.Task(uow) { Title = "What is a radar?", Score = 5, Course = course };
                task.Answers.Add(new PersistenceModel.Answer(uow) { Solution = true });
                group.Tasks.Add(task);
                uow.CommitChanges();
                return course.Oid;
            }
        }

        [Theory]
        [InlineData("cloneCourseSimpleButton", 0)]
        [InlineData("cloneCourseStepsSimpleButton", 1)]
        public void CopyTestDefinitionClonesTheSelectedCourseTree(string button, int steps)
        {
            var sourceOid = StoreCourse();
            var main = MainForm.Instance;
            main.Show();
            using (var form = new CopyTestDefinitionForm(main))
            {
                form.Show();
                Application.DoEvents();
                var view = Field<GridView>(form, "coursesMainGridView");
                Assert.Equal(1, view.DataRowCount);
                var clone = Field<Button>(form, button);
                // Cloning stays disabled until a course row is clicked.
                Assert.False(Field<Button>(form, "cloneCourseSimpleButton").Enabled);
                ClickRow(Field<GridControl>(form, "coursesGridControl"), 0);
                Assert.True(Field<Button>(form, "cloneCourseSimpleButton").Enabled);
                Answering("Yes", clone.PerformClick);
            }
            using (var uow = new UnitOfWork())
            {
                // The copy is the only course besides the source.
                var copy = new XPCollection<Course>(uow, null).Single(c => c.Oid != sourceOid);
                Assert.Equal("Radar Basics - Copy", copy.ContentName);
                Assert.Equal(70, copy.ExamMinScore);
                Assert.Equal("Radar Basics (en)", copy.CourseMembers.Single().Title);
                var unit = copy.Modules.Single().Units.Single();
                Assert.Equal("Unit 1", unit.ContentName);
                Assert.Equal(steps, unit.Components.Count);
                var task = unit.TaskGroups.Single().Tasks.Single();
                Assert.Equal("What is a radar?", task.Title);
                Assert.Same(copy, task.Course);
                Assert.True(task.Answers.Single().Solution);
                var source = uow.GetObjectByKey<Course>(sourceOid);
                // The source task must still point to the source course after cloning.
                Assert.Same(source, source.Modules.Single().Units.Single().TaskGroups.Single().Tasks.Single().Course);
            }
            main.Close();
        }

        [Fact]
        public void InvoiceMailCarriesTheChosenInvoiceAndAPaymentLinkOnThePortal()
        {
            int trainingOid;
            using (var uow = new UnitOfWork())
            {
                var customer = new Customer(uow) { Principal = "jdoe", Firstname = "John", Surname = "Doe", Email = "john.doe@localhost" };
                // A training with a hard copy requested and an invoice number for the mail to
                // refer to.
                var training = new Training(uow) { Customer = customer, Course = new Course(uow) { ContentName = "Radar Basics" }, HardCopyCertificateRequested = true, HardCopyInvoiceNumber = "26-0001" };
                uow.CommitChanges();
                trainingOid = training.Oid;
            }
            var invoice = Path.Combine(Path.GetTempPath(), "invoice-26-0001.pdf");
            // A small file is the invoice picked in the file dialog. It is removed in finally even
            // when a check fails.
            File.WriteAllText(invoice, "%PDF-1.4 invoice");
            try
            {
                var mails = MailsOf(() =>
                {
                    using (var uow = new UnitOfWork())
                    {
                        var training = uow.GetObjectByKey<Training>(trainingOid);
                        // The file dialog raised by the invoice mail is answered Open after fill
                        // writes the invoice path into its file name box, found empty or already
                        // holding that path.
                        Answering("Open", () => TrainingHelper.SendHardcopyInvoiceMail(training), form =>
                        {
                            var fileName = form.Controls.OfType<ComboBox>().FirstOrDefault(c => c.Text == string.Empty || c.Text == invoice);
                            if (fileName != null)
                                fileName.Text = invoice;
                        });
                    }
                });
                var mail = Assert.Single(mails);
                Assert.Contains("john.doe@localhost", mail);
                Assert.Contains("invoice-26-0001.pdf", mail);
                Assert.Contains("Invoice number: 26-0001", mail);
                // The payment link carries the invoice number and an amount whose comma is
                // percent-encoded.
                Assert.Contains("http://localhost/payment/direct?invoice=26-0001&amount=8%2C00", mail);
            }
            finally
            {
                File.Delete(invoice);
            }
        }
    }
}
