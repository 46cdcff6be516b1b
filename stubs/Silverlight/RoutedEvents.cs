// Stands in for Silverlight's System.Windows.RoutedEventArgs and RoutedEventHandler.
namespace System.Windows
{
    public class RoutedEventArgs : EventArgs
    {
    }

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);
}
