/*
 * Provides the user-account actions of a details view: changing a user's password or username,
 * adding and deleting users, opening the offline data export, mailing a user and resetting a
 * password. Password change, username change, add and delete each pass
 * MainFormController.ExecuteLongSyncronousOperation up to four delegates in order: load the user
 * with a caption and question text, ask for input, apply and commit, then log and refresh. One
 * private flag per action is exposed through a Can* property. Every setter raises
 * OnContainerCapabilitiesChanged, so listeners re-read the flags after LockData or
 * CheckControlCapabilities reset them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.Contracts;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using CustomerServiceApp.Dialogs;
using CustomerServiceApp.Interfaces;
using DevExpress.Xpo;
using PersistenceModel.Management.MasterData;
using Drarovio.Persistence.Management;
using Sfb.Peristence.Offline;
using Sfb.Persistence.Base;
using Sfb.Shared;
using Sfb.Shared.Configuration;
using Sfb.Shared.Forms;
using Sfb.Shared.Forms.Data;
using Sfb.Shared.Forms.Interfaces;
using Sfb.Shared.Logging;
using Sfb.Shared.Mail;
using Sfb.Shared.Security;

namespace CustomerServiceApp.ControlBase
{
    /// <summary>
    /// Descendants must override EditSecurityRoles, because CheckControlCapabilities enables
    /// CanEditSecurityRoles whenever a user is loaded and the base version only throws.
    /// </summary>
    [DesignerCategory("")]
    [Log]
    public class BaseUserManagementDetailsControl : BaseDetailsSplitContainerControl, IUserManagementContainer, ISecurityRolesHolderContainer, IContainerBase
    {
        private readonly Log Log = Log.GetLog<BaseUserManagementDetailsControl>();

        private IContainer components;

        /// <summary>
        /// Starts true while every other flag starts false; LockData and CheckControlCapabilities
        /// overwrite it through SetCanProps.
        /// </summary>
        private bool canDisplayExportUserControl = true;
        private bool canSendMailToUser;
        private bool canUserAdd;
        private bool canUserDelete;
        private bool canUserChangePassword;
        private bool canUserChangePrincipalName;
        private bool canUserResetPassword;

        public BaseUserManagementDetailsControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Turns off every user action after the base locking, including add and delete, which
        /// SetCanProps does not cover.
        /// </summary>
        protected override void LockData()
        {
            base.LockData();
            CanUserAdd = false;
            CanUserDelete = false;
            SetCanProps(false);
        }

        /// <summary>
        /// User add and delete are enabled whether or not a record is loaded, while the generic
        /// CanAdd and CanDelete stay off. The per-user actions need a loaded record: with no
        /// selection CurrentObjectOid is -1, so SetCanProps(false) runs.
        /// </summary>
        protected override void CheckControlCapabilities()
        {
            base.CheckControlCapabilities();

            CanAdd = false;    // Adding new Organizations, Persons take place in the Web Portal
            CanDelete = false; // Organizations, Persons should never be deleted, just deactivated
            CanUserAdd = true;
            CanUserDelete = true;

            SetCanProps(CurrentObjectOid != -1);
        }

        /// <summary>
        /// Gives the six per-user flags the same value; each assignment raises
        /// OnContainerCapabilitiesChanged, so one call sends six notifications.
        /// </summary>
        private void SetCanProps(bool setter)
        {
            CanUserChangePrincipalName = setter;
            CanUserChangePassword = setter;
            CanSendMailToUser = setter;
            CanDisplayExportUserControl = setter;
            CanUserResetPassword = setter;
            CanEditSecurityRoles = setter;
        }

        /// <summary>
        /// Builds the export control for the currently loaded user's Oid and shows it in an
        /// OverviewContainerForm, with wait-form texts set while the operation runs.
        /// </summary>
        public void DisplayExportUserControl()
        {
            MainFormController.ExecuteLongSyncronousOperation(() =>
            {
                MainFormController.SplashScreenManager.SetWaitFormCaption("Creating Export / Sync Offline Data Control");
                MainFormController.SplashScreenManager.SetWaitFormDescription("Please Wait while control is being created");

                var c = new OfflineUserDataExportControl(CurrentObjectOid);
                MainFormController.DisplayContentContrainerForm<OverviewContainerForm>(c, false);
            });
        }

        /// <summary>
        /// The dialog step supplies the new password, and the apply step passes it to the auth
        /// wrapper and commits the user's unit of work.
        /// </summary>
        public virtual void UserChangePassword()
        {
            Log.TraceBeginMethod();
            MainFormController.ExecuteLongSyncronousOperation<Customer, string>(() =>
            {
                Log.Debug("Collect user Data");
                // -1 is the value this class treats as no loaded record, so the operation stops
                // before any lookup.
                if (CurrentObjectOid == -1)
                {
                    throw new ArgumentException("No UserData selected, can not proceed without a valid user object");
                }

                // The user comes from DetailSession, and the later steps commit through
                // user.UnitOfWork.
                var user = DetailSession.GetObjectByKey<Customer>(CurrentObjectOid);
                return new GenericValueContainer<Customer, string, string>(user, "Changing User password", "Do you really want to change user's password?, This can not be undone");
            },
            (Customer user) =>
            {
                // A cancelled dialog leaves this delegate by throwing, so it never returns a
                // password.
                using (var cpDlg = new ChangePasswordDialog(ChangePasswordDialog.FunctionType.ChangePassword))
                {
                    if (MainFormController.ShowDialog(cpDlg) == DialogResult.OK)
                        return cpDlg.DataRec.Password;
                    throw new ArgumentException("Operation aborted on User's Request");
                }
            },
            (Customer user, string pass) =>
            {
                Log.Debug("Performing Password Changing");
                // SetPassword goes through the wrapper from UserAuthHelperEx.ToAuthDb; the commit
                // after it is what persists the change.
                UserAuthHelperEx.ToAuthDb(user).SetPassword(pass);

                user.UnitOfWork.CommitChanges();
                return user;
            },
            (Customer user) =>
            {
                Log.Info(string.Format("Password of user: {0} was successfully changed", user.Principal));
            });
            Log.TraceEndMethod();
        }

        /// <summary>
        /// Follows the same steps as UserChangePassword but writes Principal. Unlike that method,
        /// the final step also calls OnDataRefreshed.
        /// </summary>
        public virtual void UserChangePrincipalName()
        {
            Log.TraceBeginMethod();
            MainFormController.ExecuteLongSyncronousOperation<Customer, string>(() =>
            {
                Log.Debug("Collect user Data");
                if (CurrentObjectOid == -1)
                {
                    throw new ArgumentException("No UserData selected, can not proceed withoud a valid user object");
                }

                var user = DetailSession.GetObjectByKey<Customer>(CurrentObjectOid);
                return new GenericValueContainer<Customer, string, string>(user, "Changing Username", "Do you really want to change user's Username?, This can not be undone");
            },
            (Customer user) =>
            {
                using (var cpDlg = new ChangePasswordDialog(ChangePasswordDialog.FunctionType.ChangePrincipal))
                {
                    if (MainFormController.ShowDialog(cpDlg) == DialogResult.OK)
                        return cpDlg.DataRec.Username;
                    throw new ArgumentException("Operation aborted on User's Request");
                }
            },
            (Customer user, string username) =>
            {
                Log.Debug("Performing Username Changing");

                user.Principal = username;
                user.UnitOfWork.CommitChanges();
                return user;
            },
            (Customer user) =>
            {
                Log.Info(string.Format("Username of user: {0} was successfully changed", user.Principal));
                OnDataRefreshed();
            });
            Log.TraceEndMethod();
        }

        /// <summary>
        /// No selection check is needed: the first step creates a new, uncommitted Customer in
        /// DetailSession, and the dialog step fills it.
        /// </summary>
        public virtual void UserAdd()
        {
            Log.TraceBeginMethod();
            MainFormController.ExecuteLongSyncronousOperation<Customer, Customer>(() =>
            {
                Log.Debug("Collect user Data");
                return new GenericValueContainer<Customer, string, string>(new Customer(DetailSession), "Creating new User", "New User weill be created");
            },
            (Customer user) =>
            {
                using (var cpDlg = new ChangePasswordDialog(ChangePasswordDialog.FunctionType.AddUser))
                {
                    if (MainFormController.ShowDialog(cpDlg) == DialogResult.OK)
                    {
                        user.Principal = cpDlg.DataRec.Username;
                        user.Firstname = cpDlg.DataRec.Firstname;
                        user.Surname = cpDlg.DataRec.Lastname;
                        user.Email = cpDlg.DataRec.Email;
                        // Create Password
                        Log.Debug("Creating Password Hash for User");
                        // The password from the dialog is set through the auth wrapper before any
                        // commit, so the user and the password are stored together in the next
                        // step.
                        UserAuthHelperEx.ToAuthDb(user).SetPassword(cpDlg.DataRec.Password);

                        // Assign Minor Security Role per Default
                        Log.Debug("Assigning default role to User");                        
                        // The default role Oid comes from PortalConfig read through the user's own
                        // unit of work, so the role object belongs to the same unit of work as the
                        // user it is added to.
                        var config = new PortalConfig(user.UnitOfWork);
                        var role = user.UnitOfWork.GetObjectByKey<SecurityRole>(config.Security.StandardSecurityRoleOid);
                        user.SecurityRoles.Add(role);
                        return user;
                    }
                    // On cancel the uncommitted Customer is deleted from the unit of work before
                    // the throw, so a later commit of that unit of work does not store an empty
                    // user.
                    user.UnitOfWork.Delete(user);
                    throw new ArgumentException("Operation aborted on User's Request");
                }
            },
            (Customer userOrig, Customer user) =>
            {
                Log.Debug("Performing User Creation");

                // Commit comes first; the refresh and the Criteria that matches Oid to the new
                // user's Oid follow it.
                user.UnitOfWork.CommitChanges();
                OnDataRefreshed();
                Criteria = new DevExpress.Data.Filtering.BinaryOperator("Oid", user.Oid);

                return user;
            },
            (Customer user) =>
            {
                Log.Info(string.Format("User: {0} was successfully created", user.Principal));
                Log.Trace("Switch to Edit mode");
                // Opens the newly created user in edit mode as the last step.
                Edit(true);
            }, "Please wait while new user object is being created in the data store");
            
            Log.TraceEndMethod();
        }

        /// <summary>
        /// Passes null for the input step, so nothing is asked between loading and deleting, and
        /// object fills the unused value type. The final step resets Criteria to
        /// EmptyFilterCriteria before refreshing, since a filter on the deleted record would match
        /// nothing.
        /// </summary>
        public virtual void UserDelete()
        {
            Log.TraceBeginMethod();
            MainFormController.ExecuteLongSyncronousOperation<Customer, object>(() =>
            {
                Log.Debug("Collect user Data");
                if (CurrentObjectOid == -1)
                {
                    throw new ArgumentException("No UserData selected, can not proceed without a valid user object");
                }

                var user = DetailSession.GetObjectByKey<Customer>(CurrentObjectOid);
                return
                    new GenericValueContainer<Customer, string, string>(user, "Deleting User Account",
                        "Do you really want to delete selected user?, This can not be undone");
            },
            null,
            (Customer user, object nothing) =>
            {
                Log.Debug("Performing Password Changing");
                var u = user.UnitOfWork;
                u.Delete(user);
                u.CommitChanges();
                return null;
            },
            (Customer user) =>
            {
                Log.Info("User: was successfully deleted");
                Criteria = EmptyFilterCriteria;
                OnDataRefreshed();
            }, "please wait, while user is being deleted from data store");
            
            Log.TraceEndMethod();
        }

        /// <summary>
        /// Uses its own UnitOfWork instead of DetailSession. If the user is found, Process.Start
        /// hands a mailto URI to the system's mail handler, using the user's email, a fixed subject
        /// and a greeting body. If no user is found, nothing happens.
        /// </summary>
        public void SendMailToUser()
        {
            using (var uow = new UnitOfWork())
            {
                var user = uow.GetObjectByKey<Customer>(CurrentObjectOid);
                if (user != null)
                {
                    System.Diagnostics.Process.Start($"mailto:{user.Email}?subject=Jalvino&body=Dear {user.FullName},\r\n\r\n");
                }
            }
        }

        /// <summary>
        /// Shows a wait cursor throughout and loads the user in a separate UnitOfWork. The reset is
        /// committed before the mail is sent, so the mailed restore refers to stored data; the mail
        /// subsystem is built from the Mail section of PortalConfig. A missing user is only logged.
        /// </summary>
        public void UserResetPassword()
        {
            using (var cw = new WaitCursor())
            {
                using (var uow = new UnitOfWork())
                {
                    var user = uow.GetObjectByKey<Customer>(CurrentObjectOid);
                    if (user != null)
                    {
                        user.ResetPassword();
                        uow.CommitChanges();
                        MailSystem.GetMailSubsystemApp(new PortalConfig(uow).Mail).RestorePassword(user);
                    }
                    else
                    {
                        Log.Error("No user loaded");
                    }
                }
            }
        }

        /// <summary>
        /// Unlike most flags here, this setter is public. Like every setter in this class, it
        /// raises the change notification even when the value does not change.
        /// </summary>
        public bool CanSendMailToUser
        {
            get { return canSendMailToUser; }
            set
            {
                canSendMailToUser = value;
                OnContainerCapabilitiesChanged();
            }
        }

        public bool CanUserAdd
        {
            get { return canUserAdd; }
            protected set
            {
                canUserAdd = value;
                OnContainerCapabilitiesChanged();
            }
        }

        public bool CanUserDelete
        {
            get { return canUserDelete; }
            protected set
            {
                canUserDelete = value;
                OnContainerCapabilitiesChanged();
            }
        }

        /// <summary>
        /// Whether or not the current user is allowed to change the password of another user
        /// </summary>
        public bool CanUserChangePassword
        {
            get { return canUserChangePassword; }
            protected set
            {
                canUserChangePassword = value;
                OnContainerCapabilitiesChanged();
            }
        }

        /// <summary>
        /// Whether or not the offline data export control can be displayed for the user currently loaded
        /// </summary>
        public bool CanDisplayExportUserControl
        {
            get { return canDisplayExportUserControl; }
            protected set
            {
                canDisplayExportUserControl = value;
                OnContainerCapabilitiesChanged();
            }
        }

        /// <summary>
        /// Whether or not the current user is allowed to change the username
        /// </summary>
        public bool CanUserChangePrincipalName
        {
            get { return canUserChangePrincipalName; }
            protected set
            {
                canUserChangePrincipalName = value;
                OnContainerCapabilitiesChanged();
            }
        }

        /// <summary>
        /// Whether or not the current user is allowed to Reset the Password of the user currently loded into the form
        /// </summary>
        public bool CanUserResetPassword
        {
            get { return canUserResetPassword; }
            set
            {
                canUserResetPassword = value;
                OnContainerCapabilitiesChanged();
            }
        }

        /// <summary>
        /// The base version always throws, so any descendant that leaves CanEditSecurityRoles true
        /// must override this method.
        /// </summary>
        public virtual void EditSecurityRoles()
        {
            throw new NotImplementedException("This method has to be implemented in the descendant Class");
        }

        public bool CanEditSecurityRoles
        {
            get { return canEditSecurityRoles; }
            set
            {
                canEditSecurityRoles = value;
                OnContainerCapabilitiesChanged();
            }
        }

        private bool canEditSecurityRoles;

        /// <summary>
        /// Disposes the designer component container, when it exists, before the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: an empty component container and font-based scaling.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            AutoScaleMode = AutoScaleMode.Font;
        }
    }
}
