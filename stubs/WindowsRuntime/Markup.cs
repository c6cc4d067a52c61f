// Stand-in for the phone's Windows Runtime (Windows.UI.Xaml.Markup): the interfaces through which
// the XAML runtime asks the app for its types and members.
using System;

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);
        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        string FullName { get; }
        Type UnderlyingType { get; }
        IXamlType BaseType { get; }
        bool IsCollection { get; }
        bool IsConstructible { get; }
        bool IsReturnTypeStub { get; }
        bool IsLocalType { get; }
        IXamlMember GetMember(string name);
        object ActivateInstance();
        void AddToVector(object instance, object item);
        object CreateFromString(string input);
    }

    public interface IXamlMember
    {
        string Name { get; }
        IXamlType Type { get; }
        IXamlType TargetType { get; }
        bool IsAttachable { get; }
        bool IsDependencyProperty { get; }
        bool IsReadOnly { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }
}
