/*
 * Sends the register status, file download and test data requests to the online service and turns
 * the multipart replies into status lists and file sets. Each public call builds a request, hands
 * it to a new RequestHandler made with a two-letter id prefix, collects the reply's MIME parts
 * and, for status and files, reads them with ReadStatus or ReadFileData. The readers pick the root
 * part with RootXml, deserialize the SOAP envelope with ReadResponse and reject any reply whose
 * funcCode is not OK, turning its result into a message. File reading then walks the envelope
 * again as XML to get each file's content from an attachment or inline Base64, and can save
 * invalid files and a dump of the reply. The synchronous methods answer with a bool and an out
 * message, the async ones with an OperationResult.
 */
namespace Jalsanex.OPF.V11;

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Jalsanex.Profile;

/// <summary>
/// The cash register queries of the online service: register status, file download and, on the
/// test service only, test data generation. Each reply is a multipart message whose root part is
/// the SOAP envelope; downloaded files travel as attachments that the envelope points to.
/// </summary>
internal class QueryCashRegister
{
    /// <summary>
    /// Given to XmlSerializer as the default namespace for the elements it maps while reading the
    /// envelope.
    /// </summary>
    private const string DefaultApiNamespace = "http://schemas.nav.gov.hu/OPF/1.0/api";

    private readonly ServiceUri ServiceUri;
    private readonly TechnicalUser User;
    private readonly ClientSoftware Software;
    /// <summary>
    /// When non-empty, files the service marks invalid are also written here under their own file
    /// name; null or empty turns this off.
    /// </summary>
    private readonly string BadFileDirectory;
    /// <summary>
    /// When non-empty, every file reply that passes the funcCode check is written here by Dump.
    /// </summary>
    private readonly string DumpDirectory;

    public QueryCashRegister(ServiceUri serviceUri, TechnicalUser user, ClientSoftware software, string badFileDirectory, string dumpDirectory)
    {
        ServiceUri = serviceUri;
        User = user;
        Software = software;
        BadFileDirectory = badFileDirectory;
        DumpDirectory = dumpDirectory;
    }

    /// <summary>
    /// Each call gets its own handler; the prefix (QS, QF or GT) is passed on together with the
    /// user, the software and the configured proxy.
    /// </summary>
    private RequestHandler CreateRequestHandler(string idPrefix)
    {
        return new RequestHandler(User, Software, idPrefix, AppConfig.Proxy);
    }

    /// <summary>
    /// A null or empty list becomes null, so no APNumber is sent at all rather than an empty list.
    /// </summary>
    private static QueryCashRegisterStatusRequest CreateStatusRequest(string[] apNumberList)
    {
        return new QueryCashRegisterStatusRequest() {
            cashRegisterStatusQuery = new CashRegisterStatusQueryType() {
                APNumber = (apNumberList == null || apNumberList.Length == 0) ? null : apNumberList
            }
        };
    }

    /// <summary>
    /// fileNumberEnd is still assigned, but fileNumberEndSpecified false keeps XmlSerializer from
    /// writing it; a negative end is treated like 0.
    /// </summary>
    private static QueryCashRegisterFileDataRequest CreateFileDataRequest(string apNumber, int fileNumberStart, int fileNumberEnd)
    {
        // An end of 0 leaves the end out, so every file from the start on is asked for.
        return new QueryCashRegisterFileDataRequest() {
            cashRegisterFileDataQuery = new CashRegisterFileDataQueryType() {
                APNumber = apNumber,
                fileNumberStart = fileNumberStart,
                fileNumberEnd = fileNumberEnd,
                fileNumberEndSpecified = fileNumberEnd > 0
            }
        };
    }

    /// <summary>
    /// The caller's list is cleared first, so on failure it is left empty; message carries either
    /// the handler's transport error or the result text from ReadStatus.
    /// </summary>
    public bool GetStatus(string[] apNumberList, List<ECRStatus> ecrStatusList, out string message)
    {
        ecrStatusList.Clear();
        var mimePartList = new List<MIMEPart>();
        var handler = CreateRequestHandler("QS");
        if (!handler.GetResponse(CreateStatusRequest(apNumberList), ServiceUri.GetUri("queryCashRegisterStatus"), mimePartList, out message)) {
            return false;
        }

        return ReadStatus(mimePartList, ecrStatusList, out message);
    }

