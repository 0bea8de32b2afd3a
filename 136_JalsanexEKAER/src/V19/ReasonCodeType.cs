using System.CodeDom.Compiler;
namespace Jalsanex.EKAER.V19
{

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/common")]
    public enum ReasonCodeType {
        
        /// <remarks/>
        SUCCESS,
        
        /// <remarks/>
        OPERATION_FAILED,
        
        /// <remarks/>
        INVALID_INPUT,
        
        /// <remarks/>
        INVALID_REQUEST,
        
        /// <remarks/>
        INVALID_REQUEST_HEADERS,
        
        /// <remarks/>
        UNKNOWN_PACKAGE_VERSION,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ReasonCodeType", Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public enum ReasonCodeType1 {
        
        /// <remarks/>
        SUCCESS,
        
        /// <remarks/>
        OPERATION_FAILED,
        
        /// <remarks/>
        INVALID_INPUT,
        
        /// <remarks/>
        INVALID_REQUEST,
        
        /// <remarks/>
        INVALID_REQUEST_HEADERS,
        
        /// <remarks/>
        UNKNOWN_PACKAGE_VERSION,
        
        /// <remarks/>
        CARRIER_NOT_FOUND,
        
        /// <remarks/>
        TC_ITEM_NOT_FOUND,
        
        /// <remarks/>
        TC_CREATE_ELEMENT_FOUND,
        
        /// <remarks/>
        TC_BOTH_CARRIER_FOUND,
        
        /// <remarks/>
        TCI_ID_FOUND,
        
        /// <remarks/>
        TC_SELLER_NAME_EMPTY,
        
        /// <remarks/>
        TC_SELLER_VAT_NUMBER_EMPTY,
        
        /// <remarks/>
        TC_SELLER_VAT_NUMBER_ERROR,
        
        /// <remarks/>
        TC_SELLER_COUNTRY_EMPTY,
        
        /// <remarks/>
        TC_SELLER_ADDRESS_EMPTY,
        
        /// <remarks/>
        TC_DESTINATION_NAME_EMPTY,
        
        /// <remarks/>
        TC_DESTINATION_VAT_NUMBER_EMPTY,
        
        /// <remarks/>
        TC_DESTINATION_VAT_NUMBER_ERROR,
        
        /// <remarks/>
        TC_DESTINATION_COUNTRY_EMPTY,
        
        /// <remarks/>
        TC_DESTINATION_ADDRESS_EMPTY,
        
        /// <remarks/>
        TC_LOAD_LOCATION_NOT_FOUND,
        
        /// <remarks/>
        TC_LOAD_LOCATION_CANT_BE_HUNGARY,
        
        /// <remarks/>
        TC_UNLOAD_LOCATION_NOT_FOUND,
        
        /// <remarks/>
        TC_UNLOAD_LOCATION_CANT_BE_HUNGARY,
        
        /// <remarks/>
        TC_VEHICLE_NOT_FOUND,
        
        /// <remarks/>
        TC_LOCATION_NOT_HUNGARY,
        
        /// <remarks/>
        TC_LOCATION_NOT_COMPLETE,
        
        /// <remarks/>
        TC_DELETE_ONLY_ACTIVE,
        
        /// <remarks/>
        TC_FINALIZE_VEHICLE_DATA_EMPTY,
        
        /// <remarks/>
        TC_FINALIZE_ARRIVAL_DATE_EMPTY,
        
        /// <remarks/>
        TC_MODIFY_BY_CARRIER_DISABLED,
        
        /// <remarks/>
        TCI_DANG_PROD_ADRNUMBER_NOT_FOUND,
        
        /// <remarks/>
        TCI_DANG_PROD_TRANSLIC_NOT_FOUND,
        
        /// <remarks/>
        TC_DESTINATION_MUST_BE_HUNGARY,
        
        /// <remarks/>
        TC_DESTINATION_CANT_BE_HUNGARY,
        
        /// <remarks/>
        TC_SELLER_MUST_BE_HUNGARY,
        
        /// <remarks/>
        TC_SELLER_CANT_BE_HUNGARY,
        
        /// <remarks/>
        INVALID_USER_OR_PASSWORD,
        
        /// <remarks/>
        ACCESS_DENIED,
        
        /// <remarks/>
        NO_TAX_DATA,
        
        /// <remarks/>
        USER_TAX_DATA_NOT_VALID,
        
        /// <remarks/>
        TC_VTSZ_TOO_SHORT,
        
        /// <remarks/>
        TC_VTSZ_UNKNOWN,
        
        /// <remarks/>
        TC_FELIR_NEBIH_REG_NEEDED,
        
