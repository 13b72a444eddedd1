/*
 * Exercises the list and settings screens end to end. Each test opens a screen through the main
 * window, presses its toolbar commands by their text and edits the focused grid row or an editor
 * reached through a private field. It then reads the result back through a new UnitOfWork. Open,
 * Command and Field are the shared steps. Open and Command pump the message queue so that each
 * command's effects have run before the next check. The main window is a single shared instance,
 * and Dispose closes it after each test.
 */
namespace CustomerServiceApp.Tests
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;

    using CustomerServiceApp.Helper.DragAndDrop;

    using DevExpress.Xpo;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;

    using PersistenceModel.Management.Location;
    using PersistenceModel.Management.MasterData;

    using Sfb.App.CustomerService;
    using Sfb.App.CustomerService.ContentDetailControls;
    using Sfb.App.CustomerService.ContentOverviewControls;
    using Sfb.App.CustomerService.ContentProcessControls;
    using Sfb.App.CustomerService.ControlBase;
    using Sfb.Mail;
    using Sfb.Shared.Configuration;
    using Sfb.Shared.Mail;
    using Sfb.Shared.MailSystem;

    using Xunit;

    /// <summary>The system lists opened from the main window and worked with through its commands.</summary>
    public class SystemListsTests : TestStore, IDisposable
    {
        /// <summary>
        /// Closes the shared main window, then runs the Dispose inherited from TestStore.
        /// </summary>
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
            // Lets the newly hosted screen finish its queued messages before its tab is checked.
            Application.DoEvents();
            var tabs = (TabControl)main.Controls.Find("documentTabControl", true)[0];
            Assert.Equal(title, tabs.SelectedTab.Text);
            return Assert.IsType<T>(tabs.SelectedTab.Controls[0]);
        }

        /// <summary>Presses the main window's command with this text, which must be offered.</summary>
        private static void Command(string text)
        {
            var strip = (ToolStrip)MainForm.Instance.Controls.Find("commandToolStrip", true)[0];
            // Single throws when no visible button has this text or when several do, so a hidden
            // command fails here rather than at the click.
            var button = strip.Items.Cast<ToolStripItem>().Single(i => i.Text == text && i.Visible);
            Assert.True(button.Enabled, text);
            button.PerformClick();
            Application.DoEvents();
        }

        private static T Field<T>(Control screen, string name)
        {
            // Reads a non-public instance field declared on the control's own runtime type. A
            // field declared only on a base class is not found, and a missing field ends in a
            // NullReferenceException.
            return (T)screen.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(screen);
        }

        [Fact]
        public void ACountryAddedAndSavedIsStoredAndDropsOntoAManufacturer()
        {
            int publisherOid;
            using (var uow = new UnitOfWork())
            {
                // The publisher starts with one forbidden country so that the restricted countries
                // grid has a row to drop onto.
                var publisher = new Publisher(uow) { Name = "Nautic Systems" };
                publisher.ForbiddenCountrys.Add(new Country(uow) { CountryName = "Atlantis" });
                uow.CommitChanges();
                publisherOid = publisher.Oid;
            }
            var screen = Open<CountryOverviewControl>("Country List Editor");
            Command("Edit");
            Command("Add");
            // Add leaves the new, unsaved country as the focused row, so its properties are set
            // directly on that object.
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
            // Selects only the new country's row; Single throws unless exactly one row has that
            // name. The selection is what the drag handler reads.
            view.SelectRow(Enumerable.Range(0, view.DataRowCount).Single(h => Equals(view.GetRowCellValue(h, "CountryName"), "Lemuria")));
            var grid = Field<GridControl>(screen, "mainGridControl");
            var helper = Field<DragDropPersistentObjectHelper<Country, GridControl, GridViewDragDropBusinessObjectHandler<Country>>>(screen, "dragDropHelper");
            // Builds the payload a mouse drag from this grid would carry: the helper's drag
            // condition and the selected countries.
            var dragged = new DragDropData(grid, helper.DragCondition, new GridViewDragDropBusinessObjectHandler<Country>().GetSelectedObjects(grid));

            var manufacturer = Open<ManufacturerDetailControl>("Manufacturer Details");
            manufacturer.DisplayItemByOid(publisherOid);
            // Shows the second tab page, which holds the restricted countries grid, and lets it
            // lay out before the drop.
            Field<DevExpress.XtraLayout.TabbedControlGroup>(manufacturer, "tabbedControlGroup4").SelectedTabPageIndex = 1;
            Application.DoEvents();
            var shown = ContentScreenTests.DropAndConfirm(Field<GridControl>(manufacturer, "restrictedCountriesGridControl"), "Atlantis", dragged);

            // The text shown during the drop must name the dragging and the country with its
            // two-letter code.
            Assert.Contains("Dragging Country(s)", shown);
            Assert.Contains("Country Lemuria (LE)", shown);
            using (var uow = new UnitOfWork())
            {
                Assert.Contains("Lemuria", uow.GetObjectByKey<Publisher>(publisherOid).ForbiddenCountrys.Select(c => c.CountryName));
            }
        }

        /// <summary>
        /// Each row gives a factory that opens the screen, the name of its editor field (or null to
        /// write the property on the grid row itself), the property to check and the value to
        /// store. The factory defers opening the screen until the test body runs.
        /// </summary>
        public static TheoryData<Func<BaseListEditControl>, string, string, object> ListScreens
        {
            get
            {
                return new TheoryData<Func<BaseListEditControl>, string, string, object>
                {
                    { () => Open<CertificationReasonEditControl>("Certification Reason Management Module"), null, "HumanReadableName", "Reissue after loss" },
                    { () => Open<MailIdentityManagementControl>("Mail Identity Management"), null, "SenderAddress", "support@localhost" },
                    { () => Open<MailTextModuleManagementControl>("Mail Text Module Management"), "textMemoEdit", "Text", "Kind regards" },
                    { () => Open<MailTemplateManagementControl>("Mail Template Management"), "bodyMemoEdit", "Body", "Dear {FullName}" },
                    { () => Open<MailTriggerManagementControl>("Mail Trigger Management"), null, "MailType", MailType.CertificateNotification }
                };
            }
        }

        /// <summary>A record added in a list screen, its value typed into the editor (else the grid row), is in the data file once saved.</summary>
        [Theory]
        [MemberData(nameof(ListScreens))]
        public void ARecordAddedAndSavedInAListScreenIsStored(Func<BaseListEditControl> open, string editor, string property, object value)
        {
            var screen = open();
            Command("Edit");
            Command("Add");
            var record = screen.ListGridView.GetFocusedRow();
            // A value with no separate editor is set through TypeDescriptor, which works for
            // whichever record type the screen lists.
            if (editor == null)
                TypeDescriptor.GetProperties(record)[property].SetValue(record, value);
            else
                Field<BaseEdit>(screen, editor).EditValue = value;
            Command("Save");

            // Reopening the store makes the check read the saved record afresh.
            XpoDefault.DataLayer = OpenStore();
            using (var uow = new UnitOfWork())
            {
                // The collection is untyped so that one test serves every record type. Its
                // ObjectType is the focused row's runtime type.
                var stored = new XPCollection { ObjectType = record.GetType(), Session = uow }.Cast<object>();
                Assert.Contains(value, stored.Select(r => TypeDescriptor.GetProperties(r)[property].GetValue(r)));
            }
        }

        [Fact]
        public void ADeletedRecordGoesAtTheSaveAndRefreshDropsWhatWasNotSaved()
        {
            using (var uow = new UnitOfWork())
            {
                new MailIdentity(uow) { Name = "Sales" };
                new MailIdentity(uow) { Name = "Support" };
                uow.CommitChanges();
            }
            var screen = Open<MailIdentityManagementControl>("Mail Identity Management");
            Command("Edit");
            // Deleting one record and renaming the row focused afterwards are both unsaved, so
            // Refresh must bring back both records, in grid order, with their stored names.
            Command("Delete");
            ((MailIdentity)screen.ListGridView.GetFocusedRow()).Name = "Renamed";
            Command("Refresh");
            Assert.Equal(new object[] { "Sales", "Support" }, new[] { 0, 1 }.Select(h => screen.ListGridView.GetRowCellValue(h, "Name")));

            Command("Edit");
            // Focusing the first row, which Refresh showed as Sales, makes Sales the record
            // deleted and saved.
            screen.ListGridView.FocusedRowHandle = 0;
            Command("Delete");
            Command("Save");
            using (var uow = new UnitOfWork())
            {
                Assert.Equal(new[] { "Support" }, new XPCollection<MailIdentity>(uow, null).Select(i => i.Name));
            }
        }

        [Fact]
        public void ThePortalConfigurationsSavedSenderSendsTheNextPasswordRestoreMail()
        {
            var screen = Open<PortalConfigurationControl>("Portal Configuration");
            Command("Edit");
            Field<BaseEdit>(screen, "senderAddressTextEdit").EditValue = "office@localhost";
            Field<BaseEdit>(screen, "senderNameTextEdit").EditValue = "Jalvino Office";
            Command("Save");

            using (var uow = new UnitOfWork())
            {
                // Uses the customer stored with key 1. The password reset is committed before the
                // restore mail is sent.
                var user = uow.GetObjectByKey<Customer>(1);
                user.ResetPassword();
                uow.CommitChanges();
                // The mail subsystem is built from a PortalConfig read in the same UnitOfWork,
                // after the screen's save. Exactly one mail must go out.
                var mail = Assert.Single(ServicesTests.SentMails(() => MailSystem.GetMailSubsystemApp(new PortalConfig(uow).Mail).RestorePassword(user)));
                // Checks only the From header line, where the saved address must appear in angle
                // brackets.
                Assert.Contains("<office@localhost>", mail.Split('\n').Single(l => l.StartsWith("From:")));
            }
        }
    }
}
