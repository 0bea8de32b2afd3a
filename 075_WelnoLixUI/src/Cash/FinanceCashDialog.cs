/*
 * Edits a single cash voucher that belongs to a cash file: its items, taxes, employees,
 * attachments and balances, held in a typed dataset. The constructors record the voucher id, side
 * and file id. For an existing voucher they also read the voucher's row timestamp straight from
 * the database. InitializeData then loads lookups and the file row, and either inserts a fresh
 * draft or template row or loads the stored voucher. After that it sets up grid columns and fills
 * the tax builder. The balance properties are computed on demand from row 0 of the FinanceCash and
 * FinanceCashFile tables, so they are only usable once those rows are loaded.
 */
using Data = RalbeRio.Data;
using Link = RalbeRio.Link;
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Profile;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Report;
using RalbeRio.RemotePrint;
using RalbeRio.Query;
using WelnoLix.Tax;
using WelnoLix.Cash;
using CrystalDecisions.Shared;

using CancellationState = WelnoLix.FinanceUtils.CancellationState;
namespace WelnoLix.UI.Cash
{
	internal partial class FinanceCashDialog : XDialogBase
	{
		#region Properties
		/// <summary>
		/// Reads row 0 of the FinanceCash table as the current voucher and gives null while the
		/// table is empty. ClosingBalance, OpeningBalance and InitializeData dereference it without
		/// a check, so they must run after a row has been inserted or loaded.
		/// </summary>
		private FinanceCashDataSet.FinanceCashRow cashRow => 
			((DataTable)this.financeCashDataSet.FinanceCash).Rows.Count > 0 ? (FinanceCashDataSet.FinanceCashRow)((DataTable)this.financeCashDataSet.FinanceCash).Rows[0] : null;

		/// <summary>
		/// Reads row 0 of the FinanceCashFile table, which LoadFileData fills. ForeignCash and
		/// MinAmount use it directly, so they need LoadFileData to have run first.
		/// </summary>
		private FinanceCashDataSet.FinanceCashFileRow cashFileRow =>
			((DataTable)this.financeCashDataSet.FinanceCashFile).Rows.Count > 0 ? (FinanceCashDataSet.FinanceCashFileRow)((DataTable)this.financeCashDataSet.FinanceCashFile).Rows[0] : null;

		private int TypeId { get; set; }
		private int TaxYearId { get; set; }
		public int AvatarId { get; set; }
		public int FinanceCashId { get; set; }
		public int FinanceCashFileId { get; set; }
		public decimal RoundingValue { get; private set; }
		public int FinanceReceivableId { private get; set; }
		public decimal EcrAmount { private get; set; }
		public int EcrAccountId { private get; set; }
		public int EcrId { private get; set; }
		public int EdrId { private get; set; }
		/// <summary>
		/// When set, this date becomes the voucher date of a newly inserted voucher instead of the
		/// current booking date.
		/// </summary>
		public DateTime? EdrDate { private get; set; }
		/// <summary>
		/// True when the file's currency differs from the tax year's currency. InitializeData gives
		/// the item rate no default of 1 in that case, so the rate must come from elsewhere.
		/// </summary>
		public bool ForeignCash => cashFileRow.CurrencyId != cashFileRow.TaxYearCurrencyId;
		/// <summary>
		/// Gives false when there is no row, when the row is detached or deleted, or when the flag
		/// is null. Reading fields of a deleted row would throw, so those checks come before
		/// IsPrinted is read.
		/// </summary>
		public bool IsPrinted => cashRow != null && cashRow.RowState != DataRowState.Detached && cashRow.RowState != DataRowState.Deleted && !cashRow.IsIsPrintedNull() ? cashRow.IsPrinted : false;
		/// <summary>
		/// Write-only switch for IsTemplate. It must be set before InitializeData, because
		/// LoadLookupData and the new-record branch read IsTemplate before it is recomputed from
		/// the row type.
		/// </summary>
		public bool TemplateMode { set => IsTemplate = value; }
		/// <summary>
		/// Sign applied to the item total in the balance formulas. A value of -1 also makes
		/// InsertData load the side-in tax types.
		/// </summary>
		public int VoucherSide { get; private set; }
		/// <summary>
		/// Exposes the rowversion read by the constructor. It stays SqlBinary.Null for a new
		/// voucher or when no row was found.
		/// </summary>
		public SqlBinary TimeStamp => mTimeStamp;
		public bool FinalizeChecked { private get; set; }
		public string FinanceCashTemplateName { get; private set; }

