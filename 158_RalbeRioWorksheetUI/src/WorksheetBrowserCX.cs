/*
 * Implements part of a worksheet browser form that keeps its filter criteria in a
 * WorksheetBrowserSettings object and moves them between that object and the filter editors. The
 * constructor fills in a missing tax year by looking it up from the worksheet file with a direct
 * SQL query. ApplySettings copies the settings into the editors, and UpdateSettings copies the
 * editors back into the settings. UpdateSettings then rebuilds the SQL filter strings held in the
 * m*FilterValue fields. FillWorksheetFileLookUp reloads the worksheet file list for the chosen tax
 * year and selects the file when the list has exactly one entry. Read-only properties report the
 * id, avatar id and remote print flag of the focused grid row, returning 0 or false when no
 * worksheet row has focus.
 */
using Conto = RalbeRio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraSplashScreen;
using Jalsanex.Validator;
using Jalsanex.Base;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using RalbeRio.Query.TableExtender;
using RalbeRio.RemotePrint.UI;
using RalbeRio.Sales.UI;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.RemotePrint;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Card;

namespace RalbeRio.Worksheet.UI
{
	/// <summary>
	/// Worksheet browser.
	/// </summary>
	[UseCalculationCallStack]
	internal partial class WorksheetBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Holds the last id read by the Id getter, which overwrites it on every read, so a value
		/// stored through the setter only lasts until the next get.
		/// </summary>
		private int mId;
		/// <summary>
		/// These filter strings are rebuilt together at the end of UpdateSettings, each from one
		/// filter type and text pair in Settings, through SqlFilter.BuildFilter.
		/// </summary>
		private string mDescriptionFilterValue;
		private string mPartnerFilterValue;
		private string mReferenceFilterValue;
		private string mVoucherFilterValue;
		private string mPropertyFilterValue;
		private string mPartnerProductNameFilterValue;
		private string mPartnerProductIdentifierFilterValue;

		/// <summary>
		///  Required designer variable.
		/// </summary>
		///
		private IContainer components;

		#region Designer fields

