// REPLACEMENT for Aspose.Cells (see Workbook.cs): cell styles, turned into NPOI cell styles and fonts.
using System.Drawing;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Aspose.Cells
{
    /// <summary>
    /// This enum has only three members here, while Aspose.Cells's TextAlignmentType also has
    /// values such as Right, Top and Bottom.
    /// </summary>
    public enum TextAlignmentType { General, Center, Left }
    public enum BorderType { TopBorder, BottomBorder, LeftBorder, RightBorder }
    public enum CellBorderType { None, Thin }
    public enum BackgroundType { None, Solid }

    /// <summary>
    /// This stub's Font carries only Color and Size, while Aspose.Cells's Font also has settings
    /// such as Name and IsBold.
    /// </summary>
    public class Font
    {
        public Color Color { get; set; }
        /// <summary>Size in points; 0 keeps the workbook's default.</summary>
        public int Size { get; set; }
    }

    public class Style
    {
        // The file formats' standard colour palette, to find the nearest indexed colour.
        private static readonly HSSFPalette Palette = new HSSFWorkbook().GetCustomPalette();
        private readonly CellBorderType[] borders = new CellBorderType[4];
        private readonly Color[] borderColors = new Color[4];

        public TextAlignmentType HorizontalAlignment { get; set; }
        public TextAlignmentType VerticalAlignment { get; set; }
        public Color BackgroundColor { get; set; }
        public Color ForegroundColor { get; set; }
        public BackgroundType Pattern { get; set; }
        public Font Font { get; private set; } = new Font();

        public void SetBorder(BorderType borderEdge, CellBorderType borderStyle, Color borderColor)
        {
            borders[(int)borderEdge] = borderStyle;
            borderColors[(int)borderEdge] = borderColor;
        }

        public void Copy(Style style)
        {
            HorizontalAlignment = style.HorizontalAlignment;
            VerticalAlignment = style.VerticalAlignment;
            BackgroundColor = style.BackgroundColor;
            ForegroundColor = style.ForegroundColor;
            Pattern = style.Pattern;
            Font = new Font { Color = style.Font.Color, Size = style.Font.Size };
            style.borders.CopyTo(borders, 0);
            style.borderColors.CopyTo(borderColors, 0);
        }

        /// <summary>
        /// Here every colour is reduced to the nearest entry of the indexed palette, even in .xlsx,
        /// where Aspose.Cells keeps the exact RGB colour.
        /// </summary>
        internal static short ColorIndex(Color color)
        {
            return Palette.FindSimilarColor(color.R, color.G, color.B).Indexed;
        }

        internal string Key()
        {
            return string.Join("|", HorizontalAlignment, VerticalAlignment, BackgroundColor.ToArgb(), ForegroundColor.ToArgb(), Pattern,
                Font.Color.ToArgb(), Font.Size, string.Join(",", borders), string.Join(",", System.Array.ConvertAll(borderColors, c => c.ToArgb())));
        }

        internal void ApplyTo(ICellStyle cellStyle, IFont font)
        {
            cellStyle.Alignment = HorizontalAlignment == TextAlignmentType.Center ? NPOI.SS.UserModel.HorizontalAlignment.Center
                : HorizontalAlignment == TextAlignmentType.Left ? NPOI.SS.UserModel.HorizontalAlignment.Left : NPOI.SS.UserModel.HorizontalAlignment.General;
            cellStyle.VerticalAlignment = VerticalAlignment == TextAlignmentType.Center ? NPOI.SS.UserModel.VerticalAlignment.Center
                : NPOI.SS.UserModel.VerticalAlignment.Bottom;
            BorderStyle Line(BorderType edge) => borders[(int)edge] == CellBorderType.Thin ? BorderStyle.Thin : BorderStyle.None;
            short Colour(BorderType edge) => borderColors[(int)edge].IsEmpty ? IndexedColors.Black.Index : ColorIndex(borderColors[(int)edge]);
            cellStyle.BorderTop = Line(BorderType.TopBorder);
            cellStyle.BorderBottom = Line(BorderType.BottomBorder);
            cellStyle.BorderLeft = Line(BorderType.LeftBorder);
            cellStyle.BorderRight = Line(BorderType.RightBorder);
            cellStyle.TopBorderColor = Colour(BorderType.TopBorder);
            cellStyle.BottomBorderColor = Colour(BorderType.BottomBorder);
            cellStyle.LeftBorderColor = Colour(BorderType.LeftBorder);
            cellStyle.RightBorderColor = Colour(BorderType.RightBorder);
            if (Pattern == BackgroundType.Solid)
            {
                cellStyle.FillPattern = FillPattern.SolidForeground;
                cellStyle.FillForegroundColor = ForegroundColor.IsEmpty ? IndexedColors.White.Index : ColorIndex(ForegroundColor);
                if (!BackgroundColor.IsEmpty) cellStyle.FillBackgroundColor = ColorIndex(BackgroundColor);
            }
            cellStyle.SetFont(font);
        }
    }
}
