/*
 * Lists the partner account notification rules in a read-only grid that the table adapter fills
 * from the database. The insert and open commands show the rule dialog, and the open command does
 * so only when a row is focused. When the dialog closes with OK, the grid is refilled and focus
 * moves to the row carrying the dialog's Id.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Notification;

namespace WelnoLix.UI.Notification
{
    using ChangeLog = RalbeRio.Data.UI.ChangeLog;

    /// <summary>
    /// The partner account notification rules (PartnerAccountNotificationSetting) in a list; a rule
    /// opens, or a new one is made, in PartnerAccountNotificationSettingDialogCX.
    /// </summary>
    internal class PartnerAccountNotificationSettingBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Each read of Id overwrites this field, so a value stored through the setter lasts only
        /// until the next read.
        /// </summary>
        private int mId;
        private System.ComponentModel.IContainer components;
        private PANSettingBrowserDataSet panSettingBrowserDataSet;
        private BindingSource panSettingBindingSource;
        private WelnoLix.Notification.PANSettingBrowserDataSetTableAdapters.PartnerAccountNotificationSettingTableAdapter panSettingTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDelayAllowanceDays;
        private DevExpress.XtraGrid.Columns.GridColumn colReportToEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colDelaySanction;

        public PartnerAccountNotificationSettingBrowserCX()
        {
            InitializeComponent();
            // This is called before the first ReFill, which reads from the database.
            SetConnection();
            ReFill();
        }

        /// <summary>The focused rule's id, 0 when none is focused.</summary>
        public int Id
        {
            get
            {
                // The reset makes the result 0 when no row is focused or the focused row is not a
                // rule row.
                mId = 0;
                if (mainGridView.GetFocusedDataRow() is PANSettingBrowserDataSet.PartnerAccountNotificationSettingRow row)
                    mId = row.Id;
                return mId;
            }
            set { mId = value; }
        }

        private void ReFill()
        {
            // Repainting is held while the table is cleared (ClearBeforeFill is true) and
            // reloaded.
            browserGrid.BeginUpdate();
            panSettingTableAdapter.Fill(panSettingBrowserDataSet.PartnerAccountNotificationSetting);
            browserGrid.EndUpdate();
        }

        protected override void OnRecRefreshCommand()
        {
            ReFill();
        }

        protected override void OnRecInsertCommand()
        {
            // An id of 0 asks the dialog for a new rule.
            InvokeDialog(0);
        }

        protected override void OnRecOpenCommand()
        {
            // Nothing focused (Id 0) opens nothing.
            if (Id > 0)
                InvokeDialog(Id);
        }

        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowTableChangeLog(TableType.PartnerAccountNotificationSetting, this);
        }

        private void InvokeDialog(int id)
        {
            using (var dialog = new PartnerAccountNotificationSettingDialogCX(id))
            {
                // Any result other than OK leaves the grid and focus unchanged.
                if (dialog.SafeShowDialog(this) != DialogResult.OK)
                    return;
                browserGrid.SuspendLayout();
                ReFill();
                Id = dialog.Id;
                // This focuses the row whose Id matches the saved rule. For example, a new rule
                // saved as 12 becomes the focused row after the refill.
                SetPrimaryKey(colId, dialog.Id);
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panSettingBrowserDataSet = new PANSettingBrowserDataSet();
            this.panSettingBindingSource = new BindingSource(this.components);
            this.panSettingTableAdapter = new WelnoLix.Notification.PANSettingBrowserDataSetTableAdapters.PartnerAccountNotificationSettingTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDelayAllowanceDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportToEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDelaySanction = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panSettingBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSettingBindingSource)).BeginInit();
            this.SuspendLayout();

            this.panSettingBrowserDataSet.DataSetName = "PANSettingBrowserDataSet";
            this.panSettingBindingSource.DataMember = "PartnerAccountNotificationSetting";
            this.panSettingBindingSource.DataSource = this.panSettingBrowserDataSet;
            this.panSettingTableAdapter.ClearBeforeFill = true;

            this.colId.FieldName = "Id";
            this.colId.Caption = "Azonosító";
            this.colId.Visible = false;
            this.colName.FieldName = "Name";
            this.colName.Caption = "Megnevezés";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colDelayAllowanceDays.FieldName = "DelayAllowanceDays";
            this.colDelayAllowanceDays.Caption = "Türelmi idő (nap)";
            this.colDelayAllowanceDays.Visible = true;
            this.colDelayAllowanceDays.VisibleIndex = 1;
            this.colReportToEmail.FieldName = "ReportToEmail";
            this.colReportToEmail.Caption = "Értesítési e-mail";
            this.colReportToEmail.Visible = true;
            this.colReportToEmail.VisibleIndex = 2;
            this.colDelaySanction.FieldName = "DelaySanction";
            this.colDelaySanction.Caption = "Késedelmi szankció";
            this.colDelaySanction.Visible = true;
            this.colDelaySanction.VisibleIndex = 3;

            this.browserGrid.DataSource = this.panSettingBindingSource;
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colId, this.colName, this.colDelayAllowanceDays, this.colReportToEmail, this.colDelaySanction });
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;

            this.Name = "PartnerAccountNotificationSettingBrowserCX";
            this.Text = "Partner számla értesítés beállítások";
            ((System.ComponentModel.ISupportInitialize)(this.panSettingBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSettingBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
