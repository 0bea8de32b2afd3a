namespace RalbeRio.CashBook.Plugin.UI
{
    partial class DownloadDocumentsFormCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource documentListBindingSource;
        private FinancialRecordListDataSet financialRecordListDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colCBID;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanicalRecordCBID;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colSize;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedAt;
        private DevExpress.XtraBars.StandaloneBarDockControl browserBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Custom.XBrowserBarManager browserBarManager;
        private DevExpress.XtraBars.Bar bar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem newReceivableButton;
        private DevExpress.XtraBars.BarButtonItem newPayableButton;
        private Custom.XCLookUpEdit payableFileCombo;
        private Custom.XCLookUpEdit taxYearCombo;
        private DevExpress.XtraEditors.CheckEdit finalizeCheck;
        private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem payableFileLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem finalizeLayoutItem;
        private Custom.XCLookUpEdit receivableFileCombo;
        private DevExpress.XtraLayout.LayoutControlItem receivableFileLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;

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
            components = new System.ComponentModel.Container();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            browserBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            browserGrid = new Custom.XBrowserGrid();
            documentListBindingSource = new System.Windows.Forms.BindingSource(components);
            financialRecordListDataSet = new FinancialRecordListDataSet();
            mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colCBID = new DevExpress.XtraGrid.Columns.GridColumn();
            colFinanicalRecordCBID = new DevExpress.XtraGrid.Columns.GridColumn();
            colPartnerTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colSize = new DevExpress.XtraGrid.Columns.GridColumn();
            colCreatedAt = new DevExpress.XtraGrid.Columns.GridColumn();
            payableFileCombo = new Custom.XCLookUpEdit();
            financePayableFileBindingSource = new System.Windows.Forms.BindingSource(components);
            taxYearCombo = new Custom.XCLookUpEdit();
            taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
            finalizeCheck = new DevExpress.XtraEditors.CheckEdit();
            receivableFileCombo = new Custom.XCLookUpEdit();
            financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(components);
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            payableFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            receivableFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            finalizeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            browserBarManager = new Custom.XBrowserBarManager(components);
            bar = new DevExpress.XtraBars.Bar();
            bar1 = new DevExpress.XtraBars.Bar();
            newPayableButton = new DevExpress.XtraBars.BarButtonItem();
            newReceivableButton = new DevExpress.XtraBars.BarButtonItem();
            barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)browserGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)documentListBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financialRecordListDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)payableFileCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financePayableFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)finalizeCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)receivableFileCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financeReceivableFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)settingsLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)payableFileLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)receivableFileLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)finalizeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)browserBarManager).BeginInit();
            SuspendLayout();
            // 
            // MainPanel
            // 
            MainPanel.Controls.Add(layoutControl);
            MainPanel.Location = new System.Drawing.Point(0, 50);
            MainPanel.Size = new System.Drawing.Size(1347, 729);
            // 
            // settingsMenuManager
            // 
            settingsMenuManager.DockControls.Add(browserBarDockControl);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(1347, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 779);
            barDockControlBottom.Size = new System.Drawing.Size(1347, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 779);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(1347, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 779);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(1347, 50);
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(browserBarDockControl);
            layoutControl.Controls.Add(browserGrid);
            layoutControl.Controls.Add(payableFileCombo);
            layoutControl.Controls.Add(taxYearCombo);
            layoutControl.Controls.Add(finalizeCheck);
            layoutControl.Controls.Add(receivableFileCombo);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.Root = Root;
            layoutControl.Size = new System.Drawing.Size(1347, 729);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "layoutControl1";
            // 
            // browserBarDockControl
            // 
            browserBarDockControl.CausesValidation = false;
            browserBarDockControl.Location = new System.Drawing.Point(12, 691);
            browserBarDockControl.Manager = settingsMenuManager;
            browserBarDockControl.Name = "browserBarDockControl";
            browserBarDockControl.Size = new System.Drawing.Size(983, 26);
            browserBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // browserGrid
            // 
            browserGrid.DataSource = documentListBindingSource;
            browserGrid.Location = new System.Drawing.Point(12, 66);
            browserGrid.MainView = mainGridView;
            browserGrid.MenuManager = settingsMenuManager;
            browserGrid.Name = "browserGrid";
            browserGrid.PageSettings.Landscape = true;
            browserGrid.PageSettings.Margins.Left = 40;
            browserGrid.PageSettings.Margins.Top = 60;
            browserGrid.Size = new System.Drawing.Size(1323, 621);
            browserGrid.TabIndex = 4;
            browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { mainGridView });
            // 
            // documentListBindingSource
            // 
            documentListBindingSource.DataMember = "DocumentList";
            documentListBindingSource.DataSource = financialRecordListDataSet;
            // 
            // financialRecordListDataSet
            // 
            financialRecordListDataSet.DataSetName = "FinancialRecordListDataSet";
            financialRecordListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainGridView
            // 
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCBID, colFinanicalRecordCBID, colPartnerTaxId, colPartnerName, colTitle, colName, colSize, colCreatedAt });
            mainGridView.GridControl = browserGrid;
            mainGridView.Name = "mainGridView";
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            // 
            // colCBID
            // 
            colCBID.Caption = "Cashbook azonosító";
            colCBID.FieldName = "CBID";
            colCBID.MinWidth = 100;
            colCBID.Name = "colCBID";
            colCBID.Visible = true;
            colCBID.VisibleIndex = 0;
            colCBID.Width = 112;
            // 
            // colFinanicalRecordCBID
            // 
            colFinanicalRecordCBID.Caption = "Pénzügyi bejegyzés azonosító";
            colFinanicalRecordCBID.FieldName = "FinanicalRecordCBID";
            colFinanicalRecordCBID.MinWidth = 40;
            colFinanicalRecordCBID.Name = "colFinanicalRecordCBID";
            // 
            // colPartnerTaxId
            // 
            colPartnerTaxId.Caption = "Partner adószáma";
            colPartnerTaxId.FieldName = "PartnerTaxId";
            colPartnerTaxId.MinWidth = 120;
            colPartnerTaxId.Name = "colPartnerTaxId";
            // 
            // colPartnerName
            // 
            colPartnerName.Caption = "Partnernév";
            colPartnerName.FieldName = "PartnerName";
            colPartnerName.MinWidth = 200;
            colPartnerName.Name = "colPartnerName";
            // 
            // colTitle
            // 
            colTitle.Caption = "Leírás";
            colTitle.FieldName = "Title";
            colTitle.MinWidth = 200;
            colTitle.Name = "colTitle";
            colTitle.Visible = true;
            colTitle.VisibleIndex = 1;
            colTitle.Width = 395;
            // 
            // colName
            // 
            colName.Caption = "Fájlnév";
            colName.FieldName = "Name";
            colName.MinWidth = 200;
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 2;
            colName.Width = 452;
            // 
            // colSize
            // 
            colSize.Caption = "Méret";
            colSize.FieldName = "Size";
            colSize.MinWidth = 75;
            colSize.Name = "colSize";
            colSize.Visible = true;
            colSize.VisibleIndex = 3;
            colSize.Width = 175;
            // 
            // colCreatedAt
            // 
            colCreatedAt.Caption = "Létrehozva";
            colCreatedAt.FieldName = "CreatedAt";
            colCreatedAt.MinWidth = 75;
            colCreatedAt.Name = "colCreatedAt";
            colCreatedAt.Visible = true;
            colCreatedAt.VisibleIndex = 4;
            colCreatedAt.Width = 185;
            // 
            // payableFileCombo
            // 
            payableFileCombo.Location = new System.Drawing.Point(384, 37);
            payableFileCombo.MaximumSize = new System.Drawing.Size(350, 0);
            payableFileCombo.Name = "payableFileCombo";
            payableFileCombo.Properties.AllowMouseWheel = false;
            payableFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            payableFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default) });
            payableFileCombo.Properties.DataSource = financePayableFileBindingSource;
            payableFileCombo.Properties.DisplayMember = "Name";
            payableFileCombo.Properties.ValueMember = "Id";
            payableFileCombo.Size = new System.Drawing.Size(298, 20);
            payableFileCombo.StyleController = layoutControl;
            payableFileCombo.TabIndex = 19;
            // 
            // financePayableFileBindingSource
            // 
            financePayableFileBindingSource.DataMember = "FinancePayableFile";
            // 
            // taxYearCombo
            // 
            taxYearCombo.Location = new System.Drawing.Point(62, 37);
            taxYearCombo.MaximumSize = new System.Drawing.Size(200, 0);
            taxYearCombo.MinimumSize = new System.Drawing.Size(100, 0);
            taxYearCombo.Name = "taxYearCombo";
            taxYearCombo.Properties.AllowMouseWheel = false;
            taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Adóév", 25, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            taxYearCombo.Properties.DataSource = taxYearBindingSource;
            taxYearCombo.Properties.DisplayMember = "Name";
            taxYearCombo.Properties.ValueMember = "Id";
            taxYearCombo.Size = new System.Drawing.Size(180, 20);
            taxYearCombo.StyleController = layoutControl;
            taxYearCombo.TabIndex = 18;
            taxYearCombo.EditValueChanged += taxYearCombo_EditValueChanged;
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            // 
            // finalizeCheck
            // 
            finalizeCheck.AutoSizeInLayoutControl = true;
            finalizeCheck.Location = new System.Drawing.Point(1235, 37);
            finalizeCheck.Name = "finalizeCheck";
            finalizeCheck.Properties.Caption = "Véglegesítéssel";
            finalizeCheck.Size = new System.Drawing.Size(95, 19);
            finalizeCheck.StyleController = layoutControl;
            finalizeCheck.TabIndex = 20;
            // 
            // receivableFileCombo
            // 
            receivableFileCombo.Location = new System.Drawing.Point(824, 37);
            receivableFileCombo.MaximumSize = new System.Drawing.Size(350, 0);
            receivableFileCombo.Name = "receivableFileCombo";
            receivableFileCombo.Properties.AllowMouseWheel = false;
            receivableFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            receivableFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default) });
            receivableFileCombo.Properties.DataSource = financeReceivableFileBindingSource;
            receivableFileCombo.Properties.DisplayMember = "Name";
            receivableFileCombo.Properties.ValueMember = "Id";
            receivableFileCombo.Size = new System.Drawing.Size(298, 20);
            receivableFileCombo.StyleController = layoutControl;
            receivableFileCombo.TabIndex = 19;
            // 
            // financeReceivableFileBindingSource
            // 
            financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, settingsLayoutGroup });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(1347, 729);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = browserGrid;
            layoutControlItem1.Location = new System.Drawing.Point(0, 54);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(1327, 625);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = browserBarDockControl;
            layoutControlItem2.Location = new System.Drawing.Point(0, 679);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(1327, 30);
            layoutControlItem2.TextVisible = false;
            // 
            // settingsLayoutGroup
            // 
            settingsLayoutGroup.CustomizationFormText = "Importálás";
            settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { payableFileLayoutItem, receivableFileLayoutItem, taxYearLayoutItem, finalizeLayoutItem, emptySpaceItem1 });
            settingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            settingsLayoutGroup.Name = "settingsLayoutGroup";
            settingsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            settingsLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            settingsLayoutGroup.Size = new System.Drawing.Size(1327, 54);
            settingsLayoutGroup.Text = "Bizonylat célállományok";
            // 
            // payableFileLayoutItem
            // 
            payableFileLayoutItem.Control = payableFileCombo;
            payableFileLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            payableFileLayoutItem.CustomizationFormText = "Állomány:*";
            payableFileLayoutItem.Location = new System.Drawing.Point(229, 0);
            payableFileLayoutItem.Name = "payableFileLayoutItem";
            payableFileLayoutItem.Size = new System.Drawing.Size(440, 24);
            payableFileLayoutItem.Text = "Bejövő számlák állománya:*";
            payableFileLayoutItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // receivableFileLayoutItem
            // 
            receivableFileLayoutItem.Control = receivableFileCombo;
            receivableFileLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            receivableFileLayoutItem.CustomizationFormText = "Állomány:*";
            receivableFileLayoutItem.Location = new System.Drawing.Point(669, 0);
            receivableFileLayoutItem.Name = "receivableFileLayoutItem";
            receivableFileLayoutItem.Size = new System.Drawing.Size(440, 24);
            receivableFileLayoutItem.Text = "Kimenő számlák állománya:*";
            receivableFileLayoutItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // taxYearLayoutItem
            // 
            taxYearLayoutItem.Control = taxYearCombo;
            taxYearLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            taxYearLayoutItem.CustomizationFormText = "Adóév:*";
            taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            taxYearLayoutItem.Name = "taxYearLayoutItem";
            taxYearLayoutItem.Size = new System.Drawing.Size(229, 24);
            taxYearLayoutItem.Text = "Adóév:*";
            taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            taxYearLayoutItem.TextToControlDistance = 4;
            // 
            // finalizeLayoutItem
            // 
            finalizeLayoutItem.Control = finalizeCheck;
            finalizeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            finalizeLayoutItem.CustomizationFormText = "finalizeLayoutItem";
            finalizeLayoutItem.Location = new System.Drawing.Point(1218, 0);
            finalizeLayoutItem.Name = "finalizeLayoutItem";
            finalizeLayoutItem.Size = new System.Drawing.Size(99, 24);
            finalizeLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.Location = new System.Drawing.Point(1109, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(109, 24);
            // 
            // browserBarManager
            // 
            browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar, bar1 });
            browserBarManager.BrowserGrid = browserGrid;
            browserBarManager.DockControls.Add(barDockControl1);
            browserBarManager.DockControls.Add(barDockControl2);
            browserBarManager.DockControls.Add(barDockControl3);
            browserBarManager.DockControls.Add(barDockControl4);
            browserBarManager.Form = this;
            browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { newReceivableButton, newPayableButton });
            browserBarManager.MaxItemId = 2;
            browserBarManager.ShowInsert = false;
            browserBarManager.ShowOpen = false;
            browserBarManager.ShowView = true;
            browserBarManager.RecDeleteCommand += browserBarManager_RecDeleteCommand;
            browserBarManager.RecRefreshCommand += browserBarManager_RecRefreshCommand;
            browserBarManager.ViewCommand += browserBarManager_ViewCommand;
            browserBarManager.SaveCommand += browserBarManager_SaveCommand;
            // 
            // bar
            // 
            bar.BarName = "BrowserToolBar";
            bar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            bar.DockCol = 1;
            bar.DockRow = 0;
            bar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            bar.StandaloneBarDockControl = browserBarDockControl;
            bar.Text = "Tools";
            // 
            // bar1
            // 
            bar1.BarName = "Custom 3";
            bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            bar1.FloatLocation = new System.Drawing.Point(1332, 826);
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(newPayableButton), new DevExpress.XtraBars.LinkPersistInfo(newReceivableButton) });
            bar1.StandaloneBarDockControl = browserBarDockControl;
            bar1.Text = "Custom 3";
            // 
            // newPayableButton
            // 
            newPayableButton.Caption = "Új bejövő számla";
            newPayableButton.Id = 1;
            newPayableButton.ImageOptions.ImageUri.Uri = "AddItem";
            newPayableButton.Name = "newPayableButton";
            newPayableButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            newPayableButton.ItemClick += newPayableButton_ItemClick;
            // 
            // newReceivableButton
            // 
            newReceivableButton.Caption = "Új kimenő számla";
            newReceivableButton.Id = 0;
            newReceivableButton.ImageOptions.ImageUri.Uri = "AddItem";
            newReceivableButton.Name = "newReceivableButton";
            newReceivableButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            newReceivableButton.ItemClick += newReceivableButton_ItemClick;
            // 
            // barDockControl1
            // 
            barDockControl1.CausesValidation = false;
            barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControl1.Location = new System.Drawing.Point(0, 0);
            barDockControl1.Manager = browserBarManager;
            barDockControl1.Size = new System.Drawing.Size(1347, 0);
            // 
            // barDockControl2
            // 
            barDockControl2.CausesValidation = false;
            barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControl2.Location = new System.Drawing.Point(0, 779);
            barDockControl2.Manager = browserBarManager;
            barDockControl2.Size = new System.Drawing.Size(1347, 0);
            // 
            // barDockControl3
            // 
            barDockControl3.CausesValidation = false;
            barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControl3.Location = new System.Drawing.Point(0, 0);
            barDockControl3.Manager = browserBarManager;
            barDockControl3.Size = new System.Drawing.Size(0, 779);
            // 
            // barDockControl4
            // 
            barDockControl4.CausesValidation = false;
            barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControl4.Location = new System.Drawing.Point(1347, 0);
            barDockControl4.Manager = browserBarManager;
            barDockControl4.Size = new System.Drawing.Size(0, 779);
            // 
            // DownloadDocumentsFormCX
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1347, 779);
            Controls.Add(barDockControl3);
            Controls.Add(barDockControl4);
            Controls.Add(barDockControl2);
            Controls.Add(barDockControl1);
            IconOptions.ShowIcon = false;
            Name = "DownloadDocumentsFormCX";
            ScreenHeightPercent = 85;
            ShowFormSettingsMenu = true;
            ShowSettingsBtn = true;
            Text = "Cashbook - Pénzügyi tétellel nem rendelkező dokumentumok letöltése";
            Controls.SetChildIndex(barDockControl1, 0);
            Controls.SetChildIndex(barDockControl2, 0);
            Controls.SetChildIndex(barDockControl4, 0);
            Controls.SetChildIndex(barDockControl3, 0);
            Controls.SetChildIndex(barDockControlTop, 0);
            Controls.SetChildIndex(barDockControlBottom, 0);
            Controls.SetChildIndex(barDockControlRight, 0);
            Controls.SetChildIndex(barDockControlLeft, 0);
            Controls.SetChildIndex(headRibbon, 0);
            Controls.SetChildIndex(MainPanel, 0);
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)browserGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)documentListBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)financialRecordListDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)payableFileCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)financePayableFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)finalizeCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)receivableFileCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)financeReceivableFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)settingsLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)payableFileLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)receivableFileLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)finalizeLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)browserBarManager).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}
