/*
 * Tests each aspseExport export. Every test gets its own temporary folder and runs with the
 * replacement licence switched to licensed. The written file is read back with NPOI's
 * WorkbookFactory, and the tests check sheet names and order, and numbers rounded to two decimals.
 * They also check where snapshot pictures are anchored, font colours chosen by CompareFlag, and
 * tree names placed by level. Two more tests cover thumbnail sizing and a refused licence that
 * stops an export before any file exists.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using Aspose.Cells;
using eXportExcel;
using NPOI.SS.UserModel;
using Xunit;

namespace Program.Tests
{
    /// <summary>Each export runs behind the licence check (the tests switch the replacement to licensed) and is read back with NPOI.</summary>
    public class ExportExcelTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets a fresh uniquely
        /// named folder, and Dispose deletes it.
        /// </summary>
        private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;

        /// <summary>
        /// Licensed is static and shared by every test. Tests in one class run one after another,
        /// so setting it here and clearing it in Dispose keeps each test's state predictable.
        /// </summary>
        public ExportExcelTests() { License.Licensed = true; }

        public void Dispose()
        {
            License.Licensed = false;
            Directory.Delete(dir, true);
        }

        private string Snapshot(int width, int height)
        {
            // The width goes into the file name, so snapshots of different widths don't overwrite
            // each other; the bitmap is blank.
            string path = Path.Combine(dir, "snap" + width + ".png");
            using (var image = new Bitmap(width, height)) { image.Save(path); }
            return path;
        }

        private static IWorkbook Open(string path)
        {
            using (var file = File.OpenRead(path)) { return WorkbookFactory.Create(file); }
        }

        /// <summary>
        /// The null-conditional calls give null for a missing row or cell instead of throwing.
        /// </summary>
        private static string Text(ISheet sheet, int row, int column) => sheet.GetRow(row)?.GetCell(column)?.ToString();

        private static List<string> Column(ISheet sheet, int column) =>
            Enumerable.Range(0, sheet.LastRowNum + 1).Select(r => Text(sheet, r, column)).Where(t => !string.IsNullOrEmpty(t)).ToList();

        private static ClashResult Result(int no, string flag) =>
            new ClashResult { No = no, NodeAName = "A" + no, NodeBName = "B" + no, Distance = "-12.3456", strX = "1500.126", strY = "n/a", strZ = "3100", CompareFlag = flag };

        [Fact]
        public void ExcelExportWritesSummaryAndResultSheetsWithRoundedValuesAndSnapshot()
        {
            string output = Path.Combine(dir, "clash.xlsx");
            ClashResult result = Result(1, "0");
            result.SnapshotPath1 = Snapshot(400, 300);
            var summary = new Summary { ClashName = "Pipe vs Steel", ClashType = "0", Group1 = "Piping", TotalCount = 1, TestTime = new DateTime(2026, 12, 1, 9, 30, 0) };

            new aspseExport().ExcelExport(summary, new List<ClashResult> { result }, output);

            IWorkbook book = Open(output);
            Assert.Equal(new[] { "Summary", "간섭결과" }, new[] { book.GetSheetName(0), book.GetSheetName(1) });
            Assert.Equal("Pipe vs Steel", Text(book.GetSheetAt(0), 1, 1));
            // The summary sheet shows TestTime as "yyyy-MM-dd HH:mm" somewhere in column 2.
            Assert.Contains("2026-12-01 09:30", Column(book.GetSheetAt(0), 2));
            ISheet sheet = book.GetSheetAt(1);
            Assert.Equal(new[] { "No.", "항목1", "항목2" }, new[] { Text(sheet, 0, 0), Text(sheet, 0, 1), Text(sheet, 0, 2) });
            // The precision of 6 checks the stored number, so the value must already be rounded in
            // the cell and not only by a display format.
            Assert.Equal(-12.35, sheet.GetRow(1).GetCell(5).NumericCellValue, 6);
            Assert.Equal(1500.13, sheet.GetRow(1).GetCell(6).NumericCellValue, 6);
            Assert.Equal("n/a", Text(sheet, 1, 7));
            // On an .xlsx sheet, CreateDrawingPatriarch returns the sheet's existing drawing.
            // Single() then requires exactly one picture, anchored at row 1, column 9.
            var picture = (NPOI.XSSF.UserModel.XSSFPicture)((NPOI.XSSF.UserModel.XSSFDrawing)sheet.CreateDrawingPatriarch()).GetShapes().Single();
            Assert.Equal(1, picture.ClientAnchor.Row1);
            Assert.Equal(9, picture.ClientAnchor.Col1);
            // After the export, the result's SnapshotPath1 is cleared to an empty string.
            Assert.Equal(string.Empty, result.SnapshotPath1);
        }

        [Fact]
        public void MovingExcelExportListsSummariesWithSecondGroupRowAndOneSheetPerEntity()
        {
            string output = Path.Combine(dir, "moving.xls");
            var summaries = new List<Summary>
            {
                new Summary { ClashName = "Model", ClashType = "0", Group1 = "All", Group2 = "unused" },
                new Summary { ClashName = "Group", ClashType = "2", Group1 = "Piping", Group2 = "Steel", bRange = true, RangeTolerance = "5" },
                new Summary { ClashName = "Moving", ClashType = "3", Group1 = "Hull", Group2 = "Crane" },
            };
            var entities = new List<SheetEntity>
            {
                new SheetEntity { SheetName = "Step 1", ClashResultList = new List<ClashResult> { Result(1, "0") } },
                new SheetEntity { SheetName = "Step 2", ClashResultList = new List<ClashResult> { Result(1, "0"), Result(2, "0") } },
            };

            new aspseExport().MovingExcelExport(summaries, entities, output);

            IWorkbook book = Open(output);
            // The workbook holds the summary sheet plus one sheet per SheetEntity, named by
            // SheetName, in list order.
            Assert.Equal(3, book.NumberOfSheets);
            Assert.Equal(new[] { "Summary", "Step 1", "Step 2" }, new[] { book.GetSheetName(0), book.GetSheetName(1), book.GetSheetName(2) });
            List<string> labels = Column(book.GetSheetAt(0), 1), values = Column(book.GetSheetAt(0), 2);
            Assert.Equal(new[] { "Model", "Group", "Moving" }, labels.Where(l => summaries.Any(s => s.ClashName == l)));
            // Only the group check adds a second-group row, and only the moving check adds a
            // moving-group row, so each label appears once.
            Assert.Equal(1, labels.Count(l => l == "고정 그룹2"));
            Assert.Equal(1, labels.Count(l => l == "이동 그룹"));
            Assert.Contains("Crane", values);
            Assert.DoesNotContain("unused", values);
            // bRange with RangeTolerance "5" is written as "5 mm".
            Assert.Contains("5 mm", values);
            // "Step 2" has a header row and two result rows, and LastRowNum is zero-based, so it
            // is 2.
            Assert.Equal(2, book.GetSheetAt(2).LastRowNum);
        }

        [Fact]
        public void CompareExcelExportColoursEachRowByCompareFlag()
        {
            string output = Path.Combine(dir, "compare.xls");
            ClashResult withSnapshot = Result(1, "1");
            withSnapshot.SnapshotPath2 = Snapshot(400, 300);

            // The flags are "1", "2" and "0", so rows 1, 2 and 3 are expected in red, blue and
            // black.
            new aspseExport().CompareExcelExport(new List<ClashResult> { withSnapshot, Result(2, "2"), Result(3, "0") }, output);

            IWorkbook book = Open(output);
            ISheet sheet = book.GetSheetAt(0);
            // Only the first result has a snapshot, and its SnapshotPath2 picture sits at column
            // 10 of the .xls sheet.
            var picture = (NPOI.HSSF.UserModel.HSSFPicture)((NPOI.HSSF.UserModel.HSSFPatriarch)sheet.DrawingPatriarch).Children.Single();
            Assert.Equal(10, picture.ClientAnchor.Col1);
            short FontColour(int row, int column) => sheet.GetRow(row).GetCell(column).CellStyle.GetFont(book).Color;
            Assert.Equal(IndexedColors.Red.Index, FontColour(1, 1));
            Assert.Equal(IndexedColors.Red.Index, FontColour(1, 3));
            // Column 13 being blue in row 2 shows the colour covers the row out to its last
            // column.
            Assert.Equal(IndexedColors.Blue.Index, FontColour(2, 13));
            Assert.Equal(IndexedColors.Black.Index, FontColour(3, 0));
        }

        [Fact]
        public void ModelTreesExcelExportPutsEachNameInTheColumnOfItsLevel()
        {
            string output = Path.Combine(dir, "tree.xls");
            var tree = new List<ModelTreeData>
            {
                new ModelTreeData { _Name = "Plant", _Level = 0 },
                new ModelTreeData { _Name = "Area 1", _Level = 1 },
                new ModelTreeData { _Name = "Pump P-101", _Level = 2 },
                new ModelTreeData { _Name = "Area 2", _Level = 1 },
            };

            new aspseExport().ModelTreesExcelExport(tree, output);

            ISheet sheet = Open(output).GetSheet("ModelTree");
            // Each name goes to row (list index + 1) and column (_Level + 1). "Area 2", at level
            // 1, lands in row 4, column 2, which leaves column 1 of that row empty.
            Assert.Equal("Plant", Text(sheet, 1, 1));
            Assert.Equal("Area 1", Text(sheet, 2, 2));
            Assert.Equal("Pump P-101", Text(sheet, 3, 3));
            Assert.Equal("Area 2", Text(sheet, 4, 2));
            Assert.Null(Text(sheet, 4, 1));
        }

        [Fact]
        public void SnapshotPathLoadsA256PixelThumbnailAndEmptyOrMissingGivesNone()
        {
            var result = new ClashResult { SnapshotPath1 = Snapshot(400, 300), SnapshotPath2 = Path.Combine(dir, "missing.png") };

            // The 400×300 image is scaled to 256 wide with its 4:3 ratio kept, so it is 192 high.
            Assert.Equal(new Size(256, 192), result.Snapshot1.Size);
            Assert.Null(result.Snapshot2);
            result.SnapshotPath1 = "";
            // Setting the path to an empty string must make the snapshot null again.
            Assert.Null(result.Snapshot1);
        }

        [Fact]
        public void RefusedLicenceStopsTheExportBeforeAnyFile()
        {
            // This overrides the constructor's setting for this one test; Dispose clears it again
            // anyway.
            License.Licensed = false;
            string output = Path.Combine(dir, "refused.xls");

            var refusal = Assert.Throws<InvalidOperationException>(() => new aspseExport().CompareExcelExport(new List<ClashResult> { Result(1, "0") }, output));

            // The refusal message names the licence file that aspseExport passes to SetLicense.
            Assert.Contains("Aspose.Total.lic", refusal.Message);
            // The licence check throws before anything is written, so the output file never
            // appears.
            Assert.False(File.Exists(output));
        }
    }
}
