/*
 * Shows procurement records in a grid, filtered by tax year and procurement file, and opens a
 * detail dialog to add or edit them. SafeLoad fills the employee and tax year tables, selects the
 * current tax year, then loads the files for that year. Refill reloads the grid only when both
 * filter combos hold a value. The insert, open and delete commands each end by calling Refill and
 * then SetPrimaryKey to move the grid back onto a record. Delete runs its own transaction and
 * removes a row only when its stored timestamp still matches the one loaded into the grid.
 */
using RalbeRio.Purchase.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;

using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;

namespace RalbeRio.Purchase
{
	internal class ProcurementBrowser : XBrowserBase
	{
		#region Properties

		public bool IsOpen { get; set; }

		/// <summary>
		/// The getter returns the Id of the current grid row, or 0 when no row is current, and
		/// overwrites mPrimaryId as it reads. The setter only stores mPrimaryId, which
		/// SetPrimaryKey then reads.
		/// </summary>
		public int PrimaryId
		{
			get
			{
				mPrimaryId = 0;
				if (Browser.CurrentRow != null)
				{
					mPrimaryId = (int)Browser.CurrentRow.Cells["idColumn"].Value;
				}
				return mPrimaryId;
			}
			set
			{
				mPrimaryId = value;
			}
		}

		/// <summary>
		/// Returns the AvatarId of the current grid row, or 0 when no row is current.
		/// </summary>
		public int AvatarId
		{
			get
			{
				mAvatarId = 0;
				if (Browser.CurrentRow != null)
				{
					mAvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				}
				return mAvatarId;
			}
		}

		#endregion

		private string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
		private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		/// <summary>
		/// Passed with the tax year to the procurement file query in ProcurementFileComboFill.
		/// </summary>
		private int userId = ContoUser.Id;

		private int mPrimaryId = 0;
		private int mAvatarId = 0;

		private CBrowserGrid Browser;
		private BrowserToolStrip browserToolStrip;
		private CComboBox ProcurementFileCombo;
		private CComboBox TaxYearCombo;
		private ProcurementBrowserDataSet procurementBrowserDataSet;
		private BindingSource taxYearBindingSource;
		private ProcurementBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private BindingSource procurementFileBindingSource;
		private ProcurementBrowserDataSetTableAdapters.ProcurementFileTableAdapter procurementFileTableAdapter;
		private BindingSource procurementBindingSource;
		private ProcurementBrowserDataSetTableAdapters.ProcurementTableAdapter procurementTableAdapter;
		private BindingSource employeeBindingSource;
		private ProcurementBrowserDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
		private BindingSource employeeBindingSource1;
		private CheckBox openItemCheckBox;
		private DataGridViewTextBoxColumn ordinalNumberColumn;
		private DataGridViewTextBoxColumn voucherNumColumn;
		private DataGridViewTextBoxColumn nameColumn;
		private DateColumn dueDateColumn;
		private DataGridViewComboBoxColumn requestingEmployeeIdColumn;
		private DataGridViewComboBoxColumn responsibleEmployeeIdColumn;
		private DataGridViewImageColumn timestampColumn;
		private IdentityColumn idColumn;
		private IdentityColumn avatarIdColumn;

		private IContainer components = null;

		/// <summary>
		/// IsOpen starts false, and SafeLoad copies it into the open-item checkbox, so a caller can
		/// set it between construction and load.
		/// </summary>
		public ProcurementBrowser()
		{
			InitializeComponent();
			SetConnection();
			IsOpen = false;
			Browser.TopCount = 100;
		}

		/// <summary>
		/// Employees are filled before the grid loads so both employee combo columns can show
		/// names. Tax years are filled before one is selected, and the file list is filled after
		/// that because it reads the selected tax year.
		/// </summary>
		protected override void SafeLoad()
		{
			employeeTableAdapter.Fill(procurementBrowserDataSet.Employee);
			taxYearTableAdapter.Fill(procurementBrowserDataSet.TaxYear);

			TaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;

			ProcurementFileCombo.SelectedIndex = -1;
			ProcurementFileComboFill();

			nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

			openItemCheckBox.Checked = IsOpen;

			BrowserPluginRegister.Load(Browser, Connection, null);
		}

