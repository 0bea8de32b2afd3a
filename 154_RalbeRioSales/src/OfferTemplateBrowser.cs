/*
 * Lists offer templates from the Offer table in a grid, filtered by tax year, offer file and a
 * name filter, and lets the user open, insert, delete, save or view them. SafeLoad fills the tax
 * years, selects TaxYearId and then loads the offer-file combo. Refill reloads the grid from the
 * current filter values. Grid commands go to the two InvokeDetailDialog overloads, which show
 * OfferDialogHandler in template mode, then re-sort by name descending, refill and reposition with
 * GotoId. Deletion runs in a transaction guarded by a timestamp comparison. mOfferFileId and
 * dialogResult carry state between the combo handlers, the dialogs and the multi-record loops.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.XtraLayout.Utils;
using System.ComponentModel;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Plugin;

using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;


using RalbeRio.Sales.UI.Offer;
namespace RalbeRio.Sales
{
    #region Class OfferTemplateBrowser - dokumentáció

    /// <summary>
    /// ajánlat sablonok böngészője
    /// </summary>
    /// 
    #endregion Class OfferTemplateBrowser - dokumentáció
    internal class OfferTemplateBrowser : XBrowserBase
    {
        #region Private Member Variables

        /// <summary>
        /// Result of the last detail dialog, written by both InvokeDetailDialog overloads;
        /// Browser_RecOpenMultiCommand reads it to stop its loop on Abort.
        /// </summary>
        System.Windows.Forms.DialogResult dialogResult;

        /// <summary>
        /// Backing field for OfferId; the getter overwrites it on every read.
        /// </summary>
        int mOfferId = 0;
        /// <summary>
        /// Offer file chosen in the filter combo, where 0 means none; FillOfferFileComboBox uses it
        /// to reselect the same file after the combo is reloaded.
        /// </summary>
        int mOfferFileId = 0;
        
        #endregion Private Member Variables

        #region Properties

        /// <summary>
        /// Azonosító lekérdezése, beállítása
        /// </summary>
        public int OfferId
        {
            // Read from the idColumn cell of the current row; returns 0 when there is no current
            // row or the cell is not an Int32, for example DBNull.
            get
            {
                mOfferId = 0;
                DataGridViewRow currentRow = Browser.CurrentRow;
                if (currentRow != null)
                {
                    Object o = currentRow.Cells[idColumn.Index].Value;
                    if (o is Int32)
                    {
                        mOfferId = (Int32)o;
                    }
                }
                return mOfferId;
            }
            // Only stores the field; the next read recomputes it from the grid, so a stored value
            // is replaced.
            set
            {
                mOfferId = value;
            }
        }

        /// <summary>
        /// Shares mOfferFileId with the offer-file combo handler, so a combo change also changes
        /// this value.
        /// </summary>
        public int OfferFileId
        {
            get { return mOfferFileId; }
            set { mOfferFileId = value; }
        }

        /// <summary>
        /// Árazási év azonosítója
        /// </summary>
        public int TaxYearId { set; get; }

        /// <summary>
        /// Avatar azonosító
        /// </summary>
        public int AvatarId
        {
            // Same pattern as OfferId but for avatarIdColumn, with 0 as the fallback; Save and
            // View use it to look up the file store.
            get
            {
                int avatarId = 0;
                DataGridViewRow currentRow = Browser.CurrentRow;
                if (currentRow != null)
                {
                    Object o = currentRow.Cells[avatarIdColumn.Index].Value;
                    if (o is Int32)
                    {
                        avatarId = (Int32)o;
                    }
                }
                return avatarId;

            }
        }
        /// <summary>
        /// Built as "232." followed by the current row's offer file id, so offer file 15 gives
        /// "232.15"; with no current row or a non-Int32 cell it stays "232.". Delete checks the
        /// modify right against this name.
        /// </summary>
        string DataSpaceName
        {
            get
            {
                string dataSpaceName = 232.ToString() + ".";
                DataGridViewRow currentRow = Browser.CurrentRow;
                if (currentRow != null)
                {
                    Object o = currentRow.Cells[offerFileIdColumn.Index].Value;
                    if (o is Int32)
                    {
                        dataSpaceName += ((Int32)o).ToString();
                    }
                }
                return dataSpaceName;
            }
        }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// InitializeComponent creates the grid, combos and table adapters before SetConnection
        /// runs.
        /// </summary>
        public OfferTemplateBrowser()
        {
            InitializeComponent();
            SetConnection();
        }
        #endregion Constructors

        #region Events

        /// <summary>
        /// The order matters: tax years must be filled before TaxYearId can be selected, and that
        /// selection must exist before FillOfferFileComboBox reads it. The grid starts sorted by
        /// name descending, with the header glyph set to match.
        /// </summary>
        protected override void SafeLoad()
        {
            Browser.SuspendLayout();
            Browser.Sort(nameColumn, ListSortDirection.Descending);
            nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
            
            Browser.ResumeLayout();

            taxYearTableAdapter.Fill(offerTemplateBrowserDataSet.TaxYear);
            taxYearFilterComboBox.SelectedValue = TaxYearId;
            FillOfferFileComboBox();
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;


            RalbeRio.Util.BrowserPluginRegister.Load(this.Browser, Connection);
        }
        /// <summary>
        /// Casts the avatar cell straight to int, so unlike AvatarId this expects a non-null value
        /// in the current row.
        /// </summary>
        void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int avatarId = (int)Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }



        /// <summary>
        /// SelectionChangeCommitted fires on user choices only, so the offer files reload when the
        /// user picks another tax year.
        /// </summary>
        private void taxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FillOfferFileComboBox();
        }


        /// <summary>
        /// Keeps mOfferFileId in step with the combo; a null SelectedValue, as with index -1,
        /// resets it to 0.
        /// </summary>
        private void offerFileFilterComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (offerFileFilterComboBox.SelectedValue != null)
            {
                mOfferFileId = (int)offerFileFilterComboBox.SelectedValue;
            }
            else
            {
                mOfferFileId = 0;
            }
        }
        /// <summary>
        /// Reloads the offer files for the selected tax year and the current user, then restores a
        /// selection. With mOfferFileId 0, a single file is selected automatically, and with
        /// several the selection is left empty. Otherwise the remembered file is reselected. With
        /// no tax year selected, the OfferFile table is cleared instead.
        /// </summary>
        private void FillOfferFileComboBox()
        {
            if (taxYearFilterComboBox.SelectedValue != null)
            {
                int taxYearId = (int)taxYearFilterComboBox.SelectedValue;

                // The fill and reselection are skipped when the adapter's connection is not
                // Closed.
                if (offerFileTableAdapter.Connection.State == ConnectionState.Closed)
                {
                    offerFileTableAdapter.Fill(offerTemplateBrowserDataSet.OfferFile, taxYearId, ContoUser.Id);


                    if (mOfferFileId == 0)
                    {
                        //csak egy elem esetén azt az elemet választja ki
                        if (offerFileFilterComboBox.Items.Count == 1)
                        {
                            offerFileFilterComboBox.SelectedIndex = 0;
                        }
                        else
                        {
                            //ha több elem van a comboban akkor az üreset választja ki                       
                            offerFileFilterComboBox.SelectedIndex = -1;
                        }
                    }
                    else
                    {

                        // Setting SelectedValue raises SelectedIndexChanged, which writes the
                        // value back into mOfferFileId.
                        offerFileFilterComboBox.SelectedValue = mOfferFileId;
                    }
                }
            }

            else
            {
                offerTemplateBrowserDataSet.OfferFile.Clear();
            }

        }


        /// <summary>
        /// Only an InvalidOperationException that SalesUtils.IsGridAutoFillError recognises by its
        /// message is swallowed; any other is rethrown.
        /// </summary>
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {


            try
            {
                InvokeDetailDialog();
            }
            catch (InvalidOperationException ex)
            {
                if (!SalesUtils.IsGridAutoFillError(ex.Message)) throw ex;
            }
        }

        /// <summary>
        /// Új rekordok felvitele egymás után.
        /// Adatrögzítés készre jelentéséig visszatérünk újra a rögzítő panelhez.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // The loop keeps opening a blank dialog while InvokeDetailDialog returns true, which
            // means OK. It stops on cancel or when no offer file or tax year is selected.
            try
            {
                bool rowInserted = true;

                while (rowInserted)
                    rowInserted = InvokeDetailDialog();
            }
            catch (InvalidOperationException ex)
            {
                if (!SalesUtils.IsGridAutoFillError(ex.Message)) throw ex;

            }
        }

        /// <summary>
        /// When there is no current row, OfferId is 0, so the overload skips the dialog and only
        /// reports an Aborted result.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            try
            {
                InvokeDetailDialog(OfferId);

            }
            catch (InvalidOperationException ex)
            {
                if (!SalesUtils.IsGridAutoFillError(ex.Message)) throw ex;
            }
        }

        /// <summary>
        /// Opens each row from the current one to the end in turn. It stops early once a dialog
        /// ends with Abort.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            DataGridViewRow currentRow = Browser.CurrentRow;
            if (currentRow != null)
            {
                int index = currentRow.Index;
                // Preset to OK so the loop runs at least once; each dialog then overwrites it.
                dialogResult = System.Windows.Forms.DialogResult.OK;
                while (dialogResult != System.Windows.Forms.DialogResult.Abort && index < Browser.RowCount)
                {
                    // Each dialog may refill the grid, so index walks the refreshed row list
                    // rather than the one present when the loop began.
                    InvokeDetailDialog((int)Browser.Rows[index].Cells[idColumn.Index].Value);
                    index++;
                }
            }
        }
        /// <summary>
        /// Sorting is applied again before Refill so the reloaded rows appear by name descending,
        /// and layout stays suspended until both steps are done.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Browser.SuspendLayout();
            Browser.Sort(nameColumn, ListSortDirection.Descending);
            nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
            Refill();
            Browser.ResumeLayout();
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {

            // Acts as OK only when the OK button is visible.
            if (OkBtn.Visible) OkBtn_Click(sender, e);
        }

        private void Browser_SaveCommand(object sender, EventArgs e)
        {
            // Looks up the default file store for the current row's avatar; with no row, AvatarId
            // is 0. When no store is found, a warning is shown and nothing is saved.
            int? headerFileStoreId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection);
            if (!headerFileStoreId.HasValue)
            {
                CMessageBox.Warning(LocalText.VoucherNotFound);
                return;
            }

            FileStoreUtils.Save(this, (int)headerFileStoreId, Connection);
        }

        private void Browser_ViewCommand(object sender, EventArgs e)
        {
            // Same lookup as Save, but opens the stored file for viewing.
            int? headerFileStoreId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection);
            if (!headerFileStoreId.HasValue)
            {
                CMessageBox.Warning(LocalText.VoucherNotFound);
                return;
            }

            FileStoreUtils.View(this, (int)headerFileStoreId, Connection);
        }
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // Requires a current row, the "Sales.Voucher.Delete" function right and a modify right
            // on DataSpaceName. An exception from GetFuncRight counts as no right.
            if (OfferId == 0) return;
            bool deleteRight = false;
            try
            {
                deleteRight = ContoUser.GetFuncRight("Sales.Voucher.Delete");
            }
            catch
            {
            }
            if (!ContoUser.HasModifyRight(this.DataSpaceName) || !deleteRight)
            {
                CMessageBox.NoRights(this);
                return;
            }

            string info = Browser.GetCurrentRecInfo();

            if (base.ConfirmRecDelete(info))
            {
                RecResults res = RecResults.Aborted;

                try
                {
                    bool openHere = false;
                    // Run inside the transaction to get the row's current timestamp and TypeId
                    // before anything is deleted.
                    string selectCommandTextTran = "SELECT Id, timestamp, TypeId FROM [dbo].[Offer] WHERE ([Id] = @OfferId);";

                    // The AvatarId is captured first, because once the Offer row is deleted the
                    // join would find nothing. The offer, every AvatarRelation row touching that
                    // avatar and the Avatar row itself are then removed in one batch.
                    string deleteCommandText = "DECLARE @AvatarId int;\n";
                    deleteCommandText += "DECLARE @TaxYearId int;\n";
                    deleteCommandText += "SELECT  @AvatarId = Offer.AvatarId ,@TaxYearId = OfferFile.TaxYearId  FROM Offer INNER JOIN OfferFile ON Offer.OfferFileId = OfferFile.Id \n";
                    deleteCommandText += "WHERE Offer.Id = @OfferId;\n";
                    deleteCommandText += "DELETE FROM dbo.[Offer] WHERE Id = @OfferId;\n";
                    deleteCommandText += "DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;\n";
                    deleteCommandText += "DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;\n";


                    // openHere records whether this method opened the connection, so the finally
                    // block closes only a connection it opened.
                    if (this.Connection.State == ConnectionState.Closed)
                    {
                        this.Connection.Open();
                        openHere = true;
                    }

                    SqlTransaction tran = Connection.BeginTransaction();


                    WaitBox waitBox = new WaitBox();
                    try
                    {
                        #region Delete with concurrency check

                        waitBox.Start("Törlés", false);
                        waitBox.Line = "Ajánlat sablon törlése";

                        using (SqlCommand cmdDelete = new SqlCommand())
                        {
                            SqlBinary timestamp = SqlBinary.Null;
                            cmdDelete.Connection = Connection;
                            cmdDelete.Transaction = tran;

                            cmdDelete.Parameters.Clear();
                            cmdDelete.CommandText = selectCommandTextTran;
                            cmdDelete.Parameters.Add(new SqlParameter("@OfferId", OfferId));
                            SqlDataReader reader = cmdDelete.ExecuteReader();
                            if (reader.Read())
                            {
                                Byte[] rr = reader["timestamp"] as Byte[];
                                timestamp = new SqlBinary(rr);
                                // Any TypeId other than 0 aborts the delete. The reader is closed
                                // before the throw so the connection is free for the Rollback in
                                // the catch.
                                if ((int)reader["TypeId"] != 0)
                                {
                                    reader.Close();
                                    throw new Exception(LocalText.VoucherDeleteNotAllowed);
                                }
                            }
                            reader.Close();



                            Int32 inx = -1;
                            // Finds the locally cached row; its timestamp is the one the grid was
                            // loaded with and serves as the concurrency baseline.
                            OfferTemplateBrowserDataSet.OfferRow row = this.offerTemplateBrowserDataSet.Offer.FindById(OfferId);
                            if (row != null)
                            {
                                 inx = this.offerTemplateBrowserDataSet.Offer.Rows.IndexOf(row);
                                 row = null;
                            }

                            Byte[] rra = this.offerTemplateBrowserDataSet.Offer.Rows[inx][this.offerTemplateBrowserDataSet.Offer.timestampColumn] as Byte[];
                            SqlBinary timestampa = new SqlBinary(rra);

                            // There are three outcomes. No row in the database gives Deleted. A
                            // different timestamp gives Changed, because the record was edited
                            // since loading. Equal timestamps run the delete batch and give
                            // Success.
                            if (timestamp.IsNull)
                                res = RecResults.Deleted;
                            else if (timestamp.CompareTo(timestampa) != 0)
                            {
                                res = RecResults.Changed;
                            }
                            else
                            {
                                cmdDelete.Parameters.Clear();
                                cmdDelete.CommandText = deleteCommandText;
                                cmdDelete.Parameters.Add(new SqlParameter("@OfferId", OfferId));
                                cmdDelete.ExecuteNonQuery();
                                res = RecResults.Success;
                            }

                            // Commits in all three cases, including when nothing was deleted.
                            tran.Commit();

                        }

                        #endregion Delete with concurrency check

                    }
                    catch (Exception ex)
                    {
                        // Rolls back and rethrows to the outer handlers, which show a SqlException
                        // as a warning and any other error as a save error.
                        tran.Rollback();
                        res = RecResults.Aborted;
                        throw ex;
                    }
                    finally
                    {
                        // The wait box is stopped and the connection closed in every case,
                        // including failure.
                        waitBox.Stop();
                        waitBox = null;
                        if (openHere) this.Connection.Close();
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

                #region Browser SuspendLayout

                // The grid is re-sorted and reloaded after every confirmed delete attempt,
                // whatever its outcome.
                Browser.SuspendLayout();
                Browser.Sort(nameColumn, ListSortDirection.Descending);
                nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;


                Refill();

                Browser.ResumeLayout(false);
                #endregion Browser SuspendLayout

                // info was captured before the delete, so the result message can still describe
                // the removed row.
                base.ShowRecDeleteResult(res, info);
            }
        }
        #endregion Events

        #region Methods

        /// <summary>
        /// Moves the binding source, and with it the grid selection, to the row whose Id matches.
        /// </summary>
        public void GotoId(int Id)
        {
            Browser.SuspendLayout();
            int findIndex = offerBindingSource.Find("Id", Id);
            offerBindingSource.Position = findIndex;
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Creates a new template in the selected offer file, using OfferId 0, template mode and
        /// FinalizeChecked false. If either filter combo is empty, a no-file message is shown
        /// instead. On OK, the grid is refilled and the id the dialog reports is selected. The
        /// method returns true only for OK.
        /// </summary>
        private bool InvokeDetailDialog()
        {
            bool res = false;


            if (offerFileFilterComboBox.SelectedValue != null && taxYearFilterComboBox.SelectedValue != null)
            {
                OfferDialogHandler dialog = new OfferDialogHandler();
                dialog.OfferFileId = (int)offerFileFilterComboBox.SelectedValue;
                dialog.OfferId = 0;
                dialog.TemplateMode = true;
                dialog.FinalizeChecked = false;
                dialogResult = dialog.ShowDialog(this);

                if (dialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    res = true;
                    Browser.SuspendLayout();
                    Browser.Sort(nameColumn, ListSortDirection.Descending);
                    nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
                    Refill();
                    Browser.ResumeLayout(false);
                    GotoId(dialog.OfferId);
                }
            }
            else
            {
                ContoMessageBox.NoFile(this);
            }
            return res;
        }

        /// <summary>
        /// Opens an existing template and passes its cached timestamp to the dialog; the timestamp
        /// stays Null when the row is not in the dataset. With an id of 0 or less, no dialog opens
        /// and Aborted is reported. The method returns true only for Success.
        /// </summary>
        private bool InvokeDetailDialog(int ActualOfferId)
        {

            RecResults res = RecResults.Aborted;

            OfferDialogHandler dialog = new OfferDialogHandler();
            dialog.Version = 1;
            dialog.OfferId = ActualOfferId;
            dialog.TemplateMode = true;
            SqlBinary timestamp = SqlBinary.Null;
            if (ActualOfferId > 0)
            {
                OfferTemplateBrowserDataSet.OfferRow row = this.offerTemplateBrowserDataSet.Offer.FindById(ActualOfferId);
                if (row != null)
                {
                    timestamp = new SqlBinary(row.timestamp);
                }

                res = dialog.ShowDialog(this, timestamp);

                // Copied into the field so Browser_RecOpenMultiCommand can see an Abort.
                dialogResult = dialog.DialogResult;

                // The grid is refilled after every result except Aborted.
                if (res != RecResults.Aborted)
                {
                    Browser.SuspendLayout();
                    Browser.Sort(nameColumn, ListSortDirection.Descending);
                    nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
                    Refill();
                    Browser.ResumeLayout(false);
                }
                // Deleted clears OfferId; Success reselects the edited record by the id the dialog
                // holds.
                switch (res)
                {
                    case RecResults.Deleted:
                        OfferId = 0;
                        break;
                    case RecResults.Success:
                        GotoId(dialog.OfferId);
                        break;
                }
            }
            base.ShowRecDetailResult(res);
            return res == RecResults.Success;

        }


        /// <summary>
        /// Reloads the Offer table from the current filters. A filter combo value that is not an
        /// Int32 becomes 0. The name filter is turned into an expression by SqlFilter.BuildFilter,
        /// and take 100 with skip 0 is passed to the adapter. Errors are shown in a message box
        /// rather than thrown.
        /// </summary>
        private void Refill()
        {
            try
            {
                Int32 take = 100;
                Int32 skip = 0;
                int talkieId = 0;
                int taxYearId = 0;
                if (taxYearFilterComboBox.SelectedValue is Int32)
                    taxYearId = (int)taxYearFilterComboBox.SelectedValue;

                if (offerFileFilterComboBox.SelectedValue is Int32)
                    talkieId = (int)offerFileFilterComboBox.SelectedValue;
                String FilterExpression = Jalsanex.Util.SqlFilter.BuildFilter(nameFilterTypeCombo.FilterType, nameFilterTextEdit.Text);

                offerTableAdapter.Fill(offerTemplateBrowserDataSet.Offer, take, skip, ContoUser.Id, taxYearId, talkieId, FilterExpression);       
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message); 
            }
        }
        #endregion Methods

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container before the base form cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferTemplateBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.isDefaultColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.offerFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.offerBindingSource = new System.Windows.Forms.BindingSource();
            this.offerTemplateBrowserDataSet = new RalbeRio.Sales.OfferTemplateBrowserDataSet();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.NameFilterLabel = new System.Windows.Forms.Label();
            this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.nameFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.FinanceReceivableFileCLabel = new Jalsanex.Custom.CLabel();
            this.taxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.TaxYearCLabel = new Jalsanex.Custom.CLabel();
            this.offerFileFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.offerFileBindingSource = new System.Windows.Forms.BindingSource();
            this.offerTableAdapter = new RalbeRio.Sales.OfferTemplateBrowserDataSetTableAdapters.OfferTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Sales.OfferTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.offerFileTableAdapter = new RalbeRio.Sales.OfferTemplateBrowserDataSetTableAdapters.OfferFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.FinanceReceivableFileCLabel);
            this.FilterPanel.Controls.Add(this.taxYearFilterComboBox);
            this.FilterPanel.Controls.Add(this.TaxYearCLabel);
            this.FilterPanel.Controls.Add(this.offerFileFilterComboBox);
            this.FilterPanel.Controls.Add(this.NameFilterLabel);
            this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.nameFilterTextEdit);
            this.FilterPanel.Controls.Add(this.ToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.offerFileFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FinanceReceivableFileCLabel, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.isDefaultColumn,
            this.timestampColumn,
            this.offerFileIdColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.offerBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // isDefaultColumn
            // 
            this.isDefaultColumn.DataPropertyName = "IsDefault";
            resources.ApplyResources(this.isDefaultColumn, "isDefaultColumn");
            this.isDefaultColumn.Name = "isDefaultColumn";
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            // 
            // offerFileIdColumn
            // 
            this.offerFileIdColumn.DataPropertyName = "OfferFileId";
            resources.ApplyResources(this.offerFileIdColumn, "offerFileIdColumn");
            this.offerFileIdColumn.Name = "offerFileIdColumn";
            this.offerFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerBindingSource
            // 
            this.offerBindingSource.DataMember = "Offer";
            this.offerBindingSource.DataSource = this.offerTemplateBrowserDataSet;
            // 
            // offerTemplateBrowserDataSet
            // 
            this.offerTemplateBrowserDataSet.DataSetName = "OfferTemplateBrowserDataSet";
            this.offerTemplateBrowserDataSet.EnforceConstraints = false;
            this.offerTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // NameFilterLabel
            // 
            resources.ApplyResources(this.NameFilterLabel, "NameFilterLabel");
            this.NameFilterLabel.Name = "NameFilterLabel";
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            // 
            // nameFilterTextEdit
            // 
            this.nameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.nameFilterTextEdit, "nameFilterTextEdit");
            this.nameFilterTextEdit.Name = "nameFilterTextEdit";
            // 
            // FinanceReceivableFileCLabel
            // 
            resources.ApplyResources(this.FinanceReceivableFileCLabel, "FinanceReceivableFileCLabel");
            this.FinanceReceivableFileCLabel.Name = "FinanceReceivableFileCLabel";
            // 
            // taxYearFilterComboBox
            // 
            this.taxYearFilterComboBox.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.DisplayMember = "Name";
            this.taxYearFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearFilterComboBox, "taxYearFilterComboBox");
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.ValueMember = "Id";
            this.taxYearFilterComboBox.SelectionChangeCommitted += new System.EventHandler(this.taxYearFilterComboBox_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.offerTemplateBrowserDataSet;
            // 
            // TaxYearCLabel
            // 
            resources.ApplyResources(this.TaxYearCLabel, "TaxYearCLabel");
            this.TaxYearCLabel.Name = "TaxYearCLabel";
            // 
            // offerFileFilterComboBox
            // 
            this.offerFileFilterComboBox.DataSource = this.offerFileBindingSource;
            this.offerFileFilterComboBox.DisplayMember = "Name";
            this.offerFileFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.offerFileFilterComboBox, "offerFileFilterComboBox");
            this.offerFileFilterComboBox.Name = "offerFileFilterComboBox";
            this.offerFileFilterComboBox.ValueMember = "Id";
            this.offerFileFilterComboBox.SelectedIndexChanged += new System.EventHandler(this.offerFileFilterComboBox_SelectedIndexChanged);
            // 
            // offerFileBindingSource
            // 
            this.offerFileBindingSource.DataMember = "OfferFile";
            this.offerFileBindingSource.DataSource = this.offerTemplateBrowserDataSet;
            // 
            // offerTableAdapter
            // 
            this.offerTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // offerFileTableAdapter
            // 
            this.offerFileTableAdapter.ClearBeforeFill = true;
            // 
            // OfferTemplateBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "OfferTemplateBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private IContainer components;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private System.Windows.Forms.Label NameFilterLabel;
        private Jalsanex.Custom.FComboBox nameFilterTypeCombo;
        private Jalsanex.Custom.TextEdit nameFilterTextEdit;

        #endregion Windows Form Designer generated code
        private Jalsanex.Custom.CLabel FinanceReceivableFileCLabel;
        private Jalsanex.Custom.CComboBox taxYearFilterComboBox;
        private Jalsanex.Custom.CLabel TaxYearCLabel;
        private Jalsanex.Custom.CComboBox offerFileFilterComboBox;
        /// <summary>
        /// Each of the Offer, TaxYear and OfferFile tables has its own binding source and adapter;
        /// the designer sets ClearBeforeFill on all three adapters, so every fill replaces the
        /// previous rows.
        /// </summary>
        private BindingSource offerBindingSource;
        private OfferTemplateBrowserDataSet offerTemplateBrowserDataSet;
        private OfferTemplateBrowserDataSetTableAdapters.OfferTableAdapter offerTableAdapter;
        private BindingSource taxYearBindingSource;
        private OfferTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource offerFileBindingSource;
        private OfferTemplateBrowserDataSetTableAdapters.OfferFileTableAdapter offerFileTableAdapter;
        /// <summary>
        /// OfferId, AvatarId and DataSpaceName read cells by the index of idColumn, avatarIdColumn
        /// and offerFileIdColumn, so these columns must stay in the grid.
        /// </summary>
        private TextColumn nameColumn;
        private DataGridViewCheckBoxColumn isDefaultColumn;
        private DataGridViewImageColumn timestampColumn;
        private TextColumn offerFileIdColumn;
        private IdentityColumn idColumn;
        private IdentityColumn avatarIdColumn;
    }
}
