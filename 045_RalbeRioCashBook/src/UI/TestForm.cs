/*
 * Provides a DevExpress viewer form that calls the cash-book API one operation at a time and shows
 * the raw results. Each button handler builds a request object, awaits one RequestHandler method
 * under a WaitOverlay, and puts the result into the grid, the response memo or a message box. A
 * null result means failure; the handler then reads the error text from the same request object it
 * sent and shows it through CashBookUtils.ExtractErrorMessage. Input comes from two places:
 * requestEdit supplies a typed cbid, CSV, XML or interval, and the grid's focused row supplies the
 * selected record. SafeLoad fills the lookups and loads the API settings before any button is
 * used.
 */
using Jalsanex.Base;
using Jalsanex.CashBook.API;
using Jalsanex.CashBook.API.Model;
using Jalsanex.CashBook.API.Model.RLBCSVformat;
using Jalsanex.CashBook.UI;
using RalbeRio.Data;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.CashBook;
using Jalsanex.CashBook.API.Model.Proxy;
using Custom = Jalsanex.Custom;
using RequestHandler = Jalsanex.CashBook.API.RequestHandler;

namespace RalbeRio.CashBook.UI;

/// <summary>
/// Builds on CXViewerBase, which supplies DataPanel, FilterPanel, the ribbon, settingsMenuManager
/// and Connection. This form lays out its own controls inside those.
/// </summary>
public class TestForm : CXViewerBase
{
    public TestForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Runs when the viewer loads. A failed LoadAPISettings only shows a warning, so the lookups
    /// below are still filled and every button stays clickable.
    /// </summary>
    protected override void SafeLoad()
    {
        // API beállítások inicializálása
        if (! CashBookUtils.LoadAPISettings())
            CMessageBox.Warning(this, "Nem sikerült az API beállításokat inicializálni!");
        
        // csv Feltöltési lookup feltöltése
        var dataSource = EnumHelper.GetEnumList<CsvContent>();
        // ValueMember is the enum's Id member, so a chosen item's EditValue is an int.
        // csvUploadButton_Click and uploadOsaDocumentButton_Click check for that int and cast it
        // back to the enum.
        csvUploadLookUpEdit.Properties.DataSource = dataSource;
        csvUploadLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
        csvUploadLookUpEdit.Properties.ValueMember = EnumDataSource.IdMember;

        // Számlatípus-legyűjtő feltöltése
        dataSource = EnumHelper.GetEnumList<OsaInvoiceKind>();
        uploadOsaDocumentLookUpEdit.Properties.DataSource = dataSource;
        uploadOsaDocumentLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
        uploadOsaDocumentLookUpEdit.Properties.ValueMember = EnumDataSource.IdMember;
    }
    
