/*
 * Draws two small gray triangles on first use and stores them under the keys SortUp and SortDown
 * in the list's small image list, creating that list if it is missing. It then sets each column
 * header's ImageIndex to the matching arrow for the sorted column and to -1 for every other
 * column.
 */
using System.Drawing;
using System.Windows.Forms;

namespace JalbeRel
{
    public static class ListViewExtensions
    {
        /// <summary>
        /// Shows an up or down arrow, from the list's SmallImageList, on the sorted column's
        /// header and clears it from the others. Header texts are left as they are.
        /// </summary>
        public static void SetSortIcon(this ListView listView, int columnIndex, SortOrder order)
        {
            if (listView.SmallImageList == null)
            {
                listView.SmallImageList = new ImageList();
            }
            ImageList images = listView.SmallImageList;
            // Checking one key is enough because both arrows are always added together, so later
            // calls reuse them instead of adding duplicates.
            if (!images.Images.ContainsKey("SortUp"))
            {
                images.Images.Add("SortUp", Arrow(true));
                images.Images.Add("SortDown", Arrow(false));
            }

            for (int i = 0; i < listView.Columns.Count; i++)
            {
                ColumnHeader header = listView.Columns[i];
                if (i == columnIndex && order == SortOrder.Ascending)
                {
                    header.ImageIndex = images.Images.IndexOfKey("SortUp");
                }
                else if (i == columnIndex && order == SortOrder.Descending)
                {
                    header.ImageIndex = images.Images.IndexOfKey("SortDown");
                }
                else
                {
                    header.ImageIndex = -1;
                }
            }
        }

        static Bitmap Arrow(bool up)
        {
            Bitmap bitmap = new Bitmap(16, 16);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                // The up triangle has its base at y 10 and its apex at y 5; the down triangle
                // mirrors it with its base at 6 and its apex at 11, inside the 16×16 bitmap.
                Point[] triangle = up
                    ? new[] { new Point(4, 10), new Point(12, 10), new Point(8, 5) }
                    : new[] { new Point(4, 6), new Point(12, 6), new Point(8, 11) };
                g.FillPolygon(Brushes.DimGray, triangle);
            }
            return bitmap;
        }
    }
}
