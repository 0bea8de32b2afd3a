/*
 * Writes a picked voucher back onto the completion it belongs to, inside the connection and
 * transaction passed to the base handler. DoPerform resolves the voucher's avatar id to a
 * completion id and checks the table type, completion type, state, cancellation and voucher
 * number. It then copies picked quantities and identifiers onto the matching completion items and
 * saves the completion without finalized processing.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using RalbeRio.Stock;
using RalbeRio.Sales;
using RalbeRio.Data;
using RalbeRio.Product;
using RalbeRio.Util;
using RalbeRio.Plugin;
using RalbeRio.Login;
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;

namespace RalbeRio.Sales
{
	public class CompletionPickListFinalizer : VoucherHandlerBase
    {
        private Completion completion;
		private Voucher voucher;
        private int CompletionId;
        /// <summary>
        /// Read in DoPerform when the Completion is loaded, so it has to be set before the handler
        /// runs.
        /// </summary>
        public bool WithoutVoucherAddress;

		public CompletionPickListFinalizer(Voucher AVoucher, SqlConnection AConnection, SqlTransaction ATransaction)
			: base(AConnection, ATransaction)
		{
			voucher = AVoucher;
		}

		protected override void DoPerform()
        {
            int TableType;
            // The out parameter returns the table type of the avatar; any type other than 243
            // stops processing before the completion is loaded.
            CompletionId = Avatar.GetTableIdByAvatarId(voucher.Id, out TableType);
            if (TableType != 243)
            {
                ThrowException("Avatar tabletype mismatch");
            }

            completion = new Completion(CompletionId, WithoutVoucherAddress, Connection, Transaction);
            // Only a completion with TypeId 1, StateId 0, no cancellation and the same voucher
            // number as the voucher is updated; any mismatch throws before a row changes.
            if (completion.CompletionRow.TypeId != 1) ThrowException("Voucher type mismatch ");
            if (completion.CompletionRow.StateId != 0) ThrowException("Voucher status mismatch ");
            if (completion.CompletionRow.CancellationState != 0) ThrowException("Voucher is cancelled");
            if (!completion.CompletionRow.VoucherNum.Equals(voucher.VoucherNum)) ThrowException("VoucherNum mismatch");

            foreach (VoucherItem voucherItem in voucher.VoucherItems)
			{
                // Voucher items are matched to completion items by the same Id, and voucher items
                // without a matching row are skipped.
                CompletionDataSet.CompletionItemRow cir = completion.CompletionDataSet.CompletionItem.FindById(voucherItem.Id);
				if (cir != null)
				{
                    // Example: completion lines with quantities 2 and 3 set PlannedQuantity to 5;
                    // items with no lines keep their planned quantity.
                    if (voucherItem.VoucherItemCompletions.Count > 0)
                    {
                        //összetételek sorainak hozzadásszáma
                        cir.PlannedQuantity = voucherItem.VoucherItemCompletions.Sum(x => x.Quantity);

                        //azonosító/mennyiség párok
                        if (voucherItem.Identification != 0)
                        {
                            // For identified items, one identifier row is added per completion
                            // line, carrying that line's quantity and identifier.
                            foreach (VoucherItemCompletion voucherItemCompletion in voucherItem.VoucherItemCompletions)
                            {
                                //új sor létrehozása
                                CompletionDataSet.CompletionItemIdentifierRow completionItemIdentifierRow = completion.CompletionDataSet.CompletionItemIdentifier.NewCompletionItemIdentifierRow();
                                completionItemIdentifierRow.CompletionItemId = cir.Id;
                                completionItemIdentifierRow.Quantity = voucherItemCompletion.Quantity;
                                completionItemIdentifierRow.Identifier = voucherItemCompletion.Identifier;
                                completion.CompletionDataSet.CompletionItemIdentifier.Rows.Add(completionItemIdentifierRow);
                            }
                        }
                    }
				}
			}

		    // The completion is saved without processing it as finalized.
		    completion.Save(processFinalized: false);
            completion = null;
		}
	}
}
