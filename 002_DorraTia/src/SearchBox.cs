/*
 * Text box that paints a gray placeholder title, centred and right-to-left, while it holds no
 * text. User painting sends drawing through OnPaint, so the style is turned on only while the box
 * is empty and off again once text is typed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace DorraTia
{
    [CLSCompliant(true)]
    public class SearchBox : TextBox
    {
        private string SearchTitle;
        public SearchBox()
        {
            SearchTitle = "«جستجو»";
            BackColor = System.Drawing.Color.Beige;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Starts in the empty, placeholder-painting state, and OnTextChanged brings it back in
            // line after the first change to Text.
            SetStyle(ControlStyles.UserPaint, true);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Calls SetStyle only when the flag differs from whether Text is empty, so the first
            // typed character turns UserPaint off and clearing the box turns it back on.
            if (GetStyle(ControlStyles.UserPaint) != (Operators.CompareString(Text, "", false) == 0))
                SetStyle(ControlStyles.UserPaint, Operators.CompareString(Text, "", false) == 0);
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            if (Operators.CompareString(Text, "", false) == 0)
            {
                StringFormat oStringFormat = new StringFormat();
                oStringFormat.Alignment = StringAlignment.Center;
                oStringFormat.FormatFlags = StringFormatFlags.DirectionRightToLeft | StringFormatFlags.NoWrap;
                pe.Graphics.DrawString(SearchTitle, Font, Brushes.Gray, pe.ClipRectangle, oStringFormat);
                oStringFormat.Dispose();
            }
        }

        /// <summary>
        /// Whatever key is passed, get and set act on the one title, and IndexerName exposes the
        /// indexer under the name Title.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Title")]
        public string this[string Name]
        {
            get
            {
                return SearchTitle;
            }
            set
            {
                SearchTitle = value;
            }
        }
    }
}