    protected override void Dispose(bool disposing)
    {
        if(disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. Every SuspendLayout or BeginInit here is matched by a ResumeLayout or
    /// EndInit at the end, so layout and property initialization are applied once. The left scroll
    /// panel holds the action buttons. The grid fills the rest of DataPanel, with the request and
    /// response memos docked below it. osa3CheckEdit starts checked, so the detail button takes the
    /// OSA3 XML path by default.
    /// </summary>
    private void InitializeComponent()
    {
        this.downloadUncountedItemsButton = new DevExpress.XtraEditors.SimpleButton();
        this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
        this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.downloadFinancialRecordsButton = new DevExpress.XtraEditors.SimpleButton();
        this.downloadFinancialRecordOsa3XmlButton = new DevExpress.XtraEditors.SimpleButton();
        this.cScrollableControl = new Jalsanex.Custom.CScrollableControl();
        this.bankTransactionsDownloadButton = new DevExpress.XtraEditors.SimpleButton();
        this.bankTransactionXmlButton = new DevExpress.XtraEditors.SimpleButton();
        this.bankTransactionListButton = new DevExpress.XtraEditors.SimpleButton();
        this.uploadOsaDocumentLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
        this.uploadOsaDocumentButton = new DevExpress.XtraEditors.SimpleButton();
        this.importAccountingDataButton = new DevExpress.XtraEditors.SimpleButton();
        this.getCustomerStatusButton = new DevExpress.XtraEditors.SimpleButton();
        this.csvUploadButton = new DevExpress.XtraEditors.SimpleButton();
        this.csvUploadLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
        this.pictureEdit = new DevExpress.XtraEditors.PictureEdit();
        this.financialItemDocumentListButton = new DevExpress.XtraEditors.SimpleButton();
        this.documentSaveButton = new DevExpress.XtraEditors.SimpleButton();
        this.documentPreviewButton = new DevExpress.XtraEditors.SimpleButton();
        this.standaloneDocumentsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
        this.documentListButton = new DevExpress.XtraEditors.SimpleButton();
        this.countedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
        this.unsetCountedButton = new DevExpress.XtraEditors.SimpleButton();
        this.setCountedButton = new DevExpress.XtraEditors.SimpleButton();
        this.requestEdit = new DevExpress.XtraEditors.MemoEdit();
        this.responseEdit = new DevExpress.XtraEditors.MemoEdit();
        this.xcLookUpEdit1 = new Jalsanex.Custom.XCLookUpEdit();
        this.osa3CheckEdit = new DevExpress.XtraEditors.CheckEdit();
        this.DataPanel.SuspendLayout();
        this.FilterPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
        this.FunctionPanel.SuspendLayout();
        this.ButtonsPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
        this.MainPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
        this.cScrollableControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.uploadOsaDocumentLookUpEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.csvUploadLookUpEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.standaloneDocumentsCheckEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.countedCheckEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.requestEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.responseEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.xcLookUpEdit1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.osa3CheckEdit.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // DataPanel
        // 
        this.DataPanel.Controls.Add(this.browserGrid);
        this.DataPanel.Controls.Add(this.requestEdit);
        this.DataPanel.Controls.Add(this.responseEdit);
        this.DataPanel.Controls.Add(this.cScrollableControl);
        this.DataPanel.Size = new System.Drawing.Size(1430, 848);
        // 
        // FilterPanel
        // 
        this.FilterPanel.Location = new System.Drawing.Point(0, 894);
        this.FilterPanel.Size = new System.Drawing.Size(1430, 39);
        // 
        // SelectPanel
        // 
        this.SelectPanel.Size = new System.Drawing.Size(1430, 40);
        // 
        // FilterSeparatorPanel
        // 
        this.FilterSeparatorPanel.Size = new System.Drawing.Size(1430, 2);
        // 
        // FunctionPanel
        // 
        this.FunctionPanel.Location = new System.Drawing.Point(0, 933);
        this.FunctionPanel.Size = new System.Drawing.Size(1430, 40);
        // 
        // ButtonsPanel
        // 
        this.ButtonsPanel.Location = new System.Drawing.Point(1337, 2);
        // 
        // FunctionSeparatorPanel
        // 
        this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1430, 2);
        // 
        // filterPanelSplitter
        // 
        this.filterPanelSplitter.Location = new System.Drawing.Point(0, 888);
        this.filterPanelSplitter.Size = new System.Drawing.Size(1430, 6);
        // 
        // MainPanel
        // 
        this.MainPanel.Size = new System.Drawing.Size(1430, 973);
        // 
        // barDockControlTop
        // 
        this.barDockControlTop.Size = new System.Drawing.Size(1430, 0);
        // 
        // barDockControlBottom
        // 
        this.barDockControlBottom.Location = new System.Drawing.Point(0, 1023);
        this.barDockControlBottom.Size = new System.Drawing.Size(1430, 0);
        // 
        // barDockControlLeft
        // 
        this.barDockControlLeft.Size = new System.Drawing.Size(0, 1023);
        // 
        // barDockControlRight
        // 
        this.barDockControlRight.Location = new System.Drawing.Point(1430, 0);
        this.barDockControlRight.Size = new System.Drawing.Size(0, 1023);
        // 
        // headRibbon
        // 
        this.headRibbon.ExpandCollapseItem.Id = 0;
        this.headRibbon.Size = new System.Drawing.Size(1430, 50);
        // 
        // downloadUncountedItemsButton
        // 
        this.downloadUncountedItemsButton.Location = new System.Drawing.Point(25, 12);
        this.downloadUncountedItemsButton.Name = "downloadUncountedItemsButton";
        this.downloadUncountedItemsButton.Size = new System.Drawing.Size(231, 23);
        this.downloadUncountedItemsButton.TabIndex = 0;
        this.downloadUncountedItemsButton.Text = "Könyveleten tételek lekérdezése";
        this.downloadUncountedItemsButton.Click += new System.EventHandler(this.downloadUncountedItemsButton_Click);
        // 
        // browserGrid
        // 
        this.browserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.browserGrid.Location = new System.Drawing.Point(284, 0);
        this.browserGrid.MainView = this.mainGridView;
        this.browserGrid.MenuManager = this.settingsMenuManager;
        this.browserGrid.Name = "browserGrid";
        this.browserGrid.PageSettings.Landscape = true;
        this.browserGrid.PageSettings.Margins.Left = 40;
        this.browserGrid.PageSettings.Margins.Top = 60;
        this.browserGrid.Size = new System.Drawing.Size(1146, 442);
        this.browserGrid.TabIndex = 1;
        this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.mainGridView});
        // 
        // mainGridView
        // 
        this.mainGridView.GridControl = this.browserGrid;
        this.mainGridView.Name = "mainGridView";
        this.mainGridView.OptionsBehavior.Editable = false;
        this.mainGridView.OptionsBehavior.ReadOnly = true;
        this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
        this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
        this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
        this.mainGridView.OptionsView.ShowGroupPanel = false;
        this.mainGridView.OptionsView.ShowIndicator = false;
        // 
        // downloadFinancialRecordsButton
        // 
        this.downloadFinancialRecordsButton.Location = new System.Drawing.Point(24, 41);
        this.downloadFinancialRecordsButton.Name = "downloadFinancialRecordsButton";
        this.downloadFinancialRecordsButton.Size = new System.Drawing.Size(232, 23);
        this.downloadFinancialRecordsButton.TabIndex = 1;
        this.downloadFinancialRecordsButton.Text = "Teljes pénzügyi nyilvántartás lekérdezése";
        this.downloadFinancialRecordsButton.Click += new System.EventHandler(this.downloadFinancialRecordsButton_Click);
        // 
        // downloadFinancialRecordOsa3XmlButton
        // 
        this.downloadFinancialRecordOsa3XmlButton.Location = new System.Drawing.Point(25, 93);
        this.downloadFinancialRecordOsa3XmlButton.Name = "downloadFinancialRecordOsa3XmlButton";
        this.downloadFinancialRecordOsa3XmlButton.Size = new System.Drawing.Size(232, 23);
        this.downloadFinancialRecordOsa3XmlButton.TabIndex = 2;
        this.downloadFinancialRecordOsa3XmlButton.Text = "Pénzügyi tétel adatainak lekérdezése";
        this.downloadFinancialRecordOsa3XmlButton.Click += new System.EventHandler(this.downloadFinancialRecordOsa3XmlButton_Click);
        // 
        // cScrollableControl
        // 
        this.cScrollableControl.AutoScroll = false;
        this.cScrollableControl.Controls.Add(this.osa3CheckEdit);
        this.cScrollableControl.Controls.Add(this.bankTransactionsDownloadButton);
        this.cScrollableControl.Controls.Add(this.bankTransactionXmlButton);
        this.cScrollableControl.Controls.Add(this.bankTransactionListButton);
        this.cScrollableControl.Controls.Add(this.uploadOsaDocumentLookUpEdit);
        this.cScrollableControl.Controls.Add(this.uploadOsaDocumentButton);
        this.cScrollableControl.Controls.Add(this.importAccountingDataButton);
        this.cScrollableControl.Controls.Add(this.getCustomerStatusButton);
        this.cScrollableControl.Controls.Add(this.csvUploadButton);
        this.cScrollableControl.Controls.Add(this.csvUploadLookUpEdit);
        this.cScrollableControl.Controls.Add(this.pictureEdit);
        this.cScrollableControl.Controls.Add(this.financialItemDocumentListButton);
        this.cScrollableControl.Controls.Add(this.documentSaveButton);
        this.cScrollableControl.Controls.Add(this.documentPreviewButton);
        this.cScrollableControl.Controls.Add(this.standaloneDocumentsCheckEdit);
        this.cScrollableControl.Controls.Add(this.documentListButton);
        this.cScrollableControl.Controls.Add(this.countedCheckEdit);
        this.cScrollableControl.Controls.Add(this.unsetCountedButton);
        this.cScrollableControl.Controls.Add(this.setCountedButton);
        this.cScrollableControl.Controls.Add(this.downloadFinancialRecordOsa3XmlButton);
        this.cScrollableControl.Controls.Add(this.downloadUncountedItemsButton);
        this.cScrollableControl.Controls.Add(this.downloadFinancialRecordsButton);
        this.cScrollableControl.Dock = System.Windows.Forms.DockStyle.Left;
        this.cScrollableControl.Location = new System.Drawing.Point(0, 0);
        this.cScrollableControl.Name = "cScrollableControl";
        this.cScrollableControl.Size = new System.Drawing.Size(284, 848);
        this.cScrollableControl.TabIndex = 2;
        // 
        // bankTransactionsDownloadButton
        // 
        this.bankTransactionsDownloadButton.Location = new System.Drawing.Point(28, 585);
        this.bankTransactionsDownloadButton.Name = "bankTransactionsDownloadButton";
        this.bankTransactionsDownloadButton.Size = new System.Drawing.Size(232, 23);
        this.bankTransactionsDownloadButton.TabIndex = 18;
        this.bankTransactionsDownloadButton.Text = "Bank tranzakciók (JSON/CSV download)";
        this.bankTransactionsDownloadButton.Click += new System.EventHandler(this.bankTransactionsDownloadButton_Click);
        // 
        // bankTransactionXmlButton
        // 
        this.bankTransactionXmlButton.Location = new System.Drawing.Point(28, 556);
        this.bankTransactionXmlButton.Name = "bankTransactionXmlButton";
        this.bankTransactionXmlButton.Size = new System.Drawing.Size(232, 23);
        this.bankTransactionXmlButton.TabIndex = 17;
        this.bankTransactionXmlButton.Text = "Bank tranzakció XML letöltés";
        this.bankTransactionXmlButton.Click += new System.EventHandler(this.bankTransactionXmlButton_Click);
        // 
        // bankTransactionListButton
        // 
        this.bankTransactionListButton.Location = new System.Drawing.Point(28, 527);
        this.bankTransactionListButton.Name = "bankTransactionListButton";
        this.bankTransactionListButton.Size = new System.Drawing.Size(232, 23);
        this.bankTransactionListButton.TabIndex = 16;
        this.bankTransactionListButton.Text = "Bank tranzakció lista";
        this.bankTransactionListButton.Click += new System.EventHandler(this.bankTransactionListButton_Click);
        // 
        // uploadOsaDocumentLookUpEdit
        // 
        this.uploadOsaDocumentLookUpEdit.Location = new System.Drawing.Point(28, 491);
        this.uploadOsaDocumentLookUpEdit.MenuManager = this.settingsMenuManager;
        this.uploadOsaDocumentLookUpEdit.Name = "uploadOsaDocumentLookUpEdit";
        this.uploadOsaDocumentLookUpEdit.Properties.AllowMouseWheel = false;
        this.uploadOsaDocumentLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.uploadOsaDocumentLookUpEdit.Size = new System.Drawing.Size(232, 20);
        this.uploadOsaDocumentLookUpEdit.TabIndex = 15;
        this.uploadOsaDocumentLookUpEdit.EditValueChanged += new System.EventHandler(this.xcLookUpEdit2_EditValueChanged);
        // 
        // uploadOsaDocumentButton
        // 
        this.uploadOsaDocumentButton.Location = new System.Drawing.Point(28, 462);
        this.uploadOsaDocumentButton.Name = "uploadOsaDocumentButton";
        this.uploadOsaDocumentButton.Size = new System.Drawing.Size(232, 23);
        this.uploadOsaDocumentButton.TabIndex = 14;
        this.uploadOsaDocumentButton.Text = "Új számla beküldése (FORM POST) ";
        this.uploadOsaDocumentButton.Click += new System.EventHandler(this.uploadOsaDocumentButton_Click);
        // 
        // importAccountingDataButton
        // 
        this.importAccountingDataButton.Location = new System.Drawing.Point(28, 433);
        this.importAccountingDataButton.Name = "importAccountingDataButton";
        this.importAccountingDataButton.Size = new System.Drawing.Size(232, 23);
        this.importAccountingDataButton.TabIndex = 13;
        this.importAccountingDataButton.Text = "Könyvelési adatok feltöltése";
        this.importAccountingDataButton.Click += new System.EventHandler(this.importAccountingDataButton_Click);
        // 
        // getCustomerStatusButton
        // 
        this.getCustomerStatusButton.Location = new System.Drawing.Point(28, 404);
        this.getCustomerStatusButton.Name = "getCustomerStatusButton";
        this.getCustomerStatusButton.Size = new System.Drawing.Size(232, 23);
        this.getCustomerStatusButton.TabIndex = 12;
        this.getCustomerStatusButton.Text = "Adótörzsszámok csoportos lekérdezése";
        this.getCustomerStatusButton.Click += new System.EventHandler(this.getCustomerStatusButton_Click);
        // 
        // csvUploadButton
        // 
        this.csvUploadButton.Location = new System.Drawing.Point(28, 340);
        this.csvUploadButton.Name = "csvUploadButton";
        this.csvUploadButton.Size = new System.Drawing.Size(232, 23);
        this.csvUploadButton.TabIndex = 11;
        this.csvUploadButton.Text = "CSV (kivonat, cashflow, stb.) feltöltése";
        this.csvUploadButton.Click += new System.EventHandler(this.csvUploadButton_Click);
        // 
        // csvUploadLookUpEdit
        // 
        this.csvUploadLookUpEdit.Location = new System.Drawing.Point(28, 369);
        this.csvUploadLookUpEdit.MenuManager = this.settingsMenuManager;
        this.csvUploadLookUpEdit.Name = "csvUploadLookUpEdit";
        this.csvUploadLookUpEdit.Properties.AllowMouseWheel = false;
        this.csvUploadLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.csvUploadLookUpEdit.Size = new System.Drawing.Size(232, 20);
        this.csvUploadLookUpEdit.TabIndex = 10;
        // 
        // pictureEdit
        // 
        this.pictureEdit.Location = new System.Drawing.Point(26, 624);
        this.pictureEdit.MenuManager = this.settingsMenuManager;
        this.pictureEdit.Name = "pictureEdit";
        this.pictureEdit.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.pictureEdit.Size = new System.Drawing.Size(228, 204);
        this.pictureEdit.TabIndex = 2;
        // 
        // financialItemDocumentListButton
        // 
        this.financialItemDocumentListButton.Location = new System.Drawing.Point(28, 251);
        this.financialItemDocumentListButton.Name = "financialItemDocumentListButton";
        this.financialItemDocumentListButton.Size = new System.Drawing.Size(232, 23);
        this.financialItemDocumentListButton.TabIndex = 9;
        this.financialItemDocumentListButton.Text = "Pénzügyi tétel dokumentumainak lekérdezése";
        this.financialItemDocumentListButton.Click += new System.EventHandler(this.financialItemDocumentListButton_Click);
        // 
        // documentSaveButton
        // 
        this.documentSaveButton.Location = new System.Drawing.Point(28, 309);
        this.documentSaveButton.Name = "documentSaveButton";
        this.documentSaveButton.Size = new System.Drawing.Size(232, 23);
        this.documentSaveButton.TabIndex = 8;
        this.documentSaveButton.Text = "Pénzügyi tétel dokumentumának letöltése";
        this.documentSaveButton.Click += new System.EventHandler(this.documentSaveButton_Click);
        // 
        // documentPreviewButton
        // 
        this.documentPreviewButton.Location = new System.Drawing.Point(28, 280);
        this.documentPreviewButton.Name = "documentPreviewButton";
        this.documentPreviewButton.Size = new System.Drawing.Size(232, 23);
        this.documentPreviewButton.TabIndex = 7;
        this.documentPreviewButton.Text = "Dokumentum előnézetének letöltése";
        this.documentPreviewButton.Click += new System.EventHandler(this.documentPreviewButton_Click);
        // 
        // standaloneDocumentsCheckEdit
        // 
        this.standaloneDocumentsCheckEdit.Location = new System.Drawing.Point(28, 226);
        this.standaloneDocumentsCheckEdit.MenuManager = this.settingsMenuManager;
        this.standaloneDocumentsCheckEdit.Name = "standaloneDocumentsCheckEdit";
        this.standaloneDocumentsCheckEdit.Properties.Caption = "csak a pénzügyi tétellel nem rendelkező doksik";
        this.standaloneDocumentsCheckEdit.Size = new System.Drawing.Size(250, 19);
        this.standaloneDocumentsCheckEdit.TabIndex = 6;
        // 
        // documentListButton
        // 
        this.documentListButton.Location = new System.Drawing.Point(26, 197);
        this.documentListButton.Name = "documentListButton";
        this.documentListButton.Size = new System.Drawing.Size(232, 23);
        this.documentListButton.TabIndex = 5;
        this.documentListButton.Text = "Dokumentumlista lekérdezése";
        this.documentListButton.Click += new System.EventHandler(this.documentListButton_Click);
        // 
        // countedCheckEdit
        // 
        this.countedCheckEdit.Location = new System.Drawing.Point(26, 70);
        this.countedCheckEdit.MenuManager = this.settingsMenuManager;
        this.countedCheckEdit.Name = "countedCheckEdit";
        this.countedCheckEdit.Properties.Caption = "Könyveltek";
        this.countedCheckEdit.Size = new System.Drawing.Size(101, 19);
        this.countedCheckEdit.TabIndex = 2;
        // 
        // unsetCountedButton
        // 
        this.unsetCountedButton.Location = new System.Drawing.Point(26, 168);
        this.unsetCountedButton.Name = "unsetCountedButton";
        this.unsetCountedButton.Size = new System.Drawing.Size(232, 23);
        this.unsetCountedButton.TabIndex = 4;
        this.unsetCountedButton.Text = "Tétel könyveltnek jelölés megszüntetése";
        this.unsetCountedButton.Click += new System.EventHandler(this.unsetCountedButton_Click);
        // 
        // setCountedButton
        // 
        this.setCountedButton.Location = new System.Drawing.Point(26, 139);
        this.setCountedButton.Name = "setCountedButton";
        this.setCountedButton.Size = new System.Drawing.Size(232, 23);
        this.setCountedButton.TabIndex = 3;
        this.setCountedButton.Text = "Tétel könyveltnek jelölése";
        this.setCountedButton.Click += new System.EventHandler(this.setCountedButton_Click);
        // 
        // requestEdit
        // 
        this.requestEdit.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.requestEdit.Location = new System.Drawing.Point(284, 442);
        this.requestEdit.MenuManager = this.settingsMenuManager;
        this.requestEdit.Name = "requestEdit";
        this.requestEdit.Size = new System.Drawing.Size(1146, 196);
        this.requestEdit.TabIndex = 3;
        // 
        // responseEdit
        // 
        this.responseEdit.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.responseEdit.Location = new System.Drawing.Point(284, 638);
        this.responseEdit.MenuManager = this.settingsMenuManager;
        this.responseEdit.Name = "responseEdit";
        this.responseEdit.Size = new System.Drawing.Size(1146, 210);
        this.responseEdit.TabIndex = 4;
        // 
        // xcLookUpEdit1
        // 
        this.xcLookUpEdit1.Location = new System.Drawing.Point(0, 0);
        this.xcLookUpEdit1.MenuManager = this.settingsMenuManager;
        this.xcLookUpEdit1.Name = "xcLookUpEdit1";
        this.xcLookUpEdit1.Properties.AllowMouseWheel = false;
        this.xcLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.xcLookUpEdit1.Size = new System.Drawing.Size(100, 20);
        this.xcLookUpEdit1.TabIndex = 6;
        // 
        // osa3CheckEdit
        // 
        this.osa3CheckEdit.EditValue = true;
        this.osa3CheckEdit.Location = new System.Drawing.Point(27, 119);
        this.osa3CheckEdit.MenuManager = this.settingsMenuManager;
        this.osa3CheckEdit.Name = "osa3CheckEdit";
        this.osa3CheckEdit.Properties.Caption = "OSA3 Xml";
        this.osa3CheckEdit.Size = new System.Drawing.Size(101, 19);
        this.osa3CheckEdit.TabIndex = 19;
        // 
        // TestForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1430, 1023);
        this.Controls.Add(this.xcLookUpEdit1);
        this.IconOptions.ShowIcon = false;
        this.Name = "TestForm";
        this.Text = "TestForm";
        this.Controls.SetChildIndex(this.barDockControlTop, 0);
        this.Controls.SetChildIndex(this.barDockControlBottom, 0);
        this.Controls.SetChildIndex(this.barDockControlRight, 0);
        this.Controls.SetChildIndex(this.barDockControlLeft, 0);
        this.Controls.SetChildIndex(this.headRibbon, 0);
        this.Controls.SetChildIndex(this.MainPanel, 0);
        this.Controls.SetChildIndex(this.xcLookUpEdit1, 0);
        this.DataPanel.ResumeLayout(false);
        this.FilterPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
        this.FunctionPanel.ResumeLayout(false);
        this.ButtonsPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
        this.MainPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
        this.cScrollableControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.uploadOsaDocumentLookUpEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.csvUploadLookUpEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.standaloneDocumentsCheckEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.countedCheckEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.requestEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.responseEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.xcLookUpEdit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.osa3CheckEdit.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private System.ComponentModel.IContainer components;
    private SimpleButton downloadUncountedItemsButton;
    private Custom.XBrowserGrid browserGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
    private SimpleButton downloadFinancialRecordOsa3XmlButton;
    private SimpleButton downloadFinancialRecordsButton;
    private MemoEdit responseEdit;
    private MemoEdit requestEdit;
    private Custom.CScrollableControl cScrollableControl;
    private SimpleButton setCountedButton;
    private SimpleButton unsetCountedButton;
    private CheckEdit countedCheckEdit;
    private CheckEdit standaloneDocumentsCheckEdit;
    private SimpleButton documentListButton;
    private SimpleButton documentPreviewButton;
    private SimpleButton documentSaveButton;
    private SimpleButton financialItemDocumentListButton;
    private PictureEdit pictureEdit;
    private SimpleButton csvUploadButton;
    private Custom.XCLookUpEdit csvUploadLookUpEdit;
    private Custom.XCLookUpEdit xcLookUpEdit1;
    private SimpleButton getCustomerStatusButton;
    private SimpleButton importAccountingDataButton;
    private Custom.XCLookUpEdit uploadOsaDocumentLookUpEdit;
    private SimpleButton uploadOsaDocumentButton;
    private SimpleButton bankTransactionListButton;
    private SimpleButton bankTransactionsDownloadButton;
    private SimpleButton bankTransactionXmlButton;
    private CheckEdit osa3CheckEdit;


