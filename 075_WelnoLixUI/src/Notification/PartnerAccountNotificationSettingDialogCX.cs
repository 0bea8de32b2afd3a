/*
 * Edits one partner account notification setting, together with its letter rows and
 * forbidden-action rows, through a typed dataset that the layout controls and two grids are bound
 * to. The constructor takes the record Id, and an Id below 1 marks a new record. SafeLoad fills
 * every lookup list from SQL queries or enum name lists. It then either adds a default parent row
 * or fills all three tables for that Id. HasChanges ends pending edits before asking the dataset.
 * AcceptChanges writes a copy of the dataset in one transaction and merges the saved copy back.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Notification;
using RalbeRio.Login;
using RalbeRio.Partner;
using Jalsanex.Db;
using Jalsanex.Custom;
using TableTypeId = RalbeRio.Data.TableType;

namespace WelnoLix.UI.Notification
{
    public partial class PartnerAccountNotificationSettingDialogCX : CXDialogBase
    {
        /// <summary>
        /// Record key. It is set from the constructor argument and replaced after each successful
        /// save by the Id of the stored parent row.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// License flags are read once, when the dialog is constructed. SafeLoad only uses them at
        /// its end to enable the event-log and delay-sanction check boxes.
        /// </summary>
        bool mIsLicensed = LicenseReader.IsFunctionActive("RalbeRio.PAN");
        bool mIsEventLicensed = LicenseReader.IsFunctionActive("RalbeRio.Event");

        /// <summary>
        /// SetConnection runs before anything else touches the database. An id of 0 or -1, for
        /// example, opens the dialog on a new, unsaved record.
        /// </summary>
        public PartnerAccountNotificationSettingDialogCX(int id)
        {
            InitializeComponent();
            SetConnection();
            Id = id;
            if (Id < 1)
            {
                IsNewRec = true;
            }
        }

        protected override void SafeLoad()
        {
            // Users without modify right on "Finance" get the dialog read-only, though all data is
            // still loaded.
            if (!ContoUser.HasModifyRight("Finance"))
                ReadOnly = true;

            // The grid stores the integer member of each enum entry in ActionId and shows its
            // name.
            partnerForbiddenActionLookUpEdit.DataSource = PartnerForbiddenAction.Instance.Names;
            partnerForbiddenActionLookUpEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            partnerForbiddenActionLookUpEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

            // These assignments replace the DisplayMember and ValueMember set in
            // InitializeComponent. The bound DelaySanctionCreditCategoryId therefore holds the
            // category Id and the list shows its Name.
            delaySanctionCreditCategoryIdLookUpEdit.Properties.DataSource = Sql.GetDataTable("SELECT Id, Name FROM Category WHERE TableTypeId = 501 ORDER BY Name");
            delaySanctionCreditCategoryIdLookUpEdit.Properties.DisplayMember = "Name";
            delaySanctionCreditCategoryIdLookUpEdit.Properties.ValueMember = "Id";

            // Besides active languages, the list includes any language already used by a stored
            // letter row. Existing rows that point to an inactive language still show a name
            // instead of a bare id.
            languageIdLookUpEdit.DataSource = Sql.GetDataTable("SELECT Id, Name FROM Language WHERE IsActive = 1 OR Id IN (SELECT LanguageId FROM PartnerAccountNotificationSettingLetter) ORDER BY Name");
            languageIdLookUpEdit.DisplayMember = "Name";
            languageIdLookUpEdit.ValueMember = "Id";

            // Letter texts are listed for every statement type. The StatementTypeId column only
            // appears as extra data in the drop-down.
            reportTextIdLookUpEdit.DataSource = Sql.GetDataTable("SELECT Id, Name, StatementTypeId FROM PartnerAccountNotificationLetterText ORDER BY Name");
            reportTextIdLookUpEdit.DisplayMember = "Name";
            reportTextIdLookUpEdit.ValueMember = "Id";

            // Reports are limited to the three listed report types and sorted by type first, then
            // by name.
            reportIdLookUpEdit.DataSource = Sql.GetDataTable("SELECT Id, Name, ReportTypeId FROM Report WHERE ReportTypeId IN (16,17,113) ORDER BY ReportTypeId, Name");
            reportIdLookUpEdit.DisplayMember = "Name";
            reportIdLookUpEdit.ValueMember = "Id";

            // sql1 feeds both the payment-reminder and the call-for-payment template lists, and
            // sql2 feeds the balance-letter list. Each GetDataTable call runs its own query, so
            // the two lists built from sql1 are separate tables.
            string sql1 = string.Format("SELECT Id, [Name] FROM EmailTemplate WHERE TypeId = {0} ORDER BY [Name];", ((int)RalbeRio.MailSender.EmailTemplateTypes.Value.PaymentNotice));
            string sql2 = string.Format("SELECT Id, [Name] FROM EmailTemplate WHERE TypeId = {0} ORDER BY [Name];", ((int)RalbeRio.MailSender.EmailTemplateTypes.Value.BalanceNotification));

            paymentReminderEmailTemplateIdLookUpEdit.Properties.DataSource = Sql.GetDataTable(sql1); 
            paymentReminderEmailTemplateIdLookUpEdit.Properties.DisplayMember = "Name";
            paymentReminderEmailTemplateIdLookUpEdit.Properties.ValueMember = "Id";

            callForPaymentEmailTemplateIdLookUpEdit.Properties.DataSource = Sql.GetDataTable(sql1);
            callForPaymentEmailTemplateIdLookUpEdit.Properties.DisplayMember = "Name";
            callForPaymentEmailTemplateIdLookUpEdit.Properties.ValueMember = "Id";

            balanceLetterEmailTemplateIdLookUpEdit.Properties.DataSource = Sql.GetDataTable(sql2);
            balanceLetterEmailTemplateIdLookUpEdit.Properties.DisplayMember = "Name";
            balanceLetterEmailTemplateIdLookUpEdit.Properties.ValueMember = "Id";
                
            // ViewList and SalesPromotion are left out of the statement types a letter row can
            // pick, and the rest are sorted by name.
            BindingSource bindingSource = new BindingSource();
            bindingSource.DataSource = StatementType.Instance.Names
                .Where(x => x.IdInt != (int)StatementTypeId.ViewList && x.IdInt != (int)StatementTypeId.SalesPromotion)
                .OrderBy(x => x.Name);
            statementTypeIdLookUpEdit.DataSource = bindingSource;
            statementTypeIdLookUpEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            statementTypeIdLookUpEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

            // For a new record a single parent row is built with placeholder Id -1 and defaults.
            // DelayAllowanceDays and RemindBeforeExpiryDays start at 1, the three auto-send flags
            // start true, and the other numbers and flags start at 0 or false.
            if (IsNewRec)
            {
                var row = panSettingDataSet.PartnerAccountNotificationSetting.NewPartnerAccountNotificationSettingRow();

                row.Id = -1;
                row.BalanceLetterIntervalDays = 0;
                row.CallForPaymentIntervalDays = 0;
                row.CreateEventLogEntry = false;
                row.DelayAllowanceDays = 1;
                row.DelaySanction = false;
                row.DelaySanctionCreateEventLogEntry = false;
                row.DelaySanctionDaysTreshold = 0;
                row.DelaySanctionNotificationCountTreshold = 0;
                row.Name = string.Empty;
                row.RemindBeforeExpiryDays = 1;
                row.SendAutoCallForPayment = true;
                row.SendAutoPaymentReminder = true;
                row.SendAutoBalanceLetter = true;

                panSettingDataSet.PartnerAccountNotificationSetting.AddPartnerAccountNotificationSettingRow(row);

            }
            else
            {
                // All three tables are filled for the same Id. The adapters have ClearBeforeFill
                // set, so each fill replaces whatever rows the table held before.
                panSettingTableAdapter.Fill(panSettingDataSet.PartnerAccountNotificationSetting, Id);
                panSettingLetterTableAdapter.Fill(panSettingDataSet.PartnerAccountNotificationSettingLetter, Id);
                panSettingForbiddenActionTableAdapter.Fill(panSettingDataSet.PartnerAccountNotificationSettingForbiddenAction, Id);
            }
            // New letter and forbidden-action rows take the current Id as their parent key. For a
            // new rule this is the placeholder key of the unsaved parent row.
            panSettingDataSet.PartnerAccountNotificationSettingLetter.PANSettingIdColumn.DefaultValue = IsNewRec ? -1 : Id;
            panSettingDataSet.PartnerAccountNotificationSettingForbiddenAction.PANSettingIdColumn.DefaultValue = IsNewRec ? -1 : Id;

            // These run after the data is in place.
            // delaySanctionCreateEventLogEntryCheckEdit.Enabled is also written by
            // delaySanctionCheckEdit_CheckedChanged, so whichever of the two runs last decides it.
            createEventLogEntryCheckEdit.Enabled = mIsEventLicensed; 
            delaySanctionCreateEventLogEntryCheckEdit.Enabled = mIsEventLicensed;
            delaySanctionCheckEdit.Enabled = mIsLicensed;
        }

        /// <summary>
        /// Reverts all three tables at once to their last accepted state, including rows added or
        /// deleted in the grids.
        /// </summary>
        protected override void RejectChanges()
        {
            panSettingDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // An editor or grid cell still in edit has not yet written its value into the row.
            // Ending the edit on all three sources lets HasChanges see that value.
            BindingSourceHelper.EndEditBinding(panSettingBindingSource);
            BindingSourceHelper.EndEditBinding(panSettingLetterBindingSource);
            BindingSourceHelper.EndEditBinding(panSettingForbiddenActionBindingSource);

            return panSettingDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {
            
            // The save works on a copy. If any step throws, the bound dataset keeps its pending
            // row states and the user can try again. On success the copy replaces the bound data.
            var ds = (PANSettingDataSet)panSettingDataSet.Copy();

            // The base-class connection is opened here and closed in the finally block, whether
            // the save succeeds or fails.
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();
            
            // List-change events stay off while the bound dataset is cleared and merged, so the
            // controls do not react to the emptied table. The finally block turns them back on and
            // refreshes the bindings.
            panSettingBindingSource.RaiseListChangedEvents = false;

            try
            {
                // All three adapters share one connection and transaction, so the change log and
                // every table write commit or roll back together.
                panSettingTableAdapter.Connection = conn;
                panSettingTableAdapter.Transaction = trans;
                panSettingLetterTableAdapter.Connection = conn;
                panSettingLetterTableAdapter.Transaction = trans;
                panSettingForbiddenActionTableAdapter.Connection = conn;
                panSettingForbiddenActionTableAdapter.Transaction = trans;

                // The change log is built from the copy before any Update call, while its rows
                // still carry their added, modified or deleted states.
                ChangeLog.StoreTableChangeLog(ChangeLog.MakeRecordChangeLog(ds.PartnerAccountNotificationSetting),
                    (int)TableTypeId.PartnerAccountNotificationSetting,
                    ContoUser.Id, ChangeLog.TypeId.User, conn, trans);

                // delete
                panSettingLetterTableAdapter.Update(ds.PartnerAccountNotificationSettingLetter.Select(null, null, System.Data.DataViewRowState.Deleted));
                // Each Select with a row state returns only the rows in that state, and Update on
                // that array writes just those rows. Child deletions run first, before the parent
                // table is written.
                panSettingForbiddenActionTableAdapter.Update(ds.PartnerAccountNotificationSettingForbiddenAction.Select(null, null, System.Data.DataViewRowState.Deleted));

                // update
                panSettingTableAdapter.Update(ds.PartnerAccountNotificationSetting);
                // The parent table is updated as a whole between the child deletes and the child
                // updates.
                panSettingLetterTableAdapter.Update(ds.PartnerAccountNotificationSettingLetter.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                panSettingForbiddenActionTableAdapter.Update(ds.PartnerAccountNotificationSettingForbiddenAction.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));

                // insert
                panSettingLetterTableAdapter.Update(ds.PartnerAccountNotificationSettingLetter.Select(null, null, System.Data.DataViewRowState.Added));
                // Child inserts come last, after the parent update, so a new parent row is already
                // stored when rows referring to it are written.
                panSettingForbiddenActionTableAdapter.Update(ds.PartnerAccountNotificationSettingForbiddenAction.Select(null, null, System.Data.DataViewRowState.Added));
                
                
                trans.Commit(); 

                // After commit the copy is accepted, so it has no pending changes. The bound
                // dataset is then emptied and refilled from it, leaving the dialog showing the
                // saved state.
                ds.AcceptChanges();
                panSettingDataSet.Clear();
                panSettingDataSet.Merge(ds);

                // The parent table holds exactly one row here, so row 0 is the saved record. For a
                // new record, Id takes whatever key the parent update left in that row.
                Id = panSettingDataSet.PartnerAccountNotificationSetting[0].Id;
                // Rows added after this save, with the dialog left open, belong to the saved rule.
                panSettingDataSet.PartnerAccountNotificationSettingLetter.PANSettingIdColumn.DefaultValue = Id;
                panSettingDataSet.PartnerAccountNotificationSettingForbiddenAction.PANSettingIdColumn.DefaultValue = Id;

            }

            catch
            {
                // Rolls back every write, including the change log, and rethrows. The bound
                // dataset was not touched, so the user's edits remain.
                trans.Rollback();
                throw;
            }

            finally
            {
                conn.Close();

                panSettingBindingSource.RaiseListChangedEvents = true;
                // Passing false refreshes the bound values only, not the schema, so the controls
                // show the merged rows.
                panSettingBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Checking delay sanction enables the sanction-log check box, the report-to-email field
        /// and the whole sanction group, and unchecking disables them.
        /// </summary>
        private void delaySanctionCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            delaySanctionCreateEventLogEntryCheckEdit.Enabled = delaySanctionCheckEdit.Checked;
            reportToEmailLayoutControlItem.Enabled = delaySanctionCheckEdit.Checked;
            sanctionLayoutControlGroup.Enabled = delaySanctionCheckEdit.Checked;
        }

        #region WindowsFormDesigner generated code

        /// <summary>
        /// Holds the binding sources created in InitializeComponent and is disposed together with
        /// the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Parent table and the two child tables that the dialog edits, saves and reverts as one
        /// unit.
        /// </summary>
        private PANSettingDataSet panSettingDataSet;
        private BindingSource panSettingBindingSource;
        /// <summary>
        /// Connection and Transaction on these adapters are reassigned on every save in
        /// AcceptChanges.
        /// </summary>
        private WelnoLix.Notification.PANSettingDataSetTableAdapters.PartnerAccountNotificationSettingTableAdapter panSettingTableAdapter;
        private WelnoLix.Notification.PANSettingDataSetTableAdapters.PartnerAccountNotificationSettingLetterTableAdapter panSettingLetterTableAdapter;
        private WelnoLix.Notification.PANSettingDataSetTableAdapters.PartnerAccountNotificationSettingForbiddenActionTableAdapter panSettingForbiddenActionTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        /// <summary>
        /// Bound to the relation under panSettingBindingSource, so the letter grid shows only the
        /// children of the current parent row.
        /// </summary>
        private BindingSource panSettingLetterBindingSource;
        /// <summary>
        /// Bound to the forbidden-action relation under panSettingBindingSource in the same way as
        /// the letter source.
        /// </summary>
        private BindingSource panSettingForbiddenActionBindingSource;
        private XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private XCIntegerEdit balanceLetterIntervalDaysEdit;
        private DevExpress.XtraLayout.LayoutControlItem balanceLetterIntervalDaysLayoutControlItem;
        private XCIntegerEdit callForPaymentIntervalDaysEdit;
        private DevExpress.XtraLayout.LayoutControlGroup idLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem callForPaymentIntervalDaysLayoutControlItem;
        private XCIntegerEdit delayAllowanceDaysEdit;
        private XCIntegerEdit remindBeforeExpiryDaysEdit;
        private DevExpress.XtraLayout.LayoutControlItem remindBeforeExpiryDaysLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem delayAllowanceDaysLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit createEventLogEntryCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem createEventLogEntryLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit delaySanctionCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Bound to DelaySanctionDaysTreshold in the sanction group.
        /// </summary>
        private XCIntegerEdit xcIntegerEdit1;
        private XCIntegerEdit delaySanctionNotificationCountTresholdEdit;
        private DevExpress.XtraLayout.LayoutControlGroup sanctionLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem delaySanctionNotificationCountTresholdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.CheckEdit delaySanctionCreateEventLogEntryCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem delaySanctionCreateEventLogEntryLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup listingParametersLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup actionLayoutControlGroup;
        private XCLookUpEdit delaySanctionCreditCategoryIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup sanctionListLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem delaySanctionCreditCategoryIdLayoutControlItem;
        private XDataGrid forbiddenActionDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView forbiddenActionGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colPANSettingId;
        private DevExpress.XtraGrid.Columns.GridColumn colActionId;
        private RepositoryItemXCLookUpEdit partnerForbiddenActionLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private XCTextEdit reportToEmailEdit;
        private DevExpress.XtraLayout.LayoutControlItem reportToEmailLayoutControlItem;
        private XDataGrid letterDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView letterGridView;
        private DevExpress.XtraLayout.LayoutControlGroup letterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colPANSettingId1;
        private DevExpress.XtraGrid.Columns.GridColumn colStatementTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
        private DevExpress.XtraGrid.Columns.GridColumn colReportId;
        private DevExpress.XtraGrid.Columns.GridColumn colPANReportTextId;
        private RepositoryItemXCLookUpEdit statementTypeIdLookUpEdit;
        private RepositoryItemXCLookUpEdit languageIdLookUpEdit;
        private RepositoryItemXCLookUpEdit reportIdLookUpEdit;
        private RepositoryItemXCLookUpEdit reportTextIdLookUpEdit;
        /// <summary>
        /// Its layout item is disabled and never shown, but the check box is still bound to
        /// SendAutoBalanceLetter, which defaults to true for new records.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit sendAutoBalanceLetterCheckEdit;
        private DevExpress.XtraEditors.CheckEdit sendAutoPaymentReminderCheckEdit;
        private DevExpress.XtraEditors.CheckEdit sendAutoCallForPaymentCheckEdit;
        private XCLookUpEdit balanceLetterEmailTemplateIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup emailTemplateLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem balanceLetterEmailTemplateIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup autoLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private PANSettingDataSet panSettingDataSet2;
        private XCLookUpEdit callForPaymentEmailTemplateIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem callForPaymentEmailTemplateIdLayoutControlItem;
        private PANSettingDataSet panSettingDataSet3;
        private XCLookUpEdit paymentReminderEmailTemplateIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem paymentReminderEmailTemplateIdLayoutControlItem;
        private PANSettingDataSet panSettingDataSet4;

        #endregion
    }
}
