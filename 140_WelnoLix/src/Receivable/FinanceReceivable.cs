/*
 * Keeps one finance receivable and its dependent rows (items, item collectors, schedules, links,
 * currency revaluations, taxes, tax rests, relations, cash book registration) in a typed dataset
 * and moves them to and from the database through typed table adapters that share the caller's
 * connection and transaction. The constructors either load an existing receivable by id, create a
 * new draft or template head row under a file, or wrap a dataset filled elsewhere. Load reads the
 * file row first and then either builds a default head row or fills the child tables, and it
 * always leaves one tax voucher info row in place. Save checks rights, runs the tax builder and,
 * when needed, the parallelizer, recomputes the head totals and then calls Store. Store writes
 * deletions first, then the head, then inserts and updates, and finally runs the account handler.
 * GenerateAccrual and the two stored-procedure wrappers run later booking steps, each gated by
 * system settings or fields on the head row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Tax;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.OPF;
using RalbeRio.Login;
using Jalsanex.Util;

namespace WelnoLix.Receivable
{
	/// <summary>
	/// Holds a single receivable: every member reads the first FinanceReceivable row as the head
	/// and the first FinanceReceivableFile row as its file, and every database call goes through
	/// the Connection and Transaction given to the base ConnectedObject.
	/// </summary>
	public sealed class FinanceReceivable : ConnectedObject
	{
		/// <summary>
		/// Which date of the receivable a deposit transfer is booked on (system setting
		/// Finance.FinanceReceivable.DepositTransfer.BookingDateOrigin, as FinanceMixedAcquittance reads it).
		/// </summary>
		public enum BookingDateOriginType
		{
			CompletionDate = 1,
			FulfilmentDate = 2,
			IssueDate = 3,
			DueDate = 4,
		}

		/// <summary>Booking side of an item (same values as FinanceMixedSideEnum).</summary>
		public enum DefBookingSideType
		{
			Debet = FinanceMixedSideEnum.Debit,
			Credit = FinanceMixedSideEnum.Credit,
		}

		/// <summary>
		/// Owns all loaded rows; the binding sources and the table adapters below all work on this
		/// one dataset instance.
		/// </summary>
		private FinanceReceivableDataSet financeReceivableDataSet;
		/// <summary>
		/// Binding sources form a chain through dataset relations: receivable, then items, then
		/// collectors and tax rests; receivable, then schedules. Tax, file and template name are
		/// bound straight to their tables.
		/// </summary>
		private BindingSource financeReceivableItemBindingSource;
		private BindingSource financeReceivableBindingSource;
		private BindingSource financeItemCollectorBindingSource;
		private BindingSource financeTaxBindingSource;
		private BindingSource financeReceivableScheduleBindingSource;
		private BindingSource financeReceivableFileBindingSource;
		private BindingSource financeReceivableTemplateNameBindingSource;
		private BindingSource financeTaxRestBindingSource;

		private FinanceReceivableDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter;
		private FinanceReceivableDataSetTableAdapters.FinanceReceivableScheduleTableAdapter financeReceivableScheduleTableAdapter;
		private FinanceReceivableDataSetTableAdapters.FinanceReceivableCurrencyRevaluationTableAdapter financeReceivableCurrencyRevaluationTableAdapter;
		private FinanceReceivableDataSetTableAdapters.FinanceReceivableItemTableAdapter financeReceivableItemTableAdapter;
		private FinanceReceivableDataSetTableAdapters.FinanceItemCollectorTableAdapter financeReceivableItemCollectorTableAdapter;
		private FinanceReceivableDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
		private FinanceReceivableDataSetTableAdapters.FinanceReceivableTemplateNameTableAdapter financeReceivableTemplateNameTableAdapter;
		private FinanceReceivableDataSetTableAdapters.FinanceTaxTableAdapter financeTaxTableAdapter;
		private FinanceReceivableDataSetTableAdapters.FinanceReceivableLinkTableAdapter financeReceivableLinkTableAdapter;
		private FinanceReceivableDataSetTableAdapters.FinanceTaxRestTableAdapter financeTaxRestTableAdapter;
		private FinanceReceivableDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
		private FinanceReceivableDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter financeTaxVoucherInfoTableAdapter;
		private FinanceReceivableDataSetTableAdapters.AvatarCollectorTableAdapter avatarCollectorTableAdapter;
		private FinanceReceivableDataSetTableAdapters.FinanceReceivableWithholdingItemTableAdapter financeReceivableWithholdingItemTableAdapter;
		private FinanceReceivableDataSetTableAdapters.WithholdingTableAdapter withholdingTableAdapter;
		private FinanceReceivableDataSetTableAdapters.WithholdingScheduleTableAdapter withholdingScheduleTableAdapter;
		private FinanceReceivableDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
		private FinanceReceivableDataSetTableAdapters.CashBookRegisterTableAdapter cashBookRegisterTableAdapter;
		/// <summary>
		/// Receivable id; -1 for a new record, which makes Load fill the file by mFileId instead of
		/// by receivable id.
		/// </summary>
		private int mId;
		/// <summary>
		/// File id of the receivable; Load only uses it when mId is not positive, and a new head
		/// row gets it as FinanceReceivableFileId.
		/// </summary>
		private int mFileId;

		/// <summary>
		/// True for records built by the file-id constructor and, in the dataset constructor,
		/// whenever the head Id is 0 or less.
		/// </summary>
		public bool IsNewRec { get; private set; }
		public bool IsDraft { get; private set; }
		public bool IsTemplate { get; private set; }
		/// <summary>
		/// When true, Save skips the modify-right check on the file; the id constructor resets it
		/// to false after loading.
		/// </summary>
		public bool IsGenerated { get; set; }
		/// <summary>
		/// A record is finalized when it is neither draft nor template; a wrapped dataset whose
		/// TypeId matches neither branch leaves both flags false and so counts as finalized.
		/// </summary>
		public bool IsFinalized { get { return (!IsDraft && !IsTemplate); } }
		/// <summary>
		/// Lets Save run the parallelizer on a draft too; finalized records are always
		/// parallelized.
		/// </summary>
		public bool ParallelizeDraft { get; set; }

		/// <summary>
		/// These sources come from the chain built in InitializeDataSet, so they show only the rows
		/// under the current head or item position.
		/// </summary>
		public BindingSource FinanceReceivableItemBindingSource { get { return this.financeReceivableItemBindingSource; } }
		public BindingSource FinanceItemCollectorBindingSource { get { return this.financeItemCollectorBindingSource; } }
		public BindingSource FinanceTaxRestBindingSource { get { return this.financeTaxRestBindingSource; } }
		public BindingSource FinanceReceivableScheduleBindingSource { get { return this.financeReceivableScheduleBindingSource; } }

		public FinanceReceivableDataSet FinanceReceivableDataSet 
		{
			get { return this.financeReceivableDataSet; }
			private set { financeReceivableDataSet = value; }
		}
		/// <summary>
		/// Returns the first file row, or null when the file table is empty; Load fills at most the
		/// one file the receivable belongs to.
		/// </summary>
		public FinanceReceivableDataSet.FinanceReceivableFileRow FinanceReceivableFileRow
		{
			get
			{
				FinanceReceivableDataSet.FinanceReceivableFileRow r = null;
				if (FinanceReceivableDataSet.FinanceReceivableFile.Rows.Count > 0)
				{
					r = (FinanceReceivableDataSet.FinanceReceivableFileRow)FinanceReceivableDataSet.FinanceReceivableFile.Rows[0];
				}
				return r;
			}
		}
		/// <summary>
		/// Returns the first head row, or null when nothing is loaded; most members read it without
		/// a null check, so a head row must exist before they run.
		/// </summary>
		public FinanceReceivableDataSet.FinanceReceivableRow FinanceReceivableRow
		{
			get
			{
				FinanceReceivableDataSet.FinanceReceivableRow r = null;
				if (FinanceReceivableDataSet.FinanceReceivable.Rows.Count > 0)
				{
					r = (FinanceReceivableDataSet.FinanceReceivableRow)FinanceReceivableDataSet.FinanceReceivable.Rows[0];
				}
				return r;
			}
		}
		public FinanceReceivableDataSet.FinanceReceivableTemplateNameRow FinanceReceivableTemplateNameRow
		{
			get
			{
				FinanceReceivableDataSet.FinanceReceivableTemplateNameRow r = null;
				if (FinanceReceivableDataSet.FinanceReceivableTemplateName.Rows.Count > 0)
				{
					r = (FinanceReceivableDataSet.FinanceReceivableTemplateNameRow)FinanceReceivableDataSet.FinanceReceivableTemplateName.Rows[0];
				}
				return r;
			}
		}

		/// <summary>
		/// These accessors return the live tables of the dataset, so edits made through them are
		/// exactly what Store later writes.
		/// </summary>
		public FinanceReceivableDataSet.FinanceReceivableItemDataTable FinanceReceivableItemDataTable
		{
			get { return FinanceReceivableDataSet.FinanceReceivableItem; }
		}

		public FinanceReceivableDataSet.FinanceItemCollectorDataTable FinanceItemCollectorDataTable
		{
			get { return FinanceReceivableDataSet.FinanceItemCollector; }
		}

		public FinanceReceivableDataSet.FinanceReceivableScheduleDataTable FinanceReceivableScheduleDataTable
		{
			get { return FinanceReceivableDataSet.FinanceReceivableSchedule; }
		}

		public FinanceReceivableDataSet.FinanceTaxDataTable FinanceTaxDataTable
		{
			get { return FinanceReceivableDataSet.FinanceTax; }
		}

		public FinanceReceivableDataSet.FinanceTaxRestDataTable FinanceTaxRestDataTable
		{
			get {return FinanceReceivableDataSet.FinanceTaxRest;}
		}

		public FinanceReceivableDataSet.AcquittanceOpponentItemsDataTableDataTable Acquittances
		{
			get {return FinanceReceivableDataSet.AcquittanceOpponentItemsDataTable;}
		}
		
		/// <summary>
		/// Change record of the head table, built by Store before the head adapter writes the rows.
		/// </summary>
		public string ChangeLog { get; private set; }

		/// <summary>
		/// Loads an existing receivable with all its child tables; any id below 1 is rejected
		/// before any database access.
		/// </summary>
		public FinanceReceivable(int id, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)	
		{
			if (id < 1)
				throw new ArgumentOutOfRangeException("id < 1");

			this.mId = id;
			// Load runs with mFileId still 0, so the file row is found through the receivable id.
			this.Load();
			this.IsGenerated = false;
		}

		/// <summary>
		/// Starts a new, unsaved draft (isTemplate false) or template (isTemplate true) inside the
		/// given file; Load throws if the file or its year is closed.
		/// </summary>
		public FinanceReceivable(int fileId, bool isTemplate, SqlConnection connection,
			SqlTransaction transaction) : base(connection, transaction)
		{
			this.IsTemplate = isTemplate;
			this.IsNewRec = true;
			this.mFileId = fileId;
			// -1 steers Load to the file-id branch, and IsNewRec set above makes it build a
			// default head row instead of filling from the database.
			this.mId = -1;
			this.Load();
		}

		/// <summary>
		/// Wraps a dataset filled elsewhere without reading the database; the adapters are still
		/// created and bound so Save and Store work on it.
		/// </summary>
		public FinanceReceivable(FinanceReceivableDataSet financeReceivableDataSet, SqlConnection connection,
			SqlTransaction transaction) : base(connection, transaction)
		{
			if(financeReceivableDataSet == null)
			{
				throw new ArgumentNullException("financeReceivableDataSet cannot be null.");
			}

			 // InitializeDataSet makes a fresh dataset and adapters; the supplied dataset then
			 // replaces the fresh one as the object's data.
			 this.InitializeDataSet();
			 this.FinanceReceivableDataSet = financeReceivableDataSet;
			 // Repointing the head source makes the item, collector, tax-rest and schedule sources
			 // chained beneath it follow the supplied dataset as well.
			 this.financeReceivableBindingSource.DataSource = this.financeReceivableDataSet;

			 // The supplied dataset must already hold a head row; otherwise FinanceReceivableRow
			 // is null and these reads fail.
			 this.mId = this.FinanceReceivableRow.Id;
			 this.mFileId = this.FinanceReceivableRow.FinanceReceivableFileId;
			 this.IsNewRec = (this.FinanceReceivableRow.Id <= 0);
			 // Draft and GeneratedDraft both count as draft; any other TypeId except Template
			 // leaves both flags false.
			 if(this.FinanceReceivableRow.TypeId == (int)FinanceUtils.FinanceReceivableTypes.Draft ||
			 	this.FinanceReceivableRow.TypeId == (int)FinanceUtils.FinanceReceivableTypes.GeneratedDraft)
			 {
			 	this.IsDraft = true;
			 	this.IsTemplate = false;
			 }
			 else if(this.FinanceReceivableRow.TypeId == (int)FinanceUtils.FinanceReceivableTypes.Template)
			 {
			 	this.IsDraft = false;
			 	this.IsTemplate = true;
			 }
		}

		/// <summary>
		/// Builds the rights key for a file: the TableType of the file table (FinanceReceivableFile), a dot, then the
		/// file id.
		/// </summary>
		public static string DataSpaceName(int AFileId)
		{
			return string.Format("{0}.{1}", (int)TableType.FinanceReceivableFile, AFileId.ToString());
		}

		/// <summary>
		/// Builds the empty dataset, the binding sources and every long-lived adapter, and binds
		/// each adapter to the shared connection and transaction; it must run before any Fill or
		/// Update, which is why Load and the dataset constructor call it first.
		/// </summary>
		private void InitializeDataSet()
		{
			this.financeReceivableDataSet = new FinanceReceivableDataSet();
			this.financeReceivableItemBindingSource = new System.Windows.Forms.BindingSource();
			this.financeReceivableBindingSource = new System.Windows.Forms.BindingSource();
			this.financeItemCollectorBindingSource = new System.Windows.Forms.BindingSource();
			this.financeTaxBindingSource = new System.Windows.Forms.BindingSource();
			this.financeReceivableScheduleBindingSource = new System.Windows.Forms.BindingSource();
			this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource();
			this.financeReceivableTemplateNameBindingSource = new System.Windows.Forms.BindingSource();
			this.financeTaxRestBindingSource = new System.Windows.Forms.BindingSource();


			this.financeReceivableTableAdapter = new FinanceReceivableDataSetTableAdapters.FinanceReceivableTableAdapter();
			this.financeReceivableScheduleTableAdapter = new FinanceReceivableDataSetTableAdapters.FinanceReceivableScheduleTableAdapter();
			this.financeReceivableCurrencyRevaluationTableAdapter = new FinanceReceivableDataSetTableAdapters.FinanceReceivableCurrencyRevaluationTableAdapter();
			this.financeReceivableItemTableAdapter = new FinanceReceivableDataSetTableAdapters.FinanceReceivableItemTableAdapter();
			this.financeReceivableItemCollectorTableAdapter = new FinanceReceivableDataSetTableAdapters.FinanceItemCollectorTableAdapter();
			this.financeReceivableFileTableAdapter = new FinanceReceivableDataSetTableAdapters.FinanceReceivableFileTableAdapter();
			this.financeReceivableTemplateNameTableAdapter = new FinanceReceivableDataSetTableAdapters.FinanceReceivableTemplateNameTableAdapter();
			this.financeReceivableLinkTableAdapter = new FinanceReceivableDataSetTableAdapters.FinanceReceivableLinkTableAdapter();
			this.financeTaxTableAdapter = new FinanceReceivableDataSetTableAdapters.FinanceTaxTableAdapter();
			this.financeTaxRestTableAdapter = new FinanceReceivableDataSetTableAdapters.FinanceTaxRestTableAdapter();
			this.avatarRelationTableAdapter = new FinanceReceivableDataSetTableAdapters.AvatarRelationTableAdapter();
			this.financeTaxVoucherInfoTableAdapter = new FinanceReceivableDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter();
			this.avatarCollectorTableAdapter = new FinanceReceivableDataSetTableAdapters.AvatarCollectorTableAdapter();
			this.financeReceivableWithholdingItemTableAdapter = new FinanceReceivableDataSetTableAdapters.FinanceReceivableWithholdingItemTableAdapter();
			this.withholdingTableAdapter = new FinanceReceivableDataSetTableAdapters.WithholdingTableAdapter();
			this.withholdingScheduleTableAdapter = new FinanceReceivableDataSetTableAdapters.WithholdingScheduleTableAdapter();
			this.taxTypeTableAdapter = new FinanceReceivableDataSetTableAdapters.TaxTypeTableAdapter();
			this.cashBookRegisterTableAdapter = new FinanceReceivableDataSetTableAdapters.CashBookRegisterTableAdapter();

			this.financeReceivableDataSet.DataSetName = "FinanceReceivableDataSet";
			this.financeReceivableDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// Relation names tie child sources to their parent source, so a child source lists
			// only rows of the current parent row.
			this.financeReceivableItemBindingSource.DataMember = "fFinanceReceivableItemFinanceReceivable";
			this.financeReceivableItemBindingSource.DataSource = this.financeReceivableBindingSource;
			this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
			this.financeReceivableBindingSource.DataSource = this.financeReceivableDataSet;
			this.financeItemCollectorBindingSource.DataMember = "fFinanceItemCollectorFinanceReceivableItem";
			this.financeItemCollectorBindingSource.DataSource = this.financeReceivableItemBindingSource;
			this.financeTaxBindingSource.DataMember = "FinanceTax";
			this.financeTaxBindingSource.DataSource = this.financeReceivableDataSet;
			this.financeReceivableScheduleBindingSource.DataMember = "fFinanceReceivableScheduleFinanceReceivable";
			this.financeReceivableScheduleBindingSource.DataSource = this.financeReceivableBindingSource;
			this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
			this.financeReceivableFileBindingSource.DataSource = this.financeReceivableDataSet;
			this.financeReceivableTemplateNameBindingSource.DataMember = "FinanceReceivableTemplateName";
			this.financeReceivableTemplateNameBindingSource.DataSource = this.financeReceivableDataSet;
			this.financeTaxRestBindingSource.DataMember = "fFinanceReceivableItemFinanceTaxRest";
			this.financeTaxRestBindingSource.DataSource = this.financeReceivableItemBindingSource;

// 
// financeReceivableTableAdapter
// 
			this.financeReceivableTableAdapter.ClearBeforeFill = true;
			// Each adapter gets the same connection and transaction, so all fills here and all
			// updates in Store take part in the caller's transaction; ClearBeforeFill makes every
			// Fill replace the table's rows rather than append to them.
			this.financeReceivableTableAdapter.Connection = this.Connection;
			this.financeReceivableTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.financeReceivableTableAdapter, 1000); 
// 
// financeReceivableScheduleTableAdapter
// 
			this.financeReceivableScheduleTableAdapter.ClearBeforeFill = true;
			this.financeReceivableScheduleTableAdapter.Connection = this.Connection;
			this.financeReceivableScheduleTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.financeReceivableScheduleTableAdapter, 1000); 

// 
// financeReceivableCurrencyRevaluationTableAdapter
// 
			this.financeReceivableCurrencyRevaluationTableAdapter.ClearBeforeFill = true;
			this.financeReceivableCurrencyRevaluationTableAdapter.Connection = this.Connection;
			this.financeReceivableCurrencyRevaluationTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.financeReceivableCurrencyRevaluationTableAdapter, 1000); 

// 
// financeReceivableItemTableAdapter
// 
			this.financeReceivableItemTableAdapter.ClearBeforeFill = true;
			this.financeReceivableItemTableAdapter.Connection = this.Connection;
			this.financeReceivableItemTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.financeReceivableItemTableAdapter, 1000); 

// 
// financeReceivableItemCollectorTableAdapter
// 
			this.financeReceivableItemCollectorTableAdapter.ClearBeforeFill = true;
			this.financeReceivableItemCollectorTableAdapter.Connection = this.Connection;
			this.financeReceivableItemCollectorTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.financeReceivableItemCollectorTableAdapter, 1000); 

// 
// financeReceivableFileTableAdapter
// 
			this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
			this.financeReceivableFileTableAdapter.Connection = this.Connection;
			this.financeReceivableFileTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.financeReceivableFileTableAdapter, 1000); 

// 
// financeReceivableTemplateNameTableAdapter
// 
			this.financeReceivableTemplateNameTableAdapter.ClearBeforeFill = true;
			this.financeReceivableTemplateNameTableAdapter.Connection = this.Connection;
			this.financeReceivableTemplateNameTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.financeReceivableTemplateNameTableAdapter, 1000); 

// 
// financeTaxTableAdapter
// 
			this.financeTaxTableAdapter.ClearBeforeFill = true;
			this.financeTaxTableAdapter.Connection = this.Connection;
			this.financeTaxTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.financeTaxTableAdapter, 1000); 

			// The tax rest adapter is bound the same way as the others, with no separate header
			// block.
			this.financeTaxRestTableAdapter.ClearBeforeFill = true;
			this.financeTaxRestTableAdapter.Connection = this.Connection;
			this.financeTaxRestTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.financeTaxRestTableAdapter, 1000); 

// 
// financeReceivableLinkTableAdapter
// 
			this.financeReceivableLinkTableAdapter.ClearBeforeFill = true;
			this.financeReceivableLinkTableAdapter.Connection = this.Connection;
			this.financeReceivableLinkTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.financeReceivableLinkTableAdapter, 1000); 

// 
// avatarRelationTableAdapter
// 
			this.avatarRelationTableAdapter.ClearBeforeFill = true;
			this.avatarRelationTableAdapter.Connection = this.Connection;
			this.avatarRelationTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.avatarRelationTableAdapter, 1000); 
// 
// financeTaxVoucherInfoTableAdapter
// 
			this.financeTaxVoucherInfoTableAdapter.ClearBeforeFill = true;
			this.financeTaxVoucherInfoTableAdapter.Connection = this.Connection;
			this.financeTaxVoucherInfoTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.financeTaxVoucherInfoTableAdapter, 1000); 

// 
// avatarCollectorTableAdapter
// 
			this.avatarCollectorTableAdapter.ClearBeforeFill = true;
			this.avatarCollectorTableAdapter.Connection = this.Connection;
			this.avatarCollectorTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.avatarCollectorTableAdapter, 1000); 

// 
// financeReceivableWithholdingItemTableAdapter
// 
			this.financeReceivableWithholdingItemTableAdapter.ClearBeforeFill = true;
			this.financeReceivableWithholdingItemTableAdapter.Connection = this.Connection;
			this.financeReceivableWithholdingItemTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.financeReceivableWithholdingItemTableAdapter, 1000); 

// 
// withholdingTableAdapter
// 
			this.withholdingTableAdapter.ClearBeforeFill = true;
			this.withholdingTableAdapter.Connection = this.Connection;
			this.withholdingTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.withholdingTableAdapter, 1000); 

// 
// withholdingScheduleTableAdapter
// 
			this.withholdingScheduleTableAdapter.ClearBeforeFill = true;
			this.withholdingScheduleTableAdapter.Connection = this.Connection;
			this.withholdingScheduleTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.withholdingScheduleTableAdapter, 1000); 

// 
// taxTypeTableAdapter
// 
			this.taxTypeTableAdapter.ClearBeforeFill = true;
			this.taxTypeTableAdapter.Connection = this.Connection;
			this.taxTypeTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.taxTypeTableAdapter, 1000); 

//
// cashBookRegisterTableAdapter
//
			this.cashBookRegisterTableAdapter.ClearBeforeFill = true;
			this.cashBookRegisterTableAdapter.Connection = this.Connection;
			this.cashBookRegisterTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.cashBookRegisterTableAdapter, 1000); 

			// New item rows start as Normal items and new tax rows as not deferred, so code adding
			// rows need not set these columns.
			this.financeReceivableDataSet.FinanceReceivableItem.ItemTypeIdColumn.DefaultValue = (int)FinanceUtils.FinanceReceivableItemTypes.Normal;
			this.financeReceivableDataSet.FinanceTax.DeferredColumn.DefaultValue = false;
			
		}

		/// <summary>
		/// Replaces the Withholding table with the rows for one withholding id.
		/// </summary>
		public void LoadWithholdingById(int withholdingId)
		{
			withholdingTableAdapter.FillByWithholdingId(financeReceivableDataSet.Withholding, withholdingId);
		}

		/// <summary>
		/// Replaces the WithholdingSchedule table with the rows for one schedule id.
		/// </summary>
		public void LoadWithholdingScheduleById(int withholdingScheduleId)
		{
			withholdingScheduleTableAdapter.FillByWithholdingScheduleId(financeReceivableDataSet.WithholdingSchedule, withholdingScheduleId);
		}

		/// <summary>
		/// Fills tax types for the file's tax year at the fulfilment date, or at the current
		/// booking date when no fulfilment date is set; needs both a head row and a file row.
		/// GenerateAccrual calls it only when the table is still empty.
		/// </summary>
		public void LoadTaxTypes()
		{
			if (!FinanceReceivableRow.IsFulfilmentDateNull())
			{
				taxTypeTableAdapter.Fill(financeReceivableDataSet.TaxType,
											FinanceReceivableFileRow.TaxYearId, FinanceReceivableRow.FulfilmentDate);
			}
			else
			{
				taxTypeTableAdapter.Fill(financeReceivableDataSet.TaxType,
									 FinanceReceivableFileRow.TaxYearId, Globals.CurrentBookingDate.NativeValue);	
			}
		}

		/// <summary>
		/// Registers the receivable in a cash book only if no current registration row exists;
		/// returns true when a row was added and false otherwise, in which case all arguments are
		/// ignored.
		/// </summary>
		public bool AddCashBookId(int cbid, bool cashBookOriginated, int cbTypeId, DateTime? lastSyncDate = null)
		{
			
			// CurrentRows leaves out deleted rows, so after the previous registration is deleted a
			// new one can be added before saving.
			if (FinanceReceivableDataSet.CashBookRegister.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
			{
				FinanceReceivableDataSet.CashBookRegisterRow cashBookRegisterRow =
					FinanceReceivableDataSet.CashBookRegister.NewCashBookRegisterRow();
				cashBookRegisterRow.CBID = cbid;
				// -1 marks a head that has no AvatarId yet; Store later sets AvatarId on added or
				// modified registration rows to the head's AvatarId once it is known.
				cashBookRegisterRow.AvatarId = FinanceReceivableRow.IsAvatarIdNull()
					? -1
					: FinanceReceivableRow.AvatarId;
				cashBookRegisterRow.CBTypeId = cbTypeId;
				// Without an explicit sync date the current local time is recorded.
				cashBookRegisterRow.LastSyncDate = lastSyncDate ?? DateTime.Now;
				cashBookRegisterRow.CashBookOriginated = cashBookOriginated;

				FinanceReceivableDataSet.CashBookRegister.AddCashBookRegisterRow(cashBookRegisterRow);
				
				return true;
			}
			return false;
		}

		/// <summary>
		/// Loads tax rows valid on the first date the head has: fulfilment date, else completion
		/// date, else booking date, else now.
		/// </summary>
		public void LoadTax()
		{
			DateTime date = !FinanceReceivableRow.IsFulfilmentDateNull()
			                	? FinanceReceivableRow.FulfilmentDate
			                	: !FinanceReceivableRow.IsCompletionDateNull()
			                	  	? FinanceReceivableRow.CompletionDate
			                	  	: !FinanceReceivableRow.IsBookingDateNull()
			                	  	  	? FinanceReceivableRow.BookingDate
			                	  	  	: DateTime.Now;
			// The tax adapter is created per call instead of in InitializeDataSet, but it is bound
			// the same way so it reads inside the shared transaction.
			FinanceReceivableDataSetTableAdapters.TaxTableAdapter taxTableAdapter = new FinanceReceivableDataSetTableAdapters.TaxTableAdapter();
			taxTableAdapter.ClearBeforeFill = true;
			taxTableAdapter.Connection = this.Connection;
			taxTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(taxTableAdapter, 1000);
			taxTableAdapter.Fill(financeReceivableDataSet.Tax, date);
		}
		
		public void LoadAvatarCollectors()
		{
			// Collectors are filled by receivable id, so for a new record (mId -1) this call is
			// made with -1.
			this.avatarCollectorTableAdapter.Fill(this.financeReceivableDataSet.AvatarCollector, this.mId);
		}

		/// <summary>
		/// Optionally adds a single payment schedule row, then saves; the row is added only when
		/// createSchedule is true, the head has a due date and there are no current schedule rows.
		/// </summary>
		public void Save(bool createSchedule)
		{
			if (createSchedule)
			{
				// roundVat starts from the head's rounding value and then sums every item's Amount
				// and Tax, skipping nulls. Example: rounding 0.40, item A amount 100 tax 27, item
				// B amount 10 with null tax gives 137.40.
				decimal roundVat = !FinanceReceivableRow.IsRoundingValueNull()
										? FinanceReceivableRow.RoundingValue
										: decimal.Zero;
				// CreateSchedule
				if (!FinanceReceivableRow.IsDueDateNull() && (FinanceReceivableDataSet.FinanceReceivableSchedule.Select(null, null, DataViewRowState.CurrentRows).Length == 0))
				{
					foreach (FinanceReceivableDataSet.FinanceReceivableItemRow r in FinanceReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows))
					{
						if (!r.IsAmountNull())
						{
							roundVat += r.Amount;
						}
						if (!r.IsTaxNull())
						{
							roundVat += r.Tax;
						}
					}
					// The new row takes the head's id and due date; CalculateHeadAmount later
					// adjusts a lone schedule row to the head Total, so the sum here only holds
					// until then.
					FinanceReceivableDataSet.FinanceReceivableScheduleRow sr = FinanceReceivableDataSet.FinanceReceivableSchedule.NewFinanceReceivableScheduleRow();
					sr.FinanceReceivableId = FinanceReceivableRow.Id;
					sr.DueDate = FinanceReceivableRow.DueDate;
					sr.Amount = roundVat;
					FinanceReceivableDataSet.FinanceReceivableSchedule.AddFinanceReceivableScheduleRow(sr);
				}
			}
			this.Save();
		}

		/// <summary>
		/// Checks rights, prepares tax and parallel rows, recomputes head totals and writes
		/// everything through Store, in that order.
		/// </summary>
		public void Save()
		{
			// The modify right on the file's rights key (DataSpaceName) is skipped for generated
			// records and for robot users; everyone else without it gets VoucherHandlerException.
			if (!IsGenerated &&
			    !ContoUser.IsRobot &&
			    !ContoUser.HasModifyRight(DataSpaceName(this.FinanceReceivableRow.FinanceReceivableFileId),
			                              this.Connection,
			                              this.Transaction)
				)
			{
				throw new VoucherHandlerException(Jalsanex.Base.CMessageBox.WarningRightsMissing);
			}
			bool finalization = false;
			// Only the four final types need the finalisation right; draft, template and any other
			// type pass without it.
			switch ((FinanceUtils.FinanceReceivableTypes)this.FinanceReceivableRow.TypeId)
			{
				case FinanceUtils.FinanceReceivableTypes.Final:
				case FinanceUtils.FinanceReceivableTypes.GeneratedFinal:
				case FinanceUtils.FinanceReceivableTypes.GeneratedFinalInternal:
				case FinanceUtils.FinanceReceivableTypes.FinalWithPayment:
					finalization = true;
					break;
			}
			if (finalization && !ContoUser.GetFuncRight("FinanceReceivable.Finalisation", Connection, Transaction))
			{
				throw new VoucherHandlerException(CMessageBox.WarningRightsMissing);
			}
			
			// The builder takes the file's ParallelBooking flag and works on the whole dataset
			// before any totals are computed.
			FinanceTaxBuilder financeTaxBuilder = new FinanceTaxBuilder(this.Connection, this.Transaction);
			financeTaxBuilder.ParallelBooking = this.FinanceReceivableFileRow.ParallelBooking;
			financeTaxBuilder.Fill(this.FinanceReceivableDataSet);

			// Finalized records, and drafts when ParallelizeDraft is set, are run through the
			// parallelizer; the using block disposes it even if Perform throws.
			if (this.IsFinalized || (this.IsDraft && this.ParallelizeDraft))
			{
				using (FinanceReceivableParallelizer parallelizer = new FinanceReceivableParallelizer(this.FinanceReceivableDataSet, this.Connection, this.Transaction))
				{
					parallelizer.Perform();
				}
			}

			// Head totals are computed from the item rows as they stand after the builder and
			// parallelizer, and Store runs last so the written head carries those totals.
			CalculateHeadAmount();
			this.Store();
		}

		/// <summary>
		/// Copies the collector rows of the linked invoice into this receivable as new rows; does
		/// nothing when the head has no InvoiceId or the read returns null.
		/// </summary>
		public void FillInvoiceAvatarCollector()
		{
			if (!this.FinanceReceivableRow.IsInvoiceIdNull())
			{
				var dt = this.avatarCollectorTableAdapter.GetByInvoiceId(this.FinanceReceivableRow.InvoiceId);
				if (dt != null)
				{
					// New records or heads without AvatarId get -1, and Store later replaces any
					// SrcAvatarId below 1 with the head's AvatarId.
					var srcAvatarId = this.IsNewRec || this.FinanceReceivableRow.IsAvatarIdNull() ? -1 : this.FinanceReceivableRow.AvatarId;
					foreach (FinanceReceivableDataSet.AvatarCollectorRow row in dt.Rows)
					{
						// SetAdded makes Store insert these rows as new ones instead of treating
						// them as already stored.
						row.SetAdded();
						row.SrcAvatarId = srcAvatarId;
					}
					// Upsert merges the rows into the dataset's AvatarCollector table, matching
					// existing rows by primary key.
					dt.CopyToDataTable(this.FinanceReceivableDataSet.AvatarCollector, LoadOption.Upsert);
					dt = null;
				}
			}
		}

		/// <summary>
		/// Rebuilds head Amount, Tax and Total from the current item rows and keeps a lone schedule
		/// row equal to Total. Example: items with amounts 100 and 50, taxes 27 and 13.5, rounding
		/// 0.5 give Amount 150, Tax 40.5, Total 191.0.
		/// </summary>
		private void CalculateHeadAmount()
		{
			// Summing nullable decimals skips null values and gives 0 when there are no rows;
			// deleted items are left out by CurrentRows.
			decimal? sumNetAmount = financeReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows)
				.AsEnumerable()
				.Sum(x => x.Field<decimal?>(financeReceivableDataSet.FinanceReceivableItem.AmountColumn.ColumnName));

			decimal? sumTax = financeReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows)
				.AsEnumerable()
				.Sum(x => x.Field<decimal?>(financeReceivableDataSet.FinanceReceivableItem.TaxColumn.ColumnName));

			decimal roundVat = !FinanceReceivableRow.IsRoundingValueNull()
									? FinanceReceivableRow.RoundingValue
									: decimal.Zero;

			// recalc and compare amouts
			if (sumNetAmount.HasValue)
			{
				// The head value is assigned only when it is null or differs from the sum.
				if (FinanceReceivableRow.IsAmountNull())
				{
					FinanceReceivableRow.Amount = sumNetAmount.Value;
				}
				else if (!FinanceReceivableRow.Amount.Equals(sumNetAmount.Value))
				{
					FinanceReceivableRow.Amount = sumNetAmount.Value;
				}
			}
			else
			{
				FinanceReceivableRow.Amount = decimal.Zero;
			}

			// recalc and compare tax amouts
			if (sumTax.HasValue)
			{
				if (FinanceReceivableRow.IsTaxNull())
				{
					FinanceReceivableRow.Tax = sumTax.Value;
				}
				else if (!FinanceReceivableRow.Tax.Equals(sumTax.Value))
				{
					FinanceReceivableRow.Tax = sumTax.Value;
				}
			}
			else
			{
				FinanceReceivableRow.Tax = decimal.Zero;
			}			

			// recalc and compare total amouts
			if(FinanceReceivableRow.IsTotalNull())
			{
				// Total is Amount plus Tax plus the rounding value, and it is set again whenever
				// the stored Total differs from that sum.
				FinanceReceivableRow.Total = FinanceReceivableRow.Amount + FinanceReceivableRow.Tax + roundVat;	
			}
			else if(!FinanceReceivableRow.Total.Equals(FinanceReceivableRow.Amount + FinanceReceivableRow.Tax + roundVat))
			{
				FinanceReceivableRow.Total = FinanceReceivableRow.Amount + FinanceReceivableRow.Tax + roundVat;	
			}

			// Paid is only defaulted to 0 when null; it is never recomputed from items.
			if(FinanceReceivableRow.IsPaidNull())
			{
				FinanceReceivableRow.Paid = 0;
			}

			// kell frisstés
            DataRow[] aRows = financeReceivableDataSet.FinanceReceivableSchedule.Select(null, null, DataViewRowState.CurrentRows);
            // With exactly one schedule row its amount follows Total, e.g. 180 becomes 191.0; with
            // several rows whose sum differs from Total nothing is changed.
            if (aRows.Length != 0)
            {
                decimal iSum = decimal.Zero;
                foreach (FinanceReceivableDataSet.FinanceReceivableScheduleRow r in aRows)
                {
                    iSum += r.Amount;
                }

                if ((iSum != FinanceReceivableRow.Total) && aRows.Length == 1)
                {
                    aRows[0].BeginEdit();
                    ((FinanceReceivableDataSet.FinanceReceivableScheduleRow)aRows[0]).Amount = FinanceReceivableRow.Total;
                    aRows[0].EndEdit();
                }
            }
            
            aRows = null;
		}

		/// <summary>
		/// Turns a draft into Final, or GeneratedFinal when isGenerated is true; it does nothing
		/// for non-drafts and does not call Save itself.
		/// </summary>
		public void FinalizeIt(bool isGenerated)
		{
			if (this.IsDraft)
			{
				using (FinanceReceivableFinalizer finalizer = new FinanceReceivableFinalizer(this.financeReceivableDataSet, 
					isGenerated ? FinanceUtils.FinanceReceivableTypes.GeneratedFinal : FinanceUtils.FinanceReceivableTypes.Final,
					this.Connection, this.Transaction))
				{
					finalizer.Perform();
					// IsDraft is cleared only after Perform returns, so a failing finalizer leaves
					// the object still marked as draft.
					this.IsDraft = false;
				}
			}
		}

		/// <summary>
		/// Runs the acquittance rebooking procedure for the head's AvatarId; failures come back as
		/// InvalidValueException, and every normal return gives false.
		/// </summary>
		public bool ReBookAcquittanceSources()
		{
			bool bInTransaction = false;
			
			// The batch first checks sys.objects for a procedure (type P or PC) with this name, so
			// a database without it runs nothing and raises no error.
			string strCommand =
				@"IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[sp_BookVoucherAcquittanceSources]') AND type in (N'P', N'PC'))
								 BEGIN
									EXEC dbo.sp_BookVoucherAcquittanceSources @SrcAvatarId;
								 END";

			try
			{
				// A closed connection is opened here and closed in finally; a connection that is
				// already open is left open.
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					bInTransaction = true;
				}
				
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = this.Connection;
					cmd.Transaction = this.Transaction;
					cmd.CommandText = strCommand;
					cmd.CommandTimeout = 9999;

					cmd.Parameters.AddWithValue("@SrcAvatarId", this.FinanceReceivableRow.AvatarId);

					cmd.ExecuteNonQuery();
				}
			}
			catch (Exception ex)
			{
				// The wrapped message is the localized booking error, a newline and the full text
				// of the original exception, which is also kept as the inner exception.
				throw new InvalidValueException(
					string.Format("{0}{1}{2}",
						LocalText.BookingErrorOccured, Environment.NewLine, ex.ToString()), ex);
			}
			finally
			{
				if (bInTransaction)
				{
					this.Connection.Close();
				}
			}
			return false;
		}

		/// <summary>
		/// Runs follow-up booking handlers on the saved receivable: accrual, deposit transfer, VAT
		/// date difference and VAT rate difference, each only under its own condition.
		/// </summary>
		public void GenerateAccrual()
		{
			if (SystemProfile.GetValueAsBool("Finance.FinanceReceivable.GenerateAccrual"))
			{
				// The accrual is built from the head Id, so it reads a stored receivable rather
				// than this dataset.
				FinanceReceivableAccrual accrual = new FinanceReceivableAccrual(FinanceReceivableRow.Id, Connection, Transaction);
				accrual.Perform();
			}

			// The deposit handler runs when the deposit-transfer setting is on, the receivable is
			// not a deposit itself and has at least one current item with ItemTypeId 4; it also
			// runs whenever DepositFinanceMixedId is set, even with the setting off.
			if ((SystemProfile.GetValueAsBool("Finance.FinanceReceivable.DepositTransfer") &&
				!FinanceReceivableRow.Deposit &&
				FinanceReceivableDataSet.FinanceReceivableItem.Select("ItemTypeId = 4", null, DataViewRowState.CurrentRows).Length != 0)
				||
				!FinanceReceivableRow.IsDepositFinanceMixedIdNull())
			{
				FinanceReceivableDepositHandler depositHandler = new FinanceReceivableDepositHandler(FinanceReceivableDataSet,
					Connection, Transaction);
				depositHandler.Perform();
			}

			// Date difference applies when the file transfers off-period VAT and the booking day
			// differs from the fulfilment day, ignoring time of day, or when FinanceMixedId_3 is
			// already set; with that file flag on, FulfilmentDate must be set.
			bool vatDateDifference = (FinanceReceivableFileRow.VATOffPeriodTransfer && !FinanceReceivableRow.BookingDate.Date.Equals(FinanceReceivableRow.FulfilmentDate.Date)) ||
				!FinanceReceivableRow.IsFinanceMixedId_3Null();

			// Rate difference applies when the file transfers VAT rate differences, the file
			// currency equals its tax currency, the receivable is in another currency and TaxRate
			// differs from CurrentRate (no revaluation rows) or from OriginalRate (with
			// revaluation rows), or when FinanceMixedId_4 is already set. Example: TaxRate 390,
			// CurrentRate 385, no revaluations gives true.
			bool cacul = (FinanceReceivableFileRow.VATRateDifferenceTransfer &&
				FinanceReceivableFileRow.CurrencyId.Equals(FinanceReceivableFileRow.TaxCurrencyId) &&
				!FinanceReceivableFileRow.CurrencyId.Equals(FinanceReceivableRow.CurrencyId) &&
				!FinanceReceivableRow.TaxRate.Equals((FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
				                                     	? FinanceReceivableRow.CurrentRate
				                                     	: FinanceReceivableRow.OriginalRate)) ||
				!FinanceReceivableRow.IsFinanceMixedId_4Null();

			// A rate difference also triggers the date-difference handler, so for cacul true both
			// handlers run, date handler first.
			if (vatDateDifference || cacul)
			{
				// Tax types are loaded only when the table is still empty, so the second handler
				// reuses the rows the first check loaded.
				if (FinanceReceivableDataSet.TaxType.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
				{
					LoadTaxTypes();
				}
				FinanceReceivableVatDateDifferenceHandler vatHandler = new FinanceReceivableVatDateDifferenceHandler(this.FinanceReceivableDataSet, this.Connection, this.Transaction);
				vatHandler.Perform();
			}

			if (cacul)
			{
				if (FinanceReceivableDataSet.TaxType.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
				{
					LoadTaxTypes();
				}
				FinanceReceivableVatRateDifferenceHandler vatRateHandler = 
					new FinanceReceivableVatRateDifferenceHandler(this.FinanceReceivableDataSet, this.Connection, this.Transaction);
				vatRateHandler.Perform();
			}

		}		
		
		/// <summary>
		/// Writes every table in an order that follows the dataset relations: deletions first,
		/// children before parents, then the head, then updates and inserts with parents before
		/// children, and finally the account handler.
		/// </summary>
		private void Store()
		{
			// The change log must be taken before the head adapter writes the rows, because the
			// update accepts the changes and the old values are lost after it.
			this.ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(this.financeReceivableDataSet.FinanceReceivable);
			
			this.financeTaxVoucherInfoTableAdapter.Update(FinanceReceivableDataSet.FinanceTaxVoucherInfo.Select(null,
			                                                                                                   null,
			                                                                                                   DataViewRowState.
			                                                                                                   	Deleted));

			this.financeTaxTableAdapter.Update(FinanceReceivableDataSet.FinanceTax.Select(null, null, DataViewRowState.Deleted));

			this.financeReceivableScheduleTableAdapter.Update(FinanceReceivableDataSet.FinanceReceivableSchedule.Select(null, null, DataViewRowState.Deleted));
			this.financeReceivableLinkTableAdapter.Update(FinanceReceivableDataSet.FinanceReceivableLink.Select(null, null, DataViewRowState.Deleted));
			this.financeReceivableCurrencyRevaluationTableAdapter.Update(FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select(null, null, DataViewRowState.Deleted));			
			this.financeTaxRestTableAdapter.Update(FinanceReceivableDataSet.FinanceTaxRest.Select(null, null, DataViewRowState.Deleted));
		
			// Item collectors are deleted before items, their parent rows, and later inserted
			// after them.
			this.financeReceivableItemCollectorTableAdapter.Update(FinanceReceivableDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.Deleted));
			this.financeReceivableItemTableAdapter.Update(FinanceReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.Deleted));

			avatarRelationTableAdapter.Update(FinanceReceivableDataSet.AvatarRelation.Select(null, null, DataViewRowState.Deleted));
			avatarCollectorTableAdapter.Update(FinanceReceivableDataSet.AvatarCollector.Select(null, null, DataViewRowState.Deleted));
			this.financeReceivableWithholdingItemTableAdapter.Update(FinanceReceivableDataSet.FinanceReceivableWithholdingItem.Select(null, null, DataViewRowState.Deleted));

			this.cashBookRegisterTableAdapter.Update(FinanceReceivableDataSet.CashBookRegister.Select(null, null, DataViewRowState.Deleted));

			// The head table is written with all row states at once, between the child deletions
			// and the child inserts.
			this.financeReceivableTableAdapter.Update(this.FinanceReceivableDataSet.FinanceReceivable);

			// The change log is stored under the head's AvatarId as read after the head update,
			// together with the current user id.
			RalbeRio.Data.ChangeLog.StoreRecordChangeLog(this.ChangeLog, this.FinanceReceivableRow.AvatarId, ContoUser.Id, this.Connection, this.Transaction); 
				
			if (this.IsTemplate)
			{
				// Template names are written only for templates; for other records any changes in
				// that table stay unsaved.
				this.financeReceivableTemplateNameTableAdapter.Update(FinanceReceivableDataSet.FinanceReceivableTemplateName);
			}

			// The stamping below is skipped when the head has no AvatarId; the rows are then
			// written later with whatever source ids they already hold.
			if (!this.FinanceReceivableRow.IsAvatarIdNull())
			{
				// Every current tax and voucher info row is given the head's AvatarId, which is
				// also the key Load uses to read these tables back.
				foreach (DataRow r in FinanceReceivableDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows))
				{
					((FinanceReceivableDataSet.FinanceTaxRow) r).SrcAvatarId = this.FinanceReceivableRow.AvatarId;
				}
				foreach (DataRow r in FinanceReceivableDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.CurrentRows))
				{
					((FinanceReceivableDataSet.FinanceTaxVoucherInfoRow) r).SrcAvatarId = this.FinanceReceivableRow.AvatarId;
				}
				foreach (FinanceReceivableDataSet.AvatarRelationRow ar in FinanceReceivableDataSet.AvatarRelation.Select(null, null, DataViewRowState.CurrentRows))
				{
					ar.BeginEdit();
					// Only ends not yet set (below 1) are filled with the head's AvatarId;
					// relations already pointing to another avatar are kept.
					if (ar.FromAvatarId < 1)
					{
						ar.FromAvatarId = this.FinanceReceivableRow.AvatarId;
					}
					if (ar.ToAvatarId < 1)
					{
						ar.ToAvatarId = this.FinanceReceivableRow.AvatarId;
					}
					ar.EndEdit();
				}

				// Relations are written here, modified rows before added ones, after their ends
				// were filled above.
				avatarRelationTableAdapter.Update(FinanceReceivableDataSet.AvatarRelation.Select(null, null, DataViewRowState.ModifiedCurrent));
				avatarRelationTableAdapter.Update(FinanceReceivableDataSet.AvatarRelation.Select(null, null, DataViewRowState.Added));

				foreach (FinanceReceivableDataSet.AvatarCollectorRow ar in FinanceReceivableDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows))
				{
					// Only added or modified collectors are stamped, so unchanged rows are not
					// turned into modified ones.
					if(ar.RowState ==  DataRowState.Added || ar.RowState == DataRowState.Modified)
					{
						if (ar.SrcAvatarId < 1)
						{
							ar.BeginEdit();
							ar.SrcAvatarId = this.FinanceReceivableRow.AvatarId;
							ar.EndEdit();
						}
					}
				}

				avatarCollectorTableAdapter.Update(FinanceReceivableDataSet.AvatarCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
				avatarCollectorTableAdapter.Update(FinanceReceivableDataSet.AvatarCollector.Select(null, null, DataViewRowState.Added));
				
				foreach (FinanceReceivableDataSet.CashBookRegisterRow cbr in FinanceReceivableDataSet.CashBookRegister.Select(null, null, DataViewRowState.CurrentRows))
				{
					if(cbr.RowState ==  DataRowState.Added || cbr.RowState == DataRowState.Modified)
					{
						// Registration rows are aligned to the head's AvatarId, replacing the -1
						// that AddCashBookId stores for heads without one; they are written
						// further down.
						if (cbr.IsAvatarIdNull() || cbr.AvatarId != this.FinanceReceivableRow.AvatarId)
						{
							cbr.BeginEdit();
							cbr.AvatarId = this.FinanceReceivableRow.AvatarId;
							cbr.EndEdit();
						}
					}
				}
				
			}

			// Each table is written as modified rows first and added rows second.
			this.financeReceivableScheduleTableAdapter.Update(FinanceReceivableDataSet.FinanceReceivableSchedule.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.financeReceivableScheduleTableAdapter.Update(FinanceReceivableDataSet.FinanceReceivableSchedule.Select(null, null, DataViewRowState.Added));

			this.financeReceivableLinkTableAdapter.Update(FinanceReceivableDataSet.FinanceReceivableLink.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.financeReceivableLinkTableAdapter.Update(FinanceReceivableDataSet.FinanceReceivableLink.Select(null, null, DataViewRowState.Added));

			this.financeReceivableCurrencyRevaluationTableAdapter.Update(FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.financeReceivableCurrencyRevaluationTableAdapter.Update(FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select(null, null, DataViewRowState.Added));

			this.financeReceivableItemTableAdapter.Update(FinanceReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.financeReceivableItemTableAdapter.Update(FinanceReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.Added));

			this.financeReceivableItemCollectorTableAdapter.Update(FinanceReceivableDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.financeReceivableItemCollectorTableAdapter.Update(FinanceReceivableDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.Added));
			
			this.financeTaxRestTableAdapter.Update(FinanceReceivableDataSet.FinanceTaxRest.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.financeTaxRestTableAdapter.Update(FinanceReceivableDataSet.FinanceTaxRest.Select(null, null, DataViewRowState.Added));



			this.financeTaxTableAdapter.Update(FinanceReceivableDataSet.FinanceTax.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.financeTaxTableAdapter.Update(FinanceReceivableDataSet.FinanceTax.Select(null, null, DataViewRowState.Added));

			this.financeTaxVoucherInfoTableAdapter.Update(FinanceReceivableDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.financeTaxVoucherInfoTableAdapter.Update(FinanceReceivableDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.Added));

			this.financeReceivableWithholdingItemTableAdapter.Update(FinanceReceivableDataSet.FinanceReceivableWithholdingItem.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.financeReceivableWithholdingItemTableAdapter.Update(FinanceReceivableDataSet.FinanceReceivableWithholdingItem.Select(null, null, DataViewRowState.Added));
		
			this.cashBookRegisterTableAdapter.Update(FinanceReceivableDataSet.CashBookRegister.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.cashBookRegisterTableAdapter.Update(FinanceReceivableDataSet.CashBookRegister.Select(null, null, DataViewRowState.Added));

			// The account handler runs only after every table has been written, inside the same
			// transaction; the using block disposes it even if Perform throws.
			using (FinanceReceivableAccountHandler accountHandler = new FinanceReceivableAccountHandler(this.financeReceivableDataSet, Connection, Transaction))
			{
				accountHandler.Perform();
			}
		}

		public void BookVoucher()
		{
			RalbeRio.Ledger.LedgerBuilder.AvatarLedgerWriter avatarLedger = new RalbeRio.Ledger.LedgerBuilder.AvatarLedgerWriter(FinanceReceivableRow.AvatarId, Connection, Transaction);
		}

		/// <summary>
		/// Visszaírja a pénzügyi összesítő táblába a pénzügyi tételek hatására megváltozott 
		/// értékeket.
		/// </summary>
		public bool UpdateFinanceReceivableValues()
		{
			// Opens a closed connection for the call only and closes it again in finally, like
			// ReBookAcquittanceSources; every normal return gives false.
			bool bInTransaction = false;
			
			// The procedure is run only if it exists in the database, with the head's AvatarId
			// passed as an int parameter.
			string strCommand =
				@"IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[sp_UpdateFinanceReceivableValues]') AND type in (N'P', N'PC'))
							 BEGIN
								EXEC dbo.sp_UpdateFinanceReceivableValues @SrcAvatarId;
							 END";

			try
			{
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					bInTransaction = true;
				}
				
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = this.Connection;
					cmd.Transaction = this.Transaction;
					cmd.CommandText = strCommand;
					cmd.CommandTimeout = 9999;

					cmd.Parameters.Add("@SrcAvatarId", SqlDbType.Int);
					cmd.Parameters["@SrcAvatarId"].Value = this.FinanceReceivableRow.AvatarId;

					cmd.ExecuteNonQuery();
				}
			}
			catch (Exception ex)
			{
				// The wrapped message is the localized booking error, a space and a newline, and
				// the full original exception text.
				throw new InvalidValueException(
					string.Format("{0} \n{1}",
						LocalText.BookingErrorOccured, ex.ToString()), ex);
			}
			finally
			{
				if (bInTransaction)
				{
					this.Connection.Close();
				}
			}
			return false;
		}

		/// <summary>
		/// Builds a fresh dataset and fills it: the file row first, then either a new default head
		/// row or the stored head and child rows, and in both cases one tax voucher info row.
		/// </summary>
		private void Load()
		{
			this.InitializeDataSet();
			
			// The file is looked up through the receivable when an id is known, otherwise by file
			// id; with neither a positive id nor a positive file id, Load throws WarningNoFile.
			if (mId > 0)
			{
				this.financeReceivableFileTableAdapter.FillByReceivableId(this.financeReceivableDataSet.FinanceReceivableFile, mId);
			}
            else if (mFileId > 0)
			{
                this.financeReceivableFileTableAdapter.Fill(this.financeReceivableDataSet.FinanceReceivableFile, mFileId);
			}
			else
			{
				throw new System.Exception(ContoMessageBox.WarningNoFile);
			}
			
			if (IsNewRec)
			{
				// A new record needs both the year (IsClosed) and the file (FileIsClosed) to be
				// open; a closed year is reported before a closed file.
				if (!FinanceReceivableFileRow.IsClosed
					&& !FinanceReceivableFileRow.FileIsClosed)
				{
					// A non-template new record is always a draft and gets TypeId Draft; a
					// template gets TypeId Template.
					IsDraft = !IsTemplate;
					FinanceReceivableDataSet.FinanceReceivableRow r = (FinanceReceivableDataSet.FinanceReceivableRow)FinanceReceivableDataSet.FinanceReceivable.NewRow();
					r.FinanceReceivableFileId = this.mFileId;
					r.CurrencyId = this.FinanceReceivableFileRow.CurrencyId;
					r.YearOpeningEntry = false;
					// The default transaction type selects the matching account of the file when
					// that account is set; any other type leaves AccountId and TransactionTypeId
					// unset.
					switch (this.FinanceReceivableFileRow.DefaultTransactionTypeId)
					{
						case (int) FinanceUtils.FinanceReceivableTransactionTypes.Domestic:
							if (!FinanceReceivableFileRow.IsDomesticAccountIdNull())
							{
								r.AccountId = FinanceReceivableFileRow.DomesticAccountId;
							}
							r.TransactionTypeId = (int)FinanceUtils.FinanceReceivableTransactionTypes.Domestic;
							break;
						case (int) FinanceUtils.FinanceReceivableTransactionTypes.EuShopping:
							if (!FinanceReceivableFileRow.IsEUAccountIdNull())
							{
								r.AccountId = FinanceReceivableFileRow.EUAccountId;
							}
							r.TransactionTypeId = (int)FinanceUtils.FinanceReceivableTransactionTypes.EuShopping;
							break;
						case (int) FinanceUtils.FinanceReceivableTransactionTypes.Other:
							if (!FinanceReceivableFileRow.IsOtherAccountIdNull())
							{
								r.AccountId = FinanceReceivableFileRow.OtherAccountId;
							}
							r.TransactionTypeId = (int)FinanceUtils.FinanceReceivableTransactionTypes.Other;
							break;
							
						default:
							break;
					}
					
					// Cash accounting is switched on only for domestic transactions in files that
					// use cash accounting.
					r.CashAccounting = r.TransactionTypeId == (int)FinanceUtils.FinanceReceivableTransactionTypes.Domestic 
										&& FinanceReceivableFileRow.CashAccounting;
										
					r.CancellationState = (int)FinanceUtils.CancellationStates.None;   
					
					if (this.IsDraft)
					{
						r.TypeId = (int)FinanceUtils.FinanceReceivableTypes.Draft;
					}
					else
					{
						r.TypeId = (int)FinanceUtils.FinanceReceivableTypes.Template;
					}

					r.VoucherNum = DateTime.Now.Ticks.ToString("x");
					r.OrdinalNumber = 0;
					r.SetVoucherDateNull();
					r.BookingDate = Globals.CurrentBookingDate.NativeValue;
					r.SetDueDateNull();
					r.SetCompletionDateNull();
					r.SetFulfilmentDateNull();

					// Exchange and tax rates all start at 1; other code may change them once a
					// currency is chosen.
					r.OriginalRate = 1;
					r.CurrentRate = 1;
					r.TaxRate = 1;
					r.ContinuousFulfilment = false;
					r.Electronic = false;
					r.WithholdingType = 0;
					r.Deposit = false;
					// Partner account notification is switched on exactly when the file does not
					// use EDRRegister.
					r.PartnerAccountNotification = !this.FinanceReceivableFileRow.EDRRegister;		
					
					financeReceivableDataSet.FinanceReceivable.Rows.Add(r);					
				}
				else
				{
					if (FinanceReceivableFileRow.IsClosed)
					{
						throw new InvalidValueException(ContoMessageBox.WarningYearClosed);
					}
					throw new InvalidValueException(ContoMessageBox.WarningFileClosed);
				}
			}
			else
			{
				// Head, items, collectors, revaluations, schedules, links, template name and tax
				// rests are filled by receivable id.
				this.financeReceivableTableAdapter.Fill(this.financeReceivableDataSet.FinanceReceivable, this.mId);
				this.financeReceivableItemTableAdapter.Fill(this.financeReceivableDataSet.FinanceReceivableItem, this.mId);
				this.financeReceivableItemCollectorTableAdapter.Fill(this.financeReceivableDataSet.FinanceItemCollector, this.mId);
				this.financeReceivableCurrencyRevaluationTableAdapter.Fill(this.financeReceivableDataSet.FinanceReceivableCurrencyRevaluation, this.mId);
				this.financeReceivableScheduleTableAdapter.Fill(this.financeReceivableDataSet.FinanceReceivableSchedule, this.mId);
				this.financeReceivableLinkTableAdapter.Fill(this.financeReceivableDataSet.FinanceReceivableLink, this.mId);
				this.financeReceivableTemplateNameTableAdapter.Fill(this.financeReceivableDataSet.FinanceReceivableTemplateName, this.mId);
				this.financeTaxRestTableAdapter.Fill(this.financeReceivableDataSet.FinanceTaxRest, this.mId);
				// Tax, voucher info and cash book rows are keyed by the head's AvatarId, so the
				// head must be filled before these three calls.
				this.financeTaxTableAdapter.Fill(this.financeReceivableDataSet.FinanceTax, this.FinanceReceivableRow.AvatarId);
				this.financeTaxVoucherInfoTableAdapter.Fill(this.financeReceivableDataSet.FinanceTaxVoucherInfo, FinanceReceivableRow.AvatarId);
				this.cashBookRegisterTableAdapter.Fill(this.financeReceivableDataSet.CashBookRegister, FinanceReceivableRow.AvatarId);

				if (this.FinanceReceivableRow.TypeId == (int)FinanceUtils.FinanceReceivableTypes.Draft ||
				    this.FinanceReceivableRow.TypeId == (int)FinanceUtils.FinanceReceivableTypes.GeneratedDraft)
				{
					this.IsDraft = true;
					this.IsTemplate = false;
				}
				else if (this.FinanceReceivableRow.TypeId == (int)FinanceUtils.FinanceReceivableTypes.Template)
				{
					this.IsDraft = false;
					this.IsTemplate = true;
				}
			}

			// Guarantees one voucher info row; for a new record SrcAvatarId is -1 until Store
			// stamps it with the head's AvatarId.
			if (financeReceivableDataSet.FinanceTaxVoucherInfo.Rows.Count == 0)
			{
				FinanceReceivableDataSet.FinanceTaxVoucherInfoRow r = financeReceivableDataSet.FinanceTaxVoucherInfo.NewFinanceTaxVoucherInfoRow();
				r.VoucherNum = FinanceReceivableRow.VoucherNum;
				if (IsNewRec)
				{
					r.SrcAvatarId = -1;
				}
				else
				{
					r.SrcAvatarId = FinanceReceivableRow.AvatarId;
				}
				r.TransactionTypeId = FinanceReceivableRow.TransactionTypeId;
				r.CashAccounting = FinanceReceivableRow.CashAccounting;
				if (!FinanceReceivableRow.IsPartnerIdNull())
				{
					r.PartnerId = FinanceReceivableRow.PartnerId;
					// The partner name is looked up through the shared connection and transaction
					// only when a partner is set.
					r.PartnerName = PartnerUtil.GetPartnerNameByPartnerId(FinanceReceivableRow.PartnerId, Connection, Transaction);
				}
				r.KATA = false;
				r.LTSSProducer = false;
				// VoucherTypeId is Prepay when a link from this receivable has Mode 1, else
				// Receivable when one has Mode 2, else 0; links with both modes give Prepay.
				r.VoucherTypeId = financeReceivableDataSet.FinanceReceivableLink.Select(string.Format("FromFinanceReceivableId = {0} AND Mode = 1",
					financeReceivableDataSet.FinanceReceivable[0].Id), null, DataViewRowState.CurrentRows).Length != 0 ? (int)RelationType.Prepay :
					financeReceivableDataSet.FinanceReceivableLink.Select(string.Format("FromFinanceReceivableId = {0} AND Mode = 2",
					financeReceivableDataSet.FinanceReceivable[0].Id), null, DataViewRowState.CurrentRows).Length != 0 ? (int)RelationType.Receivable : 0;
				// Deposit is 1 for a deposit head, otherwise 2 when a link from this receivable
				// has Mode 3, otherwise 0; a new record has no links and Deposit false, so it gets
				// 0.
				r.Deposit = FinanceReceivableRow.Deposit ? 1 :
				financeReceivableDataSet.FinanceReceivableLink.Select(string.Format("FromFinanceReceivableId = {0} AND Mode = 3",
				financeReceivableDataSet.FinanceReceivable[0].Id), null, DataViewRowState.CurrentRows).Length != 0 ? 2 : 0;
				r.IsGroupTaxMember = false;
				financeReceivableDataSet.FinanceTaxVoucherInfo.Rows.Add(r);
			}
		}
	}
}
