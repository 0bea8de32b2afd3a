/*
 * Creates or edits a mixed finance record that settles one source voucher: a header row, two
 * balancing items, one acquittance row and optional collector rows, all kept in one typed DataSet.
 * A constructor records the ids and calls InitializeData, which loads the voucher view row,
 * resolves the mixed file and tax year, and then either builds new rows in memory (InsertData) or
 * loads stored ones (LoadData). The row fields filled during loading are shared by every later
 * step. OnValidate copies the opposite item's name and amount onto the other rows and rebuilds the
 * collector rows. AcceptChanges may run the parallelizer, then saves everything in one transaction
 * through UpdateAll.
 */
using Collector = RalbeRio.Link.Collector;
using AvatarCollectorDataSet = RalbeRio.Link.AvatarCollectorDataSet;
using AvatarCollector = RalbeRio.Link.AvatarCollector;
using CurrencyExchangeBrowserHandler = RalbeRio.Firm.UI.CurrencyExchangeBrowserHandler;
using FinanceMixedAcquittanceDataSetTableAdapters = WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters;
using WelnoLix.Mixed;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Util;

namespace WelnoLix
{
    public partial class FinanceMixedAcquittanceDialog : Jalsanex.Base.XDialogBase
    {
        /// <summary>
        /// Rows cached during loading so that validation, saving and the event handlers work on the
        /// same records that the binding sources show.
        /// </summary>
        private FinanceMixedAcquittanceDataSet.TaxYearRow taxYearRow = null;
        private FinanceMixedAcquittanceDataSet.FinanceMixedFileRow mixedFileRow = null;
        private FinanceMixedAcquittanceDataSet.FinanceMixedRow mixedRow = null;
        private FinanceMixedAcquittanceDataSet.FinanceMixedItemRow acquittanceItemRow = null;
        private FinanceMixedAcquittanceDataSet.FinanceMixedItemRow oppositItemRow = null;
        private FinanceMixedAcquittanceDataSet.FinanceAcquittanceRow acquittanceRow = null;
        private FinanceMixedAcquittanceDataSet.VoucherViewRow voucherViewRow = null;

        /// <summary>
        /// Stays true until the last line of SafeLoad. Until then finalizeCheckBox_CheckedChanged
        /// ignores changes, and SetRates only unlocks the rate for new records.
        /// </summary>
        private bool IsFormLoading = true;

        /// <summary>
        /// Profile value that decides which item gets the voucher avatar's collector rows in
        /// OnValidate: 1 gives them to the acquittance item, 3 to the opposite item, 2 to both, and
        /// any other value to neither.
        /// </summary>
        private int mAddAvatarCollector = SystemProfile.GetValueAsInt("Finance.Acquittance.AvatarCollector.Add");

        private int TypeID { get; set; }

        public int AvatarId { get; set; }

        private bool mIsTechnicalAcquittance { get; set; }

        public int SrcAvatarId { private get; set; }

        public int FinanceMixedId { get; set; }

        private int FinanceMixedFileId { get; set; }
        private int AcquittanceId { get; set; }

        private bool IsPlan { get; set; }

        /// <summary>
        /// Holds SqlBinary.Null until LoadData copies the stored row version of the mixed row, so a
        /// new record never carries a timestamp.
        /// </summary>
        private SqlBinary mTimeStamp = SqlBinary.Null;
        public SqlBinary TimeStamp
        {
            get { return this.mTimeStamp; }
        }

        /// <summary>
        /// Opens an existing mixed record by its id. SrcAvatarId and AcquittanceId keep their
        /// default of zero, and LoadVoucherData still queries the voucher view with that
        /// SrcAvatarId.
        /// </summary>
        public FinanceMixedAcquittanceDialog(int financeMixedId)
        {
            this.InitializeComponent();
            this.FinanceMixedId = financeMixedId;

            this.InitializeData();
        }

        /// <summary>
        /// Settles the voucher of srcAvatarId. An acquittanceId of zero means a new record is
        /// built; otherwise the stored record is found through the acquittance.
        /// </summary>
        public FinanceMixedAcquittanceDialog(int srcAvatarId, int acquittanceId)
        {
            this.InitializeComponent();
            this.SrcAvatarId = srcAvatarId;
            this.AcquittanceId = acquittanceId;
            this.IsNewRec = acquittanceId == 0;

            this.InitializeData();
        }

        /// <summary>
        /// Adds plan mode and the technical flag to the two-id form. The finalize group is disabled
        /// for new records, because finalizing only applies to a saved plan. The technical flag
        /// makes InsertData fill the opposite item from the automatic account settings.
        /// </summary>
        public FinanceMixedAcquittanceDialog(int srcAvatarId, int acquittanceId, bool planMode, bool isTechnicalAcquittance)
        {
            this.InitializeComponent();
            this.IsPlan = planMode;
            this.SrcAvatarId = srcAvatarId;
            this.AcquittanceId = acquittanceId;
            this.IsNewRec = acquittanceId == 0;
            this.finalizeGroupBox.Enabled = !this.IsNewRec;
            this.mIsTechnicalAcquittance = isTechnicalAcquittance;

            this.InitializeData();
        }