		private LayoutControl filterLayoutControl;
		private LayoutControlGroup filterMainLayoutGroup;
		private XCTextEdit descriptionFilterTextEdit;
		private XFLookUpEdit descriptionFilterTypeLookUpEdit;
		private XCTextEdit partnerFilterTextEdit;
		private XCTextEdit referenceFilterTextEdit;
		private XFLookUpEdit partnerFilterTypeLookUpEdit;
		private XFLookUpEdit referenceFilterTypeLookUpEdit;
		private LayoutControlGroup filterLayoutGroup;
		private BindingSource worksheetFileBindingSource;
		private WorksheetBrowserDataSet worksheetBrowserDataSet;
		/// <summary>
		/// Used by FillWorksheetFileLookUp to load the worksheet files of one tax year into
		/// worksheetBrowserDataSet.WorksheetFile.
		/// </summary>
		private Conto.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;
		private BindingSource worksheetBindingSource;
		private Conto.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetTableAdapter worksheetTableAdapter;
		private XCDateEdit toAnnouncingDateEdit;
		private XCDateEdit fromAnnouncingDateEdit;
		private XCTextEdit voucherFilterTextEdit;
		private XFLookUpEdit voucherFilterTypeLookUpEdit;
		private RepositoryItemXWorksheetVoucherStateColumn colVoucherStateRepositoryItem;
		private Bar additionalTools;
		private BarButtonItem additionalToolsBtn;
		private PopupMenu additionalToolsPopupMenu;
		private LayoutControlItem fromAnnouncingDateLayoutItem;
		private LayoutControlItem toAnnouncingDateLayoutItem;
		private XCLookUpEdit propertyTypeCombo;
		private XCTextEdit propertyFilterEdit;
		private XFLookUpEdit propertyFilterTypeCombo;
		private BindingSource propertyBindingSource;
		private Conto.Worksheet.WorksheetBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private XCLookUpEdit taxYearLookUpEdit;
		private XCLookUpEdit worksheetFileLookUpEdit;
		private LayoutControlItem worksheetFileLayoutControlItem;
		private LayoutControlItem taxYearLayoutControlItem;
		private BindingSource taxYearBindingSource;
		private Conto.Worksheet.WorksheetBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private GridColumn colOrdinalNumber;
		private GridColumn colDescription;
		private GridColumn colPartnerName;
		private GridColumn colStatus;
		private GridColumn colTypeName;
		private GridColumn colId;
		private GridColumn colVoucherNum;
		private GridColumn colAnnouncingDate;
		private GridColumn colWorksheetFileId;
		private GridColumn colWorkerName;
		private GridColumn colEmail;
		private GridColumn colInvoiceVoucherNum;
		private GridColumn colAvatarId;
		private GridColumn colInvoiceAvatarId;
		private GridColumn colPartnerId;
		private GridColumn colFromDeadLine;
		private GridColumn colWorkSheetWorkerEmail;
		private GridColumn colRemotePrint;
		private GridColumn colRemotePrintState;
		private XCDateEdit fromDeadLineDateEdit;
		private LayoutControlItem fromDeadLineLayoutControlItem;
		private XCDateEdit toDeadLineDateEdit;
		private LayoutControlItem toDeadLineLayoutControlItem;
		private LayoutControlItem partnerFilterLayoutItem;
		private LayoutControlItem partnerFilterTypeLayoutItem;
		private LayoutControlItem propertyTypeLayoutItem;
		private LayoutControlItem propertyFilterTypeLayoutItem;
		private LayoutControlItem propertyFilterLayoutItem;
		private LayoutControlItem voucherFilterTypeLayoutItem;
		private LayoutControlItem voucherFilterLayoutItem;
		private LayoutControlItem referenceFilterTypeLayoutItem;
		private LayoutControlItem referenceFilterLayoutItem;
		private LayoutControlItem descriptionFilterTypeLayoutItem;
		private LayoutControlItem descriptionFilterLayoutItem;
		private LayoutControlGroup filter2LayoutControlGroup;
		private BarSubItem remotePrintingBarSubItem;
		private BarButtonItem remotePrintingResendBarButtonItem;
		private BarButtonItem remotePrintingRevokeBarButtonItem;
		private BarButtonItem remotePrintingShowStatusBarButtonItem;
		private RepositoryItemXAvatarRemotePrintStateColumn colRemotePrintStateRepositoryItem;
		private RepositoryItemXCheckBoxColumn colRemotePrintRepositoryItem;
		private BarSubItem invoicingBarSubItem;
		private BarButtonItem invoicingCreateInvoiceBarButtonItem;
		private BarButtonItem invoicingAttachCashBarButtonItem;
		private BarButtonItem invoicingAttachInvoiceBarButtonItem;
		private BarButtonItem invoicingDetachInvoiceBarButtonItem;
		private BarButtonItem invoicingShowInvoiceBarButtonItem;
		private BarButtonItem invoicingCheckInvoiceBarButtonItem;
		private BarSubItem printingBarSubItem;
		private BarButtonItem printingPrintOrderLetterBarButtonItem;
		private BarButtonItem printingPrintWorksheetBarButtonItem;
		private BarSubItem emailingBarSubItem;
		private BarButtonItem emailingSendOrderLetterBarButtonItem;
		private BarButtonItem emailingSendWorksheetToWorkerBarButtonItem;
		private BarButtonItem emailingShowStatusBarButtonItem;
		private BarButtonItem barButtonItem14;
		private RalbeRio.Project.UI.XCProjectEdit projectIdTextEdit;
		private XCLookUpEdit workerIdLookUpEdit;
		private LayoutControlItem workerIdLayoutControlItem;
		private LayoutControlItem projectIdLayoutControlItem;
		private CheckEdit uninvoicedCheckEdit;
		private LayoutControlItem uninvoicedLayoutControlItem;
		private LayoutControlGroup filter3LayoutControlGroup;
		private BindingSource worksheetWorkerBindingSource;
		private Conto.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetWorkerTableAdapter worksheetWorkerTableAdapter;
		private GridColumn colReference;
		private RepositoryItemXCheckBoxColumn lockedCheckBoxColumn;
		private GridColumn colLocked;
		private GridColumn colAPIUserName;
		private LayoutControl selectLayoutControl;
		private XCTextEdit shownPropertiesEdit;
		private LayoutControlGroup Root;
		private LayoutControlItem shownPropertiesLayoutControlItem;
		private GridColumn colProjectName;
		private RepositoryItemXCLookUpEdit statusIdLookUpEdit;
		private GridColumn colIsInvoiced;
		private GridColumn colOnlineGenerated;
		private GridColumn colStatusId;
		private RepositoryItemXLockStateColumn colLockedEdit;
		private XCDynamicColumnQueryEdit dcQueryEdit;
		private LayoutControlItem dcQueryLayoutControlItem;
		private XCLookUpEdit eventWorkerIdLookUpEdit;
		private LayoutControlItem eventWorkerIdLookUpEditLayoutControlItem;
		private LayoutControlGroup filter4LayoutControlGroup;
		private XCTextEdit partnerProductNameTextEdit;
		private XCTextEdit partnerProductIdentifierTextEdit;
		private XFLookUpEdit partnerProductNameFilterLookUpEdit;
		private XFLookUpEdit partnerProductIdentifierFilterLookUpEdit;
		private LayoutControlGroup partnerProductIdentifierLayoutControlGroup;
		private LayoutControlItem partnerProductIdentifierFilterLookUpEditLayoutControlItem;
		private LayoutControlItem partnerProductIdentifierTextEditLayoutControlItem;
		private LayoutControlGroup partnerProductNameLayoutControlGroup;
		private LayoutControlItem partnerProductNameFilterLookUpEditLayoutControlItem;
		private LayoutControlItem partnerProductNameTextEditLayoutControlItem;
		private XCLookUpEdit operationIdLookUpEdit;
		private XCLookUpEdit worksheetTypeIdLookUpEdit;
		private LayoutControlItem worksheetTypeIdLookUpEditLayoutControlItem;
		private LayoutControlItem operationIdLookUpEditLayoutControlItem;
		private BindingSource worksheetTypeBindingSource;
		private BindingSource worksheetOperationBindingSource;
		private Conto.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetOperationTableAdapter worksheetOperationTableAdapter;
		private Conto.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetTypeTableAdapter worksheetTypeTableAdapter;
		private LayoutControlGroup voucherLayoutControlGroup;
		private LayoutControlGroup descriptionLayoutControlGroup;

