/*
 * Lets the user pick a tax year and one or more receivable files, loads the late vouchers from
 * those files into a grid, and then optionally writes the grid to an xlsx workbook and prints a
 * report built from the distinct partners. SafeLoad fills the lookup tables, selects the current
 * tax year, loads its files and then applies saved settings. FillReceivables turns the ticked
 * files into a comma-separated id list and refills the receivables table. OnValidate checks rows,
 * report and file options before OnPerformAction runs the export and the printing. The Settings
 * object is shared state: UpdateSettings copies the controls into it, ApplySettings copies it
 * back, and the form-setting events store it as XML.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

using ClosedXML.Excel;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Db;
using Jalsanex.Util;

using RalbeRio.MailSender;
using RalbeRio.Plugin;
using RalbeRio.Report;

using RalbeRio.Data;
using RalbeRio.Login;

namespace WelnoLix
{
	public class DelayCostLumpDisclaimerAction
		: XActionBase
	{
		/// <summary>
		/// Persisted form state, serialized by XmlSerializer in the form-setting handlers; a field
		/// whose value equals its DefaultValue is left out of the XML and keeps its initializer on
		/// load.
		/// </summary>
		[Serializable]
		public class Settings
		{
			/// <summary>
			/// Zero means no tax year; ApplySettings only applies values above zero.
			/// </summary>
			[DefaultValue(0)]
			public int TaxYear = 0;
			/// <summary>
			/// Comma-separated ids of the ticked receivable files, e.g. "3,7"; stays null when
			/// nothing is ticked, matching the default.
			/// </summary>
			[DefaultValue(null)]
			public string SelectedFiles = null;
			[DefaultValue(false)]
			public bool FileExport = false;
			[DefaultValue("")]
			public string FileName = String.Empty;
			[DefaultValue(0)]
			public int ReportId = 0;
			[DefaultValue(EnvelopeWindowSide.Value.Bal)]
			public EnvelopeWindowSide.Value EnvelopeWindowSideValue = EnvelopeWindowSide.Value.Bal;
		}

		private CScrollableControl filterPanel;
		private GroupControl fileGroup;
		private MultiSelectGrid fileSelectGrid;
		private GroupControl filterGroup;
		private CComboBox taxYearCombo;
		private CLabel taxYearLabel;
		private GroupControl resultsGroup;
		private CBrowserGrid resultsGrid;
		private PanelControl receivablesGridSeparator;
		private BrowserToolStrip receivablesGridToos;
		private DelayCostLumpDisclaimerDataSet delayCostLumpDisclaimerDataSet;
		private BindingSource taxYearBindingSource;
		private DelayCostLumpDisclaimerDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private BindingSource financeReceivableFileBindingSource;
		private DelayCostLumpDisclaimerDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
		private TextEdit fileNameEdit;
		private BindingSource receivablesBindingSource;
		private DelayCostLumpDisclaimerDataSetTableAdapters.ReceivablesTableAdapter receivablesTableAdapter;
		private GroupControl parametersGroup;
		private DataGridViewTextBoxColumn partnerNameColumn;
		private DateColumn voucherDateColumn;
		private DataGridViewTextBoxColumn voucherNumColumn;
		private DecimalColumn totalColumn;
		private DataGridViewTextBoxColumn currencyIdColumn;
		private DateColumn scheduleDueDateColumn;
		private DecimalColumn lateAmountColumn;
		private IdentityColumn idColumn;
		private IdentityColumn avatarIdColumn;
		private IdentityColumn partnerIdColumn;
		private CheckBox fileNameCheck;
		private BindingSource reportBindingSource;
		private DelayCostLumpDisclaimerDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
		private ReportPanel reportPanel;
		private EWSComboBox ewsComboBox;
		private CLabel cLabel1;

		/// <summary>
		/// Reads the hidden id column of the grid's current row, or returns 0 when there is no
		/// current row; the cast assumes the cell holds a boxed int.
		/// </summary>
		public int Id
		{
			get 
			{
				int result = 0;
				if (resultsGrid.CurrentRow != null)
				{
					result = (int)resultsGrid.CurrentRow.Cells[idColumn.Index].Value;
				}
				return result;
			}
		}

		/// <summary>
		/// Returns an empty string when the editor's bound field is null, so callers never see
		/// null.
		/// </summary>
		public string FileName
		{
			get
			{
				string result = string.Empty;
				if (!fileNameEdit.DataField.IsNull)
				{
					result = (string)fileNameEdit.Value;
				}
				return result;
			}
			set
			{
				fileNameEdit.Value = value;
			}
		}


		private WaitBox mWaitBox = new WaitBox();
		/// <summary>
		/// Set only after export and printing both succeed; cleared when receivables are reloaded
		/// or when the user confirms a repeat run.
		/// </summary>
		private Boolean Processed = false;
        public Settings mSettings = new Settings();
		private System.ComponentModel.IContainer components = null;

		public DelayCostLumpDisclaimerAction()
			: base()
		{
			InitializeComponent();

			SetConnection();
		}

		/// <summary>
		/// The tax years must be loaded before the combo can select one; the report list feeds the
		/// report panel.
		/// </summary>
		protected override void SafeLoad()
		{
			taxYearTableAdapter.Fill(this.delayCostLumpDisclaimerDataSet.TaxYear);
            reportTableAdapter.Fill(this.delayCostLumpDisclaimerDataSet.Report, 121);

			// The current tax year and its files are loaded first; ApplySettings then overrides
			// both when a saved tax year above zero exists.
			Int32 taxYearId = RalbeRio.Data.Globals.CurrentTaxYearId;
			taxYearCombo.SelectedValue = taxYearId;

			UpdateReceivableFiles(taxYearId);

			ApplySettings();
		}

		/// <summary>
		/// List-changed events are muted during Fill so bound grids don't redraw for each row; the
		/// finally block restores them and refreshes the bindings once, even if Fill throws.
		/// </summary>
		private void UpdateReceivableFiles(Int32 taxYearId)
		{
			financeReceivableFileBindingSource.RaiseListChangedEvents = false;
			try
			{
				financeReceivableFileTableAdapter.Fill(this.delayCostLumpDisclaimerDataSet.FinanceReceivableFile, taxYearId, ContoUser.Id);
			}
			finally
			{
				financeReceivableFileBindingSource.RaiseListChangedEvents = true;
				financeReceivableFileBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Validate and EndEdit commit pending edits so each file row's Selected flag is current
		/// before the ids are gathered. With rows 3 and 7 ticked the list is "3,7". With none
		/// ticked a warning is shown and the receivables table keeps its old rows.
		/// </summary>
		private void FillReceivables()
		{
			Validate();
			UpdateSettings();

			fileSelectGrid.EndEdit();
			String ids = String.Empty;
			foreach (DelayCostLumpDisclaimerDataSet.FinanceReceivableFileRow r in delayCostLumpDisclaimerDataSet.FinanceReceivableFile)
			{
				if (r.Selected)
				{
					if (!String.IsNullOrEmpty(ids))
					{
						ids += ",";
					}

					ids += r.Id.ToString();
				}
			}

			if (String.IsNullOrEmpty(ids))
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, fileGroup.Text);
			}
			else
			{
				try
				{
					mWaitBox.Line = WaitBox.WaitMsgLoad;
					mWaitBox.Start(WaitBox.WaitCapProcess, false);

                    // Loading new rows resets Processed, so the action can run again without
                    // asking.
                    receivablesTableAdapter.Fill(delayCostLumpDisclaimerDataSet.Receivables, ids);
					Processed = false;
				}
				finally
				{
					mWaitBox.Stop();
				}
			}
		}

		/// <summary>
		/// If SelectedFiles is empty, the current ticks are left as they are; otherwise all ticks
		/// are cleared and only listed ids found in the loaded table are ticked. E.g. "3,x,99" with
		/// only file 3 loaded ticks file 3; "x" fails to parse and 99 is not found.
		/// </summary>
		private void ApplySettings()
		{
			if (mSettings.TaxYear > 0)
			{
				taxYearCombo.SelectedValue = mSettings.TaxYear;

				UpdateReceivableFiles(mSettings.TaxYear);
			}

			String[] stringIds = null;
			Int32 id = 0;

			if (!String.IsNullOrEmpty(mSettings.SelectedFiles))
			{
				stringIds = mSettings.SelectedFiles.Split(',');
				foreach (DelayCostLumpDisclaimerDataSet.FinanceReceivableFileRow r in delayCostLumpDisclaimerDataSet.FinanceReceivableFile.Rows)
				{
					r.Selected = false;
				}

				id = 0;
				DelayCostLumpDisclaimerDataSet.FinanceReceivableFileRow finFileRow = null;
				foreach (String s in stringIds)
				{
					if (Int32.TryParse((String)s, out id))
					{
						finFileRow = delayCostLumpDisclaimerDataSet.FinanceReceivableFile.FindById(id);
						if (finFileRow != null)
						{
							finFileRow.Selected = true;
						}
					}
				}
			}

			fileNameCheck.Checked = mSettings.FileExport;
			FileName = mSettings.FileName;

			reportPanel.ReportId = mSettings.ReportId;
			ewsComboBox.EnvelopeWindowSideValue = mSettings.EnvelopeWindowSideValue;
		}

		/// <summary>
		/// TaxYear becomes 0 when the combo holds no int value. SelectedFiles starts null, the
		/// first ticked row sets it to an empty string before its id is appended, and later rows
		/// add a comma first, so no ticks leave it null.
		/// </summary>
		private void UpdateSettings()
		{
			mSettings.TaxYear = 0;
			if (taxYearCombo.SelectedValue is Int32)
			{
				mSettings.TaxYear = (Int32)taxYearCombo.SelectedValue;
			}

			mSettings.SelectedFiles = null;
			foreach (DelayCostLumpDisclaimerDataSet.FinanceReceivableFileRow r in delayCostLumpDisclaimerDataSet.FinanceReceivableFile)
			{
				if (r.Selected)
				{
					if (mSettings.SelectedFiles == null)
					{
						mSettings.SelectedFiles = String.Empty;
					}
					else
					{
						mSettings.SelectedFiles += ",";
					}

					mSettings.SelectedFiles += r.Id.ToString();
				}
			}

			mSettings.FileExport = fileNameCheck.Checked;
			mSettings.FileName = FileName;

			mSettings.ReportId = reportPanel.ReportId;
			mSettings.EnvelopeWindowSideValue = ewsComboBox.EnvelopeWindowSideValue;

		}

		/// <summary>
		/// A selection that isn't an int loads files for tax year 0.
		/// </summary>
		private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			Int32 taxYearId = 0;
			if (taxYearCombo.SelectedValue is Int32)
			{
				taxYearId = (Int32)taxYearCombo.SelectedValue;
			}

			UpdateReceivableFiles(taxYearId);
		}

		/// <summary>
		/// The dialog opens in the folder of the current text, if any; DefaultExt with AddExtension
		/// appends .xlsx when the typed name has no extension. Cancelling leaves the editor
		/// unchanged.
		/// </summary>
		private void fileNameEdit_EditLookup(object sender, EventArgs e)
		{
			using (SaveFileDialog dialog = new SaveFileDialog())
			{
				if (!String.IsNullOrWhiteSpace(fileNameEdit.Text))
				{
					string path = Path.GetDirectoryName(fileNameEdit.Text);
					if (!String.IsNullOrEmpty(path))
					{
						dialog.InitialDirectory = path;
					}
				}

				dialog.Filter = "Excel 2010|*.xlsx";
				dialog.DefaultExt = @"xlsx";
				dialog.AddExtension = true;
				dialog.CheckPathExists = true;

				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					fileNameEdit.Value = dialog.FileName;
				}
			}
		}

		private void resultsGrid_RecRefreshCommand(object sender, EventArgs e)
		{
			FillReceivables();
		}

		/// <summary>
		/// Only a positive id opens the detail dialog, and the grid is reloaded only when the
		/// dialog reports the record as modified.
		/// </summary>
		private void resultsGrid_RecOpenCommand(object sender, EventArgs e)
		{
			Int32 id = Id;
			if (id > 0)
			{
				if (InvokeDetailDialog(id) == RecResults.Modified)
				{
					FillReceivables();
				}
			}
		}

		/// <summary>
		/// Ids below 1 return Missing without showing a dialog; otherwise the result is reported to
		/// the user before being returned.
		/// </summary>
		private RecResults InvokeDetailDialog(Int32 id)
		{
			if (id < 1)
			{
				return RecResults.Missing;
			}

			FinanceReceivableDialogHandler handler = new FinanceReceivableDialogHandler();
			handler.FinanceReceivableId = id;
			RecResults recResult = handler.ShowDialog(this, null);
			CMessageBox.ShowRecDetailResult(this, recResult);

			return recResult;
		}


		/// <summary>
		/// Checks run in order: receivables present, printer name given unless the null printer is
		/// chosen, report chosen, and file name given when export is ticked. Only a null file field
		/// fails the last check; other file names pass here.
		/// </summary>
		protected override void OnValidate()
		{
			if (delayCostLumpDisclaimerDataSet.Receivables.Count < 1)
			{
				throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
			}

			if (!this.reportPanel.IsNullPrinter)
			{
				if (String.IsNullOrEmpty(this.reportPanel.PrinterName))
				{
					throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
				}
			}

			if (reportPanel.ReportId < 1)
			{
				throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
			}

			if (fileNameCheck.Checked)
			{
				if (fileNameEdit.DataField.IsNull)
				{
					throw new NoNullAllowedException(fileNameCheck.Text);
				}
			}

			resultsGrid.SuspendLayout();
			try
			{
				// Errors are cleared on every row first, so rows fixed since the last run stop
				// failing; rows without a client number get an error on the partner name column's
				// property.
				foreach (DelayCostLumpDisclaimerDataSet.ReceivablesRow r in delayCostLumpDisclaimerDataSet.Receivables)
				{
					r.ClearErrors();
					if (r.IsClientNoValueNull())
					{
						r.SetColumnError(partnerNameColumn.DataPropertyName, "Hiányzó adószám");
					}
				}

				if (delayCostLumpDisclaimerDataSet.Receivables.HasErrors)
				{
					// The first row in error is made current so the user sees it, and then the
					// exception stops the action.
					foreach (DelayCostLumpDisclaimerDataSet.ReceivablesRow r in delayCostLumpDisclaimerDataSet.Receivables)
					{
						if (r.HasErrors)
						{
							receivablesBindingSource.Position = receivablesBindingSource.Find(idColumn.DataPropertyName, r.Id) ;

							throw new InvalidValueException(CMessageBox.MsgWarRowInError);
						}
					}
				}
			}
			finally
			{
				// In finally so the grid layout resumes even when a row error throws.
				resultsGrid.ResumeLayout(false);
			}
		}

		protected override void OnPerformAction()
		{
			// The question defaults to the second button (No); only Yes clears the flag and lets
			// the action run again.
			if (Processed)
			{
				if (CMessageBox.Show(this,
					 WaitBox.WaitQueProcessDone,
					 CMessageBox.CapWarning,
					 MessageBoxButtons.YesNo,
					 MessageBoxIcon.Question,
					 MessageBoxDefaultButton.Button2) == DialogResult.Yes)
				{
					Processed = false;
				}
			}

			if (Processed) 
			{
				return;
			}

			String fileName = FileName;
			Boolean doExport = fileNameCheck.Checked;
			if (doExport)
			{
				// Declining to overwrite an existing export file aborts before anything is written
				// or printed.
				if (File.Exists(fileName))
				{
					if (CMessageBox.Show(this,
							 String.Format(CMessageBox.MsgWarFileExists, fileName),
							 CMessageBox.CapApproval,
							 MessageBoxButtons.YesNo,
							 MessageBoxIcon.Question,
							 MessageBoxDefaultButton.Button2) != DialogResult.Yes)
					{
						return;
					}
				}
			}

			try
			{
				// The export runs before printing, so if printing fails the workbook is already
				// saved and Processed stays false.
				if (doExport)
				{
					ExcelExport(fileName);
				}

				CreatePrintedMatters(base.Connection, null);

				Processed = true;
			}
			catch (SqlException ex)
			{
				mWaitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				String details = CMessageBox.CreateDetails(ex);
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, details);
			}
		}

		/// <summary>
		/// Opens the base connection, passes a null transaction to printing, deletes the export
		/// file if anything fails, then rethrows; the connection is closed in finally.
		/// </summary>
		private void PerformExport()
		{
			SqlConnection myConn = base.Connection;
			myConn.Open();
			SqlTransaction trans = null;

			Boolean doExport = fileNameCheck.Checked;
			String fileName = FileName;

			try
			{
				if (doExport)
				{
					ExcelExport(fileName);
				}

				CreatePrintedMatters(myConn, trans);
			}
			catch (Exception ex)
			{
				if (doExport && File.Exists(fileName))
				{
					File.Delete(fileName);
				}

				throw ex;
			}
			finally
			{
				myConn.Close();
			}
		}


		internal void ExcelExport(string fileName)
		{
			// This sets the library-wide default style, so every workbook created afterwards in
			// the process also uses this font.
			XLWorkbook.DefaultStyle.Font.FontName = "Arial";

			XLWorkbook wb = new XLWorkbook();
			IXLWorksheet ws = wb.Worksheets.Add(resultsGroup.Text);

			ArrayList columns = new ArrayList();
			IXLCell cell = null;
			Int32 index = 0;

			// Hidden columns are skipped and each visible column gets the next 1-based sheet
			// column. The three hidden id columns leave seven visible grid columns, which become
			// sheet columns 1 to 7. The value type comes from the column class, with String as the
			// fallback.
			foreach (DataGridViewColumn c in resultsGrid.Columns)
			{
				if (!c.Visible)
				{
					continue;
				}

				Type valueType = typeof(String);
				if (c is DateColumn)
				{
					valueType = typeof(DateTime);
				}
				else if (c is IntegerColumn)
				{
					valueType = typeof(Int32);
				}
				else if (c is DecimalColumn)
				{
                    valueType = typeof(Decimal);
                }
				else if (c is DataGridViewCheckBoxColumn)
				{
					valueType = typeof(Boolean);
				}

				columns.Add(new ExcelColumn(++index, valueType, c.Index));
			}

			// Row 1 holds the header texts; data starts on row 2, and the grid's new-row
			// placeholder is skipped.
			Int32 rowIndex = 1;
			foreach (ExcelColumn r in columns)
			{
				cell = ws.Cell(rowIndex, r.Index);
				cell.DataType = XLCellValues.Text;
				cell.Value = resultsGrid.Columns[r.Originator].HeaderText;
			}

			foreach (DataGridViewRow r in resultsGrid.Rows)
			{
				if (r.IsNewRow)
				{
					continue;
				}

				rowIndex += 1;

				foreach (ExcelColumn c in columns)
				{
					var ws_cell = ws.Cell(rowIndex, c.Index);
                    Object value = r.Cells[c.Originator].Value;
					// Each case label is a full type name; null or DBNull values leave the cell
					// empty, and only Boolean cells get an explicit data type here.
					switch (c.TypeName)
                    {
                        case "System.Boolean":
                            ws_cell.DataType = XLCellValues.Boolean;
                            if (value != null && !DBNull.Value.Equals(value))
							{
								ws_cell.Value = (Boolean)value;
							}
                            break;
                        case "System.DateTime":
                            if (value != null && !DBNull.Value.Equals(value))
							{
								ws_cell.Value = (DateTime)value;
							}
                            break;
                        case "System.Decimal":
                            if (value != null && !DBNull.Value.Equals(value))
							{
								ws_cell.Value = (Decimal)value;
							}
                            break;
                        case "System.Double":
                            if (value != null && !DBNull.Value.Equals(value))
                            {
                                ws_cell.Value = (Double)value;
                            }
                            break;
                        case "System.Int16":
                        case "System.Int32":
                        case "System.Int64":
                            if (value != null && !DBNull.Value.Equals(value))
                            {
                                ws_cell.Value = (Int32)value;
                            }
                            break;
                        default:
                            // Every other column is written as text from the cell's formatted
                            // value; an image cell is written as its tooltip text, and a null
                            // formatted value is written as an empty string.
                            ws_cell.DataType = XLCellValues.Text;
                            String formattedValue = String.Empty;
                            Object formatted = r.Cells[c.Originator].FormattedValue;
                            if (formatted != null)
                            {
                                if (formatted is System.Drawing.Image)
                                {
                                    formattedValue = r.Cells[c.Originator].ToolTipText;
                                }
                                else
                                {
                                    formattedValue = formatted.ToString();
                                }
                            }

                            ws_cell.SetValue<String>(formattedValue);
                            break;
                    }
                }
            }

			// Rows and columns are sized to their contents before saving; SaveAs writes to the
			// chosen path, over an existing file the user already agreed to replace.
			ws.Columns().AdjustToContents();
			ws.Rows().AdjustToContents();

			wb.SaveAs(fileName);
		}

        /// <summary>
        /// Returns at once when the null printer is chosen, so no report is produced. A report that
        /// can't be loaded throws the same missing-format error that validation uses.
        /// </summary>
        internal void CreatePrintedMatters(SqlConnection connection, SqlTransaction transaction)
        {
			if (this.reportPanel.IsNullPrinter)
			{
				return;
			}

            ReportLoader Loader = new ReportLoader(reportPanel.ReportId, connection, transaction);
			if (Loader.ReportDoc == null)
			{
				throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
			}

			FirmData profile = new FirmData(connection, transaction);
			AboutInfo about = new AboutInfo();

			Loader.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

			// The Partners table is rebuilt with one row per distinct PartnerId, taken from that
			// partner's first receivable. E.g. receivables for partners 5, 5 and 8 give two rows.
			// Null client numbers and addresses are left unset.
			this.delayCostLumpDisclaimerDataSet.Partners.Clear();
			DelayCostLumpDisclaimerDataSet.PartnersRow prn = null;
			foreach (DelayCostLumpDisclaimerDataSet.ReceivablesRow r in delayCostLumpDisclaimerDataSet.Receivables)
			{
				prn = delayCostLumpDisclaimerDataSet.Partners.FindByPartnerId(r.PartnerId);
				if (prn == null)
				{
                    prn = this.delayCostLumpDisclaimerDataSet.Partners.NewPartnersRow();
						prn.PartnerId = r.PartnerId;
						prn.PartnerName = r.PartnerName;
					if (!r.IsClientNoValueNull())
					{
						prn.ClientNoValue = r.ClientNoValue;
					}
					if (!r.IsRealAddressNull())
                    {
                        prn.RealAddress = r.RealAddress;
                    }
                    if (!r.IsPostAddressNull())
                    {
                        prn.PostAddress = r.PostAddress;
                    }

                    delayCostLumpDisclaimerDataSet.Partners.AddPartnersRow(prn);
				}
			}

			prn = null;
			// Accepting the changes marks the rebuilt rows as unchanged before the dataset is
			// handed to the report.
			delayCostLumpDisclaimerDataSet.Partners.AcceptChanges();

			Loader.SetData(delayCostLumpDisclaimerDataSet);

            // Firm details from the profile fill the report's parameter formulas; the envelope
            // window side is passed as the integer value of its enum.
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(Loader.ReportDoc, "param_FirmName", profile.ShortName);
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(Loader.ReportDoc, "param_FirmSeat", profile.RealAddress);
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(Loader.ReportDoc, "param_FirmVAT", profile.VATNumber);
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(Loader.ReportDoc, "param_FirmCity", profile.RealCity);
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(Loader.ReportDoc, "param_EnvelopeWindow", ((Int32)(ewsComboBox.EnvelopeWindowSideValue)).ToString());

            Loader.ReportDoc.SummaryInfo.ReportTitle = "Lemondó nyilatkozatok";
			Loader.ReportDoc.SummaryInfo.ReportAuthor = about.Product;
			Loader.ReportDoc.SummaryInfo.ReportComments = about.MadeBy + Environment.NewLine + about.Copyright;

		    // Printer, collation and copy count come from the report panel; the copy count is
		    // narrowed to Int16.
		    Loader.PrinterSettings.PrinterName = reportPanel.PrinterName;
		    Loader.PrinterSettings.Collate = true;
		    Loader.PrinterSettings.Copies = (Int16)reportPanel.Copies;

            Loader.ShowDialog((DataSet)null, this);
            Loader = null;
        }

		/// <summary>
		/// Deserializing replaces the whole settings object, which is then pushed into the
		/// controls.
		/// </summary>
		private void DelayCostLumpDisclaimerAction_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs e)
		{
			using (StringReader reader = new StringReader(e.Settings))
			{
				XmlSerializer serializer = new XmlSerializer(mSettings.GetType());

                mSettings = (Settings)serializer.Deserialize(reader);
				reader.Close();
			}

			ApplySettings();
		}

		private void DelayCostLumpDisclaimerAction_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs e)
		{
			// Fetches the stored settings string for this form name from the user's saved
			// settings.
			e.Value = ContoUser.LoadFormSettings(e.XBaseFormName);
		}

		/// <summary>
		/// UpdateSettings runs first so the XML reflects the controls as they are now, not the last
		/// refresh.
		/// </summary>
		private void DelayCostLumpDisclaimerAction_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs e)
		{
			UpdateSettings();

			using (StringWriter writer = new StringWriter())
			{
				XmlSerializer serializer = new XmlSerializer(mSettings.GetType());
				serializer.Serialize(writer, mSettings);

				e.Settings = writer.ToString();
				writer.Close();
			}
		}

		private void DelayCostLumpDisclaimerAction_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs e)
		{
			// Stores the serialized string under this form's name.
			ContoUser.SaveFormSettings(e.XBaseFormName, e.Value);
		}

        protected override void Dispose( bool disposing )
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

#region Windows Form Designer generated code
        /// <summary>
        /// The grid column order set here is also the export column order, and the hidden id
        /// columns are read by Id and by row-error positioning but are never exported; the form
        /// manager's refresh is wired to the same handler as the grid's refresh command.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            filterPanel = new Jalsanex.Custom.CScrollableControl();
            parametersGroup = new DevExpress.XtraEditors.GroupControl();
            ewsComboBox = new Jalsanex.Custom.EWSComboBox();
            cLabel1 = new Jalsanex.Custom.CLabel();
            reportPanel = new Jalsanex.Custom.ReportPanel();
            reportBindingSource = new System.Windows.Forms.BindingSource();
            delayCostLumpDisclaimerDataSet = new DelayCostLumpDisclaimerDataSet();
            fileNameCheck = new System.Windows.Forms.CheckBox();
            fileNameEdit = new Jalsanex.Custom.TextEdit();
            fileGroup = new DevExpress.XtraEditors.GroupControl();
            fileSelectGrid = new Jalsanex.Custom.MultiSelectGrid();
            financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource();
            filterGroup = new DevExpress.XtraEditors.GroupControl();
            taxYearCombo = new Jalsanex.Custom.CComboBox();
            taxYearBindingSource = new System.Windows.Forms.BindingSource();
            taxYearLabel = new Jalsanex.Custom.CLabel();
            resultsGroup = new DevExpress.XtraEditors.GroupControl();
            resultsGrid = new Jalsanex.Custom.CBrowserGrid();
            partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            voucherDateColumn = new Jalsanex.Custom.DateColumn();
            voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            totalColumn = new Jalsanex.Custom.DecimalColumn();
            currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            scheduleDueDateColumn = new Jalsanex.Custom.DateColumn();
            lateAmountColumn = new Jalsanex.Custom.DecimalColumn();
            idColumn = new Jalsanex.Custom.IdentityColumn();
            avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            partnerIdColumn = new Jalsanex.Custom.IdentityColumn();
            receivablesBindingSource = new System.Windows.Forms.BindingSource();
            receivablesGridSeparator = new DevExpress.XtraEditors.PanelControl();
            receivablesGridToos = new Jalsanex.Custom.BrowserToolStrip();
            taxYearTableAdapter = new DelayCostLumpDisclaimerDataSetTableAdapters.TaxYearTableAdapter();
            financeReceivableFileTableAdapter = new DelayCostLumpDisclaimerDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            receivablesTableAdapter = new DelayCostLumpDisclaimerDataSetTableAdapters.ReceivablesTableAdapter();
            reportTableAdapter = new DelayCostLumpDisclaimerDataSetTableAdapters.ReportTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            filterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(parametersGroup)).BeginInit();
            parametersGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(reportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(delayCostLumpDisclaimerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fileGroup)).BeginInit();
            fileGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(filterGroup)).BeginInit();
            filterGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(resultsGroup)).BeginInit();
            resultsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(resultsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(receivablesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(receivablesGridSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(receivablesGridToos)).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 467);
            FunctionPanel.Size = new System.Drawing.Size(932, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(resultsGroup);
            DataPanel.Controls.Add(filterPanel);
            DataPanel.Size = new System.Drawing.Size(932, 467);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(839, 2);
            ActionBtn.Appearance.Options.UseTextOptions = true;
            ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            formManager.FormRefresh += new System.EventHandler(this.resultsGrid_RecRefreshCommand);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(932, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(932, 507);
            // 
            // headRibbon.ExpandCollapseItem
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(932, 50);
            // 
            // filterPanel
            // 
            filterPanel.Controls.Add(parametersGroup);
            filterPanel.Controls.Add(fileGroup);
            filterPanel.Controls.Add(filterGroup);
            filterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            filterPanel.Location = new System.Drawing.Point(0, 307);
            filterPanel.Name = "filterPanel";
            filterPanel.Size = new System.Drawing.Size(932, 160);
            filterPanel.TabIndex = 1;
            // 
            // parametersGroup
            // 
            parametersGroup.Controls.Add(ewsComboBox);
            parametersGroup.Controls.Add(cLabel1);
            parametersGroup.Controls.Add(reportPanel);
            parametersGroup.Controls.Add(fileNameCheck);
            parametersGroup.Controls.Add(fileNameEdit);
            parametersGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            parametersGroup.Location = new System.Drawing.Point(445, 0);
            parametersGroup.Name = "parametersGroup";
            parametersGroup.Size = new System.Drawing.Size(487, 160);
            parametersGroup.TabIndex = 2;
            parametersGroup.Text = "Paraméterek";
            // 
            // ewsComboBox
            // 
            ewsComboBox.Location = new System.Drawing.Point(85, 83);
            ewsComboBox.Name = "ewsComboBox";
            ewsComboBox.Size = new System.Drawing.Size(121, 21);
            ewsComboBox.TabIndex = 11;
            // 
            // cLabel1
            // 
            cLabel1.Location = new System.Drawing.Point(5, 86);
            cLabel1.Name = "cLabel1";
            cLabel1.Size = new System.Drawing.Size(73, 13);
            cLabel1.TabIndex = 10;
            cLabel1.Text = "Boríték-ablak:";
            // 
            // reportPanel
            // 
            reportPanel.DataSource = reportBindingSource;
            reportPanel.Location = new System.Drawing.Point(6, 25);
            reportPanel.Name = "reportPanel";
            reportPanel.ShowNullPrinter = true;
            reportPanel.Size = new System.Drawing.Size(414, 52);
            reportPanel.TabIndex = 9;
            // 
            // reportBindingSource
            // 
            reportBindingSource.DataMember = "Report";
            reportBindingSource.DataSource = delayCostLumpDisclaimerDataSet;
            // 
            // delayCostLumpDisclaimerDataSet
            // 
            delayCostLumpDisclaimerDataSet.DataSetName = "DelayCostLumpDisclaimerDataSet";
            delayCostLumpDisclaimerDataSet.EnforceConstraints = false;
            delayCostLumpDisclaimerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fileNameCheck
            // 
            fileNameCheck.AutoSize = true;
            fileNameCheck.Location = new System.Drawing.Point(6, 111);
            fileNameCheck.Name = "fileNameCheck";
            fileNameCheck.Size = new System.Drawing.Size(80, 17);
            fileNameCheck.TabIndex = 8;
            fileNameCheck.Text = "Export fájl:";
            fileNameCheck.UseVisualStyleBackColor = true;
            // 
            // fileNameEdit
            // 
            fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            fileNameEdit.Location = new System.Drawing.Point(4, 134);
            fileNameEdit.Name = "fileNameEdit";
            fileNameEdit.Size = new System.Drawing.Size(391, 21);
            fileNameEdit.TabIndex = 6;
            fileNameEdit.EditLookup += new System.EventHandler(fileNameEdit_EditLookup);
            // 
            // fileGroup
            // 
            fileGroup.Controls.Add(fileSelectGrid);
            fileGroup.Dock = System.Windows.Forms.DockStyle.Left;
            fileGroup.Location = new System.Drawing.Point(195, 0);
            fileGroup.Name = "fileGroup";
            fileGroup.Size = new System.Drawing.Size(250, 160);
            fileGroup.TabIndex = 1;
            fileGroup.Text = "Vevő naplók*";
            // 
            // fileSelectGrid
            // 
            fileSelectGrid.DataPropertyIdentity = "Identity";
            fileSelectGrid.DataSource = financeReceivableFileBindingSource;
            fileSelectGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            fileSelectGrid.Location = new System.Drawing.Point(2, 22);
            fileSelectGrid.MinimumSize = new System.Drawing.Size(160, 80);
            fileSelectGrid.Name = "fileSelectGrid";
            fileSelectGrid.Size = new System.Drawing.Size(246, 136);
            fileSelectGrid.TabIndex = 0;
            // 
            // financeReceivableFileBindingSource
            // 
            financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            financeReceivableFileBindingSource.DataSource = delayCostLumpDisclaimerDataSet;
            // 
            // filterGroup
            // 
            filterGroup.Controls.Add(taxYearCombo);
            filterGroup.Controls.Add(taxYearLabel);
            filterGroup.Dock = System.Windows.Forms.DockStyle.Left;
            filterGroup.Location = new System.Drawing.Point(0, 0);
            filterGroup.Name = "filterGroup";
            filterGroup.Size = new System.Drawing.Size(195, 160);
            filterGroup.TabIndex = 0;
            filterGroup.Text = "Szűrők";
            // 
            // taxYearCombo
            // 
            taxYearCombo.DataSource = taxYearBindingSource;
            taxYearCombo.DisplayMember = "Name";
            taxYearCombo.FormattingEnabled = true;
            taxYearCombo.Location = new System.Drawing.Point(5, 38);
            taxYearCombo.Name = "taxYearCombo";
            taxYearCombo.Size = new System.Drawing.Size(183, 21);
            taxYearCombo.TabIndex = 1;
            taxYearCombo.ValueMember = "Id";
            taxYearCombo.SelectionChangeCommitted += new System.EventHandler(taxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = delayCostLumpDisclaimerDataSet;
            // 
            // taxYearLabel
            // 
            taxYearLabel.Location = new System.Drawing.Point(5, 22);
            taxYearLabel.Name = "taxYearLabel";
            taxYearLabel.Size = new System.Drawing.Size(48, 13);
            taxYearLabel.TabIndex = 0;
            taxYearLabel.Text = "Adóév:*";
            // 
            // resultsGroup
            // 
            resultsGroup.Controls.Add(resultsGrid);
            resultsGroup.Controls.Add(receivablesGridSeparator);
            resultsGroup.Controls.Add(receivablesGridToos);
            resultsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            resultsGroup.Location = new System.Drawing.Point(0, 0);
            resultsGroup.Name = "resultsGroup";
            resultsGroup.Size = new System.Drawing.Size(932, 307);
            resultsGroup.TabIndex = 2;
            resultsGroup.Text = "Késedelmes kimenő bizonylatok";
            // 
            // resultsGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            resultsGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            resultsGrid.AutoGenerateColumns = false;
            resultsGrid.BackgroundColor = System.Drawing.Color.White;
            resultsGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            resultsGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            resultsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resultsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]{partnerNameColumn, voucherDateColumn, voucherNumColumn, totalColumn, currencyIdColumn, scheduleDueDateColumn, lateAmountColumn, idColumn, avatarIdColumn, partnerIdColumn});
            resultsGrid.DataSource = receivablesBindingSource;
            resultsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            resultsGrid.Location = new System.Drawing.Point(2, 22);
            resultsGrid.MultiSelect = false;
            resultsGrid.Name = "resultsGrid";
            resultsGrid.ReadOnly = true;
            resultsGrid.ShowDelete = false;
            resultsGrid.ShowInsert = false;
            resultsGrid.Size = new System.Drawing.Size(928, 256);
            resultsGrid.TabIndex = 18;
            resultsGrid.RecOpenCommand += new System.EventHandler(resultsGrid_RecOpenCommand);
            resultsGrid.RecRefreshCommand += new System.EventHandler(resultsGrid_RecRefreshCommand);
            // 
            // partnerNameColumn
            // 
            partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            partnerNameColumn.DataPropertyName = "PartnerName";
            partnerNameColumn.HeaderText = "Partner";
            partnerNameColumn.Name = "partnerNameColumn";
            partnerNameColumn.ReadOnly = true;
            // 
            // voucherDateColumn
            // 
            voucherDateColumn.DataPropertyName = "VoucherDate";
            voucherDateColumn.HeaderText = "Kelte";
            voucherDateColumn.Name = "voucherDateColumn";
            voucherDateColumn.ReadOnly = true;
            voucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            voucherDateColumn.Width = 90;
            // 
            // voucherNumColumn
            // 
            voucherNumColumn.DataPropertyName = "VoucherNum";
            voucherNumColumn.HeaderText = "Bizonylatszám";
            voucherNumColumn.Name = "voucherNumColumn";
            voucherNumColumn.ReadOnly = true;
            // 
            // totalColumn
            // 
            totalColumn.DataPropertyName = "Total";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            totalColumn.DefaultCellStyle = dataGridViewCellStyle3;
            totalColumn.HeaderText = "Bizonylatösszeg";
            totalColumn.Name = "totalColumn";
            totalColumn.ReadOnly = true;
            totalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            totalColumn.Width = 120;
            // 
            // currencyIdColumn
            // 
            currencyIdColumn.DataPropertyName = "CurrencyId";
            currencyIdColumn.HeaderText = "Dev.";
            currencyIdColumn.Name = "currencyIdColumn";
            currencyIdColumn.ReadOnly = true;
            currencyIdColumn.Width = 60;
            // 
            // scheduleDueDateColumn
            // 
            scheduleDueDateColumn.DataPropertyName = "ScheduleDueDate";
            scheduleDueDateColumn.HeaderText = "K. D.";
            scheduleDueDateColumn.Name = "scheduleDueDateColumn";
            scheduleDueDateColumn.ReadOnly = true;
            scheduleDueDateColumn.ToolTipText = "Késedelembe esés dátuma";
            scheduleDueDateColumn.Width = 90;
            // 
            // lateAmountColumn
            // 
            lateAmountColumn.DataPropertyName = "LateAmount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            lateAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
            lateAmountColumn.HeaderText = "Késedelmes összeg";
            lateAmountColumn.Name = "lateAmountColumn";
            lateAmountColumn.ReadOnly = true;
            lateAmountColumn.Width = 120;
            // 
            // idColumn
            // 
            idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            idColumn.DefaultCellStyle = dataGridViewCellStyle5;
            idColumn.HeaderText = "Id";
            idColumn.Name = "idColumn";
            idColumn.ReadOnly = true;
            idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            idColumn.Visible = false;
            idColumn.Width = 80;
            // 
            // avatarIdColumn
            // 
            avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            avatarIdColumn.HeaderText = "AvatarId";
            avatarIdColumn.Name = "avatarIdColumn";
            avatarIdColumn.ReadOnly = true;
            avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            avatarIdColumn.Visible = false;
            avatarIdColumn.Width = 80;
            // 
            // partnerIdColumn
            // 
            partnerIdColumn.DataPropertyName = "PartnerId";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            partnerIdColumn.DefaultCellStyle = dataGridViewCellStyle7;
            partnerIdColumn.HeaderText = "PartnerId";
            partnerIdColumn.Name = "partnerIdColumn";
            partnerIdColumn.ReadOnly = true;
            partnerIdColumn.Visible = false;
            partnerIdColumn.Width = 80;
            // 
            // receivablesBindingSource
            // 
            receivablesBindingSource.DataMember = "Receivables";
            receivablesBindingSource.DataSource = delayCostLumpDisclaimerDataSet;
            // 
            // receivablesGridSeparator
            // 
            receivablesGridSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb( 178, 163, 130);
            receivablesGridSeparator.Appearance.Options.UseBackColor = true;
            receivablesGridSeparator.Dock = System.Windows.Forms.DockStyle.Bottom;
            receivablesGridSeparator.Location = new System.Drawing.Point(2, 278);
            receivablesGridSeparator.Name = "receivablesGridSeparator";
            receivablesGridSeparator.Size = new System.Drawing.Size(928, 2);
            receivablesGridSeparator.TabIndex = 14;
            // 
            // receivablesGridToos
            // 
            receivablesGridToos.BackColor = System.Drawing.Color.FromArgb( 249, 247, 242);
            receivablesGridToos.BrowserGrid = resultsGrid;
            receivablesGridToos.Dock = System.Windows.Forms.DockStyle.Bottom;
            receivablesGridToos.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            receivablesGridToos.Location = new System.Drawing.Point(2, 280);
            receivablesGridToos.Name = "receivablesGridToos";
            receivablesGridToos.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            receivablesGridToos.Size = new System.Drawing.Size(928, 25);
            receivablesGridToos.TabIndex = 19;
            receivablesGridToos.Text = "dataGridToolStrip1";

            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileTableAdapter
            // 
            financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // receivablesTableAdapter
            // 
            receivablesTableAdapter.ClearBeforeFill = true;
			//
			// reportTableAdapter
			//
			reportTableAdapter.ClearBeforeFill = true;
			//
			// DelayCostLumpDisclaimerAction
			//
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

			ClientSize = new System.Drawing.Size(932, 557);
            Name = "DelayCostLumpDisclaimerAction";
            ShowFormSettingsMenu = true;
            ShowSettingsBtn = true;
            Text = "Lemondó nyilatkozat késedelmi költségátalányról";
            ApplyFormSetting += new XBaseFormSettingsHandlingEventHandler(DelayCostLumpDisclaimerAction_ApplyFormSetting);
            MakeFormSetting += new XBaseFormSettingsHandlingEventHandler(DelayCostLumpDisclaimerAction_MakeFormSetting);
            LoadFormSettings += new XBaseFormSettingsStorageEventHandler(DelayCostLumpDisclaimerAction_LoadFormSettings);
            SaveFormSettings += new XBaseFormSettingsStorageEventHandler(DelayCostLumpDisclaimerAction_SaveFormSettings);
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            filterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(parametersGroup)).EndInit();
            parametersGroup.ResumeLayout(false);
            parametersGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(reportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(delayCostLumpDisclaimerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fileGroup)).EndInit();
            fileGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(filterGroup)).EndInit();
            filterGroup.ResumeLayout(false);
            filterGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(resultsGroup)).EndInit();
            resultsGroup.ResumeLayout(false);
            resultsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(resultsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(receivablesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(receivablesGridSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(receivablesGridToos)).EndInit();
            ResumeLayout(false);
            PerformLayout();

		}
#endregion
	}
}
