/*
 * A multi-select browser form lists the software options in t_licenc_sw_options and syncs the
 * user's choice into the l_licenc_sw_options table of a dataset that the caller passes in. When
 * the form is shown, grid rows whose ID already exists among the current l_licenc_sw_options rows
 * are pre-selected. FillSelectedIdentifiers then adds a row for each newly selected ID and deletes
 * the rows whose ID was not selected. All edits land in the caller's dataset, not in the instance
 * the designer code creates.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.LicenseManager.SoftwareLicenseDataSetTableAdapters;
using Jalsanex.LicenseManager;

namespace Jalsanex.LicenseManager
{
    internal class SoftwareLicenseOptionInput : Jalsanex.Base.CXBrowserBase
    {
        private IContainer components;
        private BindingSource tlicencswoptionsBindingSource;
        private SoftwareLicenseDataSet softwareLicenseDataSet;
        private global::DevExpress.XtraGrid.Columns.GridColumn colID;
        private global::DevExpress.XtraGrid.Columns.GridColumn colNAME;
        private global::DevExpress.XtraGrid.Columns.GridColumn colSTRID;
        private t_licenc_sw_optionsTableAdapter t_licenc_sw_optionsTableAdapter;

        /// <summary>
        /// Kiválasztható licencjogosultságok (nem a licenc.dat lista)
        /// </summary>
        public SoftwareLicenseOptionInput(SoftwareLicenseDataSet ds)
            : base()
        {
            InitializeComponent();
            // This replaces the dataset created in InitializeComponent, so SafeLoad must point the
            // binding source at it again.
            softwareLicenseDataSet = ds;
        }

        protected override void SafeLoad()
        {
            MultiSelect = true;

            // The binding source's DataMember stays t_licenc_sw_options, so the grid now lists the
            // options held in the caller's dataset.
            tlicencswoptionsBindingSource.DataSource = softwareLicenseDataSet;
            mainGridView.OptionsSelection.MultiSelect = true;

        }

        protected override void FillSelectedIdentifiers()
        {
            foreach (int handle in mainGridView.GetSelectedRows())
            {
                SoftwareLicenseDataSet.t_licenc_sw_optionsRow row = mainGridView.GetDataRow(handle) as SoftwareLicenseDataSet.t_licenc_sw_optionsRow;
                if (row != null)
                {
                    // The duplicate check below keys on the GUID of the first l_licenc_sw row plus
                    // the option ID, so l_licenc_sw must hold a row before this runs.
                    SelectedIdentifiers.Add(row.ID);
                    // A kijelölt rekordokat hozzáadjuk a tartalomhoz
                    if (softwareLicenseDataSet.l_licenc_sw_options.FindBySWGUIDID(softwareLicenseDataSet.l_licenc_sw[0].GUID, row.ID) == null)
                    {
                        SoftwareLicenseDataSet.l_licenc_sw_optionsRow rowNew = softwareLicenseDataSet.l_licenc_sw_options.Newl_licenc_sw_optionsRow();
                        rowNew.ID = row.ID;
                        rowNew.SWID = row.SWID;
                        softwareLicenseDataSet.l_licenc_sw_options.Addl_licenc_sw_optionsRow(rowNew);
                    }
                }
            }

            // A nem kijelölt rekordok eltávolítása a tartalomból
            foreach (SoftwareLicenseDataSet.l_licenc_sw_optionsRow row in softwareLicenseDataSet.l_licenc_sw_options.Select(null, null, DataViewRowState.CurrentRows))
            {
                // CurrentRows skips rows already deleted. Example: if rows exist for IDs 1 and 2
                // and IDs 1 and 3 are selected, the first loop adds 3 and this loop deletes 2.
                if (!SelectedIdentifiers.Contains(row.ID))
                {
                    row.Delete();
                }
            }
        }

        private void SoftwareLicenseOptionInput_Shown(object sender, EventArgs e)
        {
            for (int rowHandle = 0; rowHandle < mainGridView.RowCount; rowHandle++)
            {
                // Handles that yield no DataRowView are skipped.
                DataRowView row = mainGridView.GetRow(rowHandle) as DataRowView;
                if (row != null)
                {
                    // The grid row is read by the l_licenc_sw_options ID column's name, so both
                    // tables must share that column name for the match to work.
                    DataRow[] candidates = softwareLicenseDataSet.l_licenc_sw_options.Select(
                        String.Format("ID={0}", row.Row[softwareLicenseDataSet.l_licenc_sw_options.IDColumn.ColumnName]), null, DataViewRowState.CurrentRows);
                    if (candidates.Length > 0)
                    {
                        mainGridView.SelectRow(rowHandle);
                    }
                }
            }
        }

        /// <summary>
        /// Takarítás
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            this.softwareLicenseDataSet = new SoftwareLicenseDataSet();
            this.tlicencswoptionsBindingSource = new BindingSource(components);
            this.t_licenc_sw_optionsTableAdapter = new t_licenc_sw_optionsTableAdapter();
            this.colID = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAME = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTRID = new global::DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.softwareLicenseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlicencswoptionsBindingSource)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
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
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            // 
            // propertySplit.Panel1
            // 
            this.propertySplit.Panel1.Text = "Panel1";
            // 
            // propertySplit.Panel2
            // 
            this.propertySplit.Panel2.Text = "Panel2";
            this.propertySplit.Size = new System.Drawing.Size(392, 311);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.tlicencswoptionsBindingSource;
            this.browserGrid.Size = new System.Drawing.Size(392, 311);
            // 
            // mainGridView
            // 
            // 
            // mainGridView.Appearance
            // 
            this.mainGridView.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mainGridView.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.mainGridView.Appearance.SelectedRow.Options.UseBackColor = true;
            this.mainGridView.Appearance.SelectedRow.Options.UseForeColor = true;
            this.mainGridView.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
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
            this.mainGridView.OptionsSelection.MultiSelectMode = global::DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = global::DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new global::DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNAME, DevExpress.Data.ColumnSortOrder.Ascending)});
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
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(392, 50);
            // 
            // softwareLicenseDataSet
            // 
            this.softwareLicenseDataSet.DataSetName = "SoftwareLicenseDataSet";
            this.softwareLicenseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tlicencswoptionsBindingSource
            // 
            this.tlicencswoptionsBindingSource.DataMember = "t_licenc_sw_options";
            this.tlicencswoptionsBindingSource.DataSource = this.softwareLicenseDataSet;
            // 
            // t_licenc_sw_optionsTableAdapter
            // 
            this.t_licenc_sw_optionsTableAdapter.ClearBeforeFill = true;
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
            // SoftwareLicenseOptionInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(392, 512);
            this.IconOptions.ShowIcon = false;
            this.Name = "SoftwareLicenseOptionInput";
            this.Text = "Szoftverfunkciók kiválasztása";
            this.Shown += new System.EventHandler(this.SoftwareLicenseOptionInput_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.softwareLicenseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlicencswoptionsBindingSource)).EndInit();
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
