namespace Sfb.App.CustomerService.Dialogs.Tools
{
    using System;
    using System.Windows.Forms;

    using DevExpress.Data.Filtering;
    using DevExpress.XtraEditors;

    using PersistenceModel.Management.MasterData;

    using Sfb.Shared.Forms;
    using Sfb.Shared.Logging;

    /// <summary>
    /// Asks who requested the hard copy of a certificate: the user picks one of the customers
    /// the filter allows.
    /// </summary>
    public partial class HardcopyRequestedByDialog : XtraForm
    {
        private static readonly Log Log = Log.GetLog(typeof(HardcopyRequestedByDialog));

        /// <summary>
        /// Initializes a new instance of the <see cref="HardcopyRequestedByDialog"/> class.
        /// </summary>
        public HardcopyRequestedByDialog()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HardcopyRequestedByDialog"/> class that
        /// offers the customers <paramref name="filter"/> selects.
        /// </summary>
        public HardcopyRequestedByDialog(CriteriaOperator filter) : this()
        {
            this.customersXpServerCollectionSource.FixedFilterCriteria = filter;
        }

        /// <summary>The Oid of the chosen customer; -1 while none is chosen.</summary>
        public int SelectedUserID
        {
            get
            {
                var customer = this.customersGridView.GetPersistentObjectFromGrid<Customer>(this.customersGridView.FocusedRowHandle);
                return customer != null ? customer.Oid : -1;
            }
        }

        private void customersGridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.okSimpleButton.Enabled = this.SelectedUserID > 0;
        }

        private void customersGridView_DoubleClick(object sender, EventArgs e)
        {
            if (this.SelectedUserID > 0)
            {
                Log.Debug(string.Format("Hardcopy requested by customer {0}", this.SelectedUserID));
                this.DialogResult = DialogResult.OK;
            }
        }

        private void HardcopyRequestedByDialog_Load(object sender, EventArgs e)
        {
            this.okSimpleButton.Enabled = this.SelectedUserID > 0;
        }
    }
}