        /// <summary>
        /// The connection is set before any adapter runs. Voucher data is loaded before file data
        /// because LoadFileData reads voucherViewRow.FileId and InsertData copies voucher values. A
        /// new record in a closed tax year raises an exception instead of building rows. Any
        /// exception thrown here leaves the constructor, so the dialog is never created with
        /// partial data.
        /// </summary>
        private void InitializeData()
        {
            this.SetConnection();

            LoadVoucherData();
            LoadFileData();

            if (this.IsNewRec)
            {
                if (!this.taxYearRow.IsClosed)
                {
                    InsertData();
                }
                else
                {
                    throw new Jalsanex.Base.InvalidValueException(ContoMessageBox.WarningYearClosed);
                }
            }
            else
            {
                // Existing records: LoadData must run first, because the attachments are keyed by
                // the loaded mixed row's AvatarId.
                LoadData();
                // Load attachments
                this.attachments.LoadAttachments(this.mixedRow.AvatarId, Connection);
            }

            ApplyRestrictions();
        }

        /// <summary>
        /// Finds the single mixed file the record belongs to, then loads its tax year. Resolution
        /// order: a file the user picks for a new voucher that has no file, then the file of a
        /// known FinanceMixedId, then the file linked to the source avatar. When none of these
        /// yields a row, an exception is raised.
        /// </summary>
        private void LoadFileData()
        {
            FinanceMixedAcquittanceDataSetTableAdapters.QueriesTableAdapter tableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.QueriesTableAdapter();
            tableAdapter.SetConnection(this.Connection);
            FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedFileTableAdapter();
            financeMixedFileTableAdapter.Connection = this.Connection;
            FinanceMixedAcquittanceDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.TaxYearTableAdapter();
            taxYearTableAdapter.Connection = this.Connection;

            object val = null;

            // A FileId of 0 on the voucher means no file is assigned. Only a new record may ask
            // the user, and cancelling the browser aborts the dialog.
            if (this.voucherViewRow.FileId == 0 && this.IsNewRec)
            {
                using (FinanceFileCXBrowser browser = new FinanceFileCXBrowser())
                {
                    browser.TaxYearId = Globals.CurrentTaxYearId;
                    browser.TableTypeId = 55;
                    if (DialogResult.OK == browser.SafeShowDialog())
                    {
                        this.FinanceMixedFileId = browser.FinanceFileId;
                    }
                    else
                    {
                        throw new Jalsanex.Base.InvalidValueException(LocalText.FinanceMixedFileNotSet);
                    }
                }
            }

            // An existing record opened by acquittance id has no FinanceMixedId yet, so it is
            // looked up through the acquittance. A null or DBNull result leaves it at 0.
            if (this.FinanceMixedId == 0 && !this.IsNewRec)
            {
                val = tableAdapter.LinkedMixedIdOfAcquittanceRow(this.AcquittanceId);
                if (val != null && !DBNull.Value.Equals(val))
                {
                    this.FinanceMixedId = (int)val;
                }
            }
            // An explicitly chosen file id wins over the mixed id, and both win over the
            // source-avatar lookup.
            if (this.FinanceMixedFileId > 0)
            {
                financeMixedFileTableAdapter.Fill(this.financeMixedAcquittanceDataSet.FinanceMixedFile, this.FinanceMixedFileId);
            }
            else if (this.FinanceMixedId > 0)
            {
                financeMixedFileTableAdapter.FillByFinanceMixedId(this.financeMixedAcquittanceDataSet.FinanceMixedFile, this.FinanceMixedId);
            }
            else
            {
                val = tableAdapter.MixedFileIdOfSrcAvatar(this.SrcAvatarId);
                if (val != null && !DBNull.Value.Equals(val))
                {
                    this.FinanceMixedFileId = (int)val;
                    financeMixedFileTableAdapter.Fill(this.financeMixedAcquittanceDataSet.FinanceMixedFile, this.FinanceMixedFileId);
                }
            }
            if (this.financeMixedAcquittanceDataSet.FinanceMixedFile.Rows.Count == 0)
            {
                throw new Jalsanex.Base.InvalidValueException(ContoMessageBox.WarningNoFile);
            }
            this.mixedFileRow = this.financeMixedAcquittanceDataSet.FinanceMixedFile[0];
            // The tax year query takes the file's Id, not its TaxYearId, and only the first
            // returned row is used.
            taxYearTableAdapter.Fill(this.financeMixedAcquittanceDataSet.TaxYear, this.mixedFileRow.Id);
            this.taxYearRow = this.financeMixedAcquittanceDataSet.TaxYear[0];

            // Both account editors are limited to the file's tax year, so only accounts of that
            // year can be chosen.
            this.acquittanceAccountEdit.TaxYearId = this.mixedFileRow.TaxYearId;
            this.oppositAccountEdit.TaxYearId = this.mixedFileRow.TaxYearId;
        }

        /// <summary>
        /// Loads the voucher being settled by SrcAvatarId and keeps only the first row. No row
        /// means there is nothing to settle, so an exception aborts loading.
        /// </summary>
        private void LoadVoucherData()
        {
            this.voucherView.Fill(this.financeMixedAcquittanceDataSet.VoucherView, this.SrcAvatarId);
            if (this.financeMixedAcquittanceDataSet.VoucherView.Rows.Count == 0)
            {
                throw new Jalsanex.Base.InvalidValueException(ContoMessageBox.WarningNoVoucher);
            }

            this.voucherViewRow = (FinanceMixedAcquittanceDataSet.VoucherViewRow)this.financeMixedAcquittanceDataSet.VoucherView.Rows[0];
        }

