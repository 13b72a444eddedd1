namespace CommonFormsLib.Dialogs
{
    using System;
    using System.Linq;
    using System.Windows.Forms;

    using DevExpress.Xpo;

    using PersistenceModel.Management.MasterData;

    using Sfb.Persistence.Base;
    using Sfb.Shared.Logging;
    using Sfb.Shared.Security;

    /// <summary>
    /// Asks the logged-in user to enter the password again before a step that needs it; closes
    /// with OK only for the right password.
    /// </summary>
    public partial class EnterPasswordDialog : Form
    {
        private static readonly Log Log = Log.GetLog(typeof(EnterPasswordDialog));

        public EnterPasswordDialog()
        {
            InitializeComponent();
            userNameTextBox.Text = BasePersistentObject.CurrentUser == null ? string.Empty : BasePersistentObject.CurrentUser.Principal;
        }

        /// <summary>
        /// The login account (certification process user) of the user whose password was entered,
        /// in a unit of work of the dialog; null until the password is confirmed or when the user
        /// has no such account.
        /// </summary>
        public User UserChecked { get; private set; }

        private void okButton_Click(object sender, EventArgs e)
        {
            var session = new UnitOfWork();
            var user = BasePersistentObject.CurrentUser == null ? null : session.GetObjectByKey<Customer>(BasePersistentObject.CurrentUser.Oid);
            if (user == null || !UserAuthHelperEx.ToAuthDb(user).VerifyPassword(passwordTextBox.Text))
            {
                Log.Warn("Password confirmation refused for '" + userNameTextBox.Text + "'");
                messageLabel.Text = "The password is wrong.";
                passwordTextBox.Clear();
                passwordTextBox.Focus();
                return;
            }

            Log.Info("Password of '" + user.Principal + "' confirmed");
            UserChecked = user.Users.FirstOrDefault();
            DialogResult = DialogResult.OK;
        }
    }
}
