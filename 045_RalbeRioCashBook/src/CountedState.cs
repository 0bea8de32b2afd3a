/*
 * Two post-process plugins report the counted state of a finance voucher to cashbook.hu: one for
 * incoming invoices (FinancePayable) and one for outgoing invoices (FinanceReceivable), using the
 * same logic. Process first runs a single SQL check to see whether the voucher's state differs
 * from its CashBookRegister row. If it does, the plugin loads the API settings and the voucher,
 * chooses NotCountable or Counted, sends one SetCounted item synchronously, and saves the voucher
 * only when the service returns a response. The register's new CBTypeId is set in memory before
 * the call, so it is persisted only on acceptance. Process returns true when there is nothing to
 * do or the call succeeds, and false on settings failure, rejection or exception.
 */
namespace RalbeRio.CashBook
{
    using Jalsanex.CashBook.API.Model;
    using RalbeRio.Data;
    using FinancePayablePostProcessPluginBase = WelnoLix.FinancePayablePostProcessPluginBase;
    using WelnoLix.Payable;
    using WelnoLix.Receivable;
    using System;
    using System.Data.SqlClient;
    using System.Threading.Tasks;
    using System.Windows.Forms;

    /// <summary>
    /// Bejövő számla könyvelt állapotának visszajelzése a cashbook.hu felé
    /// </summary>
    public class FinancePayableCountedStateSetter : FinancePayablePostProcessPluginBase
    {
        public override string DestinationClass => "FinancePayable";

        public override string Name => "CashBook SF counted state setter";

        private Guid mGUID = new Guid("7183F083-DEDB-483F-8724-EF7DB303642E");

        public override Guid GUID => this.mGUID;

