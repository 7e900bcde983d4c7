/*
 * Translates a Crystal Reports viewer's built-in interface into Persian by reaching into its child
 * controls by fixed index. SetReport captions the document tab and finds the toolbar by trying
 * indexes 4, 3, then 1. It then rewrites tooltips and zoom menu entries that match exact English
 * texts. Next it calls SetToolbar to center the status-bar panels, then sets a waiting message on
 * child 6. Everything depends on the viewer's internal child order; most lookups swallow their
 * failures, but the tab lookup and the zoom cast do not.
 */
using System;
using CrystalDecisions.Windows.Forms;
using System.Windows.Forms;

namespace Tools
{
    public class CrystalReport
    {
        /// <summary>
        /// Expects child 5 to be a StatusBar; a missing index or failed cast is caught and nothing
        /// changes. If an error occurs midway, panels already centered stay centered.
        /// </summary>
        public static void SetToolbar(CrystalReportViewer crViewer)
        {
            try
            {
                StatusBar StatusBar1 = (StatusBar)(crViewer.Controls[5]);
                for (int i = 0; i <= StatusBar1.Panels.Count - 1; i++)
                {
                    StatusBar1.Panels[i].Alignment = HorizontalAlignment.Center;
                }
            }
            catch (Exception exc) { }
        }
        /// <summary>
        /// The tab-caption steps below sit outside any try. If the viewer's children differ from
        /// the expected layout, the cast or index error reaches the caller, and the toolbar is
        /// never touched.
        /// </summary>
        public static void SetReport(CrystalReportViewer crViewer,string Name)
        {
            PageView crPageView;
            crPageView = (PageView)(crViewer.Controls[0]);
            TabControl crTabControl;
            crTabControl = (TabControl)(crPageView.Controls[0]);
            DocumentControl crDocumentControl;
            crDocumentControl = (DocumentControl)(crTabControl.Controls[0]);
            crDocumentControl.Text = Name;

            ToolStrip crToolStrip;
            // Each attempt throws on a missing index or a non-ToolStrip child, which moves on to
            // the next index. If all three fail, the method returns early and skips SetToolbar and
            // the waiting message.
            try
            {
                crToolStrip = (ToolStrip)crViewer.Controls[4];
            }
            catch (Exception e)
            {
                try
                {
                    crToolStrip = (ToolStrip)crViewer.Controls[3];
                }
                catch (Exception eo)
                {
                    try
                    {
                        crToolStrip = (ToolStrip)crViewer.Controls[1];
                    }
                    catch (Exception ex1)
                    {
                        return;
                    }
                }
            }
            // Matching on tooltip text rather than position keeps this independent of item order.
            // Items whose tooltip matches none of these strings are left unchanged.
            for(int i=0;i<=crToolStrip.Items.Count-1;i++)
            {
                string s = crToolStrip.Items[i].ToolTipText;
                if(s=="Go to First Page")
                {
                    // Only this item also gets its visible Text replaced, not just its tooltip.
                    crToolStrip.Items[i].Text = "صفحه اول";
                    crToolStrip.Items[i].ToolTipText = "صفحه اول";
                }
                else if(s=="Go to Previous Page")
                {
                    crToolStrip.Items[i].ToolTipText = "صفحه قبل";
                }
                else if (s == "Go to Next Page")
                {
                    crToolStrip.Items[i].ToolTipText = "صفحه بعد";
                }
                else if (s == "Go to Last Page")
                {
                    crToolStrip.Items[i].ToolTipText = "صفحه آخر";
                }
                else if (s == "Go to Page")
                {
                    crToolStrip.Items[i].ToolTipText = "صفحه شماره ...";
                }
                else if(s=="Find Text")
                {
                    crToolStrip.Items[i].ToolTipText = "";
                }
                else if (s == "Print Report")
                {
                    crToolStrip.Items[i].ToolTipText = "چاپ گزارش";
                }
                else if (s == "Toggle Group Tree")
                {
                    crToolStrip.Items[i].ToolTipText = "مخفی / نمایش لیست";
                }
                else if(s=="Zoom")
                {
                    crToolStrip.Items[i].ToolTipText = "بزرگنمایی";
                    // This cast is not guarded, so a Zoom item of another type throws out of
                    // SetReport.
                    ToolStripDropDownButton crToolStripDropDownButton =(ToolStripDropDownButton)(crToolStrip.Items[i]);
                    ToolStripItemCollection crToolStripItemCollection= crToolStripDropDownButton.DropDown.Items;
                    for (int j = 0; j <= crToolStripItemCollection.Count - 1; j++)
                    {
                        // Dropdown entries are matched by their displayed Text; unmatched entries
                        // keep their original text.
                        if(crToolStripItemCollection[j].Text=="Page Width")
                        {
                            crToolStripItemCollection[j].Text = "نمایش عرض صفحه";
                        }
                        else if (crToolStripItemCollection[j].Text == "Whole Page")
                        {
                            crToolStripItemCollection[j].Text = "نمایش کل صفحه";
                        }
                        else if (crToolStripItemCollection[j].Text == "Customize...")
                        {
                            crToolStripItemCollection[j].Text = "درصد مورد نظر...";
                        }
                    }
                }
                else if (s == "Export Report")
                {
                    crToolStrip.Items[i].ToolTipText = "ذخیره (PDF - WORD - Excel)";
                }
                else if(s=="Search Text")
                {
                    crToolStrip.Items[i].ToolTipText = "جستجو در متن";
                }
                else if(s=="Close")
                {
                    crToolStrip.Items[i].ToolTipText = "پایان، خروج";
                }
            }
            // Runs only when a toolbar was found, because the early return above skips it.
            SetToolbar(crViewer);
            try
            {
                // Failure here is ignored, since the earlier translation work is already done.
                crViewer.Controls[6].Text = "لطفاً منتظر باشید";
            }
            catch { }
        }
    }
}
