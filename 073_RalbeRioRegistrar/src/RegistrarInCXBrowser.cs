/*
 * Lists incoming registrar records in a grid and lets the user refresh, open, insert, move,
 * soft-delete and unlink them. The filter controls (tax year, registrar file, partner, identifier,
 * dates, subject and reference text, keyword, collocation, project, unarranged flag) are read into
 * the Settings object by UpdateSettings, which also builds the subject and reference SQL filter
 * strings. Refill then passes all of them to the browser table adapter. SafeLoad fills the lookup
 * tables, pushes saved settings into the controls with ApplySettings and picks a default tax year
 * and file. Settings round-trip as XML through PerformMakeFormSetting and PerformApplyFormSetting.
 * The dialog handlers set the field mId after a Refill and hand it to SetPrimaryKey, so the grid
 * can refocus the record that was just changed.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraBars;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Context;

using WelnoLix;
using RalbeRio.Invoice;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Link.UI;
using RalbeRio.Util;
using RalbeRio.Data.UI;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Util;

namespace RalbeRio.Registrar
{
    internal partial class RegistrarInCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// This value is passed both to the grid fill in Refill and to the file lookup FillCX in
        /// SafeLoad. Changing it changes what both queries are asked for.
        /// </summary>
        private readonly int mDirection = (int)BookMasterType.In;
        private int mId;
        
        /// <summary>
        /// Reading Id overwrites mId with the focused row's Id, or with 0 when no registrar row has
        /// focus. The setter only stores the value, so code that sets Id and then uses mId must not
        /// read Id in between.
        /// </summary>
        public int Id
        {
            get
            {
                this.mId = 0;
                DataRow drw = this.mainGridView.GetFocusedDataRow();
                if (drw is RegistrarBrowserDataSet.RegistrarBrowserRow)
                {
                    this.mId = (drw as RegistrarBrowserDataSet.RegistrarBrowserRow).Id;
                }

                return this.mId;
            }
            set
            {
                this.mId = value;
            }
        }
        /// <summary>
        /// Returns the focused row's AvatarId, or 0 when no registrar row has focus. The
        /// disconnect, attachment view and change log commands all act on this value.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int ret = 0;
                DataRow drw = this.mainGridView.GetFocusedDataRow();
                if (drw is RegistrarBrowserDataSet.RegistrarBrowserRow)
                {
                    ret = (drw as RegistrarBrowserDataSet.RegistrarBrowserRow).AvatarId;
                }

                return ret;
            }
        }

        /// <summary>
        /// Captured when the form is built. SafeLoad uses it only when ApplySettings leaves the tax
        /// year combo empty.
        /// </summary>
        private int defTaxYear   = RalbeRio.Data.Globals.CurrentTaxYearId;
        /// <summary>
        /// SafeLoad uses this profile flag to decide whether the Id column and the identifier
        /// filter are shown.
        /// </summary>
        private bool isDisplayedId = SystemProfile.GetValueAsBool("Registrar.DraftIndentity.Visible");
        private RegistrarBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter = new RegistrarBrowserDataSetTableAdapters.AttachmentTableAdapter();

        public RegistrarInCXBrowserSettings Settings { get; private set; }
        /// <summary>
        /// These hold SQL filter strings, not raw user text. UpdateSettings rebuilds them from the
        /// settings and Refill passes them to the fill. They stay empty until the first
        /// UpdateSettings call.
        /// </summary>
        private string SubjectFilter = string.Empty;
        private string ReferFilter = string.Empty;

        /// <summary>
        /// The settings are only stored here. Controls are not set from them until SafeLoad calls
        /// ApplySettings.
        /// </summary>
        public RegistrarInCXBrowser(RegistrarInCXBrowserSettings settings)
        {
            InitializeComponent();

            base.SetConnection();

            this.Settings = settings;
        }

        /// <summary>
        /// Copies each stored filter into its control without triggering a refill. The tax year
        /// combo is not set here; SafeLoad chooses it.
        /// </summary>
        private void ApplySettings()
        {
            RegistrarFileCombo.EditValue = this.Settings.RegistrarFilter;
            PartnerEdit.EditValue = this.Settings.PartnerFilter;
            FromDateEdit.EditValue = this.Settings.FromDateFilter;
            ToDateEdit.EditValue = this.Settings.ToDateFilter;
            IdentifierEdit.EditValue = this.Settings.IdentifierFilter;
            SubjectFilterCombo.FilterType = this.Settings.SubjectFilterType;
            SubjectFilterEdit.EditValue = this.Settings.SubjectFilter;
            ReferFilterCombo.FilterType = this.Settings.ReferFilterType;
            ReferFilterEdit.EditValue = this.Settings.ReferFilter;
            KeywordCombo.EditValue = this.Settings.KeywordFilter;
            CollocationCombo.EditValue = this.Settings.CollocationFilter;
            this.unArrangedCheckBox.Checked = this.Settings.UnArrangedFilter;
            ProjectEdit.EditValue = this.Settings.ProjectFilter;
        }
        /// <summary>
        /// Control values are read back into Settings only once the form is Loaded, so before that
        /// the stored settings are kept unchanged. The two SQL filter strings at the end are
        /// rebuilt in either case.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                if (RegistrarFileCombo.EditValue != null)
                {
                    // The cast relies on the combo's ValueMember being the integer Id column.
                    this.Settings.RegistrarFilter = (int)RegistrarFileCombo.EditValue;
                }
                else
                {
                    this.Settings.ResetRegistrarFilter();
                }

                this.Settings.FromDateFilter = FromDateEdit.EditValue is DateTime ? (DateTime?)FromDateEdit.EditValue : null;
                this.Settings.ToDateFilter = ToDateEdit.EditValue is DateTime ? (DateTime?)ToDateEdit.EditValue : null;
                if (PartnerEdit.EditValue is int)
                {
                    this.Settings.PartnerFilter = (int)PartnerEdit.EditValue;
                }
                else
                {
                    this.Settings.ResetPartnerFilter();
                }

                // An empty identifier resets the filter. For text such as "42", TryParse writes 42
                // straight into the settings field. For text such as "12a", parsing fails, so the
                // filter is reset and the editor is set back to 0.
                if (String.IsNullOrEmpty(IdentifierEdit.Text))
                {
                    this.Settings.ResetIdentifierFilter();
                }
                else if (!int.TryParse(IdentifierEdit.Text, out this.Settings.IdentifierFilter))
                {
                    this.Settings.ResetIdentifierFilter();
                    IdentifierEdit.EditValue = 0;
                }

                // The match type is stored only when the combo holds an integer value; any other
                // value restores the default type.
                if (SubjectFilterCombo.EditValue is int)
                {
                    this.Settings.SubjectFilterType = this.SubjectFilterCombo.FilterType;
                }
                else
                {
                    this.Settings.ResetSubjectFilterType();
                }
                // Empty text is stored as null rather than as an empty string.
                this.Settings.SubjectFilter = String.IsNullOrEmpty(SubjectFilterEdit.Text) ? null : SubjectFilterEdit.Text;

                if (ReferFilterCombo.EditValue is int)
                {
                    this.Settings.ReferFilterType = this.ReferFilterCombo.FilterType;
                }
                else
                {
                    this.Settings.ResetReferFilterType();
                }
                this.Settings.ReferFilter = String.IsNullOrEmpty(ReferFilterEdit.Text) ? null : ReferFilterEdit.Text;

                // A cleared combo resets the keyword filter; any other value is cast to its
                // integer Id.
                if (KeywordCombo.EditValue == null)
                {
                    this.Settings.ResetKeywordFilter();
                }
                else
                {
                    this.Settings.KeywordFilter = (int)KeywordCombo.EditValue;
                }

                if (CollocationCombo.EditValue == null)
                {
                    this.Settings.ResetCollocationFilter();
                }
                else
                {
                    this.Settings.CollocationFilter = (int)CollocationCombo.EditValue;
                }

                this.Settings.UnArrangedFilter = this.unArrangedCheckBox.Checked;

                if (ProjectEdit.EditValue is int)
                {
                    this.Settings.ProjectFilter = (int)ProjectEdit.EditValue;
                }
                else
                {
                    this.Settings.ResetProjectFilter();
                }

            }

            // Built from the settings rather than from the controls, so before loading these
            // reflect the deserialized settings.
            this.ReferFilter = SqlFilter.BuildFilter(this.Settings.ReferFilterType, this.Settings.ReferFilter);
            this.SubjectFilter = SqlFilter.BuildFilter(this.Settings.SubjectFilterType, this.Settings.SubjectFilter);
        }
        /// <summary>
        /// With no registrar file selected, the grid rows are cleared without querying. Otherwise
        /// the settings are synced first so the fill uses the current filter values.
        /// </summary>
        private void Refill()
        {
            if (RegistrarFileCombo.EditValue == null)
            {
                this.registrarBrowserDataSet.RegistrarBrowser.Rows.Clear();
            }
            else
            {
                UpdateSettings();

                // The arguments are positional and must keep the adapter's Fill order.
                // CurrentTopCount caps the number of rows, and the unarranged flag is sent as 1 or
                // 0.
                this.registrarBrowserTableAdapter.Fill
                ( this.registrarBrowserDataSet.RegistrarBrowser
                , this.browserGrid.CurrentTopCount
                , ((int)AvatarTypes.Registrar)
                , this.Settings.RegistrarFilter
                , this.Settings.IdentifierFilter
                , this.mDirection
                , this.Settings.FromDateFilter
                , this.Settings.ToDateFilter
                , this.Settings.PartnerFilter
                , this.Settings.ProjectFilter
                , this.SubjectFilter
                , this.ReferFilter
                , this.Settings.CollocationFilter
                , this.Settings.KeywordFilter
                , this.Settings.UnArrangedFilter ? 1 : 0
                );
            }

        }
        /// <summary>
        /// Opens the dialog for a new record in the given file. The result is returned so
        /// OnRecInsertMultiCommand can keep looping while inserts are confirmed.
        /// </summary>
        private RecResults InvokeNewDialog(int registrarFileId)
        {
            RecResults res = RecResults.Undefined;
            RegistrarDialogHandler handler = new RegistrarDialogHandler();

            res = handler.InvokeDialog(this, registrarFileId, true);
            if (res == RecResults.InsertConfirmed)
            {
                this.browserGrid.SuspendLayout();

                this.Refill();
                // Set after Refill so that SetPrimaryKey finds the new row in the refilled table;
                // handler.Id holds the inserted record's Id.
                this.Id = handler.Id;
                this.SetPrimaryKey(this.colId, this.mId);

                this.browserGrid.ResumeLayout(false);
            }

            ShowRecDetailResult(res);
            return res;
        }
        /// <summary>
        /// Passes the row's stored timestamp to the dialog. When the Id is not in the loaded table,
        /// SqlBinary.Null is passed instead.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults res = RecResults.Undefined;
            SqlBinary tstamp = SqlBinary.Null;

            RegistrarBrowserDataSet.RegistrarBrowserRow browserRow = this.registrarBrowserDataSet.RegistrarBrowser.FindById(id);
            if (browserRow != null)
            {
                byte[] bytes = browserRow.timestamp;
                tstamp = new SqlBinary(bytes);
            }

            RegistrarDialogHandler handler = new RegistrarDialogHandler();

            res = handler.InvokeDialog(this, id, tstamp);
            switch (res)
            {
                // After a delete nothing is refocused, so Id is reset to 0.
                case RecResults.DeleteConfirmed:
                    this.browserGrid.SuspendLayout();

                    this.Refill();
                    this.Id = 0;

                    this.browserGrid.ResumeLayout(false);
                    break;
                case RecResults.UpdateConfirmed:
                    this.browserGrid.SuspendLayout();

                    this.Refill();
                    // mId is set to the updated record's Id, so that the refilled grid focuses it.
                    this.Id = id;
                    this.SetPrimaryKey(this.colId, this.mId);

                    this.browserGrid.ResumeLayout(false);
                    break;
                // The detail dialog can also insert a record; the new Id comes from the handler,
                // just as in InvokeNewDialog.
                case RecResults.InsertConfirmed:
                    this.browserGrid.SuspendLayout();

                    this.Refill();
                    this.Id = handler.Id;
                    this.SetPrimaryKey(this.colId, this.mId);

                    this.browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(res);
            return res;
        }

        /// <summary>
        /// Removes every invoice-type relation, in either direction, of the focused record's
        /// avatar.
        /// </summary>
        private void disconnectInvoiceButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(this.mainGridView.GetFocusedDataRow() is RegistrarBrowserDataSet.RegistrarBrowserRow))
            {
                return;
            }

            // Button2 makes No the default answer, so pressing Enter does not start the delete.
            if (CMessageBox.Show(this, LocalText.OperationCanStart, LocalText.DeleteInvoiceConnection, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }

            // The connection is opened only if it was closed, and only a connection opened here is
            // closed in finally.
            bool doCloseConnection = false;
            if (this.Connection.State == System.Data.ConnectionState.Closed)
            {
                this.Connection.Open();
                doCloseConnection = true;
            }

            int avatarId = this.AvatarId;
            int typeId = (int)AvatarRelationTypes.Invoice;
            string sqlCommand =
@"DELETE FROM AvatarRelation
				 WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = @TypeId";
            try
            {
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = this.Connection;
                    command.Parameters.Clear();

                    command.CommandText = sqlCommand;
                    command.Parameters.AddWithValue("@AvatarId", avatarId);
                    command.Parameters.AddWithValue("@TypeId", typeId);

                    command.ExecuteNonQuery();
                }

                CMessageBox.Success();
                Refill();
            }
            catch (Exception ex)
            {
                // On failure the message is shown instead of rethrown, and the grid is not
                // refilled.
                CMessageBox.Warning(this, ex.Message);
            }
            finally
            {
                if (doCloseConnection)
                {
                    this.Connection.Close();
                }
            }
        }
        /// <summary>
        /// Checks for a focused row first and then the "Registrar.Move" right, so without a focused
        /// row no rights message appears.
        /// </summary>
        private void moveButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            int id = 0;
            DataRow drw = this.mainGridView.GetFocusedDataRow();
            if (!(drw is RegistrarBrowserDataSet.RegistrarBrowserRow))
            {
                return;
            }

            id = (drw as RegistrarBrowserDataSet.RegistrarBrowserRow).Id;
            if (!ContoUser.GetFuncRight("Registrar.Move"))
            {
                CMessageBox.NoRights(this, null);
                return;
            }

            using (RegistrarMoveCXAction action = new RegistrarMoveCXAction(id))
            {
                if (action.SafeShowDialog() == DialogResult.OK)
                {
                    // The grid is refilled only when the move dialog returns OK.
                    Refill();

                    if (action.VoucherNum != String.Empty)
                    { // Tájékoztatás, hogy iktatószám volt generálva 
                        string voucherNum = action.VoucherNum;
                        CInputBox.Show(this, 
                            LocalText.GeneratedRegistrarVoucherNumMsgCaption, 
                            LocalText.GeneratedRegistrarVoucherNumMsgLine, 
                            ref voucherNum);
                    }
                }
            }
        }

        /// <summary>
        /// Loads the focused avatar's attachments into the shared Attachment table. Only the first
        /// attachment row is opened; any others are not shown here.
        /// </summary>
        private void viewButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.attachmentTableAdapter.Fill(this.registrarBrowserDataSet.Attachment, this.AvatarId);

            if (this.registrarBrowserDataSet.Attachment.Rows.Count == 0)
            {
                CMessageBox.Warning(this, LocalText.NoFileStoreFile);
                return;
            }

            int fsId = this.registrarBrowserDataSet.Attachment[0].ToFileStoreId;
            RalbeRio.Data.UI.FileStoreUtils.View(this, fsId, this.Connection);
        }
        /// <summary>
        /// The file lookup is filled before ApplySettings so that a saved file Id can resolve in
        /// the combo. Setting the default tax year raises TaxYearCombo_EditValueChanged, which may
        /// already select the only matching file. Only if the file combo is still empty after that
        /// is a fallback file chosen.
        /// </summary>
        protected override void SafeLoad()
        {
            this.browserGrid.TopCount = 100;

            this.RegistrarFileCombo.Properties.ForceInitialize();
            this.TaxYearCombo.Properties.ForceInitialize();

            this.taxYearLookupTableAdapter.Fill(this.registrarBrowserDataSet.TaxYearLookup);
            this.registrarCollocationTableAdapter.Fill(this.registrarBrowserDataSet.RegistrarCollocation);
            this.keyWordTableAdapter.Fill(this.registrarBrowserDataSet.KeyWord);
            this.registrarFileLookupTableAdapter.FillCX
                ( this.registrarBrowserDataSet.RegistrarFileLookup
                , false
                , ContoUser.Id
                , this.mDirection
                );
            // When the Id is hidden, the identifier label and editor are removed from the layout
            // and the spacer fills their place; otherwise the spacer is hidden.
            this.colId.Visible = this.isDisplayedId;
            if (!this.isDisplayedId)
            {
                this.identifierLabelLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.identifierLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.emptySpaceItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                this.emptySpaceItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            ApplySettings();

            if (TaxYearCombo.EditValue == null)
            {
                TaxYearCombo.EditValue = this.defTaxYear;
            }

            if (RegistrarFileCombo.EditValue == null
                && this.registrarBrowserDataSet.RegistrarFileLookup.Count > 0)
            {
                // Row 0 is taken from the whole lookup table, not from the tax-year filtered
                // binding source.
                RegistrarFileCombo.EditValue = this.registrarBrowserDataSet.RegistrarFileLookup[0].Id;
            }
        }

        protected override void OnRecRefreshCommand()
        {
            this.Refill();
        }
        protected override void OnRecInsertCommand()
        {
            if (this.RegistrarFileCombo.EditValue is int)
            {
                this.InvokeNewDialog((int)RegistrarFileCombo.EditValue);
            }
            else
            {
                ContoMessageBox.NoFile(this);
            }
        }
        /// <summary>
        /// The file Id is read once, and the dialog reopens for that file until an insert is not
        /// confirmed.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            if (this.RegistrarFileCombo.EditValue is int)
            {
                int registrarFileId = (int)RegistrarFileCombo.EditValue;
                while (this.InvokeNewDialog(registrarFileId) == RecResults.InsertConfirmed) ;
            }
            else
            {
                ContoMessageBox.NoFile(this);
            }
        }
        /// <summary>
        /// Uses the focused row's Id; with no focus this is 0.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            this.InvokeDetailDialog(this.Id);
        }
        /// <summary>
        /// Walks the visible rows starting at the focused one, focusing each and opening its
        /// dialog. It stops when a dialog returns CancelConfirmed or when the rows run out. res
        /// starts as InsertConfirmed only so the loop is entered, and rows that are not registrar
        /// rows are skipped.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults res = RecResults.InsertConfirmed;

            int orderPos = 0;

            orderPos = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);

            int rowHandle = this.mainGridView.GetVisibleRowHandle(orderPos);

            while (res != RecResults.CancelConfirmed && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                DataRow drw = this.mainGridView.GetDataRow(rowHandle);
                if (drw is RegistrarBrowserDataSet.RegistrarBrowserRow)
                {
                    int id = (drw as RegistrarBrowserDataSet.RegistrarBrowserRow).Id;

                    this.mainGridView.FocusedRowHandle = rowHandle;

                    res = this.InvokeDetailDialog(id);
                }

                // Advances by visible index and maps that index back to a row handle. The loop
                // ends when the handle is InvalidRowHandle.
                orderPos = this.mainGridView.GetNextVisibleRow(orderPos);
                rowHandle = this.mainGridView.GetVisibleRowHandle(orderPos);
            }
        }
        /// <summary>
        /// This is a soft delete. It proceeds only when a row is focused, a file is selected, the
        /// user has modify rights on that file's data space, the row is not already ignored and the
        /// user confirms.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            if (this.Id == 0)
            {
                return;
            }
            if (!(this.RegistrarFileCombo.EditValue is int))
            {
                ContoMessageBox.NoFile(this);
                return;
            }
            if (!ContoUser.HasModifyRight(RegistrarFile.DataSpaceName((int)this.RegistrarFileCombo.EditValue)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            DataRow drw = this.mainGridView.GetFocusedDataRow();
            if (drw is RegistrarBrowserDataSet.RegistrarBrowserRow && (drw as RegistrarBrowserDataSet.RegistrarBrowserRow).IsIgnored)
            {
                return;
            }

            string info = this.GetCurrentRecInfo();
            if (this.ConfirmRecDelete(info))
            {
                RecResults res = RecResults.Undefined;

                SqlConnection conn = this.Connection;
                conn.Open();
                // The record update, its change log and the cleanup of linked data all run in one
                // transaction, so a failure rolls back every step.
                SqlTransaction trans = conn.BeginTransaction();

                RegistrarBrowserDataSetTableAdapters.RegistrarTableAdapter adapter = new RegistrarBrowserDataSetTableAdapters.RegistrarTableAdapter();
                adapter.Connection = conn;
                adapter.Transaction = trans;
                adapter.Fill(this.registrarBrowserDataSet.Registrar, this.Id);
                // The record is marked IsIgnored rather than removed from the table.
                this.registrarBrowserDataSet.Registrar[0].IsIgnored = true;
                try
                {
                    // The change log is built before Update, while the row still carries its
                    // original and changed values.
                    string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(this.registrarBrowserDataSet.Registrar);
                    adapter.Update(this.registrarBrowserDataSet.Registrar);

                    int avatarId = this.registrarBrowserDataSet.Registrar[0].AvatarId;
                    RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, conn, trans);

                    // All three statements run as one command in the transaction. They detach
                    // payables from the avatar, set its tasks to the Deleted state and drop all of
                    // its relations.
                    string sqlCommand =
@"UPDATE FinancePayable SET SrcAvatarId = NULL WHERE SrcAvatarId = @AvatarId;
											UPDATE Task SET TaskStateFlag = @StateFlag WHERE SrcAvatarId = @AvatarId;
											DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;";

                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = conn;
                        command.Transaction = trans;

                        command.Parameters.Clear();

                        command.CommandText = sqlCommand;
                        command.Parameters.AddWithValue("@AvatarId", avatarId);
                        command.Parameters.AddWithValue("@StateFlag", (int)TaskStateFlags.Deleted);

                        command.ExecuteNonQuery();
                    }

                    trans.Commit();
                    res = RecResults.DeleteConfirmed;
                }
                catch (Exception ex)
                {
                    // After the rollback the exception propagates, so the refill and the result
                    // message below run only after a successful commit.
                    trans.Rollback();
                    throw ex;
                }
                finally
                {
                    conn.Close();
                }

                this.browserGrid.SuspendLayout();

                this.Refill();

                this.browserGrid.ResumeLayout(false);

                ShowRecDeleteResult(res, info);
            }
        }

        /// <summary>
        /// Shows the change log of the focused record's avatar; with no focus this is avatar 0.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// Replaces the Settings object with one deserialized from XML, then pushes it into the
        /// controls. No refill is triggered.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
                this.Settings = (RegistrarInCXBrowserSettings)serializer.Deserialize(reader);

                reader.Close();
            }

            ApplySettings();
        }
        /// <summary>
        /// Loading the stored settings string is delegated to ContoUser, keyed by form name.
        /// </summary>
        protected override String PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }
        /// <summary>
        /// UpdateSettings runs first so the current control values are captured (once Loaded)
        /// before Settings is serialized to XML.
        /// </summary>
        protected override String PerformMakeFormSetting()
        {
            this.UpdateSettings();

            String ret = null;
            using (StringWriter strWriter = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
                serializer.Serialize(strWriter, this.Settings);
                ret = strWriter.ToString();

                strWriter.Close();
            }

            return ret;
        }
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        /// <summary>
        /// A tax year change narrows the file lookup and may auto-select a file.
        /// </summary>
        private void TaxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            this.UpdateFileFilter();
        }

        /// <summary>
        /// For tax year 5 the filter is "TaxYearId = 5"; a non-integer value gives "TaxYearId = 0".
        /// When exactly one file matches it is selected. With zero or several matches the file
        /// combo keeps its value, even if that file falls outside the new filter.
        /// </summary>
        private void UpdateFileFilter()
        {
            string filter = TaxYearCombo.EditValue is int ? String.Format("TaxYearId = {0}", TaxYearCombo.EditValue) : "TaxYearId = 0";
            this.registrarFileLookupBindingSource.Filter = filter;

            // The same filter is run against the table so the matches can be counted independently
            // of the binding source.
            DataRow[] rows = this.registrarBrowserDataSet.RegistrarFileLookup.Select(filter, null, DataViewRowState.CurrentRows);
            if (rows.Length == 1)
            {
                RegistrarFileCombo.EditValue = ((RegistrarBrowserDataSet.RegistrarFileLookupRow)rows[0]).Id;
            }
        }
    }
}
