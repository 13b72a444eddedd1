/*
 * Lets a user maintain security roles and the group/permission pairs each role holds, using three
 * grids that read through one shared XPO unit of work. The roles grid drives the rest: the
 * assigned grid is bound to the same roles collection with the SecurityPermissionAssignments
 * member, and the available grid shows permission groups with their permissions as expandable
 * detail views. The assign button collects pairs from whichever available view is focused, rejects
 * duplicates, asks for confirmation and adds assignment objects to the role. The remove button
 * deletes one selected assignment row. Adding, deleting and assigning only change objects in the
 * unit of work, and they are written only when Save commits it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Drarovio.Persistence.Helper;
using Drarovio.Persistence.Management;
using Sfb.Persistence.Base;
using Sfb.Shared.Forms;
using Sfb.Shared.Logging;

namespace Sfb.App.CustomerService.Forms
{
    /// <summary>
	/// Management component for applicationwide used Security Roles
	/// </summary>
	public partial class SecurityRolesEditorForm : XtraForm
	{
		private readonly Log Log = Log.GetLog<SecurityRolesEditorForm>();

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityRolesEditorForm"/> class.
        /// </summary>
		public SecurityRolesEditorForm()
		{
			InitializeComponent();
			Load += SecurityRolesEditorForm_Load;
		}

		/// <summary>
		/// Hooks the filter handlers once the form loads, after InitializeComponent has created
		/// every view they touch.
		/// </summary>
		private void SecurityRolesEditorForm_Load(object sender, EventArgs e)
		{
			InitFilterEvents();
		}

        #region Security roles data grid handling

        /// <summary>
        /// CommitChanges writes everything pending in the shared unit of work in one call: new and
        /// deleted roles, grid edits, and added or removed assignments.
        /// </summary>
        private void saveBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			Log.Debug("Saving Security Permission to the Datastore");
		    using (new WaitCursor())
		    {
                unitOfWork.CommitChanges();
		    }
		}

		private void addRoleBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			Log.Debug("Adding new Security Role");
            // The new row becomes a SecurityRole in rolesXpCollection, which is bound to the unit
            // of work, so it stays unsaved until Save.
            rolesGridView.AddNewRow();
		}

		private void removeRoleBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			Log.Debug("Removing Security Role");
			// Without allowMultiple, CheckSelection passes only when exactly one data row is
			// selected.
			if (!CheckSelection(rolesGridView))
			{
				Log.Debug("No role selected");
				return;
			}
			if (XtraMessageBox.Show("Do you Really Want to remove selected Secrity Role?", "Confirm Role Deletion", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) !=
				DialogResult.Yes)
			{
                Log.Debug("Deletion aborted on user's Request");
				return;
			}
			// rolesXpCollection has DeleteObjectOnRemove set, so removing this row deletes the
			// role object in the unit of work; the delete is stored on the next Save.
			rolesGridView.DeleteRow(rolesGridView.GetSelectedRows().First());
		}

		private void initSecurityPermissionsBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
            Log.Debug("Initializing Security Roles and Groups");

		    using (new WaitCursor())
		    {
                // RefreshData runs afterwards so the grids reload and show whatever the helper
                // wrote.
                SecurityPermissionHelper.InitializeSecurityPermissions();
                RefreshData();
		    }
		}

		private void refreshBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
            using (new WaitCursor())
            {
                RefreshData();
            }
		}
        #endregion

        #region assignation logic

        /// <summary>
        /// Needs exactly one role. The source of the pairs is the focused view of the available
        /// grid: a permission detail view gives the selected permissions of its one parent group,
        /// and the group view gives every permission of each selected group.
        /// </summary>
        private void assignSimpleButton_Click(object sender, EventArgs e)
        {
            Log.Trace("Checking Grid Selection validity");
            if (!CheckSelection(rolesGridView))
            {
                Log.Warn("No Role for assigning selected, or multiple rows selected");
                return;
            }
            // FocusedView can be the group view or a detail view; any other view type makes the
            // cast return null and ends the handler.
            var view = availableGridControl.FocusedView as GridView;
            if (view == null)
            {
                Log.Debug("No Security Permission View for assigning selected");
                return;
            }
            if (!CheckSelection(view, true))
            {
                Log.Debug("No Security Permission (Group) for assigning selected");
                return;
            }

            var role = rolesGridView.GetPersistentObjectFromGrid<SecurityRole>(rolesGridView.GetSelectedRows().First());
            if (role == null)
            {
                Log.Error("Could not load Security Role for Assigning");
                return;
            }
            Log.Trace("Begin collectiong Data from Source View");
            var list = new List<KeyValuePair<SecurityPermissionGroup, SecurityPermission>>();
            // Detail views are clones of availablePermsGridView, so the clone is recognised by its
            // SourceView, and SourceRowHandle is the group row in the master view that owns it.
            if (view.SourceView == availablePermsGridView)
            {
                Log.Trace("Security Permissions SubView is focued begin collecting data");
                var group = availableGroupsGridView.GetPersistentObjectFromGrid<SecurityPermissionGroup>(view.SourceRowHandle);
                if (group == null)
                {
                    Log.Error("Could not load Security Permission Group for Assigning");
                    return;
                }
                foreach (var i in view.GetSelectedRows())
                {
                    var p = view.GetPersistentObjectFromGrid<SecurityPermission>(i);
                    if (p == null)
                    {
                        Log.Error("Could not load Security Permission for Assigning");
                        // A single row that cannot be loaded cancels the whole batch, because the
                        // list is never passed on.
                        return;
                    }
                    list.Add(new KeyValuePair<SecurityPermissionGroup, SecurityPermission>(group, p));
                }
                AssignSecurityPermissions(role,list);
                return;
            }
            if (view == availableGroupsGridView)
            {
                Log.Trace("Security Groups View is focued begin collecting data");
                var groups = new List<SecurityPermissionGroup>();
                foreach (var i in view.GetSelectedRows())
                {
                    var g = view.GetPersistentObjectFromGrid<SecurityPermissionGroup>(i);
                    if (g == null)
                    {
                        Log.Error("Could not load Security Permission Group for Assigning");
                        return;
                    }
                    groups.Add(g);
                }
                // Example: selecting two groups holding 3 and 2 permissions yields 5 pairs, each
                // pair keeping its own group.
                groups.ForEach(g =>
                {
                    foreach (var p in g.SecurityPermissions)
                    {
                        list.Add(new KeyValuePair<SecurityPermissionGroup, SecurityPermission>(g, p));
                    }
                });
                AssignSecurityPermissions(role,list);
                return;
            }
            Log.Warn("No Security Permission GridView focused, abort");
        }

        /// <summary>
        /// Works in two passes over the same pairs. The first pass rejects the whole batch if any
        /// pair already exists on the role. The second pass shows a confirmation listing every
        /// pair, and only on Yes creates one assignment per pair, with Allowed set to true, in the
        /// shared unit of work.
        /// </summary>
        private void AssignSecurityPermissions(SecurityRole role, List<KeyValuePair<SecurityPermissionGroup, SecurityPermission>> pairs)
        {
            Log.Trace("Analysing Assignation Data and Create message summary");

            var sb = new StringBuilder();
            
            Log.Trace("Checking Role Assignation for Duplicates");
            sb.AppendLine("Can not assign selected Permission to the Role: " + role.Name);
            sb.AppendLine("Identical configurations of Security Groups and Permissions:");
            sb.AppendLine();
            bool found = false;
            foreach (var pair in pairs)
            {
                // A pair counts as a duplicate only if both the permission and the group match.
                // The same permission already assigned under a different group is not a conflict.
                if (role.SecurityPermissionAssignments.Any(a => a.SecurityPermission == pair.Value && a.SecurityPermissionGroup == pair.Key))
                {
                    sb.AppendLine(String.Format("{0} - {1}", pair.Key.Name, pair.Value.Name));
                    found = true;
                }
            }
            if (found)
            {
                sb.AppendLine();
                sb.AppendLine("were already assigned to this Role");
                XtraMessageBox.Show(sb.ToString(), "Permission Assigning not allowed", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            
            Log.Trace("No conflicts fond on Role, proceeding with Confirmation Dialog");
            // The builder is reused. Its duplicate-report text is cleared here because it is only
            // shown when a conflict was found.
            sb.Clear();
            sb.AppendLine("Going to assign Security Permissions to Role: " + role.Name);
            sb.AppendLine();
            foreach (var pair in pairs)
            {
                sb.AppendLine(String.Format("{0} : {1}", pair.Key.Name, pair.Value.Name));
            }
            sb.AppendLine();
            sb.AppendLine("Do you want to continue?");
            Log.Debug("Got nesessary informations, display confirmation dialog");
            if (XtraMessageBox.Show(sb.ToString(), "Confirm Assigning Security Roles", MessageBoxButtons.YesNo,
                MessageBoxIcon.Warning) != DialogResult.Yes)
            {
                Log.Debug("Assigning Security Role aborted on users Request");
                return;
            }
            Log.Trace("Creating a Security Role Assign Objects for each permission");
            foreach (var element in pairs)
            {
                role.SecurityPermissionAssignments.Add(new SecurityPermissionAssignment(unitOfWork)
                    {
                        SecurityPermission = element.Value,
                        SecurityPermissionGroup = element.Key,
                        Allowed = true
                    });
            }
            // Collapsing and then re-expanding every group raises MasterRowExpanded again, so
            // UpdateFilter rebuilds each detail filter and the newly assigned permissions drop out
            // of the available list.
            availableGroupsGridView.CollapseAllDetails();
            availableGroupsGridView.RefreshData();
            ExpandAllRows(availableGroupsGridView);
        }

        private void removesimpleButton_Click(object sender, EventArgs e)
        {
            if (!CheckSelection(assignedGridView))
            {
                Log.Debug("No assigned Security Permission for deletion selected");
                return;
            }
            // Only the first selected row is used. CheckSelection has already ensured that exactly
            // one row is selected.
            var assignment = assignedGridView.GetPersistentObjectFromGrid<SecurityPermissionAssignment>(assignedGridView.GetSelectedRows().First());
            if (assignment == null)
            {
                Log.Error("Could not load Security Role assignment for deletion");
                return;
            }
            var stringBuilder = new StringBuilder();
            stringBuilder.AppendLine("Going to remove Security Permission from Role: " + assignment.SecurityRole.Name);
            stringBuilder.AppendLine("Security Group - Permission:");
            stringBuilder.AppendLine(String.Format("{0} - {1}", assignment.SecurityPermissionGroup.Name,
                assignment.SecurityPermission.Name));
            stringBuilder.AppendLine();
            stringBuilder.AppendLine("Do you want to continue?");
            if (XtraMessageBox.Show(stringBuilder.ToString(), "Confirm Removal Security Role", MessageBoxButtons.YesNo,
                MessageBoxIcon.Warning) != DialogResult.Yes)
            {
                Log.Debug("Removing Security Role aborted on users Request");
                return;
            }
            // Deleting the row removes the assignment from the focused role's assignment list in
            // the unit of work. Like every other change, it is stored only on Save.
            assignedGridView.DeleteRow(assignedGridView.GetSelectedRows().First());
        }

        #endregion

        #region Data Handling

	    /// <summary>
	    /// Expands the detail of every data row. Each expansion raises MasterRowExpanded, which
	    /// applies the focused role's filter. BeginUpdate holds back repainting during the loop,
	    /// and the finally block makes sure EndUpdate still runs if an expansion throws.
	    /// </summary>
	    private void ExpandAllRows(GridView view)
	    {
	        if (view == null) return;
	        view.BeginUpdate();
	        try
	        {
	            for (var i = 0; i < view.DataRowCount; i++)
	                view.SetMasterRowExpanded(i, true);
	        }
	        finally
	        {
	            view.EndUpdate();
	        }
	    }

        /// <summary>
        /// Returns false for a null view, for an empty selection, or when the first selected handle
        /// is negative, which in the grid means a group row or the new-item row. Example: {3}
        /// passes, {-1} fails, and {3, 7} passes only with allowMultiple.
        /// </summary>
        private bool CheckSelection(GridView view, bool allowMultiple = false)
        {
            if (view == null)
                return false;
            var selected = view.GetSelectedRows();
            if (selected.Count() < 1)
                return false;
            if (selected.First() < 0)
                return false;
            if (!allowMultiple && selected.Count() > 1)
                return false;
            return true;
        }

        /// <summary>
        /// Refreshes the data.
        /// </summary>
        private void RefreshData()
		{
		    Log.Debug("Refreshing Security permissions Data");
		    // Clears the cached object instances so that the Reload calls re-read the rows instead
		    // of handing back the objects already in memory.
		    unitOfWork.DropIdentityMap();
		    rolesXpCollection.Reload();
            availableXpCollection.Reload();
		    rolesGridView.RefreshData();
		    availableGroupsGridView.RefreshData();
		    assignedGridView.RefreshData();
            ExpandAllRows(availableGroupsGridView);
		}


		/// <summary>
		/// Hooks up the roles grid vieew events with the Security permissions grid.
		/// </summary>
		private void InitFilterEvents()
		{
			// A different focused role means different assignments, so every group is collapsed
			// and re-expanded to rebuild its detail filter for the new role.
			rolesGridView.FocusedRowChanged += (s, e) =>
			{
                availableGroupsGridView.CollapseAllDetails();
                availableGroupsGridView.RefreshData();
                ExpandAllRows(availableGroupsGridView);
			};
			availableGroupsGridView.MasterRowExpanded += (s, e) =>
			{
				var gw = availableGroupsGridView.GetDetailView(e.RowHandle, e.RelationIndex) as GridView;
				// When no role is focused (a negative handle), the detail view keeps its filter
				// unchanged.
				if (rolesGridView.FocusedRowHandle >= 0  && gw != null)
				{
					var groupOid = availableGroupsGridView.GetValueFromRow<int>(e.RowHandle, "Oid");
					UpdateFilter(gw, groupOid);
				}
			};
		}

		/// <summary>
		/// Updates the filter on a given GridView (Security Permission) with the selected Security role.
		/// </summary>
		/// <param name="view">The view.</param>
		/// <param name="groupOid">The group oid.</param>
		private void UpdateFilter(GridView view, int groupOid)
		{
			// Builds a criteria string that hides permissions the focused role already has in this
			// group. Example: if the role has assignments in group 7 for permissions 12 and 15,
			// expanding group 7 sets "[Oid] <> 12 And [Oid] <> 15". With no matching assignments
			// the string stays empty and the view's filter is left untouched.
			if (view == null || rolesGridView.FocusedRowHandle < 0)
				return;
			var role = rolesGridView.GetPersistentObjectFromGrid<SecurityRole>(rolesGridView.FocusedRowHandle);
			if (role != null)
			{
				// Assignments are matched by group Oid only, so a permission assigned under
				// another group stays listed here.
				var assignables = role.SecurityPermissionAssignments.Where(a => a.SecurityPermissionGroup.Oid == groupOid);
				var filterString = String.Empty;
				foreach (var sa in assignables)
				{
					if (filterString.Length > 0)
						filterString += " And ";
					filterString += "[Oid] <> " + sa.SecurityPermission.Oid;
				}
				if (filterString.Length > 0)
					view.ActiveFilterString = filterString;
			}
		}


		#endregion

		/// <summary>
		/// Colours a permission row light green when any of its assignments belongs to the focused
		/// role. The role Oid is read from the colOidRole cell of the focused roles row. Unlike the
		/// filter, this check ignores the group, so an assignment under any group counts.
		/// </summary>
		private void availablePermsGridView_RowStyle(object sender, RowStyleEventArgs e)
		{
			if (e.RowHandle < 0 || rolesGridView.FocusedRowHandle < 0)
				return;
			var p = ((GridView)sender).GetPersistentObjectFromGrid<SecurityPermission>(e.RowHandle);
			if (p == null)
				return;
            if (p.SecurityPermissionAssignments.Any(a => a.SecurityRole.Oid == (int)rolesGridView.GetRowCellValue(rolesGridView.FocusedRowHandle, colOidRole)))
			{
				e.Appearance.BackColor = Color.LightGreen;
				e.Appearance.BackColor2 = Color.LightGreen;
			}
		}
	}
}
