/*
 * A data field that holds a marketing channel as an id and name pair, filling in one half from the
 * other by querying the MarketingChannel table. Setting the value by id looks up the name, while
 * Parse looks up the id from typed text, by prefix match unless mUseLikeQuery is false, and throws
 * InvalidValueException when nothing matches. Both lookups open and close the single SqlConnection
 * that the field gets in its constructor, and the finalizer disposes it. IsNull follows the id
 * being zero, and setting IsNull to true clears both the id and the name.
 */
using Jalsanex.Base;
using RalbeRio.Data.UI;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Data.SqlClient;

namespace RalbeRio.Sales.UI
{
    public class CMarketingChannelField : CDataField
    {
        #region non public fields

        /// <summary>
        /// Id of the selected channel. 0 means no channel, and both InternalValue and Parse derive
        /// IsNull from it.
        /// </summary>
        protected int mMarketingChannelId;

        /// <summary>
        /// marketing csatorna neve
        /// </summary>
        protected string mMarketingChannelName = String.Empty;

        /// <summary>
        /// True: Név alapján keresésnél like-os keresést alkalmazunk
        /// </summary>
        protected bool mUseLikeQuery = true;

        #endregion

        #region constructor & destructor

        /// <summary>
        /// Konstruktor
        /// </summary>
        public CMarketingChannelField()
        {
            // The field keeps this connection for its whole lifetime. SetId and SetName open it
            // only for the length of one query.
            Connection = ConnectionManager.GetSqlConnection();
        }

        /// <summary>
        /// Destruktor
        /// </summary>
        ~CMarketingChannelField()
        {
            // Releases the connection from the constructor when the field is finalized.
            if (Connection != null)
            {
                Connection.Dispose();
                Connection = null;
            }
        }
        #endregion

        #region CDataField overrides

        /// <summary>
        /// Mezõ duplikálása
        /// </summary>
        /// <returns></returns>
        public override CDataField Copy()
        {
            // CopyParams is empty in this class, so the channel reaches the copy only through the
            // Value assignment. The copy also gets its own connection.
            CMarketingChannelField field = new CMarketingChannelField();
            field.CopyParams(this);
            field.Value = Value;
            return field;
        }

        /// <summary>
        /// Editor mezõ textje (kitöltött mezõnél a megjelenített szöveg, beviteli mezõnél a parszolt szöveg)
        /// </summary>
        public override string EditText
        {
            // EditText and DisplayText both return the resolved name, which is empty when no
            // channel is selected or the id has no row.
            get { return mMarketingChannelName; }
        }

        /// <summary>
        /// Kiiratandó szöveg (számok nézetnél prettify)
        /// </summary>
        public override string DisplayText
        {
            get { return mMarketingChannelName; }
        }

        /// <summary>
        /// Mezõ érték (SQL-ből kiolvasott érték, illetve beparszolt szöveg)
        /// </summary>
        protected override object InternalValue
        {
            get { return mMarketingChannelId; }
            set
            {
                // The value must be a boxed int, or the unboxing cast throws. For example, 5
                // stores id 5 and fetches its name; if no row has Id 5, the name stays empty but
                // the id stays 5, so IsNull is false.
                SetId((int)value);
                IsNull = (mMarketingChannelId == 0);
            }
        }

        /// <summary>
        /// Text alapján autokomplit (editor csak editból felviteles lehet, ezért itt "create new"
        /// nincs értelme). A "description"-re megy a query és a value-ban megkapott value elsõ
        /// sorát adjuk vissza
        /// </summary>
        /// <param name="Text">Parszolt text</param>
        public override void Parse(string Text)
        {
            // Text that equals the current name, ignoring case, skips the query. Parsing "online"
            // while "Online" is shown keeps the current selection.
            if (!mMarketingChannelName.Equals(Text, StringComparison.InvariantCultureIgnoreCase))
            {
                SetName(Text);
                // If SetName throws, this line is skipped, and the id and name keep their earlier
                // values because SetName assigns them only after a match.
                IsNull = (mMarketingChannelId == 0);
            }
        }