		/// <summary>
		/// Read once from the system profile when the dialog object is created.
		/// </summary>
		bool mAlwaysSaveImage = SystemProfile.GetValueAsBool("FinanceCash.Finalization.AlwaysSaveImage");

		/// <summary>
		/// Approved and cancelled vouchers keep their stored opening balance, and templates always
		/// show 0. A draft gets the file's closing balance only while the finalize box is checked,
		/// and 0 otherwise. That file balance is fetched once and cached in FileClosingBalance, so
		/// unchecking and rechecking the box does not query the database again.
		/// </summary>
		private decimal OpeningBalance
		{
			get
			{
				if (cashRow.TypeId == (int)FinanceUtils.FinanceCashTypes.Approved || cashRow.TypeId == (int)FinanceUtils.FinanceCashTypes.Cancelled)
					return cashRow.OpeningBalance;
				if (cashRow.TypeId == (int)FinanceUtils.FinanceCashTypes.Template)
					return 0;
				if (finalizeCheckBox.Checked)
				{
					if (!FileClosingBalance.HasValue)
						FileClosingBalance =
							FinanceUtils.GetFinanceCashFileClosingBalance(cashRow.FinanceCashFileId, Connection, null);
					return FileClosingBalance.Value;
				}
				return 0;
			}
		}

		/// <summary>
		/// Falls back to 0.01 when the file defines no minimum amount.
		/// </summary>
		private decimal MinAmount => cashFileRow.IsMinAmountNull() ? (decimal)0.01 : cashFileRow.MinAmount;

		/// <summary>
		/// Sums Amount over the item rows in the CurrentRows state. Deleted rows are skipped, which
		/// also avoids the exception their fields would throw, and edited rows contribute their
		/// current values. With no items the result is 0.
		/// </summary>
		private decimal CashAmount
		{
			get
			{
				var amount = (decimal)0;
				foreach (FinanceCashDataSet.FinanceCashItemRow row in
					((DataTable)financeCashDataSet.FinanceCashItem).Select(null, null, DataViewRowState.CurrentRows))
				{
					amount += row.Amount;
				}
				return amount;
			}
		}

		/// <summary>
		/// For approved or cancelled vouchers, read-only mode shows the stored closing balance,
		/// while editable mode recomputes it from the stored opening balance. Example: opening
		/// 1000, side -1, items 250 and rounding 0.5 give 1000 - 250 + 0.5 = 750.5. Templates give
		/// 0, and drafts give the same formula only while finalize is checked, with the file-based
		/// OpeningBalance as the starting value.
		/// </summary>
		private decimal ClosingBalance
		{
			get
			{
				if (cashRow.TypeId == (int)FinanceUtils.FinanceCashTypes.Approved || cashRow.TypeId == (int)FinanceUtils.FinanceCashTypes.Cancelled)
				{
					if (ReadOnly)
						return cashRow.ClosingBalance;
					return cashRow.OpeningBalance + VoucherSide * CashAmount + RoundingValue;
				}
				if (cashRow.TypeId == (int)FinanceUtils.FinanceCashTypes.Template)
					return 0;
				if (finalizeCheckBox.Checked)
					return OpeningBalance + VoucherSide * CashAmount + RoundingValue;
				return 0;
			}
		}

		private bool IsFormLoading = true;
		private WaitBox mWaitBox = new WaitBox();
		/// <summary>
		/// Remains SqlBinary.Null unless the constructor finds a timestamp for an existing voucher.
		/// </summary>
		private SqlBinary mTimeStamp = SqlBinary.Null;
		private bool IsDraft;
		private bool IsTemplate;
		private bool itemGridEditing;

		/// <summary>
		/// Optional table passed to the longest constructor; null when the caller gives no files.
		/// </summary>
		private Link.AttachmentsDataSet.FileStoreDataTable mFilesToAttach;
		private bool mIsSecondaryBookingBothSide = SystemProfile.GetValueAsBool("UI.SecondaryAccount.BothSide");
		private bool mIsSecondaryBookingAllowed;
		private string mInitialChangeLog = string.Empty;
		/// <summary>
		/// Cache for the file's closing balance; null until OpeningBalance first needs it while
		/// finalize is checked.
		/// </summary>
		private decimal? FileClosingBalance;
		private Rectangle dragBoxFromMouseDown;
		private int rowIndexFromMouseDown;
		private int rowIndexOfItemUnderMouseToDrop;
		/// <summary>
		/// Created in InitializeData, with the voucher's avatar for an existing voucher and without
		/// one for a new voucher.
		/// </summary>
		private Tax.FinanceTaxBuilder taxBuilder;

