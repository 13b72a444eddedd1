// Stand-in for DevExpress (XtraEditors), which is not available here.
namespace DevExpress.XtraEditors
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraEditors.Repository;

    /// <summary>A component that styles the editors placed on it (a layout control).</summary>
    public interface IStyleController
    {
    }

    /// <summary>Base of the stand-in's controls: tool tip and style controller.</summary>
    public class BaseControl : Control
    {
        private SuperToolTip superTip;
        private ToolTip toolTip;

        public SuperToolTip SuperTip
        {
            get { return this.superTip; }
            set
            {
                this.superTip = value;
                this.toolTip = SuperToolTip.Attach(this, this.toolTip, value);
            }
        }

        public IStyleController StyleController { get; set; }
    }

    /// <summary>
    /// Base of the editors: holds <see cref="EditValue"/>, raises <see cref="EditValueChanged"/> (so that a
    /// <see cref="Binding"/> on "EditValue" follows it) and shows the value in an inner WinForms control.
    /// </summary>
    public abstract class BaseEdit : BaseControl
    {
        /// <summary>The editor type for each repository item type, for <see cref="CreateEditor"/>.</summary>
        private static readonly Dictionary<Type, Type> EditorTypes = new Dictionary<Type, Type>
        {
            { typeof(RepositoryItemTextEdit), typeof(TextEdit) },
            { typeof(RepositoryItemMemoEdit), typeof(MemoEdit) },
            { typeof(RepositoryItemButtonEdit), typeof(ButtonEdit) },
            { typeof(RepositoryItemSpinEdit), typeof(SpinEdit) },
            { typeof(RepositoryItemDateEdit), typeof(DateEdit) },
            { typeof(RepositoryItemHyperLinkEdit), typeof(HyperLinkEdit) },
            { typeof(RepositoryItemComboBox), typeof(ComboBoxEdit) },
            { typeof(RepositoryItemLookUpEdit), typeof(LookUpEdit) },
            { typeof(RepositoryItemCheckEdit), typeof(CheckEdit) },
            { typeof(RepositoryItemRadioGroup), typeof(RadioGroup) },
            { typeof(RepositoryItemPictureEdit), typeof(PictureEdit) },
        };

        [ThreadStatic]
        private static RepositoryItem givenProperties;

        private readonly RepositoryItem properties;
        private readonly Control innerControl;
        private object editValue;
        private int updating;

        protected BaseEdit()
        {
            this.properties = givenProperties ?? this.CreateRepositoryItem();
            givenProperties = null;
            this.properties.OwnerEdit = this;
            this.properties.PropertiesChanged += (s, e) => this.OnPropertiesChanged();
            this.innerControl = this.CreateInnerControl();
            this.innerControl.Dock = DockStyle.Fill;
            this.Controls.Add(this.innerControl);
            this.HookInnerEvents(this.innerControl);
            this.Size = new Size(100, 20);
            this.SetStyle(ControlStyles.Selectable, false);
            this.TabStop = false;
        }

        /// <summary>The value the editor holds; setting it shows it and raises <see cref="EditValueChanged"/>.</summary>
        [Bindable(true)]
        public virtual object EditValue
        {
            get { return this.editValue; }
            set
            {
                // DBNull, which bindings push for an empty value, is as empty as null.
                if (object.Equals(this.editValue, value) || (this.editValue ?? DBNull.Value) == DBNull.Value && (value ?? DBNull.Value) == DBNull.Value)
                {
                    return;
                }
                this.editValue = value;
                this.RunUpdate(this.ShowEditValue);
                this.OnEditValueChanged();
            }
        }

        public RepositoryItem Properties
        {
            get { return this.properties; }
        }

        public IDXMenuManager MenuManager { get; set; }

        public override bool AllowDrop
        {
            get { return base.AllowDrop; }
            set
            {
                base.AllowDrop = value;
                this.innerControl.AllowDrop = value;
            }
        }

        public event EventHandler EditValueChanged;

        protected Control InnerControl
        {
            get { return this.innerControl; }
        }

        /// <summary>True while the editor itself writes to its inner control.</summary>
        protected bool IsUpdating
        {
            get { return this.updating > 0; }
        }

        /// <summary>Creates the editor that <paramref name="item"/> describes, using <paramref name="item"/> as its settings.</summary>
        internal static BaseEdit CreateEditor(RepositoryItem item)
        {
            Type type = item.GetType();
            while (!EditorTypes.ContainsKey(type))
            {
                type = type.BaseType;
                if (type == typeof(RepositoryItem))
                {
                    type = typeof(RepositoryItemTextEdit);
                    item = new RepositoryItemTextEdit();
                }
            }
            givenProperties = item;
            try
            {
                BaseEdit editor = (BaseEdit)Activator.CreateInstance(EditorTypes[type]);
                editor.OnPropertiesChanged();
                return editor;
            }
            finally
            {
                givenProperties = null;
            }
        }

        protected abstract RepositoryItem CreateRepositoryItem();

        protected abstract Control CreateInnerControl();

        /// <summary>Shows <see cref="EditValue"/> in the inner control.</summary>
        protected abstract void ShowEditValue();

        /// <summary>Applies the repository settings (read only, items, caption …) to the inner control.</summary>
        protected virtual void OnPropertiesChanged()
        {
            this.RunUpdate(this.ShowEditValue);
        }

        /// <summary>Takes a value the user entered in the inner control.</summary>
        protected void SetValueFromUser(object value)
        {
            if (this.IsUpdating || this.properties.ReadOnly || object.Equals(this.editValue, value))
            {
                return;
            }
            this.editValue = value;
            this.OnEditValueChanged();
        }

        protected virtual void OnEditValueChanged()
        {
            this.properties.RaiseEditValueChanged(this);
            if (this.EditValueChanged != null)
            {
                this.EditValueChanged(this, EventArgs.Empty);
            }
        }

        protected void RunUpdate(Action action)
        {
            this.updating++;
            try
            {
                action();
            }
            finally
            {
                this.updating--;
            }
        }

        /// <summary>Hands the events of an inner control on as this editor's own events.</summary>
        protected void HookInnerEvents(Control inner)
        {
            inner.KeyDown += (s, e) => this.OnKeyDown(e);
            inner.KeyUp += (s, e) => this.OnKeyUp(e);
            inner.KeyPress += (s, e) => this.OnKeyPress(e);
            inner.Click += (s, e) => this.OnClick(e);
            inner.DoubleClick += (s, e) => this.OnDoubleClick(e);
            inner.MouseDown += (s, e) => this.OnMouseDown(e);
            inner.MouseUp += (s, e) => this.OnMouseUp(e);
            inner.MouseWheel += (s, e) => this.OnMouseWheel(e);
            inner.DragEnter += (s, e) => this.OnDragEnter(e);
            inner.DragOver += (s, e) => this.OnDragOver(e);
            inner.DragDrop += (s, e) => this.OnDragDrop(e);
            inner.DragLeave += (s, e) => this.OnDragLeave(e);
            inner.Leave += (s, e) => this.WriteBindings();
        }

        /// <summary>Focus goes to the inner control where it can take it; the editor itself is then no tab stop.</summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (this.innerControl.CanSelect)
            {
                this.innerControl.Focus();
            }
        }

        protected override void Select(bool directed, bool forward)
        {
            if (this.innerControl.CanSelect)
            {
                this.innerControl.Select();
            }
            else
            {
                base.Select(directed, forward);
            }
        }

        /// <summary>Writes the value of the editor that has the focus in <paramref name="form"/> to its data source, as leaving it would.</summary>
        internal static void WriteFocusedEditor(Control form)
        {
            ContainerControl container = form as ContainerControl;
            Control active = container == null ? null : container.ActiveControl;
            while (active is ContainerControl && ((ContainerControl)active).ActiveControl != null)
            {
                active = ((ContainerControl)active).ActiveControl;
            }
            for (Control control = active; control != null; control = control.Parent)
            {
                BaseEdit edit = control as BaseEdit;
                if (edit != null)
                {
                    edit.WriteBindings();
                    return;
                }
            }
        }

        /// <summary>Writes the value to the sources of the bindings that update on validation, when the user leaves the editor.</summary>
        private void WriteBindings()
        {
            foreach (Binding binding in this.DataBindings)
            {
                if (binding.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation && binding.IsBinding)
                {
                    binding.WriteValue();
                }
            }
        }
    }
}
