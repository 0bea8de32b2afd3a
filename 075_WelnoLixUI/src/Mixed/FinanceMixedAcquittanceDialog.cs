/*
 * Edits a technical acquittance for one source voucher. It loads the voucher summary and resolves
 * the mixed-record file and its tax year. It then either builds a new draft header with two
 * opposing items, an acquittance row and an optional collector split in memory, or loads an
 * existing record. All rows live in one typed dataset bound to the form through binding sources,
 * and the row fields kept here point into that dataset, so InsertData or LoadData must set them
 * before any handler or validation step uses them. On accept, OnPreValidate checks mandatory
 * fields and the date range, OnValidate aligns the rows, numbers finalized drafts and rebuilds
 * collector splits, and UpdateAll saves everything in one transaction. Rate controls depend on
 * whether the voucher currency differs from the tax-year currency, and IsFormLoading holds back
 * handlers until SafeLoad ends.
 */
using XAttachmentsControl = RalbeRio.Link.UI.XAttachmentsControl;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Data;
using WelnoLix.Mixed;
using WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters;
using RalbeRio.Firm.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Login;
using RalbeRio.Util;

using FinanceMixedAcquittanceDataSetTableAdapters = WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters;
using TaxYear = RalbeRio.Firm.TaxYear;
namespace WelnoLix.UI.Mixed
{
    /// <summary>
    /// Works in two modes chosen by the constructor: opened by mixed record id, or by source
    /// voucher and acquittance id, where an acquittance id of 0 builds a new record in memory and
    /// nothing reaches the database until AcceptChanges.
    /// </summary>
    public class FinanceMixedAcquittanceDialog : XDialogBase
    {
        #region Felégedett

        private int TypeID { get; set; } 
        public int AvatarId { get; set; } 
        /// <summary>
        /// Avatar of the source voucher; LoadVoucherData fills VoucherView with it, InsertData
        /// stores it on the new acquittance row, and LoadFileData falls back to it when no file or
        /// mixed id is known.
        /// </summary>
        public int SrcAvatarId { private get; set; } 
        /// <summary>
        /// Set by the first constructor, looked up through the acquittance in LoadFileData when
        /// still 0 for an existing record, used by LoadData to fill all tables, and replaced after
        /// a save with the saved header's Id, or 0 if the FinanceMixed table is empty.
        /// </summary>
        public int FinanceMixedId { get; set; }
        /// <summary>
        /// Non-zero only when chosen in the file browser or found through the source avatar; when
        /// positive it wins over FinanceMixedId in LoadFileData.
        /// </summary>
        private int FinanceMixedFileId { get; set; }
        /// <summary>
        /// A value of 0 marks a new record; otherwise it is used only to find the linked mixed
        /// record.
        /// </summary>
        private int AcquittanceId { get; set; }
        /// <summary>
        /// Comes from the constructor for a new record and is recomputed from the header's Draft
        /// type in LoadData; ApplyRestrictions shows its inverse in the finalize checkbox.
        /// </summary>
        private bool IsPlan { get; set; }
        /// <summary>
        /// Makes a new acquittance row Technical instead of Plan, and lets a Side 1 voucher use the
        /// InvoiceTechnicalAcquittance event.
        /// </summary>
        private bool mInvoiceTechnicalAcquittance { get; set; }

        /// <summary>
        /// Row version of the loaded header; it stays SqlBinary.Null for a new record because only
        /// LoadData sets mTimeStamp.
        /// </summary>
        public SqlBinary TimeStamp { get { return mTimeStamp; } } 

        /// <summary>
        /// Tax year of the resolved file; supplies the closed flag, the date range, the base
        /// currency and the exchange type used across the dialog.
        /// </summary>
        private FinanceMixedAcquittanceDataSet.TaxYearRow taxYearRow;
        private FinanceMixedAcquittanceDataSet.FinanceMixedFileRow mixedFileRow;
        private FinanceMixedAcquittanceDataSet.FinanceMixedRow mixedRow;
        /// <summary>
        /// The acquittance-side item, whose FinanceLinkId matches acquittanceRow.SrcFinanceLinkId,
        /// and below it the opposite item, the other of the header's two items; InsertData or
        /// LoadData sets both.
        /// </summary>
        private FinanceMixedAcquittanceDataSet.FinanceMixedItemRow acquittanceItemRow;
        private FinanceMixedAcquittanceDataSet.FinanceMixedItemRow oppositItemRow;
        private FinanceMixedAcquittanceDataSet.FinanceAcquittanceRow acquittanceRow;
        /// <summary>
        /// First VoucherView row for SrcAvatarId; every load step and OnValidate read currency,
        /// partner, account, side and amount from it, so LoadVoucherData has to run before anything
        /// else.
        /// </summary>
        private FinanceMixedAcquittanceDataSet.VoucherViewRow voucherViewRow;
        /// <summary>
        /// Optional year from the constructor, used only when opening the file browser;
        /// LoadFileData overwrites it with the file's tax year.
        /// </summary>
        private int TaxYearId = 0;

        // alapértelmezettként a dolgozó partnert beteszi - a belállítások szerit
        private readonly int mAddAvatarCollector = SystemProfile.GetValueAsInt("Finance.Acquittance.AvatarCollector.Add");

        private SqlBinary mTimeStamp = SqlBinary.Null;
        /// <summary>
        /// True from construction until SafeLoad ends; while true, finalizeCheckBox_CheckedChanged
        /// does nothing and SetRates acts only for a new record.
        /// </summary>
        private bool IsFormLoading = true;
        
        /// <summary>
        /// Opens an existing mixed record by id; the other identifiers keep their defaults, so
        /// LoadFileData finds the file through FinanceMixedId.
        /// </summary>
        public FinanceMixedAcquittanceDialog(int financeMixedId)
        {
            InitializeComponent();
            FinanceMixedId = financeMixedId;
            InitializeData();
        }

        /// <summary>
        /// An acquittanceId of 0 creates a new record, and its finalize box stays disabled; a
        /// taxYearId of 0 makes the file browser use the current tax year.
        /// </summary>
        public FinanceMixedAcquittanceDialog(int srcAvatarId, int acquittanceId, bool planMode, bool invoiceTechnicalAcquittance = false, int taxYearId = 0)
        {
            InitializeComponent();
            IsPlan = planMode;
            SrcAvatarId = srcAvatarId;
            AcquittanceId = acquittanceId; 
            IsNewRec = (acquittanceId == 0);
            finalizeGroupBox.Enabled = !IsNewRec;
            mInvoiceTechnicalAcquittance = invoiceTechnicalAcquittance;
            TaxYearId = taxYearId;
            InitializeData();
        }

        /// <summary>
        /// The order matters: voucher data first, then the file and tax year that both the insert
        /// and load paths read, and ApplyRestrictions last because it reads mixedRow and
        /// mixedFileRow.
        /// </summary>
        private void InitializeData()
        {
            SetConnection();
            LoadVoucherData();
            LoadFileData();
            if (IsNewRec)
            {
                // nincs mit aktualizálunk, hanem hozzáadjuk a (kezeletlen dataset-ben lévő) rekordokat
                // (ezt akkor is megtesszük, ha view módban nyitottuk meg a dialógust)
                if (!taxYearRow.IsClosed)
                {
                    InsertData();
                }
                else
                {
                    // A closed tax year refuses a new record before any rows are created.
                    throw new InvalidValueException(ContoMessageBox.WarningYearClosed);
                }
            }
            else
            {
                LoadData();
                // Attachments belong to the header's avatar, so they can load only after LoadData
                // has set mixedRow.
                attachments.LoadAttachments(mixedRow.AvatarId, Connection, null, null);
            }
            ApplyRestrictions();
        }

