/*
 * Keeps one invoice in memory as a typed DataSet, together with its invoice file, addresses,
 * items, tax summaries, collectors, relations and remote-print rows, and writes it back through
 * table adapters that all share the connection and transaction handed to the constructor. An
 * instance loads a stored invoice by id, creates a new draft or template row with defaults under
 * an invoice file, or wraps a DataSet the caller already holds. Callers then copy partner and
 * department data into the address rows, add items and call Save. For drafts and templates, Save
 * first recalculates project prices and DRS rows where enabled, then deposit items, per-tax
 * summaries, totals and collector amounts. Store then writes deleted child rows, then the invoice
 * row, then the modified and added child rows. Relation, collector and remote-print rows of an
 * unsaved invoice carry -1 as avatar id until Store replaces it with the AvatarId of the stored
 * invoice row.
 */
using Jalsanex.RemotePrint;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.GALREFEN;
using RalbeRio.Partner;
using RalbeRio.Project.ProjectPrice;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.RemotePrint;


namespace RalbeRio.Invoice
{
    /// <summary>
    /// For a final invoice, whose TypeId is Invoice, AddInvoiceItem adds nothing and RecalCulate
    /// returns at once. Save still checks rights, clears stock links of products that are not
    /// stock-managed, numbers items, fills unset gross price modes, normalises the language and
    /// stores the rows.
    /// </summary>
    public sealed class Invoice : ConnectedObject
    {
        #region Private Fields
        /// <summary>
        /// True only while Save runs and reset in its finally block; RecalCulate skips its
        /// item-level steps when this is true and RecalculateRowItemValuesOnSave is false, so calls
        /// from outside Save always get the full recalculation.
        /// </summary>
        private bool mSaveInProgress = false;

        /// <summary>
        /// Backing field of InvoiceDataSet; every property, loader and Store step works on this one
        /// set, and the DataSet constructor replaces it with the caller's set after
        /// InitializeDataSet has made an empty one.
        /// </summary>
        private InvoiceDataSet invoiceDataSet;
        /// <summary>
        /// Each adapter is created in InitializeDataSet, where it is bound to the shared connection
        /// and transaction and set to clear its table before every Fill, so reloading replaces rows
        /// instead of appending them.
        /// </summary>
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemTableAdapter invoiceItemTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceFileNoteTableAdapter invoiceFileNoteTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceFileCurrencyTableAdapter invoiceFileCurrencyTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceAddressClientNoTableAdapter invoiceAddressClientNoTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceAddressTableAdapter invoiceAddressTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoicePostalAddressTableAdapter invoicePostalAddressTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceDeliveryAddressTableAdapter invoiceDeliveryAddressTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceIssuerAddressTableAdapter invoiceIssuerAddressTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTemplateNameTableAdapter invoiceTemplateNameTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTaxTableAdapter invoiceTaxTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemCollectorTableAdapter invoiceItemCollectorTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemIdentifierTableAdapter invoiceItemIdentifierTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemPropertyTableAdapter invoiceItemPropertyTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemProjectPriceTableAdapter invoiceItemProjectPriceTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceLinkInvoiceTableAdapter invoiceLinkInvoiceTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceWithholdingItemTableAdapter invoiceWithholdingItemTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.WithholdingTableAdapter withholdingTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.WithholdingScheduleTableAdapter withholdingScheduleTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.AvatarCollectorTableAdapter avatarCollectorTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemEcoTaxTableAdapter invoiceItemEcoTaxTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.AutoCollectorTableAdapter autoCollectorTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.AvatarRemotePrintTableAdapter avatarRemotePrintTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemAATKODTableAdapter invoiceItemAATKODTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.TaxTableAdapter taxTableAdapter;

        /// <summary>
        /// Partner lookup set filled by PartnerFillup with one partner, its department and its
        /// client numbers; SetInvoiceAddress, SetInvoicePostalAddress and SetVatRegNo read it, and
        /// SetVatRegNo only refills it when its partner table is empty.
        /// </summary>
        private InvoicePartnerLookUpDataSet dsPartner;
        private RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.PartnerTableAdapter taPartner;
        private RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.DepartmentTableAdapter taDepartment;
        private RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.PartnerClientNoTableAdapter taClientNo;

        /// <summary>
        /// Invoice id: the loaded id, or -1 while the invoice is new; Load, LoadAvatarCollector and
        /// LoadAATKODTable use it as their fill key.
        /// </summary>
        private int mId;
        /// <summary>
        /// Invoice file id; it is 0 when the invoice was opened by id, which makes Load look the
        /// file up through the invoice and then store the found id here.
        /// </summary>
        private int mFileId;
        #endregion

        #region Properties
        /// <summary>
        /// Set only by the new-record constructor, or by the DataSet constructor when the row Id is
        /// zero or less; Load uses it to choose between building a new invoice row and filling the
        /// stored one.
        /// </summary>
        public bool IsNewRec { get; private set; }
        /// <summary>
        /// IsDraft and IsTemplate are derived from the invoice TypeId in Load, in the DataSet
        /// constructor and in SetAdded; a TypeId of Invoice leaves both false.
        /// </summary>
        public bool IsDraft { get; private set; }
        public bool IsTemplate { get; private set; }
        /// <summary>
        /// Load and the DataSet constructor set this to true; a caller that sets it false before
        /// Save keeps item values as they are during that save, while tax summaries, totals and
        /// collector amounts are still rebuilt from those values.
        /// </summary>
        public bool RecalculateRowItemValuesOnSave { get; set; }
        public InvoiceDataSet InvoiceDataSet
        {
            get
            {
                return invoiceDataSet;
            }

            private set
            {
                invoiceDataSet = value;
            }
        }

        /// <summary>
        /// First invoice file row, or null when the table is empty; members of this class
        /// dereference it without a null check and rely on Load, or on the caller's DataSet, having
        /// provided the row.
        /// </summary>
        public InvoiceDataSet.InvoiceFileRow InvoiceFileRow
        {
            get
            {
                InvoiceDataSet.InvoiceFileRow retVal = null;

                if (InvoiceDataSet.InvoiceFile.Rows.Count > 0)
                {
                    retVal = InvoiceDataSet.InvoiceFile[0] as InvoiceDataSet.InvoiceFileRow;
                }

                return retVal;
            }
        }

