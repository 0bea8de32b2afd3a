/*
 * Shows draft registrar records in a read-only grid, filtered by a registrar file and further
 * criteria held in a RegistrarInBrowserSettings object. SafeLoad fills the lookup tables and
 * pushes the settings into the filter editors. Refill does the reverse through UpdateSettings,
 * then fills the RegistrarBrowser table and re-applies any dynamic column query. Insert, open and
 * delete commands run a dialog or a timestamp-checked delete, then refill and refocus a row by id.
 * The move button reassigns the focused draft to a chosen registrar file inside one transaction,
 * and the settings travel to and from the form settings store as XML.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;

using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Query.TableExtender;
using DevExpress.Utils;
using Jalsanex.Util;

namespace RalbeRio.Registrar.UI.Browsers
{
    internal partial class RegistrarDraftBrowserCX : CXBrowserBase
    {
        #region Fields

        /// <summary>
        /// SQL filter text built in UpdateSettings by SqlFilter.BuildFilter from the refer filter
        /// type and text; Refill passes it to the browser query as the ReferNr argument, just as
        /// mSubjectFilter is passed as Subject.
        /// </summary>
        private string mReferFilter;
        private string mSubjectFilter;

        /// <summary>
        /// Az aktuális kiválasztott rekord azonosítója.
        /// </summary>
        private int mId;

        #endregion

        #region Properties

        /// <summary>
        /// Az aktuális kiválasztott rekord azonosítója.
        /// </summary>
        public int Id
        {
            // Every read re-derives the value from the focused grid row and overwrites mId, so it
            // returns 0 when nothing is focused or the row is not a RegistrarBrowserRow. A value
            // stored through the setter therefore lasts only until the next read.
            get
            {
                mId = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is RegistrarDraftBrowserDataSet.RegistrarBrowserRow)
                {
                    mId = (dr as RegistrarDraftBrowserDataSet.RegistrarBrowserRow).Id;
                }
                return mId;
            }
            // Only writes the backing field; callers assign Id and then hand mId straight to
            // SetPrimaryKey, because reading Id instead would replace the value with the focused
            // row's id.
            set { mId = value; }
        }

        /// <summary>
        /// Funkciónak paraméterként átadható partner azonosító
        /// </summary>
        public int AvatarId
        {
            // Follows the same rule as Id: the focused RegistrarBrowserRow's AvatarId, or 0 when
            // there is no such row. OnFormChangeLog uses it to pick the record whose change log is
            // shown.
            get
            {
                int cid = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is RegistrarDraftBrowserDataSet.RegistrarBrowserRow)
                {
                    cid = (dr as RegistrarDraftBrowserDataSet.RegistrarBrowserRow).AvatarId;
                }
                return cid;
            }
        }

        /// <summary>
        /// Replaced as a whole object when form settings are applied, so code should not keep an
        /// older reference to it.
        /// </summary>
        public RegistrarInBrowserSettings Settings { get; private set; }

        #endregion

        /// <summary>
        /// Read once for each instance, when the field is initialised; SafeLoad uses it to show or
        /// hide the Id column and the identifier filter.
        /// </summary>
        bool isDisplayedId = SystemProfile.GetValueAsBool("Registrar.DraftIndentity.Visible");


        /// <summary>
        /// The settings are only stored here; the editors receive them later, when SafeLoad calls
        /// ApplySettings after the lookup tables are filled.
        /// </summary>
        public RegistrarDraftBrowserCX(RegistrarInBrowserSettings settings)
        {
            InitializeComponent();

            SetConnection();

            this.Settings = settings;
        }

        /// <summary>
        /// Copies each stored filter into its editor. Setting dcQueryEdit.EditValue to a different
        /// value raises EditValueChanged, which runs RefillDcQuery.
        /// </summary>
        private void ApplySettings()
        {
            RegistrarFileCombo.EditValue = Settings.RegistrarFilter;
            PartnerEdit.EditValue = Settings.PartnerFilter;
            FromDateEdit.EditValue = Settings.FromDateFilter;
            ToDateEdit.EditValue = Settings.ToDateFilter;
            IdentifierEdit.EditValue = Settings.IdentifierFilter;
            SubjectFilterCombo.FilterType = Settings.SubjectFilterType;
            SubjectFilterEdit.EditValue = Settings.SubjectFilter;
            ReferFilterCombo.FilterType = Settings.ReferFilterType;
            ReferFilterEdit.EditValue = Settings.ReferFilter;
            KeywordCombo.EditValue = Settings.KeywordFilter;
            CollocationCombo.EditValue = Settings.CollocationFilter;
            dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }

        /// <summary>
        /// Editor values are copied into Settings only once the browser is loaded. The two SQL
        /// filter strings are rebuilt in every case from whatever Settings currently holds.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                if (RegistrarFileCombo.EditValue != null)
                {
                    Settings.RegistrarFilter = (int)RegistrarFileCombo.EditValue;
                }
                else
                {
                    Settings.ResetRegistrarFilter();
                }

                // Any value that is not a DateTime, such as null, clears the bound, so an empty
                // date editor means no lower or upper date limit.
                Settings.FromDateFilter = FromDateEdit.EditValue is DateTime ? (DateTime?)FromDateEdit.EditValue : null;
                Settings.ToDateFilter = ToDateEdit.EditValue is DateTime ? (DateTime?)ToDateEdit.EditValue : null;

                if (PartnerEdit.EditValue is int)
                {
                    Settings.PartnerFilter = (int)PartnerEdit.EditValue;
                }
                else
                {
                    Settings.ResetPartnerFilter();
                }

                
                // Empty text clears the identifier filter. Otherwise TryParse writes straight into
                // the Settings.IdentifierFilter field; on text such as "12a" it fails, the filter
                // is reset and the editor is shown as 0.
                if (string.IsNullOrEmpty(IdentifierEdit.Text))
                {
                    Settings.ResetIdentifierFilter();
                }
                else
                {
                    if (!int.TryParse(IdentifierEdit.Text, out Settings.IdentifierFilter))
                    {
                        Settings.ResetIdentifierFilter();
                        IdentifierEdit.EditValue = 0;
                    }
                }

                // The chosen match type is kept only while the combo holds an int value; otherwise
                // the default match type is restored.
                if (SubjectFilterCombo.EditValue is int)
                {
                    Settings.SubjectFilterType = SubjectFilterCombo.FilterType;
                }
                else
                {
                    Settings.ResetSubjectFilterType();
                }
                // Empty text is stored as null, so BuildFilter receives null rather than an empty
                // string.
                Settings.SubjectFilter = string.IsNullOrEmpty(SubjectFilterEdit.Text) ? null : SubjectFilterEdit.Text;

                if (ReferFilterCombo.EditValue is int)
                {
                    Settings.ReferFilterType = ReferFilterCombo.FilterType;
                }
                else
                {
                    Settings.ResetReferFilterType();
                }
                Settings.ReferFilter = string.IsNullOrEmpty(ReferFilterEdit.Text) ? null : ReferFilterEdit.Text;

                // A null combo value means no keyword restriction; any other value is cast to int.
                if (KeywordCombo.EditValue == null)
                {
                    Settings.ResetKeywordFilter();
                }
                else
                {
                    Settings.KeywordFilter = (int)KeywordCombo.EditValue;
                }

                if (CollocationCombo.EditValue == null)
                {
                    Settings.ResetCollocationFilter();
                }
                else
                {
                    Settings.CollocationFilter = (int)CollocationCombo.EditValue;
                }

                // DC Query szûrés beállítása.
                Settings.ColumnQueryFilter = null;
                // ColumnQueryFilter is cleared just before this, so any editor value that is not
                // an int leaves the column query filter null.
                object dcQueryId = dcQueryEdit.EditValue;
                if (dcQueryId is int)
                {
                    int value = (int)dcQueryId;
                    Settings.ColumnQueryFilter = value;
                }
            }

            // Runs outside the Loaded check, so a refill before loading still builds the filters
            // from the current Settings values.
            mReferFilter = SqlFilter.BuildFilter(Settings.ReferFilterType, Settings.ReferFilter);
            mSubjectFilter = SqlFilter.BuildFilter(Settings.SubjectFilterType, Settings.SubjectFilter);
        }

        /// <summary>
        /// Collects the filters first, then queries. With no registrar file chosen, the grid table
        /// is emptied and both the database query and RefillDcQuery are skipped.
        /// </summary>
        private void Refill()
        {
            UpdateSettings(); 
    
            if (RegistrarFileCombo.EditValue == null)
            {
                registrarDraftBrowserDataSet.RegistrarBrowser.Rows.Clear();
                return;
            }

            // The arguments must stay in the adapter's parameter order shown by the trailing
            // notes. The first argument is the grid's current top count, which SafeLoad sets to
            // 100.
            registrarBrowserTableAdapter.Fill(registrarDraftBrowserDataSet.RegistrarBrowser, browserGrid.CurrentTopCount
                , Settings.RegistrarFilter                                                                              // RegistrarFileId
                , Settings.IdentifierFilter                                                                             // Id
                , Settings.FromDateFilter                                                                               // DateFrom
                , Settings.ToDateFilter                                                                                 // DateTo
                , Settings.PartnerFilter                                                                                // PartnerId
                , mSubjectFilter                                                                                        // Subject
                , mReferFilter                                                                                          // ReferNr
                , Settings.CollocationFilter                                                                            // RegCollocationId
                , Settings.KeywordFilter                                                                                // RegKeyWordId
                );

            // The dynamic query columns are applied again after every fill, because the fill
            // replaces the table's rows.
            RefillDcQuery();
        }

        /// <summary>
        /// Opens the dialog for a new record in the given file. On Success it refills, stores the
        /// dialog's Id in mId and refocuses that row. The result message is shown for every
        /// outcome, and the result is returned so OnRecInsertMultiCommand can decide whether to
        /// continue.
        /// </summary>
        private RecResults InvokeNewDialog(int registrarFileId)
        {
            RecResults result = RecResults.Cancelled;
            RegistrarDialogHandler dialogHandler = new RegistrarDialogHandler();
            result = dialogHandler.InvokeDialog(this, registrarFileId, true);
            if (result == RecResults.Success)
            {
                // DataGrid felfüggesztése
                browserGrid.SuspendLayout();

                // Adatok lekérdezése
                Refill();

                // Az új vagy módosított rekord azonosítója.
                Id = dialogHandler.Id;
                // Ha ez nem sikerül, akkor azonosító (csak azonosító) szerint keresünk.
                SetPrimaryKey(colId, mId);

                browserGrid.ResumeLayout(false);
            }

            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Passes the cached row's timestamp to the dialog, or SqlBinary.Null when the id is not in
        /// the browser table. After the dialog the grid is refilled and refocused according to the
        /// result; Cancelled and any other result cause no refill.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults result = RecResults.Cancelled;

            // Ha a rekord megtalálható akkor a timestamp-je alapján vizsgáljuk a zártságot.
            SqlBinary timestamp = SqlBinary.Null;
            RegistrarDraftBrowserDataSet.RegistrarBrowserRow row = registrarDraftBrowserDataSet.RegistrarBrowser.FindById(id);
            if (row != null)
            {
                byte[] ts = row.timestamp;
                timestamp = new SqlBinary(ts);
            }

            RegistrarDialogHandler dialogHandler = new RegistrarDialogHandler();
            result = dialogHandler.InvokeDialog(this, id, timestamp);
            switch (result)
            {
                // The record no longer exists, so mId is set to 0 and no row is refocused.
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    // Adatok lekérdezése
                    Refill();
                    // Az aktuálisan felvitt rekord törlése miattt---  
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                // mId still holds the id read through the Id getter before the dialog opened, so
                // focus returns to the same record after the refill.
                case RecResults.Aborted:
                    browserGrid.SuspendLayout();
                    // Adatok lekérdezése
                    Refill();
                    // Ha ez nem sikerül, akkor azonosító (csak azonosító) szerint keresünk.
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    // DataGrid felfüggesztése
                    browserGrid.SuspendLayout();
                    // Adatok lekérdezése
                    Refill();

                    // Az új vagy módosított rekord azonosítója.
                    Id = dialogHandler.Id;
                    // Ha ez nem sikerül, akkor azonosító (csak azonosító) szerint keresünk.
                    SetPrimaryKey(colId, mId);

                    browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(result);
            return result;
        }

        #region Event handlers

        /// <summary>
        /// Moves the focused draft into a registrar file chosen in RegistrarDraftFinalizerActionCX.
        /// The steps are: a rights check, reading the focused row, loading the source file for its
        /// tax year, choosing the target, a confirmation, and then one transaction. That
        /// transaction updates the target counter, the registrar row, the change log and possibly a
        /// payable draft.
        /// </summary>
        private void moveButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int registrarId = 0;
            int partnerId = 0;
            int? protocolPartnerId = 0;
            string protocolReferNr = string.Empty;

            // Without the "Registrar.Finalisation" function right the handler stops before reading
            // any row.
            if (!ContoUser.GetFuncRight("Registrar.Finalisation"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            DataRow currentDataRow = mainGridView.GetFocusedDataRow();
            if (currentDataRow is RegistrarDraftBrowserDataSet.RegistrarBrowserRow)
            {
                registrarId = (currentDataRow as RegistrarDraftBrowserDataSet.RegistrarBrowserRow).RegistrarFileId;
                partnerId = (currentDataRow as RegistrarDraftBrowserDataSet.RegistrarBrowserRow).AvatarId;
                protocolPartnerId = (currentDataRow as RegistrarDraftBrowserDataSet.RegistrarBrowserRow).RegistrarPartnerId;
                protocolReferNr = (currentDataRow as RegistrarDraftBrowserDataSet.RegistrarBrowserRow).ReferNr;
            }
            else
            {
                return;
            }

            string generatedVoucherNumber = string.Empty;

            // A forrás iktatókönyv lekérdezése az adóév meghatározásához
            registrarFileTableAdapter.Connection = Connection;
            // This lookup of the source file runs outside any transaction on the browser's own
            // connection. An empty result ends the handler without a message.
            registrarFileTableAdapter.Transaction = null;
            registrarFileTableAdapter.Fill(registrarDraftBrowserDataSet.RegistrarFile, registrarId);
            if (registrarDraftBrowserDataSet.RegistrarFile.Count == 0)
            {
                return;
            }
            // The source file's tax year is used for the target dialog, the ordinal number lookup,
            // the voucher year and the record's new TaxYearId.
            int taxYearId = registrarDraftBrowserDataSet.RegistrarFile[0].TaxYearId;
            int regId;
            // The dialog is disposed as soon as the target file id has been read from it.
            using (RegistrarDraftFinalizerActionCX drfa = new RegistrarDraftFinalizerActionCX(taxYearId))
            {
                if (drfa.SafeShowDialog() != DialogResult.OK)
                {
                    return;
                }
                regId = drfa.RegistrarFileId;
            }
            // Despite its name, savedSubjectFilter holds KeywordCombo's value. Both values are
            // captured before the transaction and written back before the final Refill.
            int? savedSubjectFilter = null;
            int? savedColocationFilter = null;
            if (KeywordCombo.EditValue != null) savedSubjectFilter = (int)KeywordCombo.EditValue;
            if (CollocationCombo.EditValue != null) savedColocationFilter = (int)CollocationCombo.EditValue;

            #region Kérdés

            if (CMessageBox.Show(this,
                LocalText.RegistrarToFinalized,
                LocalText.RegistrarQuestionHeadline,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,
                string.Empty) == DialogResult.No)
            {
                return;
            }

            #endregion

            // Every adapter below shares this connection and transaction, so all of their updates
            // are committed or rolled back together. The finally block closes the connection.
            SqlConnection cn = Connection;
            cn.Open();

            // Tranzakciós objektum létrehozása
            SqlTransaction st = cn.BeginTransaction();

            try
            {
                // Adóév
                taxYearTableAdapter.Connection = cn;
                taxYearTableAdapter.Transaction = st;

                // Iktatás
                registrarTableAdapter.Connection = cn;
                registrarTableAdapter.Transaction = st;

                // kiválasztott iktatókönyv
                registrarFileTableAdapter.Connection = cn;
                registrarFileTableAdapter.Transaction = st;

                maxOrdinalNumberTableAdapter.Connection = cn;
                maxOrdinalNumberTableAdapter.Transaction = st;

                // Iktatókönyv adatainak beolvasása: Cél iktatókönyv (!!!!) 
                registrarFileTableAdapter.Fill(registrarDraftBrowserDataSet.RegistrarFile, regId);

                // Utolsó iktatási sorszám lekérdezése
                maxOrdinalNumberTableAdapter.Fill(registrarDraftBrowserDataSet.MaxOrdinalNumber, taxYearId);

                // The target file fill ran with ClearBeforeFill set, so the RegistrarFile table
                // now holds only the target row, and Rows[0] is the target, not the source.
                // MaxOrdinalNumber has just been filled for the source tax year.
                RegistrarDraftBrowserDataSet.RegistrarFileRow finalizedRegFileRow = (RegistrarDraftBrowserDataSet.RegistrarFileRow)registrarDraftBrowserDataSet.RegistrarFile.Rows[0];
                // Ha a cél iktatókönyv nem ideiglenes iktatókönyv, akkor új iktatósorszám generálása
                if (!finalizedRegFileRow.IsDraft)
                {
                    // CurentCounter
                    int originalCurrentCounter = finalizedRegFileRow.CurrentCounter;
                    // The incremented counter is saved inside the transaction. The voucher uses
                    // the original value plus one, so a counter of 41 is stored as 42 and numbered
                    // 42.
                    finalizedRegFileRow.CurrentCounter += 1;
                    registrarFileTableAdapter.Update(registrarDraftBrowserDataSet.RegistrarFile);

                    // Irány megadása esetén "/BE" vagy "/KI" utótag az iktatószámban
                    string voucherDirZone = string.Empty;
                    // The suffix is added only when the target file uses voucher direction:
                    // Direction 1 gives "/BE" and any other value gives "/KI".
                    if (finalizedRegFileRow.IsVoucherDirection)
                    {
                        if (finalizedRegFileRow.Direction == 1)
                        {
                            voucherDirZone = "/BE";
                        }
                        else
                        {
                            voucherDirZone = "/KI";
                        }
                    }

                    // ÉÉÉÉSS-0000001/BE
                    VoucherNumber voucherNumber = new VoucherNumber();

                    // Every formatting setting of the voucher number comes from the TaxYear row of
                    // the source tax year.
                    taxYearTableAdapter.Fill(registrarDraftBrowserDataSet.TaxYear, taxYearId);
                    RegistrarDraftBrowserDataSet.TaxYearRow finalizedTaxYearRow = registrarDraftBrowserDataSet.TaxYear.FindById(taxYearId);

                    voucherNumber.Format = (VoucherNumber.Formats)finalizedTaxYearRow.VoucherFormat;
                    voucherNumber.Digits = finalizedTaxYearRow.VoucherDigits;
                    voucherNumber.ShortYearNumber = finalizedTaxYearRow.VoucherShortYearNumber;
                    voucherNumber.SeparatorFirst = finalizedTaxYearRow.VoucherSepFirst;
                    voucherNumber.SeparatorLast = finalizedTaxYearRow.VoucherSepLast;
                    voucherNumber.Year = finalizedTaxYearRow.YearNum;
                    // A sorszám az eredeti számlálónál 1-el magasabb.
                    voucherNumber.Counter = originalCurrentCounter + 1;
                    voucherNumber.Sign = finalizedRegFileRow.VoucherSign;

                    // Az ikatásban a véglegest osztjuk ki!
                    registrarTableAdapter.Fill(registrarDraftBrowserDataSet.Registrar, this.Id);
                    // this.Id is read at this moment from the focused row. The registrar row gets
                    // the formatted voucher plus its suffix, the target file and the next ordinal
                    // number; for example a MaxNr of 17 gives 18.
                    registrarDraftBrowserDataSet.Registrar[0].Reference = voucherNumber.ToString() + voucherDirZone;
                    registrarDraftBrowserDataSet.Registrar[0].RegistrarFileId = finalizedRegFileRow.Id;
                    registrarDraftBrowserDataSet.Registrar[0].OrdinalNumber = registrarDraftBrowserDataSet.MaxOrdinalNumber[0].MaxNr + 1;
                    registrarDraftBrowserDataSet.Registrar[0].TaxYearId = taxYearId;

                    // Változásnapló rögzítése
                    string changeLog = ChangeLog.MakeRecordChangeLog(registrarDraftBrowserDataSet.Registrar);
                    // The change log text is built before Update, because Update by default
                    // accepts the row's pending changes.
                    registrarTableAdapter.Update(registrarDraftBrowserDataSet.Registrar);
                    // The change log is stored on the same connection and transaction, so a later
                    // failure rolls it back as well.
                    ChangeLog.StoreRecordChangeLog(
                        changeLog,
                        registrarDraftBrowserDataSet.Registrar[0].AvatarId,
                        ContoUser.Id,
                        cn,
                        st
                        );

                    generatedVoucherNumber = registrarDraftBrowserDataSet.Registrar[0].Reference.ToString();

                    // A payable draft is created only when the target file has a PayableFileId. A
                    // null registrar partner id is passed on as 0.
                    if (!finalizedRegFileRow.IsPayableFileIdNull())
                    {
                        // Fizetési kötelezettség piszkozatának létrehozása
                        FinancePayableHandler fph = new FinancePayableHandler();
                        fph.MakeDraft(finalizedRegFileRow.PayableFileId, partnerId, protocolPartnerId != null ? protocolPartnerId.Value : 0, protocolReferNr, cn, st);
                    }

                }
                else
                {
                    // When the target is itself a draft file, only the file and the tax year
                    // change. No counter, reference or ordinal number is assigned, and no voucher
                    // number is shown afterwards.
                    registrarTableAdapter.Fill(registrarDraftBrowserDataSet.Registrar, this.Id);
                    registrarDraftBrowserDataSet.Registrar[0].RegistrarFileId = finalizedRegFileRow.Id;
                    registrarDraftBrowserDataSet.Registrar[0].TaxYearId = taxYearId;

                    // Változásnapló rögzítése
                    string changeLog = ChangeLog.MakeRecordChangeLog(registrarDraftBrowserDataSet.Registrar);

                    registrarTableAdapter.Update(registrarDraftBrowserDataSet.Registrar);

                    ChangeLog.StoreRecordChangeLog(
                        changeLog,
                        registrarDraftBrowserDataSet.Registrar[0].AvatarId,
                        ContoUser.Id,
                        cn,
                        st
                        );
                }

                // Commit
                st.Commit();
                // After the commit, the in-memory edits are marked as accepted so the dataset
                // matches the database.
                registrarDraftBrowserDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Rolls back the counter, the registrar update, the change log and any payable
                // draft. It also clears the voucher number so nothing is shown after the failure.
                st.Rollback();
                // Hiba üzenet
                CMessageBox.Warning(this, ex.Message);
                generatedVoucherNumber = string.Empty;
            }
            finally
            {
                cn.Close();
            }
            // The combos are restored before Refill, because Refill reads the editors back into
            // Settings.
            KeywordCombo.EditValue = savedSubjectFilter;
            CollocationCombo.EditValue = savedColocationFilter;
            this.Refill();
            // A kiosztott iktatószám megjelenítése
            if (generatedVoucherNumber != string.Empty)
            {
                // A copy of the number is passed by reference to the input box; whatever comes
                // back in it is not used.
                string tempInput = generatedVoucherNumber;
                CInputBox.Show(this, LocalText.GeneratedRegistrarVoucherNumMsgCaption, LocalText.GeneratedRegistrarVoucherNumMsgLine, ref tempInput);
            }


        }

        /// <summary>
        /// Order matters here. The query editor gets the form's full type name, or null without a
        /// form. The default column query is taken only when the settings hold none. The lookup
        /// tables are filled before ApplySettings so the combos can match the stored ids.
        /// </summary>
        protected override void SafeLoad()
        {
            dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;
            // Ha az adatelem még nem volt értékkel feltöltve, akkor a felhasználó szerinti DC szûrés álljon be. 
            if (!Settings.ColumnQueryFilter.HasValue)
            {
                if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
                {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }

            // TopCount alapérték beállítása: 100.
            browserGrid.TopCount = 100;

            registrarCollocationTableAdapter.Fill(registrarDraftBrowserDataSet.RegistrarCollocation);
            keyWordTableAdapter.Fill(registrarDraftBrowserDataSet.KeyWord);
            // Fills the registrar file choices with true and the current user's id as the query
            // arguments.
            registrarFileLookupTableAdapter.Fill(registrarDraftBrowserDataSet.RegistrarFileLookup, true, ContoUser.Id);
            colId.Visible = isDisplayedId;

            // When identifiers are hidden, the identifier label and editor are removed from the
            // layout and the empty space item takes their place. When they are shown, the empty
            // space item is hidden instead.
            if (!isDisplayedId)
            {
                filterIdentifilerLayoutControlItem.Visibility = DevExpress
                                                                       .XtraLayout
                                                                       .Utils.LayoutVisibility.Never;
                identifileLlayoutControlItem.Visibility       = DevExpress
                                                                       .XtraLayout
                                                                       .Utils.LayoutVisibility.Never;
                emptySpaceItem1.Visibility                    = DevExpress
                                                                        .XtraLayout
                                                                        .Utils.LayoutVisibility.Always;
            }
            else
            {
                emptySpaceItem1.Visibility                    = DevExpress
                                                                       .XtraLayout
                                                                       .Utils.LayoutVisibility.Never;
            }

            ApplySettings();
        }

        protected override void OnRecRefreshCommand()
        {
            Refill();
        }

        protected override void OnRecInsertCommand()
        {
            // A new record needs an int registrar file id; without one only the "no file" message
            // is shown.
            if (RegistrarFileCombo.EditValue is int)
            {
                InvokeNewDialog((int)RegistrarFileCombo.EditValue);
            }
            else
            {
                ContoMessageBox.NoFile(this);
            }
        }

        /// <summary>
        /// Keeps opening new-record dialogs for the same file until one ends with anything other
        /// than Success.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            if (RegistrarFileCombo.EditValue is int)
            {
                int currentFileId = (int)RegistrarFileCombo.EditValue;
                RecResults result;
                do
                {
                    result = InvokeNewDialog(currentFileId);
                }
                while (result == RecResults.Success);
            }
            else
            {
                ContoMessageBox.NoFile(this);
            }

        }

        protected override void OnRecOpenCommand()
        {
            // Reading Id also stores the focused record's id in mId, which the Aborted branch of
            // InvokeDetailDialog later uses to refocus.
            InvokeDetailDialog(Id);
        }

        /// <summary>
        /// Opens detail dialogs one after another, going down the visible rows from the focused
        /// one. Deleted, Aborted and Success move on to the next row; Cancelled stops. The loop
        /// also ends when GetVisibleRowHandle returns Int32.MinValue, past the last visible row.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int focusedViewRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

            while (result != RecResults.Cancelled && focusedViewRowHandle != Int32.MinValue)
            {
                DataRow currentDataRow = mainGridView.GetDataRow(focusedViewRowHandle);
                if (currentDataRow is RegistrarDraftBrowserDataSet.RegistrarBrowserRow)
                {
                    int actualId = (currentDataRow as RegistrarDraftBrowserDataSet.RegistrarBrowserRow).Id;
                    // Focus is moved before the dialog so the Id getter and any later refocus
                    // refer to the row being opened.
                    mainGridView.FocusedRowHandle = focusedViewRowHandle;
                    result = InvokeDetailDialog(actualId);
                }

                // Kell lépni a vizuálisan következõ sorra, az pedig nem biztos, hogy a következõ.
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                focusedViewRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }


        /// <summary>
        /// Deletion needs a focused record, an int registrar file id and modify rights on that
        /// file's data space. The record description is read before the delete so the result
        /// message can still name it afterwards.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            // Ha nincs rekord nem lehet törölni.
            if (Id == 0)
            {
                return;
            }

            if (!(RegistrarFileCombo.EditValue is int))
            {
                ContoMessageBox.NoFile(this);
                return;
            }

            if (!ContoUser.HasModifyRight(RegistrarFile.DataSpaceName((int)RegistrarFileCombo.EditValue)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Rekord leírásának lekérdezése
            string recName = GetCurrentRecInfo();
            if (ConfirmRecDelete(recName))
            {
                RecResults result = RecResults.Cancelled;
                try
                {
                    bool isConnectionMy = false;
                    // The delete batch first removes the administrator and subscriber rows. It
                    // reads the record's AvatarId before deleting the Registrar row, then removes
                    // the avatar's relations and the avatar itself.
                    string selectCommand = @"SELECT Id, timestamp FROM [dbo].[Registrar] WHERE ([Id] = @Id)";
                    string deleteCommand = @"DELETE FROM [dbo].[RegistrarAdministrator] WHERE ([RegistrarId] = @Id);
                          DELETE FROM [dbo].[RegistrarSubscriber] WHERE ([RegistrarId] = @Id);
						  DECLARE @AvatarId int;
						  SELECT @AvatarId = AvatarId FROM [dbo].[Registrar] WHERE ([Id] = @Id);
						  DELETE FROM [dbo].[Registrar] WHERE ([Id] = @Id);						  
						  DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
						  DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId);";

                    // Kapcsolódás
                    if (Connection.State == ConnectionState.Closed)
                    {
                        // The connection is opened only when it is closed, and isConnectionMy
                        // ensures the finally block closes only a connection opened here.
                        Connection.Open();
                        isConnectionMy = true;
                    }
                    // Tranzakció kezdés
                    SqlTransaction transaction = Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand command = new SqlCommand())
                        {
                            SqlBinary timestamp = (SqlBinary)null;
                            command.Connection = Connection;
                            command.Transaction = transaction;

                            // Lekérdezés futtatása
                            command.Parameters.Clear();
                            command.CommandText = selectCommand;
                            command.Parameters.Add(new SqlParameter("@Id", Id));

                            // Lekérdezés futtatása, Timestamp beolvasása
                            SqlDataReader reader = command.ExecuteReader();
                            // When the database has no row with this Id, timestamp stays Null.
                            if (reader.Read())
                            {
                                byte[] ts = reader["timestamp"] as byte[];
                                timestamp = new SqlBinary(ts);
                            }
                            reader.Close();
                            SqlBinary dataSetTimestamp = (SqlBinary)null;

                            // Helyi adatforrásból Timestampe kikeresése!
                            RegistrarDraftBrowserDataSet.RegistrarBrowserRow storedRow = (RegistrarDraftBrowserDataSet.RegistrarBrowserRow)registrarDraftBrowserDataSet.RegistrarBrowser.Rows.Find(Id);
                            // The timestamp stored when the row was loaded into the browser table;
                            // it stays null when the row is not there.
                            if (storedRow != null)
                            {
                                byte[] ts = storedRow.timestamp;
                                dataSetTimestamp = new SqlBinary(ts);
                                storedRow = null;
                            }

                            // Ha az adatbázisból kiderül, hogy a rekord nem létezik
                            // de a helyi adatforrásban benne maradt akkor csak a helyi 
                            // adatforrásból törlünk.
                            if (timestamp.IsNull)
                            {
                                // The record is already gone from the database, so the delete
                                // batch is not run and the result is reported as Deleted.
                                result = RecResults.Deleted;
                            }
                            else if (dataSetTimestamp == (SqlBinary)null
                                || timestamp.CompareTo(dataSetTimestamp) != 0)
                            {
                                // When there is no stored timestamp, or it differs from the
                                // database value, the record has changed since loading; nothing is
                                // deleted and the result is Aborted.
                                result = RecResults.Aborted;
                            }
                            else
                            {
                                // Tényleges adat törlése
                                command.Parameters.Clear();
                                command.CommandText = deleteCommand;
                                command.Parameters.Add(new SqlParameter("@Id", Id));
                                command.ExecuteNonQuery();
                                result = RecResults.Success;
                            }

                            // The commit runs for all three outcomes; only the Success path has
                            // changed anything.
                            transaction.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Rolls back and rethrows. The outer handlers show SQL errors as a warning
                        // and other errors as a save error, with result left Cancelled; the grid
                        // is refilled afterwards in every case.
                        transaction.Rollback();
                        result = RecResults.Cancelled;
                        throw ex;
                    }
                    finally
                    {
                        // Ha kapcsolódtunk akkor a kapcsolat bontása a végén, ha
                        // volt tranzakcióban akkor nem kell bontani.
                        if (isConnectionMy)
                        {
                            Connection.Close();
                        }
                    }
                }
                catch (SqlException ex)
                {
                    // SQL hiba esetén figyelmeztetés
                    CMessageBox.Warning(this, ex);
                }
                catch (Exception ex)
                {
                    // NEM SQL hiba esetén hiba üzenet
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }

                // DataGrid felüggesztése
                browserGrid.SuspendLayout();

                // Adatok lekérdezése
                Refill();

                // DataGrid visszaállítása
                browserGrid.ResumeLayout(false);

                ShowRecDeleteResult(result, recName);
            }
        }

        protected override void OnFormChangeLog()
        {
            // Shows the change log for the focused row's avatar, or for avatar 0 when no row is
            // focused.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                // The deserialized object replaces Settings, and ApplySettings then pushes its
                // values into the editors.
                Settings = (RegistrarInBrowserSettings)serializer.Deserialize(reader);
                reader.Close();
            }
            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // The editors are read into Settings first, so the XML reflects what is currently on
            // screen.
            UpdateSettings();
            string result = null;
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(writer, Settings);
                result = writer.ToString();
                writer.Close();
            }
            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        private void RefillDcQuery()
        {
            // With an int query id the query's extra columns are filled from the browser rows; any
            // other value removes the query columns from the table and the view.
            object value = dcQueryEdit.EditValue;
            if (value is int)
            {
                int queryId = (int)(value);
                DynamicColumnQuery query = new DynamicColumnQuery(queryId, Connection, null);
                query.FillByBrowserData(registrarDraftBrowserDataSet.RegistrarBrowser, mainGridView);
            }
            else
            {
                DynamicColumnQuery.RemoveQueryColumns(registrarDraftBrowserDataSet.RegistrarBrowser, mainGridView);
            }
        }

        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            RefillDcQuery();
        }

        #endregion

        #region Public methods
        public override object GetSettings()
        {
            // Returns the live Settings instance, not a copy.
            return Settings;
        }

        public override void Refresh(int id)
        {
            // Refills with the current filters and then focuses the row with the given id.
            Refill();
            SetPrimaryKey(colId, id);
        }

        #endregion
    }
}
