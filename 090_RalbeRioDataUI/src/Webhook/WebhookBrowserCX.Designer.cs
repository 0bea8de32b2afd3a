namespace RalbeRio.Data.UI.Webhook {
    partial class WebhookBrowserCX {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            webHookSubscriptionBrowserDataSet = new RalbeRio.Data.WebHookSubscriptionBrowserDataSet();
            webhookSubscriptionBindingSource = new System.Windows.Forms.BindingSource(components);
            webhookSubscriptionTableAdapter = new RalbeRio.Data.WebHookSubscriptionBrowserDataSetTableAdapters.WebhookSubscriptionTableAdapter();
            colTableName = new DevExpress.XtraGrid.Columns.GridColumn();
            colHttpMethod = new DevExpress.XtraGrid.Columns.GridColumn();
            colUrl = new DevExpress.XtraGrid.Columns.GridColumn();
            colAuthType = new DevExpress.XtraGrid.Columns.GridColumn();
            colJWTAlgorithm = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            colCreatedAtUtc = new DevExpress.XtraGrid.Columns.GridColumn();
            browserCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            browserDateTimeEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            ((System.ComponentModel.ISupportInitialize)browserBarManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel1).BeginInit();
            propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel2).BeginInit();
            propertySplit.Panel2.SuspendLayout();
            propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)browserGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertyGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fieldListCombo.Properties).BeginInit();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)webHookSubscriptionBrowserDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)webhookSubscriptionBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)browserCheckBoxColumn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)browserDateTimeEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)browserDateTimeEdit.CalendarTimeProperties).BeginInit();
            SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            browserToolsDockControl.Location = new System.Drawing.Point(0, 593);
            browserToolsDockControl.Size = new System.Drawing.Size(1031, 26);
            // 
            // rowCountLabel
            // 
            rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            propertySplit.Size = new System.Drawing.Size(1031, 593);
            // 
            // browserGrid
            // 
            browserGrid.DataSource = webhookSubscriptionBindingSource;
            browserGrid.PageSettings.Landscape = true;
            browserGrid.PageSettings.Margins.Left = 40;
            browserGrid.PageSettings.Margins.Top = 60;
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { browserCheckBoxColumn, browserDateTimeEdit });
            browserGrid.Size = new System.Drawing.Size(1031, 593);
            // 
            // browserGrid.mainGridView
            // 
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colId, colTableName, colHttpMethod, colUrl, colAuthType, colJWTAlgorithm, colIsEnabled, colCreatedAtUtc });
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            mainGridView.OptionsLayout.StoreAllOptions = true;
            mainGridView.OptionsLayout.StoreAppearance = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            DataPanel.Size = new System.Drawing.Size(1031, 619);
            // 
            // FilterPanel
            // 
            FilterPanel.Location = new System.Drawing.Point(0, 665);
            FilterPanel.Size = new System.Drawing.Size(1031, 39);
            // 
            // SelectPanel
            // 
            SelectPanel.Size = new System.Drawing.Size(1031, 40);
            // 
            // FilterSeparatorPanel
            // 
            FilterSeparatorPanel.Size = new System.Drawing.Size(1031, 3);
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 704);
            FunctionPanel.Size = new System.Drawing.Size(1031, 40);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(797, 3);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(1031, 3);
            // 
            // filterPanelSplitter
            // 
            filterPanelSplitter.Location = new System.Drawing.Point(0, 659);
            filterPanelSplitter.Size = new System.Drawing.Size(1031, 6);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(1031, 744);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Location = new System.Drawing.Point(0, 794);
            barDockControlTop.Size = new System.Drawing.Size(1031, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 794);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(1031, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 794);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(1031, 50);
            // 
            // colId
            // 
            colId.Caption = "Azonosító";
            colId.FieldName = "Id";
            colId.Name = "colId";
            // 
            // webHookSubscriptionBrowserDataSet
            // 
            webHookSubscriptionBrowserDataSet.DataSetName = "WebHookSubscriptionBrowserDataSet";
            webHookSubscriptionBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // webhookSubscriptionBindingSource
            // 
            webhookSubscriptionBindingSource.DataMember = "WebhookSubscription";
            webhookSubscriptionBindingSource.DataSource = webHookSubscriptionBrowserDataSet;
            // 
            // webhookSubscriptionTableAdapter
            // 
            webhookSubscriptionTableAdapter.ClearBeforeFill = true;
            // 
            // colTableName
            // 
            colTableName.Caption = "Táblanév";
            colTableName.FieldName = "TableName";
            colTableName.Name = "colTableName";
            colTableName.Visible = true;
            colTableName.VisibleIndex = 0;
            colTableName.Width = 215;
            // 
            // colHttpMethod
            // 
            colHttpMethod.FieldName = "HttpMethod";
            colHttpMethod.Name = "colHttpMethod";
            // 
            // colUrl
            // 
            colUrl.Caption = "Végpont";
            colUrl.FieldName = "Url";
            colUrl.Name = "colUrl";
            colUrl.Visible = true;
            colUrl.VisibleIndex = 3;
            // 
            // colAuthType
            // 
            colAuthType.Caption = "Authentikáció";
            colAuthType.FieldName = "AuthType";
            colAuthType.Name = "colAuthType";
            colAuthType.ToolTip = "Nincs, Basic vagy JWT";
            // 
            // colJWTAlgorithm
            // 
            colJWTAlgorithm.Caption = "Token titkosító algoritmus";
            colJWTAlgorithm.FieldName = "JWTAlgorithm";
            colJWTAlgorithm.MinWidth = 75;
            colJWTAlgorithm.Name = "colJWTAlgorithm";
            // 
            // colIsEnabled
            // 
            colIsEnabled.Caption = "E";
            colIsEnabled.ColumnEdit = browserCheckBoxColumn;
            colIsEnabled.FieldName = "IsEnabled";
            colIsEnabled.MaxWidth = 25;
            colIsEnabled.MinWidth = 25;
            colIsEnabled.Name = "colIsEnabled";
            colIsEnabled.ToolTip = "Engedélyezve";
            colIsEnabled.Visible = true;
            colIsEnabled.VisibleIndex = 2;
            colIsEnabled.Width = 25;
            // 
            // colCreatedAtUtc
            // 
            colCreatedAtUtc.ColumnEdit = browserDateTimeEdit;
            colCreatedAtUtc.FieldName = "CreatedAtUtc";
            colCreatedAtUtc.MaxWidth = 120;
            colCreatedAtUtc.MinWidth = 100;
            colCreatedAtUtc.Name = "colCreatedAtUtc";
            colCreatedAtUtc.Visible = true;
            colCreatedAtUtc.VisibleIndex = 3;
            colCreatedAtUtc.Width = 120;
            // 
            // browserCheckBoxColumn
            // 
            browserCheckBoxColumn.AutoHeight = false;
            browserCheckBoxColumn.Caption = "XCheckBoxColumn";
            browserCheckBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            browserCheckBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            browserCheckBoxColumn.Name = "browserCheckBoxColumn";
            // 
            // browserDateTimeEdit
            // 
            browserDateTimeEdit.AutoHeight = false;
            browserDateTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            browserDateTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            browserDateTimeEdit.DisplayFormat.FormatString = "g";
            browserDateTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            browserDateTimeEdit.EditFormat.FormatString = "g";
            browserDateTimeEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            browserDateTimeEdit.Name = "browserDateTimeEdit";
            // 
            // WebhookBrowserCX
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1031, 794);
            IconOptions.ShowIcon = false;
            Name = "WebhookBrowserCX";
            Text = "Webhook beállítások";
            ((System.ComponentModel.ISupportInitialize)browserBarManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel1).EndInit();
            propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel2).EndInit();
            propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)propertySplit).EndInit();
            propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)browserGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertyGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)fieldListCombo.Properties).EndInit();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)webHookSubscriptionBrowserDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)webhookSubscriptionBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)browserCheckBoxColumn).EndInit();
            ((System.ComponentModel.ISupportInitialize)browserDateTimeEdit.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)browserDateTimeEdit).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private WebHookSubscriptionBrowserDataSet webHookSubscriptionBrowserDataSet;
        private System.Windows.Forms.BindingSource webhookSubscriptionBindingSource;
        private WebHookSubscriptionBrowserDataSetTableAdapters.WebhookSubscriptionTableAdapter webhookSubscriptionTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colTableName;
        private DevExpress.XtraGrid.Columns.GridColumn colHttpMethod;
        private DevExpress.XtraGrid.Columns.GridColumn colUrl;
        private DevExpress.XtraGrid.Columns.GridColumn colAuthType;
        private DevExpress.XtraGrid.Columns.GridColumn colJWTAlgorithm;
        private DevExpress.XtraGrid.Columns.GridColumn colIsEnabled;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedAtUtc;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn browserCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCDateEdit browserDateTimeEdit;
    }
}
