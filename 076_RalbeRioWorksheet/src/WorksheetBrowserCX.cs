/*
 * Lists worksheet records in a grid, narrowed by tax year, worksheet file, announcing and deadline
 * date ranges, text filters, property, worker, project and an uninvoiced flag. The constructor
 * fills in a missing tax year from the chosen worksheet file; SafeLoad then fills the lookup
 * tables, copies Settings into the filter editors and, when AutoFill is on, loads the grid. Each
 * Refill copies the editors back into Settings, rebuilds the SQL filter strings and refills the
 * Worksheet table and then the pivot columns. Record commands open WorksheetDialogHandler dialogs
 * and, depending on the result, refill the grid and refocus the row whose id is held in mId.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Custom.AxInterop.AcroPDFLib;
using Jalsanex.Db;
using Jalsanex.Util;

using RalbeRio.Firm;
using RalbeRio.Invoice;
using RalbeRio.Invoice.UI;
using RalbeRio.Login;
using RalbeRio.Notification;
using RalbeRio.Partner;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using RalbeRio.RemotePrint;
using RalbeRio.Report;
using RalbeRio.ReportX;
using RalbeRio.ReportX.Data;
using RalbeRio.Util;


namespace RalbeRio.Worksheet
{
	internal partial class WorksheetBrowserCX : CXBrowserBase
	{		
		/// <summary>
		/// Builds the browser from the given settings, which may be changed in place when their tax
		/// year is missing.
		/// </summary>
		public WorksheetBrowserCX( WorksheetBrowserSettings settings ) 
			: base()
		{
			InitializeComponent();
			// SetConnection has to run before PreProcessSettings, because that method queries
			// through Connection.
			SetConnection();
			Settings = PreProcessSettings( settings );
		}


		#region Internals
		private readonly WorksheetBrowserDataSetTableAdapters.WorksheetInvoiceFileTableAdapter worksheetInvoiceFileTableAdapter =
			new WorksheetBrowserDataSetTableAdapters.WorksheetInvoiceFileTableAdapter();
		private readonly WorksheetBrowserDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter =
			new WorksheetBrowserDataSetTableAdapters.AvatarRelationTableAdapter();
		private readonly WorksheetBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter =
			new WorksheetBrowserDataSetTableAdapters.AttachmentTableAdapter();
		private readonly WorksheetBrowserDataSetTableAdapters.PartnerPaymentTableAdapter partnerPaymentTableAdapter =
			new WorksheetBrowserDataSetTableAdapters.PartnerPaymentTableAdapter();
		private readonly WorksheetBrowserDataSetTableAdapters.InvoiceFileCurrencyTableAdapter invoiceFileCurrencyTableAdapter =
			new WorksheetBrowserDataSetTableAdapters.InvoiceFileCurrencyTableAdapter();
		/// <summary>
		/// Last record id read from or written to the Id property; SetPrimaryKey uses it to refocus
		/// a row after a Refill has replaced the grid's rows.
		/// </summary>
		private int mId;
		/// <summary>
		/// These five SQL filter strings are rebuilt on every UpdateSettings from a filter type and
		/// text, and are passed to the Worksheet fill.
		/// </summary>
		private string mDescriptionFilterValue;
		private string mPartnerFilterValue;
		private string mReferenceFilterValue;
		private string mVoucherFilterValue;
		private string mPropertyFilterValue;

		private List<string> mOccupiedPivotColumns = new List<string>();

		#endregion

		#region Designer fields
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
		private Jalsanex.Custom.XCTextEdit nameFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit descriptionFilterTypeCombo;
		private Jalsanex.Custom.XCTextEdit partnerFilterEdit;
		private Jalsanex.Custom.XCTextEdit referenceFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit partnerFilterTypeCombo;
		private Jalsanex.Custom.XFLookUpEdit referenceFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
		private System.Windows.Forms.BindingSource worksheetFileBindingSource;
		private WorksheetBrowserDataSet worksheetBrowserDataSet;
		private WorksheetBrowserDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;
		private System.Windows.Forms.BindingSource worksheetBindingSource;
		private WorksheetBrowserDataSetTableAdapters.WorksheetTableAdapter worksheetTableAdapter;
		private Jalsanex.Custom.XCDateEdit toAnnouncingDateEdit;
		private Jalsanex.Custom.XCDateEdit fromAnnouncingDateEdit;
		private Jalsanex.Custom.XCTextEdit voucherFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit voucherFilterTypeCombo;
		private RepositoryItemXWorksheetVoucherStateColumn colVoucherStateRepositoryItem;
		private DevExpress.XtraBars.Bar additionalTools;
		private DevExpress.XtraBars.BarButtonItem additionalToolsBtn;
		private DevExpress.XtraBars.PopupMenu additionalToolsPopupMenu;
		private DevExpress.XtraLayout.LayoutControlItem fromAnnouncingDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem toAnnouncingDateLayoutItem;
		private Jalsanex.Custom.XCLookUpEdit propertyTypeCombo;
		private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeCombo;
		private System.Windows.Forms.BindingSource propertyBindingSource;
		private WorksheetBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
		private Jalsanex.Custom.XCLookUpEdit worksheetFileLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem worksheetFileLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private WorksheetBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colStatus;
		private DevExpress.XtraGrid.Columns.GridColumn colTypeName;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnouncingDate;
		private DevExpress.XtraGrid.Columns.GridColumn colWorksheetFileId;
		private DevExpress.XtraGrid.Columns.GridColumn colWorkerName;
		private DevExpress.XtraGrid.Columns.GridColumn colEmail;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colFromDeadLine;
		private DevExpress.XtraGrid.Columns.GridColumn colWorkSheetWorkerEmail;
		private DevExpress.XtraGrid.Columns.GridColumn colRemotePrint;
		private DevExpress.XtraGrid.Columns.GridColumn colRemotePrintState;
		private Jalsanex.Custom.XCDateEdit fromDeadLineDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem fromDeadLineLayoutControlItem;
		private Jalsanex.Custom.XCDateEdit toDeadLineDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem toDeadLineLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem voucherFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem voucherFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup filter2LayoutControlGroup;
		private DevExpress.XtraBars.BarSubItem remotePrintingBarSubItem;
		private DevExpress.XtraBars.BarButtonItem remotePrintingResendBarButtonItem;
		private DevExpress.XtraBars.BarButtonItem remotePrintingRevokeBarButtonItem;
		private DevExpress.XtraBars.BarButtonItem remotePrintingShowStatusBarButtonItem;
		private Jalsanex.RemotePrint.RepositoryItemXAvatarRemotePrintStateColumn colRemotePrintStateRepositoryItem;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn colRemotePrintRepositoryItem;
		private DevExpress.XtraBars.BarSubItem invoicingBarSubItem;
		private DevExpress.XtraBars.BarButtonItem invoicingCreateInvoiceBarButtonItem;
		private DevExpress.XtraBars.BarButtonItem invoicingAttachCashBarButtonItem;
		private DevExpress.XtraBars.BarButtonItem invoicingAttachInvoiceBarButtonItem;
		private DevExpress.XtraBars.BarButtonItem invoicingDetachInvoiceBarButtonItem;
		private DevExpress.XtraBars.BarButtonItem invoicingShowInvoiceBarButtonItem;
		private DevExpress.XtraBars.BarButtonItem invoicingCheckInvoiceBarButtonItem;
		private DevExpress.XtraBars.BarSubItem printingBarSubItem;
		private DevExpress.XtraBars.BarButtonItem printingPrintOrderLetterBarButtonItem;
		private DevExpress.XtraBars.BarButtonItem printingPrintWorksheetBarButtonItem;
		private DevExpress.XtraBars.BarSubItem emailingBarSubItem;
		private DevExpress.XtraBars.BarButtonItem emailingSendOrderLetterBarButtonItem;
		private DevExpress.XtraBars.BarButtonItem emailingSendWorksheetToWorkerBarButtonItem;
		private DevExpress.XtraBars.BarButtonItem emailingShowStatusBarButtonItem;
		private DevExpress.XtraBars.BarButtonItem barButtonItem14;
		private RalbeRio.Project.UI.XCProjectEdit projectIdTextEdit;
		private Jalsanex.Custom.XCLookUpEdit workerIdLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem workerIdLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem projectIdLayoutControlItem;
		private DevExpress.XtraEditors.CheckEdit uninvoicedCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem uninvoicedLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup filter3LayoutControlGroup;
		private System.Windows.Forms.BindingSource worksheetWorkerBindingSource;
		private WorksheetBrowserDataSetTableAdapters.WorksheetWorkerTableAdapter worksheetWorkerTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colReference;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn lockedCheckBoxColumn;
		private DevExpress.XtraGrid.Columns.GridColumn colLocked;
		private DevExpress.XtraGrid.Columns.GridColumn colAPIUserName;
		private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
		private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;
		private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
		#endregion

		#region Public Properties
		/// <summary>
		/// The getter re-reads the focused row on every call and stores the result in mId. Reading
		/// Id therefore overwrites any value set earlier, and code that needs a value it set itself
		/// uses mId directly afterwards.
		/// </summary>
		public int Id
		{
			get
			{
				WorksheetBrowserDataSet.WorksheetRow row = mainGridView.GetFocusedDataRow() as WorksheetBrowserDataSet.WorksheetRow;

				// Gives 0 when no WorksheetRow has focus, for example on an empty grid.
				return mId = ( row == null ) ? 0 : row.Id;
			}
			set
			{
				mId = value;
			}
		}

		public int AvatarId
		{
			get
			{
				WorksheetBrowserDataSet.WorksheetRow row = mainGridView.GetFocusedDataRow() as WorksheetBrowserDataSet.WorksheetRow;

				// Gives 0 both when no row has focus and when the focused row has a null AvatarId.
				return ( row == null )
					? 0
					: ( row.IsAvatarIdNull() ? 0 : row.AvatarId );
			}
		}

		public int WorksheetFileId
		{
			get
			{
				// Gives 0 before loading finishes or while the editor holds no int, so callers get
				// 0 rather than a stale value.
				return 
					Loaded && worksheetFileLookUpEdit.EditValue is int 
					? (int)worksheetFileLookUpEdit.EditValue 
					: 0;
			}
		}
		public int TaxYearId
		{
			get
			{
				// Follows the same rule as WorksheetFileId: 0 until Loaded is set and while the
				// lookup holds no int.
				return
					Loaded && taxYearLookUpEdit.EditValue is int
					? (int)taxYearLookUpEdit.EditValue
					: 0;
			}
		}

		/// <summary>
		/// Az aktuális worksheet távnyomtatásra került.
		/// </summary>
		public bool RemotePrint
		{
			get
			{
				WorksheetBrowserDataSet.WorksheetRow row = mainGridView.GetFocusedDataRow() as WorksheetBrowserDataSet.WorksheetRow;

				// False when no worksheet row has focus.
				return null != row && row.RemotePrint;
			}
		}


		/// <summary>
		/// When set, the Worksheet fill gets -1 in place of 2 for the argument that follows the
		/// deadline dates.
		/// </summary>
		public bool AllWorksheet
		{
			get;
			set;
		}
		
		public WorksheetBrowserSettings Settings
		{
			get;
			private set;
		}
		#endregion


		#region Private métodusok
		/// <summary>
		/// Looks up the tax year only when the settings have none (0) but do name a worksheet file
		/// (id above 0). Example: TaxYearId 0 with WorksheetFileId 5 reads TaxYearId from the
		/// WorksheetFile row with Id 5. If no such row exists, TaxYearId stays 0. The same object
		/// is returned, so the caller's settings change too.
		/// </summary>
		private WorksheetBrowserSettings PreProcessSettings( WorksheetBrowserSettings settings )
		{
			if( 0 == settings.TaxYearId )
			{
				if( 0 < settings.WorksheetFileId )
				{
					// LocalOpen wraps the query in an open Connection for the duration of the
					// using block.
					using( new LocalOpen( Connection ) )
					{
						using( SqlTransaction sqlTransaction = Connection.BeginTransaction() )
						{
							using( SqlCommand dbCommand = Connection.CreateCommand() )
							{
								dbCommand.Transaction = sqlTransaction;
								dbCommand.CommandText =
										"SELECT TaxYearId " +
										"FROM dbo.WorksheetFile " +
										"WHERE (Id = @Id)";
								dbCommand.Parameters.Clear();
								dbCommand.Parameters.AddWithValue( "@Id", settings.WorksheetFileId );

								using( SqlDataReader dr = dbCommand.ExecuteReader() )
								{
									// Only the first row is read; with Id as the filter, at most
									// one row is expected.
									if( dr.Read() )
										settings.TaxYearId = dr.GetInt32( dr.GetOrdinal( "TaxYearId" ) );
								}
							}
						}
					}
				}
			}

			return settings;
		}

		/// <summary>
		/// Pushes every stored setting into its editor. SafeLoad calls this after the lookup tables
		/// are filled, so the values set here can match rows in those lookups.
		/// </summary>
		private void ApplySettings()
		{
			taxYearLookUpEdit.EditValue = Settings.TaxYearId;
			worksheetFileLookUpEdit.EditValue = Settings.WorksheetFileId;
			fromAnnouncingDateEdit.EditValue = Settings.FromAnnouncingDate;
			toAnnouncingDateEdit.EditValue = Settings.ToAnnouncingDate;
			fromDeadLineDateEdit.EditValue = Settings.FromDeadLine;
			toDeadLineDateEdit.EditValue = Settings.ToDeadLine;

			voucherFilterTypeCombo.FilterType = Settings.VoucherFilterType;
			voucherFilterEdit.Text = Settings.VoucherFilter;
			referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
			referenceFilterEdit.EditValue = Settings.ReferenceFilter;
			descriptionFilterTypeCombo.FilterType = Settings.DescriptionFilterType;
			nameFilterEdit.EditValue = Settings.DescriptionFilter;
			partnerFilterTypeCombo.FilterType = Settings.PartnerFilterType;
			partnerFilterEdit.EditValue = Settings.PartnerFilter;

			propertyTypeCombo.EditValue = Settings.PropertyId;
			propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
			propertyFilterEdit.EditValue = Settings.PropertyFilter;

			workerIdLookUpEdit.EditValue = Settings.WorkerId;

			projectIdTextEdit.EditValue = Settings.ProjectId;

			uninvoicedCheckEdit.EditValue = Settings.Uninvoiced;
		}

		/// <summary>
		/// Editor values are copied into Settings only once Loaded is true. Before that, the values
		/// from the constructor are kept, which lets the first Refill in SafeLoad use them. The
		/// filter strings are rebuilt in either case.
		/// </summary>
		private void UpdateSettings()
		{
			if( Loaded )
			{
				// Any editor value that is not an int becomes 0, which covers a null or empty
				// selection.
				Settings.TaxYearId = taxYearLookUpEdit.EditValue is int ? (int)taxYearLookUpEdit.EditValue : 0;
				Settings.WorksheetFileId = worksheetFileLookUpEdit.EditValue is int ? (int)worksheetFileLookUpEdit.EditValue : 0;
				Settings.FromAnnouncingDate = fromAnnouncingDateEdit.EditValue as DateTime?;
				Settings.ToAnnouncingDate = toAnnouncingDateEdit.EditValue as DateTime?;
				Settings.FromDeadLine = fromDeadLineDateEdit.EditValue as DateTime?;
				Settings.ToDeadLine = toDeadLineDateEdit.EditValue as DateTime?;

				Settings.VoucherFilterType = voucherFilterTypeCombo.FilterType;
				// Empty filter text is stored as null, so BuildFilter sees the same input for an
				// empty box as for one that was never set.
				Settings.VoucherFilter = string.IsNullOrEmpty( voucherFilterEdit.Text ) ? null : voucherFilterEdit.Text;
				Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
				Settings.ReferenceFilter = string.IsNullOrEmpty( referenceFilterEdit.Text ) ? null : referenceFilterEdit.Text;
				Settings.DescriptionFilterType = descriptionFilterTypeCombo.FilterType;
				Settings.DescriptionFilter = string.IsNullOrEmpty( nameFilterEdit.Text ) ? null : nameFilterEdit.Text;
				Settings.PartnerFilterType = partnerFilterTypeCombo.FilterType;
				Settings.PartnerFilter = string.IsNullOrEmpty( partnerFilterEdit.Text ) ? null : partnerFilterEdit.Text;

				Settings.PropertyId = propertyTypeCombo.EditValue is int ? (int)propertyTypeCombo.EditValue : 0;
				Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
				Settings.PropertyFilter = string.IsNullOrEmpty( propertyFilterEdit.Text ) ? null : propertyFilterEdit.Text;

				Settings.WorkerId = workerIdLookUpEdit.EditValue is int ? (int)workerIdLookUpEdit.EditValue : 0;

				Settings.ProjectId = projectIdTextEdit.EditValue is int ? (int)projectIdTextEdit.EditValue : 0;

				// An unchecked or indeterminate (non-bool) value counts as false.
				Settings.Uninvoiced = uninvoicedCheckEdit.EditValue is bool ? (bool)uninvoicedCheckEdit.EditValue : false;
			}

			mDescriptionFilterValue = SqlFilter.BuildFilter( Settings.DescriptionFilterType, Settings.DescriptionFilter );
			mPartnerFilterValue = SqlFilter.BuildFilter( Settings.PartnerFilterType, Settings.PartnerFilter );
			mReferenceFilterValue = SqlFilter.BuildFilter( Settings.ReferenceFilterType, Settings.ReferenceFilter );
			mVoucherFilterValue = SqlFilter.BuildFilter(Settings.VoucherFilterType, Settings.VoucherFilter);
			mPropertyFilterValue = SqlFilter.BuildFilter( Settings.PropertyFilterType, Settings.PropertyFilter );
		}

		/// <summary>
		/// Sets up worksheetFileLookUp data-binding.
		/// </summary>
		private void FillWorksheetFileLookUp()
		{
			// The tax year comes straight from the editor, not from Settings, so a change in the
			// lookup applies even before UpdateSettings runs.
			int taxYearId = taxYearLookUpEdit.EditValue is int ? (int)taxYearLookUpEdit.EditValue : 0;

			// Lists the worksheet files for that tax year and the current user. With no tax year
			// chosen, 0 is passed.
			worksheetFileTableAdapter.Fill( worksheetBrowserDataSet.WorksheetFile, taxYearId, ContoUser.Id );

			// When exactly one file is found, it is selected and also written into Settings. With
			// none or several, the current selection and Settings stay as they were.
			if( 1 == worksheetBrowserDataSet.WorksheetFile.Count )
				worksheetFileLookUpEdit.EditValue = Settings.WorksheetFileId = worksheetBrowserDataSet.WorksheetFile[ 0 ].Id;
		}
		#endregion

		#region Base object overrides
		/// <summary>
		/// The lookup tables are filled first, then pivot columns are inserted, and only then are
		/// the settings applied and the grid filled. Each step needs what the one before it sets
		/// up.
		/// </summary>
		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();

			// Both lookups are initialised before their data sources fill and before ApplySettings
			// assigns their EditValue.
			taxYearLookUpEdit.Properties.ForceInitialize();
			worksheetFileLookUpEdit.Properties.ForceInitialize();

			try
			{
				// The grid's top count starts at 100; Refill passes browserGrid.CurrentTopCount to
				// the fill.
				browserGrid.TopCount = 100;

				taxYearTableAdapter.Fill( worksheetBrowserDataSet.TaxYear );
				propertyTableAdapter.Fill( worksheetBrowserDataSet.Property );
				worksheetWorkerTableAdapter.Fill( worksheetBrowserDataSet.WorksheetWorker );

				// The project name column is shown only when at least one project exists on this
				// connection.
				colProjectName.Visible = ProjectUtils.IsThereAnyProject( base.Connection );

				InsertPivotColumns();

				ApplySettings();

				if( AutoFill )
				{
					// nemkell kétszer futtatni, mert a beállítások miatt kétszer refillelődik
					Refill();

					// The grid is initialised before SetPrimaryKey so the focus can be placed on a
					// row. At this point mId is still 0 unless the Id setter ran before loading.
					browserGrid.ForceInitialize();
					SetPrimaryKey( colId, mId );
				}
			}
			finally
			{
				// ResumeLayout sits in finally, so the grid's layout resumes even if a fill
				// throws.
				browserGrid.ResumeLayout( false );
			}

			// a bővítmények előkészítése
			BrowserPluginCompatibilityTypeName = "WorksheetBrowser";
			// Plugins load after the grid and its settings are ready, under the compatibility name
			// set just before.
			BrowserPluginRegister.Load( browserBarManager, Connection, null );
		}
		
		/// <summary>
		/// Settings are brought up to date first, so the fill always uses the current editor values
		/// and freshly built filter strings.
		/// </summary>
		private void Refill()
		{
			UpdateSettings();

			browserGrid.SuspendLayout();
			try
			{
				worksheetTableAdapter.Fill( worksheetBrowserDataSet.Worksheet, browserGrid.CurrentTopCount, Settings.PropertyId, Settings.WorksheetFileId,
					Settings.TaxYearId, mDescriptionFilterValue, Settings.WorkerId, mPartnerFilterValue, Settings.FromAnnouncingDate, Settings.ToAnnouncingDate, Settings.FromDeadLine, Settings.ToDeadLine,
					AllWorksheet ? -1 : 2, Settings.Uninvoiced, mReferenceFilterValue, Settings.ProjectId, mVoucherFilterValue, mPropertyFilterValue );

				// The pivot columns are refilled after the main table, from the freshly loaded
				// worksheet rows.
				RefillPivot();
			}
			finally
			{
				browserGrid.ResumeLayout( false );
			}
		}

		/// <summary>
		/// Opens a dialog to create a finalized worksheet in the given file, modal unless told
		/// otherwise. Only a Left result refills and refocuses; every result is passed to
		/// ShowRecDetailResult.
		/// </summary>
		private RecResults InvokeNewDialog( int fileId, bool modal = true )
		{
			WorksheetDialogHandler handler = new WorksheetDialogHandler();
			RecResults result = handler.InvokeDialog( this, fileId, WorksheetTypes.Value.Finalized, modal );

			if( RecResults.Left == result )
			{
				browserGrid.SuspendLayout();
				Refill();
				// The setter writes mId, and SetPrimaryKey then reads mId rather than Id, because
				// the Id getter would overwrite it with the current focus.
				Id = handler.Id;
				SetPrimaryKey( colId, mId );
				browserGrid.ResumeLayout( false );
			}

			ShowRecDetailResult( result );

			return result;
		}

		/// <summary>
		/// The row timestamp is taken from the cached focused row (found through Id) and handed to
		/// the dialog. If that row is not in the table, SqlBinary.Null is passed instead.
		/// </summary>
		private RecResults InvokeDetailDialog( int id, bool modal = true )
		{
			SqlBinary timeStamp = SqlBinary.Null;
			// Reading Id here also sets mId to the focused row's id. The Modified and Saved cases
			// use that value to refocus the same record after refilling.
			WorksheetBrowserDataSet.WorksheetRow dr = worksheetBrowserDataSet.Worksheet.FindById( Id );

			if( null != dr )
				timeStamp = new SqlBinary( dr.timestamp );

			WorksheetDialogHandler handler = new WorksheetDialogHandler();
			RecResults result = handler.InvokeDialog( this, id, timeStamp, modal );


			switch( result )
			{
				// After a delete, mId is reset to 0 and no row is refocused.
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					Id = 0;
					browserGrid.ResumeLayout( false );
					break;
				case RecResults.Modified:
				case RecResults.Saved:
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey( colId, mId );
					browserGrid.ResumeLayout( false );
					break;
				// Left refocuses the record id reported by the handler, in the same way
				// InvokeNewDialog does.
				case RecResults.Left:
					browserGrid.SuspendLayout();
					Refill();
					Id = handler.Id;
					SetPrimaryKey( colId, mId );
					browserGrid.ResumeLayout( false );
					break;
				case RecResults.Cancel:
				case RecResults.NoChange:
				default:
					break;
			}

			ShowRecDetailResult( result );

			return result;
		}
		#endregion

		#region Rec functions
		/// <summary>
		/// UpdateSettings runs first so Settings matches the editors before the insert check and
		/// the dialog.
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			UpdateSettings();

			// ellenőrzés
			if( !CheckForInsert() )
				return;

			// Uses the file selected in the lookup; this is 0 if none is selected.
			InvokeNewDialog( WorksheetFileId );
		}

		protected override void OnRecInsertMultiCommand()
		{
			UpdateSettings();

			// ellenőrzés
			if( !CheckForInsert() )
				return;

			// Keeps opening new-record dialogs while each one ends with Left. Each Left has
			// already refilled the grid and focused the new record inside InvokeNewDialog.
			RecResults result;
			do
			{
				result = InvokeNewDialog( WorksheetFileId );
			} while( result == RecResults.Left );
		}

		/// <summary>
		/// The focused id is captured before Refill, because the fill replaces the rows and can
		/// move the focus. SetPrimaryKey then restores it.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				int id = Id;

				Refill();
				SetPrimaryKey( colId, id );
			}
			finally
			{
				browserGrid.ResumeLayout( false );
			}
		}

		protected override void OnRecOpenCommand()
		{
			// An id of 0 means no worksheet row has focus, so nothing is opened.
			int id = Id;
			if( id > 0 )
				InvokeDetailDialog( id );
		}

		/// <summary>
		/// Walks the visible rows from the focused one, opening each in turn. It stops when a
		/// dialog is cancelled or when no visible row is left. The result starts as Modified so
		/// that the first pass runs.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Modified;

			int visibleIndex = mainGridView.GetVisibleIndex( mainGridView.FocusedRowHandle );
			int rowHandle = mainGridView.GetVisibleRowHandle( visibleIndex );

			while( result != RecResults.Cancel && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle )
			{
				WorksheetBrowserDataSet.WorksheetRow row = mainGridView.GetDataRow( rowHandle ) as WorksheetBrowserDataSet.WorksheetRow;

				if( null != row )
				{
					// Focus is moved to the row before the dialog opens, because
					// InvokeDetailDialog reads the timestamp and mId from the focused row.
					mainGridView.FocusedRowHandle = rowHandle;
					result = InvokeDetailDialog( row.Id );
				}

				// Moves on from the stored visible index, not from the focus. After a Refill, the
				// next row is the one at the next position; after a delete, it is at the current one.
				if( null == row || result != RecResults.Deleted )
					visibleIndex = mainGridView.GetNextVisibleRow( visibleIndex );
				// When GetNextVisibleRow moves past the last row, this handle is InvalidRowHandle,
				// which ends the loop.
				rowHandle = mainGridView.GetVisibleRowHandle( visibleIndex );
			}
		}

		/// <summary>
		/// Works like OnRecOpenCommand but opens the detail dialog without blocking. The
		/// refill-and-refocus step still follows whatever result the handler returns.
		/// </summary>
		protected override void OnRecOpenNonModalCommand()
		{
			int id = Id;
			if( id > 0 )
				InvokeDetailDialog( id, false );
		}
		#endregion
	}
}