        // A FinanceMixedFile tábla betöltése, létrehozása
        private void LoadFileData()
        {
            // The browser is offered only for a new record whose voucher has FileId 0; cancelling
            // it aborts construction by throwing.
            if (voucherViewRow.FileId == 0 && IsNewRec)
            {
                // a bizonylathoz nincs nyilvántartási tábla, ki kell választani
                FinanceFileBrowserHandler fileBrowser = new FinanceFileBrowserHandler(TableType.FinanceMixedFile, 0,
                    TaxYearId > 0 ? TaxYearId : Globals.CurrentTaxYearId, null, null);
                if (fileBrowser.ShowDialog(null) != DialogResult.OK)
                {
                    throw new InvalidValueException(LocalText.FinanceMixedFileNotSet);
                }
                FinanceMixedFileId = fileBrowser.FinanceFileId;
            }

            // These adapters are created locally on the dialog's connection and serve only the
            // lookups and fills in this method.
            QueriesTableAdapter taQueries = new QueriesTableAdapter();
            taQueries.SetConnection(Connection);
            FinanceMixedFileTableAdapter taFinanceMixedFile = new FinanceMixedFileTableAdapter() { Connection = Connection };
            TaxYearTableAdapter taTaxYear = new TaxYearTableAdapter();
            taTaxYear.Connection = Connection;

            object item = null;

            // An existing record opened by acquittance id has no mixed id yet, so it is looked up
            // through the acquittance; a null or DBNull result leaves it 0, and the file search
            // then falls back to the source avatar.
            if (!IsNewRec && FinanceMixedId == 0)
            {
                item = taQueries.LinkedMixedIdOfAcquittanceRow(AcquittanceId);
                if (item != null && !DBNull.Value.Equals(item))
                {
                    FinanceMixedId = (int)item;
                }
            }

            // Resolution order is an explicit file id, then the file of the mixed record, then the
            // file linked to the source avatar. Example: a new record whose voucher has FileId 5
            // skips the browser, so FinanceMixedFileId and FinanceMixedId are both 0 and the
            // source-avatar query decides.
            if (FinanceMixedFileId > 0)
            {
                taFinanceMixedFile.Fill(financeMixedAcquittanceDataSet.FinanceMixedFile, FinanceMixedFileId);
            }
            else if (FinanceMixedId > 0)
            {
                taFinanceMixedFile.FillByFinanceMixedId(financeMixedAcquittanceDataSet.FinanceMixedFile, FinanceMixedId);
            }
            else
            {
                item = taQueries.MixedFileIdOfSrcAvatar(SrcAvatarId);
                if (item != null && !DBNull.Value.Equals(item))
                {
                    FinanceMixedFileId = (int)item;
                    taFinanceMixedFile.Fill(financeMixedAcquittanceDataSet.FinanceMixedFile, FinanceMixedFileId);
                }
            }

            // If no route finds a file, construction ends with an exception.
            if (financeMixedAcquittanceDataSet.FinanceMixedFile.Count == 0)
            {
                throw new InvalidValueException(ContoMessageBox.WarningNoFile);
            }

            mixedFileRow = financeMixedAcquittanceDataSet.FinanceMixedFile[0];

            // The tax year is filled using the file's Id and its first row is taken; the account
            // editors get the file's TaxYearId.
            taTaxYear.Fill(financeMixedAcquittanceDataSet.TaxYear, mixedFileRow.Id);
            taxYearRow = financeMixedAcquittanceDataSet.TaxYear[0];
            TaxYearId = taxYearRow.Id;
            acquittanceAccountEdit.TaxYearId = mixedFileRow.TaxYearId;
            oppositAccountEdit.TaxYearId = mixedFileRow.TaxYearId;
        }

        // Az eredeti bizonylat adatainak átvétele
        private void LoadVoucherData()
        {
            // An empty result for the source avatar aborts with an exception, since every later
            // step reads voucherViewRow.
            voucherView.Fill(financeMixedAcquittanceDataSet.VoucherView, SrcAvatarId);
            if (financeMixedAcquittanceDataSet.VoucherView.Count == 0)
            {
                throw new InvalidValueException(ContoMessageBox.WarningNoVoucher);
            }
            voucherViewRow = financeMixedAcquittanceDataSet.VoucherView[0];
        }