        /// <summary>
        /// Builds a complete unsaved record in memory. New ids are negative placeholders: -1 for
        /// the mixed row, the acquittance item and its FinanceLinkId, and -2 for the opposite item.
        /// The acquittance row's SrcFinanceLinkId of -1 ties it to the acquittance item, which is
        /// the same link LoadData later filters on. The opposite item's FinanceLinkId of -2 ties
        /// any collector row to that item.
        /// </summary>
        private void InsertData()
        {
            #region Mixed

            this.mixedRow = (FinanceMixedAcquittanceDataSet.FinanceMixedRow)this.financeMixedAcquittanceDataSet.FinanceMixed.NewRow();
            this.mixedRow.Id = -1;
            this.mixedRow.OrdinalNumber = 0;
            // With automatic numbering the voucher number starts as the current tick count in hex.
            // OnValidate replaces it with a formatted number when a plan is finalized. Without
            // numbering it starts empty and the user types it in.
            this.mixedRow.VoucherNum = this.mixedFileRow.VoucherNumbering ? DateTime.Now.Ticks.ToString("x") : String.Empty;
            this.mixedRow.FinanceMixedFileId = this.mixedFileRow.Id;
            this.mixedRow.Generated = 12;// Finance.
            this.mixedRow.TypeId = 3;   //Plans
            this.mixedRow.Kind = 1;
            this.mixedRow.Name = this.voucherViewRow.VoucherNum;
            this.mixedRow.BookingDate = DateTime.Today;
            this.mixedRow.CompletionDate = DateTime.Today;
            this.mixedRow.CurrencyId = this.voucherViewRow.CurrencyId;
            // The rate is for today's booking date, from the voucher's currency (read from the
            // bound read-only editor) to the tax year's currency. A result of 0 means no rate was
            // found, and 1 is used instead.
            Decimal rate = ExchangeRate.Get(this.mixedRow.BookingDate, taxYearRow.BookingExchangeType, this.currencyIdTextEdit.Value.ToString(), taxYearRow.CurrencyId, this.Connection, null);
            if (rate != 0.0m)
            {
                this.mixedRow.Rate = rate;
            }
            else
            {
                this.mixedRow.Rate = 1m;
            }
            this.financeMixedAcquittanceDataSet.FinanceMixed.Rows.Add(this.mixedRow);

            #endregion

            #region Acquittance

            this.acquittanceItemRow = (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow)this.financeMixedAcquittanceDataSet.FinanceMixedItem.NewRow();
            this.acquittanceItemRow.Id = -1;
            this.acquittanceItemRow.FinanceLinkId = -1;
            this.acquittanceItemRow.FinanceMixedId = this.mixedRow.Id;
            this.acquittanceItemRow.SetAutoAccountEventIdNull();
            if (!this.voucherViewRow.IsAccountIdNull())
            {
                this.acquittanceItemRow.AccountId = this.voucherViewRow.AccountId;
            }
            if (!this.voucherViewRow.IsPartnerIdNull())
            {
                this.acquittanceItemRow.PartnerId = this.voucherViewRow.PartnerId;
            }
            this.acquittanceItemRow.Name = String.Empty;
            // The acquittance item takes the voucher's payable sum on the reverse side. For
            // example, voucher Side 1 gives this item Side -1, while the opposite item below keeps
            // Side 1, so the two items balance.
            this.acquittanceItemRow.Amount = this.voucherViewRow.SumPayableValue;
            this.acquittanceItemRow.Side = this.voucherViewRow.Side * -1; // override
            this.financeMixedAcquittanceDataSet.FinanceMixedItem.Rows.Add(this.acquittanceItemRow);

            this.acquittanceRow = (FinanceMixedAcquittanceDataSet.FinanceAcquittanceRow)this.financeMixedAcquittanceDataSet.FinanceAcquittance.NewRow();
            this.acquittanceRow.Id = -1;
            this.acquittanceRow.SrcFinanceLinkId = -1;
            this.acquittanceRow.SrcAvatarId = this.SrcAvatarId;
            this.acquittanceRow.DueDate = this.mixedRow.BookingDate;
            // The acquittance amount and rate start equal to the item's amount and the header's
            // rate. OnValidate sets them again from the opposite item before saving.
            this.acquittanceRow.Amount = this.voucherViewRow.SumPayableValue;
            this.acquittanceRow.Rate = this.mixedRow.Rate;
            this.acquittanceRow.IsPlan = this.IsPlan;
            this.acquittanceRow.Reference = String.Empty;
            this.acquittanceRow.IsGenerated = false;
            this.acquittanceRow.Kind = 6;
            this.financeMixedAcquittanceDataSet.FinanceAcquittance.Rows.Add(this.acquittanceRow);

            #endregion

            #region Opposit

            this.oppositItemRow = (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow)this.financeMixedAcquittanceDataSet.FinanceMixedItem.NewRow();
            this.oppositItemRow.Id = -2;
            this.oppositItemRow.FinanceLinkId = -2;
            this.oppositItemRow.FinanceMixedId = this.mixedRow.Id;
            if (!this.voucherViewRow.IsPartnerIdNull())
            {
                this.oppositItemRow.PartnerId = this.voucherViewRow.PartnerId;
            }
            int collectorId = 0;
            // For a technical acquittance, the automatic account event depends on the voucher
            // side, and GetAutoAccountInfo returns the opposite account, a collector and a
            // reference text. The item name falls back to a default text when the reference is
            // blank or whitespace. The account is set only when a positive id comes back.
            if (this.mIsTechnicalAcquittance)
            {
                this.oppositItemRow.AutoAccountEventId = (this.voucherViewRow.Side == 1) ? 11 : 12;

                int accountId = 0;
                string accountOppositeReference = string.Empty;
                AutoAccountUtil.GetAutoAccountInfo(this.Connection, null, this.taxYearRow.Id, this.oppositItemRow.AutoAccountEventId, out accountId, out collectorId, out accountOppositeReference);

                this.oppositItemRow.Name = !String.IsNullOrWhiteSpace(accountOppositeReference) ? accountOppositeReference : LocalText.TechnicalAcquittanceReference;
                if (accountId > 0)
                {
                    this.oppositItemRow.AccountId = accountId;
                }
            }
            else
            {
                this.oppositItemRow.AutoAccountEventId = 0;
                this.oppositItemRow.Name = String.Empty;
            }
            this.oppositItemRow.Amount = this.voucherViewRow.SumPayableValue;
            this.oppositItemRow.Side = this.voucherViewRow.Side;
            this.financeMixedAcquittanceDataSet.FinanceMixedItem.Rows.Add(this.oppositItemRow);

            // A collector returned by the automatic account settings becomes one 100 percent row
            // covering the whole opposite amount, linked by FinanceLinkId -2. The category is set
            // only if the collector has a default one.
            if (collectorId > 0)
            {
                FinanceMixedAcquittanceDataSet.FinanceItemCollectorRow itemCollectorRow = this.financeMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                itemCollectorRow.Amount = this.oppositItemRow.Amount;
                itemCollectorRow.CollectorId = collectorId;
                Int32? categoryId = Collector.GetCollectorDefaultCategory(collectorId, this.Connection, null);
                if (categoryId.HasValue)
                {
                    itemCollectorRow.CategoryId = categoryId.Value;
                }
                itemCollectorRow.IsPercent = true;
                itemCollectorRow.LedgerRelated = true;
                itemCollectorRow.Percent = 100;
                itemCollectorRow.SrcFinanceLinkId = this.oppositItemRow.FinanceLinkId;
                this.financeMixedAcquittanceDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(itemCollectorRow);
            }

            #endregion

            // Both item binding sources show the same relation with their own current position, so
            // each one is moved to its new row. A row that cannot be found aborts the dialog.
            System.ComponentModel.PropertyDescriptorCollection pdc1 = this.acquittanceMixedItemBindingSource.CurrencyManager.GetItemProperties();
            int newPosition = this.acquittanceMixedItemBindingSource.Find(pdc1["Id"], this.acquittanceItemRow.Id);
            if (newPosition >= 0)
            {
                this.acquittanceMixedItemBindingSource.Position = newPosition;
            }
            else
            {
                throw new Jalsanex.Base.InvalidValueException(LocalText.DataPositioningError);
            }

            // Both sources expose the same item type, so the property descriptors of the
            // acquittance source also locate Id in the opposite source.
            System.ComponentModel.PropertyDescriptorCollection pdc2 = this.acquittanceMixedItemBindingSource.CurrencyManager.GetItemProperties();
            newPosition = this.oppositMixedItemBindingSource.Find(pdc2["Id"], this.oppositItemRow.Id);
            if (newPosition >= 0)
            {
                this.oppositMixedItemBindingSource.Position = newPosition;
            }
            else
            {
                throw new Jalsanex.Base.InvalidValueException(ContoMessageBox.WarningNoVoucher);
            }
        }

