/*
 * Sorts the server's catalogs into two lists by checking each one for a marker table, and hands
 * the lists out as binding sources. The first read of either property runs FillFilteredCatalogs,
 * which fills both lists in one pass. After that, reads of either property reuse the cached lists
 * and the server is not queried again. Each read returns a new BindingSource over the same shared
 * list.
 */
namespace Jalsanex.FinanceConverter
{
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using Jalsanex.Db;
    using System.Data.SqlClient;

    /// <summary>
    /// Program-wide settings of the converter: the automatic login switch and the server's catalogs
    /// split into source (CCW) and target (DRANENEX) databases.
    /// </summary>
    public static class FinanceConverter
    {
        /// <summary>
        /// True when the catalog holds a user table of that name in the dbo schema; any failure gives false.
        /// </summary>
        static bool IsTableInCatalog(string catalog, string tablename)
        {
            bool result = false;
            // The USE prefix makes OBJECT_ID resolve the name inside the catalog being checked,
            // and the table name goes in as a parameter, wrapped as [dbo].[name].
            string scriptSql = new SqlScriptBuilder().AppendUse(catalog).AppendScript("SELECT COUNT(*) FROM sys.objects WHERE object_id = OBJECT_ID(@tableObjectName) AND type in (N'U')").ToString();
            // A catalog that cannot be opened or queried lands in neither list, because any
            // exception leaves result false.
            try
            {
                using (SqlConnection dbConnection = SqlManager.GetConnection(String.Empty))
                {
                    dbConnection.Open();
                    using (SqlCommand dbCommand = new SqlCommand(scriptSql, dbConnection))
                    {
                        dbCommand.Parameters.AddWithValue("@tableObjectName", "[dbo].[" + tablename + "]");
                        object dbResult = dbCommand.ExecuteScalar();
                        if (dbResult is int && (int)dbResult > 0) result = true;
                    }
                }
            }
            catch (Exception)
            {
            }
            return result;
        }

        static void FillFilteredCatalogs()
        {
            mCCWItems = new ArrayList();
            mDRANENEXItems = new ArrayList();
            foreach (string dbCatalog in SqlManager.ServerCatalogs)
            {
                // The else gives CCW priority: a catalog holding both marker tables is listed only
                // as a source, and a catalog holding neither table is left out of both lists.
                if (IsTableInCatalog(dbCatalog, "DB_TABLAEXPORT_REC")) mCCWItems.Add(dbCatalog);
                else if (IsTableInCatalog(dbCatalog, "FinanceMixedFile")) mDRANENEXItems.Add(dbCatalog);
            }
        }

        static ArrayList mCCWItems = null;
        static ArrayList mDRANENEXItems = null;

        public static BindingSource CCWCatalogsBindingSource
        {
            get
            {
                if (mCCWItems == null) FillFilteredCatalogs();
                BindingSource result = new BindingSource();
                result.DataSource = mCCWItems;
                return result;
            }
        }

        public static BindingSource DRANENEXCatalogsBindingSource
        {
            get
            {
                if (mDRANENEXItems == null) FillFilteredCatalogs();
                BindingSource result = new BindingSource();
                result.DataSource = mDRANENEXItems;
                return result;
            }
        }

        public static bool AutoLogin = true;
    }
}
