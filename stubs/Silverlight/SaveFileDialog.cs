// Stands in for Silverlight's System.Windows.Controls.SaveFileDialog, asking for a path on the console.
using System.IO;

namespace System.Windows.Controls
{
    public sealed class SaveFileDialog
    {
        string path;

        public string Filter { get; set; }

        public int FilterIndex { get; set; }

        /// <summary>The chosen file's name without its folder.</summary>
        public string SafeFileName => Path.GetFileName(path) ?? "";

        /// <summary>Prints the filter and reads one line, a file path: true if one was given,
        /// false on an empty line or end of input.</summary>
        public bool? ShowDialog()
        {
            Console.Out.WriteLine($"Save as ({Filter}): enter a file path, or an empty line to cancel");
            string line = Console.In.ReadLine()?.Trim();
            path = string.IsNullOrEmpty(line) ? null : line;
            return path != null;
        }

        /// <summary>Creates (or overwrites) the chosen file and returns it open for writing.</summary>
        public Stream OpenFile() => File.Create(path ?? throw new InvalidOperationException("No file has been chosen."));
    }
}
