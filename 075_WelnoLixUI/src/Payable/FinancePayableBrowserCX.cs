/*
 * Holds the state of a finance payable browser window derived from CXBrowserBase. That state
 * includes a few private values (a record id, a payable file id, text filter values and a refresh
 * flag), an array of selected ids visible to the whole assembly, and the controls, grid views,
 * editors and data objects behind its filter panel, toolbars and grids. Filter editors sit in
 * LayoutControlItems nested in LayoutControlGroups of a LayoutControl. Grid views carry
 * GridColumns and in-place editor repository items. BindingSources and TableAdapters tie the
 * screen to a typed FinancePayableBrowserDataSet. Apart from mId, which is set explicitly to the
 * int default of 0, every field starts at its language default.
 */
namespace WelnoLix.UI.Payable {
    internal partial class FinancePayableBrowserCX : Jalsanex.Base.CXBrowserBase {
        /// <summary>
        /// Set explicitly to 0, which is also the default for an int field, so dropping the
        /// initializer would not change behaviour.
        /// </summary>
        private int mId = 0;
        /// <summary>
        /// Has no initializer, so it reads 0 until assigned; from this field alone, a file id of 0
        /// cannot be told apart from a file that was never chosen.
        /// </summary>
        private int mFinancePayableFileId;
        /// <summary>
        /// These text filter values start as null, not as an empty string, so calling an instance
        /// method such as Trim or Length on one before it is assigned throws
        /// NullReferenceException.
        /// </summary>
        private string mPartnerNameFilterValue;
        private string mVoucherNumValue;
        private string mPropertyValue;
        private string mODMAIdValue;
        private string mDescriptionValue;
        /// <summary>
        /// Starts false, as every bool field does until something sets it.
        /// </summary>
        private bool mRefreshMultiRequested;
        
        /// <summary>
        /// Internal and not readonly, so any code in the same assembly can replace the array or
        /// overwrite its elements. It is null until assigned, so readers must check for null before
        /// indexing it or reading Length.
        /// </summary>
        internal int[] SelectedIds;

