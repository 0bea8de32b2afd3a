/*
 * Shows a browser of order templates, filtered by tax year, order file and a name pattern, and
 * lets the user create, open and delete templates. SafeLoad fills the tax year lookup and selects
 * TaxYearId. A tax year change reloads the order file list, and a file selection is mirrored into
 * mOrderFileId. Refill reloads the grid from the current filter values. Insert and open commands
 * run OrderDialogHandler in template mode and refill the grid after a change. Delete checks
 * rights, then compares the row's stored timestamp with the cached one inside one transaction
 * before running a batched delete.
 */
namespace RalbeRio.Sales.UI.Order
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using Jalsanex.Base;
    using RalbeRio.Data.UI;
    using RalbeRio.Login;
    using RalbeRio.Util;
    using Jalsanex.Util;

    /// <summary>
    /// Sablonok böngésző
    /// </summary>
    internal class OrderTemplateBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Holds the DialogResult of the most recent order dialog, written by the dialog helper
        /// methods.
        /// </summary>
        private DialogResult dialogResult;
        /// <summary>
        /// Backing field for OrderId; the dialog helpers pass it to SetPrimaryKey to refocus a row
        /// after a Refill.
        /// </summary>
        private int mOrderId;

        /// <summary>
        /// Aktuális rendelés ID mező
        /// </summary>
        public int OrderId
        {
            get
            {
                // Reset on every read, so when the focused row is missing or is not an OrderRow
                // the result is 0; OnRecDeleteCommand and the open dialog rely on that 0 to do
                // nothing.
                mOrderId = 0;
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is OrderTemplateBrowserDataSet.OrderRow)
                    mOrderId = (dataRow as OrderTemplateBrowserDataSet.OrderRow).Id;
                return mOrderId;
            }
            set
            {
                // Only stores the value; the next get overwrites it from the focused row, so a
                // value set here is seen only through direct reads of mOrderId.
                mOrderId = value;
            }
        }

        /// <summary>
        /// Kept in step with the order file lookup by orderFileFilterComboBox_EditValueChanged, and
        /// is 0 when no file is selected.
        /// </summary>
        private int mOrderFileId;
        
        /// <summary>
        /// Aktuális ügyfél mező
        /// </summary>
        public int OrderFileId
        {
            get { return mOrderFileId; }
            set { mOrderFileId = value; }
        }

        /// <summary>
        /// Aktuális adóév ID mező
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// Kiválasztott sor avatar azonosítója
        /// </summary>
        public int AvatarId
        {
            get
            {
                // Returns 0 when no OrderRow is focused; OnFormChangeLog passes this value to the
                // change log viewer.
                int id = 0;
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is OrderTemplateBrowserDataSet.OrderRow)
                    id = (dataRow as OrderTemplateBrowserDataSet.OrderRow).AvatarId;
                return id;
            }
        }

        private string DataSpaceName
        {
            get
            {
                // Builds a fixed numeric prefix, a dot, and the focused row's OrderFileId, so
                // OrderFileId 15 gives "238.15"; with no focused order row only the prefix and dot
                // remain. OnRecDeleteCommand uses it as the key for the modify-right check.
                string dataSpace = 238.ToString() + ".";
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is OrderTemplateBrowserDataSet.OrderRow)
                    dataSpace += (dataRow as OrderTemplateBrowserDataSet.OrderRow).OrderFileId.ToString();
                return dataSpace;
            }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public OrderTemplateBrowserCX()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Tax years must be in the table before EditValue is set, so the lookup can resolve
            // TaxYearId to a row. Setting the value raises EditValueChanged, which loads the
            // files; the explicit FillOrderFileComboBox call covers the case where the value did
            // not change and no event fired. The grid itself is not filled here.
            browserGrid.SuspendLayout();
            taxYearTableAdapter.Fill(orderTemplateBrowserDataSet.TaxYear);
            taxYearFilterComboBox.Properties.ForceInitialize();
            orderFileFilterComboBox.Properties.ForceInitialize();
            taxYearFilterComboBox.EditValue = TaxYearId;
            FillOrderFileComboBox();
            browserGrid.ResumeLayout(false);
        }

        /// <summary>
        /// Reloads the order files of the selected tax year for the current user. With no tax year
        /// selected it empties the file table instead, which leaves the file lookup with nothing to
        /// choose from.
        /// </summary>
        private void FillOrderFileComboBox()
        {
            if (taxYearFilterComboBox.EditValue != null)
            {
                int taxYearId = (int)taxYearFilterComboBox.EditValue;
                // The fill runs only while the adapter's connection is closed; otherwise the
                // previous file list stays as it is.
                if (orderFileTableAdapter.Connection.State == ConnectionState.Closed)
                {
                    orderFileTableAdapter.Fill(orderTemplateBrowserDataSet.OrderFile, taxYearId, ContoUser.Id);
                    // With exactly one file, selecting index 0 picks it automatically and raises
                    // the file lookup's EditValueChanged, so mOrderFileId is set. With zero or
                    // several files, the selection is cleared so the user has to choose.
                    if (orderTemplateBrowserDataSet.OrderFile.Count == 1)
                        orderFileFilterComboBox.ItemIndex = 0;
                    else
                    {
                        orderFileFilterComboBox.ItemIndex = -1;
                        orderFileFilterComboBox.EditValue = null;
                    }
                }
            }
            else
            {
                orderTemplateBrowserDataSet.OrderFile.Clear();
            }
            return;
        }

        private void taxYearFilterComboBox_EditValueChanged(object sender, EventArgs e)
        {
            FillOrderFileComboBox();
        }

        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Only records the selected file id, or 0 for none; the grid is reloaded only by Refill,
        /// not by this handler.
        /// </summary>
        private void orderFileFilterComboBox_EditValueChanged(object sender, EventArgs e)
        {
            if (orderFileFilterComboBox.EditValue != null)
            {
                mOrderFileId = (int)orderFileFilterComboBox.EditValue;
            }
            else
            {
                mOrderFileId = 0;
            }
        }

        /// <summary>
        /// Opens an existing order in template mode. For an id of 0 or less no dialog is shown, and
        /// the result reported is Cancelled.
        /// </summary>
        private RecResults InvokeNewDialog(int actualOrderId)
        {
            RecResults resultValue = RecResults.Cancelled;
            OrderDialogHandler orderDialog = new OrderDialogHandler();
            orderDialog.OrderId = actualOrderId;
            orderDialog.TemplateMode = true;
            // Stays SqlBinary.Null when the order is not among the loaded rows, for example when
            // the filters exclude it; the dialog then receives a null timestamp.
            SqlBinary timestamp = SqlBinary.Null;

            if (actualOrderId > 0)
            {
                OrderTemplateBrowserDataSet.OrderRow orderRow = orderTemplateBrowserDataSet.Order.FindById(actualOrderId);
                if (orderRow != null)
                {
                    timestamp = new SqlBinary(orderRow.timestamp);
                }
                resultValue = orderDialog.ShowDialog(this, timestamp, true);
                dialogResult = orderDialog.DialogResult;
                if (resultValue != RecResults.Cancelled)
                {
                    browserGrid.SuspendLayout();
                    Refill();
                    browserGrid.ResumeLayout(false);
                }
                // Deleted clears the focus-independent OrderId field; Success refocuses the row
                // whose id mOrderId holds from the last OrderId read.
                if (resultValue == RecResults.Deleted)
                    OrderId = 0;
                else if (resultValue == RecResults.Success)
                    SetPrimaryKey(colId, mOrderId);
            }
            ShowRecDetailResult(resultValue);
            return resultValue;
        }

        /// <summary>
        /// Creates a new template in the selected order file. Both lookups must have a value;
        /// otherwise the user sees the no-file message and Cancelled is returned.
        /// </summary>
        private RecResults InvokeDetailDialog()
        {
            RecResults resultValue = RecResults.Cancelled;
            if (orderFileFilterComboBox.EditValue != null && taxYearFilterComboBox.EditValue != null)
            {
                OrderDialogHandler orderDialog = new OrderDialogHandler();
                orderDialog.OrderFileId = (int)orderFileFilterComboBox.EditValue;
                orderDialog.OrderId = 0;
                orderDialog.TemplateMode = true;
                orderDialog.FinalizeChecked = false;
                // This overload returns a plain DialogResult, and only OK counts as success.
                dialogResult = orderDialog.ShowDialog(this, true);
                if (dialogResult == DialogResult.OK)
                {
                    resultValue = RecResults.Success;
                    browserGrid.SuspendLayout();
                    Refill();
                    browserGrid.ResumeLayout(false);
                    // Read after Refill, so the new row is already in the grid when SetPrimaryKey
                    // looks it up by the id the dialog assigned.
                    mOrderId = orderDialog.OrderId;
                    SetPrimaryKey(colId, mOrderId);
                }
            }
            else
            {
                ContoMessageBox.NoFile(this);
            }

            // Returning Success is what keeps OnRecInsertMultiCommand opening further dialogs.
            return resultValue;
        }

        /// <summary>
        /// Opens an existing template for editing, passing the cached row timestamp to the dialog.
        /// The grid is refilled only when the dialog reports something other than Cancelled.
        /// </summary>
        private RecResults InvokeDetailDialog(int actualOrderId)
        {
            RecResults resultValue = RecResults.Cancelled;
            OrderDialogHandler orderDialog = new OrderDialogHandler();
            orderDialog.OrderId = actualOrderId;
            orderDialog.TemplateMode = true;
            SqlBinary timestamp = SqlBinary.Null;

            if (actualOrderId > 0)
            {
                OrderTemplateBrowserDataSet.OrderRow orderRow = orderTemplateBrowserDataSet.Order.FindById(actualOrderId);
                if (orderRow != null)
                {
                    timestamp = new SqlBinary(orderRow.timestamp);
                }
                resultValue = orderDialog.ShowDialog(this, timestamp, true);
                dialogResult = orderDialog.DialogResult;
                if (resultValue != RecResults.Cancelled)
                {
                    browserGrid.SuspendLayout();
                    Refill();
                    browserGrid.ResumeLayout(false);
                }
                if (resultValue == RecResults.Deleted)
                    OrderId = 0;
                else if (resultValue == RecResults.Success)
                    SetPrimaryKey(colId, mOrderId);
            }
            // Called for every outcome, including the Cancelled result of an id of 0 or less, for
            // which no dialog is shown.
            ShowRecDetailResult(resultValue);
            return resultValue;
        }

        #region Override 
        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();

            Refill();
            
            browserGrid.ResumeLayout();
        }

        /// <summary>
        /// Új rekord felvétele.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            // An InvalidOperationException whose message SalesUtils.IsGridAutoFillError recognises
            // ends the command silently; any other exception is rethrown.
            try
            {
                InvokeDetailDialog();
            }
            catch (System.InvalidOperationException ex)
            {
                if (SalesUtils.IsGridAutoFillError(ex.Message))
                    return;
                throw ex;
            }
        }

        /// <summary>
        /// Új rekord rögzítése több másole segítségével
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            try
            {
                // Starts at Success so at least one dialog opens; each OK opens a new blank
                // dialog, and a cancel or missing filter ends the loop.
                RecResults resultValue = RecResults.Success;
                while (resultValue == RecResults.Success)
                {
                    resultValue = InvokeDetailDialog();
                }
            }
            catch (System.InvalidOperationException ex)
            {
                if (SalesUtils.IsGridAutoFillError(ex.Message))
                    return;
                throw ex;
            }
        }

        protected override void OnRecOpenCommand()
        {
            try
            {
                // With no focused order row OrderId is 0, so no dialog opens and Cancelled is
                // reported.
                InvokeDetailDialog(OrderId);
            }
            catch (System.InvalidOperationException ex)
            {
                if (SalesUtils.IsGridAutoFillError(ex.Message))
                    return;
                throw ex;
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            RecResults resultValue = RecResults.Success;
            // tvi is a visible index and tvvi the matching row handle. The loop walks from the
            // focused row down to the last visible row.
            int tvi = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int tvvi = mainGridView.GetVisibleRowHandle(tvi);
            // Stops when a dialog is cancelled or the index runs past the last visible row.
            // Example: focused at visible index 3 of 5 rows, indexes 3 and 4 open in turn, then
            // index 5 yields InvalidRowHandle.
            while (resultValue != RecResults.Cancelled && tvvi != GridControl.InvalidRowHandle)
            {
                DataRow dataRow = mainGridView.GetDataRow(tvvi);
                // Rows that do not map to an OrderRow are stepped over without opening a dialog.
                if (dataRow is OrderTemplateBrowserDataSet.OrderRow)
                {
                    int actualOrderId = (dataRow as OrderTemplateBrowserDataSet.OrderRow).Id;
                    mainGridView.FocusedRowHandle = tvvi;
                    resultValue = InvokeDetailDialog(actualOrderId);
                }
                tvi = mainGridView.GetNextVisibleRow(tvi);
                tvvi = mainGridView.GetVisibleRowHandle(tvi);
            }
        }

        /// <summary>
        /// Rekord törlése.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            if (OrderId == 0)
                return;

            // Any exception from the right lookup is swallowed, and deleteRight stays false, which
            // counts as no right.
            bool deleteRight = false;
            try
            {
                // Sales.Voucher.Delete egy speciális funkciójog
                deleteRight = ContoUser.GetFuncRight("Sales.Voucher.Delete");
            }
            catch { }
            // Both the modify right on the focused row's data space and the special delete
            // function right are required.
            if (!ContoUser.HasModifyRight(DataSpaceName) || !deleteRight)
            {
                CMessageBox.NoRights(this, null);
                return;
            }
            string currentRecInfo = GetCurrentRecInfo();
            if (ConfirmRecDelete(currentRecInfo))
            {
                RecResults resultValue = RecResults.Cancelled;
                try
                {
                    // Records whether this method opened the connection, so the finally block
                    // closes it only in that case.
                    Boolean opened = false;

                    const string selectCommandString = "SELECT Id, timestamp, TypeId FROM [dbo].[Order] WHERE ([Id] = @OrderId);";
                    // The batch first reads the order's AvatarId through the OrderFile join. It
                    // then deletes relations pointing either way from that avatar, the order row,
                    // and last the avatar row that the order referred to.
                    const string deleteCommandString = "DECLARE @AvatarId int;\nDECLARE @TaxYearId int;\nSELECT  @AvatarId = [Order].AvatarId ,@TaxYearId = OrderFile.TaxYearId  FROM [Order] INNER JOIN OrderFile ON [Order].OrderFileId = OrderFile.Id \nWHERE [Order].Id = @OrderId;\nDELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;\nDELETE FROM [Order] WHERE Id = @OrderId;\nDELETE FROM Avatar WHERE Avatar.Id = @AvatarId;\n";

                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        opened = true;
                    }
                    // The timestamp check and the delete run in one transaction, so both commit or
                    // roll back together.
                    SqlTransaction sqlTransaction = Connection.BeginTransaction();
                    WaitBox waitBox = new WaitBox();

                    try
                    {
                        waitBox.Start("Törlés", false);
                        waitBox.Line = "Rendelés sablon törlése";
                        using (SqlCommand Command = new SqlCommand())
                        {
                            SqlBinary timestamp = SqlBinary.Null;

                            // Törlés előtt kiveszem az időbélyeget. Ha már törlésre került, akkor nem hagyom továbbmenni.
                            Command.Connection = Connection;
                            Command.Transaction = sqlTransaction;
                            Command.Parameters.Clear();
                            Command.CommandText = selectCommandString;
                            Command.Parameters.Add(new SqlParameter("@OrderId", OrderId));
                            // The reader is closed before any further command runs on the same
                            // connection, since SqlClient allows only one open reader per
                            // connection by default.
                            SqlDataReader reader = Command.ExecuteReader();
                            // With no row found, the timestamp stays Null and the outcome becomes
                            // Deleted. A row that is not of the Template type throws, which rolls
                            // back and shows the error text.
                            if (reader.Read())
                            {
                                byte[] value = reader["timestamp"] as byte[];
                                timestamp = new SqlBinary(value);
                                int typeId = (int)reader["TypeId"];
                                if (typeId != (int)OrderType.Value.Template)
                                {
                                    reader.Close();
                                    throw new Exception(LocalText.VoucherDeleteNotAllowed);
                                }
                            }
                            reader.Close();
                            int rowIndex = -1;
                            OrderTemplateBrowserDataSet.OrderRow orderRow;
                            orderRow = orderTemplateBrowserDataSet.Order.FindById(OrderId);

                            if (orderRow != null)
                            {
                                rowIndex = orderTemplateBrowserDataSet.Order.Rows.IndexOf(orderRow);
                                orderRow = null;
                            }
                            byte[] origValue = (orderTemplateBrowserDataSet.Order.Rows[rowIndex][orderTemplateBrowserDataSet.Order.timestampColumn] as byte[]);
                            // Outcomes: a null database timestamp gives Deleted, a different one
                            // gives Changed, and only an equal one runs the delete batch and gives
                            // Success.
                            SqlBinary origTimestamp = new SqlBinary(origValue);
                            // Törlésre került a rekord
                            if (timestamp.IsNull)
                                resultValue = RecResults.Deleted;
                            else if (timestamp.CompareTo(origTimestamp) != 0) //Módosították
                                resultValue = RecResults.Changed;
                            else
                            {
                                Command.Parameters.Clear();
                                Command.CommandText = deleteCommandString;
                                Command.Parameters.Add(new SqlParameter("@OrderId", OrderId));
                                Command.ExecuteNonQuery();

                                resultValue = RecResults.Success;
                            }
                            // Commits in all three outcomes; for Deleted and Changed nothing has
                            // been written.
                            sqlTransaction.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Rolls back, marks the result Cancelled and rethrows to the outer
                        // handlers: a SqlException shows a warning, and any other error shows the
                        // save-error message.
                        sqlTransaction.Rollback();
                        resultValue = RecResults.Cancelled;
                        throw ex;
                    }
                    finally
                    {
                        waitBox.Stop();
                        waitBox = null;
                        if (opened)
                            Connection.Close();
                    }
                }
                catch (SqlException ex)
                {
                    CMessageBox.Warning(this, ex);
                }
                catch (Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }
                // Refills whatever the outcome, so the grid matches the database after a
                // successful delete, a conflict or an error.
                browserGrid.SuspendLayout();
                Refill();
                browserGrid.ResumeLayout(false);

                ShowRecDeleteResult(resultValue, currentRecInfo);
            }
        }

        #endregion

        /// <summary>
        /// Lista újratöltése.
        /// </summary>
        private void Refill()
        {
            // BeginUpdate is paired with EndUpdate in finally, so the grid is released even when
            // the fill throws.
            browserGrid.BeginUpdate();
            try
            {
                // Sets TopCount to 100 before the fill, which asks for browserGrid.CurrentTopCount
                // rows starting at offset 0.
                browserGrid.TopCount = 100;
                int offset = 0;
                int orderFileId = 0;
                int taxYearId = 0;
                // A lookup without an int value is passed as 0 for that filter.
                if (taxYearFilterComboBox.EditValue is int)
                    taxYearId = (int)taxYearFilterComboBox.EditValue;
                if (orderFileFilterComboBox.EditValue is int)
                    orderFileId = (int)orderFileFilterComboBox.EditValue;
                // Combines the chosen filter type with the typed name into one filter value for
                // the adapter.
                string nameFilter = SqlFilter.BuildFilter(nameFilterTypeCombo.FilterType, nameFilterTextEdit.Text);
                orderTableAdapter.Fill(orderTemplateBrowserDataSet.Order, browserGrid.CurrentTopCount, offset, ContoUser.Id, taxYearId, orderFileId, nameFilter);
            }
            finally
            {
                browserGrid.EndUpdate();
            }

        }

        /// <summary>
        /// Release holder resources
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, and with it the binding sources created in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource orderFileBindingSource;
        private RalbeRio.Sales.OrderTemplateBrowserDataSet orderTemplateBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Sales.OrderTemplateBrowserDataSetTableAdapters.OrderTableAdapter orderTableAdapter;
        private RalbeRio.Sales.OrderTemplateBrowserDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
        private RalbeRio.Sales.OrderTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource orderBindingSource;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit isDefaultItemXCLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn coltimestamp;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XCLabelControl fileFilterLabelControl;
        private Jalsanex.Custom.XCLabelControl taxYearLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem taxYearNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fileFilterNameLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLookupayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit orderFileFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem offerFilterLookupayoutControlItem;
        private Jalsanex.Custom.XCLabelControl nameLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem naemFilterayoutControlItem;
        private Jalsanex.Custom.XCTextEdit nameFilterTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTextLayoutControlItem;

        /// <summary>
        /// Binds the read-only grid to the Order table through orderBindingSource, and binds the
        /// two lookups to the TaxYear and OrderFile tables with Id as value and Name as display. It
        /// attaches both EditValueChanged handlers, turns off dataset constraint checks, and sets
        /// checkbox row selection on the grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderTemplateBrowserCX));
            this.orderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderTemplateBrowserDataSet = new RalbeRio.Sales.OrderTemplateBrowserDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderTableAdapter = new RalbeRio.Sales.OrderTemplateBrowserDataSetTableAdapters.OrderTableAdapter();
            this.orderFileTableAdapter = new RalbeRio.Sales.OrderTemplateBrowserDataSetTableAdapters.OrderFileTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Sales.OrderTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.orderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltimestamp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isDefaultItemXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.nameFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.nameLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.orderFileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.fileFilterLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.taxYearLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileFilterNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLookupayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.offerFilterLookupayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.naemFilterayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterTextLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultItemXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFilterLookupayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naemFilterayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.orderBindingSource;
            // 
            // 
            // 
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.isDefaultItemXCLookUpEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.coltimestamp,
            this.colAvatarId,
            this.colOrderFileId,
            this.colName,
            this.colIsDefault});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // orderFileBindingSource
            // 
            this.orderFileBindingSource.DataMember = "OrderFile";
            this.orderFileBindingSource.DataSource = this.orderTemplateBrowserDataSet;
            // 
            // orderTemplateBrowserDataSet
            // 
            this.orderTemplateBrowserDataSet.DataSetName = "OrderTemplateBrowserDataSet";
            this.orderTemplateBrowserDataSet.EnforceConstraints = false;
            this.orderTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.orderTemplateBrowserDataSet;
            // 
            // orderTableAdapter
            // 
            this.orderTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileTableAdapter
            // 
            this.orderFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // orderBindingSource
            // 
            this.orderBindingSource.DataMember = "Order";
            this.orderBindingSource.DataSource = this.orderTemplateBrowserDataSet;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // coltimestamp
            // 
            resources.ApplyResources(this.coltimestamp, "coltimestamp");
            this.coltimestamp.FieldName = "timestamp";
            this.coltimestamp.ImageOptions.ImageKey = resources.GetString("coltimestamp.ImageOptions.ImageKey");
            this.coltimestamp.Name = "coltimestamp";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colOrderFileId
            // 
            resources.ApplyResources(this.colOrderFileId, "colOrderFileId");
            this.colOrderFileId.FieldName = "OrderFileId";
            this.colOrderFileId.ImageOptions.ImageKey = resources.GetString("colOrderFileId.ImageOptions.ImageKey");
            this.colOrderFileId.Name = "colOrderFileId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.Name = "colName";
            // 
            // colIsDefault
            // 
            resources.ApplyResources(this.colIsDefault, "colIsDefault");
            this.colIsDefault.ColumnEdit = this.isDefaultItemXCLookUpEdit;
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.ImageOptions.ImageKey = resources.GetString("colIsDefault.ImageOptions.ImageKey");
            this.colIsDefault.MaxWidth = 25;
            this.colIsDefault.MinWidth = 25;
            this.colIsDefault.Name = "colIsDefault";
            // 
            // isDefaultItemXCLookUpEdit
            // 
            resources.ApplyResources(this.isDefaultItemXCLookUpEdit, "isDefaultItemXCLookUpEdit");
            this.isDefaultItemXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("isDefaultItemXCLookUpEdit.Buttons"))))});
            this.isDefaultItemXCLookUpEdit.Name = "isDefaultItemXCLookUpEdit";
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Controls.Add(this.nameFilterTextEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.nameLabelControl);
            this.filterLayoutControl.Controls.Add(this.orderFileFilterComboBox);
            this.filterLayoutControl.Controls.Add(this.taxYearFilterComboBox);
            this.filterLayoutControl.Controls.Add(this.fileFilterLabelControl);
            this.filterLayoutControl.Controls.Add(this.taxYearLabelControl);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.layoutControlGroup1;
            // 
            // nameFilterTextEdit
            // 
            resources.ApplyResources(this.nameFilterTextEdit, "nameFilterTextEdit");
            this.nameFilterTextEdit.MenuManager = this.browserBarManager;
            this.nameFilterTextEdit.Name = "nameFilterTextEdit";
            this.nameFilterTextEdit.StyleController = this.filterLayoutControl;
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons"))))});
            this.nameFilterTypeCombo.Properties.NullText = resources.GetString("nameFilterTypeCombo.Properties.NullText");
            this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // nameLabelControl
            // 
            resources.ApplyResources(this.nameLabelControl, "nameLabelControl");
            this.nameLabelControl.Name = "nameLabelControl";
            this.nameLabelControl.StyleController = this.filterLayoutControl;
            // 
            // orderFileFilterComboBox
            // 
            resources.ApplyResources(this.orderFileFilterComboBox, "orderFileFilterComboBox");
            this.orderFileFilterComboBox.MenuManager = this.browserBarManager;
            this.orderFileFilterComboBox.Name = "orderFileFilterComboBox";
            this.orderFileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("orderFileFilterComboBox.Properties.Buttons"))))});
            this.orderFileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("orderFileFilterComboBox.Properties.Columns"), resources.GetString("orderFileFilterComboBox.Properties.Columns1"), ((int)(resources.GetObject("orderFileFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("orderFileFilterComboBox.Properties.Columns3"))), resources.GetString("orderFileFilterComboBox.Properties.Columns4"), ((bool)(resources.GetObject("orderFileFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("orderFileFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("orderFileFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("orderFileFilterComboBox.Properties.Columns8"))))});
            this.orderFileFilterComboBox.Properties.DataSource = this.orderFileBindingSource;
            this.orderFileFilterComboBox.Properties.DisplayMember = "Name";
            this.orderFileFilterComboBox.Properties.NullText = resources.GetString("orderFileFilterComboBox.Properties.NullText");
            this.orderFileFilterComboBox.Properties.ValueMember = "Id";
            this.orderFileFilterComboBox.StyleController = this.filterLayoutControl;
            this.orderFileFilterComboBox.EditValueChanged += new System.EventHandler(this.orderFileFilterComboBox_EditValueChanged);
            // 
            // taxYearFilterComboBox
            // 
            resources.ApplyResources(this.taxYearFilterComboBox, "taxYearFilterComboBox");
            this.taxYearFilterComboBox.MenuManager = this.browserBarManager;
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterComboBox.Properties.Buttons"))))});
            this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterComboBox.Properties.Columns"), resources.GetString("taxYearFilterComboBox.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterComboBox.Properties.Columns3"))), resources.GetString("taxYearFilterComboBox.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterComboBox.Properties.Columns8"))))});
            this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.Properties.DisplayMember = "Name";
            this.taxYearFilterComboBox.Properties.NullText = resources.GetString("taxYearFilterComboBox.Properties.NullText");
            this.taxYearFilterComboBox.Properties.ValueMember = "Id";
            this.taxYearFilterComboBox.StyleController = this.filterLayoutControl;
            this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterComboBox_EditValueChanged);
            // 
            // fileFilterLabelControl
            // 
            resources.ApplyResources(this.fileFilterLabelControl, "fileFilterLabelControl");
            this.fileFilterLabelControl.Name = "fileFilterLabelControl";
            this.fileFilterLabelControl.StyleController = this.filterLayoutControl;
            // 
            // taxYearLabelControl
            // 
            resources.ApplyResources(this.taxYearLabelControl, "taxYearLabelControl");
            this.taxYearLabelControl.Name = "taxYearLabelControl";
            this.taxYearLabelControl.StyleController = this.filterLayoutControl;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearNameLayoutControlItem,
            this.fileFilterNameLayoutControlItem,
            this.taxYearLookupayoutControlItem,
            this.offerFilterLookupayoutControlItem,
            this.nameLayoutControlItem,
            this.naemFilterayoutControlItem,
            this.nameFilterTextLayoutControlItem});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(542, 90);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // taxYearNameLayoutControlItem
            // 
            resources.ApplyResources(this.taxYearNameLayoutControlItem, "taxYearNameLayoutControlItem");
            this.taxYearNameLayoutControlItem.Control = this.taxYearLabelControl;
            this.taxYearNameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearNameLayoutControlItem.ImageOptions.ImageKey");
            this.taxYearNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearNameLayoutControlItem.Name = "taxYearNameLayoutControlItem";
            this.taxYearNameLayoutControlItem.Size = new System.Drawing.Size(270, 21);
            this.taxYearNameLayoutControlItem.TextVisible = false;
            // 
            // fileFilterNameLayoutControlItem
            // 
            resources.ApplyResources(this.fileFilterNameLayoutControlItem, "fileFilterNameLayoutControlItem");
            this.fileFilterNameLayoutControlItem.Control = this.fileFilterLabelControl;
            this.fileFilterNameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fileFilterNameLayoutControlItem.ImageOptions.ImageKey");
            this.fileFilterNameLayoutControlItem.Location = new System.Drawing.Point(270, 0);
            this.fileFilterNameLayoutControlItem.Name = "fileFilterNameLayoutControlItem";
            this.fileFilterNameLayoutControlItem.Size = new System.Drawing.Size(268, 21);
            this.fileFilterNameLayoutControlItem.TextVisible = false;
            // 
            // taxYearLookupayoutControlItem
            // 
            resources.ApplyResources(this.taxYearLookupayoutControlItem, "taxYearLookupayoutControlItem");
            this.taxYearLookupayoutControlItem.Control = this.taxYearFilterComboBox;
            this.taxYearLookupayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLookupayoutControlItem.ImageOptions.ImageKey");
            this.taxYearLookupayoutControlItem.Location = new System.Drawing.Point(0, 21);
            this.taxYearLookupayoutControlItem.Name = "taxYearLookupayoutControlItem";
            this.taxYearLookupayoutControlItem.Size = new System.Drawing.Size(270, 24);
            this.taxYearLookupayoutControlItem.TextVisible = false;
            // 
            // offerFilterLookupayoutControlItem
            // 
            resources.ApplyResources(this.offerFilterLookupayoutControlItem, "offerFilterLookupayoutControlItem");
            this.offerFilterLookupayoutControlItem.Control = this.orderFileFilterComboBox;
            this.offerFilterLookupayoutControlItem.ImageOptions.ImageKey = resources.GetString("offerFilterLookupayoutControlItem.ImageOptions.ImageKey");
            this.offerFilterLookupayoutControlItem.Location = new System.Drawing.Point(270, 21);
            this.offerFilterLookupayoutControlItem.Name = "offerFilterLookupayoutControlItem";
            this.offerFilterLookupayoutControlItem.Size = new System.Drawing.Size(268, 24);
            this.offerFilterLookupayoutControlItem.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            resources.ApplyResources(this.nameLayoutControlItem, "nameLayoutControlItem");
            this.nameLayoutControlItem.Control = this.nameLabelControl;
            this.nameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameLayoutControlItem.ImageOptions.ImageKey");
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 45);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Size = new System.Drawing.Size(538, 17);
            this.nameLayoutControlItem.TextVisible = false;
            // 
            // naemFilterayoutControlItem
            // 
            resources.ApplyResources(this.naemFilterayoutControlItem, "naemFilterayoutControlItem");
            this.naemFilterayoutControlItem.Control = this.nameFilterTypeCombo;
            this.naemFilterayoutControlItem.ImageOptions.ImageKey = resources.GetString("naemFilterayoutControlItem.ImageOptions.ImageKey");
            this.naemFilterayoutControlItem.Location = new System.Drawing.Point(0, 62);
            this.naemFilterayoutControlItem.Name = "naemFilterayoutControlItem";
            this.naemFilterayoutControlItem.Size = new System.Drawing.Size(100, 24);
            this.naemFilterayoutControlItem.TextVisible = false;
            // 
            // nameFilterTextLayoutControlItem
            // 
            resources.ApplyResources(this.nameFilterTextLayoutControlItem, "nameFilterTextLayoutControlItem");
            this.nameFilterTextLayoutControlItem.Control = this.nameFilterTextEdit;
            this.nameFilterTextLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameFilterTextLayoutControlItem.ImageOptions.ImageKey");
            this.nameFilterTextLayoutControlItem.Location = new System.Drawing.Point(100, 62);
            this.nameFilterTextLayoutControlItem.Name = "nameFilterTextLayoutControlItem";
            this.nameFilterTextLayoutControlItem.Size = new System.Drawing.Size(438, 24);
            this.nameFilterTextLayoutControlItem.TextVisible = false;
            // 
            // OrderTemplateBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "OrderTemplateBrowserCX";
            this.ScreenHeightPercent = 80;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultItemXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFilterLookupayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naemFilterayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
