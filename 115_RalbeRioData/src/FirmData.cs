/*
 * Loads the firm row for one division into its own typed data set and exposes its columns as
 * read-only properties. Most properties turn a database null into an empty string. Every
 * constructor loads right away, and Load can be called again with another division, connection or
 * transaction to refill the same data set. IsLoaded reports whether the last Load found any row.
 * The column properties all read FirmDataRow, so they need a load that found a row first.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using Jalsanex.Db;
using RalbeRio.Data.FirmDataDataSetTableAdapters;

namespace RalbeRio.Data
{
    public class FirmData : ConnectedObject
    {
        #region Fields

        /// <summary>
        /// Shared by every Load, which reassigns its Connection and Transaction on each call.
        /// </summary>
        private readonly FirmDataTableAdapter mFirmDataTableAdapter = new FirmDataTableAdapter();
        /// <summary>
        /// The single fill target for this instance; FirmDataSet returns this same object, not a
        /// copy.
        /// </summary>
        private readonly FirmDataDataSet mDataSet = new FirmDataDataSet();

        #endregion

        #region Properties

        public FirmDataDataSet FirmDataSet
        {
            get { return mDataSet; }
        }

        /// <summary>
        /// Set only when a Load finds a row. A later Load that finds none turns IsLoaded false but
        /// leaves this property as it was.
        /// </summary>
        public FirmDataDataSet.FirmDataRow FirmDataRow { get; private set; }

        public bool IsLoaded { get; private set; }

        #endregion

        #region Firm fields

        /// <summary>
        /// GlobalId, AvatarId, DivisionId, ShortName, RealCountryId and PostCountryId are read
        /// without a null check, unlike the other columns.
        /// </summary>
        [DebuggerNonUserCode]
        public Guid GlobalId
        {
            get { return FirmDataRow.GlobalId; }
        }

        [DebuggerNonUserCode]
        public int AvatarId
        {
            get { return FirmDataRow.AvatarId; }
        }

        [DebuggerNonUserCode]
        public int DivisionId
        {
            get { return FirmDataRow.DivisionId; }
        }

        [DebuggerNonUserCode]
        public string ShortName
        {
            get { return FirmDataRow.ShortName; }
        }

        [DebuggerNonUserCode]
        public string FullName
        {
            // A null FullName comes back as an empty string, so callers can use the result without
            // checking.
            get { return (!FirmDataRow.IsFullNameNull() ? FirmDataRow.FullName : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string VoucherName
        {
            get { return (!FirmDataRow.IsVoucherNameNull() ? FirmDataRow.VoucherName : string.Empty); }
        }

        /// <summary>
        /// Falls back to ShortName only when VoucherName is null. A non-null empty VoucherName is
        /// returned as "", not replaced.
        /// </summary>
        [DebuggerNonUserCode]
        public string VoucherNameOrShortName
        {
            get { return (!FirmDataRow.IsVoucherNameNull() ? FirmDataRow.VoucherName : FirmDataRow.ShortName); }
        }

        [DebuggerNonUserCode]
        public string VATNumber
        {
            get { return (!FirmDataRow.IsVATNumberNull() ? FirmDataRow.VATNumber : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string VATNumberEU
        {
            get { return (!FirmDataRow.IsVATNumberEUNull() ? FirmDataRow.VATNumberEU : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string VATNumberGroup
        {
            get { return (!FirmDataRow.IsVATNumberGroupNull() ? FirmDataRow.VATNumberGroup : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string DivisionVATNumber
        {
            get { return (!FirmDataRow.IsDivisionVATNumberNull() ? FirmDataRow.DivisionVATNumber : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string UTR
        {
            get { return (!FirmDataRow.IsUTRNull() ? FirmDataRow.UTR : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string PredecessorVATNumber
        {
            get { return (!FirmDataRow.IsPredecessorVATNumberNull() ? FirmDataRow.PredecessorVATNumber : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string RealCountryId
        {
            get { return FirmDataRow.RealCountryId; }
        }

        [DebuggerNonUserCode]
        public string RealCountry
        {
            get { return (!FirmDataRow.IsRealCountryNull() ? FirmDataRow.RealCountry : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string RealZip
        {
            get { return (!FirmDataRow.IsRealZipNull() ? FirmDataRow.RealZip : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string RealRegion
        {
            get { return (!FirmDataRow.IsRealRegionNull() ? FirmDataRow.RealRegion : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string RealDistrict
        {
            get { return (!FirmDataRow.IsRealDistrictNull() ? FirmDataRow.RealDistrict : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string RealCity
        {
            get { return (!FirmDataRow.IsRealCityNull() ? FirmDataRow.RealCity : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string RealStreet
        {
            get { return (!FirmDataRow.IsRealStreetNull() ? FirmDataRow.RealStreet : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string RealPublicPlaceName
        {
            get { return (!FirmDataRow.IsRealPublicPlaceNameNull() ? FirmDataRow.RealPublicPlaceName : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string RealPublicPlaceKind
        {
            get { return (!FirmDataRow.IsRealPublicPlaceKindNull() ? FirmDataRow.RealPublicPlaceKind : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string RealPublicPlaceNumber
        {
            get { return (!FirmDataRow.IsRealPublicPlaceNumberNull() ? FirmDataRow.RealPublicPlaceNumber : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string RealBuilding
        {
            get { return (!FirmDataRow.IsRealBuildingNull() ? FirmDataRow.RealBuilding : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string RealStairWay
        {
            get { return (!FirmDataRow.IsRealStairWayNull() ? FirmDataRow.RealStairWay : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string RealStorey
        {
            get { return (!FirmDataRow.IsRealStoreyNull() ? FirmDataRow.RealStorey : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string RealDoorNumber
        {
            get { return (!FirmDataRow.IsRealDoorNumberNull() ? FirmDataRow.RealDoorNumber : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string RealAddress
        {
            // Returned as stored in its own column; it is not assembled from the Real* parts here.
            get { return (!FirmDataRow.IsRealAddressNull() ? FirmDataRow.RealAddress : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string GLN
        {
            get { return (!FirmDataRow.IsGLNNull() ? FirmDataRow.GLN : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string PostZip
        {
            get { return (!FirmDataRow.IsPostZipNull() ? FirmDataRow.PostZip : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string PostCountryId
        {
            get { return FirmDataRow.PostCountryId; }
        }

        [DebuggerNonUserCode]
        public string PostCountry
        {
            get { return (!FirmDataRow.IsPostCountryNull() ? FirmDataRow.PostCountry : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string PostRegion
        {
            get { return (!FirmDataRow.IsPostRegionNull() ? FirmDataRow.PostRegion : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string PostCity
        {
            get { return (!FirmDataRow.IsPostCityNull() ? FirmDataRow.PostCity : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string PostStreet
        {
            get { return (!FirmDataRow.IsPostStreetNull() ? FirmDataRow.PostStreet : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string PostAddress
        {
            // Like RealAddress, taken from its own column and not built from the Post* parts.
            get { return (!FirmDataRow.IsPostAddressNull() ? FirmDataRow.PostAddress : string.Empty); }
        }

        [DebuggerNonUserCode]
        public string PostGLN
        {
            get { return (!FirmDataRow.IsPostGLNNull() ? FirmDataRow.PostGLN : string.Empty); }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Every constructor loads at once, with division 1 unless one is given. This form passes a
        /// null connection to the base, which takes a new connection of the current database for Load.
        /// </summary>
        public FirmData()
            : this(null, null, 1)
        {
        }

        /// <summary>
        /// Loads the given division on a connection taken by the base class.
        /// </summary>
        public FirmData(int divisionId)
            : this(null, null, divisionId)
        {
        }

        public FirmData(SqlConnection connection)
            : this(connection, null, 1)
        {
        }

        public FirmData(SqlConnection connection, int divisionId)
            : this(connection, null, divisionId)
        {
        }

        public FirmData(SqlConnection connection, SqlTransaction transaction)
            : this(connection, transaction, 1)
        {
        }

        /// <summary>
        /// The base constructor runs first and stores connection and transaction. Load(divisionId)
        /// then reads them back through the Connection and Transaction properties.
        /// </summary>
        public FirmData(SqlConnection connection, SqlTransaction transaction, int divisionId) : base(connection, transaction)
        {
            Load(divisionId);
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Always loads division 1, whatever division the constructor used. For example, new
        /// FirmData(3) followed by Load() switches to division 1.
        /// </summary>
        public bool Load()
        {
            return Load(Connection, Transaction, 1);
        }

        public bool Load(int divisionId)
        {
            return Load(Connection, Transaction, divisionId);
        }

        public bool Load(SqlConnection connection, int divisionId)
        {
            // Passes no transaction. The connection given here goes only to the adapter and does
            // not replace the base Connection.
            return Load(connection, null, divisionId);
        }

        public bool Load(SqlConnection connection, SqlTransaction transaction, int divisionId = 1)
        {
            mFirmDataTableAdapter.Connection = connection;
            mFirmDataTableAdapter.Transaction = transaction;
            // Fills the FirmData table with the rows returned for divisionId.
            mFirmDataTableAdapter.Fill(mDataSet.FirmData, divisionId);

            // IsLoaded becomes true as soon as at least one row came back.
            IsLoaded = mDataSet.FirmData.Count > 0;

            if (IsLoaded)
                FirmDataRow = mDataSet.FirmData[0];

            return IsLoaded;
        }

        #endregion
    }
}
