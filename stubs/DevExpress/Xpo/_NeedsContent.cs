// Stand-in for DevExpress XPO (member descriptors), which is not available here.
namespace DevExpress.Xpo
{
    using System;
    using System.ComponentModel;
    using System.Linq;

    /// <summary>
    /// XPO's members take DBNull, which a bound editor hands back for an empty value, as null: an
    /// editor bound to a member that is empty (a missing text, or a member of a missing reference)
    /// would otherwise fail when the binding writes its value back.
    /// </summary>
    internal sealed class NullTolerantMembersProvider : TypeDescriptionProvider
    {
        private NullTolerantMembersProvider(TypeDescriptionProvider parent) : base(parent)
        {
        }

        /// <summary>Puts the provider over the ones persistent classes have, when the stand-in is loaded.</summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Register()
        {
            TypeDescriptor.AddProvider(new NullTolerantMembersProvider(TypeDescriptor.GetProvider(typeof(XPObject))), typeof(XPObject));
        }

        public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
        {
            return new Descriptor(base.GetTypeDescriptor(objectType, instance));
        }

        private static PropertyDescriptorCollection Wrap(PropertyDescriptorCollection properties)
        {
            return new PropertyDescriptorCollection(properties.Cast<PropertyDescriptor>().Select(p => p is Member ? p : new Member(p)).ToArray());
        }

        private sealed class Descriptor : CustomTypeDescriptor
        {
            public Descriptor(ICustomTypeDescriptor parent) : base(parent)
            {
            }

            public override PropertyDescriptorCollection GetProperties()
            {
                return Wrap(base.GetProperties());
            }

            public override PropertyDescriptorCollection GetProperties(Attribute[] attributes)
            {
                return Wrap(base.GetProperties(attributes));
            }
        }

        /// <summary>A member as the class has it, writing DBNull as null.</summary>
        private sealed class Member : PropertyDescriptor
        {
            private readonly PropertyDescriptor inner;

            public Member(PropertyDescriptor inner) : base(inner)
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
    }
}

namespace System.Runtime.CompilerServices
{
    /// <summary>Marks a method the runtime calls when the assembly is loaded (a module initializer).</summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}