    /// <summary>
    /// A non-success transport result, failed or aborted, is returned as it is; a reply that cannot
    /// be read turns the same result object into Failed with the read message.
    /// </summary>
    public async Task<OperationResult> GetStatusAsync(CancellationToken cancellationToken, IProgress<string> progress, string[] apNumberList, List<ECRStatus> ecrStatusList)
    {
        ecrStatusList.Clear();
        progress?.Report("queryCashRegisterStatus");
        var mimePartList = new List<MIMEPart>();
        var handler = CreateRequestHandler("QS");
        var result = await handler.GetResponseAsync(CreateStatusRequest(apNumberList), ServiceUri.GetUri("queryCashRegisterStatus"), mimePartList, cancellationToken);
        if (result.Result != OperationResult.Value.Success) {
            return result;
        }

        if (!ReadStatus(mimePartList, ecrStatusList, out string message)) {
            result.Result = OperationResult.Value.Failed;
            result.Message = message;
        }
        return result;
    }

    /// <summary>
    /// ecrFileData stays null unless the reply has been read completely, including every
    /// attachment.
    /// </summary>
    public bool GetFiles(string apNumber, int fileNumberStart, out ECRFileData ecrFileData, out string message, int fileNumberEnd = 0)
    {
        ecrFileData = null;
        var mimePartList = new List<MIMEPart>();
        var handler = CreateRequestHandler("QF");
        if (!handler.GetResponse(CreateFileDataRequest(apNumber, fileNumberStart, fileNumberEnd), ServiceUri.GetUri("queryCashRegisterFile"), mimePartList, out message)) {
            return false;
        }

        return ReadFileData(mimePartList, apNumber, out ecrFileData, out message);
    }

    public async Task<OperationResultGetFiles> GetFilesAsync(CancellationToken cancellationToken, IProgress<string> progress, string apNumber, int fileNumberStart, int fileNumberEnd = 0)
    {
        // Starts as Failed, then takes the transport result and message; only a Success response
        // is read further, and a read failure sets it back to Failed while EcrFileData stays null.
        var result = new OperationResultGetFiles() { Result = OperationResult.Value.Failed };
        progress?.Report($"queryCashRegisterFile {apNumber}: {fileNumberStart}");
        var mimePartList = new List<MIMEPart>();
        var handler = CreateRequestHandler("QF");
        var response = await handler.GetResponseAsync(CreateFileDataRequest(apNumber, fileNumberStart, fileNumberEnd), ServiceUri.GetUri("queryCashRegisterFile"), mimePartList, cancellationToken);
        result.Result = response.Result;
        result.Message = response.Message;
        if (response.Result != OperationResult.Value.Success) {
            return result;
        }

        if (ReadFileData(mimePartList, apNumber, out ECRFileData ecrFileData, out string message)) {
            result.EcrFileData = ecrFileData;
        } else {
            result.Result = OperationResult.Value.Failed;
            result.Message = message;
        }
        return result;
    }

    public OperationResult GenerateTestData(string apNumber)
    {
        // The handler's result is returned as it is, with no MIME parts collected or read.
        var handler = CreateRequestHandler("GT");
        return handler.GetResponse(new GenerateCashRegisterTestDataRequest() { APNumber = apNumber }, ServiceUri.GetUri("generateCashRegisterTestData"));
    }

    public async Task<OperationResult> GenerateTestDataAsync(CancellationToken cancellationToken, IProgress<string> progress, string apNumber)
    {
        progress?.Report($"generateCashRegisterTestData {apNumber}");
        var handler = CreateRequestHandler("GT");
        return await handler.GetResponseAsync(new GenerateCashRegisterTestDataRequest() { APNumber = apNumber }, ServiceUri.GetUri("generateCashRegisterTestData"), cancellationToken);
    }

    /// <summary>
    /// The root part is the one of type application/xop+xml or application/soap+xml, else the first.
    /// </summary>
    internal static string RootXml(List<MIMEPart> mimePartList)
    {
        // Media types are compared case-insensitively; parts without a ContentType are skipped
        // here but can still be picked by the first-part fallback.
        var root = mimePartList.FirstOrDefault(x => x.ContentType != null &&
                       (x.ContentType.MediaType.Equals("application/xop+xml", StringComparison.OrdinalIgnoreCase) ||
                        x.ContentType.MediaType.Equals("application/soap+xml", StringComparison.OrdinalIgnoreCase)))
                   ?? mimePartList.FirstOrDefault();
        // Only an empty part list gives null, which the readers treat as a failed reply.
        if (root == null) {
            return null;
        }

        // Uses the part's charset parameter, else UTF-8; an unknown charset name makes
        // Encoding.GetEncoding throw.
        var encoding = string.IsNullOrEmpty(root.ContentType?.CharSet) ? Encoding.UTF8 : Encoding.GetEncoding(root.ContentType.CharSet);
        return encoding.GetString(root.Content);
    }

