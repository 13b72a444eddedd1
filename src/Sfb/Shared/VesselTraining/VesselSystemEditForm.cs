namespace Sfb.Shared.VesselTraining
{
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;

    using Sfb.Shared.Logging;

    /// <summary>
    /// The vessels on which the vessel training system runs, with their IMO number and owning
    /// company: listed, added, edited, deleted and saved from the window's own commands.
    /// </summary>
    public partial class VesselSystemEditForm : XtraForm
    {
        private static readonly Log Log = Log.GetLog(typeof(VesselSystemEditForm));

        public VesselSystemEditForm()
        {
            InitializeComponent();
            vesselsListEditControl.ListGridView = mainGridView;
            vesselsListEditControl.ListXpCollection = vesselXpCollection;
            vesselsListEditControl.AllowAdd = true;
            vesselsListEditControl.AllowDelete = true;
            vesselsListEditControl.ContainerCapabilitiesChanged += (sender, e) => UpdateBarItems();
            UpdateBarItems();
        }

        /// <summary>Enables each command that the vessel list allows now.</summary>
        private void UpdateBarItems()
        {
            editBarButtonItem.Enabled = vesselsListEditControl.CanEdit;
            addBarButtonItem.Enabled = vesselsListEditControl.CanAdd;
            deleteBarButtonItem.Enabled = vesselsListEditControl.CanDelete;
            saveBarButtonItem.Enabled = vesselsListEditControl.CanSave;
        }

        #region Commands

        private void editBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            vesselsListEditControl.Edit(false);
        }

        private void addBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            vesselsListEditControl.Add();
        }

        private void deleteBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            vesselsListEditControl.Delete();
        }

        private void saveBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Log.Debug("Saving the vessels");
            vesselsListEditControl.Save(false);
        }

        /// <summary>Drops what was not saved and reads the vessels and the companies again.</summary>
        private void refreshBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            vesselsListEditControl.RefreshData();
            companyXpCollection.Reload();
            mainGridView.RefreshData();
        }

        #endregion
    }
}
