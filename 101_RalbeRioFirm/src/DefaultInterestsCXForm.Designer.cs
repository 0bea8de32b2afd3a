namespace RalbeRio.Firm {
    internal partial class DefaultInterestsCXForm {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefaultInterestsCXForm));
            this.defaultInterestsDataSet = new RalbeRio.Firm.DefaultInterestsDataSet();
            this.defaultInterestBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultInterestTableAdapter = new RalbeRio.Firm.DefaultInterestsDataSetTableAdapters.DefaultInterestTableAdapter();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colValid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyTableAdapter = new RalbeRio.Firm.DefaultInterestsDataSetTableAdapters.CurrencyTableAdapter();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultInterestsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultInterestBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCurrencyIdEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.DataSource = this.defaultInterestBindingSource;
            resources.ApplyResources(this.dataGrid.EmbeddedNavigator, "dataGrid.EmbeddedNavigator");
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
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.colValidEdit,
            this.colValueEdit,
            this.colCurrencyIdEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCurrencyId,
            this.colValid,
            this.colValue});
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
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
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.FontSizeDelta = ((int)(resources.GetObject("OkBtn.Appearance.FontSizeDelta")));
            this.OkBtn.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("OkBtn.Appearance.FontStyleDelta")));
            this.OkBtn.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("OkBtn.Appearance.GradientMode")));
            this.OkBtn.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("OkBtn.Appearance.Image")));
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            // defaultInterestsDataSet
            // 
            this.defaultInterestsDataSet.DataSetName = "DefaultInterestsDataSet";
            this.defaultInterestsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // defaultInterestBindingSource
            // 
            this.defaultInterestBindingSource.DataMember = "DefaultInterest";
            this.defaultInterestBindingSource.DataSource = this.defaultInterestsDataSet;
            // 
            // defaultInterestTableAdapter
            // 
            this.defaultInterestTableAdapter.ClearBeforeFill = true;
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.ColumnEdit = this.colValueEdit;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colValueEdit
            // 
            resources.ApplyResources(this.colValueEdit, "colValueEdit");
            this.colValueEdit.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("colValueEdit.Mask.AutoComplete")));
            this.colValueEdit.Mask.BeepOnError = ((bool)(resources.GetObject("colValueEdit.Mask.BeepOnError")));
            this.colValueEdit.Mask.EditMask = resources.GetString("colValueEdit.Mask.EditMask");
            this.colValueEdit.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("colValueEdit.Mask.IgnoreMaskBlank")));
            this.colValueEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colValueEdit.Mask.MaskType")));
            this.colValueEdit.Mask.PlaceHolder = ((char)(resources.GetObject("colValueEdit.Mask.PlaceHolder")));
            this.colValueEdit.Mask.SaveLiteral = ((bool)(resources.GetObject("colValueEdit.Mask.SaveLiteral")));
            this.colValueEdit.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("colValueEdit.Mask.ShowPlaceHolders")));
            this.colValueEdit.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("colValueEdit.Mask.UseMaskAsDisplayFormat")));
            this.colValueEdit.Name = "colValueEdit";
            // 
            // colValid
            // 
            resources.ApplyResources(this.colValid, "colValid");
            this.colValid.ColumnEdit = this.colValidEdit;
            this.colValid.FieldName = "Valid";
            this.colValid.Name = "colValid";
            this.colValid.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colValidEdit
            // 
            resources.ApplyResources(this.colValidEdit, "colValidEdit");
            this.colValidEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidEdit.Buttons"))))});
            this.colValidEdit.CalendarTimeProperties.AccessibleDescription = resources.GetString("colValidEdit.CalendarTimeProperties.AccessibleDescription");
            this.colValidEdit.CalendarTimeProperties.AccessibleName = resources.GetString("colValidEdit.CalendarTimeProperties.AccessibleName");
            this.colValidEdit.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("colValidEdit.CalendarTimeProperties.AutoHeight")));
            this.colValidEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidEdit.CalendarTimeProperties.Buttons"))))});
            this.colValidEdit.CalendarTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("colValidEdit.CalendarTimeProperties.Mask.AutoComplete")));
            this.colValidEdit.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("colValidEdit.CalendarTimeProperties.Mask.BeepOnError")));
            this.colValidEdit.CalendarTimeProperties.Mask.EditMask = resources.GetString("colValidEdit.CalendarTimeProperties.Mask.EditMask");
            this.colValidEdit.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("colValidEdit.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.colValidEdit.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colValidEdit.CalendarTimeProperties.Mask.MaskType")));
            this.colValidEdit.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("colValidEdit.CalendarTimeProperties.Mask.PlaceHolder")));
            this.colValidEdit.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("colValidEdit.CalendarTimeProperties.Mask.SaveLiteral")));
            this.colValidEdit.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("colValidEdit.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.colValidEdit.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("colValidEdit.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.colValidEdit.CalendarTimeProperties.NullValuePrompt = resources.GetString("colValidEdit.CalendarTimeProperties.NullValuePrompt");
            this.colValidEdit.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("colValidEdit.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.colValidEdit.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("colValidEdit.Mask.AutoComplete")));
            this.colValidEdit.Mask.BeepOnError = ((bool)(resources.GetObject("colValidEdit.Mask.BeepOnError")));
            this.colValidEdit.Mask.EditMask = resources.GetString("colValidEdit.Mask.EditMask");
            this.colValidEdit.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("colValidEdit.Mask.IgnoreMaskBlank")));
            this.colValidEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colValidEdit.Mask.MaskType")));
            this.colValidEdit.Mask.PlaceHolder = ((char)(resources.GetObject("colValidEdit.Mask.PlaceHolder")));
            this.colValidEdit.Mask.SaveLiteral = ((bool)(resources.GetObject("colValidEdit.Mask.SaveLiteral")));
            this.colValidEdit.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("colValidEdit.Mask.ShowPlaceHolders")));
            this.colValidEdit.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("colValidEdit.Mask.UseMaskAsDisplayFormat")));
            this.colValidEdit.Name = "colValidEdit";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.defaultInterestsDataSet;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.ColumnEdit = this.colCurrencyIdEdit;
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colCurrencyIdEdit
            // 
            resources.ApplyResources(this.colCurrencyIdEdit, "colCurrencyIdEdit");
            this.colCurrencyIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCurrencyIdEdit.Buttons"))))});
            this.colCurrencyIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colCurrencyIdEdit.Columns"), resources.GetString("colCurrencyIdEdit.Columns1"), ((int)(resources.GetObject("colCurrencyIdEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colCurrencyIdEdit.Columns3"))), resources.GetString("colCurrencyIdEdit.Columns4"), ((bool)(resources.GetObject("colCurrencyIdEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colCurrencyIdEdit.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colCurrencyIdEdit.Columns7"), resources.GetString("colCurrencyIdEdit.Columns8"), ((int)(resources.GetObject("colCurrencyIdEdit.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colCurrencyIdEdit.Columns10"))), resources.GetString("colCurrencyIdEdit.Columns11"), ((bool)(resources.GetObject("colCurrencyIdEdit.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colCurrencyIdEdit.Columns13"))))});
            this.colCurrencyIdEdit.DataSource = this.currencyBindingSource;
            this.colCurrencyIdEdit.DisplayMember = "Id";
            this.colCurrencyIdEdit.Name = "colCurrencyIdEdit";
            this.colCurrencyIdEdit.ValueMember = "Id";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.Appearance.FontSizeDelta = ((int)(resources.GetObject("DefaultInterestsCXForm.Appearance.FontSizeDelta")));
            this.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("DefaultInterestsCXForm.Appearance.FontStyleDelta")));
            this.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("DefaultInterestsCXForm.Appearance.GradientMode")));
            this.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("DefaultInterestsCXForm.Appearance.Image")));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "DefaultInterestsCXForm";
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
            ((System.ComponentModel.ISupportInitialize)(this.defaultInterestsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultInterestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCurrencyIdEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DefaultInterestsDataSet defaultInterestsDataSet;
        private System.Windows.Forms.BindingSource defaultInterestBindingSource;
        private RalbeRio.Firm.DefaultInterestsDataSetTableAdapters.DefaultInterestTableAdapter defaultInterestTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colValid;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Firm.DefaultInterestsDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colValidEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colValueEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colCurrencyIdEdit;
    }
}