        /// <summary>
        /// Builds the in-memory rows for a new record: header, acquittance item, acquittance row,
        /// opposite item and an optional collector split. Negative Ids and FinanceLinkIds, -1 for
        /// the acquittance side and -2 for the opposite side, tie these rows together before
        /// saving.
        /// </summary>
        private void InsertData()
        {
            #region Mixed fejrekord

            mixedRow = (FinanceMixedAcquittanceDataSet.FinanceMixedRow)financeMixedAcquittanceDataSet.FinanceMixed.NewRow();
            mixedRow.Id = -1;
            mixedRow.OrdinalNumber = 0;
            // With voucher numbering on, the header starts with the current tick count in hex,
            // which OnValidate replaces with a formatted number when the record is finalized;
            // otherwise the number starts empty and the user can type it.
            mixedRow.VoucherNum = mixedFileRow.VoucherNumbering ? DateTime.Now.Ticks.ToString("x") : string.Empty;
            mixedRow.FinanceMixedFileId = mixedFileRow.Id;
            // New records start as generated, bookable drafts named after the source voucher
            // number, booked and completed today in the voucher's currency.
            mixedRow.Generated = (int)WelnoLix.Mixed.FinanceMixed.GeneratedType.Yes;
            mixedRow.TypeId = (byte)MixedType.Mode.Draft;
            mixedRow.Kind = (byte)WelnoLix.Mixed.FinanceMixedKind.Bookable;
            mixedRow.Name = voucherViewRow.VoucherNum;
            mixedRow.BookingDate = DateTime.Today;
            mixedRow.CompletionDate = DateTime.Today;
            mixedRow.CurrencyId = voucherViewRow.CurrencyId;

            // beállítjuk a kérdéses árfolyamot
            decimal rate = ExchangeRate.Get(mixedRow.BookingDate, taxYearRow.BookingExchangeType, currencyIdTextEdit.Value.ToString(), taxYearRow.CurrencyId, Connection, null);
            // A zero result means no rate was found, so 1 is used; the Shown handler may replace
            // it through SetRates.
            if (rate != decimal.Zero)
            {
                mixedRow.Rate = rate; 
            }
            else
            {
                mixedRow.Rate = decimal.One; 
            }

            // The header is added before the items so that the items' FinanceMixedId of -1
            // resolves under it through the relation the item binding sources follow.
            financeMixedAcquittanceDataSet.FinanceMixed.Rows.Add(mixedRow);

            #endregion

            #region Acquittance Item Rekord

            acquittanceItemRow = (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow)financeMixedAcquittanceDataSet.FinanceMixedItem.NewRow();
            acquittanceItemRow.Id = -1;
            acquittanceItemRow.FinanceLinkId = -1;
            acquittanceItemRow.FinanceMixedId = mixedRow.Id;
            acquittanceItemRow.SetAutoAccountEventIdNull();      // így egyeztet bizonylat alapján

            if (!voucherViewRow.IsAccountIdNull())
            {
                acquittanceItemRow.AccountId = voucherViewRow.AccountId; 
            }
            if (!voucherViewRow.IsPartnerIdNull())
            {
                acquittanceItemRow.PartnerId = voucherViewRow.PartnerId; 
            }
            acquittanceItemRow.Name = string.Empty;
            // Both items and the acquittance row carry the voucher's payable sum; with Side 1 the
            // acquittance item gets Side -1 and the opposite item Side 1, so the two items offset
            // each other.
            acquittanceItemRow.Amount = voucherViewRow.SumPayableValue;
            acquittanceItemRow.Side = voucherViewRow.Side * -1; // Kötelezettség esetén Tartozik kell, Követelés esetén Követel
            financeMixedAcquittanceDataSet.FinanceMixedItem.Rows.Add(acquittanceItemRow);

            #endregion

            #region Acquittance Acquittance Rekord

            acquittanceRow = (FinanceMixedAcquittanceDataSet.FinanceAcquittanceRow)financeMixedAcquittanceDataSet.FinanceAcquittance.NewRow();
            acquittanceRow.Id = -1;
            // SrcFinanceLinkId -1 links this row to acquittanceItemRow, whose FinanceLinkId is
            // also -1; LoadData relies on the same link to find the acquittance item.
            acquittanceRow.SrcFinanceLinkId = -1;
            acquittanceRow.SrcAvatarId = SrcAvatarId; 
            acquittanceRow.DueDate = mixedRow.BookingDate;
            acquittanceRow.Amount = voucherViewRow.SumPayableValue;
            acquittanceRow.Rate = mixedRow.Rate;  
            acquittanceRow.IsPlan = IsPlan;
            acquittanceRow.Reference = string.Empty;
            acquittanceRow.IsGenerated = false;
            // The kind is Technical only when the dialog was opened for an invoice technical
            // acquittance, otherwise Plan.
            acquittanceRow.Kind = (byte)(mInvoiceTechnicalAcquittance ? FinanceAquittanceKinds.Value.Technical : FinanceAquittanceKinds.Value.Plan);
            financeMixedAcquittanceDataSet.FinanceAcquittance.Rows.Add(acquittanceRow);

            #endregion

            #region Velesebb Item Rekord

            oppositItemRow = (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow)financeMixedAcquittanceDataSet.FinanceMixedItem.NewRow();
            oppositItemRow.Id = -2;
            oppositItemRow.FinanceLinkId = -2;
            oppositItemRow.FinanceMixedId = mixedRow.Id;
            if (!voucherViewRow.IsPartnerIdNull())
            {
                oppositItemRow.PartnerId = voucherViewRow.PartnerId; 
            }

            int collectorId = 0;
            // For Side 1, the invoice event is used only if it was requested and the tax year has
            // an AutoAccount row for that event with a positive AccountId; otherwise the
            // receivable event is used. Any other Side value gets the payable event.
            if (voucherViewRow.Side == 1)
            {
                // Követelés rendezése esetén AE: Vevők rendezése, Végleges adóalapot módosító eseménnyel túikszen
                if (mInvoiceTechnicalAcquittance
                    && Sql.GetIntId(
                        $"SELECT AccountId FROM dbo.AutoAccount WHERE EventTypeId = {(int)RalbeRio.Firm.AutoAccountEvents.Mode.InvoiceTechnicalAcquittance} AND TaxYearId = {taxYearRow.Id};")
                    > 0)
                {
                    oppositItemRow.AutoAccountEventId = (int)RalbeRio.Firm.AutoAccountEvents.Mode.InvoiceTechnicalAcquittance;
                }
                else
                {
                    oppositItemRow.AutoAccountEventId = (int)RalbeRio.Firm.AutoAccountEvents.Mode.ReceivableTechnicalAcquittance;
                }
            }
            else
            {
                // Kötelezettség rendezése esetén AE: 
                oppositItemRow.AutoAccountEventId = (int)RalbeRio.Firm.AutoAccountEvents.Mode.PayableTechnicalAcquittance;
            }
            int id = 0; string reference = string.Empty;
            // The chosen event supplies the opposite item's default account, collector and
            // reference; an empty or whitespace reference falls back to the localized text, and a
            // non-positive account id leaves AccountId unset.
            RalbeRio.Firm.AutoAccountUtil.GetAutoAccountInfo(Connection, null, taxYearRow.Id, oppositItemRow.AutoAccountEventId, out id, out collectorId, out reference);
            oppositItemRow.Name = !string.IsNullOrWhiteSpace(reference) ? reference : LocalText.TechnicalAcquittanceReference;
            if (id > 0)
            {
                oppositItemRow.AccountId = id;
            }
            

            oppositItemRow.Amount = voucherViewRow.SumPayableValue;
            oppositItemRow.Side = voucherViewRow.Side; // Kötelezettség esetén Követel kell, Kövlvetelés esetén Tartozik
            financeMixedAcquittanceDataSet.FinanceMixedItem.Rows.Add(oppositItemRow);

            // A collector from the event becomes a single 100 percent, ledger-related split of the
            // opposite item, linked by its FinanceLinkId -2; a category is set only when the
            // collector has a default one.
            if (collectorId > 0)
            {
                // a tárgy kollektízálása esetén
                FinanceMixedAcquittanceDataSet.FinanceItemCollectorRow collector = financeMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                collector.Amount = oppositItemRow.Amount;
                collector.CollectorId = collectorId;
                int? defCategory = RalbeRio.Link.Collector.GetCollectorDefaultCategory(collectorId, Connection, null);
                if (defCategory.HasValue)
                {
                    collector.CategoryId = defCategory.Value;
                }
                collector.IsPercent = true;
                collector.LedgerRelated = true;
                collector.Percent = 100M;
                collector.SrcFinanceLinkId = oppositItemRow.FinanceLinkId;
                financeMixedAcquittanceDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
            }

            #endregion

            #region Viszonyítási rekordok pozícionálása

            // Both item binding sources follow the same relation, so each is moved to its own row
            // by Id; if either row is not found, construction aborts with an exception.
            PropertyDescriptorCollection pdc = acquittanceMixedItemBindingSource.CurrencyManager.GetItemProperties();
            int ndx = acquittanceMixedItemBindingSource.Find(pdc["Id"], acquittanceItemRow.Id);
            if (ndx >= 0)
            {
                acquittanceMixedItemBindingSource.Position = ndx;
            }
            else
            {
                throw new InvalidValueException(LocalText.DataPositioningError);
            }

            PropertyDescriptorCollection pdcItems = oppositMixedItemBindingSource.CurrencyManager.GetItemProperties();
            ndx = oppositMixedItemBindingSource.Find(pdcItems["Id"], oppositItemRow.Id);
            if (ndx >= 0)
            {
                oppositMixedItemBindingSource.Position = ndx;
            }
            else
            {
                throw new InvalidValueException(ContoMessageBox.WarningNoVoucher);
            }

            #endregion
        }

        /// <summary>
        /// Fills the four tables for FinanceMixedId, requires exactly one header, takes the first
        /// acquittance row, and uses binding-source filters to find exactly one acquittance item
        /// and exactly one other item; any other count throws.
        /// </summary>
        private void LoadData()
        {
            financeMixedTableAdapter.Fill(financeMixedAcquittanceDataSet.FinanceMixed, FinanceMixedId);
            financeMixedItemTableAdapter.Fill(financeMixedAcquittanceDataSet.FinanceMixedItem, FinanceMixedId);
            financeAcquittanceTableAdapter.Fill(financeMixedAcquittanceDataSet.FinanceAcquittance, FinanceMixedId);
            financeItemCollectorTableAdapter.Fill(financeMixedAcquittanceDataSet.FinanceItemCollector, FinanceMixedId);

            #region Pozicionálás

            if (financeMixedAcquittanceDataSet.FinanceMixed.Rows.Count == 1)
            {
                mixedRow = (FinanceMixedAcquittanceDataSet.FinanceMixedRow)financeMixedAcquittanceDataSet.FinanceMixed.Rows[0];
            }
            else
            {
                throw new InvalidValueException(ContoMessageBox.WarningNoVoucher);
            }

            acquittanceRow = (FinanceMixedAcquittanceDataSet.FinanceAcquittanceRow)financeMixedAcquittanceDataSet.FinanceAcquittance.Rows[0];
            // Filtering on the acquittance's SrcFinanceLinkId isolates the acquittance-side item,
            // the same link InsertData creates with -1.
            acquittanceMixedItemBindingSource.Filter = "FinanceLinkId = " + acquittanceRow.SrcFinanceLinkId;
            if (acquittanceMixedItemBindingSource.Count == 1)
            {
                acquittanceItemRow = (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow)((DataRowView)acquittanceMixedItemBindingSource.Current).Row;
            }
            else
            {
                throw new InvalidValueException(LocalText.DataPositioningError);
            }

            // The opposite item is whatever remains once the acquittance item is excluded, so a
            // header with more than two items fails here.
            oppositMixedItemBindingSource.Filter = "Id <> " + acquittanceItemRow.Id;
            if (oppositMixedItemBindingSource.Count == 1)
            {
                oppositItemRow = (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow)((DataRowView)oppositMixedItemBindingSource.Current).Row;
            }
            else
            {
                throw new InvalidValueException(LocalText.DataPositioningError);
            }

            // A draft header counts as a plan, which ApplyRestrictions then shows in the finalize
            // checkbox.
            IsPlan = mixedRow.TypeId == (byte)MixedType.Mode.Draft;

            byte[] timeStamp = mixedRow.timestamp;	// array conversation from SqlByte to Byte
            mTimeStamp = new SqlBinary(timeStamp);

            #endregion
        }