    #region Button Events
    
    /// <summary>
    /// Different handlers bind different row types, so the data source, level tree and columns are
    /// all cleared to stop columns from an earlier type carrying over. BeginUpdate and EndUpdate
    /// make the grid repaint once. The finally block runs EndUpdate even if a clear throws, so the
    /// grid is never left locked.
    /// </summary>
    private void ResetGridView()
    {
        // újrainicializálás
        browserGrid.BeginUpdate();
        try
        {
            // Adatforrás törlése
            browserGrid.DataSource = null;
            
            // Nézetlevelek törlése
            browserGrid.LevelTree.Nodes.Clear();
                
            // Oszlopinformációk törlése a Nézetből
            mainGridView.Columns.Clear();
        }
        finally
        {
            browserGrid.EndUpdate();
        }     
    }
    
    /// <summary>
    /// Lists items not yet marked as accounted, filtered by the customer's tax-number base. The
    /// overlay is disposed right after the await, so it covers only the network call and not the
    /// grid binding or the warning.
    /// </summary>
    private async void downloadUncountedItemsButton_Click(object sender, EventArgs e)
    {
        ResetGridView();

        var requestHandler = new RequestHandler();
        var rqst = new UnaccountedItemsRequest
        {
            taxid = Settings.CustomerTaxNumberBase
        };
        // Declared outside the using block so it can be read after the overlay closes.
        List<SzamlaFejlec> fejlecek;
            
        using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
        {
            fejlecek = await requestHandler.DownloadUncountedFinanceEntriesAsync(rqst);
        }

        responseEdit.Text = fejlecek?.ToString();
        if(fejlecek != null)
            browserGrid.DataSource = fejlecek;
        else
        {
            // A null result comes with no error object, so the message is taken from the error
            // field on the request that was sent.
            var errormsg = CashBookUtils.ExtractErrorMessage(rqst.error); 
            CMessageBox.Warning(this, errormsg);
        }
    }
    
