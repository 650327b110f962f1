/*
 * Describes types and members to the XAML runtime through the IXamlType and IXamlMember
 * interfaces. XamlSystemBaseType gives empty answers for types the runtime knows itself.
 * XamlUserType overrides those answers from what is registered on it: delegates for creation and
 * collection adds, member names, a content property name and enum values. XamlUserType holds its
 * base type as an object but its members and content property only as names, and XamlMember holds
 * only type names. These names are looked up through the XamlTypeInfoProvider each time they are
 * read. Delegates must be registered before a description is used, because the calls that need
 * them fail when they are missing.
 */
namespace VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo
{
    using System;
    using System.Collections.Generic;
    using Windows.UI.Xaml.Markup;

    /// <summary>
    /// Creates a new instance. ActivateInstance calls it without a null check, so IsConstructible
    /// shows whether it is set.
    /// </summary>
    internal delegate object Activator();
    /// <summary>
    /// Adds an item to the collection instance. AddToVector uses it, and IsCollection is true
    /// exactly when it is set.
    /// </summary>
    internal delegate void AddToCollection(object instance, object item);
    /// <summary>
    /// Getter and Setter read and write one member of an instance, and XamlMember calls them
    /// directly.
    /// </summary>
    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    // A framework or primitive type that the runtime knows itself.
    internal class XamlSystemBaseType : IXamlType
    {
        private readonly string _fullName;
        private readonly Type _underlyingType;

        public XamlSystemBaseType(string fullName, Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public Type UnderlyingType { get { return _underlyingType; } }

        /// <summary>
        /// Types the runtime knows itself have no base type, no content property and no members,
        /// and are neither constructible nor collections. A walk up the base chain therefore ends
        /// here.
        /// </summary>
        public virtual IXamlType BaseType { get { return null; } }

        public virtual IXamlMember ContentProperty { get { return null; } }

        public virtual bool IsCollection { get { return false; } }

        public virtual bool IsConstructible { get { return false; } }

        public virtual IXamlMember GetMember(string name)
        {
            return null;
        }

        public virtual object ActivateInstance()
        {
            // This call is always an error on such a type, and so are CreateFromString and
            // AddToVector below.
            throw new NotSupportedException(FullName + " is not constructible.");
        }

        public virtual object CreateFromString(string value)
        {
            throw new NotSupportedException(FullName + " has no values of its own to create from a string.");
        }

        public virtual void AddToVector(object instance, object value)
        {
            throw new NotSupportedException(FullName + " is not a collection.");
        }
    }

    // A type that the provider describes: the app's own types and those of the libraries it uses.
    internal class XamlUserType : XamlSystemBaseType
    {
        private readonly XamlTypeInfoProvider _provider;
        private readonly IXamlType _baseType;
        /// <summary>
        /// Only names added here are forwarded to the provider. Any other name gives null, so
        /// callers go on to the base type.
        /// </summary>
        private readonly HashSet<string> _memberNames = new HashSet<string>();
        /// <summary>
        /// Keyed by the exact, case-sensitive value name, so adding the same name twice throws
        /// ArgumentException.
        /// </summary>
        private readonly Dictionary<string, object> _enumValues = new Dictionary<string, object>();
        /// <summary>
        /// Stored as a long name and looked up through the provider on each read of
        /// ContentProperty.
        /// </summary>
        private string _contentPropertyName;

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, Type underlyingType, IXamlType baseType)
            : base(fullName, underlyingType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        public Activator Activator { get; set; }

        public AddToCollection CollectionAdd { get; set; }

        public bool IsReturnTypeStub { get; private set; }

        public bool IsLocalType { get; private set; }

        public override IXamlType BaseType { get { return _baseType; } }

        public override IXamlMember ContentProperty { get { return _provider.GetMemberByLongName(_contentPropertyName); } }

        public override bool IsCollection { get { return CollectionAdd != null; } }

        public override bool IsConstructible { get { return Activator != null; } }

        public override IXamlMember GetMember(string name)
        {
            // The long name is built from this type's full name: member Items of X.Y gives
            // X.Y.Items. Inherited members are therefore found only through the base type's own
            // description.
            return _memberNames.Contains(name) ? _provider.GetMemberByLongName(FullName + "." + name) : null;
        }

        public override object ActivateInstance()
        {
            // Throws NullReferenceException when no Activator was set.
            return Activator();
        }

        public override object CreateFromString(string value)
        {
            object enumValue;
            // Only registered names succeed. If Equals was added, Equals returns its value, while
            // equals or an unknown name throws ArgumentException.
            if (_enumValues.TryGetValue(value, out enumValue))
            {
                return enumValue;
            }
            throw new ArgumentException("'" + value + "' names no value of " + FullName + ".", "value");
        }

        public override void AddToVector(object instance, object value)
        {
            // Throws NullReferenceException when no CollectionAdd was set.
            CollectionAdd(instance, value);
        }

        public void AddMemberName(string name)
        {
            _memberNames.Add(name);
        }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void AddEnumValue(string name, object value)
        {
            _enumValues.Add(name, value);
        }

        /// <summary>
        /// These flags can be set but never cleared.
        /// </summary>
        public void SetIsReturnTypeStub()
        {
            IsReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            IsLocalType = true;
        }
    }

    /// <summary>
    /// Describes one member of a type. Its type and target type are kept as full names and looked
    /// up through the provider on every read.
    /// </summary>
    internal class XamlMember : IXamlMember
    {
        private readonly XamlTypeInfoProvider _provider;
        private readonly string _name;
        private readonly string _typeName;
        private string _targetTypeName;

        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            _name = name;
            _typeName = typeName;
        }

        public string Name { get { return _name; } }

        public IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }

        /// <summary>
        /// The target type name stays null until SetTargetTypeName is called.
        /// </summary>
        public IXamlType TargetType { get { return _provider.GetXamlTypeByName(_targetTypeName); } }

        public bool IsAttachable { get; private set; }

        public bool IsDependencyProperty { get; private set; }

        public bool IsReadOnly { get; private set; }

        public Getter Getter { get; set; }

        public Setter Setter { get; set; }

        public void SetTargetTypeName(string targetTypeName)
        {
            _targetTypeName = targetTypeName;
        }

        public void SetIsAttachable()
        {
            IsAttachable = true;
        }

        public void SetIsDependencyProperty()
        {
            IsDependencyProperty = true;
        }

        public void SetIsReadOnly()
        {
            IsReadOnly = true;
        }

        public object GetValue(object instance)
        {
            // Getter and Setter are called without a null check, so a member missing one throws
            // NullReferenceException on use.
            return Getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            // Writes to a read-only member are refused before Setter runs. Reading still works, so
            // a read-only collection member can still be filled through GetValue.
            if (IsReadOnly)
            {
                throw new InvalidOperationException("The member " + Name + " is read-only.");
            }
            Setter(instance, value);
        }
    }
}
