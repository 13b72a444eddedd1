using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using PersistenceModel.Management.Certification;
using PersistenceModel.Management.MasterData;
using Sfb.Shared.Logging;

namespace CustomerServiceApp.Dialogs
{
    /// <summary>
    /// Asks for the training of a user that an empty test is created for and the supervisor of
    /// that test. Both lists are read in the session of the customer given to <see cref="InitData"/>.
    /// </summary>
    public partial class EmptyTestConfigurationDialog : DevExpress.XtraEditors.XtraForm
    {
        private static readonly Log Log = Log.GetLog(typeof(EmptyTestConfigurationDialog));

        public EmptyTestConfigurationDialog()
        {
            InitializeComponent();
            UpdateAcceptButton();
        }

        /// <summary>
        /// The training picked, or null.
        /// </summary>
        public Training SelectedTraining
        {
            get { return trainingLookUpEdit.EditValue as Training; }
        }

        /// <summary>
        /// The supervisor picked, or null.
        /// </summary>
        public Customer SelectedSupervisor
        {
            get { return supervisorLookUpEdit.EditValue as Customer; }
        }

        /// <summary>
        /// Lists the trainings of the customer, the newest first, and every supervisor.
        /// </summary>
        public void InitData(Customer customer)
        {
            if (customer == null)
            {
                Log.Warn("No customer given, no trainings to list");
                return;
            }
            Text = "Configure Empty Test for " + customer.FullName;
            var trainings = customer.Trainings.OrderByDescending(t => t.Oid).ToList();
            trainingLookUpEdit.Properties.DataSource = trainings;
            supervisorLookUpEdit.Properties.DataSource = new XPCollection<Customer>(customer.Session, new BinaryOperator("IsSupervisor", true))
                .OrderBy(s => s.Surname).ThenBy(s => s.Firstname).ToList();
            trainingLookUpEdit.EditValue = trainings.FirstOrDefault();
        }

        private void UpdateAcceptButton()
        {
            acceptSimpleButton.Enabled = SelectedTraining != null && SelectedSupervisor != null;
        }

        private void editor_EditValueChanged(object sender, EventArgs e)
        {
            UpdateAcceptButton();
        }

        private void acceptSimpleButton_Click(object sender, EventArgs e)
        {
            Log.Debug(string.Format("Empty test for training {0} supervised by {1}", SelectedTraining.Oid, SelectedSupervisor.Principal));
            DialogResult = DialogResult.OK;
        }
    }
}
