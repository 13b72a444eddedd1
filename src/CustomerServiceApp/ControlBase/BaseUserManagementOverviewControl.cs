/*
 * Exposes the user-management commands and capability flags at the overview level by forwarding
 * each one to the hosted details control. Commands and flags go to it only when it implements
 * IUserManagementContainer, or ISecurityRolesHolderContainer for security roles. Otherwise every
 * command does nothing and every flag reads false. Changing DetailsControl moves the
 * capability-changed subscription from the old control to the new one. Each change the details
 * control reports is raised again here, so listeners on the overview re-read the forwarded flags.
 */
using System.ComponentModel;
using System.Diagnostics.Contracts;
using System.Windows.Forms;
using CustomerServiceApp.Interfaces;
using PersistenceModel.Management.MasterData;
using Sfb.Shared.Configuration;
using Sfb.Shared.Forms;
using Sfb.Shared.Forms.Data;
using Sfb.Shared.Logging;
using DevExpress.Xpo;
using Sfb.Shared.Forms.Interfaces;

namespace CustomerServiceApp.ControlBase
{
    [DesignerCategory("")]
    [Log]
    public class BaseUserManagementOverviewControl : BaseOverviewSplitContainerControl, IUserManagementContainer, ISecurityRolesHolderContainer, IContainerBase
    {
        private readonly Log Log = Log.GetLog(typeof (BaseUserManagementOverviewControl));

        private IContainer components;

        /// <summary>
        /// The subscription is removed from the old control before the swap and added to the new
        /// one after it. Without this, a replaced control would keep firing into this overview, and
        /// the new control's changes would go unseen. A null or non-matching value just leaves
        /// nothing subscribed.
        /// </summary>
        protected override BaseDetailsControl DetailsControl
        {
            get { return base.DetailsControl; }
            set
            {
                var umControl = base.DetailsControl as IUserManagementContainer;
                if (umControl != null)
                {
                    umControl.ContainerCapabilitiesChanged -= iumControl_UserManagementCapabilitiesChanged;
                }
                base.DetailsControl = value;
                umControl = base.DetailsControl as IUserManagementContainer;
                if (umControl != null)
                {
                    umControl.ContainerCapabilitiesChanged += iumControl_UserManagementCapabilitiesChanged;
                }
                
            }
        }

        /// <summary>
        /// Raises this control's own capability event whenever the details control reports a
        /// change.
        /// </summary>
        void iumControl_UserManagementCapabilitiesChanged(object sender, System.EventArgs e)
        {
            Log.Trace("UserManagement Capabilities of Detail Control were changed at runtime");
            OnContainerCapabilitiesChanged();
        }

        public BaseUserManagementOverviewControl()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Like the other forwarding commands, this does nothing when the details control lacks
        /// IUserManagementContainer; only the trace entries are written.
        /// </summary>
        public void DisplayExportUserControl()
        {
            Log.TraceBeginMethod();
            var dc = DetailsControl as IUserManagementContainer;
            if (dc != null)
            {
                dc.DisplayExportUserControl();
            }
            Log.TraceEndMethod();
        }


        public void UserChangePassword()
        {
            Log.TraceBeginMethod();
            var dc = DetailsControl as IUserManagementContainer;
            if (dc != null)
            {
                dc.UserChangePassword();
            }
            Log.TraceEndMethod();
        }

        public void UserChangePrincipalName()
        {
            Log.TraceBeginMethod();
            var dc = DetailsControl as IUserManagementContainer;
            if (dc != null)
            {
                dc.UserChangePrincipalName();
            }
            Log.TraceEndMethod();
        }

        public void UserAdd()
        {
            Log.TraceBeginMethod();
            var dc = DetailsControl as IUserManagementContainer;
            if (dc != null)
            {
                dc.UserAdd();
            }
            Log.TraceEndMethod();
        }

        public void UserDelete()
        {
            Log.TraceBeginMethod();
            var dc = DetailsControl as IUserManagementContainer;
            if (dc != null)
            {
                dc.UserDelete();
            }
            Log.TraceEndMethod();
        }

        public void SendMailToUser()
        {
            Log.TraceBeginMethod();
            var dc = DetailsControl as IUserManagementContainer;
            if (dc != null)
            {
                dc.SendMailToUser();
            }
            Log.TraceEndMethod();
        }

        public void UserResetPassword()
        {
            Log.TraceBeginMethod();
            var dc = DetailsControl as IUserManagementContainer;
            if (dc != null)
            {
                dc.UserResetPassword();
            }
            Log.TraceEndMethod();
        }

        /// <summary>
        /// Reads the flag live from the details control on each call, so no copy is kept here; with
        /// no matching control the result is false.
        /// </summary>
        public bool CanDisplayExportUserControl
        {
            get
            {
                var dc = DetailsControl as IUserManagementContainer;
                if (dc == null)
                {
                    return false;
                }
                return dc.CanDisplayExportUserControl;
            }
        }

        /// <summary>
        /// Same rule as the other flags, written as one expression: false when there is no matching
        /// control.
        /// </summary>
        public bool CanSendMailToUser
        {
            get
            {
                var dc = DetailsControl as IUserManagementContainer;
                return dc != null && dc.CanSendMailToUser;
            }
        }

        public bool CanUserAdd
        {
            get
            {
                var dc = DetailsControl as IUserManagementContainer;
                if (dc == null)
                {
                    return false;
                }

                return dc.CanUserAdd;
            }
        }

        public bool CanUserDelete
        {
            get
            {
                var dc = DetailsControl as IUserManagementContainer;
                if (dc == null)
                {
                    return false;
                }
                return dc.CanUserDelete;
            }
        }

        public bool CanUserChangePassword
        {
            get
            {
                var dc = DetailsControl as IUserManagementContainer;
                if (dc == null)
                {
                    return false;
                }
                return dc.CanUserChangePassword;
            }
        }

        public bool CanUserChangePrincipalName
        {
            get
            {
                var dc = DetailsControl as IUserManagementContainer;
                if (dc == null)
                {
                    return false;
                }
                return dc.CanUserChangePrincipalName;
            }
        }

        public bool CanUserResetPassword
        {
            get
            {
                var dc = DetailsControl as IUserManagementContainer;
                if (dc == null)
                {
                    return false;
                }
                return dc.CanUserResetPassword;
            }
        }


        /// <summary>
        /// Checks ISecurityRolesHolderContainer rather than IUserManagementContainer, so role
        /// editing works with any details control that implements only that interface.
        /// </summary>
        public void EditSecurityRoles()
        {
            Log.TraceBeginMethod();
            var dc = DetailsControl as ISecurityRolesHolderContainer;
            if (dc != null)
            {
                dc.EditSecurityRoles();
            }
            Log.TraceEndMethod();
        }

        /// <summary>
        /// False when the details control does not implement ISecurityRolesHolderContainer.
        /// </summary>
        public bool CanEditSecurityRoles
        {
            get
            {
                var dc = DetailsControl as ISecurityRolesHolderContainer;
                if (dc == null)
                {
                    return false;
                }
                return dc.CanEditSecurityRoles;
            }
        }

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
