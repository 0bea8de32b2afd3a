#pragma warning disable 1591

namespace RalbeRio.Contract.UI.File {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ContractFileDataSet")]
    public partial class ContractFileDataSet : global::System.Data.DataSet {
        
        private ContractFileDataTable tableContractFile;
        
        private ContractVoucherFileDataTable tableContractVoucherFile;
        
        private ContractApprovalLevelDataTable tableContractApprovalLevel;
        
        private ContractSigningLevelDataTable tableContractSigningLevel;
        
        private ContractFileTaskTemplateDataTable tableContractFileTaskTemplate;
        
        private ContractFileInvoiceFileDataTable tableContractFileInvoiceFile;
        
        private ContractFileTemplateDataTable tableContractFileTemplate;
        
        private global::System.Data.DataRelation relationfContractVoucherFileContractFile;
        
        private global::System.Data.DataRelation relationfContractApprovalLevelContractFile;
        
        private global::System.Data.DataRelation relationfContractSigningLevelContractFile;
        
        private global::System.Data.DataRelation relationfContractFileTaskTemplateContractFile;
        
        private global::System.Data.DataRelation relationfContractFileInvoiceFileContractFile;
        
        private global::System.Data.DataRelation relationfContractFileTemplateContractFile;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContractFileDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContractFileDataTable ContractFile {
            get {
                return this.tableContractFile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContractVoucherFileDataTable ContractVoucherFile {
            get {
                return this.tableContractVoucherFile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContractApprovalLevelDataTable ContractApprovalLevel {
            get {
                return this.tableContractApprovalLevel;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContractSigningLevelDataTable ContractSigningLevel {
            get {
                return this.tableContractSigningLevel;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContractFileTaskTemplateDataTable ContractFileTaskTemplate {
            get {
                return this.tableContractFileTaskTemplate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContractFileInvoiceFileDataTable ContractFileInvoiceFile {
            get {
                return this.tableContractFileInvoiceFile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContractFileTemplateDataTable ContractFileTemplate {
            get {
                return this.tableContractFileTemplate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ContractFileDataSet cln = ((ContractFileDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableContractFile = ((ContractFileDataTable)(base.Tables["ContractFile"]));
            if ((initTable == true)) {
                if ((this.tableContractFile != null)) {
                    this.tableContractFile.InitVars();
                }
            }
            this.tableContractVoucherFile = ((ContractVoucherFileDataTable)(base.Tables["ContractVoucherFile"]));
            if ((initTable == true)) {
                if ((this.tableContractVoucherFile != null)) {
                    this.tableContractVoucherFile.InitVars();
                }
            }
            this.tableContractApprovalLevel = ((ContractApprovalLevelDataTable)(base.Tables["ContractApprovalLevel"]));
            if ((initTable == true)) {
                if ((this.tableContractApprovalLevel != null)) {
                    this.tableContractApprovalLevel.InitVars();
                }
            }
            this.tableContractSigningLevel = ((ContractSigningLevelDataTable)(base.Tables["ContractSigningLevel"]));
            if ((initTable == true)) {
                if ((this.tableContractSigningLevel != null)) {
                    this.tableContractSigningLevel.InitVars();
                }
            }
            this.tableContractFileTaskTemplate = ((ContractFileTaskTemplateDataTable)(base.Tables["ContractFileTaskTemplate"]));
            if ((initTable == true)) {
                if ((this.tableContractFileTaskTemplate != null)) {
                    this.tableContractFileTaskTemplate.InitVars();
                }
            }
            this.tableContractFileInvoiceFile = ((ContractFileInvoiceFileDataTable)(base.Tables["ContractFileInvoiceFile"]));
            if ((initTable == true)) {
                if ((this.tableContractFileInvoiceFile != null)) {
                    this.tableContractFileInvoiceFile.InitVars();
                }
            }
            this.tableContractFileTemplate = ((ContractFileTemplateDataTable)(base.Tables["ContractFileTemplate"]));
            if ((initTable == true)) {
                if ((this.tableContractFileTemplate != null)) {
                    this.tableContractFileTemplate.InitVars();
                }
            }
            this.relationfContractVoucherFileContractFile = this.Relations["fContractVoucherFileContractFile"];
            this.relationfContractApprovalLevelContractFile = this.Relations["fContractApprovalLevelContractFile"];
            this.relationfContractSigningLevelContractFile = this.Relations["fContractSigningLevelContractFile"];
            this.relationfContractFileTaskTemplateContractFile = this.Relations["fContractFileTaskTemplateContractFile"];
            this.relationfContractFileInvoiceFileContractFile = this.Relations["fContractFileInvoiceFileContractFile"];
            this.relationfContractFileTemplateContractFile = this.Relations["fContractFileTemplateContractFile"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ContractFileDataSet";
            this.Namespace = "http://tempuri.org/ContractFileDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableContractFile = new ContractFileDataTable();
            base.Tables.Add(this.tableContractFile);
            this.tableContractVoucherFile = new ContractVoucherFileDataTable();
            base.Tables.Add(this.tableContractVoucherFile);
            this.tableContractApprovalLevel = new ContractApprovalLevelDataTable();
            base.Tables.Add(this.tableContractApprovalLevel);
            this.tableContractSigningLevel = new ContractSigningLevelDataTable();
            base.Tables.Add(this.tableContractSigningLevel);
            this.tableContractFileTaskTemplate = new ContractFileTaskTemplateDataTable();
            base.Tables.Add(this.tableContractFileTaskTemplate);
            this.tableContractFileInvoiceFile = new ContractFileInvoiceFileDataTable();
            base.Tables.Add(this.tableContractFileInvoiceFile);
            this.tableContractFileTemplate = new ContractFileTemplateDataTable();
            base.Tables.Add(this.tableContractFileTemplate);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("fContractVoucherFileContractFile", new global::System.Data.DataColumn[] {
                        this.tableContractFile.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContractVoucherFile.ContractFileIdColumn});
            this.tableContractVoucherFile.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fContractApprovalLevelContractFile", new global::System.Data.DataColumn[] {
                        this.tableContractFile.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContractApprovalLevel.ContractFileIdColumn});
            this.tableContractApprovalLevel.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fContractSigningLevelContractFile", new global::System.Data.DataColumn[] {
                        this.tableContractFile.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContractSigningLevel.ContractFileIdColumn});
            this.tableContractSigningLevel.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fContractFileTaskTemplateContractFile", new global::System.Data.DataColumn[] {
                        this.tableContractFile.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContractFileTaskTemplate.ContractFileIdColumn});
            this.tableContractFileTaskTemplate.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fContractFileInvoiceFileContractFile", new global::System.Data.DataColumn[] {
                        this.tableContractFile.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContractFileInvoiceFile.ContractFileIdColumn});
            this.tableContractFileInvoiceFile.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fContractFileTemplateContractFile", new global::System.Data.DataColumn[] {
                        this.tableContractFile.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContractFileTemplate.ContractFileIdColumn});
            this.tableContractFileTemplate.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationfContractVoucherFileContractFile = new global::System.Data.DataRelation("fContractVoucherFileContractFile", new global::System.Data.DataColumn[] {
                        this.tableContractFile.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContractVoucherFile.ContractFileIdColumn}, false);
            this.Relations.Add(this.relationfContractVoucherFileContractFile);
            this.relationfContractApprovalLevelContractFile = new global::System.Data.DataRelation("fContractApprovalLevelContractFile", new global::System.Data.DataColumn[] {
                        this.tableContractFile.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContractApprovalLevel.ContractFileIdColumn}, false);
            this.Relations.Add(this.relationfContractApprovalLevelContractFile);
            this.relationfContractSigningLevelContractFile = new global::System.Data.DataRelation("fContractSigningLevelContractFile", new global::System.Data.DataColumn[] {
                        this.tableContractFile.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContractSigningLevel.ContractFileIdColumn}, false);
            this.Relations.Add(this.relationfContractSigningLevelContractFile);
            this.relationfContractFileTaskTemplateContractFile = new global::System.Data.DataRelation("fContractFileTaskTemplateContractFile", new global::System.Data.DataColumn[] {
                        this.tableContractFile.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContractFileTaskTemplate.ContractFileIdColumn}, false);
            this.Relations.Add(this.relationfContractFileTaskTemplateContractFile);
            this.relationfContractFileInvoiceFileContractFile = new global::System.Data.DataRelation("fContractFileInvoiceFileContractFile", new global::System.Data.DataColumn[] {
                        this.tableContractFile.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContractFileInvoiceFile.ContractFileIdColumn}, false);
            this.Relations.Add(this.relationfContractFileInvoiceFileContractFile);
            this.relationfContractFileTemplateContractFile = new global::System.Data.DataRelation("fContractFileTemplateContractFile", new global::System.Data.DataColumn[] {
                        this.tableContractFile.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContractFileTemplate.ContractFileIdColumn}, false);
            this.Relations.Add(this.relationfContractFileTemplateContractFile);
        }
        
        public delegate void ContractFileRowChangeEventHandler(object sender, ContractFileRowChangeEvent e);
        
        public delegate void ContractVoucherFileRowChangeEventHandler(object sender, ContractVoucherFileRowChangeEvent e);
        
        public delegate void ContractApprovalLevelRowChangeEventHandler(object sender, ContractApprovalLevelRowChangeEvent e);
        
        public delegate void ContractSigningLevelRowChangeEventHandler(object sender, ContractSigningLevelRowChangeEvent e);
        
        public delegate void ContractFileTaskTemplateRowChangeEventHandler(object sender, ContractFileTaskTemplateRowChangeEvent e);
        
        public delegate void ContractFileInvoiceFileRowChangeEventHandler(object sender, ContractFileInvoiceFileRowChangeEvent e);
        
        public delegate void ContractFileTemplateRowChangeEventHandler(object sender, ContractFileTemplateRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContractFileDataTable : global::System.Data.TypedTableBase<ContractFileRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDivisionId;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnDefaultInputFormat;
            
            private global::System.Data.DataColumn columnEditorsWorkGroupId;
            
            private global::System.Data.DataColumn columnReviewersWorkGroupId;
            
            private global::System.Data.DataColumn columnProposedEmailTemplateId;
            
            private global::System.Data.DataColumn columnSignatureEmailTemplateId;
            
            private global::System.Data.DataColumn columnNoApprovalProcess;
            
            private global::System.Data.DataColumn columnTemplateMandatoryOnInput;
            
            private global::System.Data.DataColumn columnTemplateMandatoryOnOutput;
            
            private global::System.Data.DataColumn columnEventLogging;
            
            private global::System.Data.DataColumn columnDueTaskDays;
            
            private global::System.Data.DataColumn columnEndTaskDays;
            
            private global::System.Data.DataColumn columntimestamp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileDataTable() {
                this.TableName = "ContractFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractFileDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DivisionIdColumn {
                get {
                    return this.columnDivisionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultInputFormatColumn {
                get {
                    return this.columnDefaultInputFormat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditorsWorkGroupIdColumn {
                get {
                    return this.columnEditorsWorkGroupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReviewersWorkGroupIdColumn {
                get {
                    return this.columnReviewersWorkGroupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProposedEmailTemplateIdColumn {
                get {
                    return this.columnProposedEmailTemplateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignatureEmailTemplateIdColumn {
                get {
                    return this.columnSignatureEmailTemplateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoApprovalProcessColumn {
                get {
                    return this.columnNoApprovalProcess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TemplateMandatoryOnInputColumn {
                get {
                    return this.columnTemplateMandatoryOnInput;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TemplateMandatoryOnOutputColumn {
                get {
                    return this.columnTemplateMandatoryOnOutput;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventLoggingColumn {
                get {
                    return this.columnEventLogging;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueTaskDaysColumn {
                get {
                    return this.columnDueTaskDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndTaskDaysColumn {
                get {
                    return this.columnEndTaskDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn timestampColumn {
                get {
                    return this.columntimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileRow this[int index] {
                get {
                    return ((ContractFileRow)(this.Rows[index]));
                }
            }
            
            public event ContractFileDataSet.ContractFileRowChangeEventHandler ContractFileRowChanging;
            
            public event ContractFileDataSet.ContractFileRowChangeEventHandler ContractFileRowChanged;
            
            public event ContractFileDataSet.ContractFileRowChangeEventHandler ContractFileRowDeleting;
            
            public event ContractFileDataSet.ContractFileRowChangeEventHandler ContractFileRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractFileRow(ContractFileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileRow AddContractFileRow(int AvatarId, string Name, int DivisionId, string CurrencyId, int DefaultInputFormat, int EditorsWorkGroupId, int ReviewersWorkGroupId, int ProposedEmailTemplateId, int SignatureEmailTemplateId, bool NoApprovalProcess, bool TemplateMandatoryOnInput, bool TemplateMandatoryOnOutput, bool EventLogging, int DueTaskDays, int EndTaskDays, byte[] timestamp) {
                ContractFileRow rowContractFileRow = ((ContractFileRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        AvatarId,
                        Name,
                        DivisionId,
                        CurrencyId,
                        DefaultInputFormat,
                        EditorsWorkGroupId,
                        ReviewersWorkGroupId,
                        ProposedEmailTemplateId,
                        SignatureEmailTemplateId,
                        NoApprovalProcess,
                        TemplateMandatoryOnInput,
                        TemplateMandatoryOnOutput,
                        EventLogging,
                        DueTaskDays,
                        EndTaskDays,
                        timestamp};
                rowContractFileRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContractFileRow);
                return rowContractFileRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileRow FindById(int Id) {
                return ((ContractFileRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContractFileDataTable cln = ((ContractFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContractFileDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnName = base.Columns["Name"];
                this.columnDivisionId = base.Columns["DivisionId"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnDefaultInputFormat = base.Columns["DefaultInputFormat"];
                this.columnEditorsWorkGroupId = base.Columns["EditorsWorkGroupId"];
                this.columnReviewersWorkGroupId = base.Columns["ReviewersWorkGroupId"];
                this.columnProposedEmailTemplateId = base.Columns["ProposedEmailTemplateId"];
                this.columnSignatureEmailTemplateId = base.Columns["SignatureEmailTemplateId"];
                this.columnNoApprovalProcess = base.Columns["NoApprovalProcess"];
                this.columnTemplateMandatoryOnInput = base.Columns["TemplateMandatoryOnInput"];
                this.columnTemplateMandatoryOnOutput = base.Columns["TemplateMandatoryOnOutput"];
                this.columnEventLogging = base.Columns["EventLogging"];
                this.columnDueTaskDays = base.Columns["DueTaskDays"];
                this.columnEndTaskDays = base.Columns["EndTaskDays"];
                this.columntimestamp = base.Columns["timestamp"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDivisionId = new global::System.Data.DataColumn("DivisionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDivisionId);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnDefaultInputFormat = new global::System.Data.DataColumn("DefaultInputFormat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultInputFormat);
                this.columnEditorsWorkGroupId = new global::System.Data.DataColumn("EditorsWorkGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditorsWorkGroupId);
                this.columnReviewersWorkGroupId = new global::System.Data.DataColumn("ReviewersWorkGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReviewersWorkGroupId);
                this.columnProposedEmailTemplateId = new global::System.Data.DataColumn("ProposedEmailTemplateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProposedEmailTemplateId);
                this.columnSignatureEmailTemplateId = new global::System.Data.DataColumn("SignatureEmailTemplateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignatureEmailTemplateId);
                this.columnNoApprovalProcess = new global::System.Data.DataColumn("NoApprovalProcess", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoApprovalProcess);
                this.columnTemplateMandatoryOnInput = new global::System.Data.DataColumn("TemplateMandatoryOnInput", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemplateMandatoryOnInput);
                this.columnTemplateMandatoryOnOutput = new global::System.Data.DataColumn("TemplateMandatoryOnOutput", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemplateMandatoryOnOutput);
                this.columnEventLogging = new global::System.Data.DataColumn("EventLogging", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventLogging);
                this.columnDueTaskDays = new global::System.Data.DataColumn("DueTaskDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueTaskDays);
                this.columnEndTaskDays = new global::System.Data.DataColumn("EndTaskDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndTaskDays);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnAvatarId.ReadOnly = true;
                this.columnName.AllowDBNull = false;
                this.columnDefaultInputFormat.AllowDBNull = false;
                this.columnDefaultInputFormat.DefaultValue = ((int)(0));
                this.columnNoApprovalProcess.AllowDBNull = false;
                this.columnNoApprovalProcess.DefaultValue = ((bool)(false));
                this.columnTemplateMandatoryOnInput.AllowDBNull = false;
                this.columnTemplateMandatoryOnInput.DefaultValue = ((bool)(false));
                this.columnTemplateMandatoryOnOutput.AllowDBNull = false;
                this.columnTemplateMandatoryOnOutput.DefaultValue = ((bool)(false));
                this.columnEventLogging.AllowDBNull = false;
                this.columnEventLogging.DefaultValue = ((bool)(false));
                this.columntimestamp.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileRow NewContractFileRow() {
                return ((ContractFileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContractFileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContractFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContractFileRowChanged != null)) {
                    this.ContractFileRowChanged(this, new ContractFileRowChangeEvent(((ContractFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContractFileRowChanging != null)) {
                    this.ContractFileRowChanging(this, new ContractFileRowChangeEvent(((ContractFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContractFileRowDeleted != null)) {
                    this.ContractFileRowDeleted(this, new ContractFileRowChangeEvent(((ContractFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContractFileRowDeleting != null)) {
                    this.ContractFileRowDeleting(this, new ContractFileRowChangeEvent(((ContractFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContractFileRow(ContractFileRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ContractFileRow : global::System.Data.DataRow {
            
            private ContractFileDataTable tableContractFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContractFile = ((ContractFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableContractFile.IdColumn]));
                }
                set {
                    this[this.tableContractFile.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableContractFile.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'ContractFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFile.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableContractFile.NameColumn]));
                }
                set {
                    this[this.tableContractFile.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DivisionId {
                get {
                    try {
                        return ((int)(this[this.tableContractFile.DivisionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DivisionId\' in table \'ContractFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFile.DivisionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableContractFile.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'ContractFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFile.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultInputFormat {
                get {
                    return ((int)(this[this.tableContractFile.DefaultInputFormatColumn]));
                }
                set {
                    this[this.tableContractFile.DefaultInputFormatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditorsWorkGroupId {
                get {
                    try {
                        return ((int)(this[this.tableContractFile.EditorsWorkGroupIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditorsWorkGroupId\' in table \'ContractFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFile.EditorsWorkGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReviewersWorkGroupId {
                get {
                    try {
                        return ((int)(this[this.tableContractFile.ReviewersWorkGroupIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReviewersWorkGroupId\' in table \'ContractFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFile.ReviewersWorkGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProposedEmailTemplateId {
                get {
                    try {
                        return ((int)(this[this.tableContractFile.ProposedEmailTemplateIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProposedEmailTemplateId\' in table \'ContractFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFile.ProposedEmailTemplateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SignatureEmailTemplateId {
                get {
                    try {
                        return ((int)(this[this.tableContractFile.SignatureEmailTemplateIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignatureEmailTemplateId\' in table \'ContractFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFile.SignatureEmailTemplateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NoApprovalProcess {
                get {
                    return ((bool)(this[this.tableContractFile.NoApprovalProcessColumn]));
                }
                set {
                    this[this.tableContractFile.NoApprovalProcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TemplateMandatoryOnInput {
                get {
                    return ((bool)(this[this.tableContractFile.TemplateMandatoryOnInputColumn]));
                }
                set {
                    this[this.tableContractFile.TemplateMandatoryOnInputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TemplateMandatoryOnOutput {
                get {
                    return ((bool)(this[this.tableContractFile.TemplateMandatoryOnOutputColumn]));
                }
                set {
                    this[this.tableContractFile.TemplateMandatoryOnOutputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EventLogging {
                get {
                    return ((bool)(this[this.tableContractFile.EventLoggingColumn]));
                }
                set {
                    this[this.tableContractFile.EventLoggingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DueTaskDays {
                get {
                    try {
                        return ((int)(this[this.tableContractFile.DueTaskDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueTaskDays\' in table \'ContractFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFile.DueTaskDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EndTaskDays {
                get {
                    try {
                        return ((int)(this[this.tableContractFile.EndTaskDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndTaskDays\' in table \'ContractFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFile.EndTaskDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get {
                    try {
                        return ((byte[])(this[this.tableContractFile.timestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'timestamp\' in table \'ContractFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFile.timestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableContractFile.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableContractFile.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDivisionIdNull() {
                return this.IsNull(this.tableContractFile.DivisionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDivisionIdNull() {
                this[this.tableContractFile.DivisionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableContractFile.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tableContractFile.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditorsWorkGroupIdNull() {
                return this.IsNull(this.tableContractFile.EditorsWorkGroupIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditorsWorkGroupIdNull() {
                this[this.tableContractFile.EditorsWorkGroupIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReviewersWorkGroupIdNull() {
                return this.IsNull(this.tableContractFile.ReviewersWorkGroupIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReviewersWorkGroupIdNull() {
                this[this.tableContractFile.ReviewersWorkGroupIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProposedEmailTemplateIdNull() {
                return this.IsNull(this.tableContractFile.ProposedEmailTemplateIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProposedEmailTemplateIdNull() {
                this[this.tableContractFile.ProposedEmailTemplateIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignatureEmailTemplateIdNull() {
                return this.IsNull(this.tableContractFile.SignatureEmailTemplateIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignatureEmailTemplateIdNull() {
                this[this.tableContractFile.SignatureEmailTemplateIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueTaskDaysNull() {
                return this.IsNull(this.tableContractFile.DueTaskDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueTaskDaysNull() {
                this[this.tableContractFile.DueTaskDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndTaskDaysNull() {
                return this.IsNull(this.tableContractFile.EndTaskDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndTaskDaysNull() {
                this[this.tableContractFile.EndTaskDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstimestampNull() {
                return this.IsNull(this.tableContractFile.timestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimestampNull() {
                this[this.tableContractFile.timestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractVoucherFileRow[] GetContractVoucherFileRows() {
                if ((this.Table.ChildRelations["fContractVoucherFileContractFile"] == null)) {
                    return new ContractVoucherFileRow[0];
                }
                else {
                    return ((ContractVoucherFileRow[])(base.GetChildRows(this.Table.ChildRelations["fContractVoucherFileContractFile"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractApprovalLevelRow[] GetContractApprovalLevelRows() {
                if ((this.Table.ChildRelations["fContractApprovalLevelContractFile"] == null)) {
                    return new ContractApprovalLevelRow[0];
                }
                else {
                    return ((ContractApprovalLevelRow[])(base.GetChildRows(this.Table.ChildRelations["fContractApprovalLevelContractFile"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractSigningLevelRow[] GetContractSigningLevelRows() {
                if ((this.Table.ChildRelations["fContractSigningLevelContractFile"] == null)) {
                    return new ContractSigningLevelRow[0];
                }
                else {
                    return ((ContractSigningLevelRow[])(base.GetChildRows(this.Table.ChildRelations["fContractSigningLevelContractFile"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileTaskTemplateRow[] GetContractFileTaskTemplateRows() {
                if ((this.Table.ChildRelations["fContractFileTaskTemplateContractFile"] == null)) {
                    return new ContractFileTaskTemplateRow[0];
                }
                else {
                    return ((ContractFileTaskTemplateRow[])(base.GetChildRows(this.Table.ChildRelations["fContractFileTaskTemplateContractFile"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileInvoiceFileRow[] GetContractFileInvoiceFileRows() {
                if ((this.Table.ChildRelations["fContractFileInvoiceFileContractFile"] == null)) {
                    return new ContractFileInvoiceFileRow[0];
                }
                else {
                    return ((ContractFileInvoiceFileRow[])(base.GetChildRows(this.Table.ChildRelations["fContractFileInvoiceFileContractFile"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileTemplateRow[] GetContractFileTemplateRows() {
                if ((this.Table.ChildRelations["fContractFileTemplateContractFile"] == null)) {
                    return new ContractFileTemplateRow[0];
                }
                else {
                    return ((ContractFileTemplateRow[])(base.GetChildRows(this.Table.ChildRelations["fContractFileTemplateContractFile"])));
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ContractFileRowChangeEvent : global::System.EventArgs {
            
            private ContractFileRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileRowChangeEvent(ContractFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContractVoucherFileDataTable : global::System.Data.TypedTableBase<ContractVoucherFileRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnContractFileId;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnYearNum;
            
            private global::System.Data.DataColumn columnIsClosed;
            
            private global::System.Data.DataColumn columnDiscontinued;
            
            private global::System.Data.DataColumn columnInitialCounter;
            
            private global::System.Data.DataColumn columnCurrentCounter;
            
            private global::System.Data.DataColumn columnVoucherSign;
            
            private global::System.Data.DataColumn columnNullVoucherNum;
            
            private global::System.Data.DataColumn columnYearName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractVoucherFileDataTable() {
                this.TableName = "ContractVoucherFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractVoucherFileDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractFileIdColumn {
                get {
                    return this.columnContractFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearNumColumn {
                get {
                    return this.columnYearNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsClosedColumn {
                get {
                    return this.columnIsClosed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscontinuedColumn {
                get {
                    return this.columnDiscontinued;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InitialCounterColumn {
                get {
                    return this.columnInitialCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentCounterColumn {
                get {
                    return this.columnCurrentCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherSignColumn {
                get {
                    return this.columnVoucherSign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NullVoucherNumColumn {
                get {
                    return this.columnNullVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearNameColumn {
                get {
                    return this.columnYearName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractVoucherFileRow this[int index] {
                get {
                    return ((ContractVoucherFileRow)(this.Rows[index]));
                }
            }
            
            public event ContractFileDataSet.ContractVoucherFileRowChangeEventHandler ContractVoucherFileRowChanging;
            
            public event ContractFileDataSet.ContractVoucherFileRowChangeEventHandler ContractVoucherFileRowChanged;
            
            public event ContractFileDataSet.ContractVoucherFileRowChangeEventHandler ContractVoucherFileRowDeleting;
            
            public event ContractFileDataSet.ContractVoucherFileRowChangeEventHandler ContractVoucherFileRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractVoucherFileRow(ContractVoucherFileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractVoucherFileRow AddContractVoucherFileRow(ContractFileRow parentContractFileByfContractVoucherFileContractFile, int TaxYearId, int YearNum, bool IsClosed, bool Discontinued, int InitialCounter, int CurrentCounter, string VoucherSign, string NullVoucherNum, string YearName) {
                ContractVoucherFileRow rowContractVoucherFileRow = ((ContractVoucherFileRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        TaxYearId,
                        YearNum,
                        IsClosed,
                        Discontinued,
                        InitialCounter,
                        CurrentCounter,
                        VoucherSign,
                        NullVoucherNum,
                        YearName};
                if ((parentContractFileByfContractVoucherFileContractFile != null)) {
                    columnValuesArray[1] = parentContractFileByfContractVoucherFileContractFile[0];
                }
                rowContractVoucherFileRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContractVoucherFileRow);
                return rowContractVoucherFileRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractVoucherFileRow FindById(int Id) {
                return ((ContractVoucherFileRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContractVoucherFileDataTable cln = ((ContractVoucherFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContractVoucherFileDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnContractFileId = base.Columns["ContractFileId"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnYearNum = base.Columns["YearNum"];
                this.columnIsClosed = base.Columns["IsClosed"];
                this.columnDiscontinued = base.Columns["Discontinued"];
                this.columnInitialCounter = base.Columns["InitialCounter"];
                this.columnCurrentCounter = base.Columns["CurrentCounter"];
                this.columnVoucherSign = base.Columns["VoucherSign"];
                this.columnNullVoucherNum = base.Columns["NullVoucherNum"];
                this.columnYearName = base.Columns["YearName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnContractFileId = new global::System.Data.DataColumn("ContractFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractFileId);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnYearNum = new global::System.Data.DataColumn("YearNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearNum);
                this.columnIsClosed = new global::System.Data.DataColumn("IsClosed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsClosed);
                this.columnDiscontinued = new global::System.Data.DataColumn("Discontinued", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscontinued);
                this.columnInitialCounter = new global::System.Data.DataColumn("InitialCounter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInitialCounter);
                this.columnCurrentCounter = new global::System.Data.DataColumn("CurrentCounter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentCounter);
                this.columnVoucherSign = new global::System.Data.DataColumn("VoucherSign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherSign);
                this.columnNullVoucherNum = new global::System.Data.DataColumn("NullVoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNullVoucherNum);
                this.columnYearName = new global::System.Data.DataColumn("YearName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnContractFileId.AllowDBNull = false;
                this.columnTaxYearId.AllowDBNull = false;
                this.columnYearNum.AllowDBNull = false;
                this.columnYearNum.DefaultValue = ((int)(0));
                this.columnIsClosed.AllowDBNull = false;
                this.columnIsClosed.DefaultValue = ((bool)(false));
                this.columnDiscontinued.AllowDBNull = false;
                this.columnDiscontinued.DefaultValue = ((bool)(false));
                this.columnInitialCounter.AllowDBNull = false;
                this.columnInitialCounter.DefaultValue = ((int)(1));
                this.columnCurrentCounter.AllowDBNull = false;
                this.columnCurrentCounter.DefaultValue = ((int)(0));
                this.columnYearName.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractVoucherFileRow NewContractVoucherFileRow() {
                return ((ContractVoucherFileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContractVoucherFileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContractVoucherFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContractVoucherFileRowChanged != null)) {
                    this.ContractVoucherFileRowChanged(this, new ContractVoucherFileRowChangeEvent(((ContractVoucherFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContractVoucherFileRowChanging != null)) {
                    this.ContractVoucherFileRowChanging(this, new ContractVoucherFileRowChangeEvent(((ContractVoucherFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContractVoucherFileRowDeleted != null)) {
                    this.ContractVoucherFileRowDeleted(this, new ContractVoucherFileRowChangeEvent(((ContractVoucherFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContractVoucherFileRowDeleting != null)) {
                    this.ContractVoucherFileRowDeleting(this, new ContractVoucherFileRowChangeEvent(((ContractVoucherFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContractVoucherFileRow(ContractVoucherFileRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ContractVoucherFileRow : global::System.Data.DataRow {
            
            private ContractVoucherFileDataTable tableContractVoucherFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractVoucherFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContractVoucherFile = ((ContractVoucherFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableContractVoucherFile.IdColumn]));
                }
                set {
                    this[this.tableContractVoucherFile.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContractFileId {
                get {
                    return ((int)(this[this.tableContractVoucherFile.ContractFileIdColumn]));
                }
                set {
                    this[this.tableContractVoucherFile.ContractFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    return ((int)(this[this.tableContractVoucherFile.TaxYearIdColumn]));
                }
                set {
                    this[this.tableContractVoucherFile.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int YearNum {
                get {
                    return ((int)(this[this.tableContractVoucherFile.YearNumColumn]));
                }
                set {
                    this[this.tableContractVoucherFile.YearNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClosed {
                get {
                    return ((bool)(this[this.tableContractVoucherFile.IsClosedColumn]));
                }
                set {
                    this[this.tableContractVoucherFile.IsClosedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Discontinued {
                get {
                    return ((bool)(this[this.tableContractVoucherFile.DiscontinuedColumn]));
                }
                set {
                    this[this.tableContractVoucherFile.DiscontinuedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InitialCounter {
                get {
                    return ((int)(this[this.tableContractVoucherFile.InitialCounterColumn]));
                }
                set {
                    this[this.tableContractVoucherFile.InitialCounterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrentCounter {
                get {
                    return ((int)(this[this.tableContractVoucherFile.CurrentCounterColumn]));
                }
                set {
                    this[this.tableContractVoucherFile.CurrentCounterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherSign {
                get {
                    try {
                        return ((string)(this[this.tableContractVoucherFile.VoucherSignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherSign\' in table \'ContractVoucherFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractVoucherFile.VoucherSignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NullVoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableContractVoucherFile.NullVoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NullVoucherNum\' in table \'ContractVoucherFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractVoucherFile.NullVoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YearName {
                get {
                    try {
                        return ((string)(this[this.tableContractVoucherFile.YearNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearName\' in table \'ContractVoucherFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractVoucherFile.YearNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileRow ContractFileRow {
                get {
                    return ((ContractFileRow)(this.GetParentRow(this.Table.ParentRelations["fContractVoucherFileContractFile"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fContractVoucherFileContractFile"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherSignNull() {
                return this.IsNull(this.tableContractVoucherFile.VoucherSignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherSignNull() {
                this[this.tableContractVoucherFile.VoucherSignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullVoucherNumNull() {
                return this.IsNull(this.tableContractVoucherFile.NullVoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullVoucherNumNull() {
                this[this.tableContractVoucherFile.NullVoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearNameNull() {
                return this.IsNull(this.tableContractVoucherFile.YearNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearNameNull() {
                this[this.tableContractVoucherFile.YearNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ContractVoucherFileRowChangeEvent : global::System.EventArgs {
            
            private ContractVoucherFileRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractVoucherFileRowChangeEvent(ContractVoucherFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractVoucherFileRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContractApprovalLevelDataTable : global::System.Data.TypedTableBase<ContractApprovalLevelRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnContractFileId;
            
            private global::System.Data.DataColumn columnThreshold;
            
            private global::System.Data.DataColumn columnRequiredCount;
            
            private global::System.Data.DataColumn columnWorkGroupId;
            
            private global::System.Data.DataColumn columnWorkGroupName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractApprovalLevelDataTable() {
                this.TableName = "ContractApprovalLevel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractApprovalLevelDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractFileIdColumn {
                get {
                    return this.columnContractFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThresholdColumn {
                get {
                    return this.columnThreshold;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequiredCountColumn {
                get {
                    return this.columnRequiredCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkGroupIdColumn {
                get {
                    return this.columnWorkGroupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkGroupNameColumn {
                get {
                    return this.columnWorkGroupName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractApprovalLevelRow this[int index] {
                get {
                    return ((ContractApprovalLevelRow)(this.Rows[index]));
                }
            }
            
            public event ContractFileDataSet.ContractApprovalLevelRowChangeEventHandler ContractApprovalLevelRowChanging;
            
            public event ContractFileDataSet.ContractApprovalLevelRowChangeEventHandler ContractApprovalLevelRowChanged;
            
            public event ContractFileDataSet.ContractApprovalLevelRowChangeEventHandler ContractApprovalLevelRowDeleting;
            
            public event ContractFileDataSet.ContractApprovalLevelRowChangeEventHandler ContractApprovalLevelRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractApprovalLevelRow(ContractApprovalLevelRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractApprovalLevelRow AddContractApprovalLevelRow(ContractFileRow parentContractFileByfContractApprovalLevelContractFile, decimal Threshold, int RequiredCount, int WorkGroupId, string WorkGroupName) {
                ContractApprovalLevelRow rowContractApprovalLevelRow = ((ContractApprovalLevelRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        Threshold,
                        RequiredCount,
                        WorkGroupId,
                        WorkGroupName};
                if ((parentContractFileByfContractApprovalLevelContractFile != null)) {
                    columnValuesArray[1] = parentContractFileByfContractApprovalLevelContractFile[0];
                }
                rowContractApprovalLevelRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContractApprovalLevelRow);
                return rowContractApprovalLevelRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractApprovalLevelRow FindById(int Id) {
                return ((ContractApprovalLevelRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContractApprovalLevelDataTable cln = ((ContractApprovalLevelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContractApprovalLevelDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnContractFileId = base.Columns["ContractFileId"];
                this.columnThreshold = base.Columns["Threshold"];
                this.columnRequiredCount = base.Columns["RequiredCount"];
                this.columnWorkGroupId = base.Columns["WorkGroupId"];
                this.columnWorkGroupName = base.Columns["WorkGroupName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnContractFileId = new global::System.Data.DataColumn("ContractFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractFileId);
                this.columnThreshold = new global::System.Data.DataColumn("Threshold", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThreshold);
                this.columnRequiredCount = new global::System.Data.DataColumn("RequiredCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequiredCount);
                this.columnWorkGroupId = new global::System.Data.DataColumn("WorkGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkGroupId);
                this.columnWorkGroupName = new global::System.Data.DataColumn("WorkGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkGroupName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnContractFileId.AllowDBNull = false;
                this.columnThreshold.AllowDBNull = false;
                this.columnThreshold.DefaultValue = ((decimal)(0m));
                this.columnRequiredCount.AllowDBNull = false;
                this.columnRequiredCount.DefaultValue = ((int)(1));
                this.columnWorkGroupId.AllowDBNull = false;
                this.columnWorkGroupName.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractApprovalLevelRow NewContractApprovalLevelRow() {
                return ((ContractApprovalLevelRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContractApprovalLevelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContractApprovalLevelRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContractApprovalLevelRowChanged != null)) {
                    this.ContractApprovalLevelRowChanged(this, new ContractApprovalLevelRowChangeEvent(((ContractApprovalLevelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContractApprovalLevelRowChanging != null)) {
                    this.ContractApprovalLevelRowChanging(this, new ContractApprovalLevelRowChangeEvent(((ContractApprovalLevelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContractApprovalLevelRowDeleted != null)) {
                    this.ContractApprovalLevelRowDeleted(this, new ContractApprovalLevelRowChangeEvent(((ContractApprovalLevelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContractApprovalLevelRowDeleting != null)) {
                    this.ContractApprovalLevelRowDeleting(this, new ContractApprovalLevelRowChangeEvent(((ContractApprovalLevelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContractApprovalLevelRow(ContractApprovalLevelRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ContractApprovalLevelRow : global::System.Data.DataRow {
            
            private ContractApprovalLevelDataTable tableContractApprovalLevel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractApprovalLevelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContractApprovalLevel = ((ContractApprovalLevelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableContractApprovalLevel.IdColumn]));
                }
                set {
                    this[this.tableContractApprovalLevel.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContractFileId {
                get {
                    return ((int)(this[this.tableContractApprovalLevel.ContractFileIdColumn]));
                }
                set {
                    this[this.tableContractApprovalLevel.ContractFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Threshold {
                get {
                    return ((decimal)(this[this.tableContractApprovalLevel.ThresholdColumn]));
                }
                set {
                    this[this.tableContractApprovalLevel.ThresholdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RequiredCount {
                get {
                    return ((int)(this[this.tableContractApprovalLevel.RequiredCountColumn]));
                }
                set {
                    this[this.tableContractApprovalLevel.RequiredCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WorkGroupId {
                get {
                    return ((int)(this[this.tableContractApprovalLevel.WorkGroupIdColumn]));
                }
                set {
                    this[this.tableContractApprovalLevel.WorkGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkGroupName {
                get {
                    try {
                        return ((string)(this[this.tableContractApprovalLevel.WorkGroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkGroupName\' in table \'ContractApprovalLevel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractApprovalLevel.WorkGroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileRow ContractFileRow {
                get {
                    return ((ContractFileRow)(this.GetParentRow(this.Table.ParentRelations["fContractApprovalLevelContractFile"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fContractApprovalLevelContractFile"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkGroupNameNull() {
                return this.IsNull(this.tableContractApprovalLevel.WorkGroupNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkGroupNameNull() {
                this[this.tableContractApprovalLevel.WorkGroupNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ContractApprovalLevelRowChangeEvent : global::System.EventArgs {
            
            private ContractApprovalLevelRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractApprovalLevelRowChangeEvent(ContractApprovalLevelRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractApprovalLevelRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContractSigningLevelDataTable : global::System.Data.TypedTableBase<ContractSigningLevelRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnContractFileId;
            
            private global::System.Data.DataColumn columnThreshold;
            
            private global::System.Data.DataColumn columnRequiredCount;
            
            private global::System.Data.DataColumn columnWorkGroupId;
            
            private global::System.Data.DataColumn columnWorkGroupName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractSigningLevelDataTable() {
                this.TableName = "ContractSigningLevel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractSigningLevelDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractFileIdColumn {
                get {
                    return this.columnContractFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThresholdColumn {
                get {
                    return this.columnThreshold;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequiredCountColumn {
                get {
                    return this.columnRequiredCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkGroupIdColumn {
                get {
                    return this.columnWorkGroupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkGroupNameColumn {
                get {
                    return this.columnWorkGroupName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractSigningLevelRow this[int index] {
                get {
                    return ((ContractSigningLevelRow)(this.Rows[index]));
                }
            }
            
            public event ContractFileDataSet.ContractSigningLevelRowChangeEventHandler ContractSigningLevelRowChanging;
            
            public event ContractFileDataSet.ContractSigningLevelRowChangeEventHandler ContractSigningLevelRowChanged;
            
            public event ContractFileDataSet.ContractSigningLevelRowChangeEventHandler ContractSigningLevelRowDeleting;
            
            public event ContractFileDataSet.ContractSigningLevelRowChangeEventHandler ContractSigningLevelRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractSigningLevelRow(ContractSigningLevelRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractSigningLevelRow AddContractSigningLevelRow(ContractFileRow parentContractFileByfContractSigningLevelContractFile, decimal Threshold, int RequiredCount, int WorkGroupId, string WorkGroupName) {
                ContractSigningLevelRow rowContractSigningLevelRow = ((ContractSigningLevelRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        Threshold,
                        RequiredCount,
                        WorkGroupId,
                        WorkGroupName};
                if ((parentContractFileByfContractSigningLevelContractFile != null)) {
                    columnValuesArray[1] = parentContractFileByfContractSigningLevelContractFile[0];
                }
                rowContractSigningLevelRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContractSigningLevelRow);
                return rowContractSigningLevelRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractSigningLevelRow FindById(int Id) {
                return ((ContractSigningLevelRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContractSigningLevelDataTable cln = ((ContractSigningLevelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContractSigningLevelDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnContractFileId = base.Columns["ContractFileId"];
                this.columnThreshold = base.Columns["Threshold"];
                this.columnRequiredCount = base.Columns["RequiredCount"];
                this.columnWorkGroupId = base.Columns["WorkGroupId"];
                this.columnWorkGroupName = base.Columns["WorkGroupName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnContractFileId = new global::System.Data.DataColumn("ContractFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractFileId);
                this.columnThreshold = new global::System.Data.DataColumn("Threshold", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThreshold);
                this.columnRequiredCount = new global::System.Data.DataColumn("RequiredCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequiredCount);
                this.columnWorkGroupId = new global::System.Data.DataColumn("WorkGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkGroupId);
                this.columnWorkGroupName = new global::System.Data.DataColumn("WorkGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkGroupName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnContractFileId.AllowDBNull = false;
                this.columnThreshold.AllowDBNull = false;
                this.columnThreshold.DefaultValue = ((decimal)(0m));
                this.columnRequiredCount.AllowDBNull = false;
                this.columnRequiredCount.DefaultValue = ((int)(1));
                this.columnWorkGroupId.AllowDBNull = false;
                this.columnWorkGroupName.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractSigningLevelRow NewContractSigningLevelRow() {
                return ((ContractSigningLevelRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContractSigningLevelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContractSigningLevelRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContractSigningLevelRowChanged != null)) {
                    this.ContractSigningLevelRowChanged(this, new ContractSigningLevelRowChangeEvent(((ContractSigningLevelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContractSigningLevelRowChanging != null)) {
                    this.ContractSigningLevelRowChanging(this, new ContractSigningLevelRowChangeEvent(((ContractSigningLevelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContractSigningLevelRowDeleted != null)) {
                    this.ContractSigningLevelRowDeleted(this, new ContractSigningLevelRowChangeEvent(((ContractSigningLevelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContractSigningLevelRowDeleting != null)) {
                    this.ContractSigningLevelRowDeleting(this, new ContractSigningLevelRowChangeEvent(((ContractSigningLevelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContractSigningLevelRow(ContractSigningLevelRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ContractSigningLevelRow : global::System.Data.DataRow {
            
            private ContractSigningLevelDataTable tableContractSigningLevel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractSigningLevelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContractSigningLevel = ((ContractSigningLevelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableContractSigningLevel.IdColumn]));
                }
                set {
                    this[this.tableContractSigningLevel.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContractFileId {
                get {
                    return ((int)(this[this.tableContractSigningLevel.ContractFileIdColumn]));
                }
                set {
                    this[this.tableContractSigningLevel.ContractFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Threshold {
                get {
                    return ((decimal)(this[this.tableContractSigningLevel.ThresholdColumn]));
                }
                set {
                    this[this.tableContractSigningLevel.ThresholdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RequiredCount {
                get {
                    return ((int)(this[this.tableContractSigningLevel.RequiredCountColumn]));
                }
                set {
                    this[this.tableContractSigningLevel.RequiredCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WorkGroupId {
                get {
                    return ((int)(this[this.tableContractSigningLevel.WorkGroupIdColumn]));
                }
                set {
                    this[this.tableContractSigningLevel.WorkGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkGroupName {
                get {
                    try {
                        return ((string)(this[this.tableContractSigningLevel.WorkGroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkGroupName\' in table \'ContractSigningLevel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractSigningLevel.WorkGroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileRow ContractFileRow {
                get {
                    return ((ContractFileRow)(this.GetParentRow(this.Table.ParentRelations["fContractSigningLevelContractFile"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fContractSigningLevelContractFile"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkGroupNameNull() {
                return this.IsNull(this.tableContractSigningLevel.WorkGroupNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkGroupNameNull() {
                this[this.tableContractSigningLevel.WorkGroupNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ContractSigningLevelRowChangeEvent : global::System.EventArgs {
            
            private ContractSigningLevelRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractSigningLevelRowChangeEvent(ContractSigningLevelRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractSigningLevelRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContractFileTaskTemplateDataTable : global::System.Data.TypedTableBase<ContractFileTaskTemplateRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnContractFileId;
            
            private global::System.Data.DataColumn columnActionId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnNote;
            
            private global::System.Data.DataColumn columnTaskStateId;
            
            private global::System.Data.DataColumn columnResponsibleContoUserId;
            
            private global::System.Data.DataColumn columnPlannedDurationValue;
            
            private global::System.Data.DataColumn columnPlannedDurationUnit;
            
            private global::System.Data.DataColumn columnTimeShiftValue;
            
            private global::System.Data.DataColumn columnTimeShiftUnit;
            
            private global::System.Data.DataColumn columnEmailNotice;
            
            private global::System.Data.DataColumn columnResponsibleEmailNotice;
            
            private global::System.Data.DataColumn columnResponsibleEmailNoticeValue;
            
            private global::System.Data.DataColumn columnResponsibleEmailNoticeUnit;
            
            private global::System.Data.DataColumn columnVituperative;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileTaskTemplateDataTable() {
                this.TableName = "ContractFileTaskTemplate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractFileTaskTemplateDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractFileIdColumn {
                get {
                    return this.columnContractFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActionIdColumn {
                get {
                    return this.columnActionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskStateIdColumn {
                get {
                    return this.columnTaskStateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponsibleContoUserIdColumn {
                get {
                    return this.columnResponsibleContoUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedDurationValueColumn {
                get {
                    return this.columnPlannedDurationValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedDurationUnitColumn {
                get {
                    return this.columnPlannedDurationUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeShiftValueColumn {
                get {
                    return this.columnTimeShiftValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeShiftUnitColumn {
                get {
                    return this.columnTimeShiftUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailNoticeColumn {
                get {
                    return this.columnEmailNotice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponsibleEmailNoticeColumn {
                get {
                    return this.columnResponsibleEmailNotice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponsibleEmailNoticeValueColumn {
                get {
                    return this.columnResponsibleEmailNoticeValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponsibleEmailNoticeUnitColumn {
                get {
                    return this.columnResponsibleEmailNoticeUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VituperativeColumn {
                get {
                    return this.columnVituperative;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileTaskTemplateRow this[int index] {
                get {
                    return ((ContractFileTaskTemplateRow)(this.Rows[index]));
                }
            }
            
            public event ContractFileDataSet.ContractFileTaskTemplateRowChangeEventHandler ContractFileTaskTemplateRowChanging;
            
            public event ContractFileDataSet.ContractFileTaskTemplateRowChangeEventHandler ContractFileTaskTemplateRowChanged;
            
            public event ContractFileDataSet.ContractFileTaskTemplateRowChangeEventHandler ContractFileTaskTemplateRowDeleting;
            
            public event ContractFileDataSet.ContractFileTaskTemplateRowChangeEventHandler ContractFileTaskTemplateRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractFileTaskTemplateRow(ContractFileTaskTemplateRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileTaskTemplateRow AddContractFileTaskTemplateRow(ContractFileRow parentContractFileByfContractFileTaskTemplateContractFile, int ActionId, string Name, string Note, int TaskStateId, int ResponsibleContoUserId, int PlannedDurationValue, int PlannedDurationUnit, int TimeShiftValue, int TimeShiftUnit, bool EmailNotice, bool ResponsibleEmailNotice, int ResponsibleEmailNoticeValue, int ResponsibleEmailNoticeUnit, bool Vituperative) {
                ContractFileTaskTemplateRow rowContractFileTaskTemplateRow = ((ContractFileTaskTemplateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        ActionId,
                        Name,
                        Note,
                        TaskStateId,
                        ResponsibleContoUserId,
                        PlannedDurationValue,
                        PlannedDurationUnit,
                        TimeShiftValue,
                        TimeShiftUnit,
                        EmailNotice,
                        ResponsibleEmailNotice,
                        ResponsibleEmailNoticeValue,
                        ResponsibleEmailNoticeUnit,
                        Vituperative};
                if ((parentContractFileByfContractFileTaskTemplateContractFile != null)) {
                    columnValuesArray[1] = parentContractFileByfContractFileTaskTemplateContractFile[0];
                }
                rowContractFileTaskTemplateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContractFileTaskTemplateRow);
                return rowContractFileTaskTemplateRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileTaskTemplateRow FindById(int Id) {
                return ((ContractFileTaskTemplateRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContractFileTaskTemplateDataTable cln = ((ContractFileTaskTemplateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContractFileTaskTemplateDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnContractFileId = base.Columns["ContractFileId"];
                this.columnActionId = base.Columns["ActionId"];
                this.columnName = base.Columns["Name"];
                this.columnNote = base.Columns["Note"];
                this.columnTaskStateId = base.Columns["TaskStateId"];
                this.columnResponsibleContoUserId = base.Columns["ResponsibleContoUserId"];
                this.columnPlannedDurationValue = base.Columns["PlannedDurationValue"];
                this.columnPlannedDurationUnit = base.Columns["PlannedDurationUnit"];
                this.columnTimeShiftValue = base.Columns["TimeShiftValue"];
                this.columnTimeShiftUnit = base.Columns["TimeShiftUnit"];
                this.columnEmailNotice = base.Columns["EmailNotice"];
                this.columnResponsibleEmailNotice = base.Columns["ResponsibleEmailNotice"];
                this.columnResponsibleEmailNoticeValue = base.Columns["ResponsibleEmailNoticeValue"];
                this.columnResponsibleEmailNoticeUnit = base.Columns["ResponsibleEmailNoticeUnit"];
                this.columnVituperative = base.Columns["Vituperative"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnContractFileId = new global::System.Data.DataColumn("ContractFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractFileId);
                this.columnActionId = new global::System.Data.DataColumn("ActionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnTaskStateId = new global::System.Data.DataColumn("TaskStateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskStateId);
                this.columnResponsibleContoUserId = new global::System.Data.DataColumn("ResponsibleContoUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleContoUserId);
                this.columnPlannedDurationValue = new global::System.Data.DataColumn("PlannedDurationValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedDurationValue);
                this.columnPlannedDurationUnit = new global::System.Data.DataColumn("PlannedDurationUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedDurationUnit);
                this.columnTimeShiftValue = new global::System.Data.DataColumn("TimeShiftValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeShiftValue);
                this.columnTimeShiftUnit = new global::System.Data.DataColumn("TimeShiftUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeShiftUnit);
                this.columnEmailNotice = new global::System.Data.DataColumn("EmailNotice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailNotice);
                this.columnResponsibleEmailNotice = new global::System.Data.DataColumn("ResponsibleEmailNotice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleEmailNotice);
                this.columnResponsibleEmailNoticeValue = new global::System.Data.DataColumn("ResponsibleEmailNoticeValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleEmailNoticeValue);
                this.columnResponsibleEmailNoticeUnit = new global::System.Data.DataColumn("ResponsibleEmailNoticeUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleEmailNoticeUnit);
                this.columnVituperative = new global::System.Data.DataColumn("Vituperative", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVituperative);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnContractFileId.AllowDBNull = false;
                this.columnActionId.AllowDBNull = false;
                this.columnEmailNotice.AllowDBNull = false;
                this.columnEmailNotice.DefaultValue = ((bool)(false));
                this.columnResponsibleEmailNotice.AllowDBNull = false;
                this.columnResponsibleEmailNotice.DefaultValue = ((bool)(false));
                this.columnVituperative.AllowDBNull = false;
                this.columnVituperative.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileTaskTemplateRow NewContractFileTaskTemplateRow() {
                return ((ContractFileTaskTemplateRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContractFileTaskTemplateRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContractFileTaskTemplateRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContractFileTaskTemplateRowChanged != null)) {
                    this.ContractFileTaskTemplateRowChanged(this, new ContractFileTaskTemplateRowChangeEvent(((ContractFileTaskTemplateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContractFileTaskTemplateRowChanging != null)) {
                    this.ContractFileTaskTemplateRowChanging(this, new ContractFileTaskTemplateRowChangeEvent(((ContractFileTaskTemplateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContractFileTaskTemplateRowDeleted != null)) {
                    this.ContractFileTaskTemplateRowDeleted(this, new ContractFileTaskTemplateRowChangeEvent(((ContractFileTaskTemplateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContractFileTaskTemplateRowDeleting != null)) {
                    this.ContractFileTaskTemplateRowDeleting(this, new ContractFileTaskTemplateRowChangeEvent(((ContractFileTaskTemplateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContractFileTaskTemplateRow(ContractFileTaskTemplateRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ContractFileTaskTemplateRow : global::System.Data.DataRow {
            
            private ContractFileTaskTemplateDataTable tableContractFileTaskTemplate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractFileTaskTemplateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContractFileTaskTemplate = ((ContractFileTaskTemplateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableContractFileTaskTemplate.IdColumn]));
                }
                set {
                    this[this.tableContractFileTaskTemplate.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContractFileId {
                get {
                    return ((int)(this[this.tableContractFileTaskTemplate.ContractFileIdColumn]));
                }
                set {
                    this[this.tableContractFileTaskTemplate.ContractFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActionId {
                get {
                    return ((int)(this[this.tableContractFileTaskTemplate.ActionIdColumn]));
                }
                set {
                    this[this.tableContractFileTaskTemplate.ActionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableContractFileTaskTemplate.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ContractFileTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFileTaskTemplate.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableContractFileTaskTemplate.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'ContractFileTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFileTaskTemplate.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskStateId {
                get {
                    try {
                        return ((int)(this[this.tableContractFileTaskTemplate.TaskStateIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskStateId\' in table \'ContractFileTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFileTaskTemplate.TaskStateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResponsibleContoUserId {
                get {
                    try {
                        return ((int)(this[this.tableContractFileTaskTemplate.ResponsibleContoUserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResponsibleContoUserId\' in table \'ContractFileTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFileTaskTemplate.ResponsibleContoUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlannedDurationValue {
                get {
                    try {
                        return ((int)(this[this.tableContractFileTaskTemplate.PlannedDurationValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedDurationValue\' in table \'ContractFileTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFileTaskTemplate.PlannedDurationValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlannedDurationUnit {
                get {
                    try {
                        return ((int)(this[this.tableContractFileTaskTemplate.PlannedDurationUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedDurationUnit\' in table \'ContractFileTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFileTaskTemplate.PlannedDurationUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TimeShiftValue {
                get {
                    try {
                        return ((int)(this[this.tableContractFileTaskTemplate.TimeShiftValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeShiftValue\' in table \'ContractFileTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFileTaskTemplate.TimeShiftValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TimeShiftUnit {
                get {
                    try {
                        return ((int)(this[this.tableContractFileTaskTemplate.TimeShiftUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeShiftUnit\' in table \'ContractFileTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFileTaskTemplate.TimeShiftUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EmailNotice {
                get {
                    return ((bool)(this[this.tableContractFileTaskTemplate.EmailNoticeColumn]));
                }
                set {
                    this[this.tableContractFileTaskTemplate.EmailNoticeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ResponsibleEmailNotice {
                get {
                    return ((bool)(this[this.tableContractFileTaskTemplate.ResponsibleEmailNoticeColumn]));
                }
                set {
                    this[this.tableContractFileTaskTemplate.ResponsibleEmailNoticeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResponsibleEmailNoticeValue {
                get {
                    try {
                        return ((int)(this[this.tableContractFileTaskTemplate.ResponsibleEmailNoticeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResponsibleEmailNoticeValue\' in table \'ContractFileTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFileTaskTemplate.ResponsibleEmailNoticeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResponsibleEmailNoticeUnit {
                get {
                    try {
                        return ((int)(this[this.tableContractFileTaskTemplate.ResponsibleEmailNoticeUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResponsibleEmailNoticeUnit\' in table \'ContractFileTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFileTaskTemplate.ResponsibleEmailNoticeUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Vituperative {
                get {
                    return ((bool)(this[this.tableContractFileTaskTemplate.VituperativeColumn]));
                }
                set {
                    this[this.tableContractFileTaskTemplate.VituperativeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileRow ContractFileRow {
                get {
                    return ((ContractFileRow)(this.GetParentRow(this.Table.ParentRelations["fContractFileTaskTemplateContractFile"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fContractFileTaskTemplateContractFile"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableContractFileTaskTemplate.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableContractFileTaskTemplate.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableContractFileTaskTemplate.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableContractFileTaskTemplate.NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskStateIdNull() {
                return this.IsNull(this.tableContractFileTaskTemplate.TaskStateIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskStateIdNull() {
                this[this.tableContractFileTaskTemplate.TaskStateIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleContoUserIdNull() {
                return this.IsNull(this.tableContractFileTaskTemplate.ResponsibleContoUserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleContoUserIdNull() {
                this[this.tableContractFileTaskTemplate.ResponsibleContoUserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedDurationValueNull() {
                return this.IsNull(this.tableContractFileTaskTemplate.PlannedDurationValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedDurationValueNull() {
                this[this.tableContractFileTaskTemplate.PlannedDurationValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedDurationUnitNull() {
                return this.IsNull(this.tableContractFileTaskTemplate.PlannedDurationUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedDurationUnitNull() {
                this[this.tableContractFileTaskTemplate.PlannedDurationUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeShiftValueNull() {
                return this.IsNull(this.tableContractFileTaskTemplate.TimeShiftValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeShiftValueNull() {
                this[this.tableContractFileTaskTemplate.TimeShiftValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeShiftUnitNull() {
                return this.IsNull(this.tableContractFileTaskTemplate.TimeShiftUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeShiftUnitNull() {
                this[this.tableContractFileTaskTemplate.TimeShiftUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleEmailNoticeValueNull() {
                return this.IsNull(this.tableContractFileTaskTemplate.ResponsibleEmailNoticeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleEmailNoticeValueNull() {
                this[this.tableContractFileTaskTemplate.ResponsibleEmailNoticeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleEmailNoticeUnitNull() {
                return this.IsNull(this.tableContractFileTaskTemplate.ResponsibleEmailNoticeUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleEmailNoticeUnitNull() {
                this[this.tableContractFileTaskTemplate.ResponsibleEmailNoticeUnitColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ContractFileTaskTemplateRowChangeEvent : global::System.EventArgs {
            
            private ContractFileTaskTemplateRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileTaskTemplateRowChangeEvent(ContractFileTaskTemplateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileTaskTemplateRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContractFileInvoiceFileDataTable : global::System.Data.TypedTableBase<ContractFileInvoiceFileRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnContractFileId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnInvoiceFileId;
            
            private global::System.Data.DataColumn columnCompletionFileId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileInvoiceFileDataTable() {
                this.TableName = "ContractFileInvoiceFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractFileInvoiceFileDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractFileIdColumn {
                get {
                    return this.columnContractFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceFileIdColumn {
                get {
                    return this.columnInvoiceFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionFileIdColumn {
                get {
                    return this.columnCompletionFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileInvoiceFileRow this[int index] {
                get {
                    return ((ContractFileInvoiceFileRow)(this.Rows[index]));
                }
            }
            
            public event ContractFileDataSet.ContractFileInvoiceFileRowChangeEventHandler ContractFileInvoiceFileRowChanging;
            
            public event ContractFileDataSet.ContractFileInvoiceFileRowChangeEventHandler ContractFileInvoiceFileRowChanged;
            
            public event ContractFileDataSet.ContractFileInvoiceFileRowChangeEventHandler ContractFileInvoiceFileRowDeleting;
            
            public event ContractFileDataSet.ContractFileInvoiceFileRowChangeEventHandler ContractFileInvoiceFileRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractFileInvoiceFileRow(ContractFileInvoiceFileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileInvoiceFileRow AddContractFileInvoiceFileRow(ContractFileRow parentContractFileByfContractFileInvoiceFileContractFile, string Name, int TaxYearId, int InvoiceFileId, int CompletionFileId) {
                ContractFileInvoiceFileRow rowContractFileInvoiceFileRow = ((ContractFileInvoiceFileRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        Name,
                        TaxYearId,
                        InvoiceFileId,
                        CompletionFileId};
                if ((parentContractFileByfContractFileInvoiceFileContractFile != null)) {
                    columnValuesArray[1] = parentContractFileByfContractFileInvoiceFileContractFile[0];
                }
                rowContractFileInvoiceFileRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContractFileInvoiceFileRow);
                return rowContractFileInvoiceFileRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileInvoiceFileRow FindById(int Id) {
                return ((ContractFileInvoiceFileRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContractFileInvoiceFileDataTable cln = ((ContractFileInvoiceFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContractFileInvoiceFileDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnContractFileId = base.Columns["ContractFileId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnInvoiceFileId = base.Columns["InvoiceFileId"];
                this.columnCompletionFileId = base.Columns["CompletionFileId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnContractFileId = new global::System.Data.DataColumn("ContractFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractFileId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnInvoiceFileId = new global::System.Data.DataColumn("InvoiceFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceFileId);
                this.columnCompletionFileId = new global::System.Data.DataColumn("CompletionFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionFileId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnContractFileId.AllowDBNull = false;
                this.columnTaxYearId.AllowDBNull = false;
                this.columnInvoiceFileId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileInvoiceFileRow NewContractFileInvoiceFileRow() {
                return ((ContractFileInvoiceFileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContractFileInvoiceFileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContractFileInvoiceFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContractFileInvoiceFileRowChanged != null)) {
                    this.ContractFileInvoiceFileRowChanged(this, new ContractFileInvoiceFileRowChangeEvent(((ContractFileInvoiceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContractFileInvoiceFileRowChanging != null)) {
                    this.ContractFileInvoiceFileRowChanging(this, new ContractFileInvoiceFileRowChangeEvent(((ContractFileInvoiceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContractFileInvoiceFileRowDeleted != null)) {
                    this.ContractFileInvoiceFileRowDeleted(this, new ContractFileInvoiceFileRowChangeEvent(((ContractFileInvoiceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContractFileInvoiceFileRowDeleting != null)) {
                    this.ContractFileInvoiceFileRowDeleting(this, new ContractFileInvoiceFileRowChangeEvent(((ContractFileInvoiceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContractFileInvoiceFileRow(ContractFileInvoiceFileRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ContractFileInvoiceFileRow : global::System.Data.DataRow {
            
            private ContractFileInvoiceFileDataTable tableContractFileInvoiceFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractFileInvoiceFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContractFileInvoiceFile = ((ContractFileInvoiceFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableContractFileInvoiceFile.IdColumn]));
                }
                set {
                    this[this.tableContractFileInvoiceFile.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContractFileId {
                get {
                    return ((int)(this[this.tableContractFileInvoiceFile.ContractFileIdColumn]));
                }
                set {
                    this[this.tableContractFileInvoiceFile.ContractFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableContractFileInvoiceFile.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ContractFileInvoiceFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFileInvoiceFile.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    return ((int)(this[this.tableContractFileInvoiceFile.TaxYearIdColumn]));
                }
                set {
                    this[this.tableContractFileInvoiceFile.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceFileId {
                get {
                    return ((int)(this[this.tableContractFileInvoiceFile.InvoiceFileIdColumn]));
                }
                set {
                    this[this.tableContractFileInvoiceFile.InvoiceFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompletionFileId {
                get {
                    try {
                        return ((int)(this[this.tableContractFileInvoiceFile.CompletionFileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionFileId\' in table \'ContractFileInvoiceFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractFileInvoiceFile.CompletionFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileRow ContractFileRow {
                get {
                    return ((ContractFileRow)(this.GetParentRow(this.Table.ParentRelations["fContractFileInvoiceFileContractFile"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fContractFileInvoiceFileContractFile"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableContractFileInvoiceFile.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableContractFileInvoiceFile.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionFileIdNull() {
                return this.IsNull(this.tableContractFileInvoiceFile.CompletionFileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionFileIdNull() {
                this[this.tableContractFileInvoiceFile.CompletionFileIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ContractFileInvoiceFileRowChangeEvent : global::System.EventArgs {
            
            private ContractFileInvoiceFileRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileInvoiceFileRowChangeEvent(ContractFileInvoiceFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileInvoiceFileRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContractFileTemplateDataTable : global::System.Data.TypedTableBase<ContractFileTemplateRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnContractFileId;
            
            private global::System.Data.DataColumn columnContractTemplateId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileTemplateDataTable() {
                this.TableName = "ContractFileTemplate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractFileTemplateDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractFileIdColumn {
                get {
                    return this.columnContractFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractTemplateIdColumn {
                get {
                    return this.columnContractTemplateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileTemplateRow this[int index] {
                get {
                    return ((ContractFileTemplateRow)(this.Rows[index]));
                }
            }
            
            public event ContractFileDataSet.ContractFileTemplateRowChangeEventHandler ContractFileTemplateRowChanging;
            
            public event ContractFileDataSet.ContractFileTemplateRowChangeEventHandler ContractFileTemplateRowChanged;
            
            public event ContractFileDataSet.ContractFileTemplateRowChangeEventHandler ContractFileTemplateRowDeleting;
            
            public event ContractFileDataSet.ContractFileTemplateRowChangeEventHandler ContractFileTemplateRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractFileTemplateRow(ContractFileTemplateRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileTemplateRow AddContractFileTemplateRow(ContractFileRow parentContractFileByfContractFileTemplateContractFile, int ContractTemplateId) {
                ContractFileTemplateRow rowContractFileTemplateRow = ((ContractFileTemplateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        ContractTemplateId};
                if ((parentContractFileByfContractFileTemplateContractFile != null)) {
                    columnValuesArray[1] = parentContractFileByfContractFileTemplateContractFile[0];
                }
                rowContractFileTemplateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContractFileTemplateRow);
                return rowContractFileTemplateRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileTemplateRow FindById(int Id) {
                return ((ContractFileTemplateRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContractFileTemplateDataTable cln = ((ContractFileTemplateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContractFileTemplateDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnContractFileId = base.Columns["ContractFileId"];
                this.columnContractTemplateId = base.Columns["ContractTemplateId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnContractFileId = new global::System.Data.DataColumn("ContractFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractFileId);
                this.columnContractTemplateId = new global::System.Data.DataColumn("ContractTemplateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractTemplateId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnContractFileId.AllowDBNull = false;
                this.columnContractTemplateId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileTemplateRow NewContractFileTemplateRow() {
                return ((ContractFileTemplateRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContractFileTemplateRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContractFileTemplateRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContractFileTemplateRowChanged != null)) {
                    this.ContractFileTemplateRowChanged(this, new ContractFileTemplateRowChangeEvent(((ContractFileTemplateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContractFileTemplateRowChanging != null)) {
                    this.ContractFileTemplateRowChanging(this, new ContractFileTemplateRowChangeEvent(((ContractFileTemplateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContractFileTemplateRowDeleted != null)) {
                    this.ContractFileTemplateRowDeleted(this, new ContractFileTemplateRowChangeEvent(((ContractFileTemplateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContractFileTemplateRowDeleting != null)) {
                    this.ContractFileTemplateRowDeleting(this, new ContractFileTemplateRowChangeEvent(((ContractFileTemplateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContractFileTemplateRow(ContractFileTemplateRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ContractFileTemplateRow : global::System.Data.DataRow {
            
            private ContractFileTemplateDataTable tableContractFileTemplate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractFileTemplateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContractFileTemplate = ((ContractFileTemplateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableContractFileTemplate.IdColumn]));
                }
                set {
                    this[this.tableContractFileTemplate.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContractFileId {
                get {
                    return ((int)(this[this.tableContractFileTemplate.ContractFileIdColumn]));
                }
                set {
                    this[this.tableContractFileTemplate.ContractFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContractTemplateId {
                get {
                    return ((int)(this[this.tableContractFileTemplate.ContractTemplateIdColumn]));
                }
                set {
                    this[this.tableContractFileTemplate.ContractTemplateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileRow ContractFileRow {
                get {
                    return ((ContractFileRow)(this.GetParentRow(this.Table.ParentRelations["fContractFileTemplateContractFile"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fContractFileTemplateContractFile"]);
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ContractFileTemplateRowChangeEvent : global::System.EventArgs {
            
            private ContractFileTemplateRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileTemplateRowChangeEvent(ContractFileTemplateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractFileTemplateRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
    }
}
namespace RalbeRio.Contract.UI.File.ContractFileDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContractFileTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContractFileTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContractFile";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("DivisionId", "DivisionId");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("DefaultInputFormat", "DefaultInputFormat");
            tableMapping.ColumnMappings.Add("EditorsWorkGroupId", "EditorsWorkGroupId");
            tableMapping.ColumnMappings.Add("ReviewersWorkGroupId", "ReviewersWorkGroupId");
            tableMapping.ColumnMappings.Add("ProposedEmailTemplateId", "ProposedEmailTemplateId");
            tableMapping.ColumnMappings.Add("SignatureEmailTemplateId", "SignatureEmailTemplateId");
            tableMapping.ColumnMappings.Add("NoApprovalProcess", "NoApprovalProcess");
            tableMapping.ColumnMappings.Add("TemplateMandatoryOnInput", "TemplateMandatoryOnInput");
            tableMapping.ColumnMappings.Add("TemplateMandatoryOnOutput", "TemplateMandatoryOnOutput");
            tableMapping.ColumnMappings.Add("EventLogging", "EventLogging");
            tableMapping.ColumnMappings.Add("DueTaskDays", "DueTaskDays");
            tableMapping.ColumnMappings.Add("EndTaskDays", "EndTaskDays");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM dbo.ContractFile WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.ContractFile ([Name], [DivisionId], [CurrencyId], [DefaultInputFormat], [EditorsWorkGroupId], [ReviewersWorkGroupId], [ProposedEmailTemplateId], [SignatureEmailTemplateId], [NoApprovalProcess], [TemplateMandatoryOnInput], [TemplateMandatoryOnOutput], [EventLogging], [DueTaskDays], [EndTaskDays]) VALUES (@Name, @DivisionId, @CurrencyId, @DefaultInputFormat, @EditorsWorkGroupId, @ReviewersWorkGroupId, @ProposedEmailTemplateId, @SignatureEmailTemplateId, @NoApprovalProcess, @TemplateMandatoryOnInput, @TemplateMandatoryOnOutput, @EventLogging, @DueTaskDays, @EndTaskDays);\r\nSELECT [Id], [AvatarId], [Name], [DivisionId], [CurrencyId], [DefaultInputFormat], [EditorsWorkGroupId], [ReviewersWorkGroupId], [ProposedEmailTemplateId], [SignatureEmailTemplateId], [NoApprovalProcess], [TemplateMandatoryOnInput], [TemplateMandatoryOnOutput], [EventLogging], [DueTaskDays], [EndTaskDays], [timestamp] FROM dbo.ContractFile WHERE ([Id] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DivisionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DivisionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CurrencyId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CurrencyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DefaultInputFormat", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DefaultInputFormat", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EditorsWorkGroupId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EditorsWorkGroupId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReviewersWorkGroupId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReviewersWorkGroupId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProposedEmailTemplateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProposedEmailTemplateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SignatureEmailTemplateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SignatureEmailTemplateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NoApprovalProcess", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NoApprovalProcess", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TemplateMandatoryOnInput", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TemplateMandatoryOnInput", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TemplateMandatoryOnOutput", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TemplateMandatoryOnOutput", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EventLogging", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventLogging", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DueTaskDays", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DueTaskDays", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EndTaskDays", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EndTaskDays", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.ContractFile SET [Name] = @Name, [DivisionId] = @DivisionId, [CurrencyId] = @CurrencyId, [DefaultInputFormat] = @DefaultInputFormat, [EditorsWorkGroupId] = @EditorsWorkGroupId, [ReviewersWorkGroupId] = @ReviewersWorkGroupId, [ProposedEmailTemplateId] = @ProposedEmailTemplateId, [SignatureEmailTemplateId] = @SignatureEmailTemplateId, [NoApprovalProcess] = @NoApprovalProcess, [TemplateMandatoryOnInput] = @TemplateMandatoryOnInput, [TemplateMandatoryOnOutput] = @TemplateMandatoryOnOutput, [EventLogging] = @EventLogging, [DueTaskDays] = @DueTaskDays, [EndTaskDays] = @EndTaskDays WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [AvatarId], [Name], [DivisionId], [CurrencyId], [DefaultInputFormat], [EditorsWorkGroupId], [ReviewersWorkGroupId], [ProposedEmailTemplateId], [SignatureEmailTemplateId], [NoApprovalProcess], [TemplateMandatoryOnInput], [TemplateMandatoryOnOutput], [EventLogging], [DueTaskDays], [EndTaskDays], [timestamp] FROM dbo.ContractFile WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DivisionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DivisionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CurrencyId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CurrencyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DefaultInputFormat", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DefaultInputFormat", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EditorsWorkGroupId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EditorsWorkGroupId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReviewersWorkGroupId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReviewersWorkGroupId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProposedEmailTemplateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProposedEmailTemplateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SignatureEmailTemplateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SignatureEmailTemplateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NoApprovalProcess", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NoApprovalProcess", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TemplateMandatoryOnInput", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TemplateMandatoryOnInput", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TemplateMandatoryOnOutput", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TemplateMandatoryOnOutput", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EventLogging", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventLogging", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DueTaskDays", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DueTaskDays", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EndTaskDays", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EndTaskDays", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [Id], [AvatarId], [Name], [DivisionId], [CurrencyId], [DefaultInputFormat], [EditorsWorkGroupId], [ReviewersWorkGroupId], [ProposedEmailTemplateId], [SignatureEmailTemplateId], [NoApprovalProcess], [TemplateMandatoryOnInput], [TemplateMandatoryOnOutput], [EventLogging], [DueTaskDays], [EndTaskDays], [timestamp] FROM dbo.ContractFile WHERE ([Id] = @Id)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ContractFileDataSet.ContractFileDataTable dataTable, int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ContractFileDataSet.ContractFileDataTable GetData(int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            ContractFileDataSet.ContractFileDataTable dataTable = new ContractFileDataSet.ContractFileDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ContractFileDataSet.ContractFileDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ContractFileDataSet dataSet) {
            return this.Adapter.Update(dataSet, "ContractFile");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContractVoucherFileTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContractVoucherFileTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContractVoucherFile";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("ContractFileId", "ContractFileId");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("YearNum", "YearNum");
            tableMapping.ColumnMappings.Add("IsClosed", "IsClosed");
            tableMapping.ColumnMappings.Add("Discontinued", "Discontinued");
            tableMapping.ColumnMappings.Add("InitialCounter", "InitialCounter");
            tableMapping.ColumnMappings.Add("CurrentCounter", "CurrentCounter");
            tableMapping.ColumnMappings.Add("VoucherSign", "VoucherSign");
            tableMapping.ColumnMappings.Add("NullVoucherNum", "NullVoucherNum");
            tableMapping.ColumnMappings.Add("YearName", "YearName");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM dbo.ContractVoucherFile WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.ContractVoucherFile ([ContractFileId], [TaxYearId], [YearNum], [IsClosed], [Discontinued], [InitialCounter], [CurrentCounter], [VoucherSign], [NullVoucherNum]) VALUES (@ContractFileId, @TaxYearId, @YearNum, @IsClosed, @Discontinued, @InitialCounter, @CurrentCounter, @VoucherSign, @NullVoucherNum);\r\nSELECT [Id], [ContractFileId], [TaxYearId], [YearNum], [IsClosed], [Discontinued], [InitialCounter], [CurrentCounter], [VoucherSign], [NullVoucherNum] FROM dbo.ContractVoucherFile WHERE ([Id] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@YearNum", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "YearNum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsClosed", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsClosed", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Discontinued", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Discontinued", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InitialCounter", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InitialCounter", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CurrentCounter", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CurrentCounter", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherSign", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherSign", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NullVoucherNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NullVoucherNum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.ContractVoucherFile SET [ContractFileId] = @ContractFileId, [TaxYearId] = @TaxYearId, [YearNum] = @YearNum, [IsClosed] = @IsClosed, [Discontinued] = @Discontinued, [InitialCounter] = @InitialCounter, [CurrentCounter] = @CurrentCounter, [VoucherSign] = @VoucherSign, [NullVoucherNum] = @NullVoucherNum WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [ContractFileId], [TaxYearId], [YearNum], [IsClosed], [Discontinued], [InitialCounter], [CurrentCounter], [VoucherSign], [NullVoucherNum] FROM dbo.ContractVoucherFile WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@YearNum", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "YearNum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsClosed", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsClosed", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Discontinued", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Discontinued", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InitialCounter", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InitialCounter", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CurrentCounter", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CurrentCounter", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherSign", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherSign", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NullVoucherNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NullVoucherNum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT vf.Id, vf.ContractFileId, vf.TaxYearId, vf.YearNum, vf.IsClosed, vf.Discontinued, vf.InitialCounter, vf.CurrentCounter, vf.VoucherSign, vf.NullVoucherNum, ty.Name AS YearName FROM dbo.ContractVoucherFile vf INNER JOIN dbo.TaxYear ty ON ty.Id = vf.TaxYearId WHERE (vf.ContractFileId = @ContractFileId) ORDER BY ty.Name DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ContractFileDataSet.ContractVoucherFileDataTable dataTable, int ContractFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContractFileId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ContractFileDataSet.ContractVoucherFileDataTable GetData(int ContractFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContractFileId));
            ContractFileDataSet.ContractVoucherFileDataTable dataTable = new ContractFileDataSet.ContractVoucherFileDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ContractFileDataSet.ContractVoucherFileDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ContractFileDataSet dataSet) {
            return this.Adapter.Update(dataSet, "ContractVoucherFile");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContractApprovalLevelTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContractApprovalLevelTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContractApprovalLevel";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("ContractFileId", "ContractFileId");
            tableMapping.ColumnMappings.Add("Threshold", "Threshold");
            tableMapping.ColumnMappings.Add("RequiredCount", "RequiredCount");
            tableMapping.ColumnMappings.Add("WorkGroupId", "WorkGroupId");
            tableMapping.ColumnMappings.Add("WorkGroupName", "WorkGroupName");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM dbo.ContractApprovalLevel WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.ContractApprovalLevel ([ContractFileId], [Threshold], [RequiredCount], [WorkGroupId]) VALUES (@ContractFileId, @Threshold, @RequiredCount, @WorkGroupId);\r\nSELECT [Id], [ContractFileId], [Threshold], [RequiredCount], [WorkGroupId] FROM dbo.ContractApprovalLevel WHERE ([Id] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Threshold", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Threshold", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RequiredCount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RequiredCount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WorkGroupId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WorkGroupId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.ContractApprovalLevel SET [ContractFileId] = @ContractFileId, [Threshold] = @Threshold, [RequiredCount] = @RequiredCount, [WorkGroupId] = @WorkGroupId WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [ContractFileId], [Threshold], [RequiredCount], [WorkGroupId] FROM dbo.ContractApprovalLevel WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Threshold", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Threshold", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RequiredCount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RequiredCount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WorkGroupId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WorkGroupId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT l.Id, l.ContractFileId, l.Threshold, l.RequiredCount, l.WorkGroupId, wg.Name AS WorkGroupName FROM dbo.ContractApprovalLevel l LEFT OUTER JOIN dbo.WorkGroup wg ON wg.Id = l.WorkGroupId WHERE (l.ContractFileId = @ContractFileId) ORDER BY l.Threshold";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ContractFileDataSet.ContractApprovalLevelDataTable dataTable, int ContractFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContractFileId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ContractFileDataSet.ContractApprovalLevelDataTable GetData(int ContractFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContractFileId));
            ContractFileDataSet.ContractApprovalLevelDataTable dataTable = new ContractFileDataSet.ContractApprovalLevelDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ContractFileDataSet.ContractApprovalLevelDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ContractFileDataSet dataSet) {
            return this.Adapter.Update(dataSet, "ContractApprovalLevel");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContractSigningLevelTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContractSigningLevelTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContractSigningLevel";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("ContractFileId", "ContractFileId");
            tableMapping.ColumnMappings.Add("Threshold", "Threshold");
            tableMapping.ColumnMappings.Add("RequiredCount", "RequiredCount");
            tableMapping.ColumnMappings.Add("WorkGroupId", "WorkGroupId");
            tableMapping.ColumnMappings.Add("WorkGroupName", "WorkGroupName");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM dbo.ContractSigningLevel WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.ContractSigningLevel ([ContractFileId], [Threshold], [RequiredCount], [WorkGroupId]) VALUES (@ContractFileId, @Threshold, @RequiredCount, @WorkGroupId);\r\nSELECT [Id], [ContractFileId], [Threshold], [RequiredCount], [WorkGroupId] FROM dbo.ContractSigningLevel WHERE ([Id] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Threshold", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Threshold", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RequiredCount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RequiredCount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WorkGroupId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WorkGroupId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.ContractSigningLevel SET [ContractFileId] = @ContractFileId, [Threshold] = @Threshold, [RequiredCount] = @RequiredCount, [WorkGroupId] = @WorkGroupId WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [ContractFileId], [Threshold], [RequiredCount], [WorkGroupId] FROM dbo.ContractSigningLevel WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Threshold", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Threshold", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RequiredCount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RequiredCount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WorkGroupId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WorkGroupId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT l.Id, l.ContractFileId, l.Threshold, l.RequiredCount, l.WorkGroupId, wg.Name AS WorkGroupName FROM dbo.ContractSigningLevel l LEFT OUTER JOIN dbo.WorkGroup wg ON wg.Id = l.WorkGroupId WHERE (l.ContractFileId = @ContractFileId) ORDER BY l.Threshold";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ContractFileDataSet.ContractSigningLevelDataTable dataTable, int ContractFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContractFileId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ContractFileDataSet.ContractSigningLevelDataTable GetData(int ContractFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContractFileId));
            ContractFileDataSet.ContractSigningLevelDataTable dataTable = new ContractFileDataSet.ContractSigningLevelDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ContractFileDataSet.ContractSigningLevelDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ContractFileDataSet dataSet) {
            return this.Adapter.Update(dataSet, "ContractSigningLevel");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContractFileTaskTemplateTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContractFileTaskTemplateTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContractFileTaskTemplate";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("ContractFileId", "ContractFileId");
            tableMapping.ColumnMappings.Add("ActionId", "ActionId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Note", "Note");
            tableMapping.ColumnMappings.Add("TaskStateId", "TaskStateId");
            tableMapping.ColumnMappings.Add("ResponsibleContoUserId", "ResponsibleContoUserId");
            tableMapping.ColumnMappings.Add("PlannedDurationValue", "PlannedDurationValue");
            tableMapping.ColumnMappings.Add("PlannedDurationUnit", "PlannedDurationUnit");
            tableMapping.ColumnMappings.Add("TimeShiftValue", "TimeShiftValue");
            tableMapping.ColumnMappings.Add("TimeShiftUnit", "TimeShiftUnit");
            tableMapping.ColumnMappings.Add("EmailNotice", "EmailNotice");
            tableMapping.ColumnMappings.Add("ResponsibleEmailNotice", "ResponsibleEmailNotice");
            tableMapping.ColumnMappings.Add("ResponsibleEmailNoticeValue", "ResponsibleEmailNoticeValue");
            tableMapping.ColumnMappings.Add("ResponsibleEmailNoticeUnit", "ResponsibleEmailNoticeUnit");
            tableMapping.ColumnMappings.Add("Vituperative", "Vituperative");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM dbo.ContractFileTaskTemplate WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.ContractFileTaskTemplate ([ContractFileId], [ActionId], [Name], [Note], [TaskStateId], [ResponsibleContoUserId], [PlannedDurationValue], [PlannedDurationUnit], [TimeShiftValue], [TimeShiftUnit], [EmailNotice], [ResponsibleEmailNotice], [ResponsibleEmailNoticeValue], [ResponsibleEmailNoticeUnit], [Vituperative]) VALUES (@ContractFileId, @ActionId, @Name, @Note, @TaskStateId, @ResponsibleContoUserId, @PlannedDurationValue, @PlannedDurationUnit, @TimeShiftValue, @TimeShiftUnit, @EmailNotice, @ResponsibleEmailNotice, @ResponsibleEmailNoticeValue, @ResponsibleEmailNoticeUnit, @Vituperative);\r\nSELECT [Id], [ContractFileId], [ActionId], [Name], [Note], [TaskStateId], [ResponsibleContoUserId], [PlannedDurationValue], [PlannedDurationUnit], [TimeShiftValue], [TimeShiftUnit], [EmailNotice], [ResponsibleEmailNotice], [ResponsibleEmailNoticeValue], [ResponsibleEmailNoticeUnit], [Vituperative] FROM dbo.ContractFileTaskTemplate WHERE ([Id] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Note", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Note", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaskStateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaskStateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlannedDurationValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlannedDurationValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlannedDurationUnit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlannedDurationUnit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeShiftValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeShiftValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeShiftUnit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeShiftUnit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EmailNotice", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmailNotice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleEmailNotice", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleEmailNotice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleEmailNoticeValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleEmailNoticeValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleEmailNoticeUnit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleEmailNoticeUnit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Vituperative", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Vituperative", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.ContractFileTaskTemplate SET [ContractFileId] = @ContractFileId, [ActionId] = @ActionId, [Name] = @Name, [Note] = @Note, [TaskStateId] = @TaskStateId, [ResponsibleContoUserId] = @ResponsibleContoUserId, [PlannedDurationValue] = @PlannedDurationValue, [PlannedDurationUnit] = @PlannedDurationUnit, [TimeShiftValue] = @TimeShiftValue, [TimeShiftUnit] = @TimeShiftUnit, [EmailNotice] = @EmailNotice, [ResponsibleEmailNotice] = @ResponsibleEmailNotice, [ResponsibleEmailNoticeValue] = @ResponsibleEmailNoticeValue, [ResponsibleEmailNoticeUnit] = @ResponsibleEmailNoticeUnit, [Vituperative] = @Vituperative WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [ContractFileId], [ActionId], [Name], [Note], [TaskStateId], [ResponsibleContoUserId], [PlannedDurationValue], [PlannedDurationUnit], [TimeShiftValue], [TimeShiftUnit], [EmailNotice], [ResponsibleEmailNotice], [ResponsibleEmailNoticeValue], [ResponsibleEmailNoticeUnit], [Vituperative] FROM dbo.ContractFileTaskTemplate WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Note", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Note", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaskStateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaskStateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlannedDurationValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlannedDurationValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlannedDurationUnit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlannedDurationUnit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeShiftValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeShiftValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeShiftUnit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeShiftUnit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EmailNotice", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmailNotice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleEmailNotice", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleEmailNotice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleEmailNoticeValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleEmailNoticeValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleEmailNoticeUnit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleEmailNoticeUnit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Vituperative", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Vituperative", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [Id], [ContractFileId], [ActionId], [Name], [Note], [TaskStateId], [ResponsibleContoUserId], [PlannedDurationValue], [PlannedDurationUnit], [TimeShiftValue], [TimeShiftUnit], [EmailNotice], [ResponsibleEmailNotice], [ResponsibleEmailNoticeValue], [ResponsibleEmailNoticeUnit], [Vituperative] FROM dbo.ContractFileTaskTemplate WHERE ([ContractFileId] = @ContractFileId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ContractFileDataSet.ContractFileTaskTemplateDataTable dataTable, int ContractFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContractFileId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ContractFileDataSet.ContractFileTaskTemplateDataTable GetData(int ContractFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContractFileId));
            ContractFileDataSet.ContractFileTaskTemplateDataTable dataTable = new ContractFileDataSet.ContractFileTaskTemplateDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ContractFileDataSet.ContractFileTaskTemplateDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ContractFileDataSet dataSet) {
            return this.Adapter.Update(dataSet, "ContractFileTaskTemplate");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContractFileInvoiceFileTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContractFileInvoiceFileTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContractFileInvoiceFile";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("ContractFileId", "ContractFileId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("InvoiceFileId", "InvoiceFileId");
            tableMapping.ColumnMappings.Add("CompletionFileId", "CompletionFileId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM dbo.ContractFileInvoiceFile WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.ContractFileInvoiceFile ([ContractFileId], [Name], [TaxYearId], [InvoiceFileId], [CompletionFileId]) VALUES (@ContractFileId, @Name, @TaxYearId, @InvoiceFileId, @CompletionFileId);\r\nSELECT [Id], [ContractFileId], [Name], [TaxYearId], [InvoiceFileId], [CompletionFileId] FROM dbo.ContractFileInvoiceFile WHERE ([Id] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompletionFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompletionFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.ContractFileInvoiceFile SET [ContractFileId] = @ContractFileId, [Name] = @Name, [TaxYearId] = @TaxYearId, [InvoiceFileId] = @InvoiceFileId, [CompletionFileId] = @CompletionFileId WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [ContractFileId], [Name], [TaxYearId], [InvoiceFileId], [CompletionFileId] FROM dbo.ContractFileInvoiceFile WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompletionFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompletionFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [Id], [ContractFileId], [Name], [TaxYearId], [InvoiceFileId], [CompletionFileId] FROM dbo.ContractFileInvoiceFile WHERE ([ContractFileId] = @ContractFileId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ContractFileDataSet.ContractFileInvoiceFileDataTable dataTable, int ContractFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContractFileId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ContractFileDataSet.ContractFileInvoiceFileDataTable GetData(int ContractFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContractFileId));
            ContractFileDataSet.ContractFileInvoiceFileDataTable dataTable = new ContractFileDataSet.ContractFileInvoiceFileDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ContractFileDataSet.ContractFileInvoiceFileDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ContractFileDataSet dataSet) {
            return this.Adapter.Update(dataSet, "ContractFileInvoiceFile");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContractFileTemplateTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContractFileTemplateTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContractFileTemplate";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("ContractFileId", "ContractFileId");
            tableMapping.ColumnMappings.Add("ContractTemplateId", "ContractTemplateId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM dbo.ContractFileTemplate WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.ContractFileTemplate ([ContractFileId], [ContractTemplateId]) VALUES (@ContractFileId, @ContractTemplateId);\r\nSELECT [Id], [ContractFileId], [ContractTemplateId] FROM dbo.ContractFileTemplate WHERE ([Id] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractTemplateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractTemplateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.ContractFileTemplate SET [ContractFileId] = @ContractFileId, [ContractTemplateId] = @ContractTemplateId WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [ContractFileId], [ContractTemplateId] FROM dbo.ContractFileTemplate WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractTemplateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractTemplateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [Id], [ContractFileId], [ContractTemplateId] FROM dbo.ContractFileTemplate WHERE ([ContractFileId] = @ContractFileId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ContractFileDataSet.ContractFileTemplateDataTable dataTable, int ContractFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContractFileId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ContractFileDataSet.ContractFileTemplateDataTable GetData(int ContractFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContractFileId));
            ContractFileDataSet.ContractFileTemplateDataTable dataTable = new ContractFileDataSet.ContractFileTemplateDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ContractFileDataSet.ContractFileTemplateDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ContractFileDataSet dataSet) {
            return this.Adapter.Update(dataSet, "ContractFileTemplate");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
}