        /// <summary>
        /// Loads the mixed row, its items, acquittances and collector rows by FinanceMixedId.
        /// Exactly one mixed row is required.
        /// </summary>
        private void LoadData()
        {
            this.financeMixedTableAdapter.Fill(this.financeMixedAcquittanceDataSet.FinanceMixed, this.FinanceMixedId);
            this.financeMixedItemTableAdapter.Fill(this.financeMixedAcquittanceDataSet.FinanceMixedItem, this.FinanceMixedId);
            this.financeAcquittanceTableAdapter.Fill(this.financeMixedAcquittanceDataSet.FinanceAcquittance, this.FinanceMixedId);
            this.financeItemCollectorTableAdapter.Fill(this.financeMixedAcquittanceDataSet.FinanceItemCollector, this.FinanceMixedId);

            if (this.financeMixedAcquittanceDataSet.FinanceMixed.Rows.Count == 1)
            {
                this.mixedRow = (FinanceMixedAcquittanceDataSet.FinanceMixedRow)this.financeMixedAcquittanceDataSet.FinanceMixed.Rows[0];
            }
            else
            {
                throw new Jalsanex.Base.InvalidValueException(ContoMessageBox.WarningNoVoucher);
            }

            // The first acquittance row is used. Its SrcFinanceLinkId is how the acquittance item
            // is picked out among the items.
            this.acquittanceRow = (FinanceMixedAcquittanceDataSet.FinanceAcquittanceRow)this.financeMixedAcquittanceDataSet.FinanceAcquittance.Rows[0];

            // The filter must leave exactly one item. The opposite item is then every other item,
            // which must also be exactly one, so a record with any other number of items is
            // rejected.
            this.acquittanceMixedItemBindingSource.Filter = "FinanceLinkId = " + this.acquittanceRow.SrcFinanceLinkId.ToString();
            if (this.acquittanceMixedItemBindingSource.Count == 1)
            {
                this.acquittanceItemRow = (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow)((DataRowView)this.acquittanceMixedItemBindingSource.Current).Row;
            }
            else
            {
                throw new Jalsanex.Base.InvalidValueException(LocalText.DataPositioningError);
            }

            this.oppositMixedItemBindingSource.Filter = "Id <> " + this.acquittanceItemRow.Id.ToString();
            if (this.oppositMixedItemBindingSource.Count == 1)
            {
                this.oppositItemRow = (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow)((DataRowView)this.oppositMixedItemBindingSource.Current).Row;
            }
            else
            {
                throw new Jalsanex.Base.InvalidValueException(LocalText.DataPositioningError);
            }

            // Plan state comes from the stored type: 3 is the plan type, the same value InsertData
            // writes.
            this.IsPlan = (this.mixedRow.TypeId == 3);

            byte[] timestampRaw = this.mixedRow.timestamp;
            this.mTimeStamp = new SqlBinary(timestampRaw);
        }

