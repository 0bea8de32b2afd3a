/*
 * Holds one excise CN reference as a data field whose stored value is the record id, while the
 * code is what the user sees and types. Setting the value by id fills in the code and name with a
 * query by Id. Parsing text does the reverse: it queries by Code and fills in the id and name, or
 * throws if the code is unknown. Both lookups use the connection the instance gets in its
 * constructor, opening it for the query and closing it in a finally block. Setting IsNull to true
 * clears all three values so they stay consistent.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Base;


namespace RalbeRio.Excise {
    public class CExciseCNField : CDataField {
        protected int mId;
        protected string mCode = String.Empty;
        protected string mName = String.Empty;

        #region Constructors and destructor

        public CExciseCNField()
            : base() {
            // The connection belongs to this instance; each lookup opens and closes it, and only
            // the finalizer disposes it.
            Connection = ConnectionManager.GetSqlConnection();
        }

        ~CExciseCNField() {
            if(Connection != null) {
                Connection.Dispose();
                Connection = null;
            }
        }

        #endregion

        #region Copy & Parameters

        /// <summary>
        /// The copy gets its own connection from the constructor, and CopyParams does nothing here,
        /// so the value is the only state carried over.
        /// </summary>
        public override CDataField Copy() {
            CExciseCNField df = new CExciseCNField();
            df.CopyParams(this);
            df.Value = this.Value;
            return df;
        }

        #endregion

        #region Public properties

        public override string EditText {
            get { return mCode; }
        }

        public override string DisplayText {
            get { return mCode; }
        }

        /// <summary>
        /// The setter casts to int, so a boxed value of another type throws InvalidCastException.
        /// Any assignment reloads code and name from the database, and id 0 marks the field null,
        /// which clears everything through the IsNull setter.
        /// </summary>
        protected override object InternalValue {
            get { return mId; }
            set {
                SetId((int)value);
                IsNull = (mId == 0);
            }
        }

        #endregion

        #region Parsing methods

        /// <summary>
        /// The comparison ignores case, so typing "ab" when the code is "AB" runs no query. Null or
        /// empty text reaches SetCode, which clears the field, and IsNull then becomes true because
        /// the id is 0.
        /// </summary>
        public override void Parse(string Text) {
            if(!mCode.Equals(Text, StringComparison.InvariantCultureIgnoreCase)) {
                SetCode(Text);
                IsNull = (mId == 0);
            }
        }

        #endregion

        #region Public Methods

        public override void CopyParams(CDataField src) {
            // It has no parameters
        }

        public override bool IsNull {
            get {
                return base.IsNull;
            }
            // The setter is protected and is used by InternalValue and Parse after each lookup;
            // only setting true wipes the id, code and name.
            protected set {
                base.IsNull = value;
                if(base.IsNull) { // Ha null-ra állítjuk, akkor ürítjük a Text változókat 
                    mId = 0;
                    mCode = String.Empty;
                    mName = String.Empty;
                }
            }
        }

        public int ExciseCNId {
            get {
                return mId;
            }
        }

        public string ExciseCNCode {
            get {
                return mCode;
            }
        }

        public string ExciseCNName {
            get {
                return mName;
            }
        }
        #endregion

        #region Private data access methods

        /// <summary>
        /// Code and name are cleared before the query, so an id with no matching row leaves the id
        /// set with an empty code and name, and no exception is thrown, unlike SetCode.
        /// </summary>
        private void SetId(int AId) {
            mId = AId;
            mCode = String.Empty;
            mName = String.Empty;

            if(AId == 0) {
                return;
            }
            using(SqlCommand cmd = new SqlCommand()) {
                cmd.Connection = Connection;
                cmd.CommandTimeout = 100;
                cmd.CommandText = "SELECT Code, [Name] FROM ExciseCN WHERE Id = @ExciseCNId;";
                cmd.Parameters.Clear();
                cmd.Parameters.Add(new SqlParameter("@ExciseCNId", AId));

                try {
                    Connection.Open();
                    using(SqlDataReader rd = cmd.ExecuteReader()) {
                        // Only the first returned row is read; with no row, Read returns false and
                        // the cleared values stay.
                        if(rd.Read() && rd.HasRows && rd.FieldCount > 0) {
                            mCode = (string)rd["Code"];
                            mName = (string)rd["Name"];
                        }
                    }
                }
                finally {
                    Connection.Close();
                }
            }
        }

        /// <summary>
        /// On a match the typed text becomes the code, not the stored value. When no row matches,
        /// the exception is thrown before any field is assigned, so the previous id, code and name
        /// remain, and the finally block still closes the connection.
        /// </summary>
        private void SetCode(string ACode) {
            if(String.IsNullOrEmpty(ACode)) {
                mId = 0;
                mCode = String.Empty;
                mName = String.Empty;
                return;
            }

            using(SqlCommand cmd = new SqlCommand()) {
                cmd.Connection = Connection;
                cmd.CommandTimeout = 100;
                cmd.CommandText = "SELECT Id, [Name] FROM ExciseCN WHERE Code = @ExciseCNCode;";
                cmd.Parameters.Clear();
                cmd.Parameters.Add(new SqlParameter("@ExciseCNCode", ACode));

                try {
                    Connection.Open();
                    using(SqlDataReader rd = cmd.ExecuteReader()) {
                        if(rd.Read() && rd.HasRows && rd.FieldCount > 0) {
                            mId = (int)rd["Id"];
                            mCode = ACode;
                            mName = (string)rd["Name"];
                        } else {
                            throw new InvalidValueException(LocalText.CNE_CodeNotFound);
                        }
                    }
                }
                finally {
                    Connection.Close();
                }
            }
        }

        protected SqlConnection Connection {
            get;
            private set;
        }

        #endregion
    }
}
