using Jalsanex.NAV.Common.V10;

namespace Jalsanex.NAV.EVAT.V20
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class BasicEVatRequestType : BasicRequestType {
        
        private SoftwareType softwareField;
        
        /// <remarks/>
        public SoftwareType software {
            get {
                return this.softwareField;
            }
            set {
                this.softwareField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class SoftwareType {
        
        private string softwareIdField;
        
        private string softwareNameField;
        
        private SoftwareOperationType softwareOperationField;
        
        private string softwareMainVersionField;
        
        private string softwareDevNameField;
        
        private string softwareDevContactField;
        
        private string softwareDevCountryCodeField;
        
        private string softwareDevTaxNumberField;
        
        /// <remarks/>
        public string softwareId {
            get {
                return this.softwareIdField;
            }
            set {
                this.softwareIdField = value;
            }
        }
        
        /// <remarks/>
        public string softwareName {
            get {
                return this.softwareNameField;
            }
            set {
                this.softwareNameField = value;
            }
        }
        
        /// <remarks/>
        public SoftwareOperationType softwareOperation {
            get {
                return this.softwareOperationField;
            }
            set {
                this.softwareOperationField = value;
            }
        }
        
        /// <remarks/>
        public string softwareMainVersion {
            get {
                return this.softwareMainVersionField;
            }
            set {
                this.softwareMainVersionField = value;
            }
        }
        
        /// <remarks/>
        public string softwareDevName {
            get {
                return this.softwareDevNameField;
            }
            set {
                this.softwareDevNameField = value;
            }
        }
        
        /// <remarks/>
        public string softwareDevContact {
            get {
                return this.softwareDevContactField;
            }
            set {
                this.softwareDevContactField = value;
            }
        }
        
        /// <remarks/>
        public string softwareDevCountryCode {
            get {
                return this.softwareDevCountryCodeField;
            }
            set {
                this.softwareDevCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string softwareDevTaxNumber {
            get {
                return this.softwareDevTaxNumberField;
            }
            set {
                this.softwareDevTaxNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public enum SoftwareOperationType {
        
        /// <remarks/>
        LOCAL_SOFTWARE,
        
        /// <remarks/>
        ONLINE_SERVICE,
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class GeneralErrorResponseType : BasicResponseType {
        
        private TechnicalValidationResultType[] technicalValidationMessagesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("technicalValidationMessages")]
        public TechnicalValidationResultType[] technicalValidationMessages {
            get {
                return this.technicalValidationMessagesField;
            }
            set {
                this.technicalValidationMessagesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class GeneralErrorResponse : GeneralErrorResponseType {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class ManageDeclarationUploadRequest : BasicEVatRequestType {
        
        private string partitionCountField;
        
        private CryptoType contentHashField;
        
        private DeclarationSchemaType declarationSchemaField;
        
        private string xsdVersionField;
        
        private System.DateTime requestPeriodStartField;
        
        private System.DateTime requestPeriodEndField;
        
        private AttachmentIdListItemType[] attachmentIdListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string partitionCount {
            get {
                return this.partitionCountField;
            }
            set {
                this.partitionCountField = value;
            }
        }
        
        /// <remarks/>
        public CryptoType contentHash {
            get {
                return this.contentHashField;
            }
            set {
                this.contentHashField = value;
            }
        }
        
        /// <remarks/>
        public DeclarationSchemaType declarationSchema {
            get {
                return this.declarationSchemaField;
            }
            set {
                this.declarationSchemaField = value;
            }
        }
        
        /// <remarks/>
        public string xsdVersion {
            get {
                return this.xsdVersionField;
            }
            set {
                this.xsdVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime requestPeriodStart {
            get {
                return this.requestPeriodStartField;
            }
            set {
                this.requestPeriodStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime requestPeriodEnd {
            get {
                return this.requestPeriodEndField;
            }
            set {
                this.requestPeriodEndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("attachmentIdListItem", IsNullable=false)]
        public AttachmentIdListItemType[] attachmentIdList {
            get {
                return this.attachmentIdListField;
            }
            set {
                this.attachmentIdListField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class AttachmentIdListItemType {
        
        private string claimCheckIdField;
        
        /// <remarks/>
        public string claimCheckId {
            get {
                return this.claimCheckIdField;
            }
            set {
                this.claimCheckIdField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class ManageDeclarationUploadResponse : BasicResponseType {
        
        private string declarationUploadIdField;
        
        private System.DateTime declarationUploadValidFromField;
        
        private System.DateTime declarationUploadValidToField;
        
        private string cancelledDeclarationUploadIdField;
        
        /// <remarks/>
        public string declarationUploadId {
            get {
                return this.declarationUploadIdField;
            }
            set {
                this.declarationUploadIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime declarationUploadValidFrom {
            get {
                return this.declarationUploadValidFromField;
            }
            set {
                this.declarationUploadValidFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime declarationUploadValidTo {
            get {
                return this.declarationUploadValidToField;
            }
            set {
                this.declarationUploadValidToField = value;
            }
        }
        
        /// <remarks/>
        public string cancelledDeclarationUploadId {
            get {
                return this.cancelledDeclarationUploadIdField;
            }
            set {
                this.cancelledDeclarationUploadIdField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class ManageDeclarationPartitionRequest : BasicEVatRequestType {
        
        private string declarationUploadIdField;
        
        private string partitionField;
        
        /// <remarks/>
        public string declarationUploadId {
            get {
                return this.declarationUploadIdField;
            }
            set {
                this.declarationUploadIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string partition {
            get {
                return this.partitionField;
            }
            set {
                this.partitionField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class ManageDeclarationPartitionResponse : BasicResponseType {
        
        private string declarationUploadIdField;
        
        private string partitionField;
        
        /// <remarks/>
        public string declarationUploadId {
            get {
                return this.declarationUploadIdField;
            }
            set {
                this.declarationUploadIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string partition {
            get {
                return this.partitionField;
            }
            set {
                this.partitionField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class ManageDeclarationFinalizeRequest : BasicEVatRequestType {
        
        private string declarationUploadIdField;
        
        private bool preliminaryConfirmationField;
        
        /// <remarks/>
        public string declarationUploadId {
            get {
                return this.declarationUploadIdField;
            }
            set {
                this.declarationUploadIdField = value;
            }
        }
        
        /// <remarks/>
        public bool preliminaryConfirmation {
            get {
                return this.preliminaryConfirmationField;
            }
            set {
                this.preliminaryConfirmationField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class ManageDeclarationFinalizeResponse : BasicResponseType {
        
        private string declarationProcessingIdField;
        
        /// <remarks/>
        public string declarationProcessingId {
            get {
                return this.declarationProcessingIdField;
            }
            set {
                this.declarationProcessingIdField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class QueryDeclarationProcessingStatusRequest : BasicEVatRequestType {
        
        private string declarationProcessingIdField;
        
        private DeclarationSchemaType declarationSchemaField;
        
        /// <remarks/>
        public string declarationProcessingId {
            get {
                return this.declarationProcessingIdField;
            }
            set {
                this.declarationProcessingIdField = value;
            }
        }
        
        /// <remarks/>
        public DeclarationSchemaType declarationSchema {
            get {
                return this.declarationSchemaField;
            }
            set {
                this.declarationSchemaField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class QueryDeclarationProcessingStatusResponse : BasicResponseType {
        
        private DeclarationProcessingStatusType declarationProcessingStatusField;
        
        /// <remarks/>
        public DeclarationProcessingStatusType declarationProcessingStatus {
            get {
                return this.declarationProcessingStatusField;
            }
            set {
                this.declarationProcessingStatusField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class ManageDeclarationSubmissionRequest : BasicEVatRequestType {
        
        private string declarationProcessingIdField;
        
        private DeclarationSchemaType declarationSchemaField;
        
        /// <remarks/>
        public string declarationProcessingId {
            get {
                return this.declarationProcessingIdField;
            }
            set {
                this.declarationProcessingIdField = value;
            }
        }
        
        /// <remarks/>
        public DeclarationSchemaType declarationSchema {
            get {
                return this.declarationSchemaField;
            }
            set {
                this.declarationSchemaField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class ManageDeclarationSubmissionResponse : BasicResponseType {
        
        private CryptoType contentHashField;
        
        private DeclarationSummaryType declarationSummaryField;
        
        private byte[] bevfeldDataField;
        
        /// <remarks/>
        public CryptoType contentHash {
            get {
                return this.contentHashField;
            }
            set {
                this.contentHashField = value;
            }
        }
        
        /// <remarks/>
        public DeclarationSummaryType declarationSummary {
            get {
                return this.declarationSummaryField;
            }
            set {
                this.declarationSummaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] bevfeldData {
            get {
                return this.bevfeldDataField;
            }
            set {
                this.bevfeldDataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class ManageAttachmentUploadRequest : BasicEVatRequestType {
        
        private string fileNameField;
        
        private FileExtensionType fileExtensionField;
        
        private CryptoType contentHashField;
        
        /// <remarks/>
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        public FileExtensionType fileExtension {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
            }
        }
        
        /// <remarks/>
        public CryptoType contentHash {
            get {
                return this.contentHashField;
            }
            set {
                this.contentHashField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class ManageAttachmentUploadResponse : BasicResponseType {
        
        private string claimCheckIdField;
        
        private System.DateTime claimCheckIdValidFromField;
        
        private System.DateTime claimCheckIdValidToField;
        
        /// <remarks/>
        public string claimCheckId {
            get {
                return this.claimCheckIdField;
            }
            set {
                this.claimCheckIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime claimCheckIdValidFrom {
            get {
                return this.claimCheckIdValidFromField;
            }
            set {
                this.claimCheckIdValidFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime claimCheckIdValidTo {
            get {
                return this.claimCheckIdValidToField;
            }
            set {
                this.claimCheckIdValidToField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class PurgeAttachmentRequest : BasicEVatRequestType {
        
        private string claimCheckIdField;
        
        /// <remarks/>
        public string claimCheckId {
            get {
                return this.claimCheckIdField;
            }
            set {
                this.claimCheckIdField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class PurgeAttachmentResponse : BasicResponseType {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class QueryAttachmentListRequest : BasicEVatRequestType {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class QueryAttachmentListResponse : BasicResponseType {
        
        private AttachmentListItemType[] attachmentListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("attachmentListItem", IsNullable=false)]
        public AttachmentListItemType[] attachmentList {
            get {
                return this.attachmentListField;
            }
            set {
                this.attachmentListField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class AttachmentListItemType {
        
        private string claimCheckIdField;
        
        private string fileNameField;
        
        private FileExtensionType fileExtensionField;
        
        private CryptoType contentHashField;
        
        private System.DateTime claimCheckIdValidFromField;
        
        private System.DateTime claimCheckIdValidToField;
        
        private FileStatusType fileStatusField;
        
        /// <remarks/>
        public string claimCheckId {
            get {
                return this.claimCheckIdField;
            }
            set {
                this.claimCheckIdField = value;
            }
        }
        
        /// <remarks/>
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        public FileExtensionType fileExtension {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
            }
        }
        
        /// <remarks/>
        public CryptoType contentHash {
            get {
                return this.contentHashField;
            }
            set {
                this.contentHashField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime claimCheckIdValidFrom {
            get {
                return this.claimCheckIdValidFromField;
            }
            set {
                this.claimCheckIdValidFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime claimCheckIdValidTo {
            get {
                return this.claimCheckIdValidToField;
            }
            set {
                this.claimCheckIdValidToField = value;
            }
        }
        
        /// <remarks/>
        public FileStatusType fileStatus {
            get {
                return this.fileStatusField;
            }
            set {
                this.fileStatusField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class QueryCustomsDeclarationTaxCodeRequest : BasicEVatRequestType {
        
        private string cdpsIdField;
        
        private string resolutionIdField;
        
        private DeclarationDirectionType declarationDirectionField;
        
        /// <remarks/>
        public string cdpsId {
            get {
                return this.cdpsIdField;
            }
            set {
                this.cdpsIdField = value;
            }
        }
        
        /// <remarks/>
        public string resolutionId {
            get {
                return this.resolutionIdField;
            }
            set {
                this.resolutionIdField = value;
            }
        }
        
        /// <remarks/>
        public DeclarationDirectionType declarationDirection {
            get {
                return this.declarationDirectionField;
            }
            set {
                this.declarationDirectionField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class QueryCustomsDeclarationTaxCodeResponse : BasicResponseType {
        
        private DeclarationDigestType declarationDigestField;
        
        private TaxCodeInformationType[] taxCodeInformationField;
        
        /// <remarks/>
        public DeclarationDigestType declarationDigest {
            get {
                return this.declarationDigestField;
            }
            set {
                this.declarationDigestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("taxCodeInformation")]
        public TaxCodeInformationType[] taxCodeInformation {
            get {
                return this.taxCodeInformationField;
            }
            set {
                this.taxCodeInformationField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class QueryCustomsDeclarationDigestRequest : BasicEVatRequestType {
        
        private int pageField;
        
        private DeclarationDirectionType declarationDirectionField;
        
        private DeclarationQueryType declarationQueryParamsField;
        
        /// <remarks/>
        public int page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }
        
        /// <remarks/>
        public DeclarationDirectionType declarationDirection {
            get {
                return this.declarationDirectionField;
            }
            set {
                this.declarationDirectionField = value;
            }
        }
        
        /// <remarks/>
        public DeclarationQueryType declarationQueryParams {
            get {
                return this.declarationQueryParamsField;
            }
            set {
                this.declarationQueryParamsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class DeclarationQueryType {
        
        private MandatoryDeclarationQueryParamsType mandatoryDeclarationQueryParamsField;
        
        private AdditionalDeclarationQueryParamsType additionalDeclarationQueryParamsField;
        
        /// <remarks/>
        public MandatoryDeclarationQueryParamsType mandatoryDeclarationQueryParams {
            get {
                return this.mandatoryDeclarationQueryParamsField;
            }
            set {
                this.mandatoryDeclarationQueryParamsField = value;
            }
        }
        
        /// <remarks/>
        public AdditionalDeclarationQueryParamsType additionalDeclarationQueryParams {
            get {
                return this.additionalDeclarationQueryParamsField;
            }
            set {
                this.additionalDeclarationQueryParamsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class MandatoryDeclarationQueryParamsType {
        
        private System.DateTime declarationDateFromField;
        
        private System.DateTime declarationDateToField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime declarationDateFrom {
            get {
                return this.declarationDateFromField;
            }
            set {
                this.declarationDateFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime declarationDateTo {
            get {
                return this.declarationDateToField;
            }
            set {
                this.declarationDateToField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class AdditionalDeclarationQueryParamsType {
        
        private DeclarationOperationType declarationOperationField;
        
        private bool returnDualAgentDeclarationsOnlyField;
        
        /// <remarks/>
        public DeclarationOperationType declarationOperation {
            get {
                return this.declarationOperationField;
            }
            set {
                this.declarationOperationField = value;
            }
        }
        
        /// <remarks/>
        public bool returnDualAgentDeclarationsOnly {
            get {
                return this.returnDualAgentDeclarationsOnlyField;
            }
            set {
                this.returnDualAgentDeclarationsOnlyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class QueryCustomsDeclarationDigestResponse : BasicResponseType {
        
        private int currentPageField;
        
        private int availablePageField;
        
        private DeclarationDigestType[] declarationDigestField;
        
        /// <remarks/>
        public int currentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
            }
        }
        
        /// <remarks/>
        public int availablePage {
            get {
                return this.availablePageField;
            }
            set {
                this.availablePageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("declarationDigest")]
        public DeclarationDigestType[] declarationDigest {
            get {
                return this.declarationDigestField;
            }
            set {
                this.declarationDigestField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class QueryDeclarationListRequest : BasicEVatRequestType {
        
        private TaxpointDateType taxpointDateFromField;
        
        private TaxpointDateType taxpointDateToField;
        
        /// <remarks/>
        public TaxpointDateType taxpointDateFrom {
            get {
                return this.taxpointDateFromField;
            }
            set {
                this.taxpointDateFromField = value;
            }
        }
        
        /// <remarks/>
        public TaxpointDateType taxpointDateTo {
            get {
                return this.taxpointDateToField;
            }
            set {
                this.taxpointDateToField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class QueryDeclarationListResponse : BasicResponseType {
        
        private DeclarationListType declarationListField;
        
        private StatementListType statementListField;
        
        /// <remarks/>
        public DeclarationListType declarationList {
            get {
                return this.declarationListField;
            }
            set {
                this.declarationListField = value;
            }
        }
        
        /// <remarks/>
        public StatementListType statementList {
            get {
                return this.statementListField;
            }
            set {
                this.statementListField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class QueryDeclarationDataRequest : BasicEVatRequestType {
        
        private string declarationProcessingIdField;
        
        private DeclarationSchemaType declarationSchemaField;
        
        /// <remarks/>
        public string declarationProcessingId {
            get {
                return this.declarationProcessingIdField;
            }
            set {
                this.declarationProcessingIdField = value;
            }
        }
        
        /// <remarks/>
        public DeclarationSchemaType declarationSchema {
            get {
                return this.declarationSchemaField;
            }
            set {
                this.declarationSchemaField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class QueryDeclarationDataResponse : BasicResponseType {
        
        private VatDeclarationDataType declarationDataField;
        
        /// <remarks/>
        public VatDeclarationDataType declarationData {
            get {
                return this.declarationDataField;
            }
            set {
                this.declarationDataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class QueryDocumentListRequest : BasicEVatRequestType {
        
        private TaxpointDateType taxpointDateFromField;
        
        private TaxpointDateType taxpointDateToField;
        
        /// <remarks/>
        public TaxpointDateType taxpointDateFrom {
            get {
                return this.taxpointDateFromField;
            }
            set {
                this.taxpointDateFromField = value;
            }
        }
        
        /// <remarks/>
        public TaxpointDateType taxpointDateTo {
            get {
                return this.taxpointDateToField;
            }
            set {
                this.taxpointDateToField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class QueryDocumentListResponse : BasicResponseType {
        
        private string queryIdField;
        
        /// <remarks/>
        public string queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class QueryDocumentListResultRequest : BasicEVatRequestType {
        
        private string queryIdField;
        
        /// <remarks/>
        public string queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class QueryDocumentListResultResponse : BasicResponseType {
        
        private DocumentListType documentListField;
        
        /// <remarks/>
        public DocumentListType documentList {
            get {
                return this.documentListField;
            }
            set {
                this.documentListField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class QueryInvoiceTaxCodeRequest : BasicEVatRequestType {
        
        private InvoiceNumberQueryType invoiceNumberQueryField;
        
        private AdditionalInvoiceTaxCodeQueryParamsType additionalInvoiceTaxCodeQueryParamsField;
        
        /// <remarks/>
        public InvoiceNumberQueryType invoiceNumberQuery {
            get {
                return this.invoiceNumberQueryField;
            }
            set {
                this.invoiceNumberQueryField = value;
            }
        }
        
        /// <remarks/>
        public AdditionalInvoiceTaxCodeQueryParamsType additionalInvoiceTaxCodeQueryParams {
            get {
                return this.additionalInvoiceTaxCodeQueryParamsField;
            }
            set {
                this.additionalInvoiceTaxCodeQueryParamsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class InvoiceNumberQueryType {
        
        private string invoiceNumberField;
        
        private InvoiceDirectionType invoiceDirectionField;
        
        private int batchIndexField;
        
        private bool batchIndexFieldSpecified;
        
        private string supplierTaxNumberField;
        
        /// <remarks/>
        public string invoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        public InvoiceDirectionType invoiceDirection {
            get {
                return this.invoiceDirectionField;
            }
            set {
                this.invoiceDirectionField = value;
            }
        }
        
        /// <remarks/>
        public int batchIndex {
            get {
                return this.batchIndexField;
            }
            set {
                this.batchIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool batchIndexSpecified {
            get {
                return this.batchIndexFieldSpecified;
            }
            set {
                this.batchIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string supplierTaxNumber {
            get {
                return this.supplierTaxNumberField;
            }
            set {
                this.supplierTaxNumberField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class AdditionalInvoiceTaxCodeQueryParamsType {
        
        private bool invoiceItemLineField;
        
        private bool invoiceItemLineFieldSpecified;
        
        /// <remarks/>
        public bool invoiceItemLine {
            get {
                return this.invoiceItemLineField;
            }
            set {
                this.invoiceItemLineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceItemLineSpecified {
            get {
                return this.invoiceItemLineFieldSpecified;
            }
            set {
                this.invoiceItemLineFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class QueryInvoiceTaxCodeResponse : BasicResponseType {
        
        private InvoiceDigestType invoiceDigestField;
        
        private TaxCodeInformationType[] taxCodeInformationField;
        
        private VatRelevantWarningType[] vatRelevantWarningField;
        
        /// <remarks/>
        public InvoiceDigestType invoiceDigest {
            get {
                return this.invoiceDigestField;
            }
            set {
                this.invoiceDigestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("taxCodeInformation")]
        public TaxCodeInformationType[] taxCodeInformation {
            get {
                return this.taxCodeInformationField;
            }
            set {
                this.taxCodeInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vatRelevantWarning")]
        public VatRelevantWarningType[] vatRelevantWarning {
            get {
                return this.vatRelevantWarningField;
            }
            set {
                this.vatRelevantWarningField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class TaxCodeInformationType {
        
        private string standardTaxCodeField;
        
        private TaxPositionType[] taxPositionField;
        
        private string lineNumberField;
        
        /// <remarks/>
        public string standardTaxCode {
            get {
                return this.standardTaxCodeField;
            }
            set {
                this.standardTaxCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("taxPosition")]
        public TaxPositionType[] taxPosition {
            get {
                return this.taxPositionField;
            }
            set {
                this.taxPositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string lineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class QueryTaxCodeCatalogRequest : BasicEVatRequestType {
        
        private TaxpointDateType taxpointDateField;
        
        /// <remarks/>
        public TaxpointDateType taxpointDate {
            get {
                return this.taxpointDateField;
            }
            set {
                this.taxpointDateField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class QueryTaxCodeCatalogResponse : BasicResponseType {
        
        private TaxCodeCatalogType taxCodeCatalogField;
        
        /// <remarks/>
        public TaxCodeCatalogType taxCodeCatalog {
            get {
                return this.taxCodeCatalogField;
            }
            set {
                this.taxCodeCatalogField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public enum ManageInvoiceOperationType {
        
        /// <remarks/>
        CREATE,
        
        /// <remarks/>
        MODIFY,
        
        /// <remarks/>
        STORNO,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public enum PaymentMethodType {
        
        /// <remarks/>
        TRANSFER,
        
        /// <remarks/>
        CASH,
        
        /// <remarks/>
        CARD,
        
        /// <remarks/>
        VOUCHER,
        
        /// <remarks/>
        OTHER,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public enum SourceType {
        
        /// <remarks/>
        WEB,
        
        /// <remarks/>
        XML,
        
        /// <remarks/>
        MGM,
        
        /// <remarks/>
        OPG,
        
        /// <remarks/>
        OSZ,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public enum QueryResultStatusType {
        
        /// <remarks/>
        PROCESSING,
        
        /// <remarks/>
        DONE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public enum RegisterTypeType {
        
        /// <remarks/>
        CASH_REGISTER,
        
        /// <remarks/>
        VENDING_MACHINE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public enum LongRunWarningStatusCodeType {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        LONG_RUN,
    }

}
