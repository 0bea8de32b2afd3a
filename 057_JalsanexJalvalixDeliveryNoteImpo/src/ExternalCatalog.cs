/*
 * Reads connection settings for an external SQL catalog from a stored plugin parameter, then uses
 * them to rewrite catalog prefixes in command text and to look up stock, partner and department
 * ids for an institution. Both constructors run Initialize, so the settings dataset and connection
 * string are ready before any other member is called. The connection and transaction given to the
 * constructor are used only to read those settings. Each lookup opens its own connection to the
 * external catalog and returns zero or false when no connection string was built.
 */
namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    using System;
    using System.Data.SqlClient;

    using RalbeRio.Util;
    using Jalsanex.Context;
    using Jalsanex.Db;

    /// <summary>
    /// external SQL catalog (norrivioService)
    /// </summary>
    internal class ExternalCatalog : ConnectedObject
    {
        /// <summary>
        /// Filled once in Initialize; only its first Param row is ever read.
        /// </summary>
        internal NorrivioClearanceSettingsDataSet NorrivioClearanceSettingsDataSet { get; private set; }
        internal string ExternalConnectionString { get; private set; }

        internal ExternalCatalog()
            : base()
        {
            this.Initialize();
        }

        /// <summary>
        /// The connection and transaction are passed to the base class and supply this.Connection
        /// and this.Transaction when the settings are read.
        /// </summary>
        internal ExternalCatalog(SqlConnection conn, SqlTransaction tran)
            : base(conn, tran)
        {
            this.Initialize();
        }

        private void Initialize()
        {
            this.NorrivioClearanceSettingsDataSet = new NorrivioClearanceSettingsDataSet();
            ContoPluginParam.ReadXml(
                this.NorrivioClearanceSettingsDataSet,
                Locals.NorrivioClearanceSettingsGuid,
                this.Connection,
                this.Transaction);
            // With no settings row, ExternalConnectionString stays null, and every lookup below
            // then returns its default without querying.
            if (this.NorrivioClearanceSettingsDataSet.Param.Rows.Count > 0)
            {
                // The connection string is built from the first settings row only, using the
                // stored user and password rather than integrated authentication.
                this.ExternalConnectionString = ConnectionManager.BuildConnectionString(
                    false,
                    this.NorrivioClearanceSettingsDataSet.Param[0].Server,
                    this.NorrivioClearanceSettingsDataSet.Param[0].Catalog,
                    0,
                    ConnectionManager.AuthenticationMode.SpecifiedUser,
                    this.NorrivioClearanceSettingsDataSet.Param[0].User,
                    this.NorrivioClearanceSettingsDataSet.Param[0].Password);
            }
        }

        /// <summary>
        /// Rewrites the four spellings of the fixed catalog prefix to the configured catalog, e.g.
        /// "norrivioService.dbo.Institution" becomes "[Stock2].[dbo].Institution" when Catalog is
        /// Stock2. Without settings the command is returned unchanged.
        /// </summary>
        internal string ReplaceCatalog(string command)
        {
            if (this.NorrivioClearanceSettingsDataSet.Param.Rows.Count == 0)
            {
                return command;
            }

            // The four patterns never overlap, so each occurrence is rewritten by exactly one
            // Replace call. Replace is case-sensitive, so other casings of the prefix pass through
            // unchanged.
            string externalCatalog = string.Format("[{0}].[dbo].", this.NorrivioClearanceSettingsDataSet.Param[0].Catalog);
            return command.Replace("norrivioService.dbo.", externalCatalog)
                .Replace("norrivioService.[dbo].", externalCatalog)
                .Replace("[norrivioService].[dbo].", externalCatalog)
                .Replace("[norrivioService].dbo.", externalCatalog);
        }

        /// <summary>
        /// Rewrites the text of each command in place; parameters and the array itself are left as
        /// they are.
        /// </summary>
        internal void ReplaceCatalog(SqlCommand[] commands)
        {
            foreach (SqlCommand cmd in commands)
            {
                cmd.CommandText = this.ReplaceCatalog(cmd.CommandText);
            }
        }

        /// <summary>
        /// Returns ReportedStockId of the matching Institution row. It returns 0 when no connection
        /// string is set, when no row matches (ExecuteScalar gives null), or when the column is
        /// NULL (it arrives as DBNull, not int).
        /// </summary>
        internal int GetReportedStockIdOfInstitution(string institutionId)
        {
            int stockId = 0;
            if (String.IsNullOrEmpty(this.ExternalConnectionString))
            {
                return stockId;
            }

            using (SqlConnection conn = new SqlConnection(this.ExternalConnectionString))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    // Because of LIKE, % and _ in institutionId act as wildcards. If several rows
                    // match, ExecuteScalar takes the first column of the first row.
                    cmd.CommandText = @"SELECT ReportedStockId FROM Institution WHERE id LIKE @InstitutionId;";
                    cmd.Parameters.AddWithValue("@InstitutionId", institutionId);
                    object value = cmd.ExecuteScalar();
                    if (value is int)
                    {
                        stockId = (int)value;
                    }
                }

                conn.Close();
            }

            return stockId;
        }

        /// <summary>
        /// Same lookup as GetReportedStockIdOfInstitution, but it reads ConsignationStockId and
        /// returns 0 under the same conditions.
        /// </summary>
        internal int GetConsignationStockIdOfInstitution(string institutionId)
        {
            int stockId = 0;
            if (String.IsNullOrEmpty(this.ExternalConnectionString))
            {
                return stockId;
            }

            using (SqlConnection conn = new SqlConnection(this.ExternalConnectionString))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.CommandText = @"SELECT ConsignationStockId FROM Institution WHERE id LIKE @InstitutionId;";
                    cmd.Parameters.AddWithValue("@InstitutionId", institutionId);
                    object value = cmd.ExecuteScalar();
                    if (value is int)
                    {
                        stockId = (int)value;
                    }
                }

                conn.Close();
            }

            return stockId;
        }

        /// <summary>
        /// Returns true once a matching row is read, even if PartnerId or DepartmentId is NULL;
        /// that out value then stays 0. Both outs are 0 and the result is false when no connection
        /// string is set or no row matches.
        /// </summary>
        internal bool GetPartnerIdOfInstitution(string institutionId, out int partnerId, out int departmentId)
        {
            bool found = false;
            partnerId = 0;
            departmentId = 0;
            if (String.IsNullOrEmpty(this.ExternalConnectionString))
            {
                return found;
            }

            using (SqlConnection conn = new SqlConnection(this.ExternalConnectionString))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.CommandText = @"SELECT PartnerId, DepartmentId FROM Institution WHERE id LIKE @InstitutionId;";
                    cmd.Parameters.AddWithValue("@InstitutionId", institutionId);
                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        // Only the first matching row is used, because Read is called just once.
                        if (rdr.Read() && rdr.FieldCount > 0 && rdr.HasRows)
                        {
                            object value = rdr["PartnerId"];
                            if (value is int)
                            {
                                partnerId = (int)value;
                            }

                            value = rdr["DepartmentId"];
                            if (value is int)
                            {
                                departmentId = (int)value;
                            }
                            found = true;
                        }

                        rdr.Close();
                    }
                }

                conn.Close();
            }

            return found;
        }
    }
}
