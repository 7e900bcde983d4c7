/*
 * Shows a modal, right-to-left message box in place of the standard one, with printing, copying,
 * an emergency exit button and an optional "repeat this answer" checkbox. The static Show
 * overloads and the instance ShowDialog overloads fill in defaults and pass into the full
 * ShowDialog. That method loads the text either as raw RTF or as plain text carrying RED, GRN, BLU
 * and B tag pairs, picks the icon image, maps the MessageBoxButtons value onto three reusable
 * buttons and runs the form modally. A hidden auto-sizing label mirrors the message text and
 * resizes the form to fit it, and the IChanging flag stops that resize from re-entering itself or
 * moving the close button. The chosen buttons and default button are kept in fields so the Enter
 * handler can restore focus later.
 */
namespace DorraTia
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Designer-built form. Its control properties below wrap each control so that assigning a
    /// control also moves event subscriptions from the old instance to the new one.
    /// </summary>
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class AzMsgBox : Form
    {
        /// <summary>
        /// Subscribes the form's own SizeChanged and Enter handlers before InitializeComponent, so
        /// property assignments made by the designer code already pass through them.
        /// </summary>
        public AzMsgBox()
        {
            this.SizeChanged += new System.EventHandler(AzMsgBox_SizeChanged);
            this.Enter += new System.EventHandler(AzMsgBox_Enter);
            // Cleared before InitializeComponent so that any SizeChanged or lblTemp size events
            // raised while the designer sets ClientSize and lblTemp.Text run their full logic
            // instead of being skipped.
            IChanging = false;
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // components owns ImageList1 and ToolTip1, which were created with it, so disposing
            // the container releases both along with the form.
            if ((disposing && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AzMsgBox));
            this.lblMsg = new System.Windows.Forms.RichTextBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.ImageList1 = new System.Windows.Forms.ImageList(components);
            this.Panel1 = new System.Windows.Forms.Panel();
            this.btn2 = new System.Windows.Forms.Button();
            this.btn3 = new System.Windows.Forms.Button();
            this.btn1 = new System.Windows.Forms.Button();
            this.lblTemp = new System.Windows.Forms.Label();
            this.PrintDialog1 = new System.Windows.Forms.PrintDialog();
            this.PrintDocument1 = new System.Drawing.Printing.PrintDocument();
            this.cbRepeatAnswer = new System.Windows.Forms.CheckBox();
            this.btnExitApplication = new System.Windows.Forms.Button();
            this.btnCopyClipboard = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.lblIcon = new System.Windows.Forms.Label();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(components);
            this.Label1 = new System.Windows.Forms.Label();
            this.Panel1.SuspendLayout();
            this.SuspendLayout();
            //lblMsg
            this.lblMsg.AutoWordSelection = true;
            this.lblMsg.BackColor = System.Drawing.Color.FromArgb(203, 224, 250);
            this.lblMsg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblMsg.Cursor = System.Windows.Forms.Cursors.AppStarting;
            this.lblMsg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMsg.Font = new System.Drawing.Font("B Nazanin", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.lblMsg.Location = new System.Drawing.Point(3, 33);
            this.lblMsg.Margin = new System.Windows.Forms.Padding(0, 0, 50, 0);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.ReadOnly = true;
            this.lblMsg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblMsg.ShowSelectionMargin = true;
            this.lblMsg.Size = new System.Drawing.Size(306, 167);
            this.lblMsg.TabIndex = 2;
            this.lblMsg.Text = "";
            //lblTitle
            this.lblTitle.BackColor = System.Drawing.Color.FromArgb(203, 224, 250);
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("B Nazanin", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.lblTitle.ForeColor = System.Drawing.Color.Indigo;
            this.lblTitle.Location = new System.Drawing.Point(3, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(370, 33);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "توجه كنيد";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //ImageList1
            this.ImageList1.ImageStream = (System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageList1.ImageStream"));
            this.ImageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageList1.Images.SetKeyName(0, "MSGerror.ico");
            this.ImageList1.Images.SetKeyName(1, "MSGINFO.ICO");
            this.ImageList1.Images.SetKeyName(2, "MSGquestion.ico");
            this.ImageList1.Images.SetKeyName(3, "MSGwarning.ico");
            //Panel1
            this.Panel1.BackColor = System.Drawing.Color.FromArgb(203, 224, 250);
            this.Panel1.Controls.Add(this.btn2);
            this.Panel1.Controls.Add(this.btn3);
            this.Panel1.Controls.Add(this.btn1);
            this.Panel1.Controls.Add(this.lblTemp);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel1.Location = new System.Drawing.Point(3, 201);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(370, 47);
            this.Panel1.TabIndex = 0;
            //btn2
            this.btn2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btn2.BackColor = System.Drawing.Color.FromArgb(203, 224, 250);
            this.btn2.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(150, 180, 200);
            this.btn2.FlatAppearance.BorderSize = 2;
            this.btn2.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(150, 250, 200);
            this.btn2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(190, 250, 240);
            this.btn2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(220, 240, 205);
            this.btn2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn2.Location = new System.Drawing.Point(115, 7);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(139, 40);
            this.btn2.TabIndex = 1;
            this.btn2.Text = "&خير";
            this.btn2.UseVisualStyleBackColor = false;
            //btn3
            this.btn3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btn3.BackColor = System.Drawing.Color.FromArgb(203, 224, 250);
            this.btn3.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn3.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(150, 180, 200);
            this.btn3.FlatAppearance.BorderSize = 2;
            this.btn3.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(150, 250, 200);
            this.btn3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(190, 250, 240);
            this.btn3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(220, 240, 205);
            this.btn3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn3.Location = new System.Drawing.Point(28, 7);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(80, 40);
            this.btn3.TabIndex = 2;
            this.btn3.Text = "ا&نصراف";
            this.btn3.UseVisualStyleBackColor = false;
            //btn1
            this.btn1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btn1.BackColor = System.Drawing.Color.FromArgb(203, 224, 250);
            this.btn1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(150, 180, 200);
            this.btn1.FlatAppearance.BorderSize = 2;
            this.btn1.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(150, 250, 200);
            this.btn1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(190, 250, 240);
            this.btn1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(220, 240, 205);
            this.btn1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn1.Location = new System.Drawing.Point(262, 7);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(80, 40);
            this.btn1.TabIndex = 0;
            this.btn1.Text = "بل&ه";
            this.btn1.UseVisualStyleBackColor = false;
            //lblTemp
            this.lblTemp.AutoSize = true;
            this.lblTemp.Font = new System.Drawing.Font("B Nazanin", 14.25f, System.Drawing.FontStyle.Bold);
            this.lblTemp.Location = new System.Drawing.Point(65, 6);
            this.lblTemp.Name = "lblTemp";
            this.lblTemp.Size = new System.Drawing.Size(451, 90);
            this.lblTemp.TabIndex = 3;
            this.lblTemp.Text = "lblTemp sdsd sd sd  sd sd gs gdf gddfg gdfg dfg\r\nlkjlk\r\nkljl";
            this.lblTemp.Visible = false;
            //PrintDialog1
            this.PrintDialog1.UseEXDialog = true;
            //PrintDocument1
            this.PrintDocument1.DocumentName = "گزارش خطا";
            //cbRepeatAnswer
            this.cbRepeatAnswer.BackColor = System.Drawing.Color.FromArgb(203, 224, 250);
            this.cbRepeatAnswer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cbRepeatAnswer.Location = new System.Drawing.Point(3, 168);
            this.cbRepeatAnswer.Name = "cbRepeatAnswer";
            this.cbRepeatAnswer.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.cbRepeatAnswer.Size = new System.Drawing.Size(306, 32);
            this.cbRepeatAnswer.TabIndex = 5;
            this.cbRepeatAnswer.Text = "اين جواب براي بقيه سوالات مشابه تكرار شود.";
            this.cbRepeatAnswer.UseVisualStyleBackColor = false;
            //btnExitApplication
            this.btnExitApplication.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(150, 180, 200);
            this.btnExitApplication.FlatAppearance.BorderSize = 0;
            this.btnExitApplication.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(150, 250, 200);
            this.btnExitApplication.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(190, 250, 240);
            this.btnExitApplication.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(220, 240, 205);
            this.btnExitApplication.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExitApplication.Image = global::DorraTia.My.Resources.Resources.IC_Cancel;
            this.btnExitApplication.Location = new System.Drawing.Point(56, 3);
            this.btnExitApplication.Name = "btnExitApplication";
            this.btnExitApplication.Size = new System.Drawing.Size(27, 27);
            this.btnExitApplication.TabIndex = 7;
            this.btnExitApplication.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ToolTip1.SetToolTip(this.btnExitApplication, "خروج بدون شرط از برنامه\r\n(فقط در مواردي كه خطا\u200cهاي متوالي بي پايان نمايش داده مي\u200cشود، استفاده شود)\r\n\r\nبرای استفاده کلید Shift را نگه دارید و سپس کلیک کنید.");
            this.btnExitApplication.UseVisualStyleBackColor = true;
            //btnCopyClipboard
            this.btnCopyClipboard.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(150, 180, 200);
            this.btnCopyClipboard.FlatAppearance.BorderSize = 0;
            this.btnCopyClipboard.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(150, 250, 200);
            this.btnCopyClipboard.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(190, 250, 240);
            this.btnCopyClipboard.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(220, 240, 205);
            this.btnCopyClipboard.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCopyClipboard.Image = global::DorraTia.My.Resources.Resources.ClipboardCopy;
            this.btnCopyClipboard.Location = new System.Drawing.Point(31, 3);
            this.btnCopyClipboard.Name = "btnCopyClipboard";
            this.btnCopyClipboard.Size = new System.Drawing.Size(27, 27);
            this.btnCopyClipboard.TabIndex = 6;
            this.btnCopyClipboard.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ToolTip1.SetToolTip(this.btnCopyClipboard, "كپي از محتويات اين صفحه\r\n(براي انتقال به NotePad يا برنامه\u200cهاي ديگر)");
            this.btnCopyClipboard.UseVisualStyleBackColor = true;
            //btnClose
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(150, 180, 200);
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(150, 250, 200);
            this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(190, 250, 240);
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(220, 240, 205);
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Image = global::DorraTia.My.Resources.Resources.DeleteHS;
            this.btnClose.Location = new System.Drawing.Point(352, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(26, 26);
            this.btnClose.TabIndex = 4;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ToolTip1.SetToolTip(this.btnClose, "بست اين صفحه\r\n(معادل «انصراف»، «خير»، «پايان»، «تاييد»، ... بسته به مورد)");
            this.btnClose.UseVisualStyleBackColor = true;
            //btnPrint
            this.btnPrint.AutoSize = true;
            this.btnPrint.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(150, 180, 200);
            this.btnPrint.FlatAppearance.BorderSize = 0;
            this.btnPrint.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(150, 250, 200);
            this.btnPrint.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(190, 250, 240);
            this.btnPrint.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(220, 240, 205);
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrint.Image = global::DorraTia.My.Resources.Resources.PrintHS;
            this.btnPrint.Location = new System.Drawing.Point(6, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(27, 27);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ToolTip1.SetToolTip(this.btnPrint, "چاپ محتويات اين صفحه\r\n(براي ارسال يا فكس به پشتيباني سيستم)");
            this.btnPrint.UseVisualStyleBackColor = true;
            //lblIcon
            this.lblIcon.BackColor = System.Drawing.Color.FromArgb(203, 224, 250);
            this.lblIcon.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblIcon.ImageKey = "MSGquestion.ico";
            this.lblIcon.ImageList = this.ImageList1;
            this.lblIcon.Location = new System.Drawing.Point(309, 33);
            this.lblIcon.Name = "lblIcon";
            this.lblIcon.Size = new System.Drawing.Size(64, 167);
            this.lblIcon.TabIndex = 1;
            //Label1
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Label1.Location = new System.Drawing.Point(3, 200);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(370, 1);
            this.Label1.TabIndex = 8;
            //AzMsgBox
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(203, 224, 250);
            this.ClientSize = new System.Drawing.Size(378, 251);
            this.ControlBox = false;
            this.Controls.Add(this.cbRepeatAnswer);
            this.Controls.Add(this.btnExitApplication);
            this.Controls.Add(this.btnCopyClipboard);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.lblIcon);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Panel1);
            this.Font = new System.Drawing.Font("B Nazanin", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = (System.Drawing.Icon)(resources.GetObject("$this.Icon"));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(800, 600);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(315, 150);
            this.Name = "AzMsgBox";
            this.Padding = new System.Windows.Forms.Padding(3, 0, 5, 3);
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// The setter detaches lblMsg_TextChanged from the previous RichTextBox and attaches it to
        /// the new one. The assignment in InitializeComponent is what links the message text to
        /// lblTemp.
        /// </summary>
        internal virtual RichTextBox lblMsg
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblMsg;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate is enough for removal because delegates compare equal when they
                // wrap the same method on the same instance.
                var eventHandler = new System.EventHandler(lblMsg_TextChanged);
                if (_lblMsg != null)
                {
                    _lblMsg.TextChanged -= eventHandler;
                }

                _lblMsg = value;
                if (_lblMsg != null)
                {
                    _lblMsg.TextChanged += eventHandler;
                }
            }
        }

        private RichTextBox _lblMsg;

        internal virtual Label lblTitle
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblTitle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblTitle = value;
            }
        }

        private Label _lblTitle;

        internal virtual ImageList ImageList1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ImageList1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ImageList1 = value;
            }
        }

        private ImageList _ImageList1;

        internal virtual Label lblIcon
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblIcon;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblIcon = value;
            }
        }

        private Label _lblIcon;

        internal virtual Panel Panel1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        private Panel _Panel1;

        internal virtual Button btn2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btn2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btn2 = value;
            }
        }

        private Button _btn2;

        internal virtual Button btn3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btn3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btn3 = value;
            }
        }

        private Button _btn3;

        internal virtual Button btn1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btn1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btn1 = value;
            }
        }

        private Button _btn1;

        /// <summary>
        /// The setter moves the ClientSizeChanged subscription to the new label. That event is how
        /// a text change ends up resizing the whole form.
        /// </summary>
        internal virtual Label lblTemp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblTemp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new System.EventHandler(lblTemp_ClientSizeChanged);
                if (_lblTemp != null)
                {
                    _lblTemp.ClientSizeChanged -= eventHandler;
                }

                _lblTemp = value;
                if (_lblTemp != null)
                {
                    _lblTemp.ClientSizeChanged += eventHandler;
                }
            }
        }

        private Label _lblTemp;

        internal virtual Button btnPrint
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnPrint;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same detach-then-attach pattern as lblMsg, here for the print button's Click.
                var eventHandler = new System.EventHandler(btnPrint_Click);
                if (_btnPrint != null)
                {
                    _btnPrint.Click -= eventHandler;
                }

                _btnPrint = value;
                if (_btnPrint != null)
                {
                    _btnPrint.Click += eventHandler;
                }
            }
        }

        private Button _btnPrint;

        internal virtual PrintDialog PrintDialog1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PrintDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PrintDialog1 = value;
            }
        }

        private PrintDialog _PrintDialog1;

        internal virtual System.Drawing.Printing.PrintDocument PrintDocument1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PrintDocument1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Hooks PrintPage so each call to PrintDocument1.Print renders the message through
                // PrintDocument1_PrintPage.
                var eventHandler = new System.Drawing.Printing.PrintPageEventHandler(PrintDocument1_PrintPage);
                if (_PrintDocument1 != null)
                {
                    _PrintDocument1.PrintPage -= eventHandler;
                }

                _PrintDocument1 = value;
                if (_PrintDocument1 != null)
                {
                    _PrintDocument1.PrintPage += eventHandler;
                }
            }
        }

        private System.Drawing.Printing.PrintDocument _PrintDocument1;

        internal virtual Button btnClose
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnClose;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new System.EventHandler(btnClose_Click);
                if (_btnClose != null)
                {
                    _btnClose.Click -= eventHandler;
                }

                _btnClose = value;
                if (_btnClose != null)
                {
                    _btnClose.Click += eventHandler;
                }
            }
        }

        private Button _btnClose;

        internal virtual CheckBox cbRepeatAnswer
        {
            [DebuggerNonUserCode()]
            get
            {
                return _cbRepeatAnswer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbRepeatAnswer = value;
            }
        }

        private CheckBox _cbRepeatAnswer;

        internal virtual Button btnCopyClipboard
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnCopyClipboard;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new System.EventHandler(btnCopyClipboard_Click);
                if (_btnCopyClipboard != null)
                {
                    _btnCopyClipboard.Click -= eventHandler;
                }

                _btnCopyClipboard = value;
                if (_btnCopyClipboard != null)
                {
                    _btnCopyClipboard.Click += eventHandler;
                }
            }
        }

        private Button _btnCopyClipboard;

        internal virtual Button btnExitApplication
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnExitApplication;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Wires the Shift-guarded exit handler to whichever button is assigned.
                var eventHandler = new System.EventHandler(btnExitApplication_Click);
                if (_btnExitApplication != null)
                {
                    _btnExitApplication.Click -= eventHandler;
                }

                _btnExitApplication = value;
                if (_btnExitApplication != null)
                {
                    _btnExitApplication.Click += eventHandler;
                }
            }
        }

        private Button _btnExitApplication;

        internal virtual ToolTip ToolTip1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolTip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolTip1 = value;
            }
        }

        private ToolTip _ToolTip1;

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private Label _Label1;

        /// <summary>
        /// The Win32 hit-test message and two of its result codes, used by WndProc to let the user
        /// drag the form.
        /// </summary>
        private const int WM_NCHITTEST = 0x84;

        private const int HTCLIENT = 1;

        private const int HTCAPTION = 2;

        /// <summary>
        /// Lets the user drag the dialog by its background: a hit test that lands on the client
        /// area is reported to Windows as a caption hit. Child controls do their own hit testing,
        /// so buttons and the text box still receive their clicks.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (!this.DesignMode)
            {
                if ((m.Msg == WM_NCHITTEST))
                {
                    // The default handler runs first so that m.Result holds the real hit-test code
                    // before it is rewritten.
                    base.WndProc(ref m);
                    // HTCLIENT (1) and 0, the nowhere result, both become HTCAPTION (2). Border
                    // and other codes pass through unchanged.
                    if (((m.Result.ToInt32() == HTCLIENT) || ((m.Result.ToInt32() == 0))))
                        m.Result = (System.IntPtr)HTCAPTION;
                    return;
                }
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Saved by ShowDialog and read by AzMsgBox_Enter to reapply the default-button focus.
        /// </summary>
        private MessageBoxButtons _Buttons;

        private MessageBoxDefaultButton _DefaultButton;

        /// <summary>
        /// Cap on the tag pairs processed for each tag kind. The range arrays hold MaxMsgTags+1
        /// slots, and pairs past the cap remain in the text as literal tags.
        /// </summary>
        private const int MaxMsgTags = 50;

        public string AddLineFeed(string Str)
        {
            return Str;
        }

        public bool RepeatAnswerCheched
        {
            // Reports the checkbox as it stands. Static Show reads it after the modal loop and
            // hands the value back through its ref argument.
            get
            {
                return cbRepeatAnswer.Checked;
            }

            set
            {
                cbRepeatAnswer.Checked = false;
            }
        }

        /// <summary>
        /// The shorter instance overloads fill in RightToLeft.Yes, plain text and a hidden checkbox
        /// as needed, then call the nine-argument overload.
        /// </summary>
        public DialogResult ShowDialog(string msg, string Title, MessageBoxButtons Buttons, MessageBoxIcon icon, MessageBoxDefaultButton DefaultButton, MessageBoxOptions Options)
        {
            return ShowDialog(msg, Title, Buttons, icon, DefaultButton, Options, RightToLeft.Yes, false, false);
        }

        public DialogResult ShowDialog(string msg, string Title, MessageBoxButtons Buttons, MessageBoxIcon icon, MessageBoxDefaultButton DefaultButton, MessageBoxOptions Options, RightToLeft RTL)
        {
            return ShowDialog(msg, Title, Buttons, icon, DefaultButton, Options, RTL, false, false);
        }

        public DialogResult ShowDialog(string msg, string Title, MessageBoxButtons Buttons, MessageBoxIcon icon, MessageBoxDefaultButton DefaultButton, MessageBoxOptions Options, RightToLeft RTL, bool UseRtf)
        {
            return ShowDialog(msg, Title, Buttons, icon, DefaultButton, Options, RTL, UseRtf, false);
        }

        /// <summary>
        /// Adjusts ranges recorded by an earlier pass after a later pass removes one tag pair from
        /// the text. i and j are the opening and closing tag positions, counted in the text before
        /// removal. The opening tag is 2+TagLen characters and the closing tag is 3+TagLen, so the
        /// pair totals 5+2*TagLen. aStart holds range starts and aLength holds range lengths.
        /// Example: for &lt;B&gt;…&lt;/B&gt; with TagLen 1, i=10 and j=20, the pair is 7
        /// characters. A red range starting at 25 moves to 18, and one starting at 15 moves to 12.
        /// </summary>
        private void CorrectIndexes(int[] aStart, int[] aLength, int aCount, int i, int j, int TagLen)
        {
            int k = 0;
            for (k = 0; k < aCount; k++)
            {
                // The range ends after the closing tag. If it also began at or before the opening
                // tag, it contained the whole pair and loses 5+2*TagLen characters.
                if ((aStart[k] + aLength[k]) > j)
                {
                    if (aStart[k] <= i)
                    {
                        aLength[k] = unchecked((aLength[k] - (5 + 2 * TagLen)));
                    }
                    else if (aStart[k] <= j)
                    {
                        aLength[k] = unchecked((aLength[k] - (2 + 2 * TagLen)));
                    }
                }
                else if ((aStart[k] + aLength[k]) > i && aStart[k] <= i)
                {
                    // The range starts at or before the opening tag and ends inside the pair, so
                    // only the opening tag of 2+TagLen characters came out of it. Example: with
                    // TagLen 1 and i=10, a range starting at 8 with length 5 shrinks to length 2.
                    aLength[k] = unchecked((aLength[k] - (2 + TagLen)));
                }

                // Starts are shifted only after the lengths are adjusted, because the length tests
                // above compare against the unshifted start.
                if (aStart[k] > j)
                {
                    aStart[k] = unchecked((aStart[k] - (5 + 2 * TagLen)));
                }
                else if (aStart[k] > i)
                {
                    aStart[k] = unchecked((aStart[k] - (2 + TagLen)));
                }
            }
        }

        /// <summary>
        /// Fills the form from the arguments, applies RTF or tag markup, sets the icon and buttons,
        /// runs the form modally and returns the resulting DialogResult.
        /// </summary>
        public DialogResult ShowDialog(string msg, string Title, MessageBoxButtons Buttons, MessageBoxIcon icon, MessageBoxDefaultButton DefaultButton, MessageBoxOptions Options, RightToLeft RTL, bool UseRtf, bool ShowRepeatAnswer)
        {
            // ShowRepeatAnswer sets visibility, enablement and the initial tick together, so an
            // offered checkbox always starts checked.
            cbRepeatAnswer.Enabled = ShowRepeatAnswer;
            cbRepeatAnswer.Visible = ShowRepeatAnswer;
            cbRepeatAnswer.Checked = ShowRepeatAnswer;
            // Each CRLF becomes a single CR, so every line break counts as one character in the
            // index arithmetic below. The leading CR puts an empty line above the message.
            // Example: a, CRLF, b becomes CR, a, CR, b.
            msg = ("\r" + msg.Replace("\r\n", "\r"));
            _Buttons = Buttons;
            _DefaultButton = DefaultButton;
            this.Owner = this.Owner;
            lblMsg.RightToLeft = RTL;
            lblTemp.RightToLeft = RTL;

            cbRepeatAnswer.Visible = ShowRepeatAnswer;
            cbRepeatAnswer.Enabled = ShowRepeatAnswer;
            cbRepeatAnswer.Checked = ShowRepeatAnswer;
            this.Refresh();
            msg = AddLineFeed(msg);
            lblTitle.Text = Title;
            // Setting lblTemp's text lets the auto-sizing label grow, which resizes the form to
            // the message through lblTemp_ClientSizeChanged.
            lblTemp.Text = msg;
            if (UseRtf)
            {
                // The message is spliced raw after an RTF header that sets code page 1256,
                // right-to-left right-aligned paragraphs, 12-point text and a colour table whose
                // entry 1 is red. Callers must therefore supply RTF body text.
                lblMsg.Rtf = "{\\rtf1\\fbidis\\ansi\\ansicpg1256\\deff0\\deflang1065{\\colortbl ;\\red255\\green0\\blue0;}\\viewkind4\\uc1\\pard\\rtlpar\\qr\\rtlch\\fs24\\" + msg + "}";
            }
            else
            {
                // Plain-text path. Each tag kind is stripped in its own pass, which records the
                // start and length of the enclosed text. Colouring waits until every pass is done,
                // because each Text assignment replaces the whole content and would drop
                // formatting already applied.
                lblMsg.Text = msg;
                // Pos and Pos1 hold the starts and lengths of red ranges. Pos2/Pos3, Pos4/Pos5 and
                // Pos6/Pos7 do the same for green, blue and bold.
                int[] Pos = new int[MaxMsgTags + 1];
                int[] Pos1 = new int[MaxMsgTags + 1];
                int tags = 0;
                // Each iteration removes the first red opening tag and the first closing tag that
                // follows it.
                int Start = lblMsg.Text.IndexOf("<RED>");
                while ((Start >= 0 && tags < MaxMsgTags))
                {
                    // Searching from Start means a closing tag, when found, always lies after the
                    // opening one. End is -1 only when no closing tag follows.
                    int End = lblMsg.Text.IndexOf("</RED>", Start);
                    if (End > Start)
                    {
                        // Keeps the text before the opening tag, the enclosed text and the text
                        // after the closing tag. Example: for ab + opening tag + xy + closing tag
                        // + c, Start is 2 and End is 9, which leaves abxyc with a red range at 2
                        // of length 2.
                        lblMsg.Text = (lblMsg.Text.Substring(0, Start) + lblMsg.Text.Substring(Start + 5, End - Start - 5) + lblMsg.Text.Substring(End + 6));
                        Pos[tags] = Start;
                        Pos1[tags] = (End - Start - 5);
                        tags = (tags + 1);
                        // Rescans from index 0 because the text has just shrunk and older indexes
                        // no longer apply.
                        Start = lblMsg.Text.IndexOf("<RED>");
                    }
                    else
                    {
                        // An opening tag with no closing partner ends the pass and stays in the
                        // displayed text.
                        break;
                    }
                }
                int[] Pos2 = new int[MaxMsgTags + 1];
                int[] Pos3 = new int[MaxMsgTags + 1];
                int tags1 = 0;
                Start = lblMsg.Text.IndexOf("<GRN>");
                while ((Start >= 0 && tags1 < MaxMsgTags))
                {
                    int End = lblMsg.Text.IndexOf("</GRN>", Start);
                    if (End > Start)
                    {
                        lblMsg.Text = (lblMsg.Text.Substring(0, Start) + lblMsg.Text.Substring(Start + 5, End - Start - 5) + lblMsg.Text.Substring(End + 6));
                        Pos2[tags1] = Start;
                        Pos3[tags1] = (End - Start - 5);
                        // Red ranges were recorded in text that still held this green pair, so
                        // they are shifted using TagLen 3. Green ranges are recorded after red
                        // removal and need no adjustment for it.
                        CorrectIndexes(Pos, Pos1, tags, Start, End, 3);
                        Start = lblMsg.Text.IndexOf("<GRN>");
                        tags1 = (tags1 + 1);
                    }
                    else
                    {
                        break;
                    }
                }
                int[] Pos4 = new int[MaxMsgTags + 1];
                int[] Pos5 = new int[MaxMsgTags + 1];
                int tags2 = 0;
                Start = lblMsg.Text.IndexOf("<BLU>");
                while ((Start >= 0 && tags2 < MaxMsgTags))
                {
                    int End = lblMsg.Text.IndexOf("</BLU>", Start);
                    if (End > Start)
                    {
                        lblMsg.Text = (lblMsg.Text.Substring(0, Start) + lblMsg.Text.Substring(Start + 5, End - Start - 5) + lblMsg.Text.Substring(End + 6));
                        Pos4[tags2] = Start;
                        Pos5[tags2] = (End - Start - 5);
                        // Blue removal shifts both the red and the green ranges recorded by the
                        // earlier passes.
                        CorrectIndexes(Pos, Pos1, tags, Start, End, 3);
                        CorrectIndexes(Pos2, Pos3, tags1, Start, End, 3);
                        Start = lblMsg.Text.IndexOf("<BLU>");
                        tags2 = (tags2 + 1);
                    }
                    else
                    {
                        break;
                    }
                }
                int[] Pos6 = new int[MaxMsgTags + 1];
                int[] Pos7 = new int[MaxMsgTags + 1];
                int tags3 = 0;
                Start = lblMsg.Text.IndexOf("<B>");
                while ((Start >= 0 && tags3 < MaxMsgTags))
                {
                    int End = lblMsg.Text.IndexOf("</B>", Start);
                    if (End > Start)
                    {
                        // The B opening tag is 3 characters and its closing tag 4, hence offsets 3
                        // and 4 instead of 5 and 6.
                        lblMsg.Text = (lblMsg.Text.Substring(0, Start) + lblMsg.Text.Substring(Start + 3, End - Start - 3) + lblMsg.Text.Substring(End + 4));
                        Pos6[tags3] = Start;
                        Pos7[tags3] = (End - Start - 3);
                        // Bold is the last pass, so all three colour range sets are corrected with
                        // TagLen 1.
                        CorrectIndexes(Pos, Pos1, tags, Start, End, 1);
                        CorrectIndexes(Pos2, Pos3, tags1, Start, End, 1);
                        CorrectIndexes(Pos4, Pos5, tags2, Start, End, 1);
                        Start = lblMsg.Text.IndexOf("<B>");
                        tags3 = (tags3 + 1);
                    }
                    else
                    {
                        break;
                    }
                }
                //coloring
                while (tags > 0)
                {
                    // Decrementing first turns the count into the last used index. The reverse
                    // order is harmless because selecting and colouring no longer change the text.
                    tags = (tags - 1);
                    lblMsg.Select(Pos[tags], Pos1[tags]);
                    lblMsg.SelectionColor = Color.Red;
                    // Collapsing the selection to the start leaves no highlighted text when the
                    // dialog opens.
                    lblMsg.Select(0, 0);
                }

                while (tags1 > 0)
                {
                    tags1 = (tags1 - 1);
                    lblMsg.Select(Pos2[tags1], Pos3[tags1]);
                    lblMsg.SelectionColor = Color.Green;
                    lblMsg.Select(0, 0);
                }

                while (tags2 > 0)
                {
                    tags2 = (tags2 - 1);
                    lblMsg.Select(Pos4[tags2], Pos5[tags2]);
                    lblMsg.SelectionColor = Color.Blue;
                    lblMsg.Select(0, 0);
                }

                while (tags3 > 0)
                {
                    tags3 = (tags3 - 1);
                    lblMsg.Select(Pos6[tags3], Pos7[tags3]);
                    // Bold keeps the control's font family and size. Only the font changes, so a
                    // bold range inside a coloured range keeps its colour.
                    lblMsg.SelectionFont = new Font(lblMsg.Font.FontFamily, lblMsg.Font.Size, FontStyle.Bold);
                    lblMsg.Select(0, 0);
                }
            }

            // Information, Error and Warning share values with Asterisk, Hand and Exclamation, so
            // these five tests cover every icon value. The designer's default image is the
            // question icon.
            if (icon == MessageBoxIcon.Asterisk)
            {
                lblIcon.ImageKey = "MSGINFO.ICO";
            }
            else if (icon == MessageBoxIcon.Hand)
            {
                lblIcon.ImageKey = "MSGerror.ico";
            }
            else if (icon == MessageBoxIcon.Exclamation)
            {
                lblIcon.ImageKey = "MSGwarning.ico";
            }
            else if (icon == MessageBoxIcon.None)
            {
                // An empty key leaves the icon label without an image.
                lblIcon.ImageKey = "";
            }
            else if (icon == MessageBoxIcon.Question)
            {
                lblIcon.ImageKey = "MSGquestion.ico";
            }
            // btn1 sits at the right, btn2 in the middle and btn3 at the left of the button panel.
            // Each case sets which buttons are visible, their captions and the DialogResult each
            // returns. A button with a DialogResult closes the modal form with that result when
            // clicked.
            switch (Buttons)
            {
                case MessageBoxButtons.AbortRetryIgnore:
                    btn1.Visible = true;
                    btn2.Visible = true;
                    btn3.Visible = true;
                    btn1.Text = "ات&مام";
                    btn2.Text = "&تلاش مجدد";
                    btn3.Text = "چ&شم پوشی";
                    btn1.DialogResult = DialogResult.Abort;
                    btn2.DialogResult = DialogResult.Retry;
                    btn3.DialogResult = DialogResult.Ignore;
                    // Focus is set before the form is shown. AzMsgBox_Enter applies the same rule
                    // again from the stored fields.
                    if (DefaultButton == MessageBoxDefaultButton.Button1)
                        btn1.Focus();
                    else if (DefaultButton == MessageBoxDefaultButton.Button2)
                        btn2.Focus();
                    else
                        btn3.Focus();
                    // AcceptButton maps Enter to Retry and CancelButton maps Esc to Ignore.
                    this.AcceptButton = btn2;
                    this.CancelButton = btn3;
                    break;
                case MessageBoxButtons.OK:
                    // Only the middle button is shown, and it is both the accept and the cancel
                    // button, so Enter and Esc both return OK.
                    btn1.Visible = false;
                    btn2.Visible = true;
                    btn3.Visible = false;
                    btn2.Text = "&تایید";
                    btn2.DialogResult = DialogResult.OK;
                    this.AcceptButton = btn2;
                    this.CancelButton = btn2;
                    break;
                case MessageBoxButtons.OKCancel:
                    btn1.Visible = true;
                    btn2.Visible = false;
                    btn3.Visible = true;
                    btn1.Text = "&تایید";
                    btn3.Text = "ا&نصراف";
                    btn1.DialogResult = DialogResult.OK;
                    btn3.DialogResult = DialogResult.Cancel;
                    // In two-button layouts, any default other than Button1 focuses btn3. Example:
                    // YesNo with Button2 focuses No.
                    if (DefaultButton == MessageBoxDefaultButton.Button1)
                        btn1.Focus();
                    else
                        btn3.Focus();
                    this.AcceptButton = btn1;
                    this.CancelButton = btn3;
                    break;
                case MessageBoxButtons.RetryCancel:
                    btn1.Visible = true;
                    btn2.Visible = false;
                    btn3.Visible = true;
                    btn1.Text = "&سعی مجدد";
                    btn3.Text = "ا&نصراف";
                    btn1.DialogResult = DialogResult.Retry;
                    btn3.DialogResult = DialogResult.Cancel;
                    if (DefaultButton == MessageBoxDefaultButton.Button1)
                        btn1.Focus();
                    else
                        btn3.Focus();
                    this.AcceptButton = btn1;
                    this.CancelButton = btn3;
                    break;
                case MessageBoxButtons.YesNo:
                    btn1.Visible = true;
                    btn2.Visible = false;
                    btn3.Visible = true;
                    btn1.Text = "بل&ه";
                    btn3.Text = "&خیر";
                    btn1.DialogResult = DialogResult.Yes;
                    btn3.DialogResult = DialogResult.No;
                    if (DefaultButton == MessageBoxDefaultButton.Button1)
                        btn1.Focus();
                    else
                        btn3.Focus();
                    this.AcceptButton = btn1;
                    this.CancelButton = btn3;
                    break;
                case MessageBoxButtons.YesNoCancel:
                    btn1.Visible = true;
                    btn2.Visible = true;
                    btn3.Visible = true;
                    btn1.Text = "بل&ه";
                    btn2.Text = "&خیر";
                    btn3.Text = "ا&نصراف";
                    btn1.DialogResult = DialogResult.Yes;
                    btn2.DialogResult = DialogResult.No;
                    btn3.DialogResult = DialogResult.Cancel;
                    if (DefaultButton == MessageBoxDefaultButton.Button1)
                        btn1.Focus();
                    else if (DefaultButton == MessageBoxDefaultButton.Button2)
                        btn2.Focus();
                    else
                        btn3.Focus();
                    this.AcceptButton = btn1;
                    this.CancelButton = btn3;
                    break;
            }

            // TopMost keeps the box above other windows while it is open.
            TopMost = true;
            // Runs the modal loop. d holds the DialogResult of the button or close action that
            // ended it.
            var d = ShowDialog();
            Dispose();
            cbRepeatAnswer.Checked = cbRepeatAnswer.Checked;
            return d;
        }

        public DialogResult ShowDialog(string msg, string Title, MessageBoxButtons Buttons, MessageBoxIcon Icon, MessageBoxDefaultButton DefaultButton, RightToLeft RTL, bool UseRtf)
        {
            return ShowDialog(msg, Title, Buttons, Icon, DefaultButton, MessageBoxOptions.DefaultDesktopOnly, RTL, UseRtf);
        }

        /// <summary>
        /// Defaults the focused button to Button2.
        /// </summary>
        public DialogResult ShowDialog(string msg, string Title, MessageBoxButtons Buttons, MessageBoxIcon Icon, RightToLeft RTL, bool UseRtf)
        {
            return ShowDialog(msg, Title, Buttons, Icon, MessageBoxDefaultButton.Button2, RTL, UseRtf);
        }

        public DialogResult ShowDialog(string msg, string Title, MessageBoxButtons Buttons, RightToLeft RTL, bool UseRtf)
        {
            // Defaults to the Asterisk icon, which shows the information image.
            return ShowDialog(msg, Title, Buttons, MessageBoxIcon.Asterisk, RTL, UseRtf);
        }

        public DialogResult ShowDialog(string msg, string Title, RightToLeft RTL, bool UseRtf)
        {
            // Defaults to a single OK button.
            return ShowDialog(msg, Title, MessageBoxButtons.OK, RTL, UseRtf);
        }

        public DialogResult ShowDialog(string msg, RightToLeft RTL, bool UseRtf)
        {
            // Uses a fixed default title.
            return ShowDialog(msg, "دقت نمایید", RTL, UseRtf);
        }

        /// <summary>
        /// Every static overload ends here. A fresh form is built for each call and run through the
        /// full ShowDialog, and the checkbox state is copied back. On input, ShowRepeatAnswer
        /// decides whether the checkbox is offered. On return, it tells whether the box was left
        /// ticked.
        /// </summary>
        public static DialogResult Show(string msg, string Title, MessageBoxButtons Buttons, MessageBoxIcon icon, MessageBoxDefaultButton DefaultButton, MessageBoxOptions Options, RightToLeft RTL, bool UseRtf, ref bool ShowRepeatAnswer)
        {
            DialogResult retValue;
            var OB = new AzMsgBox();
            // ShowRepeatAnswer goes in by value here. The ref update happens on the next line,
            // after the dialog has closed.
            retValue = OB.ShowDialog(msg, Title, Buttons, icon, DefaultButton, Options, RTL, UseRtf, ShowRepeatAnswer);
            ShowRepeatAnswer = OB.RepeatAnswerCheched;
            OB.Dispose();
            return retValue;
        }

        public static DialogResult Show(string msg, string Title, MessageBoxButtons Buttons, MessageBoxIcon icon, MessageBoxDefaultButton DefaultButton, MessageBoxOptions Options, ref bool ShowRepeatAnswer)
        {
            // Unlike its neighbours, this overload passes UseRtf true, so msg must be RTF body
            // text.
            return Show(msg, Title, Buttons, icon, DefaultButton, Options, RightToLeft.Yes, true, ref ShowRepeatAnswer);
        }

        public static DialogResult Show(string msg, string Title, MessageBoxButtons Buttons, MessageBoxIcon icon, MessageBoxDefaultButton DefaultButton, MessageBoxOptions Options)
        {
            // Overloads without a ref flag pass a local false, so no checkbox appears and its
            // result is dropped.
            bool d = false; return Show(msg, Title, Buttons, icon, DefaultButton, Options, RightToLeft.Yes, false, ref d);
        }

        public static DialogResult Show(string msg, string Title, MessageBoxButtons Buttons, MessageBoxIcon icon, MessageBoxDefaultButton DefaultButton, MessageBoxOptions Options, RightToLeft RTL)
        {
            bool d = false; return Show(msg, Title, Buttons, icon, DefaultButton, Options, RTL, false, ref d);
        }

        public static DialogResult Show(string msg, string Title, MessageBoxButtons Buttons, MessageBoxIcon icon, MessageBoxDefaultButton DefaultButton, MessageBoxOptions Options, RightToLeft RTL, bool UseRtf)
        {
            bool d = false; return Show(msg, Title, Buttons, icon, DefaultButton, Options, RTL, UseRtf, ref d);
        }

        public static DialogResult Show(string msg, string Title, MessageBoxButtons Buttons, MessageBoxIcon Icon, MessageBoxDefaultButton DefaultButton, RightToLeft RTL, bool UseRtf)
        {
            return Show(msg, Title, Buttons, Icon, DefaultButton, MessageBoxOptions.DefaultDesktopOnly, RTL, UseRtf);
        }

        public static DialogResult Show(string msg, string Title, MessageBoxButtons Buttons, MessageBoxIcon Icon, MessageBoxDefaultButton DefaultButton, ref bool ShowRepeatAnswer)
        {
            return Show(msg, Title, Buttons, Icon, DefaultButton, MessageBoxOptions.DefaultDesktopOnly, RightToLeft.Yes, false, ref ShowRepeatAnswer);
        }

        public static DialogResult Show(string msg, string Title, MessageBoxButtons Buttons, MessageBoxIcon Icon, MessageBoxDefaultButton DefaultButton)
        {
            bool d = false; return Show(msg, Title, Buttons, Icon, DefaultButton, MessageBoxOptions.DefaultDesktopOnly, RightToLeft.Yes, false, ref d);
        }

        public static DialogResult Show(string msg, string Title, MessageBoxButtons Buttons, MessageBoxIcon Icon, RightToLeft RTL, bool UseRtf)
        {
            return Show(msg, Title, Buttons, Icon, MessageBoxDefaultButton.Button2, RTL, UseRtf);
        }

        public static DialogResult Show(string msg, string Title, MessageBoxButtons Buttons, MessageBoxIcon Icon)
        {
            // Uses RightAlign options, Button2, and plain right-to-left text.
            return Show(msg, Title, Buttons, Icon, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign, RightToLeft.Yes, false);
        }

        public static DialogResult Show(string msg, string Title, MessageBoxButtons Buttons, RightToLeft RTL, bool UseRtf)
        {
            return Show(msg, Title, Buttons, MessageBoxIcon.Asterisk, RTL, UseRtf);
        }

        public static DialogResult Show(string msg, string Title, MessageBoxButtons Buttons)
        {
            // Uses the Asterisk icon, then the same defaults as the four-argument overload.
            return Show(msg, Title, Buttons, MessageBoxIcon.Asterisk);
        }

        public static DialogResult Show(string msg, string Title, RightToLeft RTL, bool UseRtf)
        {
            return Show(msg, Title, MessageBoxButtons.OK, RTL, UseRtf);
        }

        public static DialogResult Show(string msg, RightToLeft RTL, bool UseRtf)
        {
            return Show(msg, "دقت نمایید", MessageBoxButtons.OK, RTL, UseRtf);
        }

        public static DialogResult Show(string msg, bool UseRtf)
        {
            return Show(msg, "دقت نمایید", RightToLeft.Yes, UseRtf);
        }

        public static DialogResult Show(string msg, RightToLeft RTL)
        {
            return Show(msg, "دقت نمایید", RTL, false);
        }

        public static DialogResult Show(string msg, string Title)
        {
            return Show(msg, Title, RightToLeft.Yes, false);
        }

        public static DialogResult Show(string msg)
        {
            // Shortest form: default title, OK button, information icon, Button2, and plain
            // right-to-left text, reached through the RTL, Asterisk and Button2 overloads in turn.
            return Show(msg, "دقت نمایید", RightToLeft.Yes, false);
        }

        /// <summary>
        /// Shows a fixed apology message with an OK button and the information icon.
        /// </summary>
        public static DialogResult ShowUnderConstruction()
        {
            return Show("این امكان راه اندازی نشده است." + "\r\n" + "بزودی كامل می\u200cشود.", "عذرخواهی", RightToLeft.Yes, false);
        }

        /// <summary>
        /// Shows a fixed no-access message with an OK button and the Hand icon, which displays the
        /// error image.
        /// </summary>
        public static DialogResult ShowNoAccess()
        {
            return Show("شما دسترسی به این قسمت را ندارید." + "\r\n" + "جهت راهنمایی بیشتر با مدیر سیستم تماس بگیرید.", "عدم دسترسی", MessageBoxButtons.OK, MessageBoxIcon.Hand, RightToLeft.Yes, false);
        }

        /// <summary>
        /// Fits the form to the hidden auto-sizing label by adding 160 pixels of height and 75 of
        /// width to the label's client area. Example: a label measuring 451 by 90 gives a 526 by
        /// 250 form, which lies inside the 315 by 150 minimum and the 800 by 600 maximum.
        /// </summary>
        private void lblTemp_ClientSizeChanged(object sender, System.EventArgs e)
        {
            // Re-entry guard. Setting Height and Width below can change the layout and raise size
            // events again.
            if (IChanging)
            {
                return;
            }

            // The height check decides whether both dimensions are reapplied.
            if (this.Height != (lblTemp.ClientSize.Height + 160))
            {
                IChanging = true;
                this.Height = (lblTemp.ClientSize.Height + 160);
                this.Width = (lblTemp.ClientSize.Width + 75);
                IChanging = false;
            }
        }

        private void Button_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = ((Button)sender).DialogResult;
            Close();
        }

        /// <summary>
        /// Keeps the sizing label's text equal to the displayed text, so every tag removal in
        /// ShowDialog refits the form to the stripped message.
        /// </summary>
        private void lblMsg_TextChanged(object sender, System.EventArgs e)
        {
            lblTemp.Text = lblMsg.Text;
        }

        /// <summary>
        /// True only while lblTemp_ClientSizeChanged is resizing the form. That handler and
        /// AzMsgBox_SizeChanged both skip their work while it is set.
        /// </summary>
        private bool IChanging;

        /// <summary>
        /// Opens the print dialog with landscape preselected. Only on OK are the chosen settings
        /// copied to PrintDocument1 and printing started.
        /// </summary>
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            PrintDialog1.PrinterSettings.DefaultPageSettings.Landscape = true;
            if ((PrintDialog1.ShowDialog() == DialogResult.OK))
            {
                PrintDocument1.PrinterSettings = PrintDialog1.PrinterSettings;
                PrintDocument1.Print();
            }
        }

        /// <summary>
        /// Handles the PrintPage event of the PrintDocument1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="PrintPageEventArgs"/> instance containing the event data.</param>
        private void PrintDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // The print font comes from application settings, not from lblMsg, and only
            // lblMsg.Text is drawn, so the printout has none of the on-screen colours or bold
            // ranges.
            var font = My.MySettings.Default.MessageFont;

            StringFormat drawFormat;
            if ((lblMsg.RightToLeft == RightToLeft.Yes))
            {
                // Right-to-left drawing, without wrapping, with trailing spaces measured.
                drawFormat = new StringFormat((StringFormatFlags.DirectionRightToLeft | (StringFormatFlags.FitBlackBox | (StringFormatFlags.MeasureTrailingSpaces | StringFormatFlags.NoWrap))));
            }
            else
            {
                drawFormat = new StringFormat();
            }

            drawFormat.Trimming = StringTrimming.Character;
            drawFormat.Alignment = StringAlignment.Near;
            e.Graphics.PageUnit = GraphicsUnit.Point;
            if ((lblMsg.RightToLeft == RightToLeft.Yes))
            {
                // Right-to-left text is drawn from an x position of the page width minus 330.
                // e.HasMorePages is never set, so the message prints on one page. Example: a
                // bounds width of 1100 puts the text origin at 770.
                e.Graphics.DrawString(lblMsg.Text, font, Brushes.Black, ((float)(PrintDocument1.DefaultPageSettings.Bounds.Width - 330)), 0f, drawFormat);
            }
            else
            {
                e.Graphics.DrawString(lblMsg.Text, font, Brushes.Black, 0f, 0f, drawFormat);
            }
        }

        /// <summary>
        /// btnClose's DialogResult is Cancel, so Close ends ShowDialog with Cancel.
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Reapplies the default-button focus from _Buttons and _DefaultButton using the same rules
        /// as ShowDialog. OK has no case here and leaves focus unchanged.
        /// </summary>
        private void AzMsgBox_Enter(object sender, System.EventArgs e)
        {
            switch (_Buttons)
            {
                case MessageBoxButtons.AbortRetryIgnore:
                case MessageBoxButtons.YesNoCancel:
                    if (_DefaultButton == MessageBoxDefaultButton.Button1)
                        btn1.Focus();
                    else if (_DefaultButton == MessageBoxDefaultButton.Button2)
                        btn2.Focus();
                    else
                        btn3.Focus();
                    break;
                case MessageBoxButtons.OKCancel:
                case MessageBoxButtons.RetryCancel:
                case MessageBoxButtons.YesNo:
                    if (_DefaultButton == MessageBoxDefaultButton.Button1)
                        btn1.Focus();
                    else
                        btn3.Focus();
                    break;
            }          
        }

        /// <summary>
        /// Copies the selection when it holds more than whitespace, otherwise the whole message.
        /// Either way it copies the tag-stripped text, without colours.
        /// </summary>
        private void btnCopyClipboard_Click(object sender, System.EventArgs e)
        {
            if ((lblMsg.SelectedText.Trim().Length > 0))
            {
                My.MyProject.Computer.Clipboard.SetText(lblMsg.SelectedText);
            }
            else
            {
                My.MyProject.Computer.Clipboard.SetText(lblMsg.Text);
            }
        }

        /// <summary>
        /// Keeps btnClose 15 pixels inside the form's right edge, except during the automatic fit
        /// in lblTemp_ClientSizeChanged. Example: a width of 378 puts its left edge at 378 - 26 -
        /// 15 = 337.
        /// </summary>
        private void AzMsgBox_SizeChanged(object sender, System.EventArgs e)
        {
            if (!IChanging)
                btnClose.Left = unchecked(this.Width - btnClose.Width - 15);
        }

        /// <summary>
        /// Acts only while Shift is held, so a plain click does nothing.
        /// </summary>
        private void btnExitApplication_Click(object sender, System.EventArgs e)
        {
            if ((My.MyProject.Computer.Keyboard.ShiftKeyDown))
            {
                // ExitThread ends the message loop on this thread, which includes this dialog's
                // modal loop. Exit then closes every form and message loop of the application.
                System.Windows.Forms.Application.ExitThread();
                System.Windows.Forms.Application.Exit();
            }
        }
    }
}