    /// <summary>
    /// Downloads financial records for the whole current year. State is 1 when countedCheckEdit is
    /// checked and 0 otherwise, so one checkbox switches between accounted and unaccounted records.
    /// Type is always All.
    /// </summary>
    private async void downloadFinancialRecordsButton_Click(object sender, EventArgs e)
    {
        ResetGridView();
        var requestHandler = new RequestHandler();
        var rqst = new FinancialRecordsRequest
        {
            TaxId = Settings.CustomerTaxNumberBase,
            State = countedCheckEdit.Checked ? 1 : 0,
            FromDate = DateUtils.StartOfCurrentYear(),
            ToDate = DateUtils.EndOfCurrentYear(), 
            Type = FinancialRecordType.All 
        };

        FinancialRecordsResponse r = null;
        using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
        {
            r = await requestHandler.DownloadFinancialRecordsAsync(rqst);
        }

        if (r != null)
        {
            // The record-based buttons cast the focused row to CashbookFinancialRecord. If the
            // grid holds rows of another type, the as cast gives null and those buttons show the
            // "no selected document" warning.
            browserGrid.DataSource = r.FinancialRecords;
            responseEdit.Text = r.FinancialRecords.ToString();
        }
        else
        {
            var errormsg = CashBookUtils.ExtractErrorMessage(rqst.error); 
            CMessageBox.Warning(this, errormsg);
        }
    }

    
    /// <summary>
    /// Fetches one focused record in one of two forms, chosen by osa3CheckEdit: OSA3 XML when
    /// checked, JSON detail otherwise. The OSA3 branch ends with its own return, so at most one
    /// request is sent per click.
    /// </summary>
    private async void downloadFinancialRecordOsa3XmlButton_Click(object sender, EventArgs e)
    {
        responseEdit.Text = string.Empty;
        // A kiválasztott pénzügyi tétel adatainak lekérdezése
        var selectedRecord = mainGridView.GetFocusedRow() as CashbookFinancialRecord;
        // Ellenőrzés, hogy van-e kiválasztott rekord
        if (selectedRecord == null)
        {
            CMessageBox.Warning(this, "Nincs kiválasztott bizonylat!");
            return;
        }

        var requestHandler = new RequestHandler();


        if (osa3CheckEdit.Checked)
        {
            var rqst = new FinancialRecordOsa3Request()
            {
                Cbid = selectedRecord.Cbid
            };
            string xml = null;
            using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
            {
                xml = await requestHandler.DownloadFinancialRecordOsa3XmlAsync(rqst);
            }
            
            
            // The XML is shown only when it is non-empty and a CBID can be extracted from it. If
            // the XML is non-empty but has no CBID, neither the success branch nor the error
            // branch runs, and responseEdit stays empty from the first line.
            if (!string.IsNullOrEmpty(xml))
            {
                int? cbid = CashBookUtils.ExtractCbidFromOsa3(xml);
                
                var valueExtractedCbid = CashBookUtils.GetAdditionalInvoiceDataValueXPath(xml, "CBID");
                
                if (cbid.HasValue)
                {
                    responseEdit.Text = xml;
                    CMessageBox.Success(this, $"Sikeresen letöltött OSA3 XML a következő CBID-vel: {cbid.Value}");
                }
            }
            else
            {
                var errormsg = CashBookUtils.ExtractErrorMessage(rqst.error); 
                CMessageBox.Warning(this, errormsg);
            }
            
            return;
        }

        var rqst2 = new FinancialRecordDetailRequest()
        {
            Cbid = selectedRecord.Cbid
        };
        FinancialRecordDetail rd = null;
        using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
        {
            rd = await requestHandler.DownloadFinancialRecordDetailsAsync(rqst2);
        }

        // The detail object is checked only for null; its fields are not displayed.
        if (rd != null)
        {
            CMessageBox.Success(this, $"Sikeresen letöltött énzügyi tétel JSON formátumú adatként a következő CBID-vel: {selectedRecord.Cbid}");
        }
        else
        {
            var errormsg = CashBookUtils.ExtractErrorMessage(rqst2.error); 
            CMessageBox.Warning(this, errormsg);
        }
    }
    
