/*
 * Holds the id of one ExciseTC table row and keeps that row's code and name in step with it by
 * querying the database. Setting the value through InternalValue looks up code and name by id in
 * SetId. Parse looks up id and name by code in SetCode. Both then mark the field null when the id
 * is 0, and the IsNull setter clears all three members. Each lookup opens the connection made in
 * the constructor and closes it in a finally block, so the connection is closed between calls.
 * Edit and display text both show the code.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;
using RalbeRio.Login;

namespace RalbeRio.Excise {
    /// <summary>
    /// Adatkezelő objektum jövedéki adó fajtakód adatmezőkhöz. 
    /// </summary>
    public class CExciseTCField : CDataField {
        /// <summary>
        /// Zero means no row; InternalValue and Parse derive IsNull from it.
        /// </summary>
        protected int mId;
        protected String mCode = string.Empty;
        protected String mName = string.Empty;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public CExciseTCField() {
            // One connection per instance, created here and opened and closed around each query in
            // SetId and SetCode.
            Connection = ConnectionManager.GetSqlConnection();
        }

        /// <summary>
        /// Destruktor.
        /// Az SQL kapcsolat bontása.
        /// </summary>
        ~CExciseTCField() {
            if (Connection != null) {
                Connection.Dispose();
                Connection = null;
            }
        }

        /// <summary>
        /// Másolat készítési eljárás.
        /// </summary>
        /// <returns>Jövedéki adó fajtakód adatmezőobjektum-másolat.</returns>
        public override CDataField Copy() {
            // The copy gets its own connection from its constructor, and its value is assigned
            // only after CopyParams.
            CExciseTCField newField = new CExciseTCField();
            newField.CopyParams(this);
            newField.Value = base.Value;
            return newField;
        }

        /// <summary>
        /// Szerkeszthető tartalom lekérdezése.
        /// </summary>
        public override string EditText {
            // The code is edited rather than the id, so the text a user changes here is what Parse
            // receives back.
            get { return mCode; }
        }

        /// <summary>
        /// Megjeleníthető tartalom lekérdezése.
        /// </summary>
        public override string DisplayText {
            get { return mCode; }
        }

        /// <summary>
        /// Adatmező értéke.
        /// </summary>
        protected override object InternalValue {
            get { return mId; }
            set {
                // The value must be a boxed int. For example, 0 makes SetId clear code and name
                // without a query, and IsNull then becomes true.
                SetId((int)value);
                IsNull = (mId == 0);
            }
        }

        /// <summary>
        /// Tartalom beolvasása szövegből.
        /// </summary>
        /// <param name="Text">Beolvasott szöveg.</param>
        /// <exception cref="InvalidValueException">Ha nem létezik a megadott azonosító vagy kód!</exception>
        public override void Parse(String Text) {
            // Text that matches the current code ignoring case skips the query entirely. For
            // example, "abc" against a stored "ABC" changes nothing and keeps "ABC".
            if (!mCode.Equals(Text, StringComparison.InvariantCultureIgnoreCase)) {
                SetCode(Text);
                // Only reached when SetCode did not throw; empty text leaves mId at 0, so the
                // field becomes null.
                IsNull = (mId == 0);
            }
        }

        /// <summary>
        /// Az adatmezőobjektum paramétereinek másolási eljárása.
        /// </summary>
        /// <param name="src">Másolandó adatmező objektum.</param>
        public override void CopyParams(CDataField src) {

        }

        /// <summary>
        /// Érték Null-e.
        /// </summary>
        public override Boolean IsNull {
            get { return base.IsNull; }
            protected set {
                base.IsNull = value;
                // Only a true value clears the members; setting false leaves id, code and name as
                // they are.
                if (base.IsNull) {
                    mId = 0;
                    mCode = string.Empty;
                    mName = string.Empty;
                }
            }
        }

        /// <summary>
        /// Jövedéki adó fajtakód azonosító.
        /// </summary>
        public int ExciseTCId {
            get { return mId; }
        }

        /// <summary>
        /// Jövedéki adó fajtakód kód.
        /// </summary>
        public String ExciseTCCode {
            get { return mCode; }
        }

        /// <summary>
        /// Jövedéki adó fajtakód név.
        /// </summary>
        public String ExciseTCName {
            get { return mName; }
        }

        /// <summary>
        /// Code and name are cleared before the query, so an id with no matching row keeps mId but
        /// leaves code and name empty, without an exception.
        /// </summary>
        void SetId(int AId) {
            mId = AId;
            mCode = string.Empty;
            mName = string.Empty;
            if (AId == 0)
                return;

            using (SqlCommand comm = new SqlCommand()) {
                comm.Connection = this.Connection;
                comm.CommandTimeout = 100;
                comm.CommandText = "SELECT Code, [Name] FROM ExciseTC WHERE Id = @ExciseTCId;";
                comm.Parameters.Clear();
                comm.Parameters.Add(new SqlParameter("@ExciseTCId", AId));
                try {
                    Connection.Open();
                    using (SqlDataReader reader = comm.ExecuteReader()) {
                        // Only the first returned row is read.
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0) {
                            mCode = (String)reader["Code"];
                            mName = (String)reader["Name"];
                        }
                    }
                }
                finally {
                    // Closing in finally leaves the connection closed even when the query throws,
                    // so the next Open can succeed.
                    Connection.Close();
                }
            }
        }

        /// <summary>
        /// A null or empty code clears the field without touching the database.
        /// </summary>
        void SetCode(String ACode) {
            if (string.IsNullOrEmpty(ACode)) {
                mId = 0;
                mCode = string.Empty;
                mName = string.Empty;
                return;
            }

            using (SqlCommand comm = new SqlCommand()) {
                comm.Connection = this.Connection;
                comm.CommandTimeout = 100;
                comm.CommandText = "SELECT Id, [Name] FROM ExciseTC WHERE Code = @ExciseTCCode;";
                comm.Parameters.Clear();
                comm.Parameters.Add(new SqlParameter("@ExciseTCCode", ACode));
                try {
                    Connection.Open();
                    using (SqlDataReader reader = comm.ExecuteReader()) {
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0) {
                            mId = (int)reader["Id"];
                            // The code is stored as the caller typed it, not as the database holds
                            // it.
                            mCode = ACode;
                            mName = (String)reader["Name"];
                        }
                        else {
                            // A failed lookup leaves mId, mCode and mName holding their previous
                            // values; the finally still closes the connection.
                            throw new InvalidValueException(LocalText.CNE_CodeNotFound);
                        }
                    }
                }
                finally {
                    Connection.Close();
                }
            }
        }

        /// <summary>
        /// Kapcsolat loknális változó.
        /// </summary>
        protected SqlConnection Connection {
            get;
            private set;
        }
    }
}
