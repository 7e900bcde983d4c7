/*
 * Shows an exception in a modal, always-on-top dialog. Show creates the form, the instance
 * ShowDialog fills the message, title and detail text from the exception, and Show disposes the
 * form once it closes. The form loads collapsed; the detail button expands it and reveals buttons
 * that walk the inner-exception chain. MyEx stays fixed at the exception passed in, while LastEx
 * tracks the one shown. The detail text can be copied or printed, and the form can be dragged by
 * its empty client area.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Drawing;

namespace DorraTia
{
    /// <summary>
    /// فرم احزار خطا با اطلاعات کامل آن
    /// </summary>
    public partial class azExceptionShow
    {
        /// <summary>
        /// Win32 hit-test message and two of its results, used by WndProc to make the client area
        /// behave like a caption.
        /// </summary>
        private const int WM_NCHITTEST = 132;
        private const int HTCLIENT = 1;
        private const int HTCAPTION = 2;

        /// <summary>
        /// MyEx is the root of the chain and is never changed after ShowDialog; btnPrev walks down
        /// from it to find earlier links.
        /// </summary>
        private Exception MyEx;
        /// <summary>
        /// LastEx is the exception currently in lblDetail, moved by btnNext and btnPrev.
        /// </summary>
        private Exception LastEx;

        protected override void WndProc(ref Message m)
        {
            if (!this.DesignMode && m.Msg == WM_NCHITTEST)
            {
                // The base call computes the real hit-test result first, so only client or nowhere
                // results become caption and the borders keep their own behavior.
                base.WndProc(ref m);

                if (m.Result.ToInt32() == HTCLIENT || m.Result.ToInt32() == 0)
                    m.Result = (IntPtr)HTCAPTION;

                return;
            }

            base.WndProc(ref m);
        }

        /// <summary>
        /// A null ex throws when its Message or ToString is read; ex is taken by ref but never
        /// reassigned.
        /// </summary>
        public DialogResult ShowDialog(ref Exception ex, string Title, string Message)
        {
            //برای تشخیص خطا دو متغیر ایجاد می شود
            MyEx = ex;
            LastEx = ex;
            //پیغام خاص ، اگر تول می نمای پیغام اصل ، نوشته شود
            if (Operators.CompareString(Message, "", false) == 0)
                lblMsg.Text = MyEx.Message;
            else
                lblMsg.Text = Message;
            //جلب عنوان
            if (Operators.CompareString(Title, "", false) != 0)
                lblTitle.Text = Title;
            //جلب اتیل خظا
            lblDetail.Text = MyEx.ToString();
            //نما همیشه روی سایر فرم ها قرار گیرد تا غلط نگردد
            TopMost = true;
            // The returned result comes from whichever button closes the dialog: OK from btnOk, or
            // Cancel from btnClose.
            return ShowDialog();
        }

        public static DialogResult Show(ref Exception ex, string Title, string Message)
        {
            DialogResult ret;
            azExceptionShow myFrm = new azExceptionShow();
            ret = myFrm.ShowDialog(ref ex, Title, Message);
            // A form shown with ShowDialog is not disposed on close, so it is disposed here after
            // the result is read.
            myFrm.Dispose();
            return ret;
        }

        //پرینت
        private void btnPrint_Click(object sender, EventArgs e)
        {
            //جهت چاپ
            PrintDialog1.PrinterSettings.DefaultPageSettings.Landscape = true;
            //جالب فرم چاپ
            if (PrintDialog1.ShowDialog() == DialogResult.OK)
            {
                // PrintPage never sets HasMorePages, so a single page is printed.
                PrintDocument1.PrinterSettings = PrintDialog1.PrinterSettings;
                PrintDocument1.Print();
            }
        }

        private void PrintDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            Font myFont;
            StringFormat sft;
            //راست چین کردن چاپ
            if (lblDetail.RightToLeft == RightToLeft.Yes)
                sft = new StringFormat(StringFormatFlags.DirectionRightToLeft | StringFormatFlags.FitBlackBox | StringFormatFlags.MeasureTrailingSpaces | StringFormatFlags.NoWrap);
            else
                sft = new StringFormat();
            sft.Trimming = StringTrimming.Character;

            //تعين قلم چاپ
            myFont = My.MySettingsProperty.Settings.MessageFont;
            sft.Alignment = StringAlignment.Near;
            // The right-to-left branch starts drawing at the page width minus 330; the
            // left-to-right branch starts at the origin.
            e.Graphics.PageUnit = GraphicsUnit.Point;

            if (lblDetail.RightToLeft == RightToLeft.Yes)
                e.Graphics.DrawString(lblDetail.Text, myFont, System.Drawing.Brushes.Black, PrintDocument1.DefaultPageSettings.Bounds.Width - 330, 0, sft);
            else
                e.Graphics.DrawString(lblDetail.Text, myFont, System.Drawing.Brushes.Black, 0, 0, sft);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnCopyClipboard_Click(object sender, EventArgs e)
        {
            // A selection that is only whitespace counts as empty, so the whole detail text is
            // copied instead.
            if (lblDetail.SelectedText.Trim().Length > 0)
                My.MyProject.Computer.Clipboard.SetText(lblDetail.SelectedText);
            else
                My.MyProject.Computer.Clipboard.SetText(lblDetail.Text);
        }

        private void azExceptionShow_SizeChanged(System.Object sender, System.EventArgs e)
        {
            // Keeps the close button 15 pixels inside the right edge whenever the form's width
            // changes.
            btnClose.Left = this.Width - btnClose.Width - 15;
        }

        private void btnExitApplication_Click(System.Object sender, System.EventArgs e)
        {
            // ExitThread ends this thread's message loop, then Exit closes all forms on all
            // threads.
            System.Windows.Forms.Application.ExitThread();
            System.Windows.Forms.Application.Exit();
        }

        private void btnDetail_Click(System.Object sender, System.EventArgs e)
        {
            // Height 285 marks the collapsed state set in Load. At 285 the form grows to 500 and
            // shows navigation for LastEx; any other height collapses it. GetBaseException never
            // returns null, so btnPrev always shows when expanded.
            if (Height == 285)
            {
                Height = 500;
                btnDetail.Image = DorraTia.My.Resources.Resources.bullet_arrow_up;
                btnNext.Visible = LastEx.InnerException != null;
                btnPrev.Visible = LastEx.GetBaseException() != null;
            }
            else
            {
                Height = 285;
                btnDetail.Image = DorraTia.My.Resources.Resources.bullet_arrow_down;
                btnNext.Visible = false;
                btnPrev.Visible = false;
            }
        }

        private void azExceptionShow_Load(System.Object sender, System.EventArgs e)
        {
            Height = 285;
            btnDetail.Image = DorraTia.My.Resources.Resources.bullet_arrow_down;
            btnNext.Visible = false;
            btnPrev.Visible = false;
        }

        private void btnNext_Click(System.Object sender, System.EventArgs e)
        {
            // For a chain A→B→C with MyEx A, the first click shows B and the second shows C, then
            // hides btnNext because C has no inner exception.
            if (LastEx.InnerException != null)
            {
                LastEx = LastEx.InnerException;
                lblDetail.Text = LastEx.ToString();
                if (LastEx.InnerException == null)
                    btnNext.Visible = false;
            }
        }

        private void btnPrev_Click(System.Object sender, System.EventArgs e)
        {
            // From C the loop checks A (inner B, not C), then B (inner C), so LastEx becomes B. At
            // MyEx the click does nothing.
            if (LastEx != MyEx)
            {
                // Walks from the exception passed in to the one whose inner exception is LastEx,
                // which is the previous exception in the chain.
                Exception prevEx = MyEx;
                while (prevEx.InnerException != LastEx)
                    prevEx = prevEx.InnerException;
                LastEx = prevEx;
                lblDetail.Text = LastEx.ToString();
                btnNext.Visible = true;
            }
        }
    }
}
