namespace WelnoLix.UI.Receivable
{
    #region Using Directives

    using Jalsanex.Base;
    using Jalsanex.Db;
    using RalbeRio.Link;
    using WelnoLix;
    using RalbeRio.Firm;
    using RalbeRio.Partner;
    using RalbeRio.Project;
    using RalbeRio.Util;
    using RalbeRio.Link.UI;
    using RalbeRio.Partner.UI;
    using RalbeRio.Project.UI;
    using RalbeRio.ReportX;

    #region Custom Using Directives

    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;

    using DevExpress.XtraEditors;

    using Jalsanex.OPF;
    using Jalsanex.Context;

    using System.Data.SqlClient;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Data.Common;


    using DevExpress.XtraPrinting;

    using Jalsanex.Config;
    using Jalsanex.Util;
    using RalbeRio.Data.UI;
    using RalbeRio.Data;

    #if USE_EF
    using Jalsanex.Db.EF;
    #endif

    using Jalsanex.Cloud;
    using Jalsanex.Profile;

    using RalbeRio.Report;

    #endregion

    #endregion

    internal partial class FinanceReceivableBrowserCX : CXBrowserBase
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart8() {
            ((System.ComponentModel.ISupportInitialize)(avatarRelationCreatedDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(avatarRelationCreatedDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(avatarPropertyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(avatarPropertyreportCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attachmentGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attachmentIsDefaultCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attachmentIsGeneratedCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attachmentIsSignedCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attachmentViewButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(financeAcquittanceGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(financeMixedRelationGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fmrFinanceMixedRelationKindLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fmrBookingDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fmrBookingDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(currencyRevaluationGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(crSideLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(crDueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(crDueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(crBookingDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(crBookingDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(crFromRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(crToRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(crOpenInOriginalAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(crRateDifferenceInBookingAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(crLastProcessedEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(crLastProcessedEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(avatarCollectorGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(acPercentEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(acAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(acIsPercentCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(acLedgerRelatedCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(financeReceivableScheduleGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpsAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpsDueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpsDueDateEdit)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(layoutControl)).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(withPlannedAcquittanceCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(unpayedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(odmaIdFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(descriptionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(financeReceivableBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(financeReceivableFileLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateRangeTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromOrdinalNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toOrdinalNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyValueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(odmaIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(onlyOpenTaskOwnerFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lastEventDateRelationLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lastEventDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lastEventDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fileLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(financeReceivableFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateRangeFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateRangeTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ordinalNumFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromOrdinalNumberFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toOrdinalNumberFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partnerFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partnerFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterLayoutGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(odmaIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(odmaIdFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(descriptionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lastEventDateRelationLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lastEventDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyFilterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyValueFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyValueFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyFIlterNameComboLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(projectFilterControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(unpayedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(withPlannedAcquittanceLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(onlyOpenTaskOwnerFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(financeReceivableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpVoucherDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpVoucherDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpBookingDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpBookingDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpDueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpDueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpFulfilmentDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpFulfilmentDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpCompletionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpCompletionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpCurrentRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpSumValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpSumPaidValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpCancellationState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpElectronicCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpCashAccountingCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpContinuousFulfilmentCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpPlannedAcquittanceAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpOriginalRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpTaxRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpLastEventLogDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpLastEventLogDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpTypeIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpTransactionTypeIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpScontoRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpExpectedPayementDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpExpectedPayementDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpWithholdingTypeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpIsActiveCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ftdeteteEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ftdeteteEdit)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(repositoryItemXLockStateColumn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemXCDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpDepositCheckBoxColumn)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(fpRoundingValueDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dueAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(selectLayoutControl)).EndInit();
            selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(shownPropertiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dcQueryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(shownPropertiesLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dcQueryLayoutControlItem)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(paymentModeLookUpEdit)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
