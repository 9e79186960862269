// REPLACEMENT for Aspose.Cells (served only with a paid licence key): the members that eXportExcel's aspseExport
// calls, doing the work through NPOI (.xls through HSSF, .xlsx through XSSF).
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

[assembly: InternalsVisibleTo("Program.Tests")]

namespace Aspose.Cells
{
    public enum FileFormatType { Excel97To2003, Excel2007Xlsx }

    /// <summary>The licence check: it refuses every licence file. Only the tests project can set Licensed.</summary>
    public class License
    {
        internal static bool Licensed;

        public void SetLicense(string licenseName)
        {
            if (!Licensed)
                throw new InvalidOperationException("Aspose.Cells licence refused: " + licenseName);
        }
    }

    public class Workbook
    {
        internal readonly IWorkbook Book;
        private readonly Dictionary<string, ICellStyle> styles = new Dictionary<string, ICellStyle>();
        private readonly Dictionary<string, IFont> fonts = new Dictionary<string, IFont>();

        public Workbook(FileFormatType format)
        {
            Book = format == FileFormatType.Excel2007Xlsx ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
            Worksheets = new WorksheetCollection(this);
            Worksheets.Add("Sheet1");
        }

        public WorksheetCollection Worksheets { get; }

        public void Save(string fileName)
        {
            using (FileStream file = File.Create(fileName))
                Book.Write(file);
        }

        /// <summary>One NPOI cell style (and font) for each distinct Style, as the file formats limit their number.</summary>
        internal ICellStyle CellStyleOf(Style style)
        {
            string key = style.Key();
            if (!styles.TryGetValue(key, out ICellStyle cellStyle))
            {
                cellStyle = Book.CreateCellStyle();
                style.ApplyTo(cellStyle, FontOf(style.Font));
                styles[key] = cellStyle;
            }
            return cellStyle;
        }

        private IFont FontOf(Font font)
        {
            string key = font.Color.ToArgb() + "/" + font.Size;
            if (!fonts.TryGetValue(key, out IFont result))
            {
                result = Book.CreateFont();
                if (!font.Color.IsEmpty) result.Color = Style.ColorIndex(font.Color);
                if (font.Size > 0) result.FontHeightInPoints = font.Size;
                fonts[key] = result;
            }
            return result;
        }
    }

    public class WorksheetCollection
    {
        private readonly Workbook workbook;

        internal WorksheetCollection(Workbook workbook) { this.workbook = workbook; }

        public void Clear()
        {
            while (workbook.Book.NumberOfSheets > 0) workbook.Book.RemoveSheetAt(0);
        }

        public Worksheet Add(string sheetName)
        {
            return new Worksheet(workbook, workbook.Book.CreateSheet(sheetName));
        }
    }
}
