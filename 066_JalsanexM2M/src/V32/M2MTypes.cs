using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Jalsanex.M2M.V32;

// The JSON data types of the M2M REST interface (V32), written from the services that use them.

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class CreateTokenRequestBodyType
{
    [JsonProperty("requestData")]
    public CreateTokenRequestType RequestData { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class CreateTokenRequestType
{
    [JsonProperty("clientId")]
    public string ClientId { get; set; }

    [JsonProperty("clientSecret")]
    public string ClientSecret { get; set; }

    [JsonProperty("username")]
    public string Username { get; set; }

    [JsonProperty("password")]
    public string Password { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
[JsonConverter(typeof(StringEnumConverter))]
internal enum CreateTokenResult
{
    TOKEN_CREATION_SUCCESSFUL,
    TOKEN_CREATION_FAILED,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class CreateTokenResponseType : M2MResponseBase
{
    [JsonProperty("resultCode")]
    [JsonConverter(typeof(StringEnumConverter))]
    public CreateTokenResult ResultCode { get; set; }

    [JsonProperty("resultMessage")]
    public string ResultMessage { get; set; }

    [JsonProperty("accessToken")]
    public string AccessToken { get; set; }

    [JsonProperty("expires")]
    public int Expires { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class RedeemNonceRequestBodyType
{
    [JsonProperty("requestData")]
    public RedeemNonceRequestType RequestData { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class RedeemNonceRequestType
{
    [JsonProperty("nonce")]
    public string Nonce { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
[JsonConverter(typeof(StringEnumConverter))]
internal enum RedeemNonceResult
{
    REDEEM_NONCE_SUCCESSFUL,
    INVALID_NONCE,
    OTHER_ERROR,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class RedeemNonceResponseType : M2MResponseBase
{
    [JsonProperty("resultCode")]
    [JsonConverter(typeof(StringEnumConverter))]
    public RedeemNonceResult ResultCode { get; set; }

    [JsonProperty("resultMessage")]
    public string ResultMessage { get; set; }

    [JsonProperty("signatureKeySecondPart")]
    public string SignatureKeySecondPart { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
[JsonConverter(typeof(StringEnumConverter))]
internal enum ActivateUserRegistrationResult
{
    ACTIVATE_USER_REGISTRATION_SUCCESSFUL,
    USER_REGISTRATION_ALREADY_ACTIVATED,
    INVALID_SIGNATURE,
    OTHER_ERROR,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class ActivateUserRegistrationResponseType : M2MResponseBase
{
    [JsonProperty("resultCode")]
    [JsonConverter(typeof(StringEnumConverter))]
    public ActivateUserRegistrationResult ResultCode { get; set; }

    [JsonProperty("resultMessage")]
    public string ResultMessage { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
[JsonConverter(typeof(StringEnumConverter))]
internal enum FileUploadResult
{
    UPLOAD_SUCCESS,
    HASH_FAILURE,
    OTHER_ERROR,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class AddFileResponseType : M2MResponseBase
{
    [JsonProperty("result_code")]
    [JsonConverter(typeof(StringEnumConverter))]
    public FileUploadResult Result_code { get; set; }

    [JsonProperty("resultMessage")]
    public string ResultMessage { get; set; }

    [JsonProperty("fileId")]
    public string FileId { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
[JsonConverter(typeof(StringEnumConverter))]
internal enum VirusScanResult
{
    PASSED,
    FAILED,
    WAITING,
    OTHER_ERROR,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class GetFileStatusResponseType : M2MResponseBase
{
    [JsonProperty("resultCode")]
    [JsonConverter(typeof(StringEnumConverter))]
    public VirusScanResult ResultCode { get; set; }

    [JsonProperty("resultMessage")]
    public string ResultMessage { get; set; }

    [JsonProperty("retentionTime")]
    public DateTimeOffset? RetentionTime { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
[JsonConverter(typeof(StringEnumConverter))]
internal enum DocumentStatus
{
    UNDER_PREVALIDATION,
    PREVALIDATION_ERROR,
    UNDER_VALIDATION,
    VALIDATION_ERROR,
    VALIDATED,
    UNDER_SUBMIT,
    SUBMIT_ERROR,
    SUBMITTED,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class Attachment
{
    [JsonProperty("fileId")]
    public string FileId { get; set; }

    [JsonProperty("fileName")]
    public string FileName { get; set; }

    [JsonProperty("type")]
    public string Type { get; set; }

    [JsonProperty("documentPartType")]
    public string DocumentPartType { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class CreateDocumentRequestBodyType
{
    [JsonProperty("requestData")]
    public CreateDocumentRequestType RequestData { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class CreateDocumentRequestType
{
    [JsonProperty("documentFileId")]
    public string DocumentFileId { get; set; }

    [JsonProperty("signature")]
    public string Signature { get; set; }

    [JsonProperty("attachments")]
    public List<Attachment> Attachments { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
[JsonConverter(typeof(StringEnumConverter))]
internal enum CreateDocumentResult
{
    CREATE_DOCUMENT_SUCCESS,
    UNKNOWN_FILE_ID,
    FILE_ID_ALREADY_USED,
    UNSUCCESSFUL_VALIDATION,
    INVALID_SIGNATURE,
    INVALID_SENDER,
    INVALID_TAXPAYER,
    SENDER_HAS_NO_RIGHT,
    INVALID_DOCUMENT_TYPE,
    INVALID_DOCUMENT_VERSION,
    FILE_CONTAINS_VIRUS,
    ILLEGAL_CHARACTER,
    INVALID_ENCODING,
    OTHER_ERROR,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class CreateDocumentResponseType : M2MResponseBase
{
    [JsonProperty("resultCode")]
    [JsonConverter(typeof(StringEnumConverter))]
    public CreateDocumentResult ResultCode { get; set; }

    [JsonProperty("resultMessage")]
    public string ResultMessage { get; set; }

    [JsonProperty("documentStatus")]
    [JsonConverter(typeof(StringEnumConverter))]
    public DocumentStatus? DocumentStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class UpdateDocumentRequestBodyType
{
    [JsonProperty("requestData")]
    public UpdateDocumentRequestType RequestData { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class UpdateDocumentRequestType
{
    [JsonProperty("documentFileId")]
    public string DocumentFileId { get; set; }

    [JsonProperty("signature")]
    public string Signature { get; set; }

    [JsonProperty("documentStatus")]
    [JsonConverter(typeof(StringEnumConverter))]
    public DocumentStatus DocumentStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
[JsonConverter(typeof(StringEnumConverter))]
internal enum UpdateDocumentResult
{
    UPDATE_DOCUMENT_SUCCESS,
    UNKNOWN_FILE_ID,
    STATUS_CHANGE_NOT_ENABLED,
    SUBMIT_ERROR,
    TOO_BIG_KR_FILE,
    INVALID_SIGNATURE,
    INVALID_SENDER,
    INVALID_TAXPAYER,
    SENDER_HAS_NO_RIGHT,
    INVALID_DOCUMENT_TYPE,
    INVALID_DOCUMENT_VERSION,
    REPLY_STORE_ID_NOT_ALLOWED,
    OTHER_ERROR,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class UpdateDocumentResponseType : M2MResponseBase
{
    [JsonProperty("resultCode")]
    [JsonConverter(typeof(StringEnumConverter))]
    public UpdateDocumentResult ResultCode { get; set; }

    [JsonProperty("resultMessage")]
    public string ResultMessage { get; set; }

    [JsonProperty("documentStatus")]
    [JsonConverter(typeof(StringEnumConverter))]
    public DocumentStatus? DocumentStatus { get; set; }

    [JsonProperty("arrivalNumber")]
    public string ArrivalNumber { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
[JsonConverter(typeof(StringEnumConverter))]
internal enum GetDocumentResult
{
    GET_DOCUMENT_SUCCESS,
    UNKNOWN_FILE_ID,
    OTHER_ERROR,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class GetDocumentResponseType : M2MResponseBase
{
    [JsonProperty("resultCode")]
    [JsonConverter(typeof(StringEnumConverter))]
    public GetDocumentResult ResultCode { get; set; }

    [JsonProperty("resultMessage")]
    public string ResultMessage { get; set; }

    [JsonProperty("documentFileId")]
    public string DocumentFileId { get; set; }

    [JsonProperty("arrivalNumber")]
    public string ArrivalNumber { get; set; }

    [JsonProperty("documentStatus")]
    [JsonConverter(typeof(StringEnumConverter))]
    public DocumentStatus? DocumentStatus { get; set; }

    [JsonProperty("errors")]
    public byte[] Errors { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
[JsonConverter(typeof(StringEnumConverter))]
internal enum VanEloremutatoTetel
{
    IGEN,
    NEM,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class OsszesitettAdoszamla
{
    [JsonProperty("adozoiTartozas")]
    public double AdozoiTartozas { get; set; }

    [JsonProperty("adozoiTulfizetes")]
    public double AdozoiTulfizetes { get; set; }

    [JsonProperty("konyveletlenOsszesen")]
    public double KonyveletlenOsszesen { get; set; }

    [JsonProperty("ugyfelOsszesen")]
    public double UgyfelOsszesen { get; set; }

    [JsonProperty("vanEloremutatoTetel")]
    [JsonConverter(typeof(StringEnumConverter))]
    public VanEloremutatoTetel VanEloremutatoTetel { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
[JsonConverter(typeof(StringEnumConverter))]
internal enum GetOsszesitettAdoszamlaResult
{
    SIKERES,
    ADAT_NEM_ERHETO_EL,
    NINCS_JOGOSULTSAG,
    JOGOSULTSAG_ELLENORZES_PROBLEMA,
    ERVENYTELEN_ADOALANY_AZONOSITO,
    ERVENYTELEN_ALAIRAS,
    EGYEB_HIBA,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class GetOsszesitettAdoszamlaResponseType : M2MResponseBase
{
    [JsonProperty("resultCode")]
    [JsonConverter(typeof(StringEnumConverter))]
    public GetOsszesitettAdoszamlaResult ResultCode { get; set; }

    [JsonProperty("resultMessage")]
    public string ResultMessage { get; set; }

    [JsonProperty("osszesitettAdoszamla")]
    public OsszesitettAdoszamla OsszesitettAdoszamla { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
[JsonConverter(typeof(StringEnumConverter))]
internal enum EgyenlegMinosites
{
    EGYENLEG,
    TARTOZAS,
    TULFIZETES,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class Egyenleg
{
    [JsonProperty("osszeg")]
    public double Osszeg { get; set; }

    [JsonProperty("minosites")]
    [JsonConverter(typeof(StringEnumConverter))]
    public EgyenlegMinosites Minosites { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class Adozo
{
    [JsonProperty("adoalanyAzonosito")]
    public string AdoalanyAzonosito { get; set; }

    [JsonProperty("cim")]
    public string Cim { get; set; }

    [JsonProperty("idoszak")]
    public string Idoszak { get; set; }

    [JsonProperty("konyvelesiAzonosito")]
    public string KonyvelesiAzonosito { get; set; }

    [JsonProperty("lekerdezesIdopontja")]
    public DateTimeOffset LekerdezesIdopontja { get; set; }

    [JsonProperty("nev")]
    public string Nev { get; set; }

    [JsonProperty("vpid")]
    public string Vpid { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class MindOsszesen
{
    [JsonProperty("tartozas")]
    public double Tartozas { get; set; }

    [JsonProperty("tulfizetes")]
    public double Tulfizetes { get; set; }

    [JsonProperty("egyenleg")]
    public Egyenleg Egyenleg { get; set; }

    [JsonProperty("letetiEgyenleg")]
    public Egyenleg LetetiEgyenleg { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class KonyvelesreUzenet
{
    [JsonProperty("kod")]
    public string Kod { get; set; }

    [JsonProperty("szoveg")]
    public string Szoveg { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class KonyvelesreVaroTetel
{
    [JsonProperty("barkod")]
    public string Barkod { get; set; }

    [JsonProperty("bizonylatSzama")]
    public string BizonylatSzama { get; set; }

    [JsonProperty("ellenszamlaKod")]
    public string EllenszamlaKod { get; set; }

    [JsonProperty("hatarozatszam")]
    public string Hatarozatszam { get; set; }

    [JsonProperty("kozlemeny")]
    public string Kozlemeny { get; set; }

    [JsonProperty("osszeg")]
    public double Osszeg { get; set; }

    [JsonProperty("teteltipus")]
    public string Teteltipus { get; set; }

    [JsonProperty("tranzakcioIdopont")]
    public DateTimeOffset TranzakcioIdopont { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class Deviza
{
    [JsonProperty("osszeg")]
    public double Osszeg { get; set; }

    [JsonProperty("devizanem")]
    public string Devizanem { get; set; }

    [JsonProperty("arfolyam")]
    public string Arfolyam { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class Penzforgalom
{
    [JsonProperty("osszeg")]
    public double Osszeg { get; set; }

    [JsonProperty("deviza")]
    public Deviza Deviza { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class Tetel
{
    [JsonProperty("aladonem")]
    public string Aladonem { get; set; }

    [JsonProperty("ellenszamlaKod")]
    public string EllenszamlaKod { get; set; }

    [JsonProperty("esedekessegiDatum")]
    public DateTimeOffset? EsedekessegiDatum { get; set; }

    [JsonProperty("kotelezettseg")]
    public double Kotelezettseg { get; set; }

    [JsonProperty("kotelezettsegAtvezetveForrasKod")]
    public string KotelezettsegAtvezetveForrasKod { get; set; }

    [JsonProperty("megnevezes")]
    public string Megnevezes { get; set; }

    [JsonProperty("penzforgalomAtvezetveForrasKod")]
    public string PenzforgalomAtvezetveForrasKod { get; set; }

    [JsonProperty("teljesitesiDatum")]
    public DateTimeOffset? TeljesitesiDatum { get; set; }

    [JsonProperty("tipus")]
    public string Tipus { get; set; }

    [JsonProperty("penzforgalom")]
    public Penzforgalom Penzforgalom { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class Adonem
{
    [JsonProperty("kod")]
    public string Kod { get; set; }

    [JsonProperty("megnevezes")]
    public string Megnevezes { get; set; }

    [JsonProperty("szamlaszam")]
    public string Szamlaszam { get; set; }

    [JsonProperty("konyvelesreVaroOsszesen")]
    public double KonyvelesreVaroOsszesen { get; set; }

    [JsonProperty("kotelezettsegOsszesen")]
    public double KotelezettsegOsszesen { get; set; }

    [JsonProperty("penzforgalomOsszesen")]
    public double PenzforgalomOsszesen { get; set; }

    [JsonProperty("adonemEgyenleg")]
    public Egyenleg AdonemEgyenleg { get; set; }

    [JsonProperty("konyvelesreUzenet")]
    public KonyvelesreUzenet KonyvelesreUzenet { get; set; }

    [JsonProperty("konyvelesreVaroTetel")]
    public ICollection<KonyvelesreVaroTetel> KonyvelesreVaroTetel { get; set; } = new List<KonyvelesreVaroTetel>();

    [JsonProperty("tetel")]
    public ICollection<Tetel> Tetel { get; set; } = new List<Tetel>();
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class KodListaElem
{
    [JsonProperty("kod")]
    public string Kod { get; set; }

    [JsonProperty("ertek")]
    public string Ertek { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class KodLista
{
    [JsonProperty("nev")]
    public string Nev { get; set; }

    [JsonProperty("kodListaElem")]
    public ICollection<KodListaElem> KodListaElem { get; set; } = new List<KodListaElem>();
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class TetelesAdoszamla
{
    [JsonProperty("bhtlUzenet")]
    public string BhtlUzenet { get; set; }

    [JsonProperty("adozo")]
    public Adozo Adozo { get; set; }

    [JsonProperty("mindOsszesen")]
    public MindOsszesen MindOsszesen { get; set; }

    [JsonProperty("adonem")]
    public ICollection<Adonem> Adonem { get; set; } = new List<Adonem>();

    [JsonProperty("kodLista")]
    public ICollection<KodLista> KodLista { get; set; } = new List<KodLista>();
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
[JsonConverter(typeof(StringEnumConverter))]
internal enum GetTetelesAdoszamlaResult
{
    SIKERES,
    ADAT_NEM_ERHETO_EL,
    NINCS_JOGOSULTSAG,
    JOGOSULTSAG_ELLENORZES_PROBLEMA,
    ERVENYTELEN_ADOALANY_AZONOSITO,
    ERVENYTELEN_ALAIRAS,
    ERVENYTELEN_TETEL_TIPUS,
    EGYEB_HIBA,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class GetTetelesAdoszamlaResponseType : M2MResponseBase
{
    [JsonProperty("resultCode")]
    [JsonConverter(typeof(StringEnumConverter))]
    public GetTetelesAdoszamlaResult ResultCode { get; set; }

    [JsonProperty("resultMessage")]
    public string ResultMessage { get; set; }

    [JsonProperty("tetelesAdoszamla")]
    public TetelesAdoszamla TetelesAdoszamla { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class JogcimBontas
{
    [JsonProperty("kod")]
    public string Kod { get; set; }

    [JsonProperty("elnevezes")]
    public string Elnevezes { get; set; }

    [JsonProperty("befizetes")]
    public double Befizetes { get; set; }

    [JsonProperty("eloiras")]
    public double Eloiras { get; set; }

    [JsonProperty("fennalloHatralek")]
    public double FennalloHatralek { get; set; }

    [JsonProperty("jovairas")]
    public double Jovairas { get; set; }

    [JsonProperty("visszafizetes")]
    public double Visszafizetes { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class KoztartozasEgyenleg
{
    [JsonProperty("osszesBefizetes")]
    public double OsszesBefizetes { get; set; }

    [JsonProperty("osszesEloiras")]
    public double OsszesEloiras { get; set; }

    [JsonProperty("osszesJogcimTeljesFennalloHatralek")]
    public double OsszesJogcimTeljesFennalloHatralek { get; set; }

    [JsonProperty("osszesJovairas")]
    public double OsszesJovairas { get; set; }

    [JsonProperty("osszesVisszafizetes")]
    public double OsszesVisszafizetes { get; set; }

    [JsonProperty("jogcimBontas")]
    public ICollection<JogcimBontas> JogcimBontas { get; set; } = new List<JogcimBontas>();
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
[JsonConverter(typeof(StringEnumConverter))]
internal enum GetKoztartozasEgyenlegResult
{
    SIKERES,
    NINCS_ADAT,
    NINCS_JOGOSULTSAG,
    JOGOSULTSAG_ELLENORZES_PROBLEMA,
    ERVENYTELEN_ADOALANY_AZONOSITO,
    ERVENYTELEN_ALAIRAS,
    LEKERDEZES_NEM_TELJESITHETO,
    EGYEB_HIBA,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class GetKoztartozasEgyenlegResponseType : M2MResponseBase
{
    [JsonProperty("resultCode")]
    [JsonConverter(typeof(StringEnumConverter))]
    public GetKoztartozasEgyenlegResult ResultCode { get; set; }

    [JsonProperty("resultMessage")]
    public string ResultMessage { get; set; }

    [JsonProperty("koztartozasEgyenleg")]
    public KoztartozasEgyenleg KoztartozasEgyenleg { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class HianyzoBevallas
{
    [JsonProperty("bevallasAzonosito")]
    public string BevallasAzonosito { get; set; }

    [JsonProperty("eredetiEsedekesseg")]
    public DateTimeOffset EredetiEsedekesseg { get; set; }

    [JsonProperty("bevallasIdoszak")]
    public string BevallasIdoszak { get; set; }

    [JsonProperty("bevallasMegnevezes")]
    public string BevallasMegnevezes { get; set; }

    [JsonProperty("bevallasTipus")]
    public string BevallasTipus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
[JsonConverter(typeof(StringEnumConverter))]
internal enum GetHianyzoBevallasResult
{
    SIKERES,
    NINCS_ADAT,
    NINCS_JOGOSULTSAG,
    JOGOSULTSAG_ELLENORZES_PROBLEMA,
    ERVENYTELEN_ADOALANY_AZONOSITO,
    ERVENYTELEN_ALAIRAS,
    EGYEB_HIBA,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class GetHianyzoBevallasResponseType : M2MResponseBase
{
    [JsonProperty("resultCode")]
    [JsonConverter(typeof(StringEnumConverter))]
    public GetHianyzoBevallasResult ResultCode { get; set; }

    [JsonProperty("resultMessage")]
    public string ResultMessage { get; set; }

    [JsonProperty("adoalanyAzonosito")]
    public string AdoalanyAzonosito { get; set; }

    [JsonProperty("hianyzoBevallas")]
    public ICollection<HianyzoBevallas> HianyzoBevallas { get; set; } = new List<HianyzoBevallas>();
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
[JsonConverter(typeof(StringEnumConverter))]
internal enum KomaSzereples
{
    IGEN,
    NEM,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
[JsonConverter(typeof(StringEnumConverter))]
internal enum KomaMinosites
{
    IGEN,
    NEM,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
[JsonConverter(typeof(StringEnumConverter))]
internal enum GetKoztartozasMentessegResult
{
    SIKERES,
    NINCS_ADAT,
    ERVENYTELEN_ADOALANY_AZONOSITO,
    ERVENYTELEN_ALAIRAS,
    EGYEB_HIBA,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class GetKoztartozasMentessegResponseType : M2MResponseBase
{
    [JsonProperty("resultCode")]
    [JsonConverter(typeof(StringEnumConverter))]
    public GetKoztartozasMentessegResult ResultCode { get; set; }

    [JsonProperty("resultMessage")]
    public string ResultMessage { get; set; }

    [JsonProperty("komaSzereples")]
    [JsonConverter(typeof(StringEnumConverter))]
    public KomaSzereples KomaSzereples { get; set; }

    [JsonProperty("komaMinosites")]
    [JsonConverter(typeof(StringEnumConverter))]
    public KomaMinosites KomaMinosites { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class CreateKalkulacioRequestBodyType
{
    [JsonProperty("requestData")]
    public CreateKalkulacioRequestType RequestData { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class CreateKalkulacioRequestType
{
    [JsonProperty("bizonylatTipus")]
    public string BizonylatTipus { get; set; }

    [JsonProperty("bizonylatVerzio")]
    public string BizonylatVerzio { get; set; }

    [JsonProperty("bizonylatXml")]
    public byte[] BizonylatXml { get; set; }

    [JsonProperty("signature")]
    public string Signature { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
[JsonConverter(typeof(StringEnumConverter))]
internal enum BizonylatKalkulacioStatusz
{
    FOLYAMATBAN,
    SIKERES,
    SIKERTELEN,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class KalkulaciosHiba
{
    [JsonProperty("hibaKod")]
    public string HibaKod { get; set; }

    [JsonProperty("hibaUzenet")]
    public string HibaUzenet { get; set; }

    [JsonProperty("mezoAzonosito")]
    public string MezoAzonosito { get; set; }

    [JsonProperty("szabalyAzonosito")]
    public string SzabalyAzonosito { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class CreateKalkulacioResponseType : M2MResponseBase
{
    [JsonProperty("resultCode")]
    public string ResultCode { get; set; }

    [JsonProperty("resultMessage")]
    public string ResultMessage { get; set; }

    [JsonProperty("ugyAzonosito")]
    public string UgyAzonosito { get; set; }

    [JsonProperty("bizonylatKalkulacioStatusz")]
    [JsonConverter(typeof(StringEnumConverter))]
    public BizonylatKalkulacioStatusz BizonylatKalkulacioStatusz { get; set; }

    [JsonProperty("bizonylatXml")]
    public byte[] BizonylatXml { get; set; }

    [JsonProperty("kalkulaciosHiba")]
    public KalkulaciosHiba KalkulaciosHiba { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class GetKalkulacioResponseType : M2MResponseBase
{
    [JsonProperty("resultCode")]
    public string ResultCode { get; set; }

    [JsonProperty("resultMessage")]
    public string ResultMessage { get; set; }

    [JsonProperty("bizonylatKalkulacioStatusz")]
    [JsonConverter(typeof(StringEnumConverter))]
    public BizonylatKalkulacioStatusz BizonylatKalkulacioStatusz { get; set; }

    [JsonProperty("bizonylatXml")]
    public byte[] BizonylatXml { get; set; }

    [JsonProperty("kalkulaciosHiba")]
    public KalkulaciosHiba KalkulaciosHiba { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class CreateValidacioRequestBodyType
{
    [JsonProperty("requestData")]
    public CreateValidacioRequestType RequestData { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class CreateValidacioRequestType
{
    [JsonProperty("bizonylatTipus")]
    public string BizonylatTipus { get; set; }

    [JsonProperty("bizonylatVerzio")]
    public string BizonylatVerzio { get; set; }

    [JsonProperty("bizonylatXml")]
    public byte[] BizonylatXml { get; set; }

    [JsonProperty("signature")]
    public string Signature { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
[JsonConverter(typeof(StringEnumConverter))]
internal enum BizonylatValidacioStatusz
{
    FOLYAMATBAN,
    SIKERES,
    SIKERTELEN,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class CreateValidacioResponseType : M2MResponseBase
{
    [JsonProperty("resultCode")]
    public string ResultCode { get; set; }

    [JsonProperty("resultMessage")]
    public string ResultMessage { get; set; }

    [JsonProperty("ugyAzonosito")]
    public string UgyAzonosito { get; set; }

    [JsonProperty("bizonylatValidacioStatusz")]
    [JsonConverter(typeof(StringEnumConverter))]
    public BizonylatValidacioStatusz BizonylatValidacioStatusz { get; set; }

    [JsonProperty("validaciosTanusitvany")]
    public string ValidaciosTanusitvany { get; set; }

    [JsonProperty("validaciosHibak")]
    public byte[] ValidaciosHibak { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class GetValidacioResponseType : M2MResponseBase
{
    [JsonProperty("resultCode")]
    public string ResultCode { get; set; }

    [JsonProperty("resultMessage")]
    public string ResultMessage { get; set; }

    [JsonProperty("bizonylatValidacioStatusz")]
    [JsonConverter(typeof(StringEnumConverter))]
    public BizonylatValidacioStatusz BizonylatValidacioStatusz { get; set; }

    [JsonProperty("validaciosTanusitvany")]
    public string ValidaciosTanusitvany { get; set; }

    [JsonProperty("validaciosHibak")]
    public byte[] ValidaciosHibak { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class CreateBizonylatRequestBodyType
{
    [JsonProperty("requestData")]
    public CreateBizonylatRequestType RequestData { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class CreateBizonylatRequestType
{
    [JsonProperty("bizonylatTipus")]
    public string BizonylatTipus { get; set; }

    [JsonProperty("bizonylatVerzio")]
    public string BizonylatVerzio { get; set; }

    [JsonProperty("bizonylatXml")]
    public byte[] BizonylatXml { get; set; }

    [JsonProperty("megjegyzes")]
    public string Megjegyzes { get; set; }

    [JsonProperty("validaciosTanusitvany")]
    public string ValidaciosTanusitvany { get; set; }

    [JsonProperty("valaszTarhelyAzonosito")]
    public string ValaszTarhelyAzonosito { get; set; }

    [JsonProperty("signature")]
    public string Signature { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
[JsonConverter(typeof(StringEnumConverter))]
internal enum BizonylatBekuldesStatusz
{
    FOLYAMATBAN,
    SIKERES,
    SIKERTELEN,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
internal partial class BizonylatResponseType : M2MResponseBase
{
    [JsonProperty("resultCode")]
    public string ResultCode { get; set; }

    [JsonProperty("resultMessage")]
    public string ResultMessage { get; set; }

    [JsonProperty("ugyAzonosito")]
    public string UgyAzonosito { get; set; }

    [JsonProperty("bizonylatStatusz")]
    [JsonConverter(typeof(StringEnumConverter))]
    public BizonylatBekuldesStatusz BizonylatStatusz { get; set; }

    [JsonProperty("erkeztetesiSzam")]
    public string ErkeztetesiSzam { get; set; }

    [JsonProperty("befogadasIdopontja")]
    public DateTimeOffset? BefogadasIdopontja { get; set; }

    [JsonProperty("megjegyzes")]
    public string Megjegyzes { get; set; }

    [JsonProperty("validaciosHibak")]
    public byte[] ValidaciosHibak { get; set; }
}