        /// <summary>
        /// First invoice row, or null when none; Load always adds or fills it, and almost every
        /// method here dereferences it directly, so an empty Invoice table makes them throw a
        /// NullReferenceException.
        /// </summary>
        public InvoiceDataSet.InvoiceRow InvoiceRow
        {
            get
            {
                InvoiceDataSet.InvoiceRow retVal = null;

                if (InvoiceDataSet.Invoice.Rows.Count > 0)
                {
                    retVal = InvoiceDataSet.Invoice[0] as InvoiceDataSet.InvoiceRow;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Filled only for templates; Load adds a blank, non-private name row when a template has
        /// none, so Store can read IsDefault from row 0 of this table.
        /// </summary>
        public InvoiceDataSet.InvoiceTemplateNameRow InvoiceTemplateNameRow
        {
            get
            {
                InvoiceDataSet.InvoiceTemplateNameRow retVal = null;

                if (InvoiceDataSet.InvoiceTemplateName.Rows.Count > 0)
                {
                    retVal = InvoiceDataSet.InvoiceTemplateName.Rows[0] as InvoiceDataSet.InvoiceTemplateNameRow;
                }
                return retVal;
            }
        }

        /// <summary>
        /// Load adds an empty header address row when none is stored, so this returns a row after
        /// Load; SetInvoiceAddress writes to it and several methods read it without checking for
        /// null.
        /// </summary>
        public InvoiceDataSet.InvoiceAddressRow InvoiceAddressRow
        {
            get
            {
                InvoiceDataSet.InvoiceAddressRow retVal = null;

                if (InvoiceDataSet.InvoiceAddress.Rows.Count > 0)
                {
                    retVal = InvoiceDataSet.InvoiceAddress[0];
                }

                return retVal;
            }
        }

        /// <summary>
        /// Load likewise guarantees one postal address row; SetInvoiceAddress and
        /// SetInvoicePostalAddress overwrite its partner, name and post fields.
        /// </summary>
        public InvoiceDataSet.InvoicePostalAddressRow InvoicePostalAddressRow
        {
            get
            {
                InvoiceDataSet.InvoicePostalAddressRow retVal = null;

                if (InvoiceDataSet.InvoicePostalAddress.Rows.Count > 0)
                {
                    retVal = InvoiceDataSet.InvoicePostalAddress[0];
                }

                return retVal;
            }
        }

        /// <summary>
        /// Load guarantees one issuer row as well; UpdateInvoiceIssuerAddress refreshes it from the
        /// division data on each save of a draft or template.
        /// </summary>
        public InvoiceDataSet.InvoiceIssuerAddressRow InvoiceIssuerAddressRow
        {
            get
            {
                InvoiceDataSet.InvoiceIssuerAddressRow retVal = null;

                if (InvoiceDataSet.InvoiceIssuerAddress.Rows.Count > 0)
                {
                    retVal = InvoiceDataSet.InvoiceIssuerAddress[0];
                }

                return retVal;
            }
        }
        /// <summary>
        /// These table properties return the live tables of the shared DataSet, so rows a caller
        /// adds or edits through them are the ones RecalCulate recomputes and Store writes.
        /// </summary>
        public InvoiceDataSet.InvoiceItemDataTable InvoiceItemDataTable
        {
            get
            {
                return InvoiceDataSet.InvoiceItem;
            }
        }

        public InvoiceDataSet.InvoiceItemCollectorDataTable InvoiceItemCollectorDataTable
        {
            get
            {
                return InvoiceDataSet.InvoiceItemCollector;
            }
        }

        public InvoiceDataSet.InvoiceItemIdentifierDataTable InvoiceItemIdentifierDataTable
        {
            get
            {
                return InvoiceDataSet.InvoiceItemIdentifier;
            }
        }

        public InvoiceDataSet.InvoiceTaxDataTable InvoiceTaxDataTable
        {
            get
            {
                return InvoiceDataSet.InvoiceTax;
            }
        }

        public InvoiceDataSet.InvoiceAddressClientNoDataTable InvoiceAddressClientNoDataTable
        {
            get
            {
                return InvoiceDataSet.InvoiceAddressClientNo;
            }
        }


        public InvoiceDataSet.InvoiceLinkInvoiceDataTable InvoiceLinkInvoiceDataTable
        {
            get
            {
                return InvoiceDataSet.InvoiceLinkInvoice;
            }
        }
        /// <summary>
        /// Set by SetInvoiceAddress from the partner's PartNoId, or 0 when that is null, and handed
        /// to the DataSet's AddInvoiceItem for every item added afterwards.
        /// </summary>
        public int ClientsPartNoId { get; set; }
        /// <summary>
        /// Built at the start of Store from the pending changes of the Invoice table, before any
        /// adapter Update accepts them, and kept after the save for callers to read.
        /// </summary>
        public string ChangeLog { get; private set; }
        #endregion

        /// <summary>
        /// Field initializers read the profile once per instance, before the constructor body runs.
        /// The default data language picks the note row that supplies default texts, decides
        /// whether a department language may replace the invoice language, and Save stores a
        /// language equal to it as null.
        /// </summary>
        string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Country written to the issuer address when the division data has none.
        /// </summary>
        string mDataCountry = SystemProfile.GetValueAsString("Data.Country.Default");
        /// <summary>
        /// Default voucher print mode; compared with the remote-print mode when a new invoice is
        /// created and when a partner's own print mode is the default setup.
        /// </summary>
        public int mDefaultVoucherPrintMode = SystemProfile.GetValueAsInt("Voucher.PrintMode");
        /// <summary>
        /// Opens a stored invoice: ids below 1 are rejected, mFileId stays 0 so Load finds the
        /// invoice file through the invoice id, and IsNewRec stays false, so Load fills the stored
        /// rows.
        /// </summary>
        public Invoice(int AId, SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction)
        {
            if (AId < 1)
                throw new ArgumentException("AId < 1");

            mId = AId;
            Load();
        }

        /// <summary>
        /// Creates a new invoice under file AFileId: mTemplateMode selects a template or a draft,
        /// and Load builds the row with defaults, throwing when the file and its tax year are both
        /// closed.
        /// </summary>
        public Invoice(int AFileId, bool mTemplateMode, SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction)
        {
            IsTemplate = mTemplateMode;
            IsNewRec = true;
            mFileId = AFileId;
            mId = -1; // TempId
            Load();
        }

        /// <summary>
        /// Wraps a DataSet the caller already holds without reading from the database; it must
        /// contain an invoice row, because its Id, file id and TypeId are read at once, and tables
        /// the caller did not fill stay empty.
        /// </summary>
        public Invoice(InvoiceDataSet AInvoiceDataSet, SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction)
        {
            if (AInvoiceDataSet == null)
                throw new ArgumentException("AInvoiceDataSet cannot be null.");

            // InitializeDataSet writes a fresh empty DataSet into the same field, so it has to run
            // before the caller's set is assigned or that assignment would be lost; its adapters
            // are still needed by Save.
            InitializeDataSet();
            InvoiceDataSet = AInvoiceDataSet;
            mId = InvoiceRow.Id;
            mFileId = InvoiceRow.InvoiceFileId;
            // A row Id of zero or less marks a record that has not been stored yet.
            IsNewRec = InvoiceRow.Id <= 0;
            // A TypeId other than Draft or Template, such as a final invoice, leaves both flags at
            // false.
            if (InvoiceRow.TypeId == (int)InvoiceUtil.InvoiceTypes.Draft)
            {
                IsDraft = true;
                IsTemplate = false;
            }
            else if (InvoiceRow.TypeId == (int)InvoiceUtil.InvoiceTypes.Template)
            {
                IsDraft = false;
                IsTemplate = true;
            }
            RecalculateRowItemValuesOnSave = true;
        }

        /// <summary>
        /// Creates an empty DataSet and one adapter per table, binds each adapter to the shared
        /// connection and transaction, makes it clear its table before filling, and passes the same
        /// value 1000 that the raw SQL commands below use as CommandTimeout. Every constructor
        /// reaches this before any table is read or written.
        /// </summary>
        private void InitializeDataSet()
        {
            invoiceDataSet = new InvoiceDataSet();
            invoiceTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTableAdapter();
            invoiceItemTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemTableAdapter();
            invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceFileTableAdapter();
            invoiceFileNoteTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceFileNoteTableAdapter();
            invoiceFileCurrencyTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceFileCurrencyTableAdapter();
            invoiceAddressClientNoTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceAddressClientNoTableAdapter();
            invoiceAddressTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceAddressTableAdapter();
            invoicePostalAddressTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoicePostalAddressTableAdapter();
            invoiceDeliveryAddressTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceDeliveryAddressTableAdapter();
            invoiceIssuerAddressTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceIssuerAddressTableAdapter();
            invoiceTemplateNameTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTemplateNameTableAdapter();
            invoiceTaxTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTaxTableAdapter();
            invoiceItemCollectorTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemCollectorTableAdapter();
            invoiceItemIdentifierTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemIdentifierTableAdapter();
            invoiceItemPropertyTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemPropertyTableAdapter();
            invoiceItemProjectPriceTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemProjectPriceTableAdapter();
            invoiceLinkInvoiceTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceLinkInvoiceTableAdapter();
            avatarRelationTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.AvatarRelationTableAdapter();
            systemDefaultTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.SystemDefaultTableAdapter();
            avatarCollectorTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.AvatarCollectorTableAdapter();
            invoiceItemEcoTaxTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemEcoTaxTableAdapter();
            autoCollectorTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.AutoCollectorTableAdapter();
            avatarRemotePrintTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.AvatarRemotePrintTableAdapter();
            invoiceWithholdingItemTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceWithholdingItemTableAdapter();
            withholdingTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.WithholdingTableAdapter();
            withholdingScheduleTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.WithholdingScheduleTableAdapter();
            avatarFileDefaultCollectorTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
            invoiceItemAATKODTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemAATKODTableAdapter();
            stockTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.StockTableAdapter();
            paymentTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.PaymentTableAdapter();
            taxTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.TaxTableAdapter();

            invoiceTableAdapter.ClearBeforeFill = true;
            invoiceTableAdapter.Connection = Connection;
            invoiceTableAdapter.Transaction = Transaction;
            // The same four settings repeat for every adapter; an adapter added to the class needs
            // them too, or it would not use the shared connection and transaction.
            ConnectionManager.SetCommandCollectionTimeout(invoiceTableAdapter, 1000);
            invoiceItemTableAdapter.ClearBeforeFill = true;
            invoiceItemTableAdapter.Connection = Connection;
            invoiceItemTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(invoiceItemTableAdapter, 1000);
            invoiceFileTableAdapter.ClearBeforeFill = true;
            invoiceFileTableAdapter.Connection = Connection;
            invoiceFileTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(invoiceFileTableAdapter, 1000);
            invoiceFileNoteTableAdapter.ClearBeforeFill = true;
            invoiceFileNoteTableAdapter.Connection = Connection;
            invoiceFileNoteTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(invoiceFileNoteTableAdapter, 1000);
            invoiceFileCurrencyTableAdapter.ClearBeforeFill = true;
            invoiceFileCurrencyTableAdapter.Connection = Connection;
            invoiceFileCurrencyTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(invoiceFileCurrencyTableAdapter, 1000);
            invoiceAddressClientNoTableAdapter.ClearBeforeFill = true;
            invoiceAddressClientNoTableAdapter.Connection = Connection;
            invoiceAddressClientNoTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(invoiceAddressClientNoTableAdapter, 1000);
            invoiceAddressTableAdapter.ClearBeforeFill = true;
            invoiceAddressTableAdapter.Connection = Connection;
            invoiceAddressTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(invoiceAddressTableAdapter, 1000);
            invoicePostalAddressTableAdapter.ClearBeforeFill = true;
            invoicePostalAddressTableAdapter.Connection = Connection;
            invoicePostalAddressTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(invoicePostalAddressTableAdapter, 1000);
            invoiceDeliveryAddressTableAdapter.ClearBeforeFill = true;
            invoiceDeliveryAddressTableAdapter.Connection = Connection;
            invoiceDeliveryAddressTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(invoiceDeliveryAddressTableAdapter, 1000);
            invoiceIssuerAddressTableAdapter.ClearBeforeFill = true;
            invoiceIssuerAddressTableAdapter.Connection = Connection;
            invoiceIssuerAddressTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(invoiceIssuerAddressTableAdapter, 1000);
            invoiceTemplateNameTableAdapter.ClearBeforeFill = true;
            invoiceTemplateNameTableAdapter.Connection = Connection;
            invoiceTemplateNameTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(invoiceTemplateNameTableAdapter, 1000);
            invoiceTaxTableAdapter.ClearBeforeFill = true;
            invoiceTaxTableAdapter.Connection = Connection;
            invoiceTaxTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(invoiceTaxTableAdapter, 1000);
            invoiceItemCollectorTableAdapter.ClearBeforeFill = true;
            invoiceItemCollectorTableAdapter.Connection = Connection;
            invoiceItemCollectorTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(invoiceItemCollectorTableAdapter, 1000);
            invoiceItemIdentifierTableAdapter.ClearBeforeFill = true;
            invoiceItemIdentifierTableAdapter.Connection = Connection;
            invoiceItemIdentifierTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(invoiceItemIdentifierTableAdapter, 1000);
            invoiceItemPropertyTableAdapter.ClearBeforeFill = true;
            invoiceItemPropertyTableAdapter.Connection = Connection;
            invoiceItemPropertyTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(invoiceItemPropertyTableAdapter, 1000);
            invoiceItemProjectPriceTableAdapter.ClearBeforeFill = true;
            invoiceItemProjectPriceTableAdapter.Connection = Connection;
            invoiceItemProjectPriceTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(invoiceItemProjectPriceTableAdapter, 1000);
            invoiceItemEcoTaxTableAdapter.ClearBeforeFill = true;
            invoiceItemEcoTaxTableAdapter.Connection = Connection;
            invoiceItemEcoTaxTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(invoiceItemEcoTaxTableAdapter, 1000);
            autoCollectorTableAdapter.ClearBeforeFill = true;
            autoCollectorTableAdapter.Connection = Connection;
            autoCollectorTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(autoCollectorTableAdapter, 1000);
            avatarRemotePrintTableAdapter.ClearBeforeFill = true;
            avatarRemotePrintTableAdapter.Connection = Connection;
            avatarRemotePrintTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(avatarRemotePrintTableAdapter, 1000);
            avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
            avatarFileDefaultCollectorTableAdapter.Connection = Connection;
            avatarFileDefaultCollectorTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(avatarFileDefaultCollectorTableAdapter, 1000);
            invoiceLinkInvoiceTableAdapter.ClearBeforeFill = true;
            invoiceLinkInvoiceTableAdapter.Connection = Connection;
            invoiceLinkInvoiceTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(invoiceLinkInvoiceTableAdapter, 1000);
            avatarRelationTableAdapter.ClearBeforeFill = true;
            avatarRelationTableAdapter.Connection = Connection;
            avatarRelationTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(avatarRelationTableAdapter, 1000);
            systemDefaultTableAdapter.ClearBeforeFill = true;
            systemDefaultTableAdapter.Connection = Connection;
            systemDefaultTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(systemDefaultTableAdapter, 1000);
            invoiceWithholdingItemTableAdapter.ClearBeforeFill = true;
            invoiceWithholdingItemTableAdapter.Connection = Connection;
            invoiceWithholdingItemTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(invoiceWithholdingItemTableAdapter, 1000);
            withholdingScheduleTableAdapter.ClearBeforeFill = true;
            withholdingScheduleTableAdapter.Connection = Connection;
            withholdingScheduleTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(withholdingScheduleTableAdapter, 1000);
            withholdingTableAdapter.ClearBeforeFill = true;
            withholdingTableAdapter.Connection = Connection;
            withholdingTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(withholdingTableAdapter, 1000);
            invoiceItemAATKODTableAdapter.ClearBeforeFill = true;
            invoiceItemAATKODTableAdapter.Connection = Connection;
            invoiceItemAATKODTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(invoiceItemAATKODTableAdapter, 1000);
            stockTableAdapter.ClearBeforeFill = true;
            stockTableAdapter.Connection = Connection;
            stockTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(stockTableAdapter, 1000);

            // The partner lookup set uses its own adapters, bound to the same connection and
            // transaction as the invoice adapters.
            dsPartner = new InvoicePartnerLookUpDataSet();
            taPartner = new RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.PartnerTableAdapter();
            taDepartment = new RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.DepartmentTableAdapter();
            taClientNo = new RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.PartnerClientNoTableAdapter();

            taPartner.ClearBeforeFill = true;
            taPartner.Connection = Connection;
            taPartner.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(taPartner, 1000);
            taDepartment.ClearBeforeFill = true;
            taDepartment.Connection = Connection;
            taDepartment.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(taDepartment, 1000);
            taClientNo.ClearBeforeFill = true;
            taClientNo.Connection = Connection;
            taClientNo.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(taClientNo, 1000);
            avatarCollectorTableAdapter.ClearBeforeFill = true;
            avatarCollectorTableAdapter.Connection = Connection;
            avatarCollectorTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(avatarCollectorTableAdapter, 1000);
            paymentTableAdapter.ClearBeforeFill = true;
            paymentTableAdapter.Connection = Connection;
            paymentTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(paymentTableAdapter, 1000);
            taxTableAdapter.ClearBeforeFill = true;
            taxTableAdapter.Connection = Connection;
            taxTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(taxTableAdapter, 1000);

            // Column defaults for new item rows: product type, non-percent discount, DRS type
            // None, not measured and GrossUnitPrice false. Because of the last one,
            // FillUnsetGrossUnitPriceModeFields only changes rows whose GrossUnitPrice is null for
            // some other reason.
            invoiceDataSet.InvoiceItem.ItemTypeIdColumn.DefaultValue = (int)InvoiceItemTypes.Value.Product;
            invoiceDataSet.InvoiceItem.IsDiscountPercentColumn.DefaultValue = false;
            invoiceDataSet.InvoiceItem.DRSTypeColumn.DefaultValue = (int)DRSType.Value.None;
            invoiceDataSet.InvoiceItem.MeasuredColumn.DefaultValue = false;
            invoiceDataSet.InvoiceItem.GrossUnitPriceColumn.DefaultValue = false;
        }
        #region LoadAvatarCollector
        /// <summary>
        /// Fills the avatar collectors and the automatic collectors on request, as Load does not
        /// read them; keyed by mId, so on a new invoice the query runs with -1.
        /// </summary>
        public void LoadAvatarCollector()
        {
            avatarCollectorTableAdapter.Fill(invoiceDataSet.AvatarCollector, mId);
            autoCollectorTableAdapter.Fill(invoiceDataSet.AutoCollector, mId);
        }
        #endregion
        #region LoadAvatarFileDefaultCollector
        /// <summary>
        /// Fills the file-level default collectors on request, keyed by the invoice file id.
        /// </summary>
        public void LoadAvatarFileDefaultCollector()
        {
            avatarFileDefaultCollectorTableAdapter.Fill(invoiceDataSet.AvatarFileDefaultCollector, mFileId);
        }
        #endregion
        #region Load

        /// <summary>
        /// Reads or builds the whole invoice: first the file and its lookup tables, then either a
        /// new invoice row with defaults or the stored invoice with all child tables, then it
        /// guarantees header, postal and issuer address rows, the name row for templates, and reads
        /// the stored tax summary rows.
        /// </summary>
        private void Load()
        {
            InitializeDataSet();

            RecalculateRowItemValuesOnSave = true;

            // mFileId is positive for a new invoice; when opening by id it is 0, so the file row
            // is found through the invoice and its id copied back, and InvoiceFile[0] throws when
            // no file row comes back.
            if (mFileId > 0)
            {
                invoiceFileTableAdapter.Fill(invoiceDataSet.InvoiceFile, mFileId);
            }
            else
            {
                invoiceFileTableAdapter.FillByInvoiceId(invoiceDataSet.InvoiceFile, mId);
                mFileId = invoiceDataSet.InvoiceFile[0].Id;
            }

            // Currency, note and stock rows are keyed by file; the payment and tax lists are read
            // whole and serve as lookups for due dates in SetInvoiceAddress and for tax rates in
            // ManageDRSRows.
            invoiceFileCurrencyTableAdapter.Fill(invoiceDataSet.InvoiceFileCurrency, mFileId);
            invoiceFileNoteTableAdapter.Fill(invoiceDataSet.InvoiceFileNote, mFileId);
            stockTableAdapter.Fill(invoiceDataSet.Stock, mFileId);

            // Load payment and tax
            paymentTableAdapter.Fill(invoiceDataSet.Payment);
            taxTableAdapter.Fill(invoiceDataSet.Tax);

            systemDefaultTableAdapter.Fill(invoiceDataSet.SystemDefault);
            // An empty system-default row is added when none is stored, so later reads of
            // SystemDefault[0] find a row, although its columns are then null.
            if (invoiceDataSet.SystemDefault.Rows.Count == 0)
            {
                invoiceDataSet.SystemDefault.Rows.Add(invoiceDataSet.SystemDefault.NewSystemDefaultRow());
            }
            else
            {
                // A warning-only cost-price check (1) is replaced by the refusing one (2) in this
                // in-memory copy only, as InvoiceFinalizer does; the system defaults are not saved back.
                if (!invoiceDataSet.SystemDefault[0].IsCostPriceCheckModeNull() && invoiceDataSet.SystemDefault[0].CostPriceCheckMode == 1)
                {
                    invoiceDataSet.SystemDefault[0].CostPriceCheckMode = 2;
                }
            }

            // For a new record the invoice row is built in memory only; nothing is written to the
            // database until Save.
            if (IsNewRec)
            {
                // Creation is refused only when the file is closed and its tax year is closed too;
                // while either is still open a draft or template may be created.
                if (!InvoiceFileRow.IsClosed || !InvoiceFileRow.TaxYearIsClosed)
                {
                    IsDraft = !IsTemplate;
                    InvoiceDataSet.InvoiceRow newInvoiceRow = invoiceDataSet.Invoice.NewInvoiceRow();

                    // The -1 temporary id is also given as InvoiceId to the address rows created
                    // further down.
                    mId = -1; // TempId
                    newInvoiceRow.Id = mId;
                    newInvoiceRow.InvoiceFileId = mFileId;
                    newInvoiceRow.IsAggregate = false;
                    // Default head and foot notes come from the file note row in the default data
                    // language; a missing row or a null note leaves the field unset.
                    var dr = (InvoiceDataSet.InvoiceFileNoteRow)invoiceDataSet.InvoiceFileNote.Select(string.Format("LanguageId = '{0}'", mDataLanguage), null, DataViewRowState.CurrentRows).FirstOrDefault();
                    if (dr != null)
                    {
                        if (!dr.IsHeadNoteNull()) newInvoiceRow.HeadNoteDefault = dr.HeadNote;
                        if (!dr.IsFootNoteNull()) newInvoiceRow.FootNoteDefault = dr.FootNote;
                    }
                    // All four dates start at the current booking date; SetInvoiceAddress later
                    // derives the due date from the invoice or completion date when asked to.
                    newInvoiceRow.InvoiceDate = Globals.CurrentBookingDate.NativeValue;
                    newInvoiceRow.DueDate = Globals.CurrentBookingDate.NativeValue;
                    newInvoiceRow.FulfilmentDate = Globals.CurrentBookingDate.NativeValue;
                    newInvoiceRow.CompletionDate = Globals.CurrentBookingDate.NativeValue;
                    // The file currency marked as default supplies currency and bank account;
                    // without one, the file's own currency is used with no bank account.
                    InvoiceDataSet.InvoiceFileCurrencyRow defaultInvoiceFileCurrencyRow = InvoiceDataSet.InvoiceFileCurrency.FirstOrDefault(x => x.IsDefault);
                    if (defaultInvoiceFileCurrencyRow != null)
                    {
                        newInvoiceRow.CurrencyId = defaultInvoiceFileCurrencyRow.CurrencyId;
                        newInvoiceRow.BankAccountId = defaultInvoiceFileCurrencyRow.BankAccountId;
                    }
                    else
                    {
                        newInvoiceRow.SetBankAccountIdNull();
                        newInvoiceRow.CurrencyId = InvoiceFileRow.CurrencyId;
                    }
                    // Both rates start at 1, which makes the tax-currency conversion in
                    // CreateInvoiceItemTax leave amounts unchanged apart from rounding to two
                    // decimals until a rate is set.
                    newInvoiceRow.CurrencyRate = Decimal.One;
                    newInvoiceRow.TaxCurrencyRate = Decimal.One;
                    newInvoiceRow.OrdinalNumber = 0;
                    newInvoiceRow.TransactionTypeId = InvoiceFileRow.DefaultTransactionTypeId;
                    newInvoiceRow.CashAccounting = InvoiceFileRow.CashAccounting;

                    if (IsTemplate)
                        newInvoiceRow.TypeId = (int)InvoiceUtil.InvoiceTypes.Template;
                    else
                        newInvoiceRow.TypeId = (int)InvoiceUtil.InvoiceTypes.Draft;

                    newInvoiceRow.Deposit = false;
                    newInvoiceRow.Electronic = false;
                    // Remote printing starts switched on only when it is licensed, invoices are
                    // not excluded from it and the default voucher print mode is remote print.
                    newInvoiceRow.RemotePrint = RemotePrintUtils.IsRemotePrintLicensed && !RemotePrintUtils.IsRemotePrintExcluded(TableType.Invoice)
                                                && mDefaultVoucherPrintMode == (int)RemotePrintUtils.VoucherPrintMode.RemotePrint;
                    // Placeholder voucher number: the current tick count in lowercase hexadecimal,
                    // so invoices created at different ticks get different values; SetAdded uses
                    // the same scheme.
                    newInvoiceRow.VoucherNum = DateTime.Now.Ticks.ToString("x");
                    newInvoiceRow.RoundingValue = decimal.Zero;
                    newInvoiceRow.WithholdingType = (int)InvoiceCommon.WithholdingType.None;
                    newInvoiceRow.EDIManagerId = (int)Jalsanex.Util.EDIManagerId.Value.None;
                    newInvoiceRow.ContinousFulfilment = InvoiceFileRow.ContinousFulfilment;
                    newInvoiceRow.IsContinousFulfilmentPreBilled = InvoiceFileRow.IsContinousFulfilmentPreBilledDefault;
                    newInvoiceRow.NoFinancialSettlementRequired = false;
                    newInvoiceRow.CancellationState = (int)InvoiceTypes.CancellationState.NotCancelled;

                    // The price type defaults from the file's division; when the division has none
                    // the column stays unset.
                    int? priceTypeId = InvoiceUtil.GetDefaultPriceTypeId(invoiceDataSet.InvoiceFile[0].DivisionId, Connection, Transaction);
                    if (priceTypeId.HasValue)
                    {
                        newInvoiceRow.PriceTypeId = priceTypeId.Value;
                    }

                    invoiceDataSet.Invoice.AddInvoiceRow(newInvoiceRow);
                }
                else
                {
                    throw new InvalidValueException(LocalText.InvoiceFileIsClosed);
                }
            }
            else
            {
                // The current user's id is passed to the invoice fill along with the invoice id;
                // every child table is keyed by the invoice id alone.
                invoiceTableAdapter.Fill(invoiceDataSet.Invoice, mId, ContoUser.Id);
                invoiceAddressTableAdapter.Fill(invoiceDataSet.InvoiceAddress, mId);
                invoiceAddressClientNoTableAdapter.Fill(invoiceDataSet.InvoiceAddressClientNo, mId);
                invoicePostalAddressTableAdapter.Fill(invoiceDataSet.InvoicePostalAddress, mId);
                invoiceDeliveryAddressTableAdapter.Fill(invoiceDataSet.InvoiceDeliveryAddress, mId);
                invoiceIssuerAddressTableAdapter.Fill(invoiceDataSet.InvoiceIssuerAddress, mId);
                invoiceItemTableAdapter.Fill(invoiceDataSet.InvoiceItem, mId);
                invoiceItemCollectorTableAdapter.Fill(invoiceDataSet.InvoiceItemCollector, mId);
                invoiceItemIdentifierTableAdapter.Fill(invoiceDataSet.InvoiceItemIdentifier, mId);
                invoiceItemPropertyTableAdapter.Fill(invoiceDataSet.InvoiceItemProperty, mId);
                invoiceItemProjectPriceTableAdapter.Fill(invoiceDataSet.InvoiceItemProjectPrice, mId);
                invoiceItemEcoTaxTableAdapter.Fill(invoiceDataSet.InvoiceItemEcoTax, mId);
                // Links are read with FillFrom; UpdateInvoiceIssuerAddress later looks among them
                // for a row with Mode 1.
                invoiceLinkInvoiceTableAdapter.FillFrom(invoiceDataSet.InvoiceLinkInvoice, mId);
                avatarRelationTableAdapter.Fill(invoiceDataSet.AvatarRelation, mId);
                invoiceWithholdingItemTableAdapter.Fill(invoiceDataSet.InvoiceWithholdingItem, mId);
                avatarRemotePrintTableAdapter.Fill(invoiceDataSet.AvatarRemotePrint, mId);
                if (!IsTemplate)
                {

                    // Withholding data and its schedule are read only when the invoice has a
                    // withholding type other than None or already has withholding items.
                    if (InvoiceRow.WithholdingType != (int)InvoiceCommon.WithholdingType.None ||
                       invoiceDataSet.InvoiceWithholdingItem.Rows.Count > 0)
                    {
                        withholdingTableAdapter.Fill(invoiceDataSet.Withholding, mId);
                        withholdingScheduleTableAdapter.Fill(invoiceDataSet.WithholdingSchedule, mId);
                    }
                }
                // Flags follow the stored TypeId: Template and Invoice are matched explicitly and
                // every other value counts as a draft.
                if (InvoiceRow.TypeId == (int)InvoiceUtil.InvoiceTypes.Template)
                {
                    IsDraft = false;
                    IsTemplate = true;
                }
                else if (InvoiceRow.TypeId == (int)InvoiceUtil.InvoiceTypes.Invoice)
                {
                    IsDraft = false;
                    IsTemplate = false;
                }
                else
                {
                    IsTemplate = false;
                    IsDraft = true;
                    // The profile value may move a draft's invoice date on opening: 1 takes the
                    // date part of the booking date, 2 takes today and any other value keeps the
                    // stored date; the change lives only in memory until the draft is saved.
                    switch (SystemProfile.GetValueAsInt("Invoice.Draft.ExchangeInvoiceDate"))
                    {
                        case 1: // to the booking date
                            InvoiceRow.InvoiceDate = Globals.CurrentBookingDate.NativeValue.Date;
                            break;
                        case 2: // to today
                            InvoiceRow.InvoiceDate = DateTime.Today;
                            break;
                        default:
                            break;
                    }
                }
            }

            // Each of the three address kinds gets one empty row when none exists, so the address
            // properties return a row after Load; a new header address defaults to VAT-registered
            // and not a natural person.
            if (invoiceDataSet.InvoiceAddress.Rows.Count == 0)
            {
                InvoiceDataSet.InvoiceAddressRow newInvoiceAddressRow = invoiceDataSet.InvoiceAddress.NewInvoiceAddressRow();
                newInvoiceAddressRow.AddressType = (int)InvoiceUtil.InvoiceAddressTypes.HeaderAddress;
                newInvoiceAddressRow.InvoiceId = mId;
                newInvoiceAddressRow.NaturalPerson = false;
                newInvoiceAddressRow.VatRegistrated = true;
                invoiceDataSet.InvoiceAddress.AddInvoiceAddressRow(newInvoiceAddressRow);
            }
            if (invoiceDataSet.InvoicePostalAddress.Rows.Count == 0)
            {
                InvoiceDataSet.InvoicePostalAddressRow newInvoicePostalAddressRow = invoiceDataSet.InvoicePostalAddress.NewInvoicePostalAddressRow();
                newInvoicePostalAddressRow.AddressType = (int)InvoiceUtil.InvoiceAddressTypes.InvoiceAddress;
                newInvoicePostalAddressRow.InvoiceId = mId;
                newInvoicePostalAddressRow.NaturalPerson = false;
                newInvoicePostalAddressRow.VatRegistrated = true;
                invoiceDataSet.InvoicePostalAddress.AddInvoicePostalAddressRow(newInvoicePostalAddressRow);
            }
            // The issuer row records whether the firm is a group tax member for the file's tax
            // year; UpdateInvoiceIssuerAddress copies the group VAT number only when this is true.
            if (invoiceDataSet.InvoiceIssuerAddress.Rows.Count == 0)
            {
                InvoiceDataSet.InvoiceIssuerAddressRow newInvoiceIssuerAddressRow = invoiceDataSet.InvoiceIssuerAddress.NewInvoiceIssuerAddressRow();
                newInvoiceIssuerAddressRow.InvoiceId = InvoiceRow.Id;
                newInvoiceIssuerAddressRow.GroupTaxMember = InvoiceUtil.IsFirmGroupTaxMember(invoiceDataSet.InvoiceFile[0].TaxYearId, Connection, Transaction);
                invoiceDataSet.InvoiceIssuerAddress.AddInvoiceIssuerAddressRow(newInvoiceIssuerAddressRow);
            }

            // Templates need a name row because Store reads IsDefault from row 0 of this table, so
            // a blank public one is added when none is stored.
            if (IsTemplate)
            {
                invoiceTemplateNameTableAdapter.Fill(invoiceDataSet.InvoiceTemplateName, mId);
                if (invoiceDataSet.InvoiceTemplateName.Rows.Count == 0)
                {
                    InvoiceDataSet.InvoiceTemplateNameRow newInvoiceTemplateRow = invoiceDataSet.InvoiceTemplateName.NewInvoiceTemplateNameRow();
                    newInvoiceTemplateRow.InvoiceId = mId;
                    newInvoiceTemplateRow.Name = "";
                    newInvoiceTemplateRow.IsPrivate = false;
                    invoiceDataSet.InvoiceTemplateName.Rows.Add(newInvoiceTemplateRow);
                }

            }
            // Stored tax summary rows are read last; CreateInvoiceTax deletes and rebuilds them on
            // every recalculation, and Store writes the deletions before the new rows.
            invoiceTaxTableAdapter.Fill(invoiceDataSet.InvoiceTax, mId);
        }

        /// <summary>
        /// Loads one partner; its department and client numbers are read only when the partner
        /// exists and are otherwise cleared, so no rows of an earlier partner remain. The partner
        /// table itself is emptied by ClearBeforeFill.
        /// </summary>
        private void PartnerFillup(int partnerId, int departmentId)
        {
            taPartner.Fill(dsPartner.Partner, partnerId);
            if (dsPartner.Partner.Rows.Count > 0)
            {
                // FillInvoiceAddress selects by partnerId and departmentId; callers only use row 0
                // of the result.
                taDepartment.FillInvoiceAddress(dsPartner.Department, partnerId, departmentId);
                taClientNo.Fill(dsPartner.PartnerClientNo, partnerId);
            }
            else
            {
                dsPartner.Department.Rows.Clear();
                dsPartner.PartnerClientNo.Rows.Clear();
            }
        }

        /// <summary>
        /// Copies the department's default transaction type into the invoice row when the query
        /// yields an int; a missing department or a null value leaves the current transaction type
        /// in place.
        /// </summary>
        public bool LoadDepartmentTransactionType(int partnerId, int departmentId)
        {
            bool isSuccess = false;
            string sql = "SELECT DefaultTransactionTypeId FROM Department WHERE PartnerId = @PartnerId AND Id = @DepartmentId";
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.Transaction = Transaction;
                cmd.CommandText = sql;
                cmd.CommandTimeout = 1000;
                cmd.Parameters.AddWithValue("@PartnerId", partnerId);
                cmd.Parameters.AddWithValue("@DepartmentId", departmentId);

                object ret = cmd.ExecuteScalar();
                if (ret is Int32)
                    InvoiceRow.TransactionTypeId = (int)ret;
            }
            return isSuccess;
        }
        /// <summary>
        /// Clears the email only when there is exactly one current remote-print row and its State
        /// is still int.MinValue, the value AddAvatarRemotePrintRow gives a new row; a row whose
        /// State has moved on keeps its email.
        /// </summary>
        private void SetRemotePrintEmailNull()
        {
            var aprds = InvoiceDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows);
            if (aprds.Length == 1)
            {
                var aprd = aprds[0] as InvoiceDataSet.AvatarRemotePrintRow;
                if (aprd.State > int.MinValue) return;
                aprd.SetEmailNull();
            }
        }
        #endregion

        #region SetInvoiceAddress

        /// <summary>
        /// Copies a partner and department into the invoice and returns false, leaving the invoice
        /// unchanged, when the partner is not found. With a department row the header and postal
        /// addresses are overwritten; then client-number values, optionally payment and due date,
        /// the remote-print and electronic flags, the e-invoice email client number and the
        /// remote-print email are refreshed.
        /// </summary>
        public bool SetInvoiceAddress(int partnerId, int departmentId, bool setPaymentandDueDate = false)
        {
            PartnerFillup(partnerId, departmentId);
            if (dsPartner.Partner.Rows.Count > 0)
            {
                InvoicePartnerLookUpDataSet.PartnerRow partnerRow = dsPartner.Partner[0];
                if (dsPartner.Department.Rows.Count > 0)
                {
                    InvoicePartnerLookUpDataSet.DepartmentRow departmentRow = dsPartner.Department[0];
                    // The stored department id is taken from the row's SrcDepartmentId rather than
                    // from the departmentId argument.
                    InvoiceAddressRow.PartnerId = departmentRow.PartnerId;
                    InvoiceAddressRow.DepartmentId = departmentRow.SrcDepartmentId;
                    InvoiceAddressRow.NaturalPerson = partnerRow.NaturalPerson;
                    InvoiceAddressRow.VatRegistrated = partnerRow.VatRegistated;
                    // A department voucher name, when set, is used instead of the partner name on
                    // the header address; the postal address further down always takes the partner
                    // name.
                    if (departmentRow.IsVoucherNameNull())
                    {
                        InvoiceAddressRow.Name = partnerRow.Name;
                    }
                    else
                    {
                        InvoiceAddressRow.Name = departmentRow.VoucherName;
                    }
                    // ClientsPartNoId is refreshed only when a department row was found.
                    if (!partnerRow.IsPartNoIdNull())
                        ClientsPartNoId = partnerRow.PartNoId;
                    else
                        ClientsPartNoId = 0;
                    // The department language replaces the invoice language only while the invoice
                    // has none or still has the default data language, so a language set to
                    // something else earlier is kept. Foreign head and foot notes are then filled
                    // from the file note in that language, each only where it is still null.
                    if (!departmentRow.IsLanguageIdNull())
                    {
                        if (InvoiceRow.IsLanguageIdNull() || InvoiceRow.LanguageId.Equals(mDataLanguage))
                        {
                            InvoiceRow.LanguageId = departmentRow.LanguageId;
                            if (departmentRow.LanguageId != mDataLanguage)
                            {
                                if (InvoiceRow.IsHeadNoteForeignNull() || InvoiceRow.IsFootNoteForeignNull())
                                {
                                    InvoiceDataSet.InvoiceFileNoteRow dr = (InvoiceDataSet.InvoiceFileNoteRow)invoiceDataSet.InvoiceFileNote.Select(string.Format("LanguageId = '{0}'", departmentRow.LanguageId), null, DataViewRowState.CurrentRows).FirstOrDefault();
                                    if (dr != null)
                                    {
                                        if (!dr.IsHeadNoteNull() && InvoiceRow.IsHeadNoteForeignNull()) InvoiceRow.HeadNoteForeign = dr.HeadNote;
                                        if (!dr.IsFootNoteNull() && InvoiceRow.IsFootNoteForeignNull()) InvoiceRow.FootNoteForeign = dr.FootNote;
                                    }
                                }
                            }
                        }
                    }
                    // Every address field mirrors the department: a value is copied and a null
                    // clears the invoice field, so no part of a previous partner's address
                    // survives.
                    if (!departmentRow.IsRealCountryIdNull())
                    {
                        InvoiceAddressRow.CountryId = departmentRow.RealCountryId;
                    }
                    else
                    {
                        InvoiceAddressRow.SetCountryIdNull();
                    }
                    if (!departmentRow.IsRealStreetNull())
                    {
                        InvoiceAddressRow.Street = departmentRow.RealStreet;
                    }
                    else
                    {
                        InvoiceAddressRow.SetStreetNull();
                    }
                    if (!departmentRow.IsRealCityNull())
                    {
                        InvoiceAddressRow.City = departmentRow.RealCity;
                    }
                    else
                    {
                        InvoiceAddressRow.SetCityNull();
                    }
                    if (!departmentRow.IsRealRegionNull())
                    {
                        InvoiceAddressRow.Region = departmentRow.RealRegion;
                    }
                    else
                    {
                        InvoiceAddressRow.SetRegionNull();
                    }
                    if (!departmentRow.IsRealZipNull())
                    {
                        InvoiceAddressRow.Zip = departmentRow.RealZip;
                    }
                    else
                    {
                        InvoiceAddressRow.SetZipNull();
                    }
                    if (!departmentRow.IsGLNNull())
                    {
                        InvoiceAddressRow.GLN = departmentRow.GLN;
                    }
                    else
                    {
                        InvoiceAddressRow.SetGLNNull();
                    }
                    if (!departmentRow.IsExciseAuthorisationNumberNull())
                    {
                        InvoiceAddressRow.ExciseAuthorisationNumber = departmentRow.ExciseAuthorisationNumber;
                    }
                    else
                    {
                        InvoiceAddressRow.SetExciseAuthorisationNumberNull();
                    }

                    // With the address breakdown profile on, the detailed street parts are copied
                    // by the same rule; with it off they are cleared.
                    if (SystemProfile.GetValueAsBool("Partner.Address.Breakdown"))
                    {
                        if (!departmentRow.IsRealDistrictNull())
                        {
                            InvoiceAddressRow.District = departmentRow.RealDistrict;
                        }
                        else
                        {
                            InvoiceAddressRow.SetDistrictNull();
                        }
                        if (!departmentRow.IsRealPublicPlaceNameNull())
                        {
                            InvoiceAddressRow.PublicPlaceName = departmentRow.RealPublicPlaceName;
                        }
                        else
                        {
                            InvoiceAddressRow.SetPublicPlaceNameNull();
                        }
                        if (!departmentRow.IsRealPublicPlaceKindNull())
                        {
                            InvoiceAddressRow.PublicPlaceKind = departmentRow.RealPublicPlaceKind;
                        }
                        else
                        {
                            InvoiceAddressRow.SetPublicPlaceKindNull();
                        }
                        if (!departmentRow.IsRealPublicPlaceNumberNull())
                        {
                            InvoiceAddressRow.PublicPlaceNumber = departmentRow.RealPublicPlaceNumber;
                        }
                        else
                        {
                            InvoiceAddressRow.SetPublicPlaceNumberNull();
                        }
                        if (!departmentRow.IsRealBuildingNull())
                        {
                            InvoiceAddressRow.Building = departmentRow.RealBuilding;
                        }
                        else
                        {
                            InvoiceAddressRow.SetBuildingNull();
                        }
                        if (!departmentRow.IsRealStairwayNull())
                        {
                            InvoiceAddressRow.StairWay = departmentRow.RealStairway;
                        }
                        else
                        {
                            InvoiceAddressRow.SetStairWayNull();
                        }
                        if (!departmentRow.IsRealStoreyNull())
                        {
                            InvoiceAddressRow.Storey = departmentRow.RealStorey;
                        }
                        else
                        {
                            InvoiceAddressRow.SetStoreyNull();
                        }
                        if (!departmentRow.IsRealDoorNumberNull())
                        {
                            InvoiceAddressRow.DoorNumber = departmentRow.RealDoorNumber;
                        }
                        else
                        {
                            InvoiceAddressRow.SetDoorNumberNull();
                        }

                    }
                    else
                    {
                        InvoiceAddressRow.SetDistrictNull();
                        InvoiceAddressRow.SetPublicPlaceNameNull();
                        InvoiceAddressRow.SetPublicPlaceKindNull();
                        InvoiceAddressRow.SetPublicPlaceNumberNull();
                        InvoiceAddressRow.SetBuildingNull();
                        InvoiceAddressRow.SetStairWayNull();
                        InvoiceAddressRow.SetStoreyNull();
                        InvoiceAddressRow.SetDoorNumberNull();
                        InvoiceAddressRow.NaturalPerson = false;
                        InvoiceAddressRow.VatRegistrated = false;
                    }

                    // The postal address follows the same copy-or-clear rule from the department's
                    // post fields.
                    InvoicePostalAddressRow.PartnerId = departmentRow.PartnerId;
                    InvoicePostalAddressRow.DepartmentId = departmentRow.SrcDepartmentId;
                    InvoicePostalAddressRow.Name = partnerRow.Name;
                    InvoicePostalAddressRow.NaturalPerson = partnerRow.NaturalPerson;
                    InvoicePostalAddressRow.VatRegistrated = partnerRow.VatRegistated;
                    if (!departmentRow.IsPostCountryIdNull())
                    {
                        InvoicePostalAddressRow.CountryId = departmentRow.PostCountryId;
                    }
                    else
                    {
                        InvoicePostalAddressRow.SetCountryIdNull();
                    }
                    if (!departmentRow.IsPostStreetNull())
                    {
                        InvoicePostalAddressRow.Street = departmentRow.PostStreet;
                    }
                    else
                    {
                        InvoicePostalAddressRow.SetStreetNull();
                    }
                    if (!departmentRow.IsPostCityNull())
                    {
                        InvoicePostalAddressRow.City = departmentRow.PostCity;
                    }
                    else
                    {
                        InvoicePostalAddressRow.SetCityNull();
                    }
                    if (!departmentRow.IsPostRegionNull())
                    {
                        InvoicePostalAddressRow.Region = departmentRow.PostRegion;
                    }
                    else
                    {
                        InvoicePostalAddressRow.SetRegionNull();
                    }
                    if (!departmentRow.IsPostZipNull())
                    {
                        InvoicePostalAddressRow.Zip = departmentRow.PostZip;
                    }
                    else
                    {
                        InvoicePostalAddressRow.SetZipNull();
                    }
                }

                // Refreshes client-number rows the invoice already has from the partner's row with
                // the same ClientNoId; rows without a partner match and deleted rows are left as
                // they are, and no rows are added here.
                if (dsPartner.PartnerClientNo.Rows.Count > 0)
                {
                    InvoicePartnerLookUpDataSet.PartnerClientNoRow partnerClientNoRow = null;
                    for (int i = 0; i < invoiceDataSet.InvoiceAddressClientNo.Rows.Count; i++)
                    {
                        if (invoiceDataSet.InvoiceAddressClientNo[i].RowState != DataRowState.Deleted)
                        {
                            partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(partnerRow.Id, invoiceDataSet.InvoiceAddressClientNo[i].ClientNoId);
                            if (partnerClientNoRow != null)
                            {
                                invoiceDataSet.InvoiceAddressClientNo[i].Value = partnerClientNoRow.Value;
                            }
                        }
                    }
                }

                // An exclusive payment of the invoice file takes precedence over the partner's
                // payment. The due date is the invoice date plus Prompt days when
                // PromptRelationType is 1, otherwise the completion date plus Prompt days; a
                // Prompt of 8 puts it eight days after the chosen date, and a null base date
                // leaves it unchanged.
                if (setPaymentandDueDate)
                {
                    InvoiceDataSet.PaymentRow paymentRow = invoiceDataSet.Payment.FindById(
                        InvoiceFileRow.IsExclusivePaymentIdNull() ?
                        partnerRow.PaymentId : InvoiceFileRow.ExclusivePaymentId);
                    if (paymentRow != null)
                    {
                        InvoiceRow.PaymentId = paymentRow.Id;

                        // compute the DueDate

                        if (paymentRow.PromptRelationType == 1)
                        {
                            if (!InvoiceRow.IsInvoiceDateNull())
                                InvoiceRow.DueDate = InvoiceRow.InvoiceDate.AddDays(paymentRow.Prompt);
                        }
                        else
                        {
                            if (!InvoiceRow.IsCompletionDateNull())
                                InvoiceRow.DueDate = InvoiceRow.CompletionDate.AddDays(paymentRow.Prompt);
                        }
                    }
                }

                // Remote printing is allowed by default when it is licensed, not excluded for
                // invoices, the invoice is electronic, and the partner's print mode is remote
                // print, or default setup while the system default is remote print. Electronic is
                // read here before it is recomputed from the partner below, so this uses the value
                // the invoice held on entry.
                bool defAllowRemote = RemotePrintUtils.IsRemotePrintLicensed && !RemotePrintUtils.IsRemotePrintExcluded(TableType.Invoice)
                                        && InvoiceRow.Electronic
                                        && (dsPartner.Partner[0].VoucherPrintMode == (int)RemotePrintUtils.VoucherPrintMode.RemotePrint
                                            || (dsPartner.Partner[0].VoucherPrintMode == (int)RemotePrintUtils.VoucherPrintMode.DefaultSetup 
                                                && mDefaultVoucherPrintMode == (int)RemotePrintUtils.VoucherPrintMode.RemotePrint));
                // Only files that allow remote printing get the flag overwritten; on other files
                // the invoice keeps its current RemotePrint value.
                if (InvoiceFileRow.AllowRemotePrint)
                    InvoiceRow.RemotePrint = defAllowRemote;
                // Whether the partner receives e-invoices is judged at the invoice date.
                InvoiceRow.Electronic = PartnerUtil.IsPartnerEInvoiceReceiver(InvoiceAddressRow.PartnerId, InvoiceRow.InvoiceDate, Connection, Transaction);

                // When the profile names an e-invoice email client number and the invoice is
                // electronic, the invoice's client-number row for it mirrors the partner: added
                // when missing, updated when present, deleted when the partner has none.
                int eInvoiceEmailClientNoId = SystemProfile.GetValueAsInt("Invoice.Electronic.Email.ClientNo.Id");
                if (InvoiceRow.Electronic && eInvoiceEmailClientNoId > 0)
                {
                    InvoicePartnerLookUpDataSet.PartnerClientNoRow sMTPEmailPartnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(InvoiceAddressRow.PartnerId, eInvoiceEmailClientNoId);
                    InvoiceDataSet.InvoiceAddressClientNoRow invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(InvoiceRow.Id, eInvoiceEmailClientNoId);

                    if (invoiceAddressClientNoRow == null)
                    {
                        if (sMTPEmailPartnerClientNoRow != null)
                        {
                            invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                            invoiceAddressClientNoRow.InvoiceId = InvoiceRow.Id;
                            invoiceAddressClientNoRow.ClientNoId = eInvoiceEmailClientNoId;
                            invoiceAddressClientNoRow.Value = sMTPEmailPartnerClientNoRow.Value;
                            invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceAddressClientNoRow);
                        }
                    }
                    else
                    {
                        if (sMTPEmailPartnerClientNoRow != null)
                        {
                            invoiceAddressClientNoRow.Value = sMTPEmailPartnerClientNoRow.Value;
                        }
                        else
                        {
                            invoiceAddressClientNoRow.Delete();
                        }
                    }
                }

                if (defAllowRemote)
                {
                    // The default email comes from the department's email channel for invoices,
                    // with department 1 used when the header address has no department.
                    // AddAvatarRemotePrintRow changes nothing when RemotePrint is off; when no
                    // email is found or remote printing is not allowed by default, the email is
                    // cleared on a row whose State is still int.MinValue.
                    var defaultEmail = PartnerUtil.GetDepartmentChannelValue(InvoiceAddressRow.PartnerId, 
                    !InvoiceAddressRow.IsDepartmentIdNull() ? InvoiceAddressRow.DepartmentId : 1, 
                        RemotePrintUtils.GetEmailChannelId(TableType.Invoice, Connection, Transaction), 
                    Connection, 
                    Transaction);
                    if (!string.IsNullOrWhiteSpace(defaultEmail))
                    {
                        AddAvatarRemotePrintRow(defaultEmail, string.Empty);
                    }
                    else
                    {
                        SetRemotePrintEmailNull();
                    }
                }
                else
                {
                    SetRemotePrintEmailNull();
                }

                return true;
            }
            else
            {
                return false;
            }
        }

