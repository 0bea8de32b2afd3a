/*
 * Lists finance mixed files for one tax year in a grid, bound through a binding source to a typed
 * data set that a table adapter fills. SafeLoad picks the tax year, fills the tax-year combo,
 * sorts by name and, when AutoFill is set, fills the grid and reselects mId. Insert and open
 * commands run a dialog handler, then refill the grid and restore the selection. mId is the shared
 * selection state: the Id getter overwrites it from the current row, and SetPrimaryKey moves the
 * binding position back to it after a refill. Delete checks usage and timestamps inside one
 * transaction before removing anything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Browsers.FinanceMixedFileBrowserDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Util;
using WelnoLix.Browsers;
using WelnoLix.UI.Mixed;

namespace WelnoLix
{
	internal class FinanceMixedFileBrowser : XBrowserBase
	{
		#region Member Variables

		/// <summary>
		/// Id of the record to keep selected across refills; the Id getter also writes the current
		/// row's id here.
		/// </summary>
		private int       mId;
		/// <summary>
		/// Holds the tax-year filter until the form is loaded; after that the getter replaces it
		/// with the combo's value.
		/// </summary>
		private int       mTaxYearFilter;

		private System.ComponentModel.IContainer components;
		private FinanceMixedFileBrowserDataSet financeMixedFileBrowserDataSet;
		private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
		private WelnoLix.Browsers.FinanceMixedFileBrowserDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
		private Jalsanex.Custom.CBrowserGrid Browser;
		private Jalsanex.Custom.CComboBox taxYearFilterCombo;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private WelnoLix.Browsers.FinanceMixedFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
		private Jalsanex.Custom.TextColumn nameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherSignColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn ledgerRelatedFileColumn;
		private Jalsanex.Custom.DateColumn lockedUntilColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isClosedColumn;
		private Jalsanex.Custom.IdentityColumn idColumn;
		private Jalsanex.Custom.IdentityColumn avatarIdColumn;

		#endregion

		#region Construction and Destruction

		/// <summary>
		/// A zero filter with no lock lets SafeLoad fall back to the current tax year.
		/// </summary>
		public FinanceMixedFileBrowser() : base()
		{
			InitializeComponent();
			SetConnection();

			TaxYearFilter = 0;
			TaxYearLocked = false;

			Browser.TopCount = 100;
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Reading Id has a side effect: it resets mId to the current row's id, or to 0 when no row
		/// is current.
		/// </summary>
		public int Id
		{
			get
			{
				mId = 0;
				if(Browser.CurrentRow != null)
				{
					mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				}
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		/// <summary>
		/// Returns 0 when no row is current or the cell does not hold an int, for example a DBNull.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				if(Browser.CurrentRow != null)
				{
					object avatarIdValue = Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
					if(avatarIdValue is int)
					{
						avatarId = (int)avatarIdValue;
					}
				}
				return avatarId;
			}
		}

		/// <summary>
		/// Before load, returns the stored value; once loaded, returns the combo's selected id, or
		/// 0 when nothing is selected.
		/// </summary>
		public int TaxYearFilter
		{
			get
			{
				if(Loaded)
				{
					mTaxYearFilter = 0;
					if(taxYearFilterCombo.SelectedValue is int)
					{
						mTaxYearFilter = (int)taxYearFilterCombo.SelectedValue;
					}
				}
				return mTaxYearFilter;
			}
			set
			{
				mTaxYearFilter = value;
			}
		}

		/// <summary>
		/// When true, a filter of at least 1 must be set before loading, or SafeLoad throws.
		/// </summary>
		public bool TaxYearLocked
		{ get; set; }

		/// <summary>
		/// Returns an empty string when no row is current.
		/// </summary>
		public string FinanceMixedFileName
		{
			get
			{
				string financeFileName = string.Empty;
				if(Browser.CurrentRow != null)
				{
					financeFileName = (string)Browser.CurrentRow.Cells[nameColumn.Index].Value;
				}
				return financeFileName;
			}
		}

		#endregion

		#region Events

		/// <summary>
		/// Tax years are filled before the combo's SelectedValue is set so that the id can match a
		/// list item.
		/// </summary>
		protected override void SafeLoad()
		{
			if(TaxYearFilter < 1)
			{
				if(TaxYearLocked)
				{
					throw new ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1");
				}

				TaxYearFilter = Globals.CurrentTaxYearId;
			}

			taxYearTableAdapter.Fill(financeMixedFileBrowserDataSet.TaxYear);

			taxYearFilterCombo.SelectedValue = mTaxYearFilter;
			// With exactly one tax year listed, that year is selected whatever the stored filter
			// held.
			if(taxYearFilterCombo.Items.Count == 1)
			{
				taxYearFilterCombo.SelectedIndex = 0;
			}

			Browser.SuspendLayout();
			try
			{
				Browser.Sort(nameColumn, ListSortDirection.Ascending);
				nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
				if(AutoFill)
				{
					Refill();
					SetPrimaryKey();
				}
				RalbeRio.Util.BrowserPluginRegister.Load(Browser, this.Connection, null);
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// ClearBeforeFill is set, so each fill replaces the table's rows with those of the year
		/// that TaxYearFilter currently returns.
		/// </summary>
		private void Refill()
		{
			Browser.SuspendLayout();
			try
			{
				financeMixedFileTableAdapter.Fill(financeMixedFileBrowserDataSet.FinanceMixedFile, TaxYearFilter);
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Finds the row whose Id column equals mId and makes it current.
		/// </summary>
		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();
			financeMixedFileBindingSource.Position = financeMixedFileBindingSource.Find(idColumn.DataPropertyName, mId);
			Browser.ResumeLayout(false);
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog();
		}

		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			// Keeps opening new-record dialogs until one returns anything other than Success.
			while(InvokeDetailDialog() == RecResults.Success) { }
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(this.Id);
		}

		/// <summary>
		/// Opens rows one after another, starting at the current row. For example, from row 3 of 5
		/// it opens rows 3 and 4, stopping early if a dialog returns Cancelled.
		/// </summary>
		private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
		{
			if(Browser.CurrentRow != null)
			{
				RecResults result = RecResults.Success;
				int nRow = Browser.CurrentRow.Index;
				while((result != RecResults.Cancelled) &&
					(nRow < Browser.RowCount))
				{
					result = InvokeDetailDialog((int)Browser.Rows[nRow].Cells[idColumn.Index].Value);
					nRow++;
				}
			}
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Browser.SuspendLayout();
			try
			{
				Refill();
				this.SetPrimaryKey();
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Selection only acts while the OK button is visible.
		/// </summary>
		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			if (OkBtn.Visible)
			{
				OkBtn_Click(sender, e);
			}
		}

		/// <summary>
		/// After any sort, the first row becomes current.
		/// </summary>
		private void Browser_Sorted(object sender, EventArgs e)
		{
			financeMixedFileBindingSource.Position = 0;
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		/// <summary>
		/// Inserting needs a tax year of at least 1. On Success the grid is refilled and the
		/// handler's new id is selected.
		/// </summary>
		private RecResults InvokeDetailDialog()
		{
			int taxYearId = this.TaxYearFilter;
			if(taxYearId < 1)
			{
				ContoMessageBox.NoTaxYear(this);
				return RecResults.Cancelled;
			}

			RecResults result = RecResults.Initial;
			FinanceMixedFileDialogHandler rdh = new FinanceMixedFileDialogHandler();
			result = rdh.InvokeDialog(this, taxYearId);
			switch(result)
			{
				case RecResults.Success:
					Browser.SuspendLayout();
					Refill();
					this.Id = rdh.Id;
					this.SetPrimaryKey();
					Browser.ResumeLayout(false);
					break;
			}
			base.ShowRecDetailResult(result);
			return result;
		}

		/// <summary>
		/// The timestamp of the loaded row goes to the dialog handler; it stays SqlBinary.Null when
		/// the id is not in the local table.
		/// </summary>
		private RecResults InvokeDetailDialog(int id)
		{
			RecResults result = RecResults.Initial;

			SqlBinary timeStamp = SqlBinary.Null;
			FinanceMixedFileBrowserDataSet.FinanceMixedFileRow currentRow = financeMixedFileBrowserDataSet.FinanceMixedFile.FindById(id);
			if(currentRow != null)
			{
				timeStamp = new SqlBinary(currentRow.timestamp);
				currentRow = null;
			}

			FinanceMixedFileDialogHandler rdh = new FinanceMixedFileDialogHandler();
			result = rdh.InvokeDialog(this, id, timeStamp);
			switch(result)
			{
				// A deleted record leaves no id to reselect, so mId is cleared.
				case RecResults.Deleted:
					Browser.SuspendLayout();
					Refill();
					this.Id = 0;
					Browser.ResumeLayout(false);
					break;
				// Changed reselects the existing mId, which the Id getter sets when the open
				// command reads it.
				case RecResults.Changed:
					Browser.SuspendLayout();
					Refill();
					this.SetPrimaryKey();
					Browser.ResumeLayout(false);
					break;
				case RecResults.Success:
					Browser.SuspendLayout();
					Refill();
					this.Id = rdh.Id;
					this.SetPrimaryKey();
					Browser.ResumeLayout(false);
					break;
			}
			base.ShowRecDetailResult(result);
			return result;
		}
		#endregion

		/// <summary>
		/// Deletes the current file after a rights check, a confirmation and a verify query. Any
		/// outcome ends with a refill and a result message.
		/// </summary>
		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			int ffId = this.Id;
			if (ffId < 1)
			{
				return;
			}
			if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
			{
				CMessageBox.NoRights(this);
				return;
			}

			// The row description is taken before the delete so that the result message can still
			// name the record.
			string toDeleteInfo = Browser.GetCurrentRecInfo();
			if (!ConfirmRecDelete(toDeleteInfo))
			{
				return;
			}

			// The avatar id is read before any refill can move the current row.
			int avaId = this.AvatarId;
			WaitBox wait = new WaitBox();
			wait.Line = WaitBox.WaitMsgVerify;
			wait.Start(WaitBox.WaitCapProcess, false);
			RecResults result = RecResults.Initial;
			try
			{
				bool closeConn = false;

				#region SqlString

				// verify sql
				const string verifySql = @"SELECT Id, timestamp, (SELECT count(FinanceMixedFileId) FROM [dbo].[FinanceMixed] WHERE ([FinanceMixedFileId] = @FinanceMixedFileId)) as recordcount,  
					(SELECT COUNT(*) FROM (SELECT FinanceMixedFileId FROM financereceivablefile WHERE FinanceMixedFileId = @FinanceMixedFileId UNION SELECT FinanceMixedFileId FROM financepayablefile WHERE FinanceMixedFileId = @FinanceMixedFileId) as tmp) as fileusecount
					FROM FinanceMixedFile WHERE (Id = @FinanceMixedFileId)";

				string deleteAvatarSql = @"DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20;
                    DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";
				#endregion

				// The connection is closed afterwards only if this method opened it.
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					closeConn = true;
				}
				SqlTransaction tn = this.Connection.BeginTransaction();
				try
				{
					using(SqlCommand cmd = new SqlCommand())
					{
						// Stays Null when the verify query finds no row, which leads to the
						// Deleted result.
						SqlBinary maybeTs = SqlBinary.Null;
						cmd.Connection = this.Connection;
						cmd.Transaction = tn;
						cmd.Parameters.Clear();
						cmd.CommandText = verifySql;
						cmd.Parameters.Add(new SqlParameter("@FinanceMixedFileId", ffId));
						using(SqlDataReader dr = cmd.ExecuteReader())
						{
							if(dr.Read())
							{
								byte[] ts = dr["timestamp"] as byte[];
								maybeTs = new SqlBinary(ts);
								int recordCoount = (int)dr["recordcount"];
								int fileUseCount = (int)dr["fileusecount"];
								// A file that still has FinanceMixed records, or that a receivable
								// or payable file uses, is refused. The exception reaches the
								// warning handler, and the result stays Initial.
								if(recordCoount > 0 || fileUseCount > 0)
								{
									dr.Close();
									throw new DeleteNotallowedExeption(LocalText.FinanceFileDeletNotAllowed);
								}
							}
						} // read on maybe deleted record

						byte[] storedTimeStamp =
							null;

						// This is the timestamp from the last fill, which is compared with the one
						// just read from the database.
						FinanceMixedFileBrowserDataSet.FinanceMixedFileRow changedDataRow = financeMixedFileBrowserDataSet.FinanceMixedFile.FindById(ffId);
						if(changedDataRow != null)
						{
							storedTimeStamp = changedDataRow.timestamp;
							changedDataRow = null;
						}

						SqlBinary currentTimeStamp = new SqlBinary(storedTimeStamp);

						if(maybeTs.IsNull)
						{
							result = RecResults.Deleted;
						}
						else if(maybeTs.CompareTo(currentTimeStamp) != 0)
						{
							// A different timestamp means the file changed since the last refill.
							// Nothing is deleted and the result is Changed.
							result = RecResults.Changed;
						}
						else
						{
							// The delete runs only when the stored and current timestamps match.
							// It removes the avatar's type 20 relations before the avatar itself.
							// Success is the result this method passes on for a delete done here.
							wait.Line = WaitBox.WaitMsgDelete;
							cmd.Parameters.Clear();
							cmd.CommandText = deleteAvatarSql;
							cmd.Parameters.Add(new SqlParameter("@AvatarId", avaId));
							cmd.ExecuteNonQuery();
							result = RecResults.Success;
						}
						// The commit also runs for the Deleted and Changed outcomes, where nothing
						// was written.
						tn.Commit();

					} // using cmd
				}
				catch(Exception ex)
				{
					tn.Rollback();
					result = RecResults.Initial;
					throw ex;
				}
				finally
				{
					if(closeConn)
					{
						this.Connection.Close();
					}
				}
			}
			catch(SqlException ex)
			{
				wait.Stop();
				CMessageBox.Warning(this, ex);
			}
			catch(DeleteNotallowedExeption ex)
			{
				wait.Stop();
				CMessageBox.Warning(this, ex);
			}
			catch(Exception ex)
			{
				wait.Stop();
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
			}
			finally
			{
				wait.Stop();
			}

			// The grid is refilled after every attempt, including refused or failed ones, so it
			// shows the database state.
			Browser.SuspendLayout();
			Refill();
			Browser.ResumeLayout(false);
			base.ShowRecDeleteResult(result, toDeleteInfo);
		}

		/// <summary>
		/// The name column fills the remaining width, set once the form is shown.
		/// </summary>
		private void FinanceMixedFileBrowser_Shown(object sender, EventArgs e)
		{
			nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		}

		#region Component Designer generated code

		/// <summary>
		/// Binds the grid to the FinanceMixedFile table and the combo to TaxYear with Id as its
		/// value member, so SelectedValue is a tax-year id. It also wires the grid commands and the
		/// form manager's refresh and change-log events to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceMixedFileBrowser));
			System.Windows.Forms.Label taxYearFilterLabel;
			System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle idColumnStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle avatarIdColumnStyle = new System.Windows.Forms.DataGridViewCellStyle();
			this.financeMixedFileBrowserDataSet = new FinanceMixedFileBrowserDataSet();
			this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeMixedFileTableAdapter = new WelnoLix.Browsers.FinanceMixedFileBrowserDataSetTableAdapters.FinanceMixedFileTableAdapter();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.taxYearFilterCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceMixedFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
			this.nameColumn = new Jalsanex.Custom.TextColumn();
			this.voucherSignColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ledgerRelatedFileColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.lockedUntilColumn = new Jalsanex.Custom.DateColumn();
			this.isClosedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			taxYearFilterLabel = new System.Windows.Forms.Label();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Browser);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.browserToolStrip1);
			this.FilterPanel.Controls.Add(taxYearFilterLabel);
			this.FilterPanel.Controls.Add(this.taxYearFilterCombo);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(taxYearFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip1, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// taxYearFilterLabel
			// 
			resources.ApplyResources(taxYearFilterLabel, "taxYearFilterLabel");
			taxYearFilterLabel.Name = "taxYearFilterLabel";
			// 
			// financeMixedFileBrowserDataSet
			// 
			this.financeMixedFileBrowserDataSet.DataSetName = "FinanceMixedFileBrowserDataSet";
			this.financeMixedFileBrowserDataSet.EnforceConstraints = false;
			this.financeMixedFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// financeMixedFileBindingSource
			// 
			this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
			this.financeMixedFileBindingSource.DataSource = this.financeMixedFileBrowserDataSet;
			// 
			// financeMixedFileTableAdapter
			// 
			this.financeMixedFileTableAdapter.ClearBeforeFill = true;
			// 
			// Browser
			// 
			alternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Browser.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
			this.Browser.AutoGenerateColumns = false;
			this.Browser.BackgroundColor = System.Drawing.Color.White;
			this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			columnHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			columnHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
			columnHeadersStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
			columnHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
			columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.nameColumn,
				this.voucherSignColumn,
				this.ledgerRelatedFileColumn,
				this.lockedUntilColumn,
				this.isClosedColumn,
				this.idColumn,
				this.avatarIdColumn});
			this.Browser.DataSource = this.financeMixedFileBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			// 
			// taxYearFilterCombo
			// 
			this.taxYearFilterCombo.DataSource = this.taxYearBindingSource;
			this.taxYearFilterCombo.DisplayMember = "Name";
			this.taxYearFilterCombo.FormattingEnabled = true;
			resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
			this.taxYearFilterCombo.Name = "taxYearFilterCombo";
			this.taxYearFilterCombo.ValueMember = "Id";
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.financeMixedFileBrowserDataSet;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// browserToolStrip1
			// 
			this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.browserToolStrip1.BrowserGrid = this.Browser;
			this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			resources.ApplyResources(this.browserToolStrip1, "browserToolStrip1");
			this.browserToolStrip1.Name = "browserToolStrip1";
			this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// nameColumn
			// 
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// voucherSignColumn
			// 
			this.voucherSignColumn.DataPropertyName = "VoucherSign";
			resources.ApplyResources(this.voucherSignColumn, "voucherSignColumn");
			this.voucherSignColumn.Name = "voucherSignColumn";
			// 
			// ledgerRelatedFileColumn
			// 
			this.ledgerRelatedFileColumn.DataPropertyName = "LedgerRelatedFile";
			resources.ApplyResources(this.ledgerRelatedFileColumn, "ledgerRelatedFileColumn");
			this.ledgerRelatedFileColumn.Name = "ledgerRelatedFileColumn";
			// 
			// lockedUntilColumn
			// 
			this.lockedUntilColumn.DataPropertyName = "LockedUntil";
			resources.ApplyResources(this.lockedUntilColumn, "lockedUntilColumn");
			this.lockedUntilColumn.Name = "lockedUntilColumn";
			// 
			// isClosedColumn
			// 
			this.isClosedColumn.DataPropertyName = "IsClosed";
			resources.ApplyResources(this.isClosedColumn, "isClosedColumn");
			this.isClosedColumn.Name = "isClosedColumn";
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			idColumnStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = idColumnStyle;
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			avatarIdColumnStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = avatarIdColumnStyle;
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// FinanceMixedFileBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "FinanceMixedFileBrowser";
			this.Shown += new System.EventHandler(this.FinanceMixedFileBrowser_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