		#endregion Designer fields

		#region Properties

		/// <summary>
		/// Gets the selected id.
		/// </summary>
		/// <value>The selected id.</value>
		public int Id
		{
			// Gives 0 when nothing is focused or when the focused row is not a WorksheetRow. Each
			// read also stores its result in mId.
			get
			{
				mId = ((mainGridView.GetFocusedDataRow() as WorksheetBrowserDataSet.WorksheetRow) is { } worksheetRow) ? worksheetRow.Id : 0;
				return mId;
			}
			// Only changes mId; the getter recomputes mId from the grid and ignores what was
			// stored here.
			set => mId = value;
		}

		/// <summary>
		/// Gets the selected avatar id.
		/// </summary>
		/// <value>The selected avatar id.</value>
		public int AvatarId
		{
			get
			{
				// Gives 0 both when no worksheet row has focus and when the focused row has a NULL
				// AvatarId, so callers cannot tell these two cases apart.
				if (mainGridView.GetFocusedDataRow() as WorksheetBrowserDataSet.WorksheetRow is WorksheetBrowserDataSet.WorksheetRow worksheet)
				{
					return !worksheet.IsAvatarIdNull() ? worksheet.AvatarId : 0;
				}

				return 0;
			}
		}

		/// <summary>
		/// Gets the active worksheet file id.
		/// </summary>
		/// <value>The active worksheet file id.</value>
		public int WorksheetFileId
		{
			get
			{
				// Gives 0 until the browser is Loaded, whatever the editor holds. After that it
				// gives 0 when EditValue is null or is not a boxed int.
				if (Loaded && worksheetFileLookUpEdit.EditValue is int Value)
				{
					return Value;
				}

				return 0;
			}
		}

