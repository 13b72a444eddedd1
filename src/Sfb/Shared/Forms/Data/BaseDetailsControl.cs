namespace Sfb.Shared.Forms.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;
    using DevExpress.Xpo.DB.Exceptions;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;

    using Sfb.Shared.Forms.Interfaces;
    using Sfb.Shared.Logging;

    /// <summary>
    /// Shows one persistent object, the one its <see cref="Criteria"/> select from its
    /// <see cref="DetailsDataSource"/>, with the lists beside it. Its editors are read-only until
    /// <see cref="Edit"/>; <see cref="Save"/> commits the unit of work they edit.
    /// </summary>
    public class BaseDetailsControl : ControlBase, IContainerBase
    {
        private static readonly Log Log = Log.GetLog(typeof(BaseDetailsControl));

        private readonly List<KeyValuePair<object, bool>> additionalDataSources = new List<KeyValuePair<object, bool>>();
        private readonly List<LayoutControl> detailControls = new List<LayoutControl>();
        private readonly Dictionary<BaseEdit, bool> designReadOnly = new Dictionary<BaseEdit, bool>();
        private CriteriaOperator criteria;
        private XPServerCollectionSource detailsDataSource;
        private XPServerCollectionSource handedDataSource;
        private XPServerCollectionSource declinedDataSource;
        private LayoutControl detailsLayoutControl;
        private bool editing;

        public event EventHandler ContainerCapabilitiesChanged;

        /// <summary>Raised when the control changed what is stored, so lists showing it read again.</summary>
        public event EventHandler DataRefreshed;

        /// <summary>Selects the object shown; setting it shows that object and drops unsaved changes.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CriteriaOperator Criteria
        {
            get { return criteria; }
            set
            {
                criteria = value;
                if (LoadStarted)
                    RefreshData();
            }
        }

        /// <summary>
        /// The source the editors are bound to. One handed in before the control loads (as the
        /// save-conflict view does) is kept, and the editors are bound to it.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public XPServerCollectionSource DetailsDataSource
        {
            get { return detailsDataSource; }
            set
            {
                if (!LoadStarted && value != null)
                {
                    handedDataSource = value;
                    criteria = value.FixedFilterCriteria;
                }
                else if (handedDataSource != null && value != handedDataSource)
                {
                    declinedDataSource = value;
                    return;
                }
                detailsDataSource = value;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public XPCollection DetailXpCollection { get; set; }

        /// <summary>The layout whose editors show the object.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public LayoutControl DetailsLayoutControl
        {
            get { return detailsLayoutControl; }
            set
            {
                detailsLayoutControl = value;
                if (value != null && !detailControls.Contains(value))
                    detailControls.Add(value);
            }
        }

        /// <summary>The unit of work the shown object and its editors belong to.</summary>
        public UnitOfWork DetailSession
        {
            get
            {
                var session = DetailsDataSource != null ? DetailsDataSource.Session : DetailXpCollection != null ? DetailXpCollection.Session : null;
                return session as UnitOfWork;
            }
        }

        /// <summary>The key of the shown object; -1 when none is shown.</summary>
        public virtual int CurrentObjectOid
        {
            get
            {
                var list = DetailsDataSource != null ? ((IListSource)DetailsDataSource).GetList() : DetailXpCollection;
                var shown = list == null ? null : list.Cast<object>().OfType<XPObject>().FirstOrDefault();
                return shown == null ? -1 : shown.Oid;
            }
        }

        public bool CanEdit { get; protected set; }

        public bool CanSave { get; protected set; }

        public bool CanAdd { get; protected set; }

        public bool CanDelete { get; protected set; }

        /// <summary>True between <see cref="Edit"/> and the next save or refresh.</summary>
        protected bool IsEditing
        {
            get { return editing; }
        }

        public virtual void DisplayItemByOid(int oid)
        {
            Criteria = new BinaryOperator("Oid", oid);
        }

        /// <summary>
        /// Reads the shown object and the lists beside it again; unless the changes are to be
        /// kept, what was not saved is dropped. The data is then locked.
        /// </summary>
        public virtual void RefreshData(bool preserveChangedData = false)
        {
            if (!preserveChangedData && DetailSession != null)
                DetailSession.DropChanges();
            var shown = ReferenceEquals(criteria, null) ? EmptyFilterCriteria : criteria;
            if (DetailsDataSource != null)
            {
                DetailsDataSource.FixedFilterCriteria = shown;
                DetailsDataSource.Reload();
                if (((IListSource)DetailsDataSource).GetList().Count == 0)
                    ClearEditors();
            }
            if (DetailXpCollection != null)
                DetailXpCollection.Criteria = shown;
            foreach (var source in additionalDataSources.Where(s => s.Value).Select(s => s.Key))
                ReloadSource(source);
            LockData();
            CheckControlCapabilities();
            OnContainerCapabilitiesChanged();
        }

        private static void ReloadSource(object source)
        {
            var server = source as XPServerCollectionSource;
            if (server != null)
                server.Reload();
            var instant = source as XPInstantFeedbackSource;
            if (instant != null)
                instant.Refresh();
            var collection = source as XPBaseCollection;
            if (collection != null)
                collection.Reload();
        }

        /// <summary>Unlocks the editors, after reading the object again when asked to.</summary>
        public virtual void Edit(bool reloadData)
        {
            if (reloadData)
                RefreshData();
            UnlockData();
            OnContainerCapabilitiesChanged();
        }

        /// <summary>
        /// Commits the unit of work; with <paramref name="overwrite"/> it replaces what another
        /// user stored meanwhile, otherwise such a conflict goes to <see cref="OnSaveConflict"/>.
        /// </summary>
        public virtual void Save(bool overwrite)
        {
            // The command bar takes no focus: the editor still being typed in writes its value first, as leaving it does.
            foreach (var binding in Descendants(this).OfType<BaseEdit>().Where(e => e.ContainsFocus).SelectMany(e => e.DataBindings.Cast<Binding>()))
            {
                if (binding.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation)
                    binding.WriteValue();
            }
            var session = DetailSession;
            if (session == null)
                return;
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
                OnSaveConflict();
                return;
            }
            finally
            {
                session.LockingOption = locking;
            }
            RefreshData(true);
            OnDataRefreshed();
        }

        /// <summary>Called when another user stored the object after it was read; the edits stay.</summary>
        protected virtual void OnSaveConflict()
        {
            XtraMessageBox.Show("The data was changed by another user meanwhile. Refresh it and edit again.", ControlTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>Makes the editors read-only and takes every command back; <see cref="CheckControlCapabilities"/> grants them again.</summary>
        protected virtual void LockData()
        {
            editing = false;
            SetEditorsReadOnly(true);
            CanEdit = false;
            CanSave = false;
            CanAdd = false;
            CanDelete = false;
        }

        /// <summary>Makes the editors editable, except those designed read-only.</summary>
        protected virtual void UnlockData()
        {
            editing = true;
            SetEditorsReadOnly(false);
            CanEdit = false;
            CanSave = true;
        }

        /// <summary>Grants the commands the shown object allows.</summary>
        protected virtual void CheckControlCapabilities()
        {
            CanEdit = !editing && CurrentObjectOid != -1;
            CanSave = editing;
        }

        private void SetEditorsReadOnly(bool readOnly)
        {
            foreach (var edit in detailControls.SelectMany(c => Descendants(c)).OfType<BaseEdit>())
            {
                bool designed;
                if (!designReadOnly.TryGetValue(edit, out designed))
                    designReadOnly[edit] = designed = edit.Properties.ReadOnly;
                edit.Properties.ReadOnly = readOnly || designed;
            }
        }

        /// <summary>Empties the editors bound to the details' source, which keep their last values when it shows nothing.</summary>
        private void ClearEditors()
        {
            foreach (var edit in detailControls.SelectMany(c => Descendants(c)).OfType<BaseEdit>())
            {
                if (edit.DataBindings.Cast<Binding>().Any(b => b.DataSource == DetailsDataSource))
                    edit.EditValue = null;
            }
        }

        private static IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (var grandChild in Descendants(child))
                    yield return grandChild;
            }
        }

        protected void OnContainerCapabilitiesChanged()
        {
            var handler = ContainerCapabilitiesChanged;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        /// <summary>
        /// Tells of a change the control stored: its own lists show it, wherever the control sits,
        /// and an overview around it reads its rows again.
        /// </summary>
        protected void OnDataRefreshed()
        {
            foreach (var source in additionalDataSources.Where(s => s.Value).Select(s => s.Key))
                ReloadSource(source);
            var handler = DataRefreshed;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        /// <summary>A list beside the object; with <paramref name="refreshWithDetails"/> it is read again with the object.</summary>
        public void AddAdditionalDataSource(object dataSource, bool refreshWithDetails = true)
        {
            additionalDataSources.Add(new KeyValuePair<object, bool>(dataSource, refreshWithDetails));
        }

        /// <summary>Another layout whose editors show the object; they lock and unlock with the others.</summary>
        public void AddAdditionalDetailControl(LayoutControl layoutControl)
        {
            if (!detailControls.Contains(layoutControl))
                detailControls.Add(layoutControl);
        }

        public void AddAdditionalGridView<T>(GridView view) where T : XPObject
        {
            AddAdditionalGridView<T, Control>(view);
        }

        /// <summary>A list of T whose rows, double-clicked, open TDetail for their object (when TDetail is a screen).</summary>
        public void AddAdditionalGridView<T, TDetail>(GridView view, Action<T, TDetail> init = null)
            where T : XPObject
            where TDetail : Control, new()
        {
            if (!typeof(ControlBase).IsAssignableFrom(typeof(TDetail)))
                return;
            view.DoubleClick += (sender, e) =>
            {
                var row = view.GetPersistentObjectFromGrid<T>(view.FocusedRowHandle);
                if (row != null)
                    OpenDetail(row.Oid, init);
            };
        }

        /// <summary>The Oid editor's buttons (but a Delete button) open TDetail for the object whose key it shows.</summary>
        public void InitDetailOidEdit<T, TDetail>(ButtonEdit edit, Action<T, TDetail> init = null)
            where T : XPObject
            where TDetail : ControlBase, new()
        {
            edit.ButtonClick += (sender, e) =>
            {
                if (e.Button.Kind == ButtonPredefines.Delete)
                    return;
                int oid;
                if (edit.EditValue != null && int.TryParse(edit.EditValue.ToString(), out oid) && oid > 0)
                    OpenDetail(oid, init);
            };
        }

        private void OpenDetail<T, TDetail>(int oid, Action<T, TDetail> init)
            where T : XPObject
            where TDetail : Control, new()
        {
            if (MainFormController == null)
                return;
            var detail = new TDetail();
            var details = detail as BaseDetailsControl;
            MainFormController.DisplayContentContrainerForm<OverviewContainerForm>((ControlBase)(Control)detail, details != null);
            if (details != null)
                details.DisplayItemByOid(oid);
            if (init != null && DetailSession != null)
                init(DetailSession.GetObjectByKey<T>(oid), detail);
        }

        /// <summary>
        /// A picture editor whose new image (loaded, pasted or dropped while editing) is given to
        /// <paramref name="assignImage"/> with the shown object; with
        /// <paramref name="disablePropertyUpdate"/> its binding no longer writes the property itself.
        /// </summary>
        public void InitPictureEdit<T>(PictureEdit edit, Action<T, Image> assignImage, bool disablePropertyUpdate = true, bool allowDrop = true) where T : XPObject
        {
            if (disablePropertyUpdate)
            {
                foreach (Binding binding in edit.DataBindings)
                    binding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
            }
            edit.AllowDrop = allowDrop;
            edit.EditValueChanged += (sender, e) =>
            {
                if (!editing)
                    return;
                var owner = PictureOwner<T>();
                if (owner != null)
                    assignImage(owner, edit.Image);
            };
        }

        /// <summary>The shown object as a T, else its first reference of that class (a course member shows its course's images).</summary>
        private T PictureOwner<T>() where T : XPObject
        {
            if (DetailSession == null || DetailsDataSource == null || DetailsDataSource.ObjectType == null)
                return null;
            var shown = DetailSession.GetObjectByKey(DetailsDataSource.ObjectType, CurrentObjectOid) as XPObject;
            if (shown == null || shown is T)
                return shown as T;
            return TypeDescriptor.GetProperties(shown).Cast<PropertyDescriptor>()
                .Where(p => typeof(T).IsAssignableFrom(p.PropertyType))
                .Select(p => p.GetValue(shown))
                .OfType<T>()
                .FirstOrDefault();
        }

        /// <summary>Binds the editors to a source handed in before loading, instead of the designed one.</summary>
        protected override void Control_Load(object sender, EventArgs e)
        {
            if (declinedDataSource != null)
                Rebind(this, declinedDataSource, handedDataSource);
            base.Control_Load(sender, e);
            RefreshData(true);
        }

        private static void Rebind(Control control, object from, object to)
        {
            foreach (var binding in control.DataBindings.Cast<Binding>().Where(b => b.DataSource == from).ToList())
            {
                control.DataBindings.Remove(binding);
                control.DataBindings.Add(new Binding(binding.PropertyName, to, binding.BindingMemberInfo.BindingMember, binding.FormattingEnabled, binding.DataSourceUpdateMode, binding.NullValue, binding.FormatString));
            }
            foreach (Control child in control.Controls)
                Rebind(child, from, to);
        }
    }
}
