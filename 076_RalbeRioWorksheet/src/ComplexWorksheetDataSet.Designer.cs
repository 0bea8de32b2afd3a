namespace RalbeRio.Worksheet {
    public partial class ComplexWorksheetDataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AvatarCollectorDataTable AvatarCollector {
            get {
                return this.tableAvatarCollector;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AvatarPropertyDataTable AvatarProperty {
            get {
                return this.tableAvatarProperty;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AutoCollectorDataTable AutoCollector {
            get {
                return this.tableAutoCollector;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            ComplexWorksheetDataSet cln = ((ComplexWorksheetDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Worksheet"] != null)) {
                    base.Tables.Add(new WorksheetDataTable(ds.Tables["Worksheet"]));
                }
                if ((ds.Tables["WorksheetItem"] != null)) {
                    base.Tables.Add(new WorksheetItemDataTable(ds.Tables["WorksheetItem"]));
                }
                if ((ds.Tables["WorksheetAccountType"] != null)) {
                    base.Tables.Add(new WorksheetAccountTypeDataTable(ds.Tables["WorksheetAccountType"]));
                }
                if ((ds.Tables["WorksheetAcquittance"] != null)) {
                    base.Tables.Add(new WorksheetAcquittanceDataTable(ds.Tables["WorksheetAcquittance"]));
                }
                if ((ds.Tables["WorksheetType"] != null)) {
                    base.Tables.Add(new WorksheetTypeDataTable(ds.Tables["WorksheetType"]));
                }
                if ((ds.Tables["WorksheetFile"] != null)) {
                    base.Tables.Add(new WorksheetFileDataTable(ds.Tables["WorksheetFile"]));
                }
                if ((ds.Tables["WorksheetWorker"] != null)) {
                    base.Tables.Add(new WorksheetWorkerDataTable(ds.Tables["WorksheetWorker"]));
                }
                if ((ds.Tables["Partner"] != null)) {
                    base.Tables.Add(new PartnerDataTable(ds.Tables["Partner"]));
                }
                if ((ds.Tables["Tax"] != null)) {
                    base.Tables.Add(new TaxDataTable(ds.Tables["Tax"]));
                }
                if ((ds.Tables["Product"] != null)) {
                    base.Tables.Add(new ProductDataTable(ds.Tables["Product"]));
                }
                if ((ds.Tables["TaxYear"] != null)) {
                    base.Tables.Add(new TaxYearDataTable(ds.Tables["TaxYear"]));
                }
                if ((ds.Tables["WorksheetEvent"] != null)) {
                    base.Tables.Add(new WorksheetEventDataTable(ds.Tables["WorksheetEvent"]));
                }
                if ((ds.Tables["WorksheetLetterParam"] != null)) {
                    base.Tables.Add(new WorksheetLetterParamDataTable(ds.Tables["WorksheetLetterParam"]));
                }
                if ((ds.Tables["WorksheetTemplateName"] != null)) {
                    base.Tables.Add(new WorksheetTemplateNameDataTable(ds.Tables["WorksheetTemplateName"]));
                }
                if ((ds.Tables["VoucherAddress"] != null)) {
                    base.Tables.Add(new VoucherAddressDataTable(ds.Tables["VoucherAddress"]));
                }
                if ((ds.Tables["PluginParam"] != null)) {
                    base.Tables.Add(new PluginParamDataTable(ds.Tables["PluginParam"]));
                }
                if ((ds.Tables["Project"] != null)) {
                    base.Tables.Add(new ProjectDataTable(ds.Tables["Project"]));
                }
                if ((ds.Tables["WorksheetSubject"] != null)) {
                    base.Tables.Add(new WorksheetSubjectDataTable(ds.Tables["WorksheetSubject"]));
                }
                if ((ds.Tables["WorksheetOperation"] != null)) {
                    base.Tables.Add(new WorksheetOperationDataTable(ds.Tables["WorksheetOperation"]));
                }
                if ((ds.Tables["WorksheetPartnerProduct"] != null)) {
                    base.Tables.Add(new WorksheetPartnerProductDataTable(ds.Tables["WorksheetPartnerProduct"]));
                }
                if ((ds.Tables["WorksheetEventStatus"] != null)) {
                    base.Tables.Add(new WorksheetEventStatusDataTable(ds.Tables["WorksheetEventStatus"]));
                }
                if ((ds.Tables["WorksheetItemCollector"] != null)) {
                    base.Tables.Add(new WorksheetItemCollectorDataTable(ds.Tables["WorksheetItemCollector"]));
                }
                if ((ds.Tables["Country"] != null)) {
                    base.Tables.Add(new CountryDataTable(ds.Tables["Country"]));
                }
                if ((ds.Tables["PublicPlaceKind"] != null)) {
                    base.Tables.Add(new PublicPlaceKindDataTable(ds.Tables["PublicPlaceKind"]));
                }
                if ((ds.Tables["WorksheetItemProperty"] != null)) {
                    base.Tables.Add(new WorksheetItemPropertyDataTable(ds.Tables["WorksheetItemProperty"]));
                }
                if ((ds.Tables["Property"] != null)) {
                    base.Tables.Add(new PropertyDataTable(ds.Tables["Property"]));
                }
                if ((ds.Tables["WorksheetItemReturn"] != null)) {
                    base.Tables.Add(new WorksheetItemReturnDataTable(ds.Tables["WorksheetItemReturn"]));
                }
                if ((ds.Tables["VoucherAddressClientNo"] != null)) {
                    base.Tables.Add(new VoucherAddressClientNoDataTable(ds.Tables["VoucherAddressClientNo"]));
                }
                if ((ds.Tables["VoucherAddressChannel"] != null)) {
                    base.Tables.Add(new VoucherAddressChannelDataTable(ds.Tables["VoucherAddressChannel"]));
                }
                if ((ds.Tables["SystemDefault"] != null)) {
                    base.Tables.Add(new SystemDefaultDataTable(ds.Tables["SystemDefault"]));
                }
                if ((ds.Tables["AvatarRemotePrint"] != null)) {
                    base.Tables.Add(new AvatarRemotePrintDataTable(ds.Tables["AvatarRemotePrint"]));
                }
                if ((ds.Tables["AvatarCollector"] != null)) {
                    base.Tables.Add(new AvatarCollectorDataTable(ds.Tables["AvatarCollector"]));
                }
                if ((ds.Tables["AvatarProperty"] != null)) {
                    base.Tables.Add(new AvatarPropertyDataTable(ds.Tables["AvatarProperty"]));
                }
                if ((ds.Tables["AutoCollector"] != null)) {
                    base.Tables.Add(new AutoCollectorDataTable(ds.Tables["AutoCollector"]));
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
            this.tableWorksheet = ((WorksheetDataTable)(base.Tables["Worksheet"]));
            if ((initTable == true)) {
                if ((this.tableWorksheet != null)) {
                    this.tableWorksheet.InitVars();
                }
            }
            this.tableWorksheetItem = ((WorksheetItemDataTable)(base.Tables["WorksheetItem"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetItem != null)) {
                    this.tableWorksheetItem.InitVars();
                }
            }
            this.tableWorksheetAccountType = ((WorksheetAccountTypeDataTable)(base.Tables["WorksheetAccountType"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetAccountType != null)) {
                    this.tableWorksheetAccountType.InitVars();
                }
            }
            this.tableWorksheetAcquittance = ((WorksheetAcquittanceDataTable)(base.Tables["WorksheetAcquittance"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetAcquittance != null)) {
                    this.tableWorksheetAcquittance.InitVars();
                }
            }
            this.tableWorksheetType = ((WorksheetTypeDataTable)(base.Tables["WorksheetType"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetType != null)) {
                    this.tableWorksheetType.InitVars();
                }
            }
            this.tableWorksheetFile = ((WorksheetFileDataTable)(base.Tables["WorksheetFile"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetFile != null)) {
                    this.tableWorksheetFile.InitVars();
                }
            }
            this.tableWorksheetWorker = ((WorksheetWorkerDataTable)(base.Tables["WorksheetWorker"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetWorker != null)) {
                    this.tableWorksheetWorker.InitVars();
                }
            }
            this.tablePartner = ((PartnerDataTable)(base.Tables["Partner"]));
            if ((initTable == true)) {
                if ((this.tablePartner != null)) {
                    this.tablePartner.InitVars();
                }
            }
            this.tableTax = ((TaxDataTable)(base.Tables["Tax"]));
            if ((initTable == true)) {
                if ((this.tableTax != null)) {
                    this.tableTax.InitVars();
                }
            }
            this.tableProduct = ((ProductDataTable)(base.Tables["Product"]));
            if ((initTable == true)) {
                if ((this.tableProduct != null)) {
                    this.tableProduct.InitVars();
                }
            }
            this.tableTaxYear = ((TaxYearDataTable)(base.Tables["TaxYear"]));
            if ((initTable == true)) {
                if ((this.tableTaxYear != null)) {
                    this.tableTaxYear.InitVars();
                }
            }
            this.tableWorksheetEvent = ((WorksheetEventDataTable)(base.Tables["WorksheetEvent"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetEvent != null)) {
                    this.tableWorksheetEvent.InitVars();
                }
            }
            this.tableWorksheetLetterParam = ((WorksheetLetterParamDataTable)(base.Tables["WorksheetLetterParam"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetLetterParam != null)) {
                    this.tableWorksheetLetterParam.InitVars();
                }
            }
            this.tableWorksheetTemplateName = ((WorksheetTemplateNameDataTable)(base.Tables["WorksheetTemplateName"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetTemplateName != null)) {
                    this.tableWorksheetTemplateName.InitVars();
                }
            }
            this.tableVoucherAddress = ((VoucherAddressDataTable)(base.Tables["VoucherAddress"]));
            if ((initTable == true)) {
                if ((this.tableVoucherAddress != null)) {
                    this.tableVoucherAddress.InitVars();
                }
            }
            this.tablePluginParam = ((PluginParamDataTable)(base.Tables["PluginParam"]));
            if ((initTable == true)) {
                if ((this.tablePluginParam != null)) {
                    this.tablePluginParam.InitVars();
                }
            }
            this.tableProject = ((ProjectDataTable)(base.Tables["Project"]));
            if ((initTable == true)) {
                if ((this.tableProject != null)) {
                    this.tableProject.InitVars();
                }
            }
            this.tableWorksheetSubject = ((WorksheetSubjectDataTable)(base.Tables["WorksheetSubject"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetSubject != null)) {
                    this.tableWorksheetSubject.InitVars();
                }
            }
            this.tableWorksheetOperation = ((WorksheetOperationDataTable)(base.Tables["WorksheetOperation"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetOperation != null)) {
                    this.tableWorksheetOperation.InitVars();
                }
            }
            this.tableWorksheetPartnerProduct = ((WorksheetPartnerProductDataTable)(base.Tables["WorksheetPartnerProduct"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetPartnerProduct != null)) {
                    this.tableWorksheetPartnerProduct.InitVars();
                }
            }
            this.tableWorksheetEventStatus = ((WorksheetEventStatusDataTable)(base.Tables["WorksheetEventStatus"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetEventStatus != null)) {
                    this.tableWorksheetEventStatus.InitVars();
                }
            }
            this.tableWorksheetItemCollector = ((WorksheetItemCollectorDataTable)(base.Tables["WorksheetItemCollector"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetItemCollector != null)) {
                    this.tableWorksheetItemCollector.InitVars();
                }
            }
            this.tableCountry = ((CountryDataTable)(base.Tables["Country"]));
            if ((initTable == true)) {
                if ((this.tableCountry != null)) {
                    this.tableCountry.InitVars();
                }
            }
            this.tablePublicPlaceKind = ((PublicPlaceKindDataTable)(base.Tables["PublicPlaceKind"]));
            if ((initTable == true)) {
                if ((this.tablePublicPlaceKind != null)) {
                    this.tablePublicPlaceKind.InitVars();
                }
            }
            this.tableWorksheetItemProperty = ((WorksheetItemPropertyDataTable)(base.Tables["WorksheetItemProperty"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetItemProperty != null)) {
                    this.tableWorksheetItemProperty.InitVars();
                }
            }
            this.tableProperty = ((PropertyDataTable)(base.Tables["Property"]));
            if ((initTable == true)) {
                if ((this.tableProperty != null)) {
                    this.tableProperty.InitVars();
                }
            }
            this.tableWorksheetItemReturn = ((WorksheetItemReturnDataTable)(base.Tables["WorksheetItemReturn"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetItemReturn != null)) {
                    this.tableWorksheetItemReturn.InitVars();
                }
            }
            this.tableVoucherAddressClientNo = ((VoucherAddressClientNoDataTable)(base.Tables["VoucherAddressClientNo"]));
            if ((initTable == true)) {
                if ((this.tableVoucherAddressClientNo != null)) {
                    this.tableVoucherAddressClientNo.InitVars();
                }
            }
            this.tableVoucherAddressChannel = ((VoucherAddressChannelDataTable)(base.Tables["VoucherAddressChannel"]));
            if ((initTable == true)) {
                if ((this.tableVoucherAddressChannel != null)) {
                    this.tableVoucherAddressChannel.InitVars();
                }
            }
            this.tableSystemDefault = ((SystemDefaultDataTable)(base.Tables["SystemDefault"]));
            if ((initTable == true)) {
                if ((this.tableSystemDefault != null)) {
                    this.tableSystemDefault.InitVars();
                }
            }
            this.tableAvatarRemotePrint = ((AvatarRemotePrintDataTable)(base.Tables["AvatarRemotePrint"]));
            if ((initTable == true)) {
                if ((this.tableAvatarRemotePrint != null)) {
                    this.tableAvatarRemotePrint.InitVars();
                }
            }
            this.tableAvatarCollector = ((AvatarCollectorDataTable)(base.Tables["AvatarCollector"]));
            if ((initTable == true)) {
                if ((this.tableAvatarCollector != null)) {
                    this.tableAvatarCollector.InitVars();
                }
            }
            this.tableAvatarProperty = ((AvatarPropertyDataTable)(base.Tables["AvatarProperty"]));
            if ((initTable == true)) {
                if ((this.tableAvatarProperty != null)) {
                    this.tableAvatarProperty.InitVars();
                }
            }
            this.tableAutoCollector = ((AutoCollectorDataTable)(base.Tables["AutoCollector"]));
            if ((initTable == true)) {
                if ((this.tableAutoCollector != null)) {
                    this.tableAutoCollector.InitVars();
                }
            }
            this.relationfWorksheetItemWorkSheetEvent = base.Relations["fWorksheetItemWorkSheetEvent"];
            this.relationfWorksheetSubjectWorksheetEvent = base.Relations["fWorksheetSubjectWorksheetEvent"];
            this.relationfWorksheetWorksheetEvent = base.Relations["fWorksheetWorksheetEvent"];
            this.relationfWorksheetTemplateNameWorksheet = base.Relations["fWorksheetTemplateNameWorksheet"];
            this.relationfWorksheetSubjectWorkSheet = base.Relations["fWorksheetSubjectWorkSheet"];
            this.relationfWorksheetItemCollectorWorksheetItem = base.Relations["fWorksheetItemCollectorWorksheetItem"];
            this.relationfWorkSheetItemPropertyWorkSheetItem = base.Relations["fWorkSheetItemPropertyWorkSheetItem"];
            this.relationfWorksheetItemReturnWorksheetItem = base.Relations["fWorksheetItemReturnWorksheetItem"];
            this.relationfVoucherAddressClientNoVoucherAddress = base.Relations["fVoucherAddressClientNoVoucherAddress"];
            this.relationfVoucherAddressChannelVoucherAddress = base.Relations["fVoucherAddressChannelVoucherAddress"];
            this.relationfWorksheetItemWorksheet = base.Relations["fWorksheetItemWorksheet"];
            this.relationfPublicPlaceKindCountry = base.Relations["fPublicPlaceKindCountry"];
            this.relationfVoucherAddressCountry = base.Relations["fVoucherAddressCountry"];
            this.relationfWorkSheetProject = base.Relations["fWorkSheetProject"];
            this.relationfWorksheetWorksheetFile = base.Relations["fWorksheetWorksheetFile"];
            this.relationfWorksheetWorksheetLetterParam = base.Relations["fWorksheetWorksheetLetterParam"];
            this.relationfWorksheetWorksheetWorker = base.Relations["fWorksheetWorksheetWorker"];
            this.relationfWorksheetItemWorkSheetEvent1 = base.Relations["fWorksheetItemWorkSheetEvent1"];
            this.relationfWorksheetEventWorkSheetEventStatus = base.Relations["fWorksheetEventWorkSheetEventStatus"];
            this.relationfWorksheetEventWorksheetOperation = base.Relations["fWorksheetEventWorksheetOperation"];
            this.relationfWorksheetEventWorksheetWorker = base.Relations["fWorksheetEventWorksheetWorker"];
            this.relationfWorksheetFileTaxYear = base.Relations["fWorksheetFileTaxYear"];
            this.relationfAvatarPropertyProperty = base.Relations["fAvatarPropertyProperty"];
            this.relationfWorkSheetItemPropertyProperty = base.Relations["fWorkSheetItemPropertyProperty"];
        }
    }
}
