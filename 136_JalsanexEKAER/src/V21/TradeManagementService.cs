using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Jalsanex.EKAER.V21
{
    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public enum OperationType
    {
        create,
        modify,
        delete,
        finalize,
        correction
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/common")]
    public enum ReasonCodeType
    {
        SUCCESS,
        OPERATION_FAILED,
        INVALID_INPUT,
        INVALID_REQUEST,
        INVALID_REQUEST_HEADERS,
        UNKNOWN_PACKAGE_VERSION,
        CARRIER_NOT_FOUND,
        TC_ITEM_NOT_FOUND,
        TC_CREATE_ELEMENT_FOUND,
        TC_BOTH_CARRIER_FOUND,
        TCI_ID_FOUND,
        TC_SELLER_NAME_EMPTY,
        TC_SELLER_VAT_NUMBER_EMPTY,
        TC_SELLER_VAT_NUMBER_ERROR,
        TC_SELLER_VAT_NUMBER_CDV_ERROR,
        TC_FOREIGN_VAT_NUMBER_COUNTRY_CODE_MISMATCH,
        TC_SELLER_COUNTRY_EMPTY,
        TC_SELLER_ADDRESS_EMPTY,
        TC_DESTINATION_NAME_EMPTY,
        TC_DESTINATION_VAT_NUMBER_EMPTY,
        TC_DESTINATION_VAT_NUMBER_ERROR,
        TC_DESTINATION_VAT_NUMBER_CDV_ERROR,
        TC_DESTINATION_COUNTRY_EMPTY,
        TC_DESTINATION_ADDRESS_EMPTY,
        TC_LOAD_LOCATION_NOT_FOUND,
        TC_LOAD_LOCATION_CANT_BE_HUNGARY,
        TC_UNLOAD_LOCATION_NOT_FOUND,
        TC_UNLOAD_LOCATION_CANT_BE_HUNGARY,
        TC_VEHICLE_NOT_FOUND,
        TC_LOCATION_NOT_HUNGARY,
        TC_LOCATION_NOT_COMPLETE,
        TC_DELETE_ONLY_ACTIVE,
        TC_FINALIZE_VEHICLE_DATA_EMPTY,
        TC_FINALIZE_ARRIVAL_DATE_EMPTY,
        TC_MODIFY_BY_CARRIER_DISABLED,
        TCI_DANG_PROD_ADRNUMBER_NOT_FOUND,
        TCI_DANG_PROD_TRANSLIC_NOT_FOUND,
        TC_DESTINATION_MUST_BE_HUNGARY,
        TC_DESTINATION_CANT_BE_HUNGARY,
        TC_SELLER_MUST_BE_HUNGARY,
        TC_SELLER_CANT_BE_HUNGARY,
        INVALID_USER_OR_PASSWORD,
        ACCESS_DENIED,
        NO_TAX_DATA,
        USER_TAX_DATA_NOT_VALID,
        TC_VTSZ_TOO_SHORT,
        TC_VTSZ_UNKNOWN,
        TC_FELIR_NEBIH_REG_NEEDED,
        TC_UNLOAD_ADDR_MUST_BE_REG_IN_NEBIH,
        TC_INVALID_LOADDATE,
        TC_INVALID_ARRIVALDATE,
        TC_VALIDITY_EXCEEDED,
        TC_PLATENUMBER_MISSING,
        TC_PLATENUMBER_COUNTRY_MISSING,
        TC_FUTURE_ARRIVAL_NOT_ALLOWED,
        TC_ARRIVALDATE_MISSING,
        TC_LOADDATE_MISSING,
        INVALID_REASON_WITH_TRADE_TYPE,
        TC_UPLOAD_ACCESS_DENIED,
        TC_OP_INDEX_NOT_UNIQUE,
        TC_MODIFICATION_DISABLED,
        TC_PLATE_NUMBER_MOD_NOT_ALLOWED,
        TC_UNLOAD_REPORT_NOT_ALLOWED,
        CARRIER_NOT_ASSIGNED,
        TCI_WEIGHT_MOD_NOT_ALLOWED,
        TCI_VALUE_MOD_NOT_ALLOWED,
        INVALID_VATNUMBER,
        INVALID_TAXIDENTICATIONNUMBER,
        TCI_MODIFY_PRODUCT_DISABLED,
        TC_LOAD_VAT_NUMBER_ERROR,
        TC_UNLOAD_VAT_NUMBER_ERROR,
        TCI_VALUE_MISSING,
        TC_MOD_REASON_MISSING,
        TCI_MOD_REASON_MISSING,
        TC_ONLY_SELLER_DELIVERY_ALLOWED_WITH_TRADETYPE,
        TC_SELLER_VATNUMBER_MUST_BE_CUSTOMERS,
        TC_DESTINATION_VATNUMBER_MUST_BE_CUSTOMERS,
        TCI_RISKY_TRADECARD_ITEM_ONLY_ALLOWED_WITH_SELLER_DELIVERY,
        TC_SELLER_DELIVERY_MOD_NOT_ALLOWED,
        TC_FINALIZE_NOT_ALLOWED,
        TC_UNLOAD_LOCATION_COMPANY_INFO_MISSING,
        TC_IS_DESTINATION_COMPANY_IDENTICAL_MISSING,
        TC_IS_DESTINATION_COMPANY_REQUIRED,
        TC_NOT_ALLOWED_DATA_MODIFICATION,
        TC_GPS_DATA_NOT_ALLOWED_WITH_RISKY_ITEM,
        INVALID_TRANSACTION_STATE,
        TC_DELIVERY_PLAN_MISSING,
        TCI_STATUS_MOD_REASON_MISSING,
        TCI_PRODUCT_MOD_REASON_MISSING,
        TC_UNKNOWN_LICENCE_PLATE_COUNTRY_CODE,
        NO_VALID_MASTER_USER,
        TCI_ITEM_OPERATION_MISSING,
        TCI_PRODUCT_MOD_NOT_ALLOWED,
        TCI_CREATE_NOT_ALLOWED,
        TCI_DELETE_NOT_ALLOWED,
        LOW_BALANCE,
        TC_INACTIVE_CPA_FOUND,
        TC_LOAD_LOCATION_ERROR,
        TC_UNLOAD_LOCATION_ERROR,
        TC_LOAD_AND_UNLOAD_LOCATION_ERROR,
        TC_REQUEST_VERSION_ERROR,
        TC_TCN_NOT_UNIQUE,
        TCI_TRADE_REASON_MISSING,
        TC_CUSTOMER_HIBERNATE_DENIED,
        TC_CARRIER_HIBERNATED,
        TC_LOADDATE_TIME_WARN,
        TC_ARRIVALDATE_TIME_ERROR,
        TC_INVALID_COUNTRY_CODE,
        TC_INVALID_VAT_NUMBER_COUNTRY_CODE,
        TC_FINALIZED_MOD_NOT_ALLOWED,
        TC_FINALIZED_CARRIER_MOD_NOT_ALLOWED,
        TC_FINALIZED_EXPORT_MOD_NOT_ALLOWED,
        TC_FINALIZED_NO_MORE_MOD_ATTEMPTS,
        TC_FINALIZED_MOD_INVALID_DATA_CHANGE,
        TC_FINALIZED_ITEM_DELETE_NOT_ALLOWED,
        TC_FINALIZED_ITEM_CREATE_NOT_ALLOWED,
        TC_FINALIZED_MOD_NO_DATA_CHANGE,
        TC_VAT_NUMBER_WARN,
        TC_VAT_NUMBER_ERROR,
        TCI_INVALID_ASSURANCE_STATEMENT
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/common")]
    public enum TradeCardStatusType
    {
        P,
        S,
        F,
        I,
        D
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/common")]
    public enum TradeCardType
    {
        S,
        N
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/common")]
    public enum TradeReasonType
    {
        S,
        A,
        W,
        O
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/common")]
    public enum TradeType
    {
        E,
        D,
        I
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/common")]
    public enum UnloadReporterType
    {
        S,
        D
    }
}