    /// <summary>
    /// The body item is cast with as, so a body of another response type yields null instead of an
    /// exception.
    /// </summary>
    internal static T ReadResponse<T>(string envelopeXml) where T : BasicResponseType
    {
        using (var reader = new StringReader(envelopeXml)) {
            var serializer = new XmlSerializer(typeof(SoapEnvelope), DefaultApiNamespace);
            var envelope = (SoapEnvelope)serializer.Deserialize(reader);
            return envelope?.Body?.Item as T;
        }
    }

    /// <summary>
    /// Three lines: the service message, errorCode and funcCode; with a null response or result the
    /// values are blank but the labels still appear.
    /// </summary>
    private static string ResultMessage(BasicResponseType response)
    {
        var message = new StringBuilder();
        message.AppendLine(response?.result?.message);
        message.AppendLine($"errorCode: {response?.result?.errorCode}");
        message.AppendLine($"funcCode: {response?.result?.funcCode}");
        return message.ToString();
    }

    /// <summary>
    /// Appends without clearing; both callers clear the list beforehand.
    /// </summary>
    internal static bool ReadStatus(List<MIMEPart> mimePartList, List<ECRStatus> ecrStatusList, out string message)
    {
        message = null;
        var xml = RootXml(mimePartList);
        var response = xml == null ? null : ReadResponse<QueryCashRegisterStatusResponse>(xml);
        if (response == null || response.result == null || response.result.funcCode != FunctionCodeType.OK) {
            message = ResultMessage(response);
            return false;
        }

        // A missing status list counts as empty, so an OK reply with no registers still succeeds
        // with nothing added.
        foreach (var status in response.cashRegisterStatusList ?? new CashRegisterStatusType[0]) {
            // Dates whose Specified flag is false become null instead of DateTime's default value.
            ecrStatusList.Add(new ECRStatus() {
                APNumber = status.APNumber,
                LastCommunicationDate = status.lastCommunicationDateSpecified ? status.lastCommunicationDate : (DateTime?)null,
                LastFileDate = status.lastFileDateSpecified ? status.lastFileDate : (DateTime?)null,
                MinAvailableFileNumber = status.minAvailableFileNumber,
                MaxAvailableFileNumber = status.maxAvailableFileNumber
            });
        }
        return true;
    }

    /// <summary>
    /// Each cashRegisterFile element holds an xop:Include whose href names the attachment by its
    /// Content-ID ("cid:..."); a file without one carries its content inline as Base64.
    /// </summary>
    internal bool ReadFileData(List<MIMEPart> mimePartList, string apNumber, out ECRFileData ecrFileData, out string message)
    {
        ecrFileData = null;
        message = null;
        var xml = RootXml(mimePartList);
        var response = xml == null ? null : ReadResponse<QueryCashRegisterFileDataResponse>(xml);
        if (response == null || response.result == null || response.result.funcCode != FunctionCodeType.OK) {
            message = ResultMessage(response);
            return false;
        }

        // The dump is written after the funcCode check but before files are resolved, so a reply
        // that then fails for a missing attachment is still kept.
        Dump(apNumber, xml, mimePartList);

        // The service's APNumber wins and the requested one fills in when the reply leaves it out;
        // filesNotSentReason is kept as its enum name only when present.
        ecrFileData = new ECRFileData() {
            APNumber = response.APNumber ?? apNumber,
            MinAvailableFileNumber = response.minAvailableFileNumber,
            MaxAvailableFileNumber = response.maxAvailableFileNumber,
            FilesNotSentReason = response.filesNotSentReasonSpecified ? response.filesNotSentReason.ToString() : null
        };

        // The envelope is parsed a second time to reach each file's xop:Include; the i-th
        // cashRegisterFileData element, matched by local name in any namespace, is paired with the
        // i-th deserialized entry.
        var fileElements = XDocument.Parse(xml).Descendants().Where(x => x.Name.LocalName == "cashRegisterFileData").ToList();
        var fileDataList = response.cashRegisterFileData ?? new CashRegisterFileDataType[0];
        for (int i = 0; i < fileDataList.Length; i++) {
            var fileData = fileDataList[i];
            // With no element at that position, or no cashRegisterFile child, the content is null
            // and the read fails below.
            var fileElement = i < fileElements.Count ? fileElements[i].Elements().FirstOrDefault(x => x.Name.LocalName == "cashRegisterFile") : null;
            var file = new ECRFile() {
                FileName = fileData.cashRegisterFileName,
                Content = FileContent(fileElement, mimePartList),
                IsValid = fileData.fileValidationResultCode != ValidationResultCodeType.ERROR,
                ValidationErrorCode = fileData.fileValidationErrorCode
            };
            // One unresolved file fails the whole reply: files already collected are dropped and
            // ecrFileData is reset to null.
            if (file.Content == null) {
                message = $"Missing attachment: {file.FileName}";
                ecrFileData = null;
                return false;
            }
            // Invalid files are still returned to the caller; the copy is extra, and
            // Path.GetFileName drops any directory part of the service's file name.
            if (!file.IsValid && !string.IsNullOrEmpty(BadFileDirectory)) {
                Directory.CreateDirectory(BadFileDirectory);
                File.WriteAllBytes(Path.Combine(BadFileDirectory, Path.GetFileName(file.FileName)), file.Content);
            }
            ecrFileData.Files.Add(file);
        }

        // An OK reply with zero files gives NoData rather than a failure.
        ecrFileData.FileDataResult = ecrFileData.Files.Count > 0 ? FileDataResult.Value.Success : FileDataResult.Value.NoData;
        return true;
    }