		#endregion

		#region Controls

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage itemTabPage;
		private System.Windows.Forms.TabPage fileStoreTabPage;
		private System.Windows.Forms.Panel panel1;
		private Jalsanex.Custom.CButton nameClearButton;
		private Jalsanex.Custom.DateEdit voucherDateDateEdit;
		private System.Windows.Forms.GroupBox balanceGroupBox;
		private Jalsanex.Custom.CLabel closingBalanceCLabel;
		private Jalsanex.Custom.DecimalLabel closingBalanceDecimalLabel;
		private Jalsanex.Custom.CLabel openingBalanceCLabel;
		private Jalsanex.Custom.DecimalLabel openingBalanceDecimalLabel;
		private Jalsanex.Custom.CLabel voucherBalanceCLabel;
		private Jalsanex.Custom.DecimalLabel voucherBalanceDecimalLabel;
		private Jalsanex.Custom.TextEdit voucherNumTextEdit;
		private Jalsanex.Custom.CLabel cLabel4;
		private Jalsanex.Custom.TextLabel ordinalNumberTextLabel;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.SplitContainer itemSplitContainer;
		private Jalsanex.Custom.CDataGrid itemGrid;
		private System.Windows.Forms.SplitContainer financeCashItemCollectorSplitContainer;
		private System.Windows.Forms.TextBox financeCashItemNoteTextBox;
		private RalbeRio.Link.UI.XAttachmentsControl attachments;
		private WelnoLix.Cash.FinanceCashDataSet financeCashDataSet;
		private System.Windows.Forms.BindingSource financeCashBindingSource;
		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceCashTableAdapter financeCashTableAdapter;
		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceCashItemTableAdapter financeCashItemTableAdapter;
		private System.Windows.Forms.BindingSource financeCashItemBindingSource;
		private System.Windows.Forms.BindingSource financeItemCollectorBindingSource;
		private System.Windows.Forms.BindingSource financeCashFileBindingSource;
		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;
		private System.Windows.Forms.TabPage noteTab;
		private System.Windows.Forms.TextBox fianceCashNoteTextBox;
		private FinanceCollector financeCollector;
		private System.Windows.Forms.BindingSource financeAcquittanceBindingSource;
		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
		private System.Windows.Forms.BindingSource financeCashTemplateNameBindingSource;
		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceCashTemplateNameTableAdapter financeCashTemplateNameTableAdapter;
		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceItemCollectorTableAdapter financeItemCollectorTableAdapter;
		private Jalsanex.Custom.CLabel referenceCLabel;
		private Jalsanex.Custom.CLabel acquittanceCLabel;
		private System.Windows.Forms.GroupBox finalizeGroupBox;
		private System.Windows.Forms.CheckBox finalizeCheckBox;
		private System.Windows.Forms.BindingSource employeeBindingSource;
		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
		private Jalsanex.Custom.CDataGrid cashEmployeeCDataGrid;
		private System.Windows.Forms.BindingSource financeCashEmployeeBindingSource;
		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceCashEmployeeTableAdapter financeCashEmployeeTableAdapter;
		private System.Windows.Forms.DataGridViewComboBoxColumn cashEmployeeRoleColumn;
		private RalbeRio.Firm.UI.EmployeeColumn employeeIdDataGridViewTextBoxColumn;
		private Jalsanex.Custom.TextColumn financeCashEmployeeIdColumn;
		private System.Windows.Forms.GroupBox cashEmployeeGroupBox;
		private System.Windows.Forms.Label referenceValueLabel;
		private Jalsanex.Custom.ReportPanel reportPanel;
		private System.Windows.Forms.BindingSource reportBindingSource;
		private FinanceReportDataSet financeReportDataSet;
		private WelnoLix.FinanceReportDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
		private Jalsanex.Custom.CLabel cashNameCLabel;
		private System.Windows.Forms.Panel itemSeparator;
		private System.Windows.Forms.BindingSource taxTypeBindingSource;
		private System.Windows.Forms.BindingSource taxBindingSource;
		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
		private Jalsanex.Custom.DataGridToolStrip itemGridToolStrip;
		private Jalsanex.Custom.CLabel taxRateCLabel;
		private Jalsanex.Custom.DecimalEdit taxRateDecimalEdit;
		private Jalsanex.Custom.CLabel RoundingValueCLabel;
		private Jalsanex.Custom.DecimalLabel roundingValueDecimalLabel;
		private System.Windows.Forms.TabPage taxTab;
		private System.Windows.Forms.SplitContainer mainSplitContainer;
		private Jalsanex.Custom.CDataGrid taxGrid;
		private System.Windows.Forms.ToolStrip taxToolStrip;
		private System.Windows.Forms.ToolStripLabel taxCaptionLabel;
		private System.Windows.Forms.ToolStrip taxRestToolStrip;
		private System.Windows.Forms.ToolStripLabel taxRestCaptionLabel;
		private Jalsanex.Custom.CDataGrid taxRestGrid;
		private System.Windows.Forms.BindingSource financeTaxBindingSource;
		private System.Windows.Forms.BindingSource financeTaxRestBindingSource;
		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceTaxTableAdapter financeTaxTableAdapter;
		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceTaxRestTableAdapter financeTaxRestTableAdapter;
		private System.Windows.Forms.BindingSource financeTaxRestViewBindingSource;
		private System.Windows.Forms.BindingSource financeCashItemNameBindingSource;
		private System.Windows.Forms.BindingSource taxTaxTypeBindingSource;
		private System.Windows.Forms.BindingSource taxTaxBindingSource;
		private System.Windows.Forms.BindingSource fromFinanceCashLinkBindingSource;
		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FromFinanceCashLinkTableAdapter fromFinanceCashLinkTableAdapter;
		private System.Windows.Forms.BindingSource toFinanceCashLinkBindingSource;
		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.ToFinanceCashLinkTableAdapter toFinanceCashLinkTableAdapter;
		private Jalsanex.Custom.TextEdit templateNameTextEdit;
		private Jalsanex.Custom.CLabel templateNameCLabel;
		private Jalsanex.Custom.SplitButton importBtn;
		private System.Windows.Forms.ContextMenuStrip importtMenu;
		private System.Windows.Forms.ToolStripMenuItem importTemplateMenuItem;
		private System.Windows.Forms.ToolStripMenuItem importCashMenuItem;
		private System.Windows.Forms.SplitContainer splitContainer2;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private RalbeRio.Link.AvatarCategoriesControl avatarCategories;
		private RalbeRio.Link.UI.Collector.AvatarCollectorControl avatarCollector;
		private System.Windows.Forms.GroupBox noteGroupBox;
		private System.Windows.Forms.Panel templatePanel;
		private Jalsanex.Custom.CComboBox transactionTypeIdComboBox;
		private Jalsanex.Custom.TextEdit ledgerItemNameTextEdit;
		private Jalsanex.Custom.CLabel ledgerItemNameLabel;
		private System.Windows.Forms.BindingSource financeTaxVoucherInfoBindingSource;
		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter financeTaxVoucherInfoTableAdapter;
		private Jalsanex.Custom.TextEdit nameTextEdit;
		private System.Windows.Forms.Panel moveIdentifiersSepPanel;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxTaxTypeIdColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxTaxIdColumn;
		private Jalsanex.Custom.TextColumn texSrcAvatarIdColumn;
		private Jalsanex.Custom.TextColumn taxVoucherNumColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxSideColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn taxCalculatedColumn;
		private Jalsanex.Custom.DateColumn taxFulfilmentDateColumn;
		private Jalsanex.Custom.DecimalColumn taxAmountRateColumn;
		private Jalsanex.Custom.DecimalColumn taxTaxRateColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherAmountDataGridViewTextBoxColumn;
		private Jalsanex.Custom.DecimalColumn taxVoucherTaxColumn;
		private Jalsanex.Custom.DecimalColumn taxReturnAmountColumn;
		private Jalsanex.Custom.DecimalColumn taxReturnTaxColumn;
		private RalbeRio.Firm.UI.AccountColumn taxAccountIdColumn;
		private RalbeRio.Firm.UI.AccountColumn taxParallelAccountIdColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxRestSrcFinanceLinkIdColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxRestSideColumn;
		private Jalsanex.Custom.DecimalColumn taxRestAmountRateColumn;
		private Jalsanex.Custom.DecimalColumn taxRestTaxRateColumn;
		private Jalsanex.Custom.DecimalColumn taxRestAmountColumn;
		private Jalsanex.Custom.DecimalColumn taxRestTaxColumn;
		private RalbeRio.Firm.UI.AccountColumn taxRestAccountIdColumn;
		private RalbeRio.Firm.UI.AccountColumn taxRestParallelAccountIdColumn;
		private System.Windows.Forms.TabPage autoCollectorTabPage;
		private RalbeRio.Firm.UI.AutoCollectorControl autoCollectorControl;
		private Jalsanex.Custom.TextColumn ordinalNumberColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn typeIdColumn;
		private RalbeRio.Partner.UI.PartnerColumn partnerIdColumn;
		private Jalsanex.Custom.TextColumn voucherNumColumn;
		private Jalsanex.Custom.TextColumn nameColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxTypeIdColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxIdColumn;
		private Jalsanex.Custom.DecimalColumn amountColumn;
		private Jalsanex.Custom.DecimalColumn netAmountColumn;
		private Jalsanex.Custom.DecimalColumn taxColumn;
		private Jalsanex.Custom.DecimalColumn currentRateColumn;
		private RalbeRio.Firm.UI.AccountColumn accountIdColumn;
		private RalbeRio.Firm.UI.AccountColumn secondaryAccountIdColumn;
		private RalbeRio.Firm.UI.AccountColumn parallelAccountIdColumn;
		private RalbeRio.Firm.UI.AccountColumn secondaryParallelAccountIdColumn;
		private Jalsanex.Custom.DecimalColumn averageRateColumn;
		private Jalsanex.Custom.TextColumn financeCashItemFinanceLinkIdColumn;
		private Jalsanex.Custom.TextColumn financeCashItemIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn acquittanceAvatarColumn;
		private Jalsanex.Custom.TextColumn templateIdColumn;

