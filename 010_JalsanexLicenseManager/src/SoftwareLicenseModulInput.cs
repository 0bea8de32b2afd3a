/*
 * Lists t_licenc_sw_moduls rows from a caller's dataset as a checkbox picker and writes the choice
 * into its l_licenc_sw_moduls table. When the form is shown, rows already linked are pre-ticked.
 * Collecting the selection adds links for newly ticked rows and deletes unticked ones.
 */
using Jalsanex.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Jalsanex.LicenseManager
{
	internal class SoftwareLicenseModulInput : CXBrowserBase
	{
		private IContainer components;

		private BindingSource tlicencswmodulsBindingSource;

		private SoftwareLicenseDataSet softwareLicenseDataSet;

		private GridColumn colID;

		private GridColumn colNAME;

		private GridColumn colSTRID;

		private SoftwareLicenseDataSetTableAdapters.t_licenc_sw_modulsTableAdapter t_licenc_sw_modulsTableAdapter;

		public SoftwareLicenseModulInput(SoftwareLicenseDataSet ds)
		{
			InitializeComponent();
			// InitializeComponent binds to a dataset of its own, so SafeLoad re-points the binding
			// source at this one.
			softwareLicenseDataSet = ds;
		}

		protected override void SafeLoad()
		{
			base.MultiSelect = true;
			tlicencswmodulsBindingSource.DataSource = softwareLicenseDataSet;
			mainGridView.OptionsSelection.MultiSelect = true;
			mainGridView.OptionsView.ShowAutoFilterRow = true;
		}

		/// <summary>
		/// Existing links are looked up with the GUID of l_licenc_sw row 0, so that table needs a
		/// row whenever anything is ticked.
		/// </summary>
		protected override void FillSelectedIdentifiers()
		{
			foreach (int selectedRow in mainGridView.GetSelectedRows())
			{
				SoftwareLicenseDataSet.t_licenc_sw_modulsRow t_licenc_sw_modulsRow = mainGridView.GetDataRow(selectedRow) as SoftwareLicenseDataSet.t_licenc_sw_modulsRow;
				if (t_licenc_sw_modulsRow != null)
				{
					base.SelectedIdentifiers.Add(t_licenc_sw_modulsRow.ID);
					if (softwareLicenseDataSet.l_licenc_sw_moduls.FindBySWGUIDSWIDID(softwareLicenseDataSet.l_licenc_sw[0].GUID, t_licenc_sw_modulsRow.SWID, t_licenc_sw_modulsRow.ID) == null)
					{
						SoftwareLicenseDataSet.l_licenc_sw_modulsRow l_licenc_sw_modulsRow = softwareLicenseDataSet.l_licenc_sw_moduls.Newl_licenc_sw_modulsRow();
						l_licenc_sw_modulsRow.ID = t_licenc_sw_modulsRow.ID;
						l_licenc_sw_modulsRow.SWID = t_licenc_sw_modulsRow.SWID;
						softwareLicenseDataSet.l_licenc_sw_moduls.Addl_licenc_sw_modulsRow(l_licenc_sw_modulsRow);
					}
				}
			}
			// CurrentRows skips rows already deleted. With IDs 2 and 5 ticked, a current link row
			// with ID 3 is deleted.
			SoftwareLicenseDataSet.l_licenc_sw_modulsRow[] array = softwareLicenseDataSet.l_licenc_sw_moduls.Select(null, null, DataViewRowState.CurrentRows) as SoftwareLicenseDataSet.l_licenc_sw_modulsRow[];
			foreach (SoftwareLicenseDataSet.l_licenc_sw_modulsRow l_licenc_sw_modulsRow2 in array)
			{
				if (!base.SelectedIdentifiers.Contains(l_licenc_sw_modulsRow2.ID))
				{
					l_licenc_sw_modulsRow2.Delete();
				}
			}
		}

		private void SoftwareLicenseModulInput_Shown(object sender, EventArgs e)
		{
			for (int i = 0; i < mainGridView.RowCount; i++)
			{
				DataRowView dataRowView = mainGridView.GetRow(i) as DataRowView;
				// Builds a filter such as "ID=5" from the grid row and ticks the row if a current
				// link has that ID.
				if (dataRowView != null && softwareLicenseDataSet.l_licenc_sw_moduls.Select($"ID={dataRowView.Row[softwareLicenseDataSet.l_licenc_sw_moduls.IDColumn.ColumnName]}", null, DataViewRowState.CurrentRows).Length > 0)
				{
					mainGridView.SelectRow(i);
				}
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

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.softwareLicenseDataSet = new Jalsanex.LicenseManager.SoftwareLicenseDataSet();
			this.tlicencswmodulsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.t_licenc_sw_modulsTableAdapter = new Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters.t_licenc_sw_modulsTableAdapter();
			this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNAME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSTRID = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.softwareLicenseDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tlicencswmodulsBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 311);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(392, 26);
			// 
			// browserBarManager
			// 
			this.browserBarManager.ShowDelete = false;
			this.browserBarManager.ShowInsert = false;
			this.browserBarManager.ShowPropertyEditorInMenu = false;
			this.browserBarManager.ShowRefresh = false;
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(392, 311);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.tlicencswmodulsBindingSource;
			this.browserGrid.Size = new System.Drawing.Size(392, 311);
			// 
			// mainGridView
			// 
			this.mainGridView.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.mainGridView.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
			this.mainGridView.Appearance.SelectedRow.Options.UseBackColor = true;
			this.mainGridView.Appearance.SelectedRow.Options.UseForeColor = true;
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colNAME,
            this.colSTRID});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNAME, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// propertyGrid
			// 
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(392, 337);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Location = new System.Drawing.Point(0, 383);
			this.FilterPanel.Size = new System.Drawing.Size(392, 39);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(392, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(392, 3);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 422);
			this.FunctionPanel.Size = new System.Drawing.Size(392, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(158, 3);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(392, 3);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 377);
			this.filterPanelSplitter.Size = new System.Drawing.Size(392, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(392, 462);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(392, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 512);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(392, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 512);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(392, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 512);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(392, 50);
			// 
			// softwareLicenseDataSet
			// 
			this.softwareLicenseDataSet.DataSetName = "SoftwareLicenseDataSet";
			this.softwareLicenseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// tlicencswmodulsBindingSource
			// 
			this.tlicencswmodulsBindingSource.DataMember = "t_licenc_sw_moduls";
			this.tlicencswmodulsBindingSource.DataSource = this.softwareLicenseDataSet;
			// 
			// t_licenc_sw_modulsTableAdapter
			// 
			this.t_licenc_sw_modulsTableAdapter.ClearBeforeFill = true;
			// 
			// colID
			// 
			this.colID.Caption = "Nr.";
			this.colID.FieldName = "ID";
			this.colID.MinWidth = 40;
			this.colID.Name = "colID";
			// 
			// colNAME
			// 
			this.colNAME.Caption = "Megnevezés";
			this.colNAME.FieldName = "NAME";
			this.colNAME.MinWidth = 200;
			this.colNAME.Name = "colNAME";
			this.colNAME.Visible = true;
			this.colNAME.VisibleIndex = 0;
			this.colNAME.Width = 200;
			// 
			// colSTRID
			// 
			this.colSTRID.Caption = "Exportált azonosító";
			this.colSTRID.FieldName = "STRID";
			this.colSTRID.MinWidth = 200;
			this.colSTRID.Name = "colSTRID";
			this.colSTRID.ToolTip = "A generált licencfájlba ez kerül, mint a funkció azonosítója";
			// 
			// SoftwareLicenseModulInput
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(392, 512);
			this.IconOptions.ShowIcon = false;
			this.Name = "SoftwareLicenseModulInput";
			this.Text = "Szoftverfunkciók kiválasztása";
			this.Shown += new System.EventHandler(this.SoftwareLicenseModulInput_Shown);
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			this.propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.softwareLicenseDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tlicencswmodulsBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