    /// <summary>
    /// Marks the focused record as accounted with today's date. Items receives exactly one entry,
    /// keyed by the record's Cbid converted to a string. The request is new on every click, so the
    /// key is never added twice.
    /// </summary>
    private async void setCountedButton_Click(object sender, EventArgs e)
    {
        responseEdit.Text = string.Empty;
        
        var record = mainGridView.GetFocusedRow() as CashbookFinancialRecord;
        if (record == null)
        {
            CMessageBox.Warning(this, "Nincs kiválasztott bizonylat!");
            return;
        }
        
        var requestHandler = new RequestHandler();
        var rqst = new SetCountedRequest();
        rqst.TaxId = Settings.CustomerTaxNumberBase;
            
        var item = new SetCountedItem()
        {
            Date = DateTime.Today,
            State = SetCountedState.Counted,
            Type = SetCountedType.FinancialRecord
        };
            
        // For example, Cbid 42 becomes the key "42", with an item whose State is Counted and whose
        // Type is FinancialRecord.
        rqst.Items.Add(record.Cbid.ToString(), item);
            
        SetCountedResponse r = null;
        using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
        {
            r = await requestHandler.SetCountedAsync(rqst);   
        }

        if (r != null)
        {
            CMessageBox.Success(this, $"Könyveltnek állítva: {r.Response}");
        }
        else
        {
            var errormsg = CashBookUtils.ExtractErrorMessage(rqst.error); 
            CMessageBox.Warning(this, errormsg);
        }
    }
    
