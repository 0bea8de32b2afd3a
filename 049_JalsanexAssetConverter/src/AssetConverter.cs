/*
 * Sorts the server's catalogs into two cached lists by which marker table each one holds, and
 * hands each list out through a new BindingSource for binding in the UI. FillFilteredCatalogs
 * walks SqlManager.ServerCatalogs, so that list must already be filled before either property is
 * first read. A catalog holding DB_TABLAEXPORT_REC joins the CCW list, and otherwise one holding
 * AssetFile joins the DRANENEX list. Reading either property while its list is null rebuilds both
 * lists, which are then kept and reused.
 */
namespace Jalsanex.AssetConverter
{
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using Jalsanex.Db;
    using System.Data.SqlClient;

    public static class AssetConverter
    {
        #region INTERNAL METHODS

        /// <summary>
        /// Gives true only when the count comes back as a positive int, and any connection or query
        /// error leaves it false, so a failed check reads as an absent table.
        /// </summary>
        static bool IsTableInCatalog(string catalog, string tablename)
        {
            bool result = false;

            string scriptSql = new SqlScriptBuilder().AppendUse(catalog).AppendScript("SELECT COUNT(*) FROM sys.objects WHERE object_id = OBJECT_ID(@tableObjectName) AND type in (N'U')").ToString(); ;
            string strMsg = string.Empty;

            using (SqlConnection dbConnection = new SqlConnection())
            {
                try
                {
                    dbConnection.ConnectionString = SqlManager.GetConnectionString();
                    dbConnection.Open();
                    using (SqlCommand dbCommand = new SqlCommand(scriptSql, dbConnection))
                    {
                        // The name is wrapped as [dbo].[name], so "AssetFile" becomes
                        // "[dbo].[AssetFile]" and only tables in the dbo schema match.
                        dbCommand.Parameters.AddWithValue("@tableObjectName", "[dbo].[" + tablename + "]");
                        object dbResult = dbCommand.ExecuteScalar();
                        if (dbResult is int && (int)dbResult > 0) result = true;
                    }
                    dbConnection.Close();
                }
                catch (Exception exc)
                {
                    exc.Message.Replace(". ", "." + Environment.NewLine);
                }
            }
            return result;
        }

        static void FillFilteredCatalogs()
        {
            // Both lists are replaced before the scan, so one call refreshes both at once.
            mCCWItems = new ArrayList();
            mDRANENEXItems = new ArrayList();

            foreach (string dbCatalog in SqlManager.ServerCatalogs)
            {
                // The else makes the two lists disjoint: a catalog holding both tables is listed
                // only as CCW.
                if (IsTableInCatalog(dbCatalog, "DB_TABLAEXPORT_REC")) mCCWItems.Add(dbCatalog);
                else if (IsTableInCatalog(dbCatalog, "AssetFile")) mDRANENEXItems.Add(dbCatalog);
            }
        }
        #endregion // INTERNAL METHODS

        #region PROPERTIES

        /// <summary>
        /// Null means not built yet, and it is what triggers FillFilteredCatalogs in the getters.
        /// </summary>
        static ArrayList mCCWItems = null;
        static ArrayList mDRANENEXItems = null;

        public static BindingSource CCWCatalogsBindingSource
        {
            get
            {
                if (mCCWItems == null) FillFilteredCatalogs();
                // Each read makes a new BindingSource over the same cached ArrayList, so every
                // binding shares one list.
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

        #endregion // PROPERTIES

        public static bool AutoLogin = true;
    }
}
