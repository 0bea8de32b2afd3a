namespace QuaraTor.Product
{
    partial class ManufacturerCXBrowser
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.manufacturerBrowserDataSet = new QuaraTor.Product.ManufacturerBrowserDataSet();
            this.manufacturerBindingSource = new System.Windows.Forms.BindingSource();
            this.manufacturerTableAdapter = new QuaraTor.Product.ManufacturerBrowserDataSetTableAdapters.ManufacturerTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCTextEdit1 = new Jalsanex.Custom.RepositoryItemXCTextEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 156);
            this.browserToolsDockControl.Size = new System.Drawing.Size(414, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.manufacturerBindingSource;
            this.browserGrid.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.browserGrid.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.browserGrid.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.browserGrid.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.browserGrid.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.browserGrid.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCTextEdit1});
            this.browserGrid.Size = new System.Drawing.Size(414, 156);
            // 
            // mainGridView
            // 
            this.mainGridView.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.mainGridView.Appearance.Empty.ForeColor = System.Drawing.Color.White;
            this.mainGridView.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.mainGridView.Appearance.HideSelectionRow.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.mainGridView.Appearance.HideSelectionRow.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.mainGridView.Appearance.Preview.BackColor = System.Drawing.Color.White;
            this.mainGridView.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.mainGridView.Appearance.SelectedRow.BackColor = System.Drawing.Color.White;
            this.mainGridView.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.SteelBlue;
            this.mainGridView.Appearance.SelectedRow.BorderColor = System.Drawing.Color.White;
            this.mainGridView.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colName});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(414, 182);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Size = new System.Drawing.Size(414, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(414, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(414, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Size = new System.Drawing.Size(414, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(227, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(414, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Size = new System.Drawing.Size(414, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(414, 307);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(414, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Size = new System.Drawing.Size(414, 0);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(414, 0);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(414, 50);
            // 
            // manufacturerBrowserDataSet
            // 
            this.manufacturerBrowserDataSet.DataSetName = "ManufacturerBrowserDataSet";
            this.manufacturerBrowserDataSet.EnforceConstraints = false;
            this.manufacturerBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // manufacturerBindingSource
            // 
            this.manufacturerBindingSource.DataMember = "Manufacturer";
            this.manufacturerBindingSource.DataSource = this.manufacturerBrowserDataSet;
            // 
            // manufacturerTableAdapter
            // 
            this.manufacturerTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.ColumnEdit = this.repositoryItemXCTextEdit1;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // repositoryItemXCTextEdit1
            // 
            this.repositoryItemXCTextEdit1.AutoHeight = false;
            this.repositoryItemXCTextEdit1.Name = "repositoryItemXCTextEdit1";
            // 
            // ManufacturerCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(414, 357);
            this.Name = "ManufacturerCXBrowser";
            this.Text = "Gyártók";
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
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCTextEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
