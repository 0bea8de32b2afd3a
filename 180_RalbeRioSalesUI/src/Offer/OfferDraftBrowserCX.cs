/*
 * A Windows Forms browser control that lists offer drafts in a DevExpress grid. Filter editors sit
 * above the grid, and detail views show version groups, items, addresses, tasks, the event log,
 * attachments and related records. SafeLoad prepares the lookups and reference tables, forces the
 * DevExpress controls to initialize, inserts pivot columns and applies filters, then fills the
 * grid when AutoFill is set. Refill is the reload path: it updates filters, empties the child
 * tables and reloads the main, pivot and dynamic-column data, loading children only when a
 * multi-refresh was requested. The read-only properties expose fields of the focused offer row and
 * fall back to 0 or an empty string, while the Id getter also overwrites mId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Util;
using RalbeRio.Login;
using Jalsanex.Util;
using RalbeRio.EventLog;
using RalbeRio.Project;
using Jalsanex.Custom;
using RalbeRio.Query.TableExtender;
using RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using RalbeRio.Common.UI;

namespace RalbeRio.Sales.UI.Offer
{
	public partial class OfferDraftBrowserCX : Jalsanex.Base.CXBrowserBase
	{
		/// <summary>
		/// Backing value for Id. The setter stores the id a caller wants focused, and SafeLoad
		/// passes it to Refill. Any read of Id overwrites it with the focused row's id, or with 0.
		/// </summary>
		private Int32 mId;
		private String mPartnerNameFilterValue;
		private String mAddresseeNameFilterValue;
		private String mContactFilterValue;
		private String mPropertyValue;
		/// <summary>
		/// When true, Refill shows the detail expand buttons and also loads the child tables. When
		/// false, those tables stay empty after ClearChildTables and no expand buttons appear.
		/// </summary>
		private Boolean mRefreshMultiRequested;

		/// <summary>
		/// Designer-created components follow. SafeLoad fills the TaxYear, OfferFile and Property
		/// tables directly, and ClearChildTables never empties them, so their rows survive every
		/// Refill.
		/// </summary>
		private IContainer components;
		private BindingSource offerFileBindingSource;
		private OfferDraftBrowserDataSet offerDraftBrowserDataSet;
		private BindingSource taxYearBindingSource;
		private TaxYearTableAdapter taxYearTableAdapter;
		private OfferTableAdapter offerTableAdapter;
		private OfferFileTableAdapter offerFileTableAdapter;
		private PropertyTableAdapter propertyTableAdapter;
		private VoucherAddressTableAdapter voucherAddressTableAdapter;
		private VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter;
		private VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter;
		private AvatarPropertyTableAdapter avatarPropertyTableAdapter;
		private AttachmentTableAdapter attachmentTableAdapter;
		private TaskTableAdapter taskTableAdapter;
		private EventLogTableAdapter eventLogTableAdapter;
		private AvatarRelationTableAdapter avatarRelationTableAdapter;
		private OfferVersionGroupTableAdapter offerVersionGroupTableAdapter;
		private OfferItemScheduleTableAdapter offerItemScheduleTableAdapter;
		private OfferItemPropertyTableAdapter offerItemPropertyTableAdapter;
		private OfferItemCollectorTableAdapter offerItemCollectorTableAdapter;
		private OfferItemNoteTableAdapter offerItemNoteTableAdapter;
		private OfferVersionGroupNoteTableAdapter offerVersionGroupNoteTableAdapter;
		private BindingSource offerBindingSource;
		private OfferItemTableAdapter offerItemTableAdapter;
		private LayoutControl filterLayoutControl;
		private XCTextEdit propertyFilterEdit;
		private XFLookUpEdit propertyFilterTypeLookUpEdit;
		private XCDateEdit fromDateDateEdit;
		private XCLookUpEdit dateRangeTypeLookUpEdit;
		private XCLookUpEdit offerFileFilterLookUpEdit;
		private XCLookUpEdit taxYearFilterLookUpEdit;
		private XCDateEdit toDateDateEdit;
		private XFLookUpEdit addresseeNameFilterTypeLookUpEdit;
		private XCTextEdit addresseeNameTextEdit;
		private XFLookUpEdit partnerNameFilterTypeLookUpEdit;
		private XCTextEdit partnerNameTextEdit;
		private XFLookUpEdit contactFilterTypeLookUpEdit;
		private XCTextEdit contactTextEdit;
		private XCLookUpEdit propertyFilterLookUpEdit;
		private LayoutControlGroup filterLayoutControlGroup;
		private LayoutControlGroup fileLayoutControlGroup;
		private LayoutControlItem taxYearLayoutControlItem;
		private LayoutControlItem completionFileLayoutControlItem;
		private LayoutControlGroup dateRangeFilterLayoutGroup;
		private LayoutControlItem toDateLayoutItem;
		private LayoutControlItem dateRangeFilterLayoutControlItem;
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
		private LayoutControlItem propertyFilterTypeLayoutControlItem;
		private LayoutControlItem propertyValueLayoutControlItem;
		private LayoutControlItem propertyLayoutControlItem;
		private XCDateEdit latEventDateDateEdit;
		private XCLookUpEdit lastEventDateRelationLookUpEdit;
		private LayoutControlItem lastEventDateRelationLayoutControlItem;
		private LayoutControlItem lastEventDateLayoutControlItem;
		private CheckEdit onlyOpenTaskOwnerFilterCheckEdit;
		private LayoutControlItem onlyOpenTaskOwnerFilterLayoutControlItem;
		private EmptySpaceItem emptySpaceItem;
		/// <summary>
		/// Id column that is passed to SetPrimaryKey together with mId at the end of each Refill.
		/// </summary>
		private GridColumn colId;
		private GridColumn colAvatarId;
		/// <summary>
		/// Hidden unless Settings.PropertyFilter has a value; Refill then shows it, captioned with
		/// the text of propertyFilterLookUpEdit.
		/// </summary>
		private GridColumn colPropertyValue;
		private RepositoryItemXCDateEdit offerIssueDateDateEdit;
		private RepositoryItemXVoucherStateColumn offerCancellationStateColumn;
		private RepositoryItemXCDateEdit offerVersionDateDateEdit;
		private GridColumn colOfferVoucherNum;
		private GridColumn colOfferIssueDate;
		private GridColumn colOfferVersionDate;
		private RepositoryItemXCDecimalEdit offerAmountDecimalEdit;
		private RepositoryItemXCDecimalEdit offerTaxDecimalEdit;
		private RepositoryItemXCDecimalEdit offerTotalDecimalEdit;
		private RepositoryItemXCIntegerEdit offerOrdinalNumberIntegerEdit;
		private GridColumn colOfferAmount;
		private GridColumn colOfferOfferTax;
		private GridColumn colOfferTotal;
		private GridColumn colOfferCurrencyId;
		private GridColumn colOfferPartnerName;
		private GridColumn colOfferDeliveryAddressName;
		private GridColumn colOfferContact;
		private RepositoryItemXCDateEdit offerLastEventLogDateDateEdit;
		private GridColumn colOfferEmployeeName;
		private GridColumn colOfferAgentPartnerName;
		private GridColumn colOfferOpenTaskCnt;
		private GridColumn colOfferLastEventLogDate;
		private GridColumn colOfferFileName;
		private GridColumn colOfferProjectName;
		private GridColumn colOfferPriceTypeName;
		private GridColumn colOfferPaymentName;
		private GridColumn colOfferTransportModeName;
		private GridColumn colOfferInCoTermDocNr;
		private GridColumn colOfferInCoTermName;
		private GridColumn colOfferInCoTermSrc;
		private GridColumn colOfferInCoTermDst;
		private GridColumn colOfferVersion;
		private GridColumn colExternalMaintained;
		private GridColumn colInputFormat;
		private GridColumn colOutputFormat;
		private GridColumn colOfferFileId;
		private GridView voucherAddressGridView;
		private GridColumn colVoucherAddressTypeName;
		private GridColumn colVoucherAddressPartnerName;
		private GridColumn colVoucherAddressAddress;
		private GridColumn colVoucherAddressCountryId;
		private GridColumn colVoucherAddressDepartment;
		private GridColumn colVoucherAddressContact;
		private GridView voucherAddressChannelGridView;
		private GridView voucherAddressClientNoGridView;
		private GridColumn colChannelName;
		private GridColumn colValue;
		private GridColumn colVoucherAddressChannelReport;
		private GridColumn colVoucherAddressClientNoName;
		private GridColumn colVoucherAddressClientNoValue;
		private GridColumn colVoucherAddressClientNoReport;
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
		private GridView eventLogGridView;
		private GridColumn colEventLogEventName;
		private GridColumn colEventLogTypeName;
		private GridColumn colEventLogContoUserName;
		private GridColumn colEventLogPartnerName;
		private GridColumn colEventLogEventDate;
		private RepositoryItemXCDateEdit eventLogEventDateEdit;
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
		private GridView offertemPropertyGridView;
		private GridColumn colOfferItemPropertyName;
		private GridColumn colOfferItemPropertyValue;
		private GridView offerItemCollectorGridView;
		private GridColumn colOfferItemCollectorName;
		private GridColumn colOfferItemCollectorCategoryName;
		private GridColumn colOfferItemCollectorAmount;
		private GridColumn colOfferItemCollectorLedgerRelated;
		private GridColumn colOfferItemCollectorStockRelated;
		private GridColumn colOfferItemCollectorPercent;
		private RepositoryItemXCDecimalEdit offerItemCollectorAmountDecimalEdit;
		private RepositoryItemXCDecimalEdit offerItemCollectorPercentDecimalEdit;
		private GridView offerItemNoteGridView;
		private GridColumn colOfferItemNote;
		private RepositoryItemMemoEdit offerItemNoteMemoEdit;
		private GridView offerVersionGroupNoteGridView;
		private GridColumn colOfferVersionGroupHeadNote;
		private RepositoryItemMemoEdit offerVersionGroupHeadNoteMemoEdit;
		private GridColumn colOfferVersionGroupFootNote;
		private RepositoryItemMemoEdit offerVersionGroupFootNoteMemoEdit;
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
		private GridColumn colItemCurrencyId;
		private GridColumn colOfferItemIsOption;
		private GridView offerItemScheduleGridView;
		private GridColumn colOfferItemScheduleDeliveryDate;
		private RepositoryItemXCDateEdit offerItemScheduleDeliveryDateDateEdit;
		private GridColumn colOfferItemScheduleQuantity;
		private RepositoryItemXCDecimalEdit offerItemScheduleQuantityDecimalEdit;
		private GridView offerVersionGroupGridView;
		private GridColumn colOfferVersionGroupName;
		private GridColumn colIsDefault;
		private GridColumn colOfferVersionGroupAmount;
		private RepositoryItemXCDecimalEdit offerVersionGroupAmountDecimalEdit1;
		private GridColumn colOfferVersionGroupTax;
		private RepositoryItemXCDecimalEdit offerVersionGroupTaxDecimalEdit;
		private GridColumn colOfferVersionGroupTotal;
		private RepositoryItemXCDecimalEdit offerVersionGroupTotalDecimalEdit;
		private GridColumn colOfferVersionGroupCurrencyId;
		private GridColumn colOfferVersionGroupInvoiceCurrencyId;
		private GridColumn colOfferVersionGroupBaseAmount;
		private RepositoryItemXCDecimalEdit offerVersionGroupBaseAmountDecimalEdit;
		private GridColumn colOfferVersionGroupBaseTax;
		private RepositoryItemXCDecimalEdit offerVersionGroupBaseTaxDecimalEdit;
		private GridColumn colOfferVersionGroupBaseTotal;
		private RepositoryItemXCDecimalEdit offerVersionGroupBaseTotalDecimalEdit;
		private GridColumn colOfferVersionGroupOffAmount;
		private RepositoryItemXCDecimalEdit offerVersionGroupOffAmountDecimalEdit;
		private GridColumn colOfferVersionGroupOffTax;
		private RepositoryItemXCDecimalEdit offerVersionGroupOffTaxDecimalEdit;
		private GridColumn colOfferVersionGroupOffTotal;
		private RepositoryItemXCDecimalEdit offerVersionGroupOffTotalDecimalEdit;
		private GridColumn colOfferVersionGroupPrepaymentAmount;
		private RepositoryItemXCDecimalEdit offerVersionGroupPrepaymentAmountDecimalEdit;
		private GridColumn colOfferVersionGroupPrepaymentNeeded;
		private GridColumn colOfferVersionGroupPrepaymentPercent;
		private RepositoryItemXCDecimalEdit offerVersionGroupPrepaymentPercentDecimalEdit;
		private BarButtonItem orderGenerationBarButtonItem;
		private BindingSource propertyBindingSource;
		private LayoutControl selectLayoutControl;
		private XCTextEdit shownPropertiesEdit;
		private LayoutControlGroup Root;
		private LayoutControlItem shownPropertiesLayoutControlItem;
		/// <summary>
		/// SafeLoad sets its DestinationClass to the host form's full type name and may copy its
		/// DefaultQueryId into Settings.ColumnQueryFilter.
		/// </summary>
		private XCDynamicColumnQueryEdit dcQueryEdit;
		private LayoutControlItem dcQueryLayoutControlItem;

		/// <summary>
		/// Assigned once in the constructor. SafeLoad and Refill dereference it, so a null argument
		/// would fail as soon as loading starts.
		/// </summary>
		public OfferDraftBrowserSettings Settings { get; private set; }
		/// <summary>
		/// The getter has a side effect: it writes the focused row's id into mId before returning
		/// it. For example, a focused row with Id 42 returns 42 and leaves mId at 42, while no
		/// focused offer row returns 0 and leaves mId at 0. The setter only stores the value.
		/// </summary>
		public Int32 Id
		{
			get
			{
				// Reset comes first so that a missing focused row yields 0 instead of a stale id
				// from an earlier call.
				mId = 0;

				// The as-cast yields null both when no data row is focused and when the focused
				// row is not an OfferRow, so both cases keep the reset value.
				OfferDraftBrowserDataSet.OfferRow r = mainGridView.GetFocusedDataRow() as OfferDraftBrowserDataSet.OfferRow;
				if (r != null)
				{
					mId = r.Id;
				}

				return mId;
			}
			set
			{
				mId = value;
			}
		}
		/// <summary>
		/// Returns the focused offer's OfferFileId, or 0 when no OfferRow is focused; unlike Id it
		/// keeps no state between calls.
		/// </summary>
		public Int32 OfferFileId
		{
			get
			{
				Int32 offerFileId = 0;

				OfferDraftBrowserDataSet.OfferRow r = mainGridView.GetFocusedDataRow() as OfferDraftBrowserDataSet.OfferRow;
				if (r != null)
				{
					offerFileId = r.OfferFileId;
				}

				return offerFileId;
			}
		}
		/// <summary>
		/// Same pattern as OfferFileId: the focused offer's Version, or 0 when no OfferRow is
		/// focused.
		/// </summary>
		public Int32 Version
		{
			get
			{
				Int32 version = 0;

				OfferDraftBrowserDataSet.OfferRow r = mainGridView.GetFocusedDataRow() as OfferDraftBrowserDataSet.OfferRow;
				if (r != null)
				{
					version = r.Version;
				}

				return version;
			}
		}
		/// <summary>
		/// AvatarId of the focused offer, or 0 when no OfferRow is focused.
		/// </summary>
		public Int32 AvatarId
		{
			get
			{
				Int32 avatarId = 0;

				OfferDraftBrowserDataSet.OfferRow r = mainGridView.GetFocusedDataRow() as OfferDraftBrowserDataSet.OfferRow;
				if (r != null)
				{
					avatarId = r.AvatarId;
				}

				return avatarId;
			}
		}
		/// <summary>
		/// VoucherNum of the focused offer, or String.Empty when no OfferRow is focused.
		/// </summary>
		public String VoucherNum
		{
			get
			{
				String value = String.Empty;

				OfferDraftBrowserDataSet.OfferRow r = mainGridView.GetFocusedDataRow() as OfferDraftBrowserDataSet.OfferRow;
				if (r != null)
				{
					value = r.VoucherNum;
				}

				return value;
			}
		}
		/// <summary>
		/// Created together with the instance, so the list is never null.
		/// </summary>
		private List<String> mOccupiedPivotColumns = new List<String>();

		/// <summary>
		/// InitializeComponent builds the controls before the browser key and connection are set,
		/// and Settings is stored last. No tables are filled here; that happens in SafeLoad.
		/// </summary>
		public OfferDraftBrowserCX(OfferDraftBrowserSettings settings)
		{
			InitializeComponent();
			McpBrowserKey = "offer_draft";
			SetConnection();
			Settings = settings;
		}

		/// <summary>
		/// Load sequence: configure the dynamic column query, grid and lookup sources, then fill
		/// the reference tables. After that it forces DevExpress initialization, inserts pivot
		/// columns and applies filters, then optionally refills and registers plugins. The
		/// reference tables already hold rows by the time the editors are initialized and the
		/// filters are applied.
		/// </summary>
		protected override void SafeLoad()
		{
			// FindForm can return null while the control is not on a form; the null-conditional
			// operator then leaves DestinationClass null instead of throwing.
			dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;
			// A saved ColumnQueryFilter wins, and only an empty one takes the editor's default.
			// For example, saved null with default 5 gives 5, and saved 3 stays 3. With no
			// default, the value stays null.
			if (!Settings.ColumnQueryFilter.HasValue)
			{
				if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
				{
					Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
				}
			}

			// Set before the first Refill so the initial load already sees this value.
			browserGrid.TopCount = 100;

			#region Initialize FilterType LookUps
			// Both relation and range lookups use the shared EnumDataSource integer-id and name
			// members, so each editor's selected value is the integer id and the name is what is
			// displayed.
			dateRangeTypeLookUpEdit.Properties.DataSource = OfferDates.Instance.Names;
			dateRangeTypeLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
			dateRangeTypeLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

			BindingSource lastEventLogDateRelationBindingSource = new BindingSource();
			lastEventLogDateRelationBindingSource.DataSource = LastEventLogDateRelationToFilter.Instance.Names;
			lastEventDateRelationLookUpEdit.Properties.DataSource = lastEventLogDateRelationBindingSource;
			lastEventDateRelationLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
			lastEventDateRelationLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
			#endregion

			taxYearTableAdapter.Fill(offerDraftBrowserDataSet.TaxYear);
			// The offer file list is filled with the current ContoUser.Id as its parameter.
			offerFileTableAdapter.FillAll(offerDraftBrowserDataSet.OfferFile, ContoUser.Id);
			propertyTableAdapter.Fill(offerDraftBrowserDataSet.Property);

			// The project column is shown only when at least one project exists on the connection.
			// This is decided once per load, not on each Refill.
			colOfferProjectName.Visible = ProjectUtils.IsThereAnyProject(Connection);
			ForceInitializeDXControls();
			// Pivot columns are inserted after ForceInitializeDXControls, and before ApplyFilters
			// and the first Refill that calls RefillPivot.
			InsertPivotColumns();
			ApplyFilters();
			// With AutoFill off, the grid stays empty until a later Refill. mId here is whatever
			// the Id setter stored before loading, 0 by default.
			if (AutoFill)
			{
				Refill(mId);
			}
			// The compatibility name is set before BrowserPluginRegister.Load runs against the bar
			// manager.
			BrowserPluginCompatibilityTypeName = "OfferDraftBrowser";
			BrowserPluginRegister.Load(browserBarManager, Connection);
		}

		/// <summary>
		/// Passes the id column and the current mId to the base-class overload. It must follow the
		/// Id setter directly, because any read of Id in between would replace mId with the focused
		/// row's id.
		/// </summary>
		private void SetPrimaryKey()
		{
			SetPrimaryKey(colId, mId);
		}

		/// <summary>
		/// Makes the grid and the filter lookups build their internal state now, before
		/// InsertPivotColumns and ApplyFilters work with them.
		/// </summary>
		private void ForceInitializeDXControls()
		{
			browserGrid.ForceInitialize();

			dateRangeTypeLookUpEdit.Properties.ForceInitialize();
			contactFilterTypeLookUpEdit.Properties.ForceInitialize();
			addresseeNameFilterTypeLookUpEdit.Properties.ForceInitialize();
			partnerNameFilterTypeLookUpEdit.Properties.ForceInitialize();
			offerFileFilterLookUpEdit.Properties.ForceInitialize();
			lastEventDateRelationLookUpEdit.Properties.ForceInitialize();
			taxYearFilterLookUpEdit.Properties.ForceInitialize();
			offerFileFilterLookUpEdit.Properties.ForceInitialize();
		}

		/// <summary>
		/// BeginUpdate and EndUpdate bracket all of the reload work. For example, Refill(7) clears
		/// and reloads the data, stores 7 in mId through the Id setter, then hands colId and 7 to
		/// SetPrimaryKey.
		/// </summary>
		private void Refill(Int32 gotoId)
		{
			browserGrid.BeginUpdate();
			// UpdateFilters runs before Settings.PropertyFilter is read below.
			UpdateFilters();

			#region Initialize Visible Columns
			if (Settings.PropertyFilter.HasValue)
			{
				colPropertyValue.Visible = true;
				// The caption follows the lookup's display text, so the column is titled with the
				// name of the selected property.
				colPropertyValue.Caption = propertyFilterLookUpEdit.Text;
			}
			else
			{
				colPropertyValue.Visible = false;
			}
			#endregion

			// Child rows are cleared before reloading so detail views cannot show rows from the
			// previous result. When mRefreshMultiRequested is false, they stay empty.
			ClearChildTables();

			// Expand buttons follow the same flag that decides whether RefillChildren runs, so
			// they appear only when detail rows are loaded.
			mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;
			RefillMain();
			RefillPivot();
			RefillDcQuery();
			if (mRefreshMultiRequested)
			{
				RefillChildren();
			}
			// The setter stores gotoId in mId, and SetPrimaryKey reads it on the next line; no
			// read of Id may come between them.
			Id = gotoId;
			SetPrimaryKey();
			browserGrid.EndUpdate();
			// After the grid update ends, the control is brought forward and given keyboard focus.
			BringToFront();
			Focus();
		}

		/// <summary>
		/// Empties fifteen detail tables and leaves Offer and the reference tables TaxYear,
		/// OfferFile and Property untouched. Among the item tables, each OfferItem child table is
		/// cleared before OfferItem, and OfferItem before OfferVersionGroup.
		/// </summary>
		private void ClearChildTables()
		{
			offerDraftBrowserDataSet.OfferVersionGroupNote.Clear();
			offerDraftBrowserDataSet.AvatarRelation.Clear();
			offerDraftBrowserDataSet.AvatarProperty.Clear();
			offerDraftBrowserDataSet.Attachment.Clear();
			offerDraftBrowserDataSet.EventLog.Clear();
			offerDraftBrowserDataSet.Task.Clear();
			offerDraftBrowserDataSet.VoucherAddress.Clear();
			offerDraftBrowserDataSet.VoucherAddressChannel.Clear();
			offerDraftBrowserDataSet.VoucherAddressClientNo.Clear();
			offerDraftBrowserDataSet.OfferItemProperty.Clear();
			offerDraftBrowserDataSet.OfferItemNote.Clear();
			offerDraftBrowserDataSet.OfferItemCollector.Clear();
			offerDraftBrowserDataSet.OfferItemSchedule.Clear();
			offerDraftBrowserDataSet.OfferItem.Clear();
			offerDraftBrowserDataSet.OfferVersionGroup.Clear();
		}
	}
}
