/*
 * Loads, edits and saves one worksheet record in a typed DataSet, together with its subjects,
 * events, items, voucher addresses and avatar data, all over one shared SqlConnection and
 * transaction. One constructor builds or loads a record by id or file and calls Load. The other
 * two wrap a DataSet the caller already holds and do not query. Load fills the tables through
 * table adapters, then adds placeholder rows for remote printing and for both address types so
 * callers always find them. FillPartner overwrites one address row with data read for a partner.
 * Store writes deleted rows of the other tables first, then every pending change of the worksheet
 * table, then modified and added rows, filling in missing avatar ids from the saved worksheet.
 */
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.RemotePrint;
using Jalsanex.Db;
using System;
using System.Linq;
using RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters;
using System.Data.SqlClient;

namespace RalbeRio.Worksheet
{
	public class ComplexWorksheet : ConnectedObject
	{
		/// <summary>
		/// Joins the fixed prefix and the file id with a dot, so fileId 42 gives "195.42".
		/// </summary>
		internal static string DataSpaceName(int fileId)
		{
			return string.Format("{0}.{1}", 195, fileId);
		}

		/// <summary>
		/// Set only by the constructors: true when the worksheet has no database id yet, so Load
		/// builds a fresh row instead of querying.
		/// </summary>
		public bool IsNewRec { get; private set; }

		public bool IsTemplate { get; private set; }

		/// <summary>
		/// New records and templates are never drafts, whatever their TypeId. The short-circuit
		/// also means WorksheetRow is only read for loaded non-template records. FinalizeIt depends
		/// on this check.
		/// </summary>
		public bool IsDraft
		{
			get { return !IsNewRec && !IsTemplate && WorksheetRow.TypeId == (int)WorksheetTypes.Value.Draft; }
		}

		public int Id { get; private set; }

		public int FileId { get; private set; }

		public ComplexWorksheetDataSet WorksheetDataSet { get; private set; }

		/// <summary>
		/// Returns the first worksheet row that is not deleted, or null if there is none. Deleted
		/// rows are skipped because reading their fields throws.
		/// </summary>
		public ComplexWorksheetDataSet.WorksheetRow WorksheetRow
		{
			get
			{
				return (from r in WorksheetDataSet.Worksheet where r.RowState != System.Data.DataRowState.Deleted select r).FirstOrDefault();
			}
		}

		public ComplexWorksheetDataSet.WorksheetFileRow WorksheetFileRow
		{
			get
			{
				return (from r in WorksheetDataSet.WorksheetFile where r.RowState != System.Data.DataRowState.Deleted select r).FirstOrDefault();
			}
		}

		/// <summary>
		/// Filters on the literal type 0. Load and FillPartner use RemotePrintUtils.PartnerType
		/// constants, so the two must agree for this property to find the seeded row.
		/// </summary>
		public ComplexWorksheetDataSet.VoucherAddressRow InvoiceAddressRow
		{
			get
			{
				return (from r in WorksheetDataSet.VoucherAddress where (r.RowState != System.Data.DataRowState.Deleted) && (r.TypeId == 0) select r).FirstOrDefault();
			}
		}

		/// <summary>
		/// Same as InvoiceAddressRow but for type 1.
		/// </summary>
		public ComplexWorksheetDataSet.VoucherAddressRow WorkplaceAddressRow
		{
			get
			{
				return (from r in WorksheetDataSet.VoucherAddress where (r.RowState != System.Data.DataRowState.Deleted) && (r.TypeId == 1) select r).FirstOrDefault();
			}
		}

		public ComplexWorksheetDataSet.WorksheetDataTable WorksheetDataTable
		{
			get { return WorksheetDataSet.Worksheet; }
		}

		public ComplexWorksheetDataSet.WorksheetSubjectDataTable WorksheetSubjectDataTable
		{
			get { return WorksheetDataSet.WorksheetSubject; }
		}

		public ComplexWorksheetDataSet.WorksheetItemDataTable WorksheetItemDataTable
		{
			get { return WorksheetDataSet.WorksheetItem; }
		}

