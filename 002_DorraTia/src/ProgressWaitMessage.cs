/*
 * Shows a borderless, topmost wait window with a message and a progress bar, and lets a
 * long-running caller poll whether the user asked to stop. The caller sets Minimum and Maximum,
 * advances the bar through Value, PerformStep, AddOne or AddHoundred, and reads Cancel between
 * steps. Escape, the hidden cancel button and a held Ctrl key all set the same flag.
 */
using System;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using DorraTia.My;

namespace DorraTia
{
    public partial class ProgressWaitMessage
    {
        /// <summary>
        /// Shared stop request: the key, button and Add methods only ever set it to true, and it
        /// goes back to false only when a caller assigns Cancel.
        /// </summary>
        private bool _Cancel;
        public ProgressWaitMessage(string Msg)
        {
            MouseEnter += new System.EventHandler(ProgressWaitMessage_MouseEnter);
            KeyDown += new System.Windows.Forms.KeyEventHandler(ProgressWaitMessage_KeyDown);
            // Must come before the two assignments below, because the label and the bar are
            // created here.
            InitializeComponent();
            lblMsg.Text = Msg;
            // Makes PerformStep advance the bar by one unit.
            ProgressBar1.Step = 1;
        }

        public string Message
        {
            get
            {
                return lblMsg.Text;
            }
            set
            {
                lblMsg.Text = value;
            }
        }

        public int Maximum
        {
            get
            {
                return ProgressBar1.Maximum;
            }
            set
            {
                ProgressBar1.Maximum = value;
            }
        }

        public int Minimum
        {
            get
            {
                return ProgressBar1.Minimum;
            }
            set
            {
                ProgressBar1.Minimum = value;
            }
        }

        public int Value
        {
            get
            {
                return ProgressBar1.Value;
            }
            set
            {
                // ProgressBar throws ArgumentOutOfRangeException for a value outside
                // Minimum..Maximum.
                ProgressBar1.Value = value;
            }
        }

        public void PerformProgressLayout()
        {
            ProgressBar1.PerformLayout();
        }

        public void PerformStep()
        {
            ProgressBar1.PerformStep();
        }

        public void AddOne()
        {
            if (ProgressBar1.Value < ProgressBar1.Maximum)
                ProgressBar1.Value += 1;
            // Holding Ctrl while the work advances counts as a request to stop.
            if (MyProject.Computer.Keyboard.CtrlKeyDown)
                _Cancel = true;
        }
        public void AddHoundred()
        {
            // Keeps the result below Maximum: with Maximum 1000, a Value of 899 becomes 999, while
            // 900 stays unchanged.
            if (ProgressBar1.Value < ProgressBar1.Maximum - 100)
                ProgressBar1.Value += 100;
            if (MyProject.Computer.Keyboard.CtrlKeyDown)
                _Cancel = true;
        }
        public bool Cancel
        {
            get
            {
                return _Cancel;
            }
            set
            {
                _Cancel = value;
            }
        }

        private void ProgressWaitMessage_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyPreview, set in InitializeComponent, lets the form see Escape before the focused
            // control does.
            if (e.KeyCode == Keys.Escape)
                _Cancel = true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            _Cancel = true;
        }

        private void ProgressWaitMessage_MouseEnter(object sender, EventArgs e)
        {
            Refresh();
        }
    }
}
