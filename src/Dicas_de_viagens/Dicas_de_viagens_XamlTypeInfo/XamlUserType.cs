/*
 * Answers the XAML framework's questions about types and members for XamlTypeInfoProvider.
 * XamlSystemBaseType stands for a framework type: it gives only its name and CLR type, cannot be
 * constructed, has no members, and throws NotSupportedException for creation and collection calls.
 * XamlUserType adds a base type, an Activator and a set of member names, and resolves each name to
 * a XamlMember through the shared provider. XamlMember reads and writes values through its Getter
 * and Setter delegates.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Markup;
using Dicas_de_viagens.Dicas_de_viagens_XamlTypeInfo;

/// <summary>
/// A framework type that XamlTypeInfoProvider names as the base of a project type.
/// </summary>
internal class XamlSystemBaseType : IXamlType
{
    private string _fullName;
    private Type _underlyingType;

    public XamlSystemBaseType(string fullName, Type underlyingType)
    {
        this._fullName = fullName;
        this._underlyingType = underlyingType;
    }

    public string FullName { get { return this._fullName; } }
    public Type UnderlyingType { get { return this._underlyingType; } }
    public virtual IXamlType BaseType { get { return null; } }
    public virtual bool IsConstructible { get { return false; } }
    public IXamlMember ContentProperty { get { return null; } }
    public bool IsArray { get { return false; } }
    public bool IsBindable { get { return false; } }
    public bool IsCollection { get { return false; } }
    public bool IsDictionary { get { return false; } }
    public bool IsMarkupExtension { get { return false; } }
    public IXamlType ItemType { get { return null; } }
    public IXamlType KeyType { get { return null; } }

    public virtual object ActivateInstance() { throw new NotSupportedException(this._fullName); }
    public virtual IXamlMember GetMember(string name) { return null; }
    public object CreateFromString(string value) { throw new NotSupportedException(this._fullName); }
    public void AddToVector(object instance, object value) { throw new NotSupportedException(this._fullName); }
    public void AddToMap(object instance, object key, object value) { throw new NotSupportedException(this._fullName); }
    public void RunInitializer() { }
}

/// <summary>
/// A project type: created through its Activator, its members found by name through the provider.
/// </summary>
internal class XamlUserType : XamlSystemBaseType
{
    private XamlTypeInfoProvider _provider;
    private IXamlType _baseType;
    /// <summary>
    /// Only names added here are found by GetMember; adding a name twice has no effect, as a
    /// HashSet keeps one copy.
    /// </summary>
    private HashSet<string> _memberNames = new HashSet<string>();

    public XamlUserType(XamlTypeInfoProvider provider, string fullName, Type underlyingType, IXamlType baseType)
        : base(fullName, underlyingType)
    {
        this._provider = provider;
        this._baseType = baseType;
    }

    public Func<object> Activator { get; set; }

    public override IXamlType BaseType { get { return this._baseType; } }
    /// <summary>
    /// Reports false until an Activator is set; ActivateInstance relies on it being set.
    /// </summary>
    public override bool IsConstructible { get { return this.Activator != null; } }

    public void AddMemberName(string name)
    {
        this._memberNames.Add(name);
    }

    public override object ActivateInstance()
    {
        return this.Activator();
    }

    public override IXamlMember GetMember(string name)
    {
        // The lookup key is the type's full name, a dot and the member name: type
        // Win8Catalog.Win8Catalogo.Model.Item and name Titulo give
        // Win8Catalog.Win8Catalogo.Model.Item.Titulo. Names outside the set return null without
        // asking the provider, and a base type's members are not searched.
        return this._memberNames.Contains(name) ? this._provider.GetMemberByLongName(this.FullName + "." + name) : null;
    }
}

/// <summary>
/// A project type's property, read and written through the provider's Getter and Setter.
/// </summary>
internal class XamlMember : IXamlMember
{
    private XamlTypeInfoProvider _provider;
    private string _name;
    private string _typeName;

    public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
    {
        this._provider = provider;
        this._name = name;
        this._typeName = typeName;
    }

    public Func<object, object> Getter { get; set; }
    public Action<object, object> Setter { get; set; }

    public string Name { get { return this._name; } }
    /// <summary>
    /// Resolved by name on each read, so the member's type need not be known to the provider when
    /// the member is built.
    /// </summary>
    public IXamlType Type { get { return this._provider.GetXamlTypeByName(this._typeName); } }
    public IXamlType TargetType { get { return null; } }
    public bool IsAttachable { get { return false; } }
    public bool IsDependencyProperty { get { return false; } }
    /// <summary>
    /// A member built without a Setter reports itself read-only.
    /// </summary>
    public bool IsReadOnly { get { return this.Setter == null; } }

    public object GetValue(object instance)
    {
        return this.Getter(instance);
    }

    public void SetValue(object instance, object value)
    {
        this.Setter(instance, value);
    }
}