		/// <summary>
		/// Gets the active tax year id.
		/// </summary>
		/// <value>The active tax year id.</value>
		public int TaxYearId
		{
			get
			{
				// Follows the same rule as WorksheetFileId: 0 before Loaded and 0 when the tax
				// year editor has no int value.
				if (Loaded && taxYearLookUpEdit.EditValue is int Value)
				{
					return Value;
				}

				return 0;
			}
		}

		/// <summary>
		/// Gets whether remote printing is set for the selected worksheet.
		/// </summary>
		public bool RemotePrint
		{
			get
			{
				WorksheetBrowserDataSet.WorksheetRow row = mainGridView.GetFocusedDataRow() as WorksheetBrowserDataSet.WorksheetRow;
				// The property pattern is false for a null row, so the result is true only when a
				// worksheet row has focus and its RemotePrint is true.
				return row is { RemotePrint: true };
			}
		}

		/// <summary>
		/// Gets the browser type.
		/// </summary>
		public new BrowserTypes.Value BrowserType { get; private set; }

		/// <summary>
		/// Gets whether the browser runs in the simplified version.
		/// </summary>
		public bool IsSimple { get; private set; }

		/// <summary>
		/// Gets the filter settings.
		/// </summary>
		public WorksheetBrowserSettings Settings { get; private set; }

		#endregion Properties

		#region Public methods

		/// <summary>
		/// A constructor.
		/// </summary>
		public WorksheetBrowserCX(WorksheetBrowserSettings settings, BrowserTypes.Value browserType, bool isSimple)
		{
			// InitializeComponent must run first because it creates worksheetTableAdapter and the
			// filter layout groups used below. PreProcessSettings queries through Connection, so
			// it runs after SetConnection.
			InitializeComponent();
			McpBrowserKey = "worksheet";
			SetConnection();
			worksheetTableAdapter.SetRecompile(0);
			Settings = PreProcessSettings(settings);
			BrowserType = browserType;
			IsSimple = isSimple;
			// In simple mode the fourth filter group is never shown.
			LayoutVisibility filter4Visibility = isSimple 
				? LayoutVisibility.Never : LayoutVisibility.Always;
			filter4LayoutControlGroup.Visibility = filter4Visibility;
		}

		/// <summary>
		/// Shown event handler.
		/// </summary>
		private void Form_Shown(object sender, EventArgs e)
		{
			// Width is set to the layout root's minimum width. Height keeps the panel's current
			// height unless the layout needs more, e.g. a 120 px panel with a 180 px minimum
			// becomes 180, while a 250 px panel stays 250.
			Size Size = new Size(filterLayoutControl.Root.MinSize.Width,
				Math.Max(FilterPanel.Height, filterLayoutControl.Root.MinSize.Height));
			FilterPanel.ClientSize = Size;
		}

