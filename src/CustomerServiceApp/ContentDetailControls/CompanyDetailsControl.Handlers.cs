/*
 * Event handlers and base overrides for the company details control, all working against the
 * shared unitOfWork and the current company's oid. A Delete key press on the subsidiary grid
 * detaches one selected CustomerGroup from its holding company. A Delete key press on the
 * reseller-customers grid clears the Reseller link of every selected row. Button-edit handlers add
 * or remove billing addresses and drop the current company's reseller link. ControlTitle builds a
 * descriptive caption from the oid held in OidSpinEdit. Each destructive action asks for a Yes/No
 * confirmation before changing anything.
 */
#region Using Directives

using System;
using System.Linq;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using CustomerServiceApp.ControlBase;

using Sfb.Persistence.Base;
using PersistenceModel.Management.Location;
using Sfb.Shared.Logging;

using Sfb.Shared.Forms;
using Sfb.Shared.Forms.Data;

#endregion

namespace CustomerServiceApp.ContentDetailControls
{
    #region Using Directives

    using System;
    using System.Linq;
    using System.Windows.Forms;

    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;

    using CustomerServiceApp.ControlBase;

    using PersistenceModel.Management.MasterData;

    using Sfb.Persistence.Base;
    using Sfb.Shared.Logging;
	using DevExpress.XtraGrid.Views.Grid;

    #endregion

    /// <summary>
    ///   Description of CompanyDetailsControl.
    /// </summary>
    public partial class CompanyDetailsControl : BaseDetailsSplitContainerControl
    {
        #region implemented Methods

        /// <summary>
        /// Exactly one row must be selected, so selecting two rows only shows an error and changes
        /// nothing. The row is resolved to a CustomerGroup and the user is asked to confirm. After
        /// a Yes, HoldingCompany is cleared, the change is committed and the control's data is
        /// reloaded.
        /// </summary>
        private void subsidiaryCompanysGridControl_KeyDown(object sender, KeyEventArgs e)
        {
            Log.Debug("Training Grid Keay Down command invoked");
            if (e.KeyCode == Keys.Delete)
            {
                Log.Debug("Key Code is Delete, begin deleting Training");
                var selectedRows = subsidiaryCompanysGridView.GetSelectedRows();
                // An empty selection also fails this check, because its count of zero is not one.
                if (selectedRows.Count() != 1)
                {
                    Log.Warn(String.Format("Invalid Selection Count ({0}) not allowed, abort",
                                                           selectedRows.Count()));
                    XtraMessageBox.Show("Please Select Only One Company", 
                                        "Invalid Selection",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                    return;
                }
                // First() is the only selected row, because the check above guarantees a single
                // selection.
                var selectedSubCompany =
                    subsidiaryCompanysGridView.GetPersistentObjectFromGrid<CustomerGroup>(selectedRows.First());
                if (selectedSubCompany == null)
                {
                    Log.Error("Could not aquire Training object, abort");
                    XtraMessageBox.Show("Could not Aquire Company From Selection Company",
                                        "Invalid Selection",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                    return;
                }
                var message = new System.Text.StringBuilder();
                message.AppendLine("This will remove Sub Company From It's Holdinng Company");
                message.AppendLine("Do You Want to Proceeed?");
                // Any answer other than Yes cancels before an object is touched, and that includes
                // closing the dialog.
                if (DialogResult.Yes != XtraMessageBox.Show(message.ToString(), "Remove SubCompany", MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
                {
                    Log.Trace("Canceled at user Request");
                    return;
                }
                // The subsidiary object itself is not deleted; only its reference to the holding
                // company is cleared before the commit.
                selectedSubCompany.HoldingCompany = null;
                // The commit goes through the UnitOfWork that owns the selected object, as
                // returned by its UnitOfWork property.
                selectedSubCompany.UnitOfWork.CommitChanges();
                Log.Info("Training data deleted");
                RefreshData(false);
            }
        }
        #endregion
        #region base implementations

        public override string ControlName
        {
            get
            {
                return "Company Details";
            }
        }

        /// <summary>
        /// The caption falls back to ControlName when the spin edit value cannot be converted or no
        /// CustomerGroup exists for that key. Otherwise it reads like "Company: X, from
        /// &lt;city&gt;, &lt;country&gt;". When the address is absent, both city and country read
        /// "&lt;missing&gt;". When only the country is absent, just the country does.
        /// </summary>
        public override string ControlTitle
        {
            get
            {
                var oid = -1;
                try
                {
                    // Convert.ToInt32 turns a null EditValue into 0, so the lookup runs with key
                    // 0. A value that cannot be converted throws, and the catch below returns
                    // ControlName.
                    oid = System.Convert.ToInt32(this.OidSpinEdit.EditValue);
                }
                catch
                {
                    return this.ControlName;
                }
                var curCompany = unitOfWork.GetObjectByKey<CustomerGroup>(oid);
                if (curCompany == null)
                {
                    return ControlName;
                }
                return String.Format("Company: {0}, from {1}, {2}",
                                     curCompany.Company,
                                     curCompany.CompanyAddress != null ? curCompany.CompanyAddress.City : "<missing>",
                                     curCompany.CompanyAddress != null && curCompany.CompanyAddress.Country != null ?
                                                                          curCompany.CompanyAddress.Country.CountryName
                                                                          :
                                                                          "<missing>");
            }
        }

        /// <summary>
        /// The right button appends a new Address to the billing collection and links it back to
        /// the current company through CustomerGroup. The left button deletes the selected billing
        /// address row after confirmation.
        /// </summary>
        private void companyBillingAddressName1ButtonEdit_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Right)
            {
                var currentCompany = unitOfWork.GetObjectByKey<CustomerGroup>(CurrentObjectOid);
                if (currentCompany == null)
                {
                    Log.Error("Could not load Company Object from Datastore");
                    return;
                }
                // Name1 is copied from the company's own address when one exists. Otherwise it
                // becomes "New {Company} billing address". This handler does not commit; the new
                // Address is created in unitOfWork.
                companyBillingAddressesXpCollection.Add(new Address(unitOfWork)
                                                        {
                                                            Name1 =
                                                                currentCompany.CompanyAddress != null
                                                                    ?
                                                                        currentCompany.CompanyAddress.Name1
                                                                    : string.Format("New {0} billing address",
                                                                                    currentCompany.Company),
                                                            CustomerGroup = currentCompany
                                                        });

            }
            else if (e.Button.Kind == ButtonPredefines.Left)
            {
                if (XtraMessageBox.Show("Do you really want to delete Billing Address?",
                                    "Confirm Billing Address deletion",
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Question)
                           == DialogResult.Yes)
                {
                    var selection = companyBillingAddressesGridView.GetSelectedRows();

                    // Besides requiring a single selection, negative row handles are rejected,
                    // because they do not point at data rows.
                    if (selection.Count() != 1 || selection[0] < 0)
                    {
                        Log.Error("No Billing Address selected");
                        return;
                    }
                    // DeleteRow removes the row through the grid view. The data source is then
                    // refreshed so the grid shows the removal.
                    companyBillingAddressesGridView.DeleteRow(selection[0]);
                    companyBillingAddressesGridControl.RefreshDataSource();
                    Log.Info("Billing address was deleted");
                }
            }
        }

        /// <summary>
        /// Only the Delete button is handled here. After confirmation, the current company's
        /// Reseller reference is cleared and unitOfWork is committed.
        /// </summary>
        private void ResellerOidButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                var message = new System.Text.StringBuilder();
                message.AppendLine("Do you really want to delete the Reseller Link?");
                message.AppendLine("This will remove the Company from the Reseller's Customer List");
                if (DialogResult.Yes != XtraMessageBox.Show(message.ToString(), 
                                                            "Confirm Deletion of Reseller Link", 
                                                            MessageBoxButtons.YesNo, 
                                                            MessageBoxIcon.Warning))
                {
                    Log.Debug("Operation canceled on uasers requiet");
                    return;
                }
                // The company is loaded only after the user confirms, so cancelling never queries
                // the data store.
                var currentCompany = unitOfWork.GetObjectByKey<CustomerGroup>(CurrentObjectOid);
                if (currentCompany == null)
                {
                    // A missing company raises an exception instead of being logged and ignored,
                    // unlike the billing address handler.
                    throw new System.ArgumentNullException("Could not load Company from Database");
                }
                currentCompany.Reseller = null;
                unitOfWork.CommitChanges();
                Log.Debug("Reseller link successfully deleted");
            }
        }

