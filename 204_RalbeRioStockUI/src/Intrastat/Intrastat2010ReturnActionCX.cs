/*
 * Runs a dialog that collects the settings for a monthly return, loads the Moves and OSAP2010 rows
 * for the chosen year, month and country, checks them, and writes the OSAP2010 rows to a delimited
 * text file. The settings live in one Intrastat2010CSV201901Settings object bound to the editors,
 * and they are saved and restored as XML per form, with MEV and MHO always kept from the current
 * session. RefillMoves takes a snapshot of the settings into Intrastat2010CSVSettingsSafe before
 * filling the tables. OnValidate rejects the export when the live settings serialize differently
 * from that snapshot, so any change to a filter must be followed by a refresh. OnPerformAction
 * builds export items from the OSAP2010 rows, optionally merging small-value rows per dispatch
 * country, and PerformExport writes them to the chosen folder.
 */
#pragma warning disable IDE1006 // Naming Styles

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

using DevExpress.XtraPrinting;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Stock.Intrastat;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Profile;
using System.Windows.Forms;
using InvalidValueException = Jalsanex.Base.InvalidValueException;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace RalbeRio.Stock.UI.Intrastat
{
	internal partial class Intrastat2010ReturnActionCX : CXActionBase
    {
        #region Properties

        /// <summary>
        /// The live settings object that the editors are bound to; PerformApplyFormSetting replaces
        /// it wholesale, so code must not hold on to an older reference.
        /// </summary>
        public Intrastat2010CSV201901Settings Intrastat2010CSVSettings { get; private set; }
        /// <summary>
        /// Copy made at the start of each RefillMoves; OnValidate compares its XML with the live
        /// settings to detect filter changes made after the last refresh.
        /// </summary>
        public Intrastat2010CSV201901Settings Intrastat2010CSVSettingsSafe { get; private set; }

        /// <summary>
        /// Ellenőrzés alatti bevételezés id.
        /// </summary>
        public int MoveId
        {
            // Reads the focused grid row on every get and stores its MoveId in mMoveId as a side
            // effect, or 0 when no Moves row has focus; SetPrimaryKey later uses that stored value
            // to focus the same row again.
            get
            {
                mMoveId = 0;
                if (movesMainGridView.GetFocusedDataRow() is DataRow row)
                    mMoveId = row is Intrastat2010ReturnDataSet.MovesRow data ? data.MoveId : 0;
                return mMoveId;
            }
            set
            {
                // Only stores the value; the next get overwrites it from whichever row has focus.
                mMoveId = value;
            }
        }

        #endregion  // Properties

        #region Vars        

        /// <summary>
        /// Set after a successful export; while it is true, OnPerformAction asks before exporting
        /// again.
        /// </summary>
        private bool mProcessed;
        private readonly FirmData mFirmData;
        /// <summary>
        /// Language id read once at construction and passed to the moves query.
        /// </summary>
        private readonly string mUILanguage = ClientProfile.LanguageId;
        private int mMoveId;
        /// <summary>
        /// IsMergeableItem compares an OSAP2010 row's bill value against this limit.
        /// </summary>
        private readonly decimal mSmallValueThreshold = 60000m;
        /// <summary>
        /// TEKOD value given to every merged item that PerformExport builds.
        /// </summary>
        private readonly string mTechnicalCode = "99500000";

        #endregion

        #region Constructor

        /// <summary>
        /// SetConnection runs before FirmData is constructed because FirmData receives Connection;
        /// the settings object is created first because FirmData also needs its DivisionId.
        /// </summary>
        public Intrastat2010ReturnActionCX()
        {
            InitializeComponent();
            SetConnection();
            DialogResult = DialogResult.None;

            Intrastat2010CSVSettings = new Intrastat2010CSV201901Settings();
            mFirmData = new FirmData(Connection, Intrastat2010CSVSettings.DivisionId);
        }

        #endregion  // Constructor       

        #region Settings

        /// <summary>
        /// Beállítás betöltése a rekordból.
        /// </summary>
        /// <param name="value"></param>
        protected override void PerformApplyFormSetting(string value)
        {
            // Keeps the year and month chosen in SafeLoad, so loading saved settings never brings
            // back an old period.
            int mevOld = this.Intrastat2010CSVSettings.MEV;
            int mhoOld = this.Intrastat2010CSVSettings.MHO;

            using (StringReader reader = new StringReader(value))
            {
                var serializer = new XmlSerializer(Intrastat2010CSVSettings.GetType());
                // Any deserialization failure falls back to default settings instead of stopping
                // the form from loading.
                try
                {
                    Intrastat2010CSVSettings = (Intrastat2010CSV201901Settings)serializer.Deserialize(reader);
                }
                catch
                {
                    Intrastat2010CSVSettings = new Intrastat2010CSV201901Settings();
                }
                reader.Close();
            }

            // Restores the period saved above onto the new object.
            Intrastat2010CSVSettings.MEV = mevOld;
            Intrastat2010CSVSettings.MHO = mhoOld;

            ApplySettings();
        }

        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            // InitializeComponent turns the row indicator off, so it is switched back on here, in
            // SafeLoad and in the Shown handler.
            movesMainGridView.OptionsView.ShowIndicator = true;
        }

        /// <summary>
        /// Beállítás betöltése a rekordból.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Aktuális beállítás mentése rekordba.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            // Validate pushes pending editor values into the bound settings object, so the XML
            // reflects what is on screen.
            Validate();
            string value = null;
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Intrastat2010CSVSettings.GetType());
                serializer.Serialize(writer, Intrastat2010CSVSettings);
                value = writer.ToString();
                writer.Close();
            }
            return value;
        }

        /// <summary>
        /// Beállítás (XML) mentése az adatbázisba
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion

        #region Control and form

        /// <summary>
        /// Beállítás (flags) összevetése a formon.
        /// </summary>
        private void ApplySettings()
        {
            // Rebinding is needed because PerformApplyFormSetting may have swapped in a new
            // settings object.
            intrastat2010CSV201901SettingsBindingSource.DataSource = Intrastat2010CSVSettings;
            UpdateFirmData();
            // With exactly one StockCountry row, its Id always becomes the country code and
            // overrides a saved code. With zero rows or several, only an empty code is filled from
            // the system default.
            if (intrastat2010ReturnDataSet.StockCountry.Count == 1)
            {
                var settingsRow = intrastat2010ReturnDataSet.StockCountry[0];
                Intrastat2010CSVSettings.CountryCode = settingsRow.Id;
            }
            else if (string.IsNullOrEmpty(Intrastat2010CSVSettings.CountryCode))
            {
                Intrastat2010CSVSettings.CountryCode = SystemProfile.GetValueAsString("Data.Country.Default");
            }

            // ResetBindings(false) refreshes values but not the schema, so the editors show the
            // values this method wrote straight into the object.
            intrastat2010CSV201901SettingsBindingSource.ResetBindings(false);
        }

        private void UpdateFirmData()
        {
            // Reloads firm data for the selected division, then fills M003_G and M003 only when
            // they are empty, so values the user typed are kept.
            mFirmData.Load(Connection, Intrastat2010CSVSettings.DivisionId);

            if (string.IsNullOrEmpty(Intrastat2010CSVSettings.M003_G) && !string.IsNullOrEmpty(mFirmData.VATNumber))
            {
                // Takes at most the first 8 characters. For example, a 10-character VAT number
                // gives its first 8. A 5-character number is kept whole and later fails the
                // length-8 check in OnValidate.
                var m003_G = mFirmData.VATNumber.Substring(0, Math.Min(8, mFirmData.VATNumber.Length));
                Intrastat2010CSVSettings.M003_G = m003_G;
            }

            if (string.IsNullOrEmpty(Intrastat2010CSVSettings.M003))
            {
                // M003 comes from the division's VAT number, while M003_G comes from the firm's
                // VAT number.
                var vatNumer = mFirmData.DivisionVATNumber;
                if (!string.IsNullOrEmpty(vatNumer))
                {
                    var m003 = vatNumer.Substring(0, Math.Min(8, vatNumer.Length));
                    Intrastat2010CSVSettings.M003 = m003;
                }
            }
        }

        /// <summary>
        /// Ablak eredeti (alapértelmezett) beállításainak létrehozása.
        /// </summary>
        protected override void SafeLoad()
        {
            // The month lookup uses the MonthNames list with integer ids, so its value matches the
            // int MHO setting.
            mHOEdit.Properties.DataSource = MonthNames.Instance.Names;
            mHOEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            mHOEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            mHOEdit.Properties.ForceInitialize();

            // Each lookup table is filled before its editor's ForceInitialize, so the editor
            // initializes against loaded rows.
            taxYearTableAdapter.Fill(intrastat2010ReturnDataSet.TaxYear);
            mEVEdit.Properties.ForceInitialize();

            divisionTableAdapter.Fill(intrastat2010ReturnDataSet.Division);
            divisionCombo.Properties.ForceInitialize();

            // StockCountry has to be loaded before ApplySettings, which chooses the country code
            // from its row count.
            stockCountryTableAdapter.Fill(intrastat2010ReturnDataSet.StockCountry);
            countryCombo.Properties.ForceInitialize();

            // The default period is the month before the current booking date. For example, a
            // booking date in month 1 gives MHO 12 and the previous year as MEV.
            DateTime prevMonth = DateUtils.StartOfPrevMonth((DateTime)Globals.CurrentBookingDate.Value);

            Intrastat2010CSVSettings.MEV = prevMonth.Year;
            Intrastat2010CSVSettings.MHO = prevMonth.Month;

            ApplySettings();
            movesMainGridView.OptionsView.ShowIndicator = true;
        }

        #endregion  // Control and form       

        #region Control Events

        /// <summary>
        /// The j-prefixed name editor is paired with the j-prefixed title editor, and the
        /// k-prefixed pair below works the same way.
        /// </summary>
        private void jHNEVEdit_EditLookup(object sender, EventArgs e)
        {
            PerformEditLookup(jHNEVEdit, jBEOSZTASEdit);
        }

        private void kNEVEdit_EditLookup(object sender, EventArgs e)
        {
            PerformEditLookup(kNEVEdit, kBEOSZTASEdit);
        }

        /// <summary>
        /// Opens the employee browser filtered by the name already typed. On OK it writes the full
        /// name and looks up that employee's title in the current division. On cancel neither
        /// editor changes.
        /// </summary>
        private void PerformEditLookup(XCTextEdit nameEdit, XCTextEdit titleEdit)
        {
            EmployeeBrowserHandler handler = new EmployeeBrowserHandler();
            handler.Settings.FullNameFilter = nameEdit.Text;
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                nameEdit.EditValue = handler.FullName;

                UpdateEmployeeTitle(Intrastat2010CSVSettings.DivisionId, handler.Id, titleEdit);
            }
        }

        /// <summary>
        /// The title is left unchanged when no DivisionEmployee row matches or Title is NULL,
        /// because ExecuteScalar then returns null or DBNull, neither of which is a string.
        /// </summary>
        private void UpdateEmployeeTitle(int divisionId, int employeeId, XCTextEdit titleEdit)
        {
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = Connection;
                command.CommandTimeout = 150;
                command.CommandText =
@"
--declare @DivisionId int = 1;
--declare @EmployeeId int = 2;

SELECT 
  Title
FROM 
  dbo.DivisionEmployee
WHERE
  (DivisionId = @DivisionId) AND
  (EmployeeId = @EmployeeId);";

                command.Parameters.Clear();
                command.Parameters.AddWithValue("@DivisionId", divisionId);
                command.Parameters.AddWithValue("@EmployeeId", employeeId);

                using (new LocalOpen(command.Connection))
                {
                    if (command.ExecuteScalar() is String fullTitle)
                    {
                        titleEdit.EditValue = fullTitle;
                    }
                }
            }
        }

        private void divisionCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Skips changes raised while the form is still loading, so firm data reloads only for
            // user-made division changes.
            if (!Loaded)
                return;

            // UpdateFirmData fills only empty M003 fields, so switching division keeps any M003
            // values already set.
            UpdateFirmData();
            intrastat2010CSV201901SettingsBindingSource.ResetBindings(false);
        }

        private void movesBrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            RefillMoves();
        }

        private void folderNameEdit_EditLookup(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.Description = folderNameLayoutItem.Text;
                dialog.ShowNewFolderButton = true;
                if (!string.IsNullOrWhiteSpace(folderNameEdit.Text))
                {
                    // Path.GetDirectoryName returns the parent of the text, so a current value
                    // such as C:\out\m3 opens the dialog at C:\out.
                    var directory = Path.GetDirectoryName(folderNameEdit.Text);
                    if (!string.IsNullOrEmpty(directory))
                        dialog.SelectedPath = directory;
                }
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    folderNameEdit.EditValue = dialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Counts dbo.Stock rows without a CountryId. A non-int scalar leaves the result at 0, and
        /// RefillMoves refuses to load while the count is above 0.
        /// </summary>
        private int StocksWithNoCountryId(SqlConnection connection, SqlTransaction transaction)
        {
            var result = 0;
            using (new LocalOpen(connection))
            {
                using (var command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.Transaction = transaction;
                    command.CommandText = "SELECT COUNT(Id) AS IdCount FROM dbo.Stock WHERE CountryId IS NULL;";
                    command.CommandTimeout = 1000;

                    if (command.ExecuteScalar() is int idCount)
                        result = idCount;
                }
            }
            return result;
        }

        /// <summary>
        /// Ellenőrzés alatti bevételezések feltöltése.
        /// </summary>
        private void RefillMoves()
        {
            // Every failure is shown as a warning instead of being rethrown. The tables are
            // cleared first, so a refused refresh leaves both grids empty.
            try
            {
                using (new WaitOverlay(this, WaitBox.WaitMsgProcess, false))
                {
                    intrastat2010ReturnDataSet.Moves.Clear();
                    intrastat2010ReturnDataSet.OSAP2010.Clear();

                    try
                    {
                        // Commits any pending editor value into the settings; a failure here is
                        // ignored so the refresh still goes ahead.
                        BindingSourceHelper.EndEditBinding(intrastat2010CSV201901SettingsBindingSource);
                    }
                    catch
                    {
                    }

                    // The snapshot is taken before the checks below, so even a refused refresh
                    // resets the baseline that OnValidate compares against.
                    Intrastat2010CSVSettingsSafe = Intrastat2010CSVSettings.ShallowCopy();

                    if (StocksWithNoCountryId(Connection, null) > 0)
                    {
                        throw new InvalidValueException(LocalText.MsgWarStocksWithNoCountryId);
                    }

                    // A value below 1 means no year or no month has been chosen.
                    if (Intrastat2010CSVSettings.MEV < 1)
                    {
                        throw new NoNullAllowedException(mEVLayoutItem.Text);
                    }

                    if (Intrastat2010CSVSettings.MHO < 1)
                    {
                        throw new NoNullAllowedException(mHOLayoutItem.Text);
                    }

                    // Both queries receive the same year, month and country, so the Moves tab and
                    // the OSAP2010 tab show the same period.
                    movesTableAdapter.Fill(intrastat2010ReturnDataSet.Moves,
                                           CMessageBox.Noname,
                                           mUILanguage,
                                           0,
                                           1,
                                           Intrastat2010CSVSettings.MEV,
                                           Intrastat2010CSVSettings.MHO,
                                           Intrastat2010CSVSettings.CountryCode);

                    oSAP2010TableAdapter.Fill(intrastat2010ReturnDataSet.OSAP2010,
                                              0,
                                              1,
                                              Intrastat2010CSVSettings.MEV,
                                              Intrastat2010CSVSettings.MHO,
                                              Intrastat2010CSVSettings.CountryCode);
                }
            }
            catch (SqlException exc)
            {
                CMessageBox.Warning(this, exc);
            }
            catch (InvalidValueException ivEx)
            {
                if (!ivEx.SupressWarning)
                {
                    CMessageBox.Warning(this, ivEx.Message);
                }
            }
            catch (NoNullAllowedException nnaEx)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, nnaEx);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc);
            }
        }

        /// <summary>
        /// Nem megengedett hosszúságú mező
        /// </summary>
        protected string FieldTooLong(string fieldName, int fieldSize)
        {
            // Passes a newline, the field name and the allowed size, in that order, to the
            // localized format string.
            return string.Format(LocalText.MsgWarIntrastatFieldTooLong, Environment.NewLine, fieldName, fieldSize);
        }

        /// <summary>
        /// Ablak adat belapok validálása.
        /// </summary>
        protected override void OnValidate()
        {
            try
            {
                // Pending editor values are committed first so the comparison below sees them; a
                // failure here is ignored.
                BindingSourceHelper.EndEditBinding(intrastat2010CSV201901SettingsBindingSource);
            }
            catch
            {
            }

            // Compares the XML of the snapshot with the live settings. Any serialized property
            // changed since the last refresh, including contact fields or the note, blocks the
            // export until the user refreshes.
            bool endEdit = false;
            XmlSerializer x = new XmlSerializer(typeof(Intrastat2010CSV201901Settings));
            using (StringWriter sWriter = new StringWriter())
            using (StringWriter cWriter = new StringWriter())
            {
                x.Serialize(sWriter, Intrastat2010CSVSettingsSafe);
                x.Serialize(cWriter, Intrastat2010CSVSettings);
                endEdit = sWriter.ToString() == cWriter.ToString();
            }
            if (!endEdit)
            {
                throw new InvalidValueException("A szűrők megváltoztak." + Environment.NewLine + "Kérem frissítsen.");
            }

            // Ellenőrzések
            if (intrastat2010ReturnDataSet.Moves.Count < 1)
                throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);

            // M003_G is required and must have exactly 8 characters; M003 may be empty, but when
            // it is set it must also have exactly 8.
            if (string.IsNullOrEmpty(Intrastat2010CSVSettings.M003_G))
            {
                throw new NoNullAllowedException(m003GLayoutItem.Text);
            }

            if (Intrastat2010CSVSettings.M003_G.Length != 8)
            {
                throw new InvalidValueException(m003GLayoutItem.Text + " nem megfelelő");
            }

            if (!string.IsNullOrEmpty(Intrastat2010CSVSettings.M003) && (Intrastat2010CSVSettings.M003.Length != 8))
            {
                throw new InvalidValueException(m003LayoutItem.Text + " nem megfelelő");
            }

            // All eight contact fields, the j and k name, title, phone and email, are required;
            // the first empty one is reported.
            if (string.IsNullOrEmpty(Intrastat2010CSVSettings.JHNEV))
            {
                throw new NoNullAllowedException(jHNEVLayoutItem.Text);
            }

            if (string.IsNullOrEmpty(Intrastat2010CSVSettings.JBEOSZTAS))
            {
                throw new NoNullAllowedException(jBEOSZTASLayoutItem.Text);
            }

            if (string.IsNullOrEmpty(Intrastat2010CSVSettings.JTELEFON))
            {
                throw new NoNullAllowedException(jTELEFONLayoutItem.Text);
            }

            if (string.IsNullOrEmpty(Intrastat2010CSVSettings.JEMAIL))
            {
                throw new NoNullAllowedException(jEMAILLayoutItem.Text);
            }

            if (string.IsNullOrEmpty(Intrastat2010CSVSettings.KNEV))
            {
                throw new NoNullAllowedException(employeeNameLayoutItem.Text);
            }

            if (string.IsNullOrEmpty(Intrastat2010CSVSettings.KBEOSZTAS))
            {
                throw new NoNullAllowedException(employeeRankLayoutItem.Text);
            }

            if (string.IsNullOrEmpty(Intrastat2010CSVSettings.KTELEFON))
            {
                throw new NoNullAllowedException(employeePhoneLayoutItem.Text);
            }

            if (string.IsNullOrEmpty(Intrastat2010CSVSettings.KEMAIL))
            {
                throw new NoNullAllowedException(employeeEMailLayoutItem.Text);
            }

            if (string.IsNullOrEmpty(Intrastat2010CSVSettings.FolderName))
            {
                throw new NoNullAllowedException(folderNameLayoutItem.Text);
            }

            // The folder must already exist; the export never creates it.
            if (!Directory.Exists(Intrastat2010CSVSettings.FolderName))
            {
                throw new DirectoryNotFoundException(folderNameLayoutItem.Text);
            }

            // Row checks run last, so settings problems are reported before row problems, and any
            // row error blocks the export.
            ValidateMoves();
            if (intrastat2010ReturnDataSet.Moves.HasErrors)
            {
                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
            }
        }

        protected override void OnPerformAction()
        {
            // After a successful export the user is asked first. Yes clears the flag and exports
            // again; No, the default button, returns without exporting.
            if (mProcessed && CMessageBox.Show(this,
                                               WaitBox.WaitQueProcessDone,
                                               CMessageBox.CapWarning,
                                               MessageBoxButtons.YesNo,
                                               MessageBoxIcon.Question,
                                               MessageBoxDefaultButton.Button2,
                                               string.Empty) == DialogResult.Yes)
            {
                mProcessed = false;
            }

            if (mProcessed)
                return;

            // Ellenőrzések
            string name = Intrastat2010CSVSettings.GetFileName();
            // An existing file is overwritten only after the user confirms, and the default answer
            // is No.
            string fullPath = System.IO.Path.Combine(Intrastat2010CSVSettings.FolderName, name);
            if (System.IO.File.Exists(fullPath))
            {
                if (CMessageBox.Show(this,
                                     string.Format(CMessageBox.MsgWarFileExists, fullPath),
                                     CMessageBox.CapApproval,
                                     MessageBoxButtons.YesNo,
                                     MessageBoxIcon.Question,
                                     MessageBoxDefaultButton.Button2,
                                     string.Empty) != DialogResult.Yes)
                {
                    return;
                }
            }

            // The flag and mProcessed are set only after PerformExport returns. A failed export
            // can therefore be retried without the repeat prompt, and the success message is shown
            // outside the try.
            bool ready = false;
            try
            {
                using (new WaitOverlay(this, WaitBox.WaitMsgProcess, false))
                {
                    PerformExport(fullPath);
                }

                ready = true;
                mProcessed = true;
            }
            catch (SqlException exc)
            {
                CMessageBox.Warning(this, exc);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, exc);
            }
            if (ready)
            {
                CMessageBox.Success(this);
            }
        }

        /// <summary>
        /// A row can be merged only when its NoTCId is present and does not start with "4" or "5", and its bill
        /// value is present and below mSmallValueThreshold. For example, 59,999 is mergeable and
        /// 60,000 is not.
        /// </summary>
        private bool IsMergeableItem(Intrastat2010ReturnDataSet.OSAP2010Row osap2010Row)
        {
            var result = false;
            if (!osap2010Row.IsIntrastatNoTCIdNull())
            {
                switch (osap2010Row.IntrastatNoTCId)
                {
                    // Uses ordinal prefix matching, so NoTCId 41 or 52 is never merged, while 11
                    // goes on to the value check.
                    case string noTCId when noTCId.StartsWith("4", StringComparison.Ordinal) || noTCId.StartsWith("5", StringComparison.Ordinal):
                        break;

                    default:
                        // A row with a null bill value is never merged.
                        if (!osap2010Row.IsIntrastatBillValueNull() && osap2010Row.IntrastatBillValue < mSmallValueThreshold)
                        {
                            result = true;
                        }
                        break;
                }
            }
            return result;
        }

        private Intrastat2010CSV201901Item CreateIntrastat2010CSV201901Item(Intrastat2010ReturnDataSet.OSAP2010Row osap2010Row, bool highThreshold)
        {
            var result = new Intrastat2010CSV201901Item();

            // A null mass counts as 0. Masses under 1 keep 3 decimals and larger ones are rounded
            // to whole numbers with Math.Round's default to-even rule, so 0.4567 becomes 0.457,
            // 12.5 becomes 12 and 13.5 becomes 14.
            decimal netMass = osap2010Row.IsNetMassNull() ? 0.0m : osap2010Row.NetMass;
            if (netMass < 1.0m)
            {
                result.KGM = Math.Round(netMass, 3);
            }
            else
            {
                result.KGM = Math.Round(netMass, 0);
            }

            // The supplementary quantity follows the same rounding rule as the mass.
            decimal supQuantity = osap2010Row.IsIntrastatSupQuantityNull() ? 0.0m : osap2010Row.IntrastatSupQuantity;
            if (supQuantity < 1.0m)
            {
                result.KIEGME = Math.Round(supQuantity, 3);
            }
            else
            {
                result.KIEGME = Math.Round(supQuantity, 0);
            }

            if (!osap2010Row.IsAddresseeVATNumberNull())
            {
                result.PADO = osap2010Row.AddresseeVATNumber;
            }

            if (!osap2010Row.IsIntrastatCtOfDispatchIdNull())
            {
                result.RTA = osap2010Row.IntrastatCtOfDispatchId;
            }

            // STAERT is filled for every row in high-threshold mode, and otherwise only for NoTCId
            // 51 or 52, matching the stat-value rule in ValidateMoves.
            if (highThreshold)
            {
                result.STAERT = osap2010Row.IntrastatStatValue;
            }
            else
            if (!osap2010Row.IsIntrastatNoTCIdNull())
            {
                switch (osap2010Row.IntrastatNoTCId)
                {
                    case "51":
                    case "52":
                        result.STAERT = osap2010Row.IntrastatStatValue;
                        break;

                    default:
                        break;
                }
            }

            if (!osap2010Row.IsIntrastatCtOfOriginIdNull())
            {
                result.SZAORSZ = osap2010Row.IntrastatCtOfOriginId;
            }

            result.SZAOSSZ = osap2010Row.IntrastatBillValue;
            result.TEKOD = osap2010Row.IntrastatCNCode;
            result.UKOD = osap2010Row.IntrastatNoTCId;
            return result;
        }

        /// <summary>
        /// Kiválasztott rekordok fájlba írása.
        /// </summary>
        /// <param name="fullPath">Fájl útvonal.</param>
        private void PerformExport(string fullPath)
        {
            // Items come only from the OSAP2010 table; the Moves rows are used for checking, not
            // for output.
            var export = new Intrastat2010CSV201901(Intrastat2010CSVSettings);

            if (Intrastat2010CSVSettings.SmallValueMerge)
            {
                // Mergeable rows are grouped by dispatch country and their bill values summed. For
                // example, rows of 10,000, 20,000 and 25,000 to one country become a single item
                // with SZAOSSZ 55,000. Each merged item carries only TEKOD, SZAOSSZ and RTA.
                var mergedItems =
                    from t in intrastat2010ReturnDataSet.OSAP2010
                    where IsMergeableItem(t)
                    group t by new { t.IntrastatCtOfDispatchId } into m
                    select new { IntrastatCtOfDispatchId = m.Key.IntrastatCtOfDispatchId, IntrastatBillValue = m.Sum(q => q.IntrastatBillValue) };

                foreach (var item in mergedItems)
                {
                    var csvItem = new Intrastat2010CSV201901Item()
                    {
                        TEKOD = mTechnicalCode,
                        SZAOSSZ = item.IntrastatBillValue,
                        RTA = item.IntrastatCtOfDispatchId
                    };
                    export.Items.Add(csvItem);
                }

                // The remaining rows are added after the merged items, so merged items get the
                // lowest running numbers in the file.
                var remainingItems =
                    from t in intrastat2010ReturnDataSet.OSAP2010
                    where !IsMergeableItem(t)
                    select t;

                foreach (var item in remainingItems)
                {
                    var csvItem = CreateIntrastat2010CSV201901Item(item, Intrastat2010CSVSettings.HighThreshold);
                    export.Items.Add(csvItem);
                }
            }
            else
            {
                foreach (var item in intrastat2010ReturnDataSet.OSAP2010)
                {
                    var csvItem = CreateIntrastat2010CSV201901Item(item, Intrastat2010CSVSettings.HighThreshold);
                    export.Items.Add(csvItem);
                }
            }

            // Opens the file with append set to false, so an existing file is replaced, and
            // encodes it with code page 1250.
            using (StreamWriter sw = new StreamWriter(fullPath, false, Encoding.GetEncoding(1250)))
            {
                // Writes the file in this order: the data header, the export's own line, the fixed
                // section block, then one line per item.
                sw.WriteLine(export.DataHeader());
                sw.WriteLine(export.GetExportLine());
                sw.WriteLine(
@"
{fejezet;sorrend}
1;1

{T_SORSZ;TEKOD;UKOD;RTA;SZAORSZ;KGM;KIEGME;SZAOSSZ;STAERT;PADO}");

                int index = 0;
                foreach (var item in export.Items)
                {
                    // The prefix increment numbers the items from 1.
                    sw.WriteLine(item.GetExportLine(++index, export.DataSeparator, export.NumberFormat));
                }
            }
        }

        private void validateBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Runs the same row checks as OnValidate without the settings checks; the errors stay
            // on the rows so the grid can show them.
            ValidateMoves();
            if (intrastat2010ReturnDataSet.Moves.HasErrors)
            {
                CMessageBox.Warning(this, CMessageBox.MsgWarRowInError);
            }
            else
            {
                CMessageBox.Success(this);
            }
        }

        // Row hiba ellenőrzés.
        protected void ValidateMoves()
        {
            // Hibák ellenőrzése
            foreach (Intrastat2010ReturnDataSet.MovesRow move in intrastat2010ReturnDataSet.Moves)
            {
                // Errors from an earlier run are cleared first, so a row that has been fixed no
                // longer shows old messages.
                move.ClearErrors();
                if (move.IsIntrastatCNCodeNull())
                {
                    move.SetColumnError(intrastat2010ReturnDataSet.Moves.IntrastatCNCodeColumn, "Hiányzó termékkód (KN8)");
                    // A missing CN code or NoTCId ends the checks for that row, so the row shows
                    // only that one error.
                    continue;
                }

                if (move.IsIntrastatNoTCIdNull())
                {
                    move.SetColumnError(intrastat2010ReturnDataSet.Moves.IntrastatNoTCIdColumn, "Hiányzó ügyletkód");
                    continue;
                }

                if (move.IsIntrastatCtOfDispatchIdNull())
                {
                    move.SetColumnError(intrastat2010ReturnDataSet.Moves.IntrastatCtOfDispatchIdColumn, "Hiányzó rendeltetési tagállam");
                }
                else if (!move.IsEUMember)
                {
                    move.SetColumnError(intrastat2010ReturnDataSet.Moves.IntrastatCtOfDispatchIdColumn, "A rendeltetési tagállam nem EU tag az árumozgás időpontjában");
                }

                // Rows without a SupUnit need a non-null, non-zero net mass. Rows with a SupUnit
                // need a quantity instead, and their net mass is not checked.
                if (move.IsSupUnitNull())
                {
                    if (move.IsNetMassNull())
                    {
                        move.SetColumnError(intrastat2010ReturnDataSet.Moves.NetMassColumn, "Hiányzó nettó tömeg");
                    }
                    else if (move.NetMass == 0m)
                    {
                        move.SetColumnError(intrastat2010ReturnDataSet.Moves.NetMassColumn, "A nettó tömeg zéró");
                    }
                }
                else if (move.IsIntrastatSupQuantityNull())
                {
                    move.SetColumnError(intrastat2010ReturnDataSet.Moves.IntrastatSupQuantityColumn, "Hiányzó mennyiség");
                }

                if (move.IsIntrastatBillValueNull())
                {
                    move.SetColumnError(intrastat2010ReturnDataSet.Moves.IntrastatBillValueColumn, "Hiányzó számlázott összeg");
                }

                // Stat value is required on every row in high-threshold mode, otherwise only for
                // NoTCId 51 or 52. NoTCId cannot be null here because of the earlier continue.
                var needsStatValue = false;
                if (Intrastat2010CSVSettings.HighThreshold)
                {
                    needsStatValue = true;
                }
                else
                {
                    switch (move.IntrastatNoTCId)
                    {
                        case "51":
                        case "52":
                            needsStatValue = true;
                            break;
                    }
                }
                if (needsStatValue && move.IsIntrastatStatValueNull())
                {
                    move.SetColumnError(intrastat2010ReturnDataSet.Moves.IntrastatStatValueColumn, "Hiányzó statisztikai érték");
                }
            }

            // Hibák betöltése
            if (intrastat2010ReturnDataSet.Moves.HasErrors)
            {
                StringBuilder buffer = new StringBuilder();
                foreach (Intrastat2010ReturnDataSet.MovesRow row in intrastat2010ReturnDataSet.Moves)
                {
                    // RowError is cleared first so that HasErrors reflects only the column errors;
                    // the row's message is then rebuilt with one line per failing column.
                    row.RowError = null;
                    if (row.HasErrors)
                    {
                        buffer.Clear();
                        foreach (DataColumn column in intrastat2010ReturnDataSet.Moves.Columns)
                        {
                            string error = row.GetColumnError(column);
                            if (!string.IsNullOrEmpty(error))
                                buffer.AppendLine(error);
                        }
                        row.RowError = buffer.ToString();
                    }
                }
            }
        }

        private void movesBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // The detail dialog opens only when a Moves row has focus.
            int moveId = MoveId;
            if (moveId > 0)
                InvokeDetailDialog(moveId);
        }

        /// <summary>
        /// Ellenőrzés alatti bevételezés megtekintő/szerkesztő dialógusa.
        /// </summary>
        /// <param name="moveId">Bevételezés id.</param>
        private RecResults InvokeDetailDialog(int moveId)
        {
            // When the row is not found, a zero stock move id and a null timestamp are passed on.
            int stockMoveId = 0;
            SqlBinary timestamp = SqlBinary.Null;
            var movesRow = intrastat2010ReturnDataSet.Moves.FindByMoveId(moveId);
            if (movesRow != null)
            {
                timestamp = new SqlBinary(movesRow.timestamp);
                stockMoveId = movesRow.StockMoveId;
            }

            StockMoveDialogHandler handler = new StockMoveDialogHandler();
            handler.StartupMoveId = moveId;

            RecResults recResult = handler.InvokeDialog(this,
                                                        stockMoveId,
                                                        timestamp,
                                                        false,
                                                        true,
                                                        true);

            // Success refills and resets MoveId. Changed and Deleted refill and then refocus the
            // row whose id the MoveId getter stored when the command started.
            switch (recResult)
            {
                case RecResults.Success:
                    movesBrowser.SuspendLayout();
                    RefillMoves();
                    MoveId = 0;
                    movesBrowser.ResumeLayout(false);
                    break;

                case RecResults.Changed:
                    movesBrowser.SuspendLayout();
                    RefillMoves();
                    SetPrimaryKey();
                    movesBrowser.ResumeLayout(false);
                    break;

                case RecResults.Deleted:
                    movesBrowser.SuspendLayout();
                    RefillMoves();
                    SetPrimaryKey();
                    movesBrowser.ResumeLayout(false);
                    break;
            }
            // The result message is shown for every outcome, including results not handled by the
            // switch.
            CMessageBox.ShowRecDetailResult(this, recResult);
            return recResult;
        }

        /// <summary>
        /// Kulcs beállítása böngészőben.
        /// </summary>
        private void SetPrimaryKey()
        {
            movesBrowser.SuspendLayout();
            // Moves the grid to the row whose MoveId column equals the stored mMoveId.
            movesBindingSource.Position = movesBindingSource.Find(
                colMoveId.FieldName,
                mMoveId);
            movesBrowser.ResumeLayout(false);
        }

        #endregion  // Control Events

        private void Intrastat2010ReturnCXAction_Shown(object sender, EventArgs e)
        {
            // Switches the row indicator on again once the form is visible.
            movesMainGridView.OptionsView.ShowIndicator = true;
        }
    }
}

#pragma warning restore IDE1006 // Naming Styles
