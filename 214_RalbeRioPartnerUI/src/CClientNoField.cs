/*
 * Maps a partner id, which is the field's value, to the identifier text stored in
 * dbo.PartnerClientNo for one identifier type, and maps typed text back to a partner. Setting the
 * partner id or the type re-reads the text through SetClientNoValue. Parse goes the other way:
 * FindClientNoValue searches by text and takes partner, type and text from a single match, or
 * throws. Each instance takes its own connection in the constructor and opens and closes it around
 * every query. All instances share one static DataTable for search results.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Db;

namespace RalbeRio.Partner.UI
{
    /// <summary>
    /// Kekeső mező parner-azonosítóhoz
    /// </summary>
    public class CClientNoField : Jalsanex.Util.CDataField
    {
        #region Members

        /// <summary>
        /// Zero means no partner; IsNull is derived from this being zero.
        /// </summary>
        protected int mPartnerId = 0;
        /// <summary>
        /// Zero means no identifier type chosen; with zero, SetClientNoValue yields empty text
        /// whatever the partner is.
        /// </summary>
        protected int mClientNoId = 0;
        /// <summary>
        /// Text shown and edited; empty when partner or type is zero or when no row was found.
        /// </summary>
        protected string mClientNoValue = string.Empty;

        #endregion

        #region Constructor & Destructor

        /// <summary>
        /// The connection taken here is kept for the object's lifetime and reused by every lookup.
        /// </summary>
        public CClientNoField()
        {
            // Inicializáljuk a mezőt
            Connection = ConnectionManager.GetSqlConnection();
        }

        /// <summary>
        /// Releases the connection kept by the constructor when the object is collected.
        /// </summary>
        ~CClientNoField()
        {
            if (Connection != null)
            {
                Connection.Dispose();
                Connection = null;
            }
        }

        #endregion

        #region CDataField

        /// <summary>
        /// Mélymásolat készítése
        /// </summary>
        /// <returns></returns>
        public override Jalsanex.Util.CDataField Copy()
        {
            // CopyParams runs before Value is assigned, so the copy already has the source's
            // identifier type when its partner id is set.
            CClientNoField DataFieldA = new CClientNoField();
            DataFieldA.CopyParams(this);
            DataFieldA.Value = Value;
            return DataFieldA;
        }

        public override string EditText
        {
            get { return mClientNoValue; }
        }

        public override string DisplayText
        {
            get { return mClientNoValue; }
        }

        /// <summary>
        /// The setter expects a boxed int; any other object fails the cast. After the text is
        /// looked up, IsNull is set from the partner id, and a zero id also clears the text through
        /// the IsNull override.
        /// </summary>
        protected override object InternalValue
        {
            get { return this.mPartnerId; }
            set
            {
                SetPartnerId((int)value);
                IsNull = (mPartnerId == 0);
            }
        }

        /// <summary>
        /// Text equal to the current text, ignoring case, skips the database search. Null or empty
        /// text clears partner, type and text. If FindClientNoValue throws, the fields keep their
        /// previous values and IsNull is not updated.
        /// </summary>
        public override void Parse(string Text)
        {
            if (!mClientNoValue.Equals(Text, StringComparison.InvariantCultureIgnoreCase))
            {
                this.FindClientNoValue(Text);
                this.IsNull = (mPartnerId == 0);
            }
        }

        /// <summary>
        /// Megadott példány objektum mezőinek másolása
        /// lásd: CDataField.Copy
        /// </summary>
        /// <param name="src">Kötelező megadni</param>
        public override void CopyParams(Jalsanex.Util.CDataField src)
        {
            // src must be a CClientNoField; any other type gives null here and the next line
            // throws. Only the identifier type is copied; Copy sets the value separately.
            CClientNoField DataFieldA = src as CClientNoField;
            this.ClientNoId = DataFieldA.ClientNoId;
        }

        /// <summary>
        /// Setting null clears partner and text but keeps the identifier type, so a later partner
        /// id is looked up with the same type.
        /// </summary>
        public override bool IsNull
        {
            get { return base.IsNull; }
            protected set
            {
                base.IsNull = value;
                if (base.IsNull)
                {
                    mPartnerId = 0;
                    mClientNoValue = string.Empty;
                }
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Partner id
        /// </summary>
        public int PartnerId
        {
            get { return mPartnerId; }
            // Goes through Value rather than the field, so the base class sees the change like any
            // other value assignment.
            set { Value = value; }
        }

        /// <summary>
        /// Azonosító típus
        /// </summary>
        public int ClientNoId
        {
            get { return mClientNoId; }
            set
            {
                // The query runs only on a real change; assigning the current type costs no round
                // trip.
                if (this.mClientNoId != value)
                {
                    SetClientNoId(value);
                }
            }
        }

        public string ClientNoValue
        {
            get { return mClientNoValue; }
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Partner id beállítása.
        /// A szerveroldali id alapján lekérdezi az azonosítószöveget.
        /// </summary>
        /// <param name="APartnerId">Partner id</param>
        private void SetPartnerId(int APartnerId)
        {
            this.mPartnerId = APartnerId;
            this.SetClientNoValue();
        }

        /// <summary>
        /// Azonosító típus beállítása.
        /// A mezőben lévő szöveget átszámolja.
        /// </summary>
        /// <param name="AClientNoId"></param>
        private void SetClientNoId(int AClientNoId)
        {
            this.mClientNoId = AClientNoId;
            this.SetClientNoValue();
        }

        /// <summary>
        /// Kiszámolja azonosítószöveget a szerveroldali partner és azonosító típus alapján.
        /// </summary>
        private void SetClientNoValue()
        {
            // Cleared first so that no row, or a DBNull value, which the as cast turns into null,
            // leaves the text empty.
            mClientNoValue = string.Empty;
            // Example: partner 42 with type 0 returns here with empty text and no query.
            if ((this.mPartnerId == 0) || (mClientNoId == 0))
                return;
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = this.Connection;
                command.CommandTimeout = 100;
                command.CommandText = "SELECT Value"
                    + " FROM dbo.PartnerClientNo"
                    + " WHERE PartnerId = @PartnerId AND ClientNoId = @ClientNoId;";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@PartnerId", mPartnerId);
                command.Parameters.AddWithValue("@ClientNoId", mClientNoId);
                try
                {
                    // Opened inside try so the finally block closes it even when Open or the query
                    // throws.
                    Connection.Open();
                    string result = command.ExecuteScalar() as string;
                    if (result != null)
                        this.mClientNoValue = result;
                }
                finally
                {
                    Connection.Close();
                }
            }
        }

        private void FindClientNoValue(string AClientNoValue)
        {
            // The table is static and shared by all instances; only its rows are cleared, and the
            // columns from an earlier Fill remain.
            mDataTable.Clear();
            // Unlike IsNull, empty text also resets the identifier type to zero.
            if (string.IsNullOrEmpty(AClientNoValue))
            {
                mPartnerId = 0;
                mClientNoId = 0;
                mClientNoValue = string.Empty;
                return;
            }
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = this.Connection;
                command.CommandTimeout = 100;
                // The search ignores the current type. TOP(2) reads just enough rows to tell a
                // unique match from an ambiguous one.
                command.CommandText = "SELECT TOP(2) PartnerId, ClientNoId, Value"
                    + " FROM dbo.PartnerClientNo"
                    + " WHERE Value = @ClientNoValue;";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@ClientNoValue", AClientNoValue);
                try
                {
                    Connection.Open();
                    using (SqlDataAdapter adapter = new SqlDataAdapter(command))
                    {
                        adapter.Fill(mDataTable);
                    }
                    // Any exception thrown here leaves partner, type and text unchanged; the
                    // finally block still closes the connection.
                    switch (mDataTable.Rows.Count)
                    {
                        case 0:
                            // nem találtuk meg az azonosítót
                            throw new Jalsanex.Base.InvalidValueException(LocalText.CNE_ValueNotFound);
                        // The type comes from the matched row, so a match under another type
                        // switches the field's type. Example: text matching only the row
                        // (PartnerId 5, ClientNoId 3) sets partner 5 and type 3.
                        case 1:
                            // Sikerült beolvasni az adott azonosítót
                            this.mPartnerId = (int)mDataTable.Rows[0]["PartnerId"];
                            this.mClientNoId = (int)mDataTable.Rows[0]["ClientNoId"];
                            this.mClientNoValue = (string)mDataTable.Rows[0]["Value"];
                            break;
                        case 2:
                            // Nem egyedi
                            throw new Jalsanex.Base.InvalidValueException(LocalText.CNE_ValueNotUnique);
                        default:
                            // SQL statement error. Use TOP(2) clause.
                            throw new Exception("SQL statement error. Use TOP(2) clause.");
                    }
                }
                finally
                {
                    Connection.Close();
                }
            }
        }

        #endregion

        #region Private Properties

        /// <summary>
        /// SQL kapcsolat
        /// </summary>
        protected SqlConnection Connection { get; private set; }

        #endregion

        #region Static Fields

        /// <summary>
        /// Keresési eredmények tárolója
        /// </summary>
        private static readonly DataTable mDataTable = new DataTable();
        #endregion
    }
}
