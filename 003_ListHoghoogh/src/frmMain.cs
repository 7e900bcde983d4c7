/*
 * Runs the program's main window. The constructor and the Load handler decide between trial and
 * registered mode from the registration check, size the window to match, and apply a pending
 * update file once. The update writes a new organisation code into Settings and copies a binary
 * file into three places and the registry. Button handlers open the salary, Eydi, checking,
 * registration, help, code-change and extra-report dialogs. The Mizan routine reads bank XML files
 * and matches their national codes against salary TXT files to compute installments and write
 * result XMLs. State is shared through Settings.Default, the static Common fields and
 * Shared.ItemNames.ItemType, which is set from cbType.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using CrystalDecisions.CrystalReports.Engine;
using ListHoghoogh.Properties;
using Microsoft.VisualBasic;
using Tools;
using ComponentFactory.Krypton.Toolkit;
using DorraTia;

namespace ListHoghoogh
{
	public class frmMain : KryptonForm
	{
        /// <summary>
        /// Filled only by btnMizan_Click, which replaces it with a new dataset on every click, so
        /// nothing carries over between runs.
        /// </summary>
        private Tools.dsMain dsoMain;

		private System.ComponentModel.IContainer components;
        private KryptonLabel lblTitle;
		private Button btnCheckFile;
		private Panel panel1;
		private Button btnExit;
		private Button btnDataEntry;
		private Button btnRegister;
		private Button btnHelp;
		/// <summary>
		/// A single help window that is reused; btnHelp_Click creates a new one when this one has
		/// been closed and disposed.
		/// </summary>
		private frmHelp myHelp = new frmHelp();
		private Button btnDataEntryEydi;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem miChangeCode;
        private KryptonContextMenu kryptonContextMenu1;
        private KryptonContextMenuItems kryptonContextMenuItems1;
		private Button btnChangeCode;
	    private KryptonLabel kryptonLabel1;
        private ButtonSpecAny btnType;
        private ButtonSpecAny btnLastEdition;
        private Panel panel2;
        private TextBox txtSayerSandog;
        private Label label22;
        private Button btnSave;
        private Panel panel3;
        private LinkLabel lnkSite;
        private Button btnMoreReports;
        private Panel panel4;
        private Label label1;
        private ComboBox cbType;
        private Button btnMizan;

		public frmMain()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Setting the index here raises cbType_SelectedIndexChanged, so
            // Shared.ItemNames.ItemType is already Unified and btnType shows its caption before
            // Load runs; index 1 is the second designer item.
            cbType.SelectedIndex = 1;
            Tools.Tools.SetEzafeKarDecimals(Settings.Default.EzafeKarDecimals);
		}

		private void btnExit_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void frmMain_Load(object sender, System.EventArgs e)
		{
            // The relative path is resolved against the current working directory, not
            // Application.StartupPath.
            if (File.Exists("MoreReports.dll"))
            {
                btnMoreReports.Visible = true;
            }
            else
            {
                btnMoreReports.Visible = false;
            }
            // Keeps only the first two designer items (0 and 1), the only indexes
            // cbType_SelectedIndexChanged acts on; the selection made in the constructor (1)
            // survives the trim.
            while (cbType.Items.Count > 2)
                cbType.Items.RemoveAt(cbType.Items.Count - 1);
            btnMizan.Visible = false;
            // Locks the whole form when the clock is earlier than the LastDate stamped by
            // btnChangeCode_Click_1. Example: LastDate 10:00 and the clock set back to 09:00 gives
            // a negative compare, so the form opens disabled.
            if (DateTime.Compare(DateTime.Now,Settings.Default.LastDate) < 0)
			{
				Enabled = false;
				btnChangeCode.Enabled = false;
                cbType.Enabled = false;
				btnCheckFile.Enabled = false;
				btnDataEntry.Enabled = false;
                btnDataEntryEydi.Enabled = false;
                btnHelp.Enabled = false;
            }
            // Any result other than 1 counts as unregistered. The trial values below change
            // Settings only in memory; they reach disk through the Save in frmMain_FormClosing.
            if (Register.CheckProgramRegistration() != 1)
			{
                Settings.Default.OrganName = "نامشخص";
                Settings.Default.OrganCode = "000000";
                Settings.Default.CanEdit   = true;
                Settings.Default.MoreReports = true;
                Tools.Common.Trial         = true;
				btnRegister.Visible        = true;
                // Example: with btnMoreReports visible at 45 pixels high, the trial window is 527
                // + 45 = 572 pixels tall.
                Height                     = 527 + (btnMoreReports.Visible ? btnMoreReports.Height : 0);
				btnChangeCode.Visible      = false;
			}
			else
			{
                btnRegister.Visible          = false;
                // Example: with btnRegister 45 high this is 499 - 45 + 28 = 482, plus 45 more when
                // btnMoreReports is visible. That visibility still comes from the file check,
                // because the next lines may change it only after Height is set.
                Height                       = 499 - btnRegister.Height + 28 + (btnMoreReports.Visible ? btnMoreReports.Height : 0);
                btnRegister.Text             = "ثبت مج&دد برنامه (برای امکانات جدید)";
                btnDataEntry.Enabled         = Settings.Default.CanEdit;
                btnDataEntryEydi.Enabled     = Settings.Default.CanEdit;
                btnMoreReports.Visible       = Settings.Default.MoreReports;
                btnChangeCode.Visible        = true;
				Common.Trial                 = false;
			}
            // Copies the names into Common's static fields so that other forms can read them.
            Common.SayerSandoghName = Settings.Default.SayerSandoghName;
            Common.OrganName = Settings.Default.OrganName;
			//---------
			if (File.Exists(Application.StartupPath + "\\Update.T19"))
			{
				// Every exception in the update is swallowed here. If one is thrown before the
				// File.Delete below, the update file stays and is tried again at the next launch.
				try
				{
                    TextReader sr = new StreamReader(Application.StartupPath + "\\Update.T19", System.Text.Encoding.ASCII);
                    // The first line of the update file must equal the current organisation code;
                    // any other file is ignored.
                    string      s = sr.ReadLine();
					if (s == Settings.Default.OrganCode)
					{
                        string s2 = sr.ReadLine();
                        sr.Close();
						// Codes shorter than 6 characters are skipped, and the update file is then
						// left in place because the delete below sits inside this block.
						if (s2.Length >= 6)
						{
							//دی کد
							s2 = s2.Replace('Q','1');
							// Each of ten letters is replaced by one digit, so "QWE" becomes
							// "123"; other characters pass through unchanged.
							s2 = s2.Replace('W','2');
							s2 = s2.Replace('E','3');
							s2 = s2.Replace('R','4');
							s2 = s2.Replace('T','5');
							s2 = s2.Replace('Y','6');
							s2 = s2.Replace('U','7');
							s2 = s2.Replace('I','8');
							s2 = s2.Replace('O','9');
							s2 = s2.Replace('P','0');
							//-------
                            string sSys  = Environment.SystemDirectory        + "\\Garbefen.dll";
                            string sProg = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles) + "\\Sec4765.dll";
                            string sFile = Application.CommonAppDataPath + "\\Mona.dll";
                            string sDll1 = Application.StartupPath       + "\\AzimiTools.dll";
							//---------
							Microsoft.Win32.RegistryKey rk;
							// A denied registry key is tolerated: rk becomes null and only the
							// registry step below is skipped. Any other exception is rethrown and
							// ends in the outer empty catch.
							try
							{
								rk = Application.CommonAppDataRegistry;
							}
								//---------
							catch (UnauthorizedAccessException)
							{
								rk = null;
							}
								//---------
							catch (Exception)
							{
								throw;
							}
								//---------
							try
							{
                                // The new code is assigned in memory first. It reaches disk
                                // through the Save below, or through the Save in
                                // frmMain_FormClosing if a later step throws.
                                Settings.Default.OrganCode = s2;
                                if (File.Exists(sDll1))
								{
                                    // All three targets receive identical bytes: the first 100
                                    // decimals of the source, then the code length and code, the
                                    // name length and name, CanEdit, RegisterUser, RegisterSerial,
                                    // and the rest of the source's decimals.
                                    BinaryReader   br  = new BinaryReader(new FileStream(sDll1, FileMode.Open, FileAccess.Read));
                                    BinaryWriter   bwp = new BinaryWriter(new FileStream(sProg, FileMode.Create));
                                    BinaryWriter   bwf = new BinaryWriter(new FileStream(sFile, FileMode.Create));
                                    BinaryWriter   bws = new BinaryWriter(new FileStream(sSys,  FileMode.Create));
									//------
									for (int i  = 0;i < 100;i++)
									{
                                        // A source holding fewer than 100 decimals throws here,
                                        // which lands in the general catch below and shows the
                                        // unexpected-error message.
                                        decimal d = br.ReadDecimal();
                                        bwp.Write(d);
                                        bwf.Write(d);
                                        bws.Write(d);
									}
                                    bwp.Write(s2.Length);
                                    bwf.Write(s2.Length);
                                    bws.Write(s2.Length);
                                    bwp.Write(s2);
                                    bwf.Write(s2);
                                    bws.Write(s2);
                                    bwp.Write(Settings.Default.OrganName.Length);
                                    bwf.Write(Settings.Default.OrganName.Length);
                                    bws.Write(Settings.Default.OrganName.Length);
                                    bwp.Write(Settings.Default.OrganName);
                                    bwf.Write(Settings.Default.OrganName);
                                    bws.Write(Settings.Default.OrganName);
                                    bwp.Write(Settings.Default.CanEdit);
                                    bwf.Write(Settings.Default.CanEdit);
                                    bws.Write(Settings.Default.CanEdit);
									//-------
                                    bwp.Write(Settings.Default.RegisterUser);
                                    bwf.Write(Settings.Default.RegisterUser);
                                    bws.Write(Settings.Default.RegisterUser);
                                    bwp.Write(Settings.Default.RegisterSerial);
                                    bwf.Write(Settings.Default.RegisterSerial);
                                    bws.Write(Settings.Default.RegisterSerial);
									try
									{
										// Copies up to 10000 more decimals. ReadDecimal throws
										// EndOfStreamException at the end of the source, and the
										// empty catch treats that as the normal stop.
										for (int j = 0;j < 10000;j++)
										{
                                            decimal d = br.ReadDecimal();
                                            bwp.Write(d);
                                            bwf.Write(d);
                                            bws.Write(d);
                                        }
									}
									catch (Exception)
									{}
                                    finally
                                    {
                                        // Closing the writers flushes them; close errors are
                                        // ignored so that the remaining streams still get their
                                        // turn.
                                        try { br.Close(); bwp.Close(); bwf.Close(); bws.Close(); }
                                        catch (Exception) { }
                                    }
                                }
                                else
				                {
					                AzMsgBox.Show("در ثبت برنامه روی این کامپیوتر، خطای پیش بینی نشده رخ داده است.\nلطفاً جهت رفع این مسئله آنرا گزارش نمایید.\n\nاطلاعات فنی:\nFile not found!");
					                // Returning here skips the registry write and the delete, so
					                // the update file is retried at the next launch.
					                return;
				                }
								//-------
								if (rk != null)
								{
									// The four settings are mirrored as strings; booleans are
									// stored as "True" or "False".
									rk.SetValue("Mona",   Settings.Default.OrganCode, Microsoft.Win32.RegistryValueKind.String);
									rk.SetValue("Garbefen", Settings.Default.OrganName, Microsoft.Win32.RegistryValueKind.String);
									rk.SetValue("Mina",   Settings.Default.CanEdit.ToString(),    Microsoft.Win32.RegistryValueKind.String);
									rk.SetValue("Ziba",   Settings.Default.MoreReports.ToString(),    Microsoft.Win32.RegistryValueKind.String);
									rk.Flush();
								}
                                Settings.Default.Save();
							}
							//---------
							catch (UnauthorizedAccessException)
							{
                                // Raised when a target folder cannot be written, for example the
                                // system directory under a restricted account.
                                AzMsgBox.Show("کاربری که وارد Windows شده است، دسترسی لازم برای ثبت برنامه را ندارد.\nلطفاً دسترسی کاربر خود را «موقتاً» بالا ببرید تا بتوانید برنامه را ثبت نمایید.\n بعد از ثبت میتوانید سطح دسترسی را محدود نمایید.");
							}
							//---------
							catch (Exception)
							{
                                AzMsgBox.Show("در ثبت برنامه روی این کامپیوتر، خطای پیش بینی نشده رخ داده است.\nلطفاً جهت رفع این مسئله آنرا گزارش نمایید.");
							}
							// Runs after either catch as well, so a failed registration still
							// removes the update file and it is not retried.
							File.Delete(Application.StartupPath + "\\Update.T19");
						}
					}
				}
				catch (Exception)
				{}
			}
            //--------
            Text             = "کنترل و تولید لیست حقوق تبصره 19";
            // The title is built after the update so that it shows any newly applied organisation
            // code.
            lblTitle.Text    = "سیستم کنترل و تولید لیست حقوق تبصره 19 جهت ارسال به خزانه";
            lblTitle.Text    = lblTitle.Text + "\nنسخه مخصوص «" + Settings.Default.OrganName + "»" +
                                               "\nدارای کد دستگاه «" + Settings.Default.OrganCode + "»";
            BackColor        = Color.FromArgb(220, 230, 220);
        }

		private void btnDataEntry_Click(object sender, System.EventArgs e)
		{
            // SelectMonth supplies a single file, or a folder when IsCombined is set; an empty
            // SelectedFile gets the message at the bottom.
            SelectMonth frm = new SelectMonth();
			frm.Owner = this;
			if (frm.ShowDialog() == DialogResult.OK)
			{
				string s = frm.SelectedFile;
				if (s.Length > 0)
				{
					//-----
					if (frm.IsCombined)
					{
						// dfrm is created from the first matching file only; later files just add
						// rows to df.ListMahianeh, so all matched files end up in one table.
						ListDaryaftMahianeh dfrm = null;
						dsMain df  = new dsMain();
						Microsoft.VisualBasic.Devices.Computer cmp = DorraTia.Tools.Computer();
						Microsoft.VisualBasic.MyServices.FileSystemProxy comp = cmp.FileSystem;
						DirectoryInfo di = comp.GetDirectoryInfo(frm.SelectedFile);
						if (di != null)
						{
							// This pattern matches one character, the year and month as four
							// digits, three more characters and ".TXT", in the top folder only.
							// The name check below then requires exactly 12 characters with digits
							// in places 2 to 8.
							FileInfo[] fil = di.GetFiles("?" + frm.SelectYearMonth.ToString("D4") + "???.TXT",SearchOption.TopDirectoryOnly);
							if (fil != null && fil.Length > 0)
							{
								foreach (FileInfo fi in fil)
								{
									if (fi.Name.Length == 12 && DorraTia.Tools.AllIsDigit(fi.Name.Substring(1, 7)))
									{
                                        // Salary mode takes files starting with D or W, and the
                                        // other mode takes files starting with M; the ToUpper
                                        // calls make both checks case-insensitive.
                                        if (frm.IsHoghoogh)
                                        {
                                            if (fi.Name.ToUpper().StartsWith("D") || fi.Name.ToUpper().StartsWith("W"))
                                            {
                                                if (dfrm == null)
                                                    dfrm              = new ListDaryaftMahianeh(fi.FullName, false);
                                                WaitMessage.Show(this, "درحال پردازش فایل " + fi.Name, "");
                                                Tools.Tools.DaryaftFile(fi.FullName, df.ListMahianeh);
                                                WaitMessage.Hide();
                                            }
                                        }
                                        else
                                        {
                                            if (fi.Name.ToUpper().StartsWith("M"))
                                            {
                                                if (dfrm == null)
                                                    dfrm              = new ListDaryaftMahianeh(fi.FullName, false);
                                                WaitMessage.Show(this, "درحال پردازش فایل " + fi.Name, "");
                                                Tools.Tools.DaryaftFile(fi.FullName, df.ListMahianeh);
                                                WaitMessage.Hide();
                                            }
                                        }
                                    }
								}
							}
						}
						//-------
						if (dfrm == null)
						{
                            AzMsgBox.Show("در مسیر داده شده برای ماه مشخص شده هیچ فایلی یافت نشد.\n\nدقت نمایید که ماه و سال مورد نظر را صحیح انتخاب نموده باشید.");
						}
						else
						{
							// One of three outcomes for the combined table: show it in the list
							// dialog, print it, or save it through dfrm.
							if (frm.IsCombineList)
							{
								dfrm.Owner = this;
								dfrm.ShowDialog(df, true);
							}
							else if (frm.IsCombinePrint)
							{
								dfrm.Print(df.ListMahianeh);
							}
							else
							{
								dfrm.Save(dfrm.FileName, df.ListMahianeh);
							}
							dfrm.Dispose();
						}
					}
					else
					{
						// Non-combined mode opens the selected file directly in its own list
						// dialog.
						ListDaryaftMahianeh dfrm = new ListDaryaftMahianeh(frm.SelectedFile, true);
						dfrm.Owner               = this;
						dfrm.ShowDialog();
						dfrm.Dispose();
					}
					//-----
				}
				else
				{
                    AzMsgBox.Show("فایل یا مسیر آنرا مشخص نمایید");
				}
			}
			// The month dialog is disposed on every path, including Cancel.
			frm.Dispose();
		}

		private void btnRegister_Click(object sender, System.EventArgs e)
		{
			Register frm = new Register();
			frm.Owner = this;
			frm.ShowDialog();
			// The application restarts only when registration now succeeds, so Load runs again and
			// applies the registered layout and settings.
			if (Register.CheckProgramRegistration() == 1)
			{
				Application.Restart();
			}
		}

		private void btnCheckFile_Click(object sender, System.EventArgs e)
		{
			CheckData frm = new CheckData();
			frm.Owner = this;
			frm.ShowDialog();
		}

		private void btnHelp_Click(object sender, System.EventArgs e)
		{
            // A closed modeless form is disposed, so a new instance is created before it is shown
            // again.
            if (myHelp == null || myHelp.IsDisposed)
			{
				myHelp = new frmHelp();
			}
			myHelp.Show();
			// Show alone does not restore a minimised window, so its state is set back to Normal
			// before it is activated.
			if (myHelp.WindowState == FormWindowState.Minimized)
			{
				myHelp.WindowState = FormWindowState.Normal;
			}
			myHelp.Activate();
		}

		private void frmMain_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Persists every Settings change made in memory, including the trial values from Load
			// and the text bound to txtSayerSandog.
			Settings.Default.Save();
		}

		private void btnDataEntryEydi_Click(object sender, System.EventArgs e)
		{
			// Same flow as btnDataEntry_Click, but with SelectYear and the Eydi list dialog.
			SelectYear frm = new SelectYear();
			frm.Owner = this;
			if (frm.ShowDialog() == DialogResult.OK)
			{
				string s = frm.SelectedFile;
				if (s.Length > 0)
				{
					//-----
					ListDaryaftEydi dfrm = new ListDaryaftEydi(frm.SelectedFile, true, "");
					dfrm.Owner           = this;
					dfrm.ShowDialog();
					dfrm.Dispose();
					//-----
				}
				else
				{
                    AzMsgBox.Show("فایل یا مسیر آنرا مشخص نمایید");
				}
			}
			frm.Dispose();
		}

		private void btnChangeCode_Click(object sender, System.EventArgs e)
		{
            // Both this handler and miChangeCode_Click delegate to btnChangeCode_Click_1, which
            // the designer wires to the button directly.
            btnChangeCode_Click_1(sender, e);
		}

		private void frmMain_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is on, so the form sees these keys before any child control;
			// Ctrl+Shift+Alt+O toggles the register button.
			if ( e.Control && e.Shift && e.Alt && e.KeyCode == Keys.O)
			{
                btnRegister.Visible = !btnRegister.Visible;
			}
            // The height is recomputed on every key press, with the same two formulas Load uses.
            if (btnRegister.Visible)
			{
                Height = 527 + (btnMoreReports.Visible ? btnMoreReports.Height : 0);
			}
			else
			{
                Height = 499 - btnRegister.Height + 28 + (btnMoreReports.Visible ? btnMoreReports.Height : 0);
			}
		}

		private void miChangeCode_Click(object sender, System.EventArgs e)
		{
            btnChangeCode_Click_1(sender, e);
		}

        private void btnChangeCode_Click_1(object sender, System.EventArgs e)
        {
            // Refuses a change within one hour after LastDate. Example: LastDate 10:00 and now
            // 10:30 gives 09:30, which is earlier, so the change is refused; at 11:05 it is
            // allowed.
            if (DateTime.Compare(DateTime.Now.AddHours(-1), Settings.Default.LastDate) < 0)
			{
				AzMsgBox.Show("در حال حاضر امکان تغییر کد دستگاه را ندارید.\n\nساعتی دیگر اقدام نمایید.","عدم امکان");
				return;
			}
			//-------
			ChangeCode frm = new ChangeCode();
			frm.Owner = this;
			if (frm.ShowDialog() == DialogResult.OK)
			{
				// Stamping LastDate before the restart starts the one-hour wait and also feeds the
				// earlier-clock check in Load.
				Settings.Default.LastDate = DateTime.Now;
                Settings.Default.Save();
				Application.Restart();
			}
			else
			{
				frm.Dispose();
			}
        }

        private void kryptonLabel1_Click(object sender, EventArgs e)
        {

        }

        private void btnType_Click(object sender, EventArgs e)
        {
            btnType.Checked = ButtonCheckState.Checked;
            switch (Shared.ItemNames.ItemType)
            {
                case Shared.ItemNames.ItemTypes.Old:
                    cbType.SelectedIndex = 0;
                    break;
                case Shared.ItemNames.ItemTypes.Unified:
                    cbType.SelectedIndex = 0;
                    break;
                default:
                    return;
            }
        }

        private void btnChangeType_Click(object sender, EventArgs e)
        {
            btnType_Click(sender, e);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The txtSayerSandog binding updates Settings on every change, so the value is already
            // stored. Restart closes this form, and its FormClosing handler saves the value.
            Application.Restart();
        }

        private void lnkSite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Opens the support site with the default handler; any failure is shown together
                // with the exception text.
                System.Diagnostics.Process.Start("http://tabsareh19.vendor.example/Default.aspx");
            }
            catch (Exception ex)
            {
                AzMsgBox.Show("سایت باز نمیشود\n\nاطلاعات فنی:" + ex.ToString());
            }
        }

        private void btnMoreReports_Click(object sender, EventArgs e)
        {
            // The extra-reports form receives the stored MaxEydi setting.
            MoreReports.MainForm frm = new MoreReports.MainForm(Settings.Default.MaxEydi);
            frm.Owner = this;
            frm.ShowDialog();
            frm.Dispose();
        }

        private void cbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only indexes 0 and 1 change the shared item type; any other index leaves the type
            // and caption as they were.
            switch (cbType.SelectedIndex)
            {
                case 0:
                    btnType.Text                  = "وضعیت موجود:              ساختار قدیم           \u200C";
                    Shared.ItemNames.ItemType     = Shared.ItemNames.ItemTypes.Old;
                    break;
                case 1:
                    btnType.Text                  = "وضعیت موجود:   قانون مدیریت خدمات کشوری";
                    Shared.ItemNames.ItemType     = Shared.ItemNames.ItemTypes.Unified;
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Works on the DATA folder under the startup path. On the first run it only creates the
        /// folder and asks for files; the Result subfolder receives every output.
        /// </summary>
        private void btnMizan_Click(object sender, EventArgs e)
        {
            //--------
            string s = Application.StartupPath + "\\DATA";
            dsoMain = new dsMain();
            if (!Directory.Exists(s))
            {
                Directory.CreateDirectory(s);
                AzMsgBox.Show("فایل های قسط میزان را به همراه فایلهای حقوق مربوطه در محل زیر قرار دهید.\n" + s);
                return;
            }
            if (!Directory.Exists(s + "\\Result"))
            {
                Directory.CreateDirectory(s + "\\Result");
            }
            //--------
            string[] sXmls = Directory.GetFiles(s, "*.XML", SearchOption.TopDirectoryOnly);
            if (sXmls == null || sXmls.Length <= 0)
            {
                AzMsgBox.Show("فایل از نوع XML در محل \n" + s + "\nیافت نشد.");
                return;
            }
            //--------
            dsoMain.EnforceConstraints = false;
            foreach (string sXml in sXmls)
            {
                try
                {
                    dsoMain.ReadXml(sXml, XmlReadMode.InferSchema);
                }
                catch (Exception exXml)
                {
                    AzMsgBox.Show("در خواندن فایل بانک\n" + sXml + "\nخطای زیر رخ داده است:\n" + exXml.Message + "\n\nاگر این فایل، فایل قسط میزان ارسالی بانک نیست، آنرا بردارید. در غیر اینصورت، گزارش کنید.");
                }
            }
            //--------
            try
            {
                //--------
                try
                {
                    // Turning constraints on validates everything read so far and throws when a
                    // rule is broken, such as a repeated national code.
                    dsoMain.EnforceConstraints = true;
                }
                catch (Exception)
                {
                    dsoMain.EnforceConstraints = false;
                    if (AzMsgBox.Show("در فایل ارسالی بانک، کد ملی تکراری وجود دارد.\n\nآیا کد ملی های تکراری ترکیب شوند؟\n\nدر صورت تایید ترکیب، فایل ارسالی بانک اصلاح و با نام Result\\BankFile.XML ذخیره خواهد شد.", "سوال", MessageBoxButtons.YesNo, RightToLeft.Yes, false) == DialogResult.Yes)
                    {
                        // Each row absorbs the amounts of the other rows with the same national
                        // code, which then drop to 0, so a code's total ends up on one row. The
                        // counter i counts every such transfer.
                        int i = 0;
                        foreach (dsMain.SalaryFractionRow dsBank in dsoMain.SalaryFraction)
                        {
                            foreach (dsMain.SalaryFractionRow dsBank2 in dsoMain.SalaryFraction)
                            {
                                if (dsBank2.Amount == 0) continue;
                                if (dsBank.ID == dsBank2.ID) continue;
                                if (dsBank.CU_NationalCode == dsBank2.CU_NationalCode)
                                {
                                    dsBank.Amount += dsBank2.Amount;
                                    dsBank2.Amount = 0;
                                    i++;
                                }
                            }
                        }
                        // Deletes every row whose Amount is now 0, including rows that were
                        // already 0 in the bank file.
                        foreach (dsMain.SalaryFractionRow dsBank in dsoMain.SalaryFraction.Select("Amount=0"))
                        {
                            dsBank.Delete();
                        }
                        dsoMain.SalaryFraction.WriteXml(s + "\\Result\\BankFile.XML", XmlWriteMode.IgnoreSchema);
                        AzMsgBox.Show("تعداد «" + i.ToString() + "» کد ملی تکراری ترکیب شد.\n\nنتیجه در فایل BankFile.XML ذخیره شد.", "توجه");
                        try
                        {
                            dsoMain.EnforceConstraints = true;
                        }
                        catch (Exception exx)
                        {
                            dsoMain.EnforceConstraints = false;
                            AzMsgBox.Show("فایل ارسالی بانک دارای خطای به شرح زیر است:\n\n" + exx.Message + "\n\nبا اینحال عملیات ادامه می یابد. دقت نمایید تا مشکلی پیش نیاید.");
                        }
                    }
                }
                //--------
                #region لیست حقوق
                string[] sFiles = Directory.GetFiles(s, "*.TXT", SearchOption.AllDirectories);
                if (sFiles != null && sFiles.Length > 0)
                {
                    dsMain.ListMahianehDataTable ldt;
                    foreach (string file in sFiles)
                    {
                        ldt = new dsMain.ListMahianehDataTable();
                        if (file.ToUpper().Contains(("\\Data\\Result").ToUpper()) == false)
                        {
                            string fn;
                            int    index = file.LastIndexOf("\\");
                            if (index > -1)
                            {
                                fn = file.Substring(index + 1);
                            }
                            else
                            {
                                fn = file;
                            }
                            // Uses the same 12-character name rule as btnDataEntry_Click.
                            if (fn.Length == 12 && DorraTia.Tools.AllIsDigit(fn.Substring(1, 7)))
                            {
                                WaitMessage.Show(this, "درحال بازخوانی فایل " + fn, "");
                                ldt.Clear();
                                string    fNameEydi = null, s2 = null;
                                int       n1 = 0;
                                if (Tools.Tools.CheckFileName(file, 2, ref fNameEydi, ref n1, ref s2))
                                {
                                    if (Tools.Tools.DaryaftFile(file, ldt, ref n1, true, true))
                                    {
                                        WaitMessage.Show(this, "درحال پردازش فایل " + fn, "");
                                        int rzt = 0;
                                        foreach (dsMain.ListMahianehRow dsL in ldt)
                                        {
                                            // Skips rows with no positive total, no matching bank
                                            // row, no requested Amount, or nothing left to pay; a
                                            // missing employee number, card number or paid amount
                                            // is filled in first.
                                            if (dsL.Total <= 0) continue;
                                            dsMain.SalaryFractionRow dsBank = dsoMain.SalaryFraction.FindByCU_NationalCode(dsL.CodeMelli);
                                            if (dsBank == null) continue;
                                            if (dsBank.IsCU_Emp_NoNull()) dsBank.CU_Emp_No = dsL.CodePersonel;
                                            if (dsBank.IsCU_Card_NoNull()) dsBank.CU_Card_No = "";
                                            if (dsBank.IsAmountNull()) continue;
                                            if (dsBank.IsPaid_AmountNull()) dsBank.Paid_Amount = 0;
                                            if ((dsBank.Amount - dsBank.Paid_Amount) <= 0) continue;

                                            decimal gest;
                                            // The full remainder is taken only when the total is
                                            // more than twice the remainder; otherwise half the
                                            // total is taken. Example: Amount 1,000,000 with
                                            // nothing paid and total 3,000,000 gives 1,000,000,
                                            // while total 1,500,000 gives 750,000. Math.Round
                                            // rounds halves to even, so 500.5 becomes 500.
                                            if (dsL.Total > (dsBank.Amount + dsBank.Amount - dsBank.Paid_Amount - dsBank.Paid_Amount))
                                            {
                                                gest = dsBank.Amount - dsBank.Paid_Amount;
                                            }
                                            else
                                            {
                                                gest = Math.Round(dsL.Total / 2, 0);
                                            }
                                            // A result row is added even when gest is 0. Only a
                                            // positive gest updates the salary row and the bank's
                                            // Paid_Amount, so later files see a smaller remainder.
                                            dsoMain.MizanResult.AddMizanResultRow(dsBank,
                                                                                  gest,
                                                                                  fn,
                                                                                  dsL.Name,
                                                                                  dsL.Family,
                                                                                  dsL.NoeEstekhdam,
                                                                                  dsL.CodePersonel,
                                                                                  dsL.ShomarehHesab,
                                                                                  dsL.Total);
                                            if (gest > 0)
                                            {
                                                dsL.MizanGest         = gest;
                                                dsBank.Paid_Amount   += gest;
                                                rzt++;
                                            }
                                        }
                                        //--------
                                        if (rzt > 0)
                                        {
                                            WaitMessage.Show(this, "درحال ذخیره فایل " + fn, "");
                                            // The salary file is rewritten only when at least one
                                            // of its rows received an installment.
                                            ListDaryaftMahianeh.SaveFile(file, ldt, false, false, true);
                                        }
                                    }
                                }
                                else
                                {
                                    AzMsgBox.Show(s2, fn);
                                }
                                WaitMessage.Hide();
                            }
                        }

                    }
                }
                #endregion
                //--------
                #region فایلهای خروجی کسورات
                decimal SumPaid = 0, SumNotPaid = 0;
                // tb counts bank rows with any payment, ns counts those paid less than Amount, and
                // tp counts those paid nothing.
                int tb = 0, tp = 0, ns = 0;
                foreach (dsMain.SalaryFractionRow dsBank in dsoMain.SalaryFraction)
                {
                    decimal Paid = 0;
                    foreach (dsMain.MizanResultRow dsFound in dsBank.GetMizanResultRows())
                    {
                        Paid += dsFound.Paid_Amount;
                        SumPaid += dsFound.Paid_Amount;
                        //--------
                        dsoMain.PaidPersons.AddPaidPersonsRow(dsFound.Paid_Amount,
                                                              dsFound.FileName, dsFound.Name, dsFound.Family,
                                                              dsFound.NoeEstekhdam, dsBank.Amount,
                                                              dsBank.CU_NationalCode, dsBank.CU_Emp_No,
                                                              dsBank.Pay_Date,
                                                              dsBank.Bank_Code, dsBank.CU_Card_No,
                                                              dsFound.Account, dsFound.Total);
                    }
                    if (Paid > 0)
                    {
                        if (Paid < dsBank.Amount) ns++;
                        tb++;
                    }
                    else
                    {
                        tp++;
                    }
                    // One row is written per bank row, in two layouts, whether or not anything was
                    // paid.
                    dsoMain.SalaryFractionPaid.AddSalaryFractionPaidRow("06", dsBank.CU_NationalCode,
                                                                        dsBank.Amount, dsBank.Pay_Date, dsBank.Bank_Code,
                                                                        dsBank.ComptrollerCode, Paid);
                    dsoMain.SalaryFractionPaid1.AddSalaryFractionPaid1Row("06", dsBank.CU_NationalCode,
                                                                        dsBank.CU_Emp_No,
                                                                        dsBank.Amount, dsBank.Pay_Date, dsBank.Bank_Code,
                                                                        dsBank.ComptrollerCode, dsBank.CU_Card_No, Paid);
                    SumNotPaid += (dsBank.Amount - Paid);
                }
                // The count equals the number of bank rows, because one row is added for each bank
                // row above.
                if (dsoMain.SalaryFractionPaid.Count > 0)
                {
                    dsoMain.SalaryFractionPaid.WriteXml(s + "\\Result\\MizanResult1.XML", XmlWriteMode.IgnoreSchema);
                    dsoMain.SalaryFractionPaid1.WriteXml(s + "\\Result\\MizanResult2.XML", XmlWriteMode.IgnoreSchema);
                    dsoMain.PaidPersons.WriteXml(s + "\\Result\\PaidPersons.XML", XmlWriteMode.IgnoreSchema);

                    // Removes bank rows that have any result row; i-- keeps the index on the row
                    // that moved into the removed slot, so the rows left form NotFound.XML.
                    for (int i = 0; i < dsoMain.SalaryFraction.Count; i++)
                    {
                        if (dsoMain.SalaryFraction[i].GetMizanResultRows().Length > 0)
                        {
                            dsoMain.SalaryFraction.RemoveSalaryFractionRow(dsoMain.SalaryFraction[i]);
                            i--;
                        }
                    }
                    dsoMain.SalaryFraction.WriteXml(s + "\\Result\\NotFound.XML", XmlWriteMode.IgnoreSchema);
                    AzMsgBox.Show("برای تعداد «" + dsoMain.SalaryFractionPaid.Count.ToString() +
                                  "» نفر قسط محاسبه و فایل خروجی تولید شد." +
                                  "\n\n<GRN>جمعاً «" + SumPaid.ToString() + "» ریال برای «" + tb.ToString() + "» نفر پرداخت شد.</GRN>" +
                                  "\n<RED>جمعاً «" + SumNotPaid.ToString() + "» ریال برای «" + tp.ToString() + "» نفر پرداخت نشد.</RED>\n" +
                                  (ns > 0 ? "<RED>توجه:</RED> <B>برای «" + ns.ToString() + "» نفر کمتر از مقدار تقاضا شده پرداخت شد.</B>\n" : "") +
                                  "\nفایل های تولید شده:" +
                                  "\nMizanResult1:فایل نتیجه برای ارسال به بانک با اضافه کردن یک ستون به فایل دریافتی" +
                                  "\nMizanResult2:فایل نتیجه برای ارسال به بانک بر اساس مستند ارائه شده (فایل PDF)" +
                                  "\nPaidPersons:فایل حاوی اطلاعات افرادی که کسر حقوق شده\u200Cاند، برای مصارف داخلی" +
                                  "\nNotFound:فایل حاوی اطلاعات ارسالی افرادی که در فایلهای حقوق یافت نشدند" +
                                  "\n", "نتیجه");
                }
                else
                {
                    AzMsgBox.Show("هیچکدام از افراد داده شده، یافت نشد.", "نتیجه");
                }
                #endregion
                //--------
            }
            catch (Exception ex)
            {
                // Any exception after the files are read ends the whole routine with this message;
                // outputs already written stay on disk.
                AzMsgBox.Show("وضعیت پیش بینی نشده.\n\nاطلاعات تکمیلی:" + ex.Message, "دریافت اطلاعات فایل ارسالی بانک");
            }
        }

        private void kryptonLabel1_Paint(object sender, PaintEventArgs e)
        {

        }

        #region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.lblTitle = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miChangeCode = new System.Windows.Forms.ToolStripMenuItem();
            this.kryptonContextMenu1 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.kryptonContextMenuItems1 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnCheckFile = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lnkSite = new System.Windows.Forms.LinkLabel();
            this.btnDataEntry = new System.Windows.Forms.Button();
            this.btnRegister = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnDataEntryEydi = new System.Windows.Forms.Button();
            this.btnChangeCode = new System.Windows.Forms.Button();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btnType = new ComponentFactory.Krypton.Toolkit.ButtonSpecAny();
            this.btnLastEdition = new ComponentFactory.Krypton.Toolkit.ButtonSpecAny();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtSayerSandog = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnMoreReports = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.cbType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnMizan = new System.Windows.Forms.Button();
            this.contextMenuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = false;
            this.lblTitle.ContextMenuStrip = this.contextMenuStrip1;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Enabled = false;
            this.lblTitle.Font = new System.Drawing.Font("B Titr", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTitle.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lblTitle.KryptonContextMenu = this.kryptonContextMenu1;
            this.lblTitle.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.lblTitle.Location = new System.Drawing.Point(5, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(549, 100);
            this.lblTitle.StateCommon.ShortText.Color1 = System.Drawing.Color.Teal;
            this.lblTitle.StateCommon.ShortText.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblTitle.StateCommon.ShortText.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.OneNote;
            this.lblTitle.StateCommon.ShortText.Font = new System.Drawing.Font("B Titr", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTitle.StateCommon.ShortText.Hint = ComponentFactory.Krypton.Toolkit.PaletteTextHint.None;
            this.lblTitle.StateCommon.ShortText.MultiLine = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.lblTitle.StateCommon.ShortText.MultiLineH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lblTitle.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lblTitle.StateCommon.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Target = this.btnExit;
            this.lblTitle.Text = "سیستم کنترل و تولید لیست حقوق تبصره 19 جهت ارسال به خزانه\r\nنسخه مخصوص «» " +
                "\r\nدارای کد دستگاه «»";
            this.lblTitle.Values.ExtraText = "";
            this.lblTitle.Values.Image = null;
            this.lblTitle.Values.Text = "سیستم کنترل و تولید لیست حقوق تبصره 19 جهت ارسال به خزانه\r\nنسخه مخصوص «» " +
                "\r\nدارای کد دستگاه «»";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miChangeCode});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(148, 26);
            // 
            // miChangeCode
            // 
            this.miChangeCode.Name = "miChangeCode";
            this.miChangeCode.Size = new System.Drawing.Size(147, 22);
            this.miChangeCode.Text = "تغییر کد دستگاه";
            this.miChangeCode.Click += new System.EventHandler(this.miChangeCode_Click);
            // 
            // kryptonContextMenu1
            // 
            this.kryptonContextMenu1.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.kryptonContextMenuItems1});
            this.kryptonContextMenu1.Tag = null;
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(200)))));
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExit.Font = new System.Drawing.Font("B Koodak", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Location = new System.Drawing.Point(59, 1);
            this.btnExit.Margin = new System.Windows.Forms.Padding(0);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(485, 49);
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "&خــــــــــــــــروج";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnCheckFile
            // 
            this.btnCheckFile.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnCheckFile.Font = new System.Drawing.Font("B Homa", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnCheckFile.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnCheckFile.Location = new System.Drawing.Point(5, 163);
            this.btnCheckFile.Name = "btnCheckFile";
            this.btnCheckFile.Size = new System.Drawing.Size(549, 45);
            this.btnCheckFile.TabIndex = 1;
            this.btnCheckFile.Text = "&کنترل اطلاعات فایل متنی";
            this.btnCheckFile.UseVisualStyleBackColor = true;
            this.btnCheckFile.Click += new System.EventHandler(this.btnCheckFile_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.panel1.Location = new System.Drawing.Point(5, 478);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(1);
            this.panel1.Size = new System.Drawing.Size(549, 55);
            this.panel1.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lnkSite);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(1, 1);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(58, 49);
            this.panel3.TabIndex = 41;
            // 
            // lnkSite
            // 
            this.lnkSite.ActiveLinkColor = System.Drawing.Color.ForestGreen;
            this.lnkSite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(230)))), ((int)(((byte)(220)))));
            this.lnkSite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lnkSite.Font = new System.Drawing.Font("B Jadid", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lnkSite.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lnkSite.LinkArea = new System.Windows.Forms.LinkArea(0, 20);
            this.lnkSite.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkSite.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkSite.Location = new System.Drawing.Point(0, 0);
            this.lnkSite.Name = "lnkSite";
            this.lnkSite.Size = new System.Drawing.Size(58, 49);
            this.lnkSite.TabIndex = 41;
            this.lnkSite.TabStop = true;
            this.lnkSite.Text = "سایت پشتیبانی";
            this.lnkSite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkSite.UseCompatibleTextRendering = true;
            this.lnkSite.VisitedLinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkSite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSite_LinkClicked);
            // 
            // btnDataEntry
            // 
            this.btnDataEntry.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnDataEntry.Font = new System.Drawing.Font("B Homa", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnDataEntry.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnDataEntry.Location = new System.Drawing.Point(5, 208);
            this.btnDataEntry.Name = "btnDataEntry";
            this.btnDataEntry.Size = new System.Drawing.Size(549, 45);
            this.btnDataEntry.TabIndex = 3;
            this.btnDataEntry.Text = "ورود/اصلاح ا&طلاعات حقوق";
            this.btnDataEntry.UseVisualStyleBackColor = true;
            this.btnDataEntry.Click += new System.EventHandler(this.btnDataEntry_Click);
            // 
            // btnRegister
            // 
            this.btnRegister.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnRegister.Font = new System.Drawing.Font("B Homa", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnRegister.Location = new System.Drawing.Point(5, 388);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new System.Drawing.Size(549, 45);
            this.btnRegister.TabIndex = 4;
            this.btnRegister.Text = "خری&د نرم\u200Cافزار";
            this.btnRegister.UseVisualStyleBackColor = true;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnHelp.Font = new System.Drawing.Font("B Homa", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnHelp.Location = new System.Drawing.Point(5, 343);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(549, 45);
            this.btnHelp.TabIndex = 5;
            this.btnHelp.Text = "را&هـنمای استفاده";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnDataEntryEydi
            // 
            this.btnDataEntryEydi.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnDataEntryEydi.Font = new System.Drawing.Font("B Homa", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnDataEntryEydi.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnDataEntryEydi.Location = new System.Drawing.Point(5, 253);
            this.btnDataEntryEydi.Name = "btnDataEntryEydi";
            this.btnDataEntryEydi.Size = new System.Drawing.Size(549, 45);
            this.btnDataEntryEydi.TabIndex = 7;
            this.btnDataEntryEydi.Text = "ورود/اصلاح اطلاعات &عیدی";
            this.btnDataEntryEydi.UseVisualStyleBackColor = true;
            this.btnDataEntryEydi.Click += new System.EventHandler(this.btnDataEntryEydi_Click);
            // 
            // btnChangeCode
            // 
            this.btnChangeCode.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnChangeCode.FlatAppearance.BorderSize = 0;
            this.btnChangeCode.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.btnChangeCode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.btnChangeCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChangeCode.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnChangeCode.ForeColor = System.Drawing.Color.Blue;
            this.btnChangeCode.Location = new System.Drawing.Point(5, 57);
            this.btnChangeCode.Name = "btnChangeCode";
            this.btnChangeCode.Size = new System.Drawing.Size(76, 36);
            this.btnChangeCode.TabIndex = 9;
            this.btnChangeCode.Text = "تغییر کـد";
            this.btnChangeCode.UseVisualStyleBackColor = true;
            this.btnChangeCode.Click += new System.EventHandler(this.btnChangeCode_Click_1);
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.AutoSize = false;
            this.kryptonLabel1.ContextMenuStrip = this.contextMenuStrip1;
            this.kryptonLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonLabel1.Font = new System.Drawing.Font("B Titr", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.kryptonLabel1.ForeColor = System.Drawing.Color.MidnightBlue;
            this.kryptonLabel1.KryptonContextMenu = this.kryptonContextMenu1;
            this.kryptonLabel1.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.kryptonLabel1.Location = new System.Drawing.Point(5, 433);
            this.kryptonLabel1.Margin = new System.Windows.Forms.Padding(0);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.kryptonLabel1.Size = new System.Drawing.Size(549, 45);
            this.kryptonLabel1.StateCommon.LongText.MultiLine = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonLabel1.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.kryptonLabel1.StateCommon.ShortText.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.kryptonLabel1.StateCommon.ShortText.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.RoundedEmpire;
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.kryptonLabel1.StateCommon.ShortText.Hint = ComponentFactory.Krypton.Toolkit.PaletteTextHint.None;
            this.kryptonLabel1.StateCommon.ShortText.MultiLine = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonLabel1.StateCommon.ShortText.MultiLineH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.kryptonLabel1.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonLabel1.StateCommon.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonLabel1.TabIndex = 10;
            this.kryptonLabel1.Target = this.btnExit;
            this.kryptonLabel1.Text = "پشتیبانی: 09000000000(پشتیبان)\r\n در صورت پاسخگو نبودن لطفا در بله یا تلگرام یا واتس آپ " +
                "پیغام دهید.";
            this.kryptonLabel1.UseMnemonic = false;
            this.kryptonLabel1.Values.ExtraText = "";
            this.kryptonLabel1.Values.Image = null;
            this.kryptonLabel1.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel1.Values.Text = "پشتیبانی: 09000000000(پشتیبان)\r\n در صورت پاسخگو نبودن لطفا در بله یا تلگرام یا واتس آپ " +
                "پیغام دهید.";
            this.kryptonLabel1.Paint += new System.Windows.Forms.PaintEventHandler(this.kryptonLabel1_Paint);
            this.kryptonLabel1.Click += new System.EventHandler(this.kryptonLabel1_Click);
            // 
            // btnType
            // 
            this.btnType.AllowInheritExtraText = false;
            this.btnType.AllowInheritImage = false;
            this.btnType.AllowInheritText = false;
            this.btnType.AllowInheritToolTipTitle = false;
            this.btnType.Checked = ComponentFactory.Krypton.Toolkit.ButtonCheckState.Checked;
            this.btnType.Edge = ComponentFactory.Krypton.Toolkit.PaletteRelativeEdgeAlign.Near;
            this.btnType.ExtraText = "";
            this.btnType.Image = global::ListHoghoogh.Properties.Resources.Options;
            this.btnType.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.btnType.Text = "وضعیت موجود:   قانون مدیریت خدمات کشوری";
            this.btnType.ToolTipBody = "برای فایل\u200Cهای قدیمی، انتخاب کنید.";
            this.btnType.ToolTipImage = null;
            this.btnType.UniqueName = "95427CBBD9FB474295427CBBD9FB4742";
            this.btnType.Click += new System.EventHandler(this.btnType_Click);
            // 
            // btnLastEdition
            // 
            this.btnLastEdition.Checked = ComponentFactory.Krypton.Toolkit.ButtonCheckState.Checked;
            this.btnLastEdition.Edge = ComponentFactory.Krypton.Toolkit.PaletteRelativeEdgeAlign.Near;
            this.btnLastEdition.Enabled = ComponentFactory.Krypton.Toolkit.ButtonEnabled.False;
            this.btnLastEdition.ExtraText = "";
            this.btnLastEdition.Image = null;
            this.btnLastEdition.Style = ComponentFactory.Krypton.Toolkit.PaletteButtonStyle.Standalone;
            this.btnLastEdition.Text = "نسخه 12 بهمن 1401";
            this.btnLastEdition.ToolTipBody = "آخرین اصلاح";
            this.btnLastEdition.ToolTipImage = null;
            this.btnLastEdition.UniqueName = "3440613073404A433440613073404A43";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtSayerSandog);
            this.panel2.Controls.Add(this.label22);
            this.panel2.Controls.Add(this.btnSave);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(5, 135);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(1);
            this.panel2.Size = new System.Drawing.Size(549, 28);
            this.panel2.TabIndex = 38;
            // 
            // txtSayerSandog
            // 
            this.txtSayerSandog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
            this.txtSayerSandog.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::ListHoghoogh.Properties.Settings.Default, "SayerSandoghName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSayerSandog.Dock = System.Windows.Forms.DockStyle.Right;
            this.txtSayerSandog.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSayerSandog.Location = new System.Drawing.Point(89, 1);
            this.txtSayerSandog.MaxLength = 100;
            this.txtSayerSandog.Name = "txtSayerSandog";
            this.txtSayerSandog.Size = new System.Drawing.Size(326, 27);
            this.txtSayerSandog.TabIndex = 39;
            this.txtSayerSandog.Text = global::ListHoghoogh.Properties.Settings.Default.SayerSandoghName;
            // 
            // label22
            // 
            this.label22.Dock = System.Windows.Forms.DockStyle.Right;
            this.label22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label22.Location = new System.Drawing.Point(415, 1);
            this.label22.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(133, 26);
            this.label22.TabIndex = 38;
            this.label22.Text = "نام سایــر صندوق\u200Cها:";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSave.FlatAppearance.BorderColor = System.Drawing.Color.DarkKhaki;
            this.btnSave.FlatAppearance.BorderSize = 2;
            this.btnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSave.Location = new System.Drawing.Point(1, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(76, 26);
            this.btnSave.TabIndex = 40;
            this.btnSave.Text = "&ذخیره";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnMoreReports
            // 
            this.btnMoreReports.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnMoreReports.Font = new System.Drawing.Font("B Homa", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnMoreReports.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnMoreReports.Location = new System.Drawing.Point(5, 298);
            this.btnMoreReports.Name = "btnMoreReports";
            this.btnMoreReports.Size = new System.Drawing.Size(549, 45);
            this.btnMoreReports.TabIndex = 39;
            this.btnMoreReports.Text = "&گزارش\u200Cهای تکمیلی";
            this.btnMoreReports.UseVisualStyleBackColor = true;
            this.btnMoreReports.Click += new System.EventHandler(this.btnMoreReports_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.cbType);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.btnMizan);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(5, 105);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(1);
            this.panel4.Size = new System.Drawing.Size(549, 30);
            this.panel4.TabIndex = 40;
            // 
            // cbType
            // 
            this.cbType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbType.DropDownWidth = 428;
            this.cbType.ItemHeight = 20;
            this.cbType.Items.AddRange(new object[] {
            "ساختار قدیم (حقوق مبنا ...)",
            "قانون مدیریت خدمات کشوری (حق شغل، حق شاغل، ...)",
            "قضات",
            "قرارداد کار معین",
            "رسمی تابع قانون کار",
            "کارآموز",
            "مشاغل کارگری",
            "سرباز وظیفه"});
            this.cbType.Location = new System.Drawing.Point(107, 1);
            this.cbType.Name = "cbType";
            this.cbType.Size = new System.Drawing.Size(270, 28);
            this.cbType.TabIndex = 39;
            this.cbType.SelectedIndexChanged += new System.EventHandler(this.cbType_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Right;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label1.Location = new System.Drawing.Point(377, 1);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(171, 28);
            this.label1.TabIndex = 38;
            this.label1.Text = "ساختار فایل مورد استفاده:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnMizan
            // 
            this.btnMizan.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMizan.FlatAppearance.BorderColor = System.Drawing.Color.DarkKhaki;
            this.btnMizan.FlatAppearance.BorderSize = 2;
            this.btnMizan.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnMizan.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnMizan.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnMizan.Location = new System.Drawing.Point(1, 1);
            this.btnMizan.Name = "btnMizan";
            this.btnMizan.Size = new System.Drawing.Size(106, 28);
            this.btnMizan.TabIndex = 41;
            this.btnMizan.Text = "ثبت فایل میزان";
            this.btnMizan.UseVisualStyleBackColor = true;
            this.btnMizan.Visible = false;
            this.btnMizan.Click += new System.EventHandler(this.btnMizan_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MintCream;
            this.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecAny[] {
            this.btnType,
            this.btnLastEdition});
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(559, 538);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.btnRegister);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnMoreReports);
            this.Controls.Add(this.btnChangeCode);
            this.Controls.Add(this.btnDataEntryEydi);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnDataEntry);
            this.Controls.Add(this.btnCheckFile);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.lblTitle);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(300, 370);
            this.Name = "frmMain";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StateCommon.Back.Color1 = System.Drawing.Color.Black;
            this.StateCommon.Back.Color2 = System.Drawing.Color.Black;
            this.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.Solid;
            this.StateCommon.Back.GraphicsHint = ComponentFactory.Krypton.Toolkit.PaletteGraphicsHint.AntiAlias;
            this.StateCommon.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.StateCommon.Border.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.StateCommon.Border.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.GlassPressedInner;
            this.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.StateCommon.Border.GraphicsHint = ComponentFactory.Krypton.Toolkit.PaletteGraphicsHint.AntiAlias;
            this.StateCommon.Border.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Centered;
            this.StateCommon.Border.Rounding = 3;
            this.StateCommon.Border.Width = 2;
            this.StateCommon.Header.Back.Color1 = System.Drawing.Color.White;
            this.StateCommon.Header.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.StateCommon.Header.Border.Rounding = 2;
            this.StateCommon.Header.Border.Width = 1;
            this.Text = "کنترل و تولید لیست حقوق تبصره 19";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyDown);
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
