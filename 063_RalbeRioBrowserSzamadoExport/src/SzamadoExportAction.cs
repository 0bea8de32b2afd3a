/*
 * Shows the rows of one stock move in a grid and writes them to a text file. SafeLoad loads the
 * export parameters and config, then fills the grid's dataset through the table adapter for the
 * StockMoveId passed to the constructor. OnPerformAction asks about repeats and existing files,
 * then calls PerformExport. PerformExport reads the move's voucher numbering settings from the
 * database and extracts the numeric part of the delivery note's voucher number with a
 * format-specific regex. It writes that number and the move date as a prefix on each line. The
 * Processed flag is set after a successful export and cleared on each reload; a failed export
 * deletes the file at the chosen path.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace RalbeRio.Browser.SzamadoExport {
    /// <summary>
    /// Számadó export action egy bevételezési szállításnál.
    /// </summary>
	internal partial class SzamadoExportAction : XActionBase {
		#region Members

		private WaitBox mWaitBox = new WaitBox();
		/// <summary>
		/// Returns an empty string when the edit holds no value, so callers never get null; the
		/// setter writes straight into the edit.
		/// </summary>
		public string FileName {
			get {
				string Result = String.Empty;
				if (!fileNameEdit.DataField.IsNull)
					Result = (string)fileNameEdit.Value;
				return Result;
			}
			set { fileNameEdit.Value = value; }
		}
        public int StockMoveId { get; private set; }
		/// <summary>
		/// Set after a successful export and cleared by FillExportBrowser; while it is set,
		/// OnPerformAction asks before exporting again.
		/// </summary>
		private bool Processed = false;
        /// <summary>
        /// Both are replaced in SafeLoad; these initial instances only keep the fields non-null
        /// until then.
        /// </summary>
        private SzamadoExportParam mSzamadoExportParam = new SzamadoExportParam();
        private SzamadoExportConfig mSzamadoExportConfig = new SzamadoExportConfig();

		#endregion Members

		#region Constructors

		/// <summary>
		/// StockMoveId is stored here but first used when SafeLoad calls FillExportBrowser.
		/// </summary>
		public SzamadoExportAction(int stockMoveId) {
			InitializeComponent();

			SetConnection();
            StockMoveId = stockMoveId;
        }

		protected override void SafeLoad() {
            // The parameters are loaded over the connection, and the config is keyed by
            // SzamadoExportParam.Guid. Both must be loaded before ApplySettings and
            // FillExportBrowser, because those read them.
            mSzamadoExportParam = SzamadoExportParam.LoadFromPluginParam(Connection, null);
            mSzamadoExportConfig = SzamadoExportConfig.LoadFromAppConfig(SzamadoExportParam.Guid);

            productNameValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            ApplySettings();
            FillExportBrowser();
		}

		#endregion Constructors

		#region Event handlers

		/// <summary>
		/// Betallítások alkalmazása
		/// </summary>
		private void ApplySettings() {
			// Only a non-empty default file name is applied. Any exception from Path.Combine, such
			// as one for a null folder, is swallowed and leaves the file name unchanged.
			if (!String.IsNullOrEmpty(mSzamadoExportConfig.DefaultFileName)) {
				try {
                    FileName = Path.Combine(mSzamadoExportConfig.DefaultFolder, mSzamadoExportConfig.DefaultFileName);
				}
				catch { }
			}
		}

		private void UpdateSettings() { }

		/// <summary>
		/// Fájlnév megadása (Fájl mentése dialógussal)
		/// </summary>
		private void fileNameEdit_EditLookup(object sender, EventArgs e) {
			// The dialog opens in the folder of the current file name, or in the configured
			// default folder if there is none. OverwritePrompt is off because OnPerformAction asks
			// about existing files itself.
			using (SaveFileDialog ofd = new SaveFileDialog()) {
				string directoryName = null;
				if (!fileNameEdit.DataField.IsNull)
					directoryName = Path.GetDirectoryName((string)fileNameEdit.Value);

				if (String.IsNullOrEmpty(directoryName))
                    directoryName = mSzamadoExportConfig.DefaultFolder;
				
                ofd.InitialDirectory = directoryName;

				string filter = String.Format("{0}|{1}", FileNameManager.FileFilterTextFiles, FileNameManager.FileFilterAllFiles);
				ofd.Filter = filter;

				ofd.OverwritePrompt = false;
				if (ofd.ShowDialog(this) == DialogResult.OK)
					FileName = ofd.FileName;
			}
		}

		/// <summary>
		/// Tételek megjelenítése
		/// </summary>
		private void FillExportBrowser() {
			UpdateSettings();

			try {
				mWaitBox.Line = WaitBox.WaitMsgLoad;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);

				int exportFflag = 0;

				// The designer sets ClearBeforeFill, so each fill replaces the rows rather than
				// adding to them. The currency, rate type, language and part number settings, plus
				// the localized unknown-product text, go to the query. The rows land in the table
				// that the grid's binding source shows.
				szamadoExportTableAdapter.Fill(szamadoExportDataSet.SzamadoExport, mSzamadoExportParam.CurrencyId, mSzamadoExportParam.RateType,
                    LocalText.ProductUnknownName, exportFflag, mSzamadoExportParam.LanguageId, mSzamadoExportParam.PartNoId, StockMoveId);

				Processed = false;
			}
			finally {
				// The wait box is stopped even when Fill throws; the exception itself still
				// propagates to the caller.
				mWaitBox.Stop();
				Focus();
			}
		}

		#endregion Event handlers

		#region Actions

		protected override void OnValidate() {
			base.OnValidate();

			// A missing file name is rejected, with the label text as the exception message.
			if (fileNameEdit.DataField.IsNull)
				throw new NoNullAllowedException(fileNameLabel.Text);
		}

		protected override void OnPerformAction() {
			// After a successful export, only a Yes answer clears Processed; any other answer
			// leaves it set, and the next line returns.
			if (Processed && 
                CMessageBox.Show(this, WaitBox.WaitQueProcessDone,
				CMessageBox.CapWarning, MessageBoxButtons.YesNo, 
				MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) == DialogResult.Yes)
				Processed = false;

			if (Processed) return;

			string fileName = FileName;
			// An existing file is overwritten only after a Yes answer, because the writer opens it
			// with append set to false.
			if (File.Exists(fileName) &&
				CMessageBox.Show(this, String.Format(CMessageBox.MsgWarFileExists, fileName),
				CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button2, String.Empty) != DialogResult.Yes)
				return;

			// ok stays false on any exception. Each catch stops the wait box and shows the error,
			// and finally stops it again. On failure, the file at fileName is deleted, whether it
			// was partly written or existed beforehand.
			bool ok = false;
			try {
				mWaitBox.Line = WaitBox.WaitMsgSave;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);

				PerformExport(fileName);

				ok = true;
				Processed = true;
			}
			catch (SqlException exc) {
				mWaitBox.Stop();
				CMessageBox.Warning(this, exc);
				Focus();
			}
			catch (Exception exc) {
				mWaitBox.Stop();
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, exc);
				Focus();
			}
			finally {
				mWaitBox.Stop();
				Focus();
			}

			if (ok)
				CMessageBox.Success(this);
			else {
				if (File.Exists(fileName))
					File.Delete(fileName);
			}
		}

		private void PerformExport(string fileName) {
            int yearNum = 0;
            int voucherFormat = 0;
            int voucherDigits = 0;
            string voucherSepFirst = null;
            string voucherSepLast = null;
            string deliveryNoteSign = null;
            DateTime voucherDate = DateTime.Today;
            string voucherNum = null;

            // The connection is opened only if it was closed, and the finally closes it only in
            // that case, so a connection that was already open stays open.
            bool connectionWasClosed = false;

            try {
                if (this.Connection.State == ConnectionState.Closed) {
                    this.Connection.Open();
                    connectionWasClosed = true;
                }

                using (SqlCommand command = new SqlCommand()) {
                    command.Connection = this.Connection;
                    command.CommandText = @"
						SELECT
						  TaxYear.YearNum,
						  TaxYear.VoucherFormat,
						  TaxYear.VoucherDigits,
						  TaxYear.VoucherSepFirst,
						  TaxYear.VoucherSepLast,
						  StockVoucherFile.DeliveryNoteSign,
						  StockMove.MoveDate,
						  DeliveryNote.VoucherNum 
						FROM
						  StockMove
						  INNER JOIN StockVoucherFile ON StockVoucherFile.Id = StockMove.StockVoucherFileId
						  INNER JOIN TaxYear ON TaxYear.Id = StockVoucherFile.TaxYearId
						  LEFT OUTER JOIN DeliveryNote ON DeliveryNote.StockMoveId = StockMove.Id 
						WHERE
						  StockMove.Id = @StockMoveId;";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@StockMoveId", StockMoveId);

                    // Only the first row is read. If no row is found, year and format stay 0, the
                    // text values stay null and the date stays today. Text columns are taken only
                    // when they hold strings, so DBNull leaves them null.
                    using (SqlDataReader reader = command.ExecuteReader()) {
                        if (reader.Read()) {
                            yearNum = (int)reader["YearNum"];
                            voucherFormat = (int)reader["VoucherFormat"];
                            voucherDigits = (int)reader["VoucherDigits"];
                            object temp = reader["VoucherSepFirst"];
                            if (temp is string)
                                voucherSepFirst = (string)temp;
                            temp = reader["VoucherSepLast"];
                            if (temp is string)
                                voucherSepLast = (string)temp;
                            temp = reader["DeliveryNoteSign"];
                            if (temp is string)
                                deliveryNoteSign = (string)temp;
                            voucherDate = (DateTime)reader["MoveDate"];
                            temp = reader["VoucherNum"];
                            if (temp is string)
                                voucherNum = (string)temp;
                        }
                    }
                }
            } finally {
                if (connectionWasClosed)
                    this.Connection.Close();
            }

            // Matches the digit run in the voucher number, with lookarounds on year, sign and
            // separators in the order the format names. A null part adds nothing, and unknown
            // formats fall to default. Example for NSY: separators "-" and "/", sign "B", year 24
            // give \d*(?=-B/24), which finds "123" in "123-B/24".
            string regexValue = null;
            switch ((VoucherNumber.Formats)voucherFormat) {
                case VoucherNumber.Formats.NSY:
                    regexValue = @"\d*(?=" + voucherSepFirst + deliveryNoteSign + voucherSepLast + yearNum.ToString() + ")";
                    break;
                case VoucherNumber.Formats.NYS:
                    regexValue = @"\d*(?=" + voucherSepFirst + yearNum.ToString() + voucherSepLast + deliveryNoteSign + ")";
                    break;
                case VoucherNumber.Formats.YNS:
                    regexValue = @"(?<=" + yearNum.ToString() + voucherSepFirst + @")\d*(?=" + voucherSepLast + deliveryNoteSign + ")";
                    break;
                case VoucherNumber.Formats.SNY:
                    regexValue = @"(?<=" + deliveryNoteSign + voucherSepFirst + @")\d*(?=" + voucherSepLast + yearNum.ToString() + ")";
                    break;
                case VoucherNumber.Formats.SYN:
                    regexValue = @"(?<=" + deliveryNoteSign + voucherSepFirst + yearNum.ToString() + voucherSepLast + @")\d*";
                    break;
                default:
                    regexValue = @"(?<=" + yearNum.ToString() + voucherSepFirst + deliveryNoteSign + voucherSepLast + @")\d*";
                    break;
            }
            // voucherNumber stays 0 if there is no voucher number or no match. It also stays 0 if
            // the match is empty (\d* allows that) or too large for int.
            int voucherNumber = 0;
            Regex regEx = new Regex(regexValue, RegexOptions.IgnoreCase);
            Match match = regEx.Match(voucherNum ?? String.Empty);
            if (match.Success) {
                int.TryParse(match.Value, out voucherNumber);
            }

            // A '/' in a custom format string stands for the current culture's date separator. The
            // number is padded to six digits, so 123 becomes 000123.
            string sVoucherDate = voucherDate.ToString("yyyy/MM/dd");
            string prefix = $"13-SZ{voucherNumber.ToString("000000")}-{sVoucherDate}";

            using (StreamWriter writer = new StreamWriter(fileName, false, Encoding.GetEncoding(1250)))   //Közép-európai dialektus
            {
                // The header is written only when FileHeader is set; it joins fifteen column
                // titles with TokenSeparator.
                if (mSzamadoExportParam.FileHeader)
                    writer.WriteLine(String.Format("{1}{0}{2}{0}{3}{0}{4}{0}{5}{0}{6}{0}{7}{0}{8}{0}{9}{0}{10}{0}{11}{0}{12}{0}{13}{0}{14}{0}{15}", mSzamadoExportParam.TokenSeparator, "bizazon", "fizetési mód", "fizetési határido", "beérkezés", "könyvelés", "ügyfél", "raktár", "mozgás kód", "érték", "mennyiség", "minoség biztosítás", "állapot", "adóképzés", "új cikk neve", "új cikk idegen kód"));

                // Each row of the loaded table becomes one line: the shared prefix, then fields
                // joined by TokenSeparator. A null value or quantity gives an empty field;
                // otherwise it goes through double with the "G" format.
                foreach (SzamadoExportDataSet.SzamadoExportRow row in szamadoExportDataSet.SzamadoExport) {
                    string sBillValue = row.IsBillValueNull() ? String.Empty : (System.Convert.ToDouble(row.BillValue)).ToString("G");
                    string sQuantity = row.IsQuantityNull() ? String.Empty : (System.Convert.ToDouble(row.Quantity)).ToString("G");
                    // Joins the validity month as yyMM with the identifier; either part is empty
                    // when null.
                    string proWaranty = (row.IsValidNull() ? String.Empty : row.Valid.ToString("yyMM")) + (row.IsIdentifierNull() ? String.Empty : row.Identifier);

                    string foreingPartNo = row.IsPartNoValueNull() ? String.Empty : row.PartNoValue;

                    writer.Write(prefix);
                    // Writes a 0 field, then the voucher date three times.
                    writer.Write(String.Format("{0}0{0}{1}{0}{1}{0}{1}", mSzamadoExportParam.TokenSeparator, sVoucherDate));
                    writer.Write(String.Format("{0}{1}{0}{2}{0}1301", mSzamadoExportParam.TokenSeparator, mSzamadoExportParam.ClientNo, mSzamadoExportParam.StockId));
                    writer.Write(String.Format("{0}{1}{0}{2}", mSzamadoExportParam.TokenSeparator, sBillValue, sQuantity));
                    // The warranty text and the part number each get a leading apostrophe when
                    // present. The part number also drops its first character, so "X123" becomes
                    // "'123", and a one-character value gives an empty field.
                    writer.Write(String.Format("{0}{1}{0}2{0}0{0}{2}{0}{3}", mSzamadoExportParam.TokenSeparator, String.IsNullOrEmpty(proWaranty) ? String.Empty : "'" + proWaranty, row.ProductNameValue, foreingPartNo.Length > 1 ? "'" + foreingPartNo.Substring(1) : String.Empty));
                    writer.WriteLine();
                }

                writer.Close();
            }
		}

		#endregion Actions
	}
}