		#endregion

		#region Constructors & Initialization

		/// <summary>
		/// Builds the designer controls and the dialog connection. Both public constructors chain
		/// here, so controls exist before any property is assigned.
		/// </summary>
		protected FinanceCashDialog()
		{
			InitializeComponent();
			SetConnection();
		}

		/// <summary>
		/// An id of 0 means a new voucher, and no timestamp is read for it. For a positive id the
		/// timestamp is read on a separate connection from ConnectionManager rather than the
		/// dialog's Connection.
		/// </summary>
		public FinanceCashDialog(int mFinanceCashId, int mVoucherSide) : this()
		{
			VoucherSide = mVoucherSide;
			FinanceCashId = mFinanceCashId;
			if (FinanceCashId > 0)
			{
				// Id is passed as an int parameter rather than concatenated into the text.
				const string commandText = "SELECT timestamp FROM FinanceCash WHERE Id=@Id";

				using (var cn = ConnectionManager.GetSqlConnection())
				{
					using (var cmd = new SqlCommand())
					{
						cmd.Connection = cn;
						cmd.CommandText = commandText;
						cmd.Parameters.Add("@Id", SqlDbType.Int);
						cmd.Parameters["@Id"].Value = FinanceCashId; //incoming parameter

						if (cmd.Connection.State != ConnectionState.Open)
							cmd.Connection.Open();

						var scalar = cmd.ExecuteScalar();
						// ExecuteScalar gives null when no row matches and DBNull when the column
						// is null; either case leaves mTimeStamp as SqlBinary.Null.
						if (!DBNull.Value.Equals(scalar) && scalar != null)
							mTimeStamp = (byte[])scalar;

						cmd.Connection.Close();
					}
				}
			}
		}

