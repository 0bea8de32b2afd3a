/*
 * Shows purchase orders in a grid, filtered by tax year, order file and a set of optional filters,
 * and runs record commands against them. Refill turns the filter controls into arguments for
 * purchaseOrderTableAdapter; it runs on refresh and after every change made from the form. The Id,
 * AvatarId and OrderStatus properties read the grid's current row, so their values follow the
 * selection. Insert and open go through InvokeDetailDialog, while delete and order closing run
 * their own SQL inside a transaction on the form's connection. After a change, the code sets Id
 * and calls SetPrimaryKey to reselect the affected row.
 */
using RalbeRio.Purchase.UI;
using RalbeRio.Purchase.UI.Reports;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Project;
using RalbeRio.Purchase.Reports;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Purchase
{
    internal partial class PurchaseOrderBrowser : XBrowserBase
    {
        /// <summary>
        /// Backing field for Id. The getter overwrites it with the current row's Id on every read,
        /// so a value stored through the setter lasts only until the next get. SetPrimaryKey reads
        /// mId directly, which is why callers assign Id right before calling it.
        /// </summary>
        int mId = default;
        public int Id
        {
            get
            {
                // Stays 0 when no row is current, and callers such as the delete and close
                // handlers treat any id below 1 as "nothing selected".
                mId = 0;
                if (Browser.CurrentRow != null)
                {
                    mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mId;
            }
            set { mId = value; }
        }

        /// <summary>
        /// Reads the current row's AvatarId cell in the same way as Id, but keeps no cached copy.
        /// It is 0 when no row is current.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int Value = 0;
                if (Browser.CurrentRow != null)
                {
                    Value = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }

                return Value;
            }
        }

        public PurchaseOrderStatus.Value OrderStatus
        {
            get
            {
                // With no current row this reports UnCompleted, so callers can only tell "no row"
                // from a truly uncompleted order by checking CurrentRow themselves.
                var status = PurchaseOrderStatus.Value.UnCompleted;
                if (Browser.CurrentRow != null)
                {
                    status = (PurchaseOrderStatus.Value)Browser.CurrentRow.Cells[statusIdColumn.Index].Value;
                }
                return status;
            }
        }

        /// <summary>
        /// A caller can set this before the form loads to prefill the voucher edit. Refill later
        /// overwrites it with the string built by SqlFilter.BuildFilter, so it does not keep the
        /// raw text.
        /// </summary>
        public string VoucherNumFilter { get; set; }

        public string PartnerFilter { get; set; }

        /// <summary>
        /// A null value means no lower bound. Refill replaces it with the start of day of the
        /// chosen date.
        /// </summary>
        public DateTime? FromDateFilter { get; set; }

        public DateTime? ToDateFilter { get; set; }

        /// <summary>
        /// Passed to both the order query and the order file query. It stays 0 unless a caller sets
        /// it before loading.
        /// </summary>
        public int TargetPurchaseCompletionId { get; set; }


        public PurchaseOrderBrowser()
        {
            InitializeComponent();

            // Runs after InitializeComponent, so the table adapters created there already exist
            // when the connection is set up.
            SetConnection();

            //browser
            VoucherNumFilter = string.Empty;
            // Empty strings here mean SafeLoad writes blank text into the partner and voucher
            // edits unless a caller has set other values.
            PartnerFilter = string.Empty;
            FromDateFilter = null;
            ToDateFilter = null;

            // Limits how many rows the grid asks for. Refill passes Browser.CurrentTopCount to the
            // query instead of a fixed number.
            Browser.TopCount = 100;
        }

        /// <summary>
        /// Binds the status names to both the grid column and the status filter, then loads the
        /// property and tax year lookups. The tax year is selected before the order file list is
        /// filled, because PurchaseOrderFileComboFill reads TaxYearCombo.SelectedValue.
        /// </summary>
        protected override void SafeLoad()
        {
            //Status
            statusIdColumn.DataSource = PurchaseOrderStatus.Instance.NamesBindingSource();
            statusIdColumn.DisplayMember = EnumDataSource.NameMember;
            statusIdColumn.ValueMember = EnumDataSource.IdIntMember;

            statusCombo.DataSource = PurchaseOrderStatus.Instance.NamesBindingSource();
            statusCombo.DisplayMember = EnumDataSource.NameMember;
            statusCombo.ValueMember = EnumDataSource.IdIntMember;

            //Property
            propertyTableAdapter.Fill(purchaseOrderBrowserDataSet.Property);

            //TaxYear
            taxYearTableAdapter.Fill(purchaseOrderBrowserDataSet.TaxYear);
            // Preselects the user's current tax year. If that id is not among the loaded rows, the
            // selection stays empty and Refill stops with the no-tax-year message.
            TaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;

            //PurchaseOrderFile
            PurchaseOrderFileCombo.SelectedIndex = -1;

            // With no item selected, SelectedValue is not an int, so Refill sends 0 for the
            // property and -1 for the status, which it uses as "no filter".
            propertyCombo.SelectedIndex = -1;
            statusCombo.SelectedIndex = -1;

            // Must run after the tax year is selected. It may pick the only file on its own or
            // leave the combo empty.
            PurchaseOrderFileComboFill();

            //PurchaseCompletionFileCombo
            PurchaseCompletionFileComboFill();

            //browser
            partnerFilterEdit.Value = PartnerFilter;
            voucherNumFilterEdit.Value = VoucherNumFilter;
            // The date edits are written only when a value exists, so they otherwise stay empty
            // and impose no bound in Refill.
            if (FromDateFilter != null)
            {
                fromOrderDateFilterEdit.Value = FromDateFilter;
            }
            if (ToDateFilter != null)
            {
                toOrderDateFilterEdit.Value = ToDateFilter.Value;
            }

            //BrowserPruginsi
            BrowserPluginRegister.Load(Browser, base.Connection, null);
        }

        /// <summary>
        /// Reloads the PurchaseOrder table from the current filters. Without a tax year or an order
        /// file it shows a message and returns, and the grid keeps its old rows.
        /// </summary>
        private void Refill()
        {
            if (TaxYearCombo.SelectedValue == null)
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }

            if (PurchaseOrderFileCombo.SelectedValue == null)
            {
                ContoMessageBox.NoFile(this);
                return;
            }

            //填充前准备
            PartnerFilter = SqlFilter.BuildFilter(partnerFilterTypeCombo.FilterType, partnerFilterEdit.Text);
            VoucherNumFilter = SqlFilter.BuildFilter(voucherNumFilterTypeCombo.FilterType, voucherNumFilterEdit.Text);
            string projectNameFilter = SqlFilter.BuildFilter(propertyFilterTypeCombo.FilterType, propertyTextEdit.Text);
            string purchaseOrderNameFilter = SqlFilter.BuildFilter(purchaseOrderNameFilterTypeCombo.FilterType, purchaseOrderNameFilterEdit.Text);

            FromDateFilter = null;
            if (!fromOrderDateFilterEdit.DataField.IsNull)
            {
                // The dates are widened to whole days. Choosing the same day in both edits gives a
                // range from the start to the end of that day, so orders at any time that day are
                // included.
                FromDateFilter = DateUtils.StartOfDay((DateTime)fromOrderDateFilterEdit.Value);
            }
            ToDateFilter = null;
            if (!toOrderDateFilterEdit.DataField.IsNull)
            {
                ToDateFilter = DateUtils.EndOfDay((DateTime)toOrderDateFilterEdit.Value);
            }
            int purchaseOrderPropertyId = 0;
            if (propertyCombo.SelectedValue is int)
            {
                purchaseOrderPropertyId = (int)propertyCombo.SelectedValue;
            }
            // Unset values are sent as 0 for the property, project and collector filters, but as
            // -1 for the status filter.
            int statusId = -1;
            if (statusCombo.SelectedValue is int)
            {
                statusId = (int)statusCombo.SelectedValue;
            }
            int projectId = 0;
            if (!projectEdit.DataField.IsNull)
            {
                projectId = (int)projectEdit.Value;
            }
            int collectorId = 0;
            if (!collectorFilterEdit.DataField.IsNull)
            {
                collectorId = (int)collectorFilterEdit.Value;
            }

            // The arguments are positional and must match the adapter's query. They include the
            // "%" literal, the fixed false, null and 1 values, and the three localized status
            // names that the query receives last.
            purchaseOrderTableAdapter.Fill(purchaseOrderBrowserDataSet.PurchaseOrder,
                Browser.CurrentTopCount,
                purchaseOrderPropertyId,
                (int)TaxYearCombo.SelectedValue, (int)PurchaseOrderFileCombo.SelectedValue, ContoUser.Id,
                VoucherNumFilter, PartnerFilter, "%",
                FromDateFilter, ToDateFilter, projectId, statusId,collectorId,
                purchaseOrderNameFilter, TargetPurchaseCompletionId,false,null,
                1,projectNameFilter,
                LocalText.StatusUnCompleted, LocalText.StatusSemiCompleted, LocalText.StatusCompleted);
        }

        /// <summary>
        /// Opens the order dialog, where id 0 means a new order. For an existing order it passes
        /// the loaded row's timestamp, or SqlBinary.Null if that row is not in the table. It
        /// returns true only on Success, which is what keeps the multi-insert loop going.
        /// </summary>
        private bool InvokeDetailDialog(int id)
        {
            RecResults res = RecResults.Cancelled;
            DialogResult dr = DialogResult.None;

            if (PurchaseOrderFileCombo.SelectedValue == null)
            {
                ContoMessageBox.NoFile(this);
                return false;
            }

            PurchaseOrderDialogHandler handler = new PurchaseOrderDialogHandler();
            handler.PurchaseOrderId = id;
            handler.PurchaseOrderFileId = (int)PurchaseOrderFileCombo.SelectedValue;
            handler.TemplateMode = false;
            handler.FinalizeChecked = true;

            if (id > 0)
            {
                SqlBinary timestamp = SqlBinary.Null;
                PurchaseOrderBrowserDataSet.PurchaseOrderRow purchaseOrderRow = purchaseOrderBrowserDataSet.PurchaseOrder.FindById(id);
                if (purchaseOrderRow != null)
                {
                    timestamp = new SqlBinary(purchaseOrderRow.timestamp);
                }
                res = handler.ShowDialog(this, timestamp);
                dr = handler.dialogResult;
            }
            else
            {
                // For a new order only the dialog result is available, so OK becomes Success and
                // any other result stays Cancelled.
                dr = handler.ShowDialog(this);
                if (dr == DialogResult.OK)
                {
                    res = RecResults.Success;
                }
            }

            // Any result whose underlying value is nonzero refreshes the grid and reselects the
            // order id reported by the handler.
            if (res != 0)
            {
                Browser.SuspendLayout();
                Refill();
                Id = handler.PurchaseOrderId;
                SetPrimaryKey();
                Browser.ResumeLayout(false);
            }

            ShowRecDetailResult(res);
            return (res == RecResults.Success);
        }
        /// <summary>
        /// Moves the binding position to the row whose Id equals mId, so it depends on mId having
        /// been set just before.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            int index = purchaseOrderBindingSource.Find(idColumn.DataPropertyName, mId);
            purchaseOrderBindingSource.Position = index;
            Browser.ResumeLayout(false);
        }
        #region Browser Commands

        /// <summary>
        /// Deletes the current order only after checking its id, the user's modify right on the
        /// selected file's data space, and a confirmation. The grid is refilled and the result is
        /// shown whether the delete worked, was refused or failed.
        /// </summary>
        void Browser_RecDeleteCommand(object sender, EventArgs e)
        {

            int id = Id;

            if (id < 1)
            {
                return;
            }

            if (!ContoUser.HasModifyRight(PurchaseOrder.DataSpaceName((int)PurchaseOrderFileCombo.SelectedValue)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            string info = Browser.GetCurrentRecInfo();
            if (!ConfirmRecDelete(info))
            {
                return;
            }

            // Captured before the transaction because AvatarId reads the grid row. The Avatar row
            // with this id is deleted together with the order.
            int avatarId = AvatarId;
            RecResults res = RecResults.Cancelled;
            try
            {
                bool isClosed = false;
                // The connection is opened only if it was closed, and the finally block closes it
                // again only in that case.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    isClosed = true;
                }
                SqlTransaction sqlTransaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        SqlBinary dbTimestamp = SqlBinary.Null;

                        cmd.Connection = base.Connection;
                        cmd.Transaction = sqlTransaction;
                        cmd.CommandTimeout = 9999;
                        cmd.Parameters.Clear();
                        cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.PurchaseOrder WHERE (Id = @Id)";
                        cmd.Parameters.AddWithValue("@Id", id);
                        using (SqlDataReader sqlDataReader = cmd.ExecuteReader())
                        {
                            if (sqlDataReader.Read())
                            {
                                byte[] gtimestamp = sqlDataReader["timestamp"] as byte[];
                                dbTimestamp = new SqlBinary(gtimestamp);
                            }


                        }
                        SqlBinary gridTimestamp = SqlBinary.Null;
                        PurchaseOrderBrowserDataSet.PurchaseOrderRow purchaseOrderRow = purchaseOrderBrowserDataSet.PurchaseOrder.FindById((int)id);
                        if (purchaseOrderRow != null)
                        {
                            byte[] gtimestamp = purchaseOrderRow.timestamp;
                            gridTimestamp = new SqlBinary(gtimestamp);
                            purchaseOrderRow = null;
                        }

                        // A missing database row means the order was already deleted. A different
                        // timestamp means it was changed since the grid loaded. A null grid
                        // timestamp always compares unequal under SqlBinary rules, so it also
                        // counts as Changed.
                        if (dbTimestamp.IsNull)
                        {
                            res = RecResults.Deleted;
                        }
                        else if (dbTimestamp.CompareTo(gridTimestamp) != 0)
                        {
                            res = RecResults.Changed;
                        }
                        else
                        {
                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM dbo.PurchaseOrder WHERE (Id = @Id)";
                            cmd.Parameters.AddWithValue("@Id", id);
                            cmd.ExecuteNonQuery();

                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                            cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                            cmd.ExecuteNonQuery();


                            res = RecResults.Success;
                        }
                        // Commits in all three branches. Only the Success branch has changed
                        // anything.
                        sqlTransaction.Commit();
                    }
                }
                catch
                {
                    // Rolls back and rethrows, so the outer handlers show the error and the refill
                    // and result message still run.
                    sqlTransaction.Rollback();
                    res = RecResults.Cancelled;
                    throw;
                }
                finally
                {
                    if (isClosed)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException sqlException)
            {
                CMessageBox.Warning(this, sqlException);
            }
            catch (Exception exc)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, exc.Message);
            }

            Browser.SuspendLayout();
            Refill();
            Browser.ResumeLayout(false);
            ShowRecDeleteResult(res, info);
        }

        void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Keeps opening new-order dialogs until one does not end in Success.
        /// </summary>
        void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            while (InvokeDetailDialog(0)) ;
        }

        void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(Id);
        }

        void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Double-click selection acts as OK only when the OK button is shown.
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }
        #endregion

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Changing the tax year refreshes both file lists. The order file selection is cleared
            // unless exactly one file remains.
            PurchaseOrderFileComboFill();
            PurchaseCompletionFileComboFill();
        }

        private void PurchaseOrderFileComboFill()
        {
            int taxYearId = 0;
            if (TaxYearCombo.SelectedValue is int)
            {
                taxYearId = (int)TaxYearCombo.SelectedValue;
            }

            purchaseOrderFileTableAdapter.Fill(this.purchaseOrderBrowserDataSet.PurchaseOrderFile,
                taxYearId, ContoUser.Id,TargetPurchaseCompletionId);

            // A single available file is selected on its own. Otherwise nothing is selected and
            // Refill refuses to run until the user picks a file.
            if (purchaseOrderBrowserDataSet.PurchaseOrderFile.Count == 1)
            {
                PurchaseOrderFileCombo.SelectedValue = purchaseOrderBrowserDataSet.PurchaseOrderFile[0].Id;
            }
            else
            {
                PurchaseOrderFileCombo.SelectedIndex = -1;
            }
        }

        private void PurchaseCompletionFileComboFill()
        {
            int taxYearId = 0;
            if (TaxYearCombo.SelectedValue is int)
            {
                taxYearId = (int)TaxYearCombo.SelectedValue;
            }

            // Loads the completion files for the chosen tax year and user into the table behind
            // purchaseCompletionFileBindingSource. Tax year 0 is sent when none is selected.
            purchaseCompletionFileTableAdapter.Fill(this.purchaseOrderBrowserDataSet.PurchaseCompletionFile,
                taxYearId, ContoUser.Id);
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {            
            // Shows the change log for the current row's avatar, or for avatar 0 when no row is
            // current.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void PrintBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null) return;

            // The order id, avatar id and voucher number are read straight from the current row's
            // cells.
            int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
            int id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;           
            RalbeRio.Purchase.UI.Reports.OrderLetterPrintDialog orderLetterPrintDialog = new OrderLetterPrintDialog();            
            orderLetterPrintDialog.AvatarId = avatarId;
            orderLetterPrintDialog.OrderId = id;
            orderLetterPrintDialog.Vouchernum = (string)Browser.CurrentRow.Cells[voucherNumColumn.Index].Value;
            orderLetterPrintDialog.ShowDialog();
       
        }

        private void completionGenerateButton_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
            {
                return;
            }
            // Completions are not generated for orders already in the Completed status.
            if (OrderStatus == PurchaseOrderStatus.Value.Completed)
            {
                CMessageBox.Warning(this, LocalText.StatusOfOrder + PurchaseOrderStatus.Instance.Name(PurchaseOrderStatus.Value.Completed));
                return;
            }

            int purchaseCompletionFileId = 0;
            PurchaseFileBrowser pfBrowser;
            pfBrowser = new PurchaseFileBrowser();
            // The file picker starts on the browser's tax year and order file but lets the user
            // change the tax year. Cancelling leaves the id at 0 and ends the action.
            pfBrowser.TableTypeId = 226;
            pfBrowser.TaxYearId = (int)TaxYearCombo.SelectedValue;
            pfBrowser.EnableTaxYearChange = true;
            pfBrowser.PurchaseOrderFileId = (int)PurchaseOrderFileCombo.SelectedValue;
            if (pfBrowser.SafeShowDialog() == DialogResult.OK)
            {
                purchaseCompletionFileId = pfBrowser.PurchaseFileId;
            }
            if (purchaseCompletionFileId == 0)
                return;


            PurchaseCompletionDialogHandler dgHandler = new PurchaseCompletionDialogHandler();
            // CompletionId 0 opens a new completion, tied to the selected order and its current
            // status.
            dgHandler.CompletionId = 0;
            dgHandler.CompletionFileId = purchaseCompletionFileId;
            dgHandler.FromOrderBrowser = true;

            dgHandler.OrderId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            dgHandler.OrderStatus = OrderStatus;

            if (dgHandler.ShowDialog() == DialogResult.OK)
            {
                Refill();
                Id = dgHandler.OrderId;
                SetPrimaryKey();
            }

        }

        private void orderCloseButton_Click(object sender, EventArgs e)
        {

            int id = Id;

            if (id < 1)
            {
                return;
            }
            // Only an order in a status other than UnCompleted or Completed can be closed. Both of
            // those statuses get their own warning.
            switch (OrderStatus)
            {
                case PurchaseOrderStatus.Value.UnCompleted:
                    CMessageBox.Warning(LocalText.OrderCloseError_UnCompleted);
                    return;
                case PurchaseOrderStatus.Value.Completed:
                    CMessageBox.Warning(LocalText.OrderCloseError_AlreadyCompleted);
                    return;
                default:
                    break;
            }
            // Button2 makes No the default, so pressing Enter does not close the order.
            if (CMessageBox.Show(this, LocalText.OrderClose_Confirm, CMessageBox.CapConfirmation,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
                return;
            int avatarId = AvatarId;
            bool isClosed = false;
            if (Connection.State == ConnectionState.Closed)
            {                    
                Connection.Open();
                isClosed = true;
            }
            try
            {
                SqlTransaction sqlTransaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = base.Connection;
                        cmd.Transaction = sqlTransaction;
                        cmd.Parameters.Clear();

                        // A single batch marks every item of the order as not completable,
                        // recomputes the order status with sp_SetPurchaseOrderStatus, and logs the
                        // close in RecordChangeLog with type 1 for the current user and the
                        // order's avatar.
                        cmd.CommandText = @"
UPDATE [dbo].[PurchaseOrderItem] SET Completable = 0 WHERE ([PurchaseOrderId] = @PurchaseOrderId);
EXEC sp_SetPurchaseOrderStatus @PurchaseOrderId;	
INSERT INTO RecordChangeLog (ContoUserId,TypeId, SrcAvatarId, Created, Note) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'Order Closed');";


                        cmd.Parameters.AddWithValue("@PurchaseOrderId", id);
                        cmd.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                        cmd.Parameters.AddWithValue("@AvatarId", avatarId);

                        cmd.ExecuteNonQuery();
                        sqlTransaction.Commit();
                       
                        Browser.SuspendLayout();
                        // The id is saved before Refill because the Id getter reads whichever row
                        // is current after the reload. Writing it back lets SetPrimaryKey return
                        // to the closed order.
                        int newId = Id;
                        Refill();
                        Browser.ResumeLayout(false);

                        Id = newId;
                        SetPrimaryKey();
                      
                        CMessageBox.Success();
                    }
                }
                catch
                {
                    sqlTransaction.Rollback();                   
                    throw;
                }
                finally
                {
                    if (isClosed)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException sqlException)
            {
                CMessageBox.Warning(this, sqlException);
            }
            catch (Exception exc)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, exc.Message);
            }
        }
    }
}