        #endregion

        #region SetInvoicePostalAddress
        /// <summary>
        /// Updates only the postal address from a partner and department. Returns true whenever the
        /// partner exists, even when no department row was found and nothing changed, and false
        /// when the partner is not found.
        /// </summary>
        public bool SetInvoicePostalAddress(int partnerId, int departmentId)
        {
            PartnerFillup(partnerId, departmentId);
            if (dsPartner.Partner.Rows.Count > 0)
            {
                InvoicePartnerLookUpDataSet.PartnerRow partnerRow = (InvoicePartnerLookUpDataSet.PartnerRow)dsPartner.Partner.Rows[0];
                if (dsPartner.Department.Rows.Count > 0)
                {
                    InvoicePartnerLookUpDataSet.DepartmentRow departmentRow = (InvoicePartnerLookUpDataSet.DepartmentRow)dsPartner.Department.Rows[0];

                    InvoicePostalAddressRow.PartnerId = departmentRow.PartnerId;
                    InvoicePostalAddressRow.DepartmentId = departmentRow.SrcDepartmentId;
                    InvoicePostalAddressRow.NaturalPerson = partnerRow.NaturalPerson;
                    InvoicePostalAddressRow.VatRegistrated = partnerRow.VatRegistated;
                    InvoicePostalAddressRow.Name = partnerRow.Name;
                    if (!departmentRow.IsPostCountryIdNull())
                    {
                        InvoicePostalAddressRow.CountryId = departmentRow.PostCountryId;
                    }
                    else
                    {
                        InvoicePostalAddressRow.SetCountryIdNull();
                    }
                    if (!departmentRow.IsPostStreetNull())
                    {
                        InvoicePostalAddressRow.Street = departmentRow.PostStreet;
                    }
                    else
                    {
                        InvoicePostalAddressRow.SetStreetNull();
                    }
                    if (!departmentRow.IsPostCityNull())
                    {
                        InvoicePostalAddressRow.City = departmentRow.PostCity;
                    }
                    else
                    {
                        InvoicePostalAddressRow.SetCityNull();
                    }
                    if (!departmentRow.IsPostRegionNull())
                    {
                        InvoicePostalAddressRow.Region = departmentRow.PostRegion;
                    }
                    else
                    {
                        InvoicePostalAddressRow.SetRegionNull();
                    }
                    if (!departmentRow.IsPostZipNull())
                    {
                        InvoicePostalAddressRow.Zip = departmentRow.PostZip;
                    }
                    else
                    {
                        InvoicePostalAddressRow.SetZipNull();
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion

        #region SetClientNoValues
        /// <summary>
        /// Fills each current client-number row whose value is blank or whitespace from the header
        /// partner's stored client number and returns true when at least one value was filled.
        /// Non-blank values are never overwritten, and nothing happens while the header address has
        /// no partner.
        /// </summary>
        public bool SetClientNoValues()
        {
            bool retVal = false;

            if (!InvoiceAddressRow.IsPartnerIdNull())
            {
                foreach (InvoiceDataSet.InvoiceAddressClientNoRow invoiceAddressClientNoRow in invoiceDataSet.InvoiceAddressClientNo.Select(null, null, DataViewRowState.CurrentRows))
                {
                    if (invoiceAddressClientNoRow.Value.Trim() == "")
                    {
                        string clientNoValue = PartnerUtil.GetPartnerClientNoValue(invoiceAddressClientNoRow.ClientNoId, InvoiceAddressRow.PartnerId, Connection, Transaction);
                        if (!string.IsNullOrEmpty(clientNoValue))
                        {
                            invoiceAddressClientNoRow.BeginEdit();
                            invoiceAddressClientNoRow.Value = clientNoValue;
                            invoiceAddressClientNoRow.EndEdit();
                            retVal = true;
                        }
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Adds or fills VAT numbers as client-number rows for a VAT-registered header partner when
        /// the system default handling mode is 1. EU transactions get the EU VAT number, domestic
        /// ones the domestic and the group VAT number, and other transaction types none. A missing
        /// row is added, a blank one filled and a non-blank one kept; returns true when anything
        /// was written.
        /// </summary>
        public bool SetVatRegNo()
        {
            bool retVal = false;

            if (!InvoiceAddressRow.IsPartnerIdNull() && !InvoiceAddressRow.IsDepartmentIdNull()
                  && invoiceDataSet.SystemDefault.Rows.Count > 0)
            {
                // The partner set is refilled only when it is empty; otherwise the rows of the
                // last PartnerFillup call are used.
                if (dsPartner.Partner.Rows.Count == 0)
                {
                    PartnerFillup(InvoiceAddressRow.PartnerId, InvoiceAddressRow.DepartmentId);
                }

                InvoiceDataSet.SystemDefaultRow dr = (InvoiceDataSet.SystemDefaultRow)invoiceDataSet.SystemDefault.Rows[0];
                bool isVatRegistered = false;
                if (dsPartner != null && dsPartner.Partner.Rows.Count != 0)
                {
                    isVatRegistered = (bool)dsPartner.Partner.Rows[0][dsPartner.Partner.VatRegistatedColumn];
                }


                if (isVatRegistered)
                {
                    if (dr.InvoiceVatRegNoHandlingMode == 1)
                    {
                        // A client-number id left null in the system defaults becomes 0 here and
                        // is then looked up as 0.
                        int vatNrClientNoId = 0;
                        int euVatNrClientNoId = 0;
                        int groupVatNrClientNoId = 0;
                        if (!dr.IsVATNrClientNoIdNull())
                            vatNrClientNoId = dr.VATNrClientNoId;
                        if (!dr.IsEUVATNrClientNoIdNull())
                            euVatNrClientNoId = dr.EUVATNrClientNoId;
                        if (!dr.IsGroupVATNrClientNoIdNull())
                            groupVatNrClientNoId = dr.GroupVATNrClientNoId;
                        int partnerId = InvoiceAddressRow.PartnerId;
                        if (InvoiceRow.TransactionTypeId == (int)Jalsanex.Util.VoucherTransactionType.EU)
                        {
                            // For EU transactions only the EU VAT number is handled, taken from
                            // the partner's client-number row for the configured EU id.
                            InvoicePartnerLookUpDataSet.PartnerClientNoRow partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(partnerId, euVatNrClientNoId);
                            if (partnerClientNoRow != null)
                            {
                                InvoiceDataSet.InvoiceAddressClientNoRow invoiceAddressClientNoRow =
                                    invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(InvoiceRow.Id, euVatNrClientNoId);
                                if (invoiceAddressClientNoRow == null)
                                {
                                    invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                                    invoiceAddressClientNoRow.InvoiceId = InvoiceRow.Id;
                                    invoiceAddressClientNoRow.ClientNoId = euVatNrClientNoId;
                                    invoiceAddressClientNoRow.Value = partnerClientNoRow.Value;
                                    invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceAddressClientNoRow);
                                    retVal = true;
                                }
                                else
                                {
                                    if (string.IsNullOrEmpty(invoiceAddressClientNoRow.Value.Trim()))
                                    {
                                        invoiceAddressClientNoRow.BeginEdit();
                                        invoiceAddressClientNoRow.Value = partnerClientNoRow.Value;
                                        invoiceAddressClientNoRow.EndEdit();
                                        retVal = true;
                                    }
                                }
                            }
                        }
                        else if (InvoiceRow.TransactionTypeId == (int)Jalsanex.Util.VoucherTransactionType.Domestic)
                        {
                            InvoicePartnerLookUpDataSet.PartnerClientNoRow partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(partnerId, vatNrClientNoId);
                            if (partnerClientNoRow != null)
                            {
                                InvoiceDataSet.InvoiceAddressClientNoRow invoiceAddressClientNoRow =
                                    invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(InvoiceRow.Id, vatNrClientNoId);
                                if (invoiceAddressClientNoRow == null)
                                {
                                    invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                                    invoiceAddressClientNoRow.InvoiceId = InvoiceRow.Id;
                                    invoiceAddressClientNoRow.ClientNoId = vatNrClientNoId;
                                    invoiceAddressClientNoRow.Value = partnerClientNoRow.Value;
                                    invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceAddressClientNoRow);
                                    retVal = true;
                                }
                                else
                                {
                                    if (string.IsNullOrEmpty(invoiceAddressClientNoRow.Value.Trim()))
                                    {
                                        invoiceAddressClientNoRow.BeginEdit();
                                        invoiceAddressClientNoRow.Value = partnerClientNoRow.Value;
                                        invoiceAddressClientNoRow.EndEdit();
                                        retVal = true;
                                    }

                                }
                            }

                            // On domestic transactions the group VAT number is handled
                            // independently of the domestic one, with the same add-or-fill-blank
                            // rule.
                            InvoicePartnerLookUpDataSet.PartnerClientNoRow groupVatNrPartnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(partnerId, groupVatNrClientNoId);
                            if (groupVatNrPartnerClientNoRow != null)
                            {
                                InvoiceDataSet.InvoiceAddressClientNoRow groupVatInvoiceAddressClientNoRow =
                                    invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(InvoiceRow.Id, groupVatNrClientNoId);
                                if (groupVatInvoiceAddressClientNoRow == null)
                                {
                                    groupVatInvoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                                    groupVatInvoiceAddressClientNoRow.InvoiceId = InvoiceRow.Id;
                                    groupVatInvoiceAddressClientNoRow.ClientNoId = groupVatNrClientNoId;
                                    groupVatInvoiceAddressClientNoRow.Value = groupVatNrPartnerClientNoRow.Value;
                                    invoiceDataSet.InvoiceAddressClientNo.Rows.Add(groupVatInvoiceAddressClientNoRow);
                                    retVal = true;
                                }
                                else
                                {
                                    if (string.IsNullOrEmpty(groupVatInvoiceAddressClientNoRow.Value.Trim()))
                                    {
                                        groupVatInvoiceAddressClientNoRow.BeginEdit();
                                        groupVatInvoiceAddressClientNoRow.Value = groupVatNrPartnerClientNoRow.Value;
                                        groupVatInvoiceAddressClientNoRow.EndEdit();
                                        retVal = true;
                                    }

                                }
                            }
                        }
                    }
                }
            }

            return retVal;
        }
        #endregion
        #region RecalCulate
        /// <summary>
        /// Recalculates a draft or template in a fixed order: project prices and DRS rows change
        /// the items, CalcItemRows runs, deposit items are balanced, then the header address is
        /// tidied, tax summaries are rebuilt from the items, totals are summed and collector
        /// amounts follow from the new total.
        /// </summary>
        public void RecalCulate()
        {
            // Final invoices are never recalculated, not even their header address, tax summaries
            // or totals.
            if (InvoiceRow.TypeId == (int)InvoiceUtil.InvoiceTypes.Invoice) return;

            // Outside Save the item-level steps always run; during Save they run only while
            // RecalculateRowItemValuesOnSave is true.
            if (!mSaveInProgress || RecalculateRowItemValuesOnSave)
            {
                // Project-price and DRS handling run only when their function or licence is
                // active.
                if (ProjectPriceManager.IsFunctionActive)
                {
                    ManageProjectPriceRows();
                }
                if (LicenseReader.IsFunctionActive("RalbeRio.DRS"))
                {

                    ManageDRSRows();
                }
                invoiceDataSet.CalcItemRows();
                // For each deposit item, the other live items with the same TaxId and non-null
                // amount, tax and total are collected. When their totals plus the deposit total
                // are exactly zero, the deposit's Amount and Tax are set to the negated sums, so
                // net and tax cancel too: other items of 1000 net and 270 tax against a deposit
                // total of -1270 give the deposit Amount -1000 and Tax -270. Any non-zero
                // remainder leaves the deposit unchanged.
                DataRow[] depositRows = invoiceDataSet.InvoiceItem.Select(string.Format("ItemTypeId = {0}", InvoiceItemTypes.Value.Deposit.ToInt()), null, DataViewRowState.CurrentRows);
                for (int i = 0; i < depositRows.Length; i++)
                {
                    InvoiceDataSet.InvoiceItemRow depositRow = depositRows[i] as InvoiceDataSet.InvoiceItemRow;
                    var isf = invoiceDataSet.InvoiceItem.Where(x => x.RowState != DataRowState.Detached && x.RowState != DataRowState.Deleted
                    && !x.IsTaxNull() && !x.IsAmountNull() && !x.IsTotalNull()
                    && x.TaxId == depositRow.TaxId
                    && x.Id != depositRow.Id).ToList();
                    decimal aff;
                    if ((isf.Sum(x=> x.Total) + depositRow.Total) == Decimal.Zero)
                    {
                        aff = isf.Sum(x => x.Amount);
                        decimal iaa = isf.Sum(x => x.Tax);
                        depositRow.Amount = Decimal.MinusOne * aff;
                        depositRow.Tax = Decimal.MinusOne * iaa;
                    }
                }
            }

            // Tidies the address row with AddressType 1: with the breakdown profile off any
            // detailed street parts are cleared; with it on, Street is cleared when public place
            // name, kind and number are all null.
            var dr = (InvoiceDataSet.InvoiceAddressRow)invoiceDataSet.InvoiceAddress.Select("AddressType = 1", null, DataViewRowState.CurrentRows).FirstOrDefault();
            if (dr != null)
            {
                if (!SystemProfile.GetValueAsBool("Partner.Address.Breakdown"))
                {
                    if (!dr.IsDistrictNull()) dr.SetDistrictNull();
                    if (!dr.IsPublicPlaceNameNull()) dr.SetPublicPlaceNameNull();
                    if (!dr.IsPublicPlaceKindNull()) dr.SetPublicPlaceKindNull();
                    if (!dr.IsPublicPlaceNumberNull()) dr.SetPublicPlaceNumberNull();
                    if (!dr.IsBuildingNull()) dr.SetBuildingNull();
                    if (!dr.IsStairWayNull()) dr.SetStairWayNull();
                    if (!dr.IsStoreyNull()) dr.SetStoreyNull();
                    if (!dr.IsDoorNumberNull()) dr.SetDoorNumberNull();
                }
                else
                {
                    if (dr.IsPublicPlaceNameNull() && dr.IsPublicPlaceKindNull() && dr.IsPublicPlaceNumberNull())
                        dr.SetStreetNull();
                }
            }
            // Tax summaries need the item values above, the invoice total needs the items, and
            // collector amounts need the new total, so these three calls keep this order.
            CreateInvoiceTax();
            UpdateInvoiceTotal();
            UpdateAvatarCollector();
        }
        #endregion
        #region Save
        /// <summary>
        /// Saves the invoice. Users who are not robots need the modify right on the invoice file,
        /// checked with a key made of the numeric invoice-file table type, a dot and the invoice's
        /// file id. The in-progress flag is reset in finally, so a failed save does not leave
        /// RecalCulate in save mode.
        /// </summary>
        public void Save()
        {
            if (!ContoUser.IsRobot &&
                !ContoUser.HasModifyRight($"{TableType.InvoiceFile.ToInt()}.{InvoiceRow.InvoiceFileId}", Connection, Transaction))
            {
                throw new VoucherHandlerException(CMessageBox.WarningRightsMissing);
            }

            mSaveInProgress = true;
            try
            {
                // Only drafts and templates are recalculated, cleared of a delivery address that
                // is incomplete or equal to the header one, and given fresh issuer data; a final
                // invoice keeps those values.
                if (InvoiceRow.TypeId != (int)InvoiceUtil.InvoiceTypes.Invoice)
                {
                    RecalCulate();
                    RemoveInproperDeliveryAddress();
                    UpdateInvoiceIssuerAddress();
                }
                // These steps run for every invoice type before Store: non-stock-managed products
                // lose their stock link, a missing item number triggers renumbering and unset
                // gross price modes are filled.
                PrepareStockManagement();
                SetItemOrdinalNumber();
                FillUnsetGrossUnitPriceModeFields();

                // A language equal to the default data language is stored as null;
                // SetInvoiceAddress treats null and the default language alike.
                if (!InvoiceRow.IsLanguageIdNull() && InvoiceRow.LanguageId.Equals(mDataLanguage))
                {
                    InvoiceRow.SetLanguageIdNull();
                }

                // SetPrepayment runs after Store because it writes the invoice Id as the row holds
                // it once the invoice has been stored.
                Store();
                SetPrepayment();
            }
            finally
            {
                mSaveInProgress = false;
            }
        }

        /// <summary>
        /// Refreshes the issuer address from the division data of the invoice file; with no
        /// division data nothing changes. When a link row with Mode 1 exists only DivisionId
        /// changes; otherwise every field is copied, a null clearing the field, with the default
        /// data country used when the country is missing.
        /// </summary>
        private void UpdateInvoiceIssuerAddress()
        {
            InvoiceDataSet.InvoiceIssuerAddressRow divisionIssuerRow = (InvoiceDataSet.InvoiceIssuerAddressRow)(invoiceIssuerAddressTableAdapter.GetDivisionData(InvoiceRow.InvoiceFileId).FirstOrDefault());
            if (divisionIssuerRow == null) return;

            bool hasDCLink = invoiceDataSet.InvoiceLinkInvoice.Select("Mode = 1", null, DataViewRowState.CurrentRows).Length > 0;

            // DivisionId is taken from the division data, or from the file's division when that is
            // null, even when the other fields are left untouched.
            if (!divisionIssuerRow.IsDivisionIdNull()) InvoiceIssuerAddressRow.DivisionId = divisionIssuerRow.DivisionId;
            else InvoiceIssuerAddressRow.DivisionId = InvoiceFileRow.DivisionId;
            // If link Details only change the divisionId
            if (!hasDCLink)
            {
                if (!divisionIssuerRow.IsNameNull()) InvoiceIssuerAddressRow.Name = divisionIssuerRow.Name;
                else InvoiceIssuerAddressRow.SetNameNull();
                if (!divisionIssuerRow.IsCountryIdNull()) InvoiceIssuerAddressRow.CountryId = divisionIssuerRow.CountryId;
                else InvoiceIssuerAddressRow.CountryId = mDataCountry;
                if (!divisionIssuerRow.IsStreetNull()) InvoiceIssuerAddressRow.Street = divisionIssuerRow.Street;
                else InvoiceIssuerAddressRow.SetStreetNull();
                if (!divisionIssuerRow.IsCityNull()) InvoiceIssuerAddressRow.City = divisionIssuerRow.City;
                else InvoiceIssuerAddressRow.SetCityNull();
                if (!divisionIssuerRow.IsRegionNull()) InvoiceIssuerAddressRow.Region = divisionIssuerRow.Region;
                else InvoiceIssuerAddressRow.SetRegionNull();
                if (!divisionIssuerRow.IsZipNull()) InvoiceIssuerAddressRow.Zip = divisionIssuerRow.Zip;
                else InvoiceIssuerAddressRow.SetZipNull();
                if (!divisionIssuerRow.IsAddressNull()) InvoiceIssuerAddressRow.Address = divisionIssuerRow.Address;
                else InvoiceIssuerAddressRow.SetAddressNull();
                if (!divisionIssuerRow.IsGLNNull()) InvoiceIssuerAddressRow.GLN = divisionIssuerRow.GLN;
                else InvoiceIssuerAddressRow.SetGLNNull();

                if (!divisionIssuerRow.IsDistrictNull()) InvoiceIssuerAddressRow.District = divisionIssuerRow.District;
                else InvoiceIssuerAddressRow.SetDistrictNull();
                if (!divisionIssuerRow.IsPublicPlaceNameNull()) InvoiceIssuerAddressRow.PublicPlaceName = divisionIssuerRow.PublicPlaceName;
                else InvoiceIssuerAddressRow.SetPublicPlaceNameNull();
                if (!divisionIssuerRow.IsPublicPlaceKindNull()) InvoiceIssuerAddressRow.PublicPlaceKind = divisionIssuerRow.PublicPlaceKind;
                else InvoiceIssuerAddressRow.SetPublicPlaceKindNull();
                if (!divisionIssuerRow.IsPublicPlaceNumberNull()) InvoiceIssuerAddressRow.PublicPlaceNumber = divisionIssuerRow.PublicPlaceNumber;
                else InvoiceIssuerAddressRow.SetPublicPlaceNumberNull();
                if (!divisionIssuerRow.IsBuildingNull()) InvoiceIssuerAddressRow.Building = divisionIssuerRow.Building;
                else InvoiceIssuerAddressRow.SetBuildingNull();
                if (!divisionIssuerRow.IsStairwayNull()) InvoiceIssuerAddressRow.Stairway = divisionIssuerRow.Stairway;
                else InvoiceIssuerAddressRow.SetStairwayNull();
                if (!divisionIssuerRow.IsStoreyNull()) InvoiceIssuerAddressRow.Storey = divisionIssuerRow.Storey;
                else InvoiceIssuerAddressRow.SetStoreyNull();
                if (!divisionIssuerRow.IsDoorNumberNull()) InvoiceIssuerAddressRow.DoorNumber = divisionIssuerRow.DoorNumber;
                else InvoiceIssuerAddressRow.SetDoorNumberNull();


                if (!divisionIssuerRow.IsVATNumberNull()) InvoiceIssuerAddressRow.VATNumber = divisionIssuerRow.VATNumber;
                else InvoiceIssuerAddressRow.SetVATNumberNull();
                if (!divisionIssuerRow.IsVATNumberEUNull()) InvoiceIssuerAddressRow.VATNumberEU = divisionIssuerRow.VATNumberEU;
                else InvoiceIssuerAddressRow.SetVATNumberEUNull();
                // The group VAT number is kept only for group tax members; for others it is
                // cleared even when the division has one.
                if (!divisionIssuerRow.IsVATNumberGroupNull() && InvoiceIssuerAddressRow.GroupTaxMember)
                    InvoiceIssuerAddressRow.VATNumberGroup = divisionIssuerRow.VATNumberGroup;
                else InvoiceIssuerAddressRow.SetVATNumberGroupNull();
            }
        }

        /// <summary>
        /// Each current collector row gets its share of the invoice total: Total times Percent
        /// divided by 100, rounded to two decimals away from zero, with 100 percent taking the
        /// total exactly. A zero percent, or a null or zero total, gives 0; 33 percent of 1000.05
        /// is 330.0165, stored as 330.02.
        /// </summary>
        private void UpdateAvatarCollector()
        {
            foreach (InvoiceDataSet.AvatarCollectorRow ar in invoiceDataSet.AvatarCollector.Select(null,null,DataViewRowState.CurrentRows))
            {
                if (!ar.Percent.Equals(Decimal.Zero) && !InvoiceRow.IsTotalNull() && !InvoiceRow.Total.Equals(Decimal.Zero))
                {
                    if (ar.Percent != 100)
                        ar.Amount = Math.Round(InvoiceRow.Total * ar.Percent / 100, 2, MidpointRounding.AwayFromZero);
                    else
                        ar.Amount = InvoiceRow.Total;
                }
                else
                {
                    ar.Amount = Decimal.Zero;
                }
            }
        }

        /// <summary>
        /// Keeps a delivery address only when it names a partner and a department that differ from
        /// the header address; one missing either is deleted, and so is one equal to the header
        /// partner and department. Only the first row of the table is examined.
        /// </summary>
        private void RemoveInproperDeliveryAddress()
        {
            if (InvoiceDataSet.InvoiceDeliveryAddress.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
            {
                return;
            }
            if (InvoiceDataSet.InvoiceDeliveryAddress[0].IsPartnerIdNull() ||
                  InvoiceDataSet.InvoiceDeliveryAddress[0].IsDepartmentIdNull())
            {
                InvoiceDataSet.InvoiceDeliveryAddress[0].Delete();
                return;
            }
            if (!InvoiceAddressRow.IsPartnerIdNull() &&
                !InvoiceAddressRow.IsDepartmentIdNull() &&
                InvoiceAddressRow.PartnerId == InvoiceDataSet.InvoiceDeliveryAddress[0].PartnerId &&
                InvoiceAddressRow.DepartmentId == InvoiceDataSet.InvoiceDeliveryAddress[0].DepartmentId)
            {
                InvoiceDataSet.InvoiceDeliveryAddress[0].Delete();
                return;
            }
        }
        /// <summary>
        /// Sums Total, Amount and Tax over items that are not deleted, treating nulls as 0, and
        /// writes them to the invoice row. A rounding value is requested only when the invoice has
        /// payment and currency and the total is not zero; Total then includes it, so a rounding of
        /// -2 on item totals of 1002 gives 1000.
        /// </summary>
        private void UpdateInvoiceTotal()
        {
            try
            {
                decimal total = invoiceDataSet.InvoiceItem.Sum(x => x.RowState == DataRowState.Deleted || x.IsTotalNull() ? Decimal.Zero : x.Total);
                decimal amount = invoiceDataSet.InvoiceItem.Sum(x => x.RowState == DataRowState.Deleted || x.IsAmountNull() ? Decimal.Zero : x.Amount);
                decimal tax = invoiceDataSet.InvoiceItem.Sum(x => x.RowState == DataRowState.Deleted || x.IsTaxNull() ? Decimal.Zero : x.Tax);
                decimal roundingValue = Decimal.Zero;
                if (!InvoiceRow.IsPaymentIdNull() && !InvoiceRow.IsCurrencyIdNull())
                {
                    decimal? rounding = null;
                    if (!total.Equals(Decimal.Zero))
                        rounding = InvoiceUtil.GetRoundingValue(total, InvoiceRow.PaymentId, InvoiceRow.CurrencyId, Connection, Transaction);
                    if (rounding != null)
                    {
                        if (!rounding.Value.Equals(Decimal.Zero))
                        {
                            roundingValue = (decimal)rounding;
                        }
                    }
                }

                decimal with = roundingValue + total;

                if (!InvoiceRow.IsAmountNull())
                {
                    // Each field is assigned only when its value differs, so an invoice whose sums
                    // did not move gets no new writes into its row.
                    if (!InvoiceRow.Amount.Equals(amount)) InvoiceRow.Amount = amount;
                }
                else
                {
                    InvoiceRow.Amount = amount;
                }

                if (!InvoiceRow.IsTaxNull())
                {
                    if (!InvoiceRow.Tax.Equals(tax)) InvoiceRow.Tax = tax;
                }
                else
                {
                    InvoiceRow.Tax = tax;
                }

                if (!InvoiceRow.IsTotalNull())
                {
                    if (!InvoiceRow.Total.Equals(with)) InvoiceRow.Total = with;
                }
                else
                {
                    InvoiceRow.Total = with;
                }

                // A zero rounding value is stored as null rather than as 0.
                if (roundingValue.Equals(Decimal.Zero))
                {
                    if (!InvoiceRow.IsRoundingValueNull()) InvoiceRow.SetRoundingValueNull();
                }
                else if (!InvoiceRow.IsRoundingValueNull())
                {
                    if (!InvoiceRow.RoundingValue.Equals(roundingValue)) InvoiceRow.RoundingValue = roundingValue;
                }
                else
                {
                    InvoiceRow.RoundingValue = roundingValue;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// For each current relation row with TypeId 26 the Prepayment row of the target avatar is
        /// pointed at this invoice; one UPDATE runs per relation row.
        /// </summary>
        private void SetPrepayment()
        {
            foreach (InvoiceDataSet.AvatarRelationRow ar in invoiceDataSet.AvatarRelation.Select("TypeId = 26", null, DataViewRowState.CurrentRows))
            {
                string sql = @"UPDATE Prepayment SET InvoiceId = @InvoiceId WHERE AvatarId = @AvatarId";
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    cmd.Transaction = Transaction;
                    cmd.CommandText = sql;
                    cmd.CommandTimeout = 1000;
                    cmd.Parameters.Add("@InvoiceId", SqlDbType.Int);
                    // The invoice Id is read from the stored row through the untyped column
                    // indexer.
                    cmd.Parameters["@InvoiceId"].Value = (int)invoiceDataSet.Invoice.Rows[0][invoiceDataSet.Invoice.IdColumn];
                    cmd.Parameters.Add("@AvatarId", SqlDbType.Int);
                    cmd.Parameters["@AvatarId"].Value = ar.ToAvatarId;
                    cmd.ExecuteNonQuery();
                }
            }
        }
        /// <summary>
        /// Rebuilds the per-tax summary: current summary rows are deleted, item values are
        /// converted to the tax currency, and items are grouped. Non-aggregate invoices, and
        /// invoices already in the tax currency, get one row per TaxId dated by fulfilment,
        /// completion or invoice date, else today; aggregate invoices in another currency get one
        /// row per TaxId and item completion date. Exceptions raised inside are caught and
        /// discarded, so RecalCulate continues with the rows built so far.
        /// </summary>
        private void CreateInvoiceTax()
        {

            try
            {
                foreach (DataRow dr in invoiceDataSet.InvoiceTax.Select(null, null, DataViewRowState.CurrentRows))
                {
                    dr.Delete();
                }
                CreateInvoiceItemTax();
                // An invoice currency equal to the file's tax currency means the item values need
                // no conversion.
                bool couldBeCurrencyTaxCurrency = InvoiceRow.CurrencyId == InvoiceFileRow.TaxCurrencyId;
                if (!InvoiceRow.IsAggregate || couldBeCurrencyTaxCurrency)
                {
                    var y = from dr in invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Cast<InvoiceDataSet.InvoiceItemRow>().Where(dr => !dr.IsTaxIdNull())
                            orderby dr.TaxId ascending
                            group dr by dr.TaxId into drgroup
                            select drgroup;
                    foreach (var group in y)
                    {
                        InvoiceDataSet.InvoiceTaxRow invoiceTaxRow = invoiceDataSet.InvoiceTax.NewInvoiceTaxRow();
                        invoiceTaxRow.InvoiceId = InvoiceRow.Id;
                        invoiceTaxRow.TaxId = group.Key;
                        invoiceTaxRow.FulfilmentDate = !InvoiceRow.IsFulfilmentDateNull() ? InvoiceRow.FulfilmentDate :
                            !InvoiceRow.IsCompletionDateNull() ? InvoiceRow.CompletionDate :
                            !InvoiceRow.IsInvoiceDateNull() ? InvoiceRow.InvoiceDate : DateTime.Today;

                        // Sum over decimal? skips nulls and returns 0 rather than null, so an item
                        // without a tax-currency amount adds nothing and the asserts, which only
                        // run in debug builds, hold.
                        var resultAmount = group.Sum(x => x.Field<decimal?>(invoiceDataSet.InvoiceItem.TaxCurrencyAmountColumn));
                        System.Diagnostics.Debug.Assert(resultAmount.HasValue);
                        var resultTax = group.Sum(x => x.Field<decimal?>(invoiceDataSet.InvoiceItem.TaxCurrencyTaxColumn));
                        System.Diagnostics.Debug.Assert(resultTax.HasValue);

                        decimal amount = resultAmount.Value, tax = resultTax.Value;
                        decimal rnd = 0.1m, chUpRnd = -0.1m;
                        // A net sum strictly between -0.1 and 0.1 makes the whole row zero: 0.05
                        // gives amount, tax and total of 0, while 0.1 is kept with its own tax.
                        // Otherwise Total is Amount plus Tax.
                        if (amount < rnd && amount > chUpRnd)
                        {
                            invoiceTaxRow.Amount = invoiceTaxRow.Tax = invoiceTaxRow.Total = Decimal.Zero;
                        }
                        else
                        {
                            invoiceTaxRow.Amount = amount;
                            invoiceTaxRow.Tax = tax;
                            invoiceTaxRow.Total = invoiceTaxRow.Amount + invoiceTaxRow.Tax;
                        }
                        invoiceDataSet.InvoiceTax.Rows.Add(invoiceTaxRow);
                    }
                }
                else
                {
                    // Items pass when they have a TaxId or an item completion date, and each
                    // group's fulfilment date is its item completion date.
                    var z = from dr in invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Cast<InvoiceDataSet.InvoiceItemRow>().Where(dr => !dr.IsTaxIdNull() || !dr.IsItemCompletionDateNull())
                            orderby dr.TaxId ascending
                            group dr by new { dr.TaxId, dr.ItemCompletionDate } into drgroup
                            select drgroup;
                    foreach (var group in z)
                    {
                        InvoiceDataSet.InvoiceTaxRow invoiceTaxRow = invoiceDataSet.InvoiceTax.NewInvoiceTaxRow();
                        invoiceTaxRow.InvoiceId = InvoiceRow.Id;
                        invoiceTaxRow.TaxId = group.Key.TaxId;
                        invoiceTaxRow.FulfilmentDate = group.Key.ItemCompletionDate;

                        var resultAmount = group.Sum(x => x.Field<decimal?>(invoiceDataSet.InvoiceItem.TaxCurrencyAmountColumn));
                        System.Diagnostics.Debug.Assert(resultAmount.HasValue);
                        var resultTax = group.Sum(x => x.Field<decimal?>(invoiceDataSet.InvoiceItem.TaxCurrencyTaxColumn));
                        System.Diagnostics.Debug.Assert(resultTax.HasValue);

                        decimal amount = resultAmount.Value, tax = resultTax.Value;
                        decimal rnd = 0.1m, chUpRnd = -0.1m;
                        if (amount < rnd && amount > chUpRnd)
                        {
                            invoiceTaxRow.Amount = invoiceTaxRow.Tax = invoiceTaxRow.Total = Decimal.Zero;
                        }
                        else
                        {
                            invoiceTaxRow.Amount = amount;
                            invoiceTaxRow.Tax = tax;
                            invoiceTaxRow.Total = invoiceTaxRow.Amount + invoiceTaxRow.Tax;
                        }
                        invoiceDataSet.InvoiceTax.Rows.Add(invoiceTaxRow);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Converts each current item into the tax currency. When the invoice is already in the tax
        /// currency the values are copied. Otherwise the rate is the invoice's TaxCurrencyRate, or
        /// each item's own rate on aggregate invoices, and a null rate or value leaves the
        /// converted field null. Nothing happens while the invoice has no currency.
        /// </summary>
        private void CreateInvoiceItemTax()
        {
            if (InvoiceRow.IsCurrencyIdNull()) return;
            bool couldBeCurrencyTaxCurrency = InvoiceRow.CurrencyId == InvoiceFileRow.TaxCurrencyId;
            foreach (InvoiceDataSet.InvoiceItemRow invoiceItemRow in invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (couldBeCurrencyTaxCurrency)
                {
                    if (!invoiceItemRow.IsUnitPriceNull())
                    {
                        invoiceItemRow.TaxCurrencyUnitPrice = invoiceItemRow.UnitPrice;
                    }
                    else
                    {
                        invoiceItemRow.SetTaxCurrencyUnitPriceNull();
                    }
                    if (!invoiceItemRow.IsAmountNull())
                    {
                        invoiceItemRow.TaxCurrencyAmount = invoiceItemRow.Amount;
                    }
                    else
                    {
                        invoiceItemRow.SetTaxCurrencyAmountNull();
                    }
                    if (!invoiceItemRow.IsTaxNull())
                    {
                        invoiceItemRow.TaxCurrencyTax = invoiceItemRow.Tax;
                    }
                    else
                    {
                        invoiceItemRow.SetTaxCurrencyTaxNull();
                    }
                    if (!invoiceItemRow.IsTotalNull())
                    {
                        invoiceItemRow.TaxCurrencyTotal = invoiceItemRow.Total;
                    }
                    else
                    {
                        invoiceItemRow.SetTaxCurrencyTotalNull();
                    }
                }
                else
                {
                    decimal? taxCurrencyRate;

                    if (!InvoiceRow.IsAggregate)
                    {
                        taxCurrencyRate = InvoiceRow.IsTaxCurrencyRateNull() ? null : (decimal?)InvoiceRow.TaxCurrencyRate;

                    }
                    else
                    {
                        taxCurrencyRate = invoiceItemRow.IsItemTaxCurrencyRateNull() ? null : (decimal?)invoiceItemRow.ItemTaxCurrencyRate;
                    }

                    if (!invoiceItemRow.IsUnitPriceNull() && taxCurrencyRate.HasValue)
                    {
                        invoiceItemRow.TaxCurrencyUnitPrice = taxCurrencyRate.Value * invoiceItemRow.UnitPrice;
                    }
                    else
                    {
                        invoiceItemRow.SetTaxCurrencyUnitPriceNull();
                        invoiceItemRow.SetTaxCurrencyTotalNull();
                    }
                    // Amount and tax are rounded to two decimals away from zero, the unit price is
                    // not, and the total is the sum of the rounded parts. At a rate of 390.5 an
                    // amount of 10.01 becomes 3908.905, stored as 3908.91, a tax of 2.70 becomes
                    // 1054.35, and the total is 4963.26.
                    if (!invoiceItemRow.IsAmountNull() && taxCurrencyRate.HasValue)
                    {
                        invoiceItemRow.TaxCurrencyAmount = Math.Round(taxCurrencyRate.Value * invoiceItemRow.Amount, 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        invoiceItemRow.SetTaxCurrencyAmountNull();
                    }
                    if (!invoiceItemRow.IsTaxNull() && taxCurrencyRate.HasValue)
                    {
                        invoiceItemRow.TaxCurrencyTax = Math.Round(taxCurrencyRate.Value * invoiceItemRow.Tax, 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        invoiceItemRow.SetTaxCurrencyTaxNull();
                    }
                    // The total adds whichever converted parts are present; when both are null it
                    // is null.
                    if (!invoiceItemRow.IsTaxCurrencyAmountNull() || !invoiceItemRow.IsTaxCurrencyTaxNull())
                    {
                        invoiceItemRow.TaxCurrencyTotal = (!invoiceItemRow.IsTaxCurrencyAmountNull() ? invoiceItemRow.TaxCurrencyAmount : Decimal.Zero)
                            + (!invoiceItemRow.IsTaxCurrencyTaxNull() ? invoiceItemRow.TaxCurrencyTax : Decimal.Zero);
                    }
                    else
                    {
                        invoiceItemRow.SetTaxCurrencyTotalNull();
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Clears StockId and MoveId of items whose product is reported as not stock-managed; items
        /// without product or stock, or whose product yields no answer, keep their values. One
        /// lookup runs per such item.
        /// </summary>
        private void PrepareStockManagement()
        {
            foreach (InvoiceDataSet.InvoiceItemRow invoiceItemRow in invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (!invoiceItemRow.IsProductIdNull() && !invoiceItemRow.IsStockIdNull())
                {
                    bool? storeProduct = InvoiceUtil.IsProductStockManaged(invoiceItemRow.ProductId, Connection, Transaction);

                    if (storeProduct.HasValue)
                    {
                        if (!storeProduct.Value)
                        {
                            invoiceItemRow.BeginEdit();
                            invoiceItemRow.SetStockIdNull();
                            invoiceItemRow.SetMoveIdNull();
                            invoiceItemRow.EndEdit();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fills the AATKOD item table on request, keyed by mId; Load does not read it.
        /// </summary>
        public void LoadAATKODTable()
        {
            invoiceItemAATKODTableAdapter.Fill(invoiceDataSet.InvoiceItemAATKOD, mId);
        }
        /// <summary>
        /// Renumbers only when some non-DRS item has a null or zero ItemNr; all non-DRS items are
        /// then numbered 1, 2, 3 in ascending Id order, replacing their earlier numbers, so items
        /// with Ids -1, 4 and 9 get 1, 2 and 3. DRS items keep the number ManageDRSRows gave them.
        /// </summary>
        private void SetItemOrdinalNumber()
        {
            if (invoiceDataSet.InvoiceItem.Select(string.Format("ItemTypeId <> {0} AND (ItemNr IS NULL OR ItemNr = 0)", (int)InvoiceItemTypes.Value.DRS), null, DataViewRowState.CurrentRows).Length > 0)
            {
                int ordinalNumber = 0;
                foreach (InvoiceDataSet.InvoiceItemRow invoiceItemRow in invoiceDataSet.InvoiceItem.Select(string.Format("ItemTypeId <> {0}", (int)InvoiceItemTypes.Value.DRS), "Id ASC", DataViewRowState.CurrentRows))
                {
                    invoiceItemRow.BeginEdit();
                    invoiceItemRow.ItemNr = ++ordinalNumber;
                    invoiceItemRow.EndEdit();
                }
            }
        }

        /// <summary>
        /// Items with a null gross unit price mode take the invoice's BruttoCalcMode.
        /// </summary>
        private void FillUnsetGrossUnitPriceModeFields()
        {
            DataRow[] rows = invoiceDataSet.InvoiceItem.Select("GrossUnitPrice IS NULL", null, DataViewRowState.CurrentRows);
            if (rows.Length > 0)
            {
                foreach (InvoiceDataSet.InvoiceItemRow invoiceItemRow in rows)
                {
                    invoiceItemRow.BeginEdit();
                    invoiceItemRow.GrossUnitPrice = InvoiceRow.BruttoCalcMode;
                    invoiceItemRow.EndEdit();
                }
            }
        }


        /// <summary>
        /// Writes the DataSet in three phases: deleted rows of the child tables, then the invoice
        /// row, then modified and added child rows. The change log is taken first, while the
        /// Invoice table still holds its pending changes. Avatar-id placeholders are replaced only
        /// after the invoice row is stored, so relation, collector and remote-print rows must be
        /// written after it.
        /// </summary>
        private void Store()
        {
            ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(invoiceDataSet.Invoice);

            // Delete routine
            invoiceItemPropertyTableAdapter.Update(invoiceDataSet.InvoiceItemProperty.Select(null, null, DataViewRowState.Deleted));
            invoiceItemProjectPriceTableAdapter.Update(invoiceDataSet.InvoiceItemProjectPrice.Select(null, null, DataViewRowState.Deleted));
            invoiceItemEcoTaxTableAdapter.Update(invoiceDataSet.InvoiceItemEcoTax.Select(null, null, DataViewRowState.Deleted));
            invoiceItemCollectorTableAdapter.Update(invoiceDataSet.InvoiceItemCollector.Select(null, null, DataViewRowState.Deleted));
            invoiceItemIdentifierTableAdapter.Update(invoiceDataSet.InvoiceItemIdentifier.Select(null, null, DataViewRowState.Deleted));
            // Item rows are deleted only after their property, project price, eco tax, collector
            // and identifier rows, so dependent rows go first.
            invoiceItemTableAdapter.Update(invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.Deleted));
            invoiceAddressClientNoTableAdapter.Update(invoiceDataSet.InvoiceAddressClientNo.Select(null, null, DataViewRowState.Deleted));
            invoiceAddressTableAdapter.Update(invoiceDataSet.InvoiceAddress.Select(null, null, DataViewRowState.Deleted));
            invoicePostalAddressTableAdapter.Update(invoiceDataSet.InvoicePostalAddress.Select(null, null, DataViewRowState.Deleted));
            invoiceDeliveryAddressTableAdapter.Update(invoiceDataSet.InvoiceDeliveryAddress.Select(null, null, DataViewRowState.Deleted));
            invoiceIssuerAddressTableAdapter.Update(invoiceDataSet.InvoiceIssuerAddress.Select(null, null, DataViewRowState.Deleted));
            invoiceTaxTableAdapter.Update(invoiceDataSet.InvoiceTax.Select(null, null, DataViewRowState.Deleted));
            invoiceLinkInvoiceTableAdapter.Update(invoiceDataSet.InvoiceLinkInvoice.Select(null, null, DataViewRowState.Deleted));
            avatarRelationTableAdapter.Update(invoiceDataSet.AvatarRelation.Select(null, null, DataViewRowState.Deleted));
            avatarCollectorTableAdapter.Update(invoiceDataSet.AvatarCollector.Select(null, null, DataViewRowState.Deleted));
            autoCollectorTableAdapter.Update(invoiceDataSet.AutoCollector.Select(null, null, DataViewRowState.Deleted));
            invoiceWithholdingItemTableAdapter.Update(invoiceDataSet.InvoiceWithholdingItem.Select(null, null, DataViewRowState.Deleted));
            avatarRemotePrintTableAdapter.Update(invoiceDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.Deleted));

            // Modify
            invoiceTableAdapter.Update(invoiceDataSet.Invoice);
            // The change log is stored under the AvatarId the invoice row carries after its
            // Update.
            RalbeRio.Data.ChangeLog.StoreRecordChangeLog(ChangeLog, invoiceDataSet.Invoice[0].AvatarId, ContoUser.Id, Connection, Transaction);

            if (IsTemplate)
            {
                invoiceTemplateNameTableAdapter.Update(invoiceDataSet.InvoiceTemplateName);
                // When this template is marked default, a raw statement clears IsDefault on every
                // other template of the same invoice file.
                if ((bool)invoiceDataSet.InvoiceTemplateName.Rows[0][invoiceDataSet.InvoiceTemplateName.IsDefaultColumn])
                {
                    string sql = @"DECLARE @InvoiceFileId INT
								   SELECT @InvoiceFileId = InvoiceFileId FROM InvoiceTemplateName it INNER JOIN Invoice i ON i.Id = @InvoiceId
								   UPDATE InvoiceTemplateName SET IsDefault = 0 
                                       FROM InvoiceTemplateName it INNER JOIN Invoice i ON i.Id = it.InvoiceId 
                                       WHERE InvoiceId <> @InvoiceId AND InvoiceFileId = @InvoiceFileId;";
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = Connection;
                        cmd.Transaction = Transaction;
                        cmd.CommandText = sql;
                        cmd.CommandTimeout = 1000;
                        cmd.Parameters.AddWithValue("@InvoiceId", invoiceDataSet.Invoice[0].Id);
                        cmd.ExecuteNonQuery();
                    }
                }
            }

            // Update avatar relation
            foreach (InvoiceDataSet.AvatarRelationRow relRow in invoiceDataSet.AvatarRelation.Select(null, null, DataViewRowState.CurrentRows))
            {
                relRow.BeginEdit();
                // -1 at either end of a relation stands for this invoice and is replaced by its
                // AvatarId before the relation rows are written; modified rows are written before
                // added ones here and below.
                if (relRow.FromAvatarId.Equals(-1))
                {
                    relRow.FromAvatarId = InvoiceRow.AvatarId;
                }
                if (relRow.ToAvatarId.Equals(-1))
                {
                    relRow.ToAvatarId = InvoiceRow.AvatarId;
                }
                relRow.EndEdit();
            }
            avatarRelationTableAdapter.Update(invoiceDataSet.AvatarRelation.Select(null, null, DataViewRowState.ModifiedCurrent));
            avatarRelationTableAdapter.Update(invoiceDataSet.AvatarRelation.Select(null, null, DataViewRowState.Added));

            // Update collector 
            foreach (InvoiceDataSet.AvatarCollectorRow acRow in invoiceDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows))
            {
                acRow.BeginEdit();
                // Collector source ids of -1 likewise take the invoice's AvatarId.
                if (acRow.SrcAvatarId.Equals(-1))
                {
                    acRow.SrcAvatarId = InvoiceRow.AvatarId;
                }
                acRow.EndEdit();
            }
            avatarCollectorTableAdapter.Update(invoiceDataSet.AvatarCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
            avatarCollectorTableAdapter.Update(invoiceDataSet.AvatarCollector.Select(null, null, DataViewRowState.Added));

            // Update collector 
            foreach (InvoiceDataSet.AutoCollectorRow acRow in invoiceDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
            {
                acRow.BeginEdit();
                // Automatic collectors follow the same -1 rule as the avatar collectors above.
                if (acRow.SrcAvatarId.Equals(-1))
                {
                    acRow.SrcAvatarId = InvoiceRow.AvatarId;
                }
                acRow.EndEdit();
            }
            autoCollectorTableAdapter.Update(invoiceDataSet.AutoCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
            autoCollectorTableAdapter.Update(invoiceDataSet.AutoCollector.Select(null, null, DataViewRowState.Added));

            // Update avatar remote print 

            foreach (InvoiceDataSet.AvatarRemotePrintRow aprRow in invoiceDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows))
            {
                aprRow.BeginEdit();
                // Remote-print rows take the AvatarId whenever their source id is below 1, not
                // only at -1.
                if (aprRow.SrcAvatarId < 1)
                {
                    aprRow.SrcAvatarId = InvoiceRow.AvatarId;
                }
                aprRow.EndEdit();
            }

            avatarRemotePrintTableAdapter.Update(invoiceDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.ModifiedCurrent));
            avatarRemotePrintTableAdapter.Update(invoiceDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.Added));

            // The remaining child tables are written modified first, then added; item rows go
            // before their collector, identifier, property, project price and eco tax rows.
            invoiceAddressTableAdapter.Update(invoiceDataSet.InvoiceAddress.Select(null, null, DataViewRowState.ModifiedCurrent));
            invoiceAddressTableAdapter.Update(invoiceDataSet.InvoiceAddress.Select(null, null, DataViewRowState.Added));
            invoiceAddressClientNoTableAdapter.Update(invoiceDataSet.InvoiceAddressClientNo.Select(null, null, DataViewRowState.ModifiedCurrent));
            invoiceAddressClientNoTableAdapter.Update(invoiceDataSet.InvoiceAddressClientNo.Select(null, null, DataViewRowState.Added));
            invoicePostalAddressTableAdapter.Update(invoiceDataSet.InvoicePostalAddress.Select(null, null, DataViewRowState.ModifiedCurrent));
            invoicePostalAddressTableAdapter.Update(invoiceDataSet.InvoicePostalAddress.Select(null, null, DataViewRowState.Added));
            invoiceDeliveryAddressTableAdapter.Update(invoiceDataSet.InvoiceDeliveryAddress.Select(null, null, DataViewRowState.ModifiedCurrent));
            invoiceDeliveryAddressTableAdapter.Update(invoiceDataSet.InvoiceDeliveryAddress.Select(null, null, DataViewRowState.Added));
            invoiceIssuerAddressTableAdapter.Update(invoiceDataSet.InvoiceIssuerAddress.Select(null, null, DataViewRowState.ModifiedCurrent));
            invoiceIssuerAddressTableAdapter.Update(invoiceDataSet.InvoiceIssuerAddress.Select(null, null, DataViewRowState.Added));
            invoiceItemTableAdapter.Update(invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.ModifiedCurrent));
            invoiceItemTableAdapter.Update(invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.Added));
            invoiceItemCollectorTableAdapter.Update(invoiceDataSet.InvoiceItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
            invoiceItemCollectorTableAdapter.Update(invoiceDataSet.InvoiceItemCollector.Select(null, null, DataViewRowState.Added));
            invoiceItemIdentifierTableAdapter.Update(invoiceDataSet.InvoiceItemIdentifier.Select(null, null, DataViewRowState.ModifiedCurrent));
            invoiceItemIdentifierTableAdapter.Update(invoiceDataSet.InvoiceItemIdentifier.Select(null, null, DataViewRowState.Added));
            invoiceItemPropertyTableAdapter.Update(invoiceDataSet.InvoiceItemProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
            invoiceItemPropertyTableAdapter.Update(invoiceDataSet.InvoiceItemProperty.Select(null, null, DataViewRowState.Added));
            invoiceItemProjectPriceTableAdapter.Update(invoiceDataSet.InvoiceItemProjectPrice.Select(null, null, DataViewRowState.ModifiedCurrent));
            invoiceItemProjectPriceTableAdapter.Update(invoiceDataSet.InvoiceItemProjectPrice.Select(null, null, DataViewRowState.Added));
            invoiceItemEcoTaxTableAdapter.Update(invoiceDataSet.InvoiceItemEcoTax.Select(null, null, DataViewRowState.ModifiedCurrent));
            invoiceItemEcoTaxTableAdapter.Update(invoiceDataSet.InvoiceItemEcoTax.Select(null, null, DataViewRowState.Added));
            invoiceTaxTableAdapter.Update(invoiceDataSet.InvoiceTax.Select(null, null, DataViewRowState.ModifiedCurrent));
            invoiceTaxTableAdapter.Update(invoiceDataSet.InvoiceTax.Select(null, null, DataViewRowState.Added));
            invoiceLinkInvoiceTableAdapter.Update(invoiceDataSet.InvoiceLinkInvoice.Select(null, null, DataViewRowState.ModifiedCurrent));
            invoiceLinkInvoiceTableAdapter.Update(invoiceDataSet.InvoiceLinkInvoice.Select(null, null, DataViewRowState.Added));
            invoiceWithholdingItemTableAdapter.Update(invoiceDataSet.InvoiceWithholdingItem.Select(null, null, DataViewRowState.ModifiedCurrent));
            invoiceWithholdingItemTableAdapter.Update(invoiceDataSet.InvoiceWithholdingItem.Select(null, null, DataViewRowState.Added));
        }

        #region ProcessCode
        /// <summary>
        /// Shorthand that adds an item without a product bundle or a project price manager.
        /// </summary>
        public int AddInvoiceItem(int productid, decimal quantity, decimal? forcedUnitPrice, int? stockId, string note = null)
        {
            return AddInvoiceItem(productid, quantity, forcedUnitPrice, stockId, note, 0, null);
        }

        /// <summary>
        /// Returns 0 without adding anything when the invoice is final or productid is not
        /// positive; otherwise the DataSet adds the item, using ClientsPartNoId from the last
        /// SetInvoiceAddress, and its result is returned.
        /// </summary>
        public int AddInvoiceItem(int productid, decimal quantity, decimal? forcedUnitPrice, int? stockId, string note, int productBundleId, ProjectPriceManager projectPriceManager)
        {
            if (!IsDraft && !IsTemplate)
                return 0;

            if (productid <= 0)
                return 0;

            return invoiceDataSet.AddInvoiceItem(productid, quantity, forcedUnitPrice, stockId, ClientsPartNoId, productBundleId,
                                                    note, projectPriceManager, Connection, Transaction);
        }

        /// <summary>
        /// Sets the email of the invoice's remote-print row. Returns false when RemotePrint is off,
        /// the email is empty, or the single existing row's State has left int.MinValue. With
        /// exactly one current row its email, and a non-blank description, are updated; with none
        /// or more than one, a new row is appended with cleared statuses, State int.MinValue and
        /// SqlDateTime.MinValue as status times.
        /// </summary>
        public bool AddAvatarRemotePrintRow(string email, string description)
        {
            if (!InvoiceRow.RemotePrint || string.IsNullOrEmpty(email))
            {
                return false;
            }

            DataRow[] aprds = this.InvoiceDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows);

            if (aprds.Length == 1)
            {
                var aprd = aprds[0] as InvoiceDataSet.AvatarRemotePrintRow;
                if (aprd.State > int.MinValue)
                {
                    return false;
                }

                aprd.Email = email;

                if (!string.IsNullOrWhiteSpace(description))
                    aprd.Description = description;
            }
            else
            {
                InvoiceDataSet.AvatarRemotePrintRow aprd = this.InvoiceDataSet.AvatarRemotePrint.NewAvatarRemotePrintRow();
                // An unsaved invoice has no AvatarId yet, so -1 is stored and Store replaces it.
                aprd.SrcAvatarId = !this.InvoiceRow.IsAvatarIdNull() ? InvoiceRow.AvatarId : -1;
                aprd.JalsanexStatus = 0;
                aprd.JalsanexStatusTime = SqlDateTime.MinValue.Value;
                aprd.ServerStatus = (int)RemotePrintStatus.None;
                aprd.ServerStatusTime = SqlDateTime.MinValue.Value;
                aprd.State = int.MinValue;
                aprd.Locked = false;
                aprd.Email = email;

                if (!string.IsNullOrWhiteSpace(description))
                    aprd.Description = description;

                this.InvoiceDataSet.AvatarRemotePrint.AddAvatarRemotePrintRow(aprd);
            }

            return true;
        }

        /// <summary>
        /// Keeps one summary DRS item per DRS type, value and tax. Live items with a non-zero
        /// DRSValue are grouped: the NonReusable type by type and value, higher types by type,
        /// value and their own TaxId, skipping items without one. Each group updates the matching
        /// DRS item or a new one, and DRS items not matched in this pass are deleted.
        /// </summary>
        void ManageDRSRows()
        {
            List<int> createdOrModifiedInvoiceItemRowIds = new List<int>();

            // For NonReusable items the grouping TaxId is the system default's
            // ProductDRSNonReusableTax, so the items' own tax ids play no part.
            var drs = invoiceDataSet.InvoiceItem.Where(x => x.RowState != DataRowState.Deleted && x.DRSType == (int)DRSType.Value.NonReusable && !x.IsDRSValueNull() && x.DRSValue != decimal.Zero)
                .GroupBy(x => new { x.DRSType, x.DRSValue, TaxId = invoiceDataSet.SystemDefault[0].ProductDRSNonReusableTax }).ToList();

            var nsvs = invoiceDataSet.InvoiceItem.Where(x => x.RowState != DataRowState.Deleted && x.DRSType > (int)DRSType.Value.NonReusable && !x.IsDRSValueNull() && x.DRSValue != decimal.Zero && !x.IsTaxIdNull())
                .GroupBy(x => new { x.DRSType, x.DRSValue, x.TaxId }).ToList();

            if (nsvs.Count > 0) drs.AddRange(nsvs);

            if (drs.Count > 0)
            {
                // The tax list is loaded here when Load has not filled it, through a fresh adapter
                // on the shared connection and transaction.
                if (invoiceDataSet.Tax.Count == 0)
                    new RalbeRio.Invoice.InvoiceDataSetTableAdapters.TaxTableAdapter { ClearBeforeFill = true, Connection = Connection, Transaction = Transaction }.Fill(invoiceDataSet.Tax);

                // Every DRS item gets Int32.MaxValue as ItemNr, and SetItemOrdinalNumber leaves
                // DRS items out of its numbering.
                int ordinalNumber = Int32.MaxValue;
                foreach (var group in drs)
                {
                    bool newRecord = false;
                    // A DRS item matches a group when its type, TaxId and unit price agree with
                    // the group key.
                    InvoiceDataSet.InvoiceItemRow row = invoiceDataSet.InvoiceItem.FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.ItemTypeId == (int)InvoiceItemTypes.Value.DRS && x.DRSType == group.Key.DRSType && x.TaxId == group.Key.TaxId && x.UnitPrice == group.Key.DRSValue);
                    if (row == null)
                    {
                        row = invoiceDataSet.InvoiceItem.NewInvoiceItemRow();
                        newRecord = true;
                    }

                    // The row is tied to the invoice's current Id, which is -1 for a new invoice.
                    row.InvoiceId = invoiceDataSet.Invoice[0].Id;
                    row.ItemTypeId = (int)InvoiceItemTypes.Value.DRS;
                    row.ItemNr = ordinalNumber;
                    row.GrossUnitPrice = true;
                    row.DescriptionDefault = DRSType.ItemName(group.Key.DRSType);
                    row.Quantity = group.Sum(x => x.Quantity);
                    row.MeasureDefault = "db";
                    row.TaxId = group.Key.TaxId;
                    row.BaseUnitPrice = group.Key.DRSValue;
                    row.UnitPrice = group.Key.DRSValue;
                    row.DRSType = group.Key.DRSType;
                    row.SetDRSValueNull();
                    // The DRS value is a gross price. NonReusable groups carry no tax; for higher
                    // types the tax is taken out of the gross amount and rounded to whole units.
                    // Value 50 times quantity 10 gives 500; at a rate of 27 the net part is
                    // 393.70, so the tax is 106 and the amount 394.
                    decimal grossAmount = group.Key.DRSValue * row.Quantity;
                    decimal calcTax = Decimal.Zero;
                    if (group.Key.DRSType > (int)DRSType.Value.NonReusable)
                    {
                        InvoiceDataSet.TaxRow tr = invoiceDataSet.Tax.FindById(row.TaxId);
                        if (tr != null)
                            calcTax = Math.Round(grossAmount - grossAmount / (100 + tr.Rate) * 100, 0, MidpointRounding.AwayFromZero);
                    }
                    decimal calcAmount = grossAmount - calcTax;
                    row.Amount = calcAmount;
                    row.Tax = calcTax;
                    row.Total = grossAmount;

                    row.BaseAmount = calcAmount;
                    row.BaseTax = calcTax;
                    row.BaseTotal = grossAmount;

                    // Discount and interest parts are zero, and the base values equal the computed
                    // ones.
                    row.OffAmount = Decimal.Zero;
                    row.OffTax = Decimal.Zero;
                    row.OffTotal = Decimal.Zero;

                    row.InterestAmount = Decimal.Zero;
                    row.InterestTax = Decimal.Zero;
                    row.InterestTotal = Decimal.Zero;
                    if (newRecord)
                        invoiceDataSet.InvoiceItem.Rows.Add(row);
                    // Ids of matched or created DRS items are recorded so the cleanup below
                    // deletes only the others; with no DRS source items at all, every DRS item is
                    // deleted.
                    if (!createdOrModifiedInvoiceItemRowIds.Contains(row.Id))
                        createdOrModifiedInvoiceItemRowIds.Add(row.Id);
                }
            }

            if (invoiceDataSet.InvoiceItem.Any(x => x.RowState != DataRowState.Deleted && x.ItemTypeId == (int)InvoiceItemTypes.Value.DRS))
            {
                foreach (InvoiceDataSet.InvoiceItemRow toDeleteRow in invoiceDataSet.InvoiceItem.Where(x => x.RowState != DataRowState.Deleted && x.ItemTypeId == (int)InvoiceItemTypes.Value.DRS).ToList())
                {
                    if (!createdOrModifiedInvoiceItemRowIds.Contains(toDeleteRow.Id))
                        toDeleteRow.Delete();
                }
            }
        }

        /// <summary>
        /// Reprices items from project price lists. Returns without change unless the invoice or an
        /// item has a project price id, the header address has a partner and the completion date is
        /// set. An item-level price list overrides the invoice-level one for that item only.
        /// </summary>
        public void ManageProjectPriceRows()
        {
            bool invoiceHasProjectPriceId = !InvoiceRow.IsProjectPriceIdNull();
            bool anyItemHasProjectPriceId = invoiceDataSet.InvoiceItem.Any(x => x.RowState != DataRowState.Deleted && !x.IsItemProjectPriceIdNull());
            if ((!invoiceHasProjectPriceId && !anyItemHasProjectPriceId) || InvoiceAddressRow.IsPartnerIdNull() || InvoiceRow.IsCompletionDateNull())
                return;

            // The manager is created for the file's division and the invoice's avatar, or avatar 0
            // while the invoice is unsaved.
            ProjectPriceManager projectPriceManager = new ProjectPriceManager(InvoiceFileRow.DivisionId, !InvoiceRow.IsAvatarIdNull() ? InvoiceRow.AvatarId : 0, TableType.Invoice, Connection, Transaction);

            bool invoiceProjectIdManagerIsLoaded = false;
            if (invoiceHasProjectPriceId)
            {
                projectPriceManager.LoadByProjectPriceId(InvoiceRow.ProjectPriceId, InvoiceAddressRow.PartnerId, InvoiceRow.CompletionDate);
                invoiceProjectIdManagerIsLoaded = projectPriceManager.IsLoaded;
            }
            // Only items with a product are priced, in ascending ItemNr order.
            foreach (
                InvoiceDataSet.InvoiceItemRow row in
                    invoiceDataSet.InvoiceItem.Select("ProductId IS NOT NULL", invoiceDataSet.InvoiceItem.ItemNrColumn.ColumnName + " ASC", DataViewRowState.CurrentRows))
            {
                // An item's own price list is read at the item's completion date, or at the
                // invoice's when the item has none.
                if (!row.IsItemProjectPriceIdNull())
                    projectPriceManager.LoadByProjectPriceId(row.ItemProjectPriceId, InvoiceAddressRow.PartnerId,
                        !row.IsItemCompletionDateNull() ? row.ItemCompletionDate : InvoiceRow.CompletionDate);
                List<ProjectPriceVoucherItem> ppviList = null;
                decimal calculatedUnitPrice = Decimal.Zero;
                if (projectPriceManager.IsLoaded)
                {
                    // The price type comes from the invoice, else from the division default, else
                    // 0.
                    int? priceTypeId = !InvoiceRow.IsPriceTypeIdNull() ? (int?)InvoiceRow.PriceTypeId :
                        InvoiceUtil.GetDefaultPriceTypeId(invoiceDataSet.InvoiceFile[0].DivisionId, Connection, Transaction);

                    decimal? r = invoiceDataSet.GetProjectPrice(projectPriceManager, row.ItemNr, row.ProductId, row.Quantity, row.MeasureDefault,
                        priceTypeId.HasValue ? priceTypeId.Value : 0, InvoiceRow.CurrencyId, out ppviList);
                    if (r.HasValue && r != Decimal.Zero)
                        calculatedUnitPrice = r.Value;
                    // Only a non-zero price that comes with a breakdown list changes the item:
                    // BaseUnitPrice is updated and the stored breakdown rows are synced with the
                    // list.
                    if (calculatedUnitPrice != Decimal.Zero && ppviList != null)
                    {
                        if (row.BaseUnitPrice != calculatedUnitPrice)
                        {
                            row.BaseUnitPrice = calculatedUnitPrice;
                        }

                        // Stored breakdown rows, in ascending TresholdSnapshot order, are paired
                        // with list entries in list order; each pair is updated field by field
                        // only where values differ, and the entry is removed from the list. Rows
                        // beyond the list length are deleted.
                        foreach (InvoiceDataSet.InvoiceItemProjectPriceRow invoiceItemProjectPriceRow in invoiceDataSet.InvoiceItemProjectPrice.Select(string.Format("InvoiceItemId = {0}", row.Id), "TresholdSnapshot ASC", DataViewRowState.CurrentRows))
                        {
                            ProjectPriceVoucherItem ppvi = ppviList.FirstOrDefault();
                            if (ppvi != null)
                            {
                                if (ppvi.AppliedPercentRoundingStep.HasValue)
                                {
                                    if (invoiceItemProjectPriceRow.IsAppliedPercentRoundingStepNull() || invoiceItemProjectPriceRow.AppliedPercentRoundingStep != ppvi.AppliedPercentRoundingStep.Value)
                                    {
                                        invoiceItemProjectPriceRow.AppliedPercentRoundingStep = ppvi.AppliedPercentRoundingStep.Value;
                                    }
                                }
                                else if (!invoiceItemProjectPriceRow.IsAppliedPercentRoundingStepNull())
                                {
                                    invoiceItemProjectPriceRow.SetAppliedPercentRoundingStepNull();
                                }

                                if (invoiceItemProjectPriceRow.AppliedProjectPriceProductId != ppvi.AppliedProjectPriceProductId)
                                {
                                    invoiceItemProjectPriceRow.AppliedProjectPriceProductId = ppvi.AppliedProjectPriceProductId;
                                }

                                if (invoiceItemProjectPriceRow.AppliedProjectPriceProductId != ppvi.AppliedProjectPriceProductId)
                                {
                                    invoiceItemProjectPriceRow.AppliedProjectPriceProductId = ppvi.AppliedProjectPriceProductId;
                                }

                                if (invoiceItemProjectPriceRow.DivisionIdSnapshot != ppvi.DivisionIdSnapshot)
                                {
                                    invoiceItemProjectPriceRow.DivisionIdSnapshot = ppvi.DivisionIdSnapshot;
                                }

                                if (invoiceItemProjectPriceRow.TresholdSnapshot != ppvi.TresholdSnapshot)
                                {
                                    invoiceItemProjectPriceRow.TresholdSnapshot = ppvi.TresholdSnapshot;
                                }

                                if (invoiceItemProjectPriceRow.ValueIsPercentSnapshot != ppvi.ValueIsPercentSnapshot)
                                {
                                    invoiceItemProjectPriceRow.ValueIsPercentSnapshot = ppvi.ValueIsPercentSnapshot;
                                }

                                if (invoiceItemProjectPriceRow.ValueSnapshot != ppvi.ValueSnapshot)
                                {
                                    invoiceItemProjectPriceRow.ValueSnapshot = ppvi.ValueSnapshot;
                                }

                                if (ppvi.BaseQuantity.HasValue)
                                {
                                    if (invoiceItemProjectPriceRow.IsBaseQuantityNull() ||
                                        invoiceItemProjectPriceRow.BaseQuantity != ppvi.BaseQuantity.Value)
                                    {
                                        invoiceItemProjectPriceRow.BaseQuantity = ppvi.BaseQuantity.Value;
                                    }
                                }
                                else
                                {
                                    if (!invoiceItemProjectPriceRow.IsBaseQuantityNull())
                                    {
                                        invoiceItemProjectPriceRow.SetBaseQuantityNull();
                                    }
                                }

                                if (ppvi.ItemQuantity.HasValue)
                                {
                                    if (invoiceItemProjectPriceRow.IsItemQuantityNull() ||
                                        invoiceItemProjectPriceRow.ItemQuantity != ppvi.ItemQuantity.Value)
                                    {
                                        invoiceItemProjectPriceRow.ItemQuantity = ppvi.ItemQuantity.Value;
                                    }
                                }
                                else
                                {
                                    if (!invoiceItemProjectPriceRow.IsItemQuantityNull())
                                    {
                                        invoiceItemProjectPriceRow.SetItemQuantityNull();
                                    }
                                }

                                if (ppvi.UnitPrice.HasValue)
                                {
                                    if (invoiceItemProjectPriceRow.IsUnitPriceNull() ||
                                        invoiceItemProjectPriceRow.UnitPrice != ppvi.UnitPrice.Value)
                                    {
                                        invoiceItemProjectPriceRow.UnitPrice = ppvi.UnitPrice.Value;
                                    }
                                }
                                else
                                {
                                    if (!invoiceItemProjectPriceRow.IsUnitPriceNull())
                                    {
                                        invoiceItemProjectPriceRow.SetUnitPriceNull();
                                    }
                                }
                                ppviList.Remove(ppvi);
                            }
                            else
                            {
                                invoiceItemProjectPriceRow.Delete();
                            }
                        }
                        // List entries not paired with a stored row become new breakdown rows for
                        // this item; optional values stay null when the entry has none.
                        foreach (ProjectPriceVoucherItem ppvi in ppviList)
                        {
                            InvoiceDataSet.InvoiceItemProjectPriceRow invoiceItemProjectPriceRow = invoiceDataSet.InvoiceItemProjectPrice.NewInvoiceItemProjectPriceRow();
                            invoiceItemProjectPriceRow.InvoiceItemId = row.Id;
                            if (ppvi.AppliedPercentRoundingStep.HasValue)
                            {
                                invoiceItemProjectPriceRow.AppliedPercentRoundingStep = ppvi.AppliedPercentRoundingStep.Value;
                            }

                            invoiceItemProjectPriceRow.AppliedProjectPriceProductId = ppvi.AppliedProjectPriceProductId;
                            invoiceItemProjectPriceRow.DivisionIdSnapshot = ppvi.DivisionIdSnapshot;
                            invoiceItemProjectPriceRow.TresholdSnapshot = ppvi.TresholdSnapshot;
                            invoiceItemProjectPriceRow.ValueIsPercentSnapshot = ppvi.ValueIsPercentSnapshot;
                            invoiceItemProjectPriceRow.ValueSnapshot = ppvi.ValueSnapshot;
                            if (ppvi.BaseQuantity.HasValue)
                            {
                                invoiceItemProjectPriceRow.BaseQuantity = ppvi.BaseQuantity.Value;
                            }

                            if (ppvi.ItemQuantity.HasValue)
                            {
                                invoiceItemProjectPriceRow.ItemQuantity = ppvi.ItemQuantity.Value;
                            }

                            if (ppvi.UnitPrice.HasValue)
                            {
                                invoiceItemProjectPriceRow.UnitPrice = ppvi.UnitPrice.Value;
                            }

                            invoiceDataSet.InvoiceItemProjectPrice.AddInvoiceItemProjectPriceRow(invoiceItemProjectPriceRow);
                        }
                    }
                }
                // After each item the manager is reloaded with the invoice's list, or unloaded, so
                // an item-level list never prices the next item.
                if (invoiceProjectIdManagerIsLoaded)
                    projectPriceManager.LoadByProjectPriceId(InvoiceRow.ProjectPriceId, InvoiceAddressRow.PartnerId,
                        InvoiceRow.CompletionDate);
                else
                    projectPriceManager.UnLoad();
            }
        }
        #endregion
        /// <summary>
        /// Turns the loaded invoice into an unsaved draft copy. Template name, relations and links
        /// are dropped; AcceptChanges comes before the SetAdded calls because DataRow.SetAdded only
        /// works on unchanged rows, and it also discards pending deletions. The invoice and its
        /// child rows are then marked as added, so Store inserts them.
        /// </summary>
        public void SetAdded()
        {
            invoiceDataSet.InvoiceTemplateName.Clear();
            invoiceDataSet.AvatarRelation.Clear();
            invoiceDataSet.InvoiceLinkInvoice.Clear();
            invoiceDataSet.AcceptChanges();

            InvoiceRow.SetAdded();
            InvoiceRow.TypeId = (int)InvoiceUtil.InvoiceTypes.Draft;
            IsTemplate = false;
            IsDraft = true;
            InvoiceRow.SetAvatarIdNull();
            InvoiceRow.OrdinalNumber = 0;
            // A new voucher number is made the same way as for a new invoice in Load, and the
            // cleared AvatarId is assigned again when Store writes the row.
            InvoiceRow.VoucherNum = DateTime.Now.Ticks.ToString("x");
            foreach (DataTable dTable in new DataTable[]{invoiceDataSet.InvoiceAddress , invoiceDataSet.InvoiceAddressClientNo , invoiceDataSet.InvoicePostalAddress
											  , invoiceDataSet.InvoiceDeliveryAddress , invoiceDataSet.InvoiceIssuerAddress , invoiceDataSet.InvoiceItem
											  , invoiceDataSet.InvoiceItemCollector , invoiceDataSet.InvoiceItemIdentifier , invoiceDataSet.InvoiceItemProperty
                                              , invoiceDataSet.InvoiceItemEcoTax, invoiceDataSet.InvoiceLinkInvoice , invoiceDataSet.InvoiceWithholdingItem, invoiceDataSet.AvatarRemotePrint, invoiceDataSet.AvatarCollector, invoiceDataSet.InvoiceTax, invoiceDataSet.InvoiceItemProjectPrice})
            {
                for (int tRow = 0; tRow < dTable.Rows.Count; tRow++)
                {
                    dTable.Rows[tRow].SetAdded();
                    // Collector and remote-print rows get -1 as source avatar so Store fills in
                    // the new invoice's AvatarId.
                    if (dTable.TableName == invoiceDataSet.AvatarCollector.TableName)
                    {
                        dTable.Rows[tRow][invoiceDataSet.AvatarCollector.SrcAvatarIdColumn.ColumnName] = (int)-1;
                    }
                    else if (dTable.TableName == invoiceDataSet.AvatarRemotePrint.TableName)
                    {
                        dTable.Rows[tRow][invoiceDataSet.AvatarRemotePrint.SrcAvatarIdColumn.ColumnName] = (int)-1;
                    }
                }
            }
        }

        public void LoadTax() { }

        public void LoadPayment() { }
    }
}
