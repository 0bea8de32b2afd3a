/*
 * Loads one completion record and its related rows into a typed CompletionDataSet, using table
 * adapters that share this object's connection and transaction. It does this in one of three ways:
 * fill an existing record by id, build a new draft or template row for a completion file, or wrap
 * a data set that is already filled. Save recomputes the header totals, numbers the items and
 * clears stock links for products that are not stock managed, then writes everything through Store
 * and accepts the changes. For a finalized completion it then validates the data and passes the
 * data set to the stock and invoice handlers. Store deletes child rows first, then writes the
 * completion row, then the modified and added child rows, and records a change log against the
 * completion's avatar. FinanlizeIt turns a draft into a finalized completion, then runs the same
 * validation, stock and invoice steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.Linq;
using System.Data.SqlClient;
using Jalsanex.Util;
using RalbeRio.Sales;
using RalbeRio.Link;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Stock;
using RalbeRio.Invoice;
using RalbeRio.Product;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using RalbeRio.EKAER;
using Jalsanex.EKAER;

namespace RalbeRio.Sales
{
	/// <summary>
	/// Completion data class, with manual data handling.
	/// </summary>
	public class Completion : ConnectedObject
	{
		/// <summary>
		/// Completion.StateId by the check a picking service takes a completion through (the CompletionState
		/// values in order): Basic is an uncompleted completion.
		/// </summary>
		public enum CompletionStates
		{
			/// <summary>
			/// Each member takes its value from CompletionState.Value, so these values follow that
			/// type's numbering and not a plain 0 to 3 sequence.
			/// </summary>
			Basic = CompletionState.Value.Uncomplete,
			FirstCheck = CompletionState.Value.Onsite,
			Check = CompletionState.Value.Delivering,
			TemporaryCheck = CompletionState.Value.Offsite
		}

		/// <summary>
		/// This is true only from the fileId constructor, or in the data set constructor when the
		/// completion row's Id is 0 or less. Load uses it to choose between building a new row and
		/// filling the row from the database.
		/// </summary>
		private readonly bool IsNewRec;
		/// <summary>
		/// The fileId constructor sets this to the opposite of templateMode, and the data set
		/// constructor sets it when TypeId is 2. The id constructor leaves it false. FinanlizeIt
		/// runs the finalizer only while this is true and clears it afterwards.
		/// </summary>
		private bool IsDraft;
		/// <summary>
		/// When true, Store also writes CompletionTemplateName and may clear the IsDefault flag on
		/// the file's other templates.
		/// </summary>
		private readonly bool IsTemplate;

		private CompletionDataSet completionDataSet;
		/// <summary>
		/// These binding sources are chained through the data set relations. A form bound to them
		/// shows the current completion, its items, and the identifiers, properties and schedule
		/// links of the current item.
		/// </summary>
		private BindingSource completionBindingSource;
		private BindingSource completionItemBindingSource;
		private BindingSource completionItemIdentifierBindingSource;
		private BindingSource completionItemPropertyBindingSource;
		private BindingSource orderItemScheduleCompletionItemBindingSource;
		private BindingSource completionTemplateNameBindingSource;

		/// <summary>
		/// Each adapter fills or updates one table of completionDataSet. InitializeDataSet creates
		/// all of them and attaches them to the connection and transaction passed to the
		/// constructor.
		/// </summary>
		private RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionTableAdapter completionTableAdapter;
		private RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionItemTableAdapter completionItemTableAdapter;
		private RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionItemIdentifierTableAdapter completionItemIdentifierTableAdapter;
		private RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionItemPropertyTableAdapter completionItemPropertyTableAdapter;
		private RalbeRio.Sales.CompletionDataSetTableAdapters.OrderItemScheduleCompletionItemTableAdapter orderItemScheduleCompletionItemTableAdapter;
		private RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
		private RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionFileCurrencyTableAdapter completionFileCurrencyTableAdapter;
		private RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionFileNoteTableAdapter completionFileNoteTableAdapter;
		private RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionTemplateNameTableAdapter completionTemplateNameTableAdapter;
		private RalbeRio.Sales.CompletionDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
		private RalbeRio.Sales.CompletionDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private RalbeRio.Sales.CompletionDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
		private RalbeRio.Sales.CompletionDataSetTableAdapters.AvatarCollectorTableAdapter avatarCollectorTableAdapter;
		private RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionItemCollectorTableAdapter completionItemCollectorTableAdapter;
		private RalbeRio.Sales.CompletionDataSetTableAdapters.AffectedMoveTableAdapter affectedMoveTableAdapter;
		private RalbeRio.Sales.CompletionDataSetTableAdapters.AffectedInvoiceItemTableAdapter affectedInvoiceItemTableAdapter;
		private RalbeRio.Sales.CompletionDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
		private RalbeRio.Sales.CompletionDataSetTableAdapters.AvatarVehicleTableAdapter avatarVehicleTableAdapter;
		private RalbeRio.Sales.CompletionDataSetTableAdapters.EKAERTradeCardTableAdapter eKAERTradeCardTableAdapter;
		private RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionItemProjectPriceTableAdapter completionItemProjectPriceTableAdapter;
		private CompletionDataSetTableAdapters.VoucherAddressTableAdapter mVoucherAddressTableAdapter;
		private CompletionDataSetTableAdapters.VoucherAddressClientNoTableAdapter mVoucherAddressClientNoTableAdapter;
		private CompletionDataSetTableAdapters.VoucherAddressChannelTableAdapter mVoucherAddressChannelTableAdapter;
		/// <summary>
		/// This holds the separate VoucherAddress object. It exists only when voucher address
		/// control is on, or when the data set constructor receives a voucher address data set.
		/// </summary>
		private VoucherAddress mVoucherAddressControl;
		/// <summary>
		/// When true, voucher address rows live in completionDataSet's own VoucherAddress,
		/// VoucherAddressChannel and VoucherAddressClientNo tables and Store writes them. When
		/// false, the VoucherAddress object holds them and saves them itself.
		/// </summary>
		private readonly bool mWithoutVoucherAddressControl;

		public static string DataSpaceName(int completionFileId)
		{
			// Joins the fixed prefix 242 and the file id with a dot. For example, completionFileId
			// 17 gives "242.17".
			return String.Format("{0}.{1}", 242, completionFileId);
		}

		/// <summary>
		/// The unique identifier.
		/// </summary>
		public int Id
		{
			get; private set;
		}

		/// <summary>
		/// The unique identifier of the completion file.
		/// </summary>
		public int FileId
		{
			get; private set;
		}

		/// <summary>
		/// A Win32 handle that represents the window that owns the message box.
		/// </summary>
		public IWin32Window Owner
		{
			// ValidateCompletion passes this window to the CompletionValidator it creates.
			get; set;
		}

		/// <summary>
		/// The unique 'Invoice' identifier.
		/// </summary>
		public int InvoiceId
		{
			// Only ManageInvoiceEntry sets this, from the invoice handler. It stays 0 when no
			// invoice step has run or the completion file has no InvoiceFileId.
			get; private set;
		}

		/// <summary>
		/// The unique 'Avatar.Id' value of the invoice document.
		/// </summary>
		public int InvoiceAvatarId
		{
			// Set together with InvoiceId by ManageInvoiceEntry, and 0 until then.
			get; private set;
		}

		/// <summary>
		/// Null when voucher address control is off, and when the data set constructor receives no
		/// voucher address data set.
		/// </summary>
		public VoucherAddress VoucherAddress
		{
			get
			{
				return mVoucherAddressControl;
			}
			private set
			{
				mVoucherAddressControl = value;
			}
		}

		public bool IsVoucherAddressNull()
		{
			// ValidateCompletion and Store check this before they touch the VoucherAddress object.
			return this.VoucherAddress == null;
		}


		/// <summary>
		/// Storage holder of the CompletionDataSet.
		/// </summary>
		public CompletionDataSet CompletionDataSet
		{
			get
			{
				return completionDataSet;
			}
			private set
			{
				completionDataSet = value;
			}
		}

		/// <summary>
		/// Control to the completionItemBindingSource.
		/// </summary>
		public BindingSource CompletionItemBindingSource
		{
			get
			{
				return completionItemBindingSource;
			}
		}

		/// <summary>
		/// Control to the completionBindingSource.
		/// </summary>
		public BindingSource CompletionBindingSource
		{
			get
			{
				return completionBindingSource;
			}
		}

		/// <summary>
		/// CompletionFileRow.
		/// </summary>
		public CompletionDataSet.CompletionFileRow CompletionFileRow
		{
			get
			{
				CompletionDataSet.CompletionFileRow row = null;
				// Only the first row is used. The result is null until Load or the caller has
				// filled the CompletionFile table.
				if (this.CompletionDataSet.CompletionFile.Rows.Count > 0)
				{
					row = (CompletionDataSet.CompletionFileRow)this.CompletionDataSet.CompletionFile.Rows[0];
				}
				return row;
			}
		}

		public CompletionDataSet.TaxYearRow TaxYearRow
		{
			get
			{
				CompletionDataSet.TaxYearRow row = null;
				// Returns null when the TaxYear table is empty. Load reads IsClosed through this
				// property right after filling the table.
				if (this.CompletionDataSet.TaxYear.Rows.Count > 0)
				{
					row = (CompletionDataSet.TaxYearRow)this.CompletionDataSet.TaxYear.Rows[0];
				}
				return row;
			}
		}

		/// <summary>
		/// The Completion row (=record).
		/// </summary>
		public CompletionDataSet.CompletionRow CompletionRow
		{
			get
			{
				CompletionDataSet.CompletionRow row = null;
				// Null when the Completion table is empty. This is the case after Load for a new
				// record whose tax year is closed, because no row is added then.
				if (this.CompletionDataSet.Completion.Count > 0)
				{
					row = this.CompletionDataSet.Completion[0];
				}
				return row;
			}
		}

		/// <summary>
		/// The completionTemplateNameRow.
		/// </summary>
		public CompletionDataSet.CompletionTemplateNameRow CompletionTemplateNameRow
		{
			get
			{
				CompletionDataSet.CompletionTemplateNameRow row = null;
				// Store reads the IsDefault flag of this first template name row for templates.
				// Callers must add the row before saving a template.
				if (this.CompletionDataSet.CompletionTemplateName.Count > 0)
				{
					row = (CompletionDataSet.CompletionTemplateNameRow)this.CompletionDataSet.CompletionTemplateName.Rows[0];
				}
				return row;
			}
		}

		/// <summary>
		/// The CompletionItem table.
		/// </summary>
		public CompletionDataSet.CompletionItemDataTable CompletionItemDataTable
		{
			get
			{
				return this.CompletionDataSet.CompletionItem;
			}
		}

		/// <summary>
		/// Store rebuilds this from the Completion table's changes and appends the voucher address
		/// log when that object has changes. It always holds the log of the most recent Store call.
		/// </summary>
		public string ChangeLog
		{
			get; private set;
		}

		/// <summary>
		/// List of the avatarPropertyStockMove.Id.
		/// </summary>
		List<int> AvatarPropertyStockMoveList = new List<int>();

		/// <summary>
		/// Read once per instance from the system profile. When true, Store skips the trade card
		/// status check for finalized completions.
		/// </summary>
		private readonly bool mEKAERModify = SystemProfile.GetValueAsBool("Completion.EKAER.Modify");

		/// <summary>
		/// Loads an existing completion. FileId is taken from the loaded row, and IsNewRec and
		/// IsDraft stay false whatever the row's TypeId is.
		/// </summary>
		public Completion(
			int id,
			bool withoutVoucherAddressControl,
			SqlConnection connection,
			SqlTransaction transaction
		)
			: base(
				connection,
				transaction
			)
		{
			// Ids below 1 are rejected before any database access.
			if (id <= 0)
			{
				throw new System.ArgumentOutOfRangeException("id", "id < 1");
			}

			this.Id = id;
			this.mWithoutVoucherAddressControl = withoutVoucherAddressControl;
			Load();
		}

		/// <summary>
		/// Prepares a new completion for the given file. templateMode true makes a template (TypeId
		/// 0), and false makes a draft (TypeId 2). Id is -1 until the row is stored.
		/// </summary>
		public Completion(
			int fileId,
			bool templateMode,
			bool withoutVoucherAddressControl,
			SqlConnection connection,
			SqlTransaction transaction
		)
			: base(connection, transaction)
		{
			if (fileId <= 0)
			{
				throw new System.ArgumentOutOfRangeException("fileId", "fileId < 1");
			}

			this.FileId = fileId;
			this.IsNewRec = true;
			// The chained assignment stores templateMode in IsTemplate and its negation in
			// IsDraft, so exactly one of the two is true.
			this.IsDraft = !(this.IsTemplate = templateMode);
			this.Id = -1;
			this.mWithoutVoucherAddressControl = withoutVoucherAddressControl;
			Load();
		}

		/// <summary>
		/// Creates the completion from an already filled data set.
		/// </summary>
		/// <param name="completionDataSet"></param>
		/// <param name="voucherAddressDataSet"></param>
		/// <param name="withoutVoucherAddressControl"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		public Completion(CompletionDataSet completionDataSet, VoucherAddressDataSet voucherAddressDataSet, bool withoutVoucherAddressControl, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			// InitializeDataSet builds a fresh, empty data set and wires the adapters to this
			// object's connection. The data set is then replaced by the caller's one.
			InitializeDataSet();

			this.CompletionDataSet = completionDataSet ?? throw new System.ArgumentNullException("completionDataSet");
			// The binding sources still point at the discarded data set, so they are re-pointed
			// here. The item and child sources follow through completionBindingSource.
			this.completionBindingSource.DataSource = this.completionDataSet;
			this.completionTemplateNameBindingSource.DataSource = this.completionDataSet;
			// Column defaults were set on the discarded data set's columns, so they are applied
			// again to the supplied one.
			SetFieldValues();
			// The supplied data set must already contain a Completion row; with an empty table,
			// CompletionRow is null and this line throws.
			this.Id = this.CompletionRow.Id;
			this.FileId = this.CompletionRow.CompletionFileId;
			this.IsNewRec = (this.CompletionRow.Id <= 0);
			// A TypeId of 1 (finalized) leaves both IsDraft and IsTemplate false.
			if (this.CompletionRow.TypeId == 2) // Draft.
			{
				this.IsDraft = true;
				this.IsTemplate = false;
			}
			else if (this.CompletionRow.TypeId == 0) // Template.
			{
				this.IsDraft = false;
				this.IsTemplate = true;
			}
			// Without a voucher address data set, the flag is forced to true, so Store writes the
			// data set's own voucher address tables and no VoucherAddress object exists.
			if (voucherAddressDataSet != null)
			{
				this.mWithoutVoucherAddressControl = withoutVoucherAddressControl;
				this.VoucherAddress = new VoucherAddress(voucherAddressDataSet, base.Connection, base.Transaction);
			}
			else
			{
				// This overrides whatever the caller passed as withoutVoucherAddressControl.
				this.mWithoutVoucherAddressControl = true;
			}
		}

		/// <summary>
		/// Creates the data set, the binding sources and every table adapter. It gives each adapter
		/// this object's connection and transaction, then applies column defaults. Load and the
		/// data set constructor call it first.
		/// </summary>
		private void InitializeDataSet()
		{
			this.completionDataSet = new CompletionDataSet();
			this.completionItemBindingSource = new System.Windows.Forms.BindingSource();
			this.completionItemIdentifierBindingSource = new System.Windows.Forms.BindingSource();
			this.completionItemPropertyBindingSource = new System.Windows.Forms.BindingSource();
			this.orderItemScheduleCompletionItemBindingSource = new System.Windows.Forms.BindingSource();
			this.completionBindingSource = new System.Windows.Forms.BindingSource();
			this.completionTemplateNameBindingSource = new System.Windows.Forms.BindingSource();

			this.completionTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionTableAdapter();
			this.completionItemTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionItemTableAdapter();
			this.completionItemIdentifierTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionItemIdentifierTableAdapter();
			this.completionItemProjectPriceTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionItemProjectPriceTableAdapter();
			this.completionItemPropertyTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionItemPropertyTableAdapter();
			this.orderItemScheduleCompletionItemTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.OrderItemScheduleCompletionItemTableAdapter();
			this.completionFileTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionFileTableAdapter();
			this.completionFileCurrencyTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionFileCurrencyTableAdapter();
			this.completionFileNoteTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionFileNoteTableAdapter();
			this.completionTemplateNameTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionTemplateNameTableAdapter();
			this.avatarRelationTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.AvatarRelationTableAdapter();
			this.taxYearTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.TaxYearTableAdapter();
			this.taxTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.TaxTableAdapter();
			this.avatarCollectorTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.AvatarCollectorTableAdapter();
			this.completionItemCollectorTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionItemCollectorTableAdapter();
			this.affectedMoveTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.AffectedMoveTableAdapter();
			this.affectedInvoiceItemTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.AffectedInvoiceItemTableAdapter();
			this.systemDefaultTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.SystemDefaultTableAdapter();
			this.avatarVehicleTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.AvatarVehicleTableAdapter();
			this.eKAERTradeCardTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.EKAERTradeCardTableAdapter();
			this.mVoucherAddressTableAdapter = new CompletionDataSetTableAdapters.VoucherAddressTableAdapter();
			this.mVoucherAddressClientNoTableAdapter = new CompletionDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
			this.mVoucherAddressChannelTableAdapter = new CompletionDataSetTableAdapters.VoucherAddressChannelTableAdapter();
			// 
			// completionDataSet
			// 
			this.completionDataSet.DataSetName = "CompletionDataSet";
			this.completionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// completionBindingSource
			// 
			this.completionBindingSource.DataMember = "Completion";
			this.completionBindingSource.DataSource = this.completionDataSet;
			// 
			// completionItemBindingSource
			// 
			this.completionItemBindingSource.DataMember = "fCompletionItemCompletion";
			// The DataMember is a relation name, so the item source lists only the items of the
			// completion that completionBindingSource currently points at.
			this.completionItemBindingSource.DataSource = this.completionBindingSource;
			// 
			// completionItemIdentifierBindingSource
			// 
			this.completionItemIdentifierBindingSource.DataMember = "fCompletionItemIdentifierCompletionItem";
			// The identifier, property and schedule sources are bound to the item source, so they
			// follow the currently selected item.
			this.completionItemIdentifierBindingSource.DataSource = this.completionItemBindingSource;
			// 
			// completionItemPropertyBindingSource
			// 
			this.completionItemPropertyBindingSource.DataMember = "fCompletionItemPropertyCompletionItem";
			this.completionItemPropertyBindingSource.DataSource = this.completionItemBindingSource;
			// 
			// orderItemScheduleCompletionItemBindingSource
			// 
			this.orderItemScheduleCompletionItemBindingSource.DataMember = "fOrderItemScheduleCompletionItemCompletionItem";
			this.orderItemScheduleCompletionItemBindingSource.DataSource = this.completionItemBindingSource;
			// 
			// completionTemplateNameBindingSource
			// 
			this.completionTemplateNameBindingSource.DataMember = "CompletionTemplateName";
			this.completionTemplateNameBindingSource.DataSource = this.completionDataSet;
			// 
			// completionTableAdapter
			// 
			this.completionTableAdapter.ClearBeforeFill = true;
			this.completionTableAdapter.Connection = base.Connection;
			this.completionTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.completionTableAdapter, 1000);
			// 
			// completionItemTableAdapter
			// 
			this.completionItemTableAdapter.ClearBeforeFill = true;
			this.completionItemTableAdapter.Connection = base.Connection;
			this.completionItemTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.completionItemTableAdapter, 1000);
			// 
			// completionItemIdentifierTableAdapter
			// 
			this.completionItemIdentifierTableAdapter.ClearBeforeFill = true;
			this.completionItemIdentifierTableAdapter.Connection = base.Connection;
			this.completionItemIdentifierTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.completionItemIdentifierTableAdapter, 1000);
			// 
			// completionItemProjectPriceTableAdapter
			// 
			this.completionItemProjectPriceTableAdapter.ClearBeforeFill = true;
			this.completionItemProjectPriceTableAdapter.Connection = base.Connection;
			this.completionItemProjectPriceTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.completionItemProjectPriceTableAdapter, 1000);
			// 
			// completionItemPropertyTableAdapter
			// 
			this.completionItemPropertyTableAdapter.ClearBeforeFill = true;
			this.completionItemPropertyTableAdapter.Connection = base.Connection;
			this.completionItemPropertyTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.completionItemPropertyTableAdapter, 1000);
			// 
			// orderItemScheduleCompletionItemTableAdapter
			// 
			this.orderItemScheduleCompletionItemTableAdapter.ClearBeforeFill = true;
			this.orderItemScheduleCompletionItemTableAdapter.Connection = base.Connection;
			this.orderItemScheduleCompletionItemTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.orderItemScheduleCompletionItemTableAdapter, 1000);
			// 
			// completionFileTableAdapter
			// 
			this.completionFileTableAdapter.ClearBeforeFill = true;
			this.completionFileTableAdapter.Connection = base.Connection;
			this.completionFileTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.completionFileTableAdapter, 1000);
			// 
			// completionFileCurrencyTableAdapter
			// 
			this.completionFileCurrencyTableAdapter.ClearBeforeFill = true;
			this.completionFileCurrencyTableAdapter.Connection = base.Connection;
			this.completionFileCurrencyTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.completionFileCurrencyTableAdapter, 1000);
			// 
			// completionFileNoteTableAdapter
			// 
			this.completionFileNoteTableAdapter.ClearBeforeFill = true;
			this.completionFileNoteTableAdapter.Connection = base.Connection;
			this.completionFileNoteTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.completionFileNoteTableAdapter, 1000);
			// 
			// completionTemplateNameTableAdapter
			// 
			this.completionTemplateNameTableAdapter.ClearBeforeFill = true;
			this.completionTemplateNameTableAdapter.Connection = base.Connection;
			this.completionTemplateNameTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.completionTemplateNameTableAdapter, 1000);
			// 
			// avatarRelationTableAdapter
			// 
			this.avatarRelationTableAdapter.ClearBeforeFill = true;
			this.avatarRelationTableAdapter.Connection = base.Connection;
			this.avatarRelationTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.avatarRelationTableAdapter, 1000);
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			this.taxYearTableAdapter.Connection = base.Connection;
			this.taxYearTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.taxYearTableAdapter, 1000);
			// 
			// taxTableAdapter
			// 
			this.taxTableAdapter.ClearBeforeFill = true;
			this.taxTableAdapter.Connection = base.Connection;
			this.taxTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.taxTableAdapter, 1000);
			// 
			// avatarCollectorTableAdapter
			// 
			this.avatarCollectorTableAdapter.ClearBeforeFill = true;
			this.avatarCollectorTableAdapter.Connection = base.Connection;
			this.avatarCollectorTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.avatarCollectorTableAdapter, 1000);
			// 
			// avatarVehicleTableAdapter
			// 
			this.avatarVehicleTableAdapter.ClearBeforeFill = true;
			this.avatarVehicleTableAdapter.Connection = base.Connection;
			this.avatarVehicleTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.avatarVehicleTableAdapter, 1000);
			// 
			// completionItemCollectorTableAdapter
			// 
			this.completionItemCollectorTableAdapter.ClearBeforeFill = true;
			this.completionItemCollectorTableAdapter.Connection = base.Connection;
			this.completionItemCollectorTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.completionItemCollectorTableAdapter, 1000);
			// 
			// affectedMoveTableAdapter
			// 
			this.affectedMoveTableAdapter.ClearBeforeFill = true;
			this.affectedMoveTableAdapter.Connection = base.Connection;
			this.affectedMoveTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.affectedMoveTableAdapter, 1000);
			// 
			// affectedInvoiceItemTableAdapter
			// 
			this.affectedInvoiceItemTableAdapter.ClearBeforeFill = true;
			this.affectedInvoiceItemTableAdapter.Connection = base.Connection;
			this.affectedInvoiceItemTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.affectedInvoiceItemTableAdapter, 1000);
			// 
			// systemDefaultTableAdapter
			// 
			this.systemDefaultTableAdapter.ClearBeforeFill = true;
			this.systemDefaultTableAdapter.Connection = base.Connection;
			this.systemDefaultTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.systemDefaultTableAdapter, 1000);
			// 
			// eKAERTradeCardTableAdapter
			// 
			this.eKAERTradeCardTableAdapter.ClearBeforeFill = true;
			this.eKAERTradeCardTableAdapter.Connection = base.Connection;
			this.eKAERTradeCardTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.eKAERTradeCardTableAdapter, 1000);
			//
			// VoucherAddress table adapter.
			//
			this.mVoucherAddressTableAdapter.ClearBeforeFill = true;
			this.mVoucherAddressTableAdapter.Connection = base.Connection;
			this.mVoucherAddressTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.mVoucherAddressTableAdapter, 1000);
			//
			// VoucherAddressClientNo table adapter.
			//
			this.mVoucherAddressClientNoTableAdapter.ClearBeforeFill = true;
			this.mVoucherAddressClientNoTableAdapter.Connection = base.Connection;
			this.mVoucherAddressClientNoTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.mVoucherAddressClientNoTableAdapter, 1000);
			//
			// VoucherAddressChannel table adapter.
			//
			this.mVoucherAddressChannelTableAdapter.ClearBeforeFill = true;
			this.mVoucherAddressChannelTableAdapter.Connection = base.Connection;
			this.mVoucherAddressChannelTableAdapter.Transaction = base.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.mVoucherAddressChannelTableAdapter, 1000);

			// Sets defaults on the new data set's columns. The data set constructor calls this
			// again after swapping in its own data set.
			SetFieldValues();
		}

		// Field values
		private void SetFieldValues()
		{
			// These defaults apply only to rows created afterwards. A new item starts with
			// IsDiscountPercent false, Measured false and DRSType 0, and a new item collector row
			// starts as both stock and ledger related.
			completionDataSet.CompletionItem.IsDiscountPercentColumn.DefaultValue = false;
			completionDataSet.CompletionItemCollector.StockRelatedColumn.DefaultValue = true;
			completionDataSet.CompletionItemCollector.LedgerRelatedColumn.DefaultValue = true;
			completionDataSet.CompletionItem.MeasuredColumn.DefaultValue = false;
			completionDataSet.CompletionItem.DRSTypeColumn.DefaultValue = 0x0;
		}

		public void LoadTax()
		{
			// Fills the whole Tax table on demand; Load does not fill it.
			this.taxTableAdapter.Fill(completionDataSet.Tax);
		}

		public void LoadAvatarCollector()
		{
			// Fills collectors for the current Id. For a new completion that is not yet stored, Id
			// is -1.
			this.avatarCollectorTableAdapter.Fill(completionDataSet.AvatarCollector, Id);
		}

		/// <summary>
		/// Called by the id and fileId constructors. For a new record it builds one Completion row
		/// from the file's defaults; for an existing record it fills the completion and all of its
		/// item tables. Both paths then load voucher addresses, system defaults and EKAER trade
		/// cards.
		/// </summary>
		private void Load()
		{
			InitializeDataSet();

			if (this.IsNewRec)
			{
				// A new record needs the file, its currencies, its notes and its tax year before
				// the row can take defaults from them.
				this.completionFileTableAdapter.Fill(this.completionDataSet.CompletionFile, this.FileId);
				this.completionFileCurrencyTableAdapter.Fill(this.completionDataSet.CompletionFileCurrency, this.FileId);
				this.completionFileNoteTableAdapter.Fill(this.completionDataSet.CompletionFileNote, this.FileId);
				// TaxYearId is read from the file row, so the CompletionFile fill must return a
				// row for this line to work.
				this.taxYearTableAdapter.Fill(this.completionDataSet.TaxYear, this.CompletionFileRow.TaxYearId);

				// In a closed tax year no row is created, so CompletionRow stays null for the rest
				// of this object's life.
				if (this.TaxYearRow.IsClosed == false)
				{
					CompletionDataSet.CompletionRow completionRow = this.completionDataSet.Completion.NewCompletionRow();
					// Id is -1 here, from the fileId constructor, until the row is stored.
					completionRow.Id = Id;
					completionRow.BruttoCalcMode = false;
					completionRow.CompletionFileId = FileId;
					completionRow.OrdinalNumber = 0;
					// The voucher number is the hexadecimal form of today's date Ticks, so every
					// new completion created on the same day starts with the same text.
					completionRow.VoucherNum = (DateTime.Today.Ticks.ToString("x"));
					completionRow.CompletionDate = Globals.CurrentBookingDate.NativeValue;
					completionRow.CancellationState = 0;
					// The transaction type is 1 when there is no file row; otherwise it is the
					// file's DefaultTransactionTypeId.
					completionRow.TransactionTypeId = 1;
					if (this.CompletionFileRow == null)
					{
						completionRow.TransactionTypeId = 1;
					}
					else
					{
						completionRow.TransactionTypeId = this.CompletionFileRow.DefaultTransactionTypeId;
					}
					completionRow.StateId = 0;

					// TypeId is 2 for a draft and 0 for a template; a finalized completion has
					// TypeId 1.
					completionRow.TypeId = this.IsDraft ? 2 : 0; // 2: draft, 0: template
					completionRow.ExternalMaintained = false;
					completionRow.Unbillable = false;
					completionRow.DeliveryMethod = DeliveryMethod.Value.Unset.ToInt(); // Default Value
					//Set currency
					CompletionDataSet.CompletionFileCurrencyRow completionFileCurrencyRow
						= this.completionDataSet.CompletionFileCurrency.Where(x => x.IsDefault).FirstOrDefault();
					// When no file currency is marked as default, CurrencyId is left unset.
					if (completionFileCurrencyRow != null)
					{
						completionRow.CurrencyId = completionFileCurrencyRow.CurrencyId;
					}
					completionRow.Rate = 1.0M;
					completionRow.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

					// The division's DefaultPriceTypeId is used when the query gives a value above
					// 0. Otherwise the first PriceType row in the data set marked IsDefault is
					// used, and PriceTypeId stays unset if there is none.
					int divisionDefaultPriceTypeId = Sql.GetIntId(
						String.Format("SELECT DefaultPriceTypeId FROM dbo.Division WHERE Id = {0}", CompletionDataSet.CompletionFile[0].DivisionId), null, Connection, Transaction, 100);
					if (divisionDefaultPriceTypeId > 0)
					{
						completionRow.PriceTypeId = divisionDefaultPriceTypeId;
					}
					else
					{
						CompletionDataSet.PriceTypeRow priceType = this.CompletionDataSet.PriceType.Where(p => p.IsDefault).FirstOrDefault();
						if (priceType != null)
						{
							completionRow.PriceTypeId = priceType.Id;
						}
					}
					completionDataSet.Completion.AddCompletionRow(completionRow);
				}
			}
			else
			{
				//completion
				this.completionTableAdapter.Fill(completionDataSet.Completion, Id);
				FileId = CompletionRow.CompletionFileId;
				this.completionFileTableAdapter.Fill(this.completionDataSet.CompletionFile, this.FileId);
				this.completionFileCurrencyTableAdapter.Fill(this.completionDataSet.CompletionFileCurrency, this.FileId);
				this.completionFileNoteTableAdapter.Fill(this.completionDataSet.CompletionFileNote, this.FileId);
				this.taxYearTableAdapter.Fill(this.completionDataSet.TaxYear, this.CompletionFileRow.TaxYearId);
				//completion data
				this.completionItemTableAdapter.Fill(this.completionDataSet.CompletionItem, Id);
				this.completionItemIdentifierTableAdapter.Fill(this.completionDataSet.CompletionItemIdentifier, Id);
				this.completionItemProjectPriceTableAdapter.Fill(this.completionDataSet.CompletionItemProjectPrice, Id);
				this.completionItemPropertyTableAdapter.Fill(this.completionDataSet.CompletionItemProperty, Id);
				this.orderItemScheduleCompletionItemTableAdapter.Fill(this.completionDataSet.OrderItemScheduleCompletionItem, Id);
				this.completionItemCollectorTableAdapter.Fill(this.completionDataSet.CompletionItemCollector, Id);
				// Vehicles are keyed by the completion's AvatarId and are skipped when it is null.
				if (!this.completionDataSet.Completion[0].IsAvatarIdNull())
				{
					this.avatarVehicleTableAdapter.Fill(this.completionDataSet.AvatarVehicle, this.completionDataSet.Completion[0].AvatarId);
				}
				// The affected stock moves and invoice items of the completion are read here as
				// well.
				this.affectedMoveTableAdapter.Fill(this.completionDataSet.AffectedMove, Id);
				this.affectedInvoiceItemTableAdapter.Fill(this.completionDataSet.AffectedInvoiceItem, Id);
			}

			// The value is -1 when there is no completion row (a closed tax year) or the row has
			// no AvatarId.
			int avatarIdForVoucherAddress = (CompletionRow == null || CompletionRow.IsAvatarIdNull()) ? -1 : CompletionRow.AvatarId;
			// Without the control, the data set's own voucher address tables are filled, but only
			// for existing records; a new record starts with empty tables. With the control, a
			// VoucherAddress object is created even for a new record, using avatar -1.
			if (this.mWithoutVoucherAddressControl)
			{
				if (!this.IsNewRec)
				{
					this.mVoucherAddressTableAdapter.Fill(this.completionDataSet.VoucherAddress, avatarIdForVoucherAddress);
					this.mVoucherAddressChannelTableAdapter.Fill(this.completionDataSet.VoucherAddressChannel, avatarIdForVoucherAddress);
					this.mVoucherAddressClientNoTableAdapter.Fill(this.completionDataSet.VoucherAddressClientNo, avatarIdForVoucherAddress);
				}
			}
			else
			{
				this.VoucherAddress = new VoucherAddress(avatarIdForVoucherAddress, 1, base.Connection, base.Transaction);
			}
			// System defaults and EKAER trade cards are loaded for both new and existing records;
			// the trade cards only when the row has an AvatarId.
			this.systemDefaultTableAdapter.Fill(this.completionDataSet.SystemDefault);

			if (CompletionRow != null && !CompletionRow.IsAvatarIdNull())
			{
				eKAERTradeCardTableAdapter.Fill(CompletionDataSet.EKAERTradeCard, CompletionRow.AvatarId);
			}

		}

		/// <summary>
		/// Picks the file note whose language matches the completion's LanguageId, or the default
		/// language from the system profile when LanguageId is null. With overwrite, or when the
		/// completion's note is empty, the file note replaces it; otherwise it is appended on a new
		/// line. For example, HeadNote "A" with file note "B" and overwrite false becomes "A", a
		/// line break, then "B". Null file notes leave the completion's notes unchanged, and
		/// nothing happens when no note matches the language.
		/// </summary>
		public void ApplyCompletionFileNotes(bool overwrite = false)
		{
			var currentLanguage = !CompletionRow.IsLanguageIdNull() ? CompletionRow.LanguageId : SystemProfile.GetValueAsString("Data.Language.Default");
			CompletionDataSet.CompletionFileNoteRow defaultFileNote = this.completionDataSet.CompletionFileNote
				.Where(x => x.LanguageId == currentLanguage).FirstOrDefault();
			if (defaultFileNote != null)
			{
				if (!defaultFileNote.IsHeadNoteNull())
				{
					CompletionRow.HeadNote = overwrite || CompletionRow.IsHeadNoteNull() ? defaultFileNote.HeadNote :
						CompletionRow.HeadNote + Environment.NewLine + defaultFileNote.HeadNote;
				}
				if (!defaultFileNote.IsFootNoteNull())
				{
					CompletionRow.FootNote = overwrite || CompletionRow.IsFootNoteNull() ? defaultFileNote.FootNote :
						CompletionRow.FootNote + Environment.NewLine + defaultFileNote.FootNote;
				}
			}
		}

		/// <summary>
		/// Save calls this before Store. For each item that has both a product and a stock, it asks
		/// whether the product is stock managed. When the answer is a definite false, the item's
		/// StockId, PlannedMoveId and MarginMoveId are cleared. A null answer leaves the item
		/// unchanged.
		/// </summary>
		private void PrepareStockManagement()
		{
			// Select() without a filter returns only current rows, so deleted items are skipped.
			foreach (CompletionDataSet.CompletionItemRow completionItemRow in this.completionDataSet.CompletionItem.Select())
			{
				if (!completionItemRow.IsProductIdNull() && !completionItemRow.IsStockIdNull())
				{
					Boolean? isManaged = InvoiceUtil.IsProductStockManaged(completionItemRow.ProductId, base.Connection, base.Transaction);
					if (isManaged.HasValue && !isManaged.Value)
					{
						completionItemRow.BeginEdit();
						completionItemRow.SetStockIdNull();
						completionItemRow.SetPlannedMoveIdNull();
						completionItemRow.SetMarginMoveIdNull();
						completionItemRow.EndEdit();
					}
				}
			}
		}

		/// <summary>
		/// If any item has a null or zero ItemNr, every item is renumbered from 1 in ascending Id
		/// order. Items that already had numbers are renumbered too. For example, items with Ids
		/// 10, 11 and 12 and ItemNr 3, null and 1 become 1, 2 and 3. When every item has a number,
		/// nothing changes.
		/// </summary>
		private void SetItemOrdinalNumber()
		{
			DataRow[] completionItemRows =
				this.completionDataSet.CompletionItem.Select("ItemNr IS NULL OR ItemNr = 0");
			if (completionItemRows.Length > 0)
			{
				int i = 0;
				foreach (CompletionDataSet.CompletionItemRow row in this.completionDataSet.CompletionItem.Select(null, "Id ASC"))
				{
					row.BeginEdit();
					row.ItemNr = ++i;
					row.EndEdit();
				}
			}
		}

		/// <summary>
		/// Builds a CompletionValidator over the completion data and the VoucherAddress object's
		/// data set, or null when no such object exists. It then runs the validator with this
		/// object's Owner.
		/// </summary>
		private void ValidateCompletion()
		{
			CompletionValidator completionValidator = this.IsVoucherAddressNull()
				? new CompletionValidator(
					this.completionDataSet,
					null,
					base.Connection,
					base.Transaction)
				: new CompletionValidator(
					this.completionDataSet,
					this.VoucherAddress.VoucherAddressDataSet,
					base.Connection,
					base.Transaction)
				;
			completionValidator.Owner = this.Owner;
			completionValidator.Perform();
		}

		/// <summary>
		/// Save completion.
		/// </summary>
		/// <param name="processFinalized">Save&Finalize mode, finalized completions is processed right now.</param>
		public void Save(bool processFinalized)
		{
			// A finalized completion (TypeId 1) needs the Completion.Finalisation right. Without
			// it, the exception is thrown before anything is written.
			if (this.CompletionRow.TypeId == 1)
			{
				if (!ContoUser.GetFuncRight("Completion.Finalisation", base.Connection, base.Transaction))
				{
					throw new VoucherHandlerException(CMessageBox.WarningRightsMissing);
				}
				// The state change is logged before Store and AcceptChanges, while the row still
				// holds its original StateId.
				AddEventLogEntry();
			}
			// Header totals, item numbers and stock links are updated in memory first, so Store
			// writes them in the same pass.
			SetHeadValues();
			SetItemOrdinalNumber();
			PrepareStockManagement();
			Store();
			// After AcceptChanges all rows are Unchanged. The handlers below, and any Store they
			// trigger through OnCompletionSaveRequest, see only changes made after this point.
			this.completionDataSet.AcceptChanges();
			// Validation, stock and invoice processing run only when the caller asks for it and
			// the completion is finalized.
			if (processFinalized && this.CompletionRow.TypeId == 1)
			{
				ValidateCompletion();
				ManageStockEntry();
				ManageInvoiceEntry();
			}
		}

		/// <summary>
		/// Writes an event log entry only when the file has EventLogging on, the completion row is
		/// Modified (not Added), and its StateId differs from the original version. The entry is
		/// written only when the state changed event type id can be found.
		/// </summary>
		private void AddEventLogEntry()
		{
			if (this.CompletionFileRow.EventLogging
				&& this.CompletionRow.RowState == DataRowState.Modified
				&& this.CompletionRow.StateId != (int)this.CompletionRow[this.CompletionDataSet.Completion.StateIdColumn.ColumnName, DataRowVersion.Original])
			{
				int? eventLogTypeId = EventLog.EventLog.GetEventLogTypeId(base.Connection, base.Transaction, EventLog.EventLog.EventLogTypeSettings.StateChangedEventLogTypeId);
				String oldState = CompletionState.Instance.Name(
					CompletionState.FromInt((int)this.CompletionRow[this.CompletionDataSet.Completion.StateIdColumn.ColumnName, DataRowVersion.Original]));
				String newState = CompletionState.Instance.Name(CompletionState.FromInt(this.CompletionRow.StateId));
				if (eventLogTypeId != null)
				{
					int partnerId = 0;
					int partnerDepartmentId = 0;
					int contactId = 0;
					if (partnerId == 0)
					{
						// The partner comes first from a non-deleted voucher address row of type 1
						// that has a PartnerId. In that case the department defaults to 1 when
						// DepartmentId is null, and ContactId is used when it is set.
						if (this.VoucherAddress != null)
						{
							VoucherAddressDataSet.VoucherAddressRow vaRow = this.VoucherAddress.VoucherAddressDataSet.VoucherAddress.Where(x => x.RowState != DataRowState.Deleted && !x.IsPartnerIdNull() && x.TypeId == 1).FirstOrDefault();
							if (vaRow != null)
							{
								partnerId = vaRow.PartnerId;
								partnerDepartmentId = !vaRow.IsDepartmentIdNull() ? vaRow.DepartmentId : 1;
								if (!vaRow.IsContactIdNull())
								{
									contactId = vaRow.ContactId;
								}
							}
						}

						// When there is no VoucherAddress object or no matching row, the partner
						// and department are looked up by the completion's AvatarId, and contactId
						// stays 0.
						if (partnerId == 0)
						{
							partnerId = SalesUtils.GetVoucherAddressPartnerId(this.CompletionRow.AvatarId, 1, base.Connection, base.Transaction);
							partnerDepartmentId = SalesUtils.GetVoucherAddressDepartmentId(this.CompletionRow.AvatarId, 1, base.Connection, base.Transaction);
						}
					}

					// The message text is the voucher number, the lower-cased completion label,
					// and "old -> new" state names.
					EventLog.EventLog.AddEventLogEntry(base.Connection, base.Transaction, (int)eventLogTypeId,
						this.CompletionRow.VoucherNum + " " + LocalText.Completion.ToLower() + ": " + oldState + " -> " + newState,
						null, this.CompletionRow.AvatarId, partnerId, partnerDepartmentId, contactId).Save();
				}
			}
		}

		/// <summary>
		/// Sums Amount, Tax and Total over the current item rows, skipping null values, and writes
		/// each sum to the header when the header value is null or different. For example, items
		/// with Amount 100 and 50 and Tax 27 and null give a header Amount of 150 and Tax of 27.
		/// With no items, all three sums are 0.
		/// </summary>
		private void SetHeadValues()
		{
			decimal amount = 0.0M;
			decimal tax = 0.0M;
			decimal total = 0.0M;
			foreach (CompletionDataSet.CompletionItemRow row in completionDataSet.CompletionItem.Select())
			{
				if (!row.IsAmountNull())
				{
					amount += row.Amount;
				}
				if (!row.IsTaxNull())
				{
					tax += row.Tax;
				}
				if (!row.IsTotalNull())
				{
					total += row.Total;
				}
			}
			if (CompletionRow.IsAmountNull())
			{
				CompletionRow.Amount = amount;
			}
			else if (CompletionRow.Amount != amount)
			{
				CompletionRow.Amount = amount;
			}

			if (CompletionRow.IsTaxNull())
			{
				CompletionRow.Tax = tax;
			}
			else if (CompletionRow.Tax != tax)
			{
				CompletionRow.Tax = tax;
			}

			if (CompletionRow.IsTotalNull())
			{
				CompletionRow.Total = total;
			}
			else if (CompletionRow.Total != total)
			{
				CompletionRow.Total = total;
			}
		}

		/// <summary>
		/// Runs the stock handler over the saved data. The handler can call OnCompletionSaveRequest
		/// to store the data part way through.
		/// </summary>
		private void ManageStockEntry()
		{
			CompletionStockHandler completionStockHandler = new CompletionStockHandler(completionDataSet,
				this.VoucherAddress,
				base.Connection,
				base.Transaction);
			completionStockHandler.OnCompletionSaveRequest += OnCompletionSaveRequest;
			completionStockHandler.Perform();
			// The list is replaced by the handler's list; CopyStockMoveAvatarProperty copies the
			// entries collected here, so it belongs after this step.
			AvatarPropertyStockMoveList = completionStockHandler.AvatarPropertyStockMoveList;
			completionStockHandler = null;
		}

		void OnCompletionSaveRequest(object sender, EventArgs e)
		{
			// for saving the StockMove.Id (cause  of the AvatarProperty.StockMoveId uk)
			Store();
			this.completionDataSet.AcceptChanges();
		}

		/// <summary>
		/// Runs the invoice handler only when the completion file has an InvoiceFileId, and stores
		/// the invoice ids it produced in InvoiceId and InvoiceAvatarId.
		/// </summary>
		private void ManageInvoiceEntry()
		{
			if (!this.completionDataSet.CompletionFile[0].IsInvoiceFileIdNull())
			{
				CompletionInvoiceHandler completionInvoiceHandler = new CompletionInvoiceHandler(completionDataSet,
					this.VoucherAddress,
					base.Connection,
					base.Transaction);
				completionInvoiceHandler.Perform();
				this.InvoiceAvatarId = completionInvoiceHandler.InvoiceAvatarId;
				this.InvoiceId = completionInvoiceHandler.InvoiceId;
			}
		}

		/// <summary>
		/// Runs dbo.sp_SetOrderCompletionStatus for the completion row's Id. LocalOpen wraps the
		/// connection during the call. The row's Id must already be stored for the procedure to
		/// find the completion.
		/// </summary>
		public void SetOrderCompletionStatus()
		{
			using (LocalOpen localOpen = new LocalOpen(base.Connection))
			{
				try
				{
					using (SqlCommand command = base.CreateSqlCommand())
					{
						command.CommandText = "EXEC dbo.sp_SetOrderCompletionStatus @CompletionId;";
						command.CommandTimeout = 9999;
						command.Parameters.AddWithValue("@CompletionId", this.CompletionRow.Id);
						command.ExecuteNonQuery();
					}
				}
				catch (Exception exception)
				{
					// Any failure, including a SQL error, is rethrown as InvalidValueException
					// with a general error text and the original exception as its inner exception.
					throw new InvalidValueException(LocalText.ErrorOccured, exception);
				}
			}
		}

		/// <summary>
		/// For each stock move avatar property id collected by the last ManageStockEntry, a new
		/// helper is built over the completion's avatar and its properties are listed. When there
		/// are any, they are transferred to that id and a note listing each property's Id, Value
		/// and Report is stored in the change log for that id. An empty list does nothing.
		/// </summary>
		public void CopyStockMoveAvatarProperty()
		{
			foreach (var avatarPropertyStockMoveId in AvatarPropertyStockMoveList)
			{
				//  Copy avatar property in completion/header
				AvatarPropertyTransferHelper tHelper = new AvatarPropertyTransferHelper(this.CompletionRow.AvatarId, 142, base.Connection, base.Transaction);
				tHelper.FillList(false);
				if (tHelper.InitialProperties.Count > 0)
				{
					tHelper.Transfer(avatarPropertyStockMoveId, false);
					string note = "Added AvatarProperty rows:" + Environment.NewLine;
					foreach (AvatarPropertyTransferHelper.InitialProperty ip in tHelper.InitialProperties)
					{
						note += string.Format("Id:{0}, Value:{1}, Report:{2}{3}", ip.Id, ip.Value, ip.Report, Environment.NewLine);
					}
					RalbeRio.Data.ChangeLog.StoreRecordChangeLog(note, avatarPropertyStockMoveId, ContoUser.Id, base.Connection, base.Transaction);
				}
			}
		}

		/// <summary>
		/// Finalizes a draft completion, then validates it and creates its stock and invoice entries.
		/// </summary>
		public void FinanlizeIt()
		{
			// The finalizer runs only for a draft. Only the Completion table's changes are
			// accepted afterwards, and IsDraft is cleared so a repeated call skips this block.
			if (this.IsDraft) // Draft
			{
				using (CompletionFinalizer completionFinalizer = new CompletionFinalizer(this.completionDataSet,
						this.VoucherAddress,
						base.Connection,
						base.Transaction))
				{
					completionFinalizer.Perform();
					this.completionDataSet.Completion.AcceptChanges();
					this.IsDraft = false;
				}
			}
			// Validation, stock and invoice steps run for drafts and non-drafts alike. This method
			// does not call Store itself.
			ValidateCompletion();
			ManageStockEntry();
			ManageInvoiceEntry();
		}

		private void Store()
		{
			// For a finalized completion, unless EKAER modification is allowed, the avatar's trade
			// card status is checked. Active and Finalized trade cards stop the save with the
			// manager's warning text. The four listed statuses pass, and the save continues when
			// no status is found.
			if (this.CompletionRow.TypeId == 1 && !this.mEKAERModify) // Finalized
			{
				var ekaerDataManager = new global::RalbeRio.EKAER.DataManager(Connection, Transaction);
				EKAERTradeCardStatus.Value tradeCardStatus;
				if (ekaerDataManager.GetTradeCardStatusByAvatar(CompletionRow.AvatarId, out tradeCardStatus))
				{
					switch (tradeCardStatus)
					{
						case EKAERTradeCardStatus.Value.NotNew:
						case EKAERTradeCardStatus.Value.Planned:
						case EKAERTradeCardStatus.Value.StartNewChange:
						case EKAERTradeCardStatus.Value.StartModify:
							// Avl.
							break;
						case EKAERTradeCardStatus.Value.Active:
							// Wrn.
							throw new System.Exception(ekaerDataManager.MsgWarActiveTradeCard);
						case EKAERTradeCardStatus.Value.Finalized:
							throw new System.Exception(ekaerDataManager.MsgWarFinalizedTradeCard);
					}
				}
			}

			// The change log is built from the Completion table before any update, while the row
			// states still show what changed.
			ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(completionDataSet.Completion);
			// Deletions are written first, children before parents: item collectors, schedule
			// links, properties, identifiers and project prices go before the items themselves.
			// The deletions of relations, collectors and vehicles follow.
			completionItemCollectorTableAdapter.Update(completionDataSet.CompletionItemCollector.Select(null, null, DataViewRowState.Deleted));
			orderItemScheduleCompletionItemTableAdapter.Update(completionDataSet.OrderItemScheduleCompletionItem.Select(null, null, DataViewRowState.Deleted));
			completionItemPropertyTableAdapter.Update(completionDataSet.CompletionItemProperty.Select(null, null, DataViewRowState.Deleted));
			completionItemIdentifierTableAdapter.Update(completionDataSet.CompletionItemIdentifier.Select(null, null, DataViewRowState.Deleted));
			completionItemProjectPriceTableAdapter.Update(completionDataSet.CompletionItemProjectPrice.Select(null, null, DataViewRowState.Deleted));
			completionItemTableAdapter.Update(completionDataSet.CompletionItem.Select(null, null, DataViewRowState.Deleted));
			avatarRelationTableAdapter.Update(completionDataSet.AvatarRelation.Select(null, null, DataViewRowState.Deleted));
			avatarCollectorTableAdapter.Update(completionDataSet.AvatarCollector.Select(null, null, DataViewRowState.Deleted));
			avatarVehicleTableAdapter.Update(completionDataSet.AvatarVehicle.Select(null, null, DataViewRowState.Deleted));

			//VoucherAddress
			this.mVoucherAddressChannelTableAdapter.Update(this.completionDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.Deleted));
			this.mVoucherAddressClientNoTableAdapter.Update(this.completionDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.Deleted));
			this.mVoucherAddressTableAdapter.Update(this.completionDataSet.VoucherAddress.Select(null, null, DataViewRowState.Deleted));

			// The completion row is written with all its changes after every child delete and
			// before any child insert or update.
			completionTableAdapter.Update(completionDataSet.Completion);
			if (this.IsTemplate)
			{
				completionTemplateNameTableAdapter.Update(this.completionDataSet.CompletionTemplateName);
				// When this template is marked default, the query clears IsDefault on the other
				// templates of the same completion file, so only one default remains per file.
				if ((bool)this.completionDataSet.CompletionTemplateName.Rows[0][this.completionDataSet.CompletionTemplateName.IsDefaultColumn])
				{
					string query = "DECLARE @CompletionFileId INT" + Environment.NewLine +
								   "					   SELECT @CompletionFileId = CompletionFileId FROM CompletionTemplateName it INNER JOIN Completion i ON i.Id = @CompletionId" + Environment.NewLine +
								   "					   UPDATE CompletionTemplateName SET IsDefault = 0 " + Environment.NewLine +
								   "					   FROM CompletionTemplateName it INNER JOIN Completion i ON i.Id = it.CompletionId " + Environment.NewLine +
								   "					   WHERE CompletionId <> @CompletionId AND CompletionFileId = @CompletionFileId;";
					using (SqlCommand command = new SqlCommand())
					{
						command.Connection = base.Connection;
						command.Transaction = base.Transaction;
						command.CommandText = query;
						command.CommandTimeout = 1000;
						command.Parameters.AddWithValue("@CompletionId", this.completionDataSet.Completion[0].Id);
						command.ExecuteNonQuery();
					}
				}
			}

			// Force RegEvent (set FromAvatarId, ToAvatarId)
			if (!CompletionRow.IsAvatarIdNull())
			{
				foreach (CompletionDataSet.AvatarRelationRow avaRelRow in completionDataSet.AvatarRelation.Select(null, null, DataViewRowState.CurrentRows))
				{
					avaRelRow.BeginEdit();
					// A relation end below 1 means it is not set yet, and takes the completion's
					// avatar.
					if (avaRelRow.FromAvatarId < 1) avaRelRow.FromAvatarId = CompletionRow.AvatarId;
					if (avaRelRow.ToAvatarId < 1) avaRelRow.ToAvatarId = CompletionRow.AvatarId;
					avaRelRow.EndEdit();
				}

				// Modified rows are written before added rows, and the same order is kept for each
				// table below.
				avatarRelationTableAdapter.Update(completionDataSet.AvatarRelation.Select(null, null, DataViewRowState.ModifiedCurrent));
				avatarRelationTableAdapter.Update(completionDataSet.AvatarRelation.Select(null, null, DataViewRowState.Added));

				// Force RegEvent (set SrcAvatarId)
				foreach (CompletionDataSet.AvatarCollectorRow avaCollectorRow in completionDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows))
				{
					avaCollectorRow.BeginEdit();
					if (!(avaCollectorRow.SrcAvatarId.Equals(CompletionRow.AvatarId))) avaCollectorRow.SrcAvatarId = CompletionRow.AvatarId;
					avaCollectorRow.EndEdit();
				}

				avatarCollectorTableAdapter.Update(completionDataSet.AvatarCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
				avatarCollectorTableAdapter.Update(completionDataSet.AvatarCollector.Select(null, null, DataViewRowState.Added));

				// Force RegEvent (set AvatarId)
				foreach (CompletionDataSet.AvatarVehicleRow avaVehicleRow in completionDataSet.AvatarVehicle.Select(null, null, DataViewRowState.CurrentRows))
				{
					avaVehicleRow.BeginEdit();
					if (!(avaVehicleRow.AvatarId.Equals(CompletionRow.AvatarId))) avaVehicleRow.AvatarId = CompletionRow.AvatarId;
					avaVehicleRow.EndEdit();
				}

				avatarVehicleTableAdapter.Update(completionDataSet.AvatarVehicle.Select(null, null, DataViewRowState.ModifiedCurrent));
				avatarVehicleTableAdapter.Update(completionDataSet.AvatarVehicle.Select(null, null, DataViewRowState.Added));

				// The data set's own voucher address tables are written only in the mode without
				// voucher address control. Rows take the completion's avatar as SrcAvatarId when
				// they differ from it.
				if (this.mWithoutVoucherAddressControl)
				{
					// Force RegEvent (set SrcAvatarId)
					foreach (CompletionDataSet.VoucherAddressRow voucherAddressRow in completionDataSet.VoucherAddress.Select(null, null, DataViewRowState.CurrentRows))
					{
						if (!voucherAddressRow.SrcAvatarId.Equals(CompletionRow.AvatarId))
						{
							voucherAddressRow.BeginEdit();
							voucherAddressRow.SrcAvatarId = CompletionRow.AvatarId;
							voucherAddressRow.EndEdit();
						}
					}

					this.mVoucherAddressTableAdapter.Update(this.completionDataSet.VoucherAddress.Select(null, null, DataViewRowState.ModifiedCurrent));
					this.mVoucherAddressTableAdapter.Update(this.completionDataSet.VoucherAddress.Select(null, null, DataViewRowState.Added));
					this.mVoucherAddressChannelTableAdapter.Update(this.completionDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.ModifiedCurrent));
					this.mVoucherAddressChannelTableAdapter.Update(this.completionDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.Added));
					this.mVoucherAddressClientNoTableAdapter.Update(this.completionDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.ModifiedCurrent));
					this.mVoucherAddressClientNoTableAdapter.Update(this.completionDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.Added));
				}
			}

			// The items are written before their identifiers, project prices, properties, schedule
			// links and collectors, so each parent item is saved before its children.
			completionItemTableAdapter.Update(completionDataSet.CompletionItem.Select(null, null, DataViewRowState.ModifiedCurrent));
			completionItemTableAdapter.Update(completionDataSet.CompletionItem.Select(null, null, DataViewRowState.Added));
			completionItemIdentifierTableAdapter.Update(completionDataSet.CompletionItemIdentifier.Select(null, null, DataViewRowState.ModifiedCurrent));
			completionItemIdentifierTableAdapter.Update(completionDataSet.CompletionItemIdentifier.Select(null, null, DataViewRowState.Added));
			completionItemProjectPriceTableAdapter.Update(completionDataSet.CompletionItemProjectPrice.Select(null, null, DataViewRowState.ModifiedCurrent));
			completionItemProjectPriceTableAdapter.Update(completionDataSet.CompletionItemProjectPrice.Select(null, null, DataViewRowState.Added));
			completionItemPropertyTableAdapter.Update(completionDataSet.CompletionItemProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
			completionItemPropertyTableAdapter.Update(completionDataSet.CompletionItemProperty.Select(null, null, DataViewRowState.Added));
			orderItemScheduleCompletionItemTableAdapter.Update(completionDataSet.OrderItemScheduleCompletionItem.Select(null, null, DataViewRowState.ModifiedCurrent));
			orderItemScheduleCompletionItemTableAdapter.Update(completionDataSet.OrderItemScheduleCompletionItem.Select(null, null, DataViewRowState.Added));
			completionItemCollectorTableAdapter.Update(completionDataSet.CompletionItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
			completionItemCollectorTableAdapter.Update(completionDataSet.CompletionItemCollector.Select(null, null, DataViewRowState.Added));

			// The VoucherAddress object saves itself against the completion's avatar only when it
			// has changes, and its own change log is appended to this one.
			if (!this.mWithoutVoucherAddressControl && !this.IsVoucherAddressNull())
			{
				if (this.VoucherAddress.HasChanges())
				{
					ChangeLog += "\nVoucherAddress:\n" + this.VoucherAddress.ChangeLog;
					this.VoucherAddress.Save(CompletionRow.AvatarId);
				}
			}

			// The combined change log is stored against the completion's avatar under the current
			// user, on every Store call.
			RalbeRio.Data.ChangeLog.StoreRecordChangeLog(ChangeLog, CompletionRow.AvatarId, ContoUser.Id, base.Connection, base.Transaction);
		}

		private void SetConnection()
		{
			// Passes this object's connection, transaction and CommandTimeout to
			// ConnectionManager.SetConnection.
			ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
		}
	}
}
