using System;
using System.Collections;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace DorraTia
{

    public partial class ShowDirectoryImage : Form
    {

        private void lvImages_SizeChanged(object sender, EventArgs e)
        {
            // The name column takes the list width minus the date column and a 20 pixel allowance.
            chName.Width = lvImages.Width - chCreationDate.Width - 20;
        }

        private void lvImages_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            try
            {
                // Clicking the current sort column again flips the order. Any other column starts
                // in the list's Sorting order.
                if (((ListViewItemComparer)this.lvImages.ListViewItemSorter).col == e.Column)
                {
                    // ' ترتیب بین نزولی و صعودی
                    switch (((ListViewItemComparer)this.lvImages.ListViewItemSorter).sorting)
                    {
                        // A comparer with SortOrder.None matches neither case and is left
                        // unchanged.
                        case SortOrder.Ascending:
                            {
                                this.lvImages.ListViewItemSorter = new ListViewItemComparer(e.Column, SortOrder.Descending);
                                break;
                            }
                        case SortOrder.Descending:
                            {
                                this.lvImages.ListViewItemSorter = new ListViewItemComparer(e.Column, SortOrder.Ascending);
                                break;
                            }
                    }
                }
                else
                {
                    this.lvImages.ListViewItemSorter = new ListViewItemComparer(e.Column, this.lvImages.Sorting);
                }
            }
            catch (Exception ex)
            {
                // If the current sorter is not a ListViewItemComparer, the cast fails. The sorter
                // is then replaced so later clicks work.
                this.lvImages.ListViewItemSorter = new ListViewItemComparer(e.Column, this.lvImages.Sorting);
            }
        }

        /// <summary>
        /// این کلاس براي مرتب سازی رديفهاي ليست ویو به ترتیبهاي صعودی و نزولی بر اساس ستون موجود در پارامتر کانستراکتور شیء کلاس و به کار میرود
        /// </summary>
        public class ListViewItemComparer : IComparer
        {

            /// <summary>
            /// ستون را میسازد Comparer شماره ستون جدول که مرتب سازی براي اعضاي
            /// </summary>
            public int col;
            /// <summary>
            /// Ascending compares x to y. Any other value, including None, sorts descending.
            /// </summary>
            public SortOrder sorting;

            /// <summary>
            /// این نگاهدشت پیشفرض 0 ستون را مشخص میسازد Sorted مرتب سازی بر اساس کدام ستون اعمال میشود
            /// </summary>
            public ListViewItemComparer()
            {
                // کانستراکتور کلاس که به صورت پیشفرض شماره ستون را صفر و فعل مرتب سازی براي عملگرد صعودی را تنظیم مینماید
                col = 0;
                // پیشفرض ترتیب مرتب سازی صعودی است
                sorting = SortOrder.Ascending;
            }

            /// <summary>
            /// این کانستراکتور این امکان را به ما میدهد که ستون مورد نظر مرتب سازی را مشخص کنیم
            /// </summary>
            /// <param name="column">شماره ستون که میخواهیم بر اساس آن مرتب سازی انجام شود</param>
            public ListViewItemComparer(int column)
            {
                col = column;
                sorting = SortOrder.Ascending;
            }

            /// <summary>
            /// در خارج از کلاس قابل دسترس است Sorting در این نگاشت پوشه متغیری که یک نگهدارنده مقدار اصلی صعودی یا نزولی است قرار میگیرد که
            /// </summary>
            /// <param name="column">شماره ستون که میخواهیم بر اساس آن مرتب سازی انجام شود</param>
            /// <param name="Order">نوع مرتب سازی را مشخص می کند</param>
            public ListViewItemComparer(int column, SortOrder Order)
            {
                col = column;
                // به جاي معادلش در کلاس والد مقدار دهی شود SortOrder پوشه این
                sorting = Order;
            }

            // نتیجه و شماره ستون مورد نظر بین دو شیء متوالی مقایسه رشته ها را میدهد
            public int Compare(object x, object y)
            {
                // پذیرش تغییر جدول با رعایت عدم جابجایی جدول یا مشکل در ستون
                if (((ListViewItem)x).SubItems.Count > 1 & ((ListViewItem)y).SubItems.Count > 1)
                {
                    // SortOrder.Ascending مرتب سازی بر اساس ترتیب صعودی
                    if (sorting == SortOrder.Ascending)
                    {
                        // مرتب سازی رشته ها بر اساس ترتیب صعودی
                        return string.Compare(((ListViewItem)x).SubItems[col].Text, ((ListViewItem)y).SubItems[col].Text);
                    }
                    else
                    {
                        // Descending order comes from swapping the operands rather than negating
                        // the result.
                        return string.Compare(((ListViewItem)y).SubItems[col].Text, ((ListViewItem)x).SubItems[col].Text);
                    }
                }
                else
                {
                    // Rows without a second column, such as the up row, compare equal to
                    // everything. Where they end up after sorting is therefore not fixed.
                    return 0;
                }
            }
        }
    }

}
