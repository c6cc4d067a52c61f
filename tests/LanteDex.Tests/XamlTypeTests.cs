/*
 * Exercises App as an IXamlMetadataProvider, the lookup that the XAML runtime uses to find types
 * by name or by Type. Through it the runtime then creates instances, reads and writes members,
 * parses enum text and fills collections. Each test gets a new App from the field initializer and
 * checks one part of that contract, including the null and exception cases.
 */
using System;
using System.Collections.Generic;
using AppStudio.Common.Actions;
using LanteDex.Controls;
using LanteDex.Views;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace LanteDex.Tests
{
    // The XAML runtime asks the app for its types and members through IXamlMetadataProvider.
    public class XamlTypeTests
    {
        private readonly IXamlMetadataProvider _app = new App();

        [Fact]
        public void PageIsFoundByNameAndTypeCreatedAndChainedToItsBase()
        {
            var byName = _app.GetXamlType("LanteDex.Views.WebsitesListPage");

            // Lookup by name and lookup by Type must return the very same IXamlType object, not
            // two equal ones.
            Assert.Same(byName, _app.GetXamlType(typeof(WebsitesListPage)));
            Assert.True(byName.IsConstructible);
            Assert.IsType<WebsitesListPage>(byName.ActivateInstance());
            Assert.Equal("LanteDex.PageBase", byName.BaseType.FullName);
            // PageBase sits in the chain but is not constructible, so it can only be reached as a
            // base type. The chain then ends at the system Page type.
            Assert.False(byName.BaseType.IsConstructible);
            Assert.Equal("Windows.UI.Xaml.Controls.Page", byName.BaseType.BaseType.FullName);
            Assert.Same(typeof(Windows.UI.Xaml.Controls.Page), byName.BaseType.BaseType.UnderlyingType);
        }

        [Fact]
        public void UnknownNamesAndTypesGiveNull()
        {
            // PageBase is in the LanteDex namespace, so the Views-qualified name is unknown and
            // yields null rather than an exception.
            Assert.Null(_app.GetXamlType("LanteDex.Views.PageBase"));
            Assert.Null(_app.GetXamlType(typeof(Uri)));
            Assert.Null(_app.GetXamlType(typeof(WebsitesListPage)).GetMember("Title"));
        }

        [Fact]
        public void MembersAreWrittenAndReadBackWithTheirFlags()
        {
            var controlType = _app.GetXamlType(typeof(ErrorNotificationControl));
            var control = controlType.ActivateInstance();
            var isVisible = controlType.GetMember("IsVisible");
            Assert.True(isVisible.IsDependencyProperty);
            Assert.False(isVisible.IsReadOnly);
            Assert.Equal("Boolean", isVisible.Type.FullName);
            isVisible.SetValue(control, true);
            Assert.Equal(true, isVisible.GetValue(control));

            // Html is an attached property that is looked up on its owner type but set on another
            // object, the control. This works because its TargetType is DependencyObject.
            var html = _app.GetXamlType("AppStudio.Common.Controls.Html2Xaml.Properties").GetMember("Html");
            Assert.True(html.IsAttachable);
            Assert.True(html.IsDependencyProperty);
            Assert.Equal("Windows.UI.Xaml.DependencyObject", html.TargetType.FullName);
            html.SetValue(control, "<p>LanteDex</p>");
            Assert.Equal("<p>LanteDex</p>", html.GetValue(control));

            var network = _app.GetXamlType(typeof(ConnectionNotificationControl)).GetMember("IsNetworkAvailable");
            Assert.True(network.IsReadOnly);
            Assert.False(network.IsDependencyProperty);
            // A read-only member rejects writes with InvalidOperationException instead of ignoring
            // them.
            Assert.Throws<InvalidOperationException>(() => network.SetValue(new ConnectionNotificationControl(), false));
        }

        [Fact]
        public void EnumValuesAreMadeFromStrings()
        {
            var actionType = _app.GetXamlType(typeof(ActionType));

            Assert.Equal(ActionType.Secondary, actionType.CreateFromString("Secondary"));
            // Spaces around the text are trimmed before matching. An unknown name throws
            // ArgumentException, and so does asking a non-enum type to parse text.
            Assert.Equal(ActionType.Primary, actionType.CreateFromString(" Primary "));
            Assert.Throws<ArgumentException>(() => actionType.CreateFromString("Tertiary"));
            Assert.Throws<ArgumentException>(() => _app.GetXamlType(typeof(ActionInfo)).CreateFromString("Primary"));
        }

        [Fact]
        public void ActionInfoIsAddedToItsListAndItsMembersAreSet()
        {
            // Generic types are named in backtick-arity form, with the type argument in angle
            // brackets.
            var listType = _app.GetXamlType("System.Collections.Generic.List`1<AppStudio.Common.Actions.ActionInfo>");
            var infoType = _app.GetXamlType("AppStudio.Common.Actions.ActionInfo");
            var list = (List<ActionInfo>)listType.ActivateInstance();
            var info = infoType.ActivateInstance();
            var actionTypeMember = infoType.GetMember("ActionType");
            // The member's own type parses the enum text, as an attribute such as
            // ActionType="Secondary" would be parsed.
            actionTypeMember.SetValue(info, actionTypeMember.Type.CreateFromString("Secondary"));

            Assert.True(listType.IsCollection);
            Assert.False(infoType.IsCollection);
            // AddToVector appends the item to the list, the way collection children are added.
            listType.AddToVector(list, info);

            Assert.Same(info, Assert.Single(list));
            Assert.Equal(ActionType.Secondary, list[0].ActionType);
        }
    }
}
