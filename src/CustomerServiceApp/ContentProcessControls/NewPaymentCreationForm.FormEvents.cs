namespace CustomerServiceApp.ContentProcessControls
{
    using System.Text;
    using System.Windows.Forms;

    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;

    /// <summary>
    /// new payment creation form
    /// </summary>
    public partial class NewPaymentCreationForm : DevExpress.XtraEditors.XtraForm, Sfb.Shared.Forms.Interfaces.IMainFormControlled
    {
        #region Form Events

        /// <summary>
        /// Handles the FormClosing event of the NewPaymentCreationForm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="FormClosingEventArgs"/> instance containing the event data.</param>
        private void NewPaymentCreationForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Log.Debug("Form Closing Command Invoked");
            // closeWithoutPromt lets a close requested by the code skip the confirmation; when it
            // is false, every close, including the title-bar button, must pass the Yes/No prompt.
            if (!closeWithoutPromt)
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("This will abort the Order Creation process.");
                sb.AppendLine("All changes and Customizations already done");
                sb.AppendLine("will be discarded.");
                sb.AppendLine("");
                sb.AppendLine("Do you really want to abort?");

                if (XtraMessageBox.Show(sb.ToString(), "Confirm abort Action", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Log.Info("Order creation abort confirmed, close Formular");
                    // Cancel is reset explicitly because another FormClosing handler may already
                    // have set it to true.
                    e.Cancel = false;
                }
                else
                {
                    Log.Debug("Cancel on User Request");
                    // Setting Cancel keeps the form open and the order data intact; FormClosing is
                    // raised before the form is disposed, so this is the last point to stop the
                    // close.
                    e.Cancel = true;
                    return;
                }
            }
            else
            {
                Log.Debug("Form Will be closed");
                e.Cancel = false;
            }
        }

        #endregion Form Events

        #region Menu Events

        /// <summary>
        /// Handles the ItemClick event of the CreateDirectPaymentBarButtonItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ItemClickEventArgs"/> instance containing the event data.</param>
        private void CreateDirectPaymentBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            StringBuilder sbQuestion = new StringBuilder();
            sbQuestion.AppendLine("This will create an additional Direct Payment for Hardcopy Contingent");
            sbQuestion.AppendLine("Hardcopy contingent will be used for Ordering hardcopy certificates");
            sbQuestion.AppendLine("This is the 'Pre-paid' ordering option");
            sbQuestion.AppendLine("The total price of the Hardcopy Contingent will be added to the");
            sbQuestion.AppendLine("Total price of the Payment");
            sbQuestion.AppendLine();
            sbQuestion.AppendLine("ATTENTION! This action can not be undone on the current Payment");
            sbQuestion.AppendLine("Do you want to proceed?");

            // The dialog warns that the hardcopy contingent cannot be removed from the current
            // payment, so nothing is changed unless the user answers Yes.
            if (XtraMessageBox.Show(sbQuestion.ToString(), "Confirm Direct Payment Creation", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.Yes)
            {

                // The form's bindings are refreshed only after confirmation, so a No answer leaves
                // the displayed payment data unchanged.
                UpdateBindings();
            }
            else
            {
                Log.Debug("Direct Payment Creation aborted on users request");
            }
        }

        #endregion Menu Events

        #region Construction and Destruction

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        ///
        /// <param name="disposing">
        /// True if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components, so it is checked before
            // disposal; base.Dispose runs in both cases so the form's own handles are released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Construction and Destruction
    }
}
