namespace RalbeRio.DocumentTemplate.UI
{
    partial class DocumentTemplateMetaDataBrowser
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.metaDataBrowser = new Jalsanex.Custom.XInputBrowser();
            this.metaDataGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMetaDataName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMetaDataValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMetaDataSource = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.metaDataBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.metaDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // metaDataBrowser
            // 
            this.metaDataBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metaDataBrowser.Location = new System.Drawing.Point(0, 0);
            this.metaDataBrowser.MainView = this.metaDataGridView;
            this.metaDataBrowser.Name = "metaDataBrowser";
            this.metaDataBrowser.Size = new System.Drawing.Size(524, 540);
            this.metaDataBrowser.TabIndex = 19;
            this.metaDataBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.metaDataGridView});
            // 
            // metaDataGridView
            // 
            this.metaDataGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMetaDataName,
            this.colMetaDataValue,
            this.colMetaDataSource});
            this.metaDataGridView.GridControl = this.metaDataBrowser;
            this.metaDataGridView.GroupCount = 1;
            this.metaDataGridView.GroupFormat = "[#image]{1} {2}";
            this.metaDataGridView.Name = "metaDataGridView";
            this.metaDataGridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.metaDataGridView.OptionsBehavior.Editable = false;
            this.metaDataGridView.OptionsBehavior.ReadOnly = true;
            this.metaDataGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.metaDataGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.metaDataGridView.OptionsView.ShowAutoFilterRow = true;
            this.metaDataGridView.OptionsView.ShowGroupPanel = false;
            this.metaDataGridView.OptionsView.ShowIndicator = false;
            this.metaDataGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMetaDataSource, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMetaDataName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colMetaDataName
            // 
            this.colMetaDataName.Caption = "Megnevezés";
            this.colMetaDataName.FieldName = "Name";
            this.colMetaDataName.Name = "colMetaDataName";
            this.colMetaDataName.OptionsColumn.AllowEdit = false;
            this.colMetaDataName.Visible = true;
            this.colMetaDataName.VisibleIndex = 0;
            // 
            // colMetaDataValue
            // 
            this.colMetaDataValue.Caption = "Adat";
            this.colMetaDataValue.FieldName = "Value";
            this.colMetaDataValue.Name = "colMetaDataValue";
            this.colMetaDataValue.Visible = true;
            this.colMetaDataValue.VisibleIndex = 1;
            // 
            // colMetaDataSource
            // 
            this.colMetaDataSource.Caption = "Adatforrás";
            this.colMetaDataSource.FieldName = "DataSourceName";
            this.colMetaDataSource.Name = "colMetaDataSource";
            this.colMetaDataSource.OptionsColumn.AllowEdit = false;
            this.colMetaDataSource.Visible = true;
            this.colMetaDataSource.VisibleIndex = 1;
            // 
            // DocumentTemplateMetaDataBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.metaDataBrowser);
            this.Name = "DocumentTemplateMetaDataBrowser";
            this.Size = new System.Drawing.Size(524, 540);
            ((System.ComponentModel.ISupportInitialize)(this.metaDataBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.metaDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalsanex.Custom.XInputBrowser metaDataBrowser;

        private DevExpress.XtraGrid.Views.Grid.GridView metaDataGridView;

        private DevExpress.XtraGrid.Columns.GridColumn colMetaDataName;

        private DevExpress.XtraGrid.Columns.GridColumn colMetaDataValue;

        private DevExpress.XtraGrid.Columns.GridColumn colMetaDataSource;
    }
}
