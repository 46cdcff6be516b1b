// Stands in for Silverlight's System.Windows.MessageBox, printed to the console.
namespace System.Windows
{
    public enum MessageBoxButton { OK = 0 }

    public enum MessageBoxResult { None = 0, OK = 1 }

    public static class MessageBox
    {
        /// <summary>Prints "caption: text" to standard output; the user has nothing to answer, so OK.</summary>
        public static MessageBoxResult Show(string messageText, string caption, MessageBoxButton button)
        {
            Console.Out.WriteLine($"{caption}: {messageText}");
            return MessageBoxResult.OK;
        }
    }
}
