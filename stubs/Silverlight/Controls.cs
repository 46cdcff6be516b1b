// Stands in for Silverlight's System.Windows.Controls Grid, Button and TextBox.

namespace System.Windows.Controls
{
    public class Grid : FrameworkElement
    {
    }

    public class Button : FrameworkElement
    {
        public object Content { get; set; }

        public event RoutedEventHandler Click;

        /// <summary>Clicks the button, as the user does.</summary>
        internal void RaiseClick() => Click?.Invoke(this, new RoutedEventArgs());
    }

    public class TextBox : FrameworkElement
    {
        public string Text { get; set; } = "";

        public bool IsReadOnly { get; set; }
    }
}
