/*
 * Links local vouchers to cashbook.hu record ids (CBIDs) and moves the counted state of those
 * records to and from the service; it also downloads documents, OSA3 XML and attachment lists.
 * PairExistingRecordsAsync writes each target into CashBookRegister. It then passes the finalized,
 * successfully paired CBIDs to SetCountedManyAsync, and copies the type id back to the register
 * for the CBIDs the service accepted. SetCountedManyAsync and UnsetCountedManyAsync send ids in
 * batches of 200 and write one summary log per call. The download methods report failure through a
 * Faulted flag and a message instead of throwing; exceptions are logged through
 * DescribeAndLogFailure.
 */
namespace RalbeRio.CashBook
{
    using RalbeRio.Data;
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using System.Threading.Tasks;

    /// <summary>
    /// cashbook.hu integráció: a bizonylatok párosítása, a könyveltre állítás és annak levétele,
    /// a dokumentumok, az OSA3 XML és a csatolmányok letöltése, illetve a naplózás.
    /// </summary>
    public static class CashBookService
    {
        /// <summary>
        /// Párosítja a helyi bizonylatokat a cashbook.hu azonosítóival (CBID) a CashBookRegister táblában,
        /// a véglegesített bizonylatokat pedig könyveltre állítja a cashbook.hu-n.
        /// Az eredményt szövegesen adja vissza, és naplózza is.
        /// </summary>
        public static async Task<string> PairExistingRecordsAsync(IList<PairTarget> targets, SqlConnection connection, string context)
        {
            // A null or empty list returns null rather than a summary, and nothing is logged.
            if (targets == null || targets.Count == 0)
            {
                return null;
            }

            var paired = 0;
            var problems = new List<string>();
            // PairTarget does not override Equals, so this set matches by reference. The later
            // lookup only works with the same instances taken from targets.
            var pairedTargets = new HashSet<PairTarget>();

            foreach (var target in targets)
            {
                int affected;
                try
                {
                    // The update matches on AvatarId alone, so an existing register row for the
                    // voucher gets the new CBID whatever it held before. It runs on the given
                    // connection with no transaction, so each row is committed on its own.
                    affected = Jalsanex.Db.Sql.ExecuteNonQuery(
                        @"UPDATE dbo.CashBookRegister SET CBID = @CBID, LastSyncDate = GETDATE()
							WHERE AvatarId = @AvatarId",
                        new Dictionary<string, object>
                        {
                            { "@CBID", target.Cbid },
                            { "@AvatarId", target.AvatarId }
                        },
                        connection, null, 100);

                    // Zero rows means the voucher has no register row yet. The insert uses
                    // CBTypeId 0, the same value the counted-state setters write when they
                    // withdraw the counted state.
                    if (affected == 0)
                    {
                        affected = Jalsanex.Db.Sql.ExecuteNonQuery(
                            @"INSERT INTO dbo.CashBookRegister (CBID, CBTypeId, AvatarId, LastSyncDate, CashBookOriginated)
								VALUES (@CBID, 0, @AvatarId, GETDATE(), 0)",
                            new Dictionary<string, object>
                            {
                                { "@CBID", target.Cbid },
                                { "@AvatarId", target.AvatarId }
                            },
                            connection, null, 100);
                    }
                }
                catch (Exception exception)
                {
                    // A failing target is recorded by voucher number and then skipped. It is
                    // neither counted as paired nor put forward for the counted state.
                    problems.Add(target.VoucherNum + ": " + exception.Message);

                    continue;
                }

                // A target counts as paired only if the update or the insert touched at least one
                // row.
                if (affected > 0)
                {
                    paired++;
                    pairedTargets.Add(target);
                }
            }

            // Könyveltre állítás csak a véglegesített bizonylatoknál
            var countable = targets.Where(x => x.IsFinalized).ToList();
            var counted = 0;
            if (countable.Count > 0)
            {
                // Keyed by CBID, so when two paired targets share a CBID the later one wins. For
                // example, if A and B both carry CBID 7, only B's register row can be updated
                // below.
                var byCbid = new Dictionary<int, PairTarget>();
                foreach (var target in countable)
                {
                    if (!pairedTargets.Contains(target))
                    {
                        continue;
                    }

                    byCbid[target.Cbid] = target;
                }

                // Item1 holds only the CBIDs from batches the service returned a response for.
                // Item3 is false if any batch threw an exception or returned null.
                var setCountedResult = await SetCountedManyAsync(byCbid.Keys.ToList(), context);
                foreach (var cbid in setCountedResult.Item1)
                {
                    PairTarget countedTarget;
                    // Skips any returned id that was not sent from this map.
                    if (!byCbid.TryGetValue(cbid, out countedTarget))
                    {
                        continue;
                    }

                    try
                    {
                        // The update requires both AvatarId and CBID to match. If the row's CBID
                        // changed in the meantime, nothing is written and the target is not
                        // counted. DranenexTypeId becomes CBTypeId, which the counted-state
                        // setters compare with the voucher's TypeId.
                        var updated = Jalsanex.Db.Sql.ExecuteNonQuery(
                            @"UPDATE dbo.CashBookRegister SET CBTypeId = @CBTypeId, LastSyncDate = GETDATE()
								WHERE AvatarId = @AvatarId AND CBID = @CBID",
                            new Dictionary<string, object>
                            {
                                { "@CBTypeId", countedTarget.DranenexTypeId },
                                { "@AvatarId", countedTarget.AvatarId },
                                { "@CBID", cbid }
                            },
                            connection, null, 100);

                        if (updated > 0)
                        {
                            counted++;
                        }
                    }
                    catch (Exception exception)
                    {
                        problems.Add(countedTarget.VoucherNum + ": " + exception.Message);
                    }
                }

                if (!setCountedResult.Item3)
                {
                    problems.Add("A könyveltre állítás nem minden tételre ment át, a részletek a cashbook.hu naplóban.");
                }
            }

            // The first line is paired / all targets, e.g. "Párosítva: 3 / 4". The counted line's
            // denominator is all finalized targets, including any that failed to pair. So with 3
            // finalized targets of which 1 failed pairing, the best possible line is "2 / 3".
            var description = new StringBuilder();
            description.Append("Párosítva: ").Append(paired.ToString(CultureInfo.InvariantCulture))
                .Append(" / ").Append(targets.Count.ToString(CultureInfo.InvariantCulture));
            if (countable.Count > 0)
            {
                description.AppendLine();
                description.Append("Könyveltre állítva a cashbook.hu-n: ")
                    .Append(counted.ToString(CultureInfo.InvariantCulture))
                    .Append(" / ").Append(countable.Count.ToString(CultureInfo.InvariantCulture));
            }

            // This counts every non-finalized target, whether or not its pairing succeeded.
            var notFinalized = targets.Count - countable.Count;
            if (notFinalized > 0)
            {
                description.AppendLine();
                description.Append(notFinalized.ToString(CultureInfo.InvariantCulture))
                    .Append(" tétel csak párosítva lett: a bizonylat még nincs véglegesítve.");
            }

            // Each problem goes on its own line, indented by four spaces.
            foreach (var problem in problems)
            {
                description.AppendLine();
                description.Append("    ").Append(problem);
            }

            // The log entry is a Warning when any problem was collected, including a partly failed
            // counted-state call; otherwise it is a Success.
            CashBookApiLog.Write("Párosítás (" + context + "): " + paired + " / " + targets.Count + " tétel",
                description.ToString(),
                problems.Count == 0 ? ChangeLog.APITypeId.Success : ChangeLog.APITypeId.Warning);

            // The caller receives the same text that was logged.
            return description.ToString();
        }

