// Stand-in for DevExpress (XtraEditors), which is not available here.
namespace DevExpress.XtraEditors
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;

    /// <summary>A check box editor; its value is a bool.</summary>
    public class CheckEdit : BaseEdit
    {
        public CheckEdit()
        {
            this.EditValue = false;
        }

        public new RepositoryItemCheckEdit Properties
        {
            get { return (RepositoryItemCheckEdit)base.Properties; }
        }

        public bool Checked
        {
            // Any value that is not a bool, null included, reads as unchecked here, and a click
            // only flips between true and false. DevExpress can show and cycle through a third,
            // grayed state when grayed values are allowed.
            get { return this.EditValue is bool && (bool)this.EditValue; }
            set { this.EditValue = value; }
        }

        public event EventHandler CheckedChanged;

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemCheckEdit();
        }

        protected override Control CreateInnerControl()
        {
            CheckBox box = new CheckBox { AutoCheck = false };
            box.Click += (s, e) =>
            {
                if (!this.Properties.ReadOnly)
                {
                    this.SetValueFromUser(!this.Checked);
                }
            };
            return box;
        }

        protected override void ShowEditValue()
        {
            ((CheckBox)this.InnerControl).Checked = this.Checked;
        }

        protected override void OnPropertiesChanged()
        {
            this.InnerControl.Text = this.Properties.Caption;
            base.OnPropertiesChanged();
        }

        protected override void OnEditValueChanged()
        {
            this.RunUpdate(this.ShowEditValue);
            base.OnEditValueChanged();
            if (this.CheckedChanged != null)
            {
                this.CheckedChanged(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>A group of radio buttons, one per item; the value is the checked item's value (null: none).</summary>
    public class RadioGroup : BaseEdit
    {
        public new RepositoryItemRadioGroup Properties
        {
            get { return (RepositoryItemRadioGroup)base.Properties; }
        }

        public int SelectedIndex
        {
            get
            {
                RadioGroupItem item = this.Properties.Items.FirstOrDefault(i => object.Equals(i.Value, this.EditValue));
                return item == null ? -1 : this.Properties.Items.IndexOf(item);
            }
            set { this.EditValue = value >= 0 && value < this.Properties.Items.Count ? this.Properties.Items[value].Value : null; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemRadioGroup();
        }

        protected override Control CreateInnerControl()
        {
            return new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, WrapContents = true };
        }

        protected override void OnPropertiesChanged()
        {
            this.InnerControl.Controls.Clear();
            foreach (RadioGroupItem item in this.Properties.Items)
            {
                RadioGroupItem current = item;
                RadioButton button = new RadioButton { Text = item.Description, AutoCheck = false, AutoSize = true, Enabled = item.Enabled, Tag = item };
                button.Click += (s, e) =>
                {
                    if (!this.Properties.ReadOnly && current.Enabled)
                    {
                        this.SetValueFromUser(current.Value);
                    }
                };
                this.HookInnerEvents(button);
                this.InnerControl.Controls.Add(button);
            }
            base.OnPropertiesChanged();
        }

        protected override void ShowEditValue()
        {
            foreach (RadioButton button in this.InnerControl.Controls)
            {
                button.Checked = object.Equals(((RadioGroupItem)button.Tag).Value, this.EditValue);
            }
        }

        protected override void OnEditValueChanged()
        {
            this.RunUpdate(this.ShowEditValue);
            base.OnEditValueChanged();
        }
    }
}
