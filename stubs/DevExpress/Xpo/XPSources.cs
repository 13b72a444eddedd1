// Stand-in for DevExpress XPO (grid data sources), which is not available here.
namespace DevExpress.Xpo
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;

    using DevExpress.Data.Filtering;

    /// <summary>
    /// What the server-mode and instant-feedback sources share: the objects of
    /// <see cref="ObjectType"/> that the store holds and that fit <see cref="FixedFilterCriteria"/>,
    /// listed through a session as an <see cref="XPBaseCollection"/> (an IList with the element
    /// properties), read on first use and again after a reload.
    /// </summary>
    public abstract class XPSourceBase : Component, IListSource, ISupportInitialize, System.Windows.Forms.ICurrencyManagerProvider
    {
        private Type objectType;
        private CriteriaOperator fixedFilterCriteria;
        private XPCollection list;

        protected XPSourceBase()
        {
        }

        protected XPSourceBase(IContainer container)
        {
            container.Add(this);
        }

        public Type ObjectType
        {
            get { return objectType; }
            set
            {
                objectType = value;
                Reset();
            }
        }

        /// <summary>Which objects the source lists.</summary>
        public CriteriaOperator FixedFilterCriteria
        {
            get { return fixedFilterCriteria; }
            set
            {
                fixedFilterCriteria = value;
                Reset();
            }
        }

        public string FixedFilterString
        {
            get { return ReferenceEquals(FixedFilterCriteria, null) ? string.Empty : FixedFilterCriteria.ToString(); }
            set { FixedFilterCriteria = CriteriaOperator.Parse(value); }
        }

        /// <summary>The member paths the grid shows, separated by ';'.</summary>
        public string DisplayableProperties { get; set; }

        public bool AllowNew { get; set; }

        public bool AllowEdit { get; set; }

        public bool AllowRemove { get; set; }

        public bool DeleteObjectOnRemove { get; set; }

        public bool TrackChanges { get; set; }

        bool IListSource.ContainsListCollection
        {
            get { return false; }
        }

        /// <summary>The session the objects are read through; null while there is none yet.</summary>
        protected abstract Session ListSession { get; }

        /// <summary>
        /// The listed objects: one list for the source's lifetime, so bound controls keep it; it
        /// reads again (and tells them) after a change or reload.
        /// </summary>
        public IList GetList()
        {
            if (list == null)
            {
                list = new XPCollection { CommittedOnly = true };
                Configure();
            }
            return list;
        }

        private void Configure()
        {
            var session = ListSession;
            list.LoadingEnabled = ObjectType != null && session != null;
            list.ObjectType = ObjectType;
            list.Session = session;
            list.Criteria = FixedFilterCriteria;
            list.DeleteObjectOnRemove = DeleteObjectOnRemove;
            list.DisplayableProperties = DisplayableProperties;
        }

        /// <summary>Reads the list again from the store; the listed objects follow the current settings.</summary>
        protected void Reset()
        {
            if (list != null)
                Configure();
        }

        System.Windows.Forms.CurrencyManager System.Windows.Forms.ICurrencyManagerProvider.CurrencyManager
        {
            get { return RelatedMemberCurrency.For(GetList()).CurrencyManager; }
        }

        System.Windows.Forms.CurrencyManager System.Windows.Forms.ICurrencyManagerProvider.GetRelatedCurrencyManager(string dataMember)
        {
            return RelatedMemberCurrency.For(GetList()).GetRelatedCurrencyManager(dataMember);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>Lists the stored objects of a class through the given session (or one of its own).</summary>
    public class XPServerCollectionSource : XPSourceBase
    {
        private Session session;

        public XPServerCollectionSource()
        {
        }

        public XPServerCollectionSource(IContainer container) : base(container)
        {
        }

        public Session Session
        {
            get
            {
                if (session == null && XpoDefault.DataLayer != null)
                    session = new Session();
                return session;
            }
            set
            {
                session = value;
                Reset();
            }
        }

        protected override Session ListSession
        {
            get { return Session; }
        }

        /// <summary>Reads the list again; the session's objects keep the values it holds.</summary>
        public void Reload()
        {
            Reset();
        }
    }

    /// <summary>Lists the stored objects of a class, each time through a new session of its own.</summary>
    public class XPInstantFeedbackSource : XPSourceBase
    {
        private Session session;

        public XPInstantFeedbackSource()
        {
        }

        public XPInstantFeedbackSource(IContainer container) : base(container)
        {
        }

        protected override Session ListSession
        {
            get
            {
                if (session == null && XpoDefault.DataLayer != null)
                    session = new Session();
                return session;
            }
        }

        /// <summary>Reads the list again from the store, in a new session.</summary>
        public void Refresh()
        {
            session = null;
            Reset();
        }
    }

    /// <summary>A column of an <see cref="XPDataView"/>.</summary>
    public class DataViewProperty
    {
        public DataViewProperty()
        {
        }

        public DataViewProperty(string name, Type valueType)
        {
            Name = name;
            ValueType = valueType;
        }

        public string Name { get; set; }

        public Type ValueType { get; set; }
    }

    public class DataViewPropertiesCollection : List<DataViewProperty>
    {
    }

    /// <summary>
    /// Rows of plain values under named, typed columns (<see cref="Properties"/>), listed for a grid.
    /// </summary>
    public class XPDataView : Component, IListSource, ISupportInitialize
    {
        private readonly DataViewPropertiesCollection properties = new DataViewPropertiesCollection();
        private readonly RowList rows;

        public XPDataView()
        {
            rows = new RowList(this);
        }

        public DataViewPropertiesCollection Properties
        {
            get { return properties; }
        }

        bool IListSource.ContainsListCollection
        {
            get { return false; }
        }

        public IList GetList()
        {
            return rows;
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        /// <summary>The rows, each an array of values in the order of the properties.</summary>
        private sealed class RowList : List<object[]>, ITypedList
        {
            private readonly XPDataView view;

            public RowList(XPDataView view)
            {
                this.view = view;
            }

            public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
            {
                return new PropertyDescriptorCollection(view.Properties.Select((p, i) => (PropertyDescriptor)new ColumnDescriptor(p, i)).ToArray());
            }

            public string GetListName(PropertyDescriptor[] listAccessors)
            {
                return string.Empty;
            }
        }

        private sealed class ColumnDescriptor : PropertyDescriptor
        {
            private readonly DataViewProperty property;
            private readonly int index;

            public ColumnDescriptor(DataViewProperty property, int index) : base(property.Name, null)
            {
                this.property = property;
                this.index = index;
            }

            public override Type ComponentType
            {
                get { return typeof(object[]); }
            }

            public override bool IsReadOnly
            {
                get { return false; }
            }

            public override Type PropertyType
            {
                get { return property.ValueType ?? typeof(object); }
            }

            public override bool CanResetValue(object component)
            {
                return false;
            }

            public override object GetValue(object component)
            {
                var row = (object[])component;
                return index < row.Length ? row[index] : null;
            }

            public override void ResetValue(object component)
            {
            }

            public override void SetValue(object component, object value)
            {
                ((object[])component)[index] = value;
            }

            public override bool ShouldSerializeValue(object component)
            {
                return false;
            }
        }
    }
}
