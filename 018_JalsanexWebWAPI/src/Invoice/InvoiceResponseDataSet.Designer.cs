#pragma warning disable 1591
// InvoiceService's GetInvoiceResponse (InvoiceResponse.Fill): one invoice's header (dbo.Invoice, its charge address, the partner's numbers of the caller's client-number kind and the VAT kinds of dbo.SystemDefault, its receivable's paid amount, its default attachment) and its items (dbo.InvoiceItem); read only.
namespace Jalsanex.Web.WAPI.Invoice {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("InvoiceResponseDataSet")]
    public partial class InvoiceResponseDataSet : global::System.Data.DataSet {
        private InvoiceResponseDataTable tableInvoiceResponse;
        private InvoiceItemDataTable tableInvoiceItem;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceResponseDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceResponseDataTable InvoiceResponse { get { return this.tableInvoiceResponse; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceItemDataTable InvoiceItem { get { return this.tableInvoiceItem; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() { InvoiceResponseDataSet cln = ((InvoiceResponseDataSet)(base.Clone())); cln.InitVars(); return cln; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableInvoiceResponse = ((InvoiceResponseDataTable)(base.Tables["InvoiceResponse"]));
            if ((this.tableInvoiceResponse != null)) { this.tableInvoiceResponse.InitVars(); }
            this.tableInvoiceItem = ((InvoiceItemDataTable)(base.Tables["InvoiceItem"]));
            if ((this.tableInvoiceItem != null)) { this.tableInvoiceItem.InitVars(); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "InvoiceResponseDataSet";
            this.Namespace = "http://tempuri.org/InvoiceResponseDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableInvoiceResponse = new InvoiceResponseDataTable();
            base.Tables.Add(this.tableInvoiceResponse);
            this.tableInvoiceItem = new InvoiceItemDataTable();
            base.Tables.Add(this.tableInvoiceItem);
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceResponseDataTable : global::System.Data.TypedTableBase<InvoiceResponseRow> {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnStatus;
            private global::System.Data.DataColumn columnAvatarId;
            private global::System.Data.DataColumn columnCancellationState;
            private global::System.Data.DataColumn columnVoucherNum;
            private global::System.Data.DataColumn columnTotal;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnTax;
            private global::System.Data.DataColumn columnPaid;
            private global::System.Data.DataColumn columnBalance;
            private global::System.Data.DataColumn columnCurrencyId;
            private global::System.Data.DataColumn columnFinalizedAt;
            private global::System.Data.DataColumn columnInvoiceDate;
            private global::System.Data.DataColumn columnCompletionDate;
            private global::System.Data.DataColumn columnFulFilmentDate;
            private global::System.Data.DataColumn columnDueDate;
            private global::System.Data.DataColumn columnPaymentId;
            private global::System.Data.DataColumn columnPaymentName;
            private global::System.Data.DataColumn columnPartnerId;
            private global::System.Data.DataColumn columnDepartmentId;
            private global::System.Data.DataColumn columnPartnerCode;
            private global::System.Data.DataColumn columnPartnerName;
            private global::System.Data.DataColumn columnAddressLine;
            private global::System.Data.DataColumn columnVATRegNo;
            private global::System.Data.DataColumn columnEUVATRegNo;
            private global::System.Data.DataColumn columnGROUPVATRegNo;
            private global::System.Data.DataColumn columnDefaultFileStoreId;
            private global::System.Data.DataColumn columnFinanceReceivableId;
            private global::System.Data.DataColumn columnHeadNoteDefault;
            private global::System.Data.DataColumn columnFootNoteDefault;
            private global::System.Data.DataColumn columnIsAggregate;
            private global::System.Data.DataColumn columnRemotePrint;
            private global::System.Data.DataColumn columnChainRootId;
            private global::System.Data.DataColumn columnChainIndex;
            private global::System.Data.DataColumn columnOnlineTransactionId;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceResponseDataTable() {
                this.TableName = "InvoiceResponse";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn { get { return this.columnStatus; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn { get { return this.columnAvatarId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancellationStateColumn { get { return this.columnCancellationState; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn { get { return this.columnVoucherNum; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn { get { return this.columnTotal; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxColumn { get { return this.columnTax; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaidColumn { get { return this.columnPaid; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceColumn { get { return this.columnBalance; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn { get { return this.columnCurrencyId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinalizedAtColumn { get { return this.columnFinalizedAt; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceDateColumn { get { return this.columnInvoiceDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn { get { return this.columnCompletionDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FulFilmentDateColumn { get { return this.columnFulFilmentDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDateColumn { get { return this.columnDueDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentIdColumn { get { return this.columnPaymentId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentNameColumn { get { return this.columnPaymentName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn { get { return this.columnPartnerId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentIdColumn { get { return this.columnDepartmentId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerCodeColumn { get { return this.columnPartnerCode; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn { get { return this.columnPartnerName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressLineColumn { get { return this.columnAddressLine; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATRegNoColumn { get { return this.columnVATRegNo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EUVATRegNoColumn { get { return this.columnEUVATRegNo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GROUPVATRegNoColumn { get { return this.columnGROUPVATRegNo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultFileStoreIdColumn { get { return this.columnDefaultFileStoreId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceReceivableIdColumn { get { return this.columnFinanceReceivableId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadNoteDefaultColumn { get { return this.columnHeadNoteDefault; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FootNoteDefaultColumn { get { return this.columnFootNoteDefault; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAggregateColumn { get { return this.columnIsAggregate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemotePrintColumn { get { return this.columnRemotePrint; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChainRootIdColumn { get { return this.columnChainRootId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChainIndexColumn { get { return this.columnChainIndex; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnlineTransactionIdColumn { get { return this.columnOnlineTransactionId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceResponseRow this[int index] { get { return ((InvoiceResponseRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { InvoiceResponseDataTable cln = ((InvoiceResponseDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new InvoiceResponseDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnStatus = base.Columns["Status"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnCancellationState = base.Columns["CancellationState"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnTotal = base.Columns["Total"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTax = base.Columns["Tax"];
                this.columnPaid = base.Columns["Paid"];
                this.columnBalance = base.Columns["Balance"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnFinalizedAt = base.Columns["FinalizedAt"];
                this.columnInvoiceDate = base.Columns["InvoiceDate"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnFulFilmentDate = base.Columns["FulFilmentDate"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnPaymentId = base.Columns["PaymentId"];
                this.columnPaymentName = base.Columns["PaymentName"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnDepartmentId = base.Columns["DepartmentId"];
                this.columnPartnerCode = base.Columns["PartnerCode"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnAddressLine = base.Columns["AddressLine"];
                this.columnVATRegNo = base.Columns["VATRegNo"];
                this.columnEUVATRegNo = base.Columns["EUVATRegNo"];
                this.columnGROUPVATRegNo = base.Columns["GROUPVATRegNo"];
                this.columnDefaultFileStoreId = base.Columns["DefaultFileStoreId"];
                this.columnFinanceReceivableId = base.Columns["FinanceReceivableId"];
                this.columnHeadNoteDefault = base.Columns["HeadNoteDefault"];
                this.columnFootNoteDefault = base.Columns["FootNoteDefault"];
                this.columnIsAggregate = base.Columns["IsAggregate"];
                this.columnRemotePrint = base.Columns["RemotePrint"];
                this.columnChainRootId = base.Columns["ChainRootId"];
                this.columnChainIndex = base.Columns["ChainIndex"];
                this.columnOnlineTransactionId = base.Columns["OnlineTransactionId"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnCancellationState = new global::System.Data.DataColumn("CancellationState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancellationState);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTax = new global::System.Data.DataColumn("Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax);
                this.columnPaid = new global::System.Data.DataColumn("Paid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaid);
                this.columnBalance = new global::System.Data.DataColumn("Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalance);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnFinalizedAt = new global::System.Data.DataColumn("FinalizedAt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinalizedAt);
                this.columnInvoiceDate = new global::System.Data.DataColumn("InvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDate);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnFulFilmentDate = new global::System.Data.DataColumn("FulFilmentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulFilmentDate);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnPaymentId = new global::System.Data.DataColumn("PaymentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentId);
                this.columnPaymentName = new global::System.Data.DataColumn("PaymentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentName);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnDepartmentId = new global::System.Data.DataColumn("DepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentId);
                this.columnPartnerCode = new global::System.Data.DataColumn("PartnerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerCode);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnAddressLine = new global::System.Data.DataColumn("AddressLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressLine);
                this.columnVATRegNo = new global::System.Data.DataColumn("VATRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATRegNo);
                this.columnEUVATRegNo = new global::System.Data.DataColumn("EUVATRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEUVATRegNo);
                this.columnGROUPVATRegNo = new global::System.Data.DataColumn("GROUPVATRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUPVATRegNo);
                this.columnDefaultFileStoreId = new global::System.Data.DataColumn("DefaultFileStoreId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultFileStoreId);
                this.columnFinanceReceivableId = new global::System.Data.DataColumn("FinanceReceivableId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableId);
                this.columnHeadNoteDefault = new global::System.Data.DataColumn("HeadNoteDefault", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadNoteDefault);
                this.columnFootNoteDefault = new global::System.Data.DataColumn("FootNoteDefault", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFootNoteDefault);
                this.columnIsAggregate = new global::System.Data.DataColumn("IsAggregate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAggregate);
                this.columnRemotePrint = new global::System.Data.DataColumn("RemotePrint", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemotePrint);
                this.columnChainRootId = new global::System.Data.DataColumn("ChainRootId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChainRootId);
                this.columnChainIndex = new global::System.Data.DataColumn("ChainIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChainIndex);
                this.columnOnlineTransactionId = new global::System.Data.DataColumn("OnlineTransactionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnlineTransactionId);
                this.columnId.AllowDBNull = false;
                this.columnStatus.AllowDBNull = false;
                this.columnCancellationState.AllowDBNull = false;
                this.columnVoucherNum.AllowDBNull = false;
                this.columnIsAggregate.AllowDBNull = false;
                this.columnRemotePrint.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceResponseRow NewInvoiceResponseRow() { return ((InvoiceResponseRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new InvoiceResponseRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(InvoiceResponseRow); }
        }
        public partial class InvoiceResponseRow : global::System.Data.DataRow {
            private InvoiceResponseDataTable tableInvoiceResponse;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceResponseRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableInvoiceResponse = ((InvoiceResponseDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get { return ((int)(this[this.tableInvoiceResponse.IdColumn])); }
                set { this[this.tableInvoiceResponse.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Status {
                get { return ((int)(this[this.tableInvoiceResponse.StatusColumn])); }
                set { this[this.tableInvoiceResponse.StatusColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try { return ((int)(this[this.tableInvoiceResponse.AvatarIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'AvatarId' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.AvatarIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CancellationState {
                get { return ((int)(this[this.tableInvoiceResponse.CancellationStateColumn])); }
                set { this[this.tableInvoiceResponse.CancellationStateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get { return ((string)(this[this.tableInvoiceResponse.VoucherNumColumn])); }
                set { this[this.tableInvoiceResponse.VoucherNumColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try { return ((decimal)(this[this.tableInvoiceResponse.TotalColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Total' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.TotalColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try { return ((decimal)(this[this.tableInvoiceResponse.AmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Amount' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.AmountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tax {
                get {
                    try { return ((decimal)(this[this.tableInvoiceResponse.TaxColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Tax' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.TaxColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Paid {
                get {
                    try { return ((decimal)(this[this.tableInvoiceResponse.PaidColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Paid' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.PaidColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Balance {
                get {
                    try { return ((decimal)(this[this.tableInvoiceResponse.BalanceColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Balance' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.BalanceColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try { return ((string)(this[this.tableInvoiceResponse.CurrencyIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CurrencyId' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.CurrencyIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FinalizedAt {
                get {
                    try { return ((global::System.DateTime)(this[this.tableInvoiceResponse.FinalizedAtColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'FinalizedAt' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.FinalizedAtColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime InvoiceDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableInvoiceResponse.InvoiceDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'InvoiceDate' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.InvoiceDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableInvoiceResponse.CompletionDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CompletionDate' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.CompletionDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FulFilmentDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableInvoiceResponse.FulFilmentDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'FulFilmentDate' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.FulFilmentDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DueDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableInvoiceResponse.DueDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'DueDate' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.DueDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentId {
                get {
                    try { return ((int)(this[this.tableInvoiceResponse.PaymentIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PaymentId' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.PaymentIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentName {
                get {
                    try { return ((string)(this[this.tableInvoiceResponse.PaymentNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PaymentName' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.PaymentNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try { return ((int)(this[this.tableInvoiceResponse.PartnerIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PartnerId' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.PartnerIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepartmentId {
                get {
                    try { return ((int)(this[this.tableInvoiceResponse.DepartmentIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'DepartmentId' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.DepartmentIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerCode {
                get {
                    try { return ((string)(this[this.tableInvoiceResponse.PartnerCodeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PartnerCode' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.PartnerCodeColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try { return ((string)(this[this.tableInvoiceResponse.PartnerNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PartnerName' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.PartnerNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddressLine {
                get {
                    try { return ((string)(this[this.tableInvoiceResponse.AddressLineColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'AddressLine' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.AddressLineColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATRegNo {
                get {
                    try { return ((string)(this[this.tableInvoiceResponse.VATRegNoColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'VATRegNo' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.VATRegNoColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EUVATRegNo {
                get {
                    try { return ((string)(this[this.tableInvoiceResponse.EUVATRegNoColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'EUVATRegNo' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.EUVATRegNoColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GROUPVATRegNo {
                get {
                    try { return ((string)(this[this.tableInvoiceResponse.GROUPVATRegNoColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'GROUPVATRegNo' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.GROUPVATRegNoColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultFileStoreId {
                get {
                    try { return ((int)(this[this.tableInvoiceResponse.DefaultFileStoreIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'DefaultFileStoreId' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.DefaultFileStoreIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceReceivableId {
                get {
                    try { return ((int)(this[this.tableInvoiceResponse.FinanceReceivableIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'FinanceReceivableId' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.FinanceReceivableIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeadNoteDefault {
                get {
                    try { return ((string)(this[this.tableInvoiceResponse.HeadNoteDefaultColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'HeadNoteDefault' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.HeadNoteDefaultColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FootNoteDefault {
                get {
                    try { return ((string)(this[this.tableInvoiceResponse.FootNoteDefaultColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'FootNoteDefault' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.FootNoteDefaultColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAggregate {
                get { return ((bool)(this[this.tableInvoiceResponse.IsAggregateColumn])); }
                set { this[this.tableInvoiceResponse.IsAggregateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RemotePrint {
                get { return ((bool)(this[this.tableInvoiceResponse.RemotePrintColumn])); }
                set { this[this.tableInvoiceResponse.RemotePrintColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChainRootId {
                get {
                    try { return ((int)(this[this.tableInvoiceResponse.ChainRootIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ChainRootId' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.ChainRootIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChainIndex {
                get {
                    try { return ((int)(this[this.tableInvoiceResponse.ChainIndexColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ChainIndex' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.ChainIndexColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OnlineTransactionId {
                get {
                    try { return ((string)(this[this.tableInvoiceResponse.OnlineTransactionIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'OnlineTransactionId' in table 'InvoiceResponse' is DBNull.", e); }
                }
                set { this[this.tableInvoiceResponse.OnlineTransactionIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() { return this.IsNull(this.tableInvoiceResponse.AvatarIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() { return this.IsNull(this.tableInvoiceResponse.TotalColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() { return this.IsNull(this.tableInvoiceResponse.AmountColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxNull() { return this.IsNull(this.tableInvoiceResponse.TaxColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidNull() { return this.IsNull(this.tableInvoiceResponse.PaidColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceNull() { return this.IsNull(this.tableInvoiceResponse.BalanceColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() { return this.IsNull(this.tableInvoiceResponse.CurrencyIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinalizedAtNull() { return this.IsNull(this.tableInvoiceResponse.FinalizedAtColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceDateNull() { return this.IsNull(this.tableInvoiceResponse.InvoiceDateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() { return this.IsNull(this.tableInvoiceResponse.CompletionDateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFulFilmentDateNull() { return this.IsNull(this.tableInvoiceResponse.FulFilmentDateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() { return this.IsNull(this.tableInvoiceResponse.DueDateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentIdNull() { return this.IsNull(this.tableInvoiceResponse.PaymentIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentNameNull() { return this.IsNull(this.tableInvoiceResponse.PaymentNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() { return this.IsNull(this.tableInvoiceResponse.PartnerIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentIdNull() { return this.IsNull(this.tableInvoiceResponse.DepartmentIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerCodeNull() { return this.IsNull(this.tableInvoiceResponse.PartnerCodeColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() { return this.IsNull(this.tableInvoiceResponse.PartnerNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressLineNull() { return this.IsNull(this.tableInvoiceResponse.AddressLineColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATRegNoNull() { return this.IsNull(this.tableInvoiceResponse.VATRegNoColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEUVATRegNoNull() { return this.IsNull(this.tableInvoiceResponse.EUVATRegNoColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROUPVATRegNoNull() { return this.IsNull(this.tableInvoiceResponse.GROUPVATRegNoColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultFileStoreIdNull() { return this.IsNull(this.tableInvoiceResponse.DefaultFileStoreIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceReceivableIdNull() { return this.IsNull(this.tableInvoiceResponse.FinanceReceivableIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadNoteDefaultNull() { return this.IsNull(this.tableInvoiceResponse.HeadNoteDefaultColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFootNoteDefaultNull() { return this.IsNull(this.tableInvoiceResponse.FootNoteDefaultColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChainRootIdNull() { return this.IsNull(this.tableInvoiceResponse.ChainRootIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChainIndexNull() { return this.IsNull(this.tableInvoiceResponse.ChainIndexColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnlineTransactionIdNull() { return this.IsNull(this.tableInvoiceResponse.OnlineTransactionIdColumn); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceItemDataTable : global::System.Data.TypedTableBase<InvoiceItemRow> {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnInvoiceId;
            private global::System.Data.DataColumn columnItemTypeId;
            private global::System.Data.DataColumn columnInvoiceItemId;
            private global::System.Data.DataColumn columnMoveId;
            private global::System.Data.DataColumn columnCompletionItemId;
            private global::System.Data.DataColumn columnItemNr;
            private global::System.Data.DataColumn columnStockId;
            private global::System.Data.DataColumn columnProductId;
            private global::System.Data.DataColumn columnTaxId;
            private global::System.Data.DataColumn columnTaxTypeId;
            private global::System.Data.DataColumn columnAccountId;
            private global::System.Data.DataColumn columnParallelAccountId;
            private global::System.Data.DataColumn columnMediatedService;
            private global::System.Data.DataColumn columnCN;
            private global::System.Data.DataColumn columnReferencePartNo;
            private global::System.Data.DataColumn columnClientPartNo;
            private global::System.Data.DataColumn columnEcoTaxCode;
            private global::System.Data.DataColumn columnEcoTaxValue;
            private global::System.Data.DataColumn columnItemCompletionDate;
            private global::System.Data.DataColumn columnItemCurrencyRate;
            private global::System.Data.DataColumn columnItemTaxCurrencyRate;
            private global::System.Data.DataColumn columnDescriptionDefault;
            private global::System.Data.DataColumn columnDescriptionForeign;
            private global::System.Data.DataColumn columnMeasureDefault;
            private global::System.Data.DataColumn columnMeasureForeign;
            private global::System.Data.DataColumn columnNoteDefault;
            private global::System.Data.DataColumn columnNoteForeign;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnGrossUnitPrice;
            private global::System.Data.DataColumn columnIsDiscountPercent;
            private global::System.Data.DataColumn columnDiscountPercent;
            private global::System.Data.DataColumn columnBaseUnitPrice;
            private global::System.Data.DataColumn columnOffUnitPrice;
            private global::System.Data.DataColumn columnBaseAmount;
            private global::System.Data.DataColumn columnBaseTax;
            private global::System.Data.DataColumn columnBaseTotal;
            private global::System.Data.DataColumn columnOffAmount;
            private global::System.Data.DataColumn columnOffTax;
            private global::System.Data.DataColumn columnOffTotal;
            private global::System.Data.DataColumn columnUnitPrice;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnTax;
            private global::System.Data.DataColumn columnTotal;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceItemDataTable() {
                this.TableName = "InvoiceItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceIdColumn { get { return this.columnInvoiceId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemTypeIdColumn { get { return this.columnItemTypeId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceItemIdColumn { get { return this.columnInvoiceItemId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoveIdColumn { get { return this.columnMoveId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionItemIdColumn { get { return this.columnCompletionItemId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNrColumn { get { return this.columnItemNr; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockIdColumn { get { return this.columnStockId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxIdColumn { get { return this.columnTaxId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxTypeIdColumn { get { return this.columnTaxTypeId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountIdColumn { get { return this.columnAccountId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParallelAccountIdColumn { get { return this.columnParallelAccountId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MediatedServiceColumn { get { return this.columnMediatedService; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNColumn { get { return this.columnCN; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferencePartNoColumn { get { return this.columnReferencePartNo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientPartNoColumn { get { return this.columnClientPartNo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EcoTaxCodeColumn { get { return this.columnEcoTaxCode; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EcoTaxValueColumn { get { return this.columnEcoTaxValue; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCompletionDateColumn { get { return this.columnItemCompletionDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCurrencyRateColumn { get { return this.columnItemCurrencyRate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemTaxCurrencyRateColumn { get { return this.columnItemTaxCurrencyRate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionDefaultColumn { get { return this.columnDescriptionDefault; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionForeignColumn { get { return this.columnDescriptionForeign; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasureDefaultColumn { get { return this.columnMeasureDefault; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasureForeignColumn { get { return this.columnMeasureForeign; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteDefaultColumn { get { return this.columnNoteDefault; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteForeignColumn { get { return this.columnNoteForeign; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn { get { return this.columnQuantity; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossUnitPriceColumn { get { return this.columnGrossUnitPrice; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDiscountPercentColumn { get { return this.columnIsDiscountPercent; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountPercentColumn { get { return this.columnDiscountPercent; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseUnitPriceColumn { get { return this.columnBaseUnitPrice; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OffUnitPriceColumn { get { return this.columnOffUnitPrice; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseAmountColumn { get { return this.columnBaseAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseTaxColumn { get { return this.columnBaseTax; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseTotalColumn { get { return this.columnBaseTotal; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OffAmountColumn { get { return this.columnOffAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OffTaxColumn { get { return this.columnOffTax; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OffTotalColumn { get { return this.columnOffTotal; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn { get { return this.columnUnitPrice; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxColumn { get { return this.columnTax; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn { get { return this.columnTotal; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceItemRow this[int index] { get { return ((InvoiceItemRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { InvoiceItemDataTable cln = ((InvoiceItemDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new InvoiceItemDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnInvoiceId = base.Columns["InvoiceId"];
                this.columnItemTypeId = base.Columns["ItemTypeId"];
                this.columnInvoiceItemId = base.Columns["InvoiceItemId"];
                this.columnMoveId = base.Columns["MoveId"];
                this.columnCompletionItemId = base.Columns["CompletionItemId"];
                this.columnItemNr = base.Columns["ItemNr"];
                this.columnStockId = base.Columns["StockId"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxTypeId = base.Columns["TaxTypeId"];
                this.columnAccountId = base.Columns["AccountId"];
                this.columnParallelAccountId = base.Columns["ParallelAccountId"];
                this.columnMediatedService = base.Columns["MediatedService"];
                this.columnCN = base.Columns["CN"];
                this.columnReferencePartNo = base.Columns["ReferencePartNo"];
                this.columnClientPartNo = base.Columns["ClientPartNo"];
                this.columnEcoTaxCode = base.Columns["EcoTaxCode"];
                this.columnEcoTaxValue = base.Columns["EcoTaxValue"];
                this.columnItemCompletionDate = base.Columns["ItemCompletionDate"];
                this.columnItemCurrencyRate = base.Columns["ItemCurrencyRate"];
                this.columnItemTaxCurrencyRate = base.Columns["ItemTaxCurrencyRate"];
                this.columnDescriptionDefault = base.Columns["DescriptionDefault"];
                this.columnDescriptionForeign = base.Columns["DescriptionForeign"];
                this.columnMeasureDefault = base.Columns["MeasureDefault"];
                this.columnMeasureForeign = base.Columns["MeasureForeign"];
                this.columnNoteDefault = base.Columns["NoteDefault"];
                this.columnNoteForeign = base.Columns["NoteForeign"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnGrossUnitPrice = base.Columns["GrossUnitPrice"];
                this.columnIsDiscountPercent = base.Columns["IsDiscountPercent"];
                this.columnDiscountPercent = base.Columns["DiscountPercent"];
                this.columnBaseUnitPrice = base.Columns["BaseUnitPrice"];
                this.columnOffUnitPrice = base.Columns["OffUnitPrice"];
                this.columnBaseAmount = base.Columns["BaseAmount"];
                this.columnBaseTax = base.Columns["BaseTax"];
                this.columnBaseTotal = base.Columns["BaseTotal"];
                this.columnOffAmount = base.Columns["OffAmount"];
                this.columnOffTax = base.Columns["OffTax"];
                this.columnOffTotal = base.Columns["OffTotal"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTax = base.Columns["Tax"];
                this.columnTotal = base.Columns["Total"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnInvoiceId = new global::System.Data.DataColumn("InvoiceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceId);
                this.columnItemTypeId = new global::System.Data.DataColumn("ItemTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemTypeId);
                this.columnInvoiceItemId = new global::System.Data.DataColumn("InvoiceItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceItemId);
                this.columnMoveId = new global::System.Data.DataColumn("MoveId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoveId);
                this.columnCompletionItemId = new global::System.Data.DataColumn("CompletionItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionItemId);
                this.columnItemNr = new global::System.Data.DataColumn("ItemNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemNr);
                this.columnStockId = new global::System.Data.DataColumn("StockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockId);
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxTypeId = new global::System.Data.DataColumn("TaxTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxTypeId);
                this.columnAccountId = new global::System.Data.DataColumn("AccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountId);
                this.columnParallelAccountId = new global::System.Data.DataColumn("ParallelAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParallelAccountId);
                this.columnMediatedService = new global::System.Data.DataColumn("MediatedService", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMediatedService);
                this.columnCN = new global::System.Data.DataColumn("CN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN);
                this.columnReferencePartNo = new global::System.Data.DataColumn("ReferencePartNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferencePartNo);
                this.columnClientPartNo = new global::System.Data.DataColumn("ClientPartNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientPartNo);
                this.columnEcoTaxCode = new global::System.Data.DataColumn("EcoTaxCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEcoTaxCode);
                this.columnEcoTaxValue = new global::System.Data.DataColumn("EcoTaxValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEcoTaxValue);
                this.columnItemCompletionDate = new global::System.Data.DataColumn("ItemCompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCompletionDate);
                this.columnItemCurrencyRate = new global::System.Data.DataColumn("ItemCurrencyRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCurrencyRate);
                this.columnItemTaxCurrencyRate = new global::System.Data.DataColumn("ItemTaxCurrencyRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemTaxCurrencyRate);
                this.columnDescriptionDefault = new global::System.Data.DataColumn("DescriptionDefault", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionDefault);
                this.columnDescriptionForeign = new global::System.Data.DataColumn("DescriptionForeign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionForeign);
                this.columnMeasureDefault = new global::System.Data.DataColumn("MeasureDefault", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasureDefault);
                this.columnMeasureForeign = new global::System.Data.DataColumn("MeasureForeign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasureForeign);
                this.columnNoteDefault = new global::System.Data.DataColumn("NoteDefault", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoteDefault);
                this.columnNoteForeign = new global::System.Data.DataColumn("NoteForeign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoteForeign);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnGrossUnitPrice = new global::System.Data.DataColumn("GrossUnitPrice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossUnitPrice);
                this.columnIsDiscountPercent = new global::System.Data.DataColumn("IsDiscountPercent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDiscountPercent);
                this.columnDiscountPercent = new global::System.Data.DataColumn("DiscountPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountPercent);
                this.columnBaseUnitPrice = new global::System.Data.DataColumn("BaseUnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseUnitPrice);
                this.columnOffUnitPrice = new global::System.Data.DataColumn("OffUnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffUnitPrice);
                this.columnBaseAmount = new global::System.Data.DataColumn("BaseAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseAmount);
                this.columnBaseTax = new global::System.Data.DataColumn("BaseTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseTax);
                this.columnBaseTotal = new global::System.Data.DataColumn("BaseTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseTotal);
                this.columnOffAmount = new global::System.Data.DataColumn("OffAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffAmount);
                this.columnOffTax = new global::System.Data.DataColumn("OffTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffTax);
                this.columnOffTotal = new global::System.Data.DataColumn("OffTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffTotal);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTax = new global::System.Data.DataColumn("Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnId.AllowDBNull = false;
                this.columnInvoiceId.AllowDBNull = false;
                this.columnItemTypeId.AllowDBNull = false;
                this.columnGrossUnitPrice.AllowDBNull = false;
                this.columnIsDiscountPercent.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceItemRow NewInvoiceItemRow() { return ((InvoiceItemRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new InvoiceItemRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(InvoiceItemRow); }
        }
        public partial class InvoiceItemRow : global::System.Data.DataRow {
            private InvoiceItemDataTable tableInvoiceItem;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableInvoiceItem = ((InvoiceItemDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get { return ((int)(this[this.tableInvoiceItem.IdColumn])); }
                set { this[this.tableInvoiceItem.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceId {
                get { return ((int)(this[this.tableInvoiceItem.InvoiceIdColumn])); }
                set { this[this.tableInvoiceItem.InvoiceIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemTypeId {
                get { return ((int)(this[this.tableInvoiceItem.ItemTypeIdColumn])); }
                set { this[this.tableInvoiceItem.ItemTypeIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceItemId {
                get {
                    try { return ((int)(this[this.tableInvoiceItem.InvoiceItemIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'InvoiceItemId' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.InvoiceItemIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MoveId {
                get {
                    try { return ((int)(this[this.tableInvoiceItem.MoveIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'MoveId' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.MoveIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompletionItemId {
                get {
                    try { return ((int)(this[this.tableInvoiceItem.CompletionItemIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CompletionItemId' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.CompletionItemIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemNr {
                get {
                    try { return ((int)(this[this.tableInvoiceItem.ItemNrColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ItemNr' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.ItemNrColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockId {
                get {
                    try { return ((int)(this[this.tableInvoiceItem.StockIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'StockId' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.StockIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    try { return ((int)(this[this.tableInvoiceItem.ProductIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ProductId' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxId {
                get {
                    try { return ((int)(this[this.tableInvoiceItem.TaxIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'TaxId' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.TaxIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxTypeId {
                get {
                    try { return ((int)(this[this.tableInvoiceItem.TaxTypeIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'TaxTypeId' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.TaxTypeIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    try { return ((int)(this[this.tableInvoiceItem.AccountIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'AccountId' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.AccountIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParallelAccountId {
                get {
                    try { return ((int)(this[this.tableInvoiceItem.ParallelAccountIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ParallelAccountId' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.ParallelAccountIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MediatedService {
                get {
                    try { return ((bool)(this[this.tableInvoiceItem.MediatedServiceColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'MediatedService' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.MediatedServiceColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN {
                get {
                    try { return ((string)(this[this.tableInvoiceItem.CNColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CN' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.CNColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferencePartNo {
                get {
                    try { return ((string)(this[this.tableInvoiceItem.ReferencePartNoColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ReferencePartNo' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.ReferencePartNoColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientPartNo {
                get {
                    try { return ((string)(this[this.tableInvoiceItem.ClientPartNoColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ClientPartNo' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.ClientPartNoColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EcoTaxCode {
                get {
                    try { return ((string)(this[this.tableInvoiceItem.EcoTaxCodeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'EcoTaxCode' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.EcoTaxCodeColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EcoTaxValue {
                get {
                    try { return ((decimal)(this[this.tableInvoiceItem.EcoTaxValueColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'EcoTaxValue' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.EcoTaxValueColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ItemCompletionDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableInvoiceItem.ItemCompletionDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ItemCompletionDate' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.ItemCompletionDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemCurrencyRate {
                get {
                    try { return ((decimal)(this[this.tableInvoiceItem.ItemCurrencyRateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ItemCurrencyRate' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.ItemCurrencyRateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemTaxCurrencyRate {
                get {
                    try { return ((decimal)(this[this.tableInvoiceItem.ItemTaxCurrencyRateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ItemTaxCurrencyRate' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.ItemTaxCurrencyRateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionDefault {
                get {
                    try { return ((string)(this[this.tableInvoiceItem.DescriptionDefaultColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'DescriptionDefault' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.DescriptionDefaultColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionForeign {
                get {
                    try { return ((string)(this[this.tableInvoiceItem.DescriptionForeignColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'DescriptionForeign' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.DescriptionForeignColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeasureDefault {
                get {
                    try { return ((string)(this[this.tableInvoiceItem.MeasureDefaultColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'MeasureDefault' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.MeasureDefaultColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeasureForeign {
                get {
                    try { return ((string)(this[this.tableInvoiceItem.MeasureForeignColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'MeasureForeign' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.MeasureForeignColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoteDefault {
                get {
                    try { return ((string)(this[this.tableInvoiceItem.NoteDefaultColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'NoteDefault' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.NoteDefaultColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoteForeign {
                get {
                    try { return ((string)(this[this.tableInvoiceItem.NoteForeignColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'NoteForeign' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.NoteForeignColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try { return ((decimal)(this[this.tableInvoiceItem.QuantityColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Quantity' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.QuantityColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GrossUnitPrice {
                get { return ((bool)(this[this.tableInvoiceItem.GrossUnitPriceColumn])); }
                set { this[this.tableInvoiceItem.GrossUnitPriceColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountPercent {
                get { return ((bool)(this[this.tableInvoiceItem.IsDiscountPercentColumn])); }
                set { this[this.tableInvoiceItem.IsDiscountPercentColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountPercent {
                get {
                    try { return ((decimal)(this[this.tableInvoiceItem.DiscountPercentColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'DiscountPercent' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.DiscountPercentColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseUnitPrice {
                get {
                    try { return ((decimal)(this[this.tableInvoiceItem.BaseUnitPriceColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'BaseUnitPrice' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.BaseUnitPriceColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OffUnitPrice {
                get {
                    try { return ((decimal)(this[this.tableInvoiceItem.OffUnitPriceColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'OffUnitPrice' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.OffUnitPriceColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseAmount {
                get {
                    try { return ((decimal)(this[this.tableInvoiceItem.BaseAmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'BaseAmount' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.BaseAmountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseTax {
                get {
                    try { return ((decimal)(this[this.tableInvoiceItem.BaseTaxColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'BaseTax' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.BaseTaxColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseTotal {
                get {
                    try { return ((decimal)(this[this.tableInvoiceItem.BaseTotalColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'BaseTotal' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.BaseTotalColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OffAmount {
                get {
                    try { return ((decimal)(this[this.tableInvoiceItem.OffAmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'OffAmount' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.OffAmountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OffTax {
                get {
                    try { return ((decimal)(this[this.tableInvoiceItem.OffTaxColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'OffTax' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.OffTaxColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OffTotal {
                get {
                    try { return ((decimal)(this[this.tableInvoiceItem.OffTotalColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'OffTotal' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.OffTotalColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try { return ((decimal)(this[this.tableInvoiceItem.UnitPriceColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'UnitPrice' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.UnitPriceColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try { return ((decimal)(this[this.tableInvoiceItem.AmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Amount' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.AmountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tax {
                get {
                    try { return ((decimal)(this[this.tableInvoiceItem.TaxColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Tax' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.TaxColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try { return ((decimal)(this[this.tableInvoiceItem.TotalColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Total' in table 'InvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableInvoiceItem.TotalColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceItemIdNull() { return this.IsNull(this.tableInvoiceItem.InvoiceItemIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoveIdNull() { return this.IsNull(this.tableInvoiceItem.MoveIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionItemIdNull() { return this.IsNull(this.tableInvoiceItem.CompletionItemIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNrNull() { return this.IsNull(this.tableInvoiceItem.ItemNrColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockIdNull() { return this.IsNull(this.tableInvoiceItem.StockIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() { return this.IsNull(this.tableInvoiceItem.ProductIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxIdNull() { return this.IsNull(this.tableInvoiceItem.TaxIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxTypeIdNull() { return this.IsNull(this.tableInvoiceItem.TaxTypeIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountIdNull() { return this.IsNull(this.tableInvoiceItem.AccountIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParallelAccountIdNull() { return this.IsNull(this.tableInvoiceItem.ParallelAccountIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMediatedServiceNull() { return this.IsNull(this.tableInvoiceItem.MediatedServiceColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNNull() { return this.IsNull(this.tableInvoiceItem.CNColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferencePartNoNull() { return this.IsNull(this.tableInvoiceItem.ReferencePartNoColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientPartNoNull() { return this.IsNull(this.tableInvoiceItem.ClientPartNoColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEcoTaxCodeNull() { return this.IsNull(this.tableInvoiceItem.EcoTaxCodeColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEcoTaxValueNull() { return this.IsNull(this.tableInvoiceItem.EcoTaxValueColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCompletionDateNull() { return this.IsNull(this.tableInvoiceItem.ItemCompletionDateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCurrencyRateNull() { return this.IsNull(this.tableInvoiceItem.ItemCurrencyRateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTaxCurrencyRateNull() { return this.IsNull(this.tableInvoiceItem.ItemTaxCurrencyRateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionDefaultNull() { return this.IsNull(this.tableInvoiceItem.DescriptionDefaultColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionForeignNull() { return this.IsNull(this.tableInvoiceItem.DescriptionForeignColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasureDefaultNull() { return this.IsNull(this.tableInvoiceItem.MeasureDefaultColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasureForeignNull() { return this.IsNull(this.tableInvoiceItem.MeasureForeignColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteDefaultNull() { return this.IsNull(this.tableInvoiceItem.NoteDefaultColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteForeignNull() { return this.IsNull(this.tableInvoiceItem.NoteForeignColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() { return this.IsNull(this.tableInvoiceItem.QuantityColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountPercentNull() { return this.IsNull(this.tableInvoiceItem.DiscountPercentColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseUnitPriceNull() { return this.IsNull(this.tableInvoiceItem.BaseUnitPriceColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffUnitPriceNull() { return this.IsNull(this.tableInvoiceItem.OffUnitPriceColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseAmountNull() { return this.IsNull(this.tableInvoiceItem.BaseAmountColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseTaxNull() { return this.IsNull(this.tableInvoiceItem.BaseTaxColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseTotalNull() { return this.IsNull(this.tableInvoiceItem.BaseTotalColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffAmountNull() { return this.IsNull(this.tableInvoiceItem.OffAmountColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffTaxNull() { return this.IsNull(this.tableInvoiceItem.OffTaxColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffTotalNull() { return this.IsNull(this.tableInvoiceItem.OffTotalColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() { return this.IsNull(this.tableInvoiceItem.UnitPriceColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() { return this.IsNull(this.tableInvoiceItem.AmountColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxNull() { return this.IsNull(this.tableInvoiceItem.TaxColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() { return this.IsNull(this.tableInvoiceItem.TotalColumn); }
        }
    }
}
namespace Jalsanex.Web.WAPI.Invoice.InvoiceResponseDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class InvoiceResponseTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceResponseTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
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
            tableMapping.DataSetTable = "InvoiceResponse";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Status", "Status");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("CancellationState", "CancellationState");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("Total", "Total");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("Tax", "Tax");
            tableMapping.ColumnMappings.Add("Paid", "Paid");
            tableMapping.ColumnMappings.Add("Balance", "Balance");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("FinalizedAt", "FinalizedAt");
            tableMapping.ColumnMappings.Add("InvoiceDate", "InvoiceDate");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("FulFilmentDate", "FulFilmentDate");
            tableMapping.ColumnMappings.Add("DueDate", "DueDate");
            tableMapping.ColumnMappings.Add("PaymentId", "PaymentId");
            tableMapping.ColumnMappings.Add("PaymentName", "PaymentName");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("DepartmentId", "DepartmentId");
            tableMapping.ColumnMappings.Add("PartnerCode", "PartnerCode");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("AddressLine", "AddressLine");
            tableMapping.ColumnMappings.Add("VATRegNo", "VATRegNo");
            tableMapping.ColumnMappings.Add("EUVATRegNo", "EUVATRegNo");
            tableMapping.ColumnMappings.Add("GROUPVATRegNo", "GROUPVATRegNo");
            tableMapping.ColumnMappings.Add("DefaultFileStoreId", "DefaultFileStoreId");
            tableMapping.ColumnMappings.Add("FinanceReceivableId", "FinanceReceivableId");
            tableMapping.ColumnMappings.Add("HeadNoteDefault", "HeadNoteDefault");
            tableMapping.ColumnMappings.Add("FootNoteDefault", "FootNoteDefault");
            tableMapping.ColumnMappings.Add("IsAggregate", "IsAggregate");
            tableMapping.ColumnMappings.Add("RemotePrint", "RemotePrint");
            tableMapping.ColumnMappings.Add("ChainRootId", "ChainRootId");
            tableMapping.ColumnMappings.Add("ChainIndex", "ChainIndex");
            tableMapping.ColumnMappings.Add("OnlineTransactionId", "OnlineTransactionId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT i.Id, i.TypeId AS Status, i.AvatarId, i.CancellationState, ISNULL(i.VoucherNum, N'') AS VoucherNum, i.Total, i.Amount, i.Tax, fr.Paid, fr.Total - fr.Paid AS Balance, i.CurrencyId, i.FinalizedAt, i.InvoiceDate, i.CompletionDate, i.FulfilmentDate AS FulFilmentDate, i.DueDate, i.PaymentId, pay.Name AS PaymentName, ca.PartnerId, ca.DepartmentId, (SELECT TOP 1 n.[Value] FROM dbo.PartnerClientNo n WHERE n.PartnerId = ca.PartnerId AND n.ClientNoId = @ClientNoId ORDER BY n.Id) AS PartnerCode, ca.Name AS PartnerName, ca.Address AS AddressLine, (SELECT TOP 1 n.[Value] FROM dbo.PartnerClientNo n WHERE n.PartnerId = ca.PartnerId AND n.ClientNoId = sd.VATNrClientNoId ORDER BY n.Id) AS VATRegNo, (SELECT TOP 1 n.[Value] FROM dbo.PartnerClientNo n WHERE n.PartnerId = ca.PartnerId AND n.ClientNoId = sd.EUVATNrClientNoId ORDER BY n.Id) AS EUVATRegNo, (SELECT TOP 1 n.[Value] FROM dbo.PartnerClientNo n WHERE n.PartnerId = ca.PartnerId AND n.ClientNoId = sd.GroupVATNrClientNoId ORDER BY n.Id) AS GROUPVATRegNo, (SELECT TOP 1 a.ToFileStoreId FROM dbo.Attachment a WHERE a.FromAvatarId = i.AvatarId AND a.IsDefault = 1 ORDER BY a.Id) AS DefaultFileStoreId, fr.Id AS FinanceReceivableId, i.HeadNoteDefault, i.FootNoteDefault, i.IsAggregate, i.RemotePrint, i.ChainRootId, i.ChainIndex, i.OnlineTransactionId FROM dbo.Invoice i LEFT OUTER JOIN dbo.InvoiceAddress ca ON ca.InvoiceId = i.Id AND ca.AddressType = 1 LEFT OUTER JOIN dbo.Payment pay ON pay.Id = i.PaymentId LEFT OUTER JOIN dbo.SystemDefault sd ON sd.Id = 1 OUTER APPLY (SELECT TOP 1 r.Id, r.Paid, r.Total FROM dbo.FinanceReceivable r WHERE r.InvoiceId = i.Id ORDER BY r.Id DESC) fr WHERE (i.Id = @Id)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ClientNoId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ClientNoId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(InvoiceResponseDataSet.InvoiceResponseDataTable dataTable, int ClientNoId, int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ClientNoId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class InvoiceItemTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceItemTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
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
            tableMapping.DataSetTable = "InvoiceItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("InvoiceId", "InvoiceId");
            tableMapping.ColumnMappings.Add("ItemTypeId", "ItemTypeId");
            tableMapping.ColumnMappings.Add("InvoiceItemId", "InvoiceItemId");
            tableMapping.ColumnMappings.Add("MoveId", "MoveId");
            tableMapping.ColumnMappings.Add("CompletionItemId", "CompletionItemId");
            tableMapping.ColumnMappings.Add("ItemNr", "ItemNr");
            tableMapping.ColumnMappings.Add("StockId", "StockId");
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("TaxId", "TaxId");
            tableMapping.ColumnMappings.Add("TaxTypeId", "TaxTypeId");
            tableMapping.ColumnMappings.Add("AccountId", "AccountId");
            tableMapping.ColumnMappings.Add("ParallelAccountId", "ParallelAccountId");
            tableMapping.ColumnMappings.Add("MediatedService", "MediatedService");
            tableMapping.ColumnMappings.Add("CN", "CN");
            tableMapping.ColumnMappings.Add("ReferencePartNo", "ReferencePartNo");
            tableMapping.ColumnMappings.Add("ClientPartNo", "ClientPartNo");
            tableMapping.ColumnMappings.Add("EcoTaxCode", "EcoTaxCode");
            tableMapping.ColumnMappings.Add("EcoTaxValue", "EcoTaxValue");
            tableMapping.ColumnMappings.Add("ItemCompletionDate", "ItemCompletionDate");
            tableMapping.ColumnMappings.Add("ItemCurrencyRate", "ItemCurrencyRate");
            tableMapping.ColumnMappings.Add("ItemTaxCurrencyRate", "ItemTaxCurrencyRate");
            tableMapping.ColumnMappings.Add("DescriptionDefault", "DescriptionDefault");
            tableMapping.ColumnMappings.Add("DescriptionForeign", "DescriptionForeign");
            tableMapping.ColumnMappings.Add("MeasureDefault", "MeasureDefault");
            tableMapping.ColumnMappings.Add("MeasureForeign", "MeasureForeign");
            tableMapping.ColumnMappings.Add("NoteDefault", "NoteDefault");
            tableMapping.ColumnMappings.Add("NoteForeign", "NoteForeign");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("GrossUnitPrice", "GrossUnitPrice");
            tableMapping.ColumnMappings.Add("IsDiscountPercent", "IsDiscountPercent");
            tableMapping.ColumnMappings.Add("DiscountPercent", "DiscountPercent");
            tableMapping.ColumnMappings.Add("BaseUnitPrice", "BaseUnitPrice");
            tableMapping.ColumnMappings.Add("OffUnitPrice", "OffUnitPrice");
            tableMapping.ColumnMappings.Add("BaseAmount", "BaseAmount");
            tableMapping.ColumnMappings.Add("BaseTax", "BaseTax");
            tableMapping.ColumnMappings.Add("BaseTotal", "BaseTotal");
            tableMapping.ColumnMappings.Add("OffAmount", "OffAmount");
            tableMapping.ColumnMappings.Add("OffTax", "OffTax");
            tableMapping.ColumnMappings.Add("OffTotal", "OffTotal");
            tableMapping.ColumnMappings.Add("UnitPrice", "UnitPrice");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("Tax", "Tax");
            tableMapping.ColumnMappings.Add("Total", "Total");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ii.Id, ii.InvoiceId, ii.ItemTypeId, ii.InvoiceItemId, ii.MoveId, ii.CompletionItemId, ii.ItemNr, ii.StockId, ii.ProductId, ii.TaxId, ii.TaxTypeId, ii.AccountId, ii.ParallelAccountId, ii.MediatedService, ii.CN, ii.ReferencePartNo, ii.ClientPartNo, ii.EcoTaxCode, ii.EcoTaxValue, ii.ItemCompletionDate, ii.ItemCurrencyRate, ii.ItemTaxCurrencyRate, ii.DescriptionDefault, ii.DescriptionForeign, ii.MeasureDefault, ii.MeasureForeign, ii.NoteDefault, ii.NoteForeign, ii.Quantity, ii.GrossUnitPrice, ii.IsDiscountPercent, ii.DiscountPercent, ii.BaseUnitPrice, ii.OffUnitPrice, ii.BaseAmount, ii.BaseTax, ii.BaseTotal, ii.OffAmount, ii.OffTax, ii.OffTotal, ii.UnitPrice, ii.Amount, ii.Tax, ii.Total FROM dbo.InvoiceItem ii WHERE (ii.InvoiceId = @InvoiceId) ORDER BY ii.ItemNr, ii.Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(InvoiceResponseDataSet.InvoiceItemDataTable dataTable, int InvoiceId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(InvoiceId));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