        /// <summary>
        /// Runs for both new and loaded records after the rows exist. The finalize group is hidden
        /// when the dialog is read-only or the header is not a draft, since only a draft can be
        /// finalized.
        /// </summary>
        private void ApplyRestrictions()
        {
            finalizeCheckBox.Checked = !IsPlan;
            if (this.ReadOnly
                || mixedRow.TypeId != (byte)MixedType.Mode.Draft)
            {
                finalizeGroupBox.Visible = false;
            }

            // a bizonylatszám mező csak akkor szerkeszthető, ha NEM bizonylatszámozáson alapuló nyilv.táblára viszi
            mixedVoucherNumTextEdit.Enabled = !mixedFileRow.VoucherNumbering;
        }

        /// <summary>
        /// The rate becomes editable only when the dialog is writable and either a new record is
        /// still loading or loading has finished, so an existing record gets no refresh during
        /// load. With equal voucher and tax-year currencies the rate is forced to 1 and locked;
        /// otherwise it is unlocked and refetched.
        /// </summary>
        private void SetRates()
        {
            if (!ReadOnly && (IsNewRec && IsFormLoading
                || !IsFormLoading))
            {
                // nem üres a dátum, beállítjuk a kért árfolyamot
                if (taxYearRow.CurrencyId != voucherViewRow.CurrencyId)
                {
                    rateDecimalEdit.ReadOnly = false;
                    currencyRateCLabel.Enabled = true;
                    SetCurrencyRate();
                }
                else
                {
                    rateDecimalEdit.Value = 1;
                    rateDecimalEdit.ReadOnly = true;
                    currencyRateCLabel.Enabled = false;
                }
            }
            else
            {
                rateDecimalEdit.ReadOnly = true;
                currencyRateCLabel.Enabled = false;
            }
        }
                
        /// <summary>
        /// Looks up the rate for the booking date with the tax year's exchange type; with no date,
        /// or a zero result, the current value stays.
        /// </summary>
        private void SetCurrencyRate()
        {
            decimal rate = 0;
            if (bookingDateDateEdit.Value is DateTime)
            {
                rate = ExchangeRate.Get((DateTime)bookingDateDateEdit.Value, 
                    taxYearRow.BookingExchangeType, (string)currencyIdTextEdit.Value, taxYearRow.CurrencyId,
                    Connection, null);
            }
            if (rate != 0)
            {
                rateDecimalEdit.Value = rate;
            }
        }

        /// <summary>
        /// Copies the opposite account's name into its label whenever the bound account changes.
        /// </summary>
        private void mixedAccountEdit_DataChanged(object sender, EventArgs e)
        {
            mixedAccountNameLabel.Text = oppositAccountEdit.AccountName;
        }

        /// <summary>
        /// Does the same for the read-only voucher account editor.
        /// </summary>
        private void voucherAccountEdit_DataChanged(object sender, EventArgs e)
        {
            voucherAccountNameLabel.Text = acquittanceAccountEdit.AccountName;
        }

        /// <summary>
        /// Runs before OnValidate. The DBNull checks come first so the decimal and date casts below
        /// never meet DBNull, and the booking date must fall within the tax year's start and end
        /// dates, both inclusive.
        /// </summary>
        protected override void OnPreValidate()
        {
            // a dátum, az árfolyam, az összeg és a megnevezés kötelező, az árfolyam nem lehet nulla
            if (bookingDateDateEdit.Value == DBNull.Value ||
                rateDecimalEdit.Value == DBNull.Value ||
                amountDecimalEdit.Value == DBNull.Value ||
                nameTextEdit.Value == DBNull.Value ||
                (decimal)rateDecimalEdit.Value == decimal.Zero)
            {
                throw new InvalidValueException(LocalText.MandatoryFieldsNotFilled);
            }

            if ((DateTime)bookingDateDateEdit.Value < taxYearRow.StartDate || 
               (DateTime)bookingDateDateEdit.Value > taxYearRow.EndDate)
            {
                throw new InvalidValueException(LocalText.OutOfTaxYearDateRange);
            }
        }

