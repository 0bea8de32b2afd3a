/*
 * Sets up a read-only invoice browser: a master grid bound to the Invoice table, nested detail
 * grids joined by dataset relation names, and a filter panel of lookups and date edits bound to
 * the same dataset.
 */
using RalbeRio.Link.UI.Collector;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.ReportX;
using Jalsanex.Util;
using RalbeRio.Invoice.Properties;
using RalbeRio.Stock;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Project;
using RalbeRio.Util;
using RalbeRio.Common;
using RalbeRio.Data;
using CrystalDecisions.CrystalReports.Engine;
using Jalsanex.RemotePrint;
using RalbeRio.RemotePrint;
using System.ComponentModel;
namespace RalbeRio.Invoice
{
    public partial class InvoiceDraftCXBrowser: CXBrowserBase
    {
        /// <summary>
        /// Each grid level's RelationName must match a dataset relation. Detail table adapters keep
        /// existing rows when they fill, while the lookup and Invoice adapters clear first.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode5 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode6 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode7 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode8 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode9 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode10 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode11 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode12 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode14 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode15 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode16 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceDraftCXBrowser));
            this.invoiceItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceItemNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemDescriptionDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemQuantityEdit = new RepositoryItemXCDecimalEdit();
            this.colMeasureDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemUnitPriceEdit = new RepositoryItemXCDecimalEdit();
            this.colInvoiceItemTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemTaxTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemClientPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemAmountEdit = new RepositoryItemXCDecimalEdit();
            this.colInvoiceItemTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemTaxEdit = new RepositoryItemXCDecimalEdit();
            this.colInvoiceItemTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemTotalEdit = new RepositoryItemXCDecimalEdit();
            this.colInvoiceItemCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscountPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemDiscountPercentEdit = new RepositoryItemXCDecimalEdit();
            this.colMediatedService = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductBundleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemIdentifierGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceItemIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemIdentifierQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemIdentifierQuantityEdit = new RepositoryItemXCDecimalEdit();
            this.colInvoiceItemIdentifierValid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemIdentifierValidEdit = new RepositoryItemXCDateEdit();
            this.invoiceItemPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceItemPropertyPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemPropertyPropertyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemCollectorGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceItemCollectorCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemCollectorCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemCollectorAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemCollectorAmountEdit = new RepositoryItemXCDecimalEdit();
            this.colInvoiceItemCollectorPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemCollectorPercentEdit = new RepositoryItemXCDecimalEdit();
            this.colInvoiceItemCollectorLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemCollectorStockRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceItemNoteDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemNoteEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.invoiceItemEcoTaxGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceItemEcoTaxComponentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemEcoTaxFirstCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemEcoTaxEcoTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemEcoTaxLastCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemEcoTaxEcoTaxCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemEcoTaxLegalNotation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemEcoTaxUnitMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemEcoTaxUnitMassEdit = new RepositoryItemXCDecimalEdit();
            this.colInvoiceItemEcoTaxUnitTaxValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemEcoTaxUnitTaxEdit = new RepositoryItemXCDecimalEdit();
            this.colInvoiceItemEcoTaxMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemEcoTaxMassEdit = new RepositoryItemXCDecimalEdit();
            this.colInvoiceItemEcoTaxTaxValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemEcoTaxTaxEdit = new RepositoryItemXCDecimalEdit();
            this.colInvoiceItemEcoTaxReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemEcoTaxAdditionalValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAvatarPropertyOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarPropertyReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceAddressGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAddressTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceAddressClientNoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceAddressClientNoClientNoName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceAddressClientNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceAddressClientNoClientNoId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceNoteHeadNoteDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceNoteHeadNoteDefaultMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colInvoiceNoteFootNoteDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceNoteFootNoteDefaultMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.attachmentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAttachmentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentFileExtension = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentIsSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaskName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskStateName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskOwnerContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskResponsibleContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskResponsibleWorkGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskVituperative = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlannedStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskStartDateEdit = new RepositoryItemXCDateEdit();
            this.colPlannedEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskEndDateEdit = new RepositoryItemXCDateEdit();
            this.eventLogGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEventLogEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogEventDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.eventLogEventDateEdit = new RepositoryItemXCDateEdit();
            this.colEventLogId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarRelationGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAvatarRelationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarRelationVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarRelationCreated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarRelationCreatedDateEdit = new RepositoryItemXCDateEdit();
            this.financeAcquittanceDueDateEdit = new RepositoryItemXCDateEdit();
            this.financeAcquittanceAmountEdit = new RepositoryItemXCDecimalEdit();
            this.financeAcquittanceRateEdit = new RepositoryItemXCDecimalEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.avatarCollectorFilterEdit = new XCCollectorEdit();
            this.onlyOpenTaskOwnerFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.partnerFilterControl = new RalbeRio.Partner.UI.XPartnerFilterControl();
            this.taxYearFilterComboBox = new XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceBrowserDataSet = new RalbeRio.Invoice.InvoiceBrowserDataSet();
            this.invoiceFileFilterComboBox = new XCLookUpEdit();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toDateDateEdit = new XCDateEdit();
            this.dateRangeTypeComboBox = new XCLookUpEdit();
            this.fromDateDateEdit = new XCDateEdit();
            this.propertyFilterTypeLookUpEdit = new XFLookUpEdit();
            this.propertyValueFilterEdit = new XCTextEdit();
            this.propertyFilterComboBox = new XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lastEventDateDateEdit = new XCDateEdit();
            this.lastEventDateRelationLookUpEdit = new XCLookUpEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.orderFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateRangeFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateRangeTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyValueFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyValueFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFIlterNameComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastEventDateRelationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastEventDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.onlyOpenTaskOwnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarCollectorFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeposit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.depositCheckBoxColumn = new RepositoryItemXCheckBoxColumn();
            this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceDateEdit = new RepositoryItemXCDateEdit();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dueDateEdit = new RepositoryItemXCDateEdit();
            this.colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fulfilmentDateEdit = new RepositoryItemXCDateEdit();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionDateEdit = new RepositoryItemXCDateEdit();
            this.colInvoiceRoundingValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.roundingValueEdit = new RepositoryItemXCDecimalEdit();
            this.colInvoiceTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceTotalEdit = new RepositoryItemXCDecimalEdit();
            this.colPaymentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContinousFulfilment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.continousFulfilmentCheckBoxColumn = new RepositoryItemXCheckBoxColumn();
            this.colElectronic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.electronicCheckBoxColumn = new RepositoryItemXCheckBoxColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherStateColumn = new RepositoryItemXVoucherStateColumn();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.invoiceNoteTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceNoteTableAdapter();
            this.invoiceAddressTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceAddressTableAdapter();
            this.avatarPropertyTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.AvatarPropertyTableAdapter();
            this.attachmentTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.AttachmentTableAdapter();
            this.invoiceItemTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemTableAdapter();
            this.invoiceItemNoteTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemNoteTableAdapter();
            this.invoiceItemIdentifierTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemIdentifierTableAdapter();
            this.invoiceItemPropertyTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemPropertyTableAdapter();
            this.invoiceItemCollectorTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemCollectorTableAdapter();
            this.invoiceItemEcoTaxTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemEcoTaxTableAdapter();
            this.invoiceAddressClientNoTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceAddressClientNoTableAdapter();
            this.taskTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TaskTableAdapter();
            this.eventLogTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.EventLogTableAdapter();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.invoiceExtraButtonsBar = new DevExpress.XtraBars.Bar();
            this.fialisationBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.financeAcquittanceTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.FinanceAcquittanceTableAdapter();
            this.invoicePaidEdit = new RepositoryItemXCDecimalEdit();
            this.colInvoiceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceAmountEdit = new RepositoryItemXCDecimalEdit();
            this.colInvoiceTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceTaxEdit = new RepositoryItemXCDecimalEdit();
            this.colInvoiceAgentPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceBankAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceCashAccounting = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cashAccountingCheckBoxColumn = new RepositoryItemXCheckBoxColumn();
            this.colInvoiceBruttoCalcMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bruttoCalcModeCheckBoxColumn = new RepositoryItemXCheckBoxColumn();
            this.colInvoiceCurrencyRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceCurrencyRateEdit = new RepositoryItemXCDecimalEdit();
            this.colInvoiceDirectDebitIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDirectDebitOriginatorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceLastEventLogDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceLastEventLogDateEdit = new RepositoryItemXCDateEdit();
            this.colInvoiceOpenTaskCnt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceInputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoicePeriod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoicePriceTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceScontoDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceTaxCurrencyRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceTaxCurrencyRateEdit = new RepositoryItemXCDecimalEdit();
            this.colInvoiceTransportModeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarRelationTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.AvatarRelationTableAdapter();
            this.colIsAggregate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isAggregateCheckBoxColumn = new RepositoryItemXCheckBoxColumn();
            this.colRootVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarCollector = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarCollectorEdit = new RepositoryItemXCCollectorEdit();
            this.colRemotePrint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.remotePrintCheckBoxColumn = new RepositoryItemXCheckBoxColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemQuantityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemUnitPriceEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemTotalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemDiscountPercentEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierQuantityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierValidEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierValidEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemPropertyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemCollectorGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemCollectorAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemCollectorPercentEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemNoteGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemNoteEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxUnitMassEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxUnitTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxMassEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAddressGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAddressClientNoGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNoteGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNoteHeadNoteDefaultMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNoteFootNoteDefaultMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStartDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStartDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskEndDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskEndDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceDueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceDueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundingValueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTotalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.continousFulfilmentCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.electronicCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherStateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePaidEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashAccountingCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoCalcModeCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLastEventLogDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLastEventLogDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTaxCurrencyRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isAggregateCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintCheckBoxColumn)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 474);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(1192, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.Cursor = System.Windows.Forms.Cursors.Default;
            this.browserGrid.DataSource = this.invoiceBindingSource;
            gridLevelNode1.LevelTemplate = this.invoiceItemGridView;
            gridLevelNode14.LevelTemplate = this.invoiceItemIdentifierGridView;
            gridLevelNode14.RelationName = "fInvoiceItemInvoiceItemIdentifier";
            gridLevelNode15.LevelTemplate = this.invoiceItemPropertyGridView;
            gridLevelNode15.RelationName = "fInvoiceItemInvoiceItemProperty";
            gridLevelNode16.LevelTemplate = this.invoiceItemCollectorGridView;
            gridLevelNode16.RelationName = "fInvoiceItemInvoiceItemCollector";
            gridLevelNode10.LevelTemplate = this.invoiceItemNoteGridView;
            gridLevelNode10.RelationName = "fInvoiceItemInvoiceItemNote";
            gridLevelNode12.LevelTemplate = this.invoiceItemEcoTaxGridView;
            gridLevelNode12.RelationName = "fInvoiceItemInvoiceItemEcoTax";
            gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode14,
            gridLevelNode15,
            gridLevelNode16,
            gridLevelNode10,
            gridLevelNode12});
            gridLevelNode1.RelationName = "fInvoiceInvoiceItem";
            gridLevelNode6.LevelTemplate = this.avatarPropertyGridView;
            gridLevelNode6.RelationName = "fInvoiceAvatarProperty";
            gridLevelNode7.LevelTemplate = this.invoiceAddressGridView;
            gridLevelNode8.LevelTemplate = this.invoiceAddressClientNoGridView;
            gridLevelNode8.RelationName = "fInvoiceAddressInvoiceAddressClientNo";
            gridLevelNode7.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode8});
            gridLevelNode7.RelationName = "fInvoiceInvoiceAddress";
            gridLevelNode2.LevelTemplate = this.invoiceNoteGridView;
            gridLevelNode2.RelationName = "fInvoiceInvoiceNote";
            gridLevelNode3.LevelTemplate = this.attachmentGridView;
            gridLevelNode3.RelationName = "fInvoiceAttachment";
            gridLevelNode4.LevelTemplate = this.taskGridView;
            gridLevelNode4.RelationName = "fInvoiceTask";
            gridLevelNode5.LevelTemplate = this.eventLogGridView;
            gridLevelNode5.RelationName = "fInvoiceEventLog";
            gridLevelNode9.RelationName = "fInvoiceFinanceAcquittance";
            gridLevelNode11.LevelTemplate = this.avatarRelationGridView;
            gridLevelNode11.RelationName = "fInvoiceAvatarRelation";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode6,
            gridLevelNode7,
            gridLevelNode2,
            gridLevelNode3,
            gridLevelNode4,
            gridLevelNode5,
            gridLevelNode9,
            gridLevelNode11});
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.voucherStateColumn,
            this.invoiceDateEdit,
            this.dueDateEdit,
            this.fulfilmentDateEdit,
            this.completionDateEdit,
            this.roundingValueEdit,
            this.invoiceTotalEdit,
            this.invoiceItemQuantityEdit,
            this.invoiceItemUnitPriceEdit,
            this.invoiceItemAmountEdit,
            this.invoiceItemTaxEdit,
            this.invoiceItemTotalEdit,
            this.invoiceItemDiscountPercentEdit,
            this.invoiceItemIdentifierQuantityEdit,
            this.invoiceItemIdentifierValidEdit,
            this.invoiceItemCollectorAmountEdit,
            this.invoiceItemCollectorPercentEdit,
            this.invoiceItemNoteEdit,
            this.invoiceItemEcoTaxUnitMassEdit,
            this.invoiceItemEcoTaxUnitTaxEdit,
            this.invoiceItemEcoTaxMassEdit,
            this.invoiceItemEcoTaxTaxEdit,
            this.invoiceNoteHeadNoteDefaultMemoEdit,
            this.invoiceNoteFootNoteDefaultMemoEdit,
            this.taskStartDateEdit,
            this.taskEndDateEdit,
            this.eventLogEventDateEdit,
            this.financeAcquittanceDueDateEdit,
            this.financeAcquittanceRateEdit,
            this.financeAcquittanceAmountEdit,
            this.invoicePaidEdit,
            this.invoiceAmountEdit,
            this.invoiceTaxEdit,
            this.invoiceCurrencyRateEdit,
            this.invoiceTaxCurrencyRateEdit,
            this.invoiceLastEventLogDateEdit,
            this.avatarRelationCreatedDateEdit,
            this.avatarCollectorEdit,
            this.isAggregateCheckBoxColumn,
            this.depositCheckBoxColumn,
            this.continousFulfilmentCheckBoxColumn,
            this.electronicCheckBoxColumn,
            this.cashAccountingCheckBoxColumn,
            this.bruttoCalcModeCheckBoxColumn,
            this.remotePrintCheckBoxColumn});
            this.browserGrid.ShowOnlyPredefinedDetails = true;
            this.browserGrid.Size = new System.Drawing.Size(1192, 474);
            this.browserGrid.TopCount = 100;
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.invoiceItemGridView,
            this.invoiceItemIdentifierGridView,
            this.invoiceItemPropertyGridView,
            this.invoiceItemCollectorGridView,
            this.invoiceItemNoteGridView,
            this.invoiceItemEcoTaxGridView,
            this.avatarPropertyGridView,
            this.invoiceAddressGridView,
            this.invoiceAddressClientNoGridView,
            this.invoiceNoteGridView,
            this.attachmentGridView,
            this.taskGridView,
            this.eventLogGridView,
            this.avatarRelationGridView});
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.invoiceExtraButtonsBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.fialisationBarButtonItem});
            this.browserBarManager.MaxItemId = 4;
            this.browserBarManager.ShowRefreshCurrent = true;
            this.browserBarManager.ShowRefreshMulti = true;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCurrencyId,
            this.colDeposit,
            this.colInvoiceDate,
            this.colDueDate,
            this.colFulfilmentDate,
            this.colCompletionDate,
            this.colInvoiceRoundingValue,
            this.colInvoiceTotal,
            this.colPaymentName,
            this.colCustomerName,
            this.colContinousFulfilment,
            this.colElectronic,
            this.colLanguageName,
            this.colPropertyValue,
            this.colId,
            this.colAvatarId,
            this.colInvoiceFileId,
            this.colInvoiceAmount,
            this.colInvoiceTax,
            this.colInvoiceAgentPartnerName,
            this.colInvoiceBankAccountName,
            this.colInvoiceAccountCode,
            this.colInvoiceCashAccounting,
            this.colInvoiceBruttoCalcMode,
            this.colInvoiceCurrencyRate,
            this.colInvoiceDirectDebitIdentifier,
            this.colInvoiceDirectDebitOriginatorName,
            this.colInvoiceLastEventLogDate,
            this.colInvoiceOpenTaskCnt,
            this.colInvoiceInputFormat,
            this.colInvoicePeriod,
            this.colInvoicePriceTypeName,
            this.colInvoiceScontoDays,
            this.colInvoiceTaxCurrencyRate,
            this.colInvoiceTransportModeName,
            this.colIsAggregate,
            this.colRootVoucherNum,
            this.colAvatarCollector,
            this.colRemotePrint});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1192, 500);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 546);
            this.FilterPanel.Size = new System.Drawing.Size(1192, 99);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1192, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1192, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 645);
            this.FunctionPanel.Size = new System.Drawing.Size(1192, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1005, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1192, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 540);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1192, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 50);
            this.MainPanel.Size = new System.Drawing.Size(1192, 685);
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
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 735);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1192, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 735);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1192, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 735);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1192, 50);
            // 
            // invoiceItemGridView
            // 
            this.invoiceItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceItemNr,
            this.colReferencePartNo,
            this.colInvoiceItemDescriptionDefault,
            this.colInvoiceItemQuantity,
            this.colMeasureDefault,
            this.colInvoiceItemUnitPrice,
            this.colInvoiceItemTaxName,
            this.colInvoiceItemTaxTypeName,
            this.colInvoiceItemClientPartNo,
            this.colInvoiceItemAmount,
            this.colInvoiceItemTax,
            this.colInvoiceItemTotal,
            this.colInvoiceItemCurrencyId,
            this.colDiscountPercent,
            this.colMediatedService,
            this.colStockName,
            this.colProductBundleName});
            this.invoiceItemGridView.GridControl = this.browserGrid;
            this.invoiceItemGridView.Name = "invoiceItemGridView";
            this.invoiceItemGridView.OptionsBehavior.Editable = false;
            this.invoiceItemGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceItemGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceItemGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceItemGridView.OptionsView.ShowIndicator = false;
            this.invoiceItemGridView.ViewCaption = "Számlatételek";
            // 
            // colInvoiceItemNr
            // 
            this.colInvoiceItemNr.Caption = "Nr.";
            this.colInvoiceItemNr.FieldName = "ItemNr";
            this.colInvoiceItemNr.MinWidth = 40;
            this.colInvoiceItemNr.Name = "colInvoiceItemNr";
            this.colInvoiceItemNr.Visible = true;
            this.colInvoiceItemNr.VisibleIndex = 0;
            this.colInvoiceItemNr.Width = 40;
            // 
            // colReferencePartNo
            // 
            this.colReferencePartNo.Caption = "Termékazonosító";
            this.colReferencePartNo.FieldName = "ReferencePartNo";
            this.colReferencePartNo.MinWidth = 50;
            this.colReferencePartNo.Name = "colReferencePartNo";
            this.colReferencePartNo.Visible = true;
            this.colReferencePartNo.VisibleIndex = 1;
            this.colReferencePartNo.Width = 96;
            // 
            // colInvoiceItemDescriptionDefault
            // 
            this.colInvoiceItemDescriptionDefault.Caption = "Megnevezés";
            this.colInvoiceItemDescriptionDefault.FieldName = "DescriptionDefault";
            this.colInvoiceItemDescriptionDefault.MinWidth = 150;
            this.colInvoiceItemDescriptionDefault.Name = "colInvoiceItemDescriptionDefault";
            this.colInvoiceItemDescriptionDefault.Visible = true;
            this.colInvoiceItemDescriptionDefault.VisibleIndex = 3;
            this.colInvoiceItemDescriptionDefault.Width = 204;
            // 
            // colInvoiceItemQuantity
            // 
            this.colInvoiceItemQuantity.Caption = "Mennyiség";
            this.colInvoiceItemQuantity.ColumnEdit = this.invoiceItemQuantityEdit;
            this.colInvoiceItemQuantity.FieldName = "Quantity";
            this.colInvoiceItemQuantity.MinWidth = 50;
            this.colInvoiceItemQuantity.Name = "colInvoiceItemQuantity";
            this.colInvoiceItemQuantity.Visible = true;
            this.colInvoiceItemQuantity.VisibleIndex = 4;
            this.colInvoiceItemQuantity.Width = 83;
            // 
            // invoiceItemQuantityEdit
            // 
            this.invoiceItemQuantityEdit.AutoHeight = false;
            this.invoiceItemQuantityEdit.Decimals = 0;
            this.invoiceItemQuantityEdit.Name = "invoiceItemQuantityEdit";
            this.invoiceItemQuantityEdit.StoredDecimals = 6;
            // 
            // colMeasureDefault
            // 
            this.colMeasureDefault.Caption = "M.e.";
            this.colMeasureDefault.FieldName = "MeasureDefault";
            this.colMeasureDefault.MinWidth = 40;
            this.colMeasureDefault.Name = "colMeasureDefault";
            this.colMeasureDefault.ToolTip = "Mennyiségi egység";
            this.colMeasureDefault.Visible = true;
            this.colMeasureDefault.VisibleIndex = 5;
            this.colMeasureDefault.Width = 40;
            // 
            // colInvoiceItemUnitPrice
            // 
            this.colInvoiceItemUnitPrice.Caption = "Egységár";
            this.colInvoiceItemUnitPrice.ColumnEdit = this.invoiceItemUnitPriceEdit;
            this.colInvoiceItemUnitPrice.FieldName = "UnitPrice";
            this.colInvoiceItemUnitPrice.Name = "colInvoiceItemUnitPrice";
            this.colInvoiceItemUnitPrice.Visible = true;
            this.colInvoiceItemUnitPrice.VisibleIndex = 6;
            this.colInvoiceItemUnitPrice.Width = 76;
            // 
            // invoiceItemUnitPriceEdit
            // 
            this.invoiceItemUnitPriceEdit.AutoHeight = false;
            this.invoiceItemUnitPriceEdit.Decimals = 0;
            this.invoiceItemUnitPriceEdit.Name = "invoiceItemUnitPriceEdit";
            this.invoiceItemUnitPriceEdit.StoredDecimals = 6;
            // 
            // colInvoiceItemTaxName
            // 
            this.colInvoiceItemTaxName.Caption = "ÁFA %";
            this.colInvoiceItemTaxName.FieldName = "TaxName";
            this.colInvoiceItemTaxName.MinWidth = 40;
            this.colInvoiceItemTaxName.Name = "colInvoiceItemTaxName";
            this.colInvoiceItemTaxName.Visible = true;
            this.colInvoiceItemTaxName.VisibleIndex = 7;
            this.colInvoiceItemTaxName.Width = 46;
            // 
            // colInvoiceItemTaxTypeName
            // 
            this.colInvoiceItemTaxTypeName.Caption = "ÁFA típus";
            this.colInvoiceItemTaxTypeName.FieldName = "TaxTypeName";
            this.colInvoiceItemTaxTypeName.MinWidth = 50;
            this.colInvoiceItemTaxTypeName.Name = "colInvoiceItemTaxTypeName";
            this.colInvoiceItemTaxTypeName.Visible = true;
            this.colInvoiceItemTaxTypeName.VisibleIndex = 8;
            this.colInvoiceItemTaxTypeName.Width = 80;
            // 
            // colInvoiceItemClientPartNo
            // 
            this.colInvoiceItemClientPartNo.Caption = "Ügyfél termékazonosító";
            this.colInvoiceItemClientPartNo.FieldName = "ClientPartNo";
            this.colInvoiceItemClientPartNo.MinWidth = 50;
            this.colInvoiceItemClientPartNo.Name = "colInvoiceItemClientPartNo";
            // 
            // colInvoiceItemAmount
            // 
            this.colInvoiceItemAmount.Caption = "Nettó";
            this.colInvoiceItemAmount.ColumnEdit = this.invoiceItemAmountEdit;
            this.colInvoiceItemAmount.FieldName = "Amount";
            this.colInvoiceItemAmount.Name = "colInvoiceItemAmount";
            this.colInvoiceItemAmount.Visible = true;
            this.colInvoiceItemAmount.VisibleIndex = 9;
            this.colInvoiceItemAmount.Width = 80;
            // 
            // invoiceItemAmountEdit
            // 
            this.invoiceItemAmountEdit.AutoHeight = false;
            this.invoiceItemAmountEdit.Decimals = 0;
            this.invoiceItemAmountEdit.Name = "invoiceItemAmountEdit";
            // 
            // colInvoiceItemTax
            // 
            this.colInvoiceItemTax.Caption = "ÁFA";
            this.colInvoiceItemTax.ColumnEdit = this.invoiceItemTaxEdit;
            this.colInvoiceItemTax.FieldName = "Tax";
            this.colInvoiceItemTax.Name = "colInvoiceItemTax";
            this.colInvoiceItemTax.Visible = true;
            this.colInvoiceItemTax.VisibleIndex = 10;
            this.colInvoiceItemTax.Width = 80;
            // 
            // invoiceItemTaxEdit
            // 
            this.invoiceItemTaxEdit.AutoHeight = false;
            this.invoiceItemTaxEdit.Decimals = 0;
            this.invoiceItemTaxEdit.Name = "invoiceItemTaxEdit";
            // 
            // colInvoiceItemTotal
            // 
            this.colInvoiceItemTotal.Caption = "Bruttó";
            this.colInvoiceItemTotal.ColumnEdit = this.invoiceItemTotalEdit;
            this.colInvoiceItemTotal.FieldName = "Total";
            this.colInvoiceItemTotal.Name = "colInvoiceItemTotal";
            this.colInvoiceItemTotal.Visible = true;
            this.colInvoiceItemTotal.VisibleIndex = 11;
            this.colInvoiceItemTotal.Width = 80;
            // 
            // invoiceItemTotalEdit
            // 
            this.invoiceItemTotalEdit.AutoHeight = false;
            this.invoiceItemTotalEdit.Decimals = 0;
            this.invoiceItemTotalEdit.Name = "invoiceItemTotalEdit";
            // 
            // colInvoiceItemCurrencyId
            // 
            this.colInvoiceItemCurrencyId.Caption = "Deviza";
            this.colInvoiceItemCurrencyId.FieldName = "CurrencyId";
            this.colInvoiceItemCurrencyId.MinWidth = 30;
            this.colInvoiceItemCurrencyId.Name = "colInvoiceItemCurrencyId";
            this.colInvoiceItemCurrencyId.Visible = true;
            this.colInvoiceItemCurrencyId.VisibleIndex = 12;
            this.colInvoiceItemCurrencyId.Width = 53;
            // 
            // colDiscountPercent
            // 
            this.colDiscountPercent.Caption = "K%";
            this.colDiscountPercent.ColumnEdit = this.invoiceItemDiscountPercentEdit;
            this.colDiscountPercent.FieldName = "DiscountPercent";
            this.colDiscountPercent.MaxWidth = 40;
            this.colDiscountPercent.MinWidth = 30;
            this.colDiscountPercent.Name = "colDiscountPercent";
            this.colDiscountPercent.ToolTip = "Kedvezmény %";
            this.colDiscountPercent.Visible = true;
            this.colDiscountPercent.VisibleIndex = 13;
            this.colDiscountPercent.Width = 31;
            // 
            // invoiceItemDiscountPercentEdit
            // 
            this.invoiceItemDiscountPercentEdit.AutoHeight = false;
            this.invoiceItemDiscountPercentEdit.Decimals = 0;
            this.invoiceItemDiscountPercentEdit.Name = "invoiceItemDiscountPercentEdit";
            // 
            // colMediatedService
            // 
            this.colMediatedService.Caption = "KSZ";
            this.colMediatedService.FieldName = "MediatedService";
            this.colMediatedService.MaxWidth = 40;
            this.colMediatedService.MinWidth = 30;
            this.colMediatedService.Name = "colMediatedService";
            this.colMediatedService.ToolTip = "Közvetített szolgáltatás";
            this.colMediatedService.Width = 40;
            // 
            // colStockName
            // 
            this.colStockName.Caption = "Raktár";
            this.colStockName.FieldName = "StockName";
            this.colStockName.Name = "colStockName";
            this.colStockName.Visible = true;
            this.colStockName.VisibleIndex = 2;
            this.colStockName.Width = 122;
            // 
            // colProductBundleName
            // 
            this.colProductBundleName.Caption = "Csomag";
            this.colProductBundleName.FieldName = "ProductBundleName";
            this.colProductBundleName.Name = "colProductBundleName";
            // 
            // invoiceItemIdentifierGridView
            // 
            this.invoiceItemIdentifierGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceItemIdentifier,
            this.colInvoiceItemIdentifierQuantity,
            this.colInvoiceItemIdentifierValid});
            this.invoiceItemIdentifierGridView.GridControl = this.browserGrid;
            this.invoiceItemIdentifierGridView.Name = "invoiceItemIdentifierGridView";
            this.invoiceItemIdentifierGridView.OptionsBehavior.Editable = false;
            this.invoiceItemIdentifierGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceItemIdentifierGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceItemIdentifierGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceItemIdentifierGridView.OptionsView.ShowIndicator = false;
            this.invoiceItemIdentifierGridView.ViewCaption = "Azonosítók";
            // 
            // colInvoiceItemIdentifier
            // 
            this.colInvoiceItemIdentifier.Caption = "Azonosító";
            this.colInvoiceItemIdentifier.FieldName = "Identifier";
            this.colInvoiceItemIdentifier.Name = "colInvoiceItemIdentifier";
            this.colInvoiceItemIdentifier.Visible = true;
            this.colInvoiceItemIdentifier.VisibleIndex = 0;
            // 
            // colInvoiceItemIdentifierQuantity
            // 
            this.colInvoiceItemIdentifierQuantity.Caption = "Mennyiség";
            this.colInvoiceItemIdentifierQuantity.ColumnEdit = this.invoiceItemIdentifierQuantityEdit;
            this.colInvoiceItemIdentifierQuantity.FieldName = "Quantity";
            this.colInvoiceItemIdentifierQuantity.Name = "colInvoiceItemIdentifierQuantity";
            this.colInvoiceItemIdentifierQuantity.Visible = true;
            this.colInvoiceItemIdentifierQuantity.VisibleIndex = 1;
            // 
            // invoiceItemIdentifierQuantityEdit
            // 
            this.invoiceItemIdentifierQuantityEdit.AutoHeight = false;
            this.invoiceItemIdentifierQuantityEdit.Decimals = 0;
            this.invoiceItemIdentifierQuantityEdit.Name = "invoiceItemIdentifierQuantityEdit";
            this.invoiceItemIdentifierQuantityEdit.StoredDecimals = 6;
            // 
            // colInvoiceItemIdentifierValid
            // 
            this.colInvoiceItemIdentifierValid.Caption = "Érvényesség";
            this.colInvoiceItemIdentifierValid.ColumnEdit = this.invoiceItemIdentifierValidEdit;
            this.colInvoiceItemIdentifierValid.FieldName = "Valid";
            this.colInvoiceItemIdentifierValid.Name = "colInvoiceItemIdentifierValid";
            this.colInvoiceItemIdentifierValid.Visible = true;
            this.colInvoiceItemIdentifierValid.VisibleIndex = 2;
            // 
            // invoiceItemIdentifierValidEdit
            // 
            this.invoiceItemIdentifierValidEdit.AutoHeight = false;
            this.invoiceItemIdentifierValidEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.invoiceItemIdentifierValidEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.invoiceItemIdentifierValidEdit.Name = "invoiceItemIdentifierValidEdit";
            // 
            // invoiceItemPropertyGridView
            // 
            this.invoiceItemPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceItemPropertyPropertyName,
            this.colInvoiceItemPropertyValue,
            this.colInvoiceItemPropertyPropertyId});
            this.invoiceItemPropertyGridView.GridControl = this.browserGrid;
            this.invoiceItemPropertyGridView.Name = "invoiceItemPropertyGridView";
            this.invoiceItemPropertyGridView.OptionsBehavior.Editable = false;
            this.invoiceItemPropertyGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceItemPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceItemPropertyGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceItemPropertyGridView.OptionsView.ShowIndicator = false;
            this.invoiceItemPropertyGridView.ViewCaption = "Jellemzők";
            // 
            // colInvoiceItemPropertyPropertyName
            // 
            this.colInvoiceItemPropertyPropertyName.Caption = "Megnevezés";
            this.colInvoiceItemPropertyPropertyName.FieldName = "PropertyName";
            this.colInvoiceItemPropertyPropertyName.Name = "colInvoiceItemPropertyPropertyName";
            this.colInvoiceItemPropertyPropertyName.Visible = true;
            this.colInvoiceItemPropertyPropertyName.VisibleIndex = 0;
            // 
            // colInvoiceItemPropertyValue
            // 
            this.colInvoiceItemPropertyValue.Caption = "Érték";
            this.colInvoiceItemPropertyValue.FieldName = "Value";
            this.colInvoiceItemPropertyValue.Name = "colInvoiceItemPropertyValue";
            this.colInvoiceItemPropertyValue.Visible = true;
            this.colInvoiceItemPropertyValue.VisibleIndex = 1;
            // 
            // colInvoiceItemPropertyPropertyId
            // 
            this.colInvoiceItemPropertyPropertyId.Caption = "Jellemzőazonosító";
            this.colInvoiceItemPropertyPropertyId.FieldName = "PropertyId";
            this.colInvoiceItemPropertyPropertyId.Name = "colInvoiceItemPropertyPropertyId";
            // 
            // invoiceItemCollectorGridView
            // 
            this.invoiceItemCollectorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceItemCollectorCollectorName,
            this.colInvoiceItemCollectorCategoryName,
            this.colInvoiceItemCollectorAmount,
            this.colInvoiceItemCollectorPercent,
            this.colInvoiceItemCollectorLedgerRelated,
            this.colInvoiceItemCollectorStockRelated});
            this.invoiceItemCollectorGridView.GridControl = this.browserGrid;
            this.invoiceItemCollectorGridView.Name = "invoiceItemCollectorGridView";
            this.invoiceItemCollectorGridView.OptionsBehavior.Editable = false;
            this.invoiceItemCollectorGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceItemCollectorGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceItemCollectorGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceItemCollectorGridView.OptionsView.ShowIndicator = false;
            this.invoiceItemCollectorGridView.ViewCaption = "Gyűjtők";
            // 
            // colInvoiceItemCollectorCollectorName
            // 
            this.colInvoiceItemCollectorCollectorName.Caption = "Megnevezés";
            this.colInvoiceItemCollectorCollectorName.FieldName = "CollectorName";
            this.colInvoiceItemCollectorCollectorName.Name = "colInvoiceItemCollectorCollectorName";
            this.colInvoiceItemCollectorCollectorName.Visible = true;
            this.colInvoiceItemCollectorCollectorName.VisibleIndex = 0;
            this.colInvoiceItemCollectorCollectorName.Width = 291;
            // 
            // colInvoiceItemCollectorCategoryName
            // 
            this.colInvoiceItemCollectorCategoryName.Caption = "Kategória";
            this.colInvoiceItemCollectorCategoryName.FieldName = "CategoryName";
            this.colInvoiceItemCollectorCategoryName.Name = "colInvoiceItemCollectorCategoryName";
            this.colInvoiceItemCollectorCategoryName.Visible = true;
            this.colInvoiceItemCollectorCategoryName.VisibleIndex = 1;
            this.colInvoiceItemCollectorCategoryName.Width = 291;
            // 
            // colInvoiceItemCollectorAmount
            // 
            this.colInvoiceItemCollectorAmount.Caption = "Érték";
            this.colInvoiceItemCollectorAmount.ColumnEdit = this.invoiceItemCollectorAmountEdit;
            this.colInvoiceItemCollectorAmount.FieldName = "Amount";
            this.colInvoiceItemCollectorAmount.Name = "colInvoiceItemCollectorAmount";
            this.colInvoiceItemCollectorAmount.Visible = true;
            this.colInvoiceItemCollectorAmount.VisibleIndex = 2;
            this.colInvoiceItemCollectorAmount.Width = 291;
            // 
            // invoiceItemCollectorAmountEdit
            // 
            this.invoiceItemCollectorAmountEdit.AutoHeight = false;
            this.invoiceItemCollectorAmountEdit.Decimals = 0;
            this.invoiceItemCollectorAmountEdit.Name = "invoiceItemCollectorAmountEdit";
            // 
            // colInvoiceItemCollectorPercent
            // 
            this.colInvoiceItemCollectorPercent.Caption = "%";
            this.colInvoiceItemCollectorPercent.ColumnEdit = this.invoiceItemCollectorPercentEdit;
            this.colInvoiceItemCollectorPercent.FieldName = "Percent";
            this.colInvoiceItemCollectorPercent.MaxWidth = 40;
            this.colInvoiceItemCollectorPercent.MinWidth = 30;
            this.colInvoiceItemCollectorPercent.Name = "colInvoiceItemCollectorPercent";
            this.colInvoiceItemCollectorPercent.Visible = true;
            this.colInvoiceItemCollectorPercent.VisibleIndex = 3;
            this.colInvoiceItemCollectorPercent.Width = 30;
            // 
            // invoiceItemCollectorPercentEdit
            // 
            this.invoiceItemCollectorPercentEdit.AutoHeight = false;
            this.invoiceItemCollectorPercentEdit.Decimals = 0;
            this.invoiceItemCollectorPercentEdit.Name = "invoiceItemCollectorPercentEdit";
            // 
            // colInvoiceItemCollectorLedgerRelated
            // 
            this.colInvoiceItemCollectorLedgerRelated.Caption = "F";
            this.colInvoiceItemCollectorLedgerRelated.FieldName = "LedgerRelated";
            this.colInvoiceItemCollectorLedgerRelated.MaxWidth = 25;
            this.colInvoiceItemCollectorLedgerRelated.MinWidth = 25;
            this.colInvoiceItemCollectorLedgerRelated.Name = "colInvoiceItemCollectorLedgerRelated";
            this.colInvoiceItemCollectorLedgerRelated.ToolTip = "Főkönyvi gyűjtő";
            this.colInvoiceItemCollectorLedgerRelated.Visible = true;
            this.colInvoiceItemCollectorLedgerRelated.VisibleIndex = 4;
            this.colInvoiceItemCollectorLedgerRelated.Width = 25;
            // 
            // colInvoiceItemCollectorStockRelated
            // 
            this.colInvoiceItemCollectorStockRelated.Caption = "R";
            this.colInvoiceItemCollectorStockRelated.FieldName = "StockRelated";
            this.colInvoiceItemCollectorStockRelated.MaxWidth = 25;
            this.colInvoiceItemCollectorStockRelated.MinWidth = 25;
            this.colInvoiceItemCollectorStockRelated.Name = "colInvoiceItemCollectorStockRelated";
            this.colInvoiceItemCollectorStockRelated.ToolTip = "Raktári gyűjtő";
            this.colInvoiceItemCollectorStockRelated.Visible = true;
            this.colInvoiceItemCollectorStockRelated.VisibleIndex = 5;
            this.colInvoiceItemCollectorStockRelated.Width = 25;
            // 
            // invoiceItemNoteGridView
            // 
            this.invoiceItemNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceItemNoteDefault});
            this.invoiceItemNoteGridView.GridControl = this.browserGrid;
            this.invoiceItemNoteGridView.Name = "invoiceItemNoteGridView";
            this.invoiceItemNoteGridView.OptionsBehavior.Editable = false;
            this.invoiceItemNoteGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceItemNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceItemNoteGridView.OptionsView.RowAutoHeight = true;
            this.invoiceItemNoteGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceItemNoteGridView.OptionsView.ShowIndicator = false;
            this.invoiceItemNoteGridView.ViewCaption = "Megjegyzés";
            // 
            // colInvoiceItemNoteDefault
            // 
            this.colInvoiceItemNoteDefault.Caption = "Szöveg";
            this.colInvoiceItemNoteDefault.ColumnEdit = this.invoiceItemNoteEdit;
            this.colInvoiceItemNoteDefault.FieldName = "NoteDefault";
            this.colInvoiceItemNoteDefault.Name = "colInvoiceItemNoteDefault";
            this.colInvoiceItemNoteDefault.Visible = true;
            this.colInvoiceItemNoteDefault.VisibleIndex = 0;
            // 
            // invoiceItemNoteEdit
            // 
            this.invoiceItemNoteEdit.Name = "invoiceItemNoteEdit";
            // 
            // invoiceItemEcoTaxGridView
            // 
            this.invoiceItemEcoTaxGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceItemEcoTaxComponentName,
            this.colInvoiceItemEcoTaxFirstCode,
            this.colInvoiceItemEcoTaxEcoTaxCode,
            this.colInvoiceItemEcoTaxLastCode,
            this.colInvoiceItemEcoTaxEcoTaxCategoryName,
            this.colInvoiceItemEcoTaxLegalNotation,
            this.colInvoiceItemEcoTaxUnitMass,
            this.colInvoiceItemEcoTaxUnitTaxValue,
            this.colInvoiceItemEcoTaxMass,
            this.colInvoiceItemEcoTaxTaxValue,
            this.colInvoiceItemEcoTaxReport,
            this.colInvoiceItemEcoTaxAdditionalValue});
            this.invoiceItemEcoTaxGridView.GridControl = this.browserGrid;
            this.invoiceItemEcoTaxGridView.Name = "invoiceItemEcoTaxGridView";
            this.invoiceItemEcoTaxGridView.OptionsBehavior.Editable = false;
            this.invoiceItemEcoTaxGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceItemEcoTaxGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceItemEcoTaxGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceItemEcoTaxGridView.OptionsView.ShowIndicator = false;
            this.invoiceItemEcoTaxGridView.ViewCaption = "Környezetvédelmi termékdíjak";
            // 
            // colInvoiceItemEcoTaxComponentName
            // 
            this.colInvoiceItemEcoTaxComponentName.Caption = "Megnevezés";
            this.colInvoiceItemEcoTaxComponentName.FieldName = "ComponentName";
            this.colInvoiceItemEcoTaxComponentName.Name = "colInvoiceItemEcoTaxComponentName";
            this.colInvoiceItemEcoTaxComponentName.Visible = true;
            this.colInvoiceItemEcoTaxComponentName.VisibleIndex = 0;
            this.colInvoiceItemEcoTaxComponentName.Width = 282;
            // 
            // colInvoiceItemEcoTaxFirstCode
            // 
            this.colInvoiceItemEcoTaxFirstCode.Caption = "Előtag";
            this.colInvoiceItemEcoTaxFirstCode.FieldName = "FirstCode";
            this.colInvoiceItemEcoTaxFirstCode.Name = "colInvoiceItemEcoTaxFirstCode";
            this.colInvoiceItemEcoTaxFirstCode.Visible = true;
            this.colInvoiceItemEcoTaxFirstCode.VisibleIndex = 2;
            // 
            // colInvoiceItemEcoTaxEcoTaxCode
            // 
            this.colInvoiceItemEcoTaxEcoTaxCode.Caption = "Ügyletkód";
            this.colInvoiceItemEcoTaxEcoTaxCode.FieldName = "EcoTaxCode";
            this.colInvoiceItemEcoTaxEcoTaxCode.Name = "colInvoiceItemEcoTaxEcoTaxCode";
            this.colInvoiceItemEcoTaxEcoTaxCode.Visible = true;
            this.colInvoiceItemEcoTaxEcoTaxCode.VisibleIndex = 3;
            // 
            // colInvoiceItemEcoTaxLastCode
            // 
            this.colInvoiceItemEcoTaxLastCode.Caption = "Utótag";
            this.colInvoiceItemEcoTaxLastCode.FieldName = "LastCode";
            this.colInvoiceItemEcoTaxLastCode.Name = "colInvoiceItemEcoTaxLastCode";
            this.colInvoiceItemEcoTaxLastCode.Visible = true;
            this.colInvoiceItemEcoTaxLastCode.VisibleIndex = 4;
            // 
            // colInvoiceItemEcoTaxEcoTaxCategoryName
            // 
            this.colInvoiceItemEcoTaxEcoTaxCategoryName.Caption = "Kategória";
            this.colInvoiceItemEcoTaxEcoTaxCategoryName.FieldName = "EcoTaxCategoryName";
            this.colInvoiceItemEcoTaxEcoTaxCategoryName.Name = "colInvoiceItemEcoTaxEcoTaxCategoryName";
            this.colInvoiceItemEcoTaxEcoTaxCategoryName.Visible = true;
            this.colInvoiceItemEcoTaxEcoTaxCategoryName.VisibleIndex = 1;
            this.colInvoiceItemEcoTaxEcoTaxCategoryName.Width = 202;
            // 
            // colInvoiceItemEcoTaxLegalNotation
            // 
            this.colInvoiceItemEcoTaxLegalNotation.Caption = "Megjegyzés";
            this.colInvoiceItemEcoTaxLegalNotation.FieldName = "LegalNotation";
            this.colInvoiceItemEcoTaxLegalNotation.Name = "colInvoiceItemEcoTaxLegalNotation";
            this.colInvoiceItemEcoTaxLegalNotation.Width = 193;
            // 
            // colInvoiceItemEcoTaxUnitMass
            // 
            this.colInvoiceItemEcoTaxUnitMass.Caption = "Egységsúly";
            this.colInvoiceItemEcoTaxUnitMass.ColumnEdit = this.invoiceItemEcoTaxUnitMassEdit;
            this.colInvoiceItemEcoTaxUnitMass.FieldName = "UnitMass";
            this.colInvoiceItemEcoTaxUnitMass.Name = "colInvoiceItemEcoTaxUnitMass";
            this.colInvoiceItemEcoTaxUnitMass.Visible = true;
            this.colInvoiceItemEcoTaxUnitMass.VisibleIndex = 5;
            this.colInvoiceItemEcoTaxUnitMass.Width = 66;
            // 
            // invoiceItemEcoTaxUnitMassEdit
            // 
            this.invoiceItemEcoTaxUnitMassEdit.AutoHeight = false;
            this.invoiceItemEcoTaxUnitMassEdit.Decimals = 0;
            this.invoiceItemEcoTaxUnitMassEdit.Name = "invoiceItemEcoTaxUnitMassEdit";
            this.invoiceItemEcoTaxUnitMassEdit.StoredDecimals = 6;
            // 
            // colInvoiceItemEcoTaxUnitTaxValue
            // 
            this.colInvoiceItemEcoTaxUnitTaxValue.Caption = "Egységdíj";
            this.colInvoiceItemEcoTaxUnitTaxValue.ColumnEdit = this.invoiceItemEcoTaxUnitTaxEdit;
            this.colInvoiceItemEcoTaxUnitTaxValue.FieldName = "UnitTaxValue";
            this.colInvoiceItemEcoTaxUnitTaxValue.Name = "colInvoiceItemEcoTaxUnitTaxValue";
            this.colInvoiceItemEcoTaxUnitTaxValue.Visible = true;
            this.colInvoiceItemEcoTaxUnitTaxValue.VisibleIndex = 6;
            this.colInvoiceItemEcoTaxUnitTaxValue.Width = 68;
            // 
            // invoiceItemEcoTaxUnitTaxEdit
            // 
            this.invoiceItemEcoTaxUnitTaxEdit.AutoHeight = false;
            this.invoiceItemEcoTaxUnitTaxEdit.Decimals = 0;
            this.invoiceItemEcoTaxUnitTaxEdit.Name = "invoiceItemEcoTaxUnitTaxEdit";
            this.invoiceItemEcoTaxUnitTaxEdit.StoredDecimals = 6;
            // 
            // colInvoiceItemEcoTaxMass
            // 
            this.colInvoiceItemEcoTaxMass.Caption = "Súly";
            this.colInvoiceItemEcoTaxMass.ColumnEdit = this.invoiceItemEcoTaxMassEdit;
            this.colInvoiceItemEcoTaxMass.FieldName = "Mass";
            this.colInvoiceItemEcoTaxMass.Name = "colInvoiceItemEcoTaxMass";
            this.colInvoiceItemEcoTaxMass.Visible = true;
            this.colInvoiceItemEcoTaxMass.VisibleIndex = 7;
            this.colInvoiceItemEcoTaxMass.Width = 135;
            // 
            // invoiceItemEcoTaxMassEdit
            // 
            this.invoiceItemEcoTaxMassEdit.AutoHeight = false;
            this.invoiceItemEcoTaxMassEdit.Decimals = 0;
            this.invoiceItemEcoTaxMassEdit.Name = "invoiceItemEcoTaxMassEdit";
            this.invoiceItemEcoTaxMassEdit.StoredDecimals = 6;
            // 
            // colInvoiceItemEcoTaxTaxValue
            // 
            this.colInvoiceItemEcoTaxTaxValue.Caption = "Díj";
            this.colInvoiceItemEcoTaxTaxValue.ColumnEdit = this.invoiceItemEcoTaxTaxEdit;
            this.colInvoiceItemEcoTaxTaxValue.FieldName = "TaxValue";
            this.colInvoiceItemEcoTaxTaxValue.Name = "colInvoiceItemEcoTaxTaxValue";
            this.colInvoiceItemEcoTaxTaxValue.Visible = true;
            this.colInvoiceItemEcoTaxTaxValue.VisibleIndex = 8;
            this.colInvoiceItemEcoTaxTaxValue.Width = 138;
            // 
            // invoiceItemEcoTaxTaxEdit
            // 
            this.invoiceItemEcoTaxTaxEdit.AutoHeight = false;
            this.invoiceItemEcoTaxTaxEdit.Decimals = 0;
            this.invoiceItemEcoTaxTaxEdit.Name = "invoiceItemEcoTaxTaxEdit";
            this.invoiceItemEcoTaxTaxEdit.StoredDecimals = 6;
            // 
            // colInvoiceItemEcoTaxReport
            // 
            this.colInvoiceItemEcoTaxReport.Caption = "Ny";
            this.colInvoiceItemEcoTaxReport.FieldName = "Report";
            this.colInvoiceItemEcoTaxReport.MaxWidth = 25;
            this.colInvoiceItemEcoTaxReport.MinWidth = 25;
            this.colInvoiceItemEcoTaxReport.Name = "colInvoiceItemEcoTaxReport";
            this.colInvoiceItemEcoTaxReport.ToolTip = "Nyomtatandó a számlán";
            this.colInvoiceItemEcoTaxReport.Visible = true;
            this.colInvoiceItemEcoTaxReport.VisibleIndex = 9;
            this.colInvoiceItemEcoTaxReport.Width = 25;
            // 
            // colInvoiceItemEcoTaxAdditionalValue
            // 
            this.colInvoiceItemEcoTaxAdditionalValue.Caption = "R";
            this.colInvoiceItemEcoTaxAdditionalValue.FieldName = "AdditionalValue";
            this.colInvoiceItemEcoTaxAdditionalValue.MaxWidth = 25;
            this.colInvoiceItemEcoTaxAdditionalValue.MinWidth = 25;
            this.colInvoiceItemEcoTaxAdditionalValue.Name = "colInvoiceItemEcoTaxAdditionalValue";
            this.colInvoiceItemEcoTaxAdditionalValue.ToolTip = "Rárakódó költésg";
            this.colInvoiceItemEcoTaxAdditionalValue.Visible = true;
            this.colInvoiceItemEcoTaxAdditionalValue.VisibleIndex = 10;
            this.colInvoiceItemEcoTaxAdditionalValue.Width = 25;
            // 
            // avatarPropertyGridView
            // 
            this.avatarPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarPropertyOrdinalNumber,
            this.colAvatarPropertyName,
            this.colAvatarPropertyValue,
            this.colAvatarPropertyReport});
            this.avatarPropertyGridView.GridControl = this.browserGrid;
            this.avatarPropertyGridView.Name = "avatarPropertyGridView";
            this.avatarPropertyGridView.OptionsBehavior.Editable = false;
            this.avatarPropertyGridView.OptionsBehavior.ReadOnly = true;
            this.avatarPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.avatarPropertyGridView.OptionsView.ShowGroupPanel = false;
            this.avatarPropertyGridView.OptionsView.ShowIndicator = false;
            this.avatarPropertyGridView.ViewCaption = "Bizonylatjellmező";
            // 
            // colAvatarPropertyOrdinalNumber
            // 
            this.colAvatarPropertyOrdinalNumber.Caption = "Nr.";
            this.colAvatarPropertyOrdinalNumber.FieldName = "OrdinalNumber";
            this.colAvatarPropertyOrdinalNumber.MaxWidth = 30;
            this.colAvatarPropertyOrdinalNumber.Name = "colAvatarPropertyOrdinalNumber";
            this.colAvatarPropertyOrdinalNumber.Visible = true;
            this.colAvatarPropertyOrdinalNumber.VisibleIndex = 0;
            this.colAvatarPropertyOrdinalNumber.Width = 25;
            // 
            // colAvatarPropertyName
            // 
            this.colAvatarPropertyName.Caption = "Megnevezés";
            this.colAvatarPropertyName.FieldName = "Name";
            this.colAvatarPropertyName.Name = "colAvatarPropertyName";
            this.colAvatarPropertyName.Visible = true;
            this.colAvatarPropertyName.VisibleIndex = 1;
            this.colAvatarPropertyName.Width = 422;
            // 
            // colAvatarPropertyValue
            // 
            this.colAvatarPropertyValue.Caption = "Érték";
            this.colAvatarPropertyValue.FieldName = "Value";
            this.colAvatarPropertyValue.Name = "colAvatarPropertyValue";
            this.colAvatarPropertyValue.Visible = true;
            this.colAvatarPropertyValue.VisibleIndex = 2;
            this.colAvatarPropertyValue.Width = 679;
            // 
            // colAvatarPropertyReport
            // 
            this.colAvatarPropertyReport.Caption = "Ny";
            this.colAvatarPropertyReport.FieldName = "report";
            this.colAvatarPropertyReport.MaxWidth = 25;
            this.colAvatarPropertyReport.MinWidth = 25;
            this.colAvatarPropertyReport.Name = "colAvatarPropertyReport";
            this.colAvatarPropertyReport.ToolTip = "Nyomtatandó";
            this.colAvatarPropertyReport.Visible = true;
            this.colAvatarPropertyReport.VisibleIndex = 3;
            this.colAvatarPropertyReport.Width = 25;
            // 
            // invoiceAddressGridView
            // 
            this.invoiceAddressGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAddressTypeName,
            this.colName,
            this.colDepartment,
            this.colAddress,
            this.colCountryId,
            this.colContact});
            this.invoiceAddressGridView.GridControl = this.browserGrid;
            this.invoiceAddressGridView.Name = "invoiceAddressGridView";
            this.invoiceAddressGridView.OptionsBehavior.Editable = false;
            this.invoiceAddressGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceAddressGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceAddressGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceAddressGridView.OptionsView.ShowIndicator = false;
            this.invoiceAddressGridView.ViewCaption = "Címek";
            // 
            // colAddressTypeName
            // 
            this.colAddressTypeName.Caption = "Címtípus";
            this.colAddressTypeName.FieldName = "AddressTypeName";
            this.colAddressTypeName.Name = "colAddressTypeName";
            this.colAddressTypeName.Visible = true;
            this.colAddressTypeName.VisibleIndex = 0;
            this.colAddressTypeName.Width = 130;
            // 
            // colName
            // 
            this.colName.Caption = "Partner";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 343;
            // 
            // colDepartment
            // 
            this.colDepartment.Caption = "Telephely";
            this.colDepartment.FieldName = "Department";
            this.colDepartment.Name = "colDepartment";
            this.colDepartment.Visible = true;
            this.colDepartment.VisibleIndex = 2;
            this.colDepartment.Width = 114;
            // 
            // colAddress
            // 
            this.colAddress.Caption = "Cím";
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            this.colAddress.Visible = true;
            this.colAddress.VisibleIndex = 4;
            this.colAddress.Width = 320;
            // 
            // colCountryId
            // 
            this.colCountryId.Caption = "Ország";
            this.colCountryId.FieldName = "CountryId";
            this.colCountryId.Name = "colCountryId";
            this.colCountryId.Visible = true;
            this.colCountryId.VisibleIndex = 3;
            this.colCountryId.Width = 46;
            // 
            // colContact
            // 
            this.colContact.Caption = "Kapcsolattartó";
            this.colContact.FieldName = "Contact";
            this.colContact.Name = "colContact";
            this.colContact.Visible = true;
            this.colContact.VisibleIndex = 5;
            this.colContact.Width = 213;
            // 
            // invoiceAddressClientNoGridView
            // 
            this.invoiceAddressClientNoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceAddressClientNoClientNoName,
            this.colInvoiceAddressClientNoValue,
            this.colInvoiceAddressClientNoClientNoId});
            this.invoiceAddressClientNoGridView.GridControl = this.browserGrid;
            this.invoiceAddressClientNoGridView.Name = "invoiceAddressClientNoGridView";
            this.invoiceAddressClientNoGridView.OptionsBehavior.Editable = false;
            this.invoiceAddressClientNoGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceAddressClientNoGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceAddressClientNoGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceAddressClientNoGridView.OptionsView.ShowIndicator = false;
            this.invoiceAddressClientNoGridView.ViewCaption = "Partnerazonosítók";
            // 
            // colInvoiceAddressClientNoClientNoName
            // 
            this.colInvoiceAddressClientNoClientNoName.Caption = "Megnevezés";
            this.colInvoiceAddressClientNoClientNoName.FieldName = "ClientNoName";
            this.colInvoiceAddressClientNoClientNoName.Name = "colInvoiceAddressClientNoClientNoName";
            this.colInvoiceAddressClientNoClientNoName.Visible = true;
            this.colInvoiceAddressClientNoClientNoName.VisibleIndex = 0;
            // 
            // colInvoiceAddressClientNoValue
            // 
            this.colInvoiceAddressClientNoValue.Caption = "Érték";
            this.colInvoiceAddressClientNoValue.FieldName = "Value";
            this.colInvoiceAddressClientNoValue.Name = "colInvoiceAddressClientNoValue";
            this.colInvoiceAddressClientNoValue.Visible = true;
            this.colInvoiceAddressClientNoValue.VisibleIndex = 1;
            // 
            // colInvoiceAddressClientNoClientNoId
            // 
            this.colInvoiceAddressClientNoClientNoId.Caption = "Partnerazonosító";
            this.colInvoiceAddressClientNoClientNoId.FieldName = "ClientNoId";
            this.colInvoiceAddressClientNoClientNoId.Name = "colInvoiceAddressClientNoClientNoId";
            // 
            // invoiceNoteGridView
            // 
            this.invoiceNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceNoteHeadNoteDefault,
            this.colInvoiceNoteFootNoteDefault});
            this.invoiceNoteGridView.GridControl = this.browserGrid;
            this.invoiceNoteGridView.Name = "invoiceNoteGridView";
            this.invoiceNoteGridView.OptionsBehavior.Editable = false;
            this.invoiceNoteGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceNoteGridView.OptionsView.RowAutoHeight = true;
            this.invoiceNoteGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceNoteGridView.OptionsView.ShowIndicator = false;
            this.invoiceNoteGridView.ViewCaption = "Megjegyzések";
            // 
            // colInvoiceNoteHeadNoteDefault
            // 
            this.colInvoiceNoteHeadNoteDefault.Caption = "Fejléc";
            this.colInvoiceNoteHeadNoteDefault.ColumnEdit = this.invoiceNoteHeadNoteDefaultMemoEdit;
            this.colInvoiceNoteHeadNoteDefault.FieldName = "HeadNoteDefault";
            this.colInvoiceNoteHeadNoteDefault.Name = "colInvoiceNoteHeadNoteDefault";
            this.colInvoiceNoteHeadNoteDefault.Visible = true;
            this.colInvoiceNoteHeadNoteDefault.VisibleIndex = 0;
            // 
            // invoiceNoteHeadNoteDefaultMemoEdit
            // 
            this.invoiceNoteHeadNoteDefaultMemoEdit.Name = "invoiceNoteHeadNoteDefaultMemoEdit";
            // 
            // colInvoiceNoteFootNoteDefault
            // 
            this.colInvoiceNoteFootNoteDefault.Caption = "Lábléc";
            this.colInvoiceNoteFootNoteDefault.ColumnEdit = this.invoiceNoteFootNoteDefaultMemoEdit;
            this.colInvoiceNoteFootNoteDefault.FieldName = "FootNoteDefault";
            this.colInvoiceNoteFootNoteDefault.Name = "colInvoiceNoteFootNoteDefault";
            this.colInvoiceNoteFootNoteDefault.Visible = true;
            this.colInvoiceNoteFootNoteDefault.VisibleIndex = 1;
            // 
            // invoiceNoteFootNoteDefaultMemoEdit
            // 
            this.invoiceNoteFootNoteDefaultMemoEdit.Name = "invoiceNoteFootNoteDefaultMemoEdit";
            // 
            // attachmentGridView
            // 
            this.attachmentGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAttachmentName,
            this.colAttachmentFileExtension,
            this.colAttachmentIsDefault,
            this.colAttachmentIsGenerated,
            this.colAttachmentIsSigned});
            this.attachmentGridView.GridControl = this.browserGrid;
            this.attachmentGridView.Name = "attachmentGridView";
            this.attachmentGridView.OptionsBehavior.Editable = false;
            this.attachmentGridView.OptionsBehavior.ReadOnly = true;
            this.attachmentGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.attachmentGridView.OptionsView.ShowGroupPanel = false;
            this.attachmentGridView.OptionsView.ShowIndicator = false;
            this.attachmentGridView.ViewCaption = "Csatolmányok";
            // 
            // colAttachmentName
            // 
            this.colAttachmentName.Caption = "Megnevezés";
            this.colAttachmentName.FieldName = "AttachmentName";
            this.colAttachmentName.Name = "colAttachmentName";
            this.colAttachmentName.Visible = true;
            this.colAttachmentName.VisibleIndex = 0;
            // 
            // colAttachmentFileExtension
            // 
            this.colAttachmentFileExtension.Caption = "Típus";
            this.colAttachmentFileExtension.FieldName = "FileExtension";
            this.colAttachmentFileExtension.Name = "colAttachmentFileExtension";
            this.colAttachmentFileExtension.Visible = true;
            this.colAttachmentFileExtension.VisibleIndex = 1;
            // 
            // colAttachmentIsDefault
            // 
            this.colAttachmentIsDefault.Caption = "A";
            this.colAttachmentIsDefault.FieldName = "IsDefault";
            this.colAttachmentIsDefault.MaxWidth = 20;
            this.colAttachmentIsDefault.Name = "colAttachmentIsDefault";
            this.colAttachmentIsDefault.ToolTip = "Alapértelmezett";
            this.colAttachmentIsDefault.Visible = true;
            this.colAttachmentIsDefault.VisibleIndex = 2;
            this.colAttachmentIsDefault.Width = 20;
            // 
            // colAttachmentIsGenerated
            // 
            this.colAttachmentIsGenerated.Caption = "G";
            this.colAttachmentIsGenerated.FieldName = "IsGenerated";
            this.colAttachmentIsGenerated.MaxWidth = 20;
            this.colAttachmentIsGenerated.Name = "colAttachmentIsGenerated";
            this.colAttachmentIsGenerated.ToolTip = "Generált";
            this.colAttachmentIsGenerated.Visible = true;
            this.colAttachmentIsGenerated.VisibleIndex = 3;
            this.colAttachmentIsGenerated.Width = 20;
            // 
            // colAttachmentIsSigned
            // 
            this.colAttachmentIsSigned.Caption = "@";
            this.colAttachmentIsSigned.FieldName = "IsSigned";
            this.colAttachmentIsSigned.MaxWidth = 20;
            this.colAttachmentIsSigned.Name = "colAttachmentIsSigned";
            this.colAttachmentIsSigned.ToolTip = "Digitális aláírással rendelkezik";
            this.colAttachmentIsSigned.Visible = true;
            this.colAttachmentIsSigned.VisibleIndex = 4;
            this.colAttachmentIsSigned.Width = 20;
            // 
            // taskGridView
            // 
            this.taskGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaskName,
            this.colTaskStateName,
            this.colTaskOwnerContoUserName,
            this.colTaskResponsibleContoUserName,
            this.colTaskResponsibleWorkGroupName,
            this.colTaskVituperative,
            this.colPlannedStartDate,
            this.colPlannedEndDate});
            this.taskGridView.GridControl = this.browserGrid;
            this.taskGridView.Name = "taskGridView";
            this.taskGridView.OptionsBehavior.Editable = false;
            this.taskGridView.OptionsBehavior.ReadOnly = true;
            this.taskGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.taskGridView.OptionsView.ShowGroupPanel = false;
            this.taskGridView.OptionsView.ShowIndicator = false;
            this.taskGridView.ViewCaption = "Feleadatok";
            // 
            // colTaskName
            // 
            this.colTaskName.Caption = "Megnevezés";
            this.colTaskName.FieldName = "TaskName";
            this.colTaskName.Name = "colTaskName";
            this.colTaskName.Visible = true;
            this.colTaskName.VisibleIndex = 0;
            this.colTaskName.Width = 310;
            // 
            // colTaskStateName
            // 
            this.colTaskStateName.Caption = "Állapot";
            this.colTaskStateName.FieldName = "TaskStateName";
            this.colTaskStateName.Name = "colTaskStateName";
            this.colTaskStateName.Visible = true;
            this.colTaskStateName.VisibleIndex = 1;
            this.colTaskStateName.Width = 137;
            // 
            // colTaskOwnerContoUserName
            // 
            this.colTaskOwnerContoUserName.Caption = "Tulajdonos";
            this.colTaskOwnerContoUserName.FieldName = "OwnerContoUserName";
            this.colTaskOwnerContoUserName.Name = "colTaskOwnerContoUserName";
            this.colTaskOwnerContoUserName.Visible = true;
            this.colTaskOwnerContoUserName.VisibleIndex = 2;
            this.colTaskOwnerContoUserName.Width = 216;
            // 
            // colTaskResponsibleContoUserName
            // 
            this.colTaskResponsibleContoUserName.Caption = "Felelős";
            this.colTaskResponsibleContoUserName.FieldName = "ResponsibleContoUserName";
            this.colTaskResponsibleContoUserName.Name = "colTaskResponsibleContoUserName";
            this.colTaskResponsibleContoUserName.Visible = true;
            this.colTaskResponsibleContoUserName.VisibleIndex = 3;
            this.colTaskResponsibleContoUserName.Width = 194;
            // 
            // colTaskResponsibleWorkGroupName
            // 
            this.colTaskResponsibleWorkGroupName.Caption = "Felelős csoport";
            this.colTaskResponsibleWorkGroupName.FieldName = "ResponsibleWorkGroupName";
            this.colTaskResponsibleWorkGroupName.Name = "colTaskResponsibleWorkGroupName";
            this.colTaskResponsibleWorkGroupName.Visible = true;
            this.colTaskResponsibleWorkGroupName.VisibleIndex = 4;
            this.colTaskResponsibleWorkGroupName.Width = 130;
            // 
            // colTaskVituperative
            // 
            this.colTaskVituperative.Caption = "G";
            this.colTaskVituperative.FieldName = "Vituperative";
            this.colTaskVituperative.MaxWidth = 20;
            this.colTaskVituperative.Name = "colTaskVituperative";
            this.colTaskVituperative.ToolTip = "Gáncsoló";
            this.colTaskVituperative.Visible = true;
            this.colTaskVituperative.VisibleIndex = 5;
            this.colTaskVituperative.Width = 20;
            // 
            // colPlannedStartDate
            // 
            this.colPlannedStartDate.Caption = "Terv. kezdés";
            this.colPlannedStartDate.ColumnEdit = this.taskStartDateEdit;
            this.colPlannedStartDate.FieldName = "PlannedStartDate";
            this.colPlannedStartDate.Name = "colPlannedStartDate";
            this.colPlannedStartDate.Visible = true;
            this.colPlannedStartDate.VisibleIndex = 6;
            this.colPlannedStartDate.Width = 74;
            // 
            // taskStartDateEdit
            // 
            this.taskStartDateEdit.AutoHeight = false;
            this.taskStartDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.taskStartDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.taskStartDateEdit.Name = "taskStartDateEdit";
            // 
            // colPlannedEndDate
            // 
            this.colPlannedEndDate.Caption = "Terv. befejezés";
            this.colPlannedEndDate.ColumnEdit = this.taskEndDateEdit;
            this.colPlannedEndDate.FieldName = "PlannedEndDate";
            this.colPlannedEndDate.Name = "colPlannedEndDate";
            this.colPlannedEndDate.Visible = true;
            this.colPlannedEndDate.VisibleIndex = 7;
            this.colPlannedEndDate.Width = 85;
            // 
            // taskEndDateEdit
            // 
            this.taskEndDateEdit.AutoHeight = false;
            this.taskEndDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.taskEndDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.taskEndDateEdit.Name = "taskEndDateEdit";
            // 
            // eventLogGridView
            // 
            this.eventLogGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEventLogEventName,
            this.colEventLogTypeName,
            this.colEventLogContoUserName,
            this.colEventLogPartnerName,
            this.colEventLogEventDate,
            this.colEventLogId});
            this.eventLogGridView.GridControl = this.browserGrid;
            this.eventLogGridView.Name = "eventLogGridView";
            this.eventLogGridView.OptionsBehavior.Editable = false;
            this.eventLogGridView.OptionsBehavior.ReadOnly = true;
            this.eventLogGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.eventLogGridView.OptionsView.ShowGroupPanel = false;
            this.eventLogGridView.OptionsView.ShowIndicator = false;
            this.eventLogGridView.ViewCaption = "Események";
            // 
            // colEventLogEventName
            // 
            this.colEventLogEventName.Caption = "Megnevezés";
            this.colEventLogEventName.FieldName = "EventName";
            this.colEventLogEventName.Name = "colEventLogEventName";
            this.colEventLogEventName.Visible = true;
            this.colEventLogEventName.VisibleIndex = 0;
            this.colEventLogEventName.Width = 318;
            // 
            // colEventLogTypeName
            // 
            this.colEventLogTypeName.Caption = "Típus";
            this.colEventLogTypeName.FieldName = "EventLogTypeName";
            this.colEventLogTypeName.Name = "colEventLogTypeName";
            this.colEventLogTypeName.Visible = true;
            this.colEventLogTypeName.VisibleIndex = 1;
            this.colEventLogTypeName.Width = 125;
            // 
            // colEventLogContoUserName
            // 
            this.colEventLogContoUserName.Caption = "Létrehozó";
            this.colEventLogContoUserName.FieldName = "ContoUserName";
            this.colEventLogContoUserName.Name = "colEventLogContoUserName";
            this.colEventLogContoUserName.Visible = true;
            this.colEventLogContoUserName.VisibleIndex = 2;
            this.colEventLogContoUserName.Width = 239;
            // 
            // colEventLogPartnerName
            // 
            this.colEventLogPartnerName.Caption = "Partner";
            this.colEventLogPartnerName.FieldName = "PartnerName";
            this.colEventLogPartnerName.Name = "colEventLogPartnerName";
            this.colEventLogPartnerName.Visible = true;
            this.colEventLogPartnerName.VisibleIndex = 3;
            this.colEventLogPartnerName.Width = 286;
            // 
            // colEventLogEventDate
            // 
            this.colEventLogEventDate.Caption = "Időpont";
            this.colEventLogEventDate.ColumnEdit = this.eventLogEventDateEdit;
            this.colEventLogEventDate.FieldName = "EventDate";
            this.colEventLogEventDate.Name = "colEventLogEventDate";
            this.colEventLogEventDate.Visible = true;
            this.colEventLogEventDate.VisibleIndex = 4;
            this.colEventLogEventDate.Width = 198;
            // 
            // eventLogEventDateEdit
            // 
            this.eventLogEventDateEdit.AutoHeight = false;
            this.eventLogEventDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.eventLogEventDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.eventLogEventDateEdit.Name = "eventLogEventDateEdit";
            // 
            // colEventLogId
            // 
            this.colEventLogId.FieldName = "EventLogId";
            this.colEventLogId.Name = "colEventLogId";
            // 
            // avatarRelationGridView
            // 
            this.avatarRelationGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarRelationName,
            this.colAvatarRelationVoucherNum,
            this.colAvatarRelationCreated});
            this.avatarRelationGridView.GridControl = this.browserGrid;
            this.avatarRelationGridView.Name = "avatarRelationGridView";
            // 
            // colAvatarRelationName
            // 
            this.colAvatarRelationName.Caption = "Jogcím";
            this.colAvatarRelationName.FieldName = "Name";
            this.colAvatarRelationName.Name = "colAvatarRelationName";
            this.colAvatarRelationName.Visible = true;
            this.colAvatarRelationName.VisibleIndex = 0;
            // 
            // colAvatarRelationVoucherNum
            // 
            this.colAvatarRelationVoucherNum.Caption = "Bizonylat";
            this.colAvatarRelationVoucherNum.FieldName = "AvatarVoucherNum";
            this.colAvatarRelationVoucherNum.Name = "colAvatarRelationVoucherNum";
            this.colAvatarRelationVoucherNum.Visible = true;
            this.colAvatarRelationVoucherNum.VisibleIndex = 1;
            // 
            // colAvatarRelationCreated
            // 
            this.colAvatarRelationCreated.Caption = "Létrehozva";
            this.colAvatarRelationCreated.ColumnEdit = this.avatarRelationCreatedDateEdit;
            this.colAvatarRelationCreated.FieldName = "Created";
            this.colAvatarRelationCreated.Name = "colAvatarRelationCreated";
            this.colAvatarRelationCreated.Visible = true;
            this.colAvatarRelationCreated.VisibleIndex = 2;
            // 
            // avatarRelationCreatedDateEdit
            // 
            this.avatarRelationCreatedDateEdit.AutoHeight = false;
            this.avatarRelationCreatedDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.avatarRelationCreatedDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.avatarRelationCreatedDateEdit.Name = "avatarRelationCreatedDateEdit";
            // 
            // financeAcquittanceDueDateEdit
            // 
            this.financeAcquittanceDueDateEdit.AutoHeight = false;
            this.financeAcquittanceDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.financeAcquittanceDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.financeAcquittanceDueDateEdit.Name = "financeAcquittanceDueDateEdit";
            // 
            // financeAcquittanceAmountEdit
            // 
            this.financeAcquittanceAmountEdit.AutoHeight = false;
            this.financeAcquittanceAmountEdit.Decimals = 0;
            this.financeAcquittanceAmountEdit.Name = "financeAcquittanceAmountEdit";
            // 
            // financeAcquittanceRateEdit
            // 
            this.financeAcquittanceRateEdit.AutoHeight = false;
            this.financeAcquittanceRateEdit.Decimals = 0;
            this.financeAcquittanceRateEdit.Name = "financeAcquittanceRateEdit";
            this.financeAcquittanceRateEdit.StoredDecimals = 6;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.avatarCollectorFilterEdit);
            this.layoutControl.Controls.Add(this.onlyOpenTaskOwnerFilterCheckEdit);
            this.layoutControl.Controls.Add(this.partnerFilterControl);
            this.layoutControl.Controls.Add(this.taxYearFilterComboBox);
            this.layoutControl.Controls.Add(this.invoiceFileFilterComboBox);
            this.layoutControl.Controls.Add(this.toDateDateEdit);
            this.layoutControl.Controls.Add(this.dateRangeTypeComboBox);
            this.layoutControl.Controls.Add(this.fromDateDateEdit);
            this.layoutControl.Controls.Add(this.propertyFilterTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.propertyValueFilterEdit);
            this.layoutControl.Controls.Add(this.propertyFilterComboBox);
            this.layoutControl.Controls.Add(this.lastEventDateDateEdit);
            this.layoutControl.Controls.Add(this.lastEventDateRelationLookUpEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 2);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2596, 164, 682, 558);
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(1192, 97);
            this.layoutControl.TabIndex = 32;
            this.layoutControl.Text = "layoutControl1";
            // 
            // avatarCollectorFilterEdit
            // 
            this.avatarCollectorFilterEdit.Location = new System.Drawing.Point(661, 72);
            this.avatarCollectorFilterEdit.MenuManager = this.browserBarManager;
            this.avatarCollectorFilterEdit.Name = "avatarCollectorFilterEdit";
            this.avatarCollectorFilterEdit.Size = new System.Drawing.Size(301, 20);
            this.avatarCollectorFilterEdit.StyleController = this.layoutControl;
            this.avatarCollectorFilterEdit.TabIndex = 18;
            // 
            // onlyOpenTaskOwnerFilterCheckEdit
            // 
            this.onlyOpenTaskOwnerFilterCheckEdit.Location = new System.Drawing.Point(400, 72);
            this.onlyOpenTaskOwnerFilterCheckEdit.MenuManager = this.browserBarManager;
            this.onlyOpenTaskOwnerFilterCheckEdit.Name = "onlyOpenTaskOwnerFilterCheckEdit";
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption = "Nyitott feladattal rendelkezik";
            this.onlyOpenTaskOwnerFilterCheckEdit.Size = new System.Drawing.Size(173, 19);
            this.onlyOpenTaskOwnerFilterCheckEdit.StyleController = this.layoutControl;
            this.onlyOpenTaskOwnerFilterCheckEdit.TabIndex = 17;
            // 
            // partnerFilterControl
            // 
            this.partnerFilterControl.Location = new System.Drawing.Point(7, 41);
            this.partnerFilterControl.Name = "partnerFilterControl";
            this.partnerFilterControl.NameFilterRadioCaption = "Partnernév";
            this.partnerFilterControl.PartnerFilterRadioCaption = "Azonosított partner";
            this.partnerFilterControl.Size = new System.Drawing.Size(541, 24);
            this.partnerFilterControl.TabIndex = 16;
            // 
            // taxYearFilterComboBox
            // 
            this.taxYearFilterComboBox.Location = new System.Drawing.Point(49, 9);
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.Properties.DisplayMember = "Name";
            this.taxYearFilterComboBox.Properties.ValueMember = "Id";
            this.taxYearFilterComboBox.Size = new System.Drawing.Size(206, 20);
            this.taxYearFilterComboBox.StyleController = this.layoutControl;
            this.taxYearFilterComboBox.TabIndex = 4;
            this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // invoiceBrowserDataSet
            // 
            this.invoiceBrowserDataSet.DataSetName = "InvoiceBrowserDataSet";
            this.invoiceBrowserDataSet.EnforceConstraints = false;
            this.invoiceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // invoiceFileFilterComboBox
            // 
            this.invoiceFileFilterComboBox.Location = new System.Drawing.Point(311, 9);
            this.invoiceFileFilterComboBox.Name = "invoiceFileFilterComboBox";
            this.invoiceFileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.invoiceFileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.invoiceFileFilterComboBox.Properties.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileFilterComboBox.Properties.DisplayMember = "Name";
            this.invoiceFileFilterComboBox.Properties.ValueMember = "Id";
            this.invoiceFileFilterComboBox.Size = new System.Drawing.Size(235, 20);
            this.invoiceFileFilterComboBox.StyleController = this.layoutControl;
            this.invoiceFileFilterComboBox.TabIndex = 5;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // toDateDateEdit
            // 
            this.toDateDateEdit.EditValue = null;
            this.toDateDateEdit.Location = new System.Drawing.Point(1032, 9);
            this.toDateDateEdit.Name = "toDateDateEdit";
            this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.toDateDateEdit.Size = new System.Drawing.Size(151, 20);
            this.toDateDateEdit.StyleController = this.layoutControl;
            this.toDateDateEdit.TabIndex = 4;
            // 
            // dateRangeTypeComboBox
            // 
            this.dateRangeTypeComboBox.Location = new System.Drawing.Point(606, 9);
            this.dateRangeTypeComboBox.Name = "dateRangeTypeComboBox";
            this.dateRangeTypeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.dateRangeTypeComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.dateRangeTypeComboBox.Size = new System.Drawing.Size(266, 20);
            this.dateRangeTypeComboBox.StyleController = this.layoutControl;
            this.dateRangeTypeComboBox.TabIndex = 6;
            // 
            // fromDateDateEdit
            // 
            this.fromDateDateEdit.EditValue = null;
            this.fromDateDateEdit.Location = new System.Drawing.Point(876, 9);
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.fromDateDateEdit.Size = new System.Drawing.Size(143, 20);
            this.fromDateDateEdit.StyleController = this.layoutControl;
            this.fromDateDateEdit.TabIndex = 9;
            // 
            // propertyFilterTypeLookUpEdit
            // 
            this.propertyFilterTypeLookUpEdit.EditValue = 1;
            this.propertyFilterTypeLookUpEdit.Location = new System.Drawing.Point(826, 43);
            this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
            this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.propertyFilterTypeLookUpEdit.Size = new System.Drawing.Size(152, 20);
            this.propertyFilterTypeLookUpEdit.StyleController = this.layoutControl;
            this.propertyFilterTypeLookUpEdit.TabIndex = 11;
            // 
            // propertyValueFilterEdit
            // 
            this.propertyValueFilterEdit.Location = new System.Drawing.Point(982, 43);
            this.propertyValueFilterEdit.Name = "propertyValueFilterEdit";
            this.propertyValueFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.propertyValueFilterEdit.Size = new System.Drawing.Size(201, 20);
            this.propertyValueFilterEdit.StyleController = this.layoutControl;
            this.propertyValueFilterEdit.TabIndex = 12;
            // 
            // propertyFilterComboBox
            // 
            this.propertyFilterComboBox.Location = new System.Drawing.Point(609, 43);
            this.propertyFilterComboBox.Name = "propertyFilterComboBox";
            this.propertyFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.propertyFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.propertyFilterComboBox.Properties.DataSource = this.propertyBindingSource;
            this.propertyFilterComboBox.Properties.DisplayMember = "Name";
            this.propertyFilterComboBox.Properties.ValueMember = "Id";
            this.propertyFilterComboBox.Size = new System.Drawing.Size(213, 20);
            this.propertyFilterComboBox.StyleController = this.layoutControl;
            this.propertyFilterComboBox.TabIndex = 6;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // lastEventDateDateEdit
            // 
            this.lastEventDateDateEdit.EditValue = null;
            this.lastEventDateDateEdit.Location = new System.Drawing.Point(256, 72);
            this.lastEventDateDateEdit.Name = "lastEventDateDateEdit";
            this.lastEventDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lastEventDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lastEventDateDateEdit.Size = new System.Drawing.Size(140, 20);
            this.lastEventDateDateEdit.StyleController = this.layoutControl;
            this.lastEventDateDateEdit.TabIndex = 15;
            // 
            // lastEventDateRelationLookUpEdit
            // 
            this.lastEventDateRelationLookUpEdit.Location = new System.Drawing.Point(92, 72);
            this.lastEventDateRelationLookUpEdit.Name = "lastEventDateRelationLookUpEdit";
            this.lastEventDateRelationLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lastEventDateRelationLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.lastEventDateRelationLookUpEdit.Size = new System.Drawing.Size(160, 20);
            this.lastEventDateRelationLookUpEdit.StyleController = this.layoutControl;
            this.lastEventDateRelationLookUpEdit.TabIndex = 13;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutControlGroup,
            this.dateRangeFilterLayoutGroup,
            this.partnerFilterLayoutGroup,
            this.propertyFilterLayoutControlGroup,
            this.lastEventDateRelationLayoutControlItem,
            this.lastEventDateLayoutControlItem,
            this.onlyOpenTaskOwnerFilterLayoutControlItem,
            this.avatarCollectorFilterLayoutControlItem,
            this.emptySpaceItem});
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(1192, 97);
            this.layoutControlGroup.TextVisible = false;
            // 
            // fileLayoutControlGroup
            // 
            this.fileLayoutControlGroup.CustomizationFormText = "Állomány";
            this.fileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.orderFileLayoutControlItem});
            this.fileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
            this.fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fileLayoutControlGroup.Size = new System.Drawing.Size(551, 34);
            this.fileLayoutControlGroup.Text = "Állomány";
            this.fileLayoutControlGroup.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
            this.taxYearLayoutControlItem.CustomizationFormText = "Adóév:";
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(250, 24);
            this.taxYearLayoutControlItem.Text = "Adóév:";
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // orderFileLayoutControlItem
            // 
            this.orderFileLayoutControlItem.Control = this.invoiceFileFilterComboBox;
            this.orderFileLayoutControlItem.CustomizationFormText = "Állomány:";
            this.orderFileLayoutControlItem.Location = new System.Drawing.Point(250, 0);
            this.orderFileLayoutControlItem.Name = "orderFileLayoutControlItem";
            this.orderFileLayoutControlItem.Size = new System.Drawing.Size(291, 24);
            this.orderFileLayoutControlItem.Text = "Állomány:";
            this.orderFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.orderFileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            this.orderFileLayoutControlItem.TextToControlDistance = 5;
            // 
            // dateRangeFilterLayoutGroup
            // 
            this.dateRangeFilterLayoutGroup.CustomizationFormText = "Időszak";
            this.dateRangeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toDateLayoutItem,
            this.dateRangeTypeLayoutControlItem,
            this.fromDateLayoutItem});
            this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(551, 0);
            this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
            this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(637, 34);
            this.dateRangeFilterLayoutGroup.Text = "Időszak";
            this.dateRangeFilterLayoutGroup.TextVisible = false;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateDateEdit;
            this.toDateLayoutItem.CustomizationFormText = "-";
            this.toDateLayoutItem.Location = new System.Drawing.Point(463, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(164, 24);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // dateRangeTypeLayoutControlItem
            // 
            this.dateRangeTypeLayoutControlItem.Control = this.dateRangeTypeComboBox;
            this.dateRangeTypeLayoutControlItem.CustomizationFormText = "Időszak:";
            this.dateRangeTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dateRangeTypeLayoutControlItem.Name = "dateRangeTypeLayoutControlItem";
            this.dateRangeTypeLayoutControlItem.Size = new System.Drawing.Size(316, 24);
            this.dateRangeTypeLayoutControlItem.Text = "Időszak:";
            this.dateRangeTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.dateRangeTypeLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.dateRangeTypeLayoutControlItem.TextToControlDistance = 5;
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateDateEdit;
            this.fromDateLayoutItem.CustomizationFormText = "fromDateLayoutItem";
            this.fromDateLayoutItem.Location = new System.Drawing.Point(316, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(147, 24);
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.fromDateLayoutItem.TextVisible = false;
            // 
            // partnerFilterLayoutGroup
            // 
            this.partnerFilterLayoutGroup.CustomizationFormText = "Partner";
            this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerFilterLayoutControlItem});
            this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(0, 34);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(551, 34);
            this.partnerFilterLayoutGroup.Text = "filterLayoutGroup2";
            this.partnerFilterLayoutGroup.TextVisible = false;
            // 
            // partnerFilterLayoutControlItem
            // 
            this.partnerFilterLayoutControlItem.Control = this.partnerFilterControl;
            this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
            this.partnerFilterLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(541, 24);
            this.partnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerFilterLayoutControlItem.TextVisible = false;
            // 
            // propertyFilterLayoutControlGroup
            // 
            this.propertyFilterLayoutControlGroup.CustomizationFormText = "Bizonylatjellemző";
            this.propertyFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyValueFilterTypeLayoutControlItem,
            this.propertyValueFilterLayoutControlItem,
            this.propertyFIlterNameComboLayoutControlItem});
            this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(551, 34);
            this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
            this.propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(637, 34);
            this.propertyFilterLayoutControlGroup.TextVisible = false;
            // 
            // propertyValueFilterTypeLayoutControlItem
            // 
            this.propertyValueFilterTypeLayoutControlItem.Control = this.propertyFilterTypeLookUpEdit;
            this.propertyValueFilterTypeLayoutControlItem.CustomizationFormText = "layoutControlItem3";
            this.propertyValueFilterTypeLayoutControlItem.Location = new System.Drawing.Point(266, 0);
            this.propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
            this.propertyValueFilterTypeLayoutControlItem.Size = new System.Drawing.Size(156, 24);
            this.propertyValueFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyValueFilterTypeLayoutControlItem.TextVisible = false;
            // 
            // propertyValueFilterLayoutControlItem
            // 
            this.propertyValueFilterLayoutControlItem.Control = this.propertyValueFilterEdit;
            this.propertyValueFilterLayoutControlItem.CustomizationFormText = "layoutControlItem4";
            this.propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(422, 0);
            this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
            this.propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(205, 24);
            this.propertyValueFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyValueFilterLayoutControlItem.TextVisible = false;
            // 
            // propertyFIlterNameComboLayoutControlItem
            // 
            this.propertyFIlterNameComboLayoutControlItem.Control = this.propertyFilterComboBox;
            this.propertyFIlterNameComboLayoutControlItem.CustomizationFormText = "Időszak:";
            this.propertyFIlterNameComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.propertyFIlterNameComboLayoutControlItem.Name = "propertyFIlterNameComboLayoutControlItem";
            this.propertyFIlterNameComboLayoutControlItem.Size = new System.Drawing.Size(266, 24);
            this.propertyFIlterNameComboLayoutControlItem.Text = "Jellemző:";
            this.propertyFIlterNameComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.propertyFIlterNameComboLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
            this.propertyFIlterNameComboLayoutControlItem.TextToControlDistance = 5;
            // 
            // lastEventDateRelationLayoutControlItem
            // 
            this.lastEventDateRelationLayoutControlItem.Control = this.lastEventDateRelationLookUpEdit;
            this.lastEventDateRelationLayoutControlItem.CustomizationFormText = "Utolsó esemény:";
            this.lastEventDateRelationLayoutControlItem.Location = new System.Drawing.Point(0, 68);
            this.lastEventDateRelationLayoutControlItem.Name = "lastEventDateRelationLayoutControlItem";
            this.lastEventDateRelationLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 2, 2, 2);
            this.lastEventDateRelationLayoutControlItem.Size = new System.Drawing.Size(252, 25);
            this.lastEventDateRelationLayoutControlItem.Text = "Utolsó esemény:";
            this.lastEventDateRelationLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lastEventDateLayoutControlItem
            // 
            this.lastEventDateLayoutControlItem.Control = this.lastEventDateDateEdit;
            this.lastEventDateLayoutControlItem.CustomizationFormText = "layoutControlItem5";
            this.lastEventDateLayoutControlItem.Location = new System.Drawing.Point(252, 68);
            this.lastEventDateLayoutControlItem.Name = "lastEventDateLayoutControlItem";
            this.lastEventDateLayoutControlItem.Size = new System.Drawing.Size(144, 25);
            this.lastEventDateLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.lastEventDateLayoutControlItem.TextVisible = false;
            // 
            // onlyOpenTaskOwnerFilterLayoutControlItem
            // 
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Control = this.onlyOpenTaskOwnerFilterCheckEdit;
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Location = new System.Drawing.Point(396, 68);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Name = "onlyOpenTaskOwnerFilterLayoutControlItem";
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Size = new System.Drawing.Size(177, 25);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.TextVisible = false;
            // 
            // avatarCollectorFilterLayoutControlItem
            // 
            this.avatarCollectorFilterLayoutControlItem.Control = this.avatarCollectorFilterEdit;
            this.avatarCollectorFilterLayoutControlItem.Location = new System.Drawing.Point(573, 68);
            this.avatarCollectorFilterLayoutControlItem.Name = "avatarCollectorFilterLayoutControlItem";
            this.avatarCollectorFilterLayoutControlItem.Size = new System.Drawing.Size(389, 25);
            this.avatarCollectorFilterLayoutControlItem.Text = "Bizonylatgyűjtő:";
            this.avatarCollectorFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.Location = new System.Drawing.Point(962, 68);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(226, 25);
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // invoiceBindingSource
            // 
            this.invoiceBindingSource.DataMember = "Invoice";
            this.invoiceBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // invoiceTableAdapter
            // 
            this.invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colInvoiceFileId
            // 
            this.colInvoiceFileId.Caption = "Állomány azonosító";
            this.colInvoiceFileId.FieldName = "InvoiceFileId";
            this.colInvoiceFileId.Name = "colInvoiceFileId";
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MaxWidth = 75;
            this.colCurrencyId.MinWidth = 50;
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 7;
            this.colCurrencyId.Width = 50;
            // 
            // colDeposit
            // 
            this.colDeposit.Caption = "E";
            this.colDeposit.ColumnEdit = this.depositCheckBoxColumn;
            this.colDeposit.FieldName = "Deposit";
            this.colDeposit.MaxWidth = 25;
            this.colDeposit.MinWidth = 25;
            this.colDeposit.Name = "colDeposit";
            this.colDeposit.ToolTip = "Előleg";
            this.colDeposit.Visible = true;
            this.colDeposit.VisibleIndex = 12;
            this.colDeposit.Width = 25;
            // 
            // depositCheckBoxColumn
            // 
            this.depositCheckBoxColumn.AutoHeight = false;
            this.depositCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.depositCheckBoxColumn.Name = "depositCheckBoxColumn";
            // 
            // colInvoiceDate
            // 
            this.colInvoiceDate.Caption = "Kelte";
            this.colInvoiceDate.ColumnEdit = this.invoiceDateEdit;
            this.colInvoiceDate.FieldName = "InvoiceDate";
            this.colInvoiceDate.MinWidth = 75;
            this.colInvoiceDate.Name = "colInvoiceDate";
            this.colInvoiceDate.Visible = true;
            this.colInvoiceDate.VisibleIndex = 0;
            this.colInvoiceDate.Width = 89;
            // 
            // invoiceDateEdit
            // 
            this.invoiceDateEdit.AutoHeight = false;
            this.invoiceDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.invoiceDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.invoiceDateEdit.Name = "invoiceDateEdit";
            // 
            // colDueDate
            // 
            this.colDueDate.Caption = "Határidő";
            this.colDueDate.ColumnEdit = this.dueDateEdit;
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.MinWidth = 75;
            this.colDueDate.Name = "colDueDate";
            this.colDueDate.Visible = true;
            this.colDueDate.VisibleIndex = 3;
            // 
            // dueDateEdit
            // 
            this.dueDateEdit.AutoHeight = false;
            this.dueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.dueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.dueDateEdit.Name = "dueDateEdit";
            // 
            // colFulfilmentDate
            // 
            this.colFulfilmentDate.Caption = "ÁFA teljesítés";
            this.colFulfilmentDate.ColumnEdit = this.fulfilmentDateEdit;
            this.colFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFulfilmentDate.MinWidth = 75;
            this.colFulfilmentDate.Name = "colFulfilmentDate";
            this.colFulfilmentDate.Visible = true;
            this.colFulfilmentDate.VisibleIndex = 2;
            // 
            // fulfilmentDateEdit
            // 
            this.fulfilmentDateEdit.AutoHeight = false;
            this.fulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.fulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.fulfilmentDateEdit.Name = "fulfilmentDateEdit";
            // 
            // colCompletionDate
            // 
            this.colCompletionDate.Caption = "Teljesítés";
            this.colCompletionDate.ColumnEdit = this.completionDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.MinWidth = 75;
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.Visible = true;
            this.colCompletionDate.VisibleIndex = 1;
            // 
            // completionDateEdit
            // 
            this.completionDateEdit.AutoHeight = false;
            this.completionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.completionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.completionDateEdit.Name = "completionDateEdit";
            // 
            // colInvoiceRoundingValue
            // 
            this.colInvoiceRoundingValue.Caption = "Kerekítés";
            this.colInvoiceRoundingValue.ColumnEdit = this.roundingValueEdit;
            this.colInvoiceRoundingValue.FieldName = "RoundingValue";
            this.colInvoiceRoundingValue.MinWidth = 50;
            this.colInvoiceRoundingValue.Name = "colInvoiceRoundingValue";
            this.colInvoiceRoundingValue.Width = 53;
            // 
            // roundingValueEdit
            // 
            this.roundingValueEdit.AutoHeight = false;
            this.roundingValueEdit.Decimals = 0;
            this.roundingValueEdit.Name = "roundingValueEdit";
            // 
            // colInvoiceTotal
            // 
            this.colInvoiceTotal.Caption = "Számlaérték";
            this.colInvoiceTotal.ColumnEdit = this.invoiceTotalEdit;
            this.colInvoiceTotal.FieldName = "Total";
            this.colInvoiceTotal.MinWidth = 90;
            this.colInvoiceTotal.Name = "colInvoiceTotal";
            this.colInvoiceTotal.Visible = true;
            this.colInvoiceTotal.VisibleIndex = 6;
            this.colInvoiceTotal.Width = 90;
            // 
            // invoiceTotalEdit
            // 
            this.invoiceTotalEdit.AutoHeight = false;
            this.invoiceTotalEdit.Decimals = 0;
            this.invoiceTotalEdit.Name = "invoiceTotalEdit";
            // 
            // colPaymentName
            // 
            this.colPaymentName.Caption = "Fizetési mód";
            this.colPaymentName.FieldName = "PaymentName";
            this.colPaymentName.MinWidth = 75;
            this.colPaymentName.Name = "colPaymentName";
            this.colPaymentName.Visible = true;
            this.colPaymentName.VisibleIndex = 5;
            this.colPaymentName.Width = 102;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "Vevő";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.MinWidth = 150;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 4;
            this.colCustomerName.Width = 230;
            // 
            // colContinousFulfilment
            // 
            this.colContinousFulfilment.Caption = "F";
            this.colContinousFulfilment.ColumnEdit = this.continousFulfilmentCheckBoxColumn;
            this.colContinousFulfilment.FieldName = "ContinousFulfilment";
            this.colContinousFulfilment.MaxWidth = 25;
            this.colContinousFulfilment.MinWidth = 25;
            this.colContinousFulfilment.Name = "colContinousFulfilment";
            this.colContinousFulfilment.ToolTip = "Folyamatos teljesítés";
            this.colContinousFulfilment.Visible = true;
            this.colContinousFulfilment.VisibleIndex = 9;
            this.colContinousFulfilment.Width = 25;
            // 
            // continousFulfilmentCheckBoxColumn
            // 
            this.continousFulfilmentCheckBoxColumn.AutoHeight = false;
            this.continousFulfilmentCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.continousFulfilmentCheckBoxColumn.Name = "continousFulfilmentCheckBoxColumn";
            // 
            // colElectronic
            // 
            this.colElectronic.Caption = "@";
            this.colElectronic.ColumnEdit = this.electronicCheckBoxColumn;
            this.colElectronic.FieldName = "Electronic";
            this.colElectronic.MaxWidth = 25;
            this.colElectronic.MinWidth = 25;
            this.colElectronic.Name = "colElectronic";
            this.colElectronic.ToolTip = "E-számla";
            this.colElectronic.Visible = true;
            this.colElectronic.VisibleIndex = 10;
            this.colElectronic.Width = 25;
            // 
            // electronicCheckBoxColumn
            // 
            this.electronicCheckBoxColumn.AutoHeight = false;
            this.electronicCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.electronicCheckBoxColumn.Name = "electronicCheckBoxColumn";
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Globális azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colLanguageName
            // 
            this.colLanguageName.Caption = "Idegen nyelv";
            this.colLanguageName.FieldName = "LanguageName";
            this.colLanguageName.MinWidth = 75;
            this.colLanguageName.Name = "colLanguageName";
            this.colLanguageName.Width = 100;
            // 
            // voucherStateColumn
            // 
            this.voucherStateColumn.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenítő", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenített", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Törölt", 3, 2)});
            this.voucherStateColumn.Name = "voucherStateColumn";
            // 
            // colPropertyValue
            // 
            this.colPropertyValue.Caption = "Jellemző";
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.MinWidth = 100;
            this.colPropertyValue.Name = "colPropertyValue";
            this.colPropertyValue.Visible = true;
            this.colPropertyValue.VisibleIndex = 8;
            this.colPropertyValue.Width = 140;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceNoteTableAdapter
            // 
            this.invoiceNoteTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceAddressTableAdapter
            // 
            this.invoiceAddressTableAdapter.ClearBeforeFill = false;
            // 
            // avatarPropertyTableAdapter
            // 
            this.avatarPropertyTableAdapter.ClearBeforeFill = false;
            // 
            // attachmentTableAdapter
            // 
            this.attachmentTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceItemTableAdapter
            // 
            this.invoiceItemTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceItemNoteTableAdapter
            // 
            this.invoiceItemNoteTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceItemIdentifierTableAdapter
            // 
            this.invoiceItemIdentifierTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceItemPropertyTableAdapter
            // 
            this.invoiceItemPropertyTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceItemCollectorTableAdapter
            // 
            this.invoiceItemCollectorTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceItemEcoTaxTableAdapter
            // 
            this.invoiceItemEcoTaxTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceAddressClientNoTableAdapter
            // 
            this.invoiceAddressClientNoTableAdapter.ClearBeforeFill = false;
            // 
            // taskTableAdapter
            // 
            this.taskTableAdapter.ClearBeforeFill = false;
            // 
            // eventLogTableAdapter
            // 
            this.eventLogTableAdapter.ClearBeforeFill = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(124, 68);
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceExtraButtonsBar
            // 
            this.invoiceExtraButtonsBar.BarName = "Extra műveletek gombhjai";
            this.invoiceExtraButtonsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.invoiceExtraButtonsBar.DockCol = 1;
            this.invoiceExtraButtonsBar.DockRow = 0;
            this.invoiceExtraButtonsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.invoiceExtraButtonsBar.FloatLocation = new System.Drawing.Point(2580, 699);
            this.invoiceExtraButtonsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.fialisationBarButtonItem)});
            this.invoiceExtraButtonsBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.invoiceExtraButtonsBar.Text = "Custom 3";
            // 
            // fialisationBarButtonItem
            // 
            this.fialisationBarButtonItem.Caption = "Véglegesítés";
            this.fialisationBarButtonItem.Id = 0;
            this.fialisationBarButtonItem.ImageOptions.Image = global::RalbeRio.Invoice.Properties.Resources.finalize_multi;
            this.fialisationBarButtonItem.Name = "fialisationBarButtonItem";
            this.fialisationBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.fialisationBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.finalisationButtonItem_ItemClick);
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(366, 106);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Nyitott feladattal rendelkezik";
            this.checkEdit1.Size = new System.Drawing.Size(298, 19);
            this.checkEdit1.TabIndex = 16;
            // 
            // financeAcquittanceTableAdapter
            // 
            this.financeAcquittanceTableAdapter.ClearBeforeFill = false;
            // 
            // invoicePaidEdit
            // 
            this.invoicePaidEdit.AutoHeight = false;
            this.invoicePaidEdit.Decimals = 0;
            this.invoicePaidEdit.Name = "invoicePaidEdit";
            // 
            // colInvoiceAmount
            // 
            this.colInvoiceAmount.Caption = "Nettó érték";
            this.colInvoiceAmount.ColumnEdit = this.invoiceAmountEdit;
            this.colInvoiceAmount.FieldName = "Amount";
            this.colInvoiceAmount.Name = "colInvoiceAmount";
            // 
            // invoiceAmountEdit
            // 
            this.invoiceAmountEdit.AutoHeight = false;
            this.invoiceAmountEdit.Decimals = 0;
            this.invoiceAmountEdit.Name = "invoiceAmountEdit";
            // 
            // colInvoiceTax
            // 
            this.colInvoiceTax.Caption = "ÁFA érték";
            this.colInvoiceTax.ColumnEdit = this.invoiceTaxEdit;
            this.colInvoiceTax.FieldName = "Tax";
            this.colInvoiceTax.Name = "colInvoiceTax";
            // 
            // invoiceTaxEdit
            // 
            this.invoiceTaxEdit.AutoHeight = false;
            this.invoiceTaxEdit.Decimals = 0;
            this.invoiceTaxEdit.Name = "invoiceTaxEdit";
            // 
            // colInvoiceAgentPartnerName
            // 
            this.colInvoiceAgentPartnerName.Caption = "Ügynök";
            this.colInvoiceAgentPartnerName.FieldName = "AgentPartnerName";
            this.colInvoiceAgentPartnerName.Name = "colInvoiceAgentPartnerName";
            // 
            // colInvoiceBankAccountName
            // 
            this.colInvoiceBankAccountName.Caption = "Bankszámla";
            this.colInvoiceBankAccountName.FieldName = "BankAccountName";
            this.colInvoiceBankAccountName.Name = "colInvoiceBankAccountName";
            this.colInvoiceBankAccountName.Width = 100;
            // 
            // colInvoiceAccountCode
            // 
            this.colInvoiceAccountCode.Caption = "Kontír";
            this.colInvoiceAccountCode.FieldName = "AccountCode";
            this.colInvoiceAccountCode.Name = "colInvoiceAccountCode";
            // 
            // colInvoiceCashAccounting
            // 
            this.colInvoiceCashAccounting.Caption = "P";
            this.colInvoiceCashAccounting.ColumnEdit = this.cashAccountingCheckBoxColumn;
            this.colInvoiceCashAccounting.FieldName = "CashAccounting";
            this.colInvoiceCashAccounting.MaxWidth = 25;
            this.colInvoiceCashAccounting.MinWidth = 25;
            this.colInvoiceCashAccounting.Name = "colInvoiceCashAccounting";
            this.colInvoiceCashAccounting.ToolTip = "Pénzforgalmi szemléletű";
            this.colInvoiceCashAccounting.Width = 25;
            // 
            // cashAccountingCheckBoxColumn
            // 
            this.cashAccountingCheckBoxColumn.AutoHeight = false;
            this.cashAccountingCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.cashAccountingCheckBoxColumn.Name = "cashAccountingCheckBoxColumn";
            // 
            // colInvoiceBruttoCalcMode
            // 
            this.colInvoiceBruttoCalcMode.Caption = "B";
            this.colInvoiceBruttoCalcMode.ColumnEdit = this.bruttoCalcModeCheckBoxColumn;
            this.colInvoiceBruttoCalcMode.FieldName = "BruttoCalcMode";
            this.colInvoiceBruttoCalcMode.MaxWidth = 25;
            this.colInvoiceBruttoCalcMode.MinWidth = 25;
            this.colInvoiceBruttoCalcMode.Name = "colInvoiceBruttoCalcMode";
            this.colInvoiceBruttoCalcMode.ToolTip = "Bruttó egységár megadási mód";
            this.colInvoiceBruttoCalcMode.Width = 25;
            // 
            // bruttoCalcModeCheckBoxColumn
            // 
            this.bruttoCalcModeCheckBoxColumn.AutoHeight = false;
            this.bruttoCalcModeCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.bruttoCalcModeCheckBoxColumn.Name = "bruttoCalcModeCheckBoxColumn";
            // 
            // colInvoiceCurrencyRate
            // 
            this.colInvoiceCurrencyRate.Caption = "Árfolyam";
            this.colInvoiceCurrencyRate.ColumnEdit = this.invoiceCurrencyRateEdit;
            this.colInvoiceCurrencyRate.FieldName = "CurrencyRate";
            this.colInvoiceCurrencyRate.Name = "colInvoiceCurrencyRate";
            // 
            // invoiceCurrencyRateEdit
            // 
            this.invoiceCurrencyRateEdit.AutoHeight = false;
            this.invoiceCurrencyRateEdit.Decimals = 0;
            this.invoiceCurrencyRateEdit.Name = "invoiceCurrencyRateEdit";
            this.invoiceCurrencyRateEdit.StoredDecimals = 6;
            // 
            // colInvoiceDirectDebitIdentifier
            // 
            this.colInvoiceDirectDebitIdentifier.Caption = "Beszedési megbízás azonosító";
            this.colInvoiceDirectDebitIdentifier.FieldName = "DirectDebitIdentifier";
            this.colInvoiceDirectDebitIdentifier.Name = "colInvoiceDirectDebitIdentifier";
            // 
            // colInvoiceDirectDebitOriginatorName
            // 
            this.colInvoiceDirectDebitOriginatorName.Caption = "Beszedési megbízás";
            this.colInvoiceDirectDebitOriginatorName.FieldName = "DirectDebitOriginatorName";
            this.colInvoiceDirectDebitOriginatorName.Name = "colInvoiceDirectDebitOriginatorName";
            // 
            // colInvoiceLastEventLogDate
            // 
            this.colInvoiceLastEventLogDate.Caption = "Utolsó esemény";
            this.colInvoiceLastEventLogDate.ColumnEdit = this.invoiceLastEventLogDateEdit;
            this.colInvoiceLastEventLogDate.FieldName = "LastEventLogDate";
            this.colInvoiceLastEventLogDate.Name = "colInvoiceLastEventLogDate";
            // 
            // invoiceLastEventLogDateEdit
            // 
            this.invoiceLastEventLogDateEdit.AutoHeight = false;
            this.invoiceLastEventLogDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.invoiceLastEventLogDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.invoiceLastEventLogDateEdit.Name = "invoiceLastEventLogDateEdit";
            // 
            // colInvoiceOpenTaskCnt
            // 
            this.colInvoiceOpenTaskCnt.Caption = "Nyitott feladatok";
            this.colInvoiceOpenTaskCnt.FieldName = "OpenTaskCnt";
            this.colInvoiceOpenTaskCnt.Name = "colInvoiceOpenTaskCnt";
            // 
            // colInvoiceInputFormat
            // 
            this.colInvoiceInputFormat.FieldName = "InputFormat";
            this.colInvoiceInputFormat.Name = "colInvoiceInputFormat";
            // 
            // colInvoicePeriod
            // 
            this.colInvoicePeriod.Caption = "Időszak";
            this.colInvoicePeriod.FieldName = "Period";
            this.colInvoicePeriod.Name = "colInvoicePeriod";
            // 
            // colInvoicePriceTypeName
            // 
            this.colInvoicePriceTypeName.Caption = "Árforma";
            this.colInvoicePriceTypeName.FieldName = "PriceTypeName";
            this.colInvoicePriceTypeName.Name = "colInvoicePriceTypeName";
            // 
            // colInvoiceScontoDays
            // 
            this.colInvoiceScontoDays.Caption = "Sconto napok";
            this.colInvoiceScontoDays.FieldName = "ScontoDays";
            this.colInvoiceScontoDays.Name = "colInvoiceScontoDays";
            // 
            // colInvoiceTaxCurrencyRate
            // 
            this.colInvoiceTaxCurrencyRate.Caption = "ÁFA árfolyam";
            this.colInvoiceTaxCurrencyRate.ColumnEdit = this.invoiceTaxCurrencyRateEdit;
            this.colInvoiceTaxCurrencyRate.FieldName = "TaxCurrencyRate";
            this.colInvoiceTaxCurrencyRate.Name = "colInvoiceTaxCurrencyRate";
            // 
            // invoiceTaxCurrencyRateEdit
            // 
            this.invoiceTaxCurrencyRateEdit.AutoHeight = false;
            this.invoiceTaxCurrencyRateEdit.Decimals = 0;
            this.invoiceTaxCurrencyRateEdit.Name = "invoiceTaxCurrencyRateEdit";
            this.invoiceTaxCurrencyRateEdit.StoredDecimals = 6;
            // 
            // colInvoiceTransportModeName
            // 
            this.colInvoiceTransportModeName.Caption = "Szállítási mód";
            this.colInvoiceTransportModeName.FieldName = "TransportModeName";
            this.colInvoiceTransportModeName.Name = "colInvoiceTransportModeName";
            // 
            // avatarRelationTableAdapter
            // 
            this.avatarRelationTableAdapter.ClearBeforeFill = false;
            // 
            // colIsAggregate
            // 
            this.colIsAggregate.Caption = "GY";
            this.colIsAggregate.ColumnEdit = this.isAggregateCheckBoxColumn;
            this.colIsAggregate.FieldName = "IsAggregate";
            this.colIsAggregate.MaxWidth = 30;
            this.colIsAggregate.MinWidth = 30;
            this.colIsAggregate.Name = "colIsAggregate";
            this.colIsAggregate.ToolTip = "Gyűjtőszámla";
            this.colIsAggregate.Visible = true;
            this.colIsAggregate.VisibleIndex = 13;
            this.colIsAggregate.Width = 30;
            // 
            // isAggregateCheckBoxColumn
            // 
            this.isAggregateCheckBoxColumn.AutoHeight = false;
            this.isAggregateCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isAggregateCheckBoxColumn.Name = "isAggregateCheckBoxColumn";
            // 
            // colRootVoucherNum
            // 
            this.colRootVoucherNum.Caption = "Módosított számla";
            this.colRootVoucherNum.FieldName = "RootVoucherNum";
            this.colRootVoucherNum.MinWidth = 100;
            this.colRootVoucherNum.Name = "colRootVoucherNum";
            this.colRootVoucherNum.Visible = true;
            this.colRootVoucherNum.VisibleIndex = 14;
            this.colRootVoucherNum.Width = 100;
            // 
            // colAvatarCollector
            // 
            this.colAvatarCollector.Caption = "Bizonylatgyűjtő";
            this.colAvatarCollector.ColumnEdit = this.avatarCollectorEdit;
            this.colAvatarCollector.FieldName = "CollectorId";
            this.colAvatarCollector.MinWidth = 100;
            this.colAvatarCollector.Name = "colAvatarCollector";
            this.colAvatarCollector.Width = 100;
            // 
            // avatarCollectorEdit
            // 
            this.avatarCollectorEdit.AutoHeight = false;
            this.avatarCollectorEdit.Name = "avatarCollectorEdit";
            // 
            // colRemotePrint
            // 
            this.colRemotePrint.Caption = "T";
            this.colRemotePrint.ColumnEdit = this.remotePrintCheckBoxColumn;
            this.colRemotePrint.FieldName = "RemotePrint";
            this.colRemotePrint.MaxWidth = 25;
            this.colRemotePrint.MinWidth = 25;
            this.colRemotePrint.Name = "colRemotePrint";
            this.colRemotePrint.ToolTip = "Távnyomtatás";
            this.colRemotePrint.Visible = true;
            this.colRemotePrint.VisibleIndex = 11;
            this.colRemotePrint.Width = 25;
            // 
            // remotePrintCheckBoxColumn
            // 
            this.remotePrintCheckBoxColumn.AutoHeight = false;
            this.remotePrintCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.remotePrintCheckBoxColumn.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("remotePrintCheckBoxColumn.ImageOptions.ImageChecked")));
            this.remotePrintCheckBoxColumn.Name = "remotePrintCheckBoxColumn";
            // 
            // InvoiceDraftCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1192, 735);
            this.IconOptions.ShowIcon = false;
            this.Name = "InvoiceDraftCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Előkészített számlák";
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
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemQuantityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemUnitPriceEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemTotalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemDiscountPercentEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierQuantityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierValidEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierValidEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemPropertyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemCollectorGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemCollectorAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemCollectorPercentEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemNoteGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemNoteEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxUnitMassEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxUnitTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxMassEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAddressGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAddressClientNoGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNoteGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNoteHeadNoteDefaultMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNoteFootNoteDefaultMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStartDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStartDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskEndDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskEndDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceDueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceDueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundingValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTotalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.continousFulfilmentCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.electronicCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherStateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePaidEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashAccountingCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoCalcModeCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLastEventLogDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLastEventLogDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTaxCurrencyRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isAggregateCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintCheckBoxColumn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