    /// <summary>
    /// Reverses setCountedButton_Click. This request carries only a list of Cbids and the tax id,
    /// with no date or state; one Cbid is added for the focused record.
    /// </summary>
    private async void unsetCountedButton_Click(object sender, EventArgs e)
    {
        responseEdit.Text = string.Empty;
        
        var record = mainGridView.GetFocusedRow() as CashbookFinancialRecord;
        if (record == null)
        {
            CMessageBox.Warning(this, "Nincs kiválasztott bizonylat!");
            return;
        }
        
        var requestHandler = new RequestHandler();
        var rqst = new UnsetCountedRequest();
        rqst.TaxId = Settings.CustomerTaxNumberBase;

        rqst.Cbids.Add(record.Cbid);
            
        UnsetCountedResponse r = null;
        using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
        {
            r = await requestHandler.UnsetCountedAsync(rqst);   
        }

        if (r != null)
        {
            CMessageBox.Success(this, $"Nem könyveltnek állítva: {r.Response}");
        }
        else
        {
            var errormsg = CashBookUtils.ExtractErrorMessage(rqst.error); 
            CMessageBox.Warning(this, errormsg);
        }
    }

    /// <summary>
    /// Lists documents; when standaloneDocumentsCheckEdit is checked, StandaloneOnly asks for those
    /// without a financial record. The grid gets the documents, and responseEdit shows only their
    /// count.
    /// </summary>
    private async void documentListButton_Click(object sender, EventArgs e)
    {
        ResetGridView();
            
        var requestHandler = new RequestHandler();
        var rqst = new DocumentListRequest
        {
            TaxId = Settings.CustomerTaxNumberBase,
            StandaloneOnly = standaloneDocumentsCheckEdit.Checked
        };

        DocumentListResponse r = null;
        using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
        {
            r = await requestHandler.GetDocumentListAsync(rqst);
        }

        if (r != null)
        {
            browserGrid.DataSource = r.documents;
            responseEdit.Text = r.documents.Count.ToString();
            
        }
        else
        {
            var errormsg = CashBookUtils.ExtractErrorMessage(rqst.error); 
            CMessageBox.Warning(this, errormsg);
        }
    }

    /// <summary>
    /// Takes the cbid from requestEdit, not from the grid. int.TryParse accepts leading and
    /// trailing spaces and a sign, so " 42 " gives 42, while "42a" or an empty box goes to the
    /// warning at the end.
    /// </summary>
    private async void documentPreviewButton_Click(object sender, EventArgs e)
    {
        if (int.TryParse(requestEdit.Text, out var parsedCbid))
        {
            var requestHandler = new RequestHandler();
            var rqst = new DocumentPreviewRequest
            {
                TaxId = Settings.CustomerTaxNumberBase,
                Cbid = parsedCbid
            };

            DocumentPreviewResponse r = null;
            using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
            {
                r = await requestHandler.DownloadDocumentPreviewAsync(rqst);
            }

            if (r != null)
            {
                try
                {
                    // Invalid base64 throws FormatException, and an unreadable image throws from
                    // FromStream. Both are caught below and shown as an image-processing warning.
                    var imageBytes = Convert.FromBase64String(r.image);
                    // Image.FromStream normally needs its stream to stay open for the image's
                    // lifetime. Here the image is copied into a new bitmap before the stream is disposed.
                    using (var ms = new System.IO.MemoryStream(imageBytes))
                    {
                        using var img = System.Drawing.Image.FromStream(ms);
                        pictureEdit.Image = new System.Drawing.Bitmap(img);
                    }
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(this, "Kép feldolgozási hiba: " + ex.Message);
                }
            }
            else
            {
                var errormsg = CashBookUtils.ExtractErrorMessage(rqst.error); 
                CMessageBox.Warning(this, errormsg);
            }
        }
        else
        {
            CMessageBox.Warning(this, "Hibás a cbid a requestedit szövegében, nem konvertálható intté!");
        }
    }

    /// <summary>
    /// Downloads the stored document for the cbid typed in requestEdit and offers to save it. A
    /// null response and a response with blank content both go to the error branch, which reads
    /// request.error.
    /// </summary>
    private async void documentSaveButton_Click(object sender, EventArgs e)
    {
        if (int.TryParse(requestEdit.Text, out var cbid))
        {
            var requestHandler = new RequestHandler();
            var request = new SavedDocumentRequest
            {
                TaxId = Settings.CustomerTaxNumberBase,
                Cbid = cbid
            };

            SavedDocumentResponse response = null;
            using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
            {
                response = await requestHandler.DownloadSavedDocumentAsync(request);
            }

            if (response != null && !string.IsNullOrWhiteSpace(response.content))
            {
                try
                {
                    var imageBytes = Convert.FromBase64String(response.content);

                    using (var saveDialog = new SaveFileDialog())
                    {
                        // When the server gives no file name, the default is built from the cbid,
                        // with no extension: cbid 42 gives "cashbook_42".
                        saveDialog.FileName = string.IsNullOrWhiteSpace(response.file)
                            ? $"cashbook_{cbid}"
                            : response.file;
                        saveDialog.Title = "Cashbook dokumentum mentése";

                        if (saveDialog.ShowDialog(this) == DialogResult.OK)
                        {
                            // Writes the bytes exactly as decoded. Cancelling the dialog skips the
                            // write, the message and the open, and shows nothing.
                            File.WriteAllBytes(saveDialog.FileName, imageBytes);

                            CMessageBox.Success(this, $"A dokumentum mentése sikeres:\n{saveDialog.FileName}");

                            // Opens the saved file after the success message has been shown. A
                            // failure here or in the write above lands in the catch and shows the
                            // save-failed warning.
                            Process.Start(saveDialog.FileName);
                        }
                    }
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(this, "A dokumentum mentése sikertelen: " + ex.Message);
                }
            }
            else
            {
                var errormsg = CashBookUtils.ExtractErrorMessage(request.error);
                CMessageBox.Warning(this, errormsg);
            }
        }
        else
        {
            CMessageBox.Warning(this, "Hibás a cbid a requestEdit szövegében, nem konvertálható intté!");
        }
    }
    
    
    /// <summary>
    /// Lists the documents attached to the focused record. responseEdit is cleared first because
    /// the loop below appends one "key value" line per document. An empty list still counts as
    /// success, with a different message.
    /// </summary>
    private async void financialItemDocumentListButton_Click(object sender, EventArgs e)
    {
        responseEdit.Text = string.Empty;
        
        var record = mainGridView.GetFocusedRow() as CashbookFinancialRecord;
        if (record == null)
        {
            CMessageBox.Warning(this, "Nincs kiválasztott bizonylat!");
            return;
        }
        
        var requestHandler = new RequestHandler();
        var rqst = new FinancialRecordDocumentsRequest()
        {
            TaxId = Settings.CustomerTaxNumberBase,
            Cbid = record.Cbid
        };

        FinancialRecordDocumentsResponse r = null;
            
        using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
        {
            r = await requestHandler.GetFinancialRecordDocumentsAsync(rqst);   
        }

        if (r != null)
        {
            foreach (var document in r.documents)
            {
                responseEdit.Text += document.Key + " " + document.Value + Environment.NewLine;                
            }

            if (r.documents.Count > 0)
            {
                CMessageBox.Success(this, $"Sikeresen letöltött dokumentum lista");
            }
            else
                CMessageBox.Success(this, $"Nincs a pénzügyi bizonylathoz rendelve dokumentum.");
        }
        else
        {
            var errormsg = CashBookUtils.ExtractErrorMessage(rqst.error); 
            CMessageBox.Warning(this, errormsg);
        }
    }

