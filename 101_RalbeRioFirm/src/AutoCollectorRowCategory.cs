namespace RalbeRio.Firm
{
    public partial class AutoCollectorDataSet
    {
        /// <summary>
        /// The category an automatic collector hands on to the voucher lines it is copied to: the default
        /// category of its collector (Collector.DefaultCategoryId), read when asked for.
        /// </summary>
        public partial class AutoCollectorRow
        {
            private bool mCategoryRead;
            private int? mCategoryId;
            private int mCategoryCollectorId;

            public bool IsCategoryIdNull()
            {
                return ReadCategoryId() == null;
            }

            public int CategoryId
            {
                get
                {
                    int? categoryId = ReadCategoryId();
                    if (categoryId == null)
                        throw new global::System.Data.StrongTypingException("The value for column 'CategoryId' in table 'AutoCollector' is DBNull.", null);
                    return categoryId.Value;
                }
            }

            private int? ReadCategoryId()
            {
                // Read again when the row was pointed at another collector since the last read.
                if (mCategoryRead && mCategoryCollectorId == CollectorId)
                    return mCategoryId;
                using (var connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection())
                using (var command = new global::System.Data.SqlClient.SqlCommand("SELECT DefaultCategoryId FROM dbo.Collector WHERE Id = @CollectorId", connection))
                {
                    command.Parameters.AddWithValue("@CollectorId", CollectorId);
                    connection.Open();
                    object value = command.ExecuteScalar();
                    mCategoryId = value == null || value is global::System.DBNull ? (int?)null : global::System.Convert.ToInt32(value);
                }
                mCategoryCollectorId = CollectorId;
                mCategoryRead = true;
                return mCategoryId;
            }
        }
    }
}
