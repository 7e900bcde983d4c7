/*
 * Combines a year box, clamped to 1300–1499, with a month list of 12 names into one YYYYMM value.
 * Changes to either control go through ValueChangedHandler, which raises MonthValueChanged only
 * when the combined value differs from the last one raised. The ValueInt setter changes both
 * controls under the Setting flag, so a whole value change gives a single event.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DorraTia;

namespace Tools
{
    /// <summary>
    /// Persian year and month picker. ValueInt is year*100+month (140306), Value4 the same as
    /// four digits YYMM ("0306"), as salary file names carry it. It starts at today's month.
    /// </summary>
    [DefaultEvent("MonthValueChanged")]
    public class SelectMonth : UserControl
    {
        public class MonthValueChangedEventArgs : EventArgs
        {
            private int _Value;

            public MonthValueChangedEventArgs(int Value)
            {
                _Value = Value;
            }

            public int Value
            {
                get { return _Value; }
            }
        }

        private ComboBox cbMonth;
        private NumericUpDown txtYear;
        /// <summary>
        /// Starts at 0, so the first valid value always counts as new.
        /// </summary>
        private int _LastValue;
        private bool Setting;

        public event EventHandler<MonthValueChangedEventArgs> MonthValueChanged;

        public SelectMonth()
        {
            InitializeComponent();
            // The month names must exist before ValueInt is set, because the setter selects an
            // index in this list.
            for (int i = 1; i <= 12; i++)
                cbMonth.Items.Add(PersianDate.MonthName(i));
            PersianDate pdate = new PersianDate();
            ValueInt = pdate.Year * 100 + pdate.Month;
        }

        [Category("Data")]
        [Description("سال و ماه به صورت YYYYMM")]
        public int ValueInt
        {
            // Year 1403 with index 5 gives 1403*100 + 6 = 140306.
            get { return (int)txtYear.Value * 100 + cbMonth.SelectedIndex + 1; }
            set
            {
                // For 140313 the month is 13, so the value is ignored and nothing changes.
                int Month = value % 100;
                if (Month < 1 || Month > 12)
                    return;
                Setting = true;
                // 150001 gives year 1500, which is clamped to 1499, so the result is 149901.
                txtYear.Value = Math.Max(txtYear.Minimum, Math.Min(txtYear.Maximum, value / 100));
                cbMonth.SelectedIndex = Month - 1;
                Setting = false;
                // Called once by hand after the flag is cleared, because both control events were
                // skipped while Setting was true.
                ValueChangedHandler(this, EventArgs.Empty);
            }
        }

        [Browsable(false)]
        public string Value4
        {
            // 140306 % 10000 = 306, which is formatted as "0306".
            get { return (ValueInt % 10000).ToString("0000"); }
        }

        private void InitializeComponent()
        {
            this.cbMonth = new System.Windows.Forms.ComboBox();
            this.txtYear = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).BeginInit();
            this.SuspendLayout();
            // 
            // cbMonth
            // 
            this.cbMonth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonth.Name = "cbMonth";
            this.cbMonth.TabIndex = 0;
            this.cbMonth.SelectedIndexChanged += new System.EventHandler(this.ValueChangedHandler);
            // 
            // txtYear
            // 
            this.txtYear.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtYear.Maximum = new decimal(new int[] { 1499, 0, 0, 0 });
            this.txtYear.Minimum = new decimal(new int[] { 1300, 0, 0, 0 });
            this.txtYear.Name = "txtYear";
            this.txtYear.Size = new System.Drawing.Size(80, 27);
            this.txtYear.TabIndex = 1;
            this.txtYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYear.Value = new decimal(new int[] { 1300, 0, 0, 0 });
            this.txtYear.ValueChanged += new System.EventHandler(this.ValueChangedHandler);
            // 
            // SelectMonth
            // 
            this.Controls.Add(this.cbMonth);
            this.Controls.Add(this.txtYear);
            this.Name = "SelectMonth";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(240, 29);
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// SelectedIndex is -1 until a month is chosen, for example when the year is set during
        /// InitializeComponent, so no event is raised then.
        /// </summary>
        private void ValueChangedHandler(object sender, EventArgs e)
        {
            // Setting both parts through ValueInt raises the event once, and only for a new value.
            if (Setting || cbMonth.SelectedIndex < 0 || ValueInt == _LastValue)
                return;
            _LastValue = ValueInt;
            if (MonthValueChanged != null)
                MonthValueChanged(this, new MonthValueChangedEventArgs(_LastValue));
        }
    }
}