    /// <summary>
    /// Uploads the CSV in requestEdit. The upload type is checked before the content, and both
    /// checks return before any request object or handler is created.
    /// </summary>
    private async void csvUploadButton_Click(object sender, EventArgs e)
    {
        if (!(csvUploadLookUpEdit.EditValue is int selectedValue))
        {
            CMessageBox.Warning(this, "Nincs kiválasztva feltöltési típus.");
            return;
        }

        // Ha a requestEdit üres, ne hívogassuk az API-t feleslegesen:
        if (string.IsNullOrWhiteSpace(requestEdit.Text))
        {
            CMessageBox.Warning(this, "A feltöltendő CSV tartalom üres.");
            return;
        }

        // The int from the lookup is cast back to CsvContent. An int with no matching case reaches
        // the default branch, which warns and returns from inside the using, so the overlay is
        // disposed before exit.
        var uploadType = (CsvContent)selectedValue;
        var requestHandler = new RequestHandler();
        var rqst = new CsvUploadRequest
        {
            TaxId = Settings.CustomerTaxNumberBase,
            Date = DateTime.Today.ToString("yyyyMMdd"),
            CsvContent = requestEdit.Text
        };

        CsvUploadResponse response = null;

        using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
        {
            switch (uploadType)
            {
                case CsvContent.Outgrowth:
                    response = await requestHandler.UploadOutgrowthAsync(rqst);
                    break;
                case CsvContent.LedgerStatement:
                    response = await requestHandler.UploadLedgerStatementAsync(rqst);
                    break;
                case CsvContent.Cashflow:
                    response = await requestHandler.UploadCashflowAggregatorAsync(rqst);
                    break;
                case CsvContent.MemberLoan:
                    response = await requestHandler.UploadMemberLoanAsync(rqst);
                    break;
                default:
                    CMessageBox.Warning(this, "Ismeretlen feltöltési típus.");
                    return;
            }
        }

        if (response != null)
        {
            string successMessage;

            // Precedence: an S3 object name wins over a deletion notice, and the generic text is
            // used only when both are blank.
            if (!string.IsNullOrWhiteSpace(response.s3obj))
            {
                successMessage = $"Sikeres feltöltés.\nS3 objektum:\n{response.s3obj}";
            }
            else if (!string.IsNullOrWhiteSpace(response.deleted))
            {
                successMessage = $"A korábbi feltöltés törölve lett.\n{response.deleted}";
            }
            else
            {
                successMessage = "A kérés sikeres volt.";
            }

            CMessageBox.Success(this, successMessage);
        }
        else
        {
            var errormsg = CashBookUtils.ExtractErrorMessage(rqst.error);
            CMessageBox.Warning(this, errormsg);
        }
    }
    #endregion
    
    /// <summary>
    /// Queries status for every client in the license. Ids that are null, empty or whitespace are
    /// dropped, and the rest are trimmed: " 123 ", "" and null give ["123"]. The request is sent
    /// even when the resulting list is empty.
    /// </summary>
    private async void getCustomerStatusButton_Click(object? sender, EventArgs e)
    {
        var requestHandler = new RequestHandler();
        var clients = CashBookUtils.GetClientsFromLicense(Connection);
        var vatNums = clients
            .Where(x => !string.IsNullOrWhiteSpace(x.Id))
            .Select(x => x.Id.Trim())
            .ToList();

        
        
        var rqst = new CustomerStatusRequest()
        {
            VatNums = vatNums
        };

        CustomerStatusResponse r = null;
        using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
        {
            r = await requestHandler.GetCustomerStatusAsync(rqst);
        }

        if (r != null)
        {
            // Shows the whole response as JSON instead of selected fields.
            responseEdit.Text = r.SerializeJsonObject();
        }
        else
        {
            var errormsg = CashBookUtils.ExtractErrorMessage(rqst.error);
            responseEdit.Text = errormsg;
            CMessageBox.Warning(this, errormsg);
        }
    }

    /// <summary>
    /// Imports the accounting CSV in requestEdit with Overwrite always true. The success text
    /// prefers a returned cbid, then an S3 object name, then a fallback. The raw JSON goes to
    /// responseEdit in every success case.
    /// </summary>
    private async void importAccountingDataButton_Click(object sender, EventArgs e)
    {
        if (string.IsNullOrWhiteSpace(requestEdit.Text))
        {
            CMessageBox.Warning(this, "A feltöltendő CSV tartalom üres.");
            return;
        }

        var requestHandler = new RequestHandler();
        var rqst = new AccountingDataImportRequest
        {
            TaxId = Settings.CustomerTaxNumberBase,
            Overwrite = true,
            CsvContent = requestEdit.Text
        };

        AccountingDataImportResponse r = null;
        using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
        {
            r = await requestHandler.ImportAccountingDataAsync(rqst);
        }

        if (r != null)
        {
            string successMessage;

            if (!string.IsNullOrWhiteSpace(r.cbid))
            {
                successMessage = $"Sikeres könyvelési adat feltöltés.\nCBID: {r.cbid}";
            }
            else if (!string.IsNullOrWhiteSpace(r.s3obj))
            {
                successMessage =
                    $"A feltöltés sikeres, háttérfeldolgozás indult.\nS3 objektum:\n{r.s3obj}";
            }
            else
            {
                successMessage = "A kérés sikeres volt, de a válasz nem tartalmaz cbid vagy s3obj értéket.";
            }

            // Itt szándékosan RAW JSON-ként mutatjuk be a választ,
            // hogy a vendor oldali mezőneveket vissza tudjuk dobni,
            // és dokumentáció/SDK source of truth-ként használhassuk.
            responseEdit.Text = r.SerializeJsonObject();
            CMessageBox.Success(this, successMessage);
        }
        else
        {
            var errormsg = CashBookUtils.ExtractErrorMessage(rqst.error);
            responseEdit.Text = errormsg;
            CMessageBox.Warning(this, errormsg);
        }
    }

