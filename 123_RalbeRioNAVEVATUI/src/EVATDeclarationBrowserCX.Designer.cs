using Jalsanex.Custom;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using System;

namespace RalbeRio.NAV.EVAT.UI
{
    partial class EVATDeclarationBrowserCX
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.evatDeclarationBindingSource = new System.Windows.Forms.BindingSource(components);
            this.colXmlVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeclarationMethodName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequestPeriodStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colRequestPeriodEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalRowCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumAccountedTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBrowserStateName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryDateTimeEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colModifyDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUploadId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.resumeButton = new DevExpress.XtraBars.BarButtonItem();
            this.submitButton = new DevExpress.XtraBars.BarButtonItem();
            this.extraToolsBar = new DevExpress.XtraBars.Bar();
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
            ((System.ComponentModel.ISupportInitialize)(this.evatDeclarationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateTimeEdit.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 395);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(1192, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraToolsBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.resumeButton,
            this.submitButton});
            this.browserBarManager.MaxItemId = 3;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // mcpLinkLabel
            // 
            this.mcpLinkLabel.ImageOptions.ImageUri.Uri = "icon%20builder/actions_hyperlink;Size16x16";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(1192, 395);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.evatDeclarationBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryDateEdit,
            this.repositoryDecimalEdit,
            this.repositoryDateTimeEdit});
            this.browserGrid.Size = new System.Drawing.Size(1192, 395);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colXmlVersion,
            this.colDeclarationMethodName,
            this.colContoUserName,
            this.colRequestPeriodStart,
            this.colRequestPeriodEnd,
            this.colTotalRowCount,
            this.colSumAccountedTax,
            this.colBrowserStateName,
            this.colLastMessage,
            this.colCreateDate,
            this.colModifyDate,
            this.colUploadId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colModifyDate, DevExpress.Data.ColumnSortOrder.Descending)});
            this.mainGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.MainGridView_FocusedRowChanged);
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1192, 421);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 467);
            this.FilterPanel.Size = new System.Drawing.Size(1192, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1192, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1192, 3);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
            this.FunctionPanel.Size = new System.Drawing.Size(1192, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(958, 3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1192, 3);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 461);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1192, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 50);
            this.MainPanel.Size = new System.Drawing.Size(1192, 546);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1192, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1192, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1192, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1192, 50);
            // 
            // colXmlVersion
            // 
            this.colXmlVersion.Caption = "Verzió";
            this.colXmlVersion.FieldName = "XmlVersion";
            this.colXmlVersion.Name = "colXmlVersion";
            this.colXmlVersion.OptionsColumn.FixedWidth = true;
            this.colXmlVersion.Visible = true;
            this.colXmlVersion.VisibleIndex = 3;
            this.colXmlVersion.Width = 60;
            // 
            // colDeclarationMethodName
            // 
            this.colDeclarationMethodName.Caption = "J";
            this.colDeclarationMethodName.FieldName = "DeclarationMethodName";
            this.colDeclarationMethodName.Name = "colDeclarationMethodName";
            this.colDeclarationMethodName.OptionsColumn.FixedWidth = true;
            this.colDeclarationMethodName.ToolTip = "Jelleg";
            this.colDeclarationMethodName.Visible = true;
            this.colDeclarationMethodName.VisibleIndex = 4;
            this.colDeclarationMethodName.Width = 30;
            // 
            // colContoUserName
            // 
            this.colContoUserName.Caption = "Felhasználó";
            this.colContoUserName.FieldName = "ContoUserName";
            this.colContoUserName.Name = "colContoUserName";
            this.colContoUserName.Visible = true;
            this.colContoUserName.VisibleIndex = 9;
            this.colContoUserName.Width = 177;
            // 
            // colRequestPeriodStart
            // 
            this.colRequestPeriodStart.Caption = "Időszak kezdete";
            this.colRequestPeriodStart.ColumnEdit = this.repositoryDateEdit;
            this.colRequestPeriodStart.FieldName = "RequestPeriodStart";
            this.colRequestPeriodStart.Name = "colRequestPeriodStart";
            this.colRequestPeriodStart.OptionsColumn.FixedWidth = true;
            this.colRequestPeriodStart.Visible = true;
            this.colRequestPeriodStart.VisibleIndex = 1;
            this.colRequestPeriodStart.Width = 95;
            // 
            // repositoryDateEdit
            // 
            this.repositoryDateEdit.AutoHeight = false;
            this.repositoryDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryDateEdit.Name = "repositoryDateEdit";
            // 
            // colRequestPeriodEnd
            // 
            this.colRequestPeriodEnd.Caption = "Időszak vége";
            this.colRequestPeriodEnd.ColumnEdit = this.repositoryDateEdit;
            this.colRequestPeriodEnd.FieldName = "RequestPeriodEnd";
            this.colRequestPeriodEnd.Name = "colRequestPeriodEnd";
            this.colRequestPeriodEnd.OptionsColumn.FixedWidth = true;
            this.colRequestPeriodEnd.Visible = true;
            this.colRequestPeriodEnd.VisibleIndex = 2;
            this.colRequestPeriodEnd.Width = 95;
            // 
            // colTotalRowCount
            // 
            this.colTotalRowCount.Caption = "Tételek";
            this.colTotalRowCount.FieldName = "TotalRowCount";
            this.colTotalRowCount.Name = "colTotalRowCount";
            this.colTotalRowCount.OptionsColumn.FixedWidth = true;
            this.colTotalRowCount.Visible = true;
            this.colTotalRowCount.VisibleIndex = 5;
            this.colTotalRowCount.Width = 65;
            // 
            // colSumAccountedTax
            // 
            this.colSumAccountedTax.Caption = "Elszámolandó adó";
            this.colSumAccountedTax.ColumnEdit = this.repositoryDecimalEdit;
            this.colSumAccountedTax.FieldName = "SumAccountedTax";
            this.colSumAccountedTax.Name = "colSumAccountedTax";
            this.colSumAccountedTax.OptionsColumn.FixedWidth = true;
            this.colSumAccountedTax.Visible = true;
            this.colSumAccountedTax.VisibleIndex = 6;
            this.colSumAccountedTax.Width = 100;
            // 
            // repositoryDecimalEdit
            // 
            this.repositoryDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.repositoryDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryDecimalEdit.AutoHeight = false;
            this.repositoryDecimalEdit.Name = "repositoryDecimalEdit";
            // 
            // colBrowserStateName
            // 
            this.colBrowserStateName.Caption = "Állapot";
            this.colBrowserStateName.FieldName = "BrowserStateName";
            this.colBrowserStateName.Name = "colBrowserStateName";
            this.colBrowserStateName.Visible = true;
            this.colBrowserStateName.VisibleIndex = 7;
            this.colBrowserStateName.Width = 224;
            // 
            // colLastMessage
            // 
            this.colLastMessage.Caption = "Utolsó üzenet";
            this.colLastMessage.FieldName = "LastMessage";
            this.colLastMessage.Name = "colLastMessage";
            this.colLastMessage.Visible = true;
            this.colLastMessage.VisibleIndex = 8;
            this.colLastMessage.Width = 232;
            // 
            // colCreateDate
            // 
            this.colCreateDate.Caption = "Létrehozva";
            this.colCreateDate.ColumnEdit = this.repositoryDateTimeEdit;
            this.colCreateDate.FieldName = "CreateDate";
            this.colCreateDate.Name = "colCreateDate";
            this.colCreateDate.OptionsColumn.FixedWidth = true;
            this.colCreateDate.Width = 95;
            // 
            // repositoryDateTimeEdit
            // 
            this.repositoryDateTimeEdit.AutoHeight = false;
            this.repositoryDateTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryDateTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryDateTimeEdit.DisplayFormat.FormatString = "g";
            this.repositoryDateTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryDateTimeEdit.Name = "repositoryDateTimeEdit";
            // 
            // colModifyDate
            // 
            this.colModifyDate.Caption = "Módosítva";
            this.colModifyDate.ColumnEdit = this.repositoryDateTimeEdit;
            this.colModifyDate.DisplayFormat.FormatString = "g";
            this.colModifyDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colModifyDate.FieldName = "ModifyDate";
            this.colModifyDate.Name = "colModifyDate";
            this.colModifyDate.OptionsColumn.FixedWidth = true;
            this.colModifyDate.Visible = true;
            this.colModifyDate.VisibleIndex = 0;
            this.colModifyDate.Width = 110;
            // 
            // colUploadId
            // 
            this.colUploadId.Caption = "Feltöltési azonosító";
            this.colUploadId.FieldName = "UploadId";
            this.colUploadId.Name = "colUploadId";
            this.colUploadId.Width = 250;
            // 
            // resumeButton
            // 
            this.resumeButton.Caption = "Folytatás";
            this.resumeButton.Id = 1;
            this.resumeButton.ImageOptions.ImageUri.Uri = "Recurrence";
            this.resumeButton.Name = "resumeButton";
            this.resumeButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.resumeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ResumeButton_ItemClick);
            // 
            // submitButton
            // 
            this.submitButton.Caption = "Bevallás benyújtása";
            this.submitButton.Id = 2;
            this.submitButton.ImageOptions.ImageUri.Uri = "Export";
            this.submitButton.Name = "submitButton";
            this.submitButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.submitButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SubmitButton_ItemClick);
            // 
            // extraToolsBar
            // 
            this.extraToolsBar.BarName = "eVAT tools";
            this.extraToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Left;
            this.extraToolsBar.DockCol = 1;
            this.extraToolsBar.DockRow = 0;
            this.extraToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.extraToolsBar.FloatLocation = new System.Drawing.Point(3169, 204);
            this.extraToolsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.resumeButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.submitButton)});
            this.extraToolsBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.extraToolsBar.Text = "eVAT tools";
            // 
            // EVATDeclarationBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1192, 596);
            this.IconOptions.ShowIcon = false;
            this.Name = "EVATDeclarationBrowserCX";
            this.Text = "eÁFA beküldések";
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
            ((System.ComponentModel.ISupportInitialize)(this.evatDeclarationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateTimeEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateTimeEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource evatDeclarationBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colXmlVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colDeclarationMethodName;
        private DevExpress.XtraGrid.Columns.GridColumn colContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestPeriodStart;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestPeriodEnd;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalRowCount;
        private DevExpress.XtraGrid.Columns.GridColumn colSumAccountedTax;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowserStateName;
        private DevExpress.XtraGrid.Columns.GridColumn colLastMessage;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateDate;
        private DevExpress.XtraGrid.Columns.GridColumn colModifyDate;
        private DevExpress.XtraGrid.Columns.GridColumn colUploadId;
        private DevExpress.XtraBars.BarButtonItem resumeButton;
        private DevExpress.XtraBars.BarButtonItem submitButton;
        private DevExpress.XtraBars.Bar extraToolsBar;
        private RepositoryItemXCDateEdit repositoryDateEdit;
        private RepositoryItemXCDecimalEdit repositoryDecimalEdit;
        private RepositoryItemXCDateEdit repositoryDateTimeEdit;
    }
}
