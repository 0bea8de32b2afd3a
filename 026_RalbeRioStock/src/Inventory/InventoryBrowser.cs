/*
 * Lists the inventory records of one stock picked in a filter combo, narrowed by a lock state, and
 * runs the grid's insert, open, delete, refresh, select and print commands against them. SafeLoad
 * fills the stock list, binds the lock-state combo and sorts by date; Refill then reloads the
 * Inventory table from both filters and the grid's current top count. The open and insert commands
 * go through InvokeDetailDialog, which compares row timestamps before showing the dialog, and
 * delete does a similar check inside a SQL transaction. mId carries the selected record across
 * each reload so that SetPrimaryKey can select it again.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlTypes;
using RalbeRio.Stock.UI.Inventory;

namespace RalbeRio.Stock.Inventory
{
	class InventoryBrowser : XBrowserBase
	{
		#region Members


		private int mId = 0;
		/// <summary>
		/// The getter reads the Id cell of the current grid row on every call and overwrites mId
		/// with it, or with 0 when no row is current. A value set through the setter therefore
		/// lasts only until the next get, but SetPrimaryKey reads mId directly, so setting Id just
		/// before SetPrimaryKey selects that record.
		/// </summary>
		public int Id
		{
			get
			{
				mId = 0;
				if (Browser.CurrentRow != null)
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
		/// Reads the AvatarId cell of the current row, or 0 when no row is current; the delete
		/// command and the change log use this value instead of Id.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				if (Browser.CurrentRow != null)
				{
					avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				}
				return avatarId;
			}
		}

		private int mStockIdFilter = 0;
		/// <summary>
		/// The getter returns the combo's selected value as an int, or 0 when nothing is selected,
		/// and stores it in mStockIdFilter. The setter changes only the field, which SafeLoad later
		/// pushes into the combo. Values below 1 block Refill and InvokeDetailDialog.
		/// </summary>
		public int StockIdFilter
		{
			get
			{
				mStockIdFilter = 0;
				if (stockFilterCombo.SelectedValue != null)
				{
					mStockIdFilter = (int)stockFilterCombo.SelectedValue;
				}
				return mStockIdFilter;
			}
			set
			{
				mStockIdFilter = value;
			}
		}


		#endregion

		#region Construction

		public InventoryBrowser()
		{
			InitializeComponent();
			SetConnection();

			this.mId = 0;
			// Refill passes Browser.CurrentTopCount to the inventory adapter's Fill.
			this.Browser.TopCount = 100;
		}

		#endregion

		#region Utils

		protected override void SafeLoad()
		{

			// Loads the stocks for the logged-in user's Id and restores the stored filter. When
			// exactly one stock comes back, it is selected so that the user does not have to pick
			// it.
			this.stockTableAdapter.Fill(this.inventoryBrowserDataSet.Stock,RalbeRio.Login.ContoUser.Id);
			stockFilterCombo.SelectedValue = mStockIdFilter;
			if (stockFilterCombo.Items.Count == 1)
			{
				stockFilterCombo.SelectedIndex = 0;
			}

            lockStateFilterCombo.DataSource = LockStates.Instance.NamesBindingSource();
            lockStateFilterCombo.DisplayMember = LockStates.DisplayMember;
            lockStateFilterCombo.ValueMember = LockStates.ValueMember;
            // Defaults to lock state 1, the same value Refill falls back to.
            lockStateFilterCombo.SelectedValue = 1;

			this.Browser.SuspendLayout();

			try
			{
				this.Browser.Sort(this.dateColumn, ListSortDirection.Descending);
				this.dateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

				// Without a selected stock nothing is loaded here, so opening the form does not
				// show Refill's no-stock warning.
				if (AutoFill && StockIdFilter > 0)
				{
					Refill();
					SetPrimaryKey();
				}
			}
			finally
			{
				this.Browser.ResumeLayout(false);
			}

			BrowserPluginRegister.Load(Browser,Connection,null);

		}

		void Refill()
		{
			// The table is cleared first, so the grid ends empty when the no-stock warning is
			// shown.
			this.inventoryBrowserDataSet.Inventory.Clear();
            if (StockIdFilter < 1)
            {
                CMessageBox.Warning(this, LocalText.MsgWarNoStock);
            }
            else
            {
                this.Browser.SuspendLayout();
                try
                {
                    int lockState = 1;
                    object selectedLockStateValue = lockStateFilterCombo.SelectedValue;
                    // A selected value that is not an int, such as null, leaves the default 1, so
                    // a lock-state value is always passed.
                    if (selectedLockStateValue is int)
                    {
                        int selectedLockState = (int)selectedLockStateValue;
                        lockState = selectedLockState;
                    }

                    this.inventoryTableAdapter.Fill(this.inventoryBrowserDataSet.Inventory,
                        Browser.CurrentTopCount, this.StockIdFilter, lockState);
                }
                finally
                {
                    this.Browser.ResumeLayout(false);
                }
            }
		}

		void SetPrimaryKey()
		{
			this.Browser.SuspendLayout();
			this.InventoryBindingSource.Position = this.InventoryBindingSource.Find(this.idColumn.DataPropertyName, this.mId);
			this.Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Returns Aborted, without calling ShowRecDetailResult, when no stock is selected or the
		/// user lacks the detail right. For an existing id, the dialog's TimeStamp is checked
		/// first. If it is null, the table is reloaded, Id is cleared and the result is Deleted. If
		/// it differs from the timestamp of the row held locally, the table is reloaded, the row is
		/// selected again and the result is Changed. In both cases the dialog is never shown. An id
		/// of 0 skips these checks.
		/// </summary>
		RecResults InvokeDetailDialog(int id)
		{
			if (StockIdFilter < 1)
			{
				CMessageBox.Warning(this, LocalText.MsgWarNoStock);
				return RecResults.Aborted;
			}
			if (!ContoUser.HasDetailRight("Stock"))
			{
				CMessageBox.NoRights(this);
				return RecResults.Aborted;
			}

			RecResults result = RecResults.Initial;
			using (InventoryDialog dialog = new InventoryDialog(id, mStockIdFilter))
			{

				#region Check Concurrency
				if (id > 0)
				{
					SqlBinary before = SqlBinary.Null;
					// When the row is not in the local table, before stays Null. SqlBinary orders
					// Null below any value, so a non-null dialog timestamp then gives Changed.
					InventoryBrowserDataSet.InventoryRow currentRow = inventoryBrowserDataSet.Inventory.FindById(id);
					if (currentRow != null)
					{
						byte[] tStamp = currentRow.timestamp;
						before = new SqlBinary(tStamp);
					}

					if (dialog.TimeStamp.IsNull)
					{
						this.Browser.SuspendLayout();
						Refill();
						Id = 0;
						this.Browser.ResumeLayout(false);
						result = RecResults.Deleted;
					}
					else if (before.CompareTo(dialog.TimeStamp) != 0)
					{
						this.Browser.SuspendLayout();
						Refill();
						SetPrimaryKey();
						this.Browser.ResumeLayout(false);
						result = RecResults.Changed;
					}
				}
				#endregion

				if (result == RecResults.Initial)
				{
					// Only OK counts as Success, and then the table is reloaded and dialog.Id is
					// selected. Any other close leaves the result Initial.
					if (dialog.SafeShowDialog(this) == DialogResult.OK)
					{
						result = RecResults.Success;
						this.Browser.SuspendLayout();
						Refill();
						Id = dialog.Id;
						SetPrimaryKey();
						this.Browser.ResumeLayout(false);
					}
				}
			}
			ShowRecDetailResult(result);
			return result;
		}

		#endregion

		#region UI

		/// <summary>
		/// After the rights and confirmation checks, the record is checked against the database
		/// timestamp. The DELETE statement removes the dbo.Avatar row with the current row's
		/// AvatarId, not an Inventory row.
		/// </summary>
		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			
			int id = this.Id;
			if (id < 1) { return; }
			if (!ContoUser.HasModifyRight("Stock"))
			{
				CMessageBox.NoRights(this);
				return;
			}

			string info = Browser.GetCurrentRecInfo();

			if (!ConfirmRecDelete(info)) { return; }

			RecResults result = RecResults.Initial;

			try
			{
				bool closeAfterSaving = false;
				// The connection is opened only when it is closed, and the finally block closes
				// only a connection that was opened here.
				if (this.Connection.State == ConnectionState.Closed) 
				{ 
					this.Connection.Open();
					closeAfterSaving = true;
				}
				SqlTransaction transaction = this.Connection.BeginTransaction();

				try
				{
					using (SqlCommand cmd = new SqlCommand())
					{
						#region Check Concurrency

						SqlBinary before = SqlBinary.Null;
						cmd.Connection = this.Connection;
						cmd.Transaction = transaction;
						cmd.Parameters.Clear();
						// The timestamp is read inside the transaction. If no row is found, before
						// stays Null and the result becomes Deleted.
						cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.Inventory WHERE (Id = @Id)";
						cmd.Parameters.AddWithValue("@Id", id);
						using (SqlDataReader dr = cmd.ExecuteReader())
						{
							if (dr.Read())
							{
								byte[] tStamp = dr["timestamp"] as byte[];
								before = new SqlBinary(tStamp);
							}
						}

						// after holds the timestamp loaded into the grid. When the row is missing
						// locally, it stays Null and the compare gives Changed.
						SqlBinary after = SqlBinary.Null;
						InventoryBrowserDataSet.InventoryRow currentRow = inventoryBrowserDataSet.Inventory.FindById(id);
						if (currentRow != null)
						{
							byte[] tStamp = currentRow.timestamp;
							after = new SqlBinary(tStamp);
							currentRow = null;
						}

						if (before.IsNull)
						{
							// datarecord was deleted by another client
							result = RecResults.Deleted;
						}
						else if (before.CompareTo(after) != 0)
						{
							// datarecord was changed
							result = RecResults.Changed;
						}
						else
						{

							#endregion

							cmd.Parameters.Clear();
							cmd.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
							cmd.Parameters.AddWithValue("@AvatarId", AvatarId);
							cmd.ExecuteNonQuery();
							result = RecResults.Success;

							#region check Concurrency continue

						}

						// The transaction is also committed for Deleted and Changed, although
						// nothing was written in those cases.
						transaction.Commit();
					}
				}
				catch
				{
					// The result is reset to Initial and the exception is rethrown to the outer
					// catch. There, a SqlException is shown as a warning and any other exception
					// as a save error, after which the handler continues.
					transaction.Rollback();
					result = RecResults.Initial;
					throw;
				}
				finally
				{
					if (closeAfterSaving) { this.Connection.Close(); }
				}

			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
			}
			#endregion

			// The grid is reloaded for every outcome, errors included, before the result is
			// reported.
			this.Browser.SuspendLayout();
			Refill();
			this.Browser.ResumeLayout(false);
			ShowRecDeleteResult(result, info);
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Keeps opening blank dialogs until a result other than Success comes back; cancelling
		/// gives Initial and ends the loop.
		/// </summary>
		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			while(InvokeDetailDialog(0) == RecResults.Success);
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			int currentId = this.Id;
			if (currentId > 0)
			{
				InvokeDetailDialog(currentId);
			}
		}

		/// <summary>
		/// Because InvokeDetailDialog may reload the table, each later index is read from the
		/// reloaded grid.
		/// </summary>
		private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
		{
			if (this.Browser.CurrentRow == null) { return; }
            int currentIndex = this.Browser.CurrentRow.Index;
            
            RecResults result = RecResults.Success;
			// Walks down from the current row and stops only on Abort or after the last row;
			// Deleted and Changed move on.
			while (result != RecResults.Aborted && currentIndex < this.Browser.RowCount)
			{
				int id = (int)this.Browser.Rows[currentIndex].Cells[this.idColumn.Index].Value;
				// Moves the grid to the record being opened so that it stays highlighted while its
				// dialog is open.
				this.InventoryBindingSource.Position = this.InventoryBindingSource.Find(this.idColumn.DataPropertyName, id);
				result = InvokeDetailDialog(id);
				currentIndex++;
			}
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			this.Browser.SuspendLayout();
			try
			{
				// The current Id is captured before Refill clears the table, so SetPrimaryKey can
				// select that record again afterwards.
				this.mId = this.Id;
				this.Refill();
				this.SetPrimaryKey();
			}
			finally
			{
				this.Browser.ResumeLayout(false);
			}
		}

		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// The select command has an effect only while the OK button is visible.
			if (this.OkBtn.Visible) { base.OkBtn_Click(sender, e); }
		}

		private void Browser_Sorted(object sender, EventArgs e)
		{
			// After every sort, the first row becomes current.
			InventoryBindingSource.Position = 0;
		}


		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId,this);
		}

		#endregion

		private void bookKeepingToolsStripButton_Click(object sender, EventArgs e)
		{
			this.InvokeInventoryDifference();
		}

		/// <summary>
		/// Unlike InvokeDetailDialog, this does not check the stock filter. The result is Success
		/// however the dialog closes, and Aborted only when the detail right is missing.
		/// </summary>
		private void InvokeInventoryDifference()
		{
			int id = this.Id;
			if (id < 1) { return; }

			RecResults result = RecResults.Initial;

			if (result == RecResults.Initial)
			{
				if (!ContoUser.HasDetailRight("Stock"))
				{
					CMessageBox.NoRights(this);
					result = RecResults.Aborted;
				}
			}

			if (result == RecResults.Initial)
			{
				using (RalbeRio.Stock.UI.Inventory.InventoryDifferenceForm dialog = new InventoryDifferenceForm(id))
				{
					dialog.SafeShowDialog(this);
					result = RecResults.Success;
				}
			}
			ShowRecDetailResult(result);
		}

		/// <summary>
		/// The true flag passed to the dialog is the only difference from
		/// printByPartNoMenuItem_Click, which passes false.
		/// </summary>
		private void printByNameMenuItem_Click(object sender, EventArgs e)
		{

			int id = this.Id;
			if (id < 1) { return; }

			RalbeRio.Stock.UI.Inventory.InventorySheetPrintDialog dialog 
				= new RalbeRio.Stock.UI.Inventory.InventorySheetPrintDialog(id,true);

			dialog.SafeShow();

		}

		private void printByPartNoMenuItem_Click(object sender, EventArgs e)
		{
			int id = this.Id;
			if (id < 1) { return; }

			RalbeRio.Stock.UI.Inventory.InventorySheetPrintDialog dialog
				= new RalbeRio.Stock.UI.Inventory.InventorySheetPrintDialog(id, false);

			dialog.SafeShow();

		}

		#region Component Designer generated code

		private Jalsanex.Custom.CBrowserGrid Browser;
		private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
		private InventoryBrowserDataSet inventoryBrowserDataSet;
		private System.Windows.Forms.BindingSource InventoryBindingSource;
		private RalbeRio.Stock.Inventory.InventoryBrowserDataSetTableAdapters.InventoryTableAdapter inventoryTableAdapter;
		private Jalsanex.Custom.CComboBox stockFilterCombo;
		private Jalsanex.Custom.CLabel stockFilterLabel;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private RalbeRio.Stock.Inventory.InventoryBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private System.Windows.Forms.ToolStripButton bookKeepingToolsStripButton;
		private Jalsanex.Custom.CComboBox lockStateFilterCombo;
		private Jalsanex.Custom.CLabel lockStateFilterLabel;
		private Jalsanex.Custom.DateColumn dateColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn fullNameColumn;
		private Jalsanex.Custom.LockStateColumn isClosedColumn;
		private Jalsanex.Custom.IdentityColumn idColumn;
		private Jalsanex.Custom.IdentityColumn avatarIdColumn;
		private System.Windows.Forms.ToolStripSeparator printSeparator;
		private System.Windows.Forms.ToolStripDropDownButton printBtn;
		private System.Windows.Forms.ToolStripMenuItem printByNameMenuItem;
		private System.Windows.Forms.ToolStripMenuItem printByPartNoMenuItem;

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes the components container, which owns both binding sources, and then the base
		/// form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Wires the grid's command events to the handlers above. formManager's refresh event goes
		/// to the same handler as the grid's refresh command. The stock combo is bound to the Stock
		/// table, with Id as value and Name as display text.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryBrowser));
			System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle idCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle avatarIdCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.dateColumn = new Jalsanex.Custom.DateColumn();
			this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fullNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.isClosedColumn = new Jalsanex.Custom.LockStateColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.InventoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.inventoryBrowserDataSet = new InventoryBrowserDataSet();
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.bookKeepingToolsStripButton = new System.Windows.Forms.ToolStripButton();
			this.printSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.printBtn = new System.Windows.Forms.ToolStripDropDownButton();
			this.printByNameMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.printByPartNoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.stockFilterCombo = new Jalsanex.Custom.CComboBox();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockFilterLabel = new Jalsanex.Custom.CLabel();
			this.inventoryTableAdapter = new RalbeRio.Stock.Inventory.InventoryBrowserDataSetTableAdapters.InventoryTableAdapter();
			this.stockTableAdapter = new RalbeRio.Stock.Inventory.InventoryBrowserDataSetTableAdapters.StockTableAdapter();
			this.lockStateFilterCombo = new Jalsanex.Custom.CComboBox();
			this.lockStateFilterLabel = new Jalsanex.Custom.CLabel();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.InventoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inventoryBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
			this.browserToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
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
			this.FilterPanel.Controls.Add(this.lockStateFilterLabel);
			this.FilterPanel.Controls.Add(this.lockStateFilterCombo);
			this.FilterPanel.Controls.Add(this.stockFilterCombo);
			this.FilterPanel.Controls.Add(this.stockFilterLabel);
			this.FilterPanel.Controls.Add(this.browserToolStrip);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
			this.FilterPanel.Controls.SetChildIndex(this.stockFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.stockFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.lockStateFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.lockStateFilterLabel, 0);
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
			// Browser
			// 
			alternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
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
			this.dateColumn,
			this.nameColumn,
			this.fullNameColumn,
			this.isClosedColumn,
			this.idColumn,
			this.avatarIdColumn});
			this.Browser.DataSource = this.InventoryBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
			// 
			// dateColumn
			// 
			this.dateColumn.DataPropertyName = "Date";
			resources.ApplyResources(this.dateColumn, "dateColumn");
			this.dateColumn.Name = "dateColumn";
			this.dateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			// 
			// fullNameColumn
			// 
			this.fullNameColumn.DataPropertyName = "FullName";
			resources.ApplyResources(this.fullNameColumn, "fullNameColumn");
			this.fullNameColumn.Name = "fullNameColumn";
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
			idCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = idCellStyle;
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			avatarIdCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = avatarIdCellStyle;
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// InventoryBindingSource
			// 
			this.InventoryBindingSource.DataMember = "Inventory";
			this.InventoryBindingSource.DataSource = this.inventoryBrowserDataSet;
			// 
			// inventoryBrowserDataSet
			// 
			this.inventoryBrowserDataSet.DataSetName = "InventoryBrowserDataSet";
			this.inventoryBrowserDataSet.EnforceConstraints = false;
			this.inventoryBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// browserToolStrip
			// 
			this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
			this.browserToolStrip.BrowserGrid = this.Browser;
			this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.bookKeepingToolsStripButton,
			this.printSeparator,
			this.printBtn});
			resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
			this.browserToolStrip.Name = "browserToolStrip";
			this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// bookKeepingToolsStripButton
			// 
			this.bookKeepingToolsStripButton.Image = global::RalbeRio.Stock.Properties.Resources.finalize;
			resources.ApplyResources(this.bookKeepingToolsStripButton, "bookKeepingToolsStripButton");
			this.bookKeepingToolsStripButton.Name = "bookKeepingToolsStripButton";
			this.bookKeepingToolsStripButton.Click += new System.EventHandler(this.bookKeepingToolsStripButton_Click);
			// 
			// printSeparator
			// 
			this.printSeparator.Name = "printSeparator";
			resources.ApplyResources(this.printSeparator, "printSeparator");
			// 
			// printBtn
			// 
			this.printBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.printByNameMenuItem,
			this.printByPartNoMenuItem});
			this.printBtn.Image = global::RalbeRio.Stock.Properties.Resources.print;
			resources.ApplyResources(this.printBtn, "printBtn");
			this.printBtn.Name = "printBtn";
			// 
			// printByNameMenuItem
			// 
			this.printByNameMenuItem.Image = global::RalbeRio.Stock.Properties.Resources.print;
			this.printByNameMenuItem.Name = "printByNameMenuItem";
			resources.ApplyResources(this.printByNameMenuItem, "printByNameMenuItem");
			this.printByNameMenuItem.Click += new System.EventHandler(this.printByNameMenuItem_Click);
			// 
			// printByPartNoMenuItem
			// 
			this.printByPartNoMenuItem.Image = global::RalbeRio.Stock.Properties.Resources.print;
			this.printByPartNoMenuItem.Name = "printByPartNoMenuItem";
			resources.ApplyResources(this.printByPartNoMenuItem, "printByPartNoMenuItem");
			this.printByPartNoMenuItem.Click += new System.EventHandler(this.printByPartNoMenuItem_Click);
			// 
			// stockFilterCombo
			// 
			this.stockFilterCombo.DataSource = this.stockBindingSource;
			this.stockFilterCombo.DisplayMember = "Name";
			this.stockFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.stockFilterCombo.FormattingEnabled = true;
			resources.ApplyResources(this.stockFilterCombo, "stockFilterCombo");
			this.stockFilterCombo.Name = "stockFilterCombo";
			this.stockFilterCombo.ValueMember = "Id";
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.inventoryBrowserDataSet;
			// 
			// stockFilterLabel
			// 
			resources.ApplyResources(this.stockFilterLabel, "stockFilterLabel");
			this.stockFilterLabel.Name = "stockFilterLabel";
			// 
			// inventoryTableAdapter
			// 
			this.inventoryTableAdapter.ClearBeforeFill = true;
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// lockStateFilterCombo
			// 
			this.lockStateFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.lockStateFilterCombo.FormattingEnabled = true;
			resources.ApplyResources(this.lockStateFilterCombo, "lockStateFilterCombo");
			this.lockStateFilterCombo.Name = "lockStateFilterCombo";
			// 
			// lockStateFilterLabel
			// 
			resources.ApplyResources(this.lockStateFilterLabel, "lockStateFilterLabel");
			this.lockStateFilterLabel.Name = "lockStateFilterLabel";
			// 
			// InventoryBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "InventoryBrowser";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.InventoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inventoryBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
			this.browserToolStrip.ResumeLayout(false);
			this.browserToolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
