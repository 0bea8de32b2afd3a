/*
 * Wraps five read-only taxpayer queries behind one pattern that turns a TaxpayerClient response
 * into an OperationResult object. Each method creates a request id, signs it with the configured
 * user signature key and the current UTC time, and sends both with the caller's VAT number, access
 * token and correlation id. It then maps the response's ResultCode to a Success, Failed, Error or
 * Aborted value plus a LocalText message. Only on the SIKERES code does it copy the response's
 * data into the result's own types. The only state is the settings object; the request handler,
 * client and token come in with each call.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Jalsanex.M2M.V31
{
    /// <summary>
    /// Stateless apart from Settings, so one instance can serve many calls, and each call builds
    /// and returns its own result object.
    /// </summary>
    internal class TaxpayerService
    {
        #region Fields

        /// <summary>
        /// Source of UserSignatureKey, which every method here passes to CreateSignature. It is set
        /// once in the constructor and cannot be null.
        /// </summary>
        private readonly M2MSettings Settings;

        #endregion

        #region Constructor

        public TaxpayerService(M2MSettings settings)
        {
            // Rejecting null here lets every method read Settings.UserSignatureKey without a null
            // check.
            Settings = settings ?? throw new ArgumentNullException(nameof(settings));
        }

        #endregion

        /// <summary>
        /// The result's Adoszamla must already exist on a new
        /// OperationResultGetOsszesitettAdoszamla, because the success branch writes its members
        /// without creating it.
        /// </summary>
        public async Task<OperationResultGetOsszesitettAdoszamla> GetOsszesitettAdoszamlaAsync(
            RequestHandler requestHandler, 
            TaxpayerClient taxpayerClient,
            DateTime? endDate,
            string vatNumber,
            string accessToken, 
            string correlationId,
            CancellationToken cancellationToken)
        {
            var operationResult = new OperationResultGetOsszesitettAdoszamla();

            // A new id is created per call and goes both into the signature and into the request,
            // so the two always refer to the same request.
            var requestId = requestHandler.CreateId();
            // The signature is computed from the fresh request id and the current UTC time; the
            // second argument is null in every method of this class.
            var signature = requestHandler.CreateSignature(requestId, null, Settings.UserSignatureKey, DateTime.UtcNow);

            // A missing endDate falls back to today's UTC date at midnight, so a null end date
            // queries up to the start of the current UTC day rather than the current moment.
            var dtEndDate = endDate ?? DateTime.UtcNow.Date;

            var response = await taxpayerClient.GetOsszesitettAdoszamlaAsync(dtEndDate, signature, requestId, correlationId, vatNumber, accessToken, cancellationToken);

            // Each named code sets both Result and Message; codes not listed fall through to
            // default, which is the only branch that looks at cancellation.
            switch (response.ResultCode)
            {
                case GetOsszesitettAdoszamlaResult.SIKERES:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    // ResponseTime is only taken when the response carries that key and its value
                    // is a DateTimeOffset; otherwise the result's ResponseTime keeps its initial
                    // value.
                    if (response.AdditionalProperties.ContainsKey("ResponseTime") && response.AdditionalProperties["ResponseTime"] is DateTimeOffset responseTime)
                        operationResult.ResponseTime = responseTime;
                    
                    // The four amounts are converted to decimal by explicit cast, so the result
                    // holds decimal values whatever numeric type the client uses.
                    operationResult.Adoszamla.AdozoiTartozas = (decimal)response.OsszesitettAdoszamla.AdozoiTartozas;
                    operationResult.Adoszamla.AdozoiTulfizetes = (decimal)response.OsszesitettAdoszamla.AdozoiTulfizetes;
                    operationResult.Adoszamla.KonyveletlenOsszesen = (decimal)response.OsszesitettAdoszamla.KonyveletlenOsszesen;
                    operationResult.Adoszamla.UgyfelOsszesen = (decimal)response.OsszesitettAdoszamla.UgyfelOsszesen;
                    // Only the IGEN value yields true; any other value of VanEloremutatoTetel
                    // gives false.
                    operationResult.Adoszamla.VanEloremutatoTetel = response.OsszesitettAdoszamla.VanEloremutatoTetel == VanEloremutatoTetel.IGEN;
                    
                    break;

                // For this query EGYEB_HIBA counts as Error, not Failed, and keeps the server's
                // text. With a non-empty ResultMessage the message reads as the localized text,
                // then " : ", then the server text; with an empty or null one only the localized
                // text remains.
                case GetOsszesitettAdoszamlaResult.EGYEB_HIBA:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = LocalText.OsszesitettAdoszamlaResult_Failed;
                    if (!string.IsNullOrEmpty(response.ResultMessage))
                        operationResult.Message += " : " + response.ResultMessage;
                    break;

                // The remaining named codes all give Failed with a fixed localized message and do
                // not use the server's ResultMessage.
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

                default:
                    // A known result code wins even when cancellation was requested; only an
                    // unmatched code is checked against the token. For example, a cancelled call
                    // whose response still says SIKERES is reported as Success.
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                    // Aborted gets the localized abort warning; Error passes the server's
                    // ResultMessage through unchanged, which may be null or empty.
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ?
                        LocalText.MsgWarOperationAborted : response.ResultMessage;
                    break;
            }

            return operationResult;
        }
        /// <summary>
        /// Same flow as GetOsszesitettAdoszamlaAsync, with tetelTipus and adonemKodok passed
        /// through to the client. Its success branch rebuilds the nested response tree (Adozo,
        /// MindOsszesen, Adonem with their items, KodLista) in the result's own types.
        /// </summary>
        public async Task<OperationResultGetTetelesAdoszamla> GetTetelesAdoszamlaAsync(
            RequestHandler requestHandler,
            TaxpayerClient taxpayerClient,
            DateTime? endDate,
            string tetelTipus,
            IEnumerable<string> adonemKodok,
            string vatNumber,
            string accessToken,
            string correlationId,
            CancellationToken cancellationToken)
        {
            var operationResult = new OperationResultGetTetelesAdoszamla();

            var requestId = requestHandler.CreateId();
            var signature = requestHandler.CreateSignature(requestId, null, Settings.UserSignatureKey, DateTime.UtcNow);

            // As in the summary query, a null endDate becomes today's UTC date at midnight.
            var dtEndDate = endDate ?? DateTime.UtcNow.Date;

            // tetelTipus and adonemKodok are forwarded as given; an unacceptable item type comes
            // back as the ERVENYTELEN_TETEL_TIPUS code handled below.
            var response = await taxpayerClient.GetTetelesAdoszamlaAsync(dtEndDate, tetelTipus, adonemKodok, signature, requestId, correlationId, vatNumber, accessToken, cancellationToken);
            switch (response.ResultCode)
            {
                case GetTetelesAdoszamlaResult.SIKERES:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;

                    // Taken only from a DateTimeOffset value under the ResponseTime key, as in the
                    // other queries.
                    if (response.AdditionalProperties.ContainsKey("ResponseTime") && response.AdditionalProperties["ResponseTime"] is DateTimeOffset responseTime)
                        operationResult.ResponseTime = responseTime;

                    operationResult.Adoszamla.BhtlUzenet = response.TetelesAdoszamla.BhtlUzenet;

                    // The Adozo fields are copied one by one into the result's existing Adozo
                    // object, so it must be non-null on a new result.
                    operationResult.Adoszamla.Adozo.AdoalanyAzonosito = response.TetelesAdoszamla.Adozo.AdoalanyAzonosito;
                    operationResult.Adoszamla.Adozo.Cim = response.TetelesAdoszamla.Adozo.Cim;
                    operationResult.Adoszamla.Adozo.Idoszak = response.TetelesAdoszamla.Adozo.Idoszak;
                    operationResult.Adoszamla.Adozo.KonyvelesiAzonosito = response.TetelesAdoszamla.Adozo.KonyvelesiAzonosito;
                    operationResult.Adoszamla.Adozo.LekerdezesIdopontja = response.TetelesAdoszamla.Adozo.LekerdezesIdopontja;
                    operationResult.Adoszamla.Adozo.Nev = response.TetelesAdoszamla.Adozo.Nev;
                    operationResult.Adoszamla.Adozo.Vpid = response.TetelesAdoszamla.Adozo.Vpid;

                    // MindOsszesen amounts are cast to decimal; each balance carries an amount
                    // (Osszeg) and a classification (Tipus) that are mapped separately.
                    operationResult.Adoszamla.MindOsszesen.Tartozas = (decimal)response.TetelesAdoszamla.MindOsszesen.Tartozas;
                    operationResult.Adoszamla.MindOsszesen.Tulfizetes = (decimal)response.TetelesAdoszamla.MindOsszesen.Tulfizetes;
                    operationResult.Adoszamla.MindOsszesen.Egyenleg.Osszeg = (decimal)response.TetelesAdoszamla.MindOsszesen.Egyenleg.Osszeg;
                    // Each EgyenlegMinosites value is mapped one to one onto EgyenlegTipus.Value.
                    // There is no default, so an unlisted value leaves Tipus as it was on the new
                    // result.
                    switch (response.TetelesAdoszamla.MindOsszesen.Egyenleg.Minosites)
                    {
                        case EgyenlegMinosites.EGYENLEG: operationResult.Adoszamla.MindOsszesen.Egyenleg.Tipus = EgyenlegTipus.Value.Egyenleg; break;
                        case EgyenlegMinosites.TARTOZAS: operationResult.Adoszamla.MindOsszesen.Egyenleg.Tipus = EgyenlegTipus.Value.Tartozas; break;
                        case EgyenlegMinosites.TULFIZETES: operationResult.Adoszamla.MindOsszesen.Egyenleg.Tipus = EgyenlegTipus.Value.Tulfizetes; break;
                    }

                    // The LetetiEgyenleg balance is mapped exactly like Egyenleg above, amount
                    // first and then classification.
                    operationResult.Adoszamla.MindOsszesen.LetetiEgyenleg.Osszeg = (decimal)response.TetelesAdoszamla.MindOsszesen.LetetiEgyenleg.Osszeg;
                    switch (response.TetelesAdoszamla.MindOsszesen.LetetiEgyenleg.Minosites)
                    {
                        case EgyenlegMinosites.EGYENLEG: operationResult.Adoszamla.MindOsszesen.LetetiEgyenleg.Tipus = EgyenlegTipus.Value.Egyenleg; break;
                        case EgyenlegMinosites.TARTOZAS: operationResult.Adoszamla.MindOsszesen.LetetiEgyenleg.Tipus = EgyenlegTipus.Value.Tartozas; break;
                        case EgyenlegMinosites.TULFIZETES: operationResult.Adoszamla.MindOsszesen.LetetiEgyenleg.Tipus = EgyenlegTipus.Value.Tulfizetes; break;
                    }

                    // One TetelesAdoszamlaAdonem is built per Adonem in the response, in response
                    // order, and added to Adonemek only after its items are filled.
                    foreach (var a in response.TetelesAdoszamla.Adonem)
                    {
                        var adonem = new TetelesAdoszamlaAdonem
                        {
                            Kod = a.Kod,
                            KonyvelesreVaroOsszesen = (decimal)a.KonyvelesreVaroOsszesen,
                            Megnevezes = a.Megnevezes,
                            KotelezettsegOsszesen = (decimal)a.KotelezettsegOsszesen,
                            PenzforgalomOsszesen = (decimal)a.PenzforgalomOsszesen,
                            Szamlaszam = a.Szamlaszam
                        };

                        // AdonemEgyenleg uses the same amount cast and three-way classification as
                        // the overall balances, also without a default.
                        adonem.AdonemEgyenleg.Osszeg = (decimal)a.AdonemEgyenleg.Osszeg;
                        switch (a.AdonemEgyenleg.Minosites)
                        {
                            case EgyenlegMinosites.EGYENLEG: adonem.AdonemEgyenleg.Tipus = EgyenlegTipus.Value.Egyenleg; break;
                            case EgyenlegMinosites.TARTOZAS: adonem.AdonemEgyenleg.Tipus = EgyenlegTipus.Value.Tartozas; break;
                            case EgyenlegMinosites.TULFIZETES: adonem.AdonemEgyenleg.Tipus = EgyenlegTipus.Value.Tulfizetes; break;
                        }

                        // KonyvelesreUzenet may be absent in the response; the null-conditional
                        // reads then set both Kod and Szoveg to null instead of throwing.
                        adonem.KonyvelesreUzenet.Kod = a.KonyvelesreUzenet?.Kod;
                        adonem.KonyvelesreUzenet.Szoveg = a.KonyvelesreUzenet?.Szoveg;

                        // Items waiting for posting are copied in response order, with Osszeg cast
                        // to decimal and the other fields taken as they are.
                        foreach (var x in a.KonyvelesreVaroTetel)
                        {
                            var konyvelesreVaroTetel = new TetelesAdoszamlaKonyvelesreVaroTetel
                            {
                                Barkod = x.Barkod,
                                BizonylatSzama = x.BizonylatSzama,
                                EllenszamlaKod = x.EllenszamlaKod,
                                Hatarozatszam = x.Hatarozatszam,
                                Kozlemeny = x.Kozlemeny,
                                Osszeg = (decimal)x.Osszeg,
                                Teteltipus = x.Teteltipus,
                                TranzakcioIdopont = x.TranzakcioIdopont
                            };
                            adonem.KonyvelesreVaroTetelek.Add(konyvelesreVaroTetel);
                        }

                        // Ledger items are copied in response order; Penzforgalom is handled after
                        // the initializer because it is optional.
                        foreach (var x in a.Tetel)
                        {
                            var tetel = new TetelesAdoszamlaTetel
                            {
                                Aladonem = x.Aladonem,
                                EllenszamlaKod = x.EllenszamlaKod,
                                EsedekessegiDatum = x.EsedekessegiDatum,
                                Kotelezettseg = (decimal)x.Kotelezettseg,
                                KotelezettsegAtvezetveForrasKod = x.KotelezettsegAtvezetveForrasKod,
                                Megnevezes = x.Megnevezes,
                                PenzforgalomAtvezetveForrasKod = x.PenzforgalomAtvezetveForrasKod,
                                TeljesitesiDatum = x.TeljesitesiDatum,
                                Tipus = x.Tipus
                            };

                            // When Penzforgalom is absent the item's own Penzforgalom stays as
                            // created; the amount and the foreign currency part are filled only
                            // when present.
                            if (x.Penzforgalom != null)
                            {
                                tetel.Penzforgalom.Osszeg = (decimal)x.Penzforgalom.Osszeg;

                                // Deviza is optional within Penzforgalom; without it only the
                                // amount is filled.
                                if (x.Penzforgalom.Deviza != null)
                                {
                                    tetel.Penzforgalom.Deviza.Osszeg = (decimal)x.Penzforgalom.Deviza.Osszeg;
                                    tetel.Penzforgalom.Deviza.Devizanem = x.Penzforgalom.Deviza.Devizanem;
                                    tetel.Penzforgalom.Deviza.Arfolyam = x.Penzforgalom.Deviza.Arfolyam;
                                }
                            }
                            adonem.Tetelek.Add(tetel);
                        }

                        operationResult.Adoszamla.Adonemek.Add(adonem);
                    }

                    // Each code list and its elements are copied as name/code/value pairs in
                    // response order.
                    foreach (var a in response.TetelesAdoszamla.KodLista)
                    {
                        var kodLista = new TetelesAdoszamlaKodLista
                        {
                            Nev = a.Nev
                        };

                        foreach (var x in a.KodListaElem)
                        {
                            var kodListaElem = new TetelesAdoszamlaKodListaElem
                            {
                                Ertek = x.Ertek,
                                Kod = x.Kod
                            };
                            kodLista.KodListaElemek.Add(kodListaElem);
                        }

                        operationResult.Adoszamla.KodListak.Add(kodLista);
                    }

                    break;

                // As in the summary query, EGYEB_HIBA gives Error and appends " : " plus the
                // server text only when that text is non-empty.
                case GetTetelesAdoszamlaResult.EGYEB_HIBA:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = LocalText.TetelesAdoszamlaResult_Failed;
                    if (!string.IsNullOrEmpty(response.ResultMessage))
                        operationResult.Message += " : " + response.ResultMessage;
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

                // This code exists only for the itemized query and reports an unacceptable
                // tetelTipus value.
                case GetTetelesAdoszamlaResult.ERVENYTELEN_TETEL_TIPUS:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.TetelesAdoszamlaResult_InvalidItemType;
                    break;

                // Same cancellation rule as the other methods: only an unmatched result code is
                // checked against the token.
                default:
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ?
                        LocalText.MsgWarOperationAborted : response.ResultMessage;
                    break;
            }

            return operationResult;
        }
        /// <summary>
        /// Takes no date; the query depends only on the VAT number and credentials, and the success
        /// branch fills Egyenleg totals and a JogcimBontas list.
        /// </summary>
        public async Task<OperationResultGetKoztartozasEgyenleg> GetKoztartozasEgyenlegAsync(
            RequestHandler requestHandler,
            TaxpayerClient taxpayerClient,
            string vatNumber,
            string accessToken,
            string correlationId,
            CancellationToken cancellationToken)
        {
            var operationResult = new OperationResultGetKoztartozasEgyenleg();

            var requestId = requestHandler.CreateId();
            var signature = requestHandler.CreateSignature(requestId, null, Settings.UserSignatureKey, DateTime.UtcNow);

            // The request is signed the same way as the other queries, with the same null second
            // argument.
            var response = await taxpayerClient.GetKoztartozasEgyenlegAsync(signature, requestId, correlationId, vatNumber, accessToken, cancellationToken);

            switch (response.ResultCode)
            {
                // Success here does not guarantee data: the totals are copied only when
                // KoztartozasEgyenleg is present.
                case GetKoztartozasEgyenlegResult.SIKERES:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;

                    if (response.AdditionalProperties.ContainsKey("ResponseTime") && response.AdditionalProperties["ResponseTime"] is DateTimeOffset responseTime)
                        operationResult.ResponseTime = responseTime;

                    // When KoztartozasEgyenleg is null the result is still Success, with Egyenleg
                    // and JogcimBontas left as created on the new result.
                    if (response.KoztartozasEgyenleg != null)
                    {
                        operationResult.Egyenleg.OsszesBefizetes = (decimal)response.KoztartozasEgyenleg.OsszesBefizetes;
                        operationResult.Egyenleg.OsszesEloiras = (decimal)response.KoztartozasEgyenleg.OsszesEloiras;
                        operationResult.Egyenleg.OsszesJogcimTeljesFennalloHatralek = (decimal)response.KoztartozasEgyenleg.OsszesJogcimTeljesFennalloHatralek;
                        operationResult.Egyenleg.OsszesJovairas = (decimal)response.KoztartozasEgyenleg.OsszesJovairas;
                        operationResult.Egyenleg.OsszesVisszafizetes = (decimal)response.KoztartozasEgyenleg.OsszesVisszafizetes;

                        // One KoztartozasEgyenlegJogcim is added per breakdown entry, amounts cast
                        // to decimal, in response order.
                        foreach (var a in response.KoztartozasEgyenleg.JogcimBontas)
                        {
                            var egyenlegJogcim = new KoztartozasEgyenlegJogcim
                            {
                                Befizetes = (decimal)a.Befizetes,
                                Elnevezes = a.Elnevezes,
                                Eloiras = (decimal)a.Eloiras,
                                FennalloHatralek = (decimal)a.FennalloHatralek,
                                Jovairas = (decimal)a.Jovairas,
                                Kod = a.Kod,
                                Visszafizetes = (decimal)a.Visszafizetes
                            };

                            operationResult.JogcimBontas.Add(egyenlegJogcim);
                        }
                    }

                    break;

                // Unlike the two account queries, EGYEB_HIBA here gives Failed and uses only the
                // localized text, dropping any server message.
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

                // This code is specific to this query and maps to its own localized message rather
                // than to the generic failure text.
                case GetKoztartozasEgyenlegResult.LEKERDEZES_NEM_TELJESITHETO:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.KoztartozasEgyenlegResult_CallOffice;
                    break;

                // Unmatched codes become Aborted when cancellation was requested and Error
                // otherwise, as in the other methods.
                default:
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ?
                        LocalText.MsgWarOperationAborted : response.ResultMessage;
                    break;
            }

            return operationResult;
        }
        /// <summary>
        /// Returns the subject identifier from the response and a list of HianyzoBevallasInfo
        /// entries, one per entry in the response.
        /// </summary>
        public async Task<OperationResultGetHianyzoBevallas> GetHianyzoBevallasAsync(
            RequestHandler requestHandler,
            TaxpayerClient taxpayerClient,
            string vatNumber,
            string accessToken,
            string correlationId,
            CancellationToken cancellationToken)
        {
            var operationResult = new OperationResultGetHianyzoBevallas();

            var requestId = requestHandler.CreateId();
            var signature = requestHandler.CreateSignature(requestId, null, Settings.UserSignatureKey, DateTime.UtcNow);

            // Called without a date or other filter; only the VAT number and credentials select
            // the data.
            var response = await taxpayerClient.GetHianyzoBevallasAsync(signature, requestId, correlationId, vatNumber, accessToken, cancellationToken);

            switch (response.ResultCode)
            {
                case GetHianyzoBevallasResult.SIKERES:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;

                    if (response.AdditionalProperties.ContainsKey("ResponseTime") && response.AdditionalProperties["ResponseTime"] is DateTimeOffset responseTime)
                        operationResult.ResponseTime = responseTime;

                    // AdoalanyAzonosito is copied from the response itself, not from the vatNumber
                    // argument.
                    operationResult.AdoalanyAzonosito = response.AdoalanyAzonosito;
                    // Each response entry is renamed field by field into a HianyzoBevallasInfo and
                    // appended in response order.
                    foreach (var a in response.HianyzoBevallas)
                    {
                        var hianyzoBevallas = new HianyzoBevallasInfo
                        {
                            Azonosito = a.BevallasAzonosito,
                            EredetiEsedekesseg = a.EredetiEsedekesseg,
                            Idoszak = a.BevallasIdoszak,
                            Megnevezes = a.BevallasMegnevezes,
                            Tipus = a.BevallasTipus
                        };

                        operationResult.HianyzoBevallasok.Add(hianyzoBevallas);
                    }

                    break;

                // EGYEB_HIBA gives Failed with only the localized message here, as in the
                // Koztartozas balance query.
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

                // Same cancellation fallback as the other queries.
                default:
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ?
                        LocalText.MsgWarOperationAborted : response.ResultMessage;
                    break;
            }

            return operationResult;
        }
        /// <summary>
        /// Unlike the other methods, ResponseTime is read before the switch, so it is set for every
        /// result code, not only on success.
        /// </summary>
        public async Task<OperationResultGetKoztartozasMentesseg> GetKoztartozasMentessegAsync(
            RequestHandler requestHandler,
            TaxpayerClient taxpayerClient,
            string vatNumber,
            string accessToken,
            string correlationId,
            CancellationToken cancellationToken)
        {
            var operationResult = new OperationResultGetKoztartozasMentesseg();

            var requestId = requestHandler.CreateId();
            var signature = requestHandler.CreateSignature(requestId, null, Settings.UserSignatureKey, DateTime.UtcNow);

            var response = await taxpayerClient.GetKoztartozasMentessegAsync(signature, requestId, correlationId, vatNumber, accessToken, cancellationToken);

            // The null-conditional chain yields false rather than throwing when the response or
            // its AdditionalProperties is null, and the pattern match keeps only a DateTimeOffset
            // value.
            if (response?.AdditionalProperties?.ContainsKey("ResponseTime") == true && response.AdditionalProperties["ResponseTime"] is DateTimeOffset responseTime)
                operationResult.ResponseTime = responseTime;

            switch (response.ResultCode)
            {
                case GetKoztartozasMentessegResult.SIKERES:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;

                    // Both flags are true only for IGEN; any other value gives false.
                    operationResult.Szereples = response.KomaSzereples == KomaSzereples.IGEN;
                    operationResult.Minosites = response.KomaMinosites == KomaMinosites.IGEN;

                    break;

                case GetKoztartozasMentessegResult.EGYEB_HIBA:
                    operationResult.Result = OperationResult.Value.Failed;
                    // Here the server text follows the localized message on a new line with no
                    // emptiness check, so an empty ResultMessage leaves a trailing line break.
                    operationResult.Message = LocalText.KoztartozasMentessegResult_Failed + System.Environment.NewLine + response.ResultMessage;
                    break;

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

                // Same cancellation fallback as the other queries.
                default:
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ?
                        LocalText.MsgWarOperationAborted : response.ResultMessage;
                    break;
            }

            return operationResult;
        }
    }
}
