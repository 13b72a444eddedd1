namespace CustomerServiceApp.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;

    using CustomerServiceApp.Helper.DragAndDrop;

    using DevExpress.Xpo;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;

    using PersistenceModel.Management.Location;
    using PersistenceModel.Management.MasterData;

    using Sfb.App.CustomerService;
    using Sfb.App.CustomerService.ContentDetailControls;
    using Sfb.App.CustomerService.ContentOverviewControls;

    using Xunit;

    /// <summary>The system lists opened from the main window and worked with through its commands.</summary>
    public class SystemListsTests : TestStore, IDisposable
    {
        void IDisposable.Dispose()
        {
            MainForm.Instance.Close();
            Dispose();
        }

        /// <summary>Opens a screen as the main window's controller does and returns it.</summary>
        private static T Open<T>(string title) where T : Sfb.Shared.Forms.ControlBase, new()
        {
            var main = MainForm.Instance;
            main.Show();
            main.ExecuteDisplayContainerForm<T>(title);
            Application.DoEvents();
            var tabs = (TabControl)main.Controls.Find("documentTabControl", true)[0];
            Assert.Equal(title, tabs.SelectedTab.Text);
            return Assert.IsType<T>(tabs.SelectedTab.Controls[0]);
        }

        /// <summary>Presses the main window's command with this text, which must be offered.</summary>
        private static void Command(string text)
        {
            var strip = (ToolStrip)MainForm.Instance.Controls.Find("commandToolStrip", true)[0];
            var button = strip.Items.Cast<ToolStripItem>().Single(i => i.Text == text && i.Visible);
            Assert.True(button.Enabled, text);
            button.PerformClick();
            Application.DoEvents();
        }

        private static T Field<T>(Control screen, string name)
        {
            return (T)screen.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(screen);
        }

        [Fact]
        public void ACountryAddedAndSavedIsStoredAndDropsOntoAManufacturer()
        {
            int publisherOid;
            using (var uow = new UnitOfWork())
            {
                var publisher = new Publisher(uow) { Name = "Nautic Systems" };
                publisher.ForbiddenCountrys.Add(new Country(uow) { CountryName = "Atlantis" });
                uow.CommitChanges();
                publisherOid = publisher.Oid;
            }
            var screen = Open<CountryOverviewControl>("Country List Editor");
            Command("Edit");
            Command("Add");
            var country = (Country)Field<GridView>(screen, "mainGridView").GetFocusedRow();
            country.CountryName = "Lemuria";
            country.CountryCode2 = "LE";
            country.IsVatEnabled = true;
            Command("Save");

            using (var uow = new UnitOfWork())
            {
                var stored = new XPCollection<Country>(uow, null).Single(c => c.CountryName == "Lemuria");
                Assert.Equal(new object[] { "LE", true }, new object[] { stored.CountryCode2, stored.IsVatEnabled });
            }
            var view = Field<GridView>(screen, "mainGridView");
            view.ClearSelection();
            view.SelectRow(Enumerable.Range(0, view.DataRowCount).Single(h => Equals(view.GetRowCellValue(h, "CountryName"), "Lemuria")));
            var grid = Field<GridControl>(screen, "mainGridControl");
            var helper = Field<DragDropPersistentObjectHelper<Country, GridControl, GridViewDragDropBusinessObjectHandler<Country>>>(screen, "dragDropHelper");
            var dragged = new DragDropData(grid, helper.DragCondition, new GridViewDragDropBusinessObjectHandler<Country>().GetSelectedObjects(grid));

            var manufacturer = Open<ManufacturerDetailControl>("Manufacturer Details");
            manufacturer.DisplayItemByOid(publisherOid);
            Field<DevExpress.XtraLayout.TabbedControlGroup>(manufacturer, "tabbedControlGroup4").SelectedTabPageIndex = 1;
            Application.DoEvents();
            var shown = ContentScreenTests.DropAndConfirm(Field<GridControl>(manufacturer, "restrictedCountriesGridControl"), "Atlantis", dragged);

            Assert.Contains("Dragging Country(s)", shown);
            Assert.Contains("Country Lemuria (LE)", shown);
            using (var uow = new UnitOfWork())
            {
                Assert.Contains("Lemuria", uow.GetObjectByKey<Publisher>(publisherOid).ForbiddenCountrys.Select(c => c.CountryName));
            }
        }
    }
}
