using System;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Jalsanex.Util;

namespace RalbeRio.Balance
{
	#region  BalanceBuilder
	/// <summary>
	/// A ConnectedObject for operations on BalanceBuilderDataSet.
	/// </summary>
	public class BalanceBuilder : ConnectedObject
	{
	private bool IsNewRec; 
			private BalanceBuilderDataSet ledgerBalanceBuilderDataSet;
			private BindingSource ledgerBalanceBindingSource;
			private BindingSource ledgerBalanceItemBindingSource;
			private BindingSource ledgerBalanceItemAccountBindingSource;
			private BindingSource ledgerBalanceItemLinkBindingSourceParent;
			private BindingSource ledgerBalanceItemLinkBindingSourceChild;
			private BindingSource ledgerBalanceItemValuesBindingSource;
			private RalbeRio.Balance.BalanceBuilderDataSetTableAdapters.LedgerBalanceTableAdapter ledgerBalanceTableAdapter;
			private RalbeRio.Balance.BalanceBuilderDataSetTableAdapters.LedgerBalanceItemTableAdapter ledgerBalanceItemTableAdapter;
			private RalbeRio.Balance.BalanceBuilderDataSetTableAdapters.LedgerBalanceItemAccountTableAdapter ledgerBalanceItemAccountTableAdapter;
			private RalbeRio.Balance.BalanceBuilderDataSetTableAdapters.LedgerBalanceItemLinkTableAdapter ledgerBalanceItemLinkTableAdapter;
			private RalbeRio.Balance.BalanceBuilderDataSetTableAdapters.LedgerBalanceItemValueTableAdapter ledgerBalanceItemValuesTableAdapter;
			#region Datamembers
			private int mId;
			private Nullable<int> mTaxYearId;
			/// <summary>
			/// Gets the binding source for LedgerBalance.
			/// </summary>
			/// <value>LedgerBalanceBindingSource</value>
			public BindingSource LedgerBalanceBindingSource
			{
				get
				{
					return ledgerBalanceBindingSource;
				}
			}
			/// <summary>
			/// Gets the binding source for LedgerBalanceItem.
			/// </summary>
			/// <value>LedgerBalanceItemBindingSource</value>
			public BindingSource LedgerBalanceItemBindingSource
			{
				get
				{
					return ledgerBalanceItemBindingSource;
				}
			}
			/// <summary>
			/// Gets the binding source for LedgerBalanceItemAccount.
			/// </summary>
			/// <value>LedgerBalanceItemAccountBindingSource</value>
			public BindingSource LedgerBalanceItemAccountBindingSource
			{
				get
				{
					return ledgerBalanceItemAccountBindingSource;
				}
			}
			/// <summary>
			/// Gets the binding source for the LedgerBalanceItemLink rows of the parent relation.
			/// </summary>
			/// <value>LedgerBalanceItemLinkBindingSource</value>
			public BindingSource LedgerBalanceItemLinkBindingSourceParent
			{
				get
				{
					return ledgerBalanceItemLinkBindingSourceParent;
				}
			}
			/// <summary>
			/// Gets the binding source for the LedgerBalanceItemLink rows of the child relation.
			/// </summary>
			/// <value>LedgerBalanceItemLinkBindingSource</value>
			public BindingSource LedgerBalanceItemLinkBindingSourceChild
			{
				get
				{
					return ledgerBalanceItemLinkBindingSourceChild;
				}
			}
			/// <summary>
			/// Gets the binding source for LedgerBalanceItemValue.
			/// </summary>
			/// <value>LedgerBalanceItemValueBindingSource</value>
			public BindingSource LedgerBalanceItemValuesBindingSource
			{
				get
				{
					return ledgerBalanceItemValuesBindingSource;
				}
			}
			/// <summary>
			/// Gets a data table with all LedgerBalanceItem.
			/// </summary>
			public BalanceBuilderDataSet.LedgerBalanceItemDataTable LedgerBalanceItemDataTable
			{
				get
				{
					return BalanceBuilderDataSet.LedgerBalanceItem;
				}
			}
			/// <summary>
			/// Gets a data table with all LedgerBalanceItemAccount.
			/// </summary>
			public BalanceBuilderDataSet.LedgerBalanceItemAccountDataTable LedgerBalanceItemAccountDataTable
			{
				get
				{
					return BalanceBuilderDataSet.LedgerBalanceItemAccount;
				}
			}
			/// <summary>
			/// Gets a data table with all LedgerBalanceItemLink.
			/// </summary>
			public BalanceBuilderDataSet.LedgerBalanceItemLinkDataTable LedgerBalanceItemLinkDataTable
			{
				get
				{
					return BalanceBuilderDataSet.LedgerBalanceItemLink;
				}
			}
			/// <summary>
			/// Gets a data table with all LedgerBalanceItemValues.
			/// </summary>
			public BalanceBuilderDataSet.LedgerBalanceItemValueDataTable LedgerBalanceItemValuesDataTable
			{
				get
				{
					return BalanceBuilderDataSet.LedgerBalanceItemValue;
				}
			}
			/// <summary>
			/// Gets the DataSet that is the underlying data source.
			/// </summary>
			public BalanceBuilderDataSet BalanceBuilderDataSet
			{
				get
				{
					return ledgerBalanceBuilderDataSet;
				}
				protected set { ledgerBalanceBuilderDataSet = value; }
			}
			/// <summary>
			/// Gets the LedgerBalanceRow of this LedgerBalance if a valid LedgerBalancedataset.
			/// </summary>
			public BalanceBuilderDataSet.LedgerBalanceRow LedgerBalanceRow
			{
				get
				{
					// Only the first LedgerBalance row is used; null when the table is empty.
					BalanceBuilderDataSet.LedgerBalanceRow row = null;
					if (ledgerBalanceBuilderDataSet.LedgerBalance.Rows.Count > 0)
						row = (BalanceBuilderDataSet.LedgerBalanceRow)ledgerBalanceBuilderDataSet.LedgerBalance.Rows[0];
					return row;
				}
			}
			#endregion
			#region Constructors

			 
			/// <summary>
			/// Constructs a BalanceBuilder object.
			/// </summary>
			/// <remarks>
			/// The BalanceBuilder object represents an object that encapsulates 
			/// a LedgerBalancedataset loaded with data through an id (id > 0). 
			/// If ATaxYearId is specified (not null) then a new empty 
			/// record is created for that tax year. If ATaxYearId is null and AId is less than 1
			/// an ArgumentException is thrown.
			/// </remarks>
			/// <param>
			/// The aId that loads the recors to edit 
			/// </param>
			/// <param>
			/// The ATaxYearId of the to create tax year when inserting 
			/// </param>
			/// <param>
			/// The AConnection that should be used by the BalanceBuilder
			/// </param>
			/// <param>
			/// The ATransaction that should be used by the BalanceBuilder
			/// </param>
			public BalanceBuilder(int AId, Nullable<int> ATaxYearId, SqlConnection AConnection, SqlTransaction ATransaction)
				: base(AConnection, ATransaction)
			 { 
				// At least one of the two keys must be usable: a tax year to create a record, or a
				// positive id to load one.
				if ((ATaxYearId == null) && (AId < 1))
				{
						throw new ArgumentException("ATaxYearId = null && AId < 1 not allowed");
				}
				// A tax year takes precedence: when it is given, AId is ignored and a new record
				// is built.
				if (!(ATaxYearId == null)) 
				{
						IsNewRec = true;
						// -1 marks a record that has no database id yet.
						mId = -1;
						mTaxYearId = ATaxYearId; 
				}
				else 
				{
						mId = AId;
				}
				Load(); 
			}
			/// <summary>
			/// Constructs a BalanceBuilder object.
			/// </summary>
			/// <remarks>
			/// The BalanceBuilder object represents an object that encapsulates 
			/// a LedgerBalancedataset loaded with data based on an existing BalanceBuilderDataSet that already holds data. 
			/// </remarks>
			/// <param>
			/// The ABalanceBuilderDataSet to build on 
			/// </param>
			/// <param>
			/// The AConnection that should be used by the BalanceBuilder
			/// </param>
			/// <param>
			/// The ATransaction that should be used by the BalanceBuilder
			/// </param>
			public BalanceBuilder(BalanceBuilderDataSet ABalanceBuilderDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
			: base(AConnection, ATransaction)
			{
				 if (ABalanceBuilderDataSet == null)
				 {
						 throw new ArgumentException("ABalanceBuilderDataSet cannot be null."); 
				 }   
				 InitializeDataSet();
				 ledgerBalanceBuilderDataSet = ABalanceBuilderDataSet;
				 this.ledgerBalanceBindingSource.DataSource = this.ledgerBalanceBuilderDataSet;
				 // The dataset must hold at least one LedgerBalance row; LedgerBalanceRow is null
				 // on an empty table and this line would throw. The first row supplies the id and
				 // the tax year.
				 mId = LedgerBalanceRow.Id;
				 mTaxYearId = LedgerBalanceRow.TaxYearId;
				 // A zero or negative id is taken as a row that has not yet been saved.
				 IsNewRec = (LedgerBalanceRow.Id <= 0);
			}
			#endregion
			#region Operations
			/// <summary>
			/// Initializes the underlying BindingSource objects and their table adapters.
			/// </summary>
			private void InitializeDataSet()
			{
				 this.ledgerBalanceBuilderDataSet = new BalanceBuilderDataSet();
				 this.ledgerBalanceBindingSource = new BindingSource();
				 this.ledgerBalanceItemBindingSource = new BindingSource();
				 this.ledgerBalanceItemAccountBindingSource = new BindingSource();
				 this.ledgerBalanceItemLinkBindingSourceParent = new BindingSource();
				 this.ledgerBalanceItemLinkBindingSourceChild = new BindingSource();
				 this.ledgerBalanceItemValuesBindingSource = new BindingSource();
				 this.ledgerBalanceTableAdapter = new RalbeRio.Balance.BalanceBuilderDataSetTableAdapters.LedgerBalanceTableAdapter();
				 this.ledgerBalanceItemTableAdapter = new RalbeRio.Balance.BalanceBuilderDataSetTableAdapters.LedgerBalanceItemTableAdapter();
				 this.ledgerBalanceItemAccountTableAdapter = new RalbeRio.Balance.BalanceBuilderDataSetTableAdapters.LedgerBalanceItemAccountTableAdapter();
				 this.ledgerBalanceItemLinkTableAdapter = new RalbeRio.Balance.BalanceBuilderDataSetTableAdapters.LedgerBalanceItemLinkTableAdapter();
				 this.ledgerBalanceItemValuesTableAdapter = new RalbeRio.Balance.BalanceBuilderDataSetTableAdapters.LedgerBalanceItemValueTableAdapter();

				 this.ledgerBalanceBuilderDataSet.DataSetName = "BalanceBuilderDataSet";
				 // IncludeSchema keeps the table definitions when the dataset is serialized.
				 this.ledgerBalanceBuilderDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
				 // ledgerBalanceBindingSource
				 this.ledgerBalanceBindingSource.DataMember = "LedgerBalance";
				 this.ledgerBalanceBindingSource.DataSource = this.ledgerBalanceBuilderDataSet;

				 // The item source is bound through the balance-to-item relation of the balance
				 // source, so it lists only the items of the current balance row.
				 this.ledgerBalanceItemBindingSource.DataMember = "fLedgerBalanceItemLedgerBalance";
				 this.ledgerBalanceItemBindingSource.DataSource = this.ledgerBalanceBindingSource;

				 // The account, link and value sources chain off the item source and follow its
				 // current item.
				 this.ledgerBalanceItemAccountBindingSource.DataMember = "fLedgerBalanceItemLedgerBalanceItemAccount";
				 this.ledgerBalanceItemAccountBindingSource.DataSource = this.ledgerBalanceItemBindingSource;

				 // Links get two sources because an item can be on the parent side or the child
				 // side of a link. Each source shows one of these relations.
				 this.ledgerBalanceItemLinkBindingSourceParent.DataMember = "fLedgerBalanceItemLedgerBalanceItemLinkParent";
				 this.ledgerBalanceItemLinkBindingSourceParent.DataSource = this.ledgerBalanceItemBindingSource;

				 this.ledgerBalanceItemLinkBindingSourceChild.DataMember = "fLedgerBalanceItemLedgerBalanceItemLinkChild";
				 this.ledgerBalanceItemLinkBindingSourceChild.DataSource = this.ledgerBalanceItemBindingSource;

				 this.ledgerBalanceItemValuesBindingSource.DataMember = "fLedgerBalanceItemLedgerBalanceItemValues";
				 this.ledgerBalanceItemValuesBindingSource.DataSource = this.ledgerBalanceItemBindingSource;
				 // Every adapter shares the caller's connection and transaction, so fills and
				 // saves join that transaction.
				 this.ledgerBalanceTableAdapter.ClearBeforeFill = true;
				 this.ledgerBalanceTableAdapter.Connection = Connection;
				 this.ledgerBalanceTableAdapter.Transaction = Transaction;
				 this.ledgerBalanceItemTableAdapter.ClearBeforeFill = true;
				 this.ledgerBalanceItemTableAdapter.Connection = Connection;
				 this.ledgerBalanceItemTableAdapter.Transaction = Transaction;
				 this.ledgerBalanceItemAccountTableAdapter.ClearBeforeFill = true;
				 this.ledgerBalanceItemAccountTableAdapter.Connection = Connection;
				 this.ledgerBalanceItemAccountTableAdapter.Transaction = Transaction;
				 this.ledgerBalanceItemLinkTableAdapter.ClearBeforeFill = true;
				 this.ledgerBalanceItemLinkTableAdapter.Connection = Connection;
				 this.ledgerBalanceItemLinkTableAdapter.Transaction = Transaction;
				 this.ledgerBalanceItemValuesTableAdapter.ClearBeforeFill = true;
				 this.ledgerBalanceItemValuesTableAdapter.Connection = Connection;
				 this.ledgerBalanceItemValuesTableAdapter.Transaction = Transaction;
			}
			/// <summary>
			/// Loads the dataset and all its tables.
			/// </summary>
			private void Load()
			{
				InitializeDataSet();
				if (IsNewRec)
				{
					BalanceBuilderDataSet.LedgerBalanceRow row = ledgerBalanceBuilderDataSet.LedgerBalance.NewLedgerBalanceRow();
					// The cast cannot fail here, because IsNewRec is only set when a tax year was
					// given.
					row.TaxYearId = (int)mTaxYearId;
					// A new record starts with an empty name, period 0 and no child rows; items
					// are added later through the binding sources.
					row.Name = string.Empty;
					row.Period = 0;
					ledgerBalanceBuilderDataSet.LedgerBalance.Rows.Add(row);
				}
				else
				{
					// All five tables are filled by the balance id, so the items, accounts, links
					// and values all belong to this balance. ClearBeforeFill is set, so a repeat
					// fill replaces rows instead of adding to them.
					ledgerBalanceTableAdapter.Fill(ledgerBalanceBuilderDataSet.LedgerBalance, mId);
					ledgerBalanceItemTableAdapter.Fill(ledgerBalanceBuilderDataSet.LedgerBalanceItem, mId);
					ledgerBalanceItemAccountTableAdapter.Fill(ledgerBalanceBuilderDataSet.LedgerBalanceItemAccount, mId);
					ledgerBalanceItemLinkTableAdapter.Fill(ledgerBalanceBuilderDataSet.LedgerBalanceItemLink, mId);
					ledgerBalanceItemValuesTableAdapter.Fill(ledgerBalanceBuilderDataSet.LedgerBalanceItemValue, mId);
				}
			}/// <summary>
			/// Saves the dataset to the database.
			/// </summary>
			public void Save()
			{
				// The caller owns the transaction and decides when to commit or roll it back.
				Store();
			}
			/// <summary>
			/// Stores the datarows into the database.
			/// </summary>
			private void Store()
			{
				// Rebinds the child adapters to the current Connection and Transaction so every
				// update runs in the caller's transaction.
				ledgerBalanceItemTableAdapter.Connection = Connection;
				ledgerBalanceItemTableAdapter.Transaction = Transaction;
				
				ledgerBalanceItemAccountTableAdapter.Connection = Connection;
				ledgerBalanceItemAccountTableAdapter.Transaction = Transaction;
				
				ledgerBalanceItemLinkTableAdapter.Connection = Connection;
				ledgerBalanceItemLinkTableAdapter.Transaction = Transaction;
				
				ledgerBalanceItemValuesTableAdapter.Connection = Connection;
				ledgerBalanceItemValuesTableAdapter.Transaction = Transaction;
			
				// Recorded before any Update call, because Update accepts changes on the rows it
				// saves and would clear the row states and original values the change log reads.
				ChangeLog.MakeRecordChangeLog(ledgerBalanceBuilderDataSet.LedgerBalance);

				// Deleted child rows go first, before the header is saved, so a removed balance
				// has no item rows still pointing at it. Select with a row-state filter returns
				// only the matching rows, and Update sends just those.
				ledgerBalanceItemAccountTableAdapter.Update(ledgerBalanceBuilderDataSet.LedgerBalanceItemAccount.Select(null, null, DataViewRowState.Deleted));
				ledgerBalanceItemLinkTableAdapter.Update(ledgerBalanceBuilderDataSet.LedgerBalanceItemLink.Select(null, null, DataViewRowState.Deleted));
				ledgerBalanceItemValuesTableAdapter.Update(ledgerBalanceBuilderDataSet.LedgerBalanceItemValue.Select(null, null, DataViewRowState.Deleted));
				ledgerBalanceItemTableAdapter.Update(ledgerBalanceBuilderDataSet.LedgerBalanceItem.Select(null, null, DataViewRowState.Deleted));

				// The header is saved between the child deletes and the child updates and inserts,
				// so its deletions happen after its children are gone and its insert happens
				// before new items that reference it.
				ledgerBalanceTableAdapter.Update(ledgerBalanceBuilderDataSet.LedgerBalance);

				// Modified child rows are saved before added ones; a new row is never written
				// ahead of an edit to an existing row of the same table.
				ledgerBalanceItemTableAdapter.Update(ledgerBalanceBuilderDataSet.LedgerBalanceItem.Select(null, null, DataViewRowState.ModifiedCurrent));
				ledgerBalanceItemAccountTableAdapter.Update(ledgerBalanceBuilderDataSet.LedgerBalanceItemAccount.Select(null, null, DataViewRowState.ModifiedCurrent));
				ledgerBalanceItemLinkTableAdapter.Update(ledgerBalanceBuilderDataSet.LedgerBalanceItemLink.Select(null, null, DataViewRowState.ModifiedCurrent));
				ledgerBalanceItemValuesTableAdapter.Update(ledgerBalanceBuilderDataSet.LedgerBalanceItemValue.Select(null, null, DataViewRowState.ModifiedCurrent));

				ledgerBalanceItemTableAdapter.Update(ledgerBalanceBuilderDataSet.LedgerBalanceItem.Select(null, null, DataViewRowState.Added));
				ledgerBalanceItemAccountTableAdapter.Update(ledgerBalanceBuilderDataSet.LedgerBalanceItemAccount.Select(null, null, DataViewRowState.Added));
				ledgerBalanceItemLinkTableAdapter.Update(ledgerBalanceBuilderDataSet.LedgerBalanceItemLink.Select(null, null, DataViewRowState.Added));
				ledgerBalanceItemValuesTableAdapter.Update(ledgerBalanceBuilderDataSet.LedgerBalanceItemValue.Select(null, null, DataViewRowState.Added));
				
				// Written after all updates, so the log is stored in the same transaction as the
				// data it describes.
				ChangeLog.StoreTableChangeLog(ledgerBalanceBuilderDataSet.LedgerBalance, 209, ContoUser.Id, Connection, Transaction);
			}
			#endregion
	}
	#endregion
}
