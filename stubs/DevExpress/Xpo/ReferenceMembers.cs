// Stand-in for DevExpress XPO (members of references and their binding), which is not available here.
namespace DevExpress.Xpo
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// The members XPO offers besides a persistent class's properties: for each reference
    /// "Name", the member "Name!" (the referenced object) and "Name!Key" (its key), which the
    /// designers bind editors to. They are not browsable, so grids do not show them by themselves.
    /// Every member takes DBNull, which a bound editor hands back for an empty value, as null.
    /// </summary>
    internal sealed class ReferenceMembersProvider : TypeDescriptionProvider
    {
        private static readonly ConditionalWeakTable<PropertyDescriptorCollection, PropertyDescriptorCollection> Extended = new ConditionalWeakTable<PropertyDescriptorCollection, PropertyDescriptorCollection>();

        public ReferenceMembersProvider() : base(TypeDescriptor.GetProvider(typeof(object)))
        {
        }

        public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
        {
            return new Descriptor(base.GetTypeDescriptor(objectType, instance));
        }

        /// <summary>The class's properties with the reference members; kept for each collection the class's descriptor gives.</summary>
        private static PropertyDescriptorCollection AddTo(PropertyDescriptorCollection properties)
        {
            return Extended.GetValue(properties, Extend);
        }

        private static PropertyDescriptorCollection Extend(PropertyDescriptorCollection properties)
        {
            var references = properties.Cast<PropertyDescriptor>()
                                       .Where(p => p.IsBrowsable && typeof(XPObject).IsAssignableFrom(p.PropertyType))
                                       .ToList();
            var all = properties.Cast<PropertyDescriptor>().Select(p => (PropertyDescriptor)new NullTolerantMember(p)).ToList();
            foreach (var reference in references)
            {
                all.Add(new ReferenceMember(reference, false));
                all.Add(new ReferenceMember(reference, true));
            }
            return new PropertyDescriptorCollection(all.ToArray());
        }

        private sealed class Descriptor : CustomTypeDescriptor
        {
            public Descriptor(ICustomTypeDescriptor parent) : base(parent)
            {
            }

            public override PropertyDescriptorCollection GetProperties()
            {
                return AddTo(base.GetProperties());
            }

            public override PropertyDescriptorCollection GetProperties(Attribute[] attributes)
            {
                return AddTo(base.GetProperties(attributes));
            }
        }

        /// <summary>A member as the class has it, writing DBNull as null.</summary>
        private sealed class NullTolerantMember : PropertyDescriptor
        {
            private readonly PropertyDescriptor inner;

            public NullTolerantMember(PropertyDescriptor inner) : base(inner)
            {
                this.inner = inner;
            }

            public override Type ComponentType
            {
                get { return inner.ComponentType; }
            }

            public override bool IsReadOnly
            {
                get { return inner.IsReadOnly; }
            }

            public override Type PropertyType
            {
                get { return inner.PropertyType; }
            }

            public override bool SupportsChangeEvents
            {
                get { return inner.SupportsChangeEvents; }
            }

            public override object GetValue(object component)
            {
                return inner.GetValue(component);
            }

            public override void SetValue(object component, object value)
            {
                inner.SetValue(component, value == DBNull.Value ? null : value);
            }

            public override bool CanResetValue(object component)
            {
                return inner.CanResetValue(component);
            }

            public override void ResetValue(object component)
            {
                inner.ResetValue(component);
            }

            public override bool ShouldSerializeValue(object component)
            {
                return inner.ShouldSerializeValue(component);
            }

            public override void AddValueChanged(object component, EventHandler handler)
            {
                inner.AddValueChanged(component, handler);
            }

            public override void RemoveValueChanged(object component, EventHandler handler)
            {
                inner.RemoveValueChanged(component, handler);
            }
        }

        /// <summary>"Name!" or "Name!Key" of a reference property.</summary>
        private sealed class ReferenceMember : PropertyDescriptor
        {
            private readonly PropertyDescriptor reference;
            private readonly bool key;

            public ReferenceMember(PropertyDescriptor reference, bool key)
                : base(reference.Name + (key ? "!Key" : "!"), new Attribute[] { BrowsableAttribute.No })
            {
                this.reference = reference;
                this.key = key;
            }

            public override Type ComponentType
            {
                get { return reference.ComponentType; }
            }

            public override bool IsReadOnly
            {
                get { return reference.IsReadOnly; }
            }

            public override Type PropertyType
            {
                get { return key ? typeof(int?) : reference.PropertyType; }
            }

            public override object GetValue(object component)
            {
                var value = (XPObject)reference.GetValue(component);
                if (!key)
                    return value;
                return value == null ? (object)null : value.Oid;
            }

            /// <summary>Sets the reference, DBNull as null; by key, to the object of that key in the component's session.</summary>
            public override void SetValue(object component, object value)
            {
                if (key)
                {
                    var session = ((XPObject)component).Session;
                    value = value == null || value == DBNull.Value || session == null
                                ? null
                                : session.GetObjectByKey(reference.PropertyType, Convert.ToInt32(value));
                }
                reference.SetValue(component, value == DBNull.Value ? null : value);
                OnValueChanged(component, EventArgs.Empty);
            }

            public override bool CanResetValue(object component)
            {
                return false;
            }

            public override void ResetValue(object component)
            {
            }

            public override bool ShouldSerializeValue(object component)
            {
                return false;
            }
        }
    }

    /// <summary>
    /// The currency of an XPO list as the editors bound to it see it, with the lists for member
    /// paths ("Course.SoftwareProduct"): each holds the path's object of the list's current object,
    /// or, where a reference on the path is empty, a blank object of the path's class, so an editor
    /// bound to "Course.ContentName" binds and shows nothing while the course is missing.
    /// </summary>
    internal sealed class RelatedMemberCurrency
    {
        private static readonly ConditionalWeakTable<IList, RelatedMemberCurrency> Currencies = new ConditionalWeakTable<IList, RelatedMemberCurrency>();

        private readonly Dictionary<string, CurrencyManager> related = new Dictionary<string, CurrencyManager>();
        private readonly CurrencyManager currencyManager;

        private RelatedMemberCurrency(IList list)
        {
            currencyManager = BindingRefresh.Of(new BindingSource(list, null));
        }

        /// <summary>The currency of the list, the same for every editor bound to it.</summary>
        public static RelatedMemberCurrency For(IList list)
        {
            return Currencies.GetValue(list, l => new RelatedMemberCurrency(l));
        }

        public CurrencyManager CurrencyManager
        {
            get { return currencyManager; }
        }

        public CurrencyManager GetRelatedCurrencyManager(string dataMember)
        {
            CurrencyManager manager;
            if (related.TryGetValue(dataMember, out manager) || (manager = ListMemberCurrency.For(currencyManager, dataMember)) != null)
                return manager;
            var path = dataMember.Split('.');
            var type = PathProperty(currencyManager.GetItemProperties(), path).PropertyType;
            var mirror = (IList)Activator.CreateInstance(typeof(BindingList<>).MakeGenericType(type));
            manager = BindingRefresh.Of(new BindingSource(mirror, null));
            related.Add(dataMember, manager);
            EventHandler follow = (sender, e) => Follow(mirror, path, type);
            currencyManager.PositionChanged += follow;
            currencyManager.CurrentChanged += follow;
            currencyManager.ItemChanged += (sender, e) => follow(sender, e);
            follow(this, EventArgs.Empty);
            return manager;
        }

        /// <summary>Puts the path's object of the current object into the mirror list, unless it is there already.</summary>
        private void Follow(IList mirror, string[] path, Type type)
        {
            object value = null;
            var hasCurrent = currencyManager.Position >= 0 && currencyManager.Position < currencyManager.Count;
            if (hasCurrent)
            {
                value = currencyManager.Current;
                foreach (var name in path)
                {
                    var property = value == null ? null : TypeDescriptor.GetProperties(value).Find(name, true);
                    value = property == null ? null : property.GetValue(value);
                }
                if (value == null)
                    value = mirror.Count == 1 && !(mirror[0] is XPObject && ((XPObject)mirror[0]).Session != null) ? mirror[0] : Blank(type);
            }
            if (mirror.Count == 1 && ReferenceEquals(mirror[0], value) || mirror.Count == 0 && value == null)
                return;
            mirror.Clear();
            if (value != null)
                mirror.Add(value);
        }

        /// <summary>The property a member path ends at, starting from the given properties.</summary>
        internal static PropertyDescriptor PathProperty(PropertyDescriptorCollection properties, string[] path)
        {
            PropertyDescriptor property = null;
            foreach (var name in path)
            {
                property = properties == null ? null : properties.Find(name, true);
                if (property == null)
                    throw new ArgumentException(string.Format("Cannot create a child list for field {0}.", name));
                properties = TypeDescriptor.GetProperties(property.PropertyType);
            }
            return property;
        }

        /// <summary>An object of no session, standing for an empty reference.</summary>
        internal static object Blank(Type type)
        {
            if (type.IsAbstract || type.IsInterface)
                return null;
            var parameterless = type.GetConstructor(Type.EmptyTypes);
            if (parameterless != null)
                return parameterless.Invoke(null);
            var withSession = type.GetConstructor(new[] { typeof(Session) });
            return withSession == null ? null : withSession.Invoke(new object[] { null });
        }
    }
}
