/*
 * Exports the screen's Books collection to an Excel workbook through the Syncfusion XlsIO
 * extension. The command handler calls Export(), which opens a save dialog through Helper and
 * registers SaveDialog_Closed as its callback. That callback takes a stream from the dialog, or
 * from the sender itself, and passes it to Export(stream). Export(stream) builds the column
 * mappings and their formatters, ExportToExcel writes the workbook, and a success dialog follows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;

namespace LightSwitchApplication
{
    public partial class FormattedFields
    {
        private void ExportToExcel_Execute()
        {
            this.Export();
        }

        private void Export()
        {
            Helper.ShowSaveDialog(new EventHandler(SaveDialog_Closed));
        }

        private void SaveDialog_Closed(object sender, EventArgs e)
        {
            SaveFileWindow saveFileWindow = sender as SaveFileWindow;
            // A cancelled dialog leaves DocumentStream null. In that case the sender is tried as a
            // plain Stream instead, and if it is neither, nothing is exported.
            if (saveFileWindow != null && saveFileWindow.DocumentStream != null)
            {
                this.Export(saveFileWindow.DocumentStream);
            }
            else
            {
                Stream stream = sender as Stream;
                if (stream != null)
                {
                    this.Export(stream);
                }
            }
        }

        public void Export(System.IO.Stream stream)
        {
            // "{0:c}" formats with the current culture's currency format.
            Func<decimal, string> formatPrice = x => string.Format("{0:c}", x);
            Func<string, string> formatTitle = x => x.ToUpper();

            // Maps stored integer category codes to display names. For example, 1 becomes
            // "LightSwitch", and any unlisted code such as 7 becomes "Other".
            Func<int, string> formatCategory = x =>
            {
                switch (x)
                {
                    case 0:
                        return "COM+";
                    case 1:
                        return "LightSwitch";
                    case 2:
                        return "VB6";
                    default:
                        return "Other";
                }
            };

            Func<DateTime, string> formatPublicationDate = x => string.Format("{0:d}", x);

            #region Export to Excel
            // Each mapping pairs a header label with a Book property name, and some add a
            // formatter as the fourth argument.
            List<Syncfusion.LightSwitch.Extension.XlsIO.ColumnMapping> columnMappings =
                new List<Syncfusion.LightSwitch.Extension.XlsIO.ColumnMapping>()
                {
                    new Syncfusion.LightSwitch.Extension.XlsIO.ColumnMapping("Book Title","Title",null,formatTitle),
                    new Syncfusion.LightSwitch.Extension.XlsIO.ColumnMapping("Author Name","Author"),
                    new Syncfusion.LightSwitch.Extension.XlsIO.ColumnMapping("Category","Category",null,formatCategory),
                    new Syncfusion.LightSwitch.Extension.XlsIO.ColumnMapping("Rate","Price",null,formatPrice),
                    new Syncfusion.LightSwitch.Extension.XlsIO.ColumnMapping("Publication Date","PublicationDate",null,formatPublicationDate),
                    new Syncfusion.LightSwitch.Extension.XlsIO.ColumnMapping("CoverImage","FrontCoverThumbnail")
                };
            this.ExportToExcel(columnMappings, stream);
            #endregion

            // Runs only after ExportToExcel returns, so a failed export shows no success message.
            Helper.ShowSuccessDialog();
        }

        #region Export Extension
        public void ExportToExcel(List<Syncfusion.LightSwitch.Extension.XlsIO.ColumnMapping> columnMappings, Stream stream)
        {
            Syncfusion.LightSwitch.Extension.XlsIO.ExcelExportOptions options = new Syncfusion.LightSwitch.Extension.XlsIO.ExcelExportOptions();

            //Read the below comments to save excel document with defined sheet name and its cell position
            //By default excel starts from cell position A1.
            options.Worksheet.Application.Worksheets["Sheet1"].Name = "TestExport";
            // Together with Column = 2, this moves the output's start from A1 to B3.
            options.Row = 3;
            options.Column = 2;

            // Specify column mapping - to specify what data columns should be exported including the formatting for each
            options.Mappings = columnMappings;

            // Perform the export
            using (stream)
            {
                // The surrounding using block disposes the caller's stream once the export
                // finishes, so callers must not reuse it.
                Syncfusion.LightSwitch.Extension.XlsIO.ExcelBuilder.Export(this.Books, options, stream);
            }
        }
        #endregion
    }
}
