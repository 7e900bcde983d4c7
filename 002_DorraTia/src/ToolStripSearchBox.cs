using System;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace DorraTia
{
    [CLSCompliant(true)]
    public class ToolStripSearchBox : ToolStripTextBox
    {
        private string SearchTitle;
        protected new string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
            }
        }
        public ToolStripSearchBox()
        {
            SearchTitle = "«جستجو»";
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            // The hint is drawn only while the box is empty, using the default left-to-right
            // layout.
            if (Operators.CompareString(Text, "", false) == 0)
                pe.Graphics.DrawString(SearchTitle, Font, Brushes.Gray, pe.ClipRectangle);
        }
    }
}
