/*
 * Drives an electronic VAT declaration dialog. The constructor creates the controls and binds the
 * action combo to every action target. SafeLoad then resets the editors to defaults, binds the
 * lookup lists and fills the tax year and schedule combos. It also reads the group tax membership
 * flag for the configured tax year and rebuilds the action combo with only the available targets,
 * before applying the stored action settings and the mode. ApplyMode shows member-name columns
 * outside Normal mode and, in View mode, hides the run controls and makes the inputs read-only.
 * OnShown then refills the data for View mode once the form is on screen.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Data.UI;
using RalbeRio.Data;
using WelnoLix.TaxDeclaration;
using RalbeRio.NAV.EVAT;
using Jalsanex.NAV.EVAT;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Xml.Schema;

namespace RalbeRio.NAV.EVAT.UI
{
    public partial class EVATDeclarationActionCX : CXActionBase
    {
        bool mSending = false;
        EVATDeclarationRunResult mSubmitResult;
        EVATDeclarationValue mValue;
        bool mUpdatingSummary;
        /// <summary>
        /// Holds the GroupTaxMembership column of the TaxYear row whose Id equals Settings.TaxYear,
        /// or 0 when no such row exists.
        /// </summary>
        int mGroupTaxMembership;
        /// <summary>
        /// Fixed at construction from the packageId argument, whose default is 0.
        /// </summary>
        readonly int mPackageId;
        string mOwnVATRegNo;
        int mMissingMemberCount;
        string mPackageInfo;
        EVATModificationContext mModificationContext;

        IContainer components;
        CScrollableControl actionPanel;
        XCLabelControl actionLabel;
        XCLookUpEdit actionCombo;
        SvgImageBox logoSvgImageBox;
        LayoutControl layoutControl;
        XCLookUpEdit taxYearCombo;
        XCSpinEdit versionEdit;
        XCLookUpEdit methodCombo;
        CheckEdit navCorrectionCheck;
        XCTextEdit barCodeEdit;
        XCTextEdit referenceIdEdit;
        XCSpinEdit modificationIndexEdit;
        XCDecimalEdit allowanceAmountEdit;
        XCLookUpEdit allowanceReasonCombo;
        XCDecimalEdit previousAllowanceBaseEdit;
        XCDecimalEdit previousAllowanceOriginalEdit;
        XCDecimalEdit previousAllowanceModifiedEdit;
        LabelControl modificationInfoLabel;
        LayoutControlGroup modificationLayoutGroup;
        LayoutControlItem methodLayoutItem;
        LayoutControlItem navCorrectionLayoutItem;
        LayoutControlItem barCodeLayoutItem;
        LayoutControlItem referenceIdLayoutItem;
        LayoutControlItem modificationIndexLayoutItem;
        LayoutControlItem allowanceAmountLayoutItem;
        LayoutControlItem allowanceReasonLayoutItem;
        LayoutControlItem previousAllowanceBaseLayoutItem;
        LayoutControlItem previousAllowanceOriginalLayoutItem;
        LayoutControlItem previousAllowanceModifiedLayoutItem;
        LayoutControlItem modificationInfoLayoutItem;
        XCLookUpEdit scheduleCombo;
        CheckEdit preliminaryConfirmationCheck;
        CheckEdit validateXsdCheck;
        XCTextEdit fileNameEdit;
        XCLookUpEdit partnerNameCombo;
        CButton taxCodeBtn;
        MemoEdit resultMemoEdit;
        LayoutControlGroup mainLayoutGroup;
        TabbedControlGroup headTabbedGroup;
        LayoutControlGroup settingsLayoutGroup;
        LayoutControlItem taxYearLayoutItem;
        LayoutControlItem versionLayoutItem;
        LayoutControlItem scheduleLayoutItem;
        LayoutControlItem preliminaryConfirmationLayoutItem;
        LayoutControlItem validateXsdLayoutItem;
        LayoutControlGroup outputLayoutGroup;
        LayoutControlItem fileNameLayoutItem;
        LayoutControlGroup parametersLayoutGroup;
        LayoutControlItem taxCodeLayoutItem;
        LayoutControlGroup partnerNameLayoutGroup;
        LayoutControlItem partnerNameLayoutItem;
        LayoutControlItem resultLayoutItem;
        XCDateEdit fromDateEdit;
        XCDateEdit toDateEdit;
        LayoutControlItem fromDateLayoutItem;
        LayoutControlItem toDateLayoutItem;
        XCTextEdit folderNameEdit;
        CheckEdit generateFileNameCheck;
        LayoutControlItem folderNameLayoutItem;
        LayoutControlItem generateFileNameLayoutItem;
        EVATDeclarationActionDataSet evatDeclarationActionDataSet;
        TabbedControlGroup documentsTabbedGroup;
        LayoutControlGroup resultLayoutGroup;
        System.Windows.Forms.BindingSource outgoingBindingSource;
        XBrowserGrid outgoingGrid;
        GridView outgoingMainView;
        StandaloneBarDockControl outgoingToolsDockControl;
        LayoutControlGroup outgoingLayoutGroup;
        LayoutControlItem outgoingLayoutItem;
        LayoutControlItem outgoingToolsLayoutItem;
        XBrowserBarManager outgoingBarManager;
        Bar outgoingTools;
        BarDockControl outgoingBarDockControlTop;
        BarDockControl outgoingBarDockControlBottom;
        BarDockControl outgoingBarDockControlLeft;
        BarDockControl outgoingBarDockControlRight;
        GridColumn colOutgoingVoucherNum;
        GridColumn colOutgoingPartnerName;
        GridColumn colOutgoingDomesticTaxNumber;
        GridColumn colOutgoingCommunityVatNumber;
        GridColumn colOutgoingSourceDocumentIssueDate;
        GridColumn colOutgoingTaxpointDate;
        GridColumn colOutgoingTaxTypeName;
        GridColumn colOutgoingTaxName;
        GridColumn colOutgoingTaxPercent;
        GridColumn colOutgoingStandardTaxCode;
        GridColumn colOutgoingTaxBase;
        GridColumn colOutgoingTaxAmount;
        GridColumn colOutgoingSrcAvatarId;
        GridColumn colOutgoingTableTypeId;
        GridColumn colOutgoingSide;
        System.Windows.Forms.BindingSource incomingBindingSource;
        XBrowserGrid incomingGrid;
        GridView incomingMainView;
        StandaloneBarDockControl incomingToolsDockControl;
        LayoutControlGroup incomingLayoutGroup;
        LayoutControlItem incomingLayoutItem;
        LayoutControlItem incomingToolsLayoutItem;
        XBrowserBarManager incomingBarManager;
        Bar incomingTools;
        BarDockControl incomingBarDockControlTop;
        BarDockControl incomingBarDockControlBottom;
        BarDockControl incomingBarDockControlLeft;
        BarDockControl incomingBarDockControlRight;
        GridColumn colIncomingVoucherNum;
        GridColumn colIncomingPartnerName;
        GridColumn colIncomingDomesticTaxNumber;
        GridColumn colIncomingCommunityVatNumber;
        GridColumn colIncomingSourceDocumentIssueDate;
        GridColumn colIncomingTaxpointDate;
        GridColumn colIncomingTaxTypeName;
        GridColumn colIncomingTaxName;
        GridColumn colIncomingTaxPercent;
        GridColumn colIncomingStandardTaxCode;
        GridColumn colIncomingTaxBase;
        GridColumn colIncomingTaxAmount;
        GridColumn colIncomingSrcAvatarId;
        GridColumn colIncomingTableTypeId;
        GridColumn colIncomingSide;
        System.Windows.Forms.BindingSource sheet07BindingSource;
        XBrowserGrid sheet07Grid;
        GridView sheet07MainView;
        StandaloneBarDockControl sheet07ToolsDockControl;
        LayoutControlGroup sheet07LayoutGroup;
        LayoutControlItem sheet07LayoutItem;
        LayoutControlItem sheet07ToolsLayoutItem;
        XBrowserBarManager sheet07BarManager;
        Bar sheet07Tools;
        BarDockControl sheet07BarDockControlTop;
        BarDockControl sheet07BarDockControlBottom;
        BarDockControl sheet07BarDockControlLeft;
        BarDockControl sheet07BarDockControlRight;
        GridColumn colSheet07VoucherNum;
        GridColumn colSheet07PartnerName;
        GridColumn colSheet07VATRegNo;
        GridColumn colSheet07FulfilmentDate;
        GridColumn colSheet07CN;
        GridColumn colSheet07Mass;
        GridColumn colSheet07UnitOfMeasure;
        GridColumn colSheet07IsHybridSeed;
        GridColumn colSheet07TaxBase;
        GridColumn colSheet07SrcAvatarId;
        GridColumn colSheet07TableTypeId;
        System.Windows.Forms.BindingSource sheet08BindingSource;
        XBrowserGrid sheet08Grid;
        GridView sheet08MainView;
        StandaloneBarDockControl sheet08ToolsDockControl;
        LayoutControlGroup sheet08LayoutGroup;
        LayoutControlItem sheet08LayoutItem;
        LayoutControlItem sheet08ToolsLayoutItem;
        XBrowserBarManager sheet08BarManager;
        Bar sheet08Tools;
        BarDockControl sheet08BarDockControlTop;
        BarDockControl sheet08BarDockControlBottom;
        BarDockControl sheet08BarDockControlLeft;
        BarDockControl sheet08BarDockControlRight;
        GridColumn colSheet08VoucherNum;
        GridColumn colSheet08PartnerName;
        GridColumn colSheet08VATRegNo;
        GridColumn colSheet08FulfilmentDate;
        GridColumn colSheet08CN;
        GridColumn colSheet08Mass;
        GridColumn colSheet08UnitOfMeasure;
        GridColumn colSheet08IsHybridSeed;
        GridColumn colSheet08TaxBase;
        GridColumn colSheet08SrcAvatarId;
        GridColumn colSheet08TableTypeId;
        PersistentRepository persistentRepository;
        RepositoryItemXCDateEdit repositoryDateEdit;
        RepositoryItemXCDecimalEdit repositoryMoneyEdit;
        XCDecimalEdit sumResidualTaxEdit;
        CheckEdit lapsedResidualTaxIndicatorCheck;
        CheckEdit expediteReturnIndicatorCheck;
        XCDecimalEdit sumAccountedTaxEdit;
        XCDecimalEdit sumPayableTaxEdit;
        XCLookUpEdit returnDecisionCombo;
        XCDecimalEdit sumDeductibleTaxEdit;
        XCLookUpEdit returnBankAccountCombo;
        XCDecimalEdit sumTransferableTaxEdit;
        LayoutControlGroup summaryLayoutGroup;
        LayoutControlItem sumResidualTaxLayoutItem;
        LayoutControlItem lapsedResidualTaxIndicatorLayoutItem;
        LayoutControlItem returnDecisionLayoutItem;
        LayoutControlItem returnBankAccountLayoutItem;
        LayoutControlItem expediteReturnIndicatorLayoutItem;
        EmptySpaceItem summaryEmptySpaceItem;
        SimpleLabelItem simpleLabelItem1;
        LayoutControlItem sumAccountedTaxLayoutItem;
        LayoutControlItem sumPayableTaxLayoutItem;
        LayoutControlItem sumTransferableTaxLayoutItem;
        LayoutControlItem sumDeductibleTaxLayoutItem;
        EmptySpaceItem taxGroupSpace;
        EmptySpaceItem returnDecisionSpaceItem;
        RepositoryItemXCheckBoxColumn repositoryCheckBox;
        RepositoryItemXCDecimalEdit repositoryDecimalIntegerEdit;
        GridColumn colOutgoingMemberName;
        GridColumn colIncomingMemberName;
        GridColumn colSheet07MemberName;
        GridColumn colSheet08MemberName;
        XBrowserGrid noDeclarationGrid;
        System.Windows.Forms.BindingSource noDeclarationBindingSource;
        GridView noDeclarationMainView;
        GridColumn colNoDeclarationMemberName;
        GridColumn colNoDeclarationVATRegNo;
        LayoutControlGroup noDeclarationLayoutGroup;
        LayoutControlItem noDeclarationLayoutItem;
        LayoutControlGroup previousAllowanceGroup;
        EmptySpaceItem emptySpaceItem1;

        /// <summary>
        /// Supplied by the constructor; its TaxYear is both the membership query key and the
        /// initial tax year selection.
        /// </summary>
        public EVATDeclarationScheduleSettings Settings { get; private set; }
        public EVATDeclarationActionMode Mode { get; private set; }
        /// <summary>
        /// Starts as a fresh instance, so ApplyActionSettings can read it without a null check and
        /// sees default values unless it has been replaced first.
        /// </summary>
        public EVATDeclarationActionSettings ActionSettings { get; private set; } = new EVATDeclarationActionSettings();

        /// <summary>
        /// The mode defaults to Normal. The action combo bound here lists every target, and
        /// SafeLoad later replaces that list with the filtered one from FillActionCombo.
        /// </summary>
        public EVATDeclarationActionCX(EVATDeclarationScheduleSettings settings, EVATDeclarationActionMode mode = EVATDeclarationActionMode.Normal, int packageId = 0)
        {
            // Must run first, because it creates actionCombo and the other controls that the
            // following lines touch.
            this.InitializeComponent();
            this.SetConnection();
            this.Settings = settings;
            this.Mode = mode;
            this.mPackageId = packageId;
            // The cast exposes the Names list of id/name items. The combo displays the name member
            // and stores the id member.
            var actionTargets = ((EnumDataSource)EVATActionTarget.Instance).Names;
            this.actionCombo.Properties.DataSource = actionTargets;
            this.actionCombo.Properties.DisplayMember = 
                EnumDataSource.NameMember;
            this.actionCombo.Properties.ValueMember = 
                EnumDataSource.IdMember;
            // Setting DropDownRows to the item count lets the whole list show without scrolling.
            this.actionCombo.Properties.DropDownRows = actionTargets.Count;
            // Makes the editor take up the new data source and member settings right away, instead
            // of on first use.
            this.actionCombo.Properties.ForceInitialize();
        }

        protected override void SafeLoad()
        {
            // Runs before ApplyMode, which finishes by calling UpdateModificationState on these
            // inputs.
            this.InitializeModificationInputs();
            this.headTabbedGroup.SelectedTabPage = this.settingsLayoutGroup;
            this.documentsTabbedGroup.SelectedTabPage = this.outgoingLayoutGroup;
            // Defaults for each load: XSD validation is on, preliminary confirmation and expedited
            // return are off, the version starts at 1 and the result memo is cleared.
            this.validateXsdCheck.Checked = true;
            this.preliminaryConfirmationCheck.Checked = false;
            this.expediteReturnIndicatorCheck.Checked = false;
            this.versionEdit.Value = (decimal)1;
            this.resultMemoEdit.Text = string.Empty;
            // The partner name and return decision lookups are bound here, before
            // ApplyActionSettings assigns their EditValue. A value set on an unbound lookup would
            // have nothing to match.
            this.partnerNameCombo.Properties.DataSource = ((EnumDataSource)WelnoLix.TaxDeclaration.PartnerNameType.Instance).Names;
            this.partnerNameCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.partnerNameCombo.Properties.ValueMember = EnumDataSource.IdMember;
            this.partnerNameCombo.Properties.ForceInitialize();
            this.returnDecisionCombo.Properties.DataSource = ((EnumDataSource)ReturnDecisionType.Instance).Names;
            this.returnDecisionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.returnDecisionCombo.Properties.ValueMember = EnumDataSource.IdMember;
            this.returnDecisionCombo.Properties.DropDownRows = ((EnumDataSource)ReturnDecisionType.Instance).Names.Count;
            this.returnDecisionCombo.Properties.ForceInitialize();
            // FillTaxYearCombo also fills the schedule combo, after selecting Settings.TaxYear.
            this.FillReturnBankAccountCombo();
            this.FillTaxYearCombo();
            // Reads from Settings.TaxYear rather than from the combo's current value, so it still
            // reflects the configured year if the user has not changed the selection.
            this.LoadGroupTaxMembership();
            // Must come before ApplyActionSettings, which picks its value from the filtered list
            // built here.
            this.FillActionCombo();
            this.ApplyActionSettings();
            // Runs after the settings are applied. In View mode the read-only flags then cover
            // editors that already hold their loaded values.
            this.ApplyMode();
            this.UpdateSummary();
        }

        /// <summary>
        /// Calls the base step first, then re-evaluates the modification controls' visibility so
        /// that it reflects the current state.
        /// </summary>
        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            this.UpdateModificationVisibility();
        }

        private void ApplyMode()
        {
            // The no-declaration group is hidden in every mode at this point.
            this.noDeclarationLayoutGroup.Visibility = LayoutVisibility.Never;
            if (this.Mode != EVATDeclarationActionMode.Normal)
            {
                // Applies in both Group and View modes. VisibleIndex 1 puts the member name second
                // in each of the four grids, after the first visible column.
                foreach (GridColumn column in new[] { this.colOutgoingMemberName, this.colIncomingMemberName, this.colSheet07MemberName, this.colSheet08MemberName })
                {
                    column.Visible = true;
                    column.VisibleIndex = 1;
                }
            }

            // Normal mode matches no case and keeps the existing caption.
            switch (this.Mode)
            {
                case EVATDeclarationActionMode.Group:
                    this.Text = LocalText.CapEVATGroupDeclaration;
                    break;
                case EVATDeclarationActionMode.View:
                    this.Text = LocalText.CapEVATGroupPackageView;
                    this.ApplyViewMode();
                    break;
            }

            // Runs for every mode, including View, where the modification group has just been
            // hidden.
            this.UpdateModificationState();
        }

        /// <summary>
        /// Hides the action button and the parameter, partner name, output and modification groups,
        /// so no run can be started. The header and summary editors listed below stay visible, but
        /// their values cannot be edited.
        /// </summary>
        private void ApplyViewMode()
        {
            this.ActionBtn.Visible = false;
            this.parametersLayoutGroup.Visibility = LayoutVisibility.Never;
            this.partnerNameLayoutGroup.Visibility = LayoutVisibility.Never;
            this.outputLayoutGroup.Visibility = LayoutVisibility.Never;
            this.modificationLayoutGroup.Visibility = LayoutVisibility.Never;
            this.taxYearCombo.Properties.ReadOnly = true;
            this.scheduleCombo.Properties.ReadOnly = true;
            this.versionEdit.Properties.ReadOnly = true;
            this.validateXsdCheck.Properties.ReadOnly = true;
            this.preliminaryConfirmationCheck.Properties.ReadOnly = true;
            this.sumResidualTaxEdit.Properties.ReadOnly = true;
            this.lapsedResidualTaxIndicatorCheck.Properties.ReadOnly = true;
            this.returnDecisionCombo.Properties.ReadOnly = true;
            this.sumDeductibleTaxEdit.Properties.ReadOnly = true;
            this.returnBankAccountCombo.Properties.ReadOnly = true;
            this.expediteReturnIndicatorCheck.Properties.ReadOnly = true;
        }

        /// <summary>
        /// The base handler runs first, so in View mode the form is already displayed when Refill
        /// loads its data. In other modes nothing is loaded here.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (this.Mode == EVATDeclarationActionMode.View)
            {
                this.Refill();
            }
        }

        /// <summary>
        /// Uses a parameterised query keyed by Settings.TaxYear. A tax year with no row leaves the
        /// membership at 0.
        /// </summary>
        private void LoadGroupTaxMembership()
        {
            var dt = Sql.GetDataTable("SELECT GroupTaxMembership FROM dbo.TaxYear WHERE (Id = @TaxYearId)",
                new Dictionary<string, object>() { { "@TaxYearId", this.Settings.TaxYear } }, this.Connection, null, 100);
            // Converts with the invariant culture, so the result does not depend on the user's
            // locale settings.
            this.mGroupTaxMembership = dt.Rows.Count > 0 ? Convert.ToInt32(dt.Rows[0][0], System.Globalization.CultureInfo.InvariantCulture) : 0;
        }

        /// <summary>
        /// Rebuilds the action list and keeps only items whose Id is an EVATActionTarget.Value for
        /// which IsActionTargetAvailable returns true. Items with any other Id type are dropped by
        /// the pattern match.
        /// </summary>
        private void FillActionCombo()
        {
            var items = ((EnumDataSource)EVATActionTarget.Instance).Names
                    .Where(item => item.Id is EVATActionTarget.Value actionTarget && this.IsActionTargetAvailable(actionTarget))
                    .ToList();
            // The list is materialised by ToList above, so the data source and the DropDownRows
            // count describe the same fixed set of items.
            this.actionCombo.Properties.DataSource = items;
            this.actionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.actionCombo.Properties.ValueMember = EnumDataSource.IdMember;
            this.actionCombo.Properties.DropDownRows = items.Count;
            this.actionCombo.Properties.ForceInitialize();
        }

        /// <summary>
        /// Copies the stored action settings into the editors, then updates the action target state
        /// and the file name, which depend on those values.
        /// </summary>
        private void ApplyActionSettings()
        {
            // Falls back to DefaultActionTarget when the stored target is not available. This
            // keeps the combo's value within the filtered list built by FillActionCombo.
            this.actionCombo.EditValue = this.IsActionTargetAvailable(this.ActionSettings.ActionTarget) ? this.ActionSettings.ActionTarget : this.DefaultActionTarget;
            this.partnerNameCombo.EditValue = this.ActionSettings.PartnerNameType;
            this.generateFileNameCheck.Checked = this.ActionSettings.GenerateFileName;
            this.folderNameEdit.Text = this.ActionSettings.OutputDirectory;
            this.returnDecisionCombo.EditValue = this.ActionSettings.ReturnDecision;
            // Zero and negative ids count as "no account". For example, 0 becomes null and clears
            // the combo, while 17 stays 17 and selects that account.
            this.returnBankAccountCombo.EditValue = this.ActionSettings.ReturnBankAccountId > 0 ? this.ActionSettings.ReturnBankAccountId : (int?)null;
            // Runs after the target, partner name, folder and generate-file-name values are set,
            // so the state and the generated file name see the final values.
            this.UpdateActionTargetState();
            this.UpdateFileName();
        }

        private void FillTaxYearCombo()
        {
            // Lists the years newest first, by YearNum in descending order, so the latest year
            // appears at the top of the drop-down.
            var dt = Sql.GetDataTable("SELECT Id, YearNum FROM dbo.TaxYear ORDER BY YearNum DESC", null, this.Connection, null, 100);
            this.taxYearCombo.Properties.DataSource = dt;
            this.taxYearCombo.Properties.DisplayMember = "YearNum";
            this.taxYearCombo.Properties.ValueMember = "Id";
            // Clears the column collection before adding the one YearNum column, so the drop-down
            // shows only the year under a localised caption.
            this.taxYearCombo.Properties.Columns.Clear();
            this.taxYearCombo.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", LocalText.ColEVATTaxYear));
            this.taxYearCombo.Properties.ForceInitialize();
            // Set after ForceInitialize, so the lookup can resolve the id against the freshly
            // bound table. An id that has no row leaves nothing displayed.
            this.taxYearCombo.EditValue = this.Settings.TaxYear;
            // Called last, once the tax year value is in place.
            this.FillScheduleCombo();
        }
    }
}
