/*
 * Shows worksheet templates in a grid, filtered by tax year, worksheet file and a name filter, and
 * lets the user add, open, delete and rename them and view their change log. SafeLoad fills the
 * tax-year and worksheet-file lookups, and then Refill reloads the grid rows with the current
 * filter values. WorksheetId, WorksheetFileId and AvatarId read the focused grid row on every get.
 * After each Refill, the mWorksheetId cache is passed to SetPrimaryKey to reselect a row. Delete
 * compares the row's stored timestamp with the database inside a transaction, and the add and open
 * dialogs go through WorksheetDialogHandler.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using Jalsanex.Base;
using Jalsanex.Db;

using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;

using Jalsanex.Util;
using RalbeRio.Worksheet.WorksheetTemplateBrowserDataSetTableAdapters;

namespace RalbeRio.Worksheet.UI
{
    /// <summary>
    /// Munkalap sablonok korszerű browser nézete.
    /// </summary>
    internal class WorksheetTemplateBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Cache of the last value the WorksheetFileId getter read from the focused row. The setter
        /// writes it, but the next get overwrites it.
        /// </summary>
        private int mWorksheetFileId;
        /// <summary>
        /// Written by both the WorksheetId getter and setter. Several methods pass it to
        /// SetPrimaryKey after Refill, so whichever of those ran last decides which row is
        /// reselected.
        /// </summary>
        private int mWorksheetId;
        /// <summary>
        /// Written only by the AvatarId setter. The getter never reads it.
        /// </summary>
        private int mAvatarId;

        private System.ComponentModel.IContainer components;
        private WorksheetTemplateNameTableAdapter worksheetTemplateNameTableAdapter;
        private WorksheetTemplateBrowserDataSet worksheetTemplateBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource worksheetFileBindingSource;
        private WorksheetFileTableAdapter worksheetFileTableAdapter;
        private System.Windows.Forms.BindingSource worksheetTemplateNameBindingSource;
        private GridColumn colWorksheetId;
        private GridColumn colName;
        private GridColumn colWorksheetFileId;
        private GridColumn colTaxYearId;
        private GridColumn colAvatarId;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit worksheetFileLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem worksheetFileLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraBars.Bar extraBar;
        private DevExpress.XtraBars.BarButtonItem renameBarButtonItem;

        /// <summary>
        /// Munkalap fájl kód. Fókuszról.
        /// </summary>
        public int WorksheetFileId
        {
            // Looks the focused row up again on every read. It yields 0 when nothing is focused or
            // the focused row is not a template row.
            get
            {
                WorksheetTemplateBrowserDataSet.WorksheetTemplateNameRow dr =
                    this.mainGridView.GetFocusedDataRow() as WorksheetTemplateBrowserDataSet.WorksheetTemplateNameRow;
                mWorksheetFileId = dr != null ? dr.WorksheetFileId : 0;
                return this.mWorksheetFileId;
            }
            // A value set here lasts only until the next get, which replaces it from the focused
            // row.
            set { this.mWorksheetFileId = value; }
        }

        /// <summary>
        /// Adóévkód.
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// Munkalap kód. Fókuszról.
        /// </summary>
        public int WorksheetId
        {
            // Reading this property also refreshes mWorksheetId, and later SetPrimaryKey calls use
            // that cached value.
            get
            {
                WorksheetTemplateBrowserDataSet.WorksheetTemplateNameRow dr =
                    this.mainGridView.GetFocusedDataRow() as WorksheetTemplateBrowserDataSet.WorksheetTemplateNameRow;
                mWorksheetId = dr != null ? dr.WorksheetId : 0;
                return mWorksheetId;
            }
            set { mWorksheetId = value; }
        }

        /// <summary>
        /// Objektum kód. Fókuszról.
        /// </summary>
        public int AvatarId
        {
            // Returns 0 both when no row is focused and when the row's AvatarId is database null.
            // OnFormChangeLog treats 0 as nothing to show.
            get
            {
                WorksheetTemplateBrowserDataSet.WorksheetTemplateNameRow dr =
                    this.mainGridView.GetFocusedDataRow() as WorksheetTemplateBrowserDataSet.WorksheetTemplateNameRow;
                if (dr == null) { return 0; }
                return !dr.IsAvatarIdNull() ? dr.AvatarId : 0;
            }
            // The stored value has no effect on what the getter returns.
            set { mAvatarId = value; }
        }

        /// <summary>
        /// Name szűrőmező tartalmát megőrzi a munkamenet végén.
        /// </summary>
        public string TemplateNameFilter { get; set; }

        /// <summary>
        /// Webbevalloás TRUE vagy böngésző adatok FALSE.
        /// </summary>
        public bool IsSimple { get; private set; }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="isSimple">Webbevalloás TRUE vagy böngésző adatok FALSE</param>
        public WorksheetTemplateBrowserCX(bool isSimple)
        {
            InitializeComponent();
            SetConnection();
            // IsSimple is read later by SafeLoad, Refill and the dialogs, which pass it on to the
            // adapters and handlers.
            this.IsSimple = isSimple;
        }

        /// <summary>
        /// Újra betölt. Csak a WorksheetList-el hívni.
        /// </summary>
        protected override void SafeLoad()
        {
            // A ClearBeforeFill = true mindent töröl a DS-ből bele a Load elején, ez volt az elején mindig a baj.
            // Óvatosan muszáj hívni.

            this.nameFilterEdit.EditValue = this.TemplateNameFilter;
            // Tax years are filled and the lookup is initialized before EditValue is set, so the
            // value can be matched against loaded rows. Setting EditValue raises
            // taxYearLookUpEdit_EditValueChanged, which fills the file list and may auto-select a
            // single file.
            this.taxYearTableAdapter.Fill(this.worksheetTemplateBrowserDataSet.TaxYear);
            this.taxYearLookUpEdit.Properties.ForceInitialize();
            // A TaxYearId of 0 means the current global tax year is used. The same rule is
            // repeated for the file fill below.
            this.taxYearLookUpEdit.EditValue = this.TaxYearId == 0 ? Globals.CurrentTaxYearId : this.TaxYearId;
            // Refills the file list for the same year. With ClearBeforeFill set, this replaces the
            // rows loaded by the event handler.
            this.worksheetFileTableAdapter.Fill(this.worksheetTemplateBrowserDataSet.WorksheetFile, 
                this.TaxYearId == 0 ? Globals.CurrentTaxYearId : this.TaxYearId, IsSimple, ContoUser.Id);
            // This also discards any file that FillWorksheetFileLookUp selected automatically, so
            // Refill passes 0 as the file id.
            this.worksheetFileLookUpEdit.EditValue = null; // Ettől lesz üres a lap. WorksheetFileId!
            this.Refill();
        }

        /// <summary>
        /// Az adatok újra betöltése, de aktuális pozíció nélkül.
        /// </summary>
        private void Refill()
        {
            // Stores the built filter expression rather than the raw text. SafeLoad copies this
            // property back into nameFilterEdit on the next load.
            this.TemplateNameFilter = SqlFilter.BuildFilter(this.nameFilterTypeCombo.FilterType, this.nameFilterEdit.Text);
            // A lookup whose EditValue is not an int, for example null, contributes 0.
            // ClearBeforeFill replaces every grid row, so the focus has to be restored by the
            // caller.
            this.worksheetTemplateNameTableAdapter.Fill(this.worksheetTemplateBrowserDataSet.WorksheetTemplateName, this.IsSimple,
                this.TemplateNameFilter,
                (this.taxYearLookUpEdit.EditValue is int ? (int)this.taxYearLookUpEdit.EditValue : 0),
                (this.worksheetFileLookUpEdit.EditValue is int ? (int)this.worksheetFileLookUpEdit.EditValue : 0));
        }

        /// <summary>
        /// InsertCommand.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            // The result is not used here. InvokeNewDialog already reports it.
            this.InvokeNewDialog();
        }

        /// <summary>
        /// InsertMultiCommand.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            while (InvokeNewDialog() == RecResults.Success) ;
        }

        /// <summary>
        /// RefreshCommand.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            // The grid layout stays suspended across the refill and the reselect. The finally
            // block resumes it even if Refill throws.
            this.browserGrid.SuspendLayout();
            try
            {
                // The key must be read before Refill, because refilling replaces the rows and
                // WorksheetId would then read whatever row gets focus.
                int keepId = this.WorksheetId;
                this.Refill();
                // Passes the kept id with the id column to SetPrimaryKey, the same pattern used
                // after every refill in this class.
                this.SetPrimaryKey(this.colWorksheetId, keepId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// OpenCommand. Fókuszált sor megnyitása modálisan.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int id = this.WorksheetId;
            // An id of 0 means no template row is focused, so no dialog opens.
            if (id > 0)
            {
                this.InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// OpenMultiCommand.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            // Starts as Success only so the loop runs once. Only an Aborted result from a dialog
            // ends the walk early.
            RecResults dr = RecResults.Success; // Csak első belépéshez.
            // Converts the focused handle to a visible index so that following rows can be visited
            // in display order.
            int rowIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int rowHandle = this.mainGridView.GetVisibleRowHandle(rowIndex);
            // int.MinValue is the grid's invalid row handle, returned once the index runs past the
            // last visible row.
            while (dr != RecResults.Aborted && rowHandle != int.MinValue)
            {
                WorksheetTemplateBrowserDataSet.WorksheetTemplateNameRow dr1 =
                    this.mainGridView.GetDataRow(rowHandle) as WorksheetTemplateBrowserDataSet.WorksheetTemplateNameRow;
                // Handles that carry no template row, such as group rows, yield null and are
                // skipped.
                if (dr1 != null)
                {
                    // Focus is moved first because InvokeDetailDialog looks up the timestamp
                    // through the focused WorksheetId, not through its id argument.
                    this.mainGridView.FocusedRowHandle = rowHandle;
                    dr = this.InvokeDetailDialog(dr1.WorksheetId);
                }
                // The next index is computed from the old index after the dialog, which may have
                // refilled the grid.
                rowIndex = this.mainGridView.GetNextVisibleRow(rowIndex);
                rowHandle = this.mainGridView.GetVisibleRowHandle(rowIndex);
            }
        }

        /// <summary>
        /// OpenNonModalCommand.
        /// </summary>
        protected override void OnRecOpenNonModalCommand()
        {
            int id = this.WorksheetId;
            if (id > 0)
            {
                // Passing false opens the same detail dialog without modality.
                this.InvokeDetailDialog(id, false);
            }
        }

        /// <summary>
        /// Fókuszált sor rekordja.
        /// </summary>
        private WorksheetTemplateBrowserDataSet.WorksheetTemplateNameRow GetFocusedWorksheetRow()
        {
            WorksheetTemplateBrowserDataSet.WorksheetTemplateNameRow dr = null;
            DataRow focusedRow = this.mainGridView.GetFocusedDataRow();
            if (focusedRow != null)
            {
                dr = focusedRow as WorksheetTemplateBrowserDataSet.WorksheetTemplateNameRow;
                // Also writes WorksheetId, and so mWorksheetId, as a side effect. Delete relies on
                // this when it uses this.WorksheetId in its statements.
                if (dr != null) { WorksheetId = dr.WorksheetId; }
            }
            return dr;
        }

        /// <summary>
        /// DeleteCommand.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            // Jogosultsági vizsgálat a munkalap fájl azonosító alapján.
            WorksheetTemplateBrowserDataSet.WorksheetTemplateNameRow dr = this.GetFocusedWorksheetRow();
            // With no focused template row, nothing is checked or deleted.
            if (dr == null) { return; }

            // Modify rights are checked against the data space derived from the row's worksheet
            // file id.
            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(dr.WorksheetFileId)))
            {
                CMessageBox.NoRights(this, null);
                return;
            }

            string recInfo = this.GetCurrentRecInfo();
            // If the user declines, the method returns before any database work and nothing is
            // refreshed.
            if(!this.ConfirmRecDelete(recInfo)) { return; }
            // Stays Cancelled unless the checks below choose another outcome. It is reported after
            // the refresh at the end.
            RecResults r = RecResults.Cancelled;

            /******** Munkatáblában: Worksheet, WorksheetAdditionalItem: DELETE *********/

            try
            {
                using (LocalOpen lo = new LocalOpen(this.Connection))
                {
                    using (SqlTransaction trn = this.Connection.BeginTransaction())
                    {
                        try
                        {
                            // Idő ellenőrzéshez
                            SqlBinary DbTimestamp = new SqlBinary((byte[])dr.timestamp);
                            // Remains Null when the SELECT finds no row for the id.
                            SqlBinary NewTimestamp = SqlBinary.Null;

                            // Lekérdezve, hogy más nem törölte vagy módosította-e közben
                            using (SqlCommand cmd = this.Connection.CreateCommand())
                            {
                                cmd.Transaction = trn;
                                // Runs under the same transaction as the deletes, so the check and
                                // the delete share one unit of work.
                                cmd.CommandText = "SELECT [timestamp] FROM dbo.Worksheet WHERE (Id = @Id)";
                                cmd.Parameters.Clear();
                                cmd.Parameters.AddWithValue("@Id", dr.WorksheetId);
                                using (SqlDataReader row = cmd.ExecuteReader())
                                {
                                    if (row.Read())
                                    {
                                        NewTimestamp = row.GetSqlBinary(row.GetOrdinal("timestamp"));
                                    }
                                }
                            }

                            // Three outcomes. No database row gives Deleted. Timestamps that
                            // differ in any byte (CompareTo not 0) give Changed. Otherwise the
                            // delete goes ahead. A Null grid timestamp skips the comparison.
                            if (NewTimestamp.IsNull)
                            {
                                r = RecResults.Deleted;
                            }
                            else if (!DbTimestamp.IsNull && DbTimestamp.CompareTo(NewTimestamp) != 0)
                            {
                                r = RecResults.Changed;
                            }
                            else
                            {
                                // Deletes the Worksheet row and then its WorksheetAdditionalItem
                                // rows. Both use this.WorksheetId, which GetFocusedWorksheetRow
                                // set to dr.WorksheetId.
                                using (SqlCommand cmd = this.Connection.CreateCommand())
                                {
                                    cmd.Transaction = trn;
                                    cmd.Parameters.Clear();
                                    cmd.CommandText = "DELETE FROM [dbo].[Worksheet] WHERE ([Id] = @Id)";
                                    cmd.Parameters.Add(new SqlParameter("@Id", this.WorksheetId));
                                    cmd.ExecuteNonQuery();

                                    cmd.Parameters.Clear();
                                    cmd.CommandText = "DELETE FROM [dbo].[WorksheetAdditionalItem] WHERE ([WorksheetId] = @Id)";
                                    cmd.Parameters.Add(new SqlParameter("@Id", this.WorksheetId));
                                    cmd.ExecuteNonQuery();

                                    r = RecResults.Success;
                                }
                            }

                            // Also commits on the Deleted and Changed outcomes, where nothing was
                            // written.
                            trn.Commit();
                        }
                        catch
                        {
                            // Any exception rolls back, marks the result Cancelled and rethrows to
                            // the outer handlers.
                            trn.Rollback();
                            r = RecResults.Cancelled;
                            throw;
                        }
                    }
                }
            }
            catch (SqlException exc)
            {
                // SQL errors are shown as they are, and other errors are shown with the save-error
                // message. In both cases execution continues to the refresh below.
                CMessageBox.Warning(this, exc);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, exc);
            }

            // Runs whatever the outcome. mWorksheetId still holds the id of the row just handled,
            // which after a successful delete is no longer in the grid.
            this.Refill();
            this.SetPrimaryKey(this.colWorksheetId, mWorksheetId);
            this.ShowRecDeleteResult(r, recInfo);
        }

        /// <summary>
        /// Új munkalap sablon felvitele.
        /// </summary> 
        private RecResults InvokeNewDialog(bool modal = true)
        {
            int worksheetFileId = 0;
            // Without a tax year, no dialog opens and Cancelled is returned.
            if (this.taxYearLookUpEdit.EditValue == null)
            {
                CMessageBox.Warning(this, LocalText.TaxYearNotSelected);
                return RecResults.Cancelled;
            }

            // Előbb kell munkalap file-jjal foglalkozni
            if (this.worksheetFileLookUpEdit.EditValue == null)
            {
                // With no file chosen, a file selector is shown for the selected tax year. The
                // cast assumes EditValue holds an int.
                WorksheetFileSelectBrowserCX xfm = new WorksheetFileSelectBrowserCX(this.IsSimple) 
                { 
                    TaxYearId = (int)this.taxYearLookUpEdit.EditValue
                };
                // If the selector returns OK with no file id, worksheetFileId stays 0 and the
                // new-worksheet dialog is still invoked with 0.
                if (xfm.SafeShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (xfm.WorksheetFileId > 0)
                    {
                        // Setting the lookup also makes the following Refill filter to this file.
                        this.worksheetFileLookUpEdit.EditValue = xfm.WorksheetFileId;
                        worksheetFileId = xfm.WorksheetFileId;
                    }
                }
                else
                {
                    return RecResults.Cancelled;
                }
            }
            else
            {
                worksheetFileId = (int)(this.worksheetFileLookUpEdit.EditValue);
            }

            // Creates a new Draft worksheet in the chosen file.
            WorksheetDialogHandler newWorksheet = new WorksheetDialogHandler(this.IsSimple, false);
            RecResults dr = newWorksheet.InvokeDialog(this, worksheetFileId, WorksheetTypes.Value.Draft, modal);
            if (dr == RecResults.Success)
            {
                // After a successful save, the grid is refilled and the new id is written through
                // the setter, so mWorksheetId carries it to SetPrimaryKey.
                this.browserGrid.SuspendLayout();
                this.Refill();
                this.WorksheetId = newWorksheet.Id;
                this.SetPrimaryKey(this.colWorksheetId, mWorksheetId);
                this.browserGrid.ResumeLayout(false);
            }
            // The result is reported in every case, including Cancelled from the dialog.
            this.ShowRecDetailResult(dr);
            return dr;
        }

        /// <summary>
        /// Munkalap sablon megnyitása.
        /// </summary>
        /// <param name="id">Munkalap azonosító</param> 
        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            // Lekérdezett Timestamp belépési ellenőrzéshez.
            SqlBinary dbTimestamp = SqlBinary.Null;
            // Looks the row up by the focused WorksheetId, not by id. If no row is found, a Null
            // timestamp is passed on.
            WorksheetTemplateBrowserDataSet.WorksheetTemplateNameRow dr =
                this.worksheetTemplateBrowserDataSet.WorksheetTemplateName.FindByWorksheetId(this.WorksheetId);
            if (dr != null)
            {
                dbTimestamp = new SqlBinary((byte[])dr.timestamp);
            }
            
            WorksheetDialogHandler newWorksheet = new WorksheetDialogHandler(this.IsSimple, false);
            // The dialog handler receives the timestamp the grid was loaded with, together with
            // the id to open.
            RecResults r = newWorksheet.InvokeDialog(this, id, dbTimestamp, modal);
            switch (r)
            {
                // Deleted: the grid is refilled, the id is reset to 0 and no row is reselected.
                case RecResults.Deleted:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.WorksheetId = 0;
                    this.browserGrid.ResumeLayout(false);
                    break;
                // Changed: the grid is refilled and the row is reselected by the cached
                // mWorksheetId.
                case RecResults.Changed:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.SetPrimaryKey(this.colWorksheetId, mWorksheetId);
                    this.browserGrid.ResumeLayout(false);
                    break;
                // Success: the row is reselected by the id reported by the dialog handler.
                case RecResults.Success:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.WorksheetId = newWorksheet.Id;
                    this.SetPrimaryKey(this.colWorksheetId, mWorksheetId);
                    this.browserGrid.ResumeLayout(false);
                    break;
                default: break;
            }
            this.ShowRecDetailResult(r);
            return r;
        }

        /// <summary>
        /// A munkalap fájl választó újratöltése. Egyetlen találatnál azt választja ki.
        /// </summary>
        private void FillWorksheetFileLookUp()
        {
            // A non-int tax-year value, such as null, is passed as 0.
            int taxYearId = this.taxYearLookUpEdit.EditValue is int ? (int)this.taxYearLookUpEdit.EditValue : 0;
            this.worksheetFileTableAdapter.Fill(this.worksheetTemplateBrowserDataSet.WorksheetFile, taxYearId, 
                this.IsSimple, ContoUser.Id);
            // The condition reduces to exactly one row. With one file it is selected; with zero or
            // several, EditValue is left as it was.
            int rs = this.worksheetTemplateBrowserDataSet.WorksheetFile.Count;
            if (rs != 0 && rs == 1)
            {
                this.worksheetFileLookUpEdit.EditValue = this.worksheetTemplateBrowserDataSet.WorksheetFile[0].Id;
            }
        }

        /// <summary>
        /// Újratölti a WorksheetFileLookUp-ot.
        /// </summary>
        private void taxYearLookUpEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            // Also fires when SafeLoad sets the tax year programmatically.
            this.FillWorksheetFileLookUp();
        }

        /// <summary>
        /// Átnevezés...
        /// </summary>
        private void Rename()
        {
            // Reading WorksheetId checks the focused row. A value of 0 means nothing is focused.
            if (this.WorksheetId == 0) { return; }
            WorksheetTemplateBrowserDataSet.WorksheetTemplateNameRow dr =
                this.mainGridView.GetFocusedDataRow() as WorksheetTemplateBrowserDataSet.WorksheetTemplateNameRow;
            // The current name is prefilled in the input box.
            string name = dr != null ? dr.Name : null;
            // Cancelling or entering an empty name leaves the template unchanged.
            if (CInputBox.Show(this, "Sablon elnevezése", "Megnevezés:", ref name, null) == System.Windows.Forms.DialogResult.OK && !string.IsNullOrEmpty(name))
            {
                try
                {
                    using (LocalOpen lo = new LocalOpen(this.Connection))
                    {
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            cmd.Connection = this.Connection;
                            // Updates the name in WorksheetTemplateName by worksheet id, with
                            // parameters for both values.
                            cmd.CommandText = 
                                "UPDATE WorksheetTemplateName\r\n" +
                                "SET Name = @Name\r\n" +
                                "WHERE (WorksheetId = @WorksheetId)";
                            cmd.Parameters.Clear();
                            cmd.Parameters.AddWithValue("@WorksheetId", this.WorksheetId);
                            cmd.Parameters.AddWithValue("@Name", name);
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
                catch { throw; }
                // Refill replaces the rows without restoring focus.
                this.Refill();
            }
        }

        /// <summary>
        /// Átöröklés.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // Skips the change log when the focused row has no AvatarId.
            int avatarId = this.AvatarId;
            if (avatarId > 0)
            {
                ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        /// <summary>
        /// Az átnevezés.
        /// </summary>
        private void renameBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Rename();
        }

        /// <summary>
        /// Erőforrások felszabadítása.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The binding sources were created with this container, so disposing it releases them
            // too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Tervező által kezelt felület felépítése.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetTemplateBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.worksheetTemplateNameTableAdapter = new WorksheetTemplateNameTableAdapter();
            this.worksheetTemplateBrowserDataSet = new WorksheetTemplateBrowserDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new TaxYearTableAdapter();
            this.worksheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetFileTableAdapter = new WorksheetFileTableAdapter();
            this.worksheetTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colWorksheetId = new GridColumn();
            this.colName = new GridColumn();
            this.colWorksheetFileId = new GridColumn();
            this.colTaxYearId = new GridColumn();
            this.colAvatarId = new GridColumn();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.worksheetFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.worksheetFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.extraBar = new DevExpress.XtraBars.Bar();
            this.renameBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTemplateNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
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
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.renameBarButtonItem});
            this.browserBarManager.MaxItemId = 2;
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
            this.browserGrid.DataSource = this.worksheetTemplateNameBindingSource;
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
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new GridColumn[] {
            this.colWorksheetId,
            this.colName,
            this.colWorksheetFileId,
            this.colTaxYearId,
            this.colAvatarId});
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
            this.mainGridView.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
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
            // worksheetTemplateNameTableAdapter
            // 
            this.worksheetTemplateNameTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetTemplateBrowserDataSet
            // 
            this.worksheetTemplateBrowserDataSet.DataSetName = "WorksheetTemplateBrowserDataSet";
            this.worksheetTemplateBrowserDataSet.EnforceConstraints = false;
            this.worksheetTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.worksheetTemplateBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetFileBindingSource
            // 
            this.worksheetFileBindingSource.DataMember = "WorksheetFile";
            this.worksheetFileBindingSource.DataSource = this.worksheetTemplateBrowserDataSet;
            // 
            // worksheetFileTableAdapter
            // 
            this.worksheetFileTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetTemplateNameBindingSource
            // 
            this.worksheetTemplateNameBindingSource.DataMember = "WorksheetTemplateName";
            this.worksheetTemplateNameBindingSource.DataSource = this.worksheetTemplateBrowserDataSet;
            // 
            // colWorksheetId
            // 
            resources.ApplyResources(this.colWorksheetId, "colWorksheetId");
            this.colWorksheetId.FieldName = "WorksheetId";
            this.colWorksheetId.ImageOptions.ImageKey = resources.GetString("colWorksheetId.ImageOptions.ImageKey");
            this.colWorksheetId.MinWidth = 40;
            this.colWorksheetId.Name = "colWorksheetId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            // 
            // colWorksheetFileId
            // 
            resources.ApplyResources(this.colWorksheetFileId, "colWorksheetFileId");
            this.colWorksheetFileId.FieldName = "WorksheetFileId";
            this.colWorksheetFileId.ImageOptions.ImageKey = resources.GetString("colWorksheetFileId.ImageOptions.ImageKey");
            this.colWorksheetFileId.MinWidth = 40;
            this.colWorksheetFileId.Name = "colWorksheetFileId";
            // 
            // colTaxYearId
            // 
            resources.ApplyResources(this.colTaxYearId, "colTaxYearId");
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.ImageOptions.ImageKey = resources.GetString("colTaxYearId.ImageOptions.ImageKey");
            this.colTaxYearId.MinWidth = 40;
            this.colTaxYearId.Name = "colTaxYearId";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Controls.Add(this.taxYearLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.worksheetFileLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.Root;
            // 
            // taxYearLookUpEdit
            // 
            resources.ApplyResources(this.taxYearLookUpEdit, "taxYearLookUpEdit");
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))))});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"))});
            this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.NullText = resources.GetString("taxYearLookUpEdit.Properties.NullText");
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearLookUpEdit.StyleController = this.filterLayoutControl;
            this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
            // 
            // worksheetFileLookUpEdit
            // 
            resources.ApplyResources(this.worksheetFileLookUpEdit, "worksheetFileLookUpEdit");
            this.worksheetFileLookUpEdit.Name = "worksheetFileLookUpEdit";
            this.worksheetFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("worksheetFileLookUpEdit.Properties.Buttons"))))});
            this.worksheetFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("worksheetFileLookUpEdit.Properties.Columns"), resources.GetString("worksheetFileLookUpEdit.Properties.Columns1"))});
            this.worksheetFileLookUpEdit.Properties.DataSource = this.worksheetFileBindingSource;
            this.worksheetFileLookUpEdit.Properties.DisplayMember = "Name";
            this.worksheetFileLookUpEdit.Properties.NullText = resources.GetString("worksheetFileLookUpEdit.Properties.NullText");
            this.worksheetFileLookUpEdit.Properties.ValueMember = "Id";
            this.worksheetFileLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // nameFilterEdit
            // 
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            this.nameFilterEdit.Name = "nameFilterEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            this.nameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons"))), resources.GetString("nameFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("nameFilterEdit.Properties.Buttons6"), resources.GetObject("nameFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons10"))), resources.GetString("nameFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("nameFilterEdit.Properties.Buttons16"), resources.GetObject("nameFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons19"))))});
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons"))))});
            this.nameFilterTypeCombo.Properties.NullText = resources.GetString("nameFilterTypeCombo.Properties.NullText");
            this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.worksheetFileLayoutControlItem,
            this.nameFilterLayoutItem,
            this.nameFilterTypeLayoutItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(563, 54);
            this.Root.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
            this.taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(169, 24);
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // worksheetFileLayoutControlItem
            // 
            resources.ApplyResources(this.worksheetFileLayoutControlItem, "worksheetFileLayoutControlItem");
            this.worksheetFileLayoutControlItem.Control = this.worksheetFileLookUpEdit;
            this.worksheetFileLayoutControlItem.ImageOptions.ImageKey = resources.GetString("worksheetFileLayoutControlItem.ImageOptions.ImageKey");
            this.worksheetFileLayoutControlItem.Location = new System.Drawing.Point(169, 0);
            this.worksheetFileLayoutControlItem.Name = "worksheetFileLayoutControlItem";
            this.worksheetFileLayoutControlItem.Size = new System.Drawing.Size(390, 24);
            this.worksheetFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.worksheetFileLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            this.worksheetFileLayoutControlItem.TextToControlDistance = 4;
            // 
            // nameFilterLayoutItem
            // 
            resources.ApplyResources(this.nameFilterLayoutItem, "nameFilterLayoutItem");
            this.nameFilterLayoutItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterLayoutItem.ImageOptions.ImageKey");
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(169, 24);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(390, 26);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
            this.nameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(169, 26);
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // extraBar
            // 
            resources.ApplyResources(this.extraBar, "extraBar");
            this.extraBar.BarName = "Custom 3";
            this.extraBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.extraBar.DockCol = 1;
            this.extraBar.DockRow = 0;
            this.extraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraBar.FloatLocation = new System.Drawing.Point(348, 638);
            this.extraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.renameBarButtonItem)});
            this.extraBar.StandaloneBarDockControl = this.browserToolsDockControl;
            // 
            // renameBarButtonItem
            // 
            resources.ApplyResources(this.renameBarButtonItem, "renameBarButtonItem");
            this.renameBarButtonItem.Id = 1;
            this.renameBarButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("renameBarButtonItem.ImageOptions.ImageIndex")));
            this.renameBarButtonItem.ImageOptions.ImageKey = resources.GetString("renameBarButtonItem.ImageOptions.ImageKey");
            this.renameBarButtonItem.ImageOptions.ImageUri.Uri = "dashboards/editnames";
            this.renameBarButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("renameBarButtonItem.ImageOptions.LargeImageIndex")));
            this.renameBarButtonItem.ImageOptions.LargeImageKey = resources.GetString("renameBarButtonItem.ImageOptions.LargeImageKey");
            this.renameBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("renameBarButtonItem.ImageOptions.SvgImage")));
            this.renameBarButtonItem.Name = "renameBarButtonItem";
            this.renameBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.renameBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.renameBarButtonItem_ItemClick);
            // 
            // WorksheetTemplateBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "WorksheetTemplateBrowserCX";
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
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTemplateNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
