/*
 * Holds a production operation as an integer key plus its name, and resolves one from the other
 * with SQL queries over the field's own connection. Setting the value runs a lookup by key. Parse
 * turns typed text into the first name that starts with it, together with that name's key, and
 * throws when nothing matches. Both paths derive IsNull from whether the key is zero, and setting
 * IsNull to true clears both key and name. EditText and DisplayText both show the resolved name.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Product.UI.ProductOperation
{
    public class CProductOperationField : CDataField
    {
        protected Int32 mId;
        protected String mProductOperationName = String.Empty;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public CProductOperationField()
            : base()
        {
            // Each instance creates its own connection object. SetId and SetName open and close it
            // around every query, and the finalizer disposes it.
            Connection = ConnectionManager.GetSqlConnection();
        }

        /// <summary>
        /// Destruktor.
        /// </summary>
        ~CProductOperationField()
        {
            if (Connection != null)
            {
                Connection.Dispose();
                Connection = null;
            }
        }

        /// <summary>
        /// Lemásolja önmagát.
        /// </summary>
        override public CDataField Copy()
        {
            // The copy gets a fresh connection of its own. CopyParams copies nothing in this
            // class, so the value assigned next is what the copy takes over.
            CProductOperationField newCopy = new CProductOperationField();

            newCopy.CopyParams(this);
            newCopy.Value = Value;

            return newCopy;
        }

        /// <summary>
        /// Az adatbeviteli mezőnek megfelelő formátumban visszaadja a tartalmát.
        /// </summary>
        public override String EditText
        {
            get
            {
                return mProductOperationName;
            }
        }

        /// <summary>
        ///  Tájékoztató szövegként visszaadja az adatokat.
        /// </summary>
        public override String DisplayText
        {
            get
            {
                return mProductOperationName;
            }
        }

        protected override object InternalValue
        {
            get
            {
                return mId;
            }
            set
            {
                // Any assigned value must be an Int32, and the cast throws for other boxed types.
                // Assigning 0 skips the query and makes IsNull true, which clears the name.
                SetId((Int32)value);

                IsNull = mId == 0;
            }
        }

        /// <summary>
        /// Szöveges megadásból létrehozza a belső érték.
        /// </summary>
        override public void Parse(String Text)
        {
            // Text equal to the current name, ignoring case, is kept as is. For example, entering
            // "DRILLING" for a field already named "drilling" runs no query.
            if (!mProductOperationName.Equals(Text, StringComparison.InvariantCultureIgnoreCase))
            {
                SetName(Text);

                IsNull = mId == 0;
            }
        } //procedure

        public override Boolean IsNull 
        { 
            get 
            {
                return base.IsNull;
            }
            protected set 
            {
                base.IsNull = value;
                // Unlike the base, clearing also wipes the cached key and name, so a null field
                // never reports a stale Id or name.
                if (base.IsNull)  // Felülbírálja az alap implementációt.
                {
                    mId = 0;
                    mProductOperationName = String.Empty;
                }
            }
        }

        /// <summary>
        /// Left empty, so no parameters are taken from the source field.
        /// </summary>
        public override void CopyParams(CDataField src)
        {
        }

        public Int32 Id
        {
            get
            {
                return mId;
            }
        } //property Id

        public String ProductOperationName
        {
            get
            {
                return mProductOperationName;
            }
        }

        private void SetId(Int32 AId)
        {
            mId = AId;
            // The name is reset before the query. A key with no matching row therefore keeps the
            // key but shows an empty name, and IsNull stays false.
            mProductOperationName = String.Empty;

            if (AId == 0)
            {
                return;
            }

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandTimeout = 100;

                cmd.CommandText = @"SELECT 
						[Name]
					  FROM 
						ProductOperation
					  WHERE 
						ProductId = @Id";

                cmd.Parameters.Clear();
                cmd.Parameters.Add(new SqlParameter("@Id", AId));

                try
                {
                    Connection.Open();

                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        // Only the first row is read. A Name that is not a string, such as a
                        // database NULL, leaves the name empty.
                        if (rdr.Read() && rdr.HasRows && rdr.FieldCount > 0)
                        {
                            object name = rdr["Name"];
                            if (name is String)
                            {
                                mProductOperationName = (String)name;
                            }
                        }
                    }
                }

                finally
                {
                    Connection.Close();
                }
            }
        }

        private void SetName(String AName)
        {
            // Null or empty text clears the field without touching the database.
            if (String.IsNullOrEmpty(AName))
            {
                mId = 0;
                mProductOperationName = String.Empty;
                return;
            }

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandTimeout = 100;

                cmd.CommandText = @"SELECT TOP(1)
						ProductId, [Name]
					FROM 
						ProductOperation 
					WHERE 
						[Name] LIKE @Name 
					ORDER BY 
						[Name];";

                cmd.Parameters.Clear();
                // The text becomes a prefix pattern, so "Cut" gives "Cut%". TOP(1) with ORDER BY
                // Name then picks the first matching name in sort order. If both "Cutting" and
                // "Cutting 2" exist, "Cut" resolves to "Cutting".
                cmd.Parameters.Add(new SqlParameter("@Name", String.Format("{0}%", AName)));

                try
                {
                    Connection.Open();

                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        if (rdr.Read() && rdr.HasRows && rdr.FieldCount > 0)
                        {
                            // The cast requires ProductId to come back as an Int32.
                            mId = (Int32)rdr["ProductId"];
                            mProductOperationName = String.Empty;
                            object name = rdr["Name"];
                            if (name is String)
                            {
                                mProductOperationName = (String)name;
                            }
                        }
                        else
                        {
                            // When no name matches, the previous key and name are left unchanged.
                            // The exception reaches the caller of Parse, so Parse skips its IsNull
                            // update.
                            throw new InvalidValueException(LocalText.PRE_NameNotFound);
                        }
                    }
                }

                finally
                {
                    Connection.Close();
                }
            }
        }

        /// <summary>
        /// Adatbázis kapcsolat.
        /// </summary>
        protected SqlConnection Connection { get; private set; }
    }
}
