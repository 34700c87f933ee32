using System;
using System.Collections;
using System.Windows.Forms;

namespace JalbeRel
{
    /// <summary>
    /// Compares two ListViewItems by their cells in SortColumn: as numbers when both cells are
    /// numbers (the number and size columns), otherwise as text ignoring case.
    /// </summary>
    public class ColumnSorter : IComparer
    {
        public int SortColumn { get; set; }
        public SortOrder Order { get; set; } = SortOrder.None;

        public int Compare(object x, object y)
        {
            if (Order == SortOrder.None)
            {
                return 0;
            }
            string textX = ((ListViewItem)x).SubItems[SortColumn].Text;
            string textY = ((ListViewItem)y).SubItems[SortColumn].Text;

            double numberX, numberY;
            int result;
            if (double.TryParse(textX, out numberX) && double.TryParse(textY, out numberY))
            {
                result = numberX.CompareTo(numberY);
            }
            else
            {
                result = string.Compare(textX, textY, StringComparison.OrdinalIgnoreCase);
            }
            return Order == SortOrder.Descending ? -result : result;
        }
    }
}
