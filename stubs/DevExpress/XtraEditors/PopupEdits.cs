// Stand-in for DevExpress (XtraEditors), which is not available here.
namespace DevExpress.XtraEditors
{
    using System;
    using System.Globalization;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;

    /// <summary>A combo box editor on a <see cref="ComboBox"/>; the value is the picked item or the typed text.</summary>
    public class ComboBoxEdit : PopupBaseEdit
    {
        private int lastIndex = -1;

        public new RepositoryItemComboBox Properties
        {
            get { return (RepositoryItemComboBox)base.Properties; }
        }

        public int SelectedIndex
        {
            get { return this.Properties.Items.IndexOf(this.EditValue); }
            set { this.EditValue = value >= 0 && value < this.Properties.Items.Count ? this.Properties.Items[value] : null; }
        }

        /// <summary>The picked item, or the typed text.</summary>
        public object SelectedItem
        {
            get { return this.EditValue; }
            set { this.EditValue = value; }
        }

        /// <summary>Raised when the value moves to another item of the list (or off the list).</summary>
        public event EventHandler SelectedIndexChanged;

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemComboBox();
        }

        protected override Control CreateInnerControl()
        {
            ComboBox box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDown };
            box.SelectionChangeCommitted += (s, e) => this.SetValueFromUser(box.SelectedItem);
            // Mono keeps the text scrolled as far as it was while the box was narrower; it is shown from its start again.
            box.SizeChanged += (s, e) =>
            {
                if (box.DropDownStyle == ComboBoxStyle.DropDown && !box.Focused)
                {
                    box.Select(0, 0);
                }
            };
            return this.HookText(box);
        }

        protected override void OnPropertiesChanged()
        {
            ComboBox box = (ComboBox)this.InnerControl;
            box.Items.Clear();
            foreach (object item in this.Properties.Items)
            {
                box.Items.Add(item);
            }
            box.DropDownStyle = this.Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            // Read-only disables the inner box here, so it greys out and cannot take the focus. A
            // read-only DevExpress editor stays enabled and only refuses changes.
            box.Enabled = !this.Properties.ReadOnly;
            base.OnPropertiesChanged();
        }

        protected override void ShowEditValue()
        {
            ComboBox box = (ComboBox)this.InnerControl;
            int index = this.Properties.Items.IndexOf(this.EditValue);
            if (box.SelectedIndex != index)
            {
                box.SelectedIndex = index;
            }
            if (index < 0 && box.DropDownStyle == ComboBoxStyle.DropDown)
            {
                base.ShowEditValue();
            }
        }

        protected override object ParseText(string text)
        {
            foreach (object item in this.Properties.Items)
            {
                if (Convert.ToString(item, CultureInfo.CurrentCulture) == text)
                {
                    return item;
                }
            }
            return text;
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int index = this.SelectedIndex;
            if (index != this.lastIndex)
            {
                this.lastIndex = index;
                if (this.SelectedIndexChanged != null)
                {
                    this.SelectedIndexChanged(this, EventArgs.Empty);
                }
            }
        }
    }

    /// <summary>
    /// A lookup editor on a drop-down list of the data source's rows, shown by their display member; the value is the
    /// picked row's value member ("This": the row itself).
    /// </summary>
    public class LookUpEdit : PopupBaseEdit
    {
        public new RepositoryItemLookUpEdit Properties
        {
            get { return (RepositoryItemLookUpEdit)base.Properties; }
        }

        /// <summary>Opens the list with the data source's current rows.</summary>
        public void ShowPopup()
        {
            this.RunUpdate(this.ShowEditValue);
            ((ComboBox)this.InnerControl).DroppedDown = true;
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemLookUpEdit();
        }

        protected override Control CreateInnerControl()
        {
            ComboBox box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, FormattingEnabled = true };
            box.Format += (s, e) => e.Value = Convert.ToString(
                RepositoryItemLookUpEdit.GetMemberValue(e.ListItem, this.Properties.DisplayMember), CultureInfo.CurrentCulture);
            box.DropDown += (s, e) => this.RunUpdate(this.ShowEditValue);
            box.SelectionChangeCommitted += (s, e) =>
            {
                if (box.SelectedItem != null)
                {
                    this.SetValueFromUser(this.Properties.GetRowValue(box.SelectedItem));
                }
            };
            return box;
        }

        protected override void OnPropertiesChanged()
        {
            // As in ComboBoxEdit, read-only disables the whole box here, where a DevExpress editor
            // stays enabled and only refuses changes.
            this.InnerControl.Enabled = !this.Properties.ReadOnly;
            base.OnPropertiesChanged();
        }

        /// <summary>Fills the list with the current rows and selects the row of the value.</summary>
        protected override void ShowEditValue()
        {
            ComboBox box = (ComboBox)this.InnerControl;
            object selected = null;
            box.BeginUpdate();
            box.Items.Clear();
            foreach (object row in this.Properties.GetRows())
            {
                box.Items.Add(row);
                if (selected == null && this.EditValue != null && object.Equals(this.Properties.GetRowValue(row), this.EditValue))
                {
                    selected = row;
                }
            }
            if (selected == null && this.EditValue != null && !(this.EditValue is DBNull)
                && (string.IsNullOrEmpty(this.Properties.ValueMember) || this.Properties.ValueMember == RepositoryItemLookUpEdit.ThisMember))
            {
                selected = this.EditValue;
                box.Items.Add(selected);
            }
            box.SelectedItem = selected;
            box.EndUpdate();
        }
    }

    /// <summary>A date editor: the date is typed in the display format or picked from a calendar; no text is null.</summary>
    public class DateEdit : PopupBaseEdit
    {
        public new RepositoryItemDateEdit Properties
        {
            get { return (RepositoryItemDateEdit)base.Properties; }
        }

        public DateTime DateTime
        {
            get { return this.EditValue is DateTime ? (DateTime)this.EditValue : DateTime.MinValue; }
            set { this.EditValue = value; }
        }

        /// <summary>Opens a calendar below the editor; the picked day becomes the value.</summary>
        public void ShowPopup()
        {
            // The popup here is a WinForms MonthCalendar hosted in a tool strip drop-down, not
            // DevExpress's own calendar.
            MonthCalendar calendar = new MonthCalendar { MaxSelectionCount = 1 };
            if (this.EditValue is DateTime)
            {
                calendar.SetDate(this.DateTime);
            }
            ToolStripDropDown dropDown = new ToolStripDropDown { Padding = Padding.Empty };
            dropDown.Items.Add(new ToolStripControlHost(calendar) { Margin = Padding.Empty, Padding = Padding.Empty });
            calendar.DateSelected += (s, e) =>
            {
                DateTime time = this.EditValue is DateTime ? this.DateTime : DateTime.MinValue;
                this.SetValueFromUser(e.Start.Date + time.TimeOfDay);
                this.RunUpdate(this.ShowEditValue);
                dropDown.Close();
            };
            dropDown.Closed += (s, e) => dropDown.Dispose();
            dropDown.Show(this, 0, this.Height);
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemDateEdit();
        }

        protected override bool ShowsButton(EditorButton button)
        {
            return button.Visible;
        }

        protected override void OnEditorButtonClick(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo && !this.Properties.ReadOnly)
            {
                this.ShowPopup();
            }
            base.OnEditorButtonClick(button);
        }

        protected override void ShowEditValue()
        {
            string text = this.EditValue is DateTime ? this.GetEditText(this.EditValue) : string.Empty;
            if (this.InnerControl.Text != text)
            {
                this.InnerControl.Text = text;
            }
        }

        protected override string GetEditText(object value)
        {
            return value is DateTime ? ((DateTime)value).ToString(this.DateFormat, CultureInfo.CurrentCulture) : string.Empty;
        }

        protected override object ParseText(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return null;
            }
            DateTime date;
            if (DateTime.TryParseExact(text, this.DateFormat, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out date)
                || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out date))
            {
                return date;
            }
            // Text that does not parse as a date quietly keeps the former value in this stub.
            // DevExpress's DateEdit reports such text to the user as an invalid value.
            return this.EditValue;
        }

        /// <summary>The edit format, else the display format, else the short date.</summary>
        private string DateFormat
        {
            get
            {
                foreach (FormatInfo format in new[] { this.Properties.EditFormat, this.Properties.DisplayFormat })
                {
                    // A format string containing braces, such as a composite {0:d} pattern, is
                    // skipped here and falls through to the short date pattern, although
                    // DevExpress accepts such format strings.
                    if (format.FormatType != FormatType.None && !string.IsNullOrEmpty(format.FormatString) && !format.FormatString.Contains("{"))
                    {
                        return format.FormatString;
                    }
                }
                return "d";
            }
        }
    }
}
