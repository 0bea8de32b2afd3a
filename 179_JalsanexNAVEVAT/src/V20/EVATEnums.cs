using Jalsanex.Context;
using Jalsanex.Util;
using Jalsanex.Profile;
using Jalsanex.NAV.Common.V10;

using System;
using System.Xml.Serialization;
using System.Xml;

namespace Jalsanex.NAV.EVAT.V20
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/base")]
    public enum FactoringTaxCodeType {
        
        /// <remarks/>
        VAT_104,
        
        /// <remarks/>
        SELF_CHECK_ALLOWANCE_215,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/base")]
    public enum CustomsTariffNumberType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1003")]
        Item1003,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1001")]
        Item1001,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7217")]
        Item7217,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1005")]
        Item1005,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7306-ból")]
        Item7306ból,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7215")]
        Item7215,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7214")]
        Item7214,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7213")]
        Item7213,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1206")]
        Item1206,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7314 20")]
        Item731420,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1205")]
        Item1205,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1002")]
        Item1002,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1201")]
        Item1201,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7216")]
        Item7216,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1008 60 10")]
        Item10086010,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7304-ből")]
        Item7304ből,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1004")]
        Item1004,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7208")]
        Item7208,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7209")]
        Item7209,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7210")]
        Item7210,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7211")]
        Item7211,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7212")]
        Item7212,

        /// <remarks/>
        GAS_THROUGH_THE_NATURAL_GAS_SYSTEM,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/base")]
    public enum EnginePowerUnitType {
        
        /// <remarks/>
        cm3,
        
        /// <remarks/>
        kW,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/base")]
    public enum ChargedTaxTypeType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("104")]
        Item104,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("215")]
        Item215,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/base")]
    public enum CompensationTypeType {
        
        /// <remarks/>
        REPETITION,
        
        /// <remarks/>
        NEW,
        
        /// <remarks/>
        DELETE,
        
        /// <remarks/>
        CORRECTION,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public enum FileExtensionType {
        
        /// <remarks/>
        PDF,
        
        /// <remarks/>
        JPEG,
        
        /// <remarks/>
        PNG,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public enum FileStatusType {
        
        /// <remarks/>
        ACTIVE,
        
        /// <remarks/>
        MARKED_FOR_DELETE,
        
        /// <remarks/>
        BLOCKED,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public enum DeclarationSchemaType {
        
        /// <remarks/>
        VAT_DECLARATION,
        
        /// <remarks/>
        A60,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public enum DeclarationDirectionType {
        
        /// <remarks/>
        IMPORTER,
        
        /// <remarks/>
        INDIRECT_REPRESENTATIVE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public enum InvoiceDirectionType {
        
        /// <remarks/>
        INBOUND,
        
        /// <remarks/>
        OUTBOUND,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public enum InvoiceCategoryType {
        
        /// <remarks/>
        NORMAL,
        
        /// <remarks/>
        SIMPLIFIED,
        
        /// <remarks/>
        AGGREGATE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public enum DeclarationOperationType {
        
        /// <remarks/>
        CREATE,
        
        /// <remarks/>
        MODIFY,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/base")]
    public enum CustomerCountryCodeType {
        
        /// <remarks/>
        AT,
        
        /// <remarks/>
        BE,
        
        /// <remarks/>
        BG,
        
        /// <remarks/>
        CY,
        
        /// <remarks/>
        CZ,
        
        /// <remarks/>
        DK,
        
        /// <remarks/>
        XI,
        
        /// <remarks/>
        EE,
        
        /// <remarks/>
        FI,
        
        /// <remarks/>
        FR,
        
        /// <remarks/>
        EL,
        
        /// <remarks/>
        NL,
        
        /// <remarks/>
        HR,
        
        /// <remarks/>
        IE,
        
        /// <remarks/>
        PL,
        
        /// <remarks/>
        LV,
        
        /// <remarks/>
        LT,
        
        /// <remarks/>
        LU,
        
        /// <remarks/>
        MT,
        
        /// <remarks/>
        DE,
        
        /// <remarks/>
        IT,
        
        /// <remarks/>
        PT,
        
        /// <remarks/>
        RO,
        
        /// <remarks/>
        ES,
        
        /// <remarks/>
        SE,
        
        /// <remarks/>
        SK,
        
        /// <remarks/>
        SI,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/data", IncludeInSchema=false)]
    public enum Item1ChoiceType {
        
        /// <remarks/>
        mileage,
        
        /// <remarks/>
        sailedOrOperationHours,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public enum InvoiceAppearanceType {
        
        /// <remarks/>
        PAPER,
        
        /// <remarks/>
        ELECTRONIC,
        
        /// <remarks/>
        EDI,
        
        /// <remarks/>
        UNKNOWN,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/base")]
    public enum DeclarationKindType {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        PREVIOUS_PERIOD,
        
        /// <remarks/>
        UNDER_PROCESS,
        
        /// <remarks/>
        CLOSURE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/base")]
    public enum DeclarationTypeType {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        ELIMINATION,
        
        /// <remarks/>
        LIQUIDATION,
        
        /// <remarks/>
        SELF_EMPLOYMENT_END,
        
        /// <remarks/>
        TRANSFORMATION,
        
        /// <remarks/>
        TERMINATION,
        
        /// <remarks/>
        STATE_POWER_END,
        
        /// <remarks/>
        VAT_GROUP_END,
        
        /// <remarks/>
        GROUP_TAXPAYER_END,
        
        /// <remarks/>
        BECAME_VAT_FREE,
        
        /// <remarks/>
        BECAME_VAT_OBLIGED,
        
        /// <remarks/>
        FUSION,
        
        /// <remarks/>
        FORCED_CANCELLATION,
        
        /// <remarks/>
        BECAME_TAXPAYER,
        
        /// <remarks/>
        OUT_OF_VAT_CLASS,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/base")]
    public enum DeclarationFrequencyType {
        
        /// <remarks/>
        ANNUAL,
        
        /// <remarks/>
        QUARTERLY,
        
        /// <remarks/>
        MONTHLY,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/base")]
    public enum DeclarationMethodType {
        
        /// <remarks/>
        BASE,
        
        /// <remarks/>
        SELF_CHECK,
        
        /// <remarks/>
        CORRECTION,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public enum DeclarationStatusCodeType {
        
        /// <remarks/>
        RECEIVED,
        
        /// <remarks/>
        PROCESSING,
        
        /// <remarks/>
        BEVFELD_CHECK,
        
        /// <remarks/>
        FINISHED,
        
        /// <remarks/>
        SUBMITTED,
        
        /// <remarks/>
        ABORTED,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public enum FieldTypeType {
        
        /// <remarks/>
        NET_AMOUNT,
        
        /// <remarks/>
        VAT_AMOUNT,
        
        /// <remarks/>
        QUANTITY,
        
        /// <remarks/>
        CORRECTED_VAT_AMOUNT,
        
        /// <remarks/>
        REVERSED_VAT_AMOUNT,
        
        /// <remarks/>
        IND_REP_VAT_AMOUNT,
        
        /// <remarks/>
        OTHER,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/base")]
    public enum AttachmentCategoryType {
        
        /// <remarks/>
        FACTORING_CONTRACT,
    }

    internal enum EVATResponseKind
    {
        Unknown,
        GeneralError,       // gen:GeneralErrorResponse
        GeneralException,   // gen:GeneralExceptionResponse
        Expected
    }
}