        /// <summary>
        /// Naplózza a sikertelen cashbook.hu hívást, és visszaadja a hibaüzenetet.
        /// </summary>
        public static string DescribeAndLogFailure(string operation, Exception ex)
        {
            // Logs at Warning level and returns "operation: message", which the caller can show or
            // collect.
            CashBookApiLog.Write("A cashbook.hu hívás hibára futott: " + operation, ex.Message, ChangeLog.APITypeId.Warning);

            return operation + ": " + ex.Message;
        }

        /// <summary>
        /// Naplózza a sikertelen cashbook.hu hívást a CBID-vel együtt, és visszaadja a hibaüzenetet.
        /// </summary>
        public static string DescribeAndLogFailure(string operation, Exception ex, int cbid)
        {
            // The CBID appears only in the logged text; the returned message has the same form as
            // in the overload without it.
            CashBookApiLog.Write("A cashbook.hu hívás hibára futott: " + operation,
                ex.Message + " (CBID: " + cbid.ToString() + ")", ChangeLog.APITypeId.Warning);

            return operation + ": " + ex.Message;
        }

        /// <summary>
        /// Egy CBID-hez mentett dokumentum letöltése. A hibaágon a hibaüzenetet is visszaadja.
        /// </summary>
        public static async Task<(bool Faulted, string ResponseDescription, byte[] Content)> DownloadSavedDocument(int cbid)
        {
            // Each call creates its own RequestHandler, unlike DownloadOsa3Xml and
            // DownloadAttachments, which take one from the caller.
            var handler = new Jalsanex.CashBook.API.RequestHandler();
            var request = new Jalsanex.CashBook.API.Model.SavedDocumentRequest
            {
                TaxId = Jalsanex.CashBook.API.Settings.CustomerTaxNumberBase,
                Cbid = cbid
            };

            try
            {
                var response = await handler.DownloadSavedDocumentAsync(request);
                // Success requires non-blank content. Convert.FromBase64String throws
                // FormatException on invalid base64, and that exception is caught below and
                // reported as a failure.
                if (response != null && !string.IsNullOrWhiteSpace(response.content))
                {
                    return (false, null, Convert.FromBase64String(response.content));
                }

                // When the response is null or blank, the message comes from the request's error
                // field, and this branch writes no log.
                return (true, CashBookUtils.ExtractErrorMessage(request.error), null);
            }
            catch (Exception exception)
            {
                return (true, DescribeAndLogFailure("Dokumentum letöltése", exception, cbid), null);
            }
        }

