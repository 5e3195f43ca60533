using System;
using System.Collections;
using System.Windows.Forms;

namespace Obrabex.Sdx.ControlsLibrary
{
    /// <summary>
    /// This class is an implementation of the 'IComparer' interface.
    /// </summary>
    public class ListViewColumnSorter : IComparer
    {
        private int m_columnToSort;
        private SortOrder m_orderOfSort;

        public ListViewColumnSorter()
        {
            m_columnToSort = 0;
            // Starts sorted on the first column in descending order.
            m_orderOfSort = SortOrder.Descending;
        }

        /// <summary>
        /// This method is inherited from the IComparer interface. It compares the two objects passed using a specified sort function
        /// </summary>
        /// <param name="x">Left most operand.</param>
        /// <param name="y">Right most operand.</param>
        ///<returns>
        /// The return value is negative if the first object is less than the second object, positive if the first object is greater than the second object,
        /// and zero if the two objects are equal.
        ///</returns>
        public int Compare(object x, object y)
        {
            int compareResult = 0;
            ListViewItem listviewX = x as ListViewItem;
            ListViewItem listviewY = y as ListViewItem;

            // The ".." parent row always sorts first, whatever the sort order, because it returns
            // before the order is applied. Two ".." rows compare equal.
            if (listviewX.Text == "..")
            {
                return listviewY.Text == ".." ? 0 : -1;
            }

            if (listviewY.Text == "..")
            {
                return 1;
            }

            // Rows with an item Tag sort before rows without one, and this grouping is then
            // flipped by the sort order. Two tagged rows compare by the column text using logical
            // order.
            if (listviewX.Tag != null || listviewY.Tag != null)
            {
                if (listviewX.Tag != null && listviewY.Tag == null)
                {
                    compareResult = -1;
                }

                if (listviewX.Tag == null && listviewY.Tag != null)
                {
                    compareResult = 1;
                }

                if (listviewX.Tag != null && listviewY.Tag != null)
                {
                    //both tags:
                    compareResult = StringLogicalComparer.Compare(listviewX.SubItems[m_columnToSort].Text,
                                                                  listviewY.SubItems[m_columnToSort].Text);
                }
                return GetCompareResult(compareResult);
            } //have tags

            //compare the subItems tags to see if they exist and use that to sort on if we do:
            if (listviewX.SubItems[m_columnToSort].Tag != null)
            {
                long xBytes = long.Parse(listviewX.SubItems[m_columnToSort].Tag.ToString());
                long yBytes = long.Parse(listviewY.SubItems[m_columnToSort].Tag.ToString());

                if (xBytes > yBytes)
                    compareResult = 1;
                else if (xBytes == yBytes)
                    compareResult = 0;
                else
                {
                    compareResult = -1;
                }

                return GetCompareResult(compareResult);
            }

            //try date times
            if (listviewX.ListView.Columns[m_columnToSort].Tag != null &&
                listviewX.ListView.Columns[m_columnToSort].Tag is Type)
            {
                Type t = listviewX.ListView.Columns[m_columnToSort].Tag as Type;
                if (t == typeof (DateTime))
                {
                    try
                    {
                        int compare = DateTime.Compare(DateTime.Parse(listviewX.SubItems[m_columnToSort].Text),
                                                       DateTime.Parse(listviewY.SubItems[m_columnToSort].Text));
                        return GetCompareResult(compare);
                    }
                    catch (FormatException)
                    {
                        return 0;
                    }
                }
                else if (t == typeof (DateTime?))
                {
                    DateTime X;
                    DateTime Y;

                    if (DateTime.TryParse(listviewX.SubItems[m_columnToSort].Text, out X))
                    {
                        if (DateTime.TryParse(listviewY.SubItems[m_columnToSort].Text, out Y))
                        {
                            int compare = DateTime.Compare(X, Y);
                            return GetCompareResult(compare);
                        }
                        else
                        {
                            return GetCompareResult(-1);
                        }
                    }
                    else
                    {
                        return DateTime.TryParse(listviewY.SubItems[m_columnToSort].Text, out Y) ? GetCompareResult(1) : 0;
                    }
                }
                else
                {
                    return
                        GetCompareResult(StringLogicalComparer.Compare(listviewX.SubItems[m_columnToSort].Text,
                                                                       listviewY.SubItems[m_columnToSort].Text));
                }
            }
            else
            {
                //compare  strings uses windows logical compare:
                return
                    GetCompareResult(StringLogicalComparer.Compare(listviewX.SubItems[m_columnToSort].Text,
                                                                   listviewY.SubItems[m_columnToSort].Text));
            }
        }

        /// <summary>
        /// The sign is kept for Ascending and negated for Descending. SortOrder.None makes every
        /// pair equal, so the order is left unsorted.
        /// </summary>
        private int GetCompareResult(int compareResult)
        {
            if (m_orderOfSort == SortOrder.Ascending)
            {
                return compareResult;
            }
            else if (m_orderOfSort == SortOrder.Descending)
            {
                return (-compareResult);
            }
            else
                return 0;
        }

        /// <summary>
        /// Gets or sets the number of the column to which to apply the sorting operation (Defaults to '0').
        /// </summary>
        public int SortColumn
        {
            set { m_columnToSort = value; }
            get { return m_columnToSort; }
        }

        /// <summary>
        /// Gets or sets the order of sorting to apply (for example, 'Ascending' or 'Descending').
        /// </summary>
        public SortOrder SortOrder
        {
            set { m_orderOfSort = value; }
            get { return m_orderOfSort; }
        }
    }
}