		/// <summary>
		/// The grid keeps its old rows when either filter is empty. Otherwise the procurement table
		/// is cleared and refilled, capped at the grid's current top count.
		/// </summary>
		private void Refill()
		{
			if (ProcurementFileCombo.SelectedValue != null && TaxYearCombo.SelectedValue != null)
			{
				int statusId = 0;

				if (openItemCheckBox.Checked)
				{
					statusId = 0;
				}

				procurementTableAdapter.Fill(procurementBrowserDataSet.Procurement, Browser.CurrentTopCount, (int)TaxYearCombo.SelectedValue, (int)ProcurementFileCombo.SelectedValue, 1, statusId);
			}
		}

		/// <summary>
		/// An Id above 0 edits that record and passes the timestamp of its loaded row, or
		/// SqlBinary.Null when the row is not loaded, so the dialog can spot a concurrent change.
		/// An Id of 0 creates a record in the selected file. Returns true only for Success.
		/// </summary>
		private bool InvokeDetailDialog(int APrimaryId)
		{
			RecResults result = RecResults.Cancelled;
			DialogResult dialogResult = DialogResult.None;

			if (ProcurementFileCombo.SelectedValue == null)
			{
				return false;
			}

			ProcurementDialogHandler dialog = new ProcurementDialogHandler();

			dialog.TemplateMode = false;
			dialog.FinalizeChecked = true;

			if (APrimaryId > 0)
			{
				SqlBinary rowVersion = SqlBinary.Null;
				ProcurementBrowserDataSet.ProcurementRow procurementRow = procurementBrowserDataSet.Procurement.FindById(APrimaryId);
				if (procurementRow != null)
				{
					rowVersion = new SqlBinary(procurementRow.timestamp);
				}
				result = dialog.InvokeDialog(this, APrimaryId, rowVersion);
				dialogResult = dialog.dialogResult;
			}
			else
			{
				result = dialog.InvokeDialog(this, (int)ProcurementFileCombo.SelectedValue);
			}

			// On any result except Cancelled, the grid is reloaded and positioned on the Id the
			// dialog reports.
			if (result != RecResults.Cancelled)
			{
				Browser.SuspendLayout();
				Refill();
				PrimaryId = dialog.ProcurementId;
				SetPrimaryKey();
				Browser.ResumeLayout(false);
			}

			ShowRecDetailResult(result);

			return result == RecResults.Success;
		}

		/// <summary>
		/// Uses mPrimaryId directly, because the PrimaryId getter would replace it with the current
		/// row's Id.
		/// </summary>
		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();

			int position = procurementBindingSource.Find("Id", mPrimaryId);
			procurementBindingSource.Position = position;

			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Does nothing when no row is current or no file is selected. Warns when the user lacks
		/// modify rights on the file's data space.
		/// </summary>
		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			if (PrimaryId == 0)
			{
				return;
			}

			if (ProcurementFileCombo.SelectedValue == null)
			{
				return;
			}

			if (!ContoUser.HasModifyRight(RalbeRio.Purchase.Procurement.DataSpaceName((int)ProcurementFileCombo.SelectedValue)))
			{
				CMessageBox.NoRights(this);
				return;
			}

			string recInfo = Browser.GetCurrentRecInfo();

			int id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
			int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;

