/*
 * Lists purchase order file rows for one tax year in a read-only grid, and opens, inserts and
 * deletes them. Rows come from table adapters into a typed dataset. SafeLoad fills the tax year
 * lookup, applies Settings to the filter combo and then calls Refill, which reads the combo back
 * into Settings before fetching rows. Every record command ends by refilling the grid and
 * refocusing a row by Id through SetPrimaryKey. Settings travel as XML through the form setting
 * overrides, and the tax year filter is the only value that ApplySettings and UpdateSettings move
 * between Settings and the combo.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;

namespace RalbeRio.Purchase.UI
{
    internal partial class PurchaseOrderFileCXBrowser : CXBrowserBase
    {

        /// <summary>
        /// Backing value for PrimaryId; SetPrimaryKey calls pass it to choose the row to refocus
        /// after a refill.
        /// </summary>
        private int mPrimaryId;
        /// <summary>
        /// The getter ignores any stored value and recomputes from the focused row, returning 0
        /// when nothing is focused or the row is not a PurchaseOrderFileRow; each read also
        /// overwrites mPrimaryId, so a value set through the setter lasts only until the next get.
        /// </summary>
        public int PrimaryId
        {
            get
            {
                mPrimaryId = 0;
                PurchaseOrderFileBrowserDataSet.PurchaseOrderFileRow aPurchaseOrderFileRow = this.mainGridView.GetFocusedDataRow() as PurchaseOrderFileBrowserDataSet.PurchaseOrderFileRow;
                if (aPurchaseOrderFileRow != null)
                {
                    mPrimaryId = aPurchaseOrderFileRow.Id;
                }
                return mPrimaryId;
            }
            set
            {
                mPrimaryId = value;
            }
        }
        /// <summary>
        /// Returns 0 both when no row is focused and when the focused row's AvatarId is null;
        /// callers treat 0 as no avatar.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int aAvatarId = 0;
                PurchaseOrderFileBrowserDataSet.PurchaseOrderFileRow aPurchaseOrderFileRow = this.mainGridView.GetFocusedDataRow() as PurchaseOrderFileBrowserDataSet.PurchaseOrderFileRow;
                if (aPurchaseOrderFileRow != null)
                {
                    aAvatarId = aPurchaseOrderFileRow.IsAvatarIdNull() ? 0 : aPurchaseOrderFileRow.AvatarId;
                }
                return aAvatarId;
            }
        }


        /// <summary>
        /// Replaced as a whole object when a stored form setting is applied.
        /// </summary>
        public PurchaseOrderFileBrowserSettings Settings { get; private set; }

        public PurchaseOrderFileCXBrowser(PurchaseOrderFileBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();
            mPrimaryId = 0;
            this.Settings = settings;
            this.browserGrid.TopCount = 100;
        }

        #region *** Browser events ***

        /// <summary>
        /// The tax year table is filled and the lookup initialized before ApplySettings assigns
        /// EditValue, so the assigned Id can be matched to a loaded row. If Loaded is still false
        /// here, UpdateSettings returns early and Refill uses the value ApplySettings just stored.
        /// </summary>
        protected override void SafeLoad()
        {
            this.taxYearTableAdapter.Fill(this.purchaseOrderFileBrowserDataSet.TaxYear);
            this.taxYearFilterCombo.Properties.ForceInitialize();
            this.ApplySettings();
            this.Refill();
            this.BrowserPluginCompatibilityTypeName = "PurchaseOrderFileBrowser";
            BrowserPluginRegister.Load(this.browserBarManager, this.Connection, null);
        }

        /// <summary>
        /// Zero means no tax year chosen; for example a setting saved with TaxYearFilter 0 loads as
        /// Globals.CurrentTaxYearId.
        /// </summary>
        private void ApplySettings()
        {
            if (Settings.TaxYearFilter == 0)
            {
                Settings.TaxYearFilter = (int)Globals.CurrentTaxYearId;
            }
            this.taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
        }

        /// <summary>
        /// The filter is cleared to 0 first, so a combo holding null or any non-int value is stored
        /// as 0 rather than keeping the old year.
        /// </summary>
        private void UpdateSettings()
        {
            if (!this.Loaded) return;
            Settings.TaxYearFilter = 0;
            object aTaxYearFilterValue = this.taxYearFilterCombo.EditValue;
            if (aTaxYearFilterValue is int)
            {
                int aTaxYearFilter = (int)aTaxYearFilterValue;
                Settings.TaxYearFilter = aTaxYearFilter;
            }
        }

        /// <summary>
        /// The adapter receives the grid's CurrentTopCount as a row limit and the tax year from
        /// Settings; ClearBeforeFill is set on the adapter, so earlier rows are dropped rather than
        /// merged.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();
            this.browserGrid.SuspendLayout();
            this.purchaseOrderFileTableAdapter.Fill(this.purchaseOrderFileBrowserDataSet.PurchaseOrderFile, this.browserGrid.CurrentTopCount, Settings.TaxYearFilter);
            this.browserGrid.ResumeLayout(false);
        }

        /// <summary>
        /// The Id is read before Refill, because the refill replaces the table rows and the focused
        /// row with them. The finally block resumes layout even if Fill throws.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            XCGridControl aGridControl = this.browserGrid;
            aGridControl.SuspendLayout();
            try
            {
                int aCurrentId = this.PrimaryId;
                Refill();
                SetPrimaryKey(colId, aCurrentId);
            }
            finally
            {
                aGridControl.ResumeLayout(false);
            }
        }

        #endregion

        #region *** Rec edit events ***

        /// <summary>
        /// Deletes only after a rights check, a confirmation, and a timestamp comparison inside one
        /// transaction; the grid is refilled whatever the outcome.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            // Zero means no focused purchase order file row.
            if (PrimaryId == 0) return;
            if (!ContoUser.HasModifyRight("Purchase"))
            {
                CMessageBox.NoRights(this, null);
                return;
            }
            // Taken before deleting so the result message can still name the record.
            string aCurrentName = GetCurrentRecInfo();
            if (!ConfirmRecDelete(aCurrentName))
            {
                return;
            }
            RecResults aFocusedResult = RecResults.Aborted;
            try
            {
                using (new LocalOpen(this.Connection))
                {
                    SqlTransaction aTransaction = this.Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand aCommand = new SqlCommand())
                        {
                            // Stays Null when the SELECT finds no row, which selects the Aborted
                            // branch below.
                            SqlBinary aTimestamp = SqlBinary.Null;
                            aCommand.Connection = this.Connection;
                            aCommand.Transaction = aTransaction;
                            aCommand.Parameters.Clear();
                            aCommand.CommandText = "SELECT Id, [timestamp] FROM dbo.PurchaseOrderFile WHERE (Id = @Id)";
                            aCommand.Parameters.AddWithValue("@Id", this.PrimaryId);
                            using (SqlDataReader aSqlDataReader = aCommand.ExecuteReader())
                            {
                                if (aSqlDataReader.Read())
                                {
                                    byte[] aVersion = aSqlDataReader["timestamp"] as byte[];
                                    aTimestamp = new SqlBinary(aVersion);
                                }
                                aSqlDataReader.Close();
                            }
                            SqlBinary aCurrentTimestamp = SqlBinary.Null;
                            // If the row is not in the loaded table, aCurrentTimestamp stays Null
                            // and cannot equal a non-null server timestamp, so the result is
                            // Changed.
                            PurchaseOrderFileBrowserDataSet.PurchaseOrderFileRow aRow = this.purchaseOrderFileBrowserDataSet.PurchaseOrderFile.FindById(PrimaryId);
                            if (aRow != null)
                            {
                                aCurrentTimestamp = new SqlBinary(aRow.timestamp);
                                aRow = null;
                            }
                            // A missing server row gives Aborted; a timestamp that differs from
                            // the loaded one means the row changed since the last fill and gives
                            // Changed, and in both cases nothing is deleted.
                            if (aTimestamp.IsNull)
                            {
                                aFocusedResult = RecResults.Aborted;
                            }
                            else if (aTimestamp.CompareTo(aCurrentTimestamp) != 0)
                            {
                                aFocusedResult = RecResults.Changed;
                            }
                            else
                            {
                                // The statement targets the dbo.Avatar row named by the focused
                                // row's AvatarId; no statement here names dbo.PurchaseOrderFile. A
                                // null AvatarId is sent as 0.
                                aCommand.Parameters.Clear();
                                aCommand.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                                aCommand.Parameters.AddWithValue("@AvatarId", this.AvatarId);
                                aCommand.ExecuteNonQuery();
                                aFocusedResult = RecResults.Success;
                            }
                            // Commit runs for all three outcomes, including Aborted and Changed
                            // where nothing was written.
                            aTransaction.Commit();
                        }
                    }
                    catch
                    {
                        // After rollback the exception is rethrown to the outer handlers, which
                        // show a SQL-specific warning or a generic save error.
                        aTransaction.Rollback();
                        aFocusedResult = RecResults.Aborted;
                        throw;
                    }
                }
            }
            catch (SqlException aSqlEx) 
            {
                CMessageBox.Warning(this, aSqlEx);
            }
            catch (Exception aEx)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, aEx);
            }

            // mPrimaryId holds the Id from the last PrimaryId read above, so after a successful
            // delete that Id is no longer in the grid to refocus.
            XCGridControl aGridControl = this.browserGrid;
            aGridControl.SuspendLayout();
            Refill();
            SetPrimaryKey(colId, mPrimaryId);
            aGridControl.ResumeLayout(false);

            ShowRecDeleteResult(aFocusedResult, aCurrentName);
        }

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Reopens an empty dialog after each successful insert and stops at the first result other
        /// than Success.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            RecResults aDetailResult;
            do
            {
                aDetailResult = InvokeDetailDialog(0);
            } while (aDetailResult == RecResults.Success);
        }

        /// <summary>
        /// Does nothing when no row is focused, since PrimaryId is then 0.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int aCurrentKey = this.PrimaryId;
            if (aCurrentKey > 0)
            {
                InvokeDetailDialog(aCurrentKey);
            }
        }

        /// <summary>
        /// Walks the visible rows from the focused one downward, focusing and opening each purchase
        /// order file row in turn. Handles without such a row are skipped. The loop stops when a
        /// dialog returns Cancelled or when there is no next visible row. Each non-aborted dialog
        /// refills the grid, and the walk continues from the stored visible index.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults aDetailResult = RecResults.Success;
            int prevVisibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int visibleRowHandle = this.mainGridView.GetVisibleRowHandle(prevVisibleIndex);
            while (aDetailResult != RecResults.Cancelled && visibleRowHandle != GridControl.InvalidRowHandle)
            {
                DataRow dataRow = this.mainGridView.GetDataRow(visibleRowHandle);
                if (dataRow is PurchaseOrderFileBrowserDataSet.PurchaseOrderFileRow)
                {
                    int primaryID = (dataRow as PurchaseOrderFileBrowserDataSet.PurchaseOrderFileRow).Id;
                    this.mainGridView.FocusedRowHandle = visibleRowHandle;
                    aDetailResult = InvokeDetailDialog(primaryID);
                }
                prevVisibleIndex = this.mainGridView.GetNextVisibleRow(prevVisibleIndex);
                visibleRowHandle = this.mainGridView.GetVisibleRowHandle(prevVisibleIndex);
            }
        }

        /// <summary>
        /// Returns Aborted without opening anything when the filter holds no int tax year or the
        /// user lacks the detail right. For an existing record, the loaded row's timestamp goes to
        /// the dialog, and it stays Null if the row is not in the table. Any non-aborted result
        /// refills the grid and focuses the dialog's PurchaseOrderFileId, so a newly inserted
        /// record ends up focused.
        /// </summary>
        private RecResults InvokeDetailDialog(int primaryId)
        {
            RecResults aResult = RecResults.Aborted;

            if (!(taxYearFilterCombo.EditValue is int))
            {
                ContoMessageBox.NoTaxYear(this);
                return aResult;
            }
            if (!ContoUser.HasDetailRight("Purchase"))
            {
                CMessageBox.NoRights(this, null);
                return aResult;
            }

            PurchaseOrderFileDialogHandler aDetailDialog = new PurchaseOrderFileDialogHandler();
            aDetailDialog.TaxYearId = (int)taxYearFilterCombo.EditValue;
            if (primaryId > 0)
            {
                SqlBinary aTimestamp = SqlBinary.Null;
                PurchaseOrderFileBrowserDataSet.PurchaseOrderFileRow aRow = this.purchaseOrderFileBrowserDataSet.PurchaseOrderFile.FindById(primaryId);
                if (aRow != null)
                {
                    aTimestamp = new SqlBinary(aRow.timestamp);
                }
                aResult = aDetailDialog.InvokeDialog(this, primaryId, aTimestamp);
            }
            else
            {
                aResult = aDetailDialog.InvokeDialog(this);
            }
            if (aResult != RecResults.Aborted)
            {
                // Reload
                XCGridControl aGridControl = this.browserGrid;
                aGridControl.SuspendLayout();
                Refill();
                // Stored through the setter because SetPrimaryKey reads mPrimaryId; reading
                // PrimaryId here would overwrite it with the focused row's Id.
                this.PrimaryId = aDetailDialog.PurchaseOrderFileId;
                SetPrimaryKey(colId, mPrimaryId);
                aGridControl.ResumeLayout(false);
            }
            ShowRecDetailResult(aResult);
            return aResult;
        }

        /// <summary>
        /// Shows nothing when the focused row has no avatar.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            int aAvatarId = this.AvatarId;
            if (aAvatarId > 0)
            {
                ChangeLog.ShowRecordChangeLog(aAvatarId, this);
            }
        }

        #endregion

        #region *** Form settings ***

        /// <summary>
        /// The serializer type is taken from the current Settings instance, so Settings must be
        /// non-null here; the deserialized object replaces it and ApplySettings then pushes its tax
        /// year onto the combo.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader aStringReader = new StringReader(value))
            {
                XmlSerializer aXmlSerializer = new XmlSerializer(Settings.GetType());
                Settings = (PurchaseOrderFileBrowserSettings)aXmlSerializer.Deserialize(aStringReader);
                aStringReader.Close();
            }
            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// UpdateSettings runs first so the XML reflects the combo's current tax year rather than
        /// the value from the last refill.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();

            string aReturn = null;
            using (StringWriter aStringWriter = new StringWriter())
            {
                XmlSerializer aXmlSerializer = new XmlSerializer(Settings.GetType());
                aXmlSerializer.Serialize(aStringWriter, Settings);
                aReturn = aStringWriter.ToString();
                aStringWriter.Close();
            }
            return aReturn;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion

    }
}
