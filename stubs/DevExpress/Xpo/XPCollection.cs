// Stand-in for DevExpress XPO (collections), which is not available here.
namespace DevExpress.Xpo
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;

    using DevExpress.Data.Filtering;
    using DevExpress.Data.Filtering.Helpers;

    /// <summary>
    /// A list of persistent objects: either the objects of <see cref="ObjectType"/> in a
    /// session that fit <see cref="Criteria"/>, loaded on first use, or the elements of an
    /// association of an owner object, which follow that association's changes in the session.
    /// <see cref="Filter"/> narrows what the list shows without loading again.
    /// </summary>
    public abstract class XPBaseCollection : Component, IBindingList, ITypedList, ISupportInitialize, System.Windows.Forms.ICurrencyManagerProvider
    {
        private readonly XPObject owner;
        private readonly string propertyName;
        private readonly XPBaseCollection original;
        private List<XPObject> objects;
        private int loadedStamp;
        private Session session;
        private CriteriaOperator criteria;
        private CriteriaOperator filter;
        private List<XPObject> view;
        private int viewVersion = -1;
        private int version;
        private bool loadingEnabled;
        private Type objectType;

        protected XPBaseCollection()
        {
            LoadingEnabled = true;
        }

        internal XPBaseCollection(XPObject owner, string propertyName) : this()
        {
            this.owner = owner;
            this.propertyName = propertyName;
            session = owner.Session;
        }

        /// <summary>A list of the objects another collection holds, with its own filter.</summary>
        protected XPBaseCollection(XPBaseCollection originalCollection) : this()
        {
            original = originalCollection;
            session = originalCollection.Session;
        }

        public Session Session
        {
            get { return session; }
            set
            {
                session = value;
                Reload();
            }
        }

        public virtual Type ObjectType
        {
            get { return objectType; }
            set
            {
                objectType = value;
                Reload();
            }
        }

        /// <summary>Which objects are loaded from the session.</summary>
        public CriteriaOperator Criteria
        {
            get { return criteria; }
            set
            {
                criteria = value;
                Reload();
            }
        }

        public string CriteriaString
        {
            get { return Criteria == null ? string.Empty : Criteria.ToString(); }
            set { Criteria = CriteriaOperator.Parse(value); }
        }

        /// <summary>Which of the loaded objects the list shows.</summary>
        public CriteriaOperator Filter
        {
            get { return filter; }
            set
            {
                filter = value;
                version++;
                OnListChanged();
            }
        }

        /// <summary>Whether the collection reads from its session; switching it on reads again.</summary>
        public bool LoadingEnabled
        {
            get { return loadingEnabled; }
            set
            {
                if (value && !loadingEnabled)
                    Reload();
                loadingEnabled = value;
            }
        }

        public bool DeleteObjectOnRemove { get; set; }

        /// <summary>Lists only what the store holds, without the session's new objects, as the server-mode sources do.</summary>
        internal bool CommittedOnly { get; set; }

        public string DisplayableProperties { get; set; }

        private AssociationInfo Association
        {
            get { return owner == null ? null : ClassInfo.Get(owner.GetType()).GetAssociation(propertyName); }
        }

        public void Load()
        {
            Objects();
        }

        /// <summary>Raised when the list's content may have changed; bound controls read it again.</summary>
        public event ListChangedEventHandler ListChanged;

        /// <summary>Drops what was loaded; the next read loads again.</summary>
        public void Reload()
        {
            objects = null;
            version++;
            OnListChanged();
        }

        private void OnListChanged(ListChangedType type = ListChangedType.Reset, int index = -1)
        {
            var handler = ListChanged;
            if (handler != null)
                handler(this, new ListChangedEventArgs(type, index));
        }

        /// <summary>The loaded objects, before the filter.</summary>
        internal List<XPObject> Objects()
        {
            if (owner != null)
            {
                if (owner.Session == null)
                    return new List<XPObject>();
                if (objects == null || loadedStamp != owner.Session.AssociationStamp)
                {
                    objects = LoadAssociation();
                    loadedStamp = owner.Session.AssociationStamp;
                    version++;
                }
            }
            else if (objects == null && original != null)
            {
                objects = original.Objects().ToList();
                version++;
            }
            else if (objects == null)
            {
                objects = LoadingEnabled && session != null && ObjectType != null
                              ? session.GetObjects(ObjectType, criteria, !CommittedOnly)
                              : new List<XPObject>();
                version++;
            }
            return objects;
        }

        private List<XPObject> LoadAssociation()
        {
            var association = Association;
            var session = owner.Session;
            if (!association.IsManyToMany)
            {
                return session.GetObjects(association.ElementType, criteria)
                    .Where(e => ReferenceEquals(association.ElementReference.GetValue(e, null), owner)).ToList();
            }
            var result = new List<XPObject>();
            if (owner.Oid > 0)
            {
                lock (session.Store)
                {
                    foreach (var link in session.Store.LinkSet(association.Name).OrderBy(l => association.OwnerIsSideA ? l.Item2 : l.Item1))
                    {
                        var ownerKey = association.OwnerIsSideA ? link.Item1 : link.Item2;
                        if (ownerKey != owner.Oid)
                            continue;
                        var element = session.GetObjectByKey(association.ElementType, association.OwnerIsSideA ? link.Item2 : link.Item1) as XPObject;
                        if (element != null)
                            result.Add(element);
                    }
                }
            }
            foreach (var change in session.LinkChanges.Where(c => c.Association == association.Name))
            {
                var ownerEnd = association.OwnerIsSideA ? change.A : change.B;
                var element = association.OwnerIsSideA ? change.B : change.A;
                if (!ReferenceEquals(ownerEnd, owner))
                    continue;
                if (change.Add && !result.Contains(element))
                    result.Add(element);
                else if (!change.Add)
                    result.Remove(element);
            }
            return result.Where(e => !e.IsDeleted && (ReferenceEquals(criteria, null) || new ExpressionEvaluator(criteria).Fit(e))).ToList();
        }

        /// <summary>The loaded objects that fit the filter.</summary>
        private List<XPObject> View()
        {
            var loaded = Objects();
            if (view == null || viewVersion != version)
            {
                var evaluator = new ExpressionEvaluator(filter);
                view = loaded.Where(evaluator.Fit).ToList();
                viewVersion = version;
            }
            return view;
        }

        /// <summary>Lists the object; an association's element is announced as added, at once.</summary>
        public int Add(object newObject)
        {
            var instance = (XPObject)newObject;
            var association = Association;
            var listed = Contains(instance);
            if (association == null)
            {
                if (!Objects().Contains(instance))
                {
                    objects.Add(instance);
                    version++;
                    OnListChanged();
                }
            }
            else if (!association.IsManyToMany)
            {
                association.ElementReference.SetValue(instance, owner, null);
            }
            else if (!Objects().Contains(instance))
            {
                owner.Session.ChangeLink(association.Name, association.OwnerIsSideA ? owner : instance, association.OwnerIsSideA ? instance : owner, true);
            }
            var index = View().IndexOf(instance);
            if (association != null && !listed && index >= 0)
                OnListChanged(ListChangedType.ItemAdded, index);
            return index;
        }

        /// <summary>Takes the object out of the list and announces the removal of its row once it took place.</summary>
        public void Remove(object theObject)
        {
            var instance = (XPObject)theObject;
            var association = Association;
            var index = IndexOf(instance);
            if (association == null)
            {
                if (objects != null && objects.Remove(instance))
                    version++;
            }
            else if (!association.IsManyToMany)
            {
                association.ElementReference.SetValue(instance, null, null);
            }
            else
            {
                RemoveLink(instance);
            }
            if (DeleteObjectOnRemove)
                instance.Session.Delete(instance);
            if (index >= 0 && !Contains(instance))
                OnListChanged(ListChangedType.ItemDeleted, index);
        }

        internal void RemoveLink(XPObject element)
        {
            var association = Association;
            owner.Session.ChangeLink(association.Name, association.OwnerIsSideA ? owner : element, association.OwnerIsSideA ? element : owner, false);
        }

        public int Count
        {
            get { return View().Count; }
        }

        public object this[int index]
        {
            get { return View()[index]; }
            set { throw new NotSupportedException(); }
        }

        public bool Contains(object value)
        {
            return View().Contains(value as XPObject);
        }

        public int IndexOf(object value)
        {
            return View().IndexOf(value as XPObject);
        }

        public IEnumerator GetEnumerator()
        {
            return View().ToList().GetEnumerator();
        }

        bool IList.IsReadOnly
        {
            get { return false; }
        }

        bool IList.IsFixedSize
        {
            get { return false; }
        }

        object ICollection.SyncRoot
        {
            get { return this; }
        }

        bool ICollection.IsSynchronized
        {
            get { return false; }
        }

        void IList.Clear()
        {
            foreach (var instance in View().ToList())
                Remove(instance);
        }

        void IList.Insert(int index, object value)
        {
            Add(value);
        }

        void IList.RemoveAt(int index)
        {
            Remove(View()[index]);
        }

        void ICollection.CopyTo(Array array, int index)
        {
            ((ICollection)View()).CopyTo(array, index);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        bool IBindingList.AllowNew
        {
            get { return ObjectType != null && Session != null; }
        }

        bool IBindingList.AllowEdit
        {
            get { return true; }
        }

        bool IBindingList.AllowRemove
        {
            get { return true; }
        }

        bool IBindingList.SupportsChangeNotification
        {
            get { return true; }
        }

        bool IBindingList.SupportsSearching
        {
            get { return false; }
        }

        /// <summary>
        /// Sorting is not offered in this stub, and ApplySort below throws, unlike XPCollection in
        /// XPO, which sorts its objects through its Sorting property and through IBindingList.
        /// </summary>
        bool IBindingList.SupportsSorting
        {
            get { return false; }
        }

        bool IBindingList.IsSorted
        {
            get { return false; }
        }

        PropertyDescriptor IBindingList.SortProperty
        {
            get { return null; }
        }

        ListSortDirection IBindingList.SortDirection
        {
            get { return ListSortDirection.Ascending; }
        }

        /// <summary>Creates a new object of the list's class in its session and lists it.</summary>
        object IBindingList.AddNew()
        {
            var instance = Activator.CreateInstance(ObjectType, Session);
            Add(instance);
            return instance;
        }

        void IBindingList.AddIndex(PropertyDescriptor property)
        {
        }

        void IBindingList.ApplySort(PropertyDescriptor property, ListSortDirection direction)
        {
            throw new NotSupportedException();
        }

        int IBindingList.Find(PropertyDescriptor property, object key)
        {
            throw new NotSupportedException();
        }

        void IBindingList.RemoveIndex(PropertyDescriptor property)
        {
        }

        void IBindingList.RemoveSort()
        {
        }

        PropertyDescriptorCollection ITypedList.GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // DisplayableProperties is ignored here, so every property of the class is exposed to
            // bound controls in this stub, unlike XPO, where that list chooses the properties a
            // bound control sees.
            return ObjectType == null ? new PropertyDescriptorCollection(null) : TypeDescriptor.GetProperties(ObjectType);
        }

        System.Windows.Forms.CurrencyManager System.Windows.Forms.ICurrencyManagerProvider.CurrencyManager
        {
            get { return RelatedMemberCurrency.For(this).CurrencyManager; }
        }

        System.Windows.Forms.CurrencyManager System.Windows.Forms.ICurrencyManagerProvider.GetRelatedCurrencyManager(string dataMember)
        {
            return RelatedMemberCurrency.For(this).GetRelatedCurrencyManager(dataMember);
        }

        string ITypedList.GetListName(PropertyDescriptor[] listAccessors)
        {
            return ObjectType == null ? string.Empty : ObjectType.Name;
        }
    }

    public class XPCollection : XPBaseCollection
    {
        public XPCollection()
        {
        }

        public XPCollection(IContainer container)
        {
            container.Add(this);
        }
    }

    public class XPCollection<T> : XPBaseCollection, IEnumerable<T> where T : XPObject
    {
        internal XPCollection(XPObject owner, string propertyName) : base(owner, propertyName)
        {
        }

        /// <summary>The objects of <typeparamref name="T"/> in the session that fit the criteria.</summary>
        public XPCollection(Session session, CriteriaOperator criteria)
        {
            Session = session;
            Criteria = criteria;
        }

        /// <summary>The objects another collection holds; <see cref="XPBaseCollection.Filter"/> narrows them here only.</summary>
        public XPCollection(XPBaseCollection originalCollection) : base(originalCollection)
        {
        }

        public override Type ObjectType
        {
            get { return typeof(T); }
            set { }
        }

        public new T this[int index]
        {
            get { return (T)base[index]; }
        }

        public void Add(T newObject)
        {
            base.Add(newObject);
        }

        public void Remove(T theObject)
        {
            base.Remove(theObject);
        }

        public new IEnumerator<T> GetEnumerator()
        {
            var items = new List<T>();
            foreach (var item in (IEnumerable)this)
                items.Add((T)item);
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
}
