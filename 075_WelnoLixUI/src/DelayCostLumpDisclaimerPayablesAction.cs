/*
 * Lets the user pick a tax year and a set of payable files, loads the payables of the ticked files
 * into a read-only grid, and then optionally writes the visible grid to an .xlsx file and prints a
 * report over the same dataset. SafeLoad fills the lookup tables, selects the current tax year,
 * loads its files and then applies saved settings. FillPayables loads the grid, OnValidate checks
 * it, and OnPerformAction runs the export and the printing. The Processed flag sits between these
 * steps. The Settings object holds the tax year, the ticked files, the export options and the
 * report choice, and it is serialized to XML through the form-settings events.
 */
#region

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using ClosedXML.Excel;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.UI.Payable;
using RalbeRio.Login;
using RalbeRio.Report;
using Jalsanex.Custom;
using Jalsanex.Util;
using ReportLoader = RalbeRio.Report.ReportLoader;

#endregion

namespace WelnoLix.UI;

/// <summary>
/// Plugs into XActionBase through the SafeLoad, OnValidate and OnPerformAction overrides, and keeps
/// all data in one typed dataset bound to the grids and combos.
/// </summary>
public class DelayCostLumpDisclaimerPayablesAction : XActionBase
{
	#region Constructors

	public DelayCostLumpDisclaimerPayablesAction()
	{
		InitializeComponent();
		SetConnection();
	}

	#endregion Constructors

	#region Fields

	/// <summary>
	/// Set after a successful run and cleared by each successful FillPayables; while it is set,
	/// OnPerformAction asks before running again.
	/// </summary>
	private bool Processed;

	private IContainer components;

	#endregion Fields

	#region Properties

	/// <summary>
	/// Returns 0 when the grid has no current row, otherwise the Id cell of that row, which is
	/// unboxed as an int.
	/// </summary>
	public int Id
	{
		get
		{
			int id = 0;
			if (resultsGrid.CurrentRow != null)
				id = (int) resultsGrid.CurrentRow.Cells[idColumn.Index].Value;
			return id;
		}
	}

	/// <summary>
	/// An empty string stands for a null edit value, so callers never receive null from the getter.
	/// </summary>
	public string FileName
	{
		get
		{
			string fileName = string.Empty;
			if(!fileNameEdit.DataField.IsNull)
				fileName = (string)fileNameEdit.Value;
			return fileName;
		}
		set { fileNameEdit.Value = value; }
	}

	#endregion Properties

	#region Methods

	#region Protected and Overrides

	/// <summary>
	/// Lookups are filled first so the combo and the report panel have rows. ApplySettings runs
	/// last, so a saved tax year overrides the current one and reloads the files before the saved
	/// file ticks are set.
	/// </summary>
	protected override void SafeLoad()
	{
		taxYearTableAdapter.Fill(delayCostLumpDisclaimerPayablesDataSet.TaxYear);
		reportTableAdapter.Fill(delayCostLumpDisclaimerPayablesDataSet.Report, 122);

		int taxYearId = Globals.CurrentTaxYearId;

		taxYearCombo.SelectedValue = taxYearId;
		UpdatePayableFiles(taxYearId);
		ApplySettings();
	}

	/// <summary>
	/// Throws on the first failing check, in this order: empty result, missing printer name,
	/// missing report format, and export ticked without a file name; only after these are the rows
	/// checked.
	/// </summary>
	protected override void OnValidate()
	{
		//Validate;
		if (delayCostLumpDisclaimerPayablesDataSet.Payables.Count < 1)
			throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
		// A printer name is required only when the null-printer option is not chosen.
		if (!reportPanel.IsNullPrinter && string.IsNullOrEmpty(reportPanel.PrinterName))
			throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
		if(reportPanel.ReportId < 1)
			throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
		if(fileNameCheck.Checked && fileNameEdit.DataField.IsNull)
			throw new NoNullAllowedException(fileNameCheck.Text);

		resultsGrid.SuspendLayout();
		try
		{
			foreach (DelayCostLumpDisclaimerPayablesDataSet.PayablesRow item in delayCostLumpDisclaimerPayablesDataSet.Payables)
			{
				// Clearing first keeps errors from an earlier validation from surviving once the
				// row has been fixed.
				item.ClearErrors();
				if (item.IsClientNoValueNull())
					item.SetColumnError(partnerNameColumn.DataPropertyName, "Hiányzó adószám");
			}
			if (delayCostLumpDisclaimerPayablesDataSet.Payables.HasErrors)
			{
				foreach (DelayCostLumpDisclaimerPayablesDataSet.PayablesRow item in delayCostLumpDisclaimerPayablesDataSet.Payables)
				{
					if (item.HasErrors)
					{
						// Moves the grid to the first row in error so the user sees it; later
						// erroneous rows keep their marks but are not selected.
						payablesBindingSource.Position =
							payablesBindingSource.Find(idColumn.DataPropertyName, item.Id);
						throw new InvalidValueException(CMessageBox.MsgWarRowInError);
					}
				}
			}
		}
		finally
		{
			// Runs even when a validation exception leaves the method.
			resultsGrid.ResumeLayout(false);
		}
	}

	protected override void OnPerformAction()
	{
		// The question defaults to No, so the flag is cleared only on an explicit Yes.
		if (Processed && CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning,
			    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty)
			    == DialogResult.Yes)
				Processed = false;
		if (Processed)
			return;

		string fileName = FileName;
		bool fileExport = fileNameCheck.Checked;

