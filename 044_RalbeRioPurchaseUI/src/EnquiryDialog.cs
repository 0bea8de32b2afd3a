/*
 * Edits one purchase enquiry of an enquiry file. The constructor and SafeLoad fill
 * enquiryDialogDataSet with the enquiry, its items, partners, offers, links, collectors and
 * properties, and the avatar-bound controls load their own data by AvatarId. Grids, lookups,
 * auto-collector commands and procurement or plugin imports change that dataset in memory, and
 * they key EnquiryItemCollector and EnquiryItemProperty rows by item Id. The validation hooks
 * check the data, and AcceptChanges then writes a copy of the dataset in one SQL transaction,
 * merging it back only after commit. The IsUpdating and mUpdateAll flags keep handlers quiet while
 * whole tables are replaced.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Purchase;
using RalbeRio.Purchase.EnquiryDialogDataSetTableAdapters;
using RalbeRio.Purchase.UI.Enquiry;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Util;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Common.UI;

namespace RalbeRio.Purchase.UI
{
    internal partial class EnquiryDialog : XDialogBase
    {
        /// <summary>
        /// File row of the enquiry's file. SafeLoad sets it when the file exists, and a finalizing
        /// save replaces it with the row read inside the transaction. The lock checks and
        /// avatarProperty_BeforeBrowse read LockedUntil and TaxYearId from it.
        /// </summary>
        EnquiryDialogDataSet.EnquiryFileRow mEnquiryFileRow;
        /// <summary>
        /// Read from the system profile once per dialog instance. It is passed as the language
        /// argument whenever the name lookup fills the Product table.
        /// </summary>
        string mDefaultLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        ProductTableAdapter productTableAdapter = new ProductTableAdapter();
        TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter();
        /// <summary>
        /// True while AcceptChanges is writing. FillPartnerCombo returns at once while it is set,
        /// so partner-name refreshes raised during the save are skipped.
        /// </summary>
        bool mUpdateAll;
        #region ID

        /// <summary>
        /// Starts as the constructor argument. SafeLoad replaces it with the new row's Id for a new
        /// enquiry, and UpdateAll replaces it with the saved row's Id after commit. A value below 1
        /// marks a new enquiry in SafeLoad and EnquiryDialog_FormClosed.
        /// </summary>
        public int EnquiryId { get; private set; }
        public int EnquiryFileId { get; set; }
        public int AvatarId { get; set; }
        /// <summary>
        /// Enquiry type captured at load. A value of 1 makes SafeLoad lock the finalize box.
        /// Finalizing a type 2 enquiry gives it a voucher number and stores 1 in the row, but this
        /// property keeps its loaded value.
        /// </summary>
        public int TypeId { get; set; }

        #endregion

        /// <summary>
        /// Row version read from the enquiry's timestamp column at construction and wrapped as
        /// SqlBinary.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

        #region Constructor

        /// <summary>
        /// Builds the form, registers the two browser types, then fills the lookup tables and the
        /// enquiry tables for enquiryId. enquiryFileId selects the TaxYear rows used later for
        /// voucher numbering and product prices. When enquiryId has no row, the Enquiry table stays
        /// empty, AvatarId is 0 and TypeId keeps its default of 2; SafeLoad then adds the new row.
        /// </summary>
        public EnquiryDialog(int enquiryId, int enquiryFileId)
        {
            InitializeComponent();

            this.BrowserTypes.Add(typeof(EnquiryDraftBrowserCX));
            this.BrowserTypes.Add(typeof(EnquiryBrowserCX));

            SetConnection();

            EnquiryId = enquiryId;
            EnquiryFileId = enquiryFileId;

            AvatarId = 0;
            // Default for a new enquiry; it is replaced below when an existing row is loaded.
            TypeId = 2;

            // The delivery time unit combo takes its list and member names from
            // Product.DeliveryTimeUnit, because the designer sets no data source for that column.
            deliveryTimeUnitColumn.DataSource = Product.DeliveryTimeUnit.NamesBindingSource;
            deliveryTimeUnitColumn.ValueMember = Product.DeliveryTimeUnit.ValueMember;
            deliveryTimeUnitColumn.DisplayMember = Product.DeliveryTimeUnit.DisplayMember;

            // Currency feeds both currency combo columns. TaxYear row 0 is read later by the name
            // lookup and by the voucher numbering, so both need the file to have a tax year row.
            currencyTableAdapter.Fill(enquiryDialogDataSet.Currency);
            taxYearTableAdapter.Fill(enquiryDialogDataSet.TaxYear, enquiryFileId);
            // Each child table is filled by the same enquiryId. The binding sources then show the
            // rows of the current enquiry and the current item through their relations.
            enquiryTableAdapter.Fill(enquiryDialogDataSet.Enquiry, enquiryId);
            enquiryItemTableAdapter.Fill(enquiryDialogDataSet.EnquiryItem, enquiryId);
            enquiryPartnerTableAdapter.Fill(enquiryDialogDataSet.EnquiryPartner, enquiryId);
            enquiryPartnerOfferTableAdapter.Fill(enquiryDialogDataSet.EnquiryPartnerOffer, enquiryId);
            enquiryItemProcurementItemTableAdapter.Fill(enquiryDialogDataSet.EnquiryItemProcurementItem, enquiryId);
            
            if (enquiryDialogDataSet.Enquiry.Rows.Count > 0)
            {
                // Row 0 is the only enquiry row the dialog works with. Its AvatarId decides which
                // attachments, tasks, collectors and properties SafeLoad loads, and its TypeId
                // decides the finalize rules.
                byte[] src = enquiryDialogDataSet.Enquiry.Rows[0]["timestamp"] as byte[];
                TimeStamp = new System.Data.SqlTypes.SqlBinary(src);
                AvatarId = (int)enquiryDialogDataSet.Enquiry.Rows[0][enquiryDialogDataSet.Enquiry.AvatarIdColumn];
                TypeId = (int)enquiryDialogDataSet.Enquiry.Rows[0][enquiryDialogDataSet.Enquiry.TypeIdColumn];
            }
            else
            {
                AvatarId = 0;
            }

            // Lookup handlers are attached in code. The quantity cell opens the packaging
            // calculator. The name cell opens the product browser by name, and its secondary
            // lookup searches by part number.
            quantityColumn.ColumnLookup += quantityColumn_ColumnLookup;
            nameColumn.ColumnLookup += nameColumn_ColumnLookup;
            nameColumn.ColumnLookupSecondary += nameColumn_ColumnLookupSecondary;
        }

        #endregion

        #region Properties

        /// <summary>
        /// First Enquiry row, or null while the table is empty. Most methods read it after SafeLoad
        /// has made sure one row exists.
        /// </summary>
        EnquiryDialogDataSet.EnquiryRow EnquiryRow
        {
            get
            {
                EnquiryDialogDataSet.EnquiryRow result = null;
                if (this.enquiryDialogDataSet.Enquiry.Rows.Count > 0)
                {
                    result = (EnquiryDialogDataSet.EnquiryRow)this.enquiryDialogDataSet.Enquiry.Rows[0];
                }
                return result;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Adapters used only by the procurement import in MakeItemRows, which reads source rows
        /// into the dialog's dataset.
        /// </summary>
        ProcurementItemTableAdapter procurementItemTableAdapter = new ProcurementItemTableAdapter();
        ProcurementItemCollectorTableAdapter procurementItemCollectorTableAdapter = new ProcurementItemCollectorTableAdapter();
        ProcurementItemPropertyTableAdapter procurementItemPropertyTableAdapter = new ProcurementItemPropertyTableAdapter();
        /// <summary>
        /// Link rows between enquiry items and procurement items. The constructor can fill it
        /// because field initializers run before the constructor body.
        /// </summary>
        EnquiryItemProcurementItemTableAdapter enquiryItemProcurementItemTableAdapter = new EnquiryItemProcurementItemTableAdapter();
        /// <summary>
        /// Used by MakeVoucherAddress to read a partner's address rows.
        /// </summary>
        PartnerAddressTableAdapter partnerAddressTableAdapter = new PartnerAddressTableAdapter();
        /// <summary>
        /// Reads one partner at a time so that FillPartnerCombo can copy its Name into
        /// EnquiryPartner.PartnerName.
        /// </summary>
        PartnerTableAdapter partnerTableAdapter = new PartnerTableAdapter();

        /// <summary>
        /// Reads the enquiry file row, once in SafeLoad and again inside the save transaction when
        /// a voucher number is assigned.
        /// </summary>
        EnquiryFileTableAdapter enquiryFileTableAdapter = new EnquiryFileTableAdapter();


        /// <summary>
        /// Second stage of loading, after the constructor's fills. It makes the dialog read-only
        /// without modify right on the file's data space, creates the enquiry row for a new record,
        /// and loads the avatar-bound controls by AvatarId. It then applies the type 1 locking
        /// rules, merges the file's default collectors, and adds one import menu item per plugin.
        /// </summary>
        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight(RalbeRio.Purchase.Enquiry.DataSpaceName(EnquiryFileId)))
            {
                ReadOnly = true;
            }

            // Runs before the new-row branch, so a new enquiry has no partner rows yet and nothing
            // is looked up.
            FillPartnerCombo();
 

            // The lock checks later read mEnquiryFileRow, so they need this fill to find the file
            // row.
            enquiryFileTableAdapter.Fill(enquiryDialogDataSet.EnquiryFile, EnquiryFileId);
            if (enquiryDialogDataSet.EnquiryFile.Rows.Count > 0)
            {
                this.mEnquiryFileRow = (EnquiryDialogDataSet.EnquiryFileRow)this.enquiryDialogDataSet.EnquiryFile.Rows[0];
            }

            // An Id below 1 means a new enquiry. One Enquiry row is added with empty name and
            // voucher number, today's date, TypeId 2 and StatusId 0, so the bindings and the
            // validation have a row 0 to work on.
            if (EnquiryId < 1)
            {
                this.IsNewRec = true;
                EnquiryDialogDataSet.EnquiryRow enquiryRow = this.enquiryDialogDataSet.Enquiry.NewEnquiryRow();
                enquiryRow.EnquiryFileId = EnquiryFileId;
                enquiryRow.OrdinalNumber = 0;
                enquiryRow.Name = string.Empty;

                enquiryRow.VoucherNum = string.Empty;
                enquiryRow.EnquiryDate = System.DateTime.Today;
                enquiryRow.TypeId = 2;
                enquiryRow.StatusId = 0;


                this.enquiryDialogDataSet.Enquiry.Rows.Add(enquiryRow);

                // From here on the dialog uses the in-memory Id of the added row. The first
                // successful save replaces it with the stored Id.
                EnquiryId = enquiryRow.Id;

                // A new record has no avatar yet, so both collector controls start from avatar 0.
                this.avatarCollector.LoadAvatarCollector(0, Connection);
                this.autoCollectorControl.LoadAutoCollector(0, Connection);
            }
            else
            {
                // Item collectors and properties are filled only for an existing enquiry; a new
                // one starts with empty tables.
                enquiryItemCollectorTableAdapter.Fill(enquiryDialogDataSet.EnquiryItemCollector, EnquiryId);
                enquiryItemPropertyTableAdapter.Fill(enquiryDialogDataSet.EnquiryItemProperty, EnquiryId);

   
            }

            // These controls are keyed by AvatarId, which is 0 for a new enquiry and the enquiry
            // row's AvatarId otherwise. UpdateAll saves them under the AvatarId read back after
            // the enquiry is written.
            AttachmentBrowser.LoadAttachments(AvatarId, Connection);
            AvatarTasksBrowser.LoadTasks(AvatarId, Connection);
            this.avatarCollector.LoadAvatarCollector(AvatarId, Connection);
            this.autoCollectorControl.LoadAutoCollector(AvatarId, Connection);

            // The handler is attached before LoadAvatarProperty, so every browse the control
            // raises gets the file's tax year and file id.
            this.avatarProperty.BeforeBrowse += new RalbeRio.Link.UI.Property.CustomAvatarPropertyItemSqlFilterEventHandler(avatarProperty_BeforeBrowse);
            this.avatarProperty.LoadAvatarProperty(AvatarId, 219, 2, false, Connection);

            // A type 1 enquiry shows its voucher number and keeps the finalize box ticked and
            // disabled, so HasChanges always reports changes for it. Its voucher number is not
            // reassigned, because UpdateAll numbers only new or type 2 records.
            if (TypeId == 1)
            {
                this.vouchernumTextLabel.Visible = true;
                this.finalizeCheck.Checked = true;
                this.finalizeCheck.Enabled = false;
                // An enquiry dated on or before the file's LockedUntil opens read-only, with the
                // lock date shown in the folder name. A null LockedUntil never locks.
                if (!this.mEnquiryFileRow.IsLockedUntilNull() && EnquiryRow.EnquiryDate <= this.mEnquiryFileRow.LockedUntil)
                {
                    this.ReadOnly = true;
                    this.FolderName = string.Format(LocalText.FileLockedUntilHeader, this.mEnquiryFileRow.LockedUntil.ToShortDateString());
                }
            }
            else
            {
                this.vouchernumTextLabel.Visible = false;
                this.finalizeCheck.Checked = false;
                this.finalizeCheck.Enabled = true;
            }

            // Runs after the collector controls are loaded, so file defaults are added only for
            // collectors the avatar does not already have.
            LoadAvatarFileDefaultCollector();

            this.propertyValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // Each import plugin gets a menu item whose Tag holds its index in
            // EnquiryImportPlugins. pluginMenuItem_Click uses that index to find the plugin again,
            // so the list order must stay the same while the dialog is open.
            if (PurchasePlugins.TryLoad(this, true))
            {
                for (int i = 0; i < PurchasePlugins.EnquiryImportPlugins.Count; i++)
                {
                    EnquiryImportPluginBase plugin = (EnquiryImportPluginBase)PurchasePlugins.EnquiryImportPlugins[i];
                    var menuItem = new ToolStripMenuItem();
                    menuItem.Tag = i;
                    menuItem.Text = plugin.MenuItemName;
                    menuItem.Click += pluginMenuItem_Click;
                    this.ImportMenuStrip.Items.Add(menuItem);
                    plugin = null;
                }
            }

        }


        /// <summary>
        /// Restricts the property browser to the enquiry file's tax year and to its file id.
        /// </summary>
        void avatarProperty_BeforeBrowse(object sender, Link.UI.Property.CustomAvatarPropertyItemSqlFilterEventArgs e)
        {
            e.TaxYearId = mEnquiryFileRow.TaxYearId;
            e.FileId = EnquiryRow.EnquiryFileId;
        }


        /// <summary>
        /// Runs an import plugin on copies of the enquiry data and of the avatar properties. The
        /// enquiry copy replaces the live dataset only when Process returns true, so a plugin that
        /// declines leaves the dialog's data unchanged.
        /// </summary>
        private void pluginMenuItem_Click(object sender, EventArgs e)
        {
            if (!(sender is ToolStripMenuItem))
            {
                return;
            }
            // A sender whose Tag is not an int is ignored.
            if ((sender as ToolStripMenuItem).Tag is int)
            {
                int i = (int)(sender as ToolStripMenuItem).Tag;
                var plugin = (EnquiryImportPluginBase)PurchasePlugins.EnquiryImportPlugins[i];
                if(plugin == null)
                {
                    return ;
                }
                // List change events on the item binding source are off while the dataset is
                // swapped; ResetBindings then redraws the grids once.
                this.enquiryItemBindingSource.RaiseListChangedEvents = false;
                var ds = (EnquiryDialogDataSet)enquiryDialogDataSet.Copy();
                var property = (Link.AvatarPropertyDataSet)this.avatarProperty.AvatarPropertyDataSet.Copy();
                if (plugin.Process(this, ds, property))
                {
                    // With IsUpdating set, the auto-collector command handlers return early while
                    // Clear and Merge replace every table.
                    IsUpdating = true;
                    enquiryDialogDataSet.Clear();
                    enquiryDialogDataSet.Merge(ds);
                    IsUpdating = false;
                }
                this.enquiryItemBindingSource.RaiseListChangedEvents = true;
                this.enquiryItemBindingSource.ResetBindings(false);
  
                foreach (DataRow item in this.enquiryDialogDataSet.EnquiryItem.Select(null, null, DataViewRowState.CurrentRows))
                {
                    EnquiryDialogDataSet.EnquiryItemRow eir = (EnquiryDialogDataSet.EnquiryItemRow)item;
                    eir.EnquiryId = eir.EnquiryId;
                }
                plugin = null;
                ds = null;
            }
        }

        /// <summary>
        /// Adds the enquiry file's default collectors to the two collector controls. Rows with
        /// PlacementOnVoucher 1 or 3 go to avatarCollector and rows with 2 or 3 go to
        /// autoCollectorControl, so a value of 3 lands in both. A collector id already present in
        /// the target control is skipped, so calling this a second time adds nothing new.
        /// </summary>
        public void LoadAvatarFileDefaultCollector()
        {
            avatarFileDefaultCollectorTableAdapter.Fill(enquiryDialogDataSet.AvatarFileDefaultCollector, EnquiryFileId);
            DataRow[] dr = enquiryDialogDataSet.AvatarFileDefaultCollector.Select("PlacementOnVoucher = 1 OR PlacementOnVoucher = 3", null, DataViewRowState.CurrentRows);

            for (int i = 0; i < dr.Length; i++)
            {
                EnquiryDialogDataSet.AvatarFileDefaultCollectorRow item = (EnquiryDialogDataSet.AvatarFileDefaultCollectorRow)dr[i];
                if (!this.avatarCollector.AvatarCollectorDataSet.AvatarCollector.Any(x => x.CollectorId == item.CollectorId))
                {
                    // New avatar collector rows start as percentage rows with zero amount. They
                    // take Percent, LedgerRelated and any CategoryId from the file default.
                    RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow newRow = this.avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                    newRow.SrcAvatarId = AvatarId;
                    newRow.Amount = decimal.Zero;
                    newRow.CollectorId = item.CollectorId;
                    if (!item.IsCategoryIdNull())
                    {
                        newRow.CategoryId = item.CategoryId;
                    }
                    newRow.IsPercent = true;
                    newRow.Percent = item.Percent;
                    newRow.LedgerRelated = item.LedgerRelated;
                    this.avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(newRow);
                }
            }


            dr = enquiryDialogDataSet.AvatarFileDefaultCollector.Select("PlacementOnVoucher = 2 OR PlacementOnVoucher = 3", null, DataViewRowState.CurrentRows);

            for (int i = 0; i < dr.Length; i++)
            {
                EnquiryDialogDataSet.AvatarFileDefaultCollectorRow item = (EnquiryDialogDataSet.AvatarFileDefaultCollectorRow)dr[i];
                if (!this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Any(x => x.CollectorId == item.CollectorId))
                {
                    // Auto collector rows get the same fields except Amount, which is left at the
                    // table's default.
                    Firm.AutoCollectorDataSet.AutoCollectorRow newRow = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
                    newRow.SrcAvatarId = AvatarId;
                    newRow.CollectorId = item.CollectorId;
                    if (!item.IsCategoryIdNull())
                    {
                        newRow.CategoryId = item.CategoryId;
                    }
                    newRow.IsPercent = true;
                    newRow.Percent = item.Percent;
                    newRow.LedgerRelated = item.LedgerRelated;
                    this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(newRow);
                }
            }

        }


        /// <summary>
        /// Throws InvalidValueException on the first failed rule, so the save stops before anything
        /// is written. Finalizing requires at least one item row, and every save needs a non-empty
        /// name. The partner, product and lock checks apply when the stored row is type 1 or when a
        /// type 2 enquiry is being finalized.
        /// </summary>
        protected override void OnPreValidate()
        {
            if (finalizeCheck.Checked)
            {
                if (enquiryDialogDataSet.EnquiryItem.Rows.Count == 0)
                {
                    throw new InvalidValueException(LocalText.MustMinimumOneRow);
                }
            }

            if (this.nameTextEdit.TextLength == 0)
            {
                throw new InvalidValueException(LocalText.NameMustToGive);
            }


            // The first condition reads the row's TypeId and the second reads the TypeId captured
            // at load. For a type 2 enquiry saved without finalizing, both are false and the
            // forbidden checks are skipped.
            if (enquiryDialogDataSet.Enquiry[0].TypeId == 1 || (finalizeCheck.Checked && TypeId == 2))
            {
                //ellenőrzés partner tiltás alapján
                DateTime enqDate = enquiryDialogDataSet.Enquiry[0].EnquiryDate;
                foreach (EnquiryDialogDataSet.EnquiryPartnerRow row in enquiryDialogDataSet.EnquiryPartner.Rows)
                {
                    // Each partner is checked against the enquiry date, and the first forbidden
                    // one aborts the save with its name in the message.
                    if (PartnerUtil.IsPartnerForbidden(row.PartnerId, 10, enqDate, Connection, null))
                    {
                        throw new InvalidValueException(string.Format(PartnerUtil.MsgWarIsPartnerForbidden, row.PartnerName));
                    }
                }
            }

            if (enquiryDialogDataSet.Enquiry[0].TypeId == 1 || (finalizeCheck.Checked && TypeId == 2))
            {
                //ellenőrzés termék tiltás alapján
                string strProductError = string.Empty;

                // IsProductAllowed returns false with a message listing every forbidden product,
                // or with an error text if the check itself failed.
                if (!IsProductAllowed(out strProductError))
                {
                    throw new InvalidValueException(strProductError);
                }

                // Same lock rule as in SafeLoad: a date on or before LockedUntil cannot be saved
                // in these cases.
                if (!this.mEnquiryFileRow.IsLockedUntilNull() && EnquiryRow.EnquiryDate <= this.mEnquiryFileRow.LockedUntil)
                {
                    throw new InvalidValueException(string.Format(LocalText.FileLockedUntil, this.mEnquiryFileRow.LockedUntil.ToShortDateString()));
                }
            }
        }

        /// <summary>
        /// Before saving, every current auto collector row is applied to every current item. Only
        /// missing item collector pairs are added, and existing pairs keep their values, unlike
        /// with the edit command.
        /// </summary>
        protected override void OnValidate()
        {
            try
            {
                enquiryItemBindingSource.RaiseListChangedEvents = false;
                foreach (var item in this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                {
                    var ar = (Firm.AutoCollectorDataSet.AutoCollectorRow)item;
                    AddItemCollectorsFromAutoCollector(ar);
                }
            }
            finally
            {
                enquiryItemBindingSource.RaiseListChangedEvents = true;
                enquiryItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Returns true when no current item refers to a forbidden product; items without a
        /// ProductId are not checked. The names of forbidden items are collected one per line into
        /// a single message, so items named A and B give "A\nB\n" formatted into
        /// MsgWarIsProductForbidden. Any exception makes the result false and puts the error text
        /// into the message instead of throwing.
        /// </summary>
        private bool IsProductAllowed(out string ProductError)
        {
            ProductError = string.Empty;
            string strRefuseProducts = string.Empty;

            bool bRefuseProducts = true;

            try
            {
                // CurrentRows leaves out deleted items, so removed lines are never checked.
                var itemRows = enquiryDialogDataSet.EnquiryItem.Select(null, null, DataViewRowState.CurrentRows);
                if (itemRows.Length == 0)
                {
                    // nincs mit vizsgálni
                }
                else
                {
                    foreach (EnquiryDialogDataSet.EnquiryItemRow item in itemRows)
                    {
                        if (!item.IsProductIdNull() && ProductUtil.IsProductForbidden(item.ProductId, 4, enquiryDialogDataSet.Enquiry[0].EnquiryDate, Connection, null))
                        {
                            bRefuseProducts = false;
                            strRefuseProducts = strRefuseProducts + item.Name + "\n";
                        }
                    }
                    if (!bRefuseProducts)
                    {
                        ProductError = ProductError + string.Format(ProductUtil.MsgWarIsProductForbidden, strRefuseProducts) + "\n";
                    }
                }
            }
            catch (Exception err)
            {
                bRefuseProducts = false;
                ProductError = ProductError + "EnquiryItem: " + LocalText.ErrorOccured + "\n" + err.Message;
            }

            return bRefuseProducts;
        }


        #region Save

        /// <summary>
        /// Raises mUpdateAll so partner-name refreshes are skipped, and runs the whole write inside
        /// AutoSuspendBindingSource.
        /// </summary>
        protected override void AcceptChanges()
        {
            mUpdateAll = true;
            using (new AutoSuspendBindingSource(this))
            {
                UpdateAll();
            }
        }

        /// <summary>
        /// Writes the enquiry in one SQL transaction. It works on a copy because table adapters
        /// accept changes on the rows they update. If a later step fails and the transaction rolls
        /// back, the bound dataset still holds its pending changes and can be saved again. After
        /// commit, the copy is accepted and merged back, and then each control commits its own
        /// saved state.
        /// </summary>
        private void UpdateAll()
        {
            EnquiryDialogDataSet ds = (EnquiryDialogDataSet)enquiryDialogDataSet.Copy();

            // Every adapter taking part uses the same open connection and transaction. The
            // deletes, the enquiry, the child rows, the change log, attachments, tasks, properties
            // and collectors therefore commit or roll back together.
            SqlConnection workConnection = this.Connection;
            workConnection.Open();
            SqlTransaction workTransaction = workConnection.BeginTransaction();

            try
            {
                enquiryTableAdapter.Connection = workConnection;
                enquiryTableAdapter.Transaction = workTransaction;

                enquiryItemTableAdapter.Connection = workConnection;
                enquiryItemTableAdapter.Transaction = workTransaction;

                enquiryFileTableAdapter.Connection = workConnection;
                enquiryFileTableAdapter.Transaction = workTransaction;

                enquiryPartnerTableAdapter.Connection = workConnection;
                enquiryPartnerTableAdapter.Transaction = workTransaction;

                enquiryPartnerOfferTableAdapter.Connection = workConnection;
                enquiryPartnerOfferTableAdapter.Transaction = workTransaction;

                enquiryItemProcurementItemTableAdapter.Connection = workConnection;
                enquiryItemProcurementItemTableAdapter.Transaction = workTransaction;

                enquiryItemCollectorTableAdapter.Connection = workConnection;
                enquiryItemCollectorTableAdapter.Transaction = workTransaction;

                enquiryItemPropertyTableAdapter.Connection = workConnection;
                enquiryItemPropertyTableAdapter.Transaction = workTransaction;


                // Deletes go first, with EnquiryItem last, so the child rows of a removed item are
                // deleted before the item itself.
                enquiryItemCollectorTableAdapter.Update(ds.EnquiryItemCollector.Select(null, null, DataViewRowState.Deleted));
                enquiryItemPropertyTableAdapter.Update(ds.EnquiryItemProperty.Select(null, null, DataViewRowState.Deleted));
                enquiryPartnerTableAdapter.Update(ds.EnquiryPartner.Select(null, null, DataViewRowState.Deleted));
                enquiryPartnerOfferTableAdapter.Update(ds.EnquiryPartnerOffer.Select(null, null, DataViewRowState.Deleted));
                enquiryItemProcurementItemTableAdapter.Update(ds.EnquiryItemProcurementItem.Select(null, null, DataViewRowState.Deleted));
                enquiryItemTableAdapter.Update(ds.EnquiryItem.Select(null, null, DataViewRowState.Deleted));

                // The change log text is built from the Enquiry rows before they are written.
                // Whether it is empty is passed on as a flag to the save calls below.
                string logMessage = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(ds.Enquiry);

                if (finalizeCheck.Checked)
                {
                    // A voucher number is assigned only when finalizing a new or type 2 record; a
                    // type 1 enquiry keeps its number. The file row is read again inside the
                    // transaction, so the counter is the one stored at this moment.
                    if (this.IsNewRec || TypeId == 2)
                    {
                        enquiryFileTableAdapter.Fill(ds.EnquiryFile, EnquiryFileId);
                        this.mEnquiryFileRow = (EnquiryDialogDataSet.EnquiryFileRow)ds.EnquiryFile.Rows[0];

                        // Example: a CurrentCounter of 41 gives 42. That value is written back to
                        // the file row and stored as both the enquiry's OrdinalNumber and the
                        // voucher counter.
                        int newCounter = mEnquiryFileRow.CurrentCounter + 1;

                        ds.EnquiryFile.Rows[0][ds.EnquiryFile.CurrentCounterColumn] = newCounter;
                        enquiryFileTableAdapter.Update(ds.EnquiryFile);

                        string prefix = mEnquiryFileRow.VoucherSign;

                        ds.Enquiry.Rows[0][ds.Enquiry.OrdinalNumberColumn] = newCounter;

                        // Format, digits, year and separators come from the first TaxYear row
                        // loaded for this file, and the file's VoucherSign is the sign. The row
                        // then becomes type 1.
                        VoucherNumber vouNum = new VoucherNumber();
                        EnquiryDialogDataSet.TaxYearRow taxYearRow = (EnquiryDialogDataSet.TaxYearRow)ds.TaxYear.Rows[0];
                        vouNum.Format = (VoucherNumber.Formats)taxYearRow.VoucherFormat;
                        vouNum.Digits = taxYearRow.VoucherDigits;
                        vouNum.ShortYearNumber = taxYearRow.VoucherShortYearNumber;
                        vouNum.SeparatorFirst = taxYearRow.VoucherSepFirst;
                        vouNum.SeparatorLast = taxYearRow.VoucherSepLast;
                        vouNum.Year = (int)ds.TaxYear.Rows[0][ds.TaxYear.YearNumColumn];
                        vouNum.Counter = newCounter;
                        vouNum.Sign = prefix;
                        ds.Enquiry.Rows[0][ds.Enquiry.VoucherNumColumn] = vouNum.ToString();
                        ds.Enquiry.Rows[0][ds.Enquiry.TypeIdColumn] = 1;
                    }
                }

                // A new record saved without finalizing gets the current date and time as its
                // VoucherNum text.
                if (!finalizeCheck.Checked && IsNewRec)
                {
                    ds.Enquiry.Rows[0][ds.Enquiry.VoucherNumColumn] = System.DateTime.Now.ToString();
                }


                // Enquiry is written before any added child row, so the parent row exists first.
                // AvatarId is read from the row after this update, so the avatar-bound data below
                // is saved under the value the update leaves in the row.
                enquiryTableAdapter.Update(ds.Enquiry);


                AvatarId = (int)ds.Enquiry.Rows[0][ds.Enquiry.AvatarIdColumn];
	
                // Modified rows come next, then added rows with EnquiryItem first, so new items
                // exist before the collectors, properties, offers and links added for them.
                enquiryItemTableAdapter.Update(ds.EnquiryItem.Select(null, null, DataViewRowState.ModifiedCurrent));
                enquiryItemCollectorTableAdapter.Update(ds.EnquiryItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
                enquiryItemPropertyTableAdapter.Update(ds.EnquiryItemProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
                enquiryPartnerTableAdapter.Update(ds.EnquiryPartner.Select(null, null, DataViewRowState.ModifiedCurrent));
                enquiryPartnerOfferTableAdapter.Update(ds.EnquiryPartnerOffer.Select(null, null, DataViewRowState.ModifiedCurrent));
                enquiryItemProcurementItemTableAdapter.Update(ds.EnquiryItemProcurementItem.Select(null, null, DataViewRowState.ModifiedCurrent));

                enquiryItemTableAdapter.Update(ds.EnquiryItem.Select(null, null, DataViewRowState.Added));
                enquiryItemCollectorTableAdapter.Update(ds.EnquiryItemCollector.Select(null, null, DataViewRowState.Added));
                enquiryItemPropertyTableAdapter.Update(ds.EnquiryItemProperty.Select(null, null, DataViewRowState.Added));
                enquiryPartnerTableAdapter.Update(ds.EnquiryPartner.Select(null, null, DataViewRowState.Added));
                enquiryPartnerOfferTableAdapter.Update(ds.EnquiryPartnerOffer.Select(null, null, DataViewRowState.Added));
                enquiryItemProcurementItemTableAdapter.Update(ds.EnquiryItemProcurementItem.Select(null, null, DataViewRowState.Added));

                // Stored under the AvatarId just read, inside the same transaction.
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(logMessage, AvatarId, ContoUser.Id, workConnection, workTransaction);

                // The last argument is true when the enquiry fields produced no change log text.
                AttachmentBrowser.SaveAttachments(AvatarId, workConnection, workTransaction, string.IsNullOrEmpty(logMessage));
                AvatarTasksBrowser.SaveTasks(AvatarId, workConnection, workTransaction);

                this.avatarProperty.SaveAvatarProperty(AvatarId, (int)ds.Enquiry.Rows[0][ds.Enquiry.TypeIdColumn] == 2, workConnection, workTransaction, string.IsNullOrEmpty(logMessage));
                this.avatarCollector.SaveAvatarCollector(AvatarId, workConnection, workTransaction, string.IsNullOrEmpty(logMessage));
                this.autoCollectorControl.SaveAutoCollector(AvatarId, workConnection, workTransaction, string.IsNullOrEmpty(logMessage));

                workTransaction.Commit();

                // This runs only after commit. The accepted copy replaces the bound data,
                // EnquiryId takes the stored Id, and each control commits its in-memory state.
                ds.AcceptChanges();
                enquiryDialogDataSet.Clear();
                enquiryDialogDataSet.Merge(ds);
                EnquiryId = EnquiryRow.Id;
                AttachmentBrowser.CommitSave();
                this.avatarProperty.CommitSave();
                this.avatarCollector.CommitSave();
                this.autoCollectorControl.CommitSave();
                AvatarTasksBrowser.CommitSave(workConnection, workTransaction);
            }
            catch (Exception err)
            {
                // Any failure rolls back the whole save and rethrows. The bound dataset keeps its
                // unsaved changes because only the copy was written.
                workTransaction.Rollback();
                throw err;
            }
            finally
            {
                workConnection.Close();
            }

            // Post-processing plugins run only for a type 1 enquiry, after the main save has
            // committed, in a separate transaction. A failure there rolls back only the
            // post-processing.
            if (EnquiryRow.TypeId == 1 && PurchasePlugins.EnquiryPostProcessPlugins.Count > 0)
            {
                SqlConnection connection = this.Connection;
                connection.Open();
                SqlTransaction workTransaction2 = connection.BeginTransaction();

                try
                {
                    EnquiryPostProcessor p = new EnquiryPostProcessor(EnquiryRow.Id, connection, workTransaction2);
                    p.Owner = this;
                    p.Perform();

                    workTransaction2.Commit();
                }
                catch (Exception err)
                {
                    workTransaction2.Rollback();
                    throw err;
                }
                finally
                {
                    connection.Close();
                }
            }
            // Cleared only when the whole method finishes, including post-processing.
            mUpdateAll = false;
        }

        /// <summary>
        /// Reverts every table of the dataset to its last accepted values.
        /// </summary>
        protected override void RejectChanges()
        {
            this.enquiryDialogDataSet.RejectChanges();
        }

        /// <summary>
        /// Ends pending edits on every binding source first, so values still in an editing cell are
        /// counted. A ticked finalize box always reports changes, so a type 1 enquiry or one being
        /// finalized is saved even without edits. Otherwise the dataset or one of the avatar-bound
        /// controls must have changes.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(enquiryBindingSource);
            BindingSourceHelper.EndEditBinding(enquiryItemBindingSource);
            BindingSourceHelper.EndEditBinding(enquiryPartnerBindingSource);
            BindingSourceHelper.EndEditBinding(enquiryPartnerOfferBindingSource);
            BindingSourceHelper.EndEditBinding(enquiryItemCollectorBindingSource);
            BindingSourceHelper.EndEditBinding(enquiryItemPropertyBindingSource);

            if (this.finalizeCheck.Checked)
            {
                return true;
            }
            else
            {
                return enquiryDialogDataSet.HasChanges() || AttachmentBrowser.HasChanges() || this.avatarCollector.HasChanges() || this.autoCollectorControl.HasChanges() || this.avatarProperty.HasChanges() || AvatarTasksBrowser.HasChanges();
            }


        }

        #region Custom Columns

        /// <summary>
        /// Opens the product browser, filtered by name or, for the secondary lookup, by part
        /// number, and hides products forbidden for the enquiry date. On OK it loads the chosen
        /// product and fills in its name, measure, target price (zero when the product has none)
        /// and a zero quantity. It then moves to the quantity cell in edit mode. If the chosen
        /// product differs from the row's previous ProductId, the row's Tag is set so
        /// ItemGrid_RowValidated replaces the item's collectors and properties.
        /// </summary>
        private void OnNameColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender, bool LookupSecondary)
        {
            PurchaseProductBrowserHandler f = new PurchaseProductBrowserHandler();
            if (!LookupSecondary)
            {
                f.NameFilter = Sender.Text;
            }
            else
            {
                f.PartNoFilter = Sender.Text;
            }
            f.ForbiddenActionIdFilter = 4;
            f.ForbiddenActionDateFilter = enquiryDialogDataSet.Enquiry[0].EnquiryDate;
            f.ForbiddenModeFilter = 1;
            f.AutoFill = true;
            if (f.ShowDialog(null) == DialogResult.OK)
            {
                // Previous ProductId of the row, or 0 when the cell is DBNull; it is compared
                // below once the new id is written.
                int productId = 0;
                if (!this.ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value.Equals(DBNull.Value))
                {
                    productId = (int)this.ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value;
                }
                int productFilter = 0;
                int packingFilter = 1;
                // Passes 0 and 1 as filters, a fixed currency code, the sales exchange type from
                // TaxYear row 0, today's date and the default language, limited to the chosen
                // ProductId.
                productTableAdapter.Fill(enquiryDialogDataSet.Product, productFilter, packingFilter, "HUF", (int)this.enquiryDialogDataSet.TaxYear.Rows[0][this.enquiryDialogDataSet.TaxYear.SalesExchanceTypeColumn], System.DateTime.Today, mDefaultLanguage, f.ProductId);

                if (enquiryDialogDataSet.Product.Rows.Count > 0)
                {
                    ItemGrid.Rows[RowIndex].Cells[nameColumn.Index].Value = (string)enquiryDialogDataSet.Product.Rows[0][enquiryDialogDataSet.Product.ProductNameColumn];
                    Sender.Text = (string)enquiryDialogDataSet.Product.Rows[0][enquiryDialogDataSet.Product.ProductNameColumn];
                    if (this.enquiryDialogDataSet.Product.Rows[0][this.enquiryDialogDataSet.Product.MeasureUnitColumn] is string)
                    {
                        this.ItemGrid.Rows[RowIndex].Cells[this.measureColumn.Index].Value = (string)this.enquiryDialogDataSet.Product.Rows[0][this.enquiryDialogDataSet.Product.MeasureUnitColumn];
                    }

                    if (this.enquiryDialogDataSet.Product.Rows[0][this.enquiryDialogDataSet.Product.ProductPriceColumn] is decimal)
                    {
                        this.ItemGrid.Rows[RowIndex].Cells[this.targetUnitPriceColumn.Index].Value = (decimal)this.enquiryDialogDataSet.Product.Rows[0][this.enquiryDialogDataSet.Product.ProductPriceColumn];
                    }
                    else
                    {
                        this.ItemGrid.Rows[RowIndex].Cells[this.targetUnitPriceColumn.Index].Value = decimal.Zero;
                    }

                    this.ItemGrid.Rows[RowIndex].Cells[this.quantityColumn.Index].Value = decimal.Zero;
                    this.ItemGrid.Rows[RowIndex].Cells[this.productIdColumn.Index].Value = f.ProductId;

                    ItemGrid.CurrentCell = ItemGrid.CurrentRow.Cells[quantityColumn.Index];

                    // Example: previous ProductId 5 and chosen 7 set the Tag to 7; previous 7 and
                    // chosen 7 leave no Tag, so the existing collectors stay.
                    if ((int)ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value != productId)
                    {
                        ItemGrid.Rows[RowIndex].Tag = f.ProductId;
                    }
                    ItemGrid.BeginEdit(false);
                }
            }
        }

        /// <summary>
        /// The secondary lookup searches by part number.
        /// </summary>
        private void nameColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            this.OnNameColumn_ColumnLookup(ColumnIndex, RowIndex, Sender, true);
        }

        private void nameColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            this.OnNameColumn_ColumnLookup(ColumnIndex, RowIndex, Sender, false);
        }

        #endregion

        #endregion
        /// <summary>
        /// Shows the change log stored under the current AvatarId.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Refreshes partner names after a partner row is committed. The offer grid's partner combo
        /// displays PartnerName, so it then shows the new partner.
        /// </summary>
        private void PartnerGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            FillPartnerCombo();
        }

        /// <summary>
        /// Copies each partner's Name from the database into EnquiryPartner.PartnerName. Rows are
        /// found again by the (EnquiryId, PartnerId) key using the dialog's EnquiryId, so a row
        /// with another EnquiryId gets no name. Does nothing while mUpdateAll is set.
        /// </summary>
        private void FillPartnerCombo()
        {
            if (this.mUpdateAll)
            {
                return;
            }

            BindingSourceHelper.EndEditBinding(this.enquiryPartnerBindingSource);
            for (int i = 0; i < this.enquiryDialogDataSet.EnquiryPartner.Rows.Count; i++)
            {
                int partnerId = (int)this.enquiryDialogDataSet.EnquiryPartner.Rows[i]["PartnerId"];
                EnquiryDialogDataSet.EnquiryPartnerRow row = this.enquiryDialogDataSet.EnquiryPartner.FindByEnquiryIdPartnerId(this.EnquiryId, partnerId);

                if (row != null)
                {
                    // One query per partner row; only row 0 of the result is used.
                    partnerTableAdapter.Fill(enquiryDialogDataSet.Partner, partnerId);
                    if (enquiryDialogDataSet.Partner.Rows.Count > 0)
                    {
                        row.PartnerName = (string)this.enquiryDialogDataSet.Partner.Rows[0]["Name"];
                    }
                }
            }
        }


        /// <summary>
        /// Imports through MakeItemRows with procurement id 0 and avatar id 0.
        /// </summary>
        private void AllItemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.MakeItemRows(0, 0);
        }

        /// <summary>
        /// Lets the user pick a procurement in a browser filtered with status 0. It then imports
        /// that procurement's items together with its avatar's properties and collectors.
        /// </summary>
        private void ProcurementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Procurement.ProcurementBrowserHandler f = new Procurement.ProcurementBrowserHandler();
            f.Settings.StatusFilter = 0;
            if (f.ShowDialog(null) == DialogResult.OK)
            {
                this.MakeItemRows(f.PrimaryId, f.AvatarId);
            }
        }

        /// <summary>
        /// Builds enquiry items from ProcurementItem rows. With procurementId 0, the procurement
        /// tables are filled with zero filters and no avatar data is copied. Otherwise only that
        /// procurement's rows are read, and its avatar properties and collectors are added to this
        /// dialog's controls. Each procurement item then becomes one new EnquiryItem, plus a link
        /// row and copies of its collectors and properties.
        /// </summary>
        private void MakeItemRows(int procurementId, int avatarId)
        {
            if (procurementId == 0)
            {
                this.procurementItemTableAdapter.Fill(this.enquiryDialogDataSet.ProcurementItem, 0);
                //minden
                this.procurementItemCollectorTableAdapter.Fill(this.enquiryDialogDataSet.ProcurementItemCollector, 0, 0);
                //minden
                this.procurementItemPropertyTableAdapter.Fill(this.enquiryDialogDataSet.ProcurementItemProperty, 0, 0);
                //minden
            }
            else
            {
                this.procurementItemTableAdapter.FillByOneItem(this.enquiryDialogDataSet.ProcurementItem, procurementId, 0);
                //egy tétel
                this.procurementItemCollectorTableAdapter.Fill(this.enquiryDialogDataSet.ProcurementItemCollector, 0, procurementId);
                this.procurementItemPropertyTableAdapter.Fill(this.enquiryDialogDataSet.ProcurementItemProperty, 0, procurementId);

                // Properties of the procurement's avatar are added to this enquiry's property
                // control, with the same 219 that SafeLoad passes to LoadAvatarProperty.
                RalbeRio.Link.AvatarPropertyTransferHelper aph = new Link.AvatarPropertyTransferHelper(avatarId, 219, Connection, null);
                aph.FillList();
                foreach (RalbeRio.Link.AvatarPropertyTransferHelper.InitialProperty item in aph.InitialProperties)
                {
                    this.avatarProperty.AddAvatarPropertyRow(item.Id, item.Value, item.Report);
                }

                RalbeRio.Link.AvatarCollectorTransferHelper ach = new Link.AvatarCollectorTransferHelper(avatarId, Connection, null);
                ach.FillList();
                foreach (var item in ach.SourceCollector)
                {
                    // Collector rows are given this enquiry's AvatarId, not the procurement's. A
                    // CategoryId of 0 or less is left unset.
                    RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow newRow = this.avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                    newRow.SrcAvatarId = AvatarId;
                    newRow.CollectorId = item.Id;
                    newRow.Amount = item.Amount;
                    newRow.IsPercent = item.IsPercent;
                    newRow.Percent = item.Percent;
                    newRow.LedgerRelated = item.LedgerRealated;
                    if(item.CategoryId > 0)
                    {
                        newRow.CategoryId = item.CategoryId;
                    }

                    this.avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(newRow);
                }

            }

            // Every ProcurementItem row in the table is imported each time this runs.
            foreach (EnquiryDialogDataSet.ProcurementItemRow pirow in this.enquiryDialogDataSet.ProcurementItem.Rows)
            {
                EnquiryDialogDataSet.EnquiryItemProcurementItemRow eipirow = this.enquiryDialogDataSet.EnquiryItemProcurementItem.NewEnquiryItemProcurementItemRow();

                EnquiryDialogDataSet.EnquiryItemRow qtirow = this.enquiryDialogDataSet.EnquiryItem.NewEnquiryItemRow();
                qtirow.EnquiryId = EnquiryId;

                if (!pirow.IsProductIdNull())
                {
                    qtirow.ProductId = pirow.ProductId;
                }

                if (!pirow.IsNameNull())
                {
                    qtirow.Name = pirow.Name;
                }

                // Quantity takes AllowedQuantity when it is set and NeededQuantity otherwise; for
                // example, needed 10 and allowed 8 gives 8.
                if (!pirow.IsAllowedQuantityNull())
                {
                    qtirow.Quantity = pirow.AllowedQuantity;
                }
                else
                {
                    qtirow.Quantity = pirow.NeededQuantity;
                }

                if (!pirow.IsTargetUnitPriceNull())
                {
                    qtirow.TargetUnitPrice = pirow.TargetUnitPrice;
                }

                if (!pirow.IsMeasureNull())
                {
                    qtirow.Measure = pirow.Measure;
                }

                if (!pirow.IsCurrencyIdNull())
                {
                    qtirow.TargetCurrencyId = pirow.CurrencyId;
                }

                // The item is added before the link and child rows read qtirow.Id, so they all
                // carry the Id the item has in this table.
                this.enquiryDialogDataSet.EnquiryItem.Rows.Add(qtirow);

                eipirow.ProcurementItemId = pirow.Id;
                eipirow.EnquiryItemId = qtirow.Id;

                this.enquiryDialogDataSet.EnquiryItemProcurementItem.Rows.Add(eipirow);


                // Only the collectors and properties of the current procurement item are copied,
                // matched by ProcurementItemId.
                foreach (EnquiryDialogDataSet.ProcurementItemCollectorRow icrow in enquiryDialogDataSet.ProcurementItemCollector.Where(x => x.ProcurementItemId == pirow.Id))
                {
                    EnquiryDialogDataSet.EnquiryItemCollectorRow icrow_new = enquiryDialogDataSet.EnquiryItemCollector.NewEnquiryItemCollectorRow();
                    icrow_new.Amount = icrow.Amount;
                    icrow_new.CollectorId = icrow.CollectorId;
                    icrow_new.LedgerRelated = icrow.LedgerRelated;
                    icrow_new.IsPercent = icrow.IsPercent;
                    icrow_new.Percent = icrow.Percent;
                    icrow_new.EnquiryItemId = qtirow.Id;
                    icrow_new.StockRelated = icrow.StockRelated;
                    if (!icrow.IsCategoryIdNull())
                    {
                        icrow_new.CategoryId = icrow.CategoryId;
                    }
                    this.enquiryDialogDataSet.EnquiryItemCollector.AddEnquiryItemCollectorRow(icrow_new);
                }

                foreach (EnquiryDialogDataSet.ProcurementItemPropertyRow iprow in enquiryDialogDataSet.ProcurementItemProperty.Where(x => x.ProcurementItemId == pirow.Id))
                {
                    EnquiryDialogDataSet.EnquiryItemPropertyRow ei = enquiryDialogDataSet.EnquiryItemProperty.NewEnquiryItemPropertyRow();
                    ei.EnquiryItemId = qtirow.Id;
                    ei.PropertyId = iprow.PropertyId;
                    ei.Value = iprow.Value;
                    enquiryDialogDataSet.EnquiryItemProperty.AddEnquiryItemPropertyRow(ei);
                }

            }

        }

        /// <summary>
        /// Copies the first address row of a partner into a new VoucherAddress row for the current
        /// AvatarId with TypeId 0, setting only the fields that are not null. It reads through the
        /// caller's connection and transaction. Nothing is added when the partner has no address
        /// row.
        /// </summary>
        private void MakeVoucherAddress(int partnerId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            this.partnerAddressTableAdapter.Connection = workConnection;
            this.partnerAddressTableAdapter.Transaction = workTransaction;
            this.partnerAddressTableAdapter.Fill(enquiryDialogDataSet.PartnerAddress, partnerId);
            if (enquiryDialogDataSet.PartnerAddress.Rows.Count > 0)
            {
                EnquiryDialogDataSet.PartnerAddressRow partnerAddress = (EnquiryDialogDataSet.PartnerAddressRow)enquiryDialogDataSet.PartnerAddress.Rows[0];
                EnquiryDialogDataSet.VoucherAddressRow newAddress = enquiryDialogDataSet.VoucherAddress.NewVoucherAddressRow();
                newAddress.SrcAvatarId = AvatarId;
                newAddress.PartnerId = partnerId;
                newAddress.TypeId = 0;
                if (!partnerAddress.IsRealZipNull())
                {
                    newAddress.Zip = partnerAddress.RealZip;
                }
                if (!partnerAddress.IsRealCityNull())
                {
                    newAddress.City = partnerAddress.RealCity;
                }
                if (!partnerAddress.IsRealStreetNull())
                {
                    newAddress.Street = partnerAddress.RealStreet;
                }
                if (!partnerAddress.IsRealAddressNull())
                {
                    newAddress.Address = partnerAddress.RealAddress;
                }
                if (!partnerAddress.IsRealCountryIdNull())
                {
                    newAddress.CountryId = partnerAddress.RealCountryId;
                }
                if (!partnerAddress.IsRealRegionNull())
                {
                    newAddress.Region = partnerAddress.RealRegion;
                }
                this.enquiryDialogDataSet.VoucherAddress.Rows.Add(newAddress);
            }
        }


        /// <summary>
        /// Primary quantity lookup: the typed value is taken as the move quantity.
        /// </summary>
        private void quantityColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            this.OnQuantityColumnColumnLookup(ColumnIndex, RowIndex, Sender, false);
        }

        private void quantityColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            this.OnQuantityColumnColumnLookup(ColumnIndex, RowIndex, Sender, true);
        }

        /// <summary>
        /// Opens the packaging quantity calculator for the current item row. It does nothing before
        /// the dialog has loaded, or when the lookup comes from a row other than the current one.
        /// Text that does not parse becomes 0. The product is passed only when ProductId holds an
        /// int, and on OK the move quantity is written back into the editor as text.
        /// </summary>
        private void OnQuantityColumnColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender, bool SecondaryLookup)
        {
            if (!Loaded || ItemGrid.CurrentRow == null || ItemGrid.CurrentRow.Index != RowIndex)
            {
                return;
            }

            decimal quan;
            decimal.TryParse(Sender.Text, out quan);

            Product.UI.PackagingQuantityCalculatorFormHandler f = new Product.UI.PackagingQuantityCalculatorFormHandler();
            if (!SecondaryLookup)
            {
                f.MoveQuantity = quan;
            }
            else
            {
                // The secondary lookup takes the typed value as a packaging quantity instead.
                f.PackagingQuantity = quan;
            }

            if (ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value is int)
            {
                f.ProductId = (int)this.ItemGrid.Rows[RowIndex].Cells[this.productIdColumn.Index].Value;
            }

            if (f.ShowDialog(this) == DialogResult.OK)
            {
                Sender.Text = f.MoveQuantity.ToString();
            }
        }

        #endregion

        /// <summary>
        /// Fills the Property list from which the property combo column takes its display names.
        /// </summary>
        private void EnquiryDialog_Load(object sender, EventArgs e)
        {
            this.propertyTableAdapter.Fill(this.enquiryDialogDataSet.Property);
        }

        /// <summary>
        /// Completes a product change marked by the name lookup. When the row has a Tag, the Tag
        /// holds the new ProductId, and the item's collectors and properties are replaced with that
        /// product's defaults. The Tag is then cleared, so this runs once per change.
        /// </summary>
        private void ItemGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            CDataGrid grid = (CDataGrid)sender;

            if (grid.CurrentRow.Tag != null)
            {
                EnquiryDialogDataSet.EnquiryItemRow row = (EnquiryDialogDataSet.EnquiryItemRow)((DataRowView)this.enquiryItemBindingSource.Current).Row;

                int productId = (int)grid.CurrentRow.Tag;

                int enquiryItemId = Convert.ToInt32(grid.CurrentRow.Cells[idColumn.Index].Value);

                InsertProductDefaults(productId, row);
                grid.CurrentRow.Tag = null;
            }

        }

        /// <summary>
        /// Deletes every current collector and property row of the item, then adds the product's
        /// collectors and properties from the database through the dialog's connection. Collectors
        /// become percentage rows with the product's Percent and flags, its DefaultCategoryId when
        /// present, and an amount from SetCollectorAmountValue.
        /// </summary>
        private void InsertProductDefaults(int productId, EnquiryDialogDataSet.EnquiryItemRow itemRow)
        {
            ProductLookupDataSet ds = new ProductLookupDataSet();
            foreach (DataRow dr in enquiryDialogDataSet.EnquiryItemCollector.Select(string.Format("EnquiryItemId = {0}", itemRow.Id), null, DataViewRowState.CurrentRows))
            {
                dr.Delete();
            }

            foreach (DataRow dr in enquiryDialogDataSet.EnquiryItemProperty.Select(string.Format("EnquiryItemId = {0}", itemRow.Id), null, DataViewRowState.CurrentRows))
            {
                dr.Delete();
            }

            ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter pcta = new ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
            pcta.ClearBeforeFill = true;
            pcta.Connection = Connection;

            pcta.Fill(ds.ProductCollector, productId);
            ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter pta = new ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
            pta.ClearBeforeFill = true;
            pta.Connection = Connection;

            pta.Fill(ds.ProductProperty, productId);

            if (ds.ProductCollector.Rows.Count > 0)
            {
                EnquiryDialogDataSet.EnquiryItemCollectorRow icrow = null;
                foreach (ProductLookupDataSet.ProductCollectorRow pcrow in ds.ProductCollector.Rows)
                {
                    icrow = enquiryDialogDataSet.EnquiryItemCollector.NewEnquiryItemCollectorRow();
                    icrow.EnquiryItemId = itemRow.Id;
                    icrow.Percent = pcrow.Percent;
                    icrow.CollectorId = pcrow.CollectorId;
                    icrow.IsPercent = true;
                    icrow.LedgerRelated = pcrow.LedgerRelated;
                    icrow.StockRelated = pcrow.StockRelated;
                    if (!pcrow.IsDefaultCategoryIdNull())
                    {
                        icrow.CategoryId = pcrow.DefaultCategoryId;
                    }
                    icrow.Amount = decimal.Zero;
                    SetCollectorAmountValue(icrow, itemRow);
                    enquiryDialogDataSet.EnquiryItemCollector.Rows.Add(icrow);
                }
                icrow = null;
            }

            if (ds.ProductProperty.Rows.Count > 0)
            {
                EnquiryDialogDataSet.EnquiryItemPropertyRow irow = null;
                foreach (ProductLookupDataSet.ProductPropertyRow pprow in ds.ProductProperty.Rows)
                {
                    irow = enquiryDialogDataSet.EnquiryItemProperty.NewEnquiryItemPropertyRow();
                    irow.EnquiryItemId = itemRow.Id;
                    irow.PropertyId = pprow.PropertyId;
                    irow.Value = pprow.Value;
                    enquiryDialogDataSet.EnquiryItemProperty.Rows.Add(irow);
                }
                irow = null;
            }

        }

        /// <summary>
        /// Sets a collector's Amount from its item. When TargetUnitPrice is zero and Percent is
        /// not, the amount is zero; when both are zero, Amount is left as it was. Otherwise it is
        /// Quantity × TargetUnitPrice × Percent / 100, rounded to two decimals with decimal.Round's
        /// default to-even rounding. Example: quantity 3, price 12.50 and percent 8 give 37.50 × 8
        /// / 100 = 3.00, and a result of 0.125 would become 0.12.
        /// </summary>
        private void SetCollectorAmountValue(EnquiryDialogDataSet.EnquiryItemCollectorRow icrow, EnquiryDialogDataSet.EnquiryItemRow irow)
        {
            decimal percent = icrow.Percent;

            if (irow.TargetUnitPrice == decimal.Zero)
            {
                if (percent != decimal.Zero)
                {
                    icrow.Amount = decimal.Zero;
                    icrow.IsPercent = true;
                }
                return;
            }
            else
            {
                icrow.Amount = decimal.Round((irow.Quantity * irow.TargetUnitPrice) * percent / 100, 2);
                return;
            }
        }

        /// <summary>
        /// Copies every avatar collector that is not yet in the auto collector table, matched by
        /// (SrcAvatarId, CollectorId), with its amount, percent, category and ledger flag. Deleted
        /// rows are skipped, and existing auto rows are left as they are.
        /// </summary>
        private void autoCollectorControl_CopyCommand(object sender, EventArgs e)
        {
            foreach (RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow row in this.avatarCollector.AvatarCollectorDataSet.AvatarCollector)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                Firm.AutoCollectorDataSet.AutoCollectorRow autoRow = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(row.SrcAvatarId, row.CollectorId);
                if (autoRow == null)
                {
                    autoRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
                    autoRow.SrcAvatarId = row.SrcAvatarId;
                    autoRow.CollectorId = row.CollectorId;
                    autoRow.Amount = row.Amount;
                    if (!row.IsCategoryIdNull())
                    {
                        autoRow.CategoryId = row.CategoryId;
                    }
                    autoRow.IsPercent = row.IsPercent;
                    autoRow.LedgerRelated = row.LedgerRelated;
                    autoRow.Percent = row.Percent;
                    this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(autoRow);
                }
            }
        }

        /// <summary>
        /// Applies the auto collector rows to the items, or only the selected row when
        /// CurrentRowOnly is set. It does nothing before load or while IsUpdating is set. Item grid
        /// notifications are paused, and they are reset once even if adding fails.
        /// </summary>
        private void autoCollectorControl_AddCommand(object sender, EventArgs e)
        {
            if (!this.Loaded || this.IsUpdating)
            {
                return;
            }

            bool onlyCurrentRow = this.autoCollectorControl.CurrentRowOnly;

            try
            {
                enquiryItemBindingSource.RaiseListChangedEvents = false;
                if (onlyCurrentRow)
                {
                    var currentRow = this.autoCollectorControl.CurrentRow;
                    if (currentRow != null)
                    {
                        AddItemCollectorsFromAutoCollector(currentRow);
                    }
                }
                else
                {
                    foreach (DataRow dr in this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        var row = (Firm.AutoCollectorDataSet.AutoCollectorRow)dr;
                        AddItemCollectorsFromAutoCollector(row);
                    }
                }
            }
            finally
            {
                enquiryItemBindingSource.RaiseListChangedEvents = true;
                enquiryItemBindingSource.ResetBindings(false);
            }

        }

        /// <summary>
        /// Removes item collectors for the auto collector rows, or only for the selected row when
        /// CurrentRowOnly is set. It has the same load and IsUpdating guard as the add command.
        /// </summary>
        private void autoCollectorControl_DeleteCommand(object sender, EventArgs e)
        {
            if (!this.Loaded || this.IsUpdating)
            {
                return;
            }

            bool onlyCurrentRow = this.autoCollectorControl.CurrentRowOnly;

            try
            {
                enquiryItemBindingSource.RaiseListChangedEvents = false;
                if (onlyCurrentRow)
                {
                    var currentRow = this.autoCollectorControl.CurrentRow;
                    if (currentRow != null)
                    {
                        DeleteItemCollectorsFromAutoCollector(currentRow);
                    }
                }
                else
                {

                    foreach (DataRow dr in this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        var row = (Firm.AutoCollectorDataSet.AutoCollectorRow)dr;
                        DeleteItemCollectorsFromAutoCollector(row);
                    }
                }
            }
            finally
            {
                enquiryItemBindingSource.RaiseListChangedEvents = true;
                enquiryItemBindingSource.ResetBindings(false);
            }

        }

        /// <summary>
        /// Copies amount, percent, category and ledger flag from the auto collector rows onto
        /// matching item collectors, without adding missing ones.
        /// </summary>
        private void autoCollectorControl_EditCommand(object sender, EventArgs e)
        {
            if (!this.Loaded || this.IsUpdating)
            {
                return;
            }

            bool onlyCurrentRow = this.autoCollectorControl.CurrentRowOnly;

            try
            {
                enquiryItemBindingSource.RaiseListChangedEvents = false;
                if (onlyCurrentRow)
                {
                    var currentRow = this.autoCollectorControl.CurrentRow;
                    if (currentRow != null)
                    {
                        UpdateItemCollectorsFromAutoCollector(currentRow);
                    }
                }
                else
                {
                    foreach (DataRow dr in this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        var row = (Firm.AutoCollectorDataSet.AutoCollectorRow)dr;
                        UpdateItemCollectorsFromAutoCollector(row);
                    }
                }
            }
            finally
            {
                enquiryItemBindingSource.RaiseListChangedEvents = true;
                enquiryItemBindingSource.ResetBindings(false);
            }

        }


        /// <summary>
        /// For every current item, adds the collector only when the item has no row with that
        /// CollectorId yet. The new row is marked StockRelated and takes the auto row's amount,
        /// percent, category and ledger flag. Existing pairs are left unchanged, so applying it
        /// twice adds nothing.
        /// </summary>
        private void AddItemCollectorsFromAutoCollector(Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            foreach (EnquiryDialogDataSet.EnquiryItemRow item in this.enquiryDialogDataSet.EnquiryItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                EnquiryDialogDataSet.EnquiryItemCollectorRow icr = this.enquiryDialogDataSet.EnquiryItemCollector.FindByEnquiryItemIdCollectorId(item.Id, autoCollectorRow.CollectorId);
                if (icr == null)
                {
                    icr = this.enquiryDialogDataSet.EnquiryItemCollector.NewEnquiryItemCollectorRow();

                    icr.EnquiryItemId = item.Id;
                    icr.CollectorId = autoCollectorRow.CollectorId;
                    icr.Amount = autoCollectorRow.Amount;
                    icr.Percent = autoCollectorRow.Percent;
                    icr.IsPercent = autoCollectorRow.IsPercent;
                    icr.StockRelated = true;
                    if (!autoCollectorRow.IsCategoryIdNull())
                    {
                        icr.CategoryId = autoCollectorRow.CategoryId;
                    }
                    icr.LedgerRelated = autoCollectorRow.LedgerRelated;
                    this.enquiryDialogDataSet.EnquiryItemCollector.AddEnquiryItemCollectorRow(icr);
                }
            }
        }

        /// <summary>
        /// Overwrites the settings of existing item collectors with that CollectorId. A null
        /// CategoryId on the auto row clears the item's category.
        /// </summary>
        private void UpdateItemCollectorsFromAutoCollector(Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            foreach (EnquiryDialogDataSet.EnquiryItemRow item in this.enquiryDialogDataSet.EnquiryItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                EnquiryDialogDataSet.EnquiryItemCollectorRow icr = this.enquiryDialogDataSet.EnquiryItemCollector.FindByEnquiryItemIdCollectorId(item.Id, autoCollectorRow.CollectorId);
                if (icr != null)
                {
                    icr.Amount = autoCollectorRow.Amount;
                    icr.Percent = autoCollectorRow.Percent;
                    icr.IsPercent = autoCollectorRow.IsPercent;
                    if (autoCollectorRow.IsCategoryIdNull())
                    {
                        icr.SetCategoryIdNull();
                    }
                    else
                    {
                        icr.CategoryId = autoCollectorRow.CategoryId;
                    }
                    icr.LedgerRelated = autoCollectorRow.LedgerRelated;
                }
            }
        }

        /// <summary>
        /// Deletes that collector from every item at once, matched by CollectorId alone.
        /// </summary>
        private void DeleteItemCollectorsFromAutoCollector(Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            string filter = string.Format("CollectorId={0}", autoCollectorRow.CollectorId);

            foreach (DataRow dr in this.enquiryDialogDataSet.EnquiryItemCollector.Select(filter, null, DataViewRowState.CurrentRows))
            {
                dr.Delete();
            }
        }

        private void EnquiryDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Do not store activity if this is a new record
            if (EnquiryId < 1) return;

            // Records the closed enquiry as a recent voucher keyed by its AvatarId. The reopen
            // action reads EnquiryRow when it is invoked, not when the form closes.
            ContoUser.EnqueueRecentVoucher(
                AvatarId,
                string.Format("Purchase.Enquiry-{0}", AvatarId),
                this.RecentVoucherActivityText(),
                null, 
                () => new EnquiryDialogHandler { EnquiryId = EnquiryRow.Id, EnquiryFileId = EnquiryRow.EnquiryFileId }.ShowDialog(null, this.Modal));
        }

        /// <summary>
        /// Uses the draft text with the name for TypeId 2, and otherwise the enquiry text with the
        /// voucher number. If reading the row throws, for example when no Enquiry row exists,
        /// FolderName is returned instead.
        /// </summary>
        private string RecentVoucherActivityText()
        {
            try
            {
                if (EnquiryRow.TypeId == 2)
                {
                    return string.Format(LocalText.ActivityText_EnquiryDraft, EnquiryRow.Name);
                }
                else
                {
                    return string.Format(LocalText.ActivityText_Enquiry, EnquiryRow.VoucherNum);
                }
            }
            catch
            {
                return this.FolderName;
            }
        }
    }
}
