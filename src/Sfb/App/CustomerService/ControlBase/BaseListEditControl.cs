namespace Sfb.App.CustomerService.ControlBase
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    using CustomerServiceApp.Interfaces;

    using DevExpress.Xpo;
    using DevExpress.Xpo.DB.Exceptions;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;

    using Sfb.Shared.Forms.Interfaces;
    using Sfb.Shared.Logging;

    /// <summary>
    /// A screen that keeps a list of one record type in a grid: the records of
    /// <see cref="ListXpCollection"/> (its unit of work) are read-only until <see cref="Edit"/>, then edited
    /// in place, added and deleted where the screen allows it, and stored by <see cref="Save"/>;
    /// <see cref="RefreshData"/> drops what was not saved.
    /// </summary>
    [DesignerCategory("")]
    public class BaseListEditControl : Sfb.Shared.Forms.ControlBase, IDataEditableContainer, IDataRefreshableContainer, IContainerBase
    {
        private static readonly Log Log = Log.GetLog(typeof(BaseListEditControl));

        private bool editing;

        public event EventHandler ContainerCapabilitiesChanged;

        /// <summary>The grid view of the records; its columns not designed read-only are edited in place.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public GridView ListGridView { get; set; }

        /// <summary>The records, of one class, in the unit of work that <see cref="Save"/> commits.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public XPBaseCollection ListXpCollection { get; set; }

        /// <summary>Whether the screen adds records.</summary>
        public bool AllowAdd { get; set; }

        /// <summary>Whether the screen deletes records.</summary>
        public bool AllowDelete { get; set; }

        /// <summary>The unit of work of the records.</summary>
        public UnitOfWork ListSession
        {
            get { return ListXpCollection == null ? null : ListXpCollection.Session as UnitOfWork; }
        }

        #region IDataEditableContainer

        public bool CanEdit
        {
            get { return ListSession != null && !editing; }
        }

        public bool CanSave
        {
            get { return editing; }
        }

        public bool CanAdd
        {
            get { return AllowAdd && editing; }
        }

        public bool CanDelete
        {
            get { return AllowDelete && editing; }
        }

        /// <summary>Unlocks the records for editing, after reading them again when asked to.</summary>
        public void Edit(bool reloadData)
        {
            if (reloadData)
                RefreshData();
            SetEditing(true);
        }

        /// <summary>
        /// Commits the unit of work; with <paramref name="overwrite"/> it replaces what another user
        /// stored meanwhile, otherwise such a conflict is reported and the edits stay.
        /// </summary>
        public virtual void Save(bool overwrite)
        {
            var session = ListSession;
            if (session == null)
                return;
            if (ListGridView != null)
                ListGridView.CloseEditor();
            var locking = session.LockingOption;
            if (overwrite)
                session.LockingOption = LockingOption.None;
            try
            {
                session.CommitChanges();
            }
            catch (LockingException exception)
            {
                Log.Warn("Save conflict: " + exception.Message);
                XtraMessageBox.Show("The data was changed by another user meanwhile. Refresh it and edit again.", ControlTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            finally
            {
                session.LockingOption = locking;
            }
            Log.Info(ControlName + ": saved");
            RefreshData(true);
        }

        #endregion

        /// <summary>Reads the records again (dropping what was not saved unless it is to be kept) and locks them.</summary>
        public virtual void RefreshData(bool preserveChangedData = false)
        {
            if (!preserveChangedData && ListSession != null)
                ListSession.DropChanges();
            if (ListXpCollection != null)
                ListXpCollection.Reload();
            if (ListGridView != null)
                ListGridView.RefreshData();
            SetEditing(false);
        }

        /// <summary>Adds a new record to the list and focuses it.</summary>
        public virtual void Add()
        {
            if (CanAdd)
                ListGridView.AddNewRow();
            OnContainerCapabilitiesChanged();
        }

        /// <summary>Deletes the focused record; it is gone from the store at the next save.</summary>
        public virtual void Delete()
        {
            var record = CanDelete ? ListGridView.GetFocusedRow() : null;
            if (record != null)
            {
                ListSession.Delete(record);
                ListXpCollection.Remove(record);
                ListGridView.RefreshData();
            }
            OnContainerCapabilitiesChanged();
        }

        protected override void Control_Load(object sender, EventArgs e)
        {
            base.Control_Load(sender, e);
            RefreshData(true);
        }

        private void SetEditing(bool value)
        {
            editing = value;
            if (ListGridView != null)
                ListGridView.OptionsBehavior.Editable = value;
            OnContainerCapabilitiesChanged();
        }

        protected void OnContainerCapabilitiesChanged()
        {
            var handler = ContainerCapabilitiesChanged;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }
    }
}