        /// <summary>
        /// The finalize box starts checked unless the record is a plan. The whole finalize group is
        /// hidden when the dialog is read-only or the record is not a plan. Users may type the
        /// voucher number only when the file does not number vouchers itself.
        /// </summary>
        private void ApplyRestrictions()
        {
            this.finalizeCheckBox.Checked = !this.IsPlan;

            if (this.ReadOnly || (this.mixedRow.TypeId != 3))
            {
                this.finalizeGroupBox.Visible = false;
            }

            this.mixedVoucherNumTextEdit.Enabled = !this.mixedFileRow.VoucherNumbering;
        }

        /// <summary>
        /// The rate is editable only when the dialog is writable and either loading has finished or
        /// a new record is loading, so an existing record keeps its stored rate while it opens.
        /// When the voucher currency equals the tax year currency, the rate is forced to 1 and
        /// locked; otherwise it is unlocked and fetched again.
        /// </summary>
        private void SetRates()
        {

            bool yearIsCurrent = !this.ReadOnly &&
                ((this.IsNewRec && this.IsFormLoading) || !this.IsFormLoading);
            if (yearIsCurrent)
            {
                if (this.taxYearRow.CurrencyId != this.voucherViewRow.CurrencyId)
                {
                    this.rateDecimalEdit.ReadOnly = false;
                    this.currencyRateCLabel.Enabled = true;
                    SetCurrencyRate();
                }
                else
                {
                    this.rateDecimalEdit.Value = 1;
                    this.rateDecimalEdit.ReadOnly = true;
                    this.currencyRateCLabel.Enabled = false;
                }
            }
            else
            {
                this.rateDecimalEdit.ReadOnly = true;
                this.currencyRateCLabel.Enabled = false;
            }
        }

        /// <summary>
        /// Asks for the rate on the current booking date, only when the date editor holds a
        /// DateTime. A zero result, including a missing date, leaves the existing rate in place
        /// instead of clearing it.
        /// </summary>
        private void SetCurrencyRate()
        {
            Decimal rate;
            rate = default(Decimal);

            if (this.bookingDateDateEdit.Value is DateTime)
            {
                rate = ExchangeRate.Get((DateTime)this.bookingDateDateEdit.Value, this.taxYearRow.BookingExchangeType, (string)this.currencyIdTextEdit.Value, this.taxYearRow.CurrencyId, this.Connection, null);
            }
            if (rate != 0.0m)
            {
                this.rateDecimalEdit.Value = rate;
            }
        }

        /// <summary>
        /// Keeps the name label in step with the opposite account editor, whose value is bound to
        /// the opposite item.
        /// </summary>
        private void mixedAccountEdit_DataChanged(object sender, EventArgs e)
        {
            this.mixedAccountNameLabel.Text = this.oppositAccountEdit.AccountName;
        }

        private void voucherAccountEdit_DataChanged(object sender, EventArgs e)
        {
            this.voucherAccountNameLabel.Text = this.acquittanceAccountEdit.AccountName;
        }

        /// <summary>
        /// Rejects empty booking date, rate, amount or name, and a zero rate. The booking date must
        /// lie within the tax year, with StartDate and EndDate both allowed.
        /// </summary>
        protected override void OnPreValidate()
        {
            if (DBNull.Value.Equals(this.bookingDateDateEdit.Value) ||
                DBNull.Value.Equals(this.rateDecimalEdit.Value) ||
                DBNull.Value.Equals(this.amountDecimalEdit.Value) ||
                DBNull.Value.Equals(this.nameTextEdit.Value) ||
                (0 == (Decimal)this.rateDecimalEdit.Value))
            {
                throw new Jalsanex.Base.InvalidValueException(LocalText.MandatoryFieldsNotFilled);
            }

            // The DBNull checks above guarantee that these casts only see a value.
            if ((DateTime)this.bookingDateDateEdit.Value < this.taxYearRow.StartDate || (DateTime)this.bookingDateDateEdit.Value > this.taxYearRow.EndDate)
            {
                throw new Jalsanex.Base.InvalidValueException(LocalText.OutOfTaxYearDateRange);
            }
        }

