using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DorraTia
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class azExceptionShow : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        [AccessedThroughProperty("lblTitle")]
        private System.Windows.Forms.Label _lblTitle;
        [AccessedThroughProperty("ImageList1")]
        private System.Windows.Forms.ImageList _ImageList1;
        [AccessedThroughProperty("lblIcon")]
        private System.Windows.Forms.Label _lblIcon;
        [AccessedThroughProperty("Panel1")]
        private System.Windows.Forms.Panel _Panel1;
        [AccessedThroughProperty("btnOk")]
        private System.Windows.Forms.Button _btnOk;
        [AccessedThroughProperty("btnPrint")]
        private System.Windows.Forms.Button _btnPrint;
        [AccessedThroughProperty("PrintDialog1")]
        private System.Windows.Forms.PrintDialog _PrintDialog1;
        [AccessedThroughProperty("PrintDocument1")]
        private System.Drawing.Printing.PrintDocument _PrintDocument1;
        [AccessedThroughProperty("btnClose")]
        private System.Windows.Forms.Button _btnClose;
        [AccessedThroughProperty("btnCopyClipboard")]
        private System.Windows.Forms.Button _btnCopyClipboard;
        [AccessedThroughProperty("btnExitApplication")]
        private System.Windows.Forms.Button _btnExitApplication;
        [AccessedThroughProperty("ToolTip1")]
        private System.Windows.Forms.ToolTip _ToolTip1;
        [AccessedThroughProperty("lblDetail")]
        private System.Windows.Forms.RichTextBox _lblDetail;
        [AccessedThroughProperty("lblMsg")]
        private System.Windows.Forms.Label _lblMsg;
        [AccessedThroughProperty("Panel2")]
        private System.Windows.Forms.Panel _Panel2;
        [AccessedThroughProperty("Panel3")]
        private System.Windows.Forms.Panel _Panel3;
        [AccessedThroughProperty("btnDetail")]
        private System.Windows.Forms.Button _btnDetail;
        [AccessedThroughProperty("btnNext")]
        private System.Windows.Forms.Button _btnNext;
        [AccessedThroughProperty("btnPrev")]
        private System.Windows.Forms.Button _btnPrev;

        private static List<WeakReference> __ENCList = new List<WeakReference>();

        [System.Diagnostics.DebuggerNonUserCode()]
        public azExceptionShow()
        {
            Load += new EventHandler(azExceptionShow_Load);
            SizeChanged += new EventHandler(azExceptionShow_SizeChanged);
            __ENCAddToList(this);

            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int index = 0;
                    int num2 = __ENCList.Count - 1;
                    for (int i = 0; i <= num2; i++)
                    {
                        WeakReference reference = __ENCList[i];
                        if (reference.IsAlive)
                        {
                            if (i != index)
                            {
                                __ENCList[index] = __ENCList[i];
                            }
                            index++;
                        }
                    }
                    __ENCList.RemoveRange(index, __ENCList.Count - index);
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
            }
        }

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        internal virtual System.Windows.Forms.Label lblTitle
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblTitle;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblTitle = value;
            }
        }
        internal virtual System.Windows.Forms.ImageList ImageList1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ImageList1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ImageList1 = value;
            }
        }
        internal virtual System.Windows.Forms.Label lblIcon
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblIcon;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblIcon = value;
            }
        }
        internal virtual System.Windows.Forms.Panel Panel1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Panel1 = value;
            }
        }
        internal virtual System.Windows.Forms.Button btnOk
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnOk;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _btnOk = value;
            }
        }
        internal virtual System.Windows.Forms.Button btnPrint
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnPrint;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = btnPrint_Click;
                if (_btnPrint != null)
                {
                    _btnPrint.Click -= handler;
                }
                _btnPrint = value;
                if (_btnPrint != null)
                {
                    _btnPrint.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.PrintDialog PrintDialog1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PrintDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _PrintDialog1 = value;
            }
        }
        internal virtual System.Drawing.Printing.PrintDocument PrintDocument1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PrintDocument1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.Drawing.Printing.PrintPageEventHandler handler = PrintDocument1_PrintPage;
                if (_PrintDocument1 != null)
                {
                    _PrintDocument1.PrintPage -= handler;
                }
                _PrintDocument1 = value;
                if (_PrintDocument1 != null)
                {
                    _PrintDocument1.PrintPage += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnClose
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnClose;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = btnClose_Click;
                if (_btnClose != null)
                {
                    _btnClose.Click -= handler;
                }
                _btnClose = value;
                if (_btnClose != null)
                {
                    _btnClose.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnCopyClipboard
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnCopyClipboard;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = btnCopyClipboard_Click;
                if (_btnCopyClipboard != null)
                {
                    _btnCopyClipboard.Click -= handler;
                }
                _btnCopyClipboard = value;
                if (_btnCopyClipboard != null)
                {
                    _btnCopyClipboard.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnExitApplication
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnExitApplication;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = btnExitApplication_Click;
                if (_btnExitApplication != null)
                {
                    _btnExitApplication.Click -= handler;
                }
                _btnExitApplication = value;
                if (_btnExitApplication != null)
                {
                    _btnExitApplication.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.ToolTip ToolTip1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolTip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToolTip1 = value;
            }
        }
        internal virtual System.Windows.Forms.RichTextBox lblDetail
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblDetail;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblDetail = value;
            }
        }
        internal virtual System.Windows.Forms.Label lblMsg
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblMsg;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblMsg = value;
            }
        }
        internal virtual System.Windows.Forms.Panel Panel2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Panel2 = value;
            }
        }
        internal virtual System.Windows.Forms.Panel Panel3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Panel3 = value;
            }
        }
        internal virtual System.Windows.Forms.Button btnDetail
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnDetail;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = btnDetail_Click;
                if (_btnDetail != null)
                {
                    _btnDetail.Click -= handler;
                }
                _btnDetail = value;
                if (_btnDetail != null)
                {
                    _btnDetail.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnNext
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnNext;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = btnNext_Click;
                if (_btnNext != null)
                {
                    _btnNext.Click -= handler;
                }
                _btnNext = value;
                if (_btnNext != null)
                {
                    _btnNext.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnPrev
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnPrev;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = btnPrev_Click;
                if (_btnPrev != null)
                {
                    _btnPrev.Click -= handler;
                }
                _btnPrev = value;
                if (_btnPrev != null)
                {
                    _btnPrev.Click += handler;
                }
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(azExceptionShow));
            this.lblTitle = new System.Windows.Forms.Label();
            this.ImageList1 = new System.Windows.Forms.ImageList(this.components);
            this.Panel1 = new System.Windows.Forms.Panel();
            this.btnPrev = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnExitApplication = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.PrintDialog1 = new System.Windows.Forms.PrintDialog();
            this.PrintDocument1 = new System.Drawing.Printing.PrintDocument();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnCopyClipboard = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.lblDetail = new System.Windows.Forms.RichTextBox();
            this.lblMsg = new System.Windows.Forms.Label();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.btnDetail = new System.Windows.Forms.Button();
            this.lblIcon = new System.Windows.Forms.Label();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.Panel1.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.SuspendLayout();
            //
            //lblTitle
            //
            this.lblTitle.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblTitle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(678, 32);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "خطا!";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //ImageList1
            //
            this.ImageList1.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("ImageList1.ImageStream");
            this.ImageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageList1.Images.SetKeyName(0, "MSGerror.ico");
            this.ImageList1.Images.SetKeyName(1, "MSGINFO.ICO");
            this.ImageList1.Images.SetKeyName(2, "MSGquestion.ico");
            this.ImageList1.Images.SetKeyName(3, "MSGwarning.ico");
            //
            //Panel1
            //
            this.Panel1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.Panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel1.Controls.Add(this.btnPrev);
            this.Panel1.Controls.Add(this.btnNext);
            this.Panel1.Controls.Add(this.btnExitApplication);
            this.Panel1.Controls.Add(this.btnOk);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel1.Location = new System.Drawing.Point(0, 449);
            this.Panel1.Name = "Panel1";
            this.Panel1.Padding = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.Panel1.Size = new System.Drawing.Size(678, 43);
            this.Panel1.TabIndex = 0;
            //
            //btnPrev
            //
            this.btnPrev.AutoSize = true;
            this.btnPrev.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnPrev.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.btnPrev.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrev.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.btnPrev.Image = DorraTia.My.Resources.Resources.control_stop_blue;
            this.btnPrev.Location = new System.Drawing.Point(80, 0);
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new System.Drawing.Size(70, 39);
            this.btnPrev.TabIndex = 2;
            this.btnPrev.Text = "ا&صلي";
            this.btnPrev.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ToolTip1.SetToolTip(this.btnPrev, "خطاي اصلي");
            this.btnPrev.UseVisualStyleBackColor = false;
            //
            //btnNext
            //
            this.btnNext.AutoSize = true;
            this.btnNext.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnNext.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.btnNext.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNext.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.btnNext.Image = DorraTia.My.Resources.Resources.azLeft;
            this.btnNext.Location = new System.Drawing.Point(20, 0);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(60, 39);
            this.btnNext.TabIndex = 1;
            this.btnNext.Text = "بع&دي";
            this.btnNext.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.ToolTip1.SetToolTip(this.btnNext, "خطاي بعدي كه باعث توليد اين خطا شده است.");
            this.btnNext.UseVisualStyleBackColor = false;
            //
            //btnExitApplication
            //
            this.btnExitApplication.BackColor = System.Drawing.Color.MistyRose;
            this.btnExitApplication.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExitApplication.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold);
            this.btnExitApplication.Image = DorraTia.My.Resources.Resources._Error;
            this.btnExitApplication.Location = new System.Drawing.Point(293, 0);
            this.btnExitApplication.Name = "btnExitApplication";
            this.btnExitApplication.Size = new System.Drawing.Size(205, 39);
            this.btnExitApplication.TabIndex = 7;
            this.btnExitApplication.Text = "&خروج كامل از سيستم";
            this.btnExitApplication.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ToolTip1.SetToolTip(this.btnExitApplication, "خروج آني از برنامه\r\n(فقط در مواردي كه خطا\u200Cهاي متوالي بي پايان نمايش داده مي\u200Cشود، استفاده شود)" +
    "");
            this.btnExitApplication.UseVisualStyleBackColor = false;
            //
            //btnOk
            //
            this.btnOk.AutoSize = true;
            this.btnOk.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.btnOk.Image = DorraTia.My.Resources.Resources.IC_Ok;
            this.btnOk.Location = new System.Drawing.Point(498, 0);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(156, 39);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "&تاييد (ادامه عمليات)";
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ToolTip1.SetToolTip(this.btnOk, "اين خطا فقط در عمليات جاري (كه منجر به اين خطا شد) خلل ايجاد ميكند. لذا انتخاب ادامه " +
        "عمليات، مشكلي براي عمليات آتي ايحاد نخواهد كرد.");
            this.btnOk.UseVisualStyleBackColor = false;
            //
            //PrintDialog1
            //
            this.PrintDialog1.UseEXDialog = true;
            //
            //PrintDocument1
            //
            this.PrintDocument1.DocumentName = "گزارش خطا";
            //
            //btnCopyClipboard
            //
            this.btnCopyClipboard.Image = DorraTia.My.Resources.Resources.ClipboardCopy;
            this.btnCopyClipboard.Location = new System.Drawing.Point(31, 3);
            this.btnCopyClipboard.Name = "btnCopyClipboard";
            this.btnCopyClipboard.Size = new System.Drawing.Size(26, 26);
            this.btnCopyClipboard.TabIndex = 6;
            this.btnCopyClipboard.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ToolTip1.SetToolTip(this.btnCopyClipboard, "كپي از محتويات اصل خطا (بخش اطلاعات بيشتر) جهت براي انتقال به NotePad يا برنامه" +
        "\u200Cهاي ديگر.\r\nدر صورت انتخاب بخشي، فقط آن قسمت انتخاب شده كپي خواهد شد.");
            this.btnCopyClipboard.UseVisualStyleBackColor = true;
            //
            //btnClose
            //
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = DorraTia.My.Resources.Resources.DeleteHS;
            this.btnClose.Location = new System.Drawing.Point(649, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(26, 26);
            this.btnClose.TabIndex = 4;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ToolTip1.SetToolTip(this.btnClose, "بست اين صفحه\r\n(معادل «انصراف»، «خير»، «پايان»، «تاييد»، ... بسته به مورد)");
            this.btnClose.UseVisualStyleBackColor = true;
            //
            //btnPrint
            //
            this.btnPrint.AutoSize = true;
            this.btnPrint.Image = DorraTia.My.Resources.Resources.PrintHS;
            this.btnPrint.Location = new System.Drawing.Point(3, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(26, 26);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ToolTip1.SetToolTip(this.btnPrint, "چاپ محتويات اصل خطا (بخش اطلاعات بيشتر) براي ارسال يا فكس به پشتيباني سيستم");
            this.btnPrint.UseVisualStyleBackColor = true;
            //
            //lblDetail
            //
            this.lblDetail.AutoWordSelection = true;
            this.lblDetail.BackColor = System.Drawing.SystemColors.Control;
            this.lblDetail.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDetail.Location = new System.Drawing.Point(0, 0);
            this.lblDetail.Margin = new System.Windows.Forms.Padding(0, 0, 50, 0);
            this.lblDetail.Name = "lblDetail";
            this.lblDetail.ReadOnly = true;
            this.lblDetail.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblDetail.ShowSelectionMargin = true;
            this.lblDetail.Size = new System.Drawing.Size(678, 214);
            this.lblDetail.TabIndex = 2;
            this.lblDetail.Text = "Details";
            //
            //lblMsg
            //
            this.lblMsg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMsg.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.lblMsg.Location = new System.Drawing.Point(0, 0);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblMsg.Size = new System.Drawing.Size(611, 203);
            this.lblMsg.TabIndex = 8;
            this.lblMsg.Text = "Message";
            this.lblMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Panel2
            //
            this.Panel2.Controls.Add(this.btnDetail);
            this.Panel2.Controls.Add(this.lblMsg);
            this.Panel2.Controls.Add(this.lblIcon);
            this.Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel2.Font = new System.Drawing.Font("Tahoma", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Panel2.Location = new System.Drawing.Point(0, 32);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(678, 203);
            this.Panel2.TabIndex = 9;
            //
            //btnDetail
            //
            this.btnDetail.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnDetail.AutoSize = true;
            this.btnDetail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnDetail.BackColor = System.Drawing.Color.Transparent;
            this.btnDetail.FlatAppearance.BorderSize = 0;
            this.btnDetail.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.btnDetail.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.btnDetail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDetail.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.btnDetail.Image = DorraTia.My.Resources.Resources.bullet_arrow_down;
            this.btnDetail.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDetail.Location = new System.Drawing.Point(539, 168);
            this.btnDetail.Name = "btnDetail";
            this.btnDetail.Size = new System.Drawing.Size(143, 38);
            this.btnDetail.TabIndex = 9;
            this.btnDetail.Text = "ا&طلاعات بيشتر...";
            this.btnDetail.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnDetail.UseVisualStyleBackColor = false;
            //
            //lblIcon
            //
            this.lblIcon.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.lblIcon.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblIcon.ImageKey = "MSGwarning.ico";
            this.lblIcon.ImageList = this.ImageList1;
            this.lblIcon.Location = new System.Drawing.Point(611, 0);
            this.lblIcon.Name = "lblIcon";
            this.lblIcon.Size = new System.Drawing.Size(67, 203);
            this.lblIcon.TabIndex = 1;
            //
            //Panel3
            //
            this.Panel3.Controls.Add(this.lblDetail);
            this.Panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel3.Location = new System.Drawing.Point(0, 235);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(678, 214);
            this.Panel3.TabIndex = 10;
            //
            //azExceptionShow
            //
            this.AcceptButton = this.btnOk;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.CancelButton = this.btnOk;
            this.ClientSize = new System.Drawing.Size(684, 494);
            this.ControlBox = false;
            this.Controls.Add(this.Panel3);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.btnCopyClipboard);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.Panel1);
            this.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(800, 600);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(315, 150);
            this.Name = "azExceptionShow";
            this.Padding = new System.Windows.Forms.Padding(0, 0, 6, 2);
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.Panel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