		//Check file exists
		if (fileExport && File.Exists(fileName))
		{
			// Any answer other than Yes leaves the existing file untouched and cancels the whole
			// run, printing included.
			DialogResult dialogResult =
				CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, fileName), CMessageBox.CapApproval,
					MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty);
			if (dialogResult != DialogResult.Yes)
				return;
		}

		//Process;
		try
		{
			// The export runs before printing, so an export failure skips printing and leaves
			// Processed false for a retry.
			if (fileExport)
				ExcelExport(fileName);

			// Uses the form's connection without a transaction.
			CreatePrintedMatters(Connection, null);

			Processed = true;
		}
		catch (SqlException exc)
		{
			// Only the SQL path stops the wait box before the warning; other exceptions are
			// reported as a save error.
			mWaitBox.Stop();
			CMessageBox.Warning(this, exc);
		}
		catch (Exception exc)
		{
			CMessageBox.Warning(this, CMessageBox.MsgErrSave, exc);
		}
	}

	/// <summary>
	/// Shared by FillPayables and the SQL error path of OnPerformAction.
	/// </summary>
	private WaitBox mWaitBox = new WaitBox();

	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}

		base.Dispose(disposing);
	}

	/// <summary>
	/// Opens the connection itself and always closes it. On any failure, an export file that was
	/// written is deleted before the exception is passed on.
	/// </summary>
	private void PerformExport()
	{
		SqlConnection connection = Connection;
		connection.Open();

		SqlTransaction transaction = null;

		bool fileExport = fileNameCheck.Checked;
		string fileName = FileName;

		//Process;
		try
		{
			if (fileExport)
				ExcelExport(fileName);

			CreatePrintedMatters(connection, transaction);
		}
		catch (Exception exc)
		{
			if (fileExport && File.Exists(fileName)) //Delete file if it exists;
				File.Delete(fileName);
			throw exc;
		}
		finally
		{
			connection.Close();
		}
	}

	/// <summary>
	/// Writes the visible grid columns in display order to a single sheet named after the results
	/// group. Row 1 holds the headers and each grid row follows from row 2.
	/// </summary>
	internal void ExcelExport(string fileName)
	{
		// This is a static default, so it also applies to every workbook created later in the
		// process.
		XLWorkbook.DefaultStyle.Font.FontName = "Arial";
		using (var workbook = new XLWorkbook())
		{
		var workSheet = workbook.Worksheets.Add(resultsGroup.Text);

		ArrayList columnList = new ArrayList();

		int index = 0;
		foreach (DataGridViewColumn column in resultsGrid.Columns)
		{
			if (column.Visible)
			{
				// The cell type comes from the grid column class, not from the value, and any
				// other column class is written as text.
				Type type = typeof(string);
				if (column is DateColumn)
					type = typeof(DateTime);
				else if (column is IntegerColumn)
					type = typeof(int);
				else if (column is DecimalColumn)
					type = typeof(decimal);
				else if (column is DataGridViewCheckBoxColumn)
					type = typeof(bool);

				// Sheet columns are numbered from 1 and skip hidden grid columns. For example, if
				// only grid columns 0, 1 and 3 are visible, they map to sheet columns 1, 2 and 3
				// and keep originators 0, 1 and 3.
				columnList.Add(new ExcelColumn(++index, type, column.Index));
			}
		}

		int rowIndex = 1;

		foreach (ExcelColumn column in columnList)
		{
			var cell = workSheet.Cell(rowIndex, column.Index);
			cell.DataType = XLDataType.Text;
			cell.Value = resultsGrid.Columns[column.Originator].HeaderText;
		}

		// The grid's placeholder new row is skipped so it never becomes an empty data row.
		foreach (DataGridViewRow row in resultsGrid.Rows)
		{
			if (!row.IsNewRow)
			{
				rowIndex++;
				foreach (ExcelColumn column in columnList)
				{
					var cell = workSheet.Cell(rowIndex, column.Index);
					var cellValue = row.Cells[column.Originator].Value;

					// In each typed case a null or DBNull value leaves the cell empty instead of
					// failing the cast.
					switch (column.TypeName)
					{
						case "System.Boolean":
							cell.DataType = XLDataType.Boolean;
							if (cellValue == null || DBNull.Value.Equals(cellValue))
								break;
							cell.Value = (bool) cellValue;
							break;
						case "System.DateTime":
							if (cellValue == null || DBNull.Value.Equals(cellValue))
								break;
							cell.Value = (DateTime) cellValue;
							break;
						case "System.Decimal":
							if (cellValue == null || DBNull.Value.Equals(cellValue))
								break;
							cell.Value = (decimal) cellValue;
							break;
						case "System.Double":
							if (cellValue == null || DBNull.Value.Equals(cellValue))
								break;
							cell.Value = (double) cellValue;
							break;
						case "System.Int16":
						case "System.Int32":
						case "System.Int64":
							if (cellValue == null || DBNull.Value.Equals(cellValue))
								break;
							cell.Value = (int) cellValue;
							break;
						// Text columns use the formatted display value. Image cells export their
						// tooltip text, and a null formatted value exports an empty string.
						default:
							cell.DataType = XLDataType.Text;
							string value = string.Empty;
							var formattedValue = row.Cells[column.Originator].FormattedValue;
							if (formattedValue != null)
							{
								if (formattedValue is Image)
									value = row.Cells[column.Originator].ToolTipText;
								else
									value = formattedValue.ToString();
							}

							cell.SetValue(value);
							break;
					}
				}
			}
		}

		//Auto sizing the cells;
		workSheet.Columns().AdjustToContents();
		// Sizing runs after all cells are filled so the widths reflect the data.
		workSheet.Rows().AdjustToContents();

		//Saving the changes in the new Excel file;
		workbook.SaveAs(fileName);
		}
	}

	/// <summary>
	/// Returns without printing when the null printer is chosen. Otherwise it loads the chosen
	/// report, fills the firm and envelope-window formulas, sets the document summary and printer
	/// options, and shows the report dialog over the whole dataset.
	/// </summary>
	internal void CreatePrintedMatters(SqlConnection connection, SqlTransaction transaction)
	{
		if (reportPanel.IsNullPrinter)
			return;

		// A loader without a document means the chosen report format could not be loaded, and that
		// is reported as a missing format.
		var reportLoader = new ReportLoader((int) reportPanel.ReportId, connection, transaction);
		if (reportLoader.ReportDoc == null)
			throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);

		var firmData = new FirmData(connection, transaction);
		var aboutInfo = new AboutInfo();

		reportLoader.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
		reportLoader.SetData(delayCostLumpDisclaimerPayablesDataSet);

		RalbeRio.Report.Reports.ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_FirmName", firmData.ShortName);
		RalbeRio.Report.Reports.ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_FirmSeat", firmData.RealAddress);
		RalbeRio.Report.Reports.ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_FirmVAT", firmData.VATNumber);
		RalbeRio.Report.Reports.ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_FirmCity", firmData.RealCity);
		RalbeRio.Report.Reports.ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_EnvelopeWindow",
			((int)ewsComboBox.EnvelopeWindowSideValue).ToString());
		reportLoader.ReportDoc.SummaryInfo.ReportTitle = "Lemondó nyilatkozatok";
		reportLoader.ReportDoc.SummaryInfo.ReportAuthor = aboutInfo.Product;
		reportLoader.ReportDoc.SummaryInfo.ReportComments = aboutInfo.MadeBy + Environment.NewLine + aboutInfo.Copyright;

		reportLoader.PrinterSettings.PrinterName = reportPanel.PrinterName;
		reportLoader.PrinterSettings.Collate = true;
		// The copy count is narrowed to short to fit the printer settings.
		reportLoader.PrinterSettings.Copies = (short) reportPanel.Copies;

		reportLoader.ShowDialog(null, this);
	}

	#endregion Protected and Overrides

	/// <summary>
	/// A non-int selection, such as no selection, loads the files for tax year 0.
	/// </summary>
	private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
	{
		int taxYearId = 0;
		if (taxYearCombo.SelectedValue is int)
			taxYearId = (int) taxYearCombo.SelectedValue;

		UpdatePayableFiles(taxYearId);
	}

	/// <summary>
	/// Opens the save dialog in the folder of the current path when it has one and keeps the chosen
	/// name only on OK.
	/// </summary>
	private void fileNameEdit_EditLookup(object sender, EventArgs e)
	{
		using (var dialog = new SaveFileDialog())
		{
			if (!string.IsNullOrWhiteSpace(fileNameEdit.Text))
			{
				string initialDirectory = Path.GetDirectoryName(fileNameEdit.Text);
				if (!string.IsNullOrEmpty(initialDirectory))
					dialog.InitialDirectory = initialDirectory;
			}

			dialog.Filter = "Excel 2010|*.xlsx";
			dialog.DefaultExt = "xlsx";
			dialog.AddExtension = true;
			dialog.CheckPathExists = true;
			if (dialog.ShowDialog(this) == DialogResult.OK)
				fileNameEdit.Value = dialog.FileName;
		}
	}

	#endregion Methods

	#region result

	/// <summary>
	/// Also wired to the form manager's FormRefresh in InitializeComponent.
	/// </summary>
	private void resultsGrid_RecRefreshCommand(object sender, EventArgs e)
	{
		FillPayables();
	}

	/// <summary>
	/// The grid is reloaded only when the detail dialog reports success.
	/// </summary>
	private void resultsGrid_RecOpenCommand(object sender, EventArgs e)
	{
		int id = Id;
		if (id <= 0)
			return;

		if (InvokeDetailDialog(id) == RecResults.Success)
			FillPayables();
	}

	/// <summary>
	/// An id below 1 returns Aborted without opening the dialog; otherwise the result message is
	/// shown before the result is returned.
	/// </summary>
	private RecResults InvokeDetailDialog(int id)
	{
		if (id < 1)
			return RecResults.Aborted;
		var formHandler = new WelnoLix.UI.Payable.FinancePayableDialogHandler();
		formHandler.FinancePayableId = id;
		RecResults result = formHandler.ShowDialog(this, null, true);
		CMessageBox.ShowRecDetailResult(this, result);
		return result;
	}


	#endregion result

	#region Private and Internal

	/// <summary>
	/// List-change events are muted during the fill and reset once afterwards, so the file grid
	/// redraws a single time; the finally block restores events even if the fill throws.
	/// </summary>
	private void UpdatePayableFiles(int taxYearId)
	{
		financePayableFileBindingSource.RaiseListChangedEvents = false;
		try
		{
			financePayableFileTableAdapter.Fill(delayCostLumpDisclaimerPayablesDataSet.FinancePayableFile, taxYearId,
				ContoUser.Id);
		}
		finally
		{
			financePayableFileBindingSource.RaiseListChangedEvents = true;
			financePayableFileBindingSource.ResetBindings(false);
		}
	}

	/// <summary>
	/// Validate and EndEdit commit pending edits, including file ticks, before they are read.
	/// UpdateSettings snapshots the current choices at the same time.
	/// </summary>
	private void FillPayables()
	{
		Validate();
		UpdateSettings();
		fileSelectGrid.EndEdit();

		//Selected Files;
		string selectedFiles = string.Empty;
		// Builds a comma-separated id list; for example, ticked files 4 and 9 give "4,9".
		foreach (DelayCostLumpDisclaimerPayablesDataSet.FinancePayableFileRow item in delayCostLumpDisclaimerPayablesDataSet.FinancePayableFile)
		{
			if (item.Selected)
			{
				if (!string.IsNullOrEmpty(selectedFiles))
					selectedFiles += ",";

				selectedFiles += item.Id.ToString();
			}
		}

		if (string.IsNullOrEmpty(selectedFiles))
		{
			// With nothing ticked the method warns and returns, leaving the previously loaded
			// payables in place.
			CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, fileGroup.Text);
			return;
		}

		try
		{
			mWaitBox.Line = WaitBox.WaitMsgLoad;
			mWaitBox.Start(WaitBox.WaitCapProcess, false);
			receivablesTableAdapter.Fill(delayCostLumpDisclaimerPayablesDataSet.Payables, selectedFiles);
			Processed = false;
		}
		finally
		{
			mWaitBox.Stop();
		}
	}

	#region Settings

	/// <summary>
	/// Replaced as a whole when saved settings are applied.
	/// </summary>
	public Settings mSettings = new Settings();

	/// <summary>
	/// Serialized with XmlSerializer, which omits fields that equal their DefaultValue, so the
	/// attributes must match the initializers.
	/// </summary>
	[Serializable]
	public class Settings
	{
		[DefaultValue(0)] public int TaxYear = 0;

		/// <summary>
		/// Uses the same comma-separated id format that FillPayables builds.
		/// </summary>
		[DefaultValue(null)] public string SelectedFiles = null;

		[DefaultValue(false)] public bool FileExport = false;

		[DefaultValue(0)] public int ReportId = 0;

		[DefaultValue("")] public string FileName = string.Empty;

		[DefaultValue(EnvelopeWindowSide.Value.BottomRight)]
		public EnvelopeWindowSide.Value EnvelopeWindowSideValue = EnvelopeWindowSide.Value.BottomRight;
	}

	private void ApplySettings()
	{
		//Tax Year;
		if (mSettings.TaxYear > 0)
		{
			taxYearCombo.SelectedValue = mSettings.TaxYear;
			UpdatePayableFiles(mSettings.TaxYear);
		}
		
		//Selected Files;
		string[] selectedFiles = null;
		// An empty saved list leaves the current ticks as they are. Otherwise all ticks are
		// cleared and only parseable ids present in the loaded files are set; for example, "4,x,9"
		// with only file 4 loaded ticks only file 4.
		if (!string.IsNullOrEmpty(mSettings.SelectedFiles))
		{
			selectedFiles = mSettings.SelectedFiles.Split(',');

			foreach (var item in delayCostLumpDisclaimerPayablesDataSet.FinancePayableFile.Rows)
				((DelayCostLumpDisclaimerPayablesDataSet.FinancePayableFileRow) item).Selected = false;

			int fileId = 0;
			DelayCostLumpDisclaimerPayablesDataSet.FinancePayableFileRow fileRow = null;
			foreach (var item in selectedFiles)
			{
				if (int.TryParse(item, out fileId))
				{
					fileRow =
						delayCostLumpDisclaimerPayablesDataSet.FinancePayableFile.FindById(fileId);
					if (fileRow != null)
						fileRow.Selected = true;
				}
			}
		}

		fileNameCheck.Checked = mSettings.FileExport;
		FileName = mSettings.FileName;
		reportPanel.ReportId = mSettings.ReportId;
		ewsComboBox.EnvelopeWindowSideValue = mSettings.EnvelopeWindowSideValue;
	}

	/// <summary>
	/// Reads the current UI state back into mSettings. SelectedFiles stays null when nothing is
	/// ticked, and the first id gets no leading comma.
	/// </summary>
	private void UpdateSettings()
	{
		//Tax Year;
		mSettings.TaxYear = 0;
		if (taxYearCombo.SelectedValue is int)
			mSettings.TaxYear = (int) taxYearCombo.SelectedValue;

		//Selected Files;
		mSettings.SelectedFiles = null;
		foreach (var item in delayCostLumpDisclaimerPayablesDataSet.FinancePayableFile)
		{
			if (item.Selected)
			{
				if (mSettings.SelectedFiles ==null)
					mSettings.SelectedFiles = string.Empty;
				else
					mSettings.SelectedFiles += ",";

				mSettings.SelectedFiles += item.Id.ToString();
			}
		}

		mSettings.FileExport = fileNameCheck.Checked;
		mSettings.FileName = FileName;
		mSettings.ReportId = reportPanel.ReportId;
		mSettings.EnvelopeWindowSideValue = ewsComboBox.EnvelopeWindowSideValue;
	}

	/// <summary>
	/// Replaces mSettings with the deserialized object and pushes it to the controls.
	/// </summary>
	private void DelayCostLumpDisclaimerActionPayables_ApplyFormSetting(XBaseForm sender,
		XBaseFormSettingsHandlingEventArgs e)
	{
		//Deserialize;
		using (StringReader stringReader = new StringReader(e.Settings))
		{
			XmlSerializer xmlSerializer = new XmlSerializer(mSettings.GetType());
			mSettings = (Settings) xmlSerializer.Deserialize(stringReader);
			stringReader.Close();
		}
		ApplySettings();
	}

	private void DelayCostLumpDisclaimerActionPayables_LoadFormSettings(XBaseForm sender,
		XBaseFormSettingsStorageEventArgs e)
	{
		// Stored settings are kept per user and keyed by the form name.
		e.Value = ContoUser.LoadFormSettings(e.XBaseFormName);
	}

	private void DelayCostLumpDisclaimerActionPayables_MakeFormSetting(XBaseForm sender,
		XBaseFormSettingsHandlingEventArgs e)
	{
		// Captures the current UI first so the XML reflects what is on screen.
		UpdateSettings();

		//Serialize;
		using (StringWriter stringWriter = new StringWriter())
		{
			XmlSerializer xmlSerializer = new XmlSerializer(mSettings.GetType());
			xmlSerializer.Serialize(stringWriter, mSettings);
			e.Settings = stringWriter.ToString();
			stringWriter.Close();
		}
	}

	private void DelayCostLumpDisclaimerActionPayables_SaveFormSettings(XBaseForm sender,
		XBaseFormSettingsStorageEventArgs e)
	{
		ContoUser.SaveFormSettings(e.XBaseFormName, e.Value);
	}

	#endregion

	/// <summary>
	/// Builds the layout and wires the handlers for the file lookup, the tax-year combo, grid open
	/// and refresh, and the four settings events. Each table adapter clears its table before
	/// filling, so every Fill replaces the earlier rows.
	/// </summary>
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources =
			new System.ComponentModel.ComponentResourceManager(typeof(DelayCostLumpDisclaimerPayablesAction));
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 =
			new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 =
			new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
		filterPanel = new System.Windows.Forms.Panel();
		this.parametersGroup = new DevExpress.XtraEditors.GroupControl();
		this.ewsComboBox = new Jalsanex.Custom.EWSComboBox();
		this.cLabel1 = new Jalsanex.Custom.CLabel();
		this.reportPanel = new Jalsanex.Custom.ReportPanel();
		this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.delayCostLumpDisclaimerPayablesDataSet = new WelnoLix.DelayCostLumpDisclaimerPayablesDataSet();
		this.fileNameCheck = new System.Windows.Forms.CheckBox();
		this.fileNameEdit = new Jalsanex.Custom.TextEdit();
		this.fileGroup = new DevExpress.XtraEditors.GroupControl();
		this.fileSelectGrid = new Jalsanex.Custom.MultiSelectGrid();
		this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.filterGroup = new DevExpress.XtraEditors.GroupControl();
		this.taxYearCombo = new Jalsanex.Custom.CComboBox();
		this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.taxYearLabel = new Jalsanex.Custom.CLabel();
		this.resultsGroup = new System.Windows.Forms.GroupBox();
		this.resultsGrid = new Jalsanex.Custom.CBrowserGrid();
		this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.voucherDateColumn = new Jalsanex.Custom.DateColumn();
		this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.totalColumn = new Jalsanex.Custom.DecimalColumn();
		this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.scheduleDueDateColumn = new Jalsanex.Custom.DateColumn();
		this.lateAmountColumn = new Jalsanex.Custom.DecimalColumn();
		this.idColumn = new Jalsanex.Custom.IdentityColumn();
		this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
		this.partnerIdColumn = new Jalsanex.Custom.IdentityColumn();
		this.payablesBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.receivablesGridSeparator = new System.Windows.Forms.Panel();
		this.receivablesGridToos = new Jalsanex.Custom.BrowserToolStrip();
		this.taxYearTableAdapter = new WelnoLix.DelayCostLumpDisclaimerPayablesDataSetTableAdapters.TaxYearTableAdapter();
		this.financePayableFileTableAdapter =
			new WelnoLix.DelayCostLumpDisclaimerPayablesDataSetTableAdapters.FinancePayableFileTableAdapter();
		this.receivablesTableAdapter =
			new WelnoLix.DelayCostLumpDisclaimerPayablesDataSetTableAdapters.PayablesTableAdapter();
		this.reportTableAdapter = new WelnoLix.DelayCostLumpDisclaimerPayablesDataSetTableAdapters.ReportTableAdapter();
		this.FunctionPanel.SuspendLayout();
		this.DataPanel.SuspendLayout();
		this.ButtonsPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
		this.MainPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
		filterPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.parametersGroup)).BeginInit();
		this.parametersGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.delayCostLumpDisclaimerPayablesDataSet)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fileGroup)).BeginInit();
		this.fileGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.filterGroup)).BeginInit();
		this.filterGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
		this.resultsGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.payablesBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.receivablesGridToos)).BeginInit();
		this.SuspendLayout();
		// 
		// FunctionPanel
		// 
		resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
		this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
		this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
		this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
		this.baseToolTip.SetToolTipIconType(this.FunctionPanel,
			((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
		// 
		// DataPanel
		// 
		resources.ApplyResources(this.DataPanel, "DataPanel");
		this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
		this.DataPanel.Controls.Add(this.resultsGroup);
		this.DataPanel.Controls.Add(filterPanel);
		this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
		this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
		this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
		// 
		// ButtonsPanel
		// 
		resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
		this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
		this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
		this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
		this.baseToolTip.SetToolTipIconType(this.ButtonsPanel,
			((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
		// 
		// ActionBtn
		// 
		resources.ApplyResources(this.ActionBtn, "ActionBtn");
		this.ActionBtn.Appearance.Options.UseTextOptions = true;
		this.ActionBtn.Appearance.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ActionBtn.Appearance.TextOptions.HAlignment")));
		this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
		this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
		this.formManager.FormRefresh += new System.EventHandler(this.resultsGrid_RecRefreshCommand);
		// 
		// FunctionSeparatorPanel
		// 
		resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
		this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
		this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
		this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
		this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel,
			((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
		// 
		// MainPanel
		// 
		resources.ApplyResources(this.MainPanel, "MainPanel");
		this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
		this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
		this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
		this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
		// 
		// headRibbon
		// 
		resources.ApplyResources(this.headRibbon, "headRibbon");
		this.headRibbon.ExpandCollapseItem.Id = 0;
		this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex =
			((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
		this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
		this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex =
			((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
		this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
		this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage =
			((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
		this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
		// 
		// filterPanel
		// 
		resources.ApplyResources(filterPanel, "filterPanel");
		baseToolTip.SetAllowHtmlText(filterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanel.AllowHtmlText"))));
		filterPanel.Controls.Add(this.parametersGroup);
		filterPanel.Controls.Add(this.fileGroup);
		filterPanel.Controls.Add(this.filterGroup);
		filterPanel.Name = "filterPanel";
		baseToolTip.SetTitle(filterPanel, resources.GetString("filterPanel.Title"));
		baseToolTip.SetToolTip(filterPanel, resources.GetString("filterPanel.ToolTip"));
		baseToolTip.SetToolTipIconType(filterPanel,
			((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanel.ToolTipIconType"))));
		// 
		// parametersGroup
		// 
		resources.ApplyResources(this.parametersGroup, "parametersGroup");
		this.parametersGroup.Controls.Add(this.ewsComboBox);
		this.parametersGroup.Controls.Add(this.cLabel1);
		this.parametersGroup.Controls.Add(this.reportPanel);
		this.parametersGroup.Controls.Add(this.fileNameCheck);
		this.parametersGroup.Controls.Add(this.fileNameEdit);
		this.parametersGroup.Name = "parametersGroup";
		// 
		// ewsComboBox
		// 
		resources.ApplyResources(this.ewsComboBox, "ewsComboBox");
		this.baseToolTip.SetAllowHtmlText(this.ewsComboBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ewsComboBox.AllowHtmlText"))));
		this.ewsComboBox.Name = "ewsComboBox";
		this.baseToolTip.SetTitle(this.ewsComboBox, resources.GetString("ewsComboBox.Title"));
		this.baseToolTip.SetToolTip(this.ewsComboBox, resources.GetString("ewsComboBox.ToolTip"));
		this.baseToolTip.SetToolTipIconType(this.ewsComboBox,
			((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ewsComboBox.ToolTipIconType"))));
		// 
		// cLabel1
		// 
		resources.ApplyResources(this.cLabel1, "cLabel1");
		this.baseToolTip.SetAllowHtmlText(this.cLabel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cLabel1.AllowHtmlText"))));
		this.cLabel1.Name = "cLabel1";
		this.baseToolTip.SetTitle(this.cLabel1, resources.GetString("cLabel1.Title"));
		this.baseToolTip.SetToolTip(this.cLabel1, resources.GetString("cLabel1.ToolTip"));
		this.baseToolTip.SetToolTipIconType(this.cLabel1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("cLabel1.ToolTipIconType"))));
		// 
		// reportPanel
		// 
		resources.ApplyResources(this.reportPanel, "reportPanel");
		this.baseToolTip.SetAllowHtmlText(this.reportPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("reportPanel.AllowHtmlText"))));
		this.reportPanel.DataSource = this.reportBindingSource;
		this.reportPanel.Name = "reportPanel";
		this.reportPanel.ShowNullPrinter = true;
		this.baseToolTip.SetTitle(this.reportPanel, resources.GetString("reportPanel.Title"));
		this.baseToolTip.SetToolTip(this.reportPanel, resources.GetString("reportPanel.ToolTip"));
		this.baseToolTip.SetToolTipIconType(this.reportPanel,
			((DevExpress.Utils.ToolTipIconType)(resources.GetObject("reportPanel.ToolTipIconType"))));
		// 
		// reportBindingSource
		// 
		this.reportBindingSource.DataMember = "Report";
		this.reportBindingSource.DataSource = this.delayCostLumpDisclaimerPayablesDataSet;
		// 
		// delayCostLumpDisclaimerPayablesDataSet
		// 
		this.delayCostLumpDisclaimerPayablesDataSet.DataSetName = "DelayCostLumpDisclaimerPayablesDataSet";
		this.delayCostLumpDisclaimerPayablesDataSet.EnforceConstraints = false;
		this.delayCostLumpDisclaimerPayablesDataSet.SchemaSerializationMode =
			System.Data.SchemaSerializationMode.IncludeSchema;
		// 
		// fileNameCheck
		// 
		resources.ApplyResources(this.fileNameCheck, "fileNameCheck");
		this.baseToolTip.SetAllowHtmlText(this.fileNameCheck,
			((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileNameCheck.AllowHtmlText"))));
		this.fileNameCheck.Name = "fileNameCheck";
		this.baseToolTip.SetTitle(this.fileNameCheck, resources.GetString("fileNameCheck.Title"));
		this.baseToolTip.SetToolTip(this.fileNameCheck, resources.GetString("fileNameCheck.ToolTip"));
		this.baseToolTip.SetToolTipIconType(this.fileNameCheck,
			((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileNameCheck.ToolTipIconType"))));
		this.fileNameCheck.UseVisualStyleBackColor = true;
		// 
		// fileNameEdit
		// 
		resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
		this.baseToolTip.SetAllowHtmlText(this.fileNameEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileNameEdit.AllowHtmlText"))));
		this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
		this.fileNameEdit.Name = "fileNameEdit";
		this.baseToolTip.SetTitle(this.fileNameEdit, resources.GetString("fileNameEdit.Title"));
		this.baseToolTip.SetToolTip(this.fileNameEdit, resources.GetString("fileNameEdit.ToolTip"));
		this.baseToolTip.SetToolTipIconType(this.fileNameEdit,
			((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileNameEdit.ToolTipIconType"))));
		this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
		// 
		// fileGroup
		// 
		resources.ApplyResources(this.fileGroup, "fileGroup");
		this.fileGroup.Controls.Add(this.fileSelectGrid);
		this.fileGroup.Name = "fileGroup";
		// 
		// fileSelectGrid
		// 
		resources.ApplyResources(this.fileSelectGrid, "fileSelectGrid");
		this.baseToolTip.SetAllowHtmlText(this.fileSelectGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileSelectGrid.AllowHtmlText"))));
		this.fileSelectGrid.DataPropertyIdentity = "Identity";
		this.fileSelectGrid.DataSource = this.financePayableFileBindingSource;
		this.fileSelectGrid.Name = "fileSelectGrid";
		this.baseToolTip.SetTitle(this.fileSelectGrid, resources.GetString("fileSelectGrid.Title"));
		this.baseToolTip.SetToolTip(this.fileSelectGrid, resources.GetString("fileSelectGrid.ToolTip"));
		this.baseToolTip.SetToolTipIconType(this.fileSelectGrid,
			((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileSelectGrid.ToolTipIconType"))));
		// 
		// financePayableFileBindingSource
		// 
		this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
		this.financePayableFileBindingSource.DataSource = this.delayCostLumpDisclaimerPayablesDataSet;
		// 
		// filterGroup
		// 
		resources.ApplyResources(this.filterGroup, "filterGroup");
		this.filterGroup.Controls.Add(this.taxYearCombo);
		this.filterGroup.Controls.Add(this.taxYearLabel);
		this.filterGroup.Name = "filterGroup";
		// 
		// taxYearCombo
		// 
		resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
		this.baseToolTip.SetAllowHtmlText(this.taxYearCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.AllowHtmlText"))));
		this.taxYearCombo.DataSource = this.taxYearBindingSource;
		this.taxYearCombo.DisplayMember = "Name";
		this.taxYearCombo.FormattingEnabled = true;
		this.taxYearCombo.Name = "taxYearCombo";
		this.baseToolTip.SetTitle(this.taxYearCombo, resources.GetString("taxYearCombo.Title"));
		this.baseToolTip.SetToolTip(this.taxYearCombo, resources.GetString("taxYearCombo.ToolTip"));
		this.baseToolTip.SetToolTipIconType(this.taxYearCombo,
			((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearCombo.ToolTipIconType"))));
		this.taxYearCombo.ValueMember = "Id";
		this.taxYearCombo.SelectionChangeCommitted +=
			new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
		// 
		// taxYearBindingSource
		// 
		this.taxYearBindingSource.DataMember = "TaxYear";
		this.taxYearBindingSource.DataSource = this.delayCostLumpDisclaimerPayablesDataSet;
		// 
		// taxYearLabel
		// 
		resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
		this.baseToolTip.SetAllowHtmlText(this.taxYearLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearLabel.AllowHtmlText"))));
		this.taxYearLabel.Name = "taxYearLabel";
		this.baseToolTip.SetTitle(this.taxYearLabel, resources.GetString("taxYearLabel.Title"));
		this.baseToolTip.SetToolTip(this.taxYearLabel, resources.GetString("taxYearLabel.ToolTip"));
		this.baseToolTip.SetToolTipIconType(this.taxYearLabel,
			((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearLabel.ToolTipIconType"))));
		// 
		// resultsGroup
		// 
		resources.ApplyResources(this.resultsGroup, "resultsGroup");
		this.baseToolTip.SetAllowHtmlText(this.resultsGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("resultsGroup.AllowHtmlText"))));
		this.resultsGroup.Controls.Add(this.resultsGrid);
		this.resultsGroup.Controls.Add(this.receivablesGridSeparator);
		this.resultsGroup.Controls.Add(this.receivablesGridToos);
		this.resultsGroup.Name = "resultsGroup";
		this.resultsGroup.TabStop = false;
		this.baseToolTip.SetTitle(this.resultsGroup, resources.GetString("resultsGroup.Title"));
		this.baseToolTip.SetToolTip(this.resultsGroup, resources.GetString("resultsGroup.ToolTip"));
		this.baseToolTip.SetToolTipIconType(this.resultsGroup,
			((DevExpress.Utils.ToolTipIconType)(resources.GetObject("resultsGroup.ToolTipIconType"))));
		// 
		// resultsGrid
		// 
		resources.ApplyResources(this.resultsGrid, "resultsGrid");
		this.baseToolTip.SetAllowHtmlText(this.resultsGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("resultsGrid.AllowHtmlText"))));
		dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
		this.resultsGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
		this.resultsGrid.AutoGenerateColumns = false;
		this.resultsGrid.BackgroundColor = System.Drawing.Color.White;
		this.resultsGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
		dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
		dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		this.resultsGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
		this.resultsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.resultsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
		{
			this.partnerNameColumn,
			this.voucherDateColumn,
			this.voucherNumColumn,
			this.totalColumn,
			this.currencyIdColumn,
			this.scheduleDueDateColumn,
			this.lateAmountColumn,
			this.idColumn,
			this.avatarIdColumn,
			this.partnerIdColumn
		});
		this.resultsGrid.DataSource = this.payablesBindingSource;
		this.resultsGrid.MultiSelect = false;
		this.resultsGrid.Name = "resultsGrid";
		this.resultsGrid.ReadOnly = true;
		this.resultsGrid.ShowDelete = false;
		this.resultsGrid.ShowInsert = false;
		this.baseToolTip.SetTitle(this.resultsGrid, resources.GetString("resultsGrid.Title"));
		this.baseToolTip.SetToolTip(this.resultsGrid, resources.GetString("resultsGrid.ToolTip"));
		this.baseToolTip.SetToolTipIconType(this.resultsGrid,
			((DevExpress.Utils.ToolTipIconType)(resources.GetObject("resultsGrid.ToolTipIconType"))));
		this.resultsGrid.RecOpenCommand += new System.EventHandler(this.resultsGrid_RecOpenCommand);
		this.resultsGrid.RecRefreshCommand += new System.EventHandler(this.resultsGrid_RecRefreshCommand);
		// 
		// partnerNameColumn
		// 
		this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.partnerNameColumn.DataPropertyName = "PartnerName";
		resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
		this.partnerNameColumn.Name = "partnerNameColumn";
		this.partnerNameColumn.ReadOnly = true;
		// 
		// voucherDateColumn
		// 
		this.voucherDateColumn.DataPropertyName = "VoucherDate";
		resources.ApplyResources(this.voucherDateColumn, "voucherDateColumn");
		this.voucherDateColumn.Name = "voucherDateColumn";
		this.voucherDateColumn.ReadOnly = true;
		this.voucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		// 
		// voucherNumColumn
		// 
		this.voucherNumColumn.DataPropertyName = "VoucherNum";
		resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
		this.voucherNumColumn.Name = "voucherNumColumn";
		this.voucherNumColumn.ReadOnly = true;
		// 
		// totalColumn
		// 
		this.totalColumn.DataPropertyName = "Total";
		dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		this.totalColumn.DefaultCellStyle = dataGridViewCellStyle3;
		resources.ApplyResources(this.totalColumn, "totalColumn");
		this.totalColumn.Name = "totalColumn";
		this.totalColumn.ReadOnly = true;
		this.totalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		// 
		// currencyIdColumn
		// 
		this.currencyIdColumn.DataPropertyName = "CurrencyId";
		resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
		this.currencyIdColumn.Name = "currencyIdColumn";
		this.currencyIdColumn.ReadOnly = true;
		// 
		// scheduleDueDateColumn
		// 
		this.scheduleDueDateColumn.DataPropertyName = "ScheduleDueDate";
		resources.ApplyResources(this.scheduleDueDateColumn, "scheduleDueDateColumn");
		this.scheduleDueDateColumn.Name = "scheduleDueDateColumn";
		this.scheduleDueDateColumn.ReadOnly = true;
		// 
		// lateAmountColumn
		// 
		this.lateAmountColumn.DataPropertyName = "LateAmount";
		dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		this.lateAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
		resources.ApplyResources(this.lateAmountColumn, "lateAmountColumn");
		this.lateAmountColumn.Name = "lateAmountColumn";
		this.lateAmountColumn.ReadOnly = true;
		// 
		// idColumn
		// 
		this.idColumn.DataPropertyName = "Id";
		dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		this.idColumn.DefaultCellStyle = dataGridViewCellStyle5;
		resources.ApplyResources(this.idColumn, "idColumn");
		this.idColumn.Name = "idColumn";
		this.idColumn.ReadOnly = true;
		this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		// 
		// avatarIdColumn
		// 
		this.avatarIdColumn.DataPropertyName = "AvatarId";
		dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
		resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
		this.avatarIdColumn.Name = "avatarIdColumn";
		this.avatarIdColumn.ReadOnly = true;
		this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		// 
		// partnerIdColumn
		// 
		this.partnerIdColumn.DataPropertyName = "PartnerId";
		dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		this.partnerIdColumn.DefaultCellStyle = dataGridViewCellStyle7;
		resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
		this.partnerIdColumn.Name = "partnerIdColumn";
		this.partnerIdColumn.ReadOnly = true;
		// 
		// payablesBindingSource
		// 
		this.payablesBindingSource.DataMember = "Payables";
		this.payablesBindingSource.DataSource = this.delayCostLumpDisclaimerPayablesDataSet;
		// 
		// receivablesGridSeparator
		// 
		resources.ApplyResources(this.receivablesGridSeparator, "receivablesGridSeparator");
		this.baseToolTip.SetAllowHtmlText(this.receivablesGridSeparator,
			((DevExpress.Utils.DefaultBoolean)(resources.GetObject("receivablesGridSeparator.AllowHtmlText"))));
		this.receivablesGridSeparator.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
		this.receivablesGridSeparator.Name = "receivablesGridSeparator";
		this.baseToolTip.SetTitle(this.receivablesGridSeparator, resources.GetString("receivablesGridSeparator.Title"));
		this.baseToolTip.SetToolTip(this.receivablesGridSeparator,
			resources.GetString("receivablesGridSeparator.ToolTip"));
		this.baseToolTip.SetToolTipIconType(this.receivablesGridSeparator,
			((DevExpress.Utils.ToolTipIconType)(resources.GetObject("receivablesGridSeparator.ToolTipIconType"))));
		// 
		// receivablesGridToos
		// 
		resources.ApplyResources(this.receivablesGridToos, "receivablesGridToos");
		this.baseToolTip.SetAllowHtmlText(this.receivablesGridToos, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("receivablesGridToos.AllowHtmlText"))));
		this.receivablesGridToos.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
		this.receivablesGridToos.BrowserGrid = this.resultsGrid;
		this.receivablesGridToos.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
		this.receivablesGridToos.Name = "receivablesGridToos";
		this.receivablesGridToos.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
		this.baseToolTip.SetTitle(this.receivablesGridToos, resources.GetString("receivablesGridToos.Title"));
		this.baseToolTip.SetToolTip(this.receivablesGridToos, resources.GetString("receivablesGridToos.ToolTip"));
		this.baseToolTip.SetToolTipIconType(this.receivablesGridToos,
			((DevExpress.Utils.ToolTipIconType)(resources.GetObject("receivablesGridToos.ToolTipIconType"))));
		// 
		// taxYearTableAdapter
		// 
		this.taxYearTableAdapter.ClearBeforeFill = true;
		// 
		// financePayableFileTableAdapter
		// 
		this.financePayableFileTableAdapter.ClearBeforeFill = true;
		// 
		// receivablesTableAdapter
		// 
		this.receivablesTableAdapter.ClearBeforeFill = true;
		// 
		// reportTableAdapter
		// 
		this.reportTableAdapter.ClearBeforeFill = true;
		// 
		// DelayCostLumpDisclaimerPayablesAction
		// 
		resources.ApplyResources(this, "$this");
		this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.IconOptions.ShowIcon = false;
		this.Name = "DelayCostLumpDisclaimerPayablesAction";
		this.ShowFormSettingsMenu = true;
		this.ShowSettingsBtn = true;
		this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
		this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
		this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
		this.ApplyFormSetting +=
			new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this
				.DelayCostLumpDisclaimerActionPayables_ApplyFormSetting);
		this.MakeFormSetting +=
			new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this
				.DelayCostLumpDisclaimerActionPayables_MakeFormSetting);
		this.LoadFormSettings +=
			new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this
				.DelayCostLumpDisclaimerActionPayables_LoadFormSettings);
		this.SaveFormSettings +=
			new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this
				.DelayCostLumpDisclaimerActionPayables_SaveFormSettings);
		this.FunctionPanel.ResumeLayout(false);
		this.DataPanel.ResumeLayout(false);
		this.ButtonsPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
		this.MainPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
		filterPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.parametersGroup)).EndInit();
		this.parametersGroup.ResumeLayout(false);
		this.parametersGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.delayCostLumpDisclaimerPayablesDataSet)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fileGroup)).EndInit();
		this.fileGroup.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.filterGroup)).EndInit();
		this.filterGroup.ResumeLayout(false);
		this.filterGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
		this.resultsGroup.ResumeLayout(false);
		this.resultsGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.payablesBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.receivablesGridToos)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	private Panel filterPanel;
	private DevExpress.XtraEditors.GroupControl fileGroup;
	private MultiSelectGrid fileSelectGrid;
	private DevExpress.XtraEditors.GroupControl filterGroup;
	private CComboBox taxYearCombo;
	private CLabel taxYearLabel;
	private GroupBox resultsGroup;
	private CBrowserGrid resultsGrid;
	private Panel receivablesGridSeparator;
	private BrowserToolStrip receivablesGridToos;
	/// <summary>
	/// The one dataset behind every binding source, table adapter and the printed report.
	/// </summary>
	private DelayCostLumpDisclaimerPayablesDataSet delayCostLumpDisclaimerPayablesDataSet;
	private BindingSource taxYearBindingSource;
	private DelayCostLumpDisclaimerPayablesDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
	private BindingSource financePayableFileBindingSource;
	private DelayCostLumpDisclaimerPayablesDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
	private TextEdit fileNameEdit;
	private BindingSource payablesBindingSource;
	/// <summary>
	/// Despite its name, this adapter fills the Payables table that feeds the results grid.
	/// </summary>
	private DelayCostLumpDisclaimerPayablesDataSetTableAdapters.PayablesTableAdapter receivablesTableAdapter;
	private DevExpress.XtraEditors.GroupControl parametersGroup;
	private DataGridViewTextBoxColumn partnerNameColumn;
	private DateColumn voucherDateColumn;
	private DataGridViewTextBoxColumn voucherNumColumn;
	private DecimalColumn totalColumn;
	private DataGridViewTextBoxColumn currencyIdColumn;
	private DateColumn scheduleDueDateColumn;
	private DecimalColumn lateAmountColumn;
	/// <summary>
	/// Read by Id and by OnValidate to locate a row by its identifier.
	/// </summary>
	private IdentityColumn idColumn;
	private IdentityColumn avatarIdColumn;
	private IdentityColumn partnerIdColumn;
	private CheckBox fileNameCheck;
	private BindingSource reportBindingSource;
	private DelayCostLumpDisclaimerPayablesDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
	private ReportPanel reportPanel;
	private CLabel cLabel1;
	private EWSComboBox ewsComboBox;

	#endregion private & Internal
}
