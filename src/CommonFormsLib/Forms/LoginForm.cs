namespace CommonFormsLib.Forms
{
    using System;
    using System.Configuration;
    using System.Data.Common;
    using System.IO;
    using System.Windows.Forms;

    using CommonLib.Enums;

    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;
    using DevExpress.Xpo.DB;

    using PersistenceModel.Management.MasterData;

    using Sfb.Persistence.Base;
    using Sfb.Shared.Logging;
    using Sfb.Shared.Security;

    /// <summary>
    /// Asks for user name and password and checks them against the users of the target's data
    /// store; closes with OK only for a valid login, which sets the current user.
    /// </summary>
    public partial class LoginForm : Form
    {
        private static readonly Log Log = Log.GetLog(typeof(LoginForm));

        private readonly ApplicationType applicationType;
        private readonly string target;

        public LoginForm(ApplicationType applicationType, string target, string title)
        {
            this.applicationType = applicationType;
            this.target = target;
            InitializeComponent();
            Text = title;
        }

        /// <summary>
        /// Opens the target's data store (its connection string has the target's name) unless one
        /// is open; a missing data file is first created from the seed beside the program.
        /// </summary>
        private void ConnectDataStore()
        {
            if (XpoDefault.DataLayer != null)
                return;
            var connectionString = ConfigurationManager.ConnectionStrings[target].ConnectionString;
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            var dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, (string)builder["Data Source"]);
            if (!File.Exists(dataFile))
            {
                Log.Info("Creating the data file " + dataFile + " from the seed");
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "CustomerService.seed.xml"), dataFile);
            }
            XpoDefault.DataLayer = XpoDefault.GetDataLayer(connectionString, AutoCreateOption.DatabaseAndSchema);
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            var userName = userNameTextBox.Text.Trim();
            if (userName.Length == 0 || passwordTextBox.Text.Length == 0)
            {
                messageLabel.Text = "Please enter your user name and password.";
                return;
            }
            ConnectDataStore();
            var session = new UnitOfWork();
            var user = session.FindObject<Customer>(new BinaryOperator("Principal", userName));
            if (user == null || !UserAuthHelperEx.ToAuthDb(user).VerifyPassword(passwordTextBox.Text))
            {
                Log.Warn(applicationType + " login refused for '" + userName + "'");
                messageLabel.Text = "The user name or the password is wrong.";
                passwordTextBox.Clear();
                passwordTextBox.Focus();
                return;
            }
            Log.Info(applicationType + " login of '" + userName + "'");
            BasePersistentObject.CurrentUser = user;
            DialogResult = DialogResult.OK;
        }
    }
}
