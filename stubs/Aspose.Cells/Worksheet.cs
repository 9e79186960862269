// REPLACEMENT for Aspose.Cells (see Workbook.cs): worksheets, cells and their pixel sizes through NPOI.
using System;
using System.Collections.Generic;
using Aspose.Cells.Drawing;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Aspose.Cells
{
    public class Worksheet
    {
        internal readonly ISheet Sheet;

        internal Worksheet(Workbook workbook, ISheet sheet)
        {
            Sheet = sheet;
            Cells = new Cells(workbook, sheet);
            PageSetup = new PageSetup(sheet);
            Pictures = new PictureCollection(this);
        }

        public Cells Cells { get; }
        public PageSetup PageSetup { get; }
        public PictureCollection Pictures { get; }

        /// <summary>Freezes the top freezedRows rows and the left freezedColumns columns.</summary>
        public void FreezePanes(int row, int column, int freezedRows, int freezedColumns)
        {
            // This stub ignores row and column and splits only after freezedRows rows and
            // freezedColumns columns, while Aspose.Cells also uses row and column to place the
            // freeze.
            Sheet.CreateFreezePane(freezedColumns, freezedRows);
        }

        public void AutoFitColumn(int columnIndex)
        {
            Sheet.AutoSizeColumn(columnIndex);
        }
    }

    public class PageSetup
    {
        private readonly ISheet sheet;

        internal PageSetup(ISheet sheet) { this.sheet = sheet; }

        /// <summary>Rows printed on every page, such as "$1:$1".</summary>
        public string PrintTitleRows
        {
            set { sheet.RepeatingRows = CellRangeAddress.ValueOf(value); }
        }
    }

    public class Cells
    {
        // Excel's default font draws a character 7 pixels wide; a column width counts 1/256 of a character.
        private const int PixelsPerCharacter = 7;
        private readonly Workbook workbook;
        private readonly ISheet sheet;
        private readonly Dictionary<ICell, Style> styles = new Dictionary<ICell, Style>();

        internal Cells(Workbook workbook, ISheet sheet)
        {
            this.workbook = workbook;
            this.sheet = sheet;
        }

        public Cell this[int row, int column]
        {
            get
            {
                IRow sheetRow = Row(row);
                return new Cell(this, sheetRow.GetCell(column) ?? sheetRow.CreateCell(column));
            }
        }

        public void Merge(int firstRow, int firstColumn, int totalRows, int totalColumns)
        {
            sheet.AddMergedRegion(new CellRangeAddress(firstRow, firstRow + totalRows - 1, firstColumn, firstColumn + totalColumns - 1));
        }

        public void SetRowHeightPixel(int row, int pixels)
        {
            Row(row).HeightInPoints = pixels * 72f / 96f;
        }

        public void SetColumnWidthPixel(int column, int pixels)
        {
            sheet.SetColumnWidth(column, pixels * 256 / PixelsPerCharacter);
        }

        public int GetColumnWidthPixel(int column)
        {
            return (int)Math.Round(sheet.GetColumnWidth(column) * PixelsPerCharacter / 256.0);
        }

        internal float RowHeightPixel(int row)
        {
            return Row(row).HeightInPoints * 96f / 72f;
        }

        internal Style StyleOf(ICell cell)
        {
            return styles.TryGetValue(cell, out Style style) ? style : null;
        }

        internal void SetStyle(ICell cell, Style style)
        {
            Style copy = new Style();
            copy.Copy(style);
            styles[cell] = copy;
            cell.CellStyle = workbook.CellStyleOf(copy);
        }

        private IRow Row(int row)
        {
            return sheet.GetRow(row) ?? sheet.CreateRow(row);
        }
    }

    public class Cell
    {
        private readonly Cells cells;
        private readonly ICell cell;

        internal Cell(Cells cells, ICell cell)
        {
            this.cells = cells;
            this.cell = cell;
        }

        /// <summary>An int or double is written as a number, anything else as its text; null empties the cell.</summary>
        public object Value
        {
            // Only int and double become numbers in this stub, and other numeric types and
            // DateTime are written as their ToString text, while Aspose.Cells stores them as
            // numbers and dates. Value is also set-only here, unlike Aspose.Cells, where it can be
            // read.
            set
            {
                if (value == null) cell.SetBlank();
                else if (value is int || value is double) cell.SetCellValue(Convert.ToDouble(value));
                else cell.SetCellValue(value.ToString());
            }
        }

        public void SetStyle(Style style)
        {
            cells.SetStyle(cell, style);
        }

        /// <summary>A copy of the style last set on the cell, or a new default style.</summary>
        public Style GetStyle()
        {
            Style style = new Style();
            Style current = cells.StyleOf(cell);
            if (current != null) style.Copy(current);
            return style;
        }
    }
}
