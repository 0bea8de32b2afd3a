using System.Data.SqlClient;
using Jalsanex.Db;

namespace RalbeRio.Firm
{
	/// <summary>
	/// Tax type look-ups across tax years: each year's copy of a tax type names the one it was copied from in
	/// dbo.TaxType.AncestorTaxTypeId.
	/// </summary>
	public static class TaxTypeUtil
	{
		/// <summary>GetTaxTypeIdByAncestor without a transaction.</summary>
		public static int? GetTaxTypeIdByAncestor(int taxYearId, int ancestorTaxTypeId, SqlConnection workConnection)
		{
			return GetTaxTypeIdByAncestor(taxYearId, ancestorTaxTypeId, workConnection, null);
		}

		/// <summary>
		/// The copy of the tax type ancestorTaxTypeId (or the type itself) that belongs to the tax year, following
		/// the AncestorTaxTypeId chain forward; null when the year has none.
		/// </summary>
		public static int? GetTaxTypeIdByAncestor(int taxYearId, int ancestorTaxTypeId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			using (var command = new SqlCommand())
			{
				command.CommandText = @"WITH cteRecursion AS
(
  SELECT Id, TaxYearId FROM dbo.TaxType WHERE Id = @AncestorTaxTypeId
  UNION ALL
  SELECT t.Id, t.TaxYearId
  FROM dbo.TaxType t
    INNER JOIN cteRecursion c ON t.AncestorTaxTypeId = c.Id
)
SELECT TOP (1) Id FROM cteRecursion WHERE TaxYearId = @TaxYearId;";
				command.Connection = workConnection;
				command.Transaction = workTransaction;
				command.Parameters.AddWithValue("@TaxYearId", taxYearId);
				command.Parameters.AddWithValue("@AncestorTaxTypeId", ancestorTaxTypeId);

				using (new LocalOpen(command.Connection))
				{
					object scalar = command.ExecuteScalar();
					return scalar is int ? (int?)(int)scalar : null;
				}
			}
		}
	}
}
