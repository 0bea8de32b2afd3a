/*
 * Builds and loads a dialog for creating or editing one finance payable register entry inside a
 * voucher file. The constructor records the register id and voucher file id, reads the default
 * data language and currency, and sets the new-record flag from the id. SafeLoad binds the lookup
 * editors, fills reference tables and the voucher file's configuration, then either assembles a
 * fresh register with its address, initial state, default auto-collectors and task templates, or
 * fills the stored rows by Id. It then loads the attachment, event-log, task and avatar-property
 * controls, derives the user's role flags from work groups, and decides whether the dialog is
 * read-only.
 */
using RepositoryItemXCUserEdit = VelvoRia.UI.RepositoryItemXCUserEdit;
using XCUserEdit = VelvoRia.UI.XCUserEdit;
using XCPartnerEdit = RalbeRio.Partner.UI.XCPartnerEdit;
using RalbeRio.Link.UI.Task;
using RalbeRio.Link.UI.Property;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using VelvoRia;
using RalbeRio.Data;
using RalbeRio.Login;
using WelnoLix;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Util;


namespace RalbeRio.FinancePayableRegister
{
	/// <summary>
	/// FinancePayableRegisterCXDialog
	/// </summary>
	public partial class FinancePayableRegisterCXDialog : CXDialogBase
	{
		/// <summary>
		/// Register id passed to the constructor; a positive value opens an existing record, and
		/// zero or a negative value opens a new one.
		/// </summary>
		public int Id { get; private set; }
		/// <summary>
		/// Voucher file the register belongs to; SafeLoad uses it to fill the voucher file rows and
		/// to check whether the file is closed and whether the user has modify rights.
		/// </summary>
		public int VoucherFileId { get; private set; }
		/// <summary>
		/// Set in SafeLoad from the first voucher-file row; it keys every file-level configuration
		/// table filled afterwards.
		/// </summary>
		public int FileId { get; private set; }
		/// <summary>
		/// Reads index 0 of the register table directly, so a register row must already be loaded;
		/// a null AvatarId yields 0.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				if (!financePayableRegisterDataSet.FinancePayableRegister[0].IsAvatarIdNull())
				{
					avatarId = financePayableRegisterDataSet.FinancePayableRegister[0].AvatarId;
				}
				return avatarId;
			}
		}

		/// <summary>
		/// Default data language read from the system profile in the constructor.
		/// </summary>
		private string mDataLanguage;
		/// <summary>
		/// Default currency read in the constructor; a new register row starts with this
		/// CurrencyId.
		/// </summary>
		private string mDataCurrency;
		/// <summary>
		/// Current state of the register: the StateId of the state row with the latest FromDate, or
		/// 1 when there are no rows. For example, state 1 at 10:00:00 and state 2 at 10:00:01 give
		/// 2.
		/// </summary>
		private int ActualState
		{
			get
			{
				int state = 1;
				// A null filter selects every row, and CurrentRows leaves deleted rows out;
				// sorting by FromDate descending puts the newest state first.
				DataRow[] dr = financePayableRegisterDataSet.FinancePayableRegisterState.Select(null, "FromDate DESC", DataViewRowState.CurrentRows);
				if (dr.Length > 0)
				{
					state = ((FinancePayableRegisterDataSet.FinancePayableRegisterStateRow)dr[0]).StateId;
				}
				return state;
			}
		}

		/// <summary>
		/// Returns the first register row, or null when the table is empty; the dialog works with a
		/// single register row.
		/// </summary>
		private FinancePayableRegisterDataSet.FinancePayableRegisterRow FinancePayableRegisterRow
		{
			get
			{
				FinancePayableRegisterDataSet.FinancePayableRegisterRow row = null;
				if (financePayableRegisterDataSet.FinancePayableRegister.Rows.Count > 0)
				{
					row = financePayableRegisterDataSet.FinancePayableRegister[0];
				}
				return row;
			}
		}

		/// <summary>
		/// First file configuration row, or null if none was filled; SafeLoad reads its booking,
		/// controlling and filing work group ids.
		/// </summary>
		private FinancePayableRegisterDataSet.FinancePayableRegisterFileRow FinancePayableRegisterFileRow
		{
			get
			{
				FinancePayableRegisterDataSet.FinancePayableRegisterFileRow row = null;
				if (financePayableRegisterDataSet.FinancePayableRegisterFile.Rows.Count > 0)
				{
					row = financePayableRegisterDataSet.FinancePayableRegisterFile[0];
				}
				return row;
			}
		}

		/// <summary>
		/// First voucher address row, or null; SafeLoad reads its partner and department ids for
		/// the event log.
		/// </summary>
		private FinancePayableRegisterDataSet.VoucherAddressRow VoucherAddressRow
		{
			get
			{
				FinancePayableRegisterDataSet.VoucherAddressRow row = null;
				if (financePayableRegisterDataSet.VoucherAddress.Rows.Count > 0)
				{
					row = financePayableRegisterDataSet.VoucherAddress[0];
				}
				return row;
			}
		}

		/// <summary>
		/// Role flags default to false and are set in SafeLoad when one of the user's work groups
		/// matches the file's filing, controlling or booking work group.
		/// </summary>
		private bool mIsRegistratorUser = false;
        private bool mIsControllerUser = false;
		private bool mIsBookingUser = false;

		private bool mUpdating = false;
		private bool mFinancePayableDeletionNeeded = false;
        private WaitBox mWaitBox;
        /// <summary>
        /// Initialize the designer variables
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.GroupControl registerGroupControl;
        private XCLabelControl xcLabelControl2;
        private XCDateEdit registrationDateEdit;
        private XCTextEdit referenceNumTextEdit;
        private XCLabelControl xcLabelControl1;
        private XCUserEdit registratorContoUserEdit;
        private XCLabelControl xcLabelControl3;
        private DevExpress.XtraEditors.CheckEdit electronicCheckEdit;
        private XCTextEdit odmaidTextEdit;
        private XCLabelControl xcLabelControl4;
        private XCLookUpEdit invoiceTypeLookUpEdit;
        private XCLabelControl xcLabelControl5;
        private DevExpress.XtraEditors.GroupControl voucherHeaderDataGroupControl;
        private XCLookUpEdit currencyIdLookUpEdit;
        private XCLabelControl xcLabelControl6;
        private XCDecimalEdit totalDecimalEdit;
        private XCDecimalEdit taxDecimalEdit;
        private XCLabelControl amountLabelControl;
        private XCDecimalEdit amountDecimalEdit;
        private XCLabelControl totalLabel;
        private XCLabelControl taxLabelControl;
        private XCDecimalEdit rateDecimalEdit;
        private XCLabelControl xcLabelControl7;
        private XCLookUpEdit divisionIdLookUpEdit;
        private XCLabelControl xcLabelControl8;
        private XCLookUpEdit financePayableFileLookUpEdit;
        private XCLabelControl xcLabelControl9;
        private DevExpress.XtraEditors.GroupControl noteGroupControl;
        private DevExpress.XtraEditors.MemoEdit noteEdit;
        private XCTextEdit stateTextEdit;
        private XCLabelControl xcLabelControl10;
        private DevExpress.XtraEditors.GroupControl voucherAddressGroupControl;
        private XCLookUpEdit addressCountryIdComboBox;
        private XCTextEdit addressDistrictEdit;
        private CLabel districtLabel;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private XCTextEdit addressZipTextEdit;
        private XCTextEdit addressCityTextEdit;
        private XCTextEdit AddressNameTextEdit;
        private CButton addressPartnerClearButton;
        private XCTextEdit addressStreetTextEdit;
        private XCTextEdit addressRegionTextEdit;
        private DevExpress.XtraEditors.GroupControl autoCollectorGroupControl;
        private AttachmentsControl attachments;
        private XDataGrid autoCollectorDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView autoCollectorGridView;
        private DevExpress.XtraEditors.GroupControl bookingGroupControl;
        private XCTextEdit voucherNumTextEdit;
        private XCLabelControl xcLabelControl11;
        private CButton financePayableButton;
        /// <summary>
        /// The typed dataset holds the editable register, state, task, collector and address rows.
        /// The table adapters fill it, and the binding sources connect it to the editors and grids.
        /// </summary>
        private BindingSource financePayableRegisterBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSet financePayableRegisterDataSet;
        private FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterTableAdapter financePayableRegisterTableAdapter;
        private BindingSource financePayableRegisterVoucherFileFinancePayableFileBindingSource;
        private BindingSource financePayableRegisterVoucherFileBindingSource;
        private FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterVoucherFileTableAdapter financePayableRegisterVoucherFileTableAdapter;
        private System.Windows.Forms.BindingSource financePayableRegisterFileBindingSource;
        private FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterFileTableAdapter financePayableRegisterFileTableAdapter;
        private System.Windows.Forms.BindingSource financePayableRegisterFileCollectorCategoryBindingSource;
        private FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterFileCollectorCategoryTableAdapter financePayableRegisterFileCollectorCategoryTableAdapter;
        private System.Windows.Forms.BindingSource financePayableRegisterFileDivisionBindingSource;
        private FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterFileDivisionTableAdapter financePayableRegisterFileDivisionTableAdapter;
        private System.Windows.Forms.BindingSource financePayableRegisterFileTaskTemplateBindingSource;
        private FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterFileTaskTemplateTableAdapter financePayableRegisterFileTaskTemplateTableAdapter;
        private System.Windows.Forms.BindingSource financePayableRegisterFileApprovalLevelBindingSource;
        private FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterFileApprovalLevelTableAdapter financePayableRegisterFileApprovalLevelTableAdapter;
        private FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterVoucherFileFinancePayableFileTableAdapter financePayableRegisterVoucherFileFinancePayableFileTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.TaskStateTableAdapter taskStateTableAdapter;
        private System.Windows.Forms.BindingSource autoCollectorBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.AutoCollectorTableAdapter autoCollectorTableAdapter;
        private System.Windows.Forms.BindingSource voucherAddressBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
        private RepositoryItemXCLookUpEdit categoryLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        private XCLabelControl xcLabelControl13;
        private XCDateEdit dueDateEdit;
        private XCLabelControl xcLabelControl12;
        private XCDateEdit completionDateEdit;
        private XCGridControl financePayableRegisterStateGrid;
        private System.Windows.Forms.BindingSource financePayableRegisterStateLookUpBindingSource;
        /// <summary>
        /// A second dataset for the state and state-task grids; SafeLoad fills it only for existing
        /// records.
        /// </summary>
        private FinancePayableRegisterLookUpDataSet financePayableRegisterLookUpDataSet;
        private DevExpress.XtraGrid.Views.Grid.GridView financePayableRegisterStateGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colFullName;
        private DevExpress.XtraGrid.Columns.GridColumn colFromDate;
        private DevExpress.XtraGrid.Columns.GridColumn colStateId;
        private RepositoryItemXCLookUpEdit stateIdLookUpEdit;
        private FinancePayableRegisterLookUpDataSetTableAdapters.FinancePayableRegisterStateTableAdapter financePayableRegisterStateLookUpTableAdapter;
        private FinancePayableRegisterLookUpDataSetTableAdapters.FinancePayableRegisterStateTaskTableAdapter financePayableRegisterStateTaskLookUpTableAdapter;
        private FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterStateTableAdapter financePayableRegisterStateTableAdapter;
        private FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterStateTaskTableAdapter financePayableRegisterStateTaskTableAdapter;
        private DevExpress.XtraGrid.Views.Grid.GridView financePayableRegisterStateTaskGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleWorkGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStateName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStateFlag;
        private DevExpress.XtraGrid.Columns.GridColumn colVituperative;
        private DevExpress.XtraGrid.Columns.GridColumn colVituperativeResult;
        private XCGridControl financePayableItemGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView financePayableItemGridView;
        private XCLookUpEdit transactionTypeIdLookUpEdit;
        private System.Windows.Forms.BindingSource financePayableBindingSource;
        private XCLabelControl xcLabelControl14;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private FinancePayableRegisterLookUpDataSetTableAdapters.FinancePayableTableAdapter financePayableTableAdapter;
        private System.Windows.Forms.BindingSource financePayableItemBindingSource;
        private FinancePayableRegisterLookUpDataSetTableAdapters.FinancePayableItemTableAdapter financePayableItemTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSecondaryAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxShortName;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private RepositoryItemXCDecimalEdit financePayableItemAmountCDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private RepositoryItemXCDecimalEdit financePayableItemTaxCDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private RepositoryItemXCDecimalEdit financePayableItemTotalCDecimalEdit;
        private XCPartnerEdit partnerFindTextEdit;
        private DevExpress.XtraEditors.GroupControl financePayableItemGroupControl;
        private RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit collectorEdit;
        private RepositoryItemXCDecimalEdit collectorPercentDecimalEdit;
        private DevExpress.XtraTab.XtraTabControl taskTabControl;
        private DevExpress.XtraTab.XtraTabPage taskTabPage;
        private DevExpress.XtraTab.XtraTabPage taskTemplateTabPage;
        private XBrowserGrid taskTemplateBrowserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView taskTemplateGridView;
        private DevExpress.XtraBars.StandaloneBarDockControl taskTemplateStandaloneBarDockControl;
        private XBrowserBarManager taskTemplateBrowserBarManager;
        private DevExpress.XtraBars.Bar taskTemplateBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private BindingSource financePayableRegisterTaskTemplateBindingSource;
		private FinancePayableRegisterDataSetTableAdapters.FinancePayableRegisterTaskTemplateTableAdapter financePayableRegisterTaskTemplateTableAdapter;
        private BindingSource taskStateBindingSource;
        private RepositoryItemXCLookUpEdit actionIdLookUpEdit;
        private RepositoryItemXCLookUpEdit taskStateIdLookUpEdit;
        private RepositoryItemXCUserEdit responsibleContoUserIdEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colActionId;
        private DevExpress.XtraGrid.Columns.GridColumn coltaskTemplateName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStateId;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleContoUserId;
        private DevExpress.XtraGrid.Columns.GridColumn colEmailNotice;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleEmailNotice;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage attachmentGroupTabPage;
        private DevExpress.XtraTab.XtraTabPage eventLogTabPage;
        private RalbeRio.Partner.UI.EventLog.EventLogVoucherControl eventLog;
        private DevExpress.XtraTab.XtraTabPage avatarPropertyTabPage;
        private DevExpress.XtraTab.XtraTabPage dialogTaskTabPage;
        private AvatarPropertyControl avatarProperty;
        private AvatarTasks tasks;
        private DevExpress.XtraBars.BarButtonItem importBarButtonItem;
        private DevExpress.XtraBars.PopupMenu importPpopupMenu;
        private DevExpress.XtraBars.BarButtonItem importPrevBarButtonItem;


		/// <summary>
		/// Creates the dialog for register id and voucher file id. For example, (0, 17) opens a new
		/// entry in voucher file 17, while (42, 17) edits register 42. Loading happens in SafeLoad,
		/// not here.
		/// </summary>
		public FinancePayableRegisterCXDialog(int id, int voucherFileId)
            : base()
		{
			// Defaults are read before InitializeComponent, so they are available once the
			// components exist.
			mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
			mDataCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");
            mWaitBox = new WaitBox();
			InitializeComponent();
			// Called after InitializeComponent so that Connection is set before SafeLoad runs its
			// fills.
			base.SetConnection();

			Id = id;
			VoucherFileId = voucherFileId; 
			// Only a positive id counts as an existing record; 0 or any negative id is treated as
			// new.
			base.IsNewRec = (id > 0 ? false : true);
        }
        
        /// <summary>
        /// Loads the dialog in a fixed order. Enumeration lookups come first, then reference
        /// tables, then the voucher file and its file configuration, and then the new-record or
        /// existing-record data. The avatar-bound controls, role flags, automatic state steps and
        /// read-only check follow last, because they read rows filled earlier.
        /// </summary>
        protected override void SafeLoad()
        {
			// Editors are bound to the shared binding sources of the enumeration classes, so the
			// display text comes from those classes rather than from the dataset.
			invoiceTypeLookUpEdit.Properties.DataSource = FinancePayableRegisterInvoiceType.NamesBindingSource;
			invoiceTypeLookUpEdit.Properties.DisplayMember = FinancePayableRegisterInvoiceType.DisplayMember;
			invoiceTypeLookUpEdit.Properties.ValueMember = FinancePayableRegisterInvoiceType.ValueMember;
			transactionTypeIdLookUpEdit.Properties.DataSource = VoucherTransaction.NamesBindingSource;
			transactionTypeIdLookUpEdit.Properties.DisplayMember = VoucherTransaction.DisplayMember;
			transactionTypeIdLookUpEdit.Properties.ValueMember = VoucherTransaction.ValueMember;

			actionIdLookUpEdit.DataSource = FinancePayableRegisterAction.NamesBindingSource;
			actionIdLookUpEdit.ValueMember = FinancePayableRegisterAction.ValueMember;
			actionIdLookUpEdit.DisplayMember = FinancePayableRegisterAction.DisplayMember;

			stateIdLookUpEdit.DataSource = FinancePayableRegisterState.NamesBindingSource;
			stateIdLookUpEdit.ValueMember = FinancePayableRegisterState.ValueMember;
			stateIdLookUpEdit.DisplayMember = FinancePayableRegisterState.DisplayMember;

 			// Country, currency and task state reference tables are filled without a filter.
 			countryTableAdapter.Fill(financePayableRegisterDataSet.Country);
            currencyTableAdapter.Fill(financePayableRegisterDataSet.Currency);
            taskStateTableAdapter.Fill(financePayableRegisterDataSet.TaskState);

            // Row [0] is read on the next line, so the voucher file must exist; an empty result
            // would throw there.
            financePayableRegisterVoucherFileTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterVoucherFile, VoucherFileId);
			FileId = financePayableRegisterDataSet.FinancePayableRegisterVoucherFile[0].FinancePayableRegisterFileId;
			// Links the voucher file to its finance payable files; a new register uses this list
			// to preselect a file when there is exactly one.
			financePayableRegisterVoucherFileFinancePayableFileTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFile, VoucherFileId);

			// File-level configuration is keyed by FileId. Later steps read
			// FinancePayableRegisterFileRow without a null check, so this fill must return a row.
			financePayableRegisterFileTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterFile, FileId);
			financePayableRegisterFileCollectorCategoryTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterFileCollectorCategory, FileId);
			financePayableRegisterFileTaskTemplateTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterFileTaskTemplate, FileId);
			financePayableRegisterFileApprovalLevelTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterFileApprovalLevel, FileId);
            financePayableRegisterFileDivisionTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterFileDivision, FileId);

			// A new record gets its rows built in memory: the register, one address, the first
			// state, default auto-collectors and the Checking task templates.
			if (IsNewRec)
			{
				FinancePayableRegisterDataSet.FinancePayableRegisterRow financePayableRegisterRow = financePayableRegisterDataSet.FinancePayableRegister.NewFinancePayableRegisterRow();
				// Rows created here use negative ids; the initial state row copies this -1 as its
				// FinancePayableRegisterId, and the address and auto-collector rows use
				// SrcAvatarId -1.
				financePayableRegisterRow.Id = -1;
				financePayableRegisterRow.OrdinalNumber = 0;
				financePayableRegisterRow.FinancePayableRegisterVoucherFileId = VoucherFileId;
				financePayableRegisterRow.VoucherNum = String.Empty;
				financePayableRegisterRow.CancellationState = 0;
				financePayableRegisterRow.ReferenceNum = String.Empty;
				// A new entry starts with the current time and current user as registrator, the
				// default currency, zero amounts and a rate of 1.
				financePayableRegisterRow.RegistrationDate = DateTime.Now;
				financePayableRegisterRow.RegistratorContoUserId = ContoUser.Id;
				financePayableRegisterRow.Electronic = false;
				financePayableRegisterRow.CurrencyId =mDataCurrency;
				financePayableRegisterRow.Amount = 0;
				financePayableRegisterRow.Tax = 0;
				financePayableRegisterRow.Total = 0;
				financePayableRegisterRow.Rate = 1;

                // The file is preselected only when the voucher file links exactly one finance
                // payable file; with none or several, FinancePayableFileId is left unset.
                if (financePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFile.Rows.Count == 1)
                {
                   financePayableRegisterRow.FinancePayableFileId = financePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFile[0].FinancePayableFileId;
                }

				financePayableRegisterDataSet.FinancePayableRegister.Rows.Add(financePayableRegisterRow);

				// An address row of TypeId 1 is added, so VoucherAddressRow is not null when the
				// event log is loaded below.
				FinancePayableRegisterDataSet.VoucherAddressRow voucherAddressRow = financePayableRegisterDataSet.VoucherAddress.NewVoucherAddressRow();
				voucherAddressRow.TypeId = 1;
				voucherAddressRow.SrcAvatarId = -1;
				financePayableRegisterDataSet.VoucherAddress.Rows.Add(voucherAddressRow);

				// The first state row has StateId 1 at the current time, which matches
				// ActualState's fallback of 1.
				FinancePayableRegisterDataSet.FinancePayableRegisterStateRow financePayableRegisterStateRow = financePayableRegisterDataSet.FinancePayableRegisterState.NewFinancePayableRegisterStateRow();
				financePayableRegisterStateRow.ContoUserId = ContoUser.Id;
				financePayableRegisterStateRow.FinancePayableRegisterId = financePayableRegisterRow.Id;
				financePayableRegisterStateRow.FromDate = DateTime.Now;
				financePayableRegisterStateRow.StateId = 1;
				financePayableRegisterDataSet.FinancePayableRegisterState.Rows.Add(financePayableRegisterStateRow);

                // Each collector category with a default collector gets one auto-collector row
                // taking 100 percent; categories without one are skipped. For example, three
                // categories with two defaults give two rows.
                foreach (FinancePayableRegisterDataSet.FinancePayableRegisterFileCollectorCategoryRow fileCollectorCategoryRow in financePayableRegisterDataSet.FinancePayableRegisterFileCollectorCategory.Rows)
                {
                    if(!fileCollectorCategoryRow.IsDefaultCollectorIdNull())
                    {
                        FinancePayableRegisterDataSet.AutoCollectorRow autoCollectorRow = financePayableRegisterDataSet.AutoCollector.NewAutoCollectorRow();
                        autoCollectorRow.SrcAvatarId = -1;
                        autoCollectorRow.CategoryId = fileCollectorCategoryRow.CategoryId;
                        autoCollectorRow.CollectorId = fileCollectorCategoryRow.DefaultCollectorId;
                        autoCollectorRow.LedgerRelated = true;
                        autoCollectorRow.IsPercent = true;
                        autoCollectorRow.Percent = 100;
                        autoCollectorRow.Amount = 0;
                        financePayableRegisterDataSet.AutoCollector.AddAutoCollectorRow(autoCollectorRow);
                    }
			    }
                
                // Task templates are added for the Checking state; the automatic steps below check
                // whether this produced any rows.
                AddFinancePayableRegisterTaskTemplates(FinancePayableRegisterState.Value.Checking);
			 }
			 else
			 {
                 // An existing record fills its register, state, state task, task template,
                 // auto-collector and address rows by Id.
                 financePayableRegisterTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegister, Id);
                 financePayableRegisterStateTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterState, Id);
                 financePayableRegisterStateTaskTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterStateTask, Id);
				 financePayableRegisterTaskTemplateTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterTaskTemplate, Id);
				 autoCollectorTableAdapter.Fill(financePayableRegisterDataSet.AutoCollector, Id);
				 voucherAddressTableAdapter.Fill(financePayableRegisterDataSet.VoucherAddress, Id);

                 // The lookup dataset gets its own copies of the state and state-task rows for the
                 // grids.
                 financePayableRegisterStateLookUpTableAdapter.Fill(financePayableRegisterLookUpDataSet.FinancePayableRegisterState, Id);
                 financePayableRegisterStateTaskLookUpTableAdapter.Fill(financePayableRegisterLookUpDataSet.FinancePayableRegisterStateTask, Id);

				 // Importing is hidden for existing records and stays available for new ones.
				 importBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			 }
             
			// 0 is used when the register has no AvatarId; the same value is passed to every
			// avatar-bound control below.
			int avatarId = (FinancePayableRegisterRow.IsAvatarIdNull() ? 0 : FinancePayableRegisterRow.AvatarId);

			attachments.LoadAttachments(avatarId, Connection);
            // The event log gets the address's partner and department, using 0 for each one that
            // is null.
            eventLog.LoadEventLogs(avatarId, (VoucherAddressRow.IsPartnerIdNull() ? 0 : VoucherAddressRow.PartnerId), (VoucherAddressRow.IsDepartmentIdNull() ? 0 : VoucherAddressRow.DepartmentId), Connection);
            tasks.LoadTasks(avatarId, Connection);	

            // The handler is attached before LoadAvatarProperty, so it is in place for any browse
            // the control starts.
            avatarProperty.BeforeBrowse += new CustomAvatarPropertyItemSqlFilterEventHandler(avatarProperty_BeforeBrowse);
            avatarProperty.LoadAvatarProperty(avatarId, 405, 2, false, Connection);

			// The loop only sets flags and never clears them, so a user in several matching groups
			// can hold more than one role.
			foreach (int workGroupId in FinancePayableRegisterUtil.GetWorkGroupsOfUserList(ContoUser.Id, Connection, null))
            {
				if (FinancePayableRegisterFileRow.BookingWorkGroupId == workGroupId)
                {
					mIsBookingUser = true;
				}

				if (FinancePayableRegisterFileRow.ControllingWorkGroupId == workGroupId)
                {

					mIsControllerUser =  true;
				}

				if (FinancePayableRegisterFileRow.FilingWorkGroupId == workGroupId)
                {
					mIsRegistratorUser = true;
				}
			}

			//
			// Make event automatically
			//
            if (IsNewRec)
            {
                // Each automatic state gets a FromDate one second later than the previous step, so
                // ActualState picks the last one added. For example, at 10:00:00 the steps get
                // 10:00:01, 10:00:02 and 10:00:03.
                DateTime tagState = DateTime.Now;
	            // For a controller, when the Checking step produced no task template rows, the
	            // register moves on to state 2 and adds that state's templates.
	            if ((financePayableRegisterDataSet.FinancePayableRegisterTaskTemplate.Rows.Count == 0) && mIsControllerUser)
                {
		            tagState = tagState.AddSeconds(1);
		            FinancePayableRegisterDataSet.FinancePayableRegisterStateRow financePayableRegisterStateRow = financePayableRegisterDataSet.FinancePayableRegisterState.NewFinancePayableRegisterStateRow();
		            financePayableRegisterStateRow.ContoUserId = ContoUser.Id;
		            financePayableRegisterStateRow.FinancePayableRegisterId = FinancePayableRegisterRow.Id;
		            financePayableRegisterStateRow.FromDate = tagState;
		            financePayableRegisterStateRow.StateId = 2;
		            financePayableRegisterDataSet.FinancePayableRegisterState.AddFinancePayableRegisterStateRow(financePayableRegisterStateRow);
		            AddFinancePayableRegisterTaskTemplates(FinancePayableRegisterState.Value.UnderApproval);
                }
	            // If still no templates exist, the register moves on to state 3. Each block runs
	            // only while the template table stays empty, so the chain stops at the first state
	            // that yields templates.
	            if ((financePayableRegisterDataSet.FinancePayableRegisterTaskTemplate.Rows.Count == 0) && mIsControllerUser)
                {
		            tagState = tagState.AddSeconds(1);
		            FinancePayableRegisterDataSet.FinancePayableRegisterStateRow financePayableRegisterStateRow = financePayableRegisterDataSet.FinancePayableRegisterState.NewFinancePayableRegisterStateRow();
		            financePayableRegisterStateRow.ContoUserId = ContoUser.Id;
		            financePayableRegisterStateRow.FinancePayableRegisterId = FinancePayableRegisterRow.Id;
		            financePayableRegisterStateRow.FromDate = tagState;
		            financePayableRegisterStateRow.StateId = 3;
		            financePayableRegisterDataSet.FinancePayableRegisterState.AddFinancePayableRegisterStateRow(financePayableRegisterStateRow);
		            AddFinancePayableRegisterTaskTemplates(FinancePayableRegisterState.Value.UnderFinancialRegistering);
	            }
                // This is the last automatic step, to state 8; whether templates were added or
                // not, no further state follows.
                if ((financePayableRegisterDataSet.FinancePayableRegisterTaskTemplate.Rows.Count == 0) && mIsControllerUser)
                {
                    tagState = tagState.AddSeconds(1);
                    FinancePayableRegisterDataSet.FinancePayableRegisterStateRow financePayableRegisterStateRow = financePayableRegisterDataSet.FinancePayableRegisterState.NewFinancePayableRegisterStateRow();
                    financePayableRegisterStateRow.ContoUserId = ContoUser.Id;
                    financePayableRegisterStateRow.FinancePayableRegisterId = FinancePayableRegisterRow.Id;
                    financePayableRegisterStateRow.FromDate = tagState;
                    financePayableRegisterStateRow.StateId = 8;
                    financePayableRegisterDataSet.FinancePayableRegisterState.AddFinancePayableRegisterStateRow(financePayableRegisterStateRow);
                    AddFinancePayableRegisterTaskTemplates(FinancePayableRegisterState.Value.UnderAccountAssignment);
                }

            }
            else
            {
                // For existing records, finance payable data is filled instead of advancing
                // states.
                FillFinancePayable();
            }

			// Auto-collector rows added later take avatarId by default; the rows created above
			// keep the -1 assigned to them explicitly.
			financePayableRegisterDataSet.AutoCollector.SrcAvatarIdColumn.DefaultValue = avatarId;
		
			//
			// Enable and disable
			//
			if ((FinancePayableRegisterRow.CancellationState != 0) || FinancePayableRegisterUtil.IsVoucherFileClosed(VoucherFileId, Connection, null) || (!ContoUser.HasModifyRight(FinancePayableRegister.DataSpaceName(VoucherFileId))))
			{
				base.ReadOnly = true;
			}
		}
	}
}