			if (ConfirmRecDelete(recInfo))
			{
				RecResults result = RecResults.Cancelled;

				try
				{
					bool connClosed = false;

					// Remembers whether it opened the connection, so the finally block closes only
					// a connection it opened.
					if (Connection.State == ConnectionState.Closed)
					{
						Connection.Open();
						connClosed = true;
					}

					SqlTransaction trans = Connection.BeginTransaction();

					try
					{
						using (SqlCommand cmdSel = new SqlCommand())
						{
							SqlBinary origTimestamp = SqlBinary.Null;

							cmdSel.Connection = Connection;
							cmdSel.Transaction = trans;
							cmdSel.Parameters.Clear();
							cmdSel.CommandText = "SELECT Id, timestamp FROM [dbo].[Procurement] WHERE ([Id] = @Id)";
							cmdSel.Parameters.Add(new SqlParameter("@Id", id));
							// Reads the stored timestamp inside the transaction. When no row
							// matches, origTimestamp stays Null.
							SqlDataReader reader = cmdSel.ExecuteReader();
							if (reader.Read())
							{
								byte[] timestamp = reader["timestamp"] as byte[];
								origTimestamp = new SqlBinary(timestamp);
							}
							reader.Close();

							SqlBinary currTimestamp = SqlBinary.Null;
							ProcurementBrowserDataSet.ProcurementRow row = procurementBrowserDataSet.Procurement.FindById(id);
							if (row != null)
							{
								byte[] timestamp = row.timestamp;
								currTimestamp = new SqlBinary(timestamp);
								row = null;
							}
							// A Null stored timestamp means the row is already gone (Deleted). A
							// timestamp that differs from the loaded one means the row changed
							// since the grid loaded (Changed). Only a match deletes the
							// procurement row and then its avatar row.
							if (origTimestamp.IsNull)
							{
								result = RecResults.Deleted;
							}
							else if (origTimestamp.CompareTo(currTimestamp) != 0)
							{
								result = RecResults.Changed;
							}
							else
							{
								cmdSel.Parameters.Clear();
								cmdSel.CommandText = "DELETE FROM [dbo].[Procurement] WHERE ([Id] = @Id)";
								cmdSel.Parameters.Add(new SqlParameter("@Id", id));
								cmdSel.ExecuteNonQuery();

								cmdSel.Parameters.Clear();
								cmdSel.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
								cmdSel.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
								cmdSel.ExecuteNonQuery();

								result = RecResults.Success;
							}
						}
						// The commit also runs for the Deleted and Changed outcomes, which write
						// nothing.
						trans.Commit();
					}
					catch (Exception ex)
					{
						// Rolls back and rethrows. The outer handlers show a SqlException as a
						// warning and any other exception as a save error.
						trans.Rollback();
						result = RecResults.Cancelled;
						throw ex;
					}
					finally
					{
						if (connClosed)
						{
							Connection.Close();
						}
					}
				}
				catch (SqlException exSql)
				{
					CMessageBox.Warning(this, exSql);
				}
				catch (Exception ex)
				{
					CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
				}

				// Reloads after every outcome and repositions on mPrimaryId, which the PrimaryId
				// read at the top of this handler set to the Id picked for deletion.
				Browser.SuspendLayout();
				Refill();
				SetPrimaryKey();
				Browser.ResumeLayout(false);

				ShowRecDeleteResult(result, recInfo);
			}
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Opens one new-record dialog after another until one returns something other than
		/// Success.
		/// </summary>
		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			bool newRecord = true;
			while (newRecord)
			{
				newRecord = InvokeDetailDialog(0);
			}
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(PrimaryId);
		}

