using System;
using System.Collections.Generic;
using Jalsanex.CashBook.API.Model;
using Jalsanex.CashBook.API.Model.RLBCSVformat;
using RalbeRio.Data;
using WelnoLix.GALREFEN;
using WelnoLix.UI.GALREFEN;
using Jalsanex.Db;
using Jalsanex.Util;
using System.Data.SqlClient;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Text.RegularExpressions;
using System.Linq;
using WelnoLix.UI;



namespace RalbeRio.CashBook.UI
{
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRoot("FinancialRecordListDataSet")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class FinancialRecordListDataSet : System.Data.DataSet
    {
        public const string FinancialRecordSyncResultTableName = "FinancialRecordSyncResult";

        private FinancialRecordListDataTable tableFinancialRecordList;
        private AttachmentDataTable tableAttachment;
        private InvoiceLineDataTable tableInvoiceLine;
        private DocumentListDataTable tableDocumentList;
        private System.Data.DataRelation relationfFinancialRecordListAttachment;
        private System.Data.DataRelation relationfFinancialRecordListInvoiceLine;

        private readonly Regex RxTaxNumberCleaner = new Regex("[-\\s]");

        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public FinancialRecordListDataSet()
        {
            this.BeginInit();
            this.InitClass();
            var schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected FinancialRecordListDataSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context, false)
        {
            if (this.IsBinarySerialized(info, context))
            {
                this.InitVars(false);
                var binaryHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += binaryHandler;
                this.Relations.CollectionChanged += binaryHandler;
                return;
            }

            string schema = (string)info.GetValue("XmlSchema", typeof(string));
            if (this.DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema)
            {
                var ds = new System.Data.DataSet();
                ds.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(schema)));
                if (ds.Tables["FinancialRecordList"] != null)
                    base.Tables.Add(new FinancialRecordListDataTable(ds.Tables["FinancialRecordList"]));
                if (ds.Tables["Attachment"] != null)
                    base.Tables.Add(new AttachmentDataTable(ds.Tables["Attachment"]));
                if (ds.Tables["InvoiceLine"] != null)
                    base.Tables.Add(new InvoiceLineDataTable(ds.Tables["InvoiceLine"]));
                if (ds.Tables["DocumentList"] != null)
                    base.Tables.Add(new DocumentListDataTable(ds.Tables["DocumentList"]));
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(schema)));
            }

            this.GetSerializationData(info, context);
            var schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        public System.Data.DataTable EnsureFinancialRecordSyncResultTable()
        {
            if (this.Tables.Contains(FinancialRecordSyncResultTableName))
                return this.Tables[FinancialRecordSyncResultTableName];

            var table = new System.Data.DataTable(FinancialRecordSyncResultTableName);

            AddColumn(table, "SyncState", typeof(int), allowNull: false);
            AddColumn(table, "SyncStateName", typeof(string));
            AddColumn(table, "SuggestedAction", typeof(int), allowNull: false);
            AddColumn(table, "SuggestedActionName", typeof(string));
            AddColumn(table, "MatchMode", typeof(int), allowNull: false);
            AddColumn(table, "MatchModeName", typeof(string));
            AddColumn(table, "ErrorText", typeof(string));
            AddColumn(table, "RecordKind", typeof(int), allowNull: false);
            AddColumn(table, "RecordKindName", typeof(string));
            AddColumn(table, "RecordId", typeof(int), allowNull: false);
            AddColumn(table, "AvatarId", typeof(int), allowNull: false);
            AddColumn(table, "FinanceLinkId", typeof(int));
            AddColumn(table, "RecordTimestamp", typeof(byte[]));
            AddColumn(table, "CCNCBID", typeof(int));
            AddColumn(table, "CashBookCBID", typeof(int));
            AddColumn(table, "CBIDMismatch", typeof(bool), allowNull: false);
            AddColumn(table, "DRANENEXTypeId", typeof(int));
            AddColumn(table, "DRANENEXIsDraft", typeof(bool));
            AddColumn(table, "DRANENEXIsFinalized", typeof(bool));
            AddColumn(table, "DRANENEXCancellationState", typeof(int));
            AddColumn(table, "DRANENEXCashBookCounted", typeof(bool));
            AddColumn(table, "DRANENEXExpectedCashBookCounted", typeof(bool));
            AddColumn(table, "CashBookCounted", typeof(bool));
            AddColumn(table, "CashBookCountedStateMismatch", typeof(bool));
            AddColumn(table, "CashBookRegisterState", typeof(int));
            AddColumn(table, "CashBookOriginated", typeof(bool));
            AddColumn(table, "LastSyncDate", typeof(DateTime));
            AddColumn(table, "OsaUploadedAt", typeof(DateTime));
            AddColumn(table, "OsaUploadStatusName", typeof(string));
            AddColumn(table, "DRANENEXVoucherNum", typeof(string));
            AddColumn(table, "CashBookVoucherNum", typeof(string));
            AddColumn(table, "VoucherNumMismatch", typeof(bool), allowNull: false);
            AddColumn(table, "DRANENEXPartnerName", typeof(string));
            AddColumn(table, "CashBookPartnerName", typeof(string));
            AddColumn(table, "PartnerMismatch", typeof(bool), allowNull: false);
            AddColumn(table, "CCNVATRegNo", typeof(string));
            AddColumn(table, "CashBookVATRegNo", typeof(string));
            AddColumn(table, "DRANENEXNormalizedVATRegNo", typeof(string));
            AddColumn(table, "CashBookNormalizedVATRegNo", typeof(string));
            AddColumn(table, "VATRegNoMismatch", typeof(bool), allowNull: false);
            AddColumn(table, "DRANENEXCurrencyId", typeof(string));
            AddColumn(table, "CashBookCurrencyId", typeof(string));
            AddColumn(table, "CurrencyMismatch", typeof(bool), allowNull: false);
            AddColumn(table, "DRANENEXAmount", typeof(decimal));
            AddColumn(table, "DRANENEXVat", typeof(decimal));
            AddColumn(table, "DRANENEXTotal", typeof(decimal));
            AddColumn(table, "CashBookAmount", typeof(decimal));
            AddColumn(table, "CashBookVat", typeof(decimal));
            AddColumn(table, "CashBookTotal", typeof(decimal));
            AddColumn(table, "AmountMismatch", typeof(bool), allowNull: false);
            AddColumn(table, "VatMismatch", typeof(bool), allowNull: false);
            AddColumn(table, "TotalMismatch", typeof(bool), allowNull: false);
            AddColumn(table, "DRANENEXVoucherDate", typeof(DateTime));
            AddColumn(table, "CashBookVoucherDate", typeof(DateTime));
            AddColumn(table, "DRANENEXCompletionDate", typeof(DateTime));
            AddColumn(table, "CashBookCompletionDate", typeof(DateTime));
            AddColumn(table, "DRANENEXFulfilmentDate", typeof(DateTime));
            AddColumn(table, "CashBookFulfilmentDate", typeof(DateTime));
            AddColumn(table, "DRANENEXDueDate", typeof(DateTime));
            AddColumn(table, "CashBookDueDate", typeof(DateTime));
            AddColumn(table, "DRANENEXBookingDate", typeof(DateTime));
            AddColumn(table, "CashBookBookingDate", typeof(DateTime));
            AddColumn(table, "DateMismatch", typeof(bool), allowNull: false);
            AddColumn(table, "MultipleCashBookCandidate", typeof(bool), allowNull: false);
            AddColumn(table, "MultipleDRANENEXCandidate", typeof(bool), allowNull: false);
            AddColumn(table, "CanRepair", typeof(bool), allowNull: false);
            AddColumn(table, "RepairSide", typeof(int), allowNull: false);

            this.Tables.Add(table);

            return table;
        }

        private static void AddColumn(
            System.Data.DataTable table,
            string columnName,
            Type type,
            bool allowNull = true)
        {
            var column = table.Columns.Add(columnName, type);
            column.AllowDBNull = allowNull;
        }



        public void AddRlbList(List<SzamlaFejlec> result, NaploTipus side, string currencyIdFilter = null, string vatNumberFilter = null)
        {
            if (result == null) return;


            var defaultCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");
            foreach (var rlb in result)
            {

                if (rlb.Naplo != side)
                    continue;

                FinancialRecordListRow r = FinancialRecordList.NewFinancialRecordListRow();
                r.SyncState = (int)SyncState.NotAvailable;

                // Date fields
                if (rlb.Kelte.HasValue) r.VoucherDate = rlb.Kelte.Value;
                if (rlb.Teljesites.HasValue) r.CompletionDate = rlb.Teljesites.Value;
                if (rlb.AfaEsedekesseg.HasValue) r.FulfilmentDate = rlb.AfaEsedekesseg.Value;
                if (rlb.FizetesiHatarido.HasValue) r.DueDate = rlb.FizetesiHatarido.Value;
                if (rlb.KonyvelesDatuma.HasValue) r.BookingDate = rlb.KonyvelesDatuma.Value;
                r.PaymentMode = rlb.FizetesiMod.ToInt();

                // String fields
                if (!string.IsNullOrWhiteSpace(rlb.Bizonylatszam)) r.VoucherNum = rlb.Bizonylatszam;
                if (!string.IsNullOrWhiteSpace(rlb.Munkaszam)) r.WorkNumCollectorCode = rlb.Munkaszam;
                if (!string.IsNullOrWhiteSpace(rlb.PartnerAzonosito)) r.PartnerClientNo = rlb.PartnerAzonosito;
                if (!string.IsNullOrWhiteSpace(rlb.PartnerNev)) r.PartnerName = rlb.PartnerNev;

                // Address
                var parts = new List<string>();
                if (!string.IsNullOrWhiteSpace(rlb.PartnerIranyitoszam)) parts.Add(rlb.PartnerIranyitoszam);
                if (!string.IsNullOrWhiteSpace(rlb.PartnerVaros)) parts.Add(rlb.PartnerVaros);
                if (!string.IsNullOrWhiteSpace(rlb.PartnerCim)) parts.Add(rlb.PartnerCim);
                if (!string.IsNullOrWhiteSpace(rlb.OrszagKod)) parts.Add(rlb.OrszagKod);
                if (parts.Count > 0) r.Address = string.Join(" ", parts);

                if (!string.IsNullOrWhiteSpace(rlb.Adoszam)) r.VATRegNo = rlb.Adoszam;
                if (!string.IsNullOrWhiteSpace(rlb.KozossegiAdoszam)) r.VatNumberEU = rlb.KozossegiAdoszam;
                if (!string.IsNullOrWhiteSpace(rlb.CsoportosAdoszam)) r.VatNumberGroup = rlb.CsoportosAdoszam;
                if (!string.IsNullOrWhiteSpace(rlb.Devizanem)) { r.CurrencyId = rlb.Devizanem; } else { r.CurrencyId = defaultCurrency; }

                if ( (string.IsNullOrWhiteSpace(currencyIdFilter)) || (string.IsNullOrWhiteSpace(rlb.Devizanem)) || (rlb.Devizanem.ToUpper() == currencyIdFilter.ToUpper()) )
                {
     
                    if ( (string.IsNullOrWhiteSpace(vatNumberFilter)) ||
                        (rlb.Adoszam == vatNumberFilter || rlb.CsoportosAdoszam == vatNumberFilter || rlb.KozossegiAdoszam == vatNumberFilter) )
                    {
                        if (rlb.Arfolyam.HasValue) r.OriginalRate = rlb.Arfolyam.Value;
                        if (rlb.CbId.HasValue) r.CBID = rlb.CbId.Value;

                        CashBookUtils.GetRlbAmountsInVoucherCurrency(rlb, out decimal? displayNet, out decimal? displayVat, out decimal? displayTotal);

                        if (displayNet.HasValue) r.CBAmount = displayNet.Value;
                        if (displayVat.HasValue) r.CBVat = displayVat.Value;
                        if (displayTotal.HasValue) r.CBTotal = displayTotal.Value;

                        FinancialRecordList.AddFinancialRecordListRow(r);
                    }

                }
            }
        }

        public void AddFinancialRecordlList(List<CashbookFinancialRecord> result)
        {
        }

        public void AddDocumentList(List<DocumentListItem> documents, bool addinserted = true, bool addpaired = true, bool clearBeforeFill = true)
        {
            if (clearBeforeFill)
            {
                DocumentList.Clear();
            }

            foreach (var doc in documents)
            {
                DocumentListRow row = DocumentList.NewDocumentListRow();

                row.CBID = doc.cbid;

                if (doc.finanicalrecord_id.HasValue)
                    row.FinanicalRecordCBID = doc.finanicalrecord_id.Value;

                if (!string.IsNullOrEmpty(doc.partner_taxid))
                    row.PartnerTaxId = doc.partner_taxid;

                if (!string.IsNullOrEmpty(doc.partner_name))
                    row.PartnerName = doc.partner_name;

                if (!string.IsNullOrEmpty(doc.document_title))
                    row.Title = doc.document_title;

                if (!string.IsNullOrEmpty(doc.document_name))
                    row.Name = doc.document_name;

                if (doc.document_size.HasValue)
                    row.Size = doc.document_size.Value;

                if (!string.IsNullOrEmpty(doc.created_at))
                    row.CreatedAt = doc.created_at;


                var fsImage = Sql.GetInt("SELECT FileStoreId FROM dbo.CashBookRegister WHERE CBID = @CBID",
                new System.Collections.Generic.Dictionary<string, object>
                {
        { "@CBID", doc.cbid }
                });

                if (fsImage != null)
                    row.FileStoreId = fsImage.Value;

                int? avatarImage = null;
                if (fsImage != null)
                {
                    avatarImage = Sql.GetInt("SELECT FromAvatarId FROM dbo.Attachment WHERE ToFileStoreId = @FileStoreId",
                        new System.Collections.Generic.Dictionary<string, object> { { "@FileStoreId",  fsImage.Value}  });         
                    if (avatarImage != null)
                        row.AvatarId = avatarImage.Value;
                }

                bool addCondition =
          !(
              (fsImage != null && avatarImage == null && !addinserted) ||
              (avatarImage != null && addpaired == false)
          );

                if (addCondition)
                    DocumentList.AddDocumentListRow(row);

            }

        }

        public void AddInvoiceLine(int cbid, CashbookOsaInvoiceLineData line)
        {
            InvoiceLineRow row = this.InvoiceLine.NewInvoiceLineRow();

            row.CBID = cbid;
            row.LineNumber = line.LineNumber;

            if (!string.IsNullOrWhiteSpace(line.Description))
                row.Description = line.Description;

            row.Quantity = line.Quantity;

            if (!string.IsNullOrWhiteSpace(line.UnitOfMeasure))
                row.UnitOfMeasure = line.UnitOfMeasure;

            row.NetAmount = line.NetAmount;

            if (!string.IsNullOrWhiteSpace(line.VatPercentage))
                row.VatPercentage = line.VatPercentage;

            this.InvoiceLine.AddInvoiceLineRow(row);
        }

        public void RemoveInvoiceLines(int cbid)
        {
            var rows = InvoiceLine
                .Where(r => r.CBID == cbid)
                .ToArray();

            foreach (var row in rows)
                row.Delete();

            AcceptChanges();
        }

        public void RemoveAttachments(int cbid)
        {
            var rows = Attachment
                .Where(r => r.CBID == cbid)
                .ToArray();

            foreach (var row in rows)
                row.Delete();

            AcceptChanges();
        }

        private static bool HasUnconvertibleCurrency(FinancialRecordListRow cbRow)
        {
            string defaultCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");
            if (string.IsNullOrWhiteSpace(defaultCurrency) || cbRow.IsCurrencyIdNull() || cbRow.CurrencyId.Equals(defaultCurrency, StringComparison.InvariantCultureIgnoreCase) == true)
                return false;

            return cbRow.IsOriginalRateNull() || cbRow.OriginalRate <= 0m || cbRow.OriginalRate == 1m;
        }
        internal void UpdateFinancialRecordList(System.Data.SqlClient.SqlConnection conn, System.Data.SqlClient.SqlTransaction tran, NaploTipus side)
        {
            var dataset = new FinanceGALREFENImportDataSet();

            var ta1 = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.FinancePayableTableAdapter
            {
                ClearBeforeFill = true
            };

            ConnectionManager.SetTableAdapterConnection(ta1, conn, tran);

            var ta2 = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.FinanceReceivableTableAdapter
            {
                ClearBeforeFill = true
            };

            ConnectionManager.SetTableAdapterConnection(ta2, conn, tran);

            var ta3 = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.FinanceCashTableAdapter
            {
                ClearBeforeFill = true
            };

            ConnectionManager.SetTableAdapterConnection(ta3, conn, tran);

            bool isSzamla = side == NaploTipus.VF;

            int galrefenType = isSzamla ? 1 : -1;
            foreach (FinancialRecordListRow cbRow in this.FinancialRecordList.Select(null, null, System.Data.DataViewRowState.CurrentRows))
            {
                dataset.FinancePayable.Clear();
                dataset.FinanceReceivable.Clear();
                dataset.FinanceCash.Clear();

                if (!cbRow.IsCBIDNull())
                {
                    if (isSzamla)
                        ta2.FillByCashBookId(dataset.FinanceReceivable, cbRow.CBID);
                    else
                        ta1.FillByCashBookId(dataset.FinancePayable, cbRow.CBID);
                }

                int galrefenCount = isSzamla ? dataset.FinanceReceivable.Count : dataset.FinancePayable.Count;
                FinanceGALREFENImportDataSet.FinancePayableRow galrefenSpec1 = null;
                FinanceGALREFENImportDataSet.FinanceReceivableRow galrefenSpec2 = null;
                FinanceGALREFENImportDataSet.FinanceCashRow galrefenSpec3 = null;
                FinanceInvoiceDigestState.Value min = FinanceInvoiceDigestState.Value.Found;

                if (galrefenCount < 1 && !cbRow.IsVoucherNumNull() && !cbRow.IsVATRegNoNull())
                {
                    string taxNumber = RxTaxNumberCleaner.Replace(cbRow.VATRegNo, String.Empty);
                    if (!String.IsNullOrEmpty(taxNumber))
                    {
                        taxNumber = taxNumber.Substring(0, Math.Min(8, taxNumber.Length)) ?? "";
                        if (isSzamla)
                            ta2.FillByVoucherNum(dataset.FinanceReceivable, cbRow.VoucherNum);
                        else
                            ta1.FillByVoucherNum(dataset.FinancePayable, cbRow.VoucherNum, taxNumber);

                        galrefenCount = isSzamla ? dataset.FinanceReceivable.Count : dataset.FinancePayable.Count;
                        if (galrefenCount < 1)
                        {
                            ta3.Fill(dataset.FinanceCash, galrefenType, taxNumber, cbRow.VoucherNum);
                        }
                    }
                }

                switch (galrefenCount)
                {
                    case 0:
                        switch (dataset.FinanceCash.Count)
                        {
                            case 0:
                                min = FinanceInvoiceDigestState.Value.NotFound;
                                break;
                            case 1:
                                galrefenSpec3 = dataset.FinanceCash[0];
                                if (min == FinanceInvoiceDigestState.Value.Found)
                                {
                                    if (!galrefenSpec3.CurrencyId.Equals(cbRow.CurrencyId, StringComparison.InvariantCultureIgnoreCase) || HasUnconvertibleCurrency(cbRow))
                                        min = FinanceInvoiceDigestState.Value.Currency;
                                }

                                if (min == FinanceInvoiceDigestState.Value.Found)
                                {
                                    if (!Developer.RoundEquals(galrefenSpec3.NetAmount, (!cbRow.IsCBAmountNull() ? cbRow.CBAmount : 0m), galrefenSpec3.CompareDecimals))
                                    {
                                        min = FinanceInvoiceDigestState.Value.Amounts;
                                    }
                                    else if (!Developer.RoundEquals(galrefenSpec3.IsTaxNull() ? 0m : galrefenSpec3.Tax, (!cbRow.IsCBVatNull() ? cbRow.CBVat : 0m), galrefenSpec3.CompareDecimals))
                                    {
                                        min = FinanceInvoiceDigestState.Value.Amounts;
                                    }
                                }
                                break;
                            default:
                                min = FinanceInvoiceDigestState.Value.Multiple;
                                break;
                        }

                        break;
                    case 1:
                        if (isSzamla)
                        {
                            galrefenSpec2 = dataset.FinanceReceivable[0];
                            if (min == FinanceInvoiceDigestState.Value.Found)
                            {
                                if (!galrefenSpec2.CurrencyId.Equals(cbRow.CurrencyId, StringComparison.InvariantCultureIgnoreCase) || HasUnconvertibleCurrency(cbRow))
                                    min = FinanceInvoiceDigestState.Value.Currency;
                            }

                            if (min == FinanceInvoiceDigestState.Value.Found)
                            {
                                if (!Developer.RoundEquals(galrefenSpec2.IsAmountNull() ? 0m : galrefenSpec2.Amount, (!cbRow.IsCBAmountNull() ? cbRow.CBAmount : 0m), galrefenSpec2.CompareDecimals))
                                {
                                    min = FinanceInvoiceDigestState.Value.Amounts;
                                }
                                else if (!Developer.RoundEquals(galrefenSpec2.IsTaxNull() ? 0m : galrefenSpec2.Tax, (!cbRow.IsCBVatNull() ? cbRow.CBVat : 0m), galrefenSpec2.CompareDecimals))
                                {
                                    min = FinanceInvoiceDigestState.Value.Amounts;
                                }
                            }
                        }

                        else
                        {
                            galrefenSpec1 = dataset.FinancePayable[0];
                            if (min == FinanceInvoiceDigestState.Value.Found)
                            {
                                if (!galrefenSpec1.CurrencyId.Equals(cbRow.CurrencyId, StringComparison.InvariantCultureIgnoreCase) || HasUnconvertibleCurrency(cbRow))
                                    min = FinanceInvoiceDigestState.Value.Currency;
                            }

                            if (min == FinanceInvoiceDigestState.Value.Found)
                            {
                                if (!Developer.RoundEquals(galrefenSpec1.IsAmountNull() ? 0m : galrefenSpec1.Amount, (!cbRow.IsCBAmountNull() ? cbRow.CBAmount : 0m), galrefenSpec1.CompareDecimals))
                                {
                                    min = FinanceInvoiceDigestState.Value.Amounts;
                                }
                                else if (!Developer.RoundEquals(galrefenSpec1.IsTaxNull() ? 0m : galrefenSpec1.Tax, (!cbRow.IsCBVatNull() ? cbRow.CBVat : 0m), galrefenSpec1.CompareDecimals))
                                {
                                    min = FinanceInvoiceDigestState.Value.Amounts;
                                }
                            }

                        }
                        break;

                    default:
                        min = FinanceInvoiceDigestState.Value.Multiple;
                        break;
                }



                bool isFinalized = false;
                if (galrefenSpec1 != null)
                {
                    switch (galrefenSpec1.TypeId)
                    {
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                            isFinalized = true;
                            break;
                    }
                }
                else if (galrefenSpec2 != null)
                {
                    switch (galrefenSpec2.TypeId)
                    {
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                            isFinalized = true;
                            break;
                    }
                }
                else if (galrefenSpec3 != null)
                {
                    switch (galrefenSpec3.TypeId)
                    {
                        case 1:
                        case 2:
                            isFinalized = true;
                            break;
                        default:
                            break;
                    }
                }

                cbRow.InvoiceDigestState = min.ToInt();
                cbRow.IsFinalized = isFinalized;

                if (galrefenSpec1 != null)
                {
                    cbRow.SrcAvatarId = galrefenSpec1.SrcAvatarId;
                    cbRow.FinancePayableId = galrefenSpec1.FinancePayableId;
                    cbRow.FinanceCashId = 0;
                    if (galrefenSpec1.IsVATRegNoNull()) cbRow.SetVATRegNoNull(); else cbRow.VATRegNo = galrefenSpec1.VATRegNo;
                    if (!galrefenSpec1.IsPartnerNameNull()) cbRow.PartnerName = galrefenSpec1.PartnerName;
                    cbRow.PartnerId = galrefenSpec1.IsPartnerIdNull() ? 0 : galrefenSpec1.PartnerId;
                    cbRow.Amount = galrefenSpec1.IsAmountNull() ? 0m : galrefenSpec1.Amount;
                    cbRow.Total = galrefenSpec1.IsTotalNull() ? 0m : galrefenSpec1.Total;
                    cbRow.TypeId = galrefenSpec1.TypeId;
                    cbRow.Timestamp = galrefenSpec1.timestamp;
                }
                else if (galrefenSpec2 != null)
                {
                    cbRow.SrcAvatarId = galrefenSpec2.SrcAvatarId;
                    cbRow.FinanceReceivableId = galrefenSpec2.FinanceReceivableId;
                    cbRow.FinanceCashId = 0;
                    if (galrefenSpec2.IsVATRegNoNull()) cbRow.SetVATRegNoNull(); else cbRow.VATRegNo = galrefenSpec2.VATRegNo;
                    if (!galrefenSpec2.IsPartnerNameNull()) cbRow.PartnerName = galrefenSpec2.PartnerName;
                    cbRow.PartnerId = galrefenSpec2.IsPartnerIdNull() ? 0 : galrefenSpec2.PartnerId;
                    cbRow.Amount = galrefenSpec2.IsAmountNull() ? 0m : galrefenSpec2.Amount;
                    cbRow.Total = galrefenSpec2.IsTotalNull() ? 0m : galrefenSpec2.Total;
                    cbRow.TypeId = galrefenSpec2.TypeId;
                    cbRow.Timestamp = galrefenSpec2.timestamp;
                }
                else if (galrefenSpec3 != null)
                {
                    cbRow.SrcAvatarId = galrefenSpec3.SrcAvatarId;
                    cbRow.FinancePayableId = 0;
                    cbRow.FinanceCashId = galrefenSpec3.FinanceCashId;
                    if (galrefenSpec3.IsVATRegNoNull()) cbRow.SetVATRegNoNull(); else cbRow.VATRegNo = galrefenSpec3.VATRegNo;
                    if (!galrefenSpec3.IsPartnerNameNull()) cbRow.PartnerName = galrefenSpec3.PartnerName;
                    cbRow.PartnerId = galrefenSpec3.IsPartnerIdNull() ? 0 : galrefenSpec3.PartnerId;
                    cbRow.Amount = galrefenSpec3.IsNetAmountNull() ? 0m : galrefenSpec3.NetAmount;
                    cbRow.Total = galrefenSpec3.Amount;
                    cbRow.TypeId = galrefenSpec3.TypeId;
                    cbRow.OrdinalNumber = galrefenSpec3.OrdinalNumber;
                    cbRow.Timestamp = galrefenSpec3.timestamp;
                }
            }
        }

  
    }
}
