/*
 * Checks the payment overview and the package details on payments seeded for every test. It covers
 * which payments the preset filters list, what the details show for a focused payment, and what
 * cancelling, deleting and dragging packages store. The constructor keeps the keys of a paid
 * payment with a training, an approved company payment, a new one and a card payment two months
 * old. Tests find their rows by those keys through the grid's Oid column. Pump runs the message
 * loop so screens finish loading, Answering clicks through the confirmations that actions raise,
 * and each test closes the main window at its end.
 */
namespace CustomerServiceApp.Tests
{
    using System;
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

    using Drarovio.Peristence.Management.Certification;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.Commercial;
    using PersistenceModel.Management.MasterData;

    using Sfb.App.CustomerService;
    using Sfb.Persistence.Base;

    using Xunit;

    /// <summary>The payment overview and details, opened through the main window on seeded data.</summary>
    public class PaymentsOverviewTests : TestStore
    {
        /// <summary>
        /// Keys of the seeded payments and customer, read after the commit.
        /// </summary>
        private readonly int paidOid;
        private readonly int companyOid;
        private readonly int newOid;
        private readonly int cardOid;
        private readonly int customerOid;

        public PaymentsOverviewTests()
        {
            using (var uow = new UnitOfWork())
            {
                BasePersistentObject.CurrentUser = uow.GetObjectByKey<Customer>(1);
                var course = new Course(uow) { ContentName = "Radar Basics", Duration = 30 };
                var customer = new Customer(uow) { Principal = "jdoe", Firstname = "John", Surname = "Doe" };
                var company = new CustomerGroup(uow) { Company = "Shipping Ltd" };
                // Paid, invoiced and ordered for the customer; its package gets a training through
                // TrainingHelper, which cancelling must take away.
                var paid = new Payment(uow) { OrderedBy = customer, Customer = customer, PaymentStatus = PaymentStatus.Payed, PaymentType = PaymentType.drittElement, IsInvoiceSent = true };
                var package = new Package(uow) { Name = "Radar", Quantity = 1, PriceBase = 100, PackageCourse = course };
                paid.Packages.Add(package);
                TrainingHelper.CreateTrainingFromPackage(package, customer);
                // Ordered by the customer for the company and approved, with a Sonar package of
                // two that the drag test moves.
                var forCompany = new Payment(uow) { OrderedBy = customer, CustomerGroup = company, PaymentStatus = PaymentStatus.Aproved, PaymentType = PaymentType.drittElement };
                forCompany.Packages.Add(new Package(uow) { Name = "Sonar", Quantity = 2, PriceBase = 50 });
                var fresh = new Payment(uow) { OrderedBy = customer, Customer = customer, PaymentStatus = PaymentStatus.New };
                var card = new Payment(uow) { OrderedBy = customer, Customer = customer, PaymentStatus = PaymentStatus.Payed, PaymentType = PaymentType.CreditCard };
                // Dated two months back, the card payment falls outside the preset at index 1.
                card.OrderDate = DateTime.UtcNow.AddMonths(-2);
                uow.CommitChanges();
                paidOid = paid.Oid;
                companyOid = forCompany.Oid;
                newOid = fresh.Oid;
                cardOid = card.Oid;
                customerOid = customer.Oid;
            }
        }

        #region Helpers

