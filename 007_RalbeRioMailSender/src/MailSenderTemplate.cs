/*
 * Loads, creates and saves one e-mail template and its language-specific data through a typed
 * DataSet with four tables, each filled and saved by its own table adapter using the object's
 * connection and transaction. A template is either read from the database by id and language or
 * taken over from a DataSet already in memory. InitializeDataSet must run first, because it builds
 * the DataSet, the binding sources and the adapters that Load and Store rely on. The binding
 * sources are chained from template to localization to field style, so that bound forms show the
 * children of the current row. Save writes the changes back in a fixed order and then accepts
 * them.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Data;
using Jalsanex.Util;
using RalbeRio.MailSender;
using RalbeRio.Login;

namespace RalbeRio.MailSender
{
    /// <summary>
    /// Deze klasse geeft toegang tot het opslaan en laden van MailSender sjablonen.
    /// Door in de constructor een waarde voor MailSenderTemplateId mee te geven, zal de MailSender worden geladen.
    /// Bij 0 of lager voor MailSenderTemplateId, zal er een nieuwe MailSenderTemplate worden aangemaakt.
    /// Met behulp van de properties kan met behulp van Databinding het formulier ontworpen worden, waarbij mailSenderTemplateDataSet het datacontainer zal zijn.
    /// </summary>
    public class MailSenderTemplate : ConnectedObject
    {
        /// <summary>
        /// Holds the template, its localizations, field styles and file store rows; it is replaced
        /// wholesale by InitializeDataSet and by the DataSet constructor.
        /// </summary>
        private MailSenderTemplateDataSet mailSenderTemplateDataSet;
        private BindingSource emailTemplateBindingSource;
        private BindingSource emailTemplateLocalizationBindingSource;
        private BindingSource emailTemplateFieldStyleBindingSource;
        private BindingSource fileStoreBindingSource;
        
        /// <summary>
        /// Adapters get the inherited Connection and Transaction in InitializeDataSet; Store copies
        /// the Transaction into three of them again before writing.
        /// </summary>
        private MailSenderTemplateDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;
        private MailSenderTemplateDataSetTableAdapters.EmailTemplateLocalizationTableAdapter emailTemplateLocalizationTableAdapter;
        private MailSenderTemplateDataSetTableAdapters.EmailTemplateFieldStyleTableAdapter emailTemplateFieldStyleTableAdapter;
        private MailSenderTemplateDataSetTableAdapters.FileStoreTableAdapter fileStoreTableAdapter;
        
        /// <summary>
        /// True when the id passed in was 0 or lower, so Load adds an empty row instead of reading
        /// from the database.
        /// </summary>
        private bool IsNewRec = false;
        private int mTemplateId = 0;
        /// <summary>
        /// Language filter used when filling localizations and field styles; a null argument
        /// becomes "xx", while an empty string is kept as it is.
        /// </summary>
        private string mLanguageId = string.Empty;

        public BindingSource EmailTemplateFieldStyleBindingSource
        {
            get
            {
                return emailTemplateFieldStyleBindingSource;
            }
        }

        public BindingSource EmailTemplateBindingSource
        {
            get
            {
                return emailTemplateBindingSource;
            }
        }

        public BindingSource EmailTemplateLocalizationBindingSource
        {
            get
            {
                return emailTemplateLocalizationBindingSource;
            }
        }

        public MailSenderTemplateDataSet MailSenderTemplateDataSet
        {
            get
            {
                return mailSenderTemplateDataSet;
            }
            protected set
            {
                mailSenderTemplateDataSet = value;
            }
        }

        public MailSenderTemplateDataSet.EmailTemplateRow EmailTemplateRow
        {
            get
            {
                // Returns only the first EmailTemplate row, or null when the table is empty; for
                // example, a template id that matches nothing in the database leaves the table
                // empty and gives null.
                MailSenderTemplateDataSet.EmailTemplateRow Result = null;
                if (mailSenderTemplateDataSet.EmailTemplate.Rows.Count > 0)
                {
                    Result = (MailSenderTemplateDataSet.EmailTemplateRow)mailSenderTemplateDataSet.EmailTemplate.Rows[0];
                }
                return Result;
            }
        }

        public MailSenderTemplateDataSet.EmailTemplateDataTable EmailTemplateDataTable
        {
            get
            {
                return mailSenderTemplateDataSet.EmailTemplate;
            }
        }

        public MailSenderTemplateDataSet.EmailTemplateLocalizationDataTable EmailTemplateLocalizationDataTable
        {
            get
            {
                return mailSenderTemplateDataSet.EmailTemplateLocalization;
            }
        }

        public MailSenderTemplateDataSet.EmailTemplateLocalizationRow EmailTemplateLocalizationRow
        {
            get
            {
                // Same first-row rule as EmailTemplateRow: when several localization rows exist,
                // only the first one is returned.
                MailSenderTemplateDataSet.EmailTemplateLocalizationRow Result = null;
                if (mailSenderTemplateDataSet.EmailTemplateLocalization.Rows.Count > 0)
                {
                    Result = (MailSenderTemplateDataSet.EmailTemplateLocalizationRow)mailSenderTemplateDataSet.EmailTemplateLocalization.Rows[0];
                }
                return Result;
            }
        }

        public MailSenderTemplateDataSet.EmailTemplateFieldStyleDataTable EmailTemplateFieldStyleDataTable
        {
            get
            {
                return mailSenderTemplateDataSet.EmailTemplateFieldStyle;
            }
        }

        public MailSenderTemplateDataSet.FileStoreDataTable FileStoreDataTable
        {
            get
            {
                return mailSenderTemplateDataSet.FileStore;
            }
        }

        /// <summary>
        /// Deze constructor laad een MailSenderTemplate met behulp van de MailSenderTemplateId.
        /// Als de MailSenderTemplateId 0 of lager is, zal er een nieuwe MailSenderTemplate worden aangemaakt.
        /// </summary>
        /// <param name="emailTemplateId">MailSenderTemplateId. 0 of lager maakt een nieuwe MailSenderTemplate</param>
        /// <param name="ALanguageId">De taal van de sjabloon; null geeft "xx"</param>
        /// <param name="AConnection">De te gebruiken connection</param>
        /// <param name="ATransaction">De te gebruiken transaction</param>
        public MailSenderTemplate(int emailTemplateId, string ALanguageId, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            //Check of we een nieuwe MailSenderTemplate moeten maken of moeten laden.
            mTemplateId = emailTemplateId;
            // Stores the id and language before Load runs, because Load reads both fields to
            // choose between a new row and a database fill.
            if (ALanguageId == null)
            {
                mLanguageId = "xx";
            }
            else
            {
                mLanguageId = ALanguageId;
            }
            // For example, an id of -1 or 0 gives a new record with no database read, while 12
            // fills the tables for template 12.
            IsNewRec = (emailTemplateId <= 0);
            //Load the MailSenderTemplate.
            Load();
        }


        public MailSenderTemplate(MailSenderTemplateDataSet AMailSenderTemplateDataSet, SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection,ATransaction)
        {

            // A null DataSet is refused before any other setup takes place.
            if (AMailSenderTemplateDataSet == null)
            {
                throw new ArgumentException("APurchaseDataSet cannot be null.");
            }
            
            //We will load the needed Adapters .
            InitializeDataSet();

            //Load the Dataset in this instance.
            this.mailSenderTemplateDataSet = AMailSenderTemplateDataSet;
            // InitializeDataSet pointed the binding sources at its own fresh DataSet, so the two
            // root sources are pointed at the supplied one; the localization and field style
            // sources follow automatically through their chain.
            this.emailTemplateBindingSource.DataSource = this.mailSenderTemplateDataSet;
            this.fileStoreBindingSource.DataSource = this.mailSenderTemplateDataSet;

            //Check whether this is a new record or we are working with a loaded record.
            this.mTemplateId = this.EmailTemplateRow.Id;
            // Requires the supplied DataSet to hold at least one EmailTemplate row, since
            // EmailTemplateRow gives null otherwise; an id of 0 or lower marks it as new.
            this.IsNewRec = (this.EmailTemplateRow.Id <= 0);
        }

        /// <summary>
        /// Initialiseer de Adapters for de MailSenderTemplate.
        /// </summary>
        private void InitializeDataSet()
        {
            // Every call builds new objects, so any rows loaded before are dropped along with the
            // old DataSet.
            mailSenderTemplateDataSet = new MailSenderTemplateDataSet();
            emailTemplateBindingSource = new BindingSource();
            emailTemplateLocalizationBindingSource = new BindingSource();
            emailTemplateFieldStyleBindingSource = new BindingSource();
            fileStoreBindingSource = new BindingSource();
            emailTemplateTableAdapter = new MailSenderTemplateDataSetTableAdapters.EmailTemplateTableAdapter();
            emailTemplateLocalizationTableAdapter = new MailSenderTemplateDataSetTableAdapters.EmailTemplateLocalizationTableAdapter();
            emailTemplateFieldStyleTableAdapter = new MailSenderTemplateDataSetTableAdapters.EmailTemplateFieldStyleTableAdapter();
            fileStoreTableAdapter = new MailSenderTemplateDataSetTableAdapters.FileStoreTableAdapter();
            // 
            // MailSenderTemplateDataSet
            // 
            this.mailSenderTemplateDataSet.DataSetName = "MailSenderTemplateDataSet";
            // With IncludeSchema, serializing the DataSet also writes its table schema.
            this.mailSenderTemplateDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // emailTemplateBindingSource
            // 
            this.emailTemplateBindingSource.DataMember = "EmailTemplate";
            this.emailTemplateBindingSource.DataSource = this.mailSenderTemplateDataSet;
            // 
            // emailTemplateLocalizationBindingSource
            // 
            this.emailTemplateLocalizationBindingSource.DataMember = "fEmailTemplateLocalizationEmailTemplate";
            // Using the relation name as DataMember with the template binding source as the source
            // gives a master-detail view: only localizations of the current template row are
            // shown.
            this.emailTemplateLocalizationBindingSource.DataSource = this.emailTemplateBindingSource;
            // 
            // emailTemplateFieldStyleBindingSource
            // 
            this.emailTemplateFieldStyleBindingSource.DataMember = "fEmailTemplateFieldStyleEmailTemplateLocalization";
            // Field styles are chained the same way below the current localization row.
            this.emailTemplateFieldStyleBindingSource.DataSource = this.emailTemplateLocalizationBindingSource;
            // 
            // fileStoreBindingSource
            // 
            this.fileStoreBindingSource.DataMember = "FileStore";
            this.fileStoreBindingSource.DataSource = this.mailSenderTemplateDataSet;
            // 
            // emailTemplateTableAdapter
            // 
            this.emailTemplateTableAdapter.ClearBeforeFill = true;
            this.emailTemplateTableAdapter.Connection = this.Connection;
            this.emailTemplateTableAdapter.Transaction = this.Transaction;
            // 
            // emailTemplateLocalizationTableAdapter
            // 
            this.emailTemplateLocalizationTableAdapter.ClearBeforeFill = true;
            this.emailTemplateLocalizationTableAdapter.Connection = this.Connection;
            this.emailTemplateLocalizationTableAdapter.Transaction = this.Transaction;
            // 
            // emailTemplateFieldStyleTableAdapter
            // 
            this.emailTemplateFieldStyleTableAdapter.ClearBeforeFill = true;
            this.emailTemplateFieldStyleTableAdapter.Connection = this.Connection;
            this.emailTemplateFieldStyleTableAdapter.Transaction = this.Transaction;
            // 
            // fileStoreTableAdapter
            // 
            this.fileStoreTableAdapter.ClearBeforeFill = true;
            this.fileStoreTableAdapter.Connection = this.Connection;
            this.fileStoreTableAdapter.Transaction = this.Transaction;
        }

        /// <summary>
        /// Load deze MailSenderTemplate.
        /// </summary>
        private void Load()
        {
            // Setup comes first so the adapters and tables exist before the fill or the new-row
            // branch.
            InitializeDataSet();
            if (IsNewRec)
            {
                //if the MailSenderTemplate is a new MailSenderTemplate,
                //we create a new row in the emailTemplate table.
                MailSenderTemplateDataSet.EmailTemplateRow lEmailTemplateRow = mailSenderTemplateDataSet.EmailTemplate.NewEmailTemplateRow();
                // The new row gets TypeId 0 and an empty Name; no id is set here.
                lEmailTemplateRow.TypeId = 0;
                lEmailTemplateRow.Name = string.Empty;
                mailSenderTemplateDataSet.EmailTemplate.Rows.Add(lEmailTemplateRow);
            }
            else
            {
                // Localizations and field styles are filtered by both template id and language, so
                // only one language's data is loaded.
                this.emailTemplateTableAdapter.Fill(this.mailSenderTemplateDataSet.EmailTemplate, mTemplateId);
                this.emailTemplateLocalizationTableAdapter.Fill(this.mailSenderTemplateDataSet.EmailTemplateLocalization, mTemplateId, mLanguageId);
                this.emailTemplateFieldStyleTableAdapter.Fill(this.mailSenderTemplateDataSet.EmailTemplateFieldStyle, mTemplateId, mLanguageId);
                // The avatar id of the first localization row selects the FileStore row to load;
                // with no localization rows the FileStore table stays empty.
                if (mailSenderTemplateDataSet.EmailTemplateLocalization.Rows.Count > 0)
                {
                    int lAvatarId = (int)mailSenderTemplateDataSet.EmailTemplateLocalization.Rows[0][mailSenderTemplateDataSet.EmailTemplateLocalization.AvatarIdColumn];
                    this.fileStoreTableAdapter.Fill(this.mailSenderTemplateDataSet.FileStore, lAvatarId);
                }
            }
        }
        /// <summary>
        /// Public entry point for saving; all the work is done in Store.
        /// </summary>
        public void Save()
        {
            Store();
        }
        /// <summary>
        /// Sla de MailSenderTemplate op.
        /// </summary>
        private void Store()
        {
            //Set the Transaction in the Adapters used for storing.
            emailTemplateTableAdapter.Transaction = Transaction;
            // Copies the current Transaction into the adapters so the updates run inside the
            // transaction the object holds at the time of saving.
            emailTemplateLocalizationTableAdapter.Transaction = Transaction;
            emailTemplateFieldStyleTableAdapter.Transaction = Transaction;
            string changeLog = ChangeLog.MakeRecordChangeLog(mailSenderTemplateDataSet.EmailTemplate);

            // Deleted localization rows are sent before the template update, so removed child rows
            // leave the database before the parent row is written.
            emailTemplateLocalizationTableAdapter.Update(mailSenderTemplateDataSet.EmailTemplateLocalization.Select(null, null, DataViewRowState.Deleted));

            // The EmailTemplate table is sent in full, covering inserts, changes and deletions in
            // one call.
            this.emailTemplateTableAdapter.Update(this.mailSenderTemplateDataSet.EmailTemplate);
            // Only localization rows that were modified are sent here; deleted ones went in the
            // earlier call.
            this.emailTemplateLocalizationTableAdapter.Update(this.mailSenderTemplateDataSet.EmailTemplateLocalization.Select(null, null, DataViewRowState.ModifiedCurrent));
            // Only field style rows in the Added state are sent.
            this.emailTemplateFieldStyleTableAdapter.Update(this.mailSenderTemplateDataSet.EmailTemplateFieldStyle.Select(null, null, DataViewRowState.Added));
            // Writes the change log for the EmailTemplate table under the current user, on the
            // same connection and transaction, before AcceptChanges resets every row to Unchanged.
            ChangeLog.StoreTableChangeLog(mailSenderTemplateDataSet.EmailTemplate, 283, ContoUser.Id, Connection, Transaction);
            // Marks all rows Unchanged and removes deleted ones, so a second Save sends nothing
            // unless new edits are made.
            mailSenderTemplateDataSet.AcceptChanges();
        }
    }
}
