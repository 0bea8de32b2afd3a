/*
 * When a partner is chosen, this reads three figures for that partner from the database:
 * uninvoiced completions, unpaid receivables and the current credit limit. It then warns the user
 * with either the remaining credit or a full breakdown of the overrun. A single SQL batch returns
 * all three figures in one row. If the query fails, the figures are reset to zero and the
 * exception is shown instead. When the owner is a window, it becomes the parent of each message
 * box.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Db;
using Jalsanex.Base;
using System.Windows.Forms;

namespace RalbeRio.Browser.MideDex
 { 
	/// <summary>
	/// Teljesítés partnert ellenőrzi. Akkor hívódik meg, amikor a partnert választjuk ki.
	/// </summary>
	public class CompletionPartnerChangeCommittedPlugin : RalbeRio.Sales.PartnerChangeCommittedPluginBase
	{
        /// <summary>
        /// Fixed identifier returned by the GUID property; it must stay unique among plugins.
        /// </summary>
        private readonly Guid mGUID = new Guid("2F479F77-F559-4FAC-9C81-B486808510B2");

        /// <summary>
        /// Plugin-GUID (minden pluginnak saját egyedi GUID-t kell adni)
        /// </summary>
        public override Guid GUID
        {
            get
            { return mGUID;
            }
        }

        /// <summary>
        /// Plugin neve
        /// </summary>
        public override string Name
        {
            get { return "Teljesítés - partner hitelkeret ellenőrzés"; }
        }

        /// <summary>
        /// Alkalmazás neve
        /// </summary>
        public override string DestinationClass
        {
            get { return "RalbeRio.Sales.CompletionDialog"; }
        }

   
		/// <summary>
		/// A plugin végrehajtása.
		/// </summary>
        public override void Process(object owner, int id, int fileId, int partnerId, int departmentId)
        {
            // The figures start at zero, so a missing row or a non-decimal column leaves them
            // zero, which suppresses the message below.
            decimal creditLimit = 0;
            decimal unInvoiceCompletion = 0;
            decimal unpaidInvoice = 0;

            // If the completion file allows handover stock, the batch returns zeros and no message
            // appears. Otherwise the uninvoiced sum uses Total*Rate over non-cancelled type-1
            // completions whose type-1 voucher address belongs to the partner. That sum excludes
            // the current completion (@Id) and any completion linked through relation type 18 or
            // 19 to a non-cancelled invoice. The unpaid sum uses Unpaid*CurrentRate over Recent
            // rows. The limit is the first one valid today in the current tax year's currency.
            string sql = @"DECLARE @Date DateTime = GETDATE();
								IF (SELECT HandoverStockAllowed FROM CompletionFile WHERE Id = @FileId) = 0
								BEGIN
									SELECT 
									--Leszámlázatlan teljesítések
									(SELECT 
										ISNULL(SUM(c.Total * c.Rate) , 0)
									FROM 
										dbo.[Completion] c 
										INNER JOIN CompletionFile ON c.CompletionFileId = CompletionFile.Id AND CompletionFile.HandoverStockAllowed = 0
										LEFT OUTER JOIN VoucherAddress ON c.AvatarId = VoucherAddress.SrcAvatarId AND VoucherAddress.TypeId = 1
									WHERE 
										c.TypeId = 1 
										AND c.Id <> @Id
										AND (SELECT COUNT(AvatarRelation.ToAvatarId) FROM AvatarRelation INNER JOIN Invoice ON Invoice.AvatarId = AvatarRelation.FromAvatarId WHERE Invoice.CancellationState = 0 AND AvatarRelation.TypeId = 19 AND AvatarRelation.ToAvatarId = c.AvatarId) = 0
										AND (SELECT COUNT(AvatarRelation.FromAvatarId) FROM AvatarRelation  INNER JOIN Invoice ON Invoice.AvatarId = AvatarRelation.ToAvatarId  WHERE Invoice.CancellationState = 0 AND AvatarRelation.TypeId = 18 AND AvatarRelation.FromAvatarId = c.AvatarId) = 0
										AND VoucherAddress.PartnerId = @PartnerId
										AND c.CancellationState = 0
									) AS UnInvoiceCompletion
									,
									--Kifizetetlen számlaérték
									(SELECT ISNULL(SUM(i.[Unpaid] * fr.CurrentRate), 0)
									  FROM [dbo].[FinanceReceivableIteration] i
									  INNER JOIN [dbo].[FinanceReceivable] fr ON fr.id = i.Id
									  WHERE Recent = 1 AND unpaid <> 0 AND i.partnerId = @PartnerId ) AS UnpaidInvoice
									,
									ISNULL((SELECT TOP 1
										Value
									FROM 
										[dbo].[PartnerCreditLimit]
									WHERE 
										PartnerId = @PartnerId 
										AND ValidFrom <= @Date AND (ValidUntil IS NULL OR ValidUntil >= @Date) 
										AND CurrencyId = (SELECT TOP 1 CurrencyId FROM TaxYear WHERE StartDate <= @Date AND EndDate >= @Date)), 0) AS CreditLimit
								END
								ELSE
								BEGIN
									SELECT 0 AS UnInvoiceCompletion, 0 AS UnpaidInvoice, 0 AS CreditLimit
								END";
            try
            {
                using (SqlConnection cn = ConnectionManager.GetSqlConnection())
                {
                    cn.Open();

                    using (SqlCommand cmd = new SqlCommand(sql, cn))
                    {
                        cmd.Transaction = null;
                        // The timeout is in seconds, so a slow batch blocks the dialog for up to
                        // 1000 seconds.
                        cmd.CommandTimeout = 1000;
                        cmd.Parameters.AddWithValue("@FileId", fileId);
                        cmd.Parameters.AddWithValue("@Id", id);
                        cmd.Parameters.AddWithValue("@PartnerId", partnerId);
                        cmd.Parameters.AddWithValue("@DepartmentId", departmentId);
                        
                        using (SqlDataReader dr = cmd.ExecuteReader())
                        {
                            // Only the first row is read; the batch produces exactly one row in
                            // either branch.
                            if (dr.Read() && dr.FieldCount > 0 && dr.HasRows)
                            {
                                object o = dr["UnInvoiceCompletion"];
                                // A value that is not boxed as decimal is ignored, keeping that
                                // figure at zero.
                                if (o is decimal)
                                    unInvoiceCompletion = (decimal)o;
                                o = dr["UnpaidInvoice"];
                                if (o is decimal)
                                    unpaidInvoice = (decimal)o;
                                o = dr["CreditLimit"];
                                if (o is decimal)
                                    creditLimit = (decimal)o;
                            }
                            dr.Close();
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Zeroing after a failure makes the check below skip the credit message, so only
                // the error warning is shown.
                creditLimit = 0;
                unInvoiceCompletion = 0;
                unpaidInvoice = 0;

                if (owner is IWin32Window)
                    CMessageBox.Warning((IWin32Window)owner, exception);
                else
                    CMessageBox.Warning(exception.Message);
            }

            // A message appears only when at least one figure is non-zero, so a partner with no
            // limit and no open items passes silently.
            if (!creditLimit.Equals(0) || !unpaidInvoice.Equals(0) || !unInvoiceCompletion.Equals(0))
            {
                string mes;
                // For example, a limit of 1,000,000 with 300,000 unpaid and 200,000 uninvoiced
                // leaves 500,000, which is shown as the remaining credit. A result of zero or less
                // falls to the breakdown. A partner with no limit but 50,000 unpaid therefore gets
                // an overrun of -50,000.
                if ((creditLimit - (unpaidInvoice + unInvoiceCompletion)) > 0)
                {
                    mes = "Még felhasználható hitelkeret (HUF): {0:N2}";
                    if (owner is IWin32Window)
                        CMessageBox.Warning((IWin32Window)owner, String.Format(mes, creditLimit - (unpaidInvoice + unInvoiceCompletion)));
                    else
                        CMessageBox.Warning(String.Format(mes, creditLimit - (unpaidInvoice + unInvoiceCompletion)));
                }
                else
				{
                    // The placeholders take, in order, the limit, uninvoiced, unpaid, their sum as
                    // the credit used, and the limit minus that sum, which is zero or negative
                    // here.
                    mes = "Hitelkeret: {0:N2} HUF\n\nSzámlázatlan teljesítések: {1:N2} HUF\nKifizetetlen számlák: {2:N2} HUF\n\nHitel: {3:N2} HUF\n\n Hitelkeret túllépés: {4:N2} HUF";
                    if (owner is IWin32Window)
                        CMessageBox.Warning((IWin32Window)owner, String.Format(mes, creditLimit, unInvoiceCompletion, unpaidInvoice, unpaidInvoice + unInvoiceCompletion, creditLimit - (unpaidInvoice + unInvoiceCompletion)));
                    else
                        CMessageBox.Warning(String.Format(mes, creditLimit, unInvoiceCompletion, unpaidInvoice, unpaidInvoice + unInvoiceCompletion, creditLimit - (unpaidInvoice + unInvoiceCompletion)));
                }

            }
        }
    }
}
