/*
 * Lists EU group tax declarations in a grid, filtered by tax year, declaration schedule and
 * partner, and deletes the focused declaration. SafeLoad loads the tax years, pushes the stored
 * Settings into the filter editors, rebuilds the schedule list and the date range, and fills the
 * grid when AutoFill is on or a schedule is stored. The combo change handlers write each new value
 * into Settings before reloading their dependent data, so Settings and the editors stay in step.
 * Refill reads the editors back into Settings and then refills the grid, and the refresh and
 * delete commands both finish by calling it.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Custom;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WelnoLix.GroupTax;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace WelnoLix.GroupTax
{
    internal partial class EUGroupTaxDeclarationCXBrowser : CXBrowserBase
    {
        #region Mezők

        /// <summary>
        /// Each read resets mId to 0, then copies the focused row's Id when that row is a
        /// GroupTaxEUDeclarationRow, so 0 means nothing usable is focused. As a side effect, mId
        /// keeps the last id read, which SetPrimaryKey later uses.
        /// </summary>
        public int Id { get { mId = 0; if (mainGridView.GetFocusedDataRow() is EUGroupTaxDeclarationBrowserDataSet.GroupTaxEUDeclarationRow) { mId = (mainGridView.GetFocusedDataRow() as EUGroupTaxDeclarationBrowserDataSet.GroupTaxEUDeclarationRow).Id; }; return mId; } set { mId = value; } }
        private int mId = 0;

        #endregion Mezők

        #region Konstruktorok és destruktor

        /// <summary>
        /// Settings are only stored here; they are not applied to the editors until SafeLoad calls
        /// ApplySettings.
        /// </summary>
        public EUGroupTaxDeclarationCXBrowser(EUGroupTaxDeclarationBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();
            Settings = settings;
        }

        #endregion Konstruktorok és destruktor

        #region Tulajdonságok

        public EUGroupTaxDeclarationBrowserSettings Settings { get; private set; }

        #endregion Tulajdonságok

        #region Metódusok

        /// <summary>
        /// Shared by Refill and the delete command, each of which starts it and stops it in a
        /// finally block.
        /// </summary>
        private readonly WaitBox mWaitBox = new WaitBox();

        #region Beállítások

        private void ApplySettings()
        {
            // A stored null tax year falls back to the current one. Setting EditValue fires
            // taxYearCombo_EditValueChanged, which copies the value into Settings and reloads the
            // schedules when it differs.
            taxYearCombo.EditValue = Settings.TaxYearId.HasValue ? Settings.TaxYearId : Globals.CurrentTaxYearId;
            scheduleCombo.EditValue = Settings.ScheduleId;
            partnerEdit.EditValue = Settings.PartnerId;
        }

        private void UpdateSettings()
        {
            // Copies nothing while Loaded is false.
            if (Loaded)
            {
                Settings.TaxYearId = taxYearCombo.EditValue as int?;
                Settings.ScheduleId = scheduleCombo.EditValue as int?;
                Settings.PartnerId = partnerEdit.EditValue as int?;
            }
        }

        #endregion Beállítások

        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();

            try
            {
                // Gridbeállítások
                browserGrid.TopCount = 100;

                // Combobeállítások
                taxYearCombo.Properties.ForceInitialize();
                // Tax years must be filled before ApplySettings so the lookup can resolve the
                // stored id.
                scheduleCombo.Properties.ForceInitialize();

                // Adótörzs adatok kitöltése
                taxYearTableAdapter.Fill(groupTaxDeclarationBrowserDataSet.TaxYear);

                // Beállítások kitötése
                ApplySettings();

                // Kezdeti évek beállítása
                UpdateTaxYear();

                // Kezdeti adatok beállítása
                UpdateSchedule();

                // A stored schedule enables automatic filling even if AutoFill was off.
                if (Settings.ScheduleId != null) AutoFill = true;
                if (AutoFill)
                {
                    Refill();

                    browserGrid.ForceInitialize();
                    // mId here is whatever the setter or the last Id read left, so a preset id is
                    // sought after the first fill.
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                // Resumed in finally so a failing fill does not leave the grid with its layout
                // suspended.
                browserGrid.ResumeLayout(false);
            }

            // Runs after the try block, so a throw in the load skips plugin registration.
            BrowserPluginRegister.Load(browserBarManager, Connection);
        }

        private void Refill()
        {
            mWaitBox.Line = WaitBox.WaitMsgLoad;
            mWaitBox.Start(WaitBox.WaitCapRefresh, false);
            Activate();

            try
            {
                browserGrid.SuspendLayout();

                // Adatok kitöltése
                UpdateSettings();
                // The grid is filtered by schedule and partner only. The tax year acts only
                // through the schedule list, and the row count comes from the grid's
                // CurrentTopCount.
                groupTaxEUDeclarationTableAdapter.Fill(groupTaxDeclarationBrowserDataSet.GroupTaxEUDeclaration, browserGrid.CurrentTopCount, Settings.ScheduleId, Settings.PartnerId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
                mWaitBox.Stop();
                Activate();
            }
        }

        #region Bevallási év vezérlő eseményei

        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            var id = taxYearCombo.EditValue as int?;

            // Skipping unchanged values keeps the programmatic EditValue writes in ApplySettings
            // and UpdateTaxYear from reloading twice.
            if (Settings.TaxYearId != id)
            {
                Settings.TaxYearId = id;
                UpdateTaxYear();
            }
        }

        private void UpdateTaxYear()
        {
            // List change events are suppressed during the fill, and ResetBindings in finally then
            // refreshes bound controls once.
            financeTaxEUDeclarationScheduleBindingSource.RaiseListChangedEvents = false;

            try
            {
                int taxYearId = Settings.TaxYearId.GetValueOrDefault();
                // A missing tax year (null becomes 0) empties the schedule list instead of
                // querying.
                if (taxYearId == 0)
                {
                    groupTaxDeclarationBrowserDataSet.FinanceTaxEUDeclarationSchedule.Clear();
                }
                else
                {
                    financeTaxEUDeclarationScheduleTableAdapter.Fill(groupTaxDeclarationBrowserDataSet.FinanceTaxEUDeclarationSchedule, taxYearId);
                }

                // With no schedules, DropDownRows keeps its previous value (12 from the designer).
                // With 4 schedules it becomes 4.
                if (groupTaxDeclarationBrowserDataSet.FinanceTaxEUDeclarationSchedule.Count > 0)
                    scheduleCombo.Properties.DropDownRows = groupTaxDeclarationBrowserDataSet.FinanceTaxEUDeclarationSchedule.Count;

                // Reapplies the stored schedule to the freshly loaded list, then updates the date
                // range to match.
                scheduleCombo.EditValue = Settings.ScheduleId;
                UpdateSchedule();
            }
            finally
            {
                financeTaxEUDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
                financeTaxEUDeclarationScheduleBindingSource.ResetBindings(false);
            }
        }

        #endregion Bevallási év vezérlő eseményei

        #region Bevallási ommentum vezérlő eseményei

        private void scheduleCombo_EditValueChanged(object sender, EventArgs e)
        {
            var id = scheduleCombo.EditValue as int?;

            // Same guard as the tax year handler.
            if (Settings.ScheduleId != id)
            {
                Settings.ScheduleId = id;
                UpdateSchedule();
            }
        }

        private void UpdateSchedule()
        {
            int scheduleId = Settings.ScheduleId.GetValueOrDefault();
            // When the id is not in the loaded schedule table, FindById gives null and both dates
            // are cleared. This also happens when the table was cleared because no tax year is
            // set.
            EUGroupTaxDeclarationBrowserDataSet.FinanceTaxEUDeclarationScheduleRow schedule = groupTaxDeclarationBrowserDataSet.FinanceTaxEUDeclarationSchedule.FindById(scheduleId);

            if (schedule == null)
            {
                fromDateEdit.EditValue = null;
                toDateEdit.EditValue = null;
            }
            else
            {
                fromDateEdit.EditValue = schedule.FromDate;
                toDateEdit.EditValue = schedule.ToDate;
            }
        }

        #endregion Bevallási ommentum vezérlő eseményei

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();

            try
            {
                // Reading Id stores the focused row's id in mId before Refill replaces the rows,
                // so the same record can be refocused afterwards.
                int id = Id;
                Refill();
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            int id = Id;
            // An id of 0 means no declaration row is focused.
            if (id < 1) return;

            // Jog ellenőrzése
            if (!ContoUser.HasModifyRight("Finance")) { CMessageBox.NoRights(this); return; }

            // Törlés megerősítése
            string recInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(recInfo)) return;

            // Rendszerinformáció rögzítése
            RecResults deleteResult = RecResults.Initial;
            try
            {
                // Records whether the connection was opened here, so it is closed only in that
                // case.
                bool openConn = false;

                mWaitBox.Line = WaitBox.WaitMsgDelete;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);

                // Kapcsolat megnyitása
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    openConn = true;
                }

                // Tranzakció indítása
                SqlTransaction tran = Connection.BeginTransaction();

                try
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = Connection;
                        command.Transaction = tran;
                        // SqlCommand.CommandTimeout is in seconds.
                        command.CommandTimeout = 500;

                        command.Parameters.Clear();
                        command.CommandText = "DELETE FROM dbo.GroupTaxEUDeclaration WHERE (Id = @Id)";
                        command.Parameters.AddWithValue("@Id", id);

                        command.ExecuteNonQuery();

                        // Változásnapló rögzítése
                        ChangeLog.StoreTableDeleteLog(recInfo, (int)TableType.GroupTaxEUDeclaration, ContoUser.Id, Connection, tran);

                        // The delete and its change-log entry share one transaction, so both are
                        // committed or neither is.
                        deleteResult = RecResults.Success;

                        tran.Commit();
                    }
                }
                catch
                {
                    tran.Rollback();
                    deleteResult = RecResults.Initial;
                    // The rethrow reaches the outer handlers: SQL errors are shown as a warning,
                    // and anything else as a save error.
                    throw;
                }
                finally
                {
                    if (openConn)
                    {
                        Connection.Close();
                    }

                    mWaitBox.Stop();
                }
            }
            catch (SqlException sex)
            {
                CMessageBox.Warning(this, sex);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
            }

            // Tétel lista újra betöltése
            browserGrid.SuspendLayout();
            // The list is reloaded whether or not the delete succeeded, and the result message
            // then reflects deleteResult.
            Refill();
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(deleteResult, recInfo);
        }

        protected override void OnFormChangeLog()
        {
            // Opens the change history for the declaration table type that the delete logs
            // against.
            ChangeLog.ShowTableChangeLog(TableType.GroupTaxEUDeclaration, this);
        }

        #endregion Metódusok
    }
}
