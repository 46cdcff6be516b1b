/*
 * Child window that lets the user pick a file with the save dialog, opens that file, and hands the
 * stream to the caller through DocumentStream after the window closes. The dialog filter defaults
 * to Helper.ExcelWorksheets and can be replaced through Filter before Browse is clicked.
 */
using System.IO;
using System.Windows;
using System.Windows.Controls;

namespace LightSwitchApplication
{
    public partial class SaveFileWindow : ChildWindow
    {
        string filter;
        Stream documentStream;

        internal string Filter { set { this.filter = value; } }

        public SaveFileWindow()
        {
            InitializeComponent();
            this.filter = Helper.ExcelWorksheets;
        }

        public Stream DocumentStream
        {
            get { return documentStream; }
            set { this.documentStream = value; }
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void BrowseButton_Click(object sender, RoutedEventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = this.filter;
            saveFileDialog.FilterIndex = 1;
            if (saveFileDialog.ShowDialog() == true)
            {
                // Only the file name is shown, and the box is locked because typed text is never
                // read.
                this.FileTextBox.Text = saveFileDialog.SafeFileName;
                this.FileTextBox.IsReadOnly = true;
                // Stays null if the dialog is cancelled, so callers must check DocumentStream even
                // after OK.
                this.documentStream = saveFileDialog.OpenFile();
            }
        }
    }
}
