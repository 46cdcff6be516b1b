/*
 * Child window whose OK and Cancel buttons close it by setting DialogResult to true or false, so
 * the opener can tell which was pressed.
 */
using System.Windows;
using System.Windows.Controls;

namespace LightSwitchApplication
{
    public partial class MessageBoard : ChildWindow
    {
        public MessageBoard()
        {
            InitializeComponent();
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