        /// <summary>
        /// Unlike the subsidiary grid, any number of selected rows is accepted. The confirmation is
        /// asked once for the whole batch, and each selected customer's Reseller link is then
        /// cleared.
        /// </summary>
        private void resellerCustomersGridControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                Log.Debug("Keboard Event Delete occured on Reseller Customer List");
                var message = new System.Text.StringBuilder();
                message.AppendLine("Do you really want to delete selected Customers from the Reseller Customer List?");
                message.AppendLine("This will delete Reseller Links between this reseller and selected Customers");
                if (DialogResult.Yes != XtraMessageBox.Show(message.ToString(),
                                                            "Confirm Deletion of Reseller Links",
                                                            MessageBoxButtons.YesNo,
                                                            MessageBoxIcon.Warning))
                {
                    Log.Debug("Operation canceled on uasers requiet");
                    return;
                }
                // With no rows selected the loop does nothing, but the commit and the refresh
                // below still run.
                foreach (var i  in resellerCustomersGridView.GetSelectedRows())
                {
                    var dataRow = resellerCustomersGridView.GetPersistentObjectFromGrid<CustomerGroup>(i);
                    dataRow.Reseller = null;
                }
                // A single commit writes all the cleared links together, after every selected row
                // has been changed.
                unitOfWork.CommitChanges();
                Log.Debug("Reseller link successfully deleted");
                // OnDataRefreshed runs only after the commit, so whatever reacts to it sees the
                // links already removed.
                OnDataRefreshed();
            }
        }
        #endregion  
        /// <summary>
        /// The components container is disposed only on an explicit dispose, never from
        /// finalization. The base class then releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