    /// <summary>
    /// Wired to uploadOsaDocumentLookUpEdit but does nothing. The selection is read only when
    /// uploadOsaDocumentButton is clicked.
    /// </summary>
    private void xcLookUpEdit2_EditValueChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Sends the OSA XML from requestEdit together with a PDF chosen by the user. The checks run in
    /// order: XML present, invoice kind selected, file picked. Cancelling the file dialog returns
    /// with no message. Unlike most requests here, this one carries no TaxId.
    /// </summary>
    private async void uploadOsaDocumentButton_Click(object? sender, EventArgs e)
    {
        if (string.IsNullOrWhiteSpace(requestEdit.Text))
        {
            CMessageBox.Warning(this, "Az OSA XML tartalom üres.");
            return;
        }

        if (!(uploadOsaDocumentLookUpEdit.EditValue is int selectedInvoiceKind))
        {
            CMessageBox.Warning(this, "Nincs kiválasztva a számla típusa.");
            return;
        }

        var invoiceKind = (OsaInvoiceKind)selectedInvoiceKind;
        
        string pdfPath;
        using (var dialog = new OpenFileDialog())
        {
            dialog.Title = "PDF számlakép kiválasztása";
            dialog.Filter = "PDF fájl (*.pdf)|*.pdf|Minden fájl (*.*)|*.*";
            dialog.Multiselect = false;

            if (dialog.ShowDialog(this) != DialogResult.OK)
                return;

            pdfPath = dialog.FileName;
        }

        string pdfBase64;
        try
        {
            // The whole file is read into memory and base64 encoded, which is four characters per
            // three bytes. A 300 000-byte PDF becomes a 400 000-character string. A read failure
            // warns and returns before any request is built.
            pdfBase64 = Convert.ToBase64String(File.ReadAllBytes(pdfPath));
        }
        catch (Exception ex)
        {
            CMessageBox.Warning(this, "A PDF beolvasása nem sikerült: " + ex.Message);
            return;
        }

        var requestHandler = new RequestHandler();
        var rqst = new UploadOsaDocumentRequest
        {
            XmlContent = requestEdit.Text,
            PdfBase64 = pdfBase64,
            InvoiceKind = invoiceKind
        };

        UploadOsaDocumentResponse r = null;
        using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
        {
            r = await requestHandler.UploadOsaDocumentAsync(rqst);
        }

        if (r != null)
        {
            responseEdit.Text = r.SerializeJsonObject();

            // The hash is optional in the response; without it the generic success text is shown.
            var successMessage = !string.IsNullOrWhiteSpace(r.hash)
                ? $"A feltöltés sikeres.\nHash: {r.hash}"
                : "A feltöltés sikeres.";

            CMessageBox.Success(this, successMessage);
        }
        else
        {
            var errormsg = CashBookUtils.ExtractErrorMessage(rqst.error);
            responseEdit.Text = errormsg;
            CMessageBox.Warning(this, errormsg);
        }
    }

    /// <summary>
    /// Interval is passed exactly as typed in requestEdit, with no parsing here. The account number
    /// is a fixed literal. The JSON response is always shown, but the grid is rebound only when
    /// documents are present.
    /// </summary>
    private async void bankTransactionListButton_Click(object? sender, EventArgs e)
    {
        var requestHandler = new RequestHandler();
        var rqst = new BankTransactionListRequest
        {
            TaxId = Settings.CustomerTaxNumberBase,
            BankAccountNumber = "12345678-00000000-87654321",
            Interval = requestEdit.Text
        };

        BankTransactionListResponse r = null;
        using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
        {
            r = await requestHandler.GetBankTransactionListAsync(rqst);
        }

        if (r != null)
        {
            responseEdit.Text = r.SerializeJsonObject();
            if (r.documents != null)
            {
                // When documents is null, the grid keeps whatever it showed before; this method
                // calls ResetGridView only when documents are present.
                ResetGridView();
                browserGrid.DataSource = r.documents;
            }
        }
        else
        {
            // Unlike the earlier handlers, failure also writes the error text into responseEdit.
            ShowError(rqst);
        }
    }

    /// <summary>
    /// Uses the same request type as the list button, but without an account number and with
    /// DateType 0. A null, empty or whitespace-only result is treated as a failure.
    /// </summary>
    private async void bankTransactionXmlButton_Click(object? sender, EventArgs e)
    {
        var requestHandler = new RequestHandler();
        var rqst = new BankTransactionListRequest
        {
            TaxId = Settings.CustomerTaxNumberBase,
            Interval = requestEdit.Text, // pl. 2025-02 vagy 2025-02-01..2025-02-20
            DateType = 0
        };

        string xml = null;
        using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
        {
            xml = await requestHandler.DownloadBankTransactionsXmlAsync(rqst);
        }

        if (!string.IsNullOrWhiteSpace(xml))
        {
            responseEdit.Text = xml;
        }
        else
        {
            ShowError(rqst);
        }
    }

    /// <summary>
    /// Returns the transactions as plain text in the format named by ContentType. An empty or
    /// whitespace-only result is reported as an error, not as an empty download.
    /// </summary>
    private async void bankTransactionsDownloadButton_Click(object? sender, EventArgs e)
    {
        var requestHandler = new RequestHandler();
        var rqst = new BankTransactionsDownloadRequest
        {
            TaxId = Settings.CustomerTaxNumberBase,
            ContentType = "json", // vagy "csv"
            Interval = requestEdit.Text
        };

        string content = null;
        using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
        {
            content = await requestHandler.DownloadBankTransactionsAsync(rqst);
        }

        if (!string.IsNullOrWhiteSpace(content))
        {
            responseEdit.Text = content;
        }
        else
        {
            ShowError(rqst);
        }
    }

    /// <summary>
    /// Shared failure path for the three bank-transaction handlers. It accepts any RequestBase
    /// because only the error field is needed. The earlier handlers repeat these steps inline, and
    /// some of them skip writing to responseEdit.
    /// </summary>
    private void ShowError(RequestBase r)
    {
        var errormsg = CashBookUtils.ExtractErrorMessage(r.error);
        responseEdit.Text = errormsg;
        CMessageBox.Warning(this, errormsg);
    }
}
