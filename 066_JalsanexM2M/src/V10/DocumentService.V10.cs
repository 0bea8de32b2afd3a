using ICSharpCode.SharpZipLib.BZip2;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace Jalsanex.M2M.V10
{
    internal class DocumentService
    {
        private readonly M2MSettings Settings;

        public DocumentService(M2MSettings settings)
        {
            this.Settings = settings ?? throw new ArgumentNullException(nameof(settings));
        }

        internal Jalsanex.M2M.DocumentStatus.Value GetDocumentStatus(DocumentStatus documentStatus)
        {
            var ret = Jalsanex.M2M.DocumentStatus.Value.Unknown;
            switch (documentStatus)
            {
                case DocumentStatus.UNDER_PREVALIDATION:
                    ret = Jalsanex.M2M.DocumentStatus.Value.UnderPreValidation;
                    break;
                case DocumentStatus.PREVALIDATION_ERROR:
                    ret = Jalsanex.M2M.DocumentStatus.Value.PreValidationError;
                    break;
                case DocumentStatus.UNDER_VALIDATION:
                    ret = Jalsanex.M2M.DocumentStatus.Value.UnderValidation;
                    break;
                case DocumentStatus.VALIDATION_ERROR:
                    ret = Jalsanex.M2M.DocumentStatus.Value.ValidationError;
                    break;
                case DocumentStatus.VALIDATED:
                    ret = Jalsanex.M2M.DocumentStatus.Value.Validated;
                    break;
                case DocumentStatus.UNDER_SUBMIT:
                    ret = Jalsanex.M2M.DocumentStatus.Value.UnderSubmit;
                    break;
                case DocumentStatus.SUBMIT_ERROR:
                    ret = Jalsanex.M2M.DocumentStatus.Value.SubmitError;
                    break;
                case DocumentStatus.SUBMITTED:
                    ret = Jalsanex.M2M.DocumentStatus.Value.Submitted;
                    break;
                default:
                    break;
            }
            return ret;
        }

        public async Task<OperationResultCreateDocument> CreateDocumentAsync(RequestHandler requestHandler, DocumentClient documentClient, string fileId, IList<Jalsanex.M2M.Attachment> attachments, string correlationId, string accessToken, DateTime time, CancellationToken cancellationToken)
        {
            OperationResultCreateDocument operationResult = new OperationResultCreateDocument();

            var requestId = requestHandler.CreateId();
            var signature = requestHandler.CreateSignature(requestId, fileId, this.Settings.UserSignatureKey, time);

            CreateDocumentRequestBodyType requestBody = new CreateDocumentRequestBodyType()
            {
                RequestData = new CreateDocumentRequestType()
                {
                    DocumentFileId = fileId,
                    Signature = signature,
                    Attachments = null
                }
            };
            if (attachments != null)
            {
                requestBody.RequestData.Attachments = new List<Jalsanex.M2M.V10.Attachment>();
                foreach (var to in attachments)
                {
                    requestBody.RequestData.Attachments.Add(new V10.Attachment() { FileId = to.FileId, DocumentPartType = to.DocumentPartType, FileName = to.FileName, Type = to.FileType });
                }
            }

            var response = await documentClient.CreateDocumentAsync(requestBody, accessToken, requestId, correlationId, cancellationToken);

            switch (response.ResultCode)
            {
                case CreateDocumentResult.CREATE_DOCUMENT_SUCCESS:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    break;
                case CreateDocumentResult.UNKNOWN_FILE_ID:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_UnknownFileId;
                    break;
                case CreateDocumentResult.FILE_ID_ALREADY_USED:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_AlreadyUsed;
                    break;
                case CreateDocumentResult.OTHER_ERROR:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = LocalText.CreateDocumentResult_Error;
                    if (!string.IsNullOrEmpty(response.ResultMessage))
                        operationResult.Message += " : " + response.ResultMessage;
                    break;
                case CreateDocumentResult.UNSUCCESSFUL_VALIDATION:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_ValidationFailed;
                    break;
                case CreateDocumentResult.INVALID_SIGNATURE:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_InvalidSignature;
                    break;
                case CreateDocumentResult.INVALID_SENDER:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_InvalidSender;
                    break;
                case CreateDocumentResult.INVALID_TAXPAYER:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_InvalidTaxpayer;
                    break;
                case CreateDocumentResult.SENDER_HAS_NO_RIGHT:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_SenderNoRights;
                    break;
                case CreateDocumentResult.INVALID_DOCUMENT_TYPE:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_InvalidDocumentType;
                    break;
                case CreateDocumentResult.INVALID_DOCUMENT_VERSION:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_InvalidDocumentVersion;
                    break;
                case CreateDocumentResult.FILE_CONTAINS_VIRUS:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_ContainsVirus;
                    break;
                default:
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ? LocalText.MsgWarOperationAborted : string.IsNullOrEmpty(response.ResultMessage) ? response.ResultCode.ToString() : response.ResultMessage;
                    break;
            }
            operationResult.DocumentStatus = this.GetDocumentStatus(response.DocumentStatus);
            return operationResult;
        }

        public async Task<OperationResultUpdateDocument> UpdateDocumentAsync(RequestHandler requestHandler, DocumentClient documentClient, string fileId, string correlationId, string accessToken, DateTime time, CancellationToken cancellationToken)
        {
            OperationResultUpdateDocument operationResult = new OperationResultUpdateDocument();

            var requestId = requestHandler.CreateId();
            var signature = requestHandler.CreateSignature(requestId, fileId, this.Settings.UserSignatureKey, time);

            UpdateDocumentRequestBodyType requestBody = new UpdateDocumentRequestBodyType()
            {
                RequestData = new UpdateDocumentRequestType()
                {
                    DocumentFileId = fileId,
                    Signature = signature,
                    DocumentStatus = DocumentStatus.UNDER_SUBMIT
                }
            };

            var response = await documentClient.UpdateDocumentAsync(requestBody, accessToken, requestId, correlationId, cancellationToken);

            switch (response.ResultCode)
            {
                case UpdateDocumentResult.UPDATE_DOCUMENT_SUCCESS:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    break;
                case UpdateDocumentResult.UNKNOWN_FILE_ID:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.UpdateDocumentResult_UnknownFileId;
                    break;
                case UpdateDocumentResult.STATUS_CHANGE_NOT_ENABLED:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.UpdateDocumentResult_StatusChangeNotEnabled;
                    break;
                case UpdateDocumentResult.SUBMIT_ERROR:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.UpdateDocumentResult_SubmitError;
                    break;
                case UpdateDocumentResult.TOO_BIG_KR_FILE:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.UpdateDocumentResult_TooBigKrFile;
                    break;
                case UpdateDocumentResult.OTHER_ERROR:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = LocalText.UpdateDocumentResult_OtherError;
                    if (!string.IsNullOrEmpty(response.ResultMessage))
                        operationResult.Message += " : " + response.ResultMessage;
                    break;
                case UpdateDocumentResult.INVALID_SIGNATURE:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.UpdateDocumentResult_InvalidSignature;
                    break;
                case UpdateDocumentResult.INVALID_SENDER:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.UpdateDocumentResult_InvalidSender;
                    break;
                case UpdateDocumentResult.INVALID_TAXPAYER:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.UpdateDocumentResult_InvalidTaxpayer;
                    break;
                case UpdateDocumentResult.SENDER_HAS_NO_RIGHT:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.UpdateDocumentResult_SenderHasNoRight;
                    break;
                case UpdateDocumentResult.INVALID_DOCUMENT_TYPE:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.UpdateDocumentResult_InvalidDocumentType;
                    break;
                case UpdateDocumentResult.INVALID_DOCUMENT_VERSION:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.UpdateDocumentResult_InvalidDocumentVersion;
                    break;
                default:
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ? LocalText.MsgWarOperationAborted : response.ResultMessage;
                    break;
            }
            operationResult.DocumentStatus = this.GetDocumentStatus(response.DocumentStatus);
            return operationResult;
        }

        public async Task<OperationResultGetDocument> GetDocumentAsync(RequestHandler requestHandler, DocumentClient documentClient, string fileId, string correlationId, string accessToken, CancellationToken cancellationToken)
        {
            OperationResultGetDocument operationResult = new OperationResultGetDocument();

            var requestId = requestHandler.CreateId();

            var response = await documentClient.GetDocumentAsync(fileId, accessToken, requestId, correlationId, cancellationToken);

            switch (response.ResultCode)
            {
                case GetDocumentResult.GET_DOCUMENT_SUCCESS:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    break;
                case GetDocumentResult.UNKNOWN_FILE_ID:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.GetDocumentResult_UnknownFileId;
                    break;
                case GetDocumentResult.OTHER_ERROR:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = LocalText.GetDocumentResult_OtherError;
                    if (!string.IsNullOrEmpty(response.ResultMessage))
                        operationResult.Message += " : " + response.ResultMessage;
                    break;
                default:
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ? LocalText.MsgWarOperationAborted : response.ResultMessage;
                    break;
            }
            operationResult.FileId = response.DocumentFileId;
            operationResult.ArrivalNumber = response.ArrivalNumber;
            operationResult.DocumentStatus = this.GetDocumentStatus(response.DocumentStatus);
            //hiba lekerdezes
            if (response.Errors != null)
            {
                var xmlStr = response.Errors;
                var bytes = new byte[0];
                using (var memoryStream = new MemoryStream(xmlStr))
                {
                    using (var decompressedStream = new MemoryStream())
                    {
                        BZip2.Decompress(memoryStream, decompressedStream, false);
                        bytes = decompressedStream.ToArray();
                    }
                }
                var responseBodyString = Encoding.UTF8.GetString(bytes);

                if (!string.IsNullOrEmpty(responseBodyString))
                {
                    Hibalista hibalista = null;
                    using (StringReader hibalistaReader = new StringReader(responseBodyString))
                    {
                        var serializer = new XmlSerializer(typeof(Hibalista));
                        hibalista = (Hibalista)serializer.Deserialize(hibalistaReader);
                    }
                    this.FillDocumentErrors(operationResult, hibalista);
                }
            }
            return operationResult;
        }
        private static string GetNodeText(object value)
        {
            if (value is System.Xml.XmlNode[] nodes)
            {
                var sb = new StringBuilder();
                foreach (var node in nodes)
                {
                    if (!(node is System.Xml.XmlAttribute))
                        sb.Append(node.InnerText);
                }
                return sb.ToString();
            }
            return value?.ToString();
        }

        internal void FillDocumentErrors(OperationResultGetDocument operationResultGetDocument, Hibalista hibalista)
        {
            operationResultGetDocument.Errors.Clear();
            if (hibalista == null || hibalista.BizonylatEllenorzes == null)
            {
                return;
            }
            foreach (var bizonylatreszHibalista in hibalista.BizonylatEllenorzes)
            {
                DocumentError de = new DocumentError()
                {
                    FormId = bizonylatreszHibalista.formId,
                    ElemIndex = int.Parse(bizonylatreszHibalista.elemindex)
                };
                var adozoHibalista = bizonylatreszHibalista.Azonositas?.Item as HibalistaBizonylatreszAzonositasAdozo;
                if (adozoHibalista != null)
                {
                    de.Taxpayer = new FormTaxpayer()
                    {
                        Name = GetNodeText(adozoHibalista.Nev),
                        VATNumber = adozoHibalista.Adoszam,
                        UTR = adozoHibalista.Adoazonosito
                    };
                }
                else
                {
                    var munkavallaloHibalista = bizonylatreszHibalista.Azonositas?.Item as HibalistaBizonylatreszAzonositasMunkavallalo;
                    if (munkavallaloHibalista != null)
                    {
                        de.Employee = new FormEmployee()
                        {
                            Name = munkavallaloHibalista.Nev,
                            UTR = munkavallaloHibalista.Adoazonosito
                        };
                    }
                    else
                    {
                        var sublapAzonos = bizonylatreszHibalista.Azonositas?.Item as HibalistaBizonylatreszAzonositasAlbizonylatAzonositas;
                        if (sublapAzonos != null)
                        {
                            de.SubForm = new FormSubForm()
                            {
                                Name = sublapAzonos.Megnevezes,
                                Id = sublapAzonos.Azonosito
                            };
                        }
                    }
                }
                foreach (var hibaHibalista in bizonylatreszHibalista.Hibak ?? Array.Empty<HibalistaBizonylatreszHiba>())
                {
                    FormError fe = new FormError()
                    {
                        Code = hibaHibalista.kod,
                        EId = hibaHibalista.eazon,
                        Level = hibaHibalista.szint,
                        PageIndex = int.Parse(hibaHibalista.dinamikusLapIndex),
                        Text = hibaHibalista.hibaszoveg
                    };
                    de.Errors.Add(fe);
                }
                operationResultGetDocument.Errors.Add(de);
            }
        }
    }
}
namespace Jalsanex.M2M.V10
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://soap.api.nav.gov.hu/external/webnyk/hibalista/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "https://soap.api.nav.gov.hu/external/webnyk/hibalista/1.0", IsNullable = false)]
    public partial class Hibalista
    {

        private HibalistaBizonylatresz[] bizonylatEllenorzesField;

        private HibalistaCsatolmanyForm[] csatolmanyEllenorzesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Bizonylatresz", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public HibalistaBizonylatresz[] BizonylatEllenorzes
        {
            get
            {
                return this.bizonylatEllenorzesField;
            }
            set
            {
                this.bizonylatEllenorzesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CsatolmanyForm", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public HibalistaCsatolmanyForm[] CsatolmanyEllenorzes
        {
            get
            {
                return this.csatolmanyEllenorzesField;
            }
            set
            {
                this.csatolmanyEllenorzesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://soap.api.nav.gov.hu/external/webnyk/hibalista/1.0")]
    public partial class HibalistaBizonylatresz
    {

        private HibalistaBizonylatreszAzonositas azonositasField;

        private HibalistaBizonylatreszHiba[] hibakField;

        private string formIdField;

        private string elemindexField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HibalistaBizonylatreszAzonositas Azonositas
        {
            get
            {
                return this.azonositasField;
            }
            set
            {
                this.azonositasField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Hiba", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public HibalistaBizonylatreszHiba[] Hibak
        {
            get
            {
                return this.hibakField;
            }
            set
            {
                this.hibakField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formId
        {
            get
            {
                return this.formIdField;
            }
            set
            {
                this.formIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string elemindex
        {
            get
            {
                return this.elemindexField;
            }
            set
            {
                this.elemindexField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://soap.api.nav.gov.hu/external/webnyk/hibalista/1.0")]
    public partial class HibalistaBizonylatreszAzonositas
    {

        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Adozo", typeof(HibalistaBizonylatreszAzonositasAdozo), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("AlbizonylatAzonositas", typeof(HibalistaBizonylatreszAzonositasAlbizonylatAzonositas), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("Munkavallalo", typeof(HibalistaBizonylatreszAzonositasMunkavallalo), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class HibalistaBizonylatreszAzonositasAdozo
    {

        private object nevField;

        private string adoszamField;

        private string adoazonositoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Nev
        {
            get
            {
                return this.nevField;
            }
            set
            {
                this.nevField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
        public string Adoszam
        {
            get
            {
                return this.adoszamField;
            }
            set
            {
                this.adoszamField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
        public string Adoazonosito
        {
            get
            {
                return this.adoazonositoField;
            }
            set
            {
                this.adoazonositoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class HibalistaBizonylatreszAzonositasAlbizonylatAzonositas
    {

        private string megnevezesField;

        private string azonositoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Megnevezes
        {
            get
            {
                return this.megnevezesField;
            }
            set
            {
                this.megnevezesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Azonosito
        {
            get
            {
                return this.azonositoField;
            }
            set
            {
                this.azonositoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class HibalistaBizonylatreszAzonositasMunkavallalo
    {

        private string nevField;

        private string adoazonositoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Nev
        {
            get
            {
                return this.nevField;
            }
            set
            {
                this.nevField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
        public string Adoazonosito
        {
            get
            {
                return this.adoazonositoField;
            }
            set
            {
                this.adoazonositoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://soap.api.nav.gov.hu/external/webnyk/hibalista/1.0")]
    public partial class HibalistaBizonylatreszHiba
    {

        private string kodField;

        private string hibaszovegField;

        private string szintField;

        private string dinamikusLapIndexField;

        private string eazonField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kod
        {
            get
            {
                return this.kodField;
            }
            set
            {
                this.kodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hibaszoveg
        {
            get
            {
                return this.hibaszovegField;
            }
            set
            {
                this.hibaszovegField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string szint
        {
            get
            {
                return this.szintField;
            }
            set
            {
                this.szintField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string dinamikusLapIndex
        {
            get
            {
                return this.dinamikusLapIndexField;
            }
            set
            {
                this.dinamikusLapIndexField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string eazon
        {
            get
            {
                return this.eazonField;
            }
            set
            {
                this.eazonField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://soap.api.nav.gov.hu/external/webnyk/hibalista/1.0")]
    public partial class HibalistaCsatolmanyForm
    {

        private HibalistaCsatolmanyFormCsatolmanyHiba[] csatolmanyHibakField;

        private string formIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CsatolmanyHiba", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public HibalistaCsatolmanyFormCsatolmanyHiba[] CsatolmanyHibak
        {
            get
            {
                return this.csatolmanyHibakField;
            }
            set
            {
                this.csatolmanyHibakField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formId
        {
            get
            {
                return this.formIdField;
            }
            set
            {
                this.formIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://soap.api.nav.gov.hu/external/webnyk/hibalista/1.0")]
    public partial class HibalistaCsatolmanyFormCsatolmanyHiba
    {

        private string hibakodField;

        private string hibaszovegField;

        private string csatolmanyFajlnevField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hibakod
        {
            get
            {
                return this.hibakodField;
            }
            set
            {
                this.hibakodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hibaszoveg
        {
            get
            {
                return this.hibaszovegField;
            }
            set
            {
                this.hibaszovegField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string csatolmanyFajlnev
        {
            get
            {
                return this.csatolmanyFajlnevField;
            }
            set
            {
                this.csatolmanyFajlnevField = value;
            }
        }
    }
}
