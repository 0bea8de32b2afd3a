/*
 * Shows production units in a sortable grid and runs insert, open, delete, refresh, stock-product
 * and change-log commands for them. Refill reloads the cached ProductionUnit table from the table
 * adapter, and SetPrimaryKey moves the binding source back to the row whose id is held in mId. The
 * Id property is the shared state: reading it resets mId to the current row's id, or 0 without a
 * row, and assigning it stores an id for the next SetPrimaryKey. Before a detail dialog opens or a
 * delete runs, the cached row timestamp is compared with a fresh one, so a row deleted or changed
 * elsewhere gives Deleted or Changed instead of being edited or deleted.
 */
namespace RalbeRio.Manufacturing
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Link;
    using RalbeRio.Login;
    using Jalsanex.Custom;

    /// <summary>
    /// Formulär för ProductionUnitBrowser, i princip en Browser för produktionsenhet
    /// </summary>
    internal partial class ProductionUnitBrowser : XBrowserBase
    {
        #region Construction & Destruction


        /// <summary>
        /// Konstruktor
        /// </summary>
        public ProductionUnitBrowser()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so every designer component already exists when the
            // connection is set up.
            SetConnection();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Initierar och laddar ner data från källan vid första visningen av fönstret.
        /// </summary>
        protected override void SafeLoad()
        {
            this.Browser.SuspendLayout();

            // The sort is set before the first fill, so rows arrive already ordered by name; the
            // glyph is set by hand so the header shows that order.
            this.Browser.Sort(this.nameColumn, System.ComponentModel.ListSortDirection.Ascending);
            this.nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
            this.Refill();

            // mId is still its default 0 on first load unless Id was assigned before showing, so
            // the binding source is positioned on whatever row has that id.
            this.SetPrimaryKey();

            this.Browser.ResumeLayout(false);
        }


        /// <summary>
        /// Fyller i relevant data i Browsern
        /// </summary>
        private void Refill()
        {
            this.Browser.SuspendLayout();

            // The designer sets ClearBeforeFill to true, so each call replaces the cached rows
            // rather than appending duplicates.
            this.productionUnitTableAdapter.Fill(productionUnitBrowserDataSet.ProductionUnit);

            this.Browser.ResumeLayout(false);
        }
        /// <summary>
        /// Sätter aktiv rad med den primära nyckeln.
        /// </summary>
        private void SetPrimaryKey()
        {
            // This uses the mId field directly, not the Id getter, so it restores the id last
            // stored either by the setter or by the last read of Id, even after a Refill has moved
            // the current row.
            this.Browser.SuspendLayout();

            // positionera Datasetet med PK
            productionUnitBindingSource.Position = productionUnitBindingSource.Find(this.idColumn.DataPropertyName, this.mId);

            this.Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Sköter visandet av dialogrutan för i- och uppdatering av rader
        /// </summary>
        /// <param name="AId">Radens id</param>
        /// <returns>RecResults</returns>
        private RecResults InvokeDetailDialog(int AId)
        {
            // A missing detail right returns NoRights without opening anything, which ends the
            // loop in Browser_RecOpenMultiCommand.
            if (!ContoUser.HasDetailRight(Locals.DataSpaceName))
            {
                CMessageBox.NoRights(this);
                return RecResults.NoRights;
            }

            RecResults lResult = RecResults.Initial;

            using (ProductionUnitDialog lDlg = new ProductionUnitDialog(AId))
            {
                // An id of 0 means insert, so the stale-data checks are skipped and the dialog
                // opens directly.
                if (AId > 0)
                {
                    SqlBinary lNewTimeStamp = SqlBinary.Null;
                    // If the row is no longer cached, lNewTimeStamp stays Null; SqlBinary orders
                    // Null before any value, so a non-null dialog timestamp then compares unequal
                    // and gives Changed.
                    ProductionUnitBrowserDataSet.ProductionUnitRow lRow = this.productionUnitBrowserDataSet.ProductionUnit.FindById(AId);
                    if (lRow != null)
                    {
                        byte[] lRowTimeStamp = (byte[])lRow.timestamp;
                        lNewTimeStamp = new SqlBinary(lRowTimeStamp);
                    }

                    // A Null dialog timestamp counts as deleted; Id is set to 0 and SetPrimaryKey
                    // is not called, so no row is deliberately reselected.
                    if (lDlg.TimeStamp.IsNull)
                    {
                        this.Browser.SuspendLayout();
                        this.Refill();
                        this.Id = 0;
                        this.Browser.ResumeLayout(false);

                        lResult = RecResults.Deleted;
                    }
                    else if (lNewTimeStamp.CompareTo(lDlg.TimeStamp) != 0)
                    {
                        this.Browser.SuspendLayout();
                        this.Refill();
                        this.SetPrimaryKey();
                        this.Browser.ResumeLayout(false);

                        lResult = RecResults.Changed;
                    }
                }

                // The dialog is shown only when neither stale-data case hit; Cancel leaves the
                // result at Initial, which stops Browser_RecInsertMultiCommand.
                if (lResult == RecResults.Initial && lDlg.SafeShowDialog(this) == DialogResult.OK)
                {
                    lResult = RecResults.Success;
                    this.Browser.SuspendLayout();
                    this.Refill();
                    // The id comes from the dialog so a newly inserted record, unknown before the
                    // dialog, becomes the selected row after the refill.
                    this.Id = lDlg.Id;
                    this.SetPrimaryKey();
                    this.Browser.ResumeLayout(false);
                }
            }

            // Every outcome is reported here, including Initial after Cancel.
            this.ShowRecDetailResult(lResult);

            return lResult;
        }

        #endregion

        #region Eventhandlers

        /// <summary>
        /// Borttagning av post 
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // Reading Id gives 0 when there is no current row, so an empty grid makes this a
            // no-op.
            if (this.Id == 0)
            {
                return;
            }

            if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Captured before the delete so the result message can still name the record after the
            // refill has removed it.
            string entityInfo = Browser.GetCurrentRecInfo();

            if (!ConfirmRecDelete(entityInfo))
            {
                return;
            }

            RecResults lResult = RecResults.Initial;

            try
            {
                
                // Tracks whether this method opened the connection, so the finally block closes it
                // only in that case and leaves an already open connection as it was.
                bool lConnectionOpen = false;

                string lCommandText = "SELECT Id, timestamp FROM ProductionUnit WHERE (Id = @Id);";
                // Two statements run in one batch under the same transaction: the first removes
                // Avatar rows reached from this unit through ProductionUnitVoucherFile, the second
                // removes the Avatar whose id is the current row's AvatarId.
                string lDeleteCommandText = "DELETE FROM Avatar WHERE Avatar.Id IN ("
                    + "\tSELECT Avatar.Id"
                    + "\tFROM ProductionUnit"
                    + "\t\tINNER JOIN ProductionUnitVoucherFile ON ProductionUnit.Id = ProductionUnitVoucherFile.ProductionUnitId"
                    + "\t\tINNER JOIN Avatar ON ProductionUnitVoucherFile.AvatarId = Avatar.Id"
                    + "\tWHERE (ProductionUnit.Id = @Id)"
                    + " );"
                    + "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId);";

                // Öppna anslutningen om den inte redan är öppen
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                    lConnectionOpen = true; // Vi måste stänga anslutningen efteråt eftersom vi öppnade den
                }

                // The timestamp check and the delete share this transaction, so the delete acts on
                // the same row state that was checked.
                SqlTransaction lTrn = this.Connection.BeginTransaction();

                try
                {
                    using (SqlCommand lCmd = new SqlCommand())
                    {
                        // The timestamp is read inside the transaction and compared with the
                        // cached row. A deleted row gives Deleted, and a changed row gives
                        // Changed.
                        SqlBinary lDbTimeStamp = SqlBinary.Null;

                        lCmd.Connection = this.Connection;
                        lCmd.Transaction = lTrn;

                        lCmd.Parameters.Clear();
                        lCmd.CommandText = lCommandText;
                        lCmd.Parameters.Add(new SqlParameter("@Id", this.Id));

                        // No row returned leaves lDbTimeStamp Null, which later gives Deleted.
                        SqlDataReader lDataReader = lCmd.ExecuteReader();

                        if (lDataReader.Read())
                        {
                            byte[] lDbTimestamp = lDataReader["timestamp"] as byte[];
                            lDbTimeStamp = new SqlBinary(lDbTimestamp);
                        }

                        lDataReader.Close();

                        SqlBinary lNewTimeStamp = SqlBinary.Null;
                        // A row missing from the cache leaves lNewTimeStamp Null, so a non-null
                        // database timestamp compares unequal and gives Changed.
                        ProductionUnitBrowserDataSet.ProductionUnitRow lRow = this.productionUnitBrowserDataSet.ProductionUnit.FindById(this.Id);

                        if (lRow != null)
                        {
                            byte[] lRowTimeStamp = lRow.timestamp;
                            lNewTimeStamp = new SqlBinary(lRowTimeStamp);
                            lRow = null;
                        }

                        if (lDbTimeStamp.IsNull)
                        {
                            lResult = RecResults.Deleted;
                        }
                        else if (lDbTimeStamp.CompareTo(lNewTimeStamp) != 0)
                        {
                            lResult = RecResults.Changed;
                        }
                        else
                        {
                            lCmd.Parameters.Clear();
                            lCmd.CommandText = lDeleteCommandText;
                            lCmd.Parameters.Add(new SqlParameter("@Id", this.Id));
                            lCmd.Parameters.Add(new SqlParameter("@AvatarId", this.AvatarId));
                            lCmd.ExecuteNonQuery();

                            lResult = RecResults.Success;
                        }

                        // This also commits when nothing was deleted (result Deleted or Changed), which
                        // just ends the transaction.
                        lTrn.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // The rollback undoes any partial delete; the exception is rethrown, runs the
                    // finally block, and reaches the outer handlers, which show it as a SQL
                    // warning or a save error.
                    lTrn.Rollback();
                    lResult = RecResults.Initial;
                    throw ex;
                }
                finally
                {
                    if (lConnectionOpen)
                    {
                        this.Connection.Close();
                    }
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

            // The grid is reloaded whatever the outcome, including after an error, but
            // SetPrimaryKey is not called, so no row is deliberately reselected.
            this.Browser.SuspendLayout();
            this.Refill();
            this.Browser.ResumeLayout(false);
            
            this.ShowRecDeleteResult(lResult, entityInfo);
        }


        /// <summary>
        /// Infogning av post
        /// </summary>
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            this.InvokeDetailDialog(0);
        }

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // The loop starts at Success so the first dialog always opens. It keeps opening new
            // records until one is not accepted. For example, OK, OK, Cancel adds two records and
            // stops.
            for (RecResults lResult = RecResults.Success; lResult == RecResults.Success; lResult = this.InvokeDetailDialog(0))
            {
              
            }
        }

        /// <summary> 
        /// Visning av post
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {

            int lId = this.Id;

            // Ids of 0 or less are ignored, which covers an empty grid where Id reads 0.
            if (lId > 0)
            {
                this.InvokeDetailDialog(lId);
            }
        }

        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (this.Browser.CurrentRow == null)
            {
                return;
            }

            // Records are opened from the current row down to the last one in grid order; for
            // example, current index 2 in 5 rows opens rows 2, 3 and 4.
            int lRowIndex = this.Browser.CurrentRow.Index;

            // Only NoRights or the end of the rows stops the loop; Cancel, Deleted and Changed go
            // on to the next row.
            for (RecResults lResult = RecResults.Success; lResult != RecResults.NoRights && lRowIndex < this.Browser.RowCount; lRowIndex++)
            {
                // The id is read from the grid by index each time because a dialog's refill may
                // have reloaded the rows since the previous step.
                int lId = (int)this.Browser.Rows[lRowIndex].Cells[this.idColumn.Index].Value;
                this.productionUnitBindingSource.Position = this.productionUnitBindingSource.Find(this.idColumn.DataPropertyName, lId);

                lResult = this.InvokeDetailDialog(lId);
            }
        }

        /// <summary>
        /// Klickmetod för Uppdatera-knapp
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            try
            {
                // The try/finally makes sure layout resumes even if the fill throws; SetPrimaryKey
                // then restores the id last stored in mId.
                this.Browser.SuspendLayout();
                this.Refill();
                this.SetPrimaryKey();
            }
            finally
            {
                this.Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Klickmetod för Ok/Markera-knapp
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Selection is forwarded only while the OK button is visible; otherwise the command
            // does nothing.
            if (this.OkBtn.Visible)
            {
                this.OkBtn_Click(sender, e);
            }
        }

        private void Browser_Sorted(object sender, EventArgs e)
        {
            // After any re-sort the first row in the new order becomes current.
            this.productionUnitBindingSource.Position = 0;
        }

        private void StockProductsToolStripButton_Click(object sender, EventArgs e)
        {
            int lId = this.Id;

            // Ids of 0 or less, as when there is no current row, open nothing.
            if (lId > 0)
            {
                this.InvokeStockProductDialog(lId);
            }
        }

        /// <summary>
        /// Sköter visandet av dialogrutan för produktionsenhetslagersprodukter
        /// </summary>
        /// <param name="AId">Radens id</param>
        private void InvokeStockProductDialog(int AId)
        {
            if (!ContoUser.HasDetailRight(Locals.DataSpaceName))
            {
                CMessageBox.NoRights(this);
                return;
            }

            RecResults lResult = RecResults.Initial;

            using (ProductionUnitStockProductDialog lDlg = new ProductionUnitStockProductDialog(AId))
            {
                // The same stale-data checks as InvokeDetailDialog run here, so a deleted or
                // changed unit gives Deleted or Changed and the dialog is not shown.
                if (AId > 0)
                {
                    SqlBinary lNewTimeStamp = SqlBinary.Null;
                    ProductionUnitBrowserDataSet.ProductionUnitRow lRow = this.productionUnitBrowserDataSet.ProductionUnit.FindById(AId);
                    if (lRow != null)
                    {
                        byte[] lRowTimeStamp = (byte[])lRow.timestamp;
                        lNewTimeStamp = new SqlBinary(lRowTimeStamp);
                    }

                    if (lDlg.TimeStamp.IsNull)
                    {
                        this.Browser.SuspendLayout();
                        this.Refill();
                        this.Id = 0;
                        this.Browser.ResumeLayout(false);

                        lResult = RecResults.Deleted;
                    }
                    else if (lNewTimeStamp.CompareTo(lDlg.TimeStamp) != 0)
                    {
                        this.Browser.SuspendLayout();
                        this.Refill();
                        this.SetPrimaryKey();
                        this.Browser.ResumeLayout(false);

                        lResult = RecResults.Changed;
                    }
                }

                // Unlike InvokeDetailDialog, an OK here does not refill the grid; it only stores
                // the dialog's ProductionUnitId and repositions on it.
                if (lResult == RecResults.Initial && lDlg.SafeShowDialog(this) == DialogResult.OK)
                {
                    lResult = RecResults.Success;
                    this.Browser.SuspendLayout();
                    this.Id = lDlg.ProductionUnitId;
                    this.SetPrimaryKey();
                    this.Browser.ResumeLayout(false);
                }
            }

            this.ShowRecDetailResult(lResult);
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Reads AvatarId from the current row, which is 0 when there is no row.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        #endregion
    }
}