        /// <summary>
        /// OSA3 XML letöltése egy CBID-hez.
        /// </summary>
        public static async Task<(bool Faulted, string ResponseDescription, string Xml)> DownloadOsa3Xml(Jalsanex.CashBook.API.RequestHandler requestHandler, int cbid)
        {
            var financialRecordRequest = new Jalsanex.CashBook.API.Model.FinancialRecordOsa3Request { Cbid = cbid };

            try
            {
                var xml = await requestHandler.DownloadFinancialRecordOsa3XmlAsync(financialRecordRequest);
                // Null or empty XML is treated as a failure, and the message is read from the
                // request's error field.
                if (!string.IsNullOrEmpty(xml))
                {
                    return (false, null, xml);
                }

                return (true, CashBookUtils.ExtractErrorMessage(financialRecordRequest.error), null);
            }
            catch (Exception exception)
            {
                return (true, DescribeAndLogFailure("Számla adatainak letöltése", exception, cbid), null);
            }
        }

        /// <summary>
        /// One voucher to pair. AvatarId is the local key in CashBookRegister, Cbid is the remote
        /// id, and DranenexTypeId is written to CBTypeId once the counted state is accepted.
        /// </summary>
        public sealed class PairTarget
        {
            public int Cbid;
            public int AvatarId;
            public int DranenexTypeId;

            /// <summary>
            /// A bizonylat véglegesített-e: csak ilyenkor kerül könyveltre állításra
            /// </summary>
            public bool IsFinalized;

            /// <summary>
            /// Bizonylatszám: a hibaüzenetekhez
            /// </summary>
            public string VoucherNum;
        }

        /// <summary>
        /// A megadott CBID-kat 200-asával könyveltre állítja a cashbook.hu-n, és visszaadja,
        /// mely tételekre ment át a jelzés.
        /// </summary>
        public static async Task<(List<int> SentCbids, int TotalCount, bool AllSucceeded)>
            SetCountedManyAsync(IList<int> cbids, string context)
        {
            // Empty input returns an empty list, total 0 and success. No handler is created and
            // nothing is logged.
            var sentCbids = new List<int>();
            if (cbids == null || cbids.Count == 0)
            {
                return (sentCbids, 0, true);
            }

            var handler = new Jalsanex.CashBook.API.RequestHandler();
            var allSucceeded = true;
            // For example, 450 ids give offsets 0, 200 and 400, which make batches of 200, 200 and
            // 50.
            for (var offset = 0; offset < cbids.Count; offset += 200)
            {
                var batchCbids = cbids.Skip(offset).Take(200).ToList();
                var request = new Jalsanex.CashBook.API.Model.SetCountedRequest
                {
                    TaxId = Jalsanex.CashBook.API.Settings.CustomerTaxNumberBase
                };

                foreach (var cbid in batchCbids)
                {
                    // Items is keyed by the invariant text of the CBID, so a duplicate id within a
                    // batch is assigned twice and ends up as one entry. Every item is dated today.
                    request.Items[cbid.ToString(CultureInfo.InvariantCulture)] = new Jalsanex.CashBook.API.Model.SetCountedItem
                    {
                        Date = DateTime.Today,
                        State = Jalsanex.CashBook.API.Model.SetCountedState.Counted,
                        Type = Jalsanex.CashBook.API.Model.SetCountedType.FinancialRecord
                    };
                }

                Jalsanex.CashBook.API.Model.SetCountedResponse response;
                try
                {
                    response = await handler.SetCountedAsync(request);
                }
                catch (Exception exception)
                {
                    // A thrown exception fails the whole batch. The log gives the batch size and
                    // its 1-based start, e.g. "200 tétel a 201. elemtől", and processing moves on
                    // to the next batch.
                    allSucceeded = false;
                    CashBookApiLog.Write("A könyveltre állítás hibára futott: " + context,
                        exception.Message + " (" + batchCbids.Count + " tétel a " + (offset + 1) + ". elemtől)", ChangeLog.APITypeId.Warning);

                    continue;
                }

                // A null response counts as a rejection and its message is read from
                // request.error. Any non-null response marks the whole batch as sent; per-item
                // results are not read.
                if (response == null)
                {
                    allSucceeded = false;
                    CashBookApiLog.Write("A könyveltre állítást a cashbook.hu nem vette át: " + context,
                        CashBookUtils.ExtractErrorMessage(request.error) + " (" + batchCbids.Count + " tétel a "
                        + (offset + 1) + ". elemtől)", ChangeLog.APITypeId.Warning);

                    continue;
                }

                // Csak azok kerülnek a visszaadott listába, amelyekre ténylegesen átment a jelzés
                sentCbids.AddRange(batchCbids);
            }

            // One summary per call, e.g. "SetCounted: 400 / 450 tétel" when one batch of 50
            // failed.
            CashBookApiLog.Write("Könyveltre állítás: " + context,
                "SetCounted: " + sentCbids.Count + " / " + cbids.Count + " tétel",
                allSucceeded ? ChangeLog.APITypeId.Success : ChangeLog.APITypeId.Warning);

            // TotalCount is the input count, including any duplicates.
            return (sentCbids, cbids.Count, allSucceeded);
        }

