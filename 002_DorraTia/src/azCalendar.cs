/*
 * Draws one Persian-calendar month as a fixed grid of 42 day buttons under a title row and a
 * weekday row, with previous and next buttons that move the month on show. Show(DateTime) sets the
 * marked day and draws its month. ShowMonth redraws the grid from the field shown. Day_Click moves
 * the mark, redraws and raises DateChanged.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DorraTia
{
	/// <summary>
	/// Pop-up Persian month calendar. Clicking a day raises DateChanged with that date; the
	/// window stays open (its owner closes it).
	/// </summary>
	public class azCalendar : Form
	{
		public class DateChangedEventClass : EventArgs
		{
			public DateChangedEventClass(PersianDate NewDate)
			{
				this.NewDate = NewDate;
			}

			public PersianDate NewDate { get; }
		}

		public delegate void DateChangedHandler(object sender, DateChangedEventClass e);

		public event DateChangedHandler DateChanged;

		private static readonly PersianCalendar pc = new PersianCalendar();
		private const int W = 32, H = 24;
		private readonly Label lblTitle = new Label();
		/// <summary>
		/// Six weeks of seven days are enough for any month: the latest start column is 6 and a
		/// month has at most 31 days, so its last day falls at index 36 at most.
		/// </summary>
		private readonly Button[] btnDays = new Button[42];
		private DateTime selected = DateTime.Today;
		// Any day of the month on show.
		private DateTime shown = DateTime.Today;

		public azCalendar()
		{
			StartPosition = FormStartPosition.Manual;
			ShowInTaskbar = false;
			RightToLeft = RightToLeft.Yes;
			ClientSize = new Size(7 * W, 2 * H + 6 * H);
			Button btnNext = new Button { Text = "بعد", Bounds = new Rectangle(0, 0, 40, H) };
			Button btnPrev = new Button { Text = "قبل", Bounds = new Rectangle(7 * W - 40, 0, 40, H) };
			btnNext.Click += (s, e) => ShowMonth(pc.AddMonths(shown, 1));
			btnPrev.Click += (s, e) => ShowMonth(pc.AddMonths(shown, -1));
			lblTitle.Bounds = new Rectangle(40, 0, 7 * W - 80, H);
			lblTitle.TextAlign = ContentAlignment.MiddleCenter;
			Controls.AddRange(new Control[] { btnNext, btnPrev, lblTitle });
			// Columns run from Saturday on the right to Friday on the left.
			string[] week = { "ش", "ی", "د", "س", "چ", "پ", "ج" };
			for (int c = 0; c < 7; c++)
				Controls.Add(new Label { Text = week[c], TextAlign = ContentAlignment.MiddleCenter, Bounds = new Rectangle((6 - c) * W, H, W, H) });
			for (int i = 0; i < 42; i++)
			{
				// Index i maps to column i % 7, counted from the right, and to row i / 7 below the
				// two header rows. For example, i = 8 lands at x = 5 * W, y = 3 * H.
				Button b = new Button { Bounds = new Rectangle((6 - i % 7) * W, (2 + i / 7) * H, W, H), FlatStyle = FlatStyle.Flat };
				b.Click += Day_Click;
				btnDays[i] = b;
				Controls.Add(b);
			}
		}

		/// <summary>
		/// Shows the month of Value with Value marked.
		/// </summary>
		public void Show(DateTime Value)
		{
			selected = Value.Date;
			ShowMonth(selected);
			Show();
		}

		private void ShowMonth(DateTime Day)
		{
			shown = Day;
			int y = pc.GetYear(Day), m = pc.GetMonth(Day);
			lblTitle.Text = PersianDate.MonthName(m) + " " + y;
			DateTime first = pc.ToDateTime(y, m, 1, 0, 0, 0, 0);
			// Turns the Sunday-based DayOfWeek into a Saturday-based column: Saturday (6) gives 0,
			// and a month starting on Monday (1) gives 2, so button 2 shows day 1.
			int start = ((int)first.DayOfWeek + 1) % 7;
			int count = pc.GetDaysInMonth(y, m);
			for (int i = 0; i < 42; i++)
			{
				int d = i - start + 1;
				Button b = btnDays[i];
				// selected never has a time part and first is midnight, so the equality matches
				// only the marked day.
				bool inMonth = d >= 1 && d <= count, isSel = inMonth && first.AddDays(d - 1) == selected;
				b.Visible = inMonth;
				b.Text = d.ToString();
				b.Tag = inMonth ? (object)first.AddDays(d - 1) : null;
				b.BackColor = isSel ? SystemColors.Highlight : SystemColors.Control;
				// Column 6 is Friday, drawn in red unless it is the marked day.
				b.ForeColor = isSel ? SystemColors.HighlightText : i % 7 == 6 ? Color.Red : SystemColors.ControlText;
			}
		}

		private void Day_Click(object sender, EventArgs e)
		{
			// Only visible buttons can be clicked, and a visible button always carries its date in
			// Tag.
			selected = (DateTime)((Button)sender).Tag;
			ShowMonth(selected);
			DateChanged?.Invoke(this, new DateChangedEventClass(new PersianDate(selected)));
		}
	}
}