		public ComplexWorksheetDataSet.WorksheetEventDataTable WorksheetEventDataTable
		{
			get { return WorksheetDataSet.WorksheetEvent; }
		}

		public ComplexWorksheetDataSet.VoucherAddressDataTable VoucherAddressDataTable
		{
			get { return WorksheetDataSet.VoucherAddress; }
		}

		public string ChangeLog { get; private set; }

		/// <summary>
		/// Reads the first SystemDefault row, which only Load fills. On a DataSet wrapped without
		/// Load, indexing the empty table throws IndexOutOfRangeException.
		/// </summary>
		public int EmailChannelId
		{
			get { return WorksheetDataSet.SystemDefault[0].WorksheetEmailChannelId; }
		}

		public int PhoneChannelId
		{
			get { return WorksheetDataSet.SystemDefault[0].WorksheetPhoneChannelId; }
		}

		/// <summary>
		/// Each instance owns its adapters. InitializeDataSet wires them to the shared connection
		/// and transaction, so it must run before any Fill or Update.
		/// </summary>
		private readonly WorksheetTableAdapter mWorksheetTableAdapter = new WorksheetTableAdapter();
		private WorksheetFileTableAdapter mWorksheetFileTableAdapter = new WorksheetFileTableAdapter();
		private readonly WorksheetEventTableAdapter mWorksheetEventTableAdapter = new WorksheetEventTableAdapter();
		private readonly WorksheetItemTableAdapter mWorksheetItemTableAdapter = new WorksheetItemTableAdapter();
		private readonly WorksheetItemReturnTableAdapter mWorksheetItemReturnTableAdapter = new WorksheetItemReturnTableAdapter();
		private readonly WorksheetSubjectTableAdapter mWorksheetSubjectTableAdapter = new WorksheetSubjectTableAdapter();
		private readonly WorksheetItemCollectorTableAdapter mWorksheetItemCollectorTableAdapter = new WorksheetItemCollectorTableAdapter();
		private readonly WorksheetItemPropertyTableAdapter mWorksheetItemPropertyTableAdapter = new WorksheetItemPropertyTableAdapter();
		private readonly VoucherAddressTableAdapter mVoucherAddressTableAdapter = new VoucherAddressTableAdapter();
		private readonly VoucherAddressClientNoTableAdapter mVoucherAddressClientNoTableAdapter = new VoucherAddressClientNoTableAdapter();
		private readonly VoucherAddressChannelTableAdapter mVoucherAddressChannelTableAdapter = new VoucherAddressChannelTableAdapter();
		private readonly AvatarRemotePrintTableAdapter mAvatarRemotePrintTableAdapter = new AvatarRemotePrintTableAdapter();
		private readonly AvatarPropertyTableAdapter mAvatarPropertyTableAdapter = new AvatarPropertyTableAdapter();
		private readonly AvatarCollectorTableAdapter mAvatarCollectorTableAdapter = new AvatarCollectorTableAdapter();
		private readonly AutoCollectorTableAdapter mAutoCollectorTableAdapter = new AutoCollectorTableAdapter();
		private readonly SystemDefaultTableAdapter mSystemDefaultTableAdapter = new SystemDefaultTableAdapter();
		private readonly TaxYearTableAdapter mTaxYearRableAdapter = new TaxYearTableAdapter();
		private readonly WorksheetAcquittanceTableAdapter mWorksheetAcquittanceTableAdapter = new WorksheetAcquittanceTableAdapter();
		private readonly WorksheetTemplateNameTableAdapter mWorksheetTemplateNameTableAdapter = new WorksheetTemplateNameTableAdapter();



