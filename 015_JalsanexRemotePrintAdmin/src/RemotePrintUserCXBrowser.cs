/*
 * Shows remote-print users in a read-only, grouped DevExpress grid bound to a typed dataset, and
 * opens a dialog handler to add, view or edit a user. Data is loaded by Refill, which opens its
 * own connection from PluginParamManager and fills the table through the table adapter. After a
 * successful change, or on refresh, the browser calls Refill and then refocuses a row by passing
 * mId to SetPrimaryKey. Delete runs in a transaction on the base Connection and compares
 * timestamps first, so it never removes a row that changed after it was loaded. Settings are
 * written to and read from form settings as XML.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using DevExpress.XtraReports.UI;
using DevExpress.XtraBars;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Context;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.ReportX;
using DevExpress.XtraGrid.Columns;
using Jalsanex.RemotePrint.Admin.RemotePrintUserBrowserDataSetTableAdapters;

namespace Jalsanex.RemotePrint.Admin
{
    /// <summary>
    /// Browser form built on CXBrowserBase. The base class calls the overridden On... and
    /// Perform... members; this class carries out each command on the RemotePrintUser table.
    /// </summary>
    public class RemotePrintUserCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Id of the row to focus after a reload. Reading Id overwrites it with the focused row's
        /// Id. Assigning Id or a dialog result also sets it, and SetPrimaryKey(colId, mId) uses it
        /// to restore focus.
        /// </summary>
        int mId;
        /// <summary>
        /// Builds the connection string for the inherited Connection and a fresh SqlConnection for
        /// each Refill.
        /// </summary>
        PluginParamManager mPluginParamManager;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private Jalsanex.RemotePrint.Admin.RemotePrintUserBrowserDataSet remotePrintUserBrowserDataSet;
        private System.Windows.Forms.BindingSource remotePrintUserBindingSource;
        private RemotePrintUserTableAdapter remotePrintUserTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colLicenseId;
        private DevExpress.XtraGrid.Columns.GridColumn colVATNumberBase;
        private RepositoryItemXCDecimalEdit colCurrentFrameUsedPercentEdit;
        private RepositoryItemXCDecimalEdit colCurrentFrameFreePercentEdit;
        private RepositoryItemXCDecimalEdit colPaymentAmountRepositoryItem;
        private RepositoryItemXCDecimalEdit colUsedAmountRepositoryItem;
        private RepositoryItemXCDecimalEdit colFreeAmountRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colUsedAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colFreeAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colUsedQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colOverusedQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentRemotePrintUser;
        private BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private BarDockControl barDockControl1;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl3;
        private BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarButtonItem updateRemotePrintUserPaymentButtonItem;
        private RepositoryItemXCheckBoxColumn colEnabledRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colEnabled;
        private GridColumn colOverusedAmount;
        private RepositoryItemXCDecimalEdit colOverusedAmountRepositoryItem;
        private GridColumn colContactName;
        private GridColumn colContactEmailAddress;
        private GridColumn colContactPhoneNumber;

        /// <summary>
        /// Wait box used only by the delete command. The payment update creates its own.
        /// </summary>
        WaitBox mWaitBox = new WaitBox();

        /// <summary>
        /// Returns the focused row's Id, or 0 when the focused row is not a RemotePrintUserRow, for
        /// example a group row (the view groups by one column) or an empty grid. Reading it has the
        /// side effect of storing the result in mId.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                System.Data.DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if (focusedRow is Jalsanex.RemotePrint.Admin.RemotePrintUserBrowserDataSet.RemotePrintUserRow) {
                    mId = (focusedRow as Jalsanex.RemotePrint.Admin.RemotePrintUserBrowserDataSet.RemotePrintUserRow).Id;
                }
                return mId;
            }
            // Only stores the value. It does not move grid focus; a later SetPrimaryKey call does
            // that.
            set
            {
                mId = value;
            }
        }
        public RemotePrintUserBrowserSettings Settings
        {
            get;
            private set;
        }

        /// <summary>
        /// InitializeComponent must run first so the inherited controls exist. The manager is then
        /// built on the inherited Connection, and that connection's string is replaced with the
        /// remote-print one before SetConnection. settings must not be null, because the XML
        /// methods call Settings.GetType().
        /// </summary>
        public RemotePrintUserCXBrowser(RemotePrintUserBrowserSettings settings)
        {
            InitializeComponent();
            mPluginParamManager = new PluginParamManager(Connection, (SqlTransaction)null);
            Connection.ConnectionString = mPluginParamManager.CreateRemotePrintSqlConnectionString();
            SetConnection();
            Settings = settings;
        }

        private void ApplySettings()
        {
        }

        private void UpdateSettings()
        {
            if (!Loaded)
            {
                return;
            }
        }

        /// <summary>
        /// TopCount is set to 100 before any fill. ForceInitialize makes the grid build its rows
        /// before SetPrimaryKey searches for mId. EndUpdate sits in finally so repainting resumes
        /// even if loading throws.
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.BeginUpdate();
            try
            {
                browserGrid.TopCount = 100;

                ApplySettings();

                if (AutoFill)
                {
                    Refill();
                    browserGrid.ForceInitialize();
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Each call opens a new connection and attaches it to the adapter. The designer sets
        /// ClearBeforeFill, so the table is replaced rather than appended to. Any failure is shown
        /// in a message box with the full exception text and then swallowed, so callers carry on
        /// without knowing the fill failed.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();

            try
            {
                using (SqlConnection cnn = mPluginParamManager.CreateRemotePrintSqlConnection())
                {
                    cnn.Open();
                    this.remotePrintUserTableAdapter.Connection = cnn;

                    browserGrid.BeginUpdate();
                    try
                    {
                        this.remotePrintUserTableAdapter.Fill(this.remotePrintUserBrowserDataSet.RemotePrintUser);
                    }
                    finally
                    {
                        browserGrid.EndUpdate();
                    }

                    cnn.Close();
                }
            }
            catch (Exception ex)
            {
                Jalsanex.Base.CMessageBox.Show("Hiba történt.", "Hiba",
                    MessageBoxButtons.OK, MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1, ex.ToString());
            }
        }

        protected override void PerformApplyFormSetting(string value)
        {
            // Deserializes into the runtime type of the current Settings and replaces the object,
            // so Settings must already hold an instance.
            using (StringReader reader = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                Settings = (RemotePrintUserBrowserSettings)serializer.Deserialize(reader);
                reader.Close();
            }
            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Mirror of PerformApplyFormSetting: Settings is serialized to an XML string using its
        /// runtime type.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();

            string result = null;
            using (System.IO.StringWriter writer = new System.IO.StringWriter())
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

        bool CheckForInsert()
        {
            return true;
        }

        /// <summary>
        /// Only a Success result reloads the grid and focuses the new record by the Id the dialog
        /// returns. Every result, including a cancel, is passed to ShowRecDetailResult.
        /// </summary>
        private RecResults InvokeNewDialog()
        {
            RecResults ret = RecResults.Initial;

            RemotePrintUserDialogHandler dialog = new RemotePrintUserDialogHandler();
            ret = dialog.InvokeDialog(this);

            if (ret == RecResults.Success)
            {
                browserGrid.SuspendLayout();
                Refill();
                Id = dialog.Id;
                SetPrimaryKey(colId, mId);
                browserGrid.ResumeLayout(false);
            }

            ShowRecDetailResult(ret);

            return ret;
        }

        private RecResults InvokeDetailDialog(int id)
        {
            RecResults ret = RecResults.Initial;
            // The loaded row's timestamp is handed to the dialog. It stays Null if the Id is not
            // in the loaded table.
            System.Data.SqlTypes.SqlBinary timestampBinary = System.Data.SqlTypes.SqlBinary.Null;

            RemotePrintUserBrowserDataSet.RemotePrintUserRow row = remotePrintUserBrowserDataSet.RemotePrintUser.FindById(id);
            if (row != null)
            {
                Byte[] timestamp = row.timestamp;
                timestampBinary = new System.Data.SqlTypes.SqlBinary(timestamp);
            }

            RemotePrintUserDialogHandler dialog = new RemotePrintUserDialogHandler();
            ret = dialog.InvokeDialog(this, id, timestampBinary);

            switch (ret)
            {
                // A deleted record cannot be refocused, so mId is reset to 0 before any later
                // SetPrimaryKey.
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                // Refocuses mId, whatever it last held. When called from OnRecOpenCommand, that is
                // the opened row's Id, because reading Id stored it.
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = dialog.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(ret);

            return ret;
        }

        protected override void OnRecRefreshCommand()
        {
            RefreshGrid();
        }

        /// <summary>
        /// Id is 0 for a group row or an empty grid, so no dialog opens.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Walks the rows in visible order, starting at the focused row. Each data row is focused
        /// and then opened in the detail dialog. Group rows are stepped over without a dialog. The
        /// loop ends on the first Cancelled result or once past the last visible row, where the
        /// handle becomes InvalidRowHandle.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            // Starts as Success only so the loop is entered.
            RecResults ret = RecResults.Success;
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            while (ret != RecResults.Cancelled && visibleRowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                System.Data.DataRow focusedRow = mainGridView.GetDataRow(visibleRowHandle);
                if (focusedRow is Jalsanex.RemotePrint.Admin.RemotePrintUserBrowserDataSet.RemotePrintUserRow)
                {
                    int id = (focusedRow as Jalsanex.RemotePrint.Admin.RemotePrintUserBrowserDataSet.RemotePrintUserRow).Id;
                    mainGridView.FocusedRowHandle = visibleRowHandle;
                    ret = InvokeDetailDialog(id);
                }
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Returns early when no data row is focused or the user declines the confirmation.
        /// Otherwise the outcome is decided against the server copy of the row, and the grid is
        /// reloaded whatever the result.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int id = Id;
            if (id < 1)
            {
                return;
            }

            string recInfo = GetCurrentRecInfo();

            if (!ConfirmRecDelete(recInfo))
            {
                return;
            }
            mWaitBox.Line = WaitBox.WaitMsgVerify;
            mWaitBox.Start(WaitBox.WaitCapDelete);

            RecResults ret = RecResults.Initial;
            try
            {
                // The connection is closed at the end only if this method opened it. A connection
                // that was already open is left open.
                bool shouldCloseCnn = false;
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    shouldCloseCnn = true;
                }

                SqlTransaction transaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        SqlBinary serverTimestampBinary = System.Data.SqlTypes.SqlBinary.Null;

                        cmd.Connection = Connection;
                        cmd.Transaction = transaction;
                        // SqlCommand.CommandTimeout is in seconds.
                        cmd.CommandTimeout = 1000;

                        cmd.Parameters.Clear();
                        cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.RemotePrintUser WHERE (Id = @Id)";
                        cmd.Parameters.AddWithValue("@Id", id);
                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            if (reader.Read())
                            {
                                Byte[] timestamp = reader["timestamp"] as Byte[];
                                serverTimestampBinary = new System.Data.SqlTypes.SqlBinary(timestamp);
                            }
                        }

                        // This stays Null when the row is not in the loaded table. A Null
                        // SqlBinary compares below any non-null value, so that case also ends as
                        // Changed.
                        SqlBinary clientTimestampBinary = System.Data.SqlTypes.SqlBinary.Null;
                        RemotePrintUserBrowserDataSet.RemotePrintUserRow row = remotePrintUserBrowserDataSet.RemotePrintUser.FindById(id);
                        if (row != null)
                        {
                            Byte[] timestamp = row.timestamp;
                            clientTimestampBinary = new System.Data.SqlTypes.SqlBinary(timestamp);
                            row = null;
                        }

                        // No row read means another session already deleted the record, so the
                        // result is Deleted and no DELETE runs. If the stored timestamp differs
                        // from the loaded one, the result is Changed and the row is kept. The
                        // DELETE runs only when both timestamps match.
                        if (serverTimestampBinary.IsNull)
                        {
                            ret = RecResults.Deleted;
                        }
                        else if (serverTimestampBinary.CompareTo(clientTimestampBinary) != 0)
                        {
                            ret = RecResults.Changed;
                        }
                        else
                        {
                            mWaitBox.Line = WaitBox.WaitMsgDelete;
                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM dbo.RemotePrintUser WHERE (Id = @Id)";
                            cmd.Parameters.AddWithValue("@Id", id);
                            cmd.ExecuteNonQuery();
                            ret = RecResults.Success;
                        }

                        // Commit runs for Deleted and Changed as well. In those cases the
                        // transaction only contains the SELECT.
                        transaction.Commit();
                    }

                    mWaitBox.Line = WaitBox.WaitMsgRefresh;
                }
                catch (Exception ex)
                {
                    // Rolls back, resets the result to Initial and rethrows. The outer handlers
                    // then choose the message by exception type: a warning for SqlException, a
                    // save error for anything else.
                    transaction.Rollback();
                    ret = RecResults.Initial;
                    throw ex;
                }
                finally
                {
                    if (shouldCloseCnn)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException ex)
            {
                // The wait box is stopped before the message box is shown.
                mWaitBox.Stop();
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                mWaitBox.Stop();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }

            // Reloads in every outcome, including failure, so the grid matches the server. No
            // SetPrimaryKey follows, so focus is not restored by Id here.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);

            mWaitBox.Stop();
            ShowRecDeleteResult(ret, recInfo);
        }

        protected override void OnFormChangeLog()
        {
        }

        protected override void OnRecInsertCommand()
        {
            if (!CheckForInsert())
            {
                return;
            }
            InvokeNewDialog();
        }

        /// <summary>
        /// Keeps opening new-record dialogs for as long as each one returns Success. The first
        /// other result ends the loop.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            if (!CheckForInsert())
            {
                return;
            }

            bool again;
            do
            {
                again = false;
                if (InvokeNewDialog() == RecResults.Success)
                {
                    again = true;
                }
            }
            while (again);
        }

        /// <summary>
        /// Runs the stored procedure sp_UpdateRemotePrintUserPayment on ConnectionManager's
        /// connection, not the plugin connection. LocalOpen scopes its opening. The grid is
        /// refreshed after both success and failure so the new balances appear.
        /// </summary>
        private void updateRemotePrintUserPaymentButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WaitBox waitBox = new WaitBox();
            waitBox.Line = WaitBox.WaitCapProcess;
            waitBox.Start(null, false);
            try
            {
                SqlConnection cnn = ConnectionManager.GetSqlConnection();
                using (new LocalOpen(cnn))
                {
                    using (SqlCommand cmd = cnn.CreateCommand())
                    {
                        cmd.CommandText = "EXECUTE sp_UpdateRemotePrintUserPayment";
                        cmd.ExecuteNonQuery();
                    }
                }
                waitBox.Stop();
                CMessageBox.Success();
            }
            catch (Exception ex)
            {
                waitBox.Stop();
                CMessageBox.Warning(this, ex);
            }
            RefreshGrid();
        }

        /// <summary>
        /// Reading Id stores the focused row's Id in mId before Refill replaces the rows.
        /// SetPrimaryKey then refocuses that record. If a group row was focused, mId becomes 0.
        /// </summary>
        private void RefreshGrid()
        {
            browserGrid.BeginUpdate();
            try
            {
                int id = Id;

                Refill();

                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the binding source and bar manager, then
        /// lets the base class dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RemotePrintUserCXBrowser));
            remotePrintUserBrowserDataSet = new Jalsanex.RemotePrint.Admin.RemotePrintUserBrowserDataSet();
            remotePrintUserBindingSource = new System.Windows.Forms.BindingSource(components);
            remotePrintUserTableAdapter = new RemotePrintUserTableAdapter();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            colLicenseId = new DevExpress.XtraGrid.Columns.GridColumn();
            colVATNumberBase = new DevExpress.XtraGrid.Columns.GridColumn();
            colCurrentFrameFreePercentEdit = new RepositoryItemXCDecimalEdit();
            colCurrentFrameUsedPercentEdit = new RepositoryItemXCDecimalEdit();
            colPaymentAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colPaymentAmountRepositoryItem = new RepositoryItemXCDecimalEdit();
            colUsedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colUsedAmountRepositoryItem = new RepositoryItemXCDecimalEdit();
            colUsedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            colFreeAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colFreeAmountRepositoryItem = new RepositoryItemXCDecimalEdit();
            colOverusedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            colPaymentRemotePrintUser = new DevExpress.XtraGrid.Columns.GridColumn();
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            bar1 = new DevExpress.XtraBars.Bar();
            updateRemotePrintUserPaymentButtonItem = new DevExpress.XtraBars.BarButtonItem();
            barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            colEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            colEnabledRepositoryItem = new RepositoryItemXCheckBoxColumn();
            colOverusedAmount = new GridColumn();
            colOverusedAmountRepositoryItem = new RepositoryItemXCDecimalEdit();
            colContactEmailAddress = new GridColumn();
            colContactName = new GridColumn();
            colContactPhoneNumber = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)browserBarManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit).BeginInit();
            propertySplit.Panel1.SuspendLayout();
            propertySplit.Panel2.SuspendLayout();
            propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)browserGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertyGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fieldListCombo.Properties).BeginInit();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)remotePrintUserBrowserDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)remotePrintUserBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colCurrentFrameFreePercentEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colCurrentFrameUsedPercentEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colPaymentAmountRepositoryItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colUsedAmountRepositoryItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colFreeAmountRepositoryItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colEnabledRepositoryItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colOverusedAmountRepositoryItem).BeginInit();
            SuspendLayout();
            // 
            // OkBtn
            // 
            OkBtn.Location = new System.Drawing.Point(52, 3);
            // 
            // browserToolsDockControl
            // 
            browserToolsDockControl.Location = new System.Drawing.Point(0, 318);
            browserToolsDockControl.Manager = settingsMenuManager;
            browserToolsDockControl.Size = new System.Drawing.Size(760, 26);
            // 
            // rowCountLabel
            // 
            rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            propertySplit.Size = new System.Drawing.Size(760, 318);
            // 
            // browserGrid
            // 
            browserGrid.DataMember = "RemotePrintUser";
            browserGrid.DataSource = remotePrintUserBindingSource;
            browserGrid.EmbeddedNavigator.Name = "";
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { colCurrentFrameUsedPercentEdit, colCurrentFrameFreePercentEdit, colPaymentAmountRepositoryItem, colUsedAmountRepositoryItem, colFreeAmountRepositoryItem, colEnabledRepositoryItem, colOverusedAmountRepositoryItem });
            browserGrid.Size = new System.Drawing.Size(760, 318);
            browserGrid.Views.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { mainGridView });
            // 
            // mainGridView
            // 
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colId, colEnabled, colUserName, colContactName, colContactEmailAddress, colContactPhoneNumber, colLicenseId, colVATNumberBase, colPaymentRemotePrintUser, colPaymentAmount, colUsedAmount, colFreeAmount, colUsedQuantity, colOverusedQuantity, colOverusedAmount });
            mainGridView.GroupCount = 1;
            mainGridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PaymentAmount", colPaymentAmount, "{0:#,##0.00}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UsedAmount", colUsedAmount, "{0:#,##0.00}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "FreeAmount", colFreeAmount, "{0:#,##0.00}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UsedQuantity", colUsedQuantity, "{0:#,##0}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OverusedAmount", colOverusedAmount, "{0:#,##0.00}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OverusedQuantity", colOverusedQuantity, "{0:#,##0}") });
            mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            mainGridView.OptionsLayout.StoreAllOptions = true;
            mainGridView.OptionsLayout.StoreAppearance = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colPaymentRemotePrintUser, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // propertyGrid
            // 
            propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
            propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // fieldListCombo
            // 
            fieldListCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            // 
            // DataPanel
            // 
            DataPanel.Size = new System.Drawing.Size(760, 344);
            // 
            // FilterPanel
            // 
            FilterPanel.Location = new System.Drawing.Point(0, 390);
            FilterPanel.Size = new System.Drawing.Size(760, 39);
            // 
            // SelectPanel
            // 
            SelectPanel.Size = new System.Drawing.Size(760, 40);
            // 
            // FilterSeparatorPanel
            // 
            FilterSeparatorPanel.Size = new System.Drawing.Size(760, 3);
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 429);
            FunctionPanel.Size = new System.Drawing.Size(760, 40);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(409, 3);
            ButtonsPanel.Size = new System.Drawing.Size(351, 37);
            // 
            // CancelBtn
            // 
            CancelBtn.Location = new System.Drawing.Point(262, 3);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(760, 3);
            // 
            // filterPanelSplitter
            // 
            filterPanelSplitter.Location = new System.Drawing.Point(0, 384);
            filterPanelSplitter.Size = new System.Drawing.Size(760, 6);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(760, 469);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = settingsMenuManager;
            barDockControlTop.Size = new System.Drawing.Size(760, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 519);
            barDockControlBottom.Manager = settingsMenuManager;
            barDockControlBottom.Size = new System.Drawing.Size(760, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 519);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(760, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 519);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.SearchEditItem.AccessibleName = "Search Item";
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = 150;
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            headRibbon.Size = new System.Drawing.Size(760, 50);
            // 
            // remotePrintUserBrowserDataSet
            // 
            remotePrintUserBrowserDataSet.DataSetName = "RemotePrintUserBrowserDataSet";
            remotePrintUserBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // remotePrintUserBindingSource
            // 
            remotePrintUserBindingSource.DataSource = remotePrintUserBrowserDataSet;
            remotePrintUserBindingSource.Position = 0;
            // 
            // remotePrintUserTableAdapter
            // 
            remotePrintUserTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            colId.FieldName = "Id";
            colId.MaxWidth = 40;
            colId.MinWidth = 40;
            colId.Name = "colId";
            colId.Width = 40;
            // 
            // colUserName
            // 
            colUserName.Caption = "Név";
            colUserName.FieldName = "UserName";
            colUserName.MinWidth = 100;
            colUserName.Name = "colUserName";
            colUserName.Visible = true;
            colUserName.VisibleIndex = 1;
            colUserName.Width = 100;
            // 
            // colLicenseId
            // 
            colLicenseId.Caption = "Licensz Id";
            colLicenseId.FieldName = "LicenseId";
            colLicenseId.MaxWidth = 80;
            colLicenseId.MinWidth = 80;
            colLicenseId.Name = "colLicenseId";
            colLicenseId.Visible = true;
            colLicenseId.VisibleIndex = 5;
            colLicenseId.Width = 80;
            // 
            // colVATNumberBase
            // 
            colVATNumberBase.Caption = "Törzsszám";
            colVATNumberBase.FieldName = "VATNumberBase";
            colVATNumberBase.MaxWidth = 100;
            colVATNumberBase.MinWidth = 100;
            colVATNumberBase.Name = "colVATNumberBase";
            colVATNumberBase.Visible = true;
            colVATNumberBase.VisibleIndex = 6;
            colVATNumberBase.Width = 100;
            // 
            // colCurrentFrameFreePercentEdit
            // 
            colCurrentFrameFreePercentEdit.AutoHeight = false;
            colCurrentFrameFreePercentEdit.Name = "colCurrentFrameFreePercentEdit";
            // 
            // colCurrentFrameUsedPercentEdit
            // 
            colCurrentFrameUsedPercentEdit.AutoHeight = false;
            colCurrentFrameUsedPercentEdit.Name = "colCurrentFrameUsedPercentEdit";
            // 
            // colPaymentAmount
            // 
            colPaymentAmount.Caption = "Befizetett összeg";
            colPaymentAmount.ColumnEdit = colPaymentAmountRepositoryItem;
            colPaymentAmount.FieldName = "PaymentAmount";
            colPaymentAmount.MaxWidth = 80;
            colPaymentAmount.MinWidth = 80;
            colPaymentAmount.Name = "colPaymentAmount";
            colPaymentAmount.Visible = true;
            colPaymentAmount.VisibleIndex = 7;
            colPaymentAmount.Width = 80;
            // 
            // colPaymentAmountRepositoryItem
            // 
            colPaymentAmountRepositoryItem.AutoHeight = false;
            colPaymentAmountRepositoryItem.Name = "colPaymentAmountRepositoryItem";
            // 
            // colUsedAmount
            // 
            colUsedAmount.Caption = "Felhasznált összeg";
            colUsedAmount.ColumnEdit = colUsedAmountRepositoryItem;
            colUsedAmount.FieldName = "UsedAmount";
            colUsedAmount.MaxWidth = 80;
            colUsedAmount.MinWidth = 80;
            colUsedAmount.Name = "colUsedAmount";
            colUsedAmount.Visible = true;
            colUsedAmount.VisibleIndex = 8;
            colUsedAmount.Width = 80;
            // 
            // colUsedAmountRepositoryItem
            // 
            colUsedAmountRepositoryItem.AutoHeight = false;
            colUsedAmountRepositoryItem.Name = "colUsedAmountRepositoryItem";
            // 
            // colUsedQuantity
            // 
            colUsedQuantity.Caption = "Felhasznált mennyiség";
            colUsedQuantity.FieldName = "UsedQuantity";
            colUsedQuantity.MaxWidth = 80;
            colUsedQuantity.MinWidth = 80;
            colUsedQuantity.Name = "colUsedQuantity";
            colUsedQuantity.Visible = true;
            colUsedQuantity.VisibleIndex = 10;
            colUsedQuantity.Width = 80;
            // 
            // colFreeAmount
            // 
            colFreeAmount.Caption = "Szabad összeg";
            colFreeAmount.ColumnEdit = colFreeAmountRepositoryItem;
            colFreeAmount.FieldName = "FreeAmount";
            colFreeAmount.MaxWidth = 80;
            colFreeAmount.MinWidth = 80;
            colFreeAmount.Name = "colFreeAmount";
            colFreeAmount.Visible = true;
            colFreeAmount.VisibleIndex = 9;
            colFreeAmount.Width = 80;
            // 
            // colFreeAmountRepositoryItem
            // 
            colFreeAmountRepositoryItem.AutoHeight = false;
            colFreeAmountRepositoryItem.Name = "colFreeAmountRepositoryItem";
            // 
            // colOverusedQuantity
            // 
            colOverusedQuantity.Caption = "Túlhasznált mennyiség";
            colOverusedQuantity.FieldName = "OverusedQuantity";
            colOverusedQuantity.MaxWidth = 80;
            colOverusedQuantity.MinWidth = 80;
            colOverusedQuantity.Name = "colOverusedQuantity";
            colOverusedQuantity.Visible = true;
            colOverusedQuantity.VisibleIndex = 11;
            colOverusedQuantity.Width = 80;
            // 
            // colPaymentRemotePrintUser
            // 
            colPaymentRemotePrintUser.Caption = "Egyenleg tulajdonos";
            colPaymentRemotePrintUser.FieldName = "PaymentRemotePrintUser";
            colPaymentRemotePrintUser.MinWidth = 100;
            colPaymentRemotePrintUser.Name = "colPaymentRemotePrintUser";
            colPaymentRemotePrintUser.Visible = true;
            colPaymentRemotePrintUser.VisibleIndex = 3;
            // 
            // barManager1
            // 
            barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar1 });
            barManager1.DockControls.Add(barDockControl1);
            barManager1.DockControls.Add(barDockControl2);
            barManager1.DockControls.Add(barDockControl3);
            barManager1.DockControls.Add(barDockControl4);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { updateRemotePrintUserPaymentButtonItem });
            barManager1.MaxItemId = 1;
            // 
            // bar1
            // 
            bar1.BarName = "Tools";
            bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            bar1.DockCol = 1;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar1.FloatLocation = new System.Drawing.Point(2634, 389);
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(updateRemotePrintUserPaymentButtonItem) });
            bar1.StandaloneBarDockControl = browserToolsDockControl;
            bar1.Text = "Tools";
            // 
            // updateRemotePrintUserPaymentButtonItem
            // 
            updateRemotePrintUserPaymentButtonItem.Caption = "Egyenlegek frissítése";
            updateRemotePrintUserPaymentButtonItem.Id = 0;
            updateRemotePrintUserPaymentButtonItem.Name = "updateRemotePrintUserPaymentButtonItem";
            updateRemotePrintUserPaymentButtonItem.ItemClick += updateRemotePrintUserPaymentButtonItem_ItemClick;
            // 
            // barDockControl1
            // 
            barDockControl1.CausesValidation = false;
            barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControl1.Location = new System.Drawing.Point(0, 0);
            barDockControl1.Manager = barManager1;
            barDockControl1.Size = new System.Drawing.Size(760, 0);
            // 
            // barDockControl2
            // 
            barDockControl2.CausesValidation = false;
            barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControl2.Location = new System.Drawing.Point(0, 519);
            barDockControl2.Manager = barManager1;
            barDockControl2.Size = new System.Drawing.Size(760, 0);
            // 
            // barDockControl3
            // 
            barDockControl3.CausesValidation = false;
            barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControl3.Location = new System.Drawing.Point(0, 0);
            barDockControl3.Manager = barManager1;
            barDockControl3.Size = new System.Drawing.Size(0, 519);
            // 
            // barDockControl4
            // 
            barDockControl4.CausesValidation = false;
            barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControl4.Location = new System.Drawing.Point(760, 0);
            barDockControl4.Manager = barManager1;
            barDockControl4.Size = new System.Drawing.Size(0, 519);
            // 
            // colEnabled
            // 
            colEnabled.Caption = "E";
            colEnabled.ColumnEdit = colEnabledRepositoryItem;
            colEnabled.FieldName = "Enabled";
            colEnabled.MaxWidth = 30;
            colEnabled.MinWidth = 30;
            colEnabled.Name = "colEnabled";
            colEnabled.ToolTip = "Engedélyezve";
            colEnabled.Visible = true;
            colEnabled.VisibleIndex = 0;
            colEnabled.Width = 49;
            // 
            // colEnabledRepositoryItem
            // 
            colEnabledRepositoryItem.AutoHeight = false;
            colEnabledRepositoryItem.Caption = "XCheckBoxColumn";
            colEnabledRepositoryItem.ImageOptions.ImageChecked = (System.Drawing.Image)resources.GetObject("colEnabledRepositoryItem.ImageOptions.ImageChecked");
            colEnabledRepositoryItem.Name = "colEnabledRepositoryItem";
            // 
            // colOverusedAmount
            // 
            colOverusedAmount.Caption = "Túlhasznált összeg";
            colOverusedAmount.ColumnEdit = colOverusedAmountRepositoryItem;
            colOverusedAmount.FieldName = "OverusedAmount";
            colOverusedAmount.MaxWidth = 80;
            colOverusedAmount.MinWidth = 80;
            colOverusedAmount.Name = "colOverusedAmount";
            colOverusedAmount.Visible = true;
            colOverusedAmount.VisibleIndex = 12;
            colOverusedAmount.Width = 80;
            // 
            // colOverusedAmountRepositoryItem
            // 
            colOverusedAmountRepositoryItem.AutoHeight = false;
            colOverusedAmountRepositoryItem.Name = "colOverusedAmountRepositoryItem";
            // 
            // colContactEmailAddress
            // 
            colContactEmailAddress.Caption = "Kapcsolattartó email címe";
            colContactEmailAddress.FieldName = "ContactEmailAddress";
            colContactEmailAddress.MinWidth = 100;
            colContactEmailAddress.Name = "colContactEmailAddress";
            colContactEmailAddress.Visible = true;
            colContactEmailAddress.VisibleIndex = 3;
            colContactEmailAddress.Width = 100;
            // 
            // colContactName
            // 
            colContactName.Caption = "Kapcsolattartó";
            colContactName.FieldName = "ContactName";
            colContactName.MinWidth = 100;
            colContactName.Name = "colContactName";
            colContactName.Visible = true;
            colContactName.VisibleIndex = 2;
            colContactName.Width = 100;
            // 
            // colContactPhoneNumber
            // 
            colContactPhoneNumber.Caption = "Kapcsolattartó telefonszáma";
            colContactPhoneNumber.FieldName = "ContactPhoneNumber";
            colContactPhoneNumber.MinWidth = 100;
            colContactPhoneNumber.Name = "colContactPhoneNumber";
            colContactPhoneNumber.Visible = true;
            colContactPhoneNumber.VisibleIndex = 4;
            colContactPhoneNumber.Width = 100;
            // 
            // RemotePrintUserCXBrowser
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(760, 519);
            Controls.Add(barDockControl3);
            Controls.Add(barDockControl4);
            Controls.Add(barDockControl2);
            Controls.Add(barDockControl1);
            IconOptions.ShowIcon = false;
            Name = "RemotePrintUserCXBrowser";
            Text = "Távnyomtatás felhasználó";
            Controls.SetChildIndex(barDockControl1, 0);
            Controls.SetChildIndex(barDockControl2, 0);
            Controls.SetChildIndex(barDockControl4, 0);
            Controls.SetChildIndex(barDockControl3, 0);
            Controls.SetChildIndex(barDockControlTop, 0);
            Controls.SetChildIndex(barDockControlBottom, 0);
            Controls.SetChildIndex(barDockControlRight, 0);
            Controls.SetChildIndex(barDockControlLeft, 0);
            Controls.SetChildIndex(headRibbon, 0);
            Controls.SetChildIndex(MainPanel, 0);
            ((System.ComponentModel.ISupportInitialize)browserBarManager).EndInit();
            propertySplit.Panel1.ResumeLayout(false);
            propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)propertySplit).EndInit();
            propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)browserGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertyGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)fieldListCombo.Properties).EndInit();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)remotePrintUserBrowserDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)remotePrintUserBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)colCurrentFrameFreePercentEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)colCurrentFrameUsedPercentEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)colPaymentAmountRepositoryItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)colUsedAmountRepositoryItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)colFreeAmountRepositoryItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)barManager1).EndInit();
            ((System.ComponentModel.ISupportInitialize)colEnabledRepositoryItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)colOverusedAmountRepositoryItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
