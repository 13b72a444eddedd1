/*
 * Starts the Windows Forms client as a single instance per product name and platform target, using
 * a named mutex that is held while Main runs. The first instance fixes English culture, sends
 * UI-thread and AppDomain unhandled exceptions to HandleException, and then calls AppStart.
 * AppStart sets the skin, upgrades user settings once, shows a login dialog, and runs the main
 * form's message loop only when the login returns OK. HandleException builds a report with the
 * exception type, its message, every inner exception and the outer stack trace, then shows it in a
 * dialog and logs it.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraEditors;
using Sfb.Configuration.Ext;
using CommonFormsLib.Forms;
using CommonLib.Enums;
using Sfb.Shared.Logging;
using Sfb.App.CustomerService;
using Sfb.App.CustomerService.Properties;

namespace CustomerServiceApp {
    internal static class Program {
        private static readonly Log Log = Log.GetLog(typeof(Program));

        private static string exPreviousMessage;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        private static void Main() {
            bool first;
            // The name joins the product name with PlatformConfig.Target, so builds for different
            // targets can run side by side; first is true only when this call created the mutex.
            var createdNew = new Mutex(true, Application.ProductName + PlatformConfig.Target, out first);
            if (first) {
                // Both cultures are forced to English, so number and date formatting and UI
                // resources do not follow the machine's locale.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en");
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                // ThreadException fires only because the mode below is CatchException, and that
                // mode must be set before any window is created.
                Application.ThreadException += Application_UIThreadException;
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
                // This handler covers exceptions on non-UI threads; it can report them but does
                // not stop the process from ending.
                AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
                AppStart();
            } else {
                MessageBox.Show("Program is already running!", "Customer Service - Application", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // Disposing only after AppStart returns keeps the name taken until the main form has
            // closed.
            createdNew.Dispose();
        }

        private static void AppStart() {
            Log.TraceBeginMethod();
            Log.Info("Begin Application StartUp Process!");
            try
            {
                Sfb.Shared.Logging.Log.Enabled = true;
                Log.Trace("Set up Look And Feel");
                BonusSkins.Register();
                SkinManager.EnableFormSkins();
                UserLookAndFeel.Default.SetSkinStyle("Office 2010 Silver");
                Log.Trace("Instantiate a Config Reader an load the ConnectionTarget for this Build");
                var reader = new AppSettingsReader();
                Log.Trace("Create title for Login Dialog");
                var version = string.Format("Customer Service - Version {0} ({1})", Assembly.GetExecutingAssembly().GetName().Version, PlatformConfig.Target);
                // After Upgrade copies user settings from the earlier installed version, the flag
                // is cleared and saved so the copy happens only once.
                if (Settings.Default.UpgradeRequired) {
                    Log.Trace("Upgrading AppConfig Settings");
                    Settings.Default.Upgrade();
                    Settings.Default.UpgradeRequired = false;
                    Settings.Default.Save();
                }
                // Application.Run sits inside the using block, so the login form is disposed only
                // after the main form's message loop ends.
                using (LoginForm login = new LoginForm(ApplicationType.CustomerService, PlatformConfig.Target, version)) {
                    Log.Trace("Open a Login Dialog");
                    if (login.ShowDialog() == DialogResult.OK) {
                        Log.Debug("User was successfully LoggedIn, Preparing the main Form");
                        // The same version string serves as the login title and the main window
                        // title.
                        MainForm.Instance.Text = version;
                        Log.Trace("Run Main Form");
                        Application.Run(MainForm.Instance);
                    } else {
                        Log.Warn("The Login was Canceled by User Action, Exit Application");
                        return;
                    }
                }
            } catch (Exception exception) {
                // Exceptions from setup, the login dialog or the main loop end up here, and the
                // application then exits.
                HandleException(exception);
            }
        }

        private static void Application_UIThreadException(object sender, ThreadExceptionEventArgs t) {
            HandleException(t.Exception);
        }

        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e) {
            // ExceptionObject is typed as object; a non-Exception value is ignored by
            // HandleException.
            HandleException(e.ExceptionObject);
        }

        public static void HandleException(object e) {
            var ex = e as Exception;
            if (ex == null)
                return;
            // Only consecutive repeats are suppressed: messages A, A, B, A produce three dialogs.
            if (exPreviousMessage == ex.Message)
                return;

            exPreviousMessage = ex.Message;
            var errorMsg = new StringBuilder();
            errorMsg.AppendLine("There is an error occurred in the Application.");
            errorMsg.AppendLine("Please contact the Jalvino support so we can resolve it as soon as possible");
            errorMsg.AppendLine("Please provide following information. It is needed for investigation of error");
            errorMsg.AppendLine();
            errorMsg.AppendLine("Exception: " + ex.GetType());
            errorMsg.AppendLine("Message:");
            errorMsg.AppendLine(ex.Message);
            errorMsg.AppendLine();
            // Walks the chain from the outermost inner exception inward, so causes appear in
            // nesting order.
            if (ex.InnerException != null)
                for (var iex = ex.InnerException; iex != null; iex = iex.InnerException) {
                    errorMsg.AppendLine("Inner Exception: " + iex.GetType());
                    errorMsg.AppendLine("Message:");
                    errorMsg.AppendLine(iex.Message);
                    errorMsg.AppendLine();
                }
            errorMsg.AppendLine("Stacktrace:");
            // Only the outer exception's stack trace is included.
            errorMsg.AppendLine(ex.StackTrace);
            XtraMessageBox.Show(errorMsg.ToString(), "Application Error occured", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            // The message box is modal, so the log entry is written only after the user closes it.
            Log.Error("There is an error occurred in the Application.", null, ex);
        }
    }
}
