using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI.SalesOrder
{
    /// <summary>
    /// Strongly typed data set with the sales orders to be completed, their lines and properties.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("SalesOrderCompletionDataSet")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public class SalesOrderCompletionDataSet : DataSet
    {
        private SalesOrderCompletionDataTable tableSalesOrderCompletion;

        private SalesOrderCompletionItemDataTable tableSalesOrderCompletionItem;

        private SalesOrderCompletionItemPropertyDataTable tableSalesOrderCompletionItemProperty;

        private SalesOrderCompletionPropertyDataTable tableSalesOrderCompletionProperty;

        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public SalesOrderCompletionDataSet()
        {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected SalesOrderCompletionDataSet(SerializationInfo info, StreamingContext context)
            : base(info, context, false)
        {
            if (this.IsBinarySerialized(info, context))
            {
                this.InitVars(false);
                CollectionChangeEventHandler binaryHandler = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += binaryHandler;
                this.Relations.CollectionChanged += binaryHandler;
                return;
            }
            string schemaText = (string)info.GetValue("XmlSchema", typeof(string));
            if (this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)
            {
                DataSet source = new DataSet();
                source.ReadXmlSchema(new XmlTextReader(new StringReader(schemaText)));
                if (source.Tables["SalesOrderCompletion"] != null)
                {
                    base.Tables.Add(new SalesOrderCompletionDataTable(source.Tables["SalesOrderCompletion"]));
                }
                if (source.Tables["SalesOrderCompletionItem"] != null)
                {
                    base.Tables.Add(new SalesOrderCompletionItemDataTable(source.Tables["SalesOrderCompletionItem"]));
                }
                if (source.Tables["SalesOrderCompletionItemProperty"] != null)
                {
                    base.Tables.Add(new SalesOrderCompletionItemPropertyDataTable(source.Tables["SalesOrderCompletionItemProperty"]));
                }
                if (source.Tables["SalesOrderCompletionProperty"] != null)
                {
                    base.Tables.Add(new SalesOrderCompletionPropertyDataTable(source.Tables["SalesOrderCompletionProperty"]));
                }
                this.DataSetName = source.DataSetName;
                this.Prefix = source.Prefix;
                this.Namespace = source.Namespace;
                this.Locale = source.Locale;
                this.CaseSensitive = source.CaseSensitive;
                this.EnforceConstraints = source.EnforceConstraints;
                this.Merge(source, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXmlSchema(new XmlTextReader(new StringReader(schemaText)));
            }
            this.GetSerializationData(info, context);
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SalesOrderCompletionDataTable SalesOrderCompletion
        {
            get { return this.tableSalesOrderCompletion; }
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SalesOrderCompletionItemDataTable SalesOrderCompletionItem
        {
            get { return this.tableSalesOrderCompletionItem; }
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SalesOrderCompletionItemPropertyDataTable SalesOrderCompletionItemProperty
        {
            get { return this.tableSalesOrderCompletionItemProperty; }
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SalesOrderCompletionPropertyDataTable SalesOrderCompletionProperty
        {
            get { return this.tableSalesOrderCompletionProperty; }
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get { return this._schemaSerializationMode; }
            set { this._schemaSerializationMode = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables
        {
            get { return base.Tables; }
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations
        {
            get { return base.Relations; }
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override DataSet Clone()
        {
            SalesOrderCompletionDataSet clone = (SalesOrderCompletionDataSet)base.Clone();
            clone.InitVars();
            clone.SchemaSerializationMode = this.SchemaSerializationMode;
            return clone;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            if (this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)
            {
                this.Reset();
                DataSet source = new DataSet();
                source.ReadXml(reader);
                if (source.Tables["SalesOrderCompletion"] != null)
                {
                    base.Tables.Add(new SalesOrderCompletionDataTable(source.Tables["SalesOrderCompletion"]));
                }
                if (source.Tables["SalesOrderCompletionItem"] != null)
                {
                    base.Tables.Add(new SalesOrderCompletionItemDataTable(source.Tables["SalesOrderCompletionItem"]));
                }
                if (source.Tables["SalesOrderCompletionItemProperty"] != null)
                {
                    base.Tables.Add(new SalesOrderCompletionItemPropertyDataTable(source.Tables["SalesOrderCompletionItemProperty"]));
                }
                if (source.Tables["SalesOrderCompletionProperty"] != null)
                {
                    base.Tables.Add(new SalesOrderCompletionPropertyDataTable(source.Tables["SalesOrderCompletionProperty"]));
                }
                this.DataSetName = source.DataSetName;
                this.Prefix = source.Prefix;
                this.Namespace = source.Namespace;
                this.Locale = source.Locale;
                this.CaseSensitive = source.CaseSensitive;
                this.EnforceConstraints = source.EnforceConstraints;
                this.Merge(source, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream stream = new MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars()
        {
            this.InitVars(true);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable)
        {
            this.tableSalesOrderCompletion = (SalesOrderCompletionDataTable)base.Tables["SalesOrderCompletion"];
            if (initTable && this.tableSalesOrderCompletion != null)
            {
                this.tableSalesOrderCompletion.InitVars();
            }
            this.tableSalesOrderCompletionItem = (SalesOrderCompletionItemDataTable)base.Tables["SalesOrderCompletionItem"];
            if (initTable && this.tableSalesOrderCompletionItem != null)
            {
                this.tableSalesOrderCompletionItem.InitVars();
            }
            this.tableSalesOrderCompletionItemProperty = (SalesOrderCompletionItemPropertyDataTable)base.Tables["SalesOrderCompletionItemProperty"];
            if (initTable && this.tableSalesOrderCompletionItemProperty != null)
            {
                this.tableSalesOrderCompletionItemProperty.InitVars();
            }
            this.tableSalesOrderCompletionProperty = (SalesOrderCompletionPropertyDataTable)base.Tables["SalesOrderCompletionProperty"];
            if (initTable && this.tableSalesOrderCompletionProperty != null)
            {
                this.tableSalesOrderCompletionProperty.InitVars();
            }
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass()
        {
            this.DataSetName = "SalesOrderCompletionDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SalesOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSalesOrderCompletion = new SalesOrderCompletionDataTable();
            base.Tables.Add(this.tableSalesOrderCompletion);
            this.tableSalesOrderCompletionItem = new SalesOrderCompletionItemDataTable();
            base.Tables.Add(this.tableSalesOrderCompletionItem);
            this.tableSalesOrderCompletionItemProperty = new SalesOrderCompletionItemPropertyDataTable();
            base.Tables.Add(this.tableSalesOrderCompletionItemProperty);
            this.tableSalesOrderCompletionProperty = new SalesOrderCompletionPropertyDataTable();
            base.Tables.Add(this.tableSalesOrderCompletionProperty);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeSalesOrderCompletion()
        {
            return false;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeSalesOrderCompletionItem()
        {
            return false;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeSalesOrderCompletionItemProperty()
        {
            return false;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeSalesOrderCompletionProperty()
        {
            return false;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            if (e.Action == CollectionChangeAction.Remove)
            {
                this.InitVars();
            }
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            SalesOrderCompletionDataSet dataSet = new SalesOrderCompletionDataSet();
            XmlSchemaComplexType complexType = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = dataSet.Namespace;
            sequence.Items.Add(any);
            complexType.Particle = sequence;
            XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
            if (xs.Contains(dataSetSchema.TargetNamespace))
            {
                MemoryStream writtenStream = new MemoryStream();
                MemoryStream existingStream = new MemoryStream();
                try
                {
                    dataSetSchema.Write(writtenStream);
                    IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                    while (schemas.MoveNext())
                    {
                        XmlSchema existingSchema = (XmlSchema)schemas.Current;
                        existingStream.SetLength(0);
                        existingSchema.Write(existingStream);
                        if (writtenStream.Length == existingStream.Length)
                        {
                            writtenStream.Position = 0;
                            existingStream.Position = 0;
                            while (writtenStream.Position != writtenStream.Length
                                   && writtenStream.ReadByte() == existingStream.ReadByte())
                            {
                            }
                            if (writtenStream.Position == writtenStream.Length)
                            {
                                return complexType;
                            }
                        }
                    }
                }
                finally
                {
                    if (writtenStream != null)
                    {
                        writtenStream.Close();
                    }
                    if (existingStream != null)
                    {
                        existingStream.Close();
                    }
                }
            }
            xs.Add(dataSetSchema);
            return complexType;
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void SalesOrderCompletionRowChangeEventHandler(object sender, SalesOrderCompletionRowChangeEvent e);

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void SalesOrderCompletionItemRowChangeEventHandler(object sender, SalesOrderCompletionItemRowChangeEvent e);

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void SalesOrderCompletionItemPropertyRowChangeEventHandler(object sender, SalesOrderCompletionItemPropertyRowChangeEvent e);

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void SalesOrderCompletionPropertyRowChangeEventHandler(object sender, SalesOrderCompletionPropertyRowChangeEvent e);

        /// <summary>
        /// Sales order headers.
        /// </summary>
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class SalesOrderCompletionDataTable : TypedTableBase<SalesOrderCompletionRow>
        {
            private DataColumn columnAvatarId;

            private DataColumn columnVoucherNum;

            private DataColumn columnPartnerId;

            private DataColumn columnPartnerName;

            private DataColumn columnCompletionDate;

            private DataColumn columnDepartmentId;

            private DataColumn columnTransactionTypeId;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionDataTable()
            {
                this.TableName = "SalesOrderCompletion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal SalesOrderCompletionDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected SalesOrderCompletionDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn AvatarIdColumn
            {
                get { return this.columnAvatarId; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn VoucherNumColumn
            {
                get { return this.columnVoucherNum; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn PartnerIdColumn
            {
                get { return this.columnPartnerId; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn PartnerNameColumn
            {
                get { return this.columnPartnerName; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn CompletionDateColumn
            {
                get { return this.columnCompletionDate; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn DepartmentIdColumn
            {
                get { return this.columnDepartmentId; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn TransactionTypeIdColumn
            {
                get { return this.columnTransactionTypeId; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionRow this[int index]
            {
                get { return (SalesOrderCompletionRow)this.Rows[index]; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event SalesOrderCompletionRowChangeEventHandler SalesOrderCompletionRowChanging;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event SalesOrderCompletionRowChangeEventHandler SalesOrderCompletionRowChanged;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event SalesOrderCompletionRowChangeEventHandler SalesOrderCompletionRowDeleting;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event SalesOrderCompletionRowChangeEventHandler SalesOrderCompletionRowDeleted;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddSalesOrderCompletionRow(SalesOrderCompletionRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionRow AddSalesOrderCompletionRow(int AvatarId, string VoucherNum, int PartnerId, string PartnerName, DateTime CompletionDate, int DepartmentId, int TransactionTypeId)
            {
                SalesOrderCompletionRow rowSalesOrderCompletionRow = (SalesOrderCompletionRow)this.NewRow();
                object[] columnValuesArray = new object[] { AvatarId, VoucherNum, PartnerId, PartnerName, CompletionDate, DepartmentId, TransactionTypeId };
                rowSalesOrderCompletionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesOrderCompletionRow);
                return rowSalesOrderCompletionRow;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override DataTable Clone()
            {
                SalesOrderCompletionDataTable clone = (SalesOrderCompletionDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override DataTable CreateInstance()
            {
                return new SalesOrderCompletionDataTable();
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars()
            {
                this.columnAvatarId = this.Columns["AvatarId"];
                this.columnVoucherNum = this.Columns["VoucherNum"];
                this.columnPartnerId = this.Columns["PartnerId"];
                this.columnPartnerName = this.Columns["PartnerName"];
                this.columnCompletionDate = this.Columns["CompletionDate"];
                this.columnDepartmentId = this.Columns["DepartmentId"];
                this.columnTransactionTypeId = this.Columns["TransactionTypeId"];
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass()
            {
                this.columnAvatarId = new DataColumn("AvatarId", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnAvatarId);
                this.columnVoucherNum = new DataColumn("VoucherNum", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnVoucherNum);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new DataColumn("PartnerName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnPartnerName);
                this.columnCompletionDate = new DataColumn("CompletionDate", typeof(DateTime), null, MappingType.Element);
                this.Columns.Add(this.columnCompletionDate);
                this.columnDepartmentId = new DataColumn("DepartmentId", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnDepartmentId);
                this.columnTransactionTypeId = new DataColumn("TransactionTypeId", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnTransactionTypeId);
                this.columnVoucherNum.AllowDBNull = false;
                this.columnVoucherNum.MaxLength = 30;
                this.columnPartnerName.MaxLength = 80;
                this.columnTransactionTypeId.AllowDBNull = false;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionRow NewSalesOrderCompletionRow()
            {
                return (SalesOrderCompletionRow)this.NewRow();
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SalesOrderCompletionRow(builder);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override Type GetRowType()
            {
                return typeof(SalesOrderCompletionRow);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.SalesOrderCompletionRowChanged != null)
                {
                    this.SalesOrderCompletionRowChanged(this, new SalesOrderCompletionRowChangeEvent((SalesOrderCompletionRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.SalesOrderCompletionRowChanging != null)
                {
                    this.SalesOrderCompletionRowChanging(this, new SalesOrderCompletionRowChangeEvent((SalesOrderCompletionRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.SalesOrderCompletionRowDeleted != null)
                {
                    this.SalesOrderCompletionRowDeleted(this, new SalesOrderCompletionRowChangeEvent((SalesOrderCompletionRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.SalesOrderCompletionRowDeleting != null)
                {
                    this.SalesOrderCompletionRowDeleting(this, new SalesOrderCompletionRowChangeEvent((SalesOrderCompletionRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveSalesOrderCompletionRow(SalesOrderCompletionRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType complexType = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                SalesOrderCompletionDataSet dataSet = new SalesOrderCompletionDataSet();
                XmlSchemaAny schemaAny = new XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = 0;
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(schemaAny);
                XmlSchemaAny diffgramAny = new XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = 1;
                diffgramAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(diffgramAny);
                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                complexType.Attributes.Add(namespaceAttribute);
                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "SalesOrderCompletionDataTable";
                complexType.Attributes.Add(tableTypeAttribute);
                complexType.Particle = sequence;
                XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace))
                {
                    MemoryStream writtenStream = new MemoryStream();
                    MemoryStream existingStream = new MemoryStream();
                    try
                    {
                        dataSetSchema.Write(writtenStream);
                        IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            XmlSchema existingSchema = (XmlSchema)schemas.Current;
                            existingStream.SetLength(0);
                            existingSchema.Write(existingStream);
                            if (writtenStream.Length == existingStream.Length)
                            {
                                writtenStream.Position = 0;
                                existingStream.Position = 0;
                                while (writtenStream.Position != writtenStream.Length
                                       && writtenStream.ReadByte() == existingStream.ReadByte())
                                {
                                }
                                if (writtenStream.Position == writtenStream.Length)
                                {
                                    return complexType;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (writtenStream != null)
                        {
                            writtenStream.Close();
                        }
                        if (existingStream != null)
                        {
                            existingStream.Close();
                        }
                    }
                }
                xs.Add(dataSetSchema);
                return complexType;
            }
        }

        /// <summary>
        /// Sales order lines.
        /// </summary>
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class SalesOrderCompletionItemDataTable : TypedTableBase<SalesOrderCompletionItemRow>
        {
            private DataColumn columnId;

            private DataColumn columnAvatarId;

            private DataColumn columnProductId;

            private DataColumn columnReferencePartNo;

            private DataColumn columnName;

            private DataColumn columnMeasure;

            private DataColumn columnClientPartNo;

            private DataColumn columnPlannedQuantity;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionItemDataTable()
            {
                this.TableName = "SalesOrderCompletionItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal SalesOrderCompletionItemDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected SalesOrderCompletionItemDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn IdColumn
            {
                get { return this.columnId; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn AvatarIdColumn
            {
                get { return this.columnAvatarId; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn ProductIdColumn
            {
                get { return this.columnProductId; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn ReferencePartNoColumn
            {
                get { return this.columnReferencePartNo; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn NameColumn
            {
                get { return this.columnName; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn MeasureColumn
            {
                get { return this.columnMeasure; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn ClientPartNoColumn
            {
                get { return this.columnClientPartNo; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn PlannedQuantityColumn
            {
                get { return this.columnPlannedQuantity; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionItemRow this[int index]
            {
                get { return (SalesOrderCompletionItemRow)this.Rows[index]; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event SalesOrderCompletionItemRowChangeEventHandler SalesOrderCompletionItemRowChanging;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event SalesOrderCompletionItemRowChangeEventHandler SalesOrderCompletionItemRowChanged;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event SalesOrderCompletionItemRowChangeEventHandler SalesOrderCompletionItemRowDeleting;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event SalesOrderCompletionItemRowChangeEventHandler SalesOrderCompletionItemRowDeleted;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddSalesOrderCompletionItemRow(SalesOrderCompletionItemRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionItemRow AddSalesOrderCompletionItemRow(int AvatarId, int ProductId, string ReferencePartNo, string Name, string Measure, string ClientPartNo, decimal PlannedQuantity)
            {
                SalesOrderCompletionItemRow rowSalesOrderCompletionItemRow = (SalesOrderCompletionItemRow)this.NewRow();
                object[] columnValuesArray = new object[] { null, AvatarId, ProductId, ReferencePartNo, Name, Measure, ClientPartNo, PlannedQuantity };
                rowSalesOrderCompletionItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesOrderCompletionItemRow);
                return rowSalesOrderCompletionItemRow;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionItemRow FindById(int Id)
            {
                return (SalesOrderCompletionItemRow)this.Rows.Find(new object[] { Id });
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override DataTable Clone()
            {
                SalesOrderCompletionItemDataTable clone = (SalesOrderCompletionItemDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override DataTable CreateInstance()
            {
                return new SalesOrderCompletionItemDataTable();
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars()
            {
                this.columnId = this.Columns["Id"];
                this.columnAvatarId = this.Columns["AvatarId"];
                this.columnProductId = this.Columns["ProductId"];
                this.columnReferencePartNo = this.Columns["ReferencePartNo"];
                this.columnName = this.Columns["Name"];
                this.columnMeasure = this.Columns["Measure"];
                this.columnClientPartNo = this.Columns["ClientPartNo"];
                this.columnPlannedQuantity = this.Columns["PlannedQuantity"];
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass()
            {
                this.columnId = new DataColumn("Id", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnId);
                this.columnAvatarId = new DataColumn("AvatarId", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnAvatarId);
                this.columnProductId = new DataColumn("ProductId", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnProductId);
                this.columnReferencePartNo = new DataColumn("ReferencePartNo", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnReferencePartNo);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnName);
                this.columnMeasure = new DataColumn("Measure", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnMeasure);
                this.columnClientPartNo = new DataColumn("ClientPartNo", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnClientPartNo);
                this.columnPlannedQuantity = new DataColumn("PlannedQuantity", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnPlannedQuantity);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnId }, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnReferencePartNo.MaxLength = 128;
                this.columnName.MaxLength = 80;
                this.columnMeasure.MaxLength = 12;
                this.columnClientPartNo.MaxLength = 80;
                this.columnPlannedQuantity.AllowDBNull = false;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionItemRow NewSalesOrderCompletionItemRow()
            {
                return (SalesOrderCompletionItemRow)this.NewRow();
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SalesOrderCompletionItemRow(builder);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override Type GetRowType()
            {
                return typeof(SalesOrderCompletionItemRow);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.SalesOrderCompletionItemRowChanged != null)
                {
                    this.SalesOrderCompletionItemRowChanged(this, new SalesOrderCompletionItemRowChangeEvent((SalesOrderCompletionItemRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.SalesOrderCompletionItemRowChanging != null)
                {
                    this.SalesOrderCompletionItemRowChanging(this, new SalesOrderCompletionItemRowChangeEvent((SalesOrderCompletionItemRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.SalesOrderCompletionItemRowDeleted != null)
                {
                    this.SalesOrderCompletionItemRowDeleted(this, new SalesOrderCompletionItemRowChangeEvent((SalesOrderCompletionItemRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.SalesOrderCompletionItemRowDeleting != null)
                {
                    this.SalesOrderCompletionItemRowDeleting(this, new SalesOrderCompletionItemRowChangeEvent((SalesOrderCompletionItemRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveSalesOrderCompletionItemRow(SalesOrderCompletionItemRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType complexType = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                SalesOrderCompletionDataSet dataSet = new SalesOrderCompletionDataSet();
                XmlSchemaAny schemaAny = new XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = 0;
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(schemaAny);
                XmlSchemaAny diffgramAny = new XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = 1;
                diffgramAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(diffgramAny);
                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                complexType.Attributes.Add(namespaceAttribute);
                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "SalesOrderCompletionItemDataTable";
                complexType.Attributes.Add(tableTypeAttribute);
                complexType.Particle = sequence;
                XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace))
                {
                    MemoryStream writtenStream = new MemoryStream();
                    MemoryStream existingStream = new MemoryStream();
                    try
                    {
                        dataSetSchema.Write(writtenStream);
                        IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            XmlSchema existingSchema = (XmlSchema)schemas.Current;
                            existingStream.SetLength(0);
                            existingSchema.Write(existingStream);
                            if (writtenStream.Length == existingStream.Length)
                            {
                                writtenStream.Position = 0;
                                existingStream.Position = 0;
                                while (writtenStream.Position != writtenStream.Length
                                       && writtenStream.ReadByte() == existingStream.ReadByte())
                                {
                                }
                                if (writtenStream.Position == writtenStream.Length)
                                {
                                    return complexType;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (writtenStream != null)
                        {
                            writtenStream.Close();
                        }
                        if (existingStream != null)
                        {
                            existingStream.Close();
                        }
                    }
                }
                xs.Add(dataSetSchema);
                return complexType;
            }
        }

        /// <summary>
        /// Properties of the sales order lines.
        /// </summary>
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class SalesOrderCompletionItemPropertyDataTable : TypedTableBase<SalesOrderCompletionItemPropertyRow>
        {
            private DataColumn columnName;

            private DataColumn columnValue;

            private DataColumn columnPropertyId;

            private DataColumn columnCompletionItemId;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionItemPropertyDataTable()
            {
                this.TableName = "SalesOrderCompletionItemProperty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal SalesOrderCompletionItemPropertyDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected SalesOrderCompletionItemPropertyDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn NameColumn
            {
                get { return this.columnName; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn ValueColumn
            {
                get { return this.columnValue; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn PropertyIdColumn
            {
                get { return this.columnPropertyId; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn CompletionItemIdColumn
            {
                get { return this.columnCompletionItemId; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionItemPropertyRow this[int index]
            {
                get { return (SalesOrderCompletionItemPropertyRow)this.Rows[index]; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event SalesOrderCompletionItemPropertyRowChangeEventHandler SalesOrderCompletionItemPropertyRowChanging;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event SalesOrderCompletionItemPropertyRowChangeEventHandler SalesOrderCompletionItemPropertyRowChanged;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event SalesOrderCompletionItemPropertyRowChangeEventHandler SalesOrderCompletionItemPropertyRowDeleting;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event SalesOrderCompletionItemPropertyRowChangeEventHandler SalesOrderCompletionItemPropertyRowDeleted;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddSalesOrderCompletionItemPropertyRow(SalesOrderCompletionItemPropertyRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionItemPropertyRow AddSalesOrderCompletionItemPropertyRow(string Name, string Value)
            {
                SalesOrderCompletionItemPropertyRow rowSalesOrderCompletionItemPropertyRow = (SalesOrderCompletionItemPropertyRow)this.NewRow();
                object[] columnValuesArray = new object[] { Name, Value, null, null };
                rowSalesOrderCompletionItemPropertyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesOrderCompletionItemPropertyRow);
                return rowSalesOrderCompletionItemPropertyRow;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override DataTable Clone()
            {
                SalesOrderCompletionItemPropertyDataTable clone = (SalesOrderCompletionItemPropertyDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override DataTable CreateInstance()
            {
                return new SalesOrderCompletionItemPropertyDataTable();
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars()
            {
                this.columnName = this.Columns["Name"];
                this.columnValue = this.Columns["Value"];
                this.columnPropertyId = this.Columns["PropertyId"];
                this.columnCompletionItemId = this.Columns["CompletionItemId"];
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass()
            {
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnName);
                this.columnValue = new DataColumn("Value", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnValue);
                this.columnPropertyId = new DataColumn("PropertyId", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnPropertyId);
                this.columnCompletionItemId = new DataColumn("CompletionItemId", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnCompletionItemId);
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 50;
                this.columnValue.MaxLength = 50;
                this.columnPropertyId.AutoIncrement = true;
                this.columnPropertyId.AutoIncrementSeed = -1;
                this.columnPropertyId.AutoIncrementStep = -1;
                this.columnPropertyId.AllowDBNull = false;
                this.columnPropertyId.ReadOnly = true;
                this.columnCompletionItemId.AutoIncrement = true;
                this.columnCompletionItemId.AutoIncrementSeed = -1;
                this.columnCompletionItemId.AutoIncrementStep = -1;
                this.columnCompletionItemId.AllowDBNull = false;
                this.columnCompletionItemId.ReadOnly = true;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionItemPropertyRow NewSalesOrderCompletionItemPropertyRow()
            {
                return (SalesOrderCompletionItemPropertyRow)this.NewRow();
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SalesOrderCompletionItemPropertyRow(builder);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override Type GetRowType()
            {
                return typeof(SalesOrderCompletionItemPropertyRow);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.SalesOrderCompletionItemPropertyRowChanged != null)
                {
                    this.SalesOrderCompletionItemPropertyRowChanged(this, new SalesOrderCompletionItemPropertyRowChangeEvent((SalesOrderCompletionItemPropertyRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.SalesOrderCompletionItemPropertyRowChanging != null)
                {
                    this.SalesOrderCompletionItemPropertyRowChanging(this, new SalesOrderCompletionItemPropertyRowChangeEvent((SalesOrderCompletionItemPropertyRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.SalesOrderCompletionItemPropertyRowDeleted != null)
                {
                    this.SalesOrderCompletionItemPropertyRowDeleted(this, new SalesOrderCompletionItemPropertyRowChangeEvent((SalesOrderCompletionItemPropertyRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.SalesOrderCompletionItemPropertyRowDeleting != null)
                {
                    this.SalesOrderCompletionItemPropertyRowDeleting(this, new SalesOrderCompletionItemPropertyRowChangeEvent((SalesOrderCompletionItemPropertyRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveSalesOrderCompletionItemPropertyRow(SalesOrderCompletionItemPropertyRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType complexType = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                SalesOrderCompletionDataSet dataSet = new SalesOrderCompletionDataSet();
                XmlSchemaAny schemaAny = new XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = 0;
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(schemaAny);
                XmlSchemaAny diffgramAny = new XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = 1;
                diffgramAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(diffgramAny);
                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                complexType.Attributes.Add(namespaceAttribute);
                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "SalesOrderCompletionItemPropertyDataTable";
                complexType.Attributes.Add(tableTypeAttribute);
                complexType.Particle = sequence;
                XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace))
                {
                    MemoryStream writtenStream = new MemoryStream();
                    MemoryStream existingStream = new MemoryStream();
                    try
                    {
                        dataSetSchema.Write(writtenStream);
                        IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            XmlSchema existingSchema = (XmlSchema)schemas.Current;
                            existingStream.SetLength(0);
                            existingSchema.Write(existingStream);
                            if (writtenStream.Length == existingStream.Length)
                            {
                                writtenStream.Position = 0;
                                existingStream.Position = 0;
                                while (writtenStream.Position != writtenStream.Length
                                       && writtenStream.ReadByte() == existingStream.ReadByte())
                                {
                                }
                                if (writtenStream.Position == writtenStream.Length)
                                {
                                    return complexType;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (writtenStream != null)
                        {
                            writtenStream.Close();
                        }
                        if (existingStream != null)
                        {
                            existingStream.Close();
                        }
                    }
                }
                xs.Add(dataSetSchema);
                return complexType;
            }
        }

        /// <summary>
        /// Properties of the sales orders.
        /// </summary>
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class SalesOrderCompletionPropertyDataTable : TypedTableBase<SalesOrderCompletionPropertyRow>
        {
            private DataColumn columnPropertyId;

            private DataColumn columnAvatarId;

            private DataColumn columnValue;

            private DataColumn columnreport;

            private DataColumn columnOrdinalNumber;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionPropertyDataTable()
            {
                this.TableName = "SalesOrderCompletionProperty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal SalesOrderCompletionPropertyDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected SalesOrderCompletionPropertyDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn PropertyIdColumn
            {
                get { return this.columnPropertyId; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn AvatarIdColumn
            {
                get { return this.columnAvatarId; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn ValueColumn
            {
                get { return this.columnValue; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn reportColumn
            {
                get { return this.columnreport; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn OrdinalNumberColumn
            {
                get { return this.columnOrdinalNumber; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionPropertyRow this[int index]
            {
                get { return (SalesOrderCompletionPropertyRow)this.Rows[index]; }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event SalesOrderCompletionPropertyRowChangeEventHandler SalesOrderCompletionPropertyRowChanging;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event SalesOrderCompletionPropertyRowChangeEventHandler SalesOrderCompletionPropertyRowChanged;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event SalesOrderCompletionPropertyRowChangeEventHandler SalesOrderCompletionPropertyRowDeleting;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event SalesOrderCompletionPropertyRowChangeEventHandler SalesOrderCompletionPropertyRowDeleted;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddSalesOrderCompletionPropertyRow(SalesOrderCompletionPropertyRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionPropertyRow AddSalesOrderCompletionPropertyRow(int PropertyId, int AvatarId, string Value, bool report, int OrdinalNumber)
            {
                SalesOrderCompletionPropertyRow rowSalesOrderCompletionPropertyRow = (SalesOrderCompletionPropertyRow)this.NewRow();
                object[] columnValuesArray = new object[] { PropertyId, AvatarId, Value, report, OrdinalNumber };
                rowSalesOrderCompletionPropertyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesOrderCompletionPropertyRow);
                return rowSalesOrderCompletionPropertyRow;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionPropertyRow FindByPropertyIdAvatarId(int PropertyId, int AvatarId)
            {
                return (SalesOrderCompletionPropertyRow)this.Rows.Find(new object[] { PropertyId, AvatarId });
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override DataTable Clone()
            {
                SalesOrderCompletionPropertyDataTable clone = (SalesOrderCompletionPropertyDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override DataTable CreateInstance()
            {
                return new SalesOrderCompletionPropertyDataTable();
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars()
            {
                this.columnPropertyId = this.Columns["PropertyId"];
                this.columnAvatarId = this.Columns["AvatarId"];
                this.columnValue = this.Columns["Value"];
                this.columnreport = this.Columns["report"];
                this.columnOrdinalNumber = this.Columns["OrdinalNumber"];
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass()
            {
                this.columnPropertyId = new DataColumn("PropertyId", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnPropertyId);
                this.columnAvatarId = new DataColumn("AvatarId", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnAvatarId);
                this.columnValue = new DataColumn("Value", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnValue);
                this.columnreport = new DataColumn("report", typeof(bool), null, MappingType.Element);
                this.Columns.Add(this.columnreport);
                this.columnOrdinalNumber = new DataColumn("OrdinalNumber", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnOrdinalNumber);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPropertyId, this.columnAvatarId }, true));
                this.columnPropertyId.AllowDBNull = false;
                this.columnAvatarId.AllowDBNull = false;
                this.columnValue.AllowDBNull = false;
                this.columnValue.MaxLength = 128;
                this.columnreport.AllowDBNull = false;
                this.columnOrdinalNumber.AllowDBNull = false;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionPropertyRow NewSalesOrderCompletionPropertyRow()
            {
                return (SalesOrderCompletionPropertyRow)this.NewRow();
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SalesOrderCompletionPropertyRow(builder);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override Type GetRowType()
            {
                return typeof(SalesOrderCompletionPropertyRow);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.SalesOrderCompletionPropertyRowChanged != null)
                {
                    this.SalesOrderCompletionPropertyRowChanged(this, new SalesOrderCompletionPropertyRowChangeEvent((SalesOrderCompletionPropertyRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.SalesOrderCompletionPropertyRowChanging != null)
                {
                    this.SalesOrderCompletionPropertyRowChanging(this, new SalesOrderCompletionPropertyRowChangeEvent((SalesOrderCompletionPropertyRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.SalesOrderCompletionPropertyRowDeleted != null)
                {
                    this.SalesOrderCompletionPropertyRowDeleted(this, new SalesOrderCompletionPropertyRowChangeEvent((SalesOrderCompletionPropertyRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.SalesOrderCompletionPropertyRowDeleting != null)
                {
                    this.SalesOrderCompletionPropertyRowDeleting(this, new SalesOrderCompletionPropertyRowChangeEvent((SalesOrderCompletionPropertyRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveSalesOrderCompletionPropertyRow(SalesOrderCompletionPropertyRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType complexType = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                SalesOrderCompletionDataSet dataSet = new SalesOrderCompletionDataSet();
                XmlSchemaAny schemaAny = new XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = 0;
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(schemaAny);
                XmlSchemaAny diffgramAny = new XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = 1;
                diffgramAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(diffgramAny);
                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                complexType.Attributes.Add(namespaceAttribute);
                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "SalesOrderCompletionPropertyDataTable";
                complexType.Attributes.Add(tableTypeAttribute);
                complexType.Particle = sequence;
                XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace))
                {
                    MemoryStream writtenStream = new MemoryStream();
                    MemoryStream existingStream = new MemoryStream();
                    try
                    {
                        dataSetSchema.Write(writtenStream);
                        IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            XmlSchema existingSchema = (XmlSchema)schemas.Current;
                            existingStream.SetLength(0);
                            existingSchema.Write(existingStream);
                            if (writtenStream.Length == existingStream.Length)
                            {
                                writtenStream.Position = 0;
                                existingStream.Position = 0;
                                while (writtenStream.Position != writtenStream.Length
                                       && writtenStream.ReadByte() == existingStream.ReadByte())
                                {
                                }
                                if (writtenStream.Position == writtenStream.Length)
                                {
                                    return complexType;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (writtenStream != null)
                        {
                            writtenStream.Close();
                        }
                        if (existingStream != null)
                        {
                            existingStream.Close();
                        }
                    }
                }
                xs.Add(dataSetSchema);
                return complexType;
            }
        }

        /// <summary>
        /// Sales order header row.
        /// </summary>
        public class SalesOrderCompletionRow : DataRow
        {
            private SalesOrderCompletionDataTable tableSalesOrderCompletion;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal SalesOrderCompletionRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableSalesOrderCompletion = (SalesOrderCompletionDataTable)this.Table;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int AvatarId
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableSalesOrderCompletion.AvatarIdColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'AvatarId' in table 'SalesOrderCompletion' is DBNull.", e);
                    }
                }
                set { this[this.tableSalesOrderCompletion.AvatarIdColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string VoucherNum
            {
                get { return (string)this[this.tableSalesOrderCompletion.VoucherNumColumn]; }
                set { this[this.tableSalesOrderCompletion.VoucherNumColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int PartnerId
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableSalesOrderCompletion.PartnerIdColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'PartnerId' in table 'SalesOrderCompletion' is DBNull.", e);
                    }
                }
                set { this[this.tableSalesOrderCompletion.PartnerIdColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string PartnerName
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSalesOrderCompletion.PartnerNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'PartnerName' in table 'SalesOrderCompletion' is DBNull.", e);
                    }
                }
                set { this[this.tableSalesOrderCompletion.PartnerNameColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DateTime CompletionDate
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableSalesOrderCompletion.CompletionDateColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'CompletionDate' in table 'SalesOrderCompletion' is DBNull.", e);
                    }
                }
                set { this[this.tableSalesOrderCompletion.CompletionDateColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int DepartmentId
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableSalesOrderCompletion.DepartmentIdColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'DepartmentId' in table 'SalesOrderCompletion' is DBNull.", e);
                    }
                }
                set { this[this.tableSalesOrderCompletion.DepartmentIdColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int TransactionTypeId
            {
                get { return (int)this[this.tableSalesOrderCompletion.TransactionTypeIdColumn]; }
                set { this[this.tableSalesOrderCompletion.TransactionTypeIdColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAvatarIdNull()
            {
                return this.IsNull(this.tableSalesOrderCompletion.AvatarIdColumn);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAvatarIdNull()
            {
                this[this.tableSalesOrderCompletion.AvatarIdColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsPartnerIdNull()
            {
                return this.IsNull(this.tableSalesOrderCompletion.PartnerIdColumn);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetPartnerIdNull()
            {
                this[this.tableSalesOrderCompletion.PartnerIdColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsPartnerNameNull()
            {
                return this.IsNull(this.tableSalesOrderCompletion.PartnerNameColumn);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetPartnerNameNull()
            {
                this[this.tableSalesOrderCompletion.PartnerNameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCompletionDateNull()
            {
                return this.IsNull(this.tableSalesOrderCompletion.CompletionDateColumn);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCompletionDateNull()
            {
                this[this.tableSalesOrderCompletion.CompletionDateColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDepartmentIdNull()
            {
                return this.IsNull(this.tableSalesOrderCompletion.DepartmentIdColumn);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDepartmentIdNull()
            {
                this[this.tableSalesOrderCompletion.DepartmentIdColumn] = Convert.DBNull;
            }
        }

        /// <summary>
        /// Sales order line row.
        /// </summary>
        public class SalesOrderCompletionItemRow : DataRow
        {
            private SalesOrderCompletionItemDataTable tableSalesOrderCompletionItem;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal SalesOrderCompletionItemRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableSalesOrderCompletionItem = (SalesOrderCompletionItemDataTable)this.Table;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Id
            {
                get { return (int)this[this.tableSalesOrderCompletionItem.IdColumn]; }
                set { this[this.tableSalesOrderCompletionItem.IdColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int AvatarId
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableSalesOrderCompletionItem.AvatarIdColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'AvatarId' in table 'SalesOrderCompletionItem' is DBNull.", e);
                    }
                }
                set { this[this.tableSalesOrderCompletionItem.AvatarIdColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int ProductId
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableSalesOrderCompletionItem.ProductIdColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'ProductId' in table 'SalesOrderCompletionItem' is DBNull.", e);
                    }
                }
                set { this[this.tableSalesOrderCompletionItem.ProductIdColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string ReferencePartNo
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSalesOrderCompletionItem.ReferencePartNoColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'ReferencePartNo' in table 'SalesOrderCompletionItem' is DBNull.", e);
                    }
                }
                set { this[this.tableSalesOrderCompletionItem.ReferencePartNoColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Name
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSalesOrderCompletionItem.NameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Name' in table 'SalesOrderCompletionItem' is DBNull.", e);
                    }
                }
                set { this[this.tableSalesOrderCompletionItem.NameColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Measure
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSalesOrderCompletionItem.MeasureColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Measure' in table 'SalesOrderCompletionItem' is DBNull.", e);
                    }
                }
                set { this[this.tableSalesOrderCompletionItem.MeasureColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string ClientPartNo
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSalesOrderCompletionItem.ClientPartNoColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'ClientPartNo' in table 'SalesOrderCompletionItem' is DBNull.", e);
                    }
                }
                set { this[this.tableSalesOrderCompletionItem.ClientPartNoColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal PlannedQuantity
            {
                get { return (decimal)this[this.tableSalesOrderCompletionItem.PlannedQuantityColumn]; }
                set { this[this.tableSalesOrderCompletionItem.PlannedQuantityColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAvatarIdNull()
            {
                return this.IsNull(this.tableSalesOrderCompletionItem.AvatarIdColumn);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAvatarIdNull()
            {
                this[this.tableSalesOrderCompletionItem.AvatarIdColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProductIdNull()
            {
                return this.IsNull(this.tableSalesOrderCompletionItem.ProductIdColumn);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProductIdNull()
            {
                this[this.tableSalesOrderCompletionItem.ProductIdColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsReferencePartNoNull()
            {
                return this.IsNull(this.tableSalesOrderCompletionItem.ReferencePartNoColumn);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetReferencePartNoNull()
            {
                this[this.tableSalesOrderCompletionItem.ReferencePartNoColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsNameNull()
            {
                return this.IsNull(this.tableSalesOrderCompletionItem.NameColumn);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetNameNull()
            {
                this[this.tableSalesOrderCompletionItem.NameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMeasureNull()
            {
                return this.IsNull(this.tableSalesOrderCompletionItem.MeasureColumn);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMeasureNull()
            {
                this[this.tableSalesOrderCompletionItem.MeasureColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsClientPartNoNull()
            {
                return this.IsNull(this.tableSalesOrderCompletionItem.ClientPartNoColumn);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetClientPartNoNull()
            {
                this[this.tableSalesOrderCompletionItem.ClientPartNoColumn] = Convert.DBNull;
            }
        }

        /// <summary>
        /// Sales order line property row.
        /// </summary>
        public class SalesOrderCompletionItemPropertyRow : DataRow
        {
            private SalesOrderCompletionItemPropertyDataTable tableSalesOrderCompletionItemProperty;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal SalesOrderCompletionItemPropertyRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableSalesOrderCompletionItemProperty = (SalesOrderCompletionItemPropertyDataTable)this.Table;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Name
            {
                get { return (string)this[this.tableSalesOrderCompletionItemProperty.NameColumn]; }
                set { this[this.tableSalesOrderCompletionItemProperty.NameColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Value
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSalesOrderCompletionItemProperty.ValueColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Value' in table 'SalesOrderCompletionItemProperty' is DBNull.", e);
                    }
                }
                set { this[this.tableSalesOrderCompletionItemProperty.ValueColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int PropertyId
            {
                get { return (int)this[this.tableSalesOrderCompletionItemProperty.PropertyIdColumn]; }
                set { this[this.tableSalesOrderCompletionItemProperty.PropertyIdColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int CompletionItemId
            {
                get { return (int)this[this.tableSalesOrderCompletionItemProperty.CompletionItemIdColumn]; }
                set { this[this.tableSalesOrderCompletionItemProperty.CompletionItemIdColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsValueNull()
            {
                return this.IsNull(this.tableSalesOrderCompletionItemProperty.ValueColumn);
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetValueNull()
            {
                this[this.tableSalesOrderCompletionItemProperty.ValueColumn] = Convert.DBNull;
            }
        }

        /// <summary>
        /// Sales order property row.
        /// </summary>
        public class SalesOrderCompletionPropertyRow : DataRow
        {
            private SalesOrderCompletionPropertyDataTable tableSalesOrderCompletionProperty;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal SalesOrderCompletionPropertyRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableSalesOrderCompletionProperty = (SalesOrderCompletionPropertyDataTable)this.Table;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int PropertyId
            {
                get { return (int)this[this.tableSalesOrderCompletionProperty.PropertyIdColumn]; }
                set { this[this.tableSalesOrderCompletionProperty.PropertyIdColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int AvatarId
            {
                get { return (int)this[this.tableSalesOrderCompletionProperty.AvatarIdColumn]; }
                set { this[this.tableSalesOrderCompletionProperty.AvatarIdColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Value
            {
                get { return (string)this[this.tableSalesOrderCompletionProperty.ValueColumn]; }
                set { this[this.tableSalesOrderCompletionProperty.ValueColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool report
            {
                get { return (bool)this[this.tableSalesOrderCompletionProperty.reportColumn]; }
                set { this[this.tableSalesOrderCompletionProperty.reportColumn] = value; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int OrdinalNumber
            {
                get { return (int)this[this.tableSalesOrderCompletionProperty.OrdinalNumberColumn]; }
                set { this[this.tableSalesOrderCompletionProperty.OrdinalNumberColumn] = value; }
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class SalesOrderCompletionRowChangeEvent : EventArgs
        {
            private SalesOrderCompletionRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionRowChangeEvent(SalesOrderCompletionRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionRow Row
            {
                get { return this.eventRow; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class SalesOrderCompletionItemRowChangeEvent : EventArgs
        {
            private SalesOrderCompletionItemRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionItemRowChangeEvent(SalesOrderCompletionItemRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionItemRow Row
            {
                get { return this.eventRow; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class SalesOrderCompletionItemPropertyRowChangeEvent : EventArgs
        {
            private SalesOrderCompletionItemPropertyRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionItemPropertyRowChangeEvent(SalesOrderCompletionItemPropertyRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionItemPropertyRow Row
            {
                get { return this.eventRow; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class SalesOrderCompletionPropertyRowChangeEvent : EventArgs
        {
            private SalesOrderCompletionPropertyRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionPropertyRowChangeEvent(SalesOrderCompletionPropertyRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SalesOrderCompletionPropertyRow Row
            {
                get { return this.eventRow; }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }
    }
}
