#pragma warning disable 1591
// The licensee dialog's DataSet over the CRM database: the licensee (dbo.l_licenc_head) and its classifications, which the
// dialog saves, its software licences with their modules, options, custom fields and classifications (shown as tiles),
// and the code lists (dbo.t_licenc_*) of the lookups.
namespace Jalsanex.LicenseManager {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LicenseDataSet")]
    public partial class LicenseDataSet : global::System.Data.DataSet {
        private l_licenc_headDataTable tablel_licenc_head;
        private l_licenc_head_classificationsDataTable tablel_licenc_head_classifications;
        private t_licenc_head_classificationsDataTable tablet_licenc_head_classifications;
        private t_licenc_swDataTable tablet_licenc_sw;
        private t_licenc_sw_modulsDataTable tablet_licenc_sw_moduls;
        private t_licenc_sw_optionsDataTable tablet_licenc_sw_options;
        private t_licenc_sw_supportsDataTable tablet_licenc_sw_supports;
        private t_licenc_head_customfieldsDataTable tablet_licenc_head_customfields;
        private t_licenc_sw_classificationsDataTable tablet_licenc_sw_classifications;
        private t_licenc_sw_customfieldsDataTable tablet_licenc_sw_customfields;
        private l_licenc_swDataTable tablel_licenc_sw;
        private l_licenc_sw_modulsDataTable tablel_licenc_sw_moduls;
        private l_licenc_sw_optionsDataTable tablel_licenc_sw_options;
        private l_licenc_sw_customfieldsDataTable tablel_licenc_sw_customfields;
        private l_licenc_sw_classificationsDataTable tablel_licenc_sw_classifications;
        private global::System.Data.DataRelation relationFK_L_LIC_SW_L_LIC_HEAD;
        private global::System.Data.DataRelation relationFK_L_LIC_HEAD_CLASSIFICATION_L_LIC_HEAD;
        private global::System.Data.DataRelation relationFK__L_LIC_SW___SWGUI__4EDDB18F;
        private global::System.Data.DataRelation relationFK__L_LIC_SW___SWGUI__25A691D2;
        private global::System.Data.DataRelation relationFK__L_LIC_SW___SWGUI__0CDAE408;
        private global::System.Data.DataRelation relationFK__L_LIC_SW___SWGUI__090A5324;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LicenseDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public l_licenc_headDataTable l_licenc_head { get { return this.tablel_licenc_head; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public l_licenc_head_classificationsDataTable l_licenc_head_classifications { get { return this.tablel_licenc_head_classifications; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_licenc_head_classificationsDataTable t_licenc_head_classifications { get { return this.tablet_licenc_head_classifications; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_licenc_swDataTable t_licenc_sw { get { return this.tablet_licenc_sw; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_licenc_sw_modulsDataTable t_licenc_sw_moduls { get { return this.tablet_licenc_sw_moduls; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_licenc_sw_optionsDataTable t_licenc_sw_options { get { return this.tablet_licenc_sw_options; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_licenc_sw_supportsDataTable t_licenc_sw_supports { get { return this.tablet_licenc_sw_supports; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_licenc_head_customfieldsDataTable t_licenc_head_customfields { get { return this.tablet_licenc_head_customfields; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_licenc_sw_classificationsDataTable t_licenc_sw_classifications { get { return this.tablet_licenc_sw_classifications; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_licenc_sw_customfieldsDataTable t_licenc_sw_customfields { get { return this.tablet_licenc_sw_customfields; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public l_licenc_swDataTable l_licenc_sw { get { return this.tablel_licenc_sw; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public l_licenc_sw_modulsDataTable l_licenc_sw_moduls { get { return this.tablel_licenc_sw_moduls; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public l_licenc_sw_optionsDataTable l_licenc_sw_options { get { return this.tablel_licenc_sw_options; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public l_licenc_sw_customfieldsDataTable l_licenc_sw_customfields { get { return this.tablel_licenc_sw_customfields; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public l_licenc_sw_classificationsDataTable l_licenc_sw_classifications { get { return this.tablel_licenc_sw_classifications; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() { LicenseDataSet cln = ((LicenseDataSet)(base.Clone())); cln.InitVars(); return cln; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tablel_licenc_head = ((l_licenc_headDataTable)(base.Tables["l_licenc_head"]));
            if ((this.tablel_licenc_head != null)) { this.tablel_licenc_head.InitVars(); }
            this.tablel_licenc_head_classifications = ((l_licenc_head_classificationsDataTable)(base.Tables["l_licenc_head_classifications"]));
            if ((this.tablel_licenc_head_classifications != null)) { this.tablel_licenc_head_classifications.InitVars(); }
            this.tablet_licenc_head_classifications = ((t_licenc_head_classificationsDataTable)(base.Tables["t_licenc_head_classifications"]));
            if ((this.tablet_licenc_head_classifications != null)) { this.tablet_licenc_head_classifications.InitVars(); }
            this.tablet_licenc_sw = ((t_licenc_swDataTable)(base.Tables["t_licenc_sw"]));
            if ((this.tablet_licenc_sw != null)) { this.tablet_licenc_sw.InitVars(); }
            this.tablet_licenc_sw_moduls = ((t_licenc_sw_modulsDataTable)(base.Tables["t_licenc_sw_moduls"]));
            if ((this.tablet_licenc_sw_moduls != null)) { this.tablet_licenc_sw_moduls.InitVars(); }
            this.tablet_licenc_sw_options = ((t_licenc_sw_optionsDataTable)(base.Tables["t_licenc_sw_options"]));
            if ((this.tablet_licenc_sw_options != null)) { this.tablet_licenc_sw_options.InitVars(); }
            this.tablet_licenc_sw_supports = ((t_licenc_sw_supportsDataTable)(base.Tables["t_licenc_sw_supports"]));
            if ((this.tablet_licenc_sw_supports != null)) { this.tablet_licenc_sw_supports.InitVars(); }
            this.tablet_licenc_head_customfields = ((t_licenc_head_customfieldsDataTable)(base.Tables["t_licenc_head_customfields"]));
            if ((this.tablet_licenc_head_customfields != null)) { this.tablet_licenc_head_customfields.InitVars(); }
            this.tablet_licenc_sw_classifications = ((t_licenc_sw_classificationsDataTable)(base.Tables["t_licenc_sw_classifications"]));
            if ((this.tablet_licenc_sw_classifications != null)) { this.tablet_licenc_sw_classifications.InitVars(); }
            this.tablet_licenc_sw_customfields = ((t_licenc_sw_customfieldsDataTable)(base.Tables["t_licenc_sw_customfields"]));
            if ((this.tablet_licenc_sw_customfields != null)) { this.tablet_licenc_sw_customfields.InitVars(); }
            this.tablel_licenc_sw = ((l_licenc_swDataTable)(base.Tables["l_licenc_sw"]));
            if ((this.tablel_licenc_sw != null)) { this.tablel_licenc_sw.InitVars(); }
            this.tablel_licenc_sw_moduls = ((l_licenc_sw_modulsDataTable)(base.Tables["l_licenc_sw_moduls"]));
            if ((this.tablel_licenc_sw_moduls != null)) { this.tablel_licenc_sw_moduls.InitVars(); }
            this.tablel_licenc_sw_options = ((l_licenc_sw_optionsDataTable)(base.Tables["l_licenc_sw_options"]));
            if ((this.tablel_licenc_sw_options != null)) { this.tablel_licenc_sw_options.InitVars(); }
            this.tablel_licenc_sw_customfields = ((l_licenc_sw_customfieldsDataTable)(base.Tables["l_licenc_sw_customfields"]));
            if ((this.tablel_licenc_sw_customfields != null)) { this.tablel_licenc_sw_customfields.InitVars(); }
            this.tablel_licenc_sw_classifications = ((l_licenc_sw_classificationsDataTable)(base.Tables["l_licenc_sw_classifications"]));
            if ((this.tablel_licenc_sw_classifications != null)) { this.tablel_licenc_sw_classifications.InitVars(); }
            this.relationFK_L_LIC_SW_L_LIC_HEAD = this.Relations["FK_L_LIC_SW_L_LIC_HEAD"];
            this.relationFK_L_LIC_HEAD_CLASSIFICATION_L_LIC_HEAD = this.Relations["FK_L_LIC_HEAD_CLASSIFICATION_L_LIC_HEAD"];
            this.relationFK__L_LIC_SW___SWGUI__4EDDB18F = this.Relations["FK__L_LIC_SW___SWGUI__4EDDB18F"];
            this.relationFK__L_LIC_SW___SWGUI__25A691D2 = this.Relations["FK__L_LIC_SW___SWGUI__25A691D2"];
            this.relationFK__L_LIC_SW___SWGUI__0CDAE408 = this.Relations["FK__L_LIC_SW___SWGUI__0CDAE408"];
            this.relationFK__L_LIC_SW___SWGUI__090A5324 = this.Relations["FK__L_LIC_SW___SWGUI__090A5324"];
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "LicenseDataSet";
            this.Namespace = "http://tempuri.org/LicenseDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablel_licenc_head = new l_licenc_headDataTable();
            base.Tables.Add(this.tablel_licenc_head);
            this.tablel_licenc_head_classifications = new l_licenc_head_classificationsDataTable();
            base.Tables.Add(this.tablel_licenc_head_classifications);
            this.tablet_licenc_head_classifications = new t_licenc_head_classificationsDataTable();
            base.Tables.Add(this.tablet_licenc_head_classifications);
            this.tablet_licenc_sw = new t_licenc_swDataTable();
            base.Tables.Add(this.tablet_licenc_sw);
            this.tablet_licenc_sw_moduls = new t_licenc_sw_modulsDataTable();
            base.Tables.Add(this.tablet_licenc_sw_moduls);
            this.tablet_licenc_sw_options = new t_licenc_sw_optionsDataTable();
            base.Tables.Add(this.tablet_licenc_sw_options);
            this.tablet_licenc_sw_supports = new t_licenc_sw_supportsDataTable();
            base.Tables.Add(this.tablet_licenc_sw_supports);
            this.tablet_licenc_head_customfields = new t_licenc_head_customfieldsDataTable();
            base.Tables.Add(this.tablet_licenc_head_customfields);
            this.tablet_licenc_sw_classifications = new t_licenc_sw_classificationsDataTable();
            base.Tables.Add(this.tablet_licenc_sw_classifications);
            this.tablet_licenc_sw_customfields = new t_licenc_sw_customfieldsDataTable();
            base.Tables.Add(this.tablet_licenc_sw_customfields);
            this.tablel_licenc_sw = new l_licenc_swDataTable();
            base.Tables.Add(this.tablel_licenc_sw);
            this.tablel_licenc_sw_moduls = new l_licenc_sw_modulsDataTable();
            base.Tables.Add(this.tablel_licenc_sw_moduls);
            this.tablel_licenc_sw_options = new l_licenc_sw_optionsDataTable();
            base.Tables.Add(this.tablel_licenc_sw_options);
            this.tablel_licenc_sw_customfields = new l_licenc_sw_customfieldsDataTable();
            base.Tables.Add(this.tablel_licenc_sw_customfields);
            this.tablel_licenc_sw_classifications = new l_licenc_sw_classificationsDataTable();
            base.Tables.Add(this.tablel_licenc_sw_classifications);
            this.relationFK_L_LIC_SW_L_LIC_HEAD = new global::System.Data.DataRelation("FK_L_LIC_SW_L_LIC_HEAD", new global::System.Data.DataColumn[] {this.tablel_licenc_head.LICIDColumn}, new global::System.Data.DataColumn[] {this.tablel_licenc_sw.LICIDColumn}, false);
            this.Relations.Add(this.relationFK_L_LIC_SW_L_LIC_HEAD);
            this.relationFK_L_LIC_HEAD_CLASSIFICATION_L_LIC_HEAD = new global::System.Data.DataRelation("FK_L_LIC_HEAD_CLASSIFICATION_L_LIC_HEAD", new global::System.Data.DataColumn[] {this.tablel_licenc_head.LICIDColumn}, new global::System.Data.DataColumn[] {this.tablel_licenc_head_classifications.LICIDColumn}, false);
            this.Relations.Add(this.relationFK_L_LIC_HEAD_CLASSIFICATION_L_LIC_HEAD);
            this.relationFK__L_LIC_SW___SWGUI__4EDDB18F = new global::System.Data.DataRelation("FK__L_LIC_SW___SWGUI__4EDDB18F", new global::System.Data.DataColumn[] {this.tablel_licenc_sw.GUIDColumn}, new global::System.Data.DataColumn[] {this.tablel_licenc_sw_moduls.SWGUIDColumn}, false);
            this.Relations.Add(this.relationFK__L_LIC_SW___SWGUI__4EDDB18F);
            this.relationFK__L_LIC_SW___SWGUI__25A691D2 = new global::System.Data.DataRelation("FK__L_LIC_SW___SWGUI__25A691D2", new global::System.Data.DataColumn[] {this.tablel_licenc_sw.GUIDColumn}, new global::System.Data.DataColumn[] {this.tablel_licenc_sw_options.SWGUIDColumn}, false);
            this.Relations.Add(this.relationFK__L_LIC_SW___SWGUI__25A691D2);
            this.relationFK__L_LIC_SW___SWGUI__0CDAE408 = new global::System.Data.DataRelation("FK__L_LIC_SW___SWGUI__0CDAE408", new global::System.Data.DataColumn[] {this.tablel_licenc_sw.GUIDColumn}, new global::System.Data.DataColumn[] {this.tablel_licenc_sw_customfields.SWGUIDColumn}, false);
            this.Relations.Add(this.relationFK__L_LIC_SW___SWGUI__0CDAE408);
            this.relationFK__L_LIC_SW___SWGUI__090A5324 = new global::System.Data.DataRelation("FK__L_LIC_SW___SWGUI__090A5324", new global::System.Data.DataColumn[] {this.tablel_licenc_sw.GUIDColumn}, new global::System.Data.DataColumn[] {this.tablel_licenc_sw_classifications.SWGUIDColumn}, false);
            this.Relations.Add(this.relationFK__L_LIC_SW___SWGUI__090A5324);
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class l_licenc_headDataTable : global::System.Data.TypedTableBase<l_licenc_headRow> {
            private global::System.Data.DataColumn columnLICID;
            private global::System.Data.DataColumn columnCRMID;
            private global::System.Data.DataColumn columnUID;
            private global::System.Data.DataColumn columnACTIVE;
            private global::System.Data.DataColumn columnREGDATE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnUSERNAME;
            private global::System.Data.DataColumn columnTELEFON;
            private global::System.Data.DataColumn columnFAX;
            private global::System.Data.DataColumn columnEMAIL;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnCCNPARTNERGUID;
            private global::System.Data.DataColumn columntimestamp;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public l_licenc_headDataTable() {
                this.TableName = "l_licenc_head";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LICIDColumn { get { return this.columnLICID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CRMIDColumn { get { return this.columnCRMID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UIDColumn { get { return this.columnUID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTIVEColumn { get { return this.columnACTIVE; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REGDATEColumn { get { return this.columnREGDATE; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USERNAMEColumn { get { return this.columnUSERNAME; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELEFONColumn { get { return this.columnTELEFON; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAXColumn { get { return this.columnFAX; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMAILColumn { get { return this.columnEMAIL; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCNPARTNERGUIDColumn { get { return this.columnCCNPARTNERGUID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn timestampColumn { get { return this.columntimestamp; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public l_licenc_headRow this[int index] { get { return ((l_licenc_headRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addl_licenc_headRow(l_licenc_headRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { l_licenc_headDataTable cln = ((l_licenc_headDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new l_licenc_headDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLICID = base.Columns["LICID"];
                this.columnCRMID = base.Columns["CRMID"];
                this.columnUID = base.Columns["UID"];
                this.columnACTIVE = base.Columns["ACTIVE"];
                this.columnREGDATE = base.Columns["REGDATE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnUSERNAME = base.Columns["USERNAME"];
                this.columnTELEFON = base.Columns["TELEFON"];
                this.columnFAX = base.Columns["FAX"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnCCNPARTNERGUID = base.Columns["CCNPARTNERGUID"];
                this.columntimestamp = base.Columns["timestamp"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLICID = new global::System.Data.DataColumn("LICID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLICID);
                this.columnCRMID = new global::System.Data.DataColumn("CRMID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRMID);
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnACTIVE = new global::System.Data.DataColumn("ACTIVE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTIVE);
                this.columnREGDATE = new global::System.Data.DataColumn("REGDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGDATE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnUSERNAME = new global::System.Data.DataColumn("USERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERNAME);
                this.columnTELEFON = new global::System.Data.DataColumn("TELEFON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELEFON);
                this.columnFAX = new global::System.Data.DataColumn("FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnCCNPARTNERGUID = new global::System.Data.DataColumn("CCNPARTNERGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCNPARTNERGUID);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnLICID}, true));
                this.columnLICID.AllowDBNull = false;
                this.columnLICID.Unique = true;
                this.columntimestamp.ReadOnly = true;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public l_licenc_headRow Newl_licenc_headRow() { return ((l_licenc_headRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new l_licenc_headRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(l_licenc_headRow); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class l_licenc_head_classificationsDataTable : global::System.Data.TypedTableBase<l_licenc_head_classificationsRow> {
            private global::System.Data.DataColumn columnLICID;
            private global::System.Data.DataColumn columnCLASSID;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public l_licenc_head_classificationsDataTable() {
                this.TableName = "l_licenc_head_classifications";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LICIDColumn { get { return this.columnLICID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLASSIDColumn { get { return this.columnCLASSID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public l_licenc_head_classificationsRow this[int index] { get { return ((l_licenc_head_classificationsRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addl_licenc_head_classificationsRow(l_licenc_head_classificationsRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { l_licenc_head_classificationsDataTable cln = ((l_licenc_head_classificationsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new l_licenc_head_classificationsDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLICID = base.Columns["LICID"];
                this.columnCLASSID = base.Columns["CLASSID"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLICID = new global::System.Data.DataColumn("LICID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLICID);
                this.columnCLASSID = new global::System.Data.DataColumn("CLASSID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLASSID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnLICID, this.columnCLASSID}, true));
                this.columnLICID.AllowDBNull = false;
                this.columnCLASSID.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public l_licenc_head_classificationsRow Newl_licenc_head_classificationsRow() { return ((l_licenc_head_classificationsRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new l_licenc_head_classificationsRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(l_licenc_head_classificationsRow); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_licenc_head_classificationsDataTable : global::System.Data.TypedTableBase<t_licenc_head_classificationsRow> {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_head_classificationsDataTable() {
                this.TableName = "t_licenc_head_classifications";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_head_classificationsRow this[int index] { get { return ((t_licenc_head_classificationsRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_licenc_head_classificationsRow(t_licenc_head_classificationsRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { t_licenc_head_classificationsDataTable cln = ((t_licenc_head_classificationsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new t_licenc_head_classificationsDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_head_classificationsRow Newt_licenc_head_classificationsRow() { return ((t_licenc_head_classificationsRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new t_licenc_head_classificationsRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(t_licenc_head_classificationsRow); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_licenc_swDataTable : global::System.Data.TypedTableBase<t_licenc_swRow> {
            private global::System.Data.DataColumn columnSWID;
            private global::System.Data.DataColumn columnNAME;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_swDataTable() {
                this.TableName = "t_licenc_sw";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWIDColumn { get { return this.columnSWID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_swRow this[int index] { get { return ((t_licenc_swRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_licenc_swRow(t_licenc_swRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { t_licenc_swDataTable cln = ((t_licenc_swDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new t_licenc_swDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSWID = base.Columns["SWID"];
                this.columnNAME = base.Columns["NAME"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSWID = new global::System.Data.DataColumn("SWID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnSWID}, true));
                this.columnSWID.AllowDBNull = false;
                this.columnSWID.Unique = true;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_swRow Newt_licenc_swRow() { return ((t_licenc_swRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new t_licenc_swRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(t_licenc_swRow); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_licenc_sw_modulsDataTable : global::System.Data.TypedTableBase<t_licenc_sw_modulsRow> {
            private global::System.Data.DataColumn columnSWID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_sw_modulsDataTable() {
                this.TableName = "t_licenc_sw_moduls";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWIDColumn { get { return this.columnSWID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_sw_modulsRow this[int index] { get { return ((t_licenc_sw_modulsRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_licenc_sw_modulsRow(t_licenc_sw_modulsRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { t_licenc_sw_modulsDataTable cln = ((t_licenc_sw_modulsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new t_licenc_sw_modulsDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSWID = base.Columns["SWID"];
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSWID = new global::System.Data.DataColumn("SWID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnSWID, this.columnID}, true));
                this.columnSWID.AllowDBNull = false;
                this.columnID.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_sw_modulsRow Newt_licenc_sw_modulsRow() { return ((t_licenc_sw_modulsRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new t_licenc_sw_modulsRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(t_licenc_sw_modulsRow); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_licenc_sw_optionsDataTable : global::System.Data.TypedTableBase<t_licenc_sw_optionsRow> {
            private global::System.Data.DataColumn columnSWID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_sw_optionsDataTable() {
                this.TableName = "t_licenc_sw_options";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWIDColumn { get { return this.columnSWID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_sw_optionsRow this[int index] { get { return ((t_licenc_sw_optionsRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_licenc_sw_optionsRow(t_licenc_sw_optionsRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { t_licenc_sw_optionsDataTable cln = ((t_licenc_sw_optionsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new t_licenc_sw_optionsDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSWID = base.Columns["SWID"];
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSWID = new global::System.Data.DataColumn("SWID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnSWID, this.columnID}, true));
                this.columnSWID.AllowDBNull = false;
                this.columnID.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_sw_optionsRow Newt_licenc_sw_optionsRow() { return ((t_licenc_sw_optionsRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new t_licenc_sw_optionsRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(t_licenc_sw_optionsRow); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_licenc_sw_supportsDataTable : global::System.Data.TypedTableBase<t_licenc_sw_supportsRow> {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_sw_supportsDataTable() {
                this.TableName = "t_licenc_sw_supports";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_sw_supportsRow this[int index] { get { return ((t_licenc_sw_supportsRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_licenc_sw_supportsRow(t_licenc_sw_supportsRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { t_licenc_sw_supportsDataTable cln = ((t_licenc_sw_supportsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new t_licenc_sw_supportsDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_sw_supportsRow Newt_licenc_sw_supportsRow() { return ((t_licenc_sw_supportsRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new t_licenc_sw_supportsRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(t_licenc_sw_supportsRow); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_licenc_head_customfieldsDataTable : global::System.Data.TypedTableBase<t_licenc_head_customfieldsRow> {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_head_customfieldsDataTable() {
                this.TableName = "t_licenc_head_customfields";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_head_customfieldsRow this[int index] { get { return ((t_licenc_head_customfieldsRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_licenc_head_customfieldsRow(t_licenc_head_customfieldsRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { t_licenc_head_customfieldsDataTable cln = ((t_licenc_head_customfieldsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new t_licenc_head_customfieldsDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_head_customfieldsRow Newt_licenc_head_customfieldsRow() { return ((t_licenc_head_customfieldsRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new t_licenc_head_customfieldsRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(t_licenc_head_customfieldsRow); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_licenc_sw_classificationsDataTable : global::System.Data.TypedTableBase<t_licenc_sw_classificationsRow> {
            private global::System.Data.DataColumn columnSWID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_sw_classificationsDataTable() {
                this.TableName = "t_licenc_sw_classifications";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWIDColumn { get { return this.columnSWID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_sw_classificationsRow this[int index] { get { return ((t_licenc_sw_classificationsRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_licenc_sw_classificationsRow(t_licenc_sw_classificationsRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { t_licenc_sw_classificationsDataTable cln = ((t_licenc_sw_classificationsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new t_licenc_sw_classificationsDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSWID = base.Columns["SWID"];
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSWID = new global::System.Data.DataColumn("SWID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnSWID, this.columnID}, true));
                this.columnSWID.AllowDBNull = false;
                this.columnID.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_sw_classificationsRow Newt_licenc_sw_classificationsRow() { return ((t_licenc_sw_classificationsRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new t_licenc_sw_classificationsRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(t_licenc_sw_classificationsRow); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_licenc_sw_customfieldsDataTable : global::System.Data.TypedTableBase<t_licenc_sw_customfieldsRow> {
            private global::System.Data.DataColumn columnSWID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_sw_customfieldsDataTable() {
                this.TableName = "t_licenc_sw_customfields";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWIDColumn { get { return this.columnSWID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_sw_customfieldsRow this[int index] { get { return ((t_licenc_sw_customfieldsRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_licenc_sw_customfieldsRow(t_licenc_sw_customfieldsRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { t_licenc_sw_customfieldsDataTable cln = ((t_licenc_sw_customfieldsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new t_licenc_sw_customfieldsDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSWID = base.Columns["SWID"];
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSWID = new global::System.Data.DataColumn("SWID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnSWID, this.columnID}, true));
                this.columnSWID.AllowDBNull = false;
                this.columnID.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_licenc_sw_customfieldsRow Newt_licenc_sw_customfieldsRow() { return ((t_licenc_sw_customfieldsRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new t_licenc_sw_customfieldsRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(t_licenc_sw_customfieldsRow); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class l_licenc_swDataTable : global::System.Data.TypedTableBase<l_licenc_swRow> {
            private global::System.Data.DataColumn columnLICID;
            private global::System.Data.DataColumn columnSWID;
            private global::System.Data.DataColumn columnSWNR;
            private global::System.Data.DataColumn columnSOURCEID;
            private global::System.Data.DataColumn columnTYPEID;
            private global::System.Data.DataColumn columnOEM;
            private global::System.Data.DataColumn columnPRODUCTID;
            private global::System.Data.DataColumn columnSERIAL;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnACTIVE;
            private global::System.Data.DataColumn columnMINVERSION;
            private global::System.Data.DataColumn columnMAXVERSION;
            private global::System.Data.DataColumn columnMAXRECORD;
            private global::System.Data.DataColumn columnMAXUSER;
            private global::System.Data.DataColumn columnCREATEDATE;
            private global::System.Data.DataColumn columnUPDATEEXPIRY;
            private global::System.Data.DataColumn columnLICENCEXPIRY;
            private global::System.Data.DataColumn columnUID;
            private global::System.Data.DataColumn columnGUID;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnLICVER;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public l_licenc_swDataTable() {
                this.TableName = "l_licenc_sw";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LICIDColumn { get { return this.columnLICID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWIDColumn { get { return this.columnSWID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWNRColumn { get { return this.columnSWNR; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOURCEIDColumn { get { return this.columnSOURCEID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TYPEIDColumn { get { return this.columnTYPEID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OEMColumn { get { return this.columnOEM; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRODUCTIDColumn { get { return this.columnPRODUCTID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERIALColumn { get { return this.columnSERIAL; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTIVEColumn { get { return this.columnACTIVE; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MINVERSIONColumn { get { return this.columnMINVERSION; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAXVERSIONColumn { get { return this.columnMAXVERSION; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAXRECORDColumn { get { return this.columnMAXRECORD; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAXUSERColumn { get { return this.columnMAXUSER; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREATEDATEColumn { get { return this.columnCREATEDATE; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPDATEEXPIRYColumn { get { return this.columnUPDATEEXPIRY; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LICENCEXPIRYColumn { get { return this.columnLICENCEXPIRY; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UIDColumn { get { return this.columnUID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GUIDColumn { get { return this.columnGUID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LICVERColumn { get { return this.columnLICVER; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public l_licenc_swRow this[int index] { get { return ((l_licenc_swRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addl_licenc_swRow(l_licenc_swRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { l_licenc_swDataTable cln = ((l_licenc_swDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new l_licenc_swDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLICID = base.Columns["LICID"];
                this.columnSWID = base.Columns["SWID"];
                this.columnSWNR = base.Columns["SWNR"];
                this.columnSOURCEID = base.Columns["SOURCEID"];
                this.columnTYPEID = base.Columns["TYPEID"];
                this.columnOEM = base.Columns["OEM"];
                this.columnPRODUCTID = base.Columns["PRODUCTID"];
                this.columnSERIAL = base.Columns["SERIAL"];
                this.columnCODE = base.Columns["CODE"];
                this.columnACTIVE = base.Columns["ACTIVE"];
                this.columnMINVERSION = base.Columns["MINVERSION"];
                this.columnMAXVERSION = base.Columns["MAXVERSION"];
                this.columnMAXRECORD = base.Columns["MAXRECORD"];
                this.columnMAXUSER = base.Columns["MAXUSER"];
                this.columnCREATEDATE = base.Columns["CREATEDATE"];
                this.columnUPDATEEXPIRY = base.Columns["UPDATEEXPIRY"];
                this.columnLICENCEXPIRY = base.Columns["LICENCEXPIRY"];
                this.columnUID = base.Columns["UID"];
                this.columnGUID = base.Columns["GUID"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnLICVER = base.Columns["LICVER"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLICID = new global::System.Data.DataColumn("LICID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLICID);
                this.columnSWID = new global::System.Data.DataColumn("SWID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWID);
                this.columnSWNR = new global::System.Data.DataColumn("SWNR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWNR);
                this.columnSOURCEID = new global::System.Data.DataColumn("SOURCEID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOURCEID);
                this.columnTYPEID = new global::System.Data.DataColumn("TYPEID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPEID);
                this.columnOEM = new global::System.Data.DataColumn("OEM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOEM);
                this.columnPRODUCTID = new global::System.Data.DataColumn("PRODUCTID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCTID);
                this.columnSERIAL = new global::System.Data.DataColumn("SERIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIAL);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnACTIVE = new global::System.Data.DataColumn("ACTIVE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTIVE);
                this.columnMINVERSION = new global::System.Data.DataColumn("MINVERSION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMINVERSION);
                this.columnMAXVERSION = new global::System.Data.DataColumn("MAXVERSION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAXVERSION);
                this.columnMAXRECORD = new global::System.Data.DataColumn("MAXRECORD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAXRECORD);
                this.columnMAXUSER = new global::System.Data.DataColumn("MAXUSER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAXUSER);
                this.columnCREATEDATE = new global::System.Data.DataColumn("CREATEDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATEDATE);
                this.columnUPDATEEXPIRY = new global::System.Data.DataColumn("UPDATEEXPIRY", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATEEXPIRY);
                this.columnLICENCEXPIRY = new global::System.Data.DataColumn("LICENCEXPIRY", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLICENCEXPIRY);
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnLICVER = new global::System.Data.DataColumn("LICVER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLICVER);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnGUID}, true));
                this.columnLICID.AllowDBNull = false;
                this.columnSWID.AllowDBNull = false;
                this.columnSWNR.AllowDBNull = false;
                this.columnGUID.AllowDBNull = false;
                this.columnGUID.Unique = true;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public l_licenc_swRow Newl_licenc_swRow() { return ((l_licenc_swRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new l_licenc_swRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(l_licenc_swRow); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class l_licenc_sw_modulsDataTable : global::System.Data.TypedTableBase<l_licenc_sw_modulsRow> {
            private global::System.Data.DataColumn columnSWGUID;
            private global::System.Data.DataColumn columnSWID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSTATE;
            private global::System.Data.DataColumn columnVALUE;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public l_licenc_sw_modulsDataTable() {
                this.TableName = "l_licenc_sw_moduls";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWGUIDColumn { get { return this.columnSWGUID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWIDColumn { get { return this.columnSWID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATEColumn { get { return this.columnSTATE; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALUEColumn { get { return this.columnVALUE; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public l_licenc_sw_modulsRow this[int index] { get { return ((l_licenc_sw_modulsRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addl_licenc_sw_modulsRow(l_licenc_sw_modulsRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { l_licenc_sw_modulsDataTable cln = ((l_licenc_sw_modulsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new l_licenc_sw_modulsDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSWGUID = base.Columns["SWGUID"];
                this.columnSWID = base.Columns["SWID"];
                this.columnID = base.Columns["ID"];
                this.columnSTATE = base.Columns["STATE"];
                this.columnVALUE = base.Columns["VALUE"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSWGUID = new global::System.Data.DataColumn("SWGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWGUID);
                this.columnSWID = new global::System.Data.DataColumn("SWID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSTATE = new global::System.Data.DataColumn("STATE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATE);
                this.columnVALUE = new global::System.Data.DataColumn("VALUE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALUE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnSWGUID, this.columnSWID, this.columnID}, true));
                this.columnSWGUID.AllowDBNull = false;
                this.columnSWID.AllowDBNull = false;
                this.columnID.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public l_licenc_sw_modulsRow Newl_licenc_sw_modulsRow() { return ((l_licenc_sw_modulsRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new l_licenc_sw_modulsRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(l_licenc_sw_modulsRow); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class l_licenc_sw_optionsDataTable : global::System.Data.TypedTableBase<l_licenc_sw_optionsRow> {
            private global::System.Data.DataColumn columnSWGUID;
            private global::System.Data.DataColumn columnSWID;
            private global::System.Data.DataColumn columnID;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public l_licenc_sw_optionsDataTable() {
                this.TableName = "l_licenc_sw_options";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWGUIDColumn { get { return this.columnSWGUID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWIDColumn { get { return this.columnSWID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public l_licenc_sw_optionsRow this[int index] { get { return ((l_licenc_sw_optionsRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addl_licenc_sw_optionsRow(l_licenc_sw_optionsRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { l_licenc_sw_optionsDataTable cln = ((l_licenc_sw_optionsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new l_licenc_sw_optionsDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSWGUID = base.Columns["SWGUID"];
                this.columnSWID = base.Columns["SWID"];
                this.columnID = base.Columns["ID"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSWGUID = new global::System.Data.DataColumn("SWGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWGUID);
                this.columnSWID = new global::System.Data.DataColumn("SWID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnSWGUID, this.columnID}, true));
                this.columnSWGUID.AllowDBNull = false;
                this.columnID.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public l_licenc_sw_optionsRow Newl_licenc_sw_optionsRow() { return ((l_licenc_sw_optionsRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new l_licenc_sw_optionsRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(l_licenc_sw_optionsRow); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class l_licenc_sw_customfieldsDataTable : global::System.Data.TypedTableBase<l_licenc_sw_customfieldsRow> {
            private global::System.Data.DataColumn columnSWGUID;
            private global::System.Data.DataColumn columnID;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public l_licenc_sw_customfieldsDataTable() {
                this.TableName = "l_licenc_sw_customfields";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWGUIDColumn { get { return this.columnSWGUID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public l_licenc_sw_customfieldsRow this[int index] { get { return ((l_licenc_sw_customfieldsRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addl_licenc_sw_customfieldsRow(l_licenc_sw_customfieldsRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { l_licenc_sw_customfieldsDataTable cln = ((l_licenc_sw_customfieldsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new l_licenc_sw_customfieldsDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSWGUID = base.Columns["SWGUID"];
                this.columnID = base.Columns["ID"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSWGUID = new global::System.Data.DataColumn("SWGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWGUID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnSWGUID, this.columnID}, true));
                this.columnSWGUID.AllowDBNull = false;
                this.columnID.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public l_licenc_sw_customfieldsRow Newl_licenc_sw_customfieldsRow() { return ((l_licenc_sw_customfieldsRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new l_licenc_sw_customfieldsRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(l_licenc_sw_customfieldsRow); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class l_licenc_sw_classificationsDataTable : global::System.Data.TypedTableBase<l_licenc_sw_classificationsRow> {
            private global::System.Data.DataColumn columnSWGUID;
            private global::System.Data.DataColumn columnID;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public l_licenc_sw_classificationsDataTable() {
                this.TableName = "l_licenc_sw_classifications";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWGUIDColumn { get { return this.columnSWGUID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public l_licenc_sw_classificationsRow this[int index] { get { return ((l_licenc_sw_classificationsRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addl_licenc_sw_classificationsRow(l_licenc_sw_classificationsRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { l_licenc_sw_classificationsDataTable cln = ((l_licenc_sw_classificationsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new l_licenc_sw_classificationsDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSWGUID = base.Columns["SWGUID"];
                this.columnID = base.Columns["ID"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSWGUID = new global::System.Data.DataColumn("SWGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWGUID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnSWGUID, this.columnID}, true));
                this.columnSWGUID.AllowDBNull = false;
                this.columnID.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public l_licenc_sw_classificationsRow Newl_licenc_sw_classificationsRow() { return ((l_licenc_sw_classificationsRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new l_licenc_sw_classificationsRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(l_licenc_sw_classificationsRow); }
        }
        public partial class l_licenc_headRow : global::System.Data.DataRow {
            private l_licenc_headDataTable tablel_licenc_head;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal l_licenc_headRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablel_licenc_head = ((l_licenc_headDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LICID {
                get { return ((int)(this[this.tablel_licenc_head.LICIDColumn])); }
                set { this[this.tablel_licenc_head.LICIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CRMID {
                get { try { return ((int)(this[this.tablel_licenc_head.CRMIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CRMID\' in table \'l_licenc_head\' is DBNull.", e); } }
                set { this[this.tablel_licenc_head.CRMIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UID {
                get { try { return ((int)(this[this.tablel_licenc_head.UIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UID\' in table \'l_licenc_head\' is DBNull.", e); } }
                set { this[this.tablel_licenc_head.UIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ACTIVE {
                get { try { return ((bool)(this[this.tablel_licenc_head.ACTIVEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE\' in table \'l_licenc_head\' is DBNull.", e); } }
                set { this[this.tablel_licenc_head.ACTIVEColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime REGDATE {
                get { try { return ((global::System.DateTime)(this[this.tablel_licenc_head.REGDATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REGDATE\' in table \'l_licenc_head\' is DBNull.", e); } }
                set { this[this.tablel_licenc_head.REGDATEColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get { try { return ((string)(this[this.tablel_licenc_head.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'l_licenc_head\' is DBNull.", e); } }
                set { this[this.tablel_licenc_head.NAMEColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USERNAME {
                get { try { return ((string)(this[this.tablel_licenc_head.USERNAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'USERNAME\' in table \'l_licenc_head\' is DBNull.", e); } }
                set { this[this.tablel_licenc_head.USERNAMEColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEFON {
                get { try { return ((string)(this[this.tablel_licenc_head.TELEFONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TELEFON\' in table \'l_licenc_head\' is DBNull.", e); } }
                set { this[this.tablel_licenc_head.TELEFONColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX {
                get { try { return ((string)(this[this.tablel_licenc_head.FAXColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FAX\' in table \'l_licenc_head\' is DBNull.", e); } }
                set { this[this.tablel_licenc_head.FAXColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get { try { return ((string)(this[this.tablel_licenc_head.EMAILColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EMAIL\' in table \'l_licenc_head\' is DBNull.", e); } }
                set { this[this.tablel_licenc_head.EMAILColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get { try { return ((string)(this[this.tablel_licenc_head.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'l_licenc_head\' is DBNull.", e); } }
                set { this[this.tablel_licenc_head.DESCRIPTIONColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CCNPARTNERGUID {
                get { try { return ((global::System.Guid)(this[this.tablel_licenc_head.CCNPARTNERGUIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CCNPARTNERGUID\' in table \'l_licenc_head\' is DBNull.", e); } }
                set { this[this.tablel_licenc_head.CCNPARTNERGUIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get { try { return ((byte[])(this[this.tablel_licenc_head.timestampColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'timestamp\' in table \'l_licenc_head\' is DBNull.", e); } }
                set { this[this.tablel_licenc_head.timestampColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVENull() { return this.IsNull(this.tablel_licenc_head.ACTIVEColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() { return this.IsNull(this.tablel_licenc_head.DESCRIPTIONColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCNPARTNERGUIDNull() { return this.IsNull(this.tablel_licenc_head.CCNPARTNERGUIDColumn); }
        }
        public partial class l_licenc_head_classificationsRow : global::System.Data.DataRow {
            private l_licenc_head_classificationsDataTable tablel_licenc_head_classifications;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal l_licenc_head_classificationsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablel_licenc_head_classifications = ((l_licenc_head_classificationsDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LICID {
                get { return ((int)(this[this.tablel_licenc_head_classifications.LICIDColumn])); }
                set { this[this.tablel_licenc_head_classifications.LICIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CLASSID {
                get { return ((int)(this[this.tablel_licenc_head_classifications.CLASSIDColumn])); }
                set { this[this.tablel_licenc_head_classifications.CLASSIDColumn] = value; }
            }
        }
        public partial class t_licenc_head_classificationsRow : global::System.Data.DataRow {
            private t_licenc_head_classificationsDataTable tablet_licenc_head_classifications;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_licenc_head_classificationsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablet_licenc_head_classifications = ((t_licenc_head_classificationsDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get { return ((int)(this[this.tablet_licenc_head_classifications.IDColumn])); }
                set { this[this.tablet_licenc_head_classifications.IDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get { try { return ((string)(this[this.tablet_licenc_head_classifications.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'t_licenc_head_classifications\' is DBNull.", e); } }
                set { this[this.tablet_licenc_head_classifications.NAMEColumn] = value; }
            }
        }
        public partial class t_licenc_swRow : global::System.Data.DataRow {
            private t_licenc_swDataTable tablet_licenc_sw;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_licenc_swRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablet_licenc_sw = ((t_licenc_swDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SWID {
                get { return ((int)(this[this.tablet_licenc_sw.SWIDColumn])); }
                set { this[this.tablet_licenc_sw.SWIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get { try { return ((string)(this[this.tablet_licenc_sw.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'t_licenc_sw\' is DBNull.", e); } }
                set { this[this.tablet_licenc_sw.NAMEColumn] = value; }
            }
        }
        public partial class t_licenc_sw_modulsRow : global::System.Data.DataRow {
            private t_licenc_sw_modulsDataTable tablet_licenc_sw_moduls;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_licenc_sw_modulsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablet_licenc_sw_moduls = ((t_licenc_sw_modulsDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SWID {
                get { return ((int)(this[this.tablet_licenc_sw_moduls.SWIDColumn])); }
                set { this[this.tablet_licenc_sw_moduls.SWIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get { return ((int)(this[this.tablet_licenc_sw_moduls.IDColumn])); }
                set { this[this.tablet_licenc_sw_moduls.IDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get { try { return ((string)(this[this.tablet_licenc_sw_moduls.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'t_licenc_sw_moduls\' is DBNull.", e); } }
                set { this[this.tablet_licenc_sw_moduls.NAMEColumn] = value; }
            }
        }
        public partial class t_licenc_sw_optionsRow : global::System.Data.DataRow {
            private t_licenc_sw_optionsDataTable tablet_licenc_sw_options;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_licenc_sw_optionsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablet_licenc_sw_options = ((t_licenc_sw_optionsDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SWID {
                get { return ((int)(this[this.tablet_licenc_sw_options.SWIDColumn])); }
                set { this[this.tablet_licenc_sw_options.SWIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get { return ((int)(this[this.tablet_licenc_sw_options.IDColumn])); }
                set { this[this.tablet_licenc_sw_options.IDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get { try { return ((string)(this[this.tablet_licenc_sw_options.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'t_licenc_sw_options\' is DBNull.", e); } }
                set { this[this.tablet_licenc_sw_options.NAMEColumn] = value; }
            }
        }
        public partial class t_licenc_sw_supportsRow : global::System.Data.DataRow {
            private t_licenc_sw_supportsDataTable tablet_licenc_sw_supports;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_licenc_sw_supportsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablet_licenc_sw_supports = ((t_licenc_sw_supportsDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get { return ((int)(this[this.tablet_licenc_sw_supports.IDColumn])); }
                set { this[this.tablet_licenc_sw_supports.IDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get { try { return ((string)(this[this.tablet_licenc_sw_supports.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'t_licenc_sw_supports\' is DBNull.", e); } }
                set { this[this.tablet_licenc_sw_supports.NAMEColumn] = value; }
            }
        }
        public partial class t_licenc_head_customfieldsRow : global::System.Data.DataRow {
            private t_licenc_head_customfieldsDataTable tablet_licenc_head_customfields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_licenc_head_customfieldsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablet_licenc_head_customfields = ((t_licenc_head_customfieldsDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get { return ((int)(this[this.tablet_licenc_head_customfields.IDColumn])); }
                set { this[this.tablet_licenc_head_customfields.IDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get { try { return ((string)(this[this.tablet_licenc_head_customfields.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'t_licenc_head_customfields\' is DBNull.", e); } }
                set { this[this.tablet_licenc_head_customfields.NAMEColumn] = value; }
            }
        }
        public partial class t_licenc_sw_classificationsRow : global::System.Data.DataRow {
            private t_licenc_sw_classificationsDataTable tablet_licenc_sw_classifications;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_licenc_sw_classificationsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablet_licenc_sw_classifications = ((t_licenc_sw_classificationsDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SWID {
                get { return ((int)(this[this.tablet_licenc_sw_classifications.SWIDColumn])); }
                set { this[this.tablet_licenc_sw_classifications.SWIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get { return ((int)(this[this.tablet_licenc_sw_classifications.IDColumn])); }
                set { this[this.tablet_licenc_sw_classifications.IDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get { try { return ((string)(this[this.tablet_licenc_sw_classifications.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'t_licenc_sw_classifications\' is DBNull.", e); } }
                set { this[this.tablet_licenc_sw_classifications.NAMEColumn] = value; }
            }
        }
        public partial class t_licenc_sw_customfieldsRow : global::System.Data.DataRow {
            private t_licenc_sw_customfieldsDataTable tablet_licenc_sw_customfields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_licenc_sw_customfieldsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablet_licenc_sw_customfields = ((t_licenc_sw_customfieldsDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SWID {
                get { return ((int)(this[this.tablet_licenc_sw_customfields.SWIDColumn])); }
                set { this[this.tablet_licenc_sw_customfields.SWIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get { return ((int)(this[this.tablet_licenc_sw_customfields.IDColumn])); }
                set { this[this.tablet_licenc_sw_customfields.IDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get { try { return ((string)(this[this.tablet_licenc_sw_customfields.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'t_licenc_sw_customfields\' is DBNull.", e); } }
                set { this[this.tablet_licenc_sw_customfields.NAMEColumn] = value; }
            }
        }
        public partial class l_licenc_swRow : global::System.Data.DataRow {
            private l_licenc_swDataTable tablel_licenc_sw;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal l_licenc_swRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablel_licenc_sw = ((l_licenc_swDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LICID {
                get { return ((int)(this[this.tablel_licenc_sw.LICIDColumn])); }
                set { this[this.tablel_licenc_sw.LICIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SWID {
                get { return ((int)(this[this.tablel_licenc_sw.SWIDColumn])); }
                set { this[this.tablel_licenc_sw.SWIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SWNR {
                get { return ((int)(this[this.tablel_licenc_sw.SWNRColumn])); }
                set { this[this.tablel_licenc_sw.SWNRColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SOURCEID {
                get { try { return ((int)(this[this.tablel_licenc_sw.SOURCEIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SOURCEID\' in table \'l_licenc_sw\' is DBNull.", e); } }
                set { this[this.tablel_licenc_sw.SOURCEIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TYPEID {
                get { try { return ((int)(this[this.tablel_licenc_sw.TYPEIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TYPEID\' in table \'l_licenc_sw\' is DBNull.", e); } }
                set { this[this.tablel_licenc_sw.TYPEIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OEM {
                get { try { return ((int)(this[this.tablel_licenc_sw.OEMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OEM\' in table \'l_licenc_sw\' is DBNull.", e); } }
                set { this[this.tablel_licenc_sw.OEMColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PRODUCTID {
                get { try { return ((int)(this[this.tablel_licenc_sw.PRODUCTIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PRODUCTID\' in table \'l_licenc_sw\' is DBNull.", e); } }
                set { this[this.tablel_licenc_sw.PRODUCTIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL {
                get { try { return ((string)(this[this.tablel_licenc_sw.SERIALColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL\' in table \'l_licenc_sw\' is DBNull.", e); } }
                set { this[this.tablel_licenc_sw.SERIALColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get { try { return ((string)(this[this.tablel_licenc_sw.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'l_licenc_sw\' is DBNull.", e); } }
                set { this[this.tablel_licenc_sw.CODEColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ACTIVE {
                get { try { return ((bool)(this[this.tablel_licenc_sw.ACTIVEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE\' in table \'l_licenc_sw\' is DBNull.", e); } }
                set { this[this.tablel_licenc_sw.ACTIVEColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MINVERSION {
                get { try { return ((string)(this[this.tablel_licenc_sw.MINVERSIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MINVERSION\' in table \'l_licenc_sw\' is DBNull.", e); } }
                set { this[this.tablel_licenc_sw.MINVERSIONColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAXVERSION {
                get { try { return ((string)(this[this.tablel_licenc_sw.MAXVERSIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MAXVERSION\' in table \'l_licenc_sw\' is DBNull.", e); } }
                set { this[this.tablel_licenc_sw.MAXVERSIONColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MAXRECORD {
                get { try { return ((int)(this[this.tablel_licenc_sw.MAXRECORDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MAXRECORD\' in table \'l_licenc_sw\' is DBNull.", e); } }
                set { this[this.tablel_licenc_sw.MAXRECORDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MAXUSER {
                get { try { return ((int)(this[this.tablel_licenc_sw.MAXUSERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MAXUSER\' in table \'l_licenc_sw\' is DBNull.", e); } }
                set { this[this.tablel_licenc_sw.MAXUSERColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CREATEDATE {
                get { try { return ((global::System.DateTime)(this[this.tablel_licenc_sw.CREATEDATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CREATEDATE\' in table \'l_licenc_sw\' is DBNull.", e); } }
                set { this[this.tablel_licenc_sw.CREATEDATEColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime UPDATEEXPIRY {
                get { try { return ((global::System.DateTime)(this[this.tablel_licenc_sw.UPDATEEXPIRYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UPDATEEXPIRY\' in table \'l_licenc_sw\' is DBNull.", e); } }
                set { this[this.tablel_licenc_sw.UPDATEEXPIRYColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LICENCEXPIRY {
                get { try { return ((global::System.DateTime)(this[this.tablel_licenc_sw.LICENCEXPIRYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LICENCEXPIRY\' in table \'l_licenc_sw\' is DBNull.", e); } }
                set { this[this.tablel_licenc_sw.LICENCEXPIRYColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UID {
                get { try { return ((int)(this[this.tablel_licenc_sw.UIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UID\' in table \'l_licenc_sw\' is DBNull.", e); } }
                set { this[this.tablel_licenc_sw.UIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GUID {
                get { return ((global::System.Guid)(this[this.tablel_licenc_sw.GUIDColumn])); }
                set { this[this.tablel_licenc_sw.GUIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get { try { return ((string)(this[this.tablel_licenc_sw.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'l_licenc_sw\' is DBNull.", e); } }
                set { this[this.tablel_licenc_sw.DESCRIPTIONColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LICVER {
                get { try { return ((int)(this[this.tablel_licenc_sw.LICVERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LICVER\' in table \'l_licenc_sw\' is DBNull.", e); } }
                set { this[this.tablel_licenc_sw.LICVERColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVENull() { return this.IsNull(this.tablel_licenc_sw.ACTIVEColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAXUSERNull() { return this.IsNull(this.tablel_licenc_sw.MAXUSERColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATEEXPIRYNull() { return this.IsNull(this.tablel_licenc_sw.UPDATEEXPIRYColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLICENCEXPIRYNull() { return this.IsNull(this.tablel_licenc_sw.LICENCEXPIRYColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() { return this.IsNull(this.tablel_licenc_sw.DESCRIPTIONColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLICVERNull() { return this.IsNull(this.tablel_licenc_sw.LICVERColumn); }
        }
        public partial class l_licenc_sw_modulsRow : global::System.Data.DataRow {
            private l_licenc_sw_modulsDataTable tablel_licenc_sw_moduls;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal l_licenc_sw_modulsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablel_licenc_sw_moduls = ((l_licenc_sw_modulsDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid SWGUID {
                get { return ((global::System.Guid)(this[this.tablel_licenc_sw_moduls.SWGUIDColumn])); }
                set { this[this.tablel_licenc_sw_moduls.SWGUIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SWID {
                get { return ((int)(this[this.tablel_licenc_sw_moduls.SWIDColumn])); }
                set { this[this.tablel_licenc_sw_moduls.SWIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get { return ((int)(this[this.tablel_licenc_sw_moduls.IDColumn])); }
                set { this[this.tablel_licenc_sw_moduls.IDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATE {
                get { try { return ((int)(this[this.tablel_licenc_sw_moduls.STATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STATE\' in table \'l_licenc_sw_moduls\' is DBNull.", e); } }
                set { this[this.tablel_licenc_sw_moduls.STATEColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALUE {
                get { try { return ((int)(this[this.tablel_licenc_sw_moduls.VALUEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALUE\' in table \'l_licenc_sw_moduls\' is DBNull.", e); } }
                set { this[this.tablel_licenc_sw_moduls.VALUEColumn] = value; }
            }
        }
        public partial class l_licenc_sw_optionsRow : global::System.Data.DataRow {
            private l_licenc_sw_optionsDataTable tablel_licenc_sw_options;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal l_licenc_sw_optionsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablel_licenc_sw_options = ((l_licenc_sw_optionsDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid SWGUID {
                get { return ((global::System.Guid)(this[this.tablel_licenc_sw_options.SWGUIDColumn])); }
                set { this[this.tablel_licenc_sw_options.SWGUIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SWID {
                get { try { return ((int)(this[this.tablel_licenc_sw_options.SWIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SWID\' in table \'l_licenc_sw_options\' is DBNull.", e); } }
                set { this[this.tablel_licenc_sw_options.SWIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get { return ((int)(this[this.tablel_licenc_sw_options.IDColumn])); }
                set { this[this.tablel_licenc_sw_options.IDColumn] = value; }
            }
        }
        public partial class l_licenc_sw_customfieldsRow : global::System.Data.DataRow {
            private l_licenc_sw_customfieldsDataTable tablel_licenc_sw_customfields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal l_licenc_sw_customfieldsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablel_licenc_sw_customfields = ((l_licenc_sw_customfieldsDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid SWGUID {
                get { return ((global::System.Guid)(this[this.tablel_licenc_sw_customfields.SWGUIDColumn])); }
                set { this[this.tablel_licenc_sw_customfields.SWGUIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get { return ((int)(this[this.tablel_licenc_sw_customfields.IDColumn])); }
                set { this[this.tablel_licenc_sw_customfields.IDColumn] = value; }
            }
        }
        public partial class l_licenc_sw_classificationsRow : global::System.Data.DataRow {
            private l_licenc_sw_classificationsDataTable tablel_licenc_sw_classifications;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal l_licenc_sw_classificationsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablel_licenc_sw_classifications = ((l_licenc_sw_classificationsDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid SWGUID {
                get { return ((global::System.Guid)(this[this.tablel_licenc_sw_classifications.SWGUIDColumn])); }
                set { this[this.tablel_licenc_sw_classifications.SWGUIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get { return ((int)(this[this.tablel_licenc_sw_classifications.IDColumn])); }
                set { this[this.tablel_licenc_sw_classifications.IDColumn] = value; }
            }
        }
    }
}
namespace Jalsanex.LicenseManager.LicenseDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class l_licenc_headTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public l_licenc_headTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) { this.Adapter.InsertCommand.Connection = value; }
                if ((this.Adapter.UpdateCommand != null)) { this.Adapter.UpdateCommand.Connection = value; }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; }
                if (((this.Adapter != null) && (this.Adapter.InsertCommand != null))) { this.Adapter.InsertCommand.Transaction = this._transaction; }
                if (((this.Adapter != null) && (this.Adapter.UpdateCommand != null))) { this.Adapter.UpdateCommand.Transaction = this._transaction; }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "l_licenc_head";
            tableMapping.ColumnMappings.Add("LICID", "LICID");
            tableMapping.ColumnMappings.Add("CRMID", "CRMID");
            tableMapping.ColumnMappings.Add("UID", "UID");
            tableMapping.ColumnMappings.Add("ACTIVE", "ACTIVE");
            tableMapping.ColumnMappings.Add("REGDATE", "REGDATE");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("USERNAME", "USERNAME");
            tableMapping.ColumnMappings.Add("TELEFON", "TELEFON");
            tableMapping.ColumnMappings.Add("FAX", "FAX");
            tableMapping.ColumnMappings.Add("EMAIL", "EMAIL");
            tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION");
            tableMapping.ColumnMappings.Add("CCNPARTNERGUID", "CCNPARTNERGUID");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.l_licenc_head (LICID, CRMID, UID, ACTIVE, REGDATE, NAME, USERNAME, TELEFON, FAX, EMAIL, DESCRIPTION, CCNPARTNERGUID) VALUES (@LICID, @CRMID, @UID, @ACTIVE, @REGDATE, @NAME, @USERNAME, @TELEFON, @FAX, @EMAIL, @DESCRIPTION, @CCNPARTNERGUID); SELECT LICID, CRMID, UID, ACTIVE, REGDATE, NAME, USERNAME, TELEFON, FAX, EMAIL, DESCRIPTION, CCNPARTNERGUID, [timestamp] FROM dbo.l_licenc_head WHERE (LICID = @LICID)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LICID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LICID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CRMID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CRMID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ACTIVE", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ACTIVE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@REGDATE", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "REGDATE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NAME", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NAME", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@USERNAME", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "USERNAME", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TELEFON", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TELEFON", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FAX", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FAX", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EMAIL", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EMAIL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DESCRIPTION", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DESCRIPTION", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CCNPARTNERGUID", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CCNPARTNERGUID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.l_licenc_head SET LICID = @LICID, CRMID = @CRMID, UID = @UID, ACTIVE = @ACTIVE, REGDATE = @REGDATE, NAME = @NAME, USERNAME = @USERNAME, TELEFON = @TELEFON, FAX = @FAX, EMAIL = @EMAIL, DESCRIPTION = @DESCRIPTION, CCNPARTNERGUID = @CCNPARTNERGUID WHERE (LICID = @Original_LICID); SELECT LICID, CRMID, UID, ACTIVE, REGDATE, NAME, USERNAME, TELEFON, FAX, EMAIL, DESCRIPTION, CCNPARTNERGUID, [timestamp] FROM dbo.l_licenc_head WHERE (LICID = @LICID)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LICID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LICID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CRMID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CRMID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ACTIVE", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ACTIVE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@REGDATE", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "REGDATE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NAME", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NAME", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@USERNAME", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "USERNAME", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TELEFON", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TELEFON", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FAX", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FAX", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EMAIL", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EMAIL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DESCRIPTION", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DESCRIPTION", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CCNPARTNERGUID", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CCNPARTNERGUID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LICID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LICID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT LICID, CRMID, UID, ACTIVE, REGDATE, NAME, USERNAME, TELEFON, FAX, EMAIL, DESCRIPTION, CCNPARTNERGUID, [timestamp] FROM dbo.l_licenc_head WHERE (LICID = @LICID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LICID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LicenseDataSet.l_licenc_headDataTable dataTable, int LICID) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(LICID));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(LicenseDataSet.l_licenc_headDataTable dataTable) { return this.Adapter.Update(dataTable); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) { return this.Adapter.Update(dataRows); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class l_licenc_head_classificationsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public l_licenc_head_classificationsTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) { this.Adapter.InsertCommand.Connection = value; }
                if ((this.Adapter.DeleteCommand != null)) { this.Adapter.DeleteCommand.Connection = value; }
                if ((this.Adapter.UpdateCommand != null)) { this.Adapter.UpdateCommand.Connection = value; }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; }
                if (((this.Adapter != null) && (this.Adapter.DeleteCommand != null))) { this.Adapter.DeleteCommand.Transaction = this._transaction; }
                if (((this.Adapter != null) && (this.Adapter.InsertCommand != null))) { this.Adapter.InsertCommand.Transaction = this._transaction; }
                if (((this.Adapter != null) && (this.Adapter.UpdateCommand != null))) { this.Adapter.UpdateCommand.Transaction = this._transaction; }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "l_licenc_head_classifications";
            tableMapping.ColumnMappings.Add("LICID", "LICID");
            tableMapping.ColumnMappings.Add("CLASSID", "CLASSID");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM dbo.l_licenc_head_classifications WHERE (LICID = @Original_LICID) AND (CLASSID = @Original_CLASSID)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LICID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LICID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CLASSID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CLASSID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.l_licenc_head_classifications (LICID, CLASSID) VALUES (@LICID, @CLASSID)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LICID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LICID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CLASSID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CLASSID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.l_licenc_head_classifications SET CLASSID = @CLASSID WHERE (LICID = @Original_LICID) AND (CLASSID = @Original_CLASSID)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CLASSID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CLASSID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LICID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LICID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CLASSID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CLASSID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT LICID, CLASSID FROM dbo.l_licenc_head_classifications WHERE (LICID = @LICID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LICID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LicenseDataSet.l_licenc_head_classificationsDataTable dataTable, int LICID) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(LICID));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(LicenseDataSet.l_licenc_head_classificationsDataTable dataTable) { return this.Adapter.Update(dataTable); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) { return this.Adapter.Update(dataRows); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class t_licenc_head_classificationsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public t_licenc_head_classificationsTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "t_licenc_head_classifications";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ID, NAME FROM dbo.t_licenc_head_classifications ORDER BY NAME";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LicenseDataSet.t_licenc_head_classificationsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class t_licenc_swTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public t_licenc_swTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "t_licenc_sw";
            tableMapping.ColumnMappings.Add("SWID", "SWID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT SWID, NAME FROM dbo.t_licenc_sw ORDER BY NAME";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LicenseDataSet.t_licenc_swDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class t_licenc_sw_modulsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public t_licenc_sw_modulsTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "t_licenc_sw_moduls";
            tableMapping.ColumnMappings.Add("SWID", "SWID");
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT SWID, ID, NAME FROM dbo.t_licenc_sw_moduls ORDER BY SWID, NAME";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LicenseDataSet.t_licenc_sw_modulsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class t_licenc_sw_optionsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public t_licenc_sw_optionsTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "t_licenc_sw_options";
            tableMapping.ColumnMappings.Add("SWID", "SWID");
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT SWID, ID, NAME FROM dbo.t_licenc_sw_options ORDER BY SWID, NAME";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LicenseDataSet.t_licenc_sw_optionsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class t_licenc_sw_supportsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public t_licenc_sw_supportsTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "t_licenc_sw_supports";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ID, NAME FROM dbo.t_licenc_sw_supports ORDER BY NAME";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LicenseDataSet.t_licenc_sw_supportsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class t_licenc_head_customfieldsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public t_licenc_head_customfieldsTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "t_licenc_head_customfields";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ID, NAME FROM dbo.t_licenc_head_customfields ORDER BY NAME";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LicenseDataSet.t_licenc_head_customfieldsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class t_licenc_sw_classificationsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public t_licenc_sw_classificationsTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "t_licenc_sw_classifications";
            tableMapping.ColumnMappings.Add("SWID", "SWID");
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT SWID, ID, NAME FROM dbo.t_licenc_sw_classifications ORDER BY SWID, NAME";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LicenseDataSet.t_licenc_sw_classificationsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class t_licenc_sw_customfieldsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public t_licenc_sw_customfieldsTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "t_licenc_sw_customfields";
            tableMapping.ColumnMappings.Add("SWID", "SWID");
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT SWID, ID, NAME FROM dbo.t_licenc_sw_customfields ORDER BY SWID, NAME";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LicenseDataSet.t_licenc_sw_customfieldsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class l_licenc_swTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public l_licenc_swTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "l_licenc_sw";
            tableMapping.ColumnMappings.Add("LICID", "LICID");
            tableMapping.ColumnMappings.Add("SWID", "SWID");
            tableMapping.ColumnMappings.Add("SWNR", "SWNR");
            tableMapping.ColumnMappings.Add("SOURCEID", "SOURCEID");
            tableMapping.ColumnMappings.Add("TYPEID", "TYPEID");
            tableMapping.ColumnMappings.Add("OEM", "OEM");
            tableMapping.ColumnMappings.Add("PRODUCTID", "PRODUCTID");
            tableMapping.ColumnMappings.Add("SERIAL", "SERIAL");
            tableMapping.ColumnMappings.Add("CODE", "CODE");
            tableMapping.ColumnMappings.Add("ACTIVE", "ACTIVE");
            tableMapping.ColumnMappings.Add("MINVERSION", "MINVERSION");
            tableMapping.ColumnMappings.Add("MAXVERSION", "MAXVERSION");
            tableMapping.ColumnMappings.Add("MAXRECORD", "MAXRECORD");
            tableMapping.ColumnMappings.Add("MAXUSER", "MAXUSER");
            tableMapping.ColumnMappings.Add("CREATEDATE", "CREATEDATE");
            tableMapping.ColumnMappings.Add("UPDATEEXPIRY", "UPDATEEXPIRY");
            tableMapping.ColumnMappings.Add("LICENCEXPIRY", "LICENCEXPIRY");
            tableMapping.ColumnMappings.Add("UID", "UID");
            tableMapping.ColumnMappings.Add("GUID", "GUID");
            tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION");
            tableMapping.ColumnMappings.Add("LICVER", "LICVER");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT LICID, SWID, SWNR, SOURCEID, TYPEID, OEM, PRODUCTID, SERIAL, CODE, ACTIVE, MINVERSION, MAXVERSION, MAXRECORD, MAXUSER, CREATEDATE, UPDATEEXPIRY, LICENCEXPIRY, UID, GUID, DESCRIPTION, LICVER FROM dbo.l_licenc_sw WHERE (LICID = @LICID) ORDER BY SWID, SWNR";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LICID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LicenseDataSet.l_licenc_swDataTable dataTable, int LICID) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(LICID));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class l_licenc_sw_modulsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public l_licenc_sw_modulsTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "l_licenc_sw_moduls";
            tableMapping.ColumnMappings.Add("SWGUID", "SWGUID");
            tableMapping.ColumnMappings.Add("SWID", "SWID");
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("STATE", "STATE");
            tableMapping.ColumnMappings.Add("VALUE", "VALUE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT m.SWGUID, m.SWID, m.ID, m.STATE, m.VALUE FROM dbo.l_licenc_sw_moduls AS m INNER JOIN dbo.l_licenc_sw AS s ON s.GUID = m.SWGUID WHERE (s.LICID = @LICID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LICID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LicenseDataSet.l_licenc_sw_modulsDataTable dataTable, int LICID) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(LICID));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class l_licenc_sw_optionsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public l_licenc_sw_optionsTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "l_licenc_sw_options";
            tableMapping.ColumnMappings.Add("SWGUID", "SWGUID");
            tableMapping.ColumnMappings.Add("SWID", "SWID");
            tableMapping.ColumnMappings.Add("ID", "ID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT o.SWGUID, o.SWID, o.ID FROM dbo.l_licenc_sw_options AS o INNER JOIN dbo.l_licenc_sw AS s ON s.GUID = o.SWGUID WHERE (s.LICID = @LICID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LICID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LicenseDataSet.l_licenc_sw_optionsDataTable dataTable, int LICID) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(LICID));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class l_licenc_sw_customfieldsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public l_licenc_sw_customfieldsTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "l_licenc_sw_customfields";
            tableMapping.ColumnMappings.Add("SWGUID", "SWGUID");
            tableMapping.ColumnMappings.Add("ID", "ID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT c.SWGUID, c.ID FROM dbo.l_licenc_sw_customfields AS c INNER JOIN dbo.l_licenc_sw AS s ON s.GUID = c.SWGUID WHERE (s.LICID = @LICID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LICID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LicenseDataSet.l_licenc_sw_customfieldsDataTable dataTable, int LICID) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(LICID));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class l_licenc_sw_classificationsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public l_licenc_sw_classificationsTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "l_licenc_sw_classifications";
            tableMapping.ColumnMappings.Add("SWGUID", "SWGUID");
            tableMapping.ColumnMappings.Add("ID", "ID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT c.SWGUID, c.ID FROM dbo.l_licenc_sw_classifications AS c INNER JOIN dbo.l_licenc_sw AS s ON s.GUID = c.SWGUID WHERE (s.LICID = @LICID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LICID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LicenseDataSet.l_licenc_sw_classificationsDataTable dataTable, int LICID) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(LICID));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
