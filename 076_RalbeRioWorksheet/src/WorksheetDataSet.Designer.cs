namespace RalbeRio.Worksheet {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class WorksheetDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((global::System.Data.SchemaSerializationMode.IncludeSchema == this.DetermineSchemaSerializationMode(reader))) {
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
                if ((ds.Tables["WorksheetItemCollector"] != null)) {
                    base.Tables.Add(new WorksheetItemCollectorDataTable(ds.Tables["WorksheetItemCollector"]));
                }
                if ((ds.Tables["PublicPlaceKind"] != null)) {
                    base.Tables.Add(new PublicPlaceKindDataTable(ds.Tables["PublicPlaceKind"]));
                }
                if ((ds.Tables["Country"] != null)) {
                    base.Tables.Add(new CountryDataTable(ds.Tables["Country"]));
                }
                if ((ds.Tables["WorksheetItemProperty"] != null)) {
                    base.Tables.Add(new WorksheetItemPropertyDataTable(ds.Tables["WorksheetItemProperty"]));
                }
                if ((ds.Tables["Property"] != null)) {
                    base.Tables.Add(new PropertyDataTable(ds.Tables["Property"]));
                }
                if ((ds.Tables["Stock"] != null)) {
                    base.Tables.Add(new StockDataTable(ds.Tables["Stock"]));
                }
                if ((ds.Tables["WorksheetItemReturn"] != null)) {
                    base.Tables.Add(new WorksheetItemReturnDataTable(ds.Tables["WorksheetItemReturn"]));
                }
                if ((ds.Tables["AvatarRemotePrint"] != null)) {
                    base.Tables.Add(new AvatarRemotePrintDataTable(ds.Tables["AvatarRemotePrint"]));
                }
                if ((ds.Tables["AvatarRelation"] != null)) {
                    base.Tables.Add(new AvatarRelationDataTable(ds.Tables["AvatarRelation"]));
                }
                if ((ds.Tables["AvatarRelationLookUp"] != null)) {
                    base.Tables.Add(new AvatarRelationLookUpDataTable(ds.Tables["AvatarRelationLookUp"]));
                }
                if ((ds.Tables["VoucherAddressChannel"] != null)) {
                    base.Tables.Add(new VoucherAddressChannelDataTable(ds.Tables["VoucherAddressChannel"]));
                }
                if ((ds.Tables["Channel"] != null)) {
                    base.Tables.Add(new ChannelDataTable(ds.Tables["Channel"]));
                }
                if ((ds.Tables["SystemDefault"] != null)) {
                    base.Tables.Add(new SystemDefaultDataTable(ds.Tables["SystemDefault"]));
                }
                if ((ds.Tables["WorksheetEvent"] != null)) {
                    base.Tables.Add(new WorksheetEventDataTable(ds.Tables["WorksheetEvent"]));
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
            this.tableWorksheetItemCollector = ((WorksheetItemCollectorDataTable)(base.Tables["WorksheetItemCollector"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetItemCollector != null)) {
                    this.tableWorksheetItemCollector.InitVars();
                }
            }
            this.tablePublicPlaceKind = ((PublicPlaceKindDataTable)(base.Tables["PublicPlaceKind"]));
            if ((initTable == true)) {
                if ((this.tablePublicPlaceKind != null)) {
                    this.tablePublicPlaceKind.InitVars();
                }
            }
            this.tableCountry = ((CountryDataTable)(base.Tables["Country"]));
            if ((initTable == true)) {
                if ((this.tableCountry != null)) {
                    this.tableCountry.InitVars();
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
            this.tableStock = ((StockDataTable)(base.Tables["Stock"]));
            if ((initTable == true)) {
                if ((this.tableStock != null)) {
                    this.tableStock.InitVars();
                }
            }
            this.tableWorksheetItemReturn = ((WorksheetItemReturnDataTable)(base.Tables["WorksheetItemReturn"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetItemReturn != null)) {
                    this.tableWorksheetItemReturn.InitVars();
                }
            }
            this.tableAvatarRemotePrint = ((AvatarRemotePrintDataTable)(base.Tables["AvatarRemotePrint"]));
            if ((initTable == true)) {
                if ((this.tableAvatarRemotePrint != null)) {
                    this.tableAvatarRemotePrint.InitVars();
                }
            }
            this.tableAvatarRelation = ((AvatarRelationDataTable)(base.Tables["AvatarRelation"]));
            if ((initTable == true)) {
                if ((this.tableAvatarRelation != null)) {
                    this.tableAvatarRelation.InitVars();
                }
            }
            this.tableAvatarRelationLookUp = ((AvatarRelationLookUpDataTable)(base.Tables["AvatarRelationLookUp"]));
            if ((initTable == true)) {
                if ((this.tableAvatarRelationLookUp != null)) {
                    this.tableAvatarRelationLookUp.InitVars();
                }
            }
            this.tableVoucherAddressChannel = ((VoucherAddressChannelDataTable)(base.Tables["VoucherAddressChannel"]));
            if ((initTable == true)) {
                if ((this.tableVoucherAddressChannel != null)) {
                    this.tableVoucherAddressChannel.InitVars();
                }
            }
            this.tableChannel = ((ChannelDataTable)(base.Tables["Channel"]));
            if ((initTable == true)) {
                if ((this.tableChannel != null)) {
                    this.tableChannel.InitVars();
                }
            }
            this.tableSystemDefault = ((SystemDefaultDataTable)(base.Tables["SystemDefault"]));
            if ((initTable == true)) {
                if ((this.tableSystemDefault != null)) {
                    this.tableSystemDefault.InitVars();
                }
            }
            this.tableWorksheetEvent = ((WorksheetEventDataTable)(base.Tables["WorksheetEvent"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetEvent != null)) {
                    this.tableWorksheetEvent.InitVars();
                }
            }
            this.relationfWorksheetItemWorksheet = this.Relations["fWorksheetItemWorksheet"];
            this.relationfWorksheetTemplateNameWorksheet = this.Relations["fWorksheetTemplateNameWorksheet"];
            this.relationfWorksheetItemCollectorWorksheetItem = this.Relations["fWorksheetItemCollectorWorksheetItem"];
            this.relationfWorkSheetItemPropertyWorkSheetItem = this.Relations["fWorkSheetItemPropertyWorkSheetItem"];
            this.relationfWorksheetItemReturnWorksheetItem = this.Relations["fWorksheetItemReturnWorksheetItem"];
            this.relationfVoucherAddressChannelVoucherAddress = this.Relations["fVoucherAddressChannelVoucherAddress"];
            this.relationfPublicPlaceKindCountry = this.Relations["fPublicPlaceKindCountry"];
            this.relationfWorksheetWorksheetFile = this.Relations["fWorksheetWorksheetFile"];
            this.relationfWorksheetFileTaxYear = this.Relations["fWorksheetFileTaxYear"];
            this.relationfWorksheetEventWorksheet = this.Relations["fWorksheetEventWorksheet"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "WorksheetDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/WorksheetDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableWorksheet = new WorksheetDataTable();
            base.Tables.Add(this.tableWorksheet);
            this.tableWorksheetItem = new WorksheetItemDataTable();
            base.Tables.Add(this.tableWorksheetItem);
            this.tableWorksheetAccountType = new WorksheetAccountTypeDataTable();
            base.Tables.Add(this.tableWorksheetAccountType);
            this.tableWorksheetAcquittance = new WorksheetAcquittanceDataTable();
            base.Tables.Add(this.tableWorksheetAcquittance);
            this.tableWorksheetType = new WorksheetTypeDataTable();
            base.Tables.Add(this.tableWorksheetType);
            this.tableWorksheetFile = new WorksheetFileDataTable();
            base.Tables.Add(this.tableWorksheetFile);
            this.tableWorksheetWorker = new WorksheetWorkerDataTable();
            base.Tables.Add(this.tableWorksheetWorker);
            this.tablePartner = new PartnerDataTable();
            base.Tables.Add(this.tablePartner);
            this.tableTax = new TaxDataTable();
            base.Tables.Add(this.tableTax);
            this.tableProduct = new ProductDataTable();
            base.Tables.Add(this.tableProduct);
            this.tableTaxYear = new TaxYearDataTable();
            base.Tables.Add(this.tableTaxYear);
            this.tableWorksheetLetterParam = new WorksheetLetterParamDataTable();
            base.Tables.Add(this.tableWorksheetLetterParam);
            this.tableWorksheetTemplateName = new WorksheetTemplateNameDataTable();
            base.Tables.Add(this.tableWorksheetTemplateName);
            this.tableVoucherAddress = new VoucherAddressDataTable();
            base.Tables.Add(this.tableVoucherAddress);
            this.tablePluginParam = new PluginParamDataTable();
            base.Tables.Add(this.tablePluginParam);
            this.tableProject = new ProjectDataTable();
            base.Tables.Add(this.tableProject);
            this.tableWorksheetItemCollector = new WorksheetItemCollectorDataTable();
            base.Tables.Add(this.tableWorksheetItemCollector);
            this.tablePublicPlaceKind = new PublicPlaceKindDataTable();
            base.Tables.Add(this.tablePublicPlaceKind);
            this.tableCountry = new CountryDataTable();
            base.Tables.Add(this.tableCountry);
            this.tableWorksheetItemProperty = new WorksheetItemPropertyDataTable();
            base.Tables.Add(this.tableWorksheetItemProperty);
            this.tableProperty = new PropertyDataTable();
            base.Tables.Add(this.tableProperty);
            this.tableStock = new StockDataTable();
            base.Tables.Add(this.tableStock);
            this.tableWorksheetItemReturn = new WorksheetItemReturnDataTable();
            base.Tables.Add(this.tableWorksheetItemReturn);
            this.tableAvatarRemotePrint = new AvatarRemotePrintDataTable();
            base.Tables.Add(this.tableAvatarRemotePrint);
            this.tableAvatarRelation = new AvatarRelationDataTable();
            base.Tables.Add(this.tableAvatarRelation);
            this.tableAvatarRelationLookUp = new AvatarRelationLookUpDataTable();
            base.Tables.Add(this.tableAvatarRelationLookUp);
            this.tableVoucherAddressChannel = new VoucherAddressChannelDataTable();
            base.Tables.Add(this.tableVoucherAddressChannel);
            this.tableChannel = new ChannelDataTable();
            base.Tables.Add(this.tableChannel);
            this.tableSystemDefault = new SystemDefaultDataTable();
            base.Tables.Add(this.tableSystemDefault);
            this.tableWorksheetEvent = new WorksheetEventDataTable();
            base.Tables.Add(this.tableWorksheetEvent);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("fWorksheetItemWorksheet", new global::System.Data.DataColumn[] {
                        this.tableWorksheet.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWorksheetItem.WorksheetIdColumn});
            this.tableWorksheetItem.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fWorksheetTemplateNameWorksheet", new global::System.Data.DataColumn[] {
                        this.tableWorksheet.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWorksheetTemplateName.WorksheetIdColumn});
            this.tableWorksheetTemplateName.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fWorksheetItemCollectorWorksheetItem", new global::System.Data.DataColumn[] {
                        this.tableWorksheetItem.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWorksheetItemCollector.WorksheetItemIdColumn});
            this.tableWorksheetItemCollector.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fWorkSheetItemPropertyWorkSheetItem", new global::System.Data.DataColumn[] {
                        this.tableWorksheetItem.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWorksheetItemProperty.WorkSheetItemIdColumn});
            this.tableWorksheetItemProperty.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fWorksheetItemReturnWorksheetItem", new global::System.Data.DataColumn[] {
                        this.tableWorksheetItem.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWorksheetItemReturn.WorksheetItemIdColumn});
            this.tableWorksheetItemReturn.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fVoucherAddressChannelVoucherAddress", new global::System.Data.DataColumn[] {
                        this.tableVoucherAddress.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableVoucherAddressChannel.VoucherAddressIdColumn});
            this.tableVoucherAddressChannel.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationfWorksheetItemWorksheet = new global::System.Data.DataRelation("fWorksheetItemWorksheet", new global::System.Data.DataColumn[] {
                        this.tableWorksheet.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWorksheetItem.WorksheetIdColumn}, false);
            this.Relations.Add(this.relationfWorksheetItemWorksheet);
            this.relationfWorksheetTemplateNameWorksheet = new global::System.Data.DataRelation("fWorksheetTemplateNameWorksheet", new global::System.Data.DataColumn[] {
                        this.tableWorksheet.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWorksheetTemplateName.WorksheetIdColumn}, false);
            this.Relations.Add(this.relationfWorksheetTemplateNameWorksheet);
            this.relationfWorksheetItemCollectorWorksheetItem = new global::System.Data.DataRelation("fWorksheetItemCollectorWorksheetItem", new global::System.Data.DataColumn[] {
                        this.tableWorksheetItem.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWorksheetItemCollector.WorksheetItemIdColumn}, false);
            this.Relations.Add(this.relationfWorksheetItemCollectorWorksheetItem);
            this.relationfWorkSheetItemPropertyWorkSheetItem = new global::System.Data.DataRelation("fWorkSheetItemPropertyWorkSheetItem", new global::System.Data.DataColumn[] {
                        this.tableWorksheetItem.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWorksheetItemProperty.WorkSheetItemIdColumn}, false);
            this.Relations.Add(this.relationfWorkSheetItemPropertyWorkSheetItem);
            this.relationfWorksheetItemReturnWorksheetItem = new global::System.Data.DataRelation("fWorksheetItemReturnWorksheetItem", new global::System.Data.DataColumn[] {
                        this.tableWorksheetItem.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWorksheetItemReturn.WorksheetItemIdColumn}, false);
            this.Relations.Add(this.relationfWorksheetItemReturnWorksheetItem);
            this.relationfVoucherAddressChannelVoucherAddress = new global::System.Data.DataRelation("fVoucherAddressChannelVoucherAddress", new global::System.Data.DataColumn[] {
                        this.tableVoucherAddress.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableVoucherAddressChannel.VoucherAddressIdColumn}, false);
            this.Relations.Add(this.relationfVoucherAddressChannelVoucherAddress);
            this.relationfPublicPlaceKindCountry = new global::System.Data.DataRelation("fPublicPlaceKindCountry", new global::System.Data.DataColumn[] {
                        this.tableCountry.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePublicPlaceKind.CountryIdColumn}, false);
            this.Relations.Add(this.relationfPublicPlaceKindCountry);
            this.relationfWorksheetWorksheetFile = new global::System.Data.DataRelation("fWorksheetWorksheetFile", new global::System.Data.DataColumn[] {
                        this.tableWorksheetFile.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWorksheet.WorksheetFileIdColumn}, false);
            this.Relations.Add(this.relationfWorksheetWorksheetFile);
            this.relationfWorksheetFileTaxYear = new global::System.Data.DataRelation("fWorksheetFileTaxYear", new global::System.Data.DataColumn[] {
                        this.tableTaxYear.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWorksheetFile.TaxYearIdColumn}, false);
            this.Relations.Add(this.relationfWorksheetFileTaxYear);
            this.relationfWorksheetEventWorksheet = new global::System.Data.DataRelation("fWorksheetEventWorksheet", new global::System.Data.DataColumn[] {
                        this.tableWorksheet.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWorksheetEvent.WorksheetIdColumn}, false);
            this.Relations.Add(this.relationfWorksheetEventWorksheet);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeWorksheet() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeWorksheetItem() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeWorksheetAccountType() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeWorksheetAcquittance() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeWorksheetType() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeWorksheetFile() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeWorksheetWorker() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializePartner() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeTax() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeProduct() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeTaxYear() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeWorksheetLetterParam() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeWorksheetTemplateName() {
            return false;
        }
    }
}
