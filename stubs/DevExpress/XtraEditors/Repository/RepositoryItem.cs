// Stand-in for DevExpress (XtraEditors.Repository), which is not available here.
namespace DevExpress.XtraEditors.Repository
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using DevExpress.Utils;

    /// <summary>
    /// The settings of an editor; an editor's <c>Properties</c>, a grid column's <c>ColumnEdit</c> or a bar item's <c>Edit</c>.
    /// </summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private readonly FormatInfo displayFormat = new FormatInfo();
        private readonly FormatInfo editFormat = new FormatInfo();
        private readonly AppearanceObject appearance = new AppearanceObject();
        private bool readOnly;
        private string nullText = string.Empty;

        public RepositoryItem()
        {
            this.displayFormat.Changed += (s, e) => this.OnPropertiesChanged();
            this.editFormat.Changed += (s, e) => this.OnPropertiesChanged();
        }

        public string Name { get; set; }

        public bool ReadOnly
        {
            get { return this.readOnly; }
            set { this.Set(ref this.readOnly, value); }
        }

        public bool AutoHeight { get; set; } = true;

        public string NullText
        {
            get { return this.nullText; }
            set { this.Set(ref this.nullText, value); }
        }

        public FormatInfo DisplayFormat
        {
            get { return this.displayFormat; }
        }

        public FormatInfo EditFormat
        {
            get { return this.editFormat; }
        }

        public AppearanceObject Appearance
        {
            get { return this.appearance; }
        }

        /// <summary>The editor these settings belong to; null for a repository item of a grid or bar.</summary>
        public BaseEdit OwnerEdit { get; internal set; }

        /// <summary>Raised when the value of an editor using these settings changes.</summary>
        public event EventHandler EditValueChanged;

        internal event EventHandler PropertiesChanged;

        /// <summary>The text shown for <paramref name="editValue"/> (display format, or <see cref="NullText"/> for no value).</summary>
        public virtual string GetDisplayText(object editValue)
        {
            if (editValue == null || editValue is DBNull)
            {
                return this.NullText ?? string.Empty;
            }
            return this.DisplayFormat.GetDisplayText(editValue);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            this.OnPropertiesChanged();
        }

        internal void RaiseEditValueChanged(object sender)
        {
            if (this.EditValueChanged != null)
            {
                this.EditValueChanged(sender, EventArgs.Empty);
            }
        }

        /// <summary>Tells the owning editor that a setting changed.</summary>
        protected void OnPropertiesChanged()
        {
            if (this.PropertiesChanged != null)
            {
                this.PropertiesChanged(this, EventArgs.Empty);
            }
        }

        protected void Set<T>(ref T field, T value)
        {
            if (!object.Equals(field, value))
            {
                field = value;
                this.OnPropertiesChanged();
            }
        }
    }

    /// <summary>The repository items of a grid or ribbon.</summary>
    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem item in items)
            {
                this.Add(item);
            }
        }
    }

    /// <summary>A collection that tells its owner when it changes.</summary>
    public class NotifyingCollection<T> : Collection<T>
    {
        internal event EventHandler Changed;

        public void AddRange(T[] items)
        {
            foreach (T item in items)
            {
                this.InsertItem(this.Count, item);
            }
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            this.OnChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            this.OnChanged();
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            this.OnChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            this.OnChanged();
        }

        protected void OnChanged()
        {
            if (this.Changed != null)
            {
                this.Changed(this, EventArgs.Empty);
            }
        }
    }
}
