using System;
using System.Data.SqlClient;

namespace WelnoLix.IXROTIX
{
    /// <summary>
    /// The sides and default taxes of one tax type of a tax year, as the voucher item imports check
    /// an imported TaxTypeId against them.
    /// </summary>
    public class VoucherTaxTypeInfo
    {
        public int Id { get; private set; }

        public bool IsOutgoingTax { get; private set; }

        public bool IsIncomingTax { get; private set; }

        private int? mDefaultDomesticTaxId;
        private int? mDefaultEUTaxId;
        private int? mDefaultOtherTaxId;

        /// <summary>
        /// Reads the tax type; null when the tax year holds no tax type with that id.
        /// </summary>
        public static VoucherTaxTypeInfo Load(int taxTypeId, int taxYearId, SqlConnection connection, SqlTransaction transaction)
        {
            using (var cmd = new SqlCommand(@"SELECT Id, IsOutgoingTax, IsIncomingTax,
    CASE WHEN IsDomesticTax = 1 THEN DefaultDomesticTaxId END AS DefaultDomesticTaxId,
    CASE WHEN IsEUTax = 1 THEN DefaultEUTaxId END AS DefaultEUTaxId,
    CASE WHEN IsOtherTax = 1 THEN DefaultOtherTaxId END AS DefaultOtherTaxId
FROM TaxType
WHERE Id = @TaxTypeId AND TaxYearId = @TaxYearId", connection, transaction))
            {
                cmd.Parameters.AddWithValue("@TaxTypeId", taxTypeId);
                cmd.Parameters.AddWithValue("@TaxYearId", taxYearId);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (!reader.Read())
                    {
                        return null;
                    }
                    return new VoucherTaxTypeInfo
                    {
                        Id = reader.GetInt32(0),
                        IsOutgoingTax = reader.GetBoolean(1),
                        IsIncomingTax = reader.GetBoolean(2),
                        mDefaultDomesticTaxId = reader.IsDBNull(3) ? (int?)null : reader.GetInt32(3),
                        mDefaultEUTaxId = reader.IsDBNull(4) ? (int?)null : reader.GetInt32(4),
                        mDefaultOtherTaxId = reader.IsDBNull(5) ? (int?)null : reader.GetInt32(5),
                    };
                }
            }
        }

        /// <summary>
        /// The default tax of the type for a voucher transaction type (1 domestic, 2 EU, 3 other);
        /// null when the type has none for it.
        /// </summary>
        public int? DefaultTaxIdFor(int transactionTypeId)
        {
            switch (transactionTypeId)
            {
                case 1: return mDefaultDomesticTaxId;
                case 2: return mDefaultEUTaxId;
                case 3: return mDefaultOtherTaxId;
                default: return null;
            }
        }
    }
}
