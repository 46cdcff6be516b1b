// Stands in for Silverlight's System.Windows.Application: loading a component's embedded .xaml.
using System.Linq;
using System.Reflection;
using System.Windows.Controls;
using System.Xml.Linq;

namespace System.Windows
{
    /// <summary>
    /// Loads the component's embedded XAML, creating only elements that carry x:Name or Click and
    /// adding each directly to the component; Silverlight instead builds the whole nested element
    /// tree.
    /// </summary>
    public class Application
    {
        static readonly XNamespace Xaml = "http://schemas.microsoft.com/winfx/2006/xaml";

        /// <summary>Reads the .xaml named by <paramref name="resourceLocator"/>
        /// ("/Assembly;component/Path/File.xaml", embedded as "File.xaml"), creates its named
        /// elements for <c>component.FindName</c> and binds each Click="Handler" to the component's method.</summary>
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            var root = component as FrameworkElement ?? throw new ArgumentException("The component is not a FrameworkElement.", nameof(component));
            string locator = resourceLocator.OriginalString.TrimStart('/');
            int split = locator.IndexOf(";component/", StringComparison.OrdinalIgnoreCase);
            if (split < 0) throw new ArgumentException("Not a \"/Assembly;component/Path\" uri: " + resourceLocator, nameof(resourceLocator));
            string assemblyName = locator.Substring(0, split);
            string resourceName = locator.Substring(locator.LastIndexOf('/') + 1);

            Assembly assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == assemblyName)
                ?? Assembly.Load(assemblyName);
            XDocument xaml;
            using (var stream = assembly.GetManifestResourceStream(resourceName)
                ?? throw new InvalidOperationException($"Assembly {assemblyName} has no resource {resourceName}."))
                xaml = XDocument.Load(stream);

            foreach (XElement node in xaml.Root.Descendants())
            {
                string name = (string)node.Attribute(Xaml + "Name");
                string click = (string)node.Attribute("Click");
                if (name == null && click == null) continue;

                // Tags other than Grid, Button and TextBox become a plain FrameworkElement here,
                // whereas Silverlight creates the named control type.
                FrameworkElement element = node.Name.LocalName switch
                {
                    "Grid" => new Grid(),
                    "Button" => new Button { Content = (string)node.Attribute("Content") },
                    "TextBox" => new TextBox { Text = (string)node.Attribute("Text") ?? "" },
                    _ => new FrameworkElement(),
                };
                element.Name = name;
                if (click != null)
                {
                    var button = element as Button ?? throw new InvalidOperationException($"Click on {node.Name.LocalName} in {resourceName}.");
                    MethodInfo handler = component.GetType().GetMethod(click, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new[] { typeof(object), typeof(RoutedEventArgs) }, null)
                        ?? throw new MissingMethodException(component.GetType().FullName, click);
                    button.Click += (RoutedEventHandler)Delegate.CreateDelegate(typeof(RoutedEventHandler), component, handler);
                }
                root.Add(element);
            }
        }
    }
}
