 /*
  * Asks the user where to save an Excel workbook and reports the choice to a caller's handler.
  * When automation is available, a save dialog runs and the handler receives the opened stream as
  * its sender. Otherwise a SaveFileWindow is shown and the handler is attached to its Closed
  * event. The filter constants use the "label|pattern" form.
  */
 using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using Microsoft.LightSwitch.Threading;
using System.Runtime.InteropServices.Automation;

namespace LightSwitchApplication
{
    public class Helper
    {
        //
        // Summary:
        //     Word Document.
        public const string BinaryWordDocument = "Word Binary Documents (*.doc)|*.doc";
        //
        // Summary:
        //     Word Document.
        public const string WordDocument = "Word Documents (*.docx)|*.docx";
        //
        // Summary:
        //     Excel Workbook.
        public const string BinaryExcelWorksheets = "Excel Binary Worksheets (*.xls)|*.xls";
        //
        // Summary:
        //     Excel Workbook.
        public const string ExcelWorksheets = "Excel Worksheets (*.xlsx)|*.xlsx";

        public static void ShowSaveDialog(EventHandler eventHandler)
        {
            Stream stream = null;
            // Invoke runs the dialog code on the main dispatcher and waits for it to finish.
            Dispatchers.Main.Invoke(() =>
            {
                if (AutomationFactory.IsAvailable)
                {
                    SaveFileDialog dialog = new SaveFileDialog();
                    dialog.Filter = ExcelWorksheets;
                    if (dialog.ShowDialog() == true)
                        stream = dialog.OpenFile();
                    // The handler runs even when the user cancels; the sender is then null.
                    eventHandler.Invoke(stream, new EventArgs());
                }
                else
                {
                    SaveFileWindow saveFileWindow = new SaveFileWindow();
                    saveFileWindow.Filter = ExcelWorksheets;
                    // The handler's sender here is the window, not a stream.
                    saveFileWindow.Closed += eventHandler;
                    saveFileWindow.Show();
                }
            });
        }

        public static void ShowSuccessDialog()
        {
            // BeginInvoke queues the message box without waiting for it.
            Dispatchers.Main.BeginInvoke(
                () =>
                {
                    MessageBox.Show("Document has been successfully Saved", "Information", MessageBoxButton.OK);
                });
        }
    }

}
