/*
 * Runs five taxpayer queries through a TaxpayerClient and turns each raw response into an
 * operation result object that callers can read without knowing the service's result codes. Every
 * method follows the same sequence: create a request id, sign it with the user signature key from
 * the settings, await the matching client call, then switch on ResultCode to set Result and
 * Message and, on success, copy the payload field by field. The only instance state is the
 * settings reference, fixed in the constructor and only read afterwards. Exceptions from the
 * client calls are not caught here and reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Jalsanex.Profile;

namespace Jalsanex.M2M.V32
{
    /// <summary>
    /// Szolgáltatást nyújt az Adózói Információs Portál (AIP) lekérdezéséhez.
    /// </summary>
    internal class TaxpayerService
    {

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="settings">Az integráció beállításai.</param>
        /// <exception cref="System.ArgumentNullException">settings is null.</exception>
        public TaxpayerService(M2MSettings settings)
            : base()
        {
            // Rejecting a null settings object here lets every query read
            // Settings.UserSignatureKey without a null check of its own.
            this.Settings = settings ?? throw new ArgumentNullException(nameof(settings));
        }

        /// <summary>
        /// Tárolja az integráció beállításait.
        /// </summary>
        private readonly M2MSettings Settings;

        /// <summary>
        /// Lekérdezi az Összesített adószámla adatait.
        /// </summary>
        /// <param name="requestHandler">Kérések egyedi azonosítójának kezelését és kérések
        /// digitális aláírásának létrehozását végző objektum.</param>
        /// <param name="taxpayerClient">Az Adózó mellékletének kliense.</param>
        /// <param name="endDate">Lekérdezés végdátuma vagy ha null, akkor az aktuális nap.</param>
        /// <param name="vatNumber">Az Adózó adóalanyi azonosítója.</param>
        /// <param name="accessToken">Hozzáférési token.</param>
        /// <param name="correlationId">Kérések összefüggését jelző azonosító.
        /// Tipikus esetben a műveletsorozat kezdő kérésének az azonosítója.</param>
        /// <param name="cancellationToken">Művelet megszakítására szolgáló token.</param>
        /// <returns>Aszinkron feladat.</returns>
        public async Task<OperationResultGetOsszesitettAdoszamla> GetOsszesitettAdoszamlaAsync(
            RequestHandler requestHandler, TaxpayerClient taxpayerClient, DateTime? endDate,
            string vatNumber, string accessToken, string correlationId, CancellationToken cancellationToken)
        {
            // The result object is created first and filled by whichever switch branch matches;
            // each branch sets both Result and Message. The id is created before the signature
            // because CreateSignature takes it as input, and the same id is then sent with the
            // request.
            OperationResultGetOsszesitettAdoszamla operationResult = new OperationResultGetOsszesitettAdoszamla();
            // Válasz fogadásakor: kérés azonosító megfeleltetése a megválaszolatlan kérésnek
            string requestId = requestHandler.CreateId();
            // Technikai IS-NY érvényesítése: kérés aláírásának létrehozása
            string requestSignature = requestHandler.CreateSignature(requestId, null,
                this.Settings.UserSignatureKey, DateTime.UtcNow);
            // Lekérdezés
            DateTime fromDate = (endDate ?? DateTime.UtcNow.Date);
            // When endDate is null the current UTC date at midnight is used, not the local date:
            // at 01:00 local time in a UTC+2 zone this is still the previous day. The value is
            // passed as the client's first argument.
            GetOsszesitettAdoszamlaResponseType response = await taxpayerClient.GetOsszesitettAdoszamlaAsync(
                fromDate, requestSignature, requestId, correlationId, vatNumber, accessToken, cancellationToken);
            // Eredmény értelmezése
            switch (response.ResultCode)
            {
                // On success Message is cleared to null, so callers can rely on Message being set
                // only for non-success outcomes. ResponseTime is filled only when the response
                // carries it; otherwise it keeps the value the result object started with.
                case GetOsszesitettAdoszamlaResult.SIKERES:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    // Válasz adata
                    if (response.AdditionalProperties.ContainsKey("ResponseTime"))
                    {
                        // AdditionalProperties holds values as object, so the value has to be
                        // type-tested before unboxing.
                        object responseTime = response.AdditionalProperties["ResponseTime"];
                        // The is test skips a ResponseTime entry of any other type, such as a
                        // string, instead of letting the unboxing cast throw InvalidCastException.
                        if (responseTime is DateTimeOffset)
                        {
                            DateTimeOffset time = (DateTimeOffset)responseTime;
                            operationResult.ResponseTime = (DateTimeOffsetType)time;
                        }
                    }
                    // Válasz értelmezése
                    operationResult.Adoszamla.AdozoiTartozas = (decimal)response.OsszesitettAdoszamla.AdozoiTartozas;
                    // These reads rely on a successful response carrying OsszesitettAdoszamla,
                    // because nothing here checks it for null; each amount is converted to decimal
                    // with an explicit cast before it is stored.
                    operationResult.Adoszamla.AdozoiTulfizetes =
                        (decimal)response.OsszesitettAdoszamla.AdozoiTulfizetes;
                    operationResult.Adoszamla.KonyveletlenOsszesen =
                        (decimal)response.OsszesitettAdoszamla.KonyveletlenOsszesen;
                    operationResult.Adoszamla.UgyfelOsszesen =
                        (decimal)response.OsszesitettAdoszamla.UgyfelOsszesen;
                    // The flag is true only for VanEloremutatoTetel.IGEN; any other value gives
                    // false.
                    operationResult.Adoszamla.VanEloremutatoTetel =
                        (response.OsszesitettAdoszamla.VanEloremutatoTetel == VanEloremutatoTetel.IGEN);
                    break;
                // EGYEB_HIBA is the only code in this switch mapped to Error rather than Failed,
                // and the only one that keeps the service's text: with a ResultMessage of "X" the
                // message becomes the localized text followed by " : X", and with an empty or null
                // ResultMessage it is the localized text alone.
                case GetOsszesitettAdoszamlaResult.EGYEB_HIBA:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = LocalText.OsszesitettAdoszamlaResult_Failed;
                    if (!string.IsNullOrEmpty(response.ResultMessage))
                        operationResult.Message += " : " + response.ResultMessage;
                    break;
                // The remaining known codes are refusals by the service; each maps to Failed with
                // a fixed localized message, and the service's own ResultMessage is dropped.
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
                case GetOsszesitettAdoszamlaResult.ERVENYTELEN_ALAIRAS:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.OsszesitettAdoszamlaResult_InvalidSignature;
                    break;
                // Any ResultCode not listed above lands here. The cancellation token is checked
                // only at this point, after the call returned, so a cancellation requested by then
                // turns an unlisted code into Aborted; otherwise the result is Error.
                default:
                    operationResult.Result = (cancellationToken.IsCancellationRequested ?
                        OperationResult.Value.Aborted : OperationResult.Value.Error);
                    // The message follows the Result chosen on the previous line: the localized
                    // abort warning for Aborted, else the service's ResultMessage as received,
                    // which may be null or empty.
                    operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted ?
                        LocalText.MsgWarOperationAborted : response.ResultMessage);
                    break;
            }

            // Végeredmény
            return operationResult;
        }

        /// <summary>
        /// Lekérdezi a Tételes adószámla adatait.
        /// </summary>
        /// <param name="requestHandler">Kérések egyedi azonosítójának kezelését és kérések
        /// digitális aláírásának létrehozását végző objektum.</param>
        /// <param name="taxpayerClient">Az Adózó mellékletének kliense.</param>
        /// <param name="endDate">Lekérdezés végdátuma vagy ha null, akkor az aktuális nap.</param>
        /// <param name="tetelTipus">Rendezési szempontok.</param>
        /// <param name="adonemKodok">Lekérdezendő adónemkódok.</param>
        /// <param name="vatNumber">Az Adózó adóalanyi azonosítója.</param>
        /// <param name="accessToken">Hozzáférési token.</param>
        /// <param name="correlationId">Kérések összefüggését jelző azonosító.
        /// Tipikus esetben a műveletsorozat kezdő kérésének az azonosítója.</param>
        /// <param name="cancellationToken">Művelet megszakítására szolgáló token.</param>
        /// <returns>Aszinkron feladat.</returns>
        public async Task<OperationResultGetTetelesAdoszamla> GetTetelesAdoszamlaAsync(
            RequestHandler requestHandler, TaxpayerClient taxpayerClient, DateTime? endDate, string tetelTipus,
            IEnumerable<string> adonemKodok, string vatNumber, string accessToken, string correlationId, CancellationToken cancellationToken)
        {
            // Same request sequence as the summary query; tetelTipus and adonemKodok are not
            // checked here and go to the client unchanged, so an empty or null code list reaches
            // the service as it is.
            OperationResultGetTetelesAdoszamla operationResult = new OperationResultGetTetelesAdoszamla();
            // Válasz fogadásakor: kérés azonosító megfeleltetése a megválaszolatlan kérésnek
            string requestId = requestHandler.CreateId();
            // Technikai IS-NY érvényesítése: kérés aláírásának létrehozása
            string requestSignature = requestHandler.CreateSignature(requestId, null,
                this.Settings.UserSignatureKey, DateTime.UtcNow);
            // Lekérdezés
            DateTime fromDate = endDate ?? DateTime.UtcNow.Date;
            // Without endDate this again uses the current UTC date at midnight; the two extra
            // filter arguments follow the date in the client call.
            GetTetelesAdoszamlaResponseType response = await taxpayerClient.GetTetelesAdoszamlaAsync(
                fromDate, tetelTipus, adonemKodok, requestSignature, requestId, correlationId, 
                vatNumber, accessToken, cancellationToken);
            // Eredmény értelmezése
            switch (response.ResultCode)
            {
                // The success branch writes straight into nested members such as Adoszamla.Adozo,
                // MindOsszesen.Egyenleg and the Adonemek and KodListak lists without creating
                // them, so it relies on OperationResultGetTetelesAdoszamla providing those objects
                // already.
                case GetTetelesAdoszamlaResult.SIKERES:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    // Válasz adata
                    if (response.AdditionalProperties.ContainsKey("ResponseTime"))
                    {
                        // Same ResponseTime handling as in the summary query: only a boxed
                        // DateTimeOffset is taken, any other value is ignored.
                        object responsetime = response.AdditionalProperties["ResponseTime"];
                        if (responsetime is DateTimeOffset)
                        {
                            DateTimeOffset time = (DateTimeOffset)responsetime;
                            operationResult.ResponseTime = (DateTimeOffsetType)time;
                        }
                    }
                    // Válasz értelmezése
                    operationResult.Adoszamla.BhtlUzenet = response.TetelesAdoszamla.BhtlUzenet;
                    // The taxpayer header fields are copied one by one from
                    // TetelesAdoszamla.Adozo, so that object has to be present in a successful
                    // response.
                    operationResult.Adoszamla.Adozo.AdoalanyAzonosito = response.TetelesAdoszamla.Adozo.AdoalanyAzonosito;
                    operationResult.Adoszamla.Adozo.Cim = response.TetelesAdoszamla.Adozo.Cim;
                    operationResult.Adoszamla.Adozo.Idoszak = response.TetelesAdoszamla.Adozo.Idoszak;
                    operationResult.Adoszamla.Adozo.KonyvelesiAzonosito = response.TetelesAdoszamla.Adozo.KonyvelesiAzonosito;
                    // LekerdezesIdopontja is converted to DateTimeOffsetType without a null test,
                    // unlike the optional item dates further down.
                    operationResult.Adoszamla.Adozo.LekerdezesIdopontja =
                        (DateTimeOffsetType)response.TetelesAdoszamla.Adozo.LekerdezesIdopontja;
                    operationResult.Adoszamla.Adozo.Nev = response.TetelesAdoszamla.Adozo.Nev;
                    operationResult.Adoszamla.Adozo.Vpid = response.TetelesAdoszamla.Adozo.Vpid;
                    // Overall totals are cast to decimal; Egyenleg gets its amount here and its
                    // kind from the switch below.
                    operationResult.Adoszamla.MindOsszesen.Tartozas = (decimal)response.TetelesAdoszamla.MindOsszesen.Tartozas;
                    operationResult.Adoszamla.MindOsszesen.Tulfizetes = (decimal)response.TetelesAdoszamla.MindOsszesen.Tulfizetes;
                    operationResult.Adoszamla.MindOsszesen.Egyenleg.Osszeg = (decimal)response.TetelesAdoszamla.MindOsszesen.Egyenleg.Osszeg;
                    // Only the three known qualifications are mapped and there is no default
                    // branch, so any other value leaves Egyenleg.Tipus at whatever value it
                    // already had.
                    switch (response.TetelesAdoszamla.MindOsszesen.Egyenleg.Minosites)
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
                    // LetetiEgyenleg is mapped the same way as Egyenleg: amount first, then the
                    // qualification through a switch without a default branch.
                    operationResult.Adoszamla.MindOsszesen.LetetiEgyenleg.Osszeg = (decimal)response.TetelesAdoszamla.MindOsszesen.LetetiEgyenleg.Osszeg;
                    switch (response.TetelesAdoszamla.MindOsszesen.LetetiEgyenleg.Minosites)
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
                    // One TetelesAdoszamlaAdonem is built per Adonem entry and appended in the
                    // response's order; foreach throws on a null collection, so the response has
                    // to supply Adonem on success, even if empty.
                    foreach (Adonem adonem in response.TetelesAdoszamla.Adonem)
                    {
                        // Scalar fields and the three per-tax totals go through the initializer;
                        // the nested balance, message and item lists are filled afterwards on the
                        // created object.
                        TetelesAdoszamlaAdonem contain = new TetelesAdoszamlaAdonem()
                        {
                            Kod = adonem.Kod,
                            KonyvelesreVaroOsszesen = (decimal)adonem.KonyvelesreVaroOsszesen,
                            Megnevezes = adonem.Megnevezes,
                            KotelezettsegOsszesen = (decimal)adonem.KotelezettsegOsszesen,
                            PenzforgalomOsszesen = (decimal)adonem.PenzforgalomOsszesen,
                            Szamlaszam = adonem.Szamlaszam
                        };
                        // Per-tax balance uses the same three-way mapping as the overall balances;
                        // an unknown qualification leaves Tipus unchanged.
                        contain.AdonemEgyenleg.Osszeg = (decimal)adonem.AdonemEgyenleg.Osszeg;
                        switch (adonem.AdonemEgyenleg.Minosites)
                        {
                            case EgyenlegMinosites.EGYENLEG:
                                contain.AdonemEgyenleg.Tipus = EgyenlegTipus.Value.Egyenleg;
                                break;
                            case EgyenlegMinosites.TARTOZAS:
                                contain.AdonemEgyenleg.Tipus = EgyenlegTipus.Value.Tartozas;
                                break;
                            case EgyenlegMinosites.TULFIZETES:
                                contain.AdonemEgyenleg.Tipus = EgyenlegTipus.Value.Tulfizetes;
                                break;
                        }
                        // KonyvelesreUzenet may be missing from an entry: the ?. operators then
                        // store null for both Kod and Szoveg, while the target message object
                        // itself still has to exist.
                        contain.KonyvelesreUzenet.Kod = adonem.KonyvelesreUzenet?.Kod;
                        contain.KonyvelesreUzenet.Szoveg = adonem.KonyvelesreUzenet?.Szoveg;
                        // Pending postings are copied one to one; TranzakcioIdopont is converted
                        // without a null test, so each pending item has to carry a transaction
                        // time.
                        foreach (KonyvelesreVaroTetel item in adonem.KonyvelesreVaroTetel)
                        {
                            // Each pending item becomes a new TetelesAdoszamlaKonyvelesreVaroTetel
                            // with its amount cast to decimal.
                            TetelesAdoszamlaKonyvelesreVaroTetel newitem = new TetelesAdoszamlaKonyvelesreVaroTetel()
                            {
                                Barkod = item.Barkod,
                                BizonylatSzama = item.BizonylatSzama,
                                EllenszamlaKod = item.EllenszamlaKod,
                                Hatarozatszam = item.Hatarozatszam,
                                Kozlemeny = item.Kozlemeny,
                                Osszeg = (decimal)item.Osszeg,
                                Teteltipus = item.Teteltipus,
                                TranzakcioIdopont = (DateTimeOffsetType)item.TranzakcioIdopont
                            };
                            // Items are added to the entry before it is itself added to the
                            // result, so the list is complete once the entry becomes visible in
                            // Adonemek.
                            contain.KonyvelesreVaroTetelek.Add(newitem);
                        }
                        // Posted items are copied in response order; unlike pending items, their
                        // due and completion dates are optional.
                        foreach (Tetel item in adonem.Tetel)
                        {
                            // A null EsedekessegiDatum or TeljesitesiDatum stays null; otherwise
                            // its Value is converted, so a missing date never reaches the
                            // DateTimeOffsetType cast.
                            TetelesAdoszamlaTetel newItem = new TetelesAdoszamlaTetel()
                            {
                                Aladonem = item.Aladonem,
                                EllenszamlaKod = item.EllenszamlaKod,
                                EsedekessegiDatum = (item.EsedekessegiDatum == null ? null : (DateTimeOffsetType)item.EsedekessegiDatum.Value),
                                Kotelezettseg = (decimal)item.Kotelezettseg,
                                KotelezettsegAtvezetveForrasKod = item.KotelezettsegAtvezetveForrasKod,
                                Megnevezes = item.Megnevezes,
                                PenzforgalomAtvezetveForrasKod = item.PenzforgalomAtvezetveForrasKod,
                                TeljesitesiDatum = (item.TeljesitesiDatum == null ? null : (DateTimeOffsetType)item.TeljesitesiDatum.Value),
                                Tipus = item.Tipus
                            };
                            // Penzforgalom is optional: when it is absent newItem.Penzforgalom is
                            // left as created, and its amount is copied only when present.
                            if (item.Penzforgalom != null)
                            {
                                newItem.Penzforgalom.Osszeg = (decimal)item.Penzforgalom.Osszeg;
                                // Deviza is optional inside Penzforgalom; amount, currency and
                                // rate are copied together only when it exists, otherwise the
                                // target's Deviza keeps its initial values.
                                if (item.Penzforgalom.Deviza != null)
                                {
                                    newItem.Penzforgalom.Deviza.Osszeg = (decimal)item.Penzforgalom.Deviza.Osszeg;
                                    newItem.Penzforgalom.Deviza.Devizanem = item.Penzforgalom.Deviza.Devizanem;
                                    newItem.Penzforgalom.Deviza.Arfolyam = item.Penzforgalom.Deviza.Arfolyam;
                                }
                            }
                            // The item is appended only after its optional cash-flow data has been
                            // filled in.
                            contain.Tetelek.Add(newItem);
                        }
                        // The finished tax-type entry, with both item lists, is appended to the
                        // result in the same order as in the response.
                        operationResult.Adoszamla.Adonemek.Add(contain);
                    }
                    // Each code list is copied by name, with its elements in response order; the
                    // same null-collection rule as for Adonem holds for KodLista and KodListaElem.
                    foreach (KodLista codeLists in response.TetelesAdoszamla.KodLista)
                    {
                        // The name goes into the initializer and the elements are appended to
                        // KodListaElemek afterwards.
                        TetelesAdoszamlaKodLista contain = new TetelesAdoszamlaKodLista() { Nev = codeLists.Nev };
                        foreach (KodListaElem item in codeLists.KodListaElem)
                        {
                            TetelesAdoszamlaKodListaElem newItem = new TetelesAdoszamlaKodListaElem()
                            {
                                Ertek = item.Ertek,
                                Kod = item.Kod
                            };
                            // Elements keep their Kod and Ertek unchanged.
                            contain.KodListaElemek.Add(newItem);
                        }
                        // Lists are appended after all their elements have been added.
                        operationResult.Adoszamla.KodListak.Add(contain);
                    }
                    break;
                // As in the summary query, EGYEB_HIBA becomes Error with " : " and the service
                // message appended only when that message is not empty.
                case GetTetelesAdoszamlaResult.EGYEB_HIBA:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = LocalText.TetelesAdoszamlaResult_Failed;
                    if (!string.IsNullOrEmpty(response.ResultMessage))
                        operationResult.Message += " : " + response.ResultMessage;
                    break;
                // The refusal codes below each map to Failed with their own localized text and no
                // service message.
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
                // ERVENYTELEN_TETEL_TIPUS has no counterpart in the summary query's switch; it is
                // handled like the other refusals.
                case GetTetelesAdoszamlaResult.ERVENYTELEN_TETEL_TIPUS:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.TetelesAdoszamlaResult_InvalidItemType;
                    break;
                // Unlisted codes follow the same rule as in the summary query: Aborted with the
                // warning text if cancellation was requested, else Error with the raw
                // ResultMessage.
                default:
                    operationResult.Result = (cancellationToken.IsCancellationRequested ?
                        OperationResult.Value.Aborted : OperationResult.Value.Error);
                    operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted ?
                        LocalText.MsgWarOperationAborted : response.ResultMessage);
                    break;
            }

            // Végeredmény
            return operationResult;
        }

        /// <summary>
        /// Lekérdezi a Közmű tartozás egyenleg adatait.
        /// </summary>
        /// <param name="requestHandler">Kérések egyedi azonosítójának kezelését és kérések
        /// digitális aláírásának létrehozását végző objektum.</param>
        /// <param name="taxpayerClient">Az Adózó mellékletének kliense.</param>
        /// <param name="vatNumber">Az Adózó adóalanyi azonosítója.</param>
        /// <param name="accessToken">Hozzáférési token.</param>
        /// <param name="correlationId">Kérések összefüggését jelző azonosító.
        /// Tipikus esetben a műveletsorozat kezdő kérésének az azonosítója.</param>
        /// <param name="cancellationToken">Művelet megszakítására szolgáló token.</param>
        /// <returns>Aszinkron feladat.</returns>
        public async Task<OperationResultGetKoztartozasEgyenleg> GetKoztartozasEgyenlegAsync(
            RequestHandler requestHandler, TaxpayerClient taxpayerClient, string vatNumber,
            string accessToken, string correlationId, CancellationToken cancellationToken)
        {
            // This query takes no date or filter; the client receives only the signature, the ids,
            // the VAT number and the access token.
            OperationResultGetKoztartozasEgyenleg operationResult = new OperationResultGetKoztartozasEgyenleg();
            // Válasz fogadásakor: kérés azonosító megfeleltetése a megválaszolatlan kérésnek
            string requestId = requestHandler.CreateId();
            // Technikai IS-NY érvényesítése: kérés aláírásának létrehozása
            string requestSignature = requestHandler.CreateSignature(requestId, null,
                this.Settings.UserSignatureKey, DateTime.UtcNow);
            // Lekérdezés
            GetKoztartozasEgyenlegResponseType response = await taxpayerClient.GetKoztartozasEgyenlegAsync(
                requestSignature, requestId, correlationId, vatNumber, accessToken, cancellationToken);
            // Eredmény értelmezése
            switch (response.ResultCode)
            {
                // Message is cleared and ResponseTime is taken from AdditionalProperties only when
                // it is a DateTimeOffset, as in the other queries.
                case GetKoztartozasEgyenlegResult.SIKERES:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    // Válasz adata
                    if (response.AdditionalProperties.ContainsKey("ResponseTime"))
                    {
                        object responseTime = response.AdditionalProperties["ResponseTime"];
                        if (responseTime is DateTimeOffset)
                        {
                            DateTimeOffset time = (DateTimeOffset)responseTime;
                            operationResult.ResponseTime = (DateTimeOffsetType)time;
                        }
                    }
                    // Válasz értelmezése
                    if (response.KoztartozasEgyenleg != null)
                    {
                        // Unlike the other queries this one tolerates a successful response
                        // without KoztartozasEgyenleg: the result is still Success, and Egyenleg
                        // and JogcimBontas keep the values the result object was created with.
                        operationResult.Egyenleg.OsszesBefizetes = (decimal)response.KoztartozasEgyenleg.OsszesBefizetes;
                        operationResult.Egyenleg.OsszesEloiras = (decimal)response.KoztartozasEgyenleg.OsszesEloiras;
                        operationResult.Egyenleg.OsszesJogcimTeljesFennalloHatralek = (decimal)response.KoztartozasEgyenleg.OsszesJogcimTeljesFennalloHatralek;
                        operationResult.Egyenleg.OsszesJovairas = (decimal)response.KoztartozasEgyenleg.OsszesJovairas;
                        operationResult.Egyenleg.OsszesVisszafizetes = (decimal)response.KoztartozasEgyenleg.OsszesVisszafizetes;
                        // One entry per legal-title breakdown is built; each amount is cast to
                        // decimal and Kod and Elnevezes are copied as they are.
                        foreach (JogcimBontas bontas in response.KoztartozasEgyenleg.JogcimBontas)
                        {
                            KoztartozasEgyenlegJogcim newitem = new KoztartozasEgyenlegJogcim()
                            {
                                Befizetes = (decimal)bontas.Befizetes,
                                Elnevezes = bontas.Elnevezes,
                                Eloiras = (decimal)bontas.Eloiras,
                                FennalloHatralek = (decimal)bontas.FennalloHatralek,
                                Jovairas = (decimal)bontas.Jovairas,
                                Kod = bontas.Kod,
                                Visszafizetes = (decimal)bontas.Visszafizetes
                            };
                            // The breakdown goes to the top-level JogcimBontas list of the result,
                            // not into Egyenleg.
                            operationResult.JogcimBontas.Add(newitem);
                        }
                    }
                    break;
                // Here EGYEB_HIBA maps to Failed, not Error as in the account queries, and the
                // service's ResultMessage is not appended.
                case GetKoztartozasEgyenlegResult.EGYEB_HIBA:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.KoztartozasEgyenlegResult_Failed;
                    break;
                // NINCS_ADAT is this service's code for missing data; it maps to Failed like the
                // other refusals.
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
                // LEKERDEZES_NEM_TELJESITHETO is handled only in this query and maps to Failed
                // with the CallOffice localized text.
                case GetKoztartozasEgyenlegResult.LEKERDEZES_NEM_TELJESITHETO:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.KoztartozasEgyenlegResult_CallOffice;
                    break;
                // Unlisted codes: Aborted with the warning text when the token was cancelled,
                // otherwise Error with the raw ResultMessage.
                default:
                    operationResult.Result = (cancellationToken.IsCancellationRequested ?
                        OperationResult.Value.Aborted : OperationResult.Value.Error);
                    operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted ?
                        LocalText.MsgWarOperationAborted : response.ResultMessage);
                    break;
            }

            // Végeredmény
            return operationResult;
        }

        /// <summary>
        /// Lekérdezi a Hiányzó szokásos éves bevallások adatait.
        /// </summary>
        /// <param name="requestHandler">Kérések egyedi azonosítójának kezelését és kérések
        /// digitális aláírásának létrehozását végző objektum.</param>
        /// <param name="taxpayerClient">Az Adózó mellékletének kliense.</param>
        /// <param name="vatNumber">Az Adózó adóalanyi azonosítója.</param>
        /// <param name="accessToken">Hozzáférési token.</param>
        /// <param name="correlationId">Kérések összefüggését jelző azonosító.
        /// Tipikus esetben a műveletsorozat kezdő kérésének az azonosítója.</param>
        /// <param name="cancellationToken">Művelet megszakítására szolgáló token.</param>
        /// <returns>Aszinkron feladat.</returns>
        public async Task<OperationResultGetHianyzoBevallas> GetHianyzoBevallasAsync(
            RequestHandler requestHandler, TaxpayerClient taxpayerClient, string vatNumber,
            string accessToken, string correlationId, CancellationToken cancellationToken)
        {
            // Same id, signature and call sequence as the balance query, with no date or filter
            // argument.
            OperationResultGetHianyzoBevallas operationResult = new OperationResultGetHianyzoBevallas();
            // Válasz fogadásakor: kérés azonosító megfeleltetése a megválaszolatlan kérésnek
            string requestId = requestHandler.CreateId();
            // Technikai IS-NY érvényesítése: kérés aláírásának létrehozása
            string requestSignature = requestHandler.CreateSignature(requestId, null,
                this.Settings.UserSignatureKey, DateTime.UtcNow);
            // Lekérdezés
            GetHianyzoBevallasResponseType response = await taxpayerClient.GetHianyzoBevallasAsync(
                requestSignature, requestId, correlationId, vatNumber, accessToken, cancellationToken);
            // Eredmény értelmezése
            switch (response.ResultCode)
            {
                // Success clears Message and copies ResponseTime only when the response carries it
                // as a DateTimeOffset.
                case GetHianyzoBevallasResult.SIKERES:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    // Válasz adata
                    if (response.AdditionalProperties.ContainsKey("ResponseTime"))
                    {
                        object responseTime = response.AdditionalProperties["ResponseTime"];
                        if (responseTime is DateTimeOffset)
                        {
                            DateTimeOffset time = (DateTimeOffset)responseTime;
                            operationResult.ResponseTime = (DateTimeOffsetType)time;
                        }
                    }
                    // Válasz értelmezése
                    operationResult.AdoalanyAzonosito = response.AdoalanyAzonosito;
                    // Each missing return is copied with renamed fields: BevallasAzonosito becomes
                    // Azonosito, BevallasIdoszak Idoszak, BevallasMegnevezes Megnevezes and
                    // BevallasTipus Tipus. EredetiEsedekesseg is converted without a null test,
                    // and the list is iterated without one either.
                    foreach (HianyzoBevallas info in response.HianyzoBevallas)
                    {
                        HianyzoBevallasInfo newInfo = new HianyzoBevallasInfo()
                        {
                            Azonosito = info.BevallasAzonosito,
                            EredetiEsedekesseg = (DateTimeOffsetType)info.EredetiEsedekesseg,
                            Idoszak = info.BevallasIdoszak,
                            Megnevezes = info.BevallasMegnevezes,
                            Tipus = info.BevallasTipus
                        };
                        // Entries are appended in response order to HianyzoBevallasok.
                        operationResult.HianyzoBevallasok.Add(newInfo);
                    }
                    break;
                // As in the balance query, EGYEB_HIBA maps to Failed with the localized text only.
                case GetHianyzoBevallasResult.EGYEB_HIBA:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.HianyzoBevallasResult_Failed;
                    break;
                // NINCS_ADAT and the remaining refusals each map to Failed with a fixed localized
                // message.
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
                // Unlisted codes are resolved by the cancellation check, as in the other queries.
                default:
                    operationResult.Result = (cancellationToken.IsCancellationRequested ?
                        OperationResult.Value.Aborted : OperationResult.Value.Error);
                    operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted ?
                        LocalText.MsgWarOperationAborted : response.ResultMessage);
                    break;
            }

            // Végeredmény
            return operationResult;
        }

        /// <summary>
        /// Lekérdezi a KÖMA tartozásmentes igazolás státuszát (szerepel-e az érintett státuszban és rendelkezik-e részletfizetéssel).
        /// </summary>
        /// <param name="requestHandler">Kérések egyedi azonosítójának kezelését és kérések
        /// digitális aláírásának létrehozását végző objektum.</param>
        /// <param name="taxpayerClient">Az Adózó mellékletének kliense.</param>
        /// <param name="vatNumber">Az Adózó adóalanyi azonosítója.</param>
        /// <param name="accessToken">Hozzáférési token.</param>
        /// <param name="correlationId">Kérések összefüggését jelző azonosító.
        /// Tipikus esetben a műveletsorozat kezdő kérésének az azonosítója.</param>
        /// <param name="cancellationToken">Művelet megszakítására szolgáló token.</param>
        /// <returns>Aszinkron feladat.</returns>
        public async Task<OperationResultGetKoztartozasMentesseg> GetKoztartozasMentessegAsync(
            RequestHandler requestHandler, TaxpayerClient taxpayerClient, string vatNumber,
            string accessToken, string correlationId, CancellationToken cancellationToken)
        {
            // Same request sequence as the other queries; the difference is that ResponseTime is
            // read before the result code is examined.
            OperationResultGetKoztartozasMentesseg operationResult = new OperationResultGetKoztartozasMentesseg();
            // Válasz fogadásakor: kérés azonosító megfeleltetése a megválaszolatlan kérésnek
            string requestId = requestHandler.CreateId();
            // Technikai IS-NY érvényesítése: kérés aláírásának létrehozása
            string requestSignature = requestHandler.CreateSignature(requestId, null,
                this.Settings.UserSignatureKey, DateTime.UtcNow);
            // Lekérdezés
            GetKoztartozasMentessegResponseType response = await taxpayerClient.GetKoztartozasMentessegAsync(
                requestSignature, requestId, correlationId, vatNumber, accessToken, cancellationToken);
            // Válasz adata
            if (response?.AdditionalProperties?.ContainsKey("ResponseTime") == true)
            {
                // The == true comparison turns the nullable result of the ?. chain into false when
                // response or AdditionalProperties is null, so the block is skipped in that case.
                // Because it runs before the switch, ResponseTime is filled for every result code,
                // not only on success.
                object responseTime = response.AdditionalProperties["ResponseTime"];
                if (responseTime is DateTimeOffset)
                {
                    DateTimeOffset time = (DateTimeOffset)responseTime;
                    operationResult.ResponseTime = (DateTimeOffsetType)time;
                }
            }
            // Eredmény értelmezése
            switch (response.ResultCode)
            {
                // Success clears Message; the two flags below carry the whole payload of this
                // query.
                case GetKoztartozasMentessegResult.SIKERES:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    // Válasz értelmezése
                    operationResult.Szereples = (response.KomaSzereples == KomaSzereples.IGEN);
                    // Each flag is true only when the service answers IGEN; any other value gives
                    // false.
                    operationResult.Minosites = (response.KomaMinosites == KomaMinosites.IGEN);
                    break;
                // The service message is always appended after a line break, even when it is empty
                // or null: a null ResultMessage yields the localized text followed by a bare
                // newline.
                case GetKoztartozasMentessegResult.EGYEB_HIBA:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.KoztartozasMentessegResult_Failed + Environment.NewLine + response.ResultMessage;
                    break;
                // The remaining known codes map to Failed with their own localized text and no
                // service message.
                case GetKoztartozasMentessegResult.NINCS_ADAT:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.KoztartozasMentessegResult_NoData;
                    break;
                case GetKoztartozasMentessegResult.ERVENYTELEN_ADOALANY_AZONOSITO:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.KoztartozasMentessegResult_InvalidVatNumber;
                    break;
                case GetKoztartozasMentessegResult.ERVENYTELEN_ALAIRAS:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.KoztartozasMentessegResult_InvalidSignature;
                    break;
                // Unlisted codes here include any result not handled above; the outcome is Aborted
                // if cancellation was requested, otherwise Error with the raw ResultMessage.
                default:
                    operationResult.Result = (cancellationToken.IsCancellationRequested ?
                        OperationResult.Value.Aborted : OperationResult.Value.Error);
                    operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted ?
                        LocalText.MsgWarOperationAborted : response.ResultMessage);
                    break;
            }

            // Végeredmény
            return operationResult;
        }

    }
}
