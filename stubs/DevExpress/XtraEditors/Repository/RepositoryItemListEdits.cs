// Stand-in for DevExpress (XtraEditors.Repository), which is not available here.
namespace DevExpress.XtraEditors.Repository
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.Controls;

    /// <summary>Settings of a combo box editor.</summary>
    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        private readonly ComboBoxItemCollection items = new ComboBoxItemCollection();

        public RepositoryItemComboBox()
        {
            this.items.Changed += (s, e) => this.OnPropertiesChanged();
        }

        public ComboBoxItemCollection Items
        {
            get { return this.items; }
        }
    }

    /// <summary>Settings of a radio group.</summary>
    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private readonly RadioGroupItemCollection items = new RadioGroupItemCollection();

        public RepositoryItemRadioGroup()
        {
            this.items.Changed += (s, e) => this.OnPropertiesChanged();
        }

        public RadioGroupItemCollection Items
        {
            get { return this.items; }
        }

        /// <summary>The description of the item whose value is <paramref name="editValue"/>.</summary>
        public override string GetDisplayText(object editValue)
        {
            RadioGroupItem item = this.items.FirstOrDefault(i => object.Equals(i.Value, editValue));
            return item != null ? item.Description : base.GetDisplayText(editValue);
        }
    }

    /// <summary>Settings of a check box editor.</summary>
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = string.Empty;

        public string Caption
        {
            get { return this.caption; }
            set { this.Set(ref this.caption, value); }
        }

        public object DisplayValueChecked { get; set; }

        public object DisplayValueUnchecked { get; set; }

        public object DisplayValueGrayed { get; set; }

        public override string GetDisplayText(object editValue)
        {
            object shown = editValue is bool ? ((bool)editValue ? this.DisplayValueChecked : this.DisplayValueUnchecked) : this.DisplayValueGrayed;
            return shown != null ? Convert.ToString(shown) : base.GetDisplayText(editValue);
        }
    }

    /// <summary>Settings of a lookup editor: its rows come from <see cref="DataSource"/>, the value is the <see cref="ValueMember"/> of the picked row.</summary>
    public class RepositoryItemLookUpEdit : RepositoryItemPopupBase
    {
        /// <summary>The member name that stands for the row itself.</summary>
        internal const string ThisMember = "This";

        private readonly LookUpColumnInfoCollection columns = new LookUpColumnInfoCollection();
        private object dataSource;
        private string displayMember = string.Empty;
        private string valueMember = string.Empty;

        public RepositoryItemLookUpEdit()
        {
            this.columns.Changed += (s, e) => this.OnPropertiesChanged();
        }

        public LookUpColumnInfoCollection Columns
        {
            get { return this.columns; }
        }

        public object DataSource
        {
            get { return this.dataSource; }
            set { this.Set(ref this.dataSource, value); }
        }

        public string DisplayMember
        {
            get { return this.displayMember; }
            set { this.Set(ref this.displayMember, value); }
        }

        public string ValueMember
        {
            get { return this.valueMember; }
            set { this.Set(ref this.valueMember, value); }
        }

        public SearchMode SearchMode { get; set; }

        public int AutoSearchColumnIndex { get; set; }

        public int SortColumnIndex { get; set; }

        public BestFitMode BestFitMode { get; set; }

        public int DropDownRows { get; set; } = 7;

        public bool ValidateOnEnterKey { get; set; }

        /// <summary>The rows of the data source.</summary>
        internal IList GetRows()
        {
            if (this.dataSource == null)
            {
                return new object[0];
            }
            return ListBindingHelper.GetList(this.dataSource) as IList ?? new object[0];
        }

        /// <summary>The value of <paramref name="row"/>: its value member, or the row itself for "This" or no member.</summary>
        internal object GetRowValue(object row)
        {
            return GetMemberValue(row, this.valueMember);
        }

        /// <summary>The row whose value is <paramref name="editValue"/>, or null.</summary>
        internal object GetRowByValue(object editValue)
        {
            if (editValue == null || editValue is DBNull)
            {
                return null;
            }
            foreach (object row in this.GetRows())
            {
                if (object.Equals(this.GetRowValue(row), editValue))
                {
                    return row;
                }
            }
            return null;
        }

        /// <summary>The display member of the row whose value is <paramref name="editValue"/>.</summary>
        public override string GetDisplayText(object editValue)
        {
            object row = this.GetRowByValue(editValue);
            if (row == null)
            {
                return editValue == null || editValue is DBNull ? this.NullText ?? string.Empty : Convert.ToString(editValue);
            }
            return Convert.ToString(GetMemberValue(row, this.displayMember));
        }

        /// <summary>Reads a property path such as <c>Customer.FullName</c> from <paramref name="row"/>.</summary>
        internal static object GetMemberValue(object row, string member)
        {
            if (string.IsNullOrEmpty(member) || member == ThisMember)
            {
                return row;
            }
            object value = row;
            foreach (string part in member.Split('.'))
            {
                if (value == null)
                {
                    return null;
                }
                PropertyDescriptor property = TypeDescriptor.GetProperties(value).Find(part, false);
                if (property == null)
                {
                    return null;
                }
                value = property.GetValue(value);
            }
            return value;
        }
    }
}
