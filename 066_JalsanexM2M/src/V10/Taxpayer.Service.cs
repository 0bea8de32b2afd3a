/*
 * Wraps four taxpayer queries in one repeated pattern. Each method creates a request id, signs it
 * with Settings.UserSignatureKey and the current UTC time, and awaits the matching TaxpayerClient
 * call. It then turns the response's ResultCode into an OperationResult value and a localized
 * message. On success the response body is copied field by field into the caller-facing result
 * type, with amounts cast to decimal and timestamps to DateTimeOffsetType. The only state the
 * methods share is the settings given to the constructor; RequestHandler and TaxpayerClient are
 * passed in on each call.
 */
using Cobra.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Jalsanex.M2M.V10
{
    /// <summary>
    /// Keeps no per-request state; each method works only on locals and the read-only Settings
    /// reference, so calls do not affect one another through this object.
    /// </summary>
    internal class TaxpayerService
    {
        #region Members and props

        /// <summary>
        /// Read only for UserSignatureKey, the key every request of this class is signed with.
        /// </summary>
        private readonly M2MSettings Settings;

        #endregion

        #region Constructors

        public TaxpayerService(M2MSettings settings)
        {
            // Failing at construction lets every method read Settings without its own null check;
            // a null argument throws ArgumentNullException here rather than on the first query.
            Settings = settings ?? throw new ArgumentNullException(nameof(settings));
        }

        #endregion


        /// <summary>
        /// Get taxpayer's VAT based tax summary.
        /// </summary>
        /// <param name="taxpayerClient">TaxpayerClient used to call NTCA service.</param>
        /// <param name="endDate">
        /// Defines an inclusive end date for the data set. If defined, it has to be less or equal than today.
        /// If not defined, systems current utc date will be used.
        /// </param>
        /// <param name="vatNumber">If null, default VAT number defined for COBRA will be used.</param>
        /// <param name="accessToken">
        /// Current access token since NTCA authentication or null if default (from last request) has to be used.
        /// </param>
        public async Task<OperationResultGetOsszesitettAdoszamla> GetOsszesitettAdoszamlaAsync(RequestHandler requestHandler,
            TaxpayerClient taxpayerClient, DateTime? endDate, string vatNumber, string accessToken, string correlationId, CancellationToken cancellationToken)
        {
            // Created before the call so every switch branch fills the same object; fields a
            // branch does not touch keep the values the result type's constructor gave them.
            OperationResultGetOsszesitettAdoszamla operationResult = new OperationResultGetOsszesitettAdoszamla();

            #region API call and process

            // The id must exist before signing because the signature is computed over it; the same
            // id is then passed to the client call, so the signed value and the request identifier
            // match.
            string id = requestHandler.CreateId();
            // The timestamp is taken at signing time, immediately before the request is sent, and
            // the second argument is left null for this query.
            string signature = requestHandler.CreateSignature(id, null, Settings.UserSignatureKey, DateTime.UtcNow);

            // A null endDate becomes today's UTC date with the time cut off; for example, a caller
            // at 00:30 local time in a zone ahead of UTC still queries the previous UTC calendar
            // day.
            GetOsszesitettAdoszamlaResponseType responseBodyType = await taxpayerClient.GetOsszesitettAdoszamlaAsync(
                endDate ?? DateTime.UtcNow.Date, signature, id, correlationId, vatNumber, accessToken, cancellationToken);

            // Only the success code copies data into Adoszamla; every other code leaves it as
            // constructed and only sets Result and Message.
            switch (responseBodyType.ResultCode)
            {
                case GetOsszesitettAdoszamlaResult.SIKERES:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;

                    // ResponseTime is optional and loosely typed: it is copied only when the key
                    // exists and its value is a DateTimeOffset, otherwise ResponseTime keeps its
                    // initial value.
                    if (responseBodyType.AdditionalProperties.ContainsKey("ResponseTime"))
                    {
                        object value = responseBodyType.AdditionalProperties["ResponseTime"];
                        if (value is DateTimeOffset dateTimeOffsetValue)
                        {
                            operationResult.ResponseTime = (DateTimeOffsetType)dateTimeOffsetValue;
                        }
                    }

                    operationResult.Adoszamla.AdozoiTartozas = (decimal)responseBodyType.OsszesitettAdoszamla.AdozoiTartozas;
                    operationResult.Adoszamla.AdozoiTulfizetes = (decimal)responseBodyType.OsszesitettAdoszamla.AdozoiTulfizetes;
                    operationResult.Adoszamla.KonyveletlenOsszesen = (decimal)responseBodyType.OsszesitettAdoszamla.KonyveletlenOsszesen;
                    operationResult.Adoszamla.UgyfelOsszesen = (decimal)responseBodyType.OsszesitettAdoszamla.UgyfelOsszesen;
                    // The enum is collapsed to a bool: only IGEN yields true, and any other member
                    // yields false.
                    operationResult.Adoszamla.VanEloremutatoTetel 
                        = responseBodyType.OsszesitettAdoszamla.VanEloremutatoTetel == VanEloremutatoTetel.IGEN;

                    break;

                // A generic error is reported as Error rather than Failed, and a non-empty server
                // ResultMessage is appended after " : "; localized text X with server text Y gives
                // "X : Y", while an empty server text leaves just X.
                case GetOsszesitettAdoszamlaResult.EGYEB_HIBA:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = LocalText.OsszesitettAdoszamlaResult_Failed;
                    if (!string.IsNullOrEmpty(responseBodyType.ResultMessage)) { operationResult.Message += " : " + responseBodyType.ResultMessage; }
                    break;

                // The remaining known codes all map to Failed with a fixed localized message, and
                // the server's ResultMessage is not included for any of them.
                case GetOsszesitettAdoszamlaResult.ADAT_NEM_ERHETO_EL:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.OsszesitettAdoszamlaResult_NoData;
                    break;

                case GetOsszesitettAdoszamlaResult.NINCS_JOGOSULTSAG:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.OsszesitettAdoszamlaResult_NoRights;
                    break;

                case GetOsszesitettAdoszamlaResult.JOGOSULTSAG_ELLENORZES_PROBLEMA:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.OsszesitettAdoszamlaResult_RightsCheckError;
                    break;

                case GetOsszesitettAdoszamlaResult.ERVENYTELEN_ADOALANY_AZONOSITO:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.OsszesitettAdoszamlaResult_InvalidVatNumber;
                    break;

                // This code refers to the signature built above from Settings.UserSignatureKey; it
                // is reported as a result value, not thrown.
                case GetOsszesitettAdoszamlaResult.ERVENYTELEN_ALAIRAS:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.OsszesitettAdoszamlaResult_InvalidSignature;
                    break;

                default:
                    // Reached for any code not listed above. If cancellation was requested by the
                    // time the response arrived, the outcome is Aborted with the localized abort
                    // text; otherwise it is Error with the server's ResultMessage as it came,
                    // which may be null or empty.
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ? LocalText.MsgWarOperationAborted : responseBodyType.ResultMessage;
                    break;
            }

            #endregion

            // Every branch ends here with a filled result; no exception is raised for a failed
            // code, though exceptions from the client call itself are not caught in this method.
            return operationResult;
        }

        /// <summary>
        /// Get taxpayer's itemized VAT d based tax summary.
        /// </summary>
        /// <param name="taxpayerClient">TaxpayerClient used to call NTCA service.</param>
        /// <param name="endDate">
        /// Defines an inclusive end date for the data set. If defined, it has to be less or equal than today.
        /// If not defined, systems current utc date will be used.
        /// </param>
        /// <param name="vatNumber">If null, default VAT number defined for COBRA will be used.</param>
        /// <param name="accessToken">
        /// Current access token since NTCA authentication or null if default (from last request) has to be used.
        /// </param>
        public async Task<OperationResultGetTetelesAdoszamla> GetTetelesAdoszamlaAsync(RequestHandler requestHandler,
            TaxpayerClient taxpayerClient, DateTime? endDate, string tetelTipus, IEnumerable<string> adonemKodok,
            string vatNumber, string accessToken, string correlationId, CancellationToken cancellationToken)
        {
            OperationResultGetTetelesAdoszamla operationResult = new OperationResultGetTetelesAdoszamla();

            #region API call and process

            string id = requestHandler.CreateId();
            string signature = requestHandler.CreateSignature(id, null, Settings.UserSignatureKey, DateTime.UtcNow);

            // tetelTipus and adonemKodok are forwarded unchanged; this method does not validate
            // them, and an unacceptable item type comes back as the ERVENYTELEN_TETEL_TIPUS code
            // handled below.
            GetTetelesAdoszamlaResponseType responseBodyType = await taxpayerClient.GetTetelesAdoszamlaAsync(
                endDate ?? DateTime.UtcNow.Date, tetelTipus, adonemKodok, signature, id, correlationId, vatNumber, accessToken, cancellationToken);

            // Same mapping scheme as the summary query plus one extra failure code; on success the
            // whole nested structure is rebuilt from new result objects.
            switch (responseBodyType.ResultCode)
            {
                case GetTetelesAdoszamlaResult.SIKERES:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;

                    // Same optional ResponseTime handling as in GetOsszesitettAdoszamlaAsync.
                    if (responseBodyType.AdditionalProperties.ContainsKey("ResponseTime"))
                    {
                        object value = responseBodyType.AdditionalProperties["ResponseTime"];
                        if (value is DateTimeOffset dateTimeOffsetValue)
                        {
                            operationResult.ResponseTime = (DateTimeOffsetType)dateTimeOffsetValue;
                        }
                    }

                    operationResult.Adoszamla.BhtlUzenet = responseBodyType.TetelesAdoszamla.BhtlUzenet;

                    // Adozo fields are written one by one into the result's existing Adozo object
                    // instead of replacing it, so that object must already exist on a new result.
                    operationResult.Adoszamla.Adozo.AdoalanyAzonosito = responseBodyType.TetelesAdoszamla.Adozo.AdoalanyAzonosito;
                    operationResult.Adoszamla.Adozo.Cim = responseBodyType.TetelesAdoszamla.Adozo.Cim;
                    operationResult.Adoszamla.Adozo.Idoszak = responseBodyType.TetelesAdoszamla.Adozo.Idoszak;
                    operationResult.Adoszamla.Adozo.KonyvelesiAzonosito = responseBodyType.TetelesAdoszamla.Adozo.KonyvelesiAzonosito;
                    // LekerdezesIdopontja is always converted with an explicit cast, unlike
                    // TeljesitesiDatum further down, which may be absent.
                    operationResult.Adoszamla.Adozo.LekerdezesIdopontja = (DateTimeOffsetType)responseBodyType.TetelesAdoszamla.Adozo.LekerdezesIdopontja;
                    operationResult.Adoszamla.Adozo.Nev = responseBodyType.TetelesAdoszamla.Adozo.Nev;
                    operationResult.Adoszamla.Adozo.Vpid = responseBodyType.TetelesAdoszamla.Adozo.Vpid;

                    // MindOsszesen amounts are cast to decimal; each Egyenleg carries an amount
                    // and a separate Tipus, and both must be set for the balance to be complete.
                    operationResult.Adoszamla.MindOsszesen.Tartozas = (decimal)responseBodyType.TetelesAdoszamla.MindOsszesen.Tartozas;
                    operationResult.Adoszamla.MindOsszesen.Tulfizetes = (decimal)responseBodyType.TetelesAdoszamla.MindOsszesen.Tulfizetes;
                    operationResult.Adoszamla.MindOsszesen.Egyenleg.Osszeg = (decimal)responseBodyType.TetelesAdoszamla.MindOsszesen.Egyenleg.Osszeg;
                    // The three EgyenlegMinosites members are mapped one to one onto
                    // EgyenlegTipus.Value; with no default branch, any other value leaves Tipus as
                    // the result object was created.
                    switch (responseBodyType.TetelesAdoszamla.MindOsszesen.Egyenleg.Minosites)
                    {
                        case EgyenlegMinosites.EGYENLEG:
                            operationResult.Adoszamla.MindOsszesen.Egyenleg.Tipus = EgyenlegTipus.Value.Egyenleg;
                            break;
                        case EgyenlegMinosites.TARTOZAS:
                            operationResult.Adoszamla.MindOsszesen.Egyenleg.Tipus = EgyenlegTipus.Value.Tartozas;
                            break;
                        case EgyenlegMinosites.TULFIZETES:
                            operationResult.Adoszamla.MindOsszesen.Egyenleg.Tipus = EgyenlegTipus.Value.Tulfizetes;
                            break;
                    }
                    // LetetiEgyenleg uses the same mapping as Egyenleg above, so both switch
                    // blocks must change together if EgyenlegMinosites gains members.
                    operationResult.Adoszamla.MindOsszesen.LetetiEgyenleg.Osszeg = (decimal)responseBodyType.TetelesAdoszamla.MindOsszesen.LetetiEgyenleg.Osszeg;
                    switch (responseBodyType.TetelesAdoszamla.MindOsszesen.LetetiEgyenleg.Minosites)
                    {
                        case EgyenlegMinosites.EGYENLEG:
                            operationResult.Adoszamla.MindOsszesen.LetetiEgyenleg.Tipus = EgyenlegTipus.Value.Egyenleg;
                            break;
                        case EgyenlegMinosites.TARTOZAS:
                            operationResult.Adoszamla.MindOsszesen.LetetiEgyenleg.Tipus = EgyenlegTipus.Value.Tartozas;
                            break;
                        case EgyenlegMinosites.TULFIZETES:
                            operationResult.Adoszamla.MindOsszesen.LetetiEgyenleg.Tipus = EgyenlegTipus.Value.Tulfizetes;
                            break;
                    }

                    // Each Adonem from the response becomes one TetelesAdoszamlaAdonem, in the
                    // order the response enumerates them, with its pending and booked items copied
                    // into nested lists.
                    foreach (Adonem adonemElem in responseBodyType.TetelesAdoszamla.Adonem)
                    {
                        TetelesAdoszamlaAdonem item = new TetelesAdoszamlaAdonem
                        {
                            Kod = adonemElem.Kod,
                            KonyvelesreVaroOsszesen = (decimal)adonemElem.KonyvelesreVaroOsszesen,
                            Megnevezes = adonemElem.Megnevezes,
                            KotelezettsegOsszesen = (decimal)adonemElem.KotelezettsegOsszesen,
                            PenzforgalomOsszesen = (decimal)adonemElem.PenzforgalomOsszesen,
                            Szamlaszam = adonemElem.Szamlaszam
                        };
                        // AdonemEgyenleg is a nested object of the new item, so it is filled after
                        // the initializer, with Minosites mapped the same way as the totals.
                        item.AdonemEgyenleg.Osszeg = (decimal)adonemElem.AdonemEgyenleg.Osszeg;
                        switch (adonemElem.AdonemEgyenleg.Minosites)
                        {
                            case EgyenlegMinosites.EGYENLEG:
                                item.AdonemEgyenleg.Tipus = EgyenlegTipus.Value.Egyenleg;
                                break;
                            case EgyenlegMinosites.TARTOZAS:
                                item.AdonemEgyenleg.Tipus = EgyenlegTipus.Value.Tartozas;
                                break;
                            case EgyenlegMinosites.TULFIZETES:
                                item.AdonemEgyenleg.Tipus = EgyenlegTipus.Value.Tulfizetes;
                                break;
                        }

                        // KonyvelesreUzenet may be missing; the null-conditional access then sets
                        // both Kod and Szoveg to null instead of throwing.
                        item.KonyvelesreUzenet.Kod = adonemElem.KonyvelesreUzenet?.Kod;
                        item.KonyvelesreUzenet.Szoveg = adonemElem.KonyvelesreUzenet?.Szoveg;

                        // Pending items are appended to KonyvelesreVaroTetelek; Osszeg and
                        // TranzakcioIdopont are converted, and the string fields are copied
                        // unchanged.
                        foreach (KonyvelesreVaroTetel konyvelesreVaroTetelElem in adonemElem.KonyvelesreVaroTetel)
                        {
                            TetelesAdoszamlaKonyvelesreVaroTetel konyvelesreVaroTetel = new TetelesAdoszamlaKonyvelesreVaroTetel
                            {
                                Barkod = konyvelesreVaroTetelElem.Barkod,
                                BizonylatSzama = konyvelesreVaroTetelElem.BizonylatSzama,
                                EllenszamlaKod = konyvelesreVaroTetelElem.EllenszamlaKod,
                                Hatarozatszam = konyvelesreVaroTetelElem.Hatarozatszam,
                                Kozlemeny = konyvelesreVaroTetelElem.Kozlemeny,
                                Osszeg = (decimal)konyvelesreVaroTetelElem.Osszeg,
                                Teteltipus = konyvelesreVaroTetelElem.Teteltipus,
                                TranzakcioIdopont = (DateTimeOffsetType)konyvelesreVaroTetelElem.TranzakcioIdopont
                            };

                            item.KonyvelesreVaroTetelek.Add(konyvelesreVaroTetel);
                        }

                        // Booked items go into Tetelek. TeljesitesiDatum is optional: when
                        // HasValue is false the target stays null rather than getting a default
                        // timestamp, and otherwise the value is converted.
                        foreach (Tetel tetelElem in adonemElem.Tetel)
                        {
                            TetelesAdoszamlaTetel tetel = new TetelesAdoszamlaTetel
                            {
                                Aladonem = tetelElem.Aladonem,
                                EllenszamlaKod = tetelElem.EllenszamlaKod,
                                EsedekessegiDatum = (DateTimeOffsetType)tetelElem.EsedekessegiDatum,
                                Kotelezettseg = (decimal)tetelElem.Kotelezettseg,
                                KotelezettsegAtvezetveForrasKod = tetelElem.KotelezettsegAtvezetveForrasKod,
                                Megnevezes = tetelElem.Megnevezes,
                                PenzforgalomAtvezetveForrasKod = tetelElem.PenzforgalomAtvezetveForrasKod,
                                TeljesitesiDatum = tetelElem.TeljesitesiDatum.HasValue ? (DateTimeOffsetType)tetelElem.TeljesitesiDatum.Value : null,
                                Tipus = tetelElem.Tipus
                            };
                            // Penzforgalom and its Deviza part are optional; when either is null,
                            // the matching parts of the new tetel are left as the
                            // TetelesAdoszamlaTetel constructor set them.
                            if (tetelElem.Penzforgalom != null)
                            {
                                tetel.Penzforgalom.Osszeg = (decimal)tetelElem.Penzforgalom.Osszeg;
                                if (tetelElem.Penzforgalom.Deviza != null)
                                {
                                    tetel.Penzforgalom.Deviza.Osszeg = (decimal)tetelElem.Penzforgalom.Deviza.Osszeg;
                                    tetel.Penzforgalom.Deviza.Devizanem = tetelElem.Penzforgalom.Deviza.Devizanem;
                                    tetel.Penzforgalom.Deviza.Arfolyam = tetelElem.Penzforgalom.Deviza.Arfolyam;
                                }
                            }

                            item.Tetelek.Add(tetel);
                        }
                        // The item is added only after its nested lists are filled, so every entry
                        // in Adonemek is complete when it is added.
                        operationResult.Adoszamla.Adonemek.Add(item);
                    }

                    // Code lists are copied as a name plus Kod and Ertek pairs, in response order,
                    // independently of the Adonem data above.
                    foreach (KodLista kodListaElem in responseBodyType.TetelesAdoszamla.KodLista)
                    {
                        TetelesAdoszamlaKodLista item = new TetelesAdoszamlaKodLista { Nev = kodListaElem.Nev };
                        foreach (KodListaElem kodListaElemElem in kodListaElem.KodListaElem)
                        {
                            TetelesAdoszamlaKodListaElem kodListaItem = new TetelesAdoszamlaKodListaElem
                            {
                                Ertek = kodListaElemElem.Ertek,
                                Kod = kodListaElemElem.Kod
                            };
                            item.KodListaElemek.Add(kodListaItem);
                        }
                        operationResult.Adoszamla.KodListak.Add(item);
                    }

                    break;

                // As in the summary query, EGYEB_HIBA is Error and appends a non-empty server
                // message after " : ".
                case GetTetelesAdoszamlaResult.EGYEB_HIBA:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = LocalText.TetelesAdoszamlaResult_Failed;
                    if (!string.IsNullOrEmpty(responseBodyType.ResultMessage)) { operationResult.Message += " : " + responseBodyType.ResultMessage; }
                    break;

                case GetTetelesAdoszamlaResult.ADAT_NEM_ERHETO_EL:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.TetelesAdoszamlaResult_NoData;
                    break;

                case GetTetelesAdoszamlaResult.NINCS_JOGOSULTSAG:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.TetelesAdoszamlaResult_NoRights;
                    break;

                case GetTetelesAdoszamlaResult.JOGOSULTSAG_ELLENORZES_PROBLEMA:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.TetelesAdoszamlaResult_RightsCheckError;
                    break;

                case GetTetelesAdoszamlaResult.ERVENYTELEN_ADOALANY_AZONOSITO:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.TetelesAdoszamlaResult_InvalidVatNumber;
                    break;

                case GetTetelesAdoszamlaResult.ERVENYTELEN_ALAIRAS:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.TetelesAdoszamlaResult_InvalidSignature;
                    break;

                // A code only this query handles: the server rejected the tetelTipus argument.
                case GetTetelesAdoszamlaResult.ERVENYTELEN_TETEL_TIPUS:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.TetelesAdoszamlaResult_InvalidItemType;
                    break;

                default:
                    // Same fallback as GetOsszesitettAdoszamlaAsync: Aborted if cancellation was
                    // requested, otherwise Error with the raw server message.
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ? LocalText.MsgWarOperationAborted : responseBodyType.ResultMessage;
                    break;
            }

            #endregion

            return operationResult;
        }

        /// <summary>
        /// Get taxpayer's EIR ('külső erőforrás') based tax summary.
        /// </summary>
        /// <param name="taxpayerClient">TaxpayerClient used to call NTCA service.</param>
        /// <param name="vatNumber">If null, default VAT number defined for COBRA will be used.</param>
        /// <param name="accessToken">
        /// Current access token since NTCA authentication or null if default (from last request) has to be used.
        /// </param>
        public async Task<OperationResultGetKoztartozasEgyenleg> GetKoztartozasEgyenlegAsync(RequestHandler requestHandler,
            TaxpayerClient taxpayerClient, string vatNumber, string accessToken, string correlationId, CancellationToken cancellationToken)
        {
            OperationResultGetKoztartozasEgyenleg operationResult = new OperationResultGetKoztartozasEgyenleg();

            #region API call and process

            string id = requestHandler.CreateId();
            string signature = requestHandler.CreateSignature(id, null, Settings.UserSignatureKey, DateTime.UtcNow);

            // This query sends no date; only the signature, id, correlation id, VAT number and
            // token go to the client.
            GetKoztartozasEgyenlegResponseType responseBodyType = await taxpayerClient.GetKoztartozasEgyenlegAsync(
                signature, id, correlationId, vatNumber, accessToken, cancellationToken);

            switch (responseBodyType.ResultCode)
            {
                case GetKoztartozasEgyenlegResult.SIKERES:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;

                    if (responseBodyType.AdditionalProperties.ContainsKey("ResponseTime"))
                    {
                        object value = responseBodyType.AdditionalProperties["ResponseTime"];
                        if (value is DateTimeOffset dateTimeOffsetValue)
                        {
                            operationResult.ResponseTime = (DateTimeOffsetType)dateTimeOffsetValue;
                        }
                    }

                    // KoztartozasEgyenleg may be null even on success; then Egyenleg and
                    // JogcimBontas keep their initial contents while Result is still Success.
                    if (responseBodyType.KoztartozasEgyenleg != null)
                    {
                        // The five totals are taken from the response as sent; they are not
                        // recomputed from the per-jogcim entries below.
                        operationResult.Egyenleg.OsszesBefizetes = (decimal)responseBodyType.KoztartozasEgyenleg.OsszesBefizetes;
                        operationResult.Egyenleg.OsszesEloiras = (decimal)responseBodyType.KoztartozasEgyenleg.OsszesEloiras;
                        operationResult.Egyenleg.OsszesJogcimTeljesFennalloHatralek = (decimal)responseBodyType.KoztartozasEgyenleg.OsszesJogcimTeljesFennalloHatralek;
                        operationResult.Egyenleg.OsszesJovairas = (decimal)responseBodyType.KoztartozasEgyenleg.OsszesJovairas;
                        operationResult.Egyenleg.OsszesVisszafizetes = (decimal)responseBodyType.KoztartozasEgyenleg.OsszesVisszafizetes;

                        // Each JogcimBontas entry becomes one KoztartozasEgyenlegJogcim appended
                        // to the result's list, in response order.
                        foreach (JogcimBontas jogcimBontasElem in responseBodyType.KoztartozasEgyenleg.JogcimBontas)
                        {
                            KoztartozasEgyenlegJogcim jogcim = new KoztartozasEgyenlegJogcim
                            {
                                Befizetes = (decimal)jogcimBontasElem.Befizetes,
                                Elnevezes = jogcimBontasElem.Elnevezes,
                                Eloiras = (decimal)jogcimBontasElem.Eloiras,
                                FennalloHatralek = (decimal)jogcimBontasElem.FennalloHatralek,
                                Jovairas = (decimal)jogcimBontasElem.Jovairas,
                                Kod = jogcimBontasElem.Kod,
                                Visszafizetes = (decimal)jogcimBontasElem.Visszafizetes
                            };
                            operationResult.JogcimBontas.Add(jogcim);
                        }
                    }

                    break;

                // Unlike the first two queries, EGYEB_HIBA maps to Failed, not Error, and no
                // server text is appended, so callers checking for Error will not see this case.
                case GetKoztartozasEgyenlegResult.EGYEB_HIBA:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.KoztartozasEgyenlegResult_Failed;
                    break;

                case GetKoztartozasEgyenlegResult.NINCS_ADAT:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.KoztartozasEgyenlegResult_NoData;
                    break;

                case GetKoztartozasEgyenlegResult.NINCS_JOGOSULTSAG:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.KoztartozasEgyenlegResult_NoRights;
                    break;

                case GetKoztartozasEgyenlegResult.JOGOSULTSAG_ELLENORZES_PROBLEMA:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.KoztartozasEgyenlegResult_RightsCheckError;
                    break;

                case GetKoztartozasEgyenlegResult.ERVENYTELEN_ADOALANY_AZONOSITO:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.KoztartozasEgyenlegResult_InvalidVatNumber;
                    break;

                case GetKoztartozasEgyenlegResult.ERVENYTELEN_ALAIRAS:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.KoztartozasEgyenlegResult_InvalidSignature;
                    break;

                // A code only this query handles; it maps to Failed with the localized CallOffice
                // text.
                case GetKoztartozasEgyenlegResult.LEKERDEZES_NEM_TELJESITHETO:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.KoztartozasEgyenlegResult_CallOffice;
                    break;

                default:
                    // Unlisted codes: Aborted if cancellation was requested, otherwise Error with
                    // the server message.
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ? LocalText.MsgWarOperationAborted : responseBodyType.ResultMessage;
                    break;
            }

            #endregion

            return operationResult;
        }

        /// <param name="vatNumber">If null, default VAT number defined for COBRA will be used.</param>
        /// <param name="accessToken">
        /// Current access token since NTCA authentication or null if default (from last request) has to be used.
        /// </param>
        public async Task<OperationResultGetHianyzoBevallas> GetHianyzoBevallasAsync(RequestHandler requestHandler,
            TaxpayerClient taxpayerClient, string vatNumber, string accessToken, string correlationId, CancellationToken cancellationToken)
        {
            OperationResultGetHianyzoBevallas operationResult = new OperationResultGetHianyzoBevallas();

            #region API call and process

            string id = requestHandler.CreateId();
            string signature = requestHandler.CreateSignature(id, null, Settings.UserSignatureKey, DateTime.UtcNow);

            // Like GetKoztartozasEgyenlegAsync, this call takes no date.
            GetHianyzoBevallasResponseType responseBodyType = await taxpayerClient.GetHianyzoBevallasAsync(
                signature, id, correlationId, vatNumber, accessToken, cancellationToken);

            switch (responseBodyType.ResultCode)
            {
                case GetHianyzoBevallasResult.SIKERES:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;

                    if (responseBodyType.AdditionalProperties.ContainsKey("ResponseTime"))
                    {
                        object value = responseBodyType.AdditionalProperties["ResponseTime"];
                        if (value is DateTimeOffset dateTimeOffsetValue)
                        {
                            operationResult.ResponseTime = (DateTimeOffsetType)dateTimeOffsetValue;
                        }
                    }

                    // AdoalanyAzonosito is taken from the top level of the response, separately
                    // from the per-return entries.
                    operationResult.AdoalanyAzonosito = responseBodyType.AdoalanyAzonosito;
                    // Each response entry becomes a HianyzoBevallasInfo; the Bevallas-prefixed
                    // source fields map to shorter target names, and EredetiEsedekesseg is
                    // converted to DateTimeOffsetType.
                    foreach (HianyzoBevallas hianyzoBevallasElem in responseBodyType.HianyzoBevallas)
                    {
                        HianyzoBevallasInfo bevallasInfo = new HianyzoBevallasInfo
                        {
                            Azonosito = hianyzoBevallasElem.BevallasAzonosito,
                            EredetiEsedekesseg = (DateTimeOffsetType)hianyzoBevallasElem.EredetiEsedekesseg,
                            Idoszak = hianyzoBevallasElem.BevallasIdoszak,
                            Megnevezes = hianyzoBevallasElem.BevallasMegnevezes,
                            Tipus = hianyzoBevallasElem.BevallasTipus
                        };
                        operationResult.HianyzoBevallasok.Add(bevallasInfo);
                    }
                    break;

                // EGYEB_HIBA is Failed here as well, with only the localized text.
                case GetHianyzoBevallasResult.EGYEB_HIBA:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.HianyzoBevallasResult_Failed;
                    break;

                case GetHianyzoBevallasResult.NINCS_ADAT:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.HianyzoBevallasResult_NoData;
                    break;

                case GetHianyzoBevallasResult.NINCS_JOGOSULTSAG:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.HianyzoBevallasResult_NoRights;
                    break;

                case GetHianyzoBevallasResult.JOGOSULTSAG_ELLENORZES_PROBLEMA:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.HianyzoBevallasResult_RightsCheckError;
                    break;

                case GetHianyzoBevallasResult.ERVENYTELEN_ADOALANY_AZONOSITO:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.HianyzoBevallasResult_InvalidVatNumber;
                    break;

                case GetHianyzoBevallasResult.ERVENYTELEN_ALAIRAS:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.HianyzoBevallasResult_InvalidSignature;
                    break;

                default:
                    // Unlisted codes: Aborted on requested cancellation, otherwise Error carrying
                    // the server's ResultMessage.
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ? LocalText.MsgWarOperationAborted : responseBodyType.ResultMessage;
                    break;
            }

            #endregion

            return operationResult;
        }
    }
}