        /// <summary>
        /// Paraméterek másoljuk (EditMask,FormatString,Precision,IsOle,IsLength)
        /// </summary>
        /// <param name="src">Forrás</param>
        public override void CopyParams(CDataField src)
        {
        }

        /// <summary>
        /// Ures mezõ (custom)
        /// </summary>
        public override bool IsNull
        {
            get
            {
                return base.IsNull;
            }
            // Setting true also wipes the id and name, so a null field never keeps a stale
            // channel. Setting false leaves them as they are.
            protected set
            {
                base.IsNull = value;
                if (base.IsNull)
                {
                    mMarketingChannelId = 0;
                    mMarketingChannelName = String.Empty;
                }
            }
        }

        #endregion

        public int MarketingChannelId
        {
            get { return mMarketingChannelId; }
            // Goes through Value rather than the field, so the same path as any other value
            // assignment runs.
            set { Value = value; }
        }

        public string MarketingChannelName
        {
            get { return mMarketingChannelName; }
        }

        #region non-public methods

        protected SqlConnection Connection { get; private set; }


        /// <summary>
        /// Érték beállítása ID alapján
        /// </summary>
        /// <param name="id">marketing csatorna ID</param>
        private void SetId(int id)
        {
            // The name is cleared first, so an id with no matching row ends up with an empty name.
            // Id 0 returns without touching the database.
            mMarketingChannelId = id;
            mMarketingChannelName = String.Empty;
            if (mMarketingChannelId == 0)
                return;
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandTimeout = 100;
                cmd.CommandText = "SELECT Name FROM MarketingChannel WHERE Id = @MarketingChannelId;";
                cmd.Parameters.Clear();
                cmd.Parameters.Add(new SqlParameter("@MarketingChannelId", mMarketingChannelId));
                try
                {
                    // Open sits inside the try, so Close runs after every lookup, including failed
                    // ones.
                    Connection.Open();
                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        // Only the first row is read, and only its Name column is used.
                        if (rdr.Read() && rdr.HasRows && rdr.FieldCount > 0)
                        {
                            mMarketingChannelName = (string)rdr["Name"];
                        }
                    }
                }
                finally
                {
                    Connection.Close();
                }
            } // cmd
        }

        /// <summary>
        /// Érték beállítása név alapján
        /// </summary>
        /// <param name="name">név</param>
        private void SetName(string name)
        {
            // Null or empty text clears the selection without a query. Parse then sets IsNull to
            // true.
            if (String.IsNullOrEmpty(name))
            {
                mMarketingChannelId = 0;
                mMarketingChannelName = String.Empty;
                return;
            }
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandTimeout = 100;
                string exact_name = name;
                // Prefix search. The % is appended to the parameter, and TOP(1) with ORDER BY Name
                // takes the alphabetically first match. For example, "Web" against "Webinar" and
                // "Website" selects "Webinar", and the stored name becomes that full row name.
                // LIKE pattern characters in the input, such as _ or %, act as wildcards.
                if (mUseLikeQuery)
                {
                    cmd.CommandText = "SELECT TOP(1) Id, Name " +
                        "FROM MarketingChannel WHERE Name LIKE @MarketingChannelName ORDER BY Name;";
                    exact_name += "%";
                }
                else
                {
                    // Exact match on Name. If several rows match, only the first one read is used.
                    cmd.CommandText = "SELECT Id, Name " +
                        "FROM MarketingChannel WHERE Name = @MarketingChannelName;";
                }
                cmd.Connection = Connection;
                cmd.Parameters.Clear();
                cmd.Parameters.Add(new SqlParameter("@MarketingChannelName", exact_name));
                try
                {
                    Connection.Open();
                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        if (rdr.Read() && rdr.HasRows && rdr.FieldCount > 0)
                        {
                            mMarketingChannelId = (int)rdr["Id"];
                            mMarketingChannelName = (string)rdr["Name"];
                        }
                        else
                        {
                            // No match: the exception leaves the id and name unchanged.
                            throw new InvalidValueException(LocalText.MCE_NameNotFound);
                        }
                    }
                }
                finally
                {
                    Connection.Close();
                }
            } // cmd
        }
        #endregion
    }
}