        /// <summary>
        /// Prepares the rows for saving. It finalizes and numbers the draft when requested, copies
        /// the opposite item's name and amount onto the header, the acquittance item and the
        /// acquittance row, and rebuilds the collector splits from the voucher avatar's collectors
        /// according to mAddAvatarCollector.
        /// </summary>
        protected override void OnValidate()
        {
            // ha a kikerülő rekord terv (new), akkor végleges (open) lesz
            if (mixedRow.TypeId == (byte)MixedType.Mode.Draft && finalizeCheckBox.Checked)
            {
                financeMixedAcquittanceDataSet.FinanceMixed[0]["TypeId"] = (byte)MixedType.Mode.Normal;
                // Example: a file CurrentCounter of 41 gives counter 42, which becomes the
                // header's OrdinalNumber, the counter inside the voucher number and the file's new
                // CurrentCounter, which UpdateAll saves as a modified file row.
                int counter = mixedFileRow.CurrentCounter + 1;

                if (mixedFileRow.VoucherNumbering)
                {
                    // Format, digits, year and separators come from the file's tax year, and the
                    // sign comes from the file.
                    Jalsanex.Util.VoucherNumber vn = new Jalsanex.Util.VoucherNumber();
                    TaxYear ty = new TaxYear(mixedFileRow.TaxYearId);
                    vn.Format = (Jalsanex.Util.VoucherNumber.Formats)ty.ReferenceNumFormat;
                    vn.Digits = ty.ReferenceNumDigits;
                    vn.ShortYearNumber = ty.ReferenceShortYearNumber;
                    vn.SeparatorFirst = ty.ReferenceNumSepFirst;
                    vn.SeparatorLast = ty.ReferenceNumSepLast;
                    vn.Year = ty.YearNum;
                    vn.Counter = counter;
                    vn.Sign = mixedFileRow.VoucherSign;
                    financeMixedAcquittanceDataSet.FinanceMixed[0].VoucherNum = vn.ToString();
                }

                financeMixedAcquittanceDataSet.FinanceMixed.Rows[0]["OrdinalNumber"] = counter;
                financeMixedAcquittanceDataSet.FinanceMixedFile[0].CurrentCounter = counter;
            }

            // The opposite item is the row the form edits, so its name and amount overwrite the
            // header and the acquittance side.
            mixedRow.Name = oppositItemRow.Name;
            mixedRow.CompletionDate = mixedRow.BookingDate; // a teljesítés is ezen a dátumon
            mixedRow.CurrencyId = voucherViewRow.CurrencyId; // a pénznem marad az eredeti iránylat pénzneme

            acquittanceItemRow.Name = oppositItemRow.Name;
            acquittanceItemRow.Amount = oppositItemRow.Amount;
            if (!voucherViewRow.IsPartnerIdNull())
            {
                acquittanceItemRow.PartnerId = voucherViewRow.PartnerId; 
            }
            if (!voucherViewRow.IsAccountIdNull())
            {
                acquittanceItemRow.AccountId = voucherViewRow.AccountId; 
            }
           
            acquittanceRow.DueDate = mixedRow.CompletionDate; // a teljesítési és rendezési határidő meg kell, hogy egyezzen
            // Copying the amount keeps the acquittance row, the acquittance item and the opposite
            // item equal.
            acquittanceRow.Amount = oppositItemRow.Amount;
            acquittanceRow.Rate = mixedRow.Rate;  
            acquittanceRow.Reference = oppositItemRow.Name;

            // minden eddigi kollektor rekord törlése, amit saját magunk hoztunk létre
            for (int i = financeMixedAcquittanceDataSet.FinanceItemCollector.Rows.Count - 1; i >= 0; i--)
            {
                // Iterating backwards keeps the indices valid, since deleting a row added in this
                // session removes it from the table. Setting 1 or 2 clears the acquittance item's
                // splits and 2 or 3 clears the opposite item's, so with 2 or 3 the split made in
                // InsertData is also replaced; any other value deletes nothing here and adds
                // nothing below.
                if ((mAddAvatarCollector == 1 || mAddAvatarCollector == 2)
                    && financeMixedAcquittanceDataSet.FinanceItemCollector[i].SrcFinanceLinkId == acquittanceItemRow.FinanceLinkId
                    || (mAddAvatarCollector == 2 || mAddAvatarCollector == 3)
                    && financeMixedAcquittanceDataSet.FinanceItemCollector[i].SrcFinanceLinkId == oppositItemRow.FinanceLinkId)
                {
                    financeMixedAcquittanceDataSet.FinanceItemCollector[i].Delete();
                }
                else
                {
                    // az eddigi itemek hozzárendelési összegét is frissítjük
                    if (financeMixedAcquittanceDataSet.FinanceItemCollector[i].Percent == 100M)
                    {
                        financeMixedAcquittanceDataSet.FinanceItemCollector[i].Amount = oppositItemRow.Amount;
                    }
                    else
                    {
                        financeMixedAcquittanceDataSet.FinanceItemCollector[i].Amount =
                            Math.Round((oppositItemRow.Amount * financeMixedAcquittanceDataSet.FinanceItemCollector[i].Percent / 100M), 2, MidpointRounding.AwayFromZero);
                    }

                }
            }

            // minden az adott partnerhez rendelt coll. hozzáadása

            AvatarCollector tdsAC = new AvatarCollector(voucherViewRow.AvatarId, base.Connection, null);
            // Each collector assigned to the voucher avatar is copied once for each enabled side,
            // with its amount computed from that side's item in the same way as above.
            foreach (AvatarCollectorDataSet.AvatarCollectorRow item in tdsAC.AvatarCollectorDataSet.AvatarCollector)
            {
                if (mAddAvatarCollector == 1 || mAddAvatarCollector == 2) // a követelés jellegű collector-ok hozzáadása
                {
                    FinanceMixedAcquittanceDataSet.FinanceItemCollectorRow newRow =
                        financeMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                    newRow.Amount = acquittanceItemRow.Amount;
                    newRow.CollectorId = item.CollectorId;
                    if (!item.IsCategoryIdNull())
                    {
                        newRow.CategoryId = item.CategoryId;
                    }
                    newRow.IsPercent = item.IsPercent;
                    newRow.LedgerRelated = item.LedgerRelated;
                    newRow.Percent = item.Percent;
                    // számoljuk az arányos összeget
                    if (newRow.Percent == 100M)
                    {
                        newRow.Amount = acquittanceItemRow.Amount;
                    }
                    else
                    {
                        newRow.Amount =
                            Math.Round((acquittanceItemRow.Amount * newRow.Percent / 100M), 2, MidpointRounding.AwayFromZero);
                    }
                    newRow.SrcFinanceLinkId = acquittanceItemRow.FinanceLinkId;
                    financeMixedAcquittanceDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(newRow);
                }

                // Opposite-side splits carry the opposite item's FinanceLinkId, so the deletion
                // loop above finds and replaces them on the next validation.
                if (mAddAvatarCollector == 2 || mAddAvatarCollector == 3) // az tartozás jellegű collector-ok hozzáadása
                {
                    FinanceMixedAcquittanceDataSet.FinanceItemCollectorRow newRow =
                        financeMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                    newRow.Amount = acquittanceItemRow.Amount;
                    newRow.CollectorId = item.CollectorId;
                    if (!item.IsCategoryIdNull())
                    {
                        newRow.CategoryId = item.CategoryId;
                    }
                    newRow.IsPercent = item.IsPercent;
                    newRow.LedgerRelated = item.LedgerRelated;
                    newRow.Percent = item.Percent;
                    // számoljuk az arányos összeget
                    if (newRow.Percent == 100M)
                    {
                        newRow.Amount = oppositItemRow.Amount;
                    }
                    else
                    {
                        newRow.Amount =
                            Math.Round((oppositItemRow.Amount * newRow.Percent / 100M), 2, MidpointRounding.AwayFromZero);
                    }
                    newRow.SrcFinanceLinkId = oppositItemRow.FinanceLinkId;
                    financeMixedAcquittanceDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(newRow);
                }
            }
        }

