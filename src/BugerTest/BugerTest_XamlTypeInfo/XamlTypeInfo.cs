/*
 * The rest of the XAML compiler's type table: the App's IXamlMetadataProvider, which answers
 * through XamlTypeInfoProvider, and the IXamlType and IXamlMember classes that it builds.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;

namespace BugerTest
{
    partial class App : IXamlMetadataProvider
    {
        /// <summary>
        /// Built on the first call to Provider and then reused, so each App builds its type table
        /// at most once.
        /// </summary>
        private BugerTest_XamlTypeInfo.XamlTypeInfoProvider _provider;

        private BugerTest_XamlTypeInfo.XamlTypeInfoProvider Provider
            => _provider ?? (_provider = new BugerTest_XamlTypeInfo.XamlTypeInfoProvider());

        public IXamlType GetXamlType(Type type) => Provider.GetXamlTypeByType(type);

        public IXamlType GetXamlType(string fullName) => Provider.GetXamlTypeByName(fullName);
    }
}

namespace BugerTest.BugerTest_XamlTypeInfo
{
    /// <summary>
    /// Callbacks the provider stores on each XamlUserType and XamlMember: Activator backs
    /// ActivateInstance, AddToCollection backs AddToVector, and Getter and Setter back GetValue and
    /// SetValue.
    /// </summary>
    internal delegate object Activator();
    internal delegate void AddToCollection(object instance, object item);
    internal delegate void AddToDictionary(object instance, object key, object item);
    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    /// <summary>A type of the platform or the runtime; its members are the platform's own.</summary>
    internal class XamlSystemBaseType : IXamlType
    {
        public XamlSystemBaseType(string fullName, Type underlyingType)
        {
            FullName = fullName;
            UnderlyingType = underlyingType;
        }

        public string FullName { get; }
        public Type UnderlyingType { get; }
        /// <summary>
        /// Defaults for a platform type are no base, no content property, not a collection and not
        /// constructible. XamlUserType overrides each of these from what the provider registers.
        /// </summary>
        public virtual IXamlType BaseType => null;
        public virtual IXamlMember ContentProperty => null;
        public virtual bool IsCollection => false;
        public virtual bool IsConstructible => false;

        /// <summary>
        /// Both throw InvalidOperationException naming the type, because a platform type carries no
        /// activator or collection adder in this table.
        /// </summary>
        public virtual object ActivateInstance() => throw new InvalidOperationException(FullName + " cannot be created from XAML");
        public virtual void AddToVector(object instance, object value) => throw new InvalidOperationException(FullName + " is not a collection");
        /// <summary>
        /// Text values are converted into UnderlyingType by XamlBindingHelper.ConvertValue.
        /// </summary>
        public virtual object CreateFromString(string value) => XamlBindingHelper.ConvertValue(UnderlyingType, value);
        /// <summary>
        /// Gives null, because the members of a platform type are not described by this table.
        /// </summary>
        public virtual IXamlMember GetMember(string name) => null;
    }

    /// <summary>A type of the app or a library, with the members its XAML uses.</summary>
    internal class XamlUserType : XamlSystemBaseType
    {
        private readonly XamlTypeInfoProvider _provider;
        private readonly IXamlType _baseType;
        /// <summary>
        /// Holds the short names of the members this type itself declares. GetMember looks them up
        /// in the provider under FullName, then a dot, then the name.
        /// </summary>
        private readonly List<string> _memberNames = new List<string>();
        /// <summary>
        /// Maps enum names to their values. CreateFromString matches these names exactly, case
        /// included.
        /// </summary>
        private readonly Dictionary<string, object> _enumValues = new Dictionary<string, object>();
        /// <summary>
        /// Long name of the content property. It stays null until SetContentPropertyName is called.
        /// </summary>
        private string _contentPropertyName;

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, Type fullType, IXamlType baseType)
            : base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        public Activator Activator { get; set; }
        public AddToCollection CollectionAdd { get; set; }
        public AddToDictionary DictionaryAdd { get; set; }
        public bool IsReturnTypeStub { get; private set; }
        public bool IsLocalType { get; private set; }

        public override IXamlType BaseType => _baseType;
        /// <summary>
        /// Resolved through the provider on every read, using the long name stored by
        /// SetContentPropertyName.
        /// </summary>
        public override IXamlMember ContentProperty => _provider.GetMemberByLongName(_contentPropertyName);
        /// <summary>
        /// Both follow whether the provider set the delegate: a type is a collection only with
        /// CollectionAdd, and constructible only with Activator.
        /// </summary>
        public override bool IsCollection => CollectionAdd != null;
        public override bool IsConstructible => Activator != null;

        /// <summary>
        /// These invoke the delegates directly, so they are usable only where IsConstructible or
        /// IsCollection is true.
        /// </summary>
        public override object ActivateInstance() => Activator();
        public override void AddToVector(object instance, object value) => CollectionAdd(instance, value);

        /// <summary>
        /// The value is trimmed only for the enum lookup, so " Auto " matches a name registered as
        /// "Auto". An unmatched value goes untrimmed to the base conversion, and a null value
        /// throws on Trim.
        /// </summary>
        public override object CreateFromString(string value)
            => _enumValues.TryGetValue(value.Trim(), out var enumValue) ? enumValue : base.CreateFromString(value);

        /// <summary>
        /// For a type "A.B" asked for "C", a declared name gives the provider's member "A.B.C". An
        /// undeclared name, or a null from the provider, falls back to the base type's GetMember,
        /// and the result is null once the chain ends.
        /// </summary>
        public override IXamlMember GetMember(string name)
            => (_memberNames.Contains(name) ? _provider.GetMemberByLongName(FullName + "." + name) : null) ?? _baseType?.GetMember(name);

        public void AddMemberName(string shortName) => _memberNames.Add(shortName);
        /// <summary>
        /// AddEnumValue throws ArgumentException on a repeated name, while AddMemberName accepts
        /// repeats.
        /// </summary>
        public void AddEnumValue(string name, object value) => _enumValues.Add(name, value);
        public void SetContentPropertyName(string contentPropertyName) => _contentPropertyName = contentPropertyName;
        public void SetIsReturnTypeStub() => IsReturnTypeStub = true;
        public void SetIsLocalType() => IsLocalType = true;
    }

    internal class XamlMember : IXamlMember
    {
        private readonly XamlTypeInfoProvider _provider;
        private readonly string _typeName;

        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            Name = name;
            _typeName = typeName;
        }

        public string Name { get; }
        /// <summary>
        /// Looked up by name on each read, so the member's type need not be in the provider yet
        /// when the member is built.
        /// </summary>
        public IXamlType Type => _provider.GetXamlTypeByName(_typeName);
        public Getter Getter { get; set; }
        public Setter Setter { get; set; }
        public bool IsReadOnly { get; private set; }
        public bool IsDependencyProperty { get; private set; }

        public void SetIsReadOnly() => IsReadOnly = true;
        public void SetIsDependencyProperty() => IsDependencyProperty = true;

        public object GetValue(object instance) => Getter(instance);

        /// <summary>
        /// The read-only check comes before Setter, so a read-only member never reaches a setter
        /// even if one was assigned.
        /// </summary>
        public void SetValue(object instance, object value)
        {
            if (IsReadOnly)
                throw new InvalidOperationException(Name + " is read-only");
            Setter(instance, value);
        }
    }
}
