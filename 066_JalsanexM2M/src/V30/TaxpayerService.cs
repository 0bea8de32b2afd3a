/*
 * Queries four taxpayer services through a caller-supplied TaxpayerClient and turns each raw
 * response into one of this library's OperationResult types. Each method takes a fresh request id
 * from the RequestHandler, signs it with Settings.UserSignatureKey and the current UTC time, and
 * awaits the client. It then switches on ResultCode to set Result and Message and, on SIKERES,
 * copies the payload field by field with amounts cast to decimal. The only state kept is the
 * settings; the handler, client, access token, VAT number and correlation id arrive with each
 * call. Result codes not named in a switch become Aborted if the token was cancelled, and Failed
 * otherwise.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using Jalsanex.M2M.V30;

namespace Jalsanex.M2M.V30
{
    internal class TaxpayerService
    {
        /// <summary>
        /// Read-only after construction. The methods below read only UserSignatureKey from it, once
        /// per request, so every query is signed with the same configured key.
        /// </summary>
        private readonly M2MSettings Settings;

        public TaxpayerService(M2MSettings settings)
        {
            // Fails fast with ArgumentNullException, so a missing configuration shows up here
            // rather than as a NullReferenceException at the first signed request.
            this.Settings = settings ?? throw new ArgumentNullException("settings");
        }

        /// <summary>
        /// Fetches the summary account as of endDate for vatNumber. The returned result always has
        /// Result set. Adoszamla is filled only on SIKERES, and for the other codes Message carries
        /// the user-facing text. Exceptions thrown by CreateSignature or by the client call are not
        /// caught here and reach the caller.
        /// </summary>
        public async Task<OperationResultGetOsszesitettAdoszamla> GetOsszesitettAdoszamlaAsync(RequestHandler requestHandler, TaxpayerClient taxpayerClient,
            DateTime? endDate, string vatNumber, string accessToken, string correlationId, CancellationToken cancellationToken)
        {
            OperationResultGetOsszesitettAdoszamla operationResult = new OperationResultGetOsszesitettAdoszamla();

            // The signature is created from this requestId, which is then sent alongside it, so
            // both steps must use the same value. The timestamp for the signature is
            // DateTime.UtcNow at this moment, and the second argument is passed as null.
            string requestId = requestHandler.CreateId();
            string signature = requestHandler.CreateSignature(requestId, null, this.Settings.UserSignatureKey, DateTime.UtcNow);

            // A null endDate means today. DateTime.UtcNow.Date is midnight of the current UTC day
            // with Kind Utc, so a call made at 14:00 UTC asks for that same day at 00:00.
            DateTime modifiedEndDate = endDate ?? DateTime.UtcNow.Date;
            // The DateTime goes through the standard conversion to DateTimeOffset?. The UTC
            // default gets offset zero, while a caller-supplied value of Kind Local or Unspecified
            // takes the machine's local offset.
            GetOsszesitettAdoszamlaResponseType getOsszesitettAdoszamlaResponse = await taxpayerClient.GetOsszesitettAdoszamlaAsync((DateTimeOffset?)modifiedEndDate,
                signature, requestId, correlationId, vatNumber, accessToken, cancellationToken);
            // Maps the server's code onto OperationResult.Value: SIKERES to Success, EGYEB_HIBA to
            // Error, and every other named code to Failed with its own LocalText message.
            switch (getOsszesitettAdoszamlaResponse.ResultCode)
            {
                case GetOsszesitettAdoszamlaResult.SIKERES:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;

                    // ResponseTime is optional. It is set only when the AdditionalProperties bag
                    // has the key and the value stored there is a DateTimeOffset; otherwise it
                    // keeps its initial value. The type test with 'is' avoids an
                    // InvalidCastException on a value of some other type.
                    if (getOsszesitettAdoszamlaResponse.AdditionalProperties.ContainsKey("ResponseTime"))
                    {
                        object responseTimeObject = getOsszesitettAdoszamlaResponse.AdditionalProperties["ResponseTime"];
                        if (responseTimeObject is DateTimeOffset responseTime) operationResult.ResponseTime = (DateTimeOffsetType)responseTime;
                    }

                    // The four amounts are copied into the result's Adoszamla with explicit
                    // decimal casts, so callers always receive decimal values.
                    operationResult.Adoszamla.AdozoiTartozas = (decimal)getOsszesitettAdoszamlaResponse.OsszesitettAdoszamla.AdozoiTartozas;
                    operationResult.Adoszamla.AdozoiTulfizetes = (decimal)getOsszesitettAdoszamlaResponse.OsszesitettAdoszamla.AdozoiTulfizetes;
                    operationResult.Adoszamla.KonyveletlenOsszesen = (decimal)getOsszesitettAdoszamlaResponse.OsszesitettAdoszamla.KonyveletlenOsszesen;
                    operationResult.Adoszamla.UgyfelOsszesen = (decimal)getOsszesitettAdoszamlaResponse.OsszesitettAdoszamla.UgyfelOsszesen;
                    // The enum flag becomes a bool: only VanEloremutatoTetel.IGEN gives true, and
                    // any other value gives false.
                    operationResult.Adoszamla.VanEloremutatoTetel = getOsszesitettAdoszamlaResponse.OsszesitettAdoszamla.VanEloremutatoTetel == VanEloremutatoTetel.IGEN;
                    break;
                // Only this code keeps the server's text. The localized message is followed by ' :
                // ' and ResultMessage when that is non-empty, so a ResultMessage of 'timeout'
                // yields the OsszesitettAdoszamlaResult_Failed text followed by ' : timeout'.
                case GetOsszesitettAdoszamlaResult.EGYEB_HIBA:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = LocalText.OsszesitettAdoszamlaResult_Failed;
                    if (!string.IsNullOrEmpty(getOsszesitettAdoszamlaResponse.ResultMessage)) operationResult.Message += " : " + getOsszesitettAdoszamlaResponse.ResultMessage;
                    break;
                case GetOsszesitettAdoszamlaResult.ADAT_NEM_ERHETO_EL:
                    // This and the following named codes report Failed with a fixed LocalText
                    // message and discard ResultMessage, so the user sees exactly one message per
                    // code.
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
                    // Any code not listed above lands here. Cancellation is read from the token,
                    // not from the response. If cancellation was requested, the result is Aborted
                    // with MsgWarOperationAborted; otherwise it is Failed with the server's raw
                    // ResultMessage, which may be null or empty.
                    operationResult.Result = (cancellationToken.IsCancellationRequested) ? OperationResult.Value.Aborted : OperationResult.Value.Failed;
                    operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted) ? LocalText.MsgWarOperationAborted : getOsszesitettAdoszamlaResponse.ResultMessage;
                    break;
            }
            return operationResult;
        }

        /// <summary>
        /// Fetches the itemized account for vatNumber up to endDate, filtered by tetelTipus and
        /// adonemKodok. On SIKERES it rebuilds the whole response tree (header, totals, per-adonem
        /// items and code lists) as library objects. Request creation, the date default and the
        /// error mapping follow the same rules as GetOsszesitettAdoszamlaAsync, plus one extra
        /// code, ERVENYTELEN_TETEL_TIPUS.
        /// </summary>
        public async Task<OperationResultGetTetelesAdoszamla> GetTetelesAdoszamlaAsync(RequestHandler requestHandler, TaxpayerClient taxpayerClient,
            DateTime? endDate, string tetelTipus, IEnumerable<string> adonemKodok, string vatNumber, string accessToken, string correlationId, CancellationToken cancellationToken)
        {
            OperationResultGetTetelesAdoszamla operationResult = new OperationResultGetTetelesAdoszamla();

            string requestId = requestHandler.CreateId();
            string signature = requestHandler.CreateSignature(requestId, null, this.Settings.UserSignatureKey, DateTime.UtcNow);

            // Same default as the summary query, but here the DateTime is handed to the client as
            // it is, without the DateTimeOffset conversion.
            DateTime modifiedEndDate = endDate ?? DateTime.UtcNow.Date;
            GetTetelesAdoszamlaResponseType getTetelesAdoszamlaResponse = await taxpayerClient.GetTetelesAdoszamlaAsync(modifiedEndDate,
                tetelTipus, adonemKodok, signature, requestId, correlationId, vatNumber, accessToken, cancellationToken);

            switch (getTetelesAdoszamlaResponse.ResultCode)
            {
                case GetTetelesAdoszamlaResult.SIKERES:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;

                    if (getTetelesAdoszamlaResponse.AdditionalProperties.ContainsKey("ResponseTime"))
                    {
                        object responseTimeObject = getTetelesAdoszamlaResponse.AdditionalProperties["ResponseTime"];
                        if (responseTimeObject is DateTimeOffset responseTime) operationResult.ResponseTime = (DateTimeOffsetType)responseTime;
                    }

                    // Header fields are copied one to one, without conversion, from
                    // TetelesAdoszamla and its Adozo into the result's Adoszamla and Adozo.
                    operationResult.Adoszamla.BhtlUzenet = getTetelesAdoszamlaResponse.TetelesAdoszamla.BhtlUzenet;
                    operationResult.Adoszamla.Adozo.AdoalanyAzonosito = getTetelesAdoszamlaResponse.TetelesAdoszamla.Adozo.AdoalanyAzonosito;
                    operationResult.Adoszamla.Adozo.Cim = getTetelesAdoszamlaResponse.TetelesAdoszamla.Adozo.Cim;
                    operationResult.Adoszamla.Adozo.Idoszak = getTetelesAdoszamlaResponse.TetelesAdoszamla.Adozo.Idoszak;
                    operationResult.Adoszamla.Adozo.KonyvelesiAzonosito = getTetelesAdoszamlaResponse.TetelesAdoszamla.Adozo.KonyvelesiAzonosito;
                    operationResult.Adoszamla.Adozo.LekerdezesIdopontja = getTetelesAdoszamlaResponse.TetelesAdoszamla.Adozo.LekerdezesIdopontja;
                    operationResult.Adoszamla.Adozo.Nev = getTetelesAdoszamlaResponse.TetelesAdoszamla.Adozo.Nev;
                    operationResult.Adoszamla.Adozo.Vpid = getTetelesAdoszamlaResponse.TetelesAdoszamla.Adozo.Vpid;
                    // Totals are cast to decimal. Each Egyenleg pairs an amount with a Minosites,
                    // which is translated separately just below.
                    operationResult.Adoszamla.MindOsszesen.Tartozas = (decimal)getTetelesAdoszamlaResponse.TetelesAdoszamla.MindOsszesen.Tartozas;
                    operationResult.Adoszamla.MindOsszesen.Tulfizetes = (decimal)getTetelesAdoszamlaResponse.TetelesAdoszamla.MindOsszesen.Tulfizetes;
                    operationResult.Adoszamla.MindOsszesen.Egyenleg.Osszeg = (decimal)getTetelesAdoszamlaResponse.TetelesAdoszamla.MindOsszesen.Egyenleg.Osszeg;
                    // Translates EgyenlegMinosites into EgyenlegTipus.Value by name. There is no
                    // default branch, so an unlisted Minosites leaves Tipus at whatever value it
                    // already held. The same three-way mapping is repeated for LetetiEgyenleg and
                    // for each adonem's balance.
                    switch (getTetelesAdoszamlaResponse.TetelesAdoszamla.MindOsszesen.Egyenleg.Minosites)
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
                    operationResult.Adoszamla.MindOsszesen.LetetiEgyenleg.Osszeg = (decimal)getTetelesAdoszamlaResponse.TetelesAdoszamla.MindOsszesen.LetetiEgyenleg.Osszeg;
                    switch (getTetelesAdoszamlaResponse.TetelesAdoszamla.MindOsszesen.LetetiEgyenleg.Minosites)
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

                    // Each Adonem becomes a TetelesAdoszamlaAdonem, added to Adonemek in the
                    // response's order. Its pending items and its items are filled into its own
                    // lists before it is added, so the result holds one complete object per
                    // adonem.
                    foreach (Adonem adonem in getTetelesAdoszamlaResponse.TetelesAdoszamla.Adonem)
                    {
                        TetelesAdoszamlaAdonem newAdonem = new TetelesAdoszamlaAdonem()
                        {
                            Kod = adonem.Kod,
                            KonyvelesreVaroOsszesen = (decimal)adonem.KonyvelesreVaroOsszesen,
                            Megnevezes = adonem.Megnevezes,
                            KotelezettsegOsszesen = (decimal)adonem.KotelezettsegOsszesen,
                            PenzforgalomOsszesen = (decimal)adonem.PenzforgalomOsszesen,
                            Szamlaszam = adonem.Szamlaszam
                        };
                        newAdonem.AdonemEgyenleg.Osszeg = (decimal)adonem.AdonemEgyenleg.Osszeg;
                        switch (adonem.AdonemEgyenleg.Minosites)
                        {
                            case EgyenlegMinosites.EGYENLEG:
                                newAdonem.AdonemEgyenleg.Tipus = EgyenlegTipus.Value.Egyenleg;
                                break;
                            case EgyenlegMinosites.TARTOZAS:
                                newAdonem.AdonemEgyenleg.Tipus = EgyenlegTipus.Value.Tartozas;
                                break;
                            case EgyenlegMinosites.TULFIZETES:
                                newAdonem.AdonemEgyenleg.Tipus = EgyenlegTipus.Value.Tulfizetes;
                                break;
                        }
                        // The null-conditional reads make KonyvelesreUzenet optional: when the
                        // response has none, Kod and Szoveg are both set to null instead of
                        // throwing.
                        newAdonem.KonyvelesreUzenet.Kod = adonem.KonyvelesreUzenet?.Kod;
                        newAdonem.KonyvelesreUzenet.Szoveg = adonem.KonyvelesreUzenet?.Szoveg;
                        // Pending-booking items are copied in response order, with Osszeg cast to
                        // decimal and every other field taken unchanged.
                        foreach (KonyvelesreVaroTetel konyvelesreVaroTetel in adonem.KonyvelesreVaroTetel)
                        {
                            TetelesAdoszamlaKonyvelesreVaroTetel newKonyvelesreVaroTetel = new TetelesAdoszamlaKonyvelesreVaroTetel()
                            {
                                Barkod = konyvelesreVaroTetel.Barkod,
                                BizonylatSzama = konyvelesreVaroTetel.BizonylatSzama,
                                EllenszamlaKod = konyvelesreVaroTetel.EllenszamlaKod,
                                Hatarozatszam = konyvelesreVaroTetel.Hatarozatszam,
                                Kozlemeny = konyvelesreVaroTetel.Kozlemeny,
                                Osszeg = (decimal)konyvelesreVaroTetel.Osszeg,
                                Teteltipus = konyvelesreVaroTetel.Teteltipus,
                                TranzakcioIdopont = konyvelesreVaroTetel.TranzakcioIdopont
                            };
                            newAdonem.KonyvelesreVaroTetelek.Add(newKonyvelesreVaroTetel);
                        }
                        foreach (Tetel tetel in adonem.Tetel)
                        {
                            TetelesAdoszamlaTetel newTetel = new TetelesAdoszamlaTetel()
                            {
                                Aladonem = tetel.Aladonem,
                                EllenszamlaKod = tetel.EllenszamlaKod,
                                EsedekessegiDatum = tetel.EsedekessegiDatum,
                                Kotelezettseg = (decimal)tetel.Kotelezettseg,
                                KotelezettsegAtvezetveForrasKod = tetel.KotelezettsegAtvezetveForrasKod,
                                Megnevezes = tetel.Megnevezes,
                                PenzforgalomAtvezetveForrasKod = tetel.PenzforgalomAtvezetveForrasKod,
                                TeljesitesiDatum = tetel.TeljesitesiDatum,
                                Tipus = tetel.Tipus
                            };
                            // Penzforgalom is optional per item, and Deviza is optional within it.
                            // When either is missing, the matching fields of newTetel are not
                            // assigned and keep their initial values. Amounts are cast to decimal;
                            // Devizanem and Arfolyam are copied as they are.
                            if (tetel.Penzforgalom != null)
                            {
                                newTetel.Penzforgalom.Osszeg = (decimal)tetel.Penzforgalom.Osszeg;
                                if (tetel.Penzforgalom.Deviza != null)
                                {
                                    newTetel.Penzforgalom.Deviza.Osszeg = (decimal)tetel.Penzforgalom.Deviza.Osszeg;
                                    newTetel.Penzforgalom.Deviza.Devizanem = tetel.Penzforgalom.Deviza.Devizanem;
                                    newTetel.Penzforgalom.Deviza.Arfolyam = tetel.Penzforgalom.Deviza.Arfolyam;
                                }
                            }
                            newAdonem.Tetelek.Add(newTetel);
                        }
                        operationResult.Adoszamla.Adonemek.Add(newAdonem);
                    }
                    // Code lists are copied last into KodListak, each with its Nev and its
                    // elements (Ertek and Kod) in response order.
                    foreach (KodLista kodLista in getTetelesAdoszamlaResponse.TetelesAdoszamla.KodLista)
                    {
                        TetelesAdoszamlaKodLista newKodLista = new TetelesAdoszamlaKodLista()
                        {
                            Nev = kodLista.Nev
                        };
                        foreach (KodListaElem kodListaElem in kodLista.KodListaElem)
                        {
                            TetelesAdoszamlaKodListaElem newKodListaElem = new TetelesAdoszamlaKodListaElem()
                            {
                                Ertek = kodListaElem.Ertek,
                                Kod = kodListaElem.Kod
                            };
                            newKodLista.KodListaElemek.Add(newKodListaElem);
                        }
                        operationResult.Adoszamla.KodListak.Add(newKodLista);
                    }
                    // No totals are recomputed from the copied items, so the result's totals are
                    // exactly the ones the server sent.
                    break;
                // As in the summary query, EGYEB_HIBA is an Error, and a non-empty ResultMessage
                // is appended to TetelesAdoszamlaResult_Failed after ' : '.
                case GetTetelesAdoszamlaResult.EGYEB_HIBA:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = LocalText.TetelesAdoszamlaResult_Failed;
                    if (!string.IsNullOrEmpty(getTetelesAdoszamlaResponse.ResultMessage)) operationResult.Message += " : " + getTetelesAdoszamlaResponse.ResultMessage;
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
                // Appears only in this switch, and this is also the only query that sends
                // tetelTipus. It maps to TetelesAdoszamlaResult_InvalidItemType.
                case GetTetelesAdoszamlaResult.ERVENYTELEN_TETEL_TIPUS:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.TetelesAdoszamlaResult_InvalidItemType;
                    break;
                default:
                    // Unlisted codes: Aborted with MsgWarOperationAborted when cancellation was
                    // requested on the token, otherwise Failed with the server's ResultMessage
                    // unchanged.
                    operationResult.Result = (cancellationToken.IsCancellationRequested) ? OperationResult.Value.Aborted : OperationResult.Value.Failed;
                    operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted) ? LocalText.MsgWarOperationAborted : getTetelesAdoszamlaResponse.ResultMessage;
                    break;
            }
            return operationResult;
        }

        /// <summary>
        /// Fetches the Koztartozas balance for vatNumber and, unlike the two account queries, takes
        /// no date. On SIKERES it copies the totals into Egyenleg and the per-Kod breakdown into a
        /// separate list. Signing and request creation match the other queries.
        /// </summary>
        public async Task<OperationResultGetKoztartozasEgyenleg> GetKoztartozasEgyenlegAsync(RequestHandler requestHandler, TaxpayerClient taxpayerClient,
            string vatNumber, string accessToken, string correlationId, CancellationToken cancellationToken)
        {
            OperationResultGetKoztartozasEgyenleg operationResult = new OperationResultGetKoztartozasEgyenleg();

            string requestId = requestHandler.CreateId();
            string signature = requestHandler.CreateSignature(requestId, null, this.Settings.UserSignatureKey, DateTime.UtcNow);
            GetKoztartozasEgyenlegResponseType getKoztartozasEgyenlegResponse = await taxpayerClient.GetKoztartozasEgyenlegAsync(signature, requestId,
                correlationId, vatNumber, accessToken, cancellationToken);

            switch (getKoztartozasEgyenlegResponse.ResultCode)
            {
                case GetKoztartozasEgyenlegResult.SIKERES:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;

                    if (getKoztartozasEgyenlegResponse.AdditionalProperties.ContainsKey("ResponseTime"))
                    {
                        object responseTimeObject = getKoztartozasEgyenlegResponse.AdditionalProperties["ResponseTime"];
                        if (responseTimeObject is DateTimeOffset responseTime) operationResult.ResponseTime = (DateTimeOffsetType)responseTime;
                    }

                    // KoztartozasEgyenleg is checked for null. A SIKERES response without it still
                    // returns Success, with Egyenleg and JogcimBontas left as the result was
                    // constructed.
                    if (getKoztartozasEgyenlegResponse.KoztartozasEgyenleg != null)
                    {
                        operationResult.Egyenleg.OsszesBefizetes = (decimal)getKoztartozasEgyenlegResponse.KoztartozasEgyenleg.OsszesBefizetes;
                        operationResult.Egyenleg.OsszesEloiras = (decimal)getKoztartozasEgyenlegResponse.KoztartozasEgyenleg.OsszesEloiras;
                        operationResult.Egyenleg.OsszesJogcimTeljesFennalloHatralek = (decimal)getKoztartozasEgyenlegResponse.KoztartozasEgyenleg.OsszesJogcimTeljesFennalloHatralek;
                        operationResult.Egyenleg.OsszesJovairas = (decimal)getKoztartozasEgyenlegResponse.KoztartozasEgyenleg.OsszesJovairas;
                        operationResult.Egyenleg.OsszesVisszafizetes = (decimal)getKoztartozasEgyenlegResponse.KoztartozasEgyenleg.OsszesVisszafizetes;
                        // Each JogcimBontas entry becomes a KoztartozasEgyenlegJogcim with its
                        // amounts cast to decimal. The list goes to operationResult.JogcimBontas,
                        // next to Egyenleg rather than inside it.
                        foreach (JogcimBontas jogcimBontas in getKoztartozasEgyenlegResponse.KoztartozasEgyenleg.JogcimBontas)
                        {
                            KoztartozasEgyenlegJogcim egyenleg = new KoztartozasEgyenlegJogcim()
                            {
                                Befizetes = (decimal)jogcimBontas.Befizetes,
                                Elnevezes = jogcimBontas.Elnevezes,
                                Eloiras = (decimal)jogcimBontas.Eloiras,
                                FennalloHatralek = (decimal)jogcimBontas.FennalloHatralek,
                                Jovairas = (decimal)jogcimBontas.Jovairas,
                                Kod = jogcimBontas.Kod,
                                Visszafizetes = (decimal)jogcimBontas.Visszafizetes
                            };
                            operationResult.JogcimBontas.Add(egyenleg);
                        }
                    }
                    break;
                case GetKoztartozasEgyenlegResult.EGYEB_HIBA:
                    // Unlike the two account queries, EGYEB_HIBA maps to Failed here rather than
                    // Error, and the server's ResultMessage is not appended.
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
                // A code specific to this query; it is shown with the
                // KoztartozasEgyenlegResult_CallOffice message.
                case GetKoztartozasEgyenlegResult.LEKERDEZES_NEM_TELJESITHETO:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.KoztartozasEgyenlegResult_CallOffice;
                    break;
                default:
                    operationResult.Result = (cancellationToken.IsCancellationRequested) ? OperationResult.Value.Aborted : OperationResult.Value.Failed;
                    operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted) ? LocalText.MsgWarOperationAborted : getKoztartozasEgyenlegResponse.ResultMessage;
                    break;
            }
            return operationResult;
        }

        /// <summary>
        /// Fetches the HianyzoBevallas entries for vatNumber, with no date parameter. On SIKERES it
        /// copies AdoalanyAzonosito and every entry into the result.
        /// </summary>
        public async Task<OperationResultGetHianyzoBevallas> GetHianyzoBevallasAsync(RequestHandler requestHandler, TaxpayerClient taxpayerClient,
            string vatNumber, string accessToken, string correlationId, CancellationToken cancellationToken)
        {
            OperationResultGetHianyzoBevallas operationResult = new OperationResultGetHianyzoBevallas();

            string requestId = requestHandler.CreateId();
            string signature = requestHandler.CreateSignature(requestId, null, this.Settings.UserSignatureKey, DateTime.UtcNow);
            GetHianyzoBevallasResponseType getHianyzoBevallasResponse = await taxpayerClient.GetHianyzoBevallasAsync(signature, requestId,
                correlationId, vatNumber, accessToken, cancellationToken);

            switch (getHianyzoBevallasResponse.ResultCode)
            {
                case GetHianyzoBevallasResult.SIKERES:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;

                    if (getHianyzoBevallasResponse.AdditionalProperties.ContainsKey("ResponseTime"))
                    {
                        object responseTimeObject = getHianyzoBevallasResponse.AdditionalProperties["ResponseTime"];
                        if (responseTimeObject is DateTimeOffset responseTime) operationResult.ResponseTime = (DateTimeOffsetType)responseTime;
                    }

                    operationResult.AdoalanyAzonosito = getHianyzoBevallasResponse.AdoalanyAzonosito;
                    // Entries keep response order. The Bevallas-prefixed fields become the shorter
                    // HianyzoBevallasInfo names (BevallasAzonosito becomes Azonosito, for
                    // example), while EredetiEsedekesseg keeps its name. An empty response list
                    // adds no entries but still returns Success.
                    foreach (HianyzoBevallas hianyzoBevallas in getHianyzoBevallasResponse.HianyzoBevallas)
                    {
                        HianyzoBevallasInfo newHianyzoBevallas = new HianyzoBevallasInfo()
                        {
                            Azonosito = hianyzoBevallas.BevallasAzonosito,
                            EredetiEsedekesseg = hianyzoBevallas.EredetiEsedekesseg,
                            Idoszak = hianyzoBevallas.BevallasIdoszak,
                            Megnevezes = hianyzoBevallas.BevallasMegnevezes,
                            Tipus = hianyzoBevallas.BevallasTipus
                        };
                        operationResult.HianyzoBevallasok.Add(newHianyzoBevallas);
                    }
                    break;
                case GetHianyzoBevallasResult.EGYEB_HIBA:
                    // As in the Koztartozas query, EGYEB_HIBA is Failed with a fixed message and
                    // no server text.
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
                    // Unlisted codes follow the shared rule: Aborted on a cancelled token,
                    // otherwise Failed with the server's ResultMessage.
                    operationResult.Result = (cancellationToken.IsCancellationRequested) ? OperationResult.Value.Aborted : OperationResult.Value.Failed;
                    operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted) ? LocalText.MsgWarOperationAborted : getHianyzoBevallasResponse.ResultMessage;
                    break;
            }
            return operationResult;
        }
    }
}