        /// <summary>
        /// All adapters share one opened connection and transaction. The change-log text is built
        /// before any update, so it reflects the header's pending changes.
        /// </summary>
        private void UpdateAll()
        {
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                financeMixedTableAdapter.Connection = connection;
                financeMixedTableAdapter.Transaction = transaction;
                financeMixedItemTableAdapter.Connection = connection;
                financeMixedItemTableAdapter.Transaction = transaction;
                financeItemCollectorTableAdapter.Connection = connection;
                financeItemCollectorTableAdapter.Transaction = transaction;
                financeAcquittanceTableAdapter.Connection = connection;
                financeAcquittanceTableAdapter.Transaction = transaction;
                financeMixedFileTableAdapter.Connection = connection;
                financeMixedFileTableAdapter.Transaction = transaction;

                string logText = ChangeLog.MakeRecordChangeLog(financeMixedAcquittanceDataSet.FinanceMixed);
                // Deleted dependent rows go first, then the header in every state, then the file
                // counter, and finally modified and added items, acquittances and collectors, so
                // added rows are written after the header they refer to.
                financeItemCollectorTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.Deleted));
                financeAcquittanceTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.Deleted));
                financeMixedItemTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.Deleted));
                financeMixedTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixed);
                financeMixedFileTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixedFile.Select(null, null, DataViewRowState.ModifiedCurrent));
                financeMixedItemTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.ModifiedCurrent));
                financeMixedItemTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.Added));
                acquittanceMixedItemBindingSource.ResumeBinding();
                financeAcquittanceTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.ModifiedCurrent));
                financeAcquittanceTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.Added));
                financeItemCollectorTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
                financeItemCollectorTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.Added));

                // The change log, the attachments and the ledger writer for the header's avatar
                // all run inside the same transaction.
                ChangeLog.StoreRecordChangeLog(logText, mixedRow.AvatarId, ContoUser.Id, connection, transaction);
                attachments.SaveAttachments(mixedRow.AvatarId, connection, transaction, false);

                new RalbeRio.Ledger.LedgerBuilder.AvatarLedgerWriter((int)financeMixedAcquittanceDataSet.FinanceMixed.Rows[0][financeMixedAcquittanceDataSet.FinanceMixed.AvatarIdColumn],
                    connection, transaction);

                // Row changes are accepted and attachment saves committed only after the database
                // commit; on failure the rollback leaves the dataset's pending changes in place.
                transaction.Commit();
                financeMixedAcquittanceDataSet.AcceptChanges();
                attachments.CommitSave();
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// Final records, whether already Normal or drafts being finalized, go through the
        /// parallelizer before saving, while drafts that stay drafts are saved unchanged.
        /// Afterwards FinanceMixedId holds the saved header's Id.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                if (mixedRow.TypeId == (byte)MixedType.Mode.Normal
                    || (mixedRow.TypeId == (byte)MixedType.Mode.Draft && finalizeCheckBox.Checked))
                {
                    using (FinanceMixedAcquittanceParallelizer parallelizer = new FinanceMixedAcquittanceParallelizer(
                        financeMixedAcquittanceDataSet, Connection, null))
                    {
                        parallelizer.Perform();
                    }
                }
                UpdateAll();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            int tmpFinanceMixedId = 0;
            if (financeMixedAcquittanceDataSet.FinanceMixed.Count > 0)
            {
                tmpFinanceMixedId = (int)(financeMixedAcquittanceDataSet.FinanceMixed.Rows[0][financeMixedAcquittanceDataSet.FinanceMixed.IdColumn]);
            }
            FinanceMixedId = tmpFinanceMixedId;
        }

        /// <summary>
        /// Rolls every dataset table back to its last accepted state.
        /// </summary>
        protected override void RejectChanges()
        {
            financeMixedAcquittanceDataSet.RejectChanges();
        }

        /// <summary>
        /// Pending edits in the four binding sources are ended first, so values still held in
        /// controls count as changes; attachment changes count too.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(financeMixedBindingSource);
            BindingSourceHelper.EndEditBinding(acquittanceMixedItemBindingSource);
            BindingSourceHelper.EndEditBinding(oppositMixedItemBindingSource);
            BindingSourceHelper.EndEditBinding(financeAcquittanceBindingSource);

            return financeMixedAcquittanceDataSet.HasChanges() || attachments.HasChanges();
        }

        /// <summary>
        /// Shows the voucher's current rate when it has one, styles the rate label as a link and
        /// unlocks the rate only when the currencies differ, and then ends the loading phase so the
        /// handlers take effect.
        /// </summary>
        protected override void SafeLoad()
        {
            if (!voucherViewRow.IsCurrentRateNull())
            {
                rateDecimalEdit.Value = voucherViewRow.CurrentRate;
            }

            currencyRateCLabel.LinkStyle = (taxYearRow.CurrencyId != voucherViewRow.CurrencyId);
            rateDecimalEdit.ReadOnly = (taxYearRow.CurrencyId == voucherViewRow.CurrencyId);

            IsFormLoading = false;
        }

        /// <summary>
        /// After the exchange-rate browser closes with OK, the rates are reapplied so a newly
        /// entered rate is picked up.
        /// </summary>
        private void currencyRateCLabel_Click(object sender, EventArgs e)
        {
            CurrencyExchangeBrowserHandler dialog = new CurrencyExchangeBrowserHandler();
            if (DialogResult.OK == dialog.ShowDialog(this))
            {
                SetRates();
            }
        }

        /// <summary>
        /// Keeps the acquittance row's plan flag as the inverse of the finalize checkbox; it is
        /// skipped while loading, when ApplyRestrictions sets the box from IsPlan.
        /// </summary>
        private void finalizeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (IsFormLoading)
            {
                return;
            }
            acquittanceRow.IsPlan = !finalizeCheckBox.Checked;
        }

        /// <summary>
        /// A committed booking-date change refetches the rate for the new date.
        /// </summary>
        private void bookingDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            SetRates();
        }

        /// <summary>
        /// Only a new record gets a rate lookup when the dialog appears.
        /// </summary>
        private void FinanceMixedAcquittanceDialog_Shown(object sender, EventArgs e)
        {
            if (IsNewRec)
            {
                SetRates();
            }
        }

        /// <summary>
        /// The change log opens only for a saved header with a positive avatar id.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (!mixedRow.IsAvatarIdNull() && mixedRow.AvatarId > 0)
            {
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(mixedRow.AvatarId, this);
            }
        }
        #endregion

        #region Designer-generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Header fields and the rate bind to financeMixedBindingSource; name, amount and account
        /// bind to the opposite item source; the read-only voucher fields bind to
        /// voucherViewBindingSource. The two item sources follow the same
        /// fFinanceMixedItemFinanceMixed relation and differ only by the position or filter that
        /// InsertData or LoadData sets.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceMixedAcquittanceDialog));
            this.oppositAccountEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.oppositMixedItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeMixedBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeMixedAcquittanceDataSet = new WelnoLix.Mixed.FinanceMixedAcquittanceDataSet();
            this.acquittanceMixedItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mixedAccountNameLabel = new Jalsanex.Custom.TextLabel();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.StatusTextLabel = new Jalsanex.Custom.TextLabel();
            this.bookingDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.HeadGroupBox = new System.Windows.Forms.GroupBox();
            this.currencyIdTextEdit = new Jalsanex.Custom.TextEdit();
            this.voucherViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherAmountDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.acquittanceAccountEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.partnerIdPartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.voucherAccountNameLabel = new Jalsanex.Custom.TextLabel();
            this.accountIdCLabel = new Jalsanex.Custom.CLabel();
            this.partnerIdCLabel = new Jalsanex.Custom.CLabel();
            this.voucherNumTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.currencyRateCLabel = new Jalsanex.Custom.CLabel();
            this.rateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.valuesGroupBox = new System.Windows.Forms.GroupBox();
            this.bookableCheckBox = new System.Windows.Forms.CheckBox();
            this.mixedVoucherNumTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel8 = new Jalsanex.Custom.CLabel();
            this.nameTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.amountDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.finalizeGroupBox = new System.Windows.Forms.GroupBox();
            this.finalizeCheckBox = new System.Windows.Forms.CheckBox();
            this.financeAcquittanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherView = new WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters.VoucherView();
            this.financeMixedTableAdapter = new WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedTableAdapter();
            this.financeMixedItemTableAdapter = new WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedItemTableAdapter();
            this.financeItemCollectorTableAdapter = new WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters.FinanceItemCollectorTableAdapter();
            this.financeAcquittanceTableAdapter = new WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters.FinanceAcquittanceTableAdapter();
            this.tableAdapterManager = new WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters.TableAdapterManager();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.mainTabPage = new System.Windows.Forms.TabPage();
            this.noteTabPage = new System.Windows.Forms.TabPage();
            this.noteTextBox = new System.Windows.Forms.TextBox();
            this.attachmentTabPage = new System.Windows.Forms.TabPage();
            this.attachments = new RalbeRio.Link.UI.XAttachmentsControl();
            this.financeMixedFileTableAdapter = new WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedFileTableAdapter();
            Jalsanex.Custom.CLabel cLabel2 = new Jalsanex.Custom.CLabel();
            Jalsanex.Custom.CLabel cLabel1 = new Jalsanex.Custom.CLabel();
            Jalsanex.Custom.CLabel cLabel3 = new Jalsanex.Custom.CLabel();
            Jalsanex.Custom.CLabel cLabel9 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oppositMixedItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedAcquittanceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceMixedItemBindingSource)).BeginInit();
            this.HeadGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherViewBindingSource)).BeginInit();
            this.valuesGroupBox.SuspendLayout();
            this.finalizeGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceBindingSource)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.mainTabPage.SuspendLayout();
            this.noteTabPage.SuspendLayout();
            this.attachmentTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.finalizeGroupBox);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeGroupBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.tabControl1);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // cLabel2
            // 
            resources.ApplyResources(cLabel2, "cLabel2");
            cLabel2.Name = "cLabel2";
            // 
            // cLabel1
            // 
            resources.ApplyResources(cLabel1, "cLabel1");
            cLabel1.Name = "cLabel1";
            // 
            // cLabel3
            // 
            resources.ApplyResources(cLabel3, "cLabel3");
            cLabel3.Name = "cLabel3";
            // 
            // cLabel9
            // 
            resources.ApplyResources(cLabel9, "cLabel9");
            cLabel9.Name = "cLabel9";
            // 
            // oppositAccountEdit
            // 
            this.oppositAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.oppositAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.oppositMixedItemBindingSource, "AccountId", true));
            resources.ApplyResources(this.oppositAccountEdit, "oppositAccountEdit");
            this.oppositAccountEdit.Name = "oppositAccountEdit";
            this.oppositAccountEdit.DataChanged += new System.EventHandler(this.mixedAccountEdit_DataChanged);
            // 
            // oppositMixedItemBindingSource
            // 
            this.oppositMixedItemBindingSource.DataMember = "fFinanceMixedItemFinanceMixed";
            this.oppositMixedItemBindingSource.DataSource = this.financeMixedBindingSource;
            // 
            // financeMixedBindingSource
            // 
            this.financeMixedBindingSource.DataMember = "FinanceMixed";
            this.financeMixedBindingSource.DataSource = this.financeMixedAcquittanceDataSet;
            // 
            // financeMixedAcquittanceDataSet
            // 
            this.financeMixedAcquittanceDataSet.DataSetName = "Mixed.FinanceMixedAcquittanceDataSet";
            this.financeMixedAcquittanceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // acquittanceMixedItemBindingSource
            // 
            this.acquittanceMixedItemBindingSource.DataMember = "fFinanceMixedItemFinanceMixed";
            this.acquittanceMixedItemBindingSource.DataSource = this.financeMixedBindingSource;
            // 
            // mixedAccountNameLabel
            // 
            resources.ApplyResources(this.mixedAccountNameLabel, "mixedAccountNameLabel");
            this.mixedAccountNameLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.mixedAccountNameLabel.ForeColor = System.Drawing.Color.LightSlateGray;
            this.mixedAccountNameLabel.Name = "mixedAccountNameLabel";
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // StatusTextLabel
            // 
            resources.ApplyResources(this.StatusTextLabel, "StatusTextLabel");
            this.StatusTextLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.StatusTextLabel.ForeColor = System.Drawing.Color.LightSlateGray;
            this.StatusTextLabel.Name = "StatusTextLabel";
            // 
            // bookingDateDateEdit
            // 
            this.bookingDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.bookingDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeMixedBindingSource, "BookingDate", true));
            resources.ApplyResources(this.bookingDateDateEdit, "bookingDateDateEdit");
            this.bookingDateDateEdit.Name = "bookingDateDateEdit";
            this.bookingDateDateEdit.DataChangeCommitted += new System.EventHandler(this.bookingDateDateEdit_DataChangeCommitted);
            // 
            // HeadGroupBox
            // 
            this.HeadGroupBox.Controls.Add(this.currencyIdTextEdit);
            this.HeadGroupBox.Controls.Add(cLabel9);
            this.HeadGroupBox.Controls.Add(cLabel3);
            this.HeadGroupBox.Controls.Add(this.voucherAmountDecimalEdit);
            this.HeadGroupBox.Controls.Add(this.acquittanceAccountEdit);
            this.HeadGroupBox.Controls.Add(this.partnerIdPartnerEdit);
            this.HeadGroupBox.Controls.Add(this.voucherAccountNameLabel);
            this.HeadGroupBox.Controls.Add(this.accountIdCLabel);
            this.HeadGroupBox.Controls.Add(this.partnerIdCLabel);
            this.HeadGroupBox.Controls.Add(this.voucherNumTextEdit);
            this.HeadGroupBox.Controls.Add(this.cLabel5);
            resources.ApplyResources(this.HeadGroupBox, "HeadGroupBox");
            this.HeadGroupBox.Name = "HeadGroupBox";
            this.HeadGroupBox.TabStop = false;
            // 
            // currencyIdTextEdit
            // 
            this.currencyIdTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.currencyIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherViewBindingSource, "CurrencyId", true));
            resources.ApplyResources(this.currencyIdTextEdit, "currencyIdTextEdit");
            this.currencyIdTextEdit.Name = "currencyIdTextEdit";
            this.currencyIdTextEdit.ReadOnly = true;
            // 
            // voucherViewBindingSource
            // 
            this.voucherViewBindingSource.DataMember = "VoucherView";
            this.voucherViewBindingSource.DataSource = this.financeMixedAcquittanceDataSet;
            // 
            // voucherAmountDecimalEdit
            // 
            this.voucherAmountDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherAmountDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherViewBindingSource, "SumValue", true));
            resources.ApplyResources(this.voucherAmountDecimalEdit, "voucherAmountDecimalEdit");
            this.voucherAmountDecimalEdit.Name = "voucherAmountDecimalEdit";
            this.voucherAmountDecimalEdit.ReadOnly = true;
            // 
            // acquittanceAccountEdit
            // 
            this.acquittanceAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.acquittanceAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherViewBindingSource, "AccountId", true));
            resources.ApplyResources(this.acquittanceAccountEdit, "acquittanceAccountEdit");
            this.acquittanceAccountEdit.Name = "acquittanceAccountEdit";
            this.acquittanceAccountEdit.ReadOnly = true;
            this.acquittanceAccountEdit.DataChanged += new System.EventHandler(this.voucherAccountEdit_DataChanged);
            // 
            // partnerIdPartnerEdit
            // 
            this.partnerIdPartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerIdPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherViewBindingSource, "PartnerId", true));
            this.partnerIdPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("DepartmentId", this.voucherViewBindingSource, "DepartmentId", true));
            this.partnerIdPartnerEdit.DepartmentId = 0;
            resources.ApplyResources(this.partnerIdPartnerEdit, "partnerIdPartnerEdit");
            this.partnerIdPartnerEdit.Name = "partnerIdPartnerEdit";
            this.partnerIdPartnerEdit.ReadOnly = true;
            // 
            // voucherAccountNameLabel
            // 
            resources.ApplyResources(this.voucherAccountNameLabel, "voucherAccountNameLabel");
            this.voucherAccountNameLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.voucherAccountNameLabel.ForeColor = System.Drawing.Color.LightSlateGray;
            this.voucherAccountNameLabel.Name = "voucherAccountNameLabel";
            // 
            // accountIdCLabel
            // 
            resources.ApplyResources(this.accountIdCLabel, "accountIdCLabel");
            this.accountIdCLabel.Name = "accountIdCLabel";
            // 
            // partnerIdCLabel
            // 
            resources.ApplyResources(this.partnerIdCLabel, "partnerIdCLabel");
            this.partnerIdCLabel.Name = "partnerIdCLabel";
            // 
            // voucherNumTextEdit
            // 
            this.voucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherViewBindingSource, "VoucherNum", true));
            resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            this.voucherNumTextEdit.ReadOnly = true;
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // currencyRateCLabel
            // 
            resources.ApplyResources(this.currencyRateCLabel, "currencyRateCLabel");
            this.currencyRateCLabel.LinkStyle = true;
            this.currencyRateCLabel.Name = "currencyRateCLabel";
            this.currencyRateCLabel.Click += new System.EventHandler(this.currencyRateCLabel_Click);
            // 
            // rateDecimalEdit
            // 
            this.rateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.rateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeMixedBindingSource, "Rate", true));
            this.rateDecimalEdit.Decimals = 0;
            resources.ApplyResources(this.rateDecimalEdit, "rateDecimalEdit");
            this.rateDecimalEdit.Name = "rateDecimalEdit";
            this.rateDecimalEdit.StoredDecimals = ((short)(7));
            // 
            // valuesGroupBox
            // 
            this.valuesGroupBox.Controls.Add(this.bookableCheckBox);
            this.valuesGroupBox.Controls.Add(this.mixedVoucherNumTextEdit);
            this.valuesGroupBox.Controls.Add(this.cLabel8);
            this.valuesGroupBox.Controls.Add(this.cLabel4);
            this.valuesGroupBox.Controls.Add(this.oppositAccountEdit);
            this.valuesGroupBox.Controls.Add(this.nameTextEdit);
            this.valuesGroupBox.Controls.Add(this.StatusTextLabel);
            this.valuesGroupBox.Controls.Add(this.mixedAccountNameLabel);
            this.valuesGroupBox.Controls.Add(this.cLabel7);
            this.valuesGroupBox.Controls.Add(cLabel1);
            this.valuesGroupBox.Controls.Add(this.rateDecimalEdit);
            this.valuesGroupBox.Controls.Add(this.currencyRateCLabel);
            this.valuesGroupBox.Controls.Add(this.amountDecimalEdit);
            this.valuesGroupBox.Controls.Add(this.bookingDateDateEdit);
            this.valuesGroupBox.Controls.Add(cLabel2);
            resources.ApplyResources(this.valuesGroupBox, "valuesGroupBox");
            this.valuesGroupBox.Name = "valuesGroupBox";
            this.valuesGroupBox.TabStop = false;
            // 
            // bookableCheckBox
            // 
            resources.ApplyResources(this.bookableCheckBox, "bookableCheckBox");
            this.bookableCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeMixedBindingSource, "Kind", true));
            this.bookableCheckBox.Name = "bookableCheckBox";
            this.bookableCheckBox.UseVisualStyleBackColor = true;
            // 
            // mixedVoucherNumTextEdit
            // 
            this.mixedVoucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.mixedVoucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeMixedBindingSource, "VoucherNum", true));
            resources.ApplyResources(this.mixedVoucherNumTextEdit, "mixedVoucherNumTextEdit");
            this.mixedVoucherNumTextEdit.Name = "mixedVoucherNumTextEdit";
            // 
            // cLabel8
            // 
            resources.ApplyResources(this.cLabel8, "cLabel8");
            this.cLabel8.Name = "cLabel8";
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.oppositMixedItemBindingSource, "Name", true));
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // cLabel7
            // 
            resources.ApplyResources(this.cLabel7, "cLabel7");
            this.cLabel7.Name = "cLabel7";
            // 
            // amountDecimalEdit
            // 
            this.amountDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.amountDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.oppositMixedItemBindingSource, "Amount", true));
            resources.ApplyResources(this.amountDecimalEdit, "amountDecimalEdit");
            this.amountDecimalEdit.Name = "amountDecimalEdit";
            // 
            // finalizeGroupBox
            // 
            this.finalizeGroupBox.Controls.Add(this.finalizeCheckBox);
            resources.ApplyResources(this.finalizeGroupBox, "finalizeGroupBox");
            this.finalizeGroupBox.Name = "finalizeGroupBox";
            this.finalizeGroupBox.TabStop = false;
            // 
            // finalizeCheckBox
            // 
            resources.ApplyResources(this.finalizeCheckBox, "finalizeCheckBox");
            this.finalizeCheckBox.Name = "finalizeCheckBox";
            this.finalizeCheckBox.UseVisualStyleBackColor = true;
            this.finalizeCheckBox.CheckedChanged += new System.EventHandler(this.finalizeCheckBox_CheckedChanged);
            // 
            // financeAcquittanceBindingSource
            // 
            this.financeAcquittanceBindingSource.DataMember = "fFinanceAcquittanceFinanceMixedItem";
            this.financeAcquittanceBindingSource.DataSource = this.acquittanceMixedItemBindingSource;
            // 
            // voucherView
            // 
            this.voucherView.ClearBeforeFill = true;
            // 
            // financeMixedTableAdapter
            // 
            this.financeMixedTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedItemTableAdapter
            // 
            this.financeMixedItemTableAdapter.ClearBeforeFill = true;
            // 
            // financeItemCollectorTableAdapter
            // 
            this.financeItemCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // financeAcquittanceTableAdapter
            // 
            this.financeAcquittanceTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.FinanceAcquittanceTableAdapter = this.financeAcquittanceTableAdapter;
            this.tableAdapterManager.FinanceItemCollectorTableAdapter = null;
            this.tableAdapterManager.FinanceMixedFileTableAdapter = null;
            this.tableAdapterManager.FinanceMixedItemTableAdapter = this.financeMixedItemTableAdapter;
            this.tableAdapterManager.FinanceMixedTableAdapter = this.financeMixedTableAdapter;
            this.tableAdapterManager.UpdateOrder = WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.mainTabPage);
            this.tabControl1.Controls.Add(this.noteTabPage);
            this.tabControl1.Controls.Add(this.attachmentTabPage);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // mainTabPage
            // 
            this.mainTabPage.Controls.Add(this.HeadGroupBox);
            this.mainTabPage.Controls.Add(this.valuesGroupBox);
            resources.ApplyResources(this.mainTabPage, "mainTabPage");
            this.mainTabPage.Name = "mainTabPage";
            this.mainTabPage.UseVisualStyleBackColor = true;
            // 
            // noteTabPage
            // 
            this.noteTabPage.Controls.Add(this.noteTextBox);
            resources.ApplyResources(this.noteTabPage, "noteTabPage");
            this.noteTabPage.Name = "noteTabPage";
            this.noteTabPage.UseVisualStyleBackColor = true;
            // 
            // noteTextBox
            // 
            this.noteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeMixedBindingSource, "Note", true));
            resources.ApplyResources(this.noteTextBox, "noteTextBox");
            this.noteTextBox.Name = "noteTextBox";
            // 
            // attachmentTabPage
            // 
            this.attachmentTabPage.Controls.Add(this.attachments);
            resources.ApplyResources(this.attachmentTabPage, "attachmentTabPage");
            this.attachmentTabPage.Name = "attachmentTabPage";
            this.attachmentTabPage.UseVisualStyleBackColor = true;
            // 
            // attachments
            // 
            this.attachments.AllowDrop = true;
            resources.ApplyResources(this.attachments, "attachments");
            this.attachments.Name = "attachments";
            // 
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceMixedAcquittanceDialog
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "FinanceMixedAcquittanceDialog";
            this.Shown += new System.EventHandler(this.FinanceMixedAcquittanceDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oppositMixedItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedAcquittanceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceMixedItemBindingSource)).EndInit();
            this.HeadGroupBox.ResumeLayout(false);
            this.HeadGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherViewBindingSource)).EndInit();
            this.valuesGroupBox.ResumeLayout(false);
            this.valuesGroupBox.PerformLayout();
            this.finalizeGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceBindingSource)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.mainTabPage.ResumeLayout(false);
            this.noteTabPage.ResumeLayout(false);
            this.noteTabPage.PerformLayout();
            this.attachmentTabPage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Embedded controls designer-generated code

        private System.ComponentModel.IContainer components;
        private CLabel cLabel4;
        private DateEdit bookingDateDateEdit;
        private System.Windows.Forms.GroupBox HeadGroupBox;
        private RalbeRio.Partner.UI.PartnerEdit partnerIdPartnerEdit;
        private TextLabel StatusTextLabel;
        private CLabel partnerIdCLabel;
        private CLabel currencyRateCLabel;
        /// <summary>
        /// Bound to the header's Rate; OnPreValidate rejects it when empty or zero.
        /// </summary>
        private DecimalEdit rateDecimalEdit;
        private TextEdit voucherNumTextEdit;
        private CLabel cLabel5;
        private System.Windows.Forms.GroupBox valuesGroupBox;
        private AccountEdit acquittanceAccountEdit;
        private TextLabel voucherAccountNameLabel;
        private CLabel accountIdCLabel;
        private DecimalEdit amountDecimalEdit;
        private System.Windows.Forms.GroupBox finalizeGroupBox;
        /// <summary>
        /// Its state decides, in OnValidate and AcceptChanges, whether a draft becomes Normal.
        /// </summary>
        private System.Windows.Forms.CheckBox finalizeCheckBox;
        private DecimalEdit voucherAmountDecimalEdit;
        private AccountEdit oppositAccountEdit;
        private TextLabel mixedAccountNameLabel;
        private TextEdit nameTextEdit;
        private CLabel cLabel7;
        private CLabel cLabel8;
        private TextEdit currencyIdTextEdit;
        private System.Windows.Forms.BindingSource voucherViewBindingSource;
        /// <summary>
        /// The single dataset behind every binding source and adapter fill in the dialog.
        /// </summary>
        private FinanceMixedAcquittanceDataSet financeMixedAcquittanceDataSet;
        private FinanceMixedAcquittanceDataSetTableAdapters.VoucherView voucherView;
        private System.Windows.Forms.BindingSource financeMixedBindingSource;
        private FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedTableAdapter financeMixedTableAdapter;
        /// <summary>
        /// Both item binding sources expose the header's item relation; LoadData and InsertData
        /// narrow each one to its own row.
        /// </summary>
        private System.Windows.Forms.BindingSource oppositMixedItemBindingSource;
        private FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedItemTableAdapter financeMixedItemTableAdapter;
        private FinanceMixedAcquittanceDataSetTableAdapters.FinanceItemCollectorTableAdapter financeItemCollectorTableAdapter;
        private System.Windows.Forms.BindingSource acquittanceMixedItemBindingSource;
        /// <summary>
        /// Follows the acquittance item to its acquittance rows.
        /// </summary>
        private System.Windows.Forms.BindingSource financeAcquittanceBindingSource;
        private FinanceMixedAcquittanceDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
        /// <summary>
        /// UpdateAll calls the adapters directly and does not go through this manager.
        /// </summary>
        private FinanceMixedAcquittanceDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage noteTabPage;
        private System.Windows.Forms.TabPage mainTabPage;
        private System.Windows.Forms.TextBox noteTextBox;
        private System.Windows.Forms.TabPage attachmentTabPage;
        /// <summary>
        /// Loaded and saved under the header's avatar id.
        /// </summary>
        private XAttachmentsControl attachments;
        private TextEdit mixedVoucherNumTextEdit;
        /// <summary>
        /// Joins the shared transaction in UpdateAll to save the file's counter.
        /// </summary>
        private FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        /// <summary>
        /// Its Checked state is bound to the header's Kind column.
        /// </summary>
        private System.Windows.Forms.CheckBox bookableCheckBox;

        #endregion
    }
}
