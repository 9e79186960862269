// REPLACEMENT for Aspose.Cells (see Workbook.cs): pictures placed in a cell, sized and offset in pixels, through NPOI.
using System.Collections.Generic;
using System.IO;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Aspose.Cells.Drawing
{
    public class PictureCollection
    {
        private readonly Worksheet worksheet;
        private readonly List<Picture> pictures = new List<Picture>();
        private IDrawing drawing;

        internal PictureCollection(Worksheet worksheet) { this.worksheet = worksheet; }

        public Picture this[int index] => pictures[index];

        /// <summary>Adds the JPEG image in stream at the top left of the cell; returns its index.</summary>
        public int Add(int upperLeftRow, int upperLeftColumn, Stream stream)
        {
            byte[] data;
            using (MemoryStream copy = new MemoryStream())
            {
                stream.Position = 0;
                stream.CopyTo(copy);
                data = copy.ToArray();
            }
            ISheet sheet = worksheet.Sheet;
            // This stub registers every image as JPEG, whatever the stream holds, while
            // Aspose.Cells detects the picture's format from its data.
            int pictureIndex = sheet.Workbook.AddPicture(data, PictureType.JPEG);
            IClientAnchor anchor = sheet.Workbook.GetCreationHelper().CreateClientAnchor();
            anchor.Row1 = anchor.Row2 = upperLeftRow;
            anchor.Col1 = anchor.Col2 = upperLeftColumn;
            drawing = drawing ?? sheet.CreateDrawingPatriarch();
            drawing.CreatePicture(anchor, pictureIndex);
            using (System.Drawing.Image image = System.Drawing.Image.FromStream(new MemoryStream(data)))
                pictures.Add(new Picture(worksheet, anchor, image.Width, image.Height));
            return pictures.Count - 1;
        }
    }

    public class Picture
    {
        private readonly Worksheet worksheet;
        private readonly IClientAnchor anchor;
        private int left, top, width, height;

        internal Picture(Worksheet worksheet, IClientAnchor anchor, int width, int height)
        {
            this.worksheet = worksheet;
            this.anchor = anchor;
            this.width = width;
            this.height = height;
            Place();
        }

        /// <summary>
        /// In this stub the offset and size properties are set-only, while Aspose.Cells also lets
        /// Left, Top, Width and Height be read.
        /// </summary>
        public int Left { set { left = value; Place(); } }
        public int Top { set { top = value; Place(); } }
        public int Width { set { width = value; Place(); } }
        public int Height { set { height = value; Place(); } }

        /// <summary>Offsets within the anchor cell: EMUs in .xlsx, 1/1024 of the column width and 1/256 of the row height in .xls.</summary>
        private void Place()
        {
            if (anchor is XSSFClientAnchor)
            {
                const int EmuPerPixel = 9525;
                anchor.Dx1 = left * EmuPerPixel;
                anchor.Dy1 = top * EmuPerPixel;
                anchor.Dx2 = (left + width) * EmuPerPixel;
                anchor.Dy2 = (top + height) * EmuPerPixel;
                return;
            }
            double columnPixels = worksheet.Cells.GetColumnWidthPixel(anchor.Col1);
            double rowPixels = worksheet.Cells.RowHeightPixel(anchor.Row1);
            anchor.Dx1 = (int)(left * 1024 / columnPixels);
            anchor.Dy1 = (int)(top * 256 / rowPixels);
            anchor.Dx2 = (int)((left + width) * 1024 / columnPixels);
            anchor.Dy2 = (int)((top + height) * 256 / rowPixels);
        }
    }
}
