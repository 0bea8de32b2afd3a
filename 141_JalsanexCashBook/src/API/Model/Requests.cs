/*
 * Defines the request and response types for the Cashbook API, serialised with Newtonsoft.Json.
 * Response classes map the API's lowercase or snake_case JSON names through JsonProperty. Request
 * classes derive from RequestBase and carry an error slot that is kept out of the JSON. Several
 * requests are not sent as whole JSON objects; instead they produce a query string, a comma-joined
 * list or a JSON payload string through their own methods. Date ranges are stored as
 * FromDate/ToDate and exposed only as a derived interval string, and enum values become API codes
 * through extension methods that throw for values they do not map.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jalsanex.CashBook.API.Model
{
    public class RequestBase
    {
        /// <summary>
        /// JsonIgnore keeps this property out of both serialisation and deserialisation, so it
        /// never appears in a request body and is never filled from a response.
        /// </summary>
        [JsonIgnore]
        public ErrorResponse error { get; set; }

        public RequestBase() { }

    }


    public class ErrorResponse
    {
        [JsonProperty("error_code")]
        public string error_code { get; set; }

        /// <summary>
        /// The API returns this as a JSON object of string keys and string values, not as a single
        /// message.
        /// </summary>
        [JsonProperty("error_description")]
        public Dictionary<string,string> error_description { get; set; }

        [JsonProperty("status")]
        public string status { get; set; }

    }

    public class VerifyAccountantAccessRequest : RequestBase
    {
        [JsonProperty("taxid")]
        public string taxid { get; set; }

        public VerifyAccountantAccessRequest() { }

    }


    public class VerifyAccountantAccessResponse
    {
        [JsonProperty("id")]
        public int id { get; set; }

        [JsonProperty("name")]
        public string name { get; set; }

        [JsonProperty("email")]
        public string email { get; set; }

        [JsonProperty("firmname")]
        public string firmname { get; set; }

        [JsonProperty("customers")]
        public int customers { get; set; }

        public VerifyAccountantAccessResponse() { }

    }

    public class CustomerVerificationRequest : RequestBase
    {
        [JsonProperty("taxid")]
        public string taxid { get; set; }

        public CustomerVerificationRequest() { }

    }


    public class CustomerVerificationResponse
    {
        [JsonProperty("id")]
        public int id { get; set; }

        [JsonProperty("name")]
        public string name { get; set; }

        [JsonProperty("taxnum")]
        public string taxnum { get; set; }

        [JsonProperty("accountant")]
        public string accountant { get; set; }

        public CustomerVerificationResponse() { }

    }

    public class InviteCustomerRequest : RequestBase
    {
        [JsonProperty("firmname")]
        public string firmname { get; set; }

        [JsonProperty("taxid")]
        public string taxid { get; set; }

        [JsonProperty("name")]
        public string name { get; set; }

        [JsonProperty("address")]
        public string address { get; set; }

        [JsonProperty("email")]
        public string email { get; set; }

        public InviteCustomerRequest() { }

    }

    public class InviteCustomerResponse 
    {
        [JsonProperty("sent")]
        public DateTime sent { get; set; }


        public InviteCustomerResponse() { }
    }


    public class RevokeCustomerInvitationRequest : RequestBase
    {
        /// <summary>
        /// The C# name differs in case from the other requests' taxid, but it is written as taxid
        /// in JSON.
        /// </summary>
        [JsonProperty("taxid")]
        public string TaxId { get; set; }

        public RevokeCustomerInvitationRequest() { }

    }

    public class RevokeCustomerInvitationResponse 
    {
        [JsonProperty("revoked")]
        public DateTime revoked { get; set; }

        public RevokeCustomerInvitationResponse() { }
    }


    public class UnaccountedItemsRequest : RequestBase
    {
        [JsonProperty("taxid")]
        public string taxid { get; set; }

        /// <summary>
        /// A read-only value computed from FromDate and ToDate; Newtonsoft still writes it. With
        /// both dates set the result has the form yyyyMMdd-yyyyMMdd. With FromDate unset the lower
        /// bound becomes 00000000.
        /// </summary>
        [JsonProperty("interval")]
        public string interval
        {
            get
            {
                // Without an upper bound there is no interval, even if FromDate is set. The
                // property is then written as an empty string, not omitted.
                if (!ToDate.HasValue) return string.Empty;

                // The format uses the invariant culture's calendar, so the digits do not depend on
                // the thread culture.
                string from = FromDate.HasValue
                    ? FromDate.Value.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture)
                    : "00000000";
                string to = ToDate.Value.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);

                return from + "-" + to;
            }
        }

        [JsonProperty("counted")]
        public bool counted { get; set; }

        /// <summary>
        /// When unset, this is written as a JSON null, because no null-handling setting is applied
        /// to it.
        /// </summary>
        [JsonProperty("cbid")]
        public int? cbid { get; set; }

        [JsonProperty("tocashdesk")]
        public bool tocashdesk { get; set; }

        /// <summary>
        /// These dates reach the JSON only through interval, so their time-of-day part is dropped.
        /// </summary>
        [JsonIgnore]
        public DateTime? FromDate { get; set; }

        [JsonIgnore]
        public DateTime? ToDate { get; set; }

        public UnaccountedItemsRequest() { }



    }

    public class FinancialRecordsRequest : RequestBase
    {
        /// <summary>
        /// TaxId, Type and State have no JsonProperty names, because they are sent through
        /// ToQueryString and not as JSON fields.
        /// </summary>
        public string TaxId { get; set; }
        public FinancialRecordType? Type { get; set; }
        public int? State {  get; set; }

        [JsonProperty("interval")]
        public string interval
        {
            get
            {
                if (!ToDate.HasValue) return string.Empty;

                string from = FromDate.HasValue
                    ? FromDate.Value.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture)
                    : "00000000";
                string to = ToDate.Value.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);

                return from + "-" + to;
            }
        }

        [JsonIgnore]
        public DateTime? FromDate { get; set; }
        [JsonIgnore]
        public DateTime? ToDate { get; set; }

        /// <summary>
        /// Adds only the parameters that are set and escapes each value with Uri.EscapeDataString;
        /// keys are fixed ASCII. For example, TaxId "123", Type Income, State 1 and no ToDate give
        /// the pairs taxid=123, type=income and state=1 joined by &amp;, with no interval. With
        /// nothing set the result is an empty string.
        /// </summary>
        public string ToQueryString()
        {
            var parameters = new Dictionary<string, string>();

            if (!string.IsNullOrWhiteSpace(TaxId))
                parameters["taxid"] = TaxId;

            if (Type.HasValue)
                parameters["type"] = Type.Value.ToApiValue();

            if (State.HasValue)
                parameters["state"] = State.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);

            if (!string.IsNullOrEmpty(interval))
                parameters["interval"] = interval;

            return string.Join("&", parameters.Select(x => x.Key + "=" + Uri.EscapeDataString(x.Value)));
        }



    }


    /// <summary>
    /// Converts the record-type filter into the lowercase words the API expects.
    /// </summary>
    public static class FinancialRecordTypeExtensions
    {
        public static string ToApiValue(this FinancialRecordType value)
        {
            switch (value)
            {
                case FinancialRecordType.Income:
                    return "income";
                case FinancialRecordType.Expense:
                    return "expense";
                case FinancialRecordType.All:
                    return "all";
                default:
                    throw new ArgumentOutOfRangeException(nameof(value), value, null);
            }
        }
    }


    public class FinancialRecordsResponse
    {
        [JsonProperty("financialrecords")]
        public List<CashbookFinancialRecord> FinancialRecords { get; set; }
    }

    /// <summary>
    /// Cbid is not part of the query string. The query is always content_type=osa3, so the caller
    /// must place the id elsewhere in the request.
    /// </summary>
    public class FinancialRecordOsa3Request : RequestBase
    {
        public int Cbid { get; set; }
        public string ToQueryString()
        {
            return "content_type=osa3";
        }
    }

    /// <summary>
    /// Dates and amounts are kept as the strings the API returns, with no parsing or culture
    /// conversion.
    /// </summary>
    public class CashbookFinancialRecord
    {
        [JsonProperty("cbid")]
        public int Cbid { get; set; }

        [JsonProperty("partner_id")]
        public int PartnerId { get; set; }

        /// <summary>A partner cégének az ÁFA száma</summary>
        [JsonProperty("partner_taxid")]
        public string PartnerTaxid { get; set; }

        /// <summary>A partner cég neve</summary>
        [JsonProperty("partner_name")]
        public string PartnerName { get; set; }

        /// <summary>A partner címe</summary>
        [JsonProperty("partner_address")]
        public string PartnerAddress { get; set; }

        [JsonProperty("type")]
        public int Type { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>Számlaszám</summary>
        [JsonProperty("nr")]
        public string Nr { get; set; }

        [JsonProperty("date")]
        public string Date { get; set; }

        [JsonProperty("fulfill")]
        public string Fulfill { get; set; }

        /// <summary>Fizetési határidő</summary>
        [JsonProperty("due")]
        public string Due { get; set; }

        /// <summary>ÁFA elszámolási dátuma az időszakos bevalláshoz</summary>
        [JsonProperty("taxdate")]
        public string Taxdate { get; set; }

        [JsonProperty("paid")]
        public string Paid { get; set; }

        /// <summary>
        /// Nullable, so a missing or null counted_state gives null instead of 0.
        /// </summary>
        [JsonProperty("counted_state")]
        public int? CountedState { get; set; }

        [JsonProperty("counted_date")]
        public string CountedDate { get; set; }

        /// <summary>Fizetési mód</summary>
        [JsonProperty("payment")]
        public int Payment { get; set; }

        [JsonProperty("netto")]
        public string Netto { get; set; }

        [JsonProperty("vat")]
        public string Vat { get; set; }

        [JsonProperty("gross")]
        public string Gross { get; set; }

        [JsonProperty("comment")]
        public string Comment { get; set; }

        [JsonProperty("vatonpayment")]
        public int Vatonpayment { get; set; }

    }

    public class SetCountedRequest : RequestBase
    {
        public string TaxId { get; set; }

        /// <summary>
        /// Maps each key sent to the API to the date, state and type to set for it.
        /// </summary>
        public Dictionary<string, SetCountedItem> Items { get; set; } = new Dictionary<string, SetCountedItem>();

        // <summary>API-ba kódolandó kulcs-érték pár</summary>
        public string BuildCbDataJson()
        {
            // Each entry becomes a three-string array: the date as yyyy-MM-dd (or empty), the
            // state's numeric value, and the type code. For example, key "42" with no date, a
            // state whose value is 1 and type FinancialRecord gives {"42":["","1","P"]}.
            var cb_data = new Dictionary<string, string[]>();

            foreach (var kvp in Items)
            {
                cb_data[kvp.Key] = new[]
                {
                kvp.Value.Date.HasValue
                    ? kvp.Value.Date.Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture)
                    : string.Empty,

                ((int)kvp.Value.State).ToString(System.Globalization.CultureInfo.InvariantCulture),

                kvp.Value.Type.ToApiValue()
            };
            }

            // Formatting.None produces compact JSON with no line breaks or indentation.
            return Newtonsoft.Json.JsonConvert.SerializeObject(cb_data, Newtonsoft.Json.Formatting.None);
        }
    }


    public class SetCountedItem
    {
        public DateTime? Date { get; set; }
        public SetCountedState State { get; set; }
        public SetCountedType Type { get; set; }
    }

    /// <summary>
    /// Converts SetCountedType values into the single-letter codes used in the cb_data arrays. Any
    /// other value throws ArgumentOutOfRangeException, which aborts BuildCbDataJson.
    /// </summary>
    public static class SetCountedTypeExtensions
    {
        public static string ToApiValue(this SetCountedType type)
        {
            switch (type)
            {
                case SetCountedType.Document:
                    return "D";
                case SetCountedType.FinancialRecord:
                    return "P";
                default:
                    throw new ArgumentOutOfRangeException(nameof(type), type, null);
            }
        }
    }

    public class SetCountedResponse
    {
        [JsonProperty("response")]
        public string Response { get; set; }
    }

    public class UnsetCountedRequest : RequestBase
    {
        public string TaxId { get; set; }

        /// <summary>API felé küldött payload</summary>
        public List<int> Cbids { get; set; } = new List<int>();

        /// <summary>Kódolja JSON-ra az API-nak</summary>
        public string BuildCbDataJson()
        {
            // The ids are sent as a JSON array of strings, not numbers: Cbids 7 and 12 give
            // ["7","12"]. An empty list gives [].
            return Newtonsoft.Json.JsonConvert.SerializeObject(
                Cbids.Select(x => x.ToString(System.Globalization.CultureInfo.InvariantCulture)).ToList(),
                Newtonsoft.Json.Formatting.None);
        }
    }

    public class UnsetCountedResponse
    {
        [JsonProperty("response")]
        public string Response { get; set; }
    }

    public class CustomerStatusRequest : RequestBase
    {
        public List<string> VatNums { get; set; } = new List<string>();

        /// <summary>
        /// Joins the VAT numbers with commas and no escaping, for example "A" and "B" give "A,B". A
        /// null list gives an empty string instead of throwing.
        /// </summary>
        public string BuildVatNums()
        {
            return string.Join(",", VatNums ?? new List<string>());
        }
    }

    public class CustomerStatusResponse
    {
        /// <summary>Saját ügyfelek</summary>
        [JsonProperty("own")]
        public List<string> own { get; set; }

        [JsonProperty("strange")]
        public List<string> strange { get; set; }

        [JsonProperty("free")]
        public List<string> free { get; set; }

        /// <summary>Ezekben van valamilyen hiba (pl VatNum érvénytelen)</summary>
        [JsonProperty("errors")]
        public List<string> errors { get; set; }

        /// <summary>Nem található Cashbook kapcsolat</summary>
        [JsonProperty("notfound")]
        public List<string> notfound { get; set; }

        /// <summary>Véglegesítés folyamatban</summary>
        [JsonProperty("pending")]
        public List<string> pending { get; set; }

    }

    public class AccountingDataImportRequest : RequestBase
    {
        public string TaxId { get; set; }
        /// <summary>Override létező feltöltést? Default false</summary>
        public bool Overwrite { get; set; }
        public string CsvContent { get; set; }
    }


    public class AccountingDataImportResponse
    {
        [JsonProperty("cbid")]
        public string cbid { get; set; }

        [JsonProperty("s3obj")]
        public string s3obj { get; set; }
    }




    public class CsvUploadRequest : RequestBase
    {
        public string TaxId { get; set; }
        public string Date { get; set; }
        public string CsvContent { get; set; }
    }




    public class CsvUploadResponse
    {
        [JsonProperty("s3obj")]
        public string s3obj { get; set; }

        [JsonProperty("deleted")]
        public string deleted { get; set; }
    }




    public class FinancialRecordDocumentsRequest : RequestBase
    {
        public string TaxId { get; set; }
        public int Cbid { get; set; }
        /// <summary>
        /// Each new instance gets a fresh 32-hex-digit GUID with no hyphens, so two requests built
        /// separately never share this value.
        /// </summary>
        public string Sand { get; set; } = Guid.NewGuid().ToString("N");
    }


    public class FinancialRecordDocumentsResponse
    {
        [JsonProperty("documents")]
        public Dictionary<string, string> documents { get; set; }
    }




    public class DocumentPreviewRequest : RequestBase
    {
        public string TaxId { get; set; }
        public int Cbid { get; set; }
        /// <summary>
        /// Defaults to base64, the same as SavedDocumentRequest. The response's image string is
        /// then expected in that encoding.
        /// </summary>
        public string Encode { get; set; } = "base64";
        public string Sand { get; set; } = Guid.NewGuid().ToString("N");
    }




    public class DocumentPreviewResponse
    {
        [JsonProperty("image")]
        public string image { get; set; }
    }




    public class SavedDocumentRequest : RequestBase
    {
        public string TaxId { get; set; }
        public int Cbid { get; set; }
        public string Encode { get; set; } = "base64";
        public string Sand { get; set; } = Guid.NewGuid().ToString("N");
    }




    public class SavedDocumentResponse
    {
        [JsonProperty("file")]
        public string file { get; set; }

        [JsonProperty("content")]
        public string content { get; set; }
    }




    public class FinancialRecordDetailRequest : RequestBase
    {
        /// <summary>
        /// Has no JsonProperty name, unlike the response models.
        /// </summary>
        public int Cbid { get; set; }
    }



}