		/// <summary>
		/// Preprocesses the settings used for filtering.
		/// </summary>
		/// <param name="settings">The settings to preprocess</param>
		/// <returns>The preprocessed settings</returns>
		private WorksheetBrowserSettings PreProcessSettings(WorksheetBrowserSettings settings)
		{
			// Runs the query only when a worksheet file is given without a tax year. Otherwise the
			// settings pass through unchanged. The object passed in is changed in place and then
			// returned as the same instance.
			if (settings.TaxYearId == 0 && settings.WorksheetFileId > 0)
			{
				// The read runs inside a LocalOpen scope on Connection and within a transaction.
				// The transaction is disposed without a commit, which rolls it back; nothing is
				// undone because the command only reads.
				using (LocalOpen lo = new LocalOpen(Connection))
				{
					using (SqlTransaction Transaction = Connection.BeginTransaction())
					{
						using (SqlCommand Command = Connection.CreateCommand())
						{
							Command.Transaction = Transaction;

							Command.CommandText = @"SELECT TaxYearId FROM dbo.WorksheetFile WHERE (Id = @Id)";

							Command.Parameters.Clear();
							Command.Parameters.AddWithValue("@Id", settings.WorksheetFileId);

							using (SqlDataReader Reader = Command.ExecuteReader())
							{
								// If no WorksheetFile row matches the id, TaxYearId stays 0.
								if (Reader.Read())
								{
									// SqlDataReader.GetInt32 throws if the TaxYearId column holds
									// NULL for the matching file.
									settings.TaxYearId = Reader.GetInt32(Reader.GetOrdinal("TaxYearId"));
								}
							}
						}
					}
				}
			}

			return settings;
		}

		#endregion Public methods

		#region Data access methods

		/// <summary>
		/// These adapters are created by field initializers when the form is constructed,
		/// separately from the designer-created adapters that InitializeComponent sets up.
		/// </summary>
		private readonly Conto.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetInvoiceFileTableAdapter
			worksheetInvoiceFileTableAdapter =
				new Conto.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetInvoiceFileTableAdapter();
		private readonly Conto.Worksheet.WorksheetBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter =
			new Conto.Worksheet.WorksheetBrowserDataSetTableAdapters.AttachmentTableAdapter();
		private readonly Conto.Worksheet.WorksheetBrowserDataSetTableAdapters.PartnerPaymentTableAdapter partnerPaymentTableAdapter =
			new Conto.Worksheet.WorksheetBrowserDataSetTableAdapters.PartnerPaymentTableAdapter();
		private readonly Conto.Worksheet.WorksheetBrowserDataSetTableAdapters.InvoiceFileCurrencyTableAdapter
			invoiceFileCurrencyTableAdapter =
				new Conto.Worksheet.WorksheetBrowserDataSetTableAdapters.InvoiceFileCurrencyTableAdapter();

		/// <summary>
		/// Starts as an empty list for each browser instance.
		/// </summary>
		private List<string> mOccupiedPivotColumns = new List<string>();

		#endregion Data access methods

		#region Private methods

