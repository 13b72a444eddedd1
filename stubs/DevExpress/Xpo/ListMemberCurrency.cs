// Stand-in for DevExpress XPO (list members of an XPO list's current object, as editors and grids bind them), which is not available here.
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

        /// <summary>The currency of the data member when it begins with a list member of the parent's objects; otherwise null.</summary>
        public static CurrencyManager For(CurrencyManager parent, string dataMember)
        {
            var path = dataMember.Split('.');
            var property = parent.GetItemProperties().Find(path[0], true);
            if (property == null || !typeof(IList).IsAssignableFrom(property.PropertyType))
                return null;
            return Currencies.GetValue(parent, p => new ListMemberCurrency(p)).Get(property, path);
        }

        private CurrencyManager Get(PropertyDescriptor listProperty, string[] path)
        {
            var key = string.Join(".", path);
            CurrencyManager manager;
            if (related.TryGetValue(key, out manager))
                return manager;
            if (path.Length == 1)
            {
                var itemType = ListBindingHelper.GetListItemType(listProperty.PropertyType);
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
            PropertyDescriptor property = null;
            var properties = element.GetItemProperties();
            foreach (var name in path)
            {
                property = properties == null ? null : properties.Find(name, true);
                if (property == null)
                    throw new ArgumentException(string.Format("Cannot create a child list for field {0}.", name));
                properties = TypeDescriptor.GetProperties(property.PropertyType);
            }
            var type = property.PropertyType;
            var mirror = (IList)Activator.CreateInstance(typeof(BindingList<>).MakeGenericType(type));
            EventHandler follow = (sender, e) =>
            {
                object value = element.Position >= 0 && element.Position < element.Count ? element.Current : null;
                foreach (var name in path)
                {
                    var member = value == null ? null : TypeDescriptor.GetProperties(value).Find(name, true);
                    value = member == null ? null : member.GetValue(value);
                }
                value = value ?? Blank(type);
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

        /// <summary>An object of no session, standing for an empty reference.</summary>
        private static object Blank(Type type)
        {
            if (type.IsAbstract || type.IsInterface)
                return null;
            var parameterless = type.GetConstructor(Type.EmptyTypes);
            if (parameterless != null)
                return parameterless.Invoke(null);
            var withSession = type.GetConstructor(new[] { typeof(Session) });
            return withSession == null ? null : withSession.Invoke(new object[] { null });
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
    /// Reads the bound values again when the current object of a list changes, as .NET's bindings do
    /// by themselves and Mono's do not.
    /// </summary>
    internal static class BindingRefresh
    {
        /// <summary>The source's currency, whose bindings follow changes of its current object.</summary>
        public static CurrencyManager Of(BindingSource source)
        {
            var manager = source.CurrencyManager;
            source.ListChanged += (sender, e) =>
            {
                if (e.ListChangedType != ListChangedType.ItemChanged || e.NewIndex >= 0 && e.NewIndex != manager.Position)
                    return;
                foreach (var binding in manager.Bindings.Cast<Binding>().ToList())
                    binding.ReadValue();
            };
            return manager;
        }
    }
}