		/// <summary>
		/// The file id matters mainly for a new voucher, since LoadFileData only falls back to it
		/// when the voucher id is 0.
		/// </summary>
		public FinanceCashDialog(int mFinanceCashFileId, int mFinanceCashId, int mVoucherSide, Link.AttachmentsDataSet.FileStoreDataTable filesToAttach = null) : this(mFinanceCashId, mVoucherSide)
		{
			FinanceCashFileId = mFinanceCashFileId;
			mFilesToAttach = filesToAttach;
		}

		/// <summary>
		/// The order here is required. Lookups come first because they depend on IsTemplate, then
		/// the file row, because the new-record branch and the column setup read cashFileRow. The
		/// voucher row comes next, since cashRow must exist before flags, defaults and the tax
		/// builder use it. Layout stays suspended on the grids and collector while their data
		/// sources change.
		/// </summary>
		void InitializeData()
		{
			itemGrid.SuspendLayout();
			taxGrid.SuspendLayout();
			taxRestGrid.SuspendLayout();
			financeCollector.SuspendLayout();

			transactionTypeIdComboBox.DataSource = ((EnumDataSource)VoucherTransaction.Instance).Names;
			transactionTypeIdComboBox.DisplayMember = EnumDataSource.NameMember;
			transactionTypeIdComboBox.ValueMember = EnumDataSource.IdIntMember;

			nameColumn.ColumnLookup += nameColumn_ColumnLookup;
			voucherNumColumn.ColumnLookup += voucherNumColumn_ColumnLookup;
			currentRateColumn.ColumnLookup += currentRateColumn_ColumnLookup;

			// A voucher id of 0 marks a new record, and InsertData passes this flag on to the tax
			// lookups.
			IsNewRec = FinanceCashId == 0;

			// Lookup peek data
			LoadLookupData();

			// Load file data
			LoadFileData();

			if (IsNewRec)
			{
				// A new voucher can only be created when neither the tax year nor the file is
				// closed. If both are closed, the year-closed warning is the one thrown.
				if (cashFileRow.IsClosed == false && cashFileRow.FileIsClosed == false)
				{
					// Decides whether InsertData writes a Draft or a Template type into the new
					// row.
					IsDraft = !IsTemplate;
					InsertData();
					taxBuilder = new Tax.FinanceTaxBuilder(Connection, null);
				}
				else
				{
					if (cashFileRow.IsClosed)
						throw new InvalidValueException(ContoMessageBox.WarningYearClosed);
					else
						throw new InvalidValueException(ContoMessageBox.WarningFileClosed);
				}
			}
			else
			{
				LoadData();
				taxBuilder = new Tax.FinanceTaxBuilder(cashRow.AvatarId, TableType.FinanceCash, Connection, null);
				// Both collectors receive the item total plus rounding as the amount they must
				// split.
				avatarCollector.TotalAmount = CashAmount + RoundingValue;
				autoCollectorControl.TotalAmount = CashAmount + RoundingValue;

				// A locked ledger forces the dialog into read-only mode for an existing voucher.
				if (FinanceUtils.IsLedgerLocked(cashRow.AvatarId, Connection))
					ReadOnly = true;
			}

			// A freshly inserted row may still have no avatar. In that case 0 is passed to the
			// attachment, category and collector controls.
			var avatarId = cashRow.IsAvatarIdNull() ? 0 : cashRow.AvatarId;
			attachments.LoadAttachments(avatarId, Connection);
			avatarCategories.LoadAvatarCategories(avatarId, TableType.FinanceCash, Connection);
			avatarCollector.LoadAvatarCollector(avatarId, Connection);
			autoCollectorControl.LoadAutoCollector(avatarId, Connection);

			// Account columns are limited to the file's tax year; the parallel account columns
			// additionally use layer 2.
			accountIdColumn.TaxYearId = cashFileRow.TaxYearId;
			secondaryAccountIdColumn.TaxYearId = cashFileRow.TaxYearId;
			parallelAccountIdColumn.TaxYearId = cashFileRow.TaxYearId;
			secondaryParallelAccountIdColumn.TaxYearId = cashFileRow.TaxYearId;
			parallelAccountIdColumn.LayerId = 2;
			secondaryParallelAccountIdColumn.LayerId = 2;
			taxAccountIdColumn.TaxYearId =
				taxParallelAccountIdColumn.TaxYearId =
					taxRestParallelAccountIdColumn.TaxYearId = cashFileRow.TaxYearId;
			taxParallelAccountIdColumn.LayerId =
				taxRestParallelAccountIdColumn.LayerId = 2;

			// Both flags are recomputed from the row's actual type, overriding whatever was set
			// before loading. ApplyRestrictions therefore sees the stored state.
			IsDraft = (cashRow.TypeId == (int)FinanceUtils.FinanceCashTypes.Draft);
			IsTemplate = (cashRow.TypeId == (int)FinanceUtils.FinanceCashTypes.Template);

			ApplyRestrictions();

			// Defaults let item rows added in the grid link to this voucher and start with amount
			// 0 and ordinal 0.
			financeCashDataSet.FinanceCashItem.FinanceCashIdColumn.DefaultValue = cashRow.Id;
			financeCashDataSet.FinanceCashItem.AmountColumn.DefaultValue = (decimal)0;
			financeCashDataSet.FinanceCashItem.OrdinalNumberColumn.DefaultValue = 0;

			// For a domestic-currency file the item rate defaults to 1, since no conversion
			// applies.
			if (!ForeignCash)
				financeCashDataSet.FinanceCashItem.CurrentRateColumn.DefaultValue = (decimal)1;

			// Currency and parallel-booking settings are given to the tax builder before Fill, so
			// the tax tables are built with them.
			taxBuilder.CurrencyId = cashFileRow.CurrencyId;
			taxBuilder.ParallelBooking = cashFileRow.ParallelBooking;

			taxBuilder.Fill(financeCashDataSet);

			itemGrid.ResumeLayout();
			taxGrid.ResumeLayout();
			taxRestGrid.ResumeLayout();
			financeCollector.ResumeLayout();
		}

