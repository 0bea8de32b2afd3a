/*
 * Lists the rows of the Bank table in a read-only grid and carries out the insert, open, refresh
 * and delete commands passed down from the browser base class. A table adapter fills a typed
 * dataset, and the grid is bound to it through a binding source. Refill reloads the data, and
 * SetPrimaryKey then refocuses the row whose id is held in mId. Insert and open go through a
 * dialog handler that is given the row's timestamp, and the dialog's result decides how the grid
 * is reloaded and which row gets focus. Delete rereads the timestamp inside a transaction and
 * deletes only when it matches the grid's copy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Data.UI;

namespace RalbeRio.Common.UI
{
	internal class BankBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Holds the id to refocus after a reload; each read of Id overwrites it with the focused
		/// row's id, so a value set through Id lasts only until the next read.
		/// </summary>
		private int mId;

		public int Id
		{
			get
			{
				DataRow dataRow = mainGridView.GetFocusedDataRow();
				// A focused row that is not a BankRow, including none at all, yields 0, which the
				// open and delete commands treat as no selection.
				mId = (dataRow as BankBrowserDataSet.BankRow) == null ? 0 : (dataRow as BankBrowserDataSet.BankRow).Id;
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		public BankBrowserCX()
		{
			InitializeComponent();

			SetConnection();
		}

		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();
			try
			{
				Refill();

				// The grid is initialized after the fill so that SetPrimaryKey has a built view in
				// which to find the row matching mId.
				browserGrid.ForceInitialize();
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		private void Refill()
		{
			browserGrid.SuspendLayout();
			try
			{
				// ClearBeforeFill is set in the designer code, so each fill replaces the table's
				// rows instead of appending to them.
				bankTableAdapter.Fill(bankBrowserDataSet.Bank);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		private RecResults InvokeDetailDialog(int id)
		{
			// A new record (id 0), or an id not in the loaded table, goes to the dialog with a
			// null timestamp.
			SqlBinary timestamp = SqlBinary.Null;
			BankBrowserDataSet.BankRow bankRow = bankBrowserDataSet.Bank.FindById(id);
			if (bankRow != null)
			{
				byte[] bankRowTimestamp = bankRow.timestamp;
				timestamp = new SqlBinary(bankRowTimestamp);
			}

			BankDialogHandler bankHandler = new BankDialogHandler();
			RecResults recResult = bankHandler.InvokeDialog(this, id, timestamp);

			// Deleted clears the focus id, Changed refocuses mId, and Success focuses the
			// handler's id so that a newly inserted bank is selected; any other result leaves the
			// grid as it was.
			switch (recResult)
			{
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					Id = 0;
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Changed:
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					Id = bankHandler.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;

			}
			ShowRecDetailResult(recResult);

			return recResult;
		}

		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Reading Id stores the focused row's id in mId, so SetPrimaryKey can restore that
				// row after the reload.
				int index = Id;


				Refill();
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// The insert dialog reopens after each Success; any other result ends the loop.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			while (InvokeDetailDialog(0) == RecResults.Success);
		}

		protected override void OnRecOpenCommand()
		{
			int id = Id;
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		protected override void OnRecOpenMultiCommand()
		{

			RecResults result = RecResults.Success;
			// The loop walks visible indexes so that it follows the grid's current sort and
			// filter, converting each index to a row handle to reach the data.
			int firstIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int mainIndex = mainGridView.GetVisibleRowHandle(firstIndex);

			// Opens each visible row from the focused one onward until the dialog returns Cancelled or
			// the last visible row is passed, signalled by int.MinValue.
			while (result != RecResults.Cancelled && mainIndex != int.MinValue)
			{
				// Rows that do not resolve to a BankRow are skipped without opening a dialog.
				if ((mainGridView.GetDataRow(mainIndex) as BankBrowserDataSet.BankRow) != null)
				{
					int id = (mainGridView.GetDataRow(mainIndex) as
						BankBrowserDataSet.BankRow).Id;

					mainGridView.FocusedRowHandle = mainIndex;

					result = InvokeDetailDialog(id);
				}
				firstIndex = mainGridView.GetNextVisibleRow(firstIndex);
				mainIndex = mainGridView.GetVisibleRowHandle(firstIndex);
			}
		}

		protected override void OnRecDeleteCommand()
		{
			int id = Id;
			// An id below 1 means no bank row has focus.
			if (id < 1)
			{
				return;
			}

			string recInfo;
			RecResults recResult = RecResults.Initial;

			// The rights check comes before the confirmation prompt, so a user without rights is
			// never asked to confirm.
			if (!ContoUser.HasModifyRight("Common"))
			{
				CMessageBox.NoRights(this, null);
				return;
			}

			recInfo = GetCurrentRecInfo();

			if (!ConfirmRecDelete(recInfo))
			{
				return;
			}

			try
			{
				using (new LocalOpen(Connection))
				{
					// The timestamp read, the delete and the change log all share this
					// transaction, so they commit or roll back together.
					SqlTransaction transaction = Connection.BeginTransaction();
					try
					{
						using (SqlCommand sqlCmd = new SqlCommand())
						{
							SqlBinary recTimestamp = SqlBinary.Null;

							sqlCmd.Connection = Connection;
							sqlCmd.Transaction = transaction;
							sqlCmd.CommandTimeout = 300;

							#region "Read timestamp from database"
							sqlCmd.Parameters.Clear();
							sqlCmd.CommandText =
								"SELECT Id, timestamp FROM dbo.Bank WHERE (Id = @Id)";

							sqlCmd.Parameters.AddWithValue("@Id", id);
							using (SqlDataReader reader = sqlCmd.ExecuteReader())
							{
								if (reader.Read())
								{
									byte[] timestamp = reader["timestamp"] as byte[];
									recTimestamp = new SqlBinary(timestamp);
								}
							}
							#endregion
							#region "Check if the row has been deleted by another user"
							// If the row is missing from the loaded table, this stays null,
							// compares unequal to the database's value and yields Changed.
							SqlBinary grdTimestamp = SqlBinary.Null;
							BankBrowserDataSet.BankRow bankRow = bankBrowserDataSet.Bank.FindById(id);
							if (bankRow != null)
							{
								grdTimestamp = new SqlBinary(bankRow.timestamp);
								bankRow = null;
							}
							#endregion
							#region "Check record timestamp"

							// A missing database row means another user already deleted it;
							// nothing is deleted here and the result reports Deleted.
							if (recTimestamp.IsNull) // Is record deleted?
							{
								recResult = RecResults.Deleted;
							}
							else if (recTimestamp.CompareTo(grdTimestamp) != 0) // Is record changed?
							{
								// Another user edited the row after the grid loaded, so nothing is
								// deleted; the reload below shows the new values.
								recResult = RecResults.Changed;
							}
							else
							{
								#region "Delete"
								sqlCmd.Parameters.Clear();
								sqlCmd.CommandText = "DELETE FROM dbo.Bank WHERE (Id = @Id)";
								sqlCmd.Parameters.AddWithValue("@Id", id);
								sqlCmd.ExecuteNonQuery();
								#endregion
								#region "Change log"
								Data.ChangeLog.StoreTableDeleteLog(recInfo, (int)TableType.Bank,
									ContoUser.Id, sqlCmd.Connection, sqlCmd.Transaction);
								#endregion

								// Success reports the completed delete.
								recResult = RecResults.Success;
							}
							#endregion

							// The commit also runs for the Deleted and Changed outcomes, which
							// only read.
							transaction.Commit();
						}
					}
					catch
					{
						// Any failure rolls back, resets the result to Initial and rethrows; the
						// outer handlers warn differently for SQL errors and for other errors.
						transaction.Rollback();
						recResult = RecResults.Initial;
						throw;
					}
				}
			}
			catch (SqlException sqlException)
			{
				CMessageBox.Warning(this, sqlException);
			}
			catch (Exception exception)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, exception);
			}
			#region "Refill"
			// The grid reloads whatever the outcome, including after a failure.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);
			#endregion

			base.ShowRecDeleteResult(recResult, recInfo);
		}

		protected override void OnFormChangeLog()
		{
			Data.UI.ChangeLog.ShowTableChangeLog(TableType.Bank, this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region --------------------- Component Designer generated code ---------------------

		/// <summary>
		/// Binds the grid to the Bank table through the binding source, with columns that are
		/// read-only and sorted by name in ascending order.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankBrowserCX));
			this.bankBrowserDataSet = new RalbeRio.Common.BankBrowserDataSet();
			this.bankBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.bankTableAdapter = new RalbeRio.Common.BankBrowserDataSetTableAdapters.BankTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSWIFT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// browserTools
			// 
			resources.ApplyResources(this.browserTools, "browserTools");
			// 
			// browserGrid
			// 
			resources.ApplyResources(this.browserGrid, "browserGrid");
			this.browserGrid.DataSource = this.bankBindingSource;
			this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
			this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
			this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
			this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
			this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
			this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
			this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
			this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
			this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
			this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
			this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
			// 
			// mainGridView
			// 
			resources.ApplyResources(this.mainGridView, "mainGridView");
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colSWIFT,
            this.colCity,
            this.colId});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ApplyEditChanges;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// FilterPanel
			// 
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
			this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
			this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlTop.Manager = this.settingsMenuManager;
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			this.headRibbon.SearchEditItem.AccessibleDescription = resources.GetString("headRibbon.SearchEditItem.AccessibleDescription");
			this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
			this.headRibbon.SearchEditItem.Hint = resources.GetString("headRibbon.SearchEditItem.Hint");
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
			this.headRibbon.SearchEditItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.ImageIndex")));
			this.headRibbon.SearchEditItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.SearchEditItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.SvgImage")));
			this.headRibbon.SearchEditItem.SearchTags = resources.GetString("headRibbon.SearchEditItem.SearchTags");
			this.headRibbon.SearchEditItem.ShortcutKeyDisplayString = resources.GetString("headRibbon.SearchEditItem.ShortcutKeyDisplayString");
			// 
			// bankBrowserDataSet
			// 
			this.bankBrowserDataSet.DataSetName = "BankBrowserDataSet";
			this.bankBrowserDataSet.EnforceConstraints = false;
			this.bankBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bankBindingSource
			// 
			this.bankBindingSource.DataMember = "Bank";
			this.bankBindingSource.DataSource = this.bankBrowserDataSet;
			// 
			// bankTableAdapter
			// 
			this.bankTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			// 
			// colSWIFT
			// 
			resources.ApplyResources(this.colSWIFT, "colSWIFT");
			this.colSWIFT.FieldName = "SWIFT";
			this.colSWIFT.Name = "colSWIFT";
			this.colSWIFT.OptionsColumn.FixedWidth = true;
			// 
			// colCity
			// 
			resources.ApplyResources(this.colCity, "colCity");
			this.colCity.FieldName = "City";
			this.colCity.Name = "colCity";
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "BankCXBrowser";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colSWIFT;
		private DevExpress.XtraGrid.Columns.GridColumn colCity;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private BankBrowserDataSet bankBrowserDataSet;
		private System.Windows.Forms.BindingSource bankBindingSource;
		private RalbeRio.Common.BankBrowserDataSetTableAdapters.BankTableAdapter bankTableAdapter;
	}
}
