/*
 * Runs each screen's ExportToExcel command with console input standing in for the user, then opens
 * the written workbook with ClosedXML to check its cells. The constructor reseeds the store and
 * captures standard output. Dispose puts the console back, resets AutomationFactory.IsAvailable
 * and deletes the temp file, because the hosts are static and shared by tests that run one at a
 * time. Typed lines either click buttons of the save window ("Browse...", "OK", "Cancel") or
 * answer the file dialog with a path.
 */
extern alias client;
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices.Automation;
using ClosedXML.Excel;
using Microsoft.LightSwitch.Client;
using Xunit;
using C = client::LightSwitchApplication;

namespace BookStore.Tests
{
    public class ExportTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own file name. Nothing
        /// exists at that path until an export writes it.
        /// </summary>
        private readonly string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
        /// <summary>
        /// The real reader and writer are kept so that Dispose can restore them after the tests
        /// redirect the console.
        /// </summary>
        private readonly TextReader input = Console.In;
        private readonly TextWriter output = Console.Out;
        /// <summary>
        /// Collects everything the stubs print, such as window lines and message boxes, for the
        /// assertions on text.
        /// </summary>
        private readonly StringWriter console = new StringWriter();

        public ExportTests()
        {
            Hosts.SeedBooks();
            Console.SetOut(this.console);
        }

        public void Dispose()
        {
            Console.SetIn(this.input);
            Console.SetOut(this.output);
            // Only the out-of-browser test sets this. Resetting it lets later tests go through the
            // save window again.
            AutomationFactory.IsAvailable = false;
            // File.Delete does not throw when the file is missing, so tests that wrote nothing
            // still dispose without an exception.
            File.Delete(this.path);
        }

        /// <summary>Opens a screen and runs its ExportToExcel command, the user typing the given lines.</summary>
        private void Export(Action show, string typed)
        {
            show();
            // The typed lines are set just before the command runs. The window and file dialog
            // stubs then read them in order, one line per prompt.
            Console.SetIn(new StringReader(typed));
            // The screen just shown is the last active one. Its ExportToExcel command must exist
            // exactly once.
            Hosts.Client.ActiveScreens.Last().Details.GetCommands().Single(c => c.Name == "ExportToExcel").Execute();
        }

        private static string[] Row(IXLWorksheet sheet, int row, int firstColumn, int count)
        {
            // Reads count cells of one row as strings, starting at firstColumn; empty cells give
            // "". For example, Row(sheet, 1, 1, 10) reads A1 through J1, and a trailing "" marks
            // where the header ends.
            return Enumerable.Range(firstColumn, count).Select(c => sheet.Cell(row, c).GetString()).ToArray();
        }

        [Fact]
        public void SimpleExportsEveryColumnOfBooks()
        {
            // "Browse..." opens the file dialog, the path answers it, and "OK" then clicks the
            // window's OK button to save.
            this.Export(C.Application.Current.ShowSimple, "Browse...\n" + this.path + "\nOK\n");
            using (var workbook = new XLWorkbook(this.path))
            {
                IXLWorksheet sheet = workbook.Worksheet(1);
                Assert.Equal("Sheet1", sheet.Name);
                // Without mappings, each non-collection property of the first book becomes a
                // column. The empty tenth cell shows there are exactly nine.
                Assert.Equal(new[] { "Id", "Title", "Description", "FrontCoverThumbnail", "PublicationDate", "Price", "Category", "RowVersion", "Author", "" }, Row(sheet, 1, 1, 10));
                // Rows 2 to 4 hold the three books in title order, and row 5 is empty.
                Assert.Equal(new[] { "COM+ Programming", "LightSwitch Succinctly", "Visual Studio LightSwitch", "" }, Enumerable.Range(2, 4).Select(r => sheet.Cell(r, 2).GetString()));
                // Author is a reference, so it is written as the entity's text, its display name.
                Assert.Equal("Massi, Beth", sheet.Cell(2, 9).GetString());
                // Price is written as a number, so GetDouble reads it; every seeded book costs
                // 12.5.
                Assert.Equal(12.5, sheet.Cell(2, 6).GetDouble());
                // Only one seeded book has a cover, so exactly one picture is added.
                Assert.Single(sheet.Pictures);
            }
            // The window's text box shows the chosen file name without its folder.
            Assert.Contains("FileTextBox=\"" + Path.GetFileName(this.path) + "\"", this.console.ToString());
            Assert.Contains("Information: Document has been successfully Saved", this.console.ToString());
        }