		/// <summary>
		/// Binds the enum-based lists for tax side, tax-rest side, cash role and transaction type.
		/// The item type column gets the template-only list when IsTemplate is set. The employee
		/// table and the cash voucher report list are filled from the database.
		/// </summary>
		void LoadLookupData()
		{
			// Tax types
			taxSideColumn.DataSource = ((EnumDataSource)WelnoLix.Tax.FinanceTaxSide.Instance).NamesBindingSource();
			taxSideColumn.DisplayMember = EnumDataSource.NameMember;
			taxSideColumn.ValueMember = EnumDataSource.IdIntMember;

			// Tax rest types
			taxRestSideColumn.DataSource = ((EnumDataSource)FinanceTaxRestSide.Instance).NamesBindingSource();
			taxRestSideColumn.DisplayMember = EnumDataSource.NameMember;
			taxRestSideColumn.ValueMember = EnumDataSource.IdIntMember;

			// Cash role
			cashEmployeeRoleColumn.DataSource = CashRole.Names;
			cashEmployeeRoleColumn.ValueMember = CashRole.ValueMember;
			cashEmployeeRoleColumn.DisplayMember = CashRole.DisplayMember;

			// Type id
			if (IsTemplate)
				typeIdColumn.DataSource = CashItemType.TemplateNames;
			else
				typeIdColumn.DataSource = CashItemType.Names;
			typeIdColumn.ValueMember = CashItemType.ValueMember;
			typeIdColumn.DisplayMember = CashItemType.DisplayMember;

			// Employee
			employeeTableAdapter.Fill(financeCashDataSet.Employee);

			// Report
			reportTableAdapter.Fill(financeReportDataSet.Report, (int)RalbeRio.Report.ReportTypes.Value.FinanceCashVoucher);
		}

