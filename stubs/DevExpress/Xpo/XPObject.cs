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
    [TypeDescriptionProvider(typeof(ReferenceMembersProvider))]
    public abstract class XPObject : INotifyPropertyChanged
    {
        private readonly Dictionary<string, XPBaseCollection> collections = new Dictionary<string, XPBaseCollection>();
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        /// <summary>
        /// An object of no session: its members can be set and read, and it joins the session of
        /// the first persistent object that takes it as a reference.
        /// </summary>
        protected XPObject() : this(null)
        {
        }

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
        public Session Session { get; internal set; }

        public int Oid { get; internal set; }

        /// <summary>The object itself, for criteria and lookup value members.</summary>
        [Browsable(false)]
        public XPObject This
        {
            get { return this; }
        }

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
            Changed(propertyName, oldValue, newValue);
            return true;
        }

        /// <summary>Sets a member kept by the object itself; see <see cref="GetPropertyValue{T}"/>.</summary>
        protected bool SetPropertyValue<T>(string propertyName, T newValue)
        {
            object oldValue;
            values.TryGetValue(propertyName, out oldValue);
            if (oldValue is T && EqualityComparer<T>.Default.Equals((T)oldValue, newValue) || oldValue == null && newValue == null)
                return false;
            values[propertyName] = newValue;
            Changed(propertyName, oldValue, newValue);
            return true;
        }

        /// <summary>Reads a member kept by the object itself; one never set gives the type's default.</summary>
        protected T GetPropertyValue<T>(string propertyName)
        {
            object value;
            return values.TryGetValue(propertyName, out value) && value is T ? (T)value : default(T);
        }

        private void Changed(string propertyName, object oldValue, object newValue)
        {
            if (IsLoading)
                return;
            if (Session != null)
            {
                var reference = newValue as XPObject;
                if (reference != null && reference.Session == null)
                    Session.Adopt(reference);
                Session.RegisterChange(this, oldValue is XPObject || newValue is XPObject);
            }
            OnChanged(propertyName, oldValue, newValue);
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
