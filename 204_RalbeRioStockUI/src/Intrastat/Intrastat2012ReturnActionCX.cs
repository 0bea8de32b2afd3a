/*
 * Drives a dialog that gathers Intrastat return settings, loads stock moves and OSAP2012 rows for
 * one year, month and country, checks them, and writes the return as a text file. SafeLoad fills
 * the lookup tables and sets the default period. ApplySettings binds the settings object and fills
 * the tax-number fields from firm data. RefillMoves loads both grids and keeps a shallow copy of
 * the settings it used. OnValidate refuses to go on if the settings differ from that copy, a
 * required field is empty, or a move row has column errors. OnPerformAction then calls
 * PerformExport, which turns OSAP2012 rows into items, optionally merging small-value ones, and
 * writes them in code page 1250.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Stock.Intrastat;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using InvalidValueException = Jalsanex.Base.InvalidValueException;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace RalbeRio.Stock.UI.Intrastat
{
    internal partial class Intrastat2012ReturnActionCX : Jalsanex.Base.CXActionBase
    {
        /// <summary>
        /// Set only after an export finishes without an exception; OnPerformAction uses it to ask
        /// before writing the file a second time.
        /// </summary>
        private bool mProcessed;
        /// <summary>
        /// Created in the constructor for the initial DivisionId and reloaded by UpdateFirmData
        /// whenever the division or settings change.
        /// </summary>
        private readonly FirmData mFirmData;
        /// <summary>
        /// Backing field shared by the MoveId property and SetPrimaryKey; every read of MoveId
        /// overwrites it with the focused row's id.
        /// </summary>
        private int mMoveId;
        /// <summary>
        /// Captured once when the form is built and passed as the language argument to both
        /// table-adapter fills.
        /// </summary>
        private readonly string mUILanguage = ClientProfile.LanguageId;
        /// <summary>
        /// IsMergeableItem compares IntrastatBillValue against this with a strict less-than, so
        /// 59999.99 can merge while exactly 60000 cannot.
        /// </summary>
        private readonly decimal mSmallValueThreshold = 60000m;
        /// <summary>
        /// Used as TEKOD for every merged small-value item that PerformExport creates.
        /// </summary>
        private readonly string mTechnicalCode = "99500000";

        public Intrastat2012ReturnActionCX()
        {
            InitializeComponent();
            // SetConnection runs before FirmData is constructed, because the FirmData constructor
            // takes Connection.
            SetConnection();

            DialogResult = System.Windows.Forms.DialogResult.None;
            Intrastat2012CSVSettings = new Intrastat2012CSV201901Settings();
            // The settings object is new here, so this loads firm data for its default DivisionId;
            // UpdateFirmData reloads it later.
            mFirmData = new FirmData(Connection, Intrastat2012CSVSettings.DivisionId);
        }

        /// <summary>
        /// Replaced whenever stored form settings are applied; ApplySettings then points the
        /// binding source at the new instance.
        /// </summary>
        public Intrastat2012CSV201901Settings Intrastat2012CSVSettings { get; private set; }

        /// <summary>
        /// Snapshot taken by RefillMoves after pending edits are committed; OnValidate compares it
        /// with the live settings by XML.
        /// </summary>
        public Intrastat2012CSV201901Settings Intrastat2012CSVSettingsSafe { get; private set; }

        public int MoveId
        {
            get
            {
                // Recomputed on every read and reset to 0 first, so no focused row, or a focused
                // row that is not a MovesRow, gives 0.
                mMoveId = 0;
                if (movesMainGridView.GetFocusedDataRow() is DataRow dr)
                    mMoveId = (dr as Intrastat2012ReturnDataSet.MovesRow)?.MoveId ?? 0;

                return mMoveId;
            }
            set { mMoveId = value; }
        }

        #region Private methods

        protected override void PerformApplyFormSetting(string value)
        {
            // Keep the period already chosen, so the year and month stored in the saved settings
            // do not replace it.
            var year = Intrastat2012CSVSettings.MEV;
            var month = Intrastat2012CSVSettings.MHO;

            using (StringReader sr = new StringReader(value))
            {
                XmlSerializer xs = new XmlSerializer(Intrastat2012CSVSettings.GetType());
                try
                {
                    Intrastat2012CSVSettings = (Intrastat2012CSV201901Settings)xs.Deserialize(sr);
                }
                catch
                {
                    // Any deserialisation failure silently falls back to a fresh settings object
                    // rather than failing the form.
                    Intrastat2012CSVSettings = new Intrastat2012CSV201901Settings();
                }

                sr.Close();
            }

            Intrastat2012CSVSettings.MEV = year;
            Intrastat2012CSVSettings.MHO = month;

            ApplySettings();
        }

        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            // The designer sets ShowIndicator to false; this, SafeLoad and the Shown handler turn
            // it back on.
            movesMainGridView.OptionsView.ShowIndicator = true;
        }

        protected override string PerformLoadFormSettings(string formName) => ContoUser.LoadFormSettings(formName);

        protected override string PerformMakeFormSetting()
        {
            // Runs Validate before the current settings object is serialised.
            Validate();

            // The whole settings object, including the personnel fields and the folder, is stored
            // as one XML string.
            string setting = null;
            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer xs = new XmlSerializer(Intrastat2012CSVSettings.GetType());
                xs.Serialize(sw, Intrastat2012CSVSettings);
                setting = sw.ToString();
                sw.Close();
            }

            return setting;
        }

        protected override void PerformSaveFormSettings(string formName, string value) => ContoUser.SaveFormSettings(formName, value);

        private void ApplySettings()
        {
            // Rebinding here is needed because PerformApplyFormSetting may have replaced the
            // settings instance that the editors were bound to.
            intrastat2012CSV201901SettingsBindingSource.DataSource = Intrastat2012CSVSettings;
            UpdateFirmData();

            // With exactly one country row the country is forced to it, even over a saved value.
            // With zero or several rows a saved non-empty code is kept, and an empty one takes the
            // system default.
            if (intrastat2012ReturnDataSet.StockCountry.Count == 1)
            {
                Intrastat2012ReturnDataSet.StockCountryRow row = intrastat2012ReturnDataSet.StockCountry[0];
                Intrastat2012CSVSettings.CountryCode = row.Id;
            }
            else if (string.IsNullOrEmpty(Intrastat2012CSVSettings.CountryCode))
            {
                Intrastat2012CSVSettings.CountryCode = SystemProfile.GetValueAsString("Data.Country.Default");
            }

            // Values set from code here and in UpdateFirmData reach the editors only after the
            // bindings are reset.
            intrastat2012CSV201901SettingsBindingSource.ResetBindings(false);
        }

        private void UpdateFirmData()
        {
            // Reloads firm data for whatever DivisionId the settings hold now, so it follows
            // division changes.
            mFirmData.Load(Connection, Intrastat2012CSVSettings.DivisionId);

            // Filled only when empty, so a value typed by the user or loaded from settings is
            // never overwritten. A VAT number shorter than 8 characters is copied whole; an
            // 11-character one keeps its first 8.
            if (string.IsNullOrEmpty(Intrastat2012CSVSettings.M003_G) && !string.IsNullOrEmpty(mFirmData.VATNumber))
            {
                // a cég központi adószámának első 8 számjegye
                var m003_G = mFirmData.VATNumber.Substring(0, Math.Min(8, mFirmData.VATNumber.Length));
                Intrastat2012CSVSettings.M003_G = m003_G;
            }

            // Same rule for M003, but taken from the division's VAT number; an empty division VAT
            // number leaves M003 empty, which OnValidate allows.
            if (string.IsNullOrEmpty(Intrastat2012CSVSettings.M003))
            {
                // a kijelölt tagvállalat adószámának első 8 számjegye
                string m003 = mFirmData.DivisionVATNumber;
                if (!string.IsNullOrEmpty(m003))
                {
                    m003 = m003.Substring(0, Math.Min(8, m003.Length));
                    Intrastat2012CSVSettings.M003 = m003;
                }
            }
        }

        protected override void SafeLoad()
        {
            // The month lookup is fed from the MonthNames list rather than the dataset, so its
            // value member is an integer id matching MHO.
            mHOEdit.Properties.DataSource = MonthNames.Instance.Names;
            mHOEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            mHOEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            mHOEdit.Properties.ForceInitialize();

            // Every lookup table is filled and its editor force-initialised before ApplySettings,
            // so the combos can resolve the bound values when bindings are reset.
            taxYearTableAdapter.Fill(intrastat2012ReturnDataSet.TaxYear);
            mEVEdit.Properties.ForceInitialize();

            divisionTableAdapter.Fill(intrastat2012ReturnDataSet.Division);
            divisionCombo.Properties.ForceInitialize();

            stockCountryTableAdapter.Fill(intrastat2012ReturnDataSet.StockCountry);
            countryCombo.Properties.ForceInitialize();

            //jelenlegi hó előtti hó
            DateTime date = DateUtils.StartOfPrevMonth((DateTime)Globals.CurrentBookingDate.Value);
            // The default period is the year and month of the date that StartOfPrevMonth returns
            // for the current booking date.
            Intrastat2012CSVSettings.MEV = date.Year;
            Intrastat2012CSVSettings.MHO = date.Month;

            ApplySettings();
            movesMainGridView.OptionsView.ShowIndicator = true;
        }

        private void jHNEVEdit_EditLookup(object sender, EventArgs e)
        {
            PerformEditLookup(jHNEVEdit, jBEOSZTASEdit);
        }

        private void kNEVEdit_EditLookup(object sender, EventArgs e)
        {
            PerformEditLookup(kNEVEdit, kBEOSZTASEdit);
        }

        /// <summary>
        /// Shared by both personnel name editors: opens the employee browser filtered by the typed
        /// text, and on OK writes the full name and looks up the title within the selected
        /// division.
        /// </summary>
        private void PerformEditLookup(XCTextEdit nameEdit, XCTextEdit titleEdit)
        {
            EmployeeBrowserHandler handler = new EmployeeBrowserHandler();
            handler.Settings.FullNameFilter = nameEdit.Text;

            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                nameEdit.EditValue = handler.FullName;
                UpdateEmployeeTitle(Intrastat2012CSVSettings.DivisionId, handler.Id, titleEdit);
            }
        }

        /// <summary>
        /// Reads the title from DivisionEmployee for the given division and employee pair.
        /// </summary>
        private void UpdateEmployeeTitle(int divisionId, int employeeId, XCTextEdit titleEdit)
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandTimeout = 150;

                cmd.CommandText = @"
--declare @DivisionId int = 1;
--declare @EmployeeId int = 2;

SELECT 
  Title
FROM 
  dbo.DivisionEmployee
WHERE
  (DivisionId = @DivisionId) AND
  (EmployeeId = @EmployeeId);";

                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@DivisionId", divisionId);
                cmd.Parameters.AddWithValue("@EmployeeId", employeeId);

                using (new LocalOpen(cmd.Connection))
                {
                    // The title editor is changed only when the query returns a string; no row or
                    // a NULL title leaves the previous text in place.
                    if (cmd.ExecuteScalar() is string value)
                    {
                        titleEdit.EditValue = value;
                    }
                }
            }
        }

        private void divisionCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Changes raised while the form is still loading, such as from the initial binding,
            // are ignored so firm data is not reloaded early.
            if (!Loaded)
                return;

            UpdateFirmData();
            intrastat2012CSV201901SettingsBindingSource.ResetBindings(false);
        }

        private void movesBrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            RefillMoves();
        }

        /// <summary>
        /// Lets the user pick an export folder with a folder dialog.
        /// </summary>
        private void folderNameEdit_EditLookup(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
            {
                dlg.Description = folderNameLayoutItem.Text;
                dlg.ShowNewFolderButton = true;

                // The dialog starts at the parent of the typed path, so a typed path such as
                // C:\exports\intrastat opens at C:\exports.
                if (!string.IsNullOrWhiteSpace(folderNameEdit.Text))
                {
                    string path = System.IO.Path.GetDirectoryName(folderNameEdit.Text);
                    if (!string.IsNullOrEmpty(path))
                        dlg.SelectedPath = path;
                }

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    folderNameEdit.EditValue = dlg.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Counts stock records without a country; RefillMoves refuses to load data while any
        /// exist.
        /// </summary>
        private int StocksWithNoCountryId(SqlConnection connection, SqlTransaction transaction)
        {
            int result = 0;
            using (new LocalOpen(connection))
            {
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = connection;
                    cmd.Transaction = transaction;
                    cmd.CommandText =
@"SELECT COUNT(Id) AS IdCount FROM dbo.Stock WHERE CountryId IS NULL;";

                    cmd.CommandTimeout = 1000;

                    object t = cmd.ExecuteScalar();
                    // A result that is not an int leaves the count at 0.
                    if (t is int rc)
                        result = rc;
                }
            }

            return result;
        }

        /// <summary>
        /// Reloads both grids for the current settings. Every failure is shown as a warning and not
        /// rethrown, so callers carry on with whatever the tables then hold.
        /// </summary>
        private void RefillMoves()
        {
            try
            {
                using (new WaitOverlay(this, WaitBox.WaitMsgProcess, false))
                {
                    // Both tables are cleared before any check, so a failed check leaves the grids
                    // empty rather than showing data for older filters.
                    intrastat2012ReturnDataSet.Moves.Clear();
                    intrastat2012ReturnDataSet.OSAP2012.Clear();

                    try
                    {
                        // DevExpress TextEdit ellenőrzési hibajelzés megpróbáljuk feloldani (kiinduló kód, vigyázni)
                        BindingSourceHelper.EndEditBinding(intrastat2012CSV201901SettingsBindingSource);
                    }
                    catch 
                    { 
                    }

                    // The snapshot is taken before the checks below, so even a refresh that stops
                    // at a check becomes the baseline OnValidate compares against.
                    Intrastat2012CSVSettingsSafe = Intrastat2012CSVSettings.ShallowCopy();

                    if (StocksWithNoCountryId(Connection, null) > 0)
                    {
                        throw new InvalidValueException(LocalText.MsgWarStocksWithNoCountryId);
                    }

                    // MEV and MHO below 1 count as not set.
                    if (Intrastat2012CSVSettings.MEV < 1)
                    {
                        throw new NoNullAllowedException(mEVLayoutItem.Text);
                    }

                    if (Intrastat2012CSVSettings.MHO < 1)
                    {
                        throw new NoNullAllowedException(mHOLayoutItem.Text);
                    }

                    // Both fills use the same year, month and country, so the moves grid and the
                    // OSAP2012 grid always describe the same filter.
                    movesTableAdapter.Fill(intrastat2012ReturnDataSet.Moves, CMessageBox.Noname, mUILanguage, Intrastat2012CSVSettings.MEV, Intrastat2012CSVSettings.MHO, Intrastat2012CSVSettings.CountryCode);
                    oSAP2012TableAdapter.Fill(intrastat2012ReturnDataSet.OSAP2012, mUILanguage, Intrastat2012CSVSettings.MEV, Intrastat2012CSVSettings.MHO, Intrastat2012CSVSettings.CountryCode);
                }
            }
            catch (SqlException e)
            {
                CMessageBox.Warning(this, e);
            }
            catch (InvalidValueException e) { if (!e.SupressWarning) CMessageBox.Warning(this, e.Message); }
            catch (NoNullAllowedException e)
            { CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, e); }
            catch (Exception e)
            {
                CMessageBox.Warning(this, e);
            }
        }

        /// <summary>
        /// Builds the field-too-long warning by passing a line break, the field name and the
        /// maximum size, in that order, to the localised format string.
        /// </summary>
        protected string FieldTooLong(string fieldName, int fieldSize)
        {
            return string.Format(LocalText.MsgWarIntrastatFieldTooLong, Environment.NewLine, fieldName, fieldSize);
        }

        /// <summary>
        /// Runs before OnPerformAction; each failed rule throws, so the export runs only when all
        /// of them pass.
        /// </summary>
        protected override void OnValidate()
        {
            try
            {
                // DevExpress TextEdit ellenőrzési hibajelzés megpróbáljuk feloldani (kiinduló kód, vigyázni)
                BindingSourceHelper.EndEditBinding(intrastat2012CSV201901SettingsBindingSource);
            }
            catch
            {
            }

            // szűrök megegyeznek-e
            bool filtersEquals = false;
            {
                // Comparing the serialised XML compares every serialised property. A change to the
                // note, the folder or a personnel field therefore also demands a refresh, not only
                // a change to the period or the country.
                XmlSerializer xs = new XmlSerializer(typeof(Intrastat2012CSV201901Settings));
                using (StringWriter sw = new StringWriter())
                using (StringWriter sw2 = new StringWriter())
                {
                    xs.Serialize(sw, Intrastat2012CSVSettingsSafe);
                    xs.Serialize(sw2, Intrastat2012CSVSettings);
                    filtersEquals = sw.ToString() == sw2.ToString();
                }
            }

            if (!filtersEquals)
            {
                throw new InvalidValueException($"A szűrők megváltoztak.{Environment.NewLine}Kérem frissítsen.");
            }

            // An empty Moves table blocks the export even if OSAP2012 has rows.
            if (intrastat2012ReturnDataSet.Moves.Count < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
            }

            // M003_G is required and must be exactly 8 characters; M003 below may be empty, but if
            // given it must also be 8 characters.
            if (string.IsNullOrEmpty(Intrastat2012CSVSettings.M003_G))
            {
                throw new NoNullAllowedException(m003GLayoutItem.Text);
            }
            else if (Intrastat2012CSVSettings.M003_G.Length != 8)
            {
                throw new InvalidValueException($"{m003GLayoutItem.Text} {"nem megfelelő"}");
            }

            if (!string.IsNullOrEmpty(Intrastat2012CSVSettings.M003) && Intrastat2012CSVSettings.M003.Length != 8)
            {
                throw new InvalidValueException($"{m003LayoutItem.Text} {"nem megfelelő"}");
            }

            if (string.IsNullOrEmpty(Intrastat2012CSVSettings.JHNEV))
            {
                throw new NoNullAllowedException(jHNEVLayoutItem.Text);
            }

            if (string.IsNullOrEmpty(Intrastat2012CSVSettings.JBEOSZTAS))
            {
                throw new NoNullAllowedException(jBEOSZTASLayoutItem.Text);
            }

            if (string.IsNullOrEmpty(Intrastat2012CSVSettings.JTELEFON))
            {
                throw new NoNullAllowedException(jTELEFONLayoutItem.Text);
            }

            if (string.IsNullOrEmpty(Intrastat2012CSVSettings.JEMAIL))
            {
                throw new NoNullAllowedException(jEMAILLayoutItem.Text);
            }

            if (string.IsNullOrEmpty(Intrastat2012CSVSettings.KNEV))
            {
                throw new NoNullAllowedException(employeeNameLayoutItem.Text);
            }

            if (string.IsNullOrEmpty(Intrastat2012CSVSettings.KBEOSZTAS))
            {
                throw new NoNullAllowedException(employeeRankLayoutItem.Text);
            }

            if (string.IsNullOrEmpty(Intrastat2012CSVSettings.KTELEFON))
            {
                throw new NoNullAllowedException(employeePhoneLayoutItem.Text);
            }

            if (string.IsNullOrEmpty(Intrastat2012CSVSettings.KEMAIL))
            {
                throw new NoNullAllowedException(employeeEMailLayoutItem.Text);
            }

            // The folder must already exist; the export never creates it.
            if (string.IsNullOrEmpty(Intrastat2012CSVSettings.FolderName))
            {
                throw new NoNullAllowedException(folderNameLayoutItem.Text);
            }

            else if (!Directory.Exists(Intrastat2012CSVSettings.FolderName))
            {
                throw new DirectoryNotFoundException(folderNameLayoutItem.Text);
            }

            // Re-runs the row checks against the current data rather than trusting an earlier
            // click of the validate button.
            ValidateMoves();

            if (intrastat2012ReturnDataSet.Moves.HasErrors)
            {
                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
            }
        }

        protected override void OnPerformAction()
        {
            if (mProcessed)
            {
                // The default button is No, so pressing Enter keeps the guard and the method
                // returns without exporting again.
                if (CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    mProcessed = false;
            }

            if (mProcessed)
                return;

            // The file name comes from the settings object, and the folder is the validated
            // FolderName.
            string fileName = Intrastat2012CSVSettings.GetFileName();
            string fullPath = System.IO.Path.Combine(Intrastat2012CSVSettings.FolderName, fileName);

            if (File.Exists(fullPath))
            {
                // An existing file is overwritten only after explicit confirmation; the default
                // answer is No.
                if (CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, fullPath), CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    return;
            }

            // The success message is shown only when PerformExport returned without an exception,
            // and mProcessed is set at the same point.
            bool ok = false;
            try
            {
                using (new WaitOverlay(this, WaitBox.WaitMsgProcess, false))
                {
                    PerformExport(fullPath);
                }
                ok = true;
                mProcessed = true;
            }
            catch (SqlException se)
            {
                CMessageBox.Warning(this, se);
            }
            catch (Exception e)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, e);
            }

            if (ok)
                CMessageBox.Success(this);
        }

        /// <summary>
        /// Decides whether an OSAP2012 row is folded into the per-country small-value totals when
        /// SmallValueMerge is on.
        /// </summary>
        private bool IsMergeableItem(Intrastat2012ReturnDataSet.OSAP2012Row osap2012Row)
        {
            bool result = false;
            if (!osap2012Row.IsIntrastatNoTCIdNull())
            {
                switch (osap2012Row.IntrastatNoTCId)
                {
                    // Codes starting with "4" or "5" are never merged, whatever their value. A row with no
                    // transaction code or no billed value is never merged either.
                    case string noTCId when noTCId.StartsWith("4", StringComparison.Ordinal) || noTCId.StartsWith("5", StringComparison.Ordinal):
                        break;
                    default:
                        {
                            // Only rows with a transaction code outside the 4 and 5 prefixes and a
                            // billed value below mSmallValueThreshold are merged.
                            if (!osap2012Row.IsIntrastatBillValueNull() && (osap2012Row.IntrastatBillValue < mSmallValueThreshold))
                                result = true;
                        }
                        break;
                }
            }

            return result;
        }

        private Intrastat2012CSV201901Item CreateIntrastat2012CSV201901Item(Intrastat2012ReturnDataSet.OSAP2012Row osap2012Row, bool highThreshold)
        {
            Intrastat2012CSV201901Item item = new Intrastat2012CSV201901Item();

            // tömeg 3 tizedesjegy, ha kisebb, mint 1 de ha nem, akkor 0 tizedesjegy
            decimal netMass = osap2012Row.IsNetMassNull() ? Decimal.Zero : osap2012Row.NetMass;
            // Values below 1, including zero and negatives, keep 3 decimals: 0.4567 gives 0.457.
            // Larger values are rounded to whole numbers with Math.Round's default to-even rule,
            // so 12.5 gives 12 and 13.5 gives 14. A null net mass is written as 0.
            if (netMass < 1)
            {
                // 3 tizedesjeggyel ahol nem 0
                item.KGM = Math.Round(netMass, 3);
            }
            else
            {
                // tizedesjegy nélükl számolunk
                item.KGM = Math.Round(netMass, 0);
            }

            // mennyiség 3 tizedesjegy, ha nem 0 és kisebb, mint 1, de ha nem, akkor 0 tizedesjegy
            decimal supQuantity = osap2012Row.IsIntrastatSupQuantityNull() ? Decimal.Zero : osap2012Row.IntrastatSupQuantity;
            // Supplementary quantity follows the same rule as mass; a null quantity becomes 0.
            if (supQuantity < 1)
            {
                // 3 tizedesjeggyel ahol nem 0
                item.KIEGME = Math.Round(supQuantity, 3);
            }
            else
            {
                // tizedesjegy nélükl is számolunk
                item.KIEGME = Math.Round(supQuantity, 0);
            }

            // feladó tagállam
            if (!osap2012Row.IsIntrastatCtOfDispatchIdNull())
            {
                item.FTA = osap2012Row.IntrastatCtOfDispatchId;
            }

            // statisztikai érték
            if (highThreshold)
            {
                item.STAERT = osap2012Row.IntrastatStatValue;
            }
            else
            {
                // kisértékű eseteknél nem kötelező, de ahol 51 vagy 52 ott meg kell adni
                if (!osap2012Row.IsIntrastatNoTCIdNull())
                {
                    switch (osap2012Row.IntrastatNoTCId)
                    {
                        case "51":
                        case "52":
                            item.STAERT = osap2012Row.IntrastatStatValue;
                            break;
                    }
                }
            }

            // származási tagállam
            if (!osap2012Row.IsIntrastatCtOfOriginIdNull())
            {
                item.SZAORSZ = osap2012Row.IntrastatCtOfOriginId;
            }

            // SZAOSSZ, TEKOD and UKOD are copied straight from the row without rounding or null
            // substitution.
            item.SZAOSSZ = osap2012Row.IntrastatBillValue;
            item.TEKOD = osap2012Row.IntrastatCNCode;
            item.UKOD = osap2012Row.IntrastatNoTCId;
            return item;
        }

        /// <summary>
        /// Builds the items from the OSAP2012 table, not from the Moves grid, and writes the
        /// complete file in one pass.
        /// </summary>
        private void PerformExport(string fullPath)
        {
            Intrastat2012CSV201901 result = new Intrastat2012CSV201901(Intrastat2012CSVSettings);

            // kisértékű ügyletek esetén csoportosítunk
            if (Intrastat2012CSVSettings.SmallValueMerge)
            {
                // kisértékű ügyletek
                foreach (var item in intrastat2012ReturnDataSet.OSAP2012.Where(t => IsMergeableItem(t)).GroupBy(m => new { m.IntrastatCtOfDispatchId }).Select(m => new { m.Key.IntrastatCtOfDispatchId, Sum = m.Sum(q => q.IntrastatBillValue) }))
                {
                    // Merged items are added before the unmerged rows, so they get the lowest
                    // T_SORSZ numbers in the file.
                    Intrastat2012CSV201901Item otherItem = new Intrastat2012CSV201901Item()
                    {
                        TEKOD = mTechnicalCode,
                        SZAOSSZ = item.Sum,
                        FTA = item.IntrastatCtOfDispatchId
                    };

                    result.Items.Add(otherItem);
                }

                // Uses the same IsMergeableItem test negated, so each row lands in exactly one of
                // the two loops.
                foreach (Intrastat2012ReturnDataSet.OSAP2012Row osap2012Row in intrastat2012ReturnDataSet.OSAP2012.Where(t => !IsMergeableItem(t)))
                {
                    Intrastat2012CSV201901Item item = CreateIntrastat2012CSV201901Item(osap2012Row, Intrastat2012CSVSettings.HighThreshold);
                    result.Items.Add(item);
                }
            }
            else
            {
                foreach (Intrastat2012ReturnDataSet.OSAP2012Row osap2012Row in intrastat2012ReturnDataSet.OSAP2012)
                {
                    Intrastat2012CSV201901Item item = CreateIntrastat2012CSV201901Item(osap2012Row, Intrastat2012CSVSettings.HighThreshold);
                    result.Items.Add(item);
                }
            }

            // beveitt file
            using (StreamWriter sw = new StreamWriter(fullPath, false, Encoding.GetEncoding(1250)))
            {
                sw.WriteLine(result.DataHeader());
                sw.WriteLine(result.GetExportLine());
                // This fixed block declares the item column order; it must match the field order
                // that GetExportLine writes.
                sw.WriteLine(
@"
{fejezet;sorrend}
1;1

{T_SORSZ;TEKOD;UKOD;FTA;SZAORSZ;KGM;KIEGME;SZAOSSZ;STAERT}");
                int index = 0;
                foreach (Intrastat2012CSV201901Item y in result.Items)
                {
                    // Pre-increment numbers the item lines from 1.
                    sw.WriteLine(y.GetExportLine(++index, result.DataSeparator, result.NumberFormat));
                }
            }
        }

        /// <summary>
        /// Runs the row checks on demand so the user can see marked rows before validating the
        /// whole form.
        /// </summary>
        private void validateBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ValidateMoves();

            if (intrastat2012ReturnDataSet.Moves.HasErrors)
            {
                CMessageBox.Warning(this, CMessageBox.MsgWarRowInError);
                return;
            }

            CMessageBox.Success(this);
        }

        /// <summary>
        /// Marks problem fields on each move row as column errors, then builds each row's RowError
        /// text from those errors.
        /// </summary>
        protected void ValidateMoves()
        {
            foreach (var item in intrastat2012ReturnDataSet.Moves)
            {
                // Old errors are cleared first, so a row fixed since the last run loses its marks.
                item.ClearErrors();
                // A missing CN code or transaction code is reported alone, and the remaining
                // checks for that row are skipped.
                if (item.IsIntrastatCNCodeNull())
                {
                    item.SetColumnError(intrastat2012ReturnDataSet.Moves.IntrastatCNCodeColumn, "Hiányzó termékkód (KN8)");
                }
                else if (item.IsIntrastatNoTCIdNull())
                {
                    item.SetColumnError(intrastat2012ReturnDataSet.Moves.IntrastatNoTCIdColumn, "Hiányzó ügyletkód");
                }
                else
                {
                    if (item.IsIntrastatCtOfDispatchIdNull())
                    {
                        item.SetColumnError(intrastat2012ReturnDataSet.Moves.IntrastatCtOfDispatchIdColumn, "Hiányzó feladó tagállam");
                    }

                    if (item.IsIntrastatCtOfOriginIdNull())
                    {
                        item.SetColumnError(intrastat2012ReturnDataSet.Moves.IntrastatCtOfOriginIdColumn, "Hiányzó származási ország");
                    }

                    // Without a supplementary unit the net mass must be present and non-zero; with
                    // one, the supplementary quantity must be present and net mass is not checked.
                    if (item.IsSupUnitNull())
                    {
                        if (item.IsNetMassNull())
                        {
                            item.SetColumnError(intrastat2012ReturnDataSet.Moves.NetMassColumn, "Hiányzó nettó tömeg");
                        }
                        else if (item.NetMass == Decimal.Zero)
                        {
                            item.SetColumnError(intrastat2012ReturnDataSet.Moves.NetMassColumn, "A nettó tömeg zéró");
                        }
                    }
                    else if (item.IsIntrastatSupQuantityNull())
                    {
                        item.SetColumnError(intrastat2012ReturnDataSet.Moves.IntrastatSupQuantityColumn, "Hiányzó mennyiség");
                    }

                    if (item.IsIntrastatBillValueNull())
                    {
                        item.SetColumnError(intrastat2012ReturnDataSet.Moves.IntrastatBillValueColumn, "Hiányzó számlázott összeg");
                    }

                    bool isNecessary = false;
                    if (Intrastat2012CSVSettings.HighThreshold)
                    {
                        isNecessary = true;
                    }
                    else
                    {
                        // kisértékű eseteknél nem kötelező, de ahol 51 vagy 52 ott meg kell adni
                        switch (item.IntrastatNoTCId)
                        {
                            case "51":
                            case "52":
                                isNecessary = true;
                                break;
                        }
                    }

                    if (isNecessary && item.IsIntrastatStatValueNull())
                    {
                        item.SetColumnError(intrastat2012ReturnDataSet.Moves.IntrastatStatValueColumn, "Hiányzó statisztikai érték");
                    }
                }
            }

            if (intrastat2012ReturnDataSet.Moves.HasErrors)
            {
                StringBuilder sb = new StringBuilder();
                foreach (var item in intrastat2012ReturnDataSet.Moves)
                {
                    // RowError is rebuilt from scratch each run. Rows with column errors get every
                    // message joined by line breaks, and the rest end up with no row error.
                    item.RowError = null;
                    if (item.HasErrors)
                    {
                        sb.Clear();
                        foreach (var col in intrastat2012ReturnDataSet.Moves.Columns.OfType<DataColumn>())
                        {
                            string s = item.GetColumnError(col);
                            if (!string.IsNullOrEmpty(s))
                            {
                                sb.AppendLine(s);
                            }
                        }
                        item.RowError = sb.ToString();
                    }
                }
            }
        }

        private void movesBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // Reading MoveId here also stores the focused id in mMoveId, which SetPrimaryKey later
            // uses to re-find the row.
            int moveId = MoveId;
            if (moveId > 0)
                InvokeDetailDialog(moveId);
        }

        /// <summary>
        /// Opens the stock move dialog for one move, then reloads the grids according to the
        /// result.
        /// </summary>
        private RecResults InvokeDetailDialog(int moveId)
        {
            int stockMoveId = 0;
            var binary = System.Data.SqlTypes.SqlBinary.Null;
            // If the move is not in the table, stockMoveId stays 0 and the timestamp stays
            // SqlBinary.Null.
            Intrastat2012ReturnDataSet.MovesRow moveRow = intrastat2012ReturnDataSet.Moves.FindByMoveId(moveId);
            if (moveRow != null)
            {
                binary = new System.Data.SqlTypes.SqlBinary(moveRow.timestamp);
                stockMoveId = moveRow.StockMoveId;
            }

            RecResults result = new StockMoveDialogHandler() { StartupMoveId = moveId }.InvokeDialog(this, stockMoveId, binary, false, true, true);
            switch (result)
            {
                case RecResults.Deleted:
                    movesBrowser.SuspendLayout();
                    RefillMoves();
                    // After a delete the stored id is cleared, so no row is sought.
                    MoveId = 0;
                    movesBrowser.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    movesBrowser.SuspendLayout();
                    RefillMoves();
                    // After an insert the grid moves back to the row stored in
                    // mMoveId.
                    SetPrimaryKey();
                    movesBrowser.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    movesBrowser.SuspendLayout();
                    RefillMoves();
                    SetPrimaryKey();
                    movesBrowser.ResumeLayout(false);
                    break;
            }

            // The result message is shown for every outcome, including results the switch ignores.
            CMessageBox.ShowRecDetailResult(this, result);
            return result;
        }

        private void SetPrimaryKey()
        {
            movesBrowser.SuspendLayout();
            // Re-finds the row whose MoveId equals mMoveId in the freshly refilled table and makes
            // it current.
            movesBindingSource.Position = movesBindingSource.Find(colMoveId.FieldName, mMoveId);
            movesBrowser.ResumeLayout(false);
        }

        private void Intrastat2012ReturnCXAction_Shown(object sender, EventArgs e)
        {
            // Shown runs after load and after settings are applied, so the indicator is on
            // whatever state those steps left.
            movesMainGridView.OptionsView.ShowIndicator = true;
        }
        #endregion

    }
}
