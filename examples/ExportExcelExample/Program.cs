/*
 * Draws a 400 by 300 picture of a rectangle and an ellipse into a temporary folder, then builds a
 * Summary and two ClashResult rows, the first of which points at that picture. CompareExcelExport
 * is called, and its InvalidOperationException is caught and printed. Then an .xlsx Workbook is
 * made directly, its default sheet is removed, and aspseExport.MakeClashResultSheet fills it
 * before it is saved beside the picture.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using Aspose.Cells;
using eXportExcel;

// Clash results to Excel: the exports stop at the licence check; a workbook made directly is filled and saved.
internal static class Program
{
    private static void Main()
    {
        string folder = Path.Combine(Path.GetTempPath(), "ExportExcelExample");
        Directory.CreateDirectory(folder);
        string snapshot = Path.Combine(folder, "clash1.png");
        // Both using blocks end after Save, so the picture is fully drawn when written; the
        // Graphics is disposed first, then the Bitmap.
        using (var image = new Bitmap(400, 300))
        using (var g = Graphics.FromImage(image))
        {
            g.Clear(Color.White);
            g.FillRectangle(Brushes.SteelBlue, 60, 80, 180, 120);
            g.FillEllipse(Brushes.OrangeRed, 200, 120, 120, 120);
            image.Save(snapshot);
        }

        // TotalCount is set by hand to 2 to match the two results listed below; nothing here
        // derives it from the list.
        var summary = new Summary { ClashName = "Pipe vs Steel", ClashType = "2", Group1 = "Piping", Group2 = "Steel", TotalCount = 2, TestTime = DateTime.Now, MachineName = Environment.MachineName, UserName = Environment.UserName };
        var results = new List<ClashResult>
        {
            new ClashResult { No = 1, NodeAName = "PIPE-101", NodeBName = "BEAM-7", ResultFlag = "New", ResultType = "Clash", Distance = "-12.3456", strX = "1500.125", strY = "220.5", strZ = "3100", CompareFlag = "1", SnapshotPath1 = snapshot, Comment = "reroute" },
            new ClashResult { No = 2, NodeAName = "PIPE-102", NodeBName = "COLUMN-3", ResultFlag = "Approved", ResultType = "Clearance", Distance = "4.999", strX = "1620", strY = "240.75", strZ = "3100", CompareFlag = "0" },
        };
        Console.WriteLine("summary: " + summary.ClashName + ", " + summary.TotalCount + " results");

        var export = new aspseExport();
        try { export.CompareExcelExport(results, Path.Combine(folder, "compare.xls")); }
        catch (InvalidOperationException ex) { Console.WriteLine("CompareExcelExport: " + ex.Message); }

        var workbook = new Workbook(FileFormatType.Excel2007Xlsx);
        // Clear drops the Sheet1 that the Workbook constructor adds, so the saved file does not
        // keep that empty sheet.
        workbook.Worksheets.Clear();
        export.MakeClashResultSheet(workbook, "Clash results", results);
        string output = Path.Combine(folder, "clash-results.xlsx");
        workbook.Save(output);
        Console.WriteLine("saved " + output);
    }
}