        /// <summary>
        /// An IContainer disposes every component added to it when it is disposed itself, so
        /// components registered there are released together rather than one by one.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A DevExpress Bar shows only the items whose links have been added to it. A BarButtonItem
        /// on its own is invisible and raises ItemClick only when a link to it is clicked.
        /// </summary>
        private DevExpress.XtraBars.Bar extraToolBar;
        private DevExpress.XtraBars.BarButtonItem ledgerViewBarButtonItem;
        /// <summary>
        /// The LayoutControl sizes and places each hosted control through the LayoutControlItem
        /// that wraps it, and those items are arranged by the LayoutControlGroups that contain
        /// them.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        /// <summary>
        /// Filter editors for tax year, payable file, date range kind, date bounds and ordinal
        /// number bounds, each of a Jalsanex.Custom editor type; the layout items declared further
        /// down wrap them in the filter panel.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit financePayableFileLookUpEdit;
        /// <summary>
        /// The to and from dates are separate editors; nothing in these declarations links them, so
        /// any ordering between the two bounds depends on the code that reads them.
        /// </summary>
        private Jalsanex.Custom.XCDateEdit toDateEdit;
        private Jalsanex.Custom.XCLookUpEdit dateRangeTypeLookUpEdit;
        private Jalsanex.Custom.XCDateEdit fromDateEdit;
        /// <summary>
        /// The from and to ordinal numbers are also two independent integer editors; their types
        /// alone do not keep the lower bound below the upper one.
        /// </summary>
        private Jalsanex.Custom.XCIntegerEdit fromOrdinalNumberEdit;
        private Jalsanex.Custom.XCIntegerEdit toOrdinalNumberEdit;
        /// <summary>
        /// These are layout groups and items for the file, date range and ordinal number sections.
        /// A LayoutControlItem only positions its control and shows a caption, so hiding an item or
        /// group hides the hosted editor without clearing its value.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup fileLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem financePayableFileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup dateRangeFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem dateRangeTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup ordinalNumFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem fromOrdinalNumberFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toOrdinalNumberFilterLayoutControlItem;
        /// <summary>
        /// The voucher number filter pairs, by name, a filter-type lookup with a free-text editor.
        /// XFLookUpEdit is a different Jalsanex type from the XCLookUpEdit used for the tax year
        /// and file lookups.
        /// </summary>
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit voucherNumEdit;
        /// <summary>
        /// A partner filter control taken from the RalbeRio.Partner.UI namespace rather than built
        /// from the plain editors around it.
        /// </summary>
        private RalbeRio.Partner.UI.XPartnerFilterControl partnerFilterControl;
        /// <summary>
        /// The property filter uses three editors: a filter-type lookup, a free-text value and a
        /// lookup that picks the property itself.
        /// </summary>
        private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit propertyValueEdit;
        private Jalsanex.Custom.XCLookUpEdit propertyLookUpEdit;
        /// <summary>
        /// Layout groups and items hosting the voucher number, partner and property filter editors,
        /// one group per filter section by name.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup voucherNumFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFIlterNameComboLayoutControlItem;
        /// <summary>
        /// The ODMA id filter keeps the same shape as the voucher number filter: a text editor plus
        /// the XFLookUpEdit declared below for the filter type.
        /// </summary>
        private Jalsanex.Custom.XCTextEdit odmaIdEdit;
        private DevExpress.XtraLayout.LayoutControlGroup voucherNumFilterLayoutGroup1;
        private DevExpress.XtraLayout.LayoutControlItem odmaIdFilterLayoutItem;
        private Jalsanex.Custom.XFLookUpEdit odmaIdFilterTypeLookUpEdit;
        /// <summary>
        /// Free-text editor for the description filter; unlike the voucher number, ODMA id and
        /// property filters, it has no matching filter-type lookup.
        /// </summary>
        private Jalsanex.Custom.XCTextEdit descriptionEdit;
        private DevExpress.XtraLayout.LayoutControlItem odmaIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem descriptionLayoutControlItem;
        /// <summary>
        /// A DevExpress CheckEdit exposes its state through Checked and EditValue; with AllowGrayed
        /// left at its default of false it has only two states.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit withPlannedAcquittanceCheckEdit;
        private DevExpress.XtraEditors.CheckEdit unpayedCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem unpayedLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem withPlannedAcquittanceLayoutControlItem;
        /// <summary>
        /// Another two-state check box with its layout item, declared apart from the two check
        /// boxes above.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit onlyOpenTaskOwnerFilterCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem onlyOpenTaskOwnerFilterLayoutControlItem;
        /// <summary>
        /// A second toolbar and four buttons with generic names. A BarButtonItem can be linked into
        /// more than one bar, so which bar shows a button depends on its links, not on the order of
        /// these declarations.
        /// </summary>
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        /// <summary>
        /// The last event date filter pairs a relation lookup with a date editor; the lookup holds
        /// the kind of comparison and the date editor the value it is compared against.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit lastEventDateRelationLookUpEdit;
        private Jalsanex.Custom.XCDateEdit lastEventDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem lastEventDateRelationLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem lastEventDateLayoutControlItem;
        /// <summary>
        /// A BindingSource tracks a current item in its data source and raises change
        /// notifications, so every control bound to the same instance stays on the same row.
        /// </summary>
        private System.Windows.Forms.BindingSource financePayableBindingSource;
        /// <summary>
        /// A typed DataSet keeps its tables' rows in memory until they are cleared or refilled; the
        /// adapters from the FinancePayableBrowserDataSetTableAdapters namespace are typed to its
        /// tables.
        /// </summary>
        private WelnoLix.Browsers.FinancePayableBrowserDataSet financePayableBrowserDataSet;
        /// <summary>
        /// A GridView shows rows from its data source through its columns. A GridControl can host
        /// several views, one as the main view and others as detail views for child relations,
        /// which is how views like these can share one grid.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView financeTaxRestGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView financeTaxVoucherInfoGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView financeTaxGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView eventLogGridView;
        /// <summary>
        /// A GridColumn displays the data field named by its FieldName; a column whose FieldName
        /// matches no field in the bound source shows empty cells rather than failing.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogEventName;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogEventDate;
        /// <summary>
        /// A repository item is an editor template that a column uses through ColumnEdit. It holds
        /// settings, not values, so one instance can serve every cell of a column or several
        /// columns.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCDateEdit eventLogEventDateEdit;
        /// <summary>
        /// The task view has its columns plus two date repository items for the planned start and
        /// end dates, each named after its own column.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView taskGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskPlannedStartDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit taskPlannedStartDateDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskPlannedEndDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit taskPlannedEndDateDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStateName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskVituperative;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskOwnerContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskResponsibleContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskResponsibleWorkGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStateFlag;
        /// <summary>
        /// Columns and a date editor for the avatar relation rows, grouped under their own view.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView avatarRelationGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarRelationName;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarRelationAvatarVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarRelationCreated;
        private Jalsanex.Custom.RepositoryItemXCDateEdit avatarRelationCreatedDateEdit;
        /// <summary>
        /// The avatar property view holds ordinal number, name, value and report columns; the
        /// report column's check box editor is declared further down with the other leftover
        /// editors.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView avatarPropertyGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyName;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyValue;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyReport;
        /// <summary>
        /// The attachment view has flag columns for default, generated and signed; the check box
        /// editors for these appear later in the field list.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView attachmentGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentName;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentFileExtension;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentIsDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentIsGenerated;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentIsSigned;
        /// <summary>
        /// Four more views, for acquittances, payable items, purchase completion items and item
        /// collectors; their columns are declared under the colFa, colFpi and colFpic prefixes.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView financeAcquittanceGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView financePayableItemGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView purchaseCompletionItemGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView financeItemCollectorGridView;
        /// <summary>
        /// The item collector columns include both an amount and a percent, plus a colIsPercent
        /// column declared later, so each row can carry either kind of figure side by side.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colFpicCollectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colFpicCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colFpicAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colFpicLedgerRelated;
        private DevExpress.XtraGrid.Columns.GridColumn colFpicPercent;
        /// <summary>
        /// Views for mixed relations and currency revaluation; their columns are declared further
        /// down under the colFmr and colCr prefixes.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView financeMixedRelationGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView currencyRevaluationGridView;
        /// <summary>
        /// Columns with the colFp prefix belong, by name, to the main finance payable rows. They
        /// cover dates, rates, sums, flags, account codes, filing and withholding data, and most of
        /// them get an fp-prefixed repository item declared after them.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colFpVoucherDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFpBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFpDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFpFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFpCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFpCurrentRate;
        private DevExpress.XtraGrid.Columns.GridColumn colFpPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colFpSumValue;
        private DevExpress.XtraGrid.Columns.GridColumn colFpSumPaidValue;
        private DevExpress.XtraGrid.Columns.GridColumn colFpAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFpOrdinalnumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFpCancellationState;
        private DevExpress.XtraGrid.Columns.GridColumn colFpElectronic;
        private DevExpress.XtraGrid.Columns.GridColumn colFpCashAccounting;
        private DevExpress.XtraGrid.Columns.GridColumn colFpContinuousFulfilment;
        private DevExpress.XtraGrid.Columns.GridColumn colFpPlannedAcquittanceAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colFpODMAId;
        private DevExpress.XtraGrid.Columns.GridColumn colFpDepartmentName;
        private DevExpress.XtraGrid.Columns.GridColumn colFpAgentPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colFpParallelAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFpOriginalRate;
        private DevExpress.XtraGrid.Columns.GridColumn colFpTaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn colFpAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colFpTax;
        private DevExpress.XtraGrid.Columns.GridColumn colFpLedgerItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colFpPropertyValue;
        private DevExpress.XtraGrid.Columns.GridColumn colFpOpenTaskCnt;
        private DevExpress.XtraGrid.Columns.GridColumn colFpLastEventLogDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFpFinancePayableFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colFpFinancePayableId;
        private DevExpress.XtraGrid.Columns.GridColumn colFpTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colFpTransactionTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colFpPartnerBankAccountNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFpScontoDays;
        private DevExpress.XtraGrid.Columns.GridColumn colFpScontoRate;
        private DevExpress.XtraGrid.Columns.GridColumn colFpExpectedPayementDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFpWithholdingType;
        private DevExpress.XtraGrid.Columns.GridColumn colFpSourceVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colFpPartnerBankName;
        /// <summary>
        /// A typed-dataset TableAdapter wraps the connection and commands for one table. With
        /// ClearBeforeFill at its default of true, each Fill empties the target table first, so
        /// refilling does not duplicate rows.
        /// </summary>
        private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinancePayableTableAdapter financePayableTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colIsActive;
        /// <summary>
        /// These fp-prefixed editors match the colFp columns one by one through their names; the
        /// decimal, date, check box and lookup types decide how each cell is shown and edited.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCDateEdit fpVoucherDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit fpBookingDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit fpDueDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit fpFulfilmentDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit fpCompletionDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpCurrentRateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpSumValueEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpSumPaidValueEdit;
        /// <summary>
        /// The cancellation state uses its own Jalsanex column editor type instead of a lookup or
        /// check box.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXVoucherStateColumn fpCancellationState;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpPlannedAcquittanceAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn fpElectronicCheckBox;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn fpCashAccountingCheckBox;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn fpContinuousFulfilmentCheckBox;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpOriginalRateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpTaxRateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpTaxEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit fpLastEventLogDateEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit fpTransactionTypeIdLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit fpTypeIdLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpScontoRateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit fpExpectedPayementDateEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit fpWithholdingTypeLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn fpIsActiveCheckBox;
        /// <summary>
        /// Payable item columns with the colFpi prefix, with mass, amount and tax each paired with
        /// its own decimal editor; the id columns (Id, FinanceLinkId, AutoAccountEventId,
        /// CurrencyId) have no editor of their own.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colFpiName;
        private DevExpress.XtraGrid.Columns.GridColumn colFpiCN;
        private DevExpress.XtraGrid.Columns.GridColumn colFpiMass;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpiMassEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFpiTaxTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colFpiTaxName;
        private DevExpress.XtraGrid.Columns.GridColumn colFpiAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpiAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFpiTax;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpiTaxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFpiAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFpiSecondaryAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFpiParallelAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFpiSecondaryParallelAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFpiId;
        private DevExpress.XtraGrid.Columns.GridColumn colFpiFinanceLinkId;
        private DevExpress.XtraGrid.Columns.GridColumn colFpiAutoAccountEventId;
        private DevExpress.XtraGrid.Columns.GridColumn colFpiCurrencyId;
        /// <summary>
        /// Editors for the item collector amount, ledger flag, percent and is-percent columns,
        /// matching the colFpic columns above by name.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpicAmountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn fpicLedgerRelatedCheckBox;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpicPercentDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPercent;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn fpicIsPercentCheckBox;
        /// <summary>
        /// Unprefixed id and voucher number columns, declared apart from the colFp group even
        /// though they describe the same kind of row by name.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentId;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        /// <summary>
        /// The avatar collector view carries quantity, unit price and amount columns, each with its
        /// own decimal editor, so the three can be formatted independently.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView avatarCollectorGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colPciName;
        private DevExpress.XtraGrid.Columns.GridColumn colPciQuantity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit pciQuantityEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPciUnitPrice;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit pciUnitPriceEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPciAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit pciAmountEdit;
        /// <summary>
        /// Tax voucher info columns with the colFtvi prefix; their check box editors use a ttvi
        /// prefix instead, so a search by prefix has to cover both spellings.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colFtviVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colFtviPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colFtviVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colFtviTransactionTypeId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit ftviTransactionTypeIdLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFtviCashAccounting;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn ttviCashAccountingCheckBox;
        private DevExpress.XtraGrid.Columns.GridColumn colFtviKATA;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn ttviKATACheckBox;
        /// <summary>
        /// Finance tax columns (colFt) put voucher and return amounts and taxes side by side, each
        /// with a separate decimal editor, along with side, deferred, fulfilment date and account
        /// codes.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colFtTaxTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colFtTaxShortName;
        private DevExpress.XtraGrid.Columns.GridColumn colFtSide;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit ftSideLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFtDeferred;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn ftDeferredCheckBox;
        private DevExpress.XtraGrid.Columns.GridColumn colFtFulfilmentDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit ftFulfilmentDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFtAmountRate;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ftAmountRateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFtTaxRate;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ftTaxRateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFtVoucherAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ftVoucherAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFtVoucherTax;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ftVoucherTaxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFtReturnAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ftReturnAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFtReturnTax;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ftReturnTaxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFtAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFtParallelAccountCode;
        /// <summary>
        /// A date editor whose name does not follow the column naming pattern; nothing in these
        /// declarations ties it to a specific column.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCDateEdit ftdeteteEdit;
        /// <summary>
        /// Tax rest columns with the colFtr prefix repeat the side, rate, amount and account code
        /// layout of the tax columns and add item and collector names; their editors follow after
        /// them.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colFtrFinancePayableItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colFtrSide;
        private DevExpress.XtraGrid.Columns.GridColumn colFtrAmountRate;
        private DevExpress.XtraGrid.Columns.GridColumn colFtrTaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn colFtrAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colFtrTax;
        private DevExpress.XtraGrid.Columns.GridColumn colFtrAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFtrSecondaryAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFtrParallelAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFtrSecondaryParallelAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFtrCollectorName;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit ftrSideLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ftrAmountRateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ftrTaxRateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ftrAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ftrTaxEdit;
        /// <summary>
        /// Avatar collector columns with the colAc prefix hold percent and amount with an
        /// is-percent flag, matching the item collector columns in shape.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colAcCollectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colAcCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colAcPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colAcAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAcIsPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colAcLedgerRelated;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit acPercentEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit acAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn acIsPercentCheckBox;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn acLedgerRelatedCheckBox;
        /// <summary>
        /// Check box and lock state editors for the task, avatar property and attachment views,
        /// declared together rather than next to their views.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn taskVituperativeCheckBox;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn avatarPropertyreportCheckBox;
        private Jalsanex.Custom.RepositoryItemXLockStateColumn repositoryItemXLockStateColumn1;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn attachmentIsDefaultCheckBox;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn attachmentIsGeneratedCheckBox;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn attachmentIsSignedCheckBox;
        /// <summary>
        /// Acquittance columns cover due date, amount, rate, rate difference amount, kind,
        /// reference and pay-off.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colFaDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFaAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colFaRate;
        private DevExpress.XtraGrid.Columns.GridColumn colFaRateDifferenceAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colFaKind;
        private DevExpress.XtraGrid.Columns.GridColumn colFaReference;
        private DevExpress.XtraGrid.Columns.GridColumn colFaPayOff;
        /// <summary>
        /// Mixed relation columns with a lookup for the relation kind and a date editor for the
        /// booking date.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colFmrFinanceMixedRelationKind;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit fmrFinanceMixedRelationKindLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFmrBookingDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit fmrBookingDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFmrVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colFmrName;
        /// <summary>
        /// Currency revaluation columns hold from and to rates, an open amount in the original
        /// currency and a rate difference in booking amount, each with its own editor.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCrVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colCrSide;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit crSideLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCrDueDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit crDueDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCrBookingDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit crBookingDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCrFromRate;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit crFromRateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCrToRate;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit crToRateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCrOpenInOriginalAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit crOpenInOriginalAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCrRateDifferenceInBookingAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit crRateDifferenceInBookingAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCrLastProcessed;
        private Jalsanex.Custom.RepositoryItemXCDateEdit crLastProcessedEdit;
        /// <summary>
        /// A decimal editor with a generic name; its field name alone does not tie it to any one
        /// column.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit;
        /// <summary>
        /// Binding sources and adapters for the tax year, payable file and property tables, which
        /// by name feed the three lookups in the filter panel.
        /// </summary>
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        /// <summary>
        /// The remaining adapters cover the detail tables; each one fills only the table it is
        /// typed for in FinancePayableBrowserDataSet.
        /// </summary>
        private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinancePayableItemTableAdapter financePayableItemTableAdapter;
        private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
        private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter;
        private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.EventLogTableAdapter eventLogTableAdapter;
        private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.TaskTableAdapter taskTableAdapter;
        private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter;
        private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter financeTaxVoucherInfoTableAdapter;
        private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinanceTaxTableAdapter financeTaxTableAdapter;
        private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinanceTaxRestTableAdapter financeTaxRestTableAdapter;
        private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinanceItemCollectorTableAdapter financeItemCollectorTableAdapter;
        private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.AvatarCollectorTableAdapter avatarCollectorTableAdapter;
        private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinancePayableCurrencyRevaluationTableAdapter financePayableCurrencyRevaluationTableAdapter;
        private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinancePayableItemPurchaseCompletionItemTableAdapter financePayableItemPurchaseCompletionItemTableAdapter;
        private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinancePayableScheduleTableAdapter financePayableScheduleTableAdapter;
        private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinanceMixedRelationTableAdapter financeMixedRelationTableAdapter;
        private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
        /// <summary>
        /// Payment schedule view with amount and due date columns, each with its own editor.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView financePayableScheduleGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colFpsAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpsAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFpsDueDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit fpsDueDateEdit;
        /// <summary>
        /// A ButtonEdit shows buttons next to its text and raises ButtonClick when one is pressed;
        /// inside a grid, that happens only once the cell's editor is active.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentView;
        private Jalsanex.Custom.RepositoryItemXCButtonEdit attachmentViewButton;
        /// <summary>
        /// Check box editors and columns for KATA, LTSS producer and deposit flags, plus a due
        /// amount column with a decimal editor.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn kataCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn ltssProducerCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn depositCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colKATA;
        private DevExpress.XtraGrid.Columns.GridColumn colLTSSProducer;
        private DevExpress.XtraGrid.Columns.GridColumn colDeposit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit dueAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colDueAmount;
        /// <summary>
        /// A toolbar button declared apart from the generic barButtonItem fields, with its own
        /// name.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem invoiceDigestBtn;
        private DevExpress.XtraGrid.Columns.GridColumn colFpDeletedState;
        /// <summary>
        /// A second LayoutControl with its own Root group, separate from layoutControl and its
        /// layoutControlGroup, hosting the shown-properties text editor.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;
        /// <summary>
        /// The payment mode, project name, attachment count, partner VAT number and GALREFEN
        /// transaction id flag columns, with editors where the value needs a lookup, integer or
        /// check box.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit paymentModeLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentMode;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
        private Jalsanex.Custom.RepositoryItemXCIntegerEdit attachmentCntIntegerEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentCnt;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerVatRegNo;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn hasGALREFENTransactionIdCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colHasGALREFENTransactionId;
        /// <summary>
        /// An EmptySpaceItem takes up room in a layout without hosting a control, pushing the items
        /// around it into place.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// A project filter control taken from the RalbeRio.Project.UI namespace, hosted by its own
        /// layout item.
        /// </summary>
        private RalbeRio.Project.UI.XProjectFilterControl projectFilterControl;
        private DevExpress.XtraLayout.LayoutControlItem projectFilterControlLayoutControlItem;
        /// <summary>
        /// A column declared without any repository item of its own.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colItemRateMode;
        /// <summary>
        /// A dynamic column query editor from the RalbeRio.Query.TableExtender namespace, placed in
        /// the layout through the item declared after it.
        /// </summary>
        private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
        private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;
    }
}
