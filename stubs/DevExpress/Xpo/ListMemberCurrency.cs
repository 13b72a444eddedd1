// Stand-in for DevExpress XPO (list members of an XPO list's current object, as editors and grids bind them), which is not available here.
namespace DevExpress.Xpo
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// The currencies of a list member ("Packages") of an XPO list's current object, as a form's
    /// editors bind them ("Packages.Quantity", "Packages.PackageCourse.ContentName"): the member's
    /// list with a position of its own, which a grid showing that member moves to its focused row,
    /// and for the members after it the object of the list's current element.
    /// </summary>
    internal sealed class ListMemberCurrency
    {
        private static readonly ConditionalWeakTable<CurrencyManager, ListMemberCurrency> Currencies = new ConditionalWeakTable<CurrencyManager, ListMemberCurrency>();

        private readonly Dictionary<string, CurrencyManager> related = new Dictionary<string, CurrencyManager>();
        private readonly CurrencyManager parent;

        private ListMemberCurrency(CurrencyManager parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The currency of the data member when it begins with a list member of the parent's
        /// objects, or with a member the parent does not know yet (its class is set later); null
        /// for a path of references.
        /// </summary>
        public static CurrencyManager For(CurrencyManager parent, string dataMember)
        {
            var path = dataMember.Split('.');
            var property = parent.GetItemProperties().Find(path[0], true);
            if (property != null && !typeof(IList).IsAssignableFrom(property.PropertyType))
                return null;
            var currency = Currencies.GetValue(parent, p => new ListMemberCurrency(p));
            return property == null ? currency.Later(path) : currency.Get(property, path);
        }

        /// <summary>A one-object list holding the path's object of the parent's current object, its members looked up as it is followed.</summary>
        private CurrencyManager Later(string[] path)
        {
            var key = "?" + string.Join(".", path);
            CurrencyManager manager;
            if (related.TryGetValue(key, out manager))
                return manager;
            var mirror = new BindingList<object>();
            var source = new BindingSource(mirror, string.Empty);
            INotifyPropertyChanged watched = null;
            PropertyChangedEventHandler changed = (sender, e) => source.ResetItem(0);
            EventHandler follow = (sender, e) =>
            {
                object value = parent.Position >= 0 && parent.Position < parent.Count ? parent.Current : null;
                Type type = null;
                var properties = parent.GetItemProperties();
                foreach (var name in path)
                {
                    var member = properties == null ? null : properties.Find(name, true);
                    type = member == null ? null : member.PropertyType;
                    properties = type == null ? null : TypeDescriptor.GetProperties(type);
                    var instanceMember = value == null ? null : TypeDescriptor.GetProperties(value).Find(name, true);
                    value = instanceMember == null ? null : instanceMember.GetValue(value);
                }
                if (value == null && type != null)
                    value = mirror.Count == 1 && type.IsInstanceOfType(mirror[0]) && !(mirror[0] is XPObject && ((XPObject)mirror[0]).Session != null) ? mirror[0] : RelatedMemberCurrency.Blank(type);
                if (mirror.Count == 1 && ReferenceEquals(mirror[0], value) || mirror.Count == 0 && value == null)
                    return;
                if (watched != null)
                    watched.PropertyChanged -= changed;
                watched = value as INotifyPropertyChanged;
                if (watched != null)
                    watched.PropertyChanged += changed;
                mirror.Clear();
                if (value != null)
                    mirror.Add(value);
            };
            parent.PositionChanged += follow;
            parent.CurrentChanged += follow;
            parent.ItemChanged += (sender, e) => follow(sender, e);
            follow(this, EventArgs.Empty);
            manager = BindingRefresh.Of(source);
            related.Add(key, manager);
            return manager;
        }

        private CurrencyManager Get(PropertyDescriptor listProperty, string[] path)
        {
            var key = string.Join(".", path);
            CurrencyManager manager;
            if (related.TryGetValue(key, out manager))
                return manager;
            if (path.Length == 1)
            {
                var listType = listProperty.PropertyType;
                var indexer = listType.GetProperty("Item", new[] { typeof(int) });
                var itemType = listType.IsGenericType ? listType.GetGenericArguments()[0] : indexer != null ? indexer.PropertyType : typeof(object);
                var empty = (IList)Activator.CreateInstance(typeof(BindingList<>).MakeGenericType(itemType));
                var source = new BindingSource(empty, string.Empty);
                BindingRefresh.Of(source);
                EventHandler follow = (sender, e) =>
                {
                    var current = parent.Position >= 0 && parent.Position < parent.Count ? parent.Current : null;
                    var list = current == null ? null : listProperty.GetValue(current) as IList;
                    if (!ReferenceEquals(source.DataSource, list ?? empty))
                        source.DataSource = list ?? empty;
                };
                parent.PositionChanged += follow;
                parent.CurrentChanged += follow;
                parent.ItemChanged += (sender, e) => follow(sender, e);
                follow(this, EventArgs.Empty);
                manager = source.CurrencyManager;
            }
            else
            {
                var element = Get(listProperty, path.Take(1).ToArray());
                manager = Follow(element, path.Skip(1).ToArray());
            }
            related.Add(key, manager);
            return manager;
        }

        /// <summary>A one-object list holding the path's object of the element's current object (a blank one while it is missing).</summary>
        private static CurrencyManager Follow(CurrencyManager element, string[] path)
        {
            var type = RelatedMemberCurrency.PathProperty(element.GetItemProperties(), path).PropertyType;
            var mirror = (IList)Activator.CreateInstance(typeof(BindingList<>).MakeGenericType(type));
            EventHandler follow = (sender, e) =>
            {
                object value = element.Position >= 0 && element.Position < element.Count ? element.Current : null;
                foreach (var name in path)
                {
                    var member = value == null ? null : TypeDescriptor.GetProperties(value).Find(name, true);
                    value = member == null ? null : member.GetValue(value);
                }
                value = value ?? RelatedMemberCurrency.Blank(type);
                if (mirror.Count == 1 && ReferenceEquals(mirror[0], value))
                    return;
                mirror.Clear();
                if (value != null)
                    mirror.Add(value);
            };
            element.PositionChanged += follow;
            element.CurrentChanged += follow;
            element.ItemChanged += (sender, e) => follow(sender, e);
            follow(null, EventArgs.Empty);
            return BindingRefresh.Of(new BindingSource(mirror, null));
        }

        /// <summary>Moves the list member's position to the object a grid showing that member focuses.</summary>
        public static void MoveTo(BindingContext context, object dataSource, string dataMember, object focused)
        {
            CurrencyManager manager;
            try
            {
                manager = context == null || dataSource == null || focused == null ? null : context[dataSource, dataMember] as CurrencyManager;
            }
            catch (ArgumentException)
            {
                return;
            }
            var index = manager == null ? -1 : manager.List.IndexOf(focused);
            if (index >= 0 && manager.Position != index)
                manager.Position = index;
        }
    }

    /// <summary>
    /// Tells a list's currency that one of its objects changed, as .NET's does by itself and Mono's
    /// does only while editing: its ItemChanged is raised and its bindings read their values again.
    /// </summary>
    internal static class BindingRefresh
    {
        private static readonly MethodInfo OnItemChanged = typeof(CurrencyManager).GetMethod("OnItemChanged", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>The source's currency, whose bindings follow changes of its current object.</summary>
        public static CurrencyManager Of(BindingSource source)
        {
            var manager = source.CurrencyManager;
            source.ListChanged += (sender, e) =>
            {
                if (e.ListChangedType == ListChangedType.ItemChanged)
                    OnItemChanged.Invoke(manager, new object[] { Activator.CreateInstance(typeof(ItemChangedEventArgs), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { e.NewIndex }, null) });
            };
            return manager;
        }
    }
}
