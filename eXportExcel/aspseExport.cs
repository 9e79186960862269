/*
 * Builds Excel workbooks with Aspose.Cells from clash-check results and model tree data, and saves
 * them to a given path. Each public export method sets the license and creates a workbook. It then
 * clears the default sheet, adds sheets through the private builders or inline code, and saves.
 * MovingExcelExport and ExcelExport write a summary sheet through MakeSummarysSheet, followed by
 * result sheets from MakeClashResultSheet. CompareExcelExport builds a similar result sheet inline
 * with per-row font colors, and ModelTreesExcelExport writes an indented tree sheet. The result
 * and summary sheets share the HeaderStyle and CellStyle objects built in the constructor, so
 * changes CompareExcelExport makes to CellStyle carry into later sheets of the same instance.
 */
using Aspose.Cells;
using Aspose.Cells.Drawing;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace eXportExcel
{
    // Excel 파일 형식
    // - Xlsx : Excel2007 부터 지원
    // - Xls : Excel2007 미만
    // - Ods : OpenDocument의 표준 Excel 스프레드시트 추가 파일 형식
    // - SpreadshetML : XML 파일 형식,정적 텍스트 및 모든 형식 정보가 XML로 저장된 파일 형식
    // - Csv : 쉼표로 구분된 값, 쉼표로 구분된 텍스트로 표 형식의 데이터를 저장

    public class aspseExport
    {
        /// <summary>
        /// Style for header cells: centred text, thin gray borders on all four sides and a solid
        /// light-gray fill, applied to every header cell of the summary and result sheets.
        /// </summary>
        private Aspose.Cells.Style HeaderStyle;
        /// <summary>
        /// Style for data cells: vertically centred with the same thin gray borders and no fill;
        /// CompareExcelExport changes its font color and pattern in place, and those changes stay
        /// on this shared object for any sheet written afterwards by the same instance.
        /// </summary>
        private Aspose.Cells.Style CellStyle;
        /// <summary>
        /// Builds both shared styles once, so every export method applies the same objects with
        /// SetStyle instead of recreating them.
        /// </summary>
        public aspseExport()
        {
            HeaderStyle = new Aspose.Cells.Style();
            HeaderStyle.HorizontalAlignment = TextAlignmentType.Center;

            HeaderStyle.SetBorder(BorderType.TopBorder, CellBorderType.Thin, Color.FromArgb(169, 169, 169));
            HeaderStyle.SetBorder(BorderType.BottomBorder, CellBorderType.Thin, Color.FromArgb(169, 169, 169));
            HeaderStyle.SetBorder(BorderType.LeftBorder, CellBorderType.Thin, Color.FromArgb(169, 169, 169));
            HeaderStyle.SetBorder(BorderType.RightBorder, CellBorderType.Thin, Color.FromArgb(169, 169, 169));

            // With a Solid pattern the visible fill is the foreground color, so both colors are
            // set to the same gray to get one uniform shade.
            HeaderStyle.BackgroundColor = Color.FromArgb(211, 211, 211);
            HeaderStyle.ForegroundColor = Color.FromArgb(211, 211, 211);
            HeaderStyle.Pattern = BackgroundType.Solid;

            CellStyle = new Aspose.Cells.Style();
            CellStyle.VerticalAlignment = TextAlignmentType.Center;

            CellStyle.SetBorder(BorderType.TopBorder, CellBorderType.Thin, Color.FromArgb(169, 169, 169));
            CellStyle.SetBorder(BorderType.BottomBorder, CellBorderType.Thin, Color.FromArgb(169, 169, 169));
            CellStyle.SetBorder(BorderType.LeftBorder, CellBorderType.Thin, Color.FromArgb(169, 169, 169));
            CellStyle.SetBorder(BorderType.RightBorder, CellBorderType.Thin, Color.FromArgb(169, 169, 169));
        }

        // 간섭 결과 이동 간섭검사 저장 (요약)
        public void MovingExcelExport(List<Summary> sList, List<SheetEntity> stList, string Output)
        {
            // The license is set before the workbook is built; there is no try/catch here, so any
            // exception from licensing, sheet building or saving reaches the caller, unlike
            // ExcelExport.
            Aspose.Cells.License license = new Aspose.Cells.License();
            license.SetLicense("Aspose.Total.lic");

            // 간섭 결과를 저장하기 위해서.
            Workbook wb = new Workbook(FileFormatType.Excel97To2003);
            // A new Workbook starts with one default worksheet; clearing it makes the Summary
            // sheet first and leaves only the sheets added below.
            wb.Worksheets.Clear();

            //MakeSummarySheet
            MakeSummarysSheet(wb, ResouceManager.GetResouce("T0121-24", "Summary"), sList);

            // Adds one result sheet per SheetEntity after the summary, in list order; each
            // SheetName is passed straight to Worksheets.Add as the sheet name.
            for (int i = 0; i < stList.Count; i++)
            {
                SheetEntity Entity = stList[i];
                MakeClashResultSheet(wb, Entity.SheetName, Entity.ClashResultList);
            }

            // Save runs only after every sheet is built, so nothing is written if building any
            // sheet throws.
            wb.Save(Output);
        }

        // 간섭 결과 저장 (요약)
        private void MakeSummarysSheet(Workbook wb, string SheetTitle, List<Summary> sulist)
        {
            // Lays out each Summary as a vertical block of label/value pairs in columns 1 and 2,
            // one block under the previous one.
            Aspose.Cells.Worksheet ws = wb.Worksheets.Add(SheetTitle);

            // Row 0 and column 0 are kept as narrow 7-pixel margins, so every block starts at row
            // 1, column 1.
            ws.Cells.SetRowHeightPixel(0, 7);
            ws.Cells.SetColumnWidthPixel(0, 7);
            ws.Cells.SetColumnWidthPixel(1, 100);
            ws.Cells.SetColumnWidthPixel(2, 300);

            // RowIdx is the next free row; each written pair advances it by one and optional rows
            // advance it only when written, so block height varies with ClashType and the flags.
            int RowIdx = 1;
            // Declared outside the loop, so a ClashType code that matches no case leaves the
            // previous summary's type name in place, or the initial value for the first summary.
            string ClashTypeName = string.Empty;

            for (int i = 0; i < sulist.Count; i++)
            {
                // Merges columns 1 and 2 of the block's first row so the ClashName heading spans
                // both columns; both cells still receive HeaderStyle so the borders and fill cover
                // the whole merged area.
                ws.Cells.Merge(RowIdx, 1, 1, 2);

                Summary su = sulist[i];

                ws.Cells[RowIdx, 1].Value = su.ClashName;
                ws.Cells[RowIdx, 1].SetStyle(HeaderStyle);
                ws.Cells[RowIdx, 2].SetStyle(HeaderStyle);
                RowIdx++;

                // Maps the string code to a display label; the code is compared as a string, and
                // the default case assigns nothing.
                switch (su.ClashType) //0:ModelCheck, 1:EquipCheck, 2:GroupCheck, 3:DynamicCheck
                {
                    case "0":
                        ClashTypeName = ResouceManager.GetResouce("T0121-1", "모델검사");
                        break;
                    case "1":
                        ClashTypeName = ResouceManager.GetResouce("T0121-2", "장비검사");
                        break;
                    case "2":
                        ClashTypeName = ResouceManager.GetResouce("T0121-3", "그룹검사");
                        break;
                    case "3":
                        ClashTypeName = ResouceManager.GetResouce("T0121-4", "이동검사");
                        break;
                    default:
                        break;
                }

                // Every label/value row follows the same steps: label in column 1, value in column
                // 2, CellStyle on both, then RowIdx advances.
                ws.Cells[RowIdx, 1].Value = ResouceManager.GetResouce("T0121-5", "검사종류");
                ws.Cells[RowIdx, 1].SetStyle(CellStyle);
                ws.Cells[RowIdx, 2].Value = ClashTypeName;
                ws.Cells[RowIdx, 2].SetStyle(CellStyle);
                RowIdx++;

                ws.Cells[RowIdx, 1].Value = ResouceManager.GetResouce("T0121-6", "고정 그룹1");
                ws.Cells[RowIdx, 1].SetStyle(CellStyle);
                ws.Cells[RowIdx, 2].Value = su.Group1;
                ws.Cells[RowIdx, 2].SetStyle(CellStyle);
                RowIdx++;

                // Only group checks ("2") and moving checks ("3") get a second group row; both
                // read Group2 but use different labels, and other types skip the row entirely.
                if (su.ClashType == "2")//그룹검사
                {
                    ws.Cells[RowIdx, 1].Value = ResouceManager.GetResouce("T0121-7", "고정 그룹2");
                    ws.Cells[RowIdx, 1].SetStyle(CellStyle);
                    ws.Cells[RowIdx, 2].Value = su.Group2;
                    ws.Cells[RowIdx, 2].SetStyle(CellStyle);
                    RowIdx++;

                }
                else if (su.ClashType == "3")//이동검사
                {
                    ws.Cells[RowIdx, 1].Value = ResouceManager.GetResouce("T0121-8", "이동 그룹");
                    ws.Cells[RowIdx, 1].SetStyle(CellStyle);
                    ws.Cells[RowIdx, 2].Value = su.Group2;
                    ws.Cells[RowIdx, 2].SetStyle(CellStyle);
                    RowIdx++;
                }

                // The range and penetration rows appear only when their flags are set; values are
                // joined with " mm", so these cells hold text rather than numbers.
                if (su.bRange)
                {
                    ws.Cells[RowIdx, 1].Value = ResouceManager.GetResouce("T0121-9", "근접 허용범위");
                    ws.Cells[RowIdx, 1].SetStyle(CellStyle);
                    ws.Cells[RowIdx, 2].Value = su.RangeTolerance + " mm";
                    ws.Cells[RowIdx, 2].SetStyle(CellStyle);
                    RowIdx++;

                }
                if (su.bPenet)
                {
                    ws.Cells[RowIdx, 1].Value = ResouceManager.GetResouce("T0121-10", "근접 허용오차");
                    ws.Cells[RowIdx, 1].SetStyle(CellStyle);
                    ws.Cells[RowIdx, 2].Value = su.ContractTolerance + " mm";
                    ws.Cells[RowIdx, 2].SetStyle(CellStyle);
                    RowIdx++;
                }

                // The count is written as text with an " ea" suffix, so it is not summable as a
                // number in the sheet.
                ws.Cells[RowIdx, 1].Value = ResouceManager.GetResouce("T0121-11", "전체 개수");
                ws.Cells[RowIdx, 1].SetStyle(CellStyle);
                ws.Cells[RowIdx, 2].Value = su.TotalCount + " ea";
                ws.Cells[RowIdx, 2].SetStyle(CellStyle);
                RowIdx++;

                // The style is set before the value so the row keeps its borders even when
                // TestTime is null and the value cell stays empty; otherwise the time is written
                // as text in yyyy-MM-dd HH:mm form.
                ws.Cells[RowIdx, 1].Value = ResouceManager.GetResouce("T0121-12", "수행 일자");
                ws.Cells[RowIdx, 1].SetStyle(CellStyle);
                ws.Cells[RowIdx, 2].SetStyle(CellStyle);
                if (su.TestTime != null) {
                    ws.Cells[RowIdx, 2].Value = su.TestTime.Value.ToString("yyyy-MM-dd HH:mm");
                }
                RowIdx++;

                ws.Cells[RowIdx, 1].Value = ResouceManager.GetResouce("T0121-13", "장비명");
                ws.Cells[RowIdx, 1].SetStyle(CellStyle);
                ws.Cells[RowIdx, 2].Value = su.MachineName;
                ws.Cells[RowIdx, 2].SetStyle(CellStyle);
                RowIdx++;

                ws.Cells[RowIdx, 1].Value = ResouceManager.GetResouce("T0121-14", "사용자");
                ws.Cells[RowIdx, 1].SetStyle(CellStyle);
                ws.Cells[RowIdx, 2].Value = su.UserName;
                ws.Cells[RowIdx, 2].SetStyle(CellStyle);
                // Skips one extra row so a blank row separates blocks. Example: a group check with
                // bRange set and bPenet clear, starting at RowIdx 1, fills rows 1 to 9 (heading,
                // type, group1, group2, range, total, date, machine, user), and the next block
                // starts at row 11.
                RowIdx += 2;
            }
        }

        /// <summary>
        /// Wraps a single Summary in a one-element list so ExcelExport reuses the multi-block
        /// layout; the result is one block starting at row 1.
        /// </summary>
        private void MakeSummarySheet(Workbook wb, string SheetTitle, Summary su)
        {
            MakeSummarysSheet(wb, SheetTitle, new List<Summary> { su });
        }

        // 간섭 결과 저장 (요소)
        public Aspose.Cells.Worksheet MakeClashResultSheet(Workbook wb, string SheetTitle, List<ClashResult> list)
        {
            // Header row 0 holds fourteen columns: number, the two item names, status, type,
            // distance, X, Y and Z in columns 0 to 8, four image columns 9 to 12, and a remark
            // column 13.
            Aspose.Cells.Worksheet ws = wb.Worksheets.Add(SheetTitle);
            ws.Cells[0, 0].Value = ResouceManager.GetResouce("T0121-15", "No.");
            ws.Cells[0, 0].SetStyle(HeaderStyle);
            ws.Cells[0, 1].Value = ResouceManager.GetResouce("C0810", "항목1");
            ws.Cells[0, 1].SetStyle(HeaderStyle);
            ws.Cells[0, 2].Value = ResouceManager.GetResouce("C0811", "항목2");
            ws.Cells[0, 2].SetStyle(HeaderStyle);
            ws.Cells[0, 3].Value = ResouceManager.GetResouce("C0812", "상태");
            ws.Cells[0, 3].SetStyle(HeaderStyle);
            ws.Cells[0, 4].Value = ResouceManager.GetResouce("C0813", "타입");
            ws.Cells[0, 4].SetStyle(HeaderStyle);
            ws.Cells[0, 5].Value = ResouceManager.GetResouce("C0814", "거리");
            ws.Cells[0, 5].SetStyle(HeaderStyle);
            ws.Cells[0, 6].Value = ResouceManager.GetResouce("C0815", "POS-X");
            ws.Cells[0, 6].SetStyle(HeaderStyle);
            ws.Cells[0, 7].Value = ResouceManager.GetResouce("C0816", "POS-Y");
            ws.Cells[0, 7].SetStyle(HeaderStyle);
            ws.Cells[0, 8].Value = ResouceManager.GetResouce("C0817", "POS-Z");
            ws.Cells[0, 8].SetStyle(HeaderStyle);
            ws.Cells[0, 9].Value = ResouceManager.GetResouce("C0818", "이미지1");
            ws.Cells[0, 9].SetStyle(HeaderStyle);
            ws.Cells[0, 10].Value = ResouceManager.GetResouce("C0819", "이미지2");
            ws.Cells[0, 10].SetStyle(HeaderStyle);
            ws.Cells[0, 11].Value = ResouceManager.GetResouce("C0820", "이미지3");
            ws.Cells[0, 11].SetStyle(HeaderStyle);
            ws.Cells[0, 12].Value = ResouceManager.GetResouce("C0821", "이미지4");
            ws.Cells[0, 12].SetStyle(HeaderStyle);
            ws.Cells[0, 13].Value = ResouceManager.GetResouce("C0822", "비고");
            ws.Cells[0, 13].SetStyle(HeaderStyle);

            // Image columns are fixed at 148 pixels to match the 148-pixel row height, giving
            // square cells for the 145-pixel pictures; the AutoFitColumn calls at the end skip
            // these columns so the width stays.
            ws.Cells.SetColumnWidthPixel(9, 148);
            ws.Cells.SetColumnWidthPixel(10, 148);
            ws.Cells.SetColumnWidthPixel(11, 148);
            ws.Cells.SetColumnWidthPixel(12, 148);

            //첫 열 고정
            ws.FreezePanes(1, 1, 1, 0);

            //제목 인쇄
            ws.PageSetup.PrintTitleRows = "$1:$1";

            // Each ClashResult becomes one row below the header, in list order; an empty list
            // leaves a sheet with only the header row.
            for (int i = 0; i < list.Count; i++)
            {
                ClashResult data = list[i];

                //스냅 열의 두번째 열 부터 높이 지정
                int row = i + 1;
                // Every data row is 148 pixels tall so a picture placed 2 pixels down with a
                // height of 145 ends inside the cell (2 + 145 = 147).
                ws.Cells.SetRowHeightPixel(row, 148);

                ws.Cells[row, 0].Value = data.No;
                ws.Cells[row, 1].Value = data.NodeAName;
                ws.Cells[row, 2].Value = data.NodeBName;
                ws.Cells[row, 3].Value = data.ResultFlag;
                ws.Cells[row, 4].Value = data.ResultType;

                // 거리, X, Y, Z : 소수점 2자리까지 표시
                if (float.TryParse(data.Distance, out float fValue))
                {
                    // TryParse uses the current culture; a parsable value is stored as a number
                    // rounded to two decimals, e.g. "12.3456" becomes 12.35, while a value that
                    // does not parse, such as "-", is written unchanged as text.
                    ws.Cells[row, 5].Value = Math.Round(fValue, 2);
                }
                else
                {
                    ws.Cells[row, 5].Value = data.Distance;
                }
                // fValue is reused for X, Y and Z; each TryParse overwrites it, and it is read
                // only when that parse succeeded.
                if (float.TryParse(data.strX, out fValue))
                {
                    ws.Cells[row, 6].Value = Math.Round(fValue, 2);
                }
                else
                {
                    ws.Cells[row, 6].Value = data.strX;
                }
                if (float.TryParse(data.strY, out fValue))
                {
                    ws.Cells[row, 7].Value = Math.Round(fValue, 2);
                }
                else
                {
                    ws.Cells[row, 7].Value = data.strY;
                }
                if (float.TryParse(data.strZ, out fValue))
                {
                    ws.Cells[row, 8].Value = Math.Round(fValue, 2);
                }
                else
                {
                    ws.Cells[row, 8].Value = data.strZ;
                }

                // picIdx receives the index returned by Pictures.Add so the picture just added can
                // be sized and positioned.
                int picIdx = 0;

                // All four snapshot slots are handled alike: the file is loaded, re-encoded as
                // JPEG into a memory stream, anchored at this row in column 9 to 12, then sized to
                // 145 x 145 pixels, 2 pixels from the cell's top-left corner.
                if (File.Exists(data.SnapshotPath1))
                {
                    Image resize = GetThumbnail(data.SnapshotPath1);
                    MemoryStream ms = new MemoryStream();
                    resize.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                    picIdx = ws.Pictures.Add(row, 9, ms);
                    // The path on data is cleared after embedding; if ClashResult is a class this
                    // changes the caller's objects, so a later export of the same list no longer
                    // sees this path.
                    data.SnapshotPath1 = string.Empty;

                    ws.Pictures[picIdx].Height = 145;
                    ws.Pictures[picIdx].Width = 145;
                    ws.Pictures[picIdx].Left = 2;
                    ws.Pictures[picIdx].Top = 2;

                    // Both the bitmap and the stream are disposed once the picture is added,
                    // releasing the lock that new Bitmap(path) keeps on the snapshot file.
                    resize.Dispose();
                    ms.Dispose();
                }
                if (File.Exists(data.SnapshotPath2))
                {
                    Image resize = GetThumbnail(data.SnapshotPath2);
                    MemoryStream ms = new MemoryStream();
                    resize.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                    picIdx = ws.Pictures.Add(row, 10, ms);
                    data.SnapshotPath2 = string.Empty;

                    ws.Pictures[picIdx].Height = 145;
                    ws.Pictures[picIdx].Width = 145;
                    ws.Pictures[picIdx].Left = 2;
                    ws.Pictures[picIdx].Top = 2;

                    resize.Dispose();
                    ms.Dispose();
                }
                if (File.Exists(data.SnapshotPath3))
                {
                    Image resize = GetThumbnail(data.SnapshotPath3);
                    MemoryStream ms = new MemoryStream();
                    resize.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                    picIdx = ws.Pictures.Add(row, 11, ms);
                    data.SnapshotPath3 = string.Empty;

                    ws.Pictures[picIdx].Height = 145;
                    ws.Pictures[picIdx].Width = 145;
                    ws.Pictures[picIdx].Left = 2;
                    ws.Pictures[picIdx].Top = 2;

                    resize.Dispose();
                    ms.Dispose();
                }
                if (File.Exists(data.SnapshotPath4))
                {
                    Image resize = GetThumbnail(data.SnapshotPath4);
                    MemoryStream ms = new MemoryStream();
                    resize.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                    picIdx = ws.Pictures.Add(row, 12, ms);
                    data.SnapshotPath4 = string.Empty;

                    ws.Pictures[picIdx].Height = 145;
                    ws.Pictures[picIdx].Width = 145;
                    ws.Pictures[picIdx].Left = 2;
                    ws.Pictures[picIdx].Top = 2;

                    resize.Dispose();
                    ms.Dispose();
                }

                // Styles are applied after values to all fourteen columns, image cells included,
                // so every cell in the row shares the same borders.
                ws.Cells[row, 13].Value = data.Comment;

                ws.Cells[row, 0].SetStyle(CellStyle);
                ws.Cells[row, 1].SetStyle(CellStyle);
                ws.Cells[row, 2].SetStyle(CellStyle);
                ws.Cells[row, 3].SetStyle(CellStyle);
                ws.Cells[row, 4].SetStyle(CellStyle);
                ws.Cells[row, 5].SetStyle(CellStyle);
                ws.Cells[row, 6].SetStyle(CellStyle);
                ws.Cells[row, 7].SetStyle(CellStyle);
                ws.Cells[row, 8].SetStyle(CellStyle);
                ws.Cells[row, 9].SetStyle(CellStyle);
                ws.Cells[row, 10].SetStyle(CellStyle);
                ws.Cells[row, 11].SetStyle(CellStyle);
                ws.Cells[row, 12].SetStyle(CellStyle);
                ws.Cells[row, 13].SetStyle(CellStyle);
            }

            // Autofit runs once after all rows are written so widths reflect the longest content
            // in each column; columns 9 to 12 are skipped to keep the fixed picture width.
            ws.AutoFitColumn(0);
            ws.AutoFitColumn(1);
            ws.AutoFitColumn(2);
            ws.AutoFitColumn(3);
            ws.AutoFitColumn(4);
            ws.AutoFitColumn(5);
            ws.AutoFitColumn(6);
            ws.AutoFitColumn(7);
            ws.AutoFitColumn(8);
            ws.AutoFitColumn(13);

            // Returns the sheet, which is already part of wb, so a caller can adjust it further
            // before saving.
            return ws;
        }

        // 간섭 결과 저장 (스냅샷)
        public void ExcelExport(Summary su, List<ClashResult> list, string Output)
        {
            // Any exception from licensing, building or saving is caught and only shown in a
            // message box, so the caller gets no signal about whether the file was written.
            try
            {
                Aspose.Cells.License license = new Aspose.Cells.License();
                license.SetLicense("Aspose.Total.lic");

                // 간섭 결과를 저장하기 위해서.
                Workbook wb = new Workbook(FileFormatType.Excel2007Xlsx);
                // This export creates the workbook in the 2007 XLSX format; clearing the default
                // sheet puts the Summary sheet first when su is non-null, with the result sheet
                // after it.
                wb.Worksheets.Clear();

                //MakeSummarySheet
                if (su != null)
                    MakeSummarySheet(wb, ResouceManager.GetResouce("T0121-24", "Summary"), su);

                // Without a summary, this result sheet is the only sheet in the workbook.
                MakeClashResultSheet(wb, ResouceManager.GetResouce("T0121-23", "간섭결과"), list);
                wb.Save(Output);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        // 간섭 결과 저장 (스냅샷)
        public void CompareExcelExport(List<ClashResult> list, string Output)
        {
            // Builds one result sheet inline with the same header, sizes, number rounding and
            // snapshot handling as MakeClashResultSheet, but colors each row by CompareFlag and
            // centres the status column; exceptions are not caught here.
            Aspose.Cells.License license = new Aspose.Cells.License();
            license.SetLicense("Aspose.Total.lic");

            Workbook wb = new Workbook(FileFormatType.Excel97To2003);
            wb.Worksheets.Clear();
            // The sheet name comes from the same resource key as the result sheet in ExcelExport.
            Aspose.Cells.Worksheet ws = wb.Worksheets.Add(ResouceManager.GetResouce("T0121-23", "간섭결과"));
            ws.Cells[0, 0].Value = ResouceManager.GetResouce("T0121-15", "No.");
            ws.Cells[0, 0].SetStyle(HeaderStyle);
            ws.Cells[0, 1].Value = ResouceManager.GetResouce("C0810", "항목1");
            ws.Cells[0, 1].SetStyle(HeaderStyle);
            ws.Cells[0, 2].Value = ResouceManager.GetResouce("C0811", "항목2");
            ws.Cells[0, 2].SetStyle(HeaderStyle);
            ws.Cells[0, 3].Value = ResouceManager.GetResouce("C0812", "상태");
            ws.Cells[0, 3].SetStyle(HeaderStyle);
            ws.Cells[0, 4].Value = ResouceManager.GetResouce("C0813", "타입");
            ws.Cells[0, 4].SetStyle(HeaderStyle);
            ws.Cells[0, 5].Value = ResouceManager.GetResouce("C0814", "거리");
            ws.Cells[0, 5].SetStyle(HeaderStyle);
            ws.Cells[0, 6].Value = ResouceManager.GetResouce("C0815", "POS-X");
            ws.Cells[0, 6].SetStyle(HeaderStyle);
            ws.Cells[0, 7].Value = ResouceManager.GetResouce("C0816", "POS-Y");
            ws.Cells[0, 7].SetStyle(HeaderStyle);
            ws.Cells[0, 8].Value = ResouceManager.GetResouce("C0817", "POS-Z");
            ws.Cells[0, 8].SetStyle(HeaderStyle);
            ws.Cells[0, 9].Value = ResouceManager.GetResouce("C0818", "이미지1");
            ws.Cells[0, 9].SetStyle(HeaderStyle);
            ws.Cells[0, 10].Value = ResouceManager.GetResouce("C0819", "이미지2");
            ws.Cells[0, 10].SetStyle(HeaderStyle);
            ws.Cells[0, 11].Value = ResouceManager.GetResouce("C0820", "이미지3");
            ws.Cells[0, 11].SetStyle(HeaderStyle);
            ws.Cells[0, 12].Value = ResouceManager.GetResouce("C0821", "이미지4");
            ws.Cells[0, 12].SetStyle(HeaderStyle);
            ws.Cells[0, 13].Value = ResouceManager.GetResouce("C0822", "비고");
            ws.Cells[0, 13].SetStyle(HeaderStyle);

            // Column 3 gets a 100-pixel width here, and the AutoFitColumn(3) call near the end
            // sets it again from content.
            ws.Cells.SetColumnWidthPixel(3, 100);
            ws.Cells.SetColumnWidthPixel(9, 148);
            ws.Cells.SetColumnWidthPixel(10, 148);
            ws.Cells.SetColumnWidthPixel(11, 148);
            ws.Cells.SetColumnWidthPixel(12, 148);

            //첫 열 고정
            ws.FreezePanes(1, 1, 1, 0);

            //제목 인쇄
            ws.PageSetup.PrintTitleRows = "$1:$1";

            // One row per ClashResult below the header, in list order, each 148 pixels tall for
            // the pictures.
            for (int i = 0; i < list.Count; i++)
            {
                ClashResult data = list[i];

                //스냅 열의 두번째 열 부터 높이 지정
                int row = i + 1;
                ws.Cells.SetRowHeightPixel(row, 148);

                ws.Cells[row, 0].Value = data.No;
                ws.Cells[row, 1].Value = data.NodeAName;
                ws.Cells[row, 2].Value = data.NodeBName;
                ws.Cells[row, 3].Value = data.ResultFlag;
                ws.Cells[row, 4].Value = data.ResultType;

                // 거리, X, Y, Z : 소수점 2자리까지 표시
                if (float.TryParse(data.Distance, out float fValue))
                {
                    ws.Cells[row, 5].Value = Math.Round(fValue, 2);
                }
                else
                {
                    ws.Cells[row, 5].Value = data.Distance;
                }
                if (float.TryParse(data.strX, out fValue))
                {
                    ws.Cells[row, 6].Value = Math.Round(fValue, 2);
                }
                else
                {
                    ws.Cells[row, 6].Value = data.strX;
                }
                if (float.TryParse(data.strY, out fValue))
                {
                    ws.Cells[row, 7].Value = Math.Round(fValue, 2);
                }
                else
                {
                    ws.Cells[row, 7].Value = data.strY;
                }
                if (float.TryParse(data.strZ, out fValue))
                {
                    ws.Cells[row, 8].Value = Math.Round(fValue, 2);
                }
                else
                {
                    ws.Cells[row, 8].Value = data.strZ;
                }

                int picIdx = 0;

                // Same steps as MakeClashResultSheet: JPEG re-encoding, 145-pixel size, 2-pixel
                // offset, and the path cleared on data after embedding.
                if (File.Exists(data.SnapshotPath1))
                {
                    Image resize = GetThumbnail(data.SnapshotPath1);
                    MemoryStream ms = new MemoryStream();
                    resize.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                    picIdx = ws.Pictures.Add(row, 9, ms);
                    data.SnapshotPath1 = string.Empty;

                    ws.Pictures[picIdx].Height = 145;
                    ws.Pictures[picIdx].Width = 145;
                    ws.Pictures[picIdx].Left = 2;
                    ws.Pictures[picIdx].Top = 2;

                    resize.Dispose();
                    ms.Dispose();
                }
                if (File.Exists(data.SnapshotPath2))
                {
                    Image resize = GetThumbnail(data.SnapshotPath2);
                    MemoryStream ms = new MemoryStream();
                    resize.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                    picIdx = ws.Pictures.Add(row, 10, ms);
                    data.SnapshotPath2 = string.Empty;

                    ws.Pictures[picIdx].Height = 145;
                    ws.Pictures[picIdx].Width = 145;
                    ws.Pictures[picIdx].Left = 2;
                    ws.Pictures[picIdx].Top = 2;

                    resize.Dispose();
                    ms.Dispose();
                }
                if (File.Exists(data.SnapshotPath3))
                {
                    Image resize = GetThumbnail(data.SnapshotPath3);
                    MemoryStream ms = new MemoryStream();
                    resize.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                    picIdx = ws.Pictures.Add(row, 11, ms);
                    data.SnapshotPath3 = string.Empty;

                    ws.Pictures[picIdx].Height = 145;
                    ws.Pictures[picIdx].Width = 145;
                    ws.Pictures[picIdx].Left = 2;
                    ws.Pictures[picIdx].Top = 2;

                    resize.Dispose();
                    ms.Dispose();
                }
                if (File.Exists(data.SnapshotPath4))
                {
                    Image resize = GetThumbnail(data.SnapshotPath4);
                    MemoryStream ms = new MemoryStream();
                    resize.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                    picIdx = ws.Pictures.Add(row, 12, ms);
                    data.SnapshotPath4 = string.Empty;

                    ws.Pictures[picIdx].Height = 145;
                    ws.Pictures[picIdx].Width = 145;
                    ws.Pictures[picIdx].Left = 2;
                    ws.Pictures[picIdx].Top = 2;

                    resize.Dispose();
                    ms.Dispose();
                }

                // CompareFlag sets the font color on the shared CellStyle: "0" black, "1" red, "2"
                // blue; any other value leaves whatever color the style already holds, such as the
                // previous row's color.
                if (data.CompareFlag.Equals("0"))
                    CellStyle.Font.Color = System.Drawing.Color.Black;
                else if (data.CompareFlag.Equals("1"))
                    CellStyle.Font.Color = System.Drawing.Color.Red;
                else if (data.CompareFlag.Equals("2"))
                    CellStyle.Font.Color = System.Drawing.Color.Blue;

                // The solid pattern, like the font color, stays on the shared CellStyle after this
                // method returns.
                CellStyle.Pattern = BackgroundType.Solid;

                ws.Cells[row, 13].Value = data.Comment;

                // Cells are styled after the color is chosen, so each row takes its own
                // CompareFlag color; earlier rows keep their colors because SetStyle copies the
                // style's settings into the cell.
                ws.Cells[row, 0].SetStyle(CellStyle);
                ws.Cells[row, 1].SetStyle(CellStyle);
                ws.Cells[row, 2].SetStyle(CellStyle);

                // centerStyle is a fresh copy made per row, so it carries this row's font color
                // and adds horizontal centring for the status column only, leaving the shared
                // CellStyle unchanged.
                Aspose.Cells.Style centerStyle = new Aspose.Cells.Style();
                centerStyle.Copy(CellStyle);
                centerStyle.HorizontalAlignment = TextAlignmentType.Center;
                centerStyle.VerticalAlignment = TextAlignmentType.Center;

                ws.Cells[row, 3].SetStyle(centerStyle);
                ws.Cells[row, 4].SetStyle(CellStyle);
                ws.Cells[row, 5].SetStyle(CellStyle);
                ws.Cells[row, 6].SetStyle(CellStyle);
                ws.Cells[row, 7].SetStyle(CellStyle);
                ws.Cells[row, 8].SetStyle(CellStyle);
                ws.Cells[row, 9].SetStyle(CellStyle);
                ws.Cells[row, 10].SetStyle(CellStyle);
                ws.Cells[row, 11].SetStyle(CellStyle);
                ws.Cells[row, 12].SetStyle(CellStyle);
                ws.Cells[row, 13].SetStyle(CellStyle);
            }

            // Autofit runs after all rows so widths fit the longest content; image columns 9 to 12
            // keep their fixed width.
            ws.AutoFitColumn(0);
            ws.AutoFitColumn(1);
            ws.AutoFitColumn(2);
            ws.AutoFitColumn(3);
            ws.AutoFitColumn(4);
            ws.AutoFitColumn(5);
            ws.AutoFitColumn(6);
            ws.AutoFitColumn(7);
            ws.AutoFitColumn(8);
            ws.AutoFitColumn(13);

            // The file is written only after the whole sheet is built.
            wb.Save(Output);
        }

        // 모델트리 Excel Export
        public void ModelTreesExcelExport(List<ModelTreeData> list, string strOutput)
        {
            // Any exception is caught and only shown in a message box, so the caller cannot tell
            // whether the file was written.
            try
            {
                Aspose.Cells.License license = new Aspose.Cells.License();
                license.SetLicense("Aspose.Total.lic");

                Workbook wb = new Workbook(FileFormatType.Excel97To2003);
                // Saves the still-empty workbook first, so an unwritable path fails before the
                // tree is built; if building then throws, this first file with its default sheet
                // is what remains on disk.
                wb.Save(strOutput);
                // Clearing after the first save removes the default sheet, so ModelTree is the
                // only sheet in the final save.
                wb.Worksheets.Clear();

                // Both arguments are passed by ref, but the sheet is added to the same workbook
                // object, so the following Save writes it.
                SetModelTreesSheet(ref wb, ref list);

                wb.Save(strOutput);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        // 모델트리 저장
        private void SetModelTreesSheet(ref Workbook wb, ref List<ModelTreeData> list)
        {
            // Writes each ModelTreeData on its own row, in the column one past its _Level, so
            // deeper items sit further right and the tree shows as indented cells.
            Aspose.Cells.Worksheet ws = wb.Worksheets.Add("ModelTree");

            // Row 0 and column 0 are narrow margins (15 and 24 pixels), so the tree starts at row
            // 1, column 1.
            ws.Cells.SetRowHeightPixel(0, 15);
            ws.Cells.SetColumnWidthPixel(0, 24);

            int rowIdx = 1, colIdx = 1;
            for (int i = 0; i < list.Count; i++)
            {
                ModelTreeData data = list[i];

                // Example: item 0 with _Level 0 goes to row 1, column 1 (B2); item 1 with _Level 2
                // goes to row 2, column 3 (D3). The row is rowIdx + i, so no two items share a
                // row.
                Aspose.Cells.Cell cell = ws.Cells[rowIdx + i, colIdx + data._Level];
                // GetStyle returns the cell's style as a separate object, so the edits below take
                // effect only when SetStyle is called.
                Aspose.Cells.Style style = cell.GetStyle();

                style.Font.Size = 11;
                style.HorizontalAlignment = TextAlignmentType.Left;
                style.VerticalAlignment = TextAlignmentType.Center;

                // Borders use a darker gray than the shared styles, and only the item's own cell
                // is boxed, not the empty cells to its left.
                Color color = Color.FromArgb(80, 80, 80);

                style.SetBorder(BorderType.TopBorder, CellBorderType.Thin, color);
                style.SetBorder(BorderType.BottomBorder, CellBorderType.Thin, color);
                style.SetBorder(BorderType.LeftBorder, CellBorderType.Thin, color);
                style.SetBorder(BorderType.RightBorder, CellBorderType.Thin, color);

                cell.SetStyle(style);

                cell.Value = data._Name;

                // Each item row is 25 pixels tall, set after the value is written.
                ws.Cells.SetRowHeightPixel(rowIdx + i, 25);

                //컬럼 너비 조정
                int tempCol = colIdx + data._Level;
                // The width of the item's column is recomputed after each item: autofit measures
                // the column's content, then the result is raised to at least 100 pixels or padded
                // by 10, e.g. 60 becomes 100 and 180 becomes 190.
                ws.AutoFitColumn(tempCol);
                int w = ws.Cells.GetColumnWidthPixel(tempCol);
                if (w < 100)    //최소값 조정
                    ws.Cells.SetColumnWidthPixel(tempCol, 100);
                else
                    ws.Cells.SetColumnWidthPixel(tempCol, w + 10);
            }
        }
        /// <summary>
        /// Loads the whole image as a Bitmap at its original size, with no scaling; returns null
        /// for a null or empty path, a missing file, or a file the Bitmap constructor cannot read.
        /// The export methods check File.Exists before calling and set the picture size themselves.
        /// </summary>
        public Image GetThumbnail(string strPath)
        {
            //이미지 파일 없는 경우
            if (!string.IsNullOrEmpty(strPath))
            {
                if (File.Exists(strPath))
                {
                    try
                    {
                        // The returned Bitmap keeps the source file open until it is disposed, so
                        // the caller owns it and must dispose it.
                        return new Bitmap(strPath);
                    }
                    catch (Exception ex)
                    {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns false on every call and reads no state.
        /// </summary>
        public bool ThumbnailCallback()
        { return false; }
    }
}
