/*
 * Binds a partner to a data field. The field's value is the integer partner id, and the partner
 * name, department name and address are read from SQL Server whenever the id or department
 * changes. Typed text goes through Parse, which first tries it as a client number in
 * PartnerClientNo and otherwise as a partner name, matched either as a prefix LIKE search or
 * exactly. The setters share the cached text fields and the connection taken in the constructor,
 * and each one skips its query when nothing changed. Setting IsNull to true wipes the cached text
 * and turns the LIKE search back on.
 */
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace QuaraTor.Partner
{
    /// <summary>
    /// Identity is the pair of partner id and department id; the display text is the partner name
    /// from the database, never the raw id.
    /// </summary>
    public class CPartnerField : CDataField
    {
        /// <summary>
        /// Department used when a partner is found by client number or by name; both name queries
        /// join only to this department.
        /// </summary>
        public const int DefDepartmentId = 1;
        protected int mPartnerId;
        protected int mDepartmentId;
        protected string mPartnerName = string.Empty;
        protected string mDepartmentName = string.Empty;
        protected string mAddress = string.Empty;
        /// <summary>
        /// When true, name lookup is a prefix LIKE search that takes the first name in order; when
        /// false it is an exact match.
        /// </summary>
        protected bool mUseLikeQuery = true;

        public CPartnerField()
        {
            mDepartmentId = DefDepartmentId;
            InactiveFilter = 2;
            // One connection per field instance, used by every lookup this class makes; the
            // finalizer disposes it.
            Connection = ConnectionManager.GetSqlConnection();
        }

        /// <summary>
        /// Disposing through the using block releases the connection when the field is collected,
        /// and the null check keeps a second pass from disposing it twice.
        /// </summary>
        ~CPartnerField()
        {
            if (Connection != null)
            {
                using (Connection)
                {
                }
                Connection = null;
            }
        }

        public override CDataField Copy()
        {
            CPartnerField data = new CPartnerField();
            // Parameters are copied before Value so that the lookup triggered by Value uses the
            // source's department.
            data.CopyParams(this);
            data.Value = Value;
            return data;
        }

        public override string EditText
        {
            get { return mPartnerName; }
        }

        public override string DisplayText
        {
            get { return mPartnerName; }
        }

        /// <summary>
        /// Assigning a value runs a lookup: 42 queries the names of partner 42 in the current
        /// department, while 0 clears the names and marks the field null.
        /// </summary>
        protected override object InternalValue
        {
            get { return mPartnerId; }
            set
            {
                // The cast requires an int; any other type throws here.
                SetPartnerId((int)value);
                IsNull = (mPartnerId == 0);
            }
        }

        /// <summary>
        /// Text takes one of three paths: unchanged, cleared, or resolved to a partner through the
        /// database. A failed name lookup throws InvalidValueException.
        /// </summary>
        public override void Parse(string text)
        {
            // Text equal to the current name, ignoring case, is what the field already shows, so
            // re-parsing the displayed text skips the database.
            if (mPartnerName.Equals(text, StringComparison.InvariantCultureIgnoreCase))
            {
                return;
            }

            if (string.IsNullOrEmpty(text))
            {
                mPartnerId = 0;
                mDepartmentId = DefDepartmentId;
                mPartnerName = string.Empty;
                mDepartmentName = string.Empty;
                mAddress = string.Empty;
            }
            else
            {
                // 1.Pokus, pokud je skutečně zadaný klientský kód, i když tou detekci je trochu nejisté.
                int partnerId = FindClientNoValue(Connection, text);
                // Kód klienta se pokud nedetekuje, předpokládá se zadaný název.
                if (partnerId > 0)
                {
                    // SetId does nothing while SuspendQuery is set, so the previous partner
                    // remains in that case.
                    SetId(partnerId, DefDepartmentId);
                }
                else
                {
                    SetPartnerName(text);
                }
            }

            // Whitespace-only text also ends up null here: the client-number lookup returns 0 and
            // SetPartnerName zeroes the ids.
            IsNull = (mPartnerId == 0);
        }

        /// <summary>
        /// Adds the department comparison to the base equality, so two fields with the same partner
        /// id but different departments are unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return base.Equals(obj) && DepartmentId == ((CPartnerField)obj).DepartmentId;
        }

        public bool Equals(CPartnerField data)
        {
            if (data is null)
            {
                return false;
            }
            return Value.Equals(data.Value) && DepartmentId == data.DepartmentId;
        }

        /// <summary>
        /// The department is XORed into the base hash so the hash follows the department-aware
        /// Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode() ^ DepartmentId;
        }

        public static bool operator ==(CPartnerField a, CPartnerField b)
        {
            // The object casts avoid calling this operator recursively; the same reference or two
            // nulls compare equal.
            if ((object)a == (object)b)
            {
                return true;
            }
            if (a is null || (object)b is null)
            {
                return false;
            }
            return (a.Value.Equals(b.Value) && a.DepartmentId == b.DepartmentId);
        }

        public static bool operator !=(CPartnerField a, CPartnerField b)
        {
            return !(a == b);
        }

        /// <summary>
        /// Copies settings only, not the partner; setting DepartmentId here may already run a
        /// lookup for the current partner id.
        /// </summary>
        public override void CopyParams(CDataField src)
        {
            CPartnerField field = src as CPartnerField;

            DepartmentId = field.DepartmentId;
            SuspendQuery = field.SuspendQuery;
            InactiveFilter = field.InactiveFilter;
        }

        public override bool IsNull
        {
            get { return base.IsNull; }
            protected set
            {
                base.IsNull = value;
                // Any path that marks the field null, including Parse and the InternalValue
                // setter, resets the cached text and the LIKE mode; DepartmentId is kept.
                if (base.IsNull)
                {
                    mPartnerId = 0;
                    mPartnerName = string.Empty;
                    mDepartmentName = string.Empty;
                    mAddress = string.Empty;
                    mUseLikeQuery = true;
                }
            }
        }

        public int PartnerId
        {
            get { return mPartnerId; }
            // Goes through Value, so IsNull and the name lookup stay in sync with the id.
            set { Value = value; }
        }

        public int DepartmentId
        {
            get { return mDepartmentId; }
            set
            {
                if (mDepartmentId != value)
                {
                    SetDepartmentId(value);
                }
            }
        }

        /// <summary>
        /// Only SetId checks this flag; the setters behind Value and DepartmentId still query.
        /// </summary>
        public bool SuspendQuery { get; set; }

        public string PartnerName
        {
            get { return mPartnerName; }
        }

        public string DepartmentName
        {
            get { return mDepartmentName; }
        }

        public string Address
        {
            get { return mAddress; }
        }

        public int InactiveFilter { get; set; }

        /// <summary>
        /// Sets both ids together so only one query runs, instead of one per id.
        /// </summary>
        internal void SetId(int partnerId, int departmentId)
        {
            if (SuspendQuery)
            {
                return;
            }

            if (mPartnerId == partnerId && mDepartmentId == departmentId)
            {
                return;
            }

            mPartnerId = partnerId;
            mDepartmentId = departmentId;
            SetNames();
        }

        /// <summary>
        /// Changing only the partner keeps the current department for the lookup.
        /// </summary>
        private void SetPartnerId(int partnerId)
        {
            if (mPartnerId == partnerId)
            {
                return;
            }

            mPartnerId = partnerId;
            SetNames();
        }

        private void SetDepartmentId(int departmentId)
        {
            if (mDepartmentId == departmentId)
            {
                return;
            }

            mDepartmentId = departmentId;
            SetNames();
        }

        /// <summary>
        /// The text fields are cleared first, so a missing row or a zero id leaves empty names
        /// rather than those of the previous partner.
        /// </summary>
        private void SetNames()
        {
            mPartnerName = string.Empty;
            mDepartmentName = string.Empty;
            mAddress = string.Empty;

            // An id of 0 means no partner or no department, and there is nothing to look up.
            if (mPartnerId == 0 || mDepartmentId == 0)
            {
                return;
            }

            const string queryCommand =
                "SELECT \r\n" +
                "\t\t\t\t\t\tPartner.Name AS PartnerName, Department.Name AS DepartmentName, Department.RealAddress AS Address\r\n" +
                "\t\t\t\t\tFROM \r\n" +
                "\t\t\t\t\t\tPartner \r\n" +
                "\t\t\t\t\t\tINNER JOIN Department ON Partner.Id = Department.PartnerId\r\n" +
                "\t\t\t\t\tWHERE \r\n" +
                "\t\t\t\t\t\tPartner.Id = @PartnerId AND \r\n" +
                "\t\t\t\t\t\tDepartment.Id = @DepartmentId;";

            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = Connection;
                command.CommandTimeout = 100;
                command.CommandText = queryCommand;
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@PartnerId", mPartnerId);
                command.Parameters.AddWithValue("@DepartmentId", mDepartmentId);

                using (LocalOpen open = new LocalOpen(command.Connection))
                {
                    using (SqlDataReader row = command.ExecuteReader())
                    {
                        // Read() returning true already implies rows. The casts expect both names
                        // to be non-null in the database.
                        if (row.Read() && row.HasRows && row.FieldCount > 0)
                        {
                            mPartnerName = (string)row["PartnerName"];
                            mDepartmentName = (string)row["DepartmentName"];

                            // Address can be NULL in the database; in that case mAddress stays
                            // empty.
                            if (row["Address"] is string address)
                                mAddress = address;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resolves a name to a partner, always in DefDepartmentId, and throws when no row matches.
        /// </summary>
        private void SetPartnerName(string partnerName)
        {
            // Zeroes both ids, leaving the department at 0 rather than the default, and returns
            // without a query.
            if (string.IsNullOrWhiteSpace(partnerName))
            {
                mPartnerId = 0;
                mDepartmentId = 0;
                mPartnerName = string.Empty;
                mDepartmentName = string.Empty;
                return;
            }

            // Do skutečně realizovaného dotazu se používá interní kopie.
            string queryPartnerName = partnerName;

            // TOP(1) with ORDER BY makes an ambiguous prefix resolve to the alphabetically first
            // partner name.
            string queryCommandLike =
                "SELECT TOP(1) \r\n" +
                "\t\t\t\t\tPartner.Id AS PartnerId, Partner.Name AS PartnerName, Department.Name AS DepartmentName, Department.RealAddress AS Address\r\n" +
                "\t\t\t\tFROM \r\n" +
                "\t\t\t\t\tPartner \r\n" +
                "\t\t\t\t\tINNER JOIN Department ON Partner.Id = Department.PartnerId\r\n" +
                "\t\t\t\tWHERE \r\n" +
                "\t\t\t\t\tPartner.Name LIKE @PartnerName AND \r\n" +
                "\t\t\t\t\tDepartment.Id = " + DefDepartmentId + "\r\n" +
                "\t\t\t\tORDER BY \r\n" +
                "\t\t\t\t\tPartner.Name;";

            string queryCommandEquals =
               "SELECT \r\n" +
               "\t\t\t\t\tPartner.Id AS PartnerId, Partner.Name AS PartnerName, Department.Name AS DepartmentName, Department.RealAddress AS Address\r\n" +
               "\t\t\t\tFROM \r\n" +
               "\t\t\t\t\tPartner \r\n" +
               "\t\t\t\t\tINNER JOIN Department ON Partner.Id = Department.PartnerId\r\n" +
               "\t\t\t\tWHERE \r\n" +
               "\t\t\t\t\tPartner.Name = @PartnerName AND \r\n" +
               "\t\t\t\t\tDepartment.Id = " + DefDepartmentId + ";";

            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = Connection;
                command.CommandTimeout = 100;

                if (mUseLikeQuery)
                {
                    command.CommandText = queryCommandLike;
                    // Escapes the LIKE bracket and appends a wildcard: "A[B" becomes "A[[]B%", a
                    // literal prefix search. Other wildcards such as % and _ in the input remain
                    // active.
                    queryPartnerName = queryPartnerName.Replace("[", "[[]") + "%";
                }
                else
                {
                    command.CommandText = queryCommandEquals;
                }

                command.Parameters.Clear();
                command.Parameters.AddWithValue("@PartnerName", queryPartnerName);

                using (LocalOpen open = new LocalOpen(command.Connection))
                {
                    using (SqlDataReader row = command.ExecuteReader())
                    {
                        if (row.Read() && row.HasRows && row.FieldCount > 0)
                        {
                            // A found partner replaces the whole identity, and the department is
                            // forced back to the default.
                            mPartnerId = (int)row["PartnerId"];
                            mDepartmentId = DefDepartmentId;
                            mPartnerName = (string)row["PartnerName"];
                            mDepartmentName = (string)row["DepartmentName"];

                            mAddress = row["Address"] as string ?? string.Empty;
                        }
                        else
                        {
                            // The current id and names are left unchanged when the lookup fails.
                            throw new InvalidValueException(LocalText.PE_NameNotFound);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Static and uses the caller's connection. It returns 0 for blank input, for no matching
        /// row, or for a result that is not an int, so 0 always means not found.
        /// </summary>
        public static int FindClientNoValue(SqlConnection connection, string clientNoValue)
        {
            if (string.IsNullOrWhiteSpace(clientNoValue))
            {
                return 0;
            }

            int partnerId = 0;
            const string queeryCommand =
                "SELECT TOP(1) \r\n" +
                "\t\t\t\t\t  PartnerId\r\n" +
                "\t\t\t\t\tFROM \r\n" +
                "\t\t\t\t\t  PartnerClientNo \r\n" +
                "\t\t\t\t\tWHERE \r\n" +
                "\t\t\t\t\t  [Value] = @ClientNoValue;";

            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.CommandTimeout = 150;
                command.CommandText = queeryCommand;
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@ClientNoValue", clientNoValue);
                using (LocalOpen open = new LocalOpen(command.Connection))
                {
                    object sqlObject = command.ExecuteScalar();
                    // ExecuteScalar yields null when no row matches, which fails this test and
                    // keeps partnerId at 0.
                    if (sqlObject is int)
                    {
                        int sqlId = (int)sqlObject;
                        partnerId = sqlId;
                    }
                }
            }
            return partnerId;
        }

        /// <summary>
        /// Set once in the constructor and set to null only by the finalizer.
        /// </summary>
        protected SqlConnection Connection { get; private set; }
    }
}