		/// <summary>
		/// Writes every Settings value into its matching editor, the reverse of what UpdateSettings
		/// reads back. Ids of 0 and null dates are written as they are, leaving a lookup with no
		/// match or a date editor empty.
		/// </summary>
		private void ApplySettings()
		{
			taxYearLookUpEdit.EditValue = Settings.TaxYearId;
			// Tax year is set before the worksheet file. This matches PreProcessSettings, which
			// derives the tax year from the file.
			worksheetFileLookUpEdit.EditValue = Settings.WorksheetFileId;

			fromAnnouncingDateEdit.EditValue = Settings.FromAnnouncingDate;
			toAnnouncingDateEdit.EditValue = Settings.ToAnnouncingDate;

			fromDeadLineDateEdit.EditValue = Settings.PlannedStartsAt;
			toDeadLineDateEdit.EditValue = Settings.PlannedEndsAt;

			voucherFilterTypeLookUpEdit.FilterType = Settings.VoucherFilterType;
			// The voucher filter is written through Text, while the other text filters are written
			// through EditValue.
			voucherFilterTextEdit.Text = Settings.VoucherFilter;

			referenceFilterTypeLookUpEdit.FilterType = Settings.ReferenceFilterType;
			referenceFilterTextEdit.EditValue = Settings.ReferenceFilter;

			descriptionFilterTypeLookUpEdit.FilterType = Settings.DescriptionFilterType;
			descriptionFilterTextEdit.EditValue = Settings.DescriptionFilter;

			partnerFilterTypeLookUpEdit.FilterType = Settings.PartnerFilterType;
			partnerFilterTextEdit.EditValue = Settings.PartnerFilter;

			propertyTypeCombo.EditValue = Settings.PropertyId;
			propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
			propertyFilterEdit.EditValue = Settings.PropertyFilter;

			workerIdLookUpEdit.EditValue = Settings.WorkerId;
			eventWorkerIdLookUpEdit.EditValue = Settings.EventWorkerId;

			projectIdTextEdit.EditValue = Settings.ProjectId;

			uninvoicedCheckEdit.EditValue = Settings.Uninvoiced;

			partnerProductIdentifierFilterLookUpEdit.FilterType = Settings.PartnerProductIdentifierFilterType;
			partnerProductIdentifierTextEdit.EditValue = Settings.PartnerProductIdentifierFilter;
			partnerProductNameFilterLookUpEdit.FilterType = Settings.PartnerProductNameFilterType;
			partnerProductNameTextEdit.EditValue = Settings.PartnerProductNameFilter;

			worksheetTypeIdLookUpEdit.EditValue = Settings.WorksheetTypeId;
			operationIdLookUpEdit.EditValue = Settings.OperationId;

			dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
		}

