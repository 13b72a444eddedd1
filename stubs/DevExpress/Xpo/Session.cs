// Stand-in for DevExpress XPO (sessions and units of work), which is not available here.
namespace DevExpress.Xpo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;

    using DevExpress.Data.Filtering;
    using DevExpress.Data.Filtering.Helpers;
    using DevExpress.Xpo.DB;
    using DevExpress.Xpo.DB.Exceptions;

    /// <summary>
    /// Holds its own instances of the stored objects (one per key) and the changes made to them
    /// until they are committed. Objects of one session are never those of another.
    /// </summary>
    public class Session : Component, ISupportInitialize
    {
        private readonly IDataLayer dataLayer;
        private readonly Dictionary<Tuple<string, int>, XPObject> identityMap = new Dictionary<Tuple<string, int>, XPObject>();
        private readonly List<XPObject> newObjects = new List<XPObject>();
        private readonly List<XPObject> changedObjects = new List<XPObject>();
        private readonly List<XPObject> deletedObjects = new List<XPObject>();
        private readonly List<LinkChange> linkChanges = new List<LinkChange>();
        private int loadingDepth;

        public Session()
        {
        }

        public Session(IContainer container) : this()
        {
            container.Add(this);
        }

        internal Session(IDataLayer dataLayer)
        {
            this.dataLayer = dataLayer;
        }

        public AutoCreateOption AutoCreateOption { get; set; }

        /// <summary>Optimistic (the default): a commit checks that nobody stored the changed objects meanwhile. None: it overwrites.</summary>
        public LockingOption LockingOption { get; set; }

        public bool TrackPropertiesModifications { get; set; }

        public bool? IsObjectModifiedOnNonPersistentPropertyChange { get; set; }

        /// <summary>Counts the changes of references and links, so association lists know when to rebuild.</summary>
        internal int AssociationStamp { get; private set; }

        internal bool IsObjectsLoading
        {
            get { return loadingDepth > 0; }
        }

        internal InMemoryDataStore Store
        {
            get
            {
                var store = (dataLayer ?? XpoDefault.DataLayer) as InMemoryDataStore;
                if (store == null)
                    throw new InvalidOperationException("No data layer: set XpoDefault.DataLayer first");
                return store;
            }
        }

        internal IEnumerable<LinkChange> LinkChanges
        {
            get { return linkChanges; }
        }

        public T GetObjectByKey<T>(object key) where T : XPObject
        {
            return (T)GetObjectByKey(typeof(T), key);
        }

        /// <summary>The session's instance of the object with this key, read from the store when needed; null when there is none.</summary>
        public object GetObjectByKey(Type type, object key)
        {
            var oid = Convert.ToInt32(key);
            var info = ClassInfo.Get(type);
            XPObject found;
            if (identityMap.TryGetValue(Tuple.Create(info.TableName, oid), out found))
                return type.IsInstanceOfType(found) ? found : null;
            lock (Store)
            {
                Dictionary<int, StoredObject> table;
                StoredObject stored;
                if (!Store.Tables.TryGetValue(info.TableName, out table) || !table.TryGetValue(oid, out stored))
                    return null;
                var loaded = Load(info.TableName, oid, stored);
                return type.IsInstanceOfType(loaded) ? loaded : null;
            }
        }

        public T FindObject<T>(CriteriaOperator criteria) where T : XPObject
        {
            return GetObjects(typeof(T), criteria).Cast<T>().FirstOrDefault();
        }

        /// <summary>Whether the session holds changes not yet committed (then it keeps the values it read).</summary>
        private bool HasChanges
        {
            get { return newObjects.Count + changedObjects.Count + deletedObjects.Count + linkChanges.Count > 0; }
        }

        /// <summary>
        /// The objects of a class (subclasses included) that fit the criteria: the stored ones as
        /// this session sees them, and its new ones, without those it deleted; ordered by key. A
        /// session without changes of its own reloads an object that was stored anew since it read it.
        /// </summary>
        internal List<XPObject> GetObjects(Type type, CriteriaOperator criteria)
        {
            return GetObjects(type, criteria, true);
        }

        /// <summary>As <see cref="GetObjects(Type, CriteriaOperator)"/>; without the new ones unless asked for.</summary>
        internal List<XPObject> GetObjects(Type type, CriteriaOperator criteria, bool withNewObjects)
        {
            var result = new List<XPObject>();
            var info = ClassInfo.Get(type);
            lock (Store)
            {
                Dictionary<int, StoredObject> table;
                if (Store.Tables.TryGetValue(info.TableName, out table))
                {
                    foreach (var row in table.OrderBy(r => r.Key).ToList())
                    {
                        XPObject instance;
                        if (!identityMap.TryGetValue(Tuple.Create(info.TableName, row.Key), out instance))
                        {
                            if (!type.IsAssignableFrom(ClassInfo.ResolveType(row.Value.Type)))
                                continue;
                            instance = Load(info.TableName, row.Key, row.Value);
                        }
                        else if (instance.LoadedVersion != row.Value.Version && !HasChanges)
                            Reload(instance);
                        if (type.IsInstanceOfType(instance) && !instance.IsDeleted)
                            result.Add(instance);
                    }
                }
            }
            if (withNewObjects)
                result.AddRange(newObjects.Where(type.IsInstanceOfType));
            var evaluator = new ExpressionEvaluator(criteria);
            return result.Where(evaluator.Fit).ToList();
        }

        private XPObject Load(string tableName, int oid, StoredObject stored)
        {
            var type = ClassInfo.ResolveType(stored.Type);
            loadingDepth++;
            try
            {
                var instance = (XPObject)Activator.CreateInstance(type, this);
                instance.Oid = oid;
                identityMap[Tuple.Create(tableName, oid)] = instance;
                Fill(instance, stored);
                return instance;
            }
            finally
            {
                loadingDepth--;
            }
        }

        private void Fill(XPObject instance, StoredObject stored)
        {
            instance.IsLoading = true;
            try
            {
                foreach (var member in ClassInfo.Get(instance.GetType()).Members)
                {
                    string text;
                    member.SetValue(instance, stored.Values.TryGetValue(member.Name, out text) ? ClassInfo.Parse(text, member.PropertyType, this) : null);
                }
                instance.LoadedVersion = stored.Version;
            }
            finally
            {
                instance.IsLoading = false;
            }
        }

        internal void RegisterNew(XPObject instance)
        {
            newObjects.Add(instance);
            AssociationStamp++;
        }

        /// <summary>Takes an object of no session in as a new object of this one.</summary>
        internal void Adopt(XPObject instance)
        {
            instance.Session = this;
            RegisterNew(instance);
        }

        internal void RegisterChange(XPObject instance, bool referenceChanged)
        {
            if (instance.Oid > 0 && !changedObjects.Contains(instance))
                changedObjects.Add(instance);
            if (referenceChanged)
                AssociationStamp++;
        }

        internal void ChangeLink(string association, XPObject a, XPObject b, bool add)
        {
            linkChanges.Add(new LinkChange { Association = association, A = a, B = b, Add = add });
            AssociationStamp++;
        }

        /// <summary>Marks the object to be stored at the next commit.</summary>
        public void Save(object theObject)
        {
            var instance = (XPObject)theObject;
            if (instance.Oid > 0 && !changedObjects.Contains(instance))
                changedObjects.Add(instance);
        }

        /// <summary>
        /// Deletes the object at the next commit: its aggregated collections go with it, other
        /// one-to-many children lose their reference to it, and its links are removed.
        /// </summary>
        public void Delete(object theObject)
        {
            var instance = (XPObject)theObject;
            if (instance.IsDeleted)
                return;
            instance.OnDeleting();
            instance.IsDeleted = true;
            var info = ClassInfo.Get(instance.GetType());
            foreach (var pair in info.Associations().ToList())
            {
                var property = instance.GetType().GetProperty(pair.Key);
                var collection = (XPBaseCollection)property.GetValue(instance, null);
                foreach (var element in collection.Objects().ToList())
                {
                    if (pair.Value.Aggregated)
                        Delete(element);
                    else if (!pair.Value.IsManyToMany)
                        pair.Value.ElementReference.SetValue(element, null, null);
                    else
                        collection.RemoveLink(element);
                }
            }
            if (newObjects.Remove(instance))
            {
                AssociationStamp++;
                return;
            }
            changedObjects.Remove(instance);
            deletedObjects.Add(instance);
            AssociationStamp++;
        }

        public void Delete(System.Collections.ICollection objects)
        {
            foreach (var instance in objects.Cast<object>().ToList())
                Delete(instance);
        }

        /// <summary>Reads the object's committed values again.</summary>
        internal void Reload(XPObject instance)
        {
            if (instance.Oid <= 0)
                return;
            var info = ClassInfo.Get(instance.GetType());
            lock (Store)
            {
                Dictionary<int, StoredObject> table;
                StoredObject stored;
                if (!Store.Tables.TryGetValue(info.TableName, out table) || !table.TryGetValue(instance.Oid, out stored))
                    return;
                loadingDepth++;
                try
                {
                    Fill(instance, stored);
                }
                finally
                {
                    loadingDepth--;
                }
            }
            changedObjects.Remove(instance);
            deletedObjects.Remove(instance);
            instance.IsDeleted = false;
            AssociationStamp++;
        }

        /// <summary>Forgets the changes not yet committed: new objects, changes, deletions and link changes.</summary>
        public void DropChanges()
        {
            foreach (var instance in newObjects)
                instance.IsDeleted = true;
            foreach (var instance in deletedObjects)
                instance.IsDeleted = false;
            newObjects.Clear();
            changedObjects.Clear();
            deletedObjects.Clear();
            linkChanges.Clear();
            DropIdentityMap();
        }

        /// <summary>Forgets the instances read so far; later reads come fresh from the store.</summary>
        public void DropIdentityMap()
        {
            identityMap.Clear();
            AssociationStamp++;
        }

        /// <summary>
        /// Stores the new, changed and deleted objects and the link changes in one step and
        /// writes the store's file. An object changed or deleted here that another session
        /// committed after this one read it raises a <see cref="LockingException"/>, and nothing
        /// is stored.
        /// </summary>
        protected void CommitSessionChanges()
        {
            var store = Store;
            lock (store)
            {
                var saving = new HashSet<XPObject>();
                while (true)
                {
                    var pending = newObjects.Concat(changedObjects).Where(o => !saving.Contains(o)).ToList();
                    if (pending.Count == 0)
                        break;
                    foreach (var instance in pending)
                    {
                        saving.Add(instance);
                        instance.OnSaving();
                    }
                }
                foreach (var instance in changedObjects.Concat(deletedObjects))
                {
                    var table = store.Table(ClassInfo.Get(instance.GetType()).TableName);
                    StoredObject stored;
                    var conflict = !table.TryGetValue(instance.Oid, out stored) || stored.Version != instance.LoadedVersion;
                    if (conflict && LockingOption == LockingOption.Optimistic)
                        throw new LockingException();
                }
                foreach (var instance in newObjects)
                {
                    var tableName = ClassInfo.Get(instance.GetType()).TableName;
                    instance.Oid = store.NextOid(tableName);
                    identityMap[Tuple.Create(tableName, instance.Oid)] = instance;
                }
                foreach (var instance in newObjects.Concat(changedObjects))
                {
                    var info = ClassInfo.Get(instance.GetType());
                    var table = store.Table(info.TableName);
                    StoredObject old;
                    var stored = new StoredObject { Type = instance.GetType().FullName, Version = table.TryGetValue(instance.Oid, out old) ? old.Version + 1 : 1 };
                    foreach (var member in info.Members)
                    {
                        var text = ClassInfo.Format(member.GetValue(instance, null));
                        if (text != null)
                            stored.Values[member.Name] = text;
                    }
                    table[instance.Oid] = stored;
                    instance.LoadedVersion = stored.Version;
                }
                foreach (var instance in deletedObjects)
                {
                    var tableName = ClassInfo.Get(instance.GetType()).TableName;
                    store.Table(tableName).Remove(instance.Oid);
                    identityMap.Remove(Tuple.Create(tableName, instance.Oid));
                }
                foreach (var change in linkChanges.Where(c => !c.A.IsDeleted && !c.B.IsDeleted))
                {
                    var link = Tuple.Create(change.A.Oid, change.B.Oid);
                    if (change.Add)
                        store.LinkSet(change.Association).Add(link);
                    else
                        store.LinkSet(change.Association).Remove(link);
                }
                foreach (var change in linkChanges.Where(c => c.A.IsDeleted || c.B.IsDeleted))
                    store.LinkSet(change.Association).RemoveWhere(l => (change.A.IsDeleted && l.Item1 == change.A.Oid) || (change.B.IsDeleted && l.Item2 == change.B.Oid));
                store.Write();
                newObjects.Clear();
                changedObjects.Clear();
                deletedObjects.Clear();
                linkChanges.Clear();
                AssociationStamp++;
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        /// <summary>A many-to-many link added or removed in this session; A and B are the ends in stored order.</summary>
        internal sealed class LinkChange
        {
            public string Association;
            public XPObject A;
            public XPObject B;
            public bool Add;
        }
    }

    /// <summary>A session whose changes are stored together by <see cref="CommitChanges"/>.</summary>
    public class UnitOfWork : Session
    {
        public UnitOfWork()
        {
        }

        public UnitOfWork(IContainer container) : base(container)
        {
        }

        public void CommitChanges()
        {
            CommitSessionChanges();
        }
    }
}

namespace DevExpress.Xpo
{
    public enum LockingOption
    {
        Optimistic,
        None
    }
}

namespace DevExpress.Xpo.DB
{
    public enum AutoCreateOption
    {
        DatabaseAndSchema,
        None
    }
}

namespace DevExpress.Xpo.DB.Exceptions
{
    using System;

    /// <summary>Raised when a commit would overwrite changes another session stored meanwhile.</summary>
    public class LockingException : Exception
    {
        public LockingException()
            : base("Cannot persist the object. It was modified or deleted (purged) by another application.")
        {
        }
    }
}
