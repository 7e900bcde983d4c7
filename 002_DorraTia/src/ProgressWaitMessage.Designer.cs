namespace DorraTia
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class ProgressWaitMessage : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            lblMsg = new global::System.Windows.Forms.Label();
            Label2 = new global::System.Windows.Forms.Label();
            ProgressBar1 = new global::System.Windows.Forms.ProgressBar();
            btnCancel = new global::System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // lblMsg
            // 
            lblMsg.BackColor = global::System.Drawing.Color.Lavender;
            lblMsg.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            lblMsg.Dock = global::System.Windows.Forms.DockStyle.Fill;
            lblMsg.Font = new global::System.Drawing.Font("B Titr", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 178);
            lblMsg.ForeColor = global::System.Drawing.Color.ForestGreen;
            lblMsg.Location = new global::System.Drawing.Point(2, 2);
            lblMsg.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
            lblMsg.Name = "lblMsg";
            lblMsg.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            lblMsg.Size = new global::System.Drawing.Size(419, 94);
            lblMsg.TabIndex = 0;
            lblMsg.Text = "لطفاً چند لحظه صبر نماييد!";
            lblMsg.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            Label2.BackColor = global::System.Drawing.Color.LightSteelBlue;
            Label2.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            Label2.ForeColor = global::System.Drawing.Color.Blue;
            Label2.Location = new global::System.Drawing.Point(2, 110);
            Label2.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
            Label2.Name = "Label2";
            Label2.Size = new global::System.Drawing.Size(419, 25);
            Label2.TabIndex = 1;
            Label2.Text = "لطفاً صبر كنيد";
            Label2.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProgressBar1
            // 
            ProgressBar1.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            ProgressBar1.Location = new global::System.Drawing.Point(2, 96);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new global::System.Drawing.Size(419, 14);
            ProgressBar1.TabIndex = 2;
            ProgressBar1.Value = 10;
            // 
            // btnCancel
            // 
            btnCancel.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            btnCancel.Location = new global::System.Drawing.Point(0, 0);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new global::System.Drawing.Size(22, 23);
            btnCancel.TabIndex = 3;
            btnCancel.Text = "X";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Visible = false;
            // 
            // ProgressWaitMessage
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new global::System.Drawing.Size(423, 137);
            Controls.Add(btnCancel);
            Controls.Add(lblMsg);
            Controls.Add(ProgressBar1);
            Controls.Add(Label2);
            DoubleBuffered = true;
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            KeyPreview = true;
            Margin = new global::System.Windows.Forms.Padding(2);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ProgressWaitMessage";
            Opacity = 0.9d;
            Padding = new global::System.Windows.Forms.Padding(2);
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            TopMost = true;
            TransparencyKey = global::System.Drawing.Color.Fuchsia;
            ResumeLayout(false);
        }

        private global::System.Windows.Forms.Label _lblMsg;

        internal virtual global::System.Windows.Forms.Label lblMsg
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblMsg;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblMsg = value;
            }
        }

        private global::System.Windows.Forms.Label _Label2;

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }

        private global::System.Windows.Forms.ProgressBar _ProgressBar1;

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ProgressBar1 = value;
            }
        }

        private global::System.Windows.Forms.Button _btnCancel;

        internal virtual global::System.Windows.Forms.Button btnCancel
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnCancel;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var handler = new global::System.EventHandler(btnCancel_Click);
                if (_btnCancel is not null)
                {
                    _btnCancel.Click -= handler;
                }

                _btnCancel = value;
                if (_btnCancel is not null)
                {
                    _btnCancel.Click += handler;
                }
            }
        }
    }
}