        public override bool Process(IWin32Window owner, int financePayableId, SqlConnection connection, SqlTransaction transaction)
        {
            // The LEFT JOIN makes cb.CBTypeId NULL when there is no register row. Every comparison
            // in the CASE then fails, so HasChanges is 0. Example: CancellationState 0, TypeId 3
            // and CBTypeId 0 gives 1.
            const string Sql = @"SELECT 
						CASE 
							WHEN (fp.CancellationState = 0 AND fp.TypeId <> cb.CBTypeId) 
								OR (fp.CancellationState <> 0 AND cb.CBTypeId <> 0)
							THEN CAST(1 AS BIT)
							ELSE CAST(0 AS BIT) 
						END AS HasChanges
					FROM FinancePayable fp
					LEFT OUTER JOIN CashBookRegister cb ON fp.AvatarId = cb.AvatarId
					WHERE fp.Id = @FinancePayableId";

            var result = false;

            var testHasChanges = Jalsanex.Db.Sql.GetScalarValue(Sql, new System.Collections.Generic.Dictionary<string, object>()
            {
                { "@FinancePayableId", financePayableId }
            }, connection, transaction, 100);

            // A missing voucher yields no row and a non-bool scalar. That, like a false result,
            // returns true without contacting the service.
            if (!(testHasChanges is bool) || !(bool)testHasChanges)
            {
                return true;
            }

            // A settings load failure is logged as an Error inside the caller's transaction and
            // returns false.
            if (!CashBookUtils.LoadAPISettings())
            {
                CashBookApiLog.Write("A bejövő számla könyvelt állapotának visszajelzése elmaradt", LocalText.APISetting_InitialisationError + " (Id: " + financePayableId.ToString() + ")", ChangeLog.APITypeId.Error, connection, transaction);

                return false;
            }

            var financePayable = new FinancePayable(financePayableId, connection, transaction);

            SetCountedState? countedState = null;
            // Indexing [0] relies on the SQL check having found a register row. A cancelled
            // voucher still marked with a type is reset to 0 and reported as NotCountable.
            if (financePayable.FinancePayableRow.CancellationState != 0 && financePayable.FinancePayableDataSet.CashBookRegister[0].CBTypeId != 0)
            {
                financePayable.FinancePayableDataSet.CashBookRegister[0].CBTypeId = 0;
                countedState = SetCountedState.NotCountable;
            }
            else if (financePayable.FinancePayableRow.CancellationState == 0 && financePayable.FinancePayableDataSet.CashBookRegister[0].CBTypeId != financePayable.FinancePayableRow.TypeId
                && !financePayable.IsTemplate && !financePayable.IsDraft)
            {
                financePayable.FinancePayableDataSet.CashBookRegister[0].CBTypeId = financePayable.FinancePayableRow.TypeId;
                countedState = SetCountedState.Counted;
            }

            if (!countedState.HasValue)
            {
                return true;
            }

            var requestHandler = new Jalsanex.CashBook.API.RequestHandler();

            // A single item keyed by the CBID. It is dated with the booking date, or with today
            // when the booking date is null.
            var request = new SetCountedRequest
            {
                TaxId = Jalsanex.CashBook.API.Settings.CustomerTaxNumberBase,
                Items =
                {
                    {
                        financePayable.FinancePayableDataSet.CashBookRegister[0].CBID.ToString(), new SetCountedItem()
                        {
                            Date = !financePayable.FinancePayableRow.IsBookingDateNull() ? financePayable.FinancePayableRow.BookingDate : DateTime.Today,
                            State = countedState.Value,
                            Type = SetCountedType.FinancialRecord
                        }
                    }
                }
            };

            try
            {
                // Task.Run moves the async call to a thread-pool thread, so its continuation does
                // not need the caller's synchronization context while this thread blocks on
                // GetResult.
                var response = Task.Run(async () => await requestHandler.SetCountedAsync(request).ConfigureAwait(false)).GetAwaiter().GetResult();
                if (response != null)
                {
                    result = true;
                }
                else
                {
                    // A null response is logged as an Error and leaves result false, so nothing is
                    // saved.
                    CashBookApiLog.Write("A bejövő számla könyvelt állapotát a cashbook.hu nem vette át", CashBookUtils.ExtractErrorMessage(request.error) + " (Id: " + financePayableId.ToString() + ")", ChangeLog.APITypeId.Error, connection, transaction);
                }
            }
            catch (Exception exception)
            {
                CashBookApiLog.Write("A bejövő számla könyvelt állapotának visszajelzése hibára futott", "SetCounted: " + exception.Message + " (Id: " + financePayableId.ToString() + ")", ChangeLog.APITypeId.ExceptionInFnc, connection, transaction);

                return false;
            }

            if (result)
            {
                // Saving only after acceptance keeps the register unchanged on failure. The next
                // run then finds the same difference and tries again.
                financePayable.Save();
            }

            return result;
        }
    }

    /// <summary>
    /// Kimenő számla könyvelt állapotának visszajelzése a cashbook.hu felé
    /// </summary>
    public class FinanceReceivableCountedStateSetter : FinanceReceivablePostProcessPluginBase
    {
        public override string DestinationClass => "FinanceReceivable";

        public override string Name => "CashBook VF counted state setter";

        private Guid mGUID = new Guid("A87E4410-D8C6-4FF8-99BB-82CE5D8F9146");

        public override Guid GUID => this.mGUID;

