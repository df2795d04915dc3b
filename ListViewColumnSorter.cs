/*
 * Orders ListView rows by the text of one column, as an IComparer. Compare reads the subitem at
 * SortColumn from both items and tries to turn each text into a number, from a rate, percent or
 * size suffix or else from a plain integer. It compares the numbers when that works and compares
 * case-insensitively as text when it does not. Order then keeps, flips or zeroes the result, so
 * SortColumn and Order should be set before a sort runs.
 */
using System;

public class ListViewColumnSorter : System.Collections.IComparer
{
    /// <summary>
    /// Index into each item's SubItems; 0 is the item's own text.
    /// </summary>
    private int ColumnToSort;
    /// <summary>
    /// Starts as None, which makes Compare return 0 for every pair until an order is set.
    /// </summary>
    private System.Windows.Forms.SortOrder OrderOfSort;
    /// <summary>
    /// Used for both the numeric and the text comparison.
    /// </summary>
    private System.Collections.CaseInsensitiveComparer ObjectCompare;

    public ListViewColumnSorter() {
        ColumnToSort = 0;
        OrderOfSort = System.Windows.Forms.SortOrder.None;
        ObjectCompare = new System.Collections.CaseInsensitiveComparer();
    }
    public int Compare(object x, object y)
    {
        int compareResult;
        System.Windows.Forms.ListViewItem listviewX;
        System.Windows.Forms.ListViewItem listviewY;

        listviewX = (System.Windows.Forms.ListViewItem)x;
        listviewY = (System.Windows.Forms.ListViewItem)y;

        // SortColumn must be a valid subitem index in both items.
        String itemText1 = listviewX.SubItems[ColumnToSort].Text;
        String itemText2 = listviewY.SubItems[ColumnToSort].Text;

        Double d1 = 0;
        Double d2 = 0;
        Boolean parsed = false;

        if (itemText1.EndsWith(" B/s"))
        {
            d1 = double.Parse(itemText1.Replace(" B/s", String.Empty));
            parsed = true;
        }
        if (itemText2.EndsWith(" B/s"))
        {
            d2 = double.Parse(itemText2.Replace(" B/s", String.Empty));
            parsed = true;
        }

        // KB/s values are multiplied by 1024 so that both rate units are in B/s, e.g. "2 KB/s"
        // becomes 2048 and sorts above "900 B/s".
        if (itemText1.EndsWith(" KB/s"))
        {
            d1 = double.Parse(itemText1.Replace(" KB/s", String.Empty));
            d1 = d1 * 1024;
            parsed = true;
        }
        if (itemText2.EndsWith(" KB/s"))
        {
            d2 = double.Parse(itemText2.Replace(" KB/s", String.Empty));
            d2 = d2 * 1024;
            parsed = true;
        }
        if (itemText2.EndsWith("%"))
        {
            d2 = double.Parse(itemText2.Replace("%", String.Empty));
            parsed = true;
        }
        if (itemText1.EndsWith("%"))
        {
            d1 = double.Parse(itemText1.Replace("%", String.Empty));
            parsed = true;
        }
        // MB values are kept as they are and GB values are multiplied by 1024, so sizes compare in
        // MB, e.g. "1.5 GB" becomes 1536 against 800 for "800 MB".
        if (itemText1.EndsWith(" MB"))
        {
            d1 = double.Parse(itemText1.Replace(" MB", String.Empty));
            parsed = true;
        }
        if (itemText2.EndsWith(" MB"))
        {
            d2 = double.Parse(itemText2.Replace(" MB", String.Empty));
            parsed = true;
        }
        if (itemText2.EndsWith(" GB"))
        {
            d2 = double.Parse(itemText2.Replace(" GB", String.Empty));
            d2 = d2 * 1024;
            parsed = true;
        }
        if (itemText1.EndsWith(" GB"))
        {
            d1 = double.Parse(itemText1.Replace(" GB", String.Empty));
            d1 = d1 * 1024;
            parsed = true;
        }


        // The integer fallback counts only when both texts parse; "12" against "7" then compares
        // 12 with 7, whereas a text comparison would put "12" first.
        if (!parsed)
        {
            Int32 i1 = 0;
            Int32 i2 = 0;
            Boolean p1 = Int32.TryParse(itemText1, out i1);
            Boolean p2 = Int32.TryParse(itemText2, out i2);
            if (p2)
            {
                d2 = i2;
            }
            if (p1)
            {
                d1 = i1;
            }
            if (p1 && p2)
            {
                parsed = true;
            }
        }


        // Calculate correct return value based on object type
        if (parsed)
        {
            // Float values - Compare numerically.
            compareResult = ObjectCompare.Compare(d1, d2);

        }
        else
        {
            // If they are strings, compare as strings.
            compareResult = ObjectCompare.Compare(listviewX.SubItems[ColumnToSort].Text, listviewY.SubItems[ColumnToSort].Text);
        }

        // Calculate correct return value based on SortOrder.
        if (OrderOfSort == System.Windows.Forms.SortOrder.Ascending)
        {
            return compareResult;
        }
        else if (OrderOfSort == System.Windows.Forms.SortOrder.Descending)
        {
            // Negating the result reverses the ascending order for descending sorts.
            return (-compareResult);
        }
        else
        {
            // Return '0' to indicate they are equal.
            return 0;
        }
    }

    /// <summary>
    /// Gets or sets the number of the column to which to apply the sorting operation (Defaults to_0).
    /// </summary>
    public int SortColumn
    {
        set
        {
            ColumnToSort = value;
        }
        get
        {
            return ColumnToSort;
        }
    }
    /// <summary>
    /// Gets or sets the order of sorting to apply (for example, 'Ascending' or 'Descending').
    /// </summary>
    public System.Windows.Forms.SortOrder Order
    {
        set
        {
            OrderOfSort = value;
        }
        get
        {
            return OrderOfSort;
        }
    }
}