        /// <remarks/>
        TC_UNLOAD_ADDR_MUST_BE_REG_IN_NEBIH,
        
        /// <remarks/>
        TC_INVALID_LOADDATE,
        
        /// <remarks/>
        TC_INVALID_ARRIVALDATE,
        
        /// <remarks/>
        TC_VALIDITY_EXCEEDED,
        
        /// <remarks/>
        TC_PLATENUMBER_MISSING,
        
        /// <remarks/>
        TC_PLATENUMBER_COUNTRY_MISSING,
        
        /// <remarks/>
        TC_FUTURE_ARRIVAL_NOT_ALLOWED,
        
        /// <remarks/>
        TC_ARRIVALDATE_MISSING,
        
        /// <remarks/>
        TC_LOADDATE_MISSING,
        
        /// <remarks/>
        INVALID_REASON_WITH_TRADE_TYPE,
        
        /// <remarks/>
        TC_UPLOAD_ACCESS_DENIED,
        
        /// <remarks/>
        TC_OP_INDEX_NOT_UNIQUE,
        
        /// <remarks/>
        TC_MODIFICATION_DISABLED,
        
        /// <remarks/>
        TC_PLATE_NUMBER_MOD_NOT_ALLOWED,
        
        /// <remarks/>
        TC_UNLOAD_REPORT_NOT_ALLOWED,
        
        /// <remarks/>
        CARRIER_NOT_ASSIGNED,
        
        /// <remarks/>
        TCI_WEIGHT_MOD_NOT_ALLOWED,
        
        /// <remarks/>
        TCI_VALUE_MOD_NOT_ALLOWED,
        
        /// <remarks/>
        INVALID_VATNUMBER,
        
        /// <remarks/>
        INVALID_TAXIDENTICATIONNUMBER,
        
        /// <remarks/>
        TCI_MODIFY_PRODUCT_DISABLED,
        
        /// <remarks/>
        TC_LOAD_VAT_NUMBER_ERROR,
        
        /// <remarks/>
        TC_UNLOAD_VAT_NUMBER_ERROR,
        
        /// <remarks/>
        TCI_VALUE_MISSING,
        
        /// <remarks/>
        TC_MOD_REASON_MISSING,
        
        /// <remarks/>
        TCI_MOD_REASON_MISSING,
        
        /// <remarks/>
        TC_ONLY_SELLER_DELIVERY_ALLOWED_WITH_TRADETYPE,
        
        /// <remarks/>
        TC_SELLER_VATNUMBER_MUST_BE_CUSTOMERS,
        
        /// <remarks/>
        TC_DESTINATION_VATNUMBER_MUST_BE_CUSTOMERS,
        
        /// <remarks/>
        TCI_RISKY_TRADECARD_ITEM_ONLY_ALLOWED_WITH_SELLER_DELIVERY,
        
        /// <remarks/>
        TC_SELLER_DELIVERY_MOD_NOT_ALLOWED,
        
        /// <remarks/>
        TC_FINALIZE_NOT_ALLOWED,
        
        /// <remarks/>
        TC_UNLOAD_LOCATION_COMPANY_INFO_MISSING,
        
        /// <remarks/>
        TC_IS_DESTINATION_COMPANY_IDENTICAL_MISSING,
        
        /// <remarks/>
        TC_IS_DESTINATION_COMPANY_REQUIRED,
        
        /// <remarks/>
        TC_NOT_ALLOWED_DATA_MODIFICATION,
        
        /// <remarks/>
        TC_GPS_DATA_NOT_ALLOWED_WITH_RISKY_ITEM,
        
        /// <remarks/>
        INVALID_TRANSACTION_STATE,
        
        /// <remarks/>
        TC_DELIVERY_PLAN_MISSING,
        
        /// <remarks/>
        TCI_STATUS_MOD_REASON_MISSING,
        
        /// <remarks/>
        TCI_PRODUCT_MOD_REASON_MISSING,
        
        /// <remarks/>
        TC_UNKNOWN_LICENCE_PLATE_COUNTRY_CODE,
        
        /// <remarks/>
        NO_VALID_MASTER_USER,
        
        /// <remarks/>
        TCI_ITEM_OPERATION_MISSING,
        
        /// <remarks/>
        TCI_PRODUCT_MOD_NOT_ALLOWED,
        
        /// <remarks/>
        TCI_CREATE_NOT_ALLOWED,
        
        /// <remarks/>
        TCI_DELETE_NOT_ALLOWED,
        
        /// <remarks/>
        LOW_BALANCE,
        
        /// <remarks/>
        TC_INACTIVE_CPA_FOUND,
    }
}
