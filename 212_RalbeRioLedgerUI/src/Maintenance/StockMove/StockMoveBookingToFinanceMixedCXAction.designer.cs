namespace RalbeRio.Ledger.UI.Maintenance.StockMove
{
    partial class StockMoveBookingToFinanceMixedCXAction
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Jalsanex.Custom.CScrollableControl headPanel;
        private StockMoveBookingToFinanceMixedActionDataSet stockMoveBookingToFinanceMixedActionDataSet;
        private System.Windows.Forms.BindingSource stockMoveBookingScheduleBindingSource;
        private RalbeRio.Ledger.StockMoveBookingToFinanceMixedActionDataSetTableAdapters.StockMoveBookingScheduleTableAdapter stockMoveBookingScheduleTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Ledger.StockMoveBookingToFinanceMixedActionDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private RalbeRio.Ledger.StockMoveBookingToFinanceMixedActionDataSetTableAdapters.MissingStockMoveBookingAccountsTableAdapter missingStockMoveBookingAccountsTableAdapter;
        private Jalsanex.Custom.XCLabelControl taxYearLabel;
        private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
        private Jalsanex.Custom.XCGridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colFromStockMoveDate;
        private DevExpress.XtraGrid.Columns.GridColumn colToStockMoveDate;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private Jalsanex.Custom.CButton checkAcccountAssignmentBtn;
        private DevExpress.XtraEditors.GroupControl checkAcccountAssignmentGroup;
        private DevExpress.XtraEditors.CheckEdit checkAcccountAssignmentCheck;
        private DevExpress.XtraEditors.CheckEdit bookStockMoveCheckEdit;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMoveBookingToFinanceMixedCXAction));
            headPanel = new Jalsanex.Custom.CScrollableControl();
            taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            taxYearBindingSource = new System.Windows.Forms.BindingSource();
            stockMoveBookingToFinanceMixedActionDataSet = new StockMoveBookingToFinanceMixedActionDataSet();
            taxYearLabel = new Jalsanex.Custom.XCLabelControl();
            stockMoveBookingScheduleBindingSource = new System.Windows.Forms.BindingSource();
            stockMoveBookingScheduleTableAdapter = new RalbeRio.Ledger.StockMoveBookingToFinanceMixedActionDataSetTableAdapters.StockMoveBookingScheduleTableAdapter();
            taxYearTableAdapter = new RalbeRio.Ledger.StockMoveBookingToFinanceMixedActionDataSetTableAdapters.TaxYearTableAdapter();
            missingStockMoveBookingAccountsTableAdapter = new RalbeRio.Ledger.StockMoveBookingToFinanceMixedActionDataSetTableAdapters.MissingStockMoveBookingAccountsTableAdapter();
            gridControl = new Jalsanex.Custom.XCGridControl();
            mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colFromStockMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colToStockMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            checkAcccountAssignmentBtn = new Jalsanex.Custom.CButton();
            checkAcccountAssignmentCheck = new DevExpress.XtraEditors.CheckEdit();
            checkAcccountAssignmentGroup = new DevExpress.XtraEditors.GroupControl();
            bookStockMoveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            FunctionSeparatorPanel.BeginInit();
            MainPanel.SuspendLayout();
            settingsMenuManager.BeginInit();
            headRibbon.BeginInit();
            headPanel.SuspendLayout();
            taxYearCombo.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).BeginInit();
            stockMoveBookingToFinanceMixedActionDataSet.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockMoveBookingScheduleBindingSource)).BeginInit();
            gridControl.BeginInit();
            mainGridView.BeginInit();
            checkAcccountAssignmentCheck.Properties.BeginInit();
            checkAcccountAssignmentGroup.BeginInit();
            checkAcccountAssignmentGroup.SuspendLayout();
            bookStockMoveCheckEdit.Properties.BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            baseToolTip.SetAllowHtmlText(FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            FunctionPanel.Controls.Add(checkAcccountAssignmentGroup);
            FunctionPanel.Controls.Add(checkAcccountAssignmentBtn);
            baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
            baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            FunctionPanel.Controls.SetChildIndex(FunctionSeparatorPanel, 0);
            FunctionPanel.Controls.SetChildIndex(ButtonsPanel, 0);
            FunctionPanel.Controls.SetChildIndex(checkAcccountAssignmentBtn, 0);
            FunctionPanel.Controls.SetChildIndex(checkAcccountAssignmentGroup, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            baseToolTip.SetAllowHtmlText(DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            DataPanel.Controls.Add(gridControl);
            DataPanel.Controls.Add(headPanel);
            baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
            baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            baseToolTip.SetAllowHtmlText(ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // ActionBtn
            // 
            resources.ApplyResources(ActionBtn, "ActionBtn");
            ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            baseToolTip.SetAllowHtmlText(MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
            baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(headRibbon, "headRibbon");
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // headPanel
            // 
            resources.ApplyResources(headPanel, "headPanel");
            baseToolTip.SetAllowHtmlText(headPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("headPanel.AllowHtmlText"))));
            headPanel.Controls.Add(taxYearCombo);
            headPanel.Controls.Add(taxYearLabel);
            headPanel.Name = "headPanel";
            baseToolTip.SetTitle(headPanel, resources.GetString("headPanel.Title"));
            baseToolTip.SetToolTip(headPanel, resources.GetString("headPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(headPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("headPanel.ToolTipIconType"))));
            // 
            // taxYearCombo
            // 
            resources.ApplyResources(taxYearCombo, "taxYearCombo");
            taxYearCombo.MenuManager = settingsMenuManager;
            taxYearCombo.Name = "taxYearCombo";
            taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons")))) });
            taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17")))) });
            taxYearCombo.Properties.DataSource = taxYearBindingSource;
            taxYearCombo.Properties.DisplayMember = "Name";
            taxYearCombo.Properties.NullText = resources.GetString("taxYearCombo.Properties.NullText");
            taxYearCombo.Properties.ValueMember = "Id";
            taxYearCombo.EditValueChanged += new System.EventHandler(taxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = stockMoveBookingToFinanceMixedActionDataSet;
            // 
            // stockMoveBookingToFinanceMixedActionDataSet
            // 
            stockMoveBookingToFinanceMixedActionDataSet.DataSetName = "StockMoveBookingToFinanceMixedActionDataSet";
            stockMoveBookingToFinanceMixedActionDataSet.EnforceConstraints = false;
            stockMoveBookingToFinanceMixedActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(taxYearLabel, "taxYearLabel");
            taxYearLabel.Name = "taxYearLabel";
            // 
            // stockMoveBookingScheduleBindingSource
            // 
            stockMoveBookingScheduleBindingSource.DataMember = "StockMoveBookingSchedule";
            stockMoveBookingScheduleBindingSource.DataSource = stockMoveBookingToFinanceMixedActionDataSet;
            // 
            // stockMoveBookingScheduleTableAdapter
            // 
            stockMoveBookingScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // missingStockMoveBookingAccountsTableAdapter
            // 
            missingStockMoveBookingAccountsTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl
            // 
            resources.ApplyResources(gridControl, "gridControl");
            gridControl.DataSource = stockMoveBookingScheduleBindingSource;
            gridControl.EmbeddedNavigator.AccessibleDescription = resources.GetString("gridControl.EmbeddedNavigator.AccessibleDescription");
            gridControl.EmbeddedNavigator.AccessibleName = resources.GetString("gridControl.EmbeddedNavigator.AccessibleName");
            gridControl.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gridControl.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            gridControl.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControl.EmbeddedNavigator.Anchor")));
            gridControl.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("gridControl.EmbeddedNavigator.AutoSize")));
            gridControl.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl.EmbeddedNavigator.BackgroundImage")));
            gridControl.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gridControl.EmbeddedNavigator.BackgroundImageLayout")));
            gridControl.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControl.EmbeddedNavigator.ImeMode")));
            gridControl.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("gridControl.EmbeddedNavigator.MaximumSize")));
            gridControl.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gridControl.EmbeddedNavigator.TextLocation")));
            gridControl.EmbeddedNavigator.ToolTip = resources.GetString("gridControl.EmbeddedNavigator.ToolTip");
            gridControl.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gridControl.EmbeddedNavigator.ToolTipIconType")));
            gridControl.EmbeddedNavigator.ToolTipTitle = resources.GetString("gridControl.EmbeddedNavigator.ToolTipTitle");
            gridControl.MainView = mainGridView;
            gridControl.MenuManager = settingsMenuManager;
            gridControl.Name = "gridControl";
            gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { mainGridView });
            // 
            // mainGridView
            // 
            resources.ApplyResources(mainGridView, "mainGridView");
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colFromStockMoveDate, colToStockMoveDate, colName, colBookingDate, colId });
            mainGridView.GridControl = gridControl;
            mainGridView.Name = "mainGridView";
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelect = true;
            mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colFromStockMoveDate, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colFromStockMoveDate
            // 
            resources.ApplyResources(colFromStockMoveDate, "colFromStockMoveDate");
            colFromStockMoveDate.FieldName = "FromStockMoveDate";
            colFromStockMoveDate.ImageOptions.ImageKey = resources.GetString("colFromStockMoveDate.ImageOptions.ImageKey");
            colFromStockMoveDate.Name = "colFromStockMoveDate";
            colFromStockMoveDate.OptionsColumn.FixedWidth = true;
            // 
            // colToStockMoveDate
            // 
            resources.ApplyResources(colToStockMoveDate, "colToStockMoveDate");
            colToStockMoveDate.FieldName = "ToStockMoveDate";
            colToStockMoveDate.ImageOptions.ImageKey = resources.GetString("colToStockMoveDate.ImageOptions.ImageKey");
            colToStockMoveDate.Name = "colToStockMoveDate";
            colToStockMoveDate.OptionsColumn.FixedWidth = true;
            // 
            // colName
            // 
            resources.ApplyResources(colName, "colName");
            colName.FieldName = "Name";
            colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            colName.Name = "colName";
            // 
            // colBookingDate
            // 
            resources.ApplyResources(colBookingDate, "colBookingDate");
            colBookingDate.FieldName = "BookingDate";
            colBookingDate.ImageOptions.ImageKey = resources.GetString("colBookingDate.ImageOptions.ImageKey");
            colBookingDate.Name = "colBookingDate";
            colBookingDate.OptionsColumn.FixedWidth = true;
            // 
            // colId
            // 
            resources.ApplyResources(colId, "colId");
            colId.FieldName = "Id";
            colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            colId.Name = "colId";
            // 
            // checkAcccountAssignmentBtn
            // 
            resources.ApplyResources(checkAcccountAssignmentBtn, "checkAcccountAssignmentBtn");
            checkAcccountAssignmentBtn.ImageOptions.Image = RalbeRio.Ledger.UI.Properties.Resources.forcetesting_16x16;
            checkAcccountAssignmentBtn.ImageOptions.ImageKey = resources.GetString("checkAcccountAssignmentBtn.ImageOptions.ImageKey");
            checkAcccountAssignmentBtn.Name = "checkAcccountAssignmentBtn";
            checkAcccountAssignmentBtn.Click += new System.EventHandler(checkAcccountAssignmentBtn_Click);
            // 
            // checkAcccountAssignmentCheck
            // 
            resources.ApplyResources(checkAcccountAssignmentCheck, "checkAcccountAssignmentCheck");
            checkAcccountAssignmentCheck.MenuManager = settingsMenuManager;
            checkAcccountAssignmentCheck.Name = "checkAcccountAssignmentCheck";
            checkAcccountAssignmentCheck.Properties.AutoWidth = true;
            checkAcccountAssignmentCheck.Properties.Caption = resources.GetString("checkAcccountAssignmentCheck.Properties.Caption");
            checkAcccountAssignmentCheck.Properties.DisplayValueChecked = resources.GetString("checkAcccountAssignmentCheck.Properties.DisplayValueChecked");
            checkAcccountAssignmentCheck.Properties.DisplayValueGrayed = resources.GetString("checkAcccountAssignmentCheck.Properties.DisplayValueGrayed");
            checkAcccountAssignmentCheck.Properties.DisplayValueUnchecked = resources.GetString("checkAcccountAssignmentCheck.Properties.DisplayValueUnchecked");
            checkAcccountAssignmentCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("checkAcccountAssignmentCheck.Properties.GlyphVerticalAlignment")));
            // 
            // checkAcccountAssignmentGroup
            // 
            resources.ApplyResources(checkAcccountAssignmentGroup, "checkAcccountAssignmentGroup");
            checkAcccountAssignmentGroup.Controls.Add(bookStockMoveCheckEdit);
            checkAcccountAssignmentGroup.Controls.Add(checkAcccountAssignmentCheck);
            checkAcccountAssignmentGroup.Name = "checkAcccountAssignmentGroup";
            checkAcccountAssignmentGroup.ShowCaption = false;
            // 
            // bookStockMoveCheckEdit
            // 
            resources.ApplyResources(bookStockMoveCheckEdit, "bookStockMoveCheckEdit");
            bookStockMoveCheckEdit.MenuManager = settingsMenuManager;
            bookStockMoveCheckEdit.Name = "bookStockMoveCheckEdit";
            bookStockMoveCheckEdit.Properties.AutoWidth = true;
            bookStockMoveCheckEdit.Properties.Caption = resources.GetString("bookStockMoveCheckEdit.Properties.Caption");
            bookStockMoveCheckEdit.Properties.DisplayValueChecked = resources.GetString("bookStockMoveCheckEdit.Properties.DisplayValueChecked");
            bookStockMoveCheckEdit.Properties.DisplayValueGrayed = resources.GetString("bookStockMoveCheckEdit.Properties.DisplayValueGrayed");
            bookStockMoveCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("bookStockMoveCheckEdit.Properties.DisplayValueUnchecked");
            bookStockMoveCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("bookStockMoveCheckEdit.Properties.GlyphVerticalAlignment")));
            // 
            // StockMoveBookingToFinanceMixedCXAction
            // 
            resources.ApplyResources(this, "$this");
            baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "StockMoveBookingToFinanceMixedCXAction";
            baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            FunctionSeparatorPanel.EndInit();
            MainPanel.ResumeLayout(false);
            settingsMenuManager.EndInit();
            headRibbon.EndInit();
            headPanel.ResumeLayout(false);
            headPanel.PerformLayout();
            taxYearCombo.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).EndInit();
            stockMoveBookingToFinanceMixedActionDataSet.EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockMoveBookingScheduleBindingSource)).EndInit();
            gridControl.EndInit();
            mainGridView.EndInit();
            checkAcccountAssignmentCheck.Properties.EndInit();
            checkAcccountAssignmentGroup.EndInit();
            checkAcccountAssignmentGroup.ResumeLayout(false);
            checkAcccountAssignmentGroup.PerformLayout();
            bookStockMoveCheckEdit.Properties.EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
