/*
 * Shows the FormSettings table of a caller-supplied data set in a grid and lets the user mark one
 * setting row as the AutoLoad default or clear that mark. The constructor swaps the data set
 * created in InitializeComponent for the passed one, so edits land directly in the caller's data.
 * SafeLoad focuses the row whose Name equals Id. AcceptChanges commits the edits and writes the
 * focused row's Name back into Id, so a later SafeLoad refocuses that row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Custom;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
namespace Jalsanex.Base
{
    public class CXFormSettingsForm : CXDataGridBase
    {
        /// <summary>
        /// 目标SettingsForm主键
        /// </summary>
        public string Id { get; set; }
        public CXFormSettingsForm(FormSettingsDataSet dataSet)
        {
            InitializeComponent();
            SetConnection();
            // The binding source keeps its DataMember of "FormSettings", so only the underlying
            // data set object changes.
            formSettingsBindingSource.DataSource = formSettingsDataSet = dataSet;
        }
        protected override void SafeLoad()
        {
            dataGrid.SuspendLayout();
            formSettingsBindingSource.Position = formSettingsBindingSource.Find(colName.FieldName, Id);
            dataGrid.ResumeLayout();
        }

        protected override void AcceptChanges()
        {
            Validate();
            formSettingsDataSet.AcceptChanges();
            // Id is cleared first so it ends up null when no row is focused.
            Id = null;
            FormSettingsDataSet.FormSettingsRow row = mainGridView.GetFocusedDataRow() as FormSettingsDataSet.FormSettingsRow;
            if (row != null)
            {
                Id = row.Name;
            }

        }

        protected override void RejectChanges()
        {
            formSettingsDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(formSettingsBindingSource);
            return formSettingsDataSet.HasChanges();
        }

        private void dataGrid_SetAsDefaultCommand(object sender, EventArgs e)
        {
            FormSettingsDataSet.FormSettingsRow row = mainGridView.GetFocusedDataRow() as FormSettingsDataSet.FormSettingsRow;
            if (row != null)
            {
                // List-change events are muted while rows change, and the finally block restores
                // them and refreshes the grid once, even if an assignment throws.
                formSettingsBindingSource.RaiseListChangedEvents = false;

                try
                {
                    String Name = row.Name;
                    bool Value = false;
                    // Taking only CurrentRows skips deleted rows, whose values can't be read.
                    foreach (FormSettingsDataSet.FormSettingsRow r in formSettingsDataSet.FormSettings.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        // For rows A, B and C with B focused, B becomes true and A and C become
                        // false.
                        Value = r.Name == Name;
                        // Writing only when the value differs keeps rows that are already correct
                        // from being marked Modified, so HasChanges stays false for them.
                        if (r.AutoLoad != Value)
                        {
                            r.AutoLoad = Value;
                        }
                    }

                }
                finally
                {
                    formSettingsBindingSource.RaiseListChangedEvents = true;
                    formSettingsBindingSource.ResetBindings(false);
                }
            }
        }

        private void dataGrid_ClearDefaultCommand(object sender, EventArgs e)
        {
            FormSettingsDataSet.FormSettingsRow row = mainGridView.GetFocusedDataRow() as FormSettingsDataSet.FormSettingsRow;
            if (row != null)
            {
                formSettingsBindingSource.RaiseListChangedEvents = false;

                try
                {
                    // Only the focused row is cleared; AutoLoad on any other row is left as it is.
                    row.AutoLoad = false;
                }
                finally
                {
                    formSettingsBindingSource.RaiseListChangedEvents = true;
                    formSettingsBindingSource.ResetBindings(false);
                }
            }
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CXFormSettingsForm));
            this.formSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.formSettingsDataSet = new Jalsanex.Base.FormSettingsDataSet();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNameEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutoLoad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutoLoadEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNameEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAutoLoadEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.formSettingsBindingSource;
            this.dataGrid.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colAutoLoadEdit,
            this.colNameEdit});
            this.dataGrid.ShowClearDefault = true;
            this.dataGrid.ShowSetAsDefault = true;
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.SetAsDefaultCommand += new System.EventHandler(this.dataGrid_SetAsDefaultCommand);
            this.dataGrid.ClearDefaultCommand += new System.EventHandler(this.dataGrid_ClearDefaultCommand);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colValue,
            this.colAutoLoad});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // formSettingsBindingSource
            // 
            this.formSettingsBindingSource.DataMember = "FormSettings";
            this.formSettingsBindingSource.DataSource = this.formSettingsDataSet;
            // 
            // formSettingsDataSet
            // 
            this.formSettingsDataSet.DataSetName = "FormSettingsDataSet";
            this.formSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.ColumnEdit = this.colNameEdit;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // colNameEdit
            // 
            resources.ApplyResources(this.colNameEdit, "colNameEdit");
            this.colNameEdit.Name = "colNameEdit";
            // 
            // colValue
            // 
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            resources.ApplyResources(this.colValue, "colValue");
            // 
            // colAutoLoad
            // 
            resources.ApplyResources(this.colAutoLoad, "colAutoLoad");
            this.colAutoLoad.ColumnEdit = this.colAutoLoadEdit;
            this.colAutoLoad.FieldName = "AutoLoad";
            this.colAutoLoad.Name = "colAutoLoad";
            this.colAutoLoad.OptionsColumn.FixedWidth = true;
            this.colAutoLoad.OptionsColumn.ReadOnly = true;
            // 
            // colAutoLoadEdit
            // 
            resources.ApplyResources(this.colAutoLoadEdit, "colAutoLoadEdit");
            this.colAutoLoadEdit.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("colAutoLoadEdit.ImageOptions.ImageChecked")));
            this.colAutoLoadEdit.Name = "colAutoLoadEdit";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "CXFormSettingsForm";
            this.ShowInfoLabel = false;
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNameEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAutoLoadEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource formSettingsBindingSource;
        private FormSettingsDataSet formSettingsDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        /// <summary>
        /// The AutoLoad column is read-only in the grid, so in this form AutoLoad changes only
        /// through the set-default and clear-default commands.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colAutoLoad;
        private RepositoryItemXCheckBoxColumn colAutoLoadEdit;
        private RepositoryItemXCTextEdit colNameEdit;
    }
}
