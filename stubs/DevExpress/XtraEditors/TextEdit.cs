// Stand-in for DevExpress (XtraEditors), which is not available here.
namespace DevExpress.XtraEditors
{
    using System;
    using System.Globalization;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;

    /// <summary>A single-line text editor on a <see cref="TextBox"/>; shows the display format when not focused.</summary>
    public class TextEdit : BaseEdit
    {
        private bool editing;

        public new RepositoryItemTextEdit Properties
        {
            get { return (RepositoryItemTextEdit)base.Properties; }
        }

        /// <summary>The text shown; setting it sets the value.</summary>
        public override string Text
        {
            get { return this.InnerControl == null ? string.Empty : this.InnerControl.Text; }
            set { this.EditValue = this.ParseText(value); }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemTextEdit();
        }

        protected override Control CreateInnerControl()
        {
            return this.HookText(new TextBox());
        }

        /// <summary>Connects the text handling to an inner control whose text the user types.</summary>
        protected Control HookText(Control inner)
        {
            inner.TextChanged += (s, e) =>
            {
                if (!this.IsUpdating)
                {
                    this.SetValueFromUser(this.ParseText(inner.Text));
                }
                this.OnTextChanged(e);
            };
            inner.Enter += (s, e) =>
            {
                this.editing = true;
                this.RunUpdate(this.ShowEditValue);
            };
            inner.Leave += (s, e) =>
            {
                this.editing = false;
                this.RunUpdate(this.ShowEditValue);
            };
            return inner;
        }

        protected override void ShowEditValue()
        {
            string text = this.editing ? this.GetEditText(this.EditValue) : this.Properties.GetDisplayText(this.EditValue);
            if (this.InnerControl.Text != text)
            {
                this.InnerControl.Text = text;
            }
        }

        protected override void OnPropertiesChanged()
        {
            TextBox box = this.InnerControl as TextBox;
            if (box != null)
            {
                box.ReadOnly = this.Properties.ReadOnly;
                box.PasswordChar = this.Properties.PasswordChar;
            }
            base.OnPropertiesChanged();
        }

        /// <summary>The text of <paramref name="value"/> while the user edits it.</summary>
        protected virtual string GetEditText(object value)
        {
            if (value == null || value is DBNull)
            {
                return string.Empty;
            }
            return this.Properties.EditFormat.FormatType != Utils.FormatType.None
                ? this.Properties.EditFormat.GetDisplayText(value)
                : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>The value of a text the user typed: the text, or a number for a numeric mask.</summary>
        protected virtual object ParseText(string text)
        {
            if (this.Properties.Mask.MaskType == MaskType.Numeric)
            {
                return ParseDecimal(text, this.EditValue);
            }
            return text;
        }

        /// <summary>A number typed by the user; no text gives null, a text that is no number keeps <paramref name="current"/>.</summary>
        protected static object ParseDecimal(string text, object current)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return null;
            }
            decimal number;
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out number) ? number : current;
        }
    }

    /// <summary>A multi-line text editor.</summary>
    public class MemoEdit : TextEdit
    {
        public new RepositoryItemMemoEdit Properties
        {
            get { return (RepositoryItemMemoEdit)base.Properties; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemMemoEdit();
        }

        protected override Control CreateInnerControl()
        {
            TextBox box = (TextBox)base.CreateInnerControl();
            box.Multiline = true;
            box.AcceptsReturn = true;
            box.ScrollBars = ScrollBars.Vertical;
            return box;
        }

        protected override void OnPropertiesChanged()
        {
            ((TextBox)this.InnerControl).ScrollBars = this.Properties.ScrollBars;
            base.OnPropertiesChanged();
        }
    }

    /// <summary>A numeric editor; its value is a decimal, Up and Down step it by one.</summary>
    public class SpinEdit : ButtonEdit
    {
        public new RepositoryItemSpinEdit Properties
        {
            get { return (RepositoryItemSpinEdit)base.Properties; }
        }

        public decimal Value
        {
            get { return this.EditValue == null ? 0m : Convert.ToDecimal(this.EditValue, CultureInfo.CurrentCulture); }
            set { this.EditValue = value; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemSpinEdit();
        }

        protected override bool ShowsButton(Controls.EditorButton button)
        {
            return false;
        }

        protected override object ParseText(string text)
        {
            return ParseDecimal(text, this.EditValue);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && !this.Properties.ReadOnly && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down))
            {
                this.Value += e.KeyCode == Keys.Up ? 1 : -1;
                e.Handled = true;
            }
        }
    }
}
