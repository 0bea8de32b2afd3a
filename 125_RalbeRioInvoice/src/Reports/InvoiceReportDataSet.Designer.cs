namespace RalbeRio.Invoice.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("InvoiceReportDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceReportDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((global::System.Data.SchemaSerializationMode.IncludeSchema == this.DetermineSchemaSerializationMode(reader))) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Invoice"] != null)) {
                    base.Tables.Add(new InvoiceDataTable(ds.Tables["Invoice"]));
                }
                if ((ds.Tables["InvoiceAddressClientNo"] != null)) {
                    base.Tables.Add(new InvoiceAddressClientNoDataTable(ds.Tables["InvoiceAddressClientNo"]));
                }
                if ((ds.Tables["InvoiceItem"] != null)) {
                    base.Tables.Add(new InvoiceItemDataTable(ds.Tables["InvoiceItem"]));
                }
                if ((ds.Tables["InvoiceBankAccount"] != null)) {
                    base.Tables.Add(new InvoiceBankAccountDataTable(ds.Tables["InvoiceBankAccount"]));
                }
                if ((ds.Tables["InvoiceTaxSummary"] != null)) {
                    base.Tables.Add(new InvoiceTaxSummaryDataTable(ds.Tables["InvoiceTaxSummary"]));
                }
                if ((ds.Tables["Check"] != null)) {
                    base.Tables.Add(new CheckDataTable(ds.Tables["Check"]));
                }
                if ((ds.Tables["InvoiceItemIdentifier"] != null)) {
                    base.Tables.Add(new InvoiceItemIdentifierDataTable(ds.Tables["InvoiceItemIdentifier"]));
                }
                if ((ds.Tables["InvoiceSummary"] != null)) {
                    base.Tables.Add(new InvoiceSummaryDataTable(ds.Tables["InvoiceSummary"]));
                }
                if ((ds.Tables["DeliveryNote"] != null)) {
                    base.Tables.Add(new DeliveryNoteDataTable(ds.Tables["DeliveryNote"]));
                }
                if ((ds.Tables["AccountCode"] != null)) {
                    base.Tables.Add(new AccountCodeDataTable(ds.Tables["AccountCode"]));
                }
                if ((ds.Tables["InvoiceItemProperty"] != null)) {
                    base.Tables.Add(new InvoiceItemPropertyDataTable(ds.Tables["InvoiceItemProperty"]));
                }
                if ((ds.Tables["FinanceReceivable"] != null)) {
                    base.Tables.Add(new FinanceReceivableDataTable(ds.Tables["FinanceReceivable"]));
                }
                if ((ds.Tables["OverheadCut"] != null)) {
                    base.Tables.Add(new OverheadCutDataTable(ds.Tables["OverheadCut"]));
                }
                if ((ds.Tables["InvoiceItemEcoTax"] != null)) {
                    base.Tables.Add(new InvoiceItemEcoTaxDataTable(ds.Tables["InvoiceItemEcoTax"]));
                }
                if ((ds.Tables["InvoiceItemPacking"] != null)) {
                    base.Tables.Add(new InvoiceItemPackingDataTable(ds.Tables["InvoiceItemPacking"]));
                }
                if ((ds.Tables["InvoiceEcoTaxSummary"] != null)) {
                    base.Tables.Add(new InvoiceEcoTaxSummaryDataTable(ds.Tables["InvoiceEcoTaxSummary"]));
                }
                if ((ds.Tables["InvoiceMass"] != null)) {
                    base.Tables.Add(new InvoiceMassDataTable(ds.Tables["InvoiceMass"]));
                }
                if ((ds.Tables["InvoiceItemDeliveryNote"] != null)) {
                    base.Tables.Add(new InvoiceItemDeliveryNoteDataTable(ds.Tables["InvoiceItemDeliveryNote"]));
                }
                if ((ds.Tables["AvatarProperty"] != null)) {
                    base.Tables.Add(new AvatarPropertyDataTable(ds.Tables["AvatarProperty"]));
                }
                if ((ds.Tables["RelatedVoucher"] != null)) {
                    base.Tables.Add(new RelatedVoucherDataTable(ds.Tables["RelatedVoucher"]));
                }
                if ((ds.Tables["InvoiceWithholdingItem"] != null)) {
                    base.Tables.Add(new InvoiceWithholdingItemDataTable(ds.Tables["InvoiceWithholdingItem"]));
                }
                if ((ds.Tables["StockExciseAuthorisationNumber"] != null)) {
                    base.Tables.Add(new StockExciseAuthorisationNumberDataTable(ds.Tables["StockExciseAuthorisationNumber"]));
                }
                if ((ds.Tables["InvoiceDeliveryAddress"] != null)) {
                    base.Tables.Add(new InvoiceDeliveryAddressDataTable(ds.Tables["InvoiceDeliveryAddress"]));
                }
                if ((ds.Tables["InvoiceItemAATKOD"] != null)) {
                    base.Tables.Add(new InvoiceItemAATKODDataTable(ds.Tables["InvoiceItemAATKOD"]));
                }
                if ((ds.Tables["InvoiceItemDrs"] != null)) {
                    base.Tables.Add(new InvoiceItemDrsDataTable(ds.Tables["InvoiceItemDrs"]));
                }
                if ((ds.Tables["HeaderLogo"] != null)) {
                    base.Tables.Add(new HeaderLogoDataTable(ds.Tables["HeaderLogo"]));
                }
                if ((ds.Tables["FooterLogo"] != null)) {
                    base.Tables.Add(new FooterLogoDataTable(ds.Tables["FooterLogo"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableInvoice = ((InvoiceDataTable)(base.Tables["Invoice"]));
            if ((initTable == true)) {
                if ((this.tableInvoice != null)) {
                    this.tableInvoice.InitVars();
                }
            }
            this.tableInvoiceAddressClientNo = ((InvoiceAddressClientNoDataTable)(base.Tables["InvoiceAddressClientNo"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceAddressClientNo != null)) {
                    this.tableInvoiceAddressClientNo.InitVars();
                }
            }
            this.tableInvoiceItem = ((InvoiceItemDataTable)(base.Tables["InvoiceItem"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceItem != null)) {
                    this.tableInvoiceItem.InitVars();
                }
            }
            this.tableInvoiceBankAccount = ((InvoiceBankAccountDataTable)(base.Tables["InvoiceBankAccount"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceBankAccount != null)) {
                    this.tableInvoiceBankAccount.InitVars();
                }
            }
            this.tableInvoiceTaxSummary = ((InvoiceTaxSummaryDataTable)(base.Tables["InvoiceTaxSummary"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceTaxSummary != null)) {
                    this.tableInvoiceTaxSummary.InitVars();
                }
            }
            this.tableCheck = ((CheckDataTable)(base.Tables["Check"]));
            if ((initTable == true)) {
                if ((this.tableCheck != null)) {
                    this.tableCheck.InitVars();
                }
            }
            this.tableInvoiceItemIdentifier = ((InvoiceItemIdentifierDataTable)(base.Tables["InvoiceItemIdentifier"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceItemIdentifier != null)) {
                    this.tableInvoiceItemIdentifier.InitVars();
                }
            }
            this.tableInvoiceSummary = ((InvoiceSummaryDataTable)(base.Tables["InvoiceSummary"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceSummary != null)) {
                    this.tableInvoiceSummary.InitVars();
                }
            }
            this.tableDeliveryNote = ((DeliveryNoteDataTable)(base.Tables["DeliveryNote"]));
            if ((initTable == true)) {
                if ((this.tableDeliveryNote != null)) {
                    this.tableDeliveryNote.InitVars();
                }
            }
            this.tableAccountCode = ((AccountCodeDataTable)(base.Tables["AccountCode"]));
            if ((initTable == true)) {
                if ((this.tableAccountCode != null)) {
                    this.tableAccountCode.InitVars();
                }
            }
            this.tableInvoiceItemProperty = ((InvoiceItemPropertyDataTable)(base.Tables["InvoiceItemProperty"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceItemProperty != null)) {
                    this.tableInvoiceItemProperty.InitVars();
                }
            }
            this.tableFinanceReceivable = ((FinanceReceivableDataTable)(base.Tables["FinanceReceivable"]));
            if ((initTable == true)) {
                if ((this.tableFinanceReceivable != null)) {
                    this.tableFinanceReceivable.InitVars();
                }
            }
            this.tableOverheadCut = ((OverheadCutDataTable)(base.Tables["OverheadCut"]));
            if ((initTable == true)) {
                if ((this.tableOverheadCut != null)) {
                    this.tableOverheadCut.InitVars();
                }
            }
            this.tableInvoiceItemEcoTax = ((InvoiceItemEcoTaxDataTable)(base.Tables["InvoiceItemEcoTax"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceItemEcoTax != null)) {
                    this.tableInvoiceItemEcoTax.InitVars();
                }
            }
            this.tableInvoiceItemPacking = ((InvoiceItemPackingDataTable)(base.Tables["InvoiceItemPacking"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceItemPacking != null)) {
                    this.tableInvoiceItemPacking.InitVars();
                }
            }
            this.tableInvoiceEcoTaxSummary = ((InvoiceEcoTaxSummaryDataTable)(base.Tables["InvoiceEcoTaxSummary"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceEcoTaxSummary != null)) {
                    this.tableInvoiceEcoTaxSummary.InitVars();
                }
            }
            this.tableInvoiceMass = ((InvoiceMassDataTable)(base.Tables["InvoiceMass"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceMass != null)) {
                    this.tableInvoiceMass.InitVars();
                }
            }
            this.tableInvoiceItemDeliveryNote = ((InvoiceItemDeliveryNoteDataTable)(base.Tables["InvoiceItemDeliveryNote"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceItemDeliveryNote != null)) {
                    this.tableInvoiceItemDeliveryNote.InitVars();
                }
            }
            this.tableAvatarProperty = ((AvatarPropertyDataTable)(base.Tables["AvatarProperty"]));
            if ((initTable == true)) {
                if ((this.tableAvatarProperty != null)) {
                    this.tableAvatarProperty.InitVars();
                }
            }
            this.tableRelatedVoucher = ((RelatedVoucherDataTable)(base.Tables["RelatedVoucher"]));
            if ((initTable == true)) {
                if ((this.tableRelatedVoucher != null)) {
                    this.tableRelatedVoucher.InitVars();
                }
            }
            this.tableInvoiceWithholdingItem = ((InvoiceWithholdingItemDataTable)(base.Tables["InvoiceWithholdingItem"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceWithholdingItem != null)) {
                    this.tableInvoiceWithholdingItem.InitVars();
                }
            }
            this.tableStockExciseAuthorisationNumber = ((StockExciseAuthorisationNumberDataTable)(base.Tables["StockExciseAuthorisationNumber"]));
            if ((initTable == true)) {
                if ((this.tableStockExciseAuthorisationNumber != null)) {
                    this.tableStockExciseAuthorisationNumber.InitVars();
                }
            }
            this.tableInvoiceDeliveryAddress = ((InvoiceDeliveryAddressDataTable)(base.Tables["InvoiceDeliveryAddress"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceDeliveryAddress != null)) {
                    this.tableInvoiceDeliveryAddress.InitVars();
                }
            }
            this.tableInvoiceItemAATKOD = ((InvoiceItemAATKODDataTable)(base.Tables["InvoiceItemAATKOD"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceItemAATKOD != null)) {
                    this.tableInvoiceItemAATKOD.InitVars();
                }
            }
            this.tableInvoiceItemDrs = ((InvoiceItemDrsDataTable)(base.Tables["InvoiceItemDrs"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceItemDrs != null)) {
                    this.tableInvoiceItemDrs.InitVars();
                }
            }
            this.tableHeaderLogo = ((HeaderLogoDataTable)(base.Tables["HeaderLogo"]));
            if ((initTable == true)) {
                if ((this.tableHeaderLogo != null)) {
                    this.tableHeaderLogo.InitVars();
                }
            }
            this.tableFooterLogo = ((FooterLogoDataTable)(base.Tables["FooterLogo"]));
            if ((initTable == true)) {
                if ((this.tableFooterLogo != null)) {
                    this.tableFooterLogo.InitVars();
                }
            }
            this.relationfInvoiceItemInvoice = this.Relations["fInvoiceItemInvoice"];
            this.relationInvoiceItem_InvoiceTaxSummary = this.Relations["InvoiceItem_InvoiceTaxSummary"];
            this.relationfInvoiceItemInvoiceItemIdentifier = this.Relations["fInvoiceItemInvoiceItemIdentifier"];
            this.relationfInvoiceInvoiceSummary = this.Relations["fInvoiceInvoiceSummary"];
            this.relationfInvoiceItemInvoiceItemProperty = this.Relations["fInvoiceItemInvoiceItemProperty"];
            this.relationfInvoiceItemInvoiceItemEcoTax = this.Relations["fInvoiceItemInvoiceItemEcoTax"];
            this.relationfInvoiceItemInvoiceItemPacking = this.Relations["fInvoiceItemInvoiceItemPacking"];
            this.relationfInvoiceItemInvoiceItemAATKOD = this.Relations["fInvoiceItemInvoiceItemAATKOD"];
            this.relationfInvoiceItemInvoiceItemDrs = this.Relations["fInvoiceItemInvoiceItemDrs"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "InvoiceReportDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/InvoiceReportDataSet.xsd";
            this.EnforceConstraints = false;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableInvoice = new InvoiceDataTable();
            base.Tables.Add(this.tableInvoice);
            this.tableInvoiceAddressClientNo = new InvoiceAddressClientNoDataTable();
            base.Tables.Add(this.tableInvoiceAddressClientNo);
            this.tableInvoiceItem = new InvoiceItemDataTable();
            base.Tables.Add(this.tableInvoiceItem);
            this.tableInvoiceBankAccount = new InvoiceBankAccountDataTable();
            base.Tables.Add(this.tableInvoiceBankAccount);
            this.tableInvoiceTaxSummary = new InvoiceTaxSummaryDataTable();
            base.Tables.Add(this.tableInvoiceTaxSummary);
            this.tableCheck = new CheckDataTable();
            base.Tables.Add(this.tableCheck);
            this.tableInvoiceItemIdentifier = new InvoiceItemIdentifierDataTable();
            base.Tables.Add(this.tableInvoiceItemIdentifier);
            this.tableInvoiceSummary = new InvoiceSummaryDataTable();
            base.Tables.Add(this.tableInvoiceSummary);
            this.tableDeliveryNote = new DeliveryNoteDataTable();
            base.Tables.Add(this.tableDeliveryNote);
            this.tableAccountCode = new AccountCodeDataTable();
            base.Tables.Add(this.tableAccountCode);
            this.tableInvoiceItemProperty = new InvoiceItemPropertyDataTable();
            base.Tables.Add(this.tableInvoiceItemProperty);
            this.tableFinanceReceivable = new FinanceReceivableDataTable();
            base.Tables.Add(this.tableFinanceReceivable);
            this.tableOverheadCut = new OverheadCutDataTable();
            base.Tables.Add(this.tableOverheadCut);
            this.tableInvoiceItemEcoTax = new InvoiceItemEcoTaxDataTable();
            base.Tables.Add(this.tableInvoiceItemEcoTax);
            this.tableInvoiceItemPacking = new InvoiceItemPackingDataTable();
            base.Tables.Add(this.tableInvoiceItemPacking);
            this.tableInvoiceEcoTaxSummary = new InvoiceEcoTaxSummaryDataTable();
            base.Tables.Add(this.tableInvoiceEcoTaxSummary);
            this.tableInvoiceMass = new InvoiceMassDataTable();
            base.Tables.Add(this.tableInvoiceMass);
            this.tableInvoiceItemDeliveryNote = new InvoiceItemDeliveryNoteDataTable();
            base.Tables.Add(this.tableInvoiceItemDeliveryNote);
            this.tableAvatarProperty = new AvatarPropertyDataTable();
            base.Tables.Add(this.tableAvatarProperty);
            this.tableRelatedVoucher = new RelatedVoucherDataTable();
            base.Tables.Add(this.tableRelatedVoucher);
            this.tableInvoiceWithholdingItem = new InvoiceWithholdingItemDataTable();
            base.Tables.Add(this.tableInvoiceWithholdingItem);
            this.tableStockExciseAuthorisationNumber = new StockExciseAuthorisationNumberDataTable();
            base.Tables.Add(this.tableStockExciseAuthorisationNumber);
            this.tableInvoiceDeliveryAddress = new InvoiceDeliveryAddressDataTable();
            base.Tables.Add(this.tableInvoiceDeliveryAddress);
            this.tableInvoiceItemAATKOD = new InvoiceItemAATKODDataTable();
            base.Tables.Add(this.tableInvoiceItemAATKOD);
            this.tableInvoiceItemDrs = new InvoiceItemDrsDataTable();
            base.Tables.Add(this.tableInvoiceItemDrs);
            this.tableHeaderLogo = new HeaderLogoDataTable();
            base.Tables.Add(this.tableHeaderLogo);
            this.tableFooterLogo = new FooterLogoDataTable();
            base.Tables.Add(this.tableFooterLogo);
            this.relationfInvoiceItemInvoice = new global::System.Data.DataRelation("fInvoiceItemInvoice", new global::System.Data.DataColumn[] {
                        this.tableInvoice.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableInvoiceItem.InvoiceIdColumn}, false);
            this.Relations.Add(this.relationfInvoiceItemInvoice);
            this.relationInvoiceItem_InvoiceTaxSummary = new global::System.Data.DataRelation("InvoiceItem_InvoiceTaxSummary", new global::System.Data.DataColumn[] {
                        this.tableInvoice.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableInvoiceTaxSummary.InvoiceIdColumn}, false);
            this.Relations.Add(this.relationInvoiceItem_InvoiceTaxSummary);
            this.relationfInvoiceItemInvoiceItemIdentifier = new global::System.Data.DataRelation("fInvoiceItemInvoiceItemIdentifier", new global::System.Data.DataColumn[] {
                        this.tableInvoiceItem.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableInvoiceItemIdentifier.InvoiceItemIdColumn}, false);
            this.Relations.Add(this.relationfInvoiceItemInvoiceItemIdentifier);
            this.relationfInvoiceInvoiceSummary = new global::System.Data.DataRelation("fInvoiceInvoiceSummary", new global::System.Data.DataColumn[] {
                        this.tableInvoice.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableInvoiceSummary.InvoiceIdColumn}, false);
            this.Relations.Add(this.relationfInvoiceInvoiceSummary);
            this.relationfInvoiceItemInvoiceItemProperty = new global::System.Data.DataRelation("fInvoiceItemInvoiceItemProperty", new global::System.Data.DataColumn[] {
                        this.tableInvoiceItem.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableInvoiceItemProperty.InvoiceItemIdColumn}, false);
            this.Relations.Add(this.relationfInvoiceItemInvoiceItemProperty);
            this.relationfInvoiceItemInvoiceItemEcoTax = new global::System.Data.DataRelation("fInvoiceItemInvoiceItemEcoTax", new global::System.Data.DataColumn[] {
                        this.tableInvoiceItem.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableInvoiceItemEcoTax.InvoiceItemIdColumn}, false);
            this.Relations.Add(this.relationfInvoiceItemInvoiceItemEcoTax);
            this.relationfInvoiceItemInvoiceItemPacking = new global::System.Data.DataRelation("fInvoiceItemInvoiceItemPacking", new global::System.Data.DataColumn[] {
                        this.tableInvoiceItem.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableInvoiceItemPacking.InvoiceItemIdColumn}, false);
            this.Relations.Add(this.relationfInvoiceItemInvoiceItemPacking);
            this.relationfInvoiceItemInvoiceItemAATKOD = new global::System.Data.DataRelation("fInvoiceItemInvoiceItemAATKOD", new global::System.Data.DataColumn[] {
                        this.tableInvoiceItem.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableInvoiceItemAATKOD.InvoiceItemIdColumn}, false);
            this.Relations.Add(this.relationfInvoiceItemInvoiceItemAATKOD);
            this.relationfInvoiceItemInvoiceItemDrs = new global::System.Data.DataRelation("fInvoiceItemInvoiceItemDrs", new global::System.Data.DataColumn[] {
                        this.tableInvoiceItem.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableInvoiceItemDrs.InvoiceItemIdColumn}, false);
            this.Relations.Add(this.relationfInvoiceItemInvoiceItemDrs);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeInvoice() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeInvoiceAddressClientNo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeInvoiceItem() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeInvoiceBankAccount() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeInvoiceTaxSummary() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeCheck() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeInvoiceItemIdentifier() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeInvoiceSummary() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeDeliveryNote() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeAccountCode() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeInvoiceItemProperty() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeFinanceReceivable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeOverheadCut() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeInvoiceItemEcoTax() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeInvoiceItemPacking() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeInvoiceEcoTaxSummary() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeInvoiceMass() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeInvoiceItemDeliveryNote() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeAvatarProperty() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeRelatedVoucher() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeInvoiceWithholdingItem() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeStockExciseAuthorisationNumber() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeInvoiceDeliveryAddress() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeInvoiceItemAATKOD() {
            return false;
        }
    }
}

#pragma warning restore 1591
