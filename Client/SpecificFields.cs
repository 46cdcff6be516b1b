using System;
using System.Windows;
using System.Windows.Controls;
using System.IO;
using System.IO.IsolatedStorage;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Syncfusion.LightSwitch.Extension.XlsIO;

namespace LightSwitchApplication
{
    public partial class SpecificFields
    {
        partial void ExportToExcel_Execute()
        {
            Export();
        }
        void Export()
        {            
            Helper.ShowSaveDialog(new EventHandler(SaveDialog_Closed));
        }
        /// <summary>
        /// The sender is either the SaveFileWindow or a Stream. A window with no DocumentStream, or
        /// any other sender, exports nothing.
        /// </summary>
        void SaveDialog_Closed(object sender, EventArgs e)
        {
            SaveFileWindow saveFileWindow = sender as SaveFileWindow;
            if (saveFileWindow != null && saveFileWindow.DocumentStream != null)
            {
                this.Export(saveFileWindow.DocumentStream);
            }
            else
            {
                Stream stream = sender as Stream;
                if (stream != null)
                    this.Export(stream);
            }            
        }
        public void Export(Stream stream)
        {            
            // ExportToExcel disposes the stream, so it must not be reused afterwards. If the
            // export throws, the success dialog never appears.
            ExportToExcel(stream);    
            Helper.ShowSuccessDialog();//The success dialog is shown at the end of the process.
        }

        /// <summary>
        /// You can export Excel through XlsIO 
        /// </summary>
        /// <param name="stream">Stream</param>
        public void ExportToExcel(Stream stream)
        {
            ExcelExportOptions exportOptions = new ExcelExportOptions();

            // This relies on the workbook holding a sheet named "Sheet1" before the rename.
            exportOptions.Worksheet.Application.Worksheets["Sheet1"].Name = "TestExport";

            //To export only selected columns by using column mappings
            exportOptions.Mappings.Add(new ColumnMapping("Book Title", "Title")); //To change the header name as you need. Without column mappings, all columns will be exported to Excel.
            // In each mapping the first argument is the Excel header and the second must name a
            // Book property exactly. Only mapped properties are exported.
            exportOptions.Mappings.Add(new ColumnMapping("Author Name", "Author"));
            exportOptions.Mappings.Add(new ColumnMapping("Category", "Category"));
            exportOptions.Mappings.Add(new ColumnMapping("Rate", "Price"));
            exportOptions.Mappings.Add(new ColumnMapping("Publication Date", "PublicationDate"));
            exportOptions.Mappings.Add(new ColumnMapping("CoverImage", "FrontCoverThumbnail"));
            
            // The using block closes the caller's stream even if the export throws.
            using (stream)
            {
                ExcelBuilder.Export(Books, exportOptions, stream);//To export collection to Excel format 
            }
        }
    }
}
