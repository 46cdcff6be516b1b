// Stands in for Silverlight's System.Windows.FrameworkElement: a named element and the name scope of a loaded component.
using System.Collections.Generic;

namespace System.Windows
{
    public class FrameworkElement
    {
        readonly List<FrameworkElement> elements = new List<FrameworkElement>();

        public string Name { get; set; }

        /// <summary>The element of this component's .xaml with that x:Name, or null.</summary>
        public object FindName(string name) => elements.Find(e => e.Name == name);

        /// <summary>The elements created from this component's .xaml, in document order.</summary>
        internal IReadOnlyList<FrameworkElement> Elements => elements;

        internal void Add(FrameworkElement element) => elements.Add(element);
    }
}
