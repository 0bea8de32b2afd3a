namespace RalbeRio.Product {
    
    
    public partial class ProductDataSet : global::System.Data.DataSet {
        
        public partial class ProductDataTable : global::System.Data.TypedTableBase<ProductRow> {

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnMeasureId = new global::System.Data.DataColumn("MeasureId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasureId);
                this.columnBrandId = new global::System.Data.DataColumn("BrandId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrandId);
                this.columnStockManagement = new global::System.Data.DataColumn("StockManagement", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockManagement);
                this.columnNetMass = new global::System.Data.DataColumn("NetMass", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetMass);
                this.columnBrtMass = new global::System.Data.DataColumn("BrtMass", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrtMass);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.columnMassQty = new global::System.Data.DataColumn("MassQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMassQty);
                this.columnPriceQty = new global::System.Data.DataColumn("PriceQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceQty);
                this.columnIntrastatCtId = new global::System.Data.DataColumn("IntrastatCtId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntrastatCtId);
                this.columnIdentification = new global::System.Data.DataColumn("Identification", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentification);
                this.columnIdentOnOut = new global::System.Data.DataColumn("IdentOnOut", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentOnOut);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnStockCurrencyId = new global::System.Data.DataColumn("StockCurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockCurrencyId);
                this.columnProductRevenuesGroupId = new global::System.Data.DataColumn("ProductRevenuesGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductRevenuesGroupId);
                this.columnProductBookingGroupId = new global::System.Data.DataColumn("ProductBookingGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductBookingGroupId);
                this.columnCostPrice = new global::System.Data.DataColumn("CostPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostPrice);
                this.columnCostPriceRate = new global::System.Data.DataColumn("CostPriceRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostPriceRate);
                this.columnExciseMonitoring = new global::System.Data.DataColumn("ExciseMonitoring", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExciseMonitoring);
                this.columnEcoTaxContainer = new global::System.Data.DataColumn("EcoTaxContainer", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEcoTaxContainer);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnValidDateNecessaryOnInput = new global::System.Data.DataColumn("ValidDateNecessaryOnInput", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidDateNecessaryOnInput);
                this.columnDefaultSupplier = new global::System.Data.DataColumn("DefaultSupplier", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultSupplier);
                this.columnBarcodeLabelCopies = new global::System.Data.DataColumn("BarcodeLabelCopies", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarcodeLabelCopies);
                this.columnPackagingMeasureId = new global::System.Data.DataColumn("PackagingMeasureId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackagingMeasureId);
                this.columnPackagingQuantity = new global::System.Data.DataColumn("PackagingQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackagingQuantity);
                this.columnPackageIsOpenable = new global::System.Data.DataColumn("PackageIsOpenable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageIsOpenable);
                this.columnStandardCosting = new global::System.Data.DataColumn("StandardCosting", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandardCosting);
                this.columnBAFCN = new global::System.Data.DataColumn("BAFCN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAFCN);
                this.columnOutOfIntrastat = new global::System.Data.DataColumn("OutOfIntrastat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutOfIntrastat);
                this.columnSecondaryMeasureUsage = new global::System.Data.DataColumn("SecondaryMeasureUsage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondaryMeasureUsage);
                this.columnSecondaryMeasureId = new global::System.Data.DataColumn("SecondaryMeasureId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondaryMeasureId);
                this.columnMediated = new global::System.Data.DataColumn("Mediated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMediated);
                this.columnInactive = new global::System.Data.DataColumn("Inactive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInactive);
                this.columnEKAERWithValue = new global::System.Data.DataColumn("EKAERWithValue", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEKAERWithValue);
                this.columnAssetizable = new global::System.Data.DataColumn("Assetizable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetizable);
                this.columnMeasured = new global::System.Data.DataColumn("Measured", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasured);
                this.columnADRTransportCaregory = new global::System.Data.DataColumn("ADRTransportCaregory", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADRTransportCaregory);
                this.columnADRClass = new global::System.Data.DataColumn("ADRClass", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADRClass);
                this.columnUNNumber = new global::System.Data.DataColumn("UNNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNNumber);
                this.columnADRTransportName = new global::System.Data.DataColumn("ADRTransportName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADRTransportName);
                this.columnWorkSheetItemIsToBillDefault = new global::System.Data.DataColumn("WorkSheetItemIsToBillDefault", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkSheetItemIsToBillDefault);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnCurrencyId.AllowDBNull = false;
                this.columnCurrencyId.MaxLength = 3;
                this.columnStockManagement.AllowDBNull = false;
                this.columntimestamp.ReadOnly = true;
                this.columnMassQty.AllowDBNull = false;
                this.columnPriceQty.AllowDBNull = false;
                this.columnIntrastatCtId.MaxLength = 2;
                this.columnIdentification.AllowDBNull = false;
                this.columnIdentOnOut.AllowDBNull = false;
                this.columnStockCurrencyId.AllowDBNull = false;
                this.columnStockCurrencyId.MaxLength = 3;
                this.columnProductRevenuesGroupId.AllowDBNull = false;
                this.columnProductBookingGroupId.AllowDBNull = false;
                this.columnExciseMonitoring.AllowDBNull = false;
                this.columnEcoTaxContainer.AllowDBNull = false;
                this.columnNote.MaxLength = 2147483647;
                this.columnValidDateNecessaryOnInput.AllowDBNull = false;
                this.columnBarcodeLabelCopies.AllowDBNull = false;
                this.columnPackagingQuantity.AllowDBNull = false;
                this.columnPackageIsOpenable.AllowDBNull = false;
                this.columnStandardCosting.AllowDBNull = false;
                this.columnBAFCN.MaxLength = 15;
                this.columnOutOfIntrastat.AllowDBNull = false;
                this.columnSecondaryMeasureUsage.AllowDBNull = false;
                this.columnMediated.AllowDBNull = false;
                this.columnInactive.AllowDBNull = false;
                this.columnEKAERWithValue.AllowDBNull = false;
                this.columnAssetizable.AllowDBNull = false;
                this.columnMeasured.AllowDBNull = false;
                this.columnADRTransportCaregory.AllowDBNull = false;
                this.columnADRClass.AllowDBNull = false;
                this.columnUNNumber.MaxLength = 4;
                this.columnADRTransportName.MaxLength = 128;
                this.columnWorkSheetItemIsToBillDefault.AllowDBNull = false;
            }
            
            public ProductRow NewProductRow() {
                return ((ProductRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ProductRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductRowChanged != null)) {
                    this.ProductRowChanged(this, new ProductRowChangeEvent(((ProductRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductRowChanging != null)) {
                    this.ProductRowChanging(this, new ProductRowChangeEvent(((ProductRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductRowDeleted != null)) {
                    this.ProductRowDeleted(this, new ProductRowChangeEvent(((ProductRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductRowDeleting != null)) {
                    this.ProductRowDeleting(this, new ProductRowChangeEvent(((ProductRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveProductRow(ProductRow row) {
                this.Rows.Remove(row);
            }
            
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ProductDataSet ds = new ProductDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ProductDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductNameDataTable : global::System.Data.TypedTableBase<ProductNameRow> {
            
            private global::System.Data.DataColumn columnProductId;
            
            private global::System.Data.DataColumn columnLanguageId;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnNote;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnGhostProductId;
            
            private global::System.Data.DataColumn columnGhostLanguageId;

            public ProductNameDataTable() {
                this.TableName = "ProductName";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public ProductNameDataTable(bool initExpressions) {
                this.TableName = "ProductName";
                this.BeginInit();
                this.InitClass();
                if (initExpressions) {
                    this.InitExpressions();
                }
                this.EndInit();
            }
            
            internal ProductNameDataTable(global::System.Data.DataTable table) {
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
            
            protected ProductNameDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }
            
            public global::System.Data.DataColumn LanguageIdColumn {
                get {
                    return this.columnLanguageId;
                }
            }
            
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            public global::System.Data.DataColumn GhostProductIdColumn {
                get {
                    return this.columnGhostProductId;
                }
            }
            
            public global::System.Data.DataColumn GhostLanguageIdColumn {
                get {
                    return this.columnGhostLanguageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public ProductNameRow this[int index] {
                get {
                    return ((ProductNameRow)(this.Rows[index]));
                }
            }
            
            public event ProductNameRowChangeEventHandler ProductNameRowChanging;
            
            public event ProductNameRowChangeEventHandler ProductNameRowChanged;
            
            public event ProductNameRowChangeEventHandler ProductNameRowDeleting;
            
            public event ProductNameRowChangeEventHandler ProductNameRowDeleted;
            
            public void AddProductNameRow(ProductNameRow row) {
                this.Rows.Add(row);
            }
            
            public ProductNameRow AddProductNameRow(ProductRow parentProductRowByfProductNameProduct, string LanguageId, string Value, string Note, int Id, int GhostProductId, string GhostLanguageId) {
                ProductNameRow rowProductNameRow = ((ProductNameRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        LanguageId,
                        Value,
                        Note,
                        Id,
                        GhostProductId,
                        GhostLanguageId};
                if ((parentProductRowByfProductNameProduct != null)) {
                    columnValuesArray[0] = parentProductRowByfProductNameProduct[0];
                }
                rowProductNameRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductNameRow);
                return rowProductNameRow;
            }
            
            public ProductNameRow AddProductNameRow(ProductRow parentProductRowByfProductNameProduct, string LanguageId, string Value, string Note, int Id) {
                ProductNameRow rowProductNameRow = ((ProductNameRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        LanguageId,
                        Value,
                        Note,
                        Id,
                        null,
                        null};
                if ((parentProductRowByfProductNameProduct != null)) {
                    columnValuesArray[0] = parentProductRowByfProductNameProduct[0];
                }
                rowProductNameRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductNameRow);
                return rowProductNameRow;
            }
            
            public ProductNameRow FindByProductIdLanguageId(int ProductId, string LanguageId) {
                return ((ProductNameRow)(this.Rows.Find(new object[] {
                            ProductId,
                            LanguageId})));
            }
            
            public override global::System.Data.DataTable Clone() {
                ProductNameDataTable cln = ((ProductNameDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductNameDataTable();
            }
            
            internal void InitVars() {
                this.columnProductId = base.Columns["ProductId"];
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnValue = base.Columns["Value"];
                this.columnNote = base.Columns["Note"];
                this.columnId = base.Columns["Id"];
                this.columnGhostProductId = base.Columns["GhostProductId"];
                this.columnGhostLanguageId = base.Columns["GhostLanguageId"];
            }
            
            private void InitClass() {
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnGhostProductId = new global::System.Data.DataColumn("GhostProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhostProductId);
                this.columnGhostLanguageId = new global::System.Data.DataColumn("GhostLanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhostLanguageId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProductId,
                                this.columnLanguageId}, true));
                this.columnProductId.AllowDBNull = false;
                this.columnLanguageId.AllowDBNull = false;
                this.columnLanguageId.MaxLength = 2;
                this.columnValue.AllowDBNull = false;
                this.columnValue.MaxLength = 80;
                this.columnNote.MaxLength = 2147483647;
                this.columnId.ReadOnly = true;
                this.columnGhostProductId.ReadOnly = true;
                this.columnGhostLanguageId.ReadOnly = true;
            }
            
            public ProductNameRow NewProductNameRow() {
                return ((ProductNameRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductNameRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ProductNameRow);
            }
            
            private void InitExpressions() {
                this.GhostProductIdColumn.Expression = "ProductId";
                this.GhostLanguageIdColumn.Expression = "LanguageId";
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductNameRowChanged != null)) {
                    this.ProductNameRowChanged(this, new ProductNameRowChangeEvent(((ProductNameRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductNameRowChanging != null)) {
                    this.ProductNameRowChanging(this, new ProductNameRowChangeEvent(((ProductNameRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
