using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Link.AvatarCategoriesDataSetTableAdapters;

namespace RalbeRio.Link
{
    /// <summary>
    /// Avatar categories link class.
    /// </summary>
    public class AvatarCategories : ConnectedObject
    {
        #region Variables

        protected int mAvatarId;
        protected int mTableTypeId;

        #endregion Variables
        #region Properties

        /// <summary>
        /// Get avatar categories data set.
        /// </summary>
        public AvatarCategoriesDataSet AvatarCategoriesDataSet { get; private set; } = new AvatarCategoriesDataSet();

        #endregion Properties
        #region Private variables

        private readonly AvatarCategoryTableAdapter mAvatarCategoryTableAdapter = new AvatarCategoryTableAdapter();
        private readonly CategoryTableAdapter mCategoryTableAdapter = new CategoryTableAdapter();

        #endregion Private variables
        #region Construction

        /// <summary>
        /// Create a new avatar categories object.
        /// </summary>
        /// <param name="avatarId">Avatar id</param>
        /// <param name="tableTypeId">Table type id. Only required for new avatar.</param>
        public AvatarCategories(int avatarId, int tableTypeId)
        {
            mAvatarId = avatarId;
            mTableTypeId = tableTypeId;
            SetConnection();
            Load();
        }

        /// <summary>
        /// Create a new avatar categories object.
        /// </summary>
        /// <param name="avatarId">Avatar id. -1 for new avatar</param>
        /// <param name="tableTypeId">Table type id.</param>
        /// <param name="connection">SQL connection</param>
        /// <param name="transaction">SQL transaction</param>
        public AvatarCategories(int avatarId, int tableTypeId, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            mAvatarId = avatarId;
            mTableTypeId = tableTypeId;
            SetConnection();
            Load();
        }

        /// <summary>
        /// Create a new avatar categories object.
        /// </summary>
        /// <param name="tableTypeId">Table type id.</param>
        /// <param name="avatarCategoriesDataSet">Existing avatar categories data set</param>
        /// <param name="connection">SQL connection</param>
        /// <param name="transaction">SQL transaction</param>
        public AvatarCategories(int tableTypeId, AvatarCategoriesDataSet avatarCategoriesDataSet, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            // Load is not called here, so no type check runs and mAvatarId stays 0. Save then
            // treats the data as belonging to a new avatar and takes the supplied id.
            AvatarCategoriesDataSet = avatarCategoriesDataSet;
            mTableTypeId = tableTypeId;
            SetConnection();
        }

        #endregion Construction
        #region Load and save

        private void Load()
        {
            SetConnection();
            if (mAvatarId > 0)
            {
                // For an existing avatar the stored type replaces the argument. An id with no
                // avatar row yields 0, which fails as "Unknown TableTypeId".
                mTableTypeId = LoadTableTypeId();
            }
            if (mTableTypeId < 1)
            {
                throw new ArgumentException("Unknown TableTypeId");
            }
            if (!CategorizedTableTypes.Contains(mTableTypeId))
            {
                throw new ArgumentException("Invalid TableTypeId");
            }
            // Rows added later default to this id. For a new avatar that is the placeholder, which
            // Save rewrites.
            AvatarCategoriesDataSet.AvatarCategory.AvatarIdColumn.DefaultValue = mAvatarId;
            mCategoryTableAdapter.Fill(AvatarCategoriesDataSet.Category, mTableTypeId);
            mAvatarCategoryTableAdapter.Fill(AvatarCategoriesDataSet.AvatarCategory, mAvatarId);
        }

        /// <summary>
        /// Save any chages to the categories.
        /// Will update the AvatarId column for new rows.
        /// Will DELETE any rows no longer in the original list.
        /// </summary>
        /// <param name="AvatarId">Supplied Avatar Id</param>
        public void Save(int AvatarId)
        {
            // An existing avatar's categories can only be saved back to the same id.
            if (mAvatarId > 0)
            {
                if (mAvatarId != AvatarId)
                {
                    throw new ArgumentException("Invalid FromAvatarId");
                }
            }
            else
            {
                // New avatar: the avatar row must already be stored under this id, or
                // LoadTableTypeId returns 0 and the check below fails. Its stored type must match
                // the one given at construction.
                mAvatarId = AvatarId;
                if (LoadTableTypeId() != mTableTypeId)
                {
                    throw new ArgumentException("Invalid TableTypeId");
                }
                // Rows were created with the placeholder id as their default AvatarId, so each one
                // is given the real id before it is inserted.
                foreach (AvatarCategoriesDataSet.AvatarCategoryRow avatarCategoryRow in AvatarCategoriesDataSet.AvatarCategory.Rows)
                {
                    avatarCategoryRow.AvatarId = AvatarId;
                }
            }

            // Deletions, then changes, then additions are sent as separate batches. Passing only
            // the selected rows fixes that order, which a single Update of the whole table would
            // not guarantee.
            mAvatarCategoryTableAdapter.Update(AvatarCategoriesDataSet.AvatarCategory.Select(null, null, DataViewRowState.Deleted));
            mAvatarCategoryTableAdapter.Update(AvatarCategoriesDataSet.AvatarCategory.Select(null, null, DataViewRowState.ModifiedCurrent));
            mAvatarCategoryTableAdapter.Update(AvatarCategoriesDataSet.AvatarCategory.Select(null, null, DataViewRowState.Added));
        }

        #endregion Load and save
        #region Private functions

        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        private int LoadTableTypeId()
        {
            int tableTypeId = 0;

            using (new LocalOpen(Connection))
            {
                using (SqlCommand sqlCommand = CreateSqlCommand())
                {
                    sqlCommand.CommandText = "SELECT TableTypeId FROM dbo.Avatar WHERE (Id = @Id)";
                    sqlCommand.Parameters.AddWithValue("@Id", mAvatarId);

                    object value = sqlCommand.ExecuteScalar();
                    // A missing row or NULL value leaves the result at 0.
                    if (value is int)
                    {
                        int result = (int)value;
                        tableTypeId = result;
                    }
                }
            }

            return tableTypeId;
        }

        #endregion Private functions
    }
}