        /// <summary>
        /// Finalizing a plan (type 3 with the box checked) turns it into type 2. It takes the next
        /// file counter as the ordinal number and as the new file counter. For example,
        /// CurrentCounter 41 becomes 42 on both rows. The file row is saved in UpdateAll, inside
        /// the same transaction.
        /// </summary>
        protected override void OnValidate()
        {
            if ((this.mixedRow.TypeId == 3) && this.finalizeCheckBox.Checked)
            {
                this.financeMixedAcquittanceDataSet.FinanceMixed[0].TypeId = 2;  // Ledger

                Int32 counter = this.mixedFileRow.CurrentCounter + 1;
                // With automatic numbering the number is built from the tax year's reference
                // format settings, the year, the new counter and the file's sign, replacing the
                // placeholder set by InsertData.
                if (this.mixedFileRow.VoucherNumbering)
                {
                    VoucherNumber voucherNum = new VoucherNumber();
                    RalbeRio.Firm.TaxYear taxYear = new RalbeRio.Firm.TaxYear(this.mixedFileRow.TaxYearId);
                    voucherNum.Format = (VoucherNumber.Formats)taxYear.ReferenceNumFormat;
                    voucherNum.Digits = taxYear.ReferenceNumDigits;
                    voucherNum.ShortYearNumber = taxYear.ReferenceShortYearNumber;
                    voucherNum.SeparatorFirst = taxYear.ReferenceNumSepFirst;
                    voucherNum.SeparatorLast = taxYear.ReferenceNumSepLast;
                    voucherNum.Year = taxYear.YearNum;
                    voucherNum.Counter = counter;
                    voucherNum.Sign = this.mixedFileRow.VoucherSign;
                    this.financeMixedAcquittanceDataSet.FinanceMixed[0].VoucherNum = voucherNum.ToString();
                }
                this.financeMixedAcquittanceDataSet.FinanceMixed[0].OrdinalNumber = counter;
                this.financeMixedAcquittanceDataSet.FinanceMixedFile[0].CurrentCounter = counter;
            }

            // The opposite item is the one the user edits, so its name, amount and the booking
            // date are copied onto the header, the acquittance item and the acquittance row to
            // keep them consistent.
            this.mixedRow.Name = this.oppositItemRow.Name;
            this.mixedRow.CompletionDate = this.mixedRow.BookingDate;
            this.mixedRow.CurrencyId = this.voucherViewRow.CurrencyId;

            this.acquittanceItemRow.Name = this.oppositItemRow.Name;
            this.acquittanceItemRow.Amount = this.oppositItemRow.Amount; // A rendezés továbblépésében nincs szerepe, viszont ez a zárlat ellenőrzése miatt lényeges.

            // Partner and account of the acquittance item are taken again from the voucher, but
            // only when the voucher has them; a null voucher value leaves the item's value
            // unchanged.
            if (!this.voucherViewRow.IsPartnerIdNull())
            {
                this.acquittanceItemRow.PartnerId = this.voucherViewRow.PartnerId;
            }

            if (!this.voucherViewRow.IsAccountIdNull())
            {
                this.acquittanceItemRow.AccountId = this.voucherViewRow.AccountId;
            }

            this.acquittanceRow.DueDate = this.mixedRow.CompletionDate;
            this.acquittanceRow.Amount = this.oppositItemRow.Amount;
            this.acquittanceRow.Rate = this.mixedRow.Rate;
            this.acquittanceRow.Reference = this.oppositItemRow.Name;

            // Walks backwards because deleting rows while moving forward would shift later
            // indexes. Rows linked to the acquittance item are deleted when the mode is 1 or 2,
            // and rows linked to the opposite item when it is 2 or 3, since the loop below
            // recreates exactly those. Every other row keeps its percent and gets a new amount
            // from the opposite item.
            for (int ix = this.financeMixedAcquittanceDataSet.FinanceItemCollector.Rows.Count - 1; ix >= 0; ix--)
            {
                if ((mAddAvatarCollector != 1 && mAddAvatarCollector != 2) || this.financeMixedAcquittanceDataSet.FinanceItemCollector[ix].SrcFinanceLinkId != acquittanceItemRow.FinanceLinkId)
                {
                    if ((mAddAvatarCollector != 2 && mAddAvatarCollector != 3) || this.financeMixedAcquittanceDataSet.FinanceItemCollector[ix].SrcFinanceLinkId != oppositItemRow.FinanceLinkId)
                    {
                        if (this.financeMixedAcquittanceDataSet.FinanceItemCollector[ix].Percent == 100)
                        {
                            this.financeMixedAcquittanceDataSet.FinanceItemCollector[ix].Amount = this.oppositItemRow.Amount;
                        }
                        else
                        {
                            // Partial percentages are rounded to two decimals, away from zero. For
                            // example, amount 200.15 at 50 percent gives 100.075, which becomes
                            // 100.08.
                            this.financeMixedAcquittanceDataSet.FinanceItemCollector[ix].Amount = Math.Round(this.oppositItemRow.Amount * this.financeMixedAcquittanceDataSet.FinanceItemCollector[ix].Percent / 100, 2, MidpointRounding.AwayFromZero); ;
                        }
                    }
                    else
                    {
                        this.financeMixedAcquittanceDataSet.FinanceItemCollector[ix].Delete();
                    }
                }
                else
                {
                    this.financeMixedAcquittanceDataSet.FinanceItemCollector[ix].Delete();
                }
            }

            // The voucher avatar's collector settings are copied once per target item, with each
            // item's own amount and FinanceLinkId. A 100 percent row takes the full amount without
            // rounding.
            AvatarCollector avatarCollector = new AvatarCollector(this.voucherViewRow.AvatarId, this.Connection, null);
            foreach (AvatarCollectorDataSet.AvatarCollectorRow row in avatarCollector.AvatarCollectorDataSet.AvatarCollector)
            {
                if (this.mAddAvatarCollector == 1 || this.mAddAvatarCollector == 2)
                {
                    FinanceMixedAcquittanceDataSet.FinanceItemCollectorRow c = this.financeMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                    c.Amount = this.acquittanceItemRow.Amount;
                    c.CollectorId = row.CollectorId;
                    if (!row.IsCategoryIdNull())
                    {
                        c.CategoryId = row.CategoryId;
                    }
                    c.IsPercent = row.IsPercent;
                    c.LedgerRelated = row.LedgerRelated;
                    c.Percent = row.Percent;
                    if (c.Percent == 100)
                    {
                        c.Amount = this.acquittanceItemRow.Amount;
                    }
                    else
                    {
                        c.Amount = System.Math.Round(this.acquittanceItemRow.Amount * c.Percent / 100, 2, MidpointRounding.AwayFromZero); ;
                    }
                    c.SrcFinanceLinkId = this.acquittanceItemRow.FinanceLinkId;
                    this.financeMixedAcquittanceDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(c);
                }
                if (this.mAddAvatarCollector == 2 || this.mAddAvatarCollector == 3)
                {
                    FinanceMixedAcquittanceDataSet.FinanceItemCollectorRow c = this.financeMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                    c.Amount = this.acquittanceItemRow.Amount;
                    c.CollectorId = row.CollectorId;
                    if (!row.IsCategoryIdNull())
                    {
                        c.CategoryId = row.CategoryId;
                    }
                    c.IsPercent = row.IsPercent;
                    c.LedgerRelated = row.LedgerRelated;
                    c.Percent = row.Percent;
                    if (c.Percent == 100)
                    {
                        c.Amount = this.oppositItemRow.Amount;
                    }
                    else
                    {
                        c.Amount = System.Math.Round(this.oppositItemRow.Amount * c.Percent / 100, 2, MidpointRounding.AwayFromZero); ;
                    }
                    c.SrcFinanceLinkId = this.oppositItemRow.FinanceLinkId;
                    this.financeMixedAcquittanceDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(c);
                }
            }
            avatarCollector = null;
        }

