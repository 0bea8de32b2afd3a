/*
 * Builds a pipe-separated excise report file for one authorisation number and date range, and logs
 * each run in a settings data set stored through ContoPluginParam. SafeLoad reads that log, fills
 * the authorisation lookup, picks default dates and loads the grid through Refill. Changing the
 * number or a date runs UpdateReportIndex, which clears the grid and proposes the next file index
 * and folder from earlier runs in the same month. After OnValidate, OnPerformAction writes the
 * file from the loaded rows and appends a log row in one database transaction. The action button
 * is enabled only while loaded head rows exist and all have status 1.
 */
using Avatar = RalbeRio.Data.UI.Avatar;
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Product;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Profile;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace RalbeRio.Sales.UI
{
    /// <summary>
    /// Jövedéki jelentés készítő művelet.
    /// </summary>
    public partial class ExciseReportAction : CXActionBase
    {
        /// <summary>
        /// Read once per form instance and passed to the item query as its language argument.
        /// </summary>
        private readonly                  string                         mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Key of the stored settings block; SafeLoad reads and OnPerformAction writes under this
        /// same value, so both must match for the run log to carry over between sessions.
        /// </summary>
        private readonly                  Guid                           mSettingsDataSetGuid = new Guid("80E77E45-5BBB-41AE-8979-DD266C8C23CA");
        /// <summary>
        /// Holds PerformActionLog, one row per generated file, which drives the default dates and
        /// the proposed report index and target path.
        /// </summary>
        private readonly                  ExciseReportActionSettingsDataSet mSettingsDataSet     = new ExciseReportActionSettingsDataSet();

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public ExciseReportAction()
        {
            // Controls must exist before SetConnection, and SafeLoad later relies on the
            // Connection set here.
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Adatok feltöltése.
        /// </summary>
        private void Refill()
        {
            // Both tables are emptied first, so any early return below leaves the grid empty and
            // no stale rows reach GenerateFileContent.
            exciseReportActionDataSet.ReportHead.Clear();
            exciseReportActionDataSet.ReportItem.Clear();

            // Mezők beolvasása
            DateTime firstDate;
            object editValue = firstDateDateEdit.EditValue;
            if (editValue is DateTime)
            {
                firstDate = (DateTime)editValue;
            }
            else
            {
                // Nem kell hibaüzenet.
                return;
            }

            DateTime lastDate;
            editValue = lastDateDateEdit.EditValue;
            if (editValue is DateTime)
            {
                lastDate = (DateTime)editValue;
            }
            else
            {
                // Nem kell hibaüzenet.
                return;
            }

            string exciseAuthorisationNumber = exciseAuthorisationNumberLookUpEdit.EditValue as string;
            if (exciseAuthorisationNumber == null)
            {
                // Nem kell hibaüzenet.
                return;
            }

            // Heads and items are loaded with the same date range and number, so the items'
            // StockMoveId values can be matched to the heads when the file is built.
            reportHeadTableAdapter.Fill(exciseReportActionDataSet.ReportHead, firstDate, lastDate, exciseAuthorisationNumber);
            reportItemTableAdapter.Fill(exciseReportActionDataSet.ReportItem, firstDate, lastDate, exciseAuthorisationNumber, mDefaultLanguageId);

            // Re-evaluated after every load, since the button state depends on the rows just
            // fetched.
            UpdateControls();
        }

        /// <summary>
        /// Fájlmegjelenítési sorszám, cél útvonal frissítése.
        /// </summary>
        private void UpdateReportIndex()
        {
            // Any edit to the inputs invalidates the loaded rows; they come back only through
            // Refill, from SafeLoad or the refresh command.
            exciseReportActionDataSet.ReportItem.Clear();
            exciseReportActionDataSet.ReportHead.Clear();

            // Mezők beolvasása
            DateTime firstDate;
            object editValue = firstDateDateEdit.EditValue;
            if (editValue is DateTime)
            {
                firstDate = (DateTime)editValue;
            }
            else
            {
                // Nem kell hibaüzenet.
                reportIndexIntegerEdit.EditValue = 0;
                // Without a first date no month can be matched in the log, so the index falls back
                // to 0.
                return;
            }

            string exciseAuthorisationNumber = exciseAuthorisationNumberLookUpEdit.EditValue as string;
            if (exciseAuthorisationNumber == null)
            {
                // Nem kell hibaüzenet.
                reportIndexIntegerEdit.EditValue = 0;
                return;
            }

            // Defaults used when no earlier run matches: index 0 and the current directory.
            int    reportIndex = 0;
            string targetPath  = ".";
            // The log is scanned for runs with the same authorisation number (ignoring case) whose
            // first date lies in the same year and month as the selected first date.
            foreach (ExciseReportActionSettingsDataSet.PerformActionLogRow row in mSettingsDataSet.PerformActionLog)
            {
                if (row.IsFirstDateNull())
                {
                    continue;
                }

                if (row.IsExciseAuthorisationNumberNull())
                {
                    continue;
                }

                if (string.Compare(row.ExciseAuthorisationNumber, exciseAuthorisationNumber, true) != 0)
                {
                    continue;
                }

                if (row.FirstDate.Year != firstDate.Year)
                {
                    continue;
                }

                if (row.FirstDate.Month != firstDate.Month)
                {
                    continue;
                }

                // Keeps only runs at or above the best so far; the proposal becomes that index
                // plus one. Example: matching rows with indices 0 then 1 give 1, then 2; rows 2
                // then 1 give 3 and the second is skipped.
                if (row.ReportIndex < reportIndex)
                {
                    continue;
                }

                reportIndex = row.ReportIndex + 1;
                if (!row.IsTargetPathNull())
                {
                    // The folder follows the run that set the index, so the next file goes where
                    // the latest one for that month went.
                    targetPath = row.TargetPath;
                }
            }

            targetPathTextEdit.EditValue    = targetPath;
            reportIndexIntegerEdit.EditValue = reportIndex;

            UpdateControls();
        }

        /// <summary>
        /// Vezérlők frissítése.
        /// </summary>
        private void UpdateControls()
        {
            // Example: three head rows with one at StatusId 2 gives a count of 1 from the Where,
            // so the button stays disabled; an empty table disables it as well.
            ActionBtn.Enabled = exciseReportActionDataSet.ReportHead.Rows.Count > 0
                             && exciseReportActionDataSet.ReportHead.Where(r => r.StatusId != 1).Count() == 0;
        }

        ////////////////////////////////////////////////////////////////////////////
        // CXActionBase
        ////////////////////////////////////////////////////////////////////////////


        protected override void SafeLoad()
        {
            // Loads the run log saved by earlier OnPerformAction calls under the same key.
            ContoPluginParam.ReadXml(mSettingsDataSet, mSettingsDataSetGuid, Connection, null);

            // Forrásadatok kitöltése
            colUnitIdRepositoryItem.DataSource    = ProductExciseCNUnitId.Instance.Names;
            // Unit ids in the item grid are shown by name, using the same lookup that
            // GenerateFileContent uses for the unit field.
            colUnitIdRepositoryItem.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            colUnitIdRepositoryItem.ValueMember   = Jalsanex.Util.EnumDataSource.IdIntMember;

            // Mezőadatok beolvasása
            exciseAuthorisationNumberTableAdapter.Fill(exciseReportActionDataSet.ExciseAuthorisationNumber);
            // Initialises the lookup so it has its freshly filled rows before an EditValue is
            // assigned to it below.
            exciseAuthorisationNumberLookUpEdit.Properties.ForceInitialize();

            // A single authorisation number is selected automatically; with several the user must
            // choose.
            if (exciseReportActionDataSet.ExciseAuthorisationNumber.Rows.Count == 1)
            {
                exciseAuthorisationNumberLookUpEdit.EditValue = exciseReportActionDataSet.ExciseAuthorisationNumber[0].ExciseAuthorisationNumber;
            }

            // With no run logged yet, the range defaults to the whole previous month.
            if (mSettingsDataSet.PerformActionLog.Count == 0)
            {
                // AddMonths(-1) also crosses the year: in January this yields December of the
                // previous year, so the range is December 1 to December 31.
                DateTime previousMonth = DateTime.Today.AddMonths(-1);
                int      previousYear  = previousMonth.Year;
                int      previousMon   = previousMonth.Month;
                firstDateDateEdit.EditValue = new DateTime(previousYear, previousMon, 1);
                lastDateDateEdit.EditValue  = new DateTime(previousYear, previousMon, DateTime.DaysInMonth(previousYear, previousMon));
            }
            else
            {
                // Otherwise the range of the most recently appended run is restored.
                ExciseReportActionSettingsDataSet.PerformActionLogRow row = mSettingsDataSet.PerformActionLog[mSettingsDataSet.PerformActionLog.Count - 1];
                lastDateDateEdit.EditValue  = row.LastDate;
                firstDateDateEdit.EditValue = row.FirstDate;
            }

            // Must come last: each EditValue assignment above fires an EditValueChanged handler
            // that runs UpdateReportIndex and clears the tables.
            Refill();
        }

        protected override void OnValidate()
        {
            // Célmappa nem ellenőrizhető, ha nincsen kitöltve.
            string targetPath = targetPathTextEdit.EditValue as string;
            // An empty folder means the current directory, matching the default that
            // OnPerformAction applies.
            if (string.IsNullOrEmpty(targetPath))
            {
                targetPath = ".";
            }

            // Checked here so a missing folder is reported before any file or database work
            // starts.
            if (!Directory.Exists(targetPath))
            {
                throw new InvalidValueException(LocalText.ExciseReportAction_TargetPathDoesNotExists);
            }

            DateTime firstDate;
            object    editValue = firstDateDateEdit.EditValue;
            if (editValue is DateTime)
            {
                firstDate = (DateTime)editValue;
            }
            else
            {
                throw new InvalidValueException(LocalText.ExciseReportAction_FirstDateMissing);
            }

            DateTime lastDate;
            editValue = lastDateDateEdit.EditValue;
            if (editValue is DateTime)
            {
                lastDate = (DateTime)editValue;
            }
            else
            {
                throw new InvalidValueException(LocalText.ExciseReportAction_LastDateMissing);
            }

            // Equal dates pass, so a one-day range is accepted.
            if (lastDate < firstDate)
            {
                throw new InvalidValueException(LocalText.ExciseReportAction_LasstDateMustBeBigger);
            }

            // The report index must be a non-negative int because it is formatted into the file
            // name.
            if (!(reportIndexIntegerEdit.EditValue is int))
            {
                throw new InvalidValueException(LocalText.ExciseReportAction_ReportIndexMissing);
            }

            if ((int)reportIndexIntegerEdit.EditValue < 0)
            {
                throw new InvalidValueException(LocalText.ExciseReportAction_ReportIndexNegative);
            }
        }

        /// <summary>
        /// Assumes OnValidate has passed; the early returns below therefore only guard values that
        /// validation already checked.
        /// </summary>
        protected override void OnPerformAction()
        {
            // Célmappa nem ellenőrizhető, ha nincsen kitöltve.
            string targetPath = targetPathTextEdit.EditValue as string;
            if (string.IsNullOrEmpty(targetPath))
            {
                targetPath = ".";
            }

            // Mezők beolvasása
            DateTime firstDate;
            object   editValue = firstDateDateEdit.EditValue;
            if (editValue is DateTime)
            {
                firstDate = (DateTime)editValue;
            }
            else
            {
                // Nem kell visszajelzés.
                return;
            }

            DateTime lastDate;
            editValue = lastDateDateEdit.EditValue;
            if (editValue is DateTime)
            {
                lastDate = (DateTime)editValue;
            }
            else
            {
                // Nem kell visszajelzés.
                return;
            }

            int reportIndex;
            editValue = reportIndexIntegerEdit.EditValue;
            if (editValue is int)
            {
                reportIndex = (int)editValue;
            }
            else
            {
                // Nem kell visszajelzés.
                return;
            }

            // Read with as, so a value that is not a string gives null.
            string exciseAuthorisationNumber = exciseAuthorisationNumberLookUpEdit.EditValue as string;
            // Every failure below, including file and database errors, ends in a warning and keeps
            // the form open; only success reaches the message and Close.
            try
            {
                // Tartalom összeállítása
                string fileContent = GenerateFileContent(firstDate, lastDate, exciseAuthorisationNumber);

                // Fájlnév összeállítása
                string fileName = string.Format("J{0}{1:yyMM}{2:d02}.VNY", exciseAuthorisationNumber.Left(13), firstDate, reportIndex);

                // Tranzakció indítása.
                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                {
                    // The log row is written on a separate connection from ConnectionManager under
                    // its own transaction.
                    connection.Open();
                    // The transaction covers the settings write; on any exception inside it is
                    // rolled back and the exception is rethrown to the outer handler.
                    SqlTransaction transaction = connection.BeginTransaction();
                    try
                    {
                        // Fájlkiírás
                        File.WriteAllText(Path.Combine(targetPath, fileName), fileContent, Encoding.GetEncoding("ISO-8859-2"));

                        // The appended row is what UpdateReportIndex later scans to propose the
                        // next index and folder, and what SafeLoad reads to restore dates.
                        ExciseReportActionSettingsDataSet.PerformActionLogRow row = mSettingsDataSet.PerformActionLog.NewPerformActionLogRow();
                        row.DateTime                 = DateTime.Now;
                        row.ContoUserId              = ContoUser.Id;
                        row.FirstDate                = firstDate;
                        row.LastDate                 = lastDate;
                        row.ReportIndex              = reportIndex;
                        row.ExciseAuthorisationNumber = exciseAuthorisationNumber;
                        row.TargetPath               = targetPath;
                        mSettingsDataSet.PerformActionLog.AddPerformActionLogRow(row);

                        // Saves the whole settings data set, including all earlier log rows, not
                        // just the new row.
                        ContoPluginParam.WriteXml(mSettingsDataSet, mSettingsDataSetGuid, connection, transaction);
                        transaction.Commit();
                    }
                    catch
                    {
                        transaction.Rollback();
                        throw;
                    }
                }
            }
            catch (Exception exception)
            {
                CMessageBox.Warning(this, exception);
                return;
            }

            CMessageBox.Success();
            // The form closes only after the file is written and the transaction is committed.
            Close();
        }

        /// <summary>
        /// Tartalom összeállítása a fájlba kiíráshoz.
        /// </summary>
        private string GenerateFileContent(DateTime firstDate, DateTime lastDate, string exciseAuthorisationNumber)
        {
            // Output is one VF line per head followed by its VT item lines, each field separated
            // by '|' and each line ended by '\n'.
            StringBuilder sb = new StringBuilder();

            foreach (ExciseReportActionDataSet.ReportHeadRow headRow in exciseReportActionDataSet.ReportHead)
            {
                if (exciseReportActionDataSet.ReportItem.Rows.Count == 0)
                {
                    continue;
                }

                // The fixed codes and the trailing field-name comments give the field order; the
                // Left widths set each text field's width.
                sb.Append("VF"); // TAGAZOTT_TIP
                sb.Append('|');
                sb.Append("14"); // VALLALAS_MOD_KOD
                sb.Append('|');
                sb.Append(headRow.VATNumber.Left(8)); // ADOSZAM_V
                sb.Append('|');
                sb.Append(exciseAuthorisationNumber.Left(13)); // ENGAD_SZAM
                sb.Append('|');
                sb.Append(headRow.PartnerName.Left(70)); // CEG_NEV
                sb.Append('|');
                sb.Append(headRow.PartnerVATNumber.Left(8)); // ADOSZAM_KER
                sb.Append('|');
                // EUADOSZ is always written empty, which yields two adjacent separators.
                sb.Append('|'); // EUADOSZ
                sb.Append(headRow.PartnerZip.Left(7)); // IRSZAM
                sb.Append('|');
                sb.Append(headRow.PartnerCity.Left(20)); // TELEPULES
                sb.Append('|');
                sb.Append(headRow.PartnerStreet.Left(30)); // KOZTERULET
                sb.Append('|');
                // TurnoverType is appended as it is, without a width limit.
                sb.Append(headRow.TurnoverType); // FORGALOM_TIPUS
                sb.Append('|');
                sb.Append(headRow.VoucherNum.Left(40)); // BIZONYLAT_SZAM
                sb.Append('|');
                // Dates use yyyyMMdd, eight digits with no separators.
                sb.Append(headRow.MoveDate.ToString("yyyyMMdd")); // KISZ_DATUM
                sb.Append('|');
                sb.Append(headRow.CompletionDate.ToString("yyyyMMdd")); // TELJ_DATUM
                sb.Append('\n');

                // The whole item table is scanned for each head, keeping only the items whose
                // StockMoveId matches this head.
                foreach (ExciseReportActionDataSet.ReportItemRow itemRow in exciseReportActionDataSet.ReportItem)
                {
                    if (itemRow.StockMoveId != headRow.StockMoveId)
                    {
                        continue;
                    }

                    sb.Append("VT"); // TAJ_TIP
                    sb.Append('|');
                    sb.Append(itemRow.VoucherNum.Left(40)); // BIZONYLAT_SZAM
                    sb.Append('|');
                    sb.Append(itemRow.ExciseCNCode.Left(8)); // VTSZ
                    sb.Append('|');
                    sb.Append(itemRow.ProductName.Left(50)); // ARU_NEV
                    sb.Append('|');
                    // Invariant culture keeps '.' as the decimal sign; "#.00" drops a zero integer
                    // part, so 12.5 becomes "12.50" and 0.5 becomes ".50".
                    sb.Append(itemRow.Quantity.ToString("#.00", System.Globalization.CultureInfo.InvariantCulture)); // MENNY
                    sb.Append('|');
                    sb.Append(ProductExciseCNUnitId.Instance.GetNameByIdInt(itemRow.UnitId).Left(2)); // MENNY_EGYS
                    sb.Append('|');
                    // A null packaging type leaves the field empty but keeps its separator, so
                    // every VT line has the same number of fields.
                    if (!itemRow.IsPackagingTypeNull())
                    {
                        // Three decimals here, so 0.75 becomes ".750".
                        sb.Append(itemRow.PackagingType.ToString("#.000", System.Globalization.CultureInfo.InvariantCulture)); // KISZ_FORDULAT
                    }

                    sb.Append('|');
                    if (!itemRow.IsAlcoholPercentNull())
                    {
                        sb.Append(itemRow.AlcoholPercent.ToString("#.00", System.Globalization.CultureInfo.InvariantCulture)); // ALKO_FOK
                    }

                    sb.Append('\n');
                }
            }

            // Empty when no head rows are loaded, in which case the written file is empty.
            return sb.ToString();
        }

        ////////////////////////////////////////////////////////////////////////////
        // Events
        ////////////////////////////////////////////////////////////////////////////


        private void targetPathTextEdit_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The dialog opens on the current path, and the field changes only when the user
            // confirms with OK.
            using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
            {
                folderBrowserDialog.SelectedPath      = targetPathTextEdit.EditValue as string;
                folderBrowserDialog.ShowNewFolderButton = true;
                if (folderBrowserDialog.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                targetPathTextEdit.EditValue = folderBrowserDialog.SelectedPath;
            }
        }

        /// <summary>
        /// Each of the three input handlers runs UpdateReportIndex, so any change clears the grid
        /// and re-proposes the index and folder.
        /// </summary>
        private void exciseAuthorisationNumberLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdateReportIndex();
        }

        private void firstDateDateEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdateReportIndex();
        }

        private void lastDateDateEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdateReportIndex();
        }

        private void reportBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // Null when no row is focused or the focused row is not a head row, and then nothing
            // opens.
            ExciseReportActionDataSet.ReportHeadRow headRow = reportHeadGridView.GetFocusedDataRow() as ExciseReportActionDataSet.ReportHeadRow;
            if (headRow == null)
            {
                return;
            }

            int  avatarId = headRow.AvatarId;
            // The parallel flag passed is the opposite of the client profile's default setting.
            bool parallel = !ClientProfile.DefaultParallelDetails;
            Avatar.ShowAvatarObject(this, avatarId, parallel);
        }

        private void reportBrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            // Reloads heads and items from the current inputs, which also re-evaluates the action
            // button.
            Refill();
        }
    }
}
