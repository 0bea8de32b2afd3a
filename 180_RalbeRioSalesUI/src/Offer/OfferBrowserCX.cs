/*
 * Exposes the offer focused in mainGridView as a set of read-only values, and builds the browser:
 * this partial class on CXBrowserBase holds the designer controls and prepares data access when it
 * is constructed. Each selection property reads the focused grid row afresh on every call, tests
 * it against OfferBrowserDataSet.OfferRow, and falls back to 0, false or string.Empty when no
 * offer row is focused. The constructor runs InitializeComponent, sets McpBrowserKey to "offer",
 * calls SetConnection, calls SetRecompile on offerTableAdapter and then stores the settings.
 * Because of that order, Settings is still null while the earlier steps run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using RalbeRio.Firm;
using RalbeRio.Product;
using RalbeRio.Sales;
using RalbeRio.Sales.UI;
using Jalsanex.Util;
using System.Collections.Concurrent;
using Jalsanex.Base;
using RalbeRio.RemotePrint;
using RalbeRio.Partner;
using Jalsanex.RemotePrint;
using RalbeRio.Link;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Util;
using static RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit;

namespace RalbeRio.Sales.UI.Offer
{
    /// <summary>
    /// Offer szótáblanézet típustól függetlenül
    /// </summary>
    public partial class OfferBrowserCX : CXBrowserBase
    {
        #region Properties
        /// <summary>
        /// Assigned only in the constructor, and only after InitializeComponent, SetConnection and
        /// SetRecompile have run, so any code those steps trigger sees it as null. The private
        /// setter means code outside the class can read the settings object but cannot replace it.
        /// </summary>
        public OfferBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Id of the focused offer row, or 0 when the focused row is not an OfferRow. Callers
        /// therefore cannot tell "no offer focused" apart from a row whose Id is 0. Reading it
        /// twice can give two different values if the user moves focus between the reads.
        /// </summary>
        public int Id { 
            get
            {
                // Reset on every read so the result depends only on the row focused now. For
                // example, after a read returns 42 and focus then moves to a group row, the next
                // read yields 0 and not 42.
                mId = 0;

                // GetFocusedDataRow gives null when no data row is focused, for instance on a
                // group row. The "is" test below is false for null, so no separate null check is
                // needed before the cast.
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                // The type test also rejects a DataRow of any other row type, so only offer rows
                // can feed the result.
                if (dataRow is OfferBrowserDataSet.OfferRow)
                {
                    // The "as" cast cannot yield null here because the "is" test has just
                    // succeeded. The value goes into mId, which is also what the getter returns.
                    mId = (dataRow as OfferBrowserDataSet.OfferRow).Id;
                }

                // Holds 0 when the type test failed, and otherwise the Id copied from the focused
                // row.
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Whether the focused offer row has its RemotePrint flag set. It returns false when no
        /// offer row is focused, so false covers both "not flagged" and "nothing selected".
        /// </summary>
        public bool RemotePrint
        {
            get
            {
                // Uses "as" plus a null check instead of the "is" test the other properties use.
                // The outcome is the same: null both for a missing row and for a row of another
                // type.
                OfferBrowserDataSet.OfferRow offerRow = mainGridView.GetFocusedDataRow() as OfferBrowserDataSet.OfferRow;
                if (offerRow == null)
                {
                    // Falls back to false here, just as the int properties fall back to 0 and
                    // VoucherNum falls back to string.Empty.
                    return false;
                }

                // Read straight from the typed row's RemotePrint column, not from the grid cell or
                // its repository item.
                return offerRow.RemotePrint;
            }
        }

        /// <summary>
        /// OfferFileId of the focused offer row, or 0 when there is none. It follows the same
        /// pattern as Id but keeps the value in a local variable, so nothing is stored on the
        /// control between reads.
        /// </summary>
        public int OfferFileId
        {
            get
            {
                // Starts at 0 so that a missing or foreign row gives 0 without an else branch.
                int offerFileId = 0;

                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is OfferBrowserDataSet.OfferRow)
                {
                    offerFileId = (dataRow as OfferBrowserDataSet.OfferRow).OfferFileId;
                }

                return offerFileId;
            }
        }

        /// <summary>
        /// Version of the focused offer row, and 0 when none is focused. With a focused row whose
        /// Version is 3 the result is 3; after focus moves away from all offer rows, the next read
        /// gives 0.
        /// </summary>
        public int Version
        {
            get
            {
                int offerVersion = 0;

                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is OfferBrowserDataSet.OfferRow)
                {
                    offerVersion = (dataRow as OfferBrowserDataSet.OfferRow).Version;
                }

                return offerVersion;
            }
        }

        /// <summary>
        /// AvatarId column of the focused offer row, defaulting to 0. Like the other selection
        /// properties it queries the grid on each access. Callers that need several values from one
        /// row should read them without letting the focus change in between, or they may mix values
        /// from two rows.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;

                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is OfferBrowserDataSet.OfferRow)
                {
                    avatarId = (dataRow as OfferBrowserDataSet.OfferRow).AvatarId;
                }

                return avatarId;
            }
        }

        /// <summary>
        /// Defaults to string.Empty rather than null when no offer row is focused, so callers can
        /// call string members on the result in that case without a null check.
        /// </summary>
        public string VoucherNum
        {
            get
            {
                // Set before the type test, so every path that skips the assignment below still
                // returns string.Empty.
                string voucherNum = string.Empty;

                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is OfferBrowserDataSet.OfferRow)
                {
                    voucherNum = (dataRow as OfferBrowserDataSet.OfferRow).VoucherNum;
                }

                return voucherNum;
            }
        }

        /// <summary>
        /// StatusId of the focused offer row, or 0 when there is none. That means 0 is also what
        /// callers see when the grid is empty.
        /// </summary>
        public int StatusId
        {
            get
            {
                int statusId = 0;

                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is OfferBrowserDataSet.OfferRow)
                {
                    statusId = (dataRow as OfferBrowserDataSet.OfferRow).StatusId;
                }

                return statusId;
            }
        }

        /// <summary>
        /// CancellationState of the focused offer row, read as an int. It returns 0 when no offer
        /// row is focused, so callers cannot tell that case from a row whose stored state is 0.
        /// </summary>
        public int CancellationState
        {
            get
            {
                int cancellationState = 0;

                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is OfferBrowserDataSet.OfferRow)
                {
                    cancellationState = (dataRow as OfferBrowserDataSet.OfferRow).CancellationState;
                }

                return cancellationState;
            }
        }
        #endregion
        #region Memmber variables

        /// <summary>
        /// Backing field of the Id property. The Id getter overwrites it on every read with the
        /// value from the focused row.
        /// </summary>
        private int mId;
        private string mPartnerNameFilterValue;
        private string mAddresseeNameFilterValue;
        private string mContactFilterValue;
        private string mVoucherNumValue;
        private string mPropertyValue;
        private bool mRefreshMultiRequested = false;
        #endregion

        #region Designer fields
        /// <summary>
        /// Follows the usual WinForms designer pattern: this container collects the components that
        /// the designer creates, so they can be disposed together with the control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource offerFileBindingSource;
        /// <summary>
        /// Typed DataSet instance. OfferBrowserDataSet also defines the OfferRow type that every
        /// selection property tests the focused grid row against.
        /// </summary>
        private OfferBrowserDataSet offerBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        /// <summary>
        /// The table adapters below all come from the OfferBrowserDataSetTableAdapters namespace.
        /// As designer fields, they stay null until InitializeComponent assigns them.
        /// </summary>
        private RalbeRio.Sales.OfferBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        /// <summary>
        /// The only adapter the constructor touches directly, through SetRecompile after
        /// SetConnection has run.
        /// </summary>
        private RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferTableAdapter offerTableAdapter;
        private RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferFileTableAdapter offerFileTableAdapter;
        private RalbeRio.Sales.OfferBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private RalbeRio.Sales.OfferBrowserDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter;
        private RalbeRio.Sales.OfferBrowserDataSetTableAdapters.VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter;
        private RalbeRio.Sales.OfferBrowserDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter;
        private RalbeRio.Sales.OfferBrowserDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter;
        private RalbeRio.Sales.OfferBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter;
        private RalbeRio.Sales.OfferBrowserDataSetTableAdapters.TaskTableAdapter taskTableAdapter;
        private RalbeRio.Sales.OfferBrowserDataSetTableAdapters.EventLogTableAdapter eventLogTableAdapter;
        private RalbeRio.Sales.OfferBrowserDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
        private RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferVersionGroupTableAdapter offerVersionGroupTableAdapter;
        private RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferItemScheduleTableAdapter offerItemScheduleTableAdapter;
        private RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferItemPropertyTableAdapter offerItemPropertyTableAdapter;
        private RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferItemCollectorTableAdapter offerItemCollectorTableAdapter;
        private RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferItemNoteTableAdapter offerItemNoteTableAdapter;
        private RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferVersionGroupNoteTableAdapter offerVersionGroupNoteTableAdapter;
        private System.Windows.Forms.BindingSource offerBindingSource;
        private RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferItemTableAdapter offerItemTableAdapter;
        /// <summary>
        /// Designer controls follow. They are plain fields, and apart from the base-class calls in
        /// the constructor, nothing in this part reads or writes them after InitializeComponent.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit stateIdFilterLookUpEdit;
        private Jalsanex.Custom.XCDateEdit fromDateDateEdit;
        private Jalsanex.Custom.XCIntegerEdit toOrdinalNumberFilter;
        private Jalsanex.Custom.XCIntegerEdit fromOrdinalNumberFilter;
        private Jalsanex.Custom.XCLookUpEdit dateRangeTypeLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit offerFileFilterLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterLookUpEdit;
        private Jalsanex.Custom.XCDateEdit toDateDateEdit;
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit voucherNumTextEdit;
        private Jalsanex.Custom.XFLookUpEdit addresseeNameFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit addresseeNameTextEdit;
        private Jalsanex.Custom.XFLookUpEdit partnerNameFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit partnerNameTextEdit;
        private Jalsanex.Custom.XFLookUpEdit contactFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit contactTextEdit;
        private Jalsanex.Custom.XCLookUpEdit propertyFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup fileLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem completionFileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup dateRangeFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem dateRangeFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup ordinalNumFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem fromOrdinalNumberFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toOrdinalNumberFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup voucherNumFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup contactFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem3;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem3;
        private DevExpress.XtraLayout.LayoutControlGroup addresseeFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem addresseeNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem1;
        private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem2;
        private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyValueLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem stateIdFilterLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit latEventDateDateEdit;
        private Jalsanex.Custom.XCLookUpEdit lastEventDateRelationLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem lastEventDateRelationLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem lastEventDateLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit onlyOpenTaskOwnerFilterCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem onlyOpenTaskOwnerFilterLayoutControlItem;
        /// <summary>
        /// Grid columns and repository editors are declared from here on. The selection properties
        /// do not read any of these columns; they read the typed OfferRow behind the focused grid
        /// row instead.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
        private Jalsanex.Custom.RepositoryItemXCDateEdit offerIssueDateDateEdit;
        private Jalsanex.Custom.RepositoryItemXVoucherStateColumn offerCancellationStateColumn;
        private Jalsanex.Custom.RepositoryItemXCDateEdit offerVersionDateDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferIssueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCancellationState;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionDate;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit stateIdLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerAmountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerTaxDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerTotalDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCIntegerEdit offerOrdinalNumberIntegerEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferStatusId;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferOfferTax;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferDeliveryAddressName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferContact;
        private Jalsanex.Custom.RepositoryItemXCDateEdit offerLastEventLogDateDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferAgentPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferOpenTaskCnt;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferLastEventLogDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferProjectName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferPriceTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferPaymentName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferTransportModeName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferInCoTermDocNr;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferInCoTermName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferInCoTermSrc;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferInCoTermDst;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colExternalMaintained;
        private DevExpress.XtraGrid.Columns.GridColumn colInputFormat;
        private DevExpress.XtraGrid.Columns.GridColumn colOutputFormat;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferFileId;
        /// <summary>
        /// Grid views with their own column sets. None of them is referenced by the selection
        /// properties, which look only at mainGridView.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView voucherAddressGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressCountryId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressDepartment;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressContact;
        private DevExpress.XtraGrid.Views.Grid.GridView voucherAddressChannelGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView voucherAddressClientNoGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelName;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressChannelReport;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressClientNoName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressClientNoValue;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressClientNoReport;
        private DevExpress.XtraGrid.Views.Grid.GridView taskGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskPlannedStartDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit taskPlannedStartDateDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskPlannedEndDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit taskPlannedEndDateDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStateName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskVituperative;
        private DevExpress.XtraGrid.Columns.GridColumn colOwnerContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleWorkGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStateFlag;
        private DevExpress.XtraGrid.Views.Grid.GridView eventLogGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogEventName;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogEventDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit eventLogEventDateEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarRelationGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarRelationName;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarRelationAvatarVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarRelationCreated;
        private Jalsanex.Custom.RepositoryItemXCDateEdit avatarRelationCreatedDateEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarPropertyGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyName;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyValue;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyReport;
        private DevExpress.XtraGrid.Views.Grid.GridView attachmentGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentName;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentFileExtension;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentIsDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentIsGenerated;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentIsSigned;
        private DevExpress.XtraGrid.Views.Grid.GridView offertemPropertyGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemPropertyName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemPropertyValue;
        private DevExpress.XtraGrid.Views.Grid.GridView offerItemCollectorGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemCollectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemCollectorCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemCollectorAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemCollectorLedgerRelated;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemCollectorStockRelated;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemCollectorPercent;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerItemCollectorAmountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerItemCollectorPercentDecimalEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView offerItemNoteGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit offerItemNoteMemoEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView offerVersionGroupNoteGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupHeadNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit offerVersionGroupHeadNoteMemoEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupFootNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit offerVersionGroupFootNoteMemoEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView completionItemGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colItemNr;
        private DevExpress.XtraGrid.Columns.GridColumn colItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colReferencePartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colClientPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ciUnitPriceDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ciQuantityDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasure;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ciAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemTax;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ciTaxDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemTotal;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ciTotalDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemIsOption;
        private DevExpress.XtraGrid.Views.Grid.GridView offerItemScheduleGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemScheduleDeliveryDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit offerItemScheduleDeliveryDateDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemScheduleQuantity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerItemScheduleQuantityDecimalEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView offerVersionGroupGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupAmountDecimalEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupTax;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupTaxDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupTotal;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupTotalDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupInvoiceCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupBaseAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupBaseAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupBaseTax;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupBaseTaxDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupBaseTotal;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupBaseTotalDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupOffAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupOffAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupOffTax;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupOffTaxDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupOffTotal;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupOffTotalDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupPrepaymentAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupPrepaymentAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupPrepaymentNeeded;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferVersionGroupPrepaymentPercent;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit offerVersionGroupPrepaymentPercentDecimalEdit;
        /// <summary>
        /// Bar and button items. Their click handling is not wired in the members of this part.
        /// </summary>
        private DevExpress.XtraBars.Bar orderButtonBar;
        private DevExpress.XtraBars.BarButtonItem orderGenerationBarButtonItem;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        /// <summary>
        /// Repository items and columns for the remote print flag and its state. The RemotePrint
        /// property reads the flag from the focused OfferRow, independent of how these columns
        /// display it.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn colRemotePrintRepositoryItem;
        private Jalsanex.RemotePrint.RepositoryItemXAvatarRemotePrintStateColumn colRemotePrintStateRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colRemotePrint;
        private DevExpress.XtraGrid.Columns.GridColumn colRemotePrintState;
        private DevExpress.XtraBars.BarSubItem remotePrintSubItem;
        private DevExpress.XtraBars.BarButtonItem remotePrintRevokeButtonItem;
        private DevExpress.XtraBars.BarButtonItem remotePrintSendButtonItem;
        private DevExpress.XtraBars.BarButtonItem remotePrintSendLinkButtonItem;
        private DevExpress.XtraBars.BarButtonItem remotePrintVoucherStateButtonItem;
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        /// <summary>
        /// The CancellationState property does not consult this radio group; it reads the
        /// CancellationState column of the focused row.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup cancellationStateRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem cancellationStateRadioGroupLayoutControlItem;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colDueDateRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        /// <summary>
        /// Instance of the XCDynamicColumnQueryEdit type whose static members the "using static"
        /// directive at the top of the file brings into scope.
        /// </summary>
        private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
        private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;
        #endregion

        #region Constructors and Destructor

        /// <summary> 
        /// Konstruktor
        /// </summary>
        /// <param name="settings"></param>
        public OfferBrowserCX(OfferBrowserSettings settings)
        {
            // Must come first: the designer fields stay null until InitializeComponent assigns
            // them, and the SetRecompile call below goes through offerTableAdapter.
            InitializeComponent();

            // Key held by the base class. Because it is set before SetConnection, any base-class
            // code that runs during SetConnection can already read it.
            McpBrowserKey = "offer";

            // Called before SetRecompile, so the adapter call below runs only after the connection
            // step has finished.
            SetConnection();
            // Applied to the offer adapter alone; none of the other table adapters declared above
            // receive this call in the constructor.
            this.offerTableAdapter.SetRecompile(0);

            // Stored last, so InitializeComponent, SetConnection and SetRecompile cannot reach the
            // settings through the Settings property. The argument is stored as passed, with no
            // null check.
            Settings = settings;
        }
        #endregion
        #region Methods

        #endregion
        #region Events

        /// <summary>
        /// A field initializer runs before the constructor body, so this list already exists,
        /// empty, while InitializeComponent runs. Although it sits in the Events region, it is a
        /// field, and no code in this part adds to it.
        /// </summary>
        private System.Collections.Generic.List<string> mOccupiedPivotColumns = new System.Collections.Generic.List<string>();

        #endregion
    }
}
