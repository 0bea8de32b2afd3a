/*
 * Loads a tab-separated file of account code pairs into a grid and resolves each pair to account
 * ids for the tax year picked in the combo box. The first code is looked up on layer 1 and the
 * second on layer 2. Clicking Import writes every fully resolved pair as a ParallelAccountId link
 * inside one transaction. The handlers share the `import` helper's load flags and the ImportTable
 * of accountPairingDataSet. Loading, changing the tax year or picking one in the tax-year browser
 * all rerun SetAccountId, so the ids in the grid always follow the current year.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Util;

namespace Jalsanex.Import.BaseData
{
	public class AccountPairingForm : Jalsanex.Base.XBaseForm
	{
		private System.ComponentModel.IContainer components;
		private GroupBox loadGroupBox;
		private TextLabel pathLabel;
		private TextEdit pathEdit;
		private CButton browseButton;
		private SplitContainer rootSplitContainer;
		private SplitContainer workSplitContainer;
		private GroupBox basicGroupBox;
		private CComboBox taxYearIdComboBox;
		private CLabel taxYearIdLabel;
		private CDataGrid grid;
		private DataGridToolStrip baseGridToolStrip;
		private BindingSource taxYearIdBindingSource;
		private CButton loadButton;
		private BindingSource importTableBindingSource;
		private CButton importButton;
		private AccountPairingFormDataSet accountPairingDataSet;
		private RalbeRio.Firm.AccountPairingFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;

		/// <summary>
		/// Holds the file-loading state shared by the handlers: IsFileLoaded and IsFileImported
		/// drive the reload prompt, and importDataSet receives the parsed file.
		/// </summary>
		private RalbeRio.Util.Import import = new RalbeRio.Util.Import();
		private CheckBox hasHeaderCheckBox;
		private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		private CLabel accountBrowseLabel;
		private BindingSource accountNameBindingSource;
		private BindingSource accountBindingSource;
		private AccountImportFormDataSet accountImportFormDataSet;
		private RalbeRio.Firm.AccountImportFormDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
		private RalbeRio.Firm.AccountImportFormDataSetTableAdapters.AccountNameTableAdapter accountNameTableAdapter;
		private TextColumn accountCodeColumn;
		private TextColumn nameColumn;
		private RowStateColumn exsistsColumn;
		private TextColumn accountIdColumn;
		private TextColumn relatedAccountIdColumn;
		private TextColumn relatedAccountCodeColumn;
		private RowStateColumn relatedExistsColumn;

		public AccountPairingForm()
		{
			InitializeComponent();
			SetConnection();
		}

		/// <summary>
		/// Both flags are reset first, so the first load does not prompt. Tax years are filled
		/// before the current one is selected, so SelectedValue can match an item in the list.
		/// </summary>
		protected override void SafeLoad()
		{
			import.IsFileLoaded = false;
			import.IsFileImported = false;
			taxYearTableAdapter.Fill(accountPairingDataSet.TaxYear);
			taxYearIdComboBox.SelectedValue = Globals.CurrentTaxYearId;
		}

		private void browseButton_Click(object sender, EventArgs e)
		{
			string path = pathEdit.Value.ToString();

			// When the browse dialog reports a chosen path, the file is loaded at once through the
			// same handler as the Load button.
			if (import.OnBrowserButtonClick(ref path))
			{
				pathEdit.Value = path;
				loadButton_Click(sender, e);
			}
		}

		private void loadButton_Click(object sender, EventArgs e)
		{
			// Asks before replacing a file that was loaded but not yet imported. Answering No
			// keeps the current grid unchanged.
			if (import.IsFileLoaded && !import.IsFileImported)
				if (CMessageBox.Show(LocalText.AccountImportDialog_FileOpened, LocalText.AccountImportDialog_FileOpenedTitle,
					 MessageBoxButtons.YesNo, MessageBoxIcon.Question,
					 MessageBoxDefaultButton.Button1) == DialogResult.No)
					return;

			try
			{
				import.LoadFileToImportDataSet(pathEdit.Value.ToString(), "\t", hasHeaderCheckBox.Checked);
				// Cleared first so that reloading replaces the grid rows instead of appending to
				// them.
				accountPairingDataSet.ImportTable.Clear();
				foreach (RalbeRio.Util.ImportDataSet.ImportTableRow importTableRow in import.importDataSet.ImportTable)
				{
					AccountPairingFormDataSet.ImportTableRow row = accountPairingDataSet.ImportTable.NewImportTableRow();
					// Column 0 is the account code and column 1 the related account code. Only the
					// first is passed through LeftPart with 15, the size of the @AccountCode
					// parameter used in GetAccountId.
					row.AccountCode = import.LeftPart(importTableRow[0].ToString(), 15);
					row.RelatedAccountCode = importTableRow[1].ToString();
					accountPairingDataSet.ImportTable.Rows.Add(row);
				}
				// Ids are resolved right after loading, so the grid shows which codes exist before
				// Import is enabled.
				SetAccountId();
				import.IsFileLoaded = true;
				importButton.Enabled = true;
			}
			catch (System.Exception error)
			{
				CMessageBox.Warning(error.Message);
			}
		}

		/// <summary>
		/// Does nothing when no tax year is selected. Each row costs two queries. Any code that is
		/// not found gets a null id and a null flag, and Perform skips rows with a null id.
		/// Example: with year 5, if code "311" is found on layer 1 as id 42 but "311A" is missing
		/// on layer 2, the row gets AccountId 42 and Exsists true, but RelatedAccountId stays null,
		/// so that pair is not written.
		/// </summary>
		private void SetAccountId()
		{
			try
			{
				if (taxYearIdComboBox.SelectedIndex > -1)
				{
					int taxYearId = (int)this.taxYearIdComboBox.SelectedValue;
					foreach (AccountPairingFormDataSet.ImportTableRow importTableRow in this.accountPairingDataSet.ImportTable.Rows)
					{
						int? actual_a = GetAccountId(taxYearId, importTableRow.AccountCode, Connection, null, 1);

						importTableRow.BeginEdit();
						if (actual_a != null)
						{
							importTableRow.Exsists = true;
							importTableRow.AccountId = (int)actual_a;
						}
						else
						{
							importTableRow.SetAccountIdNull();
							importTableRow.SetExsistsNull();
						}
						importTableRow.EndEdit();

						actual_a = GetAccountId(taxYearId, importTableRow.RelatedAccountCode, Connection, null, 2);

						importTableRow.BeginEdit();
						if (actual_a != null)
						{
							importTableRow.RelatedExists = true;
							importTableRow.RelatedAccountId = (int)actual_a;
						}
						else
						{
							importTableRow.SetRelatedAccountIdNull();
							importTableRow.SetRelatedExistsNull();
						}
						importTableRow.EndEdit();
					}
					// Rows were edited in place, so the bindings are reset to make the grid show
					// the new ids and flags.
					this.importTableBindingSource.ResetBindings(false);
				}
			}
			catch (System.Exception error)
			{
				Jalsanex.Base.CMessageBox.Warning(error.Message);
			}
		}

		/// <summary>
		/// Account ids depend on the tax year, so a committed year change must resolve them again.
		/// </summary>
		private void taxYearIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			SetAccountId();
		}

		private void accountBrowseLabel_Click(object sender, EventArgs e)
		{
			RalbeRio.Firm.AccountBrowserHandler browser = new RalbeRio.Firm.AccountBrowserHandler();
			// Passes 0 as the filter when no integer year is selected.
			browser.Settings.TaxYearFilter = taxYearIdComboBox.SelectedValue is int ? (int)taxYearIdComboBox.SelectedValue : 0;
			browser.ShowDialog(this);
		}

		private void taxYearIdLabel_Click(object sender, EventArgs e)
		{
			Object value = taxYearIdComboBox.SelectedValue;
			int taxYearId = (taxYearIdComboBox.SelectedValue is int) ? (int)taxYearIdComboBox.SelectedValue : 0;
			RalbeRio.Firm.UI.TaxYearBrowserHandler taxYearHandler = new RalbeRio.Firm.UI.TaxYearBrowserHandler();
			taxYearHandler.Id = taxYearId;
			// On OK the TaxYear table is refilled before the returned Id is selected, so that id
			// is present in the list. The rows are then resolved again for that year.
			if (taxYearHandler.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
			{
				this.taxYearTableAdapter.Fill(accountPairingDataSet.TaxYear);
				value = taxYearHandler.Id;
				if (value != null)
					taxYearIdComboBox.SelectedValue = value;
				SetAccountId();
			}
		}

		/// <summary>
		/// Opens the account browser only for a current row whose Exsists cell is true. It returns
		/// without a dialog when there is no current row or the flag is null, which is the case for
		/// a code that was not found. Only the first account of the pair is browsed.
		/// </summary>
		private void baseDataGrid_LookupCommand(object sender, EventArgs e)
		{
			CDataGrid grid = (CDataGrid)sender;

			int id = 0;
			string code = string.Empty;

			if (grid.CurrentRow != null)
			{
				Object o = grid.CurrentRow.Cells[accountIdColumn.Index].Value;
				if (o is int)
					id = (int)o;
				Object o1 = grid.CurrentRow.Cells[accountCodeColumn.Index].Value;
				if (o1 is string)
					code = o1.ToString();
				Object o2 = grid.CurrentRow.Cells[exsistsColumn.Index].Value;
				if (o2 is bool)
				{
					if (!(bool)o2)
					{
						return;
					}
				}
				else
				{
					return;
				}
			}
			else
			{
				return;
			}

			RalbeRio.Firm.AccountBrowserHandler browser = new RalbeRio.Firm.AccountBrowserHandler();
			browser.AccountId = id;
			browser.Settings.TaxYearFilter = taxYearIdComboBox.SelectedValue is int ? (int)taxYearIdComboBox.SelectedValue : 0;
			browser.Settings.CodeFilter = code;
			browser.ShowDialog(this);
		}
		/// <summary>
		/// Returns 0 without querying when ATaxYearId is 0. It returns null when no row matches or
		/// Id is DB null, and otherwise the Id of the first row ExecuteScalar returns. The code is
		/// compared with LIKE, together with the year and the layer. The caller's transaction is
		/// attached to the command.
		/// </summary>
		public static int? GetAccountId(int ATaxYearId, string AAccountCode, SqlConnection workConnection, SqlTransaction workTransaction, int ALayerId)
		{
			bool wasOpen = false;
			int? result = null;
			if (ATaxYearId == 0)
				return 0;
			string sql = "SELECT Account.Id FROM Account WHERE Account.Code LIKE @AccountCode AND Account.TaxYearId = @TaxYearId AND Account.LayerId = @LayerId";
			using (SqlCommand workQuery = new SqlCommand())
			{
				workQuery.CommandText = sql;
				workQuery.Connection = workConnection;
				workQuery.Transaction = workTransaction;
				workQuery.Parameters.Add("@TaxYearId", SqlDbType.Int);
				workQuery.Parameters["@TaxYearId"].Value = ATaxYearId;
				workQuery.Parameters.Add("@AccountCode", SqlDbType.NVarChar, 15);
				workQuery.Parameters["@AccountCode"].Value = AAccountCode;
				workQuery.Parameters.Add("@LayerId", SqlDbType.Int);
				workQuery.Parameters["@LayerId"].Value = ALayerId;
				// Despite its name, wasOpen is true only when this method opened the connection
				// itself. The connection is closed only in that case, so a connection the caller
				// already had open stays open.
				if (workQuery.Connection.State == ConnectionState.Closed)
				{
					wasOpen = true;
					workQuery.Connection.Open();
				}
				object id;
				try
				{
					id = workQuery.ExecuteScalar();
				}
				finally
				{
					if (wasOpen)
						workQuery.Connection.Close();
				}
				// ExecuteScalar gives null when no row matches and DBNull when the column is null.
				// Both leave the result null.
				if (!DBNull.Value.Equals(id) && id != null)
					result = (int)id;
			}
			return result;
		}

		private void importButton_Click(object sender, EventArgs e)
		{
			// Writes only after validation succeeds. On success the form closes. On failure the
			// error is shown and the form stays open with its grid.
			if (IsSettingValid())
				try
				{
					Perform();
					CMessageBox.Success(LocalText.DataImportFinished);
					Close();
				}
				catch (System.Exception error) { CMessageBox.Error(String.Empty, error); }
		}

		/// <summary>
		/// Constructing TaxYear from the selected id serves as the check. Any exception from it, or
		/// from a missing selection, is shown as a warning and makes the result false.
		/// </summary>
		private bool IsSettingValid()
		{
			bool IsValid = true;
			try
			{
				if (taxYearIdComboBox.SelectedValue == null)
				{
					IsValid = false;
					throw new InvalidValueException(LocalText.AccountImportDialog_ErrTaxYearId);
				}

				new RalbeRio.Firm.TaxYear((int)taxYearIdComboBox.SelectedValue);
			}
			catch (Exception error) { CMessageBox.Warning(error.Message); return false; }
			return IsValid;
		}

		/// <summary>
		/// Sets ParallelAccountId of each AccountId row to its RelatedAccountId. Rows where either
		/// id is null are skipped. All updates share one transaction, so one failing update rolls
		/// back every pairing from this run.
		/// </summary>
		private void Perform()
		{
			WaitBox waitBox = null;
			waitBox = new WaitBox();
			waitBox.Line = LocalText.AccountPairingDialog_Updating;
			string updateCmd = "UPDATE dbo.Account SET ParallelAccountId = @RelatedAccountId WHERE Id = @AccountId";
			SqlConnection updateCn = Connection;
			// The connection must be open before BeginTransaction can be called.
			updateCn.Open();
			SqlTransaction updateTr = null;

			try
			{
				waitBox.Start(this.Text, false);
				updateTr = updateCn.BeginTransaction();
				foreach (AccountPairingFormDataSet.ImportTableRow importTableRow in this.accountPairingDataSet.ImportTable.Rows)
				{
					if (!importTableRow.IsAccountIdNull() && !importTableRow.IsRelatedAccountIdNull())
						using (SqlCommand updateCo = new SqlCommand())
						{
							updateCo.Connection = updateCn;
							updateCo.Transaction = updateTr;
							updateCo.Parameters.Clear();
							updateCo.CommandText = updateCmd;
							updateCo.Parameters.Add(new SqlParameter("@RelatedAccountId", importTableRow.RelatedAccountId));
							updateCo.Parameters.Add(new SqlParameter("@AccountId", importTableRow.AccountId));
							updateCo.ExecuteNonQuery();
						}
				}

				updateTr.Commit();
			}
			catch (System.Exception error)
			{
				// updateTr is still null when the failure happened before the transaction began,
				// so there is nothing to roll back then.
				if (updateTr != null) updateTr.Rollback();
				throw error;
			}
			finally
			{
				// Runs after both commit and rollback, so the connection is closed and the wait
				// box is stopped either way.
				updateCn.Close(); if (waitBox != null) waitBox.Stop();
			}
		}

		private void Store(SqlConnection Connection, SqlTransaction Transaction)
		{
			accountTableAdapter.Connection = Connection;
			accountTableAdapter.Transaction = Transaction;
			accountNameTableAdapter.Connection = Connection;
			accountNameTableAdapter.Transaction = Transaction;

			string updateLog = ChangeLog.MakeRecordChangeLog(accountImportFormDataSet.Account);

			accountNameTableAdapter.Update(accountImportFormDataSet.AccountName.
				Select(null, null, DataViewRowState.Deleted));
			accountTableAdapter.Update(accountImportFormDataSet.Account.
				Select(null, null, DataViewRowState.Deleted));

			accountTableAdapter.Update(accountImportFormDataSet.Account);

			ChangeLog.StoreRecordChangeLog(updateLog, (int)this.accountImportFormDataSet.
				Account.Rows[0][accountImportFormDataSet.Account.AvatarIDColumn], ContoUser.Id, Connection, Transaction);

			accountNameTableAdapter.Update(accountImportFormDataSet.AccountName.
				Select(null, null, DataViewRowState.ModifiedCurrent));
			accountNameTableAdapter.Update(accountImportFormDataSet.AccountName.
				Select(null, null, DataViewRowState.Added));

			accountImportFormDataSet.AcceptChanges();
		}

		/// <summary>
		/// Disposes the designer-created components before the base form releases its own
		/// resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Forms Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Jalsanex.Import.BaseData.AccountPairingForm));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.loadGroupBox = new System.Windows.Forms.GroupBox();
			this.hasHeaderCheckBox = new System.Windows.Forms.CheckBox();
			this.importButton = new Jalsanex.Custom.CButton();
			this.loadButton = new Jalsanex.Custom.CButton();
			this.browseButton = new Jalsanex.Custom.CButton();
			this.pathEdit = new Jalsanex.Custom.TextEdit();
			this.pathLabel = new Jalsanex.Custom.TextLabel();
			this.rootSplitContainer = new System.Windows.Forms.SplitContainer();
			this.workSplitContainer = new System.Windows.Forms.SplitContainer();
			this.basicGroupBox = new System.Windows.Forms.GroupBox();
			this.accountBrowseLabel = new Jalsanex.Custom.CLabel();
			this.taxYearIdComboBox = new Jalsanex.Custom.CComboBox();
			this.taxYearIdBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.accountPairingDataSet = new RalbeRio.Firm.AccountPairingFormDataSet();
			this.taxYearIdLabel = new Jalsanex.Custom.CLabel();
			this.grid = new Jalsanex.Custom.CDataGrid();
			this.accountCodeColumn = new Jalsanex.Custom.TextColumn();
			this.nameColumn = new Jalsanex.Custom.TextColumn();
			this.exsistsColumn = new Jalsanex.Custom.RowStateColumn();
			this.accountIdColumn = new Jalsanex.Custom.TextColumn();
			this.relatedAccountIdColumn = new Jalsanex.Custom.TextColumn();
			this.relatedAccountCodeColumn = new Jalsanex.Custom.TextColumn();
			this.relatedExistsColumn = new Jalsanex.Custom.RowStateColumn();
			this.importTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.baseGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.accountNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.accountBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.accountImportFormDataSet = new RalbeRio.Firm.AccountImportFormDataSet();
			this.taxYearTableAdapter = new RalbeRio.Firm.AccountPairingFormDataSetTableAdapters.TaxYearTableAdapter();
			this.accountTableAdapter = new RalbeRio.Firm.AccountImportFormDataSetTableAdapters.AccountTableAdapter();
			this.accountNameTableAdapter = new RalbeRio.Firm.AccountImportFormDataSetTableAdapters.AccountNameTableAdapter();
			this.MainPanel.SuspendLayout();
			this.loadGroupBox.SuspendLayout();
			this.rootSplitContainer.Panel1.SuspendLayout();
			this.rootSplitContainer.Panel2.SuspendLayout();
			this.rootSplitContainer.SuspendLayout();
			this.workSplitContainer.Panel1.SuspendLayout();
			this.workSplitContainer.Panel2.SuspendLayout();
			this.workSplitContainer.SuspendLayout();
			this.basicGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearIdBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountPairingDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.importTableBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.baseGridToolStrip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountNameBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountImportFormDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// MainPanel
			// 
			this.MainPanel.Controls.Add(this.rootSplitContainer);
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// loadGroupBox
			// 
			this.loadGroupBox.Controls.Add(this.hasHeaderCheckBox);
			this.loadGroupBox.Controls.Add(this.importButton);
			this.loadGroupBox.Controls.Add(this.loadButton);
			this.loadGroupBox.Controls.Add(this.browseButton);
			this.loadGroupBox.Controls.Add(this.pathEdit);
			this.loadGroupBox.Controls.Add(this.pathLabel);
			resources.ApplyResources(this.loadGroupBox, "loadGroupBox");
			this.loadGroupBox.Name = "loadGroupBox";
			this.loadGroupBox.TabStop = false;
			// 
			// hasHeaderCheckBox
			// 
			resources.ApplyResources(this.hasHeaderCheckBox, "hasHeaderCheckBox");
			this.hasHeaderCheckBox.Checked = true;
			this.hasHeaderCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.hasHeaderCheckBox.Name = "hasHeaderCheckBox";
			this.hasHeaderCheckBox.UseVisualStyleBackColor = true;
			// 
			// importButton
			// 
			resources.ApplyResources(this.importButton, "importButton");
			this.importButton.Image = null;
			this.importButton.Name = "importButton";
			this.importButton.Click += new System.EventHandler(this.importButton_Click);
			// 
			// loadButton
			// 
			resources.ApplyResources(this.loadButton, "loadButton");
			this.loadButton.Image = null;
			this.loadButton.Name = "loadButton";
			this.loadButton.Click += new System.EventHandler(this.loadButton_Click);
			// 
			// browseButton
			// 
			resources.ApplyResources(this.browseButton, "browseButton");
			this.browseButton.Image = null;
			this.browseButton.Name = "browseButton";
			this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
			// 
			// pathEdit
			// 
			this.pathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.pathEdit, "pathEdit");
			this.pathEdit.Name = "pathEdit";
			// 
			// pathLabel
			// 
			resources.ApplyResources(this.pathLabel, "pathLabel");
			this.pathLabel.Name = "pathLabel";
			// 
			// rootSplitContainer
			// 
			resources.ApplyResources(this.rootSplitContainer, "rootSplitContainer");
			this.rootSplitContainer.Name = "rootSplitContainer";
			// 
			// rootSplitContainer.Panel1
			// 
			this.rootSplitContainer.Panel1.Controls.Add(this.loadGroupBox);
			// 
			// rootSplitContainer.Panel2
			// 
			this.rootSplitContainer.Panel2.Controls.Add(this.workSplitContainer);
			// 
			// workSplitContainer
			// 
			resources.ApplyResources(this.workSplitContainer, "workSplitContainer");
			this.workSplitContainer.Name = "workSplitContainer";
			// 
			// workSplitContainer.Panel1
			// 
			this.workSplitContainer.Panel1.Controls.Add(this.basicGroupBox);
			// 
			// workSplitContainer.Panel2
			// 
			this.workSplitContainer.Panel2.Controls.Add(this.grid);
			this.workSplitContainer.Panel2.Controls.Add(this.baseGridToolStrip);
			// 
			// basicGroupBox
			// 
			this.basicGroupBox.Controls.Add(this.accountBrowseLabel);
			this.basicGroupBox.Controls.Add(this.taxYearIdComboBox);
			this.basicGroupBox.Controls.Add(this.taxYearIdLabel);
			resources.ApplyResources(this.basicGroupBox, "basicGroupBox");
			this.basicGroupBox.Name = "basicGroupBox";
			this.basicGroupBox.TabStop = false;
			// 
			// accountBrowseLabel
			// 
			this.accountBrowseLabel.LinkStyle = true;
			resources.ApplyResources(this.accountBrowseLabel, "accountBrowseLabel");
			this.accountBrowseLabel.Name = "accountBrowseLabel";
			this.accountBrowseLabel.Click += new System.EventHandler(this.accountBrowseLabel_Click);
			// 
			// taxYearIdComboBox
			// 
			resources.ApplyResources(this.taxYearIdComboBox, "taxYearIdComboBox");
			this.taxYearIdComboBox.DataSource = this.taxYearIdBindingSource;
			this.taxYearIdComboBox.DisplayMember = "Name";
			this.taxYearIdComboBox.FormattingEnabled = true;
			this.taxYearIdComboBox.Name = "taxYearIdComboBox";
			this.taxYearIdComboBox.ValueMember = "Id";
			this.taxYearIdComboBox.SelectionChangeCommitted += new System.EventHandler(this.taxYearIdComboBox_SelectionChangeCommitted);
			// 
			// taxYearIdBindingSource
			// 
			this.taxYearIdBindingSource.DataMember = "TaxYear";
			this.taxYearIdBindingSource.DataSource = this.accountPairingDataSet;
			// 
			// accountPairingDataSet
			// 
			this.accountPairingDataSet.DataSetName = "AccountPairingDataSet";
			this.accountPairingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxYearIdLabel
			// 
			this.taxYearIdLabel.LinkStyle = true;
			resources.ApplyResources(this.taxYearIdLabel, "taxYearIdLabel");
			this.taxYearIdLabel.Name = "taxYearIdLabel";
			this.taxYearIdLabel.Click += new System.EventHandler(this.taxYearIdLabel_Click);
			// 
			// grid
			// 
			dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
			this.grid.AutoGenerateColumns = false;
			this.grid.BackgroundColor = System.Drawing.Color.White;
			this.grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.accountCodeColumn,
            this.nameColumn,
            this.exsistsColumn,
            this.accountIdColumn,
            this.relatedAccountIdColumn,
            this.relatedAccountCodeColumn,
            this.relatedExistsColumn});
			this.grid.DataSource = this.importTableBindingSource;
			resources.ApplyResources(this.grid, "grid");
			this.grid.MultiSelect = false;
			this.grid.Name = "grid";
			this.grid.ShowDelete = false;
			this.grid.ShowLookup = true;
			this.grid.LookupCommand += new System.EventHandler(this.baseDataGrid_LookupCommand);
			// 
			// accountCodeColumn
			// 
			this.accountCodeColumn.DataPropertyName = "AccountCode";
			resources.ApplyResources(this.accountCodeColumn, "accountCodeColumn");
			this.accountCodeColumn.Name = "accountCodeColumn";
			this.accountCodeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// exsistsColumn
			// 
			this.exsistsColumn.DataPropertyName = "Exsists";
			resources.ApplyResources(this.exsistsColumn, "exsistsColumn");
			this.exsistsColumn.Name = "exsistsColumn";
			this.exsistsColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.exsistsColumn.ToolTipError = null;
			this.exsistsColumn.ToolTipOkay = null;
			this.exsistsColumn.ToolTipWarning = null;
			// 
			// accountIdColumn
			// 
			this.accountIdColumn.DataPropertyName = "AccountId";
			resources.ApplyResources(this.accountIdColumn, "accountIdColumn");
			this.accountIdColumn.Name = "accountIdColumn";
			this.accountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// relatedAccountIdColumn
			// 
			this.relatedAccountIdColumn.DataPropertyName = "RelatedAccountId";
			resources.ApplyResources(this.relatedAccountIdColumn, "relatedAccountIdColumn");
			this.relatedAccountIdColumn.Name = "relatedAccountIdColumn";
			// 
			// relatedAccountCodeColumn
			// 
			this.relatedAccountCodeColumn.DataPropertyName = "RelatedAccountCode";
			resources.ApplyResources(this.relatedAccountCodeColumn, "relatedAccountCodeColumn");
			this.relatedAccountCodeColumn.Name = "relatedAccountCodeColumn";
			// 
			// relatedExistsColumn
			// 
			this.relatedExistsColumn.DataPropertyName = "RelatedExists";
			resources.ApplyResources(this.relatedExistsColumn, "relatedExistsColumn");
			this.relatedExistsColumn.Name = "relatedExistsColumn";
			this.relatedExistsColumn.ToolTipError = null;
			this.relatedExistsColumn.ToolTipOkay = null;
			this.relatedExistsColumn.ToolTipWarning = null;
			// 
			// importTableBindingSource
			// 
			this.importTableBindingSource.DataMember = "ImportTable";
			this.importTableBindingSource.DataSource = this.accountPairingDataSet;
			// 
			// baseGridToolStrip
			// 
			this.baseGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.baseGridToolStrip.DataGrid = this.grid;
			resources.ApplyResources(this.baseGridToolStrip, "baseGridToolStrip");
			this.baseGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.baseGridToolStrip.ImagesOnly = true;
			this.baseGridToolStrip.Name = "baseGridToolStrip";
			this.baseGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// accountNameBindingSource
			// 
			this.accountNameBindingSource.DataMember = "fAccountNameAccount";
			this.accountNameBindingSource.DataSource = this.accountBindingSource;
			// 
			// accountBindingSource
			// 
			this.accountBindingSource.DataMember = "Account";
			this.accountBindingSource.DataSource = this.accountImportFormDataSet;
			// 
			// accountImportFormDataSet
			// 
			this.accountImportFormDataSet.DataSetName = "AccountImportFormDataSet";
			this.accountImportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// accountTableAdapter
			// 
			this.accountTableAdapter.ClearBeforeFill = true;
			// 
			// accountNameTableAdapter
			// 
			this.accountNameTableAdapter.ClearBeforeFill = true;
			// 
			// AccountPairingForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "AccountPairingForm";
			this.MainPanel.ResumeLayout(false);
			this.loadGroupBox.ResumeLayout(false);
			this.loadGroupBox.PerformLayout();
			this.rootSplitContainer.Panel1.ResumeLayout(false);
			this.rootSplitContainer.Panel2.ResumeLayout(false);
			this.rootSplitContainer.ResumeLayout(false);
			this.workSplitContainer.Panel1.ResumeLayout(false);
			this.workSplitContainer.Panel2.ResumeLayout(false);
			this.workSplitContainer.Panel2.PerformLayout();
			this.workSplitContainer.ResumeLayout(false);
			this.basicGroupBox.ResumeLayout(false);
			this.basicGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearIdBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountPairingDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.importTableBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.baseGridToolStrip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountNameBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountImportFormDataSet)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
