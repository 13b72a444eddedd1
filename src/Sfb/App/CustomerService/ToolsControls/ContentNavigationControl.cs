/*
 * Side navigation panel whose two links open editor modules through the base class's
 * ExecuteDisplayContainerForm, which takes a control type and a caption. On Load, outside the
 * designer, CheckPermissions enables the whole panel only when the current user has an author
 * record that is flagged as an author.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using Sfb.App.CustomerService.Content;
using Sfb.App.CustomerService.ControlBase;
using Sfb.Peristence.Offline;
using Sfb.Persistence.Base;
using Sfb.Shared.Forms;
using Sfb.Shared.Logging;

namespace Sfb.App.CustomerService.ToolsControls
{
    public partial class ContentNavigationControl : NavigationControlBase
    {
        private readonly Log Log = Log.GetLog<ContentNavigationControl>();

        public ContentNavigationControl()
        {
            InitializeComponent();
            Load += ContentNavigationControl_Load;
        }

        private void ContentNavigationControl_Load(object sender, EventArgs e)
        {
            // Skipping this check in the designer keeps the design surface from reading
            // CurrentUser.
            if (!Sfb.Shared.Forms.ControlBase.IsDesignMode(this)) {
                CheckPermissions();
            }
        }

        /// <summary>
        /// Disables the whole panel when there is no current user, no author record, or the author
        /// is not marked as an author, and enables it for an author.
        /// </summary>
        public void CheckPermissions() {
            Log.TraceBeginMethod();
            Log.Debug("Checking User Permissions, Loading User");

            var user = BasePersistentObject.CurrentUser;
            // A missing user or author record disables the panel instead of failing.
            if (user == null || user.Author == null) {
                Log.Warn("Could not retrieve User Permissions, disable Controls");
                Enabled = false;
                return;
            }

            // Sets Enabled to true as well as false, so calling this again after the user changes
            // re-evaluates access.
            Enabled = user.Author.IsAuthor;
            Log.TraceBeginMethod();
        }

        #region Exploration Editor

        private void testMeManagementvavBarItem_LinkClicked(object sender, NavBarLinkEventArgs e) {
            // The type argument picks the control that is hosted, and the string becomes its
            // caption.
            ExecuteDisplayContainerForm<TestMeEditorOverviewControl>("TestMe Editor Module");
        }

        #endregion

        private void OfflineExporterNavBarItem_LinkClicked(object sender, NavBarLinkEventArgs e) {
            ExecuteDisplayContainerForm<OfflineContentExportControl>("Offline Content Export Module");
        }
    }
}
