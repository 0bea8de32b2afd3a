/*
 * Holds one voucher address record, the first row of the VoucherAddress table, along with its
 * channel and client-number child rows. The record is either loaded from the database by source
 * avatar id and type id, or taken over from a data set the caller supplies. Three chained binding
 * sources expose the record and its children for editing. FillAddressData copies a partner
 * department's address into the record. Save and SaveAs both end in Store, which writes the tables
 * in a fixed order inside the shared connection and transaction.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Custom;

namespace RalbeRio.Sales {

	public class VoucherAddress : ConnectedObject {

		#region Fields

		/// <summary>
		/// Set only by the data-set constructor, to true when the record's Id is zero or less.
		/// </summary>
		private bool	IsNewRec;
		private VoucherAddressDataSet voucherAddressDataSet;
		private BindingSource voucherAddressBindingSource;
		private BindingSource voucherAddressChannelBindingSource;
		private BindingSource voucherAddressClientNoBindingSource;
		private VoucherAddressDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter;
		private VoucherAddressDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter;
		private VoucherAddressDataSetTableAdapters.VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter;
		#endregion

		#region Properties

		public VoucherAddressDataSet VoucherAddressDataSet {
			get { return voucherAddressDataSet; }
			private set { voucherAddressDataSet = value; }
		}
		public BindingSource VoucherAddressBindingSource {
			get { return voucherAddressBindingSource; }
		}
		public BindingSource VoucherAddressChannelBindingSource {
			get { return voucherAddressChannelBindingSource; }
		}
		public BindingSource VoucherAddressClientNoBindingSource {
			get { return voucherAddressClientNoBindingSource; }
		}
		/// <summary>
		/// Every part of the class works on row 0 only; this returns null while the table is empty,
		/// which each constructor prevents by adding a blank row.
		/// </summary>
		public VoucherAddressDataSet.VoucherAddressRow VoucherAddressRow {
			get {
				VoucherAddressDataSet.VoucherAddressRow Row = null;
				if(VoucherAddressDataSet.VoucherAddress.Rows.Count > 0) {
					Row = ((VoucherAddressDataSet.VoucherAddressRow)(VoucherAddressDataSet.VoucherAddress.Rows[0]));
				}
				return Row;
			}
		}
		#endregion

		/// <summary>
		/// mId stays -1 until a stored row is found; mSrcAvatarId -1 marks a record with no owner,
		/// so Load skips the database fill.
		/// </summary>
		private int mId = -1;
		private int mSrcAvatarId = -1;
		/// <summary>
		/// The data-set constructor never sets the type, so a blank row it adds gets this default
		/// of 1.
		/// </summary>
		private int mTypeId = 1;

		#region Constructors
		/// <summary>
		/// A srcAvatarId of zero or less is accepted and yields a blank record; a typeId of zero or
		/// less throws before anything is loaded.
		/// </summary>
		public VoucherAddress(int srcAvatarId, int typeId, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction) {
			// init from caller
			mSrcAvatarId = srcAvatarId;

			if (typeId <= 0) {
				throw new ArgumentOutOfRangeException("typeId", "typeId < 1");
			} else {
				mTypeId = typeId;
			}

			Load();
		}

		public VoucherAddress(VoucherAddressDataSet AVoucherAddressDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
			: base(AConnection, ATransaction) {

			if (AVoucherAddressDataSet == null) {
				throw new ArgumentException("AVoucherAddressDataSet cannot be null.");
			}

			// The binding sources are built on the given data set, so they show and edit its rows.
			InitializeDataSet(AVoucherAddressDataSet);

			// An empty data set gets a blank row with SrcAvatarId -1 and the default TypeId, so
			// VoucherAddressRow is not null below.
			if (voucherAddressDataSet.VoucherAddress.Rows.Count == 0) {
				mSrcAvatarId = -1;

				VoucherAddressDataSet.VoucherAddressRow Row = voucherAddressDataSet.VoucherAddress.NewVoucherAddressRow();
				Row.SrcAvatarId = mSrcAvatarId;
				Row.TypeId = mTypeId;
				voucherAddressDataSet.VoucherAddress.Rows.Add(Row);
			} else {
				// Child tables are not filled here; the caller's data set keeps whatever child
				// rows it already holds.
				mSrcAvatarId = VoucherAddressRow.SrcAvatarId;
				mId = VoucherAddressRow.Id;
			}

			IsNewRec = VoucherAddressRow.Id <= 0;
		}
		#endregion

		#region Public methods
		/// <summary>
		/// Initialize data sets and associate components
		/// </summary>
		private void InitializeDataSet(VoucherAddressDataSet dataSet = null) {
			// Load passes no data set, so it always starts from a fresh, empty one.
			voucherAddressDataSet = dataSet ?? new VoucherAddressDataSet();
			voucherAddressBindingSource = new BindingSource();
			voucherAddressChannelBindingSource = new BindingSource();
			voucherAddressClientNoBindingSource = new BindingSource();
			voucherAddressTableAdapter = new VoucherAddressDataSetTableAdapters.VoucherAddressTableAdapter();
			voucherAddressChannelTableAdapter = new VoucherAddressDataSetTableAdapters.VoucherAddressChannelTableAdapter();
			voucherAddressClientNoTableAdapter = new VoucherAddressDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
			// 
			// voucherAddressDataSet
			// 
			voucherAddressDataSet.DataSetName = "VoucherAddressDataSet";
			voucherAddressDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			// 
			// voucherAddressBindingSource
			// 
			voucherAddressBindingSource.DataSource = voucherAddressDataSet;
			voucherAddressBindingSource.DataMember = "VoucherAddress";
			// A child binding source that uses the parent binding source as its data source and a
			// relation name as its member lists only the children of the parent's current row.
			voucherAddressChannelBindingSource.DataMember = "fVoucherAddressChannelVoucherAddress";
			voucherAddressChannelBindingSource.DataSource = voucherAddressBindingSource;
			voucherAddressClientNoBindingSource.DataMember = "fVoucherAddressClientNoVoucherAddress";
			voucherAddressClientNoBindingSource.DataSource = voucherAddressBindingSource;
			// 
			// voucherAddressTableAdapter
			// 
			voucherAddressTableAdapter.ClearBeforeFill = true;
			// All three adapters use this object's connection and transaction, so fills and
			// updates join whatever transaction the caller opened.
			voucherAddressTableAdapter.Connection = Connection;
			voucherAddressTableAdapter.Transaction = Transaction;
			Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(voucherAddressTableAdapter, 1000);
			// 
			// voucherAddressChannelTableAdapter
			// 
			voucherAddressChannelTableAdapter.ClearBeforeFill = true;
			voucherAddressChannelTableAdapter.Connection = Connection;
			voucherAddressChannelTableAdapter.Transaction = Transaction;
			Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(voucherAddressChannelTableAdapter, 1000);
			// 
			// voucherAddressClientNoTableAdapter
			// 
			voucherAddressClientNoTableAdapter.ClearBeforeFill = true;
			voucherAddressClientNoTableAdapter.Connection = Connection;
			voucherAddressClientNoTableAdapter.Transaction = Transaction;
			Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(voucherAddressClientNoTableAdapter, 1000);
		}

		/// <summary>
		/// Example: srcAvatarId 42 and typeId 2 with no matching row leave the table empty, so
		/// mSrcAvatarId becomes -1 and a blank row with TypeId 2 is added.
		/// </summary>
		private void Load() {
			InitializeDataSet();

			if (mSrcAvatarId > 0) {
				voucherAddressTableAdapter.Fill(voucherAddressDataSet.VoucherAddress, mSrcAvatarId, mTypeId);
			}
			// Covers both a skipped fill, when the id is not positive, and a fill that found
			// nothing.
			if (voucherAddressDataSet.VoucherAddress.Rows.Count == 0) {
				mSrcAvatarId = -1;

				VoucherAddressDataSet.VoucherAddressRow Row = voucherAddressDataSet.VoucherAddress.NewVoucherAddressRow();
				Row.SrcAvatarId = mSrcAvatarId;
				Row.TypeId = mTypeId;
				voucherAddressDataSet.VoucherAddress.Rows.Add(Row);
			} else {
				// Children are fetched by the found row's Id, and only when a row exists.
				mId = VoucherAddressRow.Id;

				voucherAddressChannelTableAdapter.Fill(voucherAddressDataSet.VoucherAddressChannel, mId);
				voucherAddressClientNoTableAdapter.Fill(voucherAddressDataSet.VoucherAddressClientNo, mId);
			}
		}

		public bool HasChanges() {
			// All three sources are passed on before the data set is checked, so whatever
			// EndEditBinding commits is counted as a change.
			BindingSourceHelper.EndEditBinding(voucherAddressBindingSource);
			BindingSourceHelper.EndEditBinding(voucherAddressChannelBindingSource);
			BindingSourceHelper.EndEditBinding(voucherAddressClientNoBindingSource);

			return voucherAddressDataSet.HasChanges();
		}

		public string ChangeLog {
			// Built from the VoucherAddress table alone; channel and client-number changes are not
			// included.
			get { return RalbeRio.Data.ChangeLog.MakeRecordChangeLog(voucherAddressDataSet.VoucherAddress); }
		}

		/// <summary>
		/// fills the address from the partner's department
		/// </summary>
		public void FillAddressData(int partnerId, int departmentId) {

			// Records whether this method opened the connection, so the finally block closes only
			// a connection it opened itself and leaves one the caller opened, e.g. for a
			// transaction, open.
			bool IsConnected = false;

			try {
				if (Connection.State == ConnectionState.Closed) {
					Connection.Open();
					IsConnected = true;
				}

				using (SqlCommand SelectCommand = new SqlCommand()) {
					SelectCommand.Connection = Connection;
					SelectCommand.Transaction = Transaction;

					// IsNull takes the department's VoucherName when present, otherwise the
					// partner's name; the join returns no row if the department belongs to another
					// partner.
					SelectCommand.CommandText =
						"SELECT IsNull(Department.VoucherName, Partner.Name) AS Name, Department.RealCountryId,\r\n" +
						"						Department.RealCity, Department.RealStreet, Department.RealZip, Department.RealRegion, \r\n" +
						"						Department.RealPublicPlaceName, Department.RealPublicPlaceKind, Department.RealPublicPlaceNumber,\r\n" +
						"						Department.RealDistrict, Department.RealBuilding, Department.RealStairWay, Department.RealStorey,\r\n" +
						"						Department.RealDoorNumber, Partner.PriceTypeId\r\n" +
						"						FROM Partner INNER JOIN Department ON Department.PartnerId = Partner.Id \r\n" +
						"						WHERE (Partner.Id = @PartnerId) AND (Department.Id = @DepartmentId)";

					SelectCommand.Parameters.Clear();
					SelectCommand.Parameters.Add(new SqlParameter("@PartnerId", partnerId));
					SelectCommand.Parameters.Add(new SqlParameter("@DepartmentId", departmentId));

					using (SqlDataReader Reader = SelectCommand.ExecuteReader()) {
						// When no row matches, the voucher record is left untouched, including
						// PartnerId and DepartmentId.
						if (Reader.Read()) {
							// Each column follows the same pattern: a database NULL clears the
							// field, anything else is cast to string, which throws if the column
							// is not string-typed.
							if (!Convert.IsDBNull(Reader["Name"])) {
								VoucherAddressRow.Name = (string)Reader["Name"];
							} else {
								VoucherAddressRow.SetNameNull();
							}

							if (!Convert.IsDBNull(Reader["RealCountryId"])) {
								VoucherAddressRow.CountryId = (string)Reader["RealCountryId"];
							} else {
								VoucherAddressRow.SetCountryIdNull();
							}

							if (!Convert.IsDBNull(Reader["RealCity"])) {
								VoucherAddressRow.City = (string)Reader["RealCity"];
							} else {
								VoucherAddressRow.SetCityNull();
							}

							if (!Convert.IsDBNull(Reader["RealStreet"])) {
								VoucherAddressRow.Street = (string)Reader["RealStreet"];
							} else {
								VoucherAddressRow.SetStreetNull();
							}

							if (!Convert.IsDBNull(Reader["RealZip"])) {
								VoucherAddressRow.Zip = (string)Reader["RealZip"];
							} else {
								VoucherAddressRow.SetZipNull();
							}

							if (!Convert.IsDBNull(Reader["RealRegion"])) {
								VoucherAddressRow.Region = (string)Reader["RealRegion"];
							} else {
								VoucherAddressRow.SetRegionNull();
							}

							if (!Convert.IsDBNull(Reader["RealDistrict"])) {
								VoucherAddressRow.District = (string)Reader["RealDistrict"];
							} else {
								VoucherAddressRow.SetDistrictNull();
							}

							if (!Convert.IsDBNull(Reader["RealPublicPlaceName"])) {
								VoucherAddressRow.PublicPlaceName = ((string)(Reader["RealPublicPlaceName"]));
							} else {
								VoucherAddressRow.SetPublicPlaceNameNull();
							}

							if (!Convert.IsDBNull(Reader["RealPublicPlaceKind"])) {
								VoucherAddressRow.PublicPlaceKind = ((string)(Reader["RealPublicPlaceKind"]));
							} else {
								VoucherAddressRow.SetPublicPlaceKindNull();
							}

							if (!Convert.IsDBNull(Reader["RealPublicPlaceNumber"])) {
								VoucherAddressRow.PublicPlaceNumber = ((string)(Reader["RealPublicPlaceNumber"]));
							} else {
								VoucherAddressRow.SetPublicPlaceNumberNull();
							}

							if (!Convert.IsDBNull(Reader["RealBuilding"])) {
								VoucherAddressRow.Building = ((string)(Reader["RealBuilding"]));
							} else {
								VoucherAddressRow.SetBuildingNull();
							}

							if (!Convert.IsDBNull(Reader["RealStairWay"])) {
								VoucherAddressRow.StairWay = ((string)(Reader["RealStairWay"]));
							} else {
								VoucherAddressRow.SetStairWayNull();
							}

							if (!Convert.IsDBNull(Reader["RealStorey"])) {
								VoucherAddressRow.Storey = ((string)(Reader["RealStorey"]));
							} else {
								VoucherAddressRow.SetStoreyNull();
							}

							if (!Convert.IsDBNull(Reader["RealDoorNumber"])) {
								VoucherAddressRow.DoorNumber = ((string)(Reader["RealDoorNumber"]));
							} else {
								VoucherAddressRow.SetDoorNumberNull();
							}

							// The ids are written only after a successful read, tying the record
							// to the department it was filled from.
							VoucherAddressRow.PartnerId = partnerId;
							VoucherAddressRow.DepartmentId = departmentId;
						}

						Reader.Close();
					}
				}
			}
			finally {
				if (IsConnected) {
					Connection.Close();
				}
			}
		}

		/// <summary>
		/// The new owner id reaches the row only when Store finds changes.
		/// </summary>
		public void Save(int SrcAvatarId) {
			mSrcAvatarId = SrcAvatarId;
			Store();
		}

		/// <summary>
		/// Marking rows Added makes the adapters insert them as new records instead of updating the
		/// loaded ones. AcceptChanges comes first because SetAdded only works on unchanged rows and
		/// would throw on a modified row.
		/// </summary>
		public void SaveAs(int SrcAvatarId) {
			((VoucherAddressDataSet.VoucherAddressRow)(voucherAddressDataSet.VoucherAddress.Rows[0])).AcceptChanges();
			((VoucherAddressDataSet.VoucherAddressRow)(voucherAddressDataSet.VoucherAddress.Rows[0])).SetAdded();

			// Only modified and unchanged child rows are re-marked; rows already Added stay as
			// they are.
			foreach (DataRow Row in voucherAddressDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Unchanged)) {
				Row.AcceptChanges();
				((VoucherAddressDataSet.VoucherAddressChannelRow)(Row)).SetAdded();
			}

			foreach (DataRow Row in voucherAddressDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Unchanged)) {
				Row.AcceptChanges();
				((VoucherAddressDataSet.VoucherAddressClientNoRow)(Row)).SetAdded();
			}

			// Store then sees the re-marked rows as changes, so the copy is written even when
			// nothing was edited.
			mSrcAvatarId = SrcAvatarId;
			Store();
		}

		/// <summary>
		/// Does nothing when HasChanges reports no changes; otherwise it stamps mSrcAvatarId into
		/// the record before writing.
		/// </summary>
		private void Store() {
			// if is modified or new then update
			if (HasChanges()) {
				((VoucherAddressDataSet.VoucherAddressRow)(voucherAddressDataSet.VoucherAddress.Rows[0])).SrcAvatarId = mSrcAvatarId;

				// Child deletions are sent first, then the record itself, then modified and added
				// children. The record's row is therefore stored before child rows that may refer
				// to it are written.
				voucherAddressChannelTableAdapter.Update(voucherAddressDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.Deleted));
				voucherAddressClientNoTableAdapter.Update(voucherAddressDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.Deleted));
				voucherAddressTableAdapter.Update(voucherAddressDataSet.VoucherAddress);
				voucherAddressChannelTableAdapter.Update(voucherAddressDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.ModifiedCurrent));
				voucherAddressChannelTableAdapter.Update(voucherAddressDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.Added));
				voucherAddressClientNoTableAdapter.Update(voucherAddressDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.ModifiedCurrent));
				voucherAddressClientNoTableAdapter.Update(voucherAddressDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.Added));

				// Resets all row states, so a second Store without edits sends nothing.
				voucherAddressDataSet.AcceptChanges();
			}
		}
		#endregion

	
	}
}
