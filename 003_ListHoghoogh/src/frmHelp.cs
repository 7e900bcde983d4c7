/*
 * Displays a fixed Persian usage guide in a read-only, right-to-left rich text box, with a close
 * button docked beneath it. The controls are built in code by the constructor. The button and the
 * Escape key, through CancelButton, both close the window.
 */
using System;
using System.Windows.Forms;

namespace ListHoghoogh
{
    /// <summary>
    /// The program's usage guide, a non-modal window that frmMain shows and brings forward.
    /// </summary>
    public class frmHelp : BaseForm
    {
        public frmHelp()
        {
            InitializeComponent();
        }

        private const string HelpText =
            "راهنمای استفاده از سیستم کنترل و تولید لیست حقوق تبصره 19\n\n" +
            "• ساختار فایل مورد استفاده: پیش از هر کار ساختار فایل\u200Cها را انتخاب کنید؛ «ساختار قدیم» برای فایل\u200Cهای قدیمی و «قانون مدیریت خدمات کشوری» برای فایل\u200Cهای جدید.\n\n" +
            "• نام سایر صندوق\u200Cها: نام صندوق بازنشستگی دیگر را وارد کرده و «ذخیره» را بزنید.\n\n" +
            "• کنترل اطلاعات فایل متنی: یک فایل حقوق (W یا D) یا معوقه (M) را انتخاب کنید تا همه سطرهای آن کنترل شود. خطاها به صورت کامل (سطر به سطر) یا به تفکیک شرح خطا نمایش داده و قابل چاپ است.\n\n" +
            "• ورود/اصلاح اطلاعات حقوق: یک فایل حقوق را برای ورود، اصلاح، چاپ و تهیه گزارش\u200Cها باز کنید؛ یا با «ترکیب فایل\u200Cهای یک ماه»، پوشه و ماه را مشخص کنید تا همه فایل\u200Cهای حقوق یا معوقه آن ماه با هم نمایش داده، چاپ یا در اولین فایل ذخیره شوند.\n\n" +
            "• ورود/اصلاح اطلاعات عیدی: فایل عیدی (WE1YYNNN.TXT) را برای ورود و اصلاح باز کنید.\n\n" +
            "• گزارش\u200Cهای تکمیلی: گزارش\u200Cهای بیشتر، در صورت وجود.\n\n" +
            "• خرید نرم\u200Cافزار: مشخصات خریدار را وارد کرده، «تولید کد» را بزنید و کد خرید را همراه با شماره فیش واریزی برای فروشنده بفرستید. در نسخه آزمایشی کد دستگاه 000000 است و فقط 10 سطر اول فایل\u200Cها کنترل می\u200Cشود.\n\n" +
            "• تغییر کد: تغییر کد دستگاه با کدی که فروشنده برای آن می\u200Cدهد (با کلیک راست روی فرم اصلی نیز در دسترس است).\n\n" +
            "• سایت پشتیبانی: باز کردن سایت پشتیبانی برنامه.\n\n" +
            "• خروج: بستن برنامه؛ تنظیمات ذخیره می\u200Cشود.";

        #region Designer

        private RichTextBox txtHelp;
        private Button btnClose;

        /// <summary>
        /// txtHelp fills whatever space btnClose leaves after it takes the bottom 32 pixels.
        /// Setting CancelButton makes Escape raise the same Click handler as the button.
        /// </summary>
        private void InitializeComponent()
        {
            txtHelp = new RichTextBox();
            btnClose = new Button();
            SuspendLayout();
            txtHelp.Dock = DockStyle.Fill;
            txtHelp.ReadOnly = true;
            txtHelp.BackColor = System.Drawing.Color.White;
            txtHelp.Font = new System.Drawing.Font("Tahoma", 10F);
            txtHelp.RightToLeft = RightToLeft.Yes;
            txtHelp.Text = HelpText;
            btnClose.Dock = DockStyle.Bottom;
            btnClose.Height = 32;
            btnClose.Text = "&بستن";
            btnClose.Click += new EventHandler(btnClose_Click);
            CancelButton = btnClose;
            ClientSize = new System.Drawing.Size(560, 460);
            Controls.Add(txtHelp);
            Controls.Add(btnClose);
            Name = "frmHelp";
            Text = "راهنمای استفاده";
            ResumeLayout(false);
        }

        #endregion

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
