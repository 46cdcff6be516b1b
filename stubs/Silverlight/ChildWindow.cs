// Stands in for Silverlight's System.Windows.Controls.ChildWindow, shown on the console.
using System.Linq;

namespace System.Windows.Controls
{
    public class ChildWindow : FrameworkElement
    {
        bool? dialogResult;
        bool isOpen;

        /// <summary>Setting a value closes the open window and raises <see cref="Closed"/>.</summary>
        public bool? DialogResult
        {
            get => dialogResult;
            set
            {
                dialogResult = value;
                if (value == null || !isOpen) return;
                isOpen = false;
                Closed?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler Closed;

        /// <summary>Prints the window's buttons and text boxes, then reads lines from standard input,
        /// each the content of a button to click, until <see cref="DialogResult"/> is set.
        /// End of input closes the window with DialogResult false.</summary>
        public void Show()
        {
            dialogResult = null;
            isOpen = true;
            while (isOpen)
            {
                Console.Out.WriteLine(GetType().Name + ": " + string.Join(" ", Elements.Select(Describe).Where(s => s != null)));
                string line = Console.In.ReadLine();
                if (line == null)
                {
                    DialogResult = false;
                    break;
                }
                Elements.OfType<Button>()
                    .FirstOrDefault(b => string.Equals(b.Content?.ToString(), line.Trim(), StringComparison.OrdinalIgnoreCase))
                    ?.RaiseClick();
            }
        }

        static string Describe(FrameworkElement element) => element switch
        {
            Button button => $"[{button.Content}]",
            TextBox textBox => $"{textBox.Name}=\"{textBox.Text}\"",
            _ => null,
        };
    }
}