        /// <summary>
        /// A megadott CBID-król 200-asával leveszi a könyvelt állapotot a cashbook.hu-n.
        /// </summary>
        public static async Task<(List<int> SentCbids, int TotalCount, bool AllSucceeded)>
            UnsetCountedManyAsync(IList<int> cbids, string context)
        {
            // Same batching, logging and return rules as SetCountedManyAsync, but this removes the
            // counted state.
            var sentCbids = new List<int>();
            if (cbids == null || cbids.Count == 0)
            {
                return (sentCbids, 0, true);
            }

            var handler = new Jalsanex.CashBook.API.RequestHandler();
            var allSucceeded = true;
            for (var offset = 0; offset < cbids.Count; offset += 200)
            {
                var batchCbids = cbids.Skip(offset).Take(200).ToList();
                var request = new Jalsanex.CashBook.API.Model.UnsetCountedRequest
                {
                    TaxId = Jalsanex.CashBook.API.Settings.CustomerTaxNumberBase
                };

                // The ids go into a list rather than a keyed map, so duplicates within a batch are
                // sent as they are.
                request.Cbids.AddRange(batchCbids);

                Jalsanex.CashBook.API.Model.UnsetCountedResponse response;
                try
                {
                    response = await handler.UnsetCountedAsync(request);
                }
                catch (Exception exception)
                {
                    allSucceeded = false;
                    CashBookApiLog.Write("A könyvelt állapot levétele hibára futott: " + context,
                        exception.Message + " (" + batchCbids.Count + " tétel a " + (offset + 1) + ". elemtől)", ChangeLog.APITypeId.Warning);

                    continue;
                }

                if (response == null)
                {
                    allSucceeded = false;
                    CashBookApiLog.Write("A könyvelt állapot levételét a cashbook.hu nem vette át: " + context,
                        CashBookUtils.ExtractErrorMessage(request.error) + " (" + batchCbids.Count + " tétel a "
                        + (offset + 1) + ". elemtől)", ChangeLog.APITypeId.Warning);

                    continue;
                }

                sentCbids.AddRange(batchCbids);
            }

            CashBookApiLog.Write("Könyvelt állapot levétele: " + context,
                "UnsetCounted: " + sentCbids.Count + " / " + cbids.Count + " tétel",
                allSucceeded ? ChangeLog.APITypeId.Success : ChangeLog.APITypeId.Warning);

            return (sentCbids, cbids.Count, allSucceeded);
        }

        /// <summary>
        /// Egy bizonylathoz feltöltött csatolmányok listájának letöltése.
        /// A hibaágon a hibaüzenetet is visszaadja.
        /// </summary>
        public static async Task<(bool Faulted, string ResponseDescription, System.Collections.Generic.Dictionary<string, string> Documents)>
            DownloadAttachments(Jalsanex.CashBook.API.RequestHandler requestHandler, int CBID)
        {
            // The CBID parameter becomes the request's Cbid, together with the configured tax
            // number.
            var request = new Jalsanex.CashBook.API.Model.FinancialRecordDocumentsRequest
            {
                TaxId = Jalsanex.CashBook.API.Settings.CustomerTaxNumberBase,
                Cbid = CBID
            };

            try
            {
                var response = await requestHandler.GetFinancialRecordDocumentsAsync(request);
                // Any non-null response counts as success, even if its documents dictionary is
                // null.
                if (response != null)
                {
                    return (false, null, response.documents);
                }

                return (true, CashBookUtils.ExtractErrorMessage(request.error), null);
            }
            catch (Exception exception)
            {
                return (true, DescribeAndLogFailure("Csatolmányok letöltése", exception, CBID), null);
            }
        }
    }
}
