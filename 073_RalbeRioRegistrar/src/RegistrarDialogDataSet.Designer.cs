#pragma warning disable 1591

namespace RalbeRio.Registrar {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RegistrarDialogDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Registrar"] != null)) {
                    base.Tables.Add(new RegistrarDataTable(ds.Tables["Registrar"]));
                }
                if ((ds.Tables["RegistrarStoragePlace"] != null)) {
                    base.Tables.Add(new RegistrarStoragePlaceDataTable(ds.Tables["RegistrarStoragePlace"]));
                }
                if ((ds.Tables["TaxYear"] != null)) {
                    base.Tables.Add(new TaxYearDataTable(ds.Tables["TaxYear"]));
                }
                if ((ds.Tables["RegistrarFile"] != null)) {
                    base.Tables.Add(new RegistrarFileDataTable(ds.Tables["RegistrarFile"]));
                }
                if ((ds.Tables["RegistrarMax"] != null)) {
                    base.Tables.Add(new RegistrarMaxDataTable(ds.Tables["RegistrarMax"]));
                }
                if ((ds.Tables["RegistrarAdministrator"] != null)) {
                    base.Tables.Add(new RegistrarAdministratorDataTable(ds.Tables["RegistrarAdministrator"]));
                }
                if ((ds.Tables["RegistrarSubscriber"] != null)) {
                    base.Tables.Add(new RegistrarSubscriberDataTable(ds.Tables["RegistrarSubscriber"]));
                }
                if ((ds.Tables["Contact"] != null)) {
                    base.Tables.Add(new ContactDataTable(ds.Tables["Contact"]));
                }
                if ((ds.Tables["RegistrarCollocation"] != null)) {
                    base.Tables.Add(new RegistrarCollocationDataTable(ds.Tables["RegistrarCollocation"]));
                }
                if ((ds.Tables["RegistrarCollocationRegistrar"] != null)) {
                    base.Tables.Add(new RegistrarCollocationRegistrarDataTable(ds.Tables["RegistrarCollocationRegistrar"]));
                }
                if ((ds.Tables["Partner"] != null)) {
                    base.Tables.Add(new PartnerDataTable(ds.Tables["Partner"]));
                }
                if ((ds.Tables["RegistrarPostType"] != null)) {
                    base.Tables.Add(new RegistrarPostTypeDataTable(ds.Tables["RegistrarPostType"]));
                }
                if ((ds.Tables["RegistrarPostbookItem"] != null)) {
                    base.Tables.Add(new RegistrarPostbookItemDataTable(ds.Tables["RegistrarPostbookItem"]));
                }
                if ((ds.Tables["Postbooks"] != null)) {
                    base.Tables.Add(new PostbooksDataTable(ds.Tables["Postbooks"]));
                }
                if ((ds.Tables["RegistrarKeyWord"] != null)) {
                    base.Tables.Add(new RegistrarKeyWordDataTable(ds.Tables["RegistrarKeyWord"]));
                }
                if ((ds.Tables["AvatarRelation"] != null)) {
                    base.Tables.Add(new AvatarRelationDataTable(ds.Tables["AvatarRelation"]));
                }
                if ((ds.Tables["RegistrarSubject"] != null)) {
                    base.Tables.Add(new RegistrarSubjectDataTable(ds.Tables["RegistrarSubject"]));
                }
                if ((ds.Tables["Invoice"] != null)) {
                    base.Tables.Add(new InvoiceDataTable(ds.Tables["Invoice"]));
                }
                if ((ds.Tables["RegistrarOrdinalMax"] != null)) {
                    base.Tables.Add(new RegistrarOrdinalMaxDataTable(ds.Tables["RegistrarOrdinalMax"]));
                }
                if ((ds.Tables["Attachment"] != null)) {
                    base.Tables.Add(new AttachmentDataTable(ds.Tables["Attachment"]));
                }
                if ((ds.Tables["PartnerTimestamp"] != null)) {
                    base.Tables.Add(new PartnerTimestampDataTable(ds.Tables["PartnerTimestamp"]));
                }
                if ((ds.Tables["CheckingTask"] != null)) {
                    base.Tables.Add(new CheckingTaskDataTable(ds.Tables["CheckingTask"]));
                }
                if ((ds.Tables["RegistrarPostbookItemRegistrar"] != null)) {
                    base.Tables.Add(new RegistrarPostbookItemRegistrarDataTable(ds.Tables["RegistrarPostbookItemRegistrar"]));
                }
                if ((ds.Tables["KeyWord"] != null)) {
                    base.Tables.Add(new KeyWordDataTable(ds.Tables["KeyWord"]));
                }
                if ((ds.Tables["AvatarRelationLookup"] != null)) {
                    base.Tables.Add(new AvatarRelationLookupDataTable(ds.Tables["AvatarRelationLookup"]));
                }
                if ((ds.Tables["FinancePayable"] != null)) {
                    base.Tables.Add(new FinancePayableDataTable(ds.Tables["FinancePayable"]));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableRegistrar = ((RegistrarDataTable)(base.Tables["Registrar"]));
            if ((initTable == true)) {
                if ((this.tableRegistrar != null)) {
                    this.tableRegistrar.InitVars();
                }
            }
            this.tableRegistrarStoragePlace = ((RegistrarStoragePlaceDataTable)(base.Tables["RegistrarStoragePlace"]));
            if ((initTable == true)) {
                if ((this.tableRegistrarStoragePlace != null)) {
                    this.tableRegistrarStoragePlace.InitVars();
                }
            }
            this.tableTaxYear = ((TaxYearDataTable)(base.Tables["TaxYear"]));
            if ((initTable == true)) {
                if ((this.tableTaxYear != null)) {
                    this.tableTaxYear.InitVars();
                }
            }
            this.tableRegistrarFile = ((RegistrarFileDataTable)(base.Tables["RegistrarFile"]));
            if ((initTable == true)) {
                if ((this.tableRegistrarFile != null)) {
                    this.tableRegistrarFile.InitVars();
                }
            }
            this.tableRegistrarMax = ((RegistrarMaxDataTable)(base.Tables["RegistrarMax"]));
            if ((initTable == true)) {
                if ((this.tableRegistrarMax != null)) {
                    this.tableRegistrarMax.InitVars();
                }
            }
            this.tableRegistrarAdministrator = ((RegistrarAdministratorDataTable)(base.Tables["RegistrarAdministrator"]));
            if ((initTable == true)) {
                if ((this.tableRegistrarAdministrator != null)) {
                    this.tableRegistrarAdministrator.InitVars();
                }
            }
            this.tableRegistrarSubscriber = ((RegistrarSubscriberDataTable)(base.Tables["RegistrarSubscriber"]));
            if ((initTable == true)) {
                if ((this.tableRegistrarSubscriber != null)) {
                    this.tableRegistrarSubscriber.InitVars();
                }
            }
            this.tableContact = ((ContactDataTable)(base.Tables["Contact"]));
            if ((initTable == true)) {
                if ((this.tableContact != null)) {
                    this.tableContact.InitVars();
                }
            }
            this.tableRegistrarCollocation = ((RegistrarCollocationDataTable)(base.Tables["RegistrarCollocation"]));
            if ((initTable == true)) {
                if ((this.tableRegistrarCollocation != null)) {
                    this.tableRegistrarCollocation.InitVars();
                }
            }
            this.tableRegistrarCollocationRegistrar = ((RegistrarCollocationRegistrarDataTable)(base.Tables["RegistrarCollocationRegistrar"]));
            if ((initTable == true)) {
                if ((this.tableRegistrarCollocationRegistrar != null)) {
                    this.tableRegistrarCollocationRegistrar.InitVars();
                }
            }
            this.tablePartner = ((PartnerDataTable)(base.Tables["Partner"]));
            if ((initTable == true)) {
                if ((this.tablePartner != null)) {
                    this.tablePartner.InitVars();
                }
            }
            this.tableRegistrarPostType = ((RegistrarPostTypeDataTable)(base.Tables["RegistrarPostType"]));
            if ((initTable == true)) {
                if ((this.tableRegistrarPostType != null)) {
                    this.tableRegistrarPostType.InitVars();
                }
            }
            this.tableRegistrarPostbookItem = ((RegistrarPostbookItemDataTable)(base.Tables["RegistrarPostbookItem"]));
            if ((initTable == true)) {
                if ((this.tableRegistrarPostbookItem != null)) {
                    this.tableRegistrarPostbookItem.InitVars();
                }
            }
            this.tablePostbooks = ((PostbooksDataTable)(base.Tables["Postbooks"]));
            if ((initTable == true)) {
                if ((this.tablePostbooks != null)) {
                    this.tablePostbooks.InitVars();
                }
            }
            this.tableRegistrarKeyWord = ((RegistrarKeyWordDataTable)(base.Tables["RegistrarKeyWord"]));
            if ((initTable == true)) {
                if ((this.tableRegistrarKeyWord != null)) {
                    this.tableRegistrarKeyWord.InitVars();
                }
            }
            this.tableAvatarRelation = ((AvatarRelationDataTable)(base.Tables["AvatarRelation"]));
            if ((initTable == true)) {
                if ((this.tableAvatarRelation != null)) {
                    this.tableAvatarRelation.InitVars();
                }
            }
            this.tableRegistrarSubject = ((RegistrarSubjectDataTable)(base.Tables["RegistrarSubject"]));
            if ((initTable == true)) {
                if ((this.tableRegistrarSubject != null)) {
                    this.tableRegistrarSubject.InitVars();
                }
            }
            this.tableInvoice = ((InvoiceDataTable)(base.Tables["Invoice"]));
            if ((initTable == true)) {
                if ((this.tableInvoice != null)) {
                    this.tableInvoice.InitVars();
                }
            }
            this.tableRegistrarOrdinalMax = ((RegistrarOrdinalMaxDataTable)(base.Tables["RegistrarOrdinalMax"]));
            if ((initTable == true)) {
                if ((this.tableRegistrarOrdinalMax != null)) {
                    this.tableRegistrarOrdinalMax.InitVars();
                }
            }
            this.tableAttachment = ((AttachmentDataTable)(base.Tables["Attachment"]));
            if ((initTable == true)) {
                if ((this.tableAttachment != null)) {
                    this.tableAttachment.InitVars();
                }
            }
            this.tablePartnerTimestamp = ((PartnerTimestampDataTable)(base.Tables["PartnerTimestamp"]));
            if ((initTable == true)) {
                if ((this.tablePartnerTimestamp != null)) {
                    this.tablePartnerTimestamp.InitVars();
                }
            }
            this.tableCheckingTask = ((CheckingTaskDataTable)(base.Tables["CheckingTask"]));
            if ((initTable == true)) {
                if ((this.tableCheckingTask != null)) {
                    this.tableCheckingTask.InitVars();
                }
            }
            this.tableRegistrarPostbookItemRegistrar = ((RegistrarPostbookItemRegistrarDataTable)(base.Tables["RegistrarPostbookItemRegistrar"]));
            if ((initTable == true)) {
                if ((this.tableRegistrarPostbookItemRegistrar != null)) {
                    this.tableRegistrarPostbookItemRegistrar.InitVars();
                }
            }
            this.tableKeyWord = ((KeyWordDataTable)(base.Tables["KeyWord"]));
            if ((initTable == true)) {
                if ((this.tableKeyWord != null)) {
                    this.tableKeyWord.InitVars();
                }
            }
            this.tableAvatarRelationLookup = ((AvatarRelationLookupDataTable)(base.Tables["AvatarRelationLookup"]));
            if ((initTable == true)) {
                if ((this.tableAvatarRelationLookup != null)) {
                    this.tableAvatarRelationLookup.InitVars();
                }
            }
            this.tableFinancePayable = ((FinancePayableDataTable)(base.Tables["FinancePayable"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayable != null)) {
                    this.tableFinancePayable.InitVars();
                }
            }
            this.relationfRegistrarAdministratorfRegistrar = this.Relations["fRegistrarAdministratorfRegistrar"];
            this.relationfRegistrarSubscriberRegistrar = this.Relations["fRegistrarSubscriberRegistrar"];
            this.relationfRegistrarCollocationRegistrar = this.Relations["fRegistrarCollocationRegistrar"];
            this.relationfRegistrarKeyWordRegistrar = this.Relations["fRegistrarKeyWordRegistrar"];
            this.relationfRegistrarRegistrarStoragePlace = this.Relations["fRegistrarRegistrarStoragePlace"];
            this.relationfRegistrarRegistrarPostType = this.Relations["fRegistrarRegistrarPostType"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "RegistrarDialogDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/RegistrarDialogDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRegistrar = new RegistrarDataTable();
            base.Tables.Add(this.tableRegistrar);
            this.tableRegistrarStoragePlace = new RegistrarStoragePlaceDataTable();
            base.Tables.Add(this.tableRegistrarStoragePlace);
            this.tableTaxYear = new TaxYearDataTable();
            base.Tables.Add(this.tableTaxYear);
            this.tableRegistrarFile = new RegistrarFileDataTable();
            base.Tables.Add(this.tableRegistrarFile);
            this.tableRegistrarMax = new RegistrarMaxDataTable();
            base.Tables.Add(this.tableRegistrarMax);
            this.tableRegistrarAdministrator = new RegistrarAdministratorDataTable();
            base.Tables.Add(this.tableRegistrarAdministrator);
            this.tableRegistrarSubscriber = new RegistrarSubscriberDataTable();
            base.Tables.Add(this.tableRegistrarSubscriber);
            this.tableContact = new ContactDataTable();
            base.Tables.Add(this.tableContact);
            this.tableRegistrarCollocation = new RegistrarCollocationDataTable();
            base.Tables.Add(this.tableRegistrarCollocation);
            this.tableRegistrarCollocationRegistrar = new RegistrarCollocationRegistrarDataTable();
            base.Tables.Add(this.tableRegistrarCollocationRegistrar);
            this.tablePartner = new PartnerDataTable();
            base.Tables.Add(this.tablePartner);
            this.tableRegistrarPostType = new RegistrarPostTypeDataTable();
            base.Tables.Add(this.tableRegistrarPostType);
            this.tableRegistrarPostbookItem = new RegistrarPostbookItemDataTable();
            base.Tables.Add(this.tableRegistrarPostbookItem);
            this.tablePostbooks = new PostbooksDataTable();
            base.Tables.Add(this.tablePostbooks);
            this.tableRegistrarKeyWord = new RegistrarKeyWordDataTable();
            base.Tables.Add(this.tableRegistrarKeyWord);
            this.tableAvatarRelation = new AvatarRelationDataTable();
            base.Tables.Add(this.tableAvatarRelation);
            this.tableRegistrarSubject = new RegistrarSubjectDataTable();
            base.Tables.Add(this.tableRegistrarSubject);
            this.tableInvoice = new InvoiceDataTable();
            base.Tables.Add(this.tableInvoice);
            this.tableRegistrarOrdinalMax = new RegistrarOrdinalMaxDataTable();
            base.Tables.Add(this.tableRegistrarOrdinalMax);
            this.tableAttachment = new AttachmentDataTable();
            base.Tables.Add(this.tableAttachment);
            this.tablePartnerTimestamp = new PartnerTimestampDataTable();
            base.Tables.Add(this.tablePartnerTimestamp);
            this.tableCheckingTask = new CheckingTaskDataTable();
            base.Tables.Add(this.tableCheckingTask);
            this.tableRegistrarPostbookItemRegistrar = new RegistrarPostbookItemRegistrarDataTable();
            base.Tables.Add(this.tableRegistrarPostbookItemRegistrar);
            this.tableKeyWord = new KeyWordDataTable();
            base.Tables.Add(this.tableKeyWord);
            this.tableAvatarRelationLookup = new AvatarRelationLookupDataTable();
            base.Tables.Add(this.tableAvatarRelationLookup);
            this.tableFinancePayable = new FinancePayableDataTable();
            base.Tables.Add(this.tableFinancePayable);
            this.relationfRegistrarAdministratorfRegistrar = new global::System.Data.DataRelation("fRegistrarAdministratorfRegistrar", new global::System.Data.DataColumn[] {
                        this.tableRegistrar.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRegistrarAdministrator.RegistrarIdColumn}, false);
            this.tableRegistrarAdministrator.Constraints.Add(new global::System.Data.ForeignKeyConstraint("fRegistrarAdministratorfRegistrar", new global::System.Data.DataColumn[] {
                            this.tableRegistrar.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableRegistrarAdministrator.RegistrarIdColumn}));
            ((global::System.Data.ForeignKeyConstraint)(this.tableRegistrarAdministrator.Constraints["fRegistrarAdministratorfRegistrar"])).AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            ((global::System.Data.ForeignKeyConstraint)(this.tableRegistrarAdministrator.Constraints["fRegistrarAdministratorfRegistrar"])).DeleteRule = global::System.Data.Rule.Cascade;
            ((global::System.Data.ForeignKeyConstraint)(this.tableRegistrarAdministrator.Constraints["fRegistrarAdministratorfRegistrar"])).UpdateRule = global::System.Data.Rule.Cascade;
            this.relationfRegistrarSubscriberRegistrar = new global::System.Data.DataRelation("fRegistrarSubscriberRegistrar", new global::System.Data.DataColumn[] {
                        this.tableRegistrar.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRegistrarSubscriber.RegistrarIdColumn}, false);
            this.tableRegistrarSubscriber.Constraints.Add(new global::System.Data.ForeignKeyConstraint("fRegistrarSubscriberRegistrar", new global::System.Data.DataColumn[] {
                            this.tableRegistrar.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableRegistrarSubscriber.RegistrarIdColumn}));
            ((global::System.Data.ForeignKeyConstraint)(this.tableRegistrarSubscriber.Constraints["fRegistrarSubscriberRegistrar"])).AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            ((global::System.Data.ForeignKeyConstraint)(this.tableRegistrarSubscriber.Constraints["fRegistrarSubscriberRegistrar"])).DeleteRule = global::System.Data.Rule.Cascade;
            ((global::System.Data.ForeignKeyConstraint)(this.tableRegistrarSubscriber.Constraints["fRegistrarSubscriberRegistrar"])).UpdateRule = global::System.Data.Rule.Cascade;
            this.relationfRegistrarCollocationRegistrar = new global::System.Data.DataRelation("fRegistrarCollocationRegistrar", new global::System.Data.DataColumn[] {
                        this.tableRegistrar.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRegistrarCollocationRegistrar.RegistrarIdColumn}, false);
            this.tableRegistrarCollocationRegistrar.Constraints.Add(new global::System.Data.ForeignKeyConstraint("fRegistrarCollocationRegistrar", new global::System.Data.DataColumn[] {
                            this.tableRegistrar.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableRegistrarCollocationRegistrar.RegistrarIdColumn}));
            ((global::System.Data.ForeignKeyConstraint)(this.tableRegistrarCollocationRegistrar.Constraints["fRegistrarCollocationRegistrar"])).AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            ((global::System.Data.ForeignKeyConstraint)(this.tableRegistrarCollocationRegistrar.Constraints["fRegistrarCollocationRegistrar"])).DeleteRule = global::System.Data.Rule.Cascade;
            ((global::System.Data.ForeignKeyConstraint)(this.tableRegistrarCollocationRegistrar.Constraints["fRegistrarCollocationRegistrar"])).UpdateRule = global::System.Data.Rule.Cascade;
            this.relationfRegistrarKeyWordRegistrar = new global::System.Data.DataRelation("fRegistrarKeyWordRegistrar", new global::System.Data.DataColumn[] {
                        this.tableRegistrar.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRegistrarKeyWord.RegistrarIdColumn}, false);
            this.tableRegistrarKeyWord.Constraints.Add(new global::System.Data.ForeignKeyConstraint("fRegistrarKeyWordRegistrar", new global::System.Data.DataColumn[] {
                            this.tableRegistrar.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableRegistrarKeyWord.RegistrarIdColumn}));
            ((global::System.Data.ForeignKeyConstraint)(this.tableRegistrarKeyWord.Constraints["fRegistrarKeyWordRegistrar"])).AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            ((global::System.Data.ForeignKeyConstraint)(this.tableRegistrarKeyWord.Constraints["fRegistrarKeyWordRegistrar"])).DeleteRule = global::System.Data.Rule.Cascade;
            ((global::System.Data.ForeignKeyConstraint)(this.tableRegistrarKeyWord.Constraints["fRegistrarKeyWordRegistrar"])).UpdateRule = global::System.Data.Rule.Cascade;
            this.relationfRegistrarRegistrarStoragePlace = new global::System.Data.DataRelation("fRegistrarRegistrarStoragePlace", new global::System.Data.DataColumn[] {
                        this.tableRegistrarStoragePlace.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRegistrar.RegostrarStoragePlaceIdColumn}, false);
            this.relationfRegistrarRegistrarPostType = new global::System.Data.DataRelation("fRegistrarRegistrarPostType", new global::System.Data.DataColumn[] {
                        this.tableRegistrarPostType.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRegistrar.PostTypeIdColumn}, false);
            this.Relations.Add(this.relationfRegistrarAdministratorfRegistrar);
            this.Relations.Add(this.relationfRegistrarSubscriberRegistrar);
            this.Relations.Add(this.relationfRegistrarCollocationRegistrar);
            this.Relations.Add(this.relationfRegistrarKeyWordRegistrar);
            this.Relations.Add(this.relationfRegistrarRegistrarStoragePlace);
            this.Relations.Add(this.relationfRegistrarRegistrarPostType);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRegistrar() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRegistrarStoragePlace() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTaxYear() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRegistrarFile() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRegistrarMax() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRegistrarAdministrator() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRegistrarSubscriber() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeContact() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRegistrarCollocation() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRegistrarCollocationRegistrar() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializePartner() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRegistrarPostType() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRegistrarPostbookItem() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializePostbooks() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRegistrarKeyWord() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeAvatarRelation() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRegistrarSubject() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeInvoice() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRegistrarOrdinalMax() {
            return false;
        }
    }
}

#pragma warning restore 1591