    private static byte[] FileContent(XElement fileElement, List<MIMEPart> mimePartList)
    {
        // Null here makes ReadFileData report a missing attachment.
        if (fileElement == null) {
            return null;
        }

        // Include is matched by local name only, so any namespace prefix is accepted.
        var include = fileElement.Elements().FirstOrDefault(x => x.Name.LocalName == "Include");
        if (include == null) {
            // Whitespace-only text counts as no content; other text must be valid Base64 or
            // Convert throws.
            return string.IsNullOrWhiteSpace(fileElement.Value) ? null : Convert.FromBase64String(fileElement.Value.Trim());
        }

        // A missing href becomes empty and then matches no part.
        var href = (string)include.Attribute("href") ?? string.Empty;
        // The cid: prefix is cut off and the rest percent-decoded, e.g. cid:file1%40x gives
        // file1@x, which must equal the part's Content-ID after trimming whitespace and angle
        // brackets, compared case-sensitively.
        var contentId = Uri.UnescapeDataString(href.StartsWith("cid:", StringComparison.OrdinalIgnoreCase) ? href.Substring(4) : href);
        var part = mimePartList.FirstOrDefault(x => x.ContentId != null && x.ContentId.Trim().Trim('<', '>') == contentId);
        if (part == null) {
            return null;
        }

        // With base64 transfer encoding the part's bytes are read as ASCII text and decoded; with
        // any other or no encoding they are used unchanged.
        return string.Equals(part.ContentTransferEncoding?.Trim(), "base64", StringComparison.OrdinalIgnoreCase)
            ? Convert.FromBase64String(Encoding.ASCII.GetString(part.Content))
            : part.Content;
    }

    /// <summary>
    /// With a dump directory set, the envelope and the attachments of every file reply are kept there.
    /// </summary>
    private void Dump(string apNumber, string xml, List<MIMEPart> mimePartList)
    {
        // Dumping is off when DumpDirectory is null or empty.
        if (string.IsNullOrEmpty(DumpDirectory)) {
            return;
        }

        Directory.CreateDirectory(DumpDirectory);
        // The stamp joins the register number and local time to the millisecond, so replies for
        // one register get separate files unless they land in the same millisecond.
        var stamp = $"{apNumber}_{DateTime.Now:yyyyMMddHHmmssfff}";
        File.WriteAllText(Path.Combine(DumpDirectory, stamp + ".xml"), xml, Encoding.UTF8);
        int index = 0;
        // Only parts carrying a Content-ID are written, numbered _1, _2 and so on in list order.
        foreach (var part in mimePartList.Where(x => x.ContentId != null)) {
            File.WriteAllBytes(Path.Combine(DumpDirectory, $"{stamp}_{++index}.bin"), part.Content);
        }
    }
}
