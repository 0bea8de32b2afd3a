/*
 * A grid form for editing the channel table. SafeLoad fills the typed dataset and makes the grid
 * read-only for users without the "Firm" modify right. AcceptChanges remembers where the focused
 * row sits, then calls UpdateAll. UpdateAll writes a copy of the dataset to the database and the
 * change log in one SQL transaction, then merges the saved copy back into the bound dataset.
 * Afterwards Id holds the key of the row that was focused.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout.Utils;

using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.Firm
{
	/// <summary>
	/// Datagrid-based form to edit data of a channel.
	/// </summary>
	internal class ChannelsCXForm : CXDataGridBase
	{
		ChannelsDataSet channelDataSet;
		BindingSource channelBindingSource;
		RalbeRio.Firm.ChannelsDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
		RalbeRio.Firm.ChannelsDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		GridColumn colId;
		GridColumn colName;

		/// <summary>
		/// (PK) Identifier.
		/// </summary>
		public int Id { get; set; }
		
		/// <summary>
		/// Designer components container.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Initialize a new instance.
		/// </summary>
		public ChannelsCXForm()
		{
			InitializeComponent();
			SetConnection();
			// Zero means no channel; callers set Id after construction and before the form loads.
			Id = 0;
		}
		
		/// <summary>
		/// Set primary key and loads data.
		/// </summary>
		protected override void SafeLoad()
		{ 
			// Layout is suspended during the fill and resumed at the end of this method, so the
			// two calls must stay paired.
			dataGrid.SuspendLayout();
			
			// Without the modify right, both the form and the grid view are locked so rows can
			// only be viewed.
			if (!ContoUser.HasModifyRight("Firm"))
			{
				ReadOnly = true;
				mainGridView.OptionsBehavior.Editable = false;
				mainGridView.OptionsBehavior.ReadOnly = true;
			}
			
			// New rows added in the grid get 0 in this column unless the user sets it.
			channelDataSet.Channel.ValidatorIdColumn.DefaultValue = 0;
			// ClearBeforeFill is set, so this replaces any rows already in the table.
			channelTableAdapter.Fill(channelDataSet.Channel);
			
		  SetPrimaryKey(colId, Id);

			dataGrid.ResumeLayout(false);
		}
		
		/// <summary>
		/// Store all changes.
		/// </summary>
		protected override void AcceptChanges()
		{
			Validate();	
			// The row focused before saving becomes the picked channel; its place among the kept
			// rows is noted first, as saving reloads the table. Id stays 0 when no row is focused,
			// for example when the grid is empty.
			DataRow xRow = mainGridView.GetFocusedDataRow();
			// Deleted rows are not counted because saving removes them. With rows A, deleted B and
			// focused C, two rows come before C, one of them counts, and pos is 1. After the save,
			// Rows[1] is C.
			int pos = xRow == null ? -1 : channelDataSet.Channel.Rows.Cast<DataRow>().TakeWhile(r => r != xRow).Count(r => r.RowState != DataRowState.Deleted);
			UpdateAll();
			
			Id = 0;
			// The bounds check covers a focused row that has vanished after the reload, and the
			// value -1.
			if (pos >= 0 && pos < channelDataSet.Channel.Rows.Count)
				Id = ((ChannelsDataSet.ChannelRow)channelDataSet.Channel.Rows[pos]).Id;
		}
		
		/// <summary>
		/// Stores all transaction data in the dataset to the database.
		/// </summary>
		void UpdateAll()
		{
			// Copy this dataset in order to pass it to change log if all goes ok.
			ChannelsDataSet xChannelDataSetCopy = (ChannelsDataSet)channelDataSet.Copy();
			
			System.Data.SqlClient.SqlConnection xConnection = channelTableAdapter.Connection;
			xConnection.Open();
			System.Data.SqlClient.SqlTransaction xTransaction = xConnection.BeginTransaction();
			
			try 
			{ 
				channelTableAdapter.Connection = xConnection;
				// Giving the adapter the transaction makes its delete, update and insert commands
				// commit or roll back together with the change log.
				channelTableAdapter.Transaction = xTransaction;
				
				// Store change log data first so that its result is part of table's transaction.
				ChangeLog.StoreTableChangeLog(xChannelDataSetCopy.Channel, (int)TableType.Channel, (int)ContoUser.Id, 
					xConnection, xTransaction);
				
				// Order is important because of foreign key constraints. 
				// First store deleted items, so that deleted rows' keys can be reused for newly added rows once updates are accepted.
				channelTableAdapter.Update(xChannelDataSetCopy.Channel.Select(null, null, DataViewRowState.Deleted));
				// Store updated rows and then new ones.
				channelTableAdapter.Update(xChannelDataSetCopy.Channel.Select(null, null, DataViewRowState.ModifiedCurrent));
				channelTableAdapter.Update(xChannelDataSetCopy.Channel.Select(null, null, DataViewRowState.Added));
				xTransaction.Commit();
				// AcceptChanges runs only after the commit, so a failed commit leaves the copy's
				// row states as they were.
				xChannelDataSetCopy.AcceptChanges();
				
				// The bound dataset is cleared and refilled from the saved copy, so it picks up
				// the keys the database assigned.
				channelDataSet.Clear();
				channelDataSet.Merge(xChannelDataSetCopy);
				
				// Passing false refreshes only the row values; the grid columns are kept.
				channelBindingSource.ResetBindings(false);
			}
			catch (Exception x) 
			{ 
				// The bound dataset was not touched, so its pending changes survive the rollback
				// and the save can be tried again.
				xTransaction.Rollback();
				throw x;
			}
			finally 
			{ 
				xConnection.Close(); 
			}
		}
		
		/// <summary>
		/// Undo any changes to any data.
		/// </summary>	
		protected override void RejectChanges()
		{
			channelDataSet.RejectChanges();
		}
		
		/// <summary>
		/// Check if there are changes to accept or reject.
		/// </summary>
		protected override bool HasChanges()
		{
			// Any pending cell edit is committed to the row first; otherwise HasChanges would not
			// see it.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(channelBindingSource);
			return channelDataSet.HasChanges();
		}
		
		/// <summary>
		/// Shows the change log form for the channel table.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Channel, this);
		}
		
		/// <summary>
		/// Release all resources used by this instance.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Windows Forms Designer generated code
		/// <summary>
		/// Initializes the visual designer components.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChannelsCXForm));
			this.channelDataSet = new RalbeRio.Firm.ChannelsDataSet();
			this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.channelTableAdapter = new RalbeRio.Firm.ChannelsDataSetTableAdapters.ChannelTableAdapter();
			this.tableAdapterManager = new RalbeRio.Firm.ChannelsDataSetTableAdapters.TableAdapterManager();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.channelDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGrid
			// 
			resources.ApplyResources(this.dataGrid, "dataGrid");
			this.dataGrid.DataSource = this.channelBindingSource;
			// 
			// dataGrid.EmbeddedNavigator
			// 
			this.dataGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleDescription");
			this.dataGrid.EmbeddedNavigator.AccessibleName = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleName");
			this.dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.dataGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataGrid.EmbeddedNavigator.Anchor")));
			this.dataGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImage")));
			this.dataGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImageLayout")));
			this.dataGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dataGrid.EmbeddedNavigator.ImeMode")));
			this.dataGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("dataGrid.EmbeddedNavigator.MaximumSize")));
			this.dataGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("dataGrid.EmbeddedNavigator.TextLocation")));
			this.dataGrid.EmbeddedNavigator.ToolTip = resources.GetString("dataGrid.EmbeddedNavigator.ToolTip");
			this.dataGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dataGrid.EmbeddedNavigator.ToolTipIconType")));
			this.dataGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("dataGrid.EmbeddedNavigator.ToolTipTitle");
			// 
			// mainGridView
			// 
			resources.ApplyResources(this.mainGridView, "mainGridView");
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
									this.colName,
									this.colId});
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
									new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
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
			this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.Appearance.FontSizeDelta = ((int)(resources.GetObject("CancelBtn.Appearance.FontSizeDelta")));
			this.CancelBtn.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("CancelBtn.Appearance.FontStyleDelta")));
			this.CancelBtn.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("CancelBtn.Appearance.GradientMode")));
			this.CancelBtn.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("CancelBtn.Appearance.Image")));
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.Appearance.FontSizeDelta = ((int)(resources.GetObject("OkBtn.Appearance.FontSizeDelta")));
			this.OkBtn.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("OkBtn.Appearance.FontStyleDelta")));
			this.OkBtn.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("OkBtn.Appearance.GradientMode")));
			this.OkBtn.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("OkBtn.Appearance.Image")));
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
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
			this.barDockControlTop.Appearance.FontSizeDelta = ((int)(resources.GetObject("barDockControlTop.Appearance.FontSizeDelta")));
			this.barDockControlTop.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barDockControlTop.Appearance.FontStyleDelta")));
			this.barDockControlTop.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barDockControlTop.Appearance.GradientMode")));
			this.barDockControlTop.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("barDockControlTop.Appearance.Image")));
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Appearance.FontSizeDelta = ((int)(resources.GetObject("barDockControlBottom.Appearance.FontSizeDelta")));
			this.barDockControlBottom.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barDockControlBottom.Appearance.FontStyleDelta")));
			this.barDockControlBottom.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barDockControlBottom.Appearance.GradientMode")));
			this.barDockControlBottom.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("barDockControlBottom.Appearance.Image")));
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			this.barDockControlLeft.Appearance.FontSizeDelta = ((int)(resources.GetObject("barDockControlLeft.Appearance.FontSizeDelta")));
			this.barDockControlLeft.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barDockControlLeft.Appearance.FontStyleDelta")));
			this.barDockControlLeft.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barDockControlLeft.Appearance.GradientMode")));
			this.barDockControlLeft.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("barDockControlLeft.Appearance.Image")));
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			this.barDockControlRight.Appearance.FontSizeDelta = ((int)(resources.GetObject("barDockControlRight.Appearance.FontSizeDelta")));
			this.barDockControlRight.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barDockControlRight.Appearance.FontStyleDelta")));
			this.barDockControlRight.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barDockControlRight.Appearance.GradientMode")));
			this.barDockControlRight.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("barDockControlRight.Appearance.Image")));
			// 
			// headRibbon
			// 
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			// 
			// channelDataSet
			// 
			this.channelDataSet.DataSetName = "ChannelsDataSet";
			this.channelDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// channelBindingSource
			// 
			this.channelBindingSource.DataMember = "Channel";
			this.channelBindingSource.DataSource = this.channelDataSet;
			// 
			// channelTableAdapter
			// 
			this.channelTableAdapter.ClearBeforeFill = true;
			// 
			// tableAdapterManager
			// 
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager.ChannelTableAdapter = this.channelTableAdapter;
			this.tableAdapterManager.UpdateOrder = RalbeRio.Firm.ChannelsDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			this.colId.OptionsColumn.FixedWidth = true;
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			// 
			// ChannelsCXForm
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.Appearance.FontSizeDelta = ((int)(resources.GetObject("ChannelsCXForm.Appearance.FontSizeDelta")));
			this.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("ChannelsCXForm.Appearance.FontStyleDelta")));
			this.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("ChannelsCXForm.Appearance.GradientMode")));
			this.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("ChannelsCXForm.Appearance.Image")));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "ChannelsCXForm";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.channelDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion	
	}
}
