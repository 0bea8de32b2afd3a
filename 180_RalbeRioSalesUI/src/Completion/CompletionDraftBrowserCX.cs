/*
 * Shows the current user's completion drafts in a filterable grid, with optional detail tables
 * under each completion and a dialog to create or open one. SafeLoad fills the lookup tables,
 * applies saved settings and, when AutoFill is set, calls Refill. Refill clears the child tables
 * and fills the main Completion table through RefillMain, then the pivot and dynamic-column data,
 * and fills the child tables only when mRefreshMultiRequested is true. It then moves to a given
 * completion by storing its id in mId and passing that to SetPrimaryKey. The Id, CompletionFileId
 * and AvatarId properties read the focused grid row, and InvokeDetailDialog uses them to choose
 * the file and timestamp, then refills according to the dialog's result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;


using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraRichEdit;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.EventLog;
using RalbeRio.Firm;
using RalbeRio.Invoice;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Project;
using RalbeRio.Query.TableExtender;
using RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters;
using RalbeRio.Standard;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;

//Report
using RalbeRio.DocumentTemplate.UI;
using RalbeRio.Report;
using Jalsanex.Profile;


namespace RalbeRio.Sales.UI.Completion
{
    internal partial class CompletionDraftBrowserCX : CXBrowserBase
    {
        #region Private Variabels
        /// <summary>
        /// Backing value for Id. The Id getter overwrites it with the focused row's id on every
        /// read, so a value set through the setter lasts only until the next read. Refill sets it
        /// and SetPrimaryKey passes it to the base class.
        /// </summary>
        private int mId;

        //Filter
        private string mPartnerNameFilterValue;
        /// <summary>
        /// Passed to completionTableAdapter.Fill in RefillMain as name, contact and property value
        /// arguments, next to the filter values held in Settings.
        /// </summary>
        private string mAddresseeNameFilterValue;
        private string mContactFilterValue;
        private string mPropertyValue;
        /// <summary>
        /// When true, Refill shows the main grid's detail buttons and loads every child table
        /// through RefillChildren. When false, the child tables stay empty after ClearChildTables.
        /// OnRecRefreshCommand sets it to false before refilling.
        /// </summary>
        private bool mRefreshMultiRequested;

        private readonly List<string> mOccupiedPivotColumns = new List<string>();
        #endregion

        #region Controls
        private IContainer components;
        private LayoutControl filterLayoutControl;
        private XCTextEdit propertyFilterEdit;
        private XFLookUpEdit propertyFilterTypeLookUpEdit;
        private XCDateEdit fromDateDateEdit;
        private XCLookUpEdit dateRangeTypeLookUpEdit;
        private XCLookUpEdit completionFileFilterLookUpEdit;
        private XCLookUpEdit taxYearFilterLookUpEdit;
        private XCDateEdit toDateDateEdit;
        private XFLookUpEdit addresseeNameFilterTypeLookUpEdit;
        private XCTextEdit addresseeNameTextEdit;
        private XFLookUpEdit partnerNameFilterTypeLookUpEdit;
        private XCTextEdit partnerNameTextEdit;
        private XFLookUpEdit contactFilterTypeLookUpEdit;
        private XCTextEdit contactTextEdit;
        private XCLookUpEdit propertyFilterLookUpEdit;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup fileLayoutControlGroup;
        private LayoutControlItem taxYearLayoutControlItem;
        private LayoutControlItem completionFileLayoutControlItem;
        private LayoutControlGroup dateRangeFilterLayoutGroup;
        private LayoutControlItem toDateLayoutItem;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem fromDateLayoutItem;
        private LayoutControlGroup contactFilterLayoutGroup;
        private LayoutControlItem nameFilterTypeLayoutItem3;
        private LayoutControlItem nameFilterLayoutItem3;
        private LayoutControlGroup addresseeFilterLayoutGroup;
        private LayoutControlItem addresseeNameFilterTypeLayoutItem;
        private LayoutControlItem nameFilterLayoutItem1;
        private LayoutControlGroup partnerFilterLayoutGroup;
        private LayoutControlItem partnerNameFilterTypeLayoutItem;
        private LayoutControlItem nameFilterLayoutItem2;
        private LayoutControlGroup propertyFilterLayoutControlGroup;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem2;
        private CompletionDraftBrowserDataSet completionDraftBrowserDataSet;
        private BindingSource completionBindingSource;
        private GridColumn colId;
        private GridColumn colAvatarId;
        private GridColumn colCompletionDate;
        private GridColumn colConfirmationDate;
        private GridColumn colName;
        private GridColumn colContact;
        private GridColumn colCurrencyId;
        private GridColumn colRate;
        private GridColumn colTotal;
        private GridColumn colDeliveryAddressName;
        private BindingSource propertyBindingSource;
        private BindingSource taxYearBindingSource;
        private BindingSource completionFileBindingSource;
        private CompletionTableAdapter completionTableAdapter;
        private TaxYearTableAdapter taxYearTableAdapter;
        private CompletionFileTableAdapter completionFileTableAdapter;
        private PropertyTableAdapter propertyTableAdapter;
        private CompletionItemPropertyTableAdapter completionItemPropertyTableAdapter;
        private CompletionItemTableAdapter completionItemTableAdapter;
        private CompletionItemNoteTableAdapter completionItemNoteTableAdapter;
        private CompletionItemCollectorTableAdapter completionItemCollectorTableAdapter;
        private CompletionItemIdentifierTableAdapter completionItemIdentifierTableAdapter;
        private CompletionNoteTableAdapter completionNoteTableAdapter;
        private AvatarRelationTableAdapter avatarRelationTableAdapter;
        private AvatarPropertyTableAdapter avatarPropertyTableAdapter;
        private AttachmentTableAdapter attachmentTableAdapter;
        private EventLogTableAdapter eventLogTableAdapter;
        private TaskTableAdapter taskTableAdapter;
        private VoucherAddressTableAdapter voucherAddressTableAdapter;
        private VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter;
        private VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter;
        private RepositoryItemXCDateEdit completionDateDateEdit;
        private RepositoryItemXCDateEdit confirmationDateDateEdit;
        private GridColumn colPropertyValue;
        private RepositoryItemXCDecimalEdit totalDecimalEdit;
        private RepositoryItemXCDecimalEdit rateDecimalEdit;
        private RepositoryItemXCDecimalEdit amountDecimalEdit;
        private RepositoryItemXCDecimalEdit taxDecimalEdit;
        private RepositoryItemXCDecimalEdit interestPercentDecimalEdit;
        private RepositoryItemXCDecimalEdit invoieCurrencyRateDecimalEdit;
        private GridColumn colAmount;
        private GridColumn colTax;
        private GridColumn colAgentPartnerName;
        private GridColumn colCompletionFileName;
        private GridColumn colEmployeeName;
        private GridColumn colCompletionName;
        private GridColumn colReference;
        private GridColumn colPaymentName;
        private GridColumn colPriceTypeName;
        private GridColumn colProjectName;
        private GridColumn colTransportModeName;
        private GridColumn colBruttoCalcMode;
        private GridColumn colExternalMaintained;
        private GridColumn colTransactionTypeId;
        private GridColumn colInputFormat;
        private GridColumn colOutputFormat;
        private GridColumn colInCoTermDocNr;
        private GridColumn colInCoTermName;
        private GridColumn colInCoTermDst;
        private GridColumn colInCoTermSrc;
        private GridColumn colInterestPercent;
        private GridColumn colInvoiceCurrencyId;
        private GridColumn colInvoiceCurrencyRate;
        private GridView completionItemGridView;
        private GridColumn colItemNr;
        private GridColumn colItemName;
        private GridColumn colReferencePartNo;
        private GridColumn colClientPartNo;
        private GridColumn colUnitPrice;
        private RepositoryItemXCDecimalEdit ciUnitPriceDecimalEdit;
        private GridColumn colQuantity;
        private RepositoryItemXCDecimalEdit ciQuantityDecimalEdit;
        private GridColumn colMeasure;
        private GridColumn colCompletionItemAmount;
        private RepositoryItemXCDecimalEdit ciAmountDecimalEdit;
        private GridColumn colCompletionItemTax;
        private RepositoryItemXCDecimalEdit ciTaxDecimalEdit;
        private GridColumn colTaxName;
        private GridColumn colCompletionItemTotal;
        private RepositoryItemXCDecimalEdit ciTotalDecimalEdit;
        private GridColumn colStockName;
        private GridColumn colCompletionItemId;
        private GridColumn colCurrencyId1;
        private GridColumn colPlannedStockMove;
        private GridColumn colMargindStockMove;
        private GridView completionItemPropertyGridView;
        private GridColumn colcompletionItemPropertyName;
        private GridColumn colcompletionItemPropertyValue;
        private GridView completionItemNoteGridView;
        private GridColumn colCompletionItemNote;
        private RepositoryItemMemoEdit completionItemNoteMemoEdit;
        private GridView completionItemCollectorGridView;
        private GridColumn colCompletionItemCollectorName;
        private GridColumn colCompletionItemCollectorCategoryName;
        private GridColumn colCompletionItemCollectorAmount;
        private GridColumn colCompletionItemCollectorLedgerRelated;
        private GridColumn colCompletionItemCollectorStockRelated;
        private GridColumn colCompletionItemCollectorPercent;
        private GridView completionItemIdentifierGridView;
        private GridColumn colCompletionItemIdentifierIdentifier;
        private GridColumn colCompletionItemIdentifierQuantity;
        private RepositoryItemXCDecimalEdit completionItemIdentifierQuantityDecimalEdit;
        private GridColumn colCompletionItemIdentifierValid;
        private RepositoryItemXCDateEdit colCompletionItemIdentifierValidDateEdit;
        private RepositoryItemXCDecimalEdit completionItemCollectorAmountDecimalEdit;
        private RepositoryItemXCDecimalEdit completionItemCollectorPercentDecimalEdit;
        private GridView completionNoteGridView;
        private GridColumn colCompletionHeadNote;
        private RepositoryItemMemoEdit completionHeadNoteMemoEdit;
        private GridColumn colCompletionFootNote;
        private RepositoryItemMemoEdit completionFootNoteMemoEdit;
        private GridView avatarRelationGridView;
        private GridColumn colAvatarRelationName;
        private GridColumn colAvatarRelationAvatarVoucherNum;
        private GridColumn colAvatarRelationCreated;
        private RepositoryItemXCDateEdit avatarRelationCreatedDateEdit;
        private GridView avatarPropertyGridView;
        private GridColumn colAvatarPropertyOrdinalNumber;
        private GridColumn colAvatarPropertyName;
        private GridColumn colAvatarPropertyValue;
        private GridColumn colAvatarPropertyReport;
        private GridView attachmentGridView;
        private GridColumn colAttachmentName;
        private GridColumn colAttachmentFileExtension;
        private GridColumn colAttachmentIsDefault;
        private GridColumn colAttachmentIsGenerated;
        private GridColumn colAttachmentIsSigned;
        private GridView eventLogGridView;
        private GridColumn colEventLogEventName;
        private GridColumn colEventLogTypeName;
        private GridColumn colEventLogContoUserName;
        private GridColumn colEventLogPartnerName;
        private GridColumn colEventLogEventDate;
        private RepositoryItemXCDateEdit eventLogEventDateEdit;
        private GridView taskGridView;
        private GridColumn colTaskName;
        private GridColumn colTaskPlannedStartDate;
        private RepositoryItemXCDateEdit taskPlannedStartDateDateEdit;
        private GridColumn colTaskPlannedEndDate;
        private RepositoryItemXCDateEdit taskPlannedEndDateDateEdit;
        private GridColumn colTaskStateName;
        private GridColumn colTaskVituperative;
        private GridColumn colOwnerContoUserName;
        private GridColumn colResponsibleContoUserName;
        private GridColumn colResponsibleWorkGroupName;
        private GridColumn colTaskStateFlag;
        private GridView voucherAddressGridView;
        private GridColumn colVoucherAddressTypeName;
        private GridColumn colVoucherAddressPartnerName;
        private GridColumn colVoucherAddressAddress;
        private GridColumn colVoucherAddressCountryId;
        private GridColumn colVoucherAddressDepartment;
        private GridColumn colVoucherAddressContact;
        private GridView voucherAddressChannelGridView;
        private GridColumn colChannelName;
        private GridColumn colValue;
        private GridColumn colVoucherAddressChannelReport;
        private GridView voucherAddressClientNoGridView;
        private GridColumn colVoucherAddressClientNoName;
        private GridColumn colVoucherAddressClientNoValue;
        private GridColumn colVoucherAddressClientNoReport;
        private LayoutControl selectLayoutControl;
        private XCTextEdit shownPropertiesEdit;
        private LayoutControlGroup Root;
        private LayoutControlItem shownPropertiesLayoutControlItem;
        private XCDynamicColumnQueryEdit dcQueryEdit;
        private LayoutControlItem dcQueryLayoutControlItem;
        #endregion
        
        #region Property
        /// <summary>
        /// Holds the filter and query choices. SafeLoad may set ColumnQueryFilter from the query
        /// editor's default, and RefillMain reads the tax year, file, date and property filters
        /// from it.
        /// </summary>
        public CompletionDraftBrowserSettings Settings { get; private set; }

        public int Id
        {
            get
            {
                // Reset first, so a grid without a focused completion row yields 0 rather than an
                // older id.
                mId = 0;

                // The as cast yields null when nothing is focused or the focused row isn't a
                // CompletionRow, and mId then stays 0.
                CompletionDraftBrowserDataSet.CompletionRow row
                    = mainGridView.GetFocusedDataRow() as CompletionDraftBrowserDataSet.CompletionRow;

                if (row != null)
                {
                    mId = row.Id;
                }
                return mId;
            }
            set { mId = value; }
        }

        public int CompletionFileId
        {
            get
            {
                // Returns 0 when no completion row is focused, like the Id getter, but leaves mId
                // untouched.
                return mainGridView.GetFocusedDataRow() is CompletionDraftBrowserDataSet.CompletionRow row
                    ? row.CompletionFileId : 0;
            }
        }

        /// <summary>
        /// Same pattern as CompletionFileId: 0 when no completion row is focused.
        /// </summary>
        public int AvatarId
        {
            get
            {
                return mainGridView.GetFocusedDataRow() is CompletionDraftBrowserDataSet.CompletionRow row
                    ? row.AvatarId : 0;
            }
        }
        #endregion

        /// <summary>
        /// Settings is assigned after SetConnection and before SafeLoad, which reads it and may
        /// change it. A null settings object would make SafeLoad throw on its first access to
        /// Settings.
        /// </summary>
        public CompletionDraftBrowserCX(CompletionDraftBrowserSettings settings)
        {
            InitializeComponent();
            McpBrowserKey = "completion_draft";

            SetConnection();

            Settings = settings;
        }

        protected override void SafeLoad()
        {
            // Sets the query editor's destination class to the hosting form's full type name, or
            // to null when the control has no form.
            dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;

            // A query already stored in Settings takes precedence. The editor's default query is
            // used only when Settings has none, and nothing changes when neither has a value.
            if (!Settings.ColumnQueryFilter.HasValue)
            {
                if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
                {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }

            // Base row limit. RefillMain passes browserGrid.CurrentTopCount to the fill, not this
            // literal.
            browserGrid.TopCount = 100;
            
            dateRangeTypeLookUpEdit.Properties.DataSource = CompletionDates.NamesBindingSource;
            dateRangeTypeLookUpEdit.Properties.ValueMember = CompletionDates.ValueMember;
            dateRangeTypeLookUpEdit.Properties.DisplayMember = CompletionDates.DisplayMember;

            // The tax year and property lookups load all rows, while the file lookup below is
            // limited to the user's id.
            taxYearTableAdapter.Fill(completionDraftBrowserDataSet.TaxYear);

            // Only completion files for the logged-in user's id are loaded into the file lookup.
            completionFileTableAdapter.FillAll(completionDraftBrowserDataSet.CompletionFile, ContoUser.Id);

            propertyTableAdapter.Fill(completionDraftBrowserDataSet.Property);
            
            // The project column is hidden when there is no project at all.
            colProjectName.Visible = ProjectUtils.IsThereAnyProject(Connection, null);

            // Runs before ApplySettings, so the grid and lookup editors are initialized when the
            // saved settings are applied to them.
            ForceInitializeDXControls();

            ApplySettings();

            // Pivot columns are inserted after the settings are applied and before the first
            // Refill fills them through RefillPivot.
            InsertPivotColumns();

            // With AutoFill off, the grid stays empty until a refresh command. mId is passed as
            // the row to focus and is 0 unless Id was set before loading.
            if (AutoFill)
            {
                Refill(mId);
            }

            BrowserPluginCompatibilityTypeName = "CompletionDraftBrowser"; // CX tipusegyenértéküek felsorolásának megtalálása a COM osztályban. Pl: MunkalapBrowserCX - InvoiceBrowserCOM - InvoiceBrowserCR . A Tool megtalálásához szükséges.
            // Registers browser plugins on the bar manager after the compatibility name above has
            // been set.
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        private void SetPrimaryKey()
        {
            // Uses mId, not the Id property, because reading Id would replace the stored target
            // with the focused row's id.
            SetPrimaryKey(colId, mId);
        }

        private void ForceInitializeDXControls()
        {
            browserGrid.ForceInitialize();
            dateRangeTypeLookUpEdit.Properties.ForceInitialize();
            contactFilterTypeLookUpEdit.Properties.ForceInitialize();
            addresseeNameFilterTypeLookUpEdit.Properties.ForceInitialize();
            partnerNameFilterTypeLookUpEdit.Properties.ForceInitialize();
            completionFileFilterLookUpEdit.Properties.ForceInitialize();
            taxYearFilterLookUpEdit.Properties.ForceInitialize();
            completionFileFilterLookUpEdit.Properties.ForceInitialize();
        }

        /// <summary>
        /// Újratöltés / frissítés elötti tábla ürítése
        /// </summary>
        private void ClearChildTables()
        {
            // Every child table is cleared on each Refill, including when mRefreshMultiRequested
            // is false. This way, detail rows from an earlier multi refresh never remain next to
            // newly loaded completions.
            completionDraftBrowserDataSet.CompletionNote.Clear();
            completionDraftBrowserDataSet.AvatarRelation.Clear();
            completionDraftBrowserDataSet.AvatarProperty.Clear();
            completionDraftBrowserDataSet.CompletionItem.Clear();
            completionDraftBrowserDataSet.Attachment.Clear();
            completionDraftBrowserDataSet.EventLog.Clear();
            completionDraftBrowserDataSet.Task.Clear();
            completionDraftBrowserDataSet.VoucherAddress.Clear();
            completionDraftBrowserDataSet.VoucherAddressChannel.Clear();
            completionDraftBrowserDataSet.VoucherAddressClientNo.Clear();
            completionDraftBrowserDataSet.CompletionItemProperty.Clear();
            completionDraftBrowserDataSet.CompletionItemNote.Clear();
            completionDraftBrowserDataSet.CompletionItemCollector.Clear();
            completionDraftBrowserDataSet.CompletionItemIdentifier.Clear();
        }

        private void Refill(int gotoId)
        {
            // BeginUpdate must always be paired with the EndUpdate below, which runs in a finally
            // block even when a fill throws.
            browserGrid.BeginUpdate();
            try
            {

            // UpdateSettings runs before any Settings value is read below.
            UpdateSettings();

            // The property value column appears only when a property filter is chosen, and takes
            // the lookup's display text as its caption.
            if (Settings.PropertyFilter.HasValue)
            {
                colPropertyValue.Visible = true;
                colPropertyValue.Caption = propertyFilterLookUpEdit.Text;
            }
            else
            {
                colPropertyValue.Visible = false;
            }

            ClearChildTables();
            // Detail buttons are shown only when the child tables are filled in this same refresh,
            // so an expanded master row never shows stale details.
            mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;
            // Main rows come first because RefillChildren collects its ids from the Completion
            // table that was just filled.
            RefillMain();
            RefillPivot();
            RefillDcQuery();

            if (mRefreshMultiRequested)
            {
                RefillChildren();
            }

            // Must stay directly before SetPrimaryKey. Reading Id in between would replace gotoId
            // with the focused row's id.
            Id = gotoId;
            SetPrimaryKey();

            }
            finally
            {
                browserGrid.EndUpdate();
            }
            // Runs after EndUpdate. It is skipped if a fill throws, because the exception leaves
            // the method once the finally block has run.
            BringToFront();
            Focus();
        }

        private void RefillMain()
        {
            // Arguments in order: the grid's current row limit, a fixed 2, the user id, the tax
            // year and file id (0 when unset), partner and contact text, the date range from, type
            // and to, the addressee text, and the property id and value.
            completionTableAdapter.Fill(completionDraftBrowserDataSet.Completion, browserGrid.CurrentTopCount
                , 2
                , ContoUser.Id, Settings.TaxYearFilter.GetValueOrDefault(), Settings.CompletionFileFilter.GetValueOrDefault()
                , mPartnerNameFilterValue, mContactFilterValue
                , Settings.FromDateFilter, Settings.DateRangeType, Settings.ToDateFilter
                , mAddresseeNameFilterValue, Settings.PropertyFilter, mPropertyValue);
        }

        private void RefillChildren()
        {
            // Table-valued parameter holding each loaded completion id once, so each child adapter
            // loads the rows for all completions in one call.
            var idTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();

            foreach (var row in completionDraftBrowserDataSet.Completion.Select().Cast<CompletionDraftBrowserDataSet.CompletionRow>())
            {
                // Skips ids already added. For example, rows with ids 5, 5 and 7 give a key table
                // of 5 and 7.
                if (idTable.FindById1(row.Id) == null)
                {
                    idTable.AddIntKeyTableTypeRow(row.Id);
                }
            }

            // With no completions loaded, no child query runs and the child tables stay as
            // ClearChildTables left them: empty.
            if (idTable.Count > 0)
            {
                completionNoteTableAdapter.FillAll(completionDraftBrowserDataSet.CompletionNote, idTable);
                avatarRelationTableAdapter.FillAll(completionDraftBrowserDataSet.AvatarRelation, idTable);
                avatarPropertyTableAdapter.FillAll(completionDraftBrowserDataSet.AvatarProperty, idTable);
                eventLogTableAdapter.FillAll(completionDraftBrowserDataSet.EventLog, idTable);
                taskTableAdapter.FillAll(completionDraftBrowserDataSet.Task, idTable);
                attachmentTableAdapter.FillAll(completionDraftBrowserDataSet.Attachment, idTable);
                voucherAddressTableAdapter.FillAll(completionDraftBrowserDataSet.VoucherAddress, idTable);
                voucherAddressClientNoTableAdapter.FillAll(completionDraftBrowserDataSet.VoucherAddressClientNo, idTable);
                voucherAddressChannelTableAdapter.FillAll(completionDraftBrowserDataSet.VoucherAddressChannel, idTable);
                completionItemTableAdapter.FillAll(completionDraftBrowserDataSet.CompletionItem, idTable);
                completionItemPropertyTableAdapter.FillAll(completionDraftBrowserDataSet.CompletionItemProperty, idTable);
                completionItemNoteTableAdapter.FillAll(completionDraftBrowserDataSet.CompletionItemNote, idTable);
                completionItemCollectorTableAdapter.FillAll(completionDraftBrowserDataSet.CompletionItemCollector, idTable);
                completionItemIdentifierTableAdapter.FillAll(completionDraftBrowserDataSet.CompletionItemIdentifier, idTable);
            }
        }

        /// <summary>
        /// Returns RecResults.Initial without opening anything when a new completion has no file.
        /// Otherwise it returns the dialog handler's result after passing it to
        /// ShowRecDetailResult.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            var result = RecResults.Initial;
            // 0 means no file. For a new record it stays 0 unless the file filter or the file
            // picker supplies one.
            var fileId = 0;
            

            // Stays SqlBinary.Null for a new record or when no completion row is found.
            SqlBinary timestamp = SqlBinary.Null;

            // An id below 1 means a new completion, which needs a file. The file filter's value is
            // used, or else the user picks a file from those of the selected tax year.
            if (id < 1)
            {
                if (completionFileFilterLookUpEdit.EditValue is int fileEditValue)
                {
                    fileId = fileEditValue;
                }
                else if (!(completionFileFilterLookUpEdit.EditValue is int))
                {
                    if (taxYearFilterLookUpEdit.EditValue is int taxYearEditValue)
                    {

                        // The file picker opens only when a tax year is selected. With no tax
                        // year, fileId stays 0 and the NoFile message follows.
                        using (var dialog = new SalesFileBrowserCX())
                        {
                          
                            dialog.TaxYearId = taxYearEditValue;
                            dialog.TableTypeId = 242;

                            if (dialog.SafeShowDialog() == DialogResult.OK)
                            {
                                // The chosen file also becomes the file filter value, so the next
                                // new completion reuses it without opening the picker.
                                completionFileFilterLookUpEdit.EditValue = fileId = dialog.SalesFileId;
                            }
                        }

                    }
                }

                // Reached when no file filter is set and the picker was cancelled or not shown.
                if (fileId == 0)
                {
                    ContoMessageBox.NoFile(this);
                    return result;
                }
            }
            else
            {
                // The row is found by the focused row's Id, and its file id and timestamp go to
                // the dialog handler.
                CompletionDraftBrowserDataSet.CompletionRow row = completionDraftBrowserDataSet.Completion.FindById(Id);

                if (row != null)
                {
                    fileId = row.CompletionFileId;
                    // Wraps the row's timestamp bytes in a SqlBinary for the dialog handler.
                    timestamp = new SqlBinary(row.timestamp);
                }
            }

            var dialogHandler = new CompletionDialogHandler
            {
                FinalizeChecked = false //Csak Záradékolás
            };
            // modal is passed through to the handler and also decides below whether a Changed
            // result refills the grid.
            result = dialogHandler.InvokeDialog(this, id, fileId, timestamp, modal);
            switch (result)
            {
                // A cancelled dialog still refills the grid and keeps the current row focused.
                case RecResults.Cancelled:
                    Refill(Id);
                    break;
                
                case RecResults.Changed:
                    // Refills and focuses the handler's CompletionId only for a modal call. Other
                    // results, such as Initial, leave the grid as it is.
                    if (modal)
                    {
                        Refill(dialogHandler.CompletionId);
                    }
                    break;
            }

            ShowRecDetailResult(result);
            return result;
        }

        protected override void OnRecRefreshCommand()
        {
            // A plain refresh turns multi mode off: detail buttons are hidden and no child tables
            // load until the flag is set again.
            mRefreshMultiRequested = false;
            Refill(Id);

            // The check runs after Refill, so when the NoTaxYear message appears the grid has
            // already been filled with tax year 0. A null filter counts as 0 both here and in
            // RefillMain.
            if (Settings.TaxYearFilter.GetValueOrDefault() < 1)
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }
        }
    }
}
