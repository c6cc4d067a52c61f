// Stand-in for the phone's Windows Runtime (Windows.UI.Xaml.Application): the phone itself. Start
// launches the app, prints the screen, then reads taps from standard input, one hub section header
// a line, until the input ends. LoadComponent loads a page's markup from the app's folder.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

namespace Windows.UI.Xaml
{
    public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);

    public sealed class ApplicationInitializationCallbackParams
    {
    }

    public class Application
    {
        private const string XamlNamespace = "http://schemas.microsoft.com/winfx/2006/xaml";

        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        protected internal virtual void OnLaunched(LaunchActivatedEventArgs args)
        {
        }

        public static void Start(ApplicationInitializationCallback callback)
        {
            Window.Current = new Window();
            callback(new ApplicationInitializationCallbackParams());
            Current.OnLaunched(new LaunchActivatedEventArgs());
            PrintScreen();
            string line;
            while ((line = Console.In.ReadLine()) != null)
            {
                var hub = CurrentPage()?.Content as Hub;
                var section = hub?.Sections.FirstOrDefault(s => Equals(s.Header, line.Trim()));
                if (section == null)
                {
                    Console.WriteLine("No section headed '" + line.Trim() + "' on this screen.");
                    continue;
                }
                hub.OnSectionHeaderClick(section);
                PrintScreen();
            }
        }

        public static void LoadComponent(object component, Uri resourceLocator)
        {
            // The stub parses the markup only as XML and applies only x:Name and plain attributes,
            // each set by reflection as its raw string, unlike the Windows Runtime, which converts
            // values to the property's type and evaluates markup extensions such as bindings.
            var root = XDocument.Load(Path.Combine(AppContext.BaseDirectory, resourceLocator.AbsolutePath.TrimStart('/'))).Root;
            GetXamlType(root);
            Build(root, component, (FrameworkElement)component);
        }

        private static Page CurrentPage()
        {
            return (Window.Current.Content as Frame)?.Content as Page;
        }

        private static void PrintScreen()
        {
            Console.WriteLine("== screen ==");
            Print(CurrentPage(), "");
        }

        private static void Print(object element, string indent)
        {
            if (element == null)
            {
                return;
            }
            var name = (element as FrameworkElement)?.Name;
            var header = (element as HubSection)?.Header;
            Console.WriteLine(indent + element.GetType().FullName + (name == null ? "" : " #" + name) + (header == null ? "" : " \"" + header + "\""));
            Print((element as UserControl)?.Content, indent + "  ");
            foreach (var section in (element as Hub)?.Sections ?? new HubSection[0])
            {
                Print(section, indent + "  ");
            }
        }

        // An element of a using: namespace is one of the app's types, found through its type table;
        // a name the table lacks is an error. Other elements are this stand-in's controls.
        private static IXamlType GetXamlType(XElement element)
        {
            var ns = element.Name.NamespaceName;
            if (!ns.StartsWith("using:"))
            {
                return null;
            }
            var typeName = ns.Substring("using:".Length) + "." + element.Name.LocalName;
            var xamlType = ((IXamlMetadataProvider)Current).GetXamlType(typeName);
            if (xamlType == null)
            {
                throw new InvalidOperationException("The type '" + typeName + "' was not found.");
            }
            return xamlType;
        }

        private static object Create(XElement element)
        {
            var xamlType = GetXamlType(element);
            if (xamlType != null)
            {
                return xamlType.ActivateInstance();
            }
            // An element outside a using: namespace is looked up only among this assembly's
            // Windows.UI.Xaml.Controls types, whereas the Windows Runtime resolves the whole
            // default XAML namespace.
            return Activator.CreateInstance(typeof(Page).Assembly.GetType("Windows.UI.Xaml.Controls." + element.Name.LocalName, true));
        }

        private static void Build(XElement element, object instance, FrameworkElement scope)
        {
            foreach (var attribute in element.Attributes())
            {
                if (attribute.IsNamespaceDeclaration)
                {
                    continue;
                }
                if (attribute.Name == XName.Get("Name", XamlNamespace))
                {
                    ((FrameworkElement)instance).Name = attribute.Value;
                    scope.NameScope[attribute.Value] = instance;
                }
                else if (attribute.Name.Namespace == XNamespace.None)
                {
                    instance.GetType().GetProperty(attribute.Name.LocalName).SetValue(instance, attribute.Value);
                }
            }
            foreach (var childElement in element.Elements())
            {
                var child = Create(childElement);
                Build(childElement, child, scope);
                if (instance is Hub)
                {
                    ((Hub)instance).Sections.Add((HubSection)child);
                }
                else
                {
                    ((UserControl)instance).Content = child;
                }
            }
        }
    }
}
