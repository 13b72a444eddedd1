/*
 * Builds a form with a course grid and a software product grid and wires them with the drag and
 * drop helpers the software overview uses. Drags are simulated by calling the grids' protected
 * drag handlers through reflection. A drop needs a condition on the target. Here courses may be
 * moved onto a product row one at a time, after a confirmation window that a timer answers. The
 * drop handler stores the link in its own unit of work, and the Owner stub counts the refreshes
 * the helper asks for after a drop.
 */
namespace CustomerServiceApp.Tests
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;

    using CustomerServiceApp.Helper.DragAndDrop;
    using CustomerServiceApp.Interfaces;

    using DevExpress.Xpo;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.Software;

    using Sfb.Shared.Forms.Helper;

    using Xunit;

    using Timer = System.Windows.Forms.Timer;

    /// <summary>Courses dragged from one grid onto a software product row of another, as the software overview takes them.</summary>
    public class DragDropTests : TestStore, IDisposable
    {
        /// <summary>
        /// A fixed client size of 600 pixels holds both 290 pixel grids side by side.
        /// </summary>
        private readonly Form form = new Form { ClientSize = new Size(600, 300) };
        private readonly GridControl courseGrid;
        private readonly GridControl softwareGrid;
        /// <summary>
        /// Shared by both helpers as the container to refresh after a drop.
        /// </summary>
        private readonly Owner owner = new Owner();
        /// <summary>
        /// Kept because DragCourses needs its drag condition to build the dragged data.
        /// </summary>
        private readonly DragDropPersistentObjectHelper<Course, GridControl, GridViewDragDropBusinessObjectHandler<Course>> courseHelper;
        private int productOid;
        /// <summary>
        /// Counts calls of the drop handler; a declined confirmation must leave it at zero.
        /// </summary>
        private int handlerRuns;

        public DragDropTests()
        {
            using (var uow = new UnitOfWork())
            {
                var product = new SoftwareProduct(uow) { Title = "Radar", Version = "2" };
                new Course(uow) { ContentName = "Radar Basics" };
                new Course(uow) { ContentName = "Radar Advanced" };
                uow.CommitChanges();
                productOid = product.Oid;
            }
            // Each grid gets its own UnitOfWork, so the grids read the seeded rows apart from the
            // handler's writes.
            courseGrid = NewGrid(new XPCollection<Course>(new UnitOfWork(), null), "ContentName", DockStyle.Left);
            softwareGrid = NewGrid(new XPCollection<SoftwareProduct>(new UnitOfWork(), null), "Title", DockStyle.Right);
            form.Show();
            // Pumping for 300 ms lets the shown form create and lay out the grids, so row
            // rectangles exist when points are computed.
            Pump(TimeSpan.FromMilliseconds(300), () => false);

            courseHelper = new DragDropPersistentObjectHelper<Course, GridControl, GridViewDragDropBusinessObjectHandler<Course>>(courseGrid, owner);
            // The course helper gets the drag condition the application sets up for courses.
            DragAndDropInitializer.DragAndDropInitializerForCourse.Initialize(courseHelper.DragCondition);
            var softwareHelper = new DragDropPersistentObjectHelper<SoftwareProduct, GridControl, GridViewDragDropBusinessObjectHandler<SoftwareProduct>>(softwareGrid, owner);
            // The software grid takes courses only through this condition: a move of at most one
            // course, confirmed first, with the course's data lines from the application's
            // initializer shown in the confirmation.
            softwareHelper.DropConditions.Add(new DragDropCondition<SoftwareProduct, Course>
            {
                Effect = DragDropEffects.Move,
                SingleMultiple = DragDropCondition.SingleMultipleDrops.SingleOnly,
                NeedsConfirmation = true,
                ConfirmationMessageLines = new[] { "Do you really want to assign Course(s) to this Software Product?" },
                DataLinesGeneratorDelegate = DragAndDropInitializer.DragAndDropInitializerForCourse.DataLinesGeneratorDelegate,
                DropDataHandler = (target, dataObjects) =>
                {
                    // Runs only after the confirmation is accepted; it looks up the product and
                    // each course by key in a fresh unit of work and adds the courses to the
                    // product.
                    handlerRuns++;
                    using (var uow = new UnitOfWork())
                    {
                        var product = uow.GetObjectByKey<SoftwareProduct>(target.Oid);
                        dataObjects.ForEach(course => product.Courses.Add(uow.GetObjectByKey<Course>(course.Oid)));
                        uow.CommitChanges();
                    }
                }
            });
        }

        private sealed class Owner : IDataRefreshableContainer
        {
            /// <summary>
            /// Number of RefreshData calls, which the tests read after a drop.
            /// </summary>
            public int Refreshed { get; private set; }

            public void RefreshData(bool preserveChangedData = false)
            {
                Refreshed++;
            }
        }

        private GridControl NewGrid(object dataSource, string fieldName, DockStyle dock)
        {
            var view = new GridView();
            // MultiSelect lets DragCourses select several rows, which the test of a refused
            // two-course drag needs.
            view.OptionsSelection.MultiSelect = true;
            view.Columns.Add(new GridColumn { FieldName = fieldName, Visible = true });
            var grid = new GridControl { Dock = dock, Width = 290, MainView = view, DataSource = dataSource };
            form.Controls.Add(grid);
            return grid;
        }

        /// <summary>
        /// Keeps the message loop running in 10 ms steps until done returns true or the time runs
        /// out; a done that always returns false waits the full time.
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

        /// <summary>The screen point of a row of a grid, or of the grid's empty space below its rows for a negative row.</summary>
        private static Point ScreenPointOf(GridControl grid, int rowIndex)
        {
            // Row bounds come from the first DataGridView inside the grid control, and the point
            // is turned from that control's coordinates into screen ones.
            var inner = grid.Controls.OfType<DataGridView>().First();
            // For a negative row the point lies 10 pixels from the left and 10 from the bottom,
            // below the few seeded rows; the empty rectangle has no size to halve.
            var bounds = rowIndex >= 0 ? inner.GetRowDisplayRectangle(rowIndex, false) : new Rectangle(10, inner.Height - 10, 0, 0);
            // The centre of the row: a row at (0, 20) sized 200 by 22 gives (100, 31) before
            // conversion to screen coordinates.
            return inner.PointToScreen(new Point(bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2));
        }

        /// <summary>Raises a drag event on the grid as the system does while the mouse drags over it.</summary>
        private static DragEventArgs Raise(GridControl grid, string eventMethod, IDataObject data, Point screenPoint)
        {
            // Key state 0 means no modifier keys; DragDropEffects.All leaves out Link, so both are
            // offered, and the effect starts at None so only a handler that accepts the drop
            // changes it.
            var e = new DragEventArgs(data, 0, screenPoint.X, screenPoint.Y, DragDropEffects.All | DragDropEffects.Link, DragDropEffects.None);
            // OnDragOver and OnDragDrop are protected members of Control, so they are invoked on
            // the grid through reflection.
            typeof(Control).GetMethod(eventMethod, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { e });
            return e;
        }

        /// <summary>What a drag of the course rows <paramref name="rowHandles"/> carries.</summary>
        private IDataObject DragCourses(params int[] rowHandles)
        {
            var view = (GridView)courseGrid.MainView;
            // Clearing first makes the selection exactly the given rows.
            view.ClearSelection();
            foreach (var rowHandle in rowHandles)
            {
                view.SelectRow(rowHandle);
            }
            // The helper's handler reads the selected rows back as Course objects.
            var courses = new GridViewDragDropBusinessObjectHandler<Course>().GetSelectedObjects(courseGrid);
            // The payload carries the source grid and its drag condition beside the courses,
            // wrapped in a DataObject.
            return new DataObject(new DragDropData(courseGrid, courseHelper.DragCondition, courses));
        }

        /// <summary>Drops onto the first product row and presses <paramref name="buttonName"/> of the confirmation; returns its text.</summary>
        private string DropAndAnswer(IDataObject data, string buttonName)
        {
            string shown = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // On an early tick the confirmation may not be open yet; once it has been
                    // answered, shown is set and later ticks do nothing.
                    var confirmation = Application.OpenForms.OfType<DragDropConfirmationForm>().FirstOrDefault();
                    if (confirmation == null || shown != null)
                    {
                        return;
                    }
                    // The returned text joins the message and the data lines of the confirmation,
                    // one per line.
                    shown = string.Join(Environment.NewLine, confirmation.Controls.Find("messageLabelControl", true)[0].Text,
                                        confirmation.Controls.Find("dataLinesMemoEdit", true)[0].Text);
                    ((Button)confirmation.Controls.Find(buttonName, true)[0]).PerformClick();
                };
                timer.Start();
                // The drag over the first product row must offer Move, the effect of the only drop
                // condition, before the drop is raised.
                Assert.Equal(DragDropEffects.Move, Raise(softwareGrid, "OnDragOver", data, ScreenPointOf(softwareGrid, 0)).Effect);
                Raise(softwareGrid, "OnDragDrop", data, ScreenPointOf(softwareGrid, 0));
                // Waits up to ten seconds until the confirmation has been answered and closed.
                Pump(TimeSpan.FromSeconds(10), () => shown != null && !Application.OpenForms.OfType<DragDropConfirmationForm>().Any());
            }
            // A further 100 ms lets the work that follows the answer, such as the owner's refresh,
            // run before the checks.
            Pump(TimeSpan.FromMilliseconds(100), () => false);
            return shown;
        }

        private int? StoredSoftwareOfCourse(string contentName)
        {
            using (var uow = new UnitOfWork())
            {
                // Read through a new unit of work so only committed links count; Single needs the
                // course name to be unique.
                var course = new XPCollection<Course>(uow, null).Single(c => c.ContentName == contentName);
                // Null when the course has no software product.
                return course.SoftwareProduct == null ? (int?)null : course.SoftwareProduct.Oid;
            }
        }

        [Fact]
        public void ADropAsksItsConfirmationAndRunsItsHandler()
        {
            // Drags the first course row onto the first product and accepts.
            var shown = DropAndAnswer(DragCourses(0), "yesSimpleButton");

            Assert.Contains("Do you really want to assign Course(s) to this Software Product?", shown);
            Assert.Contains("Dragging Course(s)", shown);
            Assert.Contains("Course Radar Basics", shown);
            // Only the dragged course appears in the confirmation and gets the product; the other
            // keeps none, and the owner is refreshed once.
            Assert.DoesNotContain("Radar Advanced", shown);
            Assert.Equal(1, handlerRuns);
            Assert.Equal(productOid, StoredSoftwareOfCourse("Radar Basics"));
            Assert.Null(StoredSoftwareOfCourse("Radar Advanced"));
            Assert.Equal(1, owner.Refreshed);
        }

        [Fact]
        public void ADeclinedConfirmationRunsNothing()
        {
            // Declining leaves the handler unrun, the course unlinked and the owner unrefreshed,
            // though the confirmation still showed the course.
            var shown = DropAndAnswer(DragCourses(0), "noSimpleButton");

            Assert.Contains("Course Radar Basics", shown);
            Assert.Equal(0, handlerRuns);
            Assert.Null(StoredSoftwareOfCourse("Radar Basics"));
            Assert.Equal(0, owner.Refreshed);
        }

        [Fact]
        public void NoDropWhereNoConditionApplies()
        {
            // Two courses where the condition takes one only, and one course over no row.
            Assert.Equal(DragDropEffects.None, Raise(softwareGrid, "OnDragOver", DragCourses(0, 1), ScreenPointOf(softwareGrid, 0)).Effect);
            // Over the empty space below the rows there is no target row, so nothing is offered.
            Assert.Equal(DragDropEffects.None, Raise(softwareGrid, "OnDragOver", DragCourses(0), ScreenPointOf(softwareGrid, -1)).Effect);
            // Courses onto the course grid, which takes no drops.
            Assert.Equal(DragDropEffects.None, Raise(courseGrid, "OnDragOver", DragCourses(0), ScreenPointOf(courseGrid, 1)).Effect);
        }

        /// <summary>
        /// Disposes the test form before the inherited Dispose releases the store.
        /// </summary>
        void IDisposable.Dispose()
        {
            form.Dispose();
            Dispose();
        }
    }
}
