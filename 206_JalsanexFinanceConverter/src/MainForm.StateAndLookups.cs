/*
 * Saves and restores the converter form's settings, offers lookups over two in-memory datasets,
 * and validates and runs the finance conversion from the CCW source into the DRANENEX target.
 * SaveState copies combo selections, checkboxes, opening values and the file, VAT type and VAT
 * rate mappings held in cCWDataSet into a GUIState and serializes it. LoadState reads the file
 * back and reapplies a saved mapping only where its target row exists in draneNexDataSet. The
 * lookup helpers run DataTable.Select filters, so they only see rows already filled into the
 * datasets. convertButton_Click validates input, copies form values into fields and calls
 * ConvertData, which fills the source vouchers, adds missing master data, rereads the target
 * lookups and converts files and vouchers inside one transaction.
 */
#region Using directives

using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Custom;
using WelnoLix.UI;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Firm.UI;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using RalbeRio.Link.UI;
using WelnoLix;
using RalbeRio.Partner.UI;
using RalbeRio.Partner;
using RalbeRio.Link;
using Jalsanex.Db;

#endregion

namespace Jalsanex.FinanceConverter
{
    public partial class MainForm : XBaseForm
    {
        #region main logic methods

        /// <summary>
        /// Builds a GUIState from the current form and dataset contents and writes it to FileName.
        /// A combo whose SelectedValue is not an int leaves the matching GUIState property
        /// unassigned.
        /// </summary>
        public void SaveState(string FileName)
        {
            // A new object on each call, so the Add calls below go into this object's lists and
            // not into those of a previously saved or loaded state.
            mGUIState = new GUIState();
            mGUIState.DRANENEXCatalog = DRANENEXCatalog;
            mGUIState.CCWCatalog = CCWCatalog;
            // The "is int" test skips a combo with nothing selected, where SelectedValue is null
            // or DBNull and the cast would throw.
            if (firmCombo.SelectedValue is int)
                mGUIState.CEGNR = (int)firmCombo.SelectedValue;

            if (fileCombo.SelectedValue is int)
                mGUIState.PUDBNR = (int)fileCombo.SelectedValue;

            if (taxyearCombo.SelectedValue is int)
                mGUIState.TaxYearId = (int)taxyearCombo.SelectedValue;

            if (clientNoCombo.SelectedValue is int)
                mGUIState.ClientNoId = (int)clientNoCombo.SelectedValue;

            if (gatherNoCombo.SelectedValue is int)
                mGUIState.GatherNoId = (int)gatherNoCombo.SelectedValue;

            if (mixedFileCombo.SelectedValue is int)
                mGUIState.MixedFileId = (int)mixedFileCombo.SelectedValue;

            mGUIState.AppendPartner = this.appendMissingPartnerCheckBox.Checked;
            mGUIState.AppendCollector = this.appendMissingCollectorCheckBox.Checked;
            mGUIState.AppendAccount = this.appendMissingAccountCheckBox.Checked;

            mGUIState.OpeningNeeded = openingCheckBox.Checked;

            // The date editor reports an empty value as DBNull. Saving null lets LoadState clear
            // the editor on restore.
            if (!DBNull.Value.Equals(openingDateEdit.Value))
                mGUIState.OpeningDate = (DateTime)openingDateEdit.Value;
            else
                mGUIState.OpeningDate = null;

            // When the account editor does not exist, the account is saved as null, just as for an
            // empty editor.
            if (this.openingAccountEdit != null)
            {
                if (!DBNull.Value.Equals(openingAccountEdit.Value))
                    mGUIState.OpeningAccount = (int)openingAccountEdit.Value;
                else
                    mGUIState.OpeningAccount = null;
            }
            else
                mGUIState.OpeningAccount = null;

            // Kinds up to 8 are the financial files that UserInputValidated also checks. Every
            // such row is saved whether it is needed or not, so both checked and unchecked files
            // are recorded.
            DataRow[] AllomanyokRows = cCWDataSet.PENZUGY_BIZADATBAZIS_REC.Select("BIZJELLEGKOD <= 8");

            foreach (CCWDataSet.PENZUGY_BIZADATBAZIS_RECRow Row in AllomanyokRows)
            {
                // Állományok kijelölése
                BizadatBazisRow AllRow = new BizadatBazisRow();
                AllRow.BIZJELLEGKOD = Row.BIZJELLEGKOD;
                AllRow.BIZADATBAZISKOD = Row.BIZADATBAZISKOD;

                // Typed dataset properties throw when read on a null column, so nullable columns
                // are copied only when set. Otherwise the AllRow field keeps its default.
                if (!Row.IsCCNBANKACCOUNTIDNull())
                {
                    AllRow.CCNBANKACCOUNTID = Row.CCNBANKACCOUNTID;
                }
                if (!Row.IsNEEDEDNull())
                {
                    AllRow.NEEDED = Row.NEEDED;
                }
                mGUIState.Allomanyok.Add(AllRow);
                AllRow = null;
            }

            // Only VAT types that already have a target CCNID are saved. Unmapped types are not
            // written, so LoadState leaves them unmapped.
            DataRow[] AfaRow = cCWDataSet.PARAM_AFATIPUS_REC.Select("CCNID is NOT NULL");

            foreach (CCWDataSet.PARAM_AFATIPUS_RECRow Row in AfaRow)
            {
                // ÁFA tipus összerendelések
                AfatipusRow AfarRow = new AfatipusRow();
                AfarRow.AFATIPUSKOD = Row.AFATIPUSKOD;
                AfarRow.CCNID = Row.CCNID;
                mGUIState.Afatipusok.Add(AfarRow);
                AfarRow = null;
            }

            // VAT rates are keyed by the AFAKULCS string, not by a number. Only mapped rates are
            // saved.
            DataRow[] AfakulcsRows = cCWDataSet.TORDEZO_AFATORZS_REC.Select("CCNID is NOT NULL");
            foreach (CCWDataSet.TORDEZO_AFATORZS_RECRow Row in AfakulcsRows)
            {
                // ÁFA kulcs összerendelések
                AfakulcsRow AkRow = new AfakulcsRow();
                AkRow.AFAKULCS = Row.AFAKULCS;
                AkRow.CCNID = Row.CCNID;
                mGUIState.Afakulcsok.Add(AkRow);
                AkRow = null;
            }

            // The serializer writes the whole state, including the three lists filled above, to
            // FileName.
            GUIStateSerializer g = new GUIStateSerializer();
            g.SerializeObject(FileName, mGUIState);

        }