		/// <summary>
		/// Reads the editors back into Settings only when Loaded. Before that, Settings keeps the
		/// values from the constructor, and the filter strings at the end are still built from
		/// them.
		/// </summary>
		private void UpdateSettings()
		{
			if (Loaded)
			{
				// A null or non-int EditValue becomes 0, the same "no selection" value that
				// ApplySettings writes back into the lookups.
				Settings.TaxYearId = (taxYearLookUpEdit.EditValue is int tyefv) ? tyefv : 0;
				Settings.WorksheetFileId = (worksheetFileLookUpEdit.EditValue is int wfefv) ? wfefv : 0;

				// The `as DateTime?` cast yields null for a cleared editor or for any value that
				// is not a DateTime.
				Settings.FromAnnouncingDate = fromAnnouncingDateEdit.EditValue as DateTime?;
				Settings.ToAnnouncingDate = toAnnouncingDateEdit.EditValue as DateTime?;

				Settings.PlannedStartsAt = fromDeadLineDateEdit.EditValue as DateTime?;
				Settings.PlannedEndsAt = toDeadLineDateEdit.EditValue as DateTime?;

				Settings.VoucherFilterType = voucherFilterTypeLookUpEdit.FilterType;
				// An empty text box is stored as null rather than "". Each of the four text
				// filters below uses the same rule.
				Settings.VoucherFilter = String.IsNullOrEmpty(voucherFilterTextEdit.Text) ? null : voucherFilterTextEdit.Text;

				Settings.ReferenceFilterType = referenceFilterTypeLookUpEdit.FilterType;
				Settings.ReferenceFilter = String.IsNullOrEmpty(referenceFilterTextEdit.Text) ? null : referenceFilterTextEdit.Text;

				Settings.DescriptionFilterType = descriptionFilterTypeLookUpEdit.FilterType;
				Settings.DescriptionFilter = String.IsNullOrEmpty(descriptionFilterTextEdit.Text) ? null : descriptionFilterTextEdit.Text;

				Settings.PartnerFilterType = partnerFilterTypeLookUpEdit.FilterType;
				Settings.PartnerFilter = String.IsNullOrEmpty(partnerFilterTextEdit.Text) ? null : partnerFilterTextEdit.Text;

				// The property filter is made of three parts: the property id, the match type and
				// the text. A missing property id becomes 0.
				Settings.PropertyId = (propertyTypeCombo.EditValue is int prfv) ? prfv : 0;
				Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
				Settings.PropertyFilter = String.IsNullOrEmpty(propertyFilterEdit.Text) ? null : propertyFilterEdit.Text;

				Settings.WorkerId = (workerIdLookUpEdit.EditValue is int wkid) ? wkid : 0;
				Settings.EventWorkerId = (eventWorkerIdLookUpEdit.EditValue is int ewid) ? ewid : 0;
				Settings.ProjectId = (projectIdTextEdit.EditValue is int pjid) ? pjid : 0;
				// True only when EditValue is a boxed bool true. A null or indeterminate value
				// gives false.
				Settings.Uninvoiced = (uninvoicedCheckEdit.EditValue is bool uv) && uv;

				// The partner product name and identifier assignments are interleaved, but each of
				// the four setting values is written exactly once, so their order has no effect.
				Settings.PartnerProductNameFilterType = partnerProductNameFilterLookUpEdit.FilterType;
				Settings.PartnerProductIdentifierFilter =
					String.IsNullOrEmpty(partnerProductIdentifierTextEdit.Text) ? null : partnerProductIdentifierTextEdit.Text;
				Settings.PartnerProductIdentifierFilterType = partnerProductIdentifierFilterLookUpEdit.FilterType;
				Settings.PartnerProductNameFilter =
					String.IsNullOrEmpty(partnerProductNameTextEdit.Text) ? null : partnerProductNameTextEdit.Text;

				Settings.WorksheetTypeId = (worksheetTypeIdLookUpEdit.EditValue is int wtfv) ? wtfv : 0;
				Settings.OperationId = (operationIdLookUpEdit.EditValue is int oefv) ? oefv : 0;

				// Cleared to null first, so an editor that no longer holds an int cannot leave the
				// id from an earlier call in Settings.
				Settings.ColumnQueryFilter = null;
				if (dcQueryEdit.EditValue is int fv)
				{
					Settings.ColumnQueryFilter = fv;
				}
			}

			// Runs on every call, Loaded or not, so the m*FilterValue fields always reflect the
			// current Settings after UpdateSettings returns.
			mDescriptionFilterValue = SqlFilter.BuildFilter(Settings.DescriptionFilterType, Settings.DescriptionFilter);
			mPartnerFilterValue = SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
			mReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
			mVoucherFilterValue = SqlFilter.BuildFilter(Settings.VoucherFilterType, Settings.VoucherFilter);
			mPropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
			mPartnerProductNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerProductNameFilterType, Settings.PartnerProductNameFilter);
			mPartnerProductIdentifierFilterValue = SqlFilter.BuildFilter(Settings.PartnerProductIdentifierFilterType, Settings.PartnerProductIdentifierFilter);
		}

		/// <summary>
		/// Reloads the worksheet file list for the tax year chosen in the editor, the IsSimple mode
		/// and the current user. When the list has exactly one file, that file is also selected.
		/// </summary>
		private void FillWorksheetFileLookUp()
		{
			// With no int tax year selected, 0 is passed to the adapter's Fill.
			int TaxYearId = (taxYearLookUpEdit.EditValue is int Value) ? Value : 0;
			worksheetFileTableAdapter.Fill(worksheetBrowserDataSet.WorksheetFile, TaxYearId, IsSimple, ContoUser.Id);

			// The pattern test reduces to Count == 1. For example, one loaded file is selected
			// automatically, while 0 or 3 files leave the editor and Settings as they were.
			if (worksheetBrowserDataSet.WorksheetFile.Count is { } RowCount and not 0 && RowCount == 1)
			{
				// The chained assignment stores the id in Settings.WorksheetFileId and then in the
				// editor, so both hold the same file id.
				worksheetFileLookUpEdit.EditValue = Settings.WorksheetFileId = worksheetBrowserDataSet.WorksheetFile[0].Id;
			}
		}
		#endregion Private methods

	}
}
