/*
 * Shows offer templates in a grid, narrowed by a tax year, an offer file and a name condition, and
 * runs insert, edit, multi-edit, delete and change-log commands on the focused row. SafeLoad fills
 * the tax-year lookup and selects TaxYearId. Each tax-year change reloads the offer-file lookup,
 * and the file selection is mirrored into OfferFileId. Insert and edit go through
 * InvokeDetailDialog, which opens an OfferDialogHandler in template mode and, on success, calls
 * Refill to reload the grid and refocus the saved record. Delete runs in one SQL transaction,
 * guarded by rights checks and a timestamp comparison.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Login;
using RalbeRio.Plugin;
using RalbeRio.RemotePrint;
using RalbeRio.Standard.UI;
using RalbeRio.Util;
using RalbeRio.Firm.UI;
using RalbeRio.Project;
using RalbeRio.Project.UI;

namespace RalbeRio.Sales.UI.Offer
{
    internal partial class OfferTemplateBrowserCX : CXBrowserBase
    {
        private int mOfferId = 0;

        public int OfferId
        {
            get
            {
                // The id is recomputed from the focused grid row on each read. The field is reset
                // to 0 first, so no focus or a non-Offer row yields 0, which OnRecOpenCommand and
                // OnRecDeleteCommand treat as no record.
                mOfferId = 0;

                DataRow f = mainGridView.GetFocusedDataRow();
                if (f is OfferTemplateBrowserDataSet.OfferRow)
                {
                    mOfferId = (f as OfferTemplateBrowserDataSet.OfferRow).Id;
                }

                return mOfferId;
            }
            set
            {
                mOfferId = value;
            }
        }


        /// <summary>
        /// Set by offerFileFilterComboBox_EditValueChanged to the selected file Id, or 0 when no
        /// integer value is selected.
        /// </summary>
        public int OfferFileId
        {
            get;
            set;
        }

        /// <summary>
        /// Read only by SafeLoad, which puts it into the tax-year lookup, so it must be set before
        /// the browser loads to preselect a year.
        /// </summary>
        public int TaxYearId
        {
            get;
            set;
        }

        private string DataSpaceName
        {
            get
            {
                // Builds the data-space key that OnRecDeleteCommand checks with HasModifyRight:
                // the literal 232 (the same value passed as TableTypeId to the file browser), a
                // dot, then the focused row's OfferFileId. For OfferFileId 15 this gives "232.15";
                // with no focused Offer row it stays "232.".
                string dataSpaceName = 232 + ".";

                OfferTemplateBrowserDataSet.OfferRow c = mainGridView.GetFocusedDataRow() as OfferTemplateBrowserDataSet.OfferRow;
                if (c != null)
                {
                    dataSpaceName += c.OfferFileId;
                }

                return dataSpaceName;
            }
        }

        public int AvatarId
        {
            get
            {
                // Returns 0 with no focused Offer row; OnFormChangeLog passes this value to the
                // change-log view.
                OfferTemplateBrowserDataSet.OfferRow r = mainGridView.GetFocusedDataRow() as OfferTemplateBrowserDataSet.OfferRow;
                if (r == null)
                {
                    return 0;
                }
                else
                {

                    return r.AvatarId;
                }
            }
        }

        public OfferTemplateBrowserCX()
        {
            InitializeComponent();

            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Layout is suspended while the lookups are filled and initialized, and resumed at the
            // end without forcing an immediate layout pass.
            browserGrid.SuspendLayout();

            taxYearTableAdapter.Fill(offerTemplateBrowserDataSet.TaxYear);

            // ForceInitialize binds the lookups to their binding sources now, so the EditValue
            // assigned next is matched against the tax years just loaded.
            taxYearFilterComboBox.Properties.ForceInitialize();
            offerFileFilterComboBox.Properties.ForceInitialize();

            // Assigning the year raises EditValueChanged, which reloads the offer files. The
            // explicit call below covers the case where the value does not change and no event
            // fires. Only the lookups are filled here; grid rows are loaded by Refill.
            taxYearFilterComboBox.EditValue = TaxYearId;

            FillOfferFileComboBox();

            browserGrid.ResumeLayout(false);
        }

        private void FillOfferFileComboBox()
        {
            // A null tax year empties the OfferFile table, leaving the file lookup without items.
            // Otherwise EditValue is cast to int, so the tax-year lookup may hold only integer Ids
            // or null.
            if (taxYearFilterComboBox.EditValue != null)
            {
                int taxYearId = (int)taxYearFilterComboBox.EditValue;

                // The file list is reloaded for the chosen year and the current user only while
                // the adapter's connection is closed; with an open connection the previous list is
                // kept.
                if (offerFileTableAdapter.Connection.State == ConnectionState.Closed)
                {
                    offerFileTableAdapter.Fill(offerTemplateBrowserDataSet.OfferFile, taxYearId, ContoUser.Id);
                    // Exactly one matching file is selected automatically, and its change handler
                    // then sets OfferFileId. With zero or several files, for example 3, the
                    // selection is cleared so the user has to choose.
                    if (offerTemplateBrowserDataSet.OfferFile.Count != 1)
                    {
                        offerFileFilterComboBox.ItemIndex = -1;
                        offerFileFilterComboBox.EditValue = null;
                    }
                    else
                    {
                        offerFileFilterComboBox.ItemIndex = 0;
                    }
                }
            }
            else
            {
                offerTemplateBrowserDataSet.OfferFile.Clear();
            }

        }

        /// <summary>
        /// Each tax-year change reloads the offer files, which also clears or auto-selects the file
        /// filter.
        /// </summary>
        private void taxYearFilterComboBox_EditValueChanged(object sender, EventArgs e)
        {
            FillOfferFileComboBox();
        }

        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void offerFileFilterComboBox_EditValueChanged(object sender, EventArgs e)
        {
            // Null, which the lookup holds after its selection is cleared, and any other non-int
            // value are stored as 0.
            OfferFileId = (offerFileFilterComboBox.EditValue is System.Int32 ? (int)offerFileFilterComboBox.EditValue : 0);
        }

        /// <summary>
        /// Returns the dialog result so the multi-insert and multi-edit loops know when to stop. An
        /// id below 1 means a new record, which needs an offer file. An existing record passes its
        /// loaded timestamp to the dialog.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            RecResults results = RecResults.Aborted;
            
            OfferDialogHandler dialogHandler = new OfferDialogHandler();
            dialogHandler.FinalizeChecked = false;
            dialogHandler.TemplateMode = true;

            // SqlBinary.Null is sent for new records; for an existing record it is replaced by the
            // grid row's timestamp.
            System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;

            if (id < 1)
            {
                // The new record's file is chosen in this order: the selected file filter first;
                // otherwise, if a tax year is selected, a file browser for that year; otherwise
                // none.
                if (offerFileFilterComboBox.EditValue is System.Int32)
                {
                    dialogHandler.OfferFileId = (int)offerFileFilterComboBox.EditValue;
                }
                else
                {

                    if (taxYearFilterComboBox.EditValue is System.Int32)
                    {
                        using (SalesFileBrowserCX fileBrowser = new SalesFileBrowserCX())
                        {
                            fileBrowser.TaxYearId = (int)taxYearFilterComboBox.EditValue;
                            fileBrowser.TableTypeId = 232;
                            if (fileBrowser.SafeShowDialog() == DialogResult.OK)
                            {
                                // Writing the chosen file back into the filter lookup means the
                                // next pass of a multi-insert loop finds an integer there and
                                // reuses this file without asking again.
                                offerFileFilterComboBox.EditValue = fileBrowser.SalesFileId;
                                dialogHandler.OfferFileId = fileBrowser.SalesFileId;
                            }
                        }
                    }

                }
                // With no file (the browser was cancelled or no tax year is selected), nothing
                // opens and Aborted is returned, which also ends OnRecInsertMultiCommand.
                if (dialogHandler.OfferFileId < 1)
                {
                    ContoMessageBox.NoFile(this);
                    return results;
                }
            }
            else
            {   // id > 0 meglévő

                // The row is looked up by OfferId, which reads the focused row, not by the id
                // argument. OnRecOpenMultiCommand focuses each row before calling, so the two
                // match.
                OfferTemplateBrowserDataSet.OfferRow row = offerTemplateBrowserDataSet.Offer.FindById(OfferId);
                if (row != null) timestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
            }

            results = dialogHandler.InvokeDialog(this, id, timestamp, modal);

            switch (results)
            {
                // Only a successful modal dialog reloads the grid, refocusing
                // dialogHandler.OfferId. Every result, successful or not, is then reported by
                // ShowRecDetailResult.
                case RecResults.Success:
                    // Többszörös bevitelnél késõbb az ok--kal léptek ki.
                    // Csináltak néhány új rekordot. A dialogId-ban az utolsóút adják vissza.
                    if (modal)
                    {
                        Refill(dialogHandler.OfferId);  // marad az aktuális rekordra freseljük a griedet.
                    }
                    break;
            }
            ShowRecDetailResult(results);

            return results;
        }

        protected override void OnRecRefreshCommand()
        {
            Refill(OfferId);  // marad az aktuális rekordra freseljük a griedet.
        }

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);  // új rekord felvétele
        }

        protected override void OnRecInsertMultiCommand()
        {
            // Starting at Success makes the first dialog always open. New-record dialogs repeat
            // until one returns anything else, such as a cancel or a missing file.
            RecResults multiInput = RecResults.Success;

            while (multiInput == RecResults.Success)
            {
                multiInput = InvokeDetailDialog(0);  // új rekord felvétele
            }
        }

        protected override void OnRecOpenCommand()
        {
            int id = OfferId;

            // Nothing opens when no Offer row has focus, since OfferId is then 0.
            if (id > 0)
            {
                InvokeDetailDialog(id);  // Rekord módosítása
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            // Sorok módosítása az aktuális sortól.
            RecResults results = RecResults.Success;

            // Walks the visible rows downward from the focused one. GetNextVisibleRow advances the
            // visible index, which is turned back into a row handle. The loop ends when a dialog
            // returns Aborted or no further visible row exists. Rows that are not Offer rows are
            // passed over without a dialog. For example, starting at visible index 2 of 5 rows,
            // rows 2, 3 and 4 are edited in turn unless one is aborted.
            int actIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int actRowHandle = mainGridView.GetVisibleRowHandle(actIndex);

             while (results != RecResults.Aborted && actRowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                int id = 0;
                OfferTemplateBrowserDataSet.OfferRow row = mainGridView.GetDataRow(actRowHandle) as OfferTemplateBrowserDataSet.OfferRow;
                if (row != null)
                {
                    // a sor azonosítója
                    id = row.Id;

                    //aktuális sor kiválasztása -> recordchanged event is lefut
                    mainGridView.FocusedRowHandle = actRowHandle;

                    //rekord módosítása
                    results = InvokeDetailDialog(id);
                }

                //következő sorra lépés
                actIndex = mainGridView.GetNextVisibleRow(actIndex);
                actRowHandle = mainGridView.GetVisibleRowHandle(actIndex);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            if (OfferId == 0)
            {
                return;
            }
            bool funcDelete = false;
            try
            {
                // If reading the function right throws, funcDelete stays false and deletion is
                // refused. Both this right and modify right on DataSpaceName are required.
                funcDelete = ContoUser.GetFuncRight("Sales.Voucher.Delete");
            }
            catch
            {

            }
            if (!ContoUser.HasModifyRight(DataSpaceName) || !funcDelete)
            {
                CMessageBox.NoRights(this, null);
                return;
            }

            string info = GetCurrentRecInfo();
            if (ConfirmRecDelete(info))
            {
                RecResults result = RecResults.Aborted;

                try
                {
                    bool f_connection = false;

                    // Runs inside the transaction. A nonzero TypeId stops the delete, and the
                    // stored timestamp is compared with the copy loaded into the grid.
                    string selectSql = "SELECT Id, timestamp, TypeId FROM [dbo].[Offer] WHERE ([Id] = @OfferId);";

                    // The avatar is read through the join before the Offer row is deleted. Then
                    // the offer, every AvatarRelation from or to that avatar, and the avatar
                    // itself are removed, in that order.
                    string mainDeleteSql = @"DECLARE @AvatarId int;
DECLARE @TaxYearId int;
SELECT  @AvatarId = Offer.AvatarId ,@TaxYearId = OfferFile.TaxYearId  FROM Offer INNER JOIN OfferFile ON Offer.OfferFileId = OfferFile.Id 
WHERE Offer.Id = @OfferId;
DELETE FROM dbo.[Offer] WHERE Id = @OfferId;
DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;
";

                    //adatbáziskapcsolat létrehozása
                    if (Connection.State == ConnectionState.Closed)
                    {
                        // The connection is opened only if it was closed, and f_connection records
                        // this so the finally block closes only a connection opened here.
                        Connection.Open();
                        f_connection = true;
                    }

                    //tranzakció indítása
                    SqlTransaction transaction = Connection.BeginTransaction();

                    Jalsanex.Base.WaitBox waitBox = new Jalsanex.Base.WaitBox();

                    try
                    {
                        waitBox.Start("Törlés", false);

                        waitBox.Line = "Ajánlat sablon törlése";

                        // Módosítás előtti timestamp lekéridezése mert már nincs
                        using (SqlCommand selectComand = new SqlCommand())
                        {
                            System.Data.SqlTypes.SqlBinary timestampOriginal = System.Data.SqlTypes.SqlBinary.Null;

                            selectComand.Connection = Connection;
                            selectComand.Transaction = transaction;

                            selectComand.Parameters.Clear();
                            selectComand.CommandText = selectSql;
                            selectComand.Parameters.Add(new SqlParameter("@OfferId", OfferId));

                            // A missing row leaves timestampOriginal null. A nonzero TypeId closes
                            // the reader and throws, which rolls back and reaches the generic
                            // handler below as a save-error message.
                            SqlDataReader reader = selectComand.ExecuteReader();
                            if (reader.Read())
                            {
                                byte[] b = reader["timestamp"] as byte[];
                                timestampOriginal = new System.Data.SqlTypes.SqlBinary(b);

                                if ((int)reader["TypeId"] != 0)
                                {
                                    reader.Close();
                                    throw new Exception(LocalText.VoucherDeleteNotAllowed);
                                }
                            }
                            reader.Close();

                            // Lockolt-e ?
                            int findIndex = -1;

                            // The row loaded in the data set is found by Id and read by index to
                            // get the timestamp the grid holds.
                            OfferTemplateBrowserDataSet.OfferRow findRow = offerTemplateBrowserDataSet.Offer.FindById(OfferId);
                            if (findRow != null)
                            {
                                //index lekérdezés
                                findIndex = offerTemplateBrowserDataSet.Offer.Rows.IndexOf(findRow);
                                findRow = null;
                            }

                            byte[] bf = offerTemplateBrowserDataSet.Offer.Rows[findIndex][offerTemplateBrowserDataSet.Offer.timestampColumn] as byte[];
                            System.Data.SqlTypes.SqlBinary timestampCurrent = new System.Data.SqlTypes.SqlBinary(bf);

                            // The delete script runs only when the database timestamp equals the
                            // loaded one. A row already gone or changed elsewhere is left alone,
                            // while result is still set to Success.
                            if (timestampOriginal.IsNull)
                            {
                                // Nem létezik a törlendő rekord ,nem módosíthatjuk
                                result = RecResults.Success;
                            }
                            else if (timestampOriginal.CompareTo(timestampCurrent) != 0)
                            {
                                // Közben máshol módosították valami mezőt,nem módosíthatjuk
                                result = RecResults.Success;
                            } //mehet a módosítás ha az előzmény megegyezik azzal amit letároltunk
                            else
                            {
                                // rekord törlése
                                selectComand.Parameters.Clear();
                                selectComand.CommandText = mainDeleteSql;
                                selectComand.Parameters.Add(new SqlParameter("@OfferId", OfferId));

                                selectComand.ExecuteNonQuery();

                                result = RecResults.Success;
                            }

                        }

                        //tranzakció lezárása
                        transaction.Commit();

                    }
                    catch (Exception)
                    {
                        // Any failure rolls back the whole transaction and is rethrown to the
                        // outer handlers: a SqlException becomes a warning, anything else an error
                        // message.
                        transaction.Rollback();
                        result = RecResults.Aborted;
                        throw;
                    }
                    finally
                    {
                        waitBox.Stop();
                        waitBox = null;

                        //adatbáziskapcsolat menete
                        if (f_connection)
                        {
                            Connection.Close();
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

                // The grid is reloaded without refocusing in every case, failures included, before
                // the result is shown.
                Refill(0);
                ShowRecDeleteResult(result, info);
            }
        }


        /// <summary>
        /// The grid is loaded at most CurrentTopCount rows at a time. Filters that are not integers
        /// are passed as 0. When gotoId is positive, focus moves to the row with that Id if it is loaded.
        /// </summary>
        private void Refill(int gotoId)
        {
            // BeginUpdate, with EndUpdate in finally, stops redraws during the fill and releases
            // the grid even if the fill throws.
            browserGrid.BeginUpdate();

            try
            {
                //alrapértelmezett táblaméret finomhangolása
                browserGrid.TopCount = 100;

                // Fill receives the grid's CurrentTopCount as the row limit, a zero offset, the
                // current user, both filter Ids and the name condition built from the filter type
                // and text.
                int top = 0;
                int offerFileFilter = (offerFileFilterComboBox.EditValue is System.Int32 ? (int)offerFileFilterComboBox.EditValue : 0);
                int taxYearFilter = (taxYearFilterComboBox.EditValue is System.Int32 ? (int)taxYearFilterComboBox.EditValue : 0);
                
                string nameTextSqlFilter = SqlFilter.BuildFilter(nameFilterTypeCombo.FilterType, nameFilterTextEdit.Text);

                offerTableAdapter.Fill(offerTemplateBrowserDataSet.Offer, browserGrid.CurrentTopCount, top, ContoUser.Id, taxYearFilter, offerFileFilter, nameTextSqlFilter);

            }
            finally
            {
                browserGrid.EndUpdate();
            }

            if (gotoId > 0)
            {
                SetPrimaryKey(colId, gotoId);
            }
        }
    }
}
