/*
 * Backs a form of numeric and rich-text fields that is reloaded from and saved to an XML file
 * beside the executable, with derived totals computed in code. The constructor loads the saved
 * row, overwrites ten input boxes with the caller's figures, then runs RefreshAll so every total
 * matches. Each TextChanged handler recomputes the sums built from its inputs, and RefreshAll
 * calls them in dependency order. SaveData writes the first table row back on closing and before
 * printing, storing each header text both raw and with its «ماه» and «سال» placeholders filled in
 * from oSalMah.
 */
using System;
using System.Windows.Forms;
using DorraTia;

namespace ListHoghoogh {
	public partial class FormResideghi : ListHoghoogh.BaseForm {
		/// <summary>
		/// Read by SaveData as two packed parts: the remainder by 100 goes to MonthName, and the
		/// quotient by 100 is the two-digit year used to build the year strings.
		/// </summary>
		private int oSalMah = 9006;

		/// <summary>
		/// Only row 0 of this table is read or written: LoadData fills it from the file, SaveData
		/// reuses or adds that row and writes it back, and the print form receives this same table.
		/// </summary>
		private Tools.dsMain.FormResideghiDataTable dt = new Tools.dsMain.FormResideghiDataTable();
		
		/// <summary>
		/// InitializeComponent must run first because LoadData and the assignments below write into
		/// the designer-created boxes. RefreshAll runs last so the derived totals reflect both the
		/// saved and the passed values.
		/// </summary>
		public FormResideghi(int SalMah, decimal Val01, decimal Val02, decimal Val04, decimal Val05, decimal Val06, decimal Val07, decimal Val09, decimal Val10, decimal Val11, decimal Val13) {
			oSalMah = SalMah;
			InitializeComponent();

			// Runs before the assignments below so the passed figures win over the saved ones.
			// Fields not passed, such as txtValue21, keep their saved values.
			LoadData();

			txtValue1.Value = Val01;
			txtValue2.Value = Val02;
			txtValue4.Value = Val04;
			txtValue5.Value = Val05;
			txtValue6.Value = Val06;
			txtValue7.Value = Val07;
			txtValue9.Value = Val09;
			txtValue10.Value = Val10;
			txtValue11.Value = Val11;
			txtValue13.Value = Val13;

			RefreshAll();
		}

		private void FormResideghi_Load(object sender, EventArgs e) {

		}