		/// <summary>
		/// Acts as OK only while the OK button is visible.
		/// </summary>
		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			if (OkBtn.Visible)
			{
				OkBtn_Click(sender, e);
			}
		}

		private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			ProcurementFileComboFill();
		}

		/// <summary>
		/// With no tax year selected, 0 is passed. When exactly one file comes back it is selected;
		/// otherwise the selection is cleared. The grid is not reloaded here.
		/// </summary>
		private void ProcurementFileComboFill()
		{
			int taxYearId = 0;
			if (TaxYearCombo.SelectedValue != null)
			{
				taxYearId = (int)TaxYearCombo.SelectedValue;
			}

			procurementFileTableAdapter.Fill(procurementBrowserDataSet.ProcurementFile, taxYearId, userId);

			if (procurementBrowserDataSet.ProcurementFile.Rows.Count == 1)
			{
				ProcurementFileCombo.SelectedValue = (int)procurementBrowserDataSet.ProcurementFile.Rows[0][procurementBrowserDataSet.ProcurementFile.IdColumn];
			}
			else
			{
				ProcurementFileCombo.SelectedIndex = -1;
			}
		}

		/// <summary>
		/// The change log is keyed by the current row's avatar Id, not its procurement Id.
		/// </summary>
		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{
				int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Binds the grid to the Procurement table and gives each employee combo column its own
		/// binding source over the Employee table. Wires the grid and form-manager commands to the
		/// handlers above. Each table adapter clears its table before every fill, and the data set
		/// does not enforce constraints.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ProcurementBrowser));
			System.Windows.Forms.Label procurementFileLabel;
			System.Windows.Forms.Label taxYearLabel;
			DataGridViewCellStyle alternatingRowsCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle columnHeadersCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle idCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle avatarIdCellStyle = new DataGridViewCellStyle();
			Browser = new CBrowserGrid();
			ordinalNumberColumn = new DataGridViewTextBoxColumn();
			voucherNumColumn = new DataGridViewTextBoxColumn();
			nameColumn = new DataGridViewTextBoxColumn();
			dueDateColumn = new DateColumn();
			requestingEmployeeIdColumn = new DataGridViewComboBoxColumn();
			employeeBindingSource = new BindingSource(components);
			procurementBrowserDataSet = new ProcurementBrowserDataSet();
			responsibleEmployeeIdColumn = new DataGridViewComboBoxColumn();
			employeeBindingSource1 = new BindingSource(components);
			timestampColumn = new DataGridViewImageColumn();
			idColumn = new IdentityColumn();
			avatarIdColumn = new IdentityColumn();
			procurementBindingSource = new BindingSource(components);
			browserToolStrip = new BrowserToolStrip();
			ProcurementFileCombo = new CComboBox();
			procurementFileBindingSource = new BindingSource(components);
			TaxYearCombo = new CComboBox();
			taxYearBindingSource = new BindingSource(components);
			taxYearTableAdapter = new ProcurementBrowserDataSetTableAdapters.TaxYearTableAdapter();
			procurementFileTableAdapter = new ProcurementBrowserDataSetTableAdapters.ProcurementFileTableAdapter();
			procurementTableAdapter = new ProcurementBrowserDataSetTableAdapters.ProcurementTableAdapter();
			employeeTableAdapter = new ProcurementBrowserDataSetTableAdapters.EmployeeTableAdapter();
			openItemCheckBox = new CheckBox();
			procurementFileLabel = new System.Windows.Forms.Label();
			taxYearLabel = new System.Windows.Forms.Label();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			FilterPanel.SuspendLayout();
			MainPanel.SuspendLayout();
			((ISupportInitialize)headRibbon).BeginInit();
			((ISupportInitialize)Browser).BeginInit();
			((ISupportInitialize)employeeBindingSource).BeginInit();
			((ISupportInitialize)procurementBrowserDataSet).BeginInit();
			((ISupportInitialize)employeeBindingSource1).BeginInit();
			((ISupportInitialize)procurementBindingSource).BeginInit();
			((ISupportInitialize)browserToolStrip).BeginInit();
			((ISupportInitialize)procurementFileBindingSource).BeginInit();
			((ISupportInitialize)taxYearBindingSource).BeginInit();
			SuspendLayout();

			// FunctionPanel
			resources.ApplyResources(FunctionPanel, "FunctionPanel");

			// DataPanel
			DataPanel.Controls.Add(Browser);
			resources.ApplyResources(DataPanel, "DataPanel");

			// ButtonsPanel
			resources.ApplyResources(ButtonsPanel, "ButtonsPanel");

			// CancelBtn
			resources.ApplyResources(CancelBtn, "CancelBtn");

			// OkBtn
			resources.ApplyResources(OkBtn, "OkBtn");

			// formManager
			formManager.FormRefresh += new EventHandler(Browser_RecRefreshCommand);
			formManager.FormChangeLog += new EventHandler(formManager_FormChangeLog);

			// FilterPanel
			FilterPanel.Controls.Add(openItemCheckBox);
			FilterPanel.Controls.Add(procurementFileLabel);
			FilterPanel.Controls.Add(ProcurementFileCombo);
			FilterPanel.Controls.Add(taxYearLabel);
			FilterPanel.Controls.Add(TaxYearCombo);
			FilterPanel.Controls.Add(browserToolStrip);
			resources.ApplyResources(FilterPanel, "FilterPanel");
			FilterPanel.Controls.SetChildIndex(browserToolStrip, 0);
			FilterPanel.Controls.SetChildIndex(TaxYearCombo, 0);
			FilterPanel.Controls.SetChildIndex(taxYearLabel, 0);
			FilterPanel.Controls.SetChildIndex(ProcurementFileCombo, 0);
			FilterPanel.Controls.SetChildIndex(procurementFileLabel, 0);
			FilterPanel.Controls.SetChildIndex(openItemCheckBox, 0);

			// SelectPanel
			resources.ApplyResources(SelectPanel, "SelectPanel");

			// MainPanel
			resources.ApplyResources(MainPanel, "MainPanel");

			// headRibbon
			headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(headRibbon, "headRibbon");

			// ProcurementFileLabel
			resources.ApplyResources(procurementFileLabel, "ProcurementFileLabel");
			procurementFileLabel.Name = "ProcurementFileLabel";

			// TaxYearLabel
			resources.ApplyResources(taxYearLabel, "TaxYearLabel");
			taxYearLabel.Name = "TaxYearLabel";

			// Browser
			alternatingRowsCellStyle.BackColor = Color.FromArgb(237, 232, 216);
			Browser.AlternatingRowsDefaultCellStyle = alternatingRowsCellStyle;
			Browser.AutoGenerateColumns = false;
			Browser.BackgroundColor = Color.White;
			Browser.BorderStyle = BorderStyle.None;
			columnHeadersCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			columnHeadersCellStyle.BackColor = SystemColors.Control;
			columnHeadersCellStyle.Font = new Font("Tahoma", 8.25F);
			columnHeadersCellStyle.ForeColor = SystemColors.WindowText;
			columnHeadersCellStyle.SelectionBackColor = SystemColors.Highlight;
			columnHeadersCellStyle.SelectionForeColor = SystemColors.HighlightText;
			Browser.ColumnHeadersDefaultCellStyle = columnHeadersCellStyle;
			Browser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			Browser.Columns.AddRange(new DataGridViewColumn[] {
				ordinalNumberColumn,
				voucherNumColumn,
				nameColumn,
				dueDateColumn,
				requestingEmployeeIdColumn,
				responsibleEmployeeIdColumn,
				timestampColumn,
				idColumn,
				avatarIdColumn});
			Browser.DataSource = procurementBindingSource;
			resources.ApplyResources(Browser, "Browser");
			Browser.MultiSelect = false;
			Browser.Name = "Browser";
			Browser.TopCount = 100;
			Browser.RecInsertCommand += new EventHandler(Browser_RecInsertCommand);
			Browser.RecInsertMultiCommand += new EventHandler(Browser_RecInsertMultiCommand);
			Browser.RecOpenCommand += new EventHandler(Browser_RecOpenCommand);
			Browser.RecDeleteCommand += new EventHandler(Browser_RecDeleteCommand);
			Browser.RecRefreshCommand += new EventHandler(Browser_RecRefreshCommand);
			Browser.RecSelectCommand += new EventHandler(Browser_RecSelectCommand);

			// ordinalNumberColumn
			ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
			resources.ApplyResources(ordinalNumberColumn, "ordinalNumberColumn");
			ordinalNumberColumn.Name = "ordinalNumberColumn";

			// voucherNumColumn
			voucherNumColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(voucherNumColumn, "voucherNumColumn");
			voucherNumColumn.Name = "voucherNumColumn";

			// nameColumn
			nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(nameColumn, "nameColumn");
			nameColumn.Name = "nameColumn";

			// dueDateColumn
			dueDateColumn.DataPropertyName = "DueDate";
			resources.ApplyResources(dueDateColumn, "dueDateColumn");
			dueDateColumn.Name = "dueDateColumn";
			dueDateColumn.Resizable = DataGridViewTriState.True;

			// requestingEmployeeIdColumn
			requestingEmployeeIdColumn.DataPropertyName = "RequestingEmployeeId";
			requestingEmployeeIdColumn.DataSource = employeeBindingSource;
			requestingEmployeeIdColumn.DisplayMember = "FullName";
			requestingEmployeeIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
			requestingEmployeeIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(requestingEmployeeIdColumn, "requestingEmployeeIdColumn");
			requestingEmployeeIdColumn.Name = "requestingEmployeeIdColumn";
			requestingEmployeeIdColumn.Resizable = DataGridViewTriState.True;
			requestingEmployeeIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
			requestingEmployeeIdColumn.ValueMember = "Id";

			// employeeBindingSource
			employeeBindingSource.DataMember = "Employee";
			employeeBindingSource.DataSource = procurementBrowserDataSet;

			// procurementBrowserDataSet
			procurementBrowserDataSet.DataSetName = "ProcurementBrowserDataSet";
			procurementBrowserDataSet.EnforceConstraints = false;
			procurementBrowserDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;

			// responsibleEmployeeIdColumn
			responsibleEmployeeIdColumn.DataPropertyName = "ResponsibleEmployeeId";
			responsibleEmployeeIdColumn.DataSource = employeeBindingSource1;
			responsibleEmployeeIdColumn.DisplayMember = "FullName";
			responsibleEmployeeIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
			responsibleEmployeeIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(responsibleEmployeeIdColumn, "responsibleEmployeeIdColumn");
			responsibleEmployeeIdColumn.Name = "responsibleEmployeeIdColumn";
			responsibleEmployeeIdColumn.Resizable = DataGridViewTriState.True;
			responsibleEmployeeIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
			responsibleEmployeeIdColumn.ValueMember = "Id";

			// employeeBindingSource1
			employeeBindingSource1.DataMember = "Employee";
			employeeBindingSource1.DataSource = procurementBrowserDataSet;

			// timestampColumn
			timestampColumn.DataPropertyName = "timestamp";
			resources.ApplyResources(timestampColumn, "timestampColumn");
			timestampColumn.Name = "timestampColumn";
			timestampColumn.ReadOnly = true;

			// idColumn
			idColumn.DataPropertyName = "Id";
			idCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			idColumn.DefaultCellStyle = idCellStyle;
			resources.ApplyResources(idColumn, "idColumn");
			idColumn.Name = "idColumn";
			idColumn.ReadOnly = true;
			idColumn.Resizable = DataGridViewTriState.True;

			// avatarIdColumn
			avatarIdColumn.DataPropertyName = "AvatarId";
			avatarIdCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			avatarIdColumn.DefaultCellStyle = avatarIdCellStyle;
			resources.ApplyResources(avatarIdColumn, "avatarIdColumn");
			avatarIdColumn.Name = "avatarIdColumn";
			avatarIdColumn.Resizable = DataGridViewTriState.True;

			// procurementBindingSource
			procurementBindingSource.DataMember = "Procurement";
			procurementBindingSource.DataSource = procurementBrowserDataSet;

			// browserToolStrip
			browserToolStrip.BackColor = Color.FromArgb(249, 247, 242);
			browserToolStrip.BrowserGrid = Browser;
			browserToolStrip.GripStyle = ToolStripGripStyle.Hidden;
			resources.ApplyResources(browserToolStrip, "browserToolStrip");
			browserToolStrip.Name = "browserToolStrip";
			browserToolStrip.RenderMode = ToolStripRenderMode.System;

			// ProcurementFileCombo
			ProcurementFileCombo.AutoCompleteMode = AutoCompleteMode.Append;
			ProcurementFileCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
			ProcurementFileCombo.DataSource = procurementFileBindingSource;
			ProcurementFileCombo.DisplayMember = "Name";
			ProcurementFileCombo.FormattingEnabled = true;
			resources.ApplyResources(ProcurementFileCombo, "ProcurementFileCombo");
			ProcurementFileCombo.Name = "ProcurementFileCombo";
			ProcurementFileCombo.ValueMember = "Id";

			// procurementFileBindingSource
			procurementFileBindingSource.DataMember = "ProcurementFile";
			procurementFileBindingSource.DataSource = procurementBrowserDataSet;

			// TaxYearCombo
			TaxYearCombo.AutoCompleteMode = AutoCompleteMode.Append;
			TaxYearCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
			TaxYearCombo.DataSource = taxYearBindingSource;
			TaxYearCombo.DisplayMember = "Name";
			TaxYearCombo.FormattingEnabled = true;
			resources.ApplyResources(TaxYearCombo, "TaxYearCombo");
			TaxYearCombo.Name = "TaxYearCombo";
			TaxYearCombo.ValueMember = "Id";
			TaxYearCombo.SelectionChangeCommitted += new EventHandler(TaxYearCombo_SelectionChangeCommitted);

			// taxYearBindingSource
			taxYearBindingSource.DataMember = "TaxYear";
			taxYearBindingSource.DataSource = procurementBrowserDataSet;

			// table adapters
			taxYearTableAdapter.ClearBeforeFill = true;
			procurementFileTableAdapter.ClearBeforeFill = true;
			procurementTableAdapter.ClearBeforeFill = true;
			employeeTableAdapter.ClearBeforeFill = true;

			// openItemCheckBox
			resources.ApplyResources(openItemCheckBox, "openItemCheckBox");
			openItemCheckBox.Name = "openItemCheckBox";
			openItemCheckBox.UseVisualStyleBackColor = true;

			// ProcurementBrowser
			resources.ApplyResources(this, "$this");
			AutoScaleMode = AutoScaleMode.Font;
			KeyPreview = true;
			Name = "ProcurementBrowser";
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			FilterPanel.ResumeLayout(false);
			FilterPanel.PerformLayout();
			MainPanel.ResumeLayout(false);
			((ISupportInitialize)headRibbon).EndInit();
			((ISupportInitialize)Browser).EndInit();
			((ISupportInitialize)employeeBindingSource).EndInit();
			((ISupportInitialize)procurementBrowserDataSet).EndInit();
			((ISupportInitialize)employeeBindingSource1).EndInit();
			((ISupportInitialize)procurementBindingSource).EndInit();
			((ISupportInitialize)browserToolStrip).EndInit();
			((ISupportInitialize)procurementFileBindingSource).EndInit();
			((ISupportInitialize)taxYearBindingSource).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