        [Fact]
        public void SpecificFieldsExportsTheMappedColumns()
        {
            this.Export(C.Application.Current.ShowSpecificFields, "Browse...\n" + this.path + "\nOK\n");
            using (var workbook = new XLWorkbook(this.path))
            {
                IXLWorksheet sheet = workbook.Worksheet("TestExport");
                // The mapped headers come in mapping order from A1, and the empty seventh cell
                // ends them.
                Assert.Equal(new[] { "Book Title", "Author Name", "Category", "Rate", "Publication Date", "CoverImage", "" }, Row(sheet, 1, 1, 7));
                // Row 4 is the third book in title order. Category and rate have no formatter, so
                // they stay plain values: 1 and 12.5.
                Assert.Equal(new[] { "Visual Studio LightSwitch", "Del Sole, Alessandro", "1", "12.5" }, Row(sheet, 4, 1, 4));
                Assert.Equal(new DateTime(2011, 7, 26), sheet.Cell(4, 5).GetDateTime());
                // CoverImage is the sixth mapping, column F. Only the row 4 book has a cover, so
                // the one picture sits at F4.
                Assert.Equal("F4", sheet.Pictures.Single().TopLeftCell.Address.ToString());
            }
        }

        [Fact]
        public void FormattedFieldsExportsItsFormattedMappingsFromRowThreeColumnTwo()
        {
            this.Export(C.Application.Current.ShowFormattedFields, "Browse...\n" + this.path + "\nOK\n");
            using (var workbook = new XLWorkbook(this.path))
            {
                IXLWorksheet sheet = workbook.Worksheet("TestExport");
                Assert.Equal("", sheet.Cell(2, 2).GetString());
                // This screen starts its export at row 3, column 2, so A3 and B2 stay empty and
                // the headers run from B3.
                Assert.Equal(new[] { "", "Book Title", "Author Name", "Category", "Rate", "Publication Date", "CoverImage", "" }, Row(sheet, 3, 1, 8));
                // Row 4 is COM+ Programming. Its formatters upper-case the title, name category 0
                // "COM+", and print the price and date with the current culture's currency and
                // short date formats.
                Assert.Equal(new[] { "COM+ PROGRAMMING", "Massi, Beth", "COM+", string.Format("{0:c}", 12.5m), string.Format("{0:d}", new DateTime(2011, 7, 26)) }, Row(sheet, 4, 2, 5));
                // Category 1 of the next book is written as "LightSwitch".
                Assert.Equal("LightSwitch", sheet.Cell(5, 4).GetString());
                // Shifted one row and one column, the cover of the third book (row 6, mapped
                // column 6 from B) lands at G6.
                Assert.Equal("G6", sheet.Pictures.Single().TopLeftCell.Address.ToString());
            }
        }

        [Theory]
        [InlineData("Cancel\n")]
        [InlineData("OK\n")]
        [InlineData("Browse...\n\nCancel\n")]
        public void TheSaveWindowExportsNothingWithoutAFile(string typed)
        {
            // Cancel at once, OK with no file chosen, and a cancelled file dialog (an empty line)
            // followed by Cancel: none of them writes the file or the success message.
            this.Export(C.Application.Current.ShowSimple, typed);
            Assert.False(File.Exists(this.path));
            Assert.DoesNotContain("successfully Saved", this.console.ToString());
        }

        [Fact]
        public void OutOfTheBrowserTheFileDialogAloneAsks()
        {
            // With IsAvailable true, the export asks the file dialog directly. The empty line
            // cancels it, so nothing is saved.
            AutomationFactory.IsAvailable = true;
            this.Export(C.Application.Current.ShowSpecificFields, "\n");
            Assert.DoesNotContain("successfully Saved", this.console.ToString());
            this.Export(C.Application.Current.ShowSpecificFields, this.path + "\n");
            // No window buttons were printed, so the save window was never shown out of the
            // browser.
            Assert.DoesNotContain("[OK]", this.console.ToString());
            Assert.Contains("Information: Document has been successfully Saved", this.console.ToString());
            using (var workbook = new XLWorkbook(this.path))
            {
                Assert.Equal("Book Title", workbook.Worksheet("TestExport").Cell(1, 1).GetString());
            }
        }

        [Theory]
        [InlineData("OK\n", true)]
        [InlineData("Cancel\n", false)]
        public void TheMessageBoardAnswersItsButtons(string typed, bool result)
        {
            // MessageBoard is the client's ChildWindow. Its buttons set DialogResult, which closes
            // the window and raises Closed, ending Show's loop.
            var board = new C.MessageBoard();
            bool closed = false;
            board.Closed += (sender, e) => closed = true;
            Console.SetIn(new StringReader(typed));
            board.Show();
            Assert.Equal(result, board.DialogResult);
            Assert.True(closed);
        }
    }
}
