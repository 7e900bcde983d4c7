using System;
using System.Drawing;
using System.Windows.Forms;

namespace DorraTia
{
	/// <summary>
	/// One small non-modal "please wait" window. A Show while it is open only changes its text;
	/// Hide closes it and does nothing when none is open.
	/// </summary>
	public static class WaitMessage
	{
		private static Form frm;
		private static Label lblMsg;

		public static void Show(Form Owner, string Message, string Caption)
		{
			if (frm == null || frm.IsDisposed)
			{
				frm = new Form();
				frm.Name = "WaitMessage";
				frm.FormBorderStyle = FormBorderStyle.FixedToolWindow;
				frm.ControlBox = false;
				frm.ShowInTaskbar = false;
				frm.RightToLeft = RightToLeft.Yes;
				frm.ClientSize = new Size(360, 90);
				frm.StartPosition = FormStartPosition.Manual;
				lblMsg = new Label();
				lblMsg.Dock = DockStyle.Fill;
				lblMsg.BackColor = Color.Lavender;
				lblMsg.ForeColor = Color.ForestGreen;
				lblMsg.Font = new Font("Tahoma", 10f, FontStyle.Bold);
				lblMsg.TextAlign = ContentAlignment.MiddleCenter;
				frm.Controls.Add(lblMsg);
				// Centred on the owner, or on the screen when there is none.
				Rectangle r = Owner != null ? Owner.Bounds : Screen.PrimaryScreen.WorkingArea;
				frm.Location = new Point(r.Left + (r.Width - frm.Width) / 2, r.Top + (r.Height - frm.Height) / 2);
				if (Owner != null)
					frm.Show(Owner);
				else
					frm.Show();
			}
			frm.Text = Caption ?? "";
			lblMsg.Text = Message;
			// The caller keeps the UI thread busy, so the window is shown and painted now.
			Application.DoEvents();
			frm.Refresh();
		}

		public static void Show(Form Owner, string Message)
		{
			Show(Owner, Message, "");
		}

		public static void Show(string Message, string Caption)
		{
			Show(null, Message, Caption);
		}

		public static void Hide()
		{
			if (frm != null)
			{
				if (!frm.IsDisposed)
					frm.Close();
				frm = null;
				lblMsg = null;
			}
		}
	}
}