        /// <summary>
        /// Saves all tables in one transaction on this dialog's connection. The change log is built
        /// first, because each adapter update accepts the changes of the rows it writes. Deleted
        /// child rows go before the header, and added or modified children go after it. Any failure
        /// rolls everything back and rethrows, and the connection is closed in every case.
        /// </summary>
        private void UpdateAll()
        {
            this.Connection.Open();
            SqlTransaction transaction = this.Connection.BeginTransaction();
            try
            {
                this.financeMixedTableAdapter.Connection = this.Connection;
                this.financeMixedTableAdapter.Transaction = transaction;
                this.financeMixedItemTableAdapter.Connection = this.Connection;
                this.financeMixedItemTableAdapter.Transaction = transaction;
                this.financeItemCollectorTableAdapter.Connection = this.Connection;
                this.financeItemCollectorTableAdapter.Transaction = transaction;
                this.financeAcquittanceTableAdapter.Connection = this.Connection;
                this.financeAcquittanceTableAdapter.Transaction = transaction;
                this.financeMixedFileTableAdapter.Connection = this.Connection;
                this.financeMixedFileTableAdapter.Transaction = transaction;

                // Captures the header's pending changes before the updates below clear its row
                // states.
                string changeLog = ChangeLog.MakeRecordChangeLog(this.financeMixedAcquittanceDataSet.FinanceMixed); 
                this.financeItemCollectorTableAdapter.Update(this.financeMixedAcquittanceDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.Deleted));
                this.financeAcquittanceTableAdapter.Update(this.financeMixedAcquittanceDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.Deleted));
                this.financeMixedItemTableAdapter.Update(this.financeMixedAcquittanceDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.Deleted));
                // The header table is sent whole, so its inserts, updates and deletes all happen
                // here, between the child deletes and the child inserts.
                this.financeMixedTableAdapter.Update(this.financeMixedAcquittanceDataSet.FinanceMixed);
                // Only modified file rows are written. This is how the counter raised in
                // OnValidate is stored.
                this.financeMixedFileTableAdapter.Update(this.financeMixedAcquittanceDataSet.FinanceMixedFile.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.financeMixedItemTableAdapter.Update(this.financeMixedAcquittanceDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.financeMixedItemTableAdapter.Update(this.financeMixedAcquittanceDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.Added));
                //a bindingSource feldolgozza a módosításokat és ezzel eldobja a Changed állapotot! A fogalmam sincs hogyan lehet ezt megelőzni.
                this.acquittanceMixedItemBindingSource.ResumeBinding();
                this.financeAcquittanceTableAdapter.Update(this.financeMixedAcquittanceDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.financeAcquittanceTableAdapter.Update(this.financeMixedAcquittanceDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.Added));
                this.financeItemCollectorTableAdapter.Update(this.financeMixedAcquittanceDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.financeItemCollectorTableAdapter.Update(this.financeMixedAcquittanceDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.Added));
                // The log, attachments and ledger writer use mixedRow.AvatarId as it stands after
                // the header update above.
                ChangeLog.StoreRecordChangeLog(changeLog, this.mixedRow.AvatarId, ContoUser.Id, this.Connection, transaction);

                this.attachments.SaveAttachments(this.mixedRow.AvatarId, this.Connection, transaction);

                RalbeRio.Ledger.LedgerBuilder.AvatarLedgerWriter avatarLedgerWriter = new RalbeRio.Ledger.LedgerBuilder.AvatarLedgerWriter((int)financeMixedAcquittanceDataSet.FinanceMixed.Rows[0][this.financeMixedAcquittanceDataSet.FinanceMixed.AvatarIdColumn], this.Connection, transaction);

                transaction.Commit();

                // DataSet changes are accepted only after the commit, so a rolled-back save still
                // shows as pending.
                this.financeMixedAcquittanceDataSet.AcceptChanges();

                attachments.CommitSave();
            }
            catch (Exception)
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                this.Connection.Close();
            }
        }

        /// <summary>
        /// A ledger record (type 2), or a plan being finalized, first goes through the parallelizer
        /// on the same DataSet, and then everything is written. After saving, FinanceMixedId holds
        /// the first header row's Id, or 0 when the header table is empty.
        /// </summary>
        protected override void AcceptChanges()
        {

            try
            {
                // Kiegyenlítő
                if (mixedRow.TypeId == 2 || (mixedRow.TypeId == 3 && this.finalizeCheckBox.Checked))
                {
                    using (FinanceMixedAcquittanceParallelizer parallelizer = new FinanceMixedAcquittanceParallelizer(this.financeMixedAcquittanceDataSet, this.Connection, null))
                    {
                        parallelizer.Perform();
                    }
                }
                UpdateAll();
            }
            catch (Exception)
            {
                throw;
            }
            Int32 newId = 0;
            if (this.financeMixedAcquittanceDataSet.FinanceMixed.Count > 0)
            {
                newId = (Int32)this.financeMixedAcquittanceDataSet.FinanceMixed.Rows[0][this.financeMixedAcquittanceDataSet.FinanceMixed.IdColumn];
            }
            this.FinanceMixedId = newId;
        }

        /// <summary>
        /// Drops every unsaved change in the DataSet, including rows built by InsertData.
        /// </summary>
        protected override void RejectChanges()
        {
            this.financeMixedAcquittanceDataSet.RejectChanges();
        }

        /// <summary>
        /// Ends any open edit on all four binding sources so that a value still in a control
        /// reaches its row before the check. Changed attachments also count as changes.
        /// </summary>
        protected override Boolean HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.financeMixedBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.acquittanceMixedItemBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.oppositMixedItemBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.financeAcquittanceBindingSource);
            return this.financeMixedAcquittanceDataSet.HasChanges() || attachments.HasChanges();
        }

        /// <summary>
        /// A technical acquittance starts from the voucher's current rate when one is stored. The
        /// rate link and editor are active only when the voucher currency differs from the tax year
        /// currency.
        /// </summary>
        protected override void SafeLoad()
        {
            if (mIsTechnicalAcquittance)
            {
                if (!this.voucherViewRow.IsCurrentRateNull())
                {
                    this.rateDecimalEdit.Value = this.voucherViewRow.CurrentRate;
                }
            }

            this.currencyRateCLabel.LinkStyle = taxYearRow.CurrencyId != voucherViewRow.CurrencyId;
            rateDecimalEdit.ReadOnly = taxYearRow.CurrencyId == voucherViewRow.CurrencyId;

            // Cleared last, so that changes raised by the lines above, or by loading, are still
            // treated as loading in finalizeCheckBox_CheckedChanged and SetRates.
            IsFormLoading = false; // MUST BE LAST LINE !!!
        }

        /// <summary>
        /// After the exchange rate browser closes with OK, the rate is fetched again for the
        /// current booking date, since the stored rates may have changed.
        /// </summary>
        private void currencyRateCLabel_Click(object sender, EventArgs e)
        {
            CurrencyExchangeBrowserHandler handler = new CurrencyExchangeBrowserHandler();
            if (DialogResult.OK == handler.ShowDialog(this))
            {
                this.SetRates();
            }
        }

        /// <summary>
        /// ApplyRestrictions sets the box during loading, and that must not touch the row. Later, a
        /// checked box makes the acquittance a non-plan.
        /// </summary>
        private void finalizeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.IsFormLoading)
            { return; }

            this.acquittanceRow.IsPlan = !this.finalizeCheckBox.Checked;
        }

        /// <summary>
        /// A committed new booking date may need a different exchange rate, so the rate is
        /// recalculated.
        /// </summary>
        private void bookingDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            this.SetRates();
        }

        /// <summary>
        /// Only new records get a fresh rate when the dialog appears. For them SetRates unlocks the
        /// rate whether or not loading has finished.
        /// </summary>
        private void FinanceMixedAcquittanceDialog_Shown(object sender, EventArgs e)
        {
            if (this.IsNewRec)
            {
                this.SetRates();
            }
        }

        /// <summary>
        /// The change log can only be shown for a stored header with a positive avatar id, so
        /// unsaved records show nothing.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (!this.mixedRow.IsAvatarIdNull() && this.mixedRow.AvatarId > 0)
            {
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.mixedRow.AvatarId, this);
            }
        }
    }
}
