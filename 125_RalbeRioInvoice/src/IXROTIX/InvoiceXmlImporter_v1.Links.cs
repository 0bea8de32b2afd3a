using System;
using System.Data.SqlClient;
using RalbeRio.Invoice.InvoiceBuilder;

namespace RalbeRio.Invoice.IXROTIX
{
    /// <summary>
    /// The invoice links of an imported record (InvoiceLinkInvoice: the voucher number of the linked invoice
    /// and the link mode): finding the linked invoice, invalidating a final one, deleting a draft one.
    /// </summary>
    public partial class InvoiceXmlImporter_v1
    {
        /// <summary>
        /// Finds the invoice (final or draft) whose voucher number the link names; 0 when there is none.
        /// isFinal tells a final invoice (it can be invalidated) from a draft (it is deleted instead);
        /// cancellationState is the found invoice's Invoice.CancellationState.
        /// </summary>
        private int GetLinkedInvoiceId(InvoiceTransferDataSet.InvoiceLinkInvoiceRow linkRow, out bool isFinal, out int cancellationState, SqlConnection conn, SqlTransaction trans)
        {
            isFinal = false;
            cancellationState = 0;
            if (linkRow.IsToVoucherNumNull() || String.IsNullOrWhiteSpace(linkRow.ToVoucherNum))
            {
                return 0;
            }

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = conn;
                cmd.Transaction = trans;
                cmd.CommandText = @"SELECT TOP (1) Id, TypeId, CancellationState FROM dbo.Invoice
WHERE (VoucherNum = @VoucherNum) AND (TypeId IN (@Final, @Draft))
ORDER BY TypeId, Id DESC;";
                cmd.Parameters.AddWithValue("@VoucherNum", linkRow.ToVoucherNum.Trim());
                cmd.Parameters.AddWithValue("@Final", (int)InvoiceUtil.InvoiceTypes.Invoice);
                cmd.Parameters.AddWithValue("@Draft", (int)InvoiceUtil.InvoiceTypes.Draft);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (!reader.Read())
                    {
                        return 0;
                    }
                    isFinal = Convert.ToInt32(reader["TypeId"]) == (int)InvoiceUtil.InvoiceTypes.Invoice;
                    cancellationState = reader["CancellationState"] is DBNull ? 0 : Convert.ToInt32(reader["CancellationState"]);
                    return Convert.ToInt32(reader["Id"]);
                }
            }
        }

        /// <summary>
        /// Invalidates a final invoice: the invalidating invoice is written and saved in the caller's transaction.
        /// </summary>
        private void InvalidateInvoice(int invoiceId, SqlConnection conn, SqlTransaction trans)
        {
            new InvoiceInvalidator(invoiceId, null, conn, trans, (int)InvoiceUtil.InvoiceInputFormat.AiAssistantXml);
        }

        /// <summary>
        /// Deletes a draft invoice with its rows and avatar (InvoiceUtil.TemplateDeleteStatement).
        /// </summary>
        private void DeleteDraftInvoice(int invoiceId, SqlConnection conn, SqlTransaction trans)
        {
            using (SqlCommand cmd = new SqlCommand(InvoiceUtil.TemplateDeleteStatement, conn, trans))
            {
                cmd.Parameters.AddWithValue("@InvoiceId", invoiceId);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The link as the log shows it, e.g. "ToVoucherNum=SZ-2021/12, Mode=1".
        /// </summary>
        private static string GetInvoiceLinkLogValue(InvoiceTransferDataSet.InvoiceLinkInvoiceRow linkRow)
        {
            return String.Format("ToVoucherNum={0}, Mode={1}",
                linkRow.IsToVoucherNumNull() ? String.Empty : linkRow.ToVoucherNum,
                linkRow.IsModeNull() ? String.Empty : linkRow.Mode.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }
    }
}
