/*
 * Shows server emails in a read-only grid, filtered by date range, send state and template type,
 * and lets a failed email be queued again. The caller sets TemplateTypeFilter and SrcAvatarId,
 * then SafeLoad fills the lookup lists, applies those values and calls Refill when AutoFill is on.
 * Refill turns the filter controls into table adapter parameters and reloads the data set the grid
 * is bound to. The grid refresh, the form manager refresh and a successful resend all reload
 * through Refill.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;

namespace RalbeRio.MailSender {
    /// <summary>
    /// Бразузер эмейлов с сервера
    /// </summary>
    public partial class EmailStateBrowser : XDialogBase {
        /// <summary>
        /// Идентификатор типа шаблона
        /// При 0 - Все типы писем отображаем
        /// </summary>
        public int TemplateTypeFilter {get;set;}
        /// <summary>
        /// id Персоны - отправителя, 0- значит все персоны и мы выводим фильтр, иначе прячем фильтр и выводим все только для переданной персоны
        /// </summary>
        public int SrcAvatarId { get; set; }

        /// <summary>
        /// Both filters start at 0, meaning no filter. Set them after construction and before the
        /// form loads, since only SafeLoad and Refill read them.
        /// </summary>
        public EmailStateBrowser() {
            InitializeComponent();
            SetConnection();
            ReadOnly = true;
            TemplateTypeFilter = 0;
            SrcAvatarId = 0;
        }

       

        #region SafeLoad
        
        protected override void SafeLoad() {
            fromDateEdit.Value = DateTime.Today;
            toDateEdit.Value = DateTime.Today;
            typeIdColumn.DataSource = EmailTypes.Names;
            typeIdColumn.DisplayMember = EmailTypes.DisplayMember;
            typeIdColumn.ValueMember = EmailTypes.ValueMember;
            templateTypeCombo.DataSource = EmailTemplateTypes.NamesBindingSource;
            templateTypeCombo.DisplayMember = EmailTemplateTypes.DisplayMember;
            templateTypeCombo.ValueMember = EmailTemplateTypes.ValueMember;
            // With no preset type the combo is cleared, so Refill finds no int value and sends 0,
            // which shows all types.
            if (TemplateTypeFilter > 0)
            {
                templateTypeCombo.SelectedValue = TemplateTypeFilter;
            }
            else{
                templateTypeCombo.SelectedIndex = -1;
            }
            // A fixed sender hides the filter panel, but its default check boxes and today's dates
            // still feed Refill.
            if (SrcAvatarId > 0)
            {
                FilterPanel.Visible = false;
            }
            if (AutoFill) Refill();
        }
        #endregion
        #region Refill
        /// <summary>
        /// Перезагрузка состояния emailов
        /// </summary>
        private void Refill() {
            // An empty date stops the reload with a warning only while no sender is fixed.
            if (
                (fromDateEdit.DataField.IsNull || toDateEdit.DataField.IsNull) && SrcAvatarId == 0
                )
            {
                CMessageBox.Warning(LocalText.MsgNotNullIntervalWarning);
                return;

            }
            // Checked state codes are joined with commas; if none are checked, the string stays
            // empty.
            string stateIdList = string.Empty;
            if (waitToSendCheckBox.Checked) { stateIdList += ((int)EmailState.WaitingSend).ToString() + ","; }
            if (sentCheckBox.Checked) { stateIdList += ((int)EmailState.Sent).ToString() + ","; }
            if (sendingCheckBox.Checked) { stateIdList += ((int)EmailState.Sending).ToString() + ","; }
            if (lostCheckBox.Checked) { stateIdList += ((int)EmailState.Error).ToString(); }
            int selectedTemplateFilterId = 0;
            if (templateTypeCombo.SelectedValue is int)
            {
                selectedTemplateFilterId = (int)templateTypeCombo.SelectedValue;
            }
                // The end date is moved to 23:59:59 so its whole day is included, e.g. today 00:00
                // becomes today 23:59:59. The adapter takes the end date before the start date.
                emailStateBrowserTableAdapter.Fill(emailStateBrowserDataSet.EmailStateBrowser, ((DateTime)toDateEdit.Value).AddHours(23).AddMinutes(59).AddSeconds(59), (DateTime)fromDateEdit.Value, selectedTemplateFilterId, stateIdList, SrcAvatarId);


        }
        #endregion
        
        #region Browser_RecRefreshCommand
        private void Browser_RecRefreshCommand(object sender, EventArgs e) {
            // Layout is resumed in finally even when Refill throws.
            Browser.SuspendLayout();
            try {
                Refill();
            }
            finally {
                Browser.ResumeLayout(false);
            }
        }
        #endregion
        #region Browser_RecOpenCommand

        private void Browser_RecOpenCommand(object sender, EventArgs e) {
            // Does nothing when no row is current; otherwise opens a viewer for that row's Id.
            if (Browser.CurrentRow == null) return;
            EmailViewerDialog form = new EmailViewerDialog((int)Browser.CurrentRow.Cells[idColumn.Index].Value);
            form.SafeShow();
        }
        #endregion
        /// <summary>
        /// Пересылка emailа
        /// </summary>
        private void ReSendingBtn_ButtonClick(object sender, System.EventArgs e) {
            bool isSaveOk = false;
            if (Browser.RowCount == 0) return;
            // Only a row in the Error state can be resent; its state is set back to WaitingSend
            // inside a transaction.
            if ((int)Browser.CurrentRow.Cells[typeIdColumn.Index].Value != (int)EmailState.Error) return;
            int curEmailId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            int newTypeId = (int)EmailState.WaitingSend;
            SqlConnection connection = ConnectionManager.GetSqlConnection();
            connection.Open();    
            SqlTransaction transaction = connection.BeginTransaction();
            try {
                using (SqlCommand command = new SqlCommand()) {
                    command.Connection = connection;
                    command.Transaction = transaction;
                    command.CommandText = "UPDATE Email SET TypeId = @TypeId WHERE (Id = @Original_Id)";
                    command.Parameters.Clear();
                    command.Parameters.Add(new SqlParameter("@Original_Id", curEmailId));
                    command.Parameters.Add(new SqlParameter("@TypeId", newTypeId));
                    command.ExecuteNonQuery();
                    transaction.Commit();
                    isSaveOk = true;
                }
            }
            catch (Exception ex) {
                // On failure the update is rolled back and the message shown. The connection
                // closes either way, and the grid reloads only after a commit.
                transaction.Rollback();
                CMessageBox.Warning(this,ex.Message);
            }
            finally {
                connection.Close();
            }
            if (isSaveOk) Refill();
        }
    }
}
