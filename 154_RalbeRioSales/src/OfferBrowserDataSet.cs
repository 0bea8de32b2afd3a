namespace RalbeRio.Sales {
    using RalbeRio.Util;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRootAttribute("OfferBrowserDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    
    public partial class OfferBrowserDataSet : DataSet {
        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OfferRow : DataRow {
            
            private OfferDataTable tableOffer;
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableOffer.AmountColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Amount\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.AmountColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal Tax {
                get {
                    try {
                        return ((decimal)(this[this.tableOffer.TaxColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Tax\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.TaxColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableOffer.TotalColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Total\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.TotalColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableOffer.CurrencyIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CurrencyId\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.CurrencyIdColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int CancellationState {
                get {
                    return ((int)(this[this.tableOffer.CancellationStateColumn]));
                }
                set {
                    this[this.tableOffer.CancellationStateColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string DeliveryAddressName {
                get {
                    try {
                        return ((string)(this[this.tableOffer.DeliveryAddressNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DeliveryAddressName\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.DeliveryAddressNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string AgentPartnerName {
                get {
                    try {
                        return ((string)(this[this.tableOffer.AgentPartnerNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AgentPartnerName\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.AgentPartnerNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string ProjectName {
                get {
                    try {
                        return ((string)(this[this.tableOffer.ProjectNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ProjectName\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.ProjectNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string PriceTypeName {
                get {
                    try {
                        return ((string)(this[this.tableOffer.PriceTypeNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PriceTypeName\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.PriceTypeNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string PaymentName {
                get {
                    try {
                        return ((string)(this[this.tableOffer.PaymentNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PaymentName\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.PaymentNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string InCoTermName {
                get {
                    try {
                        return ((string)(this[this.tableOffer.InCoTermNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'InCoTermName\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.InCoTermNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string InCoTermSrc {
                get {
                    try {
                        return ((string)(this[this.tableOffer.InCoTermSrcColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'InCoTermSrc\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.InCoTermSrcColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string InCoTermDst {
                get {
                    try {
                        return ((string)(this[this.tableOffer.InCoTermDstColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'InCoTermDst\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.InCoTermDstColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string InCoTermDocNr {
                get {
                    try {
                        return ((string)(this[this.tableOffer.InCoTermDocNrColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'InCoTermDocNr\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.InCoTermDocNrColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string TransportModeName {
                get {
                    try {
                        return ((string)(this[this.tableOffer.TransportModeNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TransportModeName\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.TransportModeNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string EmployeeName {
                get {
                    try {
                        return ((string)(this[this.tableOffer.EmployeeNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EmployeeName\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.EmployeeNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int OpenTaskCnt {
                get {
                    try {
                        return ((int)(this[this.tableOffer.OpenTaskCntColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'OpenTaskCnt\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.OpenTaskCntColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.DateTime LastEventLogDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableOffer.LastEventLogDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'LastEventLogDate\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.LastEventLogDateColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int InputFormat {
                get {
                    try {
                        return ((int)(this[this.tableOffer.InputFormatColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'InputFormat\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.InputFormatColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int OutputFormat {
                get {
                    try {
                        return ((int)(this[this.tableOffer.OutputFormatColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'OutputFormat\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.OutputFormatColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool ExternalMaintained {
                get {
                    return ((bool)(this[this.tableOffer.ExternalMaintainedColumn]));
                }
                set {
                    this[this.tableOffer.ExternalMaintainedColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string PropertyValue {
                get {
                    try {
                        return ((string)(this[this.tableOffer.PropertyValueColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PropertyValue\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.PropertyValueColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string OfferFileName {
                get {
                    try {
                        return ((string)(this[this.tableOffer.OfferFileNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'OfferFileName\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.OfferFileNameColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool RemotePrint {
                get {
                    return ((bool)(this[this.tableOffer.RemotePrintColumn]));
                }
                set {
                    this[this.tableOffer.RemotePrintColumn] = value;
                }
            }
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int RemotePrintState {
                get {
                    try {
                        return ((int)(this[this.tableOffer.RemotePrintStateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'RemotePrintState\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.RemotePrintStateColumn] = value;
                }
            }
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SrcProjectId {
                get {
                    try {
                        return ((int)(this[this.tableOffer.SrcProjectIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SrcProjectId\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.SrcProjectIdColumn] = value;
                }
            }
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.DateTime DueDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableOffer.DueDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DueDate\' in table \'Offer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOffer.DueDateColumn] = value;
                }
            }
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IstimestampNull() {
                return this.IsNull(this.tableOffer.timestampColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SettimestampNull() {
                this[this.tableOffer.timestampColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableOffer.AvatarIdColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAvatarIdNull() {
                this[this.tableOffer.AvatarIdColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAgentPartnerIdNull() {
                return this.IsNull(this.tableOffer.AgentPartnerIdColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAgentPartnerIdNull() {
                this[this.tableOffer.AgentPartnerIdColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsVersionDateNull() {
                return this.IsNull(this.tableOffer.VersionDateColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetVersionDateNull() {
                this[this.tableOffer.VersionDateColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsIssueDateNull() {
                return this.IsNull(this.tableOffer.IssueDateColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetIssueDateNull() {
                this[this.tableOffer.IssueDateColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsVersionNull() {
                return this.IsNull(this.tableOffer.VersionColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetVersionNull() {
                this[this.tableOffer.VersionColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsStatusIdNull() {
                return this.IsNull(this.tableOffer.StatusIdColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetStatusIdNull() {
                this[this.tableOffer.StatusIdColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsNameNull() {
                return this.IsNull(this.tableOffer.NameColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetNameNull() {
                this[this.tableOffer.NameColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsContactNull() {
                return this.IsNull(this.tableOffer.ContactColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetContactNull() {
                this[this.tableOffer.ContactColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAmountNull() {
                return this.IsNull(this.tableOffer.AmountColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAmountNull() {
                this[this.tableOffer.AmountColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsTaxNull() {
                return this.IsNull(this.tableOffer.TaxColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetTaxNull() {
                this[this.tableOffer.TaxColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsTotalNull() {
                return this.IsNull(this.tableOffer.TotalColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetTotalNull() {
                this[this.tableOffer.TotalColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableOffer.CurrencyIdColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCurrencyIdNull() {
                this[this.tableOffer.CurrencyIdColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDeliveryAddressNameNull() {
                return this.IsNull(this.tableOffer.DeliveryAddressNameColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDeliveryAddressNameNull() {
                this[this.tableOffer.DeliveryAddressNameColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAgentPartnerNameNull() {
                return this.IsNull(this.tableOffer.AgentPartnerNameColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAgentPartnerNameNull() {
                this[this.tableOffer.AgentPartnerNameColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProjectNameNull() {
                return this.IsNull(this.tableOffer.ProjectNameColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProjectNameNull() {
                this[this.tableOffer.ProjectNameColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsPriceTypeNameNull() {
                return this.IsNull(this.tableOffer.PriceTypeNameColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetPriceTypeNameNull() {
                this[this.tableOffer.PriceTypeNameColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsPaymentNameNull() {
                return this.IsNull(this.tableOffer.PaymentNameColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetPaymentNameNull() {
                this[this.tableOffer.PaymentNameColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsInCoTermNameNull() {
                return this.IsNull(this.tableOffer.InCoTermNameColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetInCoTermNameNull() {
                this[this.tableOffer.InCoTermNameColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsInCoTermSrcNull() {
                return this.IsNull(this.tableOffer.InCoTermSrcColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetInCoTermSrcNull() {
                this[this.tableOffer.InCoTermSrcColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsInCoTermDstNull() {
                return this.IsNull(this.tableOffer.InCoTermDstColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetInCoTermDstNull() {
                this[this.tableOffer.InCoTermDstColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsInCoTermDocNrNull() {
                return this.IsNull(this.tableOffer.InCoTermDocNrColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetInCoTermDocNrNull() {
                this[this.tableOffer.InCoTermDocNrColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsTransportModeNameNull() {
                return this.IsNull(this.tableOffer.TransportModeNameColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetTransportModeNameNull() {
                this[this.tableOffer.TransportModeNameColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsEmployeeNameNull() {
                return this.IsNull(this.tableOffer.EmployeeNameColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetEmployeeNameNull() {
                this[this.tableOffer.EmployeeNameColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsOpenTaskCntNull() {
                return this.IsNull(this.tableOffer.OpenTaskCntColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetOpenTaskCntNull() {
                this[this.tableOffer.OpenTaskCntColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLastEventLogDateNull() {
                return this.IsNull(this.tableOffer.LastEventLogDateColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLastEventLogDateNull() {
                this[this.tableOffer.LastEventLogDateColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsInputFormatNull() {
                return this.IsNull(this.tableOffer.InputFormatColumn);
            }
        }
    }
}
#pragma warning restore 1591