        /// <summary>
        /// Restores the state written by SaveState. If DeSerializeObject returns null, the form and
        /// datasets are left untouched. Mappings are applied only when the referenced target row is
        /// present in the currently loaded draneNexDataSet tables.
        /// </summary>
        public void LoadState(string FileName)
        {
            GUIStateSerializer g = new GUIStateSerializer();
            mGUIState = g.DeSerializeObject(FileName);

            if (mGUIState != null)
            {

                ccwCatalogCombo.Text = mGUIState.CCWCatalog;
                dranenexCatalogCombo.Text = mGUIState.DRANENEXCatalog;
                firmCombo.SelectedValue = mGUIState.CEGNR;
                fileCombo.SelectedValue = mGUIState.PUDBNR;
                appendMissingPartnerCheckBox.Checked = mGUIState.AppendPartner;
                appendMissingCollectorCheckBox.Checked = mGUIState.AppendCollector;
                appendMissingAccountCheckBox.Checked = mGUIState.AppendAccount;

                taxyearCombo.SelectedValue = mGUIState.TaxYearId;
                clientNoCombo.SelectedValue = mGUIState.ClientNoId;
                gatherNoCombo.SelectedValue = mGUIState.GatherNoId;
                mixedFileCombo.SelectedValue = mGUIState.MixedFileId;

                openingCheckBox.Checked = mGUIState.OpeningNeeded;

                if (mGUIState.OpeningDate != null)
                    openingDateEdit.Value = (DateTime)mGUIState.OpeningDate;
                else
                    openingDateEdit.Value = null;

                if (this.openingAccountEdit != null)
                {
                    if (mGUIState.OpeningAccount != null)
                    {
                        openingAccountEdit.Value = mGUIState.OpeningAccount;
                    }
                    else
                        openingAccountEdit.Value = null;
                }

                // állományok bejelölése
                foreach (BizadatBazisRow Row in mGUIState.Allomanyok)
                {
                    // Only files saved as not needed are written back. For files saved as needed,
                    // the row keeps whatever NEEDED value it has now.
                    if (!Row.NEEDED)
                    {
                        // Both keys are ints, so the filter needs no quoting. Every row matching
                        // the kind and number pair is updated.
                        foreach (DataRow dataRow in cCWDataSet.PENZUGY_BIZADATBAZIS_REC.Select("BIZJELLEGKOD = " + Row.BIZJELLEGKOD + " AND BIZADATBAZISKOD = " + Row.BIZADATBAZISKOD.ToString()))
                        {
                            CCWDataSet.PENZUGY_BIZADATBAZIS_RECRow editRow = (CCWDataSet.PENZUGY_BIZADATBAZIS_RECRow)dataRow;
                            // BeginEdit/EndEdit commit the change as one edit, so bound controls
                            // see a single update per row.
                            editRow.BeginEdit();
                            editRow.NEEDED = Row.NEEDED;
                            editRow.EndEdit();
                        }
                    }
                }

                // Bankszámla összerendelések
                foreach (BizadatBazisRow Row in mGUIState.Allomanyok)
                {
                    // Only bank files (kind 8) with a positive saved account id are considered.
                    // The id must also exist in draneNexDataSet.BankAccount, so a mapping to an
                    // account missing from the loaded table is dropped.
                    if (Row.BIZJELLEGKOD == 8 && Row.CCNBANKACCOUNTID > 0)
                    {
                        if (draneNexDataSet.BankAccount.FindById(Row.CCNBANKACCOUNTID) != null)
                        {
                            foreach (DataRow dataRow in cCWDataSet.PENZUGY_BIZADATBAZIS_REC.Select("BIZJELLEGKOD = 8 AND BIZADATBAZISKOD = " + Row.BIZADATBAZISKOD.ToString()))
                            {
                                CCWDataSet.PENZUGY_BIZADATBAZIS_RECRow editRow = (CCWDataSet.PENZUGY_BIZADATBAZIS_RECRow)dataRow;
                                editRow.BeginEdit();
                                editRow.CCNBANKACCOUNTID = Row.CCNBANKACCOUNTID;
                                editRow.EndEdit();
                            }
                        }
                    }
                }

                // ÁFA tipus összerendelések
                foreach (AfatipusRow Row in mGUIState.Afatipusok)
                {
                    // A saved VAT type mapping is applied only if its CCNID exists in the loaded
                    // TaxType table. Otherwise the source row keeps its current CCNID.
                    if (draneNexDataSet.TaxType.FindById(Row.CCNID) != null)
                    {
                        foreach (DataRow dataRow in cCWDataSet.PARAM_AFATIPUS_REC.Select("AFATIPUSKOD = " + Row.AFATIPUSKOD.ToString()))
                        {
                            CCWDataSet.PARAM_AFATIPUS_RECRow editRow = (CCWDataSet.PARAM_AFATIPUS_RECRow)dataRow;
                            editRow.BeginEdit();
                            editRow.CCNID = Row.CCNID;
                            editRow.EndEdit();
                        }
                    }
                }

                // ÁFA kulcs összerendelések
                foreach (AfakulcsRow Row in mGUIState.Afakulcsok)
                {
                    if (draneNexDataSet.Tax.FindById(Row.CCNID) != null)
                    {
                        // AFAKULCS is a string column, so the value is quoted and its apostrophes
                        // doubled by EscapeFilterValue before being placed in the filter.
                        foreach (DataRow dataRow in cCWDataSet.TORDEZO_AFATORZS_REC.Select(String.Format("AFAKULCS = '{0}'", EscapeFilterValue(Row.AFAKULCS))))
                        {
                            CCWDataSet.TORDEZO_AFATORZS_RECRow editRow = (CCWDataSet.TORDEZO_AFATORZS_RECRow)dataRow;
                            editRow.BeginEdit();
                            editRow.CCNID = Row.CCNID;
                            editRow.EndEdit();
                        }
                    }
                }

                // Bizonylat gyűjtő típusok kiszűrése
                for (int i = 0; i < receivableListBox.Items.Count; i++)
                    if (!((CCWDataSet.PENZUGY_BIZADATBAZIS_RECRow)((DataRowView)receivableListBox.Items[i]).Row).NEEDED)
                        receivableListBox.SetItemCheckState(i, CheckState.Unchecked);
                // Each list item is a DataRowView over a PENZUGY_BIZADATBAZIS_REC row. These loops
                // only uncheck items whose row is not needed and never check any, matching the
                // NEEDED values restored above.
                for (int i = 0; i < payableListBox.Items.Count; i++)
                    if (!((CCWDataSet.PENZUGY_BIZADATBAZIS_RECRow)((DataRowView)payableListBox.Items[i]).Row).NEEDED)
                        payableListBox.SetItemCheckState(i, CheckState.Unchecked);
                for (int i = 0; i < cashListBox.Items.Count; i++)
                    if (!((CCWDataSet.PENZUGY_BIZADATBAZIS_RECRow)((DataRowView)cashListBox.Items[i]).Row).NEEDED)
                        cashListBox.SetItemCheckState(i, CheckState.Unchecked);
                for (int i = 0; i < bankListBox.Items.Count; i++)
                    if (!((CCWDataSet.PENZUGY_BIZADATBAZIS_RECRow)((DataRowView)bankListBox.Items[i]).Row).NEEDED)
                        bankListBox.SetItemCheckState(i, CheckState.Unchecked);
            }
            // Releasing the local reference has no effect on mGUIState, which stays assigned for
            // later use.
            g = null;
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted DataTable.Select literal. For
        /// example, O'Neil becomes O''Neil. A null passes through, and String.Format then inserts
        /// it as an empty string, giving a filter such as Value = ''.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns the CollectorId only when exactly one CollectorGatherNo row has this code. No
        /// match and several matches both return 0. The table holds only the gather-number type
        /// chosen in gatherNoCombo, as filled by DRANENEXBaseFillUp.
        /// </summary>
        public int GetCollectorId(String ACollectorCode)
        {
            int result = 0;
            string filter = String.Format("Value = '{0}'", EscapeFilterValue(ACollectorCode));
            DataRow[] collectorGatherNoRows = draneNexDataSet.CollectorGatherNo.Select(filter);
            if (collectorGatherNoRows.Length == 1)
                result = ((DRANENEXDataSet.CollectorGatherNoRow)collectorGatherNoRows[0]).CollectorId;
            collectorGatherNoRows = null;
            return result;
        }

        /// <summary>
        /// Same single-match rule over the Account table, which DRANENEXBaseFillUp fills for
        /// mTaxYearId. It returns 0 when the code is absent or matches more than one account.
        /// </summary>
        public int GetAccountId(String AAccountCode)
        {
            int result = 0;
            string filter = String.Format("Code = '{0}'", EscapeFilterValue(AAccountCode));
            DataRow[] accountRows = draneNexDataSet.Account.Select(filter);
            if (accountRows.Length == 1)
                result = ((DRANENEXDataSet.AccountRow)accountRows[0]).Id;
            accountRows = null;
            return result;
        }

        /// <summary>
        /// Same single-match rule over PartnerClientNo, which holds only the client-number type
        /// chosen in clientNoCombo. It returns 0 when the code is not found or is ambiguous.
        /// </summary>
        public int GetPartnerId(String APartnerCode)
        {
            int result = 0;
            string filter = String.Format("Value = '{0}'", EscapeFilterValue(APartnerCode));
            DataRow[] partnerCLientNoRows = draneNexDataSet.PartnerClientNo.Select(filter);
            if (partnerCLientNoRows.Length == 1)
                result = ((DRANENEXDataSet.PartnerClientNoRow)partnerCLientNoRows[0]).PartnerId;
            partnerCLientNoRows = null;
            return result;
        }

        /// <summary>
        /// Visszatárja, hogy a megadott bizonylatfejbizadatbazis be van jelölve a konvertálásra
        /// </summary>
        /// <param name="bizjellegkod">Bizonylatfej bizadatbazis típusa</param>
        /// <param name="bizadatbaziskod">Bizonylatfej bizadatbazis sorszáma</param>
        private bool IsFileNeeded(int bizjellegkod, int bizadatbaziskod)
        {
            // True when at least one needed row matches the kind and number. A file that exists
            // but is unchecked counts as not needed.
            return cCWDataSet.PENZUGY_BIZADATBAZIS_REC.Select(String.Format("NEEDED = 1 AND BIZJELLEGKOD = {0} AND BIZADATBAZISKOD = {1}", bizjellegkod, bizadatbaziskod)).Length != 0;
        }

        /// <summary>
        /// True only when exactly one needed row matches and its DEVIZAS column equals 1. An
        /// unneeded, missing or ambiguous file gives false.
        /// </summary>
        private bool IsFileInForeignCurrency(int bizjellegkod, int bizadatbaziskod)
        {
            bool result = false;
            DataRow[] fileRows = cCWDataSet.PENZUGY_BIZADATBAZIS_REC.Select(String.Format("NEEDED = 1 AND BIZJELLEGKOD = {0} AND BIZADATBAZISKOD = {1}", bizjellegkod, bizadatbaziskod));
            if (fileRows.Length == 1)
                if ((int)fileRows[0][cCWDataSet.PENZUGY_BIZADATBAZIS_REC.DEVIZASColumn] == 1)
                    result = true;
            fileRows = null;
            return result;
        }

        /// <summary>
        /// Unlike the method above, this accepts several matches and reads the first one. It
        /// returns 0 when no needed row matches or when that row's CCNID is null.
        /// </summary>
        private int GetFileDRANENEXId(int bizjellegkod, int bizadatbaziskod)
        {
            int result = 0;
            DataRow[] fileRows = cCWDataSet.PENZUGY_BIZADATBAZIS_REC.Select(String.Format("NEEDED = 1 AND BIZJELLEGKOD = {0} AND BIZADATBAZISKOD = {1}", bizjellegkod, bizadatbaziskod));
            if (fileRows.Length != 0)
                if (!DBNull.Value.Equals(fileRows[0][cCWDataSet.PENZUGY_BIZADATBAZIS_REC.CCNIDColumn]))
                    result = (int)fileRows[0][cCWDataSet.PENZUGY_BIZADATBAZIS_REC.CCNIDColumn];
            fileRows = null;
            return result;
        }

        /// <summary>
        /// DUPLA_BIZONYLATSZAM is filled for PUDBNR by CCWVoucherFillUp. A voucher number is
        /// reported as duplicated if any row there has the same kind and number.
        /// </summary>
        private bool IsDuplicatedVoucherNum(int bizjellegkod, string bizonylatszam)
        {
            if (cCWDataSet.DUPLA_BIZONYLATSZAM.Select(String.Format("BIZJELLEGKOD = {0} AND BIZONYLATSZAM = '{1}'", bizjellegkod, EscapeFilterValue(bizonylatszam))).Length != 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Maps a VAT type code given as text to its target CCNID. Non-numeric text or an unknown
        /// code returns null. For example, "5" selects AFATIPUSKOD = 5 and returns the first
        /// match's CCNID. UserInputValidated has already rejected any VAT type whose CCNID is null.
        /// </summary>
        private int? GetTaxTypeId(String ATypeIdString)
        {
            int intResult = 0;
            if (Int32.TryParse(ATypeIdString, out intResult))
            {
                // Az ÁFA szöveges kőd szám formátum
                DataRow[] taxTypeRows = cCWDataSet.PARAM_AFATIPUS_REC.Select(String.Format("AFATIPUSKOD = {0}", intResult));
                if (taxTypeRows.Length != 0)
                {
                    int result = (int)taxTypeRows[0][cCWDataSet.PARAM_AFATIPUS_REC.CCNIDColumn];
                    taxTypeRows = null;
                    return result;
                }
                else
                {
                    taxTypeRows = null;
                    return null;
                }
            }
            else
                return null;
        }

        /// <summary>
        /// Gives BAmount as a percentage of AAmount, rounded to two decimals with midpoints away
        /// from zero. For example, A=200 and B=27 give 2700/200 = 13.5. A=800 and B=1 give 0.125,
        /// which rounds to 0.13, where banker's rounding would give 0.12. A zero on either side
        /// returns null instead of dividing.
        /// </summary>
        private decimal? GetPercent(decimal AAmount, decimal BAmount)
        {
            if ((AAmount != 0) && (BAmount != 0))
            {
                return Math.Round(BAmount * 100 / AAmount, 2, MidpointRounding.AwayFromZero);
            }
            else
                return null;
        }

        /// <summary>
        /// Looks up a VAT rate by its text code and returns the first matching row's target CCNID,
        /// or null when the code is unknown.
        /// </summary>
        private int? GetTaxId(string TaxCode)
        {
            DataRow[] taxRow = cCWDataSet.TORDEZO_AFATORZS_REC.Select(String.Format("AFAKULCS = '{0}'", EscapeFilterValue(TaxCode)));
            if (taxRow.Length != 0)
            {
                int result = (int)taxRow[0][cCWDataSet.TORDEZO_AFATORZS_REC.CCNIDColumn];
                taxRow = null;
                return result;
            }
            else
            {
                taxRow = null;
                return null;
            }
        }

        /// <summary>
        /// Returns every source voucher item row for the given file kind, file number and item
        /// number. The array is empty when nothing matches.
        /// </summary>
        private DataRow[] GetBizonylatTetelRecRows(int bizjellegkod, int bizadatbaziskod, int tetelszam)
        {
            return cCWDataSet.PENZUGY_BIZONYLATTETEL_REC.Select(String.Format("BIZJELLEGKOD = {0} AND BIZADATBAZISKOD = {1} AND TETELSZAM = {2}", bizjellegkod, bizadatbaziskod, tetelszam));
        }

        /// <summary>
        /// Same as the item lookup, but narrowed further by TETELSORSZAM to the collector postings
        /// of a single item line.
        /// </summary>
        private DataRow[] GetGyujtoKontirRecRows(int bizjellegkod, int bizadatbaziskod, int tetelszam, int tetelsorszam)
        {
            return cCWDataSet.PENZUGY_GYUJTOKONTIR_REC.Select(String.Format("BIZJELLEGKOD = {0} AND BIZADATBAZISKOD = {1} AND TETELSZAM = {2} AND TETELSORSZAM = {3}", bizjellegkod, bizadatbaziskod, tetelszam, tetelsorszam));
        }

        /// <summary>
        /// Reads an int in the yyyymmdd layout: digits 1-4 give the year, 5-6 the month and 7-8 the
        /// day. Any value whose decimal text is not exactly eight characters, such as 0, returns
        /// null.
        /// </summary>
        private DateTime? IntToDate(Int32 ccwDate)
        {
            DateTime? result = null;

            if (ccwDate.ToString().Length == 8)
            {
                result = new DateTime(Convert.ToInt32(ccwDate.ToString().Substring(0, 4)),
                                    Convert.ToInt32(ccwDate.ToString().Substring(4, 2)),
                                    Convert.ToInt32(ccwDate.ToString().Substring(6, 2)));
            }

            return result;
        }

        /// <summary>
        /// Validation runs under a wait box. Any exception it throws is turned into an error
        /// message and shown as a warning, just like a failed check. Only accepted input reaches
        /// ConvertData.
        /// </summary>
        private void convertButton_Click(object sender, EventArgs e)
        {
            string errMsg = string.Empty;
            bool inputAccepted = false;

            waitBox = new Jalsanex.Base.WaitBox();
            waitBox.Line = "Beállítások ellenőrzése";
            waitBox.Start("Pénzügyi adatkonverzió", false);
            try
            {
                // UserInputValidated calls the Missing*Count methods and reads the datasets, so it
                // may throw. The catch turns that into a refusal rather than a crash.
                inputAccepted = UserInputValidated(out errMsg);
            }

            catch (Exception ex)
            {
                inputAccepted = false;
                errMsg = ex.Message;

            }
            finally
            {
                waitBox.Stop();
            }

            if (inputAccepted)
            {
                // The mixed file id falls back to 0 when no file is selected.
                if (mixedFileCombo.SelectedValue is int)
                    mMixedFileId = (int)mixedFileCombo.SelectedValue;
                else
                    mMixedFileId = 0;

                OpeningNeeded = openingCheckBox.Checked;
                // The opening account and date are read only when an opening is requested.
                // UserInputValidated has checked that they are an int and a DateTime, so these
                // casts hold.
                if (OpeningNeeded)
                {
                    OpeningAccountId = (int)openingAccountEdit.Value;
                    OpeningDate = (DateTime)openingDateEdit.Value;
                }

                // StartDate is set from TaxYear before the conversion starts.
                StartDate = TaxYear.StartDate;

                try
                {
                    ConvertData();
                    CMessageBox.Success();
                    // After a successful conversion the user may close the form at once. Answering
                    // No keeps the form open.
                    if (CMessageBox.Show(this, "Kilép az alkalmazásból?", CMessageBox.CapApproval,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1,
                        string.Empty) == DialogResult.Yes)
                    {
                        this.Close();
                    }
                }
                catch (Exception exc)
                {
                    // DebugJob is placed in front of the exception message in the error box.
                    // ConvertData has already rolled back the transaction by this point.
                    CMessageBox.Error("Az alábbi hiba miatt a konvertálás nem sikerült", (DebugJob + exc.Message));
                }

            }
            else
            {
                CMessageBox.Warning("A konvertálás nem hajtható végre!", errMsg);
            }
        }

        /// <summary>
        /// Returns at the first failed check, so errMsg always holds a single message. The order of
        /// the checks decides which problem is reported when several apply.
        /// </summary>
        private bool UserInputValidated(out String errMsg)
        {
            bool result = true;
            errMsg = String.Empty;

            if (!(taxyearCombo.SelectedValue is int))
            {
                result = false;
                errMsg = errMsg + "Az adóév megadása kötelező a fogadó adatbázisban!\n";
                return result;
            }

            if (!(mixedFileCombo.SelectedValue is int))
            {
                result = false;
                errMsg = errMsg + "A technikai vegyes napló megadása kötelező!\n";
                return result;
            }

            if (!(gatherNoCombo.SelectedValue is int))
            {
                result = false;
                errMsg = errMsg + "A gyűjtőkód tároló típus megadása kötelező a fogadó adatbázisban!\n";
                return result;
            }

            if (!(clientNoCombo.SelectedValue is int))
            {
                result = false;
                errMsg = errMsg + "A partnerkód tároló típus megadása kötelező a fogadó adatbázisban!\n";
                return result;
            }

            // At least one financial file of kind 8 or below must be marked as needed.
            if (cCWDataSet.PENZUGY_BIZADATBAZIS_REC.Select("NEEDED = 1 AND BIZJELLEGKOD <= 8").Length == 0)
            {
                result = false;
                errMsg = errMsg + "Legalább egy pénzügyi állomány ki kell legyen jelölve a forrásadatbázisban!\n";
                return result;
            }

            // Every source VAT type must have a target CCNID. This is what lets GetTaxTypeId cast
            // CCNID without a null check.
            if (cCWDataSet.PARAM_AFATIPUS_REC.Select("CCNID is NULL").Length > 0)
            {
                result = false;
                errMsg = errMsg + "A forrás adatbázisban szereplő ÁFA típusok mindegyikét össze kell párosítani a fogadó adatbázisban lévő megfelelőjükkel!\n(Törzsadat összerendelés / ÁFA típus fül)\n";
                return result;
            }

            // The same rule for VAT rates, relied on by GetTaxId.
            if (cCWDataSet.TORDEZO_AFATORZS_REC.Select("CCNID is NULL").Length > 0)
            {
                result = false;
                errMsg = errMsg + "A forrás adatbázisban szereplő ÁFA kulcsok mindegyikét össze kell párosítani a fogadó adatbázisban lévő megfelelőjükkel!\n(Törzsadat összerendelés / ÁFA fül)\n";
                return result;
            }

            // Every needed bank file (kind 8) must be mapped to a target bank account.
            if (cCWDataSet.PENZUGY_BIZADATBAZIS_REC.Select("NEEDED = 1 AND BIZJELLEGKOD = 8 AND CCNBANKACCOUNTID is NULL").Length > 0)
            {
                result = false;
                errMsg = errMsg + "A konvertálandó bank állományok mindegyikéhez kell bankszámlaszámot rendelni a fogadó adatbázisban!\n(Törzsadat összerendelés / Bankszámla fül)\n";
                return result;
            }

            // Groups the needed bank files by their mapped account. A group with more than one
            // member fails the check. For example, bank files 1 and 3 both mapped to account 12
            // would be rejected.
            if (cCWDataSet.PENZUGY_BIZADATBAZIS_REC.Select("NEEDED = 1 AND BIZJELLEGKOD = 8 AND CCNBANKACCOUNTID is NOT NULL").GroupBy(row => row[cCWDataSet.PENZUGY_BIZADATBAZIS_REC.CCNBANKACCOUNTIDColumn]).Where(grp => grp.Count() > 1).Select(grp => grp.Key).Any())
            {
                result = false;
                errMsg = errMsg + "A konvertálandó bank állományok mindegyikéhez egyedi bankszámlaszámot kell rendelni a fogadó adatbázisban!\n(Törzsadat összerendelés / Bankszámla fül)\n";
                return result;
            }

            // Missing partners are allowed only when the user has enabled adding them. The
            // collector and account checks below follow the same rule.
            if (MissingPartnerCount() > 0 && !appendMissingPartnerCheckBox.Checked)
            {
                result = false;
                errMsg = errMsg + "Nincs minden partner átkonvertálva de a hiányzó partnerek felvételét nem engedélyezte!\n";
                return result;
            }

            if (MissingCollectorCount() > 0 && !appendMissingCollectorCheckBox.Checked)
            {
                result = false;
                errMsg = errMsg + "Nincs minden gyűjtőkód átkonvertálva de a hiányzó gyűjtőkódok felvételét nem engedélyezte!\n";
                return result;
            }

            if (MissingAccountCount() > 0 && !appendMissingAccountCheckBox.Checked)
            {               
                result = false;
                errMsg = errMsg + "Nincs minden főkönyvi számla átkonvertálva de a hiányzó főkönyvi számlaszámok felvételét nem engedélyezte!\n";
                return result;
            }

            // The opening values are checked only when an opening is requested. They must be an
            // int and a DateTime for the casts in convertButton_Click to succeed.
            if (openingCheckBox.Checked)
            {
                if (!(openingAccountEdit.Value is int))
                {
                    result = false;
                    errMsg = errMsg + "Nincs megadva nyitó kontírszám!\n";
                    return result;
                }

                if (!(openingDateEdit.Value is DateTime))
                {
                    result = false;
                    errMsg = errMsg + "Nincs megadva nyitó dátum!\n";
                    return result;
                }

            }

            // Reached only when no check returned early, so result is still true and errMsg is
            // empty.
            return result;
        }

        #endregion

        #region Data methods

        /// <summary>
        /// Every write to the target database runs on one connection inside one transaction. Any
        /// exception rolls back the whole conversion and is passed on to the caller. The step order
        /// matters. Missing accounts, collectors and partners are added before DRANENEXBaseFillUp reads
        /// those tables back, so the lookups below also find the rows just inserted. The files are
        /// created before the vouchers that go into them.
        /// </summary>
        private void ConvertData()
        {
            // The connection is opened here and closed in the finally block. The same connection
            // and transaction are passed to every target step.
            SqlConnection workConnection = Connection;
            workConnection.Open();
            SqlTransaction workTransaction = workConnection.BeginTransaction();

            waitBox = new Jalsanex.Base.WaitBox();
            waitBox.Line = LastMethod = "Konvertálandó (CCW) adatok felolvasása";
            waitBox.Start("Pénzügyi adatkonverzió", false);
            try
            {
                // The source tables are read through their own CCWCatalog connections, outside the
                // target transaction.
                CCWVoucherFillUp();


                waitBox.Line = LastMethod = "Főkönyvi számlaszámok ellenőrzése, konvertálása";
                ConvertAccountBase(workConnection, workTransaction);

                waitBox.Line = LastMethod = "Gyűjtőkódok ellenőrzése, konvertálása";
                ConvertCollectorBase(workConnection, workTransaction);

                waitBox.Line = LastMethod = "Partnerkódok ellenőrzése, konvertálása";
                ConvertPartnerBase(workConnection, workTransaction);

                // This step sets its own wait-box lines. Running it after the three base
                // conversions makes the lookups see the rows those steps inserted within the
                // transaction.
                DRANENEXBaseFillUp(workConnection, workTransaction);

                waitBox.Line = LastMethod = "Banki állományok létrehozása";
                ConvertBankFile(workConnection, workTransaction);

                waitBox.Line = LastMethod = "Pénztár állományok létrehozása";
                ConvertCashFile(workConnection, workTransaction);

                waitBox.Line = LastMethod = "Vevő állományok létrehozása";
                ConvertReceivableFile(workConnection, workTransaction);

                waitBox.Line = LastMethod = "Szállító állományok létrehozása";
                ConvertPayableFile(workConnection, workTransaction);

                waitBox.Line = LastMethod = "Kimenő számlák átemelése";
                ConvertReceivable(workConnection, workTransaction);

                // A full collection with finalizers is forced after each voucher step, before the
                // next large step starts.
                GC.Collect();
                GC.WaitForPendingFinalizers();

                waitBox.Line = LastMethod = "Bejövő számlák átemelése";
                ConvertPayable(workConnection, workTransaction);

                GC.Collect();
                GC.WaitForPendingFinalizers();

                waitBox.Line = LastMethod = "Pénztárbizonylatok átemelése";
                ConvertCash(workConnection, workTransaction);

                GC.Collect();
                GC.WaitForPendingFinalizers();

                waitBox.Line = LastMethod = "Banki kivonatok átemelése";
                ConvertBank(workConnection, workTransaction);

                GC.Collect();
                GC.WaitForPendingFinalizers();

                waitBox.Line = LastMethod = "Technikai kiegyenlítések átemelése";
                ConvertAcquittance(workConnection, workTransaction);

                // The commit happens only after the last step. A failure at any earlier point
                // leaves the target untouched through the rollback below.
                workTransaction.Commit();

                GC.Collect();
                GC.WaitForPendingFinalizers();

            }
            catch (Exception exc)
            {
                // The transaction is rolled back and the exception is rethrown to
                // convertButton_Click, which reports it. The finally block still stops the wait
                // box and closes the connection.
                workTransaction.Rollback();
                throw exc;
            }
            finally
            {
                waitBox.Stop();
                waitBox = null;
                workConnection.Close();
                workConnection = null;
            }
        }

        /// <summary>
        /// Fills the six source voucher tables for PUDBNR. Each adapter gets its own connection
        /// from SqlManager.GetConnection(CCWCatalog). The in-memory lookups above then filter these
        /// tables.
        /// </summary>
        private void CCWVoucherFillUp()
        {
            new Jalsanex.FinanceConverter.CCWDataSetTableAdapters.PENZUGY_BIZONYLATFEJ_REC_TableAdapter
            { Connection = SqlManager.GetConnection(CCWCatalog) }.Fill(cCWDataSet.PENZUGY_BIZONYLATFEJ_REC, PUDBNR);
            new Jalsanex.FinanceConverter.CCWDataSetTableAdapters.PENZUGY_BIZONYLATTETEL_REC_TableAdapter
            { Connection = SqlManager.GetConnection(CCWCatalog) }.Fill(cCWDataSet.PENZUGY_BIZONYLATTETEL_REC, PUDBNR);
            new Jalsanex.FinanceConverter.CCWDataSetTableAdapters.PENZUGY_FKVKONTIR_REC_TableAdapter
            { Connection = SqlManager.GetConnection(CCWCatalog) }.Fill(cCWDataSet.PENZUGY_FKVKONTIR_REC, PUDBNR);
            new Jalsanex.FinanceConverter.CCWDataSetTableAdapters.PENZUGY_GYUJTOKONTIR_REC_TableAdapter
            { Connection = SqlManager.GetConnection(CCWCatalog) }.Fill(cCWDataSet.PENZUGY_GYUJTOKONTIR_REC, PUDBNR);
            new Jalsanex.FinanceConverter.CCWDataSetTableAdapters.PENZUGY_KIVEZETES_REC_TableAdapter
            { Connection = SqlManager.GetConnection(CCWCatalog) }.Fill(cCWDataSet.PENZUGY_KIVEZETES_REC, PUDBNR);
            new Jalsanex.FinanceConverter.CCWDataSetTableAdapters.DUPLA_BIZONYLATSZAM_TableAdapter
            { Connection = SqlManager.GetConnection(CCWCatalog) }.Fill(cCWDataSet.DUPLA_BIZONYLATSZAM, PUDBNR);
        }

        /// <summary>
        /// Refills the target lookup tables through the work connection and transaction, so rows
        /// inserted earlier in the same uncommitted transaction are included. The casts of the
        /// combo values rely on UserInputValidated.
        /// </summary>
        private void DRANENEXBaseFillUp(SqlConnection workConnection, SqlTransaction workTransaction)
        {

            waitBox.Line = "Partnerek felolvasása";
            // Partnerek felolvasása
            new Jalsanex.FinanceConverter.DRANENEXDataSetTableAdapters.PartnerClientNoTableAdapter
            { Connection = workConnection, Transaction = workTransaction }.Fill(draneNexDataSet.PartnerClientNo, (int)clientNoCombo.SelectedValue);

            // Accounts are read for mTaxYearId, which must match the tax year the account codes
            // are resolved against in GetAccountId.
            waitBox.Line = "Főkönyvi számlaszámok felolvasása";
            // Főkönyvi számlaszámok felolvasása
            new Jalsanex.FinanceConverter.DRANENEXDataSetTableAdapters.AccountTableAdapter
            { Connection = workConnection, Transaction = workTransaction }.Fill(draneNexDataSet.Account, mTaxYearId);

            // Collector codes are read only for the gather-number type chosen in gatherNoCombo,
            // the one GetCollectorId searches.
            waitBox.Line = "Gyüjtők felolvasása";
            // Gyüjtők felolvasása
            new Jalsanex.FinanceConverter.DRANENEXDataSetTableAdapters.CollectorGatherNoTableAdapter
            { Connection = workConnection, Transaction = workTransaction }.Fill(draneNexDataSet.CollectorGatherNo, (int)gatherNoCombo.SelectedValue);

        }


        #endregion
    }
}
