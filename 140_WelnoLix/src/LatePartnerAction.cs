/*
 * Lists the partners that belong to the receivable files selected for a tax year, and exports that
 * grid to an xlsx workbook. On load, tax years are filled and the current year is selected, its
 * files are fetched, and the saved settings are applied. The refresh button joins the ids of the
 * ticked files and fills the partner table. The action then validates and writes every visible
 * grid column to Excel. The Settings object holds the tax year, the selected file ids and the
 * export path, and it round-trips as XML through the form-settings events. The Processed flag
 * links loading and exporting, so the user is asked before the same data is exported again.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Collections;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Config;
using Jalsanex.Profile;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Context;
using RalbeRio.Login;
using RalbeRio.Partner;
using System.Xml.Serialization;
using System.Collections.Generic;

using System.Data.OleDb;
using System.Drawing;
using ClosedXML.Excel;
using System.Linq;

namespace WelnoLix
{
	public class LatePartnerAction : XActionBase
	{
		private Panel filterPanel;
		private DevExpress.XtraEditors.GroupControl fileGroup;
		private MultiSelectGrid fileSelectGrid;
		private DevExpress.XtraEditors.GroupControl filterGroup;
		private CComboBox taxYearCombo;
		private CLabel taxYearLabel;
		private GroupBox resultsGroup;
		private CDataGrid resultsGrid;
		private Panel receivablesGridSeparator;
		private DataGridToolStrip receivablesGridToos;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripButton loadBtn;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripButton openBtn;
		private LatePartnerDataSet latePartnerDataSet;
		private BindingSource taxYearBindingSource;
		private LatePartnerDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private BindingSource financeReceivableFileBindingSource;
		private LatePartnerDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
		private CLabel fileNameLabel;
		private TextEdit fileNameEdit;
		private BindingSource latePartnerBindingSource;
		private LatePartnerDataSetTableAdapters.LatePartnerTableAdapter latePartnerTableAdapter;
		private DevExpress.XtraEditors.GroupControl parametersGroup;
		private DataGridViewTextBoxColumn partnerNameColumn;
		private DataGridViewTextBoxColumn clientNoValueColumn;
		private DataGridViewCheckBoxColumn delayCostLumpColumn;
		private DataGridViewTextBoxColumn realAddressColumn;
		private DataGridViewTextBoxColumn postAddressColumn;
		private IdentityColumn partnerIdColumn;

		/// <summary>
		/// Partner id of the grid's current row, read from the hidden identity column; 0 when no
		/// row is current, which openBtn_Click treats as "nothing selected".
		/// </summary>
		public int Id
		{
			get
			{
				int id = 0;
				if (resultsGrid.CurrentRow != null)
				{
					id = (int)resultsGrid.CurrentRow.Cells[partnerIdColumn.Index].Value;
				}
				return id;
			}
		}

		/// <summary>
		/// The getter never returns null: a null editor value becomes an empty string. The setter
		/// writes straight to the editor.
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
		/// Becomes true after a successful export and false after each partner reload or a
		/// confirmed re-export, so OnPerformAction can warn before repeating an export.
		/// </summary>
		bool Processed = false;

		public LatePartnerAction()
		{
			InitializeComponent();

			SetConnection();
		}

		/// <summary>
		/// Tax years must be filled before SelectedValue can match an id. ApplySettings runs last,
		/// so a stored year and stored file choices override the defaults set here.
		/// </summary>
		protected override void SafeLoad()
		{
			taxYearTableAdapter.Fill(latePartnerDataSet.TaxYear);

			int TaxYearId = Globals.CurrentTaxYearId;

			taxYearCombo.SelectedValue = TaxYearId;

			UpdateReceivableFiles(TaxYearId);

			ApplySettings();
		}

		/// <summary>
		/// List-change events are muted while Fill runs and restored in finally even if Fill
		/// throws; ResetBindings(false) then refreshes the bound grid once, with the schema
		/// unchanged.
		/// </summary>
		private void UpdateReceivableFiles(int taxYearId)
		{
			financeReceivableFileBindingSource.RaiseListChangedEvents = false;
			try
			{
				// ClearBeforeFill is true, so the old file rows and their Selected marks are
				// dropped and must be re-applied by the caller if needed.
				financeReceivableFileTableAdapter.Fill(latePartnerDataSet.FinanceReceivableFile, taxYearId, ContoUser.Id);
			}
			finally
			{
				financeReceivableFileBindingSource.RaiseListChangedEvents = true;
				financeReceivableFileBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Validate commits pending edits, and mSettings is updated with the current choices.
		/// EndEdit commits the checkbox column before the Selected flags are read.
		/// </summary>
		private void FillReceivables()
		{
			Validate();

			UpdateSettings();

			fileSelectGrid.EndEdit();

			// Each ticked file adds its id, with a comma before all but the first, e.g. files 3
			// and 7 give "3,7". This is passed as one string parameter to the partner query.
			string FileIds = string.Empty;
			foreach (LatePartnerDataSet.FinanceReceivableFileRow row in latePartnerDataSet.FinanceReceivableFile)
			{
				if (row.Selected)
				{
					if (!string.IsNullOrEmpty(FileIds))
						FileIds += ",";
					FileIds += row.Id.ToString();
				}
			}
			// With no file ticked, the user is warned with the file group's caption and the
			// partner table keeps its old rows.
			if (string.IsNullOrEmpty(FileIds))
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, fileGroup.Text);
			}
			else
			{
				try
				{
					mWaitBox.Line = WaitBox.WaitMsgLoad;
					mWaitBox.Start(WaitBox.WaitCapProcess, false);

					latePartnerTableAdapter.Fill(latePartnerDataSet.LatePartner, FileIds);

					// Freshly loaded partners have not been exported yet.
					Processed = false;
				}
				finally
				{
					mWaitBox.Stop();
				}
			}
		}

		public Settings mSettings = new Settings();


		/// <summary>
		/// A TaxYear of 0 means none was stored, so the year chosen in SafeLoad stays. A stored
		/// year reloads its files before the ids are matched against them.
		/// </summary>
		private void ApplySettings()
		{
			if (mSettings.TaxYear > 0)
			{
				taxYearCombo.SelectedValue = mSettings.TaxYear;

				UpdateReceivableFiles(mSettings.TaxYear);
			}
			string[] ids = null;
			int fileId = 0;
			if (!string.IsNullOrEmpty(mSettings.SelectedFiles))
			{
				// All marks are cleared first, then only ids that parse and exist in the loaded
				// files are ticked, e.g. "3,x,9" with only file 3 loaded ticks just file 3. When
				// SelectedFiles is empty, the current marks are left as they are.
				ids = mSettings.SelectedFiles.Split(new [] { ',' });
				foreach (LatePartnerDataSet.FinanceReceivableFileRow row in latePartnerDataSet.FinanceReceivableFile.Rows)
				{
					row.Selected = false;
				}
				fileId = 0;
				LatePartnerDataSet.FinanceReceivableFileRow fileRow;
				foreach (string id in ids)
				{
					if (int.TryParse(id, out fileId))
					{
						fileRow = latePartnerDataSet.FinanceReceivableFile.FindById(fileId);
						if (fileRow != null)
						{
							fileRow.Selected = true;
						}
					}
				}
			}
			FileName = mSettings.FileName;
		}

		/// <summary>
		/// This is the inverse of ApplySettings. TaxYear becomes 0 when the combo value is not an
		/// int, and SelectedFiles stays null when nothing is ticked.
		/// </summary>
		private void UpdateSettings()
		{
			mSettings.TaxYear = 0;
			if (taxYearCombo.SelectedValue is int)
			{
				mSettings.TaxYear = (int)taxYearCombo.SelectedValue;
			}
			mSettings.SelectedFiles = null;
			foreach (LatePartnerDataSet.FinanceReceivableFileRow row in latePartnerDataSet.FinanceReceivableFile)
			{
				if (row.Selected)
				{
					if (mSettings.SelectedFiles == null)
					{
						mSettings.SelectedFiles = string.Empty;
					}
					else
					{
						mSettings.SelectedFiles += ",";
					}
					mSettings.SelectedFiles += row.Id.ToString();
				}
			}
			mSettings.FileName = FileName;
		}

		/// <summary>
		/// Runs only on a user-made choice; code that sets SelectedValue reloads the files itself.
		/// A non-int value loads the files of year 0.
		/// </summary>
		private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			int TaxYearId = 0;
			if (taxYearCombo.SelectedValue is int)
			{
				TaxYearId = (int)taxYearCombo.SelectedValue;
			}

			UpdateReceivableFiles(TaxYearId);
		}

		/// <summary>
		/// Opens in the folder of the current path when it has one. Only .xlsx is offered, and the
		/// extension is added when missing. Cancelling leaves the editor unchanged.
		/// </summary>
		private void fileNameEdit_EditLookup(object sender, EventArgs e)
		{
			using (SaveFileDialog dlg = new SaveFileDialog())
			{
				if (!string.IsNullOrWhiteSpace(fileNameEdit.Text))
				{
					string path = Path.GetDirectoryName(fileNameEdit.Text);
					if (!string.IsNullOrEmpty(path))
					{
						dlg.InitialDirectory = path;
					}
				}
				dlg.Filter = "Excel 2010|*.xlsx";
				dlg.DefaultExt = "xlsx";
				dlg.AddExtension = true;
				dlg.CheckPathExists = true;

				if (dlg.ShowDialog(this) == DialogResult.OK)
					fileNameEdit.Value = dlg.FileName;
			}
		}

		private void loadBtn_Click(object sender, EventArgs e)
		{
			FillReceivables();
		}

		private void openBtn_Click(object sender, EventArgs e)
		{
			int Id = this.Id;
			if (Id <= 0)
				return;

			// Partners are reloaded only when the detail dialog reports that the data changed.
			if (InvokeDetailDialog(Id) == RecResults.NeedUpdate)
			{
				FillReceivables();
			}
		}

		/// <summary>
		/// Ids below 1 return GoAhead without opening anything. Otherwise the dialog's result is
		/// shown to the user and passed back to the caller.
		/// </summary>
		private RecResults InvokeDetailDialog(int id)
		{
			if (id < 1)
				return RecResults.GoAhead;

			PartnerDialogHandler dialogHandler = new PartnerDialogHandler(Connection);
			RecResults res = dialogHandler.InvokeDialog(this, id, (SqlBinary)null);

			CMessageBox.ShowRecDetailResult(this, res);

			return res;
		}

		/// <summary>
		/// The export is refused when no partners are loaded or no file name is given.
		/// </summary>
		protected override void OnValidate()
		{
			if (latePartnerDataSet.LatePartner.Count < 1)
			{
				throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
			}
			if (fileNameEdit.DataField.IsNull)
			{
				throw new NoNullAllowedException(fileNameLabel.Text);
			}
		}

		protected override void OnPerformAction()
		{
			// After an export, the same data is exported again only if the user answers Yes; No is
			// the default button.
			if (Processed)
			{
				if (CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning,
				   MessageBoxButtons.YesNo, MessageBoxIcon.Question,
				   MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
				{
					Processed = false;
				}
			}
			
			if(Processed)
				return;

			string file = FileName;
			// An existing file is overwritten only after confirmation.
			if (File.Exists(file))
			{
				if (CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, file), CMessageBox.CapApproval,
						MessageBoxButtons.YesNo, MessageBoxIcon.Question,
						MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
				{
					return;
				}
			}

			bool success = false;
			try
			{
				mWaitBox.Line = WaitBox.WaitMsgSave;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);

				ExcelExport(file);

				success = true;
				Processed = true;
			}
			catch (SqlException sqlex)
			{
				// The wait box is stopped before the message so the message is not hidden behind
				// it; finally stops it again on every path.
				mWaitBox.Stop();
				CMessageBox.Warning(this, sqlex);
			}
			catch (Exception ex)
			{
				mWaitBox.Stop();
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}
			finally
			{
				mWaitBox.Stop();
			}

			if (success)
			{
				CMessageBox.Success(this);
			}
		}

		/// <summary>
		/// Each visible grid column is mapped to a 1-based sheet column and a value type. For
		/// example, the hidden partner id is skipped, so name, tax number, checkbox and the two
		/// addresses become columns 1–5. Headers go in row 1 and data starts in row 2.
		/// </summary>
		internal void ExcelExport(string fileName)
		{
			// Set before the workbook is created, so its default style uses Arial.
			XLWorkbook.DefaultStyle.Font.FontName = "Arial";
			XLWorkbook oWB = new XLWorkbook();
			IXLWorksheet oSheet1 = oWB.Worksheets.Add("Késedelmes partnerek");

			ArrayList ColumnList = new ArrayList();

			IXLCell oCell = null;

			int number = 0;
			Type TypeItem = null;

			foreach (DataGridViewColumn dataGridViewColumn in resultsGrid.Columns)
			{
				if (!dataGridViewColumn.Visible)
					continue;
				// The value type comes from the grid column's class; any other column class is
				// written as text.
				TypeItem = typeof(string);
				if (dataGridViewColumn is DateColumn)
				{
					TypeItem = typeof(DateTime);
				}
				else if (dataGridViewColumn is IntegerColumn)
				{
					TypeItem = typeof(int);
				}
				else if (dataGridViewColumn is DecimalColumn)
				{
					TypeItem = typeof(decimal);
				}
				else if (dataGridViewColumn is DataGridViewCheckBoxColumn)
				{
					TypeItem = typeof(bool);
				}
				ColumnList.Add(new ExcelColumn(++number, TypeItem, dataGridViewColumn.Index));
			}

			int rowIndex = 1;

			foreach (ExcelColumn column in ColumnList)
			{
				oCell = oSheet1.Cell(rowIndex, column.Index);
				oCell.DataType = XLCellValues.Text;
				oCell.Value = resultsGrid.Columns[column.Originator].HeaderText;
			}

			foreach (DataGridViewRow row in resultsGrid.Rows)
			{
				if (row.IsNewRow)
					continue;
				rowIndex++;
				foreach (ExcelColumn column in ColumnList)
				{
					IXLCell value = oSheet1.Cell(rowIndex, column.Index);
					object cellValue = row.Cells[column.Originator].Value;
					switch (column.TypeName)
					{
						case "System.Boolean":
							value.DataType = XLCellValues.Boolean;
							// Null and DBNull cells stay empty, but the cell keeps its declared
							// data type.
							if (cellValue != null && !DBNull.Value.Equals(cellValue))
								value.Value = (bool)cellValue;
							break;
						case "System.DateTime":
							if (cellValue != null && !DBNull.Value.Equals(cellValue))
								value.Value = (DateTime)cellValue;

							break;
						case "System.Decimal":
							if (cellValue != null && !DBNull.Value.Equals(cellValue))
								value.Value = (decimal)cellValue;

							break;
						case "System.Double":
							if (cellValue != null && !DBNull.Value.Equals(cellValue))
								value.Value = (double)cellValue;

							break;
						case "System.Int16":
						case "System.Int32":
						case "System.Int64":
							if (cellValue != null && !DBNull.Value.Equals(cellValue))
								value.Value = (int)cellValue;
							break;
						// Text cells take the grid's formatted value. An image cell uses its
						// tooltip instead, and a null value becomes an empty string.
						default:
							value.DataType = XLCellValues.Text;
							string tooltiptext = string.Empty;
							object data = row.Cells[column.Originator].FormattedValue;
							if (data != null)
							{
								if (data is Image)
								{
									tooltiptext = row.Cells[column.Originator].ToolTipText;
								}
								else
								{
									tooltiptext = data.ToString();
								}
							}
							value.SetValue<string>(tooltiptext);
							break;
					}
				}
			}

			oSheet1.Columns().AdjustToContents();
			oSheet1.Rows().AdjustToContents();
			oWB.SaveAs(fileName);
		}

		/// <summary>
		/// The XML replaces mSettings as a whole and is then applied to the controls, which reloads
		/// files for a stored year.
		/// </summary>
		private void LatePartnerAction_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs e)
		{
			Settings ss = null;
			using (StringReader stringWriter = new StringReader(e.Settings))
			{
				XmlSerializer xmlser = new XmlSerializer(mSettings.GetType());
				ss = (Settings)xmlser.Deserialize(stringWriter);
				stringWriter.Close();
			}
			mSettings = ss;

			ApplySettings();
		}

		private void LatePartnerAction_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs e)
		{
			e.Value = ContoUser.LoadFormSettings(e.XBaseFormName);
		}

		/// <summary>
		/// UpdateSettings runs first so the XML reflects the controls as they are now.
		/// </summary>
		private void LatePartnerAction_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs e)
		{
			UpdateSettings();
			using (StringWriter stringWriter = new StringWriter())
			{
				XmlSerializer xmlser = new XmlSerializer(mSettings.GetType());
				xmlser.Serialize(stringWriter, mSettings);
				e.Settings = stringWriter.ToString();
				stringWriter.Close();
			}
		}

		private void LatePartnerAction_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs e)
		{
			ContoUser.SaveFormSettings(e.XBaseFormName, e.Value);
		}

		/// <summary>
		/// XmlSerializer writes the public fields. A field equal to its DefaultValue, such as
		/// TaxYear 0, is left out of the XML and keeps its initializer when read back.
		/// </summary>
		[Serializable]
		public class Settings
		{
			[DefaultValue(0)]
			public int TaxYear = 0;

			[DefaultValue(null)]
			public string SelectedFiles = null;

			[DefaultValue("")]
			public string FileName = string.Empty;
		}

		#region Windows Form Designer generated code

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region " Windows Form Designer generated code "

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The order of resultsGrid's columns decides the order of the Excel columns.
		/// partnerIdColumn is hidden, so it is left out of the export but still read by Id.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle cellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle cellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle cellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.filterPanel = new System.Windows.Forms.Panel();
			this.parametersGroup = new DevExpress.XtraEditors.GroupControl();
			this.fileNameEdit = new Jalsanex.Custom.TextEdit();
			this.fileNameLabel = new Jalsanex.Custom.CLabel();
			this.fileGroup = new DevExpress.XtraEditors.GroupControl();
			this.fileSelectGrid = new Jalsanex.Custom.MultiSelectGrid();
			this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource();
			this.latePartnerDataSet = new WelnoLix.LatePartnerDataSet();
			this.filterGroup = new DevExpress.XtraEditors.GroupControl();
			this.taxYearCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
			this.taxYearLabel = new Jalsanex.Custom.CLabel();
			this.resultsGroup = new System.Windows.Forms.GroupBox();
			this.resultsGrid = new Jalsanex.Custom.CDataGrid();
			this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clientNoValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.delayCostLumpColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.realAddressColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.postAddressColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.partnerIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.latePartnerBindingSource = new System.Windows.Forms.BindingSource();
			this.receivablesGridSeparator = new System.Windows.Forms.Panel();
			this.receivablesGridToos = new Jalsanex.Custom.DataGridToolStrip();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.loadBtn = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.openBtn = new System.Windows.Forms.ToolStripButton();
			this.taxYearTableAdapter = new WelnoLix.LatePartnerDataSetTableAdapters.TaxYearTableAdapter();
			this.financeReceivableFileTableAdapter = new WelnoLix.LatePartnerDataSetTableAdapters.FinanceReceivableFileTableAdapter();
			this.latePartnerTableAdapter = new WelnoLix.LatePartnerDataSetTableAdapters.LatePartnerTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.filterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.parametersGroup)).BeginInit();
			this.parametersGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fileGroup)).BeginInit();
			this.fileGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.latePartnerDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterGroup)).BeginInit();
			this.filterGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			this.resultsGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.latePartnerBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.receivablesGridToos)).BeginInit();
			this.receivablesGridToos.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 467);
			this.FunctionPanel.Size = new System.Drawing.Size(932, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.resultsGroup);
			this.DataPanel.Controls.Add(this.filterPanel);
			this.DataPanel.Size = new System.Drawing.Size(932, 467);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(839, 2);
			this.ActionBtn.Appearance.Options.UseTextOptions = true;
			this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(932, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(932, 507);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(932, 50);
			// 
			// filterPanel
			// 
			this.filterPanel.Controls.Add(this.parametersGroup);
			this.filterPanel.Controls.Add(this.fileGroup);
			this.filterPanel.Controls.Add(this.filterGroup);
			this.filterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.filterPanel.Location = new System.Drawing.Point(0, 307);
			this.filterPanel.Name = "filterPanel";
			this.filterPanel.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.filterPanel.Size = new System.Drawing.Size(932, 160);
			this.filterPanel.TabIndex = 1;
			// 
			// parametersGroup
			// 
			this.parametersGroup.Controls.Add(this.fileNameEdit);
			this.parametersGroup.Controls.Add(this.fileNameLabel);
			this.parametersGroup.Dock = System.Windows.Forms.DockStyle.Fill;
			this.parametersGroup.Location = new System.Drawing.Point(449, 0);
			this.parametersGroup.Name = "parametersGroup";
			this.parametersGroup.Size = new System.Drawing.Size(483, 160);
			this.parametersGroup.TabIndex = 2;
			this.parametersGroup.Text = "Paraméterek";
			// 
			// fileNameEdit
			// 
			this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fileNameEdit.Location = new System.Drawing.Point(6, 38);
			this.fileNameEdit.Name = "fileNameEdit";
			this.fileNameEdit.Size = new System.Drawing.Size(391, 21);
			this.fileNameEdit.TabIndex = 6;
			this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
			// 
			// fileNameLabel
			// 
			this.fileNameLabel.Location = new System.Drawing.Point(6, 22);
			this.fileNameLabel.Name = "fileNameLabel";
			this.fileNameLabel.Size = new System.Drawing.Size(67, 13);
			this.fileNameLabel.TabIndex = 7;
			this.fileNameLabel.Text = "Export fájl:*";
			// 
			// fileGroup
			// 
			this.fileGroup.Controls.Add(this.fileSelectGrid);
			this.fileGroup.Dock = System.Windows.Forms.DockStyle.Left;
			this.fileGroup.Location = new System.Drawing.Point(199, 0);
			this.fileGroup.Name = "fileGroup";
			this.fileGroup.Size = new System.Drawing.Size(250, 160);
			this.fileGroup.TabIndex = 1;
			this.fileGroup.Text = "Vevő naplók*";
			// 
			// fileSelectGrid
			// 
			this.fileSelectGrid.DataPropertyIdentity = "Identity";
			this.fileSelectGrid.DataSource = this.financeReceivableFileBindingSource;
			this.fileSelectGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fileSelectGrid.Location = new System.Drawing.Point(2, 22);
			this.fileSelectGrid.MinimumSize = new System.Drawing.Size(160, 80);
			this.fileSelectGrid.Name = "fileSelectGrid";
			this.fileSelectGrid.Size = new System.Drawing.Size(246, 136);
			this.fileSelectGrid.TabIndex = 0;
			// 
			// financeReceivableFileBindingSource
			// 
			this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
			this.financeReceivableFileBindingSource.DataSource = this.latePartnerDataSet;
			// 
			// latePartnerDataSet
			// 
			this.latePartnerDataSet.DataSetName = "LatePartnerDataSet";
			this.latePartnerDataSet.EnforceConstraints = false;
			this.latePartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// filterGroup
			// 
			this.filterGroup.Controls.Add(this.taxYearCombo);
			this.filterGroup.Controls.Add(this.taxYearLabel);
			this.filterGroup.Dock = System.Windows.Forms.DockStyle.Left;
			this.filterGroup.Location = new System.Drawing.Point(4, 0);
			this.filterGroup.Name = "filterGroup";
			this.filterGroup.Size = new System.Drawing.Size(195, 160);
			this.filterGroup.TabIndex = 0;
			this.filterGroup.Text = "Szűrők";
			// 
			// taxYearCombo
			// 
			this.taxYearCombo.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.DisplayMember = "Name";
			this.taxYearCombo.FormattingEnabled = true;
			this.taxYearCombo.Location = new System.Drawing.Point(5, 38);
			this.taxYearCombo.Name = "taxYearCombo";
			this.taxYearCombo.Size = new System.Drawing.Size(183, 21);
			this.taxYearCombo.TabIndex = 1;
			this.taxYearCombo.ValueMember = "Id";
			this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.latePartnerDataSet;
			// 
			// taxYearLabel
			// 
			this.taxYearLabel.Location = new System.Drawing.Point(5, 22);
			this.taxYearLabel.Name = "taxYearLabel";
			this.taxYearLabel.Size = new System.Drawing.Size(48, 13);
			this.taxYearLabel.TabIndex = 0;
			this.taxYearLabel.Text = "Adóév:*";
			// 
			// resultsGroup
			// 
			this.resultsGroup.Controls.Add(this.resultsGrid);
			this.resultsGroup.Controls.Add(this.receivablesGridSeparator);
			this.resultsGroup.Controls.Add(this.receivablesGridToos);
			this.resultsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
			this.resultsGroup.Location = new System.Drawing.Point(0, 0);
			this.resultsGroup.Name = "resultsGroup";
			this.resultsGroup.Size = new System.Drawing.Size(932, 307);
			this.resultsGroup.TabIndex = 2;
			this.resultsGroup.TabStop = false;
			this.resultsGroup.Text = "Partnerek";
			// 
			// resultsGrid
			// 
			this.resultsGrid.AllowUserToAddRows = false;
			this.resultsGrid.AllowUserToDeleteRows = false;
			cellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.resultsGrid.AlternatingRowsDefaultCellStyle = cellStyle1;
			this.resultsGrid.AutoGenerateColumns = false;
			this.resultsGrid.BackgroundColor = System.Drawing.Color.White;
			this.resultsGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			cellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			cellStyle2.BackColor = System.Drawing.SystemColors.Control;
			cellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			cellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			cellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			cellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.resultsGrid.ColumnHeadersDefaultCellStyle = cellStyle2;
			this.resultsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.resultsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.partnerNameColumn,
            this.clientNoValueColumn,
            this.delayCostLumpColumn,
            this.realAddressColumn,
            this.postAddressColumn,
            this.partnerIdColumn});
			this.resultsGrid.DataSource = this.latePartnerBindingSource;
			this.resultsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.resultsGrid.Location = new System.Drawing.Point(3, 17);
			this.resultsGrid.MultiSelect = false;
			this.resultsGrid.Name = "resultsGrid";
			this.resultsGrid.ReadOnly = true;
			this.resultsGrid.ShowDelete = false;
			this.resultsGrid.ShowInsert = false;
			this.resultsGrid.Size = new System.Drawing.Size(926, 261);
			this.resultsGrid.TabIndex = 18;
			// 
			// partnerNameColumn
			// 
			this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.partnerNameColumn.DataPropertyName = "PartnerName";
			this.partnerNameColumn.HeaderText = "Név";
			this.partnerNameColumn.Name = "partnerNameColumn";
			this.partnerNameColumn.ReadOnly = true;
			// 
			// clientNoValueColumn
			// 
			this.clientNoValueColumn.DataPropertyName = "ClientNoValue";
			this.clientNoValueColumn.HeaderText = "Adószám";
			this.clientNoValueColumn.Name = "clientNoValueColumn";
			this.clientNoValueColumn.ReadOnly = true;
			this.clientNoValueColumn.Width = 160;
			// 
			// delayCostLumpColumn
			// 
			this.delayCostLumpColumn.DataPropertyName = "DelayCostLump";
			this.delayCostLumpColumn.HeaderText = "Á";
			this.delayCostLumpColumn.Name = "delayCostLumpColumn";
			this.delayCostLumpColumn.ReadOnly = true;
			this.delayCostLumpColumn.ToolTipText = "Késedelmi költségátalány";
			this.delayCostLumpColumn.Width = 26;
			// 
			// realAddressColumn
			// 
			this.realAddressColumn.DataPropertyName = "RealAddress";
			this.realAddressColumn.HeaderText = "Székhely";
			this.realAddressColumn.Name = "realAddressColumn";
			this.realAddressColumn.ReadOnly = true;
			this.realAddressColumn.Width = 250;
			// 
			// postAddressColumn
			// 
			this.postAddressColumn.DataPropertyName = "PostAddress";
			this.postAddressColumn.HeaderText = "Postacím";
			this.postAddressColumn.Name = "postAddressColumn";
			this.postAddressColumn.ReadOnly = true;
			this.postAddressColumn.Width = 250;
			// 
			// partnerIdColumn
			// 
			this.partnerIdColumn.DataPropertyName = "PartnerId";
			cellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.partnerIdColumn.DefaultCellStyle = cellStyle3;
			this.partnerIdColumn.HeaderText = "PartnerId";
			this.partnerIdColumn.Name = "partnerIdColumn";
			this.partnerIdColumn.ReadOnly = true;
			this.partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.partnerIdColumn.Visible = false;
			this.partnerIdColumn.Width = 80;
			// 
			// latePartnerBindingSource
			// 
			this.latePartnerBindingSource.DataMember = "LatePartner";
			this.latePartnerBindingSource.DataSource = this.latePartnerDataSet;
			// 
			// receivablesGridSeparator
			// 
			this.receivablesGridSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
			this.receivablesGridSeparator.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.receivablesGridSeparator.Location = new System.Drawing.Point(3, 278);
			this.receivablesGridSeparator.Name = "receivablesGridSeparator";
			this.receivablesGridSeparator.Size = new System.Drawing.Size(926, 1);
			this.receivablesGridSeparator.TabIndex = 14;
			// 
			// receivablesGridToos
			// 
			this.receivablesGridToos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.receivablesGridToos.DataGrid = this.resultsGrid;
			this.receivablesGridToos.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.receivablesGridToos.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.receivablesGridToos.ImagesOnly = true;
			this.receivablesGridToos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.loadBtn,
            this.toolStripSeparator2,
            this.openBtn});
			this.receivablesGridToos.Location = new System.Drawing.Point(3, 279);
			this.receivablesGridToos.Name = "receivablesGridToos";
			this.receivablesGridToos.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.receivablesGridToos.Size = new System.Drawing.Size(926, 25);
			this.receivablesGridToos.TabIndex = 19;
			this.receivablesGridToos.Text = "dataGridToolStrip1";
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// loadBtn
			// 
			this.loadBtn.Image = global::WelnoLix.Properties.Resources.refresh;
			this.loadBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.loadBtn.Name = "loadBtn";
			this.loadBtn.Size = new System.Drawing.Size(68, 22);
			this.loadBtn.Text = "Frissítés";
			this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
			// 
			// openBtn
			// 
			this.openBtn.Image = global::WelnoLix.Properties.Resources.rec_open;
			this.openBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.openBtn.Name = "openBtn";
			this.openBtn.Size = new System.Drawing.Size(82, 22);
			this.openBtn.Text = "Megnyitás";
			this.openBtn.Click += new System.EventHandler(this.openBtn_Click);
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// financeReceivableFileTableAdapter
			// 
			this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
			// 
			// latePartnerTableAdapter
			// 
			this.latePartnerTableAdapter.ClearBeforeFill = true;
			// 
			// LatePartnerAction
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(932, 557);
			this.Name = "LatePartnerAction";
			this.ShowFormSettingsMenu = true;
			this.ShowSettingsBtn = true;
			this.Text = "Késedelmes partnerek";
			this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.LatePartnerAction_ApplyFormSetting);
			this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.LatePartnerAction_MakeFormSetting);
			this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.LatePartnerAction_LoadFormSettings);
			this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.LatePartnerAction_SaveFormSettings);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.filterPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.parametersGroup)).EndInit();
			this.parametersGroup.ResumeLayout(false);
			this.parametersGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fileGroup)).EndInit();
			this.fileGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.latePartnerDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterGroup)).EndInit();
			this.filterGroup.ResumeLayout(false);
			this.filterGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			this.resultsGroup.ResumeLayout(false);
			this.resultsGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.latePartnerBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.receivablesGridToos)).EndInit();
			this.receivablesGridToos.ResumeLayout(false);
			this.receivablesGridToos.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		#endregion

	}
}
