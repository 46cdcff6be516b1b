// Replacement for Syncfusion.LightSwitch.Extension.XlsIO (a paid-licence package): exports a LightSwitch visual collection to an .xlsx workbook through ClosedXML.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;

namespace Syncfusion.LightSwitch.Extension.XlsIO
{
    /// <summary>One exported column: its header, the entity property it shows, and how that value is written.</summary>
    public class ColumnMapping
    {
        public ColumnMapping(string headerText, string propertyName) : this(headerText, propertyName, null, null) { }

        public ColumnMapping(string headerText, string propertyName, string numberFormat, Delegate formatter)
        {
            this.HeaderText = headerText;
            this.PropertyName = propertyName;
            this.NumberFormat = numberFormat;
            this.Formatter = formatter;
        }

        public string HeaderText { get; private set; }
        public string PropertyName { get; private set; }
        public string NumberFormat { get; private set; }
        public Delegate Formatter { get; private set; }
    }

    public interface IWorksheet
    {
        string Name { get; set; }
        IApplication Application { get; }
    }

    public interface IApplication
    {
        IWorksheets Worksheets { get; }
    }

    public interface IWorksheets
    {
        IWorksheet this[string name] { get; }
    }

    internal sealed class Worksheet : IWorksheet, IApplication, IWorksheets
    {
        internal readonly IXLWorksheet Sheet;

        internal Worksheet(IXLWorksheet sheet) { this.Sheet = sheet; }

        public string Name { get { return this.Sheet.Name; } set { this.Sheet.Name = value; } }
        public IApplication Application { get { return this; } }
        public IWorksheets Worksheets { get { return this; } }
        public IWorksheet this[string name] { get { return new Worksheet(this.Sheet.Workbook.Worksheet(name)); } }
    }

    /// <summary>Where and what to export: the worksheet, the first row and column (1-based), and the column mappings.</summary>
    public class ExcelExportOptions
    {
        public ExcelExportOptions()
        {
            this.Worksheet = new Worksheet(new XLWorkbook().AddWorksheet("Sheet1"));
        }

        public IWorksheet Worksheet { get; private set; }
        public int Row { get; set; } = 1;
        public int Column { get; set; } = 1;
        public List<ColumnMapping> Mappings { get; set; } = new List<ColumnMapping>();
    }

    public static class ExcelBuilder
    {
        public static void Export(IVisualCollection collection, Stream stream)
        {
            Export(collection, new ExcelExportOptions(), stream);
        }

        /// <summary>Writes a header row, then a row per entity. Without mappings, every storage, computed and reference property is a column.</summary>
        public static void Export(IVisualCollection collection, ExcelExportOptions options, Stream stream)
        {
            IXLWorksheet sheet = ((Worksheet)options.Worksheet).Sheet;
            List<IEntityObject> entities = collection.Cast<IEntityObject>().ToList();
            List<ColumnMapping> mappings = options.Mappings.Count > 0 ? options.Mappings : entities.Take(1)
                .SelectMany(e => e.Details.Properties.Where(p => !(p is IEntityCollectionProperty)).Select(p => new ColumnMapping(p.Name, p.Name))).ToList();
            for (int column = 0; column < mappings.Count; column++)
            {
                sheet.Cell(options.Row, options.Column + column).Value = mappings[column].HeaderText;
                for (int row = 0; row < entities.Count; row++)
                {
                    Write(sheet.Cell(options.Row + 1 + row, options.Column + column), entities[row], mappings[column]);
                }
            }
            sheet.Workbook.SaveAs(stream);
        }

        private static void Write(IXLCell cell, IEntityObject entity, ColumnMapping mapping)
        {
            object value = entity.Details.Properties.First(p => p.Name == mapping.PropertyName).Value;
            if (value != null && mapping.Formatter != null)
            {
                Type parameterType = mapping.Formatter.Method.GetParameters()[0].ParameterType;
                value = mapping.Formatter.DynamicInvoke(Convert.ChangeType(value, parameterType));
            }
            if (value is byte[] image)
            {
                cell.Worksheet.AddPicture(new MemoryStream(image)).MoveTo(cell);
                return;
            }
            cell.Value = XLCellValue.FromObject(value is IEntityObject ? value.ToString() : value);
            if (mapping.NumberFormat != null) cell.Style.NumberFormat.Format = mapping.NumberFormat;
        }
    }
}