		private void btnHelp_Click(object sender, EventArgs e) {
			DorraTia.AzMsgBox.Show(
@"میتوانید متن مناسب (که قلم و اندازه و رنگ آن تعیین شده است) را در WORD یا سایر برنامه های مشابه تولید و به این محل کپی نمایید.

در متن وارد شده هر جا «ماه» یا «سال» وجود داشته باشد، با نام ماه و شماره سال جایگزین میشود. علامت های «» باید در طرفین باشد و حذف میشود. لذا مثلاً برای نمایش سال بصورت «1389» باید از عبارت ««سال»» استفاده شود.", "راهنما");

		}

		/// <summary>
		/// Selects the leading span whose length is that of Tools.Common.OrganName, centres that
		/// range, then collapses the selection to zero length at the start.
		/// </summary>
		private void SetTitrCenter() {
			txtTitr.SelectionStart = 0;
			txtTitr.SelectionLength = Tools.Common.OrganName.Length;
			txtTitr.SelectionAlignment = HorizontalAlignment.Center;
			txtTitr.SelectionLength = 0;
		}

		private void SetSetting(string Name, string Value) {
		}

		private string LoadSetting(string Name) {
			return "";
		}

		/// <summary>
		/// Calls the handlers directly with null arguments, which none of them read, so totals are
		/// rebuilt without relying on events firing. Order matters: the txtValue14 handler sums 8,
		/// 12 and 14, which the 7, 11 and 13 handlers produce, and the txtValue19 handler copies
		/// 19, which the 14 handler produces.
		/// </summary>
		private void RefreshAll() {
			txtValue2_TextChanged(null, null);
			txtValue7_TextChanged(null, null);
			txtValue11_TextChanged(null, null);
			txtValue13_TextChanged(null, null);
			txtValue14_TextChanged(null, null);
			txtValue19_TextChanged(null, null);
			txtValue23_TextChanged(null, null);
			txtValue361_TextChanged(null, null);
			txtValue40_TextChanged(null, null);
			txtValue45_TextChanged(null, null);
			txtValue26_TextChanged(null, null);
			txtValueX3_TextChanged(null, null);
		}

		#region EventHandlers

		/// <summary>
		/// For example, 1000 in box 1 and 250 in box 2 give 1250 in box 3.
		/// </summary>
		private void txtValue2_TextChanged(object sender, EventArgs e) {
			txtValue3.Value = txtValue1.Value + txtValue2.Value;
		}

		/// <summary>
		/// Totals 15, 16 and 17 are also recomputed in the txtValue11 handler, and 15 in the
		/// txtValue13 handler, so each stays current whichever of these handlers runs.
		/// </summary>
		private void txtValue7_TextChanged(object sender, EventArgs e) {
			txtValue8.Value  = txtValue4.Value + txtValue5.Value + txtValue6.Value + txtValue7.Value;
			txtValue15.Value = txtValue4.Value + txtValue9.Value + txtValue13.Value;
			txtValue16.Value = txtValue5.Value + txtValue10.Value;
			txtValue17.Value = txtValue6.Value + txtValue11.Value;
			txtValue18.Value = txtValue7.Value;
		}

		private void txtValue11_TextChanged(object sender, EventArgs e) {
			txtValue12.Value = txtValue9.Value + txtValue10.Value + txtValue11.Value;
			txtValue15.Value = txtValue4.Value + txtValue9.Value + txtValue13.Value;
			txtValue16.Value = txtValue5.Value + txtValue10.Value;
			txtValue17.Value = txtValue6.Value + txtValue11.Value;
		}

		private void txtValue13_TextChanged(object sender, EventArgs e) {
			txtValue14.Value = txtValue13.Value;
			txtValue15.Value = txtValue4.Value + txtValue9.Value + txtValue13.Value;
		}

		/// <summary>
		/// Box 47 is the same sum as box 19 without box 8.
		/// </summary>
		private void txtValue14_TextChanged(object sender, EventArgs e) {
			txtValue19.Value = txtValue8.Value + txtValue12.Value + txtValue14.Value;
			txtValue47.Value = txtValue12.Value + txtValue14.Value;
		}

		private void txtValue19_TextChanged(object sender, EventArgs e) {
			txtValue20.Value = txtValue19.Value;
		}

		private void txtValue23_TextChanged(object sender, EventArgs e) {
			txtValue24.Value = txtValue21.Value + txtValue22.Value + txtValue23.Value;
		}

		/// <summary>
		/// Treats boxes 361–389 as three rows of nine: each 39x box is the column sum of the
		/// matching 36x, 37x and 38x boxes. For example, 361 = 10, 371 = 20 and 381 = 5 give 391 =
		/// 35. The S boxes hold row totals, and 39S, the sum of the column totals, always equals
		/// 36S + 37S + 38S.
		/// </summary>
		private void txtValue361_TextChanged(object sender, EventArgs e) {
			txtValue391.Value = txtValue361.Value + txtValue371.Value + txtValue381.Value;
			txtValue392.Value = txtValue362.Value + txtValue372.Value + txtValue382.Value;
			txtValue393.Value = txtValue363.Value + txtValue373.Value + txtValue383.Value;
			txtValue394.Value = txtValue364.Value + txtValue374.Value + txtValue384.Value;
			txtValue395.Value = txtValue365.Value + txtValue375.Value + txtValue385.Value;
			txtValue396.Value = txtValue366.Value + txtValue376.Value + txtValue386.Value;
			txtValue397.Value = txtValue367.Value + txtValue377.Value + txtValue387.Value;
			txtValue398.Value = txtValue368.Value + txtValue378.Value + txtValue388.Value;
			txtValue399.Value = txtValue369.Value + txtValue379.Value + txtValue389.Value;

			txtValue36S.Value = txtValue361.Value + txtValue362.Value + txtValue363.Value + txtValue364.Value + txtValue365.Value + txtValue366.Value + txtValue367.Value + txtValue368.Value + txtValue369.Value;
			txtValue37S.Value = txtValue371.Value + txtValue372.Value + txtValue373.Value + txtValue374.Value + txtValue375.Value + txtValue376.Value + txtValue377.Value + txtValue378.Value + txtValue379.Value;
			txtValue38S.Value = txtValue381.Value + txtValue382.Value + txtValue383.Value + txtValue384.Value + txtValue385.Value + txtValue386.Value + txtValue387.Value + txtValue388.Value + txtValue389.Value;

			txtValue39S.Value = txtValue391.Value + txtValue392.Value + txtValue393.Value + txtValue394.Value + txtValue395.Value + txtValue396.Value + txtValue397.Value + txtValue398.Value + txtValue399.Value;
		}

		private void txtValue40_TextChanged(object sender, EventArgs e) {
			txtValue43.Value = txtValue40.Value + txtValue41.Value + txtValue42.Value;
		}

		private void txtValue45_TextChanged(object sender, EventArgs e) {
			txtValue46.Value = txtValue44.Value + txtValue45.Value;
		}

		#endregion

		/// <summary>
		/// Saves on every close, so edits persist without a separate save action.
		/// </summary>
		private void FormResideghi_FormClosing(object sender, FormClosingEventArgs e) {
			SaveData();
		}

		private void LoadData() {
			// When the file is absent nothing is loaded and the boxes keep their designer
			// defaults.
			if (System.IO.File.Exists(Application.StartupPath + @"\FormResidegi.habo")) {
				dt.ReadXml(Application.StartupPath + @"\FormResidegi.habo");
				// Only the first row is used, even if the file holds more.
				if (dt.Count > 0) {
					Tools.dsMain.FormResideghiRow r = dt[0];
					txtValue1.Value   = r.Val01;
					txtValue2.Value   = r.Val02;
					txtValue4.Value   = r.Val04;
					txtValue5.Value   = r.Val05;
					txtValue6.Value   = r.Val06;
					txtValue7.Value   = r.Val07;
					txtValue9.Value   = r.Val09;
					txtValue10.Value  = r.Val10;
					txtValue11.Value  = r.Val11;
					txtValue13.Value  = r.Val13;
					txtValue21.Value  = r.Val21;
					txtValue22.Value  = r.Val22;
					txtValue23.Value  = r.Val23;
					txtValue25.Value  = r.Val25;
					txtValue26.Value  = r.Val26;
					txtValue27.Value  = r.Val27;
					txtValue28.Value  = r.Val28;
					txtValue29.Value  = r.Val29;
					txtValue30.Value  = r.Val30;
					txtValue31.Value  = r.Val31;
					txtValue32.Text   = r.txt32;
					txtValue33.Value  = r.Val33;
					txtValue34.Text   = r.txt34;
					txtValue35.Value  = r.Val35;
					txtValue361.Value = r.Val361;
					txtValue362.Value = r.Val362;
					txtValue363.Value = r.Val363;
					txtValue364.Value = r.Val364;
					txtValue365.Value = r.Val365;
					txtValue366.Value = r.Val366;
					txtValue367.Value = r.Val367;
					txtValue368.Value = r.Val368;
					txtValue369.Value = r.Val369;
					txtValue371.Value = r.Val371;
					txtValue372.Value = r.Val372;
					txtValue373.Value = r.Val373;
					txtValue374.Value = r.Val374;
					txtValue375.Value = r.Val375;
					txtValue376.Value = r.Val376;
					txtValue377.Value = r.Val377;
					txtValue378.Value = r.Val378;
					txtValue379.Value = r.Val379;
					txtValue381.Value = r.Val381;
					txtValue382.Value = r.Val382;
					txtValue383.Value = r.Val383;
					txtValue384.Value = r.Val384;
					txtValue385.Value = r.Val385;
					txtValue386.Value = r.Val386;
					txtValue387.Value = r.Val387;
					txtValue388.Value = r.Val388;
					txtValue389.Value = r.Val389;
					txtValue39.Value  = r.Val39;
					txtValue40.Value  = r.Val40;
					txtValue41.Value  = r.Val41;
					txtValue42.Value  = r.Val42;
					txtValue44.Value  = r.Val44;
					txtValue45.Value  = r.Val45;
					txtValueX1.Value  = r.ValX1;
					txtValueX2.Value  = r.ValX2;
					txtValueX3.Value  = r.ValX3;
					txtValueX4.Value  = r.ValX4;

					// An RTF document begins with an opening brace, and the Rtf setter rejects
					// text that is not RTF, so any other stored value, including an empty string,
					// clears the box instead.
					if (r.txtTopMain.StartsWith("{")) {
						txtTop.Rtf     = r.txtTopMain;
					} else {
						txtTop.Text    = "";
					}
					if (r.txtTitrMain.StartsWith("{")) {
						txtTitr.Rtf    = r.txtTitrMain;
					} else {
						txtTitr.Text   = "";
					}
					if (r.txtBottomMain.StartsWith("{")) {
						txtBottom.Rtf	 = r.txtBottomMain;
					} else {
						txtBottom.Text = "";
					}
					// A null column is replaced by an empty string before StartsWith is called on
					// it, so that case falls to the clearing branch.
					if (r.Istxt28Null()) {
						r.txt28 = "";
					}
					if (r.txt28.StartsWith("{")) {
						txtText28.Rtf  = r.txt28;
					} else {
						txtText28.Text = "";
					}
					if (r.Istxt29Null()) {
						r.txt29 = "";
					}
					if (r.txt29.StartsWith("{")) {
						txtText29.Rtf  = r.txt29;
					} else {
						txtText29.Text = "";
					}
					if (r.Istxt30Null()) {
						r.txt30 = "";
					}
					if (r.txt30.StartsWith("{")) {
						txtText30.Rtf  = r.txt30;
					} else {
						txtText30.Text = "";
					}
					if (r.Istxt31Null()) {
						r.txt31 = "";
					}
					if (r.txt31.StartsWith("{")) {
						txtText31.Rtf  = r.txt31;
					} else {
						txtText31.Text = "";
					}
				}
			}
		}

		/// <summary>
		/// Reuses the loaded row when there is one; otherwise a new, still detached row is created
		/// and added further down.
		/// </summary>
		private void SaveData() {
			Tools.dsMain.FormResideghiRow r;
			if (dt.Count > 0) {
				r = dt[0];
			} else {
				r = dt.NewFormResideghiRow();
			}
			r.Val01   = txtValue1.Value;
			r.Val02   = txtValue2.Value;
			r.Val04   = txtValue4.Value;
			r.Val05   = txtValue5.Value;
			r.Val06   = txtValue6.Value;
			r.Val07   = txtValue7.Value;
			r.Val09   = txtValue9.Value;
			r.Val10   = txtValue10.Value;
			r.Val11   = txtValue11.Value;
			r.Val13   = txtValue13.Value;
			r.Val21   = txtValue21.Value;
			r.Val22   = txtValue22.Value;
			r.Val23   = txtValue23.Value;
			r.Val25   = txtValue25.Value;
			r.Val26   = txtValue26.Value;
			r.Val27   = txtValue27.Value;
			r.Val28   = txtValue28.Value;
			r.Val29   = txtValue29.Value;
			r.Val30   = txtValue30.Value;
			r.Val31   = txtValue31.Value;
			r.txt32   = txtValue32.Text;
			r.Val33   = txtValue33.Value;
			r.txt34   = txtValue34.Text;
			r.Val35   = txtValue35.Value;
			r.Val361  = txtValue361.Value;
			r.Val362  = txtValue362.Value;
			r.Val363  = txtValue363.Value;
			r.Val364  = txtValue364.Value;
			r.Val365  = txtValue365.Value;
			r.Val366  = txtValue366.Value;
			r.Val367  = txtValue367.Value;
			r.Val368  = txtValue368.Value;
			r.Val369  = txtValue369.Value;
			r.Val371  = txtValue371.Value;
			r.Val372  = txtValue372.Value;
			r.Val373  = txtValue373.Value;
			r.Val374  = txtValue374.Value;
			r.Val375  = txtValue375.Value;
			r.Val376  = txtValue376.Value;
			r.Val377  = txtValue377.Value;
			r.Val378  = txtValue378.Value;
			r.Val379  = txtValue379.Value;
			r.Val381  = txtValue381.Value;
			r.Val382  = txtValue382.Value;
			r.Val383  = txtValue383.Value;
			r.Val384  = txtValue384.Value;
			r.Val385  = txtValue385.Value;
			r.Val386  = txtValue386.Value;
			r.Val387  = txtValue387.Value;
			r.Val388  = txtValue388.Value;
			r.Val389  = txtValue389.Value;
			r.Val39   = txtValue39.Value;
			r.Val40   = txtValue40.Value;
			r.Val41   = txtValue41.Value;
			r.Val42   = txtValue42.Value;
			r.Val44   = txtValue44.Value;
			r.Val45   = txtValue45.Value;
			r.ValX1   = txtValueX1.Value;
			r.ValX2   = txtValueX2.Value;
			r.ValX3   = txtValueX3.Value;
			r.ValX4   = txtValueX4.Value;

			if (txtTop.Rtf != null) {
				// Year example: if oSalMah / 100 is 99, then 99 is 70 or more, giving 1300 + 99 =
				// 1399; if it is 3, the result is 1400 + 3 = 1403, padded to four digits.
				string txtT = txtTop.Rtf.Replace("«ماه»", DorraTia.PersianDate.MonthName(oSalMah % 100));
				txtT = txtT.Replace("«سال»", ((oSalMah / 100 < 70 ? 1400 : 1300) + oSalMah / 100).ToString("0000"));
				// Two RTF hex-escape sequences are also replaced: the first with the month name,
				// the second with a space followed by "14" or "13" and the two-digit year, for
				// example " 1403" when oSalMah / 100 is 3.
				txtT = txtT.Replace(@"\'ab\'e3\'c7\'e5\'bb", PersianDate.MonthName(oSalMah % 100));
				txtT = txtT.Replace(@"\'ab\'d3\'c7\'e1\'bb", " " + ((oSalMah / 100 < 70 ? "14" : "13") + (oSalMah / 100).ToString("00")));
				// txtTop receives the filled-in text, while txtTopMain keeps the raw RTF that
				// LoadData restores, so the placeholders are still there in the next session.
				r.txtTop = txtT;
				r.txtTopMain = txtTop.Rtf;
			}

			if (txtTitr.Rtf != null) {
				// Same substitution as for txtTop, with the raw RTF kept in txtTitrMain.
				string txtT = txtTitr.Rtf.Replace("«ماه»", DorraTia.PersianDate.MonthName(oSalMah % 100));
				txtT = txtT.Replace("«سال»", ((oSalMah / 100 < 70 ? 1400 : 1300) + oSalMah / 100).ToString("0000"));
				txtT = txtT.Replace(@"\'ab\'e3\'c7\'e5\'bb", PersianDate.MonthName(oSalMah % 100));
				txtT = txtT.Replace(@"\'ab\'d3\'c7\'e1\'bb", " " + ((oSalMah / 100 < 70 ? "14" : "13") + (oSalMah / 100).ToString("00")));
				r.txtTitr = txtT;
				r.txtTitrMain = txtTitr.Rtf;
			}

			if (txtBottom.Rtf != null) {
				string txtT = txtBottom.Rtf.Replace("«ماه»", DorraTia.PersianDate.MonthName(oSalMah % 100));
				txtT = txtT.Replace("«سال»", ((oSalMah / 100 < 70 ? 1400 : 1300) + oSalMah / 100).ToString("0000"));
				txtT = txtT.Replace(@"\'ab\'e3\'c7\'e5\'bb", PersianDate.MonthName(oSalMah % 100));
				txtT = txtT.Replace(@"\'ab\'d3\'c7\'e1\'bb", " " + ((oSalMah / 100 < 70 ? "14" : "13") + (oSalMah / 100).ToString("00")));
				r.txtBottom = txtT;
				r.txtBottomMain = txtBottom.Rtf;
			}

			// These four rich-text boxes are stored unchanged, without placeholder substitution.
			if (txtText28.Rtf != null) {
				r.txt28 = txtText28.Rtf;
			}

			if (txtText29.Rtf != null) {
				r.txt29 = txtText29.Rtf;
			}

			if (txtText30.Rtf != null) {
				r.txt30 = txtText30.Rtf;
			}

			if (txtText31.Rtf != null) {
				r.txt31 = txtText31.Rtf;
			}

			// A row from NewFormResideghiRow stays Detached until it is added; adding it only in
			// that case keeps the table at one row across repeated saves.
			if (r.RowState == System.Data.DataRowState.Detached) {
				dt.AddFormResideghiRow(r);
			}

			// Overwrites the file with the table's current contents.
			dt.WriteXml(Application.StartupPath + @"\FormResidegi.habo");
		}

		/// <summary>
		/// Saves first so the print form receives the table with freshly substituted header texts.
		/// The print form is disposed once its modal dialog returns.
		/// </summary>
		private void btnPrint_Click(object sender, EventArgs e) {
			SaveData();
			FormResideghiPrint frm = new FormResideghiPrint(dt);
			frm.ShowDialog();
			frm.Dispose();
		}

		/// <summary>
		/// Box 27 is the sum of boxes 25 and 26.
		/// </summary>
		private void txtValue26_TextChanged(object sender, EventArgs e) {
			txtValue27.Value = txtValue26.Value + txtValue25.Value;
		}

		/// <summary>
		/// Box X5 is the sum of X1 through X4. RefreshAll calls this handler so X5 is set after
		/// loading even though it is never stored.
		/// </summary>
		private void txtValueX3_TextChanged(object sender, EventArgs e) {
			txtValueX5.Value = txtValueX1.Value + txtValueX2.Value + txtValueX3.Value + txtValueX4.Value;
		}

	}
}
