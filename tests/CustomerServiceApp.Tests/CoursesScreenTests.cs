/*
 * Tests for the course and package screens of the main window. Each test stores its own records in
 * a fresh UnitOfWork and commits them, then opens a screen through Open. It drives the screen
 * through the grids, the editors or protected Control handlers called by reflection. It then
 * checks the editors, the grid rows or the database again. Application.DoEvents and Pump run the
 * message loop between steps, so queued UI updates and timers run before anything is read. Every
 * test ends by closing MainForm.Instance.
 */
namespace CustomerServiceApp.Tests
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;

    using CommonLib.Enums;

    using CustomerServiceApp.ContentDetailControls;
    using CustomerServiceApp.ContentOverviewControls;
    using CustomerServiceApp.Helper.DragAndDrop;

    using DevExpress.Xpo;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.Commercial;
    using PersistenceModel.Management.Software;

    using Sfb.App.CustomerService;
    using Sfb.Shared.Forms.Helper;

    using Xunit;

    using Timer = System.Windows.Forms.Timer;

    public class CoursesScreenTests : TestStore
    {
        /// <summary>
        /// Shows the main window and opens the screen under the given title. It checks that the
        /// selected tab of documentTabControl carries that title and returns that tab's first
        /// control. Assert.IsType fails if that control is not exactly T, so a title that opens a
        /// different screen fails here rather than later.
        /// </summary>
        private static T Open<T>(string title) where T : Sfb.Shared.Forms.ControlBase, new()
        {
            var main = MainForm.Instance;
            main.Show();
            main.ExecuteDisplayContainerForm<T>(title);
            var tabs = (TabControl)main.Controls.Find("documentTabControl", true)[0];
            Assert.Equal(title, tabs.SelectedTab.Text);
            return Assert.IsType<T>(tabs.SelectedTab.Controls[0]);
        }

        /// <summary>
        /// Searches the whole control tree for the name. Single throws when the name matches no
        /// control or more than one, so a renamed or duplicated editor fails loudly.
        /// </summary>
        private static TEdit Editor<TEdit>(Control control, string name) where TEdit : Control
        {
            return (TEdit)control.Controls.Find(name, true).Single();
        }

        [Fact]
        public void PackageDefinitionDetailsShowTheDefinitionAndItsBoughtPackages()
        {
            // The Oid is copied out so that the object can be displayed after its unit of work is
            // disposed.
            int oid;
            using (var uow = new UnitOfWork())
            {
                var definition = new PackageDefinition(uow) { Title = "Ten Courses", Quantity = 10, PriceBase = 100, DiscountPercent = 10, VatPercent = 19, BookingStatus = BookingStatus.Bookable };
                var buyer = new PersistenceModel.Management.MasterData.Customer(uow) { Principal = "jdoe", Firstname = "Jane", Surname = "Doe" };
                new Package(uow) { Name = "Ten Courses", Quantity = 10, PackageDefinition = definition, Payment = new Payment(uow) { Customer = buyer } };
                // This second package has no PackageDefinition, so it must not appear in the
                // bought-packages grid that is checked below.
                new Package(uow) { Name = "Other", Quantity = 1, Payment = new Payment(uow) { Customer = buyer } };
                uow.CommitChanges();
                oid = definition.Oid;
            }
            var details = Open<PackageDefinitionDetailsControl>("Package Definition");
            details.DisplayItemByOid(oid);
            // Lets the display and binding updates queued by DisplayItemByOid run before the
            // editors are read.
            Application.DoEvents();
            Assert.Equal(oid, details.CurrentObjectOid);
            Assert.Equal("Ten Courses", Editor<TextEdit>(details, "TitleTextEdit").EditValue);
            // The price is traced from the stored values: the base of 100 less a 10 percent
            // discount gives a net of 90. VAT at 19 percent of 90 is 17.1, and 90 plus 17.1 gives
            // a gross of 107.1. Values are compared to 6 decimal places.
            Assert.Equal(90, Convert.ToDouble(Editor<SpinEdit>(details, "PriceNetSpinEdit").EditValue), 6);
            Assert.Equal(17.1, Convert.ToDouble(Editor<SpinEdit>(details, "VatSpinEdit").EditValue), 6);
            Assert.Equal(107.1, Convert.ToDouble(Editor<SpinEdit>(details, "PriceGrossSpinEdit").EditValue), 6);
            var bought = (GridView)Editor<GridControl>(details, "buyedPackagesGridControl").MainView;
            // One row, not two: only the package linked to the definition is counted.
            Assert.Equal(1, bought.DataRowCount);
            Assert.Equal("Jane Doe", bought.GetRowCellValue(0, "Payment.Customer.FullName"));
            MainForm.Instance.Close();
        }

        [Fact]
        public void CourseDetailsShowTheLanguageVersionAndItsCourse()
        {
            int oid;
            using (var uow = new UnitOfWork())
            {
                var course = new Course(uow) { ContentName = "Radar Basics", Duration = 30 };
                var member = new CourseMember(uow) { Course = course, Title = "Radar Basics (English)", Language = Language.English };
                uow.CommitChanges();
                oid = member.Oid;
            }
            var details = Open<CommercialCourseDetailsControl>("Course");
            details.DisplayItemByOid(oid);
            Application.DoEvents();
            Assert.Equal(oid, details.CurrentObjectOid);
            Assert.Equal("Radar Basics (English)", Editor<TextEdit>(details, "TitleTextEdit").EditValue);
            Assert.Equal("Radar Basics", Editor<TextEdit>(details, "ContentNameTextEdit").EditValue);
            // No SoftwareProduct is set on the course. Convert.ToString turns a null EditValue
            // into an empty string, so null and empty both pass.
            Assert.Equal(string.Empty, System.Convert.ToString(Editor<TextEdit>(details, "CourseSoftwareProductTitleTextEdit").EditValue));
            MainForm.Instance.Close();
        }

        [Fact]
        public void CourseOverviewShowsTheCoursesAndTheLanguagesOfTheSelectedOne()
        {
            int radarMember;
            using (var uow = new UnitOfWork())
            {
                var radar = new Course(uow) { ContentName = "Radar Basics" };
                var ecdis = new Course(uow) { ContentName = "ECDIS" };
                var english = new CourseMember(uow) { Course = radar, Title = "Radar Basics (English)", Language = Language.English };
                new CourseMember(uow) { Course = radar, Title = "Radar Basics (German)", Language = Language.German };
                new CourseMember(uow) { Course = ecdis, Title = "ECDIS (English)", Language = Language.English };
                uow.CommitChanges();
                radarMember = english.Oid;
            }
            var overview = Open<CommercialCourseOverviewControl>("Commercial Course Properties Overview");
            var courses = ((GridControl)overview.Controls.Find("courseGridControl", true).Single()).MainView as GridView;
            var languages = ((GridControl)overview.Controls.Find("courseMembersGridControl", true).Single()).MainView as GridView;
            // Two course rows. The language grid stays empty until a course row is selected.
            Assert.Equal(2, courses.RowCount);
            Assert.Equal(0, languages.RowCount);

            // Clears any selection first so that exactly the chosen course row is selected. Its
            // index is looked up by ContentName because the grid order is not fixed.
            courses.ClearSelection();
            courses.SelectRow(Enumerable.Range(0, courses.RowCount).Single(r => (string)courses.GetRowCellValue(r, "ContentName") == "Radar Basics"));
            Application.DoEvents();
            // The selected course has two language versions, so two member rows are shown.
            Assert.Equal(2, languages.RowCount);
            Assert.Equal("Course: Radar Basics", overview.ControlTitle);

            var details = (CommercialCourseDetailsControl)overview.Controls.Find("commercialCourseDetailsControl", true).Single();
            // Single requires exactly one selected language row. The details control nested in the
            // overview must display that row's Oid.
            var shown = (int)languages.GetRowCellValue(languages.GetSelectedRows().Single(), "Oid");
            Assert.Equal(shown, details.CurrentObjectOid);
            Assert.Equal("Radar Basics", Editor<TextEdit>(details, "ContentNameTextEdit").EditValue);
            MainForm.Instance.Close();
        }

        /// <summary>
        /// Runs the message loop until done returns true or the time is up, sleeping 10 ms per
        /// round. With () =&gt; false it simply pumps for the full time, and done is checked before
        /// each round.
        /// </summary>
        private static void Pump(int milliseconds, Func<bool> done)
        {
            var until = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done() && DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        [Fact]
        public void ASoftwareProductDroppedOnACourseIsAssignedToItAfterTheConfirmation()
        {
            int productOid;
            using (var uow = new UnitOfWork())
            {
                new Course(uow) { ContentName = "Radar Basics" };
                var radar = new SoftwareProduct(uow) { Title = "Radar", Version = "2" };
                uow.CommitChanges();
                productOid = radar.Oid;
            }
            var overview = Open<CommercialCourseOverviewControl>("Commercial Course Properties Overview");
            // Gives the grid time to lay out its rows, so that row rectangles are valid.
            Pump(300, () => false);
            var grid = (GridControl)overview.Controls.Find("courseGridControl", true).Single();
            var inner = grid.Controls.OfType<DataGridView>().First();
            // The first grid row is the auto filter row.
            var bounds = inner.GetRowDisplayRectangle(1, false);
            // The drop point is 20 pixels in from the row's left edge and halfway down it. It is
            // converted to screen coordinates because DragEventArgs carries screen positions.
            var point = inner.PointToScreen(new Point(bounds.X + 20, bounds.Y + bounds.Height / 2));
            var dragCondition = new DragDropCondition<SoftwareProduct>();
            DragAndDropInitializer.DragAndDropInitializerForSoftware.Initialize(dragCondition);
            SoftwareProduct product;
            using (var uow = new UnitOfWork())
            {
                product = uow.GetObjectByKey<SoftwareProduct>(productOid);
            }
            // The dragged data names the inner grid as source and carries the product loaded by
            // key.
            var data = new DataObject(new DragDropData(inner, dragCondition, new System.Collections.ArrayList { product }));
            string shown = null;
            // The timer polls every 50 ms for the confirmation form. It is started before the drop
            // so that it can answer the confirmation while the drop call is still waiting.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    var confirmation = Application.OpenForms.OfType<DragDropConfirmationForm>().FirstOrDefault();
                    // Once the message has been captured, later ticks do nothing, so Yes is
                    // pressed only once.
                    if (confirmation == null || shown != null)
                        return;
                    shown = confirmation.Controls.Find("messageLabelControl", true)[0].Text;
                    ((Button)confirmation.Controls.Find("yesSimpleButton", true)[0]).PerformClick();
                };
                timer.Start();
                // All and Link are allowed, and the current effect starts as None. OnDragOver must
                // pick Link for a software product over a course row.
                var drag = new DragEventArgs(data, 0, point.X, point.Y, DragDropEffects.All | DragDropEffects.Link, DragDropEffects.None);
                // OnDragOver and OnDragDrop are protected, so they are called by reflection on the
                // grid to simulate the drag.
                typeof(Control).GetMethod("OnDragOver", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { drag });
                Assert.Equal(DragDropEffects.Link, drag.Effect);
                typeof(Control).GetMethod("OnDragDrop", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { drag });
                // Waits up to 10 seconds until the message has been captured and no confirmation
                // form remains open.
                Pump(10000, () => shown != null && !Application.OpenForms.OfType<DragDropConfirmationForm>().Any());
            }
            Pump(100, () => false);
            Assert.Contains("Do you really want to assign Course to this Software Product?", shown);
            using (var uow = new UnitOfWork())
            {
                // The single stored course must now reference the dropped product, and the grid's
                // first row shows that product's title.
                Assert.Equal(productOid, new XPCollection<Course>(uow, null).Single().SoftwareProduct.Oid);
            }
            Assert.Equal("Radar", ((GridView)grid.MainView).GetRowCellValue(0, "SoftwareProduct.Title"));
            MainForm.Instance.Close();
        }
    }
}