        /// <summary>
        /// Mirrors FinancePayableCountedStateSetter.Process against FinanceReceivable, with the
        /// same check, decision, request and save-on-acceptance order.
        /// </summary>
        public override bool Process(IWin32Window owner, int financeReceivableId, SqlConnection connection, SqlTransaction transaction)
        {
            const string Sql = @"SELECT 
						CASE 
							WHEN (fp.CancellationState = 0 AND fp.TypeId <> cb.CBTypeId) 
								OR (fp.CancellationState <> 0 AND cb.CBTypeId <> 0)
							THEN CAST(1 AS BIT)
							ELSE CAST(0 AS BIT) 
						END AS HasChanges
					FROM FinanceReceivable fp
					LEFT OUTER JOIN CashBookRegister cb ON fp.AvatarId = cb.AvatarId
					WHERE fp.Id = @FinanceReceivableId";

            var result = false;

            var testHasChanges = Jalsanex.Db.Sql.GetScalarValue(Sql, new System.Collections.Generic.Dictionary<string, object>()
            {
                { "@FinanceReceivableId", financeReceivableId }
            }, connection, transaction, 100);

            // As for payables, a missing voucher or missing register row returns true without any
            // call.
            if (!(testHasChanges is bool) || !(bool)testHasChanges)
            {
                return true;
            }

            if (!CashBookUtils.LoadAPISettings())
            {
                CashBookApiLog.Write("A kimenő számla könyvelt állapotának visszajelzése elmaradt", LocalText.APISetting_InitialisationError + " (Id: " + financeReceivableId.ToString() + ")", ChangeLog.APITypeId.Error, connection, transaction);

                return false;
            }

            var financeReceivable = new FinanceReceivable(financeReceivableId, connection, transaction);

            SetCountedState? countedState = null;
            // Indexing [0] again relies on the SQL check having found a register row. A cancelled
            // voucher gets NotCountable and an active, non-template, non-draft one gets Counted.
            if (financeReceivable.FinanceReceivableRow.CancellationState != 0 && financeReceivable.FinanceReceivableDataSet.CashBookRegister[0].CBTypeId != 0)
            {
                financeReceivable.FinanceReceivableDataSet.CashBookRegister[0].CBTypeId = 0;
                countedState = SetCountedState.NotCountable;
            }
            else if (financeReceivable.FinanceReceivableRow.CancellationState == 0 && financeReceivable.FinanceReceivableDataSet.CashBookRegister[0].CBTypeId != financeReceivable.FinanceReceivableRow.TypeId
                && !financeReceivable.IsTemplate && !financeReceivable.IsDraft)
            {
                financeReceivable.FinanceReceivableDataSet.CashBookRegister[0].CBTypeId = financeReceivable.FinanceReceivableRow.TypeId;
                countedState = SetCountedState.Counted;
            }

            if (!countedState.HasValue)
            {
                return true;
            }

            var requestHandler = new Jalsanex.CashBook.API.RequestHandler();

            var request = new SetCountedRequest
            {
                TaxId = Jalsanex.CashBook.API.Settings.CustomerTaxNumberBase,
                Items =
                {
                    {
                        financeReceivable.FinanceReceivableDataSet.CashBookRegister[0].CBID.ToString(), new SetCountedItem()
                        {
                            Date = !financeReceivable.FinanceReceivableRow.IsBookingDateNull() ? financeReceivable.FinanceReceivableRow.BookingDate : DateTime.Today,
                            State = countedState.Value,
                            Type = SetCountedType.FinancialRecord
                        }
                    }
                }
            };

            try
            {
                // This blocks the caller until the service answers, with the call itself run on
                // the thread pool.
                var response = Task.Run(async () => await requestHandler.SetCountedAsync(request).ConfigureAwait(false)).GetAwaiter().GetResult();
                if (response != null)
                {
                    result = true;
                }
                else
                {
                    CashBookApiLog.Write("A kimenő számla könyvelt állapotát a cashbook.hu nem vette át", CashBookUtils.ExtractErrorMessage(request.error) + " (Id: " + financeReceivableId.ToString() + ")", ChangeLog.APITypeId.Error, connection, transaction);
                }
            }
            catch (Exception exception)
            {
                CashBookApiLog.Write("A kimenő számla könyvelt állapotának visszajelzése hibára futott", "SetCounted: " + exception.Message + " (Id: " + financeReceivableId.ToString() + ")", ChangeLog.APITypeId.ExceptionInFnc, connection, transaction);

                return false;
            }

            if (result)
            {
                // The voucher is persisted, including the register's new CBTypeId, only after the
                // service returns a response.
                financeReceivable.Save();
            }

            return result;
        }
    }
}
