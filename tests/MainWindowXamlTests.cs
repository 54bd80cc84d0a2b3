/*
 * Loads MainWindow.xaml and walks its element tree, tracking which model type the bindings resolve
 * against, starting from Configuration. Each property path in a Binding and each key in an
 * x:Static Resources reference is checked by reflection. Unknown names go into missing, which must
 * end empty. An ItemsSource binding records the list's item type under the element's x:Name, so a
 * later ElementName binding can resolve to it. This relies on the list appearing earlier in
 * document order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using AutoSPInstallerGUI.ConfigurationClass;
using AutoSPInstallerGUI.Properties;
using Xunit;

namespace AutoSPInstallerGUI.Tests
{
    /// <summary>
    /// The window only runs on Windows; this reads its XAML and follows every binding through the model.
    /// </summary>
    public class MainWindowXamlTests
    {
        /// <summary>
        /// Used to read the x:Name attribute.
        /// </summary>
        private static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

        /// <summary>
        /// Maps an x:Name of a list element to the element type of the collection bound to it.
        /// </summary>
        private readonly Dictionary<string, Type> itemTypes = new Dictionary<string, Type>();

        private readonly List<string> missing = new List<string>();

        [Fact]
        public void EveryBindingAndHelpTextNamesAMemberThatExists()
        {
            this.Walk(XDocument.Load("MainWindow.xaml").Root, typeof(Configuration));

            Assert.Empty(this.missing);
            // Exactly seven named list controls with this prefix must have had an ItemsSource
            // resolved.
            Assert.Equal(7, this.itemTypes.Keys.Count(x => x.StartsWith("dd_ServiceApps_EnterpriseSearchService_")));
        }

        private void Walk(XElement element, Type context)
        {
            var dataContext = element.Attribute("DataContext");
            if (dataContext != null)
            {
                // The new context applies to this element and, through the recursive call, to all
                // its descendants.
                context = this.Resolve(dataContext.Value, context);
            }

            // DataContext is skipped here because it was already resolved above.
            foreach (var attribute in element.Attributes().Where(x => x != dataContext))
            {
                if (attribute.Value.StartsWith("{Binding "))
                {
                    var type = this.Resolve(attribute.Value, context);
                    if (attribute.Name == "ItemsSource" && type != null)
                    {
                        // Expects a collection type with exactly one generic argument, such as
                        // List<T>, and takes T.
                        var itemType = type.GetGenericArguments().Single();
                        this.itemTypes[(string)element.Attribute(X + "Name")] = itemType;
                        this.Resolve("{Binding " + (string)element.Attribute("DisplayMemberPath") + "}", itemType);
                    }
                }
                else if (attribute.Value.StartsWith("{x:Static p:Resources."))
                {
                    // 22 is the length of "{x:Static p:Resources.", so "{x:Static
                    // p:Resources.FarmHelp}" yields the key FarmHelp.
                    var key = attribute.Value.Substring(22).TrimEnd('}');
                    if (typeof(Resources).GetProperty(key) == null)
                    {
                        this.missing.Add(key);
                    }
                }
            }

            foreach (var child in element.Elements())
            {
                this.Walk(child, context);
            }
        }

        private Type Resolve(string binding, Type type)
        {
            // 9 is the length of "{Binding ", so "{Binding Farm.Account, Mode=TwoWay}" yields
            // ["Farm.Account", "Mode=TwoWay"], and only the first part is followed as a path.
            var parts = binding.Substring(9).TrimEnd('}').Split(',').Select(x => x.Trim()).ToList();
            var elementName = parts.FirstOrDefault(x => x.StartsWith("ElementName="));
            if (elementName != null)
            {
                Type itemType;
                // 12 is the length of "ElementName=". An unknown name is recorded and returns
                // null, which stops later lookups.
                if (!this.itemTypes.TryGetValue(elementName.Substring(12), out itemType))
                {
                    this.missing.Add(elementName);
                }

                return itemType;
            }

            foreach (var step in parts[0].Split('.'))
            {
                // A null type means an earlier step already failed, so the rest of the path is
                // skipped without adding further entries.
                if (type == null)
                {
                    return null;
                }

                var property = type.GetProperty(step.Split('[')[0]);
                if (property == null)
                {
                    this.missing.Add(type.Name + "." + step);
                    return null;
                }

                // An indexed step such as "Items[0]" continues with the collection's item type
                // instead of the collection itself.
                type = step.Contains("[") ? property.PropertyType.GetGenericArguments().Single() : property.PropertyType;
            }

            return type;
        }
    }
}
