/*
 * Shows a grid for editing a table of parameter rows that are stored under a fixed GUID through
 * the form's connection. SafeLoad reads the rows and marks them unchanged. HasChanges closes any
 * open edit before checking for edits. AcceptChanges saves a copy of the rows inside a transaction
 * and then reloads the grid from that copy. RejectChanges reverts the edits.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using RalbeRio.Util;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Invoice.UI.NAVExport
{
	internal class NAVExportParameterDialogCX : CXDataGridBase
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Key of the stored parameter block that this dialog both reads and writes.
		/// </summary>
		private readonly Guid GUID = new Guid("760D861F-B367-4E1E-B823-11ADCC6A7F7C");
		private RalbeRio.Invoice.NAVExport.NAVExportParameterDataSet nAVExportParameterDataSet;
		private BindingSource nAVExportParameterDataSetBindingSource;
		private BindingSource parameterBindingSource;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colSmallTaxPayer;
		private DevExpress.XtraGrid.Columns.GridColumn colSelfEmployed;
		private DevExpress.XtraGrid.Columns.GridColumn colSelfEmployedNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colSelfEmployedName;
		private DevExpress.XtraGrid.Columns.GridColumn colDate;

		public NAVExportParameterDialogCX()
		{
			this.InitializeComponent();
			this.SetConnection();
		}

		protected override void SafeLoad()
		{
			ContoPluginParam.ReadXml(this.nAVExportParameterDataSet.Parameter, this.GUID, Connection, (SqlTransaction)null);
			// Without this, freshly loaded rows would count as edits in HasChanges.
			this.nAVExportParameterDataSet.Parameter.AcceptChanges();
		}

		protected override void AcceptChanges()
		{
			this.UpdateAll();
		}

		private void UpdateAll()
		{
			// The save works on a copy, so if the write fails, the grid's rows keep their pending
			// edits.
			RalbeRio.Invoice.NAVExport.NAVExportParameterDataSet nAVExportParameterDataSet = (RalbeRio.Invoice.NAVExport.NAVExportParameterDataSet)this.nAVExportParameterDataSet.Copy();
			SqlConnection conn = this.Connection;
			conn.Open();
			SqlTransaction trans = conn.BeginTransaction();
			try
			{
				ContoPluginParam.WriteXml(nAVExportParameterDataSet.Parameter, this.GUID, conn, trans);
				trans.Commit();
				nAVExportParameterDataSet.AcceptChanges();
				// Clearing and merging the accepted copy leaves the bound set with only unchanged
				// rows.
				this.nAVExportParameterDataSet.Clear();
				this.nAVExportParameterDataSet.Merge(nAVExportParameterDataSet);
				this.nAVExportParameterDataSetBindingSource.ResetBindings(false);
			}
			catch
			{
				trans.Rollback();
				throw;
			}
			finally
			{
				conn.Close();
			}
		}

		protected override void RejectChanges()
		{
			this.nAVExportParameterDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// This pushes a cell value that is still being edited into its row, so that the edit
			// is counted.
			BindingSourceHelper.EndEditBinding(this.nAVExportParameterDataSetBindingSource);
			return this.nAVExportParameterDataSet.HasChanges();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NAVExportParameterDialogCX));
			this.nAVExportParameterDataSet = new RalbeRio.Invoice.NAVExport.NAVExportParameterDataSet();
			this.nAVExportParameterDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.parameterBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colSmallTaxPayer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSelfEmployed = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSelfEmployedNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSelfEmployedName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nAVExportParameterDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nAVExportParameterDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parameterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.DataSource = this.parameterBindingSource;
            // 
            // dataGrid.EmbeddedNavigator
            // 
            this.dataGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleDescription");
            this.dataGrid.EmbeddedNavigator.AccessibleName = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleName");
            this.dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.dataGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataGrid.EmbeddedNavigator.Anchor")));
            this.dataGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("dataGrid.EmbeddedNavigator.AutoSize")));
            this.dataGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImage")));
            this.dataGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.dataGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dataGrid.EmbeddedNavigator.ImeMode")));
            this.dataGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("dataGrid.EmbeddedNavigator.MaximumSize")));
            this.dataGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("dataGrid.EmbeddedNavigator.TextLocation")));
            this.dataGrid.EmbeddedNavigator.ToolTip = resources.GetString("dataGrid.EmbeddedNavigator.ToolTip");
            this.dataGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dataGrid.EmbeddedNavigator.ToolTipIconType")));
            this.dataGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("dataGrid.EmbeddedNavigator.ToolTipTitle");
            this.dataGrid.PageSettings.Landscape = true;
            this.dataGrid.PageSettings.Margins.Left = 40;
            this.dataGrid.PageSettings.Margins.Top = 60;
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDateEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSmallTaxPayer,
            this.colSelfEmployed,
            this.colSelfEmployedNumber,
            this.colSelfEmployedName,
            this.colDate});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // nAVExportParameterDataSet
            // 
            this.nAVExportParameterDataSet.DataSetName = "NAVExportParameterDataSet";
            this.nAVExportParameterDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nAVExportParameterDataSetBindingSource
            // 
            this.nAVExportParameterDataSetBindingSource.DataSource = this.nAVExportParameterDataSet;
            this.nAVExportParameterDataSetBindingSource.Position = 0;
            // 
            // parameterBindingSource
            // 
            this.parameterBindingSource.DataMember = "Parameter";
            this.parameterBindingSource.DataSource = this.nAVExportParameterDataSetBindingSource;
            // 
            // colSmallTaxPayer
            // 
            resources.ApplyResources(this.colSmallTaxPayer, "colSmallTaxPayer");
            this.colSmallTaxPayer.FieldName = "SmallTaxPayer";
            this.colSmallTaxPayer.ImageOptions.ImageKey = resources.GetString("colSmallTaxPayer.ImageOptions.ImageKey");
            this.colSmallTaxPayer.Name = "colSmallTaxPayer";
            this.colSmallTaxPayer.OptionsColumn.FixedWidth = true;
            // 
            // colSelfEmployed
            // 
            resources.ApplyResources(this.colSelfEmployed, "colSelfEmployed");
            this.colSelfEmployed.FieldName = "SelfEmployed";
            this.colSelfEmployed.ImageOptions.ImageKey = resources.GetString("colSelfEmployed.ImageOptions.ImageKey");
            this.colSelfEmployed.Name = "colSelfEmployed";
            this.colSelfEmployed.OptionsColumn.FixedWidth = true;
            // 
            // colSelfEmployedNumber
            // 
            resources.ApplyResources(this.colSelfEmployedNumber, "colSelfEmployedNumber");
            this.colSelfEmployedNumber.FieldName = "SelfEmployedNumber";
            this.colSelfEmployedNumber.ImageOptions.ImageKey = resources.GetString("colSelfEmployedNumber.ImageOptions.ImageKey");
            this.colSelfEmployedNumber.Name = "colSelfEmployedNumber";
            // 
            // colSelfEmployedName
            // 
            resources.ApplyResources(this.colSelfEmployedName, "colSelfEmployedName");
            this.colSelfEmployedName.FieldName = "SelfEmployedName";
            this.colSelfEmployedName.ImageOptions.ImageKey = resources.GetString("colSelfEmployedName.ImageOptions.ImageKey");
            this.colSelfEmployedName.Name = "colSelfEmployedName";
            // 
            // colDate
            // 
            resources.ApplyResources(this.colDate, "colDate");
            this.colDate.ColumnEdit = this.colDateEdit;
            this.colDate.FieldName = "Date";
            this.colDate.ImageOptions.ImageKey = resources.GetString("colDate.ImageOptions.ImageKey");
            this.colDate.Name = "colDate";
            this.colDate.OptionsColumn.FixedWidth = true;
            // 
            // colDateEdit
            // 
            resources.ApplyResources(this.colDateEdit, "colDateEdit");
            this.colDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateEdit.Buttons"))))});
            this.colDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateEdit.CalendarTimeProperties.Buttons"))))});
            this.colDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colDateEdit.Mask.MaskType")));
            this.colDateEdit.Name = "colDateEdit";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "NAVExportParameterDialogCX";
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
            ((System.ComponentModel.ISupportInitialize)(this.nAVExportParameterDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nAVExportParameterDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parameterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
