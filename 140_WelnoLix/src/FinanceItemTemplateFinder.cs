/*
 * Looks up the id of a single finance item template by tax year, side, partner and detail text.
 * The lookup fills a typed dataset table through a table adapter that runs on the connection and
 * transaction passed to the constructor. When a partner-specific lookup returns no rows, it
 * retries with partner 0. A match counts only when exactly one row comes back.
 */
using WelnoLix.FinanceItemTemplateFinderDataSetTableAdapters;
using Jalsanex.Db;
using System.Data;
using System.Data.SqlClient;

namespace WelnoLix
{
    public class FinanceItemTemplateFinder : ConnectedObject
    {
        private readonly FinanceItemTemplateFinderDataSet DataSet = new FinanceItemTemplateFinderDataSet
        {
            DataSetName = "FinanceItemTemplateFinderDataSet",
            SchemaSerializationMode = SchemaSerializationMode.IncludeSchema
        };

        /// <summary>
        /// ClearBeforeFill makes each Fill replace the rows left by the previous one, which the
        /// fallback query depends on.
        /// </summary>
        private readonly FinanceItemTemplateTableAdapter TableAdapter = new FinanceItemTemplateTableAdapter
        {
            ClearBeforeFill = true
        };

        public FinanceItemTemplateFinder(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        public bool FindByDetail(int taxYearId, int side, int partnerId, string detail, out int id)
        {
            id = 0;
            bool result = false;

            using (new LocalOpen(Connection))
            {
                TableAdapter.Fill(DataSet.FinanceItemTemplate, taxYearId, side, partnerId, detail);

                // With two or more rows the match is ambiguous, so the method returns false with
                // id 0.
                switch (DataSet.FinanceItemTemplate.Count)
                {
                    case 0:
                        // The fallback runs only for a real partner, because retrying with partner
                        // 0 would repeat the same query.
                        if (partnerId > 0)
                        {
                            TableAdapter.Fill(DataSet.FinanceItemTemplate, taxYearId, side, 0, detail);
                            if (DataSet.FinanceItemTemplate.Count == 1)
                            {
                                id = DataSet.FinanceItemTemplate[0].Id;
                                result = true;
                            }
                        }
                        break;
                    case 1:
                        id = DataSet.FinanceItemTemplate[0].Id;
                        result = true;
                        break;
                }
            }

            return result;
        }
    }
}
