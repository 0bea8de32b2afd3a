/*
 * Ends batch initialization of the browser form's grid views, editors, binding sources and layout
 * items, then resumes layout on its panels and on the form itself.
 */
using System.ComponentModel;
using Jalsanex.Base;
using RalbeRio.Link;
using RalbeRio.Util;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Report;
using RalbeRio.Stock;
using RalbeRio.Project;
using RalbeRio.Product;
using RalbeRio.ReportX;
using RalbeRio.RemotePrint;
using Jalsanex.Custom;
using RalbeRio.Common;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Számla böngésző
    /// </summary>
    public partial class InvoiceCXBrowser : CXBrowserBase
    {

        /// <summary>
        /// EndInit completes each component's ISupportInitialize batch so deferred settings take
        /// effect; ResumeLayout(false) skips an immediate relayout, leaving the closing
        /// PerformLayout calls to arrange controls.
        /// </summary>
        private void InitializeComponentPart5()
        {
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
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceDueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceDueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imGALREFENStateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imTestModeCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imGALREFENCobraStatusColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imGALREFENInvoiceStatusColumn)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordinalNumFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENStateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isAggregateCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recInsertPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRemotePrintStateColumn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
