/*
 * Tool strip text box that shows a fixed placeholder title while it is empty. The title appears
 * both as a native cue banner on the hosted TextBox and as gray text drawn in OnPaint.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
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
            // The hosted control's handle may be created, or created again, after construction, so
            // the banner is sent each time a handle appears.
            TextBox.HandleCreated += TextBox_HandleCreated;
        }

        private const int EM_SETCUEBANNER = 0x1501;

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, string lParam);

        private void TextBox_HandleCreated(object sender, EventArgs e)
        {
            // A wParam of 1 keeps the cue banner visible even while the box has focus.
            SendMessage(TextBox.Handle, EM_SETCUEBANNER, (IntPtr)1, SearchTitle);
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            if (Operators.CompareString(Text, "", false) == 0)
                pe.Graphics.DrawString(SearchTitle, Font, Brushes.Gray, pe.ClipRectangle);
        }
    }
}
