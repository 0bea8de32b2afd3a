/*
 * Loads and saves the category links of one avatar, validated against the avatar's table type.
 * Load runs from the constructors that take an avatar id or a data set. It reads the avatar's
 * TableTypeId, checks it against CategorizedTableTypes, then fills the Category table by table
 * type and the AvatarCategory table by avatar id. Save later writes the edited AvatarCategory rows
 * through the caller's connection and transaction. For an avatar without an id at load time, Save
 * first binds the rows to the new id.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Data;

namespace RalbeRio.Link
{
    public class AvatarCategoriesClass:ConnectedObject
    {
        /// <summary>
        /// Zero or less means no avatar is bound yet; Save then takes the id it is given.
        /// </summary>
        protected Int32 mAvatarId;
        protected Int32 mTableTypeId;
        public AvatarCategoriesDataSet avatarCategoriesDataSet = new AvatarCategoriesDataSet();
        private AvatarCategoriesDataSetTableAdapters.AvatarCategoryTableAdapter avatarCategoryTableAdapter = new RalbeRio.Link.AvatarCategoriesDataSetTableAdapters.AvatarCategoryTableAdapter();
        private AvatarCategoriesDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter = new AvatarCategoriesDataSetTableAdapters.CategoryTableAdapter();
        /// <summary>
        /// Timeout in seconds, used by the TableTypeId query and handed to ConnectionManager before
        /// the adapters fill.
        /// </summary>
        private Int32 mSqlCommandTimeout = 1000;

        public AvatarCategoriesClass()
        {
        }



        public AvatarCategoriesClass(Int32 avatarId, Int32 tableTypeId)
        {
            this.mAvatarId = avatarId;
            this.mTableTypeId = tableTypeId;
            Load();
        }

        public AvatarCategoriesClass(Int32 avatarId, Int32 tableTypeId, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            this.mAvatarId = avatarId;
            this.mTableTypeId = tableTypeId;
            this.SetConnection();
            Load();
        }

    

        public AvatarCategoriesClass(AvatarCategoriesDataSet AAvatarCategoriesDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            this.avatarCategoriesDataSet = AAvatarCategoriesDataSet;
            this.SetConnection();
            Load();
        }


        private void Load()
        {
            SetConnection();

            // A known avatar's stored table type replaces the one passed in. For example, avatarId
            // 5 with tableTypeId 3, where the Avatar row holds 7, leaves mTableTypeId at 7.
            if (mAvatarId > 0)
            {
                // The connection is closed again only if this method opened it, so a caller's open
                // connection stays open.
                Boolean lConnectionOpenedByMe = false;
                try
                {
                    if (Connection.State == System.Data.ConnectionState.Closed)
                    {
                        Connection.Open();
                        lConnectionOpenedByMe = true;
                    }

                    mTableTypeId = this.LoadTableTypeId(Connection, Transaction);
                }
                finally
                {
                    if (lConnectionOpenedByMe)
                    {
                        Connection.Close();
                    }
                }
            }

            // Zero also covers an avatar id that matched no row, because LoadTableTypeId then
            // returns 0.
            if (mTableTypeId < 1)
            {
                throw new ArgumentException("Unknown TableTypeId");
            }
            if (!CategorizedTableTypes.Contains(mTableTypeId))
            {
                throw new ArgumentException("Invalid TableTypeId");
            }            

            // New AvatarCategory rows pick up the bound avatar id without the caller setting it.
            this.avatarCategoriesDataSet.AvatarCategory.AvatarIdColumn.DefaultValue = mAvatarId;
            ConnectionManager.SetConnection(this, Connection, mSqlCommandTimeout);
            categoryTableAdapter.Fill(this.avatarCategoriesDataSet.Category, mTableTypeId);
            avatarCategoryTableAdapter.Fill(this.avatarCategoriesDataSet.AvatarCategory, mAvatarId);
        }

        public void Save(Int32 AvatarId, SqlConnection Connection, SqlTransaction Transaction)
        {
            // Writes rows in three passes: deleted, then modified, then added. Each pass uses the
            // given connection and transaction, not the ones used at load time.
            if (mAvatarId > 0)
            {
                if (mAvatarId != AvatarId)
                {
                    throw new ArgumentException("Invalid FromAvatarId");
                }
            }
            else
            {
                // Set before the query, because LoadTableTypeId looks the avatar up by mAvatarId.
                mAvatarId = AvatarId;

                // The avatar being saved must have the table type whose categories were loaded;
                // otherwise nothing is written.
                Int32 lTableTypeId = LoadTableTypeId(Connection, Transaction);
                if (lTableTypeId != mTableTypeId)
                {
                    throw new ArgumentException("Invalid TableTypeId");
                }


                foreach (AvatarCategoriesDataSet.AvatarCategoryRow row in avatarCategoriesDataSet.AvatarCategory.Rows)
                {
                    row.AvatarId = AvatarId;
                }
            }
            avatarCategoryTableAdapter.Connection = Connection;
            avatarCategoryTableAdapter.Transaction = Transaction;
            avatarCategoryTableAdapter.Update(avatarCategoriesDataSet.AvatarCategory.Select(null, null, System.Data.DataViewRowState.Deleted));
			avatarCategoryTableAdapter.Update(avatarCategoriesDataSet.AvatarCategory.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
			avatarCategoryTableAdapter.Update(avatarCategoriesDataSet.AvatarCategory.Select(null, null, System.Data.DataViewRowState.Added));
        }

        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        private Int32 LoadTableTypeId(SqlConnection Connection, SqlTransaction Transaction)
        {
            Int32 lTableTypeId = 0;
            using (SqlCommand lCmd = new SqlCommand(
                "SELECT TableTypeId FROM Avatar WHERE Id=@Id;", Connection, Transaction))
            {
                lCmd.CommandTimeout = mSqlCommandTimeout;
                lCmd.Parameters.Add(new SqlParameter("@Id", mAvatarId));
                using (SqlDataReader reader = lCmd.ExecuteReader())
                {
                    // Leaves 0 when no Avatar row has this id. A DBNull value would fail the Int32
                    // unboxing cast.
                    if (reader.Read() && reader.FieldCount > 0 && reader.HasRows)
                    {
                        lTableTypeId = (Int32)reader["TableTypeId"];
                    }
                }
            }

            return lTableTypeId;
        }









    }
}