		/// <summary>
		/// A non-null fileId means a new record in that file, and id is then ignored. Otherwise id
		/// must be at least 1. Examples: (0, 7) gives a new record in file 7 with Id -1; (15, null)
		/// loads worksheet 15; (0, null) throws. IsTemplate stays false here, so new records made
		/// this way are drafts.
		/// </summary>
		public ComplexWorksheet(int id, int? fileId, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
		{
			if (fileId == null && id < 1)
			{
				throw new ArgumentException("fileId = null && id < 1 not allowed");
			}

			if (fileId != null)
			{
				IsNewRec = true;
				Id = -1;
				FileId = (int)fileId;
			}
			else
			{
				Id = id;
			}

			// The DataSet and connection must be set before Load, since Load runs the adapters.
			InitializeDataSet(new ComplexWorksheetDataSet());
			Load();
		}

		/// <summary>
		/// Wraps an existing DataSet without querying and takes every flag from its worksheet row.
		/// That row must exist, or the reads below throw. An Id of 0 or less counts as new.
		/// </summary>
		public ComplexWorksheet(ComplexWorksheetDataSet worksheetDataSet, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
		{
			if (worksheetDataSet == null)
			{
				throw new ArgumentNullException("worksheetDataSet");
			}

			InitializeDataSet(worksheetDataSet);

			Id = WorksheetRow.Id;
			FileId = WorksheetRow.WorksheetFileId;
			IsNewRec = (WorksheetRow.Id <= 0);
			IsTemplate = (WorksheetRow.TypeId == (int)WorksheetTypes.Value.Template);
		}

		/// <summary>
		/// Trusts the caller's id, file and template flag as given and does not call Load, so
		/// tables such as SystemDefault stay as the caller filled them.
		/// </summary>
		public ComplexWorksheet(ComplexWorksheetDataSet worksheetDataSet, int id, int fileId, bool isTemplate, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
		{
			if (worksheetDataSet == null)
			{
				throw new ArgumentNullException("worksheetDataSet");
			}

			Id = id;
			FileId = fileId;
			IsNewRec = (id < 1);
			IsTemplate = isTemplate;

			InitializeDataSet(worksheetDataSet);
		}

		/// <summary>
		/// Hands this object to ConnectionManager with its connection and transaction, which is how
		/// the adapters declared above get connected.
		/// </summary>
		private void InitializeDataSet(ComplexWorksheetDataSet worksheetDataSet)
		{
			WorksheetDataSet = worksheetDataSet;
			ConnectionManager.SetConnection(this, Connection, Transaction, 1000);
		}

		/// <summary>
		/// Fills the DataSet for the current Id or FileId and then guarantees one remote-print row
		/// and one invoice and one workplace address row. Calling it again on a filled DataSet adds
		/// no duplicate placeholders.
		/// </summary>
		public void Load()
		{
			mSystemDefaultTableAdapter.Fill(WorksheetDataSet.SystemDefault);
			// The file row is filled before the new-record branch because that branch copies
			// DefaultShowPricesOnPrint from it.
			mWorksheetFileTableAdapter.Fill(WorksheetDataSet.WorksheetFile, FileId);

			if (IsNewRec)
			{
				// Builds the single worksheet row with neutral defaults. It stays Added until
				// Store inserts it.
				ComplexWorksheetDataSet.WorksheetRow wr = WorksheetDataSet.Worksheet.NewWorksheetRow();
				wr.WorksheetFileId = FileId;
				wr.TypeId = ((!IsTemplate) ? (int)WorksheetTypes.Value.Draft : (int)WorksheetTypes.Value.Template);
				wr.OrdinalNumber = 0;
				wr.VoucherNum = string.Empty;
				wr.IsDeleted = false;
				wr.IsClosed = false;
				wr.Locked = false;
				wr.ExternalMaintained = false;
				wr.ShowPricesOnPrint = WorksheetFileRow.DefaultShowPricesOnPrint;
				WorksheetDataSet.Worksheet.Rows.Add(wr);
			}
			else
			{
				// For an existing record FileId is not known up front; it is at its default 0 when
				// only an id was given. So the worksheet is read first and the file row is filled
				// again with the real FileId.
				mWorksheetTableAdapter.Fill(WorksheetDataSet.Worksheet, Id);
				FileId = WorksheetRow.WorksheetFileId;
				mWorksheetFileTableAdapter.Fill(WorksheetDataSet.WorksheetFile, FileId);

				mWorksheetSubjectTableAdapter.Fill(WorksheetDataSet.WorksheetSubject, Id);
				mWorksheetEventTableAdapter.Fill(WorksheetDataSet.WorksheetEvent, Id);
				mWorksheetItemTableAdapter.Fill(WorksheetDataSet.WorksheetItem, Id);
				mWorksheetItemReturnTableAdapter.Fill(WorksheetDataSet.WorksheetItemReturn, Id);
				mWorksheetItemCollectorTableAdapter.Fill(WorksheetDataSet.WorksheetItemCollector, Id);
				mWorksheetItemPropertyTableAdapter.Fill(WorksheetDataSet.WorksheetItemProperty, Id);
				mWorksheetAcquittanceTableAdapter.Fill(WorksheetDataSet.WorksheetAcquittance, Id);

				// Addresses, channels and client numbers are fetched by the worksheet's AvatarId,
				// not by the worksheet id, so they belong to the avatar.
				if (WorksheetDataSet.Worksheet.Rows.Count > 0)
				{
					mVoucherAddressTableAdapter.Fill(WorksheetDataSet.VoucherAddress, WorksheetRow.AvatarId);
					mVoucherAddressChannelTableAdapter.Fill(WorksheetDataSet.VoucherAddressChannel, WorksheetRow.AvatarId);
					mVoucherAddressClientNoTableAdapter.Fill(WorksheetDataSet.VoucherAddressClientNo, WorksheetRow.AvatarId);
				}
				mAvatarCollectorTableAdapter.Fill(WorksheetDataSet.AvatarCollector, WorksheetRow.AvatarId);
				mAvatarPropertyTableAdapter.Fill(WorksheetDataSet.AvatarProperty, WorksheetRow.AvatarId);
				mAutoCollectorTableAdapter.Fill(WorksheetDataSet.AutoCollector, WorksheetRow.AvatarId);
			}

			// Tax years are filled for new and existing records alike, keyed by file.
			mTaxYearRableAdapter.FillByWorksheetFileId(WorksheetDataSet.TaxYear, FileId);

			// Adds a placeholder remote-print row when none exists, with SrcAvatarId -1 and
			// minimum SQL dates. AcceptChanges leaves it Unchanged, so the Added-row loop in Store
			// does not touch it. FillPartner's email clearing relies on this row existing.
			if (WorksheetDataSet.AvatarRemotePrint.Count == 0)
			{
				ComplexWorksheetDataSet.AvatarRemotePrintRow aRow = WorksheetDataSet.AvatarRemotePrint.NewAvatarRemotePrintRow();
				aRow.SrcAvatarId = -1;
				aRow.JalsanexStatus = 0;
				aRow.JalsanexStatusTime = System.Data.SqlTypes.SqlDateTime.MinValue.Value;
				aRow.ServerStatus = 0;
				aRow.ServerStatusTime = System.Data.SqlTypes.SqlDateTime.MinValue.Value;
				aRow.State = int.MinValue;
				aRow.Locked = false;
				WorksheetDataSet.AvatarRemotePrint.AddAvatarRemotePrintRow(aRow);
				aRow.AcceptChanges();
			}

			// Seeds an invoice address when none is live. It gets temporary Id -1 (the workplace
			// row gets -2, so they stay distinct). SrcAvatarId is -1 when the worksheet has no
			// avatar yet, and Store replaces that later. The row stays Added so Save inserts it.
			if (!WorksheetDataSet.VoucherAddress.Where(r => (r.RowState != System.Data.DataRowState.Deleted) && (r.TypeId == RemotePrintUtils.PartnerType.Invoice)).Any())
			{
				ComplexWorksheetDataSet.VoucherAddressRow newRow = WorksheetDataSet.VoucherAddress.NewVoucherAddressRow();
				newRow.Id = -1;
				newRow.SrcAvatarId = (WorksheetRow.IsAvatarIdNull()) ? -1 : WorksheetRow.AvatarId;
				newRow.TypeId = RemotePrintUtils.PartnerType.Invoice;
				newRow.CountryId = mDefaultCountryId;
				newRow.Anonymized = false;
				newRow.ZipLess = false;
				WorksheetDataSet.VoucherAddress.AddVoucherAddressRow(newRow);
			}

			// Same seeding for the workplace address, with the other temporary id.
			if (!WorksheetDataSet.VoucherAddress.Where(r => (r.RowState != System.Data.DataRowState.Deleted) && (r.TypeId == RemotePrintUtils.PartnerType.Workplace)).Any())
			{
				ComplexWorksheetDataSet.VoucherAddressRow newRow = WorksheetDataSet.VoucherAddress.NewVoucherAddressRow();
				newRow.Id = -2;
				newRow.SrcAvatarId = (WorksheetRow.IsAvatarIdNull()) ? -1 : WorksheetRow.AvatarId;
				newRow.TypeId = RemotePrintUtils.PartnerType.Workplace;
				newRow.CountryId = mDefaultCountryId;
				newRow.Anonymized = false;
				newRow.ZipLess = false;
				WorksheetDataSet.VoucherAddress.AddVoucherAddressRow(newRow);
			}
		}

		/// <summary>
		/// Read once when the type is first used and shared by every instance as the country for
		/// seeded addresses.
		/// </summary>
		private static readonly string mDefaultCountryId = SystemProfile.GetValueAsString("Data.Country.Default");

		/// <summary>
		/// Passes this worksheet's email and phone channel ids from SystemDefault. The fax channel
		/// stays 0, so Load must have run.
		/// </summary>
		public void FillPartner(int partnerId, int departmentId, int typeId = 0, int contactId = 0)
		{
			FillPartner(WorksheetDataSet, Connection, Transaction, partnerId, departmentId, typeId, contactId, EmailChannelId, PhoneChannelId);
		}

		/// <summary>
		/// Reuses the first address row whose TypeId matches, or creates one. DataTable.Select with
		/// a filter returns only current rows, so deleted rows are not reused. Every address field
		/// is nulled first, so when the partner query returns nothing the row keeps only
		/// SrcAvatarId and TypeId. Its CountryId is then gone too, including the default Load set.
		/// </summary>
		public static void FillPartner(ComplexWorksheetDataSet worksheetDataSet, SqlConnection connection, SqlTransaction transaction, int partnerId, int departmentId, int typeId = 0, int contactId = 0, int emailChannelId = 0, int phoneChannelId = 0, int faxChannelId = 0)
		{
			ComplexWorksheetDataSet.VoucherAddressRow row;
			bool addNewRow = false;

			if (worksheetDataSet.VoucherAddress.Select(string.Format("TypeId = {0}", typeId)).Length == 0)
			{
				row = worksheetDataSet.VoucherAddress.NewVoucherAddressRow();
				addNewRow = true;
			}
			else
			{
				row = (ComplexWorksheetDataSet.VoucherAddressRow)worksheetDataSet.VoucherAddress.Select(string.Format("TypeId = {0}", typeId))[0];
			}
			// Reads the avatar from Worksheet[0], so the DataSet must hold a worksheet row. -1
			// marks a missing avatar, to be filled in by Store.
			row.SrcAvatarId = ((worksheetDataSet.Worksheet[0].IsAvatarIdNull()) ? -1 : worksheetDataSet.Worksheet[0].AvatarId);
			row.TypeId = typeId;

			row.SetPartnerIdNull();
			row.SetDepartmentIdNull();

			row.SetNameNull();
			row.SetCityNull();
			row.SetStreetNull();
			row.SetZipNull();

			row.SetRegionNull();
			row.SetDistrictNull();

			row.SetPublicPlaceNameNull();
			row.SetPublicPlaceKindNull();
			row.SetPublicPlaceNumberNull();
			row.SetBuildingNull();
			row.SetStairWayNull();
			row.SetStoreyNull();
			row.SetDoorNumberNull();
			row.SetCountryIdNull();

			// A new adapter per call, with ClearBeforeFill, so that Partner[0] below is this
			// partner and not a row from an earlier call.
			var adapter = new PartnerTableAdapter
			{
				ClearBeforeFill = true,
				Connection = connection,
				Transaction = transaction
			};

			// Besides the caller's email and phone channels, the query gets the partner-level
			// email channel id that RemotePrintUtils looks up on the same connection and
			// transaction.
			adapter.Fill(worksheetDataSet.Partner, partnerId, departmentId, RemotePrintUtils.GetEmailChannelId(TableType.Partner, connection, transaction), emailChannelId, phoneChannelId);

			if (worksheetDataSet.Partner.Rows.Count > 0)
			{
				ComplexWorksheetDataSet.PartnerRow partner = worksheetDataSet.Partner[0];

				// Partner and department ids are set only when the partner was found. Each Real*
				// field is copied only when not null, so absent parts stay null after the reset
				// above.
				row.PartnerId = partnerId;
				row.DepartmentId = departmentId;

				if (!partner.IsRealZipNull())
				{
					row.Zip = partner.RealZip;
				}
				if (!partner.IsRealCityNull())
				{
					row.City = partner.RealCity;
				}
				if (!partner.IsRealStreetNull())
				{
					row.Street = partner.RealStreet;
				}
				row.Name = partner.Name;

				if (!partner.IsRealCountryIdNull())
				{
					row.CountryId = partner.RealCountryId;
				}

				if (!partner.IsRealRegionNull())
				{
					row.Region = partner.RealRegion;
				}
				if (!partner.IsRealDistrictNull())
				{
					row.District = partner.RealDistrict;
				}

				if (!partner.IsRealPublicPlaceNameNull())
				{
					row.PublicPlaceName = partner.RealPublicPlaceName;
				}
				if (!partner.IsRealPublicPlaceKindNull())
				{
					row.PublicPlaceKind = partner.RealPublicPlaceKind;
				}
				if (!partner.IsRealPublicPlaceNumberNull())
				{
					row.PublicPlaceNumber = partner.RealPublicPlaceNumber;
				}
				if (!partner.IsRealBuildingNull())
				{
					row.Building = partner.RealBuilding;
				}
				if (!partner.IsRealStairWayNull())
				{
					row.StairWay = partner.RealStairWay;
				}
				if (!partner.IsRealStoreyNull())
				{
					row.Storey = partner.RealStorey;
				}
				if (!partner.IsRealDoorNumberNull())
				{
					row.DoorNumber = partner.RealDoorNumber;
				}

				// For an invoice address whose partner has no remote-print email, the email on the
				// first AvatarRemotePrint row is cleared. That needs the placeholder row Load
				// adds.
				if ((typeId == RemotePrintUtils.PartnerType.Invoice) && (worksheetDataSet.Partner[0].IsRemotePrintEmailNull()))
				{
					worksheetDataSet.AvatarRemotePrint[0].SetEmailNull();
				}
			}

			// A new row is added only after all its fields are set, so it enters the table
			// complete.
			if (addNewRow)
			{
				worksheetDataSet.VoucherAddress.AddVoucherAddressRow(row);
			}
		}

		/// <summary>
		/// Save only writes. It does not finalize; that takes a separate FinalizeIt call.
		/// </summary>
		public void Save()
		{
			Store();
		}

		/// <summary>
		/// Does nothing unless the worksheet is a loaded, non-template draft. The finalizer works
		/// on the same DataSet and transaction and is disposed right after Perform.
		/// </summary>
		public void FinalizeIt()
		{
			if (!IsDraft)
			{
				return;
			}

			using (var worksheetFinalizer = new WorksheetFinalizer(WorksheetDataSet, Connection, Transaction))
			{
				worksheetFinalizer.Perform();
			}
		}

		private void Store()
		{
			// The change log is built from the worksheet table before any Update runs, while its
			// rows still carry their pending changes. Update accepts changes on the rows it
			// writes.
			ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(WorksheetDataSet.Worksheet);

			// Deleted rows are written first, in this exact order, before the whole worksheet
			// table. Changing the order changes which rows reach the database first.
			mVoucherAddressChannelTableAdapter.Update(WorksheetDataSet.VoucherAddressChannel.Select(null, null, System.Data.DataViewRowState.Deleted));
			mVoucherAddressClientNoTableAdapter.Update(WorksheetDataSet.VoucherAddressClientNo.Select(null, null, System.Data.DataViewRowState.Deleted));
			mVoucherAddressTableAdapter.Update(WorksheetDataSet.VoucherAddress.Select(null, null, System.Data.DataViewRowState.Deleted));

			mWorksheetItemCollectorTableAdapter.Update(WorksheetDataSet.WorksheetItemCollector.Select(null, null, System.Data.DataViewRowState.Deleted));
			mWorksheetItemPropertyTableAdapter.Update(WorksheetDataSet.WorksheetItemProperty.Select(null, null, System.Data.DataViewRowState.Deleted));
			mWorksheetItemReturnTableAdapter.Update(WorksheetDataSet.WorksheetItemReturn.Select(null, null, System.Data.DataViewRowState.Deleted));
			mWorksheetItemTableAdapter.Update(WorksheetDataSet.WorksheetItem.Select(null, null, System.Data.DataViewRowState.Deleted));

			mWorksheetEventTableAdapter.Update(WorksheetDataSet.WorksheetEvent.Select(null, null, System.Data.DataViewRowState.Deleted));
			mWorksheetSubjectTableAdapter.Update(WorksheetDataSet.WorksheetSubject.Select(null, null, System.Data.DataViewRowState.Deleted));
			// The worksheet table is written with all its pending changes at once: insert, update
			// or delete.
			mWorksheetTableAdapter.Update(WorksheetDataSet.Worksheet);

			// Id is read back after the update so a newly inserted record's id is known. This
			// relies on the adapter refreshing the row from the database.
			Id = WorksheetDataSet.Worksheet[0].Id;
			// Every row still marked with an avatar id below 1 gets this one. Example: a new
			// worksheet saved with AvatarId 88 turns a seeded address's SrcAvatarId of -1 into 88
			// before that address is inserted.
			int avatarId = WorksheetDataSet.Worksheet[0].AvatarId;

			// Template names are written only for templates.
			if (IsTemplate)
			{
				mWorksheetTemplateNameTableAdapter.Update(WorksheetDataSet.WorksheetTemplateName);
			}

			// For each child table, modified rows are written before added ones, and both after
			// the worksheet row exists.
			mWorksheetSubjectTableAdapter.Update(WorksheetDataSet.WorksheetSubject.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
			mWorksheetSubjectTableAdapter.Update(WorksheetDataSet.WorksheetSubject.Select(null, null, System.Data.DataViewRowState.Added));

			mWorksheetEventTableAdapter.Update(WorksheetDataSet.WorksheetEvent.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
			mWorksheetEventTableAdapter.Update(WorksheetDataSet.WorksheetEvent.Select(null, null, System.Data.DataViewRowState.Added));

			mWorksheetItemTableAdapter.Update(WorksheetDataSet.WorksheetItem.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
			mWorksheetItemTableAdapter.Update(WorksheetDataSet.WorksheetItem.Select(null, null, System.Data.DataViewRowState.Added));

			mWorksheetItemCollectorTableAdapter.Update(WorksheetDataSet.WorksheetItemCollector.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
			mWorksheetItemCollectorTableAdapter.Update(WorksheetDataSet.WorksheetItemCollector.Select(null, null, System.Data.DataViewRowState.Added));

			mWorksheetItemPropertyTableAdapter.Update(WorksheetDataSet.WorksheetItemProperty.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
			mWorksheetItemPropertyTableAdapter.Update(WorksheetDataSet.WorksheetItemProperty.Select(null, null, System.Data.DataViewRowState.Added));

			mWorksheetItemReturnTableAdapter.Update(WorksheetDataSet.WorksheetItemReturn.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
			mWorksheetItemReturnTableAdapter.Update(WorksheetDataSet.WorksheetItemReturn.Select(null, null, System.Data.DataViewRowState.Added));

			// Both added and modified address rows are patched, since a seeded row edited before
			// saving may still carry -1.
			foreach (ComplexWorksheetDataSet.VoucherAddressRow row in WorksheetDataSet.VoucherAddress.Select(null, null, System.Data.DataViewRowState.Added))
			{
				if (row.SrcAvatarId < 1)
				{
					row.SrcAvatarId = avatarId;
				}
			}
			foreach (ComplexWorksheetDataSet.VoucherAddressRow row in WorksheetDataSet.VoucherAddress.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent))
			{
				if (row.SrcAvatarId < 1)
				{
					row.SrcAvatarId = avatarId;
				}
			}

			// Addresses go before their channels and client numbers, following the same sequence
			// used for items.
			mVoucherAddressTableAdapter.Update(WorksheetDataSet.VoucherAddress.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
			mVoucherAddressTableAdapter.Update(WorksheetDataSet.VoucherAddress.Select(null, null, System.Data.DataViewRowState.Added));

			mVoucherAddressChannelTableAdapter.Update(WorksheetDataSet.VoucherAddressChannel.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
			mVoucherAddressChannelTableAdapter.Update(WorksheetDataSet.VoucherAddressChannel.Select(null, null, System.Data.DataViewRowState.Added));

			mVoucherAddressClientNoTableAdapter.Update(WorksheetDataSet.VoucherAddressClientNo.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
			mVoucherAddressClientNoTableAdapter.Update(WorksheetDataSet.VoucherAddressClientNo.Select(null, null, System.Data.DataViewRowState.Added));

			// Remote-print rows added by callers get the avatar id here, the same way. The
			// Unchanged placeholder from Load is not among them.
			foreach (ComplexWorksheetDataSet.AvatarRemotePrintRow row in WorksheetDataSet.AvatarRemotePrint.Select(null, null, System.Data.DataViewRowState.Added))
			{
				if (row.SrcAvatarId < 1)
				{
					row.SrcAvatarId = avatarId;
				}
			}

			// AvatarProperty keys on AvatarId rather than SrcAvatarId. Its rows are patched and
			// then written as deleted, modified, then added.
			foreach (ComplexWorksheetDataSet.AvatarPropertyRow row in WorksheetDataSet.AvatarProperty.Select(null, null, System.Data.DataViewRowState.Added))
			{
				if (row.AvatarId < 1)
				{
					row.AvatarId = avatarId;
				}
			}
			mAvatarPropertyTableAdapter.Update(WorksheetDataSet.AvatarProperty.Select(null, null, System.Data.DataViewRowState.Deleted));
			mAvatarPropertyTableAdapter.Update(WorksheetDataSet.AvatarProperty.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
			mAvatarPropertyTableAdapter.Update(WorksheetDataSet.AvatarProperty.Select(null, null, System.Data.DataViewRowState.Added));

			// Avatar collectors follow the same patch-then-write order.
			foreach (ComplexWorksheetDataSet.AvatarCollectorRow row in WorksheetDataSet.AvatarCollector.Select(null, null, System.Data.DataViewRowState.Added))
			{
				if (row.SrcAvatarId < 1)
				{
					row.SrcAvatarId = avatarId;
				}
			}
			mAvatarCollectorTableAdapter.Update(WorksheetDataSet.AvatarCollector.Select(null, null, System.Data.DataViewRowState.Deleted));
			mAvatarCollectorTableAdapter.Update(WorksheetDataSet.AvatarCollector.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
			mAvatarCollectorTableAdapter.Update(WorksheetDataSet.AvatarCollector.Select(null, null, System.Data.DataViewRowState.Added));

			// The change log is stored last, under the avatar id and the current user, on the same
			// transaction. If any earlier Update throws, this call is never reached.
			RalbeRio.Data.ChangeLog.StoreRecordChangeLog(ChangeLog, avatarId, ContoUser.Id, Connection, Transaction);
		}
	}
}