        private static T Field<T>(object owner, string name)
        {
            // GetField returns null for a field the type does not declare, so a wrong name fails
            // with a NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        private static void Pump(int milliseconds)
        {
            var until = DateTime.Now.AddMilliseconds(milliseconds);
            // Runs the message loop until the time has passed, sleeping 10 ms between rounds; zero
            // or a negative time pumps nothing.
            while (DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Runs the action while each modal window that opens is answered with the first of these buttons it has.</summary>
        private static void Answering(string[] buttons, Action action)
        {
            // A Windows Forms timer ticks on the UI thread, and a modal dialog runs its own
            // message loop, so the ticks reach the dialogs the action shows while it waits on
            // them.
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                    {
                        // Each entry is tried first as a control name, then as the text of a
                        // top-level button with its & mnemonic markers removed; the first button
                        // found wins.
                        var button = buttons.Select(t => form.Controls.Find(t, true).OfType<Button>().FirstOrDefault()
                                                         ?? form.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", string.Empty) == t))
                                            .FirstOrDefault(b => b != null);
                        if (button != null)
                            button.PerformClick();
                    }
                };
                timer.Start();
                action();
                // Pumping after the action lets a dialog that opened late be answered before the
                // timer is disposed.
                Pump(200);
            }
        }

        private static PaymentOverviewControl OpenOverview()
        {
            var main = MainForm.Instance;
            main.Show();
            main.ExecuteDisplayContainerForm<PaymentOverviewControl>("Payment Overview");
            var tabs = (TabControl)main.Controls.Find("documentTabControl", true)[0];
            var overview = Assert.IsType<PaymentOverviewControl>(tabs.SelectedTab.Controls[0]);
            // Pumped for a while rather than once, so the grid has loaded before the tests read
            // it.
            Pump(300);
            return overview;
        }

        private static int[] Oids(GridView view)
        {
            // Reads the Oid column of every data row in display order.
            return Enumerable.Range(0, view.DataRowCount).Select(i => Convert.ToInt32(view.GetRowCellValue(i, "Oid"))).ToArray();
        }

        private static void Focus(GridView view, int oid)
        {
            var row = Enumerable.Range(0, view.DataRowCount).Single(i => Convert.ToInt32(view.GetRowCellValue(i, "Oid")) == oid);
            // Clearing the selection first leaves the payment as the only selected row.
            view.ClearSelection();
            view.FocusedRowHandle = row;
            view.SelectRow(row);
            Pump(100);
        }

        #endregion

        [Fact]
        public void OverviewShowsThePaymentsOfItsPresetFilters()
        {
            using (var uow = new UnitOfWork())
            {
                // Ordered at noon of the previous month's last day.
                var now = DateTime.UtcNow;
                uow.GetObjectByKey<Payment>(companyOid).OrderDate = new DateTime(now.Year, now.Month, 1, 0, 0, 0, DateTimeKind.Utc).AddHours(-12);
                uow.CommitChanges();
            }
            var overview = OpenOverview();
            var view = Field<GridView>(overview, "mainGridView");
            var presets = Field<ComboBoxEdit>(overview, "StandardFilterComboBoxEdit");

            // The default preset lists the three payments that are not New; the order of rows is
            // ignored.
            Assert.Equal(new[] { cardOid, companyOid, paidOid }.OrderBy(o => o), Oids(view).OrderBy(o => o));
            // Index 2 brings in the New payment. Index 1 keeps the company payment of last month
            // and drops both the two-month-old card payment and the New one.
            presets.SelectedIndex = 2;
            Assert.Contains(newOid, Oids(view));
            presets.SelectedIndex = 1;
            Assert.Contains(companyOid, Oids(view));
            Assert.DoesNotContain(cardOid, Oids(view));
            Assert.DoesNotContain(newOid, Oids(view));
            MainForm.Instance.Close();
        }

        [Fact]
        public void FocusedPaymentShowsInTheDetailsWithItsPackages()
        {
            var overview = OpenOverview();
            var view = Field<GridView>(overview, "mainGridView");
            Focus(view, companyOid);
            var details = Field<PaymentDetailsControl>(overview, "paymentDetailsControl");
            Assert.Equal(companyOid, details.CurrentObjectOid);
            var packages = Field<GridView>(details, "packagesMainGridView");
            Assert.Equal(1, packages.DataRowCount);
            Assert.Equal("Sonar", packages.GetRowCellValue(0, "Name"));
            // The title names who ordered the payment and, for a company payment, the company.
            Assert.Equal("Ordered by John Doe, for Shipping Ltd", overview.ControlTitle);
            Assert.True(overview.CanCancelPayment);
            MainForm.Instance.Close();
        }

        [Fact]
        public void CancelPaymentCreditsItAndTakesItsTrainings()
        {
            var overview = OpenOverview();
            Focus(Field<GridView>(overview, "mainGridView"), paidOid);
            // The cancel question is answered Yes through the button's text.
            Answering(new[] { "Yes" }, overview.CancelPayment);
            using (var uow = new UnitOfWork())
            {
                Assert.Equal(PaymentStatus.Credited, uow.GetObjectByKey<Payment>(paidOid).PaymentStatus);
                // The training made from the package in the constructor is gone.
                Assert.Empty(uow.GetObjectByKey<Customer>(customerOid).Trainings);
            }
            MainForm.Instance.Close();
        }

        [Fact]
        public void DeleteRemovesThePaymentsWithTheirPackages()
        {
            var overview = OpenOverview();
            var view = Field<GridView>(overview, "mainGridView");
            Focus(view, companyOid);
            Answering(new[] { "Yes" }, overview.Delete);
            Assert.DoesNotContain(companyOid, Oids(view));
            using (var uow = new UnitOfWork())
            {
                Assert.Null(uow.GetObjectByKey<Payment>(companyOid));
                // Its Sonar package is deleted with it.
                Assert.DoesNotContain(new XPCollection<Package>(uow, null), p => p.Name == "Sonar");
            }
            MainForm.Instance.Close();
        }

        [Fact]
        public void PackagesDroppedOnAPaymentMoveToIt()
        {
            var overview = OpenOverview();
            var view = Field<GridView>(overview, "mainGridView");
            Focus(view, companyOid);
            var details = Field<PaymentDetailsControl>(overview, "paymentDetailsControl");
            var packagesGrid = Field<GridControl>(details, "packagesGridControl");
            // After the company payment is focused, the Sonar package is the selected row of the
            // details grid, so it alone is dragged.
            var packages = new GridViewDragDropBusinessObjectHandler<Package>().GetSelectedObjects(packagesGrid);
            Assert.Equal(1, packages.Count);
            // The details' private helper supplies the DragCondition that is packed with the
            // packages into DragDropData.
            var dragCondition = Field<DragDropPersistentObjectHelper<Package, GridControl, GridViewDragDropBusinessObjectHandler<Package>>>(details, "packageDragDropHelper").DragCondition;
            var data = new DataObject(new DragDropData(packagesGrid, dragCondition, packages));

            var grid = Field<GridControl>(overview, "mainGridControl");
            var inner = grid.Controls.OfType<DataGridView>().First();
            var row = Enumerable.Range(0, view.DataRowCount).Single(i => Convert.ToInt32(view.GetRowCellValue(i, "Oid")) == paidOid);
            // The rows have their places once the grid was laid out and painted.
            inner.Refresh();
            Application.DoEvents();
            // Row centres are mapped to screen points, and the first one the main grid hits as the
            // paid payment's row becomes the drop point.
            var point = Enumerable.Range(0, inner.Rows.Count)
                                  .Select(i => inner.GetRowDisplayRectangle(i, false))
                                  .Select(b => inner.PointToScreen(new System.Drawing.Point(b.X + b.Width / 2, b.Y + b.Height / 2)))
                                  .First(p => view.CalcHitInfo(grid.PointToClient(p)).RowHandle == row);
            // The move asks for confirmation, answered through the button named yesSimpleButton
            // while the drag events run.
            Answering(new[] { "yesSimpleButton" }, () =>
            {
                var e = new DragEventArgs(data, 0, point.X, point.Y, DragDropEffects.All, DragDropEffects.None);
                typeof(Control).GetMethod("OnDragOver", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { e });
                // Packages over a payment are moved, not linked.
                Assert.Equal(DragDropEffects.Move, e.Effect);
                typeof(Control).GetMethod("OnDragDrop", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { e });
            });
            using (var uow = new UnitOfWork())
            {
                // The paid payment now holds its Radar package and the moved Sonar one.
                Assert.Equal(2, uow.GetObjectByKey<Payment>(paidOid).Packages.Count);
                Assert.Empty(uow.GetObjectByKey<Payment>(companyOid).Packages);
            }
            MainForm.Instance.Close();
        }

        [Fact]
        public void PackageDetailsShowAPackageWithItsPeriods()
        {
            int packageOid;
            using (var uow = new UnitOfWork())
            {
                packageOid = uow.GetObjectByKey<Payment>(paidOid).Packages.Single().Oid;
            }
            var main = MainForm.Instance;
            main.Show();
            // The package details open on their own as a document tab, then load the paid
            // payment's package by its key.
            main.ExecuteDisplayContainerForm<PackageDetailControl>("Package");
            var tabs = (TabControl)main.Controls.Find("documentTabControl", true)[0];
            var details = Assert.IsType<PackageDetailControl>(tabs.SelectedTab.Controls[0]);
            Pump(200);
            details.DisplayItemByOid(packageOid);
            Pump(200);
            Assert.Equal("Radar", Field<TextEdit>(details, "NameTextEdit").EditValue);
            Assert.Equal("Radar Basics", Field<TextEdit>(details, "PackageCourseTextEdit").EditValue);
            var periods = Field<GridView>(details, "periodsGridView");
            // The one period row is the training made from the package, shown by its customer's
            // full name.
            Assert.Equal(1, periods.DataRowCount);
            Assert.Equal("John Doe", periods.GetRowCellValue(0, "Training.Customer.FullName"));
            // The title joins the package key and name, so key 42 would read Package 42: Radar.
            Assert.Equal("Package " + packageOid + ": Radar", details.ControlTitle);
            main.Close();
        }
    }
}
