#pragma warning disable 1591

namespace RalbeRio.Service {
    
    
    public partial class WorksheetDialogDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerContactDataTable PartnerContact {
            get {
                return this.tablePartnerContact;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GetPriceByPartnerDataTable GetPriceByPartner {
            get {
                return this.tableGetPriceByPartner;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerPriceTypeDataTable PartnerPriceType {
            get {
                return this.tablePartnerPriceType;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ServiceVehicleDataTable ServiceVehicle {
            get {
                return this.tableServiceVehicle;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VehicleDataTable Vehicle {
            get {
                return this.tableVehicle;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckExtraDataDataTable CheckExtraData {
            get {
                return this.tableCheckExtraData;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ServiceProductTypeDataTable ServiceProductType {
            get {
                return this.tableServiceProductType;
            }
        }
        
        /// <summary>
        ///Gets or sets the serialization mode for the DataSet.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            WorksheetDialogDataSet cln = ((WorksheetDialogDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["ServiceWorker"] != null)) {
                    base.Tables.Add(new ServiceWorkerDataTable(ds.Tables["ServiceWorker"]));
                }
                if ((ds.Tables["Manufacturer"] != null)) {
                    base.Tables.Add(new ManufacturerDataTable(ds.Tables["Manufacturer"]));
                }
                if ((ds.Tables["ServiceDistributor"] != null)) {
                    base.Tables.Add(new ServiceDistributorDataTable(ds.Tables["ServiceDistributor"]));
                }
                if ((ds.Tables["PriceType"] != null)) {
                    base.Tables.Add(new PriceTypeDataTable(ds.Tables["PriceType"]));
                }
                if ((ds.Tables["PartnerClientNo"] != null)) {
                    base.Tables.Add(new PartnerClientNoDataTable(ds.Tables["PartnerClientNo"]));
                }
                if ((ds.Tables["Contact"] != null)) {
                    base.Tables.Add(new ContactDataTable(ds.Tables["Contact"]));
                }
                if ((ds.Tables["ServiceErrorType"] != null)) {
                    base.Tables.Add(new ServiceErrorTypeDataTable(ds.Tables["ServiceErrorType"]));
                }
                if ((ds.Tables["ServiceDeviceType"] != null)) {
                    base.Tables.Add(new ServiceDeviceTypeDataTable(ds.Tables["ServiceDeviceType"]));
                }
                if ((ds.Tables["Partner"] != null)) {
                    base.Tables.Add(new PartnerDataTable(ds.Tables["Partner"]));
                }
                if ((ds.Tables["TaxYear"] != null)) {
                    base.Tables.Add(new TaxYearDataTable(ds.Tables["TaxYear"]));
                }
                if ((ds.Tables["ServiceWarranty"] != null)) {
                    base.Tables.Add(new ServiceWarrantyDataTable(ds.Tables["ServiceWarranty"]));
                }
                if ((ds.Tables["ServiceWorksheetFile"] != null)) {
                    base.Tables.Add(new ServiceWorksheetFileDataTable(ds.Tables["ServiceWorksheetFile"]));
                }
                if ((ds.Tables["ServiceWorksheetServiceWarranty"] != null)) {
                    base.Tables.Add(new ServiceWorksheetServiceWarrantyDataTable(ds.Tables["ServiceWorksheetServiceWarranty"]));
                }
                if ((ds.Tables["ServiceErrorReportingServiceWorksheet"] != null)) {
                    base.Tables.Add(new ServiceErrorReportingServiceWorksheetDataTable(ds.Tables["ServiceErrorReportingServiceWorksheet"]));
                }
                if ((ds.Tables["ServiceEvent"] != null)) {
                    base.Tables.Add(new ServiceEventDataTable(ds.Tables["ServiceEvent"]));
                }
                if ((ds.Tables["ServiceWorksheetItem"] != null)) {
                    base.Tables.Add(new ServiceWorksheetItemDataTable(ds.Tables["ServiceWorksheetItem"]));
                }
                if ((ds.Tables["Payment"] != null)) {
                    base.Tables.Add(new PaymentDataTable(ds.Tables["Payment"]));
                }
                if ((ds.Tables["ServiceWorksheet"] != null)) {
                    base.Tables.Add(new ServiceWorksheetDataTable(ds.Tables["ServiceWorksheet"]));
                }
                if ((ds.Tables["Tax"] != null)) {
                    base.Tables.Add(new TaxDataTable(ds.Tables["Tax"]));
                }
                if ((ds.Tables["ServiceErrorReporting"] != null)) {
                    base.Tables.Add(new ServiceErrorReportingDataTable(ds.Tables["ServiceErrorReporting"]));
                }
                if ((ds.Tables["CheckServiceErrorReportingServiceWorksheet"] != null)) {
                    base.Tables.Add(new CheckServiceErrorReportingServiceWorksheetDataTable(ds.Tables["CheckServiceErrorReportingServiceWorksheet"]));
                }
                if ((ds.Tables["OldServiceWorksheet"] != null)) {
                    base.Tables.Add(new OldServiceWorksheetDataTable(ds.Tables["OldServiceWorksheet"]));
                }
                if ((ds.Tables["InvoiceFile"] != null)) {
                    base.Tables.Add(new InvoiceFileDataTable(ds.Tables["InvoiceFile"]));
                }
                if ((ds.Tables["ServiceEventNew"] != null)) {
                    base.Tables.Add(new ServiceEventNewDataTable(ds.Tables["ServiceEventNew"]));
                }
                if ((ds.Tables["InvoiceFileCurrency"] != null)) {
                    base.Tables.Add(new InvoiceFileCurrencyDataTable(ds.Tables["InvoiceFileCurrency"]));
                }
                if ((ds.Tables["InvoiceFileNote"] != null)) {
                    base.Tables.Add(new InvoiceFileNoteDataTable(ds.Tables["InvoiceFileNote"]));
                }
                if ((ds.Tables["ServiceCalendar"] != null)) {
                    base.Tables.Add(new ServiceCalendarDataTable(ds.Tables["ServiceCalendar"]));
                }
                if ((ds.Tables["ServiceWorkerColor"] != null)) {
                    base.Tables.Add(new ServiceWorkerColorDataTable(ds.Tables["ServiceWorkerColor"]));
                }
                if ((ds.Tables["ShowPackages"] != null)) {
                    base.Tables.Add(new ShowPackagesDataTable(ds.Tables["ShowPackages"]));
                }
                if ((ds.Tables["ContactChannel"] != null)) {
                    base.Tables.Add(new ContactChannelDataTable(ds.Tables["ContactChannel"]));
                }
                if ((ds.Tables["PartnerContact"] != null)) {
                    base.Tables.Add(new PartnerContactDataTable(ds.Tables["PartnerContact"]));
                }
                if ((ds.Tables["GetPriceByPartner"] != null)) {
                    base.Tables.Add(new GetPriceByPartnerDataTable(ds.Tables["GetPriceByPartner"]));
                }
                if ((ds.Tables["PartnerPriceType"] != null)) {
                    base.Tables.Add(new PartnerPriceTypeDataTable(ds.Tables["PartnerPriceType"]));
                }
                if ((ds.Tables["ServiceVehicle"] != null)) {
                    base.Tables.Add(new ServiceVehicleDataTable(ds.Tables["ServiceVehicle"]));
                }
                if ((ds.Tables["Vehicle"] != null)) {
                    base.Tables.Add(new VehicleDataTable(ds.Tables["Vehicle"]));
                }
                if ((ds.Tables["CheckExtraData"] != null)) {
                    base.Tables.Add(new CheckExtraDataDataTable(ds.Tables["CheckExtraData"]));
                }
                if ((ds.Tables["ServiceProductType"] != null)) {
                    base.Tables.Add(new ServiceProductTypeDataTable(ds.Tables["ServiceProductType"]));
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableServiceWorker = ((ServiceWorkerDataTable)(base.Tables["ServiceWorker"]));
            if ((initTable == true)) {
                if ((this.tableServiceWorker != null)) {
                    this.tableServiceWorker.InitVars();
                }
            }
            this.tableManufacturer = ((ManufacturerDataTable)(base.Tables["Manufacturer"]));
            if ((initTable == true)) {
                if ((this.tableManufacturer != null)) {
                    this.tableManufacturer.InitVars();
                }
            }
            this.tableServiceDistributor = ((ServiceDistributorDataTable)(base.Tables["ServiceDistributor"]));
            if ((initTable == true)) {
                if ((this.tableServiceDistributor != null)) {
                    this.tableServiceDistributor.InitVars();
                }
            }
            this.tablePriceType = ((PriceTypeDataTable)(base.Tables["PriceType"]));
            if ((initTable == true)) {
                if ((this.tablePriceType != null)) {
                    this.tablePriceType.InitVars();
                }
            }
            this.tablePartnerClientNo = ((PartnerClientNoDataTable)(base.Tables["PartnerClientNo"]));
            if ((initTable == true)) {
                if ((this.tablePartnerClientNo != null)) {
                    this.tablePartnerClientNo.InitVars();
                }
            }
            this.tableContact = ((ContactDataTable)(base.Tables["Contact"]));
            if ((initTable == true)) {
                if ((this.tableContact != null)) {
                    this.tableContact.InitVars();
                }
            }
            this.tableServiceErrorType = ((ServiceErrorTypeDataTable)(base.Tables["ServiceErrorType"]));
            if ((initTable == true)) {
                if ((this.tableServiceErrorType != null)) {
                    this.tableServiceErrorType.InitVars();
                }
            }
            this.tableServiceDeviceType = ((ServiceDeviceTypeDataTable)(base.Tables["ServiceDeviceType"]));
            if ((initTable == true)) {
                if ((this.tableServiceDeviceType != null)) {
                    this.tableServiceDeviceType.InitVars();
                }
            }
            this.tablePartner = ((PartnerDataTable)(base.Tables["Partner"]));
            if ((initTable == true)) {
                if ((this.tablePartner != null)) {
                    this.tablePartner.InitVars();
                }
            }
            this.tableTaxYear = ((TaxYearDataTable)(base.Tables["TaxYear"]));
            if ((initTable == true)) {
                if ((this.tableTaxYear != null)) {
                    this.tableTaxYear.InitVars();
                }
            }
            this.tableServiceWarranty = ((ServiceWarrantyDataTable)(base.Tables["ServiceWarranty"]));
            if ((initTable == true)) {
                if ((this.tableServiceWarranty != null)) {
                    this.tableServiceWarranty.InitVars();
                }
            }
            this.tableServiceWorksheetFile = ((ServiceWorksheetFileDataTable)(base.Tables["ServiceWorksheetFile"]));
            if ((initTable == true)) {
                if ((this.tableServiceWorksheetFile != null)) {
                    this.tableServiceWorksheetFile.InitVars();
                }
            }
            this.tableServiceWorksheetServiceWarranty = ((ServiceWorksheetServiceWarrantyDataTable)(base.Tables["ServiceWorksheetServiceWarranty"]));
            if ((initTable == true)) {
                if ((this.tableServiceWorksheetServiceWarranty != null)) {
                    this.tableServiceWorksheetServiceWarranty.InitVars();
                }
            }
            this.tableServiceErrorReportingServiceWorksheet = ((ServiceErrorReportingServiceWorksheetDataTable)(base.Tables["ServiceErrorReportingServiceWorksheet"]));
            if ((initTable == true)) {
                if ((this.tableServiceErrorReportingServiceWorksheet != null)) {
                    this.tableServiceErrorReportingServiceWorksheet.InitVars();
                }
            }
            this.tableServiceEvent = ((ServiceEventDataTable)(base.Tables["ServiceEvent"]));
            if ((initTable == true)) {
                if ((this.tableServiceEvent != null)) {
                    this.tableServiceEvent.InitVars();
                }
            }
            this.tableServiceWorksheetItem = ((ServiceWorksheetItemDataTable)(base.Tables["ServiceWorksheetItem"]));
            if ((initTable == true)) {
                if ((this.tableServiceWorksheetItem != null)) {
                    this.tableServiceWorksheetItem.InitVars();
                }
            }
            this.tablePayment = ((PaymentDataTable)(base.Tables["Payment"]));
            if ((initTable == true)) {
                if ((this.tablePayment != null)) {
                    this.tablePayment.InitVars();
                }
            }
            this.tableServiceWorksheet = ((ServiceWorksheetDataTable)(base.Tables["ServiceWorksheet"]));
            if ((initTable == true)) {
                if ((this.tableServiceWorksheet != null)) {
                    this.tableServiceWorksheet.InitVars();
                }
            }
            this.tableTax = ((TaxDataTable)(base.Tables["Tax"]));
            if ((initTable == true)) {
                if ((this.tableTax != null)) {
                    this.tableTax.InitVars();
                }
            }
            this.tableServiceErrorReporting = ((ServiceErrorReportingDataTable)(base.Tables["ServiceErrorReporting"]));
            if ((initTable == true)) {
                if ((this.tableServiceErrorReporting != null)) {
                    this.tableServiceErrorReporting.InitVars();
                }
            }
            this.tableCheckServiceErrorReportingServiceWorksheet = ((CheckServiceErrorReportingServiceWorksheetDataTable)(base.Tables["CheckServiceErrorReportingServiceWorksheet"]));
            if ((initTable == true)) {
                if ((this.tableCheckServiceErrorReportingServiceWorksheet != null)) {
                    this.tableCheckServiceErrorReportingServiceWorksheet.InitVars();
                }
            }
            this.tableOldServiceWorksheet = ((OldServiceWorksheetDataTable)(base.Tables["OldServiceWorksheet"]));
            if ((initTable == true)) {
                if ((this.tableOldServiceWorksheet != null)) {
                    this.tableOldServiceWorksheet.InitVars();
                }
            }
            this.tableInvoiceFile = ((InvoiceFileDataTable)(base.Tables["InvoiceFile"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceFile != null)) {
                    this.tableInvoiceFile.InitVars();
                }
            }
            this.tableServiceEventNew = ((ServiceEventNewDataTable)(base.Tables["ServiceEventNew"]));
            if ((initTable == true)) {
                if ((this.tableServiceEventNew != null)) {
                    this.tableServiceEventNew.InitVars();
                }
            }
            this.tableInvoiceFileCurrency = ((InvoiceFileCurrencyDataTable)(base.Tables["InvoiceFileCurrency"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceFileCurrency != null)) {
                    this.tableInvoiceFileCurrency.InitVars();
                }
            }
            this.tableInvoiceFileNote = ((InvoiceFileNoteDataTable)(base.Tables["InvoiceFileNote"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceFileNote != null)) {
                    this.tableInvoiceFileNote.InitVars();
                }
            }
            this.tableServiceCalendar = ((ServiceCalendarDataTable)(base.Tables["ServiceCalendar"]));
            if ((initTable == true)) {
                if ((this.tableServiceCalendar != null)) {
                    this.tableServiceCalendar.InitVars();
                }
            }
            this.tableServiceWorkerColor = ((ServiceWorkerColorDataTable)(base.Tables["ServiceWorkerColor"]));
            if ((initTable == true)) {
                if ((this.tableServiceWorkerColor != null)) {
                    this.tableServiceWorkerColor.InitVars();
                }
            }
            this.tableShowPackages = ((ShowPackagesDataTable)(base.Tables["ShowPackages"]));
            if ((initTable == true)) {
                if ((this.tableShowPackages != null)) {
                    this.tableShowPackages.InitVars();
                }
            }
            this.tableContactChannel = ((ContactChannelDataTable)(base.Tables["ContactChannel"]));
            if ((initTable == true)) {
                if ((this.tableContactChannel != null)) {
                    this.tableContactChannel.InitVars();
                }
            }
            this.tablePartnerContact = ((PartnerContactDataTable)(base.Tables["PartnerContact"]));
            if ((initTable == true)) {
                if ((this.tablePartnerContact != null)) {
                    this.tablePartnerContact.InitVars();
                }
            }
            this.tableGetPriceByPartner = ((GetPriceByPartnerDataTable)(base.Tables["GetPriceByPartner"]));
            if ((initTable == true)) {
                if ((this.tableGetPriceByPartner != null)) {
                    this.tableGetPriceByPartner.InitVars();
                }
            }
            this.tablePartnerPriceType = ((PartnerPriceTypeDataTable)(base.Tables["PartnerPriceType"]));
            if ((initTable == true)) {
                if ((this.tablePartnerPriceType != null)) {
                    this.tablePartnerPriceType.InitVars();
                }
            }
            this.tableServiceVehicle = ((ServiceVehicleDataTable)(base.Tables["ServiceVehicle"]));
            if ((initTable == true)) {
                if ((this.tableServiceVehicle != null)) {
                    this.tableServiceVehicle.InitVars();
                }
            }
            this.tableVehicle = ((VehicleDataTable)(base.Tables["Vehicle"]));
            if ((initTable == true)) {
                if ((this.tableVehicle != null)) {
                    this.tableVehicle.InitVars();
                }
            }
            this.tableCheckExtraData = ((CheckExtraDataDataTable)(base.Tables["CheckExtraData"]));
            if ((initTable == true)) {
                if ((this.tableCheckExtraData != null)) {
                    this.tableCheckExtraData.InitVars();
                }
            }
            this.tableServiceProductType = ((ServiceProductTypeDataTable)(base.Tables["ServiceProductType"]));
            if ((initTable == true)) {
                if ((this.tableServiceProductType != null)) {
                    this.tableServiceProductType.InitVars();
                }
            }
            this.relationFK_ServiceWorksheet_ServiceVehicle = base.Relations["FK_ServiceWorksheet_ServiceVehicle"];
            this.relationfServiceWorksheetItemServiceWorker = base.Relations["fServiceWorksheetItemServiceWorker"];
            this.relationfServiceWorksheetItemServiceWorksheet = base.Relations["fServiceWorksheetItemServiceWorksheet"];
            this.relationfServiceWorksheetItemTax = base.Relations["fServiceWorksheetItemTax"];
            this.relationfServiceWorksheetItemServiceWorksheet1 = base.Relations["fServiceWorksheetItemServiceWorksheet1"];
        }
    }
}

#pragma warning restore 1591
