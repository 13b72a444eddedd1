// Stand-in for DevExpress XPO (persistent objects), which is not available here.
namespace DevExpress.Xpo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// A persistent object with an int key. It belongs to one session; a new object has the
    /// key -1 until its unit of work commits it.
    /// </summary>
    [NonPersistent]
    public abstract class XPObject : INotifyPropertyChanged
    {
        private readonly Dictionary<string, XPBaseCollection> collections = new Dictionary<string, XPBaseCollection>();

        protected XPObject(Session session)
        {
            Session = session;
            Oid = -1;
            if (session != null && !session.IsObjectsLoading)
            {
                session.RegisterNew(this);
                AfterConstruction();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [Browsable(false)]
        public Session Session { get; private set; }

        public int Oid { get; internal set; }

        /// <summary>True while the session fills the object from the store.</summary>
        [Browsable(false)]
        public bool IsLoading { get; internal set; }

        [Browsable(false)]
        public bool IsDeleted { get; internal set; }

        /// <summary>The store version the object was read at; checked when it is committed.</summary>
        internal int LoadedVersion { get; set; }

        /// <summary>Called once for a new object, not for one read from the store.</summary>
        public virtual void AfterConstruction()
        {
        }

        /// <summary>Called for each new or changed object before its unit of work stores it.</summary>
        protected internal virtual void OnSaving()
        {
        }

        /// <summary>Called before the object is deleted.</summary>
        protected internal virtual void OnDeleting()
        {
        }

        protected virtual void OnChanged(string propertyName, object oldValue, object newValue)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>Sets a member's field; a change outside loading marks the object to be saved.</summary>
        protected bool SetPropertyValue<T>(string propertyName, ref T propertyValueHolder, T newValue)
        {
            if (EqualityComparer<T>.Default.Equals(propertyValueHolder, newValue))
                return false;
            var oldValue = propertyValueHolder;
            propertyValueHolder = newValue;
            if (!IsLoading)
            {
                if (Session != null)
                    Session.RegisterChange(this, oldValue is XPObject || newValue is XPObject);
                OnChanged(propertyName, oldValue, newValue);
            }
            return true;
        }

        /// <summary>The collection of an association property, created on first use.</summary>
        protected XPCollection<T> GetCollection<T>(string propertyName) where T : XPObject
        {
            XPBaseCollection collection;
            if (!collections.TryGetValue(propertyName, out collection))
                collections[propertyName] = collection = new XPCollection<T>(this, propertyName);
            return (XPCollection<T>)collection;
        }

        public void Save()
        {
            Session.Save(this);
        }

        public void Delete()
        {
            Session.Delete(this);
        }

        /// <summary>Reads the committed state again, dropping the object's unsaved changes.</summary>
        public void Reload()
        {
            Session.Reload(this);
            foreach (var collection in collections.Values)
                collection.Reload();
        }
    }
}