		/// <summary>
		/// A voucher id takes precedence, and the file is found through the voucher. Otherwise the
		/// file id is used, so id 0 with file id 7 loads file 7. If both are 0, an exception is
		/// thrown before any row is needed.
		/// </summary>
		void LoadFileData()
		{
			if (FinanceCashId > 0)
				financeCashFileTableAdapter.FillByCashId(financeCashDataSet.FinanceCashFile, FinanceCashId);
			else if (FinanceCashFileId > 0)
				financeCashFileTableAdapter.Fill(financeCashDataSet.FinanceCashFile, FinanceCashFileId);
			else
				throw new Exception(ContoMessageBox.WarningNoFile);
		}

		/// <summary>
		/// Loads taxes and tax types valid on the current booking date, then builds the new voucher
		/// row, an optional template name row and employee rows copied from the file.
		/// </summary>
		void InsertData()
		{
			taxTableAdapter.Fill(financeCashDataSet.Tax, Globals.CurrentBookingDate.NativeValue, IsNewRec);

			// Side -1 loads the side-in tax types; any other side value loads the side-out types.
			if (VoucherSide == -1)
				taxTypeTableAdapter.FillSideIn(financeCashDataSet.TaxType, cashFileRow.TaxYearId, Globals.CurrentBookingDate.NativeValue, IsNewRec);
			else
				taxTypeTableAdapter.FillSideOut(financeCashDataSet.TaxType, cashFileRow.TaxYearId, Globals.CurrentBookingDate.NativeValue, IsNewRec);

			// Insert empty FinanceCash row
			var cashRow = (FinanceCashDataSet.FinanceCashRow)((DataTable)financeCashDataSet.FinanceCash).NewRow();
			cashRow.FinanceCashFileId = cashFileRow.Id;
			cashRow.TypeId = IsDraft ? (int)FinanceUtils.FinanceCashTypes.Draft : (int)FinanceUtils.FinanceCashTypes.Template;
			// When the file uses voucher numbering, the number is the current DateTime.Now.Ticks
			// in hexadecimal; otherwise it stays empty.
			cashRow.VoucherNum = cashFileRow.VoucherNumbering ? DateTime.Now.Ticks.ToString("x") : string.Empty;
			cashRow.VoucherDate = EdrDate.HasValue ? EdrDate.Value : Globals.CurrentBookingDate.NativeValue;
			cashRow.Side = VoucherSide;
			cashRow.OrdinalNumber = 0;
			// Balances and rounding start at zero; the displayed values come from the
			// OpeningBalance and ClosingBalance properties.
			cashRow.OpeningBalance = 0;
			cashRow.ClosingBalance = 0;
			cashRow.RoundingValue = 0;
			cashRow.CancellationState = (int)FinanceUtils.CancellationState.NoCancellation;
			cashRow.TransactionTypeId = 1;

			// When the file currency differs from the tax currency, the tax rate is looked up for
			// the booking date with the file's booking exchange type. Otherwise tax-rate editing
			// is switched off.
			if (cashFileRow.CurrencyId != cashFileRow.TaxCurrencyId)
				cashRow.TaxRate = Data.ExchangeRate.Get(
				    Globals.CurrentBookingDate.NativeValue,
					cashFileRow.BookingExchangeType,
					cashFileRow.CurrencyId,
					cashFileRow.TaxCurrencyId,
					Connection);
			else
			{
				taxRateDecimalEdit.Enabled = false;
				taxRateCLabel.LinkStyle = false;
				taxRateCLabel.Enabled = false;
			}

			financeCashDataSet.FinanceCash.AddFinanceCashRow(cashRow);
			// The local is cleared, and the rest of the method reads the row through this.cashRow.
			// That property finds it as row 0, since the table was empty before the add.
			cashRow = null;

			#region Insert empty FinanceCashTemplate name row & Insert Employee rows

			// A template gets a companion name row with an empty name linked to the new voucher.
			if (IsTemplate)
			{
				var templateRow = financeCashDataSet.FinanceCashTemplateName.NewFinanceCashTemplateNameRow();
				templateRow.FinanceCashId = this.cashRow.Id;
				templateRow.Name = string.Empty;
				financeCashDataSet.FinanceCashTemplateName.AddFinanceCashTemplateNameRow(templateRow);
			}

			// Copies every role and employee pair defined on the cash file onto the new voucher.
			var text = @"SELECT Role, EmployeeId 
					FROM FinanceCashFileEmployee
					WHERE FinanceCashFileId = @FinanceCashFileId";

			SqlDataReader reader = null;
			var opened = false;
			using (var command = new SqlCommand())
			{
				command.CommandText = text;
				command.Connection = Connection;
				command.Parameters.Add("@FinanceCashFileId", SqlDbType.Int);
				command.Parameters["@FinanceCashFileId"].Value = cashFileRow.Id;

				// The connection is opened only if it was closed, and the opened flag makes sure
				// only a connection this method opened is closed again. A connection already open
				// for the caller stays open.
				if (command.Connection.State == ConnectionState.Closed)
				{
					opened = true;
					command.Connection.Open();
					
				}
				reader = command.ExecuteReader();

				while (reader.Read())
				{
					// Both columns are cast straight to int, so a null value in either would throw
					// InvalidCastException.
					var role = (int)reader[0];
					var employeeId = (int)reader[1];

					var emplRow = financeCashDataSet.FinanceCashEmployee.NewFinanceCashEmployeeRow();
					emplRow.FinanceCashId = this.cashRow.Id;
					emplRow.Role = role;
					emplRow.EmployeeId = employeeId;

					financeCashDataSet.FinanceCashEmployee.AddFinanceCashEmployeeRow(emplRow);
				}

				// The reader is closed before the connection so the connection can be closed or
				// reused.
				if(reader != null)
					reader.Close();

				if (opened)
				{
					command.Connection.Close();
				}
			}
			#endregion

		}

		#endregion
	}
}
