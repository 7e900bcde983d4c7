/*
 * A compact date-entry control that wraps an AccDate text box with a calendar button, a one-step
 * horizontal scroll bar and a context menu, all of which move or replace the same date. Public
 * members such as DateValue, Text, ReadOnly and the Add/Sub methods forward straight to the inner
 * txtDate, so that box holds the date state. The scroll bar, the menu items and their shortcut
 * keys call AccDate's day, month and year arithmetic and then hand focus back to the text box. The
 * calendar button toggles a popup azCalendar form whose DateChanged event writes the picked date
 * back into txtDate, and which is closed when it is deactivated or when the control is disposed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace DorraTia
{
	public class AccDateFull : UserControl
	{
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Static list of weak references to every AccDateFull constructed, shared by all
		/// instances; access is serialized by locking on the list itself, since the static is
		/// reachable from any thread.
		/// </summary>
		static List<WeakReference> __ENCList = new List<WeakReference>();
		[System.Diagnostics.DebuggerNonUserCode()]
		static void __ENCAddToList(object value)
		{
			System.Threading.Monitor.Enter(__ENCList);
			try {
				// Dead entries are swept only when an Add would force the list to grow, so normal
				// adds stay cheap. For example, with Capacity 4, Count 4 and entries 1 and 3
				// collected, the two live entries move to slots 0 and 1, RemoveRange(2, 2) drops
				// the tail, and Capacity becomes 2.
				if (__ENCList.Count == __ENCList.Capacity)
				{
					// Perform a sweep and remove all collected instances from the list.
					int index = 0;
					for (int i = 0; i <= __ENCList.Count - 1; i++)
					{
						WeakReference item = __ENCList[i];
						if (item.IsAlive)
						{
							if (i != index)
								__ENCList[index] = __ENCList[i];
							index += 1;
						}
					}
					__ENCList.RemoveRange(index, __ENCList.Count - index);
					// Shrinking Capacity to Count means the list is full again right after a
					// sweep, so the following Add grows the list normally instead of sweeping on
					// every call.
					__ENCList.Capacity = __ENCList.Count;
				}
				__ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue((value))));
			} finally {
				System.Threading.Monitor.Exit(__ENCList);
			}
		}
		/// <summary>
		/// The focus and enabled handlers are attached before InitializeComponent builds the child
		/// controls; the handlers reach txtDate, which exists only after InitializeComponent has
		/// run.
		/// </summary>
		public AccDateFull()
		{

			EnabledChanged += AccDateFull_EnabledChanged;
			GotFocus += AccDateFull_GotFocus;
			__ENCAddToList(this);

			InitializeComponent();
		}
		/// <summary>
		/// When disposing, an open popup calendar is closed and disposed along with the designer
		/// components so it does not outlive this control; that step runs only on the disposing
		/// path when components is set.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
					if (frmCalendar != null && !frmCalendar.IsDisposed)
					{
						frmCalendar.Close();
						frmCalendar.Dispose();
					}
				}
			}
			base.Dispose(disposing);
		}
		private AccDate _txtDate;

		public virtual AccDate txtDate {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _txtDate; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtDate = value; }
		}
		private MenuItem _MenuItem3;

		internal virtual MenuItem MenuItem3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _MenuItem3; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _MenuItem3 = value; }
		}
		private MenuItem _MenuItem6;

		internal virtual MenuItem MenuItem6 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _MenuItem6; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _MenuItem6 = value; }
		}

		private MenuItem _MenuItem9;

		internal virtual MenuItem MenuItem9 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _MenuItem9; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _MenuItem9 = value; }
		}
		private MenuItem _MenuItem11;

		internal virtual MenuItem MenuItem11 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _MenuItem11; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _MenuItem11 = value; }
		}
		private Panel _pnlMain;

		internal virtual Panel pnlMain {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _pnlMain; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pnlMain = value; }
		}
		private ContextMenuStrip _ContextMenuStrip1;

		internal virtual ContextMenuStrip ContextMenuStrip1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ContextMenuStrip1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ContextMenuStrip1 = value; }
		}
		private ToolStripMenuItem _miLastDoc;

		internal virtual ToolStripMenuItem miLastDoc {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _miLastDoc; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				// Each event-bearing property setter detaches the handler from the old control
				// before storing the new one and attaching it, so reassigning the property never
				// leaves a handler on two controls or attaches it twice.
				EventHandler handler = miLastDoc_Click;
				if (_miLastDoc != null)
					_miLastDoc.Click -= handler;
				_miLastDoc = value;
				if (_miLastDoc != null)
					_miLastDoc.Click += handler;
			}
		}
		private ToolStripMenuItem _miToday;

		internal virtual ToolStripMenuItem miToday {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _miToday; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = miToday_Click;
				if (_miToday != null)
					_miToday.Click -= handler;
				_miToday = value;
				if (_miToday != null)
					_miToday.Click += handler;
			}
		}
		private ToolStripSeparator _ToolStripSeparator1;

		internal virtual ToolStripSeparator ToolStripSeparator1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripSeparator1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToolStripSeparator1 = value; }
		}
		private ToolStripMenuItem _miNextDay;

		internal virtual ToolStripMenuItem miNextDay {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _miNextDay; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = miNextDay_Click;
				if (_miNextDay != null)
					_miNextDay.Click -= handler;
				_miNextDay = value;
				if (_miNextDay != null)
					_miNextDay.Click += handler;
			}
		}
		private ToolStripMenuItem _miPrevDay;

		internal virtual ToolStripMenuItem miPrevDay {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _miPrevDay; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = miPrevDay_Click;
				if (_miPrevDay != null)
					_miPrevDay.Click -= handler;
				_miPrevDay = value;
				if (_miPrevDay != null)
					_miPrevDay.Click += handler;
			}
		}
		private ToolStripSeparator _ToolStripSeparator2;

		internal virtual ToolStripSeparator ToolStripSeparator2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripSeparator2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToolStripSeparator2 = value; }
		}
		private ToolStripMenuItem _miNextMonth;

		internal virtual ToolStripMenuItem miNextMonth {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _miNextMonth; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = miNextMonth_Click;
				if (_miNextMonth != null)
					_miNextMonth.Click -= handler;
				_miNextMonth = value;
				if (_miNextMonth != null)
					_miNextMonth.Click += handler;
			}
		}
		private ToolStripMenuItem _miPrevMonth;

		internal virtual ToolStripMenuItem miPrevMonth {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _miPrevMonth; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = miPrevMonth_Click;
				if (_miPrevMonth != null)
					_miPrevMonth.Click -= handler;
				_miPrevMonth = value;
				if (_miPrevMonth != null)
					_miPrevMonth.Click += handler;
			}
		}
		private ToolStripSeparator _ToolStripSeparator3;

		internal virtual ToolStripSeparator ToolStripSeparator3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripSeparator3; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToolStripSeparator3 = value; }
		}
		private ToolStripMenuItem _miNextYear;

		internal virtual ToolStripMenuItem miNextYear {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _miNextYear; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = miNextYear_Click;
				if (_miNextYear != null)
					_miNextYear.Click -= handler;
				_miNextYear = value;
				if (_miNextYear != null)
					_miNextYear.Click += handler;
			}
		}
		private ToolStripMenuItem _miPrevYear;

		internal virtual ToolStripMenuItem miPrevYear {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _miPrevYear; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = miPrevYear_Click;
				if (_miPrevYear != null)
					_miPrevYear.Click -= handler;
				_miPrevYear = value;
				if (_miPrevYear != null)
					_miPrevYear.Click += handler;
			}
		}
		private Button _btnShowCalendar;

		internal virtual Button btnShowCalendar {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _btnShowCalendar; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = btnShowCalendar_Click;
				if (_btnShowCalendar != null)
					_btnShowCalendar.Click -= handler;
				_btnShowCalendar = value;
				if (_btnShowCalendar != null)
					_btnShowCalendar.Click += handler;
			}
		}
		private ToolStripMenuItem _miShowCalendar;

		internal virtual ToolStripMenuItem miShowCalendar {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _miShowCalendar; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				// The menu entry shares btnShowCalendar_Click with the button, so the menu item
				// and its Ctrl+0 shortcut toggle the same popup calendar.
				EventHandler handler = btnShowCalendar_Click;
				if (_miShowCalendar != null)
					_miShowCalendar.Click -= handler;
				_miShowCalendar = value;
				if (_miShowCalendar != null)
					_miShowCalendar.Click += handler;
			}
		}
		private ToolStripSeparator _ToolStripSeparator4;

		internal virtual ToolStripSeparator ToolStripSeparator4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripSeparator4; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToolStripSeparator4 = value; }
		}
		private HScrollBar _hsScroll;

		internal virtual HScrollBar hsScroll {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _hsScroll; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				// Both the focus redirect and the scroll-to-day stepping depend on these two
				// handlers, so replacing hsScroll must go through this setter.
				EventHandler handler = hsScroll_GotFocus;
				ScrollEventHandler handler2 = hsScroll_Scroll;
				if (_hsScroll != null)
				{
					_hsScroll.GotFocus -= handler;
					_hsScroll.Scroll -= handler2;
				}
				_hsScroll = value;
				if (_hsScroll != null)
				{
					_hsScroll.GotFocus += handler;
					_hsScroll.Scroll += handler2;
				}
			}
		}
		/// <summary>
		/// Builds the layout: pnlMain fills the control, the 23-pixel calendar button docks left,
		/// hsScroll fills the rest, and txtDate sits on top of the scroll bar at x 39 with a
		/// six-digit "00/00/00" mask. One context menu is shared by the text box and the control,
		/// and each entry carries a Ctrl+digit or Ctrl+F-key shortcut. Layout is suspended while
		/// properties are set and resumed at the end.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			PersianDate __p_date1 = new PersianDate();
			this.pnlMain = new Panel();
			this.txtDate = new AccDate(this.components);
			this.ContextMenuStrip1 = new ContextMenuStrip(this.components);
			this.miShowCalendar = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.miLastDoc = new System.Windows.Forms.ToolStripMenuItem();
			this.miToday = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.miNextDay = new System.Windows.Forms.ToolStripMenuItem();
			this.miPrevDay = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.miNextMonth = new System.Windows.Forms.ToolStripMenuItem();
			this.miPrevMonth = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.miNextYear = new System.Windows.Forms.ToolStripMenuItem();
			this.miPrevYear = new System.Windows.Forms.ToolStripMenuItem();
			this.hsScroll = new HScrollBar();
			this.btnShowCalendar = new Button();
			this.pnlMain.SuspendLayout();
			this.ContextMenuStrip1.SuspendLayout();
			this.SuspendLayout();
			//
			//pnlMain
			//
			this.pnlMain.Controls.Add(this.txtDate);
			this.pnlMain.Controls.Add(this.hsScroll);
			this.pnlMain.Controls.Add(this.btnShowCalendar);
			this.pnlMain.Dock = DockStyle.Fill;
			this.pnlMain.Location = new System.Drawing.Point(0, 0);
			this.pnlMain.Name = "pnlMain";
			this.pnlMain.Size = new System.Drawing.Size(145, 20);
			this.pnlMain.TabIndex = 13;
			//
			//txtDate
			//
			this.txtDate.Anchor = (AnchorStyles)(AnchorStyles.Top | (AnchorStyles.Left | AnchorStyles.Right));
			this.txtDate.ContextMenuStrip = this.ContextMenuStrip1;
			__p_date1.GeorgianValue = new DateTime(2007, 1, 25, 10, 19, 21, 421);
			this.txtDate.DateValue = __p_date1;
			this.txtDate.Location = new System.Drawing.Point(39, 0);
			this.txtDate.Margin = new System.Windows.Forms.Padding(0);
			this.txtDate.Mask = "00/00/00";
			this.txtDate.Name = "txtDate";
			this.txtDate.Size = new System.Drawing.Size(90, 20);
			this.txtDate.TabIndex = 0;
			this.txtDate.Text = "851105";
			this.txtDate.TextAlign = HorizontalAlignment.Center;
			//
			//ContextMenuStrip1
			//
			this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.miShowCalendar,
				this.ToolStripSeparator4,
				this.miLastDoc,
				this.miToday,
				this.ToolStripSeparator1,
				this.miNextDay,
				this.miPrevDay,
				this.ToolStripSeparator2,
				this.miNextMonth,
				this.miPrevMonth,
				this.ToolStripSeparator3,
				this.miNextYear,
				this.miPrevYear
			});
			this.ContextMenuStrip1.Name = "ContextMenuStrip1";
			this.ContextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ContextMenuStrip1.Size = new System.Drawing.Size(170, 226);
			//
			//miShowCalendar
			//
			this.miShowCalendar.Name = "miShowCalendar";
			this.miShowCalendar.ShortcutKeys = Keys.Control | Keys.D0;
			this.miShowCalendar.Size = new System.Drawing.Size(169, 22);
			this.miShowCalendar.Text = "تقويم";
			//
			//ToolStripSeparator4
			//
			this.ToolStripSeparator4.Name = "ToolStripSeparator4";
			this.ToolStripSeparator4.Size = new System.Drawing.Size(166, 6);
			//
			//miLastDoc
			//
			this.miLastDoc.Name = "miLastDoc";
			this.miLastDoc.ShortcutKeys = Keys.Control | Keys.D1;
			this.miLastDoc.Size = new System.Drawing.Size(169, 22);
			this.miLastDoc.Text = "آخرين سند";
			this.miLastDoc.Visible = false;
			//
			//miToday
			//
			this.miToday.Name = "miToday";
			this.miToday.ShortcutKeys = Keys.Control | Keys.D2;
			this.miToday.Size = new System.Drawing.Size(169, 22);
			this.miToday.Text = "امروز";
			//
			//ToolStripSeparator1
			//
			this.ToolStripSeparator1.Name = "ToolStripSeparator1";
			this.ToolStripSeparator1.Size = new System.Drawing.Size(166, 6);
			//
			//miNextDay
			//
			this.miNextDay.Name = "miNextDay";
			this.miNextDay.ShortcutKeys = Keys.F1 | Keys.Control;
			this.miNextDay.Size = new System.Drawing.Size(169, 22);
			this.miNextDay.Text = "روز بعد(*)";
			//
			//miPrevDay
			//
			this.miPrevDay.Name = "miPrevDay";
			this.miPrevDay.ShortcutKeys = Keys.F2 | Keys.Control;
			this.miPrevDay.Size = new System.Drawing.Size(169, 22);
			this.miPrevDay.Text = "روز قبل(/)";
			//
			//ToolStripSeparator2
			//
			this.ToolStripSeparator2.Name = "ToolStripSeparator2";
			this.ToolStripSeparator2.Size = new System.Drawing.Size(166, 6);
			//
			//miNextMonth
			//
			this.miNextMonth.Name = "miNextMonth";
			this.miNextMonth.ShortcutKeys = Keys.F3 | Keys.Control;
			this.miNextMonth.Size = new System.Drawing.Size(169, 22);
			this.miNextMonth.Text = "ماه بعد";
			//
			//miPrevMonth
			//
			this.miPrevMonth.Name = "miPrevMonth";
			this.miPrevMonth.ShortcutKeys = Keys.F4 | Keys.Control;
			this.miPrevMonth.Size = new System.Drawing.Size(169, 22);
			this.miPrevMonth.Text = "ماه قبل";
			//
			//ToolStripSeparator3
			//
			this.ToolStripSeparator3.Name = "ToolStripSeparator3";
			this.ToolStripSeparator3.Size = new System.Drawing.Size(166, 6);
			//
			//miNextYear
			//
			this.miNextYear.Name = "miNextYear";
			this.miNextYear.ShortcutKeys = Keys.F5 | Keys.Control;
			this.miNextYear.Size = new System.Drawing.Size(169, 22);
			this.miNextYear.Text = "سال بعد";
			//
			//miPrevYear
			//
			this.miPrevYear.Name = "miPrevYear";
			this.miPrevYear.ShortcutKeys = Keys.F6 | Keys.Control;
			this.miPrevYear.Size = new System.Drawing.Size(169, 22);
			this.miPrevYear.Text = "سال قبل";
			//
			//hsScroll
			//
			this.hsScroll.Dock = DockStyle.Fill;
			this.hsScroll.LargeChange = 1;
			this.hsScroll.Location = new System.Drawing.Point(23, 0);
			this.hsScroll.Name = "hsScroll";
			this.hsScroll.Size = new System.Drawing.Size(122, 20);
			this.hsScroll.TabIndex = 1;
			this.hsScroll.Value = 1;
			//
			//btnShowCalendar
			//
			this.btnShowCalendar.Dock = DockStyle.Left;
			this.btnShowCalendar.Image = global::DorraTia.My.Resources.Resources.Calendar_schedule;
			this.btnShowCalendar.ImageAlign = ContentAlignment.MiddleRight;
			this.btnShowCalendar.Location = new System.Drawing.Point(0, 0);
			this.btnShowCalendar.Margin = new System.Windows.Forms.Padding(0);
			this.btnShowCalendar.Name = "btnShowCalendar";
			this.btnShowCalendar.Size = new System.Drawing.Size(23, 20);
			this.btnShowCalendar.TabIndex = 2;
			this.btnShowCalendar.UseVisualStyleBackColor = true;
			//
			//AccDateFull
			//
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ContextMenuStrip = this.ContextMenuStrip1;
			this.Controls.Add(this.pnlMain);
			this.Name = "AccDateFull";
			this.Size = new System.Drawing.Size(145, 20);
			this.pnlMain.ResumeLayout(false);
			this.pnlMain.PerformLayout();
			this.ContextMenuStrip1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// These Add/Sub methods forward to txtDate unchanged; how the counts are validated and how
		/// month or year ends roll over is left to AccDate.
		/// </summary>
		public void SubDay(int nDay = 1)
		{
			txtDate.SubDay(nDay);
		}
		public void AddDay(int nDay = 1)
		{
			txtDate.AddDay(nDay);
		}
		public void SubMonth(int nMonth = 1)
		{
			txtDate.SubMonth(nMonth);
		}
		public void AddMonth(int nMonth = 1)
		{
			txtDate.AddMonth(nMonth);
		}
		public void SubYear(int nYear = 1)
		{
			txtDate.SubYear(nYear);
		}
		public void AddYear(int nYear = 1)
		{
			txtDate.AddYear(nYear);
		}


		/// <summary>
		/// Besides making the text box read-only, this disables the calendar button and the scroll
		/// bar, so neither can change the date while it is read-only; the getter reports only
		/// txtDate's flag.
		/// </summary>
		[Category("Behavior")]
		public bool ReadOnly {
			get { return txtDate.ReadOnly; }
			set {
				txtDate.ReadOnly = value;
				btnShowCalendar.Enabled = !value;
				hsScroll.Enabled = !value;
			}
		}

		/// <summary>
		/// Text reads and writes the inner box's masked text rather than the UserControl's own
		/// Text.
		/// </summary>
		public override string Text {
			get { return txtDate.Text; }
			set { txtDate.Text = value; }
		}

		public void SelectAll()
		{
			txtDate.SelectAll();
		}

		/// <summary>
		/// The scroll bar is kept at value 1 and used only as a pair of step arrows. The step is
		/// Value minus NewValue: a left arrow gives NewValue 0, so 1 - 0 = 1 and AddDay(1) moves
		/// forward; a right arrow gives NewValue 2, so AddDay(-1) moves back. LargeChange is 1, so
		/// clicks on the track step by one day as well.
		/// </summary>
		private void hsScroll_Scroll(object sender, ScrollEventArgs e)
		{
			if (hsScroll.Value != e.NewValue)
			{
				txtDate.AddDay(hsScroll.Value - e.NewValue);
				txtDate.Focus();
			}
			// Forcing NewValue back to 1 keeps the thumb centered, so the next event again yields
			// a delta of plus or minus one and the bar never sticks at an end.
			e.NewValue = 1;
		}

		private void btnPrevDoc_Click(object sender, EventArgs e)
		{
			txtDate.SubDay(1);
			txtDate.Focus();
		}

		private void btnNextDoc_Click(object sender, EventArgs e)
		{
			txtDate.AddDay(1);
			txtDate.Focus();
		}

		/// <summary>
		/// Empties the date text and returns focus; how AccDate treats empty text is decided inside
		/// AccDate.
		/// </summary>
		private void miLastDoc_Click(object sender, EventArgs e)
		{
			txtDate.Text = "";
			txtDate.Focus();
		}

		private void miToday_Click(object sender, EventArgs e)
		{
			txtDate.DateValue = new PersianDate();
			txtDate.Focus();
		}

		private void miNextDay_Click(object sender, EventArgs e)
		{
			// Reuses the one-day step of btnNextDoc_Click so the menu entry and its shortcut
			// change the date exactly as the day buttons do.
			btnNextDoc_Click(RuntimeHelpers.GetObjectValue(sender), e);
			txtDate.Focus();
		}

		private void miPrevDay_Click(object sender, EventArgs e)
		{
			btnPrevDoc_Click(RuntimeHelpers.GetObjectValue(sender), e);
			txtDate.Focus();
		}

		private void miNextMonth_Click(object sender, EventArgs e)
		{
			txtDate.AddMonth(1);
			txtDate.Focus();
		}

		private void miPrevMonth_Click(object sender, EventArgs e)
		{
			txtDate.SubMonth(1);
			txtDate.Focus();
		}

		private void miNextYear_Click(object sender, EventArgs e)
		{
			txtDate.AddYear(1);
			txtDate.Focus();
		}

		private void miPrevYear_Click(object sender, EventArgs e)
		{
			txtDate.SubYear(1);
			txtDate.Focus();
		}

		/// <summary>
		/// Hands focus to the text box and selects all of its text.
		/// </summary>
		private void btnPrevDay_GotFocus(object sender, EventArgs e)
		{
			txtDate.Focus();
			txtDate.SelectAll();
		}

		/// <summary>
		/// Reports the inner text box's focus, since every child action hands focus back to
		/// txtDate.
		/// </summary>
		public override bool Focused {
			get { return txtDate.Focused; }
		}

		public PersianDate DateValue {
			get { return txtDate.DateValue; }
			set { txtDate.DateValue = value; }
		}

		private void AccDateFull_EnabledChanged(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keeps keyboard focus off the scroll bar so typing always reaches the date box.
		/// </summary>
		private void hsScroll_GotFocus(object sender, EventArgs e)
		{
			txtDate.Focus();
		}

		/// <summary>
		/// Selecting the whole date when the control gains focus lets the user type a new date over
		/// the old one.
		/// </summary>
		private void AccDateFull_GotFocus(object sender, EventArgs e)
		{
			txtDate.SelectAll();
		}

		private azCalendar _frmCalendar;

		/// <summary>
		/// The setter moves the Deactivate and DateChanged handlers from any previous popup to the
		/// new one, so each popup stays wired to this control.
		/// </summary>
		private azCalendar frmCalendar {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _frmCalendar; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = frmCalendar_Deactivate;
				azCalendar.DateChangedHandler handler2 = frmCalendar_DateChanged;
				if (_frmCalendar != null)
				{
					_frmCalendar.Deactivate -= handler;
					_frmCalendar.DateChanged -= handler2;
				}
				_frmCalendar = value;
				if (_frmCalendar != null)
				{
					_frmCalendar.Deactivate += handler;
					_frmCalendar.DateChanged += handler2;
				}
			}
		}

		/// <summary>
		/// Acts as a toggle: with no live popup it creates and shows one at the current date,
		/// otherwise it closes and disposes the open one.
		/// </summary>
		private void btnShowCalendar_Click(object sender, EventArgs e)
		{
			if (!(frmCalendar != null && !frmCalendar.IsDisposed))
			{
				frmCalendar = new azCalendar();
				Point pt = this.PointToScreen(new Point(0, 0));
				frmCalendar.Top = pt.Y;
				// The popup is placed to the left of the control, or to its right if that would
				// cross the screen's left edge. For example, with pt.X 100 and a popup 200 wide,
				// Left becomes -100, so it moves to 100 + 145 = 245.
				frmCalendar.Left = pt.X - frmCalendar.Width;
				if (frmCalendar.Left < 0)
					frmCalendar.Left = pt.X + this.Width;
				// If the popup would run past the bottom of the primary screen's working area, it
				// is moved up to end at the control's top edge.
				if (frmCalendar.Top + frmCalendar.Height > Screen.PrimaryScreen.WorkingArea.Height)
					frmCalendar.Top = pt.Y - frmCalendar.Height;
				frmCalendar.FormBorderStyle = FormBorderStyle.FixedDialog;
				frmCalendar.Text = "";
				frmCalendar.ControlBox = false;
				// Owning the popup by the host form keeps it in front of that form while it is
				// open.
				frmCalendar.Owner = this.FindForm();
				frmCalendar.Show(txtDate.DateValue.GeorgianValue);
			}
			else
			{
				frmCalendar.Close();
				frmCalendar.Dispose();
			}
		}

		/// <summary>
		/// A date picked in the popup replaces txtDate's value directly, so it is written back
		/// while the popup is still open.
		/// </summary>
		private void frmCalendar_DateChanged(object sender, azCalendar.DateChangedEventClass e)
		{
			txtDate.DateValue = e.NewDate;
		}

		/// <summary>
		/// Clicking outside the popup deactivates it, which closes and disposes it; the IsDisposed
		/// check keeps an already-closed popup from being closed twice.
		/// </summary>
		private void frmCalendar_Deactivate(object sender, EventArgs e)
		{
			if (frmCalendar != null && !frmCalendar.IsDisposed)
			{
				frmCalendar.Close();
				frmCalendar.Dispose();
			}
		}

	}
}
